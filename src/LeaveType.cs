#region Using Directives
using System;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Security;
using Welririx.Exceptions;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
#endregion
//<summary>
//  LeaveType Component - Class which allows for additional code to extend the LeaveType component.
//  This class is stored separate from the LeaveTypeBase class so newly generated versions do not impact the later on customized code.
//</summary>
namespace Welririx.Resources{
	/// <summary>
	/// Leave type component. Add, Update and Delete each run their internal operation inside a
	/// named transaction and report failures through the returned Result instead of throwing.
	/// </summary>
	[Serializable]
	public class LeaveType:LeaveTypeBase, ILeaveType
		{
		#region Constructor
		
		public LeaveType()
			:base()
		{ 
		}

		#region Generated Serialization Code
		/// <summary>
		/// Deserialization constructor; the base constructor reruns Init and SetDefaultValues.
		/// </summary>
		public LeaveType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			:base(info, context)
		{

		}


		
		#endregion Generated Serialization Code
		#endregion Constructor
				
		#region Public Methods
		
		/// <summary>
		/// Commits an existing object to the database. This method will also check for errors and save all child
		/// objects. 
		/// </summary>
		/// <returns>Result object indicating success or the error that occured.<see cref="Result"/></returns>
		public override Result Add()
		{

			Result result = Result.Success;

			//Start a transaction
			result = BeginTransaction("A_1031_2655");
			// If the transaction cannot be started, AddInternal never runs and the begin failure
			// is returned as is.
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();

					if (result.IsSuccess)
					{
						// On success the result becomes the commit result, so a failed commit is
						// what the caller sees.
						result = CommitTransaction("A_1031_2655");
					}
					else
					{
						// Appended with += so the AddInternal error is kept alongside any rollback
						// error.
						result += RollBackTransaction("A_1031_2655");
					}
				}
				catch (Exception err)
				{
					// An exception from AddInternal or the commit is rolled back and returned as
					// ADD_FAILED, not rethrown.
					result += RollBackTransaction("A_1031_2655");

					result += new Result((long)ResourcesMessages.ADD_FAILED, ResultSeverity.Error, err);
				}
			}
			return result;
		}

		/// <summary>
		/// Commits changes to the database. This method will also check for errors and save all child
		/// objects. 
		/// </summary>
		/// <returns>Result object indicating success or the error that occured.<see cref="Result"/></returns>
		public override Result Update()
		{

			Result result = Result.Success;

			//Start a transaction
			result = BeginTransaction("U_1031_2655");
			// Same begin, commit or rollback pattern as Add; an exception gives UPDATE_FAILED.
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1031_2655");
					}
					else
					{
						result += RollBackTransaction("U_1031_2655");
					}
				}
				catch (Exception err)
				{
					result += RollBackTransaction("U_1031_2655");

					result += new Result((long)ResourcesMessages.UPDATE_FAILED, ResultSeverity.Error, err);
				}
			}
			return result;
		}

		
		/// <summary>
		/// Deletes an existing object from the database. This method will also check for errors and save all child
		/// objects. 
		/// </summary>
		/// <returns>Result object indicating success or the error that occured.<see cref="Result"/></returns>
		public override Result Delete()
		{

			Result result = Result.Success;

			//Start a transaction
			result = BeginTransaction("D_1031_2655");
			// Same pattern again; an exception gives DELETE_FAILED.
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1031_2655");
					}
					else
					{
						result += RollBackTransaction("D_1031_2655");
					}
				}
				catch (Exception err)
				{
					result += RollBackTransaction("D_1031_2655");

					result += new Result((long)ResourcesMessages.DELETE_FAILED, ResultSeverity.Error, err);
				}
			}
			return result;
		}
		#endregion Public Methods

	}
}
