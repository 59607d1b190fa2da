/*
 * Collection type for the inspection type and detail link records, with all its behaviour coming
 * from its base class.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;




namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Re-generated Collection Class for CPLXSERVICEINSPTYPEDETAIL.
	/// </summary>
		[Serializable()]
	public class CPLXServiceInspectionTypeDetailCollection: CPLXServiceInspectionTypeDetailCollectionBase
		, ICPLXServiceInspectionTypeDetailCollection
	{
		#region Constructors

		public CPLXServiceInspectionTypeDetailCollection()
			: base()
		{
		}

		/// <summary>
		/// Used when deserializing; passes the serialized state to the base constructor, with no
		/// further setup.
		/// </summary>
		public CPLXServiceInspectionTypeDetailCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion
	}
}
