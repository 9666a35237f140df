/*
 * Turns a person's payroll data and a tax summary into rows for the 1_11 report, each built on the
 * schema of a DataTable the caller supplies. Both static methods call NewRow, fill the columns by
 * name and return the row. The row is not yet in the table, so the caller must add it to dt.Rows.
 * Any column name missing from the table's schema makes the indexer throw an ArgumentException.
 * The person mapping sets some columns to fixed values, picks columns by employment category, and
 * turns flags into NomCategorieDrept.Real or NomCategorieDrept.Procent.
 */
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

namespace Compute
{
    public class PersoaneRowRaport_1_11
    {
        /// <summary>
        /// The new row takes its columns from dt, so dt must already define every column named
        /// below. Columns this method does not set keep the value NewRow gave them: the column's
        /// DefaultValue, or DBNull.
        /// </summary>
        public static DataRow ToDataRow(PersoaneRow persoana, DataTable dt)
        {
            DataRow returnRow = dt.NewRow();
            // tipDrept and OrdineAfisare are always written as 0 and are never read from the
            // person.
            returnRow["tipDrept"] = 0;
            returnRow["OrdineAfisare"] = 0;
            returnRow["idPersoana"] = persoana.IDPersoana;
            returnRow["Nume"] = persoana.Nume;
            returnRow["Prenume"] = persoana.Prenume;
            returnRow["CNP"] = persoana.CNP;
            returnRow["OrdineAfisareStat"] = persoana.OrdineAfisareStat;
            returnRow["Clasa"] = persoana.Clasa;
            returnRow["EsteMajorare"] = persoana.EsteMajorare;
            // A null category is not equal to 1, so it takes the else branch. Only category 1
            // writes GradDidactic, NomVechimeInvatamantValue and NormaDidacticaLunara, and it
            // fills NumeFunctie and Studii from the value or code forms.
            if(persoana.IDNomCategorieAngajare != null && persoana.IDNomCategorieAngajare == 1)
            {
                returnRow["NumeFunctie"] = persoana.NomFunctieValue;
                returnRow["Studii"] = persoana.NomStudiiCode;
                returnRow["GradDidactic"] = persoana.NomGradDidacticValue;
                returnRow["NomVechimeInvatamantValue"] = persoana.NomVechimeInvatamantValue;
                returnRow["NormaDidacticaLunara"] = persoana.NormaDidacticaLunara;
            }
            else
            {
                // For any category other than 1, NumeFunctie and Studii come from NomFunctie and
                // NomStudii. The three columns set only in the branch above keep their defaults
                // from NewRow.
                returnRow["NumeFunctie"] = persoana.NomFunctie;
                returnRow["Studii"] = persoana.NomStudii;
            }
            returnRow["FunctieConducere"] = persoana.FunctieConducere;
            returnRow["idsurfin"] = persoana.IdNomSursaFinantare;
            returnRow["SurseFinantare"] = persoana.SursaFinantare;
            returnRow["indconduceretesa"] = persoana.IndemnizatieConducerePr;
            returnRow["indconduceretesaaprc"] = persoana.IndemnizatieConducereCuvenit;
            returnRow["SporVechimePr"] = persoana.SporVechimeInMuncaPr;
            returnRow["SporVechimeCv"] = persoana.SporVechimeInMuncaCuvenit;
            // This column is not copied from the person. Its value comes from
            // Gradatie.GetGradatie, called with the person's gradation id.
            returnRow["GradatieMuncaCuvenit"] = Gradatie.GetGradatie(persoana.IdNomGradatie);
            returnRow["SporStabilitatePr"] = persoana.SporStabilitatePr;
            returnRow["SporStabilitateCv"] = persoana.SporStabilitateCuvenit;
            returnRow["SporTitluDoctorPr"] = persoana.SporTitluDoctorPr;
            returnRow["ControlFinanciarPreventivPr"] = persoana.ControlFinanciarPreventivPr;
            returnRow["ControlFinanciarPreventivCuvenit"] = persoana.ControlFinanciarPreventivCuvenit;
            // HotCatInrPr and AltePlatiTestateLaCategoria are fixed at 0 for every person.
            returnRow["HotCatInrPr"] = 0;
            returnRow["AltePlatiTestateLaCategoria"] = 0;
            returnRow["auditPr"] = persoana.AuditPr;
            returnRow["auditCv"] = persoana.AuditCuvenit;
            returnRow["ModelPr"] = persoana.SporModelPr;
            returnRow["ModelCv"] = persoana.SporModelCuvenit;
            returnRow["DepozitDeCartePr"] = persoana.SporDepozitDeCartePr;
            returnRow["DepozitDeCarteCv"] = persoana.SporDepozitDeCarteCuvenit;
            returnRow["GradatieMeritPr"] = persoana.GradatieMeritPr;
            returnRow["GradatieMeritCv"] = persoana.GradatieMeritCuvenit;
            returnRow["IndemnizatieDirigentiePr"] = persoana.IndemnizatieDirigentiePr;
            returnRow["IndemnizatieDirigentieCv"] = persoana.IndemnizatieDirigentieCuvenit;
            returnRow["SporPredareSimultanaPr"] = persoana.SporPredareSimultanaPr;
            returnRow["SporPredareSimultanaCv"] = persoana.SporPredareSimultanaCuvenit;
            returnRow["SporConditiiPericuloasePr"] = persoana.SporConditiiPericuloasePr;
            returnRow["SporConditiiPericuloaseCv"] = persoana.SporConditiiPericuloaseCuvenit;
            returnRow["IndemnizatieInvatamentSpecialPr"] = persoana.IndemnizatieInvatamentSpecialPr;
            returnRow["IndemnizatieInvatamentSpecialCuvenit"] = persoana.IndemnizatieInvatamentSpecialCuvenit;
            returnRow["IndemnizatieZoneIzolatePr"] = persoana.IndemnizatieZoneIzolatePr;
            returnRow["IndemnizatieZoneIzolateCuvenit"] = persoana.IndemnizatieZoneIzolateCuvenit;
            returnRow["SporPracticaPedagogicaPr"] = persoana.SporPracticaPedagogicaPr;
            returnRow["SporPracticaPedagogicaCuvenit"] = persoana.SporPracticaPedagogicaCuvenit;
            returnRow["SporTitluDoctorCompensatii"] = persoana.SporTitluDoctorCompensatii;
            returnRow["IndemnizatieInvatamentSpecialCompensatii"] = persoana.IndemnizatieInvatamentSpecialCompensatii;
            returnRow["IndemnizatieZoneIzolateCompensatii"] = persoana.IndemnizatieZoneIzolateCompensatii;
            returnRow["ControlFinanciarPreventivCompensatii"] = persoana.ControlFinanciarPreventivCompensatii;
            returnRow["AuditCompensatii"] = persoana.AuditCompensatii;
            returnRow["SporNevazatoriPr"] = persoana.SporNevazatoriPr;
            returnRow["SporNevazatoriCuvenit"] = persoana.SporNevazatoriCuvenit;
            // The value comes from MajorareSalariala, even though the column has a different name.
            returnRow["SalarizatDejaIncadratInLegeaSalarizariiUnitare"] = persoana.MajorareSalariala;
            returnRow["SporNoaptePrevizionat"] = persoana.SporNoaptePrevizionat;
            // The nullable flag becomes a category. For example, true gives
            // NomCategorieDrept.Real, while false or no value gives NomCategorieDrept.Procent.
            returnRow["PlafonatLaSalariuMinim"] = persoana.PlafonatLaSalariuMinim.HasValue ? (persoana.PlafonatLaSalariuMinim.Value ? NomCategorieDrept.Real : NomCategorieDrept.Procent) : NomCategorieDrept.Procent;
            // ExceptieLaCAS is always 0, and Realizat on the next line is always Procent. Neither
            // depends on the person.
            returnRow["ExceptieLaCAS"] = 0;
            returnRow["Realizat"] = NomCategorieDrept.Procent;
            returnRow["IDCategorieAngajare"] = persoana.IDNomCategorieAngajare;
            returnRow["MetodaCalcul"] = persoana.NomCategorieAngajareValue;
            // Only an id of exactly 1 marks a base function as Real. Every other value maps to
            // Procent.
            returnRow["EsteFunctieDeBaza"] = (persoana.IDNomEsteFunctieDeBaza == 1) ? NomCategorieDrept.Real : NomCategorieDrept.Procent;
            returnRow["CoeficientNormare"] = persoana.CoeficientNormare;
            returnRow["NormaDeBaza"] = persoana.NormaDeBaza;
            returnRow["NormaPlataCuOra"] = persoana.NormaPlataCuOra;
            returnRow["NormaCumul"] = persoana.NormaCumul;
            returnRow["NumarOrePlataCuOra"] = persoana.NumarOrePlataCuOra;
            returnRow["SalariulGrilaNormaCompleta"] = persoana.SalariuGrilaNormaCompleta;
            returnRow["SalariulTarifarNormat"] = persoana.SalariuTarifarNormat;
            returnRow["SalBazaCuvenit"] = persoana.SalBazaCuvenit;
            returnRow["DrepturiCuvenite"] = persoana.DrepturiCuvenite;
            returnRow["TotalDrepturiPlataCuOra"] = persoana.TotalDrepturiPlataCuOra;
            // DifDr is written as a constant 0.
            returnRow["DifDr"] = 0;
            // The rights difference is filled only when there is a cumulative norm. For example,
            // NormaCumul 0.5 with DrepturiCuvenite 1200 writes 1200, and NormaCumul 0 writes 0.
            if(persoana.NormaCumul>0)
                returnRow["DifDrepturiPtNormaIncomp"] = persoana.DrepturiCuvenite;
            else
                returnRow["DifDrepturiPtNormaIncomp"] = 0;
            returnRow["comentariu"] = persoana.comentariu;
            // The returned row is detached from dt until the caller adds it. Calling this twice
            // for the same person gives two independent rows.
            return returnRow;
        }

    }
    /// <summary>
    /// Maps a tax summary record onto one report row. It copies values one by one and does no
    /// arithmetic.
    /// </summary>
    public class RecapitulatieTaxeRowRaport_1_11
    {
        /// <summary>
        /// Same pattern as the person mapping: NewRow on dt, fill by column name, return the row
        /// without adding it. Column names do not always match property names, for example
        /// ConAngajDinCare comes from TotalConAngajDinCare and RetDinCareAltele from
        /// TotalRetDinCare.
        /// </summary>
        public static DataRow ToDataRow(RecapitulatieTaxeRow recap, DataTable dt)
        {
            DataRow returnRow = dt.NewRow();
            returnRow["Salariinet"] = recap.SalariiBrute;
            returnRow["SporuriFaraSalBaza"] = recap.SporuriFaraSalBaza;
            returnRow["IndemnizPredSim"] = recap.IndemnizPredSim;
            returnRow["SporCondVat"] = recap.SporCondVat;
            returnRow["IndemnizZoneIzolate"] = recap.IndemnZoneIzolate;
            returnRow["PracticaPedag"] = recap.PracticaPedag;
            returnRow["Cfp"] = recap.Cfp;
            returnRow["SporNevaz"] = recap.SporNevaz;
            returnRow["SporNoapte"] = recap.SporNoapte;
            returnRow["SporModel"] = recap.SporModel;
            returnRow["SporDep"] = recap.SporDep;
            returnRow["MajSalIncad"] = recap.MajSalIncad;
            returnRow["IndemConOdih"] = recap.IndemConOdih;
            returnRow["IndemConMedFondSal"] = recap.IndemConMedFondSal;
            returnRow["IndemConMedFNUASS"] = recap.IndemConMedFNUASS;
            returnRow["IndemConMedFAAMBP"] = recap.IndemConMedFAAMBP;
            returnRow["PlataCuOra"] = recap.PlataCuOra;
            returnRow["Cumul"] = recap.Cumul;
            returnRow["IndemExamen"] = recap.IndemExamen;
            returnRow["AlteDrept"] = recap.AlteDrept;

            // This group holds the calculation bases. They are copied as the recap holds them and
            // are not derived from the amounts above.
            returnRow["BazaCalcSomajUnit"] = recap.BazaCalcSomajUnit;            
            returnRow["BazaCalcCAS"] = recap.BazaCalcCAS;
            returnRow["BazaCalcFAAMBP"] = recap.BazaCalcFAAMBP;
            returnRow["BazaCalculCotaCM"] = recap.BazaCalculCotaCM;
            returnRow["BazaCalculFondSanatate"] = recap.BazaCalculFondSanatate;
            
            // This group holds the gross total and the employee-side contributions, tax, advances
            // and deductions, all copied from the recap.
            returnRow["TotalSalariiBrute"] = recap.TotalSalariiBrute;
            returnRow["ConAngajDinCare"] = recap.TotalConAngajDinCare;
            returnRow["SomajAngajat"] = recap.SomajAngajat;
            returnRow["CassAngajat"] = recap.CassAngajat;
            returnRow["CasAngajat"] = recap.CasAngajat;
            returnRow["ImpozitSal"] = recap.ImpozSal;
            returnRow["TotalAvansuri"] = recap.TotalAvansuri;
            returnRow["RetDinCareAltele"] = recap.TotalRetDinCare;

            // This group holds the remaining deductions and the net pay, which the recap splits
            // between card and cash. This method does not check that Card plus Numerar equals
            // RestPlataSalDinCare.
            returnRow["PensFacDeduc"] = recap.PensFacDeduc;
            returnRow["PensieAlim"] = recap.PensieAlim;
            returnRow["TitluriExecutorii"] = recap.TitluriExecutorii;
            returnRow["Debite"] = recap.Debite;
            returnRow["RestPlataSalDinCare"] = recap.RestPlataSalDinCare;
            returnRow["Card"] = recap.Card;
            returnRow["Numerar"] = recap.Numerar;

            // Each employer contribution appears as a Virat and a Calculat column pair. Both
            // values are copied separately, and no difference between them is computed here.
            returnRow["CasUnitateVirat"] = recap.CasUnitateVirat;
            returnRow["CasUnitateCalculat"] = recap.CasUnitateCalculat;
            returnRow["FaambpVirat"] = recap.FaambpVirat;
            returnRow["FaambpCalculat"] = recap.FaambpCalculat;
            returnRow["SomajUnitateVirat"] = recap.SomajUnitateVirat;
            returnRow["SomajUnitateCalculat"] = recap.SomajUnitateCalculat;
            returnRow["CotaContribConcMedVirat"] = recap.CotaContribConcMedVirat;
            returnRow["CotaContribConcMedCalculat"] = recap.CotaContribConcMedCalculat;
            returnRow["CotaContribConcMedAMBPVirat"] = recap.CotaContribConcMedAMBPVirat;
            returnRow["CotaContribConcMedAMBPCalculat"] = recap.CotaContribConcMedAMBPCalculat;
            returnRow["FondSanatateVirat"] = recap.FondSanatateVirat;
            returnRow["FondSanatateCalculat"] = recap.FondSanatateCalculat;
            returnRow["CassPtAmbpAsigVirat"] = recap.CassPtAmbpAsigVirat;
            returnRow["CassPtAmbpAsigCalculat"] = recap.CassPtAmbpAsigCalculat;
            returnRow["CassPtAmbpFirmaVirat"] = recap.CassPtAmbpFirmaVirat;
            returnRow["CassPtAmbpFirmaCalculat"] = recap.CassPtAmbpFirmaCalculat;
            returnRow["VarPersHandVirat"] = recap.VarPersHandVirat;
            returnRow["VarPersHandCalculat"] = recap.VarPersHandCalculat;
            // The row is returned detached from dt. Columns not named above keep their defaults
            // from NewRow.
            return returnRow;
        }

    }
}
