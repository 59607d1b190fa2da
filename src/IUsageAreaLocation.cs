using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// The members that <see cref="UsageAreaLocationBase"/> adds to a usage-area location code.
	/// </summary>
	public interface IUsageAreaLocationBase : IComponentCode, IReadOnlyComponent
	{
	}

	/// <summary>
	/// A usage-area location code, as callers use it through a reference property.
	/// </summary>
	public interface IUsageAreaLocation : IUsageAreaLocationBase
	{
	}

	/// <summary>
	/// The members that <see cref="UsageAreaLocationCollectionBase"/> adds to a collection of usage-area location codes.
	/// </summary>
	public interface IUsageAreaLocationCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Filters the collection on the code (column CODE).
		/// </summary>
		string Code { get; set; }
	}

	/// <summary>
	/// A collection of usage-area location codes.
	/// </summary>
	public interface IUsageAreaLocationCollection : IUsageAreaLocationCollectionBase
	{
	}
}
