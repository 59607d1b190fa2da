using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;
using Welririx.Core.Data.Paging;
using Welririx.AssetManagement.UsageArea;

namespace Welririx.AssetManagement.UsageArea
{
	#region CPLXComponentType
	/// <summary>
	/// A concrete class for managing individual instances of the CPLXComponentType object.
	/// </summary>
	/// <remarks>
	/// The CPLXComponentType object inherits from its base class the ability to manage:
	/// <list type="bullet">
	///		<item>the collection of key properties that uniquely represent it.</item>
	///		<item>the collection of other properties that describe it.</item>
	///		<item>the validation of properties.</item>
	///		<item>the permanent loading of data as needed.</item>
	///		<item>the storage of data to the database.</item>
	/// </list>
	/// Note: CPLXComponentType represents a ComponentCode type. Therefore, unless business rules specifically
	/// want this record to be effective dated, ComponentCode object components should be set to never expire.
	/// </remarks>
	[Serializable()]
	public class CPLXComponentType : CPLXComponentTypeBase, ICPLXComponentType
	{
		/// <summary>
		/// The base constructor sets the table, key and column names, so this class needs no setup
		/// of its own.
		/// </summary>
		public CPLXComponentType()
			: base()
		{
		}

		public CPLXComponentType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}



		#region Transactable Methods
		/// <summary>
		/// This method performs the Add operation as a transaction.
		/// </summary>
		public override Welririx.Core.Result Add()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			//
			// Begin a transaction
			//
			result = BeginTransaction("A_1068_6325");
			// If the transaction cannot begin, nothing is attempted and the BeginTransaction
			// failure is returned as is.
			if (result.IsSuccess)
			{
				//
				// Success - carry out the operation within a try/catch
				// block or ...
				//
				try
				{
					//
					// Add ourselves with the stored procedure.
					//
					result = AddInternal();

					// A commit replaces the accumulated result, while a failed add keeps the
					// AddInternal errors and appends the rollback result.
					if (result.IsSuccess)
					{
						//
						// Success - commit the transaction
						//
						result = CommitTransaction("A_1068_6325");
					}
					else
					{
						//
						// Failure - abort the transaction
						//
						result += RollBackTransaction("A_1068_6325");
					}
				}

				catch (Exception ex)
				{
					//
					// Trap *all* exceptions and rollback the transaction
					//
					result += RollBackTransaction("A_1068_6325");
					// Error 2031 marks an exception thrown during add. Add, update and delete each
					// use their own code so callers can tell them apart.
					result += new Result(2031, ResultSeverity.Error, ex);
				}
			}

			return result;
		}
		/// <summary>
		/// Update runs UpdateInternal inside its own transaction. It commits only when
		/// UpdateInternal succeeds and otherwise rolls back, so a failed update leaves no partial
		/// write.
		/// </summary>
		public override Welririx.Core.Result Update()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			//
			// Begin a transaction
			//
			result = BeginTransaction("U_1068_6325");
			if (result.IsSuccess)
			{
				//
				// Success - carry out the operation within a try/catch
				// block or ...
				//
				try
				{
					//
					// Update ourselves with the stored procedure.
					//
					result = UpdateInternal();

					if (result.IsSuccess)
					{
						//
						// Success - commit the transaction
						//
						result = CommitTransaction("U_1068_6325");
					}
					else
					{
						//
						// Failure - abort the transaction
						//
						result += RollBackTransaction("U_1068_6325");
					}
				}
				catch (Exception ex)
				{
					//
					// Trap *all* exceptions and rollback the transaction
					//
					result += RollBackTransaction("U_1068_6325");
					// The caught exception is wrapped as error 2032 after the rollback result is
					// appended, so the caller sees both the rollback outcome and the cause.
					result += new Result(2032, ResultSeverity.Error, ex);
				}
			}

			return result;
		}
		/// <summary>
		/// Delete follows the same begin, run, then commit or roll back pattern under the
		/// "D_1068_6325" name. Begin, commit and rollback must all use this same name.
		/// </summary>
		public override Welririx.Core.Result Delete()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			//
			// Begin a transaction
			//
			result = BeginTransaction("D_1068_6325");
			if (result.IsSuccess)
			{
				//
				// Success - carry out the operation within a try/catch
				// block or ...
				//
				try
				{
					//
					// Delete ourselves with the stored procedure.
					//
					result = DeleteInternal();

					if (result.IsSuccess)
					{
						//
						// Success - commit the transaction
						//
						result = CommitTransaction("D_1068_6325");
					}
					else
					{
						//
						// Failure - abort the transaction
						//
						result += RollBackTransaction("D_1068_6325");
					}
				}
				catch (Exception ex)
				{
					//
					// Trap *all* exceptions and rollback the transaction
					//
					result += RollBackTransaction("D_1068_6325");
					// Error 2033 marks an exception thrown during delete; it is added after the
					// rollback result is combined.
					result += new Result(2033, ResultSeverity.Error, ex);
				}
			}

			return result;
		}
		#endregion
	}
	#endregion
}
