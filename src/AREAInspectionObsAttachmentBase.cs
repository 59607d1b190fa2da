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
	#region AREAInspectionObsAttachmentBase

	/// <summary>
	/// Asset Service Inspection Observation Attachment 
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Component Generator - Rev 8.4.0.0", "8.4.0.0")]
	public abstract class AREAInspectionObsAttachmentBase : AttachmentLink, IAREAInspectionObsAttachmentBase
	{
		#region Schema Constants
		#endregion

		#region AREAInspectionObsAttachmentBaseData - class to be used as the data structure for the component
		[System.CodeDom.Compiler.GeneratedCode("Component Generator - Rev 8.4.0.0", "8.4.0.0")]
		public class AREAInspectionObsAttachmentBaseData : ComponentData<AREAInspectionObsAttachmentBaseData>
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

			public AREAInspectionObsAttachmentBaseData() : base(7)
			{
			}

			protected override void Copy(AREAInspectionObsAttachmentBaseData from, AREAInspectionObsAttachmentBaseData to)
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

		private AREAInspectionObsAttachmentBaseData _aREAInspectionObsAttachmentBaseData = new AREAInspectionObsAttachmentBaseData();

		#region Constructors

		public AREAInspectionObsAttachmentBase() : base()
		{
			// All key columns for this must be specified in the KeyColumns, extended attributes,
			// and parents must contain the related keys in their key columns
			m_sTableName = "AREAATTCHMTINSPOBS";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "AREASERVINSPOB"));
			SetDefaultValues();
		}

		public AREAInspectionObsAttachmentBase(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context):base(info,context)
		{
			// All key columns for this must be specified in the KeyColumns, extended attributes,
			// and parents must contain the related keys in their key columns
			m_sTableName = "AREAATTCHMTINSPOBS";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "AREASERVINSPOB"));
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
				if ( _aREAInspectionObsAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault )
				{
					_aREAInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
					_aREAInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				}
				result = GetChild("Welririx.Core.Attachments.Attachment","Attachment", ref compChild, true);
				if ( result[0].Code == Core.ResultCode.CannotLoadChild )
				{
					((Welririx.Core.Attachments.IAttachmentBase)(IAttachment)compChild).AttachmentKey = _aREAInspectionObsAttachmentBaseData.ATTCHMTKEY;
				}
				else if ( compChild != null )
				{
					// Otherwise this is the first access to the child and its key, get the key and put it in ours
					_aREAInspectionObsAttachmentBaseData.ATTCHMTKEY = ((Welririx.Core.Attachments.IAttachmentBase)(IAttachment)compChild).AttachmentKey;
					InternalOnPropertyChanged("ATTCHMTKEY",_aREAInspectionObsAttachmentBaseData.ATTCHMTKEY);
				}
				// don't notify ourselves since this would mark us dirty when we do lazy loading
				return (Welririx.Core.Attachments.IAttachment)compChild;
			}
			set
			{
				bool needNotify = false;
				bool needNotifyProperty = false;
				// if this is a change of value
				if ( (value == null && _aREAInspectionObsAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault) ||
					(value != null && _aREAInspectionObsAttachmentBaseData.ATTCHMTKEY != ((Welririx.Core.Attachments.IAttachmentBase)value).AttachmentKey)
					)
				{
					// Don't notify of a property change unless it really is changed
					// we don't want to technically be marked as dirty just because the child gets created
					_aREAInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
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
					_aREAInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Core.Attachments.Attachment","Attachment", value);
					_aREAInspectionObsAttachmentBaseData.ATTCHMTKEY = ((Welririx.Core.Attachments.IAttachmentBase)value).AttachmentKey;
				}
				_aREAInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				if ( needNotify )
				{
					NotifyParent();
				}
				if ( needNotifyProperty )
				{
					InternalOnPropertyChanged("ATTCHMTKEY",_aREAInspectionObsAttachmentBaseData.ATTCHMTKEY);
				}
			}
		}
		
		public virtual IAREAServiceInspectionObservation Observation
		{
			// <link name="Observation" cardinality="Single/Opt" dbTable="AREASERVINSPOB" columnName="OBSKEY" />
			get
			{
				// Get the related Welririx.AssetManagement.UsageArea.AREAServiceInspectionObservation
				Result result = null;
				IComponent compChild = null;
				// If this child exists, make sure it is using THIS components key (in case that was changed)
				if ( _aREAInspectionObsAttachmentBaseData.OBSKEY == NullDefault.IntDefault )
				{
					_aREAInspectionObsAttachmentBaseData.OBSKEY = 1;
					_aREAInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
				}
				result = GetChild("Welririx.AssetManagement.UsageArea.AREAServiceInspectionObservation","Observation", ref compChild, true);
				if ( result[0].Code == Core.ResultCode.CannotLoadChild )
				{
					((IAREAServiceInspectionObservationBase)(IAREAServiceInspectionObservation)compChild).ObservationKey = _aREAInspectionObsAttachmentBaseData.OBSKEY;
				}
				else if ( compChild != null )
				{
					// Otherwise this is the first access to the child and its key, get the key and put it in ours
					_aREAInspectionObsAttachmentBaseData.OBSKEY = ((IAREAServiceInspectionObservationBase)(IAREAServiceInspectionObservation)compChild).ObservationKey;
					InternalOnPropertyChanged("OBSKEY",_aREAInspectionObsAttachmentBaseData.OBSKEY);
				}
				// don't notify ourselves since this would mark us dirty when we do lazy loading
				return (IAREAServiceInspectionObservation)compChild;
			}
			set
			{
				bool needNotify = false;
				bool needNotifyProperty = false;
				// if this is a change of value
				if ( (value == null && _aREAInspectionObsAttachmentBaseData.OBSKEY != NullDefault.IntDefault) ||
					(value != null && _aREAInspectionObsAttachmentBaseData.OBSKEY != ((IAREAServiceInspectionObservationBase)value).ObservationKey)
					)
				{
					// Don't notify of a property change unless it really is changed
					// we don't want to technically be marked as dirty just because the child gets created
					_aREAInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
					needNotifyProperty = true;
					// Invalidate special variables so we will reload if accessed again
					IsValid = false;
					IsLoaded = false;
					needNotify = true;
				}
				// Set the value SECOND since it fires off as the parent, which just notes a change unless we are new, then we do save ASAP
				if ( value == null || ((IAREAServiceInspectionObservationBase)value).ObservationKey == 0 )
				{
					RemoveChild("Welririx.AssetManagement.UsageArea.AREAServiceInspectionObservation","Observation");
					_aREAInspectionObsAttachmentBaseData.OBSKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.UsageArea.AREAServiceInspectionObservation","Observation", value);
					_aREAInspectionObsAttachmentBaseData.OBSKEY = ((IAREAServiceInspectionObservationBase)value).ObservationKey;
				}
				_aREAInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
				if ( needNotify )
				{
					NotifyParent();
				}
				if ( needNotifyProperty )
				{
					InternalOnPropertyChanged("OBSKEY",_aREAInspectionObsAttachmentBaseData.OBSKEY);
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
				return _aREAInspectionObsAttachmentBaseData.DEFATTCHMT;
			}
			set
			{
				// Y/N
				if ( CanAutoLoad("DEFATTCHMT") )
				{
					LoadByKey();
				}
				bool bPropChanged = false;
				if ( _aREAInspectionObsAttachmentBaseData.DEFATTCHMT != value )
				{
					_aREAInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
					bPropChanged = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_aREAInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
					_aREAInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
				}
				else
				{
					_aREAInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
					_aREAInspectionObsAttachmentBaseData.DEFATTCHMT = value;
				}				
				if ( bPropChanged )
				{
					InternalOnPropertyChanged("DEFATTCHMT",_aREAInspectionObsAttachmentBaseData.DEFATTCHMT);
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
		override public Welririx.Core.Business.IComponentData UnderlyingDataStore { get { return _aREAInspectionObsAttachmentBaseData; } }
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
					result = result.Add(new Result(8685001,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new String[] {"Attachment"}) ));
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
					result = result.Add(new Result(8685003,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new String[] {"Observation"}) ));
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

					returnValue = _aREAInspectionObsAttachmentBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}

					returnValue = _aREAInspectionObsAttachmentBaseData.ADDDTTM;
					break;
				case "ATTCHMTKEY":

					returnValue = _aREAInspectionObsAttachmentBaseData.ATTCHMTKEY;
					break;
				case "DEFATTCHMT":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}

					returnValue = _aREAInspectionObsAttachmentBaseData.DEFATTCHMT;
					break;
				case "MODBY":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}

					returnValue = _aREAInspectionObsAttachmentBaseData.MODBY;
					break;
				case "MODDTTM":
					if ( CanAutoLoad(name) )
					{
						LoadByKey();
					}

					returnValue = _aREAInspectionObsAttachmentBaseData.MODDTTM;
					break;
				case "OBSKEY":

					returnValue = _aREAInspectionObsAttachmentBaseData.OBSKEY;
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
			if(oFKRelationships.ContainsKey("FK_AREAATTCHMTINSPOBS_ATTACH1") == false)
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_AREAATTCHMTINSPOBS_ATTACH";
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.AREAATTCHMTINSPOBS";
				rel.FromKey = "ATTCHMTKEY";
				rel.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
				rel.ToKey = "ATTCHMTKEY";
				rel.CommonID = "InspectionAttachments";
				oFKRelationships.Add("FK_AREAATTCHMTINSPOBS_ATTACH1",rel);
			}
			if(oFKRelationships.ContainsKey("FK_AREAATTCHMTINSPOBS_OBSKEY1") == false)
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_AREAATTCHMTINSPOBS_OBSKEY";
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.AREAATTCHMTINSPOBS";
				rel.FromKey = "OBSKEY";
				rel.ToProdFamAndTable = "AssetManagement.UsageArea.AREASERVINSPOB";
				rel.ToKey = "OBSKEY";
				rel.CommonID = "InspectionAttachments";
				oFKRelationships.Add("FK_AREAATTCHMTINSPOBS_OBSKEY1",rel);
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
						oTable.Name = "AREAATTCHMTINSPOBS";
						oTable.Owner	= "AssetManagement_UsageArea";	
						oTable.CommonID = "AREAInspectionObsAttachment";
						oTable.ProductFamily = "AssetManagement.UsageArea";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.UsageArea.AREAInspectionObsAttachment";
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

						col.FKey = "AssetManagement.UsageArea.AREASERVINSPOB";
						col.FKeyAsCommonID = "AssetManagement.UsageArea.AREAServiceInspectionObservation";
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
						if ( (string)value != _aREAInspectionObsAttachmentBaseData.ADDBY ) 
						{
							_aREAInspectionObsAttachmentBaseData.SetDirty("ADDBY");
							_aREAInspectionObsAttachmentBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY",_aREAInspectionObsAttachmentBaseData.ADDBY);
						}

						if ( Component.IsEmptyValue(value) )
						{
							_aREAInspectionObsAttachmentBaseData.SetNull("ADDBY");
						}
						else
						{
							_aREAInspectionObsAttachmentBaseData.SetNotNull("ADDBY");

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
						if ( (DateTime)value != _aREAInspectionObsAttachmentBaseData.ADDDTTM ) 
						{
							_aREAInspectionObsAttachmentBaseData.SetDirty("ADDDTTM");
							_aREAInspectionObsAttachmentBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM",_aREAInspectionObsAttachmentBaseData.ADDDTTM);
						}

						if ( Component.IsEmptyValue(value) )
						{
							_aREAInspectionObsAttachmentBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_aREAInspectionObsAttachmentBaseData.SetNotNull("ADDDTTM");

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
						if ( (int)value != _aREAInspectionObsAttachmentBaseData.ATTCHMTKEY  )
						{
							_aREAInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
							IsValid = false;
							IsLoaded = false;
							_aREAInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY",_aREAInspectionObsAttachmentBaseData.ATTCHMTKEY);
						}

						if ( Component.IsEmptyValue(value) )
						{
							_aREAInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
							_aREAInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");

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
						if ( (string)value != _aREAInspectionObsAttachmentBaseData.DEFATTCHMT ) 
						{
							_aREAInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
							_aREAInspectionObsAttachmentBaseData.DEFATTCHMT = (string)value;
							InternalOnPropertyChanged("DEFATTCHMT",_aREAInspectionObsAttachmentBaseData.DEFATTCHMT);
						}

						if ( Component.IsEmptyValue(value) )
						{
							_aREAInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
						}
						else
						{
							_aREAInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");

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
						if ( (string)value != _aREAInspectionObsAttachmentBaseData.MODBY ) 
						{
							_aREAInspectionObsAttachmentBaseData.SetDirty("MODBY");
							_aREAInspectionObsAttachmentBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY",_aREAInspectionObsAttachmentBaseData.MODBY);
						}

						if ( Component.IsEmptyValue(value) )
						{
							_aREAInspectionObsAttachmentBaseData.SetNull("MODBY");
						}
						else
						{
							_aREAInspectionObsAttachmentBaseData.SetNotNull("MODBY");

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
						if ( (DateTime)value != _aREAInspectionObsAttachmentBaseData.MODDTTM ) 
						{
							_aREAInspectionObsAttachmentBaseData.SetDirty("MODDTTM");
							_aREAInspectionObsAttachmentBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM",_aREAInspectionObsAttachmentBaseData.MODDTTM);
						}

						if ( Component.IsEmptyValue(value) )
						{
							_aREAInspectionObsAttachmentBaseData.SetNull("MODDTTM");
						}
						else
						{
							_aREAInspectionObsAttachmentBaseData.SetNotNull("MODDTTM");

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
						if ( (int)value != _aREAInspectionObsAttachmentBaseData.OBSKEY  )
						{
							_aREAInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
							IsValid = false;
							IsLoaded = false;
							_aREAInspectionObsAttachmentBaseData.OBSKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSKEY",_aREAInspectionObsAttachmentBaseData.OBSKEY);
						}

						if ( Component.IsEmptyValue(value) )
						{
							_aREAInspectionObsAttachmentBaseData.SetNull("OBSKEY");
						}
						else
						{
							_aREAInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");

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
			_aREAInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_aREAInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_aREAInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_aREAInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_aREAInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_aREAInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_aREAInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion

		private static object m_SchemaTableSync = new object();
	}
	#endregion

}
