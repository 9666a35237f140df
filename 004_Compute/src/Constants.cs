// Names the columns of the report DataTables that StatPlataManagerRaport_2_23 builds and
// PersoaneRowRaport_2_02 and StatPlataDetaliiSursaFinantareRowRaport_1_15 fill, by the same names.
// The names exist nowhere else in the tree (WinSal.Classes.Constants in 007 holds none of them) and
// no other version gives their values, so each member's value is its own name.

namespace EduSal
{
    /// <summary>
    /// Every string member from here to the end of the column lists is a compile-time constant
    /// whose value equals its own name. C# copies const values into each assembly that reads them
    /// when that assembly is built, so a changed value reaches another assembly only after it is
    /// rebuilt. Renaming a member leaves the column name as it was unless the string is changed
    /// with it, and changing a string alone renames the column for every reader.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// DataColumnCollection.Add throws DuplicateNameException when the table already holds a
        /// column of that name, compared without regard to case. Two members with equal strings, or
        /// strings that differ only in case, therefore cannot both become columns of one DataTable.
        /// </summary>
        public const string IdConducator = "IdConducator";
        public const string EsteDirigintie = "EsteDirigintie";
        public const string IdPersoana = "IdPersoana";
        /// <summary>
        /// Nume and Prenume hold the same strings as the members of the same names in
        /// StatPlataDetaliiSursaFinantare, so tables built from either class name these columns
        /// identically.
        /// </summary>
        public const string Nume = "Nume";
        public const string Prenume = "Prenume";
        public const string CNP = "CNP";
        public const string OrdineAfisareStat = "OrdineAfisareStat";
        public const string Grade = "Grade";
        public const string Colorkeytxt = "Colorkeytxt";
        /// <summary>
        /// Seniority is split over two triples, Ani, Luni and Zile, one plain and one with Ore. A
        /// full value spans three columns, so a reader or writer must handle all three of a triple
        /// together.
        /// </summary>
        public const string VechimeInvatamantNeintrerupteAni = "VechimeInvatamantNeintrerupteAni";
        public const string VechimeInvatamantNeintrerupteLuni = "VechimeInvatamantNeintrerupteLuni";
        public const string VechimeInvatamantNeintrerupteZile = "VechimeInvatamantNeintrerupteZile";
        public const string VechimeInvatamantNeintrerupteOreAni = "VechimeInvatamantNeintrerupteOreAni";
        public const string VechimeInvatamantNeintrerupteOreLuni = "VechimeInvatamantNeintrerupteOreLuni";
        public const string VechimeInvatamantNeintrerupteOreZile = "VechimeInvatamantNeintrerupteOreZile";
        public const string FunctieExplicit = "FunctieExplicit";
        public const string Studii = "Studii";
        public const string GradInvatamant = "GradInvatamant";
        public const string VechimeInvatamant = "VechimeInvatamant";
        public const string NormaDidacticaOre = "NormaDidacticaOre";
        /// <summary>
        /// From here the extra-pay columns mostly come in pairs, a name ending in Pr beside one
        /// ending in CuvenitOUG103. Each is a separate column, so filling one leaves its partner as
        /// it was.
        /// </summary>
        public const string SporLegea490Pe2004Pr = "SporLegea490Pe2004Pr";
        public const string SporLegea490Pe2004CuvenitOUG103 = "SporLegea490Pe2004CuvenitOUG103";
        public const string SporPredareSimultanaPr = "SporPredareSimultanaPr";
        public const string SporPredareSimultanaCuvenitOUG103 = "SporPredareSimultanaCuvenitOUG103";
        public const string SporConditiiPericuloasePr = "SporConditiiPericuloasePr";
        public const string SporConditiiPericuloaseCuvenitOUG103 = "SporConditiiPericuloaseCuvenitOUG103";
        public const string IndemnizatieZoneIzolatePr = "IndemnizatieZoneIzolatePr";
        public const string IndemnizatieZoneIzolateCuvenitOUG103 = "IndemnizatieZoneIzolateCuvenitOUG103";
        public const string SporPracticaPedagogicaPr = "SporPracticaPedagogicaPr";
        public const string SporPracticaPedagogicaCuvenitOUG103 = "SporPracticaPedagogicaCuvenitOUG103";
        public const string SporNevazatoriPr = "SporNevazatoriPr";
        public const string SporNevazatoriCuvenitOUG103 = "SporNevazatoriCuvenitOUG103";
        /// <summary>
        /// Unlike the pairs above it, this one has no Pr partner.
        /// </summary>
        public const string MajorareSalarialaCuvenitaOUG103 = "MajorareSalarialaCuvenitaOUG103";
        public const string SalBazaOUG83 = "SalBazaOUG83";
        /// <summary>
        /// ORE, ORENorma and ORECumul share the upper-case prefix exactly as written, and their
        /// strings differ from one another, so each stays its own column.
        /// </summary>
        public const string ORE = "ORE";
        public const string ORENorma = "ORENorma";
        public const string ORECumul = "ORECumul";
        /// <summary>
        /// The string keeps the member's exact spelling, so code that spells the column name by
        /// hand must match it letter for letter.
        /// </summary>
        public const string SporSiituatieDeosebitaFolosire = "SporSiituatieDeosebitaFolosire";
        public const string FunctieConducere = "FunctieConducere";
        public const string IdNomSursaFinantare = "IdNomSursaFinantare";
        /// <summary>
        /// Same string as StatPlataDetaliiSursaFinantare.SursaFinantare, so both name the same
        /// column.
        /// </summary>
        public const string SursaFinantare = "SursaFinantare";
        public const string IdCategorieInvatamant = "IdCategorieInvatamant";
        public const string OrdineCategorieInvatamant = "OrdineCategorieInvatamant";
        public const string CategorieInvatamant = "CategorieInvatamant";
        public const string SalariuBrutPerNormaCompleta = "SalariuBrutPerNormaCompleta";
        public const string SalariuTarifarNormat = "SalariuTarifarNormat";
        public const string DrepturiCuvenite = "DrepturiCuvenite";
        public const string TotalDrepturiPlataCuOra = "TotalDrepturiPlataCuOra";
        public const string MajorareDeProgram = "MajorareDeProgram";
        public const string Vacant = "Vacant";
        /// <summary>
        /// This pair ends in Cu, where the pairs after it end in Cuvenit. Code that builds a
        /// partner name by appending Cuvenit to a stem will not reach this column.
        /// </summary>
        public const string IndemnizatieConducerePr = "IndemnizatieConducerePr";
        public const string IndemnizatieConducereCu = "IndemnizatieConducereCu";
        public const string SporNeuropsihicPr = "SporNeuropsihicPr";
        public const string SporNeuropsihicCuvenit = "SporNeuropsihicCuvenit";
        public const string SporVechimeInMuncaPr = "SporVechimeInMuncaPr";
        public const string SporVechimeInMuncaCuvenit = "SporVechimeInMuncaCuvenit";
        /// <summary>
        /// Gradatie has no Pr or Cuvenit form, and SporTitluStiintificPr below has no Cuvenit
        /// partner, so the pairing does not hold for every member.
        /// </summary>
        public const string Gradatie = "Gradatie";
        public const string SporStabilitatePr = "SporStabilitatePr";
        public const string SporStabilitateCuvenit = "SporStabilitateCuvenit";
        public const string SporTitluStiintificPr = "SporTitluStiintificPr";
        public const string IndemnizatieControlPreventivPr = "IndemnizatieControlPreventivPr";
        public const string IndemnizatieControlPreventivCuvenit = "IndemnizatieControlPreventivCuvenit";
        public const string IndemnizatieAuditPr = "IndemnizatieAuditPr";
        public const string IndemnizatieAuditCuvenit = "IndemnizatieAuditCuvenit";
        public const string SporModelPr = "SporModelPr";
        public const string SporModelCuvenit = "SporModelCuvenit";
        public const string SporDepozitDeCartePr = "SporDepozitDeCartePr";
        public const string SporDepozitDeCarteCuvenit = "SporDepozitDeCarteCuvenit";
        public const string SporMeritPr = "SporMeritPr";
        public const string SporMeritCuvenit = "SporMeritCuvenit";
        public const string SporDirigentiePr = "SporDirigentiePr";
        public const string SporDirigentieCuvenit = "SporDirigentieCuvenit";
        public const string SporInvatamentSpecialPr = "SporInvatamentSpecialPr";
        public const string SporInvatamentSpecialCuvenit = "SporInvatamentSpecialCuvenit";
        /// <summary>
        /// The first two of these end in CompZiProdusFaraMinoritati and the other three in
        /// CompZiProdusCategFaraMinoritati. A name built from one pattern will not match a column
        /// of the other.
        /// </summary>
        public const string SporTitluStiintificCompZiProdusFaraMinoritati = "SporTitluStiintificCompZiProdusFaraMinoritati";
        public const string SporInvatamentSpecialCompZiProdusFaraMinoritati = "SporInvatamentSpecialCompZiProdusFaraMinoritati";
        public const string SporIPSCompZiProdusCategFaraMinoritati = "SporIPSCompZiProdusCategFaraMinoritati";
        public const string IndemnizatieControlPreventivCompZiProdusCategFaraMinoritati = "IndemnizatieControlPreventivCompZiProdusCategFaraMinoritati";
        public const string SporControlPreventivCompZiProdusCategFaraMinoritati = "SporControlPreventivCompZiProdusCategFaraMinoritati";
        public const string SporNoaptePrevizionat = "SporNoaptePrevizionat";
        public const string AjunsSalariuMinim = "AjunsSalariuMinim";
        /// <summary>
        /// These two hold their own names, as the column members do, not a boolean or bit text.
        /// They differ from each other, so an ordinal string test tells them apart.
        /// </summary>
        public const string ValoareTrueInBd = "ValoareTrueInBd";
        public const string ValoareFalseInBd = "ValoareFalseInBd";
        public const string EsteIncadratCategFaraMinoritati = "EsteIncadratCategFaraMinoritati";
        public const string FaraMinoritati = "FaraMinoritati";
        /// <summary>
        /// IDNomCategorieAngajare is written with a capital ID, where the other members use Id. The
        /// string keeps that case, so exact-case comparisons must use it as written.
        /// </summary>
        public const string IDNomCategorieAngajare = "IDNomCategorieAngajare";
        public const string NomCategorieAngajareValue = "NomCategorieAngajareValue";
        public const string EsteFunctieDeBaza = "EsteFunctieDeBaza";
        public const string CoeficientNormare = "CoeficientNormare";
        public const string NormaDeBaza = "NormaDeBaza";
        public const string NormaPlataCuOra = "NormaPlataCuOra";
        public const string NormaPlataCuOraMinoritati = "NormaPlataCuOraMinoritati";
        public const string NormaCumul = "NormaCumul";
        public const string NormaCumulOrePeZiSiDupaDegrevare = "NormaCumulOrePeZiSiDupaDegrevare";
        /// <summary>
        /// DrepturiCuvenite above and DrepturiCuveniteFaraJustificare here are two distinct
        /// strings, so they name two columns and neither lookup reaches the other.
        /// </summary>
        public const string DrepturiCuveniteFaraJustificare = "DrepturiCuveniteFaraJustificare";
        public const string Comentariu = "Comentariu";
        public const string ObservatiiScoala = "ObservatiiScoala";
        public const string Alertat = "Alertat";
        public const string PersoanaGuid = "PersoanaGuid";
        /// <summary>
        /// From here to UM_CORMColName every value ends in ColName, so the column names carry that
        /// suffix. Code that adds or strips the suffix when building a name will not match these
        /// columns.
        /// </summary>
        public const string IndemnizatieExamenRealizatColName = "IndemnizatieExamenRealizatColName";
        public const string ZileConcediuOdihnaColName = "ZileConcediuOdihnaColName";
        public const string CategorieInvatamantIdColName = "CategorieInvatamantIdColName";
        public const string CategorieInvatamantColName = "CategorieInvatamantColName";
        public const string HJRealizatColName = "HJRealizatColName";
        public const string HJRealizat2012ColName = "HJRealizat2012ColName";
        public const string DifRealizatColName = "DifRealizatColName";
        public const string DiminuariBruteRealizatColName = "DiminuariBruteRealizatColName";
        public const string AlertaColName = "AlertaColName";
        public const string AlertaAsStringColName = "AlertaAsStringColName";
        /// <summary>
        /// ImpozitColName and StatPlataDetaliiSursaFinantare.Impozit are different strings and so
        /// name different columns.
        /// </summary>
        public const string ImpozitColName = "ImpozitColName";
        /// <summary>
        /// The three RID_ members share the prefix and differ in the rest, so each is its own
        /// column.
        /// </summary>
        public const string RID_ImpozitSumaNetaColName = "RID_ImpozitSumaNetaColName";
        public const string RID_RegularizareImpozitColName = "RID_RegularizareImpozitColName";
        public const string RID_RegularizareImpozitSumaNetaColName = "RID_RegularizareImpozitSumaNetaColName";
        public const string IancaColName = "IancaColName";
        public const string SomajColName = "SomajColName";
        public const string AMBXColName = "AMBXColName";
        public const string FambpColName = "FambpColName";
        public const string PensiiColName = "PensiiColName";
        public const string SundhColName = "SundhColName";
        public const string FambsColName = "FambsColName";
        public const string AsigIndCopColName = "AsigIndCopColName";
        public const string BrutOSPColName = "BrutOSPColName";
        public const string CAS_PGColName = "CAS_PGColName";
        public const string IG_CO_METColName = "IG_CO_METColName";
        public const string SomajIntrProcColName = "SomajIntrProcColName";
        public const string UM_CORMColName = "UM_CORMColName";

