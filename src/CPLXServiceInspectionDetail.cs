/*
 * Saves, changes and removes one service inspection detail, wrapping each base Add, Update or
 * Delete step in a named transaction that is committed on success and rolled back on failure or
 * exception. Before adding, Add loads the detail collection and sets DisplayOrder one past its
 * count, so the new detail follows those already loaded. The obsolete methods only forward to
 * these overrides.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.UsageArea
{
        [Serializable()]
        public class CPLXServiceInspectionDetail : CPLXServiceInspectionDetailBase, ICPLXServiceInspectionDetail
        {

		public CPLXServiceInspectionDetail() : base()
		{
		}

		/// <summary>
		/// Serialization constructor; with an empty body, all restoring is left to the base
		/// constructor.
		/// </summary>
		public CPLXServiceInspectionDetail(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}



		#region "Obsolete methods"

		/// <summary>
		/// Each obsolete method returns exactly what its replacement returns.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateServiceInspDetail()
		{
			return Add();
		}



		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateServiceInspDetail()
		{
			return Update();
		}



		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteServiceInspDetail()
		{
			return Delete();
		}

		#endregion


		#region "Add Update Delete"

		/// <summary>
		/// Set the Add Transaction Key for this component
		///</summary>
		public override Result Add()
		{
			Result result = Result.Success;
			if (result.IsSuccess)
			{
				// The collection is created by its full type name; if NewComponent returns null,
				// DisplayOrder is left as it was and the add still goes ahead.
				var coll = (ICPLXServiceInspectionDetailCollection)ServerApplication.NewComponent(
					"Welririx.AssetManagement.UsageArea.CPLXServiceInspectionDetailCollection", null, UserInfo);
				if (coll != null)
                {
                    result = coll.Load();
                    if (result.IsSuccess)
                    {
                        // For example, a load that yields 4 details gives DisplayOrder 5; if Load
                        // fails, DisplayOrder keeps its prior value.
                        DisplayOrder = coll.Count + 1;
                    }
				}
				// The transaction begins after the count is read, so the count is not part of the
				// transaction, and a failed begin returns before AddInternal runs.
				result = BeginTransaction(@"A_1068_6049");
				if (!result.IsSuccess)
				{
					return result;
				}
				try
				{

					result = AddInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction(@"A_1068_6049");
					}
					else
					{
						// The rollback result is added to the failing AddInternal result rather
						// than replacing it.
						result += RollBackTransaction(@"A_1068_6049");
					}
				}
				catch (Exception e)
				{
					// An exception from AddInternal or the commit also rolls back, then adds a
					// fatal result 2031 carrying the exception; Update and Delete use 2032 and
					// 2033.
					result += RollBackTransaction(@"A_1068_6049");
					result += new Result(2031, ResultSeverity.Fatal, e);
				}
			}
			return result;
		}



		/// <summary>
		/// Set the Update Transaction Key for this component
		///</summary>
		public override Result Update()
		{
			Result result = Result.Success;

			// A failed begin skips UpdateInternal and is returned as it stands.
			result = BeginTransaction(@"U_1068_6049");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction(@"U_1068_6049");
					}
					else
					{
						result += RollBackTransaction(@"U_1068_6049");
					}
				}

				catch (Exception e)
				{
					result += RollBackTransaction(@"U_1068_6049");
					result += new Result(2032, ResultSeverity.Fatal, e);
				}
			}

			return result;
		}



		/// <summary>
		/// Set the Delete Transaction Key for this component
		///</summary>
		public override Result Delete()
		{
			Result result = Result.Success;

			result = BeginTransaction(@"D_1068_6049");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction(@"D_1068_6049");
					}
					else
					{
						result += RollBackTransaction(@"D_1068_6049");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction(@"D_1068_6049");
					result += new Result(2033, ResultSeverity.Fatal, e);
				}
			}
			return result;
		}

		#endregion
	}
}
