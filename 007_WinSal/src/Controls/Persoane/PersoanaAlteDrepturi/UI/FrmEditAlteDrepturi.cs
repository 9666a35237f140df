/*
 * Edit dialog for a person's other entitlements: one group holds inputs for type, funding source,
 * education level, a from/until date pair, an amount and a hidden comments box, with save and
 * cancel buttons below. The constructor builds the controls and then hands both buttons to the
 * base class. OnBindToModel ties each label and input pair to an AlteDrepturiEditModel property.
 * The save button's DialogResult is OK and the close button's is Cancel.
 */
using System.Windows.Forms;
using System.Linq.Expressions;
using WinSal.Controls.Persoane.PersoanaAlteDrepturi.PresentationLogic;
using WinSal.Controls.WindowsControls;
using WinSal.Controls.Utilitare;

namespace WinSal.Controls.Persoane.PersoanaAlteDrepturi.UI
{
    /// <summary>
    /// Form Edit pentru Taxe, indemnizatii specifice.
    /// </summary>
    public class FrmEditAlteDrepturi : FrmEditAlteDrepturiBase
    {
        #region variabile private
        private System.ComponentModel.IContainer components;
        private WinSal.Controls.SalGroupBox grpAlteDrepturi;
        /// <summary>
        /// Both the comments box and its label start hidden, yet they are still bound to the model.
        /// </summary>
        private System.Windows.Forms.TextBox txtComments;
        private System.Windows.Forms.Label lblComments;
        /// <summary>
        /// Limited to 15 typed characters and right-aligned; it starts with the text 0.
        /// </summary>
        private WinSal.Controls.WindowsControls.DecimalTextBox txtSuma;
        private System.Windows.Forms.Label lblSuma;
        private System.Windows.Forms.Label lblPanaLa;
        private WinSal.Controls.Utilitare.UCCalendar dtPanaLa;
        private System.Windows.Forms.Label lblDeLa;
        private WinSal.Controls.Utilitare.UCCalendar dtDeLa;
        private System.Windows.Forms.Label lblTipuriAlteDrepturi;
        private System.Windows.Forms.ComboBox cboTipuriAlteDrepturi;
        private WinSal.Controls.WindowsControls.DropDown.UCBindableIntDropDownList cboNivelulDeInvatamant;
        private System.Windows.Forms.Label lblNivelulDeInvatamant;
        private WinSal.Controls.SalButton uCBSave;
        private WinSal.Controls.SalButton uCBClose;
        private WinSal.Controls.WindowsControls.DropDown.UCBindableIntDropDownList cboSursaDeFinantare;
        private System.Windows.Forms.Label lblSursaDeFinantare;
        #endregion

        #region construcor
        /// <summary>
        /// constructor
        /// </summary>
        public FrmEditAlteDrepturi()
        {
            // Must come first, because the buttons passed below are null until the designer code
            // creates them.
            InitializeComponent();

            SetSaveControl(uCBSave);
            SetCloseControl(uCBClose);
        }
        #endregion

        #region Metode supracodificate
        protected override void OnBindToModel()
        {
            // The base bindings are set up before the bindings of this form.
            base.OnBindToModel();

            //dropdown
            AddBinding(lblTipuriAlteDrepturi, cboTipuriAlteDrepturi,
             (AlteDrepturiEditModel g) => g.CboTipuriAlteDrepturi);

            AddBinding(lblSursaDeFinantare, cboSursaDeFinantare,
                (AlteDrepturiEditModel g) => g.CboSursaDeFinantare);

            AddBinding(lblNivelulDeInvatamant, cboNivelulDeInvatamant,
            (AlteDrepturiEditModel g) => g.CboNivelulDeInvatamant);

            // Both date pickers start with a null Value, so an unset date is allowed at load.
            AddBinding(lblDeLa, dtDeLa,
            (AlteDrepturiEditModel g) => g.DtDeLa);


            AddBinding(lblPanaLa, dtPanaLa,
            (AlteDrepturiEditModel g) => g.DtPanaLa);


            AddBinding(lblSuma, txtSuma,
                  (AlteDrepturiEditModel g) => g.DecSuma);



            AddBinding(lblComments, txtComments,
                   (AlteDrepturiEditModel g) => g.Comments);
        }

        #endregion


