/*
 * Supplies the database script for version 2.9.0. Query joins a fixed block with the two field
 * strings, in that order. The block makes EduSal_AjutorDeces accept rows without a person and adds
 * beneficiary columns to it. It then adds ConditiiPericuloaseBazaLegala to three tables, loads
 * fourteen 2018 entries into NomCalendarZileLibere and replaces the 2018 rows of
 * SetariNormaLucratoareLunara. The field strings then insert three NomSalariuGrilaNedidactic rows
 * and one NomSalariuGrilaNedidacticValues row for each. The fields are instance fields set by
 * their initializers, so they already hold their text whenever Query is read.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_09 : SqlCEQuery
    {
        public override int MajorVersion
        {
            get { return 2; }
        }

        public override int MinorVersion
        {
            get { return 9; }
        }

        public override int BuildVersion
        {
            // Together with MajorVersion 2 and MinorVersion 9, the BuildVersion of 0 ties this
            // script to the first build of 2.9.
            get { return 0; }
        }

        public override string Query
        {
            get 
            {
                // IdPersoana becomes nullable here after the 2.8.2 script created it NOT NULL. The
                // new beneficiary and ConditiiPericuloaseBazaLegala columns are nullable, so
                // existing rows stay valid. Holiday dates use convert style 104, which reads text
                // as day.month.year, so '24.01.2018' is 24 January. The norm table is cleared
                // first for every row whose Data, cast to text, contains 2018. This way rerunning
                // that part replaces rather than duplicates the rows. The twelve new rows differ
                // only in the first date part, 01 to 12, paired with working-day counts from 19 to
                // 23.
                return @"
ALTER TABLE EduSal_AjutorDeces 
ALTER COLUMN [IdPersoana] INT NULL
GO
ALTER TABLE EduSal_AjutorDeces 
ADD [NumePrenumeBeneficiar] NVARCHAR(512) NULL 
GO
ALTER TABLE EduSal_AjutorDeces 
ADD [CNPBeneficiar] NVARCHAR(32) NULL
GO
ALTER TABLE Edusal_Persoane 
ADD ConditiiPericuloaseBazaLegala NVARCHAR(128) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari 
ADD ConditiiPericuloaseBazaLegala NVARCHAR(128) NULL 
GO
ALTER TABLE EduSal_StatPlataDetalii 
ADD ConditiiPericuloaseBazaLegala NVARCHAR(128) NULL 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '01.01.2018', 104),'Prima zi a noului an','Prima zi a noului an',2018); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '02.01.2018', 104),'A 2a zi a noului an','A 2a zi a noului an',2018); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '24.01.2018', 104),'A 2a zi a noului an','Ziua Unirii Principatelor Române',2018); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '08.04.2018', 104),'Prima zi de Paste','Prima zi de Paste',2018); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '09.04.2018', 104),'A 2a zi de Paste','A 2a zi de Paste',2018); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '01.05.2018', 104),'Ziua internationala a muncii','Ziua internationala a muncii',2018); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '27.05.2018', 104),'Prima zi de Rusalii','Prima zi de Rusalii',2018); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '28.05.2018', 104),'A 2a zi de Rusalii','A 2a zi de Rusalii',2018); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '01.06.2018', 104),'Ziua Copilului','A 2a zi de Rusalii',2018); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '15.08.2018', 104),'Adormirea Maicii Domnului','Adormirea Maicii Domnului',2018); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '30.11.2018', 104),'Sfântul Apostol Andrei','Sfântul Apostol Andrei',2018); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '01.12.2018', 104),'Ziua Nationala a Romaniei','Ziua Nationala a Romaniei',2018); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '25.12.2018', 104),'Prima zi de Craciun','Prima zi de Craciun',2018); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '26.12.2018', 104),'A 2a zi de Craciun','A 2a zi de Craciun',2018);
GO
DELETE FROM SetariNormaLucratoareLunara WHERE cast([Data] as nvarchar(100)) like '%2018%'
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('01/01/2018', 20);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('02/01/2018', 20);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('03/01/2018', 22);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('04/01/2018', 20);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('05/01/2018', 21);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('06/01/2018', 20);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('07/01/2018', 22);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('08/01/2018', 22);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('09/01/2018', 20);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('10/01/2018', 23);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('11/01/2018', 21);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('12/01/2018', 19);
GO
" + querySalariuNedidacticFunctiiNew + @"

" + querySalariuNedidacticFunctiiValuesNew + @"
";
            }
        }

        /// <summary>
        /// IDENTITY_INSERT is switched on so the three rows keep the fixed ids 4520, 4526 and 4532
        /// that the value rows refer to. It is switched off afterwards so later inserts into this
        /// table get generated ids again. The grid minimum and maximum are both 0, and DataSfarsit
        /// is left null.
        /// </summary>
        private string querySalariuNedidacticFunctiiNew = @"
SET IDENTITY_INSERT NomSalariuGrilaNedidactic ON
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4520, 'Referent de specialitate I', 1, 0, 0, 4, '07.01.2017', null, 1, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4526, 'Referent de specialitate II', 1, 0, 0, 4, '07.01.2017', null, 1, 0)
GO
INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomStudii, NomSalariuGrilMin, NomSalariuGrilMax, NomCategorieAngajare, DataInceput, DataSfarsit, IdNomSporVechimeMunca, IdFunctieReferinta) VALUES(4532, 'Referent de specialitate IA', 1, 0, 0, 4, '07.01.2017', null, 1, 0)
GO
SET IDENTITY_INSERT NomSalariuGrilaNedidactic OFF
GO
";
        /// <summary>
        /// Each value row points to one grid row through IDNomSalariuGrilaNedidactic and takes that
        /// id plus 6000 as its own, so 4526 gives 10526. Query appends this text after the grid
        /// inserts, so the referenced rows already exist when these run.
        /// </summary>
        private string querySalariuNedidacticFunctiiValuesNew = @"
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10520, 4520, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10526, 4526, 0, 0, '07.01.2017', null, null)
GO
INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, DataSfarsit, Inactiv) VALUES(10532, 4532, 0, 0, '07.01.2017', null, null)
GO
";
    }
}
