using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// Interface of JobClassificationBase.
	/// </summary>
	public interface IJobClassificationBase : ILinkComponent
	{
		IEmployee Employee { get; set; }
		/// <summary>
		/// JobClassification is typed IJobClass, not IJobClassification.
		/// </summary>
		IJobClass JobClassification { get; set; }
	}

	/// <summary>
	/// Interface of JobClassification.
	/// </summary>
	public interface IJobClassification : IJobClassificationBase
	{
	}

	/// <summary>
	/// Interface of JobClassificationCollectionBase.
	/// </summary>
	public interface IJobClassificationCollectionBase
	{
		/// <summary>
		/// The collection takes the employee as a string, while each link holds an IEmployee.
		/// </summary>
		string Employee { get; set; }
	}

	/// <summary>
	/// Interface of JobClassificationCollection.
	/// </summary>
	public interface IJobClassificationCollection : IJobClassificationCollectionBase, IComponentCollection
	{
	}
}
