/*
 * Maps the BUDGETNUMBER table of accounts that amounts are charged to, exposing one row by its
 * numeric key and its code. Journal links its debit and credit columns to BUDGETNUMBERKEY here.
 * The example program adds budget numbers by setting only Code.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// Interface of the key and code of <see cref="BudgetNumber"/>.
	/// </summary>
	public interface IBudgetNumberBase : IComponent
	{
		int BudgetNumberKey { get; set; }
		string Code { get; set; }
	}

	/// <summary>
	/// Interface of <see cref="BudgetNumber"/>.
	/// </summary>
	public interface IBudgetNumber : IBudgetNumberBase
	{
	}

	/// <summary>
	/// Budget number component: an account that costs are charged to (table BUDGETNUMBER), keyed by
	/// BUDGETNUMBERKEY and known to users by its code.
	/// </summary>
	[Serializable]
	public class BudgetNumber : Component, IBudgetNumber
	{
		protected static SchemaTable m_SchemaTable = NewSchemaTable();
		private BudgetNumberData _budgetNumberData = new BudgetNumberData();

		public BudgetNumber()
		{
			m_sTableName = "BUDGETNUMBER";
			// BUDGETNUMBERKEY is the key, while CODE is registered separately as an ID column, the
			// value users identify the row by.
			KeyColumns.Add(new DBRef(m_sTableName, "BUDGETNUMBERKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "CODE"));
		}

		public virtual int BudgetNumberKey
		{
			get { return (int)GetDataValue("BUDGETNUMBERKEY"); }
			set { SetDataValue("BUDGETNUMBERKEY", value); }
		}

		public virtual string Code
		{
			get { return (string)GetDataValue("CODE"); }
			set { SetDataValue("CODE", value); }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _budgetNumberData; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = m_SchemaTable;
			return Result.Success;
		}

		private static SchemaTable NewSchemaTable()
		{
			SchemaTable table = new SchemaTable { Name = "BUDGETNUMBER", Owner = "Resources", CommonID = "BudgetNumber", ProductFamily = "Resources", HasNullRec = true, Moniker = "Welririx.Resources.BudgetNumber", TableType = TableType.Table };
			table.AddColumn("ADDBY", "AddedBy", "V", 30);
			table.AddColumn("ADDDTTM", "AddedDateTime", "T", 0);
			// The key column names a reference table through RefTable, and this column alone forms
			// the primary key.
			table.AddColumn("BUDGETNUMBERKEY", "BudgetNumberKey", "I", 0).RefTable = "ZEQ_BUDGETNUMBER";
			table.PrimaryKeyColl.Add("BUDGETNUMBERKEY");
			table.AddColumn("CODE", "Code", "V", 30);
			table.AddColumn("MODBY", "LastModifiedBy", "V", 30);
			table.AddColumn("MODDTTM", "LastModifiedDateTime", "T", 0);
			return table;
		}

		/// <summary>
		/// The data store of BUDGETNUMBER.
		/// </summary>
		[Serializable]
		public class BudgetNumberData : ComponentData<BudgetNumberData>
		{
			/// <summary>
			/// Lists the same six columns as the schema and the fields below. That includes ADDBY,
			/// ADDDTTM, MODBY and MODDTTM, which have no property on the component.
			/// </summary>
			private static readonly string[] Columns = { "ADDBY", "ADDDTTM", "BUDGETNUMBERKEY", "CODE", "MODBY", "MODDTTM" };
			public string ADDBY;
			public DateTime ADDDTTM;
			public int BUDGETNUMBERKEY;
			public string CODE;
			public string MODBY;
			public DateTime MODDTTM;

			public BudgetNumberData() : base(Columns)
			{
			}
		}
	}
}
