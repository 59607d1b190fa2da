using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// The members that <see cref="UsageAreaServiceStatusBase"/> adds to a usage-area service status code.
	/// </summary>
	public interface IUsageAreaServiceStatusBase : IComponentCode, IReadOnlyComponent
	{
		/// <summary>
		/// Whether an asset with this service status is in service or out of service (column INOUTSRV).
		/// </summary>
		InOutSrv IsInService { get; set; }
	}

	/// <summary>
	/// A usage-area service status code, as callers use it through a reference property.
	/// </summary>
	public interface IUsageAreaServiceStatus : IUsageAreaServiceStatusBase
	{
	}

	/// <summary>
	/// The members that <see cref="UsageAreaServiceStatusCollectionBase"/> adds to a collection of usage-area service status codes.
	/// </summary>
	public interface IUsageAreaServiceStatusCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Filters the collection on the code (column CODE).
		/// </summary>
		string Code { get; set; }
	}

	/// <summary>
	/// A collection of usage-area service status codes.
	/// </summary>
	public interface IUsageAreaServiceStatusCollection : IUsageAreaServiceStatusCollectionBase
	{
	}
}
