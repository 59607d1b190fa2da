using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
namespace Welririx.AssetManagement.UsageArea
{
	#region CPLXServiceInspectionTypeCompBase - BusinessComponent
	///<summary>
	///Represents Table - CPLXSERVINSPTYPECOMP
	///</summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class CPLXServiceInspectionTypeCompBase : Welririx.Core.Business.LinkComponent, ICPLXServiceInspectionTypeCompBase
	{
		#region Constructors
		public CPLXServiceInspectionTypeCompBase()
		{
			m_sTableName = "CPLXSERVINSPTYPECOMP";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COMPTYPE"));
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("COMPTYPE","CODE","CPLXCOMPTYPE"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","CPLXSERVICEINSPTYPE"));
			SetDefaultValues();
		}
		public CPLXServiceInspectionTypeCompBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "CPLXSERVINSPTYPECOMP";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COMPTYPE"));
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("COMPTYPE","CODE","CPLXCOMPTYPE"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","CPLXSERVICEINSPTYPE"));
			SetDefaultValues();
		}
		#endregion
		#region Components - Children
		public virtual ICPLXComponentType ComponentType
		{
			get
			{
				Welririx.Core.Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if (_cPLXServiceInspectionTypeCompBaseData.COMPTYPE == Welririx.Core.Business.NullDefault.StringDefault)
				{
					_cPLXServiceInspectionTypeCompBaseData.COMPTYPE  = " ";
					_cPLXServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
				}
				oResult = GetChild("Welririx.AssetManagement.UsageArea.CPLXComponentType", "ComponentType", ref oComponent, true);
				if (oResult[0].Code == Core.ResultCode.CannotLoadChild) // Code was out of date
				{
					((Welririx.AssetManagement.UsageArea.ICPLXComponentType)oComponent).Code = _cPLXServiceInspectionTypeCompBaseData.COMPTYPE;
				}
				else if (oComponent != null)
				{
					_cPLXServiceInspectionTypeCompBaseData.COMPTYPE = ((Welririx.AssetManagement.UsageArea.ICPLXComponentType)oComponent).Code;
					InternalOnPropertyChanged("COMPTYPE", _cPLXServiceInspectionTypeCompBaseData.COMPTYPE);
				}
				return (ICPLXComponentType) oComponent;
			}
			set
			{
				bool bValueChanged = false;
				bool bPropertyChanged = false;
				if (value == null && _cPLXServiceInspectionTypeCompBaseData.COMPTYPE != Welririx.Core.Business.NullDefault.StringDefault
					|| value != null && _cPLXServiceInspectionTypeCompBaseData.COMPTYPE != ((Welririx.Core.Business.IComponentCode)value).Code)
				{
					_cPLXServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
					bPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bValueChanged = true;
				}
				if (value == null || ((Welririx.Core.Business.IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.UsageArea.CPLXComponentType", "ComponentType");
					_cPLXServiceInspectionTypeCompBaseData.COMPTYPE  = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.UsageArea.CPLXComponentType", "ComponentType", value);
					_cPLXServiceInspectionTypeCompBaseData.COMPTYPE = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				_cPLXServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
				if (bValueChanged)
				{
					NotifyParent();
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("COMPTYPE", _cPLXServiceInspectionTypeCompBaseData.COMPTYPE);
				}
			}
		}
		public virtual ICPLXServiceInspectionType InspectionType
		{
			get
			{
				Welririx.Core.Result oResult = null;
				Welririx.Core.Business.IComponent oComponent = null;
				if (_cPLXServiceInspectionTypeCompBaseData.INSPTYPEKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					_cPLXServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
					_cPLXServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
				}
				oResult = GetChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspectionType", "InspectionType", ref oComponent, true);
				if (oResult[0].Code == Core.ResultCode.CannotLoadChild) // Code was out of date
				{
					((Welririx.AssetManagement.UsageArea.ICPLXServiceInspectionTypeBase)oComponent).InspectionTypeKey = _cPLXServiceInspectionTypeCompBaseData.INSPTYPEKEY;
				}
				else if (oComponent != null)
				{
					_cPLXServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((Welririx.AssetManagement.UsageArea.ICPLXServiceInspectionTypeBase)oComponent).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _cPLXServiceInspectionTypeCompBaseData.INSPTYPEKEY);
				}
				return (ICPLXServiceInspectionType) oComponent;
			}
			set
			{
				bool bValueChanged = false;
				bool bPropertyChanged = false;
				if (value == null && _cPLXServiceInspectionTypeCompBaseData.INSPTYPEKEY != Welririx.Core.Business.NullDefault.IntDefault
					|| value != null && _cPLXServiceInspectionTypeCompBaseData.INSPTYPEKEY != ((Welririx.AssetManagement.UsageArea.ICPLXServiceInspectionTypeBase)value).InspectionTypeKey)
				{
					_cPLXServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
					bPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bValueChanged = true;
				}
				if (value == null || ((Welririx.AssetManagement.UsageArea.ICPLXServiceInspectionTypeBase)value).InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspectionType", "InspectionType");
					_cPLXServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspectionType", "InspectionType", value);
					_cPLXServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((Welririx.AssetManagement.UsageArea.ICPLXServiceInspectionTypeBase)value).InspectionTypeKey;
				}
				_cPLXServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
				if (bValueChanged)
				{
					NotifyParent();
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _cPLXServiceInspectionTypeCompBaseData.INSPTYPEKEY);
				}
			}
		}

		#endregion
		private static object m_SchemaTableSync = new object();

		#region Data

		///<summary>
		///Represents Table - CPLXSERVINSPTYPECOMP
		///</summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class CPLXServiceInspectionTypeCompBaseData : Welririx.Core.Business.ComponentData<CPLXServiceInspectionTypeCompBaseData>
		{
			// Fields
			public string ADDBY;
			public DateTime ADDDTTM;
			public string COMPTYPE;
			public int INSPTYPEKEY;
			public string MODBY;
			public DateTime MODDTTM;

			// Methods
			public CPLXServiceInspectionTypeCompBaseData() 
				: base(6)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int iReturn = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						iReturn = 0;
						break;

					case "ADDDTTM":
						iReturn = 1;
						break;

					case "COMPTYPE":
						iReturn = 2;
						break;

					case "INSPTYPEKEY":
						iReturn = 3;
						break;

					case "MODBY":
						iReturn = 4;
						break;

					case "MODDTTM":
						iReturn = 5;
						break;
				}
				return iReturn;
			}

			protected override void Copy(CPLXServiceInspectionTypeCompBaseData from, CPLXServiceInspectionTypeCompBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMPTYPE = from.COMPTYPE;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}

		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		private CPLXServiceInspectionTypeCompBaseData _cPLXServiceInspectionTypeCompBaseData = new CPLXServiceInspectionTypeCompBaseData();
		#endregion

		#region Configure

		// Virtual methods
		public override string SystemLicense
		{
			get { return "Asset Facilities Management|Asset Usage Area"; }
		}

		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.CommonLegacyServerDependant)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get { return _cPLXServiceInspectionTypeCompBaseData; }
		}

 		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result oReturn = Welririx.Core.Result.Success;
			oReturn = base.CheckAllRequired();
			return oReturn;
		}
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			Welririx.Core.Result oChildResult = Welririx.Core.Result.Success;

			oResult = base.CheckChildrenInDatabase();

			if (ComponentType != null)
			{
				oChildResult = ComponentType.CheckInDatabase();
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Welririx.Core.Result(8293001L, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "ComponentType" })));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("COMPTYPE") && !ComponentType.IsEffective && ComponentType.IsLoaded)
				{
					oResult = oResult.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "ComponentType" })));
				}
				else
				{
					ComponentType = ComponentType;
				}
			}

			if (InspectionType != null)
			{
				oChildResult = InspectionType.CheckInDatabase();
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Welririx.Core.Result(8293003L, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "InspectionType" })));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("INSPTYPEKEY") && !InspectionType.IsEffective && InspectionType.IsLoaded)
				{
					oResult = oResult.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "InspectionType" })));
				}
				else
				{
					InspectionType = InspectionType;
				}
			}
			return oResult;
		}

		public override object GetDataValue(string name)
		{
			// Handling for underlying properties and case insensitive naming

			object oReturn = null;
			switch (name.ToUpper())
			{
				case "ADDBY":

					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					oReturn = _cPLXServiceInspectionTypeCompBaseData.ADDBY;
					break;

				case "ADDDTTM":

					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					oReturn = _cPLXServiceInspectionTypeCompBaseData.ADDDTTM;
					break;

				case "COMPTYPE":

					oReturn = _cPLXServiceInspectionTypeCompBaseData.COMPTYPE;
					break;

				case "INSPTYPEKEY":

					oReturn = _cPLXServiceInspectionTypeCompBaseData.INSPTYPEKEY;
					break;

				case "MODBY":

					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					oReturn = _cPLXServiceInspectionTypeCompBaseData.MODBY;
					break;

				case "MODDTTM":

					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					oReturn = _cPLXServiceInspectionTypeCompBaseData.MODDTTM;
					break;

				default:
					oReturn = base.GetDataValue(name);
					break;
			}

			return oReturn;
		}
		
		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result oReturn = Welririx.Core.Result.Success;

			if (!oFKRelationships.ContainsKey("FK_CPLXSERVINSPTYPECOMP_TYPE1"))
			{
				
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_CPLXSERVINSPTYPECOMP_TYPE";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVINSPTYPECOMP";
				oRelation.FromKey = "COMPTYPE";
				oRelation.ToProdFamAndTable = "AssetManagement.UsageArea.CPLXCOMPTYPE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "ServiceInspectionTypeComp";
				
				oFKRelationships.Add("FK_CPLXSERVINSPTYPECOMP_TYPE1", oRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_CPLXSERVINSPTYPECOMP_INSP1"))
			{
				
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_CPLXSERVINSPTYPECOMP_INSP";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVINSPTYPECOMP";
				oRelation.FromKey = "INSPTYPEKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVICEINSPTYPE";
				oRelation.ToKey = "INSPTYPEKEY";
				oRelation.CommonID = "ServiceInspectionTypeComp";
				
				oFKRelationships.Add("FK_CPLXSERVINSPTYPECOMP_INSP1", oRelation);
			}

			return oReturn;
		}

		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result oReturn = Welririx.Core.Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new Welririx.Core.Data.SchemaTable();
						oTable.Name = "CPLXSERVINSPTYPECOMP";
						oTable.Owner = "AssetManagement_UsageArea";
						oTable.CommonID = "CPLXServiceInspectionTypeComp";
						oTable.ProductFamily = "AssetManagement.UsageArea";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.UsageArea.CPLXServiceInspectionTypeComp";
						oTable.TableType = Welririx.Core.Data.TableType.DatabaseTable | Welririx.Core.Data.TableType.NonAppInstallFile | Welririx.Core.Data.TableType.Standard;
						
						Welririx.Core.Data.SchemaColumn oColumn_ADDBY = new Welririx.Core.Data.SchemaColumn();
						oColumn_ADDBY.Name = "ADDBY";
						oColumn_ADDBY.CommonID = "AddedBy";
						oColumn_ADDBY.DataType = "V";
						oColumn_ADDBY.ParentObject = oTable;
						oColumn_ADDBY.Length = (short) 30;
						oColumn_ADDBY.UseSearchOrder = (short) 0;
						oColumn_ADDBY.ShowSearchOrder = (short) 0;
						oColumn_ADDBY.DefaultValue = "";
						oColumn_ADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColumn_ADDBY);
						Welririx.Core.Data.SchemaColumn oColumn_ADDDTTM = new Welririx.Core.Data.SchemaColumn();
						oColumn_ADDDTTM.Name = "ADDDTTM";
						oColumn_ADDDTTM.CommonID = "AddedDateTime";
						oColumn_ADDDTTM.DataType = "T";
						oColumn_ADDDTTM.ParentObject = oTable;
						oColumn_ADDDTTM.Length = (short) 0;
						oColumn_ADDDTTM.UseSearchOrder = (short) 0;
						oColumn_ADDDTTM.ShowSearchOrder = (short) 0;
						oColumn_ADDDTTM.DefaultValue = "GETDATE()";
						oColumn_ADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumn_ADDDTTM);
						Welririx.Core.Data.SchemaColumn oColumn_COMPTYPE = new Welririx.Core.Data.SchemaColumn();
						oColumn_COMPTYPE.Name = "COMPTYPE";
						oColumn_COMPTYPE.CommonID = "ComponentType";
						oColumn_COMPTYPE.DataType = "V";
						oColumn_COMPTYPE.ParentObject = oTable;
						oColumn_COMPTYPE.Length = (short) 10;
						oColumn_COMPTYPE.UseSearchOrder = (short) 0;
						oColumn_COMPTYPE.ShowSearchOrder = (short) 0;
						oColumn_COMPTYPE.DefaultValue = "";
						oColumn_COMPTYPE.HasCheckConstraint = false;
						oColumn_COMPTYPE.FKey = "AssetManagement.UsageArea.CPLXCOMPTYPE";
						oColumn_COMPTYPE.FKeyAsCommonID = "AssetManagement.UsageArea.CPLXComponentType";
						oColumn_COMPTYPE.FKeyColName = "CODE";
						oColumn_COMPTYPE.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("COMPTYPE");
						oTable.Columns.Add("COMPTYPE", oColumn_COMPTYPE);
						Welririx.Core.Data.SchemaColumn oColumn_INSPTYPEKEY = new Welririx.Core.Data.SchemaColumn();
						oColumn_INSPTYPEKEY.Name = "INSPTYPEKEY";
						oColumn_INSPTYPEKEY.CommonID = "InspectionType";
						oColumn_INSPTYPEKEY.DataType = "I";
						oColumn_INSPTYPEKEY.ParentObject = oTable;
						oColumn_INSPTYPEKEY.Length = (short) 0;
						oColumn_INSPTYPEKEY.UseSearchOrder = (short) 0;
						oColumn_INSPTYPEKEY.ShowSearchOrder = (short) 0;
						oColumn_INSPTYPEKEY.DefaultValue = "";
						oColumn_INSPTYPEKEY.HasCheckConstraint = false;
						oColumn_INSPTYPEKEY.FKey = "AssetManagement.UsageArea.CPLXSERVICEINSPTYPE";
						oColumn_INSPTYPEKEY.FKeyAsCommonID = "AssetManagement.UsageArea.CPLXServiceInspectionType";
						oColumn_INSPTYPEKEY.FKeyColName = "INSPTYPEKEY";
						oColumn_INSPTYPEKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
						oTable.Columns.Add("INSPTYPEKEY", oColumn_INSPTYPEKEY);
						Welririx.Core.Data.SchemaColumn oColumn_MODBY = new Welririx.Core.Data.SchemaColumn();
						oColumn_MODBY.Name = "MODBY";
						oColumn_MODBY.CommonID = "LastModifiedBy";
						oColumn_MODBY.DataType = "V";
						oColumn_MODBY.ParentObject = oTable;
						oColumn_MODBY.Length = (short) 30;
						oColumn_MODBY.UseSearchOrder = (short) 0;
						oColumn_MODBY.ShowSearchOrder = (short) 0;
						oColumn_MODBY.DefaultValue = "";
						oColumn_MODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumn_MODBY);
						Welririx.Core.Data.SchemaColumn oColumn_MODDTTM = new Welririx.Core.Data.SchemaColumn();
						oColumn_MODDTTM.Name = "MODDTTM";
						oColumn_MODDTTM.CommonID = "LastModifiedDateTime";
						oColumn_MODDTTM.DataType = "T";
						oColumn_MODDTTM.ParentObject = oTable;
						oColumn_MODDTTM.Length = (short) 0;
						oColumn_MODDTTM.UseSearchOrder = (short) 0;
						oColumn_MODDTTM.ShowSearchOrder = (short) 0;
						oColumn_MODDTTM.DefaultValue = "";
						oColumn_MODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumn_MODDTTM);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oReturn;
		}
		
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}

		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			// Handling for underlying properties and case insensitive naming

			Welririx.Core.Result oReturn = Welririx.Core.Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":

					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					if (value is string)
					{
						if ((string)value != _cPLXServiceInspectionTypeCompBaseData.ADDBY)
						{
							_cPLXServiceInspectionTypeCompBaseData.SetDirty("ADDBY");
        		
							_cPLXServiceInspectionTypeCompBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", _cPLXServiceInspectionTypeCompBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_cPLXServiceInspectionTypeCompBaseData.SetNull("ADDBY");
						}
						else
						{
							_cPLXServiceInspectionTypeCompBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oReturn = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;

				case "ADDDTTM":

					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					if (value is DateTime)
					{
						if ((DateTime)value != _cPLXServiceInspectionTypeCompBaseData.ADDDTTM)
						{
							_cPLXServiceInspectionTypeCompBaseData.SetDirty("ADDDTTM");
        		
							_cPLXServiceInspectionTypeCompBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _cPLXServiceInspectionTypeCompBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_cPLXServiceInspectionTypeCompBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_cPLXServiceInspectionTypeCompBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oReturn = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;

				case "COMPTYPE":

					
					if (value is string)
					{
						if ((string)value != _cPLXServiceInspectionTypeCompBaseData.COMPTYPE)
						{
							_cPLXServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
							IsValid = false;
							IsLoaded = false;
        					_cPLXServiceInspectionTypeCompBaseData.COMPTYPE = (string) value;
							NotifyParent();
							InternalOnPropertyChanged("COMPTYPE", _cPLXServiceInspectionTypeCompBaseData.COMPTYPE);
						}
						if (Component.IsEmptyValue(value))
						{
							_cPLXServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
						}
						else
						{
							_cPLXServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
						}
					}
					else
					{
						oReturn = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;

				case "INSPTYPEKEY":

					
					if (value is int)
					{
						if ((int)value != _cPLXServiceInspectionTypeCompBaseData.INSPTYPEKEY)
						{
							_cPLXServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
        					_cPLXServiceInspectionTypeCompBaseData.INSPTYPEKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _cPLXServiceInspectionTypeCompBaseData.INSPTYPEKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_cPLXServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_cPLXServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						oReturn = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;

				case "MODBY":

					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					if (value is string)
					{
						if ((string)value != _cPLXServiceInspectionTypeCompBaseData.MODBY)
						{
							_cPLXServiceInspectionTypeCompBaseData.SetDirty("MODBY");
        		
							_cPLXServiceInspectionTypeCompBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _cPLXServiceInspectionTypeCompBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_cPLXServiceInspectionTypeCompBaseData.SetNull("MODBY");
						}
						else
						{
							_cPLXServiceInspectionTypeCompBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oReturn = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;

				case "MODDTTM":

					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					if (value is DateTime)
					{
						if ((DateTime)value != _cPLXServiceInspectionTypeCompBaseData.MODDTTM)
						{
							_cPLXServiceInspectionTypeCompBaseData.SetDirty("MODDTTM");
        		
							_cPLXServiceInspectionTypeCompBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _cPLXServiceInspectionTypeCompBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_cPLXServiceInspectionTypeCompBaseData.SetNull("MODDTTM");
						}
						else
						{
							_cPLXServiceInspectionTypeCompBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oReturn = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;

				default:
					oReturn = base.SetDataValue(name, value);
					break;
			}
			return oReturn;
		}

		public override void SetDefaultValues()
		{
			_cPLXServiceInspectionTypeCompBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_cPLXServiceInspectionTypeCompBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_cPLXServiceInspectionTypeCompBaseData.COMPTYPE = Welririx.Core.Business.NullDefault.StringDefault;
			_cPLXServiceInspectionTypeCompBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_cPLXServiceInspectionTypeCompBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_cPLXServiceInspectionTypeCompBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
	#endregion
}
