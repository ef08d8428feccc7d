using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Security;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.Resources {
  //begin remove for SaaS
		/// <summary>
		/// This is the class with which you should instantiate EmployeeResponsibility components and their
		/// collections.
		/// </summary>
  //end remove for SaaS
	[Serializable()]
	public class EmployeeResponsibilityCollection : EmployeeResponsibilityCollectionBase, IEmployeeResponsibilityCollection {
 		#region Constructors

		/// <summary>
		/// Declaring the serialization constructor removes the implicit parameterless one, so this
		/// explicit constructor keeps plain instantiation available alongside deserialization.
		/// </summary>
		public EmployeeResponsibilityCollection() : base () { }

		/// <summary>
		/// Serialization constructor
		/// </summary>
		public EmployeeResponsibilityCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) { }
		#endregion

	}
}
