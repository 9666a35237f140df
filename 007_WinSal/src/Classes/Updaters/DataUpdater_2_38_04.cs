/*
 * Gathers AlteDrepturiRow records of two type keys, resolves each to its payment and person,
 * merges amounts per CNP and LunaPlata into one request, and uploads it through the web service.
 * GetPlata fills the plati and persoane caches together, and RunDataUpdater reads persoane only
 * after GetPlata has returned a payment. The SqlCEQuery classes each pair a 2.38.x version with
 * SQL that changes the Plati or NomTipAlteDrepturi tables.
 */
using Compute.Row.StatPlata;
using Compute.Sender;
using EduPayOUG48.Entities;
using EduSal.DataAccessLayer;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Nomenclatures.Row;

namespace WinSal.Classes.Updaters
{
	public class DataUpdater_2_38_04 : DataUpdater
	{
		/// <summary>
		/// Payments cached by id, holding only those whose personal row was found, so a missing
		/// payment is queried again each time it is asked for.
		/// </summary>
		private Dictionary<int, Compute.StatePlataRow> plati;
		/// <summary>
		/// Person lists keyed by the same id as plati and filled in the same step of GetPlata.
		/// </summary>
		private Dictionary<int, List<Compute.PersoaneRow>> persoane;

		public DataUpdater_2_38_04()
		{
			plati = new Dictionary<int, Compute.StatePlataRow>();
			persoane = new Dictionary<int, List<Compute.PersoaneRow>>();
		}

		public override void RunDataUpdater(IDataAccess dAcessTrans)
		{
			var setariGenerale = GetSetareGenerala(dAcessTrans);
			var request = new Compute.Sender.Request.OUG48.OUG48UploadSumePlatiteRequest

			{
				CodScoala = setariGenerale.CodScoala,
				SumePlatite = new List<SumePlatiteEntity>()
			};

			foreach (var alteDrepturi in GetAlteDrepturi(dAcessTrans))

			{
				var plata = GetPlata(alteDrepturi.StatPlataId, dAcessTrans);

				if (plata == null)

				{
					continue;
				}

				var persoana = persoane[plata.IDStatPlata].FirstOrDefault(b => b.IDPersoana == alteDrepturi.PersoanaId);

				if (persoana == null)

				{
					continue;
				}

				// Merging by CNP and month: two rows for one CNP and month, one of each type, fill
				// both field pairs of a single entity.
				var sumePlatiteEntity = request.SumePlatite.FirstOrDefault(b => b.CNP == persoana.CNP && b.LunaPlata == plata.LunaAn);

				if (sumePlatiteEntity == null)

				{
					sumePlatiteEntity = new SumePlatiteEntity
					{
						CNP = persoana.CNP,

						LunaPlata = plata.LunaAn
					};

					request.SumePlatite.Add(sumePlatiteEntity);
				}

				// The first type fills the Sume2017 pair, and the other kept type fills
				// Sume2018_2021. A null SumaContributii becomes 0, and the casts drop fractions,
				// so 12.9 gives 12. A later row of the same type for the same CNP and month
				// replaces the earlier values.
				if (alteDrepturi.TipAlteDrepturiKey == NomTipAlteDrepturiKeyConstants.RetInPlusCInvOUGInvMent)
				{
					sumePlatiteEntity.Sume2017 = (int)(alteDrepturi.SumaContributii ?? 0);

					sumePlatiteEntity.Sume2017Inflatie = (int)(alteDrepturi.Suma);
				}
				else
				{
					sumePlatiteEntity.Sume2018_2021 = (int)(alteDrepturi.SumaContributii ?? 0);

					sumePlatiteEntity.Sume2018_2021Inflatie = (int)(alteDrepturi.Suma);
				}
			}

			// The upload call is made only when at least one entry was built.
			if (request.SumePlatite.Count > 0)
			{
				WinSal.Communication.WebServiceClient.UploadValoriSumePlatiteOUG48(request);
			}
		}

		private Compute.StatePlataRow GetPlata(int plataId, IDataAccess dAcessTrans)

		{
			if (!plati.ContainsKey(plataId))

			{
				var platiData = GetPlataById(plataId, dAcessTrans);

				if (platiData != null)

				{
					var personal = GetPersonal(platiData.IDStatPersonal, dAcessTrans);

					if (personal != null)

					{
						// LunaAn is copied from the personal row so the grouping by month has a
						// value.
						platiData.LunaAn = personal.LunaAn;

						plati[plataId] = platiData;

						persoane[plataId] = GetPersoane<Compute.PersoaneRow>(platiData.IDStatPersonal, new DataMapper.StatePersonal.PersoaneSchema(), dAcessTrans);

						return platiData;

					}
				}

				// Returns null when the payment or its personal row is missing; nothing is cached,
				// and the caller skips the row.
				return null;
			}
			else
			{
				return plati[plataId];
			}
		}

		private List<AlteDrepturiRow> GetAlteDrepturi(IDataAccess dAcessTrans)

