//
//   GENERATED CODE -- DO NOT EDIT
//   Version 8.4.0.0
//   You may safely add additional fields and methods to this class as they
//   will not be overwritten.  However, do not remove any members from this
//   class that were initialially generated.
//
namespace Welririx.AssetManagement.UsageArea
{
    using Welririx.Core;
    using Welririx.Core.Business;
    using static Welririx.Core.ComponentCode;
    using Welririx.Core.Data;
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Net.Mail;
    using System.Runtime.Serialization;

    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class UsageAreaComplexTypeBase : ComponentCode, IUsageAreaComplexTypeBase
    {
        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();
        private UsageAreaComplexTypeBaseData _usageAreaComplexTypeBaseData = new UsageAreaComplexTypeBaseData();

        #region #Constructors (2) 

        public UsageAreaComplexTypeBase()
            : base()
        {
            Init("USAGEAREACPLXTYPE", "UsageAreaComplexType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

            this._componentCodeData = this._usageAreaComplexTypeBaseData;

            this.SetDefaultValues();
        }

        public UsageAreaComplexTypeBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            Init("USAGEAREACPLXTYPE", "UsageAreaComplexType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

            this._componentCodeData = this._usageAreaComplexTypeBaseData;

            this.SetDefaultValues();
        }

        #endregion Constructors 

        #region #Properties (3) 

        public override bool IsEffective
        {
            get
            {
                if (this.ExpireDate != NullDefault.DateTimeDefault &&
                    this.ExpireDate.Date < DateTime.Now.Date)
                {
                    return false;
                }
                return this.EffectiveDate == NullDefault.DateTimeDefault || this.EffectiveDate.Date <= DateTime.Now.Date;
            }
        }

        public override string SystemLicense
        {
            get { return "Asset Facilities Management|Asset Usage Area"; }
        }

        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.PrivateVisibleToSelf)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _usageAreaComplexTypeBaseData; }
        }

        #endregion Properties 



        #region #Methods (8) 

        protected override Core.Result CheckAllRequired()
        {
            Core.Result oRecursionResult = Core.Result.Success;

            oRecursionResult = base.CheckAllRequired();
            return oRecursionResult;
        }

        protected override Core.Result CheckChildrenInDatabase()
        {
            Core.Result oRecursionResult = Core.Result.Success;

            oRecursionResult = base.CheckChildrenInDatabase();
            return oRecursionResult;
        }

        public override object GetDataValue(string name)
        {
            object result = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    result = _usageAreaComplexTypeBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    result = _usageAreaComplexTypeBaseData.ADDDTTM;
                    break;
                case "CODE":
                    result = _usageAreaComplexTypeBaseData.CODE;
                    break;
                case "DESCRIPT":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    result = _usageAreaComplexTypeBaseData.DESCRIPT;
                    break;
                case "EFFDATE":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    result = _usageAreaComplexTypeBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    result = _usageAreaComplexTypeBaseData.EXPDATE;
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    result = _usageAreaComplexTypeBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    result = _usageAreaComplexTypeBaseData.MODDTTM;
                    break;

                default:
                    result = base.GetDataValue(name);
                    break;
            }
            return result;
        }

        public static Welririx.Core.Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            return result;
        }
        /// <summary>
        /// <summary>
        /// Get the SchemaTable for this type
        /// </summary>
        /// </summary>
        public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;

            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "USAGEAREACPLXTYPE";
                        oTable.Owner = "AssetManagement_UsageArea";
                        oTable.CommonID = "UsageAreaComplexType";
                        oTable.ProductFamily = "AssetManagement.UsageArea";
                        oTable.HasNullRec = true;

                        oTable.Moniker = "Welririx.AssetManagement.UsageArea.UsageAreaComplexType";
                        oTable.TableType = TableType.View;

                        SchemaColumn oColumn_ADDBY = new SchemaColumn();
                        oColumn_ADDBY.Name = "ADDBY";
                        oColumn_ADDBY.CommonID = "AddedBy";
                        oColumn_ADDBY.DataType = "V";
                        oColumn_ADDBY.ParentObject = oTable;
                        oColumn_ADDBY.Length = 30;
                        oColumn_ADDBY.UseSearchOrder = 0;
                        oColumn_ADDBY.ShowSearchOrder = 0;
                        oColumn_ADDBY.DefaultValue = "";
                        oColumn_ADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oColumn_ADDBY);

                        SchemaColumn oColumn_ADDDTTM = new SchemaColumn();
                        oColumn_ADDDTTM.Name = "ADDDTTM";
                        oColumn_ADDDTTM.CommonID = "AddedDateTime";
                        oColumn_ADDDTTM.DataType = "T";
                        oColumn_ADDDTTM.ParentObject = oTable;
                        oColumn_ADDDTTM.Length = 0;
                        oColumn_ADDDTTM.UseSearchOrder = 0;
                        oColumn_ADDDTTM.ShowSearchOrder = 0;
                        oColumn_ADDDTTM.DefaultValue = "GETDATE()";
                        oColumn_ADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn_ADDDTTM);

                        SchemaColumn oColumn_CODE = new SchemaColumn();
                        oColumn_CODE.Name = "CODE";
                        oColumn_CODE.CommonID = "Code";
                        oColumn_CODE.DataType = "V";
                        oColumn_CODE.ParentObject = oTable;
                        oColumn_CODE.Length = 10;
                        oColumn_CODE.UseSearchOrder = 1;
                        oColumn_CODE.ShowSearchOrder = 1;
                        oColumn_CODE.DefaultValue = "";
                        oColumn_CODE.HasCheckConstraint = false;
                        oColumn_CODE.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", oColumn_CODE);

                        SchemaColumn oColumn_DESCRIPT = new SchemaColumn();
                        oColumn_DESCRIPT.Name = "DESCRIPT";
                        oColumn_DESCRIPT.CommonID = "Description";
                        oColumn_DESCRIPT.DataType = "V";
                        oColumn_DESCRIPT.ParentObject = oTable;
                        oColumn_DESCRIPT.Length = 300;
                        oColumn_DESCRIPT.UseSearchOrder = 2;
                        oColumn_DESCRIPT.ShowSearchOrder = 2;
                        oColumn_DESCRIPT.DefaultValue = "";
                        oColumn_DESCRIPT.HasCheckConstraint = false;
                        oTable.Columns.Add("DESCRIPT", oColumn_DESCRIPT);

                        SchemaColumn oColumn_EFFDATE = new SchemaColumn();
                        oColumn_EFFDATE.Name = "EFFDATE";
                        oColumn_EFFDATE.CommonID = "EffectiveDate";
                        oColumn_EFFDATE.DataType = "T";
                        oColumn_EFFDATE.ParentObject = oTable;
                        oColumn_EFFDATE.Length = 0;
                        oColumn_EFFDATE.UseSearchOrder = 0;
                        oColumn_EFFDATE.ShowSearchOrder = 3;
                        oColumn_EFFDATE.DefaultValue = "";
                        oColumn_EFFDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFDATE", oColumn_EFFDATE);

                        SchemaColumn oColumn_EXPDATE = new SchemaColumn();
                        oColumn_EXPDATE.Name = "EXPDATE";
                        oColumn_EXPDATE.CommonID = "ExpireDate";
                        oColumn_EXPDATE.DataType = "T";
                        oColumn_EXPDATE.ParentObject = oTable;
                        oColumn_EXPDATE.Length = 0;
                        oColumn_EXPDATE.UseSearchOrder = 0;
                        oColumn_EXPDATE.ShowSearchOrder = 4;
                        oColumn_EXPDATE.DefaultValue = "";
                        oColumn_EXPDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", oColumn_EXPDATE);

                        SchemaColumn oColumn_MODBY = new SchemaColumn();
                        oColumn_MODBY.Name = "MODBY";
                        oColumn_MODBY.CommonID = "LastModifiedBy";
                        oColumn_MODBY.DataType = "V";
                        oColumn_MODBY.ParentObject = oTable;
                        oColumn_MODBY.Length = 30;
                        oColumn_MODBY.UseSearchOrder = 0;
                        oColumn_MODBY.ShowSearchOrder = 0;
                        oColumn_MODBY.DefaultValue = "";
                        oColumn_MODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oColumn_MODBY);

                        SchemaColumn oColumn_MODDTTM = new SchemaColumn();
                        oColumn_MODDTTM.Name = "MODDTTM";
                        oColumn_MODDTTM.CommonID = "LastModifiedDateTime";
                        oColumn_MODDTTM.DataType = "T";
                        oColumn_MODDTTM.ParentObject = oTable;
                        oColumn_MODDTTM.Length = 0;
                        oColumn_MODDTTM.UseSearchOrder = 0;
                        oColumn_MODDTTM.ShowSearchOrder = 0;
                        oColumn_MODDTTM.DefaultValue = "";
                        oColumn_MODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColumn_MODDTTM);


                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;
        }
        /// <summary>
        /// <summary>
        /// Gets the table name of a child collection with a given FKCOmmonID.
        /// </summary>
        /// </summary>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            oTable = (SchemaTable)null;

            result = GetSchemaTable(out oTable);

            if (result.IsSuccess)
            {
                // add the Columns defined in our parent class to the current schema
                result = AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }
        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    if (value is string)
                    {
                        if ((string)value != _usageAreaComplexTypeBaseData.ADDBY)
                        {
                            _usageAreaComplexTypeBaseData.SetDirty("ADDBY");
                            _usageAreaComplexTypeBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _usageAreaComplexTypeBaseData.ADDBY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _usageAreaComplexTypeBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _usageAreaComplexTypeBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        result = new Core.Result(28011, Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _usageAreaComplexTypeBaseData.ADDDTTM)
                        {
                            _usageAreaComplexTypeBaseData.SetDirty("ADDDTTM");
                            _usageAreaComplexTypeBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _usageAreaComplexTypeBaseData.ADDDTTM);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _usageAreaComplexTypeBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _usageAreaComplexTypeBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        result = new Core.Result(28011, Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "CODE":
                    if (value is string)
                    {
                        if ((string)value != _usageAreaComplexTypeBaseData.CODE)
                        {
                            _usageAreaComplexTypeBaseData.SetDirty("CODE");
                            base.IsValid = false;
                            base.IsLoaded = false;
                            _usageAreaComplexTypeBaseData.CODE = (string)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _usageAreaComplexTypeBaseData.CODE);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _usageAreaComplexTypeBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _usageAreaComplexTypeBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        result = new Core.Result(28011, Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "DESCRIPT":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    if (value is string)
                    {
                        if ((string)value != _usageAreaComplexTypeBaseData.DESCRIPT)
                        {
                            _usageAreaComplexTypeBaseData.SetDirty("DESCRIPT");
                            _usageAreaComplexTypeBaseData.DESCRIPT = (string)value;
                            InternalOnPropertyChanged("DESCRIPT", _usageAreaComplexTypeBaseData.DESCRIPT);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _usageAreaComplexTypeBaseData.SetNull("DESCRIPT");
                        }
                        else
                        {
                            _usageAreaComplexTypeBaseData.SetNotNull("DESCRIPT");
                        }
                    }
                    else
                    {
                        result = new Core.Result(28011, Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "EFFDATE":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _usageAreaComplexTypeBaseData.EFFDATE)
                        {
                            _usageAreaComplexTypeBaseData.SetDirty("EFFDATE");
                            _usageAreaComplexTypeBaseData.EFFDATE = (DateTime)value;
                            InternalOnPropertyChanged("EFFDATE", _usageAreaComplexTypeBaseData.EFFDATE);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _usageAreaComplexTypeBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                            _usageAreaComplexTypeBaseData.SetNotNull("EFFDATE");
                        }
                    }
                    else
                    {
                        result = new Core.Result(28011, Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "EXPDATE":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _usageAreaComplexTypeBaseData.EXPDATE)
                        {
                            _usageAreaComplexTypeBaseData.SetDirty("EXPDATE");
                            _usageAreaComplexTypeBaseData.EXPDATE = (DateTime)value;
                            InternalOnPropertyChanged("EXPDATE", _usageAreaComplexTypeBaseData.EXPDATE);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _usageAreaComplexTypeBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            _usageAreaComplexTypeBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                    {
                        result = new Core.Result(28011, Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    if (value is string)
                    {
                        if ((string)value != _usageAreaComplexTypeBaseData.MODBY)
                        {
                            _usageAreaComplexTypeBaseData.SetDirty("MODBY");
                            _usageAreaComplexTypeBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _usageAreaComplexTypeBaseData.MODBY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _usageAreaComplexTypeBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _usageAreaComplexTypeBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        result = new Core.Result(28011, Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name)) { this.LoadByKey(); }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _usageAreaComplexTypeBaseData.MODDTTM)
                        {
                            _usageAreaComplexTypeBaseData.SetDirty("MODDTTM");
                            _usageAreaComplexTypeBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _usageAreaComplexTypeBaseData.MODDTTM);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _usageAreaComplexTypeBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _usageAreaComplexTypeBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        result = new Core.Result(28011, Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;

                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Initializes all properties of the component to its default values.  This method should be called by the constructor
        /// of the component and when ever you manually need to reset the state of a component.
        /// </summary>
        public override void SetDefaultValues()
        {
            _usageAreaComplexTypeBaseData.ADDBY = NullDefault.StringDefault;
            _usageAreaComplexTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _usageAreaComplexTypeBaseData.CODE = NullDefault.StringDefault;
            _usageAreaComplexTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            _usageAreaComplexTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _usageAreaComplexTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _usageAreaComplexTypeBaseData.MODBY = NullDefault.StringDefault;
            _usageAreaComplexTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        #endregion Methods 

        #region UsageAreaComplexType Data Implementation
        /// <summary>Manages the data state of this component.</summary>
        [Serializable]
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class UsageAreaComplexTypeBaseData : ComponentCodeData<UsageAreaComplexTypeBaseData>, IComponentCodeData
        {
            #region #Constructors (1)

            /// <summary>Constructor</summary>
            public UsageAreaComplexTypeBaseData()
                : base(8)
            {
            }

            #endregion

            #region #Methods (2)

            /// <summary>
            /// Returns the index of the specified column name, or -1 if it could not be found.
            /// </summary>
            /// <param name="name">Name of the column</param>
            /// <returns>The index of the column</returns>
            public override int GetColumnIndex(string name)
            {
                int result = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        result = 0;
                        break;
                    case "ADDDTTM":
                        result = 1;
                        break;
                    case "CODE":
                        result = 2;
                        break;
                    case "DESCRIPT":
                        result = 3;
                        break;
                    case "EFFDATE":
                        result = 4;
                        break;
                    case "EXPDATE":
                        result = 5;
                        break;
                    case "MODBY":
                        result = 6;
                        break;
                    case "MODDTTM":
                        result = 7;
                        break;
                }
                return result;
            }

            /// <summary>Copy the state of the object</summary>
            protected override void Copy(UsageAreaComplexTypeBaseData from, UsageAreaComplexTypeBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CODE = from.CODE;
                to.DESCRIPT = from.DESCRIPT;
                to.EFFDATE = from.EFFDATE;
                to.EXPDATE = from.EXPDATE;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }

            #endregion

            #region Properties

            /// <summary>Stores the value of the column</summary>
            DateTime IComponentCodeData.ADDDTTM
            {
                get { return (DateTime)this.ADDDTTM; }
                set { this.ADDDTTM = value; }
            }

            /// <summary>Stores the value of the column</summary>
            string IComponentCodeData.ADDBY
            {
                get { return (string)this.ADDBY; }
                set { this.ADDBY = value; }
            }

            /// <summary>Stores the value of the column</summary>
            string IComponentCodeData.MODBY
            {
                get { return (string)this.MODBY; }
                set { this.MODBY = value; }
            }

            /// <summary>Stores the value of the column</summary>
            DateTime IComponentCodeData.MODDTTM
            {
                get { return (DateTime)this.MODDTTM; }
                set { this.MODDTTM = value; }
            }

            /// <summary>Stores the value of the column</summary>
            DateTime IComponentCodeData.EFFDATE
            {
                get { return (DateTime)this.EFFDATE; }
                set { this.EFFDATE = value; }
            }

            /// <summary>Stores the value of the column</summary>
            DateTime IComponentCodeData.EXPDATE
            {
                get { return (DateTime)this.EXPDATE; }
                set { this.EXPDATE = value; }
            }

            /// <summary>Stores the value of the column</summary>
            string IComponentCodeData.CODE
            {
                get { return (string)this.CODE; }
                set { this.CODE = value; }
            }

            /// <summary>Stores the value of the column</summary>
            string IComponentCodeData.DESCRIPT
            {
                get { return (string)this.DESCRIPT; }
                set { this.DESCRIPT = value; }
            }

            #endregion
        }
        #endregion
    }
}
