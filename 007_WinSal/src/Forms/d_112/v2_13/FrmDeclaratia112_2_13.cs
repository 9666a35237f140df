/*
 * Runs the 2.13 monthly declaration screen: a header control on top, three annex tabs and
 * Save/Cancel buttons. All four hosted controls are filled from the declaration object given to
 * the constructor, and every read writes their parts back into that same object. The Save, print
 * and employee-count paths all share this object. When annex 1.2 reports a new employee count, the
 * form reads the controls, lets the manager recompute annexes 1.1 and 1, then refills all
 * controls. Save validates each control, stores the XML of dUnica and chooses insert or update
 * from the kept id.
 */
using System;
using System.Windows.Forms;
using WinSal.Classes.DataMapper.d_112;
using WinSal.Classes.Core.d_112.v2_13;
using WinSal.Classes.Core.d_112.v2_13.DataMapper;
using WinSal.Classes;
using WinSal.Controls;
using WinSal.Controls.d_112.v2_13;
using WinSal.Classes.Core.d_112;
using WinSal.Classes.Core.d_112.Events;

namespace WinSal.Forms.d_112.v2_13
{
    /// <summary>
    /// The monthly declaration form of format 2.13 that UCUtilitareMS RegenerateD112 opens. Written from that caller in the
    /// plainest working form of its neighbour FrmDeclaratia112_1_18 (the 2.13 form is in no file of the program). The 2.13
    /// screen controls are hosted as the 2.14 form hosts its own (the pay-statement header, annex 1, annex 1.1, annex 1.2);
    /// the declaration it is given is kept and each hosted control writes its own part into it; Save stores its XML through
    /// Declaratia112Manager_2_13 as the neighbour does.
    /// </summary>
    public class FrmDeclaratia112_2_13 : FormEdusal
    {
        /// <summary>
        /// Set only by the public constructor. It is passed to annex 1.1, to the annex recompute
        /// and to each saved row.
        /// </summary>
        private readonly int Id_StatPlata;
        /// <summary>
        /// Taken from the row after each save, so a later Save goes to Update whenever that id is
        /// greater than zero.
        /// </summary>
        private int _idDeclaratie;
        /// <summary>
        /// SetFormData and ReadFormData work on this object in place; it is not copied here.
        /// </summary>
        private Declaratie112Edusal_2_13 _declaratieUnica;

        private FlowLayoutPanel pnlButoane;
        private SalButton butSalveaza;
        private SalButton butRenunta;
        private UC_112_UCStatPlata_2_13 uC_112_UCStatPlata1;
        private TabControl tbDeclaratiaUnica;
        private TabPage tabAnexa1;
        private TabPage tbAnexa1_1;
        private TabPage tbAnexa1_2;
        private UC_112_Anexa1_2_13 uC_112_Anexa1_2_13;
        private UC_112_Anexa1_1_Angajator_2_13 uC_112_Anexa1_1_Angajator_1;
        private UC_112_Anexa1_2_2_13 uC_112_Anexa1_2_2_13;

        private FrmDeclaratia112_2_13() : base()
        {
            InitializeComponent();

            // The handlers are attached after InitializeComponent, because the buttons and
            // controls exist only from that point.
            butSalveaza.Click += butSalveaza_Click;
            butRenunta.Click += butRenunta_Click;
            uC_112_Anexa1_2_2_13.NumarSalariatiEvent += uC_112_Anexa1_2_2_13_NumarSalariatiEvent;
            uC_112_Anexa1_1_Angajator_1.OnShowReport += OnShowReport112;
            // Filling waits for Load because this constructor runs before the public one has
            // stored the declaration.
            Load += FrmDeclaratia112_2_13_Load;

            WinSalUtils.Util.SetScreenMaxSize(this);
        }

        /// <summary>
        /// The declaration id starts as given, with zero or less meaning a new return.
        /// </summary>
        public FrmDeclaratia112_2_13(int statPlataId, Declaratie112Edusal_2_13 declaratieUnica, int declaratieId) : this()
        {
            Id_StatPlata = statPlataId;
            _declaratieUnica = declaratieUnica;
            _idDeclaratie = declaratieId;
        }

        private void FrmDeclaratia112_2_13_Load(object sender, EventArgs e)
        {
            SetFormData(_declaratieUnica);
        }

