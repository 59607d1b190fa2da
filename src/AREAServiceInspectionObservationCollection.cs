/*
 * Concrete collection of observation objects that adds nothing of its own; the table name, key
 * column, parent linkages and field access all come from
 * AREAServiceInspectionObservationCollectionBase.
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
	/// A class representing a collection of AREAServiceInspectionObservation objects.
	/// </summary>
	[Serializable]
	public class AREAServiceInspectionObservationCollection : AREAServiceInspectionObservationCollectionBase, IAREAServiceInspectionObservationCollection
	{
		#region Constructors

		public AREAServiceInspectionObservationCollection()
        {
        }

        /// <summary>
        /// Deserialization constructor; the base constructor reapplies the table setup and default
        /// values after restoring serialized data.
        /// </summary>
        public AREAServiceInspectionObservationCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion
	}
}
