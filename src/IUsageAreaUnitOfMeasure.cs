using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// The members that <see cref="UsageAreaUnitOfMeasureBase"/> adds to a usage-area unit of measure code.
	/// </summary>
	public interface IUsageAreaUnitOfMeasureBase : IComponentCode, IReadOnlyComponent
	{
	}

	/// <summary>
	/// A usage-area unit of measure code, as callers use it through a reference property.
	/// </summary>
	public interface IUsageAreaUnitOfMeasure : IUsageAreaUnitOfMeasureBase
	{
	}

	/// <summary>
	/// The members that <see cref="UsageAreaUnitOfMeasureCollectionBase"/> adds to a collection of usage-area unit of measure codes.
	/// </summary>
	public interface IUsageAreaUnitOfMeasureCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Filters the collection on the code (column CODE).
		/// </summary>
		string Code { get; set; }
	}

	/// <summary>
	/// A collection of usage-area unit of measure codes.
	/// </summary>
	public interface IUsageAreaUnitOfMeasureCollection : IUsageAreaUnitOfMeasureCollectionBase
	{
	}
}
