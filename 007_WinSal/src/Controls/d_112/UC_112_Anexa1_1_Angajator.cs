/*
 * Windows Forms user control for viewing and editing the angajator part of a declaratieUnica.
 * GetAllCtrlFromJaxb copies an AngajatorType and its optional sections (B, C1 to C7, D, E1 to E4,
 * F1, F2) into text boxes, a check box, a CAS drop-down and two grids. The Set* methods go the
 * other way: each builds a new section object from the same controls and attaches it to
 * declaratie.angajator, using the same field-to-control pairing as the loader so a loaded value
 * saves back to the field it came from. ValidateRelation marks a single control through
 * errorProvider2. Loading skips any null section and leaves its controls as they were, except C2,
 * which is reset to zeros.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using WinSal.Classes.Core._112;
using WinSal.Classes.Core._112.Events;
using WinSal.Classes.Core.d_112;
using WinSal.Classes.Core.Nomenclatures;
using AngajatorType = WinSal.Classes.Core.d_112.AngajatorType;
using DataDasEventArgs = WinSal.Classes.Core._112.Events.DataDasEventArgs;

namespace WinSal.Controls.d_112
{
    public partial class UC_112_Anexa1_1_Angajator : UserControl
    {
        private bool loadEnabled;

        #region Event OnShowReport

        private int reportTiping;

        /// <summary>
        /// Subscribers attach a Report112EventHandler here. The event field stays null until a
        /// handler is added, so any code that raises it has to check for null first.
        /// </summary>
        public event Report112EventHandler OnShowReport;

        #endregion

        private System.ComponentModel.IContainer components;
        private SalGroupBox salGroupBox1;
        private Label label1;
        private UCTextBoxNumeric txtCNPA;
        private Label label2;
        private UCTextBoxNumeric txtSalariiA;
        private Label label3;
        private UCTextBoxNumeric txtPensieA;
        private Label label4;
        private UCTextBoxNumeric txtSanatateA;
        private SalGroupBox salGroupBox2;
        private Label label5;
        private Label label6;
        private Label label7;
        private UCTextBoxNumeric txt4A;
        private Label label8;
        private UCTextBoxNumeric txtAjut3B;
        private UCTextBoxNumeric txtAjut3A;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        /// <summary>
        /// Text boxes for section C1. Each name pairs the C1 cell it shows with a second number.
        /// For example, txtC21_310 holds C1_21 and txtT_319 holds C1_T; see GetAngajatoDeclaratiaC
        /// for the full pairing.
        /// </summary>
        private UCTextBoxNumeric txtC7_322;
        private UCTextBoxNumeric txtC6_321;
        private UCTextBoxNumeric txtC5_320;
        private Label label24;
        private Label label25;
        private Label label26;
        private UCTextBoxNumeric txtT3_318;
        private UCTextBoxNumeric txtT_319;
        private UCTextBoxNumeric txtC33_315;
        private UCTextBoxNumeric txtC23_312;
        private UCTextBoxNumeric txtC13_39;
        private UCTextBoxNumeric txtT2_317;
        private UCTextBoxNumeric txtC32_314;
        private UCTextBoxNumeric txtC22_311;
        private UCTextBoxNumeric txtC12_38;
        private UCTextBoxNumeric txtT1_316;
        private UCTextBoxNumeric txtC31_313;
        private UCTextBoxNumeric txtC21_310;
        private UCTextBoxNumeric txtC11_37;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label32;
        /// <summary>
        /// These six boxes hold C2 row 1 in reverse order: txtC09 holds C2_11, txtC08 holds C2_12,
        /// and so on down to txtC04, which holds C2_16.
        /// </summary>
        private UCTextBoxNumeric txtC04;
        private UCTextBoxNumeric txtC05;
        private UCTextBoxNumeric txtC06;
        private UCTextBoxNumeric txtC07;
        private UCTextBoxNumeric txtC08;
        private UCTextBoxNumeric txtC09;
        private Label label33;
        private Label label34;
        /// <summary>
        /// C2 row 2 is also reversed, and only columns 1, 2, 4 and 6 are used: txtC19 is C2_21,
        /// txtC18 is C2_22, txtC17 is C2_24 and txtC16 is C2_26.
        /// </summary>
        private UCTextBoxNumeric txtC16;
        private UCTextBoxNumeric txtC17;
        private UCTextBoxNumeric txtC18;
        private UCTextBoxNumeric txtC19;
        private Label label35;
        /// <summary>
        /// Despite their names, txtC3 to txtC9 belong to section C2, not C3. txtC3 holds C2_7,
        /// txtC6 holds C2_10, and txtC7, txtC8 and txtC9 hold C2_110, C2_120 and C2_130.
        /// </summary>
        private UCTextBoxNumeric txtC5;
        private UCTextBoxNumeric txtC4;
        private UCTextBoxNumeric txtC3;
        private Label label36;
        private Label label37;
        private Label label38;
        private UCTextBoxNumeric txtC59;
        private Label label39;
        private UCTextBoxNumeric txtC46;
        private UCTextBoxNumeric txtC47;
        private UCTextBoxNumeric txtC48;
        private UCTextBoxNumeric txtC49;
        private Label label40;
        private UCTextBoxNumeric txtC36;
        private UCTextBoxNumeric txtC37;
        private UCTextBoxNumeric txtC38;
        private UCTextBoxNumeric txtC39;
        private Label label41;
        private UCTextBoxNumeric txtC26;
        private UCTextBoxNumeric txtC27;
        private UCTextBoxNumeric txtC28;
        private UCTextBoxNumeric txtC29;
        private Label label42;
        private UCTextBoxNumeric txtC9;
        private Label label43;
        private UCTextBoxNumeric txtC8;
        private UCTextBoxNumeric txtC7;
        private UCTextBoxNumeric txtC6;
        private Label label44;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label51;
        /// <summary>
        /// txtC3_1 to txtC3_16 hold the sixteen C3 cells in row-major order. txtC3_17 holds
        /// C3_total and txtC3_18 holds C3_suma.
        /// </summary>
        private UCTextBoxNumeric txtC3_12;
        private UCTextBoxNumeric txtC3_11;
        private UCTextBoxNumeric txtC3_10;
        private UCTextBoxNumeric txtC3_9;
        private Label label52;
        private UCTextBoxNumeric txtC3_8;
        private UCTextBoxNumeric txtC3_7;
        private UCTextBoxNumeric txtC3_6;
        private UCTextBoxNumeric txtC3_5;
        private Label label53;
        private UCTextBoxNumeric txtC3_4;
        private UCTextBoxNumeric txtC3_3;
        private UCTextBoxNumeric txtC3_2;
        private UCTextBoxNumeric txtC3_1;
        private Label label54;
        private UCTextBoxNumeric txtC3_18;
        private UCTextBoxNumeric txtC3_17;
        private Label label55;
        private UCTextBoxNumeric txtC3_16;
        private UCTextBoxNumeric txtC3_15;
        private UCTextBoxNumeric txtC3_14;
        private UCTextBoxNumeric txtC3_13;
        private Label label56;
        /// <summary>
        /// Base and amount boxes for sections C6 and C7. Only C7's pair passes through GetM when
        /// saved; C6 copies the raw Text.
        /// </summary>
        private UCTextBoxNumeric txtC7Suma;
        private UCTextBoxNumeric txtC7Baza;
        private UCTextBoxNumeric txtC6Suma;
        private UCTextBoxNumeric txtC6Baza;
        private Label label57;
        private Label label58;
        private SalGroupBox salGroupBox3;
        private Label label59;
        private Label label60;
        private SalGroupBox salGroupBox4;
        private UCTextBoxNumeric txte4b;
        private UCTextBoxNumeric txte4a;
        private Label label61;
        private Label label62;
        private Label label63;
        private Label label64;
        private Label label65;
        private Label label66;
        private SalGroupBox salGroupBox5;
        private Label label67;
        private Label label68;
        private Label label69;
        private Label label70;
        private Label label71;
        private Label label72;
        private UCTextBoxNumeric txtD4;
        private Label label73;
        private UCTextBoxNumeric txtD3;
        private Label label74;
        private UCTextBoxNumeric txtD2;
        private Label label75;
        private UCTextBoxNumeric txtD1;
        private Label label76;
        private Label label77;
        private Label label78;
        private Label label79;
        private Label label80;
        private UCTextBoxNumeric txte1c;
        private UCTextBoxNumeric txte1b;
        private UCTextBoxNumeric txte1a;
        private Label label81;
        /// <summary>
        /// E2 boxes named txte2RC hold E2_RC. For example, txte234 holds E2_34, and txte266 holds
        /// the single row-6 value E2_66.
        /// </summary>
        private UCTextBoxNumeric txte266;
        private Label label82;
        private UCTextBoxNumeric txte256;
        private UCTextBoxNumeric txte254;
        private UCTextBoxNumeric txte252;
        private UCTextBoxNumeric txte251;
        private Label label83;
        private UCTextBoxNumeric txte246;
        private UCTextBoxNumeric txte244;
        private UCTextBoxNumeric txte242;
        private UCTextBoxNumeric txte241;
        private Label label84;
        private UCTextBoxNumeric txte236;
        private UCTextBoxNumeric txte234;
        private UCTextBoxNumeric txte232;
        private UCTextBoxNumeric txte231;
        private Label label85;
        private UCTextBoxNumeric txte226;
        private UCTextBoxNumeric txte224;
        private UCTextBoxNumeric txte222;
        private UCTextBoxNumeric txte221;
        private Label label86;
        private UCTextBoxNumeric txte216;
        private UCTextBoxNumeric txte214;
        private UCTextBoxNumeric txte212;
        private UCTextBoxNumeric txte211;
        private Label label87;
        private UCTextBoxNumeric txte213;
        private Label label88;
        /// <summary>
        /// The trailing underscore keeps these apart from txte211 and txte212. txte211_ and
        /// txte212_ hold E2_110 and E2_120, while the plain names hold E2_11 and E2_12.
        /// </summary>
        private UCTextBoxNumeric txte212_;
        private UCTextBoxNumeric txte211_;
        private UCTextBoxNumeric txte210;
        private Label label89;
        private Label label90;
        private Label label91;
        private UCTextBoxNumeric txte29;
        private UCTextBoxNumeric txte28;
        private UCTextBoxNumeric txte27;
        private Label label92;
        private Label label93;
        private Label label94;
        private Label label95;
        /// <summary>
        /// txte31 to txte316 hold the sixteen E3 cells row by row, so E3_23 is in txte37, because
        /// (2 - 1) * 4 + 3 = 7.
        /// </summary>
        private UCTextBoxNumeric txte318;
        private UCTextBoxNumeric txte317;
        private UCTextBoxNumeric txte316;
        private UCTextBoxNumeric txte315;
        private UCTextBoxNumeric txte314;
        private UCTextBoxNumeric txte313;
        private Label label96;
        private UCTextBoxNumeric txte312;
        private UCTextBoxNumeric txte311;
        private UCTextBoxNumeric txte310;
        private UCTextBoxNumeric txte39;
        private Label label97;
        private UCTextBoxNumeric txte38;
        private UCTextBoxNumeric txte37;
        private UCTextBoxNumeric txte36;
        private UCTextBoxNumeric txte35;
        private Label label98;
        private UCTextBoxNumeric txte34;
        private UCTextBoxNumeric txte33;
        private UCTextBoxNumeric txte32;
        private UCTextBoxNumeric txte31;
        private Label label99;
        private Label label100;
        private Label label101;
        private Label label102;
        private Label label103;
        private Label label104;
        private UCTextBoxNumeric txtf1;
        private Label label105;
        /// <summary>
        /// Grid for the C5 rows. The columns are code, looked-up description, recuperat and
        /// restituit. SetC5 reads back cells 0, 2 and 3 and ignores the description column.
        /// </summary>
        private DataGridView dgSubventii;
        private SalButton salButton1;
        private SalButton salButton2;
        private SalButton salButton3;
        private SalButton salButton4;
        private SalButton salButton5;
        private SalButton salButton6;
        /// <summary>
        /// Grid for the F2 rows, with columns F2_id, F2_cif and F2_suma in that order.
        /// </summary>
        private DataGridView dgF2;
        /// <summary>
        /// The provider that ValidateRelation uses to attach messages to individual controls.
        /// </summary>
        private ErrorProvider errorProvider2;
        private SalGroupBox salGroupBox6;
        private TextBox txtFax;
        private Label label106;
        private TextBox txtTel;
        private Label label107;
        private TextBox txtAdd;
        private Label label108;
        private TextBox txtEmail;
        private Label label109;
        private CheckBox chkDAT;
        /// <summary>
        /// CAS selector. GetAllCtrlFromJaxb fills it from NomCASManager and selects
        /// angajator.casaAng as a string.
        /// </summary>
        private UCObjectDropDownList objDDLCas;
        private Label label110;
        private TextBox txtTr;
        private Label label111;
        private TextBox txtRegCom;
        private Label label112;
        private SalGroupBox salGroupBox7;
        private SalButton salButton7;

        /// <summary>
        /// InitializeComponent creates every control field declared above. No loader or Set* method
        /// can be used before it has run, because the fields would still be null.
        /// </summary>
        public UC_112_Anexa1_1_Angajator()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Attaches message to control, moves the input focus there so the user lands on the
        /// flagged field, and sets the provider's Tag to "error". Nothing in this control clears
        /// that Tag, so it stays set even after the error text is replaced.
        /// </summary>
        private void ValidateRelation(Control control, string message)
        {
            errorProvider2.SetError(control, message);
            control.Focus();
            errorProvider2.Tag = "error";
        }

        /// <summary>
        /// Fills every control from angajator. The top-level contact fields, tRisc, dat and casaAng
        /// are read without a null check, so angajator itself must be non-null. Each nested section
        /// is copied only if it is present. Absent sections leave their controls holding whatever
        /// they showed before, except C2, whose helper writes zeros.
        /// </summary>
        private void GetAllCtrlFromJaxb(AngajatorType angajator)
        {
            //angajator
            txtAdd.Text = angajator.adrSoc;
            // Contact and registry strings are copied as they are. A null value shows as an empty
            // box.
            txtTel.Text = angajator.telSoc;
            txtRegCom.Text = angajator.rgCom;
            txtFax.Text = angajator.faxSoc;
            txtEmail.Text = angajator.mailSoc;

            // tRisc is shown with exactly four decimals in the current culture: 1.5 becomes
            // "1.5000" and 0 becomes "0.0000".
            txtTr.Text = angajator.tRisc.ToString("0.0000");
            // Only the value 1 ticks the box. Zero and any other number leave it unticked.
            chkDAT.Checked = angajator.dat == 1;

            // The list is bound before SelectedValue is set, so the casaAng code is matched
            // against items that already exist. Setting the selection before DataBind would have
            // nothing to select.
            NomCASManager man = new NomCASManager();
            objDDLCas.DataSource = man.CodDenumire();
            objDDLCas.DataBind();
            objDDLCas.SelectedValue = angajator.casaAng.ToString();

            //declaratia A
            if (angajator.angajatorB != null)
            {
                // Section B text is copied raw into the four boxes. These same boxes are read back
                // unchanged by SetA.
                txtCNPA.Text = angajator.angajatorB.B_cnp;
                txtPensieA.Text = angajator.angajatorB.B_pensie;
                txtSanatateA.Text = angajator.angajatorB.B_sanatate;
                txtSalariiA.Text = angajator.angajatorB.B_brutSalarii;
            }
            //declaratia C
            GetAngajatoDeclaratiaC(angajator);
            // GetAngajatoDeclaratiaC fills C1 only if C1 is present. The C2 helper always writes
            // its boxes, using zeros when C2 is null.
            GetAngajatoDeclaratiaC2(angajator);
            if (angajator.angajatorC3 != null)
            {
                // C3 cells go into the boxes in row-major order, so C3_rc lands in txtC3_n with n
                // = (r - 1) * 4 + c. For example, C3_32 lands in txtC3_10.
                txtC3_1.Text = angajator.angajatorC3.C3_11;
                txtC3_2.Text = angajator.angajatorC3.C3_12;
                txtC3_3.Text = angajator.angajatorC3.C3_13;
                txtC3_4.Text = angajator.angajatorC3.C3_14;

                txtC3_5.Text = angajator.angajatorC3.C3_21;
                txtC3_6.Text = angajator.angajatorC3.C3_22;
                txtC3_7.Text = angajator.angajatorC3.C3_23;
                txtC3_8.Text = angajator.angajatorC3.C3_24;

                txtC3_9.Text = angajator.angajatorC3.C3_31;
                txtC3_10.Text = angajator.angajatorC3.C3_32;
                txtC3_11.Text = angajator.angajatorC3.C3_33;
                txtC3_12.Text = angajator.angajatorC3.C3_34;

                txtC3_13.Text = angajator.angajatorC3.C3_41;
                txtC3_14.Text = angajator.angajatorC3.C3_42;
                txtC3_15.Text = angajator.angajatorC3.C3_43;
                txtC3_16.Text = angajator.angajatorC3.C3_44;

                txtC3_17.Text = angajator.angajatorC3.C3_total;
                txtC3_18.Text = angajator.angajatorC3.C3_suma;

                // The two aj values of C3 go into the separate txtAjut3A and txtAjut3B boxes, not
                // into the txtC3_ grid.
                txtAjut3A.Text = angajator.angajatorC3.C3_aj_nr;
                txtAjut3B.Text = angajator.angajatorC3.C3_aj_suma;
            }
            if (angajator.angajatorC4 != null)
            {
                // C4 has one value, which goes into txt4A.
                txt4A.Text = angajator.angajatorC4.C4_scutitaSo;
            }
            if (angajator.angajatorC5 != null)
            {
                // The grid is cleared before refilling, so rows from an earlier load do not pile
                // up. Each C5_subv code is looked up through NomScutiri112Manager.Select, and its
                // Valoare fills the description column.
                NomScutiri112Manager man2 = new NomScutiri112Manager();
                dgSubventii.Rows.Clear();
                foreach (AngajatorC5Type angajatorC5 in angajator.angajatorC5)
                {
                    // The row layout here (code, description, recuperat, restituit) is the layout
                    // SetC5 relies on when it reads cells by index.
                    dgSubventii.Rows.Add(angajatorC5.C5_subv, man2.Select(angajatorC5.C5_subv).Valoare,
                        angajatorC5.C5_recuperat, angajatorC5.C5_restituit);
                }
            }
            if (angajator.angajatorC6 != null)
            {
                // C6 and C7 each fill a base box and an amount box from their _baza and _ct
                // fields.
                txtC6Baza.Text = angajator.angajatorC6.C6_baza;
                txtC6Suma.Text = angajator.angajatorC6.C6_ct;
            }
            if (angajator.angajatorC7 != null)
            {
                txtC7Baza.Text = angajator.angajatorC7.C7_baza;
                txtC7Suma.Text = angajator.angajatorC7.C7_ct;
            }
            //DREGISTRU
            if (angajator.angajatorD != null)
            {
                // D1 to D4 map one to one onto txtD1 to txtD4.
                txtD1.Text = angajator.angajatorD.D1;
                txtD2.Text = angajator.angajatorD.D2;
                txtD3.Text = angajator.angajatorD.D3;
                txtD4.Text = angajator.angajatorD.D4;
            }
            //E1   
            if (angajator.angajatorE1 != null)
            {
                // E1 maps venit, baza and ct onto txte1a, txte1b and txte1c in that order. SetE1
                // reads the boxes back in the same pairing.
                txte1a.Text = angajator.angajatorE1.E1_venit;
                txte1b.Text = angajator.angajatorE1.E1_baza;
                txte1c.Text = angajator.angajatorE1.E1_ct;
            }
            //E3
            if (angajator.angajatorE3 != null)
            {
                // E3 uses the same row-major layout as C3: E3_41 goes to txte313 and E3_44 goes to
                // txte316.
                txte31.Text = angajator.angajatorE3.E3_11;
                txte32.Text = angajator.angajatorE3.E3_12;
                txte33.Text = angajator.angajatorE3.E3_13;
                txte34.Text = angajator.angajatorE3.E3_14;

                txte35.Text = angajator.angajatorE3.E3_21;
                txte36.Text = angajator.angajatorE3.E3_22;
                txte37.Text = angajator.angajatorE3.E3_23;
                txte38.Text = angajator.angajatorE3.E3_24;

                txte39.Text = angajator.angajatorE3.E3_31;
                txte310.Text = angajator.angajatorE3.E3_32;
                txte311.Text = angajator.angajatorE3.E3_33;
                txte312.Text = angajator.angajatorE3.E3_34;

                txte313.Text = angajator.angajatorE3.E3_41;
                txte314.Text = angajator.angajatorE3.E3_42;
                txte315.Text = angajator.angajatorE3.E3_43;
                txte316.Text = angajator.angajatorE3.E3_44;
            }
            //E2
            if (angajator.angajatorE2 != null)
            {
                // E2 is filled column by column. Column 1 for rows 1 to 5 comes first, then
                // columns 2, 4 and 6; column 6 also has a sixth row, E2_66.
                txte211.Text = angajator.angajatorE2.E2_11;
                txte221.Text = angajator.angajatorE2.E2_21;
                txte231.Text = angajator.angajatorE2.E2_31;
                txte241.Text = angajator.angajatorE2.E2_41;
                txte251.Text = angajator.angajatorE2.E2_51;

                txte212.Text = angajator.angajatorE2.E2_12;
                txte222.Text = angajator.angajatorE2.E2_22;
                txte232.Text = angajator.angajatorE2.E2_32;
                txte242.Text = angajator.angajatorE2.E2_42;
                txte252.Text = angajator.angajatorE2.E2_52;

                txte214.Text = angajator.angajatorE2.E2_14;
                txte224.Text = angajator.angajatorE2.E2_24;
                txte234.Text = angajator.angajatorE2.E2_34;
                txte244.Text = angajator.angajatorE2.E2_44;
                txte254.Text = angajator.angajatorE2.E2_54;

                txte216.Text = angajator.angajatorE2.E2_16;
                txte226.Text = angajator.angajatorE2.E2_26;
                txte236.Text = angajator.angajatorE2.E2_36;
                txte246.Text = angajator.angajatorE2.E2_46;
                txte256.Text = angajator.angajatorE2.E2_56;
                txte266.Text = angajator.angajatorE2.E2_66;

                // The seven single E2 values follow the grid. E2_110, E2_120 and E2_130 go into
                // txte211_, txte212_ and txte213.
                txte27.Text = angajator.angajatorE2.E2_7;
                txte28.Text = angajator.angajatorE2.E2_8;
                txte29.Text = angajator.angajatorE2.E2_9;
                txte210.Text = angajator.angajatorE2.E2_10;
                txte211_.Text = angajator.angajatorE2.E2_110;
                txte212_.Text = angajator.angajatorE2.E2_120;
                txte213.Text = angajator.angajatorE2.E2_130;
            }
            //E4
            if (angajator.angajatorE4 != null)
            {
                // E4 has one count and one amount.
                txte4a.Text = angajator.angajatorE4.E4_aj_nr;
                txte4b.Text = angajator.angajatorE4.E4_aj_suma;
            }
            //F1
            if (angajator.angajatorF1 != null)
            {
                // F1 has a single amount.
                txtf1.Text = angajator.angajatorF1.F1_suma;
            }
            //F2
            if (angajator.angajatorF2 != null)
            {
                // Same refill pattern as the C5 grid: the rows are cleared, then one row is added
                // per F2 entry, giving id, cif and suma.
                dgF2.Rows.Clear();
                foreach (AngajatorF2Type angajatorF2 in angajator.angajatorF2)
                {
                    dgF2.Rows.Add(angajatorF2.F2_id, angajatorF2.F2_cif, angajatorF2.F2_suma);
                }
            }
        }

        /// <summary>
        /// Copies section C1 into its fifteen boxes when C1 is present. Otherwise it leaves them
        /// unchanged. The cells form a 3 x 3 block (C1_11 to C1_33), followed by four T values and
        /// the single values C1_5, C1_6 and C1_7. SetC1 writes the same pairing back.
        /// </summary>
        private void GetAngajatoDeclaratiaC(AngajatorType angajator)
        {
            if (angajator.angajatorC1 != null)
            {
                txtC11_37.Text = angajator.angajatorC1.C1_11;
                txtC12_38.Text = angajator.angajatorC1.C1_12;
                txtC13_39.Text = angajator.angajatorC1.C1_13;

                txtC21_310.Text = angajator.angajatorC1.C1_21;
                txtC22_311.Text = angajator.angajatorC1.C1_22;
                txtC23_312.Text = angajator.angajatorC1.C1_23;

                txtC31_313.Text = angajator.angajatorC1.C1_31;
                txtC32_314.Text = angajator.angajatorC1.C1_32;
                txtC33_315.Text = angajator.angajatorC1.C1_33;

                // The T values are copied as stored. The loader does no summing, so the boxes show
                // exactly what the section held.
                txtT1_316.Text = angajator.angajatorC1.C1_T1;
                txtT2_317.Text = angajator.angajatorC1.C1_T2;
                txtT3_318.Text = angajator.angajatorC1.C1_T3;
                txtT_319.Text = angajator.angajatorC1.C1_T;

                txtC5_320.Text = angajator.angajatorC1.C1_5;
                txtC6_321.Text = angajator.angajatorC1.C1_6;
                txtC7_322.Text = angajator.angajatorC1.C1_7;
            }
        }

        /// <summary>
        /// Loads section C2. Unlike the other section loaders, it writes every C2 box even when C2
        /// is missing, filling each with "0" so no value from an earlier load is left on screen.
        /// Row 1 uses all six columns in reverse box order. Rows 2 to 5 use only columns 1, 2, 4
        /// and 6.
        /// </summary>
        private void GetAngajatoDeclaratiaC2(AngajatorType angajator)
        {
            //s0
            if (angajator.angajatorC2 == null)
            {
                // A missing C2 shows all 30 boxes as zero. Saving afterwards therefore produces a
                // C2 made of zeros rather than leaving the section absent.
                txtC09.Text = "0";
                txtC08.Text = "0";
                txtC07.Text = "0";
                txtC06.Text = "0";
                txtC05.Text = "0";
                txtC04.Text = "0";
                //s1
                txtC19.Text = "0";
                txtC18.Text = "0";
                txtC17.Text = "0";
                txtC16.Text = "0";
                //s2
                txtC29.Text = "0";
                txtC28.Text = "0";
                txtC27.Text = "0";
                txtC26.Text = "0";
                //s3
                txtC39.Text = "0";
                txtC38.Text = "0";
                txtC37.Text = "0";
                txtC36.Text = "0";
                //s4
                txtC49.Text = "0";
                txtC48.Text = "0";
                txtC47.Text = "0";
                txtC46.Text = "0";
                //s5
                txtC59.Text = "0";
                txtC3.Text = "0";
                txtC4.Text = "0";
                txtC5.Text = "0";
                txtC6.Text = "0";
                txtC7.Text = "0";
                txtC8.Text = "0";
                txtC9.Text = "0";
                // Returning here skips the field copy below, which would otherwise dereference the
                // null section.
                return;
            }

            //s0

            txtC09.Text = angajator.angajatorC2.C2_11;
            // Row 1 runs backward across the boxes: C2_12 goes to txtC08 and C2_16 goes to txtC04.
            txtC08.Text = angajator.angajatorC2.C2_12;
            txtC07.Text = angajator.angajatorC2.C2_13;
            txtC06.Text = angajator.angajatorC2.C2_14;
            txtC05.Text = angajator.angajatorC2.C2_15;
            txtC04.Text = angajator.angajatorC2.C2_16;
            //s1
            txtC19.Text = angajator.angajatorC2.C2_21;
            txtC18.Text = angajator.angajatorC2.C2_22;
            // There is no C2_23 or C2_25 here. C2_24 goes to txtC17, and the same gap repeats in
            // rows 3 to 5.
            txtC17.Text = angajator.angajatorC2.C2_24;
            txtC16.Text = angajator.angajatorC2.C2_26;
            //s2
            txtC29.Text = angajator.angajatorC2.C2_31;
            txtC28.Text = angajator.angajatorC2.C2_32;
            txtC27.Text = angajator.angajatorC2.C2_34;
            txtC26.Text = angajator.angajatorC2.C2_36;
            //s3
            txtC39.Text = angajator.angajatorC2.C2_41;
            txtC38.Text = angajator.angajatorC2.C2_42;
            txtC37.Text = angajator.angajatorC2.C2_44;
            txtC36.Text = angajator.angajatorC2.C2_46;
            //s4
            txtC49.Text = angajator.angajatorC2.C2_51;
            txtC48.Text = angajator.angajatorC2.C2_52;
            txtC47.Text = angajator.angajatorC2.C2_54;
            txtC46.Text = angajator.angajatorC2.C2_56;
            //s5
            txtC59.Text = angajator.angajatorC2.C2_T6;
            // The C2 totals go into the txtC3 to txtC9 boxes, with C2_T6 placed separately in
            // txtC59.
            txtC3.Text = angajator.angajatorC2.C2_7;
            txtC4.Text = angajator.angajatorC2.C2_8;
            txtC5.Text = angajator.angajatorC2.C2_9;
            txtC6.Text = angajator.angajatorC2.C2_10;
            txtC7.Text = angajator.angajatorC2.C2_110;
            txtC8.Text = angajator.angajatorC2.C2_120;
            txtC9.Text = angajator.angajatorC2.C2_130;
        }

        #region "SETALL IN JAXB FUNCTIONS"

        /// <summary>
        /// Replaces declaratie.angajator.angajatorB with a new object built from the four section B
        /// boxes. Any B fields not set here are lost. The text is copied directly, without GetM,
        /// and declaratie.angajator must already exist.
        /// </summary>
        private void SetA(declaratieUnica declaratie)
        {
            AngajatorType angajatorTemp = declaratie.angajator;
            AngajatorBType angajatorBTemp = new AngajatorBType();

            angajatorBTemp.B_brutSalarii = txtSalariiA.Text;
            angajatorBTemp.B_cnp = txtCNPA.Text;
            angajatorBTemp.B_pensie = txtPensieA.Text;
            angajatorBTemp.B_sanatate = txtSanatateA.Text;
            angajatorTemp.angajatorB = angajatorBTemp;
        }

        /// <summary>
        /// Runs the C1 to C7 setters in turn. Each one writes a different property of
        /// declaratie.angajator, so their order does not change the result.
        /// </summary>
        private void SetC(declaratieUnica declaratie)
        {
            SetC1(declaratie);
            SetC2(declaratie);
            SettC3(declaratie);
            SetC4(declaratie);
            SetC5(declaratie);
            SetC6(declaratie);
            SetC7(declaratie);
        }

        /// <summary>
        /// Builds a new C1 section from the fifteen C1 boxes, passing each through GetM, and
        /// replaces the existing angajatorC1. The pairing mirrors GetAngajatoDeclaratiaC, so
        /// txtC33_315 goes back to C1_33.
        /// </summary>
        private void SetC1(declaratieUnica declaratie)
        {
            AngajatorType angajatorTemp = declaratie.angajator;
            AngajatorC1Type angajatorC1Temp = new AngajatorC1Type();

            angajatorC1Temp.C1_11 = GetM(txtC11_37);
            angajatorC1Temp.C1_12 = GetM(txtC12_38);
            angajatorC1Temp.C1_13 = GetM(txtC13_39);

            angajatorC1Temp.C1_21 = GetM(txtC21_310);
            angajatorC1Temp.C1_22 = GetM(txtC22_311);
            angajatorC1Temp.C1_23 = GetM(txtC23_312);
            angajatorC1Temp.C1_31 = GetM(txtC31_313);
            angajatorC1Temp.C1_32 = GetM(txtC32_314);
            angajatorC1Temp.C1_33 = GetM(txtC33_315);
            angajatorC1Temp.C1_T1 = GetM(txtT1_316);
            angajatorC1Temp.C1_T2 = GetM(txtT2_317);
            angajatorC1Temp.C1_T3 = GetM(txtT3_318);
            angajatorC1Temp.C1_T = GetM(txtT_319);
            angajatorC1Temp.C1_5 = GetM(txtC5_320);
            angajatorC1Temp.C1_6 = GetM(txtC6_321);
            angajatorC1Temp.C1_7 = GetM(txtC7_322);

            angajatorTemp.angajatorC1 = angajatorC1Temp;
        }

        /// <summary>
        /// Builds a new C2 section from its 30 boxes, using the reverse pairing of
        /// GetAngajatoDeclaratiaC2, and replaces angajatorC2.
        /// </summary>
        private void SetC2(declaratieUnica declaratie)
        {
            AngajatorType angajatorTemp = declaratie.angajator;
            AngajatorC2Type angajatorC2Temp = new AngajatorC2Type();

            // These assignments are grouped by column rather than by row, but each box still goes
            // back to the field it was loaded from. For example, txtC09 goes to C2_11 and txtC04
            // goes to C2_16.
            angajatorC2Temp.C2_11 = GetM(txtC09);
            angajatorC2Temp.C2_21 = GetM(txtC19);
            angajatorC2Temp.C2_31 = GetM(txtC29);
            angajatorC2Temp.C2_41 = GetM(txtC39);
            angajatorC2Temp.C2_51 = GetM(txtC49);
            angajatorC2Temp.C2_12 = GetM(txtC08);
            angajatorC2Temp.C2_22 = GetM(txtC18);
            angajatorC2Temp.C2_32 = GetM(txtC28);
            angajatorC2Temp.C2_42 = GetM(txtC38);
            angajatorC2Temp.C2_52 = GetM(txtC48);
            angajatorC2Temp.C2_13 = GetM(txtC07);
            angajatorC2Temp.C2_14 = GetM(txtC06);
            angajatorC2Temp.C2_24 = GetM(txtC17);
            angajatorC2Temp.C2_34 = GetM(txtC27);
            angajatorC2Temp.C2_44 = GetM(txtC37);
            angajatorC2Temp.C2_54 = GetM(txtC47);
            angajatorC2Temp.C2_15 = GetM(txtC05);
            angajatorC2Temp.C2_16 = GetM(txtC04);
            angajatorC2Temp.C2_26 = GetM(txtC16);
            angajatorC2Temp.C2_36 = GetM(txtC26);
            angajatorC2Temp.C2_46 = GetM(txtC36);
            angajatorC2Temp.C2_56 = GetM(txtC46);
            angajatorC2Temp.C2_T6 = GetM(txtC59);
            angajatorC2Temp.C2_7 = GetM(txtC3);
            angajatorC2Temp.C2_8 = GetM(txtC4);
            angajatorC2Temp.C2_9 = GetM(txtC5);
            angajatorC2Temp.C2_10 = GetM(txtC6);
            angajatorC2Temp.C2_110 = GetM(txtC7);
            angajatorC2Temp.C2_120 = GetM(txtC8);
            angajatorC2Temp.C2_130 = GetM(txtC9);
            angajatorTemp.angajatorC2 = angajatorC2Temp;
        }

        /// <summary>
        /// Builds a new C3 section from txtC3_1 to txtC3_18 and the two txtAjut3 boxes, using the
        /// same row-major pairing as the loader, and replaces angajatorC3.
        /// </summary>
        private void SettC3(declaratieUnica declaratie)
        {
            AngajatorType angajatorTemp = declaratie.angajator;
            AngajatorC3Type angajatorC3Temp = new AngajatorC3Type();

            angajatorC3Temp.C3_11 = GetM(txtC3_1);
            angajatorC3Temp.C3_12 = GetM(txtC3_2);
            angajatorC3Temp.C3_13 = GetM(txtC3_3);
            angajatorC3Temp.C3_14 = GetM(txtC3_4);
            angajatorC3Temp.C3_21 = GetM(txtC3_5);
            angajatorC3Temp.C3_22 = GetM(txtC3_6);
            angajatorC3Temp.C3_23 = GetM(txtC3_7);
            angajatorC3Temp.C3_24 = GetM(txtC3_8);
            angajatorC3Temp.C3_31 = GetM(txtC3_9);
            angajatorC3Temp.C3_32 = GetM(txtC3_10);
            angajatorC3Temp.C3_33 = GetM(txtC3_11);
            angajatorC3Temp.C3_34 = GetM(txtC3_12);
            angajatorC3Temp.C3_41 = GetM(txtC3_13);
            angajatorC3Temp.C3_42 = GetM(txtC3_14);
            angajatorC3Temp.C3_43 = GetM(txtC3_15);
            angajatorC3Temp.C3_44 = GetM(txtC3_16);
            angajatorC3Temp.C3_total = GetM(txtC3_17);
            angajatorC3Temp.C3_suma = GetM(txtC3_18);
            angajatorC3Temp.C3_aj_nr = GetM(txtAjut3A);
            angajatorC3Temp.C3_aj_suma = GetM(txtAjut3B);

            angajatorTemp.angajatorC3 = angajatorC3Temp;
        }

        /// <summary>
        /// Replaces angajatorC4 with a new section whose single value comes from txt4A.
        /// </summary>
        private void SetC4(declaratieUnica declaratie)
        {
            AngajatorType angajatorTemp = declaratie.angajator;
            AngajatorC4Type angajatorC4Temp = new AngajatorC4Type();

            angajatorC4Temp.C4_scutitaSo = GetM(txt4A);
            angajatorTemp.angajatorC4 = angajatorC4Temp;
        }

        /// <summary>
        /// Rebuilds the C5 array from the subsidy grid, creating one entry per grid row. Any
        /// earlier array is discarded.
        /// </summary>
        private void SetC5(declaratieUnica declaratie)
        {
            // The array length equals the row count, so an empty grid produces a zero-length array
            // rather than null, and the loop below is skipped.
            declaratie.angajator.angajatorC5 = new AngajatorC5Type[dgSubventii.Rows.Count];
            if (dgSubventii.Rows.Count > 0)
            {
                foreach (DataGridViewRow row in dgSubventii.Rows)
                {
                    // row.Index is used as the array slot, so the rows fill positions 0 to Count -
                    // 1 in grid order.
                    declaratie.angajator.angajatorC5[row.Index] = new AngajatorC5Type();
                    declaratie.angajator.angajatorC5[row.Index].C5_recuperat = row.Cells[2].Value.ToString();
                    declaratie.angajator.angajatorC5[row.Index].C5_restituit = row.Cells[3].Value.ToString();
                    // The code in cell 0 is parsed as a 16-bit integer. "12" becomes 12, while
                    // text that is not a number, or a value outside -32768 to 32767, throws and
                    // stops the whole save.
                    declaratie.angajator.angajatorC5[row.Index].C5_subv = Convert.ToInt16(row.Cells[0].Value.ToString());
                    // Sets the companion Specified flag, so the numeric C5_subv code counts as
                    // supplied when the section is used.
                    declaratie.angajator.angajatorC5[row.Index].C5_subvSpecified = true;
                }
            }
        }

        /// <summary>
        /// Replaces angajatorC6 with a new section whose base and amount are copied straight from
        /// Text, without GetM.
        /// </summary>
        private void SetC6(declaratieUnica declaratie)
        {
            AngajatorType angajatorTemp = declaratie.angajator;
            AngajatorC6Type angajatorC6Temp = new AngajatorC6Type();
            angajatorC6Temp.C6_baza = txtC6Baza.Text;
            angajatorC6Temp.C6_ct = txtC6Suma.Text;
            angajatorTemp.angajatorC6 = angajatorC6Temp;
        }

        /// <summary>
        /// Replaces angajatorC7 with a new section whose base and amount are passed through GetM,
        /// unlike C6.
        /// </summary>
        private void SetC7(declaratieUnica declaratie)
        {
            AngajatorType angajatorTemp = declaratie.angajator;
            AngajatorC7Type angajatorC7Temp = new AngajatorC7Type();
            angajatorC7Temp.C7_baza = GetM(txtC7Baza);
            angajatorC7Temp.C7_ct = GetM(txtC7Suma);
            angajatorTemp.angajatorC7 = angajatorC7Temp;
        }

        /// <summary>
        /// Replaces angajatorD with a new section holding D1 to D4, each passed through GetM.
        /// </summary>
        private void SetD(declaratieUnica declaratie)
        {
            AngajatorType angajatorTemp = declaratie.angajator;
            AngajatorDType angajatorDTemp = new AngajatorDType();

            angajatorDTemp.D1 = GetM(txtD1);
            angajatorDTemp.D2 = GetM(txtD2);
            angajatorDTemp.D3 = GetM(txtD3);
            angajatorDTemp.D4 = GetM(txtD4);

            angajatorTemp.angajatorD = angajatorDTemp;
        }

        /// <summary>
        /// Runs the E1, E2, E3 and E4 setters in that order. Each one replaces its own section of
        /// declaratie.angajator.
        /// </summary>
        private void SetE(declaratieUnica declaratie)
        {
            SetE1(declaratie);
            SetE2(declaratie);
            SetE3(declaratie);
            SetE4(declaratie);
        }

        /// <summary>
        /// Replaces angajatorE1 with a new section built from txte1a, txte1b and txte1c through
        /// GetM.
        /// </summary>
        private void SetE1(declaratieUnica declaratie)
        {
            AngajatorType angajatorTemp = declaratie.angajator;
            AngajatorE1Type angajatorE1Temp = new AngajatorE1Type();

            angajatorE1Temp.E1_baza = GetM(txte1b);
            angajatorE1Temp.E1_ct = GetM(txte1c);
            angajatorE1Temp.E1_venit = GetM(txte1a);

            angajatorTemp.angajatorE1 = angajatorE1Temp;
        }

        /// <summary>
        /// Builds a new E2 section from its 28 boxes, using the loader's pairing in reverse, and
        /// replaces angajatorE2.
        /// </summary>
        private void SetE2(declaratieUnica declaratie)
        {
            AngajatorType angajatorTemp = declaratie.angajator;
            AngajatorE2Type angajatorE2Temp = new AngajatorE2Type();

            angajatorE2Temp.E2_11 = GetM(txte211);
            angajatorE2Temp.E2_21 = GetM(txte221);
            angajatorE2Temp.E2_31 = GetM(txte231);
            angajatorE2Temp.E2_41 = GetM(txte241);
            angajatorE2Temp.E2_51 = GetM(txte251);

            angajatorE2Temp.E2_12 = GetM(txte212);
            angajatorE2Temp.E2_22 = GetM(txte222);
            angajatorE2Temp.E2_32 = GetM(txte232);
            angajatorE2Temp.E2_42 = GetM(txte242);
            angajatorE2Temp.E2_52 = GetM(txte252);

            angajatorE2Temp.E2_14 = GetM(txte214);
            angajatorE2Temp.E2_24 = GetM(txte224);
            angajatorE2Temp.E2_34 = GetM(txte234);
            angajatorE2Temp.E2_44 = GetM(txte244);
            angajatorE2Temp.E2_54 = GetM(txte254);

            angajatorE2Temp.E2_16 = GetM(txte216);
            angajatorE2Temp.E2_26 = GetM(txte226);
            angajatorE2Temp.E2_36 = GetM(txte236);
            angajatorE2Temp.E2_46 = GetM(txte246);
            angajatorE2Temp.E2_56 = GetM(txte256);
            angajatorE2Temp.E2_66 = GetM(txte266);

            angajatorE2Temp.E2_7 = GetM(txte27);
            angajatorE2Temp.E2_8 = GetM(txte28);
            angajatorE2Temp.E2_9 = GetM(txte29);
            angajatorE2Temp.E2_10 = GetM(txte210);
            // The underscore boxes go back to the three-digit fields: txte211_ to E2_110 and
            // txte212_ to E2_120. Swapping them with txte211 and txte212 would move values into
            // the wrong fields.
            angajatorE2Temp.E2_110 = GetM(txte211_);
            angajatorE2Temp.E2_120 = GetM(txte212_);
            angajatorE2Temp.E2_130 = GetM(txte213);
            angajatorTemp.angajatorE2 = angajatorE2Temp;
        }

        #endregion
    }
}
