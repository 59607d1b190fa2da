using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Public interface of the <see cref="CPLXLinkComponent"/> (a component type linked to a complex, table "CPLXLINKCOMPONENT").
	/// </summary>
	public interface ICPLXLinkComponent : ICPLXLinkComponentBase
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
	/// Public interface of <see cref="CPLXLinkComponentBase"/>.
	/// </summary>
	public interface ICPLXLinkComponentBase : IComponent, IReadOnlyComponent
	{
		/// <summary>The asset the component is linked to (COMPKEY).</summary>
		Welririx.AssetManagement.IAsset Asset { get; set; }

		/// <summary>The linked component type (CODE).</summary>
		ICPLXComponentType ComponentType { get; set; }
	}
}
