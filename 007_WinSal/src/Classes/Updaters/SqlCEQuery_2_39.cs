/*
 * Supplies three SQL scripts for version 2.39, told apart by BuildVersion 0, 1 and 2. Each Query
 * returns its statements as one string joined by the skipToken separator. Build 0 adds a
 * numeric(20,2) NULL SalariuGrilaOUG57 column to four tables and creates two views over Personal.
 * Builds 1 and 2 write constant SalariuGrilaOUG57 and SalariuGrilaOUG57Executie pairs into
 * Personal and Istoric_Personal, with rows chosen by IDNomFunctieConducere and IDNomStudii. Build
 * 2 also filters Personal by IDNomCategorieAngajare. The classes share no state, and each getter
 * builds its string anew on every read.
 */
using System;

namespace WinSal.Classes.Updaters
{
    /// <summary>
    /// Each ALTER TABLE adds SalariuGrilaOUG57 as numeric(20,2) NULL, which holds up to 20 digits
    /// with 2 after the point; existing rows get NULL because no default is given. The ALTERs come
    /// before both CREATE VIEW statements for two reasons. Istoric_Personal_GetAll_View names
    /// Personal.SalariuGrilaOUG57 and cannot be created before that column exists. In SQL Server,
    /// Personal.* is fixed to the columns present at creation. Using CREATE rather than ALTER means
    /// neither view name may exist yet.
    /// </summary>
    public class SqlCEQuery_2_39 : SqlCEQuery
    {
        /// <summary>
        /// Built from Environment.NewLine, so its text is "GO\r\n" on Windows and "GO\n" elsewhere;
        /// a splitter looking for one form will not see the other. Each class in this file declares
        /// its own copy with the same value. Here it follows all six statements, the last included,
        /// so the string ends with it.
        /// </summary>
        string skipToken = "GO" + Environment.NewLine;

        /// <summary>
        /// Major, minor and build together make 2.39.0; the build number alone separates this class
        /// from SqlCEQuery_2_39_01 (2.39.1) and SqlCEQuery_2_39_02 (2.39.2).
        /// </summary>
        public override int MajorVersion => 2;

        public override int MinorVersion => 39;

        public override int BuildVersion => 0;

