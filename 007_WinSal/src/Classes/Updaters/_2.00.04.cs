/*
 * Holds schema and data migration steps for several application versions, mostly as pairs: a
 * SqlCEQuery subclass that reports its major, minor and build numbers and supplies an SQL script,
 * and a DataUpdater subclass whose RunDataUpdater changes rows through the IDataAccess it is
 * given. The scripts split statements with GO and change schema or reference data, such as new
 * pontaj columns, replaced 2016 calculation parameters, holidays and monthly working-day counts.
 * The C# updaters each act on one personal state for one month. 2.4.1 works on January 2016, and
 * 2.4.2 and 2.4.3 on May 2016, where they recompute salaries with 21 working days, blank
 * PersoanaHash values and invalidate dependent states or versions. Schema objects are instance
 * fields, and their PersoanaHash SkipOnUpdate flag is switched off and then back on around the
 * updates that blank the hash.
 */
using System.Collections.Generic;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.Core;
using System;
using Compute;


namespace WinSal.Classes.Updaters
{
    /// <summary>
    /// Version 2.0.4 has no row-level step, so the override leaves RunDataUpdater with an empty
    /// body.
    /// </summary>
    public class DataUpdater_2_00_04 : DataUpdater
    {
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
        }
    }
    /// <summary>
    /// Identifies version 2.0.4 as major 2, minor 0, build 4, paired with an empty script.
    /// </summary>
    public class SqlCEQuery_2_00_04 : SqlCEQuery
    {
        public override int MajorVersion
        {
            get { return 2; }
        }
        public override int MinorVersion
        {
            get { return 0; }
        }
        public override int BuildVersion
        {
            get { return 4; }
        }
        public override string Query
        {
            get { return ""; }
        }
    }
    /// <summary>
    /// Version 2.2.3 has no row-level step; its only change is the column addition in
    /// SqlCEQuery_2_02_03.
    /// </summary>
    public class DataUpdater_2_02_03 : DataUpdater
    {
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
        }
    }
    public class SqlCEQuery_2_02_03 : SqlCEQuery
    {
        public override int MajorVersion
        {
            get { return 2; }
        }
        public override int MinorVersion
        {
            get { return 2; }
        }
        public override int BuildVersion
        {
            get { return 3; }
        }
        public override string Query
        {
            get
            {
                // GO splits the two ALTER statements into separate batches. Both new columns are
                // nullable INT, so existing EduSal_Pontaj rows get NULL and no default value is
                // needed.
                return @"
ALTER TABLE EduSal_Pontaj ADD ZileLibereMECS INT NULL
GO
ALTER TABLE EduSal_Pontaj ADD OreLibereMECS INT NULL";
            }
        }
    }

    /// <summary>
    /// Acts only when the working personal state is May 2016. It blanks PersoanaHash on
    /// TipIncadrare 2 incadrari of that state's persons, then marks the current version of the
    /// linked payment state as not usable unless that version is closed.
    /// </summary>
    public class DataUpdater_2_04_03 : DataUpdater
    {
        /// <summary>
        /// These schemas are instance fields, so the SkipOnUpdate toggle on incadSchema changes
        /// this object's state between the two assignments below.
        /// </summary>
        StatePlataSchema plataSchema = new StatePlataSchema();
        StatePlataVersiuniSchema plataVersiuneSchema = new StatePlataVersiuniSchema();
        PersoaneSchema_2_1 _persoaneSchema = new PersoaneSchema_2_1();
        StatePlataIncadrariSchema_1_15_8 incadSchema = new StatePlataIncadrariSchema_1_15_8();

        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            // Any exception in the body is caught and discarded, so RunDataUpdater always returns
            // normally to its caller.
            try
            {
                //invalideaza personalul retetate
                StatePersonalRow pers = new Core.StatePersonal.StatePersonalManager().SelectWorkingItem();
                // Year and month must both match. For example, LunaAn in June 2016 or in May 2017
                // skips all the work.
                if (pers.LunaAn.Year == 2016)
                {
                    if (pers.LunaAn.Month == 5)
                    {
                        // Versions, persons and incadrari are loaded without a filter and narrowed
                        // in memory by the loops below.
                        List<StatePlataVersiuneRow> versiuni = new DataAccessReader<StatePlataVersiuneRow>(dAcessTrans.SqlWrapper).Search(plataVersiuneSchema);
                        List<PersoaneRow> persoane = new DataAccessReader<PersoaneRow>(dAcessTrans.SqlWrapper).Search(_persoaneSchema);
                        List<StatPlataDetaliiRow> incadrari = new DataAccessReader<StatPlataDetaliiRow>(dAcessTrans.SqlWrapper).Search(incadSchema);
                        List<int> ids = new List<int>();

                        List<StatePlataRow> sp = new DataAccessReader<StatePlataRow>(dAcessTrans.SqlWrapper).Search(plataSchema);
                        StatePlataRow pl = null;
                        // Stops at the first payment state whose IDStatPersonal matches. pl stays
                        // null when none is linked, and the version step at the end is then
                        // skipped.
                        for (int i = 0; i < sp.Count; i++)
                        {
                            if (sp[i].IDStatPersonal == pers.IdStatPersonal)
                            {
                                pl = sp[i];
                                break;
                            }
                        }

                        // Collects the IDPersoana of every person in this personal state. The
                        // incadrari loop uses this list to test membership.
                        foreach (PersoaneRow pr in persoane)
                        {
                            if (pr.IDStatPersonal == pers.IdStatPersonal)
                            {
                                ids.Add(pr.IDPersoana);
                            }
                        }

                        // Turns SkipOnUpdate off so the updates in the loop run with the flag off
                        // while PersoanaHash is blanked; it is set back to true after the loop.
                        incadSchema.PersoanaHash.SkipOnUpdate = false;

                        foreach (StatPlataDetaliiRow incad in incadrari)
                        {
                            // Only TipIncadrare 2 rows that belong to a collected person are
                            // written. All other incadrari keep their hash and are not updated.
                            if (ids.Contains(incad.IDPersoana) && incad.TipIncadrare == 2)
                            {
                                incad.PersoanaHash = string.Empty;
                                dAcessTrans.Update(incadSchema, incad);
                            }
                        }

                        incadSchema.PersoanaHash.SkipOnUpdate = true;

                        if (pl != null)
                        {
                            foreach (var item in versiuni)
                            {
                                // Matches only the version row for the chosen payment state whose
                                // Versiune equals its VersiuneCurenta, and the break stops after
                                // that first match.
                                if (item.IDStatPlata == pl.IDStatPlata && item.Versiune == pl.VersiuneCurenta)
                                {
                                    // A closed version (StatusStat.Inchis) keeps its Utilizabil
                                    // value, but the Update that follows still writes the row.
                                    if (item.Stare != (int)WinSalUtils.Util.StatusStat.Inchis)
                                        item.Utilizabil = false;
                                    dAcessTrans.Update(plataVersiuneSchema, item);
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            catch
            {

            }
        }
    }
    /// <summary>
    /// Identifies version 2.4.3 as major 2, minor 4, build 3, with an empty script; its work is
    /// done by DataUpdater_2_04_03.
    /// </summary>
    public class SqlCEQuery_2_04_03 : SqlCEQuery
    {
        public override int MajorVersion
        {
            get { return 2; }
        }
        public override int MinorVersion
        {
            get { return 4; }
        }
        public override int BuildVersion
        {
            get { return 3; }
        }
        public override string Query
        {
            get { return ""; }
        }
    }

    /// <summary>
    /// For May 2016, recomputes incadrari and person salaries with 21 working days, blanks hashes
    /// on the remaining incadrari, and then invalidates the personal state and, where that
    /// succeeds, the payment state.
    /// </summary>
    public class DataUpdater_2_04_02 : DataUpdater
    {
        /// <summary>
        /// Each persons and incadrari pair reads rows through the _2_3_3 schema type and writes
        /// them back through the plain schema type.
        /// </summary>
        PersoaneSchema _persoaneSchema = new PersoaneSchema();
        PersoaneSchema_2_3_3 _persoaneSchema_2_2_3 = new PersoaneSchema_2_3_3();
        StatePlataIncadrariSchema _incadrariSchema = new StatePlataIncadrariSchema();
        StatePlataIncadrariSchema_2_3_3 _incadrariSchema_2_2_3 = new StatePlataIncadrariSchema_2_3_3();
        StatePlataValoriRealizateSchema vRealizSchema = new StatePlataValoriRealizateSchema();

        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            // ComputeMai2016 returns null when no May 2016 personal state exists, and the &&
            // short-circuit then skips both invalidations. InvalideazaPlata runs only when
            // InvalideazaPersonal returns true.
            StatePersonalRow persMartie = ComputeMai2016(dAcessTrans);
            if (persMartie != null && InvalideazaPersonal(persMartie, dAcessTrans))
            {
                InvalideazaPlata(persMartie.IdStatPersonal, dAcessTrans);
            }
        }

        /// <summary>
        /// Incadrari are recomputed before persons, and both use the same IComputeItem for May
        /// 2016. Returns the personal state it worked on, or null if none was found.
        /// </summary>
        private StatePersonalRow ComputeMai2016(IDataAccess dAcessTrans)
        {
            StatePersonalRow persMai = GetPersonal(5, 2016, dAcessTrans);
            if (persMai != null)
            {
                // The compute item is fetched only after a personal state exists, so nothing is
                // computed for a missing month.
                IComputeItem cSalary = GetComputeItem(5, 2016, dAcessTrans);
                ComputeIncadrariMai2016(persMai, cSalary, dAcessTrans);
                ComputePersoaneMai2016(persMai, cSalary, dAcessTrans);
                return persMai;
            }
            return null;
        }

        /// <summary>
        /// Each person row is converted to a StatPlataDetaliiRow, recomputed, copied back and
        /// written with _persoaneSchema.
        /// </summary>
        private void ComputePersoaneMai2016(StatePersonalRow persMartie, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            foreach (PersoaneRow pers in GetPersoane<PersoaneRow>(persMartie.IdStatPersonal, _persoaneSchema_2_2_3, dAcessTrans))
            {
                StatPlataDetaliiRow detalii = pers.ToStatDePlataDetalii();
                // Uses 21 working days, the same count the 2.4.2 script stores for May 2016 in
                // SetariNormaLucratoareLunara ('05/01/2016', 21).
                cSalary.ComputeSalary(detalii, 21);
                pers.CopyFromStatDePlataDetalii(detalii);
                dAcessTrans.Update(_persoaneSchema, pers);
            }
        }

        private void ComputeIncadrariMai2016(StatePersonalRow persMartie, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            // SkipOnUpdate stays off for the whole loop. Both branches write while it is off, so
            // type 3 rows also store whatever PersoanaHash they currently hold.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = false;
            foreach (StatPlataDetaliiRow incad in GetIncadrariPersonal<StatPlataDetaliiRow>(persMartie.IdStatPersonal, _incadrariSchema_2_2_3, dAcessTrans))
            {
                // TipIncadrare 3 rows are recomputed with 21 days. Every other type has its hash
                // blanked and is written without recomputation.
                if (incad.TipIncadrare == 3)
                {
                    cSalary.ComputeSalary(incad, 21);
                    dAcessTrans.Update(_incadrariSchema, incad);
                }
                else
                {
                    incad.PersoanaHash = string.Empty;
                    dAcessTrans.Update(_incadrariSchema, incad);
                }
            }
            // Sets the flag back to true so later updates through this schema instance run with
            // SkipOnUpdate on again.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = true;
        }
    }
    /// <summary>
    /// Identifies version 2.4.2 as major 2, minor 4, build 2. Its script prepares the 2016
    /// reference data that DataUpdater_2_04_02 relies on.
    /// </summary>
    public class SqlCEQuery_2_04_02 : SqlCEQuery
    {
        public override int MajorVersion
        {
            get { return 2; }
        }
        public override int MinorVersion
        {
            get { return 4; }
        }
        public override int BuildVersion
        {
            get { return 2; }
        }
        public override string Query
        {
            get
            {
                // Each statement is a separate GO batch. The 2016 parameters, holidays and
                // working-day rows are deleted before they are inserted, so those three blocks
                // replace existing data. The monthly parameter rows are identical except for
                // SalariulMinimPeEconomie: 1050 for months 1 to 4 and 1250 for months 5 to 12.
                // Holiday dates use convert style 104 (dd.mm.yyyy), so '19.6.2016' is June 19.
                // Working-day dates are month-first literals, so '05/01/2016' with 21 is May. The
                // working-day delete matches on '2016' in the date cast to text.
                return
@"
INSERT INTO NomMotivSuplimentar(MotivSuplimentar) VALUES ('Înlocuire persoană în CIC')
GO
INSERT INTO NomMotivSuplimentar(MotivSuplimentar) VALUES ('Ore cursuri perfecţionare CCD')
GO
INSERT INTO NomMotivSuplimentar(MotivSuplimentar) VALUES ('Ore frecvenţă redusă ')
GO
UPDATE NomSursaFinantare SET SursaFinantare = 'Buget de stat (MENCS)' WHERE IdNomSursaFinantare = 1
GO
UPDATE NomSursaFinantare SET SursaFinantare = 'Venituri proprii la unităţi finanţate de la MENCS' WHERE IdNomSursaFinantare = 4
GO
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
VALUES(5, 2016, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1250, 2681, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(6, 2016, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1250, 2681, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(7, 2016, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1250, 2681, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(8, 2016, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1250, 2681, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(9, 2016, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1250, 2681, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(10, 2016, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1250, 2681, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(11, 2016, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1250, 2681, 60)
GO
INSERT INTO Edusal_ParametriCalcul ([Luna], [An], [ProcentCAS], [ProcentSanatate], [ProcentSomaj], [ProcentImpozit], [ProcentCASConditiiNormale], [ProcentCASConditiiDeosebite], [ProcentCASConditiiSpeciale], [FondSanatate], [FondSomaj], [FondCreante], [FondConcediiMedicale], [ProcentSporNoapte], [SalariulMinimPeEconomie], [SalariulMediuPeEconomie], [ProcentAvans])
VALUES(12, 2016, '0.1050', '0.0550', '0.0050', '0.1600', '0.1580', '0.2080', '0.2580', '0.0520', '0.0050', '0.0000', '0.0085', '0.2500', 1250, 2681, 60)
GO
DELETE FROM NomCalendarZileLibere WHERE [AnZiLibera]  = 2016
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '1.1.2016', 104),'Prima zi a noului an','Prima zi a noului an',2016); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '2.1.2016', 104),'A 2a zi a noului an','A 2a zi a noului an',2016); 
GO
INSERT INTO NomCalendarZileLibere([DataZiLibera],[DenumireZiLibera],[ObservatiiZiLibera],[AnZiLibera])  values(convert(datetime, '1.5.2016', 104),'Prima zi de Paste','Prima zi de Paste',2016); 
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
GO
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
INSERT INTO SetariNormaLucratoareLunara([Data], [ZileLucratoare]) VALUES('12/01/2016', 20);";
            }
        }
    }

    /// <summary>
    /// Version 2.4.1 only invalidates the January 2016 personal state and its payment state. It
    /// recomputes nothing.
    /// </summary>
    public class DataUpdater_2_04_01 : DataUpdater
    {
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            #region 1 c#
            // Nothing happens when January 2016 has no personal state. The payment state is
            // invalidated only when InvalideazaPersonal returns true.
            StatePersonalRow persJanuarie = GetPersonal(1, 2016, dAcessTrans);
            if (persJanuarie != null && InvalideazaPersonal(persJanuarie, dAcessTrans))
            {
                InvalideazaPlata(persJanuarie.IdStatPersonal, dAcessTrans);
            }
            #endregion
        }
    }
}
