/*
 * Serializable collection of job classification rows; all table setup and EMPID and JOBCLASS
 * handling live in JobClassificationCollectionBase.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Utils;


namespace Welririx.Resources
{
	[Serializable()]
	public class JobClassificationCollection : JobClassificationCollectionBase, IJobClassificationCollection	 
	{	
		public JobClassificationCollection() : base()
		{
		}
		#region StateManager & Serialization code

		/// <summary>
		/// Deserialization constructor; the base re-adds key columns and parent linkages after its
		/// own base restores state.
		/// </summary>
		public JobClassificationCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion

	}//End Public Class
}//End Namespace
