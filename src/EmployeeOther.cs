/*
 * Records a labour cost entry for an employee or job classification and keeps journal entries and
 * employee schedules consistent with it. CalculateTotalCost derives the rates and total cost, and
 * Add, Update and Delete run inside a named transaction. When both budget codes are set, they post
 * journals through AddJournal, and an update or delete first reverses the stored entry's journal.
 * AddEmployeeOtherLaborUsage hands the charge window to ResourceUsageUtils, which calls back
 * AddEmployeeOtherUsageRecord to create cost copies with schedule rows. A parameterised search
 * returns matching entries with their joined employee, classification and budget data.
 */
using System;
using System.Security.Principal;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.UserInfo;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Extensions;
using Welririx.Core.Data.Utils;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business.Utils;
using Welririx.Core.Business.Logic;

using Welririx.Resources.Inventory;
using Welririx.ResourcesManager.Scheduling;

using Welririx.WorkManagement;
using Welririx.WorkManagement.Work;
using Welririx.WorkManagement.Logic;
using Welririx.WorkManagement.Utils;
using Welririx.WorkManagement.Logic.ProcessManager;
using Welririx.WorkManagement.Work.Billing;
using Welririx.WorkManagement.Utils.WorkTaskHelper;

using Welririx.Common.Messages;
using Welririx.Common.Messages.Modes;
using Welririx.Common.Messages.Payload;


namespace Welririx.Resources
{
	/// <summary>
	/// Labour cost entry whose persisted fields come from EmployeeOtherBase; this class adds
	/// costing, journal posting, scheduling and search on top of them.
	/// </summary>
	[Serializable]
	public class EmployeeOther : EmployeeOtherBase, IEmployeeOther
	{
		#region Constructor

		public EmployeeOther(): base(){}

		/// <summary>
		/// Deserialization constructor, needed because the class is marked Serializable; all state
		/// is restored by the base class.
		/// </summary>
		public EmployeeOther(SerializationInfo info,StreamingContext context):
			base (info, context){}

		#endregion

		#region AppliedRate Property

		/// <summary>
		/// Derived per-hour rate: assignments are ignored and the value is always recomputed from
		/// Rate, HourlyAdjustment and RateMultiplier, e.g. (20 + 2) * 1.5 = 33. Unlike TotalCost it
		/// leaves out RateAdditive and benefits.
		/// </summary>
		public decimal AppliedRate {
			get { return (this.Rate + this.HourlyAdjustment) * this.RateMultiplier; }
			set { /* do nothing */ }
		}

		#endregion

		#region Methods

		#region AddCost

		[System.Obsolete("This method has been deprecated, please use the Add method")]
		[ClientVisibility( ClientVisibility.VisibilityLevel.Protected )]
		public Result AddCost()
		{
			// Delegates to the overridden Add, so callers of this name still get the transaction,
			// costing and journal posting.
			return this.Add();
		}

		#endregion

		#region UpdateCost

		[System.Obsolete("This method has been deprecated, please use the Update method")]
		[ClientVisibility( ClientVisibility.VisibilityLevel.Protected )]
		public Result UpdateCost()
		{
			// Delegates to the overridden Update; UpdateEmployeeOtherLaborUsage reaches the update
			// through this method.
			return this.Update();
		}

		#endregion

		#region DeleteCost

		[System.Obsolete("This method has been deprecated, please use the Delete method")]
		[ClientVisibility( ClientVisibility.VisibilityLevel.Protected )]
		public Result DeleteCost()
		{
			// Delegates to the overridden Delete, including the journal reversal.
			return this.Delete();
		}

		#endregion

		#region AddJournal

