using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Compute;
using WinSal.Classes;
using WinSal.Classes.Core.Avans;
using WinSal.Classes.Core.StatePersonal;

namespace WinSal.Forms.Utilitare
{
    /// <summary>
    /// One person on the advance statement: who, how many days, the amount and a comment. The
    /// row already exists when the form opens; OK writes it back.
    /// </summary>
    public class FrmAvansPersoane : FrmEdusal
    {
        private readonly StateAvansPersoaneRow persoanaAvans;
        private List<PersoaneRow> persoane = new List<PersoaneRow>();
        private Label lblPersoana;
        private ComboBox cboPersoana;
        private Label lblNrZile;
        private NumericUpDown numNrZile;
        private Label lblSuma;
        private NumericUpDown numSuma;
        private Label lblComentariu;
        private TextBox txtComentariu;
        private Label lblDataAvans;
        private Button btnSalveaza;
        private Button btnAnuleaza;

        public FrmAvansPersoane(StateAvansPersoaneRow persoanaAvans)
        {
            this.persoanaAvans = persoanaAvans;
            InitializeComponent();
        }

        /// <summary>
        /// An existing person of the advance is edited; the person itself can no longer be changed.
        /// </summary>
        public bool IsEditMode { get; set; }

        /// <summary>
        /// The date of the advance, shown on the form.
        /// </summary>
        public DateTime DataAvans { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            try
            {
                lblDataAvans.Text = "Data avansului: " + DataAvans.ToShortDateString();
                persoane = new PersoaneManager().Search(Globals.GetStatPersonal().IdStatPersonal, null, null) ?? new List<PersoaneRow>();
                foreach (PersoaneRow persoana in persoane)
                {
                    int index = cboPersoana.Items.Add(persoana.Nume + " " + persoana.Prenume + " (" + persoana.CNP + ")");
                    if (persoana.IDPersoana == persoanaAvans.IDPersoana)
                    {
                        cboPersoana.SelectedIndex = index;
                    }
                }
                cboPersoana.Enabled = !IsEditMode;
                numNrZile.Value = Math.Max(numNrZile.Minimum, Math.Min(numNrZile.Maximum, persoanaAvans.NrZileTotal));
                numSuma.Value = Math.Max(numSuma.Minimum, Math.Min(numSuma.Maximum, persoanaAvans.SumaTotal));
                txtComentariu.Text = persoanaAvans.Comentariu;
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, ex);
            }
        }

        private void btnSalveaza_Click(object sender, EventArgs e)
        {
            if (cboPersoana.SelectedIndex < 0)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Atentionare, Text, "Selectați persoana.");
                return;
            }
            try
            {
                PersoaneRow persoana = persoane[cboPersoana.SelectedIndex];
                persoanaAvans.IDPersoana = persoana.IDPersoana;
                persoanaAvans.PersoanaGuid = persoana.PersoanaGuid;
                persoanaAvans.CodAngajat = persoana.CodAngajat;
                persoanaAvans.Nume = persoana.Nume;
                persoanaAvans.Prenume = persoana.Prenume;
                persoanaAvans.CNP = persoana.CNP;
                persoanaAvans.NrZileTotal = (int)numNrZile.Value;
                persoanaAvans.SumaTotal = numSuma.Value;
                persoanaAvans.Comentariu = txtComentariu.Text.Trim();
                new StateAvansPersoaneManager().Update(persoanaAvans);
                DialogResult = DialogResult.OK;
                Close();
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
            Close();
        }

        private void InitializeComponent()
        {
            this.lblPersoana = new Label();
            this.cboPersoana = new ComboBox();
            this.lblNrZile = new Label();
            this.numNrZile = new NumericUpDown();
            this.lblSuma = new Label();
            this.numSuma = new NumericUpDown();
            this.lblComentariu = new Label();
            this.txtComentariu = new TextBox();
            this.lblDataAvans = new Label();
            this.btnSalveaza = new Button();
            this.btnAnuleaza = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.numNrZile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSuma)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDataAvans
            // 
            this.lblDataAvans.Location = new Point(12, 12);
            this.lblDataAvans.Size = new Size(400, 20);
            // 
            // lblPersoana
            // 
            this.lblPersoana.Location = new Point(12, 44);
            this.lblPersoana.Size = new Size(110, 20);
            this.lblPersoana.Text = "Persoana";
            // 
            // cboPersoana
            // 
            this.cboPersoana.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboPersoana.Location = new Point(130, 41);
            this.cboPersoana.Name = "cboPersoana";
            this.cboPersoana.Size = new Size(340, 21);
            // 
            // lblNrZile
            // 
            this.lblNrZile.Location = new Point(12, 76);
            this.lblNrZile.Size = new Size(110, 20);
            this.lblNrZile.Text = "Număr zile";
            // 
            // numNrZile
            // 
            this.numNrZile.Location = new Point(130, 74);
            this.numNrZile.Maximum = 366;
            this.numNrZile.Name = "numNrZile";
            this.numNrZile.Size = new Size(100, 20);
            // 
            // lblSuma
            // 
            this.lblSuma.Location = new Point(12, 106);
            this.lblSuma.Size = new Size(110, 20);
            this.lblSuma.Text = "Suma";
            // 
            // numSuma
            // 
            this.numSuma.DecimalPlaces = 2;
            this.numSuma.Location = new Point(130, 104);
            this.numSuma.Maximum = 99999999;
            this.numSuma.Name = "numSuma";
            this.numSuma.Size = new Size(140, 20);
            this.numSuma.ThousandsSeparator = true;
            // 
            // lblComentariu
            // 
            this.lblComentariu.Location = new Point(12, 136);
            this.lblComentariu.Size = new Size(110, 20);
            this.lblComentariu.Text = "Comentariu";
            // 
            // txtComentariu
            // 
            this.txtComentariu.Location = new Point(130, 134);
            this.txtComentariu.Multiline = true;
            this.txtComentariu.Name = "txtComentariu";
            this.txtComentariu.Size = new Size(340, 60);
            // 
            // btnSalveaza
            // 
            this.btnSalveaza.Location = new Point(220, 210);
            this.btnSalveaza.Name = "btnSalveaza";
            this.btnSalveaza.Size = new Size(120, 28);
            this.btnSalveaza.Text = "Salvează";
            this.btnSalveaza.Click += new EventHandler(this.btnSalveaza_Click);
            // 
            // btnAnuleaza
            // 
            this.btnAnuleaza.Location = new Point(350, 210);
            this.btnAnuleaza.Name = "btnAnuleaza";
            this.btnAnuleaza.Size = new Size(120, 28);
            this.btnAnuleaza.Text = "Renunță";
            this.btnAnuleaza.Click += new EventHandler(this.btnAnuleaza_Click);
            // 
            // FrmAvansPersoane
            // 
            this.AcceptButton = this.btnSalveaza;
            this.CancelButton = this.btnAnuleaza;
            this.ClientSize = new Size(484, 251);
            this.Controls.AddRange(new Control[] { this.lblDataAvans, this.lblPersoana, this.cboPersoana, this.lblNrZile, this.numNrZile, this.lblSuma, this.numSuma, this.lblComentariu, this.txtComentariu, this.btnSalveaza, this.btnAnuleaza });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAvansPersoane";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Persoană în statul de avans";
            ((System.ComponentModel.ISupportInitialize)(this.numNrZile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSuma)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
