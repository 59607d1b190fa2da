/*
 * Customizable collection of observation objects. All table, key, parent-link and field handling
 * comes from its base class, and this subclass adds only the two constructors.
 */
using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using System.Xml.Serialization;
using Welririx.Core.Attributes;
using System.Runtime.Serialization;
using System.Transactions;

using Welririx.AssetManagement;

namespace Welririx.AssetManagement.UsageArea 
{
	/// <summary>
	/// A class representing a collection of CPLXServiceInspectionObservation objects.
	/// </summary>
	[Serializable]
	public class CPLXServiceInspectionObservationCollection : CPLXServiceInspectionObservationCollectionBase, ICPLXServiceInspectionObservationCollection
	{
		#region Constructors

		public CPLXServiceInspectionObservationCollection()
        {
        }

        /// <summary>
        /// Deserialization constructor; restored items and state are left to the base class.
        /// </summary>
        public CPLXServiceInspectionObservationCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion
	}
}