		/// <summary>
		/// Posts one journal for this entry's current values: debit to DestBudgetNumber, credit
		/// from SourceBudgetNumber, amount TotalCost. Callers check that both budget codes are
		/// non-blank first, and it must run after the entry is saved so PrimaryKey holds the key
		/// used as TransactionNumber.
		/// </summary>
		private Result AddJournal()
		{
			int iTempFiscalYear = 0;
			int iTempPeriod = 0;
			Result result = Result.Success;

			//This is a credit expense
			IJournal pIJournalR = (IJournal)ServerApplication.NewComponent("Welririx.Resources.Journal", this.UserInfo);
			pIJournalR.Origin = JournalOrigin.EmployeeOther;
			
			IAccountingPeriodCollection pIAccountingPeriodCollection = (IAccountingPeriodCollection)ServerApplication.NewComponent("Welririx.Resources.AccountingPeriodCollection", this.UserInfo);
			// The fiscal year and period come from the charge date. If this lookup fails, no
			// journal is added and the failure is returned, so the caller's transaction rolls
			// back.
			result = pIAccountingPeriodCollection.GetFiscalYearAndAccountPeriod(this.ChargeDateTime, out iTempFiscalYear, out iTempPeriod);
            if (result.IsSuccess)
			{
				pIJournalR.FiscalYear                 = iTempFiscalYear;
				pIJournalR.AccountingPeriod           = iTempPeriod;
				pIJournalR.DebitBudgetNumber.BudgetNumberKey     = this.DestBudgetNumber.BudgetNumberKey;
				pIJournalR.CreditBudgetNumber.BudgetNumberKey    = this.SourceBudgetNumber.BudgetNumberKey;
				pIJournalR.TransactionBy              = this.AddedBy;
				pIJournalR.TransactionDateTime        = this.ChargeDateTime;
				// The primary key is turned into text and then cast to int, so the journal's
				// transaction number matches this cost entry's key.
				pIJournalR.TransactionNumber          = Converter.CastToInt( this.PrimaryKey.ToString() );
				pIJournalR.Amount                     = this.TotalCost;
				result = pIJournalR.Add();
			}

            return result;
		}

		/// <summary>
		/// Posts a journal from a previously stored entry passed as objOldTrans rather than from
		/// this instance. With blnReverseTrans true the debit and credit budgets are swapped, which
		/// cancels the journal AddJournal() posted for that entry. For example, an entry of 314
		/// from source S to dest D reverses as a debit to S and a credit from D.
		/// </summary>
		private Result AddJournal(object objOldTrans, bool blnReverseTrans)
		{
			IEmployeeOther other = (IEmployeeOther)ServerApplication.NewComponent("Welririx.Resources.EmployeeOther", this.UserInfo);
			other = (IEmployeeOther)objOldTrans;
			int iTempFiscalYear = 0;
			int iTempPeriod = 0;
			Result result = Result.Success;


			IJournal pIJournalR = (IJournal)ServerApplication.NewComponent("Welririx.Resources.Journal", this.UserInfo);
			pIJournalR.Origin = JournalOrigin.EmployeeOther;
			
			IAccountingPeriodCollection pIAccountingPeriodCollection = (IAccountingPeriodCollection)ServerApplication.NewComponent("Welririx.Resources.AccountingPeriodCollection", this.UserInfo);
			// Uses the old entry's charge date, so the reversal lands in the same fiscal period as
			// the original posting.
			result = pIAccountingPeriodCollection.GetFiscalYearAndAccountPeriod(other.ChargeDateTime, out iTempFiscalYear, out iTempPeriod);
            if (result.IsSuccess)
			{
				pIJournalR.FiscalYear                 = iTempFiscalYear;
				pIJournalR.AccountingPeriod           = iTempPeriod;
				if (blnReverseTrans)
				{
					pIJournalR.DebitBudgetNumber.BudgetNumberKey     = other.SourceBudgetNumber.BudgetNumberKey;
					pIJournalR.CreditBudgetNumber.BudgetNumberKey    = other.DestBudgetNumber.BudgetNumberKey;
				}
				else
				{
					pIJournalR.DebitBudgetNumber.BudgetNumberKey     = other.DestBudgetNumber.BudgetNumberKey;
					pIJournalR.CreditBudgetNumber.BudgetNumberKey    = other.SourceBudgetNumber.BudgetNumberKey;
				}
				pIJournalR.TransactionBy              = other.AddedBy;
				pIJournalR.TransactionDateTime        = other.ChargeDateTime;
				pIJournalR.TransactionNumber          = Converter.CastToInt( other.PrimaryKey.ToString() );
				pIJournalR.Amount                     = other.TotalCost;

				result = pIJournalR.Add();
			}

            return result;
		}

		#endregion

		#region CalculateTotalCost

