using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// The CPLXServiceInspectionTypeDetail component.
	/// </summary>
	public interface ICPLXServiceInspectionTypeDetail : ICPLXServiceInspectionTypeDetailBase
	{
		/// <summary>See the class member of the same name.</summary>
		Result CreateServiceInspTypeDetailLink();
		/// <summary>See the class member of the same name.</summary>
		Result DeleteServiceInspTypeDetailLink();
		/// <summary>See the class member of the same name.</summary>
		Result UpdateServiceInspTypeDetailLink();
	}

	/// <summary>
	/// The members that CPLXServiceInspectionTypeDetailBase adds (columns and child references).
	/// </summary>
	public interface ICPLXServiceInspectionTypeDetailBase : IComponent, IReadOnlyComponent
	{
		/// <summary>Gets or sets the InspTypeKey.</summary>
		ICPLXServiceInspectionType InspTypeKey { get; set; }
		/// <summary>Gets or sets the ServiceInspDetailKey.</summary>
		ICPLXServiceInspectionDetail ServiceInspDetailKey { get; set; }
	}

	/// <summary>
	/// The CPLXServiceInspectionTypeDetailCollection component.
	/// </summary>
	public interface ICPLXServiceInspectionTypeDetailCollection : ICPLXServiceInspectionTypeDetailCollectionBase
	{
	}

	/// <summary>
	/// The filter properties that CPLXServiceInspectionTypeDetailCollectionBase adds.
	/// </summary>
	public interface ICPLXServiceInspectionTypeDetailCollectionBase : IComponentCollection
	{
		/// <summary>Gets or sets the InspTypeKey.</summary>
		int InspTypeKey { get; set; }
		/// <summary>Gets or sets the ServiceInspDetailKey.</summary>
		int ServiceInspDetailKey { get; set; }
	}
}