        private void SetFormData(Declaratie112Edusal_2_13 dUnicaEdusal)
        {
            uC_112_UCStatPlata1.SetFormData(dUnicaEdusal);
            uC_112_Anexa1_2_13.SetFormData(dUnicaEdusal);
            uC_112_Anexa1_1_Angajator_1.SetFormData(dUnicaEdusal, Id_StatPlata);
            uC_112_Anexa1_2_2_13.SetFormData(dUnicaEdusal);
        }

        /// <summary>
        /// Each hosted control writes its own part into the kept declaration; the parts of the controls that are not hosted
        /// stay as they were loaded.
        /// </summary>
        private void ReadFormData(Declaratie112Edusal_2_13 dUnicaEdusal)
        {
            uC_112_UCStatPlata1.ReadFormData(dUnicaEdusal);
            uC_112_Anexa1_2_2_13.ReadFormData(dUnicaEdusal);
            uC_112_Anexa1_2_13.ReadFormData(dUnicaEdusal);
            uC_112_Anexa1_1_Angajator_1.ReadFormData(dUnicaEdusal);
        }

        /// <summary>
        /// When annex 1.2 reports a change in employee count, annexes 1.1 and 1 are recomputed from it, as the 2.14 form does.
        /// </summary>
        private void uC_112_Anexa1_2_2_13_NumarSalariatiEvent(object source, Declaratia112EventArgs e)
        {
            // Reading first keeps values typed into the other controls, since the SetFormData
            // below overwrites all four controls from the object.
            ReadFormData(_declaratieUnica);
            Declaratia112Manager_2_13.FillAnexa11AndAnexa1FromAnexa12(_declaratieUnica, Id_StatPlata);
            SetFormData(_declaratieUnica);
        }

