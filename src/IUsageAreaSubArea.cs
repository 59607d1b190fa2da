using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// The members that <see cref="UsageAreaSubAreaBase"/> adds to a usage-area sub-area code.
	/// </summary>
	public interface IUsageAreaSubAreaBase : IComponentCode, IReadOnlyComponent
	{
	}

	/// <summary>
	/// A usage-area sub-area code, as callers use it through a reference property.
	/// </summary>
	public interface IUsageAreaSubArea : IUsageAreaSubAreaBase
	{
	}

	/// <summary>
	/// The members that <see cref="UsageAreaSubAreaCollectionBase"/> adds to a collection of usage-area sub-area codes.
	/// </summary>
	public interface IUsageAreaSubAreaCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Filters the collection on the code (column CODE).
		/// </summary>
		string Code { get; set; }
	}

	/// <summary>
	/// A collection of usage-area sub-area codes.
	/// </summary>
	public interface IUsageAreaSubAreaCollection : IUsageAreaSubAreaCollectionBase
	{
	}
}
