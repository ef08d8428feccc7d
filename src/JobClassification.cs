using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Data;
using Welririx.Core.Utility;
using Welririx.Core.Business;


namespace Welririx.Resources
{
	/// <summary>
	/// Transactable interface for JobClassification
	/// </summary>
	[Serializable()]
	public class JobClassification : JobClassificationBase, IJobClassification
	{
		/// <summary>
		/// contructor declaration for JobClassification
		/// </summary>
		public JobClassification() : base() {}


		/// <summary>serialization constructor declaration for JobClassification</summary>
		public JobClassification(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>
		/// Insert a new JobClassification instance into the database.
		/// if an error occurs, just rollback, no throw exception and let user handle it
		/// </summary>
		/// <returns>Result of the operation.  If successful DataBound will be true and the instance's underlying data properties will be 
		/// updated with information from the database.  (Auto-number values, Null defaults, etc)</returns>
		public override Result Add()
		{
			// Begin, commit and rollback must all be given the same transaction name.
			Result result = Result.Success;

			// Add begin transaction
			result = BeginTransaction("A_1031_1055");
			
			if (result.IsSuccess)
			{
				// Exceptions are caught and never rethrown: the transaction is rolled back and an
				// ADD_FAILED error is added to the result.
				try
				{
					// Insert
					result = AddInternal();

					if(result.IsSuccess)
					{
						//commit
						result = CommitTransaction("A_1031_1055");
					}
					else
					{
						//rollback
						result += RollBackTransaction("A_1031_1055");
					}
				}
				catch (Exception e)
				{
					// rollback
					result += RollBackTransaction("A_1031_1055");
				
					// Result
					result += new Result((long)ResourcesMessages.ADD_FAILED, ResultSeverity.Error, e);
				}

				// return
				return result;
			}
			// Reached only when BeginTransaction failed; no transaction is open, so nothing is
			// rolled back and that failure is returned as is.
			return result;
		}

		/// <summary>
		/// Update a existing JobClassification instance into the database.
		/// if an error occurs, just rollback, no throw exception and let user handle it
		/// </summary>
		/// <returns>Result of the operation.  If successful DataBound will be true and the instance's underlying data properties will be 
		/// updated with information from the database.  (Auto-number values, Null defaults, etc)</returns>
		public override Result Update()
		{
			Result result = Result.Success;

			// begin transaction
			result = BeginTransaction("U_1031_1055");
			
			if (result.IsSuccess)
			{
				// Same rollback-on-exception rule as Add, reporting UPDATE_FAILED.
				try
				{
					// update
					result = UpdateInternal();

					if(result.IsSuccess)
					{
						// commit
						result = CommitTransaction("U_1031_1055");
					}
					else
					{
						// rollback
						result += RollBackTransaction("U_1031_1055");
					}
				}
				catch (Exception e)
				{
					// rollback
					result += RollBackTransaction("U_1031_1055");
					
					// Result
					result += new Result((long)ResourcesMessages.UPDATE_FAILED, ResultSeverity.Error, e);
				}

				// return
				return result;
			}
			return result;
		}

		/// <summary>
		/// Delete a existing JobClassification instance into the database.
		/// if an error occurs, just rollback, no throw exception and let user handle it
		/// </summary>
		public override Result Delete()
		{
			Result result = Result.Success;

			// Delete 
			result = BeginTransaction("D_1031_1055");
			
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();

					if(result.IsSuccess)
					{
						// On success the commit result replaces the delete result, so a failed
						// commit is what the caller sees.
						result = CommitTransaction("D_1031_1055");
					}
					else
					{
						// Rollback is appended with += so the failure from DeleteInternal stays in
						// the returned result beside the rollback outcome, as in Add and Update.
						result += RollBackTransaction("D_1031_1055");
					}
				}
				catch (Exception e)
				{
					// rollback
					result += RollBackTransaction("D_1031_1055");

					// Result
					result += new Result((long)ResourcesMessages.DELETE_FAILED, ResultSeverity.Error, e);
				}

				// return
				return result;
			}
			return result;
		}
	}
}
