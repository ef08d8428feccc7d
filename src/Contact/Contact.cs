/*
 * Maps a person row of table CONTACT to a component: address columns pass through GetDataValue and
 * SetDataValue, while the type and identity are child components kept equal to the CONTACTTYPE and
 * IDENTITYKEY fields of ContactData. AddContactDetails adds the identity when asked, then the
 * contact, in one transaction, writing the identity's key into the contact row.
 */
using System;
using System.Collections;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// Contact component of the Contact module: a person with its type, identity and address (table CONTACT).
	/// </summary>
	[Serializable]
	public class Contact : Component, IContact
	{
		/// <summary>
		/// Built once for the type by NewSchemaTable and handed to every instance by
		/// GetTheSchemaTable.
		/// </summary>
		protected static SchemaTable m_SchemaTable = NewSchemaTable();
		private ContactData _contactData = new ContactData();

		public Contact()
		{
			m_sTableName = "CONTACT";
			KeyColumns.Add(new DBRef(m_sTableName, "CNTCTKEY"));
		}

		#region Properties
		public virtual int ContactKey
		{
			get { return (int)GetDataValue("CNTCTKEY"); }
			set { SetDataValue("CNTCTKEY", value); }
		}

		public virtual string AddressLine1
		{
			get { return (string)GetDataValue("ADDRESS1"); }
			set { SetDataValue("ADDRESS1", value); }
		}

		public virtual string City
		{
			get { return (string)GetDataValue("CITY"); }
			set { SetDataValue("CITY", value); }
		}

		public virtual string State
		{
			get { return (string)GetDataValue("STATE"); }
			set { SetDataValue("STATE", value); }
		}

		public virtual string PostalCode
		{
			get { return (string)GetDataValue("ZIP"); }
			set { SetDataValue("ZIP", value); }
		}

		/// <summary>
		/// The type of the contact, by the code in CONTACTTYPE.
		/// </summary>
		public virtual IContactType ContactType
		{
			get
			{
				if (CanAutoLoad("CONTACTTYPE"))
				{
					LoadByKey();
				}
				IComponent child;
				if (_contactData.CONTACTTYPE == NullDefault.StringDefault)
				{
					// An unset type code becomes a single space marked not null, so the child
					// lookup below always has a code to search for or copy.
					_contactData.CONTACTTYPE = " ";
					_contactData.SetNotNull("CONTACTTYPE");
				}
				// When no row is found the child takes this contact's code; when one is found this
				// contact takes the child's code, so after each read the two are equal.
				if (GetChild("Welririx.Resources.ContactType", "ContactType", out child).Code == (long)Errors.DataNotFound)
				{
					((IContactType)child).Code = _contactData.CONTACTTYPE;
				}
				else
				{
					_contactData.CONTACTTYPE = ((IContactType)child).Code;
				}
				return (IContactType)child;
			}
		}

		/// <summary>
		/// The identity of the contact, by the key in IDENTITYKEY.
		/// </summary>
		public virtual IContactIdentity Identity
		{
			get
			{
				if (CanAutoLoad("IDENTITYKEY"))
				{
					LoadByKey();
				}
				IComponent child;
				if (_contactData.IDENTITYKEY == NullDefault.IntDefault)
				{
					// An unset identity key defaults to 1, by the same rule as the type code.
					_contactData.IDENTITYKEY = 1;
					_contactData.SetNotNull("IDENTITYKEY");
				}
				if (GetChild("Welririx.Resources.ContactIdentity", "Identity", out child).Code == (long)Errors.DataNotFound)
				{
					((IContactIdentity)child).IdentityKey = _contactData.IDENTITYKEY;
				}
				else
				{
					_contactData.IDENTITYKEY = ((IContactIdentity)child).IdentityKey;
				}
				return (IContactIdentity)child;
			}
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _contactData; }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Adds the contact with its address as a new row, and its identity as a new row unless that exists, in one
		/// transaction; gives the new contact's key, and whether any address element is set.
		/// </summary>
		public Result AddContactDetails(ArrayList addressElements, bool identityExists, ref bool isAddressable, ref int contactKey)
		{
			// Computed before the transaction, so it is set even when the add fails; an empty list
			// gives false.
			isAddressable = addressElements.Cast<object>().Any(element => !IsEmptyValue(element));
			Result result = InTransaction("A_" + m_sTableName, delegate
			{
				Result added = Result.Success;
				if (!identityExists)
				{
					Identity.IdentityKey = NullDefault.IntDefault;
					added = Identity.Add();
				}
				if (added.IsSuccess)
				{
					// Runs only after a successful identity add, or when none was needed, so the
					// contact row takes the identity's current key and the type code.
					SetDataValue("IDENTITYKEY", Identity.IdentityKey);
					SetDataValue("CONTACTTYPE", ContactType.Code);
					ContactKey = NullDefault.IntDefault;
					added = AddInternal();
				}
				return added;
			}, 2031);
			// Copied out whatever the result, so on failure it holds whatever key the component
			// has at that point.
			contactKey = ContactKey;
			return result;
		}

		/// <summary>
		/// Updates the contact, with the code of its type.
		/// </summary>
		public Result updateContactInfo()
		{
			// Reading ContactType may load the row and fetch the child first, as its getter shows.
			SetDataValue("CONTACTTYPE", ContactType.Code);
			return Update();
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = m_SchemaTable;
			return Result.Success;
		}

		private static SchemaTable NewSchemaTable()
		{
			SchemaTable table = new SchemaTable { Name = "CONTACT", Owner = "Contact", CommonID = "Contact", ProductFamily = "Contact", HasNullRec = true, Moniker = "Welririx.Resources.Contact", TableType = TableType.Table };
			table.AddColumn("ADDBY", "AddedBy", "V", 30);
			table.AddColumn("ADDDTTM", "AddedDateTime", "T", 0);
			table.AddColumn("ADDRESS1", "AddressLine1", "V", 60);
			table.AddColumn("CITY", "City", "V", 30);
			table.AddColumn("CNTCTKEY", "ContactKey", "I", 0).RefTable = "ZEQ_CONTACT";
			table.PrimaryKeyColl.Add("CNTCTKEY");
			table.AddColumn("CONTACTTYPE", "ContactType", "V", 10);
			// IDENTITYKEY is the foreign key to IDENTITYKEY of CONTACTIDENTITY; its property name
			// Identity is the one the Identity getter passes to GetChild.
			SchemaColumn identity = table.AddColumn("IDENTITYKEY", "Identity", "I", 0);
			identity.FKey = "Contact.CONTACTIDENTITY";
			identity.FKeyAsCommonID = "Resources.ContactIdentity";
			identity.FKeyColName = "IDENTITYKEY";
			table.AddColumn("MODBY", "LastModifiedBy", "V", 30);
			table.AddColumn("MODDTTM", "LastModifiedDateTime", "T", 0);
			table.AddColumn("STATE", "State", "V", 2);
			table.AddColumn("ZIP", "PostalCode", "V", 10);
			return table;
		}
		#endregion

		#region Data Object
		/// <summary>
		/// The data store of CONTACT.
		/// </summary>
		[Serializable]
		public class ContactData : ComponentData<ContactData>
		{
			/// <summary>
			/// Holds the same eleven column names, in the same order, as the schema; each public
			/// field below is named after one of them.
			/// </summary>
			private static readonly string[] Columns = { "ADDBY", "ADDDTTM", "ADDRESS1", "CITY", "CNTCTKEY", "CONTACTTYPE", "IDENTITYKEY", "MODBY", "MODDTTM", "STATE", "ZIP" };
			public string ADDBY;
			public DateTime ADDDTTM;
			public string ADDRESS1;
			public string CITY;
			public int CNTCTKEY;
			public string CONTACTTYPE;
			public int IDENTITYKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public string STATE;
			public string ZIP;

			public ContactData() : base(Columns)
			{
			}
		}
		#endregion
	}
}
