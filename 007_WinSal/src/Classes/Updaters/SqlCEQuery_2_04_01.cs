/*
 * Schema and reference-data script tagged 2.4.1, returned as one string built from four verbatim
 * literals. It creates and fills a nomenclature of reasons and removes one alert reason. It adds
 * nullable hour and reason columns next to the ones from version 2.4.0. It then replaces the 2016
 * rows of three settings tables: calculation parameters, public holidays and monthly working days.
 * Each of these blocks deletes its 2016 rows before inserting, so the rows end up exactly as
 * listed even if some were already present. Statements are separated by GO lines.
 */
using WinSal.Classes.Core;

namespace WinSal.Classes.Updaters
{
    /// <summary>
    /// Holds no state; every member returns a constant. The literals in Query are joined with +,
    /// and each one after the first begins with a line break, so the GO that ends the previous
    /// literal stays alone on its line; dropping that break would glue GO to the next DELETE.
    /// </summary>
    public class SqlCEQuery_2_04_01 : SqlCEQuery
    {
        /// <summary>
        /// Major 2, minor 4 and build 1 together identify this script as 2.4.1.
        /// </summary>
        public override int MajorVersion
        {
            get { return 2; }
        }

        public override int MinorVersion
        {
            get { return 4; }
        }

        /// <summary>
        /// Build 1 separates this script from SqlCEQuery_2_04, which has the same major and minor
        /// values but reports build 0.
        /// </summary>
        public override int BuildVersion
        {
            get { return 1; }
        }

