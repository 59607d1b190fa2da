using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Xml.Schema;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.UsageArea {
	#region UsageAreaSubAreaCollectionBase
	/// <summary>
	/// The Type UsageAreaSubAreaCollectionBase provides the base implementation of UsageAreaSubAreaCollection.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class UsageAreaSubAreaCollectionBase : ComponentCodeCollection, IUsageAreaSubAreaCollectionBase {

		#region private data members
		private UsageAreaSubAreaBase.UsageAreaSubAreaBaseData _usageAreaSubAreaBaseData = new UsageAreaSubAreaBase.UsageAreaSubAreaBaseData();
		#endregion //private data members

		#region Constructors
		/// <summary>
		/// Initializes a new instance of UsageAreaSubAreaCollectionBase.
		/// </summary>
		public UsageAreaSubAreaCollectionBase() : base() { 
			m_sTableName = "USAGEAREASUBAREA";
			KeyColumns.Add(new DBRef(m_sTableName,  "CODE"));
			this.SetDefaultValues();
		}

		/// <summary>
		/// Initializes a new instance of UsageAreaSubAreaCollectionBase.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public UsageAreaSubAreaCollectionBase(System.Runtime.Serialization.SerializationInfo info, StreamingContext context) : base(info, context) {
			m_sTableName = "USAGEAREASUBAREA";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			this.SetDefaultValues();
		}
		#endregion //Constructors

		/// <summary>
		/// Gets the moniker of the collections component children.
		/// </summary>
		protected override string ChildMoniker { 
			get {
				return "Welririx.AssetManagement.UsageArea.UsageAreaSubArea";
			}
		}

		#region Public Properties
		/// <summary>
		/// Gets and sets the value of Code
		/// </summary>
		/// <value>A value of type  <c>string</c> representing the original value of the DBSTRING field Code.</value>
		public virtual string Code {
			get { return _usageAreaSubAreaBaseData.CODE;}				
			set {
				bool trigger = false;
				bool dirty = false;
				if (_usageAreaSubAreaBaseData.CODE != value) {
					_usageAreaSubAreaBaseData.SetDirty("CODE");
					dirty = true;
					IsValid = false;
					IsLoaded = false;
					trigger = true;
				}
				if (Component.IsEmptyValue(value)) {
					_usageAreaSubAreaBaseData.SetNull("CODE");
					_usageAreaSubAreaBaseData.CODE = NullDefault.StringDefault;
				} else {
					_usageAreaSubAreaBaseData.SetNotNull("CODE");
					_usageAreaSubAreaBaseData.CODE = value;
				}
				if ( trigger ) {
					NotifyParent();
				}
				if ( dirty ) {
					InternalOnPropertyChanged("CODE", _usageAreaSubAreaBaseData.CODE);
				}
			}
		}

		/// <summary>
		/// Gets the SystemLicense for this component
		/// </summary>
		/// <value>A value of type string representing the license.</value>
		public override string SystemLicense {
			get {
					return "Asset Facilities Management|Asset Usage Area";
				}
		}
		#endregion //Public Properties

		#region ComponentCollection Overrides
		/// <summary>
		/// Gets the underlying data store used to store the information for the class.
		/// </summary>
		/// <value>The underlying <c>IComponentData</c> data store.</value>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.ModuleInternal)]
		public override IComponentData UnderlyingDataStore {
			get {
				return _usageAreaSubAreaBaseData;
			}
		}

		/// <summary>
		/// Gets the value of a database field identified by the name parameter.
		/// </summary>
		/// <param name="name">The name of an existing DBField.</param>
		/// <returns>An <see cref="Object"/> that corresponds to the value of the DBField identified by the name parameter if a DBField with that name exists in the object; otherwise null.</returns>
		/// <exception cref="System.NullReferenceException"/>
		public override object GetDataValue(string name) {
			object res = null;
			switch (name.ToUpper()) {
				case "CODE": 
					res = _usageAreaSubAreaBaseData.CODE;
					break;
				default: 
					res = base.GetDataValue(name);
					break;
			}
			return res;
		}

		/// <summary>
		/// Returns the schema table associated with this component. This is a static method thus 
		/// does not require the creation of a component instance to be invoked.
		/// </summary>
		/// <param name="oTable">An output parameter that specified the SchemaTable corresponding to this component.</param>
		/// <returns>A Result object containing information regarding the success or failure of the method.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable) {
			return UsageAreaSubAreaBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Returns the schema table associated with this component.
		/// </summary>
		/// <param name="oTable">An output parameter that specified the SchemaTable corresponding to this component.</param>
		/// <returns>A Result object containing information regarding the success or failure of the method.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			oTable = null;
			return UsageAreaSubAreaBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the value of a database field identified by the name parameter.
		/// </summary>
		/// <param name="name">The name of an existing DBField.</param>
		/// <param name="value">The value that will be assigned to the identified DBField.</param>
		/// <returns>A <c>Result</c> object indicating success or failure.</returns>
		public override Result SetDataValue(string name, object value) {
			Result res = Result.Success;
			switch (name.ToUpper()) {
				case "CODE": 
					if (value is string) {
						if (((string) value) != _usageAreaSubAreaBaseData.CODE) {
							_usageAreaSubAreaBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_usageAreaSubAreaBaseData.CODE = (string) value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _usageAreaSubAreaBaseData.CODE);
						}
						if (Component.IsEmptyValue(value)) {
							_usageAreaSubAreaBaseData.SetNull("CODE");
						} else {
							_usageAreaSubAreaBaseData.SetNotNull("CODE");
						}
					} else {
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				default: 
					res = base.SetDataValue(name, value);
					break;
			}
			return res;
		}

		/// <summary>
		/// Sets the data store fields to their default values specified in the component xml.
		/// </summary>
		public override void SetDefaultValues() {
			_usageAreaSubAreaBaseData.ADDBY = @NullDefault.StringDefault;
			_usageAreaSubAreaBaseData.ADDDTTM = @NullDefault.DateTimeDefault;
			_usageAreaSubAreaBaseData.CODE = @NullDefault.StringDefault;
			_usageAreaSubAreaBaseData.DESCRIPT = @NullDefault.StringDefault;
			_usageAreaSubAreaBaseData.EFFDATE = @NullDefault.DateTimeDefault;
			_usageAreaSubAreaBaseData.EXPDATE = @NullDefault.DateTimeDefault;
			_usageAreaSubAreaBaseData.MODBY = @NullDefault.StringDefault;
			_usageAreaSubAreaBaseData.MODDTTM = @NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion //ComponentCollection Overrides
	}
	#endregion //UsageAreaSubAreaCollectionBase
}
