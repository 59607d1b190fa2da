/*
 * Wraps the base class's add, update and delete internals in named transactions. Each CRUD method
 * begins its transaction and runs the matching internal method only if the begin succeeded. It
 * commits when that method succeeds, or rolls back on failure or an exception. It returns one
 * Result that carries every outcome.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea {
  [Serializable()]
  public class UsageAreaType: UsageAreaTypeBase, IUsageAreaType {
    #region Class
    public UsageAreaType() {}
    /// <summary>
    /// Deserialization path; the base constructor also reruns Init and SetDefaultValues.
    /// </summary>
    public UsageAreaType(SerializationInfo info, StreamingContext context):base(info, context){}
    #endregion Class
    #region CRUD
    public override Result Add() {
      Result oResult = Result.Success;
      
      // If the begin fails, nothing else runs and that failing Result is returned unchanged.
      oResult = this.BeginTransaction("A_1068_3308");
      if( oResult.IsSuccess ) {
        try {
          oResult = this.AddInternal();
          if( oResult.IsSuccess ) {
						
            // The commit's Result replaces the success from AddInternal, so a failed commit is
            // what the caller sees.
            oResult = this.CommitTransaction("A_1068_3308");
          } else {
						
            // Using += keeps AddInternal's failure and appends the rollback outcome instead of
            // hiding it.
            oResult += this.RollBackTransaction("A_1068_3308");
          }
        } catch(Exception oException){
          oResult += this.RollBackTransaction ("A_1068_3308");
          // The exception becomes an error Result with code 2031; Update and Delete use 2032 and
          // 2033.
          oResult += new Result((long)2031, ResultSeverity.Error, oException);
        }
      }
      return oResult;
    }
    public override Result Update() {
      Result oResult = Result.Success;
      
      oResult = this.BeginTransaction("U_1068_3308");
      if( oResult.IsSuccess ) {
        try {
          oResult = this.UpdateInternal();
          if( oResult.IsSuccess ) {
            oResult = this.CommitTransaction("U_1068_3308");
          } else {
						
            oResult += this.RollBackTransaction("U_1068_3308");
          }
        } catch(Exception oException){
          oResult += this.RollBackTransaction ("U_1068_3308");
          oResult += new Result((long)2032, ResultSeverity.Error, oException);
        }
      }
      return oResult;
    }
    public override Result Delete() {
      Result oResult = Result.Success;
      
      oResult = this.BeginTransaction("D_1068_3308");
      if( oResult.IsSuccess ) {
        try {
          oResult = this.DeleteInternal();
          if( oResult.IsSuccess ) {
						
            oResult = this.CommitTransaction("D_1068_3308");
          } else {
						
            oResult += this.RollBackTransaction("D_1068_3308");
          }
        } catch(Exception oException){
          oResult += this.RollBackTransaction ("D_1068_3308");
          oResult += new Result((long)2033, ResultSeverity.Error, oException);
        }
      }
      return oResult;
    }
    #endregion CRUD 
  }
}
