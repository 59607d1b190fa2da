/*
 * Names the collection type that the detail's Add creates by its full name; both constructors add
 * nothing and defer to the base, the second for serialization.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.AssetManagement.UsageArea;



namespace Welririx.AssetManagement.UsageArea
{
    [Serializable()]
    public class CPLXServiceInspectionDetailCollection: CPLXServiceInspectionDetailCollectionBase, ICPLXServiceInspectionDetailCollection
    {

		public CPLXServiceInspectionDetailCollection(): base()
        {
        }

        public CPLXServiceInspectionDetailCollection(SerializationInfo info, StreamingContext context): base(info, context)
        {
        }
	}
}
