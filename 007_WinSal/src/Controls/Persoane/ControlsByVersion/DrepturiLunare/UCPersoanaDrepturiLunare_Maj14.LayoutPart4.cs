/*
 * Sets position, size, font, tab order and initial text for numeric text boxes, labels, combo
 * boxes and a hidden button on this control.
 */
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using System.Drawing;

using WinSal.Controls.Persoane;

using System.Runtime.CompilerServices; 

namespace WinSal.Controls.Persoane.ControlsByVersion.DrepturiLunare
{
    public partial class UCPersoanaDrepturiLunare_Maj14
    {

        /// <summary>
        /// NoInlining stops the JIT from inlining this method into its caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponentPart4()
        {

            this.textBox_ORE_ZIL.Location = new System.Drawing.Point(255, 32);
            this.textBox_ORE_ZIL.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_ORE_ZIL.MaxLength = 9;
            this.textBox_ORE_ZIL.MaxTextLength = 0;
            this.textBox_ORE_ZIL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBox_ORE_ZIL.Name = "textBox_ORE_ZIL";
            this.textBox_ORE_ZIL.ReadOnly = true;
            this.textBox_ORE_ZIL.Size = new System.Drawing.Size(50, 22);
            this.textBox_ORE_ZIL.SkipThousandsPlaces = false;
            this.textBox_ORE_ZIL.TabIndex = 190;
            this.textBox_ORE_ZIL.TabStop = false;
            this.textBox_ORE_ZIL.Text = "0";
            this.textBox_ORE_ZIL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_ORE_ZIL_Max
            // 
            this.textBox_ORE_ZIL_Max.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_ORE_ZIL_Max.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_ORE_ZIL_Max.Location = new System.Drawing.Point(463, 32);
            this.textBox_ORE_ZIL_Max.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_ORE_ZIL_Max.MaxLength = 9;
            this.textBox_ORE_ZIL_Max.MaxTextLength = 0;
            this.textBox_ORE_ZIL_Max.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBox_ORE_ZIL_Max.Name = "textBox_ORE_ZIL_Max";
            this.textBox_ORE_ZIL_Max.ReadOnly = true;
            this.textBox_ORE_ZIL_Max.Size = new System.Drawing.Size(50, 22);
            this.textBox_ORE_ZIL_Max.SkipThousandsPlaces = false;
            this.textBox_ORE_ZIL_Max.TabIndex = 189;
            this.textBox_ORE_ZIL_Max.TabStop = false;
            this.textBox_ORE_ZIL_Max.Text = "0";
            this.textBox_ORE_ZIL_Max.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox_ORE_ZIL_Max.Visible = false;
            // 
            // textBox_ORE_ZIL_Absente
            // 
            this.textBox_ORE_ZIL_Absente.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_ORE_ZIL_Absente.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_ORE_ZIL_Absente.Location = new System.Drawing.Point(411, 32);
            this.textBox_ORE_ZIL_Absente.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_ORE_ZIL_Absente.MaxLength = 9;
            this.textBox_ORE_ZIL_Absente.MaxTextLength = 0;
            this.textBox_ORE_ZIL_Absente.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBox_ORE_ZIL_Absente.Name = "textBox_ORE_ZIL_Absente";
            this.textBox_ORE_ZIL_Absente.ReadOnly = true;
            this.textBox_ORE_ZIL_Absente.Size = new System.Drawing.Size(50, 22);
            this.textBox_ORE_ZIL_Absente.SkipThousandsPlaces = false;
            this.textBox_ORE_ZIL_Absente.TabIndex = 188;
            this.textBox_ORE_ZIL_Absente.TabStop = false;
            this.textBox_ORE_ZIL_Absente.Text = "0";
            this.textBox_ORE_ZIL_Absente.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox_ORE_ZIL_Absente.Visible = false;
            // 
            // label_R35_OBLIG
            // 
            this.label_R35_OBLIG.AutoSize = true;
            this.label_R35_OBLIG.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_R35_OBLIG.Location = new System.Drawing.Point(335, 362);
            this.label_R35_OBLIG.Name = "label_R35_OBLIG";
            this.label_R35_OBLIG.Size = new System.Drawing.Size(170, 20);
            this.label_R35_OBLIG.TabIndex = 187;
            this.label_R35_OBLIG.Text = "* TOTAL PLATIT";
            this.label_R35_OBLIG.UseVisualStyleBackColor = true;
            // 
            // textBox_OTElf
            // 
            this.textBox_OTElf.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_OTElf.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_OTElf.Location = new System.Drawing.Point(359, 32);
            this.textBox_OTElf.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_OTElf.MaxLength = 9;
            this.textBox_OTElf.MaxTextLength = 0;
            this.textBox_OTElf.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBox_OTElf.Name = "textBox_OTElf";
            this.textBox_OTElf.ReadOnly = true;
            this.textBox_OTElf.Size = new System.Drawing.Size(50, 22);
            this.textBox_OTElf.SkipThousandsPlaces = false;
            this.textBox_OTElf.TabIndex = 186;
            this.textBox_OTElf.TabStop = false;
            this.textBox_OTElf.Text = "0";
            this.textBox_OTElf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_ORE_SAPT_MAX
            // 
            this.textBox_ORE_SAPT_MAX.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_ORE_SAPT_MAX.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_ORE_SAPT_MAX.Location = new System.Drawing.Point(307, 32);
            this.textBox_ORE_SAPT_MAX.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_ORE_SAPT_MAX.MaxLength = 9;
            this.textBox_ORE_SAPT_MAX.MaxTextLength = 0;
            this.textBox_ORE_SAPT_MAX.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBox_ORE_SAPT_MAX.Name = "textBox_ORE_SAPT_MAX";
            this.textBox_ORE_SAPT_MAX.ReadOnly = true;
            this.textBox_ORE_SAPT_MAX.Size = new System.Drawing.Size(50, 22);
            this.textBox_ORE_SAPT_MAX.SkipThousandsPlaces = false;
            this.textBox_ORE_SAPT_MAX.TabIndex = 2;
            this.textBox_ORE_SAPT_MAX.TabStop = false;
            this.textBox_ORE_SAPT_MAX.Text = "0";
            this.textBox_ORE_SAPT_MAX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_ore_intard
            // 
            this.textBox_ore_intard.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_ore_intard.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_ore_intard.Location = new System.Drawing.Point(455, 332);
            this.textBox_ore_intard.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_ore_intard.MaxLength = 9;
            this.textBox_ore_intard.MaxTextLength = 0;
            this.textBox_ore_intard.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBox_ore_intard.Name = "textBox_ore_intard";
            this.textBox_ore_intard.ReadOnly = true;
            this.textBox_ore_intard.Size = new System.Drawing.Size(35, 22);
            this.textBox_ore_intard.SkipThousandsPlaces = false;
            this.textBox_ore_intard.TabIndex = 42;
            this.textBox_ore_intard.TabStop = false;
            this.textBox_ore_intard.Text = "0";
            this.textBox_ore_intard.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_mo_intarz
            // 
            this.textBox_mo_intarz.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_mo_intarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_mo_intarz.Location = new System.Drawing.Point(455, 132);
            this.textBox_mo_intarz.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_mo_intarz.MaxLength = 9;
            this.textBox_mo_intarz.MaxTextLength = 0;
            this.textBox_mo_intarz.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBox_mo_intarz.Name = "textBox_mo_intarz";
            this.textBox_mo_intarz.ReadOnly = true;
            this.textBox_mo_intarz.Size = new System.Drawing.Size(35, 22);
            this.textBox_mo_intarz.SkipThousandsPlaces = false;
            this.textBox_mo_intarz.TabIndex = 12;
            this.textBox_mo_intarz.TabStop = false;
            this.textBox_mo_intarz.Text = "0";
            this.textBox_mo_intarz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox_mo_intarz.Visible = false;
            // 
            // textBox_ore_intarz
            // 
            this.textBox_ore_intarz.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_ore_intarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_ore_intarz.Location = new System.Drawing.Point(455, 309);
            this.textBox_ore_intarz.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_ore_intarz.MaxLength = 9;
            this.textBox_ore_intarz.MaxTextLength = 0;
            this.textBox_ore_intarz.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBox_ore_intarz.Name = "textBox_ore_intarz";
            this.textBox_ore_intarz.ReadOnly = true;
            this.textBox_ore_intarz.Size = new System.Drawing.Size(35, 22);
            this.textBox_ore_intarz.SkipThousandsPlaces = false;
            this.textBox_ore_intarz.TabIndex = 38;
            this.textBox_ore_intarz.TabStop = false;
            this.textBox_ore_intarz.Text = "0";
            this.textBox_ore_intarz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_PROCENT_LD
            // 
            this.textBox_PROCENT_LD.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_PROCENT_LD.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_PROCENT_LD.Location = new System.Drawing.Point(455, 206);
            this.textBox_PROCENT_LD.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_PROCENT_LD.MaxLength = 9;
            this.textBox_PROCENT_LD.MaxTextLength = 0;
            this.textBox_PROCENT_LD.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBox_PROCENT_LD.Name = "textBox_PROCENT_LD";
            this.textBox_PROCENT_LD.ReadOnly = true;
            this.textBox_PROCENT_LD.Size = new System.Drawing.Size(35, 22);
            this.textBox_PROCENT_LD.SkipThousandsPlaces = false;
            this.textBox_PROCENT_LD.TabIndex = 27;
            this.textBox_PROCENT_LD.Text = "0";
            this.textBox_PROCENT_LD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_ORE_SAPT
            // 
            this.textBox_ORE_SAPT.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_ORE_SAPT.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_ORE_SAPT.Location = new System.Drawing.Point(455, 181);
            this.textBox_ORE_SAPT.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_ORE_SAPT.MaxLength = 9;
            this.textBox_ORE_SAPT.MaxTextLength = 0;
            this.textBox_ORE_SAPT.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBox_ORE_SAPT.Name = "textBox_ORE_SAPT";
            this.textBox_ORE_SAPT.ReadOnly = true;
            this.textBox_ORE_SAPT.Size = new System.Drawing.Size(35, 22);
            this.textBox_ORE_SAPT.SkipThousandsPlaces = false;
            this.textBox_ORE_SAPT.TabIndex = 22;
            this.textBox_ORE_SAPT.Text = "0";
            this.textBox_ORE_SAPT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_ORE_NOAPTE_MAX
            // 
            this.textBox_ORE_NOAPTE_MAX.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_ORE_NOAPTE_MAX.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_ORE_NOAPTE_MAX.Location = new System.Drawing.Point(455, 157);
            this.textBox_ORE_NOAPTE_MAX.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_ORE_NOAPTE_MAX.MaxLength = 9;
            this.textBox_ORE_NOAPTE_MAX.MaxTextLength = 0;
            this.textBox_ORE_NOAPTE_MAX.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBox_ORE_NOAPTE_MAX.Name = "textBox_ORE_NOAPTE_MAX";
            this.textBox_ORE_NOAPTE_MAX.ReadOnly = true;
            this.textBox_ORE_NOAPTE_MAX.Size = new System.Drawing.Size(35, 22);
            this.textBox_ORE_NOAPTE_MAX.SkipThousandsPlaces = false;
            this.textBox_ORE_NOAPTE_MAX.TabIndex = 17;
            this.textBox_ORE_NOAPTE_MAX.Text = "0";
            this.textBox_ORE_NOAPTE_MAX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(452, 63);
            this.label54.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(59, 16);
            this.label54.TabIndex = 185;
            this.label54.Text = "MAX LUNAR";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_co_incas
            // 
            this.textBox_co_incas.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_co_incas.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_co_incas.Location = new System.Drawing.Point(203, 32);
            this.textBox_co_incas.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_co_incas.MaxLength = 9;
            this.textBox_co_incas.MaxTextLength = 0;
            this.textBox_co_incas.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBox_co_incas.Name = "textBox_co_incas";
            this.textBox_co_incas.ReadOnly = true;
            this.textBox_co_incas.Size = new System.Drawing.Size(50, 22);
            this.textBox_co_incas.SkipThousandsPlaces = false;
            this.textBox_co_incas.TabIndex = 1;
            this.textBox_co_incas.TabStop = false;
            this.textBox_co_incas.Text = "0";
            this.textBox_co_incas.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(284, 60);
            this.label37.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(47, 16);
            this.label37.TabIndex = 183;
            this.label37.Text = "MAX L-W";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_COR4
            // 
            this.textBox_COR4.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_COR4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_COR4.Location = new System.Drawing.Point(291, 383);
            this.textBox_COR4.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_COR4.MaxLength = 9;
            this.textBox_COR4.MaxTextLength = 0;
            this.textBox_COR4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBox_COR4.Name = "textBox_COR4";
            this.textBox_COR4.ReadOnly = true;
            this.textBox_COR4.Size = new System.Drawing.Size(35, 22);
            this.textBox_COR4.SkipThousandsPlaces = false;
            this.textBox_COR4.TabIndex = 46;
            this.textBox_COR4.TabStop = false;
            this.textBox_COR4.Text = "0";
            this.textBox_COR4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_COR3
            // 
            this.textBox_COR3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_COR3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_COR3.Location = new System.Drawing.Point(291, 360);
            this.textBox_COR3.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_COR3.MaxLength = 9;
            this.textBox_COR3.MaxTextLength = 0;
            this.textBox_COR3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBox_COR3.Name = "textBox_COR3";
            this.textBox_COR3.ReadOnly = true;
            this.textBox_COR3.Size = new System.Drawing.Size(35, 22);
            this.textBox_COR3.SkipThousandsPlaces = false;
            this.textBox_COR3.TabIndex = 44;
            this.textBox_COR3.TabStop = false;
            this.textBox_COR3.Text = "0";
            this.textBox_COR3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_COR2
            // 
            this.textBox_COR2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_COR2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_COR2.Location = new System.Drawing.Point(291, 336);
            this.textBox_COR2.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_COR2.MaxLength = 9;
            this.textBox_COR2.MaxTextLength = 0;
            this.textBox_COR2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBox_COR2.Name = "textBox_COR2";
            this.textBox_COR2.ReadOnly = true;
            this.textBox_COR2.Size = new System.Drawing.Size(35, 22);
            this.textBox_COR2.SkipThousandsPlaces = false;
            this.textBox_COR2.TabIndex = 41;
            this.textBox_COR2.TabStop = false;
            this.textBox_COR2.Text = "0";
            this.textBox_COR2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_COR5
            // 
            this.textBox_COR5.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_COR5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_COR5.Location = new System.Drawing.Point(291, 431);
            this.textBox_COR5.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_COR5.MaxLength = 9;
            this.textBox_COR5.MaxTextLength = 0;
            this.textBox_COR5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBox_COR5.Name = "textBox_COR5";
            this.textBox_COR5.ReadOnly = true;
            this.textBox_COR5.Size = new System.Drawing.Size(35, 22);
            this.textBox_COR5.SkipThousandsPlaces = false;
            this.textBox_COR5.TabIndex = 50;
            this.textBox_COR5.TabStop = false;
            this.textBox_COR5.Text = "0";
            this.textBox_COR5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_COR6
            // 
            this.textBox_COR6.AcceptsReturn = true;
            this.textBox_COR6.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_COR6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_COR6.Location = new System.Drawing.Point(291, 407);
            this.textBox_COR6.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_COR6.MaxLength = 9;
            this.textBox_COR6.MaxTextLength = 0;
            this.textBox_COR6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBox_COR6.Name = "textBox_COR6";
            this.textBox_COR6.ReadOnly = true;
            this.textBox_COR6.Size = new System.Drawing.Size(35, 22);
            this.textBox_COR6.SkipThousandsPlaces = false;
            this.textBox_COR6.TabIndex = 48;
            this.textBox_COR6.TabStop = false;
            this.textBox_COR6.Text = "0";
            this.textBox_COR6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_tarif_or_ob
            // 
            this.textBox_tarif_or_ob.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_tarif_or_ob.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_tarif_or_ob.Location = new System.Drawing.Point(291, 105);
            this.textBox_tarif_or_ob.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_tarif_or_ob.MaxLength = 9;
            this.textBox_tarif_or_ob.MaxTextLength = 0;
            this.textBox_tarif_or_ob.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBox_tarif_or_ob.Name = "textBox_tarif_or_ob";
            this.textBox_tarif_or_ob.ReadOnly = true;
            this.textBox_tarif_or_ob.Size = new System.Drawing.Size(35, 22);
            this.textBox_tarif_or_ob.SkipThousandsPlaces = false;
            this.textBox_tarif_or_ob.TabIndex = 8;
            this.textBox_tarif_or_ob.TabStop = false;
            this.textBox_tarif_or_ob.Text = "0";
            this.textBox_tarif_or_ob.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_cuantumUtilaj
            // 
            this.textBox_cuantumUtilaj.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_cuantumUtilaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_cuantumUtilaj.Location = new System.Drawing.Point(291, 231);
            this.textBox_cuantumUtilaj.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_cuantumUtilaj.MaxLength = 9;
            this.textBox_cuantumUtilaj.MaxTextLength = 0;
            this.textBox_cuantumUtilaj.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBox_cuantumUtilaj.Name = "textBox_cuantumUtilaj";
            this.textBox_cuantumUtilaj.ReadOnly = true;
            this.textBox_cuantumUtilaj.Size = new System.Drawing.Size(35, 22);
            this.textBox_cuantumUtilaj.SkipThousandsPlaces = false;
            this.textBox_cuantumUtilaj.TabIndex = 31;
            this.textBox_cuantumUtilaj.TabStop = false;
            this.textBox_cuantumUtilaj.Text = "0";
            this.textBox_cuantumUtilaj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_hRispl
            // 
            this.textBox_hRispl.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_hRispl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_hRispl.Location = new System.Drawing.Point(291, 204);
            this.textBox_hRispl.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_hRispl.MaxLength = 9;
            this.textBox_hRispl.MaxTextLength = 0;
            this.textBox_hRispl.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBox_hRispl.Name = "textBox_hRispl";
            this.textBox_hRispl.ReadOnly = true;
            this.textBox_hRispl.Size = new System.Drawing.Size(35, 22);
            this.textBox_hRispl.SkipThousandsPlaces = false;
            this.textBox_hRispl.TabIndex = 25;
            this.textBox_hRispl.TabStop = false;
            this.textBox_hRispl.Text = "0";
            this.textBox_hRispl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_salOrar
            // 
            this.textBox_salOrar.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_salOrar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_salOrar.Location = new System.Drawing.Point(291, 179);
            this.textBox_salOrar.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_salOrar.MaxLength = 9;
            this.textBox_salOrar.MaxTextLength = 0;
            this.textBox_salOrar.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBox_salOrar.Name = "textBox_salOrar";
            this.textBox_salOrar.ReadOnly = true;
            this.textBox_salOrar.Size = new System.Drawing.Size(35, 22);
            this.textBox_salOrar.SkipThousandsPlaces = false;
            this.textBox_salOrar.TabIndex = 20;
            this.textBox_salOrar.TabStop = false;
            this.textBox_salOrar.Text = "0";
            this.textBox_salOrar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_nrOreLuna
            // 
            this.textBox_nrOreLuna.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_nrOreLuna.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_nrOreLuna.Location = new System.Drawing.Point(291, 155);
            this.textBox_nrOreLuna.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_nrOreLuna.MaxLength = 9;
            this.textBox_nrOreLuna.MaxTextLength = 0;
            this.textBox_nrOreLuna.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBox_nrOreLuna.Name = "textBox_nrOreLuna";
            this.textBox_nrOreLuna.ReadOnly = true;
            this.textBox_nrOreLuna.Size = new System.Drawing.Size(35, 22);
            this.textBox_nrOreLuna.SkipThousandsPlaces = false;
            this.textBox_nrOreLuna.TabIndex = 15;
            this.textBox_nrOreLuna.TabStop = false;
            this.textBox_nrOreLuna.Text = "0";
            this.textBox_nrOreLuna.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_nrZileLuna
            // 
            this.textBox_nrZileLuna.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_nrZileLuna.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_nrZileLuna.Location = new System.Drawing.Point(291, 80);
            this.textBox_nrZileLuna.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_nrZileLuna.MaxLength = 9;
            this.textBox_nrZileLuna.MaxTextLength = 0;
            this.textBox_nrZileLuna.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBox_nrZileLuna.Name = "textBox_nrZileLuna";
            this.textBox_nrZileLuna.ReadOnly = true;
            this.textBox_nrZileLuna.Size = new System.Drawing.Size(35, 22);
            this.textBox_nrZileLuna.SkipThousandsPlaces = false;
            this.textBox_nrZileLuna.TabIndex = 5;
            this.textBox_nrZileLuna.TabStop = false;
            this.textBox_nrZileLuna.Text = "0";
            this.textBox_nrZileLuna.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_L39
            // 
            this.textBox_L39.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_L39.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_L39.Location = new System.Drawing.Point(190, 454);
            this.textBox_L39.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_L39.MaxLength = 9;
            this.textBox_L39.MaxTextLength = 0;
            this.textBox_L39.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBox_L39.Name = "textBox_L39";
            this.textBox_L39.ReadOnly = true;
            this.textBox_L39.Size = new System.Drawing.Size(92, 22);
            this.textBox_L39.SkipThousandsPlaces = false;
            this.textBox_L39.TabIndex = 51;
            this.textBox_L39.TabStop = false;
            this.textBox_L39.Text = "0";
            this.textBox_L39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox_L39.Visible = false;
            // 
            // label_col35
            // 
            this.label_col35.BackColor = System.Drawing.Color.Transparent;
            this.label_col35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_col35.Location = new System.Drawing.Point(363, 266);
            this.label_col35.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_col35.Name = "label_col35";
            this.label_col35.Size = new System.Drawing.Size(61, 38);
            this.label_col35.TabIndex = 146;
            this.label_col35.Text = "Grila Cuantum Lucru Mecanic";
            this.label_col35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_ORE_RN
            // 
            this.textBox_ORE_RN.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_ORE_RN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_ORE_RN.Location = new System.Drawing.Point(374, 309);
            this.textBox_ORE_RN.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_ORE_RN.MaxLength = 9;
            this.textBox_ORE_RN.MaxTextLength = 0;
            this.textBox_ORE_RN.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBox_ORE_RN.Name = "textBox_ORE_RN";
            this.textBox_ORE_RN.ReadOnly = true;
            this.textBox_ORE_RN.Size = new System.Drawing.Size(35, 22);
            this.textBox_ORE_RN.SkipThousandsPlaces = false;
            this.textBox_ORE_RN.TabIndex = 37;
            this.textBox_ORE_RN.TabStop = false;
            this.textBox_ORE_RN.Text = "0";
            this.textBox_ORE_RN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(78, 132);
            this.label51.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(110, 16);
            this.label51.TabIndex = 144;
            this.label51.Text = "d) Marit la catg I-II";
            // 
            // comboBox_col22
            // 
            this.comboBox_col22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_col22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_col22.FormattingEnabled = true;
            this.comboBox_col22.Location = new System.Drawing.Point(190, 129);
            this.comboBox_col22.Name = "comboBox_col22";
            this.comboBox_col22.Size = new System.Drawing.Size(44, 24);
            this.comboBox_col22.TabIndex = 10;
            // 
            // textBox_grila_si_coef_catg
            // 
            this.textBox_grila_si_coef_catg.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_grila_si_coef_catg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_grila_si_coef_catg.Location = new System.Drawing.Point(246, 130);
            this.textBox_grila_si_coef_catg.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_grila_si_coef_catg.MaxLength = 9;
            this.textBox_grila_si_coef_catg.MaxTextLength = 0;
            this.textBox_grila_si_coef_catg.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBox_grila_si_coef_catg.Name = "textBox_grila_si_coef_catg";
            this.textBox_grila_si_coef_catg.ReadOnly = true;
            this.textBox_grila_si_coef_catg.Size = new System.Drawing.Size(35, 22);
            this.textBox_grila_si_coef_catg.SkipThousandsPlaces = false;
            this.textBox_grila_si_coef_catg.TabIndex = 11;
            this.textBox_grila_si_coef_catg.TabStop = false;
            this.textBox_grila_si_coef_catg.Text = "0";
            this.textBox_grila_si_coef_catg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_SW4_
            // 
            this.textBox_SW4_.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_SW4_.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_SW4_.Location = new System.Drawing.Point(333, 309);
            this.textBox_SW4_.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_SW4_.MaxLength = 9;
            this.textBox_SW4_.MaxTextLength = 0;
            this.textBox_SW4_.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBox_SW4_.Name = "textBox_SW4_";
            this.textBox_SW4_.ReadOnly = true;
            this.textBox_SW4_.Size = new System.Drawing.Size(35, 22);
            this.textBox_SW4_.SkipThousandsPlaces = false;
            this.textBox_SW4_.TabIndex = 36;
            this.textBox_SW4_.Text = "0";
            this.textBox_SW4_.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(64, 384);
            this.label39.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(123, 16);
            this.label39.TabIndex = 97;
            this.label39.Text = "j) Corectie RC ( +/- )";
            // 
            // textBox_ore_suplimentare_100
            // 
            this.textBox_ore_suplimentare_100.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_ore_suplimentare_100.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_ore_suplimentare_100.Location = new System.Drawing.Point(333, 204);
            this.textBox_ore_suplimentare_100.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_ore_suplimentare_100.MaxLength = 9;
            this.textBox_ore_suplimentare_100.MaxTextLength = 0;
            this.textBox_ore_suplimentare_100.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBox_ore_suplimentare_100.Name = "textBox_ore_suplimentare_100";
            this.textBox_ore_suplimentare_100.ReadOnly = true;
            this.textBox_ore_suplimentare_100.Size = new System.Drawing.Size(35, 22);
            this.textBox_ore_suplimentare_100.SkipThousandsPlaces = false;
            this.textBox_ore_suplimentare_100.TabIndex = 26;
            this.textBox_ore_suplimentare_100.Text = "0";
            this.textBox_ore_suplimentare_100.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // comboBox_col26
            // 
            this.comboBox_col26.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_col26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_col26.FormattingEnabled = true;
            this.comboBox_col26.Location = new System.Drawing.Point(190, 310);
            this.comboBox_col26.Name = "comboBox_col26";
            this.comboBox_col26.Size = new System.Drawing.Size(44, 24);
            this.comboBox_col26.TabIndex = 34;
            // 
            // textBox_COR1
            // 
            this.textBox_COR1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_COR1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_COR1.Location = new System.Drawing.Point(244, 383);
            this.textBox_COR1.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_COR1.MaxLength = 9;
            this.textBox_COR1.MaxTextLength = 0;
            this.textBox_COR1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBox_COR1.Name = "textBox_COR1";
            this.textBox_COR1.Size = new System.Drawing.Size(36, 22);
            this.textBox_COR1.SkipThousandsPlaces = false;
            this.textBox_COR1.TabIndex = 45;
            this.textBox_COR1.Text = "0";
            this.textBox_COR1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(34, 361);
            this.label49.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(153, 16);
            this.label49.TabIndex = 96;
            this.label49.Text = "i) Corectie RC (+/- 100% )";
            // 
            // textBox_ore_suplimentare_50
            // 
            this.textBox_ore_suplimentare_50.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_ore_suplimentare_50.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_ore_suplimentare_50.Location = new System.Drawing.Point(333, 179);
            this.textBox_ore_suplimentare_50.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_ore_suplimentare_50.MaxLength = 9;
            this.textBox_ore_suplimentare_50.MaxTextLength = 0;
            this.textBox_ore_suplimentare_50.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBox_ore_suplimentare_50.Name = "textBox_ore_suplimentare_50";
            this.textBox_ore_suplimentare_50.ReadOnly = true;
            this.textBox_ore_suplimentare_50.Size = new System.Drawing.Size(35, 22);
            this.textBox_ore_suplimentare_50.SkipThousandsPlaces = false;
            this.textBox_ore_suplimentare_50.TabIndex = 21;
            this.textBox_ore_suplimentare_50.Text = "0";
            this.textBox_ore_suplimentare_50.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_L38
            // 
            this.textBox_L38.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_L38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_L38.Location = new System.Drawing.Point(244, 359);
            this.textBox_L38.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_L38.MaxLength = 9;
            this.textBox_L38.MaxTextLength = 0;
            this.textBox_L38.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBox_L38.Name = "textBox_L38";
            this.textBox_L38.Size = new System.Drawing.Size(36, 22);
            this.textBox_L38.SkipThousandsPlaces = false;
            this.textBox_L38.TabIndex = 43;
            this.textBox_L38.Text = "0";
            this.textBox_L38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(96, 432);
            this.label40.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(91, 16);
            this.label40.TabIndex = 100;
            this.label40.Text = "k) Alte Corectii";
            // 
            // textBox_L34
            // 
            this.textBox_L34.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_L34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_L34.Location = new System.Drawing.Point(333, 155);
            this.textBox_L34.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_L34.MaxLength = 9;
            this.textBox_L34.MaxTextLength = 0;
            this.textBox_L34.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBox_L34.Name = "textBox_L34";
            this.textBox_L34.ReadOnly = true;
            this.textBox_L34.Size = new System.Drawing.Size(35, 22);
            this.textBox_L34.SkipThousandsPlaces = false;
            this.textBox_L34.TabIndex = 16;
            this.textBox_L34.Text = "0";
            this.textBox_L34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // comboBox_col24
            // 
            this.comboBox_col24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_col24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_col24.FormattingEnabled = true;
            this.comboBox_col24.Location = new System.Drawing.Point(190, 204);
            this.comboBox_col24.Name = "comboBox_col24";
            this.comboBox_col24.Size = new System.Drawing.Size(44, 24);
            this.comboBox_col24.TabIndex = 23;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(98, 407);
            this.label41.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(90, 16);
            this.label41.TabIndex = 99;
            this.label41.Text = "l) Corectie Q ( +/- )";
            // 
            // button_viewClcStagVechime
            // 
            this.button_viewClcStagVechime.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_viewClcStagVechime.Location = new System.Drawing.Point(492, 182);
            this.button_viewClcStagVechime.Name = "button_viewClcStagVechime";
            this.button_viewClcStagVechime.Size = new System.Drawing.Size(65, 72);
            this.button_viewClcStagVechime.TabIndex = 28;
            this.button_viewClcStagVechime.Text = "btnViewCalcVeching";
            this.button_viewClcStagVechime.UseVisualStyleBackColor = true;
            this.button_viewClcStagVechime.Visible = false;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(48, 313);
            this.label27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(140, 16);
            this.label27.TabIndex = 117;
            this.label27.Text = "e) Tip zi/noapte/RS";
            // 
            // textBox_tarif_or_ob_baza
            // 
            this.textBox_tarif_or_ob_baza.AutoSize = true;
            this.textBox_tarif_or_ob_baza.BackColor = System.Drawing.Color.Transparent;
            this.textBox_tarif_or_ob_baza.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_tarif_or_ob_baza.Location = new System.Drawing.Point(333, 61);
            this.textBox_tarif_or_ob_baza.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.textBox_tarif_or_ob_baza.Name = "textBox_tarif_or_ob_baza";
            this.textBox_tarif_or_ob_baza.Size = new System.Drawing.Size(35, 16);
            this.textBox_tarif_or_ob_baza.TabIndex = 141;
            this.textBox_tarif_or_ob_baza.Text = "CALC";
            this.textBox_tarif_or_ob_baza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_col23
            // 
            this.comboBox_col23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_col23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_col23.FormattingEnabled = true;
            this.comboBox_col23.Location = new System.Drawing.Point(190, 258);
            this.comboBox_col23.Name = "comboBox_col23";
            this.comboBox_col23.Size = new System.Drawing.Size(137, 24);
            this.comboBox_col23.TabIndex = 32;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(140, 261);
            this.label28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(48, 16);
            this.label28.TabIndex = 140;
            this.label28.Text = "Tarif B-D";
            // 
            // textBox_columns_contr
            // 
            this.textBox_columns_contr.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_columns_contr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_columns_contr.Location = new System.Drawing.Point(244, 312);
            this.textBox_columns_contr.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_columns_contr.MaxLength = 9;
            this.textBox_columns_contr.MaxTextLength = 0;
            this.textBox_columns_contr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBox_columns_contr.Name = "textBox_columns_contr";
            this.textBox_columns_contr.ReadOnly = true;
            this.textBox_columns_contr.Size = new System.Drawing.Size(36, 22);
            this.textBox_columns_contr.SkipThousandsPlaces = false;
            this.textBox_columns_contr.TabIndex = 35;
            this.textBox_columns_contr.TabStop = false;
            this.textBox_columns_contr.Text = "0";
            this.textBox_columns_contr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_sporDrMecanic
            // 
            this.textBox_sporDrMecanic.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_sporDrMecanic.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_sporDrMecanic.Location = new System.Drawing.Point(190, 455);
            this.textBox_sporDrMecanic.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_sporDrMecanic.MaxLength = 9;
            this.textBox_sporDrMecanic.MaxTextLength = 0;
            this.textBox_sporDrMecanic.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBox_sporDrMecanic.Name = "textBox_sporDrMecanic";
            this.textBox_sporDrMecanic.ReadOnly = true;
            this.textBox_sporDrMecanic.Size = new System.Drawing.Size(92, 22);
            this.textBox_sporDrMecanic.SkipThousandsPlaces = false;
            this.textBox_sporDrMecanic.TabIndex = 32;
            this.textBox_sporDrMecanic.TabStop = false;
            this.textBox_sporDrMecanic.Text = "0";
            this.textBox_sporDrMecanic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox_sporDrMecanic.Visible = false;
            // 
            // label_r7
            // 
            this.label_r7.AutoSize = true;
            this.label_r7.BackColor = System.Drawing.Color.Transparent;
            this.label_r7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_r7.Location = new System.Drawing.Point(146, 458);
            this.label_r7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_r7.Name = "label_r7";
            this.label_r7.Size = new System.Drawing.Size(41, 16);
            this.label_r7.TabIndex = 138;
            this.label_r7.Text = "r) Spor";
            this.label_r7.Visible = false;
            // 
            // textBox_ore_locuit
            // 
            this.textBox_ore_locuit.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBox_ore_locuit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_ore_locuit.Location = new System.Drawing.Point(244, 407);
        }
    }
}
