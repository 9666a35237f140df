/*
 * Copies two groups of teaching salary grid rows under new function IDs and rewrites the grid
 * table inside the given transaction. RunDataUpdater passes straight to RunDataUpdater2_44_01.
 * That method loads every grid row and the grid values, then empties the grid table. It then
 * re-inserts the selected rows, each under a new ID, and inserts their values rows under the same
 * ID.
 */
using System.Linq;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Nomenclatures;
using System.Collections.Generic;
using Compute;
using WinSal.Classes.DataMapper.Nomenclatures;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_44_01 : DataUpdater
    {
		public override void RunDataUpdater(IDataAccess dAcessTrans)
		{
			RunDataUpdater2_44_01(dAcessTrans);
		}

		private void RunDataUpdater2_44_01(IDataAccess dAcessTrans)
		{
			NomSalariuGrilaDidacticManager man = new NomSalariuGrilaDidacticManager();
			List<NomSalariuGrilaDidacticRow> grile = man.SearchAsDataSource(null, null, null, null, null, null);
			// The highest existing ID is read before the delete, so new IDs continue above all old
			// ones. If the maximum is 40, the first copy gets 41, the next 42, and so on. An empty
			// grid list makes Max throw, so nothing is deleted.
			int idMax = grile.Max((f => f.IDNomSalariuGrilaNormaCompleta));
			dAcessTrans.ExecuteNonQuery("delete from " + NomSalariuGrilaDidacticSchema.Instance.TableName);
			List<NomSalariuGrilaDidacticRow> grileValues = new NomSalariuGrilaDidacticValuesManager().SearchAsDataSource("31.10.2021", "01.01.2022", "Lei", null, null, null, null, null);
			List<NomSalariuGrilaDidacticRow> grileLector = grile.FindAll(f => f.IDNomFunctie == 5 && f.IDNomStudii==2 && f.IDNomGradDidactic==4);
			foreach (NomSalariuGrilaDidacticRow grilaLector in grileLector)
			{
				// The values are matched on the old ID, which is why this runs before the ID is
				// replaced on the next line.
				List<NomSalariuGrilaDidacticRow> grileValuesIDGrila = grileValues.FindAll(f => f.IDNomSalariuGrilaNormaCompleta == grilaLector.IDNomSalariuGrilaNormaCompleta);
				grilaLector.IDNomSalariuGrilaNormaCompleta = ++idMax;
				grilaLector.IDNomFunctie = 23;
				dAcessTrans.Insert(NomSalariuGrilaDidacticSchema.Instance, grilaLector, false);

				foreach (NomSalariuGrilaDidacticRow grileValuesIDGrilaItem in grileValuesIDGrila)
				{
					grileValuesIDGrilaItem.IDNomSalariuGrilaNormaCompleta = idMax;
					grileValuesIDGrilaItem.IDNomFunctie = 23;
					dAcessTrans.Insert(NomSalariuGrilaDidacticValuesSchema.Instance, grileValuesIDGrilaItem, true);
				}
			}
			List<NomSalariuGrilaDidacticRow> grileProfesor= grile.FindAll(f => f.IDNomFunctie == 1);
			// The values list is reloaded with different filters before the second group is
			// processed, so the second group does not match the first group's list.
			grileValues = new NomSalariuGrilaDidacticValuesManager().SearchAsDataSource("31.01.2022",null,null, null, null, null, null, null);
			foreach (NomSalariuGrilaDidacticRow grilaProfesor in grileProfesor)
			{
				List<NomSalariuGrilaDidacticRow> grileValuesIDGrila = grileValues.FindAll(f => f.IDNomSalariuGrilaNormaCompleta == grilaProfesor.IDNomSalariuGrilaNormaCompleta);
				grilaProfesor.IDNomSalariuGrilaNormaCompleta = ++idMax;
				grilaProfesor.IDNomFunctie = 6;
				dAcessTrans.Insert(NomSalariuGrilaDidacticSchema.Instance, grilaProfesor, false);

				foreach (NomSalariuGrilaDidacticRow grileValuesIDGrilaItem in grileValuesIDGrila)
				{
					grileValuesIDGrilaItem.IDNomSalariuGrilaNormaCompleta = idMax;
					grileValuesIDGrilaItem.IDNomFunctie = 6;
					dAcessTrans.Insert(NomSalariuGrilaDidacticValuesSchema.Instance, grileValuesIDGrilaItem, true);
				}
			}
		}

	}
}
