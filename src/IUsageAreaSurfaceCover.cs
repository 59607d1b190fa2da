using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// The members that <see cref="UsageAreaSurfaceCoverBase"/> adds to a usage-area surface cover code.
	/// </summary>
	public interface IUsageAreaSurfaceCoverBase : IComponentCode, IReadOnlyComponent
	{
	}

	/// <summary>
	/// A usage-area surface cover code, as callers use it through a reference property.
	/// </summary>
	public interface IUsageAreaSurfaceCover : IUsageAreaSurfaceCoverBase
	{
	}

	/// <summary>
	/// The members that <see cref="UsageAreaSurfaceCoverCollectionBase"/> adds to a collection of usage-area surface cover codes.
	/// </summary>
	public interface IUsageAreaSurfaceCoverCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Filters the collection on the code (column CODE).
		/// </summary>
		string Code { get; set; }
	}

	/// <summary>
	/// A collection of usage-area surface cover codes.
	/// </summary>
	public interface IUsageAreaSurfaceCoverCollection : IUsageAreaSurfaceCoverCollectionBase
	{
	}
}
