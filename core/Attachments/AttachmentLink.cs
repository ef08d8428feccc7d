using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;

namespace Welririx.Core.Attachments
{
	/// <summary>
	/// Base of the components that link an <see cref="Attachment"/> to a record of another table.
	/// </summary>
	[Serializable]
	public abstract class AttachmentLink : LinkComponent
	{
		protected AttachmentLink()
		{
		}

		protected AttachmentLink(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	/// <summary>
	/// Base of the collections of attachment links.
	/// </summary>
	[Serializable]
	public abstract class AttachmentLinkCollection : LinkComponentCollection
	{
		protected AttachmentLinkCollection()
		{
		}

		protected AttachmentLinkCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
