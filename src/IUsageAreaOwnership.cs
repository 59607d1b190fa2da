using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// The members that <see cref="UsageAreaOwnershipBase"/> adds to a usage-area ownership code.
	/// </summary>
	public interface IUsageAreaOwnershipBase : IComponentCode, IReadOnlyComponent
	{
	}

	/// <summary>
	/// A usage-area ownership code, as callers use it through a reference property.
	/// </summary>
	public interface IUsageAreaOwnership : IUsageAreaOwnershipBase
	{
	}
}
