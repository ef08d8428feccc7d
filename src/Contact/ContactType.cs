using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// Contact type component of the Contact module: the code table CONTACTTYPE.
	/// </summary>
	[Serializable]
	public class ContactType : ComponentCode, IContactType
	{
		protected static SchemaTable m_SchemaTable = NewCodeSchemaTable("CONTACTTYPE", "ContactType", "Welririx.Resources.ContactType");
		private ContactTypeData _contactTypeData = new ContactTypeData();

		public ContactType()
		{
			Init("CONTACTTYPE", "ContactType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _contactTypeData; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = m_SchemaTable;
			return Result.Success;
		}

		/// <summary>
		/// The data store of CONTACTTYPE.
		/// </summary>
		[Serializable]
		public class ContactTypeData : ComponentCodeData<ContactTypeData>
		{
			public ContactTypeData() : base()
			{
			}
		}
	}
}
