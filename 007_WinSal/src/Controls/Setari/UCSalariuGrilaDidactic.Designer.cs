using System.Windows.Forms;

namespace WinSal.Controls.Setari
{
    partial class UCSalariuGrilaDidactic
    {
        /// <summary> 
        /// Variabila de proiectare necesară.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Cod generat de Designerul de Controale

        /// <summary> 
        /// Metoda necesara suportului Designer - nu o modificati 
        /// cu editorul de cod.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCSalariuGrilaDidactic));
            this.DtGdVGradGrilaD = new System.Windows.Forms.DataGridView();
            this.SalGroupBox1 = new WinSal.Controls.SalGroupBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.ddlVechimeInCadulDidactic = new WinSal.Controls.UCDropDownList();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.ucCalData2 = new WinSal.Controls.Utilitare.UCCalendar();
            this.ucCalData1 = new WinSal.Controls.Utilitare.UCCalendar();
            this.Label3 = new System.Windows.Forms.Label();
            this.ddlGradDidactic = new WinSal.Controls.UCDropDownList();
            this.Label9 = new System.Windows.Forms.Label();
            this.ddlVechimeInvatamantDidactica = new WinSal.Controls.UCDropDownList();
            this.Label2 = new System.Windows.Forms.Label();
            this.ddlFunctie = new WinSal.Controls.UCDropDownList();
            this.Label7 = new System.Windows.Forms.Label();
            this.ddlStudii = new WinSal.Controls.UCDropDownList();
            this.Label12 = new System.Windows.Forms.Label();
            this.txtCauta = new WinSal.Controls.SalSearchTextBox();
            this.SalGroupBox2 = new WinSal.Controls.SalGroupBox();
            this.btnActualizare = new WinSal.Controls.SalButton();
            this.btnActualizareOffline = new WinSal.Controls.SalButton();
            ((System.ComponentModel.ISupportInitialize)(this.DtGdVGradGrilaD)).BeginInit();
            this.SalGroupBox1.SuspendLayout();
            this.SalGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // DtGdVGradGrilaD
            // 
            this.DtGdVGradGrilaD.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;

