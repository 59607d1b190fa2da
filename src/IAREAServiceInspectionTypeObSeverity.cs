using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// The AREAServiceInspectionTypeObSeverity component.
	/// </summary>
	public interface IAREAServiceInspectionTypeObSeverity : IAREAServiceInspectionTypeObSeverityBase
	{
		/// <summary>See the class member of the same name.</summary>
		Result CreateInspObsDegree();
	}

	/// <summary>
	/// The members that AREAServiceInspectionTypeObSeverityBase adds (columns and child references).
	/// </summary>
	public interface IAREAServiceInspectionTypeObSeverityBase : IComponent, IReadOnlyComponent
	{
		/// <summary>Gets or sets the ObservationDefinitionKey.</summary>
		int ObservationDefinitionKey { get; set; }
		/// <summary>Gets or sets the ObservationSeverity.</summary>
		string ObservationSeverity { get; set; }
		/// <summary>Gets or sets the ObservationSeverityKey.</summary>
		int ObservationSeverityKey { get; set; }
		/// <summary>Gets or sets the SeverityDescription.</summary>
		string SeverityDescription { get; set; }
		/// <summary>Gets or sets the WeightingFactor.</summary>
		double WeightingFactor { get; set; }
	}

	/// <summary>
	/// The AREAServiceInspectionTypeObSeverityCollection component.
	/// </summary>
	public interface IAREAServiceInspectionTypeObSeverityCollection : IAREAServiceInspectionTypeObSeverityCollectionBase
	{
		/// <summary>See the class member of the same name.</summary>
		Result GetObservationDegreesByObsKey(DBOperativeCollection oWhere, out System.Collections.Hashtable myCollects);
	}

	/// <summary>
	/// The filter properties that AREAServiceInspectionTypeObSeverityCollectionBase adds.
	/// </summary>
	public interface IAREAServiceInspectionTypeObSeverityCollectionBase : IComponentCollection
	{
		/// <summary>Gets or sets the ObservationDefinitionKey.</summary>
		int ObservationDefinitionKey { get; set; }
		/// <summary>Gets or sets the ObservationSeverityKey.</summary>
		int ObservationSeverityKey { get; set; }
	}
}
