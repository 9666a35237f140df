using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WinSal.Classes.Core.ConturiBancare.UI;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.UI;
using WinSal.Controls;
using WinSal.Controls.Utilitare;

namespace WinSal.Forms.FrmPersoaneEditNS
{
    /// <summary>
    /// A person's bank account, opened by the person editor's bank-account panel
    /// (DatePersoane/UCConturiBancare); in no file, written from that caller and the edit manager it
    /// hands over. The boxes carry the names the manager's checks (ValidateFormdata) give their
    /// messages: the bank, the IBAN and the end of validity; beside them the preferential flag the
    /// manager's save rules read. Salvează writes the boxes into the manager's row, shows the
    /// checks' messages on their boxes, else saves through the manager.
    /// </summary>
    public class FrmPersoaneConturiBancare : FrmEdusal
    {
        private readonly ConturiBancareEditManager manager;

        private IContainer components;
        private SalGroupBox grpContBancar;
        private Label lblBanca;
        private ComboBox CmbBancaCont;
        private Label lblCont;
        private TextBox TxtContBancar;
        private CheckBox ChkContPreferential;
        private Label lblDataSfarsit;
        private UCCalendar DTDataModificare;
        private SalButton btnSalveaza;
        private SalButton btnAnuleaza;
        private SalErrorProvider errorProvider;

        public FrmPersoaneConturiBancare(ConturiBancareEditManager manager, FrmPersoanaState state, bool readOnly)
        {
            InitializeComponent();
            this.manager = manager;
            btnSalveaza.Enabled = !readOnly;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            CmbBancaCont.DisplayMember = "NumeBanca";
            CmbBancaCont.ValueMember = "IdBanca";
            CmbBancaCont.DataSource = new NomBanciManager().Search(null, null);
            if (manager.ContBancar.IdNomBanca > 0)
            {
                CmbBancaCont.SelectedValue = manager.ContBancar.IdNomBanca;
            }
            else
            {
                CmbBancaCont.SelectedIndex = -1;
            }
            TxtContBancar.Text = manager.ContBancar.Cont;
            ChkContPreferential.Checked = manager.ContBancar.ContPreferential;
            DTDataModificare.Value = manager.ContBancar.DataSfarsit;
        }

        private void btnSalveaza_Click(object sender, EventArgs e)
        {
            try
            {
                manager.ContBancar.IdNomBanca = CmbBancaCont.SelectedValue is int ? (int)CmbBancaCont.SelectedValue : 0;
                manager.ContBancar.Cont = TxtContBancar.Text.Trim();
                manager.ContBancar.ContPreferential = ChkContPreferential.Checked;
                manager.ContBancar.DataSfarsit = DTDataModificare.Value;

                errorProvider.Clear();
                Dictionary<string, string> erori = manager.ValidateFormdata();
                if (erori.Count > 0)
                {
                    foreach (KeyValuePair<string, string> eroare in erori)
                    {
                        Control control = Controls.Find(eroare.Key, true).FirstOrDefault();
                        if (control != null)
                        {
                            errorProvider.SetError(control, eroare.Value);
                        }
                    }
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, string.Join(Environment.NewLine, erori.Values));
                    return;
                }

                bool cancel;
                // Saved, or nothing changed: the dialog closes; a save the user or a rule stopped keeps it open.
                if (manager.Save(out cancel) || !cancel)
                {
                    DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, ex);
            }
        }