		/// <summary>
		/// Fills in rate fields from their sources and recomputes TotalCost. Dirty flags decide
		/// which sources apply, so it must run before AddInternal or UpdateInternal saves the entry
		/// and clears them.
		/// </summary>
		public Result CalculateTotalCost()
		{
			Result result = Result.Success;

			// A changed pay type replaces all four adjustment factors, overriding any values set
			// by hand.
			if (this.IsDirty("PAYTYPE"))
			{
				this.BenefitMultiplier  = this.PayType.BenefitMultiplier;
				this.HourlyAdjustment   = this.PayType.HourlyAdjustment;
				this.RateAdditive       = this.PayType.RateAdditive;
				this.RateMultiplier     = this.PayType.RateMultiplier;
			}

			// A rate the caller set explicitly is kept. Otherwise a changed employee takes the
			// employee's dated rates, or, when no employee ID is given, the job classification's
			// rates.
			if (!this.IsDirty("RATE"))
			{
				if (this.IsDirty("EMPID"))
				{
					if ((this.Employee.EmployeeID != null) && (this.Employee.EmployeeID.Trim() != "") )
					{
						// Get employee rates
						IEmployee pEmployee = (IEmployee)ServerApplication.NewComponent("Welririx.Resources.Employee", this.UserInfo);

						decimal decHourlyRate;
						decimal decBenefitRate;

						// Rates are looked up as of ChargeDateTime, so the charge date should be
						// set before costing.
						result = pEmployee.GetRatesBenefitRates(this.Employee.EmployeeID, this.ChargeDateTime, out decHourlyRate, out decBenefitRate);

						this.Rate = decHourlyRate;
						this.BenefitRate = decBenefitRate;

					}
					else if( this.JobClassification.Code.Trim() != "" )
					{
						// Get job class rates
						this.Rate = this.JobClassification.HourlyRate;
						this.BenefitRate = this.JobClassification.BenefitRate;
					}
				}
				else if (this.IsDirty("JOBCLASS"))
				{
					// A changed job classification only supplies rates when there is no employee;
					// an employee's own rates take precedence.
					if( string.IsNullOrWhiteSpace( this.Employee.EmployeeID ) )
					{
						// Get job class rates
						if ( this.JobClassification.Code.Trim() != "" )
						{
							this.Rate = this.JobClassification.HourlyRate;
							this.BenefitRate = this.JobClassification.BenefitRate;
						}
					}
				}
			}

			// TotalCost = (Rate + HourlyAdjustment) * hours * RateMultiplier + RateAdditive +
			// BenefitRate * BenefitMultiplier * hours. For example, rate 20, adjustment 2, 8
			// hours, multiplier 1.5, additive 10, benefit 5 at multiplier 1 gives 264 + 10 + 40 =
			// 314.
			this.TotalCost = (this.Rate + this.HourlyAdjustment) * (decimal)this.WorkHours * this.RateMultiplier
				+ this.RateAdditive + (this.BenefitRate * this.BenefitMultiplier * (decimal)this.WorkHours);
			
			return result;
		}

		#endregion

		#region Overidden Methods

		#region Add

		/// <summary>
		/// Costs and inserts the entry, then posts its journal when both budget codes are set, all
		/// under one save point. Any failure or exception rolls back the insert and the journal
		/// together.
		/// </summary>
		public override Result Add()
		{
			Result result = Result.Success;

			const string strSavePointName = "A_1031_6671";
			result = this.BeginTransaction(strSavePointName);
			if (result.IsSuccess)
			{
				try
				{					
					result = this.CalculateTotalCost();
					// Results are combined, so a costing failure still lets the insert run, but it
					// makes the overall result unsuccessful and causes a rollback.
					result += this.AddInternal();
					if (result.IsSuccess && this.DestBudgetNumber.Code.Trim() != "" && this.SourceBudgetNumber.Code.Trim() != "")
					{
						result = this.AddJournal();
					}
					if ( result.IsSuccess )
					{
						result = CommitTransaction(strSavePointName);
					}
					else
					{
						// On failure the rollback result is appended, so the original failure
						// messages stay in the returned result.
						result += this.RollBackTransaction(strSavePointName);
					}				
				}
				catch (Exception e)
				{
					result += this.RollBackTransaction(strSavePointName);
					result += new Result((long)ResourcesMessages.ADD_FAILED, ResultSeverity.CriticalSystemError, e);
				}
			}

			return result;
		}