        /// <summary>
        /// Both views join Personal with LEFT OUTER JOINs, so every Personal row appears even
        /// without a lookup match, with that lookup's columns NULL. The join on CNP repeats a
        /// Personal row once for each Personalitati row that shares its CNP. Each view selects
        /// Personal.* and then many Personal columns again by name. Istoric_Personal_GetAll_View
        /// takes NomFunctieDenumire and Cod_COR (also as Expr1) from NomFunctii joined on
        /// IDFunctie. Personal_GetAll_View takes them from NomFunctiiAsimilate, where
        /// IDFunctieAsimilata equals Personal.IDFunctie.
        /// </summary>
        public override string Query
        {
            get
            {
                // Each ADD clause ends right before the separator; that text is sent to the
                // database exactly as shown.
                return
                    @"ALTER TABLE Personal ADD
												SalariuGrilaOUG57 numeric(20,2) NULL" +
                    skipToken +
                    @"
ALTER TABLE StatPlataIncadrari ADD
												SalariuGrilaOUG57 numeric(20,2) NULL" + skipToken +
                    @" 
ALTER TABLE Personal_HIST ADD
												SalariuGrilaOUG57 numeric(20,2) NULL" + skipToken +
                    @" 
ALTER TABLE Istoric_Personal ADD
												SalariuGrilaOUG57 numeric(20,2) NULL" + skipToken +
                    @"
CREATE VIEW [Istoric_Personal_GetAll_View] as
SELECT     Personal.*, Personal.SalariuGrilaOUG57, Personal.IDUnitate, Personal.IDSubunitate, Personal.IDFunctie, Personal.IdStatPersonal, Personal.EsteInLucru, Personal.EsteMaster, 
                      Personal.CNP, Personal.Nume, Personal.NumeAnterior, Personal.Prenume, Personal.TipActSerie, Personal.TipActNumar, Personal.TipActAlcDe, Personal.TipActDataEliberarii, 
                      Personal.AdresaCompleTipCUITipAct, Personal.DomiciliuTara, Personal.DomiciliuJudet, Personal.DomiciliuOras, Personal.DomiciliuStrada, Personal.DomiciliuNumar, Personal.DomiciliuNrBloc, 
                      Personal.DomiciliuScara, Personal.DomiciliuEtaj, Personal.DomiciliuApartament, Personal.DomiciliuJudet_VechiDBProduction, Personal.DomiciliuOras_VechiDBProduction, Personal.ResedintaTara, 
                      Personal.ResedintaJudet, Personal.ResedintaOras, Personal.ResedintaStrada, Personal.ResedintaNumar, Personal.ResedintaNrBloc, Personal.ResedintaScara, Personal.ResedintaEtaj, Personal.ResedintaApartament, 
                      Personal.ResedintaJudet_VechiDBProduction, Personal.ResedintaOras_VechiDBProduction, Personal.CodSSM, Personal.TelefonMobil, Personal.TelefonFix, Personal.Email, Personal.CodAsigMedSerie, 
                      Personal.CodAsigMedNumar, Personal.CodAsigMedCompletPersIntr, Personal.PerioadaAsig, Personal.SocietateAsigurator, Personal.Observatii, Personal.NumeBanca, Personal.StructuraSalBaza, Personal.StructuraSalOptional, 
                      Personal.IbanLaIncadrare, Personal.NumeBancaLaIncadrare, Personal.Mentiuni, Personal.IDNomCategorieAngajare, Personal.IDNomVechimeMunca, Personal.IDNomVechimeInvatamant, Personal.IDNomVechimeInvatamantOUG57, 
                      Personal.DataNasterii, Personal.ContPersonal, Personal.CIPrimarie, Personal.CIPolitie, Personal.PensionarMotiv, Personal.PensionarData, Personal.FluturasE_ON, Personal.FluturasE_email, Personal.StructOrgName, Personal.StructOrgCod, 
                      Personal.StructOrgBCod, Personal.CategorieScutireImpozit, Personal.CategorieSalarizare, Personal.NumarContract, Personal.DataContract, Personal.DataInceputContract, Personal.DurataContract, Personal.CuParcurs, Personal.CuPF, 
                      Personal.IDNomGradDidactic, Personal.FunctiaDeBaza, Personal.Dosar, Personal.IDInstitutieCurs, Personal.SeriaSiNrDiploma, Personal.SpecialitateDiploma, Personal.AnulAbsolvirii, Personal.TipImpozitare, Personal.GradInvaliditate, 
                      Personal.NumarCUIExec, Personal.DataCUIExec, Personal.CODNUME, Personal.ExceptieRepDocSalariale, Personal.Sex, Personal.Departament, Personal.CIA, Personal.IndemnizatieCrescutorID, 
                      Personal.CASI, Personal.CASS, Personal.IdUnitateExterna, Personal.NumarContractVechi, Personal.DataContractVechi, Personal.DataFinalContractVechi, Personal.StatusPersonal, 
                      Personal.APIPIntoarcereData, Personal.APIPIntoarcereAutoritate, Personal.APIPIntoarcereSolutie, Personal.APIPPlecareData, Personal.APIPPlecareAutoritate, Personal.APIPPlecareMotivatie, Personal.TaraEmigrare, 
                      Personal.Veteran, Personal.CuAnuitateUrmas, Personal.NrAutorizatieCarti, Personal.CategoriePensionar, Personal.DataIesiriiPensionar, Personal.DataIesiriiDefinitive, Personal.CUIArrivo, Personal.CNPArrivo, 
                      Personal.NumarContractSSM, Personal.DataContractSSM, Personal.CodDocumentSSM, Personal.DataDocumentSSM, Personal.CASATA, Personal.SanatateGrea, 
                      Personal.IdNomModalitateNormare, Personal.IdNomModalitatePlataUnitateExterna, Personal.IsCasaLocuintaObiect, Personal.EsteConstructPrimaria, Personal.SupraSolicitat, Personal.NrOre, Personal.IdNomSupraSolicitRata, 
                      Personal.CategoriePersSSMDetalii, Personal.TitularSarciniPublice, Personal.CASSPensieReincadrare, NomDidactic.NomDidactic, NomDidactic.IDNomGradDidactic AS Cod, NomFormuleProfesionale.FormulaMadrid, 
                      NomFormuleProfesionale.FormulaFemeieMadrid, NomFormuleProfesionale.FormulaBarbatMadrid, ConventieMunca.ConventieMunca AS ConventieAng, 
                      ConventieMunca.ConventieMunca AS ConventieAngFemeie, ConventieMunca.ConventieMunca AS ConventieAngTata, NomFunctii.Denumire AS NomFunctieDenumire, NomFunctii.Cod_COR, NomFunctii.Cod_COR AS Expr1, 
                      NomCategoriePersonal.CategoriePersonal, Personalitati.Localitate AS OrasNasterii, Personalitati.IDBanca AS IDBancaLaIncadrare, NomBanci.Banca AS BancaLaIncadrare, NomBanci.IDBanca AS IDBancaSal, Personal.GradProfesional, Personal.GradGrEmesarie, 
                      Personal.Fonduri
FROM        Personal LEFT OUTER JOIN
                  ConventieMunca ON ConventieMunca.IdConventieMunca = Personal.IDConventieMunca LEFT OUTER JOIN
                  NomBanci ON NomBanci.IDBanca = Personal.IDBanca1 LEFT OUTER JOIN
                  NomCategoriePersonal ON NomCategoriePersonal.IDNomCategorieAngajare = Personal.IDNomCategorieAngajare LEFT OUTER JOIN
                  Personalitati ON Personalitati.CNP = Personal.CNP LEFT OUTER JOIN
                  NomDidactic ON NomDidactic.IDNomGradDidactic = Personal.IDNomGradDidactic LEFT OUTER JOIN
                  NomFormuleProfesionale ON NomFormuleProfesionale.IDFormulaProfesionala = Personal.IDFormulaProfesionala LEFT OUTER JOIN
                  NomFunctii ON NomFunctii.IDFunctie = Personal.IDFunctie" + skipToken +

                     @"CREATE VIEW [Personal_GetAll_View] as SELECT     Personal.*, Personal.IDUnitate, Personal.IDSubunitate, Personal.IDFunctie, Personal.IdStatPersonal, Personal.EsteInLucru, Personal.EsteMaster, Personal.CNP, Personal.Nume, Personal.NumeAnterior, 
                      Personal.Prenume, Personal.TipActSerie, Personal.TipActNumar, Personal.TipActAlcDe, Personal.TipActDataEliberarii, Personal.AdresaCompleTipCUITipAct, Personal.DomiciliuTara, Personal.DomiciliuJudet, Personal.DomiciliuOras, 
                      Personal.DomiciliuStrada, Personal.DomiciliuNumar, Personal.DomiciliuNrBloc, Personal.DomiciliuScara, Personal.DomiciliuEtaj, Personal.DomiciliuApartament, Personal.DomiciliuJudet_VechiDBProduction, 
                      Personal.DomiciliuOras_VechiDBProduction, Personal.ResedintaTara, Personal.ResedintaJudet, Personal.ResedintaOras, Personal.ResedintaStrada, Personal.ResedintaNumar, Personal.ResedintaNrBloc, Personal.ResedintaScara, 
                      Personal.ResedintaEtaj, Personal.ResedintaApartament, Personal.ResedintaJudet_VechiDBProduction, Personal.ResedintaOras_VechiDBProduction, Personal.CodSSM, Personal.TelefonMobil, Personal.TelefonFix, Personal.Email, 
                      Personal.CodAsigMedSerie, Personal.CodAsigMedNumar, Personal.CodAsigMedCompletPersIntr, Personal.PerioadaAsig, Personal.SocietateAsigurator, Personal.Observatii, Personal.NumeBanca, Personal.StructuraSalBaza, 
                      Personal.StructuraSalOptional, Personal.IbanLaIncadrare, Personal.NumeBancaLaIncadrare, Personal.Mentiuni, Personal.IDNomCategorieAngajare, Personal.IDNomVechimeMunca, Personal.IDNomVechimeInvatamant, 
                      Personal.IDNomVechimeInvatamantOUG57, Personal.DataNasterii, Personal.ContPersonal, Personal.CIPrimarie, Personal.CIPolitie, Personal.PensionarMotiv, Personal.PensionarData, Personal.FluturasE_ON, Personal.FluturasE_email, 
                      Personal.StructOrgName, Personal.StructOrgCod, Personal.StructOrgBCod, Personal.CategorieScutireImpozit, Personal.CategorieSalarizare, Personal.NumarContract, Personal.DataContract, Personal.DataInceputContract, 
                      Personal.DurataContract, Personal.CuParcurs, Personal.CuPF, Personal.IDNomGradDidactic, Personal.FunctiaDeBaza, Personal.Dosar, Personal.IDInstitutieCurs, Personal.SeriaSiNrDiploma, Personal.SpecialitateDiploma, 
                      Personal.AnulAbsolvirii, Personal.TipImpozitare, Personal.GradInvaliditate, Personal.NumarCUIExec, Personal.DataCUIExec, Personal.CODNUME, Personal.ExceptieRepDocSalariale, Personal.Sex, Personal.Departament, 
                      Personal.CIA, Personal.IndemnizatieCrescutorID, Personal.CASI, Personal.CASS, Personal.IdUnitateExterna, Personal.NumarContractVechi, Personal.DataContractVechi, Personal.DataFinalContractVechi, Personal.StatusPersonal, 
                      Personal.APIPIntoarcereData, Personal.APIPIntoarcereAutoritate, Personal.APIPIntoarcereSolutie, Personal.APIPPlecareData, Personal.APIPPlecareAutoritate, Personal.APIPPlecareMotivatie, Personal.TaraEmigrare, 
                      Personal.Veteran, Personal.CuAnuitateUrmas, Personal.NrAutorizatieCarti, Personal.CategoriePensionar, Personal.DataIesiriiPensionar, Personal.DataIesiriiDefinitive, Personal.CUIArrivo, Personal.CNPArrivo, 
                      Personal.NumarContractSSM, Personal.DataContractSSM, Personal.CodDocumentSSM, Personal.DataDocumentSSM, Personal.CASATA, Personal.SanatateGrea, 
                      Personal.IdNomModalitateNormare, Personal.IdNomModalitatePlataUnitateExterna, Personal.IsCasaLocuintaObiect, Personal.EsteConstructPrimaria, Personal.SupraSolicitat, Personal.NrOre, Personal.IdNomSupraSolicitRata, 
                      Personal.CategoriePersSSMDetalii, Personal.TitularSarciniPublice, Personal.CASSPensieReincadrare, NomDidactic.NomDidactic, NomDidactic.IDNomGradDidactic AS Cod, NomFormuleProfesionale.FormulaMadrid, 
                      NomFormuleProfesionale.FormulaFemeieMadrid, NomFormuleProfesionale.FormulaBarbatMadrid, ConventieMunca.ConventieMunca AS ConventieAng, NomFunctiiAsimilate.Denumire AS NomFunctieDenumire, NomFunctiiAsimilate.Cod_COR, 
                      ConventieMunca.ConventieMunca AS ConventieAngFemeie, ConventieMunca.ConventieMunca AS ConventieAngTata, NomCategoriePersonal.CategoriePersonal, Personalitati.Localitate AS OrasNasterii, Personalitati.IDBanca AS IDBancaLaIncadrare, 
                      NomBanci.Banca AS BancaLaIncadrare, NomBanci.IDBanca AS IDBancaSal, Personal.GradProfesional, Personal.GradGrEmesarie, Personal.Fonduri
FROM         Personal LEFT OUTER JOIN
                      ConventieMunca ON ConventieMunca.IdConventieMunca = Personal.IDConventieMunca LEFT OUTER JOIN
                      Personalitati ON Personalitati.CNP = Personal.CNP LEFT OUTER JOIN
                      NomBanci ON NomBanci.IDBanca = Personal.IDBanca1 LEFT OUTER JOIN
                      NomCategoriePersonal ON NomCategoriePersonal.IDNomCategorieAngajare = Personal.IDNomCategorieAngajare LEFT OUTER JOIN
                      NomDidactic ON NomDidactic.IDNomGradDidactic = Personal.IDNomGradDidactic LEFT OUTER JOIN
                      NomFormuleProfesionale ON NomFormuleProfesionale.IDFormulaProfesionala = Personal.IDFormulaProfesionala LEFT OUTER JOIN
                      NomFunctiiAsimilate ON NomFunctiiAsimilate.IDFunctieAsimilata = Personal.IDFunctie" + skipToken;
            }
        }
    }

