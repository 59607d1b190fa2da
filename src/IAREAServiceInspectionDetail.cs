using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// The AREAServiceInspectionDetail component.
	/// </summary>
	public interface IAREAServiceInspectionDetail : IAREAServiceInspectionDetailBase
	{
		/// <summary>See the class member of the same name.</summary>
		Result CreateServiceInspDetail();
		/// <summary>See the class member of the same name.</summary>
		Result DeleteServiceInspDetail();
		/// <summary>See the class member of the same name.</summary>
		Result UpdateServiceInspDetail();
	}

	/// <summary>
	/// The members that AREAServiceInspectionDetailBase adds (columns and child references).
	/// </summary>
	public interface IAREAServiceInspectionDetailBase : IComponent, IReadOnlyComponent
	{
		/// <summary>Gets or sets the AddConditionFormula.</summary>
		int AddConditionFormula { get; set; }
		/// <summary>Gets or sets the ClassDescription.</summary>
		string ClassDescription { get; set; }
		/// <summary>Gets or sets the ClassName.</summary>
		string ClassName { get; set; }
		/// <summary>Gets or sets the DisplayOrder.</summary>
		int DisplayOrder { get; set; }
		/// <summary>Gets or sets the EffectiveDate.</summary>
		DateTime EffectiveDate { get; set; }
		/// <summary>Gets or sets the ExpireDate.</summary>
		DateTime ExpireDate { get; set; }
		/// <summary>Gets or sets the ServiceInspDetailKey.</summary>
		int ServiceInspDetailKey { get; set; }
		/// <summary>Gets or sets the Title.</summary>
		string Title { get; set; }
	}

	/// <summary>
	/// The AREAServiceInspectionDetailCollection component.
	/// </summary>
	public interface IAREAServiceInspectionDetailCollection : IAREAServiceInspectionDetailCollectionBase
	{
	}

	/// <summary>
	/// The filter properties that AREAServiceInspectionDetailCollectionBase adds.
	/// </summary>
	public interface IAREAServiceInspectionDetailCollectionBase : IComponentCollection
	{
		/// <summary>Gets or sets the ServiceInspDetailKey.</summary>
		int ServiceInspDetailKey { get; set; }
	}
}
