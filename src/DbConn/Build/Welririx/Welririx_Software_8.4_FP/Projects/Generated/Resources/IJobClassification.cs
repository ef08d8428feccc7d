using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// Interface of JobClassificationCollectionBase.
	/// </summary>
	public interface IJobClassificationCollectionBase
	{
		string Employee { get; set; }
	}

	/// <summary>
	/// Interface of JobClassificationCollection.
	/// </summary>
	public interface IJobClassificationCollection : IJobClassificationCollectionBase, IComponentCollection
	{
	}
}
