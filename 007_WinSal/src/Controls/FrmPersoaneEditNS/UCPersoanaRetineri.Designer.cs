using System;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaRetineri
    {
        public void InitializeComponent()
        {
            this.txtSumaCalculSal = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtSumaAdaos = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lblSumaAdaos = new System.Windows.Forms.Label();
            this.lblSumaCalcul = new System.Windows.Forms.Label();
            this.txtCASS = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtCASSDeScazut = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtCASSDeScazut_D = new System.Windows.Forms.Label();
            this.txtCASS_D = new System.Windows.Forms.Label();
            this.txtImpozit_D = new System.Windows.Forms.Label();
            this.lblZileProgram = new System.Windows.Forms.Label();
            this.lblCASS = new System.Windows.Forms.Label();
            this.vfPersonale = new SalGroupBox();
            this.txtPersSalariuDeBaza_1 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.vPersSumaUrmarire = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.vPersDataAngajarii = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.vPersNrContract = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.vPersFunctieCor = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.vPersDataContract = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.vPersFunctiePrinc = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.vPersFunctieCorespCor = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.PersNrContract = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.PersFunctiaCorespSRUCodCOR = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.PersCNP = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.PersFunctiePrincipalaCod = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.lblNrContract = new System.Windows.Forms.Label();
            this.lblDataContract = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.txtNrIdPersonal = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.Label13 = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label16 = new System.Windows.Forms.Label();
            this.frmDocuments = new WinSal.Controls.Forms.UCPersoanaForms();
            this.vTaxePerSoc = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.dlbl01 = new System.Windows.Forms.Label();
            this.vPersImpozitRaport = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.vfPersonale.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtSumaCalculSal
            // 
            this.txtSumaCalculSal.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSumaCalculSal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.txtSumaCalculSal.Location = new System.Drawing.Point(692, 645);
            this.txtSumaCalculSal.Margin = new System.Windows.Forms.Padding(2);
            this.txtSumaCalculSal.MaxLength = 11;
            this.txtSumaCalculSal.MaxTextLength = 0;
            this.txtSumaCalculSal.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSumaCalculSal.Name = "txtSumaCalculSal";
            this.txtSumaCalculSal.Size = new System.Drawing.Size(90, 22);
            this.txtSumaCalculSal.SkipThousandsPlaces = false;
            this.txtSumaCalculSal.TabIndex = 7;
            this.txtSumaCalculSal.Text = "0";
            this.txtSumaCalculSal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSumaCalculSal.Visible = false;
            // 
            // txtSumaAdaos
            // 
            this.txtSumaAdaos.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSumaAdaos.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.txtSumaAdaos.Location = new System.Drawing.Point(692, 618);
            this.txtSumaAdaos.Margin = new System.Windows.Forms.Padding(2);
            this.txtSumaAdaos.MaxLength = 11;
            this.txtSumaAdaos.MaxTextLength = 0;
            this.txtSumaAdaos.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSumaAdaos.Name = "txtSumaAdaos";
            this.txtSumaAdaos.Size = new System.Drawing.Size(90, 22);
            this.txtSumaAdaos.SkipThousandsPlaces = false;
            this.txtSumaAdaos.TabIndex = 6;
            this.txtSumaAdaos.Text = "0";
            this.txtSumaAdaos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSumaAdaos.Visible = false;
            this.lblSumaAdaos.AutoSize = true;
            this.lblSumaAdaos.BackColor = System.Drawing.Color.Transparent;
            this.lblSumaAdaos.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblSumaAdaos.Location = new System.Drawing.Point(540, 122);
            this.lblSumaAdaos.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSumaAdaos.Name = "lblSumaAdaos";
            this.lblSumaAdaos.Size = new System.Drawing.Size(83, 16);
            this.lblSumaAdaos.TabIndex = 111;
            this.lblSumaAdaos.Text = "Suma adaos";
            this.lblSumaAdaos.Visible = false;
            // 
            // lblSumaCalcul
            // 
            this.lblSumaCalcul.AutoSize = true;
            this.lblSumaCalcul.BackColor = System.Drawing.Color.Transparent;
            this.lblSumaCalcul.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblSumaCalcul.Location = new System.Drawing.Point(567, 97);
            this.lblSumaCalcul.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSumaCalcul.Name = "lblSumaCalcul";
            this.lblSumaCalcul.Size = new System.Drawing.Size(56, 16);
            this.lblSumaCalcul.TabIndex = 117;
            this.lblSumaCalcul.Text = "Suma db";
            this.lblSumaCalcul.Visible = false;
            // 
            // txtCASS
            // 
            this.txtCASS.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCASS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.txtCASS.Location = new System.Drawing.Point(616, 510);
            this.txtCASS.Margin = new System.Windows.Forms.Padding(2);
            this.txtCASS.MaxLength = 11;
            this.txtCASS.MaxTextLength = 0;
            this.txtCASS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCASS.Name = "txtCASS";
            this.txtCASS.Size = new System.Drawing.Size(90, 22);
            this.txtCASS.SkipThousandsPlaces = false;
            this.txtCASS.TabIndex = 4;
            this.txtCASS.Text = "0";
            this.txtCASS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCASS.Visible = false;
            // 
            // txtCASSDeScazut
            // 
            this.txtCASSDeScazut.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCASSDeScazut.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.txtCASSDeScazut.Location = new System.Drawing.Point(454, 510);
            this.txtCASSDeScazut.Margin = new System.Windows.Forms.Padding(2);
            this.txtCASSDeScazut.MaxLength = 11;
            this.txtCASSDeScazut.MaxTextLength = 0;
            this.txtCASSDeScazut.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCASSDeScazut.Name = "txtCASSDeScazut";
            this.txtCASSDeScazut.Size = new System.Drawing.Size(90, 22);
            this.txtCASSDeScazut.SkipThousandsPlaces = false;
            this.txtCASSDeScazut.TabIndex = 3;
            this.txtCASSDeScazut.Text = "0";
            this.txtCASSDeScazut.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCASSDeScazut.Visible = false;
            // 
            // txtCASSDeScazut_D
            // 
            this.txtCASSDeScazut_D.AutoSize = true;
            this.txtCASSDeScazut_D.BackColor = System.Drawing.Color.Transparent;
            this.txtCASSDeScazut_D.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.txtCASSDeScazut_D.Location = new System.Drawing.Point(560, 49);
            this.txtCASSDeScazut_D.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtCASSDeScazut_D.Name = "txtCASSDeScazut_D";
            this.txtCASSDeScazut_D.Size = new System.Drawing.Size(63, 16);
            this.txtCASSDeScazut_D.TabIndex = 107;
            this.txtCASSDeScazut_D.Text = "CustomLbl";
            this.txtCASSDeScazut_D.Visible = false;
            // 
            // txtCASS_D
            // 
            this.txtCASS_D.AutoSize = true;
            this.txtCASS_D.BackColor = System.Drawing.Color.Transparent;
            this.txtCASS_D.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.txtCASS_D.Location = new System.Drawing.Point(297, 516);
            this.txtCASS_D.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtCASS_D.Name = "txtCASS_D";
            this.txtCASS_D.Size = new System.Drawing.Size(206, 16);
            this.txtCASS_D.TabIndex = 126;
            this.txtCASS_D.Text = "Sumă calcul asigurări sociale (CAS)";
            this.txtCASS_D.Visible = false;
            // 
            // txtImpozit_D
            // 
            this.txtImpozit_D.AutoSize = true;
            this.txtImpozit_D.BackColor = System.Drawing.Color.Transparent;
            this.txtImpozit_D.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.txtImpozit_D.Location = new System.Drawing.Point(605, 645);
            this.txtImpozit_D.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtImpozit_D.Name = "txtImpozit_D";
            this.txtImpozit_D.Size = new System.Drawing.Size(83, 16);
            this.txtImpozit_D.TabIndex = 124;
            this.txtImpozit_D.Text = "Suma adaos";
            this.txtImpozit_D.Visible = false;
            // 
            // lblZileProgram
            // 
            this.lblZileProgram.AutoSize = true;
            this.lblZileProgram.BackColor = System.Drawing.Color.Transparent;
            this.lblZileProgram.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblZileProgram.Location = new System.Drawing.Point(625, 629);
            this.lblZileProgram.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblZileProgram.Name = "lblZileProgram";
            this.lblZileProgram.Size = new System.Drawing.Size(56, 16);
            this.lblZileProgram.TabIndex = 127;
            this.lblZileProgram.Text = "Suma db";
            this.lblZileProgram.Visible = false;
            // 
            // lblCASS
            // 
            this.lblCASS.AutoSize = true;
            this.lblCASS.BackColor = System.Drawing.Color.Transparent;
            this.lblCASS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblCASS.Location = new System.Drawing.Point(549, 516);
            this.lblCASS.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCASS.Name = "lblCASS";
            this.lblCASS.Size = new System.Drawing.Size(63, 16);
            this.lblCASS.TabIndex = 123;
            this.lblCASS.Text = "CustomLbl";
            this.lblCASS.Visible = false;
            // 
            // vfPersonale
            // 
            this.vfPersonale.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.vfPersonale.Controls.Add(this.vPersImpozitRaport);
            this.vfPersonale.Controls.Add(this.label1);
            this.vfPersonale.Controls.Add(this.vTaxePerSoc);
            this.vfPersonale.Controls.Add(this.dlbl01);
            this.vfPersonale.Controls.Add(this.txtPersSalariuDeBaza_1);
            this.vfPersonale.Controls.Add(this.label21);
            this.vfPersonale.Controls.Add(this.vPersSumaUrmarire);
            this.vfPersonale.Controls.Add(this.Label2);
            this.vfPersonale.Controls.Add(this.vPersDataAngajarii);
            this.vfPersonale.Controls.Add(this.vPersNrContract);
            this.vfPersonale.Controls.Add(this.vPersFunctieCor);
            this.vfPersonale.Controls.Add(this.vPersDataContract);
            this.vfPersonale.Controls.Add(this.vPersFunctiePrinc);
            this.vfPersonale.Controls.Add(this.vPersFunctieCorespCor);
            this.vfPersonale.Controls.Add(this.PersNrContract);
            this.vfPersonale.Controls.Add(this.PersFunctiaCorespSRUCodCOR);
            this.vfPersonale.Controls.Add(this.Label3);
            this.vfPersonale.Controls.Add(this.Label4);
            this.vfPersonale.Controls.Add(this.Label8);
            this.vfPersonale.Controls.Add(this.PersCNP);
            this.vfPersonale.Controls.Add(this.lblNrContract);
            this.vfPersonale.Controls.Add(this.Label14);
            this.vfPersonale.Controls.Add(this.Label16);
            this.vfPersonale.Controls.Add(this.lblDataContract);
            this.vfPersonale.Controls.Add(this.Label9);
            this.vfPersonale.Controls.Add(this.Label10);
            this.vfPersonale.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.vfPersonale.IsStatAvansComenzi = false;
            this.vfPersonale.IsStatPersonalComenzi = false;
            this.vfPersonale.IsStatPlataComenzi = false;
            this.vfPersonale.Location = new System.Drawing.Point(3, 0);
            this.vfPersonale.Name = "vfPersonale";
            this.vfPersonale.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.vfPersonale.Size = new System.Drawing.Size(841, 182);
            this.vfPersonale.TabIndex = 105;
            this.vfPersonale.TabStop = false;
            this.vfPersonale.Text = "DATE PERSONALE";
            // 
            // txtPersSalariuDeBaza_1
            // 
            this.txtPersSalariuDeBaza_1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPersSalariuDeBaza_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.txtPersSalariuDeBaza_1.Location = new System.Drawing.Point(736, 137);
            this.txtPersSalariuDeBaza_1.Margin = new System.Windows.Forms.Padding(2);
            this.txtPersSalariuDeBaza_1.MaxLength = 11;
            this.txtPersSalariuDeBaza_1.MaxTextLength = 0;
            this.txtPersSalariuDeBaza_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPersSalariuDeBaza_1.Name = "txtPersSalariuDeBaza_1";
            this.txtPersSalariuDeBaza_1.ReadOnly = true;
            this.txtPersSalariuDeBaza_1.Size = new System.Drawing.Size(90, 22);
            this.txtPersSalariuDeBaza_1.SkipThousandsPlaces = false;
            this.txtPersSalariuDeBaza_1.TabIndex = 134;
            this.txtPersSalariuDeBaza_1.Text = "0";
            this.txtPersSalariuDeBaza_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.label21.Location = new System.Drawing.Point(666, 140);
            this.label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(62, 16);
            this.label21.TabIndex = 135;
            this.label21.Text = "Total db.";
            // 
            // vPersSumaUrmarire
            // 
            this.vPersSumaUrmarire.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.vPersSumaUrmarire.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.vPersSumaUrmarire.Location = new System.Drawing.Point(497, 137);
            this.vPersSumaUrmarire.Margin = new System.Windows.Forms.Padding(2);
            this.vPersSumaUrmarire.MaxLength = 11;
            this.vPersSumaUrmarire.MaxTextLength = 0;
            this.vPersSumaUrmarire.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.vPersSumaUrmarire.Name = "vPersSumaUrmarire";
            this.vPersSumaUrmarire.ReadOnly = true;
            this.vPersSumaUrmarire.Size = new System.Drawing.Size(90, 22);
            this.vPersSumaUrmarire.SkipThousandsPlaces = false;
            this.vPersSumaUrmarire.TabIndex = 132;
            this.vPersSumaUrmarire.Text = "0";
            this.vPersSumaUrmarire.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.BackColor = System.Drawing.Color.Transparent;
            this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Label2.Location = new System.Drawing.Point(411, 140);
            this.Label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(82, 16);
            this.Label2.TabIndex = 133;
            this.Label2.Text = "Rată credit";
            // 
            // vPersDataAngajarii
            // 
            this.vPersDataAngajarii.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.vPersDataAngajarii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.vPersDataAngajarii.Location = new System.Drawing.Point(736, 85);
            this.vPersDataAngajarii.Margin = new System.Windows.Forms.Padding(2);
            this.vPersDataAngajarii.MaxLength = 25;
            this.vPersDataAngajarii.MaxTextLength = 0;
            this.vPersDataAngajarii.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.vPersDataAngajarii.Name = "vPersDataAngajarii";
            this.vPersDataAngajarii.Size = new System.Drawing.Size(90, 22);
            this.vPersDataAngajarii.SkipThousandsPlaces = false;
            this.vPersDataAngajarii.TabIndex = 131;
            this.vPersDataAngajarii.Text = "0";
            this.vPersDataAngajarii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.vPersDataAngajarii.TextChanged += new System.EventHandler(this.OnRecalculareValori);
            // 
            // vPersNrContract
            // 
            this.vPersNrContract.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.vPersNrContract.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.vPersNrContract.Location = new System.Drawing.Point(736, 57);
            this.vPersNrContract.Margin = new System.Windows.Forms.Padding(2);
            this.vPersNrContract.MaxLength = 11;
            this.vPersNrContract.MaxTextLength = 0;
            this.vPersNrContract.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.vPersNrContract.Name = "vPersNrContract";
            this.vPersNrContract.ReadOnly = true;
            this.vPersNrContract.Size = new System.Drawing.Size(90, 22);
            this.vPersNrContract.SkipThousandsPlaces = false;
            this.vPersNrContract.TabIndex = 126;
            this.vPersNrContract.Text = "0";
            this.vPersNrContract.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.BackColor = System.Drawing.Color.Transparent;
            this.Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Label3.Location = new System.Drawing.Point(600, 88);
            this.Label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(136, 16);
            this.Label3.TabIndex = 130;
            this.Label3.Text = "Data angajării curente";
            // 
            // vPersFunctieCor
            // 
            this.vPersFunctieCor.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.vPersFunctieCor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.vPersFunctieCor.Location = new System.Drawing.Point(191, 108);
            this.vPersFunctieCor.Margin = new System.Windows.Forms.Padding(2);
            this.vPersFunctieCor.MaxLength = 11;
            this.vPersFunctieCor.MaxTextLength = 0;
            this.vPersFunctieCor.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.vPersFunctieCor.Name = "vPersFunctieCor";
            this.vPersFunctieCor.ReadOnly = true;
            this.vPersFunctieCor.Size = new System.Drawing.Size(90, 22);
            this.vPersFunctieCor.SkipThousandsPlaces = false;
            this.vPersFunctieCor.TabIndex = 2;
            this.vPersFunctieCor.Text = "0";
            this.vPersFunctieCor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.BackColor = System.Drawing.Color.Transparent;
            this.Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Label4.Location = new System.Drawing.Point(291, 114);
            this.Label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(202, 16);
            this.Label4.TabIndex = 128;
            this.Label4.Text = "Cod COR funcție corespondentă";
            // 
            // vPersDataContract
            // 
            this.vPersDataContract.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.vPersDataContract.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.vPersDataContract.Location = new System.Drawing.Point(191, 57);
            this.vPersDataContract.Margin = new System.Windows.Forms.Padding(2);
            this.vPersDataContract.MaxLength = 11;
            this.vPersDataContract.MaxTextLength = 0;
            this.vPersDataContract.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.vPersDataContract.Name = "vPersDataContract";
            this.vPersDataContract.ReadOnly = true;
            this.vPersDataContract.Size = new System.Drawing.Size(90, 22);
            this.vPersDataContract.SkipThousandsPlaces = false;
            this.vPersDataContract.TabIndex = 0;
            this.vPersDataContract.Text = "0";
            this.vPersDataContract.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vPersFunctiePrinc
            // 
            this.vPersFunctiePrinc.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.vPersFunctiePrinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.vPersFunctiePrinc.Location = new System.Drawing.Point(191, 83);
            this.vPersFunctiePrinc.Margin = new System.Windows.Forms.Padding(2);
            this.vPersFunctiePrinc.MaxLength = 11;
            this.vPersFunctiePrinc.MaxTextLength = 0;
            this.vPersFunctiePrinc.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.vPersFunctiePrinc.Name = "vPersFunctiePrinc";
            this.vPersFunctiePrinc.ReadOnly = true;
            this.vPersFunctiePrinc.Size = new System.Drawing.Size(90, 22);
            this.vPersFunctiePrinc.SkipThousandsPlaces = false;
            this.vPersFunctiePrinc.TabIndex = 1;
            this.vPersFunctiePrinc.Text = "0";
            this.vPersFunctiePrinc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vPersFunctieCorespCor
            // 
            this.vPersFunctieCorespCor.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.vPersFunctieCorespCor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.vPersFunctieCorespCor.Location = new System.Drawing.Point(497, 111);
            this.vPersFunctieCorespCor.Margin = new System.Windows.Forms.Padding(2);
            this.vPersFunctieCorespCor.MaxLength = 11;
            this.vPersFunctieCorespCor.MaxTextLength = 0;
            this.vPersFunctieCorespCor.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.vPersFunctieCorespCor.Name = "vPersFunctieCorespCor";
            this.vPersFunctieCorespCor.ReadOnly = true;
            this.vPersFunctieCorespCor.Size = new System.Drawing.Size(90, 22);
            this.vPersFunctieCorespCor.SkipThousandsPlaces = false;
            this.vPersFunctieCorespCor.TabIndex = 129;
            this.vPersFunctieCorespCor.Text = "0";
            this.vPersFunctieCorespCor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // PersNrContract
            // 
            this.PersNrContract.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.PersNrContract.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.PersNrContract.Location = new System.Drawing.Point(497, 83);
            this.PersNrContract.Margin = new System.Windows.Forms.Padding(2);
            this.PersNrContract.MaxLength = 11;
            this.PersNrContract.MaxTextLength = 0;
            this.PersNrContract.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.PersNrContract.Name = "PersNrContract";
            this.PersNrContract.ReadOnly = true;
            this.PersNrContract.Size = new System.Drawing.Size(90, 22);
            this.PersNrContract.SkipThousandsPlaces = false;
            this.PersNrContract.TabIndex = 123;
            this.PersNrContract.Text = "0";
            this.PersNrContract.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // PersFunctiaCorespSRUCodCOR
            // 
            this.PersFunctiaCorespSRUCodCOR.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.PersFunctiaCorespSRUCodCOR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.PersFunctiaCorespSRUCodCOR.Location = new System.Drawing.Point(497, 56);
            this.PersFunctiaCorespSRUCodCOR.Margin = new System.Windows.Forms.Padding(2);
            this.PersFunctiaCorespSRUCodCOR.MaxLength = 11;
            this.PersFunctiaCorespSRUCodCOR.MaxTextLength = 0;
            this.PersFunctiaCorespSRUCodCOR.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.PersFunctiaCorespSRUCodCOR.Name = "PersFunctiaCorespSRUCodCOR";
            this.PersFunctiaCorespSRUCodCOR.ReadOnly = true;
            this.PersFunctiaCorespSRUCodCOR.Size = new System.Drawing.Size(90, 22);
            this.PersFunctiaCorespSRUCodCOR.SkipThousandsPlaces = false;
            this.PersFunctiaCorespSRUCodCOR.TabIndex = 122;
            this.PersFunctiaCorespSRUCodCOR.Text = "0";
            this.PersFunctiaCorespSRUCodCOR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // PersCNP
            // 
            this.PersCNP.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.PersCNP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.PersCNP.Location = new System.Drawing.Point(191, 134);
            this.PersCNP.Margin = new System.Windows.Forms.Padding(2);
            this.PersCNP.MaxLength = 11;
            this.PersCNP.MaxTextLength = 0;
            this.PersCNP.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.PersCNP.Name = "PersCNP";
            this.PersCNP.ReadOnly = true;
            this.PersCNP.Size = new System.Drawing.Size(90, 22);
            this.PersCNP.SkipThousandsPlaces = false;
            this.PersCNP.TabIndex = 5;
            this.PersCNP.Text = "0";
            this.PersCNP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PersCNP.Visible = false;
            // 
            // PersFunctiePrincipalaCod
            // 
            this.PersFunctiePrincipalaCod.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.PersFunctiePrincipalaCod.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.PersFunctiePrincipalaCod.Location = new System.Drawing.Point(165, 510);
            this.PersFunctiePrincipalaCod.Margin = new System.Windows.Forms.Padding(2);
            this.PersFunctiePrincipalaCod.MaxLength = 11;
            this.PersFunctiePrincipalaCod.MaxTextLength = 0;
            this.PersFunctiePrincipalaCod.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.PersFunctiePrincipalaCod.Name = "PersFunctiePrincipalaCod";
            this.PersFunctiePrincipalaCod.Size = new System.Drawing.Size(90, 22);
            this.PersFunctiePrincipalaCod.SkipThousandsPlaces = false;
            this.PersFunctiePrincipalaCod.TabIndex = 1;
            this.PersFunctiePrincipalaCod.Text = "0";
            this.PersFunctiePrincipalaCod.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PersFunctiePrincipalaCod.Visible = false;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.BackColor = System.Drawing.Color.Transparent;
            this.Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Label8.Location = new System.Drawing.Point(609, 58);
            this.Label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(127, 16);
            this.Label8.TabIndex = 127;
            this.Label8.Text = "Nr.contract curent";
            // 
            // lblNrContract
            // 
            this.lblNrContract.AutoSize = true;
            this.lblNrContract.BackColor = System.Drawing.Color.Transparent;
            this.lblNrContract.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblNrContract.Location = new System.Drawing.Point(439, 86);
            this.lblNrContract.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblNrContract.Name = "lblNrContract";
            this.lblNrContract.Size = new System.Drawing.Size(54, 16);
            this.lblNrContract.TabIndex = 121;
            this.lblNrContract.Text = "";
            // 
            // lblDataContract
            // 
            this.lblDataContract.AutoSize = true;
            this.lblDataContract.BackColor = System.Drawing.Color.Transparent;
            this.lblDataContract.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblDataContract.Location = new System.Drawing.Point(69, 60);
            this.lblDataContract.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblDataContract.Name = "lblDataContract";
            this.lblDataContract.Size = new System.Drawing.Size(123, 16);
            this.lblDataContract.TabIndex = 93;
            this.lblDataContract.Text = "";
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.BackColor = System.Drawing.Color.Transparent;
            this.Label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Label9.Location = new System.Drawing.Point(4, 111);
            this.Label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(191, 16);
            this.Label9.TabIndex = 99;
            this.Label9.Text = "Cod COR funcția principală";
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.BackColor = System.Drawing.Color.Transparent;
            this.Label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Label10.Location = new System.Drawing.Point(70, 87);
            this.Label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(122, 16);
            this.Label10.TabIndex = 97;
            this.Label10.Text = "Funcția principală";
            // 
            // NrIdPersonal
            // 
            this.txtNrIdPersonal.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtNrIdPersonal.Location = new System.Drawing.Point(0, 0);
            this.txtNrIdPersonal.MaxLength = 11;
            this.txtNrIdPersonal.MaxTextLength = 0;
            this.txtNrIdPersonal.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtNrIdPersonal.Name = "NrIdPersonal";
            this.txtNrIdPersonal.Size = new System.Drawing.Size(100, 20);
            this.txtNrIdPersonal.SkipThousandsPlaces = false;
            this.txtNrIdPersonal.TabIndex = 130;
            this.txtNrIdPersonal.Text = "0";
            this.txtNrIdPersonal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.BackColor = System.Drawing.Color.Transparent;
            this.Label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Label13.Location = new System.Drawing.Point(20, 512);
            this.Label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(141, 16);
            this.Label13.TabIndex = 119;
            this.Label13.Text = "Cod functia principala:";
            this.Label13.Visible = false;
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.BackColor = System.Drawing.Color.Transparent;
            this.Label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Label14.Location = new System.Drawing.Point(387, 59);
            this.Label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(106, 16);
            this.Label14.TabIndex = 120;
            this.Label14.Text = "Fct. corespondentă";
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.BackColor = System.Drawing.Color.Transparent;
            this.Label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Label16.Location = new System.Drawing.Point(140, 137);
            this.Label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(45, 16);
            this.Label16.TabIndex = 125;
            this.Label16.Text = "Nastere";
            this.Label16.Visible = false;
            // 
            // UCPersoanaImputernicirePlata
            // 
            this.frmDocuments.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.frmDocuments.FormTitle = null;
            this.frmDocuments.Location = new System.Drawing.Point(3, 188);
            this.frmDocuments.Name = "UCPersoanaImputernicirePlata";
            this.frmDocuments.Size = new System.Drawing.Size(841, 319);
            this.frmDocuments.TabIndex = 128;
            //
            // vPersTotalVenitBrut
            //
            this.vTaxePerSoc.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.vTaxePerSoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.vTaxePerSoc.Location = new System.Drawing.Point(736, 31);
            this.vTaxePerSoc.Margin = new System.Windows.Forms.Padding(2);
            this.vTaxePerSoc.MaxLength = 11;
            this.vTaxePerSoc.MaxTextLength = 0;
            this.vTaxePerSoc.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.vTaxePerSoc.Name = "vPersTotalVenitBrut";
            this.vTaxePerSoc.ReadOnly = true;
            this.vTaxePerSoc.Size = new System.Drawing.Size(90, 22);
            this.vTaxePerSoc.SkipThousandsPlaces = false;
            this.vTaxePerSoc.TabIndex = 136;
            this.vTaxePerSoc.Text = "0";
            this.vTaxePerSoc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // PersDiriginte
            //
            this.dlbl01.AutoSize = true;
            this.dlbl01.BackColor = System.Drawing.Color.Transparent;
            this.dlbl01.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.dlbl01.Location = new System.Drawing.Point(663, 32);
            this.dlbl01.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.dlbl01.Name = "PersDiriginte";
            this.dlbl01.Size = new System.Drawing.Size(65, 16);
            this.dlbl01.TabIndex = 137;
            this.dlbl01.Text = "Taxe soc.";
            //
            // vPersImpozitRaport
            //
            this.vPersImpozitRaport.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.vPersImpozitRaport.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.vPersImpozitRaport.Location = new System.Drawing.Point(736, 5);
            this.vPersImpozitRaport.Margin = new System.Windows.Forms.Padding(2);
            this.vPersImpozitRaport.MaxLength = 11;
            this.vPersImpozitRaport.MaxTextLength = 0;
            this.vPersImpozitRaport.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.vPersImpozitRaport.Name = "vPersImpozitRaport";
            this.vPersImpozitRaport.ReadOnly = true;
            this.vPersImpozitRaport.Size = new System.Drawing.Size(90, 22);
            this.vPersImpozitRaport.SkipThousandsPlaces = false;
            this.vPersImpozitRaport.TabIndex = 138;
            this.vPersImpozitRaport.Text = "0";
            this.vPersImpozitRaport.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.label1.Location = new System.Drawing.Point(622, 8);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(106, 16);
            this.label1.TabIndex = 139;
            this.label1.Text = "Impozit raport";
            //
            // UCPersoanaRetineri
            //
            this.Controls.Add(this.frmDocuments);
            this.Controls.Add(this.txtSumaAdaos);
            this.Controls.Add(this.txtSumaCalculSal);
            this.Controls.Add(this.txtCASS);
            this.Controls.Add(this.txtCASSDeScazut);
            this.Controls.Add(this.Label13);
            this.Controls.Add(this.txtCASS_D);
            this.Controls.Add(this.txtImpozit_D);
            this.Controls.Add(this.PersFunctiePrincipalaCod);
            this.Controls.Add(this.lblZileProgram);
            this.Controls.Add(this.lblCASS);
            this.Controls.Add(this.vfPersonale);
            this.Name = "UCPersoanaRetineri";
            this.Size = new System.Drawing.Size(844, 510);
            this.Load += new System.EventHandler(this.SetControlsVisibility);
            this.vfPersonale.ResumeLayout(false);
            this.vfPersonale.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
