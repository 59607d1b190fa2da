using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// The members that <see cref="UsageAreaTypeBase"/> adds to a usage-area type code.
	/// </summary>
	public interface IUsageAreaTypeBase : IComponentCode, IReadOnlyComponent
	{
	}

	/// <summary>
	/// A usage-area type code, as callers use it through a reference property.
	/// </summary>
	public interface IUsageAreaType : IUsageAreaTypeBase
	{
	}

	/// <summary>
	/// The members that <see cref="UsageAreaTypeCollectionBase"/> adds to a collection of usage-area type codes.
	/// </summary>
	public interface IUsageAreaTypeCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Filters the collection on the code (column CODE).
		/// </summary>
		string Code { get; set; }
	}

	/// <summary>
	/// A collection of usage-area type codes.
	/// </summary>
	public interface IUsageAreaTypeCollection : IUsageAreaTypeCollectionBase
	{
	}
}
