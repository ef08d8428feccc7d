/*
 * Serializable job class collection that adds nothing to JobClassCollectionBase, whose
 * constructors bind it to the EMPJOBCLASSTYPE table keyed on CODE and reset the field defaults.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Business.Rules;
using Welririx.Core.Data;
using Welririx.Core.Events;
using Welririx.Core.Global;
using Welririx.Core.Member;
using Welririx.Core.Messaging;
using Welririx.Core.Wrappers;
using Welririx.Core.Yaml;
using Welririx.Framework.SharedObjects;

namespace Welririx.Resources
{
    [Serializable()]
	public class JobClassCollection : JobClassCollectionBase, IJobClassCollection
	{
		
		#region Public Constructors
		
		/// <summary>
		/// Standard constructor to create an instance of JobClassCollection Collection Component
		/// </summary>
		public JobClassCollection(): base()
		{
		}
        
        /// <summary>
        /// Used when deserializing; like the default constructor, it runs the base setup of table,
        /// key column and defaults.
        /// </summary>
        public JobClassCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        
       
        #endregion Public Constructors
    }

}
