/*
 * Adds, updates and deletes a job class record, each inside its own named transaction around the
 * base class's AddInternal, UpdateInternal or DeleteInternal step. Each method begins the
 * transaction, runs the step, and commits only if the step succeeds, otherwise rolling back. The
 * caller gets one combined Result, whose failure can carry both the step's error and the rollback
 * outcome.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Business.Rules;
using Welririx.Core.Data;
using Welririx.Core.Events;
using Welririx.Core.Global;
using Welririx.Core.Member;
using Welririx.Core.Messaging;
using Welririx.Core.Wrappers;
using Welririx.Core.Yaml;
using Welririx.Framework.SharedObjects;

namespace Welririx.Resources
{
    [Serializable()]
	public class JobClass : JobClassBase, IJobClass
	{
		
		#region Public Constructors		
		public JobClass(): base()
		{
		}
        
        /// <summary>
        /// Deserialization constructor; the base class rebuilds the object's state from info and
        /// context.
        /// </summary>
        public JobClass(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        
		
		#endregion Public Constructors
		
		#region Add Update Delete Methods
		///<summary> 
		/// Add all the fields  
		///</summary> 
		
		public override Result Add()
		{
			Result myResult = Result.Success;

			// If the transaction cannot begin, its failed Result is returned and AddInternal never
			// runs; commit and rollback must use this same name.
			myResult = BeginTransaction("A_1031_1157");
			if (myResult.IsSuccess)
			{
				try
				{
					// Save the work
					myResult = AddInternal();

					if (myResult.IsSuccess)
					{
						myResult = CommitTransaction("A_1031_1157");
					}
					else
					{
						// Adding rather than assigning keeps the AddInternal failure in the
						// returned Result alongside the rollback outcome.
						myResult += RollBackTransaction("A_1031_1157");
					}
				}
				catch (Exception e)
				{
					// An exception from AddInternal or from the commit lands here, so rollback
					// runs and an ADD_FAILED error wrapping the exception is appended.
					myResult += RollBackTransaction("A_1031_1157");
					myResult += new Result((long)ResourcesMessages.ADD_FAILED, ResultSeverity.Error, e);
				}
			}

			return myResult;
		}

		///<summary> 
		/// Update all the fields  
		///</summary> 

		public override Result Update()
		{
			Result myResult = Result.Success;

			myResult = BeginTransaction("U_1031_1157");
			if (myResult.IsSuccess)
			{
				try
				{
					// Save the work
					myResult = UpdateInternal();

					if (myResult.IsSuccess)
					{
						myResult = CommitTransaction("U_1031_1157");
					}
					else
					{
						myResult += RollBackTransaction("U_1031_1157");
					}
				}
				catch (Exception e)
				{
					myResult += RollBackTransaction("U_1031_1157");
					myResult += new Result((long)ResourcesMessages.UPDATE_FAILED, ResultSeverity.Error, e);
				}
			} 

			return myResult;
		}

		///<summary> 
		/// Delete this instance 
		///</summary> 

		public override Result Delete()
		{
			Result myResult = Result.Success;

			myResult = BeginTransaction("D_1031_1157");
			if (myResult.IsSuccess)
			{
				try
				{
					// Save the work
					myResult = DeleteInternal();

					if (myResult.IsSuccess)
					{
						myResult = CommitTransaction("D_1031_1157");
					}
					else
					{
						myResult += RollBackTransaction("D_1031_1157");
					}
				}
				catch (Exception e)
				{
					// Same recovery as Add, with DELETE_FAILED wrapping the exception.
					myResult += RollBackTransaction("D_1031_1157");
					myResult += new Result((long)ResourcesMessages.DELETE_FAILED, ResultSeverity.Error, e);
				}
			}

			return myResult;
		}
		#endregion

	}
}
