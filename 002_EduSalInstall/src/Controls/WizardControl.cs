/*
 * Keeps an ordered list of step controls and puts only the one at the current index into a fill
 * panel above a docked button bar. ArataPasul is the one routine that brings the panel and the
 * Next caption in line with the index and the list. The index setter, the two caption setters and
 * every edit of the step collection call it. Back and Next move only through the PasulCurent
 * setter.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace EduSalInstall.Controls
{
  /// <summary>
  /// A wizard: shows one step of PasiWizard at a time above a bar with the Help, EULA, Back, Next
  /// and Cancel buttons. Setting PasulCurent (Back and Next do it too) shows that step and raises
  /// PasSchimbat last, so its handler has the final word on the buttons. Next on the last step
  /// reads FinalizareText and raises FinalizareClick; Cancel raises AnuleazaClick.
  /// </summary>
  public class WizardControl : UserControl
  {
    private Panel panouPas = new Panel();
    private Panel panouButoane = new Panel();
    private Label linie = new Label();
    private Button butonAjutor = new Button();
    private Button butonEULA = new Button();
    private Button butonInapoi = new Button();
    private Button butonUrmatorul = new Button();
    private Button butonAnuleaza = new Button();
    private PasiWizardCollection pasiWizard;
    /// <summary>
    /// Index into pasiWizard. Nothing clamps it, so a value outside the list leaves the step area
    /// empty, and any value at or past the last index makes Next finish.
    /// </summary>
    private int pasulCurent;
    private string urmatorulText = string.Empty;
    private string finalizareText = string.Empty;

    public event EventHandler PasSchimbat;
    public event EventHandler AnuleazaClick;
    public event EventHandler FinalizareClick;

    public WizardControl()
    {
      // Created first because ArataPasul reads its Count. The collection keeps this control so
      // that each edit can re-show the step.
      pasiWizard = new PasiWizardCollection(this);

      linie.BorderStyle = BorderStyle.Fixed3D;
      linie.Height = 2;
      linie.Dock = DockStyle.Top;
      panouButoane.Height = 48;
      panouButoane.Dock = DockStyle.Bottom;
      panouButoane.Controls.AddRange(new Control[] { linie, butonAjutor, butonEULA, butonInapoi, butonUrmatorul, butonAnuleaza });
      panouButoane.Layout += new LayoutEventHandler(PanouButoane_Layout);
      panouPas.Dock = DockStyle.Fill;

      butonInapoi.Click += new EventHandler(ButonInapoi_Click);
      butonUrmatorul.Click += new EventHandler(ButonUrmatorul_Click);
      butonAnuleaza.Click += new EventHandler(ButonAnuleaza_Click);

      // The fill panel goes in before the bottom bar because docking runs from the end of
      // Controls. The bar therefore claims its 48 pixels first and the step area takes what
      // remains; reversed, the step area would reach under the bar.
      Controls.Add(panouPas);
      Controls.Add(panouButoane);
    }

    public PasiWizardCollection PasiWizard
    {
      get { return pasiWizard; }
    }

    public int PasulCurent
    {
      get { return pasulCurent; }
      set
      {
        pasulCurent = value;
        ArataPasul();
        // Back is set from the index alone, so every move past the first step undoes an earlier
        // InapoiEnabled = false; Next is left untouched here.
        butonInapoi.Enabled = pasulCurent > 0;
        if (PasSchimbat != null)
          PasSchimbat(this, EventArgs.Empty);
      }
    }

    public bool AjutorEnabled { get { return butonAjutor.Enabled; } set { butonAjutor.Enabled = value; } }
    public string AjutorText { get { return butonAjutor.Text; } set { butonAjutor.Text = value; } }
    public bool AjutorVisible { get { return butonAjutor.Visible; } set { butonAjutor.Visible = value; } }

    public bool EULAEnabled { get { return butonEULA.Enabled; } set { butonEULA.Enabled = value; } }
    public string EULAText { get { return butonEULA.Text; } set { butonEULA.Text = value; } }
    public bool EULAVisible { get { return butonEULA.Visible; } set { butonEULA.Visible = value; } }

    public bool InapoiEnabled { get { return butonInapoi.Enabled; } set { butonInapoi.Enabled = value; } }
    public string InapoiText { get { return butonInapoi.Text; } set { butonInapoi.Text = value; } }
    public bool InapoiVisible { get { return butonInapoi.Visible; } set { butonInapoi.Visible = value; } }

    public bool UrmatorulEnabled { get { return butonUrmatorul.Enabled; } set { butonUrmatorul.Enabled = value; } }
    /// <summary>
    /// Stored, not written to the button. ArataPasul picks this or FinalizareText by whether the
    /// step is the last, so the getter returns the stored text, not the button's.
    /// </summary>
    public string UrmatorulText { get { return urmatorulText; } set { urmatorulText = value; ArataPasul(); } }
    public bool UrmatorulVisible { get { return butonUrmatorul.Visible; } set { butonUrmatorul.Visible = value; } }

    public bool AnuleazaEnabled { get { return butonAnuleaza.Enabled; } set { butonAnuleaza.Enabled = value; } }
    public string AnuleazaText { get { return butonAnuleaza.Text; } set { butonAnuleaza.Text = value; } }
    public bool AnuleazaVisible { get { return butonAnuleaza.Visible; } set { butonAnuleaza.Visible = value; } }

    public string FinalizareText { get { return finalizareText; } set { finalizareText = value; ArataPasul(); } }

    private bool EsteUltimulPas
    {
      // With 3 steps, index 2 gives 2 >= 2, the last step. With no steps, index 0 gives 0 >= -1,
      // so Next shows the finish caption and raises FinalizareClick.
      get { return pasulCurent >= pasiWizard.Count - 1; }
    }

    /// <summary>
    /// Puts the current step (and only it) in the step area and names the Next button after it.
    /// </summary>
    internal void ArataPasul()
    {
      PasWizard pas = (pasulCurent >= 0 && pasulCurent < pasiWizard.Count) ? pasiWizard[pasulCurent] : null;
      panouPas.SuspendLayout();
      // Walks backwards because RemoveAt shifts later children down. Removed steps stay in
      // pasiWizard and are only taken off the panel.
      for (int i = panouPas.Controls.Count - 1; i >= 0; i--)
      {
        if (panouPas.Controls[i] != pas)
          panouPas.Controls.RemoveAt(i);
      }
      if (pas != null && pas.Parent != panouPas)
      {
        pas.Dock = DockStyle.Fill;
        panouPas.Controls.Add(pas);
      }
      panouPas.ResumeLayout();
      butonUrmatorul.Text = EsteUltimulPas ? finalizareText : urmatorulText;
    }

    private void PanouButoane_Layout(object sender, LayoutEventArgs e)
    {
      // With a bar 500 wide, dreapta is 488: Cancel sits at 388, Next at 276 and Back at 176. Back
      // and Next touch, and a 12-pixel gap parts Next from Cancel; Help is at 12 and EULA at 118.
      int y = 12, latime = 100, inaltime = 27;
      int dreapta = panouButoane.ClientSize.Width - 12;
      butonAnuleaza.SetBounds(dreapta - latime, y, latime, inaltime);
      butonUrmatorul.SetBounds(dreapta - 2 * latime - 12, y, latime, inaltime);
      butonInapoi.SetBounds(dreapta - 3 * latime - 12, y, latime, inaltime);
      butonAjutor.SetBounds(12, y, latime, inaltime);
      butonEULA.SetBounds(12 + latime + 6, y, latime, inaltime);
    }

    private void ButonInapoi_Click(object sender, EventArgs e)
    {
      if (pasulCurent > 0)
        PasulCurent--;
    }

    private void ButonUrmatorul_Click(object sender, EventArgs e)
    {
      // On the last step the index is kept and only FinalizareClick is raised, so finishing is
      // entirely up to its handler.
      if (EsteUltimulPas)
      {
        if (FinalizareClick != null)
          FinalizareClick(this, EventArgs.Empty);
      }
      else
      {
        PasulCurent++;
      }
    }

    private void ButonAnuleaza_Click(object sender, EventArgs e)
    {
      if (AnuleazaClick != null)
        AnuleazaClick(this, EventArgs.Empty);
    }

    /// <summary>
    /// The steps of the wizard, in order; any change shows the step at PasulCurent again.
    /// </summary>
    public class PasiWizardCollection : Collection<PasWizard>
    {
      private WizardControl wizard;

      internal PasiWizardCollection(WizardControl wizard)
      {
        this.wizard = wizard;
      }

      /// <summary>
      /// Adds one at a time, so ArataPasul runs once per step, and a null array throws before
      /// anything is added.
      /// </summary>
      public void AddRange(PasWizard[] pasi)
      {
        foreach (PasWizard pas in pasi)
          Add(pas);
      }

      protected override void InsertItem(int index, PasWizard item)
      {
        base.InsertItem(index, item);
        // The index is not shifted, so inserting before the current step shows whichever step now
        // sits at that index.
        wizard.ArataPasul();
      }

      protected override void SetItem(int index, PasWizard item)
      {
        base.SetItem(index, item);
        wizard.ArataPasul();
      }

      protected override void RemoveItem(int index)
      {
        base.RemoveItem(index);
        // Removing the current last step leaves the index equal to Count, so the panel goes empty.
        // Collection edits never raise PasSchimbat or update Back.
        wizard.ArataPasul();
      }

      protected override void ClearItems()
      {
        base.ClearItems();
        wizard.ArataPasul();
      }
    }
  }
}
