/*
 * Maps the JOURNAL ledger table. Each row moves an amount and quantity from a credited to a
 * debited budget number within a fiscal year and accounting period, and records who posted it,
 * when, and a transaction number. Budget numbers are not held as objects but resolved on demand
 * from the DEBITBGTNO and CREDITBGTNO keys as linked children. CheckChildrenInDatabase requires
 * both linked budget numbers to be found. The example program lists journal rows by stepping
 * JournalKey from 1 and calling CheckInDatabase.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// The kind of cost a journal entry was posted for.
	/// </summary>
	public enum JournalOrigin
	{
		/// <summary>
		/// Stored in ORIGIN as the integer 1 or 2, and Origin casts the stored integer back, so
		/// renumbering would change what existing rows read as.
		/// </summary>
		Employee = 1,
		EmployeeOther = 2
	}

	/// <summary>
	/// Interface of <see cref="Journal"/>.
	/// </summary>
	public interface IJournal : IComponent
	{
		JournalOrigin Origin { get; set; }
		int FiscalYear { get; set; }
		int AccountingPeriod { get; set; }
		IBudgetNumber DebitBudgetNumber { get; }
		IBudgetNumber CreditBudgetNumber { get; }
		string TransactionBy { get; set; }
		DateTime TransactionDateTime { get; set; }
		int TransactionNumber { get; set; }
		decimal Amount { get; set; }
		decimal Quantity { get; set; }
	}

	/// <summary>
	/// Journal component: one entry of the ledger (table JOURNAL) that moves an amount from the credited budget number
	/// to the debited one, in a fiscal year and accounting period.
	/// </summary>
	[Serializable]
	public class Journal : Component, IJournal
	{
		protected static SchemaTable m_SchemaTable = NewSchemaTable();
		private JournalData _journalData = new JournalData();

		public Journal()
		{
			m_sTableName = "JOURNAL";
			KeyColumns.Add(new DBRef(m_sTableName, "JOURNALKEY"));
		}

		#region Properties
		public virtual int JournalKey
		{
			get { return (int)GetDataValue("JOURNALKEY"); }
			set { SetDataValue("JOURNALKEY", value); }
		}

		public virtual JournalOrigin Origin
		{
			// The stored integer is cast straight to the enum, so a value other than 1 or 2 comes
			// back as an unnamed JournalOrigin value.
			get { return (JournalOrigin)(int)GetDataValue("ORIGIN"); }
			set { SetDataValue("ORIGIN", (int)value); }
		}

		public virtual int FiscalYear
		{
			get { return (int)GetDataValue("FISCALYEAR"); }
			set { SetDataValue("FISCALYEAR", value); }
		}

		public virtual int AccountingPeriod
		{
			// The property is AccountingPeriod but the column is ACCTPERIOD, the same name as the
			// accounting period table.
			get { return (int)GetDataValue("ACCTPERIOD"); }
			set { SetDataValue("ACCTPERIOD", value); }
		}

		/// <summary>
		/// The budget number debited, by DEBITBGTNO.
		/// </summary>
		public virtual IBudgetNumber DebitBudgetNumber
		{
			// The linked budget number is found by matching this row's DEBITBGTNO to
			// BUDGETNUMBERKEY.
			get { return (IBudgetNumber)GetLinkedChild("Welririx.Resources.BudgetNumber", "DebitBudgetNumber", "DEBITBGTNO", "BUDGETNUMBERKEY"); }
		}

		/// <summary>
		/// The budget number credited, by CREDITBGTNO.
		/// </summary>
		public virtual IBudgetNumber CreditBudgetNumber
		{
			// Same lookup as the debit side, matching CREDITBGTNO to BUDGETNUMBERKEY.
			get { return (IBudgetNumber)GetLinkedChild("Welririx.Resources.BudgetNumber", "CreditBudgetNumber", "CREDITBGTNO", "BUDGETNUMBERKEY"); }
		}

		public virtual string TransactionBy
		{
			get { return (string)GetDataValue("TRANSBY"); }
			set { SetDataValue("TRANSBY", value); }
		}

		public virtual DateTime TransactionDateTime
		{
			get { return (DateTime)GetDataValue("TRANSDTTM"); }
			set { SetDataValue("TRANSDTTM", value); }
		}

		public virtual int TransactionNumber
		{
			get { return (int)GetDataValue("TRANSNO"); }
			set { SetDataValue("TRANSNO", value); }
		}

		public virtual decimal Amount
		{
			get { return (decimal)GetDataValue("AMOUNT"); }
			set { SetDataValue("AMOUNT", value); }
		}

		public virtual decimal Quantity
		{
			get { return (decimal)GetDataValue("QUANTITY"); }
			set { SetDataValue("QUANTITY", value); }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _journalData; }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Both budget numbers must be in the database.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			// Both checks run before their results are combined with +, so a missing debit budget
			// number does not skip the credit check.
			return DebitBudgetNumber.CheckInDatabase() + CreditBudgetNumber.CheckInDatabase();
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = m_SchemaTable;
			return Result.Success;
		}

		private static SchemaTable NewSchemaTable()
		{
			SchemaTable table = new SchemaTable { Name = "JOURNAL", Owner = "Resources", CommonID = "Journal", ProductFamily = "Resources", Moniker = "Welririx.Resources.Journal", TableType = TableType.Table };
			table.AddColumn("ACCTPERIOD", "AccountingPeriod", "I", 0);
			// AMOUNT and QUANTITY use type code C and are held as decimal fields in the data
			// store.
			table.AddColumn("AMOUNT", "Amount", "C", 0);
			table.AddColumn("CREDITBGTNO", "CreditBudgetNumber", "I", 0);
			table.AddColumn("DEBITBGTNO", "DebitBudgetNumber", "I", 0);
			table.AddColumn("FISCALYEAR", "FiscalYear", "I", 0);
			// JOURNALKEY alone is the primary key, and its column names a reference table through
			// RefTable.
			table.AddColumn("JOURNALKEY", "JournalKey", "I", 0).RefTable = "ZEQ_JOURNAL";
			table.PrimaryKeyColl.Add("JOURNALKEY");
			table.AddColumn("ORIGIN", "Origin", "I", 0);
			table.AddColumn("QUANTITY", "Quantity", "C", 0);
			table.AddColumn("TRANSBY", "TransactionBy", "V", 30);
			table.AddColumn("TRANSDTTM", "TransactionDateTime", "T", 0);
			table.AddColumn("TRANSNO", "TransactionNumber", "I", 0);
			return table;
		}
		#endregion

		#region Data Object
		/// <summary>
		/// The data store of JOURNAL.
		/// </summary>
		[Serializable]
		public class JournalData : ComponentData<JournalData>
		{
			/// <summary>
			/// Lists eleven columns, one per field below, in the schema's alphabetical order.
			/// </summary>
			private static readonly string[] Columns = { "ACCTPERIOD", "AMOUNT", "CREDITBGTNO", "DEBITBGTNO", "FISCALYEAR", "JOURNALKEY", "ORIGIN", "QUANTITY", "TRANSBY", "TRANSDTTM", "TRANSNO" };
			public int ACCTPERIOD;
			public decimal AMOUNT;
			public int CREDITBGTNO;
			public int DEBITBGTNO;
			public int FISCALYEAR;
			public int JOURNALKEY;
			public int ORIGIN;
			public decimal QUANTITY;
			public string TRANSBY;
			public DateTime TRANSDTTM;
			public int TRANSNO;

			public JournalData() : base(Columns)
			{
			}
		}
		#endregion
	}
}
