using System; 
using System.Data.Common; 
using System.Runtime.Serialization; 

using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attachments;
 

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Base collection of the links between attachments and inspection observations.
	///	</summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class CPLXInspectionObsAttachmentCollectionBase : AttachmentLinkCollection, ICPLXInspectionObsAttachmentCollectionBase
    {
		/// <summary>
		/// Instance Data Properties
		/// </summary>
		private CPLXInspectionObsAttachmentBase.CPLXInspectionObsAttachmentBaseData _cPLXInspectionObsAttachmentBaseData = new CPLXInspectionObsAttachmentBase.CPLXInspectionObsAttachmentBaseData();

		#region Constructors

		/// <summary>
		/// Creates a new instance of a CPLXInspectionObsAttachmentCollectionBase.
		/// </summary>
		public CPLXInspectionObsAttachmentCollectionBase()
			: base()
		{
			m_sTableName = "CPLXATTCHMTINSPOBS";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "CPLXSERVINSPOB"));
			SetDefaultValues();
		}

		/// <summary>
		/// Initializes a new instance of the CPLXInspectionObsAttachmentCollectionBase class with 
		/// an <see cref="SerializationInfo"/> instance and a <see cref="StreamingContext"/> instance.
		/// </summary>
		public CPLXInspectionObsAttachmentCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "CPLXATTCHMTINSPOBS";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "CPLXSERVINSPOB"));
			SetDefaultValues();
		}
		#endregion

		/// <summary>
		/// The type name of the items held by this collection.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.UsageArea.CPLXInspectionObsAttachment";
			}
		}

		#region Unbound Properties

		/// <summary>
		/// This property contains a key value that uniquely identifies the attachment.
		/// </summary>
		public virtual int Attachment
		{
			get
			{
				return _cPLXInspectionObsAttachmentBaseData.ATTCHMTKEY;
			}
			set
			{
                bool bChanged = false;
                bool bValueChanged = false;

				if (_cPLXInspectionObsAttachmentBaseData.ATTCHMTKEY != value)
				{
					_cPLXInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
                    bValueChanged = true;

					IsValid = false;
					IsLoaded = false;
                    bChanged = true;
				}

				if (IsEmptyValue(value))
				{
                    _cPLXInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
                    _cPLXInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{
                    _cPLXInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                    _cPLXInspectionObsAttachmentBaseData.ATTCHMTKEY = value;
				}

				if(bChanged)
				{
					NotifyParent();
				}
        		if (bValueChanged)
				{
                    InternalOnPropertyChanged("ATTCHMTKEY", _cPLXInspectionObsAttachmentBaseData.ATTCHMTKEY);
        		}
			}
		}


		/// <summary>
		/// This property contains the key value of the observation the attachment belongs to.
		/// </summary>
		public virtual int Observation
		{
			get
			{
				return _cPLXInspectionObsAttachmentBaseData.OBSKEY;
			}
			set
			{
                bool bChanged = false;
                bool bValueChanged = false;

				if (_cPLXInspectionObsAttachmentBaseData.OBSKEY != value)
				{
					_cPLXInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
                    bValueChanged = true;

					IsValid = false;
					IsLoaded = false;
                    bChanged = true;
				}

				if (IsEmptyValue(value))
				{
                    _cPLXInspectionObsAttachmentBaseData.SetNull("OBSKEY");
                    _cPLXInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
                    _cPLXInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
                    _cPLXInspectionObsAttachmentBaseData.OBSKEY = value;
				}

				if(bChanged)
				{
					NotifyParent();
				}
        		if (bValueChanged)
				{
                    InternalOnPropertyChanged("OBSKEY", _cPLXInspectionObsAttachmentBaseData.OBSKEY);
        		}
			}
		}

		#endregion

		#region System properties
		/// <summary>
		/// The System Levels.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Usage Area";
			}
		}
		#endregion

		#region Translating Properties

		/// <summary>
		/// Returns the underlying data store.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Assembly_Level)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _cPLXInspectionObsAttachmentBaseData;
			}
		}

		/// <summary>
		/// A case-insensitive method that returns the value of a property based upon the name passed in.
		/// </summary>
		/// <param name="name">
		/// The name of the property to get.
		/// </param>
		/// <returns>
		/// The value of the property.
		/// </returns>
		public override object GetDataValue(string name)
		{
			object returnValue = null;

			switch (name.ToUpper())
			{
				case "ATTCHMTKEY":
					returnValue = _cPLXInspectionObsAttachmentBaseData.ATTCHMTKEY;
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

		/// <summary>
		/// This function returns the schema for the CPLXInspectionObsAttachment.
		/// </summary>
		/// <param name="oTable"> the SchemaTable associated with the Component.</param>
		/// <returns>
		/// A Result object indicating the success/failure of the function.
		/// </returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return CPLXInspectionObsAttachmentBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the schema table.
		/// </summary>
        /// <param name="oTable">The schema table.</param>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;

			return CPLXInspectionObsAttachmentBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// A case-insensitive method that sets the value of a property based upon the name passed in.
		/// </summary>
		/// <param name="name">
		/// The property name.
		/// </param>
		/// <param name="value">
		/// The value of the property.
		/// </param>
		/// <returns>
		/// A Result object indicating the success/failure of the function.
		/// </returns>
		public override Result SetDataValue(
			string name,
			object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
				case "ATTCHMTKEY":
					if (value is int)
					{
						if ((int)value != _cPLXInspectionObsAttachmentBaseData.ATTCHMTKEY)
						{
							_cPLXInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");

							IsValid = false;
							IsLoaded = false;


							_cPLXInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)value;
							NotifyParent();
                            InternalOnPropertyChanged("ATTCHMTKEY", _cPLXInspectionObsAttachmentBaseData.ATTCHMTKEY);
						}

						if (IsEmptyValue(value))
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

						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "OBSKEY":
					if (value is int)
					{
						if ((int)value != _cPLXInspectionObsAttachmentBaseData.OBSKEY)
						{
							_cPLXInspectionObsAttachmentBaseData.SetDirty("OBSKEY");

							IsValid = false;
							IsLoaded = false;


							_cPLXInspectionObsAttachmentBaseData.OBSKEY = (int)value;
							NotifyParent();
                            InternalOnPropertyChanged("OBSKEY", _cPLXInspectionObsAttachmentBaseData.OBSKEY);
						}

						if (IsEmptyValue(value))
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

						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}

			return oResult;
		}

		/// <summary>
		/// This utility function resets the object to its original state.
		/// </summary>
		public override void SetDefaultValues()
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
	}
}
