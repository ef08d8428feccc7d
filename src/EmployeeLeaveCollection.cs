using System;

namespace Welririx.Resources
{

	/// <summary>
	/// Defines the class for EmployeeLeaveCollection.
	/// </summary>
	/// <remarks>
	/// Auto generated ... do not modify.
	/// </remarks>
	[Serializable()]
	public class EmployeeLeaveCollection : EmployeeLeaveCollectionBase, IEmployeeLeaveCollection
	{
		#region "Class Constructors"

		/// <summary>
		/// Initializes a new EmployeeLeaveCollection instance.
		/// </summary>
		public EmployeeLeaveCollection() : base()
		{
		}

		/// <summary>
		/// Initializes a new EmployeeLeaveCollection instance from serialized data.
		/// </summary>
		/// <param name="info">SerializationInfo in use by the seralization process.</param>
		/// <param name="context">StreamingContext in use by the serialization process.</param>
		public EmployeeLeaveCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		#endregion

	}
}
