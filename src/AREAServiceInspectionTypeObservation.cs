/*
 * Wraps the add, update and delete steps of an inspection-type observation in database
 * transactions. Each public method begins a named transaction, runs the matching internal step,
 * commits if that step succeeds and rolls back otherwise. Rollback outcomes and exception errors
 * are added to the failing Result with +=, so a caller sees both. The two obsolete methods simply
 * forward to Add and Update.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Logging;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Defines an entity that contains observation definition information that is associated with an inspection type including the code and description for the observation.
	/// </summary>
	[Serializable()]
	public class AREAServiceInspectionTypeObservation : AREAServiceInspectionTypeObservationBase, IAREAServiceInspectionTypeObservation
	{

		// Constructors
		public AREAServiceInspectionTypeObservation() : base () {}
		/// <exclude/>
		public AREAServiceInspectionTypeObservation(SerializationInfo info, StreamingContext context) : base (info, context) {}

		//Methods
		/// <exclude/>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspObservation()
		{
			return Add();
		}

		/// <exclude/>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInspObservation()
		{
			return Update();
		}

		/// <exclude/>
		public override Result Add()
		{
			Result r = Result.Success;
			
			// Begin, commit and rollback must all use the same transaction name. If beginning
			// fails, its Result is returned and AddInternal never runs.
			r = BeginTransaction("A_1068_8604");
			if(r.IsSuccess)
			{
				try
				{
					r = AddInternal();
					// On success the commit Result replaces r. On failure the rollback Result is
					// appended to the failing one, so neither is lost.
					if(r.IsSuccess)
						r = CommitTransaction("A_1068_8604");
					else
						r += RollBackTransaction("A_1068_8604");
				}
				catch(Exception e)
				{
					// An exception still rolls back and adds error 2031 carrying the exception, so
					// Add returns a Result instead of throwing.
					r += RollBackTransaction("A_1068_8604");
					r += new Result(2031,ResultSeverity.Error,e);
				}
			}
			return r;
		}

		/// <exclude/>
		public override Result Update()
		{
			Result r = Result.Success;
			
			r = BeginTransaction("U_1068_8604");
			if(r.IsSuccess)
			{
				try
				{
					r = UpdateInternal();
					if(r.IsSuccess)
						r = CommitTransaction("U_1068_8604");
					else
						r += RollBackTransaction("U_1068_8604");
				}
				catch(Exception e)
				{
					r += RollBackTransaction("U_1068_8604");
					// Update reports thrown exceptions as 2032, and Delete reports them as 2033,
					// otherwise following Add's pattern.
					r += new Result(2032,ResultSeverity.Error,e);
				}
			}
			return r;
		}

		/// <exclude/>
		public override Result Delete()
		{
			Result r = Result.Success;
			
			r = BeginTransaction("D_1068_8604");
			if(r.IsSuccess)
			{
				try
				{
					r = DeleteInternal();
					if(r.IsSuccess)
                        r = CommitTransaction("D_1068_8604");
					else
						r += RollBackTransaction("D_1068_8604");
				}
				catch(Exception e)
				{
					r += RollBackTransaction("D_1068_8604");
					r += new Result(2033,ResultSeverity.Error,e);
				}
			}
			return r;
		}

	}
}
