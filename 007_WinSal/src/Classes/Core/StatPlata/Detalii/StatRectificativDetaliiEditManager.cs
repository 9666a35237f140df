/*
 * Loads, edits, validates and saves one person's payroll details on a stat rectificativ. InitNew
 * inserts a new person with its detail, main incadrare and pontaj rows in one transaction, then
 * reloads everything through Init. Init also builds the ValoriRealizate container and takes a
 * snapshot of hash strings in InitialHashContainer. Save compares fresh hashes with that snapshot
 * through CheckForModifications and writes only when something changed, then takes the new
 * snapshot. ValidateFormdata runs the validators, which write messages into one dictionary keyed
 * by field name, plus a separator and incadrare or sursa ids where needed.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.DataMapper.StatePersonal;
using Compute;
using Compute.Pontaj;
using System.Windows.Forms;
using WinSal.Classes.DataMapper.StatePlata;
using WinSal.Classes.DataMapper.StatePlata.ValoriRealizate;
using Compute.Row.StatPlata;
using System.Text.RegularExpressions;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.UI;
using WinSalUtils;
using WinSal.Resources;

namespace WinSal.Classes.Core.StatPlata.Detalii
{
    public class StatRectificativDetaliiEditManager : StatPlataDetaliiEditManager, WinSal.Classes.UI.FrmPersoaneEditNS.IPersoanaEditItem, WinSal.Classes.UI.FrmPersoaneEditNS.IContBancarAndPersIntretinereContainer
    {
        #region PersoanaEditItem

        /// <summary>
        /// These identity properties read _statDetaliu, except PersoanaId, which comes from
        /// _incadrareaPrincipala. Both are filled by Init, so these properties only have meaningful
        /// values on a manager built through Init or InitNew.
        /// </summary>
        public override Guid PersoanaGuid
        {
            get { return _statDetaliu.PersoanaGuid; }
        }

        public override int IDStatPlata { get { return _statDetaliu.IDStatPlata; } }
        public override int PersoanaId { get { return _incadrareaPrincipala.IDPersoana; } }
        public override string Nume { get { return _statDetaliu.Nume; } }
        public override string Prenume { get { return _statDetaliu.Prenume; } }
        public override string CodAngajat { get { return _statDetaliu.CodAngajat; } }
        public override StatPlataDetaliiRow DetaliiPersoana { get { return _statDetaliu; } }
        public override int? IdNomTipContract { get { return _statDetaliu.IdNomTipContract; } }

        /// <summary>
        /// Each read builds a fresh PersoaneRow from the current detail row, so two reads give two
        /// separate objects. Save reads it once into a local before any database write, so the
        /// person it stores matches the detail as it was when saving began.
        /// </summary>
        public PersoaneRow EditedPerson
        {
            get
            {
                PersoaneRow cPerson = new PersoaneRow();
                cPerson.CopyFromStatDePlataDetalii(_statDetaliu);
                return cPerson;
            }
        }

        /// <summary>
        /// Set at the end of Init from the main incadrare, with null becoming 0.
        /// ValidateZoneIzolateCompensatii uses it as the upper bound for the edited amount.
        /// </summary>
        public decimal IndemnizatieZoneIzolateCompensatiiInitial { get; set; }

        /// <summary>
        /// Only passes the identifiers to the base. Every field this class reads is loaded later by
        /// Init, so callers outside this class should use Init or InitNew rather than this
        /// constructor.
        /// </summary>
        public StatRectificativDetaliiEditManager(int statPersonalId, DateTime lunaAn, System.Globalization.CultureInfo cInfo)
            : base(statPersonalId, lunaAn, cInfo)
        { 
        
        }

        /// <summary>
        /// Builds a brand-new person for this stat. The person, its detail row, its main incadrare
        /// and its pontaj are inserted in one transaction, so a failure at any step rolls back all
        /// of them. The stored records are then reloaded through Init, and the manager is flagged
        /// as a new record.
        /// </summary>
        public static StatRectificativDetaliiEditManager InitNew(StatePersonalRow sPersonal, StatePlataRow sPlata, ParametriCalculRow parametriDeCalcul, System.Globalization.CultureInfo cInfo)
        {
            #region NEW New Record Create

            // Two separate detail rows come from the same empty person. detRow goes into the
            // stat's detail table and incadrareDetRow into the incadrari table. Each gets its own
            // ids and pontaj values below.
            PersoaneRow person = global::Compute.PersoaneRow.CreateEmptyPerson(sPersonal.IdStatPersonal, sPersonal.LunaAn, false, false);
            StatPlataDetaliiRow detRow = person.ToStatDePlataDetalii();
            StatPlataDetaliiRow incadrareDetRow = person.ToStatDePlataDetalii();
            
            // One wrapper and one DataAccess are shared by every insert below, so they all run
            // inside the same transaction that is committed or rolled back as a whole.
            WinSalUtils.ISqlWrapper wrapper = null;
            try
            {
                wrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                wrapper.BeginTransaction();
                DataAccess dAcess = new DataAccess(wrapper);

                //insert persoana
                person.PeRectificativ = true;
                // IDPersoana is read from person right after this insert and copied into both
                // detail rows, so the insert has to run before them.
                new PersoaneDataMapper().Insert(person, dAcess, true);

                //insert date in state de plata
                detRow.IDPersoana = person.IDPersoana;
                detRow.IDStatPlata = sPlata.IDStatPlata;
                // By default the new detail counts every working day of the month
                // (Globals.NrZileLucratoare) as worked, so it starts as a full-month record.
                detRow.Pontaj.ZileLucratoareInLuna = Globals.NrZileLucratoare;
                detRow.Pontaj.ZileLucrate = Globals.NrZileLucratoare;
                new StatPlataDetaliiManager().Insert(detRow, dAcess);


                //insert date in statplataincadrari
                incadrareDetRow.IDPersoana = person.IDPersoana;
                incadrareDetRow.TipIncadrare = 2; //Principala
                incadrareDetRow.IDStatPlata = sPlata.IDStatPlata;
                incadrareDetRow.Pontaj.ZileLucratoareInLuna = Globals.NrZileLucratoare;
                incadrareDetRow.Pontaj.ZileLucrate = Globals.NrZileLucratoare;
                incadrareDetRow.IdNomCategorieInvatamant = 1;

                new StatePlataIncadrariManager().Insert(incadrareDetRow, dAcess);

                // The start date of the pontaj is ValabilDeLa when it is set, otherwise
                // DataAngajare. The sync manager computes the month's days from an empty
                // PontajRow, using the start, departure, suspension and reactivation dates.
                var startValabDtInLuna = person.ValabilDeLa != null ? person.ValabilDeLa : person.DataAngajare;
                //insert in pontaj
                PontajRow pontajLunaPrecApartenenta = new PontajStatPlataSyncManager(sPlata.LunaAn, startValabDtInLuna, person.DataPlecare, person.DataSuspendarii, person.DataReactivarii, person.IdNomTipContract).Compute(new PontajRow(), false);

                // The computed days are converted into hours according to the contract type before
                // they are copied.
                pontajLunaPrecApartenenta.SetOre(person.IdNomTipContract);

                // The incadrare's Pontaj is replaced by a new row keyed to the stat, the person,
                // the stored incadrare id and the stat's working days. The day values set before
                // the incadrari insert were used only by that insert. The days and hours computed
                // above are copied into this new row.
                incadrareDetRow.Pontaj = new PontajRow(sPlata.IDStatPlata, incadrareDetRow.IDPersoana, incadrareDetRow.IDStatPlataIncadrare, sPlata.NrZileLucratoare, incadrareDetRow.NormaCumul, incadrareDetRow.IdNomTipContract);
                incadrareDetRow.Pontaj.IncadrareGuid = incadrareDetRow.IncadrareGuid;
                incadrareDetRow.Pontaj.CopyZileSiOre(pontajLunaPrecApartenenta);


                // Upsert stores the pontaj under the same transaction as the rows inserted above.
                new WinSal.Classes.Core.Pontaj.PontajManager().Upsert(incadrareDetRow.Pontaj, dAcess);




                // The compute item is set up the same way Init sets it up: month parameters, the
                // person's medical certificates for this stat, unit type and school category. The
                // salary is then computed on the new incadrare for the stat's working days.
                IComputeItem ComputeItem = ComputeHelper.GetComputeItem(sPlata.LunaAn, parametriDeCalcul);

                ComputeItem.CertificateMedicale = new WinSal.Classes.Core.CertificateMedicale.CertificateMedicaleManager().Search2(incadrareDetRow.IDPersoana, incadrareDetRow.IDStatPlata);
                ComputeItem.TipUnitate = Globals.TipUnitate;
                ComputeItem.CategorieUnitate = Globals.GetIdCategorieScoala();
                ComputeItem.ComputeSalary(incadrareDetRow, sPlata.NrZileLucratoare);

                // Committing only after the salary computation means an exception from
                // ComputeSalary also rolls back the inserted person.
                wrapper.CommitTransaction();
            }
            catch (EduSalException ex)
            {
                if (wrapper != null)
                    wrapper.RollBackTransaction();

                throw ex;
            }
            catch (Exception ex)
            {

                if (wrapper != null)
                    wrapper.RollBackTransaction();

                throw ex;
            }
            finally {
                wrapper.CloseConnection();
            }
                        
            #endregion

            // Init reloads everything from the database by the detail id assigned during the
            // insert. IsNewRecord makes Save call UpdateMonthAsNewRectif on the first save, and it
            // lets CommitInsertedItem delete the rows if the user discards the record.
            StatRectificativDetaliiEditManager statManager = StatRectificativDetaliiEditManager.Init(detRow.IDStatPlataDetalii, sPersonal, sPlata, parametriDeCalcul, cInfo);
            statManager.DetaliiPersoana.PeRectificativ = true;
            statManager.IsNewRecord = true;
            return statManager;
        }

        /// <summary>
        /// Stores the hashes of the freshly loaded state. CheckForModifications and ItemWasModified
        /// later compare against this snapshot, so it must be taken after the ValoriRealizate
        /// container exists.
        /// </summary>
        private void InitInitialHashContainer()
        {
            InitialHashContainer = GetHashContainer();
        }

        /// <summary>
        /// Builds two strings. DetaliiPersoanaHash joins the full hashes of the detail and the main
        /// incadrare. IncadrareHash joins their short hashes, then the alte drepturi, the user form
        /// totals, the realised values and each sursa's contributii. They are compared as plain
        /// strings, so the order of the appends is part of the format.
        /// </summary>
        private WinSal.Classes.UI.FrmPersoaneEditNS.PersonEditHashContainer GetHashContainer()
        {
            WinSal.Classes.UI.FrmPersoaneEditNS.PersonEditHashContainer cont = GetBaseHashContainer();
            StringBuilder detHashBuilder = new StringBuilder();
            StringBuilder incHashBuilder = new StringBuilder();

            var decMgr = new DecimalManager(CInfo);

            detHashBuilder.Append(_statDetaliu.GetDetaliiFullHash(decMgr));
            incHashBuilder.Append(_statDetaliu.GetDetaliiHash(decMgr));

            detHashBuilder.Append(_incadrareaPrincipala.GetIncadrareFullHash(decMgr));
            incHashBuilder.Append(_incadrareaPrincipala.GetIncadrareHash(decMgr));

            foreach (AlteDrepturiRow det in AlteDrepturi)
            {
                incHashBuilder.Append(det.GetHashAsString(decMgr));
            }

            // User form totals are appended with a plain ToString, unlike the other parts, which
            // go through DecimalManager.
            foreach (var det in _userForms)
                incHashBuilder.Append(det.Total.ToString());

            incHashBuilder.Append(((StatPlataDetaliiRow)VRealizContainer.Total.Total.Incadrare).GetValRealizHash(decMgr));

            // Only the first Contributii entry of each sursa de finantare takes part in the hash,
            // so each sursa container is expected to hold at least one entry.
            foreach (IncadrareContainer cont1 in VRealizContainer.Total.SurseDeFinantare)
            {
                incHashBuilder.Append(cont1.Contributii[0].Value.GetContributiiHash(decMgr));
            }

            cont.IncadrareHash = incHashBuilder.ToString();
            cont.DetaliiPersoanaHash = detHashBuilder.ToString();

            return cont;
        }

        /// <summary>
        /// Returns the kind of change to save. A changed IncadrareHash is passed to the flow
        /// manager's OnBeforeSave. If it sets cancel, the method skips the other branches and
        /// returns None. A changed DetaliiPersoanaHash returns FullHash without asking. Otherwise,
        /// when DBHash is set, a hash recomputed from the container that differs from it also
        /// returns FullHash. currentCont always holds the fresh hashes, so Save can keep them as
        /// the next snapshot.
        /// </summary>
        private WinSal.Classes.UI.FrmPersoaneEditNS.EdusalFlowManager.ItemModifiedTypeEnum CheckForModifications(out WinSal.Classes.UI.FrmPersoaneEditNS.PersonEditHashContainer currentCont)
        {
            currentCont = GetHashContainer();

            if (String.Compare(currentCont.IncadrareHash, InitialHashContainer.IncadrareHash) != 0)
            {
                bool cancel = false;
                EdusalFlowManager.OnBeforeSave(WinSal.Classes.UI.FrmPersoaneEditNS.EdusalFlowManager.ItemModifiedTypeEnum.PersoanaRectificativHash, ref cancel);
                if (!cancel)
                {
                    return WinSal.Classes.UI.FrmPersoaneEditNS.EdusalFlowManager.ItemModifiedTypeEnum.PersoanaRectificativHash;
                }
            }
            else if (String.Compare(currentCont.DetaliiPersoanaHash, InitialHashContainer.DetaliiPersoanaHash) != 0)
            {
                return WinSal.Classes.UI.FrmPersoaneEditNS.EdusalFlowManager.ItemModifiedTypeEnum.FullHash;
            }
            else if (!String.IsNullOrEmpty(DBHash))
            {
                // srsRow is null when the total holds no contributii, and ComputeDBHah receives it
                // that way.
                StatPlataDetaliiRow srsRow = _vRealizContainer.Total.Total.Contributii.Count > 0 ? _vRealizContainer.Total.Total.Contributii[0].Value : null;
                string hash2Check = ComputeDBHah(_vRealizContainer.Total.Total.Incadrare, srsRow);
                if (String.Compare(DBHash, hash2Check) != 0) 
                    return WinSal.Classes.UI.FrmPersoaneEditNS.EdusalFlowManager.ItemModifiedTypeEnum.FullHash;
            }

            return WinSal.Classes.UI.FrmPersoaneEditNS.EdusalFlowManager.ItemModifiedTypeEnum.None;
        }

        /// <summary>
        /// Runs inside Save's transaction in both branches. It stores every user form's Total and a
        /// DiffTotal against the matching form of the parent stat, then updates the alte drepturi
        /// rows whose IdNomTipAlteDrepturi is 6.
        /// </summary>
        private void InsertNewVersionAfterSave(StatPlataDetaliiSaveManager durBloc, DataAccess dAcess)
        {
            var userFormsTotalMgr = new WinSal.Classes.Core.Forms.UserFormsTotalManager();
            List<UserFormsRow> userFormRows = new List<UserFormsRow>();

            // Parent forms are looked up only when the current stat has a ParentId. Otherwise the
            // list stays empty and every DiffTotal ends up equal to its Total.
            if (durBloc.CurrentStat.ParentId != null)
            {
                userFormRows = new WinSal.Classes.Core.Forms.UserFormsManager().Search(new UserFormsFilter { StatPlataId = durBloc.CurrentStat.ParentId.Value });
            }

            // For example, a form with Total 500 whose ParentId matches a parent form with Total
            // 300 gets DiffTotal 200. A form with no ParentId, or no match, keeps DiffTotal 500.
            foreach (var user in _userForms)
            {
                user.DiffTotal = user.Total;
                if (user.ParentId != null)
                {
                    var uf = userFormRows.FirstOrDefault(x => x != null && x.IdUserForm == user.ParentId.Value);
                    if (uf != null)
                    {
                        user.DiffTotal = user.Total - uf.Total;
                    }
                }

                userFormsTotalMgr.Update(new UserFormsRow(user.IdUserForm, user.Total, user.IdSursaFinantare, user.IdNivelInvatamant) { DiffTotal = user.DiffTotal }, dAcess);
            }

            var alteDrepturiMgr = new WinSal.Classes.Core.StatePlata.AlteDrepturi.AlteDrepturiManager();
            if (AlteDrepturi != null)
                AlteDrepturi.Where(x => x.IdNomTipAlteDrepturi == 6).ToList().ForEach(x => alteDrepturiMgr.Update(x, dAcess));
        }

        /// <summary>
        /// Uses the grid salary of an earlier incadrare of the person when
        /// SearchIncadrareAnterioara finds one. Otherwise it asks the base for the previous month's
        /// grid salary, using the main incadrare's category, function, grade, education category,
        /// seniority bonus (converted to int) and leadership function.
        /// </summary>
        protected override decimal GetSalariuGrilaAnterior()
        {
            StatPlataDetaliiRow res = new WinSal.Classes.Core.StatePersonal.StatePlataIncadrariManager().SearchIncadrareAnterioara(_incadrareaPrincipala.IDPersoana, 0, null, TipStatPlataDetaliuEnum.AltaIncadrarePlata);
            if (res != null)
                return res.SalariuGrilaNormaCompleta.Value;
            else
                return GetSalariuGrilaLunaAnteriora(_incadrareaPrincipala.IDNomCategorieAngajare, _incadrareaPrincipala.IDNomFunctie, _incadrareaPrincipala.IDNomGradDidactic, _incadrareaPrincipala.IDNomFunctie, _incadrareaPrincipala.IdNomCategorieInvatamant, Convert.ToInt32(_incadrareaPrincipala.SporVechimeInMuncaPr), _incadrareaPrincipala.IdNomFunctieConducere);
        }

        /// <summary>
        /// Fills in the pontaj before computing the salary. An incadrare with NormaCumul 0 takes
        /// the main incadrare's pontaj. Any other incadrare gets NormaLunara as its worked hours.
        /// The base then adds the computed row.
        /// </summary>
        protected override void AddIncadrare(StatPlataDetaliiRow incadrare)
        {
            //daca CS are norma completa pontere din incadrarea principala
            if (incadrare.NormaCumul == 0)
            {
                incadrare.CopyPontaj(_incadrareaPrincipala);
            }
            else
            {
                incadrare.OreLucrate = NormaLunara;
            }

            ComputeItem.ComputeSalary(incadrare, NormaLunara);

            base.AddIncadrare(incadrare);
        }

        /// <summary>
        /// Finds the stored incadrare with the same IDStatPlataIncadrare, copies its pontaj into
        /// the incoming row and recomputes the salary for NormaLunara. If no id matches, nothing is
        /// recomputed and the base still updates the row at listIndex.
        /// </summary>
        protected override void UpdateIncadrare(StatPlataDetaliiRow incadrare, int listIndex)
        {
            foreach (StatPlataDetaliiRow row in _incadrari)
            {
                if (row.IDStatPlataIncadrare == incadrare.IDStatPlataIncadrare)
                {
                    incadrare.CopyPontaj(row);

                    //computare salariu norma completa
                    ComputeItem.ComputeSalary(incadrare, NormaLunara);
                    break;
                }
            }

            base.UpdateIncadrare(incadrare, listIndex);
        }

        /// <summary>
        /// These factories give the rectificativ or plata variants of the sub-editors, each bound
        /// to this manager, so their changes come back through this object's interface methods.
        /// </summary>
        public override WinSal.Classes.Core.StatPlata.Incadrari.UI.IncadrariEditManager GetIncadrareEditManager()
        {
            return new WinSal.Classes.Core.StatPlata.Incadrari.UI.IncadrariRectificativEditManager(this);
        }

        public override WinSal.Classes.Core.ConturiBancare.UI.ConturiBancareEditManager GetConturiBancareEditManager()
        {
            return new WinSal.Classes.Core.ConturiBancare.UI.ConturiBancarePlataEditManager(this);
        }

        public WinSal.Classes.Core.PersoaneIntretinere.UI.CertificateMedicaleEditManager GetCertificateMedicaleEditManager()
        {
            return new WinSal.Classes.Core.PersoaneIntretinere.UI.CertificateMedicaleEditManager(this);
        }

        public override WinSal.Classes.Core.PersoaneIntretinere.UI.PersoaneIntretinereEditManager GetPersoanaIntretinereEditManager()
        {
            return new WinSal.Classes.Core.PersoaneIntretinere.UI.PersoaneIntretinerePlataEditManager(this);
        }

        /// <summary>
        /// Compares only IncadrareHash with the snapshot. A change to personal details alone makes
        /// this return false, while CheckForModifications would report FullHash for the same state.
        /// </summary>
        public override bool ItemWasModified()
        {
             WinSal.Classes.UI.FrmPersoaneEditNS.PersonEditHashContainer cont = GetHashContainer();
             return String.Compare(cont.IncadrareHash, InitialHashContainer.IncadrareHash) != 0;
        }

        /// <summary>
        /// Checks CNP and cod angajat first; a cancel there returns false before any transaction is
        /// opened. Inside one transaction it checks for changes. When there is one, it writes the
        /// person, detail, main incadrare, pontaje, new flow version, user forms, totals and tax
        /// flag, commits, then resets the hash snapshot. Without a change only user forms and alte
        /// drepturi are written, and the result is false.
        /// </summary>
        public override bool Save(out bool cancel)
        {
            cancel = false;

            bool ret = false;

            var persMgr = new WinSal.Classes.DataMapper.StatePersonal.PersoaneDataMapper();
            PersoaneRow editedPerson = EditedPerson;
            // The stored person row is read before anything is written. Its PeRectificativ flag
            // decides below which version of the person is saved.
            PersoaneRow editedpersRow = persMgr.Select(_incadrareaPrincipala.IDPersoana, null);
            _statDetaliu.StatPersonalId = editedpersRow.IDStatPersonal;
            _statDetaliu.StatPersonalId = Globals.GetStatPersonal().IdStatPersonal;
            ValidateExitingCnpAndCodAngajat(editedpersRow.CNP, editedpersRow.CodAngajat, _statDetaliu, ref cancel);
            if (cancel) return false;
            

            WinSalUtils.ISqlWrapper wrapper=null;

            try
            {
                wrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                wrapper.BeginTransaction();
                DataAccess dAcess = new DataAccess(wrapper);
                StatPlataDetaliiSaveManager durBloc = StatPlataDetaliiSaveManager.Init(_statDetaliu.IDPersoana, _statDetaliu.IDStatPlata, _incadrareaPrincipala, _vRealizContainer);

                WinSal.Classes.UI.FrmPersoaneEditNS.PersonEditHashContainer currentCont = null;
                // This can pass through the flow manager's OnBeforeSave. A cancel there gives
                // None, so the else branch runs and only the user form totals are saved.
                WinSal.Classes.UI.FrmPersoaneEditNS.EdusalFlowManager.ItemModifiedTypeEnum itemmod = CheckForModifications(out currentCont);

                if( itemmod == WinSal.Classes.UI.FrmPersoaneEditNS.EdusalFlowManager.ItemModifiedTypeEnum.PersoanaRectificativHash ||
                    itemmod == WinSal.Classes.UI.FrmPersoaneEditNS.EdusalFlowManager.ItemModifiedTypeEnum.FullHash)
                {
                    var totalNormaMgr = WinSal.Classes.Core.Stat.TotalNormeManager.Init(_statDetaliu.IDPersoana, _statDetaliu.IDStatPlata, TipStatPlataDetaliuEnum.Rectificativ);

                    //facem update la persoana
                    if (editedpersRow.PeRectificativ != null && editedpersRow.PeRectificativ == true)
                    {
                        // A person flagged PeRectificativ is saved in full from the edited detail.
                        // Any other person is saved from the stored row, with only the three
                        // VechimeNeintr fields taken from the detail.
                        persMgr.UpdateFromStatRectificativ(editedPerson, dAcess);
                    }
                    else {
                        //punem valorile vechi...
                        editedpersRow.VechimeNeintrAni = this._statDetaliu.VechimeNeintrAni;
                        editedpersRow.VechimeNeintrLuni = this._statDetaliu.VechimeNeintrLuni;
                        editedpersRow.VechimeNeintrZile = this._statDetaliu.VechimeNeintrZile;
                        persMgr.UpdateFromStatRectificativ(editedpersRow, dAcess); 
                    }
                    
                    // IsNewRecord is set only by InitNew and cleared after the commit below, so
                    // this month update runs on the first successful save only.
                    if (this.IsNewRecord)
                    {
                        //se insereaza cand se salveaza pt prima data, din cauza avansurilor
                        persMgr.UpdateMonthAsNewRectif(editedPerson, Globals.GetStatPersonal().LunaAn, dAcess);
                    }

                    _statDetaliu.Updated = true;   //for update sync
                    StatPlataDetaliiManager.Update(_statDetaliu, dAcess);

                    // The save block was initialised before the change check with the same main
                    // incadrare and realised-values container that it now saves.
                    durBloc.Save(_incadrareaPrincipala, dAcess);

                    new StatePlataIncadrariManager().Update(_incadrareaPrincipala, dAcess);
                    PontajManager pontajMgr = new PontajManager();

                    // The pontaj key fields are copied from the incadrare just before the upsert,
                    // so the pontaj row points at the incadrare's current id, guid, stat and
                    // person.
                    _incadrareaPrincipala.Pontaj.IncadrareId = _incadrareaPrincipala.IDStatPlataIncadrare;
                    _incadrareaPrincipala.Pontaj.IncadrareGuid = _incadrareaPrincipala.IncadrareGuid;
                    _incadrareaPrincipala.Pontaj.StatPlataId = _incadrareaPrincipala.IDStatPlata;
                    _incadrareaPrincipala.Pontaj.PersoanaId = _incadrareaPrincipala.IDPersoana;

                    pontajMgr.Upsert(_incadrareaPrincipala.Pontaj, dAcess);

                    // Pontaje of secondary incadrari that are not stored yet (IdPontaj 0) get
                    // their keys, plus their working hours converted from NormaLunara by contract
                    // type. Pontaje that are already stored are upserted as they are.
                    foreach (StatPlataDetaliiRow obj in _incadrari)
                    {
                        if (obj.Pontaj.IdPontaj == 0)
                        {
                            obj.Pontaj.IncadrareId = obj.IDStatPlataIncadrare;
                            obj.Pontaj.IncadrareGuid = obj.IncadrareGuid;
                            obj.Pontaj.StatPlataId = obj.IDStatPlata;
                            obj.Pontaj.PersoanaId = obj.IDPersoana;
                            obj.Pontaj.OreLucratoareInLuna = PontajRow.ZileToOre(NormaLunara, _statDetaliu.IdNomTipContract);
                        }
                        pontajMgr.Upsert(obj.Pontaj, dAcess);
                    }

                    // The new flow version is recorded with the change kind from
                    // CheckForModifications, inside the same transaction, so it is rolled back
                    // together with the data if a later step fails.
                    EdusalFlowManager.NewVersion(itemmod, dAcess);

                    InsertNewVersionAfterSave(durBloc, dAcess);

                    ret = true;
                    
                    // Totals are recomputed after all pontaje are stored, because they are part of
                    // the same transaction. UpdateTaxeAsCalculate is called with false for the
                    // whole stat, not only for this person.
                    totalNormaMgr.UpdateTotals(_incadrareaPrincipala, false, dAcess);

                    new StatePlataManager().UpdateTaxeAsCalculate(_statDetaliu.IDStatPlata, false, dAcess);

                    wrapper.CommitTransaction();

                    // These steps run only after the commit succeeds. The snapshot becomes the
                    // hashes computed before the writes, and DBHash is cleared so later checks
                    // skip the database comparison until it is set again.
                    InitPontajHashAfterSave();
                    ret = true;

                    IsNewRecord = false;
                    EdusalFlowManager.OnAfterSave();
                    InitialHashContainer = currentCont;
                    DBHash = null;
                }
                else {
                    InsertNewVersionAfterSave(durBloc, dAcess);
                    wrapper.CommitTransaction();
                }
            }
            catch (EduSalException ex)
            {
                if (wrapper != null)
                    wrapper.RollBackTransaction();

                throw ex;
            }
            catch (Exception ex)
            {

                if (wrapper != null)
                    wrapper.RollBackTransaction();

                throw ex;
            }
            finally
            {
                wrapper.CloseConnection();
            }

            return ret;
        }


        /// <summary>
        /// Asks the flow manager first, with PersonalHash. A cancel returns false. It then asks the
        /// user to confirm, using a different message set for a vacant post. The change goes
        /// through UpdateFromStatRectif, outside any transaction opened here. The confirmation
        /// message is skipped for records created in this session.
        /// </summary>
        public override bool Delete()
        {
            bool ret = false;
            bool cancel = false;
            EdusalFlowManager.OnBeforeSave(WinSal.Classes.UI.FrmPersoaneEditNS.EdusalFlowManager.ItemModifiedTypeEnum.PersonalHash, ref cancel);
            if (!cancel)
            {
                var mgr = new WinSal.Classes.DataMapper.StatePersonal.PersoaneDataMapper();
                PersoaneRow personRow = mgr.Select( _incadrareaPrincipala.IDPersoana, true);
                string suDeleteHeader = MesajeValidare.EDSD_0272_HEADER;
                string suDeleteMessage = MesajeValidare.EDSD_0272;

                string suDeleteOkMessage = MesajeValidare.EDSD_0271;
                string suDeleteOkHeader = MesajeValidare.EDSD_0271_HEADER;
                if (personRow.PostVacant == true) {

                    suDeleteHeader = MesajeValidare.EDSD_3361_HEADER;
                    suDeleteMessage = MesajeValidare.EDSD_3361;
                    suDeleteOkMessage = MesajeValidare.EDSD_3362;
                    suDeleteOkHeader = MesajeValidare.EDSD_3361_HEADER;
                }

                // The question is formatted with the stored person's Nume, Prenume and CodAngajat,
                // in that order, for either message set.
                string sMessage = String.Format(suDeleteMessage, personRow.Nume, personRow.Prenume, personRow.CodAngajat);
                if (WinSal.EduSalMessageBox.Show(WinSal.EduSalMessageBox.TipMesaj.Intrebare, suDeleteHeader, sMessage) == DialogResult.No)
                    return false;


                mgr.UpdateFromStatRectif(personRow);
                ret = true;
                if (!this.IsNewRecord)
                {
                    WinSal.EduSalMessageBox.Show(WinSal.EduSalMessageBox.TipMesaj.Informatie, suDeleteOkHeader, suDeleteOkMessage);
                }
            }
            return ret;
        }       

        /// <summary>
        /// For a record created by InitNew, it updates the person's rectif count, then deletes that
        /// person's detail, incadrari, pontaj, realised values and contributii rows in one
        /// transaction, and returns null. For an existing record nothing is deleted and the main
        /// incadrare's IDStatPlataDetalii is returned.
        /// </summary>
        public int? CommitInsertedItem(int idStatRectificativ)
        {            
            if (this.IsNewRecord)
            {
                WinSalUtils.ISqlWrapper wrapper = null;

                try
                {
                    wrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                    wrapper.BeginTransaction();

                    DataAccess dAcess = new DataAccess(wrapper);

                    new WinSal.Classes.DataMapper.StatePersonal.PersoaneDataMapper().UpdateNumberOfRectifs(_incadrareaPrincipala.IDPersoana, dAcess, true);

                    
                    new WinSal.Classes.Core.StatePersonal.StatPlataDetaliiManager().DeleteByStatPlataAndPersoana(idStatRectificativ, _incadrareaPrincipala.IDPersoana, dAcess);

                    new WinSal.Classes.Core.StatePersonal.StatePlataIncadrariManager().DeleteByStatPlataAndPersoana(idStatRectificativ, _incadrareaPrincipala.IDPersoana, dAcess);

                    new WinSal.Classes.Core.Pontaj.PontajManager().DeleteByStatPlataAndPersoana(_incadrareaPrincipala.IDStatPlata, _incadrareaPrincipala.IDPersoana, dAcess);

                    new WinSal.Classes.Core.StatPlata.ValorRealizate.ValoriRealizateManager().DeleteByStatPlataAndPersoana(_incadrareaPrincipala.IDStatPlata, _incadrareaPrincipala.IDPersoana, dAcess);

                    new WinSal.Classes.Core.StatPlata.ValorRealizate.ValoriRealizateManager().DeleteByStatPlataAndPersoana(_incadrareaPrincipala.IDStatPlata, _incadrareaPrincipala.IDPersoana, dAcess);

                    new WinSal.Classes.Core.StatPlata.ValorRealizate.StatPlataContributiiManager().DeleteByStatPlataAndPersoana(_incadrareaPrincipala.IDStatPlata, _incadrareaPrincipala.IDPersoana, dAcess);
                    
                    wrapper.CommitTransaction();
                    return null;
                }
                catch (EduSalException ex)
                {
                    if (wrapper != null)
                        wrapper.RollBackTransaction();

                    throw ex;
                }
                catch (Exception ex)
                {

                    if (wrapper != null)
                        wrapper.RollBackTransaction();

                    throw ex;
                }
                finally { 
                    wrapper.CloseConnection();
                }

            }

            return _incadrareaPrincipala.IDStatPlataDetalii;
        }

        #region IPersisteNomenclator Members


        /// <summary>
        /// Stores the new payment mode on the detail, then writes it where this stat's state
        /// requires. A PeRectificativ person is updated both in the person row for the current stat
        /// and in the detail. On the initial stat only the person row is updated. Otherwise only
        /// the detail is updated.
        /// </summary>
        void WinSal.Classes.UI.FrmPersoaneEditNS.IContBancarAndPersIntretinereContainer.ChangeModPlata(int nomModPlataId)
        {
            _statDetaliu.IdNomModPlata = nomModPlataId;

            if (Persoana.PeRectificativ == true)
            {
                new PersoaneDataMapper().UpdateModPlataFromPlataCurenta(_incadrareaPrincipala.IDPersoana, nomModPlataId, IDStatPlata);
                new WinSal.Classes.Core.StatePersonal.StatPlataDetaliiManager().UpdateModPlata(_statDetaliu.IDStatPlataDetalii, nomModPlataId);
            }
            else if (EsteStatInitial)
            {
                new PersoaneDataMapper().UpdateModPlataFromPlataCurenta(_incadrareaPrincipala.IDPersoana, nomModPlataId, IDStatPlata);
            }
            else
            {
                new WinSal.Classes.Core.StatePersonal.StatPlataDetaliiManager().UpdateModPlata(_statDetaliu.IDStatPlataDetalii, nomModPlataId);
            }

            // The mode is already saved, so the matching ";ModPlataID=<digits>;" segment of the
            // snapshot's DetaliiPersoanaHash is replaced with the new id. This keeps a saved mode
            // change from being treated as a pending edit. If there is no match, the snapshot is
            // left as it is.
            Match m = Regex.Match(this.InitialHashContainer.DetaliiPersoanaHash, ";ModPlataID=[0-9]*;", RegexOptions.Singleline);
            if (m.Success)
            {
                InitialHashContainer.DetaliiPersoanaHash = InitialHashContainer.DetaliiPersoanaHash.Replace(m.Value, ";ModPlataId=" + nomModPlataId + ";");
            }
        }

        /// <summary>
        /// The detail row's id identifies this container to the bank account and dependants
        /// editors.
        /// </summary>
        int WinSal.Classes.UI.FrmPersoaneEditNS.IContBancarAndPersIntretinereContainer.ContainerId
        {
            get { return this._statDetaliu.IDStatPlataDetalii; }
        }

        int WinSal.Classes.UI.FrmPersoaneEditNS.IContBancarAndPersIntretinereContainer.NrPersInIntret
        {
            get { return (int)this._statDetaliu.NumarPersoaneInIntretinere; }
        }

        /// <summary>
        /// Uses the caller's IDataAccess, so the caller owns the transaction. The count is set on
        /// the detail. On the initial stat the person row is also updated. The detail rows are then
        /// updated for this person in the stat returned by Globals.GetStatPlata.
        /// </summary>
        public void ChangePersoaneIntretinere(int nrPersoaneIntretinere, IDataAccess dAcess)
        {
            _statDetaliu.NumarPersoaneInIntretinere = nrPersoaneIntretinere;

            if (this.EsteStatInitial)
            {
                PersoaneDataMapper pMgr = new PersoaneDataMapper();
                pMgr.UpdatePersoaneInIntretirereInStatInit(_incadrareaPrincipala.IDPersoana, nrPersoaneIntretinere, dAcess);
            }
                       
            new WinSal.Classes.Core.StatePersonal.StatPlataDetaliiManager().UpdateNumarPersoaneIntretinere(_statDetaliu.IDPersoana, Globals.GetStatPlata().IDStatPlata, nrPersoaneIntretinere, dAcess);                                                                                                                                      
        }
        #endregion



        /// <summary>
        /// as in plata curenta, dar initializari incadrare principala
        /// </summary>
        /// <param name="sPersonal"></param>
        /// <param name="sPlata"></param>
        /// <returns></returns>
        public static StatRectificativDetaliiEditManager Init(int statPlataDetaliiId, StatePersonalRow sPersonal, StatePlataRow sPlata, ParametriCalculRow parametriDeCalcul, System.Globalization.CultureInfo cInfo)
        {
            // The order here matters. StatDetaliu is loaded first because the person, user forms,
            // avansuri, realised values and contributii are all looked up by its person and stat
            // ids. The main incadrare is then built from the loaded person.
            StatRectificativDetaliiEditManager statManager = new StatRectificativDetaliiEditManager(sPersonal.IdStatPersonal, sPersonal.LunaAn, cInfo);
            statManager._tipStatPlata = sPlata.TipStatPlata;

            // NormaLunara holds the stat's working days. Secondary incadrari use it as worked
            // hours, and ComputeSalary uses it when they are added or updated.
            statManager.NormaLunara = sPlata.NrZileLucratoare;

            //special pt lunile cu pot fi rectificative
            statManager.SetFlowManager(new WinSal.Classes.UI.FrmPersoaneEditNS.EdusalRectificativFlowManager(sPlata));

            statManager.StatDetaliu = new StatPlataDetaliiManager().Select(statPlataDetaliiId);
            statManager.Persoana = new PersoaneDataMapper().Select(statManager.StatDetaliu.IDPersoana, null);
                        
            //incadrare principala pt stat de plata rectificativ
            statManager._incadrareaPrincipala = statManager.Persoana.ToStatDePlataDetalii();

            // User forms are limited to this person on this stat. Their totals become part of the
            // hash and are rewritten by InsertNewVersionAfterSave.
            UserFormsFilter ftl = new UserFormsFilter();
            ftl.PersoanaId = statManager.StatDetaliu.IDPersoana;
            ftl.StatPlataId = statManager.StatDetaliu.IDStatPlata;
            statManager.UserForms = new WinSal.Classes.Core.Forms.UserFormsManager().Search(ftl);


            // Filters avansuri by the person's guid and Stare 5. LunaCOGreater is one day before
            // LunaAn, so when LunaAn is the first of a month the filter date is the last day of
            // the month before, and that month itself passes. FilterForCurrentMonth then narrows
            // the list using the departure date.
            StateAvansDetaliiFilter filter = new StateAvansDetaliiFilter();
            filter.PersoanaGuid = statManager.StatDetaliu.PersoanaGuid;
            filter.Stare = 5;
            filter.LunaCOGreater = sPersonal.LunaAn.AddDays(-1); 
            statManager.ListaAvans = WinSal.Classes.Core.Avans.StateAvansDetaliiManager.Search(filter, true);

            int maxLastEligibleMonth = 0;

            statManager.ListaAvans = WinSal.Classes.Core.Avans.StateAvansDetaliiManager.FilterForCurrentMonth(statManager.ListaAvans, statManager.StatDetaliu.PersoanaGuid, statManager.StatDetaliu.DataPlecare, sPersonal.LunaAn, out maxLastEligibleMonth);
            
            // After the incadrari and pontaje are loaded, the main incadrare takes the FNUASS day
            // total and the employment, departure and validity dates from the detail row.
            statManager.LoadIncadrariAndPontaje();

            statManager._incadrareaPrincipala.TotalZileFNUASS = statManager._statDetaliu.TotalZileFNUASS;
            statManager._incadrareaPrincipala.DataAngajare = statManager.StatDetaliu.DataAngajare;
            statManager._incadrareaPrincipala.DataPlecare = statManager.StatDetaliu.DataPlecare;
            statManager._incadrareaPrincipala.ValabilDeLa = statManager.StatDetaliu.ValabilDeLa;

            
            // The realised values per sursa and the contributii are loaded once. The same two
            // lists feed both the container and InitDBHash, so the container and the stored hash
            // start from identical data.
            var srfMgr = new WinSal.Classes.Core.StatPlata.ValorRealizate.ValoriRealizateManager();
            List<StatPlataDetaliiSursaFinantareRow> valRealizateSRs = srfMgr.SearchWithNoJoinAsSFRowWithSursaAndCategorie(statManager.StatDetaliu.IDStatPlata, statManager.StatDetaliu.IDPersoana);

            List<StatPlataDetaliiRow> lstContribuabilitati = new StatPlataContributiiManager().Search(statManager.StatDetaliu.IDPersoana, statManager.StatDetaliu.IDStatPlata);
            

            statManager.AlteDrepturi = new WinSal.Classes.Core.StatePlata.AlteDrepturi.AlteDrepturiManager().Search(statManager.StatDetaliu.IDStatPlata, statManager.StatDetaliu.IDPersoana);

            // Set up the same way as in InitNew, so salaries computed while editing use the
            // month's parameters, this person's medical certificates and the school's unit type
            // and category.
            statManager.ComputeItem = ComputeHelper.GetComputeItem(sPersonal.LunaAn, parametriDeCalcul);
            statManager.ComputeItem.CertificateMedicale  = new WinSal.Classes.Core.CertificateMedicale.CertificateMedicaleManager().Search2(statManager.StatDetaliu.IDPersoana, statManager.StatDetaliu.IDStatPlata);
            statManager.ComputeItem.TipUnitate = Globals.TipUnitate;
            statManager.ComputeItem.CategorieUnitate = Globals.GetIdCategorieScoala();
           
           

            // daca persoana are ValabilDeLa (pt Acte aditionale si continuari) data angajarii = ValabilDeLa
            DateTime? start2 = (statManager.StatDetaliu.ValabilDeLa != null) ? statManager.StatDetaliu.ValabilDeLa : statManager.StatDetaliu.DataAngajare;
            // This sync manager keeps the month and the person's start, departure, suspension,
            // reactivation and contract type for the day-limit checks during validation.
            statManager._persoanaZileLucrateManager = new PontajStatPlataSyncManager(sPersonal.LunaAn, start2, statManager.StatDetaliu.DataPlecare, statManager.StatDetaliu.DataSuspendarii, statManager.StatDetaliu.DataReactivarii, statManager.StatDetaliu.IdNomTipContract);
            

            // The container has to exist before the snapshot, because GetHashContainer reads
            // VRealizContainer. The pontaj and DB hashes are initialised right after it, so all
            // three describe the same loaded state.
            statManager.InitValorirealizContainer(valRealizateSRs, lstContribuabilitati);

            statManager.InitInitialHashContainer();
            statManager.InitPontajHashAfterSave();
            statManager.InitDBHash(valRealizateSRs, lstContribuabilitati);


            // Captured last, after everything else is loaded, as the upper bound
            // ValidateZoneIzolateCompensatii uses for the amount.
            statManager.IndemnizatieZoneIzolateCompensatiiInitial = statManager._incadrareaPrincipala.IndemnizatieZoneIzolateCompensatii.GetValueOrDefault();
            return statManager;
        }

        /// <summary>
        /// Adds messages keyed by field name. Negative incomes are rejected.
        /// VenitImpozDinAlteSalarii may not be 0 when the other salaries are flagged taxable.
        /// IndemnizatieExamen must be 0 when IDNomCategorieAngajare is 3. The CO neefectuat, meal,
        /// voucher and meal-norm checks follow.
        /// </summary>
        private void ValidateVenituriSiCONeefectuat(StatPlataDetaliiRow detRow, StatPlataDetaliiRow incadrare, Dictionary<string, string> returnResult)
        {
            if (detRow.VenitBrutDinSalarii < 0)
            {
                returnResult[nameof(detRow.VenitBrutDinSalarii)] = MesajeValidare.EDSD_3159;
            }

            if (detRow.VenitImpozDinAlteSalarii < 0)
            {
                returnResult[nameof(detRow.VenitImpozDinAlteSalarii)] = MesajeValidare.EDSD_3160;
            }
            else if (detRow.VenitBrutDinSalariiEsteImpozabil == true && detRow.VenitImpozDinAlteSalarii == 0)
            {
                returnResult[nameof(detRow.VenitImpozDinAlteSalarii)] = MesajeValidare.EDSD_3161;
            }

            if (detRow.IndemnizatieExamen < 0)
            {
                returnResult[nameof(detRow.IndemnizatieExamen)] = MesajeValidare.EDSD_3163;
            }
            else if (detRow.IDNomCategorieAngajare == 3 && detRow.IndemnizatieExamen > 0)
            {
                returnResult[nameof(detRow.IndemnizatieExamen)] = MesajeValidare.EDSD_3164;
            }

            WinSal.Classes.Core.StatPlata.ValorRealizate.ValoriRealizateManager vrMgr = new WinSal.Classes.Core.StatPlata.ValorRealizate.ValoriRealizateManager();
            List<Compute.Row.StatPlata.AlteDrepturiRow> lstCONE = vrMgr.GetCONeefectuat(detRow.IDPersoana);
            // Runs only when CO neefectuat rows exist. If their sums are non-zero and
            // PermiteCONeefectuat refuses, its message is used. Otherwise, with the feature
            // active, the entitled days are computed. An entitlement of 0 is an error. A positive
            // entitlement smaller than the requested days is an error. A negative entitlement
            // above the requested days is an error.
            if (lstCONE.Count > 0)
            {
                //avem co neefectuat
                string suRetCane;
                if (lstCONE.Sum(x => x.Suma) != 0 &&
                    !WinSal.Classes.Core.AnScolar.PersoaneCOManager.PermiteCONeefectuat(detRow, incadrare, out suRetCane))
                {
                    returnResult["CONeefectuat"] = suRetCane;
                }
                else
                {
                    if (LocalPropertyCollection.EsteCONeefectuatActiv())
                    {
                        if (!WinSal.Classes.Core.AnScolar.PersoaneCOManager.PermiteCONeefectuat(detRow, incadrare, out suRetCane))
                        {
                            returnResult["CONeefectuat"] = suRetCane;
                        }
                        else
                        {
                            Compute.BusinessEntities.CONeefectuatEntity coNeefectuatCalc = WinSal.Classes.Core.AnScolar.PersoaneCOManager.CalculCoNeefectuat(detRow, incadrare, Globals.GetStatPlata().LunaAn, incadrare.Pontaj);
                            if (coNeefectuatCalc.TotalZileCONeefectuate == 0)
                            {
                                returnResult["CONeefectuat"] = " Nu există drepturi cuvenite CO neefectuat!";
                            }
                            else if (coNeefectuatCalc.TotalZileCONeefectuate > 0 &&
                                lstCONE.Sum(x => x.ZileCONeefectuat) > coNeefectuatCalc.TotalZileCONeefectuate)
                            {
                                // For example, an entitlement of 2 days with rows summing to 3
                                // gives " 2 de zile" in the message, and an entitlement of 1 gives
                                // " zi".
                                var patRom = coNeefectuatCalc.TotalZileCONeefectuate == 1 ? " zi" : $" {coNeefectuatCalc.TotalZileCONeefectuate} de zile";
                                returnResult["CONeefectuat"] = " Persoana are drepturi cuvenite pentru " + patRom + "! Vă rugăm să emiteți dispoziția de zi liberă motivată pentru ca drepturile să apară pe statul de plată";
                            }
                            else if (coNeefectuatCalc.TotalZileCONeefectuate < 0 &&
                                     lstCONE.Sum(x => x.ZileCONeefectuat) < coNeefectuatCalc.TotalZileCONeefectuate)
                            {
                                returnResult["CONeefectuat"] = $" Există mai mutle zile decat nr de zile posibile {coNeefectuatCalc.TotalZileCONeefectuate}! Vă rugăm să emiteți dispoziția de zi liberă motivată pentru ca drepturile să apară pe statul de plată";
                            }
                        }                        
                    }
                }
            }

            decimal valHGSum85 = vrMgr.GetSumHG85(detRow.IDPersoana);
            // This check is active only from UI version Ver2_17 up to, but not including, Ver2_24,
            // and only when the HG85 sum is positive. Its message always shows the fixed limit of
            // 1600.
            if(Globals.GetUIVersion() >= UIVersion.Ver2_17 && 
               Globals.GetUIVersion() < UIVersion.Ver2_24 &&
               valHGSum85 > 0)
            {
                returnResult["IndemnizatieHrana"] = string.Format("Indemnizația de hrană și Indemnizația suplimentară de hrană nu pot depăși 1600 lei per an (hotărârie localizată pentru 2012 si 2013; luna curentă- {0})", 1600);
            }

            // The yearly voucher sum is compared with a fixed 1600, and the same number is put
            // into the message.
            if (vrMgr.GetSumVouchereVacanta(detRow.IDPersoana) > 1600)
            {
                returnResult["TichetVacanta"] = string.Format("Tichetul de vacanță (valoarea pe savnier) nu poate depăși 1600 lei per an (luna curentă- {0})", 1600);
            }

            decimal sumCruPerGrup = vrMgr.GetSumHrana(detRow.IDPersoana, detRow.Pontaj);

            // The meal error applies only to a person with no base norm but some cumul norm, and
            // only when GetSumHrana is positive for the detail's pontaj.
            if (detRow.NormaDeBazaTotal == 0 && detRow.NormaCumulTotal > 0)
            {
                if ((decimal)sumCruPerGrup > 0)
                {
                    returnResult["NormaHrana"] = WinSal.Resources.Mesaje.MSG_NORMA_HRANA_NEGATIV;
                }
            }
        }

        /// <summary>
        /// The main incadrare is checked under bare field names. Each secondary incadrare with a
        /// cumul norm is checked under names ending in Constants.KeySeparator plus its
        /// IDStatPlataIncadrare, so an incadrare with id 15 reports ZileLucrate followed by the
        /// separator and 15.
        /// </summary>
        private void ValidateZile(int? idNomTipContract, StatPlataDetaliiRow detRow, StatPlataDetaliiRow incadrarePrincipala, List<StatPlataDetaliiRow> incadrari, Dictionary<string, string> returnResult)
        {
            SetInitIncErrorDCBundle(idNomTipContract, detRow, incadrarePrincipala, string.Empty, returnResult);
            foreach (StatPlataDetaliiRow incad in incadrari)
            {
                if (incad.NormaCumul > 0)
                {
                    string appendInc = Constants.KeySeparator + incad.IDStatPlataIncadrare.ToString();
                    SetInitIncErrorDCBundle(idNomTipContract, detRow, incad, appendInc, returnResult);
                }
            }
        }

        /// <summary>
        /// Negative day and hour fields are reported first. Some keys get an empty message, which
        /// only marks the field. OreNoapte is limited to a fixed bound of 240. After that, the
        /// limits taken from the sync manager are checked in order, and the first failure returns,
        /// so the later checks are skipped.
        /// </summary>
        private void SetInitIncErrorDCBundle(int? idNomTipContract, StatPlataDetaliiRow detRow, StatPlataDetaliiRow incad, string appendInc, Dictionary<string, string> returnResult)
        {

            int daysInMonth = 240;
            if (incad.Pontaj.ZileLucrate < 0)
            {
                returnResult[nameof(incad.Pontaj.ZileLucrate) + appendInc] = MesajeValidare.EDSD_3115;
            }

            if (incad.Pontaj.OreLucrate < 0)
            {
                returnResult[nameof(incad.Pontaj.OreLucrate) + appendInc] = MesajeValidare.EDSD_3382;
            }

            if (incad.Pontaj.ZileConcediuDeOdihna < 0)
            {
                returnResult[nameof(incad.Pontaj.ZileConcediuDeOdihna) + appendInc] = MesajeValidare.EDSD_3116;
            }

            //ore CO
            if (incad.Pontaj.OreConcediuDeOdihna < 0)
            {
                returnResult[nameof(incad.Pontaj.OreConcediuDeOdihna) + appendInc] = MesajeValidare.EDSD_3116;
            }

            //ZileConcediuDeOdihnaEvSpec
            if (incad.Pontaj.ZileConcediuDeOdihnaEvSpec < 0)
            {
                returnResult[nameof(incad.Pontaj.ZileConcediuDeOdihnaEvSpec) + appendInc] = MesajeValidare.EDSD_3388;
            }

            //ore CO
            if (incad.Pontaj.OreConcediuDeOdihnaEvSpec < 0)
            {
                returnResult[nameof(incad.Pontaj.OreConcediuDeOdihnaEvSpec) + appendInc] = MesajeValidare.EDSD_3388;
            }


            if (incad.OreNoapte != null && incad.OreNoapte < 0)
            {
                returnResult[nameof(incad.OreNoapte) + appendInc] = MesajeValidare.EDSD_3117;
            }
            if (incad.OreNoapte != null && incad.OreNoapte > daysInMonth)
            {
                returnResult[nameof(incad.OreNoapte) + appendInc] = String.Format("Ore noapte pot fi mai mari sau cel mult egale cu {0} (timp de un an înainte, așa cum este prevăzut de Legea nr. 2015/2017)", daysInMonth);
            }

            if (incad.Pontaj.ZileAbsente < 0)
            {
                returnResult[nameof(incad.Pontaj.ZileAbsente) + appendInc] = MesajeValidare.EDSD_3118;
            }
            if (incad.Pontaj.OreAbsente < 0)
            {
                returnResult[nameof(incad.Pontaj.OreAbsente) + appendInc] = MesajeValidare.EDSD_3384;
            }
            if (incad.Pontaj.ZileCFP < 0)
            {
                returnResult[nameof(incad.Pontaj.ZileCFP) + appendInc] = string.Empty;
            }
            if (incad.Pontaj.OreCFP < 0)
            {
                returnResult[nameof(incad.Pontaj.OreCFP) + appendInc] = string.Empty;
            }
            if (incad.Pontaj.ZileInvoiri < 0)
            {
                returnResult[nameof(incad.Pontaj.ZileInvoiri) + appendInc] = string.Empty;
            }
            if (incad.Pontaj.OreInvoiri < 0)
            {
                returnResult[nameof(incad.Pontaj.OreInvoiri) + appendInc] = string.Empty;
            }
            if (incad.Pontaj.ZileLibereMECS < 0)
            {
                returnResult[nameof(incad.Pontaj.ZileLibereMECS) + appendInc] = MesajeValidare.EDSD_3115;
            }
            if (incad.Pontaj.OreLibereMECS < 0)
            {
                returnResult[nameof(incad.Pontaj.OreLibereMECS) + appendInc] = MesajeValidare.EDSD_3382;
            }
            if (incad.Pontaj.ZileTelemunca < 0)
            {
                returnResult[nameof(incad.Pontaj.ZileTelemunca) + appendInc] = string.Empty;
            }
            if (incad.Pontaj.OreTelemunca < 0)
            {
                returnResult[nameof(incad.Pontaj.OreTelemunca) + appendInc] = string.Empty;
            }

            // The validator works for the first day of the sync manager's month, with its dates
            // and contract type. GetZileLucrate gives the days still free for this pontaj, and a
            // negative value means too many days were entered.
            PontajStatDetaliuValidateManager val = new PontajStatDetaliuValidateManager(new DateTime(PersZileLucrateManager.Year, PersZileLucrateManager.Month,1), PersZileLucrateManager.DataAngajare, PersZileLucrateManager.DataPlecare, PersZileLucrateManager.DataSuspendarii, PersZileLucrateManager.DataReactivarii, PersZileLucrateManager.TipContract);

            int startZileCalendar = val.GetZileLucrate(incad.Pontaj);
            int maxZileValabilitate = PersZileLucrateManager.GetTotalZileLucratoareValabilitate();
            int maxZileValabilitateSuspendare = PersZileLucrateManager.GetTotalZileLucratoareValabilCuSuspendare();

            // Days above either the valid-days limit or the limit with suspension mark both the
            // days field and the hours field, then stop.
            if (incad.Pontaj.ZileLucrate > maxZileValabilitate)
            {
                returnResult[nameof(incad.Pontaj.ZileLucrate) + appendInc] = MesajeValidare.EDSD_3402;
                returnResult[nameof(incad.Pontaj.OreLucrate) + appendInc] = MesajeValidare.EDSD_3403;
                return;
            }
            else if (incad.Pontaj.ZileLucrate > maxZileValabilitateSuspendare)
            {
                returnResult[nameof(incad.Pontaj.ZileLucrate) + appendInc] = MesajeValidare.EDSD_3402;
                returnResult[nameof(incad.Pontaj.OreLucrate) + appendInc] = MesajeValidare.EDSD_3403;
                return;
            }

            // A negative free-day count picks its messages by the detail's dates: departure date
            // first, then suspension or reactivation, then neither.
            if (startZileCalendar < 0)
            {
                if (detRow.DataPlecare != null)
                {
                    SetZileError(returnResult, MesajeValidare.EDSD_3400, appendInc, true);
                    SetOreError(returnResult, MesajeValidare.EDSD_3401, appendInc, true);
                }
                else if (detRow.DataSuspendarii != null || detRow.DataReactivarii != null)
                {
                    SetZileError(returnResult, MesajeValidare.EDSD_0110, appendInc, false);
                    SetOreError(returnResult, MesajeValidare.EDSD_3387, appendInc, false);
                }
                else
                {
                    SetZileError(returnResult, MesajeValidare.EDSD_0110, appendInc, true);
                    SetOreError(returnResult, MesajeValidare.EDSD_3387, appendInc, true);
                }
                return;
            }
            //start ore in luna
            int startOreCalendarInLuna = incad.Pontaj.GetOreLucrate(idNomTipContract);
            // Both day limits are converted to hours for the detail's contract type, so the
            // entered hours can be checked against them the same way the days were.
            int startOreCalendarTotal = PersoanaZileLucrateManager.ConvertZileToOre(maxZileValabilitate, detRow.IdNomTipContract);
            int startOreCalendarTotalSuspens = PersoanaZileLucrateManager.ConvertZileToOre(maxZileValabilitateSuspendare, detRow.IdNomTipContract);

            if (incad.Pontaj.OreLucrate > startOreCalendarTotal)
            {
                returnResult[nameof(incad.Pontaj.OreLucrate) + appendInc] = MesajeValidare.EDSD_3403;
                return;
            }
            if (incad.Pontaj.OreLucrate > startOreCalendarTotalSuspens)
            {
                returnResult[nameof(incad.Pontaj.OreLucrate) + appendInc] = MesajeValidare.EDSD_3403;
                return; 
            }


            // A negative free-hour count is reported on the hours field only, with the message
            // picked by the same date precedence as for days.
            if (startOreCalendarInLuna < 0)
            {
                if (detRow.DataPlecare != null)
                {
                    SetOreError(returnResult, MesajeValidare.EDSD_3401, appendInc, true);
                }
                else if (detRow.DataSuspendarii != null || detRow.DataReactivarii != null)
                {
                    SetOreError(returnResult, MesajeValidare.EDSD_3387, appendInc, false);
                }
                else
                {
                    SetOreError(returnResult, MesajeValidare.EDSD_3387, appendInc, true);
                }

                return;
            }
            if (startOreCalendarInLuna > startOreCalendarTotal)
            {
                returnResult[nameof(incad.Pontaj.OreLucrate) + appendInc] = MesajeValidare.EDSD_3403;
                return; 
            }
             
            // Adds up every day category of the pontaj. When the incadrare has cumul hours and a
            // cumul norm, and any of those days besides medical leave is counted, the days field
            // is marked.
            int totalZileLucrate = incad.Pontaj.ZileLucrate + incad.Pontaj.ZileAbsente + incad.Pontaj.ZileConcediuMedical +
            incad.Pontaj.ZileConcediuDeOdihna + incad.Pontaj.ZileCFP + incad.Pontaj.ZileInvoiri + incad.Pontaj.ZileLibereMECS + incad.Pontaj.ZileTelemunca;

            if (incad.OreEfectuateInCumul > 0 && incad.NormaCumul > 0 && (totalZileLucrate - incad.Pontaj.ZileConcediuMedical)>0  )
            {
                string cumulLess = nameof(incad.Pontaj.ZileLucrate);
                SetZileError(returnResult, cumulLess, appendInc, false);
            }
        }

        /// <summary>
        /// Each retinere must lie between 0 and ValMaxSalPrimeAjutoare, with the maximum shown in
        /// the message. SindicatNedeductibil only has to be non-negative. On stats with
        /// TipStatPlata 2 the union dues are also capped. Finally, all deductions together must fit
        /// in the net salary left after the avans.
        /// </summary>
        private void ValidateCassGet(StatPlataDetaliiRow detRow, StatPlataDetaliiRow srs, Dictionary<string, string> returnResult)
        {
            int maxValue = ValMaxSalPrimeAjutoare;

            if (detRow.Sindicat < 0 || detRow.Sindicat > maxValue)
            {
                returnResult[nameof(detRow.Sindicat)] = String.Format(MesajeValidare.EDSD_0086, maxValue.ToString());
            }
            if (detRow.SindicatNedeductibil < 0)
            {
                returnResult[nameof(detRow.SindicatNedeductibil)] = "Cotizatii sindicat nedeductibil pot fi maxim 0 (nedeductibile la calcul)";
            }
            if (detRow.PensieAlimentara < 0 || detRow.PensieAlimentara > maxValue)
            {
                returnResult[nameof(detRow.PensieAlimentara)] = String.Format(MesajeValidare.EDSD_0088, maxValue);
            }
            if (detRow.DeducerePensieFacultativa < 0 || detRow.DeducerePensieFacultativa > maxValue)
            {
                returnResult[nameof(detRow.DeducerePensieFacultativa)] = String.Format(MesajeValidare.EDSD_0090, maxValue);
            }
            if (detRow.DeducerePensieFacultativaNedeductibila < 0 || detRow.DeducerePensieFacultativaNedeductibila > maxValue)
            {
                returnResult[nameof(detRow.DeducerePensieFacultativaNedeductibila)] = String.Format(MesajeValidare.EDSD_0092, maxValue);
            }
            if (detRow.Popriri < 0 || detRow.Popriri > maxValue)
            {
                returnResult[nameof(detRow.Popriri)] = String.Format(MesajeValidare.EDSD_0094, maxValue);
            }
            if (detRow.CAR < 0 || detRow.CAR > maxValue)
            {
                returnResult[nameof(detRow.CAR)] = String.Format(MesajeValidare.EDSD_0096, maxValue);
            }
            if (detRow.AlteRetineri < 0 || detRow.AlteRetineri > maxValue)
            {
                returnResult[nameof(detRow.AlteRetineri)] = String.Format(MesajeValidare.EDSD_0098, 0, maxValue);
            }

            if (Globals.GetStatPlata() != null) {
                if ( Globals.GetStatPlata().TipStatPlata == 2)
                {
                    if (detRow.SindicatMai2012 != null && detRow.SindicatMai2012 > 0)
                    {

                        // The cap is 1% of the realised gross, plus VenitBrutDinSalarii, plus the
                        // realised court-decision amount, rounded away from zero. For example,
                        // 4000 + 500 + 0 gives 45, so dues of 50 are rejected.
                        decimal valToVer = (((StatPlataDetaliiRow)_vRealizContainer.Total.Total.Incadrare).VenitBrut.Value + detRow.VenitBrutDinSalarii.Value + ((StatPlataDetaliiRow)_vRealizContainer.Total.Total.Incadrare).HotarariJudecatoresti2017Realizat.Value) * 0.01M;
                        valToVer = Math.Round(valToVer,MidpointRounding.AwayFromZero);

                        if (detRow.SindicatMai2012 > (decimal)valToVer)
                        {
                            returnResult[nameof(detRow.Sindicat)] = " Valoarea cotizației datorate pentru sindicat este mai mare decat există realizat pentru drepturi de natura salariala (" + valToVer.ToString("0.00") + "); Pentru salvare schimbă valoarea cotizației sindicale (-)";
                        }
                    }
                }
            }

            // When total deductions exceed the net minus the avans, every deduction field is
            // marked. Later assignments replace earlier ones for the same key, so in the end
            // Popriri shows EDSD_0115, DeducerePensieFacultativaNedeductibila shows EDSD_0117 and
            // every other field shows EDSD_0118.
            if (srs.TotalRetineri > srs.SalariuNet - srs.Avans)
            {
                returnResult[nameof(detRow.PensieAlimentara)] = MesajeValidare.EDSD_0115;
                returnResult[nameof(detRow.DeducerePensieFacultativa)] = MesajeValidare.EDSD_0116;
                returnResult[nameof(detRow.DeducerePensieFacultativaNedeductibila)] = MesajeValidare.EDSD_0117;

                returnResult[nameof(detRow.CAR)] = MesajeValidare.EDSD_0118;
                returnResult[nameof(detRow.Popriri)] = MesajeValidare.EDSD_0119;
                returnResult[nameof(detRow.AlteRetineri)] = MesajeValidare.EDSD_0120;

                returnResult[nameof(detRow.Sindicat)] = MesajeValidare.EDSD_0118;
                returnResult[nameof(detRow.SindicatNedeductibil)] = MesajeValidare.EDSD_0118;

                returnResult[nameof(detRow.PensieAlimentara)] = MesajeValidare.EDSD_0118;
                returnResult[nameof(detRow.DeducerePensieFacultativa)] = MesajeValidare.EDSD_0118;

                returnResult[nameof(detRow.Popriri)] = MesajeValidare.EDSD_0115;
                returnResult[nameof(detRow.CAR)] = MesajeValidare.EDSD_0115;
                returnResult[nameof(detRow.AlteRetineri)] = MesajeValidare.EDSD_0118;

                returnResult[nameof(detRow.CAR)] = MesajeValidare.EDSD_0118;
                returnResult[nameof(detRow.Sindicat)] = MesajeValidare.EDSD_0118;
            }
        }

        /// <summary>
        /// The minimum wage comes from the current calculation parameters. From Ver2_30 it comes
        /// from the parameters for the last month of the year passed here. The realised meal
        /// allowance may not exceed a sixth of it, prorated by days. Afterwards each incadrare, the
        /// total and each sursa are validated.
        /// </summary>
        private void ValidateVenituriMinusCAS(WinSal.Classes.DataMapper.StatePlata.ValoriRealizate.ValoriRealizateContainer vrContainer, Dictionary<string, string> returnResult)
        {
            decimal cMinSal = Globals.GetParametriCalcul().SalariulMinimPeEconomie;
            if (Globals.GetUIVersion() >= UIVersion.Ver2_30)
                cMinSal = WinSal.Classes.Core.SystemParameters.ParametriCalculManager.SelectForLastMonthOfYear(2019).SalariulMinimPeEconomie;

            // For example, a minimum wage of 3000 gives 500, and 15 worked days out of 20 working
            // days round it to 375. A realised meal allowance of 400 would then be reported under
            // ZileLucrate.
            decimal lucDeAplic = Math.Round(cMinSal / 6);
            lucDeAplic = Math.Round(lucDeAplic * ((StatPlataDetaliiRow)vrContainer.Total.Total.Incadrare).Pontaj.ZileLucrate / ((StatPlataDetaliiRow)vrContainer.Total.Total.Incadrare).Pontaj.ZileLucratoareInLuna);

            if (((StatPlataDetaliiRow)vrContainer.Total.Total.Incadrare).IndemnizatieHranaRealizat > lucDeAplic )
            {
                returnResult[nameof(PontajRow.ZileLucrate)] = String.Format(WinSal.Resources.Mesaje.MSG_VALORI_REALIZATE_MIN_8) + lucDeAplic.ToString();
            }

            // Individual incadrari are checked as if all totals matched, so only their own
            // negative values and sums are reported.
            foreach (IncadrareContainer sF in vrContainer.Incadrari)
            {
                ValidateIncadrare(sF, returnResult, true, true, true, true);
            }

            // Each flag is true when there are no contributii, or when the total equals the sum
            // over the surse. For example, a Somaj total of 100 with surse of 60 and 40 passes,
            // while 60 and 30 makes the total and every sursa report a mismatch.
            bool hasContributii = vrContainer.Total.Total.Contributii.Count > 0;
            bool isSomajDirect = !hasContributii || vrContainer.Total.Total.Contributii[0].Value.Somaj == vrContainer.Total.SurseDeFinantare.Sum(x => x.Contributii[0].Value.Somaj.Value);
            bool isSanatateDirect = !hasContributii || vrContainer.Total.Total.Contributii[0].Value.Sanatate == vrContainer.Total.SurseDeFinantare.Sum(x => x.Contributii[0].Value.Sanatate.Value);
            bool isPensieDirect = !hasContributii || vrContainer.Total.Total.Contributii[0].Value.Pensie == vrContainer.Total.SurseDeFinantare.Sum(x => x.Contributii[0].Value.Pensie.Value);

            bool isImpozitDirect = !hasContributii || vrContainer.Total.Total.Contributii[0].Value.Impozit == vrContainer.Total.SurseDeFinantare.Sum(x => x.Contributii[0].Value.Impozit.Value);
            ValidateIncadrare(vrContainer.Total.Total, returnResult, isSomajDirect, isSanatateDirect, isPensieDirect, isImpozitDirect);

            foreach (IncadrareContainer sF in vrContainer.Total.SurseDeFinantare)
            {
                ValidateIncadrare(sF, returnResult, isSomajDirect, isSanatateDirect, isPensieDirect, isImpozitDirect);
            }
        }

        /// <summary>
        /// Keys end with the separator, the sursa id, the separator and the category id. For each
        /// contributii row it reports negative amounts or mismatches with the total. When nothing
        /// has been reported yet, it also checks that contributions plus taxes stay within the
        /// realised income (skipped for IdNomTipSalariat 18 and 1000) and that the net salary
        /// covers the deductions plus the avans.
        /// </summary>
        private void ValidateIncadrare(IncadrareContainer incCnt, Dictionary<string, string> returnResult, bool isSomajDirect, bool isSanatateDirect, bool isPensieDirect, bool isImpozitDirect)
        {
            bool sumSuccess = true;
            string appendInc = Constants.KeySeparator + ((StatPlataDetaliiRow)incCnt.Incadrare).IdNomSursaFinantare + Constants.KeySeparator + ((StatPlataDetaliiRow)incCnt.Incadrare).CategorieInvatamantId;

            if (((StatPlataDetaliiRow)incCnt.Incadrare).VenitBrut < 0)
            {
                returnResult["VenitBrut" + appendInc] = "Venit brut trebuie să fie mai mare sau egal cu 0";
            }

            foreach (KeyValuePair<TipContributiiEnum, StatPlataDetaliiRow> srsRow in incCnt.Contributii)
            {
                StatPlataDetaliiRow row = srsRow.Value;
                if (row.Somaj < 0)
                {
                    returnResult["Somaj" + appendInc] = MesajeValidare.EDSD_0101;
                    sumSuccess = false;
                }
                else if (!isSomajDirect)
                {
                    returnResult["Somaj" + appendInc] = "Suma la niveluri <> Total";
                    sumSuccess &= false;
                }

                if (row.Sanatate < 0)
                {
                    returnResult["Sanatate" + appendInc] = MesajeValidare.EDSD_0205;
                    sumSuccess = false;
                }
                else if (!isSanatateDirect)
                {
                    returnResult["Sanatate" + appendInc] = "Suma la niveluri <> Total";
                    sumSuccess &= false;
                }

                if (row.Pensie < 0)
                {
                    returnResult["Pensie" + appendInc] = MesajeValidare.EDSD_3170;
                    sumSuccess &= false;
                }
                else if (!isPensieDirect)
                {
                    returnResult["Pensie" + appendInc] = "Suma la niveluri <> Total";
                    sumSuccess &= false;
                }

                // The tax check uses the sum of the main, exam and inspection taxes, so a negative
                // part can be offset by the others.
                if (row.Impozit + row.ImpozitIndemnizatieExamen + row.ImpozitInspectieGrad < 0)
                {
                    returnResult["Impozit" + appendInc] = MesajeValidare.EDSD_0106;
                    sumSuccess = false;
                }
                else if (!isImpozitDirect)
                {
                    returnResult["Impozit" + appendInc] = "Suma la niveluri <> Total";
                    sumSuccess &= false;
                }

                if (sumSuccess)
                {
                    if (row.IdNomTipSalariat != 18)
                    {
                        if (row.IdNomTipSalariat != 1000)
                        {
                            if (row.Somaj + row.SomajSumaLegea85 + row.SomajHJ2017 +
                                (row.Sanatate + row.SanatateSumaLegea85 + row.SanatateHJ2017)
                                + (row.Pensie + row.PensieSumaLegea85 + row.PensieHJ2017) + row.Impozit + row.ImpozitDobanda + row.ImpozitIndemnizatieExamen + row.ImpozitInspectieGrad
                                       > ((StatPlataDetaliiRow)incCnt.Incadrare).VenitBrut +
                                         ((StatPlataDetaliiRow)incCnt.Incadrare).IndemnizatieExamenCuImpozitRealizat +
                                         ((StatPlataDetaliiRow)incCnt.Incadrare).InspectieGradRealizat +
                                         ((StatPlataDetaliiRow)incCnt.Incadrare).DobandaRealizat + ((StatPlataDetaliiRow)incCnt.Incadrare).SumaLegea85Realizat
                                         + ((StatPlataDetaliiRow)incCnt.Incadrare).HotarariJudecatoresti2017Realizat)
                            {
                                returnResult["Somaj" + appendInc] = MesajeValidare.EDSD_3171;
                                returnResult["Sanatate" + appendInc] = MesajeValidare.EDSD_3171;
                                returnResult["Pensie" + appendInc] = MesajeValidare.EDSD_3171;
                                returnResult["Impozit" + appendInc] = MesajeValidare.EDSD_3171;
                            }


                        }
                    }

                    if (row.SalariuNet < row.TotalRetineri + row.Avans)
                    {
                        returnResult["Sanatate" + appendInc] = MesajeValidare.EDSD_0118;
                        returnResult["Pensie" + appendInc] = MesajeValidare.EDSD_0118;
                        returnResult["Impozit" + appendInc] = MesajeValidare.EDSD_0118;
                    }
                }
            }
        }

        /// <summary>
        /// From Ver2_39 the raise may not exceed 30% of SalariuTarifarNormatOUG57, rounded away
        /// from zero, so 3333 allows up to 1000. A set funding source must be 4 or 5. Older
        /// versions compare the raises with the personal values. The first failure reports one
        /// message and returns false.
        /// </summary>
        protected override bool ValidateMajorarePersonal(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
            if (Globals.GetUIVersion() >= UIVersion.Ver2_39)//OUG 57
            {
                if (detRow.MajorareSalariala > Math.Round(((decimal)detRow.SalariuTarifarNormatOUG57 * 0.30M), 0, MidpointRounding.AwayFromZero))
                {
                    returnResult[nameof(detRow.MajorareSalariala)] = "Majorarea nu poate fi mai mare decât 30% din salariul funcției de bază; valori pt majorare trebuie să fie un număr întreg";
                    return false;
                }
                else if (detRow.IdNomSursaFinantareMajSalariala != null && detRow.IdNomSursaFinantareMajSalariala.Value != 4 && detRow.IdNomSursaFinantareMajSalariala.Value != 5)
                {
                    returnResult[nameof(detRow.IdNomSursaFinantareMajSalariala)] = "Pentru marirea salariala trebuie selectat buget sau surse proprii";
                    return false;
                }
            }
            else {
                if (detRow.MajorareSalariala > detRow.MajorareSalarialaPersonal || detRow.MajorareSalarialaL153 > detRow.MajorareSalarialaPersonalL153)
                {
                    returnResult[nameof(detRow.MajorareSalariala)] = MesajeValidare.EDSD_3108;
                    return false;
                } 
            }
            return true;
        }

        /// <summary>
        /// The base check runs first. Only when it passes is the amount compared with the value
        /// captured by Init, and the message then shows that initial value.
        /// </summary>
        protected override bool ValidateZoneIzolateCompensatii(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
            if (base.ValidateZoneIzolateCompensatii(detRow, returnResult))
            {
                if (detRow.IndemnizatieZoneIzolateCompensatii > IndemnizatieZoneIzolateCompensatiiInitial)
                {
                    returnResult[nameof(detRow.IndemnizatieZoneIzolateCompensatii)] = String.Format(MesajeValidare.EDSD_0179, IndemnizatieZoneIzolateCompensatiiInitial);
                }
            }
            return true;
        }

        /// <summary>
        /// Runs every validator into one dictionary, in a fixed order, and a later validator
        /// overwrites an earlier message on the same key. DetaliiPersoana.IdNomTipContract must be
        /// set. The retineri check runs only when the total holds at least one contributii row. An
        /// empty result means the form is valid.
        /// </summary>
        public override Dictionary<string, string> ValidateFormdata()
        {
            Dictionary<string, string> returnResult = new Dictionary<string, string>();

            ValidateDatePersonale(_statDetaliu, _incadrareaPrincipala.IDNomStatutPersoane, returnResult);
            ValidateIncadrare(_incadrareaPrincipala, returnResult);
            ValidateTotalPCO(_incadrareaPrincipala, DetaliiPersoana.IdNomTipContract.Value, returnResult);

            ValidateDrepturiLunare(_incadrareaPrincipala, returnResult);

            ValidateVenituriSiCONeefectuat(_statDetaliu, _incadrareaPrincipala, returnResult);

            ValidateZile(_statDetaliu.IdNomTipContract, _statDetaliu, _incadrareaPrincipala, _incadrari, returnResult);

            if (_vRealizContainer.Total.Total.Contributii.Count > 0)
            {
                StatPlataDetaliiRow srs = _vRealizContainer.Total.Total.Contributii[0].Value;
                ValidateCassGet(_statDetaliu, srs, returnResult);
            }

            ValidateVenituriMinusCAS(_vRealizContainer, returnResult);
            return returnResult;
        }
        #endregion
    }
}
