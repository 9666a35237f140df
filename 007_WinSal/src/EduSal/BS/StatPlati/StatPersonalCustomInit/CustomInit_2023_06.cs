/*
 * Computes a payroll row's OUG57 grid salary for June 2023, just before the row is computed. On
 * the first call, an instance loads its grid and function lists and caches them in fields, and
 * every lookup reads those fields. So loading must run before the calculation. For a leadership
 * function, the plain grid value moves to SalariuGrilaOUG57Executie and SalariuGrilaOUG57 gets the
 * leadership grid value. Any lookup that finds no match yields 0.
 */
using WinSal.Classes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Compute;
using WinSal.Classes.DataMapper.Nomenclatures;

namespace EduSAL.BS.StatPlati.StatPersonalCustomInit
{
    class CustomInit_2023_06 : WinSal.Classes.Core.StatePersonal.Init.IStatPersonalCustomInit
    {
        /// <summary>
        /// These hold only the grids in force on LunaAn, as filtered in IncarcaNomenclatoare.
        /// </summary>
        List<NomSalariuGrilaOug57Row> grileOug57;
        List<NomSalariuGrilaOug57ConducereRow> grileOug57Conducere;
        List<NomFunctieNonDidRow> functiiNonDid;

        /// <summary>
        /// Used to turn a non-teaching grid id into a function id or a studies id.
        /// </summary>
        List<NomSalariuGrilaNedidacticRow> grileNedidactic;

        /// <summary>
        /// Once this is set, the instance keeps its first loaded lists and ignores later
        /// nomenclature changes.
        /// </summary>
        bool nomenclatoareIncarcate = false;

        public DateTime LunaAn
        {
            get { return new DateTime(2023, 6, 1); }
        }

        public bool SetInLucru
        {
            get { return true; }
        }


        void IncarcaNomenclatoare(IComputeItem computeItem)
        {
            if (nomenclatoareIncarcate == false)
            {
                // A grid is kept when DeLa is on or before 1 June 2023 and PanaLa is open or on or
                // after that day. A grid with PanaLa of 31 May 2023 is dropped.
                grileOug57 = WinSal.Classes.Core.Nomenclatures.NomSalariuGrilaOug57ValuesManager.SearchAll().Where(X => X.DeLa <= LunaAn && (X.PanaLa == null || X.PanaLa >= LunaAn)).ToList();
                // Filtered by the school's unit type only, not by date.
                grileOug57Conducere = WinSal.Classes.Core.Nomenclatures.NomSalariuGrilaOug57ConducereValuesManager.List().Where(X => X.IDNomTipUnitate == Globals.GetSetariScoala().TipUnitate).ToList();
                functiiNonDid = new WinSal.Classes.Core.Nomenclatures.NomFunctieNonDidManager().SearchAll();

                grileNedidactic = new WinSal.Classes.Core.Nomenclatures.NomSalariuGrilaNedidacticManager().SearchAsDataSource(null, null, null, null, null, null, null);
            
                nomenclatoareIncarcate = true;
            }
        }
        /// <summary>
        /// Takes the grid's NomFunctie text before its first '-' and matches it exactly against
        /// Functie. For example, "A-B" looks up "A". Returns 0 if the grid or the function is not
        /// found.
        /// </summary>
        int GetIdFunctieNonDid(int idGrilaNedidactic)
        {
            var k = grileNedidactic.FirstOrDefault(X => X.IDNomSalariuGrilaNedidactic == idGrilaNedidactic);
            if (k != null)
            {
                var x = k.NomFunctie.Split('-');
                return functiiNonDid.FirstOrDefault(X => X.Functie == x[0])?.IdNomFunctieNonDid ?? 0;
            }

            return 0;
        }