		#endregion

		#region Update

		/// <summary>
		/// Saves changes and, when the budget codes or total cost changed, reverses the old journal
		/// and posts a new one. The stored copy is loaded by CostKey before saving so that the old
		/// values are still available for the comparison and the reversal.
		/// </summary>
		public override Result Update()
		{
			Result result = Result.Success;
			
			const string strSavePointName = "U_1031_6671";
			result = this.BeginTransaction(strSavePointName);
			if (result.IsSuccess)
			{
				try
				{					
					IEmployeeOther pOldTransaction = (IEmployeeOther)ServerApplication.NewComponent("Welririx.Resources.EmployeeOther", null, this.UserInfo);
					
					pOldTransaction.PrimaryKey = this.CostKey;
					result = pOldTransaction.LoadByKey();
					
					// Reloads both budget numbers by code, so a code changed by the caller is
					// resolved to its record and key before AddJournal reads BudgetNumberKey.
					IBudgetNumber pIBudgetNumber   = (IBudgetNumber)ServerApplication.NewComponent("Welririx.Resources.BudgetNumber", null, this.UserInfo);
					
					pIBudgetNumber.Code             = this.DestBudgetNumber.Code;
					result                         += pIBudgetNumber.LoadByID();
					this.DestBudgetNumber           = pIBudgetNumber;
					
					pIBudgetNumber                  = (IBudgetNumber)ServerApplication.NewComponent("Welririx.Resources.BudgetNumber", null, this.UserInfo);
					pIBudgetNumber.Code             = this.SourceBudgetNumber.Code;
					result                         += pIBudgetNumber.LoadByID();
					this.SourceBudgetNumber         = pIBudgetNumber;

					result += this.CalculateTotalCost();
					result += this.UpdateInternal();

					if (result.IsSuccess)
					{
						// reverse journal transaction for the transaction updated
						if (pOldTransaction.DestBudgetNumber.Code != this.DestBudgetNumber.Code 
							|| pOldTransaction.SourceBudgetNumber.Code != this.SourceBudgetNumber.Code
							|| pOldTransaction.TotalCost != this.TotalCost)
						{
							// An old entry without both budget codes never had a journal, so there
							// is nothing to reverse. Likewise the new journal is only posted when
							// both current codes are set.
							if (pOldTransaction.DestBudgetNumber.Code.Trim() != "" && pOldTransaction.SourceBudgetNumber.Code.Trim() != "")
							{
								result = this.AddJournal(pOldTransaction,true);	// reverse transaction
							}
							if (result.IsSuccess && this.DestBudgetNumber.Code.Trim() != "" && this.SourceBudgetNumber.Code.Trim() != "")
							{
								result = this.AddJournal();	// add new transaction
							}
						}
					}

					if ( result.IsSuccess )
					{
						result = CommitTransaction(strSavePointName);
					}
					else
					{
						result += this.RollBackTransaction(strSavePointName);
					}
				}
				catch (Exception e)
				{
					result += this.RollBackTransaction(strSavePointName);
					result += new Result((long)ResourcesMessages.UPDATE_FAILED, ResultSeverity.CriticalSystemError, e);
				}
			}

            return result;
		}

		#endregion

		#region Delete

		/// <summary>
		/// Deletes the entry and reverses its journal in one save point. The stored copy is loaded
		/// first because its budget codes and amount are needed after the row is gone.
		/// </summary>
		public override Result Delete()
		{
			Result result = Result.Success;

			const string strSavePointName = "D_1031_6671";
			result = this.BeginTransaction(strSavePointName);
			if (result.IsSuccess)
			{
				try
				{					
					IEmployeeOther pOldTransaction = (IEmployeeOther)ServerApplication.NewComponent("Welririx.Resources.EmployeeOther", null, this.UserInfo);

					pOldTransaction.PrimaryKey = this.CostKey;
					result = pOldTransaction.LoadByKey();

					result += this.DeleteInternal();
					if (result.IsSuccess && pOldTransaction.DestBudgetNumber.Code.Trim() != "" && pOldTransaction.SourceBudgetNumber.Code.Trim() != "")
					{
						// reverse journal transaction for the transaction deleted
						result = this.AddJournal(pOldTransaction,true);
					}

					if ( result.IsSuccess )
					{
						result = CommitTransaction(strSavePointName);
					}
					else
					{
						result += this.RollBackTransaction(strSavePointName);
					}				
				}
				catch (Exception e)
				{
					result += this.RollBackTransaction(strSavePointName);
					result += new Result((long)ResourcesMessages.DELETE_FAILED, ResultSeverity.CriticalSystemError, e);
				}
			}

			return result;
		}

