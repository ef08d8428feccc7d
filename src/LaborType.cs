using System;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Collections;
using Welririx.Core.Data.SearchEngine; 
using Welririx.Core.Info;
using Welririx.Core.Logging;
using Welririx.Core.UserManagement;

namespace Welririx.Resources
{
	/// <summary>
	/// Represents a code table containing the labor types. Labor types identify the type of 
	/// work for which an employee is compensated.
	/// </summary>

    [Serializable()]
    public class LaborType : LaborTypeBase, ILaborType
    {
		#region Constructors

		/// <summary>
		/// Initializes a new instance of LaborType
		/// </summary>
		public LaborType() : 
				base()
		{
		}

		/// <summary>
		/// Initializes a new instance of LaborType
		/// </summary>
		public LaborType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}

		#endregion

		#region Public business methods

		/// <summary>
		/// This method is used to add a new instance of LaborType to the database. Executes the  
		/// method AddInternal within the scope of a transaction. If the transaction fails, it is 
		/// rolled back and the failure is returned.
		/// </summary>
		/// <returns>Success if successful and Failure otherwise</returns>
		public override Result Add()
		{
			Result oResult = Result.Success;
	
			// The same transaction name must be passed to the matching commit and rollback calls.
			// If beginning fails, AddInternal never runs and the begin failure is returned.
			oResult = base.BeginTransaction("A_1031_6675");
			if (oResult.IsSuccess) 
			{
				try
				{
					oResult = base.AddInternal();
					if (oResult.IsSuccess) 
					{
						// Assignment replaces the AddInternal result, so on success the caller
						// sees only the commit outcome.
						oResult = base.CommitTransaction("A_1031_6675");
					}
					else
					{
						// Appending keeps the AddInternal failure and adds the rollback outcome,
						// so the caller gets both.
						oResult += base.RollBackTransaction("A_1031_6675");
					}
				}
				catch(Exception ex)
				{
					// An exception from AddInternal or from the commit lands here. The rollback
					// runs first, then an ADD_FAILED entry carrying the exception is appended.
					oResult += base.RollBackTransaction("A_1031_6675");
					oResult += new Result((long)ResourcesMessages.ADD_FAILED, ResultSeverity.Error, ex);
				}
			}
			return oResult;
		}

		/// <summary>
		/// This method is used to update an existing instance of LaborType to  the database.
		///  Executes the method UpdateInternal within the scope of a transaction. If the transaction fails, 
		/// it is rolled back and the failure is returned.
		/// </summary>
		/// <returns>Success if successful and Failure otherwise</returns>
		public override Result Update()
		{
			Result oResult = Result.Success;
	
			// This follows the same pattern as Add, with its own transaction name shared by begin,
			// commit and rollback.
			oResult = base.BeginTransaction("U_1031_6675");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = base.UpdateInternal();
					if (oResult.IsSuccess) 
					{
						oResult = base.CommitTransaction("U_1031_6675");
					}
					else
					{
						oResult += base.RollBackTransaction("U_1031_6675");
					}
				}
				catch(Exception ex)
				{
					oResult += base.RollBackTransaction("U_1031_6675");
					oResult += new Result((long)ResourcesMessages.UPDATE_FAILED, ResultSeverity.Error, ex);
				}
			}
			return oResult;
		}

		/// <summary>
		/// This method is used to delete an instance of LaborType from the database. Executes  
		/// the method DeleteInternal within the scope of a transaction. If the transaction fails, 
		/// it is rolled back and the failure is returned.
		/// </summary>
		/// <returns>Success if successful and Failure otherwise</returns>
		public override Result Delete()
		{
			Result oResult = Result.Success;
	
			// This follows the same pattern as Add, with its own transaction name shared by begin,
			// commit and rollback.
			oResult = base.BeginTransaction("D_1031_6675");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = base.DeleteInternal();
					if (oResult.IsSuccess) 
					{
						oResult = base.CommitTransaction("D_1031_6675");
					}
					else
					{
						oResult += base.RollBackTransaction("D_1031_6675");
					}
				}
				catch(Exception ex)
				{
					oResult += base.RollBackTransaction("D_1031_6675");
					oResult += new Result((long)ResourcesMessages.DELETE_FAILED, ResultSeverity.Error, ex);
				}
			}
			return oResult;
		}

		#endregion
	}

}
