using Welririx.Core;

namespace Welririx.Resources
{
	/// <summary>
	/// Interface of <see cref="LaborTypeBase"/>.
	/// </summary>
	public interface ILaborTypeBase : IComponentCode
	{
	}

	/// <summary>
	/// Interface of <see cref="LaborType"/>.
	/// </summary>
	public interface ILaborType : ILaborTypeBase
	{
	}
}
