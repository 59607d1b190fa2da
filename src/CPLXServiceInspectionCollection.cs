/*
 * Serializable collection for CPLXServiceInspection items, adding no members beyond what its base
 * class and interface supply.
 */
namespace Welririx.AssetManagement.UsageArea {
    using System;
    using System.Runtime.Serialization;
    using System.Security.Permissions;
    using Welririx.Core.Business;

    /// <summary>
    /// Represents a collection of type <see cref="CPLXServiceInspection" />.
    /// </summary>
    [Serializable()]
    public class CPLXServiceInspectionCollection : CPLXServiceInspectionCollectionBase, ICPLXServiceInspectionCollection {
        /// <summary>
        /// Does nothing beyond the implicit base parameterless constructor call.
        /// </summary>
        public CPLXServiceInspectionCollection() {
        }

        /// <summary>
        /// Passes serialized state straight to the base constructor, adding nothing.
        /// </summary>
        public CPLXServiceInspectionCollection(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
