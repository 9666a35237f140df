/*
 * Holds the SQL script for schema version 2.26.0: three UPDATE batches on tblPersoane, then a
 * closing SELECT on MDSPlati. The first two batches turn NULL into 0 in a set of money columns.
 * The third batch recomputes ImpBruTotal, Impozit and AllImp. No batch has a WHERE clause, so each
 * one touches every row of tblPersoane. Query joins the parts in a fixed order, so both NULL
 * clean-up batches run before the tax batch.
 */
using WinSal.Classes.Updaters;
using WinSal.Classes.DataMapper;

namespace WinSal.Classes
{
    public class SqlCEQuery_2_26 : SqlCEQuery
    {
        /// <summary>
        /// First clean-up batch. Each listed column that is NULL becomes 0, and any other value
        /// stays as it is. For example, NULL becomes 0 and 12.5 stays 12.5.
        /// </summary>
        private string UpdatePersonalCas = @"
UPDATE tblPersoane SET 
tblPersoane.AjutorBoalaCAS = ISNULL(tblPersoane.AjutorBoalaCAS, 0)
, tblPersoane.AjutorBoalaCASOUG20 = ISNULL(tblPersoane.AjutorBoalaCASOUG20, 0)
, tblPersoane.AdaosCAS = ISNULL(tblPersoane.AdaosCAS, 0)
, tblPersoane.AdaosCASOUG20 = ISNULL(tblPersoane.AdaosCASOUG20, 0)
, tblPersoane.FondGarantareCAS = ISNULL(tblPersoane.FondGarantareCAS, 0)
, tblPersoane.FondGarantareCASOUG20 = ISNULL(tblPersoane.FondGarantareCASOUG20, 0)
, tblPersoane.COPIL = ISNULL(tblPersoane.COPIL, 0)
, tblPersoane.COPILOUG20 = ISNULL(tblPersoane.COPILOUG20, 0)
, tblPersoane.PuncteCOP = ISNULL(tblPersoane.PuncteCOP, 0)
, tblPersoane.DiferentaOrdPrez = ISNULL(tblPersoane.DiferentaOrdPrez, 0)
, tblPersoane.DiferentaOrdPrezOUG20 = ISNULL(tblPersoane.DiferentaOrdPrezOUG20, 0)
, tblPersoane.RestituiriOP = ISNULL(tblPersoane.RestituiriOP, 0)
, tblPersoane.RestituiriOPOUG20 = ISNULL(tblPersoane.RestituiriOPOUG20, 0)
, tblPersoane.SalNet = ISNULL(tblPersoane.SalNet, 0)
, tblPersoane.SalNetOUG20 = ISNULL(tblPersoane.SalNetOUG20, 0)
, tblPersoane.TranzactiiBancare = ISNULL(tblPersoane.TranzactiiBancare, 0)
, tblPersoane.TranzactiiBancareOUG20 = ISNULL(tblPersoane.TranzactiiBancareOUG20, 0)
, tblPersoane.Cont1Val = ISNULL(tblPersoane.Cont1Val, 0)
, tblPersoane.Cont1VolOUG20 = ISNULL(tblPersoane.Cont1VolOUG20, 0)
, tblPersoane.Cont2Val = ISNULL(tblPersoane.Cont2Val, 0)
, tblPersoane.Cont2VolOUG20 = ISNULL(tblPersoane.Cont2VolOUG20, 0)
, tblPersoane.Cont3Val = ISNULL(tblPersoane.Cont3Val, 0)
, tblPersoane.Cont3VolOUG20 = ISNULL(tblPersoane.Cont3VolOUG20, 0)
, tblPersoane.Cont4Val = ISNULL(tblPersoane.Cont4Val, 0)
, tblPersoane.Cont4VolOUG20 = ISNULL(tblPersoane.Cont4VolOUG20, 0)
, tblPersoane.Cont5Val = ISNULL(tblPersoane.Cont5Val, 0)
, tblPersoane.Cont5VolOUG20 = ISNULL(tblPersoane.Cont5VolOUG20, 0)
, tblPersoane.DataBPM = ISNULL(tblPersoane.DataBPM, 0)
, tblPersoane.ProcentBPM = ISNULL(tblPersoane.ProcentBPM, 0)
, tblPersoane.SumaBPM = ISNULL(tblPersoane.SumaBPM, 0)
, tblPersoane.SumaBPMOUG20 = ISNULL(tblPersoane.SumaBPMOUG20, 0)
, tblPersoane.ImpasNetImpozabil = ISNULL(tblPersoane.ImpasNetImpozabil, 0)
";

