using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Env;
using Welririx.Core.Attributes;
using Welririx.Core.Settings;
using Welririx.Core.Business;
using Welririx.Core.Util;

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
