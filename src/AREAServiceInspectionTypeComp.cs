namespace Welririx.AssetManagement.UsageArea {
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;


	/// <summary>
	/// The purpose of <c>AREAServiceInspectionTypeComp</c> is to represent a row in the 
	/// AREASERVINSPTYPECOMP table. AREASERVINSPTYPECOMP is the usage area service's inspection type and component link table.
	/// <para>There are two major types of methods in this class set:
	/// <list type="number">
	/// <item><c>XML Serialization and Deserialization</c><br></br>
	/// <para>Because the class extends <c>Welririx.Core.Business.StateManager</c>, 
	/// <c>Welririx.Core.Business.StateManager</c> implements <c>System.Xml.Serialization.IXmlSerializable</c>, 
	/// this class can use <c>System.Xml.Serialization.XmlSerializer</c> to 
	///  serialize and deserialize itself. This is handled in the Base classes for 
	/// <c>AREAServiceInspectionTypeComp</c>.</para>
	/// </item>
	/// <item><c>Business Logic Methods</c><br></br>
	/// <para>These methods implement the business logic concerned with the operation 
	/// of inserting, updating, and deleting <c>AREAServiceInspectionTypeComp</c> objects 
	/// to and from a data store.</para>
	/// <para>These methods are contained in the derived class <c>AREAServiceInspectionTypeComp</c>.</para>
	/// </item></list>
	/// </para><para>To get an instance of the <c>AREAServiceInspectionTypeComp</c>, use the <B>GetAREAServiceInspectionTypeComp</B> method in the request. clsAREAServiceInspTypeComp.The way to get
	/// component instance is choose the request. clsAREAServiceInspTypeComp and call GetAREAServiceInspectionTypeComp method.
	/// A number of input parameters are required.
	/// Consult the method documentation for specifics on how to get an in 
	/// instance of <c>AREAServiceInspectionTypeComp</c></para>
	/// </summary><pdk>
	/// <name>AREAServiceInspectionTypeComp</name>
	/// <generatecomponent>true</generatecomponent>
	/// <classification>linkcomponent</classification>
	/// <titleentity>1068</titleentity>
	/// <titleattribute>8295</titleattribute>
	/// <usages>
	/// </usages>
	/// <temporalantecedents>
	/// </temporalantecedents>
	/// </pdk>
	/// <version>Innovation Ruby(8.4)</version>
	/// <since>8.3.6</since>
	/// <created>15-JUL-2009</created>
	/// <spec>ADMS v8.3.6.x Component Specifications - Usage Area.doc</spec>
	/// <metadata>
	/// </metadata>
	[Serializable]
	public class AREAServiceInspectionTypeComp : AREAServiceInspectionTypeCompBase, 
		IAREAServiceInspectionTypeComp {
		#region Constructors

		#region Deserialization Constructor
		/// <summary>
		/// Constructor is necessary for remote scenario.
		/// </summary>
		/// <param name="info">serialization information</param>
		/// <param name="context">stream context of the component</param>
		public AREAServiceInspectionTypeComp(SerializationInfo info, StreamingContext context)
            : base(info, context) {
		}
		#endregion

		/// <summary>
		/// Constructor of AREAServiceInspectionTypeComp
		/// </summary>
		public AREAServiceInspectionTypeComp() : base() {
		}
		#endregion
        #region Obsolete Methods

        #region CreateComponentInspLink

        /// <summary>
        /// [Obsolete Method] - Please use <see cref="AREAServiceInspectionTypeComp.Add()"/>.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateComponentInspLink() {
            // This wrapper only forwards, so callers still get the transaction and rollback
            // handling of Add.
            return this.Add();
        }
        #endregion

        #region UpdateComponentInspLink

        /// <summary>
        /// [Obsolete Method] - Please use <see cref="AREAServiceInspectionTypeComp.Update()"/>.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateComponentInspLink() {
            // This wrapper only forwards, so callers still get the transaction and rollback
            // handling of Update.
            return this.Update();
        }
        #endregion

        #region DeleteComponentInspLink

        /// <summary>
        /// [Obsolete Method] - Please use <see cref="AREAServiceInspectionTypeComp.Delete()"/>.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteComponentInspLink() {
            // This wrapper only forwards, so callers still get the transaction and rollback
            // handling of Delete.
            return this.Delete();
        }
        #endregion
        #endregion

        #region Public Methods
        #region Add
		/// <summary>
		/// Method that adds a AREAServiceInspectionTypeComp to the data store.
		/// </summary>
		/// <pdk-generateoverload>True</pdk-generateoverload>
        public override Welririx.Core.Result Add() {
			Result result = Result.Success;

			// The transaction name is built from the operation letter and the title entity and
			// attribute numbers in the class header. The same name must be passed to begin, commit
			// and rollback, so change all three together.
			result = this.BeginTransaction("A_1068_8295");
			// If the transaction could not be started, return at once. Nothing is open yet, so
			// there is nothing to roll back.
			if (!result.IsSuccess) {
				return result;
			}
			
			try {
				result = this.AddInternal();
				if (result.IsSuccess) {
					// On success the result is replaced by the commit outcome, so a failed commit
					// is what the caller sees.
					result = this.CommitTransaction("A_1068_8295");
				} else {
					// The rollback outcome is appended to the failed result, so the caller gets
					// both the original failure and any rollback error.
					result += this.RollBackTransaction("A_1068_8295");
				}
			}
			catch (Exception ex) {
				// Any exception from the insert is caught here, so the transaction is always
				// closed before returning and the exception never reaches the caller.
				result += this.RollBackTransaction("A_1068_8295");
				// Error 2031 carries the exception and marks a failed add. Update uses 2032 and
				// delete uses 2033.
				result += new Result(2031, ResultSeverity.Error, ex);
			}
			return result;
		}

		#endregion
		#region Update
		/// <summary>
		/// Method that updates a AREAServiceInspectionTypeComp into the data store.
		/// </summary>
		/// <pdk-generateoverload>True</pdk-generateoverload>
        public override Welririx.Core.Result Update() {
			Result result = Result.Success;

			// This uses the update transaction name. It must match the commit and rollback calls
			// below.
			result = this.BeginTransaction("U_1068_8295");
			if (!result.IsSuccess) {
				return result;
			}

			// try performing the update
			try {
				result = this.UpdateInternal();
				if (result.IsSuccess) {
					result = this.CommitTransaction("U_1068_8295");
				} else {
					// The rollback outcome is appended to the failed update result, so neither is
					// lost.
					result += this.RollBackTransaction("U_1068_8295");
				}
			}
			catch (Exception ex) {
				result += this.RollBackTransaction("U_1068_8295");
				// Error 2032 carries the exception and marks a failed update.
				result += new Result(2032, ResultSeverity.Error, ex);
			}
			return result;
		}
		#endregion
		#region Delete
		/// <summary>
		/// Method that deletes a AREAServiceInspectionTypeComp from the data store.
		/// </summary>
		/// <pdk-generateoverload>True</pdk-generateoverload>
        public override Welririx.Core.Result Delete() {
			Result result = Result.Success;

			// This uses the delete transaction name. It must match the commit and rollback calls
			// below.
			result = this.BeginTransaction("D_1068_8295");
			if (!result.IsSuccess) {
				return result;
			}

			// try performing the delete
			try {
				result = this.DeleteInternal();
				if (result.IsSuccess) {
					result = this.CommitTransaction("D_1068_8295");
				} else {
					// The rollback outcome is appended to the failed delete result, so neither is
					// lost.
					result += this.RollBackTransaction("D_1068_8295");
				}
			}
			catch (Exception ex) {
				result += this.RollBackTransaction("D_1068_8295");
				// Error 2033 carries the exception and marks a failed delete.
				result += new Result(2033, ResultSeverity.Error, ex);
			}
			return result;
		}
		#endregion
        #endregion
    } // End of class AREAServiceInspectionTypeComp

}
