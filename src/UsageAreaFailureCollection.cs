using System;
using Welririx.Core;
using System.Runtime.Serialization;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.UsageArea
{
	#region UsageAreaFailureCollection

	/// <summary>
	/// 	Defines the UsageAreaFailureCollection class.  There should be a corresponding database
	///		table called "USAGEAREAFAILDEFN" for every class that derives from this class.
	/// </summary>
	[Serializable()]
	public class UsageAreaFailureCollection: UsageAreaFailureCollectionBase, IUsageAreaFailureCollection	
	{
		#region Constructors

		/// <summary>
		/// 	Initializes a new instance of the UsageAreaFailureCollection class.
		/// </summary>
		public UsageAreaFailureCollection() : base() {}

		/// <summary>
		///		Deserialization constructor for UsageAreaFailureCollection class.
		/// </summary>
		public UsageAreaFailureCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion Constructors
	}
	#endregion UsageAreaFailureCollection
}
