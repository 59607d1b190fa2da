using System;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Public interface of the <see cref="UsageAreaFailure"/> failure definition (table "USAGEAREAFAILDEFN").
	/// </summary>
	public interface IUsageAreaFailure : IUsageAreaFailureBase
	{
	}

	/// <summary>
	/// Public interface of <see cref="UsageAreaFailureBase"/>.
	/// </summary>
	public interface IUsageAreaFailureBase : IComponent, IReadOnlyComponent
	{
		/// <summary>Failure description (FAILDESC).</summary>
		string Description { get; set; }

		/// <summary>Expiry date (EXPDATE).</summary>
		DateTime ExpireDate { get; set; }

		/// <summary>Failure code (FAILCODE).</summary>
		string Failure { get; set; }

		/// <summary>Failure definition key (FAILKEY).</summary>
		int FailureDefinitionKey { get; set; }

		/// <summary>Completed flag (COMPFLAG).</summary>
		string IsCompleted { get; set; }
	}

	/// <summary>
	/// Public interface of the <see cref="UsageAreaFailureCollection"/>.
	/// </summary>
	public interface IUsageAreaFailureCollection : IUsageAreaFailureCollectionBase
	{
	}

	/// <summary>
	/// Public interface of <see cref="UsageAreaFailureCollectionBase"/>.
	/// </summary>
	public interface IUsageAreaFailureCollectionBase : IComponentCollection
	{
		/// <summary>Failure definition key filter (FAILKEY).</summary>
		int FailureDefinitionKey { get; set; }
	}
}
