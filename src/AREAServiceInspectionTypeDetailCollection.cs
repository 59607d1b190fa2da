#pragma warning disable 1591

namespace Welririx.AssetManagement.UsageArea {
	#region AREAServiceInspectionTypeDetailCollection Component

	/// <summary>
	/// AREAServiceInspectionTypeDetailCollection generated component.
	/// This object represents the properties and methods of a AREAServiceInspectionTypeDetailCollection.
	/// The collection will contain a list of AREAServiceInspectionTypeDetail structures.
	/// </summary>
	[System.Serializable()]
	public class AREAServiceInspectionTypeDetailCollection : AREAServiceInspectionTypeDetailCollectionBase, IAREAServiceInspectionTypeDetailCollection
	{
		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public AREAServiceInspectionTypeDetailCollection() { }

///<summary>
/// Deserialize an instance of the AREAServiceInspectionTypeDetailCollection object.
/// </summary>
/// <param name="info">Serialization Info.</param>
/// <param name="context">Streaming Context.</param>
		public AREAServiceInspectionTypeDetailCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context) {  }

		#endregion
	}
	#endregion
}
