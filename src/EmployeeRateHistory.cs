using System;

namespace Welririx.Resources
{
	/// <summary>
	/// EmployeeRateHistory Object
	/// </summary>
	[Serializable()]
	public partial class EmployeeRateHistory : EmployeeRateHistoryBase, IEmployeeRateHistory
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public EmployeeRateHistory()
		{
		}

		/// <summary>
		/// Serialization Constructor
		/// </summary>
		public EmployeeRateHistory(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info,context)
		{
		}

		/// <summary>
		/// Add the component. This method has been deprecated - use Add()
		/// </summary>
		/// <returns>Result</returns>
		[Obsolete("This method has been deprecated, use the Add method")]
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Infrastructure)]
		public Welririx.Core.Result AddEmployeeRateHistory ()
		{
			// Delegates to Add(), so it gets the same transaction handling.
			return this.Add();
		}

		/// <summary>
		/// Update the component. This method has been deprecated - use Update()
		/// </summary>
		/// <returns>Result</returns>
		[Obsolete("This method has been deprecated, use the Update method")]
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Infrastructure)]
		public Welririx.Core.Result UpdateEmployeeRateHistory ()
		{
			// Delegates to Update(), so it gets the same transaction handling.
			return this.Update();
		}

		/// <summary>
		/// Delete the component. This method has been deprecated - use Delete()
		/// </summary>
		/// <returns>Result</returns>
		[Obsolete("This method has been deprecated, use the Delete method")]
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Infrastructure)]
		public Welririx.Core.Result DeleteEmployeeRateHistory ()
		{
			// Delegates to Delete(), so it gets the same transaction handling.
			return this.Delete();
		}

		/// <summary>
		/// Add the component.
		/// </summary>
		/// <returns>Result</returns>
		public override Welririx.Core.Result Add()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			// If the begin fails, AddInternal never runs and that failure is returned; nothing is
			// rolled back. The same transaction name must be passed to commit and rollback.
			oResult = this.BeginTransaction("A_1031_7436"); //Add the Employee Rate History
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = this.AddInternal();
					if (oResult.IsSuccess)
					{
						// Plain assignment is enough here because AddInternal succeeded, so the
						// commit result alone reports the outcome.
						oResult = this.CommitTransaction("A_1031_7436");
					}
					else
					{
						// += keeps AddInternal's errors and appends any rollback failure after
						// them.
						oResult += this.RollBackTransaction("A_1031_7436");
					}
				}
				catch (Exception ex)
				{
					// An exception still rolls back first, then ADD_FAILED carrying the exception
					// is appended to the partial result.
					oResult += this.RollBackTransaction("A_1031_7436");
					oResult += new Welririx.Core.Result((long)ResourcesMessages.ADD_FAILED, Welririx.Core.ResultSeverity.ErrorYesRollback, ex);
				}
			}
			return oResult;

		}

		/// <summary>
		/// Update the component.
		/// </summary>
		/// <returns>Result</returns>
		public override Welririx.Core.Result Update()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			// Same begin, commit or rollback pattern as Add, under its own transaction name.
			oResult = this.BeginTransaction("U_1031_7436");	//Update the Employee Rate History
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = this.UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("U_1031_7436");
					}
					else
					{
						oResult += this.RollBackTransaction("U_1031_7436");
					}
				}
				catch (Exception ex)
				{
					oResult += this.RollBackTransaction("U_1031_7436");
					oResult += new Welririx.Core.Result((long)ResourcesMessages.UPDATE_FAILED, Welririx.Core.ResultSeverity.ErrorYesRollback, ex);
				}
			}
			return oResult;

		}

		/// <summary>
		/// Delete the component.
		/// </summary>
		/// <returns>Result</returns>
		public override Welririx.Core.Result Delete()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			// Same begin, commit or rollback pattern as Add, under its own transaction name.
			oResult = this.BeginTransaction("D_1031_7436");	//Delete the Employee Rate History
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = this.DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("D_1031_7436");
					}
					else
					{
						oResult += this.RollBackTransaction("D_1031_7436");
					}
				}
				catch (Exception ex)
				{
					oResult += this.RollBackTransaction("D_1031_7436");
					oResult += new Welririx.Core.Result((long)ResourcesMessages.DELETE_FAILED, Welririx.Core.ResultSeverity.ErrorYesRollback, ex);
				}
			}
			return oResult;

		}
	}
}
