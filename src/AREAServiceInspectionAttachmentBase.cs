using System;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.UsageArea
{
	#region AREAServiceInspectionAttachmentBase

	/// <summary>
	/// Asset Service Inspection Attachment 
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Component Generator - Rev 8.4.0.0", "8.4.0.0")]
	public abstract class AREAServiceInspectionAttachmentBase : AttachmentLink, IAREAServiceInspectionAttachmentBase
	{
		#region Schema Constants
		#endregion

		#region AREAServiceInspectionAttachmentBaseData - class to be used as the data structure for the component
		[System.CodeDom.Compiler.GeneratedCode("Component Generator - Rev 8.4.0.0", "8.4.0.0")]
		public class AREAServiceInspectionAttachmentBaseData : ComponentData<AREAServiceInspectionAttachmentBaseData>
		{
			/// <summary>
			/// Added By (User ID)
			/// </summary>
			public string ADDBY;
			/// <summary>
			/// Added Date/Time
			/// </summary>
			public DateTime ADDDTTM;	// DBTYPE: Date
			/// <summary>
			/// Attachment Key
			/// </summary>
			public int ATTCHMTKEY;
			/// <summary>
			/// Is this the default Attachment
			/// </summary>
			/// <remarks>Y/N</remarks>
			public string DEFATTCHMT;
			/// <summary>
			/// Inspection Number
			/// </summary>
			public int INSPKEY;
			/// <summary>
			/// Last modified by (User ID)
			/// </summary>
			public string MODBY;
			/// <summary>
			/// Last Modified Date/Time
			/// </summary>
			public DateTime MODDTTM;	// DBTYPE: Date

			override public int GetColumnIndex(string name)
			{
				int returnValue = -1;
				switch(name.ToUpper())
				{
					case "ADDBY": returnValue = 0; break;
					case "ADDDTTM": returnValue = 1; break;
					case "ATTCHMTKEY": returnValue = 2; break;
					case "DEFATTCHMT": returnValue = 3; break;
					case "INSPKEY": returnValue = 4; break;
					case "MODBY": returnValue = 5; break;
					case "MODDTTM": returnValue = 6; break;
					default: break;
				}
				return returnValue;
			}

			public AREAServiceInspectionAttachmentBaseData() : base(7)
			{
			}

			protected override void Copy(AREAServiceInspectionAttachmentBaseData from, AREAServiceInspectionAttachmentBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ATTCHMTKEY = from.ATTCHMTKEY;
				to.DEFATTCHMT = from.DEFATTCHMT;
				to.INSPKEY = from.INSPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
		#endregion

		// Static fields to contain the schema
		protected static SchemaTable m_SchemaTable = null;

		private AREAServiceInspectionAttachmentBaseData _aREAServiceInspectionAttachmentBaseData = new AREAServiceInspectionAttachmentBaseData();

		#region Constructors

		public AREAServiceInspectionAttachmentBase() : base()
		{
			// All key columns for this must be specified in the KeyColumns, extended attributes,
			// and parents must contain the related keys in their key columns
			m_sTableName = "AREAATTCHMTSRVINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "AREASERVICEINSP"));
			SetDefaultValues();
		}

		public AREAServiceInspectionAttachmentBase(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context):base(info,context)
		{
			// All key columns for this must be specified in the KeyColumns, extended attributes,
			// and parents must contain the related keys in their key columns
			m_sTableName = "AREAATTCHMTSRVINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "AREASERVICEINSP"));
			SetDefaultValues();
		}
		#endregion

		#region Properties

		public virtual Welririx.Core.Attachments.IAttachment Attachment
		{
			// <link name="Attachment" cardinality="Single/Opt" dbTable="ATTCHMT" columnName="ATTCHMTKEY" />
			get
			{
				// Get the related Welririx.Core.Attachments.IAttachment
				Result result = null;
				IComponent compChild = null;
				// If this child exists, make sure it is using THIS components key (in case that was changed)
				if ( _aREAServiceInspectionAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault )
				{
					_aREAServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
					_aREAServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				}
				result = GetChild("Welririx.Core.Attachments.Attachment","Attachment", ref compChild, true);
				if ( result[0].Code == Core.ResultCode.CannotLoadChild )
				{
					((Welririx.Core.Attachments.IAttachmentBase)(IAttachment)compChild).AttachmentKey = _aREAServiceInspectionAttachmentBaseData.ATTCHMTKEY;
				}
				else if ( compChild != null )
				{
					// Otherwise this is the first access to the child and its key, get the key and put it in ours
					_aREAServiceInspectionAttachmentBaseData.ATTCHMTKEY = ((Welririx.Core.Attachments.IAttachmentBase)(IAttachment)compChild).AttachmentKey;
					InternalOnPropertyChanged("ATTCHMTKEY",_aREAServiceInspectionAttachmentBaseData.ATTCHMTKEY);
				}
				// don't notify ourselves since this would mark us dirty when we do lazy loading
				return (Welririx.Core.Attachments.IAttachment)compChild;
			}
			set
			{
				bool needNotify = false;
				bool needNotifyProperty = false;
				// if this is a change of value
				if ( (value == null && _aREAServiceInspectionAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault) ||
					(value != null && _aREAServiceInspectionAttachmentBaseData.ATTCHMTKEY != ((Welririx.Core.Attachments.IAttachmentBase)value).AttachmentKey)
					)
				{
					// Don't notify of a property change unless it really is changed
					// we don't want to technically be marked as dirty just because the child gets created
					_aREAServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
					needNotifyProperty = true;
					// Invalidate special variables so we will reload if accessed again
					IsValid = false;
					IsLoaded = false;
					needNotify = true;
				}
				// Set the value SECOND since it fires off as the parent, which just notes a change unless we are new, then we do save ASAP
				if ( value == null || ((Welririx.Core.Attachments.IAttachmentBase)value).AttachmentKey == 0 )
				{
					RemoveChild("Welririx.Core.Attachments.Attachment","Attachment");
					_aREAServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Core.Attachments.Attachment","Attachment", value);
					_aREAServiceInspectionAttachmentBaseData.ATTCHMTKEY = ((Welririx.Core.Attachments.IAttachmentBase)value).AttachmentKey;
				}
				_aREAServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				if ( needNotify )
				{
					NotifyParent();
				}
				if ( needNotifyProperty )
				{
					InternalOnPropertyChanged("ATTCHMTKEY",_aREAServiceInspectionAttachmentBaseData.ATTCHMTKEY);
				}
			}
		}
		
		public virtual IAREAServiceInspection Inspection
		{
			// <link name="Inspection" cardinality="Single/Opt" dbTable="AREASERVICEINSP" columnName="INSPKEY" />
			get
			{
				// Get the related Welririx.AssetManagement.UsageArea.AREAServiceInspection
				Result result = null;
				IComponent compChild = null;
				// If this child exists, make sure it is using THIS components key (in case that was changed)
				if ( _aREAServiceInspectionAttachmentBaseData.INSPKEY == NullDefault.IntDefault )
				{
					_aREAServiceInspectionAttachmentBaseData.INSPKEY = 1;
					_aREAServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
				}
				result = GetChild("Welririx.AssetManagement.UsageArea.AREAServiceInspection","Inspection", ref compChild, true);
				if ( result[0].Code == Core.ResultCode.CannotLoadChild )
				{
					((IAREAServiceInspectionBase)(IAREAServiceInspection)compChild).InspectionNumber = _aREAServiceInspectionAttachmentBaseData.INSPKEY;
				}
				else if ( compChild != null )
				{
					// Otherwise this is the first access to the child and its key, get the key and put it in ours
					_aREAServiceInspectionAttachmentBaseData.INSPKEY = ((IAREAServiceInspectionBase)(IAREAServiceInspection)compChild).InspectionNumber;
					InternalOnPropertyChanged("INSPKEY",_aREAServiceInspectionAttachmentBaseData.INSPKEY);
				}
				// don't notify ourselves since this would mark us dirty when we do lazy loading
				return (IAREAServiceInspection)compChild;
			}
			set
			{
				bool needNotify = false;
				bool needNotifyProperty = false;
				// if this is a change of value
				if ( (value == null && _aREAServiceInspectionAttachmentBaseData.INSPKEY != NullDefault.IntDefault) ||
					(value != null && _aREAServiceInspectionAttachmentBaseData.INSPKEY != ((IAREAServiceInspectionBase)value).InspectionNumber)
					)
				{
					// Don't notify of a property change unless it really is changed
					// we don't want to technically be marked as dirty just because the child gets created
					_aREAServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
					needNotifyProperty = true;
					// Invalidate special variables so we will reload if accessed again
					IsValid = false;
					IsLoaded = false;
					needNotify = true;
				}
				// Set the value SECOND since it fires off as the parent, which just notes a change unless we are new, then we do save ASAP
				if ( value == null || ((IAREAServiceInspectionBase)value).InspectionNumber == 0 )
				{
					RemoveChild("Welririx.AssetManagement.UsageArea.AREAServiceInspection","Inspection");
					_aREAServiceInspectionAttachmentBaseData.INSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.UsageArea.AREAServiceInspection","Inspection", value);
					_aREAServiceInspectionAttachmentBaseData.INSPKEY = ((IAREAServiceInspectionBase)value).InspectionNumber;
				}
				_aREAServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
				if ( needNotify )
				{
					NotifyParent();
				}
				if ( needNotifyProperty )
				{
					InternalOnPropertyChanged("INSPKEY",_aREAServiceInspectionAttachmentBaseData.INSPKEY);
				}
			}
		}
		public virtual string IsDefault
		{
			// <column name="DEFATTCHMT" inversename="" width="1" native="Varchar" nativeType="VARCHAR2(1)" key="No" dbnull="no"  />
			get
			{
				// Y/N
				if ( CanAutoLoad("DEFATTCHMT") )
				{
					LoadByKey();
				}
				return _aREAServiceInspectionAttachmentBaseData.DEFATTCHMT;
			}
			set
			{
				// Y/N
				if ( CanAutoLoad("DEFATTCHMT") )
				{
					LoadByKey();
				}
				bool bPropChanged = false;
				if ( _aREAServiceInspectionAttachmentBaseData.DEFATTCHMT != value )
				{
					_aREAServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
					bPropChanged = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_aREAServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
					_aREAServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
				}
				else
				{
					_aREAServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
					_aREAServiceInspectionAttachmentBaseData.DEFATTCHMT = value;
				}				
				if ( bPropChanged )
				{
					InternalOnPropertyChanged("DEFATTCHMT",_aREAServiceInspectionAttachmentBaseData.DEFATTCHMT);
				}
			}
		}
		
		override public string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Usage Area";
			}
		}

		[Welririx.Core.Attributes.ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		override public Welririx.Core.Business.IComponentData UnderlyingDataStore { get { return _aREAServiceInspectionAttachmentBaseData; } }
		#endregion

		#region Foundation methods
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result resultReturn = Result.Success;

			result = base.CheckAllRequired();

			return result;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result resultReturn = Result.Success;

			result = base.CheckChildrenInDatabase();
			if(Attachment != null)
			{	
				resultReturn = Attachment.CheckInDatabase();
				if (!resultReturn.IsSuccess)
				{
					result = result.Add(new Result(6061001,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new String[] {"Attachment"}) ));
					result = result.Add(resultReturn);
				}
				else if (IsDirty("ATTCHMTKEY") && !(Attachment).IsEffective && Attachment.IsLoaded)
				{
					result = result.Add(new Result(2029,ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new String[] {"Attachment"}) ));
				}
				else
				{
					Attachment = Attachment;
				}
			}
			if(Inspection != null)
			{	
				resultReturn = Inspection.CheckInDatabase();
				if (!resultReturn.IsSuccess)
				{
					result = result.Add(new Result(6061003,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new String[] {"Inspection"}) ));
					result = result.Add(resultReturn);
				}
				else if (IsDirty("INSPKEY") && !(Inspection).IsEffective && Inspection.IsLoaded)
				{
					result = result.Add(new Result(2029,ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new String[] {"Inspection"}) ));
				}
				else
				{
					Inspection = Inspection;
				}
			}
			return result;
		}

		override public object GetDataValue(string name)
		{
			object returnValue = null;

			switch(name.ToUpper())
			{
				case "ADDBY":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}

					returnValue = _aREAServiceInspectionAttachmentBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}

					returnValue = _aREAServiceInspectionAttachmentBaseData.ADDDTTM;
					break;
				case "ATTCHMTKEY":

					returnValue = _aREAServiceInspectionAttachmentBaseData.ATTCHMTKEY;
					break;
				case "DEFATTCHMT":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}

					returnValue = _aREAServiceInspectionAttachmentBaseData.DEFATTCHMT;
					break;
				case "INSPKEY":

					returnValue = _aREAServiceInspectionAttachmentBaseData.INSPKEY;
					break;
				case "MODBY":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}

					returnValue = _aREAServiceInspectionAttachmentBaseData.MODBY;
					break;
				case "MODDTTM":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}

					returnValue = _aREAServiceInspectionAttachmentBaseData.MODDTTM;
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
			if(oFKRelationships.ContainsKey("FK_AREAATTCHMTSRVINSP_ATTACH1") == false)
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_AREAATTCHMTSRVINSP_ATTACH";
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.AREAATTCHMTSRVINSP";
				rel.FromKey = "ATTCHMTKEY";
				rel.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
				rel.ToKey = "ATTCHMTKEY";
				rel.CommonID = "InspectionAttachments";
				oFKRelationships.Add("FK_AREAATTCHMTSRVINSP_ATTACH1",rel);
			}
			if(oFKRelationships.ContainsKey("FK_AREAATTCHMTSRVINSP_INSPKEY1") == false)
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_AREAATTCHMTSRVINSP_INSPKEY";
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.AREAATTCHMTSRVINSP";
				rel.FromKey = "INSPKEY";
				rel.ToProdFamAndTable = "AssetManagement.UsageArea.AREASERVICEINSP";
				rel.ToKey = "INSPKEY";
				rel.CommonID = "InspectionAttachments";
				oFKRelationships.Add("FK_AREAATTCHMTSRVINSP_INSPKEY1",rel);
			}
			return result;

		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if(m_SchemaTable == null)
			{
				lock(m_SchemaTableSync) // lock a private static object that we use for our syncronization
				{
					if(m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "AREAATTCHMTSRVINSP";
						oTable.Owner	= "AssetManagement_UsageArea";	
						oTable.CommonID = "AREAServiceInspectionAttachment";
						oTable.ProductFamily = "AssetManagement.UsageArea";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.UsageArea.AREAServiceInspectionAttachment";
						oTable.TableType = TableType.TransactionalData|TableType.LTREData;


						SchemaColumn col;
						// Define columns
						col = new SchemaColumn();
						col.Name = "ADDBY";
						col.CommonID = "AddedBy";
						col.DataType="V";
						col.ParentObject = oTable;
						col.Length = (short)30;

						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;


						oTable.Columns.Add("ADDBY",col);

						col = new SchemaColumn();
						col.Name = "ADDDTTM";
						col.CommonID = "AddedDateTime";
						col.DataType="T";
						col.ParentObject = oTable;
						col.Length = (short)0;

						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = "GETDATE()";
						col.HasCheckConstraint = false;


						oTable.Columns.Add("ADDDTTM",col);

						col = new SchemaColumn();
						col.Name = "ATTCHMTKEY";
						col.CommonID = "Attachment";
						col.DataType="I";
						col.ParentObject = oTable;
						col.Length = (short)0;

						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;

						col.FKey = "Core.Attachments.ATTCHMT";
						col.FKeyAsCommonID = "Core.Attachments.Attachment";
						col.FKeyColName = "ATTCHMTKEY";
						col.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("ATTCHMTKEY");

						oTable.Columns.Add("ATTCHMTKEY",col);

						col = new SchemaColumn();
						col.Name = "INSPKEY";
						col.CommonID = "Inspection";
						col.DataType="I";
						col.ParentObject = oTable;
						col.Length = (short)0;

						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;

						col.FKey = "AssetManagement.UsageArea.AREASERVICEINSP";
						col.FKeyAsCommonID = "AssetManagement.UsageArea.AREAServiceInspection";
						col.FKeyColName = "INSPKEY";
						col.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPKEY");

						oTable.Columns.Add("INSPKEY",col);

						col = new SchemaColumn();
						col.Name = "DEFATTCHMT";
						col.CommonID = "IsDefault";
						col.DataType="V";
						col.ParentObject = oTable;
						col.Length = (short)1;

						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;


						oTable.Columns.Add("DEFATTCHMT",col);

						col = new SchemaColumn();
						col.Name = "MODBY";
						col.CommonID = "LastModifiedBy";
						col.DataType="V";
						col.ParentObject = oTable;
						col.Length = (short)30;

						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;


						oTable.Columns.Add("MODBY",col);

						col = new SchemaColumn();
						col.Name = "MODDTTM";
						col.CommonID = "LastModifiedDateTime";
						col.DataType="T";
						col.ParentObject = oTable;
						col.Length = (short)0;

						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;


						oTable.Columns.Add("MODDTTM",col);

						m_SchemaTable = oTable;
					} // m_SchemaTable == null
				} // lock
			} // m_SchemaTable == null
			oTable = m_SchemaTable;
			return result;
			
		}
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if(result.IsSuccess == true)
			{
				result = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch(name.ToUpper())
			{
				case "ADDBY":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}

					if ( value is string )
					{
						if ( (string)value != _aREAServiceInspectionAttachmentBaseData.ADDBY ) 
						{
							_aREAServiceInspectionAttachmentBaseData.SetDirty("ADDBY");
							_aREAServiceInspectionAttachmentBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY",_aREAServiceInspectionAttachmentBaseData.ADDBY);
						}

						if ( Component.IsEmptyValue(value) )
						{
							_aREAServiceInspectionAttachmentBaseData.SetNull("ADDBY");
						}
						else
						{
							_aREAServiceInspectionAttachmentBaseData.SetNotNull("ADDBY");

						}
					}
					else
					{
						result = new Result(28011,ResultSeverity.ImmediateStop,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}

					if ( value is DateTime )
					{
						if ( (DateTime)value != _aREAServiceInspectionAttachmentBaseData.ADDDTTM ) 
						{
							_aREAServiceInspectionAttachmentBaseData.SetDirty("ADDDTTM");
							_aREAServiceInspectionAttachmentBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM",_aREAServiceInspectionAttachmentBaseData.ADDDTTM);
						}

						if ( Component.IsEmptyValue(value) )
						{
							_aREAServiceInspectionAttachmentBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_aREAServiceInspectionAttachmentBaseData.SetNotNull("ADDDTTM");

						}
					}
					else
					{
						result = new Result(28011,ResultSeverity.ImmediateStop,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.DateTime",Convert.ToString(value)}));
					}
					break;
				case "ATTCHMTKEY":

					if ( value is int )
					{
						if ( (int)value != _aREAServiceInspectionAttachmentBaseData.ATTCHMTKEY  )
						{
							_aREAServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
							IsValid = false;
							IsLoaded = false;
							_aREAServiceInspectionAttachmentBaseData.ATTCHMTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY",_aREAServiceInspectionAttachmentBaseData.ATTCHMTKEY);
						}

						if ( Component.IsEmptyValue(value) )
						{
							_aREAServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
							_aREAServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");

						}
					}
					else
					{
						result = new Result(28011,ResultSeverity.ImmediateStop,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.Int32",Convert.ToString(value)}));
					}
					break;
				case "DEFATTCHMT":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}

					if ( value is string )
					{
						if ( (string)value != _aREAServiceInspectionAttachmentBaseData.DEFATTCHMT ) 
						{
							_aREAServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
							_aREAServiceInspectionAttachmentBaseData.DEFATTCHMT = (string)value;
							InternalOnPropertyChanged("DEFATTCHMT",_aREAServiceInspectionAttachmentBaseData.DEFATTCHMT);
						}

						if ( Component.IsEmptyValue(value) )
						{
							_aREAServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
						}
						else
						{
							_aREAServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");

						}
					}
					else
					{
						result = new Result(28011,ResultSeverity.ImmediateStop,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;
				case "INSPKEY":

					if ( value is int )
					{
						if ( (int)value != _aREAServiceInspectionAttachmentBaseData.INSPKEY  )
						{
							_aREAServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
							IsValid = false;
							IsLoaded = false;
							_aREAServiceInspectionAttachmentBaseData.INSPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPKEY",_aREAServiceInspectionAttachmentBaseData.INSPKEY);
						}

						if ( Component.IsEmptyValue(value) )
						{
							_aREAServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
						}
						else
						{
							_aREAServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");

						}
					}
					else
					{
						result = new Result(28011,ResultSeverity.ImmediateStop,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.Int32",Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}

					if ( value is string )
					{
						if ( (string)value != _aREAServiceInspectionAttachmentBaseData.MODBY ) 
						{
							_aREAServiceInspectionAttachmentBaseData.SetDirty("MODBY");
							_aREAServiceInspectionAttachmentBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY",_aREAServiceInspectionAttachmentBaseData.MODBY);
						}

						if ( Component.IsEmptyValue(value) )
						{
							_aREAServiceInspectionAttachmentBaseData.SetNull("MODBY");
						}
						else
						{
							_aREAServiceInspectionAttachmentBaseData.SetNotNull("MODBY");

						}
					}
					else
					{
						result = new Result(28011,ResultSeverity.ImmediateStop,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}

					if ( value is DateTime )
					{
						if ( (DateTime)value != _aREAServiceInspectionAttachmentBaseData.MODDTTM ) 
						{
							_aREAServiceInspectionAttachmentBaseData.SetDirty("MODDTTM");
							_aREAServiceInspectionAttachmentBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM",_aREAServiceInspectionAttachmentBaseData.MODDTTM);
						}

						if ( Component.IsEmptyValue(value) )
						{
							_aREAServiceInspectionAttachmentBaseData.SetNull("MODDTTM");
						}
						else
						{
							_aREAServiceInspectionAttachmentBaseData.SetNotNull("MODDTTM");

						}
					}
					else
					{
						result = new Result(28011,ResultSeverity.ImmediateStop,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.DateTime",Convert.ToString(value)}));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		override public void SetDefaultValues()
		{
			_aREAServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_aREAServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_aREAServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_aREAServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_aREAServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
			_aREAServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_aREAServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion

		private static object m_SchemaTableSync = new object();
	}
	#endregion

}
