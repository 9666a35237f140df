/*
 * Edits one payroll detail row's amounts in a Windows Forms control titled "Alte drepturi
 * salariale": m_tbVenitBrutDinSalarii with the cbImpozabil flag, m_tbIndemnizatieExamen,
 * m_tbPremii, m_tbDiferente, m_tbDiminuariBrute and the free-text m_tbObservatiiAlteDrepturi.
 * SetStatPlata fills these controls from a StatPlataDetaliiRow and ReadStatePlataDetaliu writes
 * them back. Every amount edit or checkbox toggle raises RecalculareEvent for subscribers. The
 * constructor hands the layout step to a UIVersionManager and ValidationPassed also goes through
 * it. ValidationPassed_1_6 checks each amount's integer format and range, using CategorieDidactica
 * and ValMaxSalPrimeAjutoare1. Both properties start at 0, so the host should assign them before
 * validating.
 */
using System;
using System.Windows.Forms;

using WinSal.Resources;
using Compute;
using WinSal.Classes.UI;

namespace WinSal.Controls.StatePLata
{
    public partial class UCAlteDrepturi : UserControl
    {
        /// <summary>
        /// Backing value of CategorieDidactica. Validation compares it with
        /// Compute.CategorieAngajare.Nedidactic to decide whether a non-zero m_tbIndemnizatieExamen
        /// is accepted. It stays 0 until the host assigns the property.
        /// </summary>
        private int m_iIdCategorieDidactica;
        /// <summary>
        /// Backing value of ValMaxSalPrimeAjutoare1. In ValidationPassed_1_6 it is the symmetric
        /// bound for m_tbDiferente and the lower bound for m_tbDiminuariBrute. Because it starts at
        /// 0, both fields pass only when they hold 0 until the host sets it.
        /// </summary>
        private int m_iValMaxSalPrimeAjutoare1;
        /// <summary>
        /// Created before any child control exists. Outside design mode it carries out the layout
        /// step, and ValidationPassed goes through it for every later validation.
        /// </summary>
        UIVersionManager versionManager;

        public UCAlteDrepturi()
        {
            // The manager must exist before the branch below, because outside design mode the
            // controls are built through it.
            versionManager = new UIVersionManager(this);

            // Only the DesignMode branch calls InitializeComponent directly; otherwise the build
            // is left to versionManager. Either way the subscriptions that follow dereference the
            // text boxes and the checkbox, so this step has to come first.
            if (this.DesignMode)
            {                
                InitializeComponent();
            }
            else
            {                
                versionManager.InitializeComponent();
            }
            
            // Subscribing only after the layout step means the initial Text = "0" assignments made
            // while building do not raise RecalculareEvent. These four boxes share the handler
            // that turns an emptied box back into "0". m_tbObservatiiAlteDrepturi gets no handler,
            // so editing remarks never triggers recalculation.
            this.m_tbVenitBrutDinSalarii.TextChanged += m_tbTextBox_TextChanged;
            this.m_tbPremii.TextChanged += m_tbTextBox_TextChanged;
            this.m_tbDiferente.TextChanged += m_tbTextBox_TextChanged;
            this.m_tbDiminuariBrute.TextChanged += m_tbTextBox_TextChanged;

            // This box and the checkbox below only forward to valuesChanged, with no empty-to-"0"
            // substitution.
            this.m_tbIndemnizatieExamen.TextChanged += m_tbIndemnizatieExamen_TextChanged;
            this.cbImpozabil.CheckedChanged +=new EventHandler(this.cbImpozabil_CheckedChanged);
        }

        /// <summary>
        /// An emptied box stays empty here. The empty string therefore reaches validation, where
        /// uint.TryParse in ValidationPassed_1_6 rejects it.
        /// </summary>
        void m_tbIndemnizatieExamen_TextChanged(object sender, EventArgs e)
        {
            this.valuesChanged();
        }
        
        /// <summary>
        /// The cast holds only because this handler is attached solely to TextBox events. It keeps
        /// a blank box from reaching int.Parse or DecimalParseExact.
        /// </summary>
        private void m_tbTextBox_TextChanged(object sender, EventArgs e)
        {
            // Assigning "0" raises TextChanged again inside this call. The nested call sees "0",
            // raises the event and returns, and then the outer call raises it too. Clearing a box
            // therefore notifies subscribers twice.
            if (((TextBox)sender).Text == "")
            {
                ((TextBox)sender).Text = "0";
            }
            this.valuesChanged();
        }