		#endregion

		#endregion

		#region Search Methods

		/// <summary>
		/// Runs a paged, single-table search over cost entries with joined employee,
		/// classification, type and budget data. Blank text filters and NullDefault dates are
		/// skipped, and the matches come back in ds, which stays null if any step fails.
		/// </summary>
		public Result SearchEmployeeOtherLaborUsage
		(			
			string		sEmployeeID,
			string		sDepartment, 
			string		sSection,
			DateTime	dtChargeDateFrom, 
			DateTime	dtChargeDateTo,					
			out DataSetPager ds
		)
		{
			Result result = Result.Success;

			ds = null;

			DateTime dtNullDate = NullDefault.DateTimeDefault;

			ComparisonOperator OperatorType = ComparisonOperator.Equal;

			string sActionModule = "Resources";
			string sActionObject = "EmployeeOther";

			// Output columns, named by common IDs that the schema loader resolves against the
			// objects joined below.
			DBOperativeCollection DBOperativeCollectionRow = new DBOperativeCollection();

			//Columns
			DBOperativeCollectionRow.Add( new IDOperativeByCommonID( sActionModule, sActionObject + ".CostKey" ));
			DBOperativeCollectionRow.Add( new IDOperativeByCommonID( sActionModule, sActionObject + ".Employee.EmployeeID" ));
			DBOperativeCollectionRow.Add( new IDOperativeByCommonID( sActionModule, sActionObject + ".Employee.Contact.Identity.FullName" ));
			DBOperativeCollectionRow.Add( new IDOperativeByCommonID( sActionModule, sActionObject + ".ChargeDateTime" ));
			DBOperativeCollectionRow.Add( new IDOperativeByCommonID( sActionModule, sActionObject + ".ChargeDateTimeEnd" ));
			DBOperativeCollectionRow.Add( new IDOperativeByCommonID( sActionModule, sActionObject + ".WorkHours" ));
			DBOperativeCollectionRow.Add( new IDOperativeByCommonID( sActionModule, sActionObject + ".JobClassification.Code" ));
			DBOperativeCollectionRow.Add( new IDOperativeByCommonID( sActionModule, sActionObject + ".Rate" ));
			DBOperativeCollectionRow.Add( new IDOperativeByCommonID( sActionModule, sActionObject + ".PayType.Code" ));
			DBOperativeCollectionRow.Add( new IDOperativeByCommonID( sActionModule, sActionObject + ".LaborType.Code" ));
			DBOperativeCollectionRow.Add( new IDOperativeByCommonID( sActionModule, sActionObject + ".Comments" ));
			DBOperativeCollectionRow.Add( new IDOperativeByCommonID( sActionModule, sActionObject + ".SourceBudgetNumber.Code" ));
			DBOperativeCollectionRow.Add( new IDOperativeByCommonID( sActionModule, sActionObject + ".DestBudgetNumber.Code" ));

			DBOperativeCollection DBOperativeCollectionWhere = new DBOperativeCollection();
			
			if ( sEmployeeID != "" )
			{
				// A filter containing % or ? becomes a LIKE match, with ? turned into the
				// single-character wildcard _. For example "A?1%" is searched as LIKE "A_1%",
				// while "A01" stays an exact match.
				if ( ( sEmployeeID.IndexOf( "%" ) != -1 ) || ( sEmployeeID.IndexOf( "?" ) != -1 ) )
				{
					sEmployeeID = sEmployeeID.Replace( "?", "_" );
					OperatorType = ComparisonOperator.Like;			
				}
				else
				{
					OperatorType = ComparisonOperator.Equal;									
				}

				DBOperativeCollectionWhere.Add( new IDOperativeByCommonID (sActionModule, sActionObject + ".Employee.EmployeeID" , OperatorType, sEmployeeID ) ); 
			}
			if ( sDepartment != "" )
			{
				if ( ( sDepartment.IndexOf( "%" ) != -1 ) || ( sDepartment.IndexOf( "?" ) != -1 ) )
				{
					sDepartment = sDepartment.Replace( "?", "_" );
					OperatorType = ComparisonOperator.Like;			
				}
				else
				{
					OperatorType = ComparisonOperator.Equal;									
				}
								
				DBOperativeCollectionWhere.Add( new IDOperativeByCommonID (sActionModule, sActionObject + ".Employee.Department.Code" , OperatorType, sDepartment ) );
			}
			
			if ( sSection != "" )
			{
				if ( ( sSection.IndexOf( "%" ) != -1 ) || ( sSection.IndexOf( "?" ) != -1 ) )
				{
					sSection = sSection.Replace( "?", "_" );
					OperatorType = ComparisonOperator.Like;			
				}
				else
				{
					OperatorType = ComparisonOperator.Equal;									
				}
				
				DBOperativeCollectionWhere.Add( new IDOperativeByCommonID (sActionModule, sActionObject + ".Employee.Section.Code" , OperatorType, sSection ) );

			}

			// The From date bounds the start of the charge: ChargeDateTime must be on or after it.
			if ( dtChargeDateFrom != dtNullDate)
			{
				// Token...Charge Date
				DBOperativeCollectionWhere.Add(new IDOperativeByCommonID(sActionModule, sActionObject + ".ChargeDateTime", ComparisonOperator.GreaterThanEqual, dtChargeDateFrom));
			}
			if (dtChargeDateTo != dtNullDate)
			{
				// The To date builds a nested group from two end-date conditions,
				// ChargeDateTimeEnd on or before the date and ChargeDateTimeEnd null, and also
				// requires the charge to start on or before the date.
				DBOperativeCollection pChargeEnd                = new DBOperativeCollection();
				pChargeEnd.Add( new IDOperativeByCommonID (sActionModule, sActionObject + ".ChargeDateTimeEnd", ComparisonOperator.LessThanEqual, dtChargeDateTo));
				pChargeEnd.Add( new IDOperativeByCommonID (sActionModule, sActionObject + ".ChargeDateTimeEnd", ComparisonOperator.Is, "null"));
				DBOperativeCollectionWhere.Add(new IDOpNestCollection(pChargeEnd, Concatinator.And, Concatinator.AndNot));
				DBOperativeCollectionWhere.Add(new IDOperativeByCommonID(sActionModule, sActionObject + ".ChargeDateTime", ComparisonOperator.LessThanEqual, dtChargeDateTo));
			}
			DataSource pDs = new DataSource();
			if (pDs != null)
			{
				SchemaLoader SchemaLoader  = ServerApplication.GetSchemaLoader(this.UserInfo.GetProvider());
				CDBSchema pSchema = null;
				// The schema starts at the employee and each related object is added in turn. The
				// first failure stops the chain, and its result is returned.
				result = SchemaLoader.GenerateSchemaByCommonID(sActionModule, sActionObject + ".Employee", ref pSchema);
				if (result.IsSuccess)
					result = SchemaLoader.AddToSchemaByCommonID(sActionModule, sActionObject + ".Employee.Department", ref pSchema);
				if (result.IsSuccess)
					result = SchemaLoader.AddToSchemaByCommonID(sActionModule, sActionObject + ".Employee.Section", ref pSchema);
				if (result.IsSuccess)
					result = SchemaLoader.AddToSchemaByCommonID(sActionModule, sActionObject + ".JobClassification", ref pSchema);
				if (result.IsSuccess)
					result = SchemaLoader.AddToSchemaByCommonID(sActionModule, sActionObject + ".PayType", ref pSchema);
				if (result.IsSuccess)
					result = SchemaLoader.AddToSchemaByCommonID(sActionModule, sActionObject + ".LaborType", ref pSchema);
				if (result.IsSuccess)
					result = SchemaLoader.AddToSchemaByCommonID(sActionModule, sActionObject + ".Employee.Contact", ref pSchema);
				if (result.IsSuccess)
					result = SchemaLoader.AddToSchemaByCommonID(sActionModule, sActionObject + ".Employee.Contact.Identity", ref pSchema);
				if (result.IsSuccess)
					result = SchemaLoader.AddToSchemaByCommonID(sActionModule, sActionObject + ".SourceBudgetNumber", ref pSchema);
				if (result.IsSuccess)
					result = SchemaLoader.AddToSchemaByCommonID(sActionModule, sActionObject + ".DestBudgetNumber", ref pSchema);
				if (result.IsSuccess)
					result = pDs.Init(pSchema, this.UserInfo.GetProvider());
				if (result.IsSuccess)
					result = pDs.Select_AsSingleTable(DBOperativeCollectionRow, DBOperativeCollectionWhere, null, out ds);
			}
			return result;
		}

