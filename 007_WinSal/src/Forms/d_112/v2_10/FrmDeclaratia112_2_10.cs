using System;
using System.Windows.Forms;
using WinSal.Classes.DataMapper.d_112;
using WinSal.Classes.Core.d_112.v2_10;
using WinSal.Classes.Core.d_112.v2_10.DataMapper;
using WinSal.Classes;
using WinSal.Controls;

namespace WinSal.Forms.d_112.v2_10
{
    /// <summary>
    /// The monthly declaration form of format 2.10 that UCUtilitareMS RegenerateD112 opens. Written from that caller in the
    /// plainest working form of its neighbour FrmDeclaratia112_1_18 (the 2.10 form is in no file of the program). The 2.10
    /// screen controls (Controls/d_112/v2_10) are not hosted (its insured list, UC_112_Anexa1_2_2_10, calls a licence check that is in no file and is left out): it keeps the declaration
    /// it is given, and Save stores its XML through Declaratia112Manager_2_10 as the neighbour does.
    /// </summary>
    public class FrmDeclaratia112_2_10 : FormEdusal
    {
        private readonly int Id_StatPlata;
        private int _idDeclaratie;
        private Declaratie112Edusal_2_10 _declaratieUnica;

        private FlowLayoutPanel pnlButoane;
        private SalButton butSalveaza;
        private SalButton butRenunta;

        private FrmDeclaratia112_2_10() : base()
        {
            InitializeComponent();

            butSalveaza.Click += butSalveaza_Click;
            butRenunta.Click += butRenunta_Click;

            WinSalUtils.Util.SetScreenMaxSize(this);
        }

        /// <summary>
        /// The declaration id starts as given, with zero or less meaning a new return.
        /// </summary>
        public FrmDeclaratia112_2_10(int statPlataId, Declaratie112Edusal_2_10 declaratieUnica, int declaratieId) : this()
        {
            Id_StatPlata = statPlataId;
            _declaratieUnica = declaratieUnica;
            _idDeclaratie = declaratieId;
        }

        private void butSalveaza_Click(object b, EventArgs e)
        {
            try
            {
                Declaratia112Row declaratia112Row = new Declaratia112Row();
                declaratia112Row.Xml = _declaratieUnica.dUnica.ToXml();
                declaratia112Row.StatPlataId = Id_StatPlata;

                if (_idDeclaratie > 0)
                {
                    declaratia112Row.IdDeclaratie = _idDeclaratie;
                    new Declaratia112Manager_2_10().Update(declaratia112Row);
                }
                else
                {
                    new Declaratia112Manager_2_10().Insert(declaratia112Row);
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
                WinSalUtils.Util.LogMessage(exception);
            }
        }

        /// <summary>
        /// Called by the 2.10 insured list on its hosting form after each change; this form hosts no annex-1 control.
        /// </summary>
        public void RecalcAnexa1()
        {
        }

        private void butRenunta_Click(object b, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void InitializeComponent()
        {
            this.pnlButoane = new FlowLayoutPanel();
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
            this.pnlButoane.Dock = DockStyle.Fill;
            this.pnlButoane.Name = "pnlButoane";
            this.Controls.Add(this.pnlButoane);
            this.Name = "FrmDeclaratia112_2_10";
            this.StartPosition = FormStartPosition.CenterParent;
            this.pnlButoane.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
