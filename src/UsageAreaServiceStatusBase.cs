using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
namespace Welririx.AssetManagement.UsageArea
{
/// <summary>
/// Base class for the UsageAreaServiceStatus Component.  No classes should inherit from this class.  
/// If you want to customize the functionality of the UsageAreaServiceStatus, please create a business rule.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
public abstract class UsageAreaServiceStatusBase : Welririx.Core.ComponentCode, IUsageAreaServiceStatusBase
{

#region Variables
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class UsageAreaServiceStatusBaseData : Welririx.Core.ComponentCode.ComponentCodeData<UsageAreaServiceStatusBaseData>, Welririx.Core.ComponentCode.IComponentCodeData
	{
		public string INOUTSRV;
		
		public UsageAreaServiceStatusBaseData() : base(9) {}
		
		public override int GetColumnIndex(string name)
		{
			int columnIndex = -1;
			
			switch(name.ToUpper())
			{
				case "ADDBY":
					columnIndex = 0;
				break;
				case "ADDDTTM":
					columnIndex = 1;
				break;
				case "CODE":
					columnIndex = 2;
				break;
				case "DESCRIPT":
					columnIndex = 3;
				break;
				case "EFFDATE":
					columnIndex = 4;
				break;
				case "EXPDATE":
					columnIndex = 5;
				break;
				case "INOUTSRV":
					columnIndex = 6;
				break;
				case "MODBY":
					columnIndex = 7;
				break;
				case "MODDTTM":
					columnIndex = 8;
				break;
			}
			return columnIndex;
		}

		protected override void Copy(UsageAreaServiceStatusBaseData from, UsageAreaServiceStatusBaseData to)
		{
			to.ADDBY = from.ADDBY;
			to.ADDDTTM = from.ADDDTTM;
			to.CODE = from.CODE;
			to.DESCRIPT = from.DESCRIPT;
			to.EFFDATE = from.EFFDATE;
			to.EXPDATE = from.EXPDATE;
			to.INOUTSRV = from.INOUTSRV;
			to.MODBY = from.MODBY;
			to.MODDTTM = from.MODDTTM;
		}
		
		#region IComponentCodeData Members
		DateTime Welririx.Core.ComponentCode.IComponentCodeData.ADDDTTM
		{
			get { return base.ADDDTTM; }
			set { base.ADDDTTM = value; }
		}
		string Welririx.Core.ComponentCode.IComponentCodeData.ADDBY
		{
			get { return base.ADDBY; }
			set { base.ADDBY = value; }
		}
		string Welririx.Core.ComponentCode.IComponentCodeData.MODBY
		{
			get { return base.MODBY; }
			set { base.MODBY = value; }
		}
		DateTime Welririx.Core.ComponentCode.IComponentCodeData.MODDTTM
		{
			get { return base.MODDTTM; }
			set { base.MODDTTM = value; }
		}
		DateTime Welririx.Core.ComponentCode.IComponentCodeData.EFFDATE
		{
			get { return base.EFFDATE; }
			set { base.EFFDATE = value; }
		}
		DateTime Welririx.Core.ComponentCode.IComponentCodeData.EXPDATE
		{
			get { return base.EXPDATE; }
			set { base.EXPDATE = value; }
		}
		string Welririx.Core.ComponentCode.IComponentCodeData.CODE
		{
			get { return base.CODE; }
			set { base.CODE = value; }
		}
		string Welririx.Core.ComponentCode.IComponentCodeData.DESCRIPT
		{
			get { return base.DESCRIPT; }
			set { base.DESCRIPT = value; }
		}
		#endregion
	}

	private UsageAreaServiceStatusBaseData _usageAreaServiceStatusBaseData = new UsageAreaServiceStatusBaseData();

	protected static SchemaTable m_SchemaTable;
	#endregion

#region Public Members

