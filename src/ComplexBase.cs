using System;
using System.Runtime.Serialization;
using System.Reflection;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.AssetManagement;
using Welririx.Resources;
using Welririx.AssetManagement.Building;



namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Software generated abstract class for Complex
	/// relationship objects.
	/// UI code should never use this class
	/// </summary>
    /// <category>
    /// Implements Business Component
    /// </category>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class ComplexBase : CompoundAsset, IComplexBase
    {
        #region Internal Data 
        /// <exclude/>
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class ComplexBaseData : ComponentData<ComplexBaseData>
        {
            private enum ColumnIndex
            {
                ADDBY = 0,
                ADDDTTM = 1,
                ADDRKEY = 2,
                ADDRQUAL = 3,
                AREA = 4,
                AREASZ = 5,
                AREAUM = 6,
                ASBLT = 7,
                BGTNO = 8,
                BLDGFLOOR = 9,
                BLDGROOM = 10,
                BUDGETKEY = 11,
                COMPKEY = 12,
                COMPLEXKEY = 13,
                DISTRICT = 14,
                EXPBY = 15,
                EXPDATE = 16,
                GISSTATIC = 17,
                INSTDATE = 18,
                LOC = 19,
                MAPNO = 20,
                MODBY = 21,
                MODDTTM = 22,
                OWN = 23,
                POSITION = 24,
                PRCLKEY = 25,
                SEGKEY = 26,
                SERVSTAT = 27,
                SITEKEY = 28,
                SPECINST = 29,
                SPECINST_SEARCH = 30,
                SUBAREA = 31,
                UNITDESC = 32,
                UNITID = 33,
                UNITTYPE = 34,
                USGAREAKEY = 35,
                XCOORD = 36,
                YCOORD = 37,
                ZCOORD = 38,
                NumberOfColumns = 39
            }

            /// <exclude/>
        public string ADDBY;
            /// <exclude/>
        public System.DateTime ADDDTTM;
            /// <exclude/>
        public int ADDRKEY;
            /// <exclude/>
        public string ADDRQUAL;
            /// <exclude/>
        public string AREA;
            /// <exclude/>
        public double AREASZ;
            /// <exclude/>
        public string AREAUM;
            /// <exclude/>
        public string ASBLT;
            /// <exclude/>
        public string BGTNO;
            /// <exclude/>
        public int BLDGFLOOR;
            /// <exclude/>
        public int BLDGROOM;
            /// <exclude/>
        public int BUDGETKEY;
            /// <exclude/>
        public int COMPKEY;
            /// <exclude/>
        public int COMPLEXKEY;
            /// <exclude/>
        public string DISTRICT;
            /// <exclude/>
        public System.DateTime EXPDATE;
            /// <exclude/>
        public string EXPBY;
            /// <exclude/>
        public int GISSTATIC;
            /// <exclude/>
        public string UNITID;
            /// <exclude/>
        public System.DateTime INSTDATE;
            /// <exclude/>
        public string MODBY;
            /// <exclude/>
        public System.DateTime MODDTTM;
            /// <exclude/>
        public string LOC;
            /// <exclude/>
        public string MAPNO;
            /// <exclude/>
        public string OWN;
            /// <exclude/>
        public int PRCLKEY;
            /// <exclude/>
        public int POSITION;
            /// <exclude/>
        public string SERVSTAT;
            /// <exclude/>
        public int SITEKEY;
            /// <exclude/>
        public string SPECINST;
            /// <exclude/>
        public string SPECINST_SEARCH;
            /// <exclude/>
        public int SEGKEY;
            /// <exclude/>
        public string SUBAREA;
            /// <exclude/>
        public string UNITDESC;
            /// <exclude/>
        public string UNITTYPE;
            /// <exclude/>
        public int USGAREAKEY;
            /// <exclude/>
        public double XCOORD;
            /// <exclude/>
        public double YCOORD;
            /// <exclude/>
        public double ZCOORD;
            /// <exclude/>
        public ComplexBaseData() : base((int) ColumnIndex.NumberOfColumns)
		{
		}
    
		/// <exclude/>
		public override int GetColumnIndex (string name)
		{
		    int col = -1;
			switch (name.ToUpper())
			{
				case "ADDBY":
					col = (int) ColumnIndex.ADDBY;
					break;
				case "ADDDTTM":
					col = (int) ColumnIndex.ADDDTTM;
					break;
				case "ADDRKEY":
					col = (int) ColumnIndex.ADDRKEY;
					break;
				case "ADDRQUAL":
					col = (int) ColumnIndex.ADDRQUAL;
					break;
				case "AREA":
					col = (int) ColumnIndex.AREA;
					break;
				case "AREASZ":
					col = (int) ColumnIndex.AREASZ;
					break;
				case "AREAUM":
					col = (int) ColumnIndex.AREAUM;
					break;
				case "ASBLT":
					col = (int) ColumnIndex.ASBLT;
					break;
				case "BGTNO":
					col = (int) ColumnIndex.BGTNO;
					break;
				case "BLDGFLOOR":
					col = (int) ColumnIndex.BLDGFLOOR;
					break;
				case "BLDGROOM":
					col = (int) ColumnIndex.BLDGROOM;
					break;
				case "BUDGETKEY":
					col = (int) ColumnIndex.BUDGETKEY;
					break;
				case "COMPKEY":
					col = (int) ColumnIndex.COMPKEY;
					break;
				case "COMPLEXKEY":
					col = (int) ColumnIndex.COMPLEXKEY;
					break;
				case "DISTRICT":
					col = (int) ColumnIndex.DISTRICT;
					break;
				case "EXPDATE":
					col = (int) ColumnIndex.EXPDATE;
					break;
				case "EXPBY":
					col = (int) ColumnIndex.EXPBY;
					break;
				case "GISSTATIC":
					col = (int) ColumnIndex.GISSTATIC;
					break;
				case "UNITID":
					col = (int) ColumnIndex.UNITID;
					break;
				case "INSTDATE":
					col = (int) ColumnIndex.INSTDATE;
					break;
				case "MODBY":
					col = (int) ColumnIndex.MODBY;
					break;
				case "MODDTTM":
					col = (int) ColumnIndex.MODDTTM;
					break;
				case "LOC":
					col = (int) ColumnIndex.LOC;
					break;
				case "MAPNO":
					col = (int) ColumnIndex.MAPNO;
					break;
				case "OWN":
					col = (int) ColumnIndex.OWN;
					break;
				case "PRCLKEY":
					col = (int) ColumnIndex.PRCLKEY;
					break;
				case "POSITION":
					col = (int) ColumnIndex.POSITION;
					break;
				case "SERVSTAT":
					col = (int) ColumnIndex.SERVSTAT;
					break;
				case "SITEKEY":
					col = (int) ColumnIndex.SITEKEY;
					break;
				case "SPECINST":
					col = (int) ColumnIndex.SPECINST;
					break;
				case "SPECINST_SEARCH":
					col = (int) ColumnIndex.SPECINST_SEARCH;
					break;
				case "SEGKEY":
					col = (int) ColumnIndex.SEGKEY;
					break;
				case "SUBAREA":
					col = (int) ColumnIndex.SUBAREA;
					break;
				case "UNITDESC":
					col = (int) ColumnIndex.UNITDESC;
					break;
				case "UNITTYPE":
					col = (int) ColumnIndex.UNITTYPE;
					break;
				case "USGAREAKEY":
					col = (int) ColumnIndex.USGAREAKEY;
					break;
				case "XCOORD":
					col = (int) ColumnIndex.XCOORD;
					break;
				case "YCOORD":
					col = (int) ColumnIndex.YCOORD;
					break;
				case "ZCOORD":
					col = (int) ColumnIndex.ZCOORD;
					break;
				default:
					break; 
			}
			return col;
		}
    
      /// <exclude/>
		protected override void Copy( ComplexBaseData from, ComplexBaseData to )
		{
            to.ADDBY= from.ADDBY;
            to.ADDDTTM= from.ADDDTTM;
            to.ADDRKEY= from.ADDRKEY;
            to.ADDRQUAL= from.ADDRQUAL;
            to.AREA= from.AREA;
            to.AREASZ= from.AREASZ;
            to.AREAUM= from.AREAUM;
            to.ASBLT= from.ASBLT;
            to.BGTNO= from.BGTNO;
            to.BLDGFLOOR= from.BLDGFLOOR;
            to.BLDGROOM= from.BLDGROOM;
            to.BUDGETKEY= from.BUDGETKEY;
            to.COMPKEY= from.COMPKEY;
            to.COMPLEXKEY= from.COMPLEXKEY;
            to.DISTRICT= from.DISTRICT;
            to.EXPDATE= from.EXPDATE;
            to.EXPBY= from.EXPBY;
            to.GISSTATIC= from.GISSTATIC;
            to.UNITID= from.UNITID;
            to.INSTDATE= from.INSTDATE;
            to.MODBY= from.MODBY;
            to.MODDTTM= from.MODDTTM;
            to.LOC= from.LOC;
            to.MAPNO= from.MAPNO;
            to.OWN= from.OWN;
            to.PRCLKEY= from.PRCLKEY;
            to.POSITION= from.POSITION;
            to.SERVSTAT= from.SERVSTAT;
            to.SITEKEY= from.SITEKEY;
            to.SPECINST= from.SPECINST;
            to.SPECINST_SEARCH= from.SPECINST_SEARCH;
            to.SEGKEY= from.SEGKEY;
            to.SUBAREA= from.SUBAREA;
            to.UNITDESC= from.UNITDESC;
            to.UNITTYPE= from.UNITTYPE;
            to.USGAREAKEY= from.USGAREAKEY;
            to.XCOORD= from.XCOORD;
            to.YCOORD= from.YCOORD;
            to.ZCOORD= from.ZCOORD;
            }
            
		}

        private ComplexBaseData _complexBaseData = new ComplexBaseData();
        #endregion
        #region Constructors
		/// <exclude/>
		public ComplexBase() 
		{
		   m_sTableName = "COMPCPLX";
		   KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
		   IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
		   SetDefaultValues();
		}
    
		/// <exclude/>
		public ComplexBase(SerializationInfo info, StreamingContext context) 
			: base(info, context)
		{
			// Constructor for remoting special needs
		   m_sTableName = "COMPCPLX";
		   KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
		   IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
			SetDefaultValues();
		}
		#endregion 

		static protected SchemaTable m_SchemaTable;
		static object m_SchemaTableSync = new object ();
		
		#region SchemaTable
        /// <exclude/>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
            Result result = Result.Success;
			// lock the shared resource
			
				// build new table
				if (m_SchemaTable == null)
				{
					lock (m_SchemaTableSync)
                    {
                      if (m_SchemaTable == null)
                      {
    
                                                oTable = new SchemaTable();
                        oTable.Name = "COMPCPLX";
                        oTable.Owner = "AssetManagement_UsageArea";
                        oTable.CommonID = "Complex";
                        oTable.ProductFamily = "AssetManagement.UsageArea";
                        oTable.HasNullRec = (bool) true;
                        oTable.Moniker = "Welririx.AssetManagement.UsageArea.Complex";
                        oTable.TableType = TableType.Detail | TableType.Static;

                        


                        {
                            SchemaColumn oColumn;

                            // Add Columns
                            oColumn = new SchemaColumn();
                            oColumn.Name  = "ADDBY";
                            oColumn.CommonID = "AddedBy";
                            oColumn.DataType = "V";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 30;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = "";
                            oColumn.HasCheckConstraint = (bool) false;
                            oTable.Columns.Add("ADDBY", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "ADDDTTM";
                            oColumn.CommonID = "AddedDateTime";
                            oColumn.DataType = "T";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 0;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = "GETDATE()";
                            oColumn.HasCheckConstraint = (bool) false;
                            oTable.Columns.Add("ADDDTTM", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "ADDRKEY";
                            oColumn.CommonID = "Address";
                            oColumn.DataType = "I";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 0;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = "1";
                            oColumn.HasCheckConstraint = (bool) false;
                  oColumn.FKey       =  "Property.ADDRESS";
                  oColumn.FKeyAsCommonID =  "Property.Address";
                  oColumn.FKeyColName = "ADDRKEY";
                            oTable.Columns.Add("ADDRKEY", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "ADDRQUAL";
                            oColumn.CommonID = "AddressQualifier";
                            oColumn.DataType = "V";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 300;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = "";
                            oColumn.HasCheckConstraint = (bool) false;
                            oTable.Columns.Add("ADDRQUAL", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "AREA";
                            oColumn.CommonID = "Area";
                            oColumn.DataType = "V";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 10;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = " ";
                            oColumn.HasCheckConstraint = (bool) false;
                  oColumn.FKey       =  "AssetManagement.UsageArea.USAGEAREAAREA";
                  oColumn.FKeyAsCommonID =  "AssetManagement.UsageArea.UsageAreaArea";
                  oColumn.FKeyColName = "CODE";
                            oTable.Columns.Add("AREA", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "AREASZ";
                            oColumn.CommonID = "AreaSize";
                            oColumn.DataType = "F";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 0;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = "";
                            oColumn.HasCheckConstraint = (bool) false;
                            oTable.Columns.Add("AREASZ", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "AREAUM";
                            oColumn.CommonID = "AreaSizeUnitOfMeasure";
                            oColumn.DataType = "V";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 10;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = "";
                            oColumn.HasCheckConstraint = (bool) false;
                            oTable.Columns.Add("AREAUM", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "ASBLT";
                            oColumn.CommonID = "AsBuilt";
                            oColumn.DataType = "V";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 10;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = "";
                            oColumn.HasCheckConstraint = (bool) false;
                            oTable.Columns.Add("ASBLT", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "COMPKEY";
                            oColumn.CommonID = "AssetKey";
                            oColumn.DataType = "I";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 0;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = "";
                            oColumn.HasCheckConstraint = (bool) false;
                  oColumn.FKey       =  "AssetManagement.COMP";
                  oColumn.FKeyAsCommonID =  "AssetManagement.Asset";
                  oColumn.FKeyColName = "COMPKEY";
                            oColumn.Key = "PRIMARY";
                            oTable.PrimaryKeyColl.Add("COMPKEY");
                            oTable.Columns.Add("COMPKEY", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "BUDGETKEY";
                            oColumn.CommonID = "Budget";
                            oColumn.DataType = "I";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 0;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = "";
                            oColumn.HasCheckConstraint = (bool) false;
                  oColumn.FKey       =  "Resources.BUDGETNUMBER";
                  oColumn.FKeyAsCommonID =  "Resources.BudgetNumber";
                  oColumn.FKeyColName = "BUDGETNUMBERKEY";
                            oTable.Columns.Add("BUDGETKEY", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "BGTNO";
                            oColumn.CommonID = "BudgetNumber";
                            oColumn.DataType = "V";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 24;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = "";
                            oColumn.HasCheckConstraint = (bool) false;
                            oTable.Columns.Add("BGTNO", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "BLDGFLOOR";
                            oColumn.CommonID = "BuildingFloor";
                            oColumn.DataType = "I";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 0;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = "1";
                            oColumn.HasCheckConstraint = (bool) false;
                  oColumn.FKey       =  "AssetManagement.Building.BLDGFLOR";
                  oColumn.FKeyAsCommonID =  "AssetManagement.Building.BuildingFloor";
                  oColumn.FKeyColName = "BLDGDTLKEY";
                            oTable.Columns.Add("BLDGFLOOR", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "BLDGROOM";
                            oColumn.CommonID = "BuildingRoom";
                            oColumn.DataType = "I";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 0;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = "1";
                            oColumn.HasCheckConstraint = (bool) false;
                  oColumn.FKey       =  "AssetManagement.Building.BLDGROOM";
                  oColumn.FKeyAsCommonID =  "AssetManagement.Building.BuildingRoom";
                  oColumn.FKeyColName = "BLDGDTLKEY";
                            oTable.Columns.Add("BLDGROOM", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "COMPLEXKEY";
                            oColumn.CommonID = "Complex";
                            oColumn.DataType = "I";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 0;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = "1";
                            oColumn.HasCheckConstraint = (bool) false;
                  oColumn.FKey       =  "AssetManagement.COMP";
                  oColumn.FKeyAsCommonID =  "AssetManagement.Asset";
                  oColumn.FKeyColName = "COMPKEY";
                            oTable.Columns.Add("COMPLEXKEY", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "DISTRICT";
                            oColumn.CommonID = "District";
                            oColumn.DataType = "V";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 10;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = " ";
                            oColumn.HasCheckConstraint = (bool) false;
                  oColumn.FKey       =  "AssetManagement.UsageArea.USAGEAREADISTRICT";
                  oColumn.FKeyAsCommonID =  "AssetManagement.UsageArea.UsageAreaDistrict";
                  oColumn.FKeyColName = "CODE";
                            oTable.Columns.Add("DISTRICT", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "EXPDATE";
                            oColumn.CommonID = "ExpireDate";
                            oColumn.DataType = "T";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 0;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = "";
                            oColumn.HasCheckConstraint = (bool) false;
                            oTable.Columns.Add("EXPDATE", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "EXPBY";
                            oColumn.CommonID = "ExpiredBy";
                            oColumn.DataType = "V";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 12;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = " ";
                            oColumn.HasCheckConstraint = (bool) false;
                  oColumn.FKey       =  "Resources.EMPLOYEE";
                  oColumn.FKeyAsCommonID =  "Resources.Employee";
                  oColumn.FKeyColName = "EMPID";
                            oTable.Columns.Add("EXPBY", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "GISSTATIC";
                            oColumn.CommonID = "GISStaticIdentifier";
                            oColumn.DataType = "I";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 0;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = "";
                            oColumn.HasCheckConstraint = (bool) false;
                            oTable.Columns.Add("GISSTATIC", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "UNITID";
                            oColumn.CommonID = "ID";
                            oColumn.DataType = "V";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 20;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = "";
                            oColumn.HasCheckConstraint = (bool) false;
                            oColumn.Key = "UNIQUE";
                            oTable.UniqueConstraintColl.Add("ID");
                            oTable.Columns.Add("UNITID", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "INSTDATE";
                            oColumn.CommonID = "InstalledDate";
                            oColumn.DataType = "T";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 0;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = "";
                            oColumn.HasCheckConstraint = (bool) false;
                            oTable.Columns.Add("INSTDATE", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "MODBY";
                            oColumn.CommonID = "LastModifiedBy";
                            oColumn.DataType = "V";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 30;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = "";
                            oColumn.HasCheckConstraint = (bool) false;
                            oTable.Columns.Add("MODBY", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "MODDTTM";
                            oColumn.CommonID = "LastModifiedDateTime";
                            oColumn.DataType = "T";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 0;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = "";
                            oColumn.HasCheckConstraint = (bool) false;
                            oTable.Columns.Add("MODDTTM", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "LOC";
                            oColumn.CommonID = "Location";
                            oColumn.DataType = "V";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 10;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = " ";
                            oColumn.HasCheckConstraint = (bool) false;
                  oColumn.FKey       =  "AssetManagement.UsageArea.USAGEAREALOCATION";
                  oColumn.FKeyAsCommonID =  "AssetManagement.UsageArea.UsageAreaLocation";
                  oColumn.FKeyColName = "CODE";
                            oTable.Columns.Add("LOC", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "MAPNO";
                            oColumn.CommonID = "MapNumber";
                            oColumn.DataType = "V";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 14;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = "";
                            oColumn.HasCheckConstraint = (bool) false;
                            oTable.Columns.Add("MAPNO", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "OWN";
                            oColumn.CommonID = "Ownership";
                            oColumn.DataType = "V";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 10;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = " ";
                            oColumn.HasCheckConstraint = (bool) false;
                  oColumn.FKey       =  "AssetManagement.UsageArea.USAGEAREAOWNERSHIP";
                  oColumn.FKeyAsCommonID =  "AssetManagement.UsageArea.UsageAreaOwnership";
                  oColumn.FKeyColName = "CODE";
                            oTable.Columns.Add("OWN", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "PRCLKEY";
                            oColumn.CommonID = "Parcel";
                            oColumn.DataType = "I";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 0;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = "1";
                            oColumn.HasCheckConstraint = (bool) false;
                  oColumn.FKey       =  "Property.PARCEL";
                  oColumn.FKeyAsCommonID =  "Property.Parcel";
                  oColumn.FKeyColName = "PRCLKEY";
                            oTable.Columns.Add("PRCLKEY", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "POSITION";
                            oColumn.CommonID = "Position";
                            oColumn.DataType = "I";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 0;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = "0";
                            oColumn.HasCheckConstraint = (bool) false;
                            oTable.Columns.Add("POSITION", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "SERVSTAT";
                            oColumn.CommonID = "ServiceStatus";
                            oColumn.DataType = "V";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 10;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = " ";
                            oColumn.HasCheckConstraint = (bool) false;
                  oColumn.FKey       =  "AssetManagement.UsageArea.USAGEAREASERVICESTATUS";
                  oColumn.FKeyAsCommonID =  "AssetManagement.UsageArea.UsageAreaServiceStatus";
                  oColumn.FKeyColName = "CODE";
                            oTable.Columns.Add("SERVSTAT", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "SITEKEY";
                            oColumn.CommonID = "Site";
                            oColumn.DataType = "I";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 0;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = "1";
                            oColumn.HasCheckConstraint = (bool) false;
                  oColumn.FKey       =  "AssetManagement.COMP";
                  oColumn.FKeyAsCommonID =  "AssetManagement.Asset";
                  oColumn.FKeyColName = "COMPKEY";
                            oTable.Columns.Add("SITEKEY", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "SPECINST";
                            oColumn.CommonID = "SpecialInstructions";
                            oColumn.DataType = "L";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 0;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = "";
                            oColumn.HasCheckConstraint = (bool) false;
                            oTable.Columns.Add("SPECINST", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "SPECINST_SEARCH";
                            oColumn.CommonID = "";
                            oColumn.DataType = "V";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 2000;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = "";
                            oColumn.HasCheckConstraint = (bool) false;
                            oTable.Columns.Add("SPECINST_SEARCH", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "SEGKEY";
                            oColumn.CommonID = "StreetSegment";
                            oColumn.DataType = "I";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 0;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = "1";
                            oColumn.HasCheckConstraint = (bool) false;
                  oColumn.FKey       =  "AssetManagement.COMP";
                  oColumn.FKeyAsCommonID =  "AssetManagement.Asset";
                  oColumn.FKeyColName = "COMPKEY";
                            oTable.Columns.Add("SEGKEY", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "SUBAREA";
                            oColumn.CommonID = "SubArea";
                            oColumn.DataType = "V";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 10;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = " ";
                            oColumn.HasCheckConstraint = (bool) false;
                  oColumn.FKey       =  "AssetManagement.UsageArea.USAGEAREASUBAREA";
                  oColumn.FKeyAsCommonID =  "AssetManagement.UsageArea.UsageAreaSubArea";
                  oColumn.FKeyColName = "CODE";
                            oTable.Columns.Add("SUBAREA", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "UNITDESC";
                            oColumn.CommonID = "UnitDesc";
                            oColumn.DataType = "V";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 300;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = "";
                            oColumn.HasCheckConstraint = (bool) false;
                            oTable.Columns.Add("UNITDESC", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "UNITTYPE";
                            oColumn.CommonID = "UnitType";
                            oColumn.DataType = "V";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 10;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = " ";
                            oColumn.HasCheckConstraint = (bool) false;
                  oColumn.FKey       =  "AssetManagement.UsageArea.USAGEAREACPLXTYPE";
                  oColumn.FKeyAsCommonID =  "AssetManagement.UsageArea.UsageAreaComplexType";
                  oColumn.FKeyColName = "CODE";
                            oTable.Columns.Add("UNITTYPE", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "USGAREAKEY";
                            oColumn.CommonID = "UsageArea";
                            oColumn.DataType = "I";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 0;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = "1";
                            oColumn.HasCheckConstraint = (bool) false;
                  oColumn.FKey       =  "AssetManagement.COMP";
                  oColumn.FKeyAsCommonID =  "AssetManagement.Asset";
                  oColumn.FKeyColName = "COMPKEY";
                            oTable.Columns.Add("USGAREAKEY", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "XCOORD";
                            oColumn.CommonID = "XCoordinate";
                            oColumn.DataType = "F";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 0;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = "";
                            oColumn.HasCheckConstraint = (bool) false;
                            oTable.Columns.Add("XCOORD", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "YCOORD";
                            oColumn.CommonID = "YCoordinate";
                            oColumn.DataType = "F";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 0;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = "";
                            oColumn.HasCheckConstraint = (bool) false;
                            oTable.Columns.Add("YCOORD", oColumn);

                            oColumn = new SchemaColumn();
                            oColumn.Name  = "ZCOORD";
                            oColumn.CommonID = "ZCoordinate";
                            oColumn.DataType = "F";
                      oColumn.ParentObject = oTable;
                            oColumn.Length = (short) 0;
                            oColumn.UseSearchOrder = (short) 0;
                            oColumn.ShowSearchOrder = (short) 0;
                            oColumn.DefaultValue = "";
                            oColumn.HasCheckConstraint = (bool) false;
                            oTable.Columns.Add("ZCOORD", oColumn);

                        }
                        m_SchemaTable = oTable;
                      }
                    }
                }
				
			oTable = m_SchemaTable;
			
            return result;
        }
        #endregion

		/// <exclude/>
		public new static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
            Result result = Result.Success;

			if (!oFKRelationships.ContainsKey ("FK_COMPCPLX_ADDRKEY1"))
			{
				CRelation oRelation = new CRelation ();
				oRelation.Name = "FK_COMPCPLX_ADDRKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPCPLX";
				oRelation.FromKey = "ADDRKEY";
				oRelation.ToProdFamAndTable = "Property.ADDRESS";
				oRelation.ToKey = "ADDRKEY";
				oRelation.CommonID = "Complexes";
				oFKRelationships.Add ("FK_COMPCPLX_ADDRKEY1", oRelation);
			};
			if (!oFKRelationships.ContainsKey ("FK_COMPCPLX_AREA1"))
			{
				CRelation oRelation = new CRelation ();
				oRelation.Name = "FK_COMPCPLX_AREA";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPCPLX";
				oRelation.FromKey = "AREA";
				oRelation.ToProdFamAndTable = "AssetManagement.UsageArea.USAGEAREAAREA";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "Complexes";
				oFKRelationships.Add ("FK_COMPCPLX_AREA1", oRelation);
			};
			if (!oFKRelationships.ContainsKey ("FK_COMPCPLX_COMPKEY1"))
			{
				CRelation oRelation = new CRelation ();
				oRelation.Name = "FK_COMPCPLX_COMPKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPCPLX";
				oRelation.FromKey = "COMPKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "Asset";
				oFKRelationships.Add ("FK_COMPCPLX_COMPKEY1", oRelation);
			};
			if (!oFKRelationships.ContainsKey ("FK_COMPCPLX_BUDGET1"))
			{
				CRelation oRelation = new CRelation ();
				oRelation.Name = "FK_COMPCPLX_BUDGET";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPCPLX";
				oRelation.FromKey = "BUDGETKEY";
				oRelation.ToProdFamAndTable = "Resources.BUDGETNUMBER";
				oRelation.ToKey = "BUDGETNUMBERKEY";
				oRelation.CommonID = "Complexs";
				oFKRelationships.Add ("FK_COMPCPLX_BUDGET1", oRelation);
			};
			if (!oFKRelationships.ContainsKey ("FK_COMPCPLX_BLDGFLOOR1"))
			{
				CRelation oRelation = new CRelation ();
				oRelation.Name = "FK_COMPCPLX_BLDGFLOOR";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPCPLX";
				oRelation.FromKey = "BLDGFLOOR";
				oRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGFLOR";
				oRelation.ToKey = "BLDGDTLKEY";
				oRelation.CommonID = "PlantComplexs";
				oFKRelationships.Add ("FK_COMPCPLX_BLDGFLOOR1", oRelation);
			};
			if (!oFKRelationships.ContainsKey ("FK_COMPCPLX_BLDGROOM1"))
			{
				CRelation oRelation = new CRelation ();
				oRelation.Name = "FK_COMPCPLX_BLDGROOM";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPCPLX";
				oRelation.FromKey = "BLDGROOM";
				oRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGROOM";
				oRelation.ToKey = "BLDGDTLKEY";
				oRelation.CommonID = "PlantComplexs";
				oFKRelationships.Add ("FK_COMPCPLX_BLDGROOM1", oRelation);
			};
			if (!oFKRelationships.ContainsKey ("FK_COMPCPLX_COMPLEXKEY1"))
			{
				CRelation oRelation = new CRelation ();
				oRelation.Name = "FK_COMPCPLX_COMPLEXKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPCPLX";
				oRelation.FromKey = "COMPLEXKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "Complexes";
				oFKRelationships.Add ("FK_COMPCPLX_COMPLEXKEY1", oRelation);
			};
			if (!oFKRelationships.ContainsKey ("FK_COMPCPLX_DISTRICT1"))
			{
				CRelation oRelation = new CRelation ();
				oRelation.Name = "FK_COMPCPLX_DISTRICT";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPCPLX";
				oRelation.FromKey = "DISTRICT";
				oRelation.ToProdFamAndTable = "AssetManagement.UsageArea.USAGEAREADISTRICT";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "Complexes";
				oFKRelationships.Add ("FK_COMPCPLX_DISTRICT1", oRelation);
			};
			if (!oFKRelationships.ContainsKey ("FK_COMPCPLX_EXPBY1"))
			{
				CRelation oRelation = new CRelation ();
				oRelation.Name = "FK_COMPCPLX_EXPBY";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPCPLX";
				oRelation.FromKey = "EXPBY";
				oRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				oRelation.ToKey = "EMPID";
				oRelation.CommonID = "Complexes";
				oFKRelationships.Add ("FK_COMPCPLX_EXPBY1", oRelation);
			};
			if (!oFKRelationships.ContainsKey ("FK_COMPCPLX_LOC1"))
			{
				CRelation oRelation = new CRelation ();
				oRelation.Name = "FK_COMPCPLX_LOC";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPCPLX";
				oRelation.FromKey = "LOC";
				oRelation.ToProdFamAndTable = "AssetManagement.UsageArea.USAGEAREALOCATION";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "Complexes";
				oFKRelationships.Add ("FK_COMPCPLX_LOC1", oRelation);
			};
			if (!oFKRelationships.ContainsKey ("FK_COMPCPLX_OWN1"))
			{
				CRelation oRelation = new CRelation ();
				oRelation.Name = "FK_COMPCPLX_OWN";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPCPLX";
				oRelation.FromKey = "OWN";
				oRelation.ToProdFamAndTable = "AssetManagement.UsageArea.USAGEAREAOWNERSHIP";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "Complexes";
				oFKRelationships.Add ("FK_COMPCPLX_OWN1", oRelation);
			};
			if (!oFKRelationships.ContainsKey ("FK_COMPCPLX_PRCLKEY1"))
			{
				CRelation oRelation = new CRelation ();
				oRelation.Name = "FK_COMPCPLX_PRCLKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPCPLX";
				oRelation.FromKey = "PRCLKEY";
				oRelation.ToProdFamAndTable = "Property.PARCEL";
				oRelation.ToKey = "PRCLKEY";
				oRelation.CommonID = "Complexes";
				oFKRelationships.Add ("FK_COMPCPLX_PRCLKEY1", oRelation);
			};
			if (!oFKRelationships.ContainsKey ("FK_COMPCPLX_SERVSTAT1"))
			{
				CRelation oRelation = new CRelation ();
				oRelation.Name = "FK_COMPCPLX_SERVSTAT";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPCPLX";
				oRelation.FromKey = "SERVSTAT";
				oRelation.ToProdFamAndTable = "AssetManagement.UsageArea.USAGEAREASERVICESTATUS";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "Complexes";
				oFKRelationships.Add ("FK_COMPCPLX_SERVSTAT1", oRelation);
			};
			if (!oFKRelationships.ContainsKey ("FK_COMPCPLX_SITEKEY1"))
			{
				CRelation oRelation = new CRelation ();
				oRelation.Name = "FK_COMPCPLX_SITEKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPCPLX";
				oRelation.FromKey = "SITEKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "Complexs";
				oFKRelationships.Add ("FK_COMPCPLX_SITEKEY1", oRelation);
			};
			if (!oFKRelationships.ContainsKey ("FK_COMPCPLX_SEGKEY1"))
			{
				CRelation oRelation = new CRelation ();
				oRelation.Name = "FK_COMPCPLX_SEGKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPCPLX";
				oRelation.FromKey = "SEGKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "Complexes";
				oFKRelationships.Add ("FK_COMPCPLX_SEGKEY1", oRelation);
			};
			if (!oFKRelationships.ContainsKey ("FK_COMPCPLX_SUBAREA1"))
			{
				CRelation oRelation = new CRelation ();
				oRelation.Name = "FK_COMPCPLX_SUBAREA";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPCPLX";
				oRelation.FromKey = "SUBAREA";
				oRelation.ToProdFamAndTable = "AssetManagement.UsageArea.USAGEAREASUBAREA";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "Complexes";
				oFKRelationships.Add ("FK_COMPCPLX_SUBAREA1", oRelation);
			};
			if (!oFKRelationships.ContainsKey ("FK_COMPCPLX_UNITTYPE1"))
			{
				CRelation oRelation = new CRelation ();
				oRelation.Name = "FK_COMPCPLX_UNITTYPE";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPCPLX";
				oRelation.FromKey = "UNITTYPE";
				oRelation.ToProdFamAndTable = "AssetManagement.UsageArea.USAGEAREACPLXTYPE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "Complexes";
				oFKRelationships.Add ("FK_COMPCPLX_UNITTYPE1", oRelation);
			};
			if (!oFKRelationships.ContainsKey ("FK_COMPCPLX_USGAREAKEY1"))
			{
				CRelation oRelation = new CRelation ();
				oRelation.Name = "FK_COMPCPLX_USGAREAKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPCPLX";
				oRelation.FromKey = "USGAREAKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "Complexes";
				oFKRelationships.Add ("FK_COMPCPLX_USGAREAKEY1", oRelation);
			};
			return result;
        }

		/// <exclude/>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		#region SetDataValue
		/// <exclude/>
		public override Result SetDataValue (string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) { if ((string)value != _complexBaseData.ADDBY) { _complexBaseData.SetDirty("ADDBY"); _complexBaseData.ADDBY = (string) value; InternalOnPropertyChanged("ADDBY", _complexBaseData.ADDBY); } if (IsEmptyValue(value)) _complexBaseData.SetNull("ADDBY"); else _complexBaseData.SetNotNull("ADDBY"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", value!=null? value.ToString(): "NULL"));
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime) { if ((System.DateTime)value != _complexBaseData.ADDDTTM) { _complexBaseData.SetDirty("ADDDTTM"); _complexBaseData.ADDDTTM = (System.DateTime) value; InternalOnPropertyChanged("ADDDTTM", _complexBaseData.ADDDTTM); } if (IsEmptyValue(value)) _complexBaseData.SetNull("ADDDTTM"); else _complexBaseData.SetNotNull("ADDDTTM"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", value!=null? value.ToString(): "NULL"));
					break;
				case "ADDRKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) { if ((int)value != _complexBaseData.ADDRKEY) { _complexBaseData.SetDirty("ADDRKEY"); _complexBaseData.ADDRKEY = (int) value; InternalOnPropertyChanged("ADDRKEY", _complexBaseData.ADDRKEY); } if (IsEmptyValue(value)) _complexBaseData.SetNull("ADDRKEY"); else _complexBaseData.SetNotNull("ADDRKEY"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", value!=null? value.ToString(): "NULL"));
					break;
				case "ADDRQUAL":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) { if ((string)value != _complexBaseData.ADDRQUAL) { _complexBaseData.SetDirty("ADDRQUAL"); _complexBaseData.ADDRQUAL = (string) value; InternalOnPropertyChanged("ADDRQUAL", _complexBaseData.ADDRQUAL); } if (IsEmptyValue(value)) _complexBaseData.SetNull("ADDRQUAL"); else _complexBaseData.SetNotNull("ADDRQUAL"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", value!=null? value.ToString(): "NULL"));
					break;
				case "AREA":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) { if ((string)value != _complexBaseData.AREA) { _complexBaseData.SetDirty("AREA"); _complexBaseData.AREA = (string) value; InternalOnPropertyChanged("AREA", _complexBaseData.AREA); } if (IsEmptyValue(value)) _complexBaseData.SetNull("AREA"); else _complexBaseData.SetNotNull("AREA"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", value!=null? value.ToString(): "NULL"));
					break;
				case "AREASZ":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double) { if ((double)value != _complexBaseData.AREASZ) { _complexBaseData.SetDirty("AREASZ"); _complexBaseData.AREASZ = (double) value; InternalOnPropertyChanged("AREASZ", _complexBaseData.AREASZ); } if (IsEmptyValue(value)) _complexBaseData.SetNull("AREASZ"); else _complexBaseData.SetNotNull("AREASZ"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", value!=null? value.ToString(): "NULL"));
					break;
				case "AREAUM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) { if ((string)value != _complexBaseData.AREAUM) { _complexBaseData.SetDirty("AREAUM"); _complexBaseData.AREAUM = (string) value; InternalOnPropertyChanged("AREAUM", _complexBaseData.AREAUM); } if (IsEmptyValue(value)) _complexBaseData.SetNull("AREAUM"); else _complexBaseData.SetNotNull("AREAUM"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", value!=null? value.ToString(): "NULL"));
					break;
				case "ASBLT":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) { if ((string)value != _complexBaseData.ASBLT) { _complexBaseData.SetDirty("ASBLT"); _complexBaseData.ASBLT = (string) value; InternalOnPropertyChanged("ASBLT", _complexBaseData.ASBLT); } if (IsEmptyValue(value)) _complexBaseData.SetNull("ASBLT"); else _complexBaseData.SetNotNull("ASBLT"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", value!=null? value.ToString(): "NULL"));
					break;
				case "BGTNO":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) { if ((string)value != _complexBaseData.BGTNO) { _complexBaseData.SetDirty("BGTNO"); _complexBaseData.BGTNO = (string) value; InternalOnPropertyChanged("BGTNO", _complexBaseData.BGTNO); } if (IsEmptyValue(value)) _complexBaseData.SetNull("BGTNO"); else _complexBaseData.SetNotNull("BGTNO"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", value!=null? value.ToString(): "NULL"));
					break;
				case "BLDGFLOOR":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) { if ((int)value != _complexBaseData.BLDGFLOOR) { _complexBaseData.SetDirty("BLDGFLOOR"); _complexBaseData.BLDGFLOOR = (int) value; InternalOnPropertyChanged("BLDGFLOOR", _complexBaseData.BLDGFLOOR); } if (IsEmptyValue(value)) _complexBaseData.SetNull("BLDGFLOOR"); else _complexBaseData.SetNotNull("BLDGFLOOR"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", value!=null? value.ToString(): "NULL"));
					break;
				case "BLDGROOM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) { if ((int)value != _complexBaseData.BLDGROOM) { _complexBaseData.SetDirty("BLDGROOM"); _complexBaseData.BLDGROOM = (int) value; InternalOnPropertyChanged("BLDGROOM", _complexBaseData.BLDGROOM); } if (IsEmptyValue(value)) _complexBaseData.SetNull("BLDGROOM"); else _complexBaseData.SetNotNull("BLDGROOM"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", value!=null? value.ToString(): "NULL"));
					break;
				case "BUDGETKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) { if ((int)value != _complexBaseData.BUDGETKEY) { _complexBaseData.SetDirty("BUDGETKEY"); _complexBaseData.BUDGETKEY = (int) value; InternalOnPropertyChanged("BUDGETKEY", _complexBaseData.BUDGETKEY); } if (IsEmptyValue(value)) _complexBaseData.SetNull("BUDGETKEY"); else _complexBaseData.SetNotNull("BUDGETKEY"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", value!=null? value.ToString(): "NULL"));
					break;
				case "COMPKEY":
					if (value is int) { if ((int)value != _complexBaseData.COMPKEY) { _complexBaseData.SetDirty("COMPKEY");IsValid = false; IsLoaded = false; _complexBaseData.COMPKEY = (int) value; NotifyParent(); InternalOnPropertyChanged("COMPKEY", _complexBaseData.COMPKEY); } if (IsEmptyValue(value)) _complexBaseData.SetNull("COMPKEY"); else _complexBaseData.SetNotNull("COMPKEY"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", value!=null? value.ToString(): "NULL"));
					break;
				case "COMPLEXKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) { if ((int)value != _complexBaseData.COMPLEXKEY) { _complexBaseData.SetDirty("COMPLEXKEY"); _complexBaseData.COMPLEXKEY = (int) value; InternalOnPropertyChanged("COMPLEXKEY", _complexBaseData.COMPLEXKEY); } if (IsEmptyValue(value)) _complexBaseData.SetNull("COMPLEXKEY"); else _complexBaseData.SetNotNull("COMPLEXKEY"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", value!=null? value.ToString(): "NULL"));
					break;
				case "DISTRICT":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) { if ((string)value != _complexBaseData.DISTRICT) { _complexBaseData.SetDirty("DISTRICT"); _complexBaseData.DISTRICT = (string) value; InternalOnPropertyChanged("DISTRICT", _complexBaseData.DISTRICT); } if (IsEmptyValue(value)) _complexBaseData.SetNull("DISTRICT"); else _complexBaseData.SetNotNull("DISTRICT"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", value!=null? value.ToString(): "NULL"));
					break;
				case "EXPBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) { if ((string)value != _complexBaseData.EXPBY) { _complexBaseData.SetDirty("EXPBY"); _complexBaseData.EXPBY = (string) value; InternalOnPropertyChanged("EXPBY", _complexBaseData.EXPBY); } if (IsEmptyValue(value)) _complexBaseData.SetNull("EXPBY"); else _complexBaseData.SetNotNull("EXPBY"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", value!=null? value.ToString(): "NULL"));
					break;
				case "EXPDATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime) { if ((System.DateTime)value != _complexBaseData.EXPDATE) { _complexBaseData.SetDirty("EXPDATE"); _complexBaseData.EXPDATE = (System.DateTime) value; InternalOnPropertyChanged("EXPDATE", _complexBaseData.EXPDATE); } if (IsEmptyValue(value)) _complexBaseData.SetNull("EXPDATE"); else _complexBaseData.SetNotNull("EXPDATE"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", value!=null? value.ToString(): "NULL"));
					break;
				case "GISSTATIC":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) { if ((int)value != _complexBaseData.GISSTATIC) { _complexBaseData.SetDirty("GISSTATIC"); _complexBaseData.GISSTATIC = (int) value; InternalOnPropertyChanged("GISSTATIC", _complexBaseData.GISSTATIC); } if (IsEmptyValue(value)) _complexBaseData.SetNull("GISSTATIC"); else _complexBaseData.SetNotNull("GISSTATIC"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", value!=null? value.ToString(): "NULL"));
					break;
				case "UNITID":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) { if ((string)value != _complexBaseData.UNITID) { _complexBaseData.SetDirty("UNITID");IsValid = false;_complexBaseData.UNITID = (string) value; InternalOnPropertyChanged("UNITID", _complexBaseData.UNITID); if (IsEmptyValue(value)) this.SetDataValue("COMPKEY", NullDefault.IntDefault); } if (IsEmptyValue(value)) _complexBaseData.SetNull("UNITID"); else _complexBaseData.SetNotNull("UNITID"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", value!=null? value.ToString(): "NULL"));
					break;
				case "INSTDATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime) { if ((System.DateTime)value != _complexBaseData.INSTDATE) { _complexBaseData.SetDirty("INSTDATE"); _complexBaseData.INSTDATE = (System.DateTime) value; InternalOnPropertyChanged("INSTDATE", _complexBaseData.INSTDATE); } if (IsEmptyValue(value)) _complexBaseData.SetNull("INSTDATE"); else _complexBaseData.SetNotNull("INSTDATE"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", value!=null? value.ToString(): "NULL"));
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) { if ((string)value != _complexBaseData.MODBY) { _complexBaseData.SetDirty("MODBY"); _complexBaseData.MODBY = (string) value; InternalOnPropertyChanged("MODBY", _complexBaseData.MODBY); } if (IsEmptyValue(value)) _complexBaseData.SetNull("MODBY"); else _complexBaseData.SetNotNull("MODBY"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", value!=null? value.ToString(): "NULL"));
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime) { if ((System.DateTime)value != _complexBaseData.MODDTTM) { _complexBaseData.SetDirty("MODDTTM"); _complexBaseData.MODDTTM = (System.DateTime) value; InternalOnPropertyChanged("MODDTTM", _complexBaseData.MODDTTM); } if (IsEmptyValue(value)) _complexBaseData.SetNull("MODDTTM"); else _complexBaseData.SetNotNull("MODDTTM"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", value!=null? value.ToString(): "NULL"));
					break;
				case "LOC":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) { if ((string)value != _complexBaseData.LOC) { _complexBaseData.SetDirty("LOC"); _complexBaseData.LOC = (string) value; InternalOnPropertyChanged("LOC", _complexBaseData.LOC); } if (IsEmptyValue(value)) _complexBaseData.SetNull("LOC"); else _complexBaseData.SetNotNull("LOC"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", value!=null? value.ToString(): "NULL"));
					break;
				case "MAPNO":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) { if ((string)value != _complexBaseData.MAPNO) { _complexBaseData.SetDirty("MAPNO"); _complexBaseData.MAPNO = (string) value; InternalOnPropertyChanged("MAPNO", _complexBaseData.MAPNO); } if (IsEmptyValue(value)) _complexBaseData.SetNull("MAPNO"); else _complexBaseData.SetNotNull("MAPNO"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", value!=null? value.ToString(): "NULL"));
					break;
				case "OWN":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) { if ((string)value != _complexBaseData.OWN) { _complexBaseData.SetDirty("OWN"); _complexBaseData.OWN = (string) value; InternalOnPropertyChanged("OWN", _complexBaseData.OWN); } if (IsEmptyValue(value)) _complexBaseData.SetNull("OWN"); else _complexBaseData.SetNotNull("OWN"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", value!=null? value.ToString(): "NULL"));
					break;
				case "PRCLKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) { if ((int)value != _complexBaseData.PRCLKEY) { _complexBaseData.SetDirty("PRCLKEY"); _complexBaseData.PRCLKEY = (int) value; InternalOnPropertyChanged("PRCLKEY", _complexBaseData.PRCLKEY); } if (IsEmptyValue(value)) _complexBaseData.SetNull("PRCLKEY"); else _complexBaseData.SetNotNull("PRCLKEY"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", value!=null? value.ToString(): "NULL"));
					break;
				case "POSITION":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) { if ((int)value != _complexBaseData.POSITION) { _complexBaseData.SetDirty("POSITION"); _complexBaseData.POSITION = (int) value; InternalOnPropertyChanged("POSITION", _complexBaseData.POSITION); } if (IsEmptyValue(value)) _complexBaseData.SetNull("POSITION"); else _complexBaseData.SetNotNull("POSITION"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", value!=null? value.ToString(): "NULL"));
					break;
				case "SERVSTAT":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) { if ((string)value != _complexBaseData.SERVSTAT) { _complexBaseData.SetDirty("SERVSTAT"); _complexBaseData.SERVSTAT = (string) value; InternalOnPropertyChanged("SERVSTAT", _complexBaseData.SERVSTAT); } if (IsEmptyValue(value)) _complexBaseData.SetNull("SERVSTAT"); else _complexBaseData.SetNotNull("SERVSTAT"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", value!=null? value.ToString(): "NULL"));
					break;
				case "SITEKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) { if ((int)value != _complexBaseData.SITEKEY) { _complexBaseData.SetDirty("SITEKEY"); _complexBaseData.SITEKEY = (int) value; InternalOnPropertyChanged("SITEKEY", _complexBaseData.SITEKEY); } if (IsEmptyValue(value)) _complexBaseData.SetNull("SITEKEY"); else _complexBaseData.SetNotNull("SITEKEY"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", value!=null? value.ToString(): "NULL"));
					break;
				case "SPECINST":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) { if ((string)value != _complexBaseData.SPECINST) { _complexBaseData.SetDirty("SPECINST"); _complexBaseData.SPECINST = (string) value; InternalOnPropertyChanged("SPECINST", _complexBaseData.SPECINST); } if (IsEmptyValue(value)) _complexBaseData.SetNull("SPECINST"); else _complexBaseData.SetNotNull("SPECINST"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", value!=null? value.ToString(): "NULL"));
					break;
				case "SPECINST_SEARCH":
					if (value is string) { if ((string)value != _complexBaseData.SPECINST_SEARCH) { _complexBaseData.SetDirty("SPECINST_SEARCH"); _complexBaseData.SPECINST_SEARCH = (string) value; InternalOnPropertyChanged("SPECINST", _complexBaseData.SPECINST); } if (IsEmptyValue(value)) _complexBaseData.SetNull("SPECINST_SEARCH"); else _complexBaseData.SetNotNull("SPECINST_SEARCH"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", value!=null? value.ToString(): "NULL"));
					break;
				case "SEGKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) { if ((int)value != _complexBaseData.SEGKEY) { _complexBaseData.SetDirty("SEGKEY"); _complexBaseData.SEGKEY = (int) value; InternalOnPropertyChanged("SEGKEY", _complexBaseData.SEGKEY); } if (IsEmptyValue(value)) _complexBaseData.SetNull("SEGKEY"); else _complexBaseData.SetNotNull("SEGKEY"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", value!=null? value.ToString(): "NULL"));
					break;
				case "SUBAREA":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) { if ((string)value != _complexBaseData.SUBAREA) { _complexBaseData.SetDirty("SUBAREA"); _complexBaseData.SUBAREA = (string) value; InternalOnPropertyChanged("SUBAREA", _complexBaseData.SUBAREA); } if (IsEmptyValue(value)) _complexBaseData.SetNull("SUBAREA"); else _complexBaseData.SetNotNull("SUBAREA"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", value!=null? value.ToString(): "NULL"));
					break;
				case "UNITDESC":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) { if ((string)value != _complexBaseData.UNITDESC) { _complexBaseData.SetDirty("UNITDESC"); _complexBaseData.UNITDESC = (string) value; InternalOnPropertyChanged("UNITDESC", _complexBaseData.UNITDESC); } if (IsEmptyValue(value)) _complexBaseData.SetNull("UNITDESC"); else _complexBaseData.SetNotNull("UNITDESC"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", value!=null? value.ToString(): "NULL"));
					break;
				case "UNITTYPE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) { if ((string)value != _complexBaseData.UNITTYPE) { _complexBaseData.SetDirty("UNITTYPE"); _complexBaseData.UNITTYPE = (string) value; InternalOnPropertyChanged("UNITTYPE", _complexBaseData.UNITTYPE); } if (IsEmptyValue(value)) _complexBaseData.SetNull("UNITTYPE"); else _complexBaseData.SetNotNull("UNITTYPE"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", value!=null? value.ToString(): "NULL"));
					break;
				case "USGAREAKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) { if ((int)value != _complexBaseData.USGAREAKEY) { _complexBaseData.SetDirty("USGAREAKEY"); _complexBaseData.USGAREAKEY = (int) value; InternalOnPropertyChanged("USGAREAKEY", _complexBaseData.USGAREAKEY); } if (IsEmptyValue(value)) _complexBaseData.SetNull("USGAREAKEY"); else _complexBaseData.SetNotNull("USGAREAKEY"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", value!=null? value.ToString(): "NULL"));
					break;
				case "XCOORD":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double) { if ((double)value != _complexBaseData.XCOORD) { _complexBaseData.SetDirty("XCOORD"); _complexBaseData.XCOORD = (double) value; InternalOnPropertyChanged("XCOORD", _complexBaseData.XCOORD); } if (IsEmptyValue(value)) _complexBaseData.SetNull("XCOORD"); else _complexBaseData.SetNotNull("XCOORD"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", value!=null? value.ToString(): "NULL"));
					break;
				case "YCOORD":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double) { if ((double)value != _complexBaseData.YCOORD) { _complexBaseData.SetDirty("YCOORD"); _complexBaseData.YCOORD = (double) value; InternalOnPropertyChanged("YCOORD", _complexBaseData.YCOORD); } if (IsEmptyValue(value)) _complexBaseData.SetNull("YCOORD"); else _complexBaseData.SetNotNull("YCOORD"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", value!=null? value.ToString(): "NULL"));
					break;
				case "ZCOORD":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double) { if ((double)value != _complexBaseData.ZCOORD) { _complexBaseData.SetDirty("ZCOORD"); _complexBaseData.ZCOORD = (double) value; InternalOnPropertyChanged("ZCOORD", _complexBaseData.ZCOORD); } if (IsEmptyValue(value)) _complexBaseData.SetNull("ZCOORD"); else _complexBaseData.SetNotNull("ZCOORD"); }
					else result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", value!=null? value.ToString(): "NULL"));
					break;
				default:
					result = base.SetDataValue (name, value);
					break;
			}

			return result;
		}

		#endregion

		#region GetDataValue		
		/// <exclude/>
		public override object GetDataValue( string name )
		{
            object data = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.ADDDTTM;
					break;
				case "ADDRKEY":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.ADDRKEY;
					break;
				case "ADDRQUAL":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.ADDRQUAL;
					break;
				case "AREA":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.AREA;
					break;
				case "AREASZ":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.AREASZ;
					break;
				case "AREAUM":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.AREAUM;
					break;
				case "ASBLT":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.ASBLT;
					break;
				case "BGTNO":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.BGTNO;
					break;
				case "BLDGFLOOR":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.BLDGFLOOR;
					break;
				case "BLDGROOM":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.BLDGROOM;
					break;
				case "BUDGETKEY":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.BUDGETKEY;
					break;
				case "COMPKEY":
					data = _complexBaseData.COMPKEY;
					break;
				case "COMPLEXKEY":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.COMPLEXKEY;
					break;
				case "DISTRICT":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.DISTRICT;
					break;
				case "EXPBY":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.EXPBY;
					break;
				case "EXPDATE":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.EXPDATE;
					break;
				case "GISSTATIC":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.GISSTATIC;
					break;
				case "UNITID":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.UNITID;
					break;
				case "INSTDATE":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.INSTDATE;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.MODDTTM;
					break;
				case "LOC":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.LOC;
					break;
				case "MAPNO":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.MAPNO;
					break;
				case "OWN":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.OWN;
					break;
				case "PRCLKEY":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.PRCLKEY;
					break;
				case "POSITION":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.POSITION;
					break;
				case "SERVSTAT":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.SERVSTAT;
					break;
				case "SITEKEY":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.SITEKEY;
					break;
				case "SPECINST":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.SPECINST;
					break;
				case "SPECINST_SEARCH":
					data = _complexBaseData.SPECINST_SEARCH;
					break;
				case "SEGKEY":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.SEGKEY;
					break;
				case "SUBAREA":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.SUBAREA;
					break;
				case "UNITDESC":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.UNITDESC;
					break;
				case "UNITTYPE":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.UNITTYPE;
					break;
				case "USGAREAKEY":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.USGAREAKEY;
					break;
				case "XCOORD":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.XCOORD;
					break;
				case "YCOORD":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.YCOORD;
					break;
				case "ZCOORD":
					if (CanAutoLoad(name)) LoadByKey();
					data = _complexBaseData.ZCOORD;
					break;
				default:
					data = base.GetDataValue(name);
					break;
			}

			return data;
		}
		#endregion 
        
		/// <exclude/>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            oTable = null;

            result = GetSchemaTable(out oTable);
            if (result.IsSuccess)
            {
                result = AppendParentClassColumnsToSchema (ref oTable);
            }
            return result;
        }
    
		#region CheckChildrenInDatabase
        /// <exclude/>
        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            Result chkResult = Result.Success;

            result = base.CheckChildrenInDatabase();

            if (Area != null)
            {
                chkResult = Area.CheckInDatabase();
                if (!chkResult.IsSuccess)
                {
                    result = result.Add(new Result(2198000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Area")));
                    result = result.Add(chkResult); 
                }
                else
                {
                    if ((this.IsDirty("AREA")) && (!Area.IsEffective) && (Area.IsLoaded))
                    {
                        result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective","Area")));
                    }
                }
            }

            if (Budget != null)
            {
                chkResult = Budget.CheckInDatabase();
                if (!chkResult.IsSuccess)
                {
                    result = result.Add(new Result(2198004, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Budget")));
                    result = result.Add(chkResult); 
                }
                else
                {
                    if ((this.IsDirty("BUDGETKEY")) && (!Budget.IsEffective) && (Budget.IsLoaded))
                    {
                        result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective","Budget")));
                    }
                }
            }

            if (BuildingFloor != null)
            {
                chkResult = BuildingFloor.CheckInDatabase();
                if (!chkResult.IsSuccess)
                {
                    result = result.Add(new Result(2198002, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "BuildingFloor")));
                    result = result.Add(chkResult); 
                }
                else
                {
                    if ((this.IsDirty("BLDGFLOOR")) && (!BuildingFloor.IsEffective) && (BuildingFloor.IsLoaded))
                    {
                        result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective","BuildingFloor")));
                    }
                }
            }

            if (BuildingRoom != null)
            {
                chkResult = BuildingRoom.CheckInDatabase();
                if (!chkResult.IsSuccess)
                {
                    result = result.Add(new Result(2198003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "BuildingRoom")));
                    result = result.Add(chkResult); 
                }
                else
                {
                    if ((this.IsDirty("BLDGROOM")) && (!BuildingRoom.IsEffective) && (BuildingRoom.IsLoaded))
                    {
                        result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective","BuildingRoom")));
                    }
                }
            }

            if (District != null)
            {
                chkResult = District.CheckInDatabase();
                if (!chkResult.IsSuccess)
                {
                    result = result.Add(new Result(2198005, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "District")));
                    result = result.Add(chkResult); 
                }
                else
                {
                    if ((this.IsDirty("DISTRICT")) && (!District.IsEffective) && (District.IsLoaded))
                    {
                        result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective","District")));
                    }
                }
            }

            if (Location != null)
            {
                chkResult = Location.CheckInDatabase();
                if (!chkResult.IsSuccess)
                {
                    result = result.Add(new Result(2198006, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Location")));
                    result = result.Add(chkResult); 
                }
                else
                {
                    if ((this.IsDirty("LOC")) && (!Location.IsEffective) && (Location.IsLoaded))
                    {
                        result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective","Location")));
                    }
                }
            }

            if (Ownership != null)
            {
                chkResult = Ownership.CheckInDatabase();
                if (!chkResult.IsSuccess)
                {
                    result = result.Add(new Result(2198007, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Ownership")));
                    result = result.Add(chkResult); 
                }
                else
                {
                    if ((this.IsDirty("OWN")) && (!Ownership.IsEffective) && (Ownership.IsLoaded))
                    {
                        result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective","Ownership")));
                    }
                }
            }

            if (ServiceStatus != null)
            {
                chkResult = ServiceStatus.CheckInDatabase();
                if (!chkResult.IsSuccess)
                {
                    result = result.Add(new Result(2198008, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ServiceStatus")));
                    result = result.Add(chkResult); 
                }
                else
                {
                    if ((this.IsDirty("SERVSTAT")) && (!ServiceStatus.IsEffective) && (ServiceStatus.IsLoaded))
                    {
                        result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective","ServiceStatus")));
                    }
                }
            }

            if (SubArea != null)
            {
                chkResult = SubArea.CheckInDatabase();
                if (!chkResult.IsSuccess)
                {
                    result = result.Add(new Result(2198009, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "SubArea")));
                    result = result.Add(chkResult); 
                }
                else
                {
                    if ((this.IsDirty("SUBAREA")) && (!SubArea.IsEffective) && (SubArea.IsLoaded))
                    {
                        result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective","SubArea")));
                    }
                }
            }

            if (UnitType != null)
            {
                chkResult = UnitType.CheckInDatabase();
                if (!chkResult.IsSuccess)
                {
                    result = result.Add(new Result(2198010, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "UnitType")));
                    result = result.Add(chkResult); 
                }
                else
                {
                    if ((this.IsDirty("UNITTYPE")) && (!UnitType.IsEffective) && (UnitType.IsLoaded))
                    {
                        result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective","UnitType")));
                    }
                }
            }

            return result;
        }
		#endregion		
        #region CheckAllRequired
        /// <exclude/>
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;

            result = base.CheckAllRequired();

            return result;
        }
        #endregion

		#region SetDefaultValues
		/// <exclude/>
		public override void SetDefaultValues()
        {
            _complexBaseData.ADDBY = NullDefault.StringDefault;
            _complexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _complexBaseData.ADDRKEY = NullDefault.IntDefault;
            _complexBaseData.ADDRQUAL = NullDefault.StringDefault;
            _complexBaseData.AREA = NullDefault.StringDefault;
            _complexBaseData.AREASZ = NullDefault.DoubleDefault;
            _complexBaseData.AREAUM = NullDefault.StringDefault;
            _complexBaseData.ASBLT = NullDefault.StringDefault;
            _complexBaseData.BGTNO = NullDefault.StringDefault;
            _complexBaseData.BLDGFLOOR = NullDefault.IntDefault;
            _complexBaseData.BLDGROOM = NullDefault.IntDefault;
            _complexBaseData.BUDGETKEY = NullDefault.IntDefault;
            _complexBaseData.COMPKEY = NullDefault.IntDefault;
            _complexBaseData.COMPLEXKEY = NullDefault.IntDefault;
            _complexBaseData.DISTRICT = NullDefault.StringDefault;
            _complexBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _complexBaseData.EXPBY = NullDefault.StringDefault;
            _complexBaseData.GISSTATIC = NullDefault.IntDefault;
            _complexBaseData.INSTDATE = NullDefault.DateTimeDefault;
            _complexBaseData.MODBY = NullDefault.StringDefault;
            _complexBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _complexBaseData.LOC = NullDefault.StringDefault;
            _complexBaseData.MAPNO = NullDefault.StringDefault;
            _complexBaseData.OWN = NullDefault.StringDefault;
            _complexBaseData.PRCLKEY = NullDefault.IntDefault;
            _complexBaseData.POSITION = ((int)0);
            _complexBaseData.SERVSTAT = NullDefault.StringDefault;
            _complexBaseData.SITEKEY = NullDefault.IntDefault;
            _complexBaseData.SPECINST = NullDefault.StringDefault;
            _complexBaseData.SEGKEY = NullDefault.IntDefault;
            _complexBaseData.SUBAREA = NullDefault.StringDefault;
            _complexBaseData.UNITDESC = NullDefault.StringDefault;
            _complexBaseData.UNITID = NullDefault.StringDefault;
            _complexBaseData.UNITTYPE = NullDefault.StringDefault;
            _complexBaseData.USGAREAKEY = NullDefault.IntDefault;
            _complexBaseData.XCOORD = NullDefault.DoubleDefault;
            _complexBaseData.YCOORD = NullDefault.DoubleDefault;
            _complexBaseData.ZCOORD = NullDefault.DoubleDefault;
			base.SetDefaultValues();
        }
        #endregion 

        #region UnderlyingDataStore
		/// <exclude/>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Assembly)]
		public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _complexBaseData;
            }
        }
        #endregion

        #region Relationship Operations
		/// <exclude/>
		public virtual IUsageAreaArea Area
		{
            get
            {
                if (CanAutoLoad("AREA")) LoadByKey();
                Result result = null;
                IComponent component = null;
                if (_complexBaseData.AREA == NullDefault.StringDefault) { _complexBaseData.AREA = " " ; _complexBaseData.SetNotNull("AREA"); }
                result = GetChild("Welririx.AssetManagement.UsageArea.UsageAreaArea", "Area", ref component, true);
                if (result[0].Code == Core.ResultCode.CannotLoadChild)
                    ((IUsageAreaArea)component).Code = _complexBaseData.AREA;
                else
                    if (component != null)
                    {
                        _complexBaseData.AREA = ((IUsageAreaArea)component).Code;
                        InternalOnPropertyChanged("AREA", _complexBaseData.AREA);
                    }
                return (IUsageAreaArea)component;
            }
            set
            {
                if (CanAutoLoad("AREA")) LoadByKey();
                bool dirty=false;
                if ((value == null && _complexBaseData.AREA != NullDefault.StringDefault ) || (value != null && _complexBaseData.AREA != value.Code))
                {
                    _complexBaseData.SetDirty("AREA");
                    dirty = true;
                }

                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.UsageArea.UsageAreaArea", "Area");
                    _complexBaseData.AREA = " ";
                }
                else 
                {
                    SetChild("Welririx.AssetManagement.UsageArea.UsageAreaArea", "Area", value);
                    _complexBaseData.AREA = value.Code;
                }
                _complexBaseData.SetNotNull("AREA");
                if (dirty)
                {
                    InternalOnPropertyChanged("AREA", _complexBaseData.AREA);
                }
            }
        }

		/// <exclude/>
		public virtual double AreaSize
		{
            get
            {
                if (CanAutoLoad("AREASZ")) LoadByKey();
                return _complexBaseData.AREASZ;
            }
            set
            {
                if (CanAutoLoad("AREASZ")) LoadByKey();
                bool dirty = false;
                if (_complexBaseData.AREASZ != value) 
                {
                    _complexBaseData.SetDirty("AREASZ");
                    dirty = true;
                }

                if (IsEmptyValue(value))
                {
                    _complexBaseData.SetNull("AREASZ");
                    _complexBaseData.AREASZ = NullDefault.DoubleDefault;
                }
                else
                {
                    _complexBaseData.SetNotNull("AREASZ");
                    _complexBaseData.AREASZ = value;
                }
                if (dirty)
                {
                    InternalOnPropertyChanged("AREASZ", _complexBaseData.AREASZ);
                }
            }
        }

		/// <exclude/>
		public virtual string AreaSizeUnitOfMeasure
		{
            get
            {
                if (CanAutoLoad("AREAUM")) LoadByKey();
                return _complexBaseData.AREAUM;
            }
            set
            {
                if (CanAutoLoad("AREAUM")) LoadByKey();
                bool dirty = false;
                if (_complexBaseData.AREAUM != value) 
                {
                    _complexBaseData.SetDirty("AREAUM");
                    dirty = true;
                }

                if (IsEmptyValue(value))
                {
                    _complexBaseData.SetNull("AREAUM");
                    _complexBaseData.AREAUM = NullDefault.StringDefault;
                }
                else
                {
                    _complexBaseData.SetNotNull("AREAUM");
                    _complexBaseData.AREAUM = value;
                }
                if (dirty)
                {
                    InternalOnPropertyChanged("AREAUM", _complexBaseData.AREAUM);
                }
            }
        }

		/// <exclude/>
        public virtual Welririx.Resources.IBudgetNumber Budget
		{
            get
            {
                if (CanAutoLoad("BUDGETKEY")) LoadByKey();
                Result result = null;
                IComponent component = null;
                if (_complexBaseData.BUDGETKEY == NullDefault.IntDefault) { _complexBaseData.BUDGETKEY = 1 ; _complexBaseData.SetNotNull("BUDGETKEY"); }
                result = GetChild("Welririx.Resources.BudgetNumber", "Budget", ref component, true);
                if (result[0].Code == Core.ResultCode.CannotLoadChild)
                    ((IBudgetNumber)component).BudgetNumberKey = _complexBaseData.BUDGETKEY;
                else
                    if (component != null)
                    {
                        _complexBaseData.BUDGETKEY = ((IBudgetNumber)component).BudgetNumberKey;
                        InternalOnPropertyChanged("BUDGETKEY", _complexBaseData.BUDGETKEY);
                    }
                return (IBudgetNumber)component;
            }
            set
            {
                if (CanAutoLoad("BUDGETKEY")) LoadByKey();
                bool dirty=false;
                if ((value == null && _complexBaseData.BUDGETKEY != NullDefault.IntDefault ) || (value != null && _complexBaseData.BUDGETKEY != value.BudgetNumberKey))
                {
                    _complexBaseData.SetDirty("BUDGETKEY");
                    dirty = true;
                }

                if (value == null || value.BudgetNumberKey == 0)
                {
                    RemoveChild("Welririx.Resources.BudgetNumber", "Budget");
                    _complexBaseData.BUDGETKEY = 1;
                }
                else 
                {
                    SetChild("Welririx.Resources.BudgetNumber", "Budget", value);
                    _complexBaseData.BUDGETKEY = (int)value.BudgetNumberKey;
                }
                _complexBaseData.SetNotNull("BUDGETKEY");
                if (dirty)
                {
                    InternalOnPropertyChanged("BUDGETKEY", _complexBaseData.BUDGETKEY);
                }
            }
        }

		/// <exclude/>
		public virtual string BudgetNumber
		{
            get
            {
                if (CanAutoLoad("BGTNO")) LoadByKey();
                return _complexBaseData.BGTNO;
            }
            set
            {
                if (CanAutoLoad("BGTNO")) LoadByKey();
                bool dirty = false;
                if (_complexBaseData.BGTNO != value) 
                {
                    _complexBaseData.SetDirty("BGTNO");
                    dirty = true;
                }

                if (IsEmptyValue(value))
                {
                    _complexBaseData.SetNull("BGTNO");
                    _complexBaseData.BGTNO = NullDefault.StringDefault;
                }
                else
                {
                    _complexBaseData.SetNotNull("BGTNO");
                    _complexBaseData.BGTNO = value;
                }
                if (dirty)
                {
                    InternalOnPropertyChanged("BGTNO", _complexBaseData.BGTNO);
                }
            }
        }

		/// <exclude/>
        public virtual Welririx.AssetManagement.Building.IBuildingFloor BuildingFloor
		{
            get
            {
                if (CanAutoLoad("BLDGFLOOR")) LoadByKey();
                Result result = null;
                IComponent component = null;
                if (_complexBaseData.BLDGFLOOR == NullDefault.IntDefault) { _complexBaseData.BLDGFLOOR = 1 ; _complexBaseData.SetNotNull("BLDGFLOOR"); }
                result = GetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", ref component, true);
                if (result[0].Code == Core.ResultCode.CannotLoadChild)
                    ((IBuildingFloor)component).FloorDetailKey = _complexBaseData.BLDGFLOOR;
                else
                    if (component != null)
                    {
                        _complexBaseData.BLDGFLOOR = ((IBuildingFloor)component).FloorDetailKey;
                        InternalOnPropertyChanged("BLDGFLOOR", _complexBaseData.BLDGFLOOR);
                    }
                return (IBuildingFloor)component;
            }
            set
            {
                if (CanAutoLoad("BLDGFLOOR")) LoadByKey();
                bool dirty=false;
                if ((value == null && _complexBaseData.BLDGFLOOR != NullDefault.IntDefault ) || (value != null && _complexBaseData.BLDGFLOOR != value.FloorDetailKey))
                {
                    _complexBaseData.SetDirty("BLDGFLOOR");
                    dirty = true;
                }

                if (value == null || value.FloorDetailKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor");
                    _complexBaseData.BLDGFLOOR = 1;
                }
                else 
                {
                    SetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", value);
                    _complexBaseData.BLDGFLOOR = (int)value.FloorDetailKey;
                }
                _complexBaseData.SetNotNull("BLDGFLOOR");
                if (dirty)
                {
                    InternalOnPropertyChanged("BLDGFLOOR", _complexBaseData.BLDGFLOOR);
                }
            }
        }

		/// <exclude/>
        public virtual Welririx.AssetManagement.Building.IBuildingRoom BuildingRoom
		{
            get
            {
                if (CanAutoLoad("BLDGROOM")) LoadByKey();
                Result result = null;
                IComponent component = null;
                if (_complexBaseData.BLDGROOM == NullDefault.IntDefault) { _complexBaseData.BLDGROOM = 1 ; _complexBaseData.SetNotNull("BLDGROOM"); }
                result = GetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", ref component, true);
                if (result[0].Code == Core.ResultCode.CannotLoadChild)
                    ((IBuildingRoom)component).RoomDetailKey = _complexBaseData.BLDGROOM;
                else
                    if (component != null)
                    {
                        _complexBaseData.BLDGROOM = ((IBuildingRoom)component).RoomDetailKey;
                        InternalOnPropertyChanged("BLDGROOM", _complexBaseData.BLDGROOM);
                    }
                return (IBuildingRoom)component;
            }
            set
            {
                if (CanAutoLoad("BLDGROOM")) LoadByKey();
                bool dirty=false;
                if ((value == null && _complexBaseData.BLDGROOM != NullDefault.IntDefault ) || (value != null && _complexBaseData.BLDGROOM != value.RoomDetailKey))
                {
                    _complexBaseData.SetDirty("BLDGROOM");
                    dirty = true;
                }

                if (value == null || value.RoomDetailKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom");
                    _complexBaseData.BLDGROOM = 1;
                }
                else 
                {
                    SetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", value);
                    _complexBaseData.BLDGROOM = (int)value.RoomDetailKey;
                }
                _complexBaseData.SetNotNull("BLDGROOM");
                if (dirty)
                {
                    InternalOnPropertyChanged("BLDGROOM", _complexBaseData.BLDGROOM);
                }
            }
        }

		/// <exclude/>
		public virtual IUsageAreaDistrict District
		{
            get
            {
                if (CanAutoLoad("DISTRICT")) LoadByKey();
                Result result = null;
                IComponent component = null;
                if (_complexBaseData.DISTRICT == NullDefault.StringDefault) { _complexBaseData.DISTRICT = " " ; _complexBaseData.SetNotNull("DISTRICT"); }
                result = GetChild("Welririx.AssetManagement.UsageArea.UsageAreaDistrict", "District", ref component, true);
                if (result[0].Code == Core.ResultCode.CannotLoadChild)
                    ((IUsageAreaDistrict)component).Code = _complexBaseData.DISTRICT;
                else
                    if (component != null)
                    {
                        _complexBaseData.DISTRICT = ((IUsageAreaDistrict)component).Code;
                        InternalOnPropertyChanged("DISTRICT", _complexBaseData.DISTRICT);
                    }
                return (IUsageAreaDistrict)component;
            }
            set
            {
                if (CanAutoLoad("DISTRICT")) LoadByKey();
                bool dirty=false;
                if ((value == null && _complexBaseData.DISTRICT != NullDefault.StringDefault ) || (value != null && _complexBaseData.DISTRICT != value.Code))
                {
                    _complexBaseData.SetDirty("DISTRICT");
                    dirty = true;
                }

                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.UsageArea.UsageAreaDistrict", "District");
                    _complexBaseData.DISTRICT = " ";
                }
                else 
                {
                    SetChild("Welririx.AssetManagement.UsageArea.UsageAreaDistrict", "District", value);
                    _complexBaseData.DISTRICT = value.Code;
                }
                _complexBaseData.SetNotNull("DISTRICT");
                if (dirty)
                {
                    InternalOnPropertyChanged("DISTRICT", _complexBaseData.DISTRICT);
                }
            }
        }

		/// <exclude/>
		public virtual IUsageAreaLocation Location
		{
            get
            {
                if (CanAutoLoad("LOC")) LoadByKey();
                Result result = null;
                IComponent component = null;
                if (_complexBaseData.LOC == NullDefault.StringDefault) { _complexBaseData.LOC = " " ; _complexBaseData.SetNotNull("LOC"); }
                result = GetChild("Welririx.AssetManagement.UsageArea.UsageAreaLocation", "Location", ref component, true);
                if (result[0].Code == Core.ResultCode.CannotLoadChild)
                    ((IUsageAreaLocation)component).Code = _complexBaseData.LOC;
                else
                    if (component != null)
                    {
                        _complexBaseData.LOC = ((IUsageAreaLocation)component).Code;
                        InternalOnPropertyChanged("LOC", _complexBaseData.LOC);
                    }
                return (IUsageAreaLocation)component;
            }
            set
            {
                if (CanAutoLoad("LOC")) LoadByKey();
                bool dirty=false;
                if ((value == null && _complexBaseData.LOC != NullDefault.StringDefault ) || (value != null && _complexBaseData.LOC != value.Code))
                {
                    _complexBaseData.SetDirty("LOC");
                    dirty = true;
                }

                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.UsageArea.UsageAreaLocation", "Location");
                    _complexBaseData.LOC = " ";
                }
                else 
                {
                    SetChild("Welririx.AssetManagement.UsageArea.UsageAreaLocation", "Location", value);
                    _complexBaseData.LOC = value.Code;
                }
                _complexBaseData.SetNotNull("LOC");
                if (dirty)
                {
                    InternalOnPropertyChanged("LOC", _complexBaseData.LOC);
                }
            }
        }

		/// <exclude/>
		public virtual IUsageAreaOwnership Ownership
		{
            get
            {
                if (CanAutoLoad("OWN")) LoadByKey();
                Result result = null;
                IComponent component = null;
                if (_complexBaseData.OWN == NullDefault.StringDefault) { _complexBaseData.OWN = " " ; _complexBaseData.SetNotNull("OWN"); }
                result = GetChild("Welririx.AssetManagement.UsageArea.UsageAreaOwnership", "Ownership", ref component, true);
                if (result[0].Code == Core.ResultCode.CannotLoadChild)
                    ((IUsageAreaOwnership)component).Code = _complexBaseData.OWN;
                else
                    if (component != null)
                    {
                        _complexBaseData.OWN = ((IUsageAreaOwnership)component).Code;
                        InternalOnPropertyChanged("OWN", _complexBaseData.OWN);
                    }
                return (IUsageAreaOwnership)component;
            }
            set
            {
                if (CanAutoLoad("OWN")) LoadByKey();
                bool dirty=false;
                if ((value == null && _complexBaseData.OWN != NullDefault.StringDefault ) || (value != null && _complexBaseData.OWN != value.Code))
                {
                    _complexBaseData.SetDirty("OWN");
                    dirty = true;
                }

                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.UsageArea.UsageAreaOwnership", "Ownership");
                    _complexBaseData.OWN = " ";
                }
                else 
                {
                    SetChild("Welririx.AssetManagement.UsageArea.UsageAreaOwnership", "Ownership", value);
                    _complexBaseData.OWN = value.Code;
                }
                _complexBaseData.SetNotNull("OWN");
                if (dirty)
                {
                    InternalOnPropertyChanged("OWN", _complexBaseData.OWN);
                }
            }
        }

		/// <exclude/>
		public virtual int Position
		{
            get
            {
                if (CanAutoLoad("POSITION")) LoadByKey();
                return _complexBaseData.POSITION;
            }
            set
            {
                if (CanAutoLoad("POSITION")) LoadByKey();
                bool dirty = false;
                if (_complexBaseData.POSITION != value) 
                {
                    _complexBaseData.SetDirty("POSITION");
                    dirty = true;
                }

                if (IsEmptyValue(value))
                {
                    _complexBaseData.SetNull("POSITION");
                    _complexBaseData.POSITION = NullDefault.IntDefault;
                }
                else
                {
                    _complexBaseData.SetNotNull("POSITION");
                    _complexBaseData.POSITION = value;
                }
                if (dirty)
                {
                    InternalOnPropertyChanged("POSITION", _complexBaseData.POSITION);
                }
            }
        }

		/// <exclude/>
		public virtual IUsageAreaServiceStatus ServiceStatus
		{
            get
            {
                if (CanAutoLoad("SERVSTAT")) LoadByKey();
                Result result = null;
                IComponent component = null;
                if (_complexBaseData.SERVSTAT == NullDefault.StringDefault) { _complexBaseData.SERVSTAT = " " ; _complexBaseData.SetNotNull("SERVSTAT"); }
                result = GetChild("Welririx.AssetManagement.UsageArea.UsageAreaServiceStatus", "ServiceStatus", ref component, true);
                if (result[0].Code == Core.ResultCode.CannotLoadChild)
                    ((IUsageAreaServiceStatus)component).Code = _complexBaseData.SERVSTAT;
                else
                    if (component != null)
                    {
                        _complexBaseData.SERVSTAT = ((IUsageAreaServiceStatus)component).Code;
                        InternalOnPropertyChanged("SERVSTAT", _complexBaseData.SERVSTAT);
                    }
                return (IUsageAreaServiceStatus)component;
            }
            set
            {
                if (CanAutoLoad("SERVSTAT")) LoadByKey();
                bool dirty=false;
                if ((value == null && _complexBaseData.SERVSTAT != NullDefault.StringDefault ) || (value != null && _complexBaseData.SERVSTAT != value.Code))
                {
                    _complexBaseData.SetDirty("SERVSTAT");
                    dirty = true;
                }

                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.UsageArea.UsageAreaServiceStatus", "ServiceStatus");
                    _complexBaseData.SERVSTAT = " ";
                }
                else 
                {
                    SetChild("Welririx.AssetManagement.UsageArea.UsageAreaServiceStatus", "ServiceStatus", value);
                    _complexBaseData.SERVSTAT = value.Code;
                }
                _complexBaseData.SetNotNull("SERVSTAT");
                if (dirty)
                {
                    InternalOnPropertyChanged("SERVSTAT", _complexBaseData.SERVSTAT);
                }
            }
        }

		/// <exclude/>
		public virtual string SpecialInstructions
		{
            get
            {
                if (CanAutoLoad("SPECINST")) LoadByKey();
                return _complexBaseData.SPECINST;
            }
            set
            {
                if (CanAutoLoad("SPECINST")) LoadByKey();
                bool dirty = false;
                if (_complexBaseData.SPECINST != value) 
                {
                    _complexBaseData.SetDirty("SPECINST");
                    dirty = true;
                }

                if (IsEmptyValue(value))
                {
                    _complexBaseData.SetNull("SPECINST");
                    _complexBaseData.SPECINST = NullDefault.StringDefault;
                }
                else
                {
                    _complexBaseData.SetNotNull("SPECINST");
                    _complexBaseData.SPECINST = value;
                }
                if (dirty)
                {
                    InternalOnPropertyChanged("SPECINST", _complexBaseData.SPECINST);
                }
            }
        }

		/// <exclude/>
		public virtual IUsageAreaSubArea SubArea
		{
            get
            {
                if (CanAutoLoad("SUBAREA")) LoadByKey();
                Result result = null;
                IComponent component = null;
                if (_complexBaseData.SUBAREA == NullDefault.StringDefault) { _complexBaseData.SUBAREA = " " ; _complexBaseData.SetNotNull("SUBAREA"); }
                result = GetChild("Welririx.AssetManagement.UsageArea.UsageAreaSubArea", "SubArea", ref component, true);
                if (result[0].Code == Core.ResultCode.CannotLoadChild)
                    ((IUsageAreaSubArea)component).Code = _complexBaseData.SUBAREA;
                else
                    if (component != null)
                    {
                        _complexBaseData.SUBAREA = ((IUsageAreaSubArea)component).Code;
                        InternalOnPropertyChanged("SUBAREA", _complexBaseData.SUBAREA);
                    }
                return (IUsageAreaSubArea)component;
            }
            set
            {
                if (CanAutoLoad("SUBAREA")) LoadByKey();
                bool dirty=false;
                if ((value == null && _complexBaseData.SUBAREA != NullDefault.StringDefault ) || (value != null && _complexBaseData.SUBAREA != value.Code))
                {
                    _complexBaseData.SetDirty("SUBAREA");
                    dirty = true;
                }

                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.UsageArea.UsageAreaSubArea", "SubArea");
                    _complexBaseData.SUBAREA = " ";
                }
                else 
                {
                    SetChild("Welririx.AssetManagement.UsageArea.UsageAreaSubArea", "SubArea", value);
                    _complexBaseData.SUBAREA = value.Code;
                }
                _complexBaseData.SetNotNull("SUBAREA");
                if (dirty)
                {
                    InternalOnPropertyChanged("SUBAREA", _complexBaseData.SUBAREA);
                }
            }
        }

		/// <exclude/>
		public virtual IUsageAreaComplexType UnitType
		{
            get
            {
                if (CanAutoLoad("UNITTYPE")) LoadByKey();
                Result result = null;
                IComponent component = null;
                if (_complexBaseData.UNITTYPE == NullDefault.StringDefault) { _complexBaseData.UNITTYPE = " " ; _complexBaseData.SetNotNull("UNITTYPE"); }
                result = GetChild("Welririx.AssetManagement.UsageArea.UsageAreaComplexType", "UnitType", ref component, true);
                if (result[0].Code == Core.ResultCode.CannotLoadChild)
                    ((IUsageAreaComplexType)component).Code = _complexBaseData.UNITTYPE;
                else
                    if (component != null)
                    {
                        _complexBaseData.UNITTYPE = ((IUsageAreaComplexType)component).Code;
                        InternalOnPropertyChanged("UNITTYPE", _complexBaseData.UNITTYPE);
                    }
                return (IUsageAreaComplexType)component;
            }
            set
            {
                if (CanAutoLoad("UNITTYPE")) LoadByKey();
                bool dirty=false;
                if ((value == null && _complexBaseData.UNITTYPE != NullDefault.StringDefault ) || (value != null && _complexBaseData.UNITTYPE != value.Code))
                {
                    _complexBaseData.SetDirty("UNITTYPE");
                    dirty = true;
                }

                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.UsageArea.UsageAreaComplexType", "UnitType");
                    _complexBaseData.UNITTYPE = " ";
                }
                else 
                {
                    SetChild("Welririx.AssetManagement.UsageArea.UsageAreaComplexType", "UnitType", value);
                    _complexBaseData.UNITTYPE = value.Code;
                }
                _complexBaseData.SetNotNull("UNITTYPE");
                if (dirty)
                {
                    InternalOnPropertyChanged("UNITTYPE", _complexBaseData.UNITTYPE);
                }
            }
        }
		#endregion 

        #region Component overloads

		/// <exclude/>
		public override bool IsEffective
		{
			get
			{
				if (this.ExpireDate != NullDefault.DateTimeDefault)
					return this.ExpireDate.Date >= System.DateTime.Now.Date;
				return true;
			}
		}

		/// <exclude/>
		public override string SystemLicense
		{
			get 
			{ 
				return "Asset Facilities Management|Asset Usage Area";
			}
		}
        #endregion
    }

}
