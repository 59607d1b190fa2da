using System;
using System.Data.Common;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attachments;


namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// This component allows you to Add, Delete and Update
	/// the link between an attachment and an inspection observation.
	/// <para>The attachment and observation properties identify the link.</para>
	/// </summary>
	[Serializable]
	public class CPLXInspectionObsAttachment : CPLXInspectionObsAttachmentBase, ICPLXInspectionObsAttachment
	{
		/// <summary>
		/// The default no-argument constructor.
		/// </summary>
		public CPLXInspectionObsAttachment()
		{
		}

		/// <summary>
		/// Initializes a new instance of the CPLXInspectionObsAttachment class with 
		/// an <see cref="SerializationInfo"/> instance and a <see cref="StreamingContext"/> instance.
		/// </summary>
		/// <param name="info">An <see cref="SerializationInfo"/> instance.</param>
		/// <param name="context">A StreamingContext instance.</param>
		public CPLXInspectionObsAttachment(SerializationInfo info, StreamingContext context)
			: base (info, context)
		{
		}
			
		/// <summary>
		/// Adds a new CPLXInspectionObsAttachment inside a transaction.
		/// <para>The transaction is committed when the add succeeds and rolled back otherwise.</para>
		/// </summary>
		/// <returns>An object of type Result.</returns>
		public override Welririx.Core.Result Add()
		{
			Result output = Result.Success;
            
			// Begin, commit and rollback must use the same transaction name, here A_1068_8683; a
			// mismatch would leave the transaction open.
			output = base.BeginTransaction("A_1068_8683");

			// When the transaction cannot begin, AddInternal is never called and the begin failure
			// is returned.
			if (output.IsSuccess)
			{
				try
				{
					output = AddInternal();

					if (output.IsSuccess)
					{
						// Commit replaces the output, so a failed commit is reported even though
						// AddInternal succeeded.
						output = base.CommitTransaction("A_1068_8683");
					}
					else
					{
						// The rollback result is appended with += so the failure from
						// UpdateInternal-style steps stays in the output; plain assignment would
						// hide why the add failed.
						output += base.RollBackTransaction("A_1068_8683");
					}
				}
				catch (System.Exception e)
				{
					// An exception may occur before or after the commit was attempted, so the
					// rollback always runs here and its result is kept alongside the error.
					output += base.RollBackTransaction("A_1068_8683");
					// Code 2031 marks an exception during Add; Update uses 2032 and Delete 2033,
					// so callers can tell which operation threw.
					output += new Result(2031, ResultSeverity.Error, e);
				}
			}

			return output;	
		}

		/// <summary>
		/// Updates a CPLXInspectionObsAttachment inside a transaction.
		/// <para>The transaction is committed when the update succeeds and rolled back otherwise.</para>
		/// </summary>
		/// <returns>An object of type Result.</returns>
		public override Welririx.Core.Result Update()
		{
			Result output = Result.Success;

			output = base.BeginTransaction("U_1068_8683");

			if (output.IsSuccess)
			{
				try
				{
                    output = UpdateInternal();

					if (output.IsSuccess)
					{
						output = base.CommitTransaction("U_1068_8683");
					}
					else
					{
						// Appending keeps the update failure together with the rollback result.
						output += base.RollBackTransaction("U_1068_8683");
					}
				}
				catch (System.Exception e)
				{
					output += base.RollBackTransaction("U_1068_8683");
					output += new Result(2032, ResultSeverity.Error, e);
				}
			}

			return output;	
		}

		/// <summary>
		/// Deletes a CPLXInspectionObsAttachment inside a transaction.
		/// <para>The transaction is committed when the delete succeeds and rolled back otherwise.</para>
		/// </summary>
		/// <returns>An object of type Result.</returns>
		public override Welririx.Core.Result Delete()
		{
			Result output = Result.Success;

			output = base.BeginTransaction("D_1068_8683");

			if (output.IsSuccess)
			{
				try
				{
                    output = DeleteInternal();

					if (output.IsSuccess)
					{
						output = base.CommitTransaction("D_1068_8683");
					}
					else
					{
						// Appending keeps the delete failure together with the rollback result.
						output += base.RollBackTransaction("D_1068_8683");
					}
				}
				catch (System.Exception e)
				{
					output += base.RollBackTransaction("D_1068_8683");
					output += new Result(2033, ResultSeverity.Error, e);
				}
			}

			return output;	
		}
	}
}