        private void cbImpozabil_CheckedChanged(object sender, EventArgs e)
        {
            this.valuesChanged();
        }

        /// <summary>
        /// Every change notification passes through here. The null check skips raising when nobody
        /// has subscribed. The event runs synchronously inside the TextChanged or CheckedChanged
        /// that caused it.
        /// </summary>
        private void valuesChanged()
        {
            if (RecalculareEvent != null)
                RecalculareEvent(this, new EventArgs());
        }

        /// <summary>
        /// Copies all seven values from the controls into the row, whatever SetStatPlata filled
        /// last. Amounts go through DecimalManager.DecimalParseExact, the checkbox as a plain bool,
        /// and the remarks as raw text. ValidationPassed_1_6 checks the formats of all five amount
        /// boxes, so reading after a successful validation avoids handing DecimalParseExact text
        /// that validation would reject.
        /// </summary>
        public void ReadStatePlataDetaliu(StatPlataDetaliiRow statPlataDetaliu, DecimalManager DecimalManager)
        {
            statPlataDetaliu.VenitBrutDinSalarii = DecimalManager.DecimalParseExact(m_tbVenitBrutDinSalarii.Text);
            // Written as a plain bool, while SetStatPlata reads the same property as nullable. A
            // null in the row therefore comes back as false after a load-then-read round trip.
            statPlataDetaliu.VenitBrutDinSalariiEsteImpozabil = cbImpozabil.Checked;
            statPlataDetaliu.IndemnizatieExamen = DecimalManager.DecimalParseExact(m_tbIndemnizatieExamen.Text);
            statPlataDetaliu.Premii = DecimalManager.DecimalParseExact(m_tbPremii.Text);
            statPlataDetaliu.Diferente = DecimalManager.DecimalParseExact(m_tbDiferente.Text);
            statPlataDetaliu.DiminuariBrute = DecimalManager.DecimalParseExact(m_tbDiminuariBrute.Text);
            statPlataDetaliu.ObservatiiAlteDrepturi = m_tbObservatiiAlteDrepturi.Text;
        }

        /// <summary>
        /// With detaliat true, all amounts and the flag are loaded. With detaliat false, only the
        /// remarks and m_tbIndemnizatieExamen are replaced. The other four boxes and the checkbox
        /// keep their previous contents, which ReadStatePlataDetaliu would then write into this
        /// row. Each text assignment can raise TextChanged, so a load can trigger several
        /// recalculations in a row.
        /// </summary>
        public void SetStatPlata(StatPlataDetaliiRow statPlataDetaliu, bool detaliat, DecimalManager DecimalManager)
        {            
            if (detaliat)
            {
                this.m_tbVenitBrutDinSalarii.Text = DecimalManager.DecimalToString10(statPlataDetaliu.VenitBrutDinSalarii);
                // Null maps to unchecked. For example, HasValue false gives false, and a stored
                // true gives a checked box.
                this.cbImpozabil.Checked = statPlataDetaliu.VenitBrutDinSalariiEsteImpozabil.HasValue ? statPlataDetaliu.VenitBrutDinSalariiEsteImpozabil.Value : false;
                this.m_tbPremii.Text = DecimalManager.DecimalToString10(statPlataDetaliu.Premii);
                this.m_tbDiminuariBrute.Text = DecimalManager.DecimalToString10(statPlataDetaliu.DiminuariBrute);
                this.m_tbDiferente.Text = DecimalManager.DecimalToString10(statPlataDetaliu.Diferente);
            }
            // These two assignments sit outside the branch, so they overwrite the remarks and exam
            // boxes on every call.
            this.m_tbObservatiiAlteDrepturi.Text = statPlataDetaliu.ObservatiiAlteDrepturi;
            this.m_tbIndemnizatieExamen.Text = DecimalManager.DecimalToString10(statPlataDetaliu.IndemnizatieExamen);
        }
    
        /// <summary>
        /// Packs the provider as the only element of an argument array for the version manager and
        /// returns its result directly.
        /// </summary>
        public bool ValidationPassed(SalErrorProvider errors)
        {
            return versionManager.ValidationPassed(new object[] { errors });            
        }

        public void SetTotalDebtsError(SalErrorProvider errors)
        {
        }

