/*
 * Collection of availability records that adds nothing to AvailabilityCollectionBase. Both
 * constructors only forward to the base, including the serialization one.
 */
namespace Welririx.Resources
{
	using System;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;

	[Serializable]
	public class AvailabilityCollection : AvailabilityCollectionBase, IAvailabilityCollection
	{
		public AvailabilityCollection() : base()
		{
		}

		public AvailabilityCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
