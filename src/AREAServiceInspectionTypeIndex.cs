using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Summary description for AREAServiceInspectionTypeIndex.
	/// </summary>
	[Serializable]
	public class AREAServiceInspectionTypeIndex : AREAServiceInspectionTypeIndexBase, IAREAServiceInspectionTypeIndex
	{
		///<summary>
		/// Default Constructor
		///</summary>
		public AREAServiceInspectionTypeIndex()
			: base()
		{
		}

		/// <summary>
		/// Constructor used for serialization
		/// </summary>
		public AREAServiceInspectionTypeIndex(SerializationInfo info, StreamingContext context)
			: base (info, context)
		{

		}

		/// <summary>
		/// Inserts the ServiceInspectionTypeIndex into the database.
		/// </summary>
		/// <returns>Result of the commit</returns>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspTypeIndex()
		{
			return Add();
		}

		/// <summary>
		/// Inserts the ServiceInspectionTypeIndex into the database.  An internal transaction will be used for this.
		/// </summary>
		/// <returns>Result of the insert</returns>
		public override Result Add()
		{
			Result myresult = Result.Success;
			// Begin, commit and rollback must all use the same transaction name; if the begin
			// fails, the insert never runs and that failure is returned.
			myresult = BeginTransaction("A_1068_6069");

			if (myresult.IsSuccess)
			{
				try
				{
					myresult = AddInternal();
					if (myresult.IsSuccess)
					{
						// A successful commit replaces the insert result, so the caller sees the
						// commit's outcome.
						myresult = CommitTransaction("A_1068_6069");
					}
					else
					{
						// The rollback result is appended with +=, so the caller still sees the
						// failure that caused it.
						myresult += RollBackTransaction("A_1068_6069");
					}
				}
				catch (Exception e)
				{
					// An exception rolls back first and then appends error 2031 carrying the
					// exception.
					myresult += RollBackTransaction("A_1068_6069");
					myresult += new Result((long)2031, ResultSeverity.Error, e);
				}
			}

			return myresult;
		}

		/// <summary>
		/// Updates the ServiceInspectionTypeIndex in the database. An internal transaction will be used for this.
		/// </summary>
		/// <returns>Result of the update</returns>
		public override Result Update()
		{
			Result myresult = Result.Success;

			// Follows the same pattern as Add, under its own transaction name and error code 2032.
			myresult = BeginTransaction("U_1068_6069");
			if (myresult.IsSuccess)
			{
				try
				{
					myresult = UpdateInternal();
					if (myresult.IsSuccess)
					{
						myresult = CommitTransaction("U_1068_6069");
					}
					else
					{
						myresult += RollBackTransaction("U_1068_6069");
					}
				}
				catch (Exception e)
				{
					myresult += RollBackTransaction("U_1068_6069");
					myresult += new Result((long)2032, ResultSeverity.Error, e);
				}
			}

			return myresult;
		}

		/// <summary>
		/// Deletes the Index from the database.  An internal transaction is used for this.
		/// </summary>
		public override Result Delete()
		{
			Result myresult = Result.Success;
			// Follows the same pattern as Add, under its own transaction name and error code 2033.
			myresult = BeginTransaction("D_1068_6069");

			if (myresult.IsSuccess)
			{
				try
				{
					myresult = DeleteInternal();
					if (myresult.IsSuccess)
					{
						myresult = CommitTransaction("D_1068_6069");
					}
					else
					{
						myresult += RollBackTransaction("D_1068_6069");
					}
				}
				catch (Exception e)
				{
					myresult += RollBackTransaction("D_1068_6069");
					myresult += new Result((long)2033, ResultSeverity.Error, e);
				}
			}

			return myresult;
		}
	}
}
