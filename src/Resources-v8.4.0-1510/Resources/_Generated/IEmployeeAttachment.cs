using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// Interface of EmployeeAttachmentCollectionBase.
	/// </summary>
	public interface IEmployeeAttachmentCollectionBase
	{
		string Employee { get; set; }
	}

	/// <summary>
	/// Interface of EmployeeAttachmentCollection.
	/// </summary>
	public interface IEmployeeAttachmentCollection : IEmployeeAttachmentCollectionBase, IComponentCollection
	{
	}
}
