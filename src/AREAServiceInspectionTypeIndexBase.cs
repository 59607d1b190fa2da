using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core.Logging;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.UsageArea
{
	/// -----------------------------------------------------------------------------
	/// <summary>
	/// The base implementation of the worker class for maintaining the 
	/// "AREAServiceInspectionTypeIndex" database table.
	/// <para>
	/// This class provides the standard implementation of the default operations for
	/// the "AREAServiceInspectionTypeIndex" database table, being Select, Update, Insert and Delete. This class
	/// contains the default implementation of the "AREAServiceInspectionTypeIndex" business logic. To override
	/// the implementation, override the relevant methods in the 'AREAServiceInspectionTypeIndex'
	/// class, which extends this class.
	/// </para>
	/// </summary>
	/// -----------------------------------------------------------------------------
	[GeneratedCode("Entity Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class AREAServiceInspectionTypeIndexBase : Welririx.Core.Business.LinkComponent, IAREAServiceInspectionTypeIndexBase
	{
		// This is the attribute that holds the database schema information
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync= new Object();

		private AREAServiceInspectionTypeIndexBaseData _aREAServiceInspectionTypeIndexBaseData = new AREAServiceInspectionTypeIndexBaseData();

		/// -----------------------------------------------------------------------------
		/// <summary>
		/// AREAServiceInspectionTypeIndexBase constructor.
		/// <para>
		/// Initializes optional properties.
		/// </para>
		/// </summary>
		/// <returns>N/A</returns>
		/// <remarks>
		/// </remarks>
		/// <history>
		/// </history>
		/// -----------------------------------------------------------------------------
		public AREAServiceInspectionTypeIndexBase() : base()
		{
			m_sTableName = "AREASERVICEINSPTYPENDX";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY","AREASERVICEINSPTYPE"));


			SetDefaultValues(); // Call SetDefaultValues inside the base constructor to set any hard-coded defaults.
		}

		/// -----------------------------------------------------------------------------
		/// <summary>
		/// Deserialization constructor for the AREAServiceInspectionTypeIndex 
		/// entity.  
		/// <para>
		/// Restores the state of the entity that was serialized in the <see cref="GetObjectData()"/>      
		/// method.
		/// </para>
		/// </summary>
		/// <param name="info">The serialization information for this object</param>
		/// <param name="context">The streaming context of the deserialization</param>
		/// <returns></returns>
		/// -----------------------------------------------------------------------------
		/// 
		public AREAServiceInspectionTypeIndexBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "AREASERVICEINSPTYPENDX";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY","AREASERVICEINSPTYPE"));


			SetDefaultValues(); // Call SetDefaultValues inside the base constructor to set any hard-coded defaults.
		}

		#region Properties
		
		public virtual Welririx.AssetManagement.IAssetInspectionIndex Index
		{
			get 
			{
				Result lResult = null;
				IComponent lComponent = null;

				if (_aREAServiceInspectionTypeIndexBaseData.INDEXKEY == NullDefault.IntDefault)
				{
					_aREAServiceInspectionTypeIndexBaseData.INDEXKEY = 1; // for backwards compatibility
					_aREAServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");		
				}
				
				lResult = GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref lComponent, true);
				if(lResult[0].Code == Core.ResultCode.CannotLoadChild)     // ie. record not found 
				{
					((Welririx.AssetManagement.IAssetInspectionIndexBase)lComponent).InspectionIndexKey = _aREAServiceInspectionTypeIndexBaseData.INDEXKEY;
				}
				else
				{
					if(lComponent != null)
					{
						_aREAServiceInspectionTypeIndexBaseData.INDEXKEY	= ((Welririx.AssetManagement.IAssetInspectionIndexBase)lComponent).InspectionIndexKey;
						InternalOnPropertyChanged("INDEXKEY", _aREAServiceInspectionTypeIndexBaseData.INDEXKEY);
					}
				}

				return (Welririx.AssetManagement.IAssetInspectionIndex)lComponent;
			}
			set 
			{
				bool lFireParentNotify = false;
				bool lFirePropChanged = false;

				if((value == null && _aREAServiceInspectionTypeIndexBaseData.INDEXKEY != NullDefault.IntDefault) || (value != null && _aREAServiceInspectionTypeIndexBaseData.INDEXKEY != ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey))
				{
					_aREAServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
					lFirePropChanged = true;
					IsValid = false;
					IsLoaded = false;
					lFireParentNotify = true;
				}
				if (value == null || ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
					_aREAServiceInspectionTypeIndexBaseData.INDEXKEY	= 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", (IComponent)value);
					_aREAServiceInspectionTypeIndexBaseData.INDEXKEY	= ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey;
				}
				_aREAServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");

				if(lFireParentNotify)
				{
					NotifyParent(); // ensure keys are synced
				}
				
				if(lFirePropChanged)
				{
					InternalOnPropertyChanged("INDEXKEY", _aREAServiceInspectionTypeIndexBaseData.INDEXKEY);
				}
			}
		}
		
		public virtual Welririx.AssetManagement.UsageArea.IAREAServiceInspectionType InspectionType 
		{
			get 
			{
				Result lResult = null;
				IComponent lComponent = null;

				if (_aREAServiceInspectionTypeIndexBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_aREAServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1; // for backwards compatibility
					_aREAServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");		
				}
				
				lResult = GetChild("Welririx.AssetManagement.UsageArea.AREAServiceInspectionType", "InspectionType", ref lComponent, true);
				if(lResult[0].Code == Core.ResultCode.CannotLoadChild)     // ie. record not found 
				{
					((Welririx.AssetManagement.UsageArea.IAREAServiceInspectionTypeBase)lComponent).InspectionTypeKey = _aREAServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
				}
				else
				{
					if(lComponent != null)
					{
						_aREAServiceInspectionTypeIndexBaseData.INSPTYPEKEY	= ((Welririx.AssetManagement.UsageArea.IAREAServiceInspectionTypeBase)lComponent).InspectionTypeKey;
						InternalOnPropertyChanged("INSPTYPEKEY", _aREAServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
					}
				}

				return (Welririx.AssetManagement.UsageArea.IAREAServiceInspectionType)lComponent;
			}
			set 
			{
				bool lFireParentNotify = false;
				bool lFirePropChanged = false;

				if((value == null && _aREAServiceInspectionTypeIndexBaseData.INSPTYPEKEY != NullDefault.IntDefault) || (value != null && _aREAServiceInspectionTypeIndexBaseData.INSPTYPEKEY != ((Welririx.AssetManagement.UsageArea.IAREAServiceInspectionTypeBase)value).InspectionTypeKey))
				{
					_aREAServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
					lFirePropChanged = true;
					IsValid = false;
					IsLoaded = false;
					lFireParentNotify = true;
				}
				if (value == null || ((Welririx.AssetManagement.UsageArea.IAREAServiceInspectionTypeBase)value).InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.UsageArea.AREAServiceInspectionType", "InspectionType");
					_aREAServiceInspectionTypeIndexBaseData.INSPTYPEKEY	= 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.UsageArea.AREAServiceInspectionType", "InspectionType", (IComponent)value);
					_aREAServiceInspectionTypeIndexBaseData.INSPTYPEKEY	= ((Welririx.AssetManagement.UsageArea.IAREAServiceInspectionTypeBase)value).InspectionTypeKey;
				}
				_aREAServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");

				if(lFireParentNotify)
				{
					NotifyParent(); // ensure keys are synced
				}
				
				if(lFirePropChanged)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _aREAServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
				}
			}
		}
		
		public override String SystemLicense
		{
			get { return @"Asset Facilities Management|Asset Usage Area"; }
		}
		
		#region DataStore properties
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.AllClients)]
		public override IComponentData UnderlyingDataStore
		{
			get {
				return _aREAServiceInspectionTypeIndexBaseData;
			}
		}
		#endregion // DataStore properties
		#endregion // Properties

		#region Methods
		
		#region GeneratedCode
		
		protected override Result CheckAllRequired()
		{
			Result lResult = Result.Success;

			lResult = base.CheckAllRequired();

			return lResult;
		}
		
		protected override Result CheckChildrenInDatabase()
		{
			Result lResult = Result.Success;
			Result lChildResult;

			// Base class
			lResult = base.CheckChildrenInDatabase();

			if(Index != null)
			{
			  	lChildResult = Index.CheckInDatabase();
				if(!lChildResult.IsSuccess)
				{
					lResult = lResult.Add(new Result(6069001, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", "Index")));
					lResult = lResult.Add(lChildResult);
				}
				else if((IsDirty("INDEXKEY") && !Index.IsEffective && Index.IsLoaded))
				{
					lResult = lResult.Add(new Result(2029, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", "Index")));
				}
				else
				{
					Index = Index;
				}
			}

			if(InspectionType != null)
			{
			  	lChildResult = InspectionType.CheckInDatabase();
				if(!lChildResult.IsSuccess)
				{
					lResult = lResult.Add(new Result(6069003, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
					lResult = lResult.Add(lChildResult);
				}
				else if((IsDirty("INSPTYPEKEY") && !InspectionType.IsEffective && InspectionType.IsLoaded))
				{
					lResult = lResult.Add(new Result(2029, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				}
				else
				{
					InspectionType = InspectionType;
				}
			}


			return lResult;
		}
		
		public override object GetDataValue(string name)
		{
			object lData = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					lData = _aREAServiceInspectionTypeIndexBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					lData = _aREAServiceInspectionTypeIndexBaseData.ADDDTTM;
					break;
				case "INDEXKEY":
					lData = _aREAServiceInspectionTypeIndexBaseData.INDEXKEY;
					break;
				case "INSPTYPEKEY":
					lData = _aREAServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					lData = _aREAServiceInspectionTypeIndexBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					lData = _aREAServiceInspectionTypeIndexBaseData.MODDTTM;
					break;
				default:
					lData = base.GetDataValue(name);  // will allow the data to be found in class-extension properties
					break;
			}
			return lData;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result lResult = Result.Success;

			CRelation lDBRelation;
			
			if(!oFKRelationships.ContainsKey("FK_AREASERVICEINSPTYPENDX_INDE1"))
			{
				lDBRelation = new CRelation();
				lDBRelation.Name                = "FK_AREASERVICEINSPTYPENDX_INDE";
				lDBRelation.FromProdFamAndTable = @"AssetManagement.UsageArea.AREASERVICEINSPTYPENDX";
				lDBRelation.FromKey             = @"INDEXKEY";
				lDBRelation.ToProdFamAndTable   = @"AssetManagement.ASSETINSPINDEX";
				lDBRelation.ToKey               = @"INSPNDXKEY";
				lDBRelation.CommonID            = @"ServiceInspectionTypeIndexes";
				oFKRelationships.Add("FK_AREASERVICEINSPTYPENDX_INDE1",lDBRelation);
			}
			
			if(!oFKRelationships.ContainsKey("FK_AREASERVICEINSPTYPENDX_TYPE1"))
			{
				lDBRelation = new CRelation();
				lDBRelation.Name                = "FK_AREASERVICEINSPTYPENDX_TYPE";
				lDBRelation.FromProdFamAndTable = @"AssetManagement.UsageArea.AREASERVICEINSPTYPENDX";
				lDBRelation.FromKey             = @"INSPTYPEKEY";
				lDBRelation.ToProdFamAndTable   = @"AssetManagement.UsageArea.AREASERVICEINSPTYPE";
				lDBRelation.ToKey               = @"INSPTYPEKEY";
				lDBRelation.CommonID            = @"ServiceInspectionTypeIndexType";
				oFKRelationships.Add("FK_AREASERVICEINSPTYPENDX_TYPE1",lDBRelation);
			}

			return lResult;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result lResult = Result.Success;

			if (m_SchemaTable == null)
			{lock(m_SchemaTableSync){
					if(m_SchemaTable == null)
					{
				SchemaColumn lSchemaColumn;

				// create the schema table
				// the schema of the columns
				oTable = new SchemaTable();
				oTable.Name = @"AREASERVICEINSPTYPENDX";
				oTable.Owner = @"AssetManagement_UsageArea";
				oTable.CommonID = @"AREAServiceInspectionTypeIndex";
				oTable.ProductFamily = "AssetManagement.UsageArea";
				oTable.HasNullRec = false;
				oTable.Moniker = "Welririx.AssetManagement.UsageArea.AREAServiceInspectionTypeIndex";
				oTable.TableType = TableType.Data;

				//ADDBY
				lSchemaColumn = new SchemaColumn();
				lSchemaColumn.Name = "ADDBY";
				lSchemaColumn.CommonID = "AddedBy";
				lSchemaColumn.DataType = "V";
				lSchemaColumn.ParentObject = oTable;
				lSchemaColumn.Length = 30;
				lSchemaColumn.UseSearchOrder = 0;
				lSchemaColumn.ShowSearchOrder = 0;
				lSchemaColumn.DefaultValue = @"";
				lSchemaColumn.HasCheckConstraint = false;
				oTable.Columns.Add("ADDBY", lSchemaColumn);

				//ADDDTTM
				lSchemaColumn = new SchemaColumn();
				lSchemaColumn.Name = "ADDDTTM";
				lSchemaColumn.CommonID = "AddedDateTime";
				lSchemaColumn.DataType = "T";
				lSchemaColumn.ParentObject = oTable;
				lSchemaColumn.Length = 0;
				lSchemaColumn.UseSearchOrder = 0;
				lSchemaColumn.ShowSearchOrder = 0;
				lSchemaColumn.DefaultValue = @"GETDATE()";
				lSchemaColumn.HasCheckConstraint = false;
				oTable.Columns.Add("ADDDTTM", lSchemaColumn);

				//INDEXKEY
				lSchemaColumn = new SchemaColumn();
				lSchemaColumn.Name = "INDEXKEY";
				lSchemaColumn.CommonID = "Index";
				lSchemaColumn.DataType = "I";
				lSchemaColumn.ParentObject = oTable;
				lSchemaColumn.Length = 0;
				lSchemaColumn.UseSearchOrder = 0;
				lSchemaColumn.ShowSearchOrder = 0;
				lSchemaColumn.DefaultValue = @"";
				lSchemaColumn.HasCheckConstraint = false;
				lSchemaColumn.FKey = @"AssetManagement.ASSETINSPINDEX";
				lSchemaColumn.FKeyAsCommonID = @"AssetManagement.AssetInspectionIndex";
				lSchemaColumn.FKeyColName = @"INSPNDXKEY";
				lSchemaColumn.Key = @"PRIMARY";
				oTable.PrimaryKeyColl.Add("INDEXKEY");
				oTable.Columns.Add("INDEXKEY", lSchemaColumn);

				//INSPTYPEKEY
				lSchemaColumn = new SchemaColumn();
				lSchemaColumn.Name = "INSPTYPEKEY";
				lSchemaColumn.CommonID = "InspectionType";
				lSchemaColumn.DataType = "I";
				lSchemaColumn.ParentObject = oTable;
				lSchemaColumn.Length = 0;
				lSchemaColumn.UseSearchOrder = 0;
				lSchemaColumn.ShowSearchOrder = 0;
				lSchemaColumn.DefaultValue = @"";
				lSchemaColumn.HasCheckConstraint = false;
				lSchemaColumn.FKey = @"AssetManagement.UsageArea.AREASERVICEINSPTYPE";
				lSchemaColumn.FKeyAsCommonID = @"AssetManagement.UsageArea.AREAServiceInspectionType";
				lSchemaColumn.FKeyColName = @"INSPTYPEKEY";
				lSchemaColumn.Key = @"PRIMARY";
				oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
				oTable.Columns.Add("INSPTYPEKEY", lSchemaColumn);

				//MODBY
				lSchemaColumn = new SchemaColumn();
				lSchemaColumn.Name = "MODBY";
				lSchemaColumn.CommonID = "LastModifiedBy";
				lSchemaColumn.DataType = "V";
				lSchemaColumn.ParentObject = oTable;
				lSchemaColumn.Length = 30;
				lSchemaColumn.UseSearchOrder = 0;
				lSchemaColumn.ShowSearchOrder = 0;
				lSchemaColumn.DefaultValue = @"";
				lSchemaColumn.HasCheckConstraint = false;
				oTable.Columns.Add("MODBY", lSchemaColumn);

				//MODDTTM
				lSchemaColumn = new SchemaColumn();
				lSchemaColumn.Name = "MODDTTM";
				lSchemaColumn.CommonID = "LastModifiedDateTime";
				lSchemaColumn.DataType = "T";
				lSchemaColumn.ParentObject = oTable;
				lSchemaColumn.Length = 0;
				lSchemaColumn.UseSearchOrder = 0;
				lSchemaColumn.ShowSearchOrder = 0;
				lSchemaColumn.DefaultValue = @"";
				lSchemaColumn.HasCheckConstraint = false;
				oTable.Columns.Add("MODDTTM", lSchemaColumn);
						m_SchemaTable = oTable;
					}
				}}

			oTable = m_SchemaTable;

			return lResult;
		}
		
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string TableName = null;

			switch(sFKCommonID)
			{
				default:
					TableName = null;
					break;
			}
			return TableName;
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result lResult = Result.Success;

			oTable = null;

			lResult = GetSchemaTable(out oTable);
			if (lResult.IsSuccess)
			{
				lResult = AppendParentClassColumnsToSchema(ref oTable);
			}

			return lResult;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result lResult = Result.Success;
			string lsName = name.ToUpper();
			switch(lsName)
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if ((string)value != _aREAServiceInspectionTypeIndexBaseData.ADDBY)
						{
							_aREAServiceInspectionTypeIndexBaseData.SetDirty("ADDBY");
							_aREAServiceInspectionTypeIndexBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _aREAServiceInspectionTypeIndexBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_aREAServiceInspectionTypeIndexBaseData.SetNull("ADDBY");
						}
						else
						{
							_aREAServiceInspectionTypeIndexBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						lResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is System.DateTime)
					{
						if ((DateTime)value != _aREAServiceInspectionTypeIndexBaseData.ADDDTTM)
						{
							_aREAServiceInspectionTypeIndexBaseData.SetDirty("ADDDTTM");
							_aREAServiceInspectionTypeIndexBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _aREAServiceInspectionTypeIndexBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_aREAServiceInspectionTypeIndexBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_aREAServiceInspectionTypeIndexBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						lResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.DateTime", Convert.ToString(value)));
					}
					break;
				case "INDEXKEY":
					if(value is int)
					{
						if (_aREAServiceInspectionTypeIndexBaseData.INDEXKEY != (int)value )
						{
							_aREAServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
							IsValid = false;
							IsLoaded = false;
							_aREAServiceInspectionTypeIndexBaseData.INDEXKEY = (int)value;
							NotifyParent(); // ensure keys are synced
							InternalOnPropertyChanged("INDEXKEY", _aREAServiceInspectionTypeIndexBaseData.INDEXKEY);
						}
						if (IsEmptyValue(value))
						{
							_aREAServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
						}
						else
						{
							_aREAServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
						}
					}
					else
					{
						lResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.Int32", Convert.ToString(value)));
					}
					break;
				case "INSPTYPEKEY":
					if(value is int)
					{
						if (_aREAServiceInspectionTypeIndexBaseData.INSPTYPEKEY != (int)value )
						{
							_aREAServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_aREAServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int)value;
							NotifyParent(); // ensure keys are synced
							InternalOnPropertyChanged("INSPTYPEKEY", _aREAServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							_aREAServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_aREAServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						lResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.Int32", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if ((string)value != _aREAServiceInspectionTypeIndexBaseData.MODBY)
						{
							_aREAServiceInspectionTypeIndexBaseData.SetDirty("MODBY");
							_aREAServiceInspectionTypeIndexBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _aREAServiceInspectionTypeIndexBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_aREAServiceInspectionTypeIndexBaseData.SetNull("MODBY");
						}
						else
						{
							_aREAServiceInspectionTypeIndexBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						lResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is System.DateTime)
					{
						if ((DateTime)value != _aREAServiceInspectionTypeIndexBaseData.MODDTTM)
						{
							_aREAServiceInspectionTypeIndexBaseData.SetDirty("MODDTTM");
							_aREAServiceInspectionTypeIndexBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _aREAServiceInspectionTypeIndexBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_aREAServiceInspectionTypeIndexBaseData.SetNull("MODDTTM");
						}
						else
						{
							_aREAServiceInspectionTypeIndexBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						lResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.DateTime", Convert.ToString(value)));
					}
					break;
				default:
					lResult = base.SetDataValue(name, value);
					break;
			}
			return lResult;
		}

		public override void SetDefaultValues()
		{
			_aREAServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
			_aREAServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_aREAServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
			_aREAServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_aREAServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
			_aREAServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;

 			base.SetDefaultValues();
		}
		#endregion // GeneratedCode
		#endregion // Methods

		#region Data
		[GeneratedCode("Entity Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class AREAServiceInspectionTypeIndexBaseData : ComponentData<AREAServiceInspectionTypeIndexBase.AREAServiceInspectionTypeIndexBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int INDEXKEY;
			public int INSPTYPEKEY;
			public string MODBY;
			public System.DateTime MODDTTM;

			public AREAServiceInspectionTypeIndexBaseData() : base(6)  // this indicates how many columns are in the table
			{
			}

			public override int GetColumnIndex(string name)
			{
				int liIndex = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						liIndex = 0;
						break;
					case "ADDDTTM":
						liIndex = 1;
						break;
					case "INDEXKEY":
						liIndex = 2;
						break;
					case "INSPTYPEKEY":
						liIndex = 3;
						break;
					case "MODBY":
						liIndex = 4;
						break;
					case "MODDTTM":
						liIndex = 5;
						break;
				}
				return liIndex;
			}

			protected override void Copy(AREAServiceInspectionTypeIndexBase.AREAServiceInspectionTypeIndexBaseData from, AREAServiceInspectionTypeIndexBase.AREAServiceInspectionTypeIndexBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.INDEXKEY = from.INDEXKEY;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}

		#endregion // Data
	}
}
