using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System.Xml.Serialization;



namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Generated Class for SQL2005 [CPLXSERVICEINSPTYPEDETAIL].
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class CPLXServiceInspectionTypeDetailCollectionBase: LinkComponentCollection
		,ICPLXServiceInspectionTypeDetailCollectionBase
	{
	
		#region Fields
		private CPLXServiceInspectionTypeDetailBase.CPLXServiceInspectionTypeDetailBaseData _cPLXServiceInspectionTypeDetailBaseData = new CPLXServiceInspectionTypeDetailBase.CPLXServiceInspectionTypeDetailBaseData();
		#endregion






    	#region Constructors
		public CPLXServiceInspectionTypeDetailCollectionBase()
			{
				m_sTableName = "CPLXSERVICEINSPTYPEDETAIL";
				this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
				this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPDETAILKEY"));
				this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "CPLXSERVICEINSPTYPE"));
				this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "CPLXSERVICEINSPDETAIL"));
				SetDefaultValues();
				}

		public CPLXServiceInspectionTypeDetailCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info,context)
			{
				m_sTableName = "CPLXSERVICEINSPTYPEDETAIL";
				this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
				this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPDETAILKEY"));
				this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "CPLXSERVICEINSPTYPE"));
				this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "CPLXSERVICEINSPDETAIL"));
				SetDefaultValues();
				}
		#endregion



			#region public Properties
			/// <summary>
			/// protected property that returns the full classname
			/// </summary>
			protected override string ChildMoniker
			{
				get
				{
					return typeof(CPLXServiceInspectionTypeDetail).FullName;
				}
			}
			/// <summary>
			/// InspTypeKey
			/// </summary>
			public virtual int InspTypeKey
			{
				get { return _cPLXServiceInspectionTypeDetailBaseData.INSPTYPEKEY; }
				set
				{
					bool isParentChanged = false;
					bool isPropertyChanged = false;
					if (_cPLXServiceInspectionTypeDetailBaseData.INSPTYPEKEY != value)
					{
						_cPLXServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
						isPropertyChanged = true;
						this.IsValid = false;
						this.IsLoaded = false;
						isParentChanged = true;
					}			
					if (Component.IsEmptyValue(value))
					{
						_cPLXServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
						_cPLXServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
					}
					else
					{
						_cPLXServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
						_cPLXServiceInspectionTypeDetailBaseData.INSPTYPEKEY = value;
					}
					if (isParentChanged)
					{
						this.NotifyParent();
					}	
					if (isPropertyChanged)
					{
						InternalOnPropertyChanged("INSPTYPEKEY", _cPLXServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
					}

				}
			}
			/// <summary>
			/// ServiceInspDetailKey
			/// </summary>
			public virtual int ServiceInspDetailKey
			{
				get { return _cPLXServiceInspectionTypeDetailBaseData.INSPDETAILKEY; }
				set
				{
					bool isParentChanged = false;
					bool isPropertyChanged = false;
					if (_cPLXServiceInspectionTypeDetailBaseData.INSPDETAILKEY != value)
					{
						_cPLXServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
						isPropertyChanged = true;
						this.IsValid = false;
						this.IsLoaded = false;
						isParentChanged = true;
					}			
					if (Component.IsEmptyValue(value))
					{
						_cPLXServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
						_cPLXServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
					}
					else
					{
						_cPLXServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
						_cPLXServiceInspectionTypeDetailBaseData.INSPDETAILKEY = value;
					}
					if (isParentChanged)
					{
						this.NotifyParent();
					}	
					if (isPropertyChanged)
					{
						InternalOnPropertyChanged("INSPDETAILKEY", _cPLXServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
					}

				}
			}
			#endregion

			#region GetDataValue

			public override object GetDataValue(string name)
			{
				object oReturnValue = null;

				switch (name.ToUpper())
				{
					case "INSPDETAILKEY":
						oReturnValue = _cPLXServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
						break;
					case "INSPTYPEKEY":
						oReturnValue = _cPLXServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
						break;

					default:
						oReturnValue = base.GetDataValue(name);
						break;
				}

				return oReturnValue;
			}

			#endregion

			#region GetSchemaTable
			/// <summary>
			/// GetSchemaTable
			/// </summary>
			/// <param name="oTable"></param>
			/// <returns></returns>
			public static Result GetSchemaTable(out SchemaTable oTable)
			{
				return CPLXServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
			}
			
			/// <summary>
			/// GetTheSchemaTable
			/// </summary>
			/// <param name="oTable"></param>
			/// <returns></returns>
			protected override Result GetTheSchemaTable(out SchemaTable oTable)
			{
				oTable = null;
				return CPLXServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
			}
			#endregion
	
            #region SetDataValue
			/// <summary>
			/// Performs setting of property values in the component.  Should only be called
			///	by code in the Generated Code area.
            /// </summary>
			/// <param name="name"></param>
			/// <param name="value"></param>
			/// <returns></returns>
			public override Result SetDataValue(string name, object value)
			{
				Result oResult = Result.Success;
				switch(name.ToUpper())
				{
					case "INSPDETAILKEY":
						if (value is int)
						{
							if ((int)value != _cPLXServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
							{
								_cPLXServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
								this.IsValid = false;
								this.IsLoaded = false;
								_cPLXServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (int)value;
								this.NotifyParent();			
								this.InternalOnPropertyChanged("INSPDETAILKEY", _cPLXServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
							}
							if (Component.IsEmptyValue(value))
							{
								_cPLXServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
							}
							else
							{
								_cPLXServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
							}
						}
						else
						{
							oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
						}
						break;
					case "INSPTYPEKEY":
						if (value is int)
						{
							if ((int)value != _cPLXServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
							{
								_cPLXServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
								this.IsValid = false;
								this.IsLoaded = false;
								_cPLXServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (int)value;
								this.NotifyParent();			
								this.InternalOnPropertyChanged("INSPTYPEKEY", _cPLXServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
							}
							if (Component.IsEmptyValue(value))
							{
								_cPLXServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
							}
							else
							{
								_cPLXServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
							}
						}
						else
						{
							oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
						}
						break;

					default:
						oResult = base.SetDataValue(name, value);
						break;
				}
				return oResult;
			}
            #endregion

			#region SetDefaultValues
			/// <summary>
			/// Performs setting of default property values as defined in the data dictionary.
			/// </summary>
			public override void SetDefaultValues()
			{
				_cPLXServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
				_cPLXServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
				_cPLXServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
				_cPLXServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				_cPLXServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
				_cPLXServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
				base.SetDefaultValues();
			}
			#endregion

			#region Properties
			/// <summary>
			/// Name of the license that applies to this module.
			/// </summary>
			public override string SystemLicense
			{
				get { return "Asset Facilities Management" + "|" + "Asset Usage Area"; }
			}

			[ClientVisibility(ClientVisibility.VisibilityLevel.NonApplicationClient)]
			public override IComponentData UnderlyingDataStore
			{
				get { return _cPLXServiceInspectionTypeDetailBaseData; }
			}
			#endregion
		}
}
