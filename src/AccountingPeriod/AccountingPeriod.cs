/*
 * Maps the ACCTPERIOD table, whose rows give each fiscal year and period its start and end dates.
 * AccountingPeriod exposes one row through its data store, keyed by fiscal year and period
 * together. AccountingPeriodCollection enumerates the rows and finds the period that holds a given
 * date. Both classes use the same static schema table; the collection reaches it by calling
 * AccountingPeriod.GetSchemaTable.
 */
using System;
using System.Globalization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// Interface of <see cref="AccountingPeriodCollection"/>.
	/// </summary>
	public interface IAccountingPeriodCollection : IComponentCollection
	{
		Result GetFiscalYearAndAccountPeriod(DateTime date, out int fiscalYear, out int accountingPeriod);
	}

	/// <summary>
	/// Accounting period component: a period of a fiscal year and the dates it runs from and to (table ACCTPERIOD).
	/// </summary>
	[Serializable]
	public class AccountingPeriod : Component
	{
		/// <summary>
		/// Built once when the type is initialised and shared by every instance and by the
		/// collection.
		/// </summary>
		protected static SchemaTable m_SchemaTable = NewSchemaTable();
		private AccountingPeriodData _accountingPeriodData = new AccountingPeriodData();

		public AccountingPeriod()
		{
			m_sTableName = "ACCTPERIOD";
			// The two key columns are added in the same order as the schema's primary key: fiscal
			// year, then period.
			KeyColumns.Add(new DBRef(m_sTableName, "FISCALYEAR"));
			KeyColumns.Add(new DBRef(m_sTableName, "PERIOD"));
		}

		#region Properties
		public virtual int FiscalYear
		{
			get { return (int)GetDataValue("FISCALYEAR"); }
			set { SetDataValue("FISCALYEAR", value); }
		}

		public virtual int Period
		{
			get { return (int)GetDataValue("PERIOD"); }
			set { SetDataValue("PERIOD", value); }
		}

		public virtual DateTime StartDate
		{
			get { return (DateTime)GetDataValue("STARTDATE"); }
			set { SetDataValue("STARTDATE", value); }
		}

		public virtual DateTime EndDate
		{
			get { return (DateTime)GetDataValue("ENDDATE"); }
			set { SetDataValue("ENDDATE", value); }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _accountingPeriodData; }
		}
		#endregion

		#region Methods
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Public and static so the collection can return the same schema without an
		/// AccountingPeriod instance.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = m_SchemaTable;
			return Result.Success;
		}

		private static SchemaTable NewSchemaTable()
		{
			SchemaTable table = new SchemaTable { Name = "ACCTPERIOD", Owner = "Resources", CommonID = "AccountingPeriod", ProductFamily = "Resources", Moniker = "Welririx.Resources.AccountingPeriod", TableType = TableType.Table };
			table.AddColumn("ENDDATE", "EndDate", "T", 0);
			table.AddColumn("FISCALYEAR", "FiscalYear", "I", 0);
			table.AddColumn("PERIOD", "Period", "I", 0);
			// The primary key is fiscal year plus period, so the same period number can appear in
			// different fiscal years.
			table.PrimaryKeyColl.Add("FISCALYEAR");
			table.PrimaryKeyColl.Add("PERIOD");
			table.AddColumn("STARTDATE", "StartDate", "T", 0);
			return table;
		}
		#endregion

		#region Data Object
		/// <summary>
		/// The data store of ACCTPERIOD.
		/// </summary>
		[Serializable]
		public class AccountingPeriodData : ComponentData<AccountingPeriodData>
		{
			/// <summary>
			/// Lists the same four columns as the fields below and the schema.
			/// </summary>
			private static readonly string[] Columns = { "ENDDATE", "FISCALYEAR", "PERIOD", "STARTDATE" };
			public DateTime ENDDATE;
			public int FISCALYEAR;
			public int PERIOD;
			public DateTime STARTDATE;

			public AccountingPeriodData() : base(Columns)
			{
			}
		}
		#endregion
	}

	/// <summary>
	/// The accounting periods, and the period that a date falls in.
	/// </summary>
	[Serializable]
	public class AccountingPeriodCollection : ComponentCollection, IAccountingPeriodCollection
	{
		private AccountingPeriod.AccountingPeriodData _accountingPeriodData = new AccountingPeriod.AccountingPeriodData();

		public AccountingPeriodCollection()
		{
			m_sTableName = "ACCTPERIOD";
		}

		/// <summary>
		/// The moniker of the component type the rows are returned as; the scan below casts each
		/// row to AccountingPeriod.
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.Resources.AccountingPeriod"; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _accountingPeriodData; }
		}

		/// <summary>
		/// The fiscal year and period whose dates, both included, hold the date; an error when no period does.
		/// </summary>
		public Result GetFiscalYearAndAccountPeriod(DateTime date, out int fiscalYear, out int accountingPeriod)
		{
			// Periods are scanned in the collection's order and the first one holding the date
			// wins, so overlapping periods resolve to whichever comes first.
			foreach (AccountingPeriod period in this)
			{
				// Only the date parts are compared and both ends count. For a period ending on the
				// 31st, a date on the 31st at 23:00 still matches.
				if (period.StartDate.Date <= date.Date && date.Date <= period.EndDate.Date)
				{
					fiscalYear = period.FiscalYear;
					accountingPeriod = period.Period;
					return Result.Success;
				}
			}
			// With no match, both outputs are set to NullDefault.IntDefault and an error result
			// names the date in invariant short date form.
			fiscalYear = NullDefault.IntDefault;
			accountingPeriod = NullDefault.IntDefault;
			return new Result((long)Errors.ComponentErrorInvalidRecord, ResultSeverity.Error, LoadLocalString("AccountingPeriod_ErrorNoPeriod", date.ToString("d", CultureInfo.InvariantCulture)));
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return AccountingPeriod.GetSchemaTable(out oTable);
		}
	}
}
