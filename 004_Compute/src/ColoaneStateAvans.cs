// Names the columns that StateAvansPersoaneRowRaport_1_19 fills in the advance-statement table.
// The names exist nowhere else in the tree and no other version gives their values, so each
// member gives back its own name.

namespace Compute
{
    /// <summary>
    /// Every member is a parameterless static method that returns a string literal equal to the
    /// method's own name, so ColoaneStateAvans.TotalAvans() yields "TotalAvans". These are method
    /// calls and not const fields, so the text is read at run time from this assembly. A caller
    /// compiled against it picks up a changed literal without being rebuilt. None of the names can
    /// be used where C# demands a compile-time constant, such as a switch case label or an
    /// attribute argument.
    /// </summary>
    public static class ColoaneStateAvans
    {
        /// <summary>
        /// The returned text is the key a table column is created under and later looked up by.
        /// Renaming a method keeps the column as long as its literal stays the same. Editing a
        /// literal renames the column for every caller that goes through this method, but not for
        /// code that writes the name out by hand.
        /// </summary>
        public static string Selectat()
        {
            return "Selectat";
        }

        /// <summary>
        /// Spelled "IDPersoana" with a capital D, whereas EduSal.Constants.IdPersoana holds
        /// "IdPersoana". An ordinal string comparison treats the two as different, so the two
        /// classes cannot be swapped for this column without checking how the name is matched.
        /// </summary>
        public static string IDPersoana()
        {
            return "IDPersoana";
        }

        public static string IDStatAvansPersoane()
        {
            return "IDStatAvansPersoane";
        }

        public static string Nume()
        {
            return "Nume";
        }

        public static string Prenume()
        {
            return "Prenume";
        }

        public static string OrdineAfisareStat()
        {
            return "OrdineAfisareStat";
        }

        public static string CNP()
        {
            return "CNP";
        }

        /// <summary>
        /// "NormaBaza" here and "NormaDeBaza" further down are two separate strings. A table built
        /// from this class can therefore hold both columns side by side, and using one name in
        /// place of the other finds a different column or none.
        /// </summary>
        public static string NormaBaza()
        {
            return "NormaBaza";
        }

        public static string Functie()
        {
            return "Functie";
        }

        public static string Studii()
        {
            return "Studii";
        }

        public static string GradDidactic()
        {
            return "GradDidactic";
        }

        public static string VechimeInvatamant()
        {
            return "VechimeInvatamant";
        }

        public static string NormaDidacticaLunara()
        {
            return "NormaDidacticaLunara";
        }

        /// <summary>
        /// From here most names come in pairs that share a stem and end in Pr and Cuvenit, e.g.
        /// "SporLegea490Pr" and "SporLegea490Cuvenit". Each half of a pair is its own column, so a
        /// new stem that follows the pattern needs both methods.
        /// </summary>
        public static string SporLegea490Pr()
        {
            return "SporLegea490Pr";
        }

        public static string SporLegea490Cuvenit()
        {
            return "SporLegea490Cuvenit";
        }

        public static string SporPredareSimultanaPr()
        {
            return "SporPredareSimultanaPr";
        }

        public static string SporPredareSimultanaCuvenit()
        {
            return "SporPredareSimultanaCuvenit";
        }

        public static string SporConditiiPericuloasePr()
        {
            return "SporConditiiPericuloasePr";
        }

        public static string SporConditiiPericuloaseCuvenit()
        {
            return "SporConditiiPericuloaseCuvenit";
        }

        public static string IndemnizatieZoneIzolatePr()
        {
            return "IndemnizatieZoneIzolatePr";
        }

        public static string IndemnizatieZoneIzolateCuvenit()
        {
            return "IndemnizatieZoneIzolateCuvenit";
        }

        public static string SporPracticaPedagogicaPr()
        {
            return "SporPracticaPedagogicaPr";
        }

        public static string SporPracticaPedagogicaCuvenit()
        {
            return "SporPracticaPedagogicaCuvenit";
        }

        public static string SporNevazatoriPr()
        {
            return "SporNevazatoriPr";
        }

