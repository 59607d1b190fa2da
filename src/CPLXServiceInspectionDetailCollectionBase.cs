using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.AssetManagement.UsageArea;



namespace Welririx.AssetManagement.UsageArea
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Example Vendor - Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class CPLXServiceInspectionDetailCollectionBase: ComponentCollection, ICPLXServiceInspectionDetailCollectionBase
    {

		private CPLXServiceInspectionDetailBase.CPLXServiceInspectionDetailBaseData _cPLXServiceInspectionDetailBaseData = new CPLXServiceInspectionDetailBase.CPLXServiceInspectionDetailBaseData();



		public CPLXServiceInspectionDetailCollectionBase(): base()
        {
            m_sTableName = @"CPLXSERVICEINSPDETAIL";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(@"CPLXSERVICEINSPDETAIL", @"SERVICEINSPDETAILKEY"));


            SetDefaultValues();
        }

#pragma warning disable 1591

        public CPLXServiceInspectionDetailCollectionBase(SerializationInfo info, StreamingContext context): base(info, context)
        {
            m_sTableName = @"CPLXSERVICEINSPDETAIL";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(@"CPLXSERVICEINSPDETAIL", @"SERVICEINSPDETAILKEY"));

            SetDefaultValues();
        }

		protected override string ChildMoniker
        {
             get
             {
 				return @"Welririx.AssetManagement.UsageArea.CPLXServiceInspectionDetail";
             }
        }

		/// <summary>
		/// Representation of the property: ServiceInspection
		/// </summary>
		public virtual int ServiceInspDetailKey
		{
		    get { return _cPLXServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY; }
		    set
		    {
			    bool subTypeChanged = false;
			    bool firePropChanged = false;
			    if (_cPLXServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY!=value) {
				    _cPLXServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
				    firePropChanged = true;
				    IsValid = false;
					IsLoaded = false;
				    subTypeChanged = true;
			    }
			    if (Component.IsEmptyValue(value))
			    {
				    _cPLXServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
				    _cPLXServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
			    }
			    else
			    {
				    _cPLXServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
				    _cPLXServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
			    }

			    if (subTypeChanged){
				    NotifyParent();
			    }

			    if (firePropChanged){
				    InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _cPLXServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
			    }
		    }
		}

        /// <summary>
        /// Return the system the is component contributing to.  May return empty string
        /// </summary>
        public override string SystemLicense
        {
            get {return "Asset Facilities Management|Asset Usage Area";}
        }

		/// <summary>
        /// Return the data store of this component
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
			get {return _cPLXServiceInspectionDetailBaseData;}
        }

		/// <summary>
        /// Get the value of data member using the declared type of the data member
        /// </summary>
        /// <param name="name">name of the property</param>
        public  override object GetDataValue(string name)
		{
			object retObj = null;
			switch (name.ToUpper())
			{
				
				case "SERVICEINSPDETAILKEY":
					retObj = _cPLXServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
					break;
				
				default:
					retObj = base.GetDataValue(name);
					break;
			}
			return retObj;
		}

        /// <summary>
        /// Get the major schema description of this component
        /// </summary>
        /// <param name="oTable">schema description</param>
        /// <returns>Result of this operation</returns>
        public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            return CPLXServiceInspectionDetailBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Get the major schema description of this component
        /// </summary>
        /// <param name="oTable">schema description</param>
        /// <returns>Result of this operation</returns>
        protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            oTable = null;
            return CPLXServiceInspectionDetailBase.GetSchemaTable(out oTable);
        }

		/// <summary>
        /// Set the value of data member. Validation of schema if any is done here
        /// before setting the value
        /// </summary>
        /// <param name="name">name of the property</param>
        /// <param name="value">value to set</param>
        public override Result SetDataValue(string name, object value)
		{
            Result retObj = Result.Success;
			
			switch (name.ToUpper())
			{
				
				case "SERVICEINSPDETAILKEY":
				if (value is System.Int32)
				{
					if ((int)value != _cPLXServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
					{
						_cPLXServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
						IsValid = false;
						IsLoaded = false;
						_cPLXServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY =  (int)value;
						NotifyParent();
						InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _cPLXServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						_cPLXServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
					}
					else
					{
						_cPLXServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
					}
				}
				else
				{
					retObj = new Result(28011, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
				}
				break;
				
				default:
					retObj = base.SetDataValue(name, value);
					break;
			}
			return retObj;
		}

		/// <summary>
		/// Assign the default values
		/// </summary>
		public override void SetDefaultValues()
		{

				_cPLXServiceInspectionDetailBaseData.ADDBY    = Welririx.Core.Business.NullDefault.StringDefault;
				_cPLXServiceInspectionDetailBaseData.ADDCONDFRMLA    = Welririx.Core.Business.NullDefault.IntDefault;
				_cPLXServiceInspectionDetailBaseData.ADDDTTM    = Welririx.Core.Business.NullDefault.DateTimeDefault;
				_cPLXServiceInspectionDetailBaseData.CLASSDESC    = Welririx.Core.Business.NullDefault.StringDefault;
				_cPLXServiceInspectionDetailBaseData.CLASSNAME    = Welririx.Core.Business.NullDefault.StringDefault;
				_cPLXServiceInspectionDetailBaseData.DISPLAYORDER    = Welririx.Core.Business.NullDefault.IntDefault;
				_cPLXServiceInspectionDetailBaseData.EFFECTIVEDATE    = Welririx.Core.Business.NullDefault.DateTimeDefault;
				_cPLXServiceInspectionDetailBaseData.EXPIREDATE    = Welririx.Core.Business.NullDefault.DateTimeDefault;
				_cPLXServiceInspectionDetailBaseData.MODBY    = Welririx.Core.Business.NullDefault.StringDefault;
				_cPLXServiceInspectionDetailBaseData.MODDTTM    = Welririx.Core.Business.NullDefault.DateTimeDefault;
				_cPLXServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY    = Welririx.Core.Business.NullDefault.IntDefault;
				_cPLXServiceInspectionDetailBaseData.TITLE    = Welririx.Core.Business.NullDefault.StringDefault;
			base.SetDefaultValues();

		}

        #pragma warning restore 1591
	}
}