        /// <summary>
        /// The nested class is reached as Constants.StatPlataDetaliiSursaFinantare.Member. Its
        /// names sit apart from the outer ones, but where a string is equal, as for Nume, Prenume
        /// and SursaFinantare, both reach the same column.
        /// </summary>
        public static class StatPlataDetaliiSursaFinantare
        {
            /// <summary>
            /// Nr_crt here and NrCrt below are different strings, so a table can hold both. Code
            /// must use whichever one the table was built with.
            /// </summary>
            public const string Nr_crt = "Nr_crt";
            public const string License_Number = "License_Number";
            public const string OrganigrameName = "OrganigrameName";
            public const string NrCrt = "NrCrt";
            public const string Nume = "Nume";
            public const string Prenume = "Prenume";
            public const string PrenumeTata = "PrenumeTata";
            public const string PrenumeMama = "PrenumeMama";
            /// <summary>
            /// Cota_parte and Cota are separate strings and name separate columns.
            /// </summary>
            public const string Cota_parte = "Cota_parte";
            public const string Cota = "Cota";
            public const string LocMunca = "LocMunca";
            public const string TipIndemnizatie = "TipIndemnizatie";
            public const string Oras = "Oras";
            public const string Localitate = "Localitate";
            public const string SursaFinantare = "SursaFinantare";
            public const string TipCategoriePosturi = "TipCategoriePosturi";
            public const string PunctajAditional = "PunctajAditional";
            public const string TemeiuLegalPatrim = "TemeiuLegalPatrim";
            public const string EmitentPatrim = "EmitentPatrim";
            public const string SerieActNumarActPatrim = "SerieActNumarActPatrim";
            public const string NrCtrIndiv = "NrCtrIndiv";
            public const string DataAngajarii = "DataAngajarii";
            public const string DataEliberariiDinMunca = "DataEliberariiDinMunca";
            public const string NomenclatorStudiiCategorie = "NomenclatorStudiiCategorie";
            public const string NomenclatorStudiiCategorieId = "NomenclatorStudiiCategorieId";
            public const string CategVechimeText = "CategVechimeText";
            public const string CategorieVechimeId = "CategorieVechimeId";
            public const string DataInitCategorie = "DataInitCategorie";
            public const string DocumentInitDenumire = "DocumentInitDenumire";
            public const string GradCategorie = "GradCategorie";
            public const string GradCategorieId = "GradCategorieId";
            public const string DocumentActulAcordariiGradDenumire = "DocumentActulAcordariiGradDenumire";
            public const string DataNumirii = "DataNumirii";
            public const string ActulNumireiInFunctie = "ActulNumireiInFunctie";
            public const string CategoriePostText = "CategoriePostText";
            public const string CategoriePostId = "CategoriePostId";
            /// <summary>
            /// The combination fields come as one set of five ending in _1 and a second set ending
            /// in _2. The date and overtime members sit between the two sets. A further set would
            /// need five new members following the same suffix pattern.
            /// </summary>
            public const string SperioadaCombinare_1 = "SperioadaCombinare_1";
            public const string CategorieCombinare_1 = "CategorieCombinare_1";
            public const string NrOreCombinare_1 = "NrOreCombinare_1";
            public const string GradCadruCombinare_1 = "GradCadruCombinare_1";
            public const string MotivReducereText_1 = "MotivReducereText_1";
            public const string Data_inceput_determinat = "Data_inceput_determinat";
            public const string Data_final_determinat = "Data_final_determinat";
            public const string OreSuplimentare = "OreSuplimentare";
            /// <summary>
            /// Second combination set; its names match the first set apart from the _2 suffix.
            /// </summary>
            public const string SperioadaCombinare_2 = "SperioadaCombinare_2";
            public const string CategorieCombinare_2 = "CategorieCombinare_2";
            public const string NrOreCombinare_2 = "NrOreCombinare_2";
            public const string GradCadruCombinare_2 = "GradCadruCombinare_2";
            public const string MotivReducereText_2 = "MotivReducereText_2";
            /// <summary>
            /// Ore_Vacanta and Ore_Vacanta_Zile are two strings and two columns, not one column
            /// with two units.
            /// </summary>
            public const string Ore_Vacanta = "Ore_Vacanta";
            public const string Ore_Vacanta_Zile = "Ore_Vacanta_Zile";
            public const string Ore_Delegatie = "Ore_Delegatie";
            public const string ZileCO = "ZileCO";
            public const string ZileConcediiFaraSalar = "ZileConcediiFaraSalar";
            /// <summary>
            /// Each of these quantity columns has an amount column below. Dropping _Ore from
            /// SporPericol_Ore through SporNoapte_Ore gives the amount name. Dropping _Zile from
            /// SporVechime_Zile gives SporVechime, which does not exist; its amount column is
            /// SporVechime_Indemnizatie.
            /// </summary>
            public const string SporVechime_Zile = "SporVechime_Zile";
            public const string SporPericol_Ore = "SporPericol_Ore";
            public const string SporGradulIl_Ore = "SporGradulIl_Ore";
            public const string SporStudii5_Ore = "SporStudii5_Ore";
            public const string SporStudii15_Ore = "SporStudii15_Ore";
            public const string SporStudii25_Ore = "SporStudii25_Ore";
            public const string SporNoapte_Ore = "SporNoapte_Ore";
            /// <summary>
            /// SalarBruntCuloareAlbastra and SalarNetCuloareaVerde below spell the colour word
            /// differently, CuloareAlbastra against CuloareaVerde. A name built from either pattern
            /// must keep that exact spelling.
            /// </summary>
            public const string SalarBruntCuloareAlbastra = "SalarBruntCuloareAlbastra";
            public const string Salar_Lucrate = "Salar_Lucrate";
            public const string SporVechime_Indemnizatie = "SporVechime_Indemnizatie";
            public const string SporPericol = "SporPericol";
            public const string SporGradulIl = "SporGradulIl";
            public const string SporStudii5 = "SporStudii5";
            public const string SporStudii15 = "SporStudii15";
            public const string SporStudii25 = "SporStudii25";
            public const string SporNoapte = "SporNoapte";
            public const string Salar_Majorari_SMS = "Salar_Majorari_SMS";
            /// <summary>
            /// VenitFinal and Venit, and further down VenitNet, VenitPlata, VenitBaza and
            /// VenitDebitat, are all distinct strings. A lookup by the shorter name never falls
            /// through to a longer one.
            /// </summary>
            public const string VenitFinal = "VenitFinal";
            public const string Venit = "Venit";
            public const string Ore_Suprasolicitate = "Ore_Suprasolicitate";
            public const string Suma_Suprasolicitate = "Suma_Suprasolicitate";
            public const string Venit_Total_Cumul = "Venit_Total_Cumul";
            public const string Total_Vechime = "Total_Vechime";
            public const string Sum_Plata_Lucrate_Prima_Jumatate = "Sum_Plata_Lucrate_Prima_Jumatate";
            public const string Plata_Concedii = "Plata_Concedii";
            public const string Plata_Pentru_Limita_Timp = "Plata_Pentru_Limita_Timp";
            public const string PlataInterimClasaInferioara = "PlataInterimClasaInferioara";
            public const string PlataInterimClasaSuperioara = "PlataInterimClasaSuperioara";
            public const string PlataPentruAccidenteCM = "PlataPentruAccidenteCM";
            public const string AlteSporuri = "AlteSporuri";
            public const string PremiiTichete = "PremiiTichete";
            public const string VenitBruntBD = "VenitBruntBD";
            public const string AjutorSocial = "AjutorSocial";
            public const string SumaVentas = "SumaVentas";
            public const string Ajutor_Deces = "Ajutor_Deces";
            public const string TotalIndStAmby = "TotalIndStAmby";
            public const string SalarNetCuloareaVerde = "SalarNetCuloareaVerde";
            public const string OtherDed = "OtherDed";
            public const string StimulVenit = "StimulVenit";
            public const string VenitNet = "VenitNet";
            public const string Adjust_Minimal_PersCalificat = "Adjust_Minimal_PersCalificat";
            public const string Adjust_Minimal_PersCalificat_Suma = "Adjust_Minimal_PersCalificat_Suma";
            public const string Premii = "Premii";
            public const string Tichete = "Tichete";
            public const string AlteVenituri = "AlteVenituri";
            public const string AlteRetineri = "AlteRetineri";
            /// <summary>
            /// CotaDividaAlimentara and DividaAlimentara name two columns, and filling one leaves
            /// the other as it was.
            /// </summary>
            public const string CotaDividaAlimentara = "CotaDividaAlimentara";
            public const string DividaAlimentara = "DividaAlimentara";
            public const string Impozit = "Impozit";
            /// <summary>
            /// CASGetLunar, CAMGetLunar, FaambpgetLunar, FConcOdihgetLunar and FarrgetLunar differ
            /// in the case of get, and FChomajget has no Lunar suffix. DataTable name lookups fall
            /// back to a case-insensitive match, but exact-case comparisons elsewhere must use the
            /// strings as written.
            /// </summary>
            public const string CASGetLunar = "CASGetLunar";
            public const string CAMGetLunar = "CAMGetLunar";
            public const string AsigSanatate = "AsigSanatate";
            public const string PensieSuplimentara = "PensieSuplimentara";
            public const string FondGar = "FondGar";
            public const string FaambpgetLunar = "FaambpgetLunar";
            public const string FChomajget = "FChomajget";
            public const string FConcOdihgetLunar = "FConcOdihgetLunar";
            public const string FarrgetLunar = "FarrgetLunar";
            public const string BenDiv = "BenDiv";
            public const string TotalRetineri = "TotalRetineri";
            public const string VenitPlata = "VenitPlata";
            /// <summary>
            /// The Cas-prefixed members that follow differ in case as well as letters, for example
            /// CASRetinuta against CasFaambp. Each string is still unique, so none collides with
            /// another when columns are added.
            /// </summary>
            public const string CASRetinuta = "CASRetinuta";
            public const string CASRecuperata = "CASRecuperata";
            public const string CasFaambp = "CasFaambp";
            public const string CasFgs = "CasFgs";
            public const string CasFar = "CasFar";
            public const string CasireBuget = "CasireBuget";
            public const string CasFombp = "CasFombp";
            public const string CaspFombp = "CaspFombp";
            public const string ImpozitDevolutat = "ImpozitDevolutat";
            public const string ImpozitRecuperat = "ImpozitRecuperat";
            public const string ImpozitBuget = "ImpozitBuget";
            public const string NetBuget = "NetBuget";
            public const string CasParticulara = "CasParticulara";
            public const string CasRamasa = "CasRamasa";
            public const string CassDebitFom = "CassDebitFom";
            public const string VenitBaza = "VenitBaza";
            public const string Produs = "Produs";
            public const string VenitDebitat = "VenitDebitat";
            /// <summary>
            /// OreSupArt and OreSupArt31 are separate columns, and one is a prefix of the other, so
            /// a prefix match on OreSupArt would also find the second.
            /// </summary>
            public const string OreNocturne = "OreNocturne";
            public const string OreSupArt = "OreSupArt";
            public const string OreSupArt31 = "OreSupArt31";
        }

