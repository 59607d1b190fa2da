namespace Welririx.AssetManagement.UsageArea {
    using System;
    using System.Runtime.Serialization;
    using System.Security.Permissions;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Data;
    using Welririx.Core.Logging;
    using Welririx.Core.Business;
    
    /// <summary>
    /// Class representing an instance of CPLXLinkComponent. Inherits from
    /// CPLXLinkComponentBase
    /// </summary>
    [Serializable()]
    public class CPLXLinkComponent : CPLXLinkComponentBase, ICPLXLinkComponent {
        
        public CPLXLinkComponent() : 
                base() {
        }
        
        /// <summary>
        /// Deserialization goes through the base constructor, which sets the table name, the key
        /// columns and the default values again.
        /// </summary>
        public CPLXLinkComponent(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        #region " Methods "
        
        /// <summary>
        /// Method to add this component to the database
        /// </summary>
        /// <returns>Instance of the  Result class.</returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result AddLinkComponent() {
            // This only forwards to Add, so it runs inside the same transaction.
            return this.Add();
        }
        
        /// <summary>
        /// Method to delete this component from the database
        /// </summary>
        /// <returns>Instance of the  Result class.</returns>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteLinkComponent() {
            return this.Delete();
        }
        
        /// <summary>
        /// Method to update this component in the database
        /// </summary>
        /// <returns>Instance of the  Result class.</returns>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateLinkComponent() {
            return this.Update();
        }
        
        /// <summary>
        /// Method to add this component to the database
        /// </summary>
        /// <returns>Instance of the  Result class.</returns>
        public override Result Add() {
            Result result = Result.Success;
            // The same transaction name must be passed to begin, commit and rollback. If the begin
            // call fails, nothing is written and its result is returned unchanged.
            result = this.BeginTransaction("A_1068_6363");
            if (result.IsSuccess) {
                try {
                    result = this.AddInternal();
                    if (result.IsSuccess) {
                        // The commit result replaces the successful AddInternal result, so a
                        // failed commit is what the caller sees.
                        result = this.CommitTransaction("A_1068_6363");
                    }
                    else {
                        // The rollback result is appended with += rather than assigned, so the
                        // caller sees both the failure from AddInternal and the outcome of the
                        // rollback.
                        result += this.RollBackTransaction("A_1068_6363");
                    }
                }
                catch (Exception exception) {
                    // An exception from the internal step is caught and never rethrown. The
                    // rollback result is appended, then the exception is wrapped as an error
                    // result, so callers must check the returned Result.
                    result += this.RollBackTransaction("A_1068_6363");
                    // Error codes 2031, 2032 and 2033 tell an exception thrown during add, update
                    // and delete apart.
                    result += new Result(2031, ResultSeverity.Error, exception);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Method to update this component in the database
        /// </summary>
        /// <returns>Instance of the  Result class.</returns>
        public override Result Update() {
            Result result = Result.Success;
            result = this.BeginTransaction("U_1068_6363");
            if (result.IsSuccess) {
                try {
                    result = this.UpdateInternal();
                    if (result.IsSuccess) {
                        result = this.CommitTransaction("U_1068_6363");
                    }
                    else {
                        // This follows the same pattern as Add, under the update transaction name.
                        result += this.RollBackTransaction("U_1068_6363");
                    }
                }
                catch (Exception exception) {
                    result += this.RollBackTransaction("U_1068_6363");
                    result += new Result(2032, ResultSeverity.Error, exception);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Method to delete this component from the database
        /// </summary>
        /// <returns>Instance of the  Result class.</returns>
        public override Result Delete() {
            Result result = Result.Success;
            result = this.BeginTransaction("D_1068_6363");
            if (result.IsSuccess) {
                try {
                    result = this.DeleteInternal();
                    if (result.IsSuccess) {
                        result = this.CommitTransaction("D_1068_6363");
                    }
                    else {
                        // This follows the same pattern as Add, under the delete transaction name.
                        result += this.RollBackTransaction("D_1068_6363");
                    }
                }
                catch (Exception exception) {
                    result += this.RollBackTransaction("D_1068_6363");
                    result += new Result(2033, ResultSeverity.Error, exception);
                }
            }
            return result;
        }
        
        #endregion
    }
}
