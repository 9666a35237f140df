/*
 * Drives the edit dialog for one bank account of a person. Init loads or creates the row and
 * records a hash snapshot. Save validates and writes only when the current hash differs from that
 * snapshot, and Delete asks for confirmation before removing a row. Subclasses supply the
 * payment-list id (IDStatPlata) and three hooks. SetGlobalData stamps owner fields on a new row,
 * and AfterSave and AfterDelete adjust the master's payment mode. When the user confirms a message
 * from ValidatePreferentialUnChecked, the flag setMasterNumerar is raised, and the hooks then call
 * ChangeModPlata(2) on the master.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute;
using WinSal.Classes.UI.FrmPersoaneEditNS;

namespace WinSal.Classes.Core.ConturiBancare.UI
{
    /// <summary>
    /// Aceasta clasa contine logica de Edit/Insert/Delete pt Coturiile bancare , atat lunare (platitor) cat si personale
    /// </summary>
    public abstract class ConturiBancareEditManager
    {
        /// <summary>
        /// Starts as an empty row and is replaced by Init; the public property exposes this same
        /// instance to the form for binding edits.
        /// </summary>
        private ConturiBancareRow contBancar = new ConturiBancareRow();

        public ConturiBancareRow ContBancar
        {
            get { return contBancar; }
        }

        /// <summary>
        /// Supplies person id, state id, working month and guid. The hooks cast it to
        /// IContBancarAndPersIntretinereContainer, so a master that does not implement that
        /// interface makes them throw InvalidCastException.
        /// </summary>
        private IPersoanaEditItem masterEditManager;

        protected IPersoanaEditItem MasterEditManager
        {
            get { return masterEditManager; }
        }

        public int PersoanaId
        {
            get { return masterEditManager.PersoanaId; }
        }

        public abstract int IDStatPlata { get; }

        public ConturiBancareEditManager(IPersoanaEditItem masterEditManager)
        {
            this.masterEditManager = masterEditManager;
        }

        protected abstract void AfterSave(bool setMasterNumerar);

        protected abstract void SetGlobalData();

        protected abstract void AfterDelete(bool setMasterNumerar);

        /// <summary>
        /// Stores the row hash taken at the last Init or successful Save; ItemWasModified compares
        /// against it.
        /// </summary>
        PersonEditHashContainer personEditHashContainer = new PersonEditHashContainer();

        /// <summary>
        /// A positive id loads the stored row. Zero or a negative id creates a blank row and lets
        /// the subclass stamp the owner fields. The hash is taken afterwards, so a freshly
        /// initialised row counts as unmodified.
        /// </summary>
        public void Init(int contBancarId)
        {
            if (contBancarId > 0)
            {
                this.contBancar = new ConturiBancareManager().Select(contBancarId);
            }
            else
            {
                this.contBancar = new ConturiBancareRow();
                this.SetGlobalData();
            }

            this.personEditHashContainer.DetaliiPersoanaHash = this.contBancar.GetHashCodeAsString();
        }

        /// <summary>
        /// Returns true only when a write happened. False with cancel false means nothing had
        /// changed. False with cancel true means a warning or the user stopped the save. Steps run
        /// in order: preferential check, IBAN warning, insert or update, AfterSave, then re-hash.
        /// </summary>
        public bool Save(out bool cancel)
        {
            cancel = false;
            bool success = false;
            if (this.ItemWasModified())
            {
                bool setMasterNumerar = false;

                ConturiBancareManager contBancarMgr = new ConturiBancareManager();

                // The preferential check, the unchecked branch and Delete all use this.IDStatPlata,
                // which can be 0.
                if (this.contBancar.ContPreferential)
                {
                    string validationMessage = contBancarMgr.ValidatePreferentialChecked(this.contBancar.IdContBancar, this.masterEditManager.PersoanaId, this.IDStatPlata);
                    if (!string.IsNullOrEmpty(validationMessage))
                    {
                        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Avertisment, "Atentie!", validationMessage);
                        // For a preferential conflict, cancel is set and the save stops before the
                        // IBAN prompt and the write.
                        cancel = true;
                        return false;
                    }
                }
                else
                {
                    // Here a message is a question rather than a block: No cancels, while Yes
                    // continues and raises setMasterNumerar so AfterSave switches the master to
                    // mode 2.
                    string validationMessage = contBancarMgr.ValidatePreferentialUnChecked(this.contBancar.IdContBancar, this.masterEditManager.PersoanaId, this.IDStatPlata);
                    if (!string.IsNullOrEmpty(validationMessage))
                    {
                        if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, "Confirmare", validationMessage) == System.Windows.Forms.DialogResult.No)
                        {
                            cancel = true;
                            return false;
                        }
                        setMasterNumerar = true;
                    }
                }

                // The IBAN warning is keyed by StatPersonalId, whereas the preferential checks use
                // PersoanaId. Answering No cancels before anything is written.
                string validationMessageIBAN = contBancarMgr.GetIBANWarning(this.ContBancar.IdContBancar, this.masterEditManager.StatPersonalId, this.IDStatPlata, this.ContBancar.Cont);
                if (!string.IsNullOrEmpty(validationMessageIBAN))
                {
                    if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, "Confirmare", validationMessageIBAN) == System.Windows.Forms.DialogResult.No)
                    {
                        cancel = true;
                        return false;                        
                    }
                    
                }


                // An id above zero marks a stored row, so it is updated; otherwise it is inserted.
                if (this.contBancar.IdContBancar > 0)
                {
                    contBancarMgr.Update(this.contBancar);
                }
                else
                {
                    contBancarMgr.Insert(this.contBancar);
                }

                success = true;

                // AfterSave runs before the new hash is stored. After re-hashing, ItemWasModified
                // reports false until the row is edited again.
                this.AfterSave(setMasterNumerar);
                this.personEditHashContainer.DetaliiPersoanaHash = this.contBancar.GetHashCodeAsString();

                
            }

            return success;
        }

        public bool ItemWasModified()
        {
            return string.Compare(this.contBancar.GetHashCodeAsString(), this.personEditHashContainer.DetaliiPersoanaHash) != 0;
        }

        /// <summary>
        /// Maps form control names to error texts; an empty dictionary means the data is valid.
        /// Later checks on the same control overwrite earlier ones.
        /// </summary>
        public Dictionary<string, string> ValidateFormdata()
        {
            Dictionary<string, string> resultList = new Dictionary<string, string>();

            if (this.contBancar.IdNomBanca <= 0)
            {
                resultList["CmbBancaCont"] = "Banca este obligatorie";
            }

            if (string.IsNullOrEmpty(this.contBancar.Cont))
            {
                resultList["TxtContBancar"] = "Contul este obligatoriu";
            }
            else if (this.contBancar.IdNomBanca > 0)
            {
                // The bank code is fetched only when both a bank and an account text are present,
                // and the IBAN is validated against that bank's code.
                string codBanca = new Classes.Core.Nomenclatures.NomBanciManager().Select(this.contBancar.IdNomBanca).CodBanca;
                string validationMessageContIBAN = WinSal.Classes.ValidationUtils.ValidareContIBANAndBanca(this.contBancar.Cont, codBanca);
                if (!string.IsNullOrEmpty(validationMessageContIBAN))
                {
                    resultList["TxtContBancar"] =
                        "Capitolul si articolul sunt valide numai cu IBAN BNR: " + System.Environment.NewLine +
                        validationMessageContIBAN;
                }
            }

            // The end date is optional; only a set date earlier than the master's working month is
            // rejected.
            if (this.contBancar.DataSfarsit != null && this.contBancar.DataSfarsit < this.MasterEditManager.LunaAn)
            {
                resultList["DTDataModificare"] = "Data Sf.Valabilitate nu poate fi inaintea lunii curente de lucru";
            }

            return resultList;
        }

        /// <summary>
        /// The unchecked-preferential check runs for every delete, whatever the row's flag.
        /// Answering No returns false without deleting, and the hash snapshot is not touched.
        /// </summary>
        public bool Delete(int contBancarId)
        {
            bool setMasterNumerar = false;

            ConturiBancareManager contBancarMgr = new ConturiBancareManager();

            string validationMessage = contBancarMgr.ValidatePreferentialUnChecked(contBancarId, this.MasterEditManager.PersoanaId, this.IDStatPlata);
            if (!string.IsNullOrEmpty(validationMessage))
            {
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, "Confirmare", validationMessage) == System.Windows.Forms.DialogResult.No)
                {
                    return false;
                }
                setMasterNumerar = true;
            }

            contBancarMgr.Delete(contBancarId);
            this.AfterDelete(setMasterNumerar);

            return true;
        }
    }

    /// <summary>
    /// Variant for accounts tied to a payment list, which takes its list id from the master.
    /// </summary>
    public class ConturiBancarePlataEditManager : ConturiBancareEditManager
    {
        public override int IDStatPlata
        {
            get
            {
                // An initial-state master yields 0, the same value the personal variant always
                // uses; otherwise the master's payment-list id is used.
                if (!this.MasterEditManager.EsteStatInitial)
                {
                    return this.MasterEditManager.IDStatPlata;
                }

                return 0;
            }
        }

        public ConturiBancarePlataEditManager(IPersoanaEditItem masterEditManager) : base(masterEditManager)
        {

        }

        /// <summary>
        /// When setMasterNumerar is raised, the master switches to mode 2 and nothing else happens.
        /// Otherwise a saved preferential account, whose payment details show mode 2, triggers a
        /// question; Yes switches the master to mode 1.
        /// </summary>
        protected override void AfterSave(bool setMasterNumerar)
        {
            if (setMasterNumerar)
            {
                ((IContBancarAndPersIntretinereContainer)this.MasterEditManager).ChangeModPlata(2);
                return;
            }

            // Payment details are looked up by the master's ContainerId, with null as the second
            // argument.
            StatPlataDetaliiRow statPlataDetalii = new Classes.Core.StatePersonal.StatPlataDetaliiManager().Select(((IContBancarAndPersIntretinereContainer)this.MasterEditManager).ContainerId, null);
            if (this.ContBancar.ContPreferential)
            {
                if (statPlataDetalii.IdNomModPlata == 2)
                {
                    string displayMessage = string.Format("Contul preferential va setat ca mod de plata pentru {0}. Doriti continuarea operatiei?", statPlataDetalii.LongName);
                    // For the LongName "Personal angajat" the question omits the name.
                    if (statPlataDetalii.LongName == "Personal angajat")
                    {
                        displayMessage = "Contul preferential va setat ca mod de plata. Doriti continuarea operatiei?";
                    }
                    if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, "Confirmare", displayMessage) == System.Windows.Forms.DialogResult.Yes)
                    {
                        ((IContBancarAndPersIntretinereContainer)this.MasterEditManager).ChangeModPlata(1);
                    }
                }
            }
        }

        /// <summary>
        /// Switches to mode 2 after a delete when setMasterNumerar is set.
        /// </summary>
        protected override void AfterDelete(bool setMasterNumerar)
        {
            if (setMasterNumerar)
            {
                ((IContBancarAndPersIntretinereContainer)this.MasterEditManager).ChangeModPlata(2);
            }
        }

        /// <summary>
        /// Runs only from Init for a new row, copying the person id, payment-list id and guid from
        /// the master.
        /// </summary>
        protected override void SetGlobalData()
        {
            this.ContBancar.IdPersoana = this.PersoanaId;
            this.ContBancar.StatPlataId = this.IDStatPlata;
            this.ContBancar.PersoanaGuid = this.MasterEditManager.PersoanaGuid;
        }
    }

    /// <summary>
    /// Variant for personal accounts that are not tied to a payment list, so IDStatPlata is always
    /// 0.
    /// </summary>
    public class ConturiBancarePersonalEditManager : ConturiBancareEditManager
    {
        public override int IDStatPlata
        {
            get { return 0; }
        }

        public ConturiBancarePersonalEditManager(IPersoanaEditItem masterEditManager)
            : base(masterEditManager)
        {

        }

        /// <summary>
        /// Same flow as the payment-list variant, except that the current mode is read from the
        /// person row loaded by ContainerId.
        /// </summary>
        protected override void AfterSave(bool setMasterNumerar)
        {
            if (setMasterNumerar)
            {
                ((IContBancarAndPersIntretinereContainer)this.MasterEditManager).ChangeModPlata(2);
                return;
            }

            var personRow = new Classes.Core.StatePersonal.PersoaneManager().Select(((IContBancarAndPersIntretinereContainer)this.MasterEditManager).ContainerId);
            if (this.ContBancar.ContPreferential)
            {
                if (personRow.IdNomModPlata == 2)
                {
                    string displayMessage = string.Format("Contul preferential va setat ca mod de plata pentru {0}. Doriti continuarea operatiei?", personRow.LongName);
                    if (personRow.LongName == "Personal angajat")
                    {
                        displayMessage = "Contul preferential va setat ca mod de plata. Doriti continuarea operatiei?";
                    }
                    if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, "Confirmare", displayMessage) == System.Windows.Forms.DialogResult.Yes)
                    {
                        ((IContBancarAndPersIntretinereContainer)this.MasterEditManager).ChangeModPlata(1);
                    }
                }
            }
        }

        /// <summary>
        /// Switches to mode 2 after a delete when setMasterNumerar is set.
        /// </summary>
        protected override void AfterDelete(bool setMasterNumerar)
        {
            if (setMasterNumerar)
            {
                ((IContBancarAndPersIntretinereContainer)this.MasterEditManager).ChangeModPlata(2);
            }
        }

        /// <summary>
        /// StatPlataId is written as 0, matching this variant's IDStatPlata.
        /// </summary>
        protected override void SetGlobalData()
        {
            this.ContBancar.IdPersoana = this.PersoanaId;
            this.ContBancar.StatPlataId = 0;
            this.ContBancar.PersoanaGuid = MasterEditManager.PersoanaGuid;
        }
    }
}
