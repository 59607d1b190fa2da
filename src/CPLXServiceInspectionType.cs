/*
 * Wraps the inherited internal add, update and delete steps for an inspection type record in
 * database transactions. Each public operation begins a named transaction and calls the matching
 * base internal method. It then commits on success, or rolls back on failure or exception, and
 * returns a Result that carries any rollback outcome plus, on exception, an operation-specific
 * error. The three obsolete methods simply forward to these operations.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using System.Xml.Serialization;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.UsageArea
{
  [Serializable]
  public class CPLXServiceInspectionType : CPLXServiceInspectionTypeBase, ICPLXServiceInspectionType
  {
    #region Constructor(s)

    /// <summary>
    /// Initializes a new instance of the CPLXServiceInspectionType class.
    /// </summary>
    public CPLXServiceInspectionType() : base()
    {
    }

    /// <summary>
    /// Initializes a new instance of the CPLXServiceInspectionType class.
    /// </summary>
    public CPLXServiceInspectionType(SerializationInfo info, StreamingContext context) : base(info,context)
    {
    }
    #endregion Constructor(s)

    #region Public Methods

    /// <summary>
    /// Each of the three obsolete methods returns the result of Add, Update or Delete unchanged, so
    /// callers get the same transaction handling.
    /// </summary>
    [Obsolete("This method has been deprecated, use the Add method")]
    public Result CreateInspType() 
    {
      return Add();
    }

    [Obsolete("This method has been deprecated, use the Update method")]
    public Result UpdateInspType() 
    {
      return Update();
    }

    [Obsolete("This method has been deprecated, use the Delete method")]
    public Result DeleteInspType() 
    {
      return Delete();
    }
    #endregion Public Methods

    #region Public Virtual Methods

    public override Result Add()
    {
      Result myResult = Result.Success;

      // If the transaction cannot begin, its failing Result is returned and the record is never
      // touched; the same name is passed to begin, commit and rollback so they pair up.
      myResult = BeginTransaction("A_1068_6051");

      if (myResult.IsSuccess)
      {
        try
        {
          myResult = base.AddInternal();

          if (myResult.IsSuccess)
          {
            // The commit's Result replaces the success from AddInternal, so a failed commit is
            // what the caller sees.
            myResult = CommitTransaction("A_1068_6051");
          }
          else
          {
            // Using += keeps the AddInternal failure in the Result and appends the rollback
            // outcome rather than replacing it.
            myResult += RollBackTransaction("A_1068_6051");
          }
        }
        catch (System.Exception e)
        {
          myResult += RollBackTransaction("A_1068_6051");
          // An exception becomes an error Result carrying the exception; Update and Delete follow
          // the same pattern with their own transaction names and error codes.
          myResult += new Result(2031, ResultSeverity.Error, e);
        }
      }
      return myResult;
    }

    public override Result Update()
    {
      Result myResult = Result.Success;

      myResult = BeginTransaction("U_1068_6051");

      if (myResult.IsSuccess)
      {
        try
        {
          myResult = base.UpdateInternal();

          if (myResult.IsSuccess)
          {
            myResult = CommitTransaction("U_1068_6051");
          }
          else
          {
            myResult += RollBackTransaction("U_1068_6051");
          }
        }
        catch (System.Exception e)
        {
          myResult += RollBackTransaction("U_1068_6051");
          myResult += new Result(2032, ResultSeverity.Error, e);
        }
      }
      return myResult;
    }

    public override Result Delete()
    {
      Result myResult = Result.Success;

      myResult = BeginTransaction("D_1068_6051");

      if (myResult.IsSuccess)
      {
        try
        {
          myResult = base.DeleteInternal();

          if (myResult.IsSuccess)
          {
            myResult = CommitTransaction("D_1068_6051");
          }
          else
          {
            myResult += RollBackTransaction("D_1068_6051");
          }
        }
        catch (System.Exception e)
        {
          myResult += RollBackTransaction("D_1068_6051");
          myResult += new Result(2033, ResultSeverity.Error, e);
        }
      }
      return myResult;
    }

    #endregion
  }
}
