using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// The CPLXServiceInspectionTypeIndex component.
	/// </summary>
	public interface ICPLXServiceInspectionTypeIndex : ICPLXServiceInspectionTypeIndexBase
	{
		/// <summary>See the class member of the same name.</summary>
		Result CreateInspTypeIndex();
	}

	/// <summary>
	/// The members that CPLXServiceInspectionTypeIndexBase adds (columns and child references).
	/// </summary>
	public interface ICPLXServiceInspectionTypeIndexBase : IComponent, IReadOnlyComponent
	{
		/// <summary>Gets or sets the Index.</summary>
		Welririx.AssetManagement.IAssetInspectionIndex Index { get; set; }
		/// <summary>Gets or sets the InspectionType.</summary>
		ICPLXServiceInspectionType InspectionType { get; set; }
	}

	/// <summary>
	/// The CPLXServiceInspectionTypeIndexCollection component.
	/// </summary>
	public interface ICPLXServiceInspectionTypeIndexCollection : ICPLXServiceInspectionTypeIndexCollectionBase
	{
		/// <summary>See the class member of the same name.</summary>
		Result GetIndexByInspKey(int nodeKey, out System.Collections.Hashtable myCollects);
	}

	/// <summary>
	/// The filter properties that CPLXServiceInspectionTypeIndexCollectionBase adds.
	/// </summary>
	public interface ICPLXServiceInspectionTypeIndexCollectionBase : IComponentCollection
	{
		/// <summary>Gets or sets the Index.</summary>
		int Index { get; set; }
		/// <summary>Gets or sets the InspectionType.</summary>
		int InspectionType { get; set; }
	}
}
