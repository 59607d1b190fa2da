using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// The members that <see cref="UsageAreaComplexTypeBase"/> adds to a complex type code.
	/// </summary>
	public interface IUsageAreaComplexTypeBase : IComponentCode, IReadOnlyComponent
	{
	}

	/// <summary>
	/// A complex type code, as callers use it through a reference property.
	/// </summary>
	public interface IUsageAreaComplexType : IUsageAreaComplexTypeBase
	{
	}

	/// <summary>
	/// The members that <see cref="UsageAreaComplexTypeCollectionBase"/> adds to a collection of complex type codes.
	/// </summary>
	public interface IUsageAreaComplexTypeCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Filters the collection on the code (column CODE).
		/// </summary>
		string Code { get; set; }
	}

	/// <summary>
	/// A collection of complex type codes.
	/// </summary>
	public interface IUsageAreaComplexTypeCollection : IUsageAreaComplexTypeCollectionBase
	{
	}
}