    /// <summary>
    /// Build 1 of 2.39 runs 22 UPDATE statements with no IDNomCategorieAngajare filter. Personal
    /// gets one pair per IDNomStudii: 5 and 6 give 1213 and 808, 7 gives 1956 and 1304, 8 gives
    /// 2700 and 1800, and 9 gives 1830 and 1220. These cover IDNomFunctieConducere 1 to 4, except
    /// the pairs (2, 5) and (1, 6). Istoric_Personal is updated only where IDNomFunctieConducere is
    /// 1, for studies 5, 7, 8 and 9.
    /// </summary>
    public class SqlCEQuery_2_39_01 : SqlCEQuery
    {
        /// <summary>
        /// Same separator as in build 0; here every statement, the last included, ends with it.
        /// </summary>
        string skipToken = "GO" + Environment.NewLine;

        public override int MajorVersion => 2;

        public override int MinorVersion => 39;

        /// <summary>
        /// Writing SalariuGrilaOUG57 needs the column that build 0 of 2.39 adds to exist already.
        /// </summary>
        public override int BuildVersion => 1;

        /// <summary>
        /// Rebuilt on each read; the values are written into the SQL text as constants, not passed
        /// as parameters.
        /// </summary>
        public override string Query
        {
            get
            {
                // Each statement sets both columns on every row matching both ids. A comparison
                // with NULL is not true, so a row whose IDNomFunctieConducere or IDNomStudii is
                // NULL is left unchanged. For example, a Personal row with 3 and 6 is matched by
                // the fifth statement and gets 1213 and 808 whatever its category, while a row
                // with 2 and 5 is matched by none. SalariuGrilaOUG57Executie,
                // IDNomFunctieConducere and IDNomStudii must already be columns of both tables.
                return
                    @"UPDATE Personal SET SalariuGrilaOUG57 = 1213,SalariuGrilaOUG57Executie = 808 WHERE IDNomFunctieConducere = 1 AND IDNomStudii = 5 " + skipToken +
                    @"UPDATE Istoric_Personal SET SalariuGrilaOUG57 = 1213,SalariuGrilaOUG57Executie = 808 WHERE IDNomFunctieConducere = 1 AND IDNomStudii = 5" + skipToken +
                    @"UPDATE Personal SET SalariuGrilaOUG57 = 1213,SalariuGrilaOUG57Executie = 808 WHERE IDNomFunctieConducere = 2 AND IDNomStudii = 6" + skipToken +
                    @"UPDATE Personal SET SalariuGrilaOUG57 = 1213,SalariuGrilaOUG57Executie = 808 WHERE IDNomFunctieConducere = 3 AND IDNomStudii = 5" + skipToken +
                    @"UPDATE Personal SET SalariuGrilaOUG57 = 1213,SalariuGrilaOUG57Executie = 808 WHERE IDNomFunctieConducere = 3 AND IDNomStudii = 6" + skipToken +
                    @"UPDATE Personal SET SalariuGrilaOUG57 = 1213,SalariuGrilaOUG57Executie = 808 WHERE IDNomFunctieConducere = 4 AND IDNomStudii = 5" + skipToken +
                    @"UPDATE Personal SET SalariuGrilaOUG57 = 1213,SalariuGrilaOUG57Executie = 808 WHERE IDNomFunctieConducere = 4 AND IDNomStudii = 6" + skipToken +
                    @"UPDATE Personal SET SalariuGrilaOUG57 = 1956,SalariuGrilaOUG57Executie = 1304 WHERE IDNomFunctieConducere = 1 AND IDNomStudii = 7" + skipToken +
                    @"UPDATE Istoric_Personal SET SalariuGrilaOUG57 = 1956,SalariuGrilaOUG57Executie = 1304 WHERE IDNomFunctieConducere = 1 AND IDNomStudii = 7" + skipToken +
                    @"UPDATE Personal SET SalariuGrilaOUG57 = 1956,SalariuGrilaOUG57Executie = 1304 WHERE IDNomFunctieConducere = 2 AND IDNomStudii = 7" + skipToken +
                    @"UPDATE Personal SET SalariuGrilaOUG57 = 1956,SalariuGrilaOUG57Executie = 1304 WHERE IDNomFunctieConducere = 3 AND IDNomStudii = 7" + skipToken +
                    @"UPDATE Personal SET SalariuGrilaOUG57 = 1956,SalariuGrilaOUG57Executie = 1304 WHERE IDNomFunctieConducere = 4 AND IDNomStudii = 7" + skipToken +
                    @"UPDATE Personal SET SalariuGrilaOUG57 = 2700,SalariuGrilaOUG57Executie = 1800 WHERE IDNomFunctieConducere = 1 AND IDNomStudii = 8" + skipToken +
                    @"UPDATE Istoric_Personal SET SalariuGrilaOUG57 = 2700,SalariuGrilaOUG57Executie = 1800 WHERE IDNomFunctieConducere = 1 AND IDNomStudii = 8" + skipToken +
                    @"UPDATE Personal SET SalariuGrilaOUG57 = 2700,SalariuGrilaOUG57Executie = 1800 WHERE IDNomFunctieConducere = 2 AND IDNomStudii = 8" + skipToken +
                    @"UPDATE Personal SET SalariuGrilaOUG57 = 2700,SalariuGrilaOUG57Executie = 1800 WHERE IDNomFunctieConducere = 3 AND IDNomStudii = 8" + skipToken +
                    @"UPDATE Personal SET SalariuGrilaOUG57 = 2700,SalariuGrilaOUG57Executie = 1800 WHERE IDNomFunctieConducere = 4 AND IDNomStudii = 8" + skipToken +
                    @"UPDATE Personal SET SalariuGrilaOUG57 = 1830,SalariuGrilaOUG57Executie = 1220 WHERE IDNomFunctieConducere = 1 AND IDNomStudii = 9" + skipToken +
                    @"UPDATE Istoric_Personal SET SalariuGrilaOUG57 = 1830,SalariuGrilaOUG57Executie = 1220 WHERE IDNomFunctieConducere = 1 AND IDNomStudii = 9" + skipToken +
                    @"UPDATE Personal SET SalariuGrilaOUG57 = 1830,SalariuGrilaOUG57Executie = 1220 WHERE IDNomFunctieConducere = 2 AND IDNomStudii = 9" + skipToken +
                    @"UPDATE Personal SET SalariuGrilaOUG57 = 1830,SalariuGrilaOUG57Executie = 1220 WHERE IDNomFunctieConducere = 3 AND IDNomStudii = 9" + skipToken +
                    @"UPDATE Personal SET SalariuGrilaOUG57 = 1830,SalariuGrilaOUG57Executie = 1220 WHERE IDNomFunctieConducere = 4 AND IDNomStudii = 9" + skipToken;
            }
        }
    }

