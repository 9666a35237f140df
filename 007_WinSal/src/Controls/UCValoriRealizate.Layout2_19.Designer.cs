using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WinSal.Controls
{
    public partial class UCValoriRealizate
    {
		#region Component Designer generated code
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_19() {
            this.InitializeComponent_Common();

            this.DURDtProcesare.Location = new System.Drawing.Point(0, 0);
            this.DURDtProcesare.Name = "DURDtProcesare";
            this.DURDtProcesare.Size = new System.Drawing.Size(100, 23);
            this.DURDtProcesare.TabIndex = 0;

            this.gboxValori.Controls.Add(this.TESalariatRand60);
            this.gboxValori.Controls.Add(this.TEAngajatorRand61);
            this.gboxValori.Controls.Add(this.lbSalariatRand63);
            this.gboxValori.Controls.Add(this.TEReducereImpozPers);
            this.gboxValori.Controls.Add(this.lbHeaderPIF4);
            this.gboxValori.Controls.Add(this.lbHEaderPIF3);
            this.gboxValori.Controls.Add(this.TEPensieNePlata);
            this.gboxValori.Controls.Add(this.lbHeader7);
            this.gboxValori.Controls.Add(this.TEVenitImpozabilPensii);
            this.gboxValori.Controls.Add(this.TEFNUASS);
            this.gboxValori.Controls.Add(this.lbHedaer8);
            this.gboxValori.Controls.Add(this.TEROPersSoc);
            this.gboxValori.Controls.Add(this.TEROEmployer);
            this.gboxValori.Controls.Add(this.lbRE1);
            this.gboxValori.Controls.Add(this.TEREBazaCalculCFP);
            this.gboxValori.Controls.Add(this.TERECCD);
            this.gboxValori.Controls.Add(this.TEREContValoriRealizate);
            this.gboxValori.Controls.Add(this.TEREContributieCCIConcediu);
            this.gboxValori.Controls.Add(this.TERECASSConcediu);
            this.gboxValori.Controls.Add(this.TERECASestegen);
            this.gboxValori.Controls.Add(this.TERECASSestegen);
            this.gboxValori.Controls.Add(this.TEREContrib_CCI);
            this.gboxValori.Controls.Add(this.TEREFactCFD);
            this.gboxValori.Controls.Add(this.TECuleiCAS);
            this.gboxValori.Controls.Add(this.lbCOleiSalariu);
            this.gboxValori.Controls.Add(this.TERECASAjutoareIncasate);
            this.gboxValori.Controls.Add(this.TERECASAgrofaune);
            this.gboxValori.Controls.Add(this.lbRE13);
            this.gboxValori.Controls.Add(this.TERECASAgricole);
            this.gboxValori.Controls.Add(this.lbRE11);
            this.gboxValori.Controls.Add(this.TERECASSSanatate);
            this.gboxValori.Controls.Add(this.lbETva5);
            this.gboxValori.Controls.Add(this.TERECASClosca);
            this.gboxValori.Controls.Add(this.TERECASSAgricole);
            this.gboxValori.Controls.Add(this.TEREFactProd);
            this.gboxValori.Controls.Add(this.lbETav6);
            this.gboxValori.Controls.Add(this.lbRE7);
            this.gboxValori.Controls.Add(this.TEREFactAlineate);
            this.gboxValori.Controls.Add(this.lbETav5);
            this.gboxValori.Controls.Add(this.TEValoareRand549);
            this.gboxValori.Controls.Add(this.label13);
            this.gboxValori.Controls.Add(this.lbHeader13);
            this.gboxValori.Controls.Add(this.TETaxaBAOSAng);
            this.gboxValori.Controls.Add(this.TEREAsigCCI5);
            this.gboxValori.Controls.Add(this.TERETotalPlataAngajator);
            this.gboxValori.Controls.Add(this.lbTotalPaga);
            this.gboxValori.Controls.Add(this.TEREBazaCAM);
            this.gboxValori.Controls.Add(this.TEPenCIMMPlatite);
            this.gboxValori.Controls.Add(this.lbPENCIMM1);
            this.gboxValori.Controls.Add(this.TEPersNeplatite);
            this.gboxValori.Controls.Add(this.TEREIndTaxBAOS1);
            this.gboxValori.Controls.Add(this.TERESindBAOSDedus);
            this.gboxValori.Controls.Add(this.lbRE15);
            this.gboxValori.Controls.Add(this.panel9);
            this.gboxValori.Controls.Add(this.TEMasaSalariala);
            this.gboxValori.Controls.Add(this.TEPerioadaAngajare);
            this.gboxValori.Controls.Add(this.lbETav4);
            this.gboxValori.Controls.Add(this.lbRE8);
            this.gboxValori.Controls.Add(this.TEPensieCIMM);
            this.gboxValori.Controls.Add(this.TERafPens);
            this.gboxValori.Controls.Add(this.TESindHrt);
            this.gboxValori.Controls.Add(this.lbRE6);
            this.gboxValori.Controls.Add(this.TECotaFPS);
            this.gboxValori.Controls.Add(this.TERECAssigPensii);
            this.gboxValori.Controls.Add(this.TESindCuotaPltit);
            this.gboxValori.Controls.Add(this.TECASAgricol);
            this.gboxValori.Controls.Add(this.TECASIND);
            this.gboxValori.Controls.Add(this.TEAsigSOMAJ);
            this.gboxValori.Controls.Add(this.TEREAsigBOAccidente);
            this.gboxValori.Controls.Add(this.TERECASAngajator);
            this.gboxValori.Controls.Add(this.TERECASSSANAT);
            this.gboxValori.Controls.Add(this.TERECASANGCFP1);
            this.gboxValori.Controls.Add(this.TERECASANGCFP2);
            this.gboxValori.Controls.Add(this.TERECASANGFAAF);
            this.gboxValori.Controls.Add(this.TERFaamb);
            this.gboxValori.Controls.Add(this.TERSomaj);
            this.gboxValori.Controls.Add(this.TEAngajatorRand128);
            this.gboxValori.Controls.Add(this.TEAngajatorRand105);
            this.gboxValori.Controls.Add(this.TEOreCM);
            this.gboxValori.Controls.Add(this.TEValoareRand329);
            this.gboxValori.Controls.Add(this.TEValoareRand307);
            this.gboxValori.Controls.Add(this.TEValoareRand395);
            this.gboxValori.Controls.Add(this.TEValoareRand439);
            this.gboxValori.Controls.Add(this.TEValoareRand285);
            this.gboxValori.Controls.Add(this.TEValoareRand373);
            this.gboxValori.Controls.Add(this.TEValoriRedus);
            this.gboxValori.Controls.Add(this.TEProcCFPang);
            this.gboxValori.Controls.Add(this.TETVARIP);
            this.gboxValori.Controls.Add(this.TEREProcIFvar);
            this.gboxValori.Controls.Add(this.TEValoareRand82);
            this.gboxValori.Controls.Add(this.TEValoareRand60);
            this.gboxValori.Controls.Add(this.lbRand331);
            this.gboxValori.Controls.Add(this.TEBazaRand328);
            this.gboxValori.Controls.Add(this.lbRand243);
            this.gboxValori.Controls.Add(this.lbRand308);
            this.gboxValori.Controls.Add(this.lbRand63);
            this.gboxValori.Controls.Add(this.lbRand287);
            this.gboxValori.Controls.Add(this.lbRand375);
            this.gboxValori.Controls.Add(this.label35);
            this.gboxValori.Controls.Add(this.label32);
            this.gboxValori.Controls.Add(this.lbRand85);
            this.gboxValori.Controls.Add(this.lbRand131);
            this.gboxValori.Controls.Add(this.label22);
            this.gboxValori.Controls.Add(this.TESalariatRand128);
            this.gboxValori.Controls.Add(this.TEBazaRand82);
            this.gboxValori.Controls.Add(this.lbRand108);
            this.gboxValori.Controls.Add(this.TESalariatRand105);
            this.gboxValori.Controls.Add(this.label23);
            this.gboxValori.Controls.Add(this.label15);
            this.gboxValori.Controls.Add(this.label21);
            this.gboxValori.Controls.Add(this.TEBazaRand38);

            this.gboxValori.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gboxValori.Font = new System.Drawing.Font("MS Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.gboxValori.IsStatAvansComenzi = false;
            this.gboxValori.IsStatPersonalComenzi = false;
            this.gboxValori.IsStatPlataComenzi = false;
            this.gboxValori.Location = new System.Drawing.Point(0, 0);
            this.gboxValori.Name = "gBSalariu";
            this.gboxValori.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.gboxValori.Size = new System.Drawing.Size(963, 600);
            this.gboxValori.TabIndex = 0;
            this.gboxValori.TabStop = false;
            this.gboxValori.Text = "Date FAMBP";

            // TEReducereImpozPers:
            this.TEReducereImpozPers.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEReducereImpozPers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEReducereImpozPers.Location = new System.Drawing.Point(893, 201);
            this.TEReducereImpozPers.Margin = new System.Windows.Forms.Padding(2);
            this.TEReducereImpozPers.MaxLength = 11;
            this.TEReducereImpozPers.MaxTextLength = 0;
            this.TEReducereImpozPers.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEReducereImpozPers.Name = "TEReducereImpozPers";
            this.TEReducereImpozPers.ReadOnly = true;
            this.TEReducereImpozPers.Size = new System.Drawing.Size(60, 22);
            this.TEReducereImpozPers.SkipThousandsPlaces = false;
            this.TEReducereImpozPers.TabIndex = 220;
            this.TEReducereImpozPers.TabStop = false;
            this.TEReducereImpozPers.Text = "0";
            this.TEReducereImpozPers.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lbHeaderPIF4:
            this.lbHeaderPIF4.AutoSize = true;
            this.lbHeaderPIF4.BackColor = System.Drawing.Color.Transparent;
            this.lbHeaderPIF4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHeaderPIF4.Location = new System.Drawing.Point(753, 204);
            this.lbHeaderPIF4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbHeaderPIF4.Name = "lbHeaderPIF4";
            this.lbHeaderPIF4.Size = new System.Drawing.Size(133, 16);
            this.lbHeaderPIF4.TabIndex = 221;
            this.lbHeaderPIF4.Text = "Reducere impoz. pers. baza";

            // lbHEaderPIF3:
            this.lbHEaderPIF3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right));
            this.lbHEaderPIF3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbHEaderPIF3.Location = new System.Drawing.Point(388, 95);
            this.lbHEaderPIF3.Name = "lbHEaderPIF3";
            this.lbHEaderPIF3.Size = new System.Drawing.Size(571, 2);
            this.lbHEaderPIF3.TabIndex = 219;

            // TEPensieNePlata:
            this.TEPensieNePlata.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEPensieNePlata.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEPensieNePlata.Location = new System.Drawing.Point(323, 505);
            this.TEPensieNePlata.Margin = new System.Windows.Forms.Padding(2);
            this.TEPensieNePlata.MaxLength = 11;
            this.TEPensieNePlata.MaxTextLength = 0;
            this.TEPensieNePlata.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEPensieNePlata.Name = "TEPensieNePlata";
            this.TEPensieNePlata.ReadOnly = true;
            this.TEPensieNePlata.Size = new System.Drawing.Size(60, 22);
            this.TEPensieNePlata.SkipThousandsPlaces = false;
            this.TEPensieNePlata.TabIndex = 217;
            this.TEPensieNePlata.TabStop = false;
            this.TEPensieNePlata.Text = "0";
            this.TEPensieNePlata.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lbHeader7:
            this.lbHeader7.AutoSize = true;
            this.lbHeader7.BackColor = System.Drawing.Color.Transparent;
            this.lbHeader7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHeader7.Location = new System.Drawing.Point(114, 507);
            this.lbHeader7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbHeader7.Name = "lbHeader7";
            this.lbHeader7.Size = new System.Drawing.Size(138, 16);
            this.lbHeader7.TabIndex = 218;
            this.lbHeader7.Text = "Contrib. indiv. PENSIE NEPL";

            // TEVenitImpozabilPensii:
            this.TEVenitImpozabilPensii.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEVenitImpozabilPensii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEVenitImpozabilPensii.Location = new System.Drawing.Point(256, 504);
            this.TEVenitImpozabilPensii.Margin = new System.Windows.Forms.Padding(2);
            this.TEVenitImpozabilPensii.MaxLength = 11;
            this.TEVenitImpozabilPensii.MaxTextLength = 0;
            this.TEVenitImpozabilPensii.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEVenitImpozabilPensii.Name = "TEVenitImpozabilPensii";
            this.TEVenitImpozabilPensii.ReadOnly = true;
            this.TEVenitImpozabilPensii.Size = new System.Drawing.Size(60, 22);
            this.TEVenitImpozabilPensii.SkipThousandsPlaces = false;
            this.TEVenitImpozabilPensii.TabIndex = 216;
            this.TEVenitImpozabilPensii.TabStop = false;
            this.TEVenitImpozabilPensii.Text = "0";
            this.TEVenitImpozabilPensii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TEFNUASS:
            this.TEFNUASS.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEFNUASS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEFNUASS.Location = new System.Drawing.Point(893, 227);
            this.TEFNUASS.Margin = new System.Windows.Forms.Padding(2);
            this.TEFNUASS.MaxLength = 11;
            this.TEFNUASS.MaxTextLength = 0;
            this.TEFNUASS.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEFNUASS.Name = "TEFNUASS";
            this.TEFNUASS.ReadOnly = true;
            this.TEFNUASS.Size = new System.Drawing.Size(60, 22);
            this.TEFNUASS.SkipThousandsPlaces = false;
            this.TEFNUASS.TabIndex = 214;
            this.TEFNUASS.TabStop = false;
            this.TEFNUASS.Text = "0";
            this.TEFNUASS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lbHedaer8:
            this.lbHedaer8.AutoSize = true;
            this.lbHedaer8.BackColor = System.Drawing.Color.Transparent;
            this.lbHedaer8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHedaer8.Location = new System.Drawing.Point(747, 230);
            this.lbHedaer8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbHedaer8.Name = "lbHedaer8";
            this.lbHedaer8.Size = new System.Drawing.Size(140, 16);
            this.lbHedaer8.TabIndex = 215;
            this.lbHedaer8.Text = "asig. ASS. Sanátate suport.";

            // TEROPersSoc:
            this.TEROPersSoc.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEROPersSoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEROPersSoc.Location = new System.Drawing.Point(604, 38);
            this.TEROPersSoc.Margin = new System.Windows.Forms.Padding(2);
            this.TEROPersSoc.MaxLength = 11;
            this.TEROPersSoc.MaxTextLength = 0;
            this.TEROPersSoc.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEROPersSoc.Name = "TEROPersSoc";
            this.TEROPersSoc.ReadOnly = true;
            this.TEROPersSoc.Size = new System.Drawing.Size(60, 22);
            this.TEROPersSoc.SkipThousandsPlaces = false;
            this.TEROPersSoc.TabIndex = 48;
            this.TEROPersSoc.TabStop = false;
            this.TEROPersSoc.Text = "0";
            this.TEROPersSoc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TEROEmployer:
            this.TEROEmployer.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEROEmployer.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEROEmployer.Location = new System.Drawing.Point(671, 39);
            this.TEROEmployer.Margin = new System.Windows.Forms.Padding(2);
            this.TEROEmployer.MaxLength = 11;
            this.TEROEmployer.MaxTextLength = 0;
            this.TEROEmployer.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEROEmployer.Name = "TEROEmployer";
            this.TEROEmployer.ReadOnly = true;
            this.TEROEmployer.Size = new System.Drawing.Size(60, 22);
            this.TEROEmployer.SkipThousandsPlaces = false;
            this.TEROEmployer.TabIndex = 49;
            this.TEROEmployer.TabStop = false;
            this.TEROEmployer.Text = "0";
            this.TEROEmployer.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lbRE1:
            this.lbRE1.AutoSize = true;
            this.lbRE1.BackColor = System.Drawing.Color.Transparent;
            this.lbRE1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbRE1.Location = new System.Drawing.Point(402, 41);
            this.lbRE1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbRE1.Name = "lbRE1";
            this.lbRE1.Size = new System.Drawing.Size(198, 16);
            this.lbRE1.TabIndex = 213;
            this.lbRE1.Text = "Facult  angajator impozit prin retinere";

            // TEREBazaCalculCFP:
            this.TEREBazaCalculCFP.AutoSize = true;
            this.TEREBazaCalculCFP.BackColor = System.Drawing.Color.Transparent;
            this.TEREBazaCalculCFP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEREBazaCalculCFP.Location = new System.Drawing.Point(105, 131);
            this.TEREBazaCalculCFP.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.TEREBazaCalculCFP.Name = "TEREBazaCalculCFP";
            this.TEREBazaCalculCFP.Size = new System.Drawing.Size(147, 16);
            this.TEREBazaCalculCFP.TabIndex = 210;
            this.TEREBazaCalculCFP.Text = "Baza de calcul CFP angajator";

            // TERECCD:
            this.TERECCD.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TERECCD.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TERECCD.Location = new System.Drawing.Point(323, 128);
            this.TERECCD.Margin = new System.Windows.Forms.Padding(2);
            this.TERECCD.MaxLength = 11;
            this.TERECCD.MaxTextLength = 0;
            this.TERECCD.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TERECCD.Name = "TERECCD";
            this.TERECCD.ReadOnly = true;
            this.TERECCD.Size = new System.Drawing.Size(60, 22);
            this.TERECCD.SkipThousandsPlaces = false;
            this.TERECCD.TabIndex = 9;
            this.TERECCD.TabStop = false;
            this.TERECCD.Text = "0";
            this.TERECCD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TEREContValoriRealizate:
            this.TEREContValoriRealizate.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEREContValoriRealizate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEREContValoriRealizate.Location = new System.Drawing.Point(256, 128);
            this.TEREContValoriRealizate.Margin = new System.Windows.Forms.Padding(2);
            this.TEREContValoriRealizate.MaxLength = 11;
            this.TEREContValoriRealizate.MaxTextLength = 0;
            this.TEREContValoriRealizate.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEREContValoriRealizate.Name = "TEREContValoriRealizate";
            this.TEREContValoriRealizate.ReadOnly = true;
            this.TEREContValoriRealizate.Size = new System.Drawing.Size(60, 22);
            this.TEREContValoriRealizate.SkipThousandsPlaces = false;
            this.TEREContValoriRealizate.TabIndex = 8;
            this.TEREContValoriRealizate.TabStop = false;
            this.TEREContValoriRealizate.Text = "0";
            this.TEREContValoriRealizate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TEREContributieCCIConcediu:
            this.TEREContributieCCIConcediu.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEREContributieCCIConcediu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEREContributieCCIConcediu.Location = new System.Drawing.Point(256, 570);
            this.TEREContributieCCIConcediu.Margin = new System.Windows.Forms.Padding(2);
            this.TEREContributieCCIConcediu.MaxLength = 11;
            this.TEREContributieCCIConcediu.MaxTextLength = 0;
            this.TEREContributieCCIConcediu.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEREContributieCCIConcediu.Name = "TEREContributieCCIConcediu";
            this.TEREContributieCCIConcediu.ReadOnly = true;
            this.TEREContributieCCIConcediu.Size = new System.Drawing.Size(60, 22);
            this.TEREContributieCCIConcediu.SkipThousandsPlaces = false;
            this.TEREContributieCCIConcediu.TabIndex = 46;
            this.TEREContributieCCIConcediu.TabStop = false;
            this.TEREContributieCCIConcediu.Text = "0";
            this.TEREContributieCCIConcediu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TERECASSConcediu:
            this.TERECASSConcediu.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TERECASSConcediu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TERECASSConcediu.Location = new System.Drawing.Point(323, 571);
            this.TERECASSConcediu.Margin = new System.Windows.Forms.Padding(2);
            this.TERECASSConcediu.MaxLength = 11;
            this.TERECASSConcediu.MaxTextLength = 0;
            this.TERECASSConcediu.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TERECASSConcediu.Name = "TERECASSConcediu";
            this.TERECASSConcediu.ReadOnly = true;
            this.TERECASSConcediu.Size = new System.Drawing.Size(60, 22);
            this.TERECASSConcediu.SkipThousandsPlaces = false;
            this.TERECASSConcediu.TabIndex = 47;
            this.TERECASSConcediu.TabStop = false;
            this.TERECASSConcediu.Text = "0";
            this.TERECASSConcediu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TERECASestegen:
            this.TERECASestegen.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TERECASestegen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TERECASestegen.Location = new System.Drawing.Point(323, 105);
            this.TERECASestegen.Margin = new System.Windows.Forms.Padding(2);
            this.TERECASestegen.MaxLength = 11;
            this.TERECASestegen.MaxTextLength = 0;
            this.TERECASestegen.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TERECASestegen.Name = "TERECASestegen";
            this.TERECASestegen.ReadOnly = true;
            this.TERECASestegen.Size = new System.Drawing.Size(60, 22);
            this.TERECASestegen.SkipThousandsPlaces = false;
            this.TERECASestegen.TabIndex = 7;
            this.TERECASestegen.TabStop = false;
            this.TERECASestegen.Text = "0";
            this.TERECASestegen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TERECASSestegen:
            this.TERECASSestegen.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TERECASSestegen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TERECASSestegen.Location = new System.Drawing.Point(256, 105);
            this.TERECASSestegen.Margin = new System.Windows.Forms.Padding(2);
            this.TERECASSestegen.MaxLength = 11;
            this.TERECASSestegen.MaxTextLength = 0;
            this.TERECASSestegen.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TERECASSestegen.Name = "TERECASSestegen";
            this.TERECASSestegen.ReadOnly = true;
            this.TERECASSestegen.Size = new System.Drawing.Size(60, 22);
            this.TERECASSestegen.SkipThousandsPlaces = false;
            this.TERECASSestegen.TabIndex = 6;
            this.TERECASSestegen.TabStop = false;
            this.TERECASSestegen.Text = "0";
            this.TERECASSestegen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TEREContrib_CCI:
            this.TEREContrib_CCI.AutoSize = true;
            this.TEREContrib_CCI.BackColor = System.Drawing.Color.Transparent;
            this.TEREContrib_CCI.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEREContrib_CCI.Location = new System.Drawing.Point(143, 108);
            this.TEREContrib_CCI.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.TEREContrib_CCI.Name = "TEREContrib_CCI";
            this.TEREContrib_CCI.Size = new System.Drawing.Size(109, 16);
            this.TEREContrib_CCI.TabIndex = 204;
            this.TEREContrib_CCI.Text = "Contrib. CAS + CAS";

            // TEREFactCFD:
            this.TEREFactCFD.AutoSize = true;
            this.TEREFactCFD.BackColor = System.Drawing.Color.Transparent;
            this.TEREFactCFD.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEREFactCFD.Location = new System.Drawing.Point(117, 573);
            this.TEREFactCFD.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.TEREFactCFD.Name = "TEREFactCFD";
            this.TEREFactCFD.Size = new System.Drawing.Size(135, 16);
            this.TEREFactCFD.TabIndex = 207;
            this.TEREFactCFD.Text = "CCI  concediu medical";

            // TECuleiCAS:
            this.TECuleiCAS.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TECuleiCAS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TECuleiCAS.Location = new System.Drawing.Point(893, 281);
            this.TECuleiCAS.Margin = new System.Windows.Forms.Padding(2);
            this.TECuleiCAS.MaxLength = 11;
            this.TECuleiCAS.MaxTextLength = 0;
            this.TECuleiCAS.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TECuleiCAS.Name = "TECuleiCAS";
            this.TECuleiCAS.ReadOnly = true;
            this.TECuleiCAS.Size = new System.Drawing.Size(60, 22);
            this.TECuleiCAS.SkipThousandsPlaces = false;
            this.TECuleiCAS.TabIndex = 61;
            this.TECuleiCAS.TabStop = false;
            this.TECuleiCAS.Text = "0";
            this.TECuleiCAS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lbCOleiSalariu:
            this.lbCOleiSalariu.AutoSize = true;
            this.lbCOleiSalariu.BackColor = System.Drawing.Color.Transparent;
            this.lbCOleiSalariu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCOleiSalariu.Location = new System.Drawing.Point(776, 284);
            this.lbCOleiSalariu.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbCOleiSalariu.Name = "lbCOleiSalariu";
            this.lbCOleiSalariu.Size = new System.Drawing.Size(113, 16);
            this.lbCOleiSalariu.TabIndex = 201;
            this.lbCOleiSalariu.Text = "Cule CAS / ORE 30%";

            // TERECASAjutoareIncasate:
            this.TERECASAjutoareIncasate.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TERECASAjutoareIncasate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TERECASAjutoareIncasate.Location = new System.Drawing.Point(256, 173);
            this.TERECASAjutoareIncasate.Margin = new System.Windows.Forms.Padding(2);
            this.TERECASAjutoareIncasate.MaxLength = 11;
            this.TERECASAjutoareIncasate.MaxTextLength = 0;
            this.TERECASAjutoareIncasate.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TERECASAjutoareIncasate.Name = "TERECASAjutoareIncasate";
            this.TERECASAjutoareIncasate.ReadOnly = true;
            this.TERECASAjutoareIncasate.Size = new System.Drawing.Size(60, 22);
            this.TERECASAjutoareIncasate.SkipThousandsPlaces = false;
            this.TERECASAjutoareIncasate.TabIndex = 12;
            this.TERECASAjutoareIncasate.TabStop = false;
            this.TERECASAjutoareIncasate.Text = "0";
            this.TERECASAjutoareIncasate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TERECASAgrofaune:
            this.TERECASAgrofaune.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TERECASAgrofaune.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TERECASAgrofaune.Location = new System.Drawing.Point(323, 174);
            this.TERECASAgrofaune.Margin = new System.Windows.Forms.Padding(2);
            this.TERECASAgrofaune.MaxLength = 11;
            this.TERECASAgrofaune.MaxTextLength = 0;
            this.TERECASAgrofaune.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TERECASAgrofaune.Name = "TERECASAgrofaune";
            this.TERECASAgrofaune.ReadOnly = true;
            this.TERECASAgrofaune.Size = new System.Drawing.Size(60, 22);
            this.TERECASAgrofaune.SkipThousandsPlaces = false;
            this.TERECASAgrofaune.TabIndex = 13;
            this.TERECASAgrofaune.TabStop = false;
            this.TERECASAgrofaune.Text = "0";
            this.TERECASAgrofaune.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lbRE13:
            this.lbRE13.AutoSize = true;
            this.lbRE13.BackColor = System.Drawing.Color.Transparent;
            this.lbRE13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbRE13.Location = new System.Drawing.Point(56, 176);
            this.lbRE13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbRE13.Name = "lbRE13";
            this.lbRE13.Size = new System.Drawing.Size(196, 16);
            this.lbRE13.TabIndex = 199;
            this.lbRE13.Text = "Baza calc. scutire TVA ajutoare inc.";

            // TERECASAgricole:
            this.TERECASAgricole.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TERECASAgricole.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TERECASAgricole.Location = new System.Drawing.Point(893, 150);
            this.TERECASAgricole.Margin = new System.Windows.Forms.Padding(2);
            this.TERECASAgricole.MaxLength = 11;
            this.TERECASAgricole.MaxTextLength = 0;
            this.TERECASAgricole.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TERECASAgricole.Name = "TERECASAgricole";
            this.TERECASAgricole.ReadOnly = true;
            this.TERECASAgricole.Size = new System.Drawing.Size(60, 22);
            this.TERECASAgricole.SkipThousandsPlaces = false;
            this.TERECASAgricole.TabIndex = 58;
            this.TERECASAgricole.TabStop = false;
            this.TERECASAgricole.Text = "0";
            this.TERECASAgricole.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lbRE11:
            this.lbRE11.AutoSize = true;
            this.lbRE11.BackColor = System.Drawing.Color.Transparent;
            this.lbRE11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbRE11.Location = new System.Drawing.Point(765, 153);
            this.lbRE11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbRE11.Name = "lbRE11";
            this.lbRE11.Size = new System.Drawing.Size(122, 16);
            this.lbRE11.TabIndex = 196;
            this.lbRE11.Text = "TVA asig. agricole 9%";

            // TERECASSSanatate:
            this.TERECASSSanatate.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TERECASSSanatate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TERECASSSanatate.Location = new System.Drawing.Point(893, 175);
            this.TERECASSSanatate.Margin = new System.Windows.Forms.Padding(2);
            this.TERECASSSanatate.MaxLength = 11;
            this.TERECASSSanatate.MaxTextLength = 0;
            this.TERECASSSanatate.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TERECASSSanatate.Name = "TERECASSSanatate";
            this.TERECASSSanatate.ReadOnly = true;
            this.TERECASSSanatate.Size = new System.Drawing.Size(60, 22);
            this.TERECASSSanatate.SkipThousandsPlaces = false;
            this.TERECASSSanatate.TabIndex = 59;
            this.TERECASSSanatate.TabStop = false;
            this.TERECASSSanatate.Text = "0";
            this.TERECASSSanatate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lbETva5:
            this.lbETva5.AutoSize = true;
            this.lbETva5.BackColor = System.Drawing.Color.Transparent;
            this.lbETva5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbETva5.Location = new System.Drawing.Point(753, 178);
            this.lbETva5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbETva5.Name = "lbETva5";
            this.lbETva5.Size = new System.Drawing.Size(134, 16);
            this.lbETva5.TabIndex = 194;
            this.lbETva5.Text = "TVA asig. Sanatate 5%";

            // TERECASClosca:
            this.TERECASClosca.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TERECASClosca.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TERECASClosca.Location = new System.Drawing.Point(893, 126);
            this.TERECASClosca.Margin = new System.Windows.Forms.Padding(2);
            this.TERECASClosca.MaxLength = 11;
            this.TERECASClosca.MaxTextLength = 0;
            this.TERECASClosca.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TERECASClosca.Name = "TERECASClosca";
            this.TERECASClosca.ReadOnly = true;
            this.TERECASClosca.Size = new System.Drawing.Size(60, 22);
            this.TERECASClosca.SkipThousandsPlaces = false;
            this.TERECASClosca.TabIndex = 57;
            this.TERECASClosca.TabStop = false;
            this.TERECASClosca.Text = "0";
            this.TERECASClosca.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TERECASSAgricole:
            this.TERECASSAgricole.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TERECASSAgricole.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TERECASSAgricole.Location = new System.Drawing.Point(893, 252);
            this.TERECASSAgricole.Margin = new System.Windows.Forms.Padding(2);
            this.TERECASSAgricole.MaxLength = 11;
            this.TERECASSAgricole.MaxTextLength = 0;
            this.TERECASSAgricole.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TERECASSAgricole.Name = "TERECASSAgricole";
            this.TERECASSAgricole.ReadOnly = true;
            this.TERECASSAgricole.Size = new System.Drawing.Size(60, 22);
            this.TERECASSAgricole.SkipThousandsPlaces = false;
            this.TERECASSAgricole.TabIndex = 60;
            this.TERECASSAgricole.TabStop = false;
            this.TERECASSAgricole.Text = "0";
            this.TERECASSAgricole.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TEREFactProd:
            this.TEREFactProd.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEREFactProd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEREFactProd.Location = new System.Drawing.Point(19, 2);
            this.TEREFactProd.Margin = new System.Windows.Forms.Padding(2);
            this.TEREFactProd.MaxLength = 11;
            this.TEREFactProd.MaxTextLength = 0;
            this.TEREFactProd.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEREFactProd.Name = "TEREFactProd";
            this.TEREFactProd.ReadOnly = true;
            this.TEREFactProd.Size = new System.Drawing.Size(60, 22);
            this.TEREFactProd.SkipThousandsPlaces = false;
            this.TEREFactProd.TabIndex = 191;
            this.TEREFactProd.TabStop = false;
            this.TEREFactProd.Text = "0";
            this.TEREFactProd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TEREFactProd.Visible = false;

            // lbETav6:
            this.lbETav6.AutoSize = true;
            this.lbETav6.BackColor = System.Drawing.Color.Transparent;
            this.lbETav6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbETav6.Location = new System.Drawing.Point(-29, 0);
            this.lbETav6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbETav6.Name = "lbETav6";
            this.lbETav6.Size = new System.Drawing.Size(136, 16);
            this.lbETav6.TabIndex = 192;
            this.lbETav6.Text = "Fact. Alineate absenta";
            this.lbETav6.Visible = false;

            // lbRE7:
            this.lbRE7.AutoSize = true;
            this.lbRE7.BackColor = System.Drawing.Color.Transparent;
            this.lbRE7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbRE7.Location = new System.Drawing.Point(824, 256);
            this.lbRE7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbRE7.Name = "lbRE7";
            this.lbRE7.Size = new System.Drawing.Size(63, 16);
            this.lbRE7.TabIndex = 179;
            this.lbRE7.Text = "Ore norma";

            // TEREFactAlineate:
            this.TEREFactAlineate.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEREFactAlineate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEREFactAlineate.Location = new System.Drawing.Point(5, 2);
            this.TEREFactAlineate.Margin = new System.Windows.Forms.Padding(2);
            this.TEREFactAlineate.MaxLength = 11;
            this.TEREFactAlineate.MaxTextLength = 0;
            this.TEREFactAlineate.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEREFactAlineate.Name = "TEREFactAlineate";
            this.TEREFactAlineate.ReadOnly = true;
            this.TEREFactAlineate.Size = new System.Drawing.Size(60, 22);
            this.TEREFactAlineate.SkipThousandsPlaces = false;
            this.TEREFactAlineate.TabIndex = 190;
            this.TEREFactAlineate.TabStop = false;
            this.TEREFactAlineate.Text = "0";
            this.TEREFactAlineate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TEREFactAlineate.Visible = false;

            // lbETav5:
            this.lbETav5.AutoSize = true;
            this.lbETav5.BackColor = System.Drawing.Color.Transparent;
            this.lbETav5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbETav5.Location = new System.Drawing.Point(794, 108);
            this.lbETav5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbETav5.Name = "lbETav5";
            this.lbETav5.Size = new System.Drawing.Size(93, 16);
            this.lbETav5.TabIndex = 164;
            this.lbETav5.Text = "Cult. ASS. Sanatate 5%";

            // TEValoareRand549:
            this.TEValoareRand549.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEValoareRand549.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEValoareRand549.Location = new System.Drawing.Point(323, 549);
            this.TEValoareRand549.Margin = new System.Windows.Forms.Padding(2);
            this.TEValoareRand549.MaxLength = 11;
            this.TEValoareRand549.MaxTextLength = 0;
            this.TEValoareRand549.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEValoareRand549.Name = "TEValoareRand549";
            this.TEValoareRand549.ReadOnly = true;
            this.TEValoareRand549.Size = new System.Drawing.Size(60, 22);
            this.TEValoareRand549.SkipThousandsPlaces = false;
            this.TEValoareRand549.TabIndex = 45;
            this.TEValoareRand549.TabStop = false;
            this.TEValoareRand549.Text = "0";
            this.TEValoareRand549.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // label13:
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(824, 129);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(62, 16);
            this.label13.TabIndex = 162;
            this.label13.Text = "Fact. prod";

            // lbHeader13:
            this.lbHeader13.AutoSize = true;
            this.lbHeader13.BackColor = System.Drawing.Color.Transparent;
            this.lbHeader13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHeader13.Location = new System.Drawing.Point(175, 550);
            this.lbHeader13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbHeader13.Name = "lbHeader13";
            this.lbHeader13.Size = new System.Drawing.Size(78, 16);
            this.lbHeader13.TabIndex = 189;
            this.lbHeader13.Text = "Conc. medical asig";

            // TETaxaBAOSAng:
            this.TETaxaBAOSAng.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TETaxaBAOSAng.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TETaxaBAOSAng.Location = new System.Drawing.Point(893, 103);
            this.TETaxaBAOSAng.Margin = new System.Windows.Forms.Padding(2);
            this.TETaxaBAOSAng.MaxLength = 11;
            this.TETaxaBAOSAng.MaxTextLength = 0;
            this.TETaxaBAOSAng.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TETaxaBAOSAng.Name = "TETaxaBAOSAng";
            this.TETaxaBAOSAng.ReadOnly = true;
            this.TETaxaBAOSAng.Size = new System.Drawing.Size(60, 22);
            this.TETaxaBAOSAng.SkipThousandsPlaces = false;
            this.TETaxaBAOSAng.TabIndex = 56;
            this.TETaxaBAOSAng.TabStop = false;
            this.TETaxaBAOSAng.Text = "0";
            this.TETaxaBAOSAng.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TEREAsigCCI5:
            this.TEREAsigCCI5.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEREAsigCCI5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEREAsigCCI5.Location = new System.Drawing.Point(256, 548);
            this.TEREAsigCCI5.Margin = new System.Windows.Forms.Padding(2);
            this.TEREAsigCCI5.MaxLength = 11;
            this.TEREAsigCCI5.MaxTextLength = 0;
            this.TEREAsigCCI5.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEREAsigCCI5.Name = "TEREAsigCCI5";
            this.TEREAsigCCI5.ReadOnly = true;
            this.TEREAsigCCI5.Size = new System.Drawing.Size(60, 22);
            this.TEREAsigCCI5.SkipThousandsPlaces = false;
            this.TEREAsigCCI5.TabIndex = 44;
            this.TEREAsigCCI5.TabStop = false;
            this.TEREAsigCCI5.Text = "0";
            this.TEREAsigCCI5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TERETotalPlataAngajator:
            this.TERETotalPlataAngajator.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TERETotalPlataAngajator.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TERETotalPlataAngajator.Location = new System.Drawing.Point(323, 461);
            this.TERETotalPlataAngajator.Margin = new System.Windows.Forms.Padding(2);
            this.TERETotalPlataAngajator.MaxLength = 11;
            this.TERETotalPlataAngajator.MaxTextLength = 0;
            this.TERETotalPlataAngajator.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TERETotalPlataAngajator.Name = "TERETotalPlataAngajator";
            this.TERETotalPlataAngajator.ReadOnly = true;
            this.TERETotalPlataAngajator.Size = new System.Drawing.Size(60, 22);
            this.TERETotalPlataAngajator.SkipThousandsPlaces = false;
            this.TERETotalPlataAngajator.TabIndex = 39;
            this.TERETotalPlataAngajator.TabStop = false;
            this.TERETotalPlataAngajator.Text = "0";
            this.TERETotalPlataAngajator.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lbTotalPaga:
            this.lbTotalPaga.AutoSize = true;
            this.lbTotalPaga.BackColor = System.Drawing.Color.Transparent;
            this.lbTotalPaga.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTotalPaga.Location = new System.Drawing.Point(186, 463);
            this.lbTotalPaga.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbTotalPaga.Name = "lbTotalPaga";
            this.lbTotalPaga.Size = new System.Drawing.Size(66, 16);
            this.lbTotalPaga.TabIndex = 186;
            this.lbTotalPaga.Text = "Total plata";

            // TEREBazaCAM:
            this.TEREBazaCAM.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEREBazaCAM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEREBazaCAM.Location = new System.Drawing.Point(256, 460);
            this.TEREBazaCAM.Margin = new System.Windows.Forms.Padding(2);
            this.TEREBazaCAM.MaxLength = 11;
            this.TEREBazaCAM.MaxTextLength = 0;
            this.TEREBazaCAM.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEREBazaCAM.Name = "TEREBazaCAM";
            this.TEREBazaCAM.ReadOnly = true;
            this.TEREBazaCAM.Size = new System.Drawing.Size(60, 22);
            this.TEREBazaCAM.SkipThousandsPlaces = false;
            this.TEREBazaCAM.TabIndex = 38;
            this.TEREBazaCAM.TabStop = false;
            this.TEREBazaCAM.Text = "0";
            this.TEREBazaCAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TEPenCIMMPlatite:
            this.TEPenCIMMPlatite.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEPenCIMMPlatite.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEPenCIMMPlatite.Location = new System.Drawing.Point(323, 351);
            this.TEPenCIMMPlatite.Margin = new System.Windows.Forms.Padding(2);
            this.TEPenCIMMPlatite.MaxLength = 11;
            this.TEPenCIMMPlatite.MaxTextLength = 0;
            this.TEPenCIMMPlatite.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEPenCIMMPlatite.Name = "TEPenCIMMPlatite";
            this.TEPenCIMMPlatite.ReadOnly = true;
            this.TEPenCIMMPlatite.Size = new System.Drawing.Size(60, 22);
            this.TEPenCIMMPlatite.SkipThousandsPlaces = false;
            this.TEPenCIMMPlatite.TabIndex = 29;
            this.TEPenCIMMPlatite.TabStop = false;
            this.TEPenCIMMPlatite.Text = "0";
            this.TEPenCIMMPlatite.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lbPENCIMM1:
            this.lbPENCIMM1.AutoSize = true;
            this.lbPENCIMM1.BackColor = System.Drawing.Color.Transparent;
            this.lbPENCIMM1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbPENCIMM1.Location = new System.Drawing.Point(150, 353);
            this.lbPENCIMM1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbPENCIMM1.Name = "lbPENCIMM1";
            this.lbPENCIMM1.Size = new System.Drawing.Size(102, 16);
            this.lbPENCIMM1.TabIndex = 183;
            this.lbPENCIMM1.Text = "Pensii CIMM plaf.";

            // TEPersNeplatite:
            this.TEPersNeplatite.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEPersNeplatite.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEPersNeplatite.Location = new System.Drawing.Point(256, 350);
            this.TEPersNeplatite.Margin = new System.Windows.Forms.Padding(2);
            this.TEPersNeplatite.MaxLength = 11;
            this.TEPersNeplatite.MaxTextLength = 0;
            this.TEPersNeplatite.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEPersNeplatite.Name = "TEPersNeplatite";
            this.TEPersNeplatite.ReadOnly = true;
            this.TEPersNeplatite.Size = new System.Drawing.Size(60, 22);
            this.TEPersNeplatite.SkipThousandsPlaces = false;
            this.TEPersNeplatite.TabIndex = 28;
            this.TEPersNeplatite.TabStop = false;
            this.TEPersNeplatite.Text = "0";
            this.TEPersNeplatite.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TEREIndTaxBAOS1:
            this.TEREIndTaxBAOS1.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEREIndTaxBAOS1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEREIndTaxBAOS1.Location = new System.Drawing.Point(256, 262);
            this.TEREIndTaxBAOS1.Margin = new System.Windows.Forms.Padding(2);
            this.TEREIndTaxBAOS1.MaxLength = 11;
            this.TEREIndTaxBAOS1.MaxTextLength = 0;
            this.TEREIndTaxBAOS1.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEREIndTaxBAOS1.Name = "TEREIndTaxBAOS1";
            this.TEREIndTaxBAOS1.ReadOnly = true;
            this.TEREIndTaxBAOS1.Size = new System.Drawing.Size(60, 22);
            this.TEREIndTaxBAOS1.SkipThousandsPlaces = false;
            this.TEREIndTaxBAOS1.TabIndex = 20;
            this.TEREIndTaxBAOS1.TabStop = false;
            this.TEREIndTaxBAOS1.Text = "0";
            this.TEREIndTaxBAOS1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TERESindBAOSDedus:
            this.TERESindBAOSDedus.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TERESindBAOSDedus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TERESindBAOSDedus.Location = new System.Drawing.Point(323, 263);
            this.TERESindBAOSDedus.Margin = new System.Windows.Forms.Padding(2);
            this.TERESindBAOSDedus.MaxLength = 11;
            this.TERESindBAOSDedus.MaxTextLength = 0;
            this.TERESindBAOSDedus.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TERESindBAOSDedus.Name = "TERESindBAOSDedus";
            this.TERESindBAOSDedus.ReadOnly = true;
            this.TERESindBAOSDedus.Size = new System.Drawing.Size(60, 22);
            this.TERESindBAOSDedus.SkipThousandsPlaces = false;
            this.TERESindBAOSDedus.TabIndex = 21;
            this.TERESindBAOSDedus.TabStop = false;
            this.TERESindBAOSDedus.Text = "0";
            this.TERESindBAOSDedus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lbRE15:
            this.lbRE15.AutoSize = true;
            this.lbRE15.BackColor = System.Drawing.Color.Transparent;
            this.lbRE15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbRE15.Location = new System.Drawing.Point(95, 265);
            this.lbRE15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbRE15.Name = "lbRE15";
            this.lbRE15.Size = new System.Drawing.Size(157, 16);
            this.lbRE15.TabIndex = 180;
            this.lbRE15.Text = "Spitalizac. Ind BAOS /Sind red had";

            // panel9:
            this.panel9.BackColor = System.Drawing.Color.Transparent;
            this.panel9.Controls.Add(this.TEPRSSNASS);
            this.panel9.Controls.Add(this.TEPRSSCASS);
            this.panel9.Controls.Add(this.label16);
            this.panel9.Controls.Add(this.label17);
            this.panel9.Controls.Add(this.lbRE17);
            this.panel9.Controls.Add(this.lbRE16);
            this.panel9.Controls.Add(this.TEPRSSNASS1);
            this.panel9.Controls.Add(this.TEPRSSCASS1);
            this.panel9.Controls.Add(this.TEPRSSCASS2);
            this.panel9.Controls.Add(this.TEPRSSNASS2);
            this.panel9.Controls.Add(this.lbPanouStangaRand33);
            this.panel9.Controls.Add(this.lbPanouDreaptaRand33);
            this.panel9.Location = new System.Drawing.Point(388, 182);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(355, 86);
            this.panel9.TabIndex = 62;
            // TEPRSSNASS:
            this.TEPRSSNASS.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEPRSSNASS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEPRSSNASS.Location = new System.Drawing.Point(115, 4);
            this.TEPRSSNASS.Margin = new System.Windows.Forms.Padding(2);
            this.TEPRSSNASS.MaxLength = 11;
            this.TEPRSSNASS.MaxTextLength = 0;
            this.TEPRSSNASS.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEPRSSNASS.Name = "TEPRSSNASS";
            this.TEPRSSNASS.ReadOnly = true;
            this.TEPRSSNASS.Size = new System.Drawing.Size(45, 22);
            this.TEPRSSNASS.SkipThousandsPlaces = false;
            this.TEPRSSNASS.TabIndex = 0;
            this.TEPRSSNASS.Text = "0";
            this.TEPRSSNASS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TEPRSSCASS:
            this.TEPRSSCASS.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEPRSSCASS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEPRSSCASS.Location = new System.Drawing.Point(275, 4);
            this.TEPRSSCASS.Margin = new System.Windows.Forms.Padding(2);
            this.TEPRSSCASS.MaxLength = 11;
            this.TEPRSSCASS.MaxTextLength = 0;
            this.TEPRSSCASS.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEPRSSCASS.Name = "TEPRSSCASS";
            this.TEPRSSCASS.ReadOnly = true;
            this.TEPRSSCASS.Size = new System.Drawing.Size(50, 22);
            this.TEPRSSCASS.SkipThousandsPlaces = false;
            this.TEPRSSCASS.TabIndex = 1;
            this.TEPRSSCASS.Text = "0";
            this.TEPRSSCASS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TEPRSSCASS.TextChanged += this.OnPrSanat_TextChanged;
            this.TEPRSSCASS.Enter += this.OnPrSanat_Enter;

            // label16:
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(5, 7);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(111, 16);
            this.label16.TabIndex = 148;
            this.label16.Text = "Pr. Sanat NASS";

            // label17:
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(165, 8);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(110, 16);
            this.label17.TabIndex = 149;
            this.label17.Text = "Pr. Sanat CASS";

            // lbRE17:
            this.lbRE17.AutoSize = true;
            this.lbRE17.BackColor = System.Drawing.Color.Transparent;
            this.lbRE17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbRE17.Location = new System.Drawing.Point(165, 59);
            this.lbRE17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbRE17.Name = "lbRE17";
            this.lbRE17.Size = new System.Drawing.Size(110, 16);
            this.lbRE17.TabIndex = 171;
            this.lbRE17.Text = "Fact. Prof. Sind. 2";

            // lbRE16:
            this.lbRE16.AutoSize = true;
            this.lbRE16.BackColor = System.Drawing.Color.Transparent;
            this.lbRE16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbRE16.Location = new System.Drawing.Point(4, 59);
            this.lbRE16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbRE16.Name = "lbRE16";
            this.lbRE16.Size = new System.Drawing.Size(111, 16);
            this.lbRE16.TabIndex = 170;
            this.lbRE16.Text = "Fact. Prof. Sind. 3";

            // TEPRSSNASS1:
            this.TEPRSSNASS1.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEPRSSNASS1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEPRSSNASS1.Location = new System.Drawing.Point(115, 30);
            this.TEPRSSNASS1.Margin = new System.Windows.Forms.Padding(2);
            this.TEPRSSNASS1.MaxLength = 11;
            this.TEPRSSNASS1.MaxTextLength = 0;
            this.TEPRSSNASS1.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEPRSSNASS1.Name = "TEPRSSNASS1";
            this.TEPRSSNASS1.ReadOnly = true;
            this.TEPRSSNASS1.Size = new System.Drawing.Size(45, 22);
            this.TEPRSSNASS1.SkipThousandsPlaces = false;
            this.TEPRSSNASS1.TabIndex = 2;
            this.TEPRSSNASS1.Text = "0";
            this.TEPRSSNASS1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TEPRSSCASS1:
            this.TEPRSSCASS1.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEPRSSCASS1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEPRSSCASS1.Location = new System.Drawing.Point(275, 56);
            this.TEPRSSCASS1.Margin = new System.Windows.Forms.Padding(2);
            this.TEPRSSCASS1.MaxLength = 11;
            this.TEPRSSCASS1.MaxTextLength = 0;
            this.TEPRSSCASS1.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEPRSSCASS1.Name = "TEPRSSCASS1";
            this.TEPRSSCASS1.ReadOnly = true;
            this.TEPRSSCASS1.Size = new System.Drawing.Size(50, 22);
            this.TEPRSSCASS1.SkipThousandsPlaces = false;
            this.TEPRSSCASS1.TabIndex = 5;
            this.TEPRSSCASS1.Text = "0";
            this.TEPRSSCASS1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TEPRSSCASS1.TextChanged += this.OnPrFactPSind2_TextChanged;
            this.TEPRSSCASS1.Enter += this.OnPrFactPSind2_Enter;

            // TEPRSSCASS2:
            this.TEPRSSCASS2.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEPRSSCASS2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEPRSSCASS2.Location = new System.Drawing.Point(275, 30);
            this.TEPRSSCASS2.Margin = new System.Windows.Forms.Padding(2);
            this.TEPRSSCASS2.MaxLength = 11;
            this.TEPRSSCASS2.MaxTextLength = 0;
            this.TEPRSSCASS2.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEPRSSCASS2.Name = "TEPRSSCASS2";
            this.TEPRSSCASS2.ReadOnly = true;
            this.TEPRSSCASS2.Size = new System.Drawing.Size(50, 22);
            this.TEPRSSCASS2.SkipThousandsPlaces = false;
            this.TEPRSSCASS2.TabIndex = 3;
            this.TEPRSSCASS2.Text = "0";
            this.TEPRSSCASS2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TEPRSSCASS2.TextChanged += this.OnPrFactPSind3_TextChanged;
            this.TEPRSSCASS2.Enter += this.OnPrFactPSind3_Enter;

            // TEPRSSNASS2:
            this.TEPRSSNASS2.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEPRSSNASS2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEPRSSNASS2.Location = new System.Drawing.Point(115, 56);
            this.TEPRSSNASS2.Margin = new System.Windows.Forms.Padding(2);
            this.TEPRSSNASS2.MaxLength = 11;
            this.TEPRSSNASS2.MaxTextLength = 0;
            this.TEPRSSNASS2.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEPRSSNASS2.Name = "TEPRSSNASS2";
            this.TEPRSSNASS2.ReadOnly = true;
            this.TEPRSSNASS2.Size = new System.Drawing.Size(45, 22);
            this.TEPRSSNASS2.SkipThousandsPlaces = false;
            this.TEPRSSNASS2.TabIndex = 4;
            this.TEPRSSNASS2.Text = "0";
            this.TEPRSSNASS2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lbPanouStangaRand33:
            this.lbPanouStangaRand33.AutoSize = true;
            this.lbPanouStangaRand33.BackColor = System.Drawing.Color.Transparent;
            this.lbPanouStangaRand33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbPanouStangaRand33.Location = new System.Drawing.Point(5, 33);
            this.lbPanouStangaRand33.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbPanouStangaRand33.Name = "lbPanouStangaRand33";
            this.lbPanouStangaRand33.Size = new System.Drawing.Size(111, 16);
            this.lbPanouStangaRand33.TabIndex = 166;
            this.lbPanouStangaRand33.Text = "";

            // lbPanouDreaptaRand33:
            this.lbPanouDreaptaRand33.AutoSize = true;
            this.lbPanouDreaptaRand33.BackColor = System.Drawing.Color.Transparent;
            this.lbPanouDreaptaRand33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbPanouDreaptaRand33.Location = new System.Drawing.Point(165, 33);
            this.lbPanouDreaptaRand33.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbPanouDreaptaRand33.Name = "lbPanouDreaptaRand33";
            this.lbPanouDreaptaRand33.Size = new System.Drawing.Size(110, 16);
            this.lbPanouDreaptaRand33.TabIndex = 167;
            this.lbPanouDreaptaRand33.Text = "";

            // TEMasaSalariala:
            this.TEMasaSalariala.Culture = new System.Globalization.CultureInfo("");
            this.TEMasaSalariala.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEMasaSalariala.Enabled = false;
            this.TEMasaSalariala.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEMasaSalariala.Location = new System.Drawing.Point(604, 150);
            this.TEMasaSalariala.Margin = new System.Windows.Forms.Padding(2);
            this.TEMasaSalariala.Mask = "";
            this.TEMasaSalariala.Name = "TEMasaSalariala";
            this.TEMasaSalariala.PromptChar = '0';
            this.TEMasaSalariala.ShowThousandSeparator = true;
            this.TEMasaSalariala.Size = new System.Drawing.Size(60, 22);
            this.TEMasaSalariala.TabIndex = 54;
            this.TEMasaSalariala.TabStop = false;
            this.TEMasaSalariala.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TEMasaSalariala.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // TEPerioadaAngajare:
            this.TEPerioadaAngajare.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEPerioadaAngajare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEPerioadaAngajare.Location = new System.Drawing.Point(323, 527);
            this.TEPerioadaAngajare.Margin = new System.Windows.Forms.Padding(2);
            this.TEPerioadaAngajare.MaxLength = 11;
            this.TEPerioadaAngajare.MaxTextLength = 0;
            this.TEPerioadaAngajare.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEPerioadaAngajare.Name = "TEPerioadaAngajare";
            this.TEPerioadaAngajare.ReadOnly = true;
            this.TEPerioadaAngajare.Size = new System.Drawing.Size(60, 22);
            this.TEPerioadaAngajare.SkipThousandsPlaces = false;
            this.TEPerioadaAngajare.TabIndex = 43;
            this.TEPerioadaAngajare.TabStop = false;
            this.TEPerioadaAngajare.Text = "0";
            this.TEPerioadaAngajare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lbETav4:
            this.lbETav4.AutoSize = true;
            this.lbETav4.BackColor = System.Drawing.Color.Transparent;
            this.lbETav4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbETav4.Location = new System.Drawing.Point(439, 153);
            this.lbETav4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbETav4.Name = "lbETav4";
            this.lbETav4.Size = new System.Drawing.Size(161, 16);
            this.lbETav4.TabIndex = 117;
            this.lbETav4.Text = "Contrib. Individual pt. Fond Risc";

            // lbRE8:
            this.lbRE8.AutoSize = true;
            this.lbRE8.BackColor = System.Drawing.Color.Transparent;
            this.lbRE8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbRE8.Location = new System.Drawing.Point(137, 529);
            this.lbRE8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbRE8.Name = "lbRE8";
            this.lbRE8.Size = new System.Drawing.Size(115, 16);
            this.lbRE8.TabIndex = 176;
            this.lbRE8.Text = "Al. Art. 154(1) pt. (c)";

            // TEPensieCIMM:
            this.TEPensieCIMM.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEPensieCIMM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEPensieCIMM.Location = new System.Drawing.Point(256, 526);
            this.TEPensieCIMM.Margin = new System.Windows.Forms.Padding(2);
            this.TEPensieCIMM.MaxLength = 11;
            this.TEPensieCIMM.MaxTextLength = 0;
            this.TEPensieCIMM.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEPensieCIMM.Name = "TEPensieCIMM";
            this.TEPensieCIMM.ReadOnly = true;
            this.TEPensieCIMM.Size = new System.Drawing.Size(60, 22);
            this.TEPensieCIMM.SkipThousandsPlaces = false;
            this.TEPensieCIMM.TabIndex = 42;
            this.TEPensieCIMM.TabStop = false;
            this.TEPensieCIMM.Text = "0";
            this.TEPensieCIMM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TERafPens:
            this.TERafPens.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TERafPens.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TERafPens.Location = new System.Drawing.Point(669, 150);
            this.TERafPens.Margin = new System.Windows.Forms.Padding(2);
            this.TERafPens.MaxLength = 11;
            this.TERafPens.MaxTextLength = 0;
            this.TERafPens.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TERafPens.Name = "TERafPens";
            this.TERafPens.ReadOnly = true;
            this.TERafPens.Size = new System.Drawing.Size(60, 22);
            this.TERafPens.SkipThousandsPlaces = false;
            this.TERafPens.TabIndex = 55;
            this.TERafPens.TabStop = false;
            this.TERafPens.Text = "0";
            this.TERafPens.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TESindHrt:
            this.TESindHrt.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TESindHrt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TESindHrt.Location = new System.Drawing.Point(323, 483);
            this.TESindHrt.Margin = new System.Windows.Forms.Padding(2);
            this.TESindHrt.MaxLength = 11;
            this.TESindHrt.MaxTextLength = 0;
            this.TESindHrt.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TESindHrt.Name = "TESindHrt";
            this.TESindHrt.ReadOnly = true;
            this.TESindHrt.Size = new System.Drawing.Size(60, 22);
            this.TESindHrt.SkipThousandsPlaces = false;
            this.TESindHrt.TabIndex = 41;
            this.TESindHrt.TabStop = false;
            this.TESindHrt.Text = "0";
            this.TESindHrt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // lbRE6:
            this.lbRE6.AutoSize = true;
            this.lbRE6.BackColor = System.Drawing.Color.Transparent;
            this.lbRE6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbRE6.Location = new System.Drawing.Point(87, 485);
            this.lbRE6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbRE6.Name = "lbRE6";
            this.lbRE6.Size = new System.Drawing.Size(165, 16);
            this.lbRE6.TabIndex = 173;
            this.lbRE6.Text = "CAM de plata suplimentara HRT";

            // TECotaFPS:
            this.TECotaFPS.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TECotaFPS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TECotaFPS.Location = new System.Drawing.Point(256, 482);
            this.TECotaFPS.Margin = new System.Windows.Forms.Padding(2);
            this.TECotaFPS.MaxLength = 11;
            this.TECotaFPS.MaxTextLength = 0;
            this.TECotaFPS.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TECotaFPS.Name = "TECotaFPS";
            this.TECotaFPS.ReadOnly = true;
            this.TECotaFPS.Size = new System.Drawing.Size(60, 22);
            this.TECotaFPS.SkipThousandsPlaces = false;
            this.TECotaFPS.TabIndex = 40;
            this.TECotaFPS.TabStop = false;
            this.TECotaFPS.Text = "0";
            this.TECotaFPS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TERECAssigPensii:
            this.TERECAssigPensii.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TERECAssigPensii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TERECAssigPensii.Location = new System.Drawing.Point(323, 417);
            this.TERECAssigPensii.Margin = new System.Windows.Forms.Padding(2);
            this.TERECAssigPensii.MaxLength = 11;
            this.TERECAssigPensii.MaxTextLength = 0;
            this.TERECAssigPensii.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TERECAssigPensii.Name = "TERECAssigPensii";
            this.TERECAssigPensii.ReadOnly = true;
            this.TERECAssigPensii.Size = new System.Drawing.Size(60, 22);
            this.TERECAssigPensii.SkipThousandsPlaces = false;
            this.TERECAssigPensii.TabIndex = 35;
            this.TERECAssigPensii.TabStop = false;
            this.TERECAssigPensii.Text = "0";
            this.TERECAssigPensii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TESindCuotaPltit:
            this.TESindCuotaPltit.AutoSize = true;
            this.TESindCuotaPltit.BackColor = System.Drawing.Color.Transparent;
            this.TESindCuotaPltit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TESindCuotaPltit.Location = new System.Drawing.Point(87, 419);
            this.TESindCuotaPltit.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.TESindCuotaPltit.Name = "TESindCuotaPltit";
            this.TESindCuotaPltit.Size = new System.Drawing.Size(165, 16);
            this.TESindCuotaPltit.TabIndex = 162;
            this.TESindCuotaPltit.Text = "Cota complementara plt. ang";

            // TECASAgricol:
            this.TECASAgricol.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TECASAgricol.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TECASAgricol.Location = new System.Drawing.Point(256, 416);
            this.TECASAgricol.Margin = new System.Windows.Forms.Padding(2);
            this.TECASAgricol.MaxLength = 11;
            this.TECASAgricol.MaxTextLength = 0;
            this.TECASAgricol.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TECASAgricol.Name = "TECASAgricol";
            this.TECASAgricol.ReadOnly = true;
            this.TECASAgricol.Size = new System.Drawing.Size(60, 22);
            this.TECASAgricol.SkipThousandsPlaces = false;
            this.TECASAgricol.TabIndex = 34;
            this.TECASAgricol.TabStop = false;
            this.TECASAgricol.Text = "0";
            this.TECASAgricol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TECASIND:
            this.TECASIND.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TECASIND.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TECASIND.Location = new System.Drawing.Point(256, 306);
            this.TECASIND.Margin = new System.Windows.Forms.Padding(2);
            this.TECASIND.MaxLength = 11;
            this.TECASIND.MaxTextLength = 0;
            this.TECASIND.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TECASIND.Name = "TECASIND";
            this.TECASIND.ReadOnly = true;
            this.TECASIND.Size = new System.Drawing.Size(60, 22);
            this.TECASIND.SkipThousandsPlaces = false;
            this.TECASIND.TabIndex = 24;
            this.TECASIND.TabStop = false;
            this.TECASIND.Text = "0";
            this.TECASIND.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TEAsigSOMAJ:
            this.TEAsigSOMAJ.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEAsigSOMAJ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEAsigSOMAJ.Location = new System.Drawing.Point(256, 394);
            this.TEAsigSOMAJ.Margin = new System.Windows.Forms.Padding(2);
            this.TEAsigSOMAJ.MaxLength = 11;
            this.TEAsigSOMAJ.MaxTextLength = 0;
            this.TEAsigSOMAJ.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEAsigSOMAJ.Name = "TEAsigSOMAJ";
            this.TEAsigSOMAJ.ReadOnly = true;
            this.TEAsigSOMAJ.Size = new System.Drawing.Size(60, 22);
            this.TEAsigSOMAJ.SkipThousandsPlaces = false;
            this.TEAsigSOMAJ.TabIndex = 32;
            this.TEAsigSOMAJ.TabStop = false;
            this.TEAsigSOMAJ.Text = "0";
            this.TEAsigSOMAJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TEREAsigBOAccidente:
            this.TEREAsigBOAccidente.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEREAsigBOAccidente.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEREAsigBOAccidente.Location = new System.Drawing.Point(256, 438);
            this.TEREAsigBOAccidente.Margin = new System.Windows.Forms.Padding(2);
            this.TEREAsigBOAccidente.MaxLength = 11;
            this.TEREAsigBOAccidente.MaxTextLength = 0;
            this.TEREAsigBOAccidente.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEREAsigBOAccidente.Name = "TEREAsigBOAccidente";
            this.TEREAsigBOAccidente.ReadOnly = true;
            this.TEREAsigBOAccidente.Size = new System.Drawing.Size(60, 22);
            this.TEREAsigBOAccidente.SkipThousandsPlaces = false;
            this.TEREAsigBOAccidente.TabIndex = 36;
            this.TEREAsigBOAccidente.TabStop = false;
            this.TEREAsigBOAccidente.Text = "0";
            this.TEREAsigBOAccidente.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TERECASAngajator:
            this.TERECASAngajator.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TERECASAngajator.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TERECASAngajator.Location = new System.Drawing.Point(256, 284);
            this.TERECASAngajator.Margin = new System.Windows.Forms.Padding(2);
            this.TERECASAngajator.MaxLength = 11;
            this.TERECASAngajator.MaxTextLength = 0;
            this.TERECASAngajator.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TERECASAngajator.Name = "TERECASAngajator";
            this.TERECASAngajator.ReadOnly = true;
            this.TERECASAngajator.Size = new System.Drawing.Size(60, 22);
            this.TERECASAngajator.SkipThousandsPlaces = false;
            this.TERECASAngajator.TabIndex = 22;
            this.TERECASAngajator.TabStop = false;
            this.TERECASAngajator.Text = "0";
            this.TERECASAngajator.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TERECASSSANAT:
            this.TERECASSSANAT.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TERECASSSANAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TERECASSSANAT.Location = new System.Drawing.Point(256, 372);
            this.TERECASSSANAT.Margin = new System.Windows.Forms.Padding(2);
            this.TERECASSSANAT.MaxLength = 11;
            this.TERECASSSANAT.MaxTextLength = 0;
            this.TERECASSSANAT.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TERECASSSANAT.Name = "TERECASSSANAT";
            this.TERECASSSANAT.ReadOnly = true;
            this.TERECASSSANAT.Size = new System.Drawing.Size(60, 22);
            this.TERECASSSANAT.SkipThousandsPlaces = false;
            this.TERECASSSANAT.TabIndex = 30;
            this.TERECASSSANAT.TabStop = false;
            this.TERECASSSANAT.Text = "0";
            this.TERECASSSANAT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TERECASANGCFP1:
            this.TERECASANGCFP1.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TERECASANGCFP1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TERECASANGCFP1.Location = new System.Drawing.Point(256, 240);
            this.TERECASANGCFP1.Margin = new System.Windows.Forms.Padding(2);
            this.TERECASANGCFP1.MaxLength = 11;
            this.TERECASANGCFP1.MaxTextLength = 0;
            this.TERECASANGCFP1.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TERECASANGCFP1.Name = "TERECASANGCFP1";
            this.TERECASANGCFP1.ReadOnly = true;
            this.TERECASANGCFP1.Size = new System.Drawing.Size(60, 22);
            this.TERECASANGCFP1.SkipThousandsPlaces = false;
            this.TERECASANGCFP1.TabIndex = 18;
            this.TERECASANGCFP1.TabStop = false;
            this.TERECASANGCFP1.Text = "0";
            this.TERECASANGCFP1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TERECASANGCFP2:
            this.TERECASANGCFP2.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TERECASANGCFP2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TERECASANGCFP2.Location = new System.Drawing.Point(256, 218);
            this.TERECASANGCFP2.Margin = new System.Windows.Forms.Padding(2);
            this.TERECASANGCFP2.MaxLength = 11;
            this.TERECASANGCFP2.MaxTextLength = 0;
            this.TERECASANGCFP2.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TERECASANGCFP2.Name = "TERECASANGCFP2";
            this.TERECASANGCFP2.ReadOnly = true;
            this.TERECASANGCFP2.Size = new System.Drawing.Size(60, 22);
            this.TERECASANGCFP2.SkipThousandsPlaces = false;
            this.TERECASANGCFP2.TabIndex = 16;
            this.TERECASANGCFP2.TabStop = false;
            this.TERECASANGCFP2.Text = "0";
            this.TERECASANGCFP2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TERECASANGFAAF:
            this.TERECASANGFAAF.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TERECASANGFAAF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TERECASANGFAAF.Location = new System.Drawing.Point(256, 196);
            this.TERECASANGFAAF.Margin = new System.Windows.Forms.Padding(2);
            this.TERECASANGFAAF.MaxLength = 11;
            this.TERECASANGFAAF.MaxTextLength = 0;
            this.TERECASANGFAAF.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TERECASANGFAAF.Name = "TERECASANGFAAF";
            this.TERECASANGFAAF.ReadOnly = true;
            this.TERECASANGFAAF.Size = new System.Drawing.Size(60, 22);
            this.TERECASANGFAAF.SkipThousandsPlaces = false;
            this.TERECASANGFAAF.TabIndex = 14;
            this.TERECASANGFAAF.TabStop = false;
            this.TERECASANGFAAF.Text = "0";
            this.TERECASANGFAAF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TERFaamb:
            this.TERFaamb.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TERFaamb.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TERFaamb.Location = new System.Drawing.Point(256, 150);
            this.TERFaamb.Margin = new System.Windows.Forms.Padding(2);
            this.TERFaamb.MaxLength = 11;
            this.TERFaamb.MaxTextLength = 0;
            this.TERFaamb.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TERFaamb.Name = "TERFaamb";
            this.TERFaamb.ReadOnly = true;
            this.TERFaamb.Size = new System.Drawing.Size(60, 22);
            this.TERFaamb.SkipThousandsPlaces = false;
            this.TERFaamb.TabIndex = 10;
            this.TERFaamb.TabStop = false;
            this.TERFaamb.Text = "0";
            this.TERFaamb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TERSomaj:
            this.TERSomaj.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TERSomaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TERSomaj.Location = new System.Drawing.Point(256, 60);
            this.TERSomaj.Margin = new System.Windows.Forms.Padding(2);
            this.TERSomaj.MaxLength = 11;
            this.TERSomaj.MaxTextLength = 0;
            this.TERSomaj.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TERSomaj.Name = "TERSomaj";
            this.TERSomaj.ReadOnly = true;
            this.TERSomaj.Size = new System.Drawing.Size(60, 22);
            this.TERSomaj.SkipThousandsPlaces = false;
            this.TERSomaj.TabIndex = 2;
            this.TERSomaj.TabStop = false;
            this.TERSomaj.Text = "0";
            this.TERSomaj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TEAngajatorRand128:
            this.TEAngajatorRand128.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEAngajatorRand128.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEAngajatorRand128.Location = new System.Drawing.Point(669, 128);
            this.TEAngajatorRand128.Margin = new System.Windows.Forms.Padding(2);
            this.TEAngajatorRand128.MaxLength = 11;
            this.TEAngajatorRand128.MaxTextLength = 0;
            this.TEAngajatorRand128.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEAngajatorRand128.Name = "TEAngajatorRand128";
            this.TEAngajatorRand128.ReadOnly = true;
            this.TEAngajatorRand128.Size = new System.Drawing.Size(60, 22);
            this.TEAngajatorRand128.SkipThousandsPlaces = false;
            this.TEAngajatorRand128.TabIndex = 53;
            this.TEAngajatorRand128.TabStop = false;
            this.TEAngajatorRand128.Text = "0";
            this.TEAngajatorRand128.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TEAngajatorRand105:
            this.TEAngajatorRand105.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEAngajatorRand105.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEAngajatorRand105.Location = new System.Drawing.Point(669, 105);
            this.TEAngajatorRand105.Margin = new System.Windows.Forms.Padding(2);
            this.TEAngajatorRand105.MaxLength = 11;
            this.TEAngajatorRand105.MaxTextLength = 0;
            this.TEAngajatorRand105.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEAngajatorRand105.Name = "TEAngajatorRand105";
            this.TEAngajatorRand105.ReadOnly = true;
            this.TEAngajatorRand105.Size = new System.Drawing.Size(60, 22);
            this.TEAngajatorRand105.SkipThousandsPlaces = false;
            this.TEAngajatorRand105.TabIndex = 51;
            this.TEAngajatorRand105.TabStop = false;
            this.TEAngajatorRand105.Text = "0";
            this.TEAngajatorRand105.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // TEOreCM:
            this.TEOreCM.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEOreCM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEOreCM.Location = new System.Drawing.Point(323, 38);
            this.TEOreCM.Margin = new System.Windows.Forms.Padding(2);
            this.TEOreCM.MaxLength = 11;
            this.TEOreCM.MaxTextLength = 0;
            this.TEOreCM.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEOreCM.Name = "TEOreCM";
            this.TEOreCM.ReadOnly = true;
            this.TEOreCM.Size = new System.Drawing.Size(60, 22);
            this.TEOreCM.SkipThousandsPlaces = false;
            this.TEOreCM.TabIndex = 1;
            this.TEOreCM.TabStop = false;
            this.TEOreCM.Text = "0";
            this.TEOreCM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // TEValoareRand329:
            this.TEValoareRand329.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEValoareRand329.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEValoareRand329.Location = new System.Drawing.Point(323, 329);
            this.TEValoareRand329.Margin = new System.Windows.Forms.Padding(2);
            this.TEValoareRand329.MaxLength = 11;
            this.TEValoareRand329.MaxTextLength = 0;
            this.TEValoareRand329.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEValoareRand329.Name = "TEValoareRand329";
            this.TEValoareRand329.ReadOnly = true;
            this.TEValoareRand329.Size = new System.Drawing.Size(60, 22);
            this.TEValoareRand329.SkipThousandsPlaces = false;
            this.TEValoareRand329.TabIndex = 27;
            this.TEValoareRand329.TabStop = false;
            this.TEValoareRand329.Text = "0";
            this.TEValoareRand329.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // TEValoareRand307:
            this.TEValoareRand307.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEValoareRand307.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEValoareRand307.Location = new System.Drawing.Point(323, 307);
            this.TEValoareRand307.Margin = new System.Windows.Forms.Padding(2);
            this.TEValoareRand307.MaxLength = 11;
            this.TEValoareRand307.MaxTextLength = 0;
            this.TEValoareRand307.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEValoareRand307.Name = "TEValoareRand307";
            this.TEValoareRand307.ReadOnly = true;
            this.TEValoareRand307.Size = new System.Drawing.Size(60, 22);
            this.TEValoareRand307.SkipThousandsPlaces = false;
            this.TEValoareRand307.TabIndex = 25;
            this.TEValoareRand307.TabStop = false;
            this.TEValoareRand307.Text = "0";
            this.TEValoareRand307.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // TEValoareRand395:
            this.TEValoareRand395.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEValoareRand395.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEValoareRand395.Location = new System.Drawing.Point(323, 395);
            this.TEValoareRand395.Margin = new System.Windows.Forms.Padding(2);
            this.TEValoareRand395.MaxLength = 11;
            this.TEValoareRand395.MaxTextLength = 0;
            this.TEValoareRand395.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEValoareRand395.Name = "TEValoareRand395";
            this.TEValoareRand395.ReadOnly = true;
            this.TEValoareRand395.Size = new System.Drawing.Size(60, 22);
            this.TEValoareRand395.SkipThousandsPlaces = false;
            this.TEValoareRand395.TabIndex = 33;
            this.TEValoareRand395.TabStop = false;
            this.TEValoareRand395.Text = "0";
            this.TEValoareRand395.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // TEValoareRand439:
            this.TEValoareRand439.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEValoareRand439.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEValoareRand439.Location = new System.Drawing.Point(323, 439);
            this.TEValoareRand439.Margin = new System.Windows.Forms.Padding(2);
            this.TEValoareRand439.MaxLength = 11;
            this.TEValoareRand439.MaxTextLength = 0;
            this.TEValoareRand439.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEValoareRand439.Name = "TEValoareRand439";
            this.TEValoareRand439.ReadOnly = true;
            this.TEValoareRand439.Size = new System.Drawing.Size(60, 22);
            this.TEValoareRand439.SkipThousandsPlaces = false;
            this.TEValoareRand439.TabIndex = 37;
            this.TEValoareRand439.TabStop = false;
            this.TEValoareRand439.Text = "0";
            this.TEValoareRand439.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // TEValoareRand285:
            this.TEValoareRand285.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEValoareRand285.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEValoareRand285.Location = new System.Drawing.Point(323, 285);
            this.TEValoareRand285.Margin = new System.Windows.Forms.Padding(2);
            this.TEValoareRand285.MaxLength = 11;
            this.TEValoareRand285.MaxTextLength = 0;
            this.TEValoareRand285.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEValoareRand285.Name = "TEValoareRand285";
            this.TEValoareRand285.ReadOnly = true;
            this.TEValoareRand285.Size = new System.Drawing.Size(60, 22);
            this.TEValoareRand285.SkipThousandsPlaces = false;
            this.TEValoareRand285.TabIndex = 23;
            this.TEValoareRand285.TabStop = false;
            this.TEValoareRand285.Text = "0";
            this.TEValoareRand285.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // TEValoareRand373:
            this.TEValoareRand373.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEValoareRand373.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEValoareRand373.Location = new System.Drawing.Point(323, 373);
            this.TEValoareRand373.Margin = new System.Windows.Forms.Padding(2);
            this.TEValoareRand373.MaxLength = 11;
            this.TEValoareRand373.MaxTextLength = 0;
            this.TEValoareRand373.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEValoareRand373.Name = "TEValoareRand373";
            this.TEValoareRand373.ReadOnly = true;
            this.TEValoareRand373.Size = new System.Drawing.Size(60, 22);
            this.TEValoareRand373.SkipThousandsPlaces = false;
            this.TEValoareRand373.TabIndex = 31;
            this.TEValoareRand373.TabStop = false;
            this.TEValoareRand373.Text = "0";
            this.TEValoareRand373.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // TEValoriRedus:
            this.TEValoriRedus.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEValoriRedus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEValoriRedus.Location = new System.Drawing.Point(323, 241);
            this.TEValoriRedus.Margin = new System.Windows.Forms.Padding(2);
            this.TEValoriRedus.MaxLength = 11;
            this.TEValoriRedus.MaxTextLength = 0;
            this.TEValoriRedus.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEValoriRedus.Name = "TEValoriRedus";
            this.TEValoriRedus.ReadOnly = true;
            this.TEValoriRedus.Size = new System.Drawing.Size(60, 22);
            this.TEValoriRedus.SkipThousandsPlaces = false;
            this.TEValoriRedus.TabIndex = 19;
            this.TEValoriRedus.TabStop = false;
            this.TEValoriRedus.Text = "0";
            this.TEValoriRedus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // TEProcCFPang:
            this.TEProcCFPang.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEProcCFPang.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEProcCFPang.Location = new System.Drawing.Point(323, 219);
            this.TEProcCFPang.Margin = new System.Windows.Forms.Padding(2);
            this.TEProcCFPang.MaxLength = 11;
            this.TEProcCFPang.MaxTextLength = 0;
            this.TEProcCFPang.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEProcCFPang.Name = "TEProcCFPang";
            this.TEProcCFPang.ReadOnly = true;
            this.TEProcCFPang.Size = new System.Drawing.Size(60, 22);
            this.TEProcCFPang.SkipThousandsPlaces = false;
            this.TEProcCFPang.TabIndex = 17;
            this.TEProcCFPang.TabStop = false;
            this.TEProcCFPang.Text = "0";
            this.TEProcCFPang.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // TETVARIP:
            this.TETVARIP.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TETVARIP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TETVARIP.Location = new System.Drawing.Point(323, 197);
            this.TETVARIP.Margin = new System.Windows.Forms.Padding(2);
            this.TETVARIP.MaxLength = 11;
            this.TETVARIP.MaxTextLength = 0;
            this.TETVARIP.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TETVARIP.Name = "TETVARIP";
            this.TETVARIP.ReadOnly = true;
            this.TETVARIP.Size = new System.Drawing.Size(60, 22);
            this.TETVARIP.SkipThousandsPlaces = false;
            this.TETVARIP.TabIndex = 15;
            this.TETVARIP.TabStop = false;
            this.TETVARIP.Text = "0";
            this.TETVARIP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // TEREProcIFvar:
            this.TEREProcIFvar.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEREProcIFvar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEREProcIFvar.Location = new System.Drawing.Point(323, 151);
            this.TEREProcIFvar.Margin = new System.Windows.Forms.Padding(2);
            this.TEREProcIFvar.MaxLength = 11;
            this.TEREProcIFvar.MaxTextLength = 0;
            this.TEREProcIFvar.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEREProcIFvar.Name = "TEREProcIFvar";
            this.TEREProcIFvar.ReadOnly = true;
            this.TEREProcIFvar.Size = new System.Drawing.Size(60, 22);
            this.TEREProcIFvar.SkipThousandsPlaces = false;
            this.TEREProcIFvar.TabIndex = 11;
            this.TEREProcIFvar.TabStop = false;
            this.TEREProcIFvar.Text = "0";
            this.TEREProcIFvar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // TEValoareRand82:
            this.TEValoareRand82.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEValoareRand82.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEValoareRand82.Location = new System.Drawing.Point(323, 82);
            this.TEValoareRand82.Margin = new System.Windows.Forms.Padding(2);
            this.TEValoareRand82.MaxLength = 11;
            this.TEValoareRand82.MaxTextLength = 0;
            this.TEValoareRand82.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEValoareRand82.Name = "TEValoareRand82";
            this.TEValoareRand82.ReadOnly = true;
            this.TEValoareRand82.Size = new System.Drawing.Size(60, 22);
            this.TEValoareRand82.SkipThousandsPlaces = false;
            this.TEValoareRand82.TabIndex = 5;
            this.TEValoareRand82.TabStop = false;
            this.TEValoareRand82.Text = "0";
            this.TEValoareRand82.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // TEValoareRand60:
            this.TEValoareRand60.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEValoareRand60.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEValoareRand60.Location = new System.Drawing.Point(323, 60);
            this.TEValoareRand60.Margin = new System.Windows.Forms.Padding(2);
            this.TEValoareRand60.MaxLength = 11;
            this.TEValoareRand60.MaxTextLength = 0;
            this.TEValoareRand60.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEValoareRand60.Name = "TEValoareRand60";
            this.TEValoareRand60.ReadOnly = true;
            this.TEValoareRand60.Size = new System.Drawing.Size(60, 22);
            this.TEValoareRand60.SkipThousandsPlaces = false;
            this.TEValoareRand60.TabIndex = 3;
            this.TEValoareRand60.TabStop = false;
            this.TEValoareRand60.Text = "0";
            this.TEValoareRand60.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // lbRand331:
            this.lbRand331.AutoSize = true;
            this.lbRand331.BackColor = System.Drawing.Color.Transparent;
            this.lbRand331.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbRand331.Location = new System.Drawing.Point(138, 331);
            this.lbRand331.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbRand331.Name = "lbRand331";
            this.lbRand331.Size = new System.Drawing.Size(114, 16);
            this.lbRand331.TabIndex = 129;
            this.lbRand331.Text = "";
            // TEBazaRand328:
            this.TEBazaRand328.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEBazaRand328.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEBazaRand328.Location = new System.Drawing.Point(256, 328);
            this.TEBazaRand328.Margin = new System.Windows.Forms.Padding(2);
            this.TEBazaRand328.MaxLength = 11;
            this.TEBazaRand328.MaxTextLength = 0;
            this.TEBazaRand328.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEBazaRand328.Name = "TEBazaRand328";
            this.TEBazaRand328.ReadOnly = true;
            this.TEBazaRand328.Size = new System.Drawing.Size(60, 22);
            this.TEBazaRand328.SkipThousandsPlaces = false;
            this.TEBazaRand328.TabIndex = 26;
            this.TEBazaRand328.TabStop = false;
            this.TEBazaRand328.Text = "0";
            this.TEBazaRand328.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // lbRand243:
            this.lbRand243.AutoSize = true;
            this.lbRand243.BackColor = System.Drawing.Color.Transparent;
            this.lbRand243.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbRand243.Location = new System.Drawing.Point(49, 243);
            this.lbRand243.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbRand243.Name = "lbRand243";
            this.lbRand243.Size = new System.Drawing.Size(203, 16);
            this.lbRand243.TabIndex = 112;
            this.lbRand243.Text = "";
            this.lbRand243.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // lbRand308:
            this.lbRand308.AutoSize = true;
            this.lbRand308.BackColor = System.Drawing.Color.Transparent;
            this.lbRand308.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbRand308.Location = new System.Drawing.Point(142, 308);
            this.lbRand308.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbRand308.Name = "lbRand308";
            this.lbRand308.Size = new System.Drawing.Size(110, 16);
            this.lbRand308.TabIndex = 127;
            this.lbRand308.Text = "";
            // lbRand63:
            this.lbRand63.AutoSize = true;
            this.lbRand63.BackColor = System.Drawing.Color.Transparent;
            this.lbRand63.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbRand63.Location = new System.Drawing.Point(155, 63);
            this.lbRand63.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbRand63.Name = "lbRand63";
            this.lbRand63.Size = new System.Drawing.Size(97, 16);
            this.lbRand63.TabIndex = 120;
            this.lbRand63.Text = "";
            // lbRand287:
            this.lbRand287.AutoSize = true;
            this.lbRand287.BackColor = System.Drawing.Color.Transparent;
            this.lbRand287.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbRand287.Location = new System.Drawing.Point(152, 287);
            this.lbRand287.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbRand287.Name = "lbRand287";
            this.lbRand287.Size = new System.Drawing.Size(100, 16);
            this.lbRand287.TabIndex = 124;
            this.lbRand287.Text = "";
            // lbRand375:
            this.lbRand375.AutoSize = true;
            this.lbRand375.BackColor = System.Drawing.Color.Transparent;
            this.lbRand375.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbRand375.Location = new System.Drawing.Point(141, 375);
            this.lbRand375.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbRand375.Name = "lbRand375";
            this.lbRand375.Size = new System.Drawing.Size(111, 16);
            this.lbRand375.TabIndex = 113;
            this.lbRand375.Text = "";
            // label35:
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(104, 397);
            this.label35.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(148, 16);
            this.label35.TabIndex = 126;
            this.label35.Text = "Vechime în muncă orele CM";
            // label32:
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(5, 441);
            this.label32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(248, 16);
            this.label32.TabIndex = 125;
            this.label32.Text = "Scutire CAS suplimentar pentru CM I >90zile";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // lbRand85:
            this.lbRand85.AutoSize = true;
            this.lbRand85.BackColor = System.Drawing.Color.Transparent;
            this.lbRand85.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbRand85.Location = new System.Drawing.Point(102, 85);
            this.lbRand85.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbRand85.Name = "lbRand85";
            this.lbRand85.Size = new System.Drawing.Size(150, 16);
            this.lbRand85.TabIndex = 123;
            this.lbRand85.Text = "";
            // lbRand131:
            this.lbRand131.AutoSize = true;
            this.lbRand131.BackColor = System.Drawing.Color.Transparent;
            this.lbRand131.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbRand131.Location = new System.Drawing.Point(525, 131);
            this.lbRand131.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbRand131.Name = "lbRand131";
            this.lbRand131.Size = new System.Drawing.Size(75, 16);
            this.lbRand131.TabIndex = 115;
            this.lbRand131.Text = "";
            // label22:
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(160, 200);
            this.label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(92, 16);
            this.label22.TabIndex = 125;
            this.label22.Text = "% TVA red";
            // TESalariatRand128:
            this.TESalariatRand128.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TESalariatRand128.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TESalariatRand128.Location = new System.Drawing.Point(604, 128);
            this.TESalariatRand128.Margin = new System.Windows.Forms.Padding(2);
            this.TESalariatRand128.MaxLength = 11;
            this.TESalariatRand128.MaxTextLength = 0;
            this.TESalariatRand128.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TESalariatRand128.Name = "TESalariatRand128";
            this.TESalariatRand128.ReadOnly = true;
            this.TESalariatRand128.Size = new System.Drawing.Size(60, 22);
            this.TESalariatRand128.SkipThousandsPlaces = false;
            this.TESalariatRand128.TabIndex = 52;
            this.TESalariatRand128.TabStop = false;
            this.TESalariatRand128.Text = "0";
            this.TESalariatRand128.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // TEBazaRand82:
            this.TEBazaRand82.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEBazaRand82.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEBazaRand82.Location = new System.Drawing.Point(256, 82);
            this.TEBazaRand82.Margin = new System.Windows.Forms.Padding(2);
            this.TEBazaRand82.MaxLength = 11;
            this.TEBazaRand82.MaxTextLength = 0;
            this.TEBazaRand82.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEBazaRand82.Name = "TEBazaRand82";
            this.TEBazaRand82.ReadOnly = true;
            this.TEBazaRand82.Size = new System.Drawing.Size(60, 22);
            this.TEBazaRand82.SkipThousandsPlaces = false;
            this.TEBazaRand82.TabIndex = 4;
            this.TEBazaRand82.TabStop = false;
            this.TEBazaRand82.Text = "0";
            this.TEBazaRand82.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // lbRand108:
            this.lbRand108.AutoSize = true;
            this.lbRand108.BackColor = System.Drawing.Color.Transparent;
            this.lbRand108.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbRand108.Location = new System.Drawing.Point(449, 108);
            this.lbRand108.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbRand108.Name = "lbRand108";
            this.lbRand108.Size = new System.Drawing.Size(151, 16);
            this.lbRand108.TabIndex = 111;
            this.lbRand108.Text = "";
            // TESalariatRand105:
            this.TESalariatRand105.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TESalariatRand105.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TESalariatRand105.Location = new System.Drawing.Point(604, 105);
            this.TESalariatRand105.Margin = new System.Windows.Forms.Padding(2);
            this.TESalariatRand105.MaxLength = 11;
            this.TESalariatRand105.MaxTextLength = 0;
            this.TESalariatRand105.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TESalariatRand105.Name = "TESalariatRand105";
            this.TESalariatRand105.ReadOnly = true;
            this.TESalariatRand105.Size = new System.Drawing.Size(60, 22);
            this.TESalariatRand105.SkipThousandsPlaces = false;
            this.TESalariatRand105.TabIndex = 50;
            this.TESalariatRand105.TabStop = false;
            this.TESalariatRand105.Text = "0";
            this.TESalariatRand105.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label23:
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(100, 153);
            this.label23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(152, 16);
            this.label23.TabIndex = 124;
            this.label23.Text = "TVA invățămînt  ";
            // label15:
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(179, 41);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(73, 16);
            this.label15.TabIndex = 109;
            this.label15.Text = "Ore munca efectuate";
            // label21:
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(161, 221);
            this.label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(91, 16);
            this.label21.TabIndex = 127;
            this.label21.Text = "TVA redusă";
            // TEBazaRand38:
            this.TEBazaRand38.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEBazaRand38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEBazaRand38.Location = new System.Drawing.Point(256, 38);
            this.TEBazaRand38.Margin = new System.Windows.Forms.Padding(2);
            this.TEBazaRand38.MaxLength = 11;
            this.TEBazaRand38.MaxTextLength = 0;
            this.TEBazaRand38.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEBazaRand38.Name = "TEBazaRand38";
            this.TEBazaRand38.ReadOnly = true;
            this.TEBazaRand38.Size = new System.Drawing.Size(60, 22);
            this.TEBazaRand38.SkipThousandsPlaces = false;
            this.TEBazaRand38.TabIndex = 0;
            this.TEBazaRand38.TabStop = false;
            this.TEBazaRand38.Text = "0";
            this.TEBazaRand38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // WarningProvider1:
            this.WarningProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.WarningProvider1.ContainerControl = this;
            this.WarningProvider1.FirstControl = null;
            // TESalariatRand60:
            this.TESalariatRand60.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TESalariatRand60.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TESalariatRand60.Location = new System.Drawing.Point(604, 60);
            this.TESalariatRand60.Margin = new System.Windows.Forms.Padding(2);
            this.TESalariatRand60.MaxLength = 11;
            this.TESalariatRand60.MaxTextLength = 0;
            this.TESalariatRand60.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TESalariatRand60.Name = "TESalariatRand60";
            this.TESalariatRand60.ReadOnly = true;
            this.TESalariatRand60.Size = new System.Drawing.Size(60, 22);
            this.TESalariatRand60.SkipThousandsPlaces = false;
            this.TESalariatRand60.TabIndex = 222;
            this.TESalariatRand60.TabStop = false;
            this.TESalariatRand60.Text = "0";
            this.TESalariatRand60.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // TEAngajatorRand61:
            this.TEAngajatorRand61.DecimalValue = new decimal(new int[] {0,0,0,0});
            this.TEAngajatorRand61.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TEAngajatorRand61.Location = new System.Drawing.Point(671, 61);
            this.TEAngajatorRand61.Margin = new System.Windows.Forms.Padding(2);
            this.TEAngajatorRand61.MaxLength = 11;
            this.TEAngajatorRand61.MaxTextLength = 0;
            this.TEAngajatorRand61.MaxValue = new decimal(new int[] {-1,-1,-1,0});
            this.TEAngajatorRand61.Name = "TEAngajatorRand61";
            this.TEAngajatorRand61.ReadOnly = true;
            this.TEAngajatorRand61.Size = new System.Drawing.Size(60, 22);
            this.TEAngajatorRand61.SkipThousandsPlaces = false;
            this.TEAngajatorRand61.TabIndex = 223;
            this.TEAngajatorRand61.TabStop = false;
            this.TEAngajatorRand61.Text = "0";
            this.TEAngajatorRand61.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // lbSalariatRand63:
            this.lbSalariatRand63.AutoSize = true;
            this.lbSalariatRand63.BackColor = System.Drawing.Color.Transparent;
            this.lbSalariatRand63.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbSalariatRand63.Location = new System.Drawing.Point(392, 63);
            this.lbSalariatRand63.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbSalariatRand63.Name = "lbSalariatRand63";
            this.lbSalariatRand63.Size = new System.Drawing.Size(208, 16);
            this.lbSalariatRand63.TabIndex = 224;
            this.lbSalariatRand63.Text = "";
            // UCValoriRealizate:
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gboxValori);
            this.Name = "UCValoriRealizate";
            this.Size = new System.Drawing.Size(963, 600);
            this.gboxValori.ResumeLayout(false);
            this.gboxValori.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WarningProvider1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
