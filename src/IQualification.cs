using System;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// Interface of QualificationBase.
	/// </summary>
	public interface IQualificationBase : ILinkComponent
	{
		string CertificationNumber { get; set; }
		IEmployee Employee { get; set; }
		IQualificationType QualificationType { get; set; }
		/// <summary>
		/// RenewalDate is a non-nullable DateTime, so a qualification without a renewal still holds
		/// some date value.
		/// </summary>
		DateTime RenewalDate { get; set; }
	}

	/// <summary>
	/// Interface of Qualification.
	/// </summary>
	public interface IQualification : IQualificationBase
	{
	}

	/// <summary>
	/// Interface of QualificationCollectionBase.
	/// </summary>
	public interface IQualificationCollectionBase
	{
		/// <summary>
		/// The collection takes the employee as a string.
		/// </summary>
		string Employee { get; set; }
	}

	/// <summary>
	/// Interface of QualificationCollection.
	/// </summary>
	public interface IQualificationCollection : IQualificationCollectionBase, IComponentCollection
	{
	}
}
