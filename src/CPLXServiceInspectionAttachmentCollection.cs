/*
 * Concrete collection class that adds no behaviour of its own; all of its work is inherited from
 * its base.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Security.Principal;

using Welririx.AssetManagement;
using Welririx.AssetManagement.UsageArea;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Logging;

namespace Welririx.AssetManagement.UsageArea
{
	[Serializable()]
	public class CPLXServiceInspectionAttachmentCollection : CPLXServiceInspectionAttachmentCollectionBase, ICPLXServiceInspectionAttachmentCollection
	{
        public CPLXServiceInspectionAttachmentCollection() 
        {
	   }

       /// <summary>
       /// Serialization constructor that hands info and context straight to the base constructor.
       /// </summary>
       public CPLXServiceInspectionAttachmentCollection(SerializationInfo info, StreamingContext context)
           : base(info, context)
       { }
	}
}
