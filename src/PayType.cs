using System;
using System.Runtime.Serialization;
using Welririx.Core.Attributes;
using Welririx.Core;


namespace Welririx.Resources
{
    /// <summary>
    /// Resources: Allows the list of pay types to be maintained.
    /// </summary>
    [Serializable]
    public class PayType : Welririx.Resources.PayTypeBase, Welririx.Resources.IPayType
    {
        #region Constructors

        /// <summary>
        /// Initialize a new instance.
        /// </summary>
        public PayType()
        {
        }

        #endregion


        #region Serialization

        /// <summary>
        /// Initialize a new instance of the object with the given serialization info.
        /// </summary>
        /// <param name="info">Serialization information.</param>
        /// <param name="context">Streaming context.</param>
        /// <remarks>This instance has been deserialized.</remarks>
        public PayType(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion


        #region Add, Update, Delete

        /// <summary>
        /// Execute the Add (new) event handler chain.
        /// </summary>
        /// <returns><see cref="Result"/> indicating success or failure of the event handler chain.</returns>
        public override Result Add()
        {
            // Start a new transaction
            Result oResult = Result.Success;
            // The same transaction name must be passed to Begin, Commit and RollBack. If Begin
            // fails, AddInternal never runs and Begin's result is returned as is.
            oResult = BeginTransaction("A_1031_3733");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = AddInternal();
                    // Commit replaces the result, but a rollback is appended with += so the
                    // failure that caused it stays in the returned Result.
                    if (oResult.IsSuccess)
                        oResult = CommitTransaction("A_1031_3733");
                    else
                        oResult += RollBackTransaction("A_1031_3733");
                }
                catch (System.Exception oException)
                {
                    // Any exception from the internal step or from the commit lands here. It comes
                    // back as a Warning-severity Result and is never rethrown, so callers must
                    // inspect the returned Result.
                    oResult += RollBackTransaction("A_1031_3733");
                    oResult += new Result((long)ResourcesMessages.ADD_FAILED, ResultSeverity.Warning,oException);
                }
            }
            return oResult;
        }


        /// <summary>
        /// Execute the Update (new version) event handler chain.
        /// </summary>
        /// <returns><see cref="Result"/> indicating success or failure of the event handler chain.</returns>
        public override Result Update()
        {
            // Start a new transaction
            Result oResult = Result.Success;
            oResult = BeginTransaction("U_1031_3733");
            if (oResult.IsSuccess)
            {
                try
                {
                    // Same begin, then commit-or-rollback pattern as Add, under its own
                    // transaction name.
                    oResult = UpdateInternal();
                    if (oResult.IsSuccess)
                        oResult = CommitTransaction("U_1031_3733");
                    else
                        oResult += RollBackTransaction("U_1031_3733");
                }
                catch (System.Exception oException)
                {
                    oResult += RollBackTransaction("U_1031_3733");
                    oResult += new Result((long)ResourcesMessages.UPDATE_FAILED, ResultSeverity.Warning,oException);
                }
            }
            return oResult;
        }


        /// <summary>
        /// Execute the Delete (delete versions) event handler chain.
        /// </summary>
        /// <returns><see cref="Result"/> indicating success or failure of the event handler chain.</returns>
        public override Result Delete()
        {
            // Start a new transaction
            Result oResult = Result.Success;
            oResult = BeginTransaction("D_1031_3733");
            if (oResult.IsSuccess)
            {
                try
                {
                    // Same begin, then commit-or-rollback pattern as Add, under its own
                    // transaction name.
                    oResult = DeleteInternal();
                    if (oResult.IsSuccess)
                        oResult = CommitTransaction("D_1031_3733");
                    else
                        oResult += RollBackTransaction("D_1031_3733");
                }
                catch (System.Exception oException)
                {
                    oResult += RollBackTransaction("D_1031_3733");
                    oResult += new Result((long)ResourcesMessages.DELETE_FAILED, ResultSeverity.Warning,oException);
                }
            }
            return oResult;
        }

        #endregion


    }
}
