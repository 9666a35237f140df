/*
 * Replaces the contents of the teaching salary grid table with renumbered copies of two groups of
 * grids, and copies each group's value rows with them. RunDataUpdater passes its IDataAccess to
 * CopyTeachingSalaryGrids, which reads through the manager classes and writes through that object.
 * One counter starts at the highest existing grid ID and gives each copied grid, and its value
 * rows, a shared new ID.
 */
namespace WinSal.Classes.Updaters
{
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.CompilerServices;

	using Compute;

	using WinSal.Classes.Core;
	using WinSal.Classes.Core.Nomenclatures;
	using WinSal.Classes.DataMapper.Nomenclatures;

	public class DataUpdater_2_44 : DataUpdater
	{
		#region Public Methods
		//#########################################################################
		//#########################################################################

		[MethodImpl(MethodImplOptions.NoInlining)]
		/// <inheritdoc/>
		public	override	void RunDataUpdater(IDataAccess dAcessTrans)
		{
            CopyTeachingSalaryGrids(dAcessTrans);
		}
		#endregion Public Methods


		#region Private Methods
		//#########################################################################
		//#########################################################################

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CopyTeachingSalaryGrids(IDataAccess dAccess)
		{
			// All grid rows are read before the DELETE below, so the copies are built from the
			// table's earlier contents.
			List<NomSalariuGrilaDidacticRow> grade = new NomSalariuGrilaDidacticManager().SearchAsDataSource();

			// Max throws on an empty list, so at least one grid row must exist; if the largest ID
			// is 120, the first copy gets 121 and the next gets 122.
			int idxGrila = grade.Max(b => b.IDNomSalariuGrilaNormaCompleta);

			List<NomSalariuGrilaDidacticRow> maiSistematizare = grade.FindAll(b => b.IDNomFunctie == 30 && b.IDNomStudii == 3);

			List<NomSalariuGrilaDidacticRow> maiValori = new NomSalariuGrilaDidacticValuesManager().SearchAsDataSource("");

			dAccess.ExecuteNonQuery("DELETE FROM " + NomSalariuGrilaDidacticSchema.Instance.TableName + "");
			foreach (NomSalariuGrilaDidacticRow current in maiSistematizare)
			{
				// The value rows must be matched here, while current still holds its old ID; once
				// the next line reassigns it, nothing would match.
				List<NomSalariuGrilaDidacticRow> maiV = maiValori.FindAll(b => b.IDNomSalariuGrilaNormaCompleta == current.IDNomSalariuGrilaNormaCompleta);

				current.IDNomSalariuGrilaNormaCompleta = ++idxGrila;
				current.IDNomFunctie = 6;
				dAccess.Insert(NomSalariuGrilaDidacticSchema.Instance, current, false);

				foreach (NomSalariuGrilaDidacticRow vCurrent in maiV)
				{
					vCurrent.IDNomSalariuGrilaNormaCompleta = idxGrila;
					current.IDNomFunctie = 6;
					dAccess.Insert(NomSalariuGrilaDidacticValuesSchema.Instance, vCurrent, true);
				}
				
			}

			// This list is read after the first loop, but rows inserted there carry IDs above the
			// old maximum, so they never match an original grid ID.
			List<NomSalariuGrilaDidacticRow> pm_pd_Valori = new NomSalariuGrilaDidacticValuesManager().SearchAsDataSource("");

			foreach (NomSalariuGrilaDidacticRow current in grade.FindAll(b => b.IDNomFunctie == 15 && (b.IDNomStudii == 1 || b.IDNomStudii == 2)))
			{
				List<NomSalariuGrilaDidacticRow> maiV = pm_pd_Valori.FindAll(b => b.IDNomSalariuGrilaNormaCompleta == current.IDNomSalariuGrilaNormaCompleta);

				current.IDNomSalariuGrilaNormaCompleta = ++idxGrila;
				current.IDNomFunctie = 23;
				dAccess.Insert(NomSalariuGrilaDidacticSchema.Instance, current, false);

				foreach (NomSalariuGrilaDidacticRow vCurrent in maiV)
				{
					vCurrent.IDNomSalariuGrilaNormaCompleta = idxGrila;
					current.IDNomFunctie = 23;
					dAccess.Insert(NomSalariuGrilaDidacticValuesSchema.Instance, vCurrent, true);
				}
			}
		}
		#endregion Private Methods
	}
}
