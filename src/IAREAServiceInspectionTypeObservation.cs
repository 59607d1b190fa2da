using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// The AREAServiceInspectionTypeObservation component.
	/// </summary>
	public interface IAREAServiceInspectionTypeObservation : IAREAServiceInspectionTypeObservationBase
	{
		/// <summary>See the class member of the same name.</summary>
		Result CreateInspObservation();
		/// <summary>See the class member of the same name.</summary>
		Result UpdateInspObservation();
	}

	/// <summary>
	/// The members that AREAServiceInspectionTypeObservationBase adds (columns and child references).
	/// </summary>
	public interface IAREAServiceInspectionTypeObservationBase : IComponent, IReadOnlyComponent
	{
		/// <summary>Gets or sets the ExpireDate.</summary>
		System.DateTime ExpireDate { get; set; }
		/// <summary>Gets or sets the InspectionType.</summary>
		IAREAServiceInspectionType InspectionType { get; set; }
		/// <summary>Gets or sets the ObsDetailPageName.</summary>
		string ObsDetailPageName { get; set; }
		/// <summary>Gets or sets the ObservationCode.</summary>
		string ObservationCode { get; set; }
		/// <summary>Gets or sets the ObservationDefinitionKey.</summary>
		int ObservationDefinitionKey { get; set; }
		/// <summary>Gets the ObservationDegrees.</summary>
		IAREAServiceInspectionTypeObSeverityCollection ObservationDegrees { get; }
		/// <summary>Gets or sets the ObservationDescription.</summary>
		string ObservationDescription { get; set; }
		/// <summary>Gets or sets the ObservationGroup.</summary>
		Welririx.AssetManagement.IInspectionTypeObservationGroup ObservationGroup { get; set; }
		/// <summary>Gets the ServiceInspectionObservations.</summary>
		IAREAServiceInspectionObservationCollection ServiceInspectionObservations { get; }
		/// <summary>Gets or sets the UnitOfMeasure.</summary>
		IUsageAreaUnitOfMeasure UnitOfMeasure { get; set; }
		/// <summary>Gets or sets the WeightingFactor.</summary>
		double WeightingFactor { get; set; }
	}

	/// <summary>
	/// The AREAServiceInspectionTypeObservationCollection component.
	/// </summary>
	public interface IAREAServiceInspectionTypeObservationCollection : IAREAServiceInspectionTypeObservationCollectionBase
	{
		/// <summary>See the class member of the same name.</summary>
		Result GetObservationsByInspKey(int nodeKey, out System.Collections.Hashtable myCollects);
	}

	/// <summary>
	/// The filter properties that AREAServiceInspectionTypeObservationCollectionBase adds.
	/// </summary>
	public interface IAREAServiceInspectionTypeObservationCollectionBase : IComponentCollection
	{
		/// <summary>Gets or sets the InspectionType.</summary>
		int InspectionType { get; set; }
		/// <summary>Gets or sets the ObservationDefinitionKey.</summary>
		int ObservationDefinitionKey { get; set; }
		/// <summary>Gets or sets the ObservationGroup.</summary>
		string ObservationGroup { get; set; }
		/// <summary>Gets or sets the UnitOfMeasure.</summary>
		string UnitOfMeasure { get; set; }
	}
}