        public static string SporNevazatoriCuvenit()
        {
            return "SporNevazatoriCuvenit";
        }

        /// <summary>
        /// MajorareSalariala stands alone with no Pr or Cuvenit partner, unlike the entries around
        /// it, so there is only one column for it.
        /// </summary>
        public static string MajorareSalariala()
        {
            return "MajorareSalariala";
        }

        public static string NumarOrePlataCuOra()
        {
            return "NumarOrePlataCuOra";
        }

        public static string FunctieConducere()
        {
            return "FunctieConducere";
        }

        public static string IdNomSursaFinantare()
        {
            return "IdNomSursaFinantare";
        }

        public static string SursaFinantare()
        {
            return "SursaFinantare";
        }

        /// <summary>
        /// "Observatii" here and "Comentariu" at the end of the class are different strings and
        /// therefore address different columns.
        /// </summary>
        public static string Observatii()
        {
            return "Observatii";
        }

        public static string IndemnizatieConducerePr()
        {
            return "IndemnizatieConducerePr";
        }

        public static string IndemnizatieConducereCuvenit()
        {
            return "IndemnizatieConducereCuvenit";
        }

        public static string SporNeuropsihicPr()
        {
            return "SporNeuropsihicPr";
        }

        public static string SporNeuropsihicCuvenit()
        {
            return "SporNeuropsihicCuvenit";
        }

        public static string SporVechimePr()
        {
            return "SporVechimePr";
        }

        public static string SporVechimeCuvenit()
        {
            return "SporVechimeCuvenit";
        }

        public static string SporStabilitatePr()
        {
            return "SporStabilitatePr";
        }

        public static string SporStabilitateCuvenit()
        {
            return "SporStabilitateCuvenit";
        }

        public static string SporTitluDoctorPr()
        {
            return "SporTitluDoctorPr";
        }

        public static string SporTitluDoctorCuvenit()
        {
            return "SporTitluDoctorCuvenit";
        }

        public static string ControlFinanciarPreventivPr()
        {
            return "ControlFinanciarPreventivPr";
        }

        public static string ControlFinanciarPreventivCuvenit()
        {
            return "ControlFinanciarPreventivCuvenit";
        }

        public static string SporSuplimentarPr()
        {
            return "SporSuplimentarPr";
        }

        public static string SporSuplimentarCuvenit()
        {
            return "SporSuplimentarCuvenit";
        }

        public static string AuditPr()
        {
            return "AuditPr";
        }

        public static string AuditCuvenit()
        {
            return "AuditCuvenit";
        }

        public static string SporModelPr()
        {
            return "SporModelPr";
        }

        public static string SporModelCuvenit()
        {
            return "SporModelCuvenit";
        }

        public static string SporDepozitDeCartePr()
        {
            return "SporDepozitDeCartePr";
        }

        public static string SporDepozitDeCarteCuvenit()
        {
            return "SporDepozitDeCarteCuvenit";
        }

        public static string GradatieMeritPr()
        {
            return "GradatieMeritPr";
        }

        public static string GradatieMeritCuvenit()
        {
            return "GradatieMeritCuvenit";
        }

        public static string IndemnizatieDirigentiePr()
        {
            return "IndemnizatieDirigentiePr";
        }

        public static string IndemnizatieDirigentieCuvenit()
        {
            return "IndemnizatieDirigentieCuvenit";
        }

        public static string IndemnizatieInvatamantSpecialPr()
        {
            return "IndemnizatieInvatamantSpecialPr";
        }

        public static string IndemnizatieInvatamantSpecialCuvenit()
        {
            return "IndemnizatieInvatamantSpecialCuvenit";
        }

        /// <summary>
        /// Only five stems get a third column ending in Compensatii: SporTitluDoctor,
        /// IndemnizatieInvatamantSpecial, IndemnizatieZoneIzolate, ControlFinanciarPreventiv and
        /// Audit. The other Pr and Cuvenit pairs have no such column.
        /// </summary>
        public static string SporTitluDoctorCompensatii()
        {
            return "SporTitluDoctorCompensatii";
        }