        private void btnAnuleaza_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            grpContBancar = new SalGroupBox();
            lblBanca = new Label();
            CmbBancaCont = new ComboBox();
            lblCont = new Label();
            TxtContBancar = new TextBox();
            ChkContPreferential = new CheckBox();
            lblDataSfarsit = new Label();
            DTDataModificare = new UCCalendar();
            btnSalveaza = new SalButton();
            btnAnuleaza = new SalButton();
            errorProvider = new SalErrorProvider(components);
            grpContBancar.SuspendLayout();
            SuspendLayout();
            //
            // grpContBancar
            //
            grpContBancar.Controls.Add(lblBanca);
            grpContBancar.Controls.Add(CmbBancaCont);
            grpContBancar.Controls.Add(lblCont);
            grpContBancar.Controls.Add(TxtContBancar);
            grpContBancar.Controls.Add(ChkContPreferential);
            grpContBancar.Controls.Add(lblDataSfarsit);
            grpContBancar.Controls.Add(DTDataModificare);
            grpContBancar.Font = new Font("Arial", 9F, FontStyle.Bold);
            grpContBancar.Location = new Point(12, 12);
            grpContBancar.Name = "grpContBancar";
            grpContBancar.Size = new Size(440, 160);
            grpContBancar.TabIndex = 0;
            grpContBancar.TabStop = false;
            grpContBancar.Text = "Cont bancar";
            //
            // lblBanca
            //
            lblBanca.Font = new Font("Microsoft Sans Serif", 9.75F);
            lblBanca.Location = new Point(10, 32);
            lblBanca.Name = "lblBanca";
            lblBanca.Size = new Size(130, 20);
            lblBanca.Text = "Bancă :";
            lblBanca.TextAlign = ContentAlignment.MiddleRight;
            //
            // CmbBancaCont
            //
            CmbBancaCont.DropDownStyle = ComboBoxStyle.DropDownList;
            CmbBancaCont.Font = new Font("Microsoft Sans Serif", 9.75F);
            CmbBancaCont.Location = new Point(146, 32);
            CmbBancaCont.Name = "CmbBancaCont";
            CmbBancaCont.Size = new Size(260, 22);
            CmbBancaCont.TabIndex = 1;
            //
            // lblCont
            //
            lblCont.Font = new Font("Microsoft Sans Serif", 9.75F);
            lblCont.Location = new Point(10, 62);
            lblCont.Name = "lblCont";
            lblCont.Size = new Size(130, 20);
            lblCont.Text = "Cod IBAN :";
            lblCont.TextAlign = ContentAlignment.MiddleRight;
            //
            // TxtContBancar
            //
            TxtContBancar.Font = new Font("Microsoft Sans Serif", 9.75F);
            TxtContBancar.Location = new Point(146, 62);
            TxtContBancar.MaxLength = 34;
            TxtContBancar.Name = "TxtContBancar";
            TxtContBancar.Size = new Size(260, 22);
            TxtContBancar.TabIndex = 2;
            //
            // ChkContPreferential
            //
            ChkContPreferential.Font = new Font("Microsoft Sans Serif", 9.75F);
            ChkContPreferential.Location = new Point(146, 92);
            ChkContPreferential.Name = "ChkContPreferential";
            ChkContPreferential.Size = new Size(260, 22);
            ChkContPreferential.TabIndex = 3;
            ChkContPreferential.Text = "Cont preferenţial";
            //
            // lblDataSfarsit
            //
            lblDataSfarsit.Font = new Font("Microsoft Sans Serif", 9.75F);
            lblDataSfarsit.Location = new Point(10, 122);
            lblDataSfarsit.Name = "lblDataSfarsit";
            lblDataSfarsit.Size = new Size(130, 20);
            lblDataSfarsit.Text = "Valabil până la :";
            lblDataSfarsit.TextAlign = ContentAlignment.MiddleRight;
            //
            // DTDataModificare
            //
            DTDataModificare.Font = new Font("Microsoft Sans Serif", 9.75F);
            DTDataModificare.Location = new Point(146, 122);
            DTDataModificare.Name = "DTDataModificare";
            DTDataModificare.Size = new Size(140, 22);
            DTDataModificare.TabIndex = 4;
            //
            // btnSalveaza
            //
            btnSalveaza.ImagineClicked = global::WinSal.Properties.Resources.hfi;
            btnSalveaza.ImagineDisable = global::WinSal.Properties.Resources.hfi;
            btnSalveaza.ImagineEnter = global::WinSal.Properties.Resources.hfi;
            btnSalveaza.ImagineNormal = global::WinSal.Properties.Resources.hfi;
            btnSalveaza.Location = new Point(196, 184);
            btnSalveaza.Name = "btnSalveaza";
            btnSalveaza.Size = new Size(125, 28);
            btnSalveaza.TabIndex = 5;
            btnSalveaza.Text = "&Salvează";
            btnSalveaza.Click += btnSalveaza_Click;
            //
            // btnAnuleaza
            //
            btnAnuleaza.ImagineClicked = global::WinSal.Properties.Resources.hgg;
            btnAnuleaza.ImagineDisable = global::WinSal.Properties.Resources.hgg;
            btnAnuleaza.ImagineEnter = global::WinSal.Properties.Resources.hgg;
            btnAnuleaza.ImagineNormal = global::WinSal.Properties.Resources.hgg;
            btnAnuleaza.Location = new Point(327, 184);
            btnAnuleaza.Name = "btnAnuleaza";
            btnAnuleaza.Size = new Size(125, 28);
            btnAnuleaza.TabIndex = 6;
            btnAnuleaza.Text = "&Anulează";
            btnAnuleaza.Click += btnAnuleaza_Click;
            //
            // FrmPersoaneConturiBancare
            //
            ClientSize = new Size(464, 224);
            Controls.Add(grpContBancar);
            Controls.Add(btnSalveaza);
            Controls.Add(btnAnuleaza);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmPersoaneConturiBancare";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Detalii cont bancar";
            grpContBancar.ResumeLayout(false);
            grpContBancar.PerformLayout();
            ResumeLayout(false);
        }
    }
}
