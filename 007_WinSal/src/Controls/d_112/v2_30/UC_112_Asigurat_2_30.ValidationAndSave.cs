/*
 * Validates and saves the insured-person editing control. SaveData calls ValidateData, which
 * collects field errors, validates the visible sub-controls in panelE3Cont and the secondment
 * control, switches to the first tab with a problem and throws an EduSalException on any failure.
 * On success SaveData reads the form into an item and passes it back through Tag and the parent
 * form's Tag. It stores the item's XML in vechi and closes the parent dialog with OK.
 * FormWasModified builds a fresh XML snapshot and compares it with vechi.
 */
namespace WinSal.Controls.d_112.v2_30
{
    using Compute;
    using System;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using WinSal;
    using WinSal.Classes;
    using WinSal.Classes.Core;
    using WinSal.Classes.Core.d_112.v2_30;
    using WinSal.Classes.Core.UI;
    using WinSal.Forms.d_112.v2_30;

    public partial class UC_112_Asigurat_2_30 : UserControl
    {
        private void ValidateData()
        {
            // Clears errors from an earlier run, so that ErrorCount counts only this pass; both
            // the tab selection and the final throw depend on that count.
            errors.RemoveErrors();

            //Validare date obligatorii
            if (txtIdUnic.Enabled && string.IsNullOrEmpty(this.txtIdUnic.Text))
            {
                errors.AddError(txtIdUnic, "Completați \"CNP/CUI/Pașaport angajator\"!");
            }
            if (this.txtCnp.Enabled && string.IsNullOrEmpty(this.txtCnp.Text))
            {
                errors.AddError(this.txtCnp, "Completați \"CNP/CUI/Pașaport angajator\"!");
            }
            if (this.txtPrenume.Enabled && string.IsNullOrEmpty(this.txtPrenume.Text))
            {
                errors.AddError(this.txtPrenume, "Completați \"CNP/CUI/Pașaport angajator\"!");
            }
            if (this.txtInitiala.Enabled  && string.IsNullOrEmpty(this.txtInitiala.Text))
            {
                errors.AddError(this.txtInitiala, "Completați \"CNP/CUI/Pașaport angajator\"!");
            }
            if (this.txtMotivAsigurare.Enabled && string.IsNullOrEmpty(this.txtMotivAsigurare.Text))
            {
                errors.AddError(this.txtMotivAsigurare, "Completați \"CNP/CUI/Pașaport angajator\"!");
            }

            // errorPage holds the first tab with a problem, and each later check fills it only
            // while it is still null. For example, an empty txtCnp together with a failed E3
            // sub-control selects tabPageListaAsigurati, not tabPageE3.
            TabPage errorPage = (errors.ErrorCount > 0) ? tabPageListaAsigurati : null;

            ////Validare date structurate

            decimal venitNetPentruCalculImpozitNeangajat;
            decimal plataNetaNeasigurat = 0;

            // The enabled state of cboTipCod chooses the branch: when it is enabled the identity
            // fields are checked, otherwise the OP and CON grids are checked.
            if (cboTipCod.Enabled)
            {
                // A selected value of 0 counts as no document type chosen.
                if (cboTipCod.SelectedValue == 0)
                {
                    errors.AddError(this.cboTipCod, "Selectați \"Document de identitate\"!");
                }
                if (this.cboDisabilitati.SelectedIndex < 0)
                {
                    errors.AddError(cboDisabilitati, "Selectați SUPLIMENT venit (baza lunara) !");
                }
                
                if (this.cboHandicap.SelectedIndex < 0)
                {
                    errors.AddError(this.cboHandicap, "Selectați \"Funcția care determină desfășurarea activitartii (sesuală ori independentă)\"");
                }
                if (cmbSpecialSituation.SelectedValue.ToString() == "Alege")
                {
                    errors.AddError(this.cmbSpecialSituation, "Selectați \"Categorie asigurare completa\"");
                }
                
                // The series is required for every document type value except 18.
                if (txtSerieCI.Text =="" && cboTipCod.SelectedValue != 18)
                {
                    errors.AddError(this.txtSerieCI, "Completați \"CNP\"!");
                }

                // An empty or non-numeric amount falls back to 0 rather than adding an error.
                if (!decimal.TryParse(txtImpozit_18.Text, out plataNetaNeasigurat))
                {
                    plataNetaNeasigurat = 0;
                }

                errorPage = (errorPage != null) ? errorPage : (errors.ErrorCount > 0) ? tabPageInfoSalariat : null;
            }
            else
            {
                //Validare OP
                if (this.dgvDetasare.Rows.Count == 0)
                {
                    this.dgvDetasare.Focus();
                    // An empty OP grid ends validation at once, after focusing the grid, so the
                    // tab selection below does not run.
                    throw new WinSal.Classes.EduSalException("Asiguratul nu are nici un OP. Adăugați cel puțin un OP in grila");
                }

                if (this.dgvEmpSectD.Rows.Count == 0)
                {
                    var nrZileCONBrameTec = Compute.ComputeUtil.SafeParseInt(this.txtB3_6.Text);
                    var nrZileCON = Compute.ComputeUtil.SafeParseInt(txtB3_8.Text);

                    dgvEmpSectD.Focus();

                    // Medical leave days in txtB3_8 with zero in txtB3_6 only produce a warning,
                    // and validation goes on. Otherwise at least one OP row must have column 14
                    // equal to CODE_CONEDUSAL, or validation ends with an exception.
                    if (nrZileCON>0 && nrZileCONBrameTec == 0)
                    {
                        BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Warning, "Asiguratul nu are nici o concediu medical. Nr. zile CONBrameTec reprezinta motiv rupere activitate. Pentru a adăuga un CON acesta trebuie intocmit in modul editare CONBrameTec si apoi reintrodus in modul de editare 112",
                            "CONBrameTec");
                    }
                    else if (!dgvDetasare.Rows.Cast<DataGridViewRow>().Where(x => x.Cells[14].Value.ToString() == OpAsiguratItem2_30.CODE_CONEDUSAL).Any())
                    {
                        //Validare CON
                        throw new WinSal.Classes.EduSalException("Asiguratul nu are nici un CON. Adăugați cel puțin un CON in grila");
                    }
                }
                venitNetPentruCalculImpozitNeangajat = Asigurat.Impozit;

                // This branch sends the user to c4j8v5eXHvD when errors exist and no earlier tab
                // was set.
                errorPage = (errorPage != null) ? errorPage : (errors.ErrorCount > 0) ? c4j8v5eXHvD : null;
            }

