/*
 * Records leave cost entries for an employee and keeps journal postings between a source and a
 * destination budget number in step with them. Add, Update and Delete each open a named
 * transaction, run the base class's internal persistence, and then post journals through the two
 * AddJournal overloads; they commit only when the combined result is successful and roll back
 * otherwise. Update and Delete first load the stored copy by CostKey, so a reversing journal can
 * be built from the old values. AddEmployeeLeaveLaborUsage hands the leave's date range to a
 * costing utility with AddEmployeeLeaveUsageRecord as its callback, which saves a copy of this
 * entry and a linked employee schedule. UpdateEmployeeLeaveLaborUsage updates the entry and then
 * moves its existing schedules to the new dates.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Utility;
using Welririx.Core.Business;
using Welririx.WorkManagement;
using Welririx.ResourcesManager.Scheduling;
namespace Welririx.Resources
{
	/// <summary>
	/// Represents a leave cost entry for an <see cref="IEmployee">Employee</see> in a
	/// company.
	/// </summary>
	[System.Serializable()]
	public class EmployeeLeave : EmployeeLeaveBase, IEmployeeLeave
	{

        /// <summary>
        /// Applied Rate
        /// </summary>
        public decimal AppliedRate
        {
            get
            {
                // Rate plus the hourly adjustment, scaled by the rate multiplier; for example,
                // Rate 20, HourlyAdjustment 2 and RateMultiplier 1.5 give 33. The setter discards
                // assigned values, so the property always follows those three fields.
                return (this.Rate + this.HourlyAdjustment) * this.RateMultiplier;
            }
            set { }
        }

		#region Constructors

		/// <summary>
		/// Initializes <see cref="EmployeeLeave"/>.
		/// </summary>
		public EmployeeLeave() : base ()
		{}

		/// <summary>
		/// Initializes <see cref="EmployeeLeave"/> from the streaming context.
		/// </summary>
		/// <param name="info">The serialization information.</param>
		/// <param name="context">The streaming context.</param>
		public EmployeeLeave( SerializationInfo info, StreamingContext context )
			: base( info, context )
		{}

        #endregion

		#region Methods

        /// <summary>
        /// Forwards to Add and is hidden from clients; UpdateCost and DeleteCost forward to Update
        /// and Delete in the same way.
        /// </summary>
        [Obsolete("This method has been deprecated, please use the Add method")]
        [ClientVisibility(ClientVisibility.VisibilityLevel.None)]
		public Result AddCost()
		{  
            return this.Add();
		}

        [ClientVisibility(ClientVisibility.VisibilityLevel.None)]
        [Obsolete("This method has been deprecated, please use the Update method")]
        public Result UpdateCost()
        {
            return this.Update();
        }

        [Obsolete("This method has been deprecated, please use the Delete method")]
        [ClientVisibility(ClientVisibility.VisibilityLevel.None)]
        public Result DeleteCost()
        {
            return this.Delete();
        }


        /// <summary>
        /// Posts one journal for the current values. It debits the destination budget number,
        /// credits the source budget number for TotalCost, and takes the fiscal year and period
        /// from LeaveDateTime. If the period lookup fails, no journal is added and that failure is
        /// returned.
        /// </summary>
        private Result AddJournal()
        {
            // Both values are out arguments of the period lookup below, so they are always
            // assigned before use.
            int FiscalYear , AccountingPeriod  = 0;
            Result result = Result.Success;
            IJournal pObjJournal = (IJournal)ServerApplication.NewComponent( "Welririx.Resources.Journal", null, this.UserInfo );

            pObjJournal.Origin = JournalOrigin.Employee;
            IAccountingPeriodCollection pObjPeriod;

            pObjPeriod = (IAccountingPeriodCollection)ServerApplication.NewComponent("Welririx.Resources.AccountingPeriodCollection", null, this.UserInfo);
            result = pObjPeriod.GetFiscalYearAndAccountPeriod(this.LeaveDateTime, out FiscalYear, out AccountingPeriod);

            if (result.IsSuccess)
            {
                pObjJournal.FiscalYear =  FiscalYear;
                pObjJournal.AccountingPeriod = AccountingPeriod;
                pObjJournal.DebitBudgetNumber.BudgetNumberKey = this.DestBudgetNumber.BudgetNumberKey;
                pObjJournal.CreditBudgetNumber.BudgetNumberKey = this.SourceBudgetNumber.BudgetNumberKey;
                pObjJournal.TransactionBy = this.AddedBy;
                pObjJournal.TransactionDateTime = this.LeaveDateTime;
                // Ties the journal back to this entry by converting its primary key through its
                // string form.
                pObjJournal.TransactionNumber = Converter.CastToInt(this.PrimaryKey.ToString());
                pObjJournal.Amount = this.TotalCost;
                result = pObjJournal.Add();

            }
            return result;
        }

        /// <summary>
        /// Posts a journal built from another leave entry, which is normally the stored copy loaded
        /// before an update or delete. With blnReverseTrans set, the debit and credit sides are
        /// swapped so that the posting cancels the one made when that entry was saved. Unlike the
        /// parameterless overload, it also fills Quantity.
        /// </summary>
        private Result AddJournal(object objOldTrans , bool blnReverseTrans)
        {
            Result result = Result.Success;
            int FiscalYear, AccountingPeriod = 0;
            IEmployeeLeave objOldEmpLeave = (IEmployeeLeave)ServerApplication.NewComponent("Welririx.Resources.EmployeeLeave", null, this.UserInfo);
            // The passed object must implement IEmployeeLeave; otherwise this cast throws, and the
            // catch block in Update or Delete rolls the transaction back.
            objOldEmpLeave = (IEmployeeLeave)objOldTrans;
            IJournal pObjJournal = (IJournal)ServerApplication.NewComponent( "Welririx.Resources.Journal", null, this.UserInfo );

            pObjJournal.Origin = JournalOrigin.Employee;
            IAccountingPeriodCollection pObjPeriod;

            pObjPeriod = (IAccountingPeriodCollection)ServerApplication.NewComponent("Welririx.Resources.AccountingPeriodCollection", null, this.UserInfo);
            // The period comes from the old entry's date, so a reversal lands in the same period
            // as the posting it cancels.
            result = pObjPeriod.GetFiscalYearAndAccountPeriod(objOldEmpLeave.LeaveDateTime, out FiscalYear, out AccountingPeriod);

            if (result.IsSuccess)
            {
                pObjJournal.FiscalYear = FiscalYear;
                pObjJournal.AccountingPeriod = AccountingPeriod;

                if( blnReverseTrans )
                {
                    pObjJournal.DebitBudgetNumber.BudgetNumberKey = objOldEmpLeave.SourceBudgetNumber.BudgetNumberKey;
                    pObjJournal.CreditBudgetNumber.BudgetNumberKey = objOldEmpLeave.DestBudgetNumber.BudgetNumberKey;
                }
                else
                {
                    pObjJournal.DebitBudgetNumber.BudgetNumberKey = objOldEmpLeave.DestBudgetNumber.BudgetNumberKey;
                    pObjJournal.CreditBudgetNumber.BudgetNumberKey = objOldEmpLeave.SourceBudgetNumber.BudgetNumberKey;
                }
 
                pObjJournal.TransactionBy = objOldEmpLeave.AddedBy;
                pObjJournal.TransactionDateTime = objOldEmpLeave.LeaveDateTime;
                pObjJournal.TransactionNumber = Converter.CastToInt(objOldEmpLeave.PrimaryKey.ToString());
                // Quantity is the cost divided by the multiplier, for example 330 / 1.5 = 220. A
                // zero or negative multiplier yields 0 instead, which avoids a decimal
                // divide-by-zero exception.
                if( objOldEmpLeave.RateMultiplier > 0 )
                {
                    pObjJournal.Quantity = objOldEmpLeave.TotalCost / objOldEmpLeave.RateMultiplier;
                }    
                else
                    pObjJournal.Quantity = 0;
                pObjJournal.Amount = objOldEmpLeave.TotalCost;
                
                result = pObjJournal.Add();

            }
            return result;
        }

        /// <summary>
        /// Refreshes the cost factors from whichever fields changed and then recomputes TotalCost.
        /// A changed leave type copies all four factors from it. Rates are looked up only while
        /// RATE has not been edited directly: a changed employee takes that employee's rates at the
        /// leave date, falling back to the job classification when there is no employee ID. A
        /// changed job classification applies only when no employee is set.
        /// </summary>
        public Result CalculateTotalCost()
        {
            Result result = Result.Success;
            if (this.IsDirty("LEAVETYPE"))
            {
                this.BenefitMultiplier = this.LeaveType.BenefitMultiplier;
                this.HourlyAdjustment = this.LeaveType.HourlyAdjustment;
                this.RateAdditive = this.LeaveType.RateAdditive;
                this.RateMultiplier = this.LeaveType.RateMultiplier;
            }

            if (!this.IsDirty("RATE"))
            {
                if (this.IsDirty("EMPID"))
                {
                    // A blank or whitespace-only employee ID is treated the same as no employee.
                    if (this.Employee.EmployeeID != null && this.Employee.EmployeeID.Trim() != "")
                    {
                        IEmployee pObjEmployee = (IEmployee)ServerApplication.NewComponent("Welririx.Resources.Employee", this.UserInfo);
                        decimal leaveRate = 0;
                        decimal leaveBenefitRate = 0;

                        // Rate and BenefitRate are assigned from the out values even if the lookup
                        // reports failure; that failure becomes the method's result.
                        result = pObjEmployee.GetRatesBenefitRates(this.Employee.EmployeeID, this.LeaveDateTime, out leaveRate, out leaveBenefitRate);
                        this.Rate = leaveRate;
                        this.BenefitRate = leaveBenefitRate;
                    }
                    else if( this.JobClassification.Code.Trim() != "" )
                    {
                        this.Rate = this.JobClassification.HourlyRate;
                        this.BenefitRate = this.JobClassification.BenefitRate;
                    }
                }
                else if (this.IsDirty("JOBCLASS") && String.IsNullOrWhiteSpace( this.Employee.EmployeeID ))
                {
                    if( this.JobClassification.Code.Trim() != "" )
                    {
                        this.Rate = this.JobClassification.HourlyRate;
                        this.BenefitRate = this.JobClassification.BenefitRate;
                    }
                }
            }

            // Example: Rate 20, HourlyAdjustment 2, LeaveHours 8, RateMultiplier 1.5, RateAdditive
            // 10, BenefitRate 5 and BenefitMultiplier 1 give (22 × 8 × 1.5) + 10 + (5 × 1 × 8) =
            // 264 + 10 + 40 = 314.
            this.TotalCost = ((this.Rate + this.HourlyAdjustment) * (decimal)this.LeaveHours * this.RateMultiplier) + this.RateAdditive + (this.BenefitRate * this.BenefitMultiplier * (decimal)this.LeaveHours);
            return result;
        }

        /// <summary>
        /// Calculates the cost, inserts the entry and posts its journal inside one transaction. The
        /// journal is therefore undone together with the row if anything fails.
        /// </summary>
        public override Result Add()
        {
            Result result = Result.Success;
            result = this.BeginTransaction("A_1031_6673");
            if (result.IsSuccess)
            {
                try
                {
                    result = this.CalculateTotalCost();
                    // AddInternal runs even when the cost calculation reported a failure. The
                    // combined result then leads to a rollback.
                    result += this.AddInternal();
                    // A journal is posted only when both budget codes are non-blank. A null code
                    // throws here and is handled by the catch block, which rolls back.
                    if (result.IsSuccess && this.DestBudgetNumber.Code.Trim()!= "" && this.SourceBudgetNumber.Code.Trim()!= "" )
                    {
                        result = this.AddJournal();
                    }
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("A_1031_6673");
                    }
                    else
                    {
                        // The rollback result is appended rather than assigned, so the caller
                        // still sees the failure that caused it.
                        result += this.RollBackTransaction("A_1031_6673");
                    }
                }
                catch (Exception e)
                {
                    result += this.RollBackTransaction("A_1031_6673");
                    // Any exception is rolled back and reported as ADD_FAILED, with the exception
                    // attached.
                    result += new Result((long)ResourcesMessages.ADD_FAILED, ResultSeverity.Error, e);
                }
            }
            return result;
        }

        /// <summary>
        /// Loads the stored entry before overwriting it and reloads both budget numbers by code, so
        /// their keys are filled for the journals. It then saves the new values, and if a budget
        /// code or the total cost changed, it reverses the old posting and posts the new one.
        /// </summary>
        public override Result Update()
        {
            Result result = Result.Success;

            result = this.BeginTransaction("U_1031_6673");
            if (result.IsSuccess)
            {
                try
                {
                    IEmployeeLeave pObjOldEmp = (IEmployeeLeave)ServerApplication.NewComponent("Welririx.Resources.EmployeeLeave", null, this.UserInfo);
                    pObjOldEmp.PrimaryKey = this.CostKey;

                    // This must run before UpdateInternal; otherwise it would read back the new
                    // values and the reversal would be wrong.
                    result = pObjOldEmp.LoadByKey();

                    IBudgetNumber pObjDest;
                    pObjDest = (IBudgetNumber)ServerApplication.NewComponent("Welririx.Resources.BudgetNumber", null, this.UserInfo);
                    // Replacing the budget number with a copy loaded by code makes BudgetNumberKey
                    // match the code the caller supplied.
                    pObjDest.Code = this.DestBudgetNumber.Code;
                    result += pObjDest.LoadByID();
                    this.DestBudgetNumber = pObjDest;

                    IBudgetNumber pObjSrc;
                    pObjSrc = (IBudgetNumber)ServerApplication.NewComponent("Welririx.Resources.BudgetNumber", null, this.UserInfo);
                    pObjSrc.Code = this.SourceBudgetNumber.Code;
                    result += pObjSrc.LoadByID();
                    this.SourceBudgetNumber = pObjSrc;

                    result += this.CalculateTotalCost();

                    result += this.UpdateInternal();

                    if (result.IsSuccess )
                    {
                        // Journals are written only when something affecting the posting changed.
                        // For example, if the old cost was 314 and the new cost is 330, the 314
                        // posting is reversed and a new 330 posting is added.
                        if ( pObjOldEmp.DestBudgetNumber.Code != this.DestBudgetNumber.Code ||
                             pObjOldEmp.SourceBudgetNumber.Code != this.SourceBudgetNumber.Code ||
                             pObjOldEmp.TotalCost != this.TotalCost )
                        {

                            // A reversal is needed only if the old entry had both codes, because
                            // only then did Add or Update post a journal for it.
                            if (pObjOldEmp.DestBudgetNumber.Code.Trim() != "" && pObjOldEmp.SourceBudgetNumber.Code.Trim() != "")
                            {
                                result = this.AddJournal(pObjOldEmp, true);
                            }
                            
                            // The new posting is added only after the reversal succeeded, so a
                            // failed reversal never leaves the old and new amounts posted
                            // together.
                            if (result.IsSuccess && this.DestBudgetNumber.Code.Trim() != "" && this.SourceBudgetNumber.Code.Trim() != "")
                            {
                                result = this.AddJournal();
                            }
                        }
                    }
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("U_1031_6673");
                    }
                    else
                    {
                        result += this.RollBackTransaction("U_1031_6673");
                    }
                }
                catch (Exception exp)
                {
                    result += this.RollBackTransaction("U_1031_6673");
                    result += new Result((long)ResourcesMessages.UPDATE_FAILED, ResultSeverity.Error, exp);
                }
            }
            return result;
        }


        /// <summary>
        /// Loads the stored entry before deleting it, then posts a reversing journal from those
        /// values, all within one transaction.
        /// </summary>
        public override Result Delete()
        {
            Result result = Result.Success;
            result = this.BeginTransaction("D_1031_6673");
            if (result.IsSuccess)
            {
                try
                {
                    IEmployeeLeave pObjOldEmp = (IEmployeeLeave)ServerApplication.NewComponent("Welririx.Resources.EmployeeLeave", null, this.UserInfo);
                    pObjOldEmp.PrimaryKey = this.CostKey;
                    result = pObjOldEmp.LoadByKey();

                    result += this.DeleteInternal();

                    // No reversal is made when the stored entry lacked either budget code,
                    // matching the condition under which Add posts a journal.
                    if (result.IsSuccess && pObjOldEmp.DestBudgetNumber.Code.Trim() != "" && pObjOldEmp.SourceBudgetNumber.Code.Trim() != "")
                    {
                        result = this.AddJournal(pObjOldEmp, true);
                    }
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("D_1031_6673");
                    }
                    else
                    {
                        result += this.RollBackTransaction("D_1031_6673");
                    }
                }
                catch (Exception e)
                {
                    result += this.RollBackTransaction("D_1031_6673");
                    result += new Result((long)ResourcesMessages.DELETE_FAILED, ResultSeverity.Error, e);
                }
            }
            return result;
        }


        /// <summary>
        /// Builds a paged single-table query over leave entries joined to the employee, department,
        /// section, contact, job classification, leave type and both budget numbers. Empty text
        /// filters and default dates add no condition. On any schema or initialisation failure, ds
        /// stays null and the failure is returned.
        /// </summary>
        public Result SearchEmployeeLeaveLaborUsage(string sEmployeeID, string sDepartment, string sSection, DateTime dtChargeDateFrom, DateTime dtChargeDateTo, out DataSetPager ds)
        {
            Result result = Result.Success;
            ds = null;
            DateTime dtNullDate = NullDefault.DateTimeDefault;

            ComparisonOperator eOperator = ComparisonOperator.Equal;
            string sPkg = "Resources";
            string sObj = "EmployeeLeave";

            DBOperativeCollection pOperativeFields = new DBOperativeCollection();
            pOperativeFields.Add(new IDOperativeByCommonID(sPkg, sObj + ".CostKey"));
            pOperativeFields.Add(new IDOperativeByCommonID(sPkg, sObj + ".Employee.EmployeeID"));
            pOperativeFields.Add(new IDOperativeByCommonID(sPkg, sObj + ".Employee.Contact.Identity.FullName"));
            pOperativeFields.Add(new IDOperativeByCommonID(sPkg, sObj + ".LeaveDateTime"));
            pOperativeFields.Add(new IDOperativeByCommonID(sPkg, sObj + ".LeaveDateTimeEnd"));
            pOperativeFields.Add(new IDOperativeByCommonID(sPkg, sObj + ".LeaveHours"));            
            pOperativeFields.Add(new IDOperativeByCommonID(sPkg, sObj + ".JobClassification.Code"));
            pOperativeFields.Add(new IDOperativeByCommonID(sPkg, sObj + ".Rate"));
            pOperativeFields.Add(new IDOperativeByCommonID(sPkg, sObj + ".LeaveType.Code"));
            pOperativeFields.Add(new IDOperativeByCommonID(sPkg, sObj + ".Comments"));
            pOperativeFields.Add(new IDOperativeByCommonID(sPkg, sObj + ".SourceBudgetNumber.Code"));
            pOperativeFields.Add(new IDOperativeByCommonID(sPkg, sObj + ".DestBudgetNumber.Code"));

            DBOperativeCollection pcolWhereFields = new DBOperativeCollection();
            // Callers pass an empty string, not null, to skip this filter; a null value would
            // reach IndexOf and throw.
            if (sEmployeeID != "")
            {
                // A '%' or '?' switches to a Like comparison; '?' is replaced by the wildcard from
                // StringUtil, and '%' is kept as it is.
                if ((sEmployeeID.IndexOf("%") != -1) || (sEmployeeID.IndexOf("?") != -1))
                {
                    sEmployeeID = sEmployeeID.Replace("?", StringUtil.GetWildCard());
                    eOperator = ComparisonOperator.Like;
                }
                else
                {
                    // eOperator is shared by all three text filters, so each branch sets it
                    // explicitly; otherwise a Like chosen for an earlier filter would carry over.
                    eOperator = ComparisonOperator.Equal;
                }
                pcolWhereFields.Add(new IDOperativeByCommonID(sPkg, sObj + ".Employee.EmployeeID", eOperator, sEmployeeID));
            }

            if (sDepartment != "")
            {
                if ((sDepartment.IndexOf("%") != -1) || (sDepartment.IndexOf("?") != -1))
                {
                    sDepartment = sDepartment.Replace("?", StringUtil.GetWildCard());
                    eOperator = ComparisonOperator.Like;
                }
                else
                {
                    eOperator = ComparisonOperator.Equal;
                }
                pcolWhereFields.Add(new IDOperativeByCommonID(sPkg, sObj + ".Employee.Department.Code", eOperator, sDepartment));
            }

            if (sSection != "")
            {
                if ((sSection.IndexOf("%") != -1) || (sSection.IndexOf("?") != -1))
                {
                    sSection = sSection.Replace("?", StringUtil.GetWildCard());
                    eOperator = ComparisonOperator.Like;
                }
                else
                {
                    eOperator = ComparisonOperator.Equal;
                }
                pcolWhereFields.Add(new IDOperativeByCommonID(sPkg, sObj + ".Employee.Section.Code", eOperator, sSection));
            }

            // NullDefault.DateTimeDefault marks an unset bound, so comparing against it decides
            // whether the bound applies.
            if (dtChargeDateFrom != dtNullDate)
            {
                pcolWhereFields.Add(new IDOperativeByCommonID(sPkg, sObj + ".LeaveDateTime", ComparisonOperator.GreaterThanEqualTo, dtChargeDateFrom));
            }

            // An entry matches the upper bound when it starts on or before dtChargeDateTo and
            // either ends by then or has no end. For example, with a bound of the 31st, a leave
            // starting on the 20th with a null end matches.
            if (dtChargeDateTo != dtNullDate)
            {
                DBOperativeCollection pColDateTo = new DBOperativeCollection();
                pColDateTo.Add(new IDOperativeByCommonID(sPkg, sObj + ".LeaveDateTimeEnd", ComparisonOperator.LessThanEqualTo, dtChargeDateTo));
                pColDateTo.Add(new IDOperativeByCommonID(sPkg, sObj + ".LeaveDateTimeEnd", ComparisonOperator.IsNull, "null"));
                pcolWhereFields.Add(new IDOpNestCollection(pColDateTo, Concatinator.Or, Concatinator.None));
                pcolWhereFields.Add(new IDOperativeByCommonID(sPkg, sObj + ".LeaveDateTime", ComparisonOperator.LessThanEqualTo, dtChargeDateTo));
            }

            DataSource pObjDataSource = new DataSource();
            if (pObjDataSource != null)
            {
                //data source initialization
                SchemaLoader pObjSchemaLoader = ServerApplication.GetSchemaLoader(this.GetProvider());
                CDBSchema pObjSchema = null;
                // Each schema part is added only while every earlier step succeeded, so the first
                // failure stops the chain and is the result returned.
                result = pObjSchemaLoader.GenerateSchemaByCommonID(sPkg, sObj + ".Employee", ref pObjSchema);
                if (result.IsSuccess)
                    result = pObjSchemaLoader.AddToSchemaByCommonID(sPkg, sObj + ".Employee.Department", ref pObjSchema);

                if (result.IsSuccess)
                    result = pObjSchemaLoader.AddToSchemaByCommonID(sPkg, sObj + ".Employee.Section", ref pObjSchema);

                if (result.IsSuccess)
                    result = pObjSchemaLoader.AddToSchemaByCommonID(sPkg, sObj + ".JobClassification", ref pObjSchema);

                if (result.IsSuccess)
                    result = pObjSchemaLoader.AddToSchemaByCommonID(sPkg, sObj + ".LeaveType", ref pObjSchema);

                if (result.IsSuccess)
                    result = pObjSchemaLoader.AddToSchemaByCommonID(sPkg, sObj + ".Employee.Contact", ref pObjSchema);

                if (result.IsSuccess)
                    result = pObjSchemaLoader.AddToSchemaByCommonID(sPkg, sObj + ".Employee.Contact.Identity", ref pObjSchema);

                if (result.IsSuccess)
                    result = pObjSchemaLoader.AddToSchemaByCommonID(sPkg, sObj + ".SourceBudgetNumber", ref pObjSchema);

                if (result.IsSuccess)
                    result = pObjSchemaLoader.AddToSchemaByCommonID(sPkg, sObj + ".DestBudgetNumber", ref pObjSchema);



                if (result.IsSuccess)
                    result = pObjDataSource.Init(pObjSchema, this.GetProvider());

                if (result.IsSuccess)
                    result = pObjDataSource.Select_AsSingleTable(pOperativeFields, pcolWhereFields, null, out ds);

            }
            return result;
        }


        /// <summary>
        /// Per-day hours are total hours divided by days, scaled by the percentage; for example, 40
        /// hours over 5 days at 1.0 gives 8. A value of 24.0001 or more is reported as an error
        /// only when no job classification code is set. The caller guards against zero days,
        /// because double division by zero would give infinity rather than throw.
        /// </summary>
        public Result CalculateHoursWorked(double totalHours, double numberOfDays, double percentageHours, out double hoursWorked)
        {
            Result result = Result.Success;

            hoursWorked = (totalHours / numberOfDays) * percentageHours;
            //check that the total hourly is less than 24
            if (hoursWorked >= 24.0001)
            {
                // When a job classification is present, an over-24 daily value is accepted without
                // error.
                if (String.IsNullOrEmpty(this.JobClassification.Code) || this.JobClassification.Code.Trim().Length == 0)
                {
                    string sErrorMsg = "";
                    // The error text is loaded from local string resources under
                    // DailyHoursWorkedGT24.
                    result = base.LoadLocalString(ref sErrorMsg, "DailyHoursWorkedGT24", null);
                    result += result.Add(new Result(ResultMessage.EmployeeCostHoursWorkGT24, sErrorMsg));
                }
            }

            return result;
        }


        /// <summary>
        /// Splits the leave over its date range and saves a leave record and an employee schedule for each part
        /// </summary>
        /// <returns>Result : status specific to this method</returns>
        public Result AddEmployeeLeaveLaborUsage()
        {
            Result result = Result.Success;
            // A leave with no end date but a real start is treated as ending at its start, so the
            // range covers a single day.
            if (this.LeaveDateTimeEnd.Date == Welririx.Core.Business.NullDefault.DateTimeDefault)
            {
                if (this.LeaveDateTime.Date > NullDefault.DateTimeDefault)
                {
                    this.LeaveDateTimeEnd = this.LeaveDateTime;
                }
            }
            if (result.IsSuccess)
            {
                //create a new resourceusageparam data structure
                ResourceUsageParams pResourceUsageDS = new ResourceUsageParams();

                //start local transaction
                result += this.BeginTransaction("AddEmpLeave");

                //call to resourceUsageDateAndTime
                if (result.IsSuccess)
                {
                    // Passes the start and end dates and times, together with
                    // AddEmployeeLeaveUsageRecord as the callback, to the costing utility. The
                    // AddEmpLeave transaction is committed only when the combined result is
                    // successful and is rolled back otherwise.
                    result += ResourceUsageUtils.ResourceUsageDateAndTimeCosting(this.LeaveDateTime.Date, this.LeaveDateTimeEnd.Date, this.LeaveDateTime, this.LeaveDateTimeEnd, pResourceUsageDS, this.AddEmployeeLeaveUsageRecord, this.UserInfo);
                }

                if (result.IsSuccess)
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

        /// <summary>
        /// function that adds record into the DB
        /// </summary>
        private Result AddEmployeeLeaveUsageRecord(DateTime chargeStart, DateTime chargeEnd, double days, double percentageHours, ResourceUsageParams empParams)
        {
            Result result = Result.Success;
            // Each record is saved from a fresh copy of this entry, so this object's own dates and
            // hours are not changed.
            IEmployeeLeave pObjEmployeeLeave = (IEmployeeLeave)ServerApplication.NewComponent("Welririx.Resources.EmployeeLeave", this.UserInfo);
            if (pObjEmployeeLeave != null)
            {
                result = pObjEmployeeLeave.CopyFrom(this);
                if (result.IsSuccess)
                {
                    // Both budget numbers are reloaded by key so that their codes are present; Add
                    // checks those codes before posting a journal.
                    result += pObjEmployeeLeave.SourceBudgetNumber.LoadByKey();
                    if (result.IsSuccess)
                    {
                        result += pObjEmployeeLeave.DestBudgetNumber.LoadByKey();
                        if (result.IsSuccess)
                        {
                            pObjEmployeeLeave.LeaveDateTime = chargeStart;
                            pObjEmployeeLeave.LeaveDateTimeEnd = chargeEnd;
                            // When days is zero or less, the copy keeps the full leave hours
                            // instead of dividing by days.
                            double dbHoursWorked = pObjEmployeeLeave.LeaveHours;
                            if (days > 0)
                            {
                                // Example: LeaveHours 40, days 5 and percentageHours 1 give 8
                                // hours for this part.
                                result = this.CalculateHoursWorked(pObjEmployeeLeave.LeaveHours, days, percentageHours, out dbHoursWorked);
                            }
                            if (result.IsSuccess)
                            {
                                pObjEmployeeLeave.LeaveHours = dbHoursWorked;
                            }
                            if (result.IsSuccess)
                            {
                                // Add recomputes the copy's cost from its adjusted hours and posts
                                // the copy's journal in its own transaction.
                                result += pObjEmployeeLeave.Add();
                            }

                            if (result.IsSuccess)
                            {
                                IEmployeeSchedule pObjEmployeeSchedule = (IEmployeeSchedule)ServerApplication.NewComponent("Welririx.ResourcesManager.Scheduling.EmployeeSchedule",this.UserInfo);
                                if (pObjEmployeeSchedule != null)
                                {
                                    // The schedule is linked to the saved part through its CostKey
                                    // and covers the same start and end times.
                                    pObjEmployeeSchedule.EmployeeLeave.CostKey = pObjEmployeeLeave.CostKey;
                                    pObjEmployeeSchedule.Source = ScheduleSource.Employee;
                                    pObjEmployeeSchedule.Employee.EmployeeID = this.Employee.EmployeeID;
                                    pObjEmployeeSchedule.ScheduledStartDateTime = pObjEmployeeLeave.LeaveDateTime;
                                    pObjEmployeeSchedule.ScheduledCompletionDateTime = pObjEmployeeLeave.LeaveDateTimeEnd;
                                    result += pObjEmployeeSchedule.AddEmployeeSchedule();
                                }
                            }
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Updates the entry through UpdateCost, which forwards to Update, and then moves every
        /// schedule loaded for this employee and CostKey to the entry's current start and end.
        /// Schedules are touched only after the cost update succeeds.
        /// </summary>
        public Result UpdateEmployeeLeaveLaborUsage()
        {
            Result result = this.UpdateCost();

            if (result.IsSuccess)
            {
                IEmployeeScheduleCollection pObjEmployeeScheduleCollection = (IEmployeeScheduleCollection)ServerApplication.NewComponent("Welririx.ResourcesManager.Scheduling.EmployeeScheduleCollection", this.UserInfo);
                if (pObjEmployeeScheduleCollection != null)
                {
                    pObjEmployeeScheduleCollection.Employee = this.Employee.EmployeeID;
                    pObjEmployeeScheduleCollection.EmployeeLeave = this.CostKey;
                    result += pObjEmployeeScheduleCollection.Load();
                    if (result.IsSuccess)
                    {
                        // Each schedule's result is accumulated, so a failure on one schedule does
                        // not stop the rest from being updated.
                        foreach (IEmployeeSchedule pObjEmployeeSchedule in pObjEmployeeScheduleCollection)
                        {
                            pObjEmployeeSchedule.ScheduledStartDateTime = this.LeaveDateTime;
                            pObjEmployeeSchedule.ScheduledCompletionDateTime = this.LeaveDateTimeEnd;
                            result += pObjEmployeeSchedule.UpdateEmployeeSchedule();
                        }
                    }
                }
            }
            return result;
        }


		#endregion

	}
}
