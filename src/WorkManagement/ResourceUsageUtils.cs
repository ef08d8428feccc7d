using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.WorkManagement
{
	/// <summary>
	/// The parameters handed to each usage record of a split resource usage.
	/// </summary>
	[Serializable]
	public class ResourceUsageParams
	{
	}

	/// <summary>
	/// Splits the usage of a resource over the days it spans (WorkManagement module).
	/// </summary>
	public class ResourceUsageUtils
	{
		/// <summary>
		/// Records one part of a usage: its start and end, the number of parts, and the part's share of the hours
		/// (the parts' shares add up to the number of parts).
		/// </summary>
		public delegate Result AddUsageRecord(DateTime chargeStart, DateTime chargeEnd, double days, double percentageHours, ResourceUsageParams empParams);

		/// <summary>
		/// Calls the callback once a calendar day from startDate to endDate, each part running in its day from the
		/// time of startDateTime to the time of endDateTime (to midnight when that time is earlier), each with an
		/// equal share of the hours; answers the first failure of a callback.
		/// </summary>
		public static Result ResourceUsageDateAndTimeCosting(DateTime startDate, DateTime endDate, DateTime startDateTime, DateTime endDateTime, ResourceUsageParams empParams, AddUsageRecord addUsageRecord, UserInfo userInfo)
		{
			int days = (endDate.Date - startDate.Date).Days + 1;
			TimeSpan start = startDateTime.TimeOfDay;
			TimeSpan end = endDateTime.TimeOfDay < start ? TimeSpan.FromDays(1) : endDateTime.TimeOfDay;
			Result result = Result.Success;
			for (int day = 0; day < days && result.IsSuccess; day++)
			{
				DateTime date = startDate.Date.AddDays(day);
				result = addUsageRecord(date + start, date + end, days, 1, empParams);
			}
			return result;
		}
	}
}