            //Bifă de validitate; utilă daca OP-urile ori detaliile veniturilor net realizate lipsesc
            var flagSuccess = true;

            //Se resetează valoarea stocată, de obicei aceasta va fi suprascrisă 
            venitNetPentruCalculImpozitNeangajat = 0M;
            // Every visible sub-control is validated, and the flag is combined with &= so that a
            // failure does not skip validation of the remaining sub-controls.
            foreach (var macheta in panelE3Cont.Controls.OfType<UserControl>().Where(x => x.Visible).ToList())
            {
                flagSuccess &= macheta.Validate();
            }

            errorPage = (errorPage != null) ? errorPage : (!flagSuccess) ? tabPageE3 : null;

            // The secondment control is validated even when earlier checks have failed.
            var flagSuccessDetasare = ucAsiguratDetasare.ValidateData();

            errorPage = (errorPage != null) ? errorPage : (!flagSuccessDetasare) ? tabPageDetasare : null;

            // The problem tab is selected before the throw, so it is already showing when the
            // error message appears.
            if (errorPage != null)
            {
                tabControl.SelectedTab = errorPage;
            }

            if ((errors.ErrorCount > 0) || !flagSuccess || !flagSuccessDetasare)
            {
                throw new WinSal.Classes.EduSalException(WinSal.Resources.Mesaje.EDSD_0005);
            }
        }

        /// <summary>
        /// Any exception raised while setting Enabled is discarded. The three overloads differ only
        /// in the combo type.
        /// </summary>
        private void SetComboReadOnly(UCDropDownList combo, bool enabled)
        {
            try
            {
                combo.Enabled = enabled;
            }
            catch
            {
            }
        }

        private void SetComboReadOnly(UCDropDownListMultiLine combo, bool enabled)
        {
            try
            {
                combo.Enabled = enabled;
            }
            catch
            {
            }
        }

        private void SetComboReadOnly(UCObjectDropDownList combo, bool enabled)
        {
            try
            {
                combo.Enabled = enabled;
            }
            catch
            {
            }
        }

        public void SaveData()
        {
            try
            {
                // A validation failure throws here and skips everything below, so the form stays
                // open and vechi is left unchanged.
                ValidateData();

                var asig = ReadFormData();

                //Se transmite asiguratul cu wrapper la formular
                this.Tag = asig;

                //Se stochează eventualele modificări dintre starea initială și cea ulterioara editarii, utilizator
                vechi = XmlManager.ToXML<AsiguratType>(asig.Asigurat, true, true);

                // vechi now matches the saved state, so FormWasModified reports false until the
                // user makes further edits.
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Success,
                    "Datele au fost salvate!", "Atenție!");

                // The parent must be a FrmAsigurat_2_30. The caller receives the item through the
                // parent's Tag together with the OK result.
                this.Parent.Tag = this.Tag;
                ((FrmAsigurat_2_30)this.Parent).DialogResult = DialogResult.OK;
                ((FrmAsigurat_2_30)this.Parent).Close();
            }
            catch (EduSalException eEx)
            {
                // Validation messages are shown as they are. Any other exception is wrapped in a
                // general save message and also logged.
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Error,
                    "Eroare", eEx);
            }
            catch (Exception eGen)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Error,
                    "Eroare", new Exception("Eroare la salvare date formular!", eGen));
                WinSalUtils.Util.LogMessage(eGen);
            }
        }

        public bool FormWasModified()
        {
            //Se salvează doar daca butonul este activ
            if (btnSalveaza.Enabled)
            {
                 var eduItem = this.ReadFormData();

                //Se compară XML-uri
                var xml = XmlManager.ToXML<AsiguratType>(eduItem.Asigurat, true, true);
                // Any text difference between the current form's XML and the snapshot in vechi is
                // reported as a modification.
                if (string.Compare(vechi, xml) != 0)
                {
                    return true;
                }
            }

            return false;
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