	public UsageAreaServiceStatusBase() : base()
	{
		Init("USAGEAREASERVICESTATUS", "UsageAreaServiceStatus", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
		_componentCodeData = _usageAreaServiceStatusBaseData;
		SetDefaultValues();
	}
	
	#region Serialization
	public UsageAreaServiceStatusBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
	: base (info, context) 
	{
		Init("USAGEAREASERVICESTATUS", "UsageAreaServiceStatus", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
		_componentCodeData = _usageAreaServiceStatusBaseData;
		SetDefaultValues();
	}
	#endregion
	
	/// <summary>
	/// This enum is used to define the act of whether an asset is service or not.
	/// </summary>
	public virtual InOutSrv IsInService
	{
		get 
		{
			if (CanAutoLoad("INOUTSRV")) 
				LoadByKey();
			string result = _usageAreaServiceStatusBaseData.INOUTSRV;
			if (result.Length == 0)
				return (InOutSrv)' ';
			else
				return (InOutSrv)result[0];			 
		}
		set 
		{
			bool raisePropertyChanged = false;
			if (CanAutoLoad("INOUTSRV"))
				LoadByKey();
			if (_usageAreaServiceStatusBaseData.INOUTSRV != ((char)value).ToString())
			{
				_usageAreaServiceStatusBaseData.SetDirty("INOUTSRV");
				raisePropertyChanged = true;
			}
			if (value == (InOutSrv)' ')
			{
				_usageAreaServiceStatusBaseData.SetNull("INOUTSRV");
				_usageAreaServiceStatusBaseData.INOUTSRV = NullDefault.StringDefault;
			}
			else
			{
				_usageAreaServiceStatusBaseData.SetNotNull("INOUTSRV");
				_usageAreaServiceStatusBaseData.INOUTSRV = ((char)value).ToString();
			}
			if (raisePropertyChanged)
				InternalOnPropertyChanged("INOUTSRV", _usageAreaServiceStatusBaseData.INOUTSRV);
		}
	}

	/// <summary>
	/// Determines whether a UsageAreaServiceStatus is effective based on the ExpireDate and EffectiveDate.
	/// If the EffectiveDate and ExpireDate are null the function returns true.
	/// </summary>
	/// <value></value>
	/// <returns></returns>
	public override bool IsEffective
	{
		get
		{
			if(this.ExpireDate == NullDefault.DateTimeDefault || this.ExpireDate.Date >= DateTime.Now.Date)
			{
				if(this.EffectiveDate == NullDefault.DateTimeDefault || this.EffectiveDate.Date <= DateTime.Now.Date)
				{
					return true;
				}
			}
			return false;
		}
	}
	
	public override String SystemLicense
	{
		get { return "Asset Facilities Management|Asset Usage Area"; }
	}

	/// <summary>
	/// BaseData class that holds all the database columns
	/// </summary>
	/// <value></value>
	/// <returns></returns>
	[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Client)]
	public override IComponentData UnderlyingDataStore
	{
		get
		{
			return this._usageAreaServiceStatusBaseData;
		}
	}

	/// <summary>
	/// Checks to see if all required fields are filled in before inserting or updating.
	/// </summary>
	/// <returns>
	/// Returns the Result.Success if the required fields are filled in.
	/// Otherwise an error Result is returned stating which properties were not 
	/// populated.
	/// </returns>
	protected override Result CheckAllRequired()
	{
		Result result = Result.Success;
		
		result = base.CheckAllRequired();
		return result;
	}

	/// <summary>
	/// Checks all the children collections to see if all the Components that are marked as removed or dirty
	/// are still in the database.
	/// </summary>
	/// <returns></returns>
	protected override Result CheckChildrenInDatabase()
	{
		Result result = Result.Success;
		
		result = base.CheckChildrenInDatabase();
		return result;
	}

	public override object GetDataValue(String name)
	{
		object result = null;
		switch(name.ToUpper())
		{
			case "ADDBY":
				if(CanAutoLoad(name))
					LoadByKey();
				result = _usageAreaServiceStatusBaseData.ADDBY;
			break;
			
			case "ADDDTTM":
				if(CanAutoLoad(name))
					LoadByKey();
				result = _usageAreaServiceStatusBaseData.ADDDTTM;
			break;
			
			case "CODE":
				result = _usageAreaServiceStatusBaseData.CODE;
			break;
			
			case "DESCRIPT":
				if(CanAutoLoad(name))
					LoadByKey();
				result = _usageAreaServiceStatusBaseData.DESCRIPT;
			break;
			
			case "EFFDATE":
				if(CanAutoLoad(name))
					LoadByKey();
				result = _usageAreaServiceStatusBaseData.EFFDATE;
			break;
			
			case "EXPDATE":
				if(CanAutoLoad(name))
					LoadByKey();
				result = _usageAreaServiceStatusBaseData.EXPDATE;
			break;
			
			case "INOUTSRV":
				if(CanAutoLoad(name))
					LoadByKey();
				result = _usageAreaServiceStatusBaseData.INOUTSRV;
			break;
			
			case "MODBY":
				if(CanAutoLoad(name))
					LoadByKey();
				result = _usageAreaServiceStatusBaseData.MODBY;
			break;
			
			case "MODDTTM":
				if(CanAutoLoad(name))
					LoadByKey();
				result = _usageAreaServiceStatusBaseData.MODDTTM;
			break;
			
			default:
				result = base.GetDataValue(name);
			break;
		}
		return result;
	}

	public static Result GetFKRelationships(ref RelationPool oFKRelationships)
	{
		Result result = Result.Success;
		
		return result;
	}

	public static Result GetSchemaTable(out SchemaTable oTable)
	{
		Result result = Result.Success;
		if (m_SchemaTable == null)
		{
			lock(m_SchemaTableSync)
			{
				if (m_SchemaTable == null)
				{
					oTable = new SchemaTable();
					
					oTable.Name = "USAGEAREASERVICESTATUS";
					oTable.Owner = "AssetManagement_UsageArea";
					oTable.CommonID = "UsageAreaServiceStatus";
					oTable.ProductFamily = "AssetManagement.UsageArea";
					oTable.HasNullRec = true;
					oTable.Moniker = "Welririx.AssetManagement.UsageArea.UsageAreaServiceStatus";
					oTable.TableType = TableType.Code;
					
					SchemaColumn oSchemaColumnADDBY;
					oSchemaColumnADDBY = new SchemaColumn();
					oSchemaColumnADDBY.Name = "ADDBY";
					oSchemaColumnADDBY.CommonID = "AddedBy";
					oSchemaColumnADDBY.DataType = "V";
					oSchemaColumnADDBY.ParentObject = oTable;
					oSchemaColumnADDBY.Length = 30;
					oSchemaColumnADDBY.UseSearchOrder = 0;
					oSchemaColumnADDBY.ShowSearchOrder = 0;
					oSchemaColumnADDBY.DefaultValue = "";
					oSchemaColumnADDBY.HasCheckConstraint = false;
					
					oTable.Columns.Add("ADDBY", oSchemaColumnADDBY);
					
					SchemaColumn oSchemaColumnADDDTTM;
					oSchemaColumnADDDTTM = new SchemaColumn();
					oSchemaColumnADDDTTM.Name = "ADDDTTM";
					oSchemaColumnADDDTTM.CommonID = "AddedDateTime";
					oSchemaColumnADDDTTM.DataType = "T";
					oSchemaColumnADDDTTM.ParentObject = oTable;
					oSchemaColumnADDDTTM.Length = 0;
					oSchemaColumnADDDTTM.UseSearchOrder = 0;
					oSchemaColumnADDDTTM.ShowSearchOrder = 0;
					oSchemaColumnADDDTTM.DefaultValue = "GETDATE()";
					oSchemaColumnADDDTTM.HasCheckConstraint = false;
					
					oTable.Columns.Add("ADDDTTM", oSchemaColumnADDDTTM);
					
					SchemaColumn oSchemaColumnCODE;
					oSchemaColumnCODE = new SchemaColumn();
					oSchemaColumnCODE.Name = "CODE";
					oSchemaColumnCODE.CommonID = "Code";
					oSchemaColumnCODE.DataType = "V";
					oSchemaColumnCODE.ParentObject = oTable;
					oSchemaColumnCODE.Length = 10;
					oSchemaColumnCODE.UseSearchOrder = 1;
					oSchemaColumnCODE.ShowSearchOrder = 1;
					oSchemaColumnCODE.DefaultValue = "";
					oSchemaColumnCODE.HasCheckConstraint = false;
					oSchemaColumnCODE.Key = "PRIMARY";
					oTable.PrimaryKeyColl.Add("CODE");
					
					oTable.Columns.Add("CODE", oSchemaColumnCODE);
					
					SchemaColumn oSchemaColumnDESCRIPT;
					oSchemaColumnDESCRIPT = new SchemaColumn();
					oSchemaColumnDESCRIPT.Name = "DESCRIPT";
					oSchemaColumnDESCRIPT.CommonID = "Description";
					oSchemaColumnDESCRIPT.DataType = "V";
					oSchemaColumnDESCRIPT.ParentObject = oTable;
					oSchemaColumnDESCRIPT.Length = 300;
					oSchemaColumnDESCRIPT.UseSearchOrder = 2;
					oSchemaColumnDESCRIPT.ShowSearchOrder = 2;
					oSchemaColumnDESCRIPT.DefaultValue = "";
					oSchemaColumnDESCRIPT.HasCheckConstraint = false;
					
					oTable.Columns.Add("DESCRIPT", oSchemaColumnDESCRIPT);
					
					SchemaColumn oSchemaColumnEFFDATE;
					oSchemaColumnEFFDATE = new SchemaColumn();
					oSchemaColumnEFFDATE.Name = "EFFDATE";
					oSchemaColumnEFFDATE.CommonID = "EffectiveDate";
					oSchemaColumnEFFDATE.DataType = "T";
					oSchemaColumnEFFDATE.ParentObject = oTable;
					oSchemaColumnEFFDATE.Length = 0;
					oSchemaColumnEFFDATE.UseSearchOrder = 0;
					oSchemaColumnEFFDATE.ShowSearchOrder = 4;
					oSchemaColumnEFFDATE.DefaultValue = "";
					oSchemaColumnEFFDATE.HasCheckConstraint = false;
					
					oTable.Columns.Add("EFFDATE", oSchemaColumnEFFDATE);
					
					SchemaColumn oSchemaColumnEXPDATE;
					oSchemaColumnEXPDATE = new SchemaColumn();
					oSchemaColumnEXPDATE.Name = "EXPDATE";
					oSchemaColumnEXPDATE.CommonID = "ExpireDate";
					oSchemaColumnEXPDATE.DataType = "T";
					oSchemaColumnEXPDATE.ParentObject = oTable;
					oSchemaColumnEXPDATE.Length = 0;
					oSchemaColumnEXPDATE.UseSearchOrder = 0;
					oSchemaColumnEXPDATE.ShowSearchOrder = 5;
					oSchemaColumnEXPDATE.DefaultValue = "";
					oSchemaColumnEXPDATE.HasCheckConstraint = false;
					
					oTable.Columns.Add("EXPDATE", oSchemaColumnEXPDATE);
					
					SchemaColumn oSchemaColumnINOUTSRV;
					oSchemaColumnINOUTSRV = new SchemaColumn();
					oSchemaColumnINOUTSRV.Name = "INOUTSRV";
					oSchemaColumnINOUTSRV.CommonID = "IsInService";
					oSchemaColumnINOUTSRV.DataType = "V";
					oSchemaColumnINOUTSRV.ParentObject = oTable;
					oSchemaColumnINOUTSRV.Length = 1;
					oSchemaColumnINOUTSRV.UseSearchOrder = 0;
					oSchemaColumnINOUTSRV.ShowSearchOrder = 3;
					oSchemaColumnINOUTSRV.DefaultValue = "";
					oSchemaColumnINOUTSRV.HasCheckConstraint = true;
					
					oTable.Columns.Add("INOUTSRV", oSchemaColumnINOUTSRV);
					
					SchemaColumn oSchemaColumnMODBY;
					oSchemaColumnMODBY = new SchemaColumn();
					oSchemaColumnMODBY.Name = "MODBY";
					oSchemaColumnMODBY.CommonID = "LastModifiedBy";
					oSchemaColumnMODBY.DataType = "V";
					oSchemaColumnMODBY.ParentObject = oTable;
					oSchemaColumnMODBY.Length = 30;
					oSchemaColumnMODBY.UseSearchOrder = 0;
					oSchemaColumnMODBY.ShowSearchOrder = 0;
					oSchemaColumnMODBY.DefaultValue = "";
					oSchemaColumnMODBY.HasCheckConstraint = false;
					
					oTable.Columns.Add("MODBY", oSchemaColumnMODBY);
					
					SchemaColumn oSchemaColumnMODDTTM;
					oSchemaColumnMODDTTM = new SchemaColumn();
					oSchemaColumnMODDTTM.Name = "MODDTTM";
					oSchemaColumnMODDTTM.CommonID = "LastModifiedDateTime";
					oSchemaColumnMODDTTM.DataType = "T";
					oSchemaColumnMODDTTM.ParentObject = oTable;
					oSchemaColumnMODDTTM.Length = 0;
					oSchemaColumnMODDTTM.UseSearchOrder = 0;
					oSchemaColumnMODDTTM.ShowSearchOrder = 0;
					oSchemaColumnMODDTTM.DefaultValue = "";
					oSchemaColumnMODDTTM.HasCheckConstraint = false;
					
					oTable.Columns.Add("MODDTTM", oSchemaColumnMODDTTM);
					m_SchemaTable = oTable;
				}
			}
		}
		
		oTable = m_SchemaTable;
		return result;
	}
	
	public static string GetTableNameOfChildCollection(string sFKCommonID)
	{
		string tableName = null; 
		
		
		return tableName;
	}

	protected override Result GetTheSchemaTable(out SchemaTable oTable)
	{
		Result result = Result.Success;
		oTable = null;
		result = GetSchemaTable(out oTable);
		if(result.IsSuccess)
		{
			result = this.AppendParentClassColumnsToSchema(ref oTable);
		}
		return result;
	}

	public override Result SetDataValue(String name, Object value) 
	{
		Result result = Result.Success;
		string sName = name.ToUpper();
		
		switch(sName)
		{
			case "ADDBY":
				if(CanAutoLoad(name))
					LoadByKey();
				if(value is string)
				{
					if((string)value != _usageAreaServiceStatusBaseData.ADDBY)
					{
						_usageAreaServiceStatusBaseData.SetDirty("ADDBY");
						_usageAreaServiceStatusBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", _usageAreaServiceStatusBaseData.ADDBY);
					}
					if (IsEmptyValue(value))
					{
						_usageAreaServiceStatusBaseData.SetNull("ADDBY");
					}
					else
					{
						_usageAreaServiceStatusBaseData.SetNotNull("ADDBY");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
			break;
			
			case "ADDDTTM":
				if(CanAutoLoad(name))
					LoadByKey();
				if(value is DateTime)
				{
					if((DateTime)value != _usageAreaServiceStatusBaseData.ADDDTTM)
					{
						_usageAreaServiceStatusBaseData.SetDirty("ADDDTTM");
						_usageAreaServiceStatusBaseData.ADDDTTM = (DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", _usageAreaServiceStatusBaseData.ADDDTTM);
					}
					if (IsEmptyValue(value))
					{
						_usageAreaServiceStatusBaseData.SetNull("ADDDTTM");
					}
					else
					{
						_usageAreaServiceStatusBaseData.SetNotNull("ADDDTTM");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
			break;
			
			case "CODE":
				if(value is string)
				{
					if((string)value != _usageAreaServiceStatusBaseData.CODE)
					{
						_usageAreaServiceStatusBaseData.SetDirty("CODE");
						IsValid = false;
						IsLoaded = false;
						_usageAreaServiceStatusBaseData.CODE = (string)value;
						NotifyParent();
						InternalOnPropertyChanged("CODE", _usageAreaServiceStatusBaseData.CODE);
					}
					if (IsEmptyValue(value))
					{
						_usageAreaServiceStatusBaseData.SetNull("CODE");
					}
					else
					{
						_usageAreaServiceStatusBaseData.SetNotNull("CODE");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
			break;
			
			case "DESCRIPT":
				if(CanAutoLoad(name))
					LoadByKey();
				if(value is string)
				{
					if((string)value != _usageAreaServiceStatusBaseData.DESCRIPT)
					{
						_usageAreaServiceStatusBaseData.SetDirty("DESCRIPT");
						_usageAreaServiceStatusBaseData.DESCRIPT = (string)value;
						InternalOnPropertyChanged("DESCRIPT", _usageAreaServiceStatusBaseData.DESCRIPT);
					}
					if (IsEmptyValue(value))
					{
						_usageAreaServiceStatusBaseData.SetNull("DESCRIPT");
					}
					else
					{
						_usageAreaServiceStatusBaseData.SetNotNull("DESCRIPT");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
			break;
			
			case "EFFDATE":
				if(CanAutoLoad(name))
					LoadByKey();
				if(value is DateTime)
				{
					if((DateTime)value != _usageAreaServiceStatusBaseData.EFFDATE)
					{
						_usageAreaServiceStatusBaseData.SetDirty("EFFDATE");
						_usageAreaServiceStatusBaseData.EFFDATE = (DateTime)value;
						InternalOnPropertyChanged("EFFDATE", _usageAreaServiceStatusBaseData.EFFDATE);
					}
					if (IsEmptyValue(value))
					{
						_usageAreaServiceStatusBaseData.SetNull("EFFDATE");
					}
					else
					{
						_usageAreaServiceStatusBaseData.SetNotNull("EFFDATE");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
			break;
			
			case "EXPDATE":
				if(CanAutoLoad(name))
					LoadByKey();
				if(value is DateTime)
				{
					if((DateTime)value != _usageAreaServiceStatusBaseData.EXPDATE)
					{
						_usageAreaServiceStatusBaseData.SetDirty("EXPDATE");
						_usageAreaServiceStatusBaseData.EXPDATE = (DateTime)value;
						InternalOnPropertyChanged("EXPDATE", _usageAreaServiceStatusBaseData.EXPDATE);
					}
					if (IsEmptyValue(value))
					{
						_usageAreaServiceStatusBaseData.SetNull("EXPDATE");
					}
					else
					{
						_usageAreaServiceStatusBaseData.SetNotNull("EXPDATE");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
			break;
			
			case "INOUTSRV":
				if(CanAutoLoad(name))
					LoadByKey();
				if (value is InOutSrv)
				{
					SetProperty("IsInService", (InOutSrv)value);
				}
				else if(value is string)
				{
					if((string)value != _usageAreaServiceStatusBaseData.INOUTSRV)
					{
						_usageAreaServiceStatusBaseData.SetDirty("INOUTSRV");
						_usageAreaServiceStatusBaseData.INOUTSRV = (string)value;
						InternalOnPropertyChanged("INOUTSRV", _usageAreaServiceStatusBaseData.INOUTSRV);
					}
					if (IsEmptyValue(value))
					{
						_usageAreaServiceStatusBaseData.SetNull("INOUTSRV");
					}
					else
					{
						_usageAreaServiceStatusBaseData.SetNotNull("INOUTSRV");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
			break;
			
			case "MODBY":
				if(CanAutoLoad(name))
					LoadByKey();
				if(value is string)
				{
					if((string)value != _usageAreaServiceStatusBaseData.MODBY)
					{
						_usageAreaServiceStatusBaseData.SetDirty("MODBY");
						_usageAreaServiceStatusBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", _usageAreaServiceStatusBaseData.MODBY);
					}
					if (IsEmptyValue(value))
					{
						_usageAreaServiceStatusBaseData.SetNull("MODBY");
					}
					else
					{
						_usageAreaServiceStatusBaseData.SetNotNull("MODBY");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
			break;
			
			case "MODDTTM":
				if(CanAutoLoad(name))
					LoadByKey();
				if(value is DateTime)
				{
					if((DateTime)value != _usageAreaServiceStatusBaseData.MODDTTM)
					{
						_usageAreaServiceStatusBaseData.SetDirty("MODDTTM");
						_usageAreaServiceStatusBaseData.MODDTTM = (DateTime)value;
						InternalOnPropertyChanged("MODDTTM", _usageAreaServiceStatusBaseData.MODDTTM);
					}
					if (IsEmptyValue(value))
					{
						_usageAreaServiceStatusBaseData.SetNull("MODDTTM");
					}
					else
					{
						_usageAreaServiceStatusBaseData.SetNotNull("MODDTTM");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
			break;
			
			default:
				result = base.SetDataValue(name, value);
			break;
		}
		return result;
	}
	
	public override void SetDefaultValues()
	{
		_usageAreaServiceStatusBaseData.ADDBY = NullDefault.StringDefault;
		_usageAreaServiceStatusBaseData.ADDDTTM = NullDefault.DateTimeDefault;
		_usageAreaServiceStatusBaseData.CODE = NullDefault.StringDefault;
		_usageAreaServiceStatusBaseData.DESCRIPT = NullDefault.StringDefault;
		_usageAreaServiceStatusBaseData.EFFDATE = NullDefault.DateTimeDefault;
		_usageAreaServiceStatusBaseData.EXPDATE = NullDefault.DateTimeDefault;
		_usageAreaServiceStatusBaseData.INOUTSRV = NullDefault.StringDefault;
		_usageAreaServiceStatusBaseData.MODBY = NullDefault.StringDefault;
		_usageAreaServiceStatusBaseData.MODDTTM = NullDefault.DateTimeDefault;
		base.SetDefaultValues();
	}
#endregion

private static object m_SchemaTableSync = new object();}
}
