/*
 * Maps the CONTACTIDENTITY table, one row per identity key, holding a contact's first, middle and
 * last names and federal tax id. Properties read and write the data store by column name, and
 * ModifyContactIdentity saves changes through Update. The schema is built once and shared by every
 * instance. In the example program an identity is passed to Employee.Add together with a contact
 * rather than added on its own.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// Contact identity component of the Contact module: the name and federal tax id of a contact (table CONTACTIDENTITY).
	/// </summary>
	[Serializable]
	public class ContactIdentity : Component, IContactIdentity
	{
		protected static SchemaTable m_SchemaTable = NewSchemaTable();
		private ContactIdentityData _contactIdentityData = new ContactIdentityData();

		public ContactIdentity()
		{
			m_sTableName = "CONTACTIDENTITY";
			// IDENTITYKEY is the only key column; unlike BudgetNumber, no ID column is registered.
			KeyColumns.Add(new DBRef(m_sTableName, "IDENTITYKEY"));
		}

		#region Properties
		public virtual int IdentityKey
		{
			get { return (int)GetDataValue("IDENTITYKEY"); }
			set { SetDataValue("IDENTITYKEY", value); }
		}

		public virtual string FirstName
		{
			get { return (string)GetDataValue("FIRSTNAME"); }
			set { SetDataValue("FIRSTNAME", value); }
		}

		public virtual string MiddleName
		{
			get { return (string)GetDataValue("MIDDLENAME"); }
			set { SetDataValue("MIDDLENAME", value); }
		}

		public virtual string LastName
		{
			get { return (string)GetDataValue("LASTNAME"); }
			set { SetDataValue("LASTNAME", value); }
		}

		public virtual string FederalTaxID
		{
			get { return (string)GetDataValue("FEDTAXID"); }
			set { SetDataValue("FEDTAXID", value); }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _contactIdentityData; }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Updates the identity.
		/// </summary>
		public Result ModifyContactIdentity()
		{
			// Writes the current values through the component's Update, with no checks of its own.
			return Update();
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = m_SchemaTable;
			return Result.Success;
		}

		private static SchemaTable NewSchemaTable()
		{
			// Owner and ProductFamily are Contact, while the moniker sits in the Resources
			// namespace.
			SchemaTable table = new SchemaTable { Name = "CONTACTIDENTITY", Owner = "Contact", CommonID = "ContactIdentity", ProductFamily = "Contact", HasNullRec = true, Moniker = "Welririx.Resources.ContactIdentity", TableType = TableType.Table };
			table.AddColumn("ADDBY", "AddedBy", "V", 30);
			table.AddColumn("ADDDTTM", "AddedDateTime", "T", 0);
			// The tax id column is 11 characters wide; each name column is 30.
			table.AddColumn("FEDTAXID", "FederalTaxID", "V", 11);
			table.AddColumn("FIRSTNAME", "FirstName", "V", 30);
			// computed by the database from the three names; the data store does not hold it
			table.AddColumn("FULLNAME", "FullName", "V", 92);
			table.AddColumn("IDENTITYKEY", "IdentityKey", "I", 0).RefTable = "ZEQ_CONTACTIDENTITY";
			table.PrimaryKeyColl.Add("IDENTITYKEY");
			table.AddColumn("LASTNAME", "LastName", "V", 30);
			table.AddColumn("MIDDLENAME", "MiddleName", "V", 30);
			table.AddColumn("MODBY", "LastModifiedBy", "V", 30);
			table.AddColumn("MODDTTM", "LastModifiedDateTime", "T", 0);
			return table;
		}
		#endregion

		#region Data Object
		/// <summary>
		/// The data store of CONTACTIDENTITY.
		/// </summary>
		[Serializable]
		public class ContactIdentityData : ComponentData<ContactIdentityData>
		{
			/// <summary>
			/// Lists nine columns, one per field below, in the schema's alphabetical order.
			/// </summary>
			private static readonly string[] Columns = { "ADDBY", "ADDDTTM", "FEDTAXID", "FIRSTNAME", "IDENTITYKEY", "LASTNAME", "MIDDLENAME", "MODBY", "MODDTTM" };
			public string ADDBY;
			public DateTime ADDDTTM;
			public string FEDTAXID;
			public string FIRSTNAME;
			public int IDENTITYKEY;
			public string LASTNAME;
			public string MIDDLENAME;
			public string MODBY;
			public DateTime MODDTTM;

			public ContactIdentityData() : base(Columns)
			{
			}
		}
		#endregion
	}
}