		{
			var alteDeduceri = (List<AlteDrepturiRow>)Core.DataAccessReader<AlteDrepturiRow>

				.Search(DataMapper.StatePlata.AlteDeduceri.Schema.AlteDrepturiSchema.Instance, null, null, null, 0, null, dAcessTrans.SqlWrapper);

			var tipAlteDeduceri = (List<NomTipAlteDrepturiRow>)Core.DataAccessReader<NomTipAlteDrepturiRow>

				.Search(DataMapper.Nomenclatures.Schema.TipAlteDrepturiSchema.Instance, null, null, null, 0, null, dAcessTrans.SqlWrapper);

			alteDeduceri.ForEach(b =>
			{
				// Rows whose IdNomTipAlteDrepturi matches no nomenclature entry get a null key and
				// are dropped by the filter below.
				b.TipAlteDrepturiKey = tipAlteDeduceri.FirstOrDefault(s => s.IdTipAlteDrepturi == b.IdNomTipAlteDrepturi)?.Key;
			});

			return alteDeduceri.Where(b => b.TipAlteDrepturiKey == NomTipAlteDrepturiKeyConstants.RetInPlusCInvOUGInvMent
				|| b.TipAlteDrepturiKey == NomTipAlteDrepturiKeyConstants.RetInPlusCInvOUGInvMentANI).ToList();
		}
	}

	/// <summary>
	/// Version 2.38.1 adds a nullable NumarMesePlataOUG column to Plati.
	/// </summary>
	public class SqlCEQuery_2_38_01 : SqlCEQuery
	{
		public override int MajorVersion { get { return 2; } }

		public override int MinorVersion { get { return 38; } }

		public override int BuildVersion { get { return 1; } }

		public override string Query
		{
			get
			{
				return @"
ALTER TABLE Plati
ADD NumarMesePlataOUG INT NULL
";
			}
		}
	}

	/// <summary>
	/// Version 2.38.4 changes that column's type to TINYINT.
	/// </summary>
	public class SqlCEQuery_2_38_04 : SqlCEQuery
	{
		public override int MajorVersion { get { return 2; } }

		public override int MinorVersion { get { return 38; } }

		public override int BuildVersion { get { return 4; } }

		public override string Query
		{
			get
			{
				return @"
ALTER TABLE Plati
ALTER COLUMN NumarMesePlataOUG TINYINT
";
			}
		}
	}

	/// <summary>
	/// Version 2.38.6 drops the column from Plati again.
	/// </summary>
	public class SqlCEQuery_2_38_06 : SqlCEQuery
	{
		public override int MajorVersion { get { return 2; } }

		public override int MinorVersion { get { return 38; } }

		public override int BuildVersion { get { return 6; } }

		public override string Query
		{
			get
			{
				return @"
ALTER TABLE Plati
DROP COLUMN NumarMesePlataOUG
";
			}
		}
	}

	/// <summary>
	/// Version 2.38.7 adds a nullable CODNOM7 column to NomTipAlteDrepturi.
	/// </summary>
	public class SqlCEQuery_2_38_07 : SqlCEQuery

	{
		public override int MajorVersion { get { return 2; } }

		public override int MinorVersion { get { return 38; } }

		public override int BuildVersion { get { return 7; } }

		public override string Query
		{
			get
			{
				return @"
ALTER TABLE NomTipAlteDrepturi
ADD CODNOM7 NVARCHAR(20) NULL
";
			}
		}
	}

	/// <summary>
	/// CODNOM7 receives each Key as text before one Key value is changed, so that row keeps its
	/// earlier value in CODNOM7.
	/// </summary>
	public class SqlCEQuery_2_38_08 : SqlCEQuery
	{
		public override int MajorVersion { get { return 2; } }

		public override int MinorVersion { get { return 38; } }

		public override int BuildVersion { get { return 8; } }

		public override string Query
		{
			get
			{
				return @"
UPDATE NomTipAlteDrepturi SET CODNOM7 = CAST([Key] AS NVARCHAR(20))

UPDATE NomTipAlteDrepturi SET [Key] = 315815 WHERE [Key] = 315714
";
			}
		}
	}

	/// <summary>
	/// Version 2.38.9 deletes two nomenclature rows by Key and adds NumarMesePlataOUG to
	/// NomTipAlteDrepturi.
	/// </summary>
	public class SqlCEQuery_2_38_09 : SqlCEQuery
	{
		public override int MajorVersion { get { return 2; } }

		public override int MinorVersion { get { return 38; } }

		public override int BuildVersion { get { return 9; } }

		public override string Query
		{
			get
			{
				return @"
DELETE FROM NomTipAlteDrepturi WHERE [Key] = 315930

DELETE FROM NomTipAlteDrepturi WHERE [Key] = 315929

ALTER TABLE NomTipAlteDrepturi
ADD NumarMesePlataOUG TINYINT NULL
";
			}
		}
	}
}
