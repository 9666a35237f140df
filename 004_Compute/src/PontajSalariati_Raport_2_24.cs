/*
 * Turns payroll objects (pay-statement details, cumulative-employment records, persons and a tax
 * recap) into DataRow objects shaped by a caller-supplied DataTable, for the 2_24 and 2_27 report
 * layouts. Most mappers first call the mapper of an earlier layout (2_23 or 2_24) and then
 * overwrite or add columns on the row it returns, so a column written later in the chain wins. The
 * 2_27 detail mapper calls the 2_24 detail mapper, which calls the 2_23 one. The tax recap mapper
 * is the exception: it starts from an empty dt.NewRow() and fills every column itself. Each mapper
 * writes columns by name, so dt must already define every column it touches, or the DataRow
 * indexer throws.
 */
using System.Data;
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class StatPlataDetaliiRowRaport_2_24
    {
        #region FieldsExtraRaport242022
        /// <summary>
        /// Takes the row built by the 2_23 detail mapper and adds only the allowance for work
        /// outside the unit.
        /// </summary>
        public static DataRow ToDataRow(StatPlataDetaliiRow detaliu, DataTable dt)
        {
            DataRow newRow = StatPlataDetaliiRowRaport_2_23.ToDataRow(detaliu, dt);
            
            newRow[StatPlataDetaliiTable.indemnizatieAfaraUnitatiiRealizat] = detaliu.IndemnizatieAfaraUnitatiiRealizat;
            return newRow;
        }
        #endregion
    }

    public class StatPlataDetaliiSursaFinantareRowRaport_2_24
    {
        #region FieldsExtraRaport_2_4_2022

        /// <summary>
        /// Builds on the 2_24 detail row, so the source row is used both as a base detail and for
        /// its funding-source fields. niveluriInvatamant matters only for secondary employment,
        /// where it decides whether SporuriCommonOld is cleared.
        /// </summary>
        public static DataRow ToDataRow(StatPlataDetaliiSursaFinantareRow detaliu, DataTable dt, bool niveluriInvatamant)
        {
            DataRow d = StatPlataDetaliiRowRaport_2_24.ToDataRow(detaliu, dt);
            d[StatPlataDetaliiTable.inspectieGradRealizat] = detaliu.InspectieGradRealizat;
            d[StatPlataDetaliiTable.dobandaRealizat] = detaliu.DobandaRealizat;
            d[StatPlataDetaliiTable.sporSuprasneuroRealizat] = detaliu.SporSuprasNeuro;
            d[StatPlataDetaliiTable.indemnizatieExamenRealizat] = detaliu.IndemnizatieExamenRealizat;
            d[StatPlataDetaliiTable.indemnizatieHranaRealizat] = detaliu.IndemnizatieHranaRealizat;
            d[StatPlataDetaliiTable.diferenta1Pe4Realizat] = detaliu.Diferenta1Pe4Realizat;
            // The column gets a day count, not an amount: the sum of rest-leave days,
            // special-event rest-leave days and study-leave days. For example, 5 + 0 + 2 gives 7.
            d[StatPlataDetaliiTable.NormaDidactica1Pe4Realizat] = detaliu.Pontaj.ZileConcediuDeOdihna + detaliu.Pontaj.ZileConcediuDeOdihnaEvSpec + detaliu.Pontaj.ZileConcediuDeStudii;
            d[StatPlataDetaliiTable.categorieInvatamantId] = detaliu.CategorieInvatamantId;
            d[StatPlataDetaliiTable.categorieInvatamantRealizata] = detaliu.CategorieInvatamant;

            // The total includes the 2012 and Legea85 amounts, and those two are also written to
            // their own columns below. For example, 100 + 20 + 30 + 50 gives a total of 200, while
            // the 2012 column shows 20.
            d[StatPlataDetaliiTable.hotarariJudecatorestiRealizat] = detaliu.HotarariJudecatorestiRealizat + detaliu.HotarariJudecatorestiRealizat2012 + detaliu.SumaLegea85Realizat + detaliu.HotarariJudecatoresti2017Realizat;
            d[StatPlataDetaliiTable.hotarariJudecatorestiRealizat2012] = detaliu.HotarariJudecatorestiRealizat2012;
            d[StatPlataDetaliiTable.sumaLegea85Realizat] = detaliu.SumaLegea85Realizat;
            
            // Despite the column name, the value is differences plus bonuses plus the capping
            // difference. For example, 10 + 50 + 5 gives 65.
            d[StatPlataDetaliiTable.diferentaPlafonare] = detaliu.DiferenteRealizat + detaliu.Premii + detaliu.DiferentaPlafonare;

            d[StatPlataDetaliiTable.diminuariBruteRealizat] = detaliu.DiminuariBruteRealizat;
            d[StatPlataDetaliiTable.Alerta] = detaliu.Alerta;
            d[StatPlataDetaliiTable.AlertaAsString] = detaliu.AlertaAsString;

            // On the principal employment the tax column carries tax plus both regularisations.
            // For example, 300 + 10 + (-5) gives 305, and the regularisations are still written
            // separately.
            if (detaliu.EsteIncadrareaPrincipala)
            {
                d[StatPlataDetaliiTable.impozit] = detaliu.Impozit + detaliu.RegularizareImpozit + detaliu.RegularizareImpozitSumaNeta;
                d[StatPlataDetaliiTable.regularizareImpozit] = detaliu.RegularizareImpozit;
                d[StatPlataDetaliiTable.regularizareImpozitSumaNeta] = detaliu.RegularizareImpozitSumaNeta;
            }
            else
            {
                // Only when niveluriInvatamant is false is SporuriCommonOld cleared. Otherwise it
                // keeps the value the earlier mappers left.
                if (!niveluriInvatamant) d[StatPlataDetaliiTable.SporuriCommonOld] = 0;
                d[StatPlataDetaliiTable.SporuriCommon] = 0;
                d[StatPlataDetaliiTable.SporOreFinantate] = 0;
                // Secondary employment shows only the base tax. Its regularisation columns, gross
                // tax and the common and funded-hours bonuses are all forced to 0.
                d[StatPlataDetaliiTable.impozit] = detaliu.Impozit;
                d[StatPlataDetaliiTable.regularizareImpozit] = 0;
                d[StatPlataDetaliiTable.regularizareImpozitSumaNeta] = 0;
                d[StatPlataDetaliiTable.impozitBrut] = 0;
            }
            // Written after the if/else, so the complexity bonus columns are filled the same way
            // for principal and secondary employment.
            d[StatPlataDetaliiTable.sporComplexitatePr] = detaliu.SporComplexitatePr;
            d[StatPlataDetaliiTable.sporComplexitateRealizat] = detaliu.SporComplexitateRealizat;

            return d;
        }
        #endregion
    }

    public class PersoaneCumulRowRaport_2_27
    {
        #region FieldsExtraRaport_2_4_2022
        /// <summary>
        /// Starts from the 2_23 cumulative-employment row. The two 2022 salary columns are written
        /// only when the record is not a re-employment and SalBazaL153 is positive. With
        /// SalBazaL153 at 0, or Reincadrare true, they keep whatever the 2_23 mapper or the column
        /// default left.
        /// </summary>
        public static DataRow ToDataRow(PersoaneCumulRow cumul, DataTable dt)
        {
            //cumul
            DataRow newRow = PersoaneCumulRowRaport_2_23.ToDataRow(cumul, dt);
            if(cumul.Reincadrare == false && cumul.SalBazaL153>0)
            {
                newRow[PersoaneCumulTable.SalariuGrilaNormaCompletaL2022] = cumul.SalariuGrilaNormaCompletaL2022;
                newRow[PersoaneCumulTable.SalariuTarifarNormatL2022] = cumul.SalariuTarifarNormatL2022;
            }
            

            return newRow;
        }
        #endregion
    }
    public class PersoaneRowRaport_2_27
    {
        #region FieldsExtraRaport_2_4_2022
        /// <summary>
        /// Applies the same condition as the cumulative mapper to a person. The values are written
        /// into the persons row using the PersoaneCumulTable column-name constants, so dt must
        /// contain columns with those names.
        /// </summary>
        public static DataRow ToDataRow(PersoaneRow persoana, DataTable dt)
        {
            // persoane
            DataRow newRowPersoane = PersoaneRowRaport_2_23.ToDataRow(persoana, dt);

            if (persoana.Reincadrare == false && persoana.SalBazaL153 > 0)
            {
                newRowPersoane[PersoaneCumulTable.SalariuGrilaNormaCompletaL2022] = persoana.SalariuGrilaNormaCompletaL2022;
                newRowPersoane[PersoaneCumulTable.SalariuTarifarNormatL2022] = persoana.SalariuTarifarNormatL2022;
            }
        

            return newRowPersoane;
        }
        #endregion


    }

    public class RecapitulatieTaxeRowRaport_2_27
    {
        #region FieldsExtraRaport_2_4_2022
        /// <summary>
        /// Creates the row directly from dt's schema instead of chaining to an earlier layout, and
        /// copies each recap field into the column of the same name. The row is returned without
        /// being added to dt.
        /// </summary>
        public static DataRow ToDataRow(RecapitulatieTaxeRow recap, DataTable dt)
        {
            DataRow newRow = dt.NewRow();
            newRow[RecapitulatieTaxeTable.SalariiBrute] = recap.SalariiBrute;
            newRow[RecapitulatieTaxeTable.SporuriFaraSalBaza] = recap.SporuriFaraSalBaza;
            newRow[RecapitulatieTaxeTable.IndemnizPredSim] = recap.IndemnizPredSim;
            newRow[RecapitulatieTaxeTable.SporCondVat] = recap.SporCondVat;
            newRow[RecapitulatieTaxeTable.IndemnZoneIzolate] = recap.IndemnZoneIzolate;
            newRow[RecapitulatieTaxeTable.PracticaPedag] = recap.PracticaPedag;
            newRow[RecapitulatieTaxeTable.Cfp] = recap.Cfp;
            newRow[RecapitulatieTaxeTable.SporNevaz] = recap.SporNevaz;
            newRow[RecapitulatieTaxeTable.SporNoapte] = recap.SporNoapte;
            newRow[RecapitulatieTaxeTable.SporModel] = recap.SporModel;
            newRow[RecapitulatieTaxeTable.SporL490] = recap.SporL490;
            newRow[RecapitulatieTaxeTable.SporDoctorat] = recap.SporDoctorat;
            newRow[RecapitulatieTaxeTable.SporSuprasolicitare] = recap.SporSuprasolicitare;
            newRow[RecapitulatieTaxeTable.IndemnizatieHrana] = recap.IndemnizatieHrana;
            newRow[RecapitulatieTaxeTable.MajorareHG325] = recap.MajorareHG325;
            newRow[RecapitulatieTaxeTable.MajSalIncad] = recap.MajSalIncad;
            newRow[RecapitulatieTaxeTable.IndemConOdih] = recap.IndemConOdih;
            newRow[RecapitulatieTaxeTable.IndemConMedFondSal] = recap.IndemConMedFondSal;
            newRow[RecapitulatieTaxeTable.IndemConMedFNUASS] = recap.IndemConMedFNUASS;
            newRow[RecapitulatieTaxeTable.IndemConMedFAAMBP] = recap.IndemConMedFAAMBP;
            newRow[RecapitulatieTaxeTable.PlataCuOra] = recap.PlataCuOra;
            newRow[RecapitulatieTaxeTable.Cumul] = recap.Cumul;
            newRow[RecapitulatieTaxeTable.IndemExamen] = recap.IndemExamen;
            newRow[RecapitulatieTaxeTable.AlteDrept] = recap.AlteDrept;
            newRow[RecapitulatieTaxeTable.HotarariJudecatoresti] = recap.HotarariJudecatoresti;

            #region Solde lipsa
            // These five balance columns are always written as 0 whatever the recap holds, so the
            // layout has them with no values.
            newRow[RecapitulatieTaxeTable.SoldeNeref50] = 0;
            newRow[RecapitulatieTaxeTable.SoldePreluatDinLuna50] = 0;
            newRow[RecapitulatieTaxeTable.SoldeExitorOrd50] = 0;
            newRow[RecapitulatieTaxeTable.SoldePreluatInLuna50] = 0;
            newRow[RecapitulatieTaxeTable.SoldeNereferitor70] = 0;
            #endregion
            #region alternativ
            // Totals, employee contributions, tax, withholdings and payment split are copied as
            // they are. No sums are checked or recomputed here.
            newRow[RecapitulatieTaxeTable.TotalSalariiBrute] = recap.TotalSalariiBrute;
            newRow[RecapitulatieTaxeTable.TotalConAngajDinCare] = recap.TotalConAngajDinCare;
            newRow[RecapitulatieTaxeTable.SomajAngajat] = recap.SomajAngajat;
            newRow[RecapitulatieTaxeTable.CassAngajat] = recap.CassAngajat;
            newRow[RecapitulatieTaxeTable.CasAngajat] = recap.CasAngajat;
            newRow[RecapitulatieTaxeTable.ImpozSal] = recap.ImpozSal;
            newRow[RecapitulatieTaxeTable.TotalAvansuri] = recap.TotalAvansuri;
            newRow[RecapitulatieTaxeTable.TotalRetDinCare] = recap.TotalRetDinCare;
            newRow[RecapitulatieTaxeTable.PensFacDeduc] = recap.PensFacDeduc;
            newRow[RecapitulatieTaxeTable.PensieAlim] = recap.PensieAlim;
            newRow[RecapitulatieTaxeTable.TitluriExecutorii] = recap.TitluriExecutorii;
            newRow[RecapitulatieTaxeTable.Debite] = recap.Debite;
            newRow[RecapitulatieTaxeTable.SindicatMai2012] = recap.SindicatMai2012;
            newRow[RecapitulatieTaxeTable.RateBanci] = recap.RateBanci;
            newRow[RecapitulatieTaxeTable.Car] = recap.Car;
            newRow[RecapitulatieTaxeTable.RestPlataSalDinCare] = recap.RestPlataSalDinCare;
            newRow[RecapitulatieTaxeTable.Card] = recap.Card;
            newRow[RecapitulatieTaxeTable.Numerar] = recap.Numerar;
            // Each contribution comes as a transferred (Virat) and a calculated (Calculat) pair,
            // copied side by side. The two difference columns are taken from the recap, not
            // derived from these pairs here.
            newRow[RecapitulatieTaxeTable.CasUnitateVirat] = recap.CasUnitateVirat;
            newRow[RecapitulatieTaxeTable.CasUnitateCalculat] = recap.CasUnitateCalculat;
            newRow[RecapitulatieTaxeTable.FaambpVirat] = recap.FaambpVirat;
            newRow[RecapitulatieTaxeTable.FaambpCalculat] = recap.FaambpCalculat;
            newRow[RecapitulatieTaxeTable.SomajUnitateVirat] = recap.SomajUnitateVirat;
            newRow[RecapitulatieTaxeTable.SomajUnitateCalculat] = recap.SomajUnitateCalculat;
            newRow[RecapitulatieTaxeTable.CotaContribConcMedVirat] = recap.CotaContribConcMedVirat;
            newRow[RecapitulatieTaxeTable.CotaContribConcMedCalculat] = recap.CotaContribConcMedCalculat;
            newRow[RecapitulatieTaxeTable.CotaContribConcMedAMBPVirat] = recap.CotaContribConcMedAMBPVirat;
            newRow[RecapitulatieTaxeTable.CotaContribConcMedAMBPCalculat] = recap.CotaContribConcMedAMBPCalculat;
            newRow[RecapitulatieTaxeTable.FondSanatateVirat] = recap.FondSanatateVirat;
            newRow[RecapitulatieTaxeTable.FondSanatateCalculat] = recap.FondSanatateCalculat;
            newRow[RecapitulatieTaxeTable.CassPtAmbpAsigVirat] = recap.CassPtAmbpAsigVirat;
            newRow[RecapitulatieTaxeTable.CassPtAmbpAsigCalculat] = recap.CassPtAmbpAsigCalculat;
            newRow[RecapitulatieTaxeTable.CassPtAmbpFirmaVirat] = recap.CassPtAmbpFirmaVirat;
            newRow[RecapitulatieTaxeTable.CassPtAmbpFirmaCalculat] = recap.CassPtAmbpFirmaCalculat;
            newRow[RecapitulatieTaxeTable.VarPersHandVirat] = recap.VarPersHandVirat;
            newRow[RecapitulatieTaxeTable.VarPersHandCalculat] = recap.VarPersHandCalculat;
            newRow[RecapitulatieTaxeTable.TotalPlataContribAsigMuncaVirat] = recap.TotalPlataContribAsigMuncaVirat;
            newRow[RecapitulatieTaxeTable.TotalPlataContribAsigMuncaCalculat] = recap.TotalPlataContribAsigMuncaCalculat;
            newRow[RecapitulatieTaxeTable.DiferentaContributii] = recap.DiferentaContributii;
            newRow[RecapitulatieTaxeTable.DiferentaImpozit] = recap.DiferentaImpozit;

            #endregion

            return newRow;
        }
        #endregion
    }


    public class StatPlataDetaliiRowRaport_2_27
    {
        #region FieldsExtraRaport_2_4_2022

        /// <summary>
        /// Runs the 2_23 and then the 2_24 detail mapping, and then sets the 2_27 columns on top.
        /// </summary>
        public static DataRow ToDataRow(StatPlataDetaliiRow detaliu, DataTable dt)
        {
            DataRow d = StatPlataDetaliiRowRaport_2_24.ToDataRow(detaliu, dt);

            // Writes the same value the 2_24 mapper has already placed in this column.
            d[StatPlataDetaliiTable.indemnizatieAfaraUnitatiiRealizat] = detaliu.IndemnizatieAfaraUnitatiiRealizat;

            // Only employment categories with id 1 or 2 get the salary column, as the realised
            // salary plus the quarter-norm difference. For example, 4000 + 250 gives 4250. For any
            // other id the column keeps what the earlier mappers left.
            if (detaliu.IDNomCategorieAngajare == 1 || detaliu.IDNomCategorieAngajare == 2)
                d[StatPlataDetaliiTable.cljSalariuOUG20] = detaliu.SalariuRealizatOUG20 + detaliu.Diferenta1Pe4Realizat;
            // The workplace is stored both as its id and as its display value.
            d[StatPlataDetaliiTable.idNomLocDeMunca] = detaliu.IdNomLocDeMunca;
            d[StatPlataDetaliiTable.nomLocDeMunca] = detaliu.NomLocDeMuncaValue;
            // The doctoral-title bonus is written for every employment category, unlike the salary
            // column above.
            d[StatPlataDetaliiTable.cljSporTitluDoctorOUG20] = detaliu.SporTitluDoctorOUG20;

            return d;
        }

        #endregion
    }

}
