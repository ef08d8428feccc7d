/*
 * Concrete, serializable department collection that adds only constructors to its base, which
 * supplies the EMPDEPT table name, the CODE key column, the Code property and the name-based
 * get/set of values.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

using Welririx.Core;
using Welririx.Core.Aggregates;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Query;
using Welririx.Core.Logging;
using Welririx.Core.Cache;
using Welririx.Lib.Attachments;

namespace Welririx.Resources
{
    ///<summary>
    ///Provides default runtime functionality for <see cref="Department"/>.
    ///</summary>
    [Serializable]
    public class DepartmentCollection  : Welririx.Resources.DepartmentCollectionBase, IDepartmentCollection
    {


        #region methods


        #region Constructors and Initializers

        /// <summary>
		/// .ctor
		/// </summary>
        public DepartmentCollection()
		{
		}
     
        /// <summary>
        /// Used during deserialization. It passes info and context to the base constructor, which
        /// then sets the table name and the CODE key column and resets default values.
        /// </summary>
        public DepartmentCollection(SerializationInfo info, StreamingContext context) : base (info, context)
        {
        }

				#endregion
		
		#endregion

	}
}
