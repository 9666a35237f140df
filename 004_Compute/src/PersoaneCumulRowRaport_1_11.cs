

/*
 * Copies one PersoaneCumulRow into a new DataRow for a report table, mapping each source field to
 * a named column. Employment category 1 takes the coded or value forms of function and studies. It
 * also fills grade, teaching seniority and monthly norm. Other categories take only the plain
 * function and studies fields. Several columns get fixed zeros instead of source values. The
 * caller supplies the table whose schema must hold every column written here, and it must add the
 * returned row itself.
 */
namespace Compute
{
    public  class PersoaneCumulRowRaport_1_11
    {

        /// <summary>
        /// NewRow builds the row from dt's schema but does not attach it to dt. Any column name
        /// below that is missing from dt makes the indexer throw ArgumentException.
        /// </summary>
        public static System.Data.DataRow ToDataRow(PersoaneCumulRow cumul, System.Data.DataTable dt)
        {

            System.Data.DataRow row = dt.NewRow();

            // Every row gets ID 0 and NrCrt 1, whatever the person.
            row["ID"] = 0;
            row["NrCrt"] = 1;
            row["IDPersoana"] = cumul.IDPersoana;
            row["Nume"] = cumul.Nume;
            row["Prenume"] = cumul.Prenume;
            row["CNP"] = cumul.CNP;
            row["Clasa"] = cumul.Clasa;
            row["EsteMajorare"] = cumul.EsteMajorare;

            // For other categories, GradDidactic, VechimeInvatamant and NormaLunaraMin are not
            // written. They keep the column's default value, which is DBNull unless the table sets
            // one.
            if (cumul.IDNomCategorieAngajare.HasValue && cumul.IDNomCategorieAngajare == 1)
            {
                row["NomFunctie"] = cumul.NomFunctieValue;
                row["Studii"] = cumul.NomStudiiCode;
                row["GradDidactic"] = cumul.NomGradDidacticValue;
                row["VechimeInvatamant"] = cumul.NomVechimeInvatamantValue;
                row["NormaLunaraMin"] = cumul.NormaDidacticaLunara;
            }
            else
            {
                row["NomFunctie"] = cumul.NomFunctie;
                row["Studii"] = cumul.NomStudii;
            }

            row["FunctieConducere"] = cumul.FunctieConducere;
            row["IDNomSursaFinantare"] = cumul.IdNomSursaFinantare;
            row["SursaFinantare"] = cumul.SursaFinantare;
            row["SalariuGrila"] = cumul.SalariuGrila;
            row["SalariuTarifar"] = cumul.SalariuTarifarNormat;
            row["SalBazaCuvenit"] = cumul.SalBazaCuvenit;
            row["DrepturiCuvenite"] = cumul.DrepturiCuvenite;

            // LI001 repeats the DrepturiCuvenite amount.
            row["LI001"] = cumul.DrepturiCuvenite;
            row["DrepturiCuvenite"] = cumul.DrepturiCuvenite;

            row["TotalDrepturiPlataCuOra"] = cumul.TotalDrepturiPlataCuOra;
            // DedUnitate and the 40% preventive-control pair are constant zeros here.
            row["DedUnitate"] = 0;
            row["IndConducerePrognoza"] = cumul.IndemnizatieConducerePr;
            row["IndConducereCuvenit"] = cumul.IndemnizatieConducereCuvenit;
            row["SporVechimePrognoza"] = cumul.SporVechimeInMuncaPr;
            row["SporVechimeCuvenit"] = cumul.SporVechimeInMuncaCuvenit;
            row["SporStabilitatePrognoza"] = cumul.SporStabilitatePr;
            row["SporStabilitateCuvenit"] = cumul.SporStabilitateCuvenit;
            // This "Salariul" column takes the prognosis (Pr) value. SporDoctoratSalariul further
            // down takes the Compensatii value.
            row["SporTitluDoctorSalariul"] = cumul.SporTitluDoctorPr;
            row["SporFinPrev25Prognoza"] = cumul.ControlFinanciarPreventivPr;
            row["SporFinPrev25Cuvenit"] = cumul.ControlFinanciarPreventivCuvenit;
            row["SporFinPrev40Prognoza"] = 0;
            row["SporFinPrev40Cuvenit"] = 0;
            row["SporAuditPrognoza"] = cumul.AuditPr;
            row["SporAuditCuvenit"] = cumul.AuditCuvenit;
            row["SporModelPrognoza"] = cumul.SporModelPr;
            row["SporModelCuvenit"] = cumul.SporModelCuvenit;
            row["SporDepozitDeCartePrognoza"] = cumul.SporDepozitDeCartePr;
            row["SporDepozitDeCarteCuvenit"] = cumul.SporDepozitDeCarteCuvenit;
            row["GradatieMeritPrognoza"] = cumul.GradatieMeritPr;
            row["GradatieMeritCuvenit"] = cumul.GradatieMeritCuvenit;
            row["SporDirigentiePrognoza"] = cumul.IndemnizatieDirigentiePr;
            // The "Compensatie" columns in this group are filled from the Cuvenit fields.
            row["SporDirigentieCompensatie"] = cumul.IndemnizatieDirigentieCuvenit;
            row["SporPredareSimultanaPrognoza"] = cumul.SporPredareSimultanaPr;
            row["SporPredareSimultanaCompensatie"] = cumul.SporPredareSimultanaCuvenit;
            row["SporConditiiPericuloasePrognoza"] = cumul.SporConditiiPericuloasePr;
            row["SporConditiiPericuloaseCompensatie"] = cumul.SporConditiiPericuloaseCuvenit;


            // Indemnizatie Invatamant Special - PROGNOZA
            row["IndemnizatieInvatamentSpecialPrognozata"] = cumul.IndemnizatieInvatamentSpecialPr;

            // Indemnizatie Invatamant Special - CUVENIT
            row["IndemnizatieInvatamentSpecialCompensata"] = cumul.IndemnizatieInvatamentSpecialCuvenit;

            // Indemnizatie Zone Izolate
            row["IndemnizatieZoneIzolatePrognozata"] = cumul.IndemnizatieZoneIzolatePr;
            row["IndemnizatieZoneIzolateCompensata"] = cumul.IndemnizatieZoneIzolateCuvenit;


            row["PracticaPedagogicaPrognoza"] = cumul.SporPracticaPedagogicaPr;
            row["PracticaPedagogicaCompensatie"] = cumul.SporPracticaPedagogicaCuvenit;
            row["SporNevazatorSalariul"] = cumul.SporNevazatoriPr;
            row["SporNevazatorCompensatie"] = cumul.SporNevazatoriCuvenit;

            // The "Salariul" columns from here to AuditSalariul take the Compensatii fields of
            // their source.
            row["SporDoctoratSalariul"] = cumul.SporTitluDoctorCompensatii;

            row["IndemnizatieInvatamentSpecialSalariul"] = cumul.IndemnizatieInvatamentSpecialCompensatii;

            // Indemnizatie Zone Izolate
            row["IndemnizatieZoneIzolateSalariul"] = cumul.IndemnizatieZoneIzolateCompensatii;


            row["ControlFinPrevSalariul"] = cumul.ControlFinanciarPreventivCompensatii;
            row["AuditSalariul"] = cumul.AuditCompensatii;
            row["MajorareSalariu"] = cumul.MajorareSalariala;
            row["OraNoapteSalariu"] = cumul.SporNoaptePrevizionat;
            // Gives 1 only when PlafonatLaSalariuMinim has a value and it is true. A null or false
            // value gives 0.
            row["Negativ"] = cumul.PlafonatLaSalariuMinim.HasValue ? (cumul.PlafonatLaSalariuMinim.Value ? 1 : 0) : 0;
            // TotalCompensatii is not summed here and is always written as 0.
            row["TotalCompensatii"] = 0;
            // A null category is written as DBNull, so this column must allow DBNull.
            row["CategorieAngajareID"] = (object)cumul.IDNomCategorieAngajare ?? System.DBNull.Value;
            row["CategorieAngajareCod"] = cumul.NomCategorieAngajareValue;
            // Gives 1 only when IDNomEsteFunctieDeBaza equals 1. Any other value, such as 2, gives
            // 0.
            row["FunctieDeBaza"] = cumul.IDNomEsteFunctieDeBaza == 1 ? 1 : 0;
            // DecimalFieldValue1 is a constant zero.
            row["DecimalFieldValue1"] = 0;
            row["NormaCumul"] = cumul.NormaCumul;
            row["NormaDeBaza"] = cumul.NormaDeBaza;
            row["NormaPlataCuOra"] = cumul.NormaPlataCuOra;
            row["NormaDeCumul"] = cumul.NormaDeCumul;
            // NorRecuperare takes the hourly-pay hour count, not a norm field.
            row["NorRecuperare"] = cumul.NumarOrePlataCuOra;

            // OrdineStat carries the display order taken from the source row.
            row["OrdineStat"] = cumul.OrdineAfisareStat;
            return row;
        }



    }
}
