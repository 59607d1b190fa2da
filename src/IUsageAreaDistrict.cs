using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// The members that <see cref="UsageAreaDistrictBase"/> adds to a usage-area district code.
	/// </summary>
	public interface IUsageAreaDistrictBase : IComponentCode, IReadOnlyComponent
	{
	}

	/// <summary>
	/// A usage-area district code, as callers use it through a reference property.
	/// </summary>
	public interface IUsageAreaDistrict : IUsageAreaDistrictBase
	{
	}

	/// <summary>
	/// The members that <see cref="UsageAreaDistrictCollectionBase"/> adds to a collection of usage-area district codes.
	/// </summary>
	public interface IUsageAreaDistrictCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Filters the collection on the code (column CODE).
		/// </summary>
		string Code { get; set; }
	}

	/// <summary>
	/// A collection of usage-area district codes.
	/// </summary>
	public interface IUsageAreaDistrictCollection : IUsageAreaDistrictCollectionBase
	{
	}
}
