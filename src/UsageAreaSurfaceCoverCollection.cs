using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// The UsageAreaSurfaceCoverCollection class derives from the generated UsageAreaSurfaceCoverCollectionBase class.
	/// </summary>	
    [Serializable]
	public class UsageAreaSurfaceCoverCollection : UsageAreaSurfaceCoverCollectionBase, IUsageAreaSurfaceCoverCollection, IUsageAreaSurfaceCoverCollectionBase
	{
		/// <summary>
		/// Constructs a new UsageAreaSurfaceCoverCollection.
		/// </summary>
		public UsageAreaSurfaceCoverCollection() : base()
		{
		}
		/// <summary>
		/// Constructs a new UsageAreaSurfaceCoverCollection.
		/// </summary>
		public UsageAreaSurfaceCoverCollection( SerializationInfo info, StreamingContext context ) : base( info, context )
		{
		}
	}
}
