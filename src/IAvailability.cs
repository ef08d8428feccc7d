using System;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// Interface of AvailabilityBase.
	/// </summary>
	public interface IAvailabilityBase : IComponent
	{
		DateTime AlternatingWeekDate { get; set; }
		/// <summary>
		/// DayOfWeek is a plain int, not System.DayOfWeek; DayOfWeekString is its read-only text
		/// form.
		/// </summary>
		int DayOfWeek { get; set; }
		DateTime EffectiveDate { get; set; }
		IEmployee Employee { get; set; }
		DateTime ExpireDate { get; set; }
		int ResourceAvailabilityKey { get; set; }
		DateTime ShiftBeginTime { get; set; }
		DateTime ShiftEndTime { get; set; }
	}

	/// <summary>
	/// Interface of Availability.
	/// </summary>
	public interface IAvailability : IAvailabilityBase
	{
		string DayOfWeekString { get; }
		string AlternatingWeekString { get; }
		int AlternatingWeek { get; set; }
	}

	/// <summary>
	/// Interface of AvailabilityCollectionBase.
	/// </summary>
	public interface IAvailabilityCollectionBase
	{
		/// <summary>
		/// The collection takes the employee as a string, while each item holds an IEmployee.
		/// </summary>
		string Employee { get; set; }
	}

	/// <summary>
	/// Interface of AvailabilityCollection.
	/// </summary>
	public interface IAvailabilityCollection : IAvailabilityCollectionBase, IComponentCollection
	{
	}
}
