using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// The UsageAreaDistrictCollection class derives from the generated UsageAreaDistrictCollectionBase class.
	/// </summary>	
    [Serializable]
	public class UsageAreaDistrictCollection : UsageAreaDistrictCollectionBase, IUsageAreaDistrictCollection, IUsageAreaDistrictCollectionBase
	{
		/// <summary>
		/// Constructs a new UsageAreaDistrictCollection.
		/// </summary>
		public UsageAreaDistrictCollection() : base()
		{
		}
		/// <summary>
		/// Constructs a new UsageAreaDistrictCollection.
		/// </summary>
		public UsageAreaDistrictCollection( SerializationInfo info, StreamingContext context ) : base( info, context )
		{
		}
	}
}
