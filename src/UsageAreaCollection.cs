using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.AssetManagement.UsageArea;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	///     The UsageAreaCollection class is a collection of UsageArea components which are Usage Areas defined for the enterprise.
	/// </summary>
	/// 
	[Serializable()]
	public class UsageAreaCollection : UsageAreaCollectionBase, IUsageAreaCollection
	{
		/// <summary>
		/// Creates an empty collection with whatever setup the base constructor does.
		/// </summary>
		public UsageAreaCollection() : base()
		{
		}

		/// <summary>
		/// Serialization constructor, used when a serialized collection is rebuilt; it only passes
		/// info and context to the base, which restores the state.
		/// </summary>
		public UsageAreaCollection(SerializationInfo info, StreamingContext context) : base(info,context)
		{
		}
	}
}