		#endregion

		#region CalculateHoursWorked
		/// <summary>
		/// Calculate work hours, duration should not be greater than 24 hours.
		/// </summary>
		public Result CalculateHoursWorked(double totalHours, double numberOfDays, double percentageHours, out double hoursWorked)
		{
			// The limit is slightly above 24 so that a split landing on exactly 24 hours is not
			// rejected because of floating-point rounding.
			const double dblMaxHoursWorked = 24.0001; // Add a small varation 0.0001, double error.
			Result result = Result.Success;

			hoursWorked = totalHours / numberOfDays * percentageHours;

			// Make sure hours worked is a digit less than 24.
			if (hoursWorked >= dblMaxHoursWorked)
			{
				// Check for a job classification
				if (string.IsNullOrEmpty(this.JobClassification.Code) || (this.JobClassification.Code.Trim().Length == 0))
				{
					string sErrorMsg = "";
					// The error text comes from a localized resource, and the failure result
					// carries it.
					result = LoadLocalString(ref sErrorMsg, "DailyHoursWorkedGT24");
					result += result.Add( new Result( 6671996, ResultSeverity.Failure, sErrorMsg ) );
				}
			}

			return result;
		}
		#endregion

		#region AddEmployeeOtherLaborUsage
		/// <summary>
		/// Adds the employee other labour usage.
		/// </summary>
		public Result AddEmployeeOtherLaborUsage()
		{
			Result result = Result.Success;

			// if the end date is null then we will assign the end date with the start date
			if(this.ChargeDateTimeEnd.Date == NullDefault.DateTimeDefault)
			{
				if(this.ChargeDateTime.Date > NullDefault.DateTimeDefault)
					this.ChargeDateTimeEnd = this.ChargeDateTime;
			}

			if(result.IsSuccess)
			{
				// init resource usage params object
				ResourceUsageParams parms = new ResourceUsageParams();

				result += this.BeginTransaction("AddEmpLeave");
				if(result.IsSuccess)
				{
					// The utility receives the start and end dates and times and calls
					// AddEmployeeOtherUsageRecord back with each charge start, end, day count and
					// hour percentage it derives. Those records join this transaction.
					result += ResourceUsageUtils.ResourceUsageDateAndTimeCosting(this.ChargeDateTime.Date, this.ChargeDateTimeEnd.Date, this.ChargeDateTime, this.ChargeDateTimeEnd, parms, new Welririx.WorkManagement.ResourceUsageUtils.AddUsageRecord(this.AddEmployeeOtherUsageRecord), this.UserInfo);
				}
				if(result.IsSuccess)
				{
					result += this.CommitTransaction("AddEmpLeave");
				}
				else
				{
					result += this.RollBackTransaction("AddEmpLeave");
				}
			}

			return result;
		}
		#endregion

