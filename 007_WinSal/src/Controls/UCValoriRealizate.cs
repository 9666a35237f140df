/*
 * Builds the read-only results layout for UCValoriRealizate. It fills one group box with a grid of
 * label and number-box pairs in three column groups, separated by a thin separator line, plus a
 * small panel of three detail rows. The method first calls InitializeComponent_Common so that
 * every field it touches already refers to an object. It then sets each control's geometry, fonts
 * and flags, and wires TextChanged and Enter handlers on the three detail percentage boxes. It
 * ends by adding the group box to the control and resuming layout, outermost last.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WinSal;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Globalization;
using WinSal.Controls;
using System.Drawing.Printing;
namespace WinSal.Controls
{
    public partial class UCValoriRealizate : UserControl
    {
        /// <summary>
        /// Call this once per instance. Each call runs the three `+=` subscriptions again, so a
        /// second call makes every detail TextChanged or Enter run its handler twice. Every
        /// Controls.Add and property assignment refers to fields that must already hold instances
        /// when this method starts.
        /// </summary>
        public void InitializeComponent_2_24()
        {
            // This call comes before any property assignment. Every `this.xxx.` access below
            // dereferences a field, and a field still null at that point throws a
            // NullReferenceException on its first assignment.
            InitializeComponent_Common();

            // txtCNOPTIP_9
            this.txtCNOPTIP_9.Location = new System.Drawing.Point(0, 0);
            this.txtCNOPTIP_9.Name = "txtCNOPTIP_9";
            this.txtCNOPTIP_9.Size = new System.Drawing.Size(100, 23);
            this.txtCNOPTIP_9.TabIndex = 0;

            // gboxValori
            this.gboxValori.Controls.Add(this.lblMunca_asimilata);
            this.gboxValori.Controls.Add(this.txtPrelStL_5);
            this.gboxValori.Controls.Add(this.txtCASM_9);
            this.gboxValori.Controls.Add(this.txtPensAlim);
            this.gboxValori.Controls.Add(this.lblSanatate);
            this.gboxValori.Controls.Add(this.txtCASSLD_9);
            this.gboxValori.Controls.Add(this.lblCASSLD_9);
            this.gboxValori.Controls.Add(this.txtCamLD);
            this.gboxValori.Controls.Add(this.txtSomajL);
            this.gboxValori.Controls.Add(this.Sănătate);
            this.gboxValori.Controls.Add(this.txtBrdPrct_5);
            this.gboxValori.Controls.Add(this.diferentă);
            this.gboxValori.Controls.Add(this.fraTotaluri);
            this.gboxValori.Controls.Add(this.txtBrutLunar_2);
            this.gboxValori.Controls.Add(this.lblBrutPrct_2);
            this.gboxValori.Controls.Add(this.txtBrdSuma_2);
            this.gboxValori.Controls.Add(this.txtPontaj_9);
            this.gboxValori.Controls.Add(this.lblPontaj_9);
            this.gboxValori.Controls.Add(this.txtCASS_1);
            this.gboxValori.Controls.Add(this.txtCAS_1);
            this.gboxValori.Controls.Add(this.lblMunca_1);
            this.gboxValori.Controls.Add(this.Label1);
            this.gboxValori.Controls.Add(this.txtBrdSuma_1);
            this.gboxValori.Controls.Add(this.txtBrutPrct_1);
            this.gboxValori.Controls.Add(this.txtCAS_2);
            this.gboxValori.Controls.Add(this.txtCASS_2);
            this.gboxValori.Controls.Add(this.txtBrdPrct_1);
            this.gboxValori.Controls.Add(this.txtBrutSuma_1);
            this.gboxValori.Controls.Add(this.lblBrutPrct_1);
            this.gboxValori.Controls.Add(this.lblCAS_2);
            this.gboxValori.Controls.Add(this.txtDL_6);
            this.gboxValori.Controls.Add(this.lblDL_6);
            this.gboxValori.Controls.Add(this.txtDPD_6);
            this.gboxValori.Controls.Add(this.txtPrelStL_6);
            this.gboxValori.Controls.Add(this.txtSansePS);
            this.gboxValori.Controls.Add(this.txtCASLD_9);
            this.gboxValori.Controls.Add(this.lblCASLD_9);
            this.gboxValori.Controls.Add(this.txtRetro_9);
            this.gboxValori.Controls.Add(this.lblRetro_9);
            this.gboxValori.Controls.Add(this.txtCASS_9);
            this.gboxValori.Controls.Add(this.txtCASS_8);
            this.gboxValori.Controls.Add(this.txtAux_1);
            this.gboxValori.Controls.Add(this.lblAux_1);
            this.gboxValori.Controls.Add(this.lblCASS_8);
            this.gboxValori.Controls.Add(this.txtAux_2);
            this.gboxValori.Controls.Add(this.lblDif_9);
            this.gboxValori.Controls.Add(this.txtPozValoare_25);
            this.gboxValori.Controls.Add(this.lblCASS_9);
            this.gboxValori.Controls.Add(this.lblPoz_25);
            this.gboxValori.Controls.Add(this.txtDif_9);
            this.gboxValori.Controls.Add(this.txtPozSuma_25);
            this.gboxValori.Controls.Add(this.txtPozValoare_21);
            this.gboxValori.Controls.Add(this.lblPoz_21);
            this.gboxValori.Controls.Add(this.txtPozSuma_21);
            this.gboxValori.Controls.Add(this.txtPozValoare_16);
            this.gboxValori.Controls.Add(this.lblPoz_16);
            this.gboxValori.Controls.Add(this.txtPozSuma_16);
            this.gboxValori.Controls.Add(this.txtPozSuma_11);
            this.gboxValori.Controls.Add(this.txtPozValoare_11);
            this.gboxValori.Controls.Add(this.lblPoz_11);
            // The panel is added as one child. Its own six boxes and six labels go into
            // pnlDetalii.Controls further down, so their coordinates are relative to the panel and
            // not to the group box.
            this.gboxValori.Controls.Add(this.pnlDetalii);
            this.gboxValori.Controls.Add(this.txtTotalSuma_3);
            this.gboxValori.Controls.Add(this.txtPozValoare_24);
            this.gboxValori.Controls.Add(this.lblTotal_3);
            this.gboxValori.Controls.Add(this.lblPoz_24);
            this.gboxValori.Controls.Add(this.txtPozSuma_24);
            this.gboxValori.Controls.Add(this.txtTotalValoare_3);
            this.gboxValori.Controls.Add(this.txtPozValoare_22);
            this.gboxValori.Controls.Add(this.lblPoz_22);
            this.gboxValori.Controls.Add(this.txtPozSuma_22);
            this.gboxValori.Controls.Add(this.txtPozValoare_19);
            this.gboxValori.Controls.Add(this.lblPoz_19);
            this.gboxValori.Controls.Add(this.txtPozSuma_19);
            this.gboxValori.Controls.Add(this.txtPozSuma_13);
            this.gboxValori.Controls.Add(this.txtPozSuma_18);
            this.gboxValori.Controls.Add(this.txtPozSuma_20);
            this.gboxValori.Controls.Add(this.txtPozSuma_12);
            this.gboxValori.Controls.Add(this.txtPozSuma_17);
            this.gboxValori.Controls.Add(this.txtPozSuma_10);
            this.gboxValori.Controls.Add(this.txtPozSuma_9);
            this.gboxValori.Controls.Add(this.txtPozSuma_8);
            this.gboxValori.Controls.Add(this.txtPozSuma_6);
            this.gboxValori.Controls.Add(this.txtPozSuma_2);
            this.gboxValori.Controls.Add(this.txtTotalValoare_2);
            this.gboxValori.Controls.Add(this.txtTotalValoare_1);
            this.gboxValori.Controls.Add(this.txtPozValoare_1);
            this.gboxValori.Controls.Add(this.txtPozValoare_14);
            this.gboxValori.Controls.Add(this.txtPozValoare_13);
            this.gboxValori.Controls.Add(this.txtPozValoare_18);
            this.gboxValori.Controls.Add(this.txtPozValoare_20);
            this.gboxValori.Controls.Add(this.txtPozValoare_12);
            this.gboxValori.Controls.Add(this.txtPozValoare_17);
            this.gboxValori.Controls.Add(this.txtPozValoare_10);
            this.gboxValori.Controls.Add(this.txtPozValoare_9);
            this.gboxValori.Controls.Add(this.txtPozValoare_8);
            this.gboxValori.Controls.Add(this.txtPozValoare_6);
            this.gboxValori.Controls.Add(this.txtPozValoare_3);
            this.gboxValori.Controls.Add(this.txtPozValoare_2);
            this.gboxValori.Controls.Add(this.lblPoz_14);
            this.gboxValori.Controls.Add(this.txtPozSuma_14);
            this.gboxValori.Controls.Add(this.lblPoz_10);
            this.gboxValori.Controls.Add(this.lblPoz_13);
            this.gboxValori.Controls.Add(this.lblPoz_2);
            this.gboxValori.Controls.Add(this.lblPoz_12);
            this.gboxValori.Controls.Add(this.lblPoz_17);
            this.gboxValori.Controls.Add(this.lblPoz_18);
            this.gboxValori.Controls.Add(this.lblPoz_20);
            this.gboxValori.Controls.Add(this.lblPoz_3);
            this.gboxValori.Controls.Add(this.lblTotal_2);
            this.gboxValori.Controls.Add(this.lblPoz_8);
            this.gboxValori.Controls.Add(this.txtTotalSuma_2);
            this.gboxValori.Controls.Add(this.txtPozSuma_3);
            this.gboxValori.Controls.Add(this.lblTotal_1);
            this.gboxValori.Controls.Add(this.txtTotalSuma_1);
            this.gboxValori.Controls.Add(this.lblPoz_6);
            this.gboxValori.Controls.Add(this.lblPoz_1);
            this.gboxValori.Controls.Add(this.lblPoz_9);
            this.gboxValori.Controls.Add(this.txtPozSuma_1);
            // Fill docking makes the group box track the user control's client size. This is what
            // lets the anchored separator line stretch when the control is resized.
            this.gboxValori.Dock = System.Windows.Forms.DockStyle.Fill;
            // Font is an ambient property, so children that set no font of their own inherit this
            // bold 9-point face. Almost every label and box below sets 9.75-point regular
            // explicitly, which leaves only the caption bold. The separator line sets no font at
            // all.
            this.gboxValori.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold);
            // These three boolean properties belong to the group box's own type and are all
            // switched off for this layout. Nothing else in this method reads them.
            this.gboxValori.IsStatAvansComenzi = false;
            this.gboxValori.IsStatPersonalComenzi = false;
            this.gboxValori.IsStatPlataComenzi = false;
            this.gboxValori.Location = new System.Drawing.Point(0, 0);
            // Name is the key that Controls.Find and the string indexer of Controls match. This
            // group box is found under this string, not under its field name gboxValori.
            this.gboxValori.Name = "fraCateDePers";
            // Padding shrinks only the display rectangle that docked children use. Absolutely
            // placed children such as the first row at y 38 keep their Location and are not pushed
            // below the 42-pixel top padding.
            this.gboxValori.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            // Width 963 and height 600 match the user control's own size set at the end. Once Fill
            // docking applies, the docked bounds override this value anyway.
            this.gboxValori.Size = new System.Drawing.Size(963, 600);
            this.gboxValori.TabIndex = 0;
            this.gboxValori.TabStop = false;
            // This is the caption drawn into the group box border. It uses the bold font set
            // above.
            this.gboxValori.Text = "Functie";

            // lblMunca_asimilata
            this.lblMunca_asimilata.AutoSize = true;
            this.lblMunca_asimilata.BackColor = Color.Transparent;
            // The last Font argument is the GDI character-set byte. Zero here matches the value
            // that every other explicitly fonted control in this method passes.
            this.lblMunca_asimilata.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMunca_asimilata.Location = new Point(166, 353);
            // Margin only affects placement inside layout panels such as FlowLayoutPanel or
            // TableLayoutPanel. In a plain group box with absolute Locations it has no effect on
            // where the label appears.
            this.lblMunca_asimilata.Margin = new Padding(2, 0, 2, 0);
            this.lblMunca_asimilata.Name = "lblMunca_asimilata";
            this.lblMunca_asimilata.Size = new Size(83, 16);
            // Labels cannot take focus, so a label's TabIndex never puts it in the Tab cycle. This
            // value only orders it among siblings.
            this.lblMunca_asimilata.TabIndex = 231;
            this.lblMunca_asimilata.Text = "Munca asim.";

            // txtPrelStL_5
            this.txtPrelStL_5.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrelStL_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrelStL_5.Location = new System.Drawing.Point(323, 352);
            this.txtPrelStL_5.Margin = new System.Windows.Forms.Padding(2);
            // TextBox.MaxLength limits only what the user types or pastes, not text assigned in
            // code. Because the box is also ReadOnly, the 11-character cap does not restrict
            // values the program writes into it.
            this.txtPrelStL_5.MaxLength = 11;
            this.txtPrelStL_5.MaxTextLength = 0;
            // With elements 0 to 2 each equal to -1, all 96 integer bits are 1. With sign and
            // scale zero in element 3, this is decimal.MaxValue,
            // 79,228,162,514,264,337,593,543,950,335. In practice the upper bound places no cap on
            // the value.
            this.txtPrelStL_5.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPrelStL_5.Name = "txtPrelStL_5";
            // ReadOnly stops edits but a mouse click can still focus the box and select its text
            // for copying. TabStop false below keeps the Tab key from landing here.
            this.txtPrelStL_5.ReadOnly = true;
            this.txtPrelStL_5.Size = new System.Drawing.Size(60, 22);
            this.txtPrelStL_5.SkipThousandsPlaces = false;
            // Because TabStop is false, this high TabIndex of 230 has no effect on keyboard
            // navigation. The same holds for every group-box number box that has TabStop false.
            this.txtPrelStL_5.TabIndex = 230;
            this.txtPrelStL_5.TabStop = false;
            // Each number box starts showing "0". Right alignment lines up the digits of boxes
            // stacked in the same column at the same x.
            this.txtPrelStL_5.Text = "0";
            this.txtPrelStL_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtCASM_9
            this.txtCASM_9.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtCASM_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCASM_9.Location = new System.Drawing.Point(604, 106);
            this.txtCASM_9.Margin = new System.Windows.Forms.Padding(2);
            this.txtCASM_9.MaxLength = 11;
            this.txtCASM_9.MaxTextLength = 0;
            this.txtCASM_9.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtCASM_9.Name = "txtCASM_9";
            this.txtCASM_9.ReadOnly = true;
            this.txtCASM_9.Size = new System.Drawing.Size(60, 22);
            this.txtCASM_9.SkipThousandsPlaces = false;
            this.txtCASM_9.TabIndex = 227;
            this.txtCASM_9.TabStop = false;
            this.txtCASM_9.Text = "0";
            this.txtCASM_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtPensAlim
            this.txtPensAlim.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPensAlim.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPensAlim.Location = new System.Drawing.Point(671, 107);
            this.txtPensAlim.Margin = new System.Windows.Forms.Padding(2);
            this.txtPensAlim.MaxLength = 11;
            this.txtPensAlim.MaxTextLength = 0;
            this.txtPensAlim.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPensAlim.Name = "txtPensAlim";
            this.txtPensAlim.ReadOnly = true;
            this.txtPensAlim.Size = new System.Drawing.Size(60, 22);
            this.txtPensAlim.SkipThousandsPlaces = false;
            this.txtPensAlim.TabIndex = 228;
            this.txtPensAlim.TabStop = false;
            this.txtPensAlim.Text = "0";
            this.txtPensAlim.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lblSanatate
            this.lblSanatate.AutoSize = true;
            this.lblSanatate.BackColor = Color.Transparent;
            this.lblSanatate.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblSanatate.Location = new Point(484, 109);
            this.lblSanatate.Margin = new Padding(2, 0, 2, 0);
            this.lblSanatate.Name = "lblSanatate";
            this.lblSanatate.Size = new Size(116, 16);
            this.lblSanatate.TabIndex = 229;
            this.lblSanatate.Text = "Cota şomaj unit.";

            // txtCASSLD_9
            this.txtCASSLD_9.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtCASSLD_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCASSLD_9.Location = new System.Drawing.Point(893, 213);
            this.txtCASSLD_9.Margin = new System.Windows.Forms.Padding(2);
            this.txtCASSLD_9.MaxLength = 11;
            this.txtCASSLD_9.MaxTextLength = 0;
            this.txtCASSLD_9.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtCASSLD_9.Name = "txtCASSLD_9";
            this.txtCASSLD_9.ReadOnly = true;
            this.txtCASSLD_9.Size = new System.Drawing.Size(60, 22);
            this.txtCASSLD_9.SkipThousandsPlaces = false;
            this.txtCASSLD_9.TabIndex = 225;
            this.txtCASSLD_9.TabStop = false;
            this.txtCASSLD_9.Text = "0";
            this.txtCASSLD_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lblCASSLD_9
            this.lblCASSLD_9.AutoSize = true;
            this.lblCASSLD_9.BackColor = Color.Transparent;
            this.lblCASSLD_9.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblCASSLD_9.Location = new System.Drawing.Point(766, 216);
            this.lblCASSLD_9.Margin = new Padding(2, 0, 2, 0);
            this.lblCASSLD_9.Name = "lblCASSLD_9";
            this.lblCASSLD_9.Size = new Size(120, 16);
            this.lblCASSLD_9.TabIndex = 226;
            this.lblCASSLD_9.Text = "C.A.S.S. scăzut LD";

            // txtCamLD
            this.txtCamLD.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtCamLD.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCamLD.Location = new System.Drawing.Point(604, 83);
            this.txtCamLD.Margin = new System.Windows.Forms.Padding(2);
            this.txtCamLD.MaxLength = 11;
            this.txtCamLD.MaxTextLength = 0;
            this.txtCamLD.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtCamLD.Name = "txtCamLD";
            this.txtCamLD.ReadOnly = true;
            this.txtCamLD.Size = new System.Drawing.Size(60, 22);
            this.txtCamLD.SkipThousandsPlaces = false;
            this.txtCamLD.TabIndex = 222;
            this.txtCamLD.TabStop = false;
            this.txtCamLD.Text = "0";
            this.txtCamLD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtSomajL
            this.txtSomajL.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtSomajL.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSomajL.Location = new System.Drawing.Point(671, 84);
            this.txtSomajL.Margin = new System.Windows.Forms.Padding(2);
            this.txtSomajL.MaxLength = 11;
            this.txtSomajL.MaxTextLength = 0;
            this.txtSomajL.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtSomajL.Name = "txtSomajL";
            this.txtSomajL.ReadOnly = true;
            this.txtSomajL.Size = new System.Drawing.Size(60, 22);
            this.txtSomajL.SkipThousandsPlaces = false;
            this.txtSomajL.TabIndex = 223;
            this.txtSomajL.TabStop = false;
            this.txtSomajL.Text = "0";
            this.txtSomajL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // Sănătate
            this.Sănătate.AutoSize = true;
            this.Sănătate.BackColor = Color.Transparent;
            this.Sănătate.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Sănătate.Location = new Point(392, 86);
            this.Sănătate.Margin = new Padding(2, 0, 2, 0);
            this.Sănătate.Name = "Sănătate";
            this.Sănătate.Size = new Size(208, 16);
            this.Sănătate.TabIndex = 224;
            this.Sănătate.Text = "Cs L. detaliu cod 623 = Cs unit";

            // txtBrdPrct_5
            this.txtBrdPrct_5.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtBrdPrct_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBrdPrct_5.Location = new System.Drawing.Point(893, 167);
            this.txtBrdPrct_5.Margin = new System.Windows.Forms.Padding(2);
            this.txtBrdPrct_5.MaxLength = 11;
            this.txtBrdPrct_5.MaxTextLength = 0;
            this.txtBrdPrct_5.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtBrdPrct_5.Name = "txtBrdPrct_5";
            this.txtBrdPrct_5.ReadOnly = true;
            this.txtBrdPrct_5.Size = new System.Drawing.Size(60, 22);
            this.txtBrdPrct_5.SkipThousandsPlaces = false;
            this.txtBrdPrct_5.TabIndex = 220;
            this.txtBrdPrct_5.TabStop = false;
            this.txtBrdPrct_5.Text = "0";
            this.txtBrdPrct_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // diferentă
            this.diferentă.AutoSize = true;
            this.diferentă.BackColor = Color.Transparent;
            this.diferentă.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.diferentă.Location = new System.Drawing.Point(753, 170);
            this.diferentă.Margin = new Padding(2, 0, 2, 0);
            this.diferentă.Name = "diferentă";
            this.diferentă.Size = new Size(133, 16);
            this.diferentă.TabIndex = 221;
            this.diferentă.Text = "Diferenţă Cod 411+421";

            // fraTotaluri
            this.fraTotaluri.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            // A Fixed3D border on a control only 2 pixels high draws as an engraved horizontal
            // rule. It divides the middle column's upper rows (y 38 to 106) from the totals rows
            // starting at y 141.
            this.fraTotaluri.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.fraTotaluri.Location = new System.Drawing.Point(388, 131);
            this.fraTotaluri.Name = "fraTotaluri";
            this.fraTotaluri.Size = new System.Drawing.Size(571, 2);
            this.fraTotaluri.TabIndex = 219;

            // txtBrutLunar_2
            this.txtBrutLunar_2.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtBrutLunar_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBrutLunar_2.Location = new System.Drawing.Point(323, 529);
            this.txtBrutLunar_2.Margin = new System.Windows.Forms.Padding(2);
            this.txtBrutLunar_2.MaxLength = 11;
            this.txtBrutLunar_2.MaxTextLength = 0;
            this.txtBrutLunar_2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtBrutLunar_2.Name = "txtBrutLunar_2";
            this.txtBrutLunar_2.ReadOnly = true;
            this.txtBrutLunar_2.Size = new System.Drawing.Size(60, 22);
            this.txtBrutLunar_2.SkipThousandsPlaces = false;
            this.txtBrutLunar_2.TabIndex = 217;
            this.txtBrutLunar_2.TabStop = false;
            this.txtBrutLunar_2.Text = "0";
            this.txtBrutLunar_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lblBrutPrct_2
            this.lblBrutPrct_2.AutoSize = true;
            this.lblBrutPrct_2.BackColor = Color.Transparent;
            this.lblBrutPrct_2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblBrutPrct_2.Location = new System.Drawing.Point(114, 531);
            this.lblBrutPrct_2.Margin = new Padding(2, 0, 2, 0);
            this.lblBrutPrct_2.Name = "lblBrutPrct_2";
            this.lblBrutPrct_2.Size = new Size(138, 16);
            this.lblBrutPrct_2.TabIndex = 218;
            this.lblBrutPrct_2.Text = "Venit brut contract ore";

            // txtBrdSuma_2
            this.txtBrdSuma_2.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtBrdSuma_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBrdSuma_2.Location = new System.Drawing.Point(256, 528);
            this.txtBrdSuma_2.Margin = new System.Windows.Forms.Padding(2);
            this.txtBrdSuma_2.MaxLength = 11;
            this.txtBrdSuma_2.MaxTextLength = 0;
            this.txtBrdSuma_2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtBrdSuma_2.Name = "txtBrdSuma_2";
            this.txtBrdSuma_2.ReadOnly = true;
            this.txtBrdSuma_2.Size = new System.Drawing.Size(60, 22);
            this.txtBrdSuma_2.SkipThousandsPlaces = false;
            this.txtBrdSuma_2.TabIndex = 216;
            this.txtBrdSuma_2.TabStop = false;
            this.txtBrdSuma_2.Text = "0";
            this.txtBrdSuma_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtPontaj_9
            this.txtPontaj_9.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPontaj_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPontaj_9.Location = new System.Drawing.Point(893, 190);
            this.txtPontaj_9.Margin = new System.Windows.Forms.Padding(2);
            this.txtPontaj_9.MaxLength = 11;
            this.txtPontaj_9.MaxTextLength = 0;
            this.txtPontaj_9.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPontaj_9.Name = "txtPontaj_9";
            this.txtPontaj_9.ReadOnly = true;
            this.txtPontaj_9.Size = new System.Drawing.Size(60, 22);
            this.txtPontaj_9.SkipThousandsPlaces = false;
            this.txtPontaj_9.TabIndex = 214;
            this.txtPontaj_9.TabStop = false;
            this.txtPontaj_9.Text = "0";
            this.txtPontaj_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lblPontaj_9
            this.lblPontaj_9.AutoSize = true;
            this.lblPontaj_9.BackColor = Color.Transparent;
            this.lblPontaj_9.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPontaj_9.Location = new System.Drawing.Point(747, 193);
            this.lblPontaj_9.Margin = new Padding(2, 0, 2, 0);
            this.lblPontaj_9.Name = "lblPontaj_9";
            this.lblPontaj_9.Size = new Size(140, 16);
            this.lblPontaj_9.TabIndex = 215;
            this.lblPontaj_9.Text = "Diferenţă pontare L. D.";

            // txtCASS_1
            this.txtCASS_1.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtCASS_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCASS_1.Location = new System.Drawing.Point(604, 60);
            this.txtCASS_1.Margin = new System.Windows.Forms.Padding(2);
            this.txtCASS_1.MaxLength = 11;
            this.txtCASS_1.MaxTextLength = 0;
            this.txtCASS_1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtCASS_1.Name = "txtCASS_1";
            this.txtCASS_1.ReadOnly = true;
            this.txtCASS_1.Size = new System.Drawing.Size(60, 22);
            this.txtCASS_1.SkipThousandsPlaces = false;
            this.txtCASS_1.TabIndex = 48;
            this.txtCASS_1.TabStop = false;
            this.txtCASS_1.Text = "0";
            this.txtCASS_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtCAS_1
            this.txtCAS_1.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtCAS_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCAS_1.Location = new System.Drawing.Point(671, 61);
            this.txtCAS_1.Margin = new System.Windows.Forms.Padding(2);
            this.txtCAS_1.MaxLength = 11;
            this.txtCAS_1.MaxTextLength = 0;
            this.txtCAS_1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtCAS_1.Name = "txtCAS_1";
            this.txtCAS_1.ReadOnly = true;
            this.txtCAS_1.Size = new System.Drawing.Size(60, 22);
            this.txtCAS_1.SkipThousandsPlaces = false;
            this.txtCAS_1.TabIndex = 49;
            this.txtCAS_1.TabStop = false;
            this.txtCAS_1.Text = "0";
            this.txtCAS_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lblMunca_1
            this.lblMunca_1.AutoSize = true;
            this.lblMunca_1.BackColor = Color.Transparent;
            this.lblMunca_1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMunca_1.Location = new Point(402, 63);
            this.lblMunca_1.Margin = new Padding(2, 0, 2, 0);
            this.lblMunca_1.Name = "lblMunca_1";
            this.lblMunca_1.Size = new Size(198, 16);
            this.lblMunca_1.TabIndex = 213;
            this.lblMunca_1.Text = "[Muncă + avize 426] aport salariat";

            // Label1
            this.Label1.AutoSize = true;
            this.Label1.BackColor = Color.Transparent;
            this.Label1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Label1.Location = new Point(105, 131);
            this.Label1.Margin = new Padding(2, 0, 2, 0);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(147, 16);
            this.Label1.TabIndex = 210;
            this.Label1.Text = "Brut Cod 415+425+435";

            // txtBrdSuma_1
            this.txtBrdSuma_1.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtBrdSuma_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBrdSuma_1.Location = new System.Drawing.Point(323, 128);
            this.txtBrdSuma_1.Margin = new System.Windows.Forms.Padding(2);
            this.txtBrdSuma_1.MaxLength = 11;
            this.txtBrdSuma_1.MaxTextLength = 0;
            this.txtBrdSuma_1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtBrdSuma_1.Name = "txtBrdSuma_1";
            this.txtBrdSuma_1.ReadOnly = true;
            this.txtBrdSuma_1.Size = new System.Drawing.Size(60, 22);
            this.txtBrdSuma_1.SkipThousandsPlaces = false;
            this.txtBrdSuma_1.TabIndex = 9;
            this.txtBrdSuma_1.TabStop = false;
            this.txtBrdSuma_1.Text = "0";
            this.txtBrdSuma_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtBrutPrct_1
            this.txtBrutPrct_1.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtBrutPrct_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBrutPrct_1.Location = new System.Drawing.Point(256, 128);
            this.txtBrutPrct_1.Margin = new System.Windows.Forms.Padding(2);
            this.txtBrutPrct_1.MaxLength = 11;
            this.txtBrutPrct_1.MaxTextLength = 0;
            this.txtBrutPrct_1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtBrutPrct_1.Name = "txtBrutPrct_1";
            this.txtBrutPrct_1.ReadOnly = true;
            this.txtBrutPrct_1.Size = new System.Drawing.Size(60, 22);
            this.txtBrutPrct_1.SkipThousandsPlaces = false;
            this.txtBrutPrct_1.TabIndex = 8;
            this.txtBrutPrct_1.TabStop = false;
            this.txtBrutPrct_1.Text = "0";
            this.txtBrutPrct_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtCAS_2
            this.txtCAS_2.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtCAS_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCAS_2.Location = new System.Drawing.Point(604, 38);
            this.txtCAS_2.Margin = new System.Windows.Forms.Padding(2);
            this.txtCAS_2.MaxLength = 11;
            this.txtCAS_2.MaxTextLength = 0;
            this.txtCAS_2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtCAS_2.Name = "txtCAS_2";
            this.txtCAS_2.ReadOnly = true;
            this.txtCAS_2.Size = new System.Drawing.Size(60, 22);
            this.txtCAS_2.SkipThousandsPlaces = false;
            this.txtCAS_2.TabIndex = 46;
            this.txtCAS_2.TabStop = false;
            this.txtCAS_2.Text = "0";
            this.txtCAS_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtCASS_2
            this.txtCASS_2.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtCASS_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCASS_2.Location = new System.Drawing.Point(671, 39);
            this.txtCASS_2.Margin = new System.Windows.Forms.Padding(2);
            this.txtCASS_2.MaxLength = 11;
            this.txtCASS_2.MaxTextLength = 0;
            this.txtCASS_2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtCASS_2.Name = "txtCASS_2";
            this.txtCASS_2.ReadOnly = true;
            this.txtCASS_2.Size = new System.Drawing.Size(60, 22);
            this.txtCASS_2.SkipThousandsPlaces = false;
            this.txtCASS_2.TabIndex = 47;
            this.txtCASS_2.TabStop = false;
            this.txtCASS_2.Text = "0";
            this.txtCASS_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtBrdPrct_1
            this.txtBrdPrct_1.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtBrdPrct_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBrdPrct_1.Location = new System.Drawing.Point(323, 105);
            this.txtBrdPrct_1.Margin = new System.Windows.Forms.Padding(2);
            this.txtBrdPrct_1.MaxLength = 11;
            this.txtBrdPrct_1.MaxTextLength = 0;
            this.txtBrdPrct_1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtBrdPrct_1.Name = "txtBrdPrct_1";
            this.txtBrdPrct_1.ReadOnly = true;
            this.txtBrdPrct_1.Size = new System.Drawing.Size(60, 22);
            this.txtBrdPrct_1.SkipThousandsPlaces = false;
            this.txtBrdPrct_1.TabIndex = 7;
            this.txtBrdPrct_1.TabStop = false;
            this.txtBrdPrct_1.Text = "0";
            this.txtBrdPrct_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtBrutSuma_1
            this.txtBrutSuma_1.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtBrutSuma_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBrutSuma_1.Location = new System.Drawing.Point(256, 105);
            this.txtBrutSuma_1.Margin = new System.Windows.Forms.Padding(2);
            this.txtBrutSuma_1.MaxLength = 11;
            this.txtBrutSuma_1.MaxTextLength = 0;
            this.txtBrutSuma_1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtBrutSuma_1.Name = "txtBrutSuma_1";
            this.txtBrutSuma_1.ReadOnly = true;
            this.txtBrutSuma_1.Size = new System.Drawing.Size(60, 22);
            this.txtBrutSuma_1.SkipThousandsPlaces = false;
            this.txtBrutSuma_1.TabIndex = 6;
            this.txtBrutSuma_1.TabStop = false;
            this.txtBrutSuma_1.Text = "0";
            this.txtBrutSuma_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lblBrutPrct_1
            this.lblBrutPrct_1.AutoSize = true;
            this.lblBrutPrct_1.BackColor = Color.Transparent;
            this.lblBrutPrct_1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblBrutPrct_1.Location = new Point(143, 108);
            this.lblBrutPrct_1.Margin = new Padding(2, 0, 2, 0);
            this.lblBrutPrct_1.Name = "lblBrutPrct_1";
            this.lblBrutPrct_1.Size = new Size(109, 16);
            this.lblBrutPrct_1.TabIndex = 204;
            this.lblBrutPrct_1.Text = "Venit brut contract";

            // lblCAS_2
            this.lblCAS_2.AutoSize = true;
            this.lblCAS_2.BackColor = Color.Transparent;
            this.lblCAS_2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblCAS_2.Location = new Point(465, 41);
            this.lblCAS_2.Margin = new Padding(2, 0, 2, 0);
            this.lblCAS_2.Name = "lblCAS_2";
            this.lblCAS_2.Size = new Size(135, 16);
            this.lblCAS_2.TabIndex = 207;
            this.lblCAS_2.Text = "Drept de a face Munca";

            // txtDL_6
            this.txtDL_6.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtDL_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDL_6.Location = new System.Drawing.Point(893, 282);
            this.txtDL_6.Margin = new System.Windows.Forms.Padding(2);
            this.txtDL_6.MaxLength = 11;
            this.txtDL_6.MaxTextLength = 0;
            this.txtDL_6.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtDL_6.Name = "txtDL_6";
            this.txtDL_6.ReadOnly = true;
            this.txtDL_6.Size = new System.Drawing.Size(60, 22);
            this.txtDL_6.SkipThousandsPlaces = false;
            this.txtDL_6.TabIndex = 61;
            this.txtDL_6.TabStop = false;
            this.txtDL_6.Text = "0";
            this.txtDL_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lblDL_6
            this.lblDL_6.AutoSize = true;
            this.lblDL_6.BackColor = Color.Transparent;
            this.lblDL_6.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDL_6.Location = new Point(774, 285);
            this.lblDL_6.Margin = new Padding(2, 0, 2, 0);
            this.lblDL_6.Name = "lblDL_6";
            this.lblDL_6.Size = new Size(113, 16);
            this.lblDL_6.TabIndex = 201;
            this.lblDL_6.Text = "Spor servicii publice";

            // txtDPD_6
            this.txtDPD_6.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtDPD_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDPD_6.Location = new System.Drawing.Point(256, 173);
            this.txtDPD_6.Margin = new System.Windows.Forms.Padding(2);
            this.txtDPD_6.MaxLength = 11;
            this.txtDPD_6.MaxTextLength = 0;
            this.txtDPD_6.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtDPD_6.Name = "txtDPD_6";
            this.txtDPD_6.ReadOnly = true;
            this.txtDPD_6.Size = new System.Drawing.Size(60, 22);
            this.txtDPD_6.SkipThousandsPlaces = false;
            this.txtDPD_6.TabIndex = 12;
            this.txtDPD_6.TabStop = false;
            this.txtDPD_6.Text = "0";
            this.txtDPD_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtPrelStL_6
            this.txtPrelStL_6.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrelStL_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrelStL_6.Location = new System.Drawing.Point(323, 174);
            this.txtPrelStL_6.Margin = new System.Windows.Forms.Padding(2);
            this.txtPrelStL_6.MaxLength = 11;
            this.txtPrelStL_6.MaxTextLength = 0;
            this.txtPrelStL_6.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPrelStL_6.Name = "txtPrelStL_6";
            this.txtPrelStL_6.ReadOnly = true;
            this.txtPrelStL_6.Size = new System.Drawing.Size(60, 22);
            this.txtPrelStL_6.SkipThousandsPlaces = false;
            this.txtPrelStL_6.TabIndex = 13;
            this.txtPrelStL_6.TabStop = false;
            this.txtPrelStL_6.Text = "0";
            this.txtPrelStL_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtSansePS
            this.txtSansePS.AutoSize = true;
            this.txtSansePS.BackColor = Color.Transparent;
            this.txtSansePS.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtSansePS.Location = new Point(56, 176);
            this.txtSansePS.Margin = new Padding(2, 0, 2, 0);
            this.txtSansePS.Name = "txtSansePS";
            this.txtSansePS.Size = new Size(196, 16);
            this.txtSansePS.TabIndex = 199;
            this.txtSansePS.Text = "Contrib. şomaj angajat+unitate";

            // txtCASLD_9
            this.txtCASLD_9.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtCASLD_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCASLD_9.Location = new System.Drawing.Point(893, 106);
            this.txtCASLD_9.Margin = new System.Windows.Forms.Padding(2);
            this.txtCASLD_9.MaxLength = 11;
            this.txtCASLD_9.MaxTextLength = 0;
            this.txtCASLD_9.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtCASLD_9.Name = "txtCASLD_9";
            this.txtCASLD_9.ReadOnly = true;
            this.txtCASLD_9.Size = new System.Drawing.Size(60, 22);
            this.txtCASLD_9.SkipThousandsPlaces = false;
            this.txtCASLD_9.TabIndex = 58;
            this.txtCASLD_9.TabStop = false;
            this.txtCASLD_9.Text = "0";
            this.txtCASLD_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lblCASLD_9
            this.lblCASLD_9.AutoSize = true;
            this.lblCASLD_9.BackColor = Color.Transparent;
            this.lblCASLD_9.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblCASLD_9.Location = new Point(765, 109);
            this.lblCASLD_9.Margin = new Padding(2, 0, 2, 0);
            this.lblCASLD_9.Name = "lblCASLD_9";
            this.lblCASLD_9.Size = new Size(122, 16);
            this.lblCASLD_9.TabIndex = 196;
            this.lblCASLD_9.Text = "C.A.S. scăzut L. D. 42";

            // txtRetro_9
            this.txtRetro_9.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtRetro_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRetro_9.Location = new System.Drawing.Point(893, 144);
            this.txtRetro_9.Margin = new System.Windows.Forms.Padding(2);
            this.txtRetro_9.MaxLength = 11;
            this.txtRetro_9.MaxTextLength = 0;
            this.txtRetro_9.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtRetro_9.Name = "txtRetro_9";
            this.txtRetro_9.ReadOnly = true;
            this.txtRetro_9.Size = new System.Drawing.Size(60, 22);
            this.txtRetro_9.SkipThousandsPlaces = false;
            this.txtRetro_9.TabIndex = 59;
            this.txtRetro_9.TabStop = false;
            this.txtRetro_9.Text = "0";
            this.txtRetro_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lblRetro_9
            this.lblRetro_9.AutoSize = true;
            this.lblRetro_9.BackColor = Color.Transparent;
            this.lblRetro_9.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblRetro_9.Location = new Point(753, 147);
            this.lblRetro_9.Margin = new Padding(2, 0, 2, 0);
            this.lblRetro_9.Name = "lblRetro_9";
            this.lblRetro_9.Size = new Size(134, 16);
            this.lblRetro_9.TabIndex = 194;
            this.lblRetro_9.Text = "Sănătate PDL(39+40+41))";

            // txtCASS_9
            this.txtCASS_9.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtCASS_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCASS_9.Location = new System.Drawing.Point(893, 84);
            this.txtCASS_9.Margin = new System.Windows.Forms.Padding(2);
            this.txtCASS_9.MaxLength = 11;
            this.txtCASS_9.MaxTextLength = 0;
            this.txtCASS_9.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtCASS_9.Name = "txtCASS_9";
            this.txtCASS_9.ReadOnly = true;
            this.txtCASS_9.Size = new System.Drawing.Size(60, 22);
            this.txtCASS_9.SkipThousandsPlaces = false;
            this.txtCASS_9.TabIndex = 57;
            this.txtCASS_9.TabStop = false;
            this.txtCASS_9.Text = "0";
            this.txtCASS_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtCASS_8
            this.txtCASS_8.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtCASS_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCASS_8.Location = new System.Drawing.Point(893, 259);
            this.txtCASS_8.Margin = new System.Windows.Forms.Padding(2);
            this.txtCASS_8.MaxLength = 11;
            this.txtCASS_8.MaxTextLength = 0;
            this.txtCASS_8.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtCASS_8.Name = "txtCASS_8";
            this.txtCASS_8.ReadOnly = true;
            this.txtCASS_8.Size = new System.Drawing.Size(60, 22);
            this.txtCASS_8.SkipThousandsPlaces = false;
            this.txtCASS_8.TabIndex = 60;
            this.txtCASS_8.TabStop = false;
            this.txtCASS_8.Text = "0";
            this.txtCASS_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtAux_1
            this.txtAux_1.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtAux_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAux_1.Location = new System.Drawing.Point(19, 2);
            this.txtAux_1.Margin = new System.Windows.Forms.Padding(2);
            this.txtAux_1.MaxLength = 11;
            this.txtAux_1.MaxTextLength = 0;
            this.txtAux_1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtAux_1.Name = "txtAux_1";
            this.txtAux_1.ReadOnly = true;
            this.txtAux_1.Size = new System.Drawing.Size(60, 22);
            this.txtAux_1.SkipThousandsPlaces = false;
            this.txtAux_1.TabIndex = 191;
            this.txtAux_1.TabStop = false;
            this.txtAux_1.Text = "0";
            this.txtAux_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAux_1.Visible = false;

            // lblAux_1
            this.lblAux_1.AutoSize = true;
            this.lblAux_1.BackColor = Color.Transparent;
            this.lblAux_1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblAux_1.Location = new Point(-29, 0);
            this.lblAux_1.Margin = new Padding(2, 0, 2, 0);
            this.lblAux_1.Name = "lblAux_1";
            this.lblAux_1.Size = new Size(136, 16);
            this.lblAux_1.TabIndex = 192;
            this.lblAux_1.Text = "";
            this.lblAux_1.Visible = false;

            // lblCASS_8
            this.lblCASS_8.AutoSize = true;
            this.lblCASS_8.BackColor = Color.Transparent;
            this.lblCASS_8.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblCASS_8.Location = new Point(823, 263);
            this.lblCASS_8.Margin = new Padding(2, 0, 2, 0);
            this.lblCASS_8.Name = "lblCASS_8";
            this.lblCASS_8.Size = new Size(63, 16);
            this.lblCASS_8.TabIndex = 179;
            this.lblCASS_8.Text = "";

            // txtAux_2
            this.txtAux_2.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtAux_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAux_2.Location = new System.Drawing.Point(5, 2);
            this.txtAux_2.Margin = new System.Windows.Forms.Padding(2);
            this.txtAux_2.MaxLength = 11;
            this.txtAux_2.MaxTextLength = 0;
            this.txtAux_2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtAux_2.Name = "txtAux_2";
            this.txtAux_2.ReadOnly = true;
            this.txtAux_2.Size = new System.Drawing.Size(60, 22);
            this.txtAux_2.SkipThousandsPlaces = false;
            this.txtAux_2.TabIndex = 190;
            this.txtAux_2.TabStop = false;
            this.txtAux_2.Text = "0";
            this.txtAux_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAux_2.Visible = false;

            // lblDif_9
            this.lblDif_9.AutoSize = true;
            this.lblDif_9.BackColor = Color.Transparent;
            this.lblDif_9.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDif_9.Location = new Point(794, 66);
            this.lblDif_9.Margin = new Padding(2, 0, 2, 0);
            this.lblDif_9.Name = "lblDif_9";
            this.lblDif_9.Size = new Size(93, 16);
            this.lblDif_9.TabIndex = 164;
            this.lblDif_9.Text = "";

            // txtPozValoare_25
            this.txtPozValoare_25.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozValoare_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozValoare_25.Location = new System.Drawing.Point(323, 573);
            this.txtPozValoare_25.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozValoare_25.MaxLength = 11;
            this.txtPozValoare_25.MaxTextLength = 0;
            this.txtPozValoare_25.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozValoare_25.Name = "txtPozValoare_25";
            this.txtPozValoare_25.ReadOnly = true;
            this.txtPozValoare_25.Size = new System.Drawing.Size(60, 22);
            this.txtPozValoare_25.SkipThousandsPlaces = false;
            this.txtPozValoare_25.TabIndex = 45;
            this.txtPozValoare_25.TabStop = false;
            this.txtPozValoare_25.Text = "0";
            this.txtPozValoare_25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lblCASS_9
            this.lblCASS_9.AutoSize = true;
            this.lblCASS_9.BackColor = Color.Transparent;
            this.lblCASS_9.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblCASS_9.Location = new Point(824, 87);
            this.lblCASS_9.Margin = new Padding(2, 0, 2, 0);
            this.lblCASS_9.Name = "lblCASS_9";
            this.lblCASS_9.Size = new Size(62, 16);
            this.lblCASS_9.TabIndex = 162;
            this.lblCASS_9.Text = "";

            // lblPoz_25
            this.lblPoz_25.AutoSize = true;
            this.lblPoz_25.BackColor = Color.Transparent;
            this.lblPoz_25.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPoz_25.Location = new Point(175, 574);
            this.lblPoz_25.Margin = new Padding(2, 0, 2, 0);
            this.lblPoz_25.Name = "lblPoz_25";
            this.lblPoz_25.Size = new Size(78, 16);
            this.lblPoz_25.TabIndex = 189;
            this.lblPoz_25.Text = "";

            // txtDif_9
            this.txtDif_9.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtDif_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDif_9.Location = new System.Drawing.Point(893, 61);
            this.txtDif_9.Margin = new System.Windows.Forms.Padding(2);
            this.txtDif_9.MaxLength = 11;
            this.txtDif_9.MaxTextLength = 0;
            this.txtDif_9.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtDif_9.Name = "txtDif_9";
            this.txtDif_9.ReadOnly = true;
            this.txtDif_9.Size = new System.Drawing.Size(60, 22);
            this.txtDif_9.SkipThousandsPlaces = false;
            this.txtDif_9.TabIndex = 56;
            this.txtDif_9.TabStop = false;
            this.txtDif_9.Text = "0";
            this.txtDif_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtPozSuma_25
            this.txtPozSuma_25.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozSuma_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozSuma_25.Location = new System.Drawing.Point(256, 572);
            this.txtPozSuma_25.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozSuma_25.MaxLength = 11;
            this.txtPozSuma_25.MaxTextLength = 0;
            this.txtPozSuma_25.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozSuma_25.Name = "txtPozSuma_25";
            this.txtPozSuma_25.ReadOnly = true;
            this.txtPozSuma_25.Size = new System.Drawing.Size(60, 22);
            this.txtPozSuma_25.SkipThousandsPlaces = false;
            this.txtPozSuma_25.TabIndex = 44;
            this.txtPozSuma_25.TabStop = false;
            this.txtPozSuma_25.Text = "0";
            this.txtPozSuma_25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtPozValoare_21
            this.txtPozValoare_21.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozValoare_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozValoare_21.Location = new System.Drawing.Point(323, 485);
            this.txtPozValoare_21.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozValoare_21.MaxLength = 11;
            this.txtPozValoare_21.MaxTextLength = 0;
            this.txtPozValoare_21.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozValoare_21.Name = "txtPozValoare_21";
            this.txtPozValoare_21.ReadOnly = true;
            this.txtPozValoare_21.Size = new System.Drawing.Size(60, 22);
            this.txtPozValoare_21.SkipThousandsPlaces = false;
            this.txtPozValoare_21.TabIndex = 39;
            this.txtPozValoare_21.TabStop = false;
            this.txtPozValoare_21.Text = "0";
            this.txtPozValoare_21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lblPoz_21
            this.lblPoz_21.AutoSize = true;
            this.lblPoz_21.BackColor = Color.Transparent;
            this.lblPoz_21.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPoz_21.Location = new Point(186, 487);
            this.lblPoz_21.Margin = new Padding(2, 0, 2, 0);
            this.lblPoz_21.Name = "lblPoz_21";
            this.lblPoz_21.Size = new Size(66, 16);
            this.lblPoz_21.TabIndex = 186;
            this.lblPoz_21.Text = "";

            // txtPozSuma_21
            this.txtPozSuma_21.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozSuma_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozSuma_21.Location = new System.Drawing.Point(256, 484);
            this.txtPozSuma_21.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozSuma_21.MaxLength = 11;
            this.txtPozSuma_21.MaxTextLength = 0;
            this.txtPozSuma_21.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozSuma_21.Name = "txtPozSuma_21";
            this.txtPozSuma_21.ReadOnly = true;
            this.txtPozSuma_21.Size = new System.Drawing.Size(60, 22);
            this.txtPozSuma_21.SkipThousandsPlaces = false;
            this.txtPozSuma_21.TabIndex = 38;
            this.txtPozSuma_21.TabStop = false;
            this.txtPozSuma_21.Text = "0";
            this.txtPozSuma_21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtPozValoare_16
            this.txtPozValoare_16.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozValoare_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozValoare_16.Location = new System.Drawing.Point(323, 375);
            this.txtPozValoare_16.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozValoare_16.MaxLength = 11;
            this.txtPozValoare_16.MaxTextLength = 0;
            this.txtPozValoare_16.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozValoare_16.Name = "txtPozValoare_16";
            this.txtPozValoare_16.ReadOnly = true;
            this.txtPozValoare_16.Size = new System.Drawing.Size(60, 22);
            this.txtPozValoare_16.SkipThousandsPlaces = false;
            this.txtPozValoare_16.TabIndex = 29;
            this.txtPozValoare_16.TabStop = false;
            this.txtPozValoare_16.Text = "0";
            this.txtPozValoare_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lblPoz_16
            this.lblPoz_16.AutoSize = true;
            this.lblPoz_16.BackColor = Color.Transparent;
            this.lblPoz_16.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPoz_16.Location = new Point(150, 377);
            this.lblPoz_16.Margin = new Padding(2, 0, 2, 0);
            this.lblPoz_16.Name = "lblPoz_16";
            this.lblPoz_16.Size = new Size(102, 16);
            this.lblPoz_16.TabIndex = 183;
            this.lblPoz_16.Text = "";

            // txtPozSuma_16
            this.txtPozSuma_16.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozSuma_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozSuma_16.Location = new System.Drawing.Point(256, 374);
            this.txtPozSuma_16.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozSuma_16.MaxLength = 11;
            this.txtPozSuma_16.MaxTextLength = 0;
            this.txtPozSuma_16.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozSuma_16.Name = "txtPozSuma_16";
            this.txtPozSuma_16.ReadOnly = true;
            this.txtPozSuma_16.Size = new System.Drawing.Size(60, 22);
            this.txtPozSuma_16.SkipThousandsPlaces = false;
            this.txtPozSuma_16.TabIndex = 28;
            this.txtPozSuma_16.TabStop = false;
            this.txtPozSuma_16.Text = "0";
            this.txtPozSuma_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtPozSuma_11
            this.txtPozSuma_11.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozSuma_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozSuma_11.Location = new System.Drawing.Point(256, 262);
            this.txtPozSuma_11.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozSuma_11.MaxLength = 11;
            this.txtPozSuma_11.MaxTextLength = 0;
            this.txtPozSuma_11.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozSuma_11.Name = "txtPozSuma_11";
            this.txtPozSuma_11.ReadOnly = true;
            this.txtPozSuma_11.Size = new System.Drawing.Size(60, 22);
            this.txtPozSuma_11.SkipThousandsPlaces = false;
            this.txtPozSuma_11.TabIndex = 20;
            this.txtPozSuma_11.TabStop = false;
            this.txtPozSuma_11.Text = "0";
            this.txtPozSuma_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtPozValoare_11
            this.txtPozValoare_11.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozValoare_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozValoare_11.Location = new System.Drawing.Point(323, 263);
            this.txtPozValoare_11.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozValoare_11.MaxLength = 11;
            this.txtPozValoare_11.MaxTextLength = 0;
            this.txtPozValoare_11.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozValoare_11.Name = "txtPozValoare_11";
            this.txtPozValoare_11.ReadOnly = true;
            this.txtPozValoare_11.Size = new System.Drawing.Size(60, 22);
            this.txtPozValoare_11.SkipThousandsPlaces = false;
            this.txtPozValoare_11.TabIndex = 21;
            this.txtPozValoare_11.TabStop = false;
            this.txtPozValoare_11.Text = "0";
            this.txtPozValoare_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lblPoz_11
            this.lblPoz_11.AutoSize = true;
            this.lblPoz_11.BackColor = Color.Transparent;
            this.lblPoz_11.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPoz_11.Location = new Point(95, 265);
            this.lblPoz_11.Margin = new Padding(2, 0, 2, 0);
            this.lblPoz_11.Name = "lblPoz_11";
            this.lblPoz_11.Size = new Size(157, 16);
            this.lblPoz_11.TabIndex = 180;
            this.lblPoz_11.Text = "";

            // pnlDetalii
            this.pnlDetalii.BackColor = Color.Transparent;
            this.pnlDetalii.Controls.Add(this.txtDetaliu_1);
            this.pnlDetalii.Controls.Add(this.txtDetaliuProc_1);
            this.pnlDetalii.Controls.Add(this.lblDetaliu_1);
            this.pnlDetalii.Controls.Add(this.lblDetaliuProc_1);
            this.pnlDetalii.Controls.Add(this.lblDetaliuProc_3);
            this.pnlDetalii.Controls.Add(this.lblDetaliu_3);
            this.pnlDetalii.Controls.Add(this.txtDetaliu_2);
            this.pnlDetalii.Controls.Add(this.txtDetaliuProc_3);
            this.pnlDetalii.Controls.Add(this.txtDetaliuProc_2);
            this.pnlDetalii.Controls.Add(this.txtDetaliu_3);
            this.pnlDetalii.Controls.Add(this.lblDetaliu_2);
            this.pnlDetalii.Controls.Add(this.lblDetaliuProc_2);
            // The panel covers x 388 to 743 and y 218 to 304. Its left edge matches the separator
            // line's at 388, and it starts 10 pixels below the last totals row, which ends at 186
            // + 22 = 208.
            this.pnlDetalii.Location = new System.Drawing.Point(388, 218);
            this.pnlDetalii.Name = "pnlDetalii";
            this.pnlDetalii.Size = new System.Drawing.Size(355, 86);
            // Every other box in the group box has TabStop false, so the boxes inside this panel
            // are the only ones there the Tab key reaches. TabIndex 62 orders the panel after
            // txtDL_6's 61.
            this.pnlDetalii.TabIndex = 62;

            // txtDetaliu_1
            this.txtDetaliu_1.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtDetaliu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDetaliu_1.Location = new System.Drawing.Point(115, 4);
            this.txtDetaliu_1.Margin = new System.Windows.Forms.Padding(2);
            this.txtDetaliu_1.MaxLength = 11;
            this.txtDetaliu_1.MaxTextLength = 0;
            this.txtDetaliu_1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtDetaliu_1.Name = "txtDetaliu_1";
            this.txtDetaliu_1.ReadOnly = true;
            // Detail value boxes are 45 wide, against 60 in the main grid. The box spans panel x
            // 115 to 160, leaving 5 pixels before the percentage labels at 165.
            this.txtDetaliu_1.Size = new System.Drawing.Size(45, 22);
            this.txtDetaliu_1.SkipThousandsPlaces = false;
            this.txtDetaliu_1.TabIndex = 0;
            this.txtDetaliu_1.Text = "0";
            this.txtDetaliu_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtDetaliuProc_1
            this.txtDetaliuProc_1.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtDetaliuProc_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDetaliuProc_1.Location = new System.Drawing.Point(275, 4);
            this.txtDetaliuProc_1.Margin = new System.Windows.Forms.Padding(2);
            this.txtDetaliuProc_1.MaxLength = 11;
            this.txtDetaliuProc_1.MaxTextLength = 0;
            this.txtDetaliuProc_1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtDetaliuProc_1.Name = "txtDetaliuProc_1";
            this.txtDetaliuProc_1.ReadOnly = true;
            this.txtDetaliuProc_1.Size = new System.Drawing.Size(50, 22);
            this.txtDetaliuProc_1.SkipThousandsPlaces = false;
            this.txtDetaliuProc_1.TabIndex = 1;
            this.txtDetaliuProc_1.Text = "0";
            this.txtDetaliuProc_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // The handler is attached after Text is set to "0", so that first assignment does not
            // invoke it. From here on, TextChanged fires for every text change, both user input
            // and assignments made in code.
            this.txtDetaliuProc_1.TextChanged += new System.EventHandler(this.txtDetaliuProc_1_TextChanged);
            // Enter fires when focus moves into the box, whether by the Tab key or a mouse click.
            // This happens even though the box is ReadOnly.
            this.txtDetaliuProc_1.Enter += new System.EventHandler(this.txtDetaliuProc_1_Enter);

            // lblDetaliu_1
            this.lblDetaliu_1.AutoSize = true;
            this.lblDetaliu_1.BackColor = Color.Transparent;
            this.lblDetaliu_1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDetaliu_1.Location = new Point(5, 7);
            this.lblDetaliu_1.Margin = new Padding(2, 0, 2, 0);
            this.lblDetaliu_1.Name = "lblDetaliu_1";
            this.lblDetaliu_1.Size = new Size(111, 16);
            this.lblDetaliu_1.TabIndex = 148;
            this.lblDetaliu_1.Text = "";

            // lblDetaliuProc_1
            this.lblDetaliuProc_1.AutoSize = true;
            this.lblDetaliuProc_1.BackColor = Color.Transparent;
            this.lblDetaliuProc_1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDetaliuProc_1.Location = new Point(165, 8);
            this.lblDetaliuProc_1.Margin = new Padding(2, 0, 2, 0);
            this.lblDetaliuProc_1.Name = "lblDetaliuProc_1";
            this.lblDetaliuProc_1.Size = new Size(110, 16);
            this.lblDetaliuProc_1.TabIndex = 149;
            this.lblDetaliuProc_1.Text = "";

            // lblDetaliuProc_3
            this.lblDetaliuProc_3.AutoSize = true;
            this.lblDetaliuProc_3.BackColor = Color.Transparent;
            this.lblDetaliuProc_3.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDetaliuProc_3.Location = new Point(165, 59);
            this.lblDetaliuProc_3.Margin = new Padding(2, 0, 2, 0);
            this.lblDetaliuProc_3.Name = "lblDetaliuProc_3";
            this.lblDetaliuProc_3.Size = new Size(110, 16);
            this.lblDetaliuProc_3.TabIndex = 171;
            this.lblDetaliuProc_3.Text = "";

            // lblDetaliu_3
            this.lblDetaliu_3.AutoSize = true;
            this.lblDetaliu_3.BackColor = Color.Transparent;
            this.lblDetaliu_3.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDetaliu_3.Location = new Point(4, 59);
            this.lblDetaliu_3.Margin = new Padding(2, 0, 2, 0);
            this.lblDetaliu_3.Name = "lblDetaliu_3";
            this.lblDetaliu_3.Size = new Size(111, 16);
            this.lblDetaliu_3.TabIndex = 170;
            this.lblDetaliu_3.Text = "";

            // txtDetaliu_2
            this.txtDetaliu_2.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtDetaliu_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDetaliu_2.Location = new System.Drawing.Point(115, 30);
            this.txtDetaliu_2.Margin = new System.Windows.Forms.Padding(2);
            this.txtDetaliu_2.MaxLength = 11;
            this.txtDetaliu_2.MaxTextLength = 0;
            this.txtDetaliu_2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtDetaliu_2.Name = "txtDetaliu_2";
            this.txtDetaliu_2.ReadOnly = true;
            this.txtDetaliu_2.Size = new System.Drawing.Size(45, 22);
            this.txtDetaliu_2.SkipThousandsPlaces = false;
            this.txtDetaliu_2.TabIndex = 2;
            this.txtDetaliu_2.Text = "0";
            this.txtDetaliu_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtDetaliuProc_3
            this.txtDetaliuProc_3.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtDetaliuProc_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDetaliuProc_3.Location = new System.Drawing.Point(275, 56);
            this.txtDetaliuProc_3.Margin = new System.Windows.Forms.Padding(2);
            this.txtDetaliuProc_3.MaxLength = 11;
            this.txtDetaliuProc_3.MaxTextLength = 0;
            this.txtDetaliuProc_3.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtDetaliuProc_3.Name = "txtDetaliuProc_3";
            this.txtDetaliuProc_3.ReadOnly = true;
            this.txtDetaliuProc_3.Size = new System.Drawing.Size(50, 22);
            this.txtDetaliuProc_3.SkipThousandsPlaces = false;
            this.txtDetaliuProc_3.TabIndex = 5;
            this.txtDetaliuProc_3.Text = "0";
            this.txtDetaliuProc_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // The same subscription order as for row one: the initial "0" is set before the
            // handlers attach, so it does not trigger either of them.
            this.txtDetaliuProc_3.TextChanged += new System.EventHandler(this.txtDetaliuProc_3_TextChanged);
            this.txtDetaliuProc_3.Enter += new System.EventHandler(this.txtDetaliuProc_3_Enter);

            // txtDetaliuProc_2
            this.txtDetaliuProc_2.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtDetaliuProc_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDetaliuProc_2.Location = new System.Drawing.Point(275, 30);
            this.txtDetaliuProc_2.Margin = new System.Windows.Forms.Padding(2);
            this.txtDetaliuProc_2.MaxLength = 11;
            this.txtDetaliuProc_2.MaxTextLength = 0;
            this.txtDetaliuProc_2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtDetaliuProc_2.Name = "txtDetaliuProc_2";
            this.txtDetaliuProc_2.ReadOnly = true;
            this.txtDetaliuProc_2.Size = new System.Drawing.Size(50, 22);
            this.txtDetaliuProc_2.SkipThousandsPlaces = false;
            this.txtDetaliuProc_2.TabIndex = 3;
            this.txtDetaliuProc_2.Text = "0";
            this.txtDetaliuProc_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Row two's handlers attach after its initial text, matching rows one and three.
            this.txtDetaliuProc_2.TextChanged += new System.EventHandler(this.txtDetaliuProc_2_TextChanged);
            this.txtDetaliuProc_2.Enter += new System.EventHandler(this.txtDetaliuProc_2_Enter);

            // txtDetaliu_3
            this.txtDetaliu_3.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtDetaliu_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDetaliu_3.Location = new System.Drawing.Point(115, 56);
            this.txtDetaliu_3.Margin = new System.Windows.Forms.Padding(2);
            this.txtDetaliu_3.MaxLength = 11;
            this.txtDetaliu_3.MaxTextLength = 0;
            this.txtDetaliu_3.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtDetaliu_3.Name = "txtDetaliu_3";
            this.txtDetaliu_3.ReadOnly = true;
            this.txtDetaliu_3.Size = new System.Drawing.Size(45, 22);
            this.txtDetaliu_3.SkipThousandsPlaces = false;
            this.txtDetaliu_3.TabIndex = 4;
            this.txtDetaliu_3.Text = "0";
            this.txtDetaliu_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lblDetaliu_2
            this.lblDetaliu_2.AutoSize = true;
            this.lblDetaliu_2.BackColor = Color.Transparent;
            this.lblDetaliu_2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDetaliu_2.Location = new Point(5, 33);
            this.lblDetaliu_2.Margin = new Padding(2, 0, 2, 0);
            this.lblDetaliu_2.Name = "lblDetaliu_2";
            this.lblDetaliu_2.Size = new Size(111, 16);
            this.lblDetaliu_2.TabIndex = 166;
            this.lblDetaliu_2.Text = "";

            // lblDetaliuProc_2
            this.lblDetaliuProc_2.AutoSize = true;
            this.lblDetaliuProc_2.BackColor = Color.Transparent;
            this.lblDetaliuProc_2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDetaliuProc_2.Location = new Point(165, 33);
            this.lblDetaliuProc_2.Margin = new Padding(2, 0, 2, 0);
            this.lblDetaliuProc_2.Name = "lblDetaliuProc_2";
            this.lblDetaliuProc_2.Size = new Size(110, 16);
            this.lblDetaliuProc_2.TabIndex = 167;
            this.lblDetaliuProc_2.Text = "";

            // txtTotalSuma_3
            this.txtTotalSuma_3.Culture = new System.Globalization.CultureInfo("");
            this.txtTotalSuma_3.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            // A disabled control draws grayed out and cannot take focus or input. Unlike the
            // ReadOnly boxes, it cannot even be focused by a click.
            this.txtTotalSuma_3.Enabled = false;
            this.txtTotalSuma_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalSuma_3.Location = new System.Drawing.Point(604, 186);
            this.txtTotalSuma_3.Margin = new System.Windows.Forms.Padding(2);
            // In the mask language, "0" stands for one required digit, so the mask has exactly one
            // editable position.
            this.txtTotalSuma_3.Mask = "0";
            this.txtTotalSuma_3.Name = "txtTotalSuma_3";
            // The prompt character fills unfilled mask positions on screen. An empty entry
            // therefore displays as "0" instead of the default underscore.
            this.txtTotalSuma_3.PromptChar = '0';
            this.txtTotalSuma_3.ShowThousandSeparator = true;
            this.txtTotalSuma_3.Size = new System.Drawing.Size(60, 22);
            this.txtTotalSuma_3.TabIndex = 54;
            this.txtTotalSuma_3.TabStop = false;
            this.txtTotalSuma_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // IncludePromptAndLiterals makes the Text property return prompt characters and
            // literals too. Traced through: with nothing entered, the single "0" position is
            // unfilled and Text reads "0", the prompt character.
            this.txtTotalSuma_3.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;

            // txtPozValoare_24
            this.txtPozValoare_24.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozValoare_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozValoare_24.Location = new System.Drawing.Point(323, 551);
            this.txtPozValoare_24.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozValoare_24.MaxLength = 11;
            this.txtPozValoare_24.MaxTextLength = 0;
            this.txtPozValoare_24.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozValoare_24.Name = "txtPozValoare_24";
            this.txtPozValoare_24.ReadOnly = true;
            this.txtPozValoare_24.Size = new System.Drawing.Size(60, 22);
            this.txtPozValoare_24.SkipThousandsPlaces = false;
            this.txtPozValoare_24.TabIndex = 43;
            this.txtPozValoare_24.TabStop = false;
            this.txtPozValoare_24.Text = "0";
            this.txtPozValoare_24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lblTotal_3
            this.lblTotal_3.AutoSize = true;
            this.lblTotal_3.BackColor = Color.Transparent;
            this.lblTotal_3.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal_3.Location = new Point(439, 189);
            this.lblTotal_3.Margin = new Padding(2, 0, 2, 0);
            this.lblTotal_3.Name = "lblTotal_3";
            this.lblTotal_3.Size = new Size(161, 16);
            this.lblTotal_3.TabIndex = 117;
            this.lblTotal_3.Text = "";

            // lblPoz_24
            this.lblPoz_24.AutoSize = true;
            this.lblPoz_24.BackColor = Color.Transparent;
            this.lblPoz_24.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPoz_24.Location = new Point(137, 553);
            this.lblPoz_24.Margin = new Padding(2, 0, 2, 0);
            this.lblPoz_24.Name = "lblPoz_24";
            this.lblPoz_24.Size = new Size(115, 16);
            this.lblPoz_24.TabIndex = 176;
            this.lblPoz_24.Text = "";

            // txtPozSuma_24
            this.txtPozSuma_24.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozSuma_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozSuma_24.Location = new System.Drawing.Point(256, 550);
            this.txtPozSuma_24.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozSuma_24.MaxLength = 11;
            this.txtPozSuma_24.MaxTextLength = 0;
            this.txtPozSuma_24.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozSuma_24.Name = "txtPozSuma_24";
            this.txtPozSuma_24.ReadOnly = true;
            this.txtPozSuma_24.Size = new System.Drawing.Size(60, 22);
            this.txtPozSuma_24.SkipThousandsPlaces = false;
            this.txtPozSuma_24.TabIndex = 42;
            this.txtPozSuma_24.TabStop = false;
            this.txtPozSuma_24.Text = "0";
            this.txtPozSuma_24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtTotalValoare_3
            this.txtTotalValoare_3.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtTotalValoare_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalValoare_3.Location = new System.Drawing.Point(669, 186);
            this.txtTotalValoare_3.Margin = new System.Windows.Forms.Padding(2);
            this.txtTotalValoare_3.MaxLength = 11;
            this.txtTotalValoare_3.MaxTextLength = 0;
            this.txtTotalValoare_3.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtTotalValoare_3.Name = "txtTotalValoare_3";
            this.txtTotalValoare_3.ReadOnly = true;
            this.txtTotalValoare_3.Size = new System.Drawing.Size(60, 22);
            this.txtTotalValoare_3.SkipThousandsPlaces = false;
            this.txtTotalValoare_3.TabIndex = 55;
            this.txtTotalValoare_3.TabStop = false;
            this.txtTotalValoare_3.Text = "0";
            this.txtTotalValoare_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtPozValoare_22
            this.txtPozValoare_22.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozValoare_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozValoare_22.Location = new System.Drawing.Point(323, 507);
            this.txtPozValoare_22.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozValoare_22.MaxLength = 11;
            this.txtPozValoare_22.MaxTextLength = 0;
            this.txtPozValoare_22.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozValoare_22.Name = "txtPozValoare_22";
            this.txtPozValoare_22.ReadOnly = true;
            this.txtPozValoare_22.Size = new System.Drawing.Size(60, 22);
            this.txtPozValoare_22.SkipThousandsPlaces = false;
            this.txtPozValoare_22.TabIndex = 41;
            this.txtPozValoare_22.TabStop = false;
            this.txtPozValoare_22.Text = "0";
            this.txtPozValoare_22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lblPoz_22
            this.lblPoz_22.AutoSize = true;
            this.lblPoz_22.BackColor = Color.Transparent;
            this.lblPoz_22.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPoz_22.Location = new Point(87, 509);
            this.lblPoz_22.Margin = new Padding(2, 0, 2, 0);
            this.lblPoz_22.Name = "lblPoz_22";
            this.lblPoz_22.Size = new Size(165, 16);
            this.lblPoz_22.TabIndex = 173;
            this.lblPoz_22.Text = "";

            // txtPozSuma_22
            this.txtPozSuma_22.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozSuma_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozSuma_22.Location = new System.Drawing.Point(256, 506);
            this.txtPozSuma_22.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozSuma_22.MaxLength = 11;
            this.txtPozSuma_22.MaxTextLength = 0;
            this.txtPozSuma_22.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozSuma_22.Name = "txtPozSuma_22";
            this.txtPozSuma_22.ReadOnly = true;
            this.txtPozSuma_22.Size = new System.Drawing.Size(60, 22);
            this.txtPozSuma_22.SkipThousandsPlaces = false;
            this.txtPozSuma_22.TabIndex = 40;
            this.txtPozSuma_22.TabStop = false;
            this.txtPozSuma_22.Text = "0";
            this.txtPozSuma_22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtPozValoare_19
            this.txtPozValoare_19.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozValoare_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozValoare_19.Location = new System.Drawing.Point(323, 441);
            this.txtPozValoare_19.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozValoare_19.MaxLength = 11;
            this.txtPozValoare_19.MaxTextLength = 0;
            this.txtPozValoare_19.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozValoare_19.Name = "txtPozValoare_19";
            this.txtPozValoare_19.ReadOnly = true;
            this.txtPozValoare_19.Size = new System.Drawing.Size(60, 22);
            this.txtPozValoare_19.SkipThousandsPlaces = false;
            this.txtPozValoare_19.TabIndex = 35;
            this.txtPozValoare_19.TabStop = false;
            this.txtPozValoare_19.Text = "0";
            this.txtPozValoare_19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lblPoz_19
            this.lblPoz_19.AutoSize = true;
            this.lblPoz_19.BackColor = Color.Transparent;
            this.lblPoz_19.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPoz_19.Location = new Point(87, 443);
            this.lblPoz_19.Margin = new Padding(2, 0, 2, 0);
            this.lblPoz_19.Name = "lblPoz_19";
            this.lblPoz_19.Size = new Size(165, 16);
            this.lblPoz_19.TabIndex = 162;
            this.lblPoz_19.Text = "";

            // txtPozSuma_19
            this.txtPozSuma_19.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozSuma_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozSuma_19.Location = new System.Drawing.Point(256, 440);
            this.txtPozSuma_19.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozSuma_19.MaxLength = 11;
            this.txtPozSuma_19.MaxTextLength = 0;
            this.txtPozSuma_19.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozSuma_19.Name = "txtPozSuma_19";
            this.txtPozSuma_19.ReadOnly = true;
            this.txtPozSuma_19.Size = new System.Drawing.Size(60, 22);
            this.txtPozSuma_19.SkipThousandsPlaces = false;
            this.txtPozSuma_19.TabIndex = 34;
            this.txtPozSuma_19.TabStop = false;
            this.txtPozSuma_19.Text = "0";
            this.txtPozSuma_19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtPozSuma_13
            this.txtPozSuma_13.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozSuma_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozSuma_13.Location = new System.Drawing.Point(256, 306);
            this.txtPozSuma_13.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozSuma_13.MaxLength = 11;
            this.txtPozSuma_13.MaxTextLength = 0;
            this.txtPozSuma_13.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozSuma_13.Name = "txtPozSuma_13";
            this.txtPozSuma_13.ReadOnly = true;
            this.txtPozSuma_13.Size = new System.Drawing.Size(60, 22);
            this.txtPozSuma_13.SkipThousandsPlaces = false;
            this.txtPozSuma_13.TabIndex = 24;
            this.txtPozSuma_13.TabStop = false;
            this.txtPozSuma_13.Text = "0";
            this.txtPozSuma_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtPozSuma_18
            this.txtPozSuma_18.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozSuma_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozSuma_18.Location = new System.Drawing.Point(256, 418);
            this.txtPozSuma_18.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozSuma_18.MaxLength = 11;
            this.txtPozSuma_18.MaxTextLength = 0;
            this.txtPozSuma_18.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozSuma_18.Name = "txtPozSuma_18";
            this.txtPozSuma_18.ReadOnly = true;
            this.txtPozSuma_18.Size = new System.Drawing.Size(60, 22);
            this.txtPozSuma_18.SkipThousandsPlaces = false;
            this.txtPozSuma_18.TabIndex = 32;
            this.txtPozSuma_18.TabStop = false;
            this.txtPozSuma_18.Text = "0";
            this.txtPozSuma_18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtPozSuma_20
            this.txtPozSuma_20.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozSuma_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozSuma_20.Location = new System.Drawing.Point(256, 462);
            this.txtPozSuma_20.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozSuma_20.MaxLength = 11;
            this.txtPozSuma_20.MaxTextLength = 0;
            this.txtPozSuma_20.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozSuma_20.Name = "txtPozSuma_20";
            this.txtPozSuma_20.ReadOnly = true;
            this.txtPozSuma_20.Size = new System.Drawing.Size(60, 22);
            this.txtPozSuma_20.SkipThousandsPlaces = false;
            this.txtPozSuma_20.TabIndex = 36;
            this.txtPozSuma_20.TabStop = false;
            this.txtPozSuma_20.Text = "0";
            this.txtPozSuma_20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtPozSuma_12
            this.txtPozSuma_12.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozSuma_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozSuma_12.Location = new System.Drawing.Point(256, 284);
            this.txtPozSuma_12.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozSuma_12.MaxLength = 11;
            this.txtPozSuma_12.MaxTextLength = 0;
            this.txtPozSuma_12.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozSuma_12.Name = "txtPozSuma_12";
            this.txtPozSuma_12.ReadOnly = true;
            this.txtPozSuma_12.Size = new System.Drawing.Size(60, 22);
            this.txtPozSuma_12.SkipThousandsPlaces = false;
            this.txtPozSuma_12.TabIndex = 22;
            this.txtPozSuma_12.TabStop = false;
            this.txtPozSuma_12.Text = "0";
            this.txtPozSuma_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtPozSuma_17
            this.txtPozSuma_17.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozSuma_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozSuma_17.Location = new System.Drawing.Point(256, 396);
            this.txtPozSuma_17.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozSuma_17.MaxLength = 11;
            this.txtPozSuma_17.MaxTextLength = 0;
            this.txtPozSuma_17.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozSuma_17.Name = "txtPozSuma_17";
            this.txtPozSuma_17.ReadOnly = true;
            this.txtPozSuma_17.Size = new System.Drawing.Size(60, 22);
            this.txtPozSuma_17.SkipThousandsPlaces = false;
            this.txtPozSuma_17.TabIndex = 30;
            this.txtPozSuma_17.TabStop = false;
            this.txtPozSuma_17.Text = "0";
            this.txtPozSuma_17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtPozSuma_10
            this.txtPozSuma_10.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozSuma_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozSuma_10.Location = new System.Drawing.Point(256, 240);
            this.txtPozSuma_10.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozSuma_10.MaxLength = 11;
            this.txtPozSuma_10.MaxTextLength = 0;
            this.txtPozSuma_10.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozSuma_10.Name = "txtPozSuma_10";
            this.txtPozSuma_10.ReadOnly = true;
            this.txtPozSuma_10.Size = new System.Drawing.Size(60, 22);
            this.txtPozSuma_10.SkipThousandsPlaces = false;
            this.txtPozSuma_10.TabIndex = 18;
            this.txtPozSuma_10.TabStop = false;
            this.txtPozSuma_10.Text = "0";
            this.txtPozSuma_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtPozSuma_9
            this.txtPozSuma_9.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozSuma_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozSuma_9.Location = new System.Drawing.Point(256, 218);
            this.txtPozSuma_9.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozSuma_9.MaxLength = 11;
            this.txtPozSuma_9.MaxTextLength = 0;
            this.txtPozSuma_9.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozSuma_9.Name = "txtPozSuma_9";
            this.txtPozSuma_9.ReadOnly = true;
            this.txtPozSuma_9.Size = new System.Drawing.Size(60, 22);
            this.txtPozSuma_9.SkipThousandsPlaces = false;
            this.txtPozSuma_9.TabIndex = 16;
            this.txtPozSuma_9.TabStop = false;
            this.txtPozSuma_9.Text = "0";
            this.txtPozSuma_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtPozSuma_8
            this.txtPozSuma_8.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozSuma_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozSuma_8.Location = new System.Drawing.Point(256, 196);
            this.txtPozSuma_8.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozSuma_8.MaxLength = 11;
            this.txtPozSuma_8.MaxTextLength = 0;
            this.txtPozSuma_8.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozSuma_8.Name = "txtPozSuma_8";
            this.txtPozSuma_8.ReadOnly = true;
            this.txtPozSuma_8.Size = new System.Drawing.Size(60, 22);
            this.txtPozSuma_8.SkipThousandsPlaces = false;
            this.txtPozSuma_8.TabIndex = 14;
            this.txtPozSuma_8.TabStop = false;
            this.txtPozSuma_8.Text = "0";
            this.txtPozSuma_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtPozSuma_6
            this.txtPozSuma_6.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozSuma_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozSuma_6.Location = new System.Drawing.Point(256, 150);
            this.txtPozSuma_6.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozSuma_6.MaxLength = 11;
            this.txtPozSuma_6.MaxTextLength = 0;
            this.txtPozSuma_6.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozSuma_6.Name = "txtPozSuma_6";
            this.txtPozSuma_6.ReadOnly = true;
            this.txtPozSuma_6.Size = new System.Drawing.Size(60, 22);
            this.txtPozSuma_6.SkipThousandsPlaces = false;
            this.txtPozSuma_6.TabIndex = 10;
            this.txtPozSuma_6.TabStop = false;
            this.txtPozSuma_6.Text = "0";
            this.txtPozSuma_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtPozSuma_2
            this.txtPozSuma_2.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozSuma_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozSuma_2.Location = new System.Drawing.Point(256, 60);
            this.txtPozSuma_2.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozSuma_2.MaxLength = 11;
            this.txtPozSuma_2.MaxTextLength = 0;
            this.txtPozSuma_2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozSuma_2.Name = "txtPozSuma_2";
            this.txtPozSuma_2.ReadOnly = true;
            this.txtPozSuma_2.Size = new System.Drawing.Size(60, 22);
            this.txtPozSuma_2.SkipThousandsPlaces = false;
            this.txtPozSuma_2.TabIndex = 2;
            this.txtPozSuma_2.TabStop = false;
            this.txtPozSuma_2.Text = "0";
            this.txtPozSuma_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtTotalValoare_2
            this.txtTotalValoare_2.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtTotalValoare_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalValoare_2.Location = new System.Drawing.Point(669, 164);
            this.txtTotalValoare_2.Margin = new System.Windows.Forms.Padding(2);
            this.txtTotalValoare_2.MaxLength = 11;
            this.txtTotalValoare_2.MaxTextLength = 0;
            this.txtTotalValoare_2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtTotalValoare_2.Name = "txtTotalValoare_2";
            this.txtTotalValoare_2.ReadOnly = true;
            this.txtTotalValoare_2.Size = new System.Drawing.Size(60, 22);
            this.txtTotalValoare_2.SkipThousandsPlaces = false;
            this.txtTotalValoare_2.TabIndex = 53;
            this.txtTotalValoare_2.TabStop = false;
            this.txtTotalValoare_2.Text = "0";
            this.txtTotalValoare_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtTotalValoare_1
            this.txtTotalValoare_1.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtTotalValoare_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalValoare_1.Location = new System.Drawing.Point(669, 141);
            this.txtTotalValoare_1.Margin = new System.Windows.Forms.Padding(2);
            this.txtTotalValoare_1.MaxLength = 11;
            this.txtTotalValoare_1.MaxTextLength = 0;
            this.txtTotalValoare_1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtTotalValoare_1.Name = "txtTotalValoare_1";
            this.txtTotalValoare_1.ReadOnly = true;
            this.txtTotalValoare_1.Size = new System.Drawing.Size(60, 22);
            this.txtTotalValoare_1.SkipThousandsPlaces = false;
            this.txtTotalValoare_1.TabIndex = 51;
            this.txtTotalValoare_1.TabStop = false;
            this.txtTotalValoare_1.Text = "0";
            this.txtTotalValoare_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtPozValoare_1
            this.txtPozValoare_1.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozValoare_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozValoare_1.Location = new System.Drawing.Point(323, 38);
            this.txtPozValoare_1.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozValoare_1.MaxLength = 11;
            this.txtPozValoare_1.MaxTextLength = 0;
            this.txtPozValoare_1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozValoare_1.Name = "txtPozValoare_1";
            this.txtPozValoare_1.ReadOnly = true;
            this.txtPozValoare_1.Size = new System.Drawing.Size(60, 22);
            this.txtPozValoare_1.SkipThousandsPlaces = false;
            this.txtPozValoare_1.TabIndex = 1;
            this.txtPozValoare_1.TabStop = false;
            this.txtPozValoare_1.Text = "0";
            this.txtPozValoare_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtPozValoare_14
            this.txtPozValoare_14.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozValoare_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozValoare_14.Location = new System.Drawing.Point(323, 329);
            this.txtPozValoare_14.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozValoare_14.MaxLength = 11;
            this.txtPozValoare_14.MaxTextLength = 0;
            this.txtPozValoare_14.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozValoare_14.Name = "txtPozValoare_14";
            this.txtPozValoare_14.ReadOnly = true;
            this.txtPozValoare_14.Size = new System.Drawing.Size(60, 22);
            this.txtPozValoare_14.SkipThousandsPlaces = false;
            this.txtPozValoare_14.TabIndex = 27;
            this.txtPozValoare_14.TabStop = false;
            this.txtPozValoare_14.Text = "0";
            this.txtPozValoare_14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtPozValoare_13
            this.txtPozValoare_13.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozValoare_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozValoare_13.Location = new System.Drawing.Point(323, 307);
            this.txtPozValoare_13.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozValoare_13.MaxLength = 11;
            this.txtPozValoare_13.MaxTextLength = 0;
            this.txtPozValoare_13.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozValoare_13.Name = "txtPozValoare_13";
            this.txtPozValoare_13.ReadOnly = true;
            this.txtPozValoare_13.Size = new System.Drawing.Size(60, 22);
            this.txtPozValoare_13.SkipThousandsPlaces = false;
            this.txtPozValoare_13.TabIndex = 25;
            this.txtPozValoare_13.TabStop = false;
            this.txtPozValoare_13.Text = "0";
            this.txtPozValoare_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtPozValoare_18
            this.txtPozValoare_18.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozValoare_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozValoare_18.Location = new System.Drawing.Point(323, 419);
            this.txtPozValoare_18.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozValoare_18.MaxLength = 11;
            this.txtPozValoare_18.MaxTextLength = 0;
            this.txtPozValoare_18.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozValoare_18.Name = "txtPozValoare_18";
            this.txtPozValoare_18.ReadOnly = true;
            this.txtPozValoare_18.Size = new System.Drawing.Size(60, 22);
            this.txtPozValoare_18.SkipThousandsPlaces = false;
            this.txtPozValoare_18.TabIndex = 33;
            this.txtPozValoare_18.TabStop = false;
            this.txtPozValoare_18.Text = "0";
            this.txtPozValoare_18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtPozValoare_20
            this.txtPozValoare_20.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozValoare_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozValoare_20.Location = new System.Drawing.Point(323, 463);
            this.txtPozValoare_20.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozValoare_20.MaxLength = 11;
            this.txtPozValoare_20.MaxTextLength = 0;
            this.txtPozValoare_20.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozValoare_20.Name = "txtPozValoare_20";
            this.txtPozValoare_20.ReadOnly = true;
            this.txtPozValoare_20.Size = new System.Drawing.Size(60, 22);
            this.txtPozValoare_20.SkipThousandsPlaces = false;
            this.txtPozValoare_20.TabIndex = 37;
            this.txtPozValoare_20.TabStop = false;
            this.txtPozValoare_20.Text = "0";
            this.txtPozValoare_20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtPozValoare_12
            this.txtPozValoare_12.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozValoare_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozValoare_12.Location = new System.Drawing.Point(323, 285);
            this.txtPozValoare_12.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozValoare_12.MaxLength = 11;
            this.txtPozValoare_12.MaxTextLength = 0;
            this.txtPozValoare_12.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozValoare_12.Name = "txtPozValoare_12";
            this.txtPozValoare_12.ReadOnly = true;
            this.txtPozValoare_12.Size = new System.Drawing.Size(60, 22);
            this.txtPozValoare_12.SkipThousandsPlaces = false;
            this.txtPozValoare_12.TabIndex = 23;
            this.txtPozValoare_12.TabStop = false;
            this.txtPozValoare_12.Text = "0";
            this.txtPozValoare_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtPozValoare_17
            this.txtPozValoare_17.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozValoare_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozValoare_17.Location = new System.Drawing.Point(323, 397);
            this.txtPozValoare_17.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozValoare_17.MaxLength = 11;
            this.txtPozValoare_17.MaxTextLength = 0;
            this.txtPozValoare_17.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozValoare_17.Name = "txtPozValoare_17";
            this.txtPozValoare_17.ReadOnly = true;
            this.txtPozValoare_17.Size = new System.Drawing.Size(60, 22);
            this.txtPozValoare_17.SkipThousandsPlaces = false;
            this.txtPozValoare_17.TabIndex = 31;
            this.txtPozValoare_17.TabStop = false;
            this.txtPozValoare_17.Text = "0";
            this.txtPozValoare_17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtPozValoare_10
            this.txtPozValoare_10.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozValoare_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozValoare_10.Location = new System.Drawing.Point(323, 241);
            this.txtPozValoare_10.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozValoare_10.MaxLength = 11;
            this.txtPozValoare_10.MaxTextLength = 0;
            this.txtPozValoare_10.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozValoare_10.Name = "txtPozValoare_10";
            this.txtPozValoare_10.ReadOnly = true;
            this.txtPozValoare_10.Size = new System.Drawing.Size(60, 22);
            this.txtPozValoare_10.SkipThousandsPlaces = false;
            this.txtPozValoare_10.TabIndex = 19;
            this.txtPozValoare_10.TabStop = false;
            this.txtPozValoare_10.Text = "0";
            this.txtPozValoare_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtPozValoare_9
            this.txtPozValoare_9.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozValoare_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozValoare_9.Location = new System.Drawing.Point(323, 219);
            this.txtPozValoare_9.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozValoare_9.MaxLength = 11;
            this.txtPozValoare_9.MaxTextLength = 0;
            this.txtPozValoare_9.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozValoare_9.Name = "txtPozValoare_9";
            this.txtPozValoare_9.ReadOnly = true;
            this.txtPozValoare_9.Size = new System.Drawing.Size(60, 22);
            this.txtPozValoare_9.SkipThousandsPlaces = false;
            this.txtPozValoare_9.TabIndex = 17;
            this.txtPozValoare_9.TabStop = false;
            this.txtPozValoare_9.Text = "0";
            this.txtPozValoare_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtPozValoare_8
            this.txtPozValoare_8.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozValoare_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozValoare_8.Location = new System.Drawing.Point(323, 197);
            this.txtPozValoare_8.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozValoare_8.MaxLength = 11;
            this.txtPozValoare_8.MaxTextLength = 0;
            this.txtPozValoare_8.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozValoare_8.Name = "txtPozValoare_8";
            this.txtPozValoare_8.ReadOnly = true;
            this.txtPozValoare_8.Size = new System.Drawing.Size(60, 22);
            this.txtPozValoare_8.SkipThousandsPlaces = false;
            this.txtPozValoare_8.TabIndex = 15;
            this.txtPozValoare_8.TabStop = false;
            this.txtPozValoare_8.Text = "0";
            this.txtPozValoare_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtPozValoare_6
            this.txtPozValoare_6.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozValoare_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozValoare_6.Location = new System.Drawing.Point(323, 151);
            this.txtPozValoare_6.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozValoare_6.MaxLength = 11;
            this.txtPozValoare_6.MaxTextLength = 0;
            this.txtPozValoare_6.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozValoare_6.Name = "txtPozValoare_6";
            this.txtPozValoare_6.ReadOnly = true;
            this.txtPozValoare_6.Size = new System.Drawing.Size(60, 22);
            this.txtPozValoare_6.SkipThousandsPlaces = false;
            this.txtPozValoare_6.TabIndex = 11;
            this.txtPozValoare_6.TabStop = false;
            this.txtPozValoare_6.Text = "0";
            this.txtPozValoare_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtPozValoare_3
            this.txtPozValoare_3.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozValoare_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozValoare_3.Location = new System.Drawing.Point(323, 82);
            this.txtPozValoare_3.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozValoare_3.MaxLength = 11;
            this.txtPozValoare_3.MaxTextLength = 0;
            this.txtPozValoare_3.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozValoare_3.Name = "txtPozValoare_3";
            this.txtPozValoare_3.ReadOnly = true;
            this.txtPozValoare_3.Size = new System.Drawing.Size(60, 22);
            this.txtPozValoare_3.SkipThousandsPlaces = false;
            this.txtPozValoare_3.TabIndex = 5;
            this.txtPozValoare_3.TabStop = false;
            this.txtPozValoare_3.Text = "0";
            this.txtPozValoare_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtPozValoare_2
            this.txtPozValoare_2.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozValoare_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozValoare_2.Location = new System.Drawing.Point(323, 60);
            this.txtPozValoare_2.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozValoare_2.MaxLength = 11;
            this.txtPozValoare_2.MaxTextLength = 0;
            this.txtPozValoare_2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozValoare_2.Name = "txtPozValoare_2";
            this.txtPozValoare_2.ReadOnly = true;
            this.txtPozValoare_2.Size = new System.Drawing.Size(60, 22);
            this.txtPozValoare_2.SkipThousandsPlaces = false;
            this.txtPozValoare_2.TabIndex = 3;
            this.txtPozValoare_2.TabStop = false;
            this.txtPozValoare_2.Text = "0";
            this.txtPozValoare_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lblPoz_14
            this.lblPoz_14.AutoSize = true;
            this.lblPoz_14.BackColor = Color.Transparent;
            this.lblPoz_14.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPoz_14.Location = new Point(138, 331);
            this.lblPoz_14.Margin = new Padding(2, 0, 2, 0);
            this.lblPoz_14.Name = "lblPoz_14";
            this.lblPoz_14.Size = new Size(114, 16);
            this.lblPoz_14.TabIndex = 129;
            this.lblPoz_14.Text = "";

            // txtPozSuma_14
            this.txtPozSuma_14.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozSuma_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozSuma_14.Location = new System.Drawing.Point(256, 328);
            this.txtPozSuma_14.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozSuma_14.MaxLength = 11;
            this.txtPozSuma_14.MaxTextLength = 0;
            this.txtPozSuma_14.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozSuma_14.Name = "txtPozSuma_14";
            this.txtPozSuma_14.ReadOnly = true;
            this.txtPozSuma_14.Size = new System.Drawing.Size(60, 22);
            this.txtPozSuma_14.SkipThousandsPlaces = false;
            this.txtPozSuma_14.TabIndex = 26;
            this.txtPozSuma_14.TabStop = false;
            this.txtPozSuma_14.Text = "0";
            this.txtPozSuma_14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lblPoz_10
            this.lblPoz_10.AutoSize = true;
            this.lblPoz_10.BackColor = Color.Transparent;
            this.lblPoz_10.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPoz_10.Location = new Point(49, 243);
            this.lblPoz_10.Margin = new Padding(2, 0, 2, 0);
            this.lblPoz_10.Name = "lblPoz_10";
            this.lblPoz_10.Size = new Size(203, 16);
            this.lblPoz_10.TabIndex = 112;
            this.lblPoz_10.Text = "";
            this.lblPoz_10.TextAlign = ContentAlignment.TopRight;

            // lblPoz_13
            this.lblPoz_13.AutoSize = true;
            this.lblPoz_13.BackColor = Color.Transparent;
            this.lblPoz_13.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPoz_13.Location = new Point(142, 308);
            this.lblPoz_13.Margin = new Padding(2, 0, 2, 0);
            this.lblPoz_13.Name = "lblPoz_13";
            this.lblPoz_13.Size = new Size(110, 16);
            this.lblPoz_13.TabIndex = 127;
            this.lblPoz_13.Text = "";

            // lblPoz_2
            this.lblPoz_2.AutoSize = true;
            this.lblPoz_2.BackColor = Color.Transparent;
            this.lblPoz_2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPoz_2.Location = new Point(155, 63);
            this.lblPoz_2.Margin = new Padding(2, 0, 2, 0);
            this.lblPoz_2.Name = "lblPoz_2";
            this.lblPoz_2.Size = new Size(97, 16);
            this.lblPoz_2.TabIndex = 120;
            this.lblPoz_2.Text = "";

            // lblPoz_12
            this.lblPoz_12.AutoSize = true;
            this.lblPoz_12.BackColor = Color.Transparent;
            this.lblPoz_12.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPoz_12.Location = new Point(152, 287);
            this.lblPoz_12.Margin = new Padding(2, 0, 2, 0);
            this.lblPoz_12.Name = "lblPoz_12";
            this.lblPoz_12.Size = new Size(100, 16);
            this.lblPoz_12.TabIndex = 124;
            this.lblPoz_12.Text = "";

            // lblPoz_17
            this.lblPoz_17.AutoSize = true;
            this.lblPoz_17.BackColor = Color.Transparent;
            this.lblPoz_17.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPoz_17.Location = new Point(141, 399);
            this.lblPoz_17.Margin = new Padding(2, 0, 2, 0);
            this.lblPoz_17.Name = "lblPoz_17";
            this.lblPoz_17.Size = new Size(111, 16);
            this.lblPoz_17.TabIndex = 113;
            this.lblPoz_17.Text = "";

            // lblPoz_18
            this.lblPoz_18.AutoSize = true;
            this.lblPoz_18.BackColor = Color.Transparent;
            this.lblPoz_18.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPoz_18.Location = new Point(104, 421);
            this.lblPoz_18.Margin = new Padding(2, 0, 2, 0);
            this.lblPoz_18.Name = "lblPoz_18";
            this.lblPoz_18.Size = new Size(148, 16);
            this.lblPoz_18.TabIndex = 126;
            this.lblPoz_18.Text = "";

            // lblPoz_20
            this.lblPoz_20.AutoSize = true;
            this.lblPoz_20.BackColor = Color.Transparent;
            this.lblPoz_20.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPoz_20.Location = new Point(5, 465);
            this.lblPoz_20.Margin = new Padding(2, 0, 2, 0);
            this.lblPoz_20.Name = "lblPoz_20";
            this.lblPoz_20.Size = new Size(248, 16);
            this.lblPoz_20.TabIndex = 125;
            this.lblPoz_20.Text = "";
            this.lblPoz_20.TextAlign = ContentAlignment.MiddleRight;

            // lblPoz_3
            this.lblPoz_3.AutoSize = true;
            this.lblPoz_3.BackColor = Color.Transparent;
            this.lblPoz_3.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPoz_3.Location = new Point(102, 85);
            this.lblPoz_3.Margin = new Padding(2, 0, 2, 0);
            this.lblPoz_3.Name = "lblPoz_3";
            this.lblPoz_3.Size = new Size(150, 16);
            this.lblPoz_3.TabIndex = 123;
            this.lblPoz_3.Text = "";

            // lblTotal_2
            this.lblTotal_2.AutoSize = true;
            this.lblTotal_2.BackColor = Color.Transparent;
            this.lblTotal_2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal_2.Location = new Point(525, 167);
            this.lblTotal_2.Margin = new Padding(2, 0, 2, 0);
            this.lblTotal_2.Name = "lblTotal_2";
            this.lblTotal_2.Size = new Size(75, 16);
            this.lblTotal_2.TabIndex = 115;
            this.lblTotal_2.Text = "";

            // lblPoz_8
            this.lblPoz_8.AutoSize = true;
            this.lblPoz_8.BackColor = Color.Transparent;
            this.lblPoz_8.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPoz_8.Location = new Point(160, 200);
            this.lblPoz_8.Margin = new Padding(2, 0, 2, 0);
            this.lblPoz_8.Name = "lblPoz_8";
            this.lblPoz_8.Size = new Size(92, 16);
            this.lblPoz_8.TabIndex = 125;
            this.lblPoz_8.Text = "";

            // txtTotalSuma_2
            this.txtTotalSuma_2.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtTotalSuma_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalSuma_2.Location = new System.Drawing.Point(604, 164);
            this.txtTotalSuma_2.Margin = new System.Windows.Forms.Padding(2);
            this.txtTotalSuma_2.MaxLength = 11;
            this.txtTotalSuma_2.MaxTextLength = 0;
            this.txtTotalSuma_2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtTotalSuma_2.Name = "txtTotalSuma_2";
            this.txtTotalSuma_2.ReadOnly = true;
            this.txtTotalSuma_2.Size = new System.Drawing.Size(60, 22);
            this.txtTotalSuma_2.SkipThousandsPlaces = false;
            this.txtTotalSuma_2.TabIndex = 52;
            this.txtTotalSuma_2.TabStop = false;
            this.txtTotalSuma_2.Text = "0";
            this.txtTotalSuma_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // txtPozSuma_3
            this.txtPozSuma_3.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozSuma_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozSuma_3.Location = new System.Drawing.Point(256, 82);
            this.txtPozSuma_3.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozSuma_3.MaxLength = 11;
            this.txtPozSuma_3.MaxTextLength = 0;
            this.txtPozSuma_3.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozSuma_3.Name = "txtPozSuma_3";
            this.txtPozSuma_3.ReadOnly = true;
            this.txtPozSuma_3.Size = new System.Drawing.Size(60, 22);
            this.txtPozSuma_3.SkipThousandsPlaces = false;
            this.txtPozSuma_3.TabIndex = 4;
            this.txtPozSuma_3.TabStop = false;
            this.txtPozSuma_3.Text = "0";
            this.txtPozSuma_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lblTotal_1
            this.lblTotal_1.AutoSize = true;
            this.lblTotal_1.BackColor = Color.Transparent;
            this.lblTotal_1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal_1.Location = new Point(449, 144);
            this.lblTotal_1.Margin = new Padding(2, 0, 2, 0);
            this.lblTotal_1.Name = "lblTotal_1";
            this.lblTotal_1.Size = new Size(151, 16);
            this.lblTotal_1.TabIndex = 111;
            this.lblTotal_1.Text = "";

            // txtTotalSuma_1
            this.txtTotalSuma_1.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtTotalSuma_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalSuma_1.Location = new System.Drawing.Point(604, 141);
            this.txtTotalSuma_1.Margin = new System.Windows.Forms.Padding(2);
            this.txtTotalSuma_1.MaxLength = 11;
            this.txtTotalSuma_1.MaxTextLength = 0;
            this.txtTotalSuma_1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtTotalSuma_1.Name = "txtTotalSuma_1";
            this.txtTotalSuma_1.ReadOnly = true;
            this.txtTotalSuma_1.Size = new System.Drawing.Size(60, 22);
            this.txtTotalSuma_1.SkipThousandsPlaces = false;
            this.txtTotalSuma_1.TabIndex = 50;
            this.txtTotalSuma_1.TabStop = false;
            this.txtTotalSuma_1.Text = "0";
            this.txtTotalSuma_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lblPoz_6
            this.lblPoz_6.AutoSize = true;
            this.lblPoz_6.BackColor = Color.Transparent;
            this.lblPoz_6.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPoz_6.Location = new Point(100, 153);
            this.lblPoz_6.Margin = new Padding(2, 0, 2, 0);
            this.lblPoz_6.Name = "lblPoz_6";
            this.lblPoz_6.Size = new Size(152, 16);
            this.lblPoz_6.TabIndex = 124;
            this.lblPoz_6.Text = "";

            // lblPoz_1
            this.lblPoz_1.AutoSize = true;
            this.lblPoz_1.BackColor = Color.Transparent;
            this.lblPoz_1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPoz_1.Location = new Point(179, 41);
            this.lblPoz_1.Margin = new Padding(2, 0, 2, 0);
            this.lblPoz_1.Name = "lblPoz_1";
            this.lblPoz_1.Size = new Size(73, 16);
            this.lblPoz_1.TabIndex = 109;
            this.lblPoz_1.Text = "";

            // lblPoz_9
            this.lblPoz_9.AutoSize = true;
            this.lblPoz_9.BackColor = Color.Transparent;
            this.lblPoz_9.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPoz_9.Location = new Point(161, 221);
            this.lblPoz_9.Margin = new Padding(2, 0, 2, 0);
            this.lblPoz_9.Name = "lblPoz_9";
            this.lblPoz_9.Size = new Size(91, 16);
            this.lblPoz_9.TabIndex = 127;
            this.lblPoz_9.Text = "";

            // txtPozSuma_1
            this.txtPozSuma_1.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPozSuma_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPozSuma_1.Location = new System.Drawing.Point(256, 38);
            this.txtPozSuma_1.Margin = new System.Windows.Forms.Padding(2);
            this.txtPozSuma_1.MaxLength = 11;
            this.txtPozSuma_1.MaxTextLength = 0;
            this.txtPozSuma_1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtPozSuma_1.Name = "txtPozSuma_1";
            this.txtPozSuma_1.ReadOnly = true;
            this.txtPozSuma_1.Size = new System.Drawing.Size(60, 22);
            this.txtPozSuma_1.SkipThousandsPlaces = false;
            this.txtPozSuma_1.TabIndex = 0;
            this.txtPozSuma_1.TabStop = false;
            this.txtPozSuma_1.Text = "0";
            this.txtPozSuma_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // CmbLocM
            this.CmbLocM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            // The component is tied to this user control as its container control.
            this.CmbLocM.ContainerControl = this;
            this.CmbLocM.FirstControl = null;

            // Form Scale
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // The group box is the only child added directly to the user control. Every other
            // control reaches the screen through the group box or the panel inside it.
            this.Controls.Add(this.gboxValori);
            // This Name is what Controls.Find or a parent's string indexer matches for the user
            // control itself.
            this.Name = "UCValoriRealizate";
            // Matches the group box's 963 by 600 size, so at design scale the filled group box and
            // the control coincide.
            this.Size = new System.Drawing.Size(963, 600);
            // ResumeLayout(false) lifts the suspension without running layout. PerformLayout then
            // applies the pending docking and anchoring in one pass, for example stretching the
            // separator line to the group box's actual width.
            this.gboxValori.ResumeLayout(false);
            this.gboxValori.PerformLayout();
            // The panel goes through the same two steps, so its children are laid out against its
            // final 355 by 86 bounds.
            this.pnlDetalii.ResumeLayout(false);
            this.pnlDetalii.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbLocM)).EndInit();
            // The user control is resumed last, after both nested containers, so its own layout
            // pass runs over children whose layout is already complete.
            this.ResumeLayout(false);
        }
    }
}
