using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Represents a collection of <see cref="CPLXServiceInspectionTypeComp"/> objects.
	/// <p> This class inherits from the <see cref="LinkComponentCollection"/> class.</p>
	/// </summary>
	[GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class CPLXServiceInspectionTypeCompCollectionBase : LinkComponentCollection, ICPLXServiceInspectionTypeCompCollectionBase
	{
		private CPLXServiceInspectionTypeCompBase.CPLXServiceInspectionTypeCompBaseData _cPLXServiceInspectionTypeCompBaseData = new CPLXServiceInspectionTypeCompBase.CPLXServiceInspectionTypeCompBaseData(); 
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public CPLXServiceInspectionTypeCompCollectionBase() : base()
		{
			m_sTableName = "CPLXSERVINSPTYPECOMP";

			// Set KeyColumns			
			KeyColumns.Add( new DBRef(m_sTableName , "COMPTYPE") );
			KeyColumns.Add( new DBRef(m_sTableName , "INSPTYPEKEY") );

			// Set ParentLinkages
			ParentLinkages.Add( new DBParentLinkage("COMPTYPE","CODE","CPLXCOMPTYPE") );
			ParentLinkages.Add( new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","CPLXSERVICEINSPTYPE") );

			//Set Default Values
			SetDefaultValues();
		}
		
		/// <summary>
		/// Constructs a <see cref="CPLXServiceInspectionTypeCompCollectionBase"/> object from a <see cref="SerializationInfo"/> and <see cref="StreamingContext"/> object.
		/// </summary>
		/// <param name="info"> A <see cref="SerializationInfo"/> object that contains all required data.</param>			
		/// <param name="context"> A <see cref="StreamingContext"/> object, providing the context of the serialization.</param>
		public CPLXServiceInspectionTypeCompCollectionBase(SerializationInfo info, StreamingContext context) : base (info, context)
		{				
			m_sTableName = "CPLXSERVINSPTYPECOMP";

			// Set KeyColumns			
			KeyColumns.Add( new DBRef(m_sTableName , "COMPTYPE") );
			KeyColumns.Add( new DBRef(m_sTableName , "INSPTYPEKEY") );

			// Set ParentLinkages
			ParentLinkages.Add( new DBParentLinkage("COMPTYPE","CODE","CPLXCOMPTYPE") );
			ParentLinkages.Add( new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","CPLXSERVICEINSPTYPE") );

			//Set Default Values
			SetDefaultValues();

		}
		
		/// <summary>
		/// This property gets the ChildMoniker of <see cref="CPLXServiceInspectionTypeCompCollectionBase"/>.
		/// </summary>
		/// <remarks>
		/// For internal use only.
		/// </remarks>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.UsageArea.CPLXServiceInspectionTypeComp"; }
		}

		/// <summary>
		/// This  property gets or sets the CompType of <see cref="CPLXServiceInspectionTypeComp"/>.
		/// </summary>
		/// <value> A <see cref="System.String"/> representing the CompType.</value>
		public virtual string ComponentType
 		{
			get	{ return _cPLXServiceInspectionTypeCompBaseData.COMPTYPE; }
			set
			{
				bool fireParent = false;
				bool fireSelf = false;

				if( _cPLXServiceInspectionTypeCompBaseData.COMPTYPE != value )
				{
					_cPLXServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
					fireSelf = true;

					this.IsValid = false;
					this.IsLoaded = false;

					//always fire the collection parent
					fireParent = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_cPLXServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
					_cPLXServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
				}
				else
				{
					_cPLXServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
					_cPLXServiceInspectionTypeCompBaseData.COMPTYPE = value;
				}

				if(fireParent == true)
                {
                    this.NotifyParent();
                }

				if(fireSelf == true)
				{
					this.InternalOnPropertyChanged("COMPTYPE", _cPLXServiceInspectionTypeCompBaseData.COMPTYPE);
				}
			}
		}

		/// <summary>
		/// This  property gets or sets the InspectionType of <see cref="CPLXServiceInspectionTypeComp"/>.
		/// </summary>
		/// <value> A <see cref="System.Int32"/> representing the InspectionType.</value>
		public virtual int InspectionType
 		{
			get	{ return _cPLXServiceInspectionTypeCompBaseData.INSPTYPEKEY; }
			set
			{
				bool fireParent = false;
				bool fireSelf = false;

				if( _cPLXServiceInspectionTypeCompBaseData.INSPTYPEKEY != value )
				{
					_cPLXServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
					fireSelf = true;

					this.IsValid = false;
					this.IsLoaded = false;

					//always fire the collection parent
					fireParent = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_cPLXServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
					_cPLXServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_cPLXServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
					_cPLXServiceInspectionTypeCompBaseData.INSPTYPEKEY = value;
				}

				if(fireParent == true)
                {
                    this.NotifyParent();
                }

				if(fireSelf == true)
				{
					this.InternalOnPropertyChanged("INSPTYPEKEY", _cPLXServiceInspectionTypeCompBaseData.INSPTYPEKEY);
				}
			}
		}

	  	/// <summary>
		/// This property returns the system license that this object derives from.	
		/// For internal use only
		/// </summary>
		public override string SystemLicense
		{
			get { return "Asset Facilities Management|Asset Usage Area";}
		}		
		
		/// <summary>
		/// This method returns the underlying data structure that this object uses.		
		/// For Internal Use Only.	
		/// </summary>			
		[ClientVisibility(ClientVisibility.VisibilityLevel.VisibleAndPersistent)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _cPLXServiceInspectionTypeCompBaseData; }
		}
		
		/// <summary>
		///  This method allow users to get any data element by name
		/// </summary>
		/// <param name="name">A <see cref="System.String"/> type containing the case insensitive name of the Data Element you wish to get. <br/>
		/// For example: for COMP_NAME Data Element you would pass "CompName". </param>
		/// <returns> A <see cref="object"/> type containing the value of the Data Element. </returns>
		public override object GetDataValue(string name)
		{
			object result = null;
                  
			switch(name.ToUpper())
			{
				case "COMPTYPE": result = _cPLXServiceInspectionTypeCompBaseData.COMPTYPE; break;
				case "INSPTYPEKEY": result = _cPLXServiceInspectionTypeCompBaseData.INSPTYPEKEY; break;
				default: result = base.GetDataValue(name); break;
			}
			
			return result;
		}
 
		/// <summary>
		/// This is the SchemaTable. This allows the system to access special information that is contained in the component ORM file. <br/>
		/// For Internal Use only.
		/// </summary>
		/// <returns> A <see cref="Result"/> type, depecting a Success or a Critical Failure</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return CPLXServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
		}		
	
		/// <summary>
		/// This method returns the SchemaTable of this object. For Internal Use Only.
		/// </summary>
		/// <param name="oTable">A <see cref="SchemaTable"/> object containing the schematbale information from the Component .orm file.</param>
		/// <returns> A <see cref="Result"/> type, depecting a success or a critical failure</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return CPLXServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
		}
 
		/// <summary>
		/// This method  set any data element by name.
		/// </summary>
		/// <param name="name">A <see cref="System.String"/> type containing the name of the Data Element you wish to get.</param>
		/// <param name="value">A <see cref="object"/> type containing the value to which you want to set <c>name</c></param>
		/// <returns> A <see cref="Result"/> type, depecting a success or a critical failure. </returns>
		public override Result SetDataValue(string name, Object value)
		{
			Result result = Result.Success;

			switch(name.ToUpper())
			{			
				case "COMPTYPE":
				{
					if (value is string)
					{
						//update only if the value is different
						if ((string) value != _cPLXServiceInspectionTypeCompBaseData.COMPTYPE)
						{
							_cPLXServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
							this.IsValid = false;
							this.IsLoaded = false;
							_cPLXServiceInspectionTypeCompBaseData.COMPTYPE = (string) value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("COMPTYPE", this._cPLXServiceInspectionTypeCompBaseData.COMPTYPE);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_cPLXServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
						}
						else
						{
							_cPLXServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
						}						
					}
					else
					{
						result = new Result(28011,ResultSeverity.Critical,base.LoadLocalString("Component_ErrorInvalidValue",new string[3]{name,"System.String",System.Convert.ToString(value)}));
					}
				}
				break;
                   
				case "INSPTYPEKEY":
				{
					if (value is int)
					{
						//update only if the value is different
						if ((int) value != _cPLXServiceInspectionTypeCompBaseData.INSPTYPEKEY)
						{
							_cPLXServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_cPLXServiceInspectionTypeCompBaseData.INSPTYPEKEY = (int) value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("INSPTYPEKEY", this._cPLXServiceInspectionTypeCompBaseData.INSPTYPEKEY);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_cPLXServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_cPLXServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
						}						
					}
					else
					{
						result = new Result(28011,ResultSeverity.Critical,base.LoadLocalString("Component_ErrorInvalidValue",new string[3]{name,"System.Int32",System.Convert.ToString(value)}));
					}
				}
				break;
                   
				default:
				{
					result = base.SetDataValue(name, value);
				}
				break;
			}

			//return the result
			return result;
		}
 
		/// <summary>
		///  Clear out the Properties that are associated with the object and sets them to their default values
		/// </summary>
		/// <remarks>
		/// For Internal use only.
		/// </remarks>
		public override void SetDefaultValues()
		{			
			_cPLXServiceInspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
			_cPLXServiceInspectionTypeCompBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_cPLXServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
			_cPLXServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_cPLXServiceInspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
			_cPLXServiceInspectionTypeCompBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
		}
	}
}
