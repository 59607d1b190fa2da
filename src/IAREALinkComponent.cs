using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Public interface of the <see cref="AREALinkComponent"/> (a component type linked to a usage area, table "AREALINKCOMPONENT").
	/// </summary>
	public interface IAREALinkComponent : IAREALinkComponentBase
	{
		/// <summary>
		/// Adds the link component to the data store.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		Result AddLinkComponent();

		/// <summary>
		/// Deletes the link component from the data store.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Delete method")]
		Result DeleteLinkComponent();

		/// <summary>
		/// Updates the link component in the data store.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		Result UpdateLinkComponent();
	}

	/// <summary>
	/// Public interface of <see cref="AREALinkComponentBase"/>.
	/// </summary>
	public interface IAREALinkComponentBase : IComponent, IReadOnlyComponent
	{
		/// <summary>The asset the component is linked to (COMPKEY).</summary>
		Welririx.AssetManagement.IAsset Asset { get; set; }

		/// <summary>The linked component type (CODE).</summary>
		IAREAComponentType ComponentType { get; set; }
	}

	/// <summary>
	/// Public interface of the <see cref="AREALinkComponentCollection"/>.
	/// </summary>
	public interface IAREALinkComponentCollection : IAREALinkComponentCollectionBase
	{
	}

	/// <summary>
	/// Public interface of <see cref="AREALinkComponentCollectionBase"/>.
	/// </summary>
	public interface IAREALinkComponentCollectionBase : IComponentCollection
	{
		/// <summary>Asset filter (COMPKEY).</summary>
		System.Int32 Asset { get; set; }

		/// <summary>Component type filter (CODE).</summary>
		System.String ComponentType { get; set; }
	}
}
