using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// The UsageAreaLocationCollection class derives from the generated UsageAreaLocationCollectionBase class.
	/// </summary>	
    [Serializable]
	public class UsageAreaLocationCollection : UsageAreaLocationCollectionBase, IUsageAreaLocationCollection, IUsageAreaLocationCollectionBase
	{
		/// <summary>
		/// Constructs a new UsageAreaLocationCollection.
		/// </summary>
		public UsageAreaLocationCollection() : base()
		{
		}
		/// <summary>
		/// Constructs a new UsageAreaLocationCollection.
		/// </summary>
		public UsageAreaLocationCollection( SerializationInfo info, StreamingContext context ) : base( info, context )
		{
		}
	}
}
