using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Welririx.AssetManagement.UsageArea;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Provides a strongly typed object collection to be used with the <see cref="Welririx.AssetManagement.UsageArea.UsageAreaArea">UsageAreaArea</see> class.	This class acts as a strongly typed collection for the components defined in its associated asco file.
	/// <para>This class inherits from <see cref="Welririx.AssetManagement.UsageArea.UsageAreaAreaCollectionBase"/>.</para>
	/// <para>The collection type that this collection stores is <see cref="Welririx.AssetManagement.UsageArea.UsageAreaArea"/>.</para>
	/// </summary>	
	[Serializable()]
	public class UsageAreaAreaCollection : UsageAreaAreaCollectionBase, IUsageAreaAreaCollection
	{
		#region Constructors

		/// <summary>
		/// Adds nothing of its own; the base constructor sets the USAGEAREAAREA table, the CODE key
		/// column and the default values.
		/// </summary>
		public UsageAreaAreaCollection()
		{
		}
		
		/// <summary>
		/// Needed for deserialization of this [Serializable] type; the base rebuilds the table name
		/// and CODE key, then resets defaults.
		/// </summary>
		public UsageAreaAreaCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		#endregion
	}
}
