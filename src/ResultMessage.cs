namespace Welririx.Resources
{
	/// <summary>
	/// Result codes of the leave costs (table number 6673).
	/// </summary>
	public static class ResultMessage
	{
		/// <summary>More than 24 hours a day worked without a job class.</summary>
		public const long EmployeeCostHoursWorkGT24 = 6673996;
	}
}
