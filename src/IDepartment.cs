using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// Interface of <see cref="DepartmentBase"/>.
	/// </summary>
	public interface IDepartmentBase : IComponentCode
	{
	}

	/// <summary>
	/// Interface of <see cref="Department"/>.
	/// </summary>
	public interface IDepartment : IDepartmentBase
	{
	}

	/// <summary>
	/// Interface of <see cref="DepartmentCollection"/>.
	/// </summary>
	public interface IDepartmentCollection : IDepartmentCollectionBase, IComponentCollection
	{
	}
}
