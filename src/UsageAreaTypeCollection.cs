/*
 * Serializable usage area type collection with no members of its own; both constructors pass
 * straight to the base class.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

  
namespace Welririx.AssetManagement.UsageArea
{
	[Serializable]
	public class UsageAreaTypeCollection : UsageAreaTypeCollectionBase, IUsageAreaTypeCollection
	{
		public UsageAreaTypeCollection() : base()
		{}

		/// <summary>
		/// Used for deserialization; the base constructor re-adds the CODE key column and resets
		/// the default values.
		/// </summary>
		public UsageAreaTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