		#region AddEmployeeOtherUsageRecord

		/// <summary>
		/// Add Employee Other Usage Record
		/// </summary>
		/// <param name="chargeStart">Charge start date/time</param>
		/// <param name="chargeEnd">Charge end date/time</param>
		/// <param name="days">Number Of Days</param>
		/// <param name="percentageHours">Percentage Hours</param>
		/// <param name="empParams">resource usage params</param>
		/// <returns>ResultsCollection</returns>
		Result AddEmployeeOtherUsageRecord(DateTime chargeStart, DateTime chargeEnd, double days, double percentageHours, ResourceUsageParams empParams)
		{
			Result result = Result.Success;

			IEmployeeOther pEmployeeOther = (IEmployeeOther)ServerApplication.NewComponent("Welririx.Resources.EmployeeOther", this.UserInfo);

			if (pEmployeeOther != null)
			{
				result = pEmployeeOther.CopyFrom(this);
				if (result.IsSuccess)
				{
					// Load budget numbers
					result += pEmployeeOther.SourceBudgetNumber.LoadByKey();
					if (result.IsSuccess)
					{
						result += pEmployeeOther.DestBudgetNumber.LoadByKey();
						if (result.IsSuccess)
						{
							
							pEmployeeOther.ChargeDateTime = chargeStart;
							pEmployeeOther.ChargeDateTimeEnd = chargeEnd;
							double dblHoursWorked = pEmployeeOther.WorkHours;
							// Hours are only split when a day count is supplied. With zero days
							// the copy keeps the full WorkHours, and no division by zero occurs.
							if (days > 0) 
							{
								result = this.CalculateHoursWorked(pEmployeeOther.WorkHours, days, percentageHours, out dblHoursWorked);
							}
							if (result.IsSuccess)
							{
								pEmployeeOther.WorkHours = dblHoursWorked;
							}
							if (result.IsSuccess)
							{
								// Goes through AddCost, and therefore Add, so each record is
								// costed, saved and journaled inside a nested save point.
								result += pEmployeeOther.AddCost();
							}
							if (result.IsSuccess)
							{
								IEmployeeSchedule pIEmployeeSchedule = (IEmployeeSchedule)ServerApplication.NewComponent("Welririx.ResourcesManager.Scheduling.EmployeeSchedule", this.UserInfo);
								if (pIEmployeeSchedule != null)
								{
									// The schedule is tied to the new record's CostKey, which the
									// save has just assigned. UpdateEmployeeOtherLaborUsage finds
									// schedules by this key.
									pIEmployeeSchedule.EmployeeOther.CostKey = pEmployeeOther.CostKey;
									pIEmployeeSchedule.Source = Welririx.ResourcesManager.Scheduling.ScheduleSource.EmployeeOther;
									// The employee id may be empty if the Job Class code is provided.
									pIEmployeeSchedule.Employee.EmployeeID = this.Employee.EmployeeID;
									pIEmployeeSchedule.ScheduledStartDateTime = pEmployeeOther.ChargeDateTime;
									pIEmployeeSchedule.ScheduledCompletionDateTime = pEmployeeOther.ChargeDateTimeEnd;
									result += pIEmployeeSchedule.AddEmployeeSchedule();
								}
							}
						}
					}
				}
			}

			return result;
		}
		#endregion

