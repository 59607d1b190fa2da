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
	#region CPLXInspectionObsAttachmentBase

	/// <summary>
	/// Asset Service Inspection Observation Attachment 
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Component Generator - Rev 8.4.0.0", "8.4.0.0")]
	public abstract class CPLXInspectionObsAttachmentBase : AttachmentLink, ICPLXInspectionObsAttachmentBase
	{
		#region Schema Constants
		#endregion

		#region CPLXInspectionObsAttachmentBaseData - class to be used as the data structure for the component
		[System.CodeDom.Compiler.GeneratedCode("Component Generator - Rev 8.4.0.0", "8.4.0.0")]
		public class CPLXInspectionObsAttachmentBaseData : ComponentData<CPLXInspectionObsAttachmentBaseData>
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
			/// Last modified by (User ID)
			/// </summary>
			public string MODBY;
			/// <summary>
			/// Last Modified Date/Time
			/// </summary>
			public DateTime MODDTTM;	// DBTYPE: Date
			/// <summary>
			/// Observation Key
			/// </summary>
			public int OBSKEY;

			override public int GetColumnIndex(string name)
			{
				int returnValue = -1;
				switch(name.ToUpper())
				{
					case "ADDBY": returnValue = 0; break;
					case "ADDDTTM": returnValue = 1; break;
					case "ATTCHMTKEY": returnValue = 2; break;
					case "DEFATTCHMT": returnValue = 3; break;
					case "MODBY": returnValue = 4; break;
					case "MODDTTM": returnValue = 5; break;
					case "OBSKEY": returnValue = 6; break;
					default: break;
				}
				return returnValue;
			}

			public CPLXInspectionObsAttachmentBaseData() : base(7)
			{
			}

			protected override void Copy(CPLXInspectionObsAttachmentBaseData from, CPLXInspectionObsAttachmentBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ATTCHMTKEY = from.ATTCHMTKEY;
				to.DEFATTCHMT = from.DEFATTCHMT;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBSKEY = from.OBSKEY;
			}
		}
		#endregion

		// Static fields to contain the schema
		protected static SchemaTable m_SchemaTable = null;

		private CPLXInspectionObsAttachmentBaseData _cPLXInspectionObsAttachmentBaseData = new CPLXInspectionObsAttachmentBaseData();

		#region Constructors

		public CPLXInspectionObsAttachmentBase() : base()
		{
			// All key columns for this must be specified in the KeyColumns, extended attributes,
			// and parents must contain the related keys in their key columns
			m_sTableName = "CPLXATTCHMTINSPOBS";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "CPLXSERVINSPOB"));
			SetDefaultValues();
		}

		public CPLXInspectionObsAttachmentBase(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context):base(info,context)
		{
			// All key columns for this must be specified in the KeyColumns, extended attributes,
			// and parents must contain the related keys in their key columns
			m_sTableName = "CPLXATTCHMTINSPOBS";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "CPLXSERVINSPOB"));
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
				if ( _cPLXInspectionObsAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault )
				{
					_cPLXInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
					_cPLXInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				}
				result = GetChild("Welririx.Core.Attachments.Attachment","Attachment", ref compChild, true);
				if ( result[0].Code == Core.ResultCode.CannotLoadChild )
				{
					((Welririx.Core.Attachments.IAttachmentBase)(IAttachment)compChild).AttachmentKey = _cPLXInspectionObsAttachmentBaseData.ATTCHMTKEY;
				}
				else if ( compChild != null )
				{
					// Otherwise this is the first access to the child and its key, get the key and put it in ours
					_cPLXInspectionObsAttachmentBaseData.ATTCHMTKEY = ((Welririx.Core.Attachments.IAttachmentBase)(IAttachment)compChild).AttachmentKey;
					InternalOnPropertyChanged("ATTCHMTKEY",_cPLXInspectionObsAttachmentBaseData.ATTCHMTKEY);
				}
				// don't notify ourselves since this would mark us dirty when we do lazy loading
				return (Welririx.Core.Attachments.IAttachment)compChild;
			}
			set
			{
				bool needNotify = false;
				bool needNotifyProperty = false;
				// if this is a change of value
				if ( (value == null && _cPLXInspectionObsAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault) ||
					(value != null && _cPLXInspectionObsAttachmentBaseData.ATTCHMTKEY != ((Welririx.Core.Attachments.IAttachmentBase)value).AttachmentKey)
					)
				{
					// Don't notify of a property change unless it really is changed
					// we don't want to technically be marked as dirty just because the child gets created
					_cPLXInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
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
					_cPLXInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Core.Attachments.Attachment","Attachment", value);
					_cPLXInspectionObsAttachmentBaseData.ATTCHMTKEY = ((Welririx.Core.Attachments.IAttachmentBase)value).AttachmentKey;
				}
				_cPLXInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				if ( needNotify )
				{
					NotifyParent();
				}
				if ( needNotifyProperty )
				{
					InternalOnPropertyChanged("ATTCHMTKEY",_cPLXInspectionObsAttachmentBaseData.ATTCHMTKEY);
				}
			}
		}
		
		public virtual ICPLXServiceInspectionObservation Observation
		{
			// <link name="Observation" cardinality="Single/Opt" dbTable="CPLXSERVINSPOB" columnName="OBSKEY" />
			get
			{
				// Get the related Welririx.AssetManagement.UsageArea.CPLXServiceInspectionObservation
				Result result = null;
				IComponent compChild = null;
				// If this child exists, make sure it is using THIS components key (in case that was changed)
				if ( _cPLXInspectionObsAttachmentBaseData.OBSKEY == NullDefault.IntDefault )
				{
					_cPLXInspectionObsAttachmentBaseData.OBSKEY = 1;
					_cPLXInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
				}
				result = GetChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspectionObservation","Observation", ref compChild, true);
				if ( result[0].Code == Core.ResultCode.CannotLoadChild )
				{
					((ICPLXServiceInspectionObservationBase)(ICPLXServiceInspectionObservation)compChild).ObservationKey = _cPLXInspectionObsAttachmentBaseData.OBSKEY;
				}
				else if ( compChild != null )
				{
					// Otherwise this is the first access to the child and its key, get the key and put it in ours
					_cPLXInspectionObsAttachmentBaseData.OBSKEY = ((ICPLXServiceInspectionObservationBase)(ICPLXServiceInspectionObservation)compChild).ObservationKey;
					InternalOnPropertyChanged("OBSKEY",_cPLXInspectionObsAttachmentBaseData.OBSKEY);
				}
				// don't notify ourselves since this would mark us dirty when we do lazy loading
				return (ICPLXServiceInspectionObservation)compChild;
			}
			set
			{
				bool needNotify = false;
				bool needNotifyProperty = false;
				// if this is a change of value
				if ( (value == null && _cPLXInspectionObsAttachmentBaseData.OBSKEY != NullDefault.IntDefault) ||
					(value != null && _cPLXInspectionObsAttachmentBaseData.OBSKEY != ((ICPLXServiceInspectionObservationBase)value).ObservationKey)
					)
				{
					// Don't notify of a property change unless it really is changed
					// we don't want to technically be marked as dirty just because the child gets created
					_cPLXInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
					needNotifyProperty = true;
					// Invalidate special variables so we will reload if accessed again
					IsValid = false;
					IsLoaded = false;
					needNotify = true;
				}
				// Set the value SECOND since it fires off as the parent, which just notes a change unless we are new, then we do save ASAP
				if ( value == null || ((ICPLXServiceInspectionObservationBase)value).ObservationKey == 0 )
				{
					RemoveChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspectionObservation","Observation");
					_cPLXInspectionObsAttachmentBaseData.OBSKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspectionObservation","Observation", value);
					_cPLXInspectionObsAttachmentBaseData.OBSKEY = ((ICPLXServiceInspectionObservationBase)value).ObservationKey;
				}
				_cPLXInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
				if ( needNotify )
				{
					NotifyParent();
				}
				if ( needNotifyProperty )
				{
					InternalOnPropertyChanged("OBSKEY",_cPLXInspectionObsAttachmentBaseData.OBSKEY);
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
				return _cPLXInspectionObsAttachmentBaseData.DEFATTCHMT;
			}
			set
			{
				// Y/N
				if ( CanAutoLoad("DEFATTCHMT") )
				{
					LoadByKey();
				}
				bool bPropChanged = false;
				if ( _cPLXInspectionObsAttachmentBaseData.DEFATTCHMT != value )
				{
					_cPLXInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
					bPropChanged = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_cPLXInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
					_cPLXInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
				}
				else
				{
					_cPLXInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
					_cPLXInspectionObsAttachmentBaseData.DEFATTCHMT = value;
				}				
				if ( bPropChanged )
				{
					InternalOnPropertyChanged("DEFATTCHMT",_cPLXInspectionObsAttachmentBaseData.DEFATTCHMT);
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
		override public Welririx.Core.Business.IComponentData UnderlyingDataStore { get { return _cPLXInspectionObsAttachmentBaseData; } }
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
					result = result.Add(new Result(8683001,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new String[] {"Attachment"}) ));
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
			if(Observation != null)
			{	
				resultReturn = Observation.CheckInDatabase();
				if (!resultReturn.IsSuccess)
				{
					result = result.Add(new Result(8683003,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new String[] {"Observation"}) ));
					result = result.Add(resultReturn);
				}
				else if (IsDirty("OBSKEY") && !(Observation).IsEffective && Observation.IsLoaded)
				{
					result = result.Add(new Result(2029,ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new String[] {"Observation"}) ));
				}
				else
				{
					Observation = Observation;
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

					returnValue = _cPLXInspectionObsAttachmentBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}

					returnValue = _cPLXInspectionObsAttachmentBaseData.ADDDTTM;
					break;
				case "ATTCHMTKEY":

					returnValue = _cPLXInspectionObsAttachmentBaseData.ATTCHMTKEY;
					break;
				case "DEFATTCHMT":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}

					returnValue = _cPLXInspectionObsAttachmentBaseData.DEFATTCHMT;
					break;
				case "MODBY":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}

					returnValue = _cPLXInspectionObsAttachmentBaseData.MODBY;
					break;
				case "MODDTTM":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}

					returnValue = _cPLXInspectionObsAttachmentBaseData.MODDTTM;
					break;
				case "OBSKEY":

					returnValue = _cPLXInspectionObsAttachmentBaseData.OBSKEY;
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
			if(oFKRelationships.ContainsKey("FK_CPLXATTCHMTINSPOBS_ATTACH1") == false)
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_CPLXATTCHMTINSPOBS_ATTACH";
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXATTCHMTINSPOBS";
				rel.FromKey = "ATTCHMTKEY";
				rel.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
				rel.ToKey = "ATTCHMTKEY";
				rel.CommonID = "InspectionAttachments";
				oFKRelationships.Add("FK_CPLXATTCHMTINSPOBS_ATTACH1",rel);
			}
			if(oFKRelationships.ContainsKey("FK_CPLXATTCHMTINSPOBS_OBSKEY1") == false)
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_CPLXATTCHMTINSPOBS_OBSKEY";
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXATTCHMTINSPOBS";
				rel.FromKey = "OBSKEY";
				rel.ToProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVINSPOB";
				rel.ToKey = "OBSKEY";
				rel.CommonID = "InspectionAttachments";
				oFKRelationships.Add("FK_CPLXATTCHMTINSPOBS_OBSKEY1",rel);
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
						oTable.Name = "CPLXATTCHMTINSPOBS";
						oTable.Owner	= "AssetManagement_UsageArea";	
						oTable.CommonID = "CPLXInspectionObsAttachment";
						oTable.ProductFamily = "AssetManagement.UsageArea";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.UsageArea.CPLXInspectionObsAttachment";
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
						col.Name = "OBSKEY";
						col.CommonID = "Observation";
						col.DataType="I";
						col.ParentObject = oTable;
						col.Length = (short)0;

						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;

						col.FKey = "AssetManagement.UsageArea.CPLXSERVINSPOB";
						col.FKeyAsCommonID = "AssetManagement.UsageArea.CPLXServiceInspectionObservation";
						col.FKeyColName = "OBSKEY";
						col.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("OBSKEY");

						oTable.Columns.Add("OBSKEY",col);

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
						if ( (string)value != _cPLXInspectionObsAttachmentBaseData.ADDBY ) 
						{
							_cPLXInspectionObsAttachmentBaseData.SetDirty("ADDBY");
							_cPLXInspectionObsAttachmentBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY",_cPLXInspectionObsAttachmentBaseData.ADDBY);
						}

						if ( Component.IsEmptyValue(value) )
						{
							_cPLXInspectionObsAttachmentBaseData.SetNull("ADDBY");
						}
						else
						{
							_cPLXInspectionObsAttachmentBaseData.SetNotNull("ADDBY");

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
						if ( (DateTime)value != _cPLXInspectionObsAttachmentBaseData.ADDDTTM ) 
						{
							_cPLXInspectionObsAttachmentBaseData.SetDirty("ADDDTTM");
							_cPLXInspectionObsAttachmentBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM",_cPLXInspectionObsAttachmentBaseData.ADDDTTM);
						}

						if ( Component.IsEmptyValue(value) )
						{
							_cPLXInspectionObsAttachmentBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_cPLXInspectionObsAttachmentBaseData.SetNotNull("ADDDTTM");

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
						if ( (int)value != _cPLXInspectionObsAttachmentBaseData.ATTCHMTKEY  )
						{
							_cPLXInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
							IsValid = false;
							IsLoaded = false;
							_cPLXInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY",_cPLXInspectionObsAttachmentBaseData.ATTCHMTKEY);
						}

						if ( Component.IsEmptyValue(value) )
						{
							_cPLXInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
							_cPLXInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");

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
						if ( (string)value != _cPLXInspectionObsAttachmentBaseData.DEFATTCHMT ) 
						{
							_cPLXInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
							_cPLXInspectionObsAttachmentBaseData.DEFATTCHMT = (string)value;
							InternalOnPropertyChanged("DEFATTCHMT",_cPLXInspectionObsAttachmentBaseData.DEFATTCHMT);
						}

						if ( Component.IsEmptyValue(value) )
						{
							_cPLXInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
						}
						else
						{
							_cPLXInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");

						}
					}
					else
					{
						result = new Result(28011,ResultSeverity.ImmediateStop,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}

					if ( value is string )
					{
						if ( (string)value != _cPLXInspectionObsAttachmentBaseData.MODBY ) 
						{
							_cPLXInspectionObsAttachmentBaseData.SetDirty("MODBY");
							_cPLXInspectionObsAttachmentBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY",_cPLXInspectionObsAttachmentBaseData.MODBY);
						}

						if ( Component.IsEmptyValue(value) )
						{
							_cPLXInspectionObsAttachmentBaseData.SetNull("MODBY");
						}
						else
						{
							_cPLXInspectionObsAttachmentBaseData.SetNotNull("MODBY");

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
						if ( (DateTime)value != _cPLXInspectionObsAttachmentBaseData.MODDTTM ) 
						{
							_cPLXInspectionObsAttachmentBaseData.SetDirty("MODDTTM");
							_cPLXInspectionObsAttachmentBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM",_cPLXInspectionObsAttachmentBaseData.MODDTTM);
						}

						if ( Component.IsEmptyValue(value) )
						{
							_cPLXInspectionObsAttachmentBaseData.SetNull("MODDTTM");
						}
						else
						{
							_cPLXInspectionObsAttachmentBaseData.SetNotNull("MODDTTM");

						}
					}
					else
					{
						result = new Result(28011,ResultSeverity.ImmediateStop,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.DateTime",Convert.ToString(value)}));
					}
					break;
				case "OBSKEY":

					if ( value is int )
					{
						if ( (int)value != _cPLXInspectionObsAttachmentBaseData.OBSKEY  )
						{
							_cPLXInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
							IsValid = false;
							IsLoaded = false;
							_cPLXInspectionObsAttachmentBaseData.OBSKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSKEY",_cPLXInspectionObsAttachmentBaseData.OBSKEY);
						}

						if ( Component.IsEmptyValue(value) )
						{
							_cPLXInspectionObsAttachmentBaseData.SetNull("OBSKEY");
						}
						else
						{
							_cPLXInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");

						}
					}
					else
					{
						result = new Result(28011,ResultSeverity.ImmediateStop,LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.Int32",Convert.ToString(value)}));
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
			_cPLXInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_cPLXInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_cPLXInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_cPLXInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_cPLXInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_cPLXInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_cPLXInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion

		private static object m_SchemaTableSync = new object();
	}
	#endregion

}
