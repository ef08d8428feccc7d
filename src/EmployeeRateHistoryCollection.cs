using System;

namespace Welririx.Resources
{
	/// <summary>
	/// EmployeeRateHistoryCollection collection
	/// </summary>
	[Serializable()]
	public class EmployeeRateHistoryCollection : EmployeeRateHistoryCollectionBase, IEmployeeRateHistoryCollection
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public EmployeeRateHistoryCollection()
		{
		}

		/// <summary>
		/// Serialization Constructor
		/// </summary>
		public EmployeeRateHistoryCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info,context)
		{
		}
	}
}
