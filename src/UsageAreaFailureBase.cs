namespace Welririx.AssetManagement.UsageArea
{
	#region Using declarations
    using System;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;

	using Welririx.Core.Attributes;

	using Welririx.AssetManagement;
	#endregion
	

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class UsageAreaFailureBase : Welririx.Core.Business.Component, IUsageAreaFailureBase, Welririx.Core.Business.INonValidateComponent
	{
		#region Constructors and Initialization
		static protected Welririx.Core.Data.SchemaTable m_SchemaTable;
		static private object m_SchemaTableSync = new Object();
		public UsageAreaFailureBase():base()
		{
			m_sTableName = "USAGEAREAFAILDEFN";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "FAILKEY"));
			SetDefaultValues();
		}

		public UsageAreaFailureBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
			m_sTableName = "USAGEAREAFAILDEFN";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "FAILKEY"));
			SetDefaultValues();
		}

		public static Welririx.Core.Result GetSchemaTable (out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result Result = Welririx.Core.Result.Success;
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new Welririx.Core.Data.SchemaTable();
						oTable.Name = "USAGEAREAFAILDEFN";
						oTable.Owner = "AssetManagement_UsageArea";
						oTable.CommonID = "UsageAreaFailure";
						oTable.ProductFamily = "AssetManagement.UsageArea";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.UsageArea.UsageAreaFailure";
						oTable.TableType = Welririx.Core.Data.TableType.Database;

						Welririx.Core.Data.SchemaColumn oADDBY = new Welririx.Core.Data.SchemaColumn();
						oADDBY.Name = "ADDBY";
						oADDBY.CommonID = "AddedBy";
						oADDBY.DataType = "V";
						oADDBY.ParentObject = oTable;
						oADDBY.Length = 30;
						oADDBY.UseSearchOrder = (short)0;
						oADDBY.ShowSearchOrder = (short)0;
						oADDBY.DefaultValue = "";
						oADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oADDBY);

						Welririx.Core.Data.SchemaColumn oADDDTTM = new Welririx.Core.Data.SchemaColumn();
						oADDDTTM.Name = "ADDDTTM";
						oADDDTTM.CommonID = "AddedDateTime";
						oADDDTTM.DataType = "T";
						oADDDTTM.ParentObject = oTable;
						oADDDTTM.Length = 0;
						oADDDTTM.UseSearchOrder = (short)0;
						oADDDTTM.ShowSearchOrder = (short)0;
						oADDDTTM.DefaultValue = "GETDATE()";
						oADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oADDDTTM);

						Welririx.Core.Data.SchemaColumn oFAILDESC = new Welririx.Core.Data.SchemaColumn();
						oFAILDESC.Name = "FAILDESC";
						oFAILDESC.CommonID = "Description";
						oFAILDESC.DataType = "V";
						oFAILDESC.ParentObject = oTable;
						oFAILDESC.Length = 30;
						oFAILDESC.UseSearchOrder = (short)0;
						oFAILDESC.ShowSearchOrder = (short)0;
						oFAILDESC.DefaultValue = "";
						oFAILDESC.HasCheckConstraint = false;
						oTable.Columns.Add("FAILDESC", oFAILDESC);

						Welririx.Core.Data.SchemaColumn oEXPDATE = new Welririx.Core.Data.SchemaColumn();
						oEXPDATE.Name = "EXPDATE";
						oEXPDATE.CommonID = "ExpireDate";
						oEXPDATE.DataType = "T";
						oEXPDATE.ParentObject = oTable;
						oEXPDATE.Length = 0;
						oEXPDATE.UseSearchOrder = (short)0;
						oEXPDATE.ShowSearchOrder = (short)0;
						oEXPDATE.DefaultValue = "";
						oEXPDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", oEXPDATE);

						Welririx.Core.Data.SchemaColumn oFAILCODE = new Welririx.Core.Data.SchemaColumn();
						oFAILCODE.Name = "FAILCODE";
						oFAILCODE.CommonID = "Failure";
						oFAILCODE.DataType = "V";
						oFAILCODE.ParentObject = oTable;
						oFAILCODE.Length = 10;
						oFAILCODE.UseSearchOrder = (short)0;
						oFAILCODE.ShowSearchOrder = (short)0;
						oFAILCODE.DefaultValue = "";
						oFAILCODE.HasCheckConstraint = false;
						oTable.Columns.Add("FAILCODE", oFAILCODE);

						Welririx.Core.Data.SchemaColumn oFAILKEY = new Welririx.Core.Data.SchemaColumn();
						oFAILKEY.Name = "FAILKEY";
						oFAILKEY.CommonID = "FailureDefinitionKey";
						oFAILKEY.DataType = "I";
						oFAILKEY.ParentObject = oTable;
						oFAILKEY.Length = 0;
						oFAILKEY.UseSearchOrder = (short)0;
						oFAILKEY.ShowSearchOrder = (short)0;
						oFAILKEY.DefaultValue = "";
						oFAILKEY.HasCheckConstraint = false;
						oFAILKEY.Key = "PRIMARY";
						oFAILKEY.RefTable = "ZEQ_USAGEAREAFAILDEFN";
						oTable.PrimaryKeyColl.Add("FAILKEY");
						oTable.Columns.Add("FAILKEY", oFAILKEY);

						Welririx.Core.Data.SchemaColumn oCOMPFLAG = new Welririx.Core.Data.SchemaColumn();
						oCOMPFLAG.Name = "COMPFLAG";
						oCOMPFLAG.CommonID = "IsCompleted";
						oCOMPFLAG.DataType = "V";
						oCOMPFLAG.ParentObject = oTable;
						oCOMPFLAG.Length = 1;
						oCOMPFLAG.UseSearchOrder = (short)0;
						oCOMPFLAG.ShowSearchOrder = (short)0;
						oCOMPFLAG.DefaultValue = "";
						oCOMPFLAG.HasCheckConstraint = false;
						oTable.Columns.Add("COMPFLAG", oCOMPFLAG);

						Welririx.Core.Data.SchemaColumn oMODBY = new Welririx.Core.Data.SchemaColumn();
						oMODBY.Name = "MODBY";
						oMODBY.CommonID = "LastModifiedBy";
						oMODBY.DataType = "V";
						oMODBY.ParentObject = oTable;
						oMODBY.Length = 30;
						oMODBY.UseSearchOrder = (short)0;
						oMODBY.ShowSearchOrder = (short)0;
						oMODBY.DefaultValue = "";
						oMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oMODBY);

						Welririx.Core.Data.SchemaColumn oMODDTTM = new Welririx.Core.Data.SchemaColumn();
						oMODDTTM.Name = "MODDTTM";
						oMODDTTM.CommonID = "LastModifiedDateTime";
						oMODDTTM.DataType = "T";
						oMODDTTM.ParentObject = oTable;
						oMODDTTM.Length = 0;
						oMODDTTM.UseSearchOrder = (short)0;
						oMODDTTM.ShowSearchOrder = (short)0;
						oMODDTTM.DefaultValue = "";
						oMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oMODDTTM);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return Result;
        }
		#endregion

		#region Default Values and Available Values Methods

		public override void SetDefaultValues()
		{
			_usageAreaFailureBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_usageAreaFailureBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_usageAreaFailureBaseData.COMPFLAG = Welririx.Core.Business.NullDefault.StringDefault;
			_usageAreaFailureBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_usageAreaFailureBaseData.FAILCODE = Welririx.Core.Business.NullDefault.StringDefault;
			_usageAreaFailureBaseData.FAILDESC = Welririx.Core.Business.NullDefault.StringDefault;
			_usageAreaFailureBaseData.FAILKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_usageAreaFailureBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_usageAreaFailureBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion

		#region Load & Save

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class UsageAreaFailureBaseData : Welririx.Core.Business.ComponentData<UsageAreaFailureBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string COMPFLAG;
			public DateTime EXPDATE;
			public string FAILCODE;
			public string FAILDESC;
			public int FAILKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public UsageAreaFailureBaseData():base(9)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int value = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						value = 0;
						break;
					case "ADDDTTM":
						value = 1;
						break;
					case "COMPFLAG":
						value = 2;
						break;
					case "EXPDATE":
						value = 3;
						break;
					case "FAILCODE":
						value = 4;
						break;
					case "FAILDESC":
						value = 5;
						break;
					case "FAILKEY":
						value = 6;
						break;
					case "MODBY":
						value = 7;
						break;
					case "MODDTTM":
						value = 8;
						break;
				}
				return value;
			}

			protected override void Copy(UsageAreaFailureBaseData from, UsageAreaFailureBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMPFLAG = from.COMPFLAG;
				to.EXPDATE = from.EXPDATE;
				to.FAILCODE = from.FAILCODE;
				to.FAILDESC = from.FAILDESC;
				to.FAILKEY = from.FAILKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}

		private UsageAreaFailureBaseData _usageAreaFailureBaseData = new UsageAreaFailureBaseData();

		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get	
			{
				return _usageAreaFailureBaseData;
			}
		}
		#endregion

		#region Properties
		public virtual string Description
        {
			get
			{
			if (CanAutoLoad("FAILDESC"))
				{
					LoadByKey();
				}

				return _usageAreaFailureBaseData.FAILDESC;
			}
            set
			{
				if (CanAutoLoad("FAILDESC"))
				{
					LoadByKey();
				}
				bool isChanged = false;
				if (_usageAreaFailureBaseData.FAILDESC != value)
				{
					_usageAreaFailureBaseData.SetDirty("FAILDESC");
					isChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_usageAreaFailureBaseData.SetNull("FAILDESC");
					_usageAreaFailureBaseData.FAILDESC = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_usageAreaFailureBaseData.SetNotNull("FAILDESC");
					_usageAreaFailureBaseData.FAILDESC = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("FAILDESC", _usageAreaFailureBaseData.FAILDESC);
				}
			}
        }

		public virtual DateTime ExpireDate
        {
			get
			{
			if (CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}

				return _usageAreaFailureBaseData.EXPDATE;
			}
            set
			{
				if (CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
				bool isChanged = false;
				if (_usageAreaFailureBaseData.EXPDATE != value)
				{
					_usageAreaFailureBaseData.SetDirty("EXPDATE");
					isChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_usageAreaFailureBaseData.SetNull("EXPDATE");
					_usageAreaFailureBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else
				{
					_usageAreaFailureBaseData.SetNotNull("EXPDATE");
					_usageAreaFailureBaseData.EXPDATE = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("EXPDATE", _usageAreaFailureBaseData.EXPDATE);
				}
			}
        }

		public virtual string Failure
        {
			get
			{
			if (CanAutoLoad("FAILCODE"))
				{
					LoadByKey();
				}

				return _usageAreaFailureBaseData.FAILCODE;
			}
            set
			{
				if (CanAutoLoad("FAILCODE"))
				{
					LoadByKey();
				}
				bool isChanged = false;
				if (_usageAreaFailureBaseData.FAILCODE != value)
				{
					_usageAreaFailureBaseData.SetDirty("FAILCODE");
					isChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_usageAreaFailureBaseData.SetNull("FAILCODE");
					_usageAreaFailureBaseData.FAILCODE = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_usageAreaFailureBaseData.SetNotNull("FAILCODE");
					_usageAreaFailureBaseData.FAILCODE = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("FAILCODE", _usageAreaFailureBaseData.FAILCODE);
				}
			}
        }

		public virtual int FailureDefinitionKey
        {
			get { return _usageAreaFailureBaseData.FAILKEY; }
            set
			{
				bool needsAddBack   = false;
				bool isChanged = false;
				if (_usageAreaFailureBaseData.FAILKEY != value)
				{
					_usageAreaFailureBaseData.SetDirty("FAILKEY");
					isChanged = true;
					IsValid = false;
					IsLoaded = false;
					needsAddBack = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_usageAreaFailureBaseData.SetNull("FAILKEY");
					_usageAreaFailureBaseData.FAILKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_usageAreaFailureBaseData.SetNotNull("FAILKEY");
					_usageAreaFailureBaseData.FAILKEY = value;
				}
				if (needsAddBack)
				{
					NotifyParent();
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("FAILKEY", _usageAreaFailureBaseData.FAILKEY);
				}
			}
        }

		public virtual string IsCompleted
        {
			get
			{
			if (CanAutoLoad("COMPFLAG"))
				{
					LoadByKey();
				}

				return _usageAreaFailureBaseData.COMPFLAG;
			}
            set
			{
				if (CanAutoLoad("COMPFLAG"))
				{
					LoadByKey();
				}
				bool isChanged = false;
				if (_usageAreaFailureBaseData.COMPFLAG != value)
				{
					_usageAreaFailureBaseData.SetDirty("COMPFLAG");
					isChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_usageAreaFailureBaseData.SetNull("COMPFLAG");
					_usageAreaFailureBaseData.COMPFLAG = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_usageAreaFailureBaseData.SetNotNull("COMPFLAG");
					_usageAreaFailureBaseData.COMPFLAG = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("COMPFLAG", _usageAreaFailureBaseData.COMPFLAG);
				}
			}
        }

		public override bool IsEffective
		{
			get
			{
				if ((ExpireDate != Welririx.Core.Business.NullDefault.DateTimeDefault))
					return (ExpireDate.Date >= DateTime.Now.Date);

				return true;
			}
		}
		public override string SystemLicense
		{
			get
			{
				return "Asset Usage Area";			}
		}
		#endregion

		#region Column Methods
			public override object GetDataValue (string name)
			{
				object value = null;
				switch(name.ToUpper())
				{
					case "ADDBY":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						value = _usageAreaFailureBaseData.ADDBY;
						break;
					}
					case "ADDDTTM":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						value = _usageAreaFailureBaseData.ADDDTTM;
						break;
					}
					case "COMPFLAG":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						value = _usageAreaFailureBaseData.COMPFLAG;
						break;
					}
					case "EXPDATE":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						value = _usageAreaFailureBaseData.EXPDATE;
						break;
					}
					case "FAILCODE":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						value = _usageAreaFailureBaseData.FAILCODE;
						break;
					}
					case "FAILDESC":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						value = _usageAreaFailureBaseData.FAILDESC;
						break;
					}
					case "FAILKEY":
						value = _usageAreaFailureBaseData.FAILKEY;
						break;
					case "MODBY":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						value = _usageAreaFailureBaseData.MODBY;
						break;
					}
					case "MODDTTM":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						value = _usageAreaFailureBaseData.MODDTTM;
						break;
					}
					default:
						value = base.GetDataValue(name);
						break;
				}
				return value;
			}

			public override Welririx.Core.Result SetDataValue(string name, object value)
			{
				Welririx.Core.Result Result = Welririx.Core.Result.Success;
				switch(name.ToUpper())
				{
					case "ADDBY":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _usageAreaFailureBaseData.ADDBY)
							{
								_usageAreaFailureBaseData.SetDirty("ADDBY");
								_usageAreaFailureBaseData.ADDBY = (string)value;
								InternalOnPropertyChanged("ADDBY", _usageAreaFailureBaseData.ADDBY);
							}

							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_usageAreaFailureBaseData.SetNull("ADDBY");
							}
							else
							{
								_usageAreaFailureBaseData.SetNotNull("ADDBY");
							}
						}
						else
						{
							Result = new Result(28011L, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							}
						break;
					case "ADDDTTM":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is DateTime)
						{
							if ((DateTime)value != _usageAreaFailureBaseData.ADDDTTM)
							{
								_usageAreaFailureBaseData.SetDirty("ADDDTTM");
								_usageAreaFailureBaseData.ADDDTTM = (DateTime)value;
								InternalOnPropertyChanged("ADDDTTM", _usageAreaFailureBaseData.ADDDTTM);
							}

							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_usageAreaFailureBaseData.SetNull("ADDDTTM");
							}
							else
							{
								_usageAreaFailureBaseData.SetNotNull("ADDDTTM");
							}
						}
						else
						{
							Result = new Result(28011L, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
							}
						break;
					case "COMPFLAG":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _usageAreaFailureBaseData.COMPFLAG)
							{
								_usageAreaFailureBaseData.SetDirty("COMPFLAG");
								_usageAreaFailureBaseData.COMPFLAG = (string)value;
								InternalOnPropertyChanged("COMPFLAG", _usageAreaFailureBaseData.COMPFLAG);
							}

							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_usageAreaFailureBaseData.SetNull("COMPFLAG");
							}
							else
							{
								_usageAreaFailureBaseData.SetNotNull("COMPFLAG");
							}
						}
						else
						{
							Result = new Result(28011L, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							}
						break;
					case "EXPDATE":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is DateTime)
						{
							if ((DateTime)value != _usageAreaFailureBaseData.EXPDATE)
							{
								_usageAreaFailureBaseData.SetDirty("EXPDATE");
								_usageAreaFailureBaseData.EXPDATE = (DateTime)value;
								InternalOnPropertyChanged("EXPDATE", _usageAreaFailureBaseData.EXPDATE);
							}

							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_usageAreaFailureBaseData.SetNull("EXPDATE");
							}
							else
							{
								_usageAreaFailureBaseData.SetNotNull("EXPDATE");
							}
						}
						else
						{
							Result = new Result(28011L, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
							}
						break;
					case "FAILCODE":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _usageAreaFailureBaseData.FAILCODE)
							{
								_usageAreaFailureBaseData.SetDirty("FAILCODE");
								_usageAreaFailureBaseData.FAILCODE = (string)value;
								InternalOnPropertyChanged("FAILCODE", _usageAreaFailureBaseData.FAILCODE);
							}

							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_usageAreaFailureBaseData.SetNull("FAILCODE");
							}
							else
							{
								_usageAreaFailureBaseData.SetNotNull("FAILCODE");
							}
						}
						else
						{
							Result = new Result(28011L, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							}
						break;
					case "FAILDESC":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _usageAreaFailureBaseData.FAILDESC)
							{
								_usageAreaFailureBaseData.SetDirty("FAILDESC");
								_usageAreaFailureBaseData.FAILDESC = (string)value;
								InternalOnPropertyChanged("FAILDESC", _usageAreaFailureBaseData.FAILDESC);
							}

							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_usageAreaFailureBaseData.SetNull("FAILDESC");
							}
							else
							{
								_usageAreaFailureBaseData.SetNotNull("FAILDESC");
							}
						}
						else
						{
							Result = new Result(28011L, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							}
						break;
					case "FAILKEY":
						if (value is int)
						{
							if ((int)value != _usageAreaFailureBaseData.FAILKEY)
							{
								_usageAreaFailureBaseData.SetDirty("FAILKEY");
								IsValid = false;
								IsLoaded = false;
								_usageAreaFailureBaseData.FAILKEY = (int)value;

								NotifyParent();

								InternalOnPropertyChanged("FAILKEY", _usageAreaFailureBaseData.FAILKEY);
							}

							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_usageAreaFailureBaseData.SetNull("FAILKEY");
							}
							else
							{
								_usageAreaFailureBaseData.SetNotNull("FAILKEY");
							}
						}
						else
						{
							Result = new Result(28011L, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
							}
						break;
					case "MODBY":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _usageAreaFailureBaseData.MODBY)
							{
								_usageAreaFailureBaseData.SetDirty("MODBY");
								_usageAreaFailureBaseData.MODBY = (string)value;
								InternalOnPropertyChanged("MODBY", _usageAreaFailureBaseData.MODBY);
							}

							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_usageAreaFailureBaseData.SetNull("MODBY");
							}
							else
							{
								_usageAreaFailureBaseData.SetNotNull("MODBY");
							}
						}
						else
						{
							Result = new Result(28011L, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							}
						break;
					case "MODDTTM":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is DateTime)
						{
							if ((DateTime)value != _usageAreaFailureBaseData.MODDTTM)
							{
								_usageAreaFailureBaseData.SetDirty("MODDTTM");
								_usageAreaFailureBaseData.MODDTTM = (DateTime)value;
								InternalOnPropertyChanged("MODDTTM", _usageAreaFailureBaseData.MODDTTM);
							}

							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_usageAreaFailureBaseData.SetNull("MODDTTM");
							}
							else
							{
								_usageAreaFailureBaseData.SetNotNull("MODDTTM");
							}
						}
						else
						{
							Result = new Result(28011L, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
							}
						break;
					default:
						Result = base.SetDataValue(name, value);
						break;
				}
				return Result;
			}
		#endregion

		#region Validation and Check Methods

		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result Result = Welririx.Core.Result.Success;
			Result = base.CheckAllRequired();
			if (IsNull("FAILCODE"))
			{
				Result = Result.Add(new Welririx.Core.Result(3437000L, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorRequired", "Failure", "UsageAreaFailure")));
			}
			if (IsNull("FAILKEY") && ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.Add)
			{
				Result = Result.Add(new Welririx.Core.Result(3437001L, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorRequired", "FailureDefinitionKey", "UsageAreaFailure")));
			}
			return Result;
		}

		protected override Welririx.Core.Result CheckChildrenInDatabase ()
		{
			Welririx.Core.Result Result = Welririx.Core.Result.Success;
			Result = base.CheckChildrenInDatabase ();
			return Result;
		}
		#endregion

		#region Foreign Key Relationship Methods

		protected override Welririx.Core.Result GetTheSchemaTable (out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result Result = Welririx.Core.Result.Success;
			oTable = null;
			if ((Result = GetSchemaTable(out oTable)).IsSuccess)
			{
				Result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return Result;
		}

		public static Welririx.Core.Result GetFKRelationships (ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result Result = Welririx.Core.Result.Success;
			return Result;
		}

		public static string GetTableNameOfChildCollection (string sFKCommonID)
		{
			return null;
		}
		#endregion

	}
}
