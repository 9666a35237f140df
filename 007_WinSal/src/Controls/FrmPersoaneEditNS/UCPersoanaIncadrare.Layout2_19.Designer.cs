namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaIncadrare : System.Windows.Forms.UserControl, WinSal.Classes.UI.FrmPersoaneEditNS.IPersonControl
    {
        /// <summary> 
        /// Initialize content.
        /// </summary>
        public void InitializeComponent_2_19()
        {
            this.InitializeComponent_Common();
            // 
            // lblPct12
            // 
            this.lblPct12.AutoSize = true;
            this.lblPct12.BackColor = System.Drawing.Color.Transparent;
            this.lblPct12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblPct12.Location = new System.Drawing.Point(518, 186);
            this.lblPct12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPct12.Name = "lblPct12";
            this.lblPct12.Size = new System.Drawing.Size(153, 16);
            this.lblPct12.TabIndex = 148;
            this.lblPct12.Text = "% Pensie suplimentara";
            // 
            // lblSPReinc
            // 
            this.lblSPReinc.AutoSize = true;
            this.lblSPReinc.BackColor = System.Drawing.Color.Transparent;
            this.lblSPReinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblSPReinc.Location = new System.Drawing.Point(704, 307);
            this.lblSPReinc.Name = "lblSPReinc";
            this.lblSPReinc.Size = new System.Drawing.Size(162, 20);
            this.lblSPReinc.TabIndex = 152;
            this.lblSPReinc.Text = "Salariu Reincadrare";
            // 
            // grpIncadrare
            // 
            this.grpIncadrare.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) tsSalReincLocalitate);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) lblSRLoc);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) tsClasaComp);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) tbCat);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) tsNume);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) lblNume);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) rlDeleteSp);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) chkPensieRatiata);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) FrmPersoaneEditG230);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) tbAbs);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) tbDataOcH1_Par);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) tbDataIncTreceri);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) tbSR);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) tsPost);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) chkReincadrareDupaOL);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) tsLunaSporVech);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) lblDataSV30oct_Par);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) tbDataSV30oct_Par);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) tbSVOctobre30);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) tbSPConcing_Par);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) rlSPConcing);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) tbSVConcing);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) lblSPConcing_Par);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) lblSPConcing);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) tsSalReincLoc);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) tbDataDocUncp2345Dupa30oct);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) lblDocUNCP171dupa30oct);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) tbSporVechimeCorectLocDup30oct_Par);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) rlSporVechimeCorectLocDup30oct);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) ucSalariat);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) cbOptiune1);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) lblOptiune1);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) lblSalariat);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) mtbSuma1);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) lblSuma1);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) chkOptiune3);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) mtbSuma2);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) lblSuma2);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) mtbSuma3);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) lblSuma3);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) chkOptiune1);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) cbOptiune4);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) lblOptiune4);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) chkOptiune2);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) mtbSuma4);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) lblSuma4);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) cbIncetare);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) lblValoare2);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) lblDescriere);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) rlValoare2);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) tbDescriere);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) chkOptiune4);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) lblDataPltStag);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) chkOptiune5);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) lblProfExerc);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) cbOptiune2);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) lblSVOctombrie1Concing);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) cbOptiune3);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) lblStagiu);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) lblOptiune2);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) lblMotSusp);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) lblOptiune3);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) lblValoare1);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) cbSalariuReincadrare);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) lblFara);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) lblSalariuReincadrare);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) rlValoare1);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) mtbSuma5);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) lblProtejare);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) lblSuma5);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) lblValoare1_Par);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) mtbSuma6);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) rlValoare1_Par);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) tbAngajareOrigine);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) lblAFServiciu);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) tbDatVenitBrutMarit);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) tbDataTP2SPN4);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) tbSPReinc);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) tbTP2dataTPEd1MacExs);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) tbSV30octPanaLaInc);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) rlSVOctombrie1Concing);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) FrmPersoaneEditG228);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) rlSVConform30oct);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) FrmPersoaneEditG226);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) tbPuncSP0);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) tbFara);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) lblDataTipAngajator);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) tbProtejare);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) lblUNCP171);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) tbFact);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) tbDataSFFP);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) lblDataPltStagR);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) rlDeleteSpOct2004);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) tbStagiuPermanent_Consecutive);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) lblWarning1);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) tbMotSusp);
            this.grpIncadrare.Controls.Add((System.Windows.Forms.Control) tbProfExerc);
            this.grpIncadrare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.grpIncadrare.IsStatAvansComenzi = false;
            this.grpIncadrare.IsStatPersonalComenzi = false;
            this.grpIncadrare.IsStatPlataComenzi = false;
            this.grpIncadrare.Location = new System.Drawing.Point(0, 0);
            this.grpIncadrare.Name = "FrmPersoaneEditG2";
            this.grpIncadrare.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grpIncadrare.Size = new System.Drawing.Size(997, 470);
            this.grpIncadrare.TabIndex = 0;
            this.grpIncadrare.TabStop = false;
            this.grpIncadrare.Text = "";
            // 
            // tsSalReincLocalitate
            // 
            this.tsSalReincLocalitate.BackColor = System.Drawing.Color.Transparent;
            this.tsSalReincLocalitate.DisableMessagePopup = false;
            this.tsSalReincLocalitate.DropDownWidth = 300;
            this.tsSalReincLocalitate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.tsSalReincLocalitate.Location = new System.Drawing.Point(688, 374);
            this.tsSalReincLocalitate.Margin = new System.Windows.Forms.Padding(5);
            this.tsSalReincLocalitate.Name = "tsSalReincLocalitate";
            this.tsSalReincLocalitate.Size = new System.Drawing.Size(301, 20);
            this.tsSalReincLocalitate.TabIndex = 153;
            // 
            // lblSRLoc
            // 
            this.lblSRLoc.AutoSize = true;
            this.lblSRLoc.BackColor = System.Drawing.Color.Transparent;
            this.lblSRLoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblSRLoc.Location = new System.Drawing.Point(583, 377);
            this.lblSRLoc.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSRLoc.Name = "lblSRLoc";
            this.lblSRLoc.Size = new System.Drawing.Size(97, 16);
            this.lblSRLoc.TabIndex = 154;
            this.lblSRLoc.Text = "Localitate";
            // 
            // tsClasaComp
            // 
            this.tsClasaComp.DataSource = null;
            this.tsClasaComp.DisableMessagePopup = false;
            this.tsClasaComp.DropDownWidth = 500;
            this.tsClasaComp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.tsClasaComp.Location = new System.Drawing.Point(688, 350);
            this.tsClasaComp.Margin = new System.Windows.Forms.Padding(5);
            this.tsClasaComp.Name = "tsClasaComp";
            this.tsClasaComp.SelectedIndex = -1;
            this.tsClasaComp.SelectedItem = null;
            this.tsClasaComp.SelectedValue = 0;
            this.tsClasaComp.Size = new System.Drawing.Size(149, 20);
            this.tsClasaComp.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.tsClasaComp.TabIndex = 42;
            // 
            // tbCat
            // 
            this.tbCat.AutoSize = true;
            this.tbCat.BackColor = System.Drawing.Color.Transparent;
            this.tbCat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.tbCat.Location = new System.Drawing.Point(601, 353);
            this.tbCat.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.tbCat.Name = "tbCat";
            this.tbCat.Size = new System.Drawing.Size(80, 16);
            this.tbCat.TabIndex = 210;
            this.tbCat.Text = "Cat. De comp.";
            // 
            // tsNume
            // 
            this.tsNume.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.tsNume.Location = new System.Drawing.Point(784, 218);
            this.tsNume.Margin = new System.Windows.Forms.Padding(2);
            this.tsNume.MaxLength = 12;
            this.tsNume.Name = "tsNume";
            this.tsNume.Size = new System.Drawing.Size(124, 22);
            this.tsNume.TabIndex = 37;
            // 
            // lblNume
            // 
            this.lblNume.AutoSize = true;
            this.lblNume.BackColor = System.Drawing.Color.Transparent;
            this.lblNume.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblNume.Location = new System.Drawing.Point(781, 202);
            this.lblNume.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblNume.Name = "lblNume";
            this.lblNume.Size = new System.Drawing.Size(121, 16);
            this.lblNume.TabIndex = 208;
            this.lblNume.Text = "Nume pe adeverinta";
            // 
            // rlDeleteSp
            // 
            this.rlDeleteSp.DisableLeaveEvent = false;
            this.rlDeleteSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.rlDeleteSp.FormatLLAAAA = false;
            this.rlDeleteSp.IgnoreThrownException = false;
            this.rlDeleteSp.Location = new System.Drawing.Point(784, 242);
            this.rlDeleteSp.Name = "rlDeleteSp";
            this.rlDeleteSp.Size = new System.Drawing.Size(124, 22);
            this.rlDeleteSp.TabIndex = 38;
            this.rlDeleteSp.Value = null;
            this.rlDeleteSp.Visible = false;
            // 
            // chkPensieRatiata
            // 
            this.chkPensieRatiata.AutoSize = true;
            this.chkPensieRatiata.BackColor = System.Drawing.Color.Transparent;
            this.chkPensieRatiata.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.chkPensieRatiata.Location = new System.Drawing.Point(388, 111);
            this.chkPensieRatiata.Name = "chkPensieRatiata";
            this.chkPensieRatiata.Size = new System.Drawing.Size(69, 20);
            this.chkPensieRatiata.TabIndex = 206;
            this.chkPensieRatiata.Text = "Ratiata";
            this.chkPensieRatiata.UseVisualStyleBackColor = false;
            this.chkPensieRatiata.Visible = false;
            // 
            // FrmPersoaneEditG230
            // 
            this.FrmPersoaneEditG230.BackColor = System.Drawing.Color.Transparent;
            this.FrmPersoaneEditG230.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.FrmPersoaneEditG230.Location = new System.Drawing.Point(413, 207);
            this.FrmPersoaneEditG230.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.FrmPersoaneEditG230.Name = "FrmPersoaneEditG230";
            this.FrmPersoaneEditG230.Size = new System.Drawing.Size(60, 20);
            this.FrmPersoaneEditG230.TabIndex = 205;
            this.FrmPersoaneEditG230.Text = "Absolut";
            this.FrmPersoaneEditG230.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbAbs
            // 
            this.tbAbs.DataSource = null;
            this.tbAbs.DisableMessagePopup = false;
            this.tbAbs.DropDownWidth = 92;
            this.tbAbs.Enabled = false;
            this.tbAbs.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.tbAbs.Location = new System.Drawing.Point(408, 227);
            this.tbAbs.Margin = new System.Windows.Forms.Padding(5);
            this.tbAbs.Name = "tbAbs";
            this.tbAbs.SelectedIndex = -1;
            this.tbAbs.SelectedItem = null;
            this.tbAbs.SelectedValue = 0;
            this.tbAbs.Size = new System.Drawing.Size(70, 20);
            this.tbAbs.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.tbAbs.TabIndex = 204;
            // 
            // tbDataOcH1_Par
            // 
            this.tbDataOcH1_Par.DecimalValue = new decimal(new int[] {
                                                                         0,
                                                                         0,
                                                                         0,
                                                                         0});
            this.tbDataOcH1_Par.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.tbDataOcH1_Par.Location = new System.Drawing.Point(408, 297);
            this.tbDataOcH1_Par.Margin = new System.Windows.Forms.Padding(2);
            this.tbDataOcH1_Par.MaxLength = 11;
            this.tbDataOcH1_Par.MaxTextLength = 0;
            this.tbDataOcH1_Par.MaxValue = new decimal(new int[] {
                                                                    -1,
                                                                    -1,
                                                                    -1,
                                                                    0});
            this.tbDataOcH1_Par.Name = "tbDataOcH1_Par";
            this.tbDataOcH1_Par.ReadOnly = true;
            this.tbDataOcH1_Par.Size = new System.Drawing.Size(70, 22);
            this.tbDataOcH1_Par.SkipThousandsPlaces = false;
            this.tbDataOcH1_Par.TabIndex = 203;
            this.tbDataOcH1_Par.TabStop = false;
            this.tbDataOcH1_Par.Text = "0";
            this.tbDataOcH1_Par.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbDataIncTreceri
            // 
            this.tbDataIncTreceri.DecimalValue = new decimal(new int[] {
                                                                           0,
                                                                           0,
                                                                           0,
                                                                           0});
            this.tbDataIncTreceri.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.tbDataIncTreceri.Location = new System.Drawing.Point(408, 272);
            this.tbDataIncTreceri.Margin = new System.Windows.Forms.Padding(2);
            this.tbDataIncTreceri.MaxLength = 11;
            this.tbDataIncTreceri.MaxTextLength = 0;
            this.tbDataIncTreceri.MaxValue = new decimal(new int[] {
                                                                      -1,
                                                                      -1,
                                                                      -1,
                                                                      0});
            this.tbDataIncTreceri.Name = "tbDataIncTreceri";
            this.tbDataIncTreceri.Size = new System.Drawing.Size(70, 22);
            this.tbDataIncTreceri.SkipThousandsPlaces = false;
            this.tbDataIncTreceri.TabIndex = 202;
            this.tbDataIncTreceri.Text = "0";
            this.tbDataIncTreceri.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbSR
            // 
            this.tbSR.AutoSize = true;
            this.tbSR.BackColor = System.Drawing.Color.Transparent;
            this.tbSR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.tbSR.Location = new System.Drawing.Point(187, 62);
            this.tbSR.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.tbSR.Name = "tbSR";
            this.tbSR.Size = new System.Drawing.Size(99, 16);
            this.tbSR.TabIndex = 201;
            this.tbSR.Text = "Salariu reincadr.";
            // 
            // tsPost
            // 
            this.tsPost.DataSource = null;
            this.tsPost.DisableMessagePopup = false;
            this.tsPost.DropDownWidth = 92;
            this.tsPost.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.tsPost.Location = new System.Drawing.Point(284, 60);
            this.tsPost.Margin = new System.Windows.Forms.Padding(5);
            this.tsPost.Name = "tsPost";
            this.tsPost.SelectedIndex = -1;
            this.tsPost.SelectedItem = null;
            this.tsPost.SelectedValue = 0;
            this.tsPost.Size = new System.Drawing.Size(59, 20);
            this.tsPost.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.tsPost.TabIndex = 200;
            // 
            // chkReincadrareDupaOL
            // 
            this.chkReincadrareDupaOL.AutoSize = true;
            this.chkReincadrareDupaOL.BackColor = System.Drawing.Color.Transparent;
            this.chkReincadrareDupaOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.chkReincadrareDupaOL.Location = new System.Drawing.Point(372, 92);
            this.chkReincadrareDupaOL.Name = "chkReincadrareDupaOL";
            this.chkReincadrareDupaOL.Size = new System.Drawing.Size(86, 20);
            this.chkReincadrareDupaOL.TabIndex = 7;
            this.chkReincadrareDupaOL.Text = "Art. 130-135";
            this.chkReincadrareDupaOL.UseVisualStyleBackColor = false;
            // 
            // tsLunaSporVech
            // 
            this.tsLunaSporVech.DataSource = null;
            this.tsLunaSporVech.DisableMessagePopup = false;
            this.tsLunaSporVech.DropDownWidth = 92;
            this.tsLunaSporVech.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.tsLunaSporVech.Location = new System.Drawing.Point(336, 227);
            this.tsLunaSporVech.Margin = new System.Windows.Forms.Padding(5);
            this.tsLunaSporVech.Name = "tsLunaSporVech";
            this.tsLunaSporVech.SelectedIndex = -1;
            this.tsLunaSporVech.SelectedItem = null;
            this.tsLunaSporVech.SelectedValue = 0;
            this.tsLunaSporVech.Size = new System.Drawing.Size(70, 20);
            this.tsLunaSporVech.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.tsLunaSporVech.TabIndex = 13;
            // 
            // lblDataSV30oct_Par
            // 
            this.lblDataSV30oct_Par.AutoSize = true;
            this.lblDataSV30oct_Par.BackColor = System.Drawing.Color.Transparent;
            this.lblDataSV30oct_Par.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblDataSV30oct_Par.Location = new System.Drawing.Point(218, 326);
            this.lblDataSV30oct_Par.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblDataSV30oct_Par.Name = "lblDataSV30oct_Par";
            this.lblDataSV30oct_Par.Size = new System.Drawing.Size(116, 16);
            this.lblDataSV30oct_Par.TabIndex = 199;
            this.lblDataSV30oct_Par.Text = "";
            this.lblDataSV30oct_Par.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbDataSV30oct_Par
            // 
            this.tbDataSV30oct_Par.Culture = new System.Globalization.CultureInfo("");
            this.tbDataSV30oct_Par.DecimalValue = new decimal(new int[] {
                                                                            0,
                                                                            0,
                                                                            0,
                                                                            0});
            this.tbDataSV30oct_Par.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.tbDataSV30oct_Par.Location = new System.Drawing.Point(336, 323);
            this.tbDataSV30oct_Par.Margin = new System.Windows.Forms.Padding(2);
            this.tbDataSV30oct_Par.Mask = "0";
            this.tbDataSV30oct_Par.Name = "tbDataSV30oct_Par";
            this.tbDataSV30oct_Par.PromptChar = '0';
            this.tbDataSV30oct_Par.ShowThousandSeparator = true;
            this.tbDataSV30oct_Par.Size = new System.Drawing.Size(70, 22);
            this.tbDataSV30oct_Par.TabIndex = 24;
            this.tbDataSV30oct_Par.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDataSV30oct_Par.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // tbSVOctobre30
            // 
            this.tbSVOctobre30.BackColor = System.Drawing.Color.Transparent;
            this.tbSVOctobre30.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.tbSVOctobre30.Location = new System.Drawing.Point(341, 207);
            this.tbSVOctobre30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.tbSVOctobre30.Name = "tbSVOctobre30";
            this.tbSVOctobre30.Size = new System.Drawing.Size(60, 20);
            this.tbSVOctobre30.TabIndex = 197;
            this.tbSVOctobre30.Text = "Spr. 1nov.";
            this.tbSVOctobre30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbSPConcing_Par
            // 
            this.tbSPConcing_Par.DecimalValue = new decimal(new int[] {
                                                                          0,
                                                                          0,
                                                                          0,
                                                                          0});
            this.tbSPConcing_Par.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.tbSPConcing_Par.Location = new System.Drawing.Point(336, 297);
            this.tbSPConcing_Par.Margin = new System.Windows.Forms.Padding(2);
            this.tbSPConcing_Par.MaxLength = 11;
            this.tbSPConcing_Par.MaxTextLength = 0;
            this.tbSPConcing_Par.MaxValue = new decimal(new int[] {
                                                                     -1,
                                                                     -1,
                                                                     -1,
                                                                     0});
            this.tbSPConcing_Par.Name = "tbSPConcing_Par";
            this.tbSPConcing_Par.ReadOnly = true;
            this.tbSPConcing_Par.Size = new System.Drawing.Size(70, 22);
            this.tbSPConcing_Par.SkipThousandsPlaces = false;
            this.tbSPConcing_Par.TabIndex = 22;
            this.tbSPConcing_Par.TabStop = false;
            this.tbSPConcing_Par.Text = "0";
            this.tbSPConcing_Par.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // rlSPConcing
            // 
            this.rlSPConcing.DecimalValue = new decimal(new int[] {
                                                                      0,
                                                                      0,
                                                                      0,
                                                                      0});
            this.rlSPConcing.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.rlSPConcing.Location = new System.Drawing.Point(336, 272);
            this.rlSPConcing.Margin = new System.Windows.Forms.Padding(2);
            this.rlSPConcing.MaxLength = 11;
            this.rlSPConcing.MaxTextLength = 0;
            this.rlSPConcing.MaxValue = new decimal(new int[] {
                                                                 -1,
                                                                 -1,
                                                                 -1,
                                                                 0});
            this.rlSPConcing.Name = "rlSPConcing";
            this.rlSPConcing.Size = new System.Drawing.Size(70, 22);
            this.rlSPConcing.SkipThousandsPlaces = false;
            this.rlSPConcing.TabIndex = 21;
            this.rlSPConcing.Text = "0";
            this.rlSPConcing.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbSVConcing
            // 
            this.tbSVConcing.BackColor = System.Drawing.Color.Transparent;
            this.tbSVConcing.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.tbSVConcing.Location = new System.Drawing.Point(274, 207);
            this.tbSVConcing.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.tbSVConcing.Name = "tbSVConcing";
            this.tbSVConcing.Size = new System.Drawing.Size(60, 20);
            this.tbSVConcing.TabIndex = 194;
            this.tbSVConcing.Text = "Sp. conc.";
            this.tbSVConcing.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSPConcing_Par
            // 
            this.lblSPConcing_Par.DecimalValue = new decimal(new int[] {
                                                                          0,
                                                                          0,
                                                                          0,
                                                                          0});
            this.lblSPConcing_Par.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblSPConcing_Par.Location = new System.Drawing.Point(264, 297);
            this.lblSPConcing_Par.Margin = new System.Windows.Forms.Padding(2);
            this.lblSPConcing_Par.MaxLength = 11;
            this.lblSPConcing_Par.MaxTextLength = 0;
            this.lblSPConcing_Par.MaxValue = new decimal(new int[] {
                                                                     -1,
                                                                     -1,
                                                                     -1,
                                                                     0});
            this.lblSPConcing_Par.Name = "lblSPConcing_Par";
            this.lblSPConcing_Par.ReadOnly = true;
            this.lblSPConcing_Par.Size = new System.Drawing.Size(70, 22);
            this.lblSPConcing_Par.SkipThousandsPlaces = false;
            this.lblSPConcing_Par.TabIndex = 20;
            this.lblSPConcing_Par.TabStop = false;
            this.lblSPConcing_Par.Text = "0";
            this.lblSPConcing_Par.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblSPConcing
            // 
            this.lblSPConcing.DecimalValue = new decimal(new int[] {
                                                                       0,
                                                                       0,
                                                                       0,
                                                                       0});
            this.lblSPConcing.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblSPConcing.Location = new System.Drawing.Point(264, 272);
            this.lblSPConcing.Margin = new System.Windows.Forms.Padding(2);
            this.lblSPConcing.MaxLength = 11;
            this.lblSPConcing.MaxTextLength = 0;
            this.lblSPConcing.MaxValue = new decimal(new int[] {
                                                                 -1,
                                                                 -1,
                                                                 -1,
                                                                 0});
            this.lblSPConcing.Name = "lblSPConcing";
            this.lblSPConcing.Size = new System.Drawing.Size(70, 22);
            this.lblSPConcing.SkipThousandsPlaces = false;
            this.lblSPConcing.TabIndex = 19;
            this.lblSPConcing.Text = "0";
            this.lblSPConcing.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tsSalReincLoc
            // 
            this.tsSalReincLoc.DataSource = null;
            this.tsSalReincLoc.DisableMessagePopup = false;
            this.tsSalReincLoc.DropDownWidth = 92;
            this.tsSalReincLoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.tsSalReincLoc.Location = new System.Drawing.Point(192, 227);
            this.tsSalReincLoc.Margin = new System.Windows.Forms.Padding(5);
            this.tsSalReincLoc.Name = "tsSalReincLoc";
            this.tsSalReincLoc.SelectedIndex = -1;
            this.tsSalReincLoc.SelectedItem = null;
            this.tsSalReincLoc.SelectedValue = 0;
            this.tsSalReincLoc.Size = new System.Drawing.Size(142, 20);
            this.tsSalReincLoc.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.tsSalReincLoc.TabIndex = 12;
            // 
            // tbDataDocUncp2345Dupa30oct
            // 
            this.tbDataDocUncp2345Dupa30oct.BackColor = System.Drawing.Color.Transparent;
            this.tbDataDocUncp2345Dupa30oct.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.tbDataDocUncp2345Dupa30oct.Location = new System.Drawing.Point(195, 207);
            this.tbDataDocUncp2345Dupa30oct.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.tbDataDocUncp2345Dupa30oct.Name = "tbDataDocUncp2345Dupa30oct";
            this.tbDataDocUncp2345Dupa30oct.Size = new System.Drawing.Size(78, 20);
            this.tbDataDocUncp2345Dupa30oct.TabIndex = 191;
            this.tbDataDocUncp2345Dupa30oct.Text = "Doc. 30 oct.";
            this.tbDataDocUncp2345Dupa30oct.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDocUNCP171dupa30oct
            // 
            this.lblDocUNCP171dupa30oct.BackColor = System.Drawing.Color.Transparent;
            this.lblDocUNCP171dupa30oct.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblDocUNCP171dupa30oct.Location = new System.Drawing.Point(120, 207);
            this.lblDocUNCP171dupa30oct.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblDocUNCP171dupa30oct.Name = "lblDocUNCP171dupa30oct";
            this.lblDocUNCP171dupa30oct.Size = new System.Drawing.Size(80, 18);
            this.lblDocUNCP171dupa30oct.TabIndex = 190;
            this.lblDocUNCP171dupa30oct.Text = "Incad. prelim.";
            this.lblDocUNCP171dupa30oct.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbSporVechimeCorectLocDup30oct_Par
            // 
            this.tbSporVechimeCorectLocDup30oct_Par.DecimalValue = new decimal(new int[] {
                                                                                            0,
                                                                                            0,
                                                                                            0,
                                                                                            0});
            this.tbSporVechimeCorectLocDup30oct_Par.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.tbSporVechimeCorectLocDup30oct_Par.Location = new System.Drawing.Point(192, 297);
            this.tbSporVechimeCorectLocDup30oct_Par.Margin = new System.Windows.Forms.Padding(2);
            this.tbSporVechimeCorectLocDup30oct_Par.MaxLength = 11;
            this.tbSporVechimeCorectLocDup30oct_Par.MaxTextLength = 0;
            this.tbSporVechimeCorectLocDup30oct_Par.MaxValue = new decimal(new int[] {
                                                                                       -1,
                                                                                       -1,
                                                                                       -1,
                                                                                       0});
            this.tbSporVechimeCorectLocDup30oct_Par.Name = "tbSporVechimeCorectLocDup30oct_Par";
            this.tbSporVechimeCorectLocDup30oct_Par.ReadOnly = true;
            this.tbSporVechimeCorectLocDup30oct_Par.Size = new System.Drawing.Size(70, 22);
            this.tbSporVechimeCorectLocDup30oct_Par.SkipThousandsPlaces = false;
            this.tbSporVechimeCorectLocDup30oct_Par.TabIndex = 18;
            this.tbSporVechimeCorectLocDup30oct_Par.TabStop = false;
            this.tbSporVechimeCorectLocDup30oct_Par.Text = "0";
            this.tbSporVechimeCorectLocDup30oct_Par.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // rlSporVechimeCorectLocDup30oct
            // 
            this.rlSporVechimeCorectLocDup30oct.DecimalValue = new decimal(new int[] {
                                                                                         0,
                                                                                         0,
                                                                                         0,
                                                                                         0});
            this.rlSporVechimeCorectLocDup30oct.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.rlSporVechimeCorectLocDup30oct.Location = new System.Drawing.Point(192, 272);
            this.rlSporVechimeCorectLocDup30oct.Margin = new System.Windows.Forms.Padding(2);
            this.rlSporVechimeCorectLocDup30oct.MaxLength = 11;
            this.rlSporVechimeCorectLocDup30oct.MaxTextLength = 0;
            this.rlSporVechimeCorectLocDup30oct.MaxValue = new decimal(new int[] {
                                                                                    -1,
                                                                                    -1,
                                                                                    -1,
                                                                                    0});
            this.rlSporVechimeCorectLocDup30oct.Name = "rlSporVechimeCorectLocDup30oct";
            this.rlSporVechimeCorectLocDup30oct.Size = new System.Drawing.Size(70, 22);
            this.rlSporVechimeCorectLocDup30oct.SkipThousandsPlaces = false;
            this.rlSporVechimeCorectLocDup30oct.TabIndex = 17;
            this.rlSporVechimeCorectLocDup30oct.Text = "0";
            this.rlSporVechimeCorectLocDup30oct.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ucSalariat
            // 
            this.ucSalariat.BackColor = System.Drawing.Color.Transparent;
            this.ucSalariat.Disable = false;
            this.ucSalariat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.ucSalariat.IdPersoana = 0;
            this.ucSalariat.Location = new System.Drawing.Point(688, 321);
            this.ucSalariat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ucSalariat.Name = "ucSalariat";
            this.ucSalariat.Salariat = null;
            this.ucSalariat.Size = new System.Drawing.Size(148, 21);
            this.ucSalariat.TabIndex = 41;
            // 
            // cbOptiune1
            // 
            this.cbOptiune1.DataSource = null;
            this.cbOptiune1.DisableMessagePopup = false;
            this.cbOptiune1.DropDownWidth = 200;
            this.cbOptiune1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.cbOptiune1.Location = new System.Drawing.Point(688, 296);
            this.cbOptiune1.Margin = new System.Windows.Forms.Padding(8);
            this.cbOptiune1.Name = "cbOptiune1";
            this.cbOptiune1.SelectedIndex = -1;
            this.cbOptiune1.SelectedItem = null;
            this.cbOptiune1.SelectedValue = 0;
            this.cbOptiune1.Size = new System.Drawing.Size(149, 20);
            this.cbOptiune1.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbOptiune1.TabIndex = 40;
            // 
            // lblOptiune1
            // 
            this.lblOptiune1.AutoSize = true;
            this.lblOptiune1.BackColor = System.Drawing.Color.Transparent;
            this.lblOptiune1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblOptiune1.Location = new System.Drawing.Point(566, 299);
            this.lblOptiune1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblOptiune1.Name = "lblOptiune1";
            this.lblOptiune1.Size = new System.Drawing.Size(116, 16);
            this.lblOptiune1.TabIndex = 187;
            this.lblOptiune1.Text = "";
            // 
            // lblSalariat
            // 
            this.lblSalariat.AutoSize = true;
            this.lblSalariat.BackColor = System.Drawing.Color.Transparent;
            this.lblSalariat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblSalariat.Location = new System.Drawing.Point(632, 324);
            this.lblSalariat.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSalariat.Name = "lblSalariat";
            this.lblSalariat.Size = new System.Drawing.Size(49, 16);
            this.lblSalariat.TabIndex = 185;
            this.lblSalariat.Text = "";
            // 
            // mtbSuma1
            // 
            this.mtbSuma1.Culture = new System.Globalization.CultureInfo("");
            this.mtbSuma1.DecimalValue = new decimal(new int[] {
                                                                   0,
                                                                   0,
                                                                   0,
                                                                   0});
            this.mtbSuma1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.mtbSuma1.Location = new System.Drawing.Point(688, 268);
            this.mtbSuma1.Margin = new System.Windows.Forms.Padding(4);
            this.mtbSuma1.Mask = "0";
            this.mtbSuma1.Name = "mtbSuma1";
            this.mtbSuma1.PromptChar = '0';
            this.mtbSuma1.ShowThousandSeparator = true;
            this.mtbSuma1.Size = new System.Drawing.Size(87, 22);
            this.mtbSuma1.TabIndex = 39;
            this.mtbSuma1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.mtbSuma1.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // lblSuma1
            // 
            this.lblSuma1.AutoSize = true;
            this.lblSuma1.BackColor = System.Drawing.Color.Transparent;
            this.lblSuma1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblSuma1.Location = new System.Drawing.Point(494, 272);
            this.lblSuma1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSuma1.Name = "lblSuma1";
            this.lblSuma1.Size = new System.Drawing.Size(188, 16);
            this.lblSuma1.TabIndex = 183;
            this.lblSuma1.Text = "";
            // 
            // chkOptiune3
            // 
            this.chkOptiune3.AutoSize = true;
            this.chkOptiune3.BackColor = System.Drawing.Color.Transparent;
            this.chkOptiune3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.chkOptiune3.Location = new System.Drawing.Point(372, 75);
            this.chkOptiune3.Name = "chkOptiune3";
            this.chkOptiune3.Size = new System.Drawing.Size(87, 20);
            this.chkOptiune3.TabIndex = 5;
            this.chkOptiune3.Text = "";
            this.chkOptiune3.UseVisualStyleBackColor = false;
            // 
            // mtbSuma2
            // 
            this.mtbSuma2.Culture = new System.Globalization.CultureInfo("");
            this.mtbSuma2.DecimalValue = new decimal(new int[] {
                                                                   0,
                                                                   0,
                                                                   0,
                                                                   0});
            this.mtbSuma2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.mtbSuma2.Location = new System.Drawing.Point(688, 128);
            this.mtbSuma2.Margin = new System.Windows.Forms.Padding(4);
            this.mtbSuma2.Mask = "0";
            this.mtbSuma2.Name = "mtbSuma2";
            this.mtbSuma2.PromptChar = '0';
            this.mtbSuma2.ShowThousandSeparator = true;
            this.mtbSuma2.Size = new System.Drawing.Size(87, 22);
            this.mtbSuma2.TabIndex = 31;
            this.mtbSuma2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.mtbSuma2.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // lblSuma2
            // 
            this.lblSuma2.AutoSize = true;
            this.lblSuma2.BackColor = System.Drawing.Color.Transparent;
            this.lblSuma2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblSuma2.Location = new System.Drawing.Point(532, 134);
            this.lblSuma2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSuma2.Name = "lblSuma2";
            this.lblSuma2.Size = new System.Drawing.Size(150, 16);
            this.lblSuma2.TabIndex = 180;
            this.lblSuma2.Text = "";
            // 
            // mtbSuma3
            // 
            this.mtbSuma3.Culture = new System.Globalization.CultureInfo("");
            this.mtbSuma3.DecimalValue = new decimal(new int[] {
                                                                   0,
                                                                   0,
                                                                   0,
                                                                   0});
            this.mtbSuma3.Enabled = false;
            this.mtbSuma3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.mtbSuma3.Location = new System.Drawing.Point(688, 235);
            this.mtbSuma3.Margin = new System.Windows.Forms.Padding(4);
            this.mtbSuma3.Mask = "0";
            this.mtbSuma3.Name = "mtbSuma3";
            this.mtbSuma3.PromptChar = '0';
            this.mtbSuma3.ShowThousandSeparator = true;
            this.mtbSuma3.Size = new System.Drawing.Size(87, 22);
            this.mtbSuma3.TabIndex = 36;
            this.mtbSuma3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.mtbSuma3.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // lblSuma3
            // 
            this.lblSuma3.AutoSize = true;
            this.lblSuma3.BackColor = System.Drawing.Color.Transparent;
            this.lblSuma3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblSuma3.Location = new System.Drawing.Point(512, 241);
            this.lblSuma3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSuma3.Name = "lblSuma3";
            this.lblSuma3.Size = new System.Drawing.Size(169, 16);
            this.lblSuma3.TabIndex = 178;
            this.lblSuma3.Text = "";
            // 
            // chkOptiune1
            // 
            this.chkOptiune1.BackColor = System.Drawing.Color.Transparent;
            this.chkOptiune1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.chkOptiune1.Location = new System.Drawing.Point(778, 134);
            this.chkOptiune1.Name = "chkOptiune1";
            this.chkOptiune1.Size = new System.Drawing.Size(78, 57);
            this.chkOptiune1.TabIndex = 33;
            this.chkOptiune1.Text = "";
            this.chkOptiune1.UseVisualStyleBackColor = false;
            // 
            // cbOptiune4
            // 
            this.cbOptiune4.DataSource = null;
            this.cbOptiune4.DisableMessagePopup = false;
            this.cbOptiune4.DropDownWidth = 200;
            this.cbOptiune4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.cbOptiune4.Location = new System.Drawing.Point(688, 446);
            this.cbOptiune4.Margin = new System.Windows.Forms.Padding(6);
            this.cbOptiune4.Name = "cbOptiune4";
            this.cbOptiune4.SelectedIndex = -1;
            this.cbOptiune4.SelectedItem = null;
            this.cbOptiune4.SelectedValue = 0;
            this.cbOptiune4.Size = new System.Drawing.Size(148, 20);
            this.cbOptiune4.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbOptiune4.TabIndex = 45;
            // 
            // lblOptiune4
            // 
            this.lblOptiune4.AutoSize = true;
            this.lblOptiune4.BackColor = System.Drawing.Color.Transparent;
            this.lblOptiune4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblOptiune4.Location = new System.Drawing.Point(592, 449);
            this.lblOptiune4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblOptiune4.Name = "lblOptiune4";
            this.lblOptiune4.Size = new System.Drawing.Size(89, 16);
            this.lblOptiune4.TabIndex = 175;
            this.lblOptiune4.Text = "";
            // 
            // chkOptiune2
            // 
            this.chkOptiune2.BackColor = System.Drawing.Color.Transparent;
            this.chkOptiune2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.chkOptiune2.Location = new System.Drawing.Point(778, 47);
            this.chkOptiune2.Name = "chkOptiune2";
            this.chkOptiune2.Size = new System.Drawing.Size(65, 43);
            this.chkOptiune2.TabIndex = 28;
            this.chkOptiune2.Text = "";
            this.chkOptiune2.UseVisualStyleBackColor = false;
            // 
            // mtbSuma4
            // 
            this.mtbSuma4.Culture = new System.Globalization.CultureInfo("");
            this.mtbSuma4.DecimalValue = new decimal(new int[] {
                                                                   0,
                                                                   0,
                                                                   0,
                                                                   0});
            this.mtbSuma4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.mtbSuma4.Location = new System.Drawing.Point(688, 78);
            this.mtbSuma4.Margin = new System.Windows.Forms.Padding(4);
            this.mtbSuma4.Mask = "0";
            this.mtbSuma4.Name = "mtbSuma4";
            this.mtbSuma4.PromptChar = '0';
            this.mtbSuma4.ShowThousandSeparator = true;
            this.mtbSuma4.Size = new System.Drawing.Size(87, 22);
            this.mtbSuma4.TabIndex = 29;
            this.mtbSuma4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.mtbSuma4.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // lblSuma4
            // 
            this.lblSuma4.AutoSize = true;
            this.lblSuma4.BackColor = System.Drawing.Color.Transparent;
            this.lblSuma4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblSuma4.Location = new System.Drawing.Point(580, 83);
            this.lblSuma4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSuma4.Name = "lblSuma4";
            this.lblSuma4.Size = new System.Drawing.Size(102, 16);
            this.lblSuma4.TabIndex = 173;
            this.lblSuma4.Text = "";
            // 
            // cbIncetare
            // 
            this.cbIncetare.DataSource = null;
            this.cbIncetare.DisableMessagePopup = false;
            this.cbIncetare.DropDownWidth = 232;
            this.cbIncetare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.cbIncetare.Location = new System.Drawing.Point(119, 110);
            this.cbIncetare.Margin = new System.Windows.Forms.Padding(5);
            this.cbIncetare.Name = "cbIncetare";
            this.cbIncetare.SelectedIndex = -1;
            this.cbIncetare.SelectedItem = null;
            this.cbIncetare.SelectedValue = 0;
            this.cbIncetare.Size = new System.Drawing.Size(262, 20);
            this.cbIncetare.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbIncetare.TabIndex = 6;
            this.cbIncetare.SelectedIndexChanged += new System.EventHandler(this.cbIncetare_SelectedIndexChanged);
            // 
            // lblValoare2
            // 
            this.lblValoare2.AutoSize = true;
            this.lblValoare2.BackColor = System.Drawing.Color.Transparent;
            this.lblValoare2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblValoare2.Location = new System.Drawing.Point(14, 327);
            this.lblValoare2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblValoare2.Name = "lblValoare2";
            this.lblValoare2.Size = new System.Drawing.Size(98, 16);
            this.lblValoare2.TabIndex = 156;
            this.lblValoare2.Text = "";
            // 
            // lblDescriere
            // 
            this.lblDescriere.AutoSize = true;
            this.lblDescriere.BackColor = System.Drawing.Color.Transparent;
            this.lblDescriere.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblDescriere.Location = new System.Drawing.Point(16, 363);
            this.lblDescriere.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblDescriere.Name = "lblDescriere";
            this.lblDescriere.Size = new System.Drawing.Size(97, 16);
            this.lblDescriere.TabIndex = 0;
            this.lblDescriere.Text = "";
            // 
            // rlValoare2
            // 
            this.rlValoare2.DecimalValue = new decimal(new int[] {
                                                                     0,
                                                                     0,
                                                                     0,
                                                                     0});
            this.rlValoare2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.rlValoare2.Location = new System.Drawing.Point(119, 323);
            this.rlValoare2.Margin = new System.Windows.Forms.Padding(2);
            this.rlValoare2.MaxLength = 11;
            this.rlValoare2.MaxTextLength = 0;
            this.rlValoare2.MaxValue = new decimal(new int[] {
                                                                -1,
                                                                -1,
                                                                -1,
                                                                0});
            this.rlValoare2.Name = "rlValoare2";
            this.rlValoare2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rlValoare2.Size = new System.Drawing.Size(70, 22);
            this.rlValoare2.SkipThousandsPlaces = false;
            this.rlValoare2.TabIndex = 23;
            this.rlValoare2.Text = "0";
            this.rlValoare2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbDescriere
            // 
            this.tbDescriere.BackColor = System.Drawing.SystemColors.Window;
            this.tbDescriere.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.tbDescriere.Location = new System.Drawing.Point(119, 363);
            this.tbDescriere.Margin = new System.Windows.Forms.Padding(2);
            this.tbDescriere.Multiline = true;
            this.tbDescriere.Name = "tbDescriere";
            this.tbDescriere.Size = new System.Drawing.Size(316, 77);
            this.tbDescriere.TabIndex = 25;
            this.tbDescriere.TabStop = false;
            // 
            // chkOptiune4
            // 
            this.chkOptiune4.BackColor = System.Drawing.Color.Transparent;
            this.chkOptiune4.Checked = true;
            this.chkOptiune4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkOptiune4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.chkOptiune4.Location = new System.Drawing.Point(389, 164);
            this.chkOptiune4.Name = "chkOptiune4";
            this.chkOptiune4.Size = new System.Drawing.Size(126, 41);
            this.chkOptiune4.TabIndex = 14;
            this.chkOptiune4.Text = "";
            this.chkOptiune4.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkOptiune4.UseVisualStyleBackColor = false;
            // 
            // lblDataPltStag
            // 
            this.lblDataPltStag.AutoSize = true;
            this.lblDataPltStag.BackColor = System.Drawing.Color.Transparent;
            this.lblDataPltStag.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblDataPltStag.Location = new System.Drawing.Point(532, 180);
            this.lblDataPltStag.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblDataPltStag.Name = "lblDataPltStag";
            this.lblDataPltStag.Size = new System.Drawing.Size(150, 16);
            this.lblDataPltStag.TabIndex = 135;
            this.lblDataPltStag.Text = "";
            // 
            // chkOptiune5
            // 
            this.chkOptiune5.AutoSize = true;
            this.chkOptiune5.BackColor = System.Drawing.Color.Transparent;
            this.chkOptiune5.Checked = true;
            this.chkOptiune5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkOptiune5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.chkOptiune5.Location = new System.Drawing.Point(372, 54);
            this.chkOptiune5.Name = "chkOptiune5";
            this.chkOptiune5.Size = new System.Drawing.Size(127, 20);
            this.chkOptiune5.TabIndex = 3;
            this.chkOptiune5.Text = "";
            this.chkOptiune5.UseVisualStyleBackColor = false;
            // 
            // lblProfExerc
            // 
            this.lblProfExerc.AutoSize = true;
            this.lblProfExerc.BackColor = System.Drawing.Color.Transparent;
            this.lblProfExerc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblProfExerc.Location = new System.Drawing.Point(34, 185);
            this.lblProfExerc.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblProfExerc.Name = "lblProfExerc";
            this.lblProfExerc.Size = new System.Drawing.Size(78, 16);
            this.lblProfExerc.TabIndex = 134;
            this.lblProfExerc.Text = "";
            // 
            // cbOptiune2
            // 
            this.cbOptiune2.DataSource = null;
            this.cbOptiune2.DisableMessagePopup = false;
            this.cbOptiune2.DropDownWidth = 232;
            this.cbOptiune2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.cbOptiune2.Location = new System.Drawing.Point(688, 398);
            this.cbOptiune2.Margin = new System.Windows.Forms.Padding(5);
            this.cbOptiune2.Name = "cbOptiune2";
            this.cbOptiune2.SelectedIndex = -1;
            this.cbOptiune2.SelectedItem = null;
            this.cbOptiune2.SelectedValue = 0;
            this.cbOptiune2.Size = new System.Drawing.Size(149, 20);
            this.cbOptiune2.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbOptiune2.TabIndex = 43;
            this.cbOptiune2.SelectedIndexChanged += new System.EventHandler(this.cbOptiune2_SelectedIndexChanged);
            // 
            // lblSVOctombrie1Concing
            // 
            this.lblSVOctombrie1Concing.AutoSize = true;
            this.lblSVOctombrie1Concing.BackColor = System.Drawing.Color.Transparent;
            this.lblSVOctombrie1Concing.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblSVOctombrie1Concing.Location = new System.Drawing.Point(570, 36);
            this.lblSVOctombrie1Concing.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSVOctombrie1Concing.Name = "lblSVOctombrie1Concing";
            this.lblSVOctombrie1Concing.Size = new System.Drawing.Size(111, 16);
            this.lblSVOctombrie1Concing.TabIndex = 132;
            this.lblSVOctombrie1Concing.Text = "";
            // 
            // cbOptiune3
            // 
            this.cbOptiune3.DataSource = null;
            this.cbOptiune3.DisableMessagePopup = false;
            this.cbOptiune3.DropDownWidth = 232;
            this.cbOptiune3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.cbOptiune3.Location = new System.Drawing.Point(688, 422);
            this.cbOptiune3.Margin = new System.Windows.Forms.Padding(5);
            this.cbOptiune3.Name = "cbOptiune3";
            this.cbOptiune3.SelectedIndex = -1;
            this.cbOptiune3.SelectedItem = null;
            this.cbOptiune3.SelectedValue = 0;
            this.cbOptiune3.Size = new System.Drawing.Size(149, 20);
            this.cbOptiune3.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbOptiune3.TabIndex = 44;
            // 
            // lblStagiu
            // 
            this.lblStagiu.AutoSize = true;
            this.lblStagiu.BackColor = System.Drawing.Color.Transparent;
            this.lblStagiu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblStagiu.Location = new System.Drawing.Point(71, 163);
            this.lblStagiu.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblStagiu.Name = "lblStagiu";
            this.lblStagiu.Size = new System.Drawing.Size(42, 16);
            this.lblStagiu.TabIndex = 131;
            this.lblStagiu.Text = "";
            // 
            // lblOptiune2
            // 
            this.lblOptiune2.AutoSize = true;
            this.lblOptiune2.BackColor = System.Drawing.Color.Transparent;
            this.lblOptiune2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblOptiune2.Location = new System.Drawing.Point(565, 401);
            this.lblOptiune2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblOptiune2.Name = "lblOptiune2";
            this.lblOptiune2.Size = new System.Drawing.Size(115, 16);
            this.lblOptiune2.TabIndex = 152;
            this.lblOptiune2.Text = "";
            // 
            // lblMotSusp
            // 
            this.lblMotSusp.AutoSize = true;
            this.lblMotSusp.BackColor = System.Drawing.Color.Transparent;
            this.lblMotSusp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblMotSusp.Location = new System.Drawing.Point(2, 230);
            this.lblMotSusp.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMotSusp.Name = "lblMotSusp";
            this.lblMotSusp.Size = new System.Drawing.Size(110, 16);
            this.lblMotSusp.TabIndex = 130;
            this.lblMotSusp.Text = "";
            // 
            // lblOptiune3
            // 
            this.lblOptiune3.AutoSize = true;
            this.lblOptiune3.BackColor = System.Drawing.Color.Transparent;
            this.lblOptiune3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblOptiune3.Location = new System.Drawing.Point(595, 424);
            this.lblOptiune3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblOptiune3.Name = "lblOptiune3";
            this.lblOptiune3.Size = new System.Drawing.Size(87, 16);
            this.lblOptiune3.TabIndex = 152;
            this.lblOptiune3.Text = "";
            // 
            // lblValoare1
            // 
            this.lblValoare1.AutoSize = true;
            this.lblValoare1.BackColor = System.Drawing.Color.Transparent;
            this.lblValoare1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblValoare1.Location = new System.Drawing.Point(40, 275);
            this.lblValoare1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblValoare1.Name = "lblValoare1";
            this.lblValoare1.Size = new System.Drawing.Size(73, 16);
            this.lblValoare1.TabIndex = 136;
            this.lblValoare1.Text = "";
            // 
            // cbSalariuReincadrare
            // 
            this.cbSalariuReincadrare.DataSource = null;
            this.cbSalariuReincadrare.DisableMessagePopup = false;
            this.cbSalariuReincadrare.DropDownWidth = 232;
            this.cbSalariuReincadrare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.cbSalariuReincadrare.Location = new System.Drawing.Point(119, 135);
            this.cbSalariuReincadrare.Margin = new System.Windows.Forms.Padding(5);
            this.cbSalariuReincadrare.Name = "cbSalariuReincadrare";
            this.cbSalariuReincadrare.SelectedIndex = -1;
            this.cbSalariuReincadrare.SelectedItem = null;
            this.cbSalariuReincadrare.SelectedValue = 0;
            this.cbSalariuReincadrare.Size = new System.Drawing.Size(262, 20);
            this.cbSalariuReincadrare.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbSalariuReincadrare.TabIndex = 8;
            // 
            // lblFara
            // 
            this.lblFara.AutoSize = true;
            this.lblFara.BackColor = System.Drawing.Color.Transparent;
            this.lblFara.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblFara.Location = new System.Drawing.Point(4, 88);
            this.lblFara.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblFara.Name = "lblFara";
            this.lblFara.Size = new System.Drawing.Size(108, 16);
            this.lblFara.TabIndex = 129;
            this.lblFara.Text = "";
            // 
            // lblSalariuReincadrare
            // 
            this.lblSalariuReincadrare.AutoSize = true;
            this.lblSalariuReincadrare.BackColor = System.Drawing.Color.Transparent;
            this.lblSalariuReincadrare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblSalariuReincadrare.Location = new System.Drawing.Point(8, 138);
            this.lblSalariuReincadrare.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSalariuReincadrare.Name = "lblSalariuReincadrare";
            this.lblSalariuReincadrare.Size = new System.Drawing.Size(104, 16);
            this.lblSalariuReincadrare.TabIndex = 150;
            this.lblSalariuReincadrare.Text = "Salariu Reincadrare";
            // 
            // rlValoare1
            // 
            this.rlValoare1.DecimalValue = new decimal(new int[] {
                                                                     0,
                                                                     0,
                                                                     0,
                                                                     0});
            this.rlValoare1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.rlValoare1.Location = new System.Drawing.Point(120, 272);
            this.rlValoare1.Margin = new System.Windows.Forms.Padding(2);
            this.rlValoare1.MaxLength = 11;
            this.rlValoare1.MaxTextLength = 0;
            this.rlValoare1.MaxValue = new decimal(new int[] {
                                                                -1,
                                                                -1,
                                                                -1,
                                                                0});
            this.rlValoare1.Name = "rlValoare1";
            this.rlValoare1.Size = new System.Drawing.Size(70, 22);
            this.rlValoare1.SkipThousandsPlaces = false;
            this.rlValoare1.TabIndex = 15;
            this.rlValoare1.Text = "0";
            this.rlValoare1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mtbSuma5
            // 
            this.mtbSuma5.Culture = new System.Globalization.CultureInfo("");
            this.mtbSuma5.DecimalValue = new decimal(new int[] {
                                                                   0,
                                                                   0,
                                                                   0,
                                                                   0});
            this.mtbSuma5.Enabled = false;
            this.mtbSuma5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.mtbSuma5.Location = new System.Drawing.Point(688, 210);
            this.mtbSuma5.Margin = new System.Windows.Forms.Padding(4);
            this.mtbSuma5.Mask = "0";
            this.mtbSuma5.Name = "mtbSuma5";
            this.mtbSuma5.PromptChar = '0';
            this.mtbSuma5.ShowThousandSeparator = true;
            this.mtbSuma5.Size = new System.Drawing.Size(87, 22);
            this.mtbSuma5.TabIndex = 35;
            this.mtbSuma5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.mtbSuma5.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.mtbSuma5.TextChanged += new System.EventHandler(this.Valoare_Changed);
            // 
            // lblProtejare
            // 
            this.lblProtejare.AutoSize = true;
            this.lblProtejare.BackColor = System.Drawing.Color.Transparent;
            this.lblProtejare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblProtejare.Location = new System.Drawing.Point(2, 63);
            this.lblProtejare.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblProtejare.Name = "lblProtejare";
            this.lblProtejare.Size = new System.Drawing.Size(111, 16);
            this.lblProtejare.TabIndex = 128;
            this.lblProtejare.Text = "";
            // 
            // lblSuma5
            // 
            this.lblSuma5.AutoSize = true;
            this.lblSuma5.BackColor = System.Drawing.Color.Transparent;
            this.lblSuma5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblSuma5.Location = new System.Drawing.Point(556, 216);
            this.lblSuma5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSuma5.Name = "lblSuma5";
            this.lblSuma5.Size = new System.Drawing.Size(126, 16);
            this.lblSuma5.TabIndex = 148;
            this.lblSuma5.Text = "% Pensie suplimentara";
            // 
            // lblValoare1_Par
            // 
            this.lblValoare1_Par.AutoSize = true;
            this.lblValoare1_Par.BackColor = System.Drawing.Color.Transparent;
            this.lblValoare1_Par.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblValoare1_Par.Location = new System.Drawing.Point(-1, 300);
            this.lblValoare1_Par.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblValoare1_Par.Name = "lblValoare1_Par";
            this.lblValoare1_Par.Size = new System.Drawing.Size(114, 16);
            this.lblValoare1_Par.TabIndex = 137;
            this.lblValoare1_Par.Text = "";
            // 
            // mtbSuma6
            // 
            this.mtbSuma6.Culture = new System.Globalization.CultureInfo("");
            this.mtbSuma6.DecimalValue = new decimal(new int[] {
                                                                   0,
                                                                   0,
                                                                   0,
                                                                   0});
            this.mtbSuma6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.mtbSuma6.Location = new System.Drawing.Point(688, 153);
            this.mtbSuma6.Margin = new System.Windows.Forms.Padding(4);
            this.mtbSuma6.Mask = "0";
            this.mtbSuma6.Name = "mtbSuma6";
            this.mtbSuma6.PromptChar = '0';
            this.mtbSuma6.ShowThousandSeparator = true;
            this.mtbSuma6.Size = new System.Drawing.Size(87, 22);
            this.mtbSuma6.TabIndex = 32;
            this.mtbSuma6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.mtbSuma6.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.mtbSuma6.TextChanged += new System.EventHandler(this.Valoare_Changed);
            // 
            // rlValoare1_Par
            // 
            this.rlValoare1_Par.DecimalValue = new decimal(new int[] {
                                                                         0,
                                                                         0,
                                                                         0,
                                                                         0});
            this.rlValoare1_Par.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.rlValoare1_Par.Location = new System.Drawing.Point(120, 297);
            this.rlValoare1_Par.Margin = new System.Windows.Forms.Padding(2);
            this.rlValoare1_Par.MaxLength = 11;
            this.rlValoare1_Par.MaxTextLength = 0;
            this.rlValoare1_Par.MaxValue = new decimal(new int[] {
                                                                    -1,
                                                                    -1,
                                                                    -1,
                                                                    0});
            this.rlValoare1_Par.Name = "rlValoare1_Par";
            this.rlValoare1_Par.ReadOnly = true;
            this.rlValoare1_Par.Size = new System.Drawing.Size(70, 22);
            this.rlValoare1_Par.SkipThousandsPlaces = false;
            this.rlValoare1_Par.TabIndex = 16;
            this.rlValoare1_Par.TabStop = false;
            this.rlValoare1_Par.Text = "0";
            this.rlValoare1_Par.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbAngajareOrigine
            // 
            this.tbAngajareOrigine.AutoSize = true;
            this.tbAngajareOrigine.BackColor = System.Drawing.Color.Transparent;
            this.tbAngajareOrigine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.tbAngajareOrigine.Location = new System.Drawing.Point(602, 159);
            this.tbAngajareOrigine.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.tbAngajareOrigine.Name = "tbAngajareOrigine";
            this.tbAngajareOrigine.Size = new System.Drawing.Size(79, 16);
            this.tbAngajareOrigine.TabIndex = 147;
            this.tbAngajareOrigine.Text = "Angaj. origine";
            // 
            // lblAFServiciu
            // 
            this.lblAFServiciu.AutoSize = true;
            this.lblAFServiciu.BackColor = System.Drawing.Color.Transparent;
            this.lblAFServiciu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblAFServiciu.Location = new System.Drawing.Point(3, 34);
            this.lblAFServiciu.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAFServiciu.Name = "lblAFServiciu";
            this.lblAFServiciu.Size = new System.Drawing.Size(110, 16);
            this.lblAFServiciu.TabIndex = 138;
            this.lblAFServiciu.Text = "Data adeverintei";
            // 
            // tbDatVenitBrutMarit
            // 
            this.tbDatVenitBrutMarit.Culture = new System.Globalization.CultureInfo("");
            this.tbDatVenitBrutMarit.DecimalValue = new decimal(new int[] {
                                                                              0,
                                                                              0,
                                                                              0,
                                                                              0});
            this.tbDatVenitBrutMarit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.tbDatVenitBrutMarit.Location = new System.Drawing.Point(688, 103);
            this.tbDatVenitBrutMarit.Margin = new System.Windows.Forms.Padding(4);
            this.tbDatVenitBrutMarit.Mask = "0";
            this.tbDatVenitBrutMarit.Name = "tbDatVenitBrutMarit";
            this.tbDatVenitBrutMarit.PromptChar = '0';
            this.tbDatVenitBrutMarit.ShowThousandSeparator = true;
            this.tbDatVenitBrutMarit.Size = new System.Drawing.Size(87, 22);
            this.tbDatVenitBrutMarit.TabIndex = 30;
            this.tbDatVenitBrutMarit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDatVenitBrutMarit.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.tbDatVenitBrutMarit.TextChanged += new System.EventHandler(this.Valoare_Changed);
            // 
            // tbDataTP2SPN4
            // 
            this.tbDataTP2SPN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.tbDataTP2SPN4.Location = new System.Drawing.Point(196, 409);
            this.tbDataTP2SPN4.Margin = new System.Windows.Forms.Padding(2);
            this.tbDataTP2SPN4.Name = "tbDataTP2SPN4";
            this.tbDataTP2SPN4.Size = new System.Drawing.Size(112, 22);
            this.tbDataTP2SPN4.TabIndex = 22;
            this.tbDataTP2SPN4.Text = "0";
            this.tbDataTP2SPN4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDataTP2SPN4.Visible = false;
            // 
            // tbSPReinc
            // 
            this.tbSPReinc.AutoSize = true;
            this.tbSPReinc.BackColor = System.Drawing.Color.Transparent;
            this.tbSPReinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.tbSPReinc.Location = new System.Drawing.Point(576, 109);
            this.tbSPReinc.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.tbSPReinc.Name = "tbSPReinc";
            this.tbSPReinc.Size = new System.Drawing.Size(107, 16);
            this.tbSPReinc.TabIndex = 146;
            this.tbSPReinc.Text = "Salariu reincadr.";
            // 
            // tbTP2dataTPEd1MacExs
            // 
            this.tbTP2dataTPEd1MacExs.AutoSize = true;
            this.tbTP2dataTPEd1MacExs.BackColor = System.Drawing.Color.Transparent;
            this.tbTP2dataTPEd1MacExs.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.tbTP2dataTPEd1MacExs.Location = new System.Drawing.Point(5, 412);
            this.tbTP2dataTPEd1MacExs.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.tbTP2dataTPEd1MacExs.Name = "tbTP2dataTPEd1MacExs";
            this.tbTP2dataTPEd1MacExs.Size = new System.Drawing.Size(150, 16);
            this.tbTP2dataTPEd1MacExs.TabIndex = 139;
            this.tbTP2dataTPEd1MacExs.Text = "Data control medical";
            this.tbTP2dataTPEd1MacExs.Visible = false;
            // 
            // tbSV30octPanaLaInc
            // 
            this.tbSV30octPanaLaInc.Culture = new System.Globalization.CultureInfo("");
            this.tbSV30octPanaLaInc.DecimalValue = new decimal(new int[] {
                                                                             0,
                                                                             0,
                                                                             0,
                                                                             0});
            this.tbSV30octPanaLaInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.tbSV30octPanaLaInc.Location = new System.Drawing.Point(688, 54);
            this.tbSV30octPanaLaInc.Margin = new System.Windows.Forms.Padding(4);
            this.tbSV30octPanaLaInc.Mask = "0";
            this.tbSV30octPanaLaInc.Name = "tbSV30octPanaLaInc";
            this.tbSV30octPanaLaInc.PromptChar = '0';
            this.tbSV30octPanaLaInc.ShowThousandSeparator = true;
            this.tbSV30octPanaLaInc.Size = new System.Drawing.Size(87, 22);
            this.tbSV30octPanaLaInc.TabIndex = 27;
            this.tbSV30octPanaLaInc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbSV30octPanaLaInc.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.tbSV30octPanaLaInc.TextChanged += new System.EventHandler(this.Valoare_Changed);
            // 
            // rlSVOctombrie1Concing
            // 
            this.rlSVOctombrie1Concing.Culture = new System.Globalization.CultureInfo("");
            this.rlSVOctombrie1Concing.DecimalValue = new decimal(new int[] {
                                                                               0,
                                                                               0,
                                                                               0,
                                                                               0});
            this.rlSVOctombrie1Concing.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.rlSVOctombrie1Concing.Location = new System.Drawing.Point(688, 30);
            this.rlSVOctombrie1Concing.Margin = new System.Windows.Forms.Padding(4);
            this.rlSVOctombrie1Concing.Mask = "0";
            this.rlSVOctombrie1Concing.Name = "rlSVOctombrie1Concing";
            this.rlSVOctombrie1Concing.PromptChar = '0';
            this.rlSVOctombrie1Concing.ShowThousandSeparator = true;
            this.rlSVOctombrie1Concing.Size = new System.Drawing.Size(87, 22);
            this.rlSVOctombrie1Concing.TabIndex = 26;
            this.rlSVOctombrie1Concing.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rlSVOctombrie1Concing.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // FrmPersoaneEditG228
            // 
            this.FrmPersoaneEditG228.AutoSize = true;
            this.FrmPersoaneEditG228.BackColor = System.Drawing.Color.Transparent;
            this.FrmPersoaneEditG228.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.FrmPersoaneEditG228.Location = new System.Drawing.Point(592, 60);
            this.FrmPersoaneEditG228.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.FrmPersoaneEditG228.Name = "FrmPersoaneEditG228";
            this.FrmPersoaneEditG228.Size = new System.Drawing.Size(90, 16);
            this.FrmPersoaneEditG228.TabIndex = 145;
            this.FrmPersoaneEditG228.Text = "Sp. pana la inc.";
            // 
            // rlSVConform30oct
            // 
            this.rlSVConform30oct.DecimalValue = new decimal(new int[] {
                                                                           0,
                                                                           0,
                                                                           0,
                                                                           0});
            this.rlSVConform30oct.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.rlSVConform30oct.Location = new System.Drawing.Point(688, 266);
            this.rlSVConform30oct.Margin = new System.Windows.Forms.Padding(2);
            this.rlSVConform30oct.MaxLength = 11;
            this.rlSVConform30oct.MaxTextLength = 0;
            this.rlSVConform30oct.MaxValue = new decimal(new int[] {
                                                                     -1,
                                                                     -1,
                                                                     -1,
                                                                     0});
            this.rlSVConform30oct.Name = "rlSVConform30oct";
            this.rlSVConform30oct.ReadOnly = true;
            this.rlSVConform30oct.Size = new System.Drawing.Size(87, 22);
            this.rlSVConform30oct.SkipThousandsPlaces = false;
            this.rlSVConform30oct.TabIndex = 26;
            this.rlSVConform30oct.TabStop = false;
            this.rlSVConform30oct.Text = "0";
            this.rlSVConform30oct.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rlSVConform30oct.Visible = false;
            // 
            // FrmPersoaneEditG226
            // 
            this.FrmPersoaneEditG226.AutoSize = true;
            this.FrmPersoaneEditG226.BackColor = System.Drawing.Color.Transparent;
            this.FrmPersoaneEditG226.Checked = true;
            this.FrmPersoaneEditG226.CheckState = System.Windows.Forms.CheckState.Checked;
            this.FrmPersoaneEditG226.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.FrmPersoaneEditG226.Location = new System.Drawing.Point(372, 36);
            this.FrmPersoaneEditG226.Name = "FrmPersoaneEditG226";
            this.FrmPersoaneEditG226.Size = new System.Drawing.Size(162, 20);
            this.FrmPersoaneEditG226.TabIndex = 1;
            this.FrmPersoaneEditG226.Text = "Ocupatii la alte institutii";
            this.FrmPersoaneEditG226.UseVisualStyleBackColor = false;
            // 
            // tbPuncSP0
            // 
            this.tbPuncSP0.DecimalValue = new decimal(new int[] {
                                                                    0,
                                                                    0,
                                                                    0,
                                                                    0});
            this.tbPuncSP0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.tbPuncSP0.Location = new System.Drawing.Point(688, 291);
            this.tbPuncSP0.Margin = new System.Windows.Forms.Padding(2);
            this.tbPuncSP0.MaxLength = 11;
            this.tbPuncSP0.MaxTextLength = 0;
            this.tbPuncSP0.MaxValue = new decimal(new int[] {
                                                                -1,
                                                                -1,
                                                                -1,
                                                                0});
            this.tbPuncSP0.Name = "tbPuncSP0";
            this.tbPuncSP0.ReadOnly = true;
            this.tbPuncSP0.Size = new System.Drawing.Size(87, 22);
            this.tbPuncSP0.SkipThousandsPlaces = false;
            this.tbPuncSP0.TabIndex = 27;
            this.tbPuncSP0.TabStop = false;
            this.tbPuncSP0.Text = "0";
            this.tbPuncSP0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbPuncSP0.Visible = false;
            // 
            // tbFara
            // 
            this.tbFara.BackColor = System.Drawing.Color.Transparent;
            this.tbFara.DataSource = null;
            this.tbFara.DisableMessagePopup = false;
            this.tbFara.DropDownWidth = 92;
            this.tbFara.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.tbFara.Location = new System.Drawing.Point(119, 86);
            this.tbFara.Margin = new System.Windows.Forms.Padding(5);
            this.tbFara.Name = "tbFara";
            this.tbFara.SelectedIndex = -1;
            this.tbFara.SelectedItem = null;
            this.tbFara.SelectedValue = 0;
            this.tbFara.Size = new System.Drawing.Size(170, 20);
            this.tbFara.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.tbFara.TabIndex = 4;
            // 
            // lblDataTipAngajator
            // 
            this.lblDataTipAngajator.AutoSize = true;
            this.lblDataTipAngajator.BackColor = System.Drawing.Color.Transparent;
            this.lblDataTipAngajator.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblDataTipAngajator.Location = new System.Drawing.Point(588, 271);
            this.lblDataTipAngajator.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblDataTipAngajator.Name = "lblDataTipAngajator";
            this.lblDataTipAngajator.Size = new System.Drawing.Size(79, 16);
            this.lblDataTipAngajator.TabIndex = 140;
            this.lblDataTipAngajator.Text = "Apt. angajare";
            this.lblDataTipAngajator.Visible = false;
            // 
            // tbProtejare
            // 
            this.tbProtejare.DataSource = null;
            this.tbProtejare.DisableMessagePopup = false;
            this.tbProtejare.DropDownWidth = 92;
            this.tbProtejare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.tbProtejare.Location = new System.Drawing.Point(119, 60);
            this.tbProtejare.Margin = new System.Windows.Forms.Padding(5);
            this.tbProtejare.Name = "tbProtejare";
            this.tbProtejare.SelectedIndex = -1;
            this.tbProtejare.SelectedItem = null;
            this.tbProtejare.SelectedValue = 0;
            this.tbProtejare.Size = new System.Drawing.Size(59, 20);
            this.tbProtejare.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.tbProtejare.TabIndex = 2;
            // 
            // lblUNCP171
            // 
            this.lblUNCP171.AutoSize = true;
            this.lblUNCP171.BackColor = System.Drawing.Color.Transparent;
            this.lblUNCP171.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblUNCP171.Location = new System.Drawing.Point(584, 295);
            this.lblUNCP171.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblUNCP171.Name = "lblUNCP171";
            this.lblUNCP171.Size = new System.Drawing.Size(83, 16);
            this.lblUNCP171.TabIndex = 141;
            this.lblUNCP171.Text = "Doc. UNCP171";
            this.lblUNCP171.Visible = false;
            // 
            // tbFact
            // 
            this.tbFact.BackColor = System.Drawing.Color.Transparent;
            this.tbFact.DataSource = null;
            this.tbFact.DisableMessagePopup = false;
            this.tbFact.DropDownWidth = 92;
            this.tbFact.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.tbFact.Location = new System.Drawing.Point(119, 33);
            this.tbFact.Margin = new System.Windows.Forms.Padding(5);
            this.tbFact.Name = "tbFact";
            this.tbFact.SelectedIndex = -1;
            this.tbFact.SelectedItem = null;
            this.tbFact.SelectedValue = 0;
            this.tbFact.Size = new System.Drawing.Size(59, 20);
            this.tbFact.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.tbFact.TabIndex = 0;
            this.tbFact.SelectedIndexChanged += new System.EventHandler(this.Valoare_Changed);
            // 
            // tbDataSFFP
            // 
            this.tbDataSFFP.AutoSize = true;
            this.tbDataSFFP.BackColor = System.Drawing.Color.Transparent;
            this.tbDataSFFP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.tbDataSFFP.Location = new System.Drawing.Point(61, 111);
            this.tbDataSFFP.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.tbDataSFFP.Name = "tbDataSFFP";
            this.tbDataSFFP.Size = new System.Drawing.Size(51, 16);
            this.tbDataSFFP.TabIndex = 142;
            this.tbDataSFFP.Text = "Incetare";
            // 
            // lblDataPltStagR
            // 
            this.lblDataPltStagR.BackColor = System.Drawing.Color.Transparent;
            this.lblDataPltStagR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblDataPltStagR.Location = new System.Drawing.Point(688, 177);
            this.lblDataPltStagR.Margin = new System.Windows.Forms.Padding(5);
            this.lblDataPltStagR.Name = "lblDataPltStagR";
            this.lblDataPltStagR.Size = new System.Drawing.Size(86, 20);
            this.lblDataPltStagR.TabIndex = 34;
            this.lblDataPltStagR.SelectedIndexChanged += new System.EventHandler(this.Valoare_Changed);
            // 
            // rlDeleteSpOct2004
            // 
            this.rlDeleteSpOct2004.DataSource = null;
            this.rlDeleteSpOct2004.DisableMessagePopup = false;
            this.rlDeleteSpOct2004.DropDownWidth = 400;
            this.rlDeleteSpOct2004.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.rlDeleteSpOct2004.Location = new System.Drawing.Point(120, 111);
            this.rlDeleteSpOct2004.Margin = new System.Windows.Forms.Padding(4);
            this.rlDeleteSpOct2004.Name = "rlDeleteSpOct2004";
            this.rlDeleteSpOct2004.SelectedIndex = -1;
            this.rlDeleteSpOct2004.SelectedItem = null;
            this.rlDeleteSpOct2004.SelectedValue = 0;
            this.rlDeleteSpOct2004.Size = new System.Drawing.Size(261, 20);
            this.rlDeleteSpOct2004.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.rlDeleteSpOct2004.TabIndex = 4;
            this.rlDeleteSpOct2004.Visible = false;
            // 
            // tbStagiuPermanent_Consecutive
            // 
            this.tbStagiuPermanent_Consecutive.DataSource = null;
            this.tbStagiuPermanent_Consecutive.DisableMessagePopup = false;
            this.tbStagiuPermanent_Consecutive.DropDownWidth = 92;
            this.tbStagiuPermanent_Consecutive.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.tbStagiuPermanent_Consecutive.Location = new System.Drawing.Point(119, 160);
            this.tbStagiuPermanent_Consecutive.Margin = new System.Windows.Forms.Padding(5);
            this.tbStagiuPermanent_Consecutive.Name = "tbStagiuPermanent_Consecutive";
            this.tbStagiuPermanent_Consecutive.SelectedIndex = -1;
            this.tbStagiuPermanent_Consecutive.SelectedItem = null;
            this.tbStagiuPermanent_Consecutive.SelectedValue = 0;
            this.tbStagiuPermanent_Consecutive.Size = new System.Drawing.Size(262, 20);
            this.tbStagiuPermanent_Consecutive.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.tbStagiuPermanent_Consecutive.TabIndex = 9;
            // 
            // lblWarning1
            // 
            this.lblWarning1.AutoSize = true;
            this.lblWarning1.BackColor = System.Drawing.Color.Transparent;
            this.lblWarning1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblWarning1.ForeColor = System.Drawing.Color.Red;
            this.lblWarning1.Location = new System.Drawing.Point(117, 257);
            this.lblWarning1.Name = "lblWarning1";
            this.lblWarning1.Size = new System.Drawing.Size(235, 16);
            this.lblWarning1.TabIndex = 143;
            this.lblWarning1.Text = "Data ramine libera pentru CO (1 sau 3/12):";
            this.lblWarning1.Visible = false;
            // 
            // tbMotSusp
            // 
            this.tbMotSusp.DataSource = null;
            this.tbMotSusp.DisableMessagePopup = false;
            this.tbMotSusp.DropDownWidth = 92;
            this.tbMotSusp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.tbMotSusp.Location = new System.Drawing.Point(119, 227);
            this.tbMotSusp.Margin = new System.Windows.Forms.Padding(5);
            this.tbMotSusp.Name = "tbMotSusp";
            this.tbMotSusp.SelectedIndex = -1;
            this.tbMotSusp.SelectedItem = null;
            this.tbMotSusp.SelectedValue = 0;
            this.tbMotSusp.Size = new System.Drawing.Size(69, 20);
            this.tbMotSusp.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.tbMotSusp.TabIndex = 11;
            // 
            // tbProfExerc
            // 
            this.tbProfExerc.DataSource = null;
            this.tbProfExerc.DisableMessagePopup = false;
            this.tbProfExerc.DropDownWidth = 232;
            this.tbProfExerc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.tbProfExerc.Location = new System.Drawing.Point(119, 185);
            this.tbProfExerc.Margin = new System.Windows.Forms.Padding(5);
            this.tbProfExerc.Name = "tbProfExerc";
            this.tbProfExerc.SelectedIndex = -1;
            this.tbProfExerc.SelectedItem = null;
            this.tbProfExerc.SelectedValue = 0;
            this.tbProfExerc.Size = new System.Drawing.Size(262, 20);
            this.tbProfExerc.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.tbProfExerc.TabIndex = 10;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            this.errorProvider1.FirstControl = null;
            // 
            // UCPersoanaIncadrare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add((System.Windows.Forms.Control) grpIncadrare);
            this.Name = "UCPersoanaIncadrare";
            this.Size = new System.Drawing.Size(1000, 473);
            this.Load += new System.EventHandler(this.UCPersoanaIncadrare_Load);
            this.grpIncadrare.ResumeLayout(false);
            this.grpIncadrare.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
