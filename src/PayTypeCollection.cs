using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;

namespace Welririx.Resources
{
    /// <summary>
    /// Resources: Allows the list of pay types to be maintained.
    /// </summary>
    [Serializable]
    public class PayTypeCollection : Welririx.Resources.PayTypeCollectionBase, Welririx.Resources.IPayTypeCollection
    {
        #region Constructors

        /// <summary>
        /// Initialize a new instance.
        /// </summary>
        public PayTypeCollection() : base()
        {
        }

        #endregion

        #region Serialization

        /// <summary>
        /// Initialize a new instance of the object with the given serialization info.
        /// </summary>
        /// <param name="info">Serialization information.</param>
        /// <param name="context">Streaming context.</param>
        /// <remarks>This instance has been deserialized.</remarks>
        public PayTypeCollection(SerializationInfo info, StreamingContext context):base(info, context)
        {
        }

        #endregion

    }
}
