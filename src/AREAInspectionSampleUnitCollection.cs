/*
 * Exposes the sample-unit collection base through its collection and paging interfaces without
 * adding members, so all table setup and data handling come from the base constructors.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

using Welririx.Core.Attributes;
using Welririx.Core.Data.Paging;
using Welririx.AssetManagement.UsageArea;

namespace Welririx.AssetManagement.UsageArea
{
	#region Business Class


	/// <summary>
	/// Represents a collection of AREASAMPLEUNIT instances
	/// </summary>
	[Serializable]
	public class AREAInspectionSampleUnitCollection : AREAInspectionSampleUnitCollectionBase, IAREAInspectionSampleUnitCollection, IPager
	{

		/// <summary>
		/// The base constructor registers the AREASAMPLEUNIT key column, ID columns and parent
		/// linkage, then resets default values.
		/// </summary>
		public AREAInspectionSampleUnitCollection() : base() { }
		/// <summary>
		/// Used for deserialization; the base constructor repeats the same table setup.
		/// </summary>
		public AREAInspectionSampleUnitCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
	#endregion


}
