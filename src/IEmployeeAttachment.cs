using Welririx.Core.Attachments;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// Interface of EmployeeAttachmentBase.
	/// </summary>
	public interface IEmployeeAttachmentBase : ILinkComponent
	{
		IAttachment Attachment { get; set; }
		IEmployee Employee { get; set; }
		/// <summary>
		/// IsDefault is a string, not a bool, so test it by comparing text.
		/// </summary>
		string IsDefault { get; set; }
	}

	/// <summary>
	/// Interface of EmployeeAttachment.
	/// </summary>
	public interface IEmployeeAttachment : IEmployeeAttachmentBase
	{
	}

	/// <summary>
	/// Interface of EmployeeAttachmentCollectionBase.
	/// </summary>
	public interface IEmployeeAttachmentCollectionBase
	{
		/// <summary>
		/// Here the employee is a string, unlike the IEmployee reference on each item.
		/// </summary>
		string Employee { get; set; }
	}

	/// <summary>
	/// Interface of EmployeeAttachmentCollection.
	/// </summary>
	public interface IEmployeeAttachmentCollection : IEmployeeAttachmentCollectionBase, IComponentCollection
	{
	}
}
