using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Security;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.Resources {
  //begin remove for SaaS
		/// <summary>
		/// Component representing a single responsibility of an employee.
		/// </summary>
  //end remove for SaaS
	[Serializable()]
	public class EmployeeResponsibility : EmployeeResponsibilityBase, IEmployeeResponsibility {
 		#region Constructors

        public EmployeeResponsibility()
            : base()
        { }

		public EmployeeResponsibility(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) { }
		#endregion

  //begin remove for SaaS
		/// <summary>
		/// Method that adds the component to the database.
		/// </summary>
		/// <returns>Result.Success</returns>
  //end remove for SaaS
		public override Result Add () {
			Result result = Result.Success;

			// The same transaction name goes to begin, commit and rollback, so change all three
			// together. If begin fails, nothing is added and its result is returned as is.
			result = BeginTransaction("A_1031_2990");
			if (result.IsSuccess) {
				try {
					result = AddInternal();

					if (result.IsSuccess) {
						result = CommitTransaction("A_1031_2990");
					} else {
						// Appending keeps the failure from AddInternal in the result next to the
						// rollback outcome.
						result += RollBackTransaction("A_1031_2990");
					}
				} catch (Exception e) {
					// Exceptions are not rethrown: the work is rolled back and the caller sees
					// only ADD_FAILED, carrying the exception, in the result.
					result += RollBackTransaction("A_1031_2990");
					result += new Result((long)ResourcesMessages.ADD_FAILED, ResultSeverity.Error, e);
				}
			}
			return result;
		}

  //begin remove for SaaS
		/// <summary>
		/// Method used to update the component to the database.
		/// </summary>
		/// <returns></returns>
  //end remove for SaaS
		public override Welririx.Core.Result Update () {
			Result result = Result.Success;

			// Same begin, commit or rollback pattern as Add, under its own transaction name.
			result = BeginTransaction("U_1031_2990");
			if (result.IsSuccess) {
				try {
					result = UpdateInternal();

					if (result.IsSuccess) {
						result = CommitTransaction("U_1031_2990");
					} else {
						result += RollBackTransaction("U_1031_2990");
					}
				} catch (Exception e) {
					result += RollBackTransaction("U_1031_2990");
					result += new Result((long)ResourcesMessages.UPDATE_FAILED, ResultSeverity.Error, e);
				}
			}
			return result;
		}

  //begin remove for SaaS
		/// <summary>
		/// Method used to delete the component from the database.
		/// </summary>
		/// <returns></returns>
  //end remove for SaaS
		public override Welririx.Core.Result Delete () {
			Result result = Result.Success;

			// Same begin, commit or rollback pattern as Add, under its own transaction name.
			result = BeginTransaction("D_1031_2990");
			if (result.IsSuccess) {
				try {
					result = DeleteInternal();

					if (result.IsSuccess) {
						result = CommitTransaction("D_1031_2990");
					} else {
						result += RollBackTransaction("D_1031_2990");
					}
				} catch (Exception e) {
					result += RollBackTransaction("D_1031_2990");
					result += new Result((long)ResourcesMessages.DELETE_FAILED, ResultSeverity.Error, e);
				}
			}
			return result;
		}
	}
}
