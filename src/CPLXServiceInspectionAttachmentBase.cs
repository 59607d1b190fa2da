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
	#region CPLXServiceInspectionAttachmentBase

	/// <summary>
	/// Asset Service Inspection Attachment 
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Component Generator - Rev 8.4.0.0", "8.4.0.0")]
	public abstract class CPLXServiceInspectionAttachmentBase : AttachmentLink, ICPLXServiceInspectionAttachmentBase
	{
		#region Schema Constants
		#endregion

		#region CPLXServiceInspectionAttachmentBaseData - class to be used as the data structure for the component
		[System.CodeDom.Compiler.GeneratedCode("Component Generator - Rev 8.4.0.0", "8.4.0.0")]
		public class CPLXServiceInspectionAttachmentBaseData : ComponentData<CPLXServiceInspectionAttachmentBaseData>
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

			public CPLXServiceInspectionAttachmentBaseData() : base(7)
			{
			}

			protected override void Copy(CPLXServiceInspectionAttachmentBaseData from, CPLXServiceInspectionAttachmentBaseData to)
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

		private CPLXServiceInspectionAttachmentBaseData _cPLXServiceInspectionAttachmentBaseData = new CPLXServiceInspectionAttachmentBaseData();

		#region Constructors

		public CPLXServiceInspectionAttachmentBase() : base()
		{
			// All key columns for this must be specified in the KeyColumns, extended attributes,
			// and parents must contain the related keys in their key columns
			m_sTableName = "CPLXATTCHMTSRVINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "CPLXSERVICEINSP"));
			SetDefaultValues();
		}

		public CPLXServiceInspectionAttachmentBase(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context):base(info,context)
		{
			// All key columns for this must be specified in the KeyColumns, extended attributes,
			// and parents must contain the related keys in their key columns
			m_sTableName = "CPLXATTCHMTSRVINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "CPLXSERVICEINSP"));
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
				if ( _cPLXServiceInspectionAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault )
				{
					_cPLXServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
					_cPLXServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				}
				result = GetChild("Welririx.Core.Attachments.Attachment","Attachment", ref compChild, true);
				if ( result[0].Code == Core.ResultCode.CannotLoadChild )
				{
					((Welririx.Core.Attachments.IAttachmentBase)(IAttachment)compChild).AttachmentKey = _cPLXServiceInspectionAttachmentBaseData.ATTCHMTKEY;
				}
				else if ( compChild != null )
				{
					// Otherwise this is the first access to the child and its key, get the key and put it in ours
					_cPLXServiceInspectionAttachmentBaseData.ATTCHMTKEY = ((Welririx.Core.Attachments.IAttachmentBase)(IAttachment)compChild).AttachmentKey;
					InternalOnPropertyChanged("ATTCHMTKEY",_cPLXServiceInspectionAttachmentBaseData.ATTCHMTKEY);
				}
				// don't notify ourselves since this would mark us dirty when we do lazy loading
				return (Welririx.Core.Attachments.IAttachment)compChild;
			}
			set
			{
				bool needNotify = false;
				bool needNotifyProperty = false;
				// if this is a change of value
				if ( (value == null && _cPLXServiceInspectionAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault) ||
					(value != null && _cPLXServiceInspectionAttachmentBaseData.ATTCHMTKEY != ((Welririx.Core.Attachments.IAttachmentBase)value).AttachmentKey)
					)
				{
					// Don't notify of a property change unless it really is changed
					// we don't want to technically be marked as dirty just because the child gets created
					_cPLXServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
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
					_cPLXServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Core.Attachments.Attachment","Attachment", value);
					_cPLXServiceInspectionAttachmentBaseData.ATTCHMTKEY = ((Welririx.Core.Attachments.IAttachmentBase)value).AttachmentKey;
				}
				_cPLXServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				if ( needNotify )
				{
					NotifyParent();
				}
				if ( needNotifyProperty )
				{
					InternalOnPropertyChanged("ATTCHMTKEY",_cPLXServiceInspectionAttachmentBaseData.ATTCHMTKEY);
				}
			}
		}
		
		public virtual ICPLXServiceInspection Inspection
		{
			// <link name="Inspection" cardinality="Single/Opt" dbTable="CPLXSERVICEINSP" columnName="INSPKEY" />
			get
			{
				// Get the related Welririx.AssetManagement.UsageArea.CPLXServiceInspection
				Result result = null;
				IComponent compChild = null;
				// If this child exists, make sure it is using THIS components key (in case that was changed)
				if ( _cPLXServiceInspectionAttachmentBaseData.INSPKEY == NullDefault.IntDefault )
				{
					_cPLXServiceInspectionAttachmentBaseData.INSPKEY = 1;
					_cPLXServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
				}
				result = GetChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspection","Inspection", ref compChild, true);
				if ( result[0].Code == Core.ResultCode.CannotLoadChild )
				{
					((ICPLXServiceInspectionBase)(ICPLXServiceInspection)compChild).InspectionNumber = _cPLXServiceInspectionAttachmentBaseData.INSPKEY;
				}
				else if ( compChild != null )
				{
					// Otherwise this is the first access to the child and its key, get the key and put it in ours
					_cPLXServiceInspectionAttachmentBaseData.INSPKEY = ((ICPLXServiceInspectionBase)(ICPLXServiceInspection)compChild).InspectionNumber;
					InternalOnPropertyChanged("INSPKEY",_cPLXServiceInspectionAttachmentBaseData.INSPKEY);
				}
				// don't notify ourselves since this would mark us dirty when we do lazy loading
				return (ICPLXServiceInspection)compChild;
			}
			set
			{
				bool needNotify = false;
				bool needNotifyProperty = false;
				// if this is a change of value
				if ( (value == null && _cPLXServiceInspectionAttachmentBaseData.INSPKEY != NullDefault.IntDefault) ||
					(value != null && _cPLXServiceInspectionAttachmentBaseData.INSPKEY != ((ICPLXServiceInspectionBase)value).InspectionNumber)
					)
				{
					// Don't notify of a property change unless it really is changed
					// we don't want to technically be marked as dirty just because the child gets created
					_cPLXServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
					needNotifyProperty = true;
					// Invalidate special variables so we will reload if accessed again
					IsValid = false;
					IsLoaded = false;
					needNotify = true;
				}
				// Set the value SECOND since it fires off as the parent, which just notes a change unless we are new, then we do save ASAP
				if ( value == null || ((ICPLXServiceInspectionBase)value).InspectionNumber == 0 )
				{
					RemoveChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspection","Inspection");
					_cPLXServiceInspectionAttachmentBaseData.INSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspection","Inspection", value);
					_cPLXServiceInspectionAttachmentBaseData.INSPKEY = ((ICPLXServiceInspectionBase)value).InspectionNumber;
				}
				_cPLXServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
				if ( needNotify )
				{
					NotifyParent();
				}
				if ( needNotifyProperty )
				{
					InternalOnPropertyChanged("INSPKEY",_cPLXServiceInspectionAttachmentBaseData.INSPKEY);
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
				return _cPLXServiceInspectionAttachmentBaseData.DEFATTCHMT;
			}
			set
			{
				// Y/N
				if ( CanAutoLoad("DEFATTCHMT") )
				{
					LoadByKey();
				}
				bool bPropChanged = false;
				if ( _cPLXServiceInspectionAttachmentBaseData.DEFATTCHMT != value )
				{
					_cPLXServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
					bPropChanged = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_cPLXServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
					_cPLXServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
				}
				else
				{
					_cPLXServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
					_cPLXServiceInspectionAttachmentBaseData.DEFATTCHMT = value;
				}				
				if ( bPropChanged )
				{
					InternalOnPropertyChanged("DEFATTCHMT",_cPLXServiceInspectionAttachmentBaseData.DEFATTCHMT);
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
		override public Welririx.Core.Business.IComponentData UnderlyingDataStore { get { return _cPLXServiceInspectionAttachmentBaseData; } }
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
					result = result.Add(new Result(6047001,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new String[] {"Attachment"}) ));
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
					result = result.Add(new Result(6047003,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new String[] {"Inspection"}) ));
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

					returnValue = _cPLXServiceInspectionAttachmentBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}

					returnValue = _cPLXServiceInspectionAttachmentBaseData.ADDDTTM;
					break;
				case "ATTCHMTKEY":

					returnValue = _cPLXServiceInspectionAttachmentBaseData.ATTCHMTKEY;
					break;
				case "DEFATTCHMT":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}

					returnValue = _cPLXServiceInspectionAttachmentBaseData.DEFATTCHMT;
					break;
				case "INSPKEY":

					returnValue = _cPLXServiceInspectionAttachmentBaseData.INSPKEY;
					break;
				case "MODBY":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}

					returnValue = _cPLXServiceInspectionAttachmentBaseData.MODBY;
					break;
				case "MODDTTM":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}

					returnValue = _cPLXServiceInspectionAttachmentBaseData.MODDTTM;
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
			if(oFKRelationships.ContainsKey("FK_CPLXATTCHMTSRVINSP_ATTACH1") == false)
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_CPLXATTCHMTSRVINSP_ATTACH";
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXATTCHMTSRVINSP";
				rel.FromKey = "ATTCHMTKEY";
				rel.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
				rel.ToKey = "ATTCHMTKEY";
				rel.CommonID = "InspectionAttachments";
				oFKRelationships.Add("FK_CPLXATTCHMTSRVINSP_ATTACH1",rel);
			}
			if(oFKRelationships.ContainsKey("FK_CPLXATTCHMTSRVINSP_INSPKEY1") == false)
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_CPLXATTCHMTSRVINSP_INSPKEY";
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXATTCHMTSRVINSP";
				rel.FromKey = "INSPKEY";
				rel.ToProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVICEINSP";
				rel.ToKey = "INSPKEY";
				rel.CommonID = "InspectionAttachments";
				oFKRelationships.Add("FK_CPLXATTCHMTSRVINSP_INSPKEY1",rel);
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
						oTable.Name = "CPLXATTCHMTSRVINSP";
						oTable.Owner	= "AssetManagement_UsageArea";	
						oTable.CommonID = "CPLXServiceInspectionAttachment";
						oTable.ProductFamily = "AssetManagement.UsageArea";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.UsageArea.CPLXServiceInspectionAttachment";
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

						col.FKey = "AssetManagement.UsageArea.CPLXSERVICEINSP";
						col.FKeyAsCommonID = "AssetManagement.UsageArea.CPLXServiceInspection";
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
						if ( (string)value != _cPLXServiceInspectionAttachmentBaseData.ADDBY ) 
						{
							_cPLXServiceInspectionAttachmentBaseData.SetDirty("ADDBY");
							_cPLXServiceInspectionAttachmentBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY",_cPLXServiceInspectionAttachmentBaseData.ADDBY);
						}

						if ( Component.IsEmptyValue(value) )
						{
							_cPLXServiceInspectionAttachmentBaseData.SetNull("ADDBY");
						}
						else
						{
							_cPLXServiceInspectionAttachmentBaseData.SetNotNull("ADDBY");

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
						if ( (DateTime)value != _cPLXServiceInspectionAttachmentBaseData.ADDDTTM ) 
						{
							_cPLXServiceInspectionAttachmentBaseData.SetDirty("ADDDTTM");
							_cPLXServiceInspectionAttachmentBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM",_cPLXServiceInspectionAttachmentBaseData.ADDDTTM);
						}

						if ( Component.IsEmptyValue(value) )
						{
							_cPLXServiceInspectionAttachmentBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_cPLXServiceInspectionAttachmentBaseData.SetNotNull("ADDDTTM");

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
						if ( (int)value != _cPLXServiceInspectionAttachmentBaseData.ATTCHMTKEY  )
						{
							_cPLXServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
							IsValid = false;
							IsLoaded = false;
							_cPLXServiceInspectionAttachmentBaseData.ATTCHMTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY",_cPLXServiceInspectionAttachmentBaseData.ATTCHMTKEY);
						}

						if ( Component.IsEmptyValue(value) )
						{
							_cPLXServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
							_cPLXServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");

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
						if ( (string)value != _cPLXServiceInspectionAttachmentBaseData.DEFATTCHMT ) 
						{
							_cPLXServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
							_cPLXServiceInspectionAttachmentBaseData.DEFATTCHMT = (string)value;
							InternalOnPropertyChanged("DEFATTCHMT",_cPLXServiceInspectionAttachmentBaseData.DEFATTCHMT);
						}

						if ( Component.IsEmptyValue(value) )
						{
							_cPLXServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
						}
						else
						{
							_cPLXServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");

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
						if ( (int)value != _cPLXServiceInspectionAttachmentBaseData.INSPKEY  )
						{
							_cPLXServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
							IsValid = false;
							IsLoaded = false;
							_cPLXServiceInspectionAttachmentBaseData.INSPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPKEY",_cPLXServiceInspectionAttachmentBaseData.INSPKEY);
						}

						if ( Component.IsEmptyValue(value) )
						{
							_cPLXServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
						}
						else
						{
							_cPLXServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");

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
						if ( (string)value != _cPLXServiceInspectionAttachmentBaseData.MODBY ) 
						{
							_cPLXServiceInspectionAttachmentBaseData.SetDirty("MODBY");
							_cPLXServiceInspectionAttachmentBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY",_cPLXServiceInspectionAttachmentBaseData.MODBY);
						}

						if ( Component.IsEmptyValue(value) )
						{
							_cPLXServiceInspectionAttachmentBaseData.SetNull("MODBY");
						}
						else
						{
							_cPLXServiceInspectionAttachmentBaseData.SetNotNull("MODBY");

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
						if ( (DateTime)value != _cPLXServiceInspectionAttachmentBaseData.MODDTTM ) 
						{
							_cPLXServiceInspectionAttachmentBaseData.SetDirty("MODDTTM");
							_cPLXServiceInspectionAttachmentBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM",_cPLXServiceInspectionAttachmentBaseData.MODDTTM);
						}

						if ( Component.IsEmptyValue(value) )
						{
							_cPLXServiceInspectionAttachmentBaseData.SetNull("MODDTTM");
						}
						else
						{
							_cPLXServiceInspectionAttachmentBaseData.SetNotNull("MODDTTM");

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
			_cPLXServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_cPLXServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_cPLXServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_cPLXServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_cPLXServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
			_cPLXServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_cPLXServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion

		private static object m_SchemaTableSync = new object();
	}
	#endregion

}
