using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Compute;
using WinSal.Classes;
using WinSal.Classes.Core.OP;
using WinSal.Classes.Core.OP.Init;
using WinSal.Classes.DataMapper.OP;
using WinSal.Classes.DataMapper.SystemParameters;

namespace WinSal.Forms
{
    /// <summary>
    /// The payment orders of the month ("Situaţia centralizatoare privind plata salariilor"): the
    /// orders of the month's pay statement and advances, one per funding source. "Generează" builds
    /// the pay statement's orders (OPBuildPlataManager, on a closed pay statement), "Generează avans"
    /// those of the closed advance chosen on the panel (AvansGenerareOP); the selected order is
    /// opened, closed and deleted by OPManager's rules, its centraliser printed
    /// (FrmCentralizatorOP) and exported to the treasury file (PaymentOrderForm).
    /// </summary>
    public class FrmOP : FrmEdusal
    {
        private readonly StateAvansRow avans;
        private List<OPRowExtended> ordine = new List<OPRowExtended>();
        private DataGridView grdOrdine;
        private FlowLayoutPanel panelButoane;
        private Button btnGenereaza;
        private Button btnGenereazaAvans;
        private Button btnDeschide;
        private Button btnInchideOP;
        private Button btnSterge;
        private Button btnCentralizator;
        private Button btnExporta;
        private Button btnInchide;

        public FrmOP(StateAvansRow avans)
        {
            this.avans = avans;
            InitializeComponent();
            btnGenereazaAvans.Enabled = avans != null;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            IncarcaOrdine();
        }

        private void IncarcaOrdine()
        {
            try
            {
                ordine = new OPManager().Search(Globals.GetStatPersonal().IdStatPersonal, null, null, null, null);
                grdOrdine.Rows.Clear();
                foreach (OPRowExtended op in ordine)
                {
                    grdOrdine.Rows.Add(op.TipOP == (int)TipOp.Avans ? "Avans" : "Salarii", op.SursaFinantare,
                        op.DataEmitere.ToShortDateString(), op.Stare == (int)WinSalUtils.Util.StatusStat.Inchis ? "Închis" : "Deschis",
                        new OPDetaliiManager().Search(op.IDOPCentralizator).Count);
                }
            }
            catch (Exception ex)
            {
                Eroare(ex);
            }
        }

