/*
 * Builds a detailed per-person salary table from person rows and their other employment records.
 * Only rows that pass the funding-source, education-level and employment-category filters are
 * kept. For each person, the main employment and every other employment not flagged for the
 * previous month become rows. When an OUG 103 raise is paid from a funding source other than the
 * row's own, the raise is split into its own row with EsteMajorare = 1 and subtracted from the
 * source row, which changes the caller's objects in place. The collected rows are then sorted,
 * numbered and copied into a fresh table with the same columns, and that table is returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute.Managers;
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Stateless helper. Every member is static and works only on its arguments, so concurrent
    /// calls share no data unless the caller passes the same lists.
    /// </summary>
    public static class StatPersonalManagerRaport_2_07
    {
        /// <summary>
        /// Returns a new sorted and numbered table. It also mutates the PersoaneRow and
        /// StatPlataDetaliiRow objects in persoane and persoaneAlteIncadrariAll: their
        /// DrepturiCuvenite and MajorareSalarialaOUG103 change whenever a raise is split off.
        /// persons is only checked for membership by IDPersoana, while persoane drives the loop.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportPersonalDetalii(List<PersoaneRow> persoane, List<StatPlataDetaliiRow> persoaneAlteIncadrariAll, List<INomRow> surseDeFinantareAll,
               List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<PersoaneRow> persons)
        {
            // Working table in insertion order. Its column set and order define the schema copied
            // into the returned table.
            DataTable persoaneNew = CreatePersonalDetaliiDataTable();

            // Rows are appended per person in this order: split raise row, main row, then each
            // other employment with its own split raise row before it. The final sort decides the
            // order that is returned.
            foreach (PersoaneRow item in persoane)
            {
                // A null EstePeLunaPrecedenta counts as the current month, so only records
                // explicitly flagged true are dropped.
                StatPlataDetaliiRow[] persoaneAlteIncadrari = persoaneAlteIncadrariAll.Where(d => d.IDPersoana == item.IDPersoana
                    && (d.EstePeLunaPrecedenta == null || !d.EstePeLunaPrecedenta.Value)
                   ).ToArray();

                //majorarea obtinuta prin OUG 103/2021
                if (item.IdNomSursaFinantareMajSalariala != null && item.IdNomSursaFinantareMajSalariala != 0 && item.IdNomSursaFinantareMajSalariala != item.IdNomSursaFinantare && item.MajorareSalarialaOUG103 > 0)
                {
                    // The raise row starts from an empty person rather than a copy of item. Only
                    // the fields assigned below carry over, and everything else keeps whatever
                    // CreateEmptyPerson sets.
                    PersoaneRow person = PersoaneRow.CreateEmptyPerson(item.IDStatPersonal, DateTime.Now);

                    person.IDPersoana = item.IDPersoana;
                    person.Nume = item.Nume;
                    person.Prenume = item.Prenume;
                    person.CNP = item.CNP;
                    person.OrdineAfisareStat = item.OrdineAfisareStat;
                    person.IDNomCategorieAngajare = item.IDNomCategorieAngajare;
                    person.NomCategorieAngajareValue = item.NomCategorieAngajareValue;
                    person.IdNomCategorieInvatamant = item.IdNomCategorieInvatamant;
                    person.CategorieInvatamant = item.CategorieInvatamant;
                    person.IDNomFunctie = item.IDNomFunctie;
                    person.NomFunctie = item.NomFunctie;
                    person.NomFunctieValue = item.NomFunctieValue;
                    person.IDNomStudii = item.IDNomStudii;
                    person.NomStudii = item.NomStudii;
                    person.NomStudiiCode = item.NomStudiiCode;
                    person.IDNomGradDidactic = item.IDNomGradDidactic;
                    person.NomGradDidacticValue = item.NomGradDidacticValue;
                    person.IDNomVechimeInvatamant = item.IDNomVechimeInvatamant;
                    person.NomVechimeInvatamantValue = item.NomVechimeInvatamantValue;
                    // The raise row's entitlement is the raise amount alone. Example:
                    // DrepturiCuvenite 5000 with a raise of 300 from a different source gives a
                    // raise row with 300 under the raise's source and a main row with 4700.
                    person.DrepturiCuvenite = item.MajorareSalarialaOUG103;
                    person.MajorareSalarialaOUG103 = item.MajorareSalarialaOUG103;
                    // Moving the raise onto its own funding source is the point of the split. It
                    // is this id that the filter and the Single lookup below use for the new row.
                    person.IdNomSursaFinantare = item.IdNomSursaFinantareMajSalariala;
                    // Subtracting and zeroing here keeps the raise from being counted twice. This
                    // happens before the filter runs, so the main row stays reduced even if the
                    // raise row is then filtered out. A second call over the same objects finds
                    // the raise at 0 and does not split again.
                    item.DrepturiCuvenite = item.DrepturiCuvenite - item.MajorareSalarialaOUG103;
                    item.MajorareSalarialaOUG103 = 0;

                    person.Clasa = string.Empty;

                    // This filter check evaluates the raise's funding source, not the main one. A
                    // person can therefore show only a raise row, only a main row, both, or
                    // neither.
                    if (GetSursaFinantare(surseFinantare, niveluriInvatamant, categoriiAngajare, persons, person))
                    {
                        // Single throws if the source id is missing from surseDeFinantareAll or
                        // appears there more than once, so that list must hold each used id
                        // exactly once.
                        person.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == person.IdNomSursaFinantare).Text;
                        // The marker is set on the object before conversion, so ToDataRow can
                        // carry it into the row.
                        person.EsteMajorare = 1;
                        DataRow drNew = PersoaneRowRaport_2_07.ToDataRow(person, persoaneNew);
                        persoaneNew.Rows.Add(drNew);
                    }
                }

                //persoana principala incadrata
                if (GetSursaFinantare(surseFinantare, niveluriInvatamant, categoriiAngajare, persons, item))
                {
                    // Same lookup as for the raise row, here with the row's own funding source,
                    // which may already have been reduced by the split above.
                    item.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == item.IdNomSursaFinantare).Text;
                    item.EsteMajorare = 0;
                    DataRow drNew = PersoaneRowRaport_2_07.ToDataRow(item, persoaneNew);
                    persoaneNew.Rows.Add(drNew);
                }

                //persoane altele decat principalra incadrare
                foreach (var incadrare in persoaneAlteIncadrari)
                {
                    //majorarea obtinuta prin OUG 103
                    if (incadrare.IdNomSursaFinantareMajSalariala != null && incadrare.IdNomSursaFinantareMajSalariala != 0 && incadrare.IdNomSursaFinantareMajSalariala != incadrare.IdNomSursaFinantare && incadrare.MajorareSalarialaOUG103 > 0)
                    {
                        // A new StatPlataDetaliiRow is built with the default constructor. Fields
                        // not assigned below keep their default values.
                        StatPlataDetaliiRow incadrareNew = new StatPlataDetaliiRow();

                        incadrareNew.IDPersoana = incadrare.IDPersoana;
                        // Set to 0 instead of copying the original id, so the split row does not
                        // carry the stored detail's identifier.
                        incadrareNew.IDStatPlataDetalii = 0;
                        incadrareNew.Nume = incadrare.Nume;
                        incadrareNew.Prenume = incadrare.Prenume;
                        incadrareNew.CNP = incadrare.CNP;
                        incadrareNew.OrdineAfisareStat = incadrare.OrdineAfisareStat;
                        incadrareNew.IDNomCategorieAngajare = incadrare.IDNomCategorieAngajare;
                        incadrareNew.NomCategorieAngajareValue = incadrare.NomCategorieAngajareValue;
                        incadrareNew.IdNomCategorieInvatamant = incadrare.IdNomCategorieInvatamant;
                        incadrareNew.CategorieInvatamant = incadrare.CategorieInvatamant;
                        incadrareNew.IDNomFunctie = incadrare.IDNomFunctie;
                        incadrareNew.NomFunctie = incadrare.NomFunctie;
                        incadrareNew.NomFunctieValue = incadrare.NomFunctieValue;
                        incadrareNew.IDNomStudii = incadrare.IDNomStudii;
                        incadrareNew.NomStudii = incadrare.NomStudii;
                        incadrareNew.NomStudiiCode = incadrare.NomStudiiCode;
                        incadrareNew.IDNomGradDidactic = incadrare.IDNomGradDidactic;
                        incadrareNew.NomGradDidacticValue = incadrare.NomGradDidacticValue;
                        incadrareNew.IDNomVechimeInvatamant = incadrare.IDNomVechimeInvatamant;
                        incadrareNew.NomVechimeInvatamantValue = incadrare.NomVechimeInvatamantValue;
                        // Same split as for the main person: the new row takes the raise as its
                        // whole entitlement under the raise's funding source.
                        incadrareNew.DrepturiCuvenite = incadrare.MajorareSalarialaOUG103;
                        incadrareNew.MajorareSalarialaOUG103 = incadrare.MajorareSalarialaOUG103;
                        incadrareNew.IdNomSursaFinantare = incadrare.IdNomSursaFinantareMajSalariala;
                        // Reducing the original record and zeroing its raise prevents double
                        // counting. The change persists in persoaneAlteIncadrariAll.
                        incadrare.DrepturiCuvenite = incadrare.DrepturiCuvenite - incadrare.MajorareSalarialaOUG103;
                        incadrare.MajorareSalarialaOUG103 = 0;
                        // Clasa is cleared on the new raise row, as on the main-person branch.
                        incadrareNew.Clasa = string.Empty;

                        // This call resolves to the StatPlataDetaliiRow overload, which applies
                        // the same rules as the PersoaneRow one.
                        if (GetSursaFinantare(surseFinantare, niveluriInvatamant, categoriiAngajare, persons, incadrareNew))
                        {
                            incadrareNew.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == incadrareNew.IdNomSursaFinantare).Text;
                            // Other employments go through a PersoaneCumulRow conversion typed as
                            // PersoanaAltaIncadrare. EsteMajorare is therefore set on the
                            // converted row, not on incadrareNew.
                            PersoaneCumulRow dr = incadrareNew.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
                            dr.EsteMajorare = 1;
                            DataRow drNew = PersoaneCumulRowRaport_2_07.ToDataRow(dr, persoaneNew);
                            persoaneNew.Rows.Add(drNew);
                        }
                    }

                    // The original record is tested on its own funding source after the raise has
                    // been taken out of it.
                    if (GetSursaFinantare(surseFinantare, niveluriInvatamant, categoriiAngajare, persons, incadrare))
                    {
                        incadrare.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == incadrare.IdNomSursaFinantare).Text;
                        PersoaneCumulRow dr = incadrare.ToPersoaneCumulRow(StatPlataDetaliiRowType.PersoanaAltaIncadrare);
                        dr.EsteMajorare = 0;
                        DataRow drNew = PersoaneCumulRowRaport_2_07.ToDataRow(dr, persoaneNew);
                        persoaneNew.Rows.Add(drNew);
                    }
                }
            }

            // The sort expression comes from resources. Select with an empty filter returns every
            // row in that order but leaves the table's own row order unchanged.
            string sortOrder = string.Format(SR.OrderByPersDetaliiRaport);
            DataRow[] rows = persoaneNew.Select(string.Empty, sortOrder);

            // A second table is needed because rows added in sorted order make the sort the
            // physical row order, which persoaneNew does not have.
            DataTable dtNew = new DataTable();

            // Columns are added in persoaneNew's order, so ItemArray positions line up when rows
            // are copied. The cast to bool throws if a column lacks that extended property or it
            // holds a non-bool.
            foreach (DataColumn item in persoaneNew.Columns)
            {
                ComputeUtil.AddDataColumn(ref dtNew, item.ColumnName, item.Caption, item.DataType, (bool)item.ExtendedProperties[EduSal.DataAccessLayer.SR.ExtendedPropProced]);
            }

            // Numbering starts at 1 and follows the sorted order. For example, the third row after
            // sorting gets RandNrCrt 3.
            int count = 1;
            foreach (DataRow item in rows)
            {
                // The number is written into the source row first, so the ItemArray copied next
                // already includes it.
                item[EduSal.DataAccessLayer.SR.RandNrCrt] = count++;
                // Only values are copied. The new rows belong to dtNew and no longer refer to
                // persoaneNew.
                dtNew.Rows.Add(item.ItemArray);
            }

            return dtNew;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable CreatePersonalDetaliiDataTable()
        {
            // Defines the report schema. The returned table and every row built by the ToDataRow
            // calls depend on these column names and this order.
            DataTable dt = new DataTable();

            ComputeUtil.AddDataColumn(ref dt, SR.NrCrt, SR.NrCrtCaption, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, SR.NumePrenume, SR.NumePrenumeCaption, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, SR.CNP, SR.CNPCaption, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, SR.FunctiaDidactica, SR.FunctiaDidactica, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, SR.Functia, SR.Functia, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, SR.CategorieIncadrare, SR.CategorieIncadrare, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, SR.SursaFinantare, SR.SursaFinantareCaption, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, SR.NivelInstuire, SR.NivelInstuireCaption, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, SR.GradDidactic, SR.GradDidactic, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, SR.Vechime, SR.VechimeCaption, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, SR.SpecialitatePersonal, SR.SpecialitatePersonalCaption, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, SR.NormaDidactica, SR.NormaDidacticaCaption, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, SR.NormaDidacticaCurenta, SR.NormaDidacticaCurentaCaption, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, SR.JustificareCurente, SR.JustificareCurenteCaption, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, SR.DetaliiJustificare, SR.DetaliiJustificareCaption, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, SR.TotalOre2daNecesar, SR.TotalOre2daNecesarCaption, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, SR.TotalOre2daRealizat, SR.TotalOre2daRealizatCaption, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, SR.TotalOre3daNecesar, SR.TotalOre3daNecesarCaption, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, SR.TotalOre3daRealizat, SR.TotalOre3daRealizatCaption, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, SR.DetaliiSpor, SR.DetaliiSporCaption, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, SR.MotivMajorari, SR.MotivMajorariCaption, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, SR.SalariiDeBaza, SR.SalariiDeBazaCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.SalariuIncadrare, SR.SalariuIncadrareCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.SporuriAcordate, SR.SporuriAcordateCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.SalariuMajorat, SR.SalariuMajoratCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.OreSuplimentare, SR.OreSuplimentareCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.DrepturiCuvenite, SR.DrepturiCuveniteCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.PlataOreSuplimentare, SR.PlataOreSuplimentareCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.SporOreSuplimentare, SR.SporOreSuplimentareCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.SporNorma, SR.SporOreSuplimentareCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.NivelSalarial, SR.NivelSalarialCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.SporInechilibru, SR.SporInechilibruCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.SporNoapte, SR.SporNoapteCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.SporDorm, SR.SporDormCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.SporBiologic, SR.SporBiologicCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.SporSpecific, SR.SporSpecificCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.SporDificultate, SR.SporDificultateCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.SporContinut, SR.SporContinutCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.SporSituatii, SR.SporSituatiiCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.SporNocturna, SR.SporNocturnaCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.SporSefEchipa, SR.SporSefEchipaCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.SporVechimePeste25Ani, SR.SporVechimePeste25AniCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.SporGradInvatamant, SR.SporGradInvatamantCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.SporVechimeLocMunca, SR.SporVechimeLocMuncaCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.SporVechimeInvatamant, SR.SporVechimeInvatamantCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.SporGradInspector, SR.SporGradInspectorCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.SporTasiiTemporare, SR.SporTasiiTemporareCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.SporGradPrimar, SR.SporGradPrimarCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.SporRespMentor, SR.SporRespMentorCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.TotalSporuri, SR.TotalSporuriCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.PrimaCST, SR.PrimaCSTCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.Major2011, SR.Major2011Caption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.Major2012, SR.Major2012Caption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.Major2013, SR.Major2013Caption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.Major2014, SR.Major2014Caption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.Major2015, SR.Major2015Caption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.Major2016, SR.Major2016Caption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.Major2018, SR.Major2018Caption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.Major2019, SR.Major2019Caption, typeof(decimal), true);
            // Unlike the yearly raise columns around it, MajorareOUG103 is added with the flag set
            // to false.
            ComputeUtil.AddDataColumn(ref dt, SR.MajorareOUG103, SR.MajorareOUG103, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, SR.Major2021, SR.Major2021Caption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.Major2022, SR.Major2022Caption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.Major2024, SR.Major2024Caption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.Majorari, SR.MajorariCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.Prima5, SR.Prima5Caption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.MotorinaElectricitateTermoficare, SR.MotorinaElectricitateTermoficareCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.DiverseSurse, SR.DiverseSurseCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.SporTutun, SR.SporTutunCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.Zile, SR.ZileCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.ZileCM, SR.ZileCMCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.Valoare, SR.ValoareCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.TotalVenitBrut, SR.TotalVenitBrutCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.TotalVenitNet, SR.TotalVenitNetCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.DrepturiSalariale, SR.DrepturiSalarialeCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.NivelSalarialAnterior, SR.NivelSalarialAnteriorCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.FlexSalarii, SR.FlexSalariiCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.FlexCandidat, SR.FlexCandidatCaption, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, SR.DateIncadrareRealizata, SR.DateIncadrareRealizataCaption, typeof(bool), true);
            // The column name comes from EduSal.DataAccessLayer.SR, the same key the numbering
            // loop writes to. Without this column, that write would throw.
            ComputeUtil.AddDataColumn(ref dt, EduSal.DataAccessLayer.SR.RandNrCrt, SR.RandNrCrtCaption, typeof(int), false);
            // EsteMajorare tells split raise rows (1) apart from the rows they came from (0). Like
            // the columns after it, it uses the SR.ColoanaAscunsa caption and a false flag.
            ComputeUtil.AddDataColumn(ref dt, SR.EsteMajorare, SR.ColoanaAscunsa, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, SR.RandOrdine, SR.ColoanaAscunsa, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, SR.OrdinePrioritate, SR.ColoanaAscunsa, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, SR.OrdineAfisareStat, SR.ColoanaAscunsa, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, SR.IDPersoana, SR.ColoanaAscunsa, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, SR.IDNomCategorieAngajare, SR.ColoanaAscunsa, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, SR.Salarii, SR.SalariiCaption, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, SR.SporIechilibru, SR.SporIechilibruCaption, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, SR.SporIechilibruValoare, SR.ColoanaAscunsa, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, SR.SporSituatiiValoare, SR.ColoanaAscunsa, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, SR.SporNocturnaValoare, SR.SalariiCaption, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, SR.SporSefEchipaValoare, SR.SporSefEchipaValoare, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, SR.SporVechimePeste25AniValoare, SR.ColoanaAscunsa, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, SR.SporGradInvatamantValoare, SR.ColoanaAscunsa, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, SR.SporVechimeLocMuncaValoare, SR.ColoanaAscunsa, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, SR.SporVechimeInvatamantValoare, SR.ColoanaAscunsa, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, SR.Nume, SR.ColoanaAscunsa, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, SR.Prenume, SR.ColoanaAscunsa, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, SR.IdNomSursaFinantare, SR.ColoanaAscunsa, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, SR.TotalVenitBrutValoare, SR.TotalVenitBrutValoareCaption, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, SR.TotalSporuriValoare, SR.ColoanaAscunsa, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, SR.SporGradInspectorValoare, SR.ColoanaAscunsa, typeof(decimal), false);
            // Kept in the schema even though records flagged true for this field are filtered out
            // before any row is built.
            ComputeUtil.AddDataColumn(ref dt, SR.EstePeLunaPrecedenta, SR.ColoanaAscunsa, typeof(bool), false);
            ComputeUtil.AddDataColumn(ref dt, SR.Clasa, SR.ColoanaAscunsa, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, SR.NorocIdRandStat, SR.ColoanaAscunsa, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, SR.CategorieInvatamant, SR.ColoanaAscunsa, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, SR.NorocIdStatPlataDetalii, SR.ColoanaAscunsa, typeof(Guid), false);
            ComputeUtil.AddDataColumn(ref dt, SR.NomFunctie, SR.ColoanaAscunsa, typeof(string), false);

            return dt;
        }

        /// <summary>
        /// Inclusion test for a PersoaneRow. The funding source must be in surseFinantare, or that
        /// list must be empty. The education category must be in niveluriInvatamant, unless that
        /// list is null or empty. The employment category must be in categoriiAngajare, where an
        /// empty list excludes everything. Finally, IDPersoana must occur in persons. Example:
        /// surseFinantare empty, niveluriInvatamant [2] and a row with category 3 returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool GetSursaFinantare(List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<PersoaneRow> persons, PersoaneRow item)
        {
            // Because of short-circuiting, an empty surseFinantare skips the cast. On a split
            // raise row, the id was already checked as non-null and non-zero before being
            // assigned.
            if (surseFinantare.Count == 0 || surseFinantare.Contains((int)item.IdNomSursaFinantare))
            {
                // A null niveluriInvatamant is tolerated here, whereas surseFinantare,
                // categoriiAngajare and persons are used without a null check.
                if (niveluriInvatamant != null && niveluriInvatamant.Count > 0)
                {
                    if (niveluriInvatamant.Contains((int)item.IdNomCategorieInvatamant) == false)
                        return false;
                }

                // Any number of matches in persons counts. Count scans the whole list for each
                // call, so the cost grows with persons times the rows tested.
                if (categoriiAngajare.Contains((int)item.IDNomCategorieAngajare) == true && persons.Count(d => d.IDPersoana == item.IDPersoana) > 0)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Applies the same rules as the PersoaneRow overload to other-employment records and split
        /// raise rows. A change to the inclusion rules has to be made in both overloads to keep the
        /// two kinds of row consistent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool GetSursaFinantare(List<int> surseFinantare, List<int> niveluriInvatamant, List<int> categoriiAngajare, List<PersoaneRow> persons, StatPlataDetaliiRow item)
        {
            if (surseFinantare.Count == 0 || surseFinantare.Contains((int)item.IdNomSursaFinantare))
            {
                if (niveluriInvatamant != null && niveluriInvatamant.Count > 0)
                {
                    if (niveluriInvatamant.Contains((int)item.IdNomCategorieInvatamant) == false)
                        return false;
                }

                // As in the other overload, an empty categoriiAngajare rejects every record even
                // when all the other filters pass.
                if (categoriiAngajare.Contains((int)item.IDNomCategorieAngajare) == true && persons.Count(d => d.IDPersoana == item.IDPersoana) > 0)
                {
                    return true;
                }
            }

            return false;
        }
    }
}