        /// <summary>
        /// Like the column members, both values equal their member names. They differ only in the
        /// final word, IERARHIC against ALFABETIC, so a caller picks between them by that word
        /// alone.
        /// </summary>
        public static class Inregistrare
        {
            public const string FN_NOM_ORDINEA_PUBLICARII_IERARHIC = "FN_NOM_ORDINEA_PUBLICARII_IERARHIC";
            public const string FN_NOM_ORDINEA_PUBLICARII_ALFABETIC = "FN_NOM_ORDINEA_PUBLICARII_ALFABETIC";
        }

        // Number formats of DecimalManager.DecimalToStringXY, lost from the tree. The callers show the
        // second digit is the number of decimals: DecimalToString10 writes the whole-lei amounts of
        // declaration 112 and the tax, DecimalToString11/12 the contribution rates (0.5 %, 2.25 %),
        // DecimalToString12 the daily average of a sick leave, DecimalToString14 the risk rate. What
        // the leading 4 of DecimalToString41/42 adds is not shown by any caller, so those two take
        // the same fixed-point form as 11/12.
        public const string DecimalFormat10 = "0";
        /// <summary>
        /// In .NET custom numeric formats each 0 forces a digit and the . stands for the current
        /// culture's decimal separator. Under the invariant culture 0.5m with 0.0 gives "0.5", and
        /// under a culture that uses a comma it gives "0,5". No group separator is written, so
        /// 1234.567m with 0.00 gives "1234.57", and with DecimalFormat10's 0 it gives "1235".
        /// </summary>
        public const string DecimalFormat11 = "0.0";
        public const string DecimalFormat12 = "0.00";
        public const string DecimalFormat13 = "0.000";
        /// <summary>
        /// Four decimals: 0.012345m formats as "0.0123", since the fifth digit, 4, rounds down.
        /// </summary>
        public const string DecimalFormat14 = "0.0000";
        /// <summary>
        /// With equal strings the outputs are identical: 0.5m gives the same text through
        /// DecimalFormat41 as through DecimalFormat11, and the same holds for 42 and 12.
        /// </summary>
        public const string DecimalFormat41 = "0.0";
        public const string DecimalFormat42 = "0.00";

        // Separator of the fields in the keys of StatPlataAlteDrepturiRowOld and UserFormsRow; its value is lost from the tree,
        // so it stays at its default (null adds nothing to the key).
        public static readonly string STRING_FIELD_SEPARATOR;

        // The Excel export setup every StatPlataDetaliiRowRaport_1_19 row carries (written there as
        // Constants.Constants.XlsReportSetup). The text is lost: its own name.
        public const string XlsReportSetup = "XlsReportSetup";

        // The three categories StatPlataManagerRaport_2_45_05 treats apart (management, management
        // supplement, stock handling) when it fills a column. Their ids are lost and no version shows
        // them: the values below match no category, so that column keeps what the base mapping wrote.
        public static class Categorie_Angajare
        {
            /// <summary>
            /// These are compile-time constants, so a switch over a category id can use them as
            /// case labels, and callers compile their values in. The three values differ, so no two
            /// labels collide.
            /// </summary>
            public const int Conducere = -1;
            public const int ConducereSupliment = -2;
            /// <summary>
            /// Gestionare is the third and last value; a fourth category treated apart would need a
            /// new member with a value distinct from these three.
            /// </summary>
            public const int Gestionare = -3;
        }
    }
}
