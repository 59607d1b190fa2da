using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.UsageArea {
	#region UsageAreaSubAreaCollection

	/// <summary>
	/// The Type UsageAreaSubAreaCollection provides the not generated implementation for UsageAreaSubAreaCollection.
	/// </summary>
	[Serializable()]
	public class UsageAreaSubAreaCollection : UsageAreaSubAreaCollectionBase, IUsageAreaSubAreaCollection {
		#region Constructors

		/// <summary>
		/// Initializes a new instance of UsageAreaSubAreaCollection.
		/// </summary>
		public UsageAreaSubAreaCollection() : base() { }

		/// <summary>
		/// Initializes a new instance of UsageAreaSubAreaCollection.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public UsageAreaSubAreaCollection (System.Runtime.Serialization.SerializationInfo  info, StreamingContext context) : base (info, context) {}

		#endregion //Constructors
	}
	#endregion //UsageAreaSubAreaCollection
}
