/*
 * A Windows Forms editor for one person record and that person's list of files.
 * InitializeComponent builds three areas: person fields, a grid of files with add, edit and delete
 * buttons, and save, cancel and delete-person buttons at the bottom. OnBindToModel then passes
 * each control to the inherited AddBinding with a lambda that picks a model property, and pairs
 * inputs with their caption labels.
 */
using WinSal.Classes.Core.PresentationModel.Views;
using WinSal.Controls.Utilitare;
using WinSal.Forms.HJ.PresentationLogic;
using WinSal.Classes.Core;

namespace WinSal.Forms.HJ
{
  public class FrmHJ_EditPerson : FrmHJ_EditDosarBase
  {
        private System.ComponentModel.IContainer components;
        private WinSal.Controls.SalGroupBox grpPersoana;
        private System.Windows.Forms.TextBox txtFunction;
        private System.Windows.Forms.Label lblGrade;
        private System.Windows.Forms.TextBox txtCategory;
        private System.Windows.Forms.Label lblCategory;
        private System.Windows.Forms.CheckBox chkActiv;
        private System.Windows.Forms.TextBox txtCNP;
        private System.Windows.Forms.Label lblCNP;
        private System.Windows.Forms.Label lblDataPlecarii;
        private System.Windows.Forms.Label lblDataAngajarii;
        private System.Windows.Forms.TextBox txtPrenume;
        private System.Windows.Forms.Label lblPrenume;
        private System.Windows.Forms.TextBox txtNume;
        private System.Windows.Forms.Label lblNume;
        private System.Windows.Forms.TextBox txtMarca;
        private System.Windows.Forms.Label lblMarca;
        private WinSal.Controls.EdusalButton btnSelectPersoana;
        private WinSal.Controls.SalGroupBox grpDosare;
        private WinSal.Controls.SalGroupBox grpActiuni;
        private WinSal.Controls.SalButton btnDeleteDosar;
        private WinSal.Controls.SalButton btnEditDosar;
        private WinSal.Controls.SalButton btnAddNewDosar;
        private System.Windows.Forms.DataGridView dataGridView1;
        private UCCalendar ucDataPlecare;
        private UCCalendar ucDataAngajare;
        private UCSaveAndCancelButtons ucSaveAndCancelButtons1;
        private WinSal.Controls.SalButton btnDeletePerson;
        private System.Windows.Forms.Label lblDataLastChange;
        private System.Windows.Forms.TextBox textbox_Comentarii;
        private System.Windows.Forms.Label lblNotiuni;

        public FrmHJ_EditPerson()
        {
            InitializeComponent();
            // This must come after InitializeComponent, because txtMarca is null until that call
            // creates it; focus then starts in the first tab stop.
            this.ActiveControl = txtMarca;
        }

        protected override void OnBindToModel()
        {
            // The base bindings are registered before this form's own bindings.
            base.OnBindToModel();
            AddBinding(lblMarca, txtMarca, m => m.Marca);
            // Buttons, the checkbox and the grid are bound without a caption label; only input
            // fields get a label in the pair.
            AddBinding(btnSelectPersoana, m => m.BtnSelecteazaPersoana);
            
            AddBinding(lblNume, txtNume, m => m.Nume);
            AddBinding(lblPrenume, txtPrenume, m => m.Prenume);
            AddBinding(lblCNP, txtCNP, m => m.CNP);
            AddBinding(lblDataAngajarii, ucDataAngajare, m => m.DataAngajare);
            AddBinding(lblDataPlecarii, ucDataPlecare, m => m.DataPlecare);

            AddBinding(chkActiv, m => m.Activ);
            AddBinding(lblCategory, txtCategory, m => m.CategorieAngajare);
            AddBinding(lblGrade, txtFunction, m => m.Functie);

            AddBinding(dataGridView1, m => m.ListaDosare);


            AddBinding(btnAddNewDosar, m => m.BtnAdaugaDosar);
            AddBinding(btnEditDosar, m => m.BtnModificaDosar);
            AddBinding(btnDeleteDosar, m => m.BtnStergeDosar);

            // The status label and the delete-person button are bound like inputs, so the model
            // can drive their content.
            AddBinding(btnDeletePerson, m => m.BtnDeletePerson);
            AddBinding(lblDataLastChange, m => m.LabelStatusPersoana);
            AddBinding(lblNotiuni, textbox_Comentarii, m => m.Comentarii);
        }

