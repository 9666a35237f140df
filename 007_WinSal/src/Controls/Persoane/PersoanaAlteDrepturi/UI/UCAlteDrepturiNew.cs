/*
 * A WinForms user control for the "Alte drepturi" section of the person edit form, with decimal
 * income fields, a taxable checkbox, a notes box, and a grid with add, modify and delete buttons.
 * The control holds no data or logic of its own. OnBindToModel links each input to a property of
 * the Model inherited from the base class. The events and the IPersonControl methods pass straight
 * through to that model. The host subscribes to this control, but the handlers end up on the
 * model.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using WinSal.Classes.Core.UI;
using WinSal.Classes.UI;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Controls.Persoane.PersoanaAlteDrepturi.PresentationLogic;

namespace WinSal.Controls.Persoane.PersoanaAlteDrepturi.UI
{
    /// <summary>
    /// View for editing the object AlteDrepturi
    /// </summary>
    public class UCAlteDrepturiNew : UCAlteDrepturiBaseNew, IPersonControl
    {
        /// <summary>
        /// Handlers are added to and removed from Model's event, so each one is tied to the Model
        /// instance that is current when add or remove runs.
        /// </summary>
        public event PersEditOnBeforeSaveEventHandler BeforeSave
        {
            add { Model.BeforeSave += value; }
            remove { Model.BeforeSave -= value; }
        }

        public UCAlteDrepturiNew()
        {
            InitializeComponent();
            // These limits must be set after InitializeComponent, because the designer code sets
            // MaxTextLength to 0 on all three boxes. Set any earlier, they would be overwritten.
            txtDecVenitDinAlteSalarii.MaxTextLength = 5;
            txtDecVenitSumeAsimilateSalarii.MaxTextLength = 5;
            txtDecVenitImpozabilDinAlteSalarii.MaxTextLength = 5;
        }

        protected override void OnBindToModel()
        {
            base.OnBindToModel();

            // Each label is bound together with its input control. The hidden sums box and its
            // label get no binding here, so only their designer defaults and the limit set above
            // apply to them.
            AddBinding(this.lblVenitDinAlteSalarii, this.txtDecVenitDinAlteSalarii, m => m.DecVenitDinAlteSalarii);
            AddBinding(this.lblImpozabil, this.chkImpozabil, m => m.ChkImpozabil);
            AddBinding(this.lblVenitImpozabilDinAlteSalarii, this.txtDecVenitImpozabilDinAlteSalarii, m => m.DecVenitImpozabilDinAlteSalarii);
            AddBinding(this.lblObservatii, this.txtObservatii, m => m.TxtObservatii);
			
            // The grid and the toolbar buttons use the overload without a label.
            AddBinding(this.grdAlteDrepturi, m => m.GrdAlteDrepturi);
            AddBinding(this.btnAdd, m => m.BtnAdd);
            AddBinding(this.btnModify, m => m.BtnModify);
            AddBinding(this.btnDelete, m => m.BtnDelete);
        }

        /// <summary>
        /// Forwards subscriptions to the model in the same way as BeforeSave.
        /// </summary>
        public event EventHandler RecalculareValoriEventHandler
        {
            add { Model.RecalculareValoriEventHandler += value; }
            remove { Model.RecalculareValoriEventHandler -= value; }
        }

        #region IPersonControl Members

        /// <summary>
        /// Seteaza state-ul controalelor in functie de starea formului FrmPersoaneEdit
        /// </summary>
        /// <param name="frmPersoaneState"></param>
        public void SetControlState(FrmPersoanaState frmPersoaneState)
        {
            // All three IPersonControl methods only delegate to the _model field. SetFormData
            // loads the model from editManager, and ReadFormData writes the user's edits back
            // through it.
            _model.SetControlState(frmPersoaneState);
        }

        /// <summary>
        /// Incarca datele noului selectat in formularul de edit
        /// </summary>
        /// <param name="editManager"></param>
        public void SetFormData(PersonEditManager editManager)
        {
            _model.SetFormData(editManager);
        }

        /// <summary>
        /// Citeste modificarile efectuate de User in formularul de edit(campurile), si le persista in obi
        /// </summary>
        /// <param name="editManager"></param>
        public void ReadFormData(PersonEditManager editManager)
        {
            _model.ReadFormData(editManager);
        }

        #endregion

        #region Windows component generated code

            /// <summary> 
            /// Required designer variable.
            /// </summary>
            private System.ComponentModel.IContainer components = null;

            /// <summary> 
            /// Clean up any resources being used.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                // The container is disposed only on an explicit Dispose call, never during
                // finalization.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            #region Component Designer generated code
            /// <summary> 
            /// Required method for Designer support - do not modify 
            /// the contents of this method with the code editor.
            /// </summary>
            private void InitializeComponent()
            {
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCAlteDrepturiNew));
                this.grpAlteDrepturi = new WinSal.Controls.SalGroupBox();
                this.grdAlteDrepturi = new System.Windows.Forms.DataGridView();
                this.grpToolbar = new WinSal.Controls.SalGroupBox();
                this.btnDelete = new WinSal.Controls.SalButton();
                this.btnModify = new WinSal.Controls.SalButton();
                this.btnAdd = new WinSal.Controls.SalButton();
                this.lblImpozabil = new System.Windows.Forms.Label();
                this.lblVenitImpozabilDinAlteSalarii = new System.Windows.Forms.Label();
                this.txtDecVenitImpozabilDinAlteSalarii = new WinSal.Controls.WindowsControls.DecimalTextBox();
                this.lblSumeAsimilateSalarii = new System.Windows.Forms.Label();
                this.txtDecVenitSumeAsimilateSalarii = new WinSal.Controls.WindowsControls.DecimalTextBox();
                this.chkImpozabil = new System.Windows.Forms.CheckBox();
                this.lblVenitDinAlteSalarii = new System.Windows.Forms.Label();
                this.txtDecVenitDinAlteSalarii = new WinSal.Controls.WindowsControls.DecimalTextBox();
                this.txtObservatii = new System.Windows.Forms.TextBox();
                this.lblObservatii = new System.Windows.Forms.Label();
                this.grpAlteDrepturi.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.grdAlteDrepturi)).BeginInit();
                this.grpToolbar.SuspendLayout();
                this.SuspendLayout();
                // 
                // grpAlteDrepturi
                // 
                this.grpAlteDrepturi.Controls.Add(this.grdAlteDrepturi);
                this.grpAlteDrepturi.Controls.Add(this.grpToolbar);
                this.grpAlteDrepturi.Controls.Add(this.lblImpozabil);
                this.grpAlteDrepturi.Controls.Add(this.lblVenitImpozabilDinAlteSalarii);
                this.grpAlteDrepturi.Controls.Add(this.txtDecVenitImpozabilDinAlteSalarii);
                this.grpAlteDrepturi.Controls.Add(this.lblSumeAsimilateSalarii);
                this.grpAlteDrepturi.Controls.Add(this.txtDecVenitSumeAsimilateSalarii);
                this.grpAlteDrepturi.Controls.Add(this.chkImpozabil);
                this.grpAlteDrepturi.Controls.Add(this.lblVenitDinAlteSalarii);
                this.grpAlteDrepturi.Controls.Add(this.txtDecVenitDinAlteSalarii);
                this.grpAlteDrepturi.Controls.Add(this.txtObservatii);
                this.grpAlteDrepturi.Controls.Add(this.lblObservatii);
                this.grpAlteDrepturi.Dock = System.Windows.Forms.DockStyle.Fill;
                this.grpAlteDrepturi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
                this.grpAlteDrepturi.IsStatAvansComenzi = false;
                this.grpAlteDrepturi.IsStatPersonalComenzi = false;
                this.grpAlteDrepturi.IsStatPlataComenzi = false;
                this.grpAlteDrepturi.Location = new System.Drawing.Point(0, 0);
                this.grpAlteDrepturi.Margin = new System.Windows.Forms.Padding(4);
                this.grpAlteDrepturi.Name = "groupBoxCeOFist";
                this.grpAlteDrepturi.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
                this.grpAlteDrepturi.Size = new System.Drawing.Size(988, 427);
                this.grpAlteDrepturi.TabIndex = 114;
                this.grpAlteDrepturi.TabStop = false;
                this.grpAlteDrepturi.Text = "Alte drepturi:";
                // 
                // grdAlteDrepturi
                // 
                this.grdAlteDrepturi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                this.grdAlteDrepturi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
                this.grdAlteDrepturi.Location = new System.Drawing.Point(7, 212);
                this.grdAlteDrepturi.Margin = new System.Windows.Forms.Padding(4);
                this.grdAlteDrepturi.Name = "SccoLSi8Uk";
                this.grdAlteDrepturi.RowHeadersWidth = 51;
                this.grdAlteDrepturi.Size = new System.Drawing.Size(705, 208);
                this.grdAlteDrepturi.TabIndex = 123;
                // 
                // grpToolbar
                // 
                this.grpToolbar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
                this.grpToolbar.BackColor = System.Drawing.Color.Transparent;
                this.grpToolbar.Controls.Add(this.btnDelete);
                this.grpToolbar.Controls.Add(this.btnModify);
                this.grpToolbar.Controls.Add(this.btnAdd);
                this.grpToolbar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.grpToolbar.IsStatAvansComenzi = false;
                this.grpToolbar.IsStatPersonalComenzi = false;
                this.grpToolbar.IsStatPlataComenzi = false;
                this.grpToolbar.Location = new System.Drawing.Point(720, 212);
                this.grpToolbar.Margin = new System.Windows.Forms.Padding(4);
                this.grpToolbar.Name = "groupBoxYogoyQGsKU";
                this.grpToolbar.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
                this.grpToolbar.Size = new System.Drawing.Size(259, 209);
                this.grpToolbar.TabIndex = 122;
                this.grpToolbar.TabStop = false;
                this.grpToolbar.Text = "Toolbar";
                // 
                // btnDelete
                // 
                this.btnDelete.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BUYoqrNUqC.BackgroundImage")));
                this.btnDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                this.btnDelete.DialogResult = System.Windows.Forms.DialogResult.None;
                this.btnDelete.Enabled = false;
                this.btnDelete.ImagineClicked = WinSal.Properties.Resources.icon_inchide_02;
                this.btnDelete.ImagineDisable = WinSal.Properties.Resources.icon_inchide_03;
                this.btnDelete.ImagineEnter = WinSal.Properties.Resources.icon_inchide_02;
                this.btnDelete.ImagineNormal = WinSal.Properties.Resources.icon_inchide_01;
                this.btnDelete.Location = new System.Drawing.Point(8, 153);
                this.btnDelete.Margin = new System.Windows.Forms.Padding(5);
                this.btnDelete.MinimumSize = new System.Drawing.Size(67, 30);
                this.btnDelete.Name = "BUYoqrNUqC";
                this.btnDelete.Proportie = false;
                this.btnDelete.Size = new System.Drawing.Size(243, 39);
                this.btnDelete.TabIndex = 160;
                this.btnDelete.Text = "Sterge";
                this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.btnDelete.UseMnemonic = true;
                // 
                // btnModify
                // 
                this.btnModify.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("W72ofyuJme.BackgroundImage")));
                this.btnModify.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                this.btnModify.DialogResult = System.Windows.Forms.DialogResult.None;
                this.btnModify.ImagineClicked = WinSal.Properties.Resources.icon_modificare_02;
                this.btnModify.ImagineDisable = WinSal.Properties.Resources.icon_modificare_02;
                this.btnModify.ImagineEnter = WinSal.Properties.Resources.icon_modificare_02;
                this.btnModify.ImagineNormal = WinSal.Properties.Resources.icon_modificare_02;
                this.btnModify.Location = new System.Drawing.Point(8, 106);
                this.btnModify.Margin = new System.Windows.Forms.Padding(5);
                this.btnModify.MinimumSize = new System.Drawing.Size(181, 39);
                this.btnModify.Name = "W72ofyuJme";
                this.btnModify.Proportie = false;
                this.btnModify.Size = new System.Drawing.Size(243, 39);
                this.btnModify.TabIndex = 7;
                this.btnModify.Text = "Modifica";
                this.btnModify.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.btnModify.UseMnemonic = true;
                // 
                // btnAdd
                // 
                this.btnAdd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("IpdoRvJhT8.BackgroundImage")));
                this.btnAdd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                this.btnAdd.DialogResult = System.Windows.Forms.DialogResult.None;
                this.btnAdd.ImagineClicked = WinSal.Properties.Resources.icon_adaugare_02;
                this.btnAdd.ImagineDisable = WinSal.Properties.Resources.icon_adaugare_02;
                this.btnAdd.ImagineEnter = WinSal.Properties.Resources.icon_adaugare_02;
                this.btnAdd.ImagineNormal = WinSal.Properties.Resources.icon_adaugare_02;
                this.btnAdd.Location = new System.Drawing.Point(8, 59);
                this.btnAdd.Margin = new System.Windows.Forms.Padding(5);
                this.btnAdd.MinimumSize = new System.Drawing.Size(181, 28);
                this.btnAdd.Name = "IpdoRvJhT8";
                this.btnAdd.Proportie = false;
                this.btnAdd.Size = new System.Drawing.Size(243, 39);
                this.btnAdd.TabIndex = 6;
                this.btnAdd.Text = "Adauga";
                this.btnAdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.btnAdd.UseMnemonic = true;
                // 
                // lblImpozabil
                // 
                this.lblImpozabil.AutoSize = true;
                this.lblImpozabil.BackColor = System.Drawing.Color.Transparent;
                this.lblImpozabil.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblImpozabil.Location = new System.Drawing.Point(484, 65);
                this.lblImpozabil.Name = "label5VYosTdGff";
                this.lblImpozabil.Size = new System.Drawing.Size(95, 20);
                this.lblImpozabil.TabIndex = 121;
                this.lblImpozabil.Text = "Impozabil";
                // 
                // lblVenitImpozabilDinAlteSalarii
                // 
                this.lblVenitImpozabilDinAlteSalarii.AutoSize = true;
                this.lblVenitImpozabilDinAlteSalarii.BackColor = System.Drawing.Color.Transparent;
                this.lblVenitImpozabilDinAlteSalarii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblVenitImpozabilDinAlteSalarii.Location = new System.Drawing.Point(328, 97);
                this.lblVenitImpozabilDinAlteSalarii.Name = "label5D8oEL1Nxo";
                this.lblVenitImpozabilDinAlteSalarii.Size = new System.Drawing.Size(247, 20);
                this.lblVenitImpozabilDinAlteSalarii.TabIndex = 120;
                this.lblVenitImpozabilDinAlteSalarii.Text = "Suma asimilata veniturilor salarii";
                // 
                // txtDecVenitImpozabilDinAlteSalarii
                // 
                this.txtDecVenitImpozabilDinAlteSalarii.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
                this.txtDecVenitImpozabilDinAlteSalarii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtDecVenitImpozabilDinAlteSalarii.Location = new System.Drawing.Point(591, 94);
                this.txtDecVenitImpozabilDinAlteSalarii.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
                this.txtDecVenitImpozabilDinAlteSalarii.MaxLength = 9;
                this.txtDecVenitImpozabilDinAlteSalarii.MaxTextLength = 0;
                this.txtDecVenitImpozabilDinAlteSalarii.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
                this.txtDecVenitImpozabilDinAlteSalarii.Name = "txtDecVenitImpozabilDinAlteSalarii";
                this.txtDecVenitImpozabilDinAlteSalarii.Size = new System.Drawing.Size(119, 26);
                this.txtDecVenitImpozabilDinAlteSalarii.SkipThousandsPlaces = false;
                this.txtDecVenitImpozabilDinAlteSalarii.TabIndex = 119;
                this.txtDecVenitImpozabilDinAlteSalarii.Text = "0";
                this.txtDecVenitImpozabilDinAlteSalarii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // lblSumeAsimilateSalarii
                // 
                this.lblSumeAsimilateSalarii.AutoSize = true;
                this.lblSumeAsimilateSalarii.BackColor = System.Drawing.Color.Transparent;
                this.lblSumeAsimilateSalarii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblSumeAsimilateSalarii.Location = new System.Drawing.Point(3, 96);
                this.lblSumeAsimilateSalarii.Name = "labelTERQ3oVsP";
                this.lblSumeAsimilateSalarii.Size = new System.Drawing.Size(181, 20);
                this.lblSumeAsimilateSalarii.TabIndex = 118;
                this.lblSumeAsimilateSalarii.Text = "Valoare suma Built-in";
                this.lblSumeAsimilateSalarii.Visible = false;
                // 
                // txtDecVenitSumeAsimilateSalarii
                // 
                this.txtDecVenitSumeAsimilateSalarii.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
                this.txtDecVenitSumeAsimilateSalarii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtDecVenitSumeAsimilateSalarii.Location = new System.Drawing.Point(197, 94);
                this.txtDecVenitSumeAsimilateSalarii.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
                this.txtDecVenitSumeAsimilateSalarii.MaxLength = 11;
                this.txtDecVenitSumeAsimilateSalarii.MaxTextLength = 0;
                this.txtDecVenitSumeAsimilateSalarii.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
                this.txtDecVenitSumeAsimilateSalarii.Name = "txtDecVenitSumeAsimilateSalarii";
                this.txtDecVenitSumeAsimilateSalarii.Size = new System.Drawing.Size(119, 26);
                this.txtDecVenitSumeAsimilateSalarii.SkipThousandsPlaces = false;
                this.txtDecVenitSumeAsimilateSalarii.TabIndex = 3;
                this.txtDecVenitSumeAsimilateSalarii.Text = "0";
                this.txtDecVenitSumeAsimilateSalarii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txtDecVenitSumeAsimilateSalarii.Visible = false;
                // 
                // chkImpozabil
                // 
                this.chkImpozabil.AutoSize = true;
                this.chkImpozabil.BackColor = System.Drawing.Color.Transparent;
                this.chkImpozabil.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
                this.chkImpozabil.Location = new System.Drawing.Point(591, 68);
                this.chkImpozabil.Margin = new System.Windows.Forms.Padding(4);
                this.chkImpozabil.Name = "chkImpozabil";
                this.chkImpozabil.Size = new System.Drawing.Size(18, 17);
                this.chkImpozabil.TabIndex = 2;
                this.chkImpozabil.UseVisualStyleBackColor = false;
                // 
                // lblVenitDinAlteSalarii
                // 
                this.lblVenitDinAlteSalarii.AutoSize = true;
                this.lblVenitDinAlteSalarii.BackColor = System.Drawing.Color.Transparent;
                this.lblVenitDinAlteSalarii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblVenitDinAlteSalarii.Location = new System.Drawing.Point(17, 65);
                this.lblVenitDinAlteSalarii.Name = "label6rSpoB9Zo9a";
                this.lblVenitDinAlteSalarii.Size = new System.Drawing.Size(171, 20);
                this.lblVenitDinAlteSalarii.TabIndex = 116;
                this.lblVenitDinAlteSalarii.Text = "Venit din alte salarii:";
                // 
                // txtDecVenitDinAlteSalarii
                // 
                this.txtDecVenitDinAlteSalarii.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
                this.txtDecVenitDinAlteSalarii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtDecVenitDinAlteSalarii.Location = new System.Drawing.Point(197, 62);
                this.txtDecVenitDinAlteSalarii.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
                this.txtDecVenitDinAlteSalarii.MaxLength = 9;
                this.txtDecVenitDinAlteSalarii.MaxTextLength = 0;
                this.txtDecVenitDinAlteSalarii.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
                this.txtDecVenitDinAlteSalarii.Name = "txtDecVenitDinAlteSalarii";
                this.txtDecVenitDinAlteSalarii.Size = new System.Drawing.Size(119, 26);
                this.txtDecVenitDinAlteSalarii.SkipThousandsPlaces = false;
                this.txtDecVenitDinAlteSalarii.TabIndex = 1;
                this.txtDecVenitDinAlteSalarii.Text = "0";
                this.txtDecVenitDinAlteSalarii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // txtObservatii
                // 
                this.txtObservatii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtObservatii.Location = new System.Drawing.Point(197, 129);
                this.txtObservatii.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
                this.txtObservatii.MaxLength = 256;
                this.txtObservatii.Multiline = true;
                this.txtObservatii.Name = "txtObservatii";
                this.txtObservatii.Size = new System.Drawing.Size(512, 75);
                this.txtObservatii.TabIndex = 7;
                // 
                // lblObservatii
                // 
                this.lblObservatii.AutoSize = true;
                this.lblObservatii.BackColor = System.Drawing.Color.Transparent;
                this.lblObservatii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblObservatii.Location = new System.Drawing.Point(89, 133);
                this.lblObservatii.Name = "labelRnTowzohxl";
                this.lblObservatii.Size = new System.Drawing.Size(100, 20);
                this.lblObservatii.TabIndex = 114;
                this.lblObservatii.Text = "Observatii:";
                // 
                // UCAlteDrepturiNew
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.Controls.Add(this.grpAlteDrepturi);
                this.Margin = new System.Windows.Forms.Padding(4);
                this.Name = "UCAlteDrepturiNew";
                this.Size = new System.Drawing.Size(988, 427);
                this.grpAlteDrepturi.ResumeLayout(false);
                this.grpAlteDrepturi.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(this.grdAlteDrepturi)).EndInit();
                this.grpToolbar.ResumeLayout(false);
                this.ResumeLayout(false);

            }
            #endregion

            private WinSal.Controls.SalGroupBox grpAlteDrepturi;
            private System.Windows.Forms.Label lblImpozabil;
            private System.Windows.Forms.Label lblVenitImpozabilDinAlteSalarii;
            private WinSal.Controls.WindowsControls.DecimalTextBox txtDecVenitImpozabilDinAlteSalarii;
            private System.Windows.Forms.Label lblSumeAsimilateSalarii;
            /// <summary>
            /// This box is hidden in the designer, and its MaxLength is 11 where the visible amount
            /// boxes use 9.
            /// </summary>
            private WinSal.Controls.WindowsControls.DecimalTextBox txtDecVenitSumeAsimilateSalarii;
            private System.Windows.Forms.CheckBox chkImpozabil;
            private System.Windows.Forms.Label lblVenitDinAlteSalarii;
            private WinSal.Controls.WindowsControls.DecimalTextBox txtDecVenitDinAlteSalarii;
            private System.Windows.Forms.TextBox txtObservatii;
            private System.Windows.Forms.Label lblObservatii;
            private WinSal.Controls.SalGroupBox grpToolbar;
            private WinSal.Controls.SalButton btnModify;
            private WinSal.Controls.SalButton btnAdd;
            /// <summary>
            /// The delete button starts disabled in the designer, while add and modify start
            /// enabled. Any later state comes through the bindings.
            /// </summary>
            private WinSal.Controls.SalButton btnDelete;
            private System.Windows.Forms.DataGridView grdAlteDrepturi;
        #endregion
    }
}
