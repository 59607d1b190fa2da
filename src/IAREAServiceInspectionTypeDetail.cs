using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// The AREAServiceInspectionTypeDetail component.
	/// </summary>
	public interface IAREAServiceInspectionTypeDetail : IAREAServiceInspectionTypeDetailBase
	{
		/// <summary>See the class member of the same name.</summary>
		Result CreateServiceInspTypeDetailLink();
		/// <summary>See the class member of the same name.</summary>
		Result DeleteServiceInspTypeDetailLink();
		/// <summary>See the class member of the same name.</summary>
		Result UpdateServiceInspTypeDetailLink();
	}

	/// <summary>
	/// The members that AREAServiceInspectionTypeDetailBase adds (columns and child references).
	/// </summary>
	public interface IAREAServiceInspectionTypeDetailBase : IComponent, IReadOnlyComponent
	{
		/// <summary>Gets or sets the InspTypeKey.</summary>
		IAREAServiceInspectionType InspTypeKey { get; set; }
		/// <summary>Gets or sets the ServiceInspDetailKey.</summary>
		IAREAServiceInspectionDetail ServiceInspDetailKey { get; set; }
	}

	/// <summary>
	/// The AREAServiceInspectionTypeDetailCollection component.
	/// </summary>
	public interface IAREAServiceInspectionTypeDetailCollection : IAREAServiceInspectionTypeDetailCollectionBase
	{
	}

	/// <summary>
	/// The filter properties that AREAServiceInspectionTypeDetailCollectionBase adds.
	/// </summary>
	public interface IAREAServiceInspectionTypeDetailCollectionBase : IComponentCollection
	{
		/// <summary>Gets or sets the InspTypeKey.</summary>
		int InspTypeKey { get; set; }
		/// <summary>Gets or sets the ServiceInspDetailKey.</summary>
		int ServiceInspDetailKey { get; set; }
	}
}
