using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// Interface of <see cref="QualificationType"/>.
	/// </summary>
	public interface IQualificationType : IComponentCode
	{
	}

	/// <summary>
	/// Qualification type component: the code table EMPQUALTYPE of the kinds of qualification an employee can hold.
	/// </summary>
	[Serializable]
	public class QualificationType : ComponentCode, IQualificationType
	{
		/// <summary>
		/// Built once per type and shared by every instance; GetTheSchemaTable hands out this same
		/// object.
		/// </summary>
		protected static SchemaTable m_SchemaTable = NewCodeSchemaTable("EMPQUALTYPE", "QualificationType", "Welririx.Resources.QualificationType");
		private QualificationTypeData _qualificationTypeData = new QualificationTypeData();

		public QualificationType()
		{
			// Binds the component to EMPQUALTYPE, with CODE as the key and DESCRIPT, EFFDATE and
			// EXPDATE as the other code columns.
			Init("EMPQUALTYPE", "QualificationType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _qualificationTypeData; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = m_SchemaTable;
			return Result.Success;
		}

		/// <summary>
		/// The data store of EMPQUALTYPE.
		/// </summary>
		[Serializable]
		public class QualificationTypeData : ComponentCodeData<QualificationTypeData>
		{
			public QualificationTypeData() : base()
			{
			}
		}
	}
}
