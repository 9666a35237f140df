using System;
using System.Windows.Forms;
using WinSal.Resources;

namespace WinSal.Controls.StatePLata
{
    partial class UCAlteDrepturi
    {
        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Component Designer generated code

        public void InitializeComponent()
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
            this.LabelDiferentaBrute.Location = new System.Drawing.Point(46, 130);
            this.LabelDiferentaBrute.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelDiferentaBrute.Name = "LabelDiferentaBrute";
            this.LabelDiferentaBrute.Size = new System.Drawing.Size(98, 16);
            this.LabelDiferentaBrute.TabIndex = 107;
            this.LabelDiferentaBrute.Text = "Sume corecţii : ";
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
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public void InitializeComponent_1_11()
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
            this.LabelDiferentaBrute = new System.Windows.Forms.Label();
            this.LabelDiminuariBrute = new System.Windows.Forms.Label();
            this.m_tbPremii = new System.Windows.Forms.TextBox();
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
            this.groupBox4.Controls.Add(this.LabelDiferentaBrute);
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
            this.m_tbObservatiiAlteDrepturi.Location = new System.Drawing.Point(148, 151);
            this.m_tbObservatiiAlteDrepturi.Margin = new System.Windows.Forms.Padding(2);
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
            this.LabelObservatii.Location = new System.Drawing.Point(67, 154);
            this.LabelObservatii.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelObservatii.Name = "LabelObservatii";
            this.LabelObservatii.Size = new System.Drawing.Size(78, 16);
            this.LabelObservatii.TabIndex = 114;
            this.LabelObservatii.Text = "Observații : ";
            // 
            // m_tbDiminuariBrute
            // 
            this.m_tbDiminuariBrute.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_tbDiminuariBrute.Location = new System.Drawing.Point(148, 127);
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
            this.m_tbDiferente.Location = new System.Drawing.Point(148, 102);
            this.m_tbDiferente.Margin = new System.Windows.Forms.Padding(2);
            this.m_tbDiferente.Name = "m_tbDiferente";
            this.m_tbDiferente.Size = new System.Drawing.Size(90, 22);
            this.m_tbDiferente.TabIndex = 5;
            this.m_tbDiferente.Text = "0";
            this.m_tbDiferente.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LabelDiferentaBrute
            // 
            this.LabelDiferentaBrute.AutoSize = true;
            this.LabelDiferentaBrute.BackColor = System.Drawing.Color.Transparent;
            this.LabelDiferentaBrute.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDiferentaBrute.Location = new System.Drawing.Point(46, 105);
            this.LabelDiferentaBrute.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelDiferentaBrute.Name = "LabelDiferentaBrute";
            this.LabelDiferentaBrute.Size = new System.Drawing.Size(104, 16);
            this.LabelDiferentaBrute.TabIndex = 107;
            this.LabelDiferentaBrute.Text = "Sume corecţii : ";
            // 
            // LabelDiminuariBrute
            // 
            this.LabelDiminuariBrute.AutoSize = true;
            this.LabelDiminuariBrute.BackColor = System.Drawing.Color.Transparent;
            this.LabelDiminuariBrute.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDiminuariBrute.Location = new System.Drawing.Point(39, 130);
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
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);

        }



        public bool ValidationPassed_1_11(SalErrorProvider errors)
        {
            bool valid = true;
            uint uValue;
            int iValue = 0;

            if (!int.TryParse(this.m_tbVenitBrutDinSalarii.Text, out iValue))
            {
                errors.SetError(this.m_tbVenitBrutDinSalarii, ErrorMessages.msgOnlyIntAmount);
                errors.BlinkStyle = ErrorBlinkStyle.NeverBlink;
                valid = false;
            }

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

            int value1=0;
            try
            {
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
        #endregion

        private System.Windows.Forms.Label LabelAlteRetineri;
        private System.Windows.Forms.Label LabelPropriri;
        private System.Windows.Forms.Label LabelGarantii;
        private SalGroupBox groupBox4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox m_tbIndemnizatieExamen;
        private System.Windows.Forms.CheckBox cbImpozabil;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox m_tbVenitBrutDinSalarii;
        private System.Windows.Forms.TextBox m_tbObservatiiAlteDrepturi;
        private System.Windows.Forms.Label LabelObservatii;
        private System.Windows.Forms.TextBox m_tbDiminuariBrute;
        private System.Windows.Forms.TextBox m_tbDiferente;
        private System.Windows.Forms.Label LabelPremii;
        private System.Windows.Forms.Label LabelDiferentaBrute;
        private System.Windows.Forms.TextBox m_tbPremii;
        private System.Windows.Forms.Label LabelDiminuariBrute;

        private System.ComponentModel.IContainer components;
    }
}