        #region Cod generat de Windows Forms

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEditAlteDrepturi));
            this.grpAlteDrepturi = new WinSal.Controls.SalGroupBox();
            this.cboNivelulDeInvatamant = new WinSal.Controls.WindowsControls.DropDown.UCBindableIntDropDownList();
            this.lblNivelulDeInvatamant = new System.Windows.Forms.Label();
            this.txtComments = new System.Windows.Forms.TextBox();
            this.lblComments = new System.Windows.Forms.Label();
            this.txtSuma = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lblSuma = new System.Windows.Forms.Label();
            this.lblPanaLa = new System.Windows.Forms.Label();
            this.dtPanaLa = new WinSal.Controls.Utilitare.UCCalendar();
            this.lblDeLa = new System.Windows.Forms.Label();
            this.dtDeLa = new WinSal.Controls.Utilitare.UCCalendar();
            this.lblTipuriAlteDrepturi = new System.Windows.Forms.Label();
            this.cboTipuriAlteDrepturi = new System.Windows.Forms.ComboBox();
            this.cboSursaDeFinantare = new WinSal.Controls.WindowsControls.DropDown.UCBindableIntDropDownList();
            this.lblSursaDeFinantare = new System.Windows.Forms.Label();
            this.uCBSave = new WinSal.Controls.SalButton();
            this.uCBClose = new WinSal.Controls.SalButton();
            this.grpAlteDrepturi.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpAlteDrepturi
            // 
            this.grpAlteDrepturi.Controls.Add(this.cboNivelulDeInvatamant);
            this.grpAlteDrepturi.Controls.Add(this.lblNivelulDeInvatamant);
            this.grpAlteDrepturi.Controls.Add(this.txtComments);
            this.grpAlteDrepturi.Controls.Add(this.lblComments);
            this.grpAlteDrepturi.Controls.Add(this.txtSuma);
            this.grpAlteDrepturi.Controls.Add(this.lblSuma);
            this.grpAlteDrepturi.Controls.Add(this.lblPanaLa);
            this.grpAlteDrepturi.Controls.Add(this.dtPanaLa);
            this.grpAlteDrepturi.Controls.Add(this.lblDeLa);
            this.grpAlteDrepturi.Controls.Add(this.dtDeLa);
            this.grpAlteDrepturi.Controls.Add(this.lblTipuriAlteDrepturi);
            this.grpAlteDrepturi.Controls.Add(this.cboTipuriAlteDrepturi);
            this.grpAlteDrepturi.Controls.Add(this.cboSursaDeFinantare);
            this.grpAlteDrepturi.Controls.Add(this.lblSursaDeFinantare);
            this.grpAlteDrepturi.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpAlteDrepturi.IsStatAvansComenzi = false;
            this.grpAlteDrepturi.IsStatPersonalComenzi = false;
            this.grpAlteDrepturi.IsStatPlataComenzi = false;
            this.grpAlteDrepturi.Location = new System.Drawing.Point(12, 12);
            this.grpAlteDrepturi.Name = "grpAlteDrepturi";
            this.grpAlteDrepturi.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grpAlteDrepturi.Size = new System.Drawing.Size(505, 250);
            this.grpAlteDrepturi.TabIndex = 2;
            this.grpAlteDrepturi.TabStop = false;
            // 
            // cboNivelulDeInvatamant
            // 
            this.cboNivelulDeInvatamant.DataSource = null;
            this.cboNivelulDeInvatamant.DisableMessagePopup = false;
            this.cboNivelulDeInvatamant.DisplayMember = "";
            this.cboNivelulDeInvatamant.DropDownWidth = 150;
            this.cboNivelulDeInvatamant.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cboNivelulDeInvatamant.Location = new System.Drawing.Point(188, 69);
            this.cboNivelulDeInvatamant.Name = "cboNivelulDeInvatamant";
            this.cboNivelulDeInvatamant.SelectedIndex = -1;
            this.cboNivelulDeInvatamant.SelectedItem = null;
            this.cboNivelulDeInvatamant.SelectedValue = 0;
            this.cboNivelulDeInvatamant.Size = new System.Drawing.Size(298, 22);
            this.cboNivelulDeInvatamant.TabIndex = 29;
            this.cboNivelulDeInvatamant.ValueMember = "";
            // 
            // lblNivelulDeInvatamant
            // 
            this.lblNivelulDeInvatamant.AutoSize = true;
            this.lblNivelulDeInvatamant.BackColor = System.Drawing.Color.Transparent;
            this.lblNivelulDeInvatamant.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblNivelulDeInvatamant.Location = new System.Drawing.Point(49, 76);
            this.lblNivelulDeInvatamant.Name = "lblNivelulDeInvatamant";
            this.lblNivelulDeInvatamant.Size = new System.Drawing.Size(127, 15);
            this.lblNivelulDeInvatamant.TabIndex = 28;
            this.lblNivelulDeInvatamant.Text = "Nivelul de invatamant";
            // 
            // txtComments
            // 
            this.txtComments.Location = new System.Drawing.Point(188, 159);
            this.txtComments.Multiline = true;
            this.txtComments.Name = "txtComments";
            this.txtComments.Size = new System.Drawing.Size(298, 78);
            this.txtComments.TabIndex = 5;
            this.txtComments.Visible = false;
            // 
            // lblComments
            // 
            this.lblComments.AutoSize = true;
            this.lblComments.BackColor = System.Drawing.Color.Transparent;
            this.lblComments.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblComments.Location = new System.Drawing.Point(101, 159);
            this.lblComments.Name = "lblComments";
            this.lblComments.Size = new System.Drawing.Size(75, 15);
            this.lblComments.TabIndex = 27;
            this.lblComments.Text = "Comentarii";
            this.lblComments.Visible = false;
            // 
            // txtSuma
            // 
            this.txtSuma.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSuma.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtSuma.Location = new System.Drawing.Point(188, 132);
            this.txtSuma.MaxLength = 15;
            this.txtSuma.MaxTextLength = 0;
            this.txtSuma.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSuma.Name = "txtSuma";
            this.txtSuma.Size = new System.Drawing.Size(100, 21);
            this.txtSuma.SkipThousandsPlaces = false;
            this.txtSuma.TabIndex = 4;
            this.txtSuma.Text = "0";
            this.txtSuma.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblSuma
            // 
            this.lblSuma.AutoSize = true;
            this.lblSuma.BackColor = System.Drawing.Color.Transparent;
            this.lblSuma.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblSuma.Location = new System.Drawing.Point(133, 136);
            this.lblSuma.Name = "lblSuma";
            this.lblSuma.Size = new System.Drawing.Size(43, 15);
            this.lblSuma.TabIndex = 25;
            this.lblSuma.Text = "Suma:";
            // 
            // lblPanaLa
            // 
            this.lblPanaLa.AutoSize = true;
            this.lblPanaLa.BackColor = System.Drawing.Color.Transparent;
            this.lblPanaLa.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblPanaLa.Location = new System.Drawing.Point(313, 108);
            this.lblPanaLa.Name = "lblPanaLa";
            this.lblPanaLa.Size = new System.Drawing.Size(48, 15);
            this.lblPanaLa.TabIndex = 24;
            this.lblPanaLa.Text = "panala:";
            // 
            // dtPanaLa
            // 
            this.dtPanaLa.DisableLeaveEvent = false;
            this.dtPanaLa.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.dtPanaLa.FormatLLAAAA = true;
            this.dtPanaLa.IgnoreThrownException = false;
            this.dtPanaLa.Location = new System.Drawing.Point(367, 104);
            this.dtPanaLa.Name = "dtPanaLa";
            this.dtPanaLa.Size = new System.Drawing.Size(119, 22);
            this.dtPanaLa.TabIndex = 3;
            this.dtPanaLa.Value = null;
            // 
            // lblDeLa
            // 
            this.lblDeLa.AutoSize = true;
            this.lblDeLa.BackColor = System.Drawing.Color.Transparent;
            this.lblDeLa.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblDeLa.Location = new System.Drawing.Point(16, 108);
            this.lblDeLa.Name = "lblDeLa";
            this.lblDeLa.Size = new System.Drawing.Size(160, 15);
            this.lblDeLa.TabIndex = 22;
            this.lblDeLa.Text = "Sterse drepturiile de la data:";
            // 
            // dtDeLa
            // 
            this.dtDeLa.DisableLeaveEvent = false;
            this.dtDeLa.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.dtDeLa.FormatLLAAAA = true;
            this.dtDeLa.IgnoreThrownException = false;
            this.dtDeLa.Location = new System.Drawing.Point(188, 104);
            this.dtDeLa.Name = "dtDeLa";
            this.dtDeLa.Size = new System.Drawing.Size(119, 22);
            this.dtDeLa.TabIndex = 2;
            this.dtDeLa.Value = null;
            // 
            // lblTipuriAlteDrepturi
            // 
            this.lblTipuriAlteDrepturi.AutoSize = true;
            this.lblTipuriAlteDrepturi.BackColor = System.Drawing.Color.Transparent;
            this.lblTipuriAlteDrepturi.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblTipuriAlteDrepturi.Location = new System.Drawing.Point(101, 15);
            this.lblTipuriAlteDrepturi.Name = "lblTipuriAlteDrepturi";
            this.lblTipuriAlteDrepturi.Size = new System.Drawing.Size(75, 15);
            this.lblTipuriAlteDrepturi.TabIndex = 20;
            this.lblTipuriAlteDrepturi.Text = "Tip drepturi";
            // 
            // cboTipuriAlteDrepturi
            // 
            this.cboTipuriAlteDrepturi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTipuriAlteDrepturi.FormattingEnabled = true;
            this.cboTipuriAlteDrepturi.Location = new System.Drawing.Point(188, 12);
            this.cboTipuriAlteDrepturi.Name = "cboTipuriAlteDrepturi";
            this.cboTipuriAlteDrepturi.Size = new System.Drawing.Size(298, 23);
            this.cboTipuriAlteDrepturi.TabIndex = 0;
            // 
            // cboSursaDeFinantare
            // 
            this.cboSursaDeFinantare.DataSource = null;
            this.cboSursaDeFinantare.DisableMessagePopup = false;
            this.cboSursaDeFinantare.DisplayMember = "";
            this.cboSursaDeFinantare.DropDownWidth = 150;
            this.cboSursaDeFinantare.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cboSursaDeFinantare.Location = new System.Drawing.Point(188, 41);
            this.cboSursaDeFinantare.Name = "cboSursaDeFinantare";
            this.cboSursaDeFinantare.SelectedIndex = -1;
            this.cboSursaDeFinantare.SelectedItem = null;
            this.cboSursaDeFinantare.SelectedValue = 0;
            this.cboSursaDeFinantare.Size = new System.Drawing.Size(298, 22);
            this.cboSursaDeFinantare.TabIndex = 1;
            this.cboSursaDeFinantare.ValueMember = "";
            // 
            // lblSursaDeFinantare
            // 
            this.lblSursaDeFinantare.AutoSize = true;
            this.lblSursaDeFinantare.BackColor = System.Drawing.Color.Transparent;
            this.lblSursaDeFinantare.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblSursaDeFinantare.Location = new System.Drawing.Point(65, 45);
            this.lblSursaDeFinantare.Name = "lblSursaDeFinantare";
            this.lblSursaDeFinantare.Size = new System.Drawing.Size(114, 15);
            this.lblSursaDeFinantare.TabIndex = 0;
            this.lblSursaDeFinantare.Text = "Sursa de finantare";
            // 
            // uCBSave
            // 
            this.uCBSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uPuoQceNv8.BackgroundImage")));
            this.uCBSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.uCBSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.uCBSave.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uCBSave.ImagineClicked = WinSal.Properties.Resources.icon_salveaza_02;
            this.uCBSave.ImagineDisable = WinSal.Properties.Resources.icon_salveaza_03;
            this.uCBSave.ImagineEnter = WinSal.Properties.Resources.icon_salveaza_02;
            this.uCBSave.ImagineNormal = WinSal.Properties.Resources.icon_salveaza_02;
            this.uCBSave.Location = new System.Drawing.Point(257, 267);
            this.uCBSave.Margin = new System.Windows.Forms.Padding(2);
            this.uCBSave.MinimumSize = new System.Drawing.Size(50, 24);
            this.uCBSave.Name = "uCBSave";
            this.uCBSave.Proportie = false;
            this.uCBSave.Size = new System.Drawing.Size(128, 28);
            this.uCBSave.TabIndex = 3;
            this.uCBSave.Text = "Salveaza";
            this.uCBSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uCBSave.UseMnemonic = true;
            // 
            // uCBClose
            // 
            this.uCBClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("iaKorIIUt0.BackgroundImage")));
            this.uCBClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.uCBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.uCBClose.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uCBClose.ImagineClicked = WinSal.Properties.Resources.icon_anuleaza_02;
            this.uCBClose.ImagineDisable = WinSal.Properties.Resources.icon_anuleaza_03;
            this.uCBClose.ImagineEnter = WinSal.Properties.Resources.icon_anuleaza_02;
            this.uCBClose.ImagineNormal = WinSal.Properties.Resources.icon_anuleaza_02;
            this.uCBClose.Location = new System.Drawing.Point(389, 267);
            this.uCBClose.Margin = new System.Windows.Forms.Padding(2);
            this.uCBClose.MinimumSize = new System.Drawing.Size(50, 24);
            this.uCBClose.Name = "uCBClose";
            this.uCBClose.Proportie = false;
            this.uCBClose.Size = new System.Drawing.Size(128, 28);
            this.uCBClose.TabIndex = 4;
            this.uCBClose.Text = "Anuleaza";
            this.uCBClose.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uCBClose.UseMnemonic = true;
            // 
            // FrmEditAlteDrepturi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(522, 301);
            this.Controls.Add(this.uCBSave);
            this.Controls.Add(this.uCBClose);
            this.Controls.Add(this.grpAlteDrepturi);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditAlteDrepturi";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FrmEditAlteDrepturi";
            this.grpAlteDrepturi.ResumeLayout(false);
            this.grpAlteDrepturi.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit dispose, not during finalization;
            // the base cleanup runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