        /// <summary>
        /// Second clean-up batch, with the same ISNULL pattern for the Impas columns and their
        /// OUG20 columns. ImpasNetImpozabil is also set in the first batch, so the ISNULL runs on
        /// it twice, and a second run leaves a 0 as 0.
        /// </summary>
        private string _UpdatePersonalCas = @"
UPDATE tblPersoane SET 
tblPersoane.ImpasNetImpozabil = ISNULL(tblPersoane.ImpasNetImpozabil, 0)
, tblPersoane.ImpasNetImpozabilOUG20 = ISNULL(tblPersoane.ImpasNetImpozabilOUG20, 0)
, tblPersoane.ImpasSalariu = ISNULL(tblPersoane.ImpasSalariu, 0)
, tblPersoane.ImpasSalariuOUG20 = ISNULL(tblPersoane.ImpasSalariuOUG20, 0)
, tblPersoane.ImpasIndemnizatieConducere = ISNULL(tblPersoane.ImpasIndemnizatieConducere, 0)
, tblPersoane.ImpasIndemnizatieConducereOUG20 = ISNULL(tblPersoane.ImpasIndemnizatieConducereOUG20, 0)
, tblPersoane.ImpasSporVechime = ISNULL(tblPersoane.ImpasSporVechime, 0)
, tblPersoane.ImpasSporVechimeOUG20 = ISNULL(tblPersoane.ImpasSporVechimeOUG20, 0)
, tblPersoane.ImpasSporIGTS = ISNULL(tblPersoane.ImpasSporIGTS, 0)
, tblPersoane.ImpasSporIGTSOUG20 = ISNULL(tblPersoane.ImpasSporIGTSOUG20, 0)
, tblPersoane.ImpasSporSpecific = ISNULL(tblPersoane.ImpasSporSpecific, 0)
, tblPersoane.ImpasSporSpecificOUG20 = ISNULL(tblPersoane.ImpasSporSpecificOUG20, 0)
, tblPersoane.ImpasSporSalarizare = ISNULL(tblPersoane.ImpasSporSalarizare, 0)
, tblPersoane.ImpasSporSalarizareOUG20 = ISNULL(tblPersoane.ImpasSporSalarizareOUG20, 0)
, tblPersoane.ImpasProfesorDiriginte = ISNULL(tblPersoane.ImpasProfesorDiriginte, 0)
, tblPersoane.ImpasProfesorDiriginteOUG20 = ISNULL(tblPersoane.ImpasProfesorDiriginteOUG20, 0)
, tblPersoane.ImpasSporulPentruMentorat = ISNULL(tblPersoane.ImpasSporulPentruMentorat, 0)
, tblPersoane.ImpasSporulPentruMentoratOUG20 = ISNULL(tblPersoane.ImpasSporulPentruMentoratOUG20, 0)
, tblPersoane.ImpasSporClaseCuPredareInLimbaMaterna = ISNULL(tblPersoane.ImpasSporClaseCuPredareInLimbaMaterna, 0)
, tblPersoane.ImpasSporClaseCuPredareInLimbaMaternaOUG20 = ISNULL(tblPersoane.ImpasSporClaseCuPredareInLimbaMaternaOUG20, 0)
, tblPersoane.ImpasSporPrimMinister = ISNULL(tblPersoane.ImpasSporPrimMinister, 0)
, tblPersoane.ImpasSporPrimMinisterOUG20 = ISNULL(tblPersoane.ImpasSporPrimMinisterOUG20, 0)
, tblPersoane.ImpasIndAngajatiNationaliCARS = ISNULL(tblPersoane.ImpasIndAngajatiNationaliCARS, 0)
, tblPersoane.ImpasIndAngajatiNationaliCARSOUG20 = ISNULL(tblPersoane.ImpasIndAngajatiNationaliCARSOUG20, 0)
, tblPersoane.ImpasIndOrieAngajati2002 = ISNULL(tblPersoane.ImpasIndOrieAngajati2002, 0)
, tblPersoane.ImpasIndOrieAngajati2002OUG20 = ISNULL(tblPersoane.ImpasIndOrieAngajati2002OUG20, 0)
, tblPersoane.ImpasSporPentruCondDeosebiteDrPublic = ISNULL(tblPersoane.ImpasSporPentruCondDeosebiteDrPublic, 0)
, tblPersoane.ImpasSporPentruCondDeosebiteDrPublicOUG20 = ISNULL(tblPersoane.ImpasSporPentruCondDeosebiteDrPublicOUG20, 0)
, tblPersoane.ImpasSporInvSpecialCatI = ISNULL(tblPersoane.ImpasSporInvSpecialCatI, 0)
, tblPersoane.ImpasSporInvSpecialCatIOUG20 = ISNULL(tblPersoane.ImpasSporInvSpecialCatIOUG20, 0)
, tblPersoane.ImpasOreSupOre = ISNULL(tblPersoane.ImpasOreSupOre, 0)
, tblPersoane.ImpasOreSupOreOUG20 = ISNULL(tblPersoane.ImpasOreSupOreOUG20, 0)
";

