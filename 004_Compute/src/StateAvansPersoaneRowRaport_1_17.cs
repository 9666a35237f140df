/*
 * Builds one report row by combining a PersoaneRow, which supplies identity, grade and allowance
 * data, with a StateAvansPersoaneRow, which supplies the statement id, three monthly sums, dates,
 * day counts, amounts and a comment. ToDataRow copies these into a row created from the caller's
 * DataTable. It asks EsteExclusDinRaport whether to write 0 instead of the person's value for a
 * fixed set of allowance and compensation columns. The row is returned without being added to the
 * table.
 */
namespace Compute
{
    public class StateAvansPersoaneRowRaport_1_17
    {

        


        /// <summary>
        /// The DataTable must contain every column named below, or the DataRow indexer throws. The
        /// caller must call dt.Rows.Add to put the returned row in the table, because NewRow does
        /// not. Columns that are written only under a condition keep the value NewRow gave them
        /// when that condition fails.
        /// </summary>
        public static System.Data.DataRow ToDataRow(StateAvansPersoaneRow persoana, System.Data.DataTable dt, PersoaneRow pers)
        {                
            System.Data.DataRow dr = dt.NewRow();                

            dr["IDStatPersonal"] = 0;
               
            // Identity and grade fields come from pers, while the statement id and all monthly
            // figures come from persoana. The caller must pass a matching pair.
            dr["IDPersoana"] = pers.IDPersoana;
            dr["IDStatAvansPersoane"] = persoana.IDStatAvansPersoane;

            dr["Nume"] = pers.Nume;
            dr["Prenume"] = pers.Prenume;
            dr["OrdineAfisareStat"] = pers.OrdineAfisareStat;
            dr["CNP"] = pers.CNP;
            dr["NormaDeBaza"] = pers.NormaDeBaza;
            // A null category fails the HasValue test and takes the else branch. In that branch
            // only the raw NomFunctie and NomStudii are written, and the two extra columns below
            // stay unset.
            if (pers.IDNomCategorieAngajare.HasValue && pers.IDNomCategorieAngajare == 1)
            {
                dr["NomFunctie"] = pers.NomFunctieValue;
                dr["NomStudii"] = pers.NomStudiiCode;
                dr["NomGradDidactic"] = pers.NomGradDidacticValue;
                dr["NomVechimeInvatamant"] = pers.NomVechimeInvatamantValue;
                dr["NormaDidacticaLunara"] = pers.NormaDidacticaLunara;
            }
            else
            {
                dr["NomFunctie"] = pers.NomFunctie;
                dr["NomStudii"] = pers.NomStudii;
            }
            dr["FunctieDeConducere"] = pers.FunctieConducere;
            dr["IdNomSursaFinantare"] = pers.IdNomSursaFinantare;
            dr["SursaFinantare"] = pers.SursaFinantare;

            dr["Expr38"] = string.Empty;

            // EsteExclusDinRaport is evaluated again for each excluded column. The cast to object
            // lets the decimal zero and the person's value share one type in the conditional.
            dr["IndemnizatieConducerePr"] = EsteExclusDinRaport(pers) ? (object)0M : pers.IndemnizatieConducerePr;
            dr["IndemnizatieConducereCuvenit"] = EsteExclusDinRaport(pers) ? (object)0M : pers.IndemnizatieConducereCuvenit;


            dr["SporNeuropsihicPr"] = pers.SporNeuropsihicPr;
            dr["SporNeuropsihicCuvenit"] = pers.SporNeuropsihicCuvenit;

            dr["SporLegea490Pe2004Pr"] = pers.SporLegea490Pe2004Pr;
            dr["SporLegea490Pe2004Cuvenit"] = pers.SporLegea490Pe2004Cuvenit;

            dr["SporVechimeInMuncaPr"] = EsteExclusDinRaport(pers) ? (object)0M : pers.SporVechimeInMuncaPr;
            dr["SporVechimeInMuncaCuvenit"] = EsteExclusDinRaport(pers) ? (object)0M : pers.SporVechimeInMuncaCuvenit;


            dr["SporStabilitatePr"] = pers.SporStabilitatePr;
            dr["SporStabilitateCuvenit"] = pers.SporStabilitateCuvenit;

            dr["SporTitluDoctorPr"] = EsteExclusDinRaport(pers) ? (object)0M : pers.SporTitluDoctorPr;
            dr["SporTitluDoctorCuvenit"] = EsteExclusDinRaport(pers) ? (object)0M : pers.SporTitluDoctorCompensatii;

            dr["ControlFinanciarPreventivPr"] = pers.ControlFinanciarPreventivPr;
            dr["ControlFinanciarPreventivCuvenit"] = pers.ControlFinanciarPreventivCuvenit;


            dr["Expr18"] = 0;
            dr["Expr19"] = 0;

            dr["AuditPr"] = pers.AuditPr;
            dr["AuditCuvenit"] = pers.AuditCuvenit;

            dr["SporModelPr"] = pers.SporModelPr;
            dr["SporModelCuvenit"] = pers.SporModelCuvenit;

            dr["SporDepozitDeCartePr"] = pers.SporDepozitDeCartePr;
            dr["SporDepozitDeCarteCuvenit"] = pers.SporDepozitDeCarteCuvenit;

            dr["GradatieMeritPr"] = pers.GradatieMeritPr;
            dr["GradatieMeritCuvenit"] = pers.GradatieMeritCuvenit;



            dr["IndemnizatieDirigentiePr"] = pers.IndemnizatieDirigentiePr;
            dr["IndemnizatieDirigentieCuvenit"] = pers.IndemnizatieDirigentieCuvenit;

            dr["SporPredareSimultanaPr"] = pers.SporPredareSimultanaPr;
            dr["SporPredareSimultanaCuvenit"] = pers.SporPredareSimultanaCuvenit;

            dr["SporConditiiPericuloasePr"] = pers.SporConditiiPericuloasePr;
            dr["SporConditiiPericuloaseCuvenit"] = pers.SporConditiiPericuloaseCuvenit;

            dr["IndemnizatieInvatamentSpecialPr"] = pers.IndemnizatieInvatamentSpecialPr;
            dr["IndemnizatieInvatamentSpecialCuvenit"] = pers.IndemnizatieInvatamentSpecialCuvenit;

            dr["IndemnizatieZoneIzolatePr"] = pers.IndemnizatieZoneIzolatePr;
            dr["IndemnizatieZoneIzolateCuvenit"] = pers.IndemnizatieZoneIzolateCuvenit;

            dr["SporPracticaPedagogicaPr"] = pers.SporPracticaPedagogicaPr;
            dr["SporPracticaPedagogicaCuvenit"] = pers.SporPracticaPedagogicaCuvenit;





            dr["SporTitluDoctorCompensatii"] = EsteExclusDinRaport(pers) ? (object)0M : pers.SporTitluDoctorCompensatii;

            dr["IndemnizatieInvatamentSpecialCompensatii"] = EsteExclusDinRaport(pers) ? (object)0M : pers.IndemnizatieInvatamentSpecialCompensatii;
            // Unlike the neighbouring compensation columns, this one is always copied, even when
            // the person is excluded.
            dr["IndemnizatieZoneIzolateCompensatii"] = pers.IndemnizatieZoneIzolateCompensatii;

            dr["ControlFinanciarPreventivCompensatii"] = EsteExclusDinRaport(pers) ? (object)0M : pers.ControlFinanciarPreventivCompensatii;
            dr["AuditCompensatii"] = EsteExclusDinRaport(pers) ? (object)0M : pers.AuditCompensatii;


            dr["SporNevazatoriPr"] = pers.SporNevazatoriPr;
            dr["SporNevazatoriCuvenit"] = pers.SporNevazatoriCuvenit;


            dr["MajorareSalariala"] = pers.MajorareSalariala;
            dr["SporNoaptePrevizionat"] = pers.SporNoaptePrevizionat;

            // A null flag is reported as "0", the same as false.
            dr["PlafonatLaSalariuMinim"] = pers.PlafonatLaSalariuMinim.HasValue ? (pers.PlafonatLaSalariuMinim.Value ? "1" : "0") : "0";
            dr["IDNomCategorieAngajare"] = pers.IDNomCategorieAngajare;

            dr["NomCategorieAngajare"] = pers.NomCategorieAngajareValue;
            // Any value other than 1 gives "0".
            dr["Expr34"] = pers.IDNomEsteFunctieDeBaza == 1 ? "1" : "0";
            dr["Expr29"] = pers.CoeficientNormare;

            dr["Expr35"] = pers.NormaDeBaza;
            dr["Expr30"] = pers.NormaPlataCuOra;
            dr["Expr31"] = pers.NormaCumul;
            dr["Expr32"] = pers.NumarOrePlataCuOra;


            dr["SalariuGrilaNormaCompleta"] = pers.SalariuGrilaNormaCompleta;
            dr["SalariuTarifarNormat"] = pers.SalariuTarifarNormat;

            dr["SalBazaCuvenit"] = pers.SalBazaCuvenit;

            // A missing month counts as zero. For example, sums 1000, null and 500 give 1500.
            dr["SNET_Brut"] = (persoana.Suma_Luna1.HasValue ? persoana.Suma_Luna1.Value : 0M) +
                                        (persoana.Suma_Luna2.HasValue ? persoana.Suma_Luna2.Value : 0M) +
                                        (persoana.Suma_Luna3.HasValue ? persoana.Suma_Luna3.Value : 0M);

            // The total goes into exactly one of the two columns. Mode 1 selects
            // SNET_Brut_LunaStud, and a null or any other mode selects SNET_Brut_Luna.
            if (persoana.IdNomModPlata.HasValue && persoana.IdNomModPlata.Value == 1)
            {
                dr["SNET_Brut_LunaStud"] = dr["SNET_Brut"];
            }
            else
            {
                dr["SNET_Brut_Luna"] = dr["SNET_Brut"];
            }

            // The month-to-column mapping is month 1 to Expr_9, month 2 to Expr_10 and month 3 to
            // Expr_8. The b, c and d suffixes below follow the same mapping. Dates are written as
            // eight-digit yyyyMMdd strings.
            if (persoana.LunaCO_Luna1.HasValue)
                dr["Expr_9"] = persoana.LunaCO_Luna1.Value.ToString("yyyyMMdd");

            if (persoana.LunaCO_Luna2.HasValue)
                dr["Expr_10"] = persoana.LunaCO_Luna2.Value.ToString("yyyyMMdd");

            if (persoana.LunaCO_Luna3.HasValue)
                dr["Expr_8"] = persoana.LunaCO_Luna3.Value.ToString("yyyyMMdd");


            // Day counts, amounts and sums are written only when present, so an absent month
            // leaves its column as NewRow set it rather than storing zero.
            if (persoana.NrZile_Luna1.HasValue)
                dr["Expr_9b"] = persoana.NrZile_Luna1;

            if (persoana.NrZile_Luna2.HasValue)
                dr["Expr_10b"] = persoana.NrZile_Luna2;

            if (persoana.NrZile_Luna3.HasValue)
                dr["Expr_8b"] = persoana.NrZile_Luna3;




            if (persoana.Indemnizatie_Luna1.HasValue)
                dr["Expr_9c"] = persoana.Indemnizatie_Luna1;

            if (persoana.Indemnizatie_Luna2.HasValue)
                dr["Expr_10c"] = persoana.Indemnizatie_Luna2;

            if (persoana.Indemnizatie_Luna3.HasValue)
                dr["Expr_8c"] = persoana.Indemnizatie_Luna3;


            // These repeat the per-month sums already added into SNET_Brut, so each month appears
            // both individually and in the total.
            if (persoana.Suma_Luna1.HasValue)
                dr["Expr_9d"] = persoana.Suma_Luna1;

            if (persoana.Suma_Luna2.HasValue)
                dr["Expr_10d"] = persoana.Suma_Luna2;

            if (persoana.Suma_Luna3.HasValue)
                dr["Expr_8d"] = persoana.Suma_Luna3;


            dr["Comentariu"] = persoana.Comentariu;


           

            return dr;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static bool EsteExclusDinRaport(PersoaneRow pers)
        {
            // Category 3 is always excluded. A null category does not equal 3 and falls through to
            // the salary check.
            if (pers.IDNomCategorieAngajare == 3)
            {
                return true;
            }
            else
            {
                // A person is also excluded when the salary equals ComputeUtil.RestrictieRaport.
                // All other cases return false, so the person's own values are copied.
                if (pers.SalariuTarifarNormat == ComputeUtil.RestrictieRaport)
                {
                    return true;
                }
                return false;
            }
        }
    }
}
