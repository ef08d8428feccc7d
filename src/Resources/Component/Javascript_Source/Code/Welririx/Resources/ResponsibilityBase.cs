using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// Responsibility component: the code table EMPRESPTYPE of the responsibilities an employee can have.
	/// </summary>
	[Serializable]
	public abstract class ResponsibilityBase : ComponentCode, IResponsibilityBase
	{
		/// <summary>
		/// The components SchemaTable.
		/// </summary>
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		private ResponsibilityBaseData _responsibilityBaseData = new ResponsibilityBaseData();

		#region Constructor(s)
		public ResponsibilityBase() : base()
		{
			Init("EMPRESPTYPE", "Responsibility", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _responsibilityBaseData;
			SetDefaultValues();
		}

		public ResponsibilityBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("EMPRESPTYPE", "Responsibility", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _responsibilityBaseData;
			SetDefaultValues();
		}
		#endregion

		#region Public Property(s)
		/// <summary>
		/// SystemLicense
		/// </summary>
		public override string SystemLicense
		{
			get { return ""; }
		}

		/// <summary>
		/// Returns the components underlying data store.
		/// </summary>
		public override IComponentData UnderlyingDataStore
		{
			get { return _responsibilityBaseData; }
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// GetSchemaTable
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "EMPRESPTYPE";
						oTable.Owner = "Resources";
						oTable.CommonID = "Responsibility";
						oTable.ProductFamily = "Resources";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Resources.Responsibility";
						oTable.TableType = TableType.ComponentCode;
						oTable.AddColumn("ADDBY", "AddedBy", "V", 30);
						oTable.AddColumn("ADDDTTM", "AddedDateTime", "T", 0).DefaultValue = "GETDATE()";
						oTable.AddColumn("CODE", "Code", "V", 10).Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.AddColumn("DESCRIPT", "Description", "V", 300);
						oTable.AddColumn("EFFDATE", "EffectiveDate", "T", 0);
						oTable.AddColumn("EXPDATE", "ExpireDate", "T", 0);
						oTable.AddColumn("MODBY", "LastModifiedBy", "V", 30);
						oTable.AddColumn("MODDTTM", "LastModifiedDateTime", "T", 0);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}

		/// <summary>
		/// Sets all fields of the component to their default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_responsibilityBaseData.ADDBY = NullDefault.StringDefault;
			_responsibilityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_responsibilityBaseData.CODE = NullDefault.StringDefault;
			_responsibilityBaseData.DESCRIPT = NullDefault.StringDefault;
			_responsibilityBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_responsibilityBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_responsibilityBaseData.MODBY = NullDefault.StringDefault;
			_responsibilityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion

		#region Protected Methods
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}
		#endregion

		#region ResponsibilityBaseData
		/// <summary>
		/// The data store of EMPRESPTYPE.
		/// </summary>
		[Serializable]
		public class ResponsibilityBaseData : ComponentCodeData<ResponsibilityBaseData>, IComponentCodeData
		{
			DateTime IComponentCodeData.ADDDTTM { get { return base.ADDDTTM; } set { base.ADDDTTM = value; } }
			string IComponentCodeData.ADDBY { get { return base.ADDBY; } set { base.ADDBY = value; } }
			string IComponentCodeData.MODBY { get { return base.MODBY; } set { base.MODBY = value; } }
			DateTime IComponentCodeData.MODDTTM { get { return base.MODDTTM; } set { base.MODDTTM = value; } }
			DateTime IComponentCodeData.EFFDATE { get { return base.EFFDATE; } set { base.EFFDATE = value; } }
			DateTime IComponentCodeData.EXPDATE { get { return base.EXPDATE; } set { base.EXPDATE = value; } }
			string IComponentCodeData.CODE { get { return base.CODE; } set { base.CODE = value; } }
			string IComponentCodeData.DESCRIPT { get { return base.DESCRIPT; } set { base.DESCRIPT = value; } }

			public ResponsibilityBaseData() : base(8)
			{
			}

			protected override void Copy(ResponsibilityBaseData from, ResponsibilityBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}

			public override int GetColumnIndex(string name)
			{
				return Array.IndexOf(new string[] { "ADDBY", "ADDDTTM", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE", "MODBY", "MODDTTM" }, name.ToUpper());
			}
		}
		#endregion
	}
}
