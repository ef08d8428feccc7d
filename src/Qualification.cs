/*
 * Wraps each add, update and delete of a qualification record in a named transaction. Each method
 * begins the transaction, runs the matching internal operation, commits on success, and otherwise
 * rolls back and merges the rollback outcome into the returned result. An exception inside the
 * operation is caught, rolled back and turned into a critical failure result. Three invokable
 * wrappers forward to these methods unchanged.
 */
using System;
using Welririx.Core;
using Welririx.Core.Data;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Globalization;

namespace Welririx.Resources
{
	[Serializable()]
	public class Qualification : QualificationBase, 
		Welririx.Resources.IQualification, ILinkComponent
	{
		#region Constructors
		
		public Qualification()
		{
		}

		/// <summary>
		/// Hands serialization data straight to the base class; this class adds no state of its
		/// own.
		/// </summary>
		public Qualification(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		#endregion Constructors

        #region Transaction methods

        [Obsolete("This method has been deprecated, use the Add method")]
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Invokable)]
        public Result AddTransaction()
        {
            // Forwards to Add, so callers get the same transaction handling and result.
            return Add();
        }

        [Obsolete("This method has been deprecated, use the Delete method")]
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Invokable)]
        public Result DeleteTransaction()
        {
            return Delete();
        }

        [Obsolete("This method has been deprecated, use the Update method")]
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Invokable)]
        public Result UpdateTransaction()
        {
            return Update();
        }

        public override Result Add()
        {
            Result result = Result.Success;

            // One name is used for begin, commit and rollback of this operation; keep all three in
            // step when changing it.
            result = BeginTransaction("A_1031_2916");

            // If the transaction cannot start, that failure is returned and AddInternal is never
            // called.
            if (result.IsSuccess)
            {
                try
                {
                    // Add the record
                    result = AddInternal();

                    if (result.IsSuccess)
                    {
                        // The commit result replaces the success result, so a failed commit is
                        // what the caller sees.
                        result = base.CommitTransaction("A_1031_2916");
                    }
                    else
                    {
                        // Using += keeps the internal failure and appends the rollback outcome, so
                        // the caller receives both.
                        result += base.RollBackTransaction("A_1031_2916");
                    }
                }
                catch (Exception exc)
                {
                    result += base.RollBackTransaction("A_1031_2916");
                    // Appends a critical ADD_FAILED entry carrying the exception to whatever the
                    // result held when it was thrown, after the rollback outcome.
                    result += new Result((long)ResourcesMessages.ADD_FAILED, ResultSeverity.Critical, exc);
                }
            }

            return result;
        }

        public override Result Update()
        {
            Result result = Result.Success;

            // Follows the same begin, commit-or-rollback sequence as Add, under its own
            // transaction name and reporting UPDATE_FAILED on exceptions.
            result = BeginTransaction("U_1031_2916");

            if (result.IsSuccess)
            {
                try
                {
                    // perform the update
                    result = UpdateInternal();
                    
                    if (result.IsSuccess)
                    {
                        result = base.CommitTransaction("U_1031_2916");
                    }
                    else
                    {
                        result += base.RollBackTransaction("U_1031_2916");
                    }
                }
                catch (Exception exc)
                {
                    result += base.RollBackTransaction("U_1031_2916");
                    result += new Result((long)ResourcesMessages.UPDATE_FAILED, ResultSeverity.Critical, exc);
                }
            }

            return result;
        }

        public override Result Delete()
        {
            Result result = Result.Success;

            // Follows the same begin, commit-or-rollback sequence as Add, under its own
            // transaction name and reporting DELETE_FAILED on exceptions.
            result = BeginTransaction("D_1031_2916");

            if (result.IsSuccess)
            {
                try
                {
                    // perform the deletion
                    result = DeleteInternal();

                    if (result.IsSuccess)
                    {
                        result = base.CommitTransaction("D_1031_2916");
                    }
                    else
                    {
                        result += base.RollBackTransaction("D_1031_2916");
                    }
                }
                catch (Exception exc)
                {
                    result += base.RollBackTransaction("D_1031_2916");
                    result += new Result((long)ResourcesMessages.DELETE_FAILED, ResultSeverity.Critical, exc);
                }
            }

            return result;
        }

        #endregion Transaction methods
    }
}
