using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Manages a collection of UsageAreaUnitOfMeasure objects.
	/// </summary>
	[Serializable()]
	public class UsageAreaUnitOfMeasureCollection : UsageAreaUnitOfMeasureCollectionBase, IUsageAreaUnitOfMeasureCollection
	{
		#region Constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public UsageAreaUnitOfMeasureCollection() : base()
		{
			
		}

		/// <summary>
		/// Deserializarion constructor for UsageAreaUnitOfMeasureCollection instance.
		/// </summary>
		public UsageAreaUnitOfMeasureCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}
}
