using System;
using System.Runtime.Serialization;

namespace Welririx.Resources
{
	/// <summary>
	/// Responsibility business component: a responsibility an employee can have.
	/// </summary>
	[Serializable]
	public class Responsibility : ResponsibilityBase, IResponsibility
	{
		public Responsibility() : base()
		{
		}

		/// <summary>
		/// Deserialization constructor; ResponsibilityBase reruns Init so the restored object binds
		/// to EMPRESPTYPE.
		/// </summary>
		public Responsibility(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
