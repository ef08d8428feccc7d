using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// Interface of QualificationCollectionBase.
	/// </summary>
	public interface IQualificationCollectionBase
	{
		string Employee { get; set; }
	}

	/// <summary>
	/// Interface of QualificationCollection.
	/// </summary>
	public interface IQualificationCollection : IQualificationCollectionBase, IComponentCollection
	{
	}
}
