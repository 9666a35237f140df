/*
 * Edits one medical certificate for the person open in a payroll person editor, taking that
 * editor's person, statement, month, contract kind and culture. Init loads or creates the
 * certificate row and stores two hashes of it. Save and ItemWasModified compare the row's current
 * hashes with those stored hashes. Save checks certificates that start in the payment month,
 * writes the row in a transaction, versions the payroll flow when the partial hash changed, and
 * then updates and saves the master's medical-leave day count. Delete removes a certificate and
 * pushes a recomputed count to the master, while ValidateFormdata gathers error messages keyed by
 * form control name.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Compute;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Classes.Core.UI;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.CertificateMedicale;
using WinSal.Classes.Core.CM;
using Compute.Row.StatPlata;

namespace WinSal.Classes.Core.PersoaneIntretinere.UI
{
    /// <summary>
    /// Manager pentru detalii concedii
    /// </summary>
    public class CertificateMedicaleEditManager : Classes.Core.UI.PersonEditManager
    {
        /// <summary>
        /// Contract kinds (PersoaneRow.IdNomTipContract).
        /// </summary>
        private enum IdNomTipAngajare
        {
            // This version's contract kinds are working-hour kinds (NomTipContractManager.TipContractToOre: id 1 is
            // 8 hours, id n is n-1 hours); none is a pensioner's, so 0, an id no row has, matches none.
            Pensionar = 0
        }

        #region Fields

        /// <summary>
        /// Init sets this to false and a completed Save sets it to true; callers read it through
        /// SaveMasterItem.
        /// </summary>
        private bool saveMasterItem;
        /// <summary>
        /// The master editor that supplies the person, statement, month, flow manager and work-day
        /// calculator used throughout.
        /// </summary>
        StatPlata.Detalii.StatPlataDetaliiEditManager masterEditManager;
        /// <summary>
        /// Total days of the certificate loaded by Init. GetAvailableCMDays subtracts it from each
        /// timesheet's medical-leave days so the edited certificate's own days are not counted
        /// twice; only loading a certificate or ReleaseResources changes it.
        /// </summary>
        private int oldTotalZile;
        /// <summary>
        /// The certificate being edited; it is null until Init runs, and most members dereference
        /// it.
        /// </summary>
        private CertificateMedicaleRow cmRow;

        #endregion

        #region Constructors

        /// <summary>
        /// Medical certificates edited under a payroll person editor: they work on the master's
        /// staff statement, month and culture.
        /// </summary>
        public CertificateMedicaleEditManager(StatPlata.Detalii.StatPlataDetaliiEditManager masterEditManager)
            : base(masterEditManager.StatPersonalId, masterEditManager.LunaAn, masterEditManager.CInfo)
        {
            this.masterEditManager = masterEditManager;
            // Init keeps the certificate's two load-time hashes here.
            InitialHashContainer = new PersonEditHashContainer();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Manager pentru master
        /// </summary>
        public StatPlata.Detalii.StatPlataDetaliiEditManager MasterEditManager
        {
            get
            {
                return masterEditManager;
            }
        }

        /// <summary>
        /// The master's employment row: the certificates belong to it.
        /// </summary>
        public override StatPlataDetaliiRow Incadrarea
        {
            get
            {
                return masterEditManager.Incadrarea;
            }
        }

        /// <summary>
        /// Person, statement and contract kind all come from the master, so lookups and saves hit
        /// the master's records.
        /// </summary>
        public override int PersoanaId
        {
            get
            {
                return masterEditManager.PersoanaId;
            }
        }

        public override int IDStatPlata
        {
            get
            {
                return masterEditManager.IDStatPlata;
            }
        }

        public override Guid PersoanaGuid
        {
            get
            {
                return masterEditManager.PersoanaGuid;
            }
        }

        /// <summary>
        /// The row created or loaded by the last Init call.
        /// </summary>
        public CertificateMedicaleRow CertificatMedical
        {
            get
            {
                return cmRow;
            }
        }

        public bool SaveMasterItem
        {
            get
            {
                return saveMasterItem;
            }
        }

        public override int? IdNomTipContract
        {
            get
            {
                return masterEditManager.IdNomTipContract;
            }
        }
        #endregion


        /// <summary>
        /// Salveaza detaliul
        /// </summary>
        public override bool Save(out bool cancel)
        {
            cancel = false;
            bool retVal = false;

            // Certificates starting on or after the payment month are attached to the master's
            // statement and earlier ones get 0. For example, with LunaAn of 1 March a start on 28
            // February gives 0, and a null start also gives 0 because the lifted comparison is
            // false.
            if (cmRow.PerioadaDeLa >= LunaAn)
                cmRow.StatPlataId = masterEditManager.IDStatPlata;
            else
                cmRow.StatPlataId = 0;

            CertificateMedicaleManager cmMan = new CertificateMedicaleManager();
            // This throwaway employment row carries only person, statement and contract kind.
            // FillTotalZileCM runs before hashing, so anything it sets on cmRow is reflected in
            // the hashes compared below.
            StatPlataDetaliiRow row = new StatPlataDetaliiRow
            {
                IDPersoana = PersoanaId,
                IDStatPlata = IDStatPlata,
                IdNomTipContract = IdNomTipContract
            };
            cmMan.FillTotalZileCM(row, cmRow);

            WinSalUtils.ISqlWrapper sqlWrapper = null;
            try
            {
                // If the full hash equals the one stored by Init, nothing is written and Save
                // returns false with cancel false.
                string newHash = cmRow.GetFullHashAsString(new Compute.DecimalManager(CInfo));

                // IncadrareHash holds the partial hash (days and amounts) from Init, so only a
                // change there counts as a period change and triggers the invalidation and
                // versioning below.
                bool perioadaChanged = string.Compare(cmRow.GetHashAsString(new Compute.DecimalManager(CInfo)), InitialHashContainer.IncadrareHash) != 0;

                if (newHash != InitialHashContainer.DetaliiPersoanaHash)
                {
                    // A transaction is opened only when something changed, which is why both catch
                    // blocks test the wrapper for null before rolling back.
                    sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                    sqlWrapper.BeginTransaction();
                    DataAccess dataAccess = new DataAccess(sqlWrapper);

                    // Only a certificate starting in the payment month's month and year gets the
                    // period checks, ZiDeScazut, the CO-overlap check and the available-days
                    // check. A null start date throws here, and the transaction is rolled back in
                    // the catch.
                    if (cmRow.PerioadaDeLa.Value.Month == LunaAn.Month && cmRow.PerioadaDeLa.Value.Year == LunaAn.Year)
                    {
                        cmMan.ValidateCMPeriod(cmRow, LunaAn, masterEditManager.NormaLunara);
                        cmMan.ValidateCM(cmRow, LunaAn, Globals.NrZileLucratoare, masterEditManager.Incadrarea.IDStatPlataIncadrare);

                        NomCalendarZileLibereManager calendarzLMan = new NomCalendarZileLibereManager();
                        var zileLibere = calendarzLMan.Search(cmRow.PerioadaDeLa.Value.Year, cmRow.PerioadaDeLa.Value.Month);
                        // ZiDeScazut is true when the start date is a listed day off for that
                        // month or falls on a Saturday or Sunday. For example, a certificate
                        // starting on a Saturday gets true even if that day is not in the day-off
                        // list.
                        cmRow.ZiDeScazut = (zileLibere.Where(p => p.DataZiLibera.Date == cmRow.PerioadaDeLa.Value.Date).Count() > 0 ||
                                            (cmRow.PerioadaDeLa.Value.Date.DayOfWeek == DayOfWeek.Saturday ||
                                             cmRow.PerioadaDeLa.Value.Date.DayOfWeek == DayOfWeek.Sunday));
                        var totalZile = cmRow.TotalZile;

                        // The overlap with rest leave must lie between 0 and TotalZile. With
                        // TotalZile 5, an overlap of 6 or of -1 throws.
                        if (cmRow.NumarZileSuprapuseCO < 0 || cmRow.NumarZileSuprapuseCO > totalZile)
                            throw new EduSalException(String.Format("Numarul de zile suprapuse cu CO trebuie sa fie cel putin 0 sau maxim total zile (inclusiv continuare), mai exact {0}", totalZile));

                        // The available days are computed with this certificate's previously
                        // stored days excluded, so an edit that keeps the same length still
                        // passes.
                        if (GetAvailableCMDays(cmRow.IdCertificat) < totalZile)
                        {
                            throw new EduSalException("Numar de zile disponibil insuficient!");
                        }
                    }

                    // The flow may set cancel to veto the save, but it is consulted only when the
                    // partial, period-related hash changed.
                    cancel = false;
                    if (perioadaChanged)
                        masterEditManager.EdusalFlowManager.OnBeforeSave(EdusalFlowManager.ItemModifiedTypeEnum.PlataInvalidataHash, ref cancel);

                    if (!cancel)
                    {
                        // A positive id means Init loaded a stored certificate, while a new row
                        // keeps the default id and is inserted.
                        if (cmRow.IdCertificat > 0)
                            new CertificateMedicaleManager().Update(cmRow, dataAccess);
                        else
                            new CertificateMedicaleManager().Insert(cmRow, dataAccess);

                        // After a period change, a rectification version is recorded inside the
                        // same transaction. The master is then told not to create its own payment
                        // version again.
                        if (perioadaChanged)
                        {
                            masterEditManager.EdusalFlowManager.NewVersion(EdusalFlowManager.ItemModifiedTypeEnum.PersoanaRectificativHash, dataAccess);
                            masterEditManager.EdusalFlowManager.PlataNewVersionRequired = false;
                            masterEditManager.SkipStatPlataNewVersion = true;
                        }
                    }

                    // The commit runs whether or not the flow cancelled; when cancel is set, no
                    // certificate write was issued in this transaction.
                    sqlWrapper.CommitTransaction();

                    if (cancel == false)
                    {
                        // The master is updated only when the certificate lies wholly inside the
                        // staff month. For a LunaAn of 1 March the window is 1 March through 31
                        // March, so a certificate from 28 February to 2 March leaves the master
                        // untouched.
                        if (Globals.GetStatPersonal().LunaAn <= cmRow.PerioadaDeLa.Value &&
                                Globals.GetStatPersonal().LunaAn.AddMonths(1).AddDays(-1) >= cmRow.PerioadaPanaLa.Value)
                        {
                            int totalZileCmPentruLuna;
                            // Recomputes the month's medical-leave total with 0 as the id
                            // argument, whereas Delete passes the id being removed.
                            cmMan.FillTotalZileCM(row, 0, out totalZileCmPentruLuna);

                            masterEditManager.SetZilecM(row, totalZileCmPentruLuna, true);
                            // The master's own Save overwrites cancel, but retVal and
                            // saveMasterItem below are still set to true.
                            masterEditManager.Save(out cancel);

                            masterEditManager.EdusalFlowManager.OnAfterSave();
                        }

                        saveMasterItem = true;
                        retVal = true;
                    }
                }
            }
            catch (EduSalException ex)
            {
                // The wrapper is null when nothing changed or the failure came before the
                // transaction opened; both handlers rethrow after any rollback.
                if (sqlWrapper != null)
                    sqlWrapper.RollBackTransaction();
                throw ex;
            }
            catch (Exception ex)
            {
                if (sqlWrapper != null)
                    sqlWrapper.RollBackTransaction();
                throw ex;
            }
            return retVal;
        }

        public override bool ItemWasModified()
        {
            // Any difference in the full hash counts as a modification, including changes outside
            // the period fields.
            string newHash = cmRow.GetFullHashAsString(new Compute.DecimalManager(CInfo));

            bool perioadaChanged = string.Compare(newHash, InitialHashContainer.DetaliiPersoanaHash) != 0;

            return perioadaChanged;
        }

        /// <summary>
        /// Initializeaza manager-ul
        /// </summary>
        public void Init(int certificatMedicalId)
        {
            saveMasterItem = false;

            // A positive id loads the stored certificate and remembers its total days. Otherwise a
            // new row is bound to the master's person, and oldTotalZile keeps whatever value it
            // already had.
            if (certificatMedicalId > 0)
            {
                cmRow = new CertificateMedicaleManager().Select(certificatMedicalId);
                oldTotalZile = cmRow.TotalZile;
            }
            else
            {
                cmRow = new CertificateMedicaleRow();
                cmRow.PersoanaGuid = masterEditManager.PersoanaGuid;
                cmRow.PersoanaId = masterEditManager.PersoanaId;
            }

            // The partial hash drives period-change detection in Save, and the full hash detects
            // any change. Save and ItemWasModified need both hashes, so Init must run first.
            InitialHashContainer.IncadrareHash = cmRow.GetHashAsString(new Compute.DecimalManager(CInfo));
            InitialHashContainer.DetaliiPersoanaHash = cmRow.GetFullHashAsString(new Compute.DecimalManager(CInfo));
        }

        public void ReleaseResources()
        {
            // Clears the remembered total so that a later Init for a new certificate does not
            // subtract an earlier certificate's days in GetAvailableCMDays.
            oldTotalZile = 0;
        }

        public bool Delete(int certificatMedicalId)
        {
            bool retVal = false;
            int totalZileCm;

            CertificateMedicaleManager cmMan = new CertificateMedicaleManager();
            StatPlataDetaliiRow row = new StatPlataDetaliiRow
            {
                IDPersoana = PersoanaId,
                IDStatPlata = IDStatPlata,
                IdNomTipContract = IdNomTipContract
            };

            // The new month total is computed before the row is deleted, passing the id being
            // removed.
            cmMan.FillTotalZileCM(row, certificatMedicalId, out totalZileCm);

            WinSalUtils.ISqlWrapper sqlWrapper = null;
            try
            {
                bool cancel = false;

                // If the flow cancels, no transaction is opened and Delete returns false.
                masterEditManager.EdusalFlowManager.OnBeforeSave(EdusalFlowManager.ItemModifiedTypeEnum.PlataInvalidataHash, ref cancel);
                if (!cancel)
                {
                    sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                    sqlWrapper.BeginTransaction();
                    DataAccess dataAccess = new DataAccess(sqlWrapper);

                    // Delete, flow versioning, OnAfterSave and the master's day-count update all
                    // run before the commit, so a failure in any of them rolls back the delete.
                    new CertificateMedicaleManager().Delete(certificatMedicalId, dataAccess);

                    masterEditManager.EdusalFlowManager.NewVersion(EdusalFlowManager.ItemModifiedTypeEnum.PlataInvalidataHash, dataAccess);
                    masterEditManager.EdusalFlowManager.OnAfterSave();

                    masterEditManager.SetZilecM(row, totalZileCm, false);

                    retVal = true;

                    sqlWrapper.CommitTransaction();
                }
            }
            catch (EduSalException ex)
            {
                if (sqlWrapper != null)
                    sqlWrapper.RollBackTransaction();
                throw ex;
            }
            catch (Exception ex)
            {
                if (sqlWrapper != null)
                    sqlWrapper.RollBackTransaction();
                throw ex;
            }

            return retVal;
        }

        /// <summary>
        /// Builds the work-day calculator for the staff month, then lowers the allowance of days
        /// paid from the salary fund by the days other certificates in the same continuation chain
        /// already used. The rest of the computation is left to ZileLucrateManager.GetZileCM.
        /// </summary>
        public int[] GetZileCM(DateTime? _sDate, DateTime? _endDate, int zileFdSalarii, int tipCm, bool zileCalendaristice, int? idCmInitial)
        {
            Classes.Core.Pontaj.ZileLucrateManager zILMan = Classes.Core.Pontaj.ZileLucrateManager.Init(
                Globals.GetStatPersonal().LunaAn.Year,
                Globals.GetStatPersonal().LunaAn.Month,
                zileCalendaristice);

            if (idCmInitial != null && idCmInitial.Value > 0)
            {
                CertificateMedicaleManager cmMan = new CertificateMedicaleManager();
                // Takes the rows found for the initial id together with the initial certificate
                // itself.
                List<CertificateMedicaleRow> cmToBeProcessed = cmMan.SearchWithNoJoin(idCmInitial);
                cmToBeProcessed.Add(cmMan.Select(idCmInitial.Value));

                // The certificate being edited is skipped so its own days are not subtracted; a
                // new certificate's id matches no stored row.
                int certificatCurentId = cmRow.IdCertificat;

                foreach (CertificateMedicaleRow otherCMRow in cmToBeProcessed.Where(p => p.IdCertificat != certificatCurentId))
                {
                    if (!zileCalendaristice)
                    {
                        // In working-day mode, type 1 subtracts the FNUASS days and type 2 the
                        // FAMBP days, while any other type leaves the allowance unchanged. The
                        // result never drops below 0.
                        if (tipCm == 1)
                        {
                            zileFdSalarii = Math.Max(zileFdSalarii - otherCMRow.ZileFdSalFNUASS, 0);
                        }
                        else if (tipCm == 2)
                        {
                            zileFdSalarii = Math.Max(zileFdSalarii - otherCMRow.ZileFdSalFAMBP, 0);
                        }
                    }
                    else
                    {
                        // In calendar mode each other certificate subtracts its inclusive length.
                        // For an allowance of 5, a certificate from 1 to 3 March removes 3,
                        // leaving 2, and a following 4-day certificate removes min(2,4)=2, leaving
                        // 0.
                        int numarZD = (otherCMRow.PerioadaPanaLa.Value - otherCMRow.PerioadaDeLa.Value).Days + 1;
                        int zfsScaz = Math.Min(zileFdSalarii, numarZD);
                        zileFdSalarii = Math.Max(zileFdSalarii - zfsScaz, 0);
                    }
                }
            }

            return zILMan.GetZileCM(_sDate, _endDate, zileFdSalarii);
        }

        public bool HasAvailableCmDays(int IDConcediu)
        {
            return GetAvailableCMDays(IDConcediu) > 0;
        }

        /// <summary>
        /// Runs the master's work-day calculation once for each employment row of the person in
        /// this statement, with adjusted leave counts, and returns the smallest gross worked-days
        /// result. With no rows the result is int.MaxValue, so the check in Save passes and
        /// HasAvailableCmDays returns true.
        /// </summary>
        public int GetAvailableCMDays(int IDConcediu)
        {
            var statePlataIncadrariManager = new StatePlataIncadrariManager();
            List<StatPlataDetaliiRow> rows = statePlataIncadrariManager.SearchWithNoJoinAndPontaj(this.PersoanaId, this.IDStatPlata, null, null);
            int minZC = int.MaxValue;

            foreach (StatPlataDetaliiRow row in rows)
            {
                int origZC = row.Pontaj.ZileConcediuDeOdihna;

                try
                {
                    if (IDConcediu > 0)
                        cmRow.NumarZileSuprapuseCO = 0;


                    // The stored days of the edited certificate are removed from medical leave,
                    // and the rest-leave overlap is removed from rest-leave days, never going
                    // below 0. For example, 4 rest days with an overlap of 2 become 2, and with an
                    // overlap of 6 they become 0.
                    row.Pontaj.ZileConcediuMedical -= oldTotalZile;
                    row.Pontaj.ZileConcediuDeOdihna = Math.Max(origZC - cmRow.NumarZileSuprapuseCO, 0);
                    masterEditManager.PersZileLucrateManager.Compute(row.Pontaj, false);
                }
                finally
                {
                    // The finally block restores both counts even if Compute throws, so each row
                    // ends as it was fetched.
                    row.Pontaj.ZileConcediuMedical += oldTotalZile;
                    row.Pontaj.ZileConcediuDeOdihna = origZC;
                }

                // The calculator's result is read after the restore, and keeping the minimum means
                // every employment row must have room for the certificate.
                if (masterEditManager.PersZileLucrateManager.ZileLucrateGross < minZC)
                    minZC = masterEditManager.PersZileLucrateManager.ZileLucrateGross;
            }

            return minZC;
        }

        public override Dictionary<string, string> ValidateFormdata()
        {
            // Keys are form control names, and an empty dictionary means the form is valid. A
            // later check writing to the same key replaces the earlier message.
            Dictionary<string, string> retVal = new Dictionary<string, string>();

            ValidatevaNrActul(retVal);
            ValidateperioadaCM(retVal);
            ValidateIdefnomTipCm(retVal);
            return retVal;
        }

        public DateTime GetBaseLunaAn()
        {
            return LunaAn;
        }

        #region ValidateFormdata
        /// <summary>
        /// Requires a number other than "0", a series with no digits, an issue date and a
        /// prescriber. A continuation also needs a reference certificate and the initial number and
        /// series.
        /// </summary>
        private void ValidatevaNrActul(Dictionary<string, string> retVal)
        {
            if (String.IsNullOrEmpty(cmRow.Numar))
            {
                retVal["tbCmNrActul"] = "Nu ati inserat numarul certificatului medical!";

            }
            else if (cmRow.Numar == "0")
            {
                retVal["tbCmNrActul"] = "Nu ati inserat numarul certificatului medical!";

            }

            if (String.IsNullOrEmpty(cmRow.Serie))
            {
                retVal["tbCmSerieaol"] = "Nu ati inserat serie certificatului medical!";
            }
            else
            {

                foreach (char c in cmRow.Serie)
                {
                    if (Char.IsDigit(c))
                    {
                        retVal["tbCmSerieaol"] = "Seria certificatului nu poate contine valori numerice!";
                        break;
                    }
                }
            }


            if (cmRow.DataAcordare == null)
                retVal["cmDataFormaol"] = "Nu ati inserat data de eliberare a certificatului medical!";

            if (cmRow.IdNomPrescriereCM == null)
                retVal["tbCmInstAngajataor"] = "Nu ati inserat codul de identificare al institutiei/sectinante privatii de asistenta medicala!";

            // All three continuation checks share one key, so only the last failing message
            // remains. A continuation missing both the initial number and the initial series
            // reports the series message.
            if (cmRow.Continuare && (cmRow.CertificatReferintaId == null || cmRow.CertificatReferintaId == 0))
                retVal["valdatevaNrActul"] = "Nu exista nici un certificat medical pentru continuare!";

            if (cmRow.Continuare && String.IsNullOrEmpty(cmRow.NumarCMInitial))
                retVal["valdatevaNrActul"] = "Numarul certificatului medical initial nu exista in baza de date!";


            if (cmRow.Continuare && String.IsNullOrEmpty(cmRow.SerieCMInitial))
                retVal["valdatevaNrActul"] = "Seria certificatului medical initial nu exista in baza de date!";
        }

        private void ValidateperioadaCM(Dictionary<string, string> retVal)
        {
            // isNull records a missing date and stops the date comparisons below from reading null
            // values.
            bool isNull = false;
            if (cmRow.PerioadaDeLa == null)
            {
                retVal["cmDeLaaol"] = "Nu ati inserat data de la!";
                isNull = true;
            }
            if (cmRow.PerioadaPanaLa == null)
            {
                retVal["cmPanaLaaol"] = "Nu ati inserat data pana la!";
                isNull = true;
            }
            else if (!isNull)
            {
                // The start month must not be after the payment month. With LunaAn of 1 March, a
                // start on 5 April fails and a start on 20 February passes.
                DateTime perioadaCM = new DateTime(cmRow.PerioadaDeLa.Value.Year, cmRow.PerioadaDeLa.Value.Month, 1);
                if (!isNull && perioadaCM > LunaAn)
                    retVal["cmDeLaaol"] = "Certificatele medicale trebuie luate ca luna precedenta plata!";
            }

            // The end must not come before the start, and otherwise both dates must fall in the
            // same month and year.
            if (!isNull && cmRow.PerioadaDeLa > cmRow.PerioadaPanaLa)
            {
                retVal["cmPanaLaaol"] =
                    "Data de intrare in vigoare a certificatului medical nu poate fi mai mica decat data de iesire!";
            }
            else if (!isNull && (cmRow.PerioadaDeLa.Value.Month != cmRow.PerioadaPanaLa.Value.Month ||
                cmRow.PerioadaDeLa.Value.Year != cmRow.PerioadaPanaLa.Value.Year))
            {
                retVal["cmDeLaaol"] =
                "Perioada de valabilitate a certificatului medical trebuie sa fie in cadrul aceeasi luni!";

                retVal["cmPanaLaaol"] =
                "Perioada de valabilitate a certificatului medical trebuie sa fie in cadrul aceeasi luni!";

                isNull = true;
            }


            // Only when no error was found so far and the certificate starts in or after the staff
            // month, its dates are checked against the employment's first and last dates from the
            // master's container row. A null bound skips that side.
            if (retVal.Count == 0 && cmRow.PerioadaDeLa >= Globals.GetStatPersonal().LunaAn)
            {
                var statPlataDetaliiManager = new StatPlataDetaliiManager();

                StatPlataDetaliiRow saRows = statPlataDetaliiManager.Select(((IContBancarAndPersIntretinereContainer)masterEditManager).ContainerId, null);
                DateTime? firstIncadrareDate = null;
                DateTime? lastIncadrareDate = null;
                StatPlataDetaliiRow.GetMinDateAndMaxDate(saRows, Globals.GetStatPersonal().LunaAn, out firstIncadrareDate, out lastIncadrareDate);

                if (firstIncadrareDate != null && cmRow.PerioadaDeLa < firstIncadrareDate)
                    retVal["cmDeLaaol"] = "Certificatul medical pentru luna de plata trebuie sa inceapa dupa data incadrarii!";

                if (lastIncadrareDate != null && cmRow.PerioadaPanaLa > lastIncadrareDate)
                    retVal["cmPanaLaaol"] = "Certificatul medical pentru luna de plata trebuie sa se termine inainte de data eliberarii!";
            }
        }

        private void ValidateIdefnomTipCm(Dictionary<string, string> retVal)
        {
            // The type is required, and the method returns early because every later check reads
            // the type's row.
            if (cmRow.IdTipCM <= 0)
            {
                retVal["cmCodTipul"] = "Nu ati inserat codul de identificare a certificatului medical!";
                return;
            }

            string valcmZiSl = "Certificatul medical trebuie sa acopere un numar de zile de pana la {0}";

            TipuriCMRow tipCMRow = new TipuriCMManager().Select(cmRow.IdTipCM);
            // Type 1 limits the FNUASS days and any other type limits the FAMBP days, both against
            // the type's ZilePlatiteDinFS. With a limit of 5, 6 days fails.
            if (tipCMRow.TipCM == 1)
            {
                if (cmRow.ZileFdSalFNUASS > tipCMRow.ZilePlatiteDinFS)
                {
                    retVal["cmTipAsigurarees"] = String.Format(valcmZiSl, tipCMRow.ZilePlatiteDinFS);
                }
            }
            else
            {
                if (cmRow.ZileFdSalFAMBP > tipCMRow.ZilePlatiteDinFS)
                {
                    retVal["cmTipAsigContaees"] = String.Format(valcmZiSl, tipCMRow.ZilePlatiteDinFS);
                }
            }

            // When the person is found, a null IdNomTipContract throws here.
            PersoaneRow person = new PersoaneManager().Select(cmRow.PersoanaGuid, null);
            if (person != null)
            {
                if (person.IdNomTipContract.Value == (int)IdNomTipAngajare.Pensionar &&
                    tipCMRow.CodIndemnizatie == "01")
                {
                    retVal["cmCodTipul"] = "Pentru angajatii pensionari nu se pot adauga certificate medicale de boala";
                }
            }


            if (tipCMRow.CodUrgenta && String.IsNullOrEmpty(cmRow.CodUrgenta))
            {
                retVal["cmCodUrgentaaol"] = "Nu ati inserat cod urgenta diagnostic!";
            }

            if (tipCMRow.CodContagioasa && String.IsNullOrEmpty(cmRow.CodContagioasa))
            {
                retVal["cmCodContagioasaaol"] = "Nu ati inserat cod diagnostic C.I.M!";
            }

            // For types that require a child's identity number, a non-empty value is validated and
            // the validator's exception message becomes the form error.
            if (tipCMRow.CNPCopil)
            {
                if (String.IsNullOrEmpty(cmRow.CNPCopil))
                {
                    retVal["cmTipAsigurareal"] = "Nu ati inserat CNP copil!";
                }
                else
                {
                    try
                    {
                        ValidationUtils.ValideazaCNP(cmRow.CNPCopil);
                    }
                    catch (EduSalException ex)
                    {
                        retVal["cmTipAsigurareal"] = ex.Message;
                    }
                }
            }

            // The expert opinion number is required when the type demands it or the allowance code
            // is "01".
            if (tipCMRow.NumarAvizMedicExpert || tipCMRow.CodIndemnizatie == "01")
            {
                if (String.IsNullOrEmpty(cmRow.NrAvizMedicExpert))
                {
                    retVal["cmNrCertificataol"] = "Nu ati inserat numarul de aviz medical expert!";
                }
            }
        }
        #endregion ValidateFormdata
    }
}
