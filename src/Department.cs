using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Exceptions;
using Welririx.Core.Data;
using Welririx.Resources;

namespace Welririx.Resources
{
	/// <summary>

	/// Department business component.
	/// Department is a component that holds the data about a department.
	/// </summary>
	[Serializable]
	public class Department : DepartmentBase, Welririx.Resources.IDepartment
	{
	#region Constructor(s)
		/// <summary>
		/// Default Constructor
		/// </summary>	
		public Department() : base()
		{
		}

		/// <summary>

		/// Constructor used to create an object based on existing data from serialization.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public Department(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	#endregion	

	#region Public Method(s)
	#region Transactional Methods	

		/// <summary>
		/// Adds a Department to the database as a transaction. Does not need to be contained in a method that is trasactional.
		/// </summary>
		/// <returns></returns>
		[ClientVisibility]
		[Obsolete("This method has been deprecated, please use the Add method")]
		public Result AddTransaction()
		{
			// Add already opens and closes its own transaction, so this wrapper adds nothing.
			return this.Add();
		}

		/// <summary>
		/// Deletes a Department in the database as a transaction. Does not need to be contained in a method that is trasactional.
		/// </summary>
		/// <returns></returns>
		[ClientVisibility]
		[Obsolete("This method has been deprecated, please use the Delete method")]
		public Result DeleteTransaction()
		{
			return this.Delete();
		}

		/// <summary>
		/// Updates a Department in the database as a transaction. Does not need to be contained in a method that is trasactional.
		/// </summary>
		/// <returns></returns>
		[ClientVisibility]
		[Obsolete("This method has been deprecated, please use the Update method")]
		public Result UpdateTransaction()
		{
			return this.Update();
		}

		/// <summary>
		/// Adds Department to the database.
		/// </summary>

		/// <remarks>
		/// This method will catch any exceptions and translate them into Result objects
		/// to return to the caller.
		/// This method will start and close a transaction with the literals A_xxxx_yyyy
		/// xxxx is the component ID
		/// yyyy is the table ID
		/// </remarks>
		/// <returns>Result object</returns>
		public override Result Add()
		{
			Result result = Result.Success;
			
			// The same literal must be used for begin, commit and rollback. If the begin fails,
			// nothing runs and its result is returned.
			result = BeginTransaction("A_1031_1156");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						// On success the commit's result replaces the add's result, so a failed
						// commit is still reported.
						result = CommitTransaction("A_1031_1156");
					}
					else
					{
						// Using += keeps the failed result and appends the rollback's outcome to
						// it.
						result += RollBackTransaction("A_1031_1156");
					}
				}
				catch (Exception exp)
				{
					// Exceptions never leave this method. They are rolled back and reported as an
					// ADD_FAILED warning.
					result += RollBackTransaction("A_1031_1156");
					result += new Result((long)ResourcesMessages.ADD_FAILED, ResultSeverity.Warning, exp);
				}
			}

			return result;
		}

		/// <summary>
		/// Updates Department in the database.
		/// </summary>
		/// <remarks>

		/// This method will catch any exceptions and translate them into Result objects
		/// to return to the caller.
		/// This method will start and close a transaction with the literals U_xxxx_yyyy
		/// xxxx is the component ID
		/// yyyy is the table ID
		/// </remarks>
		/// <returns>Result object</returns>
		public override Result Update()
		{
			Result result = Result.Success;
			
			// The U_ literal must match in begin, commit and rollback.
			result = BeginTransaction("U_1031_1156");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1031_1156");
					}
					else
					{
						result += RollBackTransaction("U_1031_1156");
					}
				}
				catch (Exception exp)
				{
					// The exception is turned into an UPDATE_FAILED warning after the rollback.
					result += RollBackTransaction("U_1031_1156");
					result += new Result((long)ResourcesMessages.UPDATE_FAILED, ResultSeverity.Warning, exp);
				}
			}

			return result;
		}

		/// <summary>
		/// Deletes Department in the database.
		/// </summary>
		/// <remarks>
		/// This method will catch any exceptions and translate them into Result objects
		/// to return to the caller.
		/// This method will start and close a transaction with the literals D_xxxx_yyyy

		/// xxxx is the component ID
		/// yyyy is the table ID
		/// </remarks>
		/// <returns>Result object</returns>
		public override Result Delete()
		{
			Result result = Result.Success;
			
			// The D_ literal must match in begin, commit and rollback.
			result = BeginTransaction("D_1031_1156");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1031_1156");
					}
					else
					{
						result += RollBackTransaction("D_1031_1156");
					}
				}
				catch (Exception exp)
				{
					// The exception is turned into a DELETE_FAILED warning after the rollback.
					result += RollBackTransaction("D_1031_1156");
					result += new Result((long)ResourcesMessages.DELETE_FAILED, ResultSeverity.Warning, exp);
				}
			}

			return result;
		}

	#endregion
	#endregion
	}
}
