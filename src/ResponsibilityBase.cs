/*
 * Defines the abstract code component for table EMPRESPTYPE, on which Responsibility builds. Both
 * constructors give Init the same table, name and column names and point the inherited
 * _componentCodeData field at this class's own data store, so that field and UnderlyingDataStore
 * refer to one object. The schema is built once and reached either statically through
 * GetSchemaTable or through the GetTheSchemaTable override.
 */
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
		protected static SchemaTable m_SchemaTable = NewCodeSchemaTable("EMPRESPTYPE", "Responsibility", "Welririx.Resources.Responsibility");

		/// <summary>
		/// Created by the field initializer, which runs before either constructor body, so it
		/// already exists when they hand it to the base.
		/// </summary>
		private ResponsibilityBaseData _responsibilityBaseData = new ResponsibilityBaseData();

		#region Constructor(s)
		public ResponsibilityBase() : base()
		{
			Init("EMPRESPTYPE", "Responsibility", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _responsibilityBaseData;
		}

		public ResponsibilityBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The serialization constructor repeats the setup of the default one, since it does
			// not chain to it.
			Init("EMPRESPTYPE", "Responsibility", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _responsibilityBaseData;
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
			oTable = m_SchemaTable;
			return Result.Success;
		}
		#endregion

		#region Protected Methods
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			// Forwards to the static method, so instances and callers without an instance get the
			// same table.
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
			/// <summary>
			/// Each explicit member forwards to the inherited member of the same name, so code
			/// typed as IComponentCodeData reads and writes the inherited values.
			/// </summary>
			DateTime IComponentCodeData.ADDDTTM { get { return base.ADDDTTM; } set { base.ADDDTTM = value; } }
			string IComponentCodeData.ADDBY { get { return base.ADDBY; } set { base.ADDBY = value; } }
			string IComponentCodeData.MODBY { get { return base.MODBY; } set { base.MODBY = value; } }
			DateTime IComponentCodeData.MODDTTM { get { return base.MODDTTM; } set { base.MODDTTM = value; } }
			DateTime IComponentCodeData.EFFDATE { get { return base.EFFDATE; } set { base.EFFDATE = value; } }
			DateTime IComponentCodeData.EXPDATE { get { return base.EXPDATE; } set { base.EXPDATE = value; } }
			string IComponentCodeData.CODE { get { return base.CODE; } set { base.CODE = value; } }
			string IComponentCodeData.DESCRIPT { get { return base.DESCRIPT; } set { base.DESCRIPT = value; } }

			public ResponsibilityBaseData() : base()
			{
			}
		}
		#endregion
	}
}
