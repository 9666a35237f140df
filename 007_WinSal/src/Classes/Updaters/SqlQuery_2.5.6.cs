/*
 * Holds the 2.5.6 upgrade: a schema script and a data updater whose helpers rework the salary
 * comparison fields for the staffing months August to December 2016. Loaders fill dictionaries
 * keyed by month number, and ComputeLuna then handles one month in three passes: persons, then
 * staffing detail rows, then payment detail rows. Each month reads the previous month's rows,
 * which are already changed in memory, so all months must be loaded first and then run in rising
 * order from 8. Changes are either written row by row after a salary compute or gathered into
 * UPDATE text that runs as one batch.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.StatePersonal;
using Compute;
using WinSal.Classes.DataMapper.Global;
using EduSal.DataAccessLayer;

namespace WinSal.Classes.Updaters
{
    #region DataUpdater_2_05_06

    public class DataUpdater_2_05_06 : DataUpdater
    {
        #region Members

        /// <summary>
        /// The plain schemas are used for writing. The _2_5 fields are used by the loaders for
        /// reading.
        /// </summary>
        PersoaneSchema _persoaneSchema = new PersoaneSchema();

        PersoaneSchema_2_5_1 _persoaneSchema_2_5 = new PersoaneSchema_2_5_1();

        StatePlataIncadrariSchema _incadrariSchema = new StatePlataIncadrariSchema();

        StatePlataIncadrariSchema_2_5_1 _incadrariSchema_2_5 = new StatePlataIncadrariSchema_2_5_1();

        /// <summary>
        /// Maps month number (8 to 12) to that month's 2016 staffing row. Only months found in the
        /// database get a key, and the other dictionaries are filled only for months present here.
        /// </summary>
        Dictionary<int, StatePersonalRow> statPersonalDictionary = new Dictionary<int, StatePersonalRow>();

        Dictionary<int, List<PersoaneRow>> persoaneDictionary = new Dictionary<int, List<PersoaneRow>>();

        /// <summary>
        /// Maps month to all staffing detail rows of that month's staffing. ComputeIncadrari acts
        /// only on those of type Incadrare.
        /// </summary>
        Dictionary<int, List<StatPlataDetaliiRow>> incadrariDictionary = new Dictionary<int, List<StatPlataDetaliiRow>>();

        /// <summary>
        /// Maps month to the detail rows of every payment statement of that month's staffing,
        /// gathered into one list.
        /// </summary>
        Dictionary<int, List<StatPlataDetaliiRow>> incadrariPlataDictionary = new Dictionary<int, List<StatPlataDetaliiRow>>();

        /// <summary>
        /// Filled by string.Format in this order: table, three column/value pairs, key column, key
        /// value. Every value is quoted, so a null nullable value becomes '' and a bool becomes
        /// 'True' or 'False'. GO sits at the end of the same line once AppendLine adds the line
        /// break.
        /// </summary>
        string UpdateTemplate = "UPDATE {0} SET {1} = '{2}', {3} = '{4}', {5} = '{6}' WHERE {7} = '{8}' GO";

        #endregion

        #region Methods

        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
        }

        /// <summary>
        /// Runs one month's three passes with the same compute item and returns that month's
        /// staffing row. It returns null and does nothing if no staffing exists for that month of
        /// 2016. With aplicaCompute false, rows only get their comparison fields rewritten; with
        /// true, person and staffing detail rows also get a salary compute and are written through
        /// the data access.
        /// </summary>
        private StatePersonalRow ComputeLuna(IDataAccess dAcessTrans, int luna, bool aplicaCompute = false)
        {
            StatePersonalRow statPersonal = GetPersonal(luna, 2016, dAcessTrans);
            if (statPersonal != null)
            {
                IComputeItem cSalary = GetComputeItem(luna, 2016, dAcessTrans);
                // The order matters: ComputeIncadrariPlata copies SalariuDeComparat and the
                // previous ids from the person rows that ComputePersoane has just updated.
                ComputePersoane(luna, cSalary, dAcessTrans, aplicaCompute);
                ComputeIncadrari(luna, cSalary, dAcessTrans, aplicaCompute);
                ComputeIncadrariPlata(luna, cSalary, dAcessTrans, aplicaCompute);

                return statPersonal;
            }
            return null;
        }

        /// <summary>
        /// Sets SalariuDeComparat and the previous function and grade ids for each person of the
        /// month. Each person is judged against the same person in the previous month, matched by
        /// PersoanaGuid. The rows are changed in place, so the next month reads these results. A
        /// person whose processing throws is skipped by the catch, and the loop goes on.
        /// </summary>
        private void ComputePersoane(int luna, IComputeItem cSalary, IDataAccess dAcessTrans, bool aplicaCompute = false)
        {
            if(!persoaneDictionary.ContainsKey(luna))
            {
                return;
            }
            StringBuilder sb = new StringBuilder();
            foreach (PersoaneRow persoana in persoaneDictionary[luna])
            {
                try
                {
                    StatPlataDetaliiRow stat = persoana.ToStatDePlataDetalii();
                    // August is the base month, and every person starts as comparable. If the
                    // previous month was not loaded, the flag keeps the value that
                    // ToStatDePlataDetalii gave it.
                    if (luna == 8)
                    {
                        stat.SalariuDeComparat = true;
                    }
                    else if (persoaneDictionary.ContainsKey(luna - 1))
                    {
                        // These are the defaults when the person has no row in the previous month.
                        // salComp false makes the result false whatever the check returns, and for
                        // December the previous ids are written as 0.
                        bool salComp = false;
                        int? idNomFunctieConducere = 0;
                        int? idNomGradDidactic = 0;

                        PersoaneRow per = persoaneDictionary[luna - 1].FirstOrDefault(p => p.PersoanaGuid == persoana.PersoanaGuid);
                        if (per != null)
                        {
                            // A null flag on the previous month counts as not comparable.
                            salComp = per.SalariuDeComparat.GetValueOrDefault();
                            idNomFunctieConducere = per.IdNomFunctieConducere;
                            idNomGradDidactic = per.IDNomGradDidactic;
                        }

                        // Months 9 to 11 use the 2_05 check, and the previous ids on stat are not
                        // set here. December first stores the previous month's function and grade
                        // ids on stat and then uses the 2_05_06 check.
                        if (luna < 12)
                        {
                            // Example: if the check returns true and the previous month was
                            // comparable, true & true gives true. If either is false, the person
                            // stops being comparable, and every later month then also gets false
                            // through salComp.
                            stat.SalariuDeComparat = ComputeSalaryDidactic_2_05.AceleasiConditiiFataDeLunaPrecedenta(stat) & salComp;
                        }
                        else
                        {
                            stat.IdNomFunctieConducereAnterioara = idNomFunctieConducere;
                            stat.IDNomGradDidacticAnterior = idNomGradDidactic;

                            stat.SalariuDeComparat = ComputeSalaryDidactic_2_05_06.AceleasiConditiiFataDeLunaPrecedenta(stat) & salComp;
                        }
                    }
                    if (aplicaCompute)
                    {
                        // Computes the salary on the detail form and copies the result back onto
                        // the person before the row is written with the person schema.
                        cSalary.ComputeSalary(stat, 21);
                        persoana.CopyFromStatDePlataDetalii(stat);
                        dAcessTrans.UpdateWithoutClosingConnection(_persoaneSchema, persoana);
                    }
                    else
                    {
                        // The comparison values computed on stat are copied onto the persoana row,
                        // which is then written.
                        persoana.SalariuDeComparat = stat.SalariuDeComparat;
                        persoana.IdNomFunctieConducereAnterioara = stat.IdNomFunctieConducereAnterioara;
                        persoana.IDNomGradDidacticAnterior = stat.IDNomGradDidacticAnterior;
                        // Example, with each column shown by its schema name: IDPersoana 42, flag
                        // true, previous function id null and previous grade 5 give "SET
                        // SalariuDeComparat = 'True', IdNomFunctieConducereAnterioara = '',
                        // IDNomGradDidacticAnterior = '5' WHERE IDPersoana = '42' GO".
                        string temp = string.Format(UpdateTemplate, _persoaneSchema.TableName,
                                                           _persoaneSchema.SalariuDeComparat.ColumnName, persoana.SalariuDeComparat,
                                                           _persoaneSchema.IdNomFunctieConducereAnterioara.ColumnName, persoana.IdNomFunctieConducereAnterioara,
                                                           _persoaneSchema.IDNomGradDidacticAnterior.ColumnName, persoana.IDNomGradDidacticAnterior,
                                                           _persoaneSchema.IDPersoana.ColumnName, persoana.IDPersoana);
                        // Each null previous id formats as '', and its ", Column = ''" pair is
                        // then cut from the SET list, which leaves that column unchanged rather
                        // than setting it to an empty string. The example above becomes "SET
                        // SalariuDeComparat = 'True', IDNomGradDidacticAnterior = '5' WHERE ...".
                        // SalariuDeComparat has no leading comma, so it is never cut.
                        temp = temp.Replace(string.Format(", {0} = ''", _persoaneSchema.IdNomFunctieConducereAnterioara.ColumnName), string.Empty);
                        temp = temp.Replace(string.Format(", {0} = ''", _persoaneSchema.IDNomGradDidacticAnterior.ColumnName), string.Empty);

                        sb.AppendLine(temp);
                    }
                }
                catch
                {
                }
            }
            // The month's batch runs only if at least one statement was built. In compute mode
            // nothing is appended, so no batch runs.
            if (!string.IsNullOrEmpty(sb.ToString()))
            {
                SqlCEQueryRunner qBuilder = new SqlCEQueryRunner();
                qBuilder.RunQuery(dAcessTrans, sb.ToString());
            }
        }

        /// <summary>
        /// Runs the same pass as ComputePersoane for staffing detail rows of type Incadrare,
        /// matched to the previous month by IncadrareGuid. The rows are changed in place so that
        /// the next month can read them. Rows of other types are left untouched.
        /// </summary>
        private void ComputeIncadrari(int luna, IComputeItem cSalary, IDataAccess dAcessTrans, bool aplicaCompute = false)
        {
            if (!incadrariDictionary.ContainsKey(luna))
            {
                return;
            }
            // PersoanaHash is not skipped while rows are written in compute mode. After the loop
            // it is set back to skip, before the batch runs.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = false;

            StringBuilder sb = new StringBuilder();
            foreach (StatPlataDetaliiRow incadrare in incadrariDictionary[luna])
            {
                try
                {
                    if (incadrare.TipIncadrare == (int)TipStatPlataDetaliuEnum.Incadrare)
                    {
                        if (luna == 8)
                        {
                            incadrare.SalariuDeComparat = true;
                        }
                        else if (incadrariDictionary.ContainsKey(luna - 1))
                        {
                            bool salComp = false;
                            int? idNomFunctieConducere = 0;
                            int? idNomGradDidactic = 0;

                            StatPlataDetaliiRow incad = incadrariDictionary[luna - 1].FirstOrDefault(i => i.IncadrareGuid == incadrare.IncadrareGuid);
                            if (incad != null)
                            {
                                // A matching previous row needs a non-null flag here. If the flag
                                // is null, .Value throws, the catch skips this row and no
                                // statement is built for it.
                                salComp = incad.SalariuDeComparat.Value;
                                idNomFunctieConducere = incad.IdNomFunctieConducere;
                                idNomGradDidactic = incad.IDNomGradDidactic;
                            }

                            if (luna < 12)
                            {
                                incadrare.SalariuDeComparat = ComputeSalaryDidactic_2_05.AceleasiConditiiFataDeLunaPrecedenta(incadrare) & salComp;
                            }
                            else
                            {
                                incadrare.IdNomFunctieConducereAnterioara = idNomFunctieConducere;
                                incadrare.IDNomGradDidacticAnterior = idNomGradDidactic;

                                incadrare.SalariuDeComparat = ComputeSalaryDidactic_2_05_06.AceleasiConditiiFataDeLunaPrecedenta(incadrare) & salComp;
                            }
                        }
                        if (aplicaCompute)
                        {
                            // The computed row is written directly, with no copy step as for
                            // persons.
                            cSalary.ComputeSalary(incadrare, 21);
                            dAcessTrans.UpdateWithoutClosingConnection(_incadrariSchema, incadrare);
                        }
                        else
                        {
                            string temp = string.Format(UpdateTemplate, _incadrariSchema.TableName,
                                                               _incadrariSchema.SalariuDeComparat.ColumnName, incadrare.SalariuDeComparat,
                                                               _incadrariSchema.IdNomFunctieConducereAnterioara.ColumnName, incadrare.IdNomFunctieConducereAnterioara,
                                                               _incadrariSchema.IDNomGradDidacticAnterior.ColumnName, incadrare.IDNomGradDidacticAnterior,
                                                               _incadrariSchema.IDStatPlataIncadrare.ColumnName, incadrare.IDStatPlataIncadrare);
                            temp = temp.Replace(string.Format(", {0} = ''", _incadrariSchema.IdNomFunctieConducereAnterioara.ColumnName), string.Empty);
                            temp = temp.Replace(string.Format(", {0} = ''", _incadrariSchema.IDNomGradDidacticAnterior.ColumnName), string.Empty);

                            sb.AppendLine(temp);
                        }
                    }
                }
                catch
                {
                }
            }
            
            _incadrariSchema.PersoanaHash.SkipOnUpdate = true;
            if (!string.IsNullOrEmpty(sb.ToString()))
            {
                SqlCEQueryRunner qBuilder = new SqlCEQueryRunner();
                qBuilder.RunQuery(dAcessTrans, sb.ToString());
            }
        }

        /// <summary>
        /// Copies the comparison fields onto payment detail rows of type IncadrareaPrincipala or
        /// Plata from their person, matched by IDPersoana, and builds UPDATE text for each row. It
        /// does this whatever aplicaCompute is, and cSalary is not used. A row whose person is
        /// missing from this month's list is still written with the values it already had.
        /// </summary>
        private void ComputeIncadrariPlata(int luna, IComputeItem cSalary, IDataAccess dAcessTrans, bool aplicaCompute = false)
        {
            if (!incadrariPlataDictionary.ContainsKey(luna))
            {
                return;
            }
            _incadrariSchema.PersoanaHash.SkipOnUpdate = false;
            StringBuilder sb = new StringBuilder();
            // This read is outside the try, so persoaneDictionary must hold this month whenever
            // incadrariPlataDictionary does; otherwise a KeyNotFoundException leaves the method.
            List<PersoaneRow> persoane = persoaneDictionary[luna];
            foreach (StatPlataDetaliiRow incadrare in incadrariPlataDictionary[luna])
            {
                try
                {
                    if (incadrare.TipIncadrare == (int)TipStatPlataDetaliuEnum.IncadrareaPrincipala || incadrare.TipIncadrare == (int)TipStatPlataDetaliuEnum.Plata)
                    {
                        PersoaneRow persoana = persoane.FirstOrDefault(p => p.IDPersoana == incadrare.IDPersoana);
                        if (persoana != null)
                        {
                            // The previous grade is taken from the person's
                            // IDNomGradDidacticAnterior.
                            incadrare.SalariuDeComparat = persoana.SalariuDeComparat;
                            incadrare.IDNomGradDidacticAnterior = persoana.IDNomGradDidacticAnterior;
                            incadrare.IdNomFunctieConducereAnterioara = persoana.IdNomFunctieConducereAnterioara;
                        }

                        string temp = string.Format(UpdateTemplate, _incadrariSchema.TableName,
                                                               _incadrariSchema.SalariuDeComparat.ColumnName, incadrare.SalariuDeComparat,
                                                               _incadrariSchema.IdNomFunctieConducereAnterioara.ColumnName, incadrare.IdNomFunctieConducereAnterioara,
                                                               _incadrariSchema.IDNomGradDidacticAnterior.ColumnName, incadrare.IDNomGradDidacticAnterior,
                                                               _incadrariSchema.IDStatPlataIncadrare.ColumnName, incadrare.IDStatPlataIncadrare);
                        temp = temp.Replace(string.Format(", {0} = ''", _incadrariSchema.IdNomFunctieConducereAnterioara.ColumnName), string.Empty);
                        temp = temp.Replace(string.Format(", {0} = ''", _incadrariSchema.IDNomGradDidacticAnterior.ColumnName), string.Empty);

                        sb.AppendLine(temp);
                    }
                }
                catch
                {
                }
            }
            // Restored after the loop, before the batch runs.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = true;
            if (!string.IsNullOrEmpty(sb.ToString()))
            {
                SqlCEQueryRunner qBuilder = new SqlCEQueryRunner();
                qBuilder.RunQuery(dAcessTrans, sb.ToString());
            }
        }

        /// <summary>
        /// Loads the staffing rows for August to December 2016. It must run before the other
        /// loaders, which look up their month here and do nothing when it is missing.
        /// </summary>
        private void GetStatePersonal(IDataAccess dAcessTrans)
        {
            StatePersonalRow statPersonal8 = GetPersonal(8, 2016, dAcessTrans);
            if (statPersonal8 != null)
            {
                statPersonalDictionary[8] = statPersonal8;
            }
            StatePersonalRow statPersonal9 = GetPersonal(9, 2016, dAcessTrans);
            if (statPersonal9 != null)
            {
                statPersonalDictionary[9] = statPersonal9;
            }
            StatePersonalRow statPersonal10 = GetPersonal(10, 2016, dAcessTrans);
            if (statPersonal10 != null)
            {
                statPersonalDictionary[10] = statPersonal10;
            }
            StatePersonalRow statPersonal11 = GetPersonal(11, 2016, dAcessTrans);
            if (statPersonal11 != null)
            {
                statPersonalDictionary[11] = statPersonal11;
            }
            StatePersonalRow statPersonal12 = GetPersonal(12, 2016, dAcessTrans);
            if (statPersonal12 != null)
            {
                statPersonalDictionary[12] = statPersonal12;
            }
        }

        /// <summary>
        /// Replaces the month's person list with the persons of that month's staffing, read through
        /// the 2.5.1 persons schema.
        /// </summary>
        private void GetPersoaneDictionary(int luna, IDataAccess dAcessTrans)
        {
            if (statPersonalDictionary.ContainsKey(luna))
            {
                List<PersoaneRow> persoane = GetPersoane<PersoaneRow>(statPersonalDictionary[luna].IdStatPersonal, _persoaneSchema_2_5, dAcessTrans);
                persoaneDictionary[luna] = persoane;
            }
        }

        /// <summary>
        /// Replaces the month's detail list with all detail rows of that month's staffing, read
        /// through the 2.5.1 detail schema.
        /// </summary>
        private void GetIncadrariDictionary(int luna, IDataAccess dAcessTrans)
        {
            if (statPersonalDictionary.ContainsKey(luna))
            {
                List<StatPlataDetaliiRow> incadrari = GetIncadrariPersonal<StatPlataDetaliiRow>(statPersonalDictionary[luna].IdStatPersonal, _incadrariSchema_2_5, dAcessTrans);
                incadrariDictionary[luna] = incadrari;
            }
        }

        /// <summary>
        /// Collects the detail rows of every payment statement of the month's staffing into one
        /// list. The first payment's list is stored as it is and later lists are appended to it, so
        /// calling this twice for one month holds every row twice.
        /// </summary>
        private void GetIncadrariPlataDictionary(int luna, IDataAccess dAcessTrans)
        {
            if (statPersonalDictionary.ContainsKey(luna))
            {
                List<StatePlataRow> plati = GetPlataAll(statPersonalDictionary[luna].IdStatPersonal, dAcessTrans);
                if (plati != null)
                {
                    foreach (StatePlataRow plata in plati)
                    {
                        List<StatPlataDetaliiRow> incadrariPlata = GetIncadrariPlata<StatPlataDetaliiRow>(plata.IDStatPlata, _incadrariSchema_2_5, dAcessTrans);
                        if (incadrariPlataDictionary.ContainsKey(luna))
                        {
                            incadrariPlataDictionary[luna].AddRange(incadrariPlata);
                        }
                        else
                        {
                            incadrariPlataDictionary[luna] = incadrariPlata;
                        }
                    }
                }
            }
        }

        #endregion
    }

    #endregion

    #region SqlCEQuery_2_05_06

    /// <summary>
    /// Upgrade script tagged with version 2.5.6. It adds nullable SalariuDeComparat and previous
    /// function and grade columns to the persons and staffing detail tables, which are the columns
    /// the updater above writes. It also adds two nomenclature entries and a CodSIIIR setting, and
    /// refills the 2017 holidays and monthly working-day counts.
    /// </summary>
    public class SqlCEQuery_2_05_06 : SqlCEQuery
    {
        public override int MajorVersion
        {
            get { return 2; }
        }

        public override int MinorVersion
        {
            get { return 5; }
        }

        public override int BuildVersion
        {
            get { return 6; }
        }

        public override string Query
        {
            get
            {
                // The 2017 holiday and working-day rows are deleted before they are inserted, so a
                // repeated run of that part leaves one set of rows. Holiday dates use convert
                // style 104 (dd.mm.yyyy). The working-day dates are strings that step through the
                // months 01 to 12, with one row per month.
                string sql = @"
ALTER TABLE Edusal_Persoane ADD IdNomFunctieConducereAnterioara INT NULL 
GO
ALTER TABLE Edusal_Persoane ADD SalariuDeComparat BIT NULL 
GO
ALTER TABLE Edusal_Persoane ADD IDNomGradDidacticAnterior INT NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD IdNomFunctieConducereAnterioara INT NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD SalariuDeComparat BIT NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD IDNomGradDidacticAnterior INT NULL 
GO
INSERT INTO NomMotivSuplimentar(MotivSuplimentar) VALUES ('A doua șansă')
GO
INSERT INTO NomTipPersInactiva(TipPersInactiva) VALUES ('Concediu de acomodare (Legea nr. 57/2016)')
GO
ALTER TABLE SetareGenerala
ADD CodSIIIR DECIMAL(18, 0) NULL
GO

DELETE FROM NomCalendarZileLibere WHERE [AnZiLibera]  = 2017
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '01.01.2017', 104),'Prima zi a noului an','Prima zi a noului an',2017); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '02.01.2017', 104),'A 2a zi a noului an','A 2a zi a noului an',2017); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '24.01.2017', 104),'A 2a zi a noului an','Ziua Unirii Principatelor Române',2017); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '16.04.2017', 104),'Prima zi de Paste','Prima zi de Paste',2017); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '17.04.2017', 104),'A 2a zi de Paste','A 2a zi de Paste',2017); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '01.05.2017', 104),'Ziua internationala a muncii','Ziua internationala a muncii',2017); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '04.06.2017', 104),'Prima zi de Rusalii','Prima zi de Rusalii',2017); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '05.06.2017', 104),'A 2a zi de Rusalii','A 2a zi de Rusalii',2017); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '15.08.2017', 104),'Adormirea Maicii Domnului','Adormirea Maicii Domnului',2017); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '30.11.2017', 104),'Sfântul Apostol Andrei','Sfântul Apostol Andrei',2017); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '01.12.2017', 104),'Ziua Nationala a Romaniei','Ziua Nationala a Romaniei',2017); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '25.12.2017', 104),'Prima zi de Craciun','Prima zi de Craciun',2017); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '26.12.2017', 104),'A 2a zi de Craciun','A 2a zi de Craciun',2017);
GO
DELETE FROM SetariNormaLucratoareLunara WHERE cast([Data] as nvarchar(100)) like '%2017%'
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('01/01/2017', 20);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('02/01/2017', 20);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('03/01/2017', 23);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('04/01/2017', 19);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('05/01/2017', 22);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('06/01/2017', 21);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('07/01/2017', 21);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('08/01/2017', 22);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('09/01/2017', 21);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('10/01/2017', 22);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('11/01/2017', 21);
GO
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('12/01/2017', 18);
";

                return sql;
            }
        }
    }

    #endregion
}
