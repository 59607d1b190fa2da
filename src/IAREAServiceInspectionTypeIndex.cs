using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// The AREAServiceInspectionTypeIndex component.
	/// </summary>
	public interface IAREAServiceInspectionTypeIndex : IAREAServiceInspectionTypeIndexBase
	{
		/// <summary>See the class member of the same name.</summary>
		Result CreateInspTypeIndex();
	}

	/// <summary>
	/// The members that AREAServiceInspectionTypeIndexBase adds (columns and child references).
	/// </summary>
	public interface IAREAServiceInspectionTypeIndexBase : IComponent, IReadOnlyComponent
	{
		/// <summary>Gets or sets the Index.</summary>
		Welririx.AssetManagement.IAssetInspectionIndex Index { get; set; }
		/// <summary>Gets or sets the InspectionType.</summary>
		IAREAServiceInspectionType InspectionType { get; set; }
	}

	/// <summary>
	/// The AREAServiceInspectionTypeIndexCollection component.
	/// </summary>
	public interface IAREAServiceInspectionTypeIndexCollection : IAREAServiceInspectionTypeIndexCollectionBase
	{
		/// <summary>See the class member of the same name.</summary>
		Result GetIndexByInspKey(int nodeKey, out System.Collections.Hashtable myCollects);
	}

	/// <summary>
	/// The filter properties that AREAServiceInspectionTypeIndexCollectionBase adds.
	/// </summary>
	public interface IAREAServiceInspectionTypeIndexCollectionBase : IComponentCollection
	{
		/// <summary>Gets or sets the Index.</summary>
		int Index { get; set; }
		/// <summary>Gets or sets the InspectionType.</summary>
		int InspectionType { get; set; }
	}
}
