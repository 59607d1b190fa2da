namespace Welririx.AssetManagement.UsageArea
{
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;
    using Welririx.Core.Logging;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class CPLXComponentTypeCollectionBase : ComponentCodeCollection, ICPLXComponentTypeCollectionBase, IComponentCodeCollection, IComponentCollection, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager, IPager, ICollection, IEnumerable, System.ComponentModel.IListSource
    {
        private CPLXComponentTypeBase.CPLXComponentTypeBaseData _cPLXComponentTypeBaseData = new CPLXComponentTypeBase.CPLXComponentTypeBaseData();

        public CPLXComponentTypeCollectionBase()
        {
            this.m_sTableName = "CPLXCOMPTYPE";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
            this.SetDefaultValues();
        }

        public CPLXComponentTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            this.m_sTableName = "CPLXCOMPTYPE";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
            this.SetDefaultValues();
        }

        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.UsageArea.CPLXComponentType";
            }
        }

        public virtual string Code
        {
            get
            {
                return this._cPLXComponentTypeBaseData.CODE;
            }
            set
            {
                bool notifyParent = false;
                bool raiseChanged = false;
                if (this._cPLXComponentTypeBaseData.CODE != value)
                {
                    this._cPLXComponentTypeBaseData.SetDirty("CODE");
                    raiseChanged = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    notifyParent = true;
                }
                if (IsEmptyValue(value))
                {
                    this._cPLXComponentTypeBaseData.SetNull("CODE");
                    this._cPLXComponentTypeBaseData.CODE = NullDefault.StringDefault;
                }
                else
                {
                    this._cPLXComponentTypeBaseData.SetNotNull("CODE");
                    this._cPLXComponentTypeBaseData.CODE = value;
                }
                if (notifyParent)
                {
                    base.NotifyParent();
                }
                if (raiseChanged)
                {
                    base.InternalOnPropertyChanged("CODE", this._cPLXComponentTypeBaseData.CODE);
                }
            }
        }

        public override string SystemLicense
        {
            get
            {
                return "Asset Facilities Management|Asset Usage Area";
            }
        }

        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Visible)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._cPLXComponentTypeBaseData;
            }
        }

        public override object GetDataValue(string name)
        {
            object retVal = null;
            string key = name.ToUpper();
            if (key == "CODE")
            {
                retVal = this._cPLXComponentTypeBaseData.CODE;
            }
            else
            {
                retVal = base.GetDataValue(name);
            }
            return retVal;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return CPLXComponentTypeBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return CPLXComponentTypeBase.GetSchemaTable(out oTable);
        }

        public override Result SetDataValue(string name, object value)
        {
            Result readOnlyOperation = Result.Success;
            string key = name.ToUpper();
            if (key == "CODE")
            {
                if (value is string)
                {
                    if (((string) value) != this._cPLXComponentTypeBaseData.CODE)
                    {
                        this._cPLXComponentTypeBaseData.SetDirty("CODE");
                        base.IsValid = false;
                        base.IsLoaded = false;
                        this._cPLXComponentTypeBaseData.CODE = (string) value;
                        base.NotifyParent();
                        base.InternalOnPropertyChanged("CODE", this._cPLXComponentTypeBaseData.CODE);
                    }
                    if (IsEmptyValue(value))
                    {
                        this._cPLXComponentTypeBaseData.SetNull("CODE");
                    }
                    else
                    {
                        this._cPLXComponentTypeBaseData.SetNotNull("CODE");
                    }
                }
                else
                {
                    readOnlyOperation = new Result((long) 0x6d2b, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                }
            }
            else
            {
                readOnlyOperation = base.SetDataValue(name, value);
            }
            return readOnlyOperation;
        }

        public override void SetDefaultValues()
        {
            this._cPLXComponentTypeBaseData.ADDBY = NullDefault.StringDefault;
            this._cPLXComponentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._cPLXComponentTypeBaseData.CODE = NullDefault.StringDefault;
            this._cPLXComponentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            this._cPLXComponentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            this._cPLXComponentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            this._cPLXComponentTypeBaseData.MODBY = NullDefault.StringDefault;
            this._cPLXComponentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    }
}
