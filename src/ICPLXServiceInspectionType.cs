using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// The CPLXServiceInspectionType component.
	/// </summary>
	public interface ICPLXServiceInspectionType : ICPLXServiceInspectionTypeBase
	{
		/// <summary>See the class member of the same name.</summary>
		Result CreateInspType();
		/// <summary>See the class member of the same name.</summary>
		Result DeleteInspType();
		/// <summary>See the class member of the same name.</summary>
		Result UpdateInspType();
	}

	/// <summary>
	/// The members that CPLXServiceInspectionTypeBase adds (columns and child references).
	/// </summary>
	public interface ICPLXServiceInspectionTypeBase : IComponent, IReadOnlyComponent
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
		ICPLXServiceInspectionTypeObservationCollection ObservationDefinitions { get; }
		/// <summary>Gets or sets the ObservationSetting.</summary>
		InspectionObservation ObservationSetting { get; set; }
		/// <summary>Gets the ServiceInspectionTypeComp.</summary>
		ICPLXServiceInspectionTypeCompCollection ServiceInspectionTypeComp { get; }
		/// <summary>Gets the ServiceInspectionTypeIndexType.</summary>
		ICPLXServiceInspectionTypeIndexCollection ServiceInspectionTypeIndexType { get; }
		/// <summary>Gets the ServiceInspectionTypes.</summary>
		ICPLXServiceInspectionCollection ServiceInspectionTypes { get; }
		/// <summary>Gets the ServiceInspTypeDetailLinkType.</summary>
		ICPLXServiceInspectionTypeDetailCollection ServiceInspTypeDetailLinkType { get; }
		/// <summary>Gets or sets the StandardOperatingProcedure.</summary>
		string StandardOperatingProcedure { get; set; }
		/// <summary>Gets or sets the UnitOfWork.</summary>
		Welririx.AssetManagement.IAssetUnitOfMeasure UnitOfWork { get; set; }
		/// <summary>Gets or sets the UsesComponents.</summary>
		bool UsesComponents { get; set; }
	}

	/// <summary>
	/// The CPLXServiceInspectionTypeCollection component.
	/// </summary>
	public interface ICPLXServiceInspectionTypeCollection : ICPLXServiceInspectionTypeCollectionBase
	{
		/// <summary>See the class member of the same name.</summary>
		Result GetServiceInspTypes();
		/// <summary>See the class member of the same name.</summary>
		Result GetServiceInspTypes(bool ExcludeExpired, out System.Collections.Hashtable myCollects);
	}

	/// <summary>
	/// The filter properties that CPLXServiceInspectionTypeCollectionBase adds.
	/// </summary>
	public interface ICPLXServiceInspectionTypeCollectionBase : IComponentCollection
	{
		/// <summary>Gets or sets the InspectionTypeKey.</summary>
		int InspectionTypeKey { get; set; }
		/// <summary>Gets or sets the UnitOfWork.</summary>
		string UnitOfWork { get; set; }
	}
}
