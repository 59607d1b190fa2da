using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

using Welririx.AssetManagement.UsageArea;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core;
using Core = Welririx.Core;

namespace Welririx.AssetManagement.UsageArea
{
	[GeneratedCode("Business Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class AREAServiceInspectionTypeDetailBase : Core.Business.LinkComponent , IAREAServiceInspectionTypeDetailBase
	{
		protected static SchemaTable m_SchemaTable;

		public AREAServiceInspectionTypeDetailBase() : base()
		{
			m_sTableName = "AREASERVICEINSPTYPEDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));

			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "AREASERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "AREASERVICEINSPDETAIL"));
			SetDefaultValues();
		}

		public AREAServiceInspectionTypeDetailBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "AREASERVICEINSPTYPEDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));

			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "AREASERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "AREASERVICEINSPDETAIL"));
			SetDefaultValues();
		}

		#region Type AREAServiceInspectionTypeDetailBaseData : The component data class.
		[GeneratedCode("Business Component Generator Rev 8.4.0.0", "8.4.0.0")]
		public class AREAServiceInspectionTypeDetailBaseData : ComponentData<AREAServiceInspectionTypeDetailBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public int INSPDETAILKEY;
			public int INSPTYPEKEY;
			public string MODBY;
			public DateTime MODDTTM;

			public AREAServiceInspectionTypeDetailBaseData()
				: base(6)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int nIndex = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						nIndex = 0;	break;
					case "ADDDTTM":
						nIndex = 1;	break;
					case "INSPDETAILKEY":
						nIndex = 2;	break;
					case "INSPTYPEKEY":
						nIndex = 3;	break;
					case "MODBY":
						nIndex = 4;	break;
					case "MODDTTM":
						nIndex = 5;	break;
				}
				return nIndex;
			}