        /// <summary>
        /// Let S = ISNULL(ImpBruIn,0) + ISNULL(ImpasNetImpozabil,0) + ISNULL(NetImpozabil,0).
        /// ImpBruTotal becomes S. Impozit keeps its old value, rounded to whole units, when S &lt;
        /// 2000, and becomes 0 otherwise. Example: 1500 + 300 + NULL gives S = 1800, so an Impozit
        /// of 123.6 becomes 124; when S is 2000 or more, Impozit becomes 0. AllImp repeats the same
        /// CASE on the old Impozit. Since SET expressions read the row as it was before the UPDATE,
        /// AllImp equals the {0} term minus the new Impozit.
        /// </summary>
        private string UpdatePersoaneUnoImpozit2_16 =
                @"UPDATE tblPersoane SET 
tblPersoane.ImpBruTotal = ISNULL(tblPersoane.ImpBruIn, 0) + ISNULL(tblPersoane.ImpasNetImpozabil, 0) + ISNULL(tblPersoane.NetImpozabil, 0)
, tblPersoane.Impozit = ROUND(CASE WHEN ISNULL(tblPersoane.ImpBruIn, 0) + ISNULL(tblPersoane.ImpasNetImpozabil, 0) + ISNULL(tblPersoane.NetImpozabil, 0) < 2000 THEN ISNULL(tblPersoane.Impozit, 0) ELSE 0 END, 0)
, tblPersoane.ImpozitAnual = tblPersoane.ImpozitAnual
, tblPersoane.AllImp = {0} - (ROUND(CASE WHEN ISNULL(tblPersoane.ImpBruIn, 0) + ISNULL(tblPersoane.ImpasNetImpozabil, 0) + ISNULL(tblPersoane.NetImpozabil, 0) < 2000 THEN ISNULL(tblPersoane.Impozit, 0) ELSE 0 END, 0))
";

        /// <summary>
        /// MajorVersion, MinorVersion and BuildVersion together identify this script as 2.26.0.
        /// </summary>
        public override int MajorVersion
        {
            get
            {
                return 2;
            }
        }

        public override int MinorVersion
        {
            get
            {
                return 26;
            }
        }

        public override int BuildVersion
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// The script runs as: GO, first clean-up, GO, second clean-up, GO with a newline, tax
        /// batch, GO with a newline, then the SELECT.
        /// </summary>
        public override string Query
        {
            get
            {
                // The parts are joined with GO separators, including one before the closing
                // SELECT.
                return "GO" + UpdatePersonalCas + "GO" + _UpdatePersonalCas + "GO\n" + UpdatePersoaneUnoImpozit2_16 + "GO\n" + @"SELECT * FROM MDSPlati";
            }
        }
    }
}
