using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// Interface of <see cref="ResponsibilityBase"/>.
	/// </summary>
	public interface IResponsibilityBase : IComponentCode
	{
	}

	/// <summary>
	/// Interface of <see cref="Responsibility"/>.
	/// </summary>
	public interface IResponsibility : IResponsibilityBase
	{
	}

	/// <summary>
	/// Interface of <see cref="ResponsibilityCollectionBase"/>.
	/// </summary>
	public interface IResponsibilityCollectionBase
	{
		/// <summary>
		/// Code is the only member added here; IResponsibilityCollection declares nothing beyond
		/// its two base interfaces.
		/// </summary>
		string Code { get; set; }
	}

	/// <summary>
	/// Interface of <see cref="ResponsibilityCollection"/>.
	/// </summary>
	public interface IResponsibilityCollection : IResponsibilityCollectionBase, IComponentCollection
	{
	}
}
