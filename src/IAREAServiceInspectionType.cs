using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// The AREAServiceInspectionType component.
	/// </summary>
	public interface IAREAServiceInspectionType : IAREAServiceInspectionTypeBase
	{
		/// <summary>See the class member of the same name.</summary>
		Result CreateInspType();
		/// <summary>See the class member of the same name.</summary>
		Result DeleteInspType();
		/// <summary>See the class member of the same name.</summary>
		Result UpdateInspType();
	}

	/// <summary>
	/// The members that AREAServiceInspectionTypeBase adds (columns and child references).
	/// </summary>
	public interface IAREAServiceInspectionTypeBase : IComponent, IReadOnlyComponent
	{
		/// <summary>Gets or sets the Description.</summary>
		string Description { get; set; }
		/// <summary>Gets or sets the ExpireDate.</summary>
		System.DateTime ExpireDate { get; set; }
		/// <summary>Gets or sets the InspectionType.</summary>
		string InspectionType { get; set; }
		/// <summary>Gets or sets the InspectionTypeKey.</summary>
		int InspectionTypeKey { get; set; }
		/// <summary>Gets the ObservationDefinitions.</summary>
		IAREAServiceInspectionTypeObservationCollection ObservationDefinitions { get; }
		/// <summary>Gets or sets the ObservationSetting.</summary>
		InspectionObservation ObservationSetting { get; set; }
		/// <summary>Gets the ServiceInspectionTypeComp.</summary>
		IAREAServiceInspectionTypeCompCollection ServiceInspectionTypeComp { get; }
		/// <summary>Gets the ServiceInspectionTypeIndexType.</summary>
		IAREAServiceInspectionTypeIndexCollection ServiceInspectionTypeIndexType { get; }
		/// <summary>Gets the ServiceInspectionTypes.</summary>
		IAREAServiceInspectionCollection ServiceInspectionTypes { get; }
		/// <summary>Gets the ServiceInspTypeDetailLinkType.</summary>
		IAREAServiceInspectionTypeDetailCollection ServiceInspTypeDetailLinkType { get; }
		/// <summary>Gets or sets the StandardOperatingProcedure.</summary>
		string StandardOperatingProcedure { get; set; }
		/// <summary>Gets or sets the UnitOfWork.</summary>
		Welririx.AssetManagement.IAssetUnitOfMeasure UnitOfWork { get; set; }
		/// <summary>Gets or sets the UsesComponents.</summary>
		bool UsesComponents { get; set; }
	}

	/// <summary>
	/// The AREAServiceInspectionTypeCollection component.
	/// </summary>
	public interface IAREAServiceInspectionTypeCollection : IAREAServiceInspectionTypeCollectionBase
	{
		/// <summary>See the class member of the same name.</summary>
		Result GetServiceInspTypes();
		/// <summary>See the class member of the same name.</summary>
		Result GetServiceInspTypes(bool ExcludeExpired, out System.Collections.Hashtable myCollects);
	}

	/// <summary>
	/// The filter properties that AREAServiceInspectionTypeCollectionBase adds.
	/// </summary>
	public interface IAREAServiceInspectionTypeCollectionBase : IComponentCollection
	{
		/// <summary>Gets or sets the InspectionTypeKey.</summary>
		int InspectionTypeKey { get; set; }
		/// <summary>Gets or sets the UnitOfWork.</summary>
		string UnitOfWork { get; set; }
	}
}
