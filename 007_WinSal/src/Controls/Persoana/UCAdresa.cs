/*
 * Shows a person's home address in a label and lets the user add or edit it through a modal
 * dialog. UpdateControlState and SetFormData both store the person's Guid and call loadAdresa,
 * which queries the address rows and sets the label text and the button caption. The button click
 * opens FrmPersoaneAdresa for that person and reloads the address only when the dialog returns OK.
 * SetControlState only toggles whether the button is enabled. The click handler uses
 * mPersoanaGuid, so one of the two state methods must run before the button is used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using WinSal.Classes;
using WinSal.Controls;
using WinSal.Forms;
using WinSal.Classes.UI;
using WinSal.Classes.DataMapper;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using Params = WinSal.Classes.UI.FrmUtilParamNS.Params;

namespace WinSal.Controls.Persoana
{
    public class UCAdresa : UserControl, IPersonControl
    {
        public event EventHandler RecalculareValoriEventHandler;

        public UCAdresa()
        {
            InitializeComponent();
            btnActualizare.Click += btnActualizare_Click;
        }

        /// <summary>
        /// Only the first returned row is displayed. The caption switches between the edit and add
        /// texts so that it matches whether a row already exists.
        /// </summary>
        private void loadAdresa(Guid persoanaGuid)
        {
            mAdresaRow = new AdresaData.AdresaManager().SearchByPersoanaGuid(persoanaGuid);

            if (mAdresaRow != null && mAdresaRow.Count > 0)
            {
                lblAdresa.Text = mAdresaRow[0].ToString();
                btnActualizare.Text = Params.FrmDateAdresaUC_ControlEditeaza;
            }
            else
            {
                lblAdresa.Text = String.Empty;
                btnActualizare.Text = Params.FrmDateAdresaUC_ControlAdauga;
            }
        }

        private void btnActualizare_Click(object sender, EventArgs e)
        {
            try
            {
                // The first row's IdAdresa is passed when a row exists, and 0 is passed when the
                // person has no address row yet.
                FrmPersoaneAdresa frmDateAddress = new FrmPersoaneAdresa(
                    mAdresaRow != null && mAdresaRow.Count > 0 ? mAdresaRow[0].IdAdresa : 0,
                    mPersoanaGuid);

                if (frmDateAddress.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Reloading only on OK keeps the label and caption in step with what the
                    // dialog saved; cancelling leaves them unchanged.
                    loadAdresa(mPersoanaGuid);
                }
            }
            catch (EduSalException exc)
            {
                // Application exceptions are shown as they are. Any other exception is wrapped
                // under the EDSD_3076 message and also logged.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.ERROR, Params.FrmDatePersonale_ErrorTitle, exc);
            }
            catch (Exception exc)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.ERROR, Params.FrmDatePersonale_ErrorTitle,
                    new Exception(WinSal.Resources.ErrorMessages.EDSD_3076, exc));
                WinSalUtils.Util.LogMessage(exc);
            }
        }

        #region IFrmPersoaneControl Members

        public void UpdateControlState(Guid persoanaGuid, FrmPersoanaState operationType)
        {
            mPersoanaGuid = persoanaGuid;
            loadAdresa(persoanaGuid);
        }

        public void SetControlState(FrmPersoanaState frmPersoaneState)
        {
            // The button is disabled in exactly three states: StatPersonalInchis,
            // PostVacantInLucru and PostRezervatInLucru. Every other state enables it.
            btnActualizare.Enabled = (frmPersoaneState == FrmPersoanaState.StatPersonalInchis ||
                frmPersoaneState == FrmPersoanaState.PostVacantInLucru || frmPersoaneState == FrmPersoanaState.PostRezervatInLucru) ? false : true;
        }

        public void SetFormData(Classes.Core.UI.PersonEditManager editDate)
        {
            mPersoanaGuid = editDate.PersoanaGuid;
            loadAdresa(editDate.PersoanaGuid);
        }

        public void ReadFormData(Classes.Core.UI.PersonEditManager editDate)
        {
        }

        #endregion

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.mainGroupBox = new WinSal.Controls.SalGroupBox();
            this.UCAdresaGroupBox = new WinSal.Controls.SalGroupBox();
            this.btnActualizare = new WinSal.Controls.SalButton();
            this.AdresaGB = new WinSal.Controls.SalGroupBox();
            this.lblAdresa = new System.Windows.Forms.Label();
            this.mainGroupBox.SuspendLayout();
            this.UCAdresaGroupBox.SuspendLayout();
            this.AdresaGB.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainGroupBox
            // 
            this.mainGroupBox.Controls.Add(this.UCAdresaGroupBox);
            this.mainGroupBox.Controls.Add(this.AdresaGB);
            this.mainGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainGroupBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.mainGroupBox.IsStatAvansComenzi = false;
            this.mainGroupBox.IsStatPersonalComenzi = false;
            this.mainGroupBox.IsStatPlataComenzi = false;
            this.mainGroupBox.Location = new System.Drawing.Point(0, 0);
            this.mainGroupBox.Name = "mainGroupBox";
            this.mainGroupBox.Size = new System.Drawing.Size(700, 200);
            this.mainGroupBox.TabIndex = 2;
            this.mainGroupBox.TabStop = false;
            // 
            // UCAdresaGroupBox
            // 
            this.UCAdresaGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UCAdresaGroupBox.BackColor = System.Drawing.Color.Transparent;
            this.UCAdresaGroupBox.Controls.Add(this.btnActualizare);
            this.UCAdresaGroupBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCAdresaGroupBox.IsStatAvansComenzi = false;
            this.UCAdresaGroupBox.IsStatPersonalComenzi = false;
            this.UCAdresaGroupBox.IsStatPlataComenzi = false;
            this.UCAdresaGroupBox.Location = new System.Drawing.Point(517, 6);
            this.UCAdresaGroupBox.Name = "UCAdresaGroupBox";
            this.UCAdresaGroupBox.Size = new System.Drawing.Size(178, 157);
            this.UCAdresaGroupBox.TabIndex = 15;
            this.UCAdresaGroupBox.TabStop = false;
            this.UCAdresaGroupBox.Text = "Actualizare informatii adresa";
            // 
            // btnActualizare
            // 
            this.btnActualizare.BackgroundImage = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnActualizare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnActualizare.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnActualizare.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnActualizare.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnActualizare.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnActualizare.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnActualizare.Location = new System.Drawing.Point(6, 51);
            this.btnActualizare.MinimumSize = new System.Drawing.Size(117, 28);
            this.btnActualizare.Name = "btnActualizare";
            this.btnActualizare.Proportie = false;
            this.btnActualizare.Size = new System.Drawing.Size(166, 28);
            this.btnActualizare.TabIndex = 3;
            this.btnActualizare.Text = "Actualizeaza";
            this.btnActualizare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnActualizare.UseMnemonic = true;
            // 
            // AdresaGB
            // 
            this.AdresaGB.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.AdresaGB.Controls.Add(this.lblAdresa);
            this.AdresaGB.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.AdresaGB.IsStatAvansComenzi = false;
            this.AdresaGB.IsStatPersonalComenzi = false;
            this.AdresaGB.IsStatPlataComenzi = false;
            this.AdresaGB.Location = new System.Drawing.Point(0, 3);
            this.AdresaGB.Name = "AdresaGB";
            this.AdresaGB.Size = new System.Drawing.Size(510, 191);
            this.AdresaGB.TabIndex = 1;
            this.AdresaGB.TabStop = false;
            this.AdresaGB.Text = "Adresa domiciliu";
            // 
            // lblAdresa
            // 
            this.lblAdresa.BackColor = System.Drawing.Color.Transparent;
            this.lblAdresa.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblAdresa.Location = new System.Drawing.Point(15, 51);
            this.lblAdresa.Name = "lblAdresa";
            this.lblAdresa.Size = new System.Drawing.Size(489, 137);
            this.lblAdresa.TabIndex = 0;
            // 
            // UCAdresa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainGroupBox);
            this.Name = "UCAdresa";
            this.Size = new System.Drawing.Size(700, 200);
            this.mainGroupBox.ResumeLayout(false);
            this.UCAdresaGroupBox.ResumeLayout(false);
            this.AdresaGB.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region Private Fields

        System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Stays null until the first load, which is why both readers check for null and for an
        /// empty list.
        /// </summary>
        List<WinSal.Classes.DataMapper.StatePersonal.AdresaRow> mAdresaRow;
        /// <summary>
        /// Stays Guid.Empty until UpdateControlState or SetFormData assigns it.
        /// </summary>
        private Guid mPersoanaGuid;

        #endregion

        #region Controale

        private Label lblAdresa;
        private SalGroupBox mainGroupBox;
        private SalGroupBox AdresaGB;
        private SalGroupBox UCAdresaGroupBox;
        private SalButton btnActualizare;

        #endregion
    }
}
