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
	#region AREAServiceInspectionBase...
	/// <summary>
	/// This is a base class for wiring AREAServiceInspection components. It may be overwritten. 
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")] public abstract class AREAServiceInspectionBase : Welririx.Core.Business.Component, IAREAServiceInspectionBase
	{
		#region Private attributes...

		static protected SchemaTable m_SchemaTable = null;
		static private object m_SchemaTableSync = new Object();
		
	[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Auto)]public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return(oAREAServiceInspectionBaseData);
			}
		}
		
		#region PrivateDataStore

		private AREAServiceInspectionBaseData oAREAServiceInspectionBaseData = new AREAServiceInspectionBaseData();

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]public class AREAServiceInspectionBaseData : Welririx.Core.Business.ComponentData<AREAServiceInspectionBaseData>
		{
			public AREAServiceInspectionBaseData() : base(35) {}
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

			protected override void Copy(AREAServiceInspectionBaseData from, AREAServiceInspectionBaseData to)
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
				if(oAREAServiceInspectionBaseData.COMPKEY == NullDefault.IntDefault)
				{
				    oAREAServiceInspectionBaseData.COMPKEY = 1;
					oAREAServiceInspectionBaseData.SetNotNull("COMPKEY");
				}
				oResult = GetChild("Welririx.AssetManagement.Asset", "Asset", ref oComponent, true);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.AssetManagement.IAssetBase)((Welririx.AssetManagement.IAsset)oComponent)).AssetKey = oAREAServiceInspectionBaseData.COMPKEY;
				}
				else if(oComponent != null)
				{
					oAREAServiceInspectionBaseData.COMPKEY = ((Welririx.AssetManagement.IAssetBase)((Welririx.AssetManagement.IAsset)oComponent)).AssetKey;
					InternalOnPropertyChanged("COMPKEY", oAREAServiceInspectionBaseData.COMPKEY);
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
				if(((value == null) && (oAREAServiceInspectionBaseData.COMPKEY != NullDefault.IntDefault)) ||
				   ((value != null) && (oAREAServiceInspectionBaseData.COMPKEY != ((Welririx.AssetManagement.IAssetBase)value).AssetKey)))
				{
					oAREAServiceInspectionBaseData.SetDirty("COMPKEY");
					isDirty = true;
				}
				if((value == null) || (((Welririx.AssetManagement.IAssetBase)value).AssetKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					oAREAServiceInspectionBaseData.COMPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "Asset", (Welririx.Core.Business.IComponent)value);
					oAREAServiceInspectionBaseData.COMPKEY = ((Welririx.AssetManagement.IAssetBase)value).AssetKey;
				}
				oAREAServiceInspectionBaseData.SetNotNull("COMPKEY");
				if(isDirty)
				{
					InternalOnPropertyChanged("COMPKEY", oAREAServiceInspectionBaseData.COMPKEY);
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
				return(oAREAServiceInspectionBaseData.ASSETLEN);
			}
			set
			{
				if(CanAutoLoad("ASSETLEN"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(oAREAServiceInspectionBaseData.ASSETLEN != value)
				{
					oAREAServiceInspectionBaseData.SetDirty("ASSETLEN");
					isDirty = true;
				}
				if(Component.IsEmptyValue(value))
				{
					oAREAServiceInspectionBaseData.SetNull("ASSETLEN");
					oAREAServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;
				}
				else
				{
					oAREAServiceInspectionBaseData.SetNotNull("ASSETLEN");
					oAREAServiceInspectionBaseData.ASSETLEN = value; 
				}
				if(isDirty)
				{
					InternalOnPropertyChanged("ASSETLEN", oAREAServiceInspectionBaseData.ASSETLEN);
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
				return(oAREAServiceInspectionBaseData.ASSETLENUOM);
			}
			set
			{
				if(CanAutoLoad("ASSETLENUOM"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(oAREAServiceInspectionBaseData.ASSETLENUOM != value)
				{
					oAREAServiceInspectionBaseData.SetDirty("ASSETLENUOM");
					isDirty = true;
				}
				if(Component.IsEmptyValue(value))
				{
					oAREAServiceInspectionBaseData.SetNull("ASSETLENUOM");
					oAREAServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;
				}
				else
				{
					oAREAServiceInspectionBaseData.SetNotNull("ASSETLENUOM");
					oAREAServiceInspectionBaseData.ASSETLENUOM = value; 
				}
				if(isDirty)
				{
					InternalOnPropertyChanged("ASSETLENUOM", oAREAServiceInspectionBaseData.ASSETLENUOM);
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
				return(oAREAServiceInspectionBaseData.ASSETWID);
			}
			set
			{
				if(CanAutoLoad("ASSETWID"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(oAREAServiceInspectionBaseData.ASSETWID != value)
				{
					oAREAServiceInspectionBaseData.SetDirty("ASSETWID");
					isDirty = true;
				}
				if(Component.IsEmptyValue(value))
				{
					oAREAServiceInspectionBaseData.SetNull("ASSETWID");
					oAREAServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;
				}
				else
				{
					oAREAServiceInspectionBaseData.SetNotNull("ASSETWID");
					oAREAServiceInspectionBaseData.ASSETWID = value; 
				}
				if(isDirty)
				{
					InternalOnPropertyChanged("ASSETWID", oAREAServiceInspectionBaseData.ASSETWID);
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
				return(oAREAServiceInspectionBaseData.ASSETWIDUOM);
			}
			set
			{
				if(CanAutoLoad("ASSETWIDUOM"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(oAREAServiceInspectionBaseData.ASSETWIDUOM != value)
				{
					oAREAServiceInspectionBaseData.SetDirty("ASSETWIDUOM");
					isDirty = true;
				}
				if(Component.IsEmptyValue(value))
				{
					oAREAServiceInspectionBaseData.SetNull("ASSETWIDUOM");
					oAREAServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;
				}
				else
				{
					oAREAServiceInspectionBaseData.SetNotNull("ASSETWIDUOM");
					oAREAServiceInspectionBaseData.ASSETWIDUOM = value; 
				}
				if(isDirty)
				{
					InternalOnPropertyChanged("ASSETWIDUOM", oAREAServiceInspectionBaseData.ASSETWIDUOM);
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
				if(oAREAServiceInspectionBaseData.ASSIGNTO == NullDefault.StringDefault)
				{
				    oAREAServiceInspectionBaseData.ASSIGNTO = " ";
					oAREAServiceInspectionBaseData.SetNotNull("ASSIGNTO");
				}
				oResult = GetChild("Welririx.Resources.Employee", "AssignedTo", ref oComponent, true);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)oComponent)).EmployeeID = oAREAServiceInspectionBaseData.ASSIGNTO;
				}
				else if(oComponent != null)
				{
					oAREAServiceInspectionBaseData.ASSIGNTO = ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)oComponent)).EmployeeID;
					InternalOnPropertyChanged("ASSIGNTO", oAREAServiceInspectionBaseData.ASSIGNTO);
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
				if(((value == null) && (oAREAServiceInspectionBaseData.ASSIGNTO != NullDefault.StringDefault)) ||
				   ((value != null) && (oAREAServiceInspectionBaseData.ASSIGNTO != ((Welririx.Resources.IEmployeeBase)value).EmployeeID)))
				{
					oAREAServiceInspectionBaseData.SetDirty("ASSIGNTO");
					isDirty = true;
				}
				if((value == null) || (((Welririx.Resources.IEmployeeBase)value).EmployeeID == ""))
				{
					RemoveChild("Welririx.Resources.Employee", "AssignedTo");
					oAREAServiceInspectionBaseData.ASSIGNTO = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "AssignedTo", (Welririx.Core.Business.IComponent)value);
					oAREAServiceInspectionBaseData.ASSIGNTO = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
				}
				oAREAServiceInspectionBaseData.SetNotNull("ASSIGNTO");
				if(isDirty)
				{
					InternalOnPropertyChanged("ASSIGNTO", oAREAServiceInspectionBaseData.ASSIGNTO);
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
				if(oAREAServiceInspectionBaseData.BUDGETNUMBER == NullDefault.IntDefault)
				{
				    oAREAServiceInspectionBaseData.BUDGETNUMBER = 1;
					oAREAServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
				}
				oResult = GetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", ref oComponent, true);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.Resources.IBudgetNumberBase)((Welririx.Resources.IBudgetNumber)oComponent)).BudgetNumberKey = oAREAServiceInspectionBaseData.BUDGETNUMBER;
				}
				else if(oComponent != null)
				{
					oAREAServiceInspectionBaseData.BUDGETNUMBER = ((Welririx.Resources.IBudgetNumberBase)((Welririx.Resources.IBudgetNumber)oComponent)).BudgetNumberKey;
					InternalOnPropertyChanged("BUDGETNUMBER", oAREAServiceInspectionBaseData.BUDGETNUMBER);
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
				if(((value == null) && (oAREAServiceInspectionBaseData.BUDGETNUMBER != NullDefault.IntDefault)) ||
				   ((value != null) && (oAREAServiceInspectionBaseData.BUDGETNUMBER != ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey)))
				{
					oAREAServiceInspectionBaseData.SetDirty("BUDGETNUMBER");
					isDirty = true;
				}
				if((value == null) || (((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey == 0))
				{
					RemoveChild("Welririx.Resources.BudgetNumber", "BudgetNumber");
					oAREAServiceInspectionBaseData.BUDGETNUMBER = 1;
				}
				else
				{
					SetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", (Welririx.Core.Business.IComponent)value);
					oAREAServiceInspectionBaseData.BUDGETNUMBER = ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey;
				}
				oAREAServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
				if(isDirty)
				{
					InternalOnPropertyChanged("BUDGETNUMBER", oAREAServiceInspectionBaseData.BUDGETNUMBER);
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
				return(oAREAServiceInspectionBaseData.CANCELINSP == "Y");
			}
			set
			{
				if(CanAutoLoad("CANCELINSP"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(oAREAServiceInspectionBaseData.CANCELINSP != (value ? "Y": "N"))
				{
					oAREAServiceInspectionBaseData.SetDirty("CANCELINSP");
					isDirty = true;
				}
				if(Component.IsEmptyValue(value))
				{
					oAREAServiceInspectionBaseData.SetNull("CANCELINSP");
					oAREAServiceInspectionBaseData.CANCELINSP = "N";
				}
				else
				{
					oAREAServiceInspectionBaseData.SetNotNull("CANCELINSP");
					oAREAServiceInspectionBaseData.CANCELINSP = value ? "Y" : "N"; 
				}
				if(isDirty)
				{
					InternalOnPropertyChanged("CANCELINSP", oAREAServiceInspectionBaseData.CANCELINSP);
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
				return(oAREAServiceInspectionBaseData.COMMENTS);
			}
			set
			{
				if(CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(oAREAServiceInspectionBaseData.COMMENTS != value)
				{
					oAREAServiceInspectionBaseData.SetDirty("COMMENTS");
					isDirty = true;
				}
				if(Component.IsEmptyValue(value))
				{
					oAREAServiceInspectionBaseData.SetNull("COMMENTS");
					oAREAServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					oAREAServiceInspectionBaseData.SetNotNull("COMMENTS");
					oAREAServiceInspectionBaseData.COMMENTS = value; 
				}
				if(isDirty)
				{
					InternalOnPropertyChanged("COMMENTS", oAREAServiceInspectionBaseData.COMMENTS);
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
				if(oAREAServiceInspectionBaseData.COMPBY == NullDefault.StringDefault)
				{
				    oAREAServiceInspectionBaseData.COMPBY = " ";
					oAREAServiceInspectionBaseData.SetNotNull("COMPBY");
				}
				oResult = GetChild("Welririx.Resources.Employee", "CompletedBy", ref oComponent, true);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)oComponent)).EmployeeID = oAREAServiceInspectionBaseData.COMPBY;
				}
				else if(oComponent != null)
				{
					oAREAServiceInspectionBaseData.COMPBY = ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)oComponent)).EmployeeID;
					InternalOnPropertyChanged("COMPBY", oAREAServiceInspectionBaseData.COMPBY);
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
				if(((value == null) && (oAREAServiceInspectionBaseData.COMPBY != NullDefault.StringDefault)) ||
				   ((value != null) && (oAREAServiceInspectionBaseData.COMPBY != ((Welririx.Resources.IEmployeeBase)value).EmployeeID)))
				{
					oAREAServiceInspectionBaseData.SetDirty("COMPBY");
					isDirty = true;
				}
				if((value == null) || (((Welririx.Resources.IEmployeeBase)value).EmployeeID == ""))
				{
					RemoveChild("Welririx.Resources.Employee", "CompletedBy");
					oAREAServiceInspectionBaseData.COMPBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "CompletedBy", (Welririx.Core.Business.IComponent)value);
					oAREAServiceInspectionBaseData.COMPBY = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
				}
				oAREAServiceInspectionBaseData.SetNotNull("COMPBY");
				if(isDirty)
				{
					InternalOnPropertyChanged("COMPBY", oAREAServiceInspectionBaseData.COMPBY);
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
				return(oAREAServiceInspectionBaseData.COMPDTTM);
			}
			set
			{
				if(CanAutoLoad("COMPDTTM"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(oAREAServiceInspectionBaseData.COMPDTTM != value)
				{
					oAREAServiceInspectionBaseData.SetDirty("COMPDTTM");
					isDirty = true;
				}
				if(Component.IsEmptyValue(value))
				{
					oAREAServiceInspectionBaseData.SetNull("COMPDTTM");
					oAREAServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					oAREAServiceInspectionBaseData.SetNotNull("COMPDTTM");
					oAREAServiceInspectionBaseData.COMPDTTM = value; 
				}
				if(isDirty)
				{
					InternalOnPropertyChanged("COMPDTTM", oAREAServiceInspectionBaseData.COMPDTTM);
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
				return(oAREAServiceInspectionBaseData.EXPDATE);
			}
			set
			{
				if(CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(oAREAServiceInspectionBaseData.EXPDATE != value)
				{
					oAREAServiceInspectionBaseData.SetDirty("EXPDATE");
					isDirty = true;
				}
				if(Component.IsEmptyValue(value))
				{
					oAREAServiceInspectionBaseData.SetNull("EXPDATE");
					oAREAServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					oAREAServiceInspectionBaseData.SetNotNull("EXPDATE");
					oAREAServiceInspectionBaseData.EXPDATE = value; 
				}
				if(isDirty)
				{
					InternalOnPropertyChanged("EXPDATE", oAREAServiceInspectionBaseData.EXPDATE);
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
				if(oAREAServiceInspectionBaseData.GROUPINSPKEY == NullDefault.IntDefault)
				{
				    oAREAServiceInspectionBaseData.GROUPINSPKEY = 1;
					oAREAServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
				}
				oResult = GetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", ref oComponent, true);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.AssetManagement.IGroupInspectionBase)((Welririx.AssetManagement.IGroupInspection)oComponent)).GroupInspectionKey = oAREAServiceInspectionBaseData.GROUPINSPKEY;
				}
				else if(oComponent != null)
				{
					oAREAServiceInspectionBaseData.GROUPINSPKEY = ((Welririx.AssetManagement.IGroupInspectionBase)((Welririx.AssetManagement.IGroupInspection)oComponent)).GroupInspectionKey;
					InternalOnPropertyChanged("GROUPINSPKEY", oAREAServiceInspectionBaseData.GROUPINSPKEY);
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
				if(((value == null) && (oAREAServiceInspectionBaseData.GROUPINSPKEY != NullDefault.IntDefault)) ||
				   ((value != null) && (oAREAServiceInspectionBaseData.GROUPINSPKEY != ((Welririx.AssetManagement.IGroupInspectionBase)value).GroupInspectionKey)))
				{
					oAREAServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
					isDirty = true;
				}
				if((value == null) || (((Welririx.AssetManagement.IGroupInspectionBase)value).GroupInspectionKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.GroupInspection", "GroupInspection");
					oAREAServiceInspectionBaseData.GROUPINSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", (Welririx.Core.Business.IComponent)value);
					oAREAServiceInspectionBaseData.GROUPINSPKEY = ((Welririx.AssetManagement.IGroupInspectionBase)value).GroupInspectionKey;
				}
				oAREAServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
				if(isDirty)
				{
					InternalOnPropertyChanged("GROUPINSPKEY", oAREAServiceInspectionBaseData.GROUPINSPKEY);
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
				if(oAREAServiceInspectionBaseData.GRPINSPSCHEDKEY == NullDefault.IntDefault)
				{
				    oAREAServiceInspectionBaseData.GRPINSPSCHEDKEY = 1;
					oAREAServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
				}
				oResult = GetChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule", ref oComponent, true);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.AssetManagement.IGroupInspectionScheduleBase)((Welririx.AssetManagement.IGroupInspectionSchedule)oComponent)).GroupInspectionScheduleKey = oAREAServiceInspectionBaseData.GRPINSPSCHEDKEY;
				}
				else if(oComponent != null)
				{
					oAREAServiceInspectionBaseData.GRPINSPSCHEDKEY = ((Welririx.AssetManagement.IGroupInspectionScheduleBase)((Welririx.AssetManagement.IGroupInspectionSchedule)oComponent)).GroupInspectionScheduleKey;
					InternalOnPropertyChanged("GRPINSPSCHEDKEY", oAREAServiceInspectionBaseData.GRPINSPSCHEDKEY);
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
				if(((value == null) && (oAREAServiceInspectionBaseData.GRPINSPSCHEDKEY != NullDefault.IntDefault)) ||
				   ((value != null) && (oAREAServiceInspectionBaseData.GRPINSPSCHEDKEY != ((Welririx.AssetManagement.IGroupInspectionScheduleBase)value).GroupInspectionScheduleKey)))
				{
					oAREAServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY");
					isDirty = true;
				}
				if((value == null) || (((Welririx.AssetManagement.IGroupInspectionScheduleBase)value).GroupInspectionScheduleKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule");
					oAREAServiceInspectionBaseData.GRPINSPSCHEDKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule", (Welririx.Core.Business.IComponent)value);
					oAREAServiceInspectionBaseData.GRPINSPSCHEDKEY = ((Welririx.AssetManagement.IGroupInspectionScheduleBase)value).GroupInspectionScheduleKey;
				}
				oAREAServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
				if(isDirty)
				{
					InternalOnPropertyChanged("GRPINSPSCHEDKEY", oAREAServiceInspectionBaseData.GRPINSPSCHEDKEY);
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
				if(oAREAServiceInspectionBaseData.INITBY == NullDefault.StringDefault)
				{
				    oAREAServiceInspectionBaseData.INITBY = " ";
					oAREAServiceInspectionBaseData.SetNotNull("INITBY");
				}
				oResult = GetChild("Welririx.Resources.Employee", "InitiatedBy", ref oComponent, true);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)oComponent)).EmployeeID = oAREAServiceInspectionBaseData.INITBY;
				}
				else if(oComponent != null)
				{
					oAREAServiceInspectionBaseData.INITBY = ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)oComponent)).EmployeeID;
					InternalOnPropertyChanged("INITBY", oAREAServiceInspectionBaseData.INITBY);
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
				if(((value == null) && (oAREAServiceInspectionBaseData.INITBY != NullDefault.StringDefault)) ||
				   ((value != null) && (oAREAServiceInspectionBaseData.INITBY != ((Welririx.Resources.IEmployeeBase)value).EmployeeID)))
				{
					oAREAServiceInspectionBaseData.SetDirty("INITBY");
					isDirty = true;
				}
				if((value == null) || (((Welririx.Resources.IEmployeeBase)value).EmployeeID == ""))
				{
					RemoveChild("Welririx.Resources.Employee", "InitiatedBy");
					oAREAServiceInspectionBaseData.INITBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "InitiatedBy", (Welririx.Core.Business.IComponent)value);
					oAREAServiceInspectionBaseData.INITBY = ((Welririx.Resources.IEmployeeBase)value).EmployeeID;
				}
				oAREAServiceInspectionBaseData.SetNotNull("INITBY");
				if(isDirty)
				{
					InternalOnPropertyChanged("INITBY", oAREAServiceInspectionBaseData.INITBY);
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
				return(oAREAServiceInspectionBaseData.INITDTTM);
			}
			set
			{
				if(CanAutoLoad("INITDTTM"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(oAREAServiceInspectionBaseData.INITDTTM != value)
				{
					oAREAServiceInspectionBaseData.SetDirty("INITDTTM");
					isDirty = true;
				}
				if(Component.IsEmptyValue(value))
				{
					oAREAServiceInspectionBaseData.SetNull("INITDTTM");
					oAREAServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					oAREAServiceInspectionBaseData.SetNotNull("INITDTTM");
					oAREAServiceInspectionBaseData.INITDTTM = value; 
				}
				if(isDirty)
				{
					InternalOnPropertyChanged("INITDTTM", oAREAServiceInspectionBaseData.INITDTTM);
				}
			}
		}
		
		public virtual Welririx.AssetManagement.UsageArea.IAREAServiceInspectionAttachmentCollection InspectionAttachments
		{
			get
			{
				Welririx.Core.Business.IComponent oComponent = null;
				Result oResult = GetChild("Welririx.AssetManagement.UsageArea.AREAServiceInspectionAttachmentCollection", "InspectionAttachments", out oComponent);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.AssetManagement.UsageArea.IAREAServiceInspectionAttachmentCollectionBase)((Welririx.AssetManagement.UsageArea.IAREAServiceInspectionAttachmentCollection)oComponent)).Inspection = oAREAServiceInspectionBaseData.INSPKEY;
				}
					return (Welririx.AssetManagement.UsageArea.IAREAServiceInspectionAttachmentCollection)oComponent;
			}
		}
		
		public virtual System.Int32 InspectionNumber
		{
			get
			{
				return(oAREAServiceInspectionBaseData.INSPKEY);
			}
			set
			{
				bool bIdentifierUpdated = false;
				bool isDirty = false;
				if(oAREAServiceInspectionBaseData.INSPKEY != value)
				{
					oAREAServiceInspectionBaseData.SetDirty("INSPKEY");
					isDirty = true;
					base.IsValid=false;
					base.IsLoaded=false;
					bIdentifierUpdated = true;
				}
				if(Component.IsEmptyValue(value))
				{
					oAREAServiceInspectionBaseData.SetNull("INSPKEY");
					oAREAServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					oAREAServiceInspectionBaseData.SetNotNull("INSPKEY");
					oAREAServiceInspectionBaseData.INSPKEY = value; 
				}
				if(bIdentifierUpdated)
				{
				    NotifyParent();
				}
				if(isDirty)
				{
					InternalOnPropertyChanged("INSPKEY", oAREAServiceInspectionBaseData.INSPKEY);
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
				if(oAREAServiceInspectionBaseData.INSPSCHEDKEY == NullDefault.IntDefault)
				{
				    oAREAServiceInspectionBaseData.INSPSCHEDKEY = 1;
					oAREAServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
				}
				oResult = GetChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule", ref oComponent, true);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.AssetManagement.IInspectionScheduleBase)((Welririx.AssetManagement.IInspectionSchedule)oComponent)).InspectionScheduleKey = oAREAServiceInspectionBaseData.INSPSCHEDKEY;
				}
				else if(oComponent != null)
				{
					oAREAServiceInspectionBaseData.INSPSCHEDKEY = ((Welririx.AssetManagement.IInspectionScheduleBase)((Welririx.AssetManagement.IInspectionSchedule)oComponent)).InspectionScheduleKey;
					InternalOnPropertyChanged("INSPSCHEDKEY", oAREAServiceInspectionBaseData.INSPSCHEDKEY);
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
				if(((value == null) && (oAREAServiceInspectionBaseData.INSPSCHEDKEY != NullDefault.IntDefault)) ||
				   ((value != null) && (oAREAServiceInspectionBaseData.INSPSCHEDKEY != ((Welririx.AssetManagement.IInspectionScheduleBase)value).InspectionScheduleKey)))
				{
					oAREAServiceInspectionBaseData.SetDirty("INSPSCHEDKEY");
					isDirty = true;
				}
				if((value == null) || (((Welririx.AssetManagement.IInspectionScheduleBase)value).InspectionScheduleKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule");
					oAREAServiceInspectionBaseData.INSPSCHEDKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule", (Welririx.Core.Business.IComponent)value);
					oAREAServiceInspectionBaseData.INSPSCHEDKEY = ((Welririx.AssetManagement.IInspectionScheduleBase)value).InspectionScheduleKey;
				}
				oAREAServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
				if(isDirty)
				{
					InternalOnPropertyChanged("INSPSCHEDKEY", oAREAServiceInspectionBaseData.INSPSCHEDKEY);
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
				if(oAREAServiceInspectionBaseData.INSPSOURCE == NullDefault.StringDefault)
				{
				    oAREAServiceInspectionBaseData.INSPSOURCE = " ";
					oAREAServiceInspectionBaseData.SetNotNull("INSPSOURCE");
				}
				oResult = GetChild("Welririx.AssetManagement.AssetSource", "InspectionSource", ref oComponent, true);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IAssetSource)oComponent)).Code = oAREAServiceInspectionBaseData.INSPSOURCE;
				}
				else if(oComponent != null)
				{
					oAREAServiceInspectionBaseData.INSPSOURCE = ((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IAssetSource)oComponent)).Code;
					InternalOnPropertyChanged("INSPSOURCE", oAREAServiceInspectionBaseData.INSPSOURCE);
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
				if(((value == null) && (oAREAServiceInspectionBaseData.INSPSOURCE != NullDefault.StringDefault)) ||
				   ((value != null) && (oAREAServiceInspectionBaseData.INSPSOURCE != ((Welririx.Core.Business.IComponentCode)value).Code)))
				{
					oAREAServiceInspectionBaseData.SetDirty("INSPSOURCE");
					isDirty = true;
				}
				if((value == null) || (((Welririx.Core.Business.IComponentCode)value).Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.AssetSource", "InspectionSource");
					oAREAServiceInspectionBaseData.INSPSOURCE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetSource", "InspectionSource", (Welririx.Core.Business.IComponent)value);
					oAREAServiceInspectionBaseData.INSPSOURCE = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				oAREAServiceInspectionBaseData.SetNotNull("INSPSOURCE");
				if(isDirty)
				{
					InternalOnPropertyChanged("INSPSOURCE", oAREAServiceInspectionBaseData.INSPSOURCE);
				}
			}
		}
		
		public virtual Welririx.AssetManagement.UsageArea.IAREAServiceInspectionType InspectionType
		{
			get
			{
				if(CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
				Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if(oAREAServiceInspectionBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
				    oAREAServiceInspectionBaseData.INSPTYPEKEY = 1;
					oAREAServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
				}
				oResult = GetChild("Welririx.AssetManagement.UsageArea.AREAServiceInspectionType", "InspectionType", ref oComponent, true);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.AssetManagement.UsageArea.IAREAServiceInspectionTypeBase)((Welririx.AssetManagement.UsageArea.IAREAServiceInspectionType)oComponent)).InspectionTypeKey = oAREAServiceInspectionBaseData.INSPTYPEKEY;
				}
				else if(oComponent != null)
				{
					oAREAServiceInspectionBaseData.INSPTYPEKEY = ((Welririx.AssetManagement.UsageArea.IAREAServiceInspectionTypeBase)((Welririx.AssetManagement.UsageArea.IAREAServiceInspectionType)oComponent)).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", oAREAServiceInspectionBaseData.INSPTYPEKEY);
				}
				return (Welririx.AssetManagement.UsageArea.IAREAServiceInspectionType)oComponent;
			}
			set
			{
				if(CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(((value == null) && (oAREAServiceInspectionBaseData.INSPTYPEKEY != NullDefault.IntDefault)) ||
				   ((value != null) && (oAREAServiceInspectionBaseData.INSPTYPEKEY != ((Welririx.AssetManagement.UsageArea.IAREAServiceInspectionTypeBase)value).InspectionTypeKey)))
				{
					oAREAServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
					isDirty = true;
				}
				if((value == null) || (((Welririx.AssetManagement.UsageArea.IAREAServiceInspectionTypeBase)value).InspectionTypeKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.UsageArea.AREAServiceInspectionType", "InspectionType");
					oAREAServiceInspectionBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.UsageArea.AREAServiceInspectionType", "InspectionType", (Welririx.Core.Business.IComponent)value);
					oAREAServiceInspectionBaseData.INSPTYPEKEY = ((Welririx.AssetManagement.UsageArea.IAREAServiceInspectionTypeBase)value).InspectionTypeKey;
				}
				oAREAServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
				if(isDirty)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", oAREAServiceInspectionBaseData.INSPTYPEKEY);
				}
			}
		}
		
		public virtual Welririx.AssetManagement.UsageArea.IAREAServiceInspectionObservationCollection Observations
		{
			get
			{
				Welririx.Core.Business.IComponent oComponent = null;
				Result oResult = GetChild("Welririx.AssetManagement.UsageArea.AREAServiceInspectionObservationCollection", "Observations", out oComponent);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.AssetManagement.UsageArea.IAREAServiceInspectionObservationCollectionBase)((Welririx.AssetManagement.UsageArea.IAREAServiceInspectionObservationCollection)oComponent)).InspectionKey = oAREAServiceInspectionBaseData.INSPKEY;
				}
					return (Welririx.AssetManagement.UsageArea.IAREAServiceInspectionObservationCollection)oComponent;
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
				string s = oAREAServiceInspectionBaseData.OBSERVATIONSETTING;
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
				if (oAREAServiceInspectionBaseData.OBSERVATIONSETTING !=((char)(int)value).ToString())
				{
					oAREAServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
					isDirty = true;
				}
				if(value==Welririx.AssetManagement.UsageArea.InspectionObservation.None)
				{
					oAREAServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
					oAREAServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
				}
				else
				{
					oAREAServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
					oAREAServiceInspectionBaseData.OBSERVATIONSETTING = ((char)(int)value).ToString(); 
				}
				if(isDirty)
				{
					InternalOnPropertyChanged("OBSERVATIONSETTING", oAREAServiceInspectionBaseData.OBSERVATIONSETTING);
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
				if(oAREAServiceInspectionBaseData.PLANKEY == NullDefault.IntDefault)
				{
				    oAREAServiceInspectionBaseData.PLANKEY = 1;
					oAREAServiceInspectionBaseData.SetNotNull("PLANKEY");
				}
				oResult = GetChild("Welririx.Planning.Plan", "PlanKey", ref oComponent, true);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.Planning.IPlanBase)((Welririx.Planning.IPlan)oComponent)).PlanKey = oAREAServiceInspectionBaseData.PLANKEY;
				}
				else if(oComponent != null)
				{
					oAREAServiceInspectionBaseData.PLANKEY = ((Welririx.Planning.IPlanBase)((Welririx.Planning.IPlan)oComponent)).PlanKey;
					InternalOnPropertyChanged("PLANKEY", oAREAServiceInspectionBaseData.PLANKEY);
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
				if(((value == null) && (oAREAServiceInspectionBaseData.PLANKEY != NullDefault.IntDefault)) ||
				   ((value != null) && (oAREAServiceInspectionBaseData.PLANKEY != ((Welririx.Planning.IPlanBase)value).PlanKey)))
				{
					oAREAServiceInspectionBaseData.SetDirty("PLANKEY");
					isDirty = true;
				}
				if((value == null) || (((Welririx.Planning.IPlanBase)value).PlanKey == 0))
				{
					RemoveChild("Welririx.Planning.Plan", "PlanKey");
					oAREAServiceInspectionBaseData.PLANKEY = 1;
				}
				else
				{
					SetChild("Welririx.Planning.Plan", "PlanKey", (Welririx.Core.Business.IComponent)value);
					oAREAServiceInspectionBaseData.PLANKEY = ((Welririx.Planning.IPlanBase)value).PlanKey;
				}
				oAREAServiceInspectionBaseData.SetNotNull("PLANKEY");
				if(isDirty)
				{
					InternalOnPropertyChanged("PLANKEY", oAREAServiceInspectionBaseData.PLANKEY);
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
				if(oAREAServiceInspectionBaseData.PRIORITY == NullDefault.StringDefault)
				{
				    oAREAServiceInspectionBaseData.PRIORITY = " ";
					oAREAServiceInspectionBaseData.SetNotNull("PRIORITY");
				}
				oResult = GetChild("Welririx.AssetManagement.AssetPriority", "Priority", ref oComponent, true);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IAssetPriority)oComponent)).Code = oAREAServiceInspectionBaseData.PRIORITY;
				}
				else if(oComponent != null)
				{
					oAREAServiceInspectionBaseData.PRIORITY = ((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IAssetPriority)oComponent)).Code;
					InternalOnPropertyChanged("PRIORITY", oAREAServiceInspectionBaseData.PRIORITY);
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
				if(((value == null) && (oAREAServiceInspectionBaseData.PRIORITY != NullDefault.StringDefault)) ||
				   ((value != null) && (oAREAServiceInspectionBaseData.PRIORITY != ((Welririx.Core.Business.IComponentCode)value).Code)))
				{
					oAREAServiceInspectionBaseData.SetDirty("PRIORITY");
					isDirty = true;
				}
				if((value == null) || (((Welririx.Core.Business.IComponentCode)value).Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.AssetPriority", "Priority");
					oAREAServiceInspectionBaseData.PRIORITY = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetPriority", "Priority", (Welririx.Core.Business.IComponent)value);
					oAREAServiceInspectionBaseData.PRIORITY = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				oAREAServiceInspectionBaseData.SetNotNull("PRIORITY");
				if(isDirty)
				{
					InternalOnPropertyChanged("PRIORITY", oAREAServiceInspectionBaseData.PRIORITY);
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
				if(oAREAServiceInspectionBaseData.PROBLEM == NullDefault.StringDefault)
				{
				    oAREAServiceInspectionBaseData.PROBLEM = " ";
					oAREAServiceInspectionBaseData.SetNotNull("PROBLEM");
				}
				oResult = GetChild("Welririx.AssetManagement.AssetProblem", "Problem", ref oComponent, true);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IAssetProblem)oComponent)).Code = oAREAServiceInspectionBaseData.PROBLEM;
				}
				else if(oComponent != null)
				{
					oAREAServiceInspectionBaseData.PROBLEM = ((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IAssetProblem)oComponent)).Code;
					InternalOnPropertyChanged("PROBLEM", oAREAServiceInspectionBaseData.PROBLEM);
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
				if(((value == null) && (oAREAServiceInspectionBaseData.PROBLEM != NullDefault.StringDefault)) ||
				   ((value != null) && (oAREAServiceInspectionBaseData.PROBLEM != ((Welririx.Core.Business.IComponentCode)value).Code)))
				{
					oAREAServiceInspectionBaseData.SetDirty("PROBLEM");
					isDirty = true;
				}
				if((value == null) || (((Welririx.Core.Business.IComponentCode)value).Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.AssetProblem", "Problem");
					oAREAServiceInspectionBaseData.PROBLEM = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetProblem", "Problem", (Welririx.Core.Business.IComponent)value);
					oAREAServiceInspectionBaseData.PROBLEM = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				oAREAServiceInspectionBaseData.SetNotNull("PROBLEM");
				if(isDirty)
				{
					InternalOnPropertyChanged("PROBLEM", oAREAServiceInspectionBaseData.PROBLEM);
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
				if(oAREAServiceInspectionBaseData.PROJECT == NullDefault.StringDefault)
				{
				    oAREAServiceInspectionBaseData.PROJECT = " ";
					oAREAServiceInspectionBaseData.SetNotNull("PROJECT");
				}
				oResult = GetChild("Welririx.AssetManagement.AssetProject", "Project", ref oComponent, true);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IAssetProject)oComponent)).Code = oAREAServiceInspectionBaseData.PROJECT;
				}
				else if(oComponent != null)
				{
					oAREAServiceInspectionBaseData.PROJECT = ((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IAssetProject)oComponent)).Code;
					InternalOnPropertyChanged("PROJECT", oAREAServiceInspectionBaseData.PROJECT);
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
				if(((value == null) && (oAREAServiceInspectionBaseData.PROJECT != NullDefault.StringDefault)) ||
				   ((value != null) && (oAREAServiceInspectionBaseData.PROJECT != ((Welririx.Core.Business.IComponentCode)value).Code)))
				{
					oAREAServiceInspectionBaseData.SetDirty("PROJECT");
					isDirty = true;
				}
				if((value == null) || (((Welririx.Core.Business.IComponentCode)value).Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.AssetProject", "Project");
					oAREAServiceInspectionBaseData.PROJECT = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetProject", "Project", (Welririx.Core.Business.IComponent)value);
					oAREAServiceInspectionBaseData.PROJECT = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				oAREAServiceInspectionBaseData.SetNotNull("PROJECT");
				if(isDirty)
				{
					InternalOnPropertyChanged("PROJECT", oAREAServiceInspectionBaseData.PROJECT);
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
				return(oAREAServiceInspectionBaseData.REFERENCENO);
			}
			set
			{
				if(CanAutoLoad("REFERENCENO"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(oAREAServiceInspectionBaseData.REFERENCENO != value)
				{
					oAREAServiceInspectionBaseData.SetDirty("REFERENCENO");
					isDirty = true;
				}
				if(Component.IsEmptyValue(value))
				{
					oAREAServiceInspectionBaseData.SetNull("REFERENCENO");
					oAREAServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault;
				}
				else
				{
					oAREAServiceInspectionBaseData.SetNotNull("REFERENCENO");
					oAREAServiceInspectionBaseData.REFERENCENO = value; 
				}
				if(isDirty)
				{
					InternalOnPropertyChanged("REFERENCENO", oAREAServiceInspectionBaseData.REFERENCENO);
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
				if(oAREAServiceInspectionBaseData.RESPONSIBILITY == NullDefault.StringDefault)
				{
				    oAREAServiceInspectionBaseData.RESPONSIBILITY = " ";
					oAREAServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
				}
				oResult = GetChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility", ref oComponent, true);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IAssetResponsibility)oComponent)).Code = oAREAServiceInspectionBaseData.RESPONSIBILITY;
				}
				else if(oComponent != null)
				{
					oAREAServiceInspectionBaseData.RESPONSIBILITY = ((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IAssetResponsibility)oComponent)).Code;
					InternalOnPropertyChanged("RESPONSIBILITY", oAREAServiceInspectionBaseData.RESPONSIBILITY);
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
				if(((value == null) && (oAREAServiceInspectionBaseData.RESPONSIBILITY != NullDefault.StringDefault)) ||
				   ((value != null) && (oAREAServiceInspectionBaseData.RESPONSIBILITY != ((Welririx.Core.Business.IComponentCode)value).Code)))
				{
					oAREAServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
					isDirty = true;
				}
				if((value == null) || (((Welririx.Core.Business.IComponentCode)value).Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility");
					oAREAServiceInspectionBaseData.RESPONSIBILITY = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility", (Welririx.Core.Business.IComponent)value);
					oAREAServiceInspectionBaseData.RESPONSIBILITY = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				oAREAServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
				if(isDirty)
				{
					InternalOnPropertyChanged("RESPONSIBILITY", oAREAServiceInspectionBaseData.RESPONSIBILITY);
				}
			}
		}
		
		public virtual Welririx.AssetManagement.UsageArea.IAREAInspectionSampleUnitCollection SampleUnits
		{
			get
			{
				Welririx.Core.Business.IComponent oComponent = null;
				Result oResult = GetChild("Welririx.AssetManagement.UsageArea.AREAInspectionSampleUnitCollection", "SampleUnits", out oComponent);
				if(oResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.AssetManagement.UsageArea.IAREAInspectionSampleUnitCollectionBase)((Welririx.AssetManagement.UsageArea.IAREAInspectionSampleUnitCollection)oComponent)).InspectionKey = oAREAServiceInspectionBaseData.INSPKEY;
				}
					return (Welririx.AssetManagement.UsageArea.IAREAInspectionSampleUnitCollection)oComponent;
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
				return(oAREAServiceInspectionBaseData.SCHEDDTTM);
			}
			set
			{
				if(CanAutoLoad("SCHEDDTTM"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(oAREAServiceInspectionBaseData.SCHEDDTTM != value)
				{
					oAREAServiceInspectionBaseData.SetDirty("SCHEDDTTM");
					isDirty = true;
				}
				if(Component.IsEmptyValue(value))
				{
					oAREAServiceInspectionBaseData.SetNull("SCHEDDTTM");
					oAREAServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					oAREAServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
					oAREAServiceInspectionBaseData.SCHEDDTTM = value; 
				}
				if(isDirty)
				{
					InternalOnPropertyChanged("SCHEDDTTM", oAREAServiceInspectionBaseData.SCHEDDTTM);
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
				return(oAREAServiceInspectionBaseData.STARTDTTM);
			}
			set
			{
				if(CanAutoLoad("STARTDTTM"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(oAREAServiceInspectionBaseData.STARTDTTM != value)
				{
					oAREAServiceInspectionBaseData.SetDirty("STARTDTTM");
					isDirty = true;
				}
				if(Component.IsEmptyValue(value))
				{
					oAREAServiceInspectionBaseData.SetNull("STARTDTTM");
					oAREAServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					oAREAServiceInspectionBaseData.SetNotNull("STARTDTTM");
					oAREAServiceInspectionBaseData.STARTDTTM = value; 
				}
				if(isDirty)
				{
					InternalOnPropertyChanged("STARTDTTM", oAREAServiceInspectionBaseData.STARTDTTM);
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
				return(oAREAServiceInspectionBaseData.COMPONENTS == "Y");
			}
			set
			{
				if(CanAutoLoad("COMPONENTS"))
				{
					LoadByKey();
				}
				bool isDirty = false;
				if(oAREAServiceInspectionBaseData.COMPONENTS != (value ? "Y": "N"))
				{
					oAREAServiceInspectionBaseData.SetDirty("COMPONENTS");
					isDirty = true;
				}
				if(Component.IsEmptyValue(value))
				{
					oAREAServiceInspectionBaseData.SetNull("COMPONENTS");
					oAREAServiceInspectionBaseData.COMPONENTS = "N";
				}
				else
				{
					oAREAServiceInspectionBaseData.SetNotNull("COMPONENTS");
					oAREAServiceInspectionBaseData.COMPONENTS = value ? "Y" : "N"; 
				}
				if(isDirty)
				{
					InternalOnPropertyChanged("COMPONENTS", oAREAServiceInspectionBaseData.COMPONENTS);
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
		public AREAServiceInspectionBase()
		{
			m_sTableName = "AREASERVICEINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "AREASERVICEINSPTYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Serialization constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public AREAServiceInspectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info,context)
		{
			m_sTableName = "AREASERVICEINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "AREASERVICEINSPTYPE"));
			SetDefaultValues();
		}


		#endregion




		#region Public Methods...

		/// <summary>
		/// Checks the "AREAServiceInspection" instance for correctness before the object can be persisted.
		/// </summary>
		/// <returns>Result representing success or failure.</returns>
		protected override Result CheckAllRequired()
		{
			Result returnResult = Result.Success;
			Result childResult = Result.Success;

			returnResult = base.CheckAllRequired();

			if(IsNull("INSPKEY") && (ComponentStatus!=ComponentProcessStatus.Submitting))
			{
				returnResult = returnResult.Add(new Result(852002704335910, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorRequired, new string[]{"InspectionNumber","AREAServiceInspection"})));
			}


			return returnResult;
		}



		/// <summary>
		/// Checks the "AREAServiceInspection" instance for correctness before the object can be persisted on the database.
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
					returnResult = returnResult.Add(new Result(852002704335911, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidRecord, new string[]{"Asset"})));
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
					returnResult = returnResult.Add(new Result(852002704335912, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidRecord, new string[]{"AssignedTo"})));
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
					returnResult = returnResult.Add(new Result(852002704335913, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidRecord, new string[]{"BudgetNumber"})));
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
					returnResult = returnResult.Add(new Result(852002704335914, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidRecord, new string[]{"CompletedBy"})));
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
					returnResult = returnResult.Add(new Result(852002704335915, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidRecord, new string[]{"GroupInspection"})));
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
					returnResult = returnResult.Add(new Result(852002704335916, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidRecord, new string[]{"GroupInspectionSchedule"})));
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
					returnResult = returnResult.Add(new Result(852002704335917, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidRecord, new string[]{"InitiatedBy"})));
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
					returnResult = returnResult.Add(new Result(852002704335918, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidRecord, new string[]{"InspectionSchedule"})));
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
					returnResult = returnResult.Add(new Result(852002704335919, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidRecord, new string[]{"InspectionSource"})));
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
					returnResult = returnResult.Add(new Result(852002704335920, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidRecord, new string[]{"InspectionType"})));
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
					returnResult = returnResult.Add(new Result(852002704335921, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidRecord, new string[]{"PlanKey"})));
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
					returnResult = returnResult.Add(new Result(852002704335922, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidRecord, new string[]{"Priority"})));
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
					returnResult = returnResult.Add(new Result(852002704335923, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidRecord, new string[]{"Problem"})));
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
					returnResult = returnResult.Add(new Result(852002704335924, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidRecord, new string[]{"Project"})));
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
					returnResult = returnResult.Add(new Result(852002704335925, ResultSeverity.Error, base.LoadLocalString(DefaultResources.strComponent_ErrorInvalidRecord, new string[]{"Responsibility"})));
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
					returnValue = oAREAServiceInspectionBaseData.ADDBY;
				break;
				case "ADDDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oAREAServiceInspectionBaseData.ADDDTTM;
				break;
				case "ASSETLEN":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oAREAServiceInspectionBaseData.ASSETLEN;
				break;
				case "ASSETLENUOM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oAREAServiceInspectionBaseData.ASSETLENUOM;
				break;
				case "ASSETWID":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oAREAServiceInspectionBaseData.ASSETWID;
				break;
				case "ASSETWIDUOM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oAREAServiceInspectionBaseData.ASSETWIDUOM;
				break;
				case "ASSIGNTO":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oAREAServiceInspectionBaseData.ASSIGNTO;
				break;
				case "BUDGETNUMBER":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oAREAServiceInspectionBaseData.BUDGETNUMBER;
				break;
				case "CANCELINSP":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oAREAServiceInspectionBaseData.CANCELINSP;
				break;
				case "COMMENTS":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oAREAServiceInspectionBaseData.COMMENTS;
				break;
				case "COMMENTS_SEARCH":
					returnValue = oAREAServiceInspectionBaseData.COMMENTS_SEARCH;
				break;
				case "COMPBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oAREAServiceInspectionBaseData.COMPBY;
				break;
				case "COMPDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oAREAServiceInspectionBaseData.COMPDTTM;
				break;
				case "COMPKEY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oAREAServiceInspectionBaseData.COMPKEY;
				break;
				case "COMPONENTS":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oAREAServiceInspectionBaseData.COMPONENTS;
				break;
				case "EXPDATE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oAREAServiceInspectionBaseData.EXPDATE;
				break;
				case "GROUPINSPKEY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oAREAServiceInspectionBaseData.GROUPINSPKEY;
				break;
				case "GRPINSPSCHEDKEY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oAREAServiceInspectionBaseData.GRPINSPSCHEDKEY;
				break;
				case "INITBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oAREAServiceInspectionBaseData.INITBY;
				break;
				case "INITDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oAREAServiceInspectionBaseData.INITDTTM;
				break;
				case "INSPKEY":
					returnValue = oAREAServiceInspectionBaseData.INSPKEY;
				break;
				case "INSPSCHEDKEY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oAREAServiceInspectionBaseData.INSPSCHEDKEY;
				break;
				case "INSPSOURCE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oAREAServiceInspectionBaseData.INSPSOURCE;
				break;
				case "INSPTYPEKEY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oAREAServiceInspectionBaseData.INSPTYPEKEY;
				break;
				case "MODBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oAREAServiceInspectionBaseData.MODBY;
				break;
				case "MODDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oAREAServiceInspectionBaseData.MODDTTM;
				break;
				case "OBSERVATIONSETTING":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oAREAServiceInspectionBaseData.OBSERVATIONSETTING;
				break;
				case "PLANKEY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oAREAServiceInspectionBaseData.PLANKEY;
				break;
				case "PRIORITY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oAREAServiceInspectionBaseData.PRIORITY;
				break;
				case "PROBLEM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oAREAServiceInspectionBaseData.PROBLEM;
				break;
				case "PROJECT":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oAREAServiceInspectionBaseData.PROJECT;
				break;
				case "REFERENCENO":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oAREAServiceInspectionBaseData.REFERENCENO;
				break;
				case "RESPONSIBILITY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oAREAServiceInspectionBaseData.RESPONSIBILITY;
				break;
				case "SCHEDDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oAREAServiceInspectionBaseData.SCHEDDTTM;
				break;
				case "STARTDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = oAREAServiceInspectionBaseData.STARTDTTM;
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

			if(!oFKRelationships.ContainsKey("FK_AREASERVICEINSP_ASSET1")) 
			{ 
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation(); 
				rel.Name = "FK_AREASERVICEINSP_ASSET"; 
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.AREASERVICEINSP"; 
				rel.FromKey = "COMPKEY"; 
				rel.ToProdFamAndTable = "AssetManagement.COMP"; 
				rel.ToKey = "COMPKEY"; 
				rel.CommonID = "ServiceAssets"; 
				oFKRelationships.Add("FK_AREASERVICEINSP_ASSET1", rel); 
			}
			if(!oFKRelationships.ContainsKey("FK_AREASERVICEINSP_CREW1")) 
			{ 
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation(); 
				rel.Name = "FK_AREASERVICEINSP_CREW"; 
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.AREASERVICEINSP"; 
				rel.FromKey = "ASSIGNTO"; 
				rel.ToProdFamAndTable = "Resources.EMPLOYEE"; 
				rel.ToKey = "EMPID"; 
				rel.CommonID = "ServiceCrewLeaders"; 
				oFKRelationships.Add("FK_AREASERVICEINSP_CREW1", rel); 
			}
			if(!oFKRelationships.ContainsKey("FK_AREASERVINSP_BGT1")) 
			{ 
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation(); 
				rel.Name = "FK_AREASERVINSP_BGT"; 
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.AREASERVICEINSP"; 
				rel.FromKey = "BUDGETNUMBER"; 
				rel.ToProdFamAndTable = "Resources.BUDGETNUMBER"; 
				rel.ToKey = "BUDGETNUMBERKEY"; 
				rel.CommonID = "AssetInspections"; 
				oFKRelationships.Add("FK_AREASERVINSP_BGT1", rel); 
			}
			if(!oFKRelationships.ContainsKey("FK_AREASERVICEINSP_COMPLETE1")) 
			{ 
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation(); 
				rel.Name = "FK_AREASERVICEINSP_COMPLETE"; 
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.AREASERVICEINSP"; 
				rel.FromKey = "COMPBY"; 
				rel.ToProdFamAndTable = "Resources.EMPLOYEE"; 
				rel.ToKey = "EMPID"; 
				rel.CommonID = "ServiceCompleteBy"; 
				oFKRelationships.Add("FK_AREASERVICEINSP_COMPLETE1", rel); 
			}
			if(!oFKRelationships.ContainsKey("FK_AREASERVICEINSP_GROUPINSP1")) 
			{ 
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation(); 
				rel.Name = "FK_AREASERVICEINSP_GROUPINSP"; 
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.AREASERVICEINSP"; 
				rel.FromKey = "GROUPINSPKEY"; 
				rel.ToProdFamAndTable = "AssetManagement.GROUPINSP"; 
				rel.ToKey = "GROUPINSPKEY"; 
				rel.CommonID = "AREAServiceInspections"; 
				oFKRelationships.Add("FK_AREASERVICEINSP_GROUPINSP1", rel); 
			}
			if(!oFKRelationships.ContainsKey("FK_AREASERVICEINSP_GRPSCHED1")) 
			{ 
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation(); 
				rel.Name = "FK_AREASERVICEINSP_GRPSCHED"; 
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.AREASERVICEINSP"; 
				rel.FromKey = "GRPINSPSCHEDKEY"; 
				rel.ToProdFamAndTable = "AssetManagement.GROUPINSPSCHED"; 
				rel.ToKey = "GROUPSCHEDKEY"; 
				rel.CommonID = "AREAServiceInspections"; 
				oFKRelationships.Add("FK_AREASERVICEINSP_GRPSCHED1", rel); 
			}
			if(!oFKRelationships.ContainsKey("FK_AREASERVINSP_INIT1")) 
			{ 
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation(); 
				rel.Name = "FK_AREASERVINSP_INIT"; 
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.AREASERVICEINSP"; 
				rel.FromKey = "INITBY"; 
				rel.ToProdFamAndTable = "Resources.EMPLOYEE"; 
				rel.ToKey = "EMPID"; 
				rel.CommonID = "AssetInspections"; 
				oFKRelationships.Add("FK_AREASERVINSP_INIT1", rel); 
			}
			if(!oFKRelationships.ContainsKey("FK_AREASERVICEINSP_INSPSCHED1")) 
			{ 
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation(); 
				rel.Name = "FK_AREASERVICEINSP_INSPSCHED"; 
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.AREASERVICEINSP"; 
				rel.FromKey = "INSPSCHEDKEY"; 
				rel.ToProdFamAndTable = "AssetManagement.INSPSCHED"; 
				rel.ToKey = "INSPSCHEDKEY"; 
				rel.CommonID = "AREAServiceInspections"; 
				oFKRelationships.Add("FK_AREASERVICEINSP_INSPSCHED1", rel); 
			}
			if(!oFKRelationships.ContainsKey("FK_AREASERVINSP_SRC1")) 
			{ 
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation(); 
				rel.Name = "FK_AREASERVINSP_SRC"; 
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.AREASERVICEINSP"; 
				rel.FromKey = "INSPSOURCE"; 
				rel.ToProdFamAndTable = "AssetManagement.ASSETSOURCE"; 
				rel.ToKey = "CODE"; 
				rel.CommonID = "AssetInspection"; 
				oFKRelationships.Add("FK_AREASERVINSP_SRC1", rel); 
			}
			if(!oFKRelationships.ContainsKey("FK_AREASERVICEINSP_INSPTYPE1")) 
			{ 
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation(); 
				rel.Name = "FK_AREASERVICEINSP_INSPTYPE"; 
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.AREASERVICEINSP"; 
				rel.FromKey = "INSPTYPEKEY"; 
				rel.ToProdFamAndTable = "AssetManagement.UsageArea.AREASERVICEINSPTYPE"; 
				rel.ToKey = "INSPTYPEKEY"; 
				rel.CommonID = "ServiceInspectionTypes"; 
				oFKRelationships.Add("FK_AREASERVICEINSP_INSPTYPE1", rel); 
			}
			if(!oFKRelationships.ContainsKey("FK_AREASERVICEINSP_PLAN1")) 
			{ 
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation(); 
				rel.Name = "FK_AREASERVICEINSP_PLAN"; 
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.AREASERVICEINSP"; 
				rel.FromKey = "PLANKEY"; 
				rel.ToProdFamAndTable = "Planning.PLANDEFN"; 
				rel.ToKey = "PLANKEY"; 
				rel.CommonID = "AREAServiceInspectionPlan"; 
				oFKRelationships.Add("FK_AREASERVICEINSP_PLAN1", rel); 
			}
			if(!oFKRelationships.ContainsKey("FK_AREASERVINSP_PRI1")) 
			{ 
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation(); 
				rel.Name = "FK_AREASERVINSP_PRI"; 
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.AREASERVICEINSP"; 
				rel.FromKey = "PRIORITY"; 
				rel.ToProdFamAndTable = "AssetManagement.ASSETPRIORITY"; 
				rel.ToKey = "CODE"; 
				rel.CommonID = "AssetInspections"; 
				oFKRelationships.Add("FK_AREASERVINSP_PRI1", rel); 
			}
			if(!oFKRelationships.ContainsKey("FK_AREASERVINSP_PROB1")) 
			{ 
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation(); 
				rel.Name = "FK_AREASERVINSP_PROB"; 
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.AREASERVICEINSP"; 
				rel.FromKey = "PROBLEM"; 
				rel.ToProdFamAndTable = "AssetManagement.ASSETPROBLEM"; 
				rel.ToKey = "CODE"; 
				rel.CommonID = "AssetInspections"; 
				oFKRelationships.Add("FK_AREASERVINSP_PROB1", rel); 
			}
			if(!oFKRelationships.ContainsKey("FK_AREASERVINSP_PROJ1")) 
			{ 
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation(); 
				rel.Name = "FK_AREASERVINSP_PROJ"; 
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.AREASERVICEINSP"; 
				rel.FromKey = "PROJECT"; 
				rel.ToProdFamAndTable = "AssetManagement.ASSETPROJECT"; 
				rel.ToKey = "CODE"; 
				rel.CommonID = "AssetInspections"; 
				oFKRelationships.Add("FK_AREASERVINSP_PROJ1", rel); 
			}
			if(!oFKRelationships.ContainsKey("FK_AREASERVICEINSP_RESP1")) 
			{ 
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation(); 
				rel.Name = "FK_AREASERVICEINSP_RESP"; 
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.AREASERVICEINSP"; 
				rel.FromKey = "RESPONSIBILITY"; 
				rel.ToProdFamAndTable = "AssetManagement.ASSETRESPONSIBILITY"; 
				rel.ToKey = "CODE"; 
				rel.CommonID = "AREAServiceInspections"; 
				oFKRelationships.Add("FK_AREASERVICEINSP_RESP1", rel); 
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

						oTable.Name = "AREASERVICEINSP";
						oTable.Owner = "AssetManagement_UsageArea";
						oTable.CommonID = "AREAServiceInspection";
						oTable.ProductFamily = "AssetManagement.UsageArea";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.UsageArea.AREAServiceInspection";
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
						col.RefTable = "ZEQ_AREASERVICEINSP";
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
						col.FKey = "AssetManagement.UsageArea.AREASERVICEINSPTYPE";
						col.FKeyAsCommonID = "AssetManagement.UsageArea.AREAServiceInspectionType";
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
					return("AssetManagement.UsageArea.AREAInspectionSampleUnit");
				case "InspectionAttachments":
					return("AssetManagement.UsageArea.AREAServiceInspectionAttachment");
				case "Observations":
					return("AssetManagement.UsageArea.AREAServiceInspectionObservation");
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
						if ((string)value != oAREAServiceInspectionBaseData.ADDBY)
						{
							oAREAServiceInspectionBaseData.SetDirty("ADDBY");
							oAREAServiceInspectionBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", oAREAServiceInspectionBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("ADDBY");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("ADDBY");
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
						if ((System.DateTime)value != oAREAServiceInspectionBaseData.ADDDTTM)
						{
							oAREAServiceInspectionBaseData.SetDirty("ADDDTTM");
							oAREAServiceInspectionBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", oAREAServiceInspectionBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("ADDDTTM");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("ADDDTTM");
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
						if ((double)value != oAREAServiceInspectionBaseData.ASSETLEN)
						{
							oAREAServiceInspectionBaseData.SetDirty("ASSETLEN");
							oAREAServiceInspectionBaseData.ASSETLEN = (double)value;
							InternalOnPropertyChanged("ASSETLEN", oAREAServiceInspectionBaseData.ASSETLEN);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("ASSETLEN");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("ASSETLEN");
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
						if ((string)value != oAREAServiceInspectionBaseData.ASSETLENUOM)
						{
							oAREAServiceInspectionBaseData.SetDirty("ASSETLENUOM");
							oAREAServiceInspectionBaseData.ASSETLENUOM = (string)value;
							InternalOnPropertyChanged("ASSETLENUOM", oAREAServiceInspectionBaseData.ASSETLENUOM);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("ASSETLENUOM");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("ASSETLENUOM");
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
						if ((double)value != oAREAServiceInspectionBaseData.ASSETWID)
						{
							oAREAServiceInspectionBaseData.SetDirty("ASSETWID");
							oAREAServiceInspectionBaseData.ASSETWID = (double)value;
							InternalOnPropertyChanged("ASSETWID", oAREAServiceInspectionBaseData.ASSETWID);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("ASSETWID");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("ASSETWID");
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
						if ((string)value != oAREAServiceInspectionBaseData.ASSETWIDUOM)
						{
							oAREAServiceInspectionBaseData.SetDirty("ASSETWIDUOM");
							oAREAServiceInspectionBaseData.ASSETWIDUOM = (string)value;
							InternalOnPropertyChanged("ASSETWIDUOM", oAREAServiceInspectionBaseData.ASSETWIDUOM);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("ASSETWIDUOM");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("ASSETWIDUOM");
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
						if ((string)value != oAREAServiceInspectionBaseData.ASSIGNTO)
						{
							oAREAServiceInspectionBaseData.SetDirty("ASSIGNTO");
							oAREAServiceInspectionBaseData.ASSIGNTO = (string)value;
							InternalOnPropertyChanged("ASSIGNTO", oAREAServiceInspectionBaseData.ASSIGNTO);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("ASSIGNTO");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("ASSIGNTO");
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
						if ((Int32)value != oAREAServiceInspectionBaseData.BUDGETNUMBER)
						{
							oAREAServiceInspectionBaseData.SetDirty("BUDGETNUMBER");
							oAREAServiceInspectionBaseData.BUDGETNUMBER = (Int32)value;
							InternalOnPropertyChanged("BUDGETNUMBER", oAREAServiceInspectionBaseData.BUDGETNUMBER);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("BUDGETNUMBER");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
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
						if ((string)value != oAREAServiceInspectionBaseData.CANCELINSP)
						{
							oAREAServiceInspectionBaseData.SetDirty("CANCELINSP");
							oAREAServiceInspectionBaseData.CANCELINSP = (string)value;
							InternalOnPropertyChanged("CANCELINSP", oAREAServiceInspectionBaseData.CANCELINSP);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("CANCELINSP");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("CANCELINSP");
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
						if ((string)value != oAREAServiceInspectionBaseData.COMMENTS)
						{
							oAREAServiceInspectionBaseData.SetDirty("COMMENTS");
							oAREAServiceInspectionBaseData.COMMENTS = (string)value;
							InternalOnPropertyChanged("COMMENTS", oAREAServiceInspectionBaseData.COMMENTS);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("COMMENTS");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("COMMENTS");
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
						if ((string)value != oAREAServiceInspectionBaseData.COMMENTS_SEARCH)
						{
							oAREAServiceInspectionBaseData.SetDirty("COMMENTS_SEARCH");
							oAREAServiceInspectionBaseData.COMMENTS_SEARCH = (string)value;
							InternalOnPropertyChanged("COMMENTS", oAREAServiceInspectionBaseData.COMMENTS);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("COMMENTS_SEARCH");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("COMMENTS_SEARCH");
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
						if ((string)value != oAREAServiceInspectionBaseData.COMPBY)
						{
							oAREAServiceInspectionBaseData.SetDirty("COMPBY");
							oAREAServiceInspectionBaseData.COMPBY = (string)value;
							InternalOnPropertyChanged("COMPBY", oAREAServiceInspectionBaseData.COMPBY);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("COMPBY");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("COMPBY");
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
						if ((System.DateTime)value != oAREAServiceInspectionBaseData.COMPDTTM)
						{
							oAREAServiceInspectionBaseData.SetDirty("COMPDTTM");
							oAREAServiceInspectionBaseData.COMPDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("COMPDTTM", oAREAServiceInspectionBaseData.COMPDTTM);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("COMPDTTM");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("COMPDTTM");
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
						if ((Int32)value != oAREAServiceInspectionBaseData.COMPKEY)
						{
							oAREAServiceInspectionBaseData.SetDirty("COMPKEY");
							oAREAServiceInspectionBaseData.COMPKEY = (Int32)value;
							InternalOnPropertyChanged("COMPKEY", oAREAServiceInspectionBaseData.COMPKEY);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("COMPKEY");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("COMPKEY");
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
						if ((string)value != oAREAServiceInspectionBaseData.COMPONENTS)
						{
							oAREAServiceInspectionBaseData.SetDirty("COMPONENTS");
							oAREAServiceInspectionBaseData.COMPONENTS = (string)value;
							InternalOnPropertyChanged("COMPONENTS", oAREAServiceInspectionBaseData.COMPONENTS);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("COMPONENTS");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("COMPONENTS");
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
						if ((System.DateTime)value != oAREAServiceInspectionBaseData.EXPDATE)
						{
							oAREAServiceInspectionBaseData.SetDirty("EXPDATE");
							oAREAServiceInspectionBaseData.EXPDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EXPDATE", oAREAServiceInspectionBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("EXPDATE");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("EXPDATE");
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
						if ((Int32)value != oAREAServiceInspectionBaseData.GROUPINSPKEY)
						{
							oAREAServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
							oAREAServiceInspectionBaseData.GROUPINSPKEY = (Int32)value;
							InternalOnPropertyChanged("GROUPINSPKEY", oAREAServiceInspectionBaseData.GROUPINSPKEY);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("GROUPINSPKEY");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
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
						if ((Int32)value != oAREAServiceInspectionBaseData.GRPINSPSCHEDKEY)
						{
							oAREAServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY");
							oAREAServiceInspectionBaseData.GRPINSPSCHEDKEY = (Int32)value;
							InternalOnPropertyChanged("GRPINSPSCHEDKEY", oAREAServiceInspectionBaseData.GRPINSPSCHEDKEY);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("GRPINSPSCHEDKEY");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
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
						if ((string)value != oAREAServiceInspectionBaseData.INITBY)
						{
							oAREAServiceInspectionBaseData.SetDirty("INITBY");
							oAREAServiceInspectionBaseData.INITBY = (string)value;
							InternalOnPropertyChanged("INITBY", oAREAServiceInspectionBaseData.INITBY);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("INITBY");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("INITBY");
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
						if ((System.DateTime)value != oAREAServiceInspectionBaseData.INITDTTM)
						{
							oAREAServiceInspectionBaseData.SetDirty("INITDTTM");
							oAREAServiceInspectionBaseData.INITDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("INITDTTM", oAREAServiceInspectionBaseData.INITDTTM);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("INITDTTM");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("INITDTTM");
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
						if ((Int32)value != oAREAServiceInspectionBaseData.INSPKEY)
						{
							oAREAServiceInspectionBaseData.SetDirty("INSPKEY");
							base.IsValid=false;
							base.IsLoaded=false;
							oAREAServiceInspectionBaseData.INSPKEY = (Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPKEY", oAREAServiceInspectionBaseData.INSPKEY);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("INSPKEY");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("INSPKEY");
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
						if ((Int32)value != oAREAServiceInspectionBaseData.INSPSCHEDKEY)
						{
							oAREAServiceInspectionBaseData.SetDirty("INSPSCHEDKEY");
							oAREAServiceInspectionBaseData.INSPSCHEDKEY = (Int32)value;
							InternalOnPropertyChanged("INSPSCHEDKEY", oAREAServiceInspectionBaseData.INSPSCHEDKEY);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("INSPSCHEDKEY");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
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
						if ((string)value != oAREAServiceInspectionBaseData.INSPSOURCE)
						{
							oAREAServiceInspectionBaseData.SetDirty("INSPSOURCE");
							oAREAServiceInspectionBaseData.INSPSOURCE = (string)value;
							InternalOnPropertyChanged("INSPSOURCE", oAREAServiceInspectionBaseData.INSPSOURCE);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("INSPSOURCE");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("INSPSOURCE");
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
						if ((Int32)value != oAREAServiceInspectionBaseData.INSPTYPEKEY)
						{
							oAREAServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
							oAREAServiceInspectionBaseData.INSPTYPEKEY = (Int32)value;
							InternalOnPropertyChanged("INSPTYPEKEY", oAREAServiceInspectionBaseData.INSPTYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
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
						if ((string)value != oAREAServiceInspectionBaseData.MODBY)
						{
							oAREAServiceInspectionBaseData.SetDirty("MODBY");
							oAREAServiceInspectionBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", oAREAServiceInspectionBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("MODBY");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("MODBY");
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
						if ((System.DateTime)value != oAREAServiceInspectionBaseData.MODDTTM)
						{
							oAREAServiceInspectionBaseData.SetDirty("MODDTTM");
							oAREAServiceInspectionBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", oAREAServiceInspectionBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("MODDTTM");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("MODDTTM");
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
						if ((string)value != oAREAServiceInspectionBaseData.OBSERVATIONSETTING)
						{
							oAREAServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
							oAREAServiceInspectionBaseData.OBSERVATIONSETTING = (string)value;
							InternalOnPropertyChanged("OBSERVATIONSETTING", oAREAServiceInspectionBaseData.OBSERVATIONSETTING);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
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
						if ((Int32)value != oAREAServiceInspectionBaseData.PLANKEY)
						{
							oAREAServiceInspectionBaseData.SetDirty("PLANKEY");
							oAREAServiceInspectionBaseData.PLANKEY = (Int32)value;
							InternalOnPropertyChanged("PLANKEY", oAREAServiceInspectionBaseData.PLANKEY);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("PLANKEY");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("PLANKEY");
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
						if ((string)value != oAREAServiceInspectionBaseData.PRIORITY)
						{
							oAREAServiceInspectionBaseData.SetDirty("PRIORITY");
							oAREAServiceInspectionBaseData.PRIORITY = (string)value;
							InternalOnPropertyChanged("PRIORITY", oAREAServiceInspectionBaseData.PRIORITY);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("PRIORITY");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("PRIORITY");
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
						if ((string)value != oAREAServiceInspectionBaseData.PROBLEM)
						{
							oAREAServiceInspectionBaseData.SetDirty("PROBLEM");
							oAREAServiceInspectionBaseData.PROBLEM = (string)value;
							InternalOnPropertyChanged("PROBLEM", oAREAServiceInspectionBaseData.PROBLEM);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("PROBLEM");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("PROBLEM");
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
						if ((string)value != oAREAServiceInspectionBaseData.PROJECT)
						{
							oAREAServiceInspectionBaseData.SetDirty("PROJECT");
							oAREAServiceInspectionBaseData.PROJECT = (string)value;
							InternalOnPropertyChanged("PROJECT", oAREAServiceInspectionBaseData.PROJECT);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("PROJECT");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("PROJECT");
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
						if ((string)value != oAREAServiceInspectionBaseData.REFERENCENO)
						{
							oAREAServiceInspectionBaseData.SetDirty("REFERENCENO");
							oAREAServiceInspectionBaseData.REFERENCENO = (string)value;
							InternalOnPropertyChanged("REFERENCENO", oAREAServiceInspectionBaseData.REFERENCENO);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("REFERENCENO");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("REFERENCENO");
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
						if ((string)value != oAREAServiceInspectionBaseData.RESPONSIBILITY)
						{
							oAREAServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
							oAREAServiceInspectionBaseData.RESPONSIBILITY = (string)value;
							InternalOnPropertyChanged("RESPONSIBILITY", oAREAServiceInspectionBaseData.RESPONSIBILITY);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("RESPONSIBILITY");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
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
						if ((System.DateTime)value != oAREAServiceInspectionBaseData.SCHEDDTTM)
						{
							oAREAServiceInspectionBaseData.SetDirty("SCHEDDTTM");
							oAREAServiceInspectionBaseData.SCHEDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("SCHEDDTTM", oAREAServiceInspectionBaseData.SCHEDDTTM);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("SCHEDDTTM");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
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
						if ((System.DateTime)value != oAREAServiceInspectionBaseData.STARTDTTM)
						{
							oAREAServiceInspectionBaseData.SetDirty("STARTDTTM");
							oAREAServiceInspectionBaseData.STARTDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("STARTDTTM", oAREAServiceInspectionBaseData.STARTDTTM);
						}
						if (IsEmptyValue(value))
						{
							oAREAServiceInspectionBaseData.SetNull("STARTDTTM");
						}
						else
						{
							oAREAServiceInspectionBaseData.SetNotNull("STARTDTTM");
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
		
		oAREAServiceInspectionBaseData.ADDBY = NullDefault.StringDefault;
		oAREAServiceInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
		oAREAServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;
		oAREAServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;
		oAREAServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;
		oAREAServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;
		oAREAServiceInspectionBaseData.ASSIGNTO = NullDefault.StringDefault;
		oAREAServiceInspectionBaseData.BUDGETNUMBER = NullDefault.IntDefault;
		oAREAServiceInspectionBaseData.CANCELINSP = @"N";
		oAREAServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;
		oAREAServiceInspectionBaseData.COMPBY = NullDefault.StringDefault;
		oAREAServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
		oAREAServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
		oAREAServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
		oAREAServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
		oAREAServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault;
		oAREAServiceInspectionBaseData.GRPINSPSCHEDKEY = NullDefault.IntDefault;
		oAREAServiceInspectionBaseData.INITBY = NullDefault.StringDefault;
		oAREAServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
		oAREAServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
		oAREAServiceInspectionBaseData.INSPSCHEDKEY = NullDefault.IntDefault;
		oAREAServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
		oAREAServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
		oAREAServiceInspectionBaseData.MODBY = NullDefault.StringDefault;
		oAREAServiceInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
		oAREAServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
		oAREAServiceInspectionBaseData.PLANKEY = NullDefault.IntDefault;
		oAREAServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
		oAREAServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
		oAREAServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
		oAREAServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault;
		oAREAServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault;
		oAREAServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
		oAREAServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion

		#endregion

	}
	#endregion
}
