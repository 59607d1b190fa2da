using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// The members that <see cref="UsageAreaAreaBase"/> adds to a usage-area area code.
	/// </summary>
	public interface IUsageAreaAreaBase : IComponentCode, IReadOnlyComponent
	{
	}

	/// <summary>
	/// A usage-area area code, as callers use it through a reference property.
	/// </summary>
	public interface IUsageAreaArea : IUsageAreaAreaBase
	{
	}

	/// <summary>
	/// The members that <see cref="UsageAreaAreaCollectionBase"/> adds to a collection of usage-area area codes.
	/// </summary>
	public interface IUsageAreaAreaCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Filters the collection on the code (column CODE).
		/// </summary>
		string Code { get; set; }
	}

	/// <summary>
	/// A collection of usage-area area codes.
	/// </summary>
	public interface IUsageAreaAreaCollection : IUsageAreaAreaCollectionBase
	{
	}
}
