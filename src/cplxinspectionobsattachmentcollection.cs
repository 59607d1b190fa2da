using System;
using System.Data.Common;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;


namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// A collection of the links between attachments and inspection observations.
	/// </summary>
	[Serializable]
	public class CPLXInspectionObsAttachmentCollection : CPLXInspectionObsAttachmentCollectionBase, ICPLXInspectionObsAttachmentCollection
	{

		/// <summary>
		/// Creates a new instance of a CPLXInspectionObsAttachmentCollection
		/// </summary>
		public CPLXInspectionObsAttachmentCollection()
			: base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the CPLXInspectionObsAttachmentCollection class with 
		/// an <see cref="SerializationInfo"/> instance and a <see cref="StreamingContext"/> instance.
		/// </summary>
		/// <param name="info">An <see cref="SerializationInfo"/> instance.</param>
		/// <param name="context">A StreamingContext instance.</param>
		public CPLXInspectionObsAttachmentCollection(SerializationInfo info, StreamingContext context)
			: base (info, context)
		{
		}
					
	}
}
