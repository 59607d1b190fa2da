/*
 * Concrete collection type for area–component links; both constructors defer to the base, which
 * binds the AREALINKCOMPONENT table, keyed on COMPKEY and CODE, with COMPKEY linked to a parent
 * COMP row.
 */
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System;
using Welririx.Core.Business;

#pragma warning disable 1171,1572,1573,0429,0162
namespace Welririx.AssetManagement.UsageArea {
    /// <summary>
    /// Class AREALinkComponentCollection
    /// </summary>
    [Serializable()]
    public class AREALinkComponentCollection : AREALinkComponentCollectionBase, IAREALinkComponentCollection
    {
        /// <summary>
        /// Defaults from SetDefaultValues leave both key fields at their null defaults until set.
        /// </summary>
        public AREALinkComponentCollection() 
            : base()
        {
        }
        
        /// <summary>
        /// Deserialization constructor; the base repeats the same table, key and linkage setup
        /// after restoring state.
        /// </summary>
        public AREALinkComponentCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
