using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// Interface of <see cref="EmployeeRateHistoryBase"/>.
	/// </summary>
	public interface IEmployeeRateHistoryBase : IComponent
	{
		/// <summary>
		/// Rate and BenefitRate are decimals, and each entry has a single EffectiveDate.
		/// </summary>
		decimal BenefitRate { get; set; }
		string Comments { get; set; }
		DateTime EffectiveDate { get; set; }
		IEmployee Employee { get; set; }
		int EmployeeRateHistoryKey { get; set; }
		decimal Rate { get; set; }
	}

	/// <summary>
	/// Interface of <see cref="EmployeeRateHistory"/>.
	/// </summary>
	public interface IEmployeeRateHistory : IEmployeeRateHistoryBase
	{
		Result AddEmployeeRateHistory();
	}

	/// <summary>
	/// Interface of <see cref="EmployeeRateHistoryCollectionBase"/>.
	/// </summary>
	public interface IEmployeeRateHistoryCollectionBase
	{
		/// <summary>
		/// The collection holds the employee as a string plus a key, unlike the IEmployee reference
		/// on each entry.
		/// </summary>
		string Employee { get; set; }
		int EmployeeRateHistoryKey { get; set; }
	}

	/// <summary>
	/// Interface of <see cref="EmployeeRateHistoryCollection"/>.
	/// </summary>
	public interface IEmployeeRateHistoryCollection : IEmployeeRateHistoryCollectionBase, IComponentCollection
	{
	}
}
