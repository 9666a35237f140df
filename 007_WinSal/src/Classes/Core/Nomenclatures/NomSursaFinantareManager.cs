/*
 * Reads NomSursaFinantareSchema and gives each row a priority from its ID. With those priorities
 * it sorts or picks IncadrareContainer entries by their funding source. GetAll and ToINomRows must
 * run before the static priority helpers, because those helpers read Prioritate and cast every
 * INomRow to NomSursaFinantareRow. A list holding any other row type throws InvalidCastException.
 */
using System;
using System.Collections.Generic;
using Compute;
using WinSal.Classes.Core.Global;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.StatePlata.ValoriRealizate;

namespace WinSal.Classes.Core.Nomenclatures
{
	/// <summary>
	/// Summary description for NomSursaFinantareManager
	/// </summary>
	public class NomSursaFinantareManager : INomenclature
	{
		private readonly NomSursaFinantareSchema dataSchema = new NomSursaFinantareSchema();

		public object Search()
		{
			// The IdNomSursaFinantare column name is passed as an extra argument to this list
			// search.
			return new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper()).Search(this.dataSchema, this.dataSchema.SursaFinantare, this.dataSchema.IdNomSursaFinantare, this.dataSchema.IdNomSursaFinantare.ColumnName);
		}

		public List<NomSursaFinantareRow> SearchAll()
		{
			var reader = new DataAccessReader<NomSursaFinantareRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			return reader.Search(this.dataSchema, null);
		}

		public List<INomRow> GetAll()
		{
			var reader = new DataAccessReader<NomSursaFinantareRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			return ToINomRows(reader.Search(this.dataSchema, null));
		}

		/// <summary>
		/// Each input row is changed in place and then added to the new list, so the caller's rows
		/// also carry the new Prioritate.
		/// </summary>
		public static List<INomRow> ToINomRows(List<NomSursaFinantareRow> nomFinant)
		{
			var nomSursaFinantareRowOut = new List<INomRow>();

			foreach (NomSursaFinantareRow nomSursaFinantareRow in nomFinant)
			{
				// Lower numbers mean higher priority. IDs 4 and 5 get 1, ID 1 gets 2, and every
				// other ID, including unknown ones, gets 3.
				switch (nomSursaFinantareRow.IdNomSursaFinantare)
				{
					case 1:
						nomSursaFinantareRow.Prioritate = 2;
						break;
					case 4:
					case 5:
						nomSursaFinantareRow.Prioritate = 1;
						break;
					default:
						nomSursaFinantareRow.Prioritate = 3;
						break;
				}

				nomSursaFinantareRowOut.Add(nomSursaFinantareRow);
			}

			return nomSursaFinantareRowOut;
		}

		public NomSursaFinantareRow Select(int idNomSursaFinantare)
		{
			List<string> filtre = new List<string> { this.dataSchema.IdNomSursaFinantare.ToSqlWhere(idNomSursaFinantare) };
			var reader = new DataAccessReader<NomSursaFinantareRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
			List<NomSursaFinantareRow> rows = reader.Search(this.dataSchema, filtre);

			if (rows.Count != 1)
			{
				throw new Exception(WinSal.Resources.Mesaje.EDSD_3236);
			}

			return rows[0];
		}

		/// <summary>
		/// Returns an empty string when the ID is null or when no source has that ID.
		/// </summary>
		public static string ExtractSursaFinantareName(int? idNomSursaFinantare, List<INomRow> surseDeFinantare)
		{
			if (idNomSursaFinantare != null)
			{
				foreach (NomSursaFinantareRow row in surseDeFinantare)
				{
					if (row.IdNomSursaFinantare == idNomSursaFinantare)
					{
						return row.SursaFinantare;
					}
				}
			}

			return string.Empty;
		}

		/// <summary>
		/// Returns the incadrare whose source has the lowest Prioritate number, or null when none
		/// matches. On a tie the earlier one is kept, because the comparison is strict. Example: A
		/// on source 1 (priority 2), B on source 4 (priority 1) and C on source 7 (priority 3) give
		/// B.
		/// </summary>
		public static IncadrareContainer GetIncadrareToNormilizeByPriority(List<IncadrareContainer> incadrari, List<INomRow> surseDeFinantare)
		{
			int valPriority = int.MaxValue;
			IncadrareContainer incadrareToNextToNormalize = null;

			foreach (IncadrareContainer i in incadrari)
			{
				foreach (NomSursaFinantareRow f in surseDeFinantare)
				{
					if (i.Incadrare.IdNomSursaFinantare == f.Value)
					{
						if (f.Prioritate < valPriority)
						{
							valPriority = f.Prioritate;
							incadrareToNextToNormalize = i;
						}

						// Only the first source with a matching Value is used for each incadrare.
						break;
					}
				}
			}

			return incadrareToNextToNormalize;
		}

		/// <summary>
		/// Orders incadrari by source priority 1, then 2, then 3, and within a level by source
		/// order, then by input order. With the A, B, C example above the result is B, A, C. An
		/// incadrare is dropped when no source matches it or its priority falls outside 1 to 3. It
		/// is added twice when two sources share its Value.
		/// </summary>
		public static List<IncadrareContainer> GetIncadrariToNormilizeByPriority(List<IncadrareContainer> incadrari, List<INomRow> surseDeFinantare)
		{
			var incadrariGood = new List<IncadrareContainer>();

			for (int i = 1; i <= 3; i++)
			{
				foreach (NomSursaFinantareRow f in surseDeFinantare)
				{
					if (f.Prioritate == i)
					{
						foreach (IncadrareContainer inc in incadrari)
						{
							if (inc.Incadrare.IdNomSursaFinantare == f.Value)
							{
								incadrariGood.Add(inc);
							}
						}
					}
				}
			}

			return incadrariGood;
		}
	}
}
