using System.Runtime.Serialization;
using Welririx.Resources;

namespace Welririx.Resources
{
	/// <summary>
	/// Encapsulates a collection of Responsibility objects.
	/// </summary>
	[System.Serializable]
	public class ResponsibilityCollection : ResponsibilityCollectionBase, IResponsibilityCollection
	{

		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		public ResponsibilityCollection() : base()
		{
		}

		/// <summary>
		/// deserialization constructor
		/// </summary>
		public ResponsibilityCollection(SerializationInfo info, StreamingContext context) : base( info, context )
		{
		}
		#endregion
    }
}
