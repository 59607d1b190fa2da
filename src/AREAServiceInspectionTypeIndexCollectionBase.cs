using System;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Summary description for AREAServiceInspectionTypeIndexCollectionBase.
	/// </summary>
	[GeneratedCode("Example Solutions - Example Public Sector Rev 8.4.0.0","8.4.0.0")]
	public class AREAServiceInspectionTypeIndexCollectionBase :
		LinkComponentCollection
		,IAREAServiceInspectionTypeIndexCollectionBase
	{
		private AREAServiceInspectionTypeIndexBase.AREAServiceInspectionTypeIndexBaseData _aREAServiceInspectionTypeIndexBaseData = new AREAServiceInspectionTypeIndexBase.AREAServiceInspectionTypeIndexBaseData();

		public AREAServiceInspectionTypeIndexCollectionBase()
			: base()
		{
			m_sTableName = "AREASERVICEINSPTYPENDX";
			this.KeyColumns.Add(new DBRef(m_sTableName,"INDEXKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName,"INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage  ("INSPTYPEKEY"  ,"INSPTYPEKEY","AREASERVICEINSPTYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor used for runtime serialization.
		/// </summary>
		/// <param name="info">A System.Runtime.Serialization.SerializationInfo Object.</param>
		/// <param name="context">A System.Runtime.Serialization.StreamingContext Object.</param>
		public AREAServiceInspectionTypeIndexCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "AREASERVICEINSPTYPENDX";
			this.KeyColumns.Add(new DBRef(m_sTableName,"INDEXKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName,"INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage  ("INSPTYPEKEY"  ,"INSPTYPEKEY","AREASERVICEINSPTYPE"));
			SetDefaultValues();
		}



			/// <summary>
			/// Gets the moniker of the child component that can be contained within this 
			/// component type.
			/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.UsageArea.AREAServiceInspectionTypeIndex"; }
		}

		public virtual int Index
		{
			get
			{
				return _aREAServiceInspectionTypeIndexBaseData.INDEXKEY;
			}
			set
			{
				bool nNotify = false;
				bool nIsNew = false;
				if(_aREAServiceInspectionTypeIndexBaseData.INDEXKEY != value)
				{
					_aREAServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
					nIsNew = true;
					base.IsValid = false;
					base.IsLoaded = false;
					nNotify = true;
				}

				if (IsEmptyValue(value))
				{
					_aREAServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
					_aREAServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
				}
				else
				{
					_aREAServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
					_aREAServiceInspectionTypeIndexBaseData.INDEXKEY = value;
				}
				if (nNotify)
				{
					this.NotifyParent();
				}
				if(nIsNew)
				{
					this.InternalOnPropertyChanged( "INDEXKEY",_aREAServiceInspectionTypeIndexBaseData.INDEXKEY );
				}
			}
		}

		public virtual int InspectionType
		{
			get
			{
				return _aREAServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
			}
			set
			{
				bool nNotify = false;
				bool nIsNew = false;
				if(_aREAServiceInspectionTypeIndexBaseData.INSPTYPEKEY != value)
				{
					_aREAServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
					nIsNew = true;
					base.IsValid = false;
					base.IsLoaded = false;
					nNotify = true;
				}

				if (IsEmptyValue(value))
				{
					_aREAServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
					_aREAServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_aREAServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
					_aREAServiceInspectionTypeIndexBaseData.INSPTYPEKEY = value;
				}
				if (nNotify)
				{
					this.NotifyParent();
				}
				if(nIsNew)
				{
					this.InternalOnPropertyChanged( "INSPTYPEKEY",_aREAServiceInspectionTypeIndexBaseData.INSPTYPEKEY );
				}
			}
		}
		
				/// <summary>
				/// Gets the system license associated with this object.
				/// </summary>
				public override string SystemLicense
				{
					get
					{
						return "Asset Facilities Management|Asset Usage Area";
					}
				}

		/// <summary>
		/// Property that has direct access to all internally stored values.  This
		/// is used internally by the component for the purpose of persistance
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Assembly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _aREAServiceInspectionTypeIndexBaseData;
			}
		}

		/// <summary>
		/// Gets the value stored for the given column name.
		/// </summary>
		/// <param name="name">One of the properties described in the #data
		/// section of this class document, such as a property or field name.</param>
		public override object GetDataValue(string name)
		{
			object o = null;
			switch(name.ToUpper())
			{
				case "INDEXKEY":
				{
					o = _aREAServiceInspectionTypeIndexBaseData.INDEXKEY;
					break;
				}
				case "INSPTYPEKEY":
				{
					o = _aREAServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
					break;
				}

				default :
				{
					o = base.GetDataValue(name);
					break;
				}
			}
			return o;

		}

		///<summary>
		///Returns the schema table.
		///</summary>
		///<returns>Result of the operation</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return AREAServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
		}

		///<summary>
		///Internal call to return the schema Table.
		///</summary>
		///<returns>Result of the operation</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return AREAServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
		}


		/// <summary>
		/// Sets the data for the associated column into the data set.
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result myresult = Result.Success;

			switch(name.ToUpper())
			{
				case "INDEXKEY":
				{
					if (value is int)
					{
						if((int)value!=_aREAServiceInspectionTypeIndexBaseData.INDEXKEY)
						{
							_aREAServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
							base.IsValid = false;
							base.IsLoaded = false;
							_aREAServiceInspectionTypeIndexBaseData.INDEXKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("INDEXKEY"  ,_aREAServiceInspectionTypeIndexBaseData.INDEXKEY);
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
						myresult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name , "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "INSPTYPEKEY":
				{
					if (value is int)
					{
						if((int)value!=_aREAServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
						{
							_aREAServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
							base.IsValid = false;
							base.IsLoaded = false;
							_aREAServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("INSPTYPEKEY"  ,_aREAServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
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
						myresult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name , "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				default :
				{
					myresult = base.SetDataValue(name,value);
					break;
				}
			}
			return myresult;
		}		
		
		///<summary>
		///Sets the default values for this instance.
		///</summary>
		public override void SetDefaultValues()
		{
			this._aREAServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
			this._aREAServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._aREAServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
			this._aREAServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			this._aREAServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
			this._aREAServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