        /// <summary>
        /// Returns 0 when the id is null, the grid is missing, or NomStudii is not a whole number.
        /// </summary>
        int GetStudiiNedidactic(int? idGrilaNedidactic)
        {
            if (idGrilaNedidactic != null)
            {
                var k = grileNedidactic.FirstOrDefault(X => X.IDNomSalariuGrilaNedidactic == idGrilaNedidactic);

                int j;
                if (k != null && int.TryParse(k.NomStudii, out j) == true)
                {
                    return j;
                }
            }
            return 0;
        }

        decimal GetSalariuGrila(int idCategorie, int idFunctie, int? idGradDidactic, int? idStudii, int? idVechime, int idGradatie)
        {
            // For categories 2, 3, 4 and 8, idFunctie is a non-teaching grid id. It is converted
            // first, and only category and function are matched. Other categories match all five
            // keys, where null equals null.
            switch (idCategorie)
            {
                case 2:
                case 3:
                case 4:
                case 8:
                    var x = GetIdFunctieNonDid(idFunctie);
                    var vt = grileOug57.FirstOrDefault(X => X.IDNomCategorieAngajare == idCategorie && X.IDNomFunctie == x);

                    return vt == null ? 0 : vt.GetGrila(idGradatie);

                default:
                    var t2 = grileOug57.FirstOrDefault(X => X.IDNomCategorieAngajare == idCategorie && X.IDNomFunctie == idFunctie
                    && X.IDNomGradDidactic == idGradDidactic && X.IDNomStudii == idStudii && X.IDNomVechimeInvatamant == idVechime);

                    return t2 == null ? 0 : t2.GetGrila(idGradatie);
            }
        }

        /// <summary>
        /// Category 1 uses the row's studies directly. Other categories take studies from the grid
        /// behind idFunctie.
        /// </summary>
        decimal GetSalariuGrilaConducere(int idCategorie, int idFunctieConducere, int idStudii, int? idFunctie)
        {
            if (idCategorie == 1)
            {
                return grileOug57Conducere.FirstOrDefault(X => X.IDNomFunctieConducere == idFunctieConducere && X.IDNomStudii == idStudii)?.NomSalariuGrilaConducereValue ?? 0;
            }

            var z = GetStudiiNedidactic(idFunctie);
            return grileOug57Conducere.FirstOrDefault(X => X.IDNomFunctieConducere == idFunctieConducere && X.IDNomStudii == z)?.NomSalariuGrilaConducereValue ?? 0;
        }

        void CalculeazaGrila(StatPlataDetaliiRow row)
        {
            var dg = row.IDNomCategorieAngajare.GetValueOrDefault();
            // For category 1, the L153 seniority is copied into the OUG57 seniority before the
            // lookup, so that lookup uses it.
            if (row.IDNomCategorieAngajare.GetValueOrDefault() == 1)
            {
                row.IDNomVechimeInvatamantOUG57 = row.IDNomVechimeInvatamantL153;
            }

            row.SalariuGrilaOUG57 = GetSalariuGrila(dg, row.IDNomFunctie.GetValueOrDefault(), row.IDNomGradDidactic, row.IDNomStudii, row.IDNomVechimeInvatamantOUG57, row.IdNomGradatie.GetValueOrDefault());
            // Without a leadership function, SalariuGrilaOUG57Executie is left as it was.
            if (Compute.Helpers.NomenclatoareHelper.IsFunctieDeConducere(row.IdNomFunctieConducere) == true)
            {
                row.SalariuGrilaOUG57Executie = row.SalariuGrilaOUG57;
                row.SalariuGrilaOUG57 = GetSalariuGrilaConducere(dg, row.IdNomFunctieConducere.Value, row.IDNomStudii.GetValueOrDefault(), row.IDNomFunctie);
            }
        }

        public void BeforeComputeItem(StatPlataDetaliiRow row, IComputeItem computeItem)
        {
            // Loading comes first because CalculeazaGrila reads the cached lists.
            IncarcaNomenclatoare(computeItem);
            CalculeazaGrila(row);
        }
    }
}
