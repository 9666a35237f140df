/*
 * Builds one layout of UCPersoanaAlteDrepturi and checks its input. InitializeComponent_1_11 runs
 * the shared InitializeComponent_Common setup first. It then places three hidden labels on the
 * right and a bold group box on the left. The group box holds a column of right-aligned numeric
 * text boxes, a checkbox and a multiline notes box, each with a label to its left.
 * ValidationPassed_1_11 starts from ValidationPassed_Common, which shares its result by ref, and
 * adds range checks on two of the numeric boxes. FormContentWasChanged_1_11 returns a fixed answer
 * for this layout.
 */
using System.Windows.Forms;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaAlteDrepturi : UserControl, WinSal.Classes.UI.FrmPersoaneEditNS.IPersonControl
    {
/// <summary>
/// The fields set up below are not created in this method, so they must already exist when it runs.
/// InitializeComponent_Common is called before any of them is touched.
/// </summary>
public void InitializeComponent_1_11() { InitializeComponent_Common(); 
			// 
			// lblDataRezCol
			// 
			this.veUUSY14uOW.AutoSize = true;
			this.veUUSY14uOW.BackColor = System.Drawing.Color.Transparent;
			// The font is given in points with GDI charset 0. Every control here takes its face
			// name from the same StringConstants entry, so changing that entry changes them all.
			this.veUUSY14uOW.Font = new System.Drawing.Font(StringConstants.eVlYxEjYrU, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// All three hidden labels end at x 623: 540 + 83, 567 + 56 and 560 + 63. This gives a
			// right-aligned stack at y 49, 97 and 122.
			this.veUUSY14uOW.Location = new System.Drawing.Point(540, 122);
			this.veUUSY14uOW.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.veUUSY14uOW.Name = StringConstants.EMAIDDLQDI;
			this.veUUSY14uOW.Size = new System.Drawing.Size(83, 16);
			this.veUUSY14uOW.TabIndex = 111;
			this.veUUSY14uOW.Text = StringConstants.AILEN;
			// The label starts hidden, and nothing in this method shows it.
			this.veUUSY14uOW.Visible = false;
			// 
			// lblCRM
			// 
			this.D2nUSQ5Id1V.AutoSize = true;
			this.D2nUSQ5Id1V.BackColor = System.Drawing.Color.Transparent;
			this.D2nUSQ5Id1V.Font = new System.Drawing.Font(StringConstants.eVlYxEjYrU, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.D2nUSQ5Id1V.Location = new System.Drawing.Point(567, 97);
			this.D2nUSQ5Id1V.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.D2nUSQ5Id1V.Name = StringConstants.ILLNL;
			this.D2nUSQ5Id1V.Size = new System.Drawing.Size(56, 16);
			this.D2nUSQ5Id1V.TabIndex = 117;
			this.D2nUSQ5Id1V.Text = StringConstants.AOQUXIKR;
			this.D2nUSQ5Id1V.Visible = false;
			// 
			// lblDataRez2
			// 
			this.xgBUSreljLo.AutoSize = true;
			this.xgBUSreljLo.BackColor = System.Drawing.Color.Transparent;
			this.xgBUSreljLo.Font = new System.Drawing.Font(StringConstants.eVlYxEjYrU, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xgBUSreljLo.Location = new System.Drawing.Point(560, 49);
			this.xgBUSreljLo.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.xgBUSreljLo.Name = StringConstants.DAYIKUY;
			this.xgBUSreljLo.Size = new System.Drawing.Size(63, 16);
			this.xgBUSreljLo.TabIndex = 107;
			this.xgBUSreljLo.Text = StringConstants.CASIZKTT;
			this.xgBUSreljLo.Visible = false;
			// 
			// gbConcediu
			// 
			this.QUeUSaPa1vR.Controls.Add(this.gZkUS2oZCZ8);
			this.QUeUSaPa1vR.Controls.Add(this.txtIndemnizatieExamen);
			this.QUeUSaPa1vR.Controls.Add(this.chkVenitBrutDinSalariiEsteImpozabil);
			this.QUeUSaPa1vR.Controls.Add(this.nqRUSOy0Ztt);
			this.QUeUSaPa1vR.Controls.Add(this.txtVenitBrutDinSalarii);
			this.QUeUSaPa1vR.Controls.Add(this.txtObservatiiAlteDrepturi);
			this.QUeUSaPa1vR.Controls.Add(this.TDiUSG5g7q4);
			this.QUeUSaPa1vR.Controls.Add(this.txtDiminuariBrute);
			this.QUeUSaPa1vR.Controls.Add(this.txtDiferente);
			this.QUeUSaPa1vR.Controls.Add(this.l4dUSCC1YqF);
			this.QUeUSaPa1vR.Controls.Add(this.VUwUSN6bGV0);
			// The group box caption uses 9-point bold. Each child below sets its own regular
			// 9.75-point font, so none of them take on the bold style.
			this.QUeUSaPa1vR.Font = new System.Drawing.Font(StringConstants.eVlYxEjYrU, 9F, System.Drawing.FontStyle.Bold);
			this.QUeUSaPa1vR.IsStatAvansComenzi = false;
			this.QUeUSaPa1vR.IsStatPersonalComenzi = false;
			this.QUeUSaPa1vR.IsStatPlataComenzi = false;
			this.QUeUSaPa1vR.Location = new System.Drawing.Point(3, 3);
			this.QUeUSaPa1vR.Name = StringConstants.CASIZKAS;
			this.QUeUSaPa1vR.Size = new System.Drawing.Size(337, 273);
			this.QUeUSaPa1vR.TabIndex = 113;
			this.QUeUSaPa1vR.TabStop = false;
			this.QUeUSaPa1vR.Text = StringConstants.IKIRORLG;
			// 
			// label25
			// 
			this.gZkUS2oZCZ8.AutoSize = true;
			this.gZkUS2oZCZ8.BackColor = System.Drawing.Color.Transparent;
			this.gZkUS2oZCZ8.Font = new System.Drawing.Font(StringConstants.eVlYxEjYrU, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// A label and its box share a row. This label runs from x 2 to 145 (2 + 143), and its
			// text box starts at 148, leaving a 3-pixel gap. The other labels are sized to end at
			// about the same x.
			this.gZkUS2oZCZ8.Location = new System.Drawing.Point(2, 78);
			this.gZkUS2oZCZ8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.gZkUS2oZCZ8.Name = StringConstants.BRJAS;
			this.gZkUS2oZCZ8.Size = new System.Drawing.Size(143, 16);
			this.gZkUS2oZCZ8.TabIndex = 118;
			this.gZkUS2oZCZ8.Text = StringConstants.DVJJ;
			// 
			// txtBrutTotal
			// 
			this.txtIndemnizatieExamen.Font = new System.Drawing.Font(StringConstants.eVlYxEjYrU, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtIndemnizatieExamen.Location = new System.Drawing.Point(148, 76);
			this.txtIndemnizatieExamen.Margin = new System.Windows.Forms.Padding(2);
			this.txtIndemnizatieExamen.Name = StringConstants.BEWJNZWA;
			this.txtIndemnizatieExamen.Size = new System.Drawing.Size(90, 22);
			// Tab order in the group box runs 1, 2, 3, 5, 6, 7. That is the income box, the
			// checkbox beside it, this box, the two boxes below it, and then the notes box.
			this.txtIndemnizatieExamen.TabIndex = 3;
			// Right alignment keeps the digits of every numeric box in the x 148 column lined up
			// at their right edge.
			this.txtIndemnizatieExamen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtNetDeBaza
			// 
			this.chkVenitBrutDinSalariiEsteImpozabil.AutoSize = true;
			this.chkVenitBrutDinSalariiEsteImpozabil.BackColor = System.Drawing.Color.Transparent;
			this.chkVenitBrutDinSalariiEsteImpozabil.Font = new System.Drawing.Font(StringConstants.eVlYxEjYrU, 9.75F);
			// The checkbox sits just past the end of the 90-wide box at x 148 (148 + 90 = 238), on
			// the same row at about y 50.
			this.chkVenitBrutDinSalariiEsteImpozabil.Location = new System.Drawing.Point(243, 52);
			this.chkVenitBrutDinSalariiEsteImpozabil.Name = StringConstants.TNUZUVCY;
			this.chkVenitBrutDinSalariiEsteImpozabil.Size = new System.Drawing.Size(85, 20);
			this.chkVenitBrutDinSalariiEsteImpozabil.TabIndex = 2;
			this.chkVenitBrutDinSalariiEsteImpozabil.Text = StringConstants.ENPHSNR;
			this.chkVenitBrutDinSalariiEsteImpozabil.UseVisualStyleBackColor = false;
			// 
			// lblComAnaliza
			// 
			this.nqRUSOy0Ztt.AutoSize = true;
			this.nqRUSOy0Ztt.BackColor = System.Drawing.Color.Transparent;
			this.nqRUSOy0Ztt.Font = new System.Drawing.Font(StringConstants.eVlYxEjYrU, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nqRUSOy0Ztt.Location = new System.Drawing.Point(13, 53);
			this.nqRUSOy0Ztt.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.nqRUSOy0Ztt.Name = StringConstants.REIBMCB;
			this.nqRUSOy0Ztt.Size = new System.Drawing.Size(132, 16);
			this.nqRUSOy0Ztt.TabIndex = 116;
			this.nqRUSOy0Ztt.Text = StringConstants.KBALHPXS;
			// 
			// txtComAnaliza
			// 
			this.txtVenitBrutDinSalarii.Font = new System.Drawing.Font(StringConstants.eVlYxEjYrU, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtVenitBrutDinSalarii.Location = new System.Drawing.Point(148, 50);
			this.txtVenitBrutDinSalarii.Margin = new System.Windows.Forms.Padding(2);
			// This caps the typed text at nine characters, counting any sign or separator.
			this.txtVenitBrutDinSalarii.MaxLength = 9;
			this.txtVenitBrutDinSalarii.Name = StringConstants.IHMSOPUW;
			this.txtVenitBrutDinSalarii.Size = new System.Drawing.Size(90, 22);
			this.txtVenitBrutDinSalarii.TabIndex = 1;
			this.txtVenitBrutDinSalarii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtDataRez2
			// 
			this.txtObservatiiAlteDrepturi.Font = new System.Drawing.Font(StringConstants.eVlYxEjYrU, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtObservatiiAlteDrepturi.Location = new System.Drawing.Point(148, 151);
			this.txtObservatiiAlteDrepturi.Margin = new System.Windows.Forms.Padding(2);
			// This is the only multiline box and the only one wider than 90. At 180 by 78 it holds
			// several lines, up to 256 characters.
			this.txtObservatiiAlteDrepturi.Multiline = true;
			this.txtObservatiiAlteDrepturi.Name = StringConstants.IHMSOPUY;
			this.txtObservatiiAlteDrepturi.Size = new System.Drawing.Size(180, 78);
			this.txtObservatiiAlteDrepturi.TabIndex = 7;
			this.txtObservatiiAlteDrepturi.MaxLength = 256;
			// 
			// label24
			// 
			this.TDiUSG5g7q4.AutoSize = true;
			this.TDiUSG5g7q4.BackColor = System.Drawing.Color.Transparent;
			this.TDiUSG5g7q4.Font = new System.Drawing.Font(StringConstants.eVlYxEjYrU, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// The label's y of 154 lines it up with the top of the notes box at 151, not with its
			// middle.
			this.TDiUSG5g7q4.Location = new System.Drawing.Point(67, 154);
			this.TDiUSG5g7q4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.TDiUSG5g7q4.Name = StringConstants.BRXPRK;
			this.TDiUSG5g7q4.Size = new System.Drawing.Size(78, 16);
			this.TDiUSG5g7q4.TabIndex = 114;
			this.TDiUSG5g7q4.Text = StringConstants.MBKPGC;
			// 
			// txtCRM
			// 
			this.txtDiminuariBrute.Font = new System.Drawing.Font(StringConstants.eVlYxEjYrU, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDiminuariBrute.Location = new System.Drawing.Point(148, 127);
			this.txtDiminuariBrute.Margin = new System.Windows.Forms.Padding(2);
			this.txtDiminuariBrute.Name = StringConstants.IHMSOPUZ;
			this.txtDiminuariBrute.Size = new System.Drawing.Size(90, 22);
			this.txtDiminuariBrute.TabIndex = 6;
			this.txtDiminuariBrute.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtDataRezCol
			// 
			this.txtDiferente.Font = new System.Drawing.Font(StringConstants.eVlYxEjYrU, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDiferente.Location = new System.Drawing.Point(148, 102);
			this.txtDiferente.Margin = new System.Windows.Forms.Padding(2);
			this.txtDiferente.Name = StringConstants.IHMSOPUD;
			this.txtDiferente.Size = new System.Drawing.Size(90, 22);
			this.txtDiferente.TabIndex = 5;
			this.txtDiferente.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label23
			// 
			this.l4dUSCC1YqF.AutoSize = true;
			this.l4dUSCC1YqF.BackColor = System.Drawing.Color.Transparent;
			this.l4dUSCC1YqF.Font = new System.Drawing.Font(StringConstants.eVlYxEjYrU, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.l4dUSCC1YqF.Location = new System.Drawing.Point(46, 105);
			this.l4dUSCC1YqF.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.l4dUSCC1YqF.Name = StringConstants.AOEXNHZT;
			this.l4dUSCC1YqF.Size = new System.Drawing.Size(104, 16);
			this.l4dUSCC1YqF.TabIndex = 107;
			this.l4dUSCC1YqF.Text = StringConstants.JOEGTLEA;
			// 
			// label21
			// 
			this.VUwUSN6bGV0.AutoSize = true;
			this.VUwUSN6bGV0.BackColor = System.Drawing.Color.Transparent;
			this.VUwUSN6bGV0.Font = new System.Drawing.Font(StringConstants.eVlYxEjYrU, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.VUwUSN6bGV0.Location = new System.Drawing.Point(39, 130);
			this.VUwUSN6bGV0.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.VUwUSN6bGV0.Name = StringConstants.BRJAO;
			this.VUwUSN6bGV0.Size = new System.Drawing.Size(106, 16);
			this.VUwUSN6bGV0.TabIndex = 108;
			this.VUwUSN6bGV0.Text = StringConstants.HMRXSWW;
			// 
			// UCPersoanaAlteDrepturi
			// 
			this.Controls.Add(this.QUeUSaPa1vR);
			// The control size of 658 by 282 leaves room for the hidden labels, which end at x
			// 623, to the right of the group box.
			this.Name = StringConstants.BPUYKCV;
			this.Size = new System.Drawing.Size(658, 282);
			// The group box resumes without an immediate layout, then PerformLayout forces one
			// pass over its AutoSize children. The control itself only resumes, with no forced
			// pass.
			this.QUeUSaPa1vR.ResumeLayout(false);
			this.QUeUSaPa1vR.PerformLayout();
			this.ResumeLayout(false);
		}

        public bool ValidationPassed_1_11(SalErrorProvider errorProvider)
		{
			// The result starts true. ValidationPassed_Common can clear it through ref, and each
			// failing check below also clears it, so any single failure makes the whole result
			// false. No check returns early, so several fields can show errors at once.
			bool result = true;
			ValidationPassed_Common(errorProvider, ref result);

			// The closed range -20000 to 20000 is accepted. For example, -20000 and 20000 pass,
			// but 20000.5 fails.
			if (txtDiferente.DecimalValue < -20000 || txtDiferente.DecimalValue > 20000)
			{
				errorProvider.SetError(txtDiferente, string.Format(StringConstants.YkUTPUE, 10000, 20000.ToString()));
				result = false;
			}

			// Only zero or negative values down to -20000 pass. For example, 0 and -150 pass,
			// while 5 and -20001 fail.
			if (txtDiminuariBrute.DecimalValue < -20000 || txtDiminuariBrute.DecimalValue > 0)
			{
				errorProvider.SetError(txtDiminuariBrute, string.Format(StringConstants.UEACUFP, 10000));
				// This is set only when the check fails. The provider keeps NeverBlink after the
				// method returns, for every error it shows from then on.
				errorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
				result = false;
			}

			return result;
		}

		public bool FormContentWasChanged_1_11()
		{
			// This always returns false; no field is read.
			return false;
		}
    }
}
