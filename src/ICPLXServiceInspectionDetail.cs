using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// The CPLXServiceInspectionDetail component.
	/// </summary>
	public interface ICPLXServiceInspectionDetail : ICPLXServiceInspectionDetailBase
	{
		/// <summary>See the class member of the same name.</summary>
		Result CreateServiceInspDetail();
		/// <summary>See the class member of the same name.</summary>
		Result DeleteServiceInspDetail();
		/// <summary>See the class member of the same name.</summary>
		Result UpdateServiceInspDetail();
	}

	/// <summary>
	/// The members that CPLXServiceInspectionDetailBase adds (columns and child references).
	/// </summary>
	public interface ICPLXServiceInspectionDetailBase : IComponent, IReadOnlyComponent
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
	/// The CPLXServiceInspectionDetailCollection component.
	/// </summary>
	public interface ICPLXServiceInspectionDetailCollection : ICPLXServiceInspectionDetailCollectionBase
	{
	}

	/// <summary>
	/// The filter properties that CPLXServiceInspectionDetailCollectionBase adds.
	/// </summary>
	public interface ICPLXServiceInspectionDetailCollectionBase : IComponentCollection
	{
		/// <summary>Gets or sets the ServiceInspDetailKey.</summary>
		int ServiceInspDetailKey { get; set; }
	}
}
