namespace Welririx.AssetManagement.UsageArea {
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;



	/// <summary>		
	/// The AREAServiceInspectionTypeCompCollection Collection is used to implement 
	/// a Collecion of AREA Service Inspection Type Components
	/// </summary>
	[Serializable]
	public class AREAServiceInspectionTypeCompCollection : AREAServiceInspectionTypeCompCollectionBase, IAREAServiceInspectionTypeCompCollection {

		#region constructors

		/// <summary>
		/// Default constructor
		/// </summary>
		public AREAServiceInspectionTypeCompCollection() : base() {
		}

		/// <summary>
		/// Deserialization constructor
		/// </summary>
		/// <param name="info">Serialization Info</param>
		/// <param name="context">Stream Context</param>
		public AREAServiceInspectionTypeCompCollection(SerializationInfo info, StreamingContext context) : base(info, context) {
		}

		#endregion

	
	}
}