    /// <summary>
    /// Build 2 of 2.39 runs 25 updates of Personal followed by 25 of Istoric_Personal. The Personal
    /// updates filter on IDNomCategorieAngajare: 9 for value 6, 12 for 3 and 4 for 4. One
    /// IDNomFunctieConducere and IDNomStudii pair can therefore get different values per category;
    /// (2, 7) gives 2500 and 1667 under 6 but 2420 and 1613 under 3 and 4. The Istoric_Personal
    /// updates repeat the Personal list in the same order, without the category filter.
    /// </summary>
    public class SqlCEQuery_2_39_02 : SqlCEQuery
    {
        /// <summary>
        /// Same separator; here it follows every statement except the last, and the string begins
        /// with a line break from the opening verbatim literal.
        /// </summary>
        string skipToken = "GO" + Environment.NewLine;

        public override int MajorVersion => 2;

        public override int MinorVersion => 39;

        /// <summary>
        /// If a Personal row is matched by both 2.39.1 and 2.39.2, the pair from whichever script
        /// runs later stays. Build 2 touches only IDNomCategorieAngajare 3, 4 and 6, so rows with
        /// other values keep what build 1 wrote.
        /// </summary>
        public override int BuildVersion => 2;

        /// <summary>
        /// Under category 6, only IDNomFunctieConducere 4, 3 and 2 with IDNomStudii 9, 8 and 7
        /// appear, nine pairs in all. Category 4 has only (1, 9), (2, 7), (1, 8) and (1, 7).
        /// </summary>
        public override string Query
        {
            get
            {
                // The Istoric_Personal statements ignore category, so later statements with the
                // same ids overwrite earlier ones. For (2, 7), the first sets 2500 and 1667 and
                // three later ones set 2420 and 1613, which remain. (1, 9) goes from 1800 and 1200
                // to 1830 and 1220, and (1, 8) goes from 2700 and 1800 to 2800 and 1867. (4, 7)
                // and (3, 7) are each set twice to the same values, and in Personal the category 3
                // update for (2, 7) also runs twice with identical values.
                return
                    @"
Update Personal set SalariuGrilaOUG57=1800,SalariuGrilaOUG57Executie=1200 where IDNomCategorieAngajare=6 and IDNomFunctieConducere=4 and IDNomStudii=9" + skipToken +
                    @"Update Personal set SalariuGrilaOUG57=1956,SalariuGrilaOUG57Executie=1304 where IDNomCategorieAngajare=6 and IDNomFunctieConducere=3 and IDNomStudii=9" + skipToken +
                    @"Update Personal set SalariuGrilaOUG57=2222,SalariuGrilaOUG57Executie=1481 where IDNomCategorieAngajare=6 and IDNomFunctieConducere=2 and IDNomStudii=9" + skipToken +
                    @"Update Personal set SalariuGrilaOUG57=2500,SalariuGrilaOUG57Executie=1667 where IDNomCategorieAngajare=6 and IDNomFunctieConducere=4 and IDNomStudii=8" + skipToken +
                    @"Update Personal set SalariuGrilaOUG57=2700,SalariuGrilaOUG57Executie=1800 where IDNomCategorieAngajare=6 and IDNomFunctieConducere=3 and IDNomStudii=8" + skipToken +
                    @"Update Personal set SalariuGrilaOUG57=3000,SalariuGrilaOUG57Executie=2000 where IDNomCategorieAngajare=6 and IDNomFunctieConducere=2 and IDNomStudii=8" + skipToken +
                    @"Update Personal set SalariuGrilaOUG57=1956,SalariuGrilaOUG57Executie=1304 where IDNomCategorieAngajare=6 and IDNomFunctieConducere=4 and IDNomStudii=7" + skipToken +
                    @"Update Personal set SalariuGrilaOUG57=2164,SalariuGrilaOUG57Executie=1443 where IDNomCategorieAngajare=6 and IDNomFunctieConducere=3 and IDNomStudii=7" + skipToken +
                    @"Update Personal set SalariuGrilaOUG57=2500,SalariuGrilaOUG57Executie=1667 where IDNomCategorieAngajare=6 and IDNomFunctieConducere=2 and IDNomStudii=7" + skipToken +
                    @"Update Personal set SalariuGrilaOUG57=1213,SalariuGrilaOUG57Executie=808 where IDNomCategorieAngajare=3 and IDNomFunctieConducere=4 and IDNomStudii=5" + skipToken +
                    @"Update Personal set SalariuGrilaOUG57=1213,SalariuGrilaOUG57Executie=808 where IDNomCategorieAngajare=3 and IDNomFunctieConducere=3 and IDNomStudii=5" + skipToken +
                    @"Update Personal set SalariuGrilaOUG57=1213,SalariuGrilaOUG57Executie=808 where IDNomCategorieAngajare=3 and IDNomFunctieConducere=3 and IDNomStudii=6" + skipToken +
                    @"Update Personal set SalariuGrilaOUG57=1800,SalariuGrilaOUG57Executie=1200 where IDNomCategorieAngajare=3 and IDNomFunctieConducere=1 and IDNomStudii=9" + skipToken +
                    @"Update Personal set SalariuGrilaOUG57=2222,SalariuGrilaOUG57Executie=1481 where IDNomCategorieAngajare=3 and IDNomFunctieConducere=2 and IDNomStudii=5" + skipToken +
                    @"Update Personal set SalariuGrilaOUG57=2700,SalariuGrilaOUG57Executie=1800 where IDNomCategorieAngajare=3 and IDNomFunctieConducere=1 and IDNomStudii=8" + skipToken +
                    @"Update Personal set SalariuGrilaOUG57=2700,SalariuGrilaOUG57Executie=1800 where IDNomCategorieAngajare=3 and IDNomFunctieConducere=2 and IDNomStudii=6" + skipToken +
                    @"Update Personal set SalariuGrilaOUG57=3000,SalariuGrilaOUG57Executie=2000 where IDNomCategorieAngajare=3 and IDNomFunctieConducere=2 and IDNomStudii=8" + skipToken +
                    @"Update Personal set SalariuGrilaOUG57=1956,SalariuGrilaOUG57Executie=1304 where IDNomCategorieAngajare=3 and IDNomFunctieConducere=4 and IDNomStudii=7" + skipToken +
                    @"Update Personal set SalariuGrilaOUG57=2164,SalariuGrilaOUG57Executie=1443 where IDNomCategorieAngajare=3 and IDNomFunctieConducere=3 and IDNomStudii=7" + skipToken +
                    @"Update Personal set SalariuGrilaOUG57=2420,SalariuGrilaOUG57Executie=1613 where IDNomCategorieAngajare=3 and IDNomFunctieConducere=2 and IDNomStudii=7" + skipToken +
                    @"Update Personal set SalariuGrilaOUG57=2420,SalariuGrilaOUG57Executie=1613 where IDNomCategorieAngajare=3 and IDNomFunctieConducere=2 and IDNomStudii=7" + skipToken +
                    @"Update Personal set SalariuGrilaOUG57=1830,SalariuGrilaOUG57Executie=1220 where IDNomCategorieAngajare=4 and IDNomFunctieConducere=1 and IDNomStudii=9" + skipToken +
                    @"Update Personal set SalariuGrilaOUG57=2420,SalariuGrilaOUG57Executie=1613 where IDNomCategorieAngajare=4 and IDNomFunctieConducere=2 and IDNomStudii=7" + skipToken +
                    @"Update Personal set SalariuGrilaOUG57=2800,SalariuGrilaOUG57Executie=1867 where IDNomCategorieAngajare=4 and IDNomFunctieConducere=1 and IDNomStudii=8" + skipToken +
                    @"Update Personal set SalariuGrilaOUG57=3200,SalariuGrilaOUG57Executie=2133 where IDNomCategorieAngajare=4 and IDNomFunctieConducere=1 and IDNomStudii=7" + skipToken +
                    @"Update Istoric_Personal set SalariuGrilaOUG57=1800,SalariuGrilaOUG57Executie=1200 where IDNomFunctieConducere=4 and IDNomStudii=9" + skipToken +
                    @"Update Istoric_Personal set SalariuGrilaOUG57=1956,SalariuGrilaOUG57Executie=1304 where IDNomFunctieConducere=3 and IDNomStudii=9" + skipToken +
                    @"Update Istoric_Personal set SalariuGrilaOUG57=2222,SalariuGrilaOUG57Executie=1481 where IDNomFunctieConducere=2 and IDNomStudii=9" + skipToken +
                    @"Update Istoric_Personal set SalariuGrilaOUG57=2500,SalariuGrilaOUG57Executie=1667 where IDNomFunctieConducere=4 and IDNomStudii=8" + skipToken +
                    @"Update Istoric_Personal set SalariuGrilaOUG57=2700,SalariuGrilaOUG57Executie=1800 where IDNomFunctieConducere=3 and IDNomStudii=8" + skipToken +
                    @"Update Istoric_Personal set SalariuGrilaOUG57=3000,SalariuGrilaOUG57Executie=2000 where IDNomFunctieConducere=2 and IDNomStudii=8" + skipToken +
                    @"Update Istoric_Personal set SalariuGrilaOUG57=1956,SalariuGrilaOUG57Executie=1304 where IDNomFunctieConducere=4 and IDNomStudii=7" + skipToken +
                    @"Update Istoric_Personal set SalariuGrilaOUG57=2164,SalariuGrilaOUG57Executie=1443 where IDNomFunctieConducere=3 and IDNomStudii=7" + skipToken +
                    @"Update Istoric_Personal set SalariuGrilaOUG57=2500,SalariuGrilaOUG57Executie=1667 where IDNomFunctieConducere=2 and IDNomStudii=7" + skipToken +
                    @"Update Istoric_Personal set SalariuGrilaOUG57=1213,SalariuGrilaOUG57Executie=808 where IDNomFunctieConducere=4 and IDNomStudii=5" + skipToken +
                    @"Update Istoric_Personal set SalariuGrilaOUG57=1213,SalariuGrilaOUG57Executie=808 where IDNomFunctieConducere=3 and IDNomStudii=5" + skipToken +
                    @"Update Istoric_Personal set SalariuGrilaOUG57=1213,SalariuGrilaOUG57Executie=808 where IDNomFunctieConducere=3 and IDNomStudii=6" + skipToken +
                    @"Update Istoric_Personal set SalariuGrilaOUG57=1800,SalariuGrilaOUG57Executie=1200 where IDNomFunctieConducere=1 and IDNomStudii=9" + skipToken +
                    @"Update Istoric_Personal set SalariuGrilaOUG57=2222,SalariuGrilaOUG57Executie=1481 where IDNomFunctieConducere=2 and IDNomStudii=5" + skipToken +
                    @"Update Istoric_Personal set SalariuGrilaOUG57=2700,SalariuGrilaOUG57Executie=1800 where IDNomFunctieConducere=1 and IDNomStudii=8" + skipToken +
                    @"Update Istoric_Personal set SalariuGrilaOUG57=2700,SalariuGrilaOUG57Executie=1800 where IDNomFunctieConducere=2 and IDNomStudii=6" + skipToken +
                    @"Update Istoric_Personal set SalariuGrilaOUG57=3000,SalariuGrilaOUG57Executie=2000 where IDNomFunctieConducere=2 and IDNomStudii=8" + skipToken +
                    @"Update Istoric_Personal set SalariuGrilaOUG57=1956,SalariuGrilaOUG57Executie=1304 where IDNomFunctieConducere=4 and IDNomStudii=7" + skipToken +
                    @"Update Istoric_Personal set SalariuGrilaOUG57=2164,SalariuGrilaOUG57Executie=1443 where IDNomFunctieConducere=3 and IDNomStudii=7" + skipToken +
                    @"Update Istoric_Personal set SalariuGrilaOUG57=2420,SalariuGrilaOUG57Executie=1613 where IDNomFunctieConducere=2 and IDNomStudii=7" + skipToken +
                    @"Update Istoric_Personal set SalariuGrilaOUG57=2420,SalariuGrilaOUG57Executie=1613 where IDNomFunctieConducere=2 and IDNomStudii=7" + skipToken +
                    @"Update Istoric_Personal set SalariuGrilaOUG57=1830,SalariuGrilaOUG57Executie=1220 where IDNomFunctieConducere=1 and IDNomStudii=9" + skipToken +
                    @"Update Istoric_Personal set SalariuGrilaOUG57=2420,SalariuGrilaOUG57Executie=1613 where IDNomFunctieConducere=2 and IDNomStudii=7" + skipToken +
                    @"Update Istoric_Personal set SalariuGrilaOUG57=2800,SalariuGrilaOUG57Executie=1867 where IDNomFunctieConducere=1 and IDNomStudii=8" + skipToken +
                    @"Update Istoric_Personal set SalariuGrilaOUG57=3200,SalariuGrilaOUG57Executie=2133 where IDNomFunctieConducere=1 and IDNomStudii=7";
            }
        }
    }
}
