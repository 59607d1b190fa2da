using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core.Business;


namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// AREAServiceInspection Collection Business Entity.
	/// </summary>
	[System.SerializableAttribute()]
	public class AREAServiceInspectionCollection : AREAServiceInspectionCollectionBase, IAREAServiceInspectionCollection
	{
		#region Constructors

		/// <summary>
		/// Creates an empty collection. Keep this constructor public and parameterless, because
		/// XmlSerializer and other reflection-based creation need it, and the serialization
		/// constructor alone would not satisfy them.
		/// </summary>
		public AREAServiceInspectionCollection() : base()
		{}
 

		/// <summary>
		/// Create a new instance of AREAServiceInspectionCollection.
		/// </summary>
		public AREAServiceInspectionCollection( SerializationInfo info, StreamingContext context ) : base ( info, context )
		{
		}


		#endregion // Constructors
	}

}
