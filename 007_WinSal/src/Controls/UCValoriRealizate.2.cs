using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using WinSal.Controls;


namespace WinSal.Controls
{
    public partial class UCValoriRealizate : System.Windows.Forms.UserControl
    {        

        /// <summary>
        /// Builds the layout of this screen: every computed figure sits in a read-only numeric box
        /// inside gboxValori, and the rate boxes sit inside pnlRate.
        /// </summary>
        public void InitializeComponent_2_18()
        {

            #region Part 120
            // The common setup has to run first, because the lines below only set properties on
            // the controls it provides and then add them to the panels.
            this.InitializeComponent_Common();

            this.btnClear.Location = new System.Drawing.Point(0, 0);
            this.btnClear.Name = PublicAccess.GetAccesibilityText(100462); // "btnClear";
            this.btnClear.Size = new System.Drawing.Size(100, 23);
            this.btnClear.TabIndex = 0;

            this.gboxValori.Controls.Add(this.txtValoareNoua);
            this.gboxValori.Controls.Add(this.lblValoareNoua);
            this.gboxValori.Controls.Add(this.lblT26TelMLv103);
            this.gboxValori.Controls.Add(this.Label2_7);
            this.gboxValori.Controls.Add(this.txtP_7_71);
            this.gboxValori.Controls.Add(this.txtVenitTotalExclCass);
            this.gboxValori.Controls.Add(this.txtSanseEgaleCass);
            this.gboxValori.Controls.Add(this.lblSanseEgaleCass);
            this.gboxValori.Controls.Add(this.txtSanatateFamilie1);
            this.gboxValori.Controls.Add(this.txtSanatateFamilie2);
            this.gboxValori.Controls.Add(this.lblSanatateFamilie);
            this.gboxValori.Controls.Add(this.lblAsigMedicalaSalariat);
            this.gboxValori.Controls.Add(this.txtAsigMedicalaSalariat2);
            this.gboxValori.Controls.Add(this.txtAsigMedicalaSalariat1);
            this.gboxValori.Controls.Add(this.txtContribSomaj1);
            this.gboxValori.Controls.Add(this.txtContribSomaj2);
            this.gboxValori.Controls.Add(this.txtContributiaCas2);
            this.gboxValori.Controls.Add(this.txtContributiaCas1);
            this.gboxValori.Controls.Add(this.lblContributiaCas);
            this.gboxValori.Controls.Add(this.lblContribSomaj);
            this.gboxValori.Controls.Add(this.txtBazaFaraSpor);
            this.gboxValori.Controls.Add(this.lblBazaFaraSpor);
            this.gboxValori.Controls.Add(this.txtSanatateSalariat1);
            this.gboxValori.Controls.Add(this.txtSanatateSalariat2);
            this.gboxValori.Controls.Add(this.lblSanatateSalariat);
            this.gboxValori.Controls.Add(this.txtCotaCassSl);
            this.gboxValori.Controls.Add(this.lblCotaCassSl);
            this.gboxValori.Controls.Add(this.txtCotaSlCassCas);
            this.gboxValori.Controls.Add(this.lblCotaSlCassCas);
            this.gboxValori.Controls.Add(this.txtCotaCass);
            this.gboxValori.Controls.Add(this.txtCotaIpcf);
            this.gboxValori.Controls.Add(this.txtDiferenta1);
            this.gboxValori.Controls.Add(this.lblDiferenta);
            this.gboxValori.Controls.Add(this.lblCotaIpcf);
            this.gboxValori.Controls.Add(this.txtDiferenta2);
            this.gboxValori.Controls.Add(this.lblCotaImpozit);
            this.gboxValori.Controls.Add(this.txtDiferentaCas2);
            this.gboxValori.Controls.Add(this.lblCotaCass);
            this.gboxValori.Controls.Add(this.lblDiferentaCas);
            this.gboxValori.Controls.Add(this.txtCotaImpozit);
            this.gboxValori.Controls.Add(this.txtDiferentaCas1);
            this.gboxValori.Controls.Add(this.txtSanatate5Pct2);
            this.gboxValori.Controls.Add(this.lblSanatate5Pct);
            this.gboxValori.Controls.Add(this.txtSanatate5Pct1);
            this.gboxValori.Controls.Add(this.txtAvansIesire2);
            this.gboxValori.Controls.Add(this.lblAvansIesire);
            this.gboxValori.Controls.Add(this.txtAvansIesire1);
            this.gboxValori.Controls.Add(this.txtAvansuriRetinute1);
            this.gboxValori.Controls.Add(this.txtAvansuriRetinute2);
            this.gboxValori.Controls.Add(this.lblAvansuriRetinute);
            this.gboxValori.Controls.Add(this.pnlRate);
            this.gboxValori.Controls.Add(this.txtBrutTotalOug1);
            this.gboxValori.Controls.Add(this.txtSanatateConcedii2);
            this.gboxValori.Controls.Add(this.lblBrutTotalOug);
            this.gboxValori.Controls.Add(this.lblSanatateConcedii);
            this.gboxValori.Controls.Add(this.txtSanatateConcedii1);
            this.gboxValori.Controls.Add(this.txtBrutTotalOug2);
            this.gboxValori.Controls.Add(this.txtBazaImpozitScutit2);
            this.gboxValori.Controls.Add(this.lblBazaImpozitScutit);
            this.gboxValori.Controls.Add(this.txtBazaImpozitScutit1);
            this.gboxValori.Controls.Add(this.txtBazaCalculCas2);
            this.gboxValori.Controls.Add(this.lblBazaCalculCas);
            this.gboxValori.Controls.Add(this.txtBazaCalculCas1);
            this.gboxValori.Controls.Add(this.txtBazaCas1);
            this.gboxValori.Controls.Add(this.txtBazaImpozitSalMinim1);
            this.gboxValori.Controls.Add(this.txtTotalObligatiiBuget1);
            this.gboxValori.Controls.Add(this.txtBazaSanatatePensii1);
            this.gboxValori.Controls.Add(this.txtBazaCalculImpozit1);
            this.gboxValori.Controls.Add(this.txtBazaFinala1);
            this.gboxValori.Controls.Add(this.txtBazaSanatate1);
            this.gboxValori.Controls.Add(this.txtBazaCalculCam1);
            this.gboxValori.Controls.Add(this.txtVenitImpozitTotal1);
            this.gboxValori.Controls.Add(this.txtBazaCalculCass1);
            this.gboxValori.Controls.Add(this.txtTotalNet2);
            this.gboxValori.Controls.Add(this.txtContributieCam2);
            this.gboxValori.Controls.Add(this.txtBazaOug2);
            this.gboxValori.Controls.Add(this.txtTvaNedeductibil2);
            this.gboxValori.Controls.Add(this.txtBazaCas2);
            this.gboxValori.Controls.Add(this.txtBazaImpozitSalMinim2);
            this.gboxValori.Controls.Add(this.txtTotalObligatiiBuget2);
            this.gboxValori.Controls.Add(this.txtBazaSanatatePensii2);
            this.gboxValori.Controls.Add(this.txtBazaCalculImpozit2);
            this.gboxValori.Controls.Add(this.txtBazaFinala2);
            this.gboxValori.Controls.Add(this.txtBazaSanatate2);
            this.gboxValori.Controls.Add(this.txtBazaCalculCam2);
            this.gboxValori.Controls.Add(this.txtVenitImpozitTotal2);
            this.gboxValori.Controls.Add(this.txtBazaImpozitSalBaza2);
            this.gboxValori.Controls.Add(this.txtBazaCalculCass2);
            this.gboxValori.Controls.Add(this.lblTvaNedeductibil);
            this.gboxValori.Controls.Add(this.txtTvaNedeductibil1);
            this.gboxValori.Controls.Add(this.lblBazaFinala);
            this.gboxValori.Controls.Add(this.lblBazaCas);
            this.gboxValori.Controls.Add(this.lblBazaCalculCass);
            this.gboxValori.Controls.Add(this.lblBazaSanatatePensii);
            this.gboxValori.Controls.Add(this.lblBazaCalculImpozit);
            this.gboxValori.Controls.Add(this.lblBazaImpozitSalMinim);
            this.gboxValori.Controls.Add(this.lblTotalObligatiiBuget);
            this.gboxValori.Controls.Add(this.lblBazaImpozitSalBaza);
            this.gboxValori.Controls.Add(this.lblTotalNet);
            this.gboxValori.Controls.Add(this.lblBazaCalculCam);
            this.gboxValori.Controls.Add(this.txtTotalNet1);
            this.gboxValori.Controls.Add(this.txtBazaImpozitSalBaza1);
            this.gboxValori.Controls.Add(this.lblContributieCam);
            this.gboxValori.Controls.Add(this.txtContributieCam1);
            this.gboxValori.Controls.Add(this.lblVenitImpozitTotal);
            this.gboxValori.Controls.Add(this.lblBazaOug);
            this.gboxValori.Controls.Add(this.lblBazaSanatate);
            this.gboxValori.Controls.Add(this.txtBazaOug1);
            this.gboxValori.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gboxValori.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(13604), 9F, System.Drawing.FontStyle.Bold);
            this.gboxValori.IsStatAvansComenzi = false;
            this.gboxValori.IsStatPersonalComenzi = false;
            this.gboxValori.IsStatPlataComenzi = false;
            this.gboxValori.Location = new System.Drawing.Point(0, 0);
            this.gboxValori.Name = PublicAccess.GetAccesibilityText(95098); // "fixedHeaderPanel";
            this.gboxValori.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.gboxValori.Size = new System.Drawing.Size(963, 600);
            this.gboxValori.TabIndex = 0;
            this.gboxValori.TabStop = false;
            this.gboxValori.Text = PublicAccess.GetAccesibilityText(30322);

            this.lblT26TelMLv103.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblT26TelMLv103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblT26TelMLv103.Location = new System.Drawing.Point(388, 95);
            this.lblT26TelMLv103.Name = PublicAccess.GetAccesibilityText(101906); // "lblT26TelMLv103";
            this.lblT26TelMLv103.Size = new System.Drawing.Size(571, 2);
            this.lblT26TelMLv103.TabIndex = 219;

            // DecimalValue is built from the four ints of a System.Decimal: low, mid and high
            // bits, then flags. All zero gives 0.
            this.Label2_7.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Label2_7.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label2_7.Location = new System.Drawing.Point(323, 505);
            this.Label2_7.Margin = new System.Windows.Forms.Padding(2);
            this.Label2_7.MaxLength = 11;
            this.Label2_7.MaxTextLength = 0;
            // With low, mid and high all -1 and the flags 0, this is decimal.MaxValue, so the
            // value itself never caps the box and only MaxLength 11 limits the input.
            this.Label2_7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.Label2_7.Name = PublicAccess.GetAccesibilityText(101930); // "Label2_7";
            this.Label2_7.ReadOnly = true;
            this.Label2_7.Size = new System.Drawing.Size(60, 22);
            this.Label2_7.SkipThousandsPlaces = false;
            this.Label2_7.TabIndex = 217;
            this.Label2_7.TabStop = false;
            this.Label2_7.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.Label2_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.txtP_7_71.AutoSize = true;
            this.txtP_7_71.BackColor = System.Drawing.Color.Transparent;
            this.txtP_7_71.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP_7_71.Location = new System.Drawing.Point(114, 507);
            this.txtP_7_71.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtP_7_71.Name = PublicAccess.GetAccesibilityText(95658); // "txtP_7_71";
            this.txtP_7_71.Size = new System.Drawing.Size(138, 16);
            this.txtP_7_71.TabIndex = 218;
            this.txtP_7_71.Text = PublicAccess.GetAccesibilityText(101974); // "Venit total excl. CASS ";

