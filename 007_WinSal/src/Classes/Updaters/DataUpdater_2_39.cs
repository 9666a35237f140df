/*
 * Sets SalariuGrilaOUG57 on every PersoaneRow and every StatPlataDetaliiRow under the personal
 * record that GetPersonal returns for June 2023. It then reruns ComputeSalary with 20 on each row
 * and saves each row through the caller's data access. RunDataUpdater first loads four lookup
 * lists into instance fields, filtered to rows valid on 1 June 2023. The ComputeSalariuGrila57
 * overloads read those fields through GetSalariuGrilaOug57, GetSalariuGrilaOug57Conducere and the
 * two Obtine helpers, so the lists must be loaded before any row is computed. When GetPersonal
 * returns null, nothing is read or written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute;
using Compute.Helpers;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.StatePersonal;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_39 : DataUpdater
    {
        /// <summary>
        /// RunDataUpdater fills these lists and the private helpers read them. They stay null until
        /// then, so calling a helper earlier fails inside FirstOrDefault.
        /// </summary>
        List<NomSalariuGrilaOug57Row> parameters;
        List<NomSalariuGrilaOug57ConducereRow> parametersConducere;
        List<NomFunctieNonDidRow> functiiNonDid;
        List<NomSalariuGrilaNedidacticRow> nomSalariuGrilaNedidactic;

        /// <summary>
        /// Finds the grid row with id b and keeps the part of its NomFunctie before the first '-'.
        /// It then looks for a function whose Functie equals that text exactly and returns its id,
        /// or 0 when either lookup finds nothing. For example, "A-B" is matched as "A", while "A -
        /// B" is matched as "A " with a trailing space, which does not equal "A".
        /// </summary>
        private int ObtineIdNomFunctieNonDidactic(int b)
        {
            var rowFunctie = nomSalariuGrilaNedidactic.FirstOrDefault(a => a.IDNomSalariuGrilaNedidactic == b);
            if (rowFunctie != null)
            {
                var denumire = rowFunctie.NomFunctie.Split('-');
                var functie = functiiNonDid.FirstOrDefault(a => a.Functie == denumire[0]);
                if (functie != null)
                {
                    return functie.IdNomFunctieNonDid;
                }
            }

            return 0;
        }

        /// <summary>
        /// Returns the NomStudii of the grid row with id b, parsed as an int. A null id, a missing
        /// row, or text that is not a whole number all give 0.
        /// </summary>
        private int ObtineIdStudii(int? b)
        {
            if (b != null)
            {
                var rowFunctie = nomSalariuGrilaNedidactic.FirstOrDefault(a => a.IDNomSalariuGrilaNedidactic == b);
                if (rowFunctie != null)
                {
                    if (int.TryParse(rowFunctie.NomStudii, out var id))
                    {
                        return id;
                    }
                }
            }

            return 0;
        }

        /// <summary>
        /// Returns GetGrila(idNomGradatie) of the first matching parameter row in list order, or 0
        /// when no row matches.
        /// </summary>
        private decimal GetSalariuGrilaOug57(int tipAngajat, int idNomFunctie,
            int? idNomGradDidacticOug57, int? idNomStudii, int? idNomVechimeInvatamant, int idNomGradatie)
        {
            // For categories 2, 3, 4 and 8, only the category and the function id mapped through
            // ObtineIdNomFunctieNonDidactic are compared; grade, studies and seniority are
            // ignored.
            if (tipAngajat == 2 ||
                tipAngajat == 3 ||
                tipAngajat == 4 ||
                tipAngajat == 8)
            {
                ObtineIdNomFunctieNonDidactic(idNomFunctie);
                var row = parameters.FirstOrDefault(a =>
                    a.IDNomCategorieAngajare == tipAngajat &&
                    a.IDNomFunctie == ObtineIdNomFunctieNonDidactic(idNomFunctie));
                return row == null ? 0 : row.GetGrila(idNomGradatie);
            }

            // Every other category needs all five keys to match. The nullable keys compare with
            // ==, so a null key matches only a parameter row whose value is also null.
            var row2 = parameters.FirstOrDefault(a =>
                a.IDNomCategorieAngajare == tipAngajat && a.IDNomFunctie == idNomFunctie &&
                a.IDNomGradDidactic == idNomGradDidacticOug57 && a.IDNomStudii == idNomStudii &&
                a.IDNomVechimeInvatamant == idNomVechimeInvatamant);
            return row2 == null ? 0 : row2.GetGrila(idNomGradatie);
        }

        /// <summary>
        /// The list was already narrowed to the compute item's unit type, so only function and
        /// studies are checked here; no match gives 0.
        /// </summary>
        private decimal GetSalariuGrilaOug57Conducere(int tipAngajat, int idNomFunctieConducere, int idNomStudii,
            int? IDNomFunctie)
        {
            // Outside category 1, the studies id is not the caller's idNomStudii. It is the
            // NomStudii of the grid row whose id is IDNomFunctie, read via ObtineIdStudii, and a
            // null IDNomFunctie gives 0.
            if (tipAngajat != 1)
            {
                var row =
                    parametersConducere.FirstOrDefault(
                        a => a.IDNomFunctieConducere == idNomFunctieConducere &&
                             a.IDNomStudii == ObtineIdStudii(IDNomFunctie));
                return row?.NomSalariuGrilaConducereValue ?? 0;
            }
            else
            {
                var row = parametersConducere.FirstOrDefault(
                    a => a.IDNomFunctieConducere == idNomFunctieConducere && a.IDNomStudii == idNomStudii);
                return row?.NomSalariuGrilaConducereValue ?? 0;
            }
        }

        /// <summary>
        /// For category 1, the L153 seniority is copied into the OUG57 field first, because the
        /// lookup reads that field. A null category or function becomes 0 and takes the five-key
        /// branch. When IsFunctieDeConducere accepts the row, the first result moves to
        /// SalariuGrilaOUG57Executie and the Conducere value replaces SalariuGrilaOUG57. For
        /// example, results of 100 and 150 leave Executie at 100 and SalariuGrilaOUG57 at 150.
        /// </summary>
        private void ComputeSalariuGrila57(PersoaneRow p)
        {
            if (p.IDNomCategorieAngajare == 1)
                p.IDNomVechimeInvatamantOUG57 = p.IDNomVechimeInvatamantL153;

            p.SalariuGrilaOUG57 = GetSalariuGrilaOug57(p.IDNomCategorieAngajare.GetValueOrDefault(),
                p.IDNomFunctie.GetValueOrDefault(), p.IDNomGradDidactic, p.IDNomStudii, p.IDNomVechimeInvatamantOUG57, p.IdNomGradatie.GetValueOrDefault());
            if (NomenclatoareHelper.IsFunctieDeConducere(p.IdNomFunctieConducere))
            {
                p.SalariuGrilaOUG57Executie = p.SalariuGrilaOUG57;
                p.SalariuGrilaOUG57 = GetSalariuGrilaOug57Conducere(p.IDNomCategorieAngajare.GetValueOrDefault(),
                    p.IdNomFunctieConducere.Value,
                    p.IDNomStudii.GetValueOrDefault(), p.IDNomFunctie);
            }
        }

        /// <summary>
        /// Same steps as the PersoaneRow overload, with the category read once into tipAngajat; a
        /// null category fails the == 1 test.
        /// </summary>
        private void ComputeSalariuGrila57(StatPlataDetaliiRow p)
        {
            var tipAngajat = p.IDNomCategorieAngajare.GetValueOrDefault();
            if (p.IDNomCategorieAngajare == 1)
                p.IDNomVechimeInvatamantOUG57 = p.IDNomVechimeInvatamantL153;

            p.SalariuGrilaOUG57 = GetSalariuGrilaOug57(tipAngajat,
                p.IDNomFunctie.GetValueOrDefault(), p.IDNomGradDidactic, p.IDNomStudii, p.IDNomVechimeInvatamantOUG57, p.IdNomGradatie.GetValueOrDefault());
            if (NomenclatoareHelper.IsFunctieDeConducere(p.IdNomFunctieConducere))
            {
                p.SalariuGrilaOUG57Executie = p.SalariuGrilaOUG57;
                p.SalariuGrilaOUG57 = GetSalariuGrilaOug57Conducere(tipAngajat,
                    p.IdNomFunctieConducere.Value,
                    p.IDNomStudii.GetValueOrDefault(), p.IDNomFunctie);
            }
        }

        /// <summary>
        /// The lists are loaded before either loop because both ComputeSalariuGrila57 overloads
        /// read them. InvalideazaPersonal runs once, after every row of both lists is saved.
        /// </summary>
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            // Month 6 and year 2023 select the personal record and compute item. Day 1 is the date
            // checked against each parameter row's validity range.
            var dt = new DateTime(2023, 06, 01);
            var personal = GetPersonal(dt.Month, dt.Year, dAcessTrans);
            if (personal != null)
            {
                var computeItem = GetComputeItem(dt.Month, dt.Year, dAcessTrans);

                // Both bounds are inclusive, and a null end counts as still valid. A row starting
                // 1 June 2023 with no end is kept; one ending 31 May 2023 is dropped.
                parameters = NomSalariuGrilaOug57ValuesManager.SearchAll()
                    .Where(a => a.DeLa <= dt && (a.PanaLa == null || a.PanaLa >= dt)).ToList();
                // These rows are also limited to computeItem.TipUnitate, which
                // GetSalariuGrilaOug57Conducere then relies on.
                parametersConducere = NomSalariuGrilaOug57ConducereValuesManager.List().Where(a =>
                        a.DataInceput <= dt && (a.DataSfarsit == null || a.DataSfarsit >= dt) &&
                        a.IDNomTipUnitate == computeItem.TipUnitate)
                    .ToList();

                functiiNonDid = new NomFunctieNonDidManager().SearchAll();
                nomSalariuGrilaNedidactic = new NomSalariuGrilaNedidacticManager().SearchAsDataSource();

                PersoaneSchema pSch = new PersoaneSchema();
                var perss = GetPersoane<PersoaneRow>(personal.IdStatPersonal, pSch, dAcessTrans);

                StatePlataIncadrariSchema plataSch = new StatePlataIncadrariSchema();
                // SkipOnUpdate is cleared for PersoanaHash on this schema before its rows are read
                // and later passed to Update with it.
                plataSch.PersoanaHash.SkipOnUpdate = false;
                var incs = GetIncadrariPersonal<StatPlataDetaliiRow>(personal.IdStatPersonal, plataSch, dAcessTrans);

                foreach (var persoaneRow in perss)
                {
                    ComputeSalariuGrila57(persoaneRow);

                    // PersoaneRow is converted for ComputeSalary and the results copied back
                    // before the update. StatPlataDetaliiRow rows in the next loop are computed in
                    // place.
                    var pDetalii = persoaneRow.ToStatDePlataDetalii();
                    computeItem.ComputeSalary(pDetalii, 20);
                    persoaneRow.CopyFromStatDePlataDetalii(pDetalii);

                    dAcessTrans.Update(pSch, persoaneRow);
                }

                foreach (var incadrareRow in incs)
                {
                    ComputeSalariuGrila57(incadrareRow);
                    computeItem.ComputeSalary(incadrareRow, 20);
                    dAcessTrans.Update(plataSch, incadrareRow);
                }

                InvalideazaPersonal(personal, dAcessTrans);
            }
        }
    }
}
