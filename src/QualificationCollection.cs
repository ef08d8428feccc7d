/*
 * Collection of qualification records that adds only default and serialization constructors; its
 * base sets the table, key columns and parent employee link.
 */
using System;
using Welririx.Core;
using Welririx.Core.Data;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Globalization;

namespace Welririx.Resources
{
	[Serializable()]
	public class QualificationCollection : QualificationCollectionBase, 
		Welririx.Resources.IQualificationCollection, ILinkComponentCollection
	{
		#region Constructors
		
		public QualificationCollection()
		{
		}

		public QualificationCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		#endregion Constructors
	}
}
