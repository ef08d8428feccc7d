using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// Interface of EmployeeResponsibilityBase.
	/// </summary>
	public interface IEmployeeResponsibilityBase : IComponent
	{
		/// <summary>
		/// Despite its name, EmployeeID holds an IEmployee reference; the collection's EmployeeID
		/// is a string.
		/// </summary>
		IEmployee EmployeeID { get; set; }
		/// <summary>
		/// EmpResponsibility is an int kept alongside the Responsibility reference.
		/// </summary>
		int EmpResponsibility { get; set; }
		IResponsibility Responsibility { get; set; }
	}

	/// <summary>
	/// Interface of EmployeeResponsibility.
	/// </summary>
	public interface IEmployeeResponsibility : IEmployeeResponsibilityBase
	{
	}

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