        /// <summary>
        /// The order of the selected row, or null (with a message) when none is selected.
        /// </summary>
        private OPRowExtended OrdinSelectat()
        {
            if (grdOrdine.CurrentRow == null || grdOrdine.CurrentRow.Index >= ordine.Count)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Atentionare, Text, "Selectați un ordin de plată.");
                return null;
            }
            return ordine[grdOrdine.CurrentRow.Index];
        }

        private void btnGenereaza_Click(object sender, EventArgs e)
        {
            Executa(() =>
            {
                SetareGeneralaRow scoala = Globals.GetSetariScoala();
                StatePersonalRow luna = Globals.GetStatPersonal();
                new OPBuildPlataManager(new OPBuilderArgs(scoala.CodScoala, scoala.CodFiscal, scoala.DenumireScoala, luna.IdStatPersonal, luna.LunaAn, DateTime.Now, scoala.IdNomBanca.GetValueOrDefault())).Build();
            });
        }

        private void btnGenereazaAvans_Click(object sender, EventArgs e)
        {
            Executa(() =>
            {
                SetareGeneralaRow scoala = Globals.GetSetariScoala();
                StatePersonalRow luna = Globals.GetStatPersonal();
                OPRow op = new OPRow
                {
                    CodFiscal = scoala.CodFiscal,
                    CodScoala = scoala.CodScoala,
                    NumeScoala = scoala.DenumireScoala,
                    DataEmitere = DateTime.Now,
                    IdStatPersonal = luna.IdStatPersonal,
                    IdStatAvans = avans.IDStatAvans,
                    TipOP = (int)TipOp.Avans,
                    Stare = (int)WinSalUtils.Util.StatusStat.InLucru
                };
                new AvansGenerareOP(luna.IdStatPersonal, scoala.CodFiscal, scoala.DenumireScoala, luna.LunaAn).Init(op, scoala.IdNomBanca.GetValueOrDefault());
            });
        }

        private void btnDeschide_Click(object sender, EventArgs e)
        {
            OPRowExtended op = OrdinSelectat();
            if (op != null)
            {
                Executa(() => new OPManager().Open(op.IDOPCentralizator));
            }
        }

        private void btnInchideOP_Click(object sender, EventArgs e)
        {
            OPRowExtended op = OrdinSelectat();
            if (op != null)
            {
                Executa(() => new OPManager().Close(Globals.GetStatPersonal().IdStatPersonal, op.IDOPCentralizator));
            }
        }

        private void btnSterge_Click(object sender, EventArgs e)
        {
            OPRowExtended op = OrdinSelectat();
            if (op != null && EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, Text, "Ştergeţi ordinul de plată selectat?") == DialogResult.Yes)
            {
                Executa(() => new OPManager().Delete(op.IDOPCentralizator));
            }
        }

        private void btnCentralizator_Click(object sender, EventArgs e)
        {
            OPRowExtended op = OrdinSelectat();
            if (op != null)
            {
                // The centraliser reads the order (GetRaportOP) and its details (SearchRaport) by
                // the order's id.
                using (FrmCentralizatorOP frm = new FrmCentralizatorOP(op.IDOPCentralizator))
                {
                    frm.ShowDialog(this);
                }
            }
        }

        private void btnExporta_Click(object sender, EventArgs e)
        {
            OPRowExtended op = OrdinSelectat();
            if (op != null)
            {
                using (PaymentOrderForm frm = new PaymentOrderForm(op.IDOPCentralizator))
                {
                    frm.ShowDialog(this);
                }
            }
        }

        private void btnInchide_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Runs a manager's step; its refusal (EduSalException) or error is shown, and the list
        /// reloaded either way.
        /// </summary>
        private void Executa(Action pas)
        {
            try
            {
                pas();
            }
            catch (Exception ex)
            {
                Eroare(ex);
            }
            IncarcaOrdine();
        }

        private void Eroare(Exception ex)
        {
            if (!(ex is EduSalException))
            {
                WinSalUtils.Util.LogMessage(ex);
            }
            EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, ex);
        }

        private static Button Buton(string name, string text, EventHandler click)
        {
            Button button = new Button { Name = name, Text = text, AutoSize = true, MinimumSize = new Size(90, 28) };
            button.Click += click;
            return button;
        }

        private void InitializeComponent()
        {
            this.grdOrdine = new DataGridView();
            this.panelButoane = new FlowLayoutPanel();
            this.btnGenereaza = Buton("btnGenereaza", "Generează", this.btnGenereaza_Click);
            this.btnGenereazaAvans = Buton("btnGenereazaAvans", "Generează avans", this.btnGenereazaAvans_Click);
            this.btnDeschide = Buton("btnDeschide", "Deschide", this.btnDeschide_Click);
            this.btnInchideOP = Buton("btnInchideOP", "Închide OP", this.btnInchideOP_Click);
            this.btnSterge = Buton("btnSterge", "Şterge", this.btnSterge_Click);
            this.btnCentralizator = Buton("btnCentralizator", "Centralizator", this.btnCentralizator_Click);
            this.btnExporta = Buton("btnExporta", "Export", this.btnExporta_Click);
            this.btnInchide = Buton("btnInchide", "Închide", this.btnInchide_Click);
            ((System.ComponentModel.ISupportInitialize)this.grdOrdine).BeginInit();
            this.SuspendLayout();
            // 
            // grdOrdine
            // 
            this.grdOrdine.AllowUserToAddRows = false;
            this.grdOrdine.AllowUserToDeleteRows = false;
            this.grdOrdine.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.grdOrdine.Columns.Add("Tip", "Tip");
            this.grdOrdine.Columns.Add("SursaFinantare", "Sursa de finanţare");
            this.grdOrdine.Columns.Add("DataEmitere", "Data emiterii");
            this.grdOrdine.Columns.Add("Stare", "Stare");
            this.grdOrdine.Columns.Add("Detalii", "Ordine");
            this.grdOrdine.Dock = DockStyle.Fill;
            this.grdOrdine.MultiSelect = false;
            this.grdOrdine.Name = "grdOrdine";
            this.grdOrdine.ReadOnly = true;
            this.grdOrdine.RowHeadersVisible = false;
            this.grdOrdine.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // 
            // panelButoane
            // 
            this.panelButoane.AutoSize = true;
            this.panelButoane.Controls.AddRange(new Control[] { this.btnGenereaza, this.btnGenereazaAvans, this.btnDeschide, this.btnInchideOP, this.btnSterge, this.btnCentralizator, this.btnExporta, this.btnInchide });
            this.panelButoane.Dock = DockStyle.Bottom;
            this.panelButoane.Name = "panelButoane";
            this.panelButoane.Padding = new Padding(6);
            // 
            // FrmOP
            // 
            this.ClientSize = new Size(820, 400);
            this.Controls.Add(this.grdOrdine);
            this.Controls.Add(this.panelButoane);
            this.MinimizeBox = false;
            this.Name = "FrmOP";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Situaţia centralizatoare privind plata salariilor";
            ((System.ComponentModel.ISupportInitialize)this.grdOrdine).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
