using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// The AREAServiceInspectionTypeComp component.
	/// </summary>
	public interface IAREAServiceInspectionTypeComp : IAREAServiceInspectionTypeCompBase
	{
		/// <summary>See the class member of the same name.</summary>
		Result CreateComponentInspLink();
		/// <summary>See the class member of the same name.</summary>
		Result DeleteComponentInspLink();
		/// <summary>See the class member of the same name.</summary>
		Result UpdateComponentInspLink();
	}

	/// <summary>
	/// The members that AREAServiceInspectionTypeCompBase adds (columns and child references).
	/// </summary>
	public interface IAREAServiceInspectionTypeCompBase : IComponent, IReadOnlyComponent
	{
		/// <summary>Gets or sets the ComponentType.</summary>
		IAREAComponentType ComponentType { get; set; }
		/// <summary>Gets or sets the InspectionType.</summary>
		IAREAServiceInspectionType InspectionType { get; set; }
	}

	/// <summary>
	/// The AREAServiceInspectionTypeCompCollection component.
	/// </summary>
	public interface IAREAServiceInspectionTypeCompCollection : IAREAServiceInspectionTypeCompCollectionBase
	{
	}

	/// <summary>
	/// The filter properties that AREAServiceInspectionTypeCompCollectionBase adds.
	/// </summary>
	public interface IAREAServiceInspectionTypeCompCollectionBase : IComponentCollection
	{
		/// <summary>Gets or sets the ComponentType.</summary>
		string ComponentType { get; set; }
		/// <summary>Gets or sets the InspectionType.</summary>
		int InspectionType { get; set; }
	}
}
