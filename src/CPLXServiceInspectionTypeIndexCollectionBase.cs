using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;


using Welririx.AssetManagement;
using Welririx.Core.Attachments;
namespace Welririx.AssetManagement.UsageArea
{
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class CPLXServiceInspectionTypeIndexCollectionBase : LinkComponentCollection, ICPLXServiceInspectionTypeIndexCollectionBase
	{
        #region Members
        private CPLXServiceInspectionTypeIndexBase.CPLXServiceInspectionTypeIndexBaseData _cPLXServiceInspectionTypeIndexBaseData = new CPLXServiceInspectionTypeIndexBase.CPLXServiceInspectionTypeIndexBaseData();
        #endregion

        #region Constructors
        public CPLXServiceInspectionTypeIndexCollectionBase(): base()
        {
            m_sTableName = "CPLXSERVICEINSPTYPENDX";
            KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "CPLXSERVICEINSPTYPE"));
            SetDefaultValues();
        }
        public CPLXServiceInspectionTypeIndexCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "CPLXSERVICEINSPTYPENDX";
            KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "CPLXSERVICEINSPTYPE"));
            SetDefaultValues();
        }
        #endregion

        #region Overrides
        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.UsageArea.CPLXServiceInspectionTypeIndex"; }
        }
        #endregion

        public virtual Int32 Index
        {
            get { return _cPLXServiceInspectionTypeIndexBaseData.INDEXKEY; }
            set
            {
                bool bNotify = false;
                bool bChanged = false;
                if (_cPLXServiceInspectionTypeIndexBaseData.INDEXKEY != value)
                {
                    _cPLXServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
                    bChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bNotify = true;
                }
                if(IsEmptyValue(value))
                {
                    _cPLXServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
                    _cPLXServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
                }
                else
                {
                    _cPLXServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
                    _cPLXServiceInspectionTypeIndexBaseData.INDEXKEY = value;
                }
                if (bNotify)
                {
                    NotifyParent();
                }
                if (bChanged)
                {
                    InternalOnPropertyChanged("INDEXKEY", _cPLXServiceInspectionTypeIndexBaseData.INDEXKEY);
                }
			}
        }
		
		
		
        public virtual Int32 InspectionType
        {
            get { return _cPLXServiceInspectionTypeIndexBaseData.INSPTYPEKEY; }
            set
            {
                bool bNotify = false;
                bool bChanged = false;
                if (_cPLXServiceInspectionTypeIndexBaseData.INSPTYPEKEY != value)
                {
                    _cPLXServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
                    bChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bNotify = true;
                }
                if(IsEmptyValue(value))
                {
                    _cPLXServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
                    _cPLXServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _cPLXServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
                    _cPLXServiceInspectionTypeIndexBaseData.INSPTYPEKEY = value;
                }
                if (bNotify)
                {
                    NotifyParent();
                }
                if (bChanged)
                {
                    InternalOnPropertyChanged("INSPTYPEKEY", _cPLXServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
                }
			}
        }
		

        public override string SystemLicense 
        {
            get  { return "Asset Facilities Management|Asset Usage Area"; }
        }

		#region Overrides

        [ClientVisibility(ClientVisibility.VisibilityLevel.Hide)]
		public override IComponentData UnderlyingDataStore 
		{
			get 
			{ 
			    return _cPLXServiceInspectionTypeIndexBaseData; 
			}
		}

			
		public override Object GetDataValue ( string name )
		{
			Object oValue = null;
			switch( name.ToUpper() )
			{
        	    case "INDEXKEY":
					oValue = _cPLXServiceInspectionTypeIndexBaseData.INDEXKEY;
				break;
        	    case "INSPTYPEKEY":
					oValue = _cPLXServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
				break;
                default:
					oValue = base.GetDataValue (name);
				break;
			}
			return oValue;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return CPLXServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
		}
		protected override Result GetTheSchemaTable (out SchemaTable oTable)
		{
			oTable = null;
			return CPLXServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
		}
		public override Result SetDataValue( string name, object value ) 
		{
			Result oResult = Result.Success;
			switch( name.ToUpper() )
            {
				case "INDEXKEY":
                    if (value is Int32)
                    {
						if ((Int32) value != _cPLXServiceInspectionTypeIndexBaseData.INDEXKEY)
	                    {
						    _cPLXServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
							IsValid = false;
						    IsLoaded = false;
							_cPLXServiceInspectionTypeIndexBaseData.INDEXKEY = (Int32) value;
							NotifyParent();
							InternalOnPropertyChanged("INDEXKEY", _cPLXServiceInspectionTypeIndexBaseData.INDEXKEY);
                        }
                        if (IsEmptyValue(value))
                        {
					        _cPLXServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
                        }
                        else
                        {
					        _cPLXServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
               	        }
					}
                    else
					    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
				break;
				case "INSPTYPEKEY":
                    if (value is Int32)
                    {
						if ((Int32) value != _cPLXServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
	                    {
						    _cPLXServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
						    IsLoaded = false;
							_cPLXServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (Int32) value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _cPLXServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
                        }
                        if (IsEmptyValue(value))
                        {
					        _cPLXServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
					        _cPLXServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
               	        }
					}
                    else
					    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
				break;
				default:
					oResult = base.SetDataValue (name, value);
				break;
			}
			return oResult;
		}


		public override void SetDefaultValues()
		{
			_cPLXServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
			_cPLXServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_cPLXServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
			_cPLXServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_cPLXServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
			_cPLXServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