        public static string IndemnizatieInvatamantSpecialCompensatii()
        {
            return "IndemnizatieInvatamantSpecialCompensatii";
        }

        public static string IndemnizatieZoneIzolateCompensatii()
        {
            return "IndemnizatieZoneIzolateCompensatii";
        }

        public static string ControlFinanciarPreventivCompensatii()
        {
            return "ControlFinanciarPreventivCompensatii";
        }

        public static string AuditCompensatii()
        {
            return "AuditCompensatii";
        }

        public static string SporNoaptePrevizionat()
        {
            return "SporNoaptePrevizionat";
        }

        public static string PlafonatLaSalariuMinim()
        {
            return "PlafonatLaSalariuMinim";
        }

        /// <summary>
        /// IDNomCategorieAngajare, EsteFunctieDeBaza, CoeficientNormare, NormaDeBaza,
        /// NormaPlataCuOra and NormaCumul return exactly the text of the like-named constants in
        /// EduSal.Constants, as do Nume, Prenume, CNP, SalariuTarifarNormat and Comentariu. Data
        /// keyed through either class therefore meets on those columns.
        /// </summary>
        public static string IDNomCategorieAngajare()
        {
            return "IDNomCategorieAngajare";
        }

        public static string CategorieAngajare()
        {
            return "CategorieAngajare";
        }

        public static string EsteFunctieDeBaza()
        {
            return "EsteFunctieDeBaza";
        }

        public static string CoeficientNormare()
        {
            return "CoeficientNormare";
        }

        public static string NormaDeBaza()
        {
            return "NormaDeBaza";
        }

        public static string NormaPlataCuOra()
        {
            return "NormaPlataCuOra";
        }

        public static string NormaCumul()
        {
            return "NormaCumul";
        }

        public static string SalariuGrilaNormaCompleta()
        {
            return "SalariuGrilaNormaCompleta";
        }

        public static string SalariuTarifarNormat()
        {
            return "SalariuTarifarNormat";
        }

        public static string SalBazaCuvenit()
        {
            return "SalBazaCuvenit";
        }

        /// <summary>
        /// TotalAvans, SumaCard and SumaNumerar are three separate column names. Nothing in this
        /// class ties their values to one another, so any sum between them is kept by whatever
        /// fills the row.
        /// </summary>
        public static string TotalAvans()
        {
            return "TotalAvans";
        }

        public static string SumaCard()
        {
            return "SumaCard";
        }

        public static string SumaNumerar()
        {
            return "SumaNumerar";
        }

        /// <summary>
        /// The month-indexed names form four groups of three: LunaCO_, NrZile_, Indemnizatie_ and
        /// Suma_, each followed by Luna1 to Luna3. Nothing here builds these names from an index,
        /// so a fourth month would need a new method in every group.
        /// </summary>
        public static string LunaCO_Luna1()
        {
            return "LunaCO_Luna1";
        }

        public static string LunaCO_Luna2()
        {
            return "LunaCO_Luna2";
        }

        public static string LunaCO_Luna3()
        {
            return "LunaCO_Luna3";
        }

        public static string NrZile_Luna1()
        {
            return "NrZile_Luna1";
        }

        public static string NrZile_Luna2()
        {
            return "NrZile_Luna2";
        }

        public static string NrZile_Luna3()
        {
            return "NrZile_Luna3";
        }

        public static string Indemnizatie_Luna1()
        {
            return "Indemnizatie_Luna1";
        }

        public static string Indemnizatie_Luna2()
        {
            return "Indemnizatie_Luna2";
        }

        public static string Indemnizatie_Luna3()
        {
            return "Indemnizatie_Luna3";
        }

        public static string Suma_Luna1()
        {
            return "Suma_Luna1";
        }

        public static string Suma_Luna2()
        {
            return "Suma_Luna2";
        }

        public static string Suma_Luna3()
        {
            return "Suma_Luna3";
        }

        public static string Comentariu()
        {
            return "Comentariu";
        }
    }
}
