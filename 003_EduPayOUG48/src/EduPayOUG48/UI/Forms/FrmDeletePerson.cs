/*
 * Implements a dialog that deletes a person's data through PersonDeleter.DeletePersoana, run on a
 * BackgroundWorker so the UI stays responsive. OnLoad shows the person's name and CNP read-only
 * and fills two pickers from the person's employment records. Save either validates a month/year
 * range or, with the checkbox ticked, skips validation, then packs every choice into a
 * PersoanaDeleteArgs. The completion handler re-enables the buttons and shows the result. It
 * closes the form with OK only on success. The form must be built through the data-source
 * constructor, because OnLoad reads _dataSource.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DorleDor.Common;
using DorleDor.Common.DomainEntities;
using Dorledor.ORM;
using EduPayOUG48.Entities;
using EduPayOUG48.Entities.DomainEntities;
using EduPayOUG48.Properties;
using EduPayOUG48.UI.Controls.WindowsControls;
using PersonDeletion;

namespace EduPayOUG48.UI.Forms
{
  public class FrmDeletePerson : Form
  {
    /// <summary>
    /// Supplies the person (Entity with Id, Nume, Prenume, CNP) and the employment list (Incadrari)
    /// that feeds both pickers.
    /// </summary>
    private readonly PersoanaEditDataSource _dataSource;

    private IContainer components;
    private ImageButton btnSave;
    private Panel panel1;
    private TextBox txtNume;
    private Label lblNume;
    private Label lblCnp;
    private TextBox txtCnp;
    private Label lblPrenume;
    private TextBox txtPrenume;
    private StatusStrip statusStrip1;
    private ToolStripProgressBar progressBar1;
    private BackgroundWorker backgroundWorker1;
    private ErrorProvider errorProvider1;
    private ImageButton btnClose;
    private ComboBox cmbLaDeLuna;
    private ComboBox cmbPanaLaAnul;
    private ComboBox cmbLaAnul;
    private ComboBox cmbPanaLaDeLuna;
    private Label lblDenSc;
    private Label label2;
    private Label label4;
    private CheckBox chkToateIncadrarile;
    private ComboBox cmbDenSc;
    private Label lblNota;
    private ComboBox cmbLocatie;
    private Label lblLocatie;

    private FrmDeletePerson()
    {
      InitializeComponent();
      btnSave.Click += BtnSaveOnClick;
      btnClose.Click += BtnCloseOnClick;
      
      backgroundWorker1.DoWork += BackgroundWorker1_DoWork;
      backgroundWorker1.RunWorkerCompleted += BackgroundWorker1_RunWorkerCompleted;

      Load += OnLoad;
      // These defaults must follow InitializeComponent, which adds the items. Later indexes pick
      // Iul 2017 as the start and Aug 2021 as the end.
      cmbLaDeLuna.SelectedIndex = 0;
      cmbLaAnul.SelectedIndex = 0;
      cmbPanaLaDeLuna.SelectedIndex = 0;
      cmbPanaLaAnul.SelectedIndex = 0;

      progressBar1.Visible = false;
      cmbLaAnul.SelectedIndex = 1;
      cmbLaDeLuna.SelectedIndex = 7;
      cmbPanaLaAnul.SelectedIndex = 5;
      cmbPanaLaDeLuna.SelectedIndex = 8;

      chkToateIncadrarile.CheckedChanged += ChkToateIncadrarileOnCheckedChanged;


    }

    public FrmDeletePerson(PersoanaEditDataSource dataSource) : this()
    {
     _dataSource = dataSource;

    }

    private void OnLoad(object sender, EventArgs e)
    {
      
      txtNume.Text = _dataSource.Entity.Nume;
      txtPrenume.Text = _dataSource.Entity.Prenume;
      txtCnp.Text = _dataSource.Entity.CNP;

      // The two lists are distinct values built independently, so choosing a school code does not
      // filter the employment names.
      var unitatiScolare = _dataSource.Incadrari.Select(x => x.NumeIncadrare).Distinct().ToList();
      // Assigning DataSource replaces the empty placeholder items added by the designer.
      cmbDenSc.DataSource = _dataSource.Incadrari.Select(x => x.CodScoala).Distinct().ToList();
      cmbLocatie.DataSource = unitatiScolare;
      
      // With no employment records the lists are empty, so no index is set.
      if (cmbDenSc.Items.Count > 0) cmbDenSc.SelectedIndex = 0;
      if (cmbLocatie.Items.Count > 0) cmbLocatie.SelectedIndex = 0;
      

    }

    /// <summary>
    /// Ticking the box disables every picker, and Save then skips validation, though it still reads
    /// all of them.
    /// </summary>
    private void ChkToateIncadrarileOnCheckedChanged(object sender, EventArgs e)
    {
      cmbDenSc.Enabled = !chkToateIncadrarile.Checked;
      cmbLocatie.Enabled = !chkToateIncadrarile.Checked;

      cmbLaAnul.Enabled = !chkToateIncadrarile.Checked;
      cmbLaDeLuna.Enabled = !chkToateIncadrarile.Checked;
      cmbPanaLaAnul.Enabled = !chkToateIncadrarile.Checked;
      cmbPanaLaDeLuna.Enabled = !chkToateIncadrarile.Checked;
    
    }

    private void BtnCloseOnClick(object sender, EventArgs e)
    {
      this.DialogResult = DialogResult.Cancel;
      Close();
    }

    /// <summary>
    /// Any exception thrown before the worker starts, including from parsing or building the dates,
    /// is logged and shown as an error; the form stays open.
    /// </summary>
    private void BtnSaveOnClick(object sender, EventArgs e)
    {
      try
      {
        if (!chkToateIncadrarile.Checked && !validare())
          return;

        // Month index equals month number because index 0 is "--"; for example "Mar" at index 3
        // gives month 3.
        var @from = new DateTime(int.Parse((string) cmbLaAnul.SelectedItem), cmbLaDeLuna.SelectedIndex, 1);
        var to = new DateTime(int.Parse((string) cmbPanaLaAnul.SelectedItem), cmbPanaLaDeLuna.SelectedIndex, 1);

        // Locks both buttons before the worker starts so the dialog cannot be closed or
        // resubmitted while the deletion runs.
        doWork(true);

        backgroundWorker1.RunWorkerAsync(new PersoanaDeleteArgs()
        {
          FormTitle = Text,
          DeleteAll = chkToateIncadrarile.Checked,
          PersoanaId = _dataSource.Entity.Id, 
          CodScoala = cmbDenSc.Items[cmbDenSc.SelectedIndex].ToString(), 
          NumeIncadrare = cmbLocatie.Items[cmbLocatie.SelectedIndex].ToString(), 
          DateFrom = from, 
          DateTo = to
        });

      }
      catch (Exception exception)
      {

        AppConfig.OUG48Service.Log(exception);
        AppConfig.OUG48Service.ShowMessage(EdupayActionResult.Error(Text, exception, 2));

      }
    }

    /// <summary>
    /// Runs on a worker thread; an exception here arrives as e.Error in the completed handler
    /// instead of crashing the form.
    /// </summary>
    void BackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
    {
      e.Result = PersonDeleter.DeletePersoana((PersoanaDeleteArgs)e.Argument);
    }

    void BackgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {

      // A worker exception becomes an error result; otherwise the deleter's own result is used.
      var result = e.Error != null ? EdupayActionResult.Error(Text, e.Error, 2) : (EdupayActionResult)e.Result;
      result.Owner = this;
        
      // Buttons are re-enabled before the message, so after a failure the user can retry or close.
      doWork(false);

      AppConfig.OUG48Service.ShowMessage(result);

      if (!result.IsSuccess()) 
          return;

      DialogResult = DialogResult.OK;
      Close();

    }

    /// <summary>
    /// The flag ok actually means "an error was found", hence the negated return. Errors
    /// accumulate, so every unselected picker is marked at once.
    /// </summary>
    private bool validare()
    {
      errorProvider1.Clear();
      bool ok = false;

      if (cmbLaDeLuna.SelectedIndex < 1)
      {
        errorProvider1.SetError(cmbLaDeLuna, "Alegeti " + label2.Text + " pentru [De la Anul]");
        ok = true;
      }
      
      if (cmbLaAnul.SelectedIndex < 1)
      {
        errorProvider1.SetError(cmbLaAnul, "Alegeti " + label2.Text + " pentru [De la Anul]");
        ok = true;
      }

      if (cmbPanaLaDeLuna.SelectedIndex < 1)
      {
        errorProvider1.SetError(cmbPanaLaDeLuna, "Alegeti " + label4.Text + " pentru [De la Anul]");
        ok = true;
      }
      
      if (cmbPanaLaAnul.SelectedIndex < 1)
      {
        errorProvider1.SetError(cmbPanaLaAnul, "Alegeti " + label4.Text + " pentru [De la Anul]");
        ok = true;
      }



      // The order check runs only when all four pickers have a real choice. Equal dates pass; Aug
      // 2019 to Mar 2018 marks all four pickers.
      if (cmbLaAnul.SelectedIndex > 0 && cmbLaDeLuna.SelectedIndex > 0 && cmbPanaLaDeLuna.SelectedIndex > 0 && cmbPanaLaAnul.SelectedIndex > 0)
      {
        var from = new DateTime(int.Parse((string)cmbLaAnul.SelectedItem), cmbLaDeLuna.SelectedIndex, 1);
        var to = new DateTime(int.Parse((string)cmbPanaLaAnul.SelectedItem), cmbPanaLaDeLuna.SelectedIndex, 1);
        if (from > to)
        {
          errorProvider1.SetError(cmbLaAnul, "[" + label2.Text + "] trebuie sa fie mai mic sau egala decat [" + label4.Text + "]");
          errorProvider1.SetError(cmbLaDeLuna, "[" + label2.Text + "] trebuie sa fie mai mic sau egala decat [" + label4.Text + "]");
          errorProvider1.SetError(cmbPanaLaAnul, "[" + label2.Text + "] trebuie sa fie mai mic sau egala decat [" + label4.Text + "]");
          errorProvider1.SetError(cmbPanaLaDeLuna, "[" + label2.Text + "] trebuie sa fie mai mic sau egala decat [" + label4.Text + "]");
          ok = true;
        }
      }


      return !ok;
    }

    /// <summary>
    /// Pass true to lock both buttons and show the marquee, false to undo it.
    /// </summary>
    private void doWork(bool start)
    {
      btnSave.Enabled = !start;
      btnClose.Enabled = !start;
      progressBar1.Style = ProgressBarStyle.Marquee;
      progressBar1.Visible = start;
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the controls and layout; the month pickers hold "--" plus twelve months, and the year
    /// pickers hold "--" plus 2017 to 2021.
    /// </summary>
    private void InitializeComponent()
    {
      components = new Container();
      var resources = new ComponentResourceManager(typeof(FrmDeletePerson));
      panel1 = new Panel();
      cmbLocatie = new ComboBox();
      lblLocatie = new Label();
      lblNota = new Label();
      cmbDenSc = new ComboBox();
      chkToateIncadrarile = new CheckBox();
      cmbLaDeLuna = new ComboBox();
      cmbPanaLaAnul = new ComboBox();
      cmbLaAnul = new ComboBox();
      cmbPanaLaDeLuna = new ComboBox();
      lblDenSc = new Label();
      label2 = new Label();
      label4 = new Label();
      lblPrenume = new Label();
      txtPrenume = new TextBox();
      lblCnp = new Label();
      txtCnp = new TextBox();
      lblNume = new Label();
      txtNume = new TextBox();
      statusStrip1 = new StatusStrip();
      progressBar1 = new ToolStripProgressBar();
      backgroundWorker1 = new BackgroundWorker();
      errorProvider1 = new ErrorProvider(components);
      btnClose = new ImageButton();
      btnSave = new ImageButton();
      panel1.SuspendLayout();
      statusStrip1.SuspendLayout();
      ((ISupportInitialize)errorProvider1).BeginInit();
      SuspendLayout();
      // 
      // panel1
      // 
      panel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      panel1.BackColor = Color.LightGray;
      panel1.Controls.Add(cmbLocatie);
      panel1.Controls.Add(lblLocatie);
      panel1.Controls.Add(lblNota);
      panel1.Controls.Add(cmbDenSc);
      panel1.Controls.Add(chkToateIncadrarile);
      panel1.Controls.Add(cmbLaDeLuna);
      panel1.Controls.Add(cmbPanaLaAnul);
      panel1.Controls.Add(cmbLaAnul);
      panel1.Controls.Add(cmbPanaLaDeLuna);
      panel1.Controls.Add(lblDenSc);
      panel1.Controls.Add(label2);
      panel1.Controls.Add(label4);
      panel1.Controls.Add(lblPrenume);
      panel1.Controls.Add(txtPrenume);
      panel1.Controls.Add(lblCnp);
      panel1.Controls.Add(txtCnp);
      panel1.Controls.Add(lblNume);
      panel1.Controls.Add(txtNume);
      panel1.Location = new Point(8, 12);
      panel1.Margin = new Padding(3, 2, 3, 2);
      panel1.Name = "panel1";
      panel1.Size = new Size(533, 320);
      panel1.TabIndex = 1;
      // 
      // cmbLocatie
      // 
      cmbLocatie.AutoCompleteSource = AutoCompleteSource.ListItems;
      cmbLocatie.DropDownStyle = ComboBoxStyle.DropDownList;
      cmbLocatie.FormattingEnabled = true;
      cmbLocatie.Items.AddRange(new object[] { "", "", "", "", "", "", "", "", "", "", "", "", "" });
      cmbLocatie.Location = new Point(162, 138);
      cmbLocatie.Margin = new Padding(3, 2, 3, 2);
      cmbLocatie.Name = "cmbLocatie";
      cmbLocatie.Size = new Size(295, 24);
      cmbLocatie.TabIndex = 58;
      // 
      // lblLocatie
      // 
      lblLocatie.Location = new Point(50, 140);
      lblLocatie.Name = "lblLocatie";
      lblLocatie.Size = new Size(100, 23);
      lblLocatie.TabIndex = 57;
      lblLocatie.Text = "";
      lblLocatie.TextAlign = ContentAlignment.MiddleRight;
      // 
      // lblNota
      // 
      lblNota.Location = new Point(65, 277);
      lblNota.Name = "lblNota";
      lblNota.Size = new Size(456, 27);
      lblNota.TabIndex = 56;
      lblNota.Text = "";
      // 
      // cmbDenSc
      // 
      cmbDenSc.AutoCompleteSource = AutoCompleteSource.ListItems;
      cmbDenSc.DropDownStyle = ComboBoxStyle.DropDownList;
      cmbDenSc.FormattingEnabled = true;
      cmbDenSc.Items.AddRange(new object[] { "", "", "", "", "", "", "", "", "", "", "", "", "" });
      cmbDenSc.Location = new Point(162, 106);
      cmbDenSc.Margin = new Padding(3, 2, 3, 2);
      cmbDenSc.Name = "cmbDenSc";
      cmbDenSc.Size = new Size(295, 24);
      cmbDenSc.TabIndex = 55;
      // 
      // chkToateIncadrarile
      // 
      chkToateIncadrarile.AutoSize = true;
      chkToateIncadrarile.Location = new Point(195, 239);
      chkToateIncadrarile.Margin = new Padding(4);
      chkToateIncadrarile.Name = "chkToateIncadrarile";
      chkToateIncadrarile.Size = new Size(153, 21);
      chkToateIncadrarile.TabIndex = 54;
      chkToateIncadrarile.Text = "";
      chkToateIncadrarile.UseVisualStyleBackColor = true;
      // 
      // cmbLaDeLuna
      // 
      cmbLaDeLuna.AutoCompleteSource = AutoCompleteSource.ListItems;
      cmbLaDeLuna.DropDownStyle = ComboBoxStyle.DropDownList;
      cmbLaDeLuna.FormattingEnabled = true;
      cmbLaDeLuna.Items.AddRange(new object[] { "--", "Ian", "Feb", "Mar", "Apr", "Mai", "Iun", "Iul", "Aug", "Sep", "Oct", "Noi", "Dec" });
      cmbLaDeLuna.Location = new Point(162, 170);
      cmbLaDeLuna.Margin = new Padding(3, 2, 3, 2);
      cmbLaDeLuna.Name = "cmbLaDeLuna";
      cmbLaDeLuna.Size = new Size(139, 24);
      cmbLaDeLuna.TabIndex = 50;
      // 
      // cmbPanaLaAnul
      // 
      cmbPanaLaAnul.DropDownStyle = ComboBoxStyle.DropDownList;
      cmbPanaLaAnul.FormattingEnabled = true;
      cmbPanaLaAnul.Items.AddRange(new object[] { "--", "2017", "2018", "2019", "2020", "2021" });
      cmbPanaLaAnul.Location = new Point(335, 202);
      cmbPanaLaAnul.Margin = new Padding(3, 2, 3, 2);
      cmbPanaLaAnul.Name = "cmbPanaLaAnul";
      cmbPanaLaAnul.Size = new Size(122, 24);
      cmbPanaLaAnul.TabIndex = 53;
      // 
      // cmbLaAnul
      // 
      cmbLaAnul.DropDownStyle = ComboBoxStyle.DropDownList;
      cmbLaAnul.FormattingEnabled = true;
      cmbLaAnul.Items.AddRange(new object[] { "--", "2017", "2018", "2019", "2020", "2021" });
      cmbLaAnul.Location = new Point(335, 171);
      cmbLaAnul.Margin = new Padding(3, 2, 3, 2);
      cmbLaAnul.Name = "cmbLaAnul";
      cmbLaAnul.Size = new Size(122, 24);
      cmbLaAnul.TabIndex = 51;
      // 
      // cmbPanaLaDeLuna
      // 
      cmbPanaLaDeLuna.DropDownStyle = ComboBoxStyle.DropDownList;
      cmbPanaLaDeLuna.FormattingEnabled = true;
      cmbPanaLaDeLuna.Items.AddRange(new object[] { "--", "Ian", "Feb", "Mar", "Apr", "Mai", "Iun", "Iul", "Aug", "Sep", "Oct", "Noi", "Dec" });
      cmbPanaLaDeLuna.Location = new Point(162, 202);
      cmbPanaLaDeLuna.Margin = new Padding(3, 2, 3, 2);
      cmbPanaLaDeLuna.Name = "cmbPanaLaDeLuna";
      cmbPanaLaDeLuna.Size = new Size(139, 24);
      cmbPanaLaDeLuna.TabIndex = 52;
      // 
      // lblDenSc
      // 
      lblDenSc.Location = new Point(50, 108);
      lblDenSc.Name = "lblDenSc";
      lblDenSc.Size = new Size(100, 23);
      lblDenSc.TabIndex = 46;
      lblDenSc.Text = "";
      lblDenSc.TextAlign = ContentAlignment.MiddleRight;
      // 
      // label2
      // 
      label2.Location = new Point(18, 172);
      label2.Name = "label2";
      label2.Size = new Size(132, 23);
      label2.TabIndex = 47;
      label2.Text = "";
      label2.TextAlign = ContentAlignment.MiddleRight;
      // 
      // label4
      // 
      label4.Location = new Point(18, 198);
      label4.Name = "label4";
      label4.Size = new Size(132, 23);
      label4.TabIndex = 48;
      label4.Text = "";
      label4.TextAlign = ContentAlignment.MiddleRight;
      // 
      // lblPrenume
      // 
      lblPrenume.Location = new Point(50, 34);
      lblPrenume.Name = "lblPrenume";
      lblPrenume.Size = new Size(100, 23);
      lblPrenume.TabIndex = 6;
      lblPrenume.Text = "";
      lblPrenume.TextAlign = ContentAlignment.MiddleRight;
      // 
      // txtPrenume
      // 
      txtPrenume.Location = new Point(162, 34);
      txtPrenume.Margin = new Padding(3, 2, 3, 2);
      txtPrenume.Name = "txtPrenume";
      txtPrenume.ReadOnly = true;
      txtPrenume.Size = new Size(295, 22);
      txtPrenume.TabIndex = 15;
      // 
      // lblCnp
      // 
      lblCnp.Location = new Point(50, 63);
      lblCnp.Name = "lblCnp";
      lblCnp.Size = new Size(100, 23);
      lblCnp.TabIndex = 3;
      lblCnp.Text = "";
      lblCnp.TextAlign = ContentAlignment.MiddleRight;
      // 
      // txtCnp
      // 
      txtCnp.Location = new Point(162, 64);
      txtCnp.Margin = new Padding(3, 2, 3, 2);
      txtCnp.MaxLength = 13;
      txtCnp.Name = "txtCnp";
      txtCnp.ReadOnly = true;
      txtCnp.Size = new Size(295, 22);
      txtCnp.TabIndex = 20;
      // 
      // lblNume
      // 
      lblNume.Location = new Point(50, 7);
      lblNume.Name = "lblNume";
      lblNume.Size = new Size(100, 23);
      lblNume.TabIndex = 1;
      lblNume.Text = "";
      lblNume.TextAlign = ContentAlignment.MiddleRight;
      // 
      // txtNume
      // 
      txtNume.Location = new Point(162, 7);
      txtNume.Margin = new Padding(3, 2, 3, 2);
      txtNume.Name = "txtNume";
      txtNume.ReadOnly = true;
      txtNume.Size = new Size(295, 22);
      txtNume.TabIndex = 10;
      // 
      // statusStrip1
      // 
      statusStrip1.ImageScalingSize = new Size(20, 20);
      statusStrip1.Items.AddRange(new ToolStripItem[] { progressBar1 });
      statusStrip1.Location = new Point(0, 420);
      statusStrip1.Name = "statusStrip1";
      statusStrip1.Padding = new Padding(1, 0, 13, 0);
      statusStrip1.Size = new Size(552, 25);
      statusStrip1.TabIndex = 2;
      statusStrip1.Text = "statusStrip1";
      // 
      // progressBar1
      // 
      progressBar1.Name = "progressBar1";
      progressBar1.Size = new Size(473, 17);
      // 
      // errorProvider1
      // 
      errorProvider1.BlinkStyle = ErrorBlinkStyle.NeverBlink;
      errorProvider1.ContainerControl = this;
      // 
      // btnClose
      // 
      btnClose.BackColor = SystemColors.ControlLight;
      btnClose.BackgroundImage = Resources.background_buton__2_;
      btnClose.BackgroundImageLayout = ImageLayout.Stretch;
      btnClose.Font = new Font("", 7.8f, FontStyle.Bold, GraphicsUnit.Point, 0);
      btnClose.Icon = Resources.icon_inchide_02;
      btnClose.Location = new Point(283, 336);
      btnClose.Margin = new Padding(3, 2, 3, 2);
      btnClose.Name = "btnClose";
      btnClose.Size = new Size(215, 34);
      btnClose.TabIndex = 55;
      btnClose.Text = "";
      btnClose.UseVisualStyleBackColor = false;
      // 
      // btnSave
      // 
      btnSave.BackColor = SystemColors.ControlLight;
      btnSave.BackgroundImage = Resources.background_buton__2_;
      btnSave.BackgroundImageLayout = ImageLayout.Stretch;
      btnSave.Font = new Font("", 7.8f, FontStyle.Bold, GraphicsUnit.Point, 0);
      btnSave.Icon = Resources.icon_salveaza_02;
      btnSave.Location = new Point(63, 336);
      btnSave.Margin = new Padding(3, 2, 3, 2);
      btnSave.Name = "btnSave";
      btnSave.Size = new Size(215, 34);
      btnSave.TabIndex = 50;
      btnSave.Text = "";
      btnSave.UseVisualStyleBackColor = false;
      // 
      // FrmDeletePerson
      // 
      AutoScaleDimensions = new SizeF(8f, 16f);
      AutoScaleMode = AutoScaleMode.Font;
      BackColor = SystemColors.Control;
      ClientSize = new Size(552, 445);
      Controls.Add(btnClose);
      Controls.Add(statusStrip1);
      Controls.Add(panel1);
      Controls.Add(btnSave);
      FormBorderStyle = FormBorderStyle.Fixed3D;
      Icon = (Icon)resources.GetObject("$this.Icon");
      Margin = new Padding(3, 2, 3, 2);
      Name = "FrmDeletePerson";
      StartPosition = FormStartPosition.CenterScreen;
      Text = "";
      panel1.ResumeLayout(false);
      panel1.PerformLayout();
      statusStrip1.ResumeLayout(false);
      statusStrip1.PerformLayout();
      ((ISupportInitialize)errorProvider1).EndInit();
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
