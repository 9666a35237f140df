using System;
using System.Drawing;
using System.Windows.Forms;

namespace WinSal.Controls.d_112.v2_30
{
    public partial class UC_112_Asigurat_2_30 : UserControl
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WinSal.Controls.d_112.v2_30.UC_112_Asigurat_2_30));
            this.label3.Text = StringLookup.ResourceKeyLookup.GetString(285998);
            this.CBCAOrdonatori.BackColor = System.Drawing.Color.Transparent;
            this.CBCAOrdonatori.DataSource = null;
            this.CBCAOrdonatori.DisableMessagePopup = false;
            this.CBCAOrdonatori.DropDownWidth = 640;
            this.CBCAOrdonatori.Location = new System.Drawing.Point(464, 59);
            this.CBCAOrdonatori.Margin = new System.Windows.Forms.Padding(9);
            this.CBCAOrdonatori.Name = "CBCAOrdonatori";
            this.CBCAOrdonatori.SelectedIndex = -1;
            this.CBCAOrdonatori.SelectedItem = null;
            this.CBCAOrdonatori.SelectedValue = 0;
            this.CBCAOrdonatori.Size = new System.Drawing.Size(419, 36);
            this.CBCAOrdonatori.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.CBCAOrdonatori.TabIndex = 43;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label23.Location = new System.Drawing.Point(8, 524);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(79, 17);
            this.label23.TabIndex = 42;
            this.label23.Text = "ELEMENTE";
            // 
            // txtVenitTotal
            // 
            this.txtVenitTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtVenitTotal.Location = new System.Drawing.Point(749, 524);
            this.txtVenitTotal.Margin = new System.Windows.Forms.Padding(5);
            this.txtVenitTotal.MaxLength = 15;
            this.txtVenitTotal.Name = "txtVenitTotal";
            this.txtVenitTotal.ReadOnly = false;
            this.txtVenitTotal.Size = new System.Drawing.Size(133, 26);
            this.txtVenitTotal.TabIndex = 15;
            this.txtVenitTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmbPensie
            // 
            this.cmbPensie.DisableMessagePopup = false;
            this.cmbPensie.DropDownWidth = 164;
            this.cmbPensie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPensie.Location = new System.Drawing.Point(749, 159);
            this.cmbPensie.Margin = new System.Windows.Forms.Padding(5);
            this.cmbPensie.Name = "cmbPensie";
            this.cmbPensie.Size = new System.Drawing.Size(133, 26);
            this.cmbPensie.TabIndex = 3;
            // 
            // cmbCodLoc
            // 
            this.cmbCodLoc.DisableMessagePopup = false;
            this.cmbCodLoc.DropDownWidth = 164;
            this.cmbCodLoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCodLoc.Location = new System.Drawing.Point(749, 92);
            this.cmbCodLoc.Margin = new System.Windows.Forms.Padding(5);
            this.cmbCodLoc.Name = "cmbCodLoc";
            this.cmbCodLoc.Size = new System.Drawing.Size(133, 26);
            this.cmbCodLoc.TabIndex = 1;
            // 
            // cmbUAT
            // 
            this.cmbUAT.DisableMessagePopup = false;
            this.cmbUAT.DropDownWidth = 164;
            this.cmbUAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbUAT.Location = new System.Drawing.Point(668, 126);
            this.cmbUAT.Margin = new System.Windows.Forms.Padding(5);
            this.cmbUAT.Name = "cmbUAT";
            this.cmbUAT.Size = new System.Drawing.Size(215, 26);
            this.cmbUAT.TabIndex = 2;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label20.Location = new System.Drawing.Point(8, 491);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(314, 17);
            this.label20.TabIndex = 40;
            this.label20.Text = "VARSTA LA DATA DE 01 IANUARIE 2011";
            // 
            // txtVenitCAS
            // 
            this.txtVenitCAS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtVenitCAS.Location = new System.Drawing.Point(749, 491);
            this.txtVenitCAS.Margin = new System.Windows.Forms.Padding(5);
            this.txtVenitCAS.MaxLength = 15;
            this.txtVenitCAS.Name = "txtVenitCAS";
            this.txtVenitCAS.ReadOnly = false;
            this.txtVenitCAS.Size = new System.Drawing.Size(133, 26);
            this.txtVenitCAS.TabIndex = 14;
            this.txtVenitCAS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label19.Location = new System.Drawing.Point(8, 458);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(320, 17);
            this.label19.TabIndex = 38;
            this.label19.Text = "VENIT ANUAL IMPOZABIL IN SISTEM CENTRALIZAT";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label15.Location = new System.Drawing.Point(8, 425);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(250, 17);
            this.label15.TabIndex = 36;
            this.label15.Text = "DIURNA ANUALA IN CALATORIA";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label14.Location = new System.Drawing.Point(8, 391);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(287, 17);
            this.label14.TabIndex = 35;
            this.label14.Text = "ELEMENTE TIPIZATE ANUALA (LEI)";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label13.Location = new System.Drawing.Point(8, 358);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(226, 17);
            this.label13.TabIndex = 34;
            this.label13.Text = "CHELTUIELI DE DETASARE ANUALE";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label12.Location = new System.Drawing.Point(8, 325);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(256, 17);
            this.label12.TabIndex = 33;
            this.label12.Text = "VENIT ZIUA DE PLATA ANUALA (LEI)";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label11.Location = new System.Drawing.Point(8, 292);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(350, 17);
            this.label11.TabIndex = 32;
            this.label11.Text = "VENIT ZIUA DE ODIHNA/ZIUA LIBERA ANUAL (LEI)";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label10.Location = new System.Drawing.Point(8, 258);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(128, 17);
            this.label10.TabIndex = 31;
            this.label10.Text = "VENIT ORE NOAPTE";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label9.Location = new System.Drawing.Point(8, 225);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(175, 17);
            this.label9.TabIndex = 30;
            this.label9.Text = "VENIT SPOR ACTIV C.E.";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label8.Location = new System.Drawing.Point(8, 192);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(189, 17);
            this.label8.TabIndex = 29;
            this.label8.Text = "NUMAR DE ZILE PONTAJ";
            // 
            // txtEcartIM
            // 
            this.txtEcartIM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtEcartIM.Location = new System.Drawing.Point(749, 458);
            this.txtEcartIM.Margin = new System.Windows.Forms.Padding(5);
            this.txtEcartIM.MaxLength = 15;
            this.txtEcartIM.Name = "txtEcartIM";
            this.txtEcartIM.ReadOnly = false;
            this.txtEcartIM.Size = new System.Drawing.Size(133, 26);
            this.txtEcartIM.TabIndex = 13;
            this.txtEcartIM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSporAC
            // 
            this.txtSporAC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtSporAC.Location = new System.Drawing.Point(749, 425);
            this.txtSporAC.Margin = new System.Windows.Forms.Padding(5);
            this.txtSporAC.MaxLength = 15;
            this.txtSporAC.Name = "txtSporAC";
            this.txtSporAC.ReadOnly = false;
            this.txtSporAC.Size = new System.Drawing.Size(133, 26);
            this.txtSporAC.TabIndex = 11;
            this.txtSporAC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAltele
            // 
            this.txtAltele.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtAltele.Location = new System.Drawing.Point(749, 391);
            this.txtAltele.Margin = new System.Windows.Forms.Padding(5);
            this.txtAltele.MaxLength = 15;
            this.txtAltele.Name = "txtAltele";
            this.txtAltele.ReadOnly = false;
            this.txtAltele.Size = new System.Drawing.Size(133, 26);
            this.txtAltele.TabIndex = 10;
            this.txtAltele.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAltele.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAltele_KeyDown);
            this.txtAltele.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAltele_KeyPress);
            this.txtAltele.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtAltele_KeyUp);
            // 
            // txtAvans
            // 
            this.txtAvans.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtAvans.Location = new System.Drawing.Point(749, 358);
            this.txtAvans.Margin = new System.Windows.Forms.Padding(5);
            this.txtAvans.MaxLength = 15;
            this.txtAvans.Name = "txtAvans";
            this.txtAvans.ReadOnly = false;
            this.txtAvans.Size = new System.Drawing.Size(133, 26);
            this.txtAvans.TabIndex = 9;
            this.txtAvans.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtChltDetasare
            // 
            this.txtChltDetasare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtChltDetasare.Location = new System.Drawing.Point(749, 325);
            this.txtChltDetasare.Margin = new System.Windows.Forms.Padding(5);
            this.txtChltDetasare.MaxLength = 15;
            this.txtChltDetasare.Name = "txtChltDetasare";
            this.txtChltDetasare.ReadOnly = false;
            this.txtChltDetasare.Size = new System.Drawing.Size(133, 26);
            this.txtChltDetasare.TabIndex = 8;
            this.txtChltDetasare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtChltDetasare.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAltele_KeyDown);
            this.txtChltDetasare.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAltele_KeyPress);
            this.txtChltDetasare.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtChltDetasare_KeyUp);
            // 
            // txtZplata
            // 
            this.txtZplata.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtZplata.Location = new System.Drawing.Point(749, 292);
            this.txtZplata.Margin = new System.Windows.Forms.Padding(5);
            this.txtZplata.MaxLength = 15;
            this.txtZplata.Name = "txtZplata";
            this.txtZplata.ReadOnly = false;
            this.txtZplata.Size = new System.Drawing.Size(133, 26);
            this.txtZplata.TabIndex = 7;
            this.txtZplata.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZplata.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAltele_KeyDown);
            this.txtZplata.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAltele_KeyPress);
            this.txtZplata.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtZplata_KeyUp);
            // 
            // txtZlibera
            // 
            this.txtZlibera.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtZlibera.Location = new System.Drawing.Point(749, 258);
            this.txtZlibera.Margin = new System.Windows.Forms.Padding(5);
            this.txtZlibera.MaxLength = 5;
            this.txtZlibera.Name = "txtZlibera";
            this.txtZlibera.ReadOnly = false;
            this.txtZlibera.Size = new System.Drawing.Size(133, 26);
            this.txtZlibera.TabIndex = 6;
            this.txtZlibera.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtNrOreNoapte
            // 
            this.txtNrOreNoapte.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtNrOreNoapte.Location = new System.Drawing.Point(749, 225);
            this.txtNrOreNoapte.Margin = new System.Windows.Forms.Padding(5);
            this.txtNrOreNoapte.MaxLength = 3;
            this.txtNrOreNoapte.Name = "txtNrOreNoapte";
            this.txtNrOreNoapte.ReadOnly = false;
            this.txtNrOreNoapte.Size = new System.Drawing.Size(133, 26);
            this.txtNrOreNoapte.TabIndex = 5;
            this.txtNrOreNoapte.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TxtSpor
            // 
            this.TxtSpor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.TxtSpor.Location = new System.Drawing.Point(749, 192);
            this.TxtSpor.Margin = new System.Windows.Forms.Padding(5);
            this.TxtSpor.MaxLength = 3;
            this.TxtSpor.Name = "TxtSpor";
            this.TxtSpor.ReadOnly = false;
            this.TxtSpor.Size = new System.Drawing.Size(133, 26);
            this.TxtSpor.TabIndex = 4;
            this.TxtSpor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label7.Location = new System.Drawing.Point(8, 159);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(197, 17);
            this.label7.TabIndex = 3;
            this.label7.Text = "DATE PENTRU PENSIONARI";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label5.Location = new System.Drawing.Point(8, 126);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(425, 17);
            this.label5.TabIndex = 2;
            this.label5.Text = "DATE PENTRU SCUTIRE DE TAX AUTO  ( APLICABILA DOAR LUNA DECEMBRIE)";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label4.Location = new System.Drawing.Point(7, 92);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 17);
            this.label4.TabIndex = 1;
            this.label4.Text = "LOCALITATE";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label2.Location = new System.Drawing.Point(8, 59);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(393, 17);
            this.label2.TabIndex = 0;
            this.label2.Text = "DATE PENTRU COORDONATORI (dacă sunt diferite de cele generale)";
            // 
            // perSelected3
            // 
            this.perSelected3.Controls.Add(this.perFormular7);
            this.perSelected3.Location = new System.Drawing.Point(4, 25);
            this.perSelected3.Margin = new System.Windows.Forms.Padding(4);
            this.perSelected3.Name = "perSelected3";
            this.perSelected3.Padding = new System.Windows.Forms.Padding(4);
            this.perSelected3.Size = new System.Drawing.Size(1065, 729);
            this.perSelected3.TabIndex = 3;
            this.perSelected3.Text = "tabPage2";
            this.perSelected3.UseVisualStyleBackColor = true;
            // 
            // perFormular7
            // 
            this.perFormular7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.perFormular7.AutoScroll = true;
            this.perFormular7.BackColor = System.Drawing.Color.LightGray;
            this.perFormular7.Controls.Add(this.groupBox40);
            this.perFormular7.Location = new System.Drawing.Point(0, 0);
            this.perFormular7.Margin = new System.Windows.Forms.Padding(4);
            this.perFormular7.Name = "perFormular7";
            this.perFormular7.Size = new System.Drawing.Size(1063, 726);
            this.perFormular7.TabIndex = 4;
            // 
            // groupBox40
            // 
            this.groupBox40.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox40.Controls.Add(this.label54);
            this.groupBox40.Controls.Add(this.txtTotalInclusTaxAutoUtiliz);
            this.groupBox40.Controls.Add(this.cmbTaxAuto);
            this.groupBox40.Controls.Add(this.label55);
            this.groupBox40.Controls.Add(this.label56);
            this.groupBox40.Controls.Add(this.cmbCASCorectie);
            this.groupBox40.Controls.Add(this.label46);
            this.groupBox40.Controls.Add(this.label49);
            this.groupBox40.Controls.Add(this.label47);
            this.groupBox40.Controls.Add(this.label48);
            this.groupBox40.Controls.Add(this.label44);
            this.groupBox40.Controls.Add(this.txtImpozitTotal);
            this.groupBox40.Controls.Add(this.label59);
            this.groupBox40.Controls.Add(this.label60);
            this.groupBox40.Controls.Add(this.label66);
            this.groupBox40.Controls.Add(this.label65);
            this.groupBox40.Controls.Add(this.groupBox6);
            this.groupBox40.Controls.Add(this.dgvAngajatiCor);
            this.groupBox40.Controls.Add(this.cmbCASSSomaj);
            this.groupBox40.Controls.Add(this.label32);
            this.groupBox40.Controls.Add(this.lblCassAngajatCentral);
            this.groupBox40.Controls.Add(this.labels);
            this.groupBox40.Controls.Add(this.textBox183);
            this.groupBox40.Controls.Add(this.textBox179);
            this.groupBox40.Controls.Add(this.textBox175);
            this.groupBox40.Controls.Add(this.label62);
            this.groupBox40.Controls.Add(this.textBox158);
            this.groupBox40.Controls.Add(this.textBox157);
            this.groupBox40.Controls.Add(this.textBox156);
            this.groupBox40.Controls.Add(this.label80);
            this.groupBox40.Controls.Add(this.label67);
            this.groupBox40.Controls.Add(this.label45);
            this.groupBox40.Controls.Add(this.label53);
            this.groupBox40.Controls.Add(this.label52);
            this.groupBox40.Controls.Add(this.label50);
            this.groupBox40.Controls.Add(this.label51);
            this.groupBox40.Controls.Add(this.label79);
            this.groupBox40.Controls.Add(this.label78);
            this.groupBox40.Controls.Add(this.label77);
            this.groupBox40.Controls.Add(this.label76);
            this.groupBox40.Controls.Add(this.label70);
            this.groupBox40.Controls.Add(this.txtNrOreNocturneTotal2);
            this.groupBox40.Controls.Add(this.label68);
            this.groupBox40.Controls.Add(this.label34);
            this.groupBox40.Controls.Add(this.txtBazaInclusSpor2);
            this.groupBox40.Controls.Add(this.txtNrOreNocturne2);
            this.groupBox40.Controls.Add(this.txtNrOreNocturneInec2);
            this.groupBox40.Controls.Add(this.label61);
            this.groupBox40.Controls.Add(this.txtBazaInclusSpor);
            this.groupBox40.Controls.Add(this.txtNrOreNocturne);
            this.groupBox40.Controls.Add(this.txtNrOreNocturneInec);
            this.groupBox40.Controls.Add(this.label64);
            this.groupBox40.Controls.Add(this.label63);
            this.groupBox40.Controls.Add(this.txtBazaIncluseCM);
            this.groupBox40.Controls.Add(this.label28);
            this.groupBox40.Controls.Add(this.txtCMAPiost2);
            this.groupBox40.Controls.Add(this.txtCMAPatron2);
            this.groupBox40.Controls.Add(this.txtCasSP);
            this.groupBox40.Controls.Add(this.txtCMSAngajat);
            this.groupBox40.Controls.Add(this.txtCMSPiost);
            this.groupBox40.Controls.Add(this.txtCMSPatron);
            this.groupBox40.Controls.Add(this.txtCMPiost2);
            this.groupBox40.Controls.Add(this.label43);
            this.groupBox40.Controls.Add(this.txtSanatate);
            this.groupBox40.Controls.Add(this.label39);
            this.groupBox40.Controls.Add(this.txtSomaj);
            this.groupBox40.Controls.Add(this.label41);
            this.groupBox40.Controls.Add(this.label42);
            this.groupBox40.Controls.Add(this.txtCMPatron2);
            this.groupBox40.Controls.Add(this.txtBazaCalculPensieTotal);
            this.groupBox40.Controls.Add(this.textBox57);
            this.groupBox40.Controls.Add(this.label40);
            this.groupBox40.Controls.Add(this.groupBox2);
            this.groupBox40.Controls.Add(this.cbCASSPPat2);
            this.groupBox40.Controls.Add(this.groupBox7);
            this.groupBox40.Controls.Add(this.txtContributieSindicat);
            this.groupBox40.Controls.Add(this.gbDeClarat);
            this.groupBox40.Controls.Add(this.cmbCASCorectiePat);
            this.groupBox40.Controls.Add(this.label30);
            this.groupBox40.Controls.Add(this.textBox151);
            this.groupBox40.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox40.IsStatAvansComenzi = false;
            this.groupBox40.IsStatPersonalComenzi = false;
            this.groupBox40.IsStatPlataComenzi = false;
            this.groupBox40.Location = new System.Drawing.Point(0, 4);
            this.groupBox40.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox40.Name = "groupBox40";
            this.groupBox40.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.groupBox40.Size = new System.Drawing.Size(1017, 1584);
            this.groupBox40.TabIndex = 3;
            this.groupBox40.TabStop = false;
            this.groupBox40.Text = "DATE NECESARE PENTRU CALCUL CONTRIBUTII CAS, CASS, SOMAJ";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label54.Location = new System.Drawing.Point(781, 1533);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(13, 17);
            this.label54.TabIndex = 180;
            this.label54.Text = "0";
            // 
            // txtTotalInclusTaxAutoUtiliz
            // 
            this.txtTotalInclusTaxAutoUtiliz.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtTotalInclusTaxAutoUtiliz.Location = new System.Drawing.Point(796, 1530);
            this.txtTotalInclusTaxAutoUtiliz.Margin = new System.Windows.Forms.Padding(5);
            this.txtTotalInclusTaxAutoUtiliz.MaxLength = 32767;
            this.txtTotalInclusTaxAutoUtiliz.Name = "txtTotalInclusTaxAutoUtiliz";
            this.txtTotalInclusTaxAutoUtiliz.ReadOnly = false;
            this.txtTotalInclusTaxAutoUtiliz.Size = new System.Drawing.Size(104, 26);
            this.txtTotalInclusTaxAutoUtiliz.TabIndex = 179;
            this.txtTotalInclusTaxAutoUtiliz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmbTaxAuto
            // 
            this.cmbTaxAuto.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.cmbTaxAuto.Location = new System.Drawing.Point(687, 1530);
            this.cmbTaxAuto.Margin = new System.Windows.Forms.Padding(5);
            this.cmbTaxAuto.MaxLength = 15;
            this.cmbTaxAuto.Name = "cmbTaxAuto";
            this.cmbTaxAuto.ReadOnly = false;
            this.cmbTaxAuto.Size = new System.Drawing.Size(91, 26);
            this.cmbTaxAuto.TabIndex = 178;
            this.cmbTaxAuto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label55.Location = new System.Drawing.Point(13, 1536);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(384, 17);
            this.label55.TabIndex = 177;
            this.label55.Text = "TOTAL RETINUT DIN CTR VECHI(realizare 11.2016 versiuni anterioare)";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label56.Location = new System.Drawing.Point(781, 1464);
            this.label56.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(13, 17);
            this.label56.TabIndex = 176;
            this.label56.Text = "0";
            // 
            // cmbCASCorectie
            // 
            this.cmbCASCorectie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.cmbCASCorectie.Location = new System.Drawing.Point(797, 1459);
            this.cmbCASCorectie.Margin = new System.Windows.Forms.Padding(5);
            this.cmbCASCorectie.MaxLength = 15;
            this.cmbCASCorectie.Name = "cmbCASCorectie";
            this.cmbCASCorectie.ReadOnly = false;
            this.cmbCASCorectie.Size = new System.Drawing.Size(103, 26);
            this.cmbCASCorectie.TabIndex = 175;
            this.cmbCASCorectie.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label46
            // 
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label46.Location = new System.Drawing.Point(767, 1493);
            this.label46.Margin = new System.Windows.Forms.Padding(5);
            this.label46.MaxLength = 15;
            this.label46.Name = "label46";
            this.label46.ReadOnly = false;
            this.label46.Size = new System.Drawing.Size(133, 26);
            this.label46.TabIndex = 174;
            this.label46.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label49
            // 
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label49.Location = new System.Drawing.Point(688, 1459);
            this.label49.Margin = new System.Windows.Forms.Padding(5);
            this.label49.MaxLength = 15;
            this.label49.Name = "label49";
            this.label49.ReadOnly = false;
            this.label49.Size = new System.Drawing.Size(91, 26);
            this.label49.TabIndex = 173;
            this.label49.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label47.Location = new System.Drawing.Point(13, 1488);
            this.label47.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(496, 34);
            this.label47.TabIndex = 172;
            this.label47.Text = "COTIZATIE PENTRU BUILETINUL DE TRIMITERE IN STRAINATATE(DIN ZI CONCEDIU O SINGURA DATA, DIN ZI INTUARI C" +
    "AS UNITATILOR PUBLICE O SINGURA DATA DETER)";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label48.Location = new System.Drawing.Point(13, 1459);
            this.label48.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(468, 17);
            this.label48.TabIndex = 171;
            this.label48.Text = "CAS Om 17 AN DEPASIT GR 2 SI GR 7 CU PREAVIZ DE 30 ZILE SI FARA PREAVIZ,PE SUSP.";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label44.Location = new System.Drawing.Point(13, 709);
            this.label44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(218, 17);
            this.label44.TabIndex = 170;
            this.label44.Text = "IMPOZIT LA SURSA PENTRU PENSIE";
            // 
            // txtImpozitTotal
            // 
            this.txtImpozitTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtImpozitTotal.Location = new System.Drawing.Point(767, 711);
            this.txtImpozitTotal.Margin = new System.Windows.Forms.Padding(5);
            this.txtImpozitTotal.MaxLength = 15;
            this.txtImpozitTotal.Name = "txtImpozitTotal";
            this.txtImpozitTotal.ReadOnly = false;
            this.txtImpozitTotal.Size = new System.Drawing.Size(133, 26);
            this.txtImpozitTotal.TabIndex = 14;
            this.txtImpozitTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label59.Location = new System.Drawing.Point(8, 535);
            this.label59.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(514, 17);
            this.label59.TabIndex = 168;
            this.label59.Text = "IMPOZIT RETINUT REVISUIT (SUMA CU 5.A)  ( APLICABILA DOAR LUNA DECEMBRIE)";
            // 
            // label60
            // 
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label60.Location = new System.Drawing.Point(767, 533);
            this.label60.Margin = new System.Windows.Forms.Padding(5);
            this.label60.MaxLength = 15;
            this.label60.Name = "label60";
            this.label60.ReadOnly = false;
            this.label60.Size = new System.Drawing.Size(133, 26);
            this.label60.TabIndex = 10;
            this.label60.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.BackColor = System.Drawing.Color.Transparent;
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label66.Location = new System.Drawing.Point(8, 405);
            this.label66.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(185, 17);
            this.label66.TabIndex = 166;
            this.label66.Text = "SUMA CHELT. DEDUSE L.416";
            // 
            // label65
            // 
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label65.Location = new System.Drawing.Point(767, 402);
            this.label65.Margin = new System.Windows.Forms.Padding(5);
            this.label65.MaxLength = 15;
            this.label65.Name = "label65";
            this.label65.ReadOnly = false;
            this.label65.Size = new System.Drawing.Size(133, 26);
            this.label65.TabIndex = 6;
            this.label65.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox6
            // 
            this.groupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox6.Controls.Add(this.btnSIDAPAdauga);
            this.groupBox6.Controls.Add(this.btnSIDAPAnuleaza);
            this.groupBox6.Controls.Add(this.btnSIDAPModifica);
            this.groupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox6.IsStatAvansComenzi = false;
            this.groupBox6.IsStatPersonalComenzi = false;
            this.groupBox6.IsStatPlataComenzi = false;
            this.groupBox6.Location = new System.Drawing.Point(813, 64);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.groupBox6.Size = new System.Drawing.Size(199, 164);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Optiuni";
            // 
            // btnSIDAPAdauga
            // 
            this.btnSIDAPAdauga.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSIDAPAdauga.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSIDAPAdauga.BackgroundImage")));
            this.btnSIDAPAdauga.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSIDAPAdauga.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSIDAPAdauga.Enabled = false;
            this.btnSIDAPAdauga.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnSIDAPAdauga.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_03;
            this.btnSIDAPAdauga.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnSIDAPAdauga.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_01;
            this.btnSIDAPAdauga.Location = new System.Drawing.Point(8, 55);
            this.btnSIDAPAdauga.Margin = new System.Windows.Forms.Padding(5);
            this.btnSIDAPAdauga.MinimumSize = new System.Drawing.Size(160, 34);
            this.btnSIDAPAdauga.Name = "btnSIDAPAdauga";
            this.btnSIDAPAdauga.Proportie = false;
            this.btnSIDAPAdauga.Size = new System.Drawing.Size(183, 34);
            this.btnSIDAPAdauga.TabIndex = 0;
            this.btnSIDAPAdauga.Text = "&Adauga";
            this.btnSIDAPAdauga.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSIDAPAdauga.UseMnemonic = true;
            this.btnSIDAPAdauga.Click += new System.EventHandler(this.btnSIDAPAdauga_Click);
            // 
            // btnSIDAPAnuleaza
            // 
            this.btnSIDAPAnuleaza.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSIDAPAnuleaza.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSIDAPAnuleaza.BackgroundImage")));
            this.btnSIDAPAnuleaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSIDAPAnuleaza.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSIDAPAnuleaza.Enabled = false;
            this.btnSIDAPAnuleaza.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnSIDAPAnuleaza.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_03;
            this.btnSIDAPAnuleaza.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnSIDAPAnuleaza.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_01;
            this.btnSIDAPAnuleaza.Location = new System.Drawing.Point(8, 124);
            this.btnSIDAPAnuleaza.Margin = new System.Windows.Forms.Padding(5);
            this.btnSIDAPAnuleaza.MinimumSize = new System.Drawing.Size(160, 34);
            this.btnSIDAPAnuleaza.Name = "btnSIDAPAnuleaza";
            this.btnSIDAPAnuleaza.Proportie = false;
            this.btnSIDAPAnuleaza.Size = new System.Drawing.Size(183, 34);
            this.btnSIDAPAnuleaza.TabIndex = 2;
            this.btnSIDAPAnuleaza.Text = "A&nuleaza";
            this.btnSIDAPAnuleaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSIDAPAnuleaza.UseMnemonic = true;
            this.btnSIDAPAnuleaza.Click += new System.EventHandler(this.btnSIDAPAnuleaza_Click);
            // 
            // btnSIDAPModifica
            // 
            this.btnSIDAPModifica.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSIDAPModifica.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSIDAPModifica.BackgroundImage")));
            this.btnSIDAPModifica.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSIDAPModifica.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSIDAPModifica.Enabled = false;
            this.btnSIDAPModifica.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnSIDAPModifica.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_03;
            this.btnSIDAPModifica.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnSIDAPModifica.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_01;
            this.btnSIDAPModifica.Location = new System.Drawing.Point(8, 90);
            this.btnSIDAPModifica.Margin = new System.Windows.Forms.Padding(5);
            this.btnSIDAPModifica.MinimumSize = new System.Drawing.Size(160, 34);
            this.btnSIDAPModifica.Name = "btnSIDAPModifica";
            this.btnSIDAPModifica.Proportie = false;
            this.btnSIDAPModifica.Size = new System.Drawing.Size(183, 34);
            this.btnSIDAPModifica.TabIndex = 1;
            this.btnSIDAPModifica.Text = "&Modifica";
            this.btnSIDAPModifica.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSIDAPModifica.UseMnemonic = true;
            this.btnSIDAPModifica.Click += new System.EventHandler(this.btnSIDAPModifica_Click);
            // 
            // dgvAngajatiCor
            // 
            this.dgvAngajatiCor.AllowUserToAddRows = false;
            this.dgvAngajatiCor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvAngajatiCor.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAngajatiCor.Location = new System.Drawing.Point(11, 98);
            this.dgvAngajatiCor.Margin = new System.Windows.Forms.Padding(4);
            this.dgvAngajatiCor.Name = "dgvAngajatiCor";
            this.dgvAngajatiCor.RowHeadersWidth = 51;
            this.dgvAngajatiCor.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvAngajatiCor.RowTemplate.Height = 24;
            this.dgvAngajatiCor.Size = new System.Drawing.Size(795, 129);
            this.dgvAngajatiCor.TabIndex = 0;
            // 
            // cmbCASSSomaj
            // 
            this.cmbCASSSomaj.DataSource = null;
            this.cmbCASSSomaj.DisableMessagePopup = false;
            this.cmbCASSSomaj.DropDownWidth = 164;
            this.cmbCASSSomaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCASSSomaj.Location = new System.Drawing.Point(592, 274);
            this.cmbCASSSomaj.Margin = new System.Windows.Forms.Padding(5);
            this.cmbCASSSomaj.Name = "cmbCASSSomaj";
            this.cmbCASSSomaj.SelectedIndex = -1;
            this.cmbCASSSomaj.SelectedItem = null;
            this.cmbCASSSomaj.SelectedValue = 0;
            this.cmbCASSSomaj.Size = new System.Drawing.Size(308, 26);
            this.cmbCASSSomaj.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbCASSSomaj.TabIndex = 2;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label32.Location = new System.Drawing.Point(41, 1126);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(131, 18);
            this.label32.TabIndex = 125;
            this.label32.Text = "Perioada decl.vect.";
            // 
            // lblCassAngajatCentral
            // 
            this.lblCassAngajatCentral.AutoSize = true;
            this.lblCassAngajatCentral.BackColor = System.Drawing.Color.Transparent;
            this.lblCassAngajatCentral.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCassAngajatCentral.Location = new System.Drawing.Point(13, 1430);
            this.lblCassAngajatCentral.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCassAngajatCentral.Name = "lblCassAngajatCentral";
            this.lblCassAngajatCentral.Size = new System.Drawing.Size(306, 17);
            this.lblCassAngajatCentral.TabIndex = 124;
            this.lblCassAngajatCentral.Text = "CONTRIBUTIA CASS ANGAJAT CENTRAL";
            // 
            // labels
            // 
            this.labels.AutoSize = true;
            this.labels.BackColor = System.Drawing.Color.Transparent;
            this.labels.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labels.Location = new System.Drawing.Point(12, 1397);
            this.labels.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        }
    }
}
