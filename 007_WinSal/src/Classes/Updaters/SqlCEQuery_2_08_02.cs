/*
 * Supplies the database script for version 2.8.2; the three version properties give 2, 8 and 2.
 * The Query text creates the EduSal_AjutorDeces table and rewrites the NomTipSalariat descriptions
 * for ids 3 to 8. It also appends fourteen new NomTipSalariat rows and adds a nullable DataAviz
 * column to EduSal_CertificateMedicale. Finally it sets IdNomMotivScutireOG4 to 1 wherever that
 * column is null in Edusal_Persoane. Each statement is followed by a GO line, which marks where
 * one batch ends and the next begins, so statements stay in the written order and later ones can
 * depend on earlier ones.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_08_02 : SqlCEQuery
    {
        /// <summary>
        /// MajorVersion, MinorVersion and BuildVersion are fixed constants. Changing any of them
        /// changes which version this script is tied to.
        /// </summary>
        public override int MajorVersion
        {
            get { return 2; }
        }

        public override int MinorVersion
        {
            get { return 8; }
        }

        public override int BuildVersion
        {
            get { return 2; }
        }

        /// <summary>
        /// Query returns one fixed verbatim string. Single quotes inside it are SQL string
        /// delimiters and need no C# escaping, while a double quote would have to be written twice.
        /// </summary>
        public override string Query
        {
            get 
            {
                // EduSal_AjutorDeces gets an identity key starting at 1, and every other column is
                // NOT NULL, so inserts must supply all of them. CREATE TABLE fails if the table
                // already exists, so the script expects to run once. The UPDATEs change only rows
                // with IdTipSalariat 3 to 8 and affect nothing where a row is missing. The
                // fourteen INSERTs supply no IdTipSalariat and add rows each time they run.
                // DataAviz is added as NULL so existing certificate rows need no value. The "@@"
                // sequences in the descriptions are stored as literal text.
                return @"
CREATE TABLE EduSal_AjutorDeces
(
    [IdAjutorDeces] int NOT NULL IDENTITY (1,1),
    [IdStatPlata] INT NOT NULL,
    [IdPersoana] INT NOT NULL,
    [IdSursaFinantare] INT NOT NULL,
    [IdNivelInvatamant] INT NOT NULL,
    [NumePrenumePersoanaDecedata] NVARCHAR(512) NOT NULL,
    [CNPPersoanaDecedata] NVARCHAR(32) NOT NULL,
    [SerieNumarCertificat] NVARCHAR(512) NOT NULL,
    [DataCertificat] DATETIME NOT NULL,
    [Cuantum] DECIMAL(18, 2) NOT NULL
)
GO
UPDATE NomTipSalariat SET TipSalariat = 'Alte categorii de persoane care realizează venituri asimilate salariilor - care nu au contract individual de@@muncă sau raport de servicii (nu este salariat)' WHERE IdTipSalariat = 3 
GO
UPDATE NomTipSalariat SET TipSalariat = 'Membri ai comisiei de cenzori sau comitetului de audit, precum și membri în consilii, comisii, comitete și@@altele asemenea: președinții asociațiilor de proprietari sau alte persoane care își desfășoară activitatea@@în baza contractului de mandat în cadrul asociațiilor de proprietari' WHERE IdTipSalariat = 4 
GO
UPDATE NomTipSalariat SET TipSalariat = 'Persoane disponibilizate care beneficiaza de plăți compensatorii acordate în baza contractului colectiv sau@@individual de muncă suportate din fondul de salarii' WHERE IdTipSalariat = 5 
GO
UPDATE NomTipSalariat SET TipSalariat = 'Administratorii societăților comerciale, companiilor/societăților naționale și regiilor autonome,@@desemnați/numiți în condițiile legii, precum și reprezentanții în adunarea generală a acționarilor@@și în consiliul de administrație' WHERE IdTipSalariat = 6 
GO 
UPDATE NomTipSalariat SET TipSalariat = 'Salariat Militar care își desfășoară activitatea în alte condiții de muncă' WHERE IdTipSalariat = 7 
GO
UPDATE NomTipSalariat SET TipSalariat = 'Personalul român trimis în misiune permanentă în străinătate, inclusiv pentru categoriile de@@personal trimise în misiune temporară sau permanentă în străinătate prevăzute prin hotărâre@@a Guvernului' WHERE IdTipSalariat = 8 
GO
INSERT INTO NomTipSalariat(TipSalariat) VALUES('Persoane care ocupă funcţii de demnitate publică, stabilite potrivit legii')
GO
INSERT INTO NomTipSalariat(TipSalariat) VALUES('Consilierii locali, consilierii județeni și ai municipului București')
GO
INSERT INTO NomTipSalariat(TipSalariat) VALUES('Persoane alese în cadrul persoanelor juridice, fără scop patrimonial, respectiv, persoanele alese în consiliul de@@administraţie/comitetul director/consiliul superior, comitetul executiv/biroul permanent, comisia de disciplină şi@@altele asemenea')
GO
INSERT INTO NomTipSalariat(TipSalariat) VALUES('Directori cu contract de mandat, membri ai directoratului de la societăţile administrate în sistem dualist şi ai@@consiliului de supraveghere, potrivit legii, manageri, în baza contractului de management prevăzut de lege')
GO
INSERT INTO NomTipSalariat(TipSalariat) VALUES('Administratori ai societăţilor si manageri cu contract de management, care primesc sume din profitul unitatii,@@potrivit legii sau actului constitutiv, după caz')
GO
INSERT INTO NomTipSalariat(TipSalariat) VALUES('Salariaţi care primesc sume pentru participarea  la profit, potrivit legii, cu excepția sumelor care se acordă@@ulterior încetării CIM')
GO
INSERT INTO NomTipSalariat(TipSalariat) VALUES('Persoane care încasează indemnizaţii lunare plătite conform legii de angajatori pe perioada de neconcurenţă,@@stabilite conform contractului individual de muncă')
GO
INSERT INTO NomTipSalariat(TipSalariat) VALUES('Persoane care au raportul de muncă suspendat, urmare a faptului că se află în incapacitate temporară de muncă și@@beneficiază de indemnizație de asigurări sociale de sănătate')
GO
INSERT INTO NomTipSalariat(TipSalariat) VALUES('Persoane care au raportul de muncă suspendat, urmare a faptului că se află în incapacitate temporară de muncă și@@beneficiază de indemnizație din fondul de asigurare pentru accidente de muncă şi boli profesionale, ca urmare a unui@@accident de muncă')
GO
INSERT INTO NomTipSalariat(TipSalariat) VALUES('Persoane care realizează venituri din salarii sau asimilate salariilor şi nu se mai regăsesc în raporturi juridice@@cu persoanele fizice şi juridice care au calitatea de angajatori sau sunt asimilate acestora, dar încasează venituri@@ca urmare a faptului că au avut încheiate raporturi juridice şi respectivele venituri se acordă, potrivit legii,@@ulterior sau la data încetării raporturilor juridice')
GO
INSERT INTO NomTipSalariat(TipSalariat) VALUES('Persoane care realizează  venituri aferente perioadei în care raporturile de muncă sau de serviciu  sunt suspendate@@potrivit legii, altele decât cele aferente perioadei de incapacitate temporară de muncă cauzată de boli obişnuite ori@@de accidente în afara muncii şi perioadei de incapacitate temporară de muncă în cazul accidentului de muncă sau@@al bolii profesionale, în care plata indemnizaţiei se suportă de unitate, conform legii')
GO
INSERT INTO NomTipSalariat(TipSalariat) VALUES('Reprezentanţi în organisme tripartite, potrivit legii')
GO
INSERT INTO NomTipSalariat(TipSalariat) VALUES('Persoane care realizează venituri din activități dependente potrivit legii, ca urmare a reîncadrării activității')
GO
INSERT INTO NomTipSalariat(TipSalariat) VALUES('Persoane care realizează venituri din activități dependente, asigurate în sistemele proprii de asigurări sociale și@@care nu au obligaţia asigurării în sistemul public de pensii potrivit legii')
GO
ALTER TABLE EduSal_CertificateMedicale ADD DataAviz DATETIME NULL
GO
UPDATE Edusal_Persoane SET IdNomMotivScutireOG4 = 1 WHERE IdNomMotivScutireOG4 IS NULL
GO
";
            }
        }
    }
}
