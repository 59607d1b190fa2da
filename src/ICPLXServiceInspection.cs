using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Public interface of the <see cref="CPLXServiceInspection"/> (a service inspection of a complex, table "CPLXSERVICEINSP").
	/// </summary>
	public interface ICPLXServiceInspection : ICPLXServiceInspectionBase
	{
		/// <summary>
		/// Adds the inspection to the data store.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		Result CreateInspection();

		/// <summary>
		/// Deletes the inspection from the data store.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Delete method")]
		Result DeleteInspection();

		/// <summary>
		/// Updates the inspection in the data store.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		Result UpdateInspection();
	}

	/// <summary>
	/// Public interface of <see cref="CPLXServiceInspectionBase"/>.
	/// </summary>
	public interface ICPLXServiceInspectionBase : IComponent, IReadOnlyComponent
	{
		/// <summary>The inspected asset (COMPKEY).</summary>
		Welririx.AssetManagement.IAsset Asset { get; set; }

		/// <summary>The asset length (ASSETLEN).</summary>
		System.Double AssetLength { get; set; }

		/// <summary>The unit of the asset length (ASSETLENUOM).</summary>
		System.String AssetLengthUOM { get; set; }

		/// <summary>The asset width (ASSETWID).</summary>
		System.Double AssetWidth { get; set; }

		/// <summary>The unit of the asset width (ASSETWIDUOM).</summary>
		System.String AssetWidthUOM { get; set; }

		/// <summary>The employee the inspection is assigned to (ASSIGNTO).</summary>
		Welririx.Resources.IEmployee AssignedTo { get; set; }

		/// <summary>The budget number (BUDGETNUMBER).</summary>
		Welririx.Resources.IBudgetNumber BudgetNumber { get; set; }

		/// <summary>Whether the inspection is cancelled (CANCELINSP, Y/N).</summary>
		System.Boolean CancelInspection { get; set; }

		/// <summary>The comments (COMMENTS).</summary>
		System.String Comments { get; set; }

		/// <summary>The employee who completed the inspection (COMPBY).</summary>
		Welririx.Resources.IEmployee CompletedBy { get; set; }

		/// <summary>The completion date and time (COMPDTTM).</summary>
		System.DateTime CompletedDateTime { get; set; }

		/// <summary>The expiry date (EXPDATE).</summary>
		System.DateTime ExpireDate { get; set; }

		/// <summary>The group inspection (GROUPINSPKEY).</summary>
		Welririx.AssetManagement.IGroupInspection GroupInspection { get; set; }

		/// <summary>The group inspection schedule (GRPINSPSCHEDKEY).</summary>
		Welririx.AssetManagement.IGroupInspectionSchedule GroupInspectionSchedule { get; set; }

		/// <summary>The employee who initiated the inspection (INITBY).</summary>
		Welririx.Resources.IEmployee InitiatedBy { get; set; }

		/// <summary>The initiation date and time (INITDTTM).</summary>
		System.DateTime InitiatedDateTime { get; set; }

		/// <summary>The attachments of the inspection, filtered on this INSPKEY.</summary>
		ICPLXServiceInspectionAttachmentCollection InspectionAttachments { get; }

		/// <summary>The primary key (INSPKEY).</summary>
		System.Int32 InspectionNumber { get; set; }

		/// <summary>The inspection schedule (INSPSCHEDKEY).</summary>
		Welririx.AssetManagement.IInspectionSchedule InspectionSchedule { get; set; }

		/// <summary>The inspection source code (INSPSOURCE).</summary>
		Welririx.AssetManagement.IAssetSource InspectionSource { get; set; }

		/// <summary>The inspection type (INSPTYPEKEY).</summary>
		ICPLXServiceInspectionType InspectionType { get; set; }

		/// <summary>The observations of the inspection, filtered on this INSPKEY.</summary>
		ICPLXServiceInspectionObservationCollection Observations { get; }

		/// <summary>The observation setting (OBSERVATIONSETTING, one character).</summary>
		InspectionObservation ObservationSetting { get; set; }

		/// <summary>The plan (PLANKEY).</summary>
		Welririx.Planning.IPlan PlanKey { get; set; }

		/// <summary>The priority code (PRIORITY).</summary>
		Welririx.AssetManagement.IAssetPriority Priority { get; set; }

		/// <summary>The problem code (PROBLEM).</summary>
		Welririx.AssetManagement.IAssetProblem Problem { get; set; }

		/// <summary>The project code (PROJECT).</summary>
		Welririx.AssetManagement.IAssetProject Project { get; set; }

		/// <summary>The reference number (REFERENCENO).</summary>
		System.String ReferenceNumber { get; set; }

		/// <summary>The responsibility code (RESPONSIBILITY).</summary>
		Welririx.AssetManagement.IAssetResponsibility Responsibility { get; set; }

		/// <summary>The sample units of the inspection, filtered on this INSPKEY.</summary>
		ICPLXInspectionSampleUnitCollection SampleUnits { get; }

		/// <summary>The scheduled date and time (SCHEDDTTM).</summary>
		System.DateTime ScheduledDateTime { get; set; }

		/// <summary>The start date and time (STARTDTTM).</summary>
		System.DateTime StartDateTime { get; set; }

		/// <summary>Whether the inspection uses components (COMPONENTS, Y/N).</summary>
		System.Boolean UsesComponents { get; set; }
	}

	/// <summary>
	/// Public interface of the <see cref="CPLXServiceInspectionCollection"/>.
	/// </summary>
	public interface ICPLXServiceInspectionCollection : ICPLXServiceInspectionCollectionBase
	{
	}

	/// <summary>
	/// Public interface of <see cref="CPLXServiceInspectionCollectionBase"/>.
	/// </summary>
	public interface ICPLXServiceInspectionCollectionBase : IComponentCollection
	{
		/// <summary>Asset filter (COMPKEY).</summary>
		int Asset { get; set; }

		/// <summary>Primary key filter (INSPKEY).</summary>
		int InspectionNumber { get; set; }

		/// <summary>Inspection type filter (INSPTYPEKEY).</summary>
		int InspectionType { get; set; }
	}
}