        protected override void Dispose(bool disposing)
        {
            // The check skips container disposal when no container is present; base disposal runs
            // either way.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Child controls are added to their group boxes between SuspendLayout and ResumeLayout,
        /// and the grid sits inside BeginInit/EndInit, so layout and grid setup run once at the
        /// end. btnDeleteDosar starts disabled.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHJ_EditPerson));
            this.grpPersoana = new WinSal.Controls.SalGroupBox();
            this.textbox_Comentarii = new System.Windows.Forms.TextBox();
            this.lblNotiuni = new System.Windows.Forms.Label();
            this.lblDataLastChange = new System.Windows.Forms.Label();
            this.ucDataPlecare = new UCCalendar();
            this.ucDataAngajare = new UCCalendar();
            this.txtFunction = new System.Windows.Forms.TextBox();
            this.lblGrade = new System.Windows.Forms.Label();
            this.txtCategory = new System.Windows.Forms.TextBox();
            this.lblCategory = new System.Windows.Forms.Label();
            this.chkActiv = new System.Windows.Forms.CheckBox();
            this.txtCNP = new System.Windows.Forms.TextBox();
            this.lblCNP = new System.Windows.Forms.Label();
            this.lblDataPlecarii = new System.Windows.Forms.Label();
            this.lblDataAngajarii = new System.Windows.Forms.Label();
            this.txtPrenume = new System.Windows.Forms.TextBox();
            this.lblPrenume = new System.Windows.Forms.Label();
            this.txtNume = new System.Windows.Forms.TextBox();
            this.lblNume = new System.Windows.Forms.Label();
            this.txtMarca = new System.Windows.Forms.TextBox();
            this.lblMarca = new System.Windows.Forms.Label();
            this.btnSelectPersoana = new WinSal.Controls.EdusalButton();
            this.grpDosare = new WinSal.Controls.SalGroupBox();
            this.grpActiuni = new WinSal.Controls.SalGroupBox();
            this.btnDeleteDosar = new WinSal.Controls.SalButton();
            this.btnEditDosar = new WinSal.Controls.SalButton();
            this.btnAddNewDosar = new WinSal.Controls.SalButton();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.ucSaveAndCancelButtons1 = new UCSaveAndCancelButtons();
            this.btnDeletePerson = new WinSal.Controls.SalButton();
            this.grpPersoana.SuspendLayout();
            this.grpDosare.SuspendLayout();
            this.grpActiuni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // grpPersoana
            // 
            this.grpPersoana.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grpPersoana.Controls.Add(this.textbox_Comentarii);
            this.grpPersoana.Controls.Add(this.lblNotiuni);
            this.grpPersoana.Controls.Add(this.lblDataLastChange);
            this.grpPersoana.Controls.Add(this.ucDataPlecare);
            this.grpPersoana.Controls.Add(this.ucDataAngajare);
            this.grpPersoana.Controls.Add(this.txtFunction);
            this.grpPersoana.Controls.Add(this.lblGrade);
            this.grpPersoana.Controls.Add(this.txtCategory);
            this.grpPersoana.Controls.Add(this.lblCategory);
            this.grpPersoana.Controls.Add(this.chkActiv);
            this.grpPersoana.Controls.Add(this.txtCNP);
            this.grpPersoana.Controls.Add(this.lblCNP);
            this.grpPersoana.Controls.Add(this.lblDataPlecarii);
            this.grpPersoana.Controls.Add(this.lblDataAngajarii);
            this.grpPersoana.Controls.Add(this.txtPrenume);
            this.grpPersoana.Controls.Add(this.lblPrenume);
            this.grpPersoana.Controls.Add(this.txtNume);
            this.grpPersoana.Controls.Add(this.lblNume);
            this.grpPersoana.Controls.Add(this.txtMarca);
            this.grpPersoana.Controls.Add(this.lblMarca);
            this.grpPersoana.Controls.Add(this.btnSelectPersoana);
            this.grpPersoana.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
            this.grpPersoana.IsStatAvansComenzi = false;
            this.grpPersoana.IsStatPersonalComenzi = false;
            this.grpPersoana.IsStatPlataComenzi = false;
            this.grpPersoana.Location = new System.Drawing.Point(13, 15);
            this.grpPersoana.Margin = new System.Windows.Forms.Padding(4);
            this.grpPersoana.Name = "grpPersoana";
            this.grpPersoana.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.grpPersoana.Size = new System.Drawing.Size(1023, 282);
            this.grpPersoana.TabIndex = 9;
            this.grpPersoana.TabStop = false;
            this.grpPersoana.Text = "";
            // 
            // textbox_Comentarii
            // 
            this.textbox_Comentarii.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.textbox_Comentarii.Location = new System.Drawing.Point(675, 188);
            this.textbox_Comentarii.Margin = new System.Windows.Forms.Padding(4);
            this.textbox_Comentarii.Multiline = true;
            this.textbox_Comentarii.Name = "textbox_Comentarii";
            this.textbox_Comentarii.ReadOnly = true;
            this.textbox_Comentarii.Size = new System.Drawing.Size(327, 73);
            this.textbox_Comentarii.TabIndex = 17;
            // 
            // lblNotiuni
            // 
            this.lblNotiuni.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblNotiuni.AutoSize = true;
            this.lblNotiuni.BackColor = System.Drawing.Color.Transparent;
            this.lblNotiuni.Location = new System.Drawing.Point(512, 191);
            this.lblNotiuni.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNotiuni.Name = "lblNotiuni";
            this.lblNotiuni.Size = new System.Drawing.Size(157, 18);
            this.lblNotiuni.TabIndex = 18;
            this.lblNotiuni.Text = "";
            // 
            // lblDataLastChange
            // 
            this.lblDataLastChange.AutoSize = true;
            this.lblDataLastChange.BackColor = System.Drawing.Color.Transparent;
            this.lblDataLastChange.Font = new System.Drawing.Font("", 9.75F);
            this.lblDataLastChange.Location = new System.Drawing.Point(882, 20);
            this.lblDataLastChange.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDataLastChange.Name = "lblDataLastChange";
            this.lblDataLastChange.Size = new System.Drawing.Size(120, 20);
            this.lblDataLastChange.TabIndex = 16;
            this.lblDataLastChange.Text = "";
            // 
            // ucDataPlecare
            // 
            this.ucDataPlecare.DisableLeaveEvent = false;
            this.ucDataPlecare.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
            this.ucDataPlecare.FormatLLAAAA = false;
            this.ucDataPlecare.IgnoreThrownException = false;
            this.ucDataPlecare.Location = new System.Drawing.Point(129, 220);
            this.ucDataPlecare.Margin = new System.Windows.Forms.Padding(4);
            this.ucDataPlecare.Name = "ucDataPlecare";
            this.ucDataPlecare.Size = new System.Drawing.Size(256, 27);
            this.ucDataPlecare.TabIndex = 8;
            this.ucDataPlecare.Value = null;
            // 
            // ucDataAngajare
            // 
            this.ucDataAngajare.DisableLeaveEvent = false;
            this.ucDataAngajare.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
            this.ucDataAngajare.FormatLLAAAA = false;
            this.ucDataAngajare.IgnoreThrownException = false;
            this.ucDataAngajare.Location = new System.Drawing.Point(129, 187);
            this.ucDataAngajare.Margin = new System.Windows.Forms.Padding(4);
            this.ucDataAngajare.Name = "ucDataAngajare";
            this.ucDataAngajare.Size = new System.Drawing.Size(256, 27);
            this.ucDataAngajare.TabIndex = 7;
            this.ucDataAngajare.Value = null;
            // 
            // txtFunction
            // 
            this.txtFunction.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtFunction.Location = new System.Drawing.Point(675, 121);
            this.txtFunction.Margin = new System.Windows.Forms.Padding(4);
            this.txtFunction.Name = "txtFunction";
            this.txtFunction.Size = new System.Drawing.Size(327, 25);
            this.txtFunction.TabIndex = 5;
            // 
            // lblGrade
            // 
            this.lblGrade.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblGrade.AutoSize = true;
            this.lblGrade.BackColor = System.Drawing.Color.Transparent;
            this.lblGrade.Location = new System.Drawing.Point(512, 124);
            this.lblGrade.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGrade.Name = "lblGrade";
            this.lblGrade.Size = new System.Drawing.Size(64, 18);
            this.lblGrade.TabIndex = 16;
            this.lblGrade.Text = "";
            // 
            // txtCategory
            // 
            this.txtCategory.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCategory.Location = new System.Drawing.Point(675, 87);
            this.txtCategory.Margin = new System.Windows.Forms.Padding(4);
            this.txtCategory.Name = "txtCategory";
            this.txtCategory.Size = new System.Drawing.Size(327, 25);
            this.txtCategory.TabIndex = 3;
            // 
            // lblCategory
            // 
            this.lblCategory.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblCategory.AutoSize = true;
            this.lblCategory.BackColor = System.Drawing.Color.Transparent;
            this.lblCategory.Location = new System.Drawing.Point(512, 91);
            this.lblCategory.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.Size = new System.Drawing.Size(147, 18);
            this.lblCategory.TabIndex = 14;
            this.lblCategory.Text = "";
            // 
            // chkActiv
            // 
            this.chkActiv.AutoSize = true;
            this.chkActiv.BackColor = System.Drawing.Color.Transparent;
            this.chkActiv.Location = new System.Drawing.Point(12, 251);
            this.chkActiv.Margin = new System.Windows.Forms.Padding(4);
            this.chkActiv.Name = "chkActiv";
            this.chkActiv.Size = new System.Drawing.Size(65, 22);
            this.chkActiv.TabIndex = 9;
            this.chkActiv.Text = "";
            this.chkActiv.UseVisualStyleBackColor = false;
            // 
            // txtCNP
            // 
            this.txtCNP.Location = new System.Drawing.Point(129, 154);
            this.txtCNP.Margin = new System.Windows.Forms.Padding(4);
            this.txtCNP.Name = "txtCNP";
            this.txtCNP.Size = new System.Drawing.Size(129, 25);
            this.txtCNP.TabIndex = 6;
            // 
            // lblCNP
            // 
            this.lblCNP.AutoSize = true;
            this.lblCNP.BackColor = System.Drawing.Color.Transparent;
            this.lblCNP.Location = new System.Drawing.Point(8, 158);
            this.lblCNP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCNP.Name = "lblCNP";
            this.lblCNP.Size = new System.Drawing.Size(44, 18);
            this.lblCNP.TabIndex = 11;
            this.lblCNP.Text = "";
            // 
            // lblDataPlecarii
            // 
            this.lblDataPlecarii.AutoSize = true;
            this.lblDataPlecarii.BackColor = System.Drawing.Color.Transparent;
            this.lblDataPlecarii.Location = new System.Drawing.Point(8, 224);
            this.lblDataPlecarii.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDataPlecarii.Name = "lblDataPlecarii";
            this.lblDataPlecarii.Size = new System.Drawing.Size(100, 18);
            this.lblDataPlecarii.TabIndex = 10;
            this.lblDataPlecarii.Text = "";
            // 
            // lblDataAngajarii
            // 
            this.lblDataAngajarii.AutoSize = true;
            this.lblDataAngajarii.BackColor = System.Drawing.Color.Transparent;
            this.lblDataAngajarii.Location = new System.Drawing.Point(8, 191);
            this.lblDataAngajarii.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDataAngajarii.Name = "lblDataAngajarii";
            this.lblDataAngajarii.Size = new System.Drawing.Size(108, 18);
            this.lblDataAngajarii.TabIndex = 8;
            this.lblDataAngajarii.Text = "";
            // 
            // txtPrenume
            // 
            this.txtPrenume.Location = new System.Drawing.Point(129, 121);
            this.txtPrenume.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrenume.Name = "txtPrenume";
            this.txtPrenume.Size = new System.Drawing.Size(368, 25);
            this.txtPrenume.TabIndex = 4;
            // 
            // lblPrenume
            // 
            this.lblPrenume.AutoSize = true;
            this.lblPrenume.BackColor = System.Drawing.Color.Transparent;
            this.lblPrenume.Location = new System.Drawing.Point(8, 124);
            this.lblPrenume.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrenume.Name = "lblPrenume";
            this.lblPrenume.Size = new System.Drawing.Size(76, 18);
            this.lblPrenume.TabIndex = 5;
            this.lblPrenume.Text = "";
            // 
            // txtNume
            // 
            this.txtNume.Location = new System.Drawing.Point(129, 87);
            this.txtNume.Margin = new System.Windows.Forms.Padding(4);
            this.txtNume.Name = "txtNume";
            this.txtNume.Size = new System.Drawing.Size(368, 25);
            this.txtNume.TabIndex = 2;
            // 
            // lblNume
            // 
            this.lblNume.AutoSize = true;
            this.lblNume.BackColor = System.Drawing.Color.Transparent;
            this.lblNume.Location = new System.Drawing.Point(8, 91);
            this.lblNume.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNume.Name = "lblNume";
            this.lblNume.Size = new System.Drawing.Size(53, 18);
            this.lblNume.TabIndex = 3;
            this.lblNume.Text = "";
            // 
            // txtMarca
            // 
            this.txtMarca.Location = new System.Drawing.Point(129, 54);
            this.txtMarca.Margin = new System.Windows.Forms.Padding(4);
            this.txtMarca.Name = "txtMarca";
            this.txtMarca.Size = new System.Drawing.Size(208, 25);
            this.txtMarca.TabIndex = 0;
            // 
            // lblMarca
            // 
            this.lblMarca.AutoSize = true;
            this.lblMarca.BackColor = System.Drawing.Color.Transparent;
            this.lblMarca.Location = new System.Drawing.Point(8, 58);
            this.lblMarca.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMarca.Name = "lblMarca";
            this.lblMarca.Size = new System.Drawing.Size(55, 18);
            this.lblMarca.TabIndex = 0;
            this.lblMarca.Text = "";
            // 
            // btnSelectPersoana
            // 
            this.btnSelectPersoana.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSelectPersoana.BackgroundImage")));
            this.btnSelectPersoana.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSelectPersoana.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSelectPersoana.ImagineClicked = null;
            this.btnSelectPersoana.ImagineDisable = null;
            this.btnSelectPersoana.ImagineEnter = null;
            this.btnSelectPersoana.ImagineNormal = null;
            this.btnSelectPersoana.Location = new System.Drawing.Point(347, 50);
            this.btnSelectPersoana.Margin = new System.Windows.Forms.Padding(5);
            this.btnSelectPersoana.MinimumSize = new System.Drawing.Size(77, 34);
            this.btnSelectPersoana.Name = "btnSelectPersoana";
            this.btnSelectPersoana.Size = new System.Drawing.Size(152, 34);
            this.btnSelectPersoana.TabIndex = 1;
            this.btnSelectPersoana.Text = "";
            this.btnSelectPersoana.UseMnemonic = true;
            // 
            // grpDosare
            // 
            this.grpDosare.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grpDosare.Controls.Add(this.grpActiuni);
            this.grpDosare.Controls.Add(this.dataGridView1);
            this.grpDosare.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
            this.grpDosare.IsStatAvansComenzi = false;
            this.grpDosare.IsStatPersonalComenzi = false;
            this.grpDosare.IsStatPlataComenzi = false;
            this.grpDosare.Location = new System.Drawing.Point(13, 304);
            this.grpDosare.Margin = new System.Windows.Forms.Padding(4);
            this.grpDosare.Name = "grpDosare";
            this.grpDosare.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.grpDosare.Size = new System.Drawing.Size(1023, 263);
            this.grpDosare.TabIndex = 10;
            this.grpDosare.TabStop = false;
            this.grpDosare.Text = "";
            // 
            // grpActiuni
            // 
            this.grpActiuni.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.grpActiuni.BackColor = System.Drawing.Color.Transparent;
            this.grpActiuni.Controls.Add(this.btnDeleteDosar);
            this.grpActiuni.Controls.Add(this.btnEditDosar);
            this.grpActiuni.Controls.Add(this.btnAddNewDosar);
            this.grpActiuni.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpActiuni.IsStatAvansComenzi = false;
            this.grpActiuni.IsStatPersonalComenzi = false;
            this.grpActiuni.IsStatPlataComenzi = false;
            this.grpActiuni.Location = new System.Drawing.Point(811, 54);
            this.grpActiuni.Margin = new System.Windows.Forms.Padding(4);
            this.grpActiuni.Name = "grpActiuni";
            this.grpActiuni.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.grpActiuni.Size = new System.Drawing.Size(200, 202);
            this.grpActiuni.TabIndex = 123;
            this.grpActiuni.TabStop = false;
            this.grpActiuni.Text = "";
            // 
            // btnDeleteDosar
            // 
            this.btnDeleteDosar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDeleteDosar.BackgroundImage")));
            this.btnDeleteDosar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDeleteDosar.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDeleteDosar.Enabled = false;
            this.btnDeleteDosar.ImagineClicked = WinSal.Properties.Resources.icon_inchide_02;
            this.btnDeleteDosar.ImagineDisable = WinSal.Properties.Resources.icon_inchide_03;
            this.btnDeleteDosar.ImagineEnter = WinSal.Properties.Resources.icon_inchide_02;
            this.btnDeleteDosar.ImagineNormal = WinSal.Properties.Resources.icon_inchide_02;
            this.btnDeleteDosar.Location = new System.Drawing.Point(11, 153);
            this.btnDeleteDosar.Margin = new System.Windows.Forms.Padding(5);
            this.btnDeleteDosar.MinimumSize = new System.Drawing.Size(67, 30);
            this.btnDeleteDosar.Name = "btnDeleteDosar";
            this.btnDeleteDosar.Proportie = false;
            this.btnDeleteDosar.Size = new System.Drawing.Size(181, 39);
            this.btnDeleteDosar.TabIndex = 12;
            this.btnDeleteDosar.Text = "";
            this.btnDeleteDosar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDeleteDosar.UseMnemonic = true;
            // 
            // btnEditDosar
            // 
            this.btnEditDosar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnEditDosar.BackgroundImage")));
            this.btnEditDosar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditDosar.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnEditDosar.ImagineClicked = WinSal.Properties.Resources.icon_modificare_02;
            this.btnEditDosar.ImagineDisable = WinSal.Properties.Resources.icon_modificare_01;
            this.btnEditDosar.ImagineEnter = WinSal.Properties.Resources.icon_modificare_02;
            this.btnEditDosar.ImagineNormal = WinSal.Properties.Resources.icon_modificare_02;
            this.btnEditDosar.Location = new System.Drawing.Point(11, 106);
            this.btnEditDosar.Margin = new System.Windows.Forms.Padding(5);
            this.btnEditDosar.MinimumSize = new System.Drawing.Size(181, 39);
            this.btnEditDosar.Name = "btnEditDosar";
            this.btnEditDosar.Proportie = false;
            this.btnEditDosar.Size = new System.Drawing.Size(181, 39);
            this.btnEditDosar.TabIndex = 11;
            this.btnEditDosar.Text = "";
            this.btnEditDosar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnEditDosar.UseMnemonic = true;
            // 
            // btnAddNewDosar
            // 
            this.btnAddNewDosar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAddNewDosar.BackgroundImage")));
            this.btnAddNewDosar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAddNewDosar.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAddNewDosar.ImagineClicked = WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAddNewDosar.ImagineDisable = WinSal.Properties.Resources.icon_adaugare_01;
            this.btnAddNewDosar.ImagineEnter = WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAddNewDosar.ImagineNormal = WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAddNewDosar.Location = new System.Drawing.Point(11, 59);
            this.btnAddNewDosar.Margin = new System.Windows.Forms.Padding(5);
            this.btnAddNewDosar.MinimumSize = new System.Drawing.Size(181, 28);
            this.btnAddNewDosar.Name = "btnAddNewDosar";
            this.btnAddNewDosar.Proportie = false;
            this.btnAddNewDosar.Size = new System.Drawing.Size(181, 39);
            this.btnAddNewDosar.TabIndex = 10;
            this.btnAddNewDosar.Text = "";
            this.btnAddNewDosar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAddNewDosar.UseMnemonic = true;
            // 
            // dataGridView1
            // 
            this.dataGridView1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(11, 54);
            this.dataGridView1.Margin = new System.Windows.Forms.Padding(4);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersWidth = 51;
            this.dataGridView1.Size = new System.Drawing.Size(792, 202);
            this.dataGridView1.TabIndex = 0;
            // 
            // ucSaveAndCancelButtons1
            // 
            this.ucSaveAndCancelButtons1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.ucSaveAndCancelButtons1.Location = new System.Drawing.Point(676, 575);
            this.ucSaveAndCancelButtons1.Margin = new System.Windows.Forms.Padding(5);
            this.ucSaveAndCancelButtons1.Name = "ucSaveAndCancelButtons1";
            this.ucSaveAndCancelButtons1.Size = new System.Drawing.Size(371, 53);
            this.ucSaveAndCancelButtons1.TabIndex = 14;
            // 
            // btnDeletePerson
            // 
            this.btnDeletePerson.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnDeletePerson.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDeletePerson.BackgroundImage")));
            this.btnDeletePerson.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDeletePerson.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDeletePerson.ImagineClicked = WinSal.Properties.Resources.icon_adaugare_02;
            this.btnDeletePerson.ImagineDisable = WinSal.Properties.Resources.icon_adaugare_02;
            this.btnDeletePerson.ImagineEnter = WinSal.Properties.Resources.icon_adaugare_02;
            this.btnDeletePerson.ImagineNormal = WinSal.Properties.Resources.icon_adaugare_02;
            this.btnDeletePerson.Location = new System.Drawing.Point(503, 583);
            this.btnDeletePerson.Margin = new System.Windows.Forms.Padding(5);
            this.btnDeletePerson.MinimumSize = new System.Drawing.Size(181, 28);
            this.btnDeletePerson.Name = "btnDeletePerson";
            this.btnDeletePerson.Proportie = false;
            this.btnDeletePerson.Size = new System.Drawing.Size(181, 36);
            this.btnDeletePerson.TabIndex = 13;
            this.btnDeletePerson.Text = "";
            this.btnDeletePerson.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDeletePerson.UseMnemonic = true;
            // 
            // FrmHJ_EditPerson
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1052, 633);
            this.Controls.Add(this.btnDeletePerson);
            this.Controls.Add(this.ucSaveAndCancelButtons1);
            this.Controls.Add(this.grpDosare);
            this.Controls.Add(this.grpPersoana);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MinimumSize = new System.Drawing.Size(1067, 669);
            this.Name = "FrmHJ_EditPerson";
            this.ShowIcon = false;
            this.Text = "";
            this.grpPersoana.ResumeLayout(false);
            this.grpPersoana.PerformLayout();
            this.grpDosare.ResumeLayout(false);
            this.grpActiuni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
