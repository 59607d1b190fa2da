using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attachments;

namespace Welririx.AssetManagement.UsageArea
{
    #region AREAInspectionObsAttachmentCollection

    /// <summary>
    /// Collection class for AREAInspectionObsAttachment
    /// </summary>
    [Serializable]

    public class AREAInspectionObsAttachmentCollection : AREAInspectionObsAttachmentCollectionBase, IAREAInspectionObsAttachmentCollection
    {

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the AREAInspectionObsAttachmentCollection class.
        /// </summary>
        public AREAInspectionObsAttachmentCollection() : base()
        {

        }

        /// <summary>
        /// Internal constructor called during deserialization from the .NET remoting framework. Not recommended for use.
        /// </summary>
        /// <param name="info"> contains information to use when serializing or deserializing.</param>
        /// <param name="context">Describes the source and destination of a serialized stream specified by a SerializationInfo object.</param>
        public AREAInspectionObsAttachmentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {

        }

        #endregion

        #region Methods

        

        #endregion

    }

    #endregion AREAInspectionObsAttachmentCollection
}
