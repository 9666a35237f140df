/*
 * Lets the user pick one of seven salary grid categories with radio buttons and shows the matching
 * grid control in a panel below them. All radio buttons feed one CheckedChanged handler, which
 * picks a Show method. Each Show method sets the group box caption and passes a new child control
 * to ShowGrila. ShowGrila loads the child's data when it implements IUCNomenclator and then swaps
 * it into the panel. LoadFormData shows the didactic grid to begin with.
 */
namespace WinSal.Controls.Setari
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class UCSalariuGrila : UserControl
    {
        private IContainer components;
        private RadioButton radioSalariuDidactic;
        private RadioButton radioSalariuNedidactic;
        private SalGroupBox groupSalariuGrila;
        private Panel panelContentGrila;
        private RadioButton radioSalariuConducere;
        private RadioButton radioSalariuPersonalContractual;
        private RadioButton radioSalariuFunctiiPublice;
        private RadioButton radioSalariuNedidacticTORVAVIK;
        private RadioButton radioSalariuDemnitari;

        public UCSalariuGrila()
        {
            // The designer checks the didactic button before these handlers are attached, so no
            // grid appears until LoadFormData is called.
            this.InitializeComponent();
            this.radioSalariuDidactic.CheckedChanged += this.radioSalariu_CheckedChanged;
            this.radioSalariuPersonalContractual.CheckedChanged += this.radioSalariu_CheckedChanged;
            this.radioSalariuNedidactic.CheckedChanged += this.radioSalariu_CheckedChanged;
            this.radioSalariuConducere.CheckedChanged += this.radioSalariu_CheckedChanged;
            this.radioSalariuNedidacticTORVAVIK.CheckedChanged += this.radioSalariu_CheckedChanged;
            this.radioSalariuFunctiiPublice.CheckedChanged += this.radioSalariu_CheckedChanged;
            this.radioSalariuDemnitari.CheckedChanged += this.radioSalariu_CheckedChanged;
        }

        /// <summary>
        /// The sender is ignored; the handler reads every button's Checked state, so it shows
        /// whichever button is checked when it runs.
        /// </summary>
        private void radioSalariu_CheckedChanged(object b, EventArgs e)
        {
            // Tests run in a fixed order and the first checked button wins; Conducere has no test
            // of its own and is shown whenever none of the six others is checked.
            if (this.radioSalariuDidactic.Checked)
            {
                ShowGrilaDidactic();
                return;
            }
            if (this.radioSalariuPersonalContractual.Checked)
            {
                ShowGrilaContractual();
                return;
            }
            if (this.radioSalariuNedidactic.Checked)
            {
                ShowGrilaNedidactic();
                return;
            }
            if (this.radioSalariuNedidacticTORVAVIK.Checked)
            {
                ShowGrilaNedidacticTORVAVIK();
                return;
            }
            if (this.radioSalariuFunctiiPublice.Checked)
            {
                ShowGrilaFunctiiPublice();
                return;
            }
            if (this.radioSalariuDemnitari.Checked)
            {
                ShowGrilaDemnitari();
                return;
            }
            ShowGrilaConducere();
        }

        private void ShowGrilaDidactic()
        {
            this.groupSalariuGrila.Text = "Salarii didactice";
            this.ShowGrila(new UCSalariuGrilaDidactic());
        }

        private void ShowGrilaConducere()
        {
            this.groupSalariuGrila.Text = "Salarii funcţii de conducere învăţământ universitar (rector, prorectori, decani, prodecani, directori IOSUD)";
            this.ShowGrila(new UCSalariuGrilaConducere());
        }

        private void ShowGrilaNedidactic()
        {
            this.groupSalariuGrila.Text = "Salarii nedidactice";
            this.ShowGrila(new UCSalariuGrilaNedidactic());
        }

        private void ShowGrilaNedidacticTORVAVIK()
        {
            this.groupSalariuGrila.Text = "Salarii nedidactice TORVAVIK";
            // The nedidactic control is reused with the flag set before ShowGrila, so the flag is
            // already in place when its data is loaded.
            UCSalariuGrilaNedidactic grilaNedidactic = new UCSalariuGrilaNedidactic();
            grilaNedidactic.NedidacticTORVAVIK = true;
            this.ShowGrila(grilaNedidactic);
        }

        private void ShowGrilaContractual()
        {
            this.groupSalariuGrila.Text = "Salarii personal contractual";
            this.ShowGrila(new UCSalariuGrilaContractual());
        }

        private void ShowGrilaFunctiiPublice()
        {
            this.groupSalariuGrila.Text = "Salarii funcţionărimea publică";
            this.ShowGrila(new UCSalariuGrilaFPublici());
        }

        private void ShowGrilaDemnitari()
        {
            this.groupSalariuGrila.Text = "Salarii demnitari";
            this.ShowGrila(new UCSalariuGrilaDemnitari());
        }

        private void ShowGrila(Control control)
        {
            control.Dock = DockStyle.Fill;
            // The child loads its data before it is added to the panel.
            if(control is IUCNomenclator)
            {
                (control as IUCNomenclator).LoadFormData();
            }
            // Suspending layout lets the clear and add happen together, so the panel is laid out
            // once and ends up holding only the new grid.
            this.panelContentGrila.SuspendLayout();
            this.panelContentGrila.Controls.Clear();
            this.panelContentGrila.Controls.Add(control);
            this.panelContentGrila.ResumeLayout();
        }

        /// <summary>
        /// Only the grid is reset; which radio button is checked is left as it is.
        /// </summary>
        public void LoadFormData()
        {
            this.ShowGrilaDidactic();
        }

        protected override void Dispose(bool disposing)
        {
            if(disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The group box has a 42-pixel top padding to leave room for its bold caption. The inner
        /// panel is anchored on all four sides, so a docked grid grows with the control.
        /// </summary>
        private void InitializeComponent()
        {
            this.radioSalariuDidactic = new RadioButton();
            this.radioSalariuNedidactic = new RadioButton();
            this.groupSalariuGrila = new SalGroupBox();
            this.panelContentGrila = new Panel();
            this.radioSalariuConducere = new RadioButton();
            this.radioSalariuPersonalContractual = new RadioButton();
            this.radioSalariuNedidacticTORVAVIK = new RadioButton();
            this.radioSalariuFunctiiPublice = new RadioButton();
            this.radioSalariuDemnitari = new RadioButton();
            this.groupSalariuGrila.SuspendLayout();
            base.SuspendLayout();
            this.radioSalariuDidactic.AutoSize = true;
            this.radioSalariuDidactic.Checked = true;
            this.radioSalariuDidactic.Location = new System.Drawing.Point(3, 4);
            this.radioSalariuDidactic.Name = "radioSalariuDidactic";
            this.radioSalariuDidactic.Size = new System.Drawing.Size(64, 17);
            this.radioSalariuDidactic.TabIndex = 0;
            this.radioSalariuDidactic.Text = "Didactic";
            this.radioSalariuDidactic.UseVisualStyleBackColor = true;
            this.radioSalariuNedidactic.AutoSize = true;
            this.radioSalariuNedidactic.Location = new System.Drawing.Point(69, 4);
            this.radioSalariuNedidactic.Name = "radioSalariuNedidactic";
            this.radioSalariuNedidactic.Size = new System.Drawing.Size(160, 17);
            this.radioSalariuNedidactic.TabIndex = 2;
            this.radioSalariuNedidactic.Text = "Nedidactic nivel licenţă";
            this.radioSalariuNedidactic.UseVisualStyleBackColor = true;
            this.groupSalariuGrila.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.groupSalariuGrila.Controls.Add(this.panelContentGrila);
            this.groupSalariuGrila.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.groupSalariuGrila.IsStatAvansComenzi = false;
            this.groupSalariuGrila.IsStatPersonalComenzi = false;
            this.groupSalariuGrila.IsStatPlataComenzi = false;
            this.groupSalariuGrila.Location = new System.Drawing.Point(3, 27);
            this.groupSalariuGrila.Name = "groupSalariuGrila";
            this.groupSalariuGrila.Padding = new Padding(3, 42, 3, 3);
            this.groupSalariuGrila.Size = new System.Drawing.Size(751, 252);
            this.groupSalariuGrila.TabIndex = 2;
            this.groupSalariuGrila.TabStop = false;
            this.groupSalariuGrila.Text = "Salarii didactice";
            this.panelContentGrila.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panelContentGrila.Location = new System.Drawing.Point(1, 0x29);
            this.panelContentGrila.Name = "panelContentGrila";
            this.panelContentGrila.Size = new System.Drawing.Size(750, 0xd3);
            this.panelContentGrila.TabIndex = 0;
            this.radioSalariuConducere.AutoSize = true;
            this.radioSalariuConducere.Location = new System.Drawing.Point(230, 4);
            this.radioSalariuConducere.Name = "radioSalariuConducere";
            this.radioSalariuConducere.Size = new System.Drawing.Size(94, 17);
            this.radioSalariuConducere.TabIndex = 3;
            this.radioSalariuConducere.Text = "Funcţii conducere";
            this.radioSalariuConducere.UseVisualStyleBackColor = true;
            this.radioSalariuPersonalContractual.AutoSize = true;
            this.radioSalariuPersonalContractual.Location = new System.Drawing.Point(632, 4);
            this.radioSalariuPersonalContractual.Name = "radioSalariuPersonalContractual";
            this.radioSalariuPersonalContractual.Size = new System.Drawing.Size(125, 17);
            this.radioSalariuPersonalContractual.TabIndex = 1;
            this.radioSalariuPersonalContractual.Text = "Personal contractual";
            this.radioSalariuPersonalContractual.UseVisualStyleBackColor = true;
            this.radioSalariuNedidacticTORVAVIK.AutoSize = true;
            this.radioSalariuNedidacticTORVAVIK.Location = new System.Drawing.Point(0x145, 4);
            this.radioSalariuNedidacticTORVAVIK.Name = "radioSalariuNedidacticTORVAVIK";
            this.radioSalariuNedidacticTORVAVIK.Size = new System.Drawing.Size(0x7b, 17);
            this.radioSalariuNedidacticTORVAVIK.TabIndex = 1;
            this.radioSalariuNedidacticTORVAVIK.Text = "Nedidactic nivel licenţă TORVAVIK";
            this.radioSalariuNedidacticTORVAVIK.UseVisualStyleBackColor = true;
            this.radioSalariuFunctiiPublice.AutoSize = true;
            this.radioSalariuFunctiiPublice.Location = new System.Drawing.Point(0x1c0, 4);
            this.radioSalariuFunctiiPublice.Name = "radioSalariuFunctiiPublice";
            this.radioSalariuFunctiiPublice.Size = new System.Drawing.Size(111, 17);
            this.radioSalariuFunctiiPublice.TabIndex = 2;
            this.radioSalariuFunctiiPublice.Text = "Funcţii publice";
            this.radioSalariuFunctiiPublice.UseVisualStyleBackColor = true;
            this.radioSalariuDemnitari.AutoSize = true;
            this.radioSalariuDemnitari.Location = new System.Drawing.Point(560, 4);
            this.radioSalariuDemnitari.Name = "radioSalariuFunctiiPublice";
            this.radioSalariuDemnitari.Size = new System.Drawing.Size(69, 17);
            this.radioSalariuDemnitari.TabIndex = 3;
            this.radioSalariuDemnitari.Text = "Demnitari";
            this.radioSalariuDemnitari.UseVisualStyleBackColor = true;
            base.Controls.Add(this.radioSalariuFunctiiPublice);
            base.Controls.Add(this.radioSalariuDemnitari);
            base.Controls.Add(this.radioSalariuNedidacticTORVAVIK);
            base.Controls.Add(this.radioSalariuPersonalContractual);
            base.Controls.Add(this.radioSalariuConducere);
            base.Controls.Add(this.groupSalariuGrila);
            base.Controls.Add(this.radioSalariuNedidactic);
            base.Controls.Add(this.radioSalariuDidactic);
            base.Name = "UCSalariuGrila";
            base.Size = new System.Drawing.Size(757, 282);
            this.groupSalariuGrila.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

    }
}