        /// <summary>
        /// NomMotivSuplimentar is created with an IDENTITY (1,1) key, and twelve reasons are
        /// inserted in order. On the new, empty table the blank entry ' ' gets IdMotiv 1,
        /// 'Înlocuire salariat plecat' gets 2, and so on up to 'Inspecții pentru grad' at 12, so
        /// reordering these inserts changes the stored ids. The IdMotiv columns added later are
        /// plain INT NULL, and the script declares no constraint that links them to this table. The
        /// alert reason is removed by exact text match, so no other row in NomMotivAlertaRS is
        /// touched.
        /// </summary>
        public override string Query
        {
            // The same four columns are added to both Edusal_Persoane and
            // EduSal_StatPlataIncadrari with matching types, while the details and realized-values
            // tables get a Total and a Realizat column. The parameters block deletes every
            // Edusal_ParametriCalcul row with An = 2016 and inserts one row for each month from 1
            // to 12. All twelve rows carry identical values, so a change for one month means
            // editing only that month's row. The percentages are written as fractions, for example
            // ProcentCAS '0.1050' for 10.5%.
            get
            {
                // Holiday dates are parsed with CONVERT style 104, which reads day.month.year, so
                // '19.6.2016' is 19 June 2016. The holiday block is cleared by AnZiLibera rather
                // than by date. The working-day block removes rows whose Data, cast to text,
                // contains '2016'. It then inserts twelve rows whose Data strings run from
                // '01/01/2016' to '12/01/2016', and their ZileLucratoare values add up to 254 for
                // the year. The final statement ends with a semicolon and no GO after it.
                return @"
CREATE TABLE [NomMotivSuplimentar](
[IdMotiv] int NOT NULL IDENTITY (1,1),
[MotivSuplimentar] NVARCHAR(255) NOT NULL)
GO
INSERT INTO NomMotivSuplimentar(MotivSuplimentar) VALUES (' ')
GO
INSERT INTO NomMotivSuplimentar(MotivSuplimentar) VALUES ('Înlocuire salariat plecat')
GO
INSERT INTO NomMotivSuplimentar(MotivSuplimentar) VALUES ('Înlocuire salariat în CM')
GO
INSERT INTO NomMotivSuplimentar(MotivSuplimentar) VALUES ('Înlocuire salariat în concediu de studii')
GO
INSERT INTO NomMotivSuplimentar(MotivSuplimentar) VALUES ('Înlocuire salariat în CO de evenimente speciale')
GO
INSERT INTO NomMotivSuplimentar(MotivSuplimentar) VALUES ('Înlocuire salariat în CO')
GO
INSERT INTO NomMotivSuplimentar(MotivSuplimentar) VALUES ('Înlocuire salariat cu învoiri')
GO
INSERT INTO NomMotivSuplimentar(MotivSuplimentar) VALUES ('Înlocuire salariat în CFP')
GO
INSERT INTO NomMotivSuplimentar(MotivSuplimentar) VALUES ('Înlocuire salariat cu absențe nemotivate')
GO
INSERT INTO NomMotivSuplimentar(MotivSuplimentar) VALUES ('Înlocuire detașat')
GO
INSERT INTO NomMotivSuplimentar(MotivSuplimentar) VALUES ('Stagiu de pregatire practică')
GO
INSERT INTO NomMotivSuplimentar(MotivSuplimentar) VALUES ('Inspecții pentru grad')
GO
DELETE FROM NomMotivAlertaRS WHERE MotivAlertaRS = 'Lider de sindicat'
GO
ALTER TABLE Edusal_Persoane ADD UpdateOrePlataCuOraSuplimentare BIT NULL 
GO
ALTER TABLE Edusal_Persoane ADD NumarOrePlataCuOraSuplimentare DECIMAL(8,4) NULL 
GO
ALTER TABLE Edusal_Persoane ADD IdMotiv INT NULL 
GO
ALTER TABLE Edusal_Persoane ADD IdSalariatSuplimentar INT NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD UpdateOrePlataCuOraSuplimentare BIT NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD NumarOrePlataCuOraSuplimentare DECIMAL(8,4) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD IdMotiv INT NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD IdSalariatSuplimentar INT NULL 
GO
ALTER TABLE EduSal_StatPlataDetalii ADD NumarOrePlataCuOraSuplimentareTotal DECIMAL(8,4) NULL
GO
ALTER TABLE EduSal_StatPlataValoriRealizate ADD NumarOrePlataCuOraSuplimentareRealizat DECIMAL(8,4) NULL 
GO"

//Parametrii script calcul pentru 2016, luate de pe site http://static.cdep.ro/proiecte/2015/400/70/0/se482.pdf
+ @"
DELETE FROM Edusal_ParametriCalcul WHERE An = 2016
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(1, 2016, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1050, 2681, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(2, 2016, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1050, 2681, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(3, 2016, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1050, 2681, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(4, 2016, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1050, 2681, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(5, 2016, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1050, 2681, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(6, 2016, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1050, 2681, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(7, 2016, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1050, 2681, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(8, 2016, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1050, 2681, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(9, 2016, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1050, 2681, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(10, 2016, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1050, 2681, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(11, 2016, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1050, 2681, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(12, 2016, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1050, 2681, 60)
GO"

//Calendar zile libere 2016
+ @"
DELETE FROM NomCalendarZileLibere WHERE [AnZiLibera]  = 2016
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '1.1.2016', 104),'Prima zi a noului an','Prima zi a noului an',2016); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '2.1.2016', 104),'A 2a zi a noului an','A 2a zi a noului an',2016); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '1.5.2015', 104),'Prima zi de Paste','Prima zi de Paste',2016); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '2.5.2016', 104),'A 2a zi de Paste','A 2a zi de Paste',2016); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '1.5.2016', 104),'Ziua internationala a muncii','Ziua internationala a muncii',2016); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '19.6.2016', 104),'Prima zi de Rusalii','Prima zi de Rusalii',2016); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '20.6.2016', 104),'A 2a zi de Rusalii','A 2a zi de Rusalii',2016); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '15.8.2016', 104),'Adormirea Maicii Domnului','Adormirea Maicii Domnului',2016); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '30.11.2016', 104),'Sfântul Apostol Andrei','Sfântul Apostol Andrei',2016); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '1.12.2016', 104),'Ziua Nationala a Romaniei','Ziua Nationala a Romaniei',2016); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '25.12.2016', 104),'Prima zi de Craciun','Prima zi de Craciun',2016); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '26.12.2016', 104),'A 2a zi de Craciun','A 2a zi de Craciun',2016);
GO"

+ @"
DELETE FROM SetariNormaLucratoareLunara WHERE cast([Data] as nvarchar(100)) like '%2016%'
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('01/01/2016', 20);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('02/01/2016', 21);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('03/01/2016', 23);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('04/01/2016', 21);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('05/01/2016', 21);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('06/01/2016', 21);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('07/01/2016', 21);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('08/01/2016', 22);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('09/01/2016', 22);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('10/01/2016', 21);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('11/01/2016', 21);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('12/01/2016', 20);"


                ;}
        }
    }
}
