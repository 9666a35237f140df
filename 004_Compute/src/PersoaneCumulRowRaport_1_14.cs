/*
 * Builds one report DataRow from a PersoaneCumulRow by copying its fields, mostly one to one, into
 * named columns of the caller's table. The row is marked as an insert. The employment category
 * decides which job and studies values are written and whether a gradatie label is looked up. Some
 * columns get fixed values: zeros, false or DBNull. The row comes from dt.NewRow, so it takes dt's
 * schema but is not added to dt; the caller must add it.
 */
using System;
using System.Data;

namespace Compute
{
    public class PersoaneCumulRowRaport_1_14
    {
        /// <summary>
        /// dt must define every column written below, because the DataRow string indexer throws
        /// ArgumentException for an unknown column name.
        /// </summary>
        public static DataRow ToDataRow(PersoaneCumulRow cumul, DataTable dt)
        {
            DataRow dr = dt.NewRow();

            string gradatieNom = string.Empty;
            // A null category compares false, so gradatieNom stays empty for every category except
            // Auxiliar (didactic auxiliary staff).
            if( cumul.IDNomCategorieAngajare == (int)CategorieAngajare.Auxiliar)
            {
                // The label found here is written to the SporNoapte column further down, so only
                // Auxiliar rows carry a non-empty value there.
                gradatieNom = Gradatie.GetGradatie(cumul.IdNomGradatie);
            }

            dr["Operatiune"] = 0;
            // BindStatus is set to Insert for every row built here, whatever the person's data.
            dr["BindStatus"] = (int)BindStatusEnum.Insert;


            //IDPersoana si PrenumeNume
            dr["IDPersoana"] = cumul.IDPersoana;
            dr["Nume"] = cumul.Nume;
            dr["Prenume"] = cumul.Prenume;
            dr["CNP"] = cumul.CNP;
            dr["Clasa"] = cumul.Clasa;
            dr["EsteMajorare"] = cumul.EsteMajorare;

            // Didactic staff get the value and code forms of function and studies, plus grade,
            // seniority and the monthly didactic norm. Any other or null category gets the plain
            // NomFunctie and NomStudii. For those rows the three didactic-only columns are not
            // written and keep the column defaults of dt.
            if (cumul.IDNomCategorieAngajare != null && cumul.IDNomCategorieAngajare == (int)CategorieAngajare.Didactic)
            {
                dr["FunctieDidactica"] = cumul.NomFunctieValue;
                dr["NomStudii"] = cumul.NomStudiiCode;
                dr["NomGradDidactic"] = cumul.NomGradDidacticValue;
                dr["NomVechimeInvatamant"] = cumul.NomVechimeInvatamantValue;
                dr["NormaDidacticaLunara"] = cumul.NormaDidacticaLunara;
            }
            else
            {
                dr["FunctieDidactica"] = cumul.NomFunctie;
                dr["NomStudii"] = cumul.NomStudii;
            }

            dr["NomFunctieConducere"] = cumul.FunctieConducere;
            dr["IDNomSursaFinantare"] = cumul.IdNomSursaFinantare;
            dr["SursaFinantare"] = cumul.SursaFinantare;
            dr["SalariuGrila"] = cumul.SalariuGrila;
            dr["SalariuTarifarNormat"] = cumul.SalariuTarifarNormat;
            dr["SalBazaCuvenit"] = cumul.SalBazaCuvenit;

            //Aici rezida cumul-ul
            dr["SalBaza"] = cumul.DrepturiCuvenite;
            // The same cumulated DrepturiCuvenite amount fills both SalBaza and SalBazaPlataCuOra.
            dr["SalBazaPlataCuOra"] = cumul.DrepturiCuvenite;
            dr["SalBaza"] = cumul.DrepturiCuvenite;

#pragma warning disable CS0618 // Type or member is obsolete
            // TotalDrepturiPlataCuOra is marked obsolete, so the CS0618 warning is turned off just
            // around this read.
            dr["DrepturiPlataCuOra"] = cumul.TotalDrepturiPlataCuOra;
#pragma warning restore CS0618 // Type or member is obsolete
            dr["SalarNormatNegativ"] = 0;

            //CUANTUMURI (ca sporuri) *****START****
            //Este calculata (in procentaj)
            //Necalculabile
            dr["CalcProp"] = false;
            // Allowances are written in pairs: the ...Pr source field goes to the percentage
            // column and the ...Cuvenit field goes to the matching amount column.
            dr["IndConducere"] = cumul.IndemnizatieConducerePr;
            dr["IndConducereCuvenit"] = cumul.IndemnizatieConducereCuvenit;
            dr["SporVechimePr"] = cumul.SporVechimeInMuncaPr;
            dr["SporVechimeCuvenit"] = cumul.SporVechimeInMuncaCuvenit;
            // SporNoapte holds the gradatie text computed above, not a night-work amount.
            dr["SporNoapte"] = gradatieNom;
            dr["SporStabilitate"] = cumul.SporStabilitatePr;
            dr["SporStabilitateCuvenit"] = cumul.SporStabilitateCuvenit;
            dr["SporTitluDidactDr"] = cumul.SporTitluDoctorPr;
                        //Calculabile
            dr["CtrlFinanc"] = cumul.ControlFinanciarPreventivPr;
            dr["CtrlFinancCuvenit"] = cumul.ControlFinanciarPreventivCuvenit;
            // Management and archive allowances are always written as 0, not taken from cumul.
            dr["SporGestiune"] =0;
            dr["SporArhivacc"] =0;
            dr["SporAudit"] = cumul.AuditPr;
            dr["SporAuditCuvenit"] = cumul.AuditCuvenit;
            dr["SporMedie"] = cumul.SporModelPr;
            dr["SporMedieCuvenit"] = cumul.SporModelCuvenit;
            dr["SporCarte"] = cumul.SporDepozitDeCartePr;
            dr["SporCarteCuvenit"] = cumul.SporDepozitDeCarteCuvenit;
            dr["SporPunctajTotal"] = cumul.GradatieMeritPr;
            dr["SporPunctajTotalCuvenit"] = cumul.GradatieMeritCuvenit;
            dr["SporIndemnizatieDirigintie"] = cumul.IndemnizatieDirigentiePr;
            dr["SporIndemnizatieDirigintieCuvenit"] = cumul.IndemnizatieDirigentieCuvenit;
            dr["SporPrSimultan"] = cumul.SporPredareSimultanaPr;
            dr["SporPrSimultanCuvenit"] = cumul.SporPredareSimultanaCuvenit;
            dr["SporCondPericuloase"] = cumul.SporConditiiPericuloasePr;
            dr["SporCondPericuloaseCuvenit"] = cumul.SporConditiiPericuloaseCuvenit;
            dr["PsiholInvatScolInd"] = cumul.IndemnizatieInvatamentSpecialPr;
            dr["SporPsiholInvatScolIndCuvenit"] = cumul.IndemnizatieInvatamentSpecialCuvenit;
            dr["SporZonaDefMun"] = cumul.IndemnizatieZoneIzolatePr;
            dr["SporZonaDefMunCuvenit"] = cumul.IndemnizatieZoneIzolateCuvenit;
            dr["SporPracticaPedagogica"] = cumul.SporPracticaPedagogicaPr;
            dr["SporPracticaPedagogicaCuvenit"] = cumul.SporPracticaPedagogicaCuvenit;
            dr["SporGradPrescolar"] = cumul.SporNevazatoriPr;
            dr["SporGradPrescolarCuvenit"] = cumul.SporNevazatoriCuvenit;
            // The ...Compensatii amounts go to columns whose names end in Doctor, Rec or Deficit.
            dr["SporTitluDidactDoctor"] = cumul.SporTitluDoctorCompensatii;
            dr["PsiholInvatScolIndRec"] = cumul.IndemnizatieInvatamentSpecialCompensatii;
            dr["SporZonaDefMunRec"] = cumul.IndemnizatieZoneIzolateCompensatii;
            dr["CtrlFinancDeficit"] = cumul.ControlFinanciarPreventivCompensatii;
            dr["SporAuditDeficit"] = cumul.AuditCompensatii;

            //Individuale
            dr["SporMAIndividuale"] = cumul.MajorareSalariala;
            //CUANTUMURI (ca sporuri) *****STOP****

            //alte valori
            dr["SporNoaptePrevizionat"] = cumul.SporNoaptePrevizionat;
            // The nullable flag becomes an integer: true gives 1, while false or no value gives 0.
            dr["PlafonatLaSalNet"] = cumul.PlafonatLaSalariuMinim.HasValue ? cumul.PlafonatLaSalariuMinim.Value ? 1 : 0 : 0;

            dr["NegociereExceptie"] = 0;
            dr["IdNomCategorieAngajare"] = cumul.IDNomCategorieAngajare;
            dr["NomCategorieAngajare"] = cumul.NomCategorieAngajareValue;
            // Only an exact match with EsteFunctieDeBaza.Da gives 1. A null ID or any other value
            // gives 0.
            dr["IsIncadrareBaza"] = cumul.IDNomEsteFunctieDeBaza == (int)EsteFunctieDeBaza.Da ? 1 : 0;
            // No salary gradatie ID is set here, so the column is always DBNull.
            dr["IDGradatieSalarizare"] = DBNull.Value;
            dr["NormaCumul"] = cumul.NormaCumul;
            dr["NormaDeBaza"] = cumul.NormaDeBaza;
            dr["NormaPlataCuOra"] = cumul.NormaPlataCuOra;
            dr["NormaDeCumul"] = cumul.NormaDeCumul;
            dr["NumarOrePlataCuOra"] = cumul.NumarOrePlataCuOra;
            dr["NormaDegrevare"] = cumul.NormaDegrevare;
            dr["OrdineAfisareStat"] = cumul.OrdineAfisareStat;
            dr["ObservatiiScoala"] = cumul.ObservatiiScoala;

            dr["IncadrareGuid"] = cumul.IncadrareGuid;

            // The caller still has to call dt.Rows.Add for the row to become part of the table.
            return dr;
        }
    }
}
