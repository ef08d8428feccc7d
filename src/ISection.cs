using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// Interface of <see cref="SectionBase"/>.
	/// </summary>
	public interface ISectionBase : IComponentCode
	{
	}

	/// <summary>
	/// Interface of <see cref="Section"/>.
	/// </summary>
	public interface ISection : ISectionBase
	{
	}

	/// <summary>
	/// Interface of <see cref="SectionCollectionBase"/>.
	/// </summary>
	public interface ISectionCollectionBase
	{
		/// <summary>
		/// Code is the only member added here; ISectionCollection declares nothing beyond its two
		/// base interfaces.
		/// </summary>
		string Code { get; set; }
	}

	/// <summary>
	/// Interface of <see cref="SectionCollection"/>.
	/// </summary>
	public interface ISectionCollection : ISectionCollectionBase, IComponentCollection
	{
	}
}
