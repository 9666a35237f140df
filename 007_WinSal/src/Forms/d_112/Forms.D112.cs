/*
 * Two modal edit dialogs and a report descriptor. FormSubventii edits one subsidy row: a list
 * choice and two amounts. FrmSediiSecundare edits one secondary-office row: a code and an amount.
 * For both dialogs the caller fills the fields with SetFormData, shows the form, and reads
 * GetFormData after OK. GetState joins the fields into one string, and that snapshot is taken on
 * load, in SetFormData and on a valid save. On closing, a changed snapshot brings up a Da/Nu
 * message, and the close is cancelled unless it returns OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using System.IO.Ports;
using ZetResource = WinSal.Resources.ErrorMessages;
using System.Globalization;
using WinSal.Classes.Core;
using WinSal.Classes.StrucuturaCarti;
using WinSal.Classes.Core.Global;
using WinSal.Controls;
using WinSalUtils;
using WinSal.Properties;
namespace WinSal.Forms.d_112 {
public class FormSubventii:System.Windows.Forms.Form
{
/// <summary>
/// Set in KeyDown and read by the KeyPress that follows, so one flag serves both amount boxes.
/// </summary>
private bool suppressKeyPress;
private System.ComponentModel.IContainer components;
private System.Windows.Forms.TextBox tbxSumaDeRestituit;
private System.Windows.Forms.TextBox tbxSumaDeRecuperat;
private WinSal.Controls.UCDropDownList cboSubventie;
private System.Windows.Forms.Label label47;
private System.Windows.Forms.Label label48;
private System.Windows.Forms.Label label49;
private WinSal.Controls.SalGroupBox salGroupBox1;
private WinSal.Controls.SalButton salButtonSave;
private WinSal.Controls.SalButton salButtonCancel;
private System.Windows.Forms.ErrorProvider errorProvider1;
/// <summary>
/// Last saved snapshot from GetState; FormClosing compares the current state against it.
/// </summary>
private System.String initialState = System.String.Empty;
public FormSubventii() {
InitializeComponent();
FormClosing += new FormClosingEventHandler(FormSubventii_FormClosing);
}
private void FormSubventii_Load(object sender, EventArgs e) {
// SetFormData may already have filled the list before the form is shown, so it is loaded here only
// when still empty.
if (cboSubventie.ItemsCount == 0) {
Util.LoadNomenclature(cboSubventie, new WinSal.Classes.Core.Nomenclatures.NomScutiri112Manager());
}
initialState = GetState();
}
private void FormSubventii_FormClosing(object sender, FormClosingEventArgs e) {
// A valid save refreshes initialState before setting DialogResult, so closing right after it finds
// no difference and shows no prompt.
if (salButtonSave.Enabled) {
System.String state = GetState();
if (System.String.Compare(state, initialState) != 0) {
if (WinSalMessBox.Show(WinSalMessBox.TipMesaj.Info, WinSal.Resources.ErrorMessages.huo, System.String.Format(WinSal.Resources.ErrorMessages.hun, System.Environment.NewLine), "&Da", "&Nu") != System.Windows.Forms.DialogResult.OK) {
e.Cancel = true;
}
}
}
}
/// <summary>
/// Each empty field gets its own error mark, with "error" in errorProvider1.Tag as the shared flag.
/// DialogResult is set here only when no check put that flag in place.
/// </summary>
private void SalButtonSave_Click(object sender, EventArgs e) {
errorProvider1.Clear();
errorProvider1.Tag = System.String.Empty;
if (System.String.IsNullOrEmpty(tbxSumaDeRecuperat.Text)) {
errorProvider1.SetError(tbxSumaDeRecuperat, "Câmp obligatoriu");
errorProvider1.Tag = "error";
}
if (System.String.IsNullOrEmpty(tbxSumaDeRestituit.Text)) {
errorProvider1.SetError(tbxSumaDeRestituit, "Câmp obligatoriu");
errorProvider1.Tag = "error";
}
if (cboSubventie.SelectedIndex < 0) {
errorProvider1.SetError(cboSubventie, "Câmp obligatoriu");
errorProvider1.Tag = "error";
}
if (System.String.IsNullOrEmpty(errorProvider1.Tag.ToString())) {
initialState = GetState();
DialogResult = System.Windows.Forms.DialogResult.OK;
}
}
private void SalButtonCancel_Click(object sender, EventArgs e) {
errorProvider1.Clear();
DialogResult = System.Windows.Forms.DialogResult.Cancel;
}
private void TbxSumaDeRecuperat_KeyDown(object sender, KeyEventArgs e) {
suppressKeyPress = false;
// Only digit keys (top row or keypad) and Backspace get through. For 'A' or '.', the flag makes
// the next KeyPress handled, so no character is entered. Shift+digit is blocked too, since it
// types a symbol.
if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) && (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9) && e.KeyCode != Keys.Back) {
suppressKeyPress = true;
}
if (ModifierKeys == Keys.Shift) {
suppressKeyPress = true;
}
}
private void TbxSumaDeRecuperat_KeyPress(object sender, KeyPressEventArgs e) {
if (suppressKeyPress) {
e.Handled = true;
}
}
private void TbxSumaDeRestituit_KeyDown(object sender, KeyEventArgs e) {
suppressKeyPress = false;
if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) && (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9) && e.KeyCode != Keys.Back) {
suppressKeyPress = true;
}
if (ModifierKeys == Keys.Shift) {
suppressKeyPress = true;
}
}
private void TbxSumaDeRestituit_KeyPress(object sender, KeyPressEventArgs e) {
if (suppressKeyPress) {
e.Handled = true;
}
}
/// <summary>
/// Layout is [selected value, display text, recovered amount, refund amount]. SelectedItem needs a
/// selection, which a successful save guarantees.
/// </summary>
public object[] GetFormData() {
object[] oa = new object[]{cboSubventie.SelectedValue, cboSubventie.SelectedItem.ToString(), tbxSumaDeRecuperat.Text, tbxSumaDeRestituit.Text};
return oa;
}
public void SetFormData(object[] data) {
if (cboSubventie.ItemsCount == 0) {
Util.LoadNomenclature(cboSubventie, new WinSal.Classes.Core.Nomenclatures.NomScutiri112Manager());
}
// SetFormData reads [value, recovered amount, refund amount], which differs from the GetFormData
// layout. An empty array leaves the fields blank but still records the snapshot.
if (data.Length > 0) {
cboSubventie.SelectedValue = Convert.ToInt32(data[0]);
tbxSumaDeRecuperat.Text = data[1].ToString();
tbxSumaDeRestituit.Text = data[2].ToString();
}
initialState = GetState();
}
private System.String GetState() {
// Uses SelectedIndex rather than the value, e.g. index 2 with amounts 150 and 0 gives "2|150|0".
System.String state = cboSubventie.SelectedIndex + "|" + tbxSumaDeRecuperat.Text + "|" + tbxSumaDeRestituit.Text;
return state;
}
protected override void Dispose(bool disposing) {
if (disposing) {
if (components != null) {
components.Dispose();
}
}
base.Dispose(disposing);
}
private void InitializeComponent() {
System.ComponentModel.ComponentResourceManager resources;
resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSubventii));
components = new System.ComponentModel.Container();
salButtonSave = new WinSal.Controls.SalButton();
salButtonCancel = new WinSal.Controls.SalButton();
salGroupBox1 = new WinSal.Controls.SalGroupBox();
tbxSumaDeRestituit = new System.Windows.Forms.TextBox();
cboSubventie = new WinSal.Controls.UCDropDownList();
label47 = new System.Windows.Forms.Label();
label48 = new System.Windows.Forms.Label();
label49 = new System.Windows.Forms.Label();
tbxSumaDeRecuperat = new System.Windows.Forms.TextBox();
errorProvider1 = new System.Windows.Forms.ErrorProvider(components);
salGroupBox1.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(errorProvider1)).BeginInit();
this.SuspendLayout();
//
// tbx_SumaDeRestituit
//
tbxSumaDeRestituit.Font = new System.Drawing.Font("Arial", 9F);
tbxSumaDeRestituit.Location = new System.Drawing.Point(366, 106);
tbxSumaDeRestituit.Name = "tbx_SumaDeRestituit";
tbxSumaDeRestituit.Size = new System.Drawing.Size(100, 21);
tbxSumaDeRestituit.TabIndex = 153;
tbxSumaDeRestituit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
tbxSumaDeRestituit.KeyDown += new System.Windows.Forms.KeyEventHandler(TbxSumaDeRestituit_KeyDown);
tbxSumaDeRestituit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TbxSumaDeRestituit_KeyPress);
//
// cbo_subventie
//
cboSubventie.BackColor = System.Drawing.Color.Transparent;
cboSubventie.DataSource = null;
cboSubventie.DisableMessagePopup = false;
cboSubventie.DropDownWidth = 350;
cboSubventie.Font = new System.Drawing.Font("Arial", 9F);
cboSubventie.Location = new System.Drawing.Point(173, 51);
cboSubventie.Name = "cbo_subventie";
cboSubventie.SelectedIndex = -1;
cboSubventie.SelectedValue = 0;
cboSubventie.Size = new System.Drawing.Size(293, 25);
cboSubventie.TabIndex = 151;
//
// label47
//
label47.AutoSize = true;
label47.BackColor = System.Drawing.Color.Transparent;
label47.Location = new System.Drawing.Point(6, 110);
label47.Name = "label47";
label47.Size = new System.Drawing.Size(226, 15);
label47.TabIndex = 150;
label47.Text = "Sumă de restituit de la AJOFM/ AMOFM";
//
// label48
//
label48.AutoSize = true;
label48.BackColor = System.Drawing.Color.Transparent;
label48.Location = new System.Drawing.Point(6, 82);
label48.Name = "label48";
label48.Size = new System.Drawing.Size(251, 15);
label48.TabIndex = 149;
label48.Text = "Sumă de recuperat din contribuţia datorată";
//
// label49
//
label49.AutoSize = true;
label49.BackColor = System.Drawing.Color.Transparent;
label49.Location = new System.Drawing.Point(6, 51);
label49.Name = "label49";
label49.Size = new System.Drawing.Size(161, 15);
label49.TabIndex = 148;
label49.Text = "Subvenţie/scutire/reducere";
//
// salGroupBox1
//
salGroupBox1.Controls.Add(label49);
salGroupBox1.Controls.Add(label47);
salGroupBox1.Controls.Add(tbxSumaDeRestituit);
salGroupBox1.Controls.Add(cboSubventie);
salGroupBox1.Controls.Add(tbxSumaDeRecuperat);
salGroupBox1.Controls.Add(label48);
salGroupBox1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
salGroupBox1.IsStatAvansComenzi = false;
salGroupBox1.IsStatPersonalComenzi = false;
salGroupBox1.IsStatPlataComenzi = false;
salGroupBox1.Location = new System.Drawing.Point(12, 12);
salGroupBox1.Name = "salGroupBox1";
salGroupBox1.Size = new System.Drawing.Size(489, 144);
salGroupBox1.TabIndex = 154;
salGroupBox1.TabStop = false;
salGroupBox1.Text = "C.5. Subvenţii/ scutiri/ reduceri (conform Legii 76/2002)";
//
// SalButtonSave
//
salButtonSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
salButtonSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonSave.BackgroundImage")));
salButtonSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
salButtonSave.DialogResult = System.Windows.Forms.DialogResult.OK;
salButtonSave.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
salButtonSave.ImagineClicked = WinSal.Properties.Resources.hgp;
salButtonSave.ImagineDisable = WinSal.Properties.Resources.hgp;
salButtonSave.ImagineEnter = WinSal.Properties.Resources.hgp;
salButtonSave.ImagineNormal = WinSal.Properties.Resources.hgp;
salButtonSave.Location = new System.Drawing.Point(11, 166);
salButtonSave.Margin = new System.Windows.Forms.Padding(2);
salButtonSave.MinimumSize = new System.Drawing.Size(50, 24);
salButtonSave.Name = "SalButtonSave";
salButtonSave.Size = new System.Drawing.Size(128, 28);
salButtonSave.TabIndex = 156;
salButtonSave.Text = "&Salvează";
salButtonSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
salButtonSave.UseMnemonic = true;
salButtonSave.Click += new System.EventHandler(SalButtonSave_Click);
//
// SalButtonCancel
//
salButtonCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
salButtonCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonCancel.BackgroundImage")));
salButtonCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
salButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
salButtonCancel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
salButtonCancel.ImagineClicked = WinSal.Properties.Resources.hfl;
salButtonCancel.ImagineDisable = WinSal.Properties.Resources.hfl;
salButtonCancel.ImagineEnter = WinSal.Properties.Resources.hfl;
salButtonCancel.ImagineNormal = WinSal.Properties.Resources.hfl;
salButtonCancel.Location = new System.Drawing.Point(143, 166);
salButtonCancel.Margin = new System.Windows.Forms.Padding(2);
salButtonCancel.MinimumSize = new System.Drawing.Size(50, 24);
salButtonCancel.Name = "SalButtonCancel";
salButtonCancel.Size = new System.Drawing.Size(128, 28);
salButtonCancel.TabIndex = 155;
salButtonCancel.Text = "&Anulează";
salButtonCancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
salButtonCancel.UseMnemonic = true;
salButtonCancel.Click += new System.EventHandler(SalButtonCancel_Click);
//
// tbx_SumaDeRecuperat
//
tbxSumaDeRecuperat.Font = new System.Drawing.Font("Arial", 9F);
tbxSumaDeRecuperat.Location = new System.Drawing.Point(366, 76);
tbxSumaDeRecuperat.Name = "tbx_SumaDeRecuperat";
tbxSumaDeRecuperat.Size = new System.Drawing.Size(100, 21);
tbxSumaDeRecuperat.TabIndex = 152;
tbxSumaDeRecuperat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
tbxSumaDeRecuperat.KeyDown += new System.Windows.Forms.KeyEventHandler(TbxSumaDeRecuperat_KeyDown);
tbxSumaDeRecuperat.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TbxSumaDeRecuperat_KeyPress);
//
// errorProvider1
//
errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
errorProvider1.ContainerControl = this;
//
// FormSubventii
//
this.AcceptButton = salButtonSave;
this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.AutoSize = true;
this.CancelButton = salButtonCancel;
this.ClientSize = new System.Drawing.Size(513, 205);
this.Controls.Add(salButtonSave);
this.Controls.Add(salButtonCancel);
this.Controls.Add(salGroupBox1);
this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
this.MaximizeBox = false;
this.MinimizeBox = false;
this.Name = "FormSubventii";
this.ShowInTaskbar = false;
this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
this.Text = "C.5. Subvenţii/ scutiri/ reduceri (conform Legii 76/2002)";
this.Load += new System.EventHandler(FormSubventii_Load);
salGroupBox1.ResumeLayout(false);
salGroupBox1.PerformLayout();
((System.ComponentModel.ISupportInitialize)(errorProvider1)).EndInit();
this.ResumeLayout(false);
}
}
public class FrmSediiSecundare:System.Windows.Forms.Form
{
private System.ComponentModel.IContainer components;
private WinSal.Controls.SalButton salButtonSave;
private WinSal.Controls.SalButton salButtonCancel;
private WinSal.Controls.SalGroupBox salGroupBox1;
private System.Windows.Forms.Label label47;
private System.Windows.Forms.TextBox txtSuma;
private System.Windows.Forms.TextBox txtCod;
private System.Windows.Forms.Label label48;
private System.Windows.Forms.ErrorProvider errorProvider1;
private bool suppressKeyPress;
private System.String initialState;
protected override void Dispose(bool disposing) {
if (disposing) {
if (components != null) {
components.Dispose();
}
}
base.Dispose(disposing);
}
private void InitializeComponent() {
System.ComponentModel.ComponentResourceManager resources;
resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSediiSecundare));
components = new System.ComponentModel.Container();
salButtonSave = new WinSal.Controls.SalButton();
salButtonCancel = new WinSal.Controls.SalButton();
salGroupBox1 = new WinSal.Controls.SalGroupBox();
label47 = new System.Windows.Forms.Label();
txtSuma = new System.Windows.Forms.TextBox();
txtCod = new System.Windows.Forms.TextBox();
label48 = new System.Windows.Forms.Label();
errorProvider1 = new System.Windows.Forms.ErrorProvider(components);
((System.ComponentModel.ISupportInitialize)(errorProvider1)).BeginInit();
salGroupBox1.SuspendLayout();
this.SuspendLayout();
//
// errorProvider1
//
errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
errorProvider1.ContainerControl = this;
//
// SalButtonSave
//
salButtonSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
salButtonSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonSave.BackgroundImage")));
salButtonSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
salButtonSave.DialogResult = System.Windows.Forms.DialogResult.OK;
salButtonSave.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
salButtonSave.ImagineClicked = WinSal.Properties.Resources.hgp;
salButtonSave.ImagineDisable = WinSal.Properties.Resources.hgq;
salButtonSave.ImagineEnter = WinSal.Properties.Resources.hgp;
salButtonSave.ImagineNormal = WinSal.Properties.Resources.hgp;
salButtonSave.Location = new System.Drawing.Point(12, 134);
salButtonSave.Margin = new System.Windows.Forms.Padding(2);
salButtonSave.MinimumSize = new System.Drawing.Size(50, 24);
salButtonSave.Name = "SalButtonSave";
salButtonSave.Size = new System.Drawing.Size(128, 28);
salButtonSave.TabIndex = 159;
salButtonSave.Text = "&Salvează";
salButtonSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
salButtonSave.UseMnemonic = true;
salButtonSave.Click += new System.EventHandler(SalButtonSave_Click);
//
// SalButtonCancel
//
salButtonCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
salButtonCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonCancel.BackgroundImage")));
salButtonCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
salButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
salButtonCancel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
salButtonCancel.ImagineClicked = WinSal.Properties.Resources.hfl;
salButtonCancel.ImagineDisable = null;
salButtonCancel.ImagineEnter = WinSal.Properties.Resources.hfl;
salButtonCancel.ImagineNormal = WinSal.Properties.Resources.hfl;
salButtonCancel.Location = new System.Drawing.Point(154, 134);
salButtonCancel.Margin = new System.Windows.Forms.Padding(2);
salButtonCancel.MinimumSize = new System.Drawing.Size(50, 24);
salButtonCancel.Name = "SalButtonCancel";
salButtonCancel.Size = new System.Drawing.Size(128, 28);
salButtonCancel.TabIndex = 158;
salButtonCancel.Text = "&Anulează";
salButtonCancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
salButtonCancel.UseMnemonic = true;
salButtonCancel.Click += new System.EventHandler(SalButtonCancel_Click);
//
// salGroupBox1
//
salGroupBox1.Controls.Add(label47);
salGroupBox1.Controls.Add(txtSuma);
salGroupBox1.Controls.Add(txtCod);
salGroupBox1.Controls.Add(label48);
salGroupBox1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
salGroupBox1.IsStatAvansComenzi = false;
salGroupBox1.IsStatPersonalComenzi = false;
salGroupBox1.IsStatPlataComenzi = false;
salGroupBox1.Location = new System.Drawing.Point(12, 12);
salGroupBox1.Name = "salGroupBox1";
salGroupBox1.Size = new System.Drawing.Size(419, 114);
salGroupBox1.TabIndex = 157;
salGroupBox1.TabStop = false;
salGroupBox1.Text = "F.2. Sedii secundare";
//
// label47
//
label47.AutoSize = true;
label47.BackColor = System.Drawing.Color.Transparent;
label47.Location = new System.Drawing.Point(6, 82);
label47.Name = "label47";
label47.Size = new System.Drawing.Size(88, 15);
label47.TabIndex = 150;
label47.Text = "Sumă de plată";
//
// txtSuma
//
txtSuma.Font = new System.Drawing.Font("Arial", 9F);
txtSuma.Location = new System.Drawing.Point(260, 81);
txtSuma.MaxLength = 15;
txtSuma.Name = "txtSuma";
txtSuma.Size = new System.Drawing.Size(134, 21);
txtSuma.TabIndex = 153;
txtSuma.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
txtSuma.KeyDown += new System.Windows.Forms.KeyEventHandler(TxtSuma_KeyDown);
txtSuma.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TxtSuma_KeyPress);
//
// txtCod
//
txtCod.Font = new System.Drawing.Font("Arial", 9F);
txtCod.Location = new System.Drawing.Point(260, 51);
txtCod.MaxLength = 10;
txtCod.Name = "txtCod";
txtCod.Size = new System.Drawing.Size(134, 21);
txtCod.TabIndex = 152;
txtCod.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
//
// label48
//
label48.AutoSize = true;
label48.BackColor = System.Drawing.Color.Transparent;
label48.Location = new System.Drawing.Point(6, 54);
label48.Name = "label48";
label48.Size = new System.Drawing.Size(248, 15);
label48.TabIndex = 149;
label48.Text = "Cod de înregistrare fiscală sediu secundar";
//
// FrmSediiSecundare
//
this.AcceptButton = salButtonSave;
this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.CancelButton = salButtonCancel;
this.ClientSize = new System.Drawing.Size(441, 173);
this.Controls.Add(salButtonSave);
this.Controls.Add(salButtonCancel);
this.Controls.Add(salGroupBox1);
this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
this.MaximizeBox = false;
this.MinimizeBox = false;
this.Name = "FrmSediiSecundare";
this.ShowInTaskbar = false;
this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
this.Text = "Sedii secundare";
((System.ComponentModel.ISupportInitialize)(errorProvider1)).EndInit();
salGroupBox1.ResumeLayout(false);
salGroupBox1.PerformLayout();
this.ResumeLayout(false);
}
/// <summary>
/// Load is wired here instead of in InitializeComponent, and initialState is set before it so the
/// field is never null.
/// </summary>
public FrmSediiSecundare() {
initialState = System.String.Empty;
InitializeComponent();
Load  += new EventHandler(FrmSediiSecundare_Load);
FormClosing  += new FormClosingEventHandler(FrmSediiSecundare_FormClosing);
}
private void FrmSediiSecundare_Load(object sender, EventArgs e) {
initialState = GetState();
}
private void FrmSediiSecundare_FormClosing(object sender, FormClosingEventArgs e) {
if (salButtonSave.Enabled) {
System.String state = GetState();
if (System.String.Compare(state, initialState) != 0) {
if (WinSalMessBox.Show(WinSalMessBox.TipMesaj.Info, WinSal.Resources.ErrorMessages.huo, System.String.Format(WinSal.Resources.ErrorMessages.hun, System.Environment.NewLine), "&Da", "&Nu") != System.Windows.Forms.DialogResult.OK) {
e.Cancel = true;
}
}
}
}
private System.String GetState() {
System.String state = txtCod.Text + "|" + txtSuma.Text;
return state;
}
/// <summary>
/// Clears all marks and resets Tag to null. Save calls it first so the later checks start from a
/// clean state.
/// </summary>
private void ValidateCod() {
errorProvider1.Clear();
errorProvider1.Tag = null;
if (txtCod.Text.Length == 0) {
errorProvider1.SetError(txtCod, "Câmp obligatoriu.");
errorProvider1.Tag = "error";
}
}
private void SalButtonCancel_Click(object sender, EventArgs e) {
errorProvider1.Clear();
DialogResult = System.Windows.Forms.DialogResult.Cancel;
}
private void SalButtonSave_Click(object sender, EventArgs e) {
double suma;
ValidateCod();
// NumberStyles.None accepts only digits, with no sign, separator or spaces. "1500" passes, while
// "1.500" and "-5" fail. An empty text also fails here.
if (!(Double.TryParse(txtSuma.Text, System.Globalization.NumberStyles.None, c.AppCulture, out suma))) {
errorProvider1.SetError(txtSuma, "Suma de plată este invalidă.");
errorProvider1.Tag = "error";
}
// SetError replaces a control's previous message, so an empty field ends up showing "Câmp
// obligatoriu." rather than the invalid-amount text.
if (txtSuma.Text.Length == 0) {
errorProvider1.SetError(txtSuma, "Câmp obligatoriu.");
errorProvider1.Tag = "error";
}
if (errorProvider1.Tag == null) {
initialState = GetState();
DialogResult = System.Windows.Forms.DialogResult.OK;
}
}
private void TxtSuma_KeyDown(object sender, KeyEventArgs e) {
suppressKeyPress = false;
if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) && (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9) && e.KeyCode != Keys.Back) {
suppressKeyPress = true;
}
if (ModifierKeys == Keys.Shift) {
suppressKeyPress = true;
}
}
private void TxtSuma_KeyPress(object sender, KeyPressEventArgs e) {
if (suppressKeyPress) {
e.Handled = true;
}
}
/// <summary>
/// Expects [code, amount], the same layout GetFormData returns, so a row can be passed back
/// unchanged.
/// </summary>
public void SetFormData(object[] data) {
if (data.Length > 0) {
txtCod.Text = data[0].ToString();
txtSuma.Text = data[1].ToString();
}
initialState = GetState();
}
public object[] GetFormData() {
object[] values = new object[]{txtCod.Text, txtSuma.Text};
return values;
}
}}
namespace WinSal.Classes.Core._112.Anexe {
/// <summary>
/// Report descriptor: the caller supplies Xml, while the title is fixed and the XSLT template comes
/// from resources. Init does nothing.
/// </summary>
public class Anexa_1_1_Print:WinSal.Classes.Utils.IHtmlReport
{
private System.String xml;
public void Init() {
}
public System.String Xml {
get {
System.String value = xml;
return value;
}
set {
xml = value;
}
}
public System.String ReportTitle {
get {
return "Anexa nr. 1.1";
}
}
public System.String XsltTemplate {
get {
System.String template = WinSal.Resources.Templates.iae;
return template;
}
}
public Anexa_1_1_Print() {
}
}}