        private void butSalveaza_Click(object b, EventArgs e)
        {
            try
            {
                // Uses &= instead of && so every FormIsValid call still runs after a failure, and
                // all errors are shown at once.
                bool isValid = uC_112_UCStatPlata1.FormIsValid();
                isValid &= uC_112_Anexa1_2_13.FormIsValid();
                isValid &= uC_112_Anexa1_1_Angajator_1.FormIsValid();
                isValid &= uC_112_Anexa1_2_2_13.FormIsValid();
                if (!isValid)
                {
                    // The catch below shows this message, and nothing is written to storage.
                    throw new EduSalException(WinSal.Resources.Mesaje.EDSD_0005);
                }
                // Reading only after validation passes leaves the kept declaration untouched when
                // the save is rejected.
                ReadFormData(_declaratieUnica);
                Declaratia112Row declaratia112Row = new Declaratia112Row();
                declaratia112Row.Xml = _declaratieUnica.dUnica.ToXml();
                declaratia112Row.StatPlataId = Id_StatPlata;

                // An id of zero or less inserts a new row. Any other id updates the existing row.
                if (_idDeclaratie > 0)
                {
                    declaratia112Row.IdDeclaratie = _idDeclaratie;
                    new Declaratia112Manager_2_13().Update(declaratia112Row);
                }
                else
                {
                    new Declaratia112Manager_2_13().Insert(declaratia112Row);
                }

                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Mesaj, "Salvare Declaratie", "Declaratia a fost salvata cu succes");
                _idDeclaratie = declaratia112Row.IdDeclaratie;
            }
            catch (EduSalException exeption)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, exeption);
            }
            catch (Exception exception)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER,
                    new Exception("Eroare la salvarea declaratiei", exception));
                // Only unexpected exceptions are logged; an EduSalException is just shown to the
                // user.
                WinSalUtils.Util.LogMessage(exception);
            }
        }

        /// <summary>
        /// The annex print is built from the current form data, as on the 2.14 form.
        /// </summary>
        private void OnShowReport112(object source, Report112EventArgs e)
        {
            // Reading first makes the print include unsaved edits. It also writes those edits into
            // the kept declaration.
            ReadFormData(_declaratieUnica);
            e.HtmlReport.Xml = _declaratieUnica.dUnica.ToXml();
            var frm = new d_112_Anexe.FrmAnexaPrint(e.HtmlReport);
            frm.ShowDialog();
        }

        /// <summary>
        /// Called by the 2.13 insured list (UC_112_Anexa1_2_2_13) on its hosting form after each change, as on 1.18's form.
        /// </summary>
        public void RecalcAnexa1()
        {
            // Recomputes only annex 1's payable total; the other controls are not read or
            // refilled.
            uC_112_Anexa1_2_13.SetTotalSumaPlata();
        }

        private void butRenunta_Click(object b, EventArgs e)
        {
            // Closes the dialog without any unsaved-changes check.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        /// <summary>
        /// Docking follows add order: the button panel and the header are added after the tab
        /// control, so they take the bottom and top edges first and the tabs fill the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlButoane = new FlowLayoutPanel();
            this.uC_112_UCStatPlata1 = new UC_112_UCStatPlata_2_13();
            this.tbDeclaratiaUnica = new TabControl();
            this.tabAnexa1 = new TabPage();
            this.tbAnexa1_1 = new TabPage();
            this.tbAnexa1_2 = new TabPage();
            this.uC_112_Anexa1_2_13 = new UC_112_Anexa1_2_13();
            this.uC_112_Anexa1_1_Angajator_1 = new UC_112_Anexa1_1_Angajator_2_13();
            this.uC_112_Anexa1_2_2_13 = new UC_112_Anexa1_2_2_13();
            this.butSalveaza = new SalButton();
            this.butRenunta = new SalButton();
            this.pnlButoane.SuspendLayout();
            this.SuspendLayout();
            this.butSalveaza.Name = "butSalveaza";
            this.butSalveaza.Text = "Salveaza";
            this.butRenunta.Name = "butRenunta";
            this.butRenunta.Text = "Renunta";
            this.pnlButoane.Controls.Add(this.butSalveaza);
            this.pnlButoane.Controls.Add(this.butRenunta);
            this.pnlButoane.Dock = DockStyle.Bottom;
            this.pnlButoane.AutoSize = true;
            this.pnlButoane.Name = "pnlButoane";
            this.uC_112_UCStatPlata1.Dock = DockStyle.Top;
            this.uC_112_UCStatPlata1.Name = "uC_112_UCStatPlata1";
            this.uC_112_Anexa1_2_13.Dock = DockStyle.Fill;
            this.uC_112_Anexa1_2_13.Name = "uC_112_Anexa1_2_13";
            this.uC_112_Anexa1_1_Angajator_1.AutoScroll = true;
            this.uC_112_Anexa1_1_Angajator_1.Dock = DockStyle.Fill;
            this.uC_112_Anexa1_1_Angajator_1.Name = "uC_112_Anexa1_1_Angajator_1";
            this.uC_112_Anexa1_2_2_13.Dock = DockStyle.Fill;
            this.uC_112_Anexa1_2_2_13.Name = "uC_112_Anexa1_2_2_13";
            this.tabAnexa1.Controls.Add(this.uC_112_Anexa1_2_13);
            this.tabAnexa1.Name = "tabAnexa1";
            this.tabAnexa1.Text = "Anexa 1";
            this.tbAnexa1_1.Controls.Add(this.uC_112_Anexa1_1_Angajator_1);
            this.tbAnexa1_1.Name = "tbAnexa1_1";
            this.tbAnexa1_1.Text = "Anexa 1.1";
            this.tbAnexa1_2.Controls.Add(this.uC_112_Anexa1_2_2_13);
            this.tbAnexa1_2.Name = "tbAnexa1_2";
            this.tbAnexa1_2.Text = "Anexa 1.2";
            this.tbDeclaratiaUnica.Controls.Add(this.tabAnexa1);
            this.tbDeclaratiaUnica.Controls.Add(this.tbAnexa1_1);
            this.tbDeclaratiaUnica.Controls.Add(this.tbAnexa1_2);
            this.tbDeclaratiaUnica.Dock = DockStyle.Fill;
            this.tbDeclaratiaUnica.Name = "tbDeclaratiaUnica";
            this.Controls.Add(this.tbDeclaratiaUnica);
            this.Controls.Add(this.uC_112_UCStatPlata1);
            this.Controls.Add(this.pnlButoane);
            this.Name = "FrmDeclaratia112_2_13";
            this.StartPosition = FormStartPosition.CenterParent;
            this.pnlButoane.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
