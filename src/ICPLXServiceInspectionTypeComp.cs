using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// The CPLXServiceInspectionTypeComp component.
	/// </summary>
	public interface ICPLXServiceInspectionTypeComp : ICPLXServiceInspectionTypeCompBase
	{
		/// <summary>See the class member of the same name.</summary>
		Result CreateComponentInspLink();
		/// <summary>See the class member of the same name.</summary>
		Result DeleteComponentInspLink();
		/// <summary>See the class member of the same name.</summary>
		Result UpdateComponentInspLink();
	}

	/// <summary>
	/// The members that CPLXServiceInspectionTypeCompBase adds (columns and child references).
	/// </summary>
	public interface ICPLXServiceInspectionTypeCompBase : IComponent, IReadOnlyComponent
	{
		/// <summary>Gets or sets the ComponentType.</summary>
		ICPLXComponentType ComponentType { get; set; }
		/// <summary>Gets or sets the InspectionType.</summary>
		ICPLXServiceInspectionType InspectionType { get; set; }
	}

	/// <summary>
	/// The CPLXServiceInspectionTypeCompCollection component.
	/// </summary>
	public interface ICPLXServiceInspectionTypeCompCollection : ICPLXServiceInspectionTypeCompCollectionBase
	{
	}

	/// <summary>
	/// The filter properties that CPLXServiceInspectionTypeCompCollectionBase adds.
	/// </summary>
	public interface ICPLXServiceInspectionTypeCompCollectionBase : IComponentCollection
	{
		/// <summary>Gets or sets the ComponentType.</summary>
		string ComponentType { get; set; }
		/// <summary>Gets or sets the InspectionType.</summary>
		int InspectionType { get; set; }
	}
}