            this.DtGdVGradGrilaD.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DtGdVGradGrilaD.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.DtGdVGradGrilaD.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(108)))), ((int)(((byte)(173)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DtGdVGradGrilaD.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DtGdVGradGrilaD.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DtGdVGradGrilaD.DefaultCellStyle = dataGridViewCellStyle3;
            this.DtGdVGradGrilaD.Location = new System.Drawing.Point(6, 115);
            this.DtGdVGradGrilaD.Name = "DtGdVGradGrilaD";
            this.DtGdVGradGrilaD.ReadOnly = true;
            this.DtGdVGradGrilaD.RowHeadersVisible = false;
            this.DtGdVGradGrilaD.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DtGdVGradGrilaD.Size = new System.Drawing.Size(469, 206);
            this.DtGdVGradGrilaD.TabIndex = 1;
            // 
            // SalGroupBox1
            // 
            this.SalGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.SalGroupBox1.Controls.Add(this.Label1);
            this.SalGroupBox1.Controls.Add(this.ddlVechimeInCadulDidactic);
            this.SalGroupBox1.Controls.Add(this.Label5);
            this.SalGroupBox1.Controls.Add(this.Label4);
            this.SalGroupBox1.Controls.Add(this.ucCalData2);
            this.SalGroupBox1.Controls.Add(this.ucCalData1);
            this.SalGroupBox1.Controls.Add(this.Label3);
            this.SalGroupBox1.Controls.Add(this.ddlGradDidactic);
            this.SalGroupBox1.Controls.Add(this.Label9);
            this.SalGroupBox1.Controls.Add(this.ddlVechimeInvatamantDidactica);
            this.SalGroupBox1.Controls.Add(this.Label2);
            this.SalGroupBox1.Controls.Add(this.ddlFunctie);
            this.SalGroupBox1.Controls.Add(this.Label7);
            this.SalGroupBox1.Controls.Add(this.ddlStudii);
            this.SalGroupBox1.Controls.Add(this.Label12);
            this.SalGroupBox1.Controls.Add(this.txtCauta);
            this.SalGroupBox1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.SalGroupBox1.IsStatAvansComenzi = false;
            this.SalGroupBox1.IsStatPersonalComenzi = false;
            this.SalGroupBox1.IsStatPlataComenzi = false;
            this.SalGroupBox1.Location = new System.Drawing.Point(6, 3);
            this.SalGroupBox1.Name = "SalGroupBox1";
            this.SalGroupBox1.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.SalGroupBox1.Size = new System.Drawing.Size(656, 106);
            this.SalGroupBox1.TabIndex = 0;
            this.SalGroupBox1.TabStop = false;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.BackColor = System.Drawing.Color.Transparent;
            this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Label1.Location = new System.Drawing.Point(361, 31);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(94, 16);
            this.Label1.TabIndex = 15;
            this.Label1.Text = "Vechimea did.";
            // 
            // ddlVechimeInCadulDidactic
            // 
            this.ddlVechimeInCadulDidactic.DataSource = null;
            this.ddlVechimeInCadulDidactic.DisableMessagePopup = false;
            this.ddlVechimeInCadulDidactic.DropDownWidth = 150;
            this.ddlVechimeInCadulDidactic.Location = new System.Drawing.Point(461, 28);
            this.ddlVechimeInCadulDidactic.Name = "ddlVechimeInCadulDidactic";
            this.ddlVechimeInCadulDidactic.SelectedIndex = -1;
            this.ddlVechimeInCadulDidactic.SelectedItem = null;
            this.ddlVechimeInCadulDidactic.SelectedValue = 0;
            this.ddlVechimeInCadulDidactic.Size = new System.Drawing.Size(189, 22);
            this.ddlVechimeInCadulDidactic.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlVechimeInCadulDidactic.TabIndex = 5;
            this.ddlVechimeInCadulDidactic.SelectedIndexChanged += new System.EventHandler(this.Filtru_Changed);
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.BackColor = System.Drawing.Color.Transparent;
            this.Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Label5.Location = new System.Drawing.Point(354, 80);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(101, 16);
            this.Label5.TabIndex = 13;
            this.Label5.Text = "Activ dupa data";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.BackColor = System.Drawing.Color.Transparent;
            this.Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Label4.Location = new System.Drawing.Point(369, 55);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(86, 16);
            this.Label4.TabIndex = 12;
            this.Label4.Text = "Activ pana in";
            // 
            // ucCalData2
            // 
            this.ucCalData2.DisableLeaveEvent = false;
            this.ucCalData2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucCalData2.FormatLLAAAA = false;
            this.ucCalData2.IgnoreThrownException = false;
            this.ucCalData2.Location = new System.Drawing.Point(461, 80);
            this.ucCalData2.Name = "ucCalData2";
            this.ucCalData2.Size = new System.Drawing.Size(189, 22);
            this.ucCalData2.TabIndex = 7;
            this.ucCalData2.Value = null;
            this.ucCalData2.ValueChanged += new System.EventHandler(this.Filtru_Changed);
            // 
            // ucCalData1
            // 
            this.ucCalData1.DisableLeaveEvent = false;
            this.ucCalData1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucCalData1.FormatLLAAAA = false;
            this.ucCalData1.IgnoreThrownException = false;
            this.ucCalData1.Location = new System.Drawing.Point(461, 52);
            this.ucCalData1.Name = "ucCalData1";
            this.ucCalData1.Size = new System.Drawing.Size(189, 22);
            this.ucCalData1.TabIndex = 6;
            this.ucCalData1.Value = null;
            this.ucCalData1.ValueChanged += new System.EventHandler(this.Filtru_Changed);
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.BackColor = System.Drawing.Color.Transparent;
            this.Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Label3.Location = new System.Drawing.Point(47, 58);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(91, 16);
            this.Label3.TabIndex = 9;
            this.Label3.Text = "Grad didactic";
            // 
            // ddlGradDidactic
            // 
            this.ddlGradDidactic.DataSource = null;
            this.ddlGradDidactic.DisableMessagePopup = false;
            this.ddlGradDidactic.DropDownWidth = 138;
            this.ddlGradDidactic.Location = new System.Drawing.Point(144, 55);
            this.ddlGradDidactic.Name = "ddlGradDidactic";
            this.ddlGradDidactic.SelectedIndex = -1;
            this.ddlGradDidactic.SelectedItem = null;
            this.ddlGradDidactic.SelectedValue = 0;
            this.ddlGradDidactic.Size = new System.Drawing.Size(189, 22);
            this.ddlGradDidactic.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlGradDidactic.TabIndex = 2;
            this.ddlGradDidactic.SelectedIndexChanged += new System.EventHandler(this.Filtru_Changed);
            this.ddlGradDidactic.TabIndexChanged += new System.EventHandler(this.Filtru_Changed);
            this.ddlGradDidactic.Click += new System.EventHandler(this.Filtru_Changed);
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.BackColor = System.Drawing.Color.Transparent;
            this.Label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Label9.Location = new System.Drawing.Point(6, 86);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(132, 16);
            this.Label9.TabIndex = 7;
            this.Label9.Text = "Vechimea invatam.";
            // 
            // ddlVechimeInvatamantDidactica
            // 
            this.ddlVechimeInvatamantDidactica.DataSource = null;
            this.ddlVechimeInvatamantDidactica.DisableMessagePopup = false;
            this.ddlVechimeInvatamantDidactica.DropDownWidth = 114;
            this.ddlVechimeInvatamantDidactica.Location = new System.Drawing.Point(144, 80);
            this.ddlVechimeInvatamantDidactica.Name = "ddlVechimeInvatamantDidactica";
            this.ddlVechimeInvatamantDidactica.SelectedIndex = -1;
            this.ddlVechimeInvatamantDidactica.SelectedItem = null;
            this.ddlVechimeInvatamantDidactica.SelectedValue = 0;
            this.ddlVechimeInvatamantDidactica.Size = new System.Drawing.Size(189, 22);
            this.ddlVechimeInvatamantDidactica.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlVechimeInvatamantDidactica.TabIndex = 3;
            this.ddlVechimeInvatamantDidactica.SelectedIndexChanged += new System.EventHandler(this.Filtru_Changed);
            this.ddlVechimeInvatamantDidactica.Enter += new System.EventHandler(this.Filtru_Changed);
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.BackColor = System.Drawing.Color.Transparent;
            this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Label2.Location = new System.Drawing.Point(401, 8);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(54, 16);
            this.Label2.TabIndex = 5;
            this.Label2.Text = "Functia";
            // 
            // ddlFunctie
            // 
            this.ddlFunctie.DataSource = null;
            this.ddlFunctie.DisableMessagePopup = false;
            this.ddlFunctie.DropDownWidth = 150;
            this.ddlFunctie.Location = new System.Drawing.Point(461, 5);
            this.ddlFunctie.Name = "ddlFunctie";
            this.ddlFunctie.SelectedIndex = -1;
            this.ddlFunctie.SelectedItem = null;
            this.ddlFunctie.SelectedValue = 0;
            this.ddlFunctie.Size = new System.Drawing.Size(189, 22);
            this.ddlFunctie.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlFunctie.TabIndex = 4;
            this.ddlFunctie.SelectedIndexChanged += new System.EventHandler(this.Filtru_Changed);
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.BackColor = System.Drawing.Color.Transparent;
            this.Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Label7.Location = new System.Drawing.Point(94, 33);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(44, 16);
            this.Label7.TabIndex = 3;
            this.Label7.Text = "Studii";
            // 
            // ddlStudii
            // 
            this.ddlStudii.DataSource = null;
            this.ddlStudii.DisableMessagePopup = false;
            this.ddlStudii.DropDownWidth = 150;
            this.ddlStudii.Location = new System.Drawing.Point(144, 30);
            this.ddlStudii.Name = "ddlStudii";
            this.ddlStudii.SelectedIndex = -1;
            this.ddlStudii.SelectedItem = null;
            this.ddlStudii.SelectedValue = 0;
            this.ddlStudii.Size = new System.Drawing.Size(189, 22);
            this.ddlStudii.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlStudii.TabIndex = 1;
            this.ddlStudii.SelectedIndexChanged += new System.EventHandler(this.Filtru_Changed);
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.BackColor = System.Drawing.Color.Transparent;
            this.Label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Label12.Location = new System.Drawing.Point(56, 7);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(82, 16);
            this.Label12.TabIndex = 1;
            this.Label12.Text = "Caut dupa cod";
            // 
            // txtCauta
            // 
            this.txtCauta.BackColor = System.Drawing.Color.White;
            this.txtCauta.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCauta.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.txtCauta.Location = new System.Drawing.Point(144, 5);
            this.txtCauta.Margin = new System.Windows.Forms.Padding(4);
            this.txtCauta.Name = "txtCauta";
            this.txtCauta.Size = new System.Drawing.Size(189, 22);
            this.txtCauta.TabIndex = 0;
            this.txtCauta.TextBoxTextChanged += new System.EventHandler(this.Filtru_Changed);
            this.txtCauta.TextBoxTextKeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCauta_TextBoxTextKeyPress);
            // 
            // SalGroupBox2
            // 
            this.SalGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.SalGroupBox2.BackColor = System.Drawing.Color.Transparent;
            this.SalGroupBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.SalGroupBox2.Controls.Add(this.btnActualizare);
            this.SalGroupBox2.Controls.Add(this.btnActualizareOffline);
            this.SalGroupBox2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SalGroupBox2.IsStatAvansComenzi = false;
            this.SalGroupBox2.IsStatPersonalComenzi = false;
            this.SalGroupBox2.IsStatPlataComenzi = false;
            this.SalGroupBox2.Location = new System.Drawing.Point(480, 115);
            this.SalGroupBox2.Name = "SalGroupBox2";
            this.SalGroupBox2.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.SalGroupBox2.Size = new System.Drawing.Size(181, 207);
            this.SalGroupBox2.TabIndex = 2;
            this.SalGroupBox2.TabStop = false;
            this.SalGroupBox2.Text = "Actualizare";
            // 
            // btnActualizare
            // 
            this.btnActualizare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnActualizare.BackgroundImage")));
            this.btnActualizare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnActualizare.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnActualizare.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnActualizare.ImagineClicked = global::WinSal.Properties.Resources.ActualizareOnline;
            this.btnActualizare.ImagineDisable = global::WinSal.Properties.Resources.ActualizareOnline;
            this.btnActualizare.ImagineEnter = global::WinSal.Properties.Resources.ActualizareOnline;
            this.btnActualizare.ImagineNormal = global::WinSal.Properties.Resources.ActualizareOnline;
            this.btnActualizare.Location = new System.Drawing.Point(6, 45);
            this.btnActualizare.MinimumSize = new System.Drawing.Size(58, 28);
            this.btnActualizare.Name = "btnActualizare";
            this.btnActualizare.Proportie = false;
            this.btnActualizare.Size = new System.Drawing.Size(166, 28);
            this.btnActualizare.TabIndex = 0;
            this.btnActualizare.Text = "   &Actualizare";
            this.btnActualizare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnActualizare.UseMnemonic = true;
            this.btnActualizare.Click += new System.EventHandler(this.btnActualizare_Click);
            // 
            // btnActualizareOffline
            // 
            this.btnActualizareOffline.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnActualizareOffline.BackgroundImage")));
            this.btnActualizareOffline.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnActualizareOffline.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnActualizareOffline.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnActualizareOffline.ImagineClicked = global::WinSal.Properties.Resources.ActualizareOffline;
            this.btnActualizareOffline.ImagineDisable = global::WinSal.Properties.Resources.ActualizareOffline;
            this.btnActualizareOffline.ImagineEnter = global::WinSal.Properties.Resources.ActualizareOffline;
            this.btnActualizareOffline.ImagineNormal = global::WinSal.Properties.Resources.ActualizareOffline;
            this.btnActualizareOffline.Location = new System.Drawing.Point(6, 88);
            this.btnActualizareOffline.MinimumSize = new System.Drawing.Size(58, 28);
            this.btnActualizareOffline.Name = "btnActualizareOffline";
            this.btnActualizareOffline.Proportie = false;
            this.btnActualizareOffline.Size = new System.Drawing.Size(166, 28);
            this.btnActualizareOffline.TabIndex = 1;
            this.btnActualizareOffline.Text = "   Actulizare &Offline";
            this.btnActualizareOffline.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnActualizareOffline.UseMnemonic = true;
            this.btnActualizareOffline.Click += new System.EventHandler(this.btnActualizareOffline_Click);
            // 
            // SalariuGrilaDidactic_UC
            // 
            this.Controls.Add(this.SalGroupBox1);
            this.Controls.Add(this.DtGdVGradGrilaD);
            this.Controls.Add(this.SalGroupBox2);
            this.Name = "SalariuGrilaDidactic_UC";
            this.Size = new System.Drawing.Size(662, 325);
            ((System.ComponentModel.ISupportInitialize)(this.DtGdVGradGrilaD)).EndInit();
            this.SalGroupBox1.ResumeLayout(false);
            this.SalGroupBox1.PerformLayout();
            this.SalGroupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DataGridView DtGdVGradGrilaD;
        private SalGroupBox SalGroupBox2;
        private SalButton btnActualizare;
        private SalButton btnActualizareOffline;
        private SalGroupBox SalGroupBox1;
        private SalSearchTextBox txtCauta;
        private Label Label12;
        private UCDropDownList ddlStudii;
        private Label Label7;
        private Label Label2;
        private UCDropDownList ddlFunctie;
        private Label Label9;
        private UCDropDownList ddlVechimeInvatamantDidactica;
        private UCDropDownList ddlGradDidactic;
        private Label Label3;
        private WinSal.Controls.Utilitare.UCCalendar ucCalData1;
        private WinSal.Controls.Utilitare.UCCalendar ucCalData2;
        private Label Label5;
        private Label Label4;
        private Label Label1;
        private UCDropDownList ddlVechimeInCadulDidactic;
    }
}
