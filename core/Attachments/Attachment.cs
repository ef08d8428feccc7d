using System;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core.Attachments
{
	/// <summary>
	/// Interface of the key of <see cref="Attachment"/>.
	/// </summary>
	public interface IAttachmentBase : IComponent
	{
		int AttachmentKey { get; set; }
	}

	/// <summary>
	/// Interface of <see cref="Attachment"/>.
	/// </summary>
	public interface IAttachment : IAttachmentBase
	{
	}

	/// <summary>
	/// Attachment component: a document that records of other tables link to (table ATTCHMT), keyed by
	/// ATTCHMTKEY from its sequence; key 1 is the null record that a link without attachment names.
	/// </summary>
	[Serializable]
	public class Attachment : Component, IAttachment
	{
		protected static SchemaTable m_SchemaTable = NewSchemaTable();
		private AttachmentData _attachmentData = new AttachmentData();

		public Attachment()
		{
			m_sTableName = "ATTCHMT";
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
		}

		public virtual int AttachmentKey
		{
			get { return (int)GetDataValue("ATTCHMTKEY"); }
			set { SetDataValue("ATTCHMTKEY", value); }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _attachmentData; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = m_SchemaTable;
			return Result.Success;
		}

		private static SchemaTable NewSchemaTable()
		{
			SchemaTable table = new SchemaTable { Name = "ATTCHMT", Owner = "Core", CommonID = "Attachment", ProductFamily = "Core.Attachments", HasNullRec = true, Moniker = "Welririx.Core.Attachments.Attachment", TableType = TableType.Table };
			table.AddColumn("ADDBY", "AddedBy", "V", 30);
			table.AddColumn("ADDDTTM", "AddedDateTime", "T", 0);
			table.AddColumn("ATTCHMTKEY", "AttachmentKey", "I", 0).RefTable = "ZEQ_ATTCHMT";
			table.PrimaryKeyColl.Add("ATTCHMTKEY");
			table.AddColumn("MODBY", "LastModifiedBy", "V", 30);
			table.AddColumn("MODDTTM", "LastModifiedDateTime", "T", 0);
			return table;
		}

		/// <summary>
		/// The data store of ATTCHMT.
		/// </summary>
		[Serializable]
		public class AttachmentData : ComponentData<AttachmentData>
		{
			private static readonly string[] Columns = { "ADDBY", "ADDDTTM", "ATTCHMTKEY", "MODBY", "MODDTTM" };
			public string ADDBY;
			public DateTime ADDDTTM;
			public int ATTCHMTKEY;
			public string MODBY;
			public DateTime MODDTTM;

			public AttachmentData() : base(Columns)
			{
			}
		}
	}
}
