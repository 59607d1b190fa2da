using System;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using System.Diagnostics.CodeAnalysis;


namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Represents a collection of <see cref="CPLXServiceInspectionTypeComp"/> objects.
	/// <p> This class inherits from the <see cref="CPLXServiceInspectionTypeCompCollectionBase"/> class.</p>
	/// </summary>
	[Serializable()]
	public  class CPLXServiceInspectionTypeCompCollection : CPLXServiceInspectionTypeCompCollectionBase, ICPLXServiceInspectionTypeCompCollection
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public CPLXServiceInspectionTypeCompCollection() : base ()
		{
		}
		
		/// <summary>
		/// Constructs a <see cref="CPLXServiceInspectionTypeCompCollection"/> object from a <see cref="SerializationInfo"/> and <see cref="StreamingContext"/> object.
		/// </summary>
		/// <param name="info"> A <see cref="SerializationInfo"/> object that contains all required data.</param>			
		/// <param name="context"> A <see cref="StreamingContext"/> object, providing the context of the serialization.</param>
		public CPLXServiceInspectionTypeCompCollection(SerializationInfo info, StreamingContext context) : base (info, context)
		{				
		}		
	}
}
