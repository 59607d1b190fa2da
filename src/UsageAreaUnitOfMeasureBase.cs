namespace Welririx.AssetManagement.UsageArea
{
   using System;
   using System.CodeDom.Compiler;
   using Welririx.Core;
   using Welririx.Core.Data;
   using Welririx.Core.Business;
   using Welririx.Core.Attributes;
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using System.Xml.Schema;

	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class UsageAreaUnitOfMeasureBase : ComponentCode, IUsageAreaUnitOfMeasureBase, IComponentCode, IComponent
	{
		[Serializable]
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class UsageAreaUnitOfMeasureBaseData : ComponentCodeData<UsageAreaUnitOfMeasureBaseData>, IComponentCodeData
		{
			public UsageAreaUnitOfMeasureBaseData() : base(8) {}

         /// <summary>Gets the index of the column.</summary>
         /// <param name="name">The name.</param>
         /// <returns>A int.</returns>
			public override int GetColumnIndex(string name)
			{
            int res = -1;
            switch(name.ToUpper())
            {
					case "ADDBY":
						res = 0;
						break;
					case "ADDDTTM":
						res = 1;
						break;
					case "CODE":
						res = 2;
						break;
					case "DESCRIPT":
						res = 3;
						break;
					case "EFFDATE":
						res = 4;
						break;
					case "EXPDATE":
						res = 5;
						break;
					case "MODBY":
						res = 6;
						break;
					case "MODDTTM":
						res = 7;
						break;
               default:
                  break;
            }
            return res;
			}

         /// <summary>Copies.</summary>
         /// <param name="from">from.</param>
         /// <param name="to">to.</param>
			protected override void Copy(UsageAreaUnitOfMeasureBaseData from, UsageAreaUnitOfMeasureBaseData to)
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

         #region Explicit Interface Properties
			 // Note: Use explicit interface properties to prevent users from
                      // inadvertently assigning values to the wrong type.

			DateTime IComponentCodeData.ADDDTTM
			{
				get
				{
					return ADDDTTM;
				}
				set
				{
					ADDDTTM = value;
				}
			}
			string IComponentCodeData.ADDBY
			{
				get { return ADDBY; }
				set { ADDBY = value; }
			}
			string IComponentCodeData.MODBY
			{
				get { return MODBY; }
				set { MODBY = value; }
			}
			DateTime IComponentCodeData.MODDTTM
			{
				get
				{
					return MODDTTM;
				}
				set
				{
					MODDTTM = value;
				}
			}
			DateTime IComponentCodeData.EFFDATE
			{
				get
				{
					return EFFDATE;
				}
				set
				{
					EFFDATE = value;
				}
			}
			DateTime IComponentCodeData.EXPDATE
			{
				get
				{
					return EXPDATE;
				}
				set
				{
					EXPDATE = value;
				}
			}
			string IComponentCodeData.CODE
			{
				get { return CODE; }
				set { CODE = value; }
			}
			string IComponentCodeData.DESCRIPT
			{
				get { return DESCRIPT; }
				set { DESCRIPT = value; }
			}
         #endregion
		}

		protected static SchemaTable m_SchemaTable;

		// A private instance of the component's data.
		private UsageAreaUnitOfMeasureBaseData _usageAreaUnitOfMeasureBaseData = new UsageAreaUnitOfMeasureBaseData();

		/// <summary>Initializes a new instance of the UsageAreaUnitOfMeasureBase class.</summary>
		public UsageAreaUnitOfMeasureBase()
		{
			// Call Init to assign some values to the object.
			Init("USAGEAREAUNITOFMEASURE",
				  "UsageAreaUnitOfMeasure",
				  new String[] 
            {
					"CODE",
					"DESCRIPT",
					"EFFDATE",
					"EXPDATE"
				});

			// Assign the private member to the base's storage class
			_componentCodeData = _usageAreaUnitOfMeasureBaseData;

			// Call this method to initialize all properties/attributes
			SetDefaultValues();
		}

		// Deserialize a component.
		public UsageAreaUnitOfMeasureBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("USAGEAREAUNITOFMEASURE",
				  "UsageAreaUnitOfMeasure",
				  new String[] 
            {
					"CODE",
					"DESCRIPT",
					"EFFDATE",
					"EXPDATE"
				});
			_componentCodeData = _usageAreaUnitOfMeasureBaseData;

			// Call this method to initialize all properties/attributes
			SetDefaultValues();
		}

		private static object m_SchemaTableSync = new object();

		/// <summary>Tests if this UsageAreaUnitOfMeasureBase is considered effective.</summary>
		/// <returns>True if effective, false if not.</returns>
		public override bool IsEffective
		{
			get
			{
				if (ExpireDate == NullDefault.DateTimeDefault
                        || ExpireDate.Date >= System.DateTime.Now.Date)
				{
					if (EffectiveDate == NullDefault.DateTimeDefault
                            || EffectiveDate.Date <= System.DateTime.Now.Date)
						return true;
				}
				return false;
			}
		}

		public override string SystemLicense
		{
			get 
			{
				return "Asset Facilities Management|Asset Usage Area";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Visible)]
		public override IComponentData UnderlyingDataStore
		{
			get{ return _usageAreaUnitOfMeasureBaseData; }
		}

		/// <summary> Checks the required properties before save. </summary>
		/// <returns> The result of the operation. </returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result tempResult = Result.Success;
			result = base.CheckAllRequired();

			return result;
		}

		/// <summary> Checks the children in database before save. </summary>
		/// <returns> An operation result. </returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result tempResult = Result.Success;
			result = base.CheckChildrenInDatabase();

			return result;
		}

		/// <summary> Gets a data value in the component. </summary>
		/// <param name="name"> Name of the property to get. </param>
		/// <returns> The data value. </returns>
      public override object GetDataValue(string name)
		{
			object returnValue = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					returnValue = _usageAreaUnitOfMeasureBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					returnValue = _usageAreaUnitOfMeasureBaseData.ADDDTTM;
					break;
				case "CODE":
					returnValue = _usageAreaUnitOfMeasureBaseData.CODE;
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name)) LoadByKey();
					returnValue = _usageAreaUnitOfMeasureBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if (CanAutoLoad(name)) LoadByKey();
					returnValue = _usageAreaUnitOfMeasureBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if (CanAutoLoad(name)) LoadByKey();
					returnValue = _usageAreaUnitOfMeasureBaseData.EXPDATE;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					returnValue = _usageAreaUnitOfMeasureBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					returnValue = _usageAreaUnitOfMeasureBaseData.MODDTTM;
					break;
				default:
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;
		}
		
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			return result;
		}

		/// <summary>Buildup a table schema.</summary>
		/// <returns> An operation result. </returns>
		/// <param name="oTable">Schema table in XML</param>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
         //make multi-threading safe
         lock (m_SchemaTableSync)
            {
            if (m_SchemaTable == null)
            {
               oTable = new SchemaTable();
               oTable.Name = "USAGEAREAUNITOFMEASURE";
               oTable.Owner = "AssetManagement_UsageArea";
               oTable.CommonID = "UsageAreaUnitOfMeasure";
               oTable.ProductFamily = "AssetManagement.UsageArea";
               oTable.HasNullRec = true;
               oTable.Moniker = "Welririx.AssetManagement.UsageArea.UsageAreaUnitOfMeasure";
               oTable.TableType = TableType.Application | TableType.Validation | TableType.Child;
				SchemaColumn ADDBY = new SchemaColumn();
				ADDBY.Name = "ADDBY";
				ADDBY.CommonID = "AddedBy";
				ADDBY.DataType = "V";
				ADDBY.ParentObject = oTable;
				ADDBY.Length = 30;
				ADDBY.UseSearchOrder = 0;
				ADDBY.ShowSearchOrder = 0;
				ADDBY.DefaultValue = "";
				ADDBY.HasCheckConstraint = false;
				oTable.Columns.Add("ADDBY", ADDBY);
				SchemaColumn ADDDTTM = new SchemaColumn();
				ADDDTTM.Name = "ADDDTTM";
				ADDDTTM.CommonID = "AddedDateTime";
				ADDDTTM.DataType = "T";
				ADDDTTM.ParentObject = oTable;
				ADDDTTM.Length = 0;
				ADDDTTM.UseSearchOrder = 0;
				ADDDTTM.ShowSearchOrder = 0;
				ADDDTTM.DefaultValue = "GETDATE()";
				ADDDTTM.HasCheckConstraint = false;
				oTable.Columns.Add("ADDDTTM", ADDDTTM);
				SchemaColumn CODE = new SchemaColumn();
				CODE.Name = "CODE";
				CODE.CommonID = "Code";
				CODE.DataType = "V";
				CODE.ParentObject = oTable;
				CODE.Length = 10;
				CODE.UseSearchOrder = 1;
				CODE.ShowSearchOrder = 1;
				CODE.DefaultValue = "";
				CODE.HasCheckConstraint = false;
				CODE.Key = "PRIMARY";
				oTable.PrimaryKeyColl.Add("CODE");
				oTable.Columns.Add("CODE", CODE);
				SchemaColumn DESCRIPT = new SchemaColumn();
				DESCRIPT.Name = "DESCRIPT";
				DESCRIPT.CommonID = "Description";
				DESCRIPT.DataType = "V";
				DESCRIPT.ParentObject = oTable;
				DESCRIPT.Length = 300;
				DESCRIPT.UseSearchOrder = 2;
				DESCRIPT.ShowSearchOrder = 2;
				DESCRIPT.DefaultValue = "";
				DESCRIPT.HasCheckConstraint = false;
				oTable.Columns.Add("DESCRIPT", DESCRIPT);
				SchemaColumn EFFDATE = new SchemaColumn();
				EFFDATE.Name = "EFFDATE";
				EFFDATE.CommonID = "EffectiveDate";
				EFFDATE.DataType = "T";
				EFFDATE.ParentObject = oTable;
				EFFDATE.Length = 0;
				EFFDATE.UseSearchOrder = 0;
				EFFDATE.ShowSearchOrder = 3;
				EFFDATE.DefaultValue = "";
				EFFDATE.HasCheckConstraint = false;
				oTable.Columns.Add("EFFDATE", EFFDATE);
				SchemaColumn EXPDATE = new SchemaColumn();
				EXPDATE.Name = "EXPDATE";
				EXPDATE.CommonID = "ExpireDate";
				EXPDATE.DataType = "T";
				EXPDATE.ParentObject = oTable;
				EXPDATE.Length = 0;
				EXPDATE.UseSearchOrder = 0;
				EXPDATE.ShowSearchOrder = 4;
				EXPDATE.DefaultValue = "";
				EXPDATE.HasCheckConstraint = false;
				oTable.Columns.Add("EXPDATE", EXPDATE);
				SchemaColumn MODBY = new SchemaColumn();
				MODBY.Name = "MODBY";
				MODBY.CommonID = "LastModifiedBy";
				MODBY.DataType = "V";
				MODBY.ParentObject = oTable;
				MODBY.Length = 30;
				MODBY.UseSearchOrder = 0;
				MODBY.ShowSearchOrder = 0;
				MODBY.DefaultValue = "";
				MODBY.HasCheckConstraint = false;
				oTable.Columns.Add("MODBY", MODBY);
				SchemaColumn MODDTTM = new SchemaColumn();
				MODDTTM.Name = "MODDTTM";
				MODDTTM.CommonID = "LastModifiedDateTime";
				MODDTTM.DataType = "T";
				MODDTTM.ParentObject = oTable;
				MODDTTM.Length = 0;
				MODDTTM.UseSearchOrder = 0;
				MODDTTM.ShowSearchOrder = 0;
				MODDTTM.DefaultValue = "";
				MODDTTM.HasCheckConstraint = false;
				oTable.Columns.Add("MODDTTM", MODDTTM);
               m_SchemaTable = oTable;
            }
            }
		   }
			oTable = m_SchemaTable;
			return result;
		}

		// Gets the tablename of the Child Collection for the given FKSchemaClassName
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		// Gets the schema table for the component that the derived class 
		// is supposed to use
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if(result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		/// <summary> Sets a data value in the component. </summary>
		/// <param name="name"> Name of the property to set. </param>
		/// <param name="value"> The value to set. </param>
		/// <returns> A <see cref="Result"/> indicating the result of the set. </returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is String) 
					{
						if((String)value != _usageAreaUnitOfMeasureBaseData.ADDBY)
						{
							_usageAreaUnitOfMeasureBaseData.SetDirty("ADDBY");
							_usageAreaUnitOfMeasureBaseData.ADDBY = (String)value;
							InternalOnPropertyChanged("ADDBY", _usageAreaUnitOfMeasureBaseData.ADDBY);
						}
						if(IsEmptyValue(value))
							_usageAreaUnitOfMeasureBaseData.SetNull("ADDBY");
						else
							_usageAreaUnitOfMeasureBaseData.SetNotNull("ADDBY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime) 
					{
						if((DateTime)value != _usageAreaUnitOfMeasureBaseData.ADDDTTM)
						{
							_usageAreaUnitOfMeasureBaseData.SetDirty("ADDDTTM");
							_usageAreaUnitOfMeasureBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _usageAreaUnitOfMeasureBaseData.ADDDTTM);
						}
						if(IsEmptyValue(value))
							_usageAreaUnitOfMeasureBaseData.SetNull("ADDDTTM");
						else
							_usageAreaUnitOfMeasureBaseData.SetNotNull("ADDDTTM");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				case "CODE":
					if (value is String) 
					{
						if((String)value != _usageAreaUnitOfMeasureBaseData.CODE)
						{
							_usageAreaUnitOfMeasureBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_usageAreaUnitOfMeasureBaseData.CODE = (String)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _usageAreaUnitOfMeasureBaseData.CODE);
						}
						if(IsEmptyValue(value))
							_usageAreaUnitOfMeasureBaseData.SetNull("CODE");
						else
							_usageAreaUnitOfMeasureBaseData.SetNotNull("CODE");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is String) 
					{
						if((String)value != _usageAreaUnitOfMeasureBaseData.DESCRIPT)
						{
							_usageAreaUnitOfMeasureBaseData.SetDirty("DESCRIPT");
							_usageAreaUnitOfMeasureBaseData.DESCRIPT = (String)value;
							InternalOnPropertyChanged("DESCRIPT", _usageAreaUnitOfMeasureBaseData.DESCRIPT);
						}
						if(IsEmptyValue(value))
							_usageAreaUnitOfMeasureBaseData.SetNull("DESCRIPT");
						else
							_usageAreaUnitOfMeasureBaseData.SetNotNull("DESCRIPT");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "EFFDATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime) 
					{
						if((DateTime)value != _usageAreaUnitOfMeasureBaseData.EFFDATE)
						{
							_usageAreaUnitOfMeasureBaseData.SetDirty("EFFDATE");
							_usageAreaUnitOfMeasureBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _usageAreaUnitOfMeasureBaseData.EFFDATE);
						}
						if(IsEmptyValue(value))
							_usageAreaUnitOfMeasureBaseData.SetNull("EFFDATE");
						else
							_usageAreaUnitOfMeasureBaseData.SetNotNull("EFFDATE");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				case "EXPDATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime) 
					{
						if((DateTime)value != _usageAreaUnitOfMeasureBaseData.EXPDATE)
						{
							_usageAreaUnitOfMeasureBaseData.SetDirty("EXPDATE");
							_usageAreaUnitOfMeasureBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _usageAreaUnitOfMeasureBaseData.EXPDATE);
						}
						if(IsEmptyValue(value))
							_usageAreaUnitOfMeasureBaseData.SetNull("EXPDATE");
						else
							_usageAreaUnitOfMeasureBaseData.SetNotNull("EXPDATE");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is String) 
					{
						if((String)value != _usageAreaUnitOfMeasureBaseData.MODBY)
						{
							_usageAreaUnitOfMeasureBaseData.SetDirty("MODBY");
							_usageAreaUnitOfMeasureBaseData.MODBY = (String)value;
							InternalOnPropertyChanged("MODBY", _usageAreaUnitOfMeasureBaseData.MODBY);
						}
						if(IsEmptyValue(value))
							_usageAreaUnitOfMeasureBaseData.SetNull("MODBY");
						else
							_usageAreaUnitOfMeasureBaseData.SetNotNull("MODBY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime) 
					{
						if((DateTime)value != _usageAreaUnitOfMeasureBaseData.MODDTTM)
						{
							_usageAreaUnitOfMeasureBaseData.SetDirty("MODDTTM");
							_usageAreaUnitOfMeasureBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _usageAreaUnitOfMeasureBaseData.MODDTTM);
						}
						if(IsEmptyValue(value))
							_usageAreaUnitOfMeasureBaseData.SetNull("MODDTTM");
						else
							_usageAreaUnitOfMeasureBaseData.SetNotNull("MODDTTM");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>Sets the default values.</summary>
		public override void SetDefaultValues()
		{
			_usageAreaUnitOfMeasureBaseData.ADDBY = NullDefault.StringDefault;
			_usageAreaUnitOfMeasureBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_usageAreaUnitOfMeasureBaseData.CODE = NullDefault.StringDefault;
			_usageAreaUnitOfMeasureBaseData.DESCRIPT = NullDefault.StringDefault;
			_usageAreaUnitOfMeasureBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_usageAreaUnitOfMeasureBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_usageAreaUnitOfMeasureBaseData.MODBY = NullDefault.StringDefault;
			_usageAreaUnitOfMeasureBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
   }
}
