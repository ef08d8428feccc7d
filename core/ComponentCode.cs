using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core
{
	/// <summary>
	/// A code: a component whose key is a code column.
	/// </summary>
	public interface IComponentCode : IComponent
	{
		string Code { get; set; }
	}

	/// <summary>
	/// Base of the code table components (a code, a description, an effective and an expire date).
	/// <see cref="Init"/> names the table and its columns.
	/// </summary>
	[Serializable]
	public abstract class ComponentCode : Component, IComponentCode
	{
		/// <summary>
		/// The columns every code table has.
		/// </summary>
		public interface IComponentCodeData
		{
			DateTime ADDDTTM { get; set; }
			string ADDBY { get; set; }
			string MODBY { get; set; }
			DateTime MODDTTM { get; set; }
			DateTime EFFDATE { get; set; }
			DateTime EXPDATE { get; set; }
			string CODE { get; set; }
			string DESCRIPT { get; set; }
		}

		/// <summary>
		/// The data store of the code table.
		/// </summary>
		protected IComponentCodeData _componentCodeData;
		private string m_codeColumn;
		private string m_descriptionColumn;
		private string m_effectiveDateColumn;
		private string m_expireDateColumn;

		protected ComponentCode()
		{
		}

		protected ComponentCode(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Names the table, its CommonID and its code, description and date columns; the code is the key.
		/// </summary>
		protected void Init(string tableName, string commonId, string codeColumn, string descriptionColumn, string effectiveDateColumn, string expireDateColumn)
		{
			m_sTableName = tableName;
			KeyColumns.Add(new DBRef(tableName, codeColumn));
			m_codeColumn = codeColumn;
			m_descriptionColumn = descriptionColumn;
			m_effectiveDateColumn = effectiveDateColumn;
			m_expireDateColumn = expireDateColumn;
		}

		/// <summary>
		/// The schema of a code table of the Resources owner: the columns every code table has, the code its key.
		/// </summary>
		protected static SchemaTable NewCodeSchemaTable(string name, string commonId, string moniker)
		{
			SchemaTable table = new SchemaTable { Name = name, Owner = "Resources", CommonID = commonId, ProductFamily = "Resources", HasNullRec = true, Moniker = moniker, TableType = TableType.ComponentCode };
			table.AddColumn("ADDBY", "AddedBy", "V", 30);
			table.AddColumn("ADDDTTM", "AddedDateTime", "T", 0).DefaultValue = "GETDATE()";
			table.AddColumn("CODE", "Code", "V", 10).Key = "PRIMARY";
			table.PrimaryKeyColl.Add("CODE");
			table.AddColumn("DESCRIPT", "Description", "V", 300);
			table.AddColumn("EFFDATE", "EffectiveDate", "T", 0);
			table.AddColumn("EXPDATE", "ExpireDate", "T", 0);
			table.AddColumn("MODBY", "LastModifiedBy", "V", 30);
			table.AddColumn("MODDTTM", "LastModifiedDateTime", "T", 0);
			return table;
		}

		public virtual string Code
		{
			get { return (string)GetDataValue(m_codeColumn); }
			set { SetDataValue(m_codeColumn, value); }
		}

		public virtual string Description
		{
			get { return (string)GetDataValue(m_descriptionColumn); }
			set { SetDataValue(m_descriptionColumn, value); }
		}

		public DateTime EffectiveDate
		{
			get { return (DateTime)GetDataValue(m_effectiveDateColumn); }
		}

		public DateTime ExpireDate
		{
			get { return (DateTime)GetDataValue(m_expireDateColumn); }
		}

		/// <summary>
		/// True from the effective date to the expire date, both included; a date that is not set does not limit.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				return (ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date)
					&& (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date);
			}
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return (IComponentData)_componentCodeData; }
		}
	}

	/// <summary>
	/// The data store of a code table.
	/// </summary>
	[Serializable]
	public abstract class ComponentCodeData<T> : ComponentData<T> where T : ComponentCodeData<T>
	{
		public string ADDBY;
		public DateTime ADDDTTM;
		public string CODE;
		public string DESCRIPT;
		public DateTime EFFDATE;
		public DateTime EXPDATE;
		public string MODBY;
		public DateTime MODDTTM;

		protected ComponentCodeData(int columnCount) : base(columnCount)
		{
		}

		/// <summary>
		/// A store of just the columns every code table has.
		/// </summary>
		protected ComponentCodeData() : base(new string[] { "ADDBY", "ADDDTTM", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE", "MODBY", "MODDTTM" })
		{
		}
	}

	/// <summary>
	/// Base of the code table collections; their filter is the code.
	/// </summary>
	[Serializable]
	public abstract class ComponentCodeCollection : ComponentCollection
	{
		protected ComponentCodeCollection()
		{
		}

		protected ComponentCodeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
