/*
 * Concrete collection of usage area service status records that adds only default and
 * deserialization constructors, both delegating to the base collection.
 */
using System;

namespace Welririx.AssetManagement.UsageArea
{
  [Serializable]
  public class UsageAreaServiceStatusCollection : UsageAreaServiceStatusCollectionBase, IUsageAreaServiceStatusCollection
  {    
    public UsageAreaServiceStatusCollection()
    {
    }
    
    public UsageAreaServiceStatusCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
          :base(info, context)
    {
    }
  }
}
