using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Business Component that extends IUsageAreaComplexTypeCollection.
	/// </summary>
	[Serializable()]
	public class UsageAreaComplexTypeCollection : UsageAreaComplexTypeCollectionBase, IUsageAreaComplexTypeCollection
	{ 
        /// <summary>
        /// Constructor
        /// </summary>
		public UsageAreaComplexTypeCollection()
			: base()
		{
		}

        /// <summary>
        /// Constructor used for deserialization
        /// </summary>
        public UsageAreaComplexTypeCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
	}
}
