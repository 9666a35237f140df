
/*
 * Keeps the single HJ_Version record, which holds a version number and a status code, and moves it
 * between statuses. Every read and change goes through GetVersion inside a DbRegion, which opens a
 * transaction first. Because GetVersion prefers copies added or changed in the current context,
 * later steps in the same region see changes made by earlier ones. If no record exists yet, one is
 * created with version 1 and status 0.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;

using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Utils;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Global;


namespace EduSal.DataAccessLayer
{
	/// <summary>
	/// Business Access Layer class for the table HJ_Version
	/// </summary>
	public class HJ_VersionManager : EntityManager<HJ_VersionSchema, HJ_VersionRow>
	{
		
		/// <summary>
		/// Gets all rows with the CurrentVersion field equals to [Integer]value
		/// </summary>
		/// <param name="value">[Integer]value</param> 
		public List<HJ_VersionRow> GetByCurrentVersion(int value) => DbRegion(b =>
		{
			// The column builds its own SQL condition from the value, and Search runs with that
			// one condition.
			List<string> whereConditions = new List<string> { _schema.CurrentVersion.ToSqlWhere(value) };
			DataAccessReader<HJ_VersionRow> daReader = new DataAccessReader<HJ_VersionRow>(b.DataAccess.SqlWrapper);
			var result = daReader.Search(_schema, whereConditions, 0);
			return result;
		});
		
		/// <summary>
		/// Gets all rows with the StatusId field equals to [Integer]value
		/// </summary>
		/// <param name="value">[Integer]value</param> 
		public List<HJ_VersionRow> GetByStatusId(int value) => DbRegion(b =>
		{
			List<string> whereConditions = new List<string> { _schema.StatusId.ToSqlWhere(value) };
			DataAccessReader<HJ_VersionRow> daReader = new DataAccessReader<HJ_VersionRow>(b.DataAccess.SqlWrapper);
			var result = daReader.Search(_schema, whereConditions, 0);
			return result;
		});
		public List<HJ_VersionRow> SearchOrdered(int idHJ, int? version = null)
		{
			// The sort is set on the Id column of a newly built schema, not on _schema, with DESC
			// so the highest Id comes first.
			HJ_VersionSchema schema = new HJ_VersionSchema();
			DBColumn orderedColumn = schema.Id;
			orderedColumn.OrderByDirection = DBColumn.OrderByDirectionType.DESC;

			List<DBColumn> orderBy = new List<DBColumn>();
			orderBy.Add(orderedColumn);
			
			DataAccessReader<HJ_VersionRow> daReader = new DataAccessReader<HJ_VersionRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			return daReader.Search(schema, null, null, orderBy, 0);
		}

		/// <summary>
		/// Example: version 3 with status 2 becomes version 4 with status 0, written back through
		/// UpSert.
		/// </summary>
		public void IncrementVersion()
		{
			DbRegion(b =>
			{
				b.BeginTransaction();
				var obj = GetVersion();
				obj.CurrentVersion++;
				obj.StatusId = 0;
				UpSert(obj);
			});
		}

		/// <summary>
		/// When the status is not 0, AskForStatusChange throws unless the session allows the
		/// change; once it is allowed, a new version starts with status 0.
		/// </summary>
		public void EnsureStatusIsInWorking()
		{
			DbRegion(b =>
			{
				b.BeginTransaction();
				if(GetCurrentStatus() != 0)
				{
					AskForStatusChange();
					IncrementVersion();
				}
			});
		}

		private void AskForStatusChange()
		{
			// Passes only when the session holds IgnoreAskForStatusChange with the value true. The
			// exception carries that key and value, so a retry can set the flag and run the change
			// again.
			if(!Session.TryGetValue(SessionKeys.IgnoreAskForStatusChange, out var ignoreAskForStatusChange) || !true.Equals(ignoreAskForStatusChange))
			{
				throw new EduSalException("Pentru a marca recorduri ca sterse dupa ce au fost transmise catre autoritati, mai intai trebuie sa finalizati listele civile, sa corectati aceste decontari sau decontarile complementare si apoi sa schimbati statutul listelor civile!")
				{
					Retry = true,
					RetrySessionKey = SessionKeys.IgnoreAskForStatusChange,
					RetrySessionValue = true
				};
			}
		}
		
		public void SetStatusAsSent() => DbRegion(DbRegionSetStatusAsSent);
		
		public void SetStatusAsApproved() => DbRegion(DbRegionSetStatusAsApproved);
		
		public void SetStatusAsRespins() => DbRegion(DbRegionSetStatusAsRespins);
		
		public void SetStatusAsPartial() => DbRegion(DbRegionSetStatusAsPartial);
		
		public int GetCurrentVersion()
		{
			return GetVersion().CurrentVersion;
		}
		
		public int GetCurrentStatus()
		{
			return GetVersion().StatusId;
		}
		
		/// <summary>
		/// Wrapped in its own DbRegion, so status setters can call it from inside their regions.
		/// </summary>
		private HJ_VersionRow GetVersion() => DbRegion(DbRegionGetVersion);

		private void DbRegionSetStatusAsSent(IContextManager b)
		{
			b.BeginTransaction();
			var obj = GetVersion();
			// Status 1 is already set, so the checks and the write are skipped.
			if(obj.StatusId == 1)
			{
				return;
			}
			// Keeps dossiers that are either of type 1 and still open, or closed and of another
			// type.
			var dosare = new HJ_DosarManager().Search().FindAll(d => d.IDTipDobandaLegala == 1 && !d.Inchis  || d.Inchis && d.IDTipDobandaLegala != 1).ToList();
			HashSet<int> persoaneInvalide = new HashSet<int>();
			foreach (var dosar in dosare)
			{
				if (dosar.Inchis && dosar.IDTipDobandaLegala != 1)
				{
					continue;
				}
				else if (!dosar.Inchis && dosar.IDTipDobandaLegala == 1)
				{
					continue;
				}
				else
				{
					persoaneInvalide.Add(dosar.IDHJPersoana);
				}
			}
			if (persoaneInvalide.Count > 0)
			{
				// All persons are loaded, and only those whose Id is in the set are named in the
				// message.
				List<HJ_PersoanaRow> persoane = new HJ_PersoanaManager().Search();

				StringBuilder sb = new StringBuilder();
				sb.AppendLine("Urmatoarele persoane au cel putin un dosar inchis:");
				foreach (var pers in persoane)
				{
					if (persoaneInvalide.Contains(pers.Id))
					{
						string numePers = pers.Nume + " " + pers.Prenume;
						sb.AppendLine(String.Format("- {0}", numePers));
					}
				}
				// The last two characters removed are the line break that AppendLine adds after
				// the final name on Windows.
				throw new EduSalException(sb.ToString().Substring(0, sb.ToString().Length - 2));
			}
			// Status 1 is written only if no person was collected above.
			obj.StatusId = 1;
			UpSert(obj);
		}
		
		private void DbRegionSetStatusAsApproved(IContextManager b)
		{
			b.BeginTransaction();
			var obj = GetVersion();
			// The approved, rejected and partial setters set codes 2, 3 and 4 without checks.
			obj.StatusId = 2;
			UpSert(obj);
		}
		
		private void DbRegionSetStatusAsRespins(IContextManager b)
		{
			b.BeginTransaction();
			var obj = GetVersion();
			obj.StatusId = 3;
			UpSert(obj);
		}
		
		private void DbRegionSetStatusAsPartial(IContextManager b)
		{
			b.BeginTransaction();
			var obj = GetVersion();
			obj.StatusId = 4;
			UpSert(obj);
		}

		private HJ_VersionRow DbRegionGetVersion(IContextManager b)
		{
			// The first stored row is used; a second row, if one existed, would be ignored.
			HJ_VersionRow result = Search().FirstOrDefault();
			if (result == null)
			{
				// Inside a region that has not yet saved, a row added earlier in the same context
				// is used. Without this, every call would create a new row.
				var newItems = b.GetAllAddedEntities<HJ_VersionRow>().ToList();
				if (newItems.Count == 0)
				{
					result = new HJ_VersionRow { CurrentVersion = 1, StatusId = 0 };
					UpSert(result);
				}
				else
				{
					result = newItems[0];
				}
			}
			else
			{
				// A row changed earlier in the same context replaces the stored copy, so pending
				// changes are not lost.
				var updatedResult = b.GetModifiedEntity<HJ_VersionRow>(result.Id);
				if (updatedResult != null)
				{
					result = updatedResult;
				}
				
			}
			return result;
		}
	}
}
