using System;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// Interface of Availability.
	/// </summary>
	public interface IAvailability : IComponent
	{
		string DayOfWeekString { get; }
		DateTime EffectiveDate { get; }
		DateTime ExpireDate { get; }
		DateTime ShiftBeginTime { get; }
		DateTime ShiftEndTime { get; }
	}

	/// <summary>
	/// Interface of AvailabilityCollectionBase.
	/// </summary>
	public interface IAvailabilityCollectionBase
	{
		string Employee { get; set; }
	}

	/// <summary>
	/// Interface of AvailabilityCollection.
	/// </summary>
	public interface IAvailabilityCollection : IAvailabilityCollectionBase, IComponentCollection
	{
	}
}