            this.txtVenitTotalExclCass.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtVenitTotalExclCass.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVenitTotalExclCass.Location = new System.Drawing.Point(256, 504);
            this.txtVenitTotalExclCass.Margin = new System.Windows.Forms.Padding(2);
            this.txtVenitTotalExclCass.MaxLength = 11;
            this.txtVenitTotalExclCass.MaxTextLength = 0;
            this.txtVenitTotalExclCass.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtVenitTotalExclCass.Name = PublicAccess.GetAccesibilityText(102016);
            this.txtVenitTotalExclCass.ReadOnly = true;
            this.txtVenitTotalExclCass.Size = new System.Drawing.Size(60, 22);
            this.txtVenitTotalExclCass.SkipThousandsPlaces = false;
            this.txtVenitTotalExclCass.TabIndex = 216;
            this.txtVenitTotalExclCass.TabStop = false;
            this.txtVenitTotalExclCass.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtVenitTotalExclCass.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSanseEgaleCass.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSanseEgaleCass.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSanseEgaleCass.Location = new System.Drawing.Point(893, 227);
            this.txtSanseEgaleCass.Margin = new System.Windows.Forms.Padding(2);
            this.txtSanseEgaleCass.MaxLength = 11;
            this.txtSanseEgaleCass.MaxTextLength = 0;
            this.txtSanseEgaleCass.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSanseEgaleCass.Name = PublicAccess.GetAccesibilityText(102058);
            this.txtSanseEgaleCass.ReadOnly = true;
            this.txtSanseEgaleCass.Size = new System.Drawing.Size(60, 22);
            this.txtSanseEgaleCass.SkipThousandsPlaces = false;
            this.txtSanseEgaleCass.TabIndex = 214;
            this.txtSanseEgaleCass.TabStop = false;
            this.txtSanseEgaleCass.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtSanseEgaleCass.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblSanseEgaleCass.AutoSize = true;
            this.lblSanseEgaleCass.BackColor = System.Drawing.Color.Transparent;
            this.lblSanseEgaleCass.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSanseEgaleCass.Location = new System.Drawing.Point(747, 230);
            this.lblSanseEgaleCass.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSanseEgaleCass.Name = PublicAccess.GetAccesibilityText(102080);
            this.lblSanseEgaleCass.Size = new System.Drawing.Size(140, 16);
            this.lblSanseEgaleCass.TabIndex = 215;
            this.lblSanseEgaleCass.Text = PublicAccess.GetAccesibilityText(102108); // "Sanse egala CASS (6.3%) ";
            this.txtSanatateFamilie1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSanatateFamilie1.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSanatateFamilie1.Location = new System.Drawing.Point(602, 60);
            this.txtSanatateFamilie1.Margin = new System.Windows.Forms.Padding(2);
            this.txtSanatateFamilie1.MaxLength = 11;
            this.txtSanatateFamilie1.MaxTextLength = 0;
            this.txtSanatateFamilie1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSanatateFamilie1.Name = PublicAccess.GetAccesibilityText(102152);
            this.txtSanatateFamilie1.ReadOnly = true;
            this.txtSanatateFamilie1.Size = new System.Drawing.Size(60, 22);
            this.txtSanatateFamilie1.SkipThousandsPlaces = false;
            this.txtSanatateFamilie1.TabIndex = 48;
            this.txtSanatateFamilie1.TabStop = false;
            this.txtSanatateFamilie1.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtSanatateFamilie1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSanatateFamilie2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSanatateFamilie2.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSanatateFamilie2.Location = new System.Drawing.Point(669, 61);
            this.txtSanatateFamilie2.Margin = new System.Windows.Forms.Padding(2);
            this.txtSanatateFamilie2.MaxLength = 11;
            this.txtSanatateFamilie2.MaxTextLength = 0;
            this.txtSanatateFamilie2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSanatateFamilie2.Name = PublicAccess.GetAccesibilityText(102198);
            this.txtSanatateFamilie2.ReadOnly = true;
            this.txtSanatateFamilie2.Size = new System.Drawing.Size(60, 22);
            this.txtSanatateFamilie2.SkipThousandsPlaces = false;
            this.txtSanatateFamilie2.TabIndex = 49;
            this.txtSanatateFamilie2.TabStop = false;
            this.txtSanatateFamilie2.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtSanatateFamilie2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblSanatateFamilie.AutoSize = true;
            this.lblSanatateFamilie.BackColor = System.Drawing.Color.Transparent;
            this.lblSanatateFamilie.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSanatateFamilie.Location = new System.Drawing.Point(400, 63);
            this.lblSanatateFamilie.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSanatateFamilie.Name = PublicAccess.GetAccesibilityText(102246);
            this.lblSanatateFamilie.Size = new System.Drawing.Size(198, 16);
            this.lblSanatateFamilie.TabIndex = 213;
            this.lblSanatateFamilie.Text = PublicAccess.GetAccesibilityText(102290); // "Sanatate familie 25% (25c+30s) ";
            this.lblAsigMedicalaSalariat.AutoSize = true;
            this.lblAsigMedicalaSalariat.BackColor = System.Drawing.Color.Transparent;
            this.lblAsigMedicalaSalariat.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAsigMedicalaSalariat.Location = new System.Drawing.Point(105, 131);
            this.lblAsigMedicalaSalariat.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAsigMedicalaSalariat.Name = PublicAccess.GetAccesibilityText(28572);
            this.lblAsigMedicalaSalariat.Size = new System.Drawing.Size(147, 16);
            this.lblAsigMedicalaSalariat.TabIndex = 210;
            this.lblAsigMedicalaSalariat.Text = PublicAccess.GetAccesibilityText(100680); // "Asig. medicala salariat ";
            this.txtAsigMedicalaSalariat2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtAsigMedicalaSalariat2.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAsigMedicalaSalariat2.Location = new System.Drawing.Point(323, 128);
            this.txtAsigMedicalaSalariat2.Margin = new System.Windows.Forms.Padding(2);
            this.txtAsigMedicalaSalariat2.MaxLength = 11;
            this.txtAsigMedicalaSalariat2.MaxTextLength = 0;
            this.txtAsigMedicalaSalariat2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtAsigMedicalaSalariat2.Name = PublicAccess.GetAccesibilityText(100724);
            this.txtAsigMedicalaSalariat2.ReadOnly = true;
            this.txtAsigMedicalaSalariat2.Size = new System.Drawing.Size(60, 22);
            this.txtAsigMedicalaSalariat2.SkipThousandsPlaces = false;
            this.txtAsigMedicalaSalariat2.TabIndex = 9;
            this.txtAsigMedicalaSalariat2.TabStop = false;
            this.txtAsigMedicalaSalariat2.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtAsigMedicalaSalariat2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAsigMedicalaSalariat1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtAsigMedicalaSalariat1.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAsigMedicalaSalariat1.Location = new System.Drawing.Point(256, 128);
            this.txtAsigMedicalaSalariat1.Margin = new System.Windows.Forms.Padding(2);
            this.txtAsigMedicalaSalariat1.MaxLength = 11;
            this.txtAsigMedicalaSalariat1.MaxTextLength = 0;
            this.txtAsigMedicalaSalariat1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtAsigMedicalaSalariat1.Name = PublicAccess.GetAccesibilityText(100778);
            this.txtAsigMedicalaSalariat1.ReadOnly = true;
            this.txtAsigMedicalaSalariat1.Size = new System.Drawing.Size(60, 22);
            this.txtAsigMedicalaSalariat1.SkipThousandsPlaces = false;
            this.txtAsigMedicalaSalariat1.TabIndex = 8;
            this.txtAsigMedicalaSalariat1.TabStop = false;
            this.txtAsigMedicalaSalariat1.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtAsigMedicalaSalariat1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtContribSomaj1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtContribSomaj1.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtContribSomaj1.Location = new System.Drawing.Point(602, 37);
            this.txtContribSomaj1.Margin = new System.Windows.Forms.Padding(2);
            this.txtContribSomaj1.MaxLength = 11;
            this.txtContribSomaj1.MaxTextLength = 0;
            this.txtContribSomaj1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtContribSomaj1.Name = PublicAccess.GetAccesibilityText(100648);
            this.txtContribSomaj1.ReadOnly = true;
            this.txtContribSomaj1.Size = new System.Drawing.Size(60, 22);
            this.txtContribSomaj1.SkipThousandsPlaces = false;
            this.txtContribSomaj1.TabIndex = 46;
            this.txtContribSomaj1.TabStop = false;
            this.txtContribSomaj1.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtContribSomaj1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtContribSomaj2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtContribSomaj2.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtContribSomaj2.Location = new System.Drawing.Point(669, 38);
            this.txtContribSomaj2.Margin = new System.Windows.Forms.Padding(2);
            this.txtContribSomaj2.MaxLength = 11;
            this.txtContribSomaj2.MaxTextLength = 0;
            this.txtContribSomaj2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtContribSomaj2.Name = PublicAccess.GetAccesibilityText(100614);
            this.txtContribSomaj2.ReadOnly = true;
            this.txtContribSomaj2.Size = new System.Drawing.Size(60, 22);
            this.txtContribSomaj2.SkipThousandsPlaces = false;
            this.txtContribSomaj2.TabIndex = 47;
            this.txtContribSomaj2.TabStop = false;
            this.txtContribSomaj2.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtContribSomaj2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtContributiaCas2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtContributiaCas2.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtContributiaCas2.Location = new System.Drawing.Point(323, 105);
            this.txtContributiaCas2.Margin = new System.Windows.Forms.Padding(2);
            this.txtContributiaCas2.MaxLength = 11;
            this.txtContributiaCas2.MaxTextLength = 0;
            this.txtContributiaCas2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtContributiaCas2.Name = PublicAccess.GetAccesibilityText(100520);
            this.txtContributiaCas2.ReadOnly = true;
            this.txtContributiaCas2.Size = new System.Drawing.Size(60, 22);
            this.txtContributiaCas2.SkipThousandsPlaces = false;
            this.txtContributiaCas2.TabIndex = 7;
            this.txtContributiaCas2.TabStop = false;
            this.txtContributiaCas2.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtContributiaCas2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtContributiaCas1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtContributiaCas1.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtContributiaCas1.Location = new System.Drawing.Point(256, 105);
            this.txtContributiaCas1.Margin = new System.Windows.Forms.Padding(2);
            this.txtContributiaCas1.MaxLength = 11;
            this.txtContributiaCas1.MaxTextLength = 0;
            this.txtContributiaCas1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtContributiaCas1.Name = PublicAccess.GetAccesibilityText(100568);
            this.txtContributiaCas1.ReadOnly = true;
            this.txtContributiaCas1.Size = new System.Drawing.Size(60, 22);
            this.txtContributiaCas1.SkipThousandsPlaces = false;
            this.txtContributiaCas1.TabIndex = 6;
            this.txtContributiaCas1.TabStop = false;
            this.txtContributiaCas1.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtContributiaCas1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblContributiaCas.BackColor = System.Drawing.Color.Transparent;
            this.lblContributiaCas.AutoSize = true;
            this.lblContributiaCas.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContributiaCas.Location = new System.Drawing.Point(143, 108);
            this.lblContributiaCas.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblContributiaCas.Name = PublicAccess.GetAccesibilityText(100830);
            this.lblContributiaCas.Size = new System.Drawing.Size(109, 16);
            this.lblContributiaCas.TabIndex = 204;
            this.lblContributiaCas.Text = PublicAccess.GetAccesibilityText(100870); //"Contributia CAS 10.5% ";
            this.lblContribSomaj.AutoSize = true;
            this.lblContribSomaj.BackColor = System.Drawing.Color.Transparent;
            this.lblContribSomaj.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContribSomaj.Location = new System.Drawing.Point(463, 40);
            this.lblContribSomaj.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblContribSomaj.Name = PublicAccess.GetAccesibilityText(100906);
            this.lblContribSomaj.Size = new System.Drawing.Size(135, 16);
            this.lblContribSomaj.TabIndex = 207;
            this.lblContribSomaj.Text = PublicAccess.GetAccesibilityText(100950); // "1.75% Contrib Somaj ";
            this.txtBazaFaraSpor.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBazaFaraSpor.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBazaFaraSpor.Location = new System.Drawing.Point(893, 281);
            this.txtBazaFaraSpor.Margin = new System.Windows.Forms.Padding(2);
            this.txtBazaFaraSpor.MaxLength = 11;
            this.txtBazaFaraSpor.MaxTextLength = 0;
            this.txtBazaFaraSpor.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBazaFaraSpor.Name = PublicAccess.GetAccesibilityText(100286);
            this.txtBazaFaraSpor.ReadOnly = true;
            this.txtBazaFaraSpor.Size = new System.Drawing.Size(60, 22);
            this.txtBazaFaraSpor.SkipThousandsPlaces = false;
            this.txtBazaFaraSpor.TabIndex = 61;
            this.txtBazaFaraSpor.TabStop = false;
            this.txtBazaFaraSpor.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtBazaFaraSpor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblBazaFaraSpor.AutoSize = true;
            this.lblBazaFaraSpor.BackColor = System.Drawing.Color.Transparent;
            this.lblBazaFaraSpor.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBazaFaraSpor.Location = new System.Drawing.Point(776, 284);
            this.lblBazaFaraSpor.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBazaFaraSpor.Name = PublicAccess.GetAccesibilityText(100350);
            this.lblBazaFaraSpor.Size = new System.Drawing.Size(113, 16);
            this.lblBazaFaraSpor.TabIndex = 201;
            this.lblBazaFaraSpor.Text = PublicAccess.GetAccesibilityText(100392); //"Baza < 7200 fara sp ";
            this.txtSanatateSalariat1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSanatateSalariat1.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSanatateSalariat1.Location = new System.Drawing.Point(256, 173);
            this.txtSanatateSalariat1.Margin = new System.Windows.Forms.Padding(2);
            this.txtSanatateSalariat1.MaxLength = 11;
            this.txtSanatateSalariat1.MaxTextLength = 0;
            this.txtSanatateSalariat1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSanatateSalariat1.Name = PublicAccess.GetAccesibilityText(102358);
            this.txtSanatateSalariat1.ReadOnly = true;
            this.txtSanatateSalariat1.Size = new System.Drawing.Size(60, 22);
            this.txtSanatateSalariat1.SkipThousandsPlaces = false;
            this.txtSanatateSalariat1.TabIndex = 12;
            this.txtSanatateSalariat1.TabStop = false;
            this.txtSanatateSalariat1.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtSanatateSalariat1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSanatateSalariat2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSanatateSalariat2.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSanatateSalariat2.Location = new System.Drawing.Point(323, 174);
            this.txtSanatateSalariat2.Margin = new System.Windows.Forms.Padding(2);
            this.txtSanatateSalariat2.MaxLength = 11;
            this.txtSanatateSalariat2.MaxTextLength = 0;
            this.txtSanatateSalariat2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSanatateSalariat2.Name = PublicAccess.GetAccesibilityText(102408);
            this.txtSanatateSalariat2.ReadOnly = true;
            this.txtSanatateSalariat2.Size = new System.Drawing.Size(60, 22);
            this.txtSanatateSalariat2.SkipThousandsPlaces = false;
            this.txtSanatateSalariat2.TabIndex = 13;
            this.txtSanatateSalariat2.TabStop = false;
            this.txtSanatateSalariat2.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtSanatateSalariat2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblSanatateSalariat.AutoSize = true;
            this.lblSanatateSalariat.BackColor = System.Drawing.Color.Transparent;
            this.lblSanatateSalariat.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSanatateSalariat.Location = new System.Drawing.Point(56, 176);
            this.lblSanatateSalariat.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSanatateSalariat.Name = PublicAccess.GetAccesibilityText(100992);
            this.lblSanatateSalariat.Size = new System.Drawing.Size(196, 16);
            this.lblSanatateSalariat.TabIndex = 199;
            this.lblSanatateSalariat.Text = PublicAccess.GetAccesibilityText(100222); // "Sanatate salariat 10% (10c+15s) ";
            this.txtCotaCassSl.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCotaCassSl.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCotaCassSl.Location = new System.Drawing.Point(893, 150);
            this.txtCotaCassSl.Margin = new System.Windows.Forms.Padding(2);
            this.txtCotaCassSl.MaxLength = 11;
            this.txtCotaCassSl.MaxTextLength = 0;
            this.txtCotaCassSl.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCotaCassSl.Name = PublicAccess.GetAccesibilityText(99904);
            this.txtCotaCassSl.ReadOnly = true;
            this.txtCotaCassSl.Size = new System.Drawing.Size(60, 22);
            this.txtCotaCassSl.SkipThousandsPlaces = false;
            this.txtCotaCassSl.TabIndex = 58;
            this.txtCotaCassSl.TabStop = false;
            this.txtCotaCassSl.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtCotaCassSl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblCotaCassSl.AutoSize = true;
            this.lblCotaCassSl.BackColor = System.Drawing.Color.Transparent;
            this.lblCotaCassSl.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCotaCassSl.Location = new System.Drawing.Point(765, 153);
            this.lblCotaCassSl.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCotaCassSl.Name = PublicAccess.GetAccesibilityText(99948);
            this.lblCotaCassSl.Size = new System.Drawing.Size(122, 16);
            this.lblCotaCassSl.TabIndex = 196;
            this.lblCotaCassSl.Text = PublicAccess.GetAccesibilityText(99994); // "Cota CASS + SL (T+P) ";
            this.txtCotaSlCassCas.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCotaSlCassCas.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCotaSlCassCas.Location = new System.Drawing.Point(893, 175);
            this.txtCotaSlCassCas.Margin = new System.Windows.Forms.Padding(2);
            this.txtCotaSlCassCas.MaxLength = 11;
            this.txtCotaSlCassCas.MaxTextLength = 0;
            this.txtCotaSlCassCas.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCotaSlCassCas.Name = PublicAccess.GetAccesibilityText(95120);
            this.txtCotaSlCassCas.ReadOnly = true;
            this.txtCotaSlCassCas.Size = new System.Drawing.Size(60, 22);
            this.txtCotaSlCassCas.SkipThousandsPlaces = false;
            this.txtCotaSlCassCas.TabIndex = 59;
            this.txtCotaSlCassCas.TabStop = false;
            this.txtCotaSlCassCas.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtCotaSlCassCas.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblCotaSlCassCas.AutoSize = true;
            this.lblCotaSlCassCas.BackColor = System.Drawing.Color.Transparent;
            this.lblCotaSlCassCas.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCotaSlCassCas.Location = new System.Drawing.Point(753, 178);
            this.lblCotaSlCassCas.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCotaSlCassCas.Name = PublicAccess.GetAccesibilityText(95164);
            this.lblCotaSlCassCas.Size = new System.Drawing.Size(134, 16);
            this.lblCotaSlCassCas.TabIndex = 194;
            this.lblCotaSlCassCas.Text = PublicAccess.GetAccesibilityText(95210); // "Cota SL+CASS+CAS (T+P) ";
            this.txtCotaCass.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCotaCass.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCotaCass.Location = new System.Drawing.Point(893, 126);
            this.txtCotaCass.Margin = new System.Windows.Forms.Padding(2);
            this.txtCotaCass.MaxLength = 11;
            this.txtCotaCass.MaxTextLength = 0;
            this.txtCotaCass.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCotaCass.Name = PublicAccess.GetAccesibilityText(102460);
            this.txtCotaCass.ReadOnly = true;
            this.txtCotaCass.Size = new System.Drawing.Size(60, 22);
            this.txtCotaCass.SkipThousandsPlaces = false;
            this.txtCotaCass.TabIndex = 57;
            this.txtCotaCass.TabStop = false;
            this.txtCotaCass.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtCotaCass.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCotaIpcf.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCotaIpcf.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCotaIpcf.Location = new System.Drawing.Point(893, 252);
            this.txtCotaIpcf.Margin = new System.Windows.Forms.Padding(2);
            this.txtCotaIpcf.MaxLength = 11;
            this.txtCotaIpcf.MaxTextLength = 0;
            this.txtCotaIpcf.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCotaIpcf.Name = PublicAccess.GetAccesibilityText(95292);
            this.txtCotaIpcf.ReadOnly = true;
            this.txtCotaIpcf.Size = new System.Drawing.Size(60, 22);
            this.txtCotaIpcf.SkipThousandsPlaces = false;
            this.txtCotaIpcf.TabIndex = 60;
            this.txtCotaIpcf.TabStop = false;
            this.txtCotaIpcf.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtCotaIpcf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDiferenta1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDiferenta1.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDiferenta1.Location = new System.Drawing.Point(19, 2);
            this.txtDiferenta1.Margin = new System.Windows.Forms.Padding(2);
            this.txtDiferenta1.MaxLength = 11;
            this.txtDiferenta1.MaxTextLength = 0;
            this.txtDiferenta1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtDiferenta1.Name = PublicAccess.GetAccesibilityText(95318);
            this.txtDiferenta1.ReadOnly = true;
            this.txtDiferenta1.Size = new System.Drawing.Size(60, 22);
            this.txtDiferenta1.SkipThousandsPlaces = false;
            this.txtDiferenta1.TabIndex = 191;
            this.txtDiferenta1.TabStop = false;
            this.txtDiferenta1.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtDiferenta1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // This box and its label are created but kept hidden, at the left of the panel.
            this.txtDiferenta1.Visible = false;
            this.lblDiferenta.AutoSize = true;
            this.lblDiferenta.BackColor = System.Drawing.Color.Transparent;
            this.lblDiferenta.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiferenta.Location = new System.Drawing.Point(-29, 0);
            this.lblDiferenta.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblDiferenta.Name = PublicAccess.GetAccesibilityText(28498);
            this.lblDiferenta.Size = new System.Drawing.Size(136, 16);
            this.lblDiferenta.TabIndex = 192;
            this.lblDiferenta.Text = PublicAccess.GetAccesibilityText(95372); //"M_6_P2_MSuM2 Diferenta";
            this.lblDiferenta.Visible = false;
            this.lblCotaIpcf.AutoSize = true;
            this.lblCotaIpcf.BackColor = System.Drawing.Color.Transparent;
            this.lblCotaIpcf.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCotaIpcf.Location = new System.Drawing.Point(824, 256);
            this.lblCotaIpcf.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCotaIpcf.Name = PublicAccess.GetAccesibilityText(95418);
            this.lblCotaIpcf.Size = new System.Drawing.Size(63, 16);
            this.lblCotaIpcf.TabIndex = 179;
            this.lblCotaIpcf.Text = PublicAccess.GetAccesibilityText(95446); // "Cota IPCf ";
            this.txtDiferenta2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDiferenta2.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDiferenta2.Location = new System.Drawing.Point(5, 2);
            this.txtDiferenta2.Margin = new System.Windows.Forms.Padding(2);
            this.txtDiferenta2.MaxLength = 11;
            this.txtDiferenta2.MaxTextLength = 0;
            this.txtDiferenta2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtDiferenta2.Name = PublicAccess.GetAccesibilityText(95470);
            this.txtDiferenta2.ReadOnly = true;
            this.txtDiferenta2.Size = new System.Drawing.Size(60, 22);
            this.txtDiferenta2.SkipThousandsPlaces = false;
            this.txtDiferenta2.TabIndex = 190;
            this.txtDiferenta2.TabStop = false;
            this.txtDiferenta2.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtDiferenta2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDiferenta2.Visible = false;
            this.lblCotaImpozit.AutoSize = true;
            this.lblCotaImpozit.BackColor = System.Drawing.Color.Transparent;
            this.lblCotaImpozit.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCotaImpozit.Location = new System.Drawing.Point(794, 108);
            this.lblCotaImpozit.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCotaImpozit.Name = PublicAccess.GetAccesibilityText(95522);
            this.lblCotaImpozit.Size = new System.Drawing.Size(93, 16);
            this.lblCotaImpozit.TabIndex = 164;
            this.lblCotaImpozit.Text = PublicAccess.GetAccesibilityText(95540); // "Cota Imp sa. (T+P) ";
            this.txtDiferentaCas2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDiferentaCas2.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDiferentaCas2.Location = new System.Drawing.Point(323, 550);
            this.txtDiferentaCas2.Margin = new System.Windows.Forms.Padding(2);
            this.txtDiferentaCas2.MaxLength = 11;
            this.txtDiferentaCas2.MaxTextLength = 0;
            this.txtDiferentaCas2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtDiferentaCas2.Name = PublicAccess.GetAccesibilityText(95572);
            this.txtDiferentaCas2.ReadOnly = true;
            this.txtDiferentaCas2.Size = new System.Drawing.Size(60, 22);
            this.txtDiferentaCas2.SkipThousandsPlaces = false;
            this.txtDiferentaCas2.TabIndex = 45;
            this.txtDiferentaCas2.TabStop = false;
            this.txtDiferentaCas2.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtDiferentaCas2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblCotaCass.AutoSize = true;
            this.lblCotaCass.BackColor = System.Drawing.Color.Transparent;
            this.lblCotaCass.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCotaCass.Location = new System.Drawing.Point(824, 129);
            this.lblCotaCass.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCotaCass.Name = PublicAccess.GetAccesibilityText(95608);
            this.lblCotaCass.Size = new System.Drawing.Size(62, 16);
            this.lblCotaCass.TabIndex = 162;
            this.lblCotaCass.Text = PublicAccess.GetAccesibilityText(95636); // "Cota CASS ";
            this.lblDiferentaCas.AutoSize = true;
            this.lblDiferentaCas.BackColor = System.Drawing.Color.Transparent;
            this.lblDiferentaCas.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiferentaCas.Location = new System.Drawing.Point(175, 551);
            this.lblDiferentaCas.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblDiferentaCas.Name = PublicAccess.GetAccesibilityText(102496);
            this.lblDiferentaCas.Size = new System.Drawing.Size(78, 16);
            this.lblDiferentaCas.TabIndex = 189;
            this.lblDiferentaCas.Text = PublicAccess.GetAccesibilityText(95674); // "Diferenta CAS ";
            this.txtCotaImpozit.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCotaImpozit.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCotaImpozit.Location = new System.Drawing.Point(893, 103);
            this.txtCotaImpozit.Margin = new System.Windows.Forms.Padding(2);
            this.txtCotaImpozit.MaxLength = 11;
            this.txtCotaImpozit.MaxTextLength = 0;
            this.txtCotaImpozit.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCotaImpozit.Name = PublicAccess.GetAccesibilityText(102528);
            this.txtCotaImpozit.ReadOnly = true;
            this.txtCotaImpozit.Size = new System.Drawing.Size(60, 22);
            this.txtCotaImpozit.SkipThousandsPlaces = false;
            this.txtCotaImpozit.TabIndex = 56;
            this.txtCotaImpozit.TabStop = false;
            this.txtCotaImpozit.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtCotaImpozit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDiferentaCas1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDiferentaCas1.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDiferentaCas1.Location = new System.Drawing.Point(256, 549);
            this.txtDiferentaCas1.Margin = new System.Windows.Forms.Padding(2);
            this.txtDiferentaCas1.MaxLength = 11;
            this.txtDiferentaCas1.MaxTextLength = 0;
            this.txtDiferentaCas1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtDiferentaCas1.Name = PublicAccess.GetAccesibilityText(95746);
            this.txtDiferentaCas1.ReadOnly = true;
            this.txtDiferentaCas1.Size = new System.Drawing.Size(60, 22);
            this.txtDiferentaCas1.SkipThousandsPlaces = false;
            this.txtDiferentaCas1.TabIndex = 44;
            this.txtDiferentaCas1.TabStop = false;
            this.txtDiferentaCas1.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtDiferentaCas1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSanatate5Pct2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSanatate5Pct2.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSanatate5Pct2.Location = new System.Drawing.Point(323, 461);
            this.txtSanatate5Pct2.Margin = new System.Windows.Forms.Padding(2);
            this.txtSanatate5Pct2.MaxLength = 11;
            this.txtSanatate5Pct2.MaxTextLength = 0;
            this.txtSanatate5Pct2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSanatate5Pct2.Name = PublicAccess.GetAccesibilityText(95780);
            this.txtSanatate5Pct2.ReadOnly = true;
            this.txtSanatate5Pct2.Size = new System.Drawing.Size(60, 22);
            this.txtSanatate5Pct2.SkipThousandsPlaces = false;
            this.txtSanatate5Pct2.TabIndex = 39;
            this.txtSanatate5Pct2.TabStop = false;
            this.txtSanatate5Pct2.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtSanatate5Pct2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblSanatate5Pct.AutoSize = true;
            this.lblSanatate5Pct.BackColor = System.Drawing.Color.Transparent;
            this.lblSanatate5Pct.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSanatate5Pct.Location = new System.Drawing.Point(186, 463);
            this.lblSanatate5Pct.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSanatate5Pct.Name = PublicAccess.GetAccesibilityText(95812);
            this.lblSanatate5Pct.Size = new System.Drawing.Size(66, 16);
            this.lblSanatate5Pct.TabIndex = 186;
            this.lblSanatate5Pct.Text = PublicAccess.GetAccesibilityText(95828); // "Sanatate 5% ";
            this.txtSanatate5Pct1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSanatate5Pct1.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSanatate5Pct1.Location = new System.Drawing.Point(256, 460);
            this.txtSanatate5Pct1.Margin = new System.Windows.Forms.Padding(2);
            this.txtSanatate5Pct1.MaxLength = 11;
            this.txtSanatate5Pct1.MaxTextLength = 0;
            this.txtSanatate5Pct1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSanatate5Pct1.Name = PublicAccess.GetAccesibilityText(95848);
            this.txtSanatate5Pct1.ReadOnly = true;
            this.txtSanatate5Pct1.Size = new System.Drawing.Size(60, 22);
            this.txtSanatate5Pct1.SkipThousandsPlaces = false;
            this.txtSanatate5Pct1.TabIndex = 38;
            this.txtSanatate5Pct1.TabStop = false;
            this.txtSanatate5Pct1.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtSanatate5Pct1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAvansIesire2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtAvansIesire2.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAvansIesire2.Location = new System.Drawing.Point(323, 351);
            this.txtAvansIesire2.Margin = new System.Windows.Forms.Padding(2);
            this.txtAvansIesire2.MaxLength = 11;
            this.txtAvansIesire2.MaxTextLength = 0;
            this.txtAvansIesire2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtAvansIesire2.Name = PublicAccess.GetAccesibilityText(95878);
            this.txtAvansIesire2.ReadOnly = true;
            this.txtAvansIesire2.Size = new System.Drawing.Size(60, 22);
            this.txtAvansIesire2.SkipThousandsPlaces = false;
            this.txtAvansIesire2.TabIndex = 29;
            this.txtAvansIesire2.TabStop = false;
            this.txtAvansIesire2.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtAvansIesire2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblAvansIesire.AutoSize = true;
            this.lblAvansIesire.BackColor = System.Drawing.Color.Transparent;
            this.lblAvansIesire.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAvansIesire.Location = new System.Drawing.Point(150, 353);
            this.lblAvansIesire.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAvansIesire.Name = PublicAccess.GetAccesibilityText(93164);
            this.lblAvansIesire.Size = new System.Drawing.Size(102, 16);
            this.lblAvansIesire.TabIndex = 183;
            this.lblAvansIesire.Text = PublicAccess.GetAccesibilityText(95926); // "Avans iesire Dif adaos ";
            this.txtAvansIesire1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtAvansIesire1.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAvansIesire1.Location = new System.Drawing.Point(256, 350);
            this.txtAvansIesire1.Margin = new System.Windows.Forms.Padding(2);
            this.txtAvansIesire1.MaxLength = 11;
            this.txtAvansIesire1.MaxTextLength = 0;
            this.txtAvansIesire1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtAvansIesire1.Name = PublicAccess.GetAccesibilityText(95960);
            this.txtAvansIesire1.ReadOnly = true;
            this.txtAvansIesire1.Size = new System.Drawing.Size(60, 22);
            this.txtAvansIesire1.SkipThousandsPlaces = false;
            this.txtAvansIesire1.TabIndex = 28;
            this.txtAvansIesire1.TabStop = false;
            this.txtAvansIesire1.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtAvansIesire1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAvansuriRetinute1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtAvansuriRetinute1.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAvansuriRetinute1.Location = new System.Drawing.Point(256, 262);
            this.txtAvansuriRetinute1.Margin = new System.Windows.Forms.Padding(2);
            this.txtAvansuriRetinute1.MaxLength = 11;
            this.txtAvansuriRetinute1.MaxTextLength = 0;
            this.txtAvansuriRetinute1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtAvansuriRetinute1.Name = PublicAccess.GetAccesibilityText(102572);
            this.txtAvansuriRetinute1.ReadOnly = true;
            this.txtAvansuriRetinute1.Size = new System.Drawing.Size(60, 22);
            this.txtAvansuriRetinute1.SkipThousandsPlaces = false;
            this.txtAvansuriRetinute1.TabIndex = 20;
            this.txtAvansuriRetinute1.TabStop = false;
            this.txtAvansuriRetinute1.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtAvansuriRetinute1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAvansuriRetinute2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtAvansuriRetinute2.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAvansuriRetinute2.Location = new System.Drawing.Point(323, 263);
            this.txtAvansuriRetinute2.Margin = new System.Windows.Forms.Padding(2);
            this.txtAvansuriRetinute2.MaxLength = 11;
            this.txtAvansuriRetinute2.MaxTextLength = 0;
            this.txtAvansuriRetinute2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtAvansuriRetinute2.Name = PublicAccess.GetAccesibilityText(102618);
            this.txtAvansuriRetinute2.ReadOnly = true;
            this.txtAvansuriRetinute2.Size = new System.Drawing.Size(60, 22);
            this.txtAvansuriRetinute2.SkipThousandsPlaces = false;
            this.txtAvansuriRetinute2.TabIndex = 21;
            this.txtAvansuriRetinute2.TabStop = false;
            this.txtAvansuriRetinute2.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtAvansuriRetinute2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblAvansuriRetinute.AutoSize = true;
            this.lblAvansuriRetinute.BackColor = System.Drawing.Color.Transparent;
            this.lblAvansuriRetinute.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAvansuriRetinute.Location = new System.Drawing.Point(95, 265);
            this.lblAvansuriRetinute.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAvansuriRetinute.Name = PublicAccess.GetAccesibilityText(39002);
            this.lblAvansuriRetinute.Size = new System.Drawing.Size(157, 16);
            this.lblAvansuriRetinute.TabIndex = 180;
            this.lblAvansuriRetinute.Text = PublicAccess.GetAccesibilityText(96108); // "Avance retinute V/Brut ";
            this.pnlRate.BackColor = System.Drawing.Color.Transparent;
            this.pnlRate.Controls.Add(this.txtRataAvansPersonal);
            this.pnlRate.Controls.Add(this.txtCresteFondPensie);
            this.pnlRate.Controls.Add(this.lblRataAvansPersonal);
            this.pnlRate.Controls.Add(this.lblCresteFondPensie);
            this.pnlRate.Controls.Add(this.lblCresteSurse);
            this.pnlRate.Controls.Add(this.lblRataSupPreexistenta);
            this.pnlRate.Controls.Add(this.txtRataAvansSalSup);
            this.pnlRate.Controls.Add(this.txtCresteSurse);
            this.pnlRate.Controls.Add(this.txtDifSumaSupAvans);
            this.pnlRate.Controls.Add(this.txtRataSupPreexistenta);
            this.pnlRate.Controls.Add(this.lblRataAvansSalSup);
            this.pnlRate.Controls.Add(this.lblDifSumaSupAvans);
            this.pnlRate.Location = new System.Drawing.Point(388, 182);
            this.pnlRate.Name = PublicAccess.GetAccesibilityText(13682);
            this.pnlRate.Size = new System.Drawing.Size(355, 86);
            this.pnlRate.TabIndex = 62;
            this.txtRataAvansPersonal.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRataAvansPersonal.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRataAvansPersonal.Location = new System.Drawing.Point(115, 4);
            this.txtRataAvansPersonal.Margin = new System.Windows.Forms.Padding(2);
            this.txtRataAvansPersonal.MaxLength = 11;
            this.txtRataAvansPersonal.MaxTextLength = 0;
            this.txtRataAvansPersonal.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRataAvansPersonal.Name = PublicAccess.GetAccesibilityText(96160);
            this.txtRataAvansPersonal.ReadOnly = true;
            this.txtRataAvansPersonal.Size = new System.Drawing.Size(45, 22);
            this.txtRataAvansPersonal.SkipThousandsPlaces = false;
            this.txtRataAvansPersonal.TabIndex = 0;
            this.txtRataAvansPersonal.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtRataAvansPersonal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCresteFondPensie.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCresteFondPensie.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCresteFondPensie.Location = new System.Drawing.Point(275, 4);
            this.txtCresteFondPensie.Margin = new System.Windows.Forms.Padding(2);
            this.txtCresteFondPensie.MaxLength = 11;
            this.txtCresteFondPensie.MaxTextLength = 0;
            this.txtCresteFondPensie.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCresteFondPensie.Name = PublicAccess.GetAccesibilityText(96204);
            this.txtCresteFondPensie.ReadOnly = true;
            this.txtCresteFondPensie.Size = new System.Drawing.Size(50, 22);
            this.txtCresteFondPensie.SkipThousandsPlaces = false;
            this.txtCresteFondPensie.TabIndex = 1;
            this.txtCresteFondPensie.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtCresteFondPensie.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // The rate boxes in pnlRate keep TabStop, unlike the computed figures, so they are the
            // ones reached by the keyboard and the ones wired to change handlers.
            this.txtCresteFondPensie.TextChanged += new System.EventHandler(this.txtCresteFondPensie_TextChanged);
            this.txtCresteFondPensie.Enter += new System.EventHandler(this.txtCresteFondPensie_Enter);
            this.lblRataAvansPersonal.AutoSize = true;
            this.lblRataAvansPersonal.BackColor = System.Drawing.Color.Transparent;
            this.lblRataAvansPersonal.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRataAvansPersonal.Location = new System.Drawing.Point(5, 7);
            this.lblRataAvansPersonal.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRataAvansPersonal.Name = PublicAccess.GetAccesibilityText(96264);
            this.lblRataAvansPersonal.Size = new System.Drawing.Size(111, 16);
            this.lblRataAvansPersonal.TabIndex = 148;
            this.lblRataAvansPersonal.Text = PublicAccess.GetAccesibilityText(96296); // "Rata avans personal ";
            this.lblCresteFondPensie.AutoSize = true;
            this.lblCresteFondPensie.BackColor = System.Drawing.Color.Transparent;
            this.lblCresteFondPensie.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCresteFondPensie.Location = new System.Drawing.Point(165, 8);
            this.lblCresteFondPensie.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCresteFondPensie.Name = PublicAccess.GetAccesibilityText(96336);
            this.lblCresteFondPensie.Size = new System.Drawing.Size(110, 16);
            this.lblCresteFondPensie.TabIndex = 149;
            this.lblCresteFondPensie.Text = PublicAccess.GetAccesibilityText(96392); // "Creste fond pensie ";
            this.lblCresteSurse.AutoSize = true;
            this.lblCresteSurse.BackColor = System.Drawing.Color.Transparent;
            this.lblCresteSurse.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCresteSurse.Location = new System.Drawing.Point(165, 59);
            this.lblCresteSurse.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCresteSurse.Name = PublicAccess.GetAccesibilityText(96430);
            this.lblCresteSurse.Size = new System.Drawing.Size(110, 16);
            this.lblCresteSurse.TabIndex = 171;
            this.lblCresteSurse.Text = PublicAccess.GetAccesibilityText(96480); // "Creste surse ";
            this.lblRataSupPreexistenta.AutoSize = true;
            this.lblRataSupPreexistenta.BackColor = System.Drawing.Color.Transparent;
            this.lblRataSupPreexistenta.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRataSupPreexistenta.Location = new System.Drawing.Point(4, 59);
            this.lblRataSupPreexistenta.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRataSupPreexistenta.Name = PublicAccess.GetAccesibilityText(96510);
            this.lblRataSupPreexistenta.Size = new System.Drawing.Size(111, 16);
            this.lblRataSupPreexistenta.TabIndex = 170;
            this.lblRataSupPreexistenta.Text = PublicAccess.GetAccesibilityText(96536); // "Rata sup. preexist. ";
            this.txtRataAvansSalSup.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRataAvansSalSup.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRataAvansSalSup.Location = new System.Drawing.Point(115, 30);
            this.txtRataAvansSalSup.Margin = new System.Windows.Forms.Padding(2);
            this.txtRataAvansSalSup.MaxLength = 11;
            this.txtRataAvansSalSup.MaxTextLength = 0;
            this.txtRataAvansSalSup.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRataAvansSalSup.Name = PublicAccess.GetAccesibilityText(96568);
            this.txtRataAvansSalSup.ReadOnly = true;
            this.txtRataAvansSalSup.Size = new System.Drawing.Size(45, 22);
            this.txtRataAvansSalSup.SkipThousandsPlaces = false;
            this.txtRataAvansSalSup.TabIndex = 2;
            this.txtRataAvansSalSup.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtRataAvansSalSup.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCresteSurse.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCresteSurse.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCresteSurse.Location = new System.Drawing.Point(275, 56);
            this.txtCresteSurse.Margin = new System.Windows.Forms.Padding(2);
            this.txtCresteSurse.MaxLength = 11;
            this.txtCresteSurse.MaxTextLength = 0;
            this.txtCresteSurse.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCresteSurse.Name = PublicAccess.GetAccesibilityText(96606);
            this.txtCresteSurse.ReadOnly = true;
            this.txtCresteSurse.Size = new System.Drawing.Size(50, 22);
            this.txtCresteSurse.SkipThousandsPlaces = false;
            this.txtCresteSurse.TabIndex = 5;
            this.txtCresteSurse.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtCresteSurse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCresteSurse.TextChanged += new System.EventHandler(this.txtCresteSurse_TextChanged);
            this.txtCresteSurse.Enter += new System.EventHandler(this.txtCresteSurse_Enter);
            this.txtDifSumaSupAvans.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDifSumaSupAvans.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDifSumaSupAvans.Location = new System.Drawing.Point(275, 30);
            this.txtDifSumaSupAvans.Margin = new System.Windows.Forms.Padding(2);
            this.txtDifSumaSupAvans.MaxLength = 11;
            this.txtDifSumaSupAvans.MaxTextLength = 0;
            this.txtDifSumaSupAvans.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtDifSumaSupAvans.Name = PublicAccess.GetAccesibilityText(96660);
            this.txtDifSumaSupAvans.ReadOnly = true;
            this.txtDifSumaSupAvans.Size = new System.Drawing.Size(50, 22);
            this.txtDifSumaSupAvans.SkipThousandsPlaces = false;
            this.txtDifSumaSupAvans.TabIndex = 3;
            this.txtDifSumaSupAvans.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtDifSumaSupAvans.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDifSumaSupAvans.TextChanged += new System.EventHandler(this.txtDifSumaSupAvans_TextChanged);
            this.txtDifSumaSupAvans.Enter += new System.EventHandler(this.txtDifSumaSupAvans_Enter);
            this.txtRataSupPreexistenta.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRataSupPreexistenta.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRataSupPreexistenta.Location = new System.Drawing.Point(115, 56);
            this.txtRataSupPreexistenta.Margin = new System.Windows.Forms.Padding(2);
            this.txtRataSupPreexistenta.MaxLength = 11;
            this.txtRataSupPreexistenta.MaxTextLength = 0;
            this.txtRataSupPreexistenta.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRataSupPreexistenta.Name = PublicAccess.GetAccesibilityText(96714);
            this.txtRataSupPreexistenta.ReadOnly = true;
            this.txtRataSupPreexistenta.Size = new System.Drawing.Size(45, 22);
            this.txtRataSupPreexistenta.SkipThousandsPlaces = false;
            this.txtRataSupPreexistenta.TabIndex = 4;
            this.txtRataSupPreexistenta.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtRataSupPreexistenta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblRataAvansSalSup.AutoSize = true;
            this.lblRataAvansSalSup.BackColor = System.Drawing.Color.Transparent;
            this.lblRataAvansSalSup.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRataAvansSalSup.Location = new System.Drawing.Point(5, 33);
            this.lblRataAvansSalSup.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRataAvansSalSup.Name = PublicAccess.GetAccesibilityText(96752);
            this.lblRataAvansSalSup.Size = new System.Drawing.Size(111, 16);
            this.lblRataAvansSalSup.TabIndex = 166;
            this.lblRataAvansSalSup.Text = PublicAccess.GetAccesibilityText(96786); // "Rata avans sal. sup ";
            this.lblDifSumaSupAvans.AutoSize = true;
            this.lblDifSumaSupAvans.BackColor = System.Drawing.Color.Transparent;
            this.lblDifSumaSupAvans.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDifSumaSupAvans.Location = new System.Drawing.Point(165, 33);
            this.lblDifSumaSupAvans.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblDifSumaSupAvans.Name = PublicAccess.GetAccesibilityText(96818);
            this.lblDifSumaSupAvans.Size = new System.Drawing.Size(110, 16);
            this.lblDifSumaSupAvans.TabIndex = 167;
            this.lblDifSumaSupAvans.Text = PublicAccess.GetAccesibilityText(96868); // "Dif.suma sup/avans ";
            // Only this box sets a culture and uses a mask. The thousand separator and the prompt
            // char therefore follow that culture, not the shared format the other boxes use.
            this.txtBrutTotalOug1.Culture = new System.Globalization.CultureInfo(PublicAccess.GetAccesibilityText(96926));
            this.txtBrutTotalOug1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBrutTotalOug1.Enabled = false;
            this.txtBrutTotalOug1.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBrutTotalOug1.Location = new System.Drawing.Point(604, 150);
            this.txtBrutTotalOug1.Margin = new System.Windows.Forms.Padding(2);
            this.txtBrutTotalOug1.Mask = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtBrutTotalOug1.Name = PublicAccess.GetAccesibilityText(96898);
            this.txtBrutTotalOug1.PromptChar = '0';
            this.txtBrutTotalOug1.ShowThousandSeparator = true;
            this.txtBrutTotalOug1.Size = new System.Drawing.Size(60, 22);
            this.txtBrutTotalOug1.TabIndex = 54;
            this.txtBrutTotalOug1.TabStop = false;
            this.txtBrutTotalOug1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBrutTotalOug1.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.txtSanatateConcedii2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSanatateConcedii2.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSanatateConcedii2.Location = new System.Drawing.Point(323, 528);
            this.txtSanatateConcedii2.Margin = new System.Windows.Forms.Padding(2);
            this.txtSanatateConcedii2.MaxLength = 11;
            this.txtSanatateConcedii2.MaxTextLength = 0;
            this.txtSanatateConcedii2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSanatateConcedii2.Name = PublicAccess.GetAccesibilityText(102666);
            this.txtSanatateConcedii2.ReadOnly = true;
            this.txtSanatateConcedii2.Size = new System.Drawing.Size(60, 22);
            this.txtSanatateConcedii2.SkipThousandsPlaces = false;
            this.txtSanatateConcedii2.TabIndex = 43;
            this.txtSanatateConcedii2.TabStop = false;
            this.txtSanatateConcedii2.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtSanatateConcedii2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblBrutTotalOug.AutoSize = true;
            this.lblBrutTotalOug.BackColor = System.Drawing.Color.Transparent;
            this.lblBrutTotalOug.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBrutTotalOug.Location = new System.Drawing.Point(439, 153);
            this.lblBrutTotalOug.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBrutTotalOug.Name = PublicAccess.GetAccesibilityText(97018);
            this.lblBrutTotalOug.Size = new System.Drawing.Size(161, 16);
            this.lblBrutTotalOug.TabIndex = 117;
            this.lblBrutTotalOug.Text = PublicAccess.GetAccesibilityText(97036); // "BRUT TOTAL OUG 203/2018: ";
            this.lblSanatateConcedii.AutoSize = true;
            this.lblSanatateConcedii.BackColor = System.Drawing.Color.Transparent;
            this.lblSanatateConcedii.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSanatateConcedii.Location = new System.Drawing.Point(137, 530);
            this.lblSanatateConcedii.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSanatateConcedii.Name = PublicAccess.GetAccesibilityText(97092);
            this.lblSanatateConcedii.Size = new System.Drawing.Size(115, 16);
            this.lblSanatateConcedii.TabIndex = 176;
            this.lblSanatateConcedii.Text = PublicAccess.GetAccesibilityText(102712); // "Sanatate concedii ";
            this.txtSanatateConcedii1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSanatateConcedii1.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSanatateConcedii1.Location = new System.Drawing.Point(256, 527);
            this.txtSanatateConcedii1.Margin = new System.Windows.Forms.Padding(2);
            this.txtSanatateConcedii1.MaxLength = 11;
            this.txtSanatateConcedii1.MaxTextLength = 0;
            this.txtSanatateConcedii1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSanatateConcedii1.Name = PublicAccess.GetAccesibilityText(102748);
            this.txtSanatateConcedii1.ReadOnly = true;
            this.txtSanatateConcedii1.Size = new System.Drawing.Size(60, 22);
            this.txtSanatateConcedii1.SkipThousandsPlaces = false;
            this.txtSanatateConcedii1.TabIndex = 42;
            this.txtSanatateConcedii1.TabStop = false;
            this.txtSanatateConcedii1.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtSanatateConcedii1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBrutTotalOug2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBrutTotalOug2.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBrutTotalOug2.Location = new System.Drawing.Point(669, 150);
            this.txtBrutTotalOug2.Margin = new System.Windows.Forms.Padding(2);
            this.txtBrutTotalOug2.MaxLength = 11;
            this.txtBrutTotalOug2.MaxTextLength = 0;
            this.txtBrutTotalOug2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBrutTotalOug2.Name = PublicAccess.GetAccesibilityText(102792);
            this.txtBrutTotalOug2.ReadOnly = true;
            this.txtBrutTotalOug2.Size = new System.Drawing.Size(60, 22);
            this.txtBrutTotalOug2.SkipThousandsPlaces = false;
            this.txtBrutTotalOug2.TabIndex = 55;
            this.txtBrutTotalOug2.TabStop = false;
            this.txtBrutTotalOug2.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtBrutTotalOug2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBazaImpozitScutit2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBazaImpozitScutit2.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBazaImpozitScutit2.Location = new System.Drawing.Point(323, 483);
            this.txtBazaImpozitScutit2.Margin = new System.Windows.Forms.Padding(2);
            this.txtBazaImpozitScutit2.MaxLength = 11;
            this.txtBazaImpozitScutit2.MaxTextLength = 0;
            this.txtBazaImpozitScutit2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBazaImpozitScutit2.Name = PublicAccess.GetAccesibilityText(102860);
            this.txtBazaImpozitScutit2.ReadOnly = true;
            this.txtBazaImpozitScutit2.Size = new System.Drawing.Size(60, 22);
            this.txtBazaImpozitScutit2.SkipThousandsPlaces = false;
            this.txtBazaImpozitScutit2.TabIndex = 41;
            this.txtBazaImpozitScutit2.TabStop = false;
            this.txtBazaImpozitScutit2.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtBazaImpozitScutit2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblBazaImpozitScutit.AutoSize = true;
            this.lblBazaImpozitScutit.BackColor = System.Drawing.Color.Transparent;
            this.lblBazaImpozitScutit.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBazaImpozitScutit.Location = new System.Drawing.Point(87, 485);
            this.lblBazaImpozitScutit.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBazaImpozitScutit.Name = PublicAccess.GetAccesibilityText(97326);
            this.lblBazaImpozitScutit.Size = new System.Drawing.Size(165, 16);
            this.lblBazaImpozitScutit.TabIndex = 173;
            this.lblBazaImpozitScutit.Text = PublicAccess.GetAccesibilityText(97344); // "Baza calcul impozit scutit SL";
            this.txtBazaImpozitScutit1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBazaImpozitScutit1.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBazaImpozitScutit1.Location = new System.Drawing.Point(256, 482);
            this.txtBazaImpozitScutit1.Margin = new System.Windows.Forms.Padding(2);
            this.txtBazaImpozitScutit1.MaxLength = 11;
            this.txtBazaImpozitScutit1.MaxTextLength = 0;
            this.txtBazaImpozitScutit1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBazaImpozitScutit1.Name = PublicAccess.GetAccesibilityText(101024);
            this.txtBazaImpozitScutit1.ReadOnly = true;
            this.txtBazaImpozitScutit1.Size = new System.Drawing.Size(60, 22);
            this.txtBazaImpozitScutit1.SkipThousandsPlaces = false;
            this.txtBazaImpozitScutit1.TabIndex = 40;
            this.txtBazaImpozitScutit1.TabStop = false;
            this.txtBazaImpozitScutit1.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtBazaImpozitScutit1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBazaCalculCas2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBazaCalculCas2.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBazaCalculCas2.Location = new System.Drawing.Point(323, 417);
            this.txtBazaCalculCas2.Margin = new System.Windows.Forms.Padding(2);
            this.txtBazaCalculCas2.MaxLength = 11;
            this.txtBazaCalculCas2.MaxTextLength = 0;
            this.txtBazaCalculCas2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBazaCalculCas2.Name = PublicAccess.GetAccesibilityText(102912);
            this.txtBazaCalculCas2.ReadOnly = true;
            this.txtBazaCalculCas2.Size = new System.Drawing.Size(60, 22);
            this.txtBazaCalculCas2.SkipThousandsPlaces = false;
            this.txtBazaCalculCas2.TabIndex = 35;
            this.txtBazaCalculCas2.TabStop = false;
            this.txtBazaCalculCas2.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtBazaCalculCas2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblBazaCalculCas.AutoSize = true;
            this.lblBazaCalculCas.BackColor = System.Drawing.Color.Transparent;
            this.lblBazaCalculCas.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBazaCalculCas.Location = new System.Drawing.Point(87, 419);
            this.lblBazaCalculCas.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBazaCalculCas.Name = PublicAccess.GetAccesibilityText(97520);
            this.lblBazaCalculCas.Size = new System.Drawing.Size(165, 16);
            this.lblBazaCalculCas.TabIndex = 162;
            this.lblBazaCalculCas.Text = PublicAccess.GetAccesibilityText(97540); // "Baza calcul CAS";
            this.txtBazaCalculCas1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBazaCalculCas1.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBazaCalculCas1.Location = new System.Drawing.Point(256, 416);
            this.txtBazaCalculCas1.Margin = new System.Windows.Forms.Padding(2);
            this.txtBazaCalculCas1.MaxLength = 11;
            this.txtBazaCalculCas1.MaxTextLength = 0;
            this.txtBazaCalculCas1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBazaCalculCas1.Name = PublicAccess.GetAccesibilityText(97592);
            this.txtBazaCalculCas1.ReadOnly = true;
            this.txtBazaCalculCas1.Size = new System.Drawing.Size(60, 22);
            this.txtBazaCalculCas1.SkipThousandsPlaces = false;
            this.txtBazaCalculCas1.TabIndex = 34;
            this.txtBazaCalculCas1.TabStop = false;
            this.txtBazaCalculCas1.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtBazaCalculCas1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBazaCas1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBazaCas1.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBazaCas1.Location = new System.Drawing.Point(256, 306);
            this.txtBazaCas1.Margin = new System.Windows.Forms.Padding(2);
            this.txtBazaCas1.MaxLength = 11;
            this.txtBazaCas1.MaxTextLength = 0;
            this.txtBazaCas1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBazaCas1.Name = PublicAccess.GetAccesibilityText(97652);
            this.txtBazaCas1.ReadOnly = true;
            this.txtBazaCas1.Size = new System.Drawing.Size(60, 22);
            this.txtBazaCas1.SkipThousandsPlaces = false;
            this.txtBazaCas1.TabIndex = 24;
            this.txtBazaCas1.TabStop = false;
            this.txtBazaCas1.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtBazaCas1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBazaImpozitSalMinim1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBazaImpozitSalMinim1.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBazaImpozitSalMinim1.Location = new System.Drawing.Point(256, 394);
            this.txtBazaImpozitSalMinim1.Margin = new System.Windows.Forms.Padding(2);
            this.txtBazaImpozitSalMinim1.MaxLength = 11;
            this.txtBazaImpozitSalMinim1.MaxTextLength = 0;
            this.txtBazaImpozitSalMinim1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBazaImpozitSalMinim1.Name = PublicAccess.GetAccesibilityText(102974);
            this.txtBazaImpozitSalMinim1.ReadOnly = true;
            this.txtBazaImpozitSalMinim1.Size = new System.Drawing.Size(60, 22);
            this.txtBazaImpozitSalMinim1.SkipThousandsPlaces = false;
            this.txtBazaImpozitSalMinim1.TabIndex = 32;
            this.txtBazaImpozitSalMinim1.TabStop = false;
            this.txtBazaImpozitSalMinim1.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtBazaImpozitSalMinim1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTotalObligatiiBuget1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTotalObligatiiBuget1.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalObligatiiBuget1.Location = new System.Drawing.Point(256, 438);
            this.txtTotalObligatiiBuget1.Margin = new System.Windows.Forms.Padding(2);
            this.txtTotalObligatiiBuget1.MaxLength = 11;
            this.txtTotalObligatiiBuget1.MaxTextLength = 0;
            this.txtTotalObligatiiBuget1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTotalObligatiiBuget1.Name = PublicAccess.GetAccesibilityText(103030);
            this.txtTotalObligatiiBuget1.ReadOnly = true;
            this.txtTotalObligatiiBuget1.Size = new System.Drawing.Size(60, 22);
            this.txtTotalObligatiiBuget1.SkipThousandsPlaces = false;
            this.txtTotalObligatiiBuget1.TabIndex = 36;
            this.txtTotalObligatiiBuget1.TabStop = false;
            this.txtTotalObligatiiBuget1.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtTotalObligatiiBuget1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBazaSanatatePensii1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBazaSanatatePensii1.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBazaSanatatePensii1.Location = new System.Drawing.Point(256, 284);
            this.txtBazaSanatatePensii1.Margin = new System.Windows.Forms.Padding(2);
            this.txtBazaSanatatePensii1.MaxLength = 11;
            this.txtBazaSanatatePensii1.MaxTextLength = 0;
            this.txtBazaSanatatePensii1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBazaSanatatePensii1.Name = PublicAccess.GetAccesibilityText(103092);
            this.txtBazaSanatatePensii1.ReadOnly = true;
            this.txtBazaSanatatePensii1.Size = new System.Drawing.Size(60, 22);
            this.txtBazaSanatatePensii1.SkipThousandsPlaces = false;
            this.txtBazaSanatatePensii1.TabIndex = 22;
            this.txtBazaSanatatePensii1.TabStop = false;
            this.txtBazaSanatatePensii1.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtBazaSanatatePensii1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBazaCalculImpozit1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBazaCalculImpozit1.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBazaCalculImpozit1.Location = new System.Drawing.Point(256, 372);
            this.txtBazaCalculImpozit1.Margin = new System.Windows.Forms.Padding(2);
            this.txtBazaCalculImpozit1.MaxLength = 11;
            this.txtBazaCalculImpozit1.MaxTextLength = 0;
            this.txtBazaCalculImpozit1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBazaCalculImpozit1.Name = PublicAccess.GetAccesibilityText(103138);
            this.txtBazaCalculImpozit1.ReadOnly = true;
            this.txtBazaCalculImpozit1.Size = new System.Drawing.Size(60, 22);
            this.txtBazaCalculImpozit1.SkipThousandsPlaces = false;
            this.txtBazaCalculImpozit1.TabIndex = 30;
            this.txtBazaCalculImpozit1.TabStop = false;
            this.txtBazaCalculImpozit1.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtBazaCalculImpozit1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBazaFinala1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBazaFinala1.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBazaFinala1.Location = new System.Drawing.Point(256, 240);
            this.txtBazaFinala1.Margin = new System.Windows.Forms.Padding(2);
            this.txtBazaFinala1.MaxLength = 11;
            this.txtBazaFinala1.MaxTextLength = 0;
            this.txtBazaFinala1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBazaFinala1.Name = PublicAccess.GetAccesibilityText(103184);
            this.txtBazaFinala1.ReadOnly = true;
            this.txtBazaFinala1.Size = new System.Drawing.Size(60, 22);
            this.txtBazaFinala1.SkipThousandsPlaces = false;
            this.txtBazaFinala1.TabIndex = 18;
            this.txtBazaFinala1.TabStop = false;
            this.txtBazaFinala1.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtBazaFinala1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBazaSanatate1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBazaSanatate1.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBazaSanatate1.Location = new System.Drawing.Point(256, 218);
            this.txtBazaSanatate1.Margin = new System.Windows.Forms.Padding(2);
            this.txtBazaSanatate1.MaxLength = 11;
            this.txtBazaSanatate1.MaxTextLength = 0;
            this.txtBazaSanatate1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBazaSanatate1.Name = PublicAccess.GetAccesibilityText(103226);
            this.txtBazaSanatate1.ReadOnly = true;
            this.txtBazaSanatate1.Size = new System.Drawing.Size(60, 22);
            this.txtBazaSanatate1.SkipThousandsPlaces = false;
            this.txtBazaSanatate1.TabIndex = 16;
            this.txtBazaSanatate1.TabStop = false;
            this.txtBazaSanatate1.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtBazaSanatate1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBazaCalculCam1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBazaCalculCam1.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBazaCalculCam1.Location = new System.Drawing.Point(256, 196);
            this.txtBazaCalculCam1.Margin = new System.Windows.Forms.Padding(2);
            this.txtBazaCalculCam1.MaxLength = 11;
            this.txtBazaCalculCam1.MaxTextLength = 0;
            this.txtBazaCalculCam1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBazaCalculCam1.Name = PublicAccess.GetAccesibilityText(103264);
            this.txtBazaCalculCam1.ReadOnly = true;
            this.txtBazaCalculCam1.Size = new System.Drawing.Size(60, 22);
            this.txtBazaCalculCam1.SkipThousandsPlaces = false;
            this.txtBazaCalculCam1.TabIndex = 14;
            this.txtBazaCalculCam1.TabStop = false;
            this.txtBazaCalculCam1.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtBazaCalculCam1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtVenitImpozitTotal1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtVenitImpozitTotal1.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVenitImpozitTotal1.Location = new System.Drawing.Point(256, 150);
            this.txtVenitImpozitTotal1.Margin = new System.Windows.Forms.Padding(2);
            this.txtVenitImpozitTotal1.MaxLength = 11;
            this.txtVenitImpozitTotal1.MaxTextLength = 0;
            this.txtVenitImpozitTotal1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtVenitImpozitTotal1.Name = PublicAccess.GetAccesibilityText(98050);
            this.txtVenitImpozitTotal1.ReadOnly = true;
            this.txtVenitImpozitTotal1.Size = new System.Drawing.Size(60, 22);
            this.txtVenitImpozitTotal1.SkipThousandsPlaces = false;
            this.txtVenitImpozitTotal1.TabIndex = 10;
            this.txtVenitImpozitTotal1.TabStop = false;
            this.txtVenitImpozitTotal1.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtVenitImpozitTotal1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBazaCalculCass1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBazaCalculCass1.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBazaCalculCass1.Location = new System.Drawing.Point(256, 60);
            this.txtBazaCalculCass1.Margin = new System.Windows.Forms.Padding(2);
            this.txtBazaCalculCass1.MaxLength = 11;
            this.txtBazaCalculCass1.MaxTextLength = 0;
            this.txtBazaCalculCass1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBazaCalculCass1.Name = PublicAccess.GetAccesibilityText(98108);
            this.txtBazaCalculCass1.ReadOnly = true;
            this.txtBazaCalculCass1.Size = new System.Drawing.Size(60, 22);
            this.txtBazaCalculCass1.SkipThousandsPlaces = false;
            this.txtBazaCalculCass1.TabIndex = 2;
            this.txtBazaCalculCass1.TabStop = false;
            this.txtBazaCalculCass1.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtBazaCalculCass1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTotalNet2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTotalNet2.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalNet2.Location = new System.Drawing.Point(669, 128);
            this.txtTotalNet2.Margin = new System.Windows.Forms.Padding(2);
            this.txtTotalNet2.MaxLength = 11;
            this.txtTotalNet2.MaxTextLength = 0;
            this.txtTotalNet2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTotalNet2.Name = PublicAccess.GetAccesibilityText(103306);
            this.txtTotalNet2.ReadOnly = true;
            this.txtTotalNet2.Size = new System.Drawing.Size(60, 22);
            this.txtTotalNet2.SkipThousandsPlaces = false;
            this.txtTotalNet2.TabIndex = 53;
            this.txtTotalNet2.TabStop = false;
            this.txtTotalNet2.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtTotalNet2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtContributieCam2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtContributieCam2.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtContributieCam2.Location = new System.Drawing.Point(669, 105);
            this.txtContributieCam2.Margin = new System.Windows.Forms.Padding(2);
            this.txtContributieCam2.MaxLength = 11;
            this.txtContributieCam2.MaxTextLength = 0;
            this.txtContributieCam2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtContributieCam2.Name = PublicAccess.GetAccesibilityText(103342);
            this.txtContributieCam2.ReadOnly = true;
            this.txtContributieCam2.Size = new System.Drawing.Size(60, 22);
            this.txtContributieCam2.SkipThousandsPlaces = false;
            this.txtContributieCam2.TabIndex = 51;
            this.txtContributieCam2.TabStop = false;
            this.txtContributieCam2.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtContributieCam2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBazaOug2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBazaOug2.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBazaOug2.Location = new System.Drawing.Point(323, 38);
            this.txtBazaOug2.Margin = new System.Windows.Forms.Padding(2);
            this.txtBazaOug2.MaxLength = 11;
            this.txtBazaOug2.MaxTextLength = 0;
            this.txtBazaOug2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBazaOug2.Name = PublicAccess.GetAccesibilityText(103372);
            this.txtBazaOug2.ReadOnly = true;
            this.txtBazaOug2.Size = new System.Drawing.Size(60, 22);
            this.txtBazaOug2.SkipThousandsPlaces = false;
            this.txtBazaOug2.TabIndex = 1;
            this.txtBazaOug2.TabStop = false;
            this.txtBazaOug2.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtBazaOug2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTvaNedeductibil2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTvaNedeductibil2.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTvaNedeductibil2.Location = new System.Drawing.Point(323, 329);
            this.txtTvaNedeductibil2.Margin = new System.Windows.Forms.Padding(2);
            this.txtTvaNedeductibil2.MaxLength = 11;
            this.txtTvaNedeductibil2.MaxTextLength = 0;
            this.txtTvaNedeductibil2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTvaNedeductibil2.Name = PublicAccess.GetAccesibilityText(103412);
            this.txtTvaNedeductibil2.ReadOnly = true;
            this.txtTvaNedeductibil2.Size = new System.Drawing.Size(60, 22);
            this.txtTvaNedeductibil2.SkipThousandsPlaces = false;
            this.txtTvaNedeductibil2.TabIndex = 27;
            this.txtTvaNedeductibil2.TabStop = false;
            this.txtTvaNedeductibil2.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtTvaNedeductibil2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBazaCas2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBazaCas2.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBazaCas2.Location = new System.Drawing.Point(323, 307);
            this.txtBazaCas2.Margin = new System.Windows.Forms.Padding(2);
            this.txtBazaCas2.MaxLength = 11;
            this.txtBazaCas2.MaxTextLength = 0;
            this.txtBazaCas2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBazaCas2.Name = PublicAccess.GetAccesibilityText(103440);
            this.txtBazaCas2.ReadOnly = true;
            this.txtBazaCas2.Size = new System.Drawing.Size(60, 22);
            this.txtBazaCas2.SkipThousandsPlaces = false;
            this.txtBazaCas2.TabIndex = 25;
            this.txtBazaCas2.TabStop = false;
            this.txtBazaCas2.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtBazaCas2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBazaImpozitSalMinim2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBazaImpozitSalMinim2.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBazaImpozitSalMinim2.Location = new System.Drawing.Point(323, 395);
            this.txtBazaImpozitSalMinim2.Margin = new System.Windows.Forms.Padding(2);
            this.txtBazaImpozitSalMinim2.MaxLength = 11;
            this.txtBazaImpozitSalMinim2.MaxTextLength = 0;
            this.txtBazaImpozitSalMinim2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBazaImpozitSalMinim2.Name = PublicAccess.GetAccesibilityText(103480);
            this.txtBazaImpozitSalMinim2.ReadOnly = true;
            this.txtBazaImpozitSalMinim2.Size = new System.Drawing.Size(60, 22);
            this.txtBazaImpozitSalMinim2.SkipThousandsPlaces = false;
            this.txtBazaImpozitSalMinim2.TabIndex = 33;
            this.txtBazaImpozitSalMinim2.TabStop = false;
            this.txtBazaImpozitSalMinim2.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtBazaImpozitSalMinim2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTotalObligatiiBuget2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTotalObligatiiBuget2.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalObligatiiBuget2.Location = new System.Drawing.Point(323, 439);
            this.txtTotalObligatiiBuget2.Margin = new System.Windows.Forms.Padding(2);
            this.txtTotalObligatiiBuget2.MaxLength = 11;
            this.txtTotalObligatiiBuget2.MaxTextLength = 0;
            this.txtTotalObligatiiBuget2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTotalObligatiiBuget2.Name = PublicAccess.GetAccesibilityText(103538);
            this.txtTotalObligatiiBuget2.ReadOnly = true;
            this.txtTotalObligatiiBuget2.Size = new System.Drawing.Size(60, 22);
            this.txtTotalObligatiiBuget2.SkipThousandsPlaces = false;
            this.txtTotalObligatiiBuget2.TabIndex = 37;
            this.txtTotalObligatiiBuget2.TabStop = false;
            this.txtTotalObligatiiBuget2.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtTotalObligatiiBuget2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBazaSanatatePensii2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBazaSanatatePensii2.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBazaSanatatePensii2.Location = new System.Drawing.Point(323, 285);
            this.txtBazaSanatatePensii2.Margin = new System.Windows.Forms.Padding(2);
            this.txtBazaSanatatePensii2.MaxLength = 11;
            this.txtBazaSanatatePensii2.MaxTextLength = 0;
            this.txtBazaSanatatePensii2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBazaSanatatePensii2.Name = PublicAccess.GetAccesibilityText(103602);
            this.txtBazaSanatatePensii2.ReadOnly = true;
            this.txtBazaSanatatePensii2.Size = new System.Drawing.Size(60, 22);
            this.txtBazaSanatatePensii2.SkipThousandsPlaces = false;
            this.txtBazaSanatatePensii2.TabIndex = 23;
            this.txtBazaSanatatePensii2.TabStop = false;
            this.txtBazaSanatatePensii2.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtBazaSanatatePensii2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBazaCalculImpozit2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBazaCalculImpozit2.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBazaCalculImpozit2.Location = new System.Drawing.Point(323, 373);
            this.txtBazaCalculImpozit2.Margin = new System.Windows.Forms.Padding(2);
            this.txtBazaCalculImpozit2.MaxLength = 11;
            this.txtBazaCalculImpozit2.MaxTextLength = 0;
            this.txtBazaCalculImpozit2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBazaCalculImpozit2.Name = PublicAccess.GetAccesibilityText(103650);
            this.txtBazaCalculImpozit2.ReadOnly = true;
            this.txtBazaCalculImpozit2.Size = new System.Drawing.Size(60, 22);
            this.txtBazaCalculImpozit2.SkipThousandsPlaces = false;
            this.txtBazaCalculImpozit2.TabIndex = 31;
            this.txtBazaCalculImpozit2.TabStop = false;
            this.txtBazaCalculImpozit2.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtBazaCalculImpozit2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBazaFinala2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBazaFinala2.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBazaFinala2.Location = new System.Drawing.Point(323, 241);
            this.txtBazaFinala2.Margin = new System.Windows.Forms.Padding(2);
            this.txtBazaFinala2.MaxLength = 11;
            this.txtBazaFinala2.MaxTextLength = 0;
            this.txtBazaFinala2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBazaFinala2.Name = PublicAccess.GetAccesibilityText(103698);
            this.txtBazaFinala2.ReadOnly = true;
            this.txtBazaFinala2.Size = new System.Drawing.Size(60, 22);
            this.txtBazaFinala2.SkipThousandsPlaces = false;
            this.txtBazaFinala2.TabIndex = 19;
            this.txtBazaFinala2.TabStop = false;
            this.txtBazaFinala2.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtBazaFinala2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBazaSanatate2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBazaSanatate2.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBazaSanatate2.Location = new System.Drawing.Point(323, 219);
            this.txtBazaSanatate2.Margin = new System.Windows.Forms.Padding(2);
            this.txtBazaSanatate2.MaxLength = 11;
            this.txtBazaSanatate2.MaxTextLength = 0;
            this.txtBazaSanatate2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBazaSanatate2.Name = PublicAccess.GetAccesibilityText(103742);
            this.txtBazaSanatate2.ReadOnly = true;
            this.txtBazaSanatate2.Size = new System.Drawing.Size(60, 22);
            this.txtBazaSanatate2.SkipThousandsPlaces = false;
            this.txtBazaSanatate2.TabIndex = 17;
            this.txtBazaSanatate2.TabStop = false;
            this.txtBazaSanatate2.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtBazaSanatate2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBazaCalculCam2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBazaCalculCam2.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBazaCalculCam2.Location = new System.Drawing.Point(323, 197);
            this.txtBazaCalculCam2.Margin = new System.Windows.Forms.Padding(2);
            this.txtBazaCalculCam2.MaxLength = 11;
            this.txtBazaCalculCam2.MaxTextLength = 0;
            this.txtBazaCalculCam2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBazaCalculCam2.Name = PublicAccess.GetAccesibilityText(103782);
            this.txtBazaCalculCam2.ReadOnly = true;
            this.txtBazaCalculCam2.Size = new System.Drawing.Size(60, 22);
            this.txtBazaCalculCam2.SkipThousandsPlaces = false;
            this.txtBazaCalculCam2.TabIndex = 15;
            this.txtBazaCalculCam2.TabStop = false;
            this.txtBazaCalculCam2.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtBazaCalculCam2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtVenitImpozitTotal2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtVenitImpozitTotal2.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVenitImpozitTotal2.Location = new System.Drawing.Point(323, 151);
            this.txtVenitImpozitTotal2.Margin = new System.Windows.Forms.Padding(2);
            this.txtVenitImpozitTotal2.MaxLength = 11;
            this.txtVenitImpozitTotal2.MaxTextLength = 0;
            this.txtVenitImpozitTotal2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtVenitImpozitTotal2.Name = PublicAccess.GetAccesibilityText(103826);
            this.txtVenitImpozitTotal2.ReadOnly = true;
            this.txtVenitImpozitTotal2.Size = new System.Drawing.Size(60, 22);
            this.txtVenitImpozitTotal2.SkipThousandsPlaces = false;
            this.txtVenitImpozitTotal2.TabIndex = 11;
            this.txtVenitImpozitTotal2.TabStop = false;
            this.txtVenitImpozitTotal2.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtVenitImpozitTotal2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBazaImpozitSalBaza2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBazaImpozitSalBaza2.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBazaImpozitSalBaza2.Location = new System.Drawing.Point(323, 82);
            this.txtBazaImpozitSalBaza2.Margin = new System.Windows.Forms.Padding(2);
            this.txtBazaImpozitSalBaza2.MaxLength = 11;
            this.txtBazaImpozitSalBaza2.MaxTextLength = 0;
            this.txtBazaImpozitSalBaza2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBazaImpozitSalBaza2.Name = PublicAccess.GetAccesibilityText(98786);
            this.txtBazaImpozitSalBaza2.ReadOnly = true;
            this.txtBazaImpozitSalBaza2.Size = new System.Drawing.Size(60, 22);
            this.txtBazaImpozitSalBaza2.SkipThousandsPlaces = false;
            this.txtBazaImpozitSalBaza2.TabIndex = 5;
            this.txtBazaImpozitSalBaza2.TabStop = false;
            this.txtBazaImpozitSalBaza2.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtBazaImpozitSalBaza2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBazaCalculCass2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBazaCalculCass2.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBazaCalculCass2.Location = new System.Drawing.Point(323, 60);
            this.txtBazaCalculCass2.Margin = new System.Windows.Forms.Padding(2);
            this.txtBazaCalculCass2.MaxLength = 11;
            this.txtBazaCalculCass2.MaxTextLength = 0;
            this.txtBazaCalculCass2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBazaCalculCass2.Name = PublicAccess.GetAccesibilityText(98846);
            this.txtBazaCalculCass2.ReadOnly = true;
            this.txtBazaCalculCass2.Size = new System.Drawing.Size(60, 22);
            this.txtBazaCalculCass2.SkipThousandsPlaces = false;
            this.txtBazaCalculCass2.TabIndex = 3;
            this.txtBazaCalculCass2.TabStop = false;
            this.txtBazaCalculCass2.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtBazaCalculCass2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblTvaNedeductibil.AutoSize = true;
            this.lblTvaNedeductibil.BackColor = System.Drawing.Color.Transparent;
            this.lblTvaNedeductibil.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTvaNedeductibil.Location = new System.Drawing.Point(138, 331);
            this.lblTvaNedeductibil.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblTvaNedeductibil.Name = PublicAccess.GetAccesibilityText(98892);
            this.lblTvaNedeductibil.Size = new System.Drawing.Size(114, 16);
            this.lblTvaNedeductibil.TabIndex = 129;
            this.lblTvaNedeductibil.Text = PublicAccess.GetAccesibilityText(98910); // "TVA nedeductibil ";
            this.txtTvaNedeductibil1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTvaNedeductibil1.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTvaNedeductibil1.Location = new System.Drawing.Point(256, 328);
            this.txtTvaNedeductibil1.Margin = new System.Windows.Forms.Padding(2);
            this.txtTvaNedeductibil1.MaxLength = 11;
            this.txtTvaNedeductibil1.MaxTextLength = 0;
            this.txtTvaNedeductibil1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTvaNedeductibil1.Name = PublicAccess.GetAccesibilityText(98948);
            this.txtTvaNedeductibil1.ReadOnly = true;
            this.txtTvaNedeductibil1.Size = new System.Drawing.Size(60, 22);
            this.txtTvaNedeductibil1.SkipThousandsPlaces = false;
            this.txtTvaNedeductibil1.TabIndex = 26;
            this.txtTvaNedeductibil1.TabStop = false;
            this.txtTvaNedeductibil1.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtTvaNedeductibil1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblBazaFinala.AutoSize = true;
            this.lblBazaFinala.BackColor = System.Drawing.Color.Transparent;
            this.lblBazaFinala.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBazaFinala.Location = new System.Drawing.Point(49, 243);
            this.lblBazaFinala.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBazaFinala.Name = PublicAccess.GetAccesibilityText(98974);
            this.lblBazaFinala.Size = new System.Drawing.Size(203, 16);
            this.lblBazaFinala.TabIndex = 112;
            this.lblBazaFinala.Text = PublicAccess.GetAccesibilityText(98992); // "M6_325_BAZA FINALA P.L + CARD ODIHNA: ";
            this.lblBazaFinala.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblBazaCas.AutoSize = true;
            this.lblBazaCas.BackColor = System.Drawing.Color.Transparent;
            this.lblBazaCas.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBazaCas.Location = new System.Drawing.Point(142, 308);
            this.lblBazaCas.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBazaCas.Name = PublicAccess.GetAccesibilityText(99066);
            this.lblBazaCas.Size = new System.Drawing.Size(110, 16);
            this.lblBazaCas.TabIndex = 127;
            this.lblBazaCas.Text = PublicAccess.GetAccesibilityText(99084); // "Baza CAS 24.8% (6.8c+18s) ";
            this.lblBazaCalculCass.AutoSize = true;
            this.lblBazaCalculCass.BackColor = System.Drawing.Color.Transparent;
            this.lblBazaCalculCass.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBazaCalculCass.Location = new System.Drawing.Point(155, 63);
            this.lblBazaCalculCass.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBazaCalculCass.Name = PublicAccess.GetAccesibilityText(101074);
            this.lblBazaCalculCass.Size = new System.Drawing.Size(97, 16);
            this.lblBazaCalculCass.TabIndex = 120;
            this.lblBazaCalculCass.Text = PublicAccess.GetAccesibilityText(28514); //"Baza calcul CASS ";
            this.lblBazaSanatatePensii.AutoSize = true;
            this.lblBazaSanatatePensii.BackColor = System.Drawing.Color.Transparent;
            this.lblBazaSanatatePensii.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBazaSanatatePensii.Location = new System.Drawing.Point(152, 287);
            this.lblBazaSanatatePensii.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBazaSanatatePensii.Name = PublicAccess.GetAccesibilityText(99136);
            this.lblBazaSanatatePensii.Size = new System.Drawing.Size(100, 16);
            this.lblBazaSanatatePensii.TabIndex = 124;
            this.lblBazaSanatatePensii.Text = PublicAccess.GetAccesibilityText(99154); // "Baza sanatate pensii ";
            this.lblBazaCalculImpozit.AutoSize = true;
            this.lblBazaCalculImpozit.BackColor = System.Drawing.Color.Transparent;
            this.lblBazaCalculImpozit.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBazaCalculImpozit.Location = new System.Drawing.Point(141, 375);
            this.lblBazaCalculImpozit.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBazaCalculImpozit.Name = PublicAccess.GetAccesibilityText(99192);
            this.lblBazaCalculImpozit.Size = new System.Drawing.Size(111, 16);
            this.lblBazaCalculImpozit.TabIndex = 113;
            this.lblBazaCalculImpozit.Text = PublicAccess.GetAccesibilityText(99210); // "Baza calcul impozit ";
            this.lblBazaImpozitSalMinim.AutoSize = true;
            this.lblBazaImpozitSalMinim.BackColor = System.Drawing.Color.Transparent;
            this.lblBazaImpozitSalMinim.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBazaImpozitSalMinim.Location = new System.Drawing.Point(104, 397);
            this.lblBazaImpozitSalMinim.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBazaImpozitSalMinim.Name = PublicAccess.GetAccesibilityText(99248);
            this.lblBazaImpozitSalMinim.Size = new System.Drawing.Size(148, 16);
            this.lblBazaImpozitSalMinim.TabIndex = 126;
            this.lblBazaImpozitSalMinim.Text = PublicAccess.GetAccesibilityText(99266); // "Baza impozit salariu minim ";
            this.lblTotalObligatiiBuget.AutoSize = true;
            this.lblTotalObligatiiBuget.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalObligatiiBuget.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalObligatiiBuget.Location = new System.Drawing.Point(5, 441);
            this.lblTotalObligatiiBuget.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblTotalObligatiiBuget.Name = PublicAccess.GetAccesibilityText(99314);
            this.lblTotalObligatiiBuget.Size = new System.Drawing.Size(248, 16);
            this.lblTotalObligatiiBuget.TabIndex = 125;
            this.lblTotalObligatiiBuget.Text =  PublicAccess.GetAccesibilityText(99332); //"Total obligatii fata de buget salar angajator: ";
            this.lblTotalObligatiiBuget.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblBazaImpozitSalBaza.AutoSize = true;
            this.lblBazaImpozitSalBaza.BackColor = System.Drawing.Color.Transparent;
            this.lblBazaImpozitSalBaza.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBazaImpozitSalBaza.Location = new System.Drawing.Point(102, 85);
            this.lblBazaImpozitSalBaza.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBazaImpozitSalBaza.Name = PublicAccess.GetAccesibilityText(101114);
            this.lblBazaImpozitSalBaza.Size = new System.Drawing.Size(150, 16);
            this.lblBazaImpozitSalBaza.TabIndex = 123;
            this.lblBazaImpozitSalBaza.Text = PublicAccess.GetAccesibilityText(99434); // "Baza impozit salariu baza ";
            this.lblTotalNet.AutoSize = true;
            this.lblTotalNet.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalNet.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalNet.Location = new System.Drawing.Point(525, 131);
            this.lblTotalNet.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblTotalNet.Name = PublicAccess.GetAccesibilityText(99482);
            this.lblTotalNet.Size = new System.Drawing.Size(75, 16);
            this.lblTotalNet.TabIndex = 115;
            this.lblTotalNet.Text = PublicAccess.GetAccesibilityText(99500); // "TOTAL NET / Salariu:";
            this.lblBazaCalculCam.AutoSize = true;
            this.lblBazaCalculCam.BackColor = System.Drawing.Color.Transparent;
            this.lblBazaCalculCam.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBazaCalculCam.Location = new System.Drawing.Point(160, 200);
            this.lblBazaCalculCam.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBazaCalculCam.Name = PublicAccess.GetAccesibilityText(99524);
            this.lblBazaCalculCam.Size = new System.Drawing.Size(92, 16);
            this.lblBazaCalculCam.TabIndex = 125;
            this.lblBazaCalculCam.Text = PublicAccess.GetAccesibilityText(28860); // "Baza calcul CAM";
            this.txtTotalNet1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTotalNet1.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalNet1.Location = new System.Drawing.Point(604, 128);
            this.txtTotalNet1.Margin = new System.Windows.Forms.Padding(2);
            this.txtTotalNet1.MaxLength = 11;
            this.txtTotalNet1.MaxTextLength = 0;
            this.txtTotalNet1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTotalNet1.Name = PublicAccess.GetAccesibilityText(103886);
            this.txtTotalNet1.ReadOnly = true;
            this.txtTotalNet1.Size = new System.Drawing.Size(60, 22);
            this.txtTotalNet1.SkipThousandsPlaces = false;
            this.txtTotalNet1.TabIndex = 52;
            this.txtTotalNet1.TabStop = false;
            this.txtTotalNet1.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtTotalNet1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBazaImpozitSalBaza1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBazaImpozitSalBaza1.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBazaImpozitSalBaza1.Location = new System.Drawing.Point(256, 82);
            this.txtBazaImpozitSalBaza1.Margin = new System.Windows.Forms.Padding(2);
            this.txtBazaImpozitSalBaza1.MaxLength = 11;
            this.txtBazaImpozitSalBaza1.MaxTextLength = 0;
            this.txtBazaImpozitSalBaza1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBazaImpozitSalBaza1.Name = PublicAccess.GetAccesibilityText(103920);
            this.txtBazaImpozitSalBaza1.ReadOnly = true;
            this.txtBazaImpozitSalBaza1.Size = new System.Drawing.Size(60, 22);
            this.txtBazaImpozitSalBaza1.SkipThousandsPlaces = false;
            this.txtBazaImpozitSalBaza1.TabIndex = 4;
            this.txtBazaImpozitSalBaza1.TabStop = false;
            this.txtBazaImpozitSalBaza1.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtBazaImpozitSalBaza1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblContributieCam.AutoSize = true;
            this.lblContributieCam.BackColor = System.Drawing.Color.Transparent;
            this.lblContributieCam.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContributieCam.Location = new System.Drawing.Point(449, 108);
            this.lblContributieCam.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblContributieCam.Name = PublicAccess.GetAccesibilityText(99642);
            this.lblContributieCam.Size = new System.Drawing.Size(151, 16);
            this.lblContributieCam.TabIndex = 111;
            this.lblContributieCam.Text = PublicAccess.GetAccesibilityText(99660); // "Contributia unitatii CAM ";
            this.txtContributieCam1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtContributieCam1.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtContributieCam1.Location = new System.Drawing.Point(604, 105);
            this.txtContributieCam1.Margin = new System.Windows.Forms.Padding(2);
            this.txtContributieCam1.MaxLength = 11;
            this.txtContributieCam1.MaxTextLength = 0;
            this.txtContributieCam1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtContributieCam1.Name = PublicAccess.GetAccesibilityText(103978);
            this.txtContributieCam1.ReadOnly = true;
            this.txtContributieCam1.Size = new System.Drawing.Size(60, 22);
            this.txtContributieCam1.SkipThousandsPlaces = false;
            this.txtContributieCam1.TabIndex = 50;
            this.txtContributieCam1.TabStop = false;
            this.txtContributieCam1.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtContributieCam1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblVenitImpozitTotal.AutoSize = true;
            this.lblVenitImpozitTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblVenitImpozitTotal.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVenitImpozitTotal.Location = new System.Drawing.Point(100, 153);
            this.lblVenitImpozitTotal.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblVenitImpozitTotal.Name = PublicAccess.GetAccesibilityText(101166);
            this.lblVenitImpozitTotal.Size = new System.Drawing.Size(152, 16);
            this.lblVenitImpozitTotal.TabIndex = 124;
            this.lblVenitImpozitTotal.Text = PublicAccess.GetAccesibilityText(28702); // "Venit calc impozit TOTAL ";
            this.lblBazaOug.AutoSize = true;
            this.lblBazaOug.BackColor = System.Drawing.Color.Transparent;
            this.lblBazaOug.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBazaOug.Location = new System.Drawing.Point(179, 41);
            this.lblBazaOug.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBazaOug.Name = PublicAccess.GetAccesibilityText(100430);
            this.lblBazaOug.Size = new System.Drawing.Size(73, 16);
            this.lblBazaOug.TabIndex = 109;
            this.lblBazaOug.Text = PublicAccess.GetAccesibilityText(99778); // "BAZA OUG 203: ";
            this.lblBazaSanatate.AutoSize = true;
            this.lblBazaSanatate.BackColor = System.Drawing.Color.Transparent;
            this.lblBazaSanatate.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBazaSanatate.Location = new System.Drawing.Point(161, 221);
            this.lblBazaSanatate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBazaSanatate.Name = PublicAccess.GetAccesibilityText(99806);
            this.lblBazaSanatate.Size = new System.Drawing.Size(91, 16);
            this.lblBazaSanatate.TabIndex = 127;
            this.lblBazaSanatate.Text = PublicAccess.GetAccesibilityText(28770); // "Baza sanatate 10% ";
            this.txtBazaOug1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBazaOug1.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBazaOug1.Location = new System.Drawing.Point(256, 38);
            this.txtBazaOug1.Margin = new System.Windows.Forms.Padding(2);
            this.txtBazaOug1.MaxLength = 11;
            this.txtBazaOug1.MaxTextLength = 0;
            this.txtBazaOug1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBazaOug1.Name = PublicAccess.GetAccesibilityText(104006);
            this.txtBazaOug1.ReadOnly = true;
            this.txtBazaOug1.Size = new System.Drawing.Size(60, 22);
            this.txtBazaOug1.SkipThousandsPlaces = false;
            this.txtBazaOug1.TabIndex = 0;
            this.txtBazaOug1.TabStop = false;
            this.txtBazaOug1.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtBazaOug1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            this.errorProvider.FirstControl = null;
            this.txtValoareNoua.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtValoareNoua.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValoareNoua.Location = new System.Drawing.Point(893, 201);
            this.txtValoareNoua.Margin = new System.Windows.Forms.Padding(2);
            this.txtValoareNoua.MaxLength = 11;
            this.txtValoareNoua.MaxTextLength = 0;
            this.txtValoareNoua.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtValoareNoua.Name = PublicAccess.GetAccesibilityText(101810);
            this.txtValoareNoua.ReadOnly = true;
            this.txtValoareNoua.Size = new System.Drawing.Size(60, 22);
            this.txtValoareNoua.SkipThousandsPlaces = false;
            this.txtValoareNoua.TabIndex = 220;
            this.txtValoareNoua.TabStop = false;
            this.txtValoareNoua.Text = PublicAccess.GetAccesibilityText(22688); // "0";
            this.txtValoareNoua.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblValoareNoua.AutoSize = true;
            this.lblValoareNoua.BackColor = System.Drawing.Color.Transparent;
            this.lblValoareNoua.Font = new System.Drawing.Font(PublicAccess.GetAccesibilityText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValoareNoua.Location = new System.Drawing.Point(753, 204);
            this.lblValoareNoua.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblValoareNoua.Name = PublicAccess.GetAccesibilityText(100206);
            this.lblValoareNoua.Size = new System.Drawing.Size(133, 16);
            this.lblValoareNoua.TabIndex = 221;
            this.lblValoareNoua.Text = PublicAccess.GetAccesibilityText(101860);
            #endregion

            #region Part 130
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gboxValori);
            this.Name = PublicAccess.GetAccesibilityText(99866);
            this.Size = new System.Drawing.Size(963, 600);

            // ResumeLayout(false) followed by PerformLayout lays out the children once, after
            // every property above has been set. Nested panels resume before the control itself.
            this.gboxValori.ResumeLayout(false);
            this.gboxValori.PerformLayout();
            this.pnlRate.ResumeLayout(false);
            this.pnlRate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            #endregion

        }
    }
}