        /// <summary>
        /// Builds the child controls in code. It creates each control, sets its properties, adds
        /// the labels and inputs to groupBox4, then adds groupBox4 to this control.
        /// </summary>
        public void InitializeComponent_1_6()
        {
            this.LabelAlteRetineri = new System.Windows.Forms.Label();
            this.LabelPropriri = new System.Windows.Forms.Label();
            this.LabelGarantii = new System.Windows.Forms.Label();
            this.groupBox4 = new WinSal.Controls.SalGroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.m_tbIndemnizatieExamen = new System.Windows.Forms.TextBox();
            this.cbImpozabil = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.m_tbVenitBrutDinSalarii = new System.Windows.Forms.TextBox();
            this.m_tbObservatiiAlteDrepturi = new System.Windows.Forms.TextBox();
            this.LabelObservatii = new System.Windows.Forms.Label();
            this.m_tbDiminuariBrute = new System.Windows.Forms.TextBox();
            this.m_tbDiferente = new System.Windows.Forms.TextBox();
            this.LabelPremii = new System.Windows.Forms.Label();
            this.LabelDiferentaBrute = new System.Windows.Forms.Label();
            this.m_tbPremii = new System.Windows.Forms.TextBox();
            this.LabelDiminuariBrute = new System.Windows.Forms.Label();
            // Layout is suspended on both containers while dozens of properties change, avoiding a
            // layout pass per change. Each SuspendLayout is paired with a ResumeLayout at the end.
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // LabelAlteRetineri
            // 
            this.LabelAlteRetineri.AutoSize = true;
            this.LabelAlteRetineri.BackColor = System.Drawing.Color.Transparent;
            this.LabelAlteRetineri.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlteRetineri.Location = new System.Drawing.Point(540, 122);
            this.LabelAlteRetineri.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelAlteRetineri.Name = "LabelAlteRetineri";
            this.LabelAlteRetineri.Size = new System.Drawing.Size(83, 16);
            this.LabelAlteRetineri.TabIndex = 111;
            this.LabelAlteRetineri.Text = "Alte rețineri : ";
            this.LabelAlteRetineri.Visible = false;
            // 
            // LabelPropriri
            // 
            this.LabelPropriri.AutoSize = true;
            this.LabelPropriri.BackColor = System.Drawing.Color.Transparent;
            this.LabelPropriri.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPropriri.Location = new System.Drawing.Point(567, 97);
            this.LabelPropriri.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelPropriri.Name = "LabelPropriri";
            this.LabelPropriri.Size = new System.Drawing.Size(56, 16);
            this.LabelPropriri.TabIndex = 117;
            this.LabelPropriri.Text = "Popriri : ";
            this.LabelPropriri.Visible = false;
            // 
            // LabelGarantii
            // 
            this.LabelGarantii.AutoSize = true;
            this.LabelGarantii.BackColor = System.Drawing.Color.Transparent;
            this.LabelGarantii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelGarantii.Location = new System.Drawing.Point(560, 49);
            this.LabelGarantii.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelGarantii.Name = "LabelGarantii";
            this.LabelGarantii.Size = new System.Drawing.Size(63, 16);
            this.LabelGarantii.TabIndex = 107;
            this.LabelGarantii.Text = "Garanții : ";
            this.LabelGarantii.Visible = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.m_tbIndemnizatieExamen);
            this.groupBox4.Controls.Add(this.cbImpozabil);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.m_tbVenitBrutDinSalarii);
            this.groupBox4.Controls.Add(this.m_tbObservatiiAlteDrepturi);
            this.groupBox4.Controls.Add(this.LabelObservatii);
            this.groupBox4.Controls.Add(this.m_tbDiminuariBrute);
            this.groupBox4.Controls.Add(this.m_tbDiferente);
            this.groupBox4.Controls.Add(this.LabelPremii);
            this.groupBox4.Controls.Add(this.LabelDiferentaBrute);
            this.groupBox4.Controls.Add(this.m_tbPremii);
            this.groupBox4.Controls.Add(this.LabelDiminuariBrute);
            this.groupBox4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox4.IsStatAvansComenzi = false;
            this.groupBox4.IsStatPersonalComenzi = false;
            this.groupBox4.IsStatPlataComenzi = false;
            this.groupBox4.Location = new System.Drawing.Point(3, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(337, 273);
            this.groupBox4.TabIndex = 113;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Alte drepturi salariale";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(2, 78);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(143, 16);
            this.label4.TabIndex = 118;
            this.label4.Text = "Indemnizaţie examen : ";
            // 
            // m_tbIndemnizatieExamen
            // 
            this.m_tbIndemnizatieExamen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_tbIndemnizatieExamen.Location = new System.Drawing.Point(148, 76);
            this.m_tbIndemnizatieExamen.Margin = new System.Windows.Forms.Padding(2);
            this.m_tbIndemnizatieExamen.Name = "m_tbIndemnizatieExamen";
            this.m_tbIndemnizatieExamen.Size = new System.Drawing.Size(90, 22);
            // Tab order runs down the column: income 1, checkbox 2, exam 3, Premii 4, Diferente 5,
            // Diminuari 6, remarks 7. The labels carry larger TabIndex values, but labels do not
            // take focus.
            this.m_tbIndemnizatieExamen.TabIndex = 3;
            this.m_tbIndemnizatieExamen.Text = "0";
            this.m_tbIndemnizatieExamen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cbImpozabil
            // 
            this.cbImpozabil.AutoSize = true;
            this.cbImpozabil.BackColor = System.Drawing.Color.Transparent;
            this.cbImpozabil.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.cbImpozabil.Location = new System.Drawing.Point(243, 52);
            this.cbImpozabil.Name = "cbImpozabil";
            this.cbImpozabil.Size = new System.Drawing.Size(85, 20);
            this.cbImpozabil.TabIndex = 2;
            this.cbImpozabil.Text = "Impozabil";
            this.cbImpozabil.UseVisualStyleBackColor = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(13, 53);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(132, 16);
            this.label2.TabIndex = 116;
            this.label2.Text = "Venit din alte salarii : ";
            // 
            // m_tbVenitBrutDinSalarii
            // 
            this.m_tbVenitBrutDinSalarii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_tbVenitBrutDinSalarii.Location = new System.Drawing.Point(148, 50);
            this.m_tbVenitBrutDinSalarii.Margin = new System.Windows.Forms.Padding(2);
            // Caps typed input at 9 characters. The largest typed value, 999999999, stays below
            // the int maximum of 2147483647, so int.TryParse in validation never overflows on
            // typed text. Text assigned from code, such as in SetStatPlata, is not limited by
            // MaxLength.
            this.m_tbVenitBrutDinSalarii.MaxLength = 9;
            this.m_tbVenitBrutDinSalarii.Name = "m_tbVenitBrutDinSalarii";
            this.m_tbVenitBrutDinSalarii.Size = new System.Drawing.Size(90, 22);
            this.m_tbVenitBrutDinSalarii.TabIndex = 1;
            this.m_tbVenitBrutDinSalarii.Text = "0";
            this.m_tbVenitBrutDinSalarii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // m_tbObservatiiAlteDrepturi
            // 
            this.m_tbObservatiiAlteDrepturi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_tbObservatiiAlteDrepturi.Location = new System.Drawing.Point(148, 176);
            this.m_tbObservatiiAlteDrepturi.Margin = new System.Windows.Forms.Padding(2);
            // Multiline lets remarks span several lines inside the 180x78 box. It has no "0"
            // default because it is stored as text and never parsed.
            this.m_tbObservatiiAlteDrepturi.Multiline = true;
            this.m_tbObservatiiAlteDrepturi.Name = "m_tbObservatiiAlteDrepturi";
            this.m_tbObservatiiAlteDrepturi.Size = new System.Drawing.Size(180, 78);
            this.m_tbObservatiiAlteDrepturi.TabIndex = 7;
            // 
            // LabelObservatii
            // 
            this.LabelObservatii.AutoSize = true;
            this.LabelObservatii.BackColor = System.Drawing.Color.Transparent;
            this.LabelObservatii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelObservatii.Location = new System.Drawing.Point(67, 179);
            this.LabelObservatii.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelObservatii.Name = "LabelObservatii";
            this.LabelObservatii.Size = new System.Drawing.Size(78, 16);
            this.LabelObservatii.TabIndex = 114;
            this.LabelObservatii.Text = "Observații : ";
            // 
            // m_tbDiminuariBrute
            // 
            this.m_tbDiminuariBrute.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_tbDiminuariBrute.Location = new System.Drawing.Point(148, 152);
            this.m_tbDiminuariBrute.Margin = new System.Windows.Forms.Padding(2);
            this.m_tbDiminuariBrute.Name = "m_tbDiminuariBrute";
            this.m_tbDiminuariBrute.Size = new System.Drawing.Size(90, 22);
            this.m_tbDiminuariBrute.TabIndex = 6;
            this.m_tbDiminuariBrute.Text = "0";
            this.m_tbDiminuariBrute.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // m_tbDiferente
            // 
            this.m_tbDiferente.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_tbDiferente.Location = new System.Drawing.Point(148, 127);
            this.m_tbDiferente.Margin = new System.Windows.Forms.Padding(2);
            this.m_tbDiferente.Name = "m_tbDiferente";
            this.m_tbDiferente.Size = new System.Drawing.Size(90, 22);
            this.m_tbDiferente.TabIndex = 5;
            this.m_tbDiferente.Text = "0";
            this.m_tbDiferente.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LabelPremii
            // 
            this.LabelPremii.AutoSize = true;
            this.LabelPremii.BackColor = System.Drawing.Color.Transparent;
            this.LabelPremii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPremii.Location = new System.Drawing.Point(90, 105);
            this.LabelPremii.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelPremii.Name = "LabelPremii";
            this.LabelPremii.Size = new System.Drawing.Size(55, 16);
            this.LabelPremii.TabIndex = 104;
            this.LabelPremii.Text = "Premii : ";
            // 
            // LabelDiferentaBrute
            // 
            this.LabelDiferentaBrute.AutoSize = true;
            this.LabelDiferentaBrute.BackColor = System.Drawing.Color.Transparent;
            this.LabelDiferentaBrute.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDiferentaBrute.Location = new System.Drawing.Point(41, 130);
            this.LabelDiferentaBrute.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelDiferentaBrute.Name = "LabelDiferentaBrute";
            this.LabelDiferentaBrute.Size = new System.Drawing.Size(104, 16);
            this.LabelDiferentaBrute.TabIndex = 107;
            // This layout labels m_tbDiferente as "Diferențe brute". The rows sit 25 pixels apart,
            // from y=50 down to the remarks at y=176.
            this.LabelDiferentaBrute.Text = "Diferențe brute : ";
            // 
            // m_tbPremii
            // 
            this.m_tbPremii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_tbPremii.Location = new System.Drawing.Point(148, 102);
            this.m_tbPremii.Margin = new System.Windows.Forms.Padding(2);
            this.m_tbPremii.Name = "m_tbPremii";
            this.m_tbPremii.Size = new System.Drawing.Size(90, 22);
            this.m_tbPremii.TabIndex = 4;
            this.m_tbPremii.Text = "0";
            this.m_tbPremii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LabelDiminuariBrute
            // 
            this.LabelDiminuariBrute.AutoSize = true;
            this.LabelDiminuariBrute.BackColor = System.Drawing.Color.Transparent;
            this.LabelDiminuariBrute.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDiminuariBrute.Location = new System.Drawing.Point(39, 155);
            this.LabelDiminuariBrute.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelDiminuariBrute.Name = "LabelDiminuariBrute";
            this.LabelDiminuariBrute.Size = new System.Drawing.Size(106, 16);
            this.LabelDiminuariBrute.TabIndex = 108;
            this.LabelDiminuariBrute.Text = "Diminuări brute : ";
            // 
            // UCAlteDrepturi
            // 
            this.Controls.Add(this.groupBox4);
            this.Name = "UCAlteDrepturi";
            this.Size = new System.Drawing.Size(658, 282);
            // ResumeLayout(false) re-enables layout without forcing a pass. PerformLayout then
            // lays out groupBox4's children once, with all their final positions.
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Runs every check without returning early, so each bad field gets its own error mark. It
        /// returns false if any check fails. It only sets errors and never clears one left from an
        /// earlier call.
        /// </summary>
        public bool ValidationPassed_1_6(SalErrorProvider errors)
        {
            bool valid = true;
            uint uValue;
            int iValue = 0;

            // int.TryParse accepts a sign and surrounding spaces: " -120 " passes, while "12.5"
            // and "" fail. A negative income is not rejected here.
            if (!int.TryParse(this.m_tbVenitBrutDinSalarii.Text, out iValue))
            {
                errors.SetError(this.m_tbVenitBrutDinSalarii, ErrorMessages.msgOnlyIntAmount);
                errors.BlinkStyle = ErrorBlinkStyle.NeverBlink;
                valid = false;
            }

            // Rejects "-5", "3.5" and "". This box can actually be empty, because it lacks the "0"
            // substitution. Unlike the other branches, neither error here sets BlinkStyle, so the
            // provider keeps whatever style it already had.
            if (!uint.TryParse(this.m_tbIndemnizatieExamen.Text, out uValue))
            {
                errors.SetError(this.m_tbIndemnizatieExamen, "Câmpul indemnizaţie examen poate conţine doar numere întregi pozitive.");
                valid = false;
            }
            else if (CategorieDidactica == Compute.CategorieAngajare.Nedidactic
                    && uValue > 0)
            {
                errors.SetError(this.m_tbIndemnizatieExamen, "Indemnizaţie examen pentru personalul nedidactic trebuie să fie 0.");
                valid = false;
            }

            uint uiValue = 0;
            try
            {
                // uint.Parse throws FormatException for "abc" and OverflowException for "-1" or
                // anything above 4294967295. The catch maps all of these to msgOnlyPositive. A
                // parsed "12000" exceeds 10000 and gets msgOnlyPercentagePremii formatted with
                // "10000".
                uiValue = uint.Parse(this.m_tbPremii.Text);
                if (uiValue < 0 || uiValue > 10000)
                {
                    errors.SetError(this.m_tbPremii, String.Format(ErrorMessages.msgOnlyPercentagePremii, 10000.ToString()));
                    errors.BlinkStyle = ErrorBlinkStyle.NeverBlink;
                    valid = false;
                }
            }
            catch
            {
                errors.SetError(this.m_tbPremii, ErrorMessages.msgOnlyPositive);
                valid = false;
            }

            int value1=0;
            try
            {
                // Accepts the closed range from -ValMaxSalPrimeAjutoare1 to
                // ValMaxSalPrimeAjutoare1. With the bound at 5000, "-5000" and "5000" pass, "5001"
                // fails the range check, and "1.5" throws and gets msgOnlyAmount. The range
                // message is given 10000 and the bound as its arguments.
                value1 = int.Parse(this.m_tbDiferente.Text);
                if (value1 < -ValMaxSalPrimeAjutoare1 || value1 > ValMaxSalPrimeAjutoare1)
                {
                    errors.SetError(this.m_tbDiferente, String.Format(ErrorMessages.msgIntegrity, 10000, ValMaxSalPrimeAjutoare1.ToString()));
                    errors.BlinkStyle = ErrorBlinkStyle.NeverBlink;
                    valid = false;
                }
            }
            catch
            {
                errors.SetError(this.m_tbDiferente, ErrorMessages.msgOnlyAmount);
                errors.BlinkStyle = ErrorBlinkStyle.NeverBlink;
                valid = false;
            }
            int value2 = 0;
            try
            {
                // Accepts only values from -ValMaxSalPrimeAjutoare1 up to 0. With the bound at
                // 5000, "-300" and "0" pass, while "10" and "-6000" fail. Text that does not parse
                // as an int gets msgOnlyNegativeOrNull instead.
                value2 = int.Parse(this.m_tbDiminuariBrute.Text);
                if (value2 < -ValMaxSalPrimeAjutoare1 || value2 > 0)
                {
                    errors.SetError(this.m_tbDiminuariBrute, String.Format(ErrorMessages.msgIntegrityForDiminuari, 10000));
                    errors.BlinkStyle = ErrorBlinkStyle.NeverBlink;
                    valid = false;
                }
            }
            catch
            {
                errors.SetError(this.m_tbDiminuariBrute, ErrorMessages.msgOnlyNegativeOrNull);
                errors.BlinkStyle = ErrorBlinkStyle.NeverBlink;
                valid = false;
            }
            return valid;
        }

        /// <summary>
        /// Raised only through valuesChanged, with this control as sender and an empty EventArgs.
        /// </summary>
        public event EventHandler RecalculareEvent;

        /// <summary>
        /// A plain get/set with no checks and no event. Changing it does not revalidate or
        /// recalculate; the new value counts at the next validation.
        /// </summary>
        public int CategorieDidactica
        {
            get { return m_iIdCategorieDidactica; }
            set { m_iIdCategorieDidactica = value; }
        }

        /// <summary>
        /// Read afresh on each ValidationPassed_1_6 call, so a new bound applies at the next
        /// validation without touching the text boxes.
        /// </summary>
        public int ValMaxSalPrimeAjutoare1
        {
            get { return m_iValMaxSalPrimeAjutoare1; }
            set { m_iValMaxSalPrimeAjutoare1 = value; }
        }
    }
}
