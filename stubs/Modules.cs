// Stand-ins for the product's other modules that the usage-area module names by interface or moniker: budget
// numbers and employees (Resources), building floors and rooms, plans, work orders, attachments, and the asset
// code tables and inspection records of Asset Management. Each is a small record of its own table, written from
// the module's callers; none is the product's code.
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// Declares typed records for other modules, each built by passing a module name, table name,
	/// moniker and, for integer-keyed records, a key column and property name to the KeyedRecord or
	/// CodeRecord base. Integer-keyed records expose their key through a named property that reads
	/// and writes the base's Key, and Employee maps EmployeeID onto the base's Code in the same
	/// way. Attachment and AssetInspectionIndex pass extra column specifications and read those
	/// columns through Value and write them through SetDataValue. AssetInspectionIndex.EventHandler
	/// turns an empty HANDLERKEY into null and stores NullDefault.IntDefault when set to null.
	/// </summary>
	public interface IBudgetNumberBase { int BudgetNumberKey { get; set; } }
	public interface IBudgetNumber : IBudgetNumberBase, IComponent, IReadOnlyComponent { }

	[Serializable]
	public class BudgetNumber : KeyedRecord, IBudgetNumber
	{
		public BudgetNumber() : base("Resources", "BUDGETNUMBER", "BudgetNumber", "BUDGETNUMBERKEY", "BudgetNumberKey") { }
		public int BudgetNumberKey { get { return Key; } set { Key = value; } }
	}

	public interface IEmployeeBase { string EmployeeID { get; set; } }
	public interface IEmployee : IEmployeeBase, IComponentCode, IReadOnlyComponent { }

	[Serializable]
	public class Employee : CodeRecord, IEmployee
	{
		public Employee() : base("Resources", "EMPLOYEE", "Employee", "EMPID") { }
		public string EmployeeID { get { return Code; } set { Code = value; } }
	}
}

namespace Welririx.AssetManagement.Building
{
	public interface IBuildingFloorBase { int FloorDetailKey { get; set; } }
	public interface IBuildingFloor : IBuildingFloorBase, IComponent, IReadOnlyComponent { }

	[Serializable]
	public class BuildingFloor : KeyedRecord, IBuildingFloor
	{
		public BuildingFloor() : base("AssetManagement.Building", "BLDGFLOR", "BuildingFloor", "BLDGDTLKEY", "FloorDetailKey") { }
		public int FloorDetailKey { get { return Key; } set { Key = value; } }
	}

	public interface IBuildingRoomBase { int RoomDetailKey { get; set; } }
	public interface IBuildingRoom : IBuildingRoomBase, IComponent, IReadOnlyComponent { }

	[Serializable]
	public class BuildingRoom : KeyedRecord, IBuildingRoom
	{
		public BuildingRoom() : base("AssetManagement.Building", "BLDGROOM", "BuildingRoom", "BLDGDTLKEY", "RoomDetailKey") { }
		public int RoomDetailKey { get { return Key; } set { Key = value; } }
	}
}

namespace Welririx.Planning
{
	public interface IPlanBase { int PlanKey { get; set; } }
	public interface IPlan : IPlanBase, IComponent, IReadOnlyComponent { }

	[Serializable]
	public class Plan : KeyedRecord, IPlan
	{
		public Plan() : base("Planning", "PLANDEFN", "Plan", "PLANKEY", "PlanKey") { }
		public int PlanKey { get { return Key; } set { Key = value; } }
	}
}

namespace Welririx.WorkManagement
{
	public interface IWorkOrderBase { int WorkOrderNumber { get; set; } }
	public interface IWorkOrder : IWorkOrderBase, IComponent, IReadOnlyComponent { }

	[Serializable]
	public class WorkOrder : KeyedRecord, IWorkOrder
	{
		public WorkOrder() : base("WorkManagement", "HISTORY", "WorkOrder", "HISTKEY", "WorkOrderNumber") { }
		public int WorkOrderNumber { get { return Key; } set { Key = value; } }
	}
}

namespace Welririx.Core.Attachments
{
	public interface IAttachmentBase { int AttachmentKey { get; set; } }
	public interface IAttachment : IAttachmentBase, IComponent, IReadOnlyComponent { }

	/// <summary>A document: its description and the name of its file.</summary>
	[Serializable]
	public class Attachment : KeyedRecord, IAttachment
	{
		public Attachment() : base("Core.Attachments", "ATTCHMT", "Attachment", "ATTCHMTKEY", "AttachmentKey", "FILENAME:V:FileName") { }
		public int AttachmentKey { get { return Key; } set { Key = value; } }
		public string FileName { get { return (string)Value("FILENAME"); } set { SetDataValue("FILENAME", value); } }
	}