		#region UpdateEmployeeOtherLaborUsage
		/// <summary>
		/// Updates the employee other labour usage and its schedules.
		/// </summary>
		public Result UpdateEmployeeOtherLaborUsage()
		{
			Result result = this.UpdateCost();

			if (result.IsSuccess)
			{
                IEmployeeScheduleCollection pIEmployeeScheduleCollection = (IEmployeeScheduleCollection)ServerApplication.NewComponent("Welririx.ResourcesManager.Scheduling.EmployeeScheduleCollection", this.UserInfo);
                if (pIEmployeeScheduleCollection != null)
                {
                    // Schedules are matched on both the employee ID and this entry's CostKey.
                    pIEmployeeScheduleCollection.Employee = this.Employee.EmployeeID;
					pIEmployeeScheduleCollection.EmployeeOther = this.CostKey;

					result += pIEmployeeScheduleCollection.Load();					
					if (result.IsSuccess)
					{
                        foreach (IEmployeeSchedule pIEmployeeSchedule in pIEmployeeScheduleCollection)
						{	
							pIEmployeeSchedule.ScheduledStartDateTime = this.ChargeDateTime;
							pIEmployeeSchedule.ScheduledCompletionDateTime = this.ChargeDateTimeEnd;
							// Each schedule's result is added to the total, so one failed schedule
							// update shows in the result while the loop still goes on with the
							// others.
							result += pIEmployeeSchedule.UpdateEmployeeSchedule();
						}
					}
				}
			}
			return result;
		}
		#endregion

		#endregion

	}
}
