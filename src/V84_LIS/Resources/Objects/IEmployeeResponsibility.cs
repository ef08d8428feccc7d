using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// Interface of EmployeeResponsibilityCollectionBase.
	/// </summary>
	public interface IEmployeeResponsibilityCollectionBase
	{
		string EmployeeID { get; set; }
	}

	/// <summary>
	/// Interface of EmployeeResponsibilityCollection.
	/// </summary>
	public interface IEmployeeResponsibilityCollection : IEmployeeResponsibilityCollectionBase, IComponentCollection
	{
	}
}
