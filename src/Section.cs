/*
 * Saves a section record through three operations, each wrapping its matching internal routine
 * from the base class in a named transaction. Each one begins the transaction, runs the internal
 * step, and commits only when that step succeeds; otherwise it rolls back and adds the rollback
 * outcome to the returned result. An exception from the internal step or from the commit is
 * caught, rolled back, and reported as an added error result that carries the exception.
 */
namespace Welririx.Resources
{
    using Welririx.Core;
    using System;
    using System.Runtime.Serialization;

    #region Generated Code
    [Serializable]
    public class Section : SectionBase, ISection
    {
        #region Constructors
        
        #region Public Constructors
        public Section() : base()
        {
        }
        #endregion Public Constructors
        
        
        #region Protected Constructors
        /// <summary>
        /// Deserialization constructor; it passes the serialized state straight to the base class.
        /// </summary>
        public Section(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion Protected Constructors

        #endregion Constructors

        #region Methods
        #region Save Methods
        
        #region Public Methods
        /// <summary>
        /// If the transaction cannot begin, that failure is returned and AddInternal never runs.
        /// </summary>
        public override Result Add()
        {
            Result oResult = Result.Success;
            oResult = BeginTransaction("A_1031_1322");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = AddInternal();
                    if (oResult.IsSuccess)
                    {
                        // This is an assignment, not +=, so on success the caller gets the
                        // commit's result alone.
                        oResult = CommitTransaction("A_1031_1322");
                    }
                    else
                    {
                        // Using += keeps AddInternal's failure and appends the rollback outcome,
                        // so both reach the caller.
                        oResult += RollBackTransaction("A_1031_1322");
                    }
                }
                catch (System.Exception e)
                {
                    // The catch covers both AddInternal and the commit, so a throw from either
                    // still triggers a rollback.
                    oResult += RollBackTransaction("A_1031_1322");
                    // Add secondary result for wrapping component exception.
                    oResult += new Result((long)ResourcesMessages.ADD_FAILED, ResultSeverity.Error, e);
                }
            }
            return oResult;
        }

        /// <summary>
        /// Follows the same flow as Add, with its own transaction name and the UPDATE_FAILED
        /// message; the same name is passed to begin, commit and rollback.
        /// </summary>
        public override Result Update()
        {
            Result oResult = Result.Success;
            oResult = BeginTransaction("U_1031_1322");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = UpdateInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("U_1031_1322");
                    }
                    else
                    {
                        oResult += RollBackTransaction("U_1031_1322");
                    }
                }
                catch (System.Exception e)
                {
                    oResult += RollBackTransaction("U_1031_1322");
                    // Add secondary result for wrapping component exception.
                    oResult += new Result((long)ResourcesMessages.UPDATE_FAILED, ResultSeverity.Error, e);
                }
            }
            return oResult;
        }

        /// <summary>
        /// Follows the same flow as Add, with its own transaction name and the DELETE_FAILED
        /// message.
        /// </summary>
        public override Result Delete()
        {
            Result oResult = Result.Success;
            oResult = BeginTransaction("D_1031_1322");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = DeleteInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("D_1031_1322");
                    }
                    else
                    {
                        oResult += RollBackTransaction("D_1031_1322");
                    }
                }
                catch (System.Exception e)
                {
                    oResult += RollBackTransaction("D_1031_1322");
                    // Add secondary result for wrapping component exception.
                    oResult += new Result((long)ResourcesMessages.DELETE_FAILED, ResultSeverity.Error, e);
                }
            }
            return oResult;
        }
        #endregion Public Methods
        #endregion Save Methods
        #endregion Methods
    }
    #endregion Generated Code
}
