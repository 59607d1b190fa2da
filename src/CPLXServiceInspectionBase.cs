using System;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Logging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.AssetManagement;
using Welririx.AssetManagement.UsageArea;
using Welririx.Resources;
using Welririx.Planning;


namespace Welririx.AssetManagement.UsageArea
{
	#region CPLXServiceInspectionBase...
	/// <summary>
	/// This is a base class for wiring CPLXServiceInspection components. It may be overwritten. 
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")] public abstract class CPLXServiceInspectionBase : Welririx.Core.Business.Component, ICPLXServiceInspectionBase
	{
		#region Private attributes...

		static protected SchemaTable m_SchemaTable = null;
		static private object m_SchemaTableSync = new Object();
		
	[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Auto)]public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return(oCPLXServiceInspectionBaseData);
			}
		}
		
		#region PrivateDataStore

		private CPLXServiceInspectionBaseData oCPLXServiceInspectionBaseData = new CPLXServiceInspectionBaseData();

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]public class CPLXServiceInspectionBaseData : Welririx.Core.Business.ComponentData<CPLXServiceInspectionBaseData>
		{
			public CPLXServiceInspectionBaseData() : base(35) {}
			public String ADDBY;
			public DateTime ADDDTTM;
			public Double ASSETLEN;
			public String ASSETLENUOM;
			public Double ASSETWID;
			public String ASSETWIDUOM;
			public String ASSIGNTO;
			public Int32 BUDGETNUMBER;
			public String CANCELINSP;
			public String COMMENTS;
			public String COMMENTS_SEARCH;
			public String COMPBY;
			public DateTime COMPDTTM;
			public Int32 COMPKEY;
			public String COMPONENTS;
			public DateTime EXPDATE;
			public Int32 GROUPINSPKEY;
			public Int32 GRPINSPSCHEDKEY;
			public String INITBY;
			public DateTime INITDTTM;
			public Int32 INSPKEY;
			public Int32 INSPSCHEDKEY;
			public String INSPSOURCE;
			public Int32 INSPTYPEKEY;
			public String MODBY;
			public DateTime MODDTTM;
			public String OBSERVATIONSETTING;
			public Int32 PLANKEY;
			public String PRIORITY;
			public String PROBLEM;
			public String PROJECT;
			public String REFERENCENO;
			public String RESPONSIBILITY;
			public DateTime SCHEDDTTM;
			public DateTime STARTDTTM;
	public override int GetColumnIndex(string name)
		{
			int retVal=-1;
			switch (name.ToUpper())
			{
				case "ADDBY":
					retVal = 0;
					break;
				case "ADDDTTM":
					retVal = 1;
					break;
				case "ASSETLEN":
					retVal = 2;
					break;
				case "ASSETLENUOM":
					retVal = 3;
					break;
				case "ASSETWID":
					retVal = 4;
					break;
				case "ASSETWIDUOM":
					retVal = 5;
					break;
				case "ASSIGNTO":
					retVal = 6;
					break;
				case "BUDGETNUMBER":
					retVal = 7;
					break;
				case "CANCELINSP":
					retVal = 8;
					break;
				case "COMMENTS":
					retVal = 9;
					break;
				case "COMMENTS_SEARCH":
					retVal = 10;
					break;
				case "COMPBY":
					retVal = 11;
					break;
				case "COMPDTTM":
					retVal = 12;
					break;
				case "COMPKEY":
					retVal = 13;
					break;
				case "COMPONENTS":
					retVal = 14;
					break;
				case "EXPDATE":
					retVal = 15;
					break;
				case "GROUPINSPKEY":
					retVal = 16;
					break;
				case "GRPINSPSCHEDKEY":
					retVal = 17;
					break;
				case "INITBY":
					retVal = 18;
					break;
				case "INITDTTM":
					retVal = 19;
					break;
				case "INSPKEY":
					retVal = 20;
					break;
				case "INSPSCHEDKEY":
					retVal = 21;
					break;
				case "INSPSOURCE":
					retVal = 22;
					break;
				case "INSPTYPEKEY":
					retVal = 23;
					break;
				case "MODBY":
					retVal = 24;
					break;
				case "MODDTTM":
					retVal = 25;
					break;
				case "OBSERVATIONSETTING":
					retVal = 26;
					break;
				case "PLANKEY":
					retVal = 27;
					break;
				case "PRIORITY":
					retVal = 28;
					break;
				case "PROBLEM":
					retVal = 29;
					break;
				case "PROJECT":
					retVal = 30;
					break;
				case "REFERENCENO":
					retVal = 31;
					break;
				case "RESPONSIBILITY":
					retVal = 32;
					break;
				case "SCHEDDTTM":
					retVal = 33;
					break;
				case "STARTDTTM":
					retVal = 34;
					break;
			}
			return retVal;
		}

			protected override void Copy(CPLXServiceInspectionBaseData from, CPLXServiceInspectionBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ASSETLEN = from.ASSETLEN;
				to.ASSETLENUOM = from.ASSETLENUOM;
				to.ASSETWID = from.ASSETWID;
				to.ASSETWIDUOM = from.ASSETWIDUOM;
				to.ASSIGNTO = from.ASSIGNTO;
				to.BUDGETNUMBER = from.BUDGETNUMBER;
				to.CANCELINSP = from.CANCELINSP;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.COMPBY = from.COMPBY;
				to.COMPDTTM = from.COMPDTTM;
				to.COMPKEY = from.COMPKEY;
				to.COMPONENTS = from.COMPONENTS;
				to.EXPDATE = from.EXPDATE;
				to.GROUPINSPKEY = from.GROUPINSPKEY;
				to.GRPINSPSCHEDKEY = from.GRPINSPSCHEDKEY;
				to.INITBY = from.INITBY;
				to.INITDTTM = from.INITDTTM;
				to.INSPKEY = from.INSPKEY;
				to.INSPSCHEDKEY = from.INSPSCHEDKEY;
				to.INSPSOURCE = from.INSPSOURCE;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBSERVATIONSETTING = from.OBSERVATIONSETTING;
				to.PLANKEY = from.PLANKEY;
				to.PRIORITY = from.PRIORITY;
				to.PROBLEM = from.PROBLEM;
				to.PROJECT = from.PROJECT;
				to.REFERENCENO = from.REFERENCENO;
				to.RESPONSIBILITY = from.RESPONSIBILITY;
				to.SCHEDDTTM = from.SCHEDDTTM;
				to.STARTDTTM = from.STARTDTTM;
			}
		}

		#endregion
		
		#endregion

		#region Public properties...
		public virtual Welririx.AssetManagement.IAsset Asset
		{
			get
			{
				if(CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if(oCPLXServiceInspectionBaseData.COMPKEY == NullDefault.IntDefault)
				{
				    oCPLXServiceInspectionBaseData.COMPKEY = 1;
					oCPLXServiceInspectionBaseData.SetNotNull("COMPKEY");
				}
				oResult = GetChild("Welririx.AssetManagement.Asset", "Asset", ref oComponent, true);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.AssetManagement.IAssetBase)((Welririx.AssetManagement.IAsset)oComponent)).AssetKey = oCPLXServiceInspectionBaseData.COMPKEY;
				}
				else if(oComponent != null)
				{
					oCPLXServiceInspectionBaseData.COMPKEY = ((Welririx.AssetManagement.IAssetBase)((Welririx.AssetManagement.IAsset)oComponent)).AssetKey;
					InternalOnPropertyChanged("COMPKEY", oCPLXServiceInspectionBaseData.COMPKEY);
				}
				return (Welririx.AssetManagement.IAsset)oComponent;
			}
			set
			{
				if(CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(((value == null) && (oCPLXServiceInspectionBaseData.COMPKEY != NullDefault.IntDefault)) ||
				   ((value != null) && (oCPLXServiceInspectionBaseData.COMPKEY != ((Welririx.AssetManagement.IAssetBase)value).AssetKey)))
				{
					oCPLXServiceInspectionBaseData.SetDirty("COMPKEY");
					isDirty = true;
				}
				if((value == null) || (((Welririx.AssetManagement.IAssetBase)value).AssetKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					oCPLXServiceInspectionBaseData.COMPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "Asset", (Welririx.Core.Business.IComponent)value);
					oCPLXServiceInspectionBaseData.COMPKEY = ((Welririx.AssetManagement.IAssetBase)value).AssetKey;
				}
				oCPLXServiceInspectionBaseData.SetNotNull("COMPKEY");
				if(isDirty)
				{
					InternalOnPropertyChanged("COMPKEY", oCPLXServiceInspectionBaseData.COMPKEY);
				}
			}
		}
		
		public virtual System.Double AssetLength
		{
			get
			{
				if(CanAutoLoad("ASSETLEN"))
				{
					LoadByKey();
				}
				return(oCPLXServiceInspectionBaseData.ASSETLEN);
			}
			set
			{
				if(CanAutoLoad("ASSETLEN"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(oCPLXServiceInspectionBaseData.ASSETLEN != value)
				{
					oCPLXServiceInspectionBaseData.SetDirty("ASSETLEN");
					isDirty = true;
				}
				if(Component.IsEmptyValue(value))
				{
					oCPLXServiceInspectionBaseData.SetNull("ASSETLEN");
					oCPLXServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;
				}
				else
				{
					oCPLXServiceInspectionBaseData.SetNotNull("ASSETLEN");
					oCPLXServiceInspectionBaseData.ASSETLEN = value; 
				}
				if(isDirty)
				{
					InternalOnPropertyChanged("ASSETLEN", oCPLXServiceInspectionBaseData.ASSETLEN);
				}
			}
		}
		
		public virtual System.String AssetLengthUOM
		{
			get
			{
				if(CanAutoLoad("ASSETLENUOM"))
				{
					LoadByKey();
				}
				return(oCPLXServiceInspectionBaseData.ASSETLENUOM);
			}
			set
			{
				if(CanAutoLoad("ASSETLENUOM"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(oCPLXServiceInspectionBaseData.ASSETLENUOM != value)
				{
					oCPLXServiceInspectionBaseData.SetDirty("ASSETLENUOM");
					isDirty = true;
				}
				if(Component.IsEmptyValue(value))
				{
					oCPLXServiceInspectionBaseData.SetNull("ASSETLENUOM");
					oCPLXServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;
				}
				else
				{
					oCPLXServiceInspectionBaseData.SetNotNull("ASSETLENUOM");
					oCPLXServiceInspectionBaseData.ASSETLENUOM = value; 
				}
				if(isDirty)
				{
					InternalOnPropertyChanged("ASSETLENUOM", oCPLXServiceInspectionBaseData.ASSETLENUOM);
				}
			}
		}
		
		public virtual System.Double AssetWidth
		{
			get
			{
				if(CanAutoLoad("ASSETWID"))
				{
					LoadByKey();
				}
				return(oCPLXServiceInspectionBaseData.ASSETWID);
			}
			set
			{
				if(CanAutoLoad("ASSETWID"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(oCPLXServiceInspectionBaseData.ASSETWID != value)
				{
					oCPLXServiceInspectionBaseData.SetDirty("ASSETWID");
					isDirty = true;
				}
				if(Component.IsEmptyValue(value))
				{
					oCPLXServiceInspectionBaseData.SetNull("ASSETWID");
					oCPLXServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;
				}
				else
				{
					oCPLXServiceInspectionBaseData.SetNotNull("ASSETWID");
					oCPLXServiceInspectionBaseData.ASSETWID = value; 
				}
				if(isDirty)
				{
					InternalOnPropertyChanged("ASSETWID", oCPLXServiceInspectionBaseData.ASSETWID);
				}
			}
		}
		
		public virtual System.String AssetWidthUOM
		{
			get
			{
				if(CanAutoLoad("ASSETWIDUOM"))
				{
					LoadByKey();
				}
				return(oCPLXServiceInspectionBaseData.ASSETWIDUOM);
			}
			set
			{
				if(CanAutoLoad("ASSETWIDUOM"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(oCPLXServiceInspectionBaseData.ASSETWIDUOM != value)
				{
					oCPLXServiceInspectionBaseData.SetDirty("ASSETWIDUOM");
					isDirty = true;
				}
				if(Component.IsEmptyValue(value))
				{
					oCPLXServiceInspectionBaseData.SetNull("ASSETWIDUOM");
					oCPLXServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;
				}
				else
				{
					oCPLXServiceInspectionBaseData.SetNotNull("ASSETWIDUOM");
					oCPLXServiceInspectionBaseData.ASSETWIDUOM = value; 
				}
				if(isDirty)
				{
					InternalOnPropertyChanged("ASSETWIDUOM", oCPLXServiceInspectionBaseData.ASSETWIDUOM);
				}
			}
		}
		
		public virtual Welririx.Resources.IEmployee AssignedTo
		{
			get
			{
				if(CanAutoLoad("ASSIGNTO"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if(oCPLXServiceInspectionBaseData.ASSIGNTO == NullDefault.StringDefault)
				{
				    oCPLXServiceInspectionBaseData.ASSIGNTO = " ";
					oCPLXServiceInspectionBaseData.SetNotNull("ASSIGNTO");
				}
				oResult = GetChild("Welririx.Resources.Employee", "AssignedTo", ref oComponent, true);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)oComponent)).EmployeeID = oCPLXServiceInspectionBaseData.ASSIGNTO;
				}
				else if(oComponent != null)
				{
					oCPLXServiceInspectionBaseData.ASSIGNTO = ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)oComponent)).EmployeeID;
					InternalOnPropertyChanged("ASSIGNTO", oCPLXServiceInspectionBaseData.ASSIGNTO);
				}
				return (Welririx.Resources.IEmployee)oComponent;
			}
			set
			{
				if(CanAutoLoad("ASSIGNTO"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(((value == null) && (oCPLXServiceInspectionBaseData.ASSIGNTO != NullDefault.StringDefault)) ||
				   ((value != null) && (oCPLXServiceInspectionBaseData.ASSIGNTO != ((Welririx.Resources.IEmployeeBase)value).EmployeeID)))
				{
					oCPLXServiceInspectionBaseData.SetDirty("ASSIGNTO");
					isDirty = true;
				}
				if((value == null) || (((Welririx.Resources.IEmployeeBase)value).EmployeeID == ""))
				{
					RemoveChild("Welririx.Resources.Employee", "AssignedTo");
					oCPLXServiceInspectionBaseData.ASSIGNTO = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "AssignedTo", (Welririx.Core.Business.IComponent)value);
					oCPLXServiceInspectionBaseData.ASSIGNTO = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
				}
				oCPLXServiceInspectionBaseData.SetNotNull("ASSIGNTO");
				if(isDirty)
				{
					InternalOnPropertyChanged("ASSIGNTO", oCPLXServiceInspectionBaseData.ASSIGNTO);
				}
			}
		}
		
		public virtual Welririx.Resources.IBudgetNumber BudgetNumber
		{
			get
			{
				if(CanAutoLoad("BUDGETNUMBER"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if(oCPLXServiceInspectionBaseData.BUDGETNUMBER == NullDefault.IntDefault)
				{
				    oCPLXServiceInspectionBaseData.BUDGETNUMBER = 1;
					oCPLXServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
				}
				oResult = GetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", ref oComponent, true);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.Resources.IBudgetNumberBase)((Welririx.Resources.IBudgetNumber)oComponent)).BudgetNumberKey = oCPLXServiceInspectionBaseData.BUDGETNUMBER;
				}
				else if(oComponent != null)
				{
					oCPLXServiceInspectionBaseData.BUDGETNUMBER = ((Welririx.Resources.IBudgetNumberBase)((Welririx.Resources.IBudgetNumber)oComponent)).BudgetNumberKey;
					InternalOnPropertyChanged("BUDGETNUMBER", oCPLXServiceInspectionBaseData.BUDGETNUMBER);
				}
				return (Welririx.Resources.IBudgetNumber)oComponent;
			}
			set
			{
				if(CanAutoLoad("BUDGETNUMBER"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(((value == null) && (oCPLXServiceInspectionBaseData.BUDGETNUMBER != NullDefault.IntDefault)) ||
				   ((value != null) && (oCPLXServiceInspectionBaseData.BUDGETNUMBER != ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey)))
				{
					oCPLXServiceInspectionBaseData.SetDirty("BUDGETNUMBER");
					isDirty = true;
				}
				if((value == null) || (((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey == 0))
				{
					RemoveChild("Welririx.Resources.BudgetNumber", "BudgetNumber");
					oCPLXServiceInspectionBaseData.BUDGETNUMBER = 1;
				}
				else
				{
					SetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", (Welririx.Core.Business.IComponent)value);
					oCPLXServiceInspectionBaseData.BUDGETNUMBER = ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey;
				}
				oCPLXServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
				if(isDirty)
				{
					InternalOnPropertyChanged("BUDGETNUMBER", oCPLXServiceInspectionBaseData.BUDGETNUMBER);
				}
			}
		}
		
		public virtual System.Boolean CancelInspection
		{
			get
			{
				if(CanAutoLoad("CANCELINSP"))
				{
					LoadByKey();
				}
				return(oCPLXServiceInspectionBaseData.CANCELINSP == "Y");
			}
			set
			{
				if(CanAutoLoad("CANCELINSP"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(oCPLXServiceInspectionBaseData.CANCELINSP != (value ? "Y": "N"))
				{
					oCPLXServiceInspectionBaseData.SetDirty("CANCELINSP");
					isDirty = true;
				}
				if(Component.IsEmptyValue(value))
				{
					oCPLXServiceInspectionBaseData.SetNull("CANCELINSP");
					oCPLXServiceInspectionBaseData.CANCELINSP = "N";
				}
				else
				{
					oCPLXServiceInspectionBaseData.SetNotNull("CANCELINSP");
					oCPLXServiceInspectionBaseData.CANCELINSP = value ? "Y" : "N"; 
				}
				if(isDirty)
				{
					InternalOnPropertyChanged("CANCELINSP", oCPLXServiceInspectionBaseData.CANCELINSP);
				}
			}
		}
		
		public virtual System.String Comments
		{
			get
			{
				if(CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				return(oCPLXServiceInspectionBaseData.COMMENTS);
			}
			set
			{
				if(CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(oCPLXServiceInspectionBaseData.COMMENTS != value)
				{
					oCPLXServiceInspectionBaseData.SetDirty("COMMENTS");
					isDirty = true;
				}
				if(Component.IsEmptyValue(value))
				{
					oCPLXServiceInspectionBaseData.SetNull("COMMENTS");
					oCPLXServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					oCPLXServiceInspectionBaseData.SetNotNull("COMMENTS");
					oCPLXServiceInspectionBaseData.COMMENTS = value; 
				}
				if(isDirty)
				{
					InternalOnPropertyChanged("COMMENTS", oCPLXServiceInspectionBaseData.COMMENTS);
				}
			}
		}
		
		public virtual Welririx.Resources.IEmployee CompletedBy
		{
			get
			{
				if(CanAutoLoad("COMPBY"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if(oCPLXServiceInspectionBaseData.COMPBY == NullDefault.StringDefault)
				{
				    oCPLXServiceInspectionBaseData.COMPBY = " ";
					oCPLXServiceInspectionBaseData.SetNotNull("COMPBY");
				}
				oResult = GetChild("Welririx.Resources.Employee", "CompletedBy", ref oComponent, true);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)oComponent)).EmployeeID = oCPLXServiceInspectionBaseData.COMPBY;
				}
				else if(oComponent != null)
				{
					oCPLXServiceInspectionBaseData.COMPBY = ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)oComponent)).EmployeeID;
					InternalOnPropertyChanged("COMPBY", oCPLXServiceInspectionBaseData.COMPBY);
				}
				return (Welririx.Resources.IEmployee)oComponent;
			}
			set
			{
				if(CanAutoLoad("COMPBY"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(((value == null) && (oCPLXServiceInspectionBaseData.COMPBY != NullDefault.StringDefault)) ||
				   ((value != null) && (oCPLXServiceInspectionBaseData.COMPBY != ((Welririx.Resources.IEmployeeBase)value).EmployeeID)))
				{
					oCPLXServiceInspectionBaseData.SetDirty("COMPBY");
					isDirty = true;
				}
				if((value == null) || (((Welririx.Resources.IEmployeeBase)value).EmployeeID == ""))
				{
					RemoveChild("Welririx.Resources.Employee", "CompletedBy");
					oCPLXServiceInspectionBaseData.COMPBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "CompletedBy", (Welririx.Core.Business.IComponent)value);
					oCPLXServiceInspectionBaseData.COMPBY = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
				}
				oCPLXServiceInspectionBaseData.SetNotNull("COMPBY");
				if(isDirty)
				{
					InternalOnPropertyChanged("COMPBY", oCPLXServiceInspectionBaseData.COMPBY);
				}
			}
		}
		
		public virtual System.DateTime CompletedDateTime
		{
			get
			{
				if(CanAutoLoad("COMPDTTM"))
				{
					LoadByKey();
				}
				return(oCPLXServiceInspectionBaseData.COMPDTTM);
			}
			set
			{
				if(CanAutoLoad("COMPDTTM"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(oCPLXServiceInspectionBaseData.COMPDTTM != value)
				{
					oCPLXServiceInspectionBaseData.SetDirty("COMPDTTM");
					isDirty = true;
				}
				if(Component.IsEmptyValue(value))
				{
					oCPLXServiceInspectionBaseData.SetNull("COMPDTTM");
					oCPLXServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					oCPLXServiceInspectionBaseData.SetNotNull("COMPDTTM");
					oCPLXServiceInspectionBaseData.COMPDTTM = value; 
				}
				if(isDirty)
				{
					InternalOnPropertyChanged("COMPDTTM", oCPLXServiceInspectionBaseData.COMPDTTM);
				}
			}
		}
		
		public virtual System.DateTime ExpireDate
		{
			get
			{
				if(CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
				return(oCPLXServiceInspectionBaseData.EXPDATE);
			}
			set
			{
				if(CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(oCPLXServiceInspectionBaseData.EXPDATE != value)
				{
					oCPLXServiceInspectionBaseData.SetDirty("EXPDATE");
					isDirty = true;
				}
				if(Component.IsEmptyValue(value))
				{
					oCPLXServiceInspectionBaseData.SetNull("EXPDATE");
					oCPLXServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					oCPLXServiceInspectionBaseData.SetNotNull("EXPDATE");
					oCPLXServiceInspectionBaseData.EXPDATE = value; 
				}
				if(isDirty)
				{
					InternalOnPropertyChanged("EXPDATE", oCPLXServiceInspectionBaseData.EXPDATE);
				}
			}
		}
		
		public virtual Welririx.AssetManagement.IGroupInspection GroupInspection
		{
			get
			{
				if(CanAutoLoad("GROUPINSPKEY"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if(oCPLXServiceInspectionBaseData.GROUPINSPKEY == NullDefault.IntDefault)
				{
				    oCPLXServiceInspectionBaseData.GROUPINSPKEY = 1;
					oCPLXServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
				}
				oResult = GetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", ref oComponent, true);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.AssetManagement.IGroupInspectionBase)((Welririx.AssetManagement.IGroupInspection)oComponent)).GroupInspectionKey = oCPLXServiceInspectionBaseData.GROUPINSPKEY;
				}
				else if(oComponent != null)
				{
					oCPLXServiceInspectionBaseData.GROUPINSPKEY = ((Welririx.AssetManagement.IGroupInspectionBase)((Welririx.AssetManagement.IGroupInspection)oComponent)).GroupInspectionKey;
					InternalOnPropertyChanged("GROUPINSPKEY", oCPLXServiceInspectionBaseData.GROUPINSPKEY);
				}
				return (Welririx.AssetManagement.IGroupInspection)oComponent;
			}
			set
			{
				if(CanAutoLoad("GROUPINSPKEY"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(((value == null) && (oCPLXServiceInspectionBaseData.GROUPINSPKEY != NullDefault.IntDefault)) ||
				   ((value != null) && (oCPLXServiceInspectionBaseData.GROUPINSPKEY != ((Welririx.AssetManagement.IGroupInspectionBase)value).GroupInspectionKey)))
				{
					oCPLXServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
					isDirty = true;
				}
				if((value == null) || (((Welririx.AssetManagement.IGroupInspectionBase)value).GroupInspectionKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.GroupInspection", "GroupInspection");
					oCPLXServiceInspectionBaseData.GROUPINSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", (Welririx.Core.Business.IComponent)value);
					oCPLXServiceInspectionBaseData.GROUPINSPKEY = ((Welririx.AssetManagement.IGroupInspectionBase)value).GroupInspectionKey;
				}
				oCPLXServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
				if(isDirty)
				{
					InternalOnPropertyChanged("GROUPINSPKEY", oCPLXServiceInspectionBaseData.GROUPINSPKEY);
				}
			}
		}
		
		public virtual Welririx.AssetManagement.IGroupInspectionSchedule GroupInspectionSchedule
		{
			get
			{
				if(CanAutoLoad("GRPINSPSCHEDKEY"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if(oCPLXServiceInspectionBaseData.GRPINSPSCHEDKEY == NullDefault.IntDefault)
				{
				    oCPLXServiceInspectionBaseData.GRPINSPSCHEDKEY = 1;
					oCPLXServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
				}
				oResult = GetChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule", ref oComponent, true);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.AssetManagement.IGroupInspectionScheduleBase)((Welririx.AssetManagement.IGroupInspectionSchedule)oComponent)).GroupInspectionScheduleKey = oCPLXServiceInspectionBaseData.GRPINSPSCHEDKEY;
				}
				else if(oComponent != null)
				{
					oCPLXServiceInspectionBaseData.GRPINSPSCHEDKEY = ((Welririx.AssetManagement.IGroupInspectionScheduleBase)((Welririx.AssetManagement.IGroupInspectionSchedule)oComponent)).GroupInspectionScheduleKey;
					InternalOnPropertyChanged("GRPINSPSCHEDKEY", oCPLXServiceInspectionBaseData.GRPINSPSCHEDKEY);
				}
				return (Welririx.AssetManagement.IGroupInspectionSchedule)oComponent;
			}
			set
			{
				if(CanAutoLoad("GRPINSPSCHEDKEY"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(((value == null) && (oCPLXServiceInspectionBaseData.GRPINSPSCHEDKEY != NullDefault.IntDefault)) ||
				   ((value != null) && (oCPLXServiceInspectionBaseData.GRPINSPSCHEDKEY != ((Welririx.AssetManagement.IGroupInspectionScheduleBase)value).GroupInspectionScheduleKey)))
				{
					oCPLXServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY");
					isDirty = true;
				}
				if((value == null) || (((Welririx.AssetManagement.IGroupInspectionScheduleBase)value).GroupInspectionScheduleKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule");
					oCPLXServiceInspectionBaseData.GRPINSPSCHEDKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule", (Welririx.Core.Business.IComponent)value);
					oCPLXServiceInspectionBaseData.GRPINSPSCHEDKEY = ((Welririx.AssetManagement.IGroupInspectionScheduleBase)value).GroupInspectionScheduleKey;
				}
				oCPLXServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
				if(isDirty)
				{
					InternalOnPropertyChanged("GRPINSPSCHEDKEY", oCPLXServiceInspectionBaseData.GRPINSPSCHEDKEY);
				}
			}
		}
		
		public virtual Welririx.Resources.IEmployee InitiatedBy
		{
			get
			{
				if(CanAutoLoad("INITBY"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if(oCPLXServiceInspectionBaseData.INITBY == NullDefault.StringDefault)
				{
				    oCPLXServiceInspectionBaseData.INITBY = " ";
					oCPLXServiceInspectionBaseData.SetNotNull("INITBY");
				}
				oResult = GetChild("Welririx.Resources.Employee", "InitiatedBy", ref oComponent, true);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)oComponent)).EmployeeID = oCPLXServiceInspectionBaseData.INITBY;
				}
				else if(oComponent != null)
				{
					oCPLXServiceInspectionBaseData.INITBY = ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)oComponent)).EmployeeID;
					InternalOnPropertyChanged("INITBY", oCPLXServiceInspectionBaseData.INITBY);
				}
				return (Welririx.Resources.IEmployee)oComponent;
			}
			set
			{
				if(CanAutoLoad("INITBY"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(((value == null) && (oCPLXServiceInspectionBaseData.INITBY != NullDefault.StringDefault)) ||
				   ((value != null) && (oCPLXServiceInspectionBaseData.INITBY != ((Welririx.Resources.IEmployeeBase)value).EmployeeID)))
				{
					oCPLXServiceInspectionBaseData.SetDirty("INITBY");
					isDirty = true;
				}
				if((value == null) || (((Welririx.Resources.IEmployeeBase)value).EmployeeID == ""))
				{
					RemoveChild("Welririx.Resources.Employee", "InitiatedBy");
					oCPLXServiceInspectionBaseData.INITBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "InitiatedBy", (Welririx.Core.Business.IComponent)value);
					oCPLXServiceInspectionBaseData.INITBY = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
				}
				oCPLXServiceInspectionBaseData.SetNotNull("INITBY");
				if(isDirty)
				{
					InternalOnPropertyChanged("INITBY", oCPLXServiceInspectionBaseData.INITBY);
				}
			}
		}
		
		public virtual System.DateTime InitiatedDateTime
		{
			get
			{
				if(CanAutoLoad("INITDTTM"))
				{
					LoadByKey();
				}
				return(oCPLXServiceInspectionBaseData.INITDTTM);
			}
			set
			{
				if(CanAutoLoad("INITDTTM"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(oCPLXServiceInspectionBaseData.INITDTTM != value)
				{
					oCPLXServiceInspectionBaseData.SetDirty("INITDTTM");
					isDirty = true;
				}
				if(Component.IsEmptyValue(value))
				{
					oCPLXServiceInspectionBaseData.SetNull("INITDTTM");
					oCPLXServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					oCPLXServiceInspectionBaseData.SetNotNull("INITDTTM");
					oCPLXServiceInspectionBaseData.INITDTTM = value; 
				}
				if(isDirty)
				{
					InternalOnPropertyChanged("INITDTTM", oCPLXServiceInspectionBaseData.INITDTTM);
				}
			}
		}
		
		public virtual Welririx.AssetManagement.UsageArea.ICPLXServiceInspectionAttachmentCollection InspectionAttachments
		{
			get
			{
				Welririx.Core.Business.IComponent oComponent = null;
				Result oResult = GetChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspectionAttachmentCollection", "InspectionAttachments", out oComponent);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.AssetManagement.UsageArea.ICPLXServiceInspectionAttachmentCollectionBase)((Welririx.AssetManagement.UsageArea.ICPLXServiceInspectionAttachmentCollection)oComponent)).Inspection = oCPLXServiceInspectionBaseData.INSPKEY;
				}
					return (Welririx.AssetManagement.UsageArea.ICPLXServiceInspectionAttachmentCollection)oComponent;
			}
		}
		
		public virtual System.Int32 InspectionNumber
		{
			get
			{
				return(oCPLXServiceInspectionBaseData.INSPKEY);
			}
			set
			{
				bool bIdentifierUpdated = false;
				bool isDirty = false;
				if(oCPLXServiceInspectionBaseData.INSPKEY != value)
				{
					oCPLXServiceInspectionBaseData.SetDirty("INSPKEY");
					isDirty = true;
					base.IsValid=false;
					base.IsLoaded=false;
					bIdentifierUpdated = true;
				}
				if(Component.IsEmptyValue(value))
				{
					oCPLXServiceInspectionBaseData.SetNull("INSPKEY");
					oCPLXServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					oCPLXServiceInspectionBaseData.SetNotNull("INSPKEY");
					oCPLXServiceInspectionBaseData.INSPKEY = value; 
				}
				if(bIdentifierUpdated)
				{
				    NotifyParent();
				}
				if(isDirty)
				{
					InternalOnPropertyChanged("INSPKEY", oCPLXServiceInspectionBaseData.INSPKEY);
				}
			}
		}
		
		public virtual Welririx.AssetManagement.IInspectionSchedule InspectionSchedule
		{
			get
			{
				if(CanAutoLoad("INSPSCHEDKEY"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if(oCPLXServiceInspectionBaseData.INSPSCHEDKEY == NullDefault.IntDefault)
				{
				    oCPLXServiceInspectionBaseData.INSPSCHEDKEY = 1;
					oCPLXServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
				}
				oResult = GetChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule", ref oComponent, true);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.AssetManagement.IInspectionScheduleBase)((Welririx.AssetManagement.IInspectionSchedule)oComponent)).InspectionScheduleKey = oCPLXServiceInspectionBaseData.INSPSCHEDKEY;
				}
				else if(oComponent != null)
				{
					oCPLXServiceInspectionBaseData.INSPSCHEDKEY = ((Welririx.AssetManagement.IInspectionScheduleBase)((Welririx.AssetManagement.IInspectionSchedule)oComponent)).InspectionScheduleKey;
					InternalOnPropertyChanged("INSPSCHEDKEY", oCPLXServiceInspectionBaseData.INSPSCHEDKEY);
				}
				return (Welririx.AssetManagement.IInspectionSchedule)oComponent;
			}
			set
			{
				if(CanAutoLoad("INSPSCHEDKEY"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(((value == null) && (oCPLXServiceInspectionBaseData.INSPSCHEDKEY != NullDefault.IntDefault)) ||
				   ((value != null) && (oCPLXServiceInspectionBaseData.INSPSCHEDKEY != ((Welririx.AssetManagement.IInspectionScheduleBase)value).InspectionScheduleKey)))
				{
					oCPLXServiceInspectionBaseData.SetDirty("INSPSCHEDKEY");
					isDirty = true;
				}
				if((value == null) || (((Welririx.AssetManagement.IInspectionScheduleBase)value).InspectionScheduleKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule");
					oCPLXServiceInspectionBaseData.INSPSCHEDKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule", (Welririx.Core.Business.IComponent)value);
					oCPLXServiceInspectionBaseData.INSPSCHEDKEY = ((Welririx.AssetManagement.IInspectionScheduleBase)value).InspectionScheduleKey;
				}
				oCPLXServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
				if(isDirty)
				{
					InternalOnPropertyChanged("INSPSCHEDKEY", oCPLXServiceInspectionBaseData.INSPSCHEDKEY);
				}
			}
		}
		
		public virtual Welririx.AssetManagement.IAssetSource InspectionSource
		{
			get
			{
				if(CanAutoLoad("INSPSOURCE"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if(oCPLXServiceInspectionBaseData.INSPSOURCE == NullDefault.StringDefault)
				{
				    oCPLXServiceInspectionBaseData.INSPSOURCE = " ";
					oCPLXServiceInspectionBaseData.SetNotNull("INSPSOURCE");
				}
				oResult = GetChild("Welririx.AssetManagement.AssetSource", "InspectionSource", ref oComponent, true);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IAssetSource)oComponent)).Code = oCPLXServiceInspectionBaseData.INSPSOURCE;
				}
				else if(oComponent != null)
				{
					oCPLXServiceInspectionBaseData.INSPSOURCE = ((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IAssetSource)oComponent)).Code;
					InternalOnPropertyChanged("INSPSOURCE", oCPLXServiceInspectionBaseData.INSPSOURCE);
				}
				return (Welririx.AssetManagement.IAssetSource)oComponent;
			}
			set
			{
				if(CanAutoLoad("INSPSOURCE"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(((value == null) && (oCPLXServiceInspectionBaseData.INSPSOURCE != NullDefault.StringDefault)) ||
				   ((value != null) && (oCPLXServiceInspectionBaseData.INSPSOURCE != ((Welririx.Core.Business.IComponentCode)value).Code)))
				{
					oCPLXServiceInspectionBaseData.SetDirty("INSPSOURCE");
					isDirty = true;
				}
				if((value == null) || (((Welririx.Core.Business.IComponentCode)value).Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.AssetSource", "InspectionSource");
					oCPLXServiceInspectionBaseData.INSPSOURCE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetSource", "InspectionSource", (Welririx.Core.Business.IComponent)value);
					oCPLXServiceInspectionBaseData.INSPSOURCE = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				oCPLXServiceInspectionBaseData.SetNotNull("INSPSOURCE");
				if(isDirty)
				{
					InternalOnPropertyChanged("INSPSOURCE", oCPLXServiceInspectionBaseData.INSPSOURCE);
				}
			}
		}
		
		public virtual Welririx.AssetManagement.UsageArea.ICPLXServiceInspectionType InspectionType
		{
			get
			{
				if(CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if(oCPLXServiceInspectionBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
				    oCPLXServiceInspectionBaseData.INSPTYPEKEY = 1;
					oCPLXServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
				}
				oResult = GetChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspectionType", "InspectionType", ref oComponent, true);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.AssetManagement.UsageArea.ICPLXServiceInspectionTypeBase)((Welririx.AssetManagement.UsageArea.ICPLXServiceInspectionType)oComponent)).InspectionTypeKey = oCPLXServiceInspectionBaseData.INSPTYPEKEY;
				}
				else if(oComponent != null)
				{
					oCPLXServiceInspectionBaseData.INSPTYPEKEY = ((Welririx.AssetManagement.UsageArea.ICPLXServiceInspectionTypeBase)((Welririx.AssetManagement.UsageArea.ICPLXServiceInspectionType)oComponent)).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", oCPLXServiceInspectionBaseData.INSPTYPEKEY);
				}
				return (Welririx.AssetManagement.UsageArea.ICPLXServiceInspectionType)oComponent;
			}
			set
			{
				if(CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(((value == null) && (oCPLXServiceInspectionBaseData.INSPTYPEKEY != NullDefault.IntDefault)) ||
				   ((value != null) && (oCPLXServiceInspectionBaseData.INSPTYPEKEY != ((Welririx.AssetManagement.UsageArea.ICPLXServiceInspectionTypeBase)value).InspectionTypeKey)))
				{
					oCPLXServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
					isDirty = true;
				}
				if((value == null) || (((Welririx.AssetManagement.UsageArea.ICPLXServiceInspectionTypeBase)value).InspectionTypeKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspectionType", "InspectionType");
					oCPLXServiceInspectionBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspectionType", "InspectionType", (Welririx.Core.Business.IComponent)value);
					oCPLXServiceInspectionBaseData.INSPTYPEKEY = ((Welririx.AssetManagement.UsageArea.ICPLXServiceInspectionTypeBase)value).InspectionTypeKey;
				}
				oCPLXServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
				if(isDirty)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", oCPLXServiceInspectionBaseData.INSPTYPEKEY);
				}
			}
		}
		
		public virtual Welririx.AssetManagement.UsageArea.ICPLXServiceInspectionObservationCollection Observations
		{
			get
			{
				Welririx.Core.Business.IComponent oComponent = null;
				Result oResult = GetChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspectionObservationCollection", "Observations", out oComponent);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.AssetManagement.UsageArea.ICPLXServiceInspectionObservationCollectionBase)((Welririx.AssetManagement.UsageArea.ICPLXServiceInspectionObservationCollection)oComponent)).InspectionKey = oCPLXServiceInspectionBaseData.INSPKEY;
				}
					return (Welririx.AssetManagement.UsageArea.ICPLXServiceInspectionObservationCollection)oComponent;
			}
		}
		
		public virtual Welririx.AssetManagement.UsageArea.InspectionObservation ObservationSetting
		{
			get
			{
				if(CanAutoLoad("OBSERVATIONSETTING"))
				{
					LoadByKey();
				}
				string s = oCPLXServiceInspectionBaseData.OBSERVATIONSETTING;
				if (s.Length == 0)
					return InspectionObservation.None;
				else
					return (InspectionObservation)s[0];
			}
			set
			{
				bool isDirty = false;
				if(CanAutoLoad("OBSERVATIONSETTING"))
				{
					LoadByKey();
				}
				if (oCPLXServiceInspectionBaseData.OBSERVATIONSETTING !=((char)(int)value).ToString())
				{
					oCPLXServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
					isDirty = true;
				}
				if(value==Welririx.AssetManagement.UsageArea.InspectionObservation.None)
				{
					oCPLXServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
					oCPLXServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
				}
				else
				{
					oCPLXServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
					oCPLXServiceInspectionBaseData.OBSERVATIONSETTING = ((char)(int)value).ToString(); 
				}
				if(isDirty)
				{
					InternalOnPropertyChanged("OBSERVATIONSETTING", oCPLXServiceInspectionBaseData.OBSERVATIONSETTING);
				}
			}
		}
		
		public virtual Welririx.Planning.IPlan PlanKey
		{
			get
			{
				if(CanAutoLoad("PLANKEY"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if(oCPLXServiceInspectionBaseData.PLANKEY == NullDefault.IntDefault)
				{
				    oCPLXServiceInspectionBaseData.PLANKEY = 1;
					oCPLXServiceInspectionBaseData.SetNotNull("PLANKEY");
				}
				oResult = GetChild("Welririx.Planning.Plan", "PlanKey", ref oComponent, true);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.Planning.IPlanBase)((Welririx.Planning.IPlan)oComponent)).PlanKey = oCPLXServiceInspectionBaseData.PLANKEY;
				}
				else if(oComponent != null)
				{
					oCPLXServiceInspectionBaseData.PLANKEY = ((Welririx.Planning.IPlanBase)((Welririx.Planning.IPlan)oComponent)).PlanKey;
					InternalOnPropertyChanged("PLANKEY", oCPLXServiceInspectionBaseData.PLANKEY);
				}
				return (Welririx.Planning.IPlan)oComponent;
			}
			set
			{
				if(CanAutoLoad("PLANKEY"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(((value == null) && (oCPLXServiceInspectionBaseData.PLANKEY != NullDefault.IntDefault)) ||
				   ((value != null) && (oCPLXServiceInspectionBaseData.PLANKEY != ((Welririx.Planning.IPlanBase)value).PlanKey)))
				{
					oCPLXServiceInspectionBaseData.SetDirty("PLANKEY");
					isDirty = true;
				}
				if((value == null) || (((Welririx.Planning.IPlanBase)value).PlanKey == 0))
				{
					RemoveChild("Welririx.Planning.Plan", "PlanKey");
					oCPLXServiceInspectionBaseData.PLANKEY = 1;
				}
				else
				{
					SetChild("Welririx.Planning.Plan", "PlanKey", (Welririx.Core.Business.IComponent)value);
					oCPLXServiceInspectionBaseData.PLANKEY = ((Welririx.Planning.IPlanBase)value).PlanKey;
				}
				oCPLXServiceInspectionBaseData.SetNotNull("PLANKEY");
				if(isDirty)
				{
					InternalOnPropertyChanged("PLANKEY", oCPLXServiceInspectionBaseData.PLANKEY);
				}
			}
		}
		
		public virtual Welririx.AssetManagement.IAssetPriority Priority
		{
			get
			{
				if(CanAutoLoad("PRIORITY"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if(oCPLXServiceInspectionBaseData.PRIORITY == NullDefault.StringDefault)
				{
				    oCPLXServiceInspectionBaseData.PRIORITY = " ";
					oCPLXServiceInspectionBaseData.SetNotNull("PRIORITY");
				}
				oResult = GetChild("Welririx.AssetManagement.AssetPriority", "Priority", ref oComponent, true);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IAssetPriority)oComponent)).Code = oCPLXServiceInspectionBaseData.PRIORITY;
				}
				else if(oComponent != null)
				{
					oCPLXServiceInspectionBaseData.PRIORITY = ((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IAssetPriority)oComponent)).Code;
					InternalOnPropertyChanged("PRIORITY", oCPLXServiceInspectionBaseData.PRIORITY);
				}
				return (Welririx.AssetManagement.IAssetPriority)oComponent;
			}
			set
			{
				if(CanAutoLoad("PRIORITY"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(((value == null) && (oCPLXServiceInspectionBaseData.PRIORITY != NullDefault.StringDefault)) ||
				   ((value != null) && (oCPLXServiceInspectionBaseData.PRIORITY != ((Welririx.Core.Business.IComponentCode)value).Code)))
				{
					oCPLXServiceInspectionBaseData.SetDirty("PRIORITY");
					isDirty = true;
				}
				if((value == null) || (((Welririx.Core.Business.IComponentCode)value).Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.AssetPriority", "Priority");
					oCPLXServiceInspectionBaseData.PRIORITY = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetPriority", "Priority", (Welririx.Core.Business.IComponent)value);
					oCPLXServiceInspectionBaseData.PRIORITY = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				oCPLXServiceInspectionBaseData.SetNotNull("PRIORITY");
				if(isDirty)
				{
					InternalOnPropertyChanged("PRIORITY", oCPLXServiceInspectionBaseData.PRIORITY);
				}
			}
		}
		
		public virtual Welririx.AssetManagement.IAssetProblem Problem
		{
			get
			{
				if(CanAutoLoad("PROBLEM"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if(oCPLXServiceInspectionBaseData.PROBLEM == NullDefault.StringDefault)
				{
				    oCPLXServiceInspectionBaseData.PROBLEM = " ";
					oCPLXServiceInspectionBaseData.SetNotNull("PROBLEM");
				}
				oResult = GetChild("Welririx.AssetManagement.AssetProblem", "Problem", ref oComponent, true);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IAssetProblem)oComponent)).Code = oCPLXServiceInspectionBaseData.PROBLEM;
				}
				else if(oComponent != null)
				{
					oCPLXServiceInspectionBaseData.PROBLEM = ((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IAssetProblem)oComponent)).Code;
					InternalOnPropertyChanged("PROBLEM", oCPLXServiceInspectionBaseData.PROBLEM);
				}
				return (Welririx.AssetManagement.IAssetProblem)oComponent;
			}
			set
			{
				if(CanAutoLoad("PROBLEM"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(((value == null) && (oCPLXServiceInspectionBaseData.PROBLEM != NullDefault.StringDefault)) ||
				   ((value != null) && (oCPLXServiceInspectionBaseData.PROBLEM != ((Welririx.Core.Business.IComponentCode)value).Code)))
				{
					oCPLXServiceInspectionBaseData.SetDirty("PROBLEM");
					isDirty = true;
				}
				if((value == null) || (((Welririx.Core.Business.IComponentCode)value).Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.AssetProblem", "Problem");
					oCPLXServiceInspectionBaseData.PROBLEM = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetProblem", "Problem", (Welririx.Core.Business.IComponent)value);
					oCPLXServiceInspectionBaseData.PROBLEM = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				oCPLXServiceInspectionBaseData.SetNotNull("PROBLEM");
				if(isDirty)
				{
					InternalOnPropertyChanged("PROBLEM", oCPLXServiceInspectionBaseData.PROBLEM);
				}
			}
		}
		
		public virtual Welririx.AssetManagement.IAssetProject Project
		{
			get
			{
				if(CanAutoLoad("PROJECT"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if(oCPLXServiceInspectionBaseData.PROJECT == NullDefault.StringDefault)
				{
				    oCPLXServiceInspectionBaseData.PROJECT = " ";
					oCPLXServiceInspectionBaseData.SetNotNull("PROJECT");
				}
				oResult = GetChild("Welririx.AssetManagement.AssetProject", "Project", ref oComponent, true);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IAssetProject)oComponent)).Code = oCPLXServiceInspectionBaseData.PROJECT;
				}
				else if(oComponent != null)
				{
					oCPLXServiceInspectionBaseData.PROJECT = ((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IAssetProject)oComponent)).Code;
					InternalOnPropertyChanged("PROJECT", oCPLXServiceInspectionBaseData.PROJECT);
				}
				return (Welririx.AssetManagement.IAssetProject)oComponent;
			}
			set
			{
				if(CanAutoLoad("PROJECT"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(((value == null) && (oCPLXServiceInspectionBaseData.PROJECT != NullDefault.StringDefault)) ||
				   ((value != null) && (oCPLXServiceInspectionBaseData.PROJECT != ((Welririx.Core.Business.IComponentCode)value).Code)))
				{
					oCPLXServiceInspectionBaseData.SetDirty("PROJECT");
					isDirty = true;
				}
				if((value == null) || (((Welririx.Core.Business.IComponentCode)value).Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.AssetProject", "Project");
					oCPLXServiceInspectionBaseData.PROJECT = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetProject", "Project", (Welririx.Core.Business.IComponent)value);
					oCPLXServiceInspectionBaseData.PROJECT = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				oCPLXServiceInspectionBaseData.SetNotNull("PROJECT");
				if(isDirty)
				{
					InternalOnPropertyChanged("PROJECT", oCPLXServiceInspectionBaseData.PROJECT);
				}
			}
		}
		
		public virtual System.String ReferenceNumber
		{
			get
			{
				if(CanAutoLoad("REFERENCENO"))
				{
					LoadByKey();
				}
				return(oCPLXServiceInspectionBaseData.REFERENCENO);
			}
			set
			{
				if(CanAutoLoad("REFERENCENO"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(oCPLXServiceInspectionBaseData.REFERENCENO != value)
				{
					oCPLXServiceInspectionBaseData.SetDirty("REFERENCENO");
					isDirty = true;
				}
				if(Component.IsEmptyValue(value))
				{
					oCPLXServiceInspectionBaseData.SetNull("REFERENCENO");
					oCPLXServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault;
				}
				else
				{
					oCPLXServiceInspectionBaseData.SetNotNull("REFERENCENO");
					oCPLXServiceInspectionBaseData.REFERENCENO = value; 
				}
				if(isDirty)
				{
					InternalOnPropertyChanged("REFERENCENO", oCPLXServiceInspectionBaseData.REFERENCENO);
				}
			}
		}
		
		public virtual Welririx.AssetManagement.IAssetResponsibility Responsibility
		{
			get
			{
				if(CanAutoLoad("RESPONSIBILITY"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if(oCPLXServiceInspectionBaseData.RESPONSIBILITY == NullDefault.StringDefault)
				{
				    oCPLXServiceInspectionBaseData.RESPONSIBILITY = " ";
					oCPLXServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
				}
				oResult = GetChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility", ref oComponent, true);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IAssetResponsibility)oComponent)).Code = oCPLXServiceInspectionBaseData.RESPONSIBILITY;
				}
				else if(oComponent != null)
				{
					oCPLXServiceInspectionBaseData.RESPONSIBILITY = ((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IAssetResponsibility)oComponent)).Code;
					InternalOnPropertyChanged("RESPONSIBILITY", oCPLXServiceInspectionBaseData.RESPONSIBILITY);
				}
				return (Welririx.AssetManagement.IAssetResponsibility)oComponent;
			}
			set
			{
				if(CanAutoLoad("RESPONSIBILITY"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(((value == null) && (oCPLXServiceInspectionBaseData.RESPONSIBILITY != NullDefault.StringDefault)) ||
				   ((value != null) && (oCPLXServiceInspectionBaseData.RESPONSIBILITY != ((Welririx.Core.Business.IComponentCode)value).Code)))
				{
					oCPLXServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
					isDirty = true;
				}
				if((value == null) || (((Welririx.Core.Business.IComponentCode)value).Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility");
					oCPLXServiceInspectionBaseData.RESPONSIBILITY = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility", (Welririx.Core.Business.IComponent)value);
					oCPLXServiceInspectionBaseData.RESPONSIBILITY = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				oCPLXServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
				if(isDirty)
				{
					InternalOnPropertyChanged("RESPONSIBILITY", oCPLXServiceInspectionBaseData.RESPONSIBILITY);
				}
			}
		}
		
		public virtual Welririx.AssetManagement.UsageArea.ICPLXInspectionSampleUnitCollection SampleUnits
		{
			get
			{
				Welririx.Core.Business.IComponent oComponent = null;
				Result oResult = GetChild("Welririx.AssetManagement.UsageArea.CPLXInspectionSampleUnitCollection", "SampleUnits", out oComponent);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.AssetManagement.UsageArea.ICPLXInspectionSampleUnitCollectionBase)((Welririx.AssetManagement.UsageArea.ICPLXInspectionSampleUnitCollection)oComponent)).InspectionKey = oCPLXServiceInspectionBaseData.INSPKEY;
				}
					return (Welririx.AssetManagement.UsageArea.ICPLXInspectionSampleUnitCollection)oComponent;
			}
		}
		
		public virtual System.DateTime ScheduledDateTime
		{
			get
			{
				if(CanAutoLoad("SCHEDDTTM"))
				{
					LoadByKey();
				}
				return(oCPLXServiceInspectionBaseData.SCHEDDTTM);
			}
			set
			{
				if(CanAutoLoad("SCHEDDTTM"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(oCPLXServiceInspectionBaseData.SCHEDDTTM != value)
				{
					oCPLXServiceInspectionBaseData.SetDirty("SCHEDDTTM");
					isDirty = true;
				}
				if(Component.IsEmptyValue(value))
				{
					oCPLXServiceInspectionBaseData.SetNull("SCHEDDTTM");
					oCPLXServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					oCPLXServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
					oCPLXServiceInspectionBaseData.SCHEDDTTM = value; 
				}
				if(isDirty)
				{
					InternalOnPropertyChanged("SCHEDDTTM", oCPLXServiceInspectionBaseData.SCHEDDTTM);
				}
			}
		}
		
		public virtual System.DateTime StartDateTime
		{
			get
			{
				if(CanAutoLoad("STARTDTTM"))
				{
					LoadByKey();
				}
				return(oCPLXServiceInspectionBaseData.STARTDTTM);
			}
			set
			{
				if(CanAutoLoad("STARTDTTM"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(oCPLXServiceInspectionBaseData.STARTDTTM != value)
				{
					oCPLXServiceInspectionBaseData.SetDirty("STARTDTTM");
					isDirty = true;
				}
				if(Component.IsEmptyValue(value))
				{
					oCPLXServiceInspectionBaseData.SetNull("STARTDTTM");
					oCPLXServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					oCPLXServiceInspectionBaseData.SetNotNull("STARTDTTM");
					oCPLXServiceInspectionBaseData.STARTDTTM = value; 
				}
				if(isDirty)
				{
					InternalOnPropertyChanged("STARTDTTM", oCPLXServiceInspectionBaseData.STARTDTTM);
				}
			}
		}
		
		public virtual System.Boolean UsesComponents
		{
			get
			{
				if(CanAutoLoad("COMPONENTS"))
				{
					LoadByKey();
				}
				return(oCPLXServiceInspectionBaseData.COMPONENTS == "Y");
			}
			set
			{
				if(CanAutoLoad("COMPONENTS"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(oCPLXServiceInspectionBaseData.COMPONENTS != (value ? "Y": "N"))
				{
					oCPLXServiceInspectionBaseData.SetDirty("COMPONENTS");
					isDirty = true;
				}
				if(Component.IsEmptyValue(value))
				{
					oCPLXServiceInspectionBaseData.SetNull("COMPONENTS");
					oCPLXServiceInspectionBaseData.COMPONENTS = "N";
				}
				else
				{
					oCPLXServiceInspectionBaseData.SetNotNull("COMPONENTS");
					oCPLXServiceInspectionBaseData.COMPONENTS = value ? "Y" : "N"; 
				}
				if(isDirty)
				{
					InternalOnPropertyChanged("COMPONENTS", oCPLXServiceInspectionBaseData.COMPONENTS);
				}
			}
		}
		
		public override bool IsEffective
		{
			get
			{
				return (((ExpireDate == NullDefault.DateTimeDefault) || ((ExpireDate.Date >= System.DateTime.Now.Date))));
			}
		}
		
		public override string SystemLicense
		{
			get
			{
				return ("Asset Facilities Management|Asset Usage Area");
			}
		}
		
		#endregion



		#region Constructors...

		/// <summary>
		///  The default constructor...
		/// </summary>
		public CPLXServiceInspectionBase()
		{
			m_sTableName = "CPLXSERVICEINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "CPLXSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Serialization constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public CPLXServiceInspectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info,context)
		{
			m_sTableName = "CPLXSERVICEINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "CPLXSERVICEINSPTYPE"));
			SetDefaultValues();
		}


		#endregion




		#region Public Methods...

		/// <summary>
		/// Checks the "CPLXServiceInspection" instance for correctness before the object can be persisted.
		/// </summary>
		/// <returns>Result representing success or failure.</returns>
		protected override Result CheckAllRequired()
		{
			Result returnResult = Result.Success;
			Result childResult = Result.Success;

			returnResult = base.CheckAllRequired();

			if(IsNull("INSPKEY") && (ComponentStatus!=ComponentProcessStatus.Submitting))
			{
				returnResult = returnResult.Add(new Result(6045000, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorRequired, new string[]{"InspectionNumber","CPLXServiceInspection"})));
			}


			return returnResult;
		}



		/// <summary>
		/// Checks the "CPLXServiceInspection" instance for correctness before the object can be persisted on the database.
		/// </summary>
		/// <returns>Result representing success or failure.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result returnResult = Result.Success;
			Result childResult = Result.Success;

			returnResult = base.CheckChildrenInDatabase();

			if(Asset!=null)
			{
				childResult = ((Welririx.Core.Business.IComponent)Asset).CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					returnResult = returnResult.Add(new Result(6045001, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidRecord, new string[]{"Asset"})));
					returnResult = returnResult.Add(childResult);
				}
				else if((IsDirty("COMPKEY")) && (!((Welririx.Core.Business.IComponent)Asset).IsEffective) && ((Welririx.Core.Business.IReadOnlyComponent)Asset).IsLoaded)
				{
					returnResult = returnResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorNotEffective, new string[]{"Asset"})));
				}
				else
				{
					Asset = Asset;
				}
			}

			if(AssignedTo!=null)
			{
				childResult = ((Welririx.Core.Business.IComponent)AssignedTo).CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					returnResult = returnResult.Add(new Result(6045002, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidRecord, new string[]{"AssignedTo"})));
					returnResult = returnResult.Add(childResult);
				}
				else if((IsDirty("ASSIGNTO")) && (!((Welririx.Core.Business.IComponent)AssignedTo).IsEffective) && ((Welririx.Core.Business.IReadOnlyComponent)AssignedTo).IsLoaded)
				{
					returnResult = returnResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorNotEffective, new string[]{"AssignedTo"})));
				}
				else
				{
					AssignedTo = AssignedTo;
				}
			}

			if(BudgetNumber!=null)
			{
				childResult = ((Welririx.Core.Business.IComponent)BudgetNumber).CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					returnResult = returnResult.Add(new Result(6045003, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidRecord, new string[]{"BudgetNumber"})));
					returnResult = returnResult.Add(childResult);
				}
				else if((IsDirty("BUDGETNUMBER")) && (!((Welririx.Core.Business.IComponent)BudgetNumber).IsEffective) && ((Welririx.Core.Business.IReadOnlyComponent)BudgetNumber).IsLoaded)
				{
					returnResult = returnResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorNotEffective, new string[]{"BudgetNumber"})));
				}
				else
				{
					BudgetNumber = BudgetNumber;
				}
			}

			if(CompletedBy!=null)
			{
				childResult = ((Welririx.Core.Business.IComponent)CompletedBy).CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					returnResult = returnResult.Add(new Result(6045004, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidRecord, new string[]{"CompletedBy"})));
					returnResult = returnResult.Add(childResult);
				}
				else if((IsDirty("COMPBY")) && (!((Welririx.Core.Business.IComponent)CompletedBy).IsEffective) && ((Welririx.Core.Business.IReadOnlyComponent)CompletedBy).IsLoaded)
				{
					returnResult = returnResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorNotEffective, new string[]{"CompletedBy"})));
				}
				else
				{
					CompletedBy = CompletedBy;
				}
			}

			if(GroupInspection!=null)
			{
				childResult = ((Welririx.Core.Business.IComponent)GroupInspection).CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					returnResult = returnResult.Add(new Result(6045005, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidRecord, new string[]{"GroupInspection"})));
					returnResult = returnResult.Add(childResult);
				}
				else if((IsDirty("GROUPINSPKEY")) && (!((Welririx.Core.Business.IComponent)GroupInspection).IsEffective) && ((Welririx.Core.Business.IReadOnlyComponent)GroupInspection).IsLoaded)
				{
					returnResult = returnResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorNotEffective, new string[]{"GroupInspection"})));
				}
				else
				{
					GroupInspection = GroupInspection;
				}
			}

			if(GroupInspectionSchedule!=null)
			{
				childResult = ((Welririx.Core.Business.IComponent)GroupInspectionSchedule).CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					returnResult = returnResult.Add(new Result(6045006, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidRecord, new string[]{"GroupInspectionSchedule"})));
					returnResult = returnResult.Add(childResult);
				}
				else if((IsDirty("GRPINSPSCHEDKEY")) && (!((Welririx.Core.Business.IComponent)GroupInspectionSchedule).IsEffective) && ((Welririx.Core.Business.IReadOnlyComponent)GroupInspectionSchedule).IsLoaded)
				{
					returnResult = returnResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorNotEffective, new string[]{"GroupInspectionSchedule"})));
				}
				else
				{
					GroupInspectionSchedule = GroupInspectionSchedule;
				}
			}

			if(InitiatedBy!=null)
			{
				childResult = ((Welririx.Core.Business.IComponent)InitiatedBy).CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					returnResult = returnResult.Add(new Result(6045007, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidRecord, new string[]{"InitiatedBy"})));
					returnResult = returnResult.Add(childResult);
				}
				else if((IsDirty("INITBY")) && (!((Welririx.Core.Business.IComponent)InitiatedBy).IsEffective) && ((Welririx.Core.Business.IReadOnlyComponent)InitiatedBy).IsLoaded)
				{
					returnResult = returnResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorNotEffective, new string[]{"InitiatedBy"})));
				}
				else
				{
					InitiatedBy = InitiatedBy;
				}
			}

			if(InspectionSchedule!=null)
			{
				childResult = ((Welririx.Core.Business.IComponent)InspectionSchedule).CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					returnResult = returnResult.Add(new Result(6045008, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidRecord, new string[]{"InspectionSchedule"})));
					returnResult = returnResult.Add(childResult);
				}
				else if((IsDirty("INSPSCHEDKEY")) && (!((Welririx.Core.Business.IComponent)InspectionSchedule).IsEffective) && ((Welririx.Core.Business.IReadOnlyComponent)InspectionSchedule).IsLoaded)
				{
					returnResult = returnResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorNotEffective, new string[]{"InspectionSchedule"})));
				}
				else
				{
					InspectionSchedule = InspectionSchedule;
				}
			}

			if(InspectionSource!=null)
			{
				childResult = ((Welririx.Core.Business.IComponent)InspectionSource).CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					returnResult = returnResult.Add(new Result(6045009, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidRecord, new string[]{"InspectionSource"})));
					returnResult = returnResult.Add(childResult);
				}
				else if((IsDirty("INSPSOURCE")) && (!((Welririx.Core.Business.IComponent)InspectionSource).IsEffective) && ((Welririx.Core.Business.IReadOnlyComponent)InspectionSource).IsLoaded)
				{
					returnResult = returnResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorNotEffective, new string[]{"InspectionSource"})));
				}
				else
				{
					InspectionSource = InspectionSource;
				}
			}

			if(InspectionType!=null)
			{
				childResult = ((Welririx.Core.Business.IComponent)InspectionType).CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					returnResult = returnResult.Add(new Result(6045010, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidRecord, new string[]{"InspectionType"})));
					returnResult = returnResult.Add(childResult);
				}
				else if((IsDirty("INSPTYPEKEY")) && (!((Welririx.Core.Business.IComponent)InspectionType).IsEffective) && ((Welririx.Core.Business.IReadOnlyComponent)InspectionType).IsLoaded)
				{
					returnResult = returnResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorNotEffective, new string[]{"InspectionType"})));
				}
				else
				{
					InspectionType = InspectionType;
				}
			}

			if(PlanKey!=null)
			{
				childResult = ((Welririx.Core.Business.IComponent)PlanKey).CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					returnResult = returnResult.Add(new Result(6045011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidRecord, new string[]{"PlanKey"})));
					returnResult = returnResult.Add(childResult);
				}
				else if((IsDirty("PLANKEY")) && (!((Welririx.Core.Business.IComponent)PlanKey).IsEffective) && ((Welririx.Core.Business.IReadOnlyComponent)PlanKey).IsLoaded)
				{
					returnResult = returnResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorNotEffective, new string[]{"PlanKey"})));
				}
				else
				{
					PlanKey = PlanKey;
				}
			}

			if(Priority!=null)
			{
				childResult = ((Welririx.Core.Business.IComponent)Priority).CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					returnResult = returnResult.Add(new Result(6045012, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidRecord, new string[]{"Priority"})));
					returnResult = returnResult.Add(childResult);
				}
				else if((IsDirty("PRIORITY")) && (!((Welririx.Core.Business.IComponent)Priority).IsEffective) && ((Welririx.Core.Business.IReadOnlyComponent)Priority).IsLoaded)
				{
					returnResult = returnResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorNotEffective, new string[]{"Priority"})));
				}
				else
				{
					Priority = Priority;
				}
			}

			if(Problem!=null)
			{
				childResult = ((Welririx.Core.Business.IComponent)Problem).CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					returnResult = returnResult.Add(new Result(6045013, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidRecord, new string[]{"Problem"})));
					returnResult = returnResult.Add(childResult);
				}
				else if((IsDirty("PROBLEM")) && (!((Welririx.Core.Business.IComponent)Problem).IsEffective) && ((Welririx.Core.Business.IReadOnlyComponent)Problem).IsLoaded)
				{
					returnResult = returnResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorNotEffective, new string[]{"Problem"})));
				}
				else
				{
					Problem = Problem;
				}
			}

			if(Project!=null)
			{
				childResult = ((Welririx.Core.Business.IComponent)Project).CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					returnResult = returnResult.Add(new Result(6045014, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidRecord, new string[]{"Project"})));
					returnResult = returnResult.Add(childResult);
				}
				else if((IsDirty("PROJECT")) && (!((Welririx.Core.Business.IComponent)Project).IsEffective) && ((Welririx.Core.Business.IReadOnlyComponent)Project).IsLoaded)
				{
					returnResult = returnResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorNotEffective, new string[]{"Project"})));
				}
				else
				{
					Project = Project;
				}
			}

			if(Responsibility!=null)
			{
				childResult = ((Welririx.Core.Business.IComponent)Responsibility).CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					returnResult = returnResult.Add(new Result(6045015, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidRecord, new string[]{"Responsibility"})));
					returnResult = returnResult.Add(childResult);
				}
				else if((IsDirty("RESPONSIBILITY")) && (!((Welririx.Core.Business.IComponent)Responsibility).IsEffective) && ((Welririx.Core.Business.IReadOnlyComponent)Responsibility).IsLoaded)
				{
					returnResult = returnResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorNotEffective, new string[]{"Responsibility"})));
				}
				else
				{
					Responsibility = Responsibility;
				}
			}

			return returnResult;
		}

		
		
		
		/// <summary>
		/// Lets gets the value of a property using it's name. The metadata for the properties in this component are captured in the assembly. 
		/// </summary>
		/// <param name="name">Name of the property.</param>
		/// <returns>Value of the requested property.</returns>
		public override object GetDataValue(string name)
		{
			object returnValue = null;

			switch (name.ToUpper()) 
			{

				case "ADDBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oCPLXServiceInspectionBaseData.ADDBY;
				break;
				case "ADDDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oCPLXServiceInspectionBaseData.ADDDTTM;
				break;
				case "ASSETLEN":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oCPLXServiceInspectionBaseData.ASSETLEN;
				break;
				case "ASSETLENUOM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oCPLXServiceInspectionBaseData.ASSETLENUOM;
				break;
				case "ASSETWID":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oCPLXServiceInspectionBaseData.ASSETWID;
				break;
				case "ASSETWIDUOM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oCPLXServiceInspectionBaseData.ASSETWIDUOM;
				break;
				case "ASSIGNTO":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oCPLXServiceInspectionBaseData.ASSIGNTO;
				break;
				case "BUDGETNUMBER":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oCPLXServiceInspectionBaseData.BUDGETNUMBER;
				break;
				case "CANCELINSP":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oCPLXServiceInspectionBaseData.CANCELINSP;
				break;
				case "COMMENTS":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oCPLXServiceInspectionBaseData.COMMENTS;
				break;
				case "COMMENTS_SEARCH":
					returnValue = oCPLXServiceInspectionBaseData.COMMENTS_SEARCH;
				break;
				case "COMPBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oCPLXServiceInspectionBaseData.COMPBY;
				break;
				case "COMPDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oCPLXServiceInspectionBaseData.COMPDTTM;
				break;
				case "COMPKEY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oCPLXServiceInspectionBaseData.COMPKEY;
				break;
				case "COMPONENTS":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oCPLXServiceInspectionBaseData.COMPONENTS;
				break;
				case "EXPDATE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oCPLXServiceInspectionBaseData.EXPDATE;
				break;
				case "GROUPINSPKEY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oCPLXServiceInspectionBaseData.GROUPINSPKEY;
				break;
				case "GRPINSPSCHEDKEY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oCPLXServiceInspectionBaseData.GRPINSPSCHEDKEY;
				break;
				case "INITBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oCPLXServiceInspectionBaseData.INITBY;
				break;
				case "INITDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oCPLXServiceInspectionBaseData.INITDTTM;
				break;
				case "INSPKEY":
					returnValue = oCPLXServiceInspectionBaseData.INSPKEY;
				break;
				case "INSPSCHEDKEY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oCPLXServiceInspectionBaseData.INSPSCHEDKEY;
				break;
				case "INSPSOURCE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oCPLXServiceInspectionBaseData.INSPSOURCE;
				break;
				case "INSPTYPEKEY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oCPLXServiceInspectionBaseData.INSPTYPEKEY;
				break;
				case "MODBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oCPLXServiceInspectionBaseData.MODBY;
				break;
				case "MODDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oCPLXServiceInspectionBaseData.MODDTTM;
				break;
				case "OBSERVATIONSETTING":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oCPLXServiceInspectionBaseData.OBSERVATIONSETTING;
				break;
				case "PLANKEY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oCPLXServiceInspectionBaseData.PLANKEY;
				break;
				case "PRIORITY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oCPLXServiceInspectionBaseData.PRIORITY;
				break;
				case "PROBLEM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oCPLXServiceInspectionBaseData.PROBLEM;
				break;
				case "PROJECT":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oCPLXServiceInspectionBaseData.PROJECT;
				break;
				case "REFERENCENO":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oCPLXServiceInspectionBaseData.REFERENCENO;
				break;
				case "RESPONSIBILITY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oCPLXServiceInspectionBaseData.RESPONSIBILITY;
				break;
				case "SCHEDDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oCPLXServiceInspectionBaseData.SCHEDDTTM;
				break;
				case "STARTDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oCPLXServiceInspectionBaseData.STARTDTTM;
				break;

				default:
					returnValue = base.GetDataValue(name);
				break;
			}

			return (returnValue);
		}

		/// <summary>
		/// Helper method which builds Navigational Metadata
		/// </summary>
		public static Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Result returnResult = Result.Success;

			if(!oFKRelationships.ContainsKey("FK_CPLXSERVICEINSP_ASSET1")) 
			{ 
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation(); 
				rel.Name = "FK_CPLXSERVICEINSP_ASSET"; 
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVICEINSP"; 
				rel.FromKey = "COMPKEY"; 
				rel.ToProdFamAndTable = "AssetManagement.COMP"; 
				rel.ToKey = "COMPKEY"; 
				rel.CommonID = "ServiceAssets"; 
				oFKRelationships.Add("FK_CPLXSERVICEINSP_ASSET1", rel); 
			}
			if(!oFKRelationships.ContainsKey("FK_CPLXSERVICEINSP_CREW1")) 
			{ 
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation(); 
				rel.Name = "FK_CPLXSERVICEINSP_CREW"; 
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVICEINSP"; 
				rel.FromKey = "ASSIGNTO"; 
				rel.ToProdFamAndTable = "Resources.EMPLOYEE"; 
				rel.ToKey = "EMPID"; 
				rel.CommonID = "ServiceCrewLeaders"; 
				oFKRelationships.Add("FK_CPLXSERVICEINSP_CREW1", rel); 
			}
			if(!oFKRelationships.ContainsKey("FK_CPLXSERVINSP_BGT1")) 
			{ 
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation(); 
				rel.Name = "FK_CPLXSERVINSP_BGT"; 
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVICEINSP"; 
				rel.FromKey = "BUDGETNUMBER"; 
				rel.ToProdFamAndTable = "Resources.BUDGETNUMBER"; 
				rel.ToKey = "BUDGETNUMBERKEY"; 
				rel.CommonID = "AssetInspections"; 
				oFKRelationships.Add("FK_CPLXSERVINSP_BGT1", rel); 
			}
			if(!oFKRelationships.ContainsKey("FK_CPLXSERVICEINSP_COMPLETE1")) 
			{ 
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation(); 
				rel.Name = "FK_CPLXSERVICEINSP_COMPLETE"; 
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVICEINSP"; 
				rel.FromKey = "COMPBY"; 
				rel.ToProdFamAndTable = "Resources.EMPLOYEE"; 
				rel.ToKey = "EMPID"; 
				rel.CommonID = "ServiceCompleteBy"; 
				oFKRelationships.Add("FK_CPLXSERVICEINSP_COMPLETE1", rel); 
			}
			if(!oFKRelationships.ContainsKey("FK_CPLXSERVICEINSP_GROUPINSP1")) 
			{ 
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation(); 
				rel.Name = "FK_CPLXSERVICEINSP_GROUPINSP"; 
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVICEINSP"; 
				rel.FromKey = "GROUPINSPKEY"; 
				rel.ToProdFamAndTable = "AssetManagement.GROUPINSP"; 
				rel.ToKey = "GROUPINSPKEY"; 
				rel.CommonID = "CPLXServiceInspections"; 
				oFKRelationships.Add("FK_CPLXSERVICEINSP_GROUPINSP1", rel); 
			}
			if(!oFKRelationships.ContainsKey("FK_CPLXSERVICEINSP_GRPSCHED1")) 
			{ 
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation(); 
				rel.Name = "FK_CPLXSERVICEINSP_GRPSCHED"; 
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVICEINSP"; 
				rel.FromKey = "GRPINSPSCHEDKEY"; 
				rel.ToProdFamAndTable = "AssetManagement.GROUPINSPSCHED"; 
				rel.ToKey = "GROUPSCHEDKEY"; 
				rel.CommonID = "CPLXServiceInspections"; 
				oFKRelationships.Add("FK_CPLXSERVICEINSP_GRPSCHED1", rel); 
			}
			if(!oFKRelationships.ContainsKey("FK_CPLXSERVINSP_INIT1")) 
			{ 
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation(); 
				rel.Name = "FK_CPLXSERVINSP_INIT"; 
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVICEINSP"; 
				rel.FromKey = "INITBY"; 
				rel.ToProdFamAndTable = "Resources.EMPLOYEE"; 
				rel.ToKey = "EMPID"; 
				rel.CommonID = "AssetInspections"; 
				oFKRelationships.Add("FK_CPLXSERVINSP_INIT1", rel); 
			}
			if(!oFKRelationships.ContainsKey("FK_CPLXSERVICEINSP_INSPSCHED1")) 
			{ 
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation(); 
				rel.Name = "FK_CPLXSERVICEINSP_INSPSCHED"; 
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVICEINSP"; 
				rel.FromKey = "INSPSCHEDKEY"; 
				rel.ToProdFamAndTable = "AssetManagement.INSPSCHED"; 
				rel.ToKey = "INSPSCHEDKEY"; 
				rel.CommonID = "CPLXServiceInspections"; 
				oFKRelationships.Add("FK_CPLXSERVICEINSP_INSPSCHED1", rel); 
			}
			if(!oFKRelationships.ContainsKey("FK_CPLXSERVINSP_SRC1")) 
			{ 
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation(); 
				rel.Name = "FK_CPLXSERVINSP_SRC"; 
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVICEINSP"; 
				rel.FromKey = "INSPSOURCE"; 
				rel.ToProdFamAndTable = "AssetManagement.ASSETSOURCE"; 
				rel.ToKey = "CODE"; 
				rel.CommonID = "AssetInspection"; 
				oFKRelationships.Add("FK_CPLXSERVINSP_SRC1", rel); 
			}
			if(!oFKRelationships.ContainsKey("FK_CPLXSERVICEINSP_INSPTYPE1")) 
			{ 
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation(); 
				rel.Name = "FK_CPLXSERVICEINSP_INSPTYPE"; 
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVICEINSP"; 
				rel.FromKey = "INSPTYPEKEY"; 
				rel.ToProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVICEINSPTYPE"; 
				rel.ToKey = "INSPTYPEKEY"; 
				rel.CommonID = "ServiceInspectionTypes"; 
				oFKRelationships.Add("FK_CPLXSERVICEINSP_INSPTYPE1", rel); 
			}
			if(!oFKRelationships.ContainsKey("FK_CPLXSERVICEINSP_PLAN1")) 
			{ 
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation(); 
				rel.Name = "FK_CPLXSERVICEINSP_PLAN"; 
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVICEINSP"; 
				rel.FromKey = "PLANKEY"; 
				rel.ToProdFamAndTable = "Planning.PLANDEFN"; 
				rel.ToKey = "PLANKEY"; 
				rel.CommonID = "CPLXServiceInspectionPlan"; 
				oFKRelationships.Add("FK_CPLXSERVICEINSP_PLAN1", rel); 
			}
			if(!oFKRelationships.ContainsKey("FK_CPLXSERVINSP_PRI1")) 
			{ 
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation(); 
				rel.Name = "FK_CPLXSERVINSP_PRI"; 
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVICEINSP"; 
				rel.FromKey = "PRIORITY"; 
				rel.ToProdFamAndTable = "AssetManagement.ASSETPRIORITY"; 
				rel.ToKey = "CODE"; 
				rel.CommonID = "AssetInspections"; 
				oFKRelationships.Add("FK_CPLXSERVINSP_PRI1", rel); 
			}
			if(!oFKRelationships.ContainsKey("FK_CPLXSERVINSP_PROB1")) 
			{ 
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation(); 
				rel.Name = "FK_CPLXSERVINSP_PROB"; 
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVICEINSP"; 
				rel.FromKey = "PROBLEM"; 
				rel.ToProdFamAndTable = "AssetManagement.ASSETPROBLEM"; 
				rel.ToKey = "CODE"; 
				rel.CommonID = "AssetInspections"; 
				oFKRelationships.Add("FK_CPLXSERVINSP_PROB1", rel); 
			}
			if(!oFKRelationships.ContainsKey("FK_CPLXSERVINSP_PROJ1")) 
			{ 
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation(); 
				rel.Name = "FK_CPLXSERVINSP_PROJ"; 
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVICEINSP"; 
				rel.FromKey = "PROJECT"; 
				rel.ToProdFamAndTable = "AssetManagement.ASSETPROJECT"; 
				rel.ToKey = "CODE"; 
				rel.CommonID = "AssetInspections"; 
				oFKRelationships.Add("FK_CPLXSERVINSP_PROJ1", rel); 
			}
			if(!oFKRelationships.ContainsKey("FK_CPLXSERVICEINSP_RESP1")) 
			{ 
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation(); 
				rel.Name = "FK_CPLXSERVICEINSP_RESP"; 
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVICEINSP"; 
				rel.FromKey = "RESPONSIBILITY"; 
				rel.ToProdFamAndTable = "AssetManagement.ASSETRESPONSIBILITY"; 
				rel.ToKey = "CODE"; 
				rel.CommonID = "CPLXServiceInspections"; 
				oFKRelationships.Add("FK_CPLXSERVICEINSP_RESP1", rel); 
			}

			return returnResult;
		}

		/// <summary>
		/// Helper method which builds the DataStore schema. This schema is used for this component class functioning. 
		/// </summary>
		/// <param name="oTable">Represents the component Data Store Schema</param>
		/// <returns>Result object representing success or failure</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result returnResult = Result.Success;

			if(m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
						oTable = new SchemaTable();

						oTable.Name = "CPLXSERVICEINSP";
						oTable.Owner = "AssetManagement_UsageArea";
						oTable.CommonID = "CPLXServiceInspection";
						oTable.ProductFamily = "AssetManagement.UsageArea";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.UsageArea.CPLXServiceInspection";
						oTable.TableType = TableType.Fact | TableType.Transactional;
						SchemaColumn col;

						col = new SchemaColumn();
						col.Name = "ADDBY";
						col.CommonID = "AddedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = (short)30;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", col);

						col = new SchemaColumn();
						col.Name = "ADDDTTM";
						col.CommonID = "AddedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = (short)0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @"GETDATE()";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", col);

						col = new SchemaColumn();
						col.Name = "COMPKEY";
						col.CommonID = "Asset";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = (short)0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @"1";
						col.HasCheckConstraint = false;
						col.FKey = "AssetManagement.COMP";
						col.FKeyAsCommonID = "AssetManagement.Asset";
						col.FKeyColName = "COMPKEY";
						oTable.Columns.Add("COMPKEY", col);

						col = new SchemaColumn();
						col.Name = "ASSETLEN";
						col.CommonID = "AssetLength";
						col.DataType = "F";
						col.ParentObject = oTable;
						col.Length = (short)0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ASSETLEN", col);

						col = new SchemaColumn();
						col.Name = "ASSETLENUOM";
						col.CommonID = "AssetLengthUOM";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = (short)10;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ASSETLENUOM", col);

						col = new SchemaColumn();
						col.Name = "ASSETWID";
						col.CommonID = "AssetWidth";
						col.DataType = "F";
						col.ParentObject = oTable;
						col.Length = (short)0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ASSETWID", col);

						col = new SchemaColumn();
						col.Name = "ASSETWIDUOM";
						col.CommonID = "AssetWidthUOM";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = (short)10;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ASSETWIDUOM", col);

						col = new SchemaColumn();
						col.Name = "ASSIGNTO";
						col.CommonID = "AssignedTo";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = (short)12;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @" ";
						col.HasCheckConstraint = false;
						col.FKey = "Resources.EMPLOYEE";
						col.FKeyAsCommonID = "Resources.Employee";
						col.FKeyColName = "EMPID";
						oTable.Columns.Add("ASSIGNTO", col);

						col = new SchemaColumn();
						col.Name = "BUDGETNUMBER";
						col.CommonID = "BudgetNumber";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = (short)0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @"1";
						col.HasCheckConstraint = false;
						col.FKey = "Resources.BUDGETNUMBER";
						col.FKeyAsCommonID = "Resources.BudgetNumber";
						col.FKeyColName = "BUDGETNUMBERKEY";
						oTable.Columns.Add("BUDGETNUMBER", col);

						col = new SchemaColumn();
						col.Name = "CANCELINSP";
						col.CommonID = "CancelInspection";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = (short)1;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @"N";
						col.HasCheckConstraint = true;
						oTable.Columns.Add("CANCELINSP", col);

						col = new SchemaColumn();
						col.Name = "COMMENTS";
						col.CommonID = "Comments";
						col.DataType = "L";
						col.ParentObject = oTable;
						col.Length = (short)0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", col);

						col = new SchemaColumn();
						col.Name = "COMMENTS_SEARCH";
						col.CommonID = "";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = (short)2000;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS_SEARCH", col);

						col = new SchemaColumn();
						col.Name = "COMPBY";
						col.CommonID = "CompletedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = (short)12;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @" ";
						col.HasCheckConstraint = false;
						col.FKey = "Resources.EMPLOYEE";
						col.FKeyAsCommonID = "Resources.Employee";
						col.FKeyColName = "EMPID";
						oTable.Columns.Add("COMPBY", col);

						col = new SchemaColumn();
						col.Name = "COMPDTTM";
						col.CommonID = "CompletedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = (short)0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("COMPDTTM", col);

						col = new SchemaColumn();
						col.Name = "EXPDATE";
						col.CommonID = "ExpireDate";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = (short)0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", col);

						col = new SchemaColumn();
						col.Name = "GROUPINSPKEY";
						col.CommonID = "GroupInspection";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = (short)0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @"1";
						col.HasCheckConstraint = false;
						col.FKey = "AssetManagement.GROUPINSP";
						col.FKeyAsCommonID = "AssetManagement.GroupInspection";
						col.FKeyColName = "GROUPINSPKEY";
						oTable.Columns.Add("GROUPINSPKEY", col);

						col = new SchemaColumn();
						col.Name = "GRPINSPSCHEDKEY";
						col.CommonID = "GroupInspectionSchedule";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = (short)0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @"1";
						col.HasCheckConstraint = false;
						col.FKey = "AssetManagement.GROUPINSPSCHED";
						col.FKeyAsCommonID = "AssetManagement.GroupInspectionSchedule";
						col.FKeyColName = "GROUPSCHEDKEY";
						oTable.Columns.Add("GRPINSPSCHEDKEY", col);

						col = new SchemaColumn();
						col.Name = "INITBY";
						col.CommonID = "InitiatedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = (short)12;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @" ";
						col.HasCheckConstraint = false;
						col.FKey = "Resources.EMPLOYEE";
						col.FKeyAsCommonID = "Resources.Employee";
						col.FKeyColName = "EMPID";
						oTable.Columns.Add("INITBY", col);

						col = new SchemaColumn();
						col.Name = "INITDTTM";
						col.CommonID = "InitiatedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = (short)0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("INITDTTM", col);

						col = new SchemaColumn();
						col.Name = "INSPKEY";
						col.CommonID = "InspectionNumber";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = (short)0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						col.Key = "PRIMARY";
						col.RefTable = "ZEQ_CPLXSERVICEINSP";
						oTable.PrimaryKeyColl.Add("INSPKEY");

						oTable.Columns.Add("INSPKEY", col);

						col = new SchemaColumn();
						col.Name = "INSPSCHEDKEY";
						col.CommonID = "InspectionSchedule";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = (short)0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @"1";
						col.HasCheckConstraint = false;
						col.FKey = "AssetManagement.INSPSCHED";
						col.FKeyAsCommonID = "AssetManagement.InspectionSchedule";
						col.FKeyColName = "INSPSCHEDKEY";
						oTable.Columns.Add("INSPSCHEDKEY", col);

						col = new SchemaColumn();
						col.Name = "INSPSOURCE";
						col.CommonID = "InspectionSource";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = (short)10;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @" ";
						col.HasCheckConstraint = false;
						col.FKey = "AssetManagement.ASSETSOURCE";
						col.FKeyAsCommonID = "AssetManagement.AssetSource";
						col.FKeyColName = "CODE";
						oTable.Columns.Add("INSPSOURCE", col);

						col = new SchemaColumn();
						col.Name = "INSPTYPEKEY";
						col.CommonID = "InspectionType";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = (short)0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @"1";
						col.HasCheckConstraint = false;
						col.FKey = "AssetManagement.UsageArea.CPLXSERVICEINSPTYPE";
						col.FKeyAsCommonID = "AssetManagement.UsageArea.CPLXServiceInspectionType";
						col.FKeyColName = "INSPTYPEKEY";
						oTable.Columns.Add("INSPTYPEKEY", col);

						col = new SchemaColumn();
						col.Name = "MODBY";
						col.CommonID = "LastModifiedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = (short)30;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", col);

						col = new SchemaColumn();
						col.Name = "MODDTTM";
						col.CommonID = "LastModifiedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = (short)0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", col);

						col = new SchemaColumn();
						col.Name = "OBSERVATIONSETTING";
						col.CommonID = "ObservationSetting";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = (short)1;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = true;
						oTable.Columns.Add("OBSERVATIONSETTING", col);

						col = new SchemaColumn();
						col.Name = "PLANKEY";
						col.CommonID = "PlanKey";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = (short)0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @"1";
						col.HasCheckConstraint = false;
						col.FKey = "Planning.PLANDEFN";
						col.FKeyAsCommonID = "Planning.Plan";
						col.FKeyColName = "PLANKEY";
						oTable.Columns.Add("PLANKEY", col);

						col = new SchemaColumn();
						col.Name = "PRIORITY";
						col.CommonID = "Priority";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = (short)10;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @" ";
						col.HasCheckConstraint = false;
						col.FKey = "AssetManagement.ASSETPRIORITY";
						col.FKeyAsCommonID = "AssetManagement.AssetPriority";
						col.FKeyColName = "CODE";
						oTable.Columns.Add("PRIORITY", col);

						col = new SchemaColumn();
						col.Name = "PROBLEM";
						col.CommonID = "Problem";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = (short)10;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @" ";
						col.HasCheckConstraint = false;
						col.FKey = "AssetManagement.ASSETPROBLEM";
						col.FKeyAsCommonID = "AssetManagement.AssetProblem";
						col.FKeyColName = "CODE";
						oTable.Columns.Add("PROBLEM", col);

						col = new SchemaColumn();
						col.Name = "PROJECT";
						col.CommonID = "Project";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = (short)10;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @" ";
						col.HasCheckConstraint = false;
						col.FKey = "AssetManagement.ASSETPROJECT";
						col.FKeyAsCommonID = "AssetManagement.AssetProject";
						col.FKeyColName = "CODE";
						oTable.Columns.Add("PROJECT", col);

						col = new SchemaColumn();
						col.Name = "REFERENCENO";
						col.CommonID = "ReferenceNumber";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = (short)20;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("REFERENCENO", col);

						col = new SchemaColumn();
						col.Name = "RESPONSIBILITY";
						col.CommonID = "Responsibility";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = (short)10;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @" ";
						col.HasCheckConstraint = false;
						col.FKey = "AssetManagement.ASSETRESPONSIBILITY";
						col.FKeyAsCommonID = "AssetManagement.AssetResponsibility";
						col.FKeyColName = "CODE";
						oTable.Columns.Add("RESPONSIBILITY", col);

						col = new SchemaColumn();
						col.Name = "SCHEDDTTM";
						col.CommonID = "ScheduledDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = (short)0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("SCHEDDTTM", col);

						col = new SchemaColumn();
						col.Name = "STARTDTTM";
						col.CommonID = "StartDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = (short)0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("STARTDTTM", col);

						col = new SchemaColumn();
						col.Name = "COMPONENTS";
						col.CommonID = "UsesComponents";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = (short)1;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = true;
						oTable.Columns.Add("COMPONENTS", col);

						m_SchemaTable = oTable;

					}
				}
			}

			oTable = m_SchemaTable;

			// All Done!
			return (returnResult);
		}



		/// <summary>
		/// Returns the table names of the child collections.
		/// </summary>
		/// <param name="sFKCommonID">The FK CommonID of the child collection</param>
		/// <returns>string - the table name of a child collection</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch (sFKCommonID)
			{
				case "SampleUnits":
					return("AssetManagement.UsageArea.CPLXInspectionSampleUnit");
				case "InspectionAttachments":
					return("AssetManagement.UsageArea.CPLXServiceInspectionAttachment");
				case "Observations":
					return("AssetManagement.UsageArea.CPLXServiceInspectionObservation");
				default:
					return null;
			}
		}




		#region Protected methods

		/// <summary>
		/// Returns the schema Table for the component. 
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result returnResult = Result.Success;

			oTable = null;

			// Get the core schema
			returnResult = GetSchemaTable(out oTable);

			// Include the parent columns. 
			if (returnResult.IsSuccess)
			{
				returnResult = AppendParentClassColumnsToSchema(ref oTable);
			}


			return returnResult;
		}


		/// <summary>
		/// Sets the value for a named property. 
		/// </summary>
		/// <param name="name">Name of the property.</param>
		/// <param name="value">Value to be set.</param>
		/// <returns>Result representing the success or failure of the operation.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result returnResult = Result.Success;

			switch (name.ToUpper()) 
			{

				case "ADDBY":
					if(CanAutoLoad("ADDBY"))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if ((string)value != oCPLXServiceInspectionBaseData.ADDBY)
						{
							oCPLXServiceInspectionBaseData.SetDirty("ADDBY");
							oCPLXServiceInspectionBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", oCPLXServiceInspectionBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("ADDBY");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.String", Convert.ToString(value)}));
					}
				break;
				case "ADDDTTM":
					if(CanAutoLoad("ADDDTTM"))
					{
						LoadByKey();
					}
					if(value is System.DateTime)
					{
						if ((System.DateTime)value != oCPLXServiceInspectionBaseData.ADDDTTM)
						{
							oCPLXServiceInspectionBaseData.SetDirty("ADDDTTM");
							oCPLXServiceInspectionBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", oCPLXServiceInspectionBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("ADDDTTM");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
				break;
				case "ASSETLEN":
					if(CanAutoLoad("ASSETLEN"))
					{
						LoadByKey();
					}
					if(value is double)
					{
						if ((double)value != oCPLXServiceInspectionBaseData.ASSETLEN)
						{
							oCPLXServiceInspectionBaseData.SetDirty("ASSETLEN");
							oCPLXServiceInspectionBaseData.ASSETLEN = (double)value;
							InternalOnPropertyChanged("ASSETLEN", oCPLXServiceInspectionBaseData.ASSETLEN);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("ASSETLEN");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("ASSETLEN");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.Double", Convert.ToString(value)}));
					}
				break;
				case "ASSETLENUOM":
					if(CanAutoLoad("ASSETLENUOM"))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if ((string)value != oCPLXServiceInspectionBaseData.ASSETLENUOM)
						{
							oCPLXServiceInspectionBaseData.SetDirty("ASSETLENUOM");
							oCPLXServiceInspectionBaseData.ASSETLENUOM = (string)value;
							InternalOnPropertyChanged("ASSETLENUOM", oCPLXServiceInspectionBaseData.ASSETLENUOM);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("ASSETLENUOM");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("ASSETLENUOM");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.String", Convert.ToString(value)}));
					}
				break;
				case "ASSETWID":
					if(CanAutoLoad("ASSETWID"))
					{
						LoadByKey();
					}
					if(value is double)
					{
						if ((double)value != oCPLXServiceInspectionBaseData.ASSETWID)
						{
							oCPLXServiceInspectionBaseData.SetDirty("ASSETWID");
							oCPLXServiceInspectionBaseData.ASSETWID = (double)value;
							InternalOnPropertyChanged("ASSETWID", oCPLXServiceInspectionBaseData.ASSETWID);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("ASSETWID");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("ASSETWID");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.Double", Convert.ToString(value)}));
					}
				break;
				case "ASSETWIDUOM":
					if(CanAutoLoad("ASSETWIDUOM"))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if ((string)value != oCPLXServiceInspectionBaseData.ASSETWIDUOM)
						{
							oCPLXServiceInspectionBaseData.SetDirty("ASSETWIDUOM");
							oCPLXServiceInspectionBaseData.ASSETWIDUOM = (string)value;
							InternalOnPropertyChanged("ASSETWIDUOM", oCPLXServiceInspectionBaseData.ASSETWIDUOM);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("ASSETWIDUOM");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("ASSETWIDUOM");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.String", Convert.ToString(value)}));
					}
				break;
				case "ASSIGNTO":
					if(CanAutoLoad("ASSIGNTO"))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if ((string)value != oCPLXServiceInspectionBaseData.ASSIGNTO)
						{
							oCPLXServiceInspectionBaseData.SetDirty("ASSIGNTO");
							oCPLXServiceInspectionBaseData.ASSIGNTO = (string)value;
							InternalOnPropertyChanged("ASSIGNTO", oCPLXServiceInspectionBaseData.ASSIGNTO);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("ASSIGNTO");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("ASSIGNTO");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.String", Convert.ToString(value)}));
					}
				break;
				case "BUDGETNUMBER":
					if(CanAutoLoad("BUDGETNUMBER"))
					{
						LoadByKey();
					}
					if(value is Int32)
					{
						if ((Int32)value != oCPLXServiceInspectionBaseData.BUDGETNUMBER)
						{
							oCPLXServiceInspectionBaseData.SetDirty("BUDGETNUMBER");
							oCPLXServiceInspectionBaseData.BUDGETNUMBER = (Int32)value;
							InternalOnPropertyChanged("BUDGETNUMBER", oCPLXServiceInspectionBaseData.BUDGETNUMBER);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("BUDGETNUMBER");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
				break;
				case "CANCELINSP":
					if(CanAutoLoad("CANCELINSP"))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if ((string)value != oCPLXServiceInspectionBaseData.CANCELINSP)
						{
							oCPLXServiceInspectionBaseData.SetDirty("CANCELINSP");
							oCPLXServiceInspectionBaseData.CANCELINSP = (string)value;
							InternalOnPropertyChanged("CANCELINSP", oCPLXServiceInspectionBaseData.CANCELINSP);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("CANCELINSP");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("CANCELINSP");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.String", Convert.ToString(value)}));
					}
				break;
				case "COMMENTS":
					if(CanAutoLoad("COMMENTS"))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if ((string)value != oCPLXServiceInspectionBaseData.COMMENTS)
						{
							oCPLXServiceInspectionBaseData.SetDirty("COMMENTS");
							oCPLXServiceInspectionBaseData.COMMENTS = (string)value;
							InternalOnPropertyChanged("COMMENTS", oCPLXServiceInspectionBaseData.COMMENTS);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("COMMENTS");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.String", Convert.ToString(value)}));
					}
				break;
				case "COMMENTS_SEARCH":
					if(value is string)
					{
						if ((string)value != oCPLXServiceInspectionBaseData.COMMENTS_SEARCH)
						{
							oCPLXServiceInspectionBaseData.SetDirty("COMMENTS_SEARCH");
							oCPLXServiceInspectionBaseData.COMMENTS_SEARCH = (string)value;
							InternalOnPropertyChanged("COMMENTS", oCPLXServiceInspectionBaseData.COMMENTS);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("COMMENTS_SEARCH");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("COMMENTS_SEARCH");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.String", Convert.ToString(value)}));
					}
				break;
				case "COMPBY":
					if(CanAutoLoad("COMPBY"))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if ((string)value != oCPLXServiceInspectionBaseData.COMPBY)
						{
							oCPLXServiceInspectionBaseData.SetDirty("COMPBY");
							oCPLXServiceInspectionBaseData.COMPBY = (string)value;
							InternalOnPropertyChanged("COMPBY", oCPLXServiceInspectionBaseData.COMPBY);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("COMPBY");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("COMPBY");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.String", Convert.ToString(value)}));
					}
				break;
				case "COMPDTTM":
					if(CanAutoLoad("COMPDTTM"))
					{
						LoadByKey();
					}
					if(value is System.DateTime)
					{
						if ((System.DateTime)value != oCPLXServiceInspectionBaseData.COMPDTTM)
						{
							oCPLXServiceInspectionBaseData.SetDirty("COMPDTTM");
							oCPLXServiceInspectionBaseData.COMPDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("COMPDTTM", oCPLXServiceInspectionBaseData.COMPDTTM);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("COMPDTTM");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("COMPDTTM");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
				break;
				case "COMPKEY":
					if(CanAutoLoad("COMPKEY"))
					{
						LoadByKey();
					}
					if(value is Int32)
					{
						if ((Int32)value != oCPLXServiceInspectionBaseData.COMPKEY)
						{
							oCPLXServiceInspectionBaseData.SetDirty("COMPKEY");
							oCPLXServiceInspectionBaseData.COMPKEY = (Int32)value;
							InternalOnPropertyChanged("COMPKEY", oCPLXServiceInspectionBaseData.COMPKEY);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("COMPKEY");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
				break;
				case "COMPONENTS":
					if(CanAutoLoad("COMPONENTS"))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if ((string)value != oCPLXServiceInspectionBaseData.COMPONENTS)
						{
							oCPLXServiceInspectionBaseData.SetDirty("COMPONENTS");
							oCPLXServiceInspectionBaseData.COMPONENTS = (string)value;
							InternalOnPropertyChanged("COMPONENTS", oCPLXServiceInspectionBaseData.COMPONENTS);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("COMPONENTS");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("COMPONENTS");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.String", Convert.ToString(value)}));
					}
				break;
				case "EXPDATE":
					if(CanAutoLoad("EXPDATE"))
					{
						LoadByKey();
					}
					if(value is System.DateTime)
					{
						if ((System.DateTime)value != oCPLXServiceInspectionBaseData.EXPDATE)
						{
							oCPLXServiceInspectionBaseData.SetDirty("EXPDATE");
							oCPLXServiceInspectionBaseData.EXPDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EXPDATE", oCPLXServiceInspectionBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("EXPDATE");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
				break;
				case "GROUPINSPKEY":
					if(CanAutoLoad("GROUPINSPKEY"))
					{
						LoadByKey();
					}
					if(value is Int32)
					{
						if ((Int32)value != oCPLXServiceInspectionBaseData.GROUPINSPKEY)
						{
							oCPLXServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
							oCPLXServiceInspectionBaseData.GROUPINSPKEY = (Int32)value;
							InternalOnPropertyChanged("GROUPINSPKEY", oCPLXServiceInspectionBaseData.GROUPINSPKEY);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("GROUPINSPKEY");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
				break;
				case "GRPINSPSCHEDKEY":
					if(CanAutoLoad("GRPINSPSCHEDKEY"))
					{
						LoadByKey();
					}
					if(value is Int32)
					{
						if ((Int32)value != oCPLXServiceInspectionBaseData.GRPINSPSCHEDKEY)
						{
							oCPLXServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY");
							oCPLXServiceInspectionBaseData.GRPINSPSCHEDKEY = (Int32)value;
							InternalOnPropertyChanged("GRPINSPSCHEDKEY", oCPLXServiceInspectionBaseData.GRPINSPSCHEDKEY);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("GRPINSPSCHEDKEY");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
				break;
				case "INITBY":
					if(CanAutoLoad("INITBY"))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if ((string)value != oCPLXServiceInspectionBaseData.INITBY)
						{
							oCPLXServiceInspectionBaseData.SetDirty("INITBY");
							oCPLXServiceInspectionBaseData.INITBY = (string)value;
							InternalOnPropertyChanged("INITBY", oCPLXServiceInspectionBaseData.INITBY);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("INITBY");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("INITBY");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.String", Convert.ToString(value)}));
					}
				break;
				case "INITDTTM":
					if(CanAutoLoad("INITDTTM"))
					{
						LoadByKey();
					}
					if(value is System.DateTime)
					{
						if ((System.DateTime)value != oCPLXServiceInspectionBaseData.INITDTTM)
						{
							oCPLXServiceInspectionBaseData.SetDirty("INITDTTM");
							oCPLXServiceInspectionBaseData.INITDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("INITDTTM", oCPLXServiceInspectionBaseData.INITDTTM);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("INITDTTM");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("INITDTTM");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
				break;
				case "INSPKEY":
					if(value is Int32)
					{
						if ((Int32)value != oCPLXServiceInspectionBaseData.INSPKEY)
						{
							oCPLXServiceInspectionBaseData.SetDirty("INSPKEY");
							base.IsValid=false;
							base.IsLoaded=false;
							oCPLXServiceInspectionBaseData.INSPKEY = (Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPKEY", oCPLXServiceInspectionBaseData.INSPKEY);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("INSPKEY");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
				break;
				case "INSPSCHEDKEY":
					if(CanAutoLoad("INSPSCHEDKEY"))
					{
						LoadByKey();
					}
					if(value is Int32)
					{
						if ((Int32)value != oCPLXServiceInspectionBaseData.INSPSCHEDKEY)
						{
							oCPLXServiceInspectionBaseData.SetDirty("INSPSCHEDKEY");
							oCPLXServiceInspectionBaseData.INSPSCHEDKEY = (Int32)value;
							InternalOnPropertyChanged("INSPSCHEDKEY", oCPLXServiceInspectionBaseData.INSPSCHEDKEY);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("INSPSCHEDKEY");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
				break;
				case "INSPSOURCE":
					if(CanAutoLoad("INSPSOURCE"))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if ((string)value != oCPLXServiceInspectionBaseData.INSPSOURCE)
						{
							oCPLXServiceInspectionBaseData.SetDirty("INSPSOURCE");
							oCPLXServiceInspectionBaseData.INSPSOURCE = (string)value;
							InternalOnPropertyChanged("INSPSOURCE", oCPLXServiceInspectionBaseData.INSPSOURCE);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("INSPSOURCE");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("INSPSOURCE");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.String", Convert.ToString(value)}));
					}
				break;
				case "INSPTYPEKEY":
					if(CanAutoLoad("INSPTYPEKEY"))
					{
						LoadByKey();
					}
					if(value is Int32)
					{
						if ((Int32)value != oCPLXServiceInspectionBaseData.INSPTYPEKEY)
						{
							oCPLXServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
							oCPLXServiceInspectionBaseData.INSPTYPEKEY = (Int32)value;
							InternalOnPropertyChanged("INSPTYPEKEY", oCPLXServiceInspectionBaseData.INSPTYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
				break;
				case "MODBY":
					if(CanAutoLoad("MODBY"))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if ((string)value != oCPLXServiceInspectionBaseData.MODBY)
						{
							oCPLXServiceInspectionBaseData.SetDirty("MODBY");
							oCPLXServiceInspectionBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", oCPLXServiceInspectionBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("MODBY");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.String", Convert.ToString(value)}));
					}
				break;
				case "MODDTTM":
					if(CanAutoLoad("MODDTTM"))
					{
						LoadByKey();
					}
					if(value is System.DateTime)
					{
						if ((System.DateTime)value != oCPLXServiceInspectionBaseData.MODDTTM)
						{
							oCPLXServiceInspectionBaseData.SetDirty("MODDTTM");
							oCPLXServiceInspectionBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", oCPLXServiceInspectionBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("MODDTTM");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
				break;
				case "OBSERVATIONSETTING":
					if(CanAutoLoad("OBSERVATIONSETTING"))
					{
						LoadByKey();
					}
					if(value is Welririx.AssetManagement.UsageArea.InspectionObservation)
					{
						SetProperty("ObservationSetting", value);
					}
					else if(value is string)
					{
						if ((string)value != oCPLXServiceInspectionBaseData.OBSERVATIONSETTING)
						{
							oCPLXServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
							oCPLXServiceInspectionBaseData.OBSERVATIONSETTING = (string)value;
							InternalOnPropertyChanged("OBSERVATIONSETTING", oCPLXServiceInspectionBaseData.OBSERVATIONSETTING);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.String", Convert.ToString(value)}));
					}
				break;
				case "PLANKEY":
					if(CanAutoLoad("PLANKEY"))
					{
						LoadByKey();
					}
					if(value is Int32)
					{
						if ((Int32)value != oCPLXServiceInspectionBaseData.PLANKEY)
						{
							oCPLXServiceInspectionBaseData.SetDirty("PLANKEY");
							oCPLXServiceInspectionBaseData.PLANKEY = (Int32)value;
							InternalOnPropertyChanged("PLANKEY", oCPLXServiceInspectionBaseData.PLANKEY);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("PLANKEY");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("PLANKEY");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
				break;
				case "PRIORITY":
					if(CanAutoLoad("PRIORITY"))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if ((string)value != oCPLXServiceInspectionBaseData.PRIORITY)
						{
							oCPLXServiceInspectionBaseData.SetDirty("PRIORITY");
							oCPLXServiceInspectionBaseData.PRIORITY = (string)value;
							InternalOnPropertyChanged("PRIORITY", oCPLXServiceInspectionBaseData.PRIORITY);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("PRIORITY");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("PRIORITY");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.String", Convert.ToString(value)}));
					}
				break;
				case "PROBLEM":
					if(CanAutoLoad("PROBLEM"))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if ((string)value != oCPLXServiceInspectionBaseData.PROBLEM)
						{
							oCPLXServiceInspectionBaseData.SetDirty("PROBLEM");
							oCPLXServiceInspectionBaseData.PROBLEM = (string)value;
							InternalOnPropertyChanged("PROBLEM", oCPLXServiceInspectionBaseData.PROBLEM);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("PROBLEM");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("PROBLEM");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.String", Convert.ToString(value)}));
					}
				break;
				case "PROJECT":
					if(CanAutoLoad("PROJECT"))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if ((string)value != oCPLXServiceInspectionBaseData.PROJECT)
						{
							oCPLXServiceInspectionBaseData.SetDirty("PROJECT");
							oCPLXServiceInspectionBaseData.PROJECT = (string)value;
							InternalOnPropertyChanged("PROJECT", oCPLXServiceInspectionBaseData.PROJECT);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("PROJECT");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("PROJECT");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.String", Convert.ToString(value)}));
					}
				break;
				case "REFERENCENO":
					if(CanAutoLoad("REFERENCENO"))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if ((string)value != oCPLXServiceInspectionBaseData.REFERENCENO)
						{
							oCPLXServiceInspectionBaseData.SetDirty("REFERENCENO");
							oCPLXServiceInspectionBaseData.REFERENCENO = (string)value;
							InternalOnPropertyChanged("REFERENCENO", oCPLXServiceInspectionBaseData.REFERENCENO);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("REFERENCENO");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("REFERENCENO");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.String", Convert.ToString(value)}));
					}
				break;
				case "RESPONSIBILITY":
					if(CanAutoLoad("RESPONSIBILITY"))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if ((string)value != oCPLXServiceInspectionBaseData.RESPONSIBILITY)
						{
							oCPLXServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
							oCPLXServiceInspectionBaseData.RESPONSIBILITY = (string)value;
							InternalOnPropertyChanged("RESPONSIBILITY", oCPLXServiceInspectionBaseData.RESPONSIBILITY);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("RESPONSIBILITY");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.String", Convert.ToString(value)}));
					}
				break;
				case "SCHEDDTTM":
					if(CanAutoLoad("SCHEDDTTM"))
					{
						LoadByKey();
					}
					if(value is System.DateTime)
					{
						if ((System.DateTime)value != oCPLXServiceInspectionBaseData.SCHEDDTTM)
						{
							oCPLXServiceInspectionBaseData.SetDirty("SCHEDDTTM");
							oCPLXServiceInspectionBaseData.SCHEDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("SCHEDDTTM", oCPLXServiceInspectionBaseData.SCHEDDTTM);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("SCHEDDTTM");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
				break;
				case "STARTDTTM":
					if(CanAutoLoad("STARTDTTM"))
					{
						LoadByKey();
					}
					if(value is System.DateTime)
					{
						if ((System.DateTime)value != oCPLXServiceInspectionBaseData.STARTDTTM)
						{
							oCPLXServiceInspectionBaseData.SetDirty("STARTDTTM");
							oCPLXServiceInspectionBaseData.STARTDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("STARTDTTM", oCPLXServiceInspectionBaseData.STARTDTTM);
						}
						if (IsEmptyValue(value))
						{
							oCPLXServiceInspectionBaseData.SetNull("STARTDTTM");
						}
						else
						{
							oCPLXServiceInspectionBaseData.SetNotNull("STARTDTTM");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidValue, new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
				break;

				default:
					returnResult = base.SetDataValue(name, value);
				break;
			}

			return returnResult;
		}

		/// <summary>
		/// Sets the values to Null for all data elements in this component.
		/// </summary>
		public override void SetDefaultValues()
		{
		
		oCPLXServiceInspectionBaseData.ADDBY = NullDefault.StringDefault;
		oCPLXServiceInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
		oCPLXServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;
		oCPLXServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;
		oCPLXServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;
		oCPLXServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;
		oCPLXServiceInspectionBaseData.ASSIGNTO = NullDefault.StringDefault;
		oCPLXServiceInspectionBaseData.BUDGETNUMBER = NullDefault.IntDefault;
		oCPLXServiceInspectionBaseData.CANCELINSP = @"N";
		oCPLXServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;
		oCPLXServiceInspectionBaseData.COMPBY = NullDefault.StringDefault;
		oCPLXServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
		oCPLXServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
		oCPLXServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
		oCPLXServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
		oCPLXServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault;
		oCPLXServiceInspectionBaseData.GRPINSPSCHEDKEY = NullDefault.IntDefault;
		oCPLXServiceInspectionBaseData.INITBY = NullDefault.StringDefault;
		oCPLXServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
		oCPLXServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
		oCPLXServiceInspectionBaseData.INSPSCHEDKEY = NullDefault.IntDefault;
		oCPLXServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
		oCPLXServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
		oCPLXServiceInspectionBaseData.MODBY = NullDefault.StringDefault;
		oCPLXServiceInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
		oCPLXServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
		oCPLXServiceInspectionBaseData.PLANKEY = NullDefault.IntDefault;
		oCPLXServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
		oCPLXServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
		oCPLXServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
		oCPLXServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault;
		oCPLXServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault;
		oCPLXServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
		oCPLXServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion

		#endregion

	}
	#endregion
}
