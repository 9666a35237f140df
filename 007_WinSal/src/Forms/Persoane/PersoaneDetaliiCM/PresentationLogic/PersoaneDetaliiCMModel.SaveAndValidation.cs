/*
 * Validates, filters and saves the medical certificate edited through this model, then reports the
 * result to the user. OnValidate marks each failing editor, and OnBeforeSave, OnSave and
 * OnAfterSave run in turn around editManager, which holds the certificate being saved.
 * OnBeforeSave may ask the user to confirm an edit, and OnSave copies the editor values into
 * editManager.CertificatMedical before saving. After a save, OnAfterSave writes the saved
 * certificate's id back into DataId so later saves use it. The handlers at the end load or run the
 * certificate selection only while the current payroll statement is not closed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using WinSal.Classes.Core.PresentationModel;
using WinSal.Classes.Core.PresentationModel.Models;
using WinSal.Classes.DataMapper.Nomenclatures;
using System.Text.RegularExpressions;
using WinSal.Classes.Core.PersoaneIntretinere.UI;
using Compute.Row.StatPlata;
using WinSal.Classes.Utils;
using Compute;
using WinSal.Classes;
using System.Windows.Forms;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSalUtils;
using PropertyMetadata = WinSal.Classes.Core.PresentationModel.Models.PropertyMetadata;

namespace WinSal.Forms.Persoane.PersoaneDetaliiCM.PresentationLogic
{
    public partial class PersoaneDetaliiCMModel : SaveEnabledModel, IPersoaneDetaliiCMModel
    {
        /// <summary>
        /// Always returns true, so this model turns on the base class's save-enabled tracking.
        /// </summary>
        protected override bool TrackSaveEnabled
        {
            get
            {
                return true;
            }
        }

        [IgnoreInHash]
        public string ProcentIndemnizatie
        {
            get { return procentIndemnizatie; }
            // Raises the change event only when the value really differs, so assigning the same
            // string twice notifies once; the property name comes from a lambda, so a rename keeps
            // the event name in step.
            set
            {
                if(procentIndemnizatie != value)
                {
                    procentIndemnizatie = value;
                    InvokePropertyChangedEvent(ReflectionHelper.GetPropertyName<PersoaneDetaliiCMModel>(this, (PersoaneDetaliiCMModel m) => m.ProcentIndemnizatie));
                }
                
            }
        }

        /// <summary>
        /// Runs after a save: it copies the certificate id that editManager holds back into DataId,
        /// then sends a success message.
        /// </summary>
        protected override void OnAfterSave()
        {
            base.OnAfterSave();
            // Without a certificate object DataId keeps its old value, but the success message is
            // still sent.
            if (editManager.CertificatMedical != null)
            {
                DataId = editManager.CertificatMedical.IdCertificat;
            }

            var saveMessage = new EduSalMessage()
            {
                Title = "Datele s-au salvat cu succes",
                Description = "Datele au fost salvate cu succes."
            };
            InvokeSendInfoMessage(saveMessage);
        }

        /// <summary>
        /// Returns false only when the base check fails; otherwise it always lets the save go on,
        /// even after asking the user.
        /// </summary>
        protected override bool OnBeforeSave()
        {
            if (!base.OnBeforeSave())
            {
                return false;
            }

            editManager.HasAvailableCmDays(DataId.Value);

            // The question is asked only for a certificate that is not a copy, is in edit mode,
            // and fails aditionalVerifieForSave.
            if (!isCopyCM && IsEditMode && !aditionalVerifieForSave())
            {
                verifieazaCertificatPresedinte();
            }

            return true;
        }

        /// <summary>
        /// Sends a yes/no question about changing the certificate and passes the answer to
        /// HasConfirmedPresedintee.
        /// </summary>
        private void verifieazaCertificatPresedinte()
        {
            EduSalAskMessage message = new EduSalAskMessage()
            {
                Title = "",
                Description = "Doriti sa modificati un certificat semnat de presedinte?" + Environment.NewLine +
                "Certificatul modificat va fi structurat in modelul cu paranteza rotunda."
            };
            InvokeSendAskMessage(message);
            // Confirmed is read right after the send, so the answer must already be set on the
            // message when InvokeSendAskMessage returns.
            HasConfirmedPresedintee(message.Confirmed);
        }

        /// <summary>
        /// Marks every failing editor instead of stopping at the first error, so the user sees all
        /// problems at once; the order matters where later checks read the dates and
        /// HasValidationErrors.
        /// </summary>
        protected override void OnValidate()
        {
            base.OnValidate();

            // The number must be non-empty and must also match the NumarValid pattern; an empty
            // value reports only the required-field error.
            if (string.IsNullOrEmpty(TxtNumar.Text))
            {
                TxtNumar.Failed(Resource.RequiredFieldHasNoValue);
            }
            else if (!Regex.IsMatch(TxtNumar.Text, NumarValid))
            {
                TxtNumar.Failed(Resource.InvalidNumber);
            }

            if (string.IsNullOrEmpty(TxtSerie.Text))
            {
                TxtSerie.Failed(Resource.RequiredFieldHasNoValue);
            }

            if (string.IsNullOrEmpty(DecCodDiagnostic.Text))
            {
                DecCodDiagnostic.Failed(Resource.RequiredFieldHasNoValue);
            }

            if (!DtDataAcordarii.Value.HasValue)
            {
                DtDataAcordarii.Failed(Resource.RequiredFieldHasNoValue);
            }

            // A location whose Value is 0 counts the same as no selection.
            if (CboLocPrescriereCarteDeMunca.Selected == null || CboLocPrescriereCarteDeMunca.Selected.Value == 0)
            {
                CboLocPrescriereCarteDeMunca.Failed(Resource.RequiredFieldHasNoValue);
            }

            //daca se modifica, e obligatoriu sa pastreze legatura cu certificatul initial.
            if (RGTipCertificat.Selected == rbGroupItemTipCMContinuare)
            {
                // A continuation certificate needs a reference period whose IdCertificat is not 0,
                // plus the initial certificate's number and series.
                if (CboPerioadaDeReferinta.Selected == null || CboPerioadaDeReferinta.Selected.IdCertificat == 0)
                {
                    CboPerioadaDeReferinta.Failed(Resource.RequiredFieldHasNoValue);
                }
                if (string.IsNullOrEmpty(TxtNumarCMInitial.Text))
                {
                    TxtNumarCMInitial.Failed(Resource.RequiredFieldHasNoValue);
                }
                if (string.IsNullOrEmpty(TxtSerieCMInitial.Text))
                {
                    TxtSerieCMInitial.Failed(Resource.RequiredFieldHasNoValue);
                }

            } 

            // hasErrorDate keeps later steps from reading DtDeLa.Value.Value or
            // DtPanLa.Value.Value when either date is missing or already invalid.
            bool hasErrorDate = false;
            if (!DtDeLa.Value.HasValue)
            {
                DtDeLa.Failed(Resource.RequiredFieldHasNoValue);
                hasErrorDate = true;
            }
            if (!DtPanLa.Value.HasValue)
            {
                DtPanLa.Failed(Resource.RequiredFieldHasNoValue);
                hasErrorDate = true;
            }
            else if (!hasErrorDate)
            {
                DateTime dateFirstDateOfMonth = DtDeLa.Value.Value;
                DateTime firstDateOfMonth = new DateTime(dateFirstDateOfMonth.Year, dateFirstDateOfMonth.Month, 1);

                if (firstDateOfMonth > editManager.GetBaseLunaAn())
                {
                    DtDeLa.Failed(Resource.DateValidationConcediuMedicalAllowedMonth);
                }
            }


            if (!hasErrorDate && DtDeLa.Value.Value.Date > DtPanLa.Value.Value.Date)
            {
                DtPanLa.Failed(Resource.InvalidInterval);
                hasErrorDate = true;
            }

            // Both dates must fall in the same calendar month and year; a period from the 28th of
            // one month to the 3rd of the next marks both editors.
            if (!hasErrorDate && !(DtDeLa.Value.Value.Date.Month == DtPanLa.Value.Value.Date.Month
                && DtDeLa.Value.Value.Date.Year == DtPanLa.Value.Value.Date.Year))
            {
                DtDeLa.Failed(Resource.InvalidIntervalDepasireLuna);
                DtPanLa.Failed(Resource.InvalidIntervalDepasireLuna);
                hasErrorDate = true;
            }


            // The statement-period check runs only when no editor has failed so far, so it always
            // works on a valid, single-month interval.
            if (!HasValidationErrors)
            {
                if (DtDeLa.Value.HasValue)
                {
                    // Only periods starting on or after the statement's LunaAn are compared with
                    // the first and last dates found in the statement details for this container.
                    if (DtDeLa.Value.Value.Date >= WinSal.Classes.Globals.GetStatPlata().LunaAn)
                    {
                        DateTime? startDate = null;
                        DateTime? endDate = null;

                        var statPlataDetaliiManager = new StatPlataDetaliiManager();
                        StatPlataDetaliiRow.GetMinDateAndMaxDate(statPlataDetaliiManager.Select(((IContBancarAndPersIntretinereContainer)editManager.MasterEditManager).ContainerId),
                            WinSal.Classes.Globals.GetStatPlata().LunaAn,
                            out startDate,
                            out endDate);
                        // A start before the earliest statement date or an end after the latest
                        // one is rejected; a missing bound skips its own check.
                        if (startDate.HasValue && DtDeLa.Value.Value.Date < startDate.Value.Date)
                        {
                            DtDeLa.Failed(Resource.ErrorPersoanaExcludeInStatLunaAnterioara);
                        }
                        if (endDate.HasValue && DtPanLa.Value.Value.Date > endDate.Value.Date)
                        {
                            DtPanLa.Failed(Resource.ErrorPersoanaExcludeInDeclaratiiDupaIncetare);
                        }
                    }
                }
            }

            var selectedTipCM = CboCodIndemnizatie.Selected;
            var codInd = selectedTipCM != null ? selectedTipCM.CodIndemnizatie : string.Empty;
            // The allowed day count comes from the selected type's ZilePlatiteDinFS, or 0 when
            // nothing is selected.
            int zileMaximeFS = selectedTipCM != null ? selectedTipCM.ZilePlatiteDinFS : 0;
            // Care leave combined with the Pneumopaty contagious code raises the limit to 31 days,
            // whatever the type allows.
            if(codInd == CodIndemnizatie.Ingrijiere && CboCodContagioasa.Selected != null &&
                CboCodContagioasa.Selected.CODE == CodIndemnizatieContagioasa.Pneumopaty)
            {
                zileMaximeFS = 31;
            }
            //aici se face validarea de numarul de zile in limita contractului.
            if (selectedTipCM == null)
            {
                CboCodIndemnizatie.Failed(Resource.RequiredFieldHasNoValue);
            }
            else
            {
                string errMesajNapsSubSalariuMinim = Resource.ErrorMesajNapsSubSalariuMinim;
                // TN types check the 158 field and skip it when it is empty; other types check the
                // 346 field, where an empty value compares as false and passes.
                if (selectedTipCM.TipCM == TipCM.TN)
                {
                    if (DecOrdonanta158_FondSalarii.Value.HasValue &&
                        DecOrdonanta158_FondSalarii.Value > zileMaximeFS)
                    {
                        DecOrdonanta158_FondSalarii.Failed(string.Format(errMesajNapsSubSalariuMinim,zileMaximeFS));
                    }
                }
                else if(DecOrdonanta346_FondSalarii.Value > zileMaximeFS)
                {
                    DecOrdonanta346_FondSalarii.Failed(string.Format(errMesajNapsSubSalariuMinim, zileMaximeFS));
                }

            }
            // Loads the certificate's person to block an indemnity code that equals
            // CodIndemnizatie.Sarcina when the contract type is Colaborator.
            var selectedPersoana = new PersoaneManager().Select(editManager.CertificatMedical.PersoanaGuid);
            if (selectedPersoana != null)
            {
                if (selectedPersoana.IdNomTipContract.Value == (int)NomTipContract.Colaborator 
                    && CodIndemnizatie.Sarcina.Equals(codInd))
                {
                    CboCodIndemnizatie.Failed(Resource.ColaboratoruNuPoateAvesIndemSarcina);
                }
            }

            // The selected type's flags decide which extra fields are required: urgency code,
            // contagious code, child CNP and expert notice number.
            if (selectedTipCM != null)
            {
                if (selectedTipCM.CodUrgenta && CboCodUrgenta.Selected == null)
                {
                    CboCodUrgenta.Failed(Resource.RequiredFieldHasNoValue);
                }

                if (selectedTipCM.CodContagioasa && CboCodContagioasa.Selected == null)
                {
                    CboCodContagioasa.Failed(Resource.RequiredFieldHasNoValue);
                }

                if (selectedTipCM.CNPCopil)
                {
                    if (string.IsNullOrEmpty(TxtCNPCopil.Text))
                    {
                        TxtCNPCopil.Failed(Resource.RequiredFieldHasNoValue);
                    }
                    else
                    {
                        // A CNP that fails ValidationUtils.ValideazaCNP throws EduSalException,
                        // and its message becomes the editor's error text.
                        try
                        {
                            ValidationUtils.ValideazaCNP(TxtCNPCopil.Text);
                        }
                        catch (EduSalException ex)
                        {
                            TxtCNPCopil.Failed(ex.Message);
                        }
                    }
                }

                // The Salariu75 code requires the expert notice number even when the type's flag
                // does not.
                if (selectedTipCM.NumarAvizMedicExpert || codInd == CodIndemnizatie.Salariu75)
                {
                    if (string.IsNullOrEmpty(TxtNumarAvizMedicExpert.Text))
                    {
                        TxtNumarAvizMedicExpert.Failed(Resource.RequiredFieldHasNoValue);
                    }
                }
            }
        }

        /// <summary>
        /// Filters TxtSerie text before it is applied, keeping only letters, so pasting "AB12"
        /// stores "AB".
        /// </summary>
        protected override void OnEditorPropertyChanging(object sender, CancelPropertyEventArgs args)
        {
            //seria de certificat medical accepta doar litere
            if (sender == TxtSerie && args.PropertyName == PropertyMetadata.TextModelPropertyMetadata.Instance.Text)
            {
                object p = args.NewValue;
                if (p != null)
                {
                    string serie = (string)p;

                    StringBuilder sb = new StringBuilder();
                    foreach (char c in serie)
                    {
                        if (Char.IsLetter(c))
                        {
                            sb.Append(c);
                        }
                    }
                    // NewValue is replaced only when characters were removed, so clean input
                    // passes through unchanged.
                    if (sb.Length != serie.Length)
                    {
                        args.NewValue = sb.ToString();
                    }
                }
            }
            // The base handler runs after the filtering, so it sees the filtered value.
            base.OnEditorPropertyChanging(sender, args);
        }

        /// <summary>
        /// Formats baseSalary with DecimalToString10 in the running culture and appends " RON".
        /// </summary>
        private string txtSumaZilePentru(Compute.TipuriCMRow tipMedical)
        {
            return Compute.DecimalManager.DecimalToString10(baseSalary, SelneRia.Cache.RunningCulture) + " RON";
        }

        /// <summary>
        /// True when a type is selected and it is TL or its code is one of the listed codes.
        /// </summary>
        private bool enableCertPrezentat()
        {
            return (CboCodIndemnizatie.Selected != null &&
                (CboCodIndemnizatie.Selected.TipCM == TipCM.TL
                || CboCodIndemnizatie.Selected.CodIndemnizatie == CodIndemnizatie.IncapacitateTemMuncaCAM075
                || CboCodIndemnizatie.Selected.CodIndemnizatie == CodIndemnizatie.CrizaCAM070
                || CboCodIndemnizatie.Selected.CodIndemnizatie == CodIndemnizatie.IntoxicatieAlcoolica
                || CboCodIndemnizatie.Selected.CodIndemnizatie == CodIndemnizatie.AccidentatLaLocDeMunca
                || CboCodIndemnizatie.Selected.CodIndemnizatie == CodIndemnizatie.BoalaProfesionala
                || CboCodIndemnizatie.Selected.CodIndemnizatie == CodIndemnizatie.STAS
                || CboCodIndemnizatie.Selected.CodIndemnizatie == CodIndemnizatie.Salariu75));
        }

        /// <summary>
        /// True when a type is selected and it is not TL, or its code is one of the same listed
        /// codes; for a TL type only those codes enable it.
        /// </summary>
        private bool enableAvizPsihiatric()
        {
            return (CboCodIndemnizatie.Selected != null &&
                (CboCodIndemnizatie.Selected.TipCM != TipCM.TL
                || CboCodIndemnizatie.Selected.CodIndemnizatie == CodIndemnizatie.IncapacitateTemMuncaCAM075
                || CboCodIndemnizatie.Selected.CodIndemnizatie == CodIndemnizatie.CrizaCAM070
                || CboCodIndemnizatie.Selected.CodIndemnizatie == CodIndemnizatie.IntoxicatieAlcoolica
                || CboCodIndemnizatie.Selected.CodIndemnizatie == CodIndemnizatie.AccidentatLaLocDeMunca
                || CboCodIndemnizatie.Selected.CodIndemnizatie == CodIndemnizatie.BoalaProfesionala
                || CboCodIndemnizatie.Selected.CodIndemnizatie == CodIndemnizatie.STAS
                || CboCodIndemnizatie.Selected.CodIndemnizatie == CodIndemnizatie.Salariu75));
        }

        /// <summary>
        /// Saves through editManager only for a certificate that is not a copy; a copy always
        /// returns false.
        /// </summary>
        protected override bool OnSave()
        {
            if (!base.OnSave())
            {
                return false;
            }

            if (!isCopyCM)
            {
                // Moves the editor values into editManager.CertificatMedical before its indemnity
                // code is read below and before the save.
                GetDataFromModel();

                // When the certificate's indemnity code contains the Sarcina or Ingrijiere code,
                // an info box is shown, but the save still goes on.
                bool showErrorSalaryPercentCheck = editManager.CertificatMedical.CodIndemnizatie.Contains(CodIndemnizatie.Sarcina) ||
                editManager.CertificatMedical.CodIndemnizatie.Contains(CodIndemnizatie.Ingrijiere);

                if(showErrorSalaryPercentCheck)
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info,
                            Resource.ErrorSalaryPercentCheckMessage,
                            Resource.ErrorSalaryPercentCheckHeader);
                }

                // Both error paths return false after showing a message; only errors other than
                // EduSalException are also logged.
                try
                {
                    bool eroareZileConcediuMedical;


                    bool onSaveSucces = editManager.Save(out eroareZileConcediuMedical);

                    return onSaveSucces;
                }
                catch (EduSalException ex)
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Informare, ex.PopUpHederText, ex);
                    return false;
                }
                catch (Exception ex)
                {
                    WinSalUtils.Util.LogMessage(ex);
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Informare, Resource.ErrorUnexpectedMessage, ex);
                    return false;
                }
            }
            return false;
        }

        #region Select Certificat
        /// <summary>
        /// Computes the first day of the month after the statement's LunaAn: for a March statement
        /// that is the first of April.
        /// </summary>
        private void SelectCertificat_OnVisibleChanged(object sender, EventArgs e)
        {
            DateTime lunaUrmatoare = WinSal.Classes.Globals.GetStatPlata().LunaAn.AddMonths(1);
            DateTime dtMaxToViewCM = new DateTime(lunaUrmatoare.Year, lunaUrmatoare.Month, 1);

            // Does nothing while the statement is closed.
            if (WinSal.Classes.Globals.GetStatPlata().Stare == (int)WinSalUtils.Util.StatusStat.Inchis)
            {
                return;
            }
            
            // Skips loading the selection when any certificate for the selected date starts before
            // that cutoff; otherwise it calls IncarcaSelectCertificat with null.
            if (allCertMediceForSelectedDate.FindAll(x => (x.PerioadaDeLa < dtMaxToViewCM)).Count > 0)
            {
                return;
            }

            IncarcaSelectCertificat(null);
        }

        /// <summary>
        /// Unlike the handler above, it skips only a closed statement and passes every certificate
        /// for the selected date to ExecutaSelectCertificat.
        /// </summary>
        private void selectCertificat_OnVisibleChanged2014(object sender, EventArgs e)
        {
            if (WinSal.Classes.Globals.GetStatPlata().Stare == (int)WinSalUtils.Util.StatusStat.Inchis)
            {
                return;
            }
            ExecutaSelectCertificat(allCertMediceForSelectedDate);
        }


        #endregion Select Certificat
    }
}
