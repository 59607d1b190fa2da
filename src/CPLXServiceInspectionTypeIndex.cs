/*
 * Wraps each write to an inspection type index record in its own named transaction. Add, Update
 * and Delete each begin a transaction and run the matching AddInternal, UpdateInternal or
 * DeleteInternal. They commit on success and roll back on failure, and rollback outcomes and
 * exceptions are added to the returned Result rather than thrown.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;


using Welririx.AssetManagement;
using Welririx.Core.Attachments;
namespace Welririx.AssetManagement.UsageArea
{
	[Serializable]
	public class CPLXServiceInspectionTypeIndex : CPLXServiceInspectionTypeIndexBase, ICPLXServiceInspectionTypeIndex
	{
		public CPLXServiceInspectionTypeIndex() : base() {}
		public CPLXServiceInspectionTypeIndex ( SerializationInfo info, StreamingContext context ) : base ( info , context ) { }

		/// <summary>
		/// Only forwards to Add, so old callers get the same transactional behaviour.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspTypeIndex()
		{
			return Add();
		}
		
		public override Result Add()
		{
			Result oResult = Result.Success;
			// If the transaction cannot begin, AddInternal is skipped and the begin failure is
			// returned unchanged.
			oResult =BeginTransaction("A_1068_6055");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = AddInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("A_1068_6055");
					}
					else
					{
						// Using += keeps the AddInternal failure in the result and adds the
						// rollback outcome to it, whereas a successful commit replaces the result
						// outright.
						oResult += RollBackTransaction("A_1068_6055");
					}
				}
				catch(Exception e)
				{
					oResult += RollBackTransaction("A_1068_6055");	
					// An exception triggers a rollback and appends a fatal result carrying the
					// exception; Update and Delete do the same with codes 2032 and 2033.
					oResult += new Result(2031, ResultSeverity.Fatal, e);
				}
			}
			return oResult;
		}
						

		public override Result Update()
		{
			Result oResult = Result.Success;
			oResult =BeginTransaction("U_1068_6055");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("U_1068_6055");
					}
					else
					{
						oResult += RollBackTransaction("U_1068_6055");
					}
				}
				catch(Exception e)
				{
					oResult += RollBackTransaction("U_1068_6055");	
					oResult += new Result(2032, ResultSeverity.Fatal, e);
				}
			}
			return oResult;
		}
						

		public override Result Delete()
		{
			Result oResult = Result.Success;
			oResult =BeginTransaction("D_1068_6055");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1068_6055");
					}
					else
					{
						oResult += RollBackTransaction("D_1068_6055");
					}
				}
				catch(Exception e)
				{
					oResult += RollBackTransaction("D_1068_6055");	
					oResult += new Result(2033, ResultSeverity.Fatal, e);
				}
			}
			return oResult;
		}
		
	}

}