	/// <summary>A link between a component and an attachment.</summary>
	[Serializable]
	public abstract class AttachmentLink : LinkComponent
	{
		protected AttachmentLink() { }
		protected AttachmentLink(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	[Serializable]
	public abstract class AttachmentLinkCollection : LinkComponentCollection
	{
		protected AttachmentLinkCollection() { }
		protected AttachmentLinkCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}

namespace Welririx.AssetManagement
{
	public interface IAssetUnitOfMeasure : IComponentCode, IReadOnlyComponent { }

	[Serializable]
	public class AssetUnitOfMeasure : CodeRecord, IAssetUnitOfMeasure
	{
		public AssetUnitOfMeasure() : base("AssetManagement", "COMPUNITMEASURE", "AssetUnitOfMeasure") { }
	}

	public interface IAssetPriority : IComponentCode, IReadOnlyComponent { }

	[Serializable]
	public class AssetPriority : CodeRecord, IAssetPriority
	{
		public AssetPriority() : base("AssetManagement", "ASSETPRIORITY", "AssetPriority") { }
	}

	public interface IAssetProblem : IComponentCode, IReadOnlyComponent { }

	[Serializable]
	public class AssetProblem : CodeRecord, IAssetProblem
	{
		public AssetProblem() : base("AssetManagement", "ASSETPROBLEM", "AssetProblem") { }
	}

	public interface IAssetProject : IComponentCode, IReadOnlyComponent { }

	[Serializable]
	public class AssetProject : CodeRecord, IAssetProject
	{
		public AssetProject() : base("AssetManagement", "ASSETPROJECT", "AssetProject") { }
	}

	public interface IAssetResponsibility : IComponentCode, IReadOnlyComponent { }

	[Serializable]
	public class AssetResponsibility : CodeRecord, IAssetResponsibility
	{
		public AssetResponsibility() : base("AssetManagement", "ASSETRESPONSIBILITY", "AssetResponsibility") { }
	}

	public interface IAssetSource : IComponentCode, IReadOnlyComponent { }

	[Serializable]
	public class AssetSource : CodeRecord, IAssetSource
	{
		public AssetSource() : base("AssetManagement", "ASSETSOURCE", "AssetSource") { }
	}

	public interface IInspectionTypeObservationGroup : IComponentCode, IReadOnlyComponent { }

	[Serializable]
	public class InspectionTypeObservationGroup : CodeRecord, IInspectionTypeObservationGroup
	{
		public InspectionTypeObservationGroup() : base("AssetManagement", "InspTypeObGroup", "InspectionTypeObservationGroup") { }
	}

	public interface IGroupInspectionBase { int GroupInspectionKey { get; set; } }
	public interface IGroupInspection : IGroupInspectionBase, IComponent, IReadOnlyComponent { }

	[Serializable]
	public class GroupInspection : KeyedRecord, IGroupInspection
	{
		public GroupInspection() : base("AssetManagement", "GROUPINSP", "GroupInspection", "GROUPINSPKEY", "GroupInspectionKey") { }
		public int GroupInspectionKey { get { return Key; } set { Key = value; } }
	}

	public interface IGroupInspectionScheduleBase { int GroupInspectionScheduleKey { get; set; } }
	public interface IGroupInspectionSchedule : IGroupInspectionScheduleBase, IComponent, IReadOnlyComponent { }

	[Serializable]
	public class GroupInspectionSchedule : KeyedRecord, IGroupInspectionSchedule
	{
		public GroupInspectionSchedule() : base("AssetManagement", "GROUPINSPSCHED", "GroupInspectionSchedule", "GROUPSCHEDKEY", "GroupInspectionScheduleKey") { }
		public int GroupInspectionScheduleKey { get { return Key; } set { Key = value; } }
	}

	public interface IInspectionScheduleBase { int InspectionScheduleKey { get; set; } }
	public interface IInspectionSchedule : IInspectionScheduleBase, IComponent, IReadOnlyComponent { }

	[Serializable]
	public class InspectionSchedule : KeyedRecord, IInspectionSchedule
	{
		public InspectionSchedule() : base("AssetManagement", "INSPSCHED", "InspectionSchedule", "INSPSCHEDKEY", "InspectionScheduleKey") { }
		public int InspectionScheduleKey { get { return Key; } set { Key = value; } }
	}

	/// <summary>The event handler an inspection index names; the host registers the handler's code under its key.</summary>
	public class IndexEventHandler
	{
		public IndexEventHandler(int handlerKey) { HandlerKey = handlerKey; }
		public int HandlerKey { get; }
	}

	public interface IAssetInspectionIndexBase { int InspectionIndexKey { get; set; } }
	public interface IAssetInspectionIndex : IAssetInspectionIndexBase, IComponent, IReadOnlyComponent
	{
		string InspectionIndex { get; set; }
		IndexEventHandler EventHandler { get; set; }
	}

	/// <summary>An inspection index: its name and the key of the event handler that calculates it.</summary>
	[Serializable]
	public class AssetInspectionIndex : KeyedRecord, IAssetInspectionIndex
	{
		public AssetInspectionIndex() : base("AssetManagement", "ASSETINSPINDEX", "AssetInspectionIndex", "INSPNDXKEY", "InspectionIndexKey",
			"INSPNDX:V:InspectionIndex", "HANDLERKEY:I:EventHandler") { }
		public int InspectionIndexKey { get { return Key; } set { Key = value; } }
		public string InspectionIndex { get { return (string)Value("INSPNDX"); } set { SetDataValue("INSPNDX", value); } }

		/// <summary>The index's event handler, or null when it names none.</summary>
		public IndexEventHandler EventHandler
		{
			get { int key = (int)Value("HANDLERKEY"); return IsEmptyValue(key) ? null : new IndexEventHandler(key); }
			set { SetDataValue("HANDLERKEY", value == null ? NullDefault.IntDefault : value.HandlerKey); }
		}
	}
}