			protected override void Copy(AREAServiceInspectionTypeDetailBaseData from, AREAServiceInspectionTypeDetailBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.INSPDETAILKEY = from.INSPDETAILKEY;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
		private AREAServiceInspectionTypeDetailBaseData _aREAServiceInspectionTypeDetailBaseData = new AREAServiceInspectionTypeDetailBaseData();
		#endregion

		#region UnderlyingDataStore
		[ClientVisibility(ClientVisibility.VisibilityLevel.None)]
		public override IComponentData UnderlyingDataStore
		{
			get {return _aREAServiceInspectionTypeDetailBaseData;}
		}
		#endregion

		#region GetSchemaTable
		public static Core.Result GetSchemaTable(out SchemaTable oTable)
		{
			Core.Result result = Core.Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						SchemaColumn oColumn;
						oTable						= new SchemaTable();
						oTable.Name					= "AREASERVICEINSPTYPEDETAIL";
						oTable.Owner				= "AssetManagement_UsageArea";
						oTable.CommonID				= "AREAServiceInspectionTypeDetail";
						oTable.ProductFamily		= "AssetManagement.UsageArea";
						oTable.HasNullRec			= false;
						oTable.Moniker				= "Welririx.AssetManagement.UsageArea.AREAServiceInspectionTypeDetail";
						oTable.TableType			= TableType.System;
	
						oColumn						= new SchemaColumn();
						oColumn.Name				= "ADDBY";
						oColumn.CommonID			= "AddedBy";
						oColumn.DataType			= "V";
						oColumn.ParentObject		= oTable;
						oColumn.Length				= 30;
						oColumn.UseSearchOrder		= 0;
						oColumn.ShowSearchOrder		= 0;
						oColumn.DefaultValue		= "";
						oColumn.HasCheckConstraint	= false;
						oTable.Columns.Add("ADDBY", oColumn);
	
						oColumn						= new SchemaColumn();
						oColumn.Name				= "ADDDTTM";
						oColumn.CommonID			= "AddedDateTime";
						oColumn.DataType			= "T";
						oColumn.ParentObject		= oTable;
						oColumn.Length				= 0;
						oColumn.UseSearchOrder		= 0;
						oColumn.ShowSearchOrder		= 0;
						oColumn.DefaultValue		= "GETDATE()";
						oColumn.HasCheckConstraint	= false;
						oTable.Columns.Add("ADDDTTM", oColumn);
	
						oColumn						= new SchemaColumn();
						oColumn.Name				= "INSPTYPEKEY";
						oColumn.CommonID			= "InspTypeKey";
						oColumn.DataType			= "I";
						oColumn.ParentObject		= oTable;
						oColumn.Length				= 0;
						oColumn.UseSearchOrder		= 0;
						oColumn.ShowSearchOrder		= 0;
						oColumn.DefaultValue		= "";
						oColumn.HasCheckConstraint	= false;
						oColumn.FKey				= "AssetManagement.UsageArea.AREASERVICEINSPTYPE";
						oColumn.FKeyAsCommonID		= "AssetManagement.UsageArea.AREAServiceInspectionType";
						oColumn.FKeyColName			= "INSPTYPEKEY";
						oColumn.Key					= "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
						oTable.Columns.Add("INSPTYPEKEY", oColumn);
	
						oColumn						= new SchemaColumn();
						oColumn.Name				= "MODBY";
						oColumn.CommonID			= "LastModifiedBy";
						oColumn.DataType			= "V";
						oColumn.ParentObject		= oTable;
						oColumn.Length				= 30;
						oColumn.UseSearchOrder		= 0;
						oColumn.ShowSearchOrder		= 0;
						oColumn.DefaultValue		= "";
						oColumn.HasCheckConstraint	= false;
						oTable.Columns.Add("MODBY", oColumn);
	
						oColumn						= new SchemaColumn();
						oColumn.Name				= "MODDTTM";
						oColumn.CommonID			= "LastModifiedDateTime";
						oColumn.DataType			= "T";
						oColumn.ParentObject		= oTable;
						oColumn.Length				= 0;
						oColumn.UseSearchOrder		= 0;
						oColumn.ShowSearchOrder		= 0;
						oColumn.DefaultValue		= "";
						oColumn.HasCheckConstraint	= false;
						oTable.Columns.Add("MODDTTM", oColumn);
	
						oColumn						= new SchemaColumn();
						oColumn.Name				= "INSPDETAILKEY";
						oColumn.CommonID			= "ServiceInspDetailKey";
						oColumn.DataType			= "I";
						oColumn.ParentObject		= oTable;
						oColumn.Length				= 0;
						oColumn.UseSearchOrder		= 0;
						oColumn.ShowSearchOrder		= 0;
						oColumn.DefaultValue		= "";
						oColumn.HasCheckConstraint	= false;
						oColumn.FKey				= "AssetManagement.UsageArea.AREASERVICEINSPDETAIL";
						oColumn.FKeyAsCommonID		= "AssetManagement.UsageArea.AREAServiceInspectionDetail";
						oColumn.FKeyColName			= "SERVICEINSPDETAILKEY";
						oColumn.Key					= "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPDETAILKEY");
						oTable.Columns.Add("INSPDETAILKEY", oColumn);
	
						 m_SchemaTable= oTable;
					}
				}
			}
			oTable = m_SchemaTable;

			return result;
		}
		#endregion

		#region GetTheSchemaTable
		protected override Core.Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Core.Result result = Core.Result.Success;
			
			oTable = null;
			
			result = GetSchemaTable(out oTable);
			
			if (result.IsSuccess)
				result = AppendParentClassColumnsToSchema(ref oTable);
			
			return result;
		}
		#endregion

		#region References to
		public virtual IAREAServiceInspectionType InspTypeKey
		{
			get
			{
				Core.Result result = null;
				IComponent oLinkedComp=null;

				if (_aREAServiceInspectionTypeDetailBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_aREAServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
					_aREAServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
				}

				result = GetChild("Welririx.AssetManagement.UsageArea.AREAServiceInspectionType", "InspTypeKey", ref oLinkedComp, true);
				if (result[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((IAREAServiceInspectionTypeBase)oLinkedComp).InspectionTypeKey = _aREAServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
				}
				else if (oLinkedComp != null)
				{
					_aREAServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IAREAServiceInspectionTypeBase)oLinkedComp).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _aREAServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
				}
				return (IAREAServiceInspectionType)oLinkedComp;
			}
			set
			{
				bool bValueChanged = false;
				bool bDirty = false;
				if ((value == null && _aREAServiceInspectionTypeDetailBaseData.INSPTYPEKEY != NullDefault.IntDefault) || (value != null && _aREAServiceInspectionTypeDetailBaseData.INSPTYPEKEY != ((IAREAServiceInspectionTypeBase)value).InspectionTypeKey))
				{
					_aREAServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
					bDirty = true;
					IsValid = false;
					IsLoaded = false;
					bValueChanged = true;
				}
				if (value == null || ((IAREAServiceInspectionTypeBase)value).InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.UsageArea.AREAServiceInspectionType", "InspTypeKey");
					_aREAServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.UsageArea.AREAServiceInspectionType", "InspTypeKey", (IComponent)value);
					_aREAServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IAREAServiceInspectionTypeBase)value).InspectionTypeKey;
				}
			
				_aREAServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
				if (bValueChanged) { NotifyParent(); }
				if (bDirty) { InternalOnPropertyChanged("INSPTYPEKEY", _aREAServiceInspectionTypeDetailBaseData.INSPTYPEKEY); }
			}
		}
		public virtual IAREAServiceInspectionDetail ServiceInspDetailKey
		{
			get
			{
				Core.Result result = null;
				IComponent oLinkedComp=null;

				if (_aREAServiceInspectionTypeDetailBaseData.INSPDETAILKEY == NullDefault.IntDefault)
				{
					_aREAServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
					_aREAServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
				}

				result = GetChild("Welririx.AssetManagement.UsageArea.AREAServiceInspectionDetail", "ServiceInspDetailKey", ref oLinkedComp, true);
				if (result[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((IAREAServiceInspectionDetailBase)oLinkedComp).ServiceInspDetailKey = _aREAServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
				}
				else if (oLinkedComp != null)
				{
					_aREAServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IAREAServiceInspectionDetailBase)oLinkedComp).ServiceInspDetailKey;
					InternalOnPropertyChanged("INSPDETAILKEY", _aREAServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
				}
				return (IAREAServiceInspectionDetail)oLinkedComp;
			}
			set
			{
				bool bValueChanged = false;
				bool bDirty = false;
				if ((value == null && _aREAServiceInspectionTypeDetailBaseData.INSPDETAILKEY != NullDefault.IntDefault) || (value != null && _aREAServiceInspectionTypeDetailBaseData.INSPDETAILKEY != ((IAREAServiceInspectionDetailBase)value).ServiceInspDetailKey))
				{
					_aREAServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
					bDirty = true;
					IsValid = false;
					IsLoaded = false;
					bValueChanged = true;
				}
				if (value == null || ((IAREAServiceInspectionDetailBase)value).ServiceInspDetailKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.UsageArea.AREAServiceInspectionDetail", "ServiceInspDetailKey");
					_aREAServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.UsageArea.AREAServiceInspectionDetail", "ServiceInspDetailKey", (IComponent)value);
					_aREAServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IAREAServiceInspectionDetailBase)value).ServiceInspDetailKey;
				}
			
				_aREAServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
				if (bValueChanged) { NotifyParent(); }
				if (bDirty) { InternalOnPropertyChanged("INSPDETAILKEY", _aREAServiceInspectionTypeDetailBaseData.INSPDETAILKEY); }
			}
		}
		#endregion

		#region SystemLicense
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Usage Area";
			}
		}
		#endregion SystemLicense

		#region CheckAllRequired
		protected override Core.Result CheckAllRequired()
		{
			Core.Result result = Core.Result.Success;
			result = base.CheckAllRequired();
			return result;
		}
		#endregion

		#region CheckChildrenInDatabase
		protected override Core.Result CheckChildrenInDatabase()
		{
			Core.Result result = Core.Result.Success;
			Core.Result childResult = Core.Result.Success;
			result = base.CheckChildrenInDatabase();

			if (InspTypeKey != null)
			{
				childResult = ((IComponent)InspTypeKey).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Core.Result(6067001L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspTypeKey")));
					result = result.Add(childResult);
				}
				else if (IsDirty("INSPTYPEKEY") && !((IComponent)InspTypeKey).IsEffective && ((IReadOnlyComponent)InspTypeKey).IsLoaded)
				{
					result = result.Add(new Core.Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspTypeKey")));
				}
				else
				{
					InspTypeKey = InspTypeKey;
				}
			}
			if (ServiceInspDetailKey != null)
			{
				childResult = ((IComponent)ServiceInspDetailKey).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Core.Result(6067000L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ServiceInspDetailKey")));
					result = result.Add(childResult);
				}
				else if (IsDirty("INSPDETAILKEY") && !((IComponent)ServiceInspDetailKey).IsEffective && ((IReadOnlyComponent)ServiceInspDetailKey).IsLoaded)
				{
					result = result.Add(new Core.Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ServiceInspDetailKey")));
				}
				else
				{
					ServiceInspDetailKey = ServiceInspDetailKey;
				}
			}
			return result;
		}
		#endregion

		#region GetData and SetData methods
		public override Object GetDataValue(string name)
		{
			object oResult = null;
			switch (name.ToUpper())
			{
				case ("ADDBY"):
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					oResult = _aREAServiceInspectionTypeDetailBaseData.ADDBY;
					break;
				}
				case ("ADDDTTM"):
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					oResult = _aREAServiceInspectionTypeDetailBaseData.ADDDTTM;
					break;
				}
				case ("INSPDETAILKEY"):
				{
					oResult = _aREAServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
					break;
				}
				case ("INSPTYPEKEY"):
				{
					oResult = _aREAServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
					break;
				}
				case ("MODBY"):
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					oResult = _aREAServiceInspectionTypeDetailBaseData.MODBY;
					break;
				}
				case ("MODDTTM"):
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					oResult = _aREAServiceInspectionTypeDetailBaseData.MODDTTM;
					break;
				}
				default:
				{
					oResult = base.GetDataValue(name);
					break;
				}
			}

			return oResult;
		}

		public override Core.Result SetDataValue(string name, object value)
		{
			Core.Result result = Core.Result.Success;
			switch (name.ToUpper())
			{
				case ("ADDBY"):
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value == null)
						value = String.Empty;

					if (value is System.String)
					{
						if ((System.String)value != _aREAServiceInspectionTypeDetailBaseData.ADDBY)
						{ 
							_aREAServiceInspectionTypeDetailBaseData.SetDirty("ADDBY"); 
							_aREAServiceInspectionTypeDetailBaseData.ADDBY = (System.String)value;
							InternalOnPropertyChanged("ADDBY", _aREAServiceInspectionTypeDetailBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_aREAServiceInspectionTypeDetailBaseData.SetNull("ADDBY");
						}
						else
						{
							_aREAServiceInspectionTypeDetailBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Core.Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name ,"System.String" , Convert.ToString( value)));
					}
					break;
				}
				case ("ADDDTTM"):
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value == null)
						value = NullDefault.DateTimeDefault;

					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _aREAServiceInspectionTypeDetailBaseData.ADDDTTM)
						{ 
							_aREAServiceInspectionTypeDetailBaseData.SetDirty("ADDDTTM"); 
							_aREAServiceInspectionTypeDetailBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _aREAServiceInspectionTypeDetailBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_aREAServiceInspectionTypeDetailBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_aREAServiceInspectionTypeDetailBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Core.Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name ,"System.DateTime" , Convert.ToString( value)));
					}
					break;
				}
				case ("INSPDETAILKEY"):
				{
					if (value == null)
						value = NullDefault.IntDefault;

					if (value is System.Int32)
					{
						if ((System.Int32)value != _aREAServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
						{ 
							_aREAServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY"); 
							IsValid = false;
							IsLoaded = false;
							_aREAServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPDETAILKEY", _aREAServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
						}
						if (IsEmptyValue(value))
						{
							_aREAServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
						}
						else
						{
							_aREAServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
						}
					}
					else
					{
						result = new Core.Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name ,"System.Int32" , Convert.ToString( value)));
					}
					break;
				}
				case ("INSPTYPEKEY"):
				{
					if (value == null)
						value = NullDefault.IntDefault;

					if (value is System.Int32)
					{
						if ((System.Int32)value != _aREAServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
						{ 
							_aREAServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY"); 
							IsValid = false;
							IsLoaded = false;
							_aREAServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _aREAServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							_aREAServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_aREAServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result = new Core.Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name ,"System.Int32" , Convert.ToString( value)));
					}
					break;
				}
				case ("MODBY"):
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value == null)
						value = String.Empty;

					if (value is System.String)
					{
						if ((System.String)value != _aREAServiceInspectionTypeDetailBaseData.MODBY)
						{ 
							_aREAServiceInspectionTypeDetailBaseData.SetDirty("MODBY"); 
							_aREAServiceInspectionTypeDetailBaseData.MODBY = (System.String)value;
							InternalOnPropertyChanged("MODBY", _aREAServiceInspectionTypeDetailBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_aREAServiceInspectionTypeDetailBaseData.SetNull("MODBY");
						}
						else
						{
							_aREAServiceInspectionTypeDetailBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Core.Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name ,"System.String" , Convert.ToString( value)));
					}
					break;
				}
				case ("MODDTTM"):
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value == null)
						value = NullDefault.DateTimeDefault;

					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _aREAServiceInspectionTypeDetailBaseData.MODDTTM)
						{ 
							_aREAServiceInspectionTypeDetailBaseData.SetDirty("MODDTTM"); 
							_aREAServiceInspectionTypeDetailBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _aREAServiceInspectionTypeDetailBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_aREAServiceInspectionTypeDetailBaseData.SetNull("MODDTTM");
						}
						else
						{
							_aREAServiceInspectionTypeDetailBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Core.Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name ,"System.DateTime" , Convert.ToString( value)));
					}
					break;
				}
				default:
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}

			return result;
		}
		#endregion

		#region Schema Methods
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string tableName = null;

			return tableName;
		}

		public static Core.Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Core.Result result = Core.Result.Success;

			if (!oFKRelationships.ContainsKey("FK_AREASERVICEINSPTYPEDETAIL_T1"))
			{
				CRelation FK_AREASERVICEINSPTYPEDETAIL_T = new CRelation();
				FK_AREASERVICEINSPTYPEDETAIL_T.Name = "FK_AREASERVICEINSPTYPEDETAIL_T";
				FK_AREASERVICEINSPTYPEDETAIL_T.FromProdFamAndTable = "AssetManagement.UsageArea.AREASERVICEINSPTYPEDETAIL";
				FK_AREASERVICEINSPTYPEDETAIL_T.FromKey = "INSPTYPEKEY";
				FK_AREASERVICEINSPTYPEDETAIL_T.ToProdFamAndTable = "AssetManagement.UsageArea.AREASERVICEINSPTYPE";
				FK_AREASERVICEINSPTYPEDETAIL_T.ToKey = "INSPTYPEKEY";
				FK_AREASERVICEINSPTYPEDETAIL_T.CommonID = "ServiceInspTypeDetailLinkType";
				oFKRelationships.Add("FK_AREASERVICEINSPTYPEDETAIL_T1", FK_AREASERVICEINSPTYPEDETAIL_T );
			}

			if (!oFKRelationships.ContainsKey("FK_AREASERVICEINSPTYPEDETAIL_D1"))
			{
				CRelation FK_AREASERVICEINSPTYPEDETAIL_D = new CRelation();
				FK_AREASERVICEINSPTYPEDETAIL_D.Name = "FK_AREASERVICEINSPTYPEDETAIL_D";
				FK_AREASERVICEINSPTYPEDETAIL_D.FromProdFamAndTable = "AssetManagement.UsageArea.AREASERVICEINSPTYPEDETAIL";
				FK_AREASERVICEINSPTYPEDETAIL_D.FromKey = "INSPDETAILKEY";
				FK_AREASERVICEINSPTYPEDETAIL_D.ToProdFamAndTable = "AssetManagement.UsageArea.AREASERVICEINSPDETAIL";
				FK_AREASERVICEINSPTYPEDETAIL_D.ToKey = "SERVICEINSPDETAILKEY";
				FK_AREASERVICEINSPTYPEDETAIL_D.CommonID = "ServiceInspTypeDetailLinkDetail";
				oFKRelationships.Add("FK_AREASERVICEINSPTYPEDETAIL_D1", FK_AREASERVICEINSPTYPEDETAIL_D );
			}
			return result;
		}

		#endregion

		#region SetDefaultValues
		public override void SetDefaultValues()
		{
			_aREAServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
			_aREAServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_aREAServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
			_aREAServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_aREAServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
			_aREAServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}
		#endregion

		private static object m_SchemaTableSync = new object();
	}
}
