// Layout piece of UC_112_Asigurat_2_10 (LAYOUT.md). The designer piece (.Designer.cs) creates the screen under the
// obfuscated names the read side (.3.cs) uses, but no piece declares them: they are declared here with the types the
// designer creates. The set side (.2.cs) names the same controls otherwise; each of its names is joined below to the
// designer field that reads the same XSD field (or plays the same part, noted per line). The .cs declares the designer's
// fields a third time under generic names (same type multiset); those its logic uses are joined in InitializeLayout()
// where the data they carry proves it, the rest are created here in one plain FlowLayoutPanel. No captions.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v2_10;
using WinSal.Classes.Core.UI;

namespace WinSal.Controls.d_112.v2_10
{
    public partial class UC_112_Asigurat_2_10
    {
        private System.Windows.Forms.Panel UGpAvG9a8jC;
        private WinSal.Controls.SalGroupBox v69AA9744t1;
        private System.Windows.Forms.Label JSZAtUc1ith;
        private WinSal.Controls.UCTextBoxNumeric G9lAtA3ogbT;
        private System.Windows.Forms.Label x5qAt8ibmxS;
        private WinSal.Controls.UCTextBoxNumeric dXgAtvc8Jfi;
        private System.Windows.Forms.Label fLJAtt3aJ3a;
        private WinSal.Controls.UCTextBoxNumeric dv9AtYOTTrt;
        private WinSal.Controls.SalGroupBox j2gAvKQPV8n;
        private WinSal.Controls.SalButton TUGAvNCRHNq;
        private WinSal.Controls.SalButton iBaAvCIqBQI;
        private WinSal.Controls.SalButton YbfAvVTwsa7;
        private System.Windows.Forms.DataGridView Tb1Avy1YQCA;
        private WinSal.Controls.UCDropDownList HcnAvEGCU6S;
        private System.Windows.Forms.Label XVGA8NEy8lC;
        private System.Windows.Forms.Label bEeA8yfUHin;
        private System.Windows.Forms.Label fvmA8fZ9AjW;
        private System.Windows.Forms.Label iiLA8RayPOQ;
        private System.Windows.Forms.Label SF5A8q8xXdI;
        private System.Windows.Forms.Label gmwA8LpB4DU;
        private WinSal.Controls.UCTextBoxNumeric WrhA81PtqJI;
        private WinSal.Controls.UCTextBoxNumeric HxgA8XYt3tk;
        private WinSal.Controls.UCTextBoxNumeric Ol5A87AWdUG;
        private WinSal.Controls.UCTextBoxNumeric L3tA8cvUU5p;
        private WinSal.Controls.UCTextBoxNumeric Vw7A83YgVtC;
        private WinSal.Controls.UCTextBoxNumeric Im6A8POAVuj;
        private WinSal.Controls.UCTextBoxNumeric l2MA8ijZieJ;
        private WinSal.Controls.UCTextBoxNumeric C1fA8K1tdUo;
        private WinSal.Controls.UCTextBoxNumeric yP1A8n6ccme;
        private System.Windows.Forms.Label WmcA8HRMk8I;
        private System.Windows.Forms.Label yvwA8xe6lDN;
        private System.Windows.Forms.Label PqfA8FRa2d6;
        private System.Windows.Forms.Label OPWA8pFbYOO;
        private System.Windows.Forms.Label MlMAA5Oumpd;
        private System.Windows.Forms.Label bRRAA0LE5gu;
        private System.Windows.Forms.Label sdTAAwgvKDs;
        private System.Windows.Forms.Label c2ZAAdjI5fb;
        private System.Windows.Forms.Label zblAAz6baQ4;
        private System.Windows.Forms.Label JeMA8Sxe5c7;
        private System.Windows.Forms.Label VcZA8UDNFWc;
        private System.Windows.Forms.Label TD1A8ArDOOP;
        private System.Windows.Forms.Label db5A88r0Run;
        private System.Windows.Forms.Label DfGA8ve7TL2;
        private WinSal.Controls.UCTextBoxNumeric iMDA8tOMxsq;
        private WinSal.Controls.UCTextBoxNumeric LplA8YEZJ7G;
        private WinSal.Controls.UCTextBoxNumeric ywMA8QCa9bZ;
        private WinSal.Controls.UCTextBoxNumeric OqUA8rPImWt;
        private WinSal.Controls.UCTextBoxNumeric XX4A8aZWyO9;
        private WinSal.Controls.UCTextBoxNumeric E9vA82L0U8l;
        private WinSal.Controls.UCTextBoxNumeric SpgA8h2waQh;
        private WinSal.Controls.UCTextBoxNumeric vKOA8J8wJ7o;
        private WinSal.Controls.UCTextBoxNumeric FppA8OTnlFw;
        private WinSal.Controls.UCTextBoxNumeric xTmA8EIU6ns;
        private WinSal.Controls.UCTextBoxNumeric OFSA8lMJA3Z;
        private WinSal.Controls.UCTextBoxNumeric CefA8Gk79Wo;
        private WinSal.Controls.UCTextBoxNumeric bfwA86JQkTR;
        private System.Windows.Forms.Label FFgA8m8N7uF;
        private System.Windows.Forms.Label yNNA8BCKq4p;
        private System.Windows.Forms.Label ryKA8CCOkPj;
        private System.Windows.Forms.Label SJSA8VefpbI;
        private System.Windows.Forms.Label ojuAAD7xYq9;
        private System.Windows.Forms.Label F5qAAbenfRR;
        private System.Windows.Forms.Label zc5AAorMeGo;
        private System.Windows.Forms.Label Fy2AATwaI1L;
        private WinSal.Controls.UCTextBoxNumeric mDuAAgCATnt;
        private WinSal.Controls.UCTextBoxNumeric aTIAAjwC3ZT;
        private WinSal.Controls.UCTextBoxNumeric NOCAAuwxFye;
        private WinSal.Controls.UCTextBoxNumeric wYBAAZQSsj0;
        private WinSal.Controls.UCTextBoxNumeric rG7AAsKPpOo;
        private WinSal.Controls.UCTextBoxNumeric Sn5AAkL1SMG;
        private System.Windows.Forms.Label TydAAIcc6fK;
        private System.Windows.Forms.Label qqbAA4mOrPP;
        private System.Windows.Forms.Label UYsAAevc3Jx;
        private System.Windows.Forms.Label zWNAAW8y9w3;
        private System.Windows.Forms.Label DpcAAM7Iys5;
        private WinSal.Controls.SalGroupBox rBQAvHE6KGf;
        private UC_112_AsiguratE3_2_10 DIyAtrkcAcn;
        private WinSal.Controls.SalButton mHZAtSRljPZ;
        private WinSal.Controls.UCTextBoxNumeric rK9AvIwMmXR;
        private System.Windows.Forms.Label aJ9Av4ef62s;
        private System.Windows.Forms.Label VGWAve7ehRA;
        private System.Windows.Forms.Label kHLAvWeNnbW;
        private WinSal.Controls.UCTextBoxNumeric ATEAv5QJKlX;
        private WinSal.Controls.UCTextBoxNumeric CZ6Av0iCTK6;
        private WinSal.Controls.UCTextBoxNumeric vSUAvwsT5Ku;
        private System.Windows.Forms.Label EsqAvdVxD3q;
        private System.Windows.Forms.Label dh7Avz4UF01;
        private WinSal.Controls.UCTextBoxNumeric LOjAvkTGeWY;
        private System.Windows.Forms.Label XpFAvxWF7mQ;
        private System.Windows.Forms.Label KjQAvFAhk1Z;
        private System.Windows.Forms.Label trAAvpTpAdm;
        private System.Windows.Forms.Label hLUAv9Rc3fu;
        private WinSal.Controls.UCTextBoxNumeric QFlAvMD8e1n;
        private WinSal.Controls.UCTextBoxNumeric P7xAvDlvFWd;
        private WinSal.Controls.UCTextBoxNumeric BtCAvbRXI5l;
        private WinSal.Controls.UCTextBoxNumeric VLaAvoGlc5R;
        private WinSal.Controls.UCTextBoxNumeric Yo5AvTvENuk;
        private WinSal.Controls.UCTextBoxNumeric AjGAvgP0eGL;
        private System.Windows.Forms.Label sB5AvjkaoVk;
        private System.Windows.Forms.Label bTAAvuCk72T;
        private System.Windows.Forms.Label B5hAvZfnjti;
        private System.Windows.Forms.Label IsvAvssDRpo;
        private WinSal.Controls.SalGroupBox pwoAvQwsK7j;
        private WinSal.Controls.SalGroupBox QKIAvi5RPyv;
        private WinSal.Controls.SalButton VwBAvf95kjA;
        private WinSal.Controls.SalButton VJOAvqCd0oT;
        private WinSal.Controls.SalButton ApNAvRZ7cAQ;
        private System.Windows.Forms.DataGridView h9oAvLiUfF0;
        private WinSal.Controls.SalGroupBox HcoAUWN7yPh;
        private WinSal.Controls.UCObjectDropDownList JGKAtaf9khg;
        private System.Windows.Forms.Label SfIAt2ZVfOy;
        private System.Windows.Forms.Label FOSAv3oiDus;
        private System.Windows.Forms.Label oqaAvPjvmn5;
        private System.Windows.Forms.CheckBox CZ5AvJNANWY;
        private System.Windows.Forms.CheckBox tg8AvhYB20L;
        private WinSal.Controls.UCObjectDropDownList YErAU5MCMYm;
        private System.Windows.Forms.Label UIxAU0XZFfx;
        private System.Windows.Forms.TextBox XbxAUwZ4mvg;
        private System.Windows.Forms.Label iiWAUdu2nhr;
        private System.Windows.Forms.TextBox tGaAUz8jIuL;
        private System.Windows.Forms.Label HBKAAS96FCa;
        private System.Windows.Forms.TextBox Lu8AAUCOV0L;
        private System.Windows.Forms.Label FieAAATvCNa;
        private System.Windows.Forms.TextBox p00AA8DQeCF;
        private System.Windows.Forms.Label NfSAAvoN05o;
        private System.Windows.Forms.TextBox bIDAAti7FvZ;
        private System.Windows.Forms.Label qHbAAYkmXfE;
        private System.Windows.Forms.TextBox DRlAAQvC6Nn;
        private System.Windows.Forms.Label fBqAAr9F9D8;
        private System.Windows.Forms.TextBox SIAAAadP083;
        private System.Windows.Forms.Label VbkAA2K6SbH;
        private System.Windows.Forms.TextBox F8DAAh6jk7v;
        private System.Windows.Forms.Label oBqAAJIJV1e;
        private System.Windows.Forms.TextBox UtCAAOlTfo2;
        private System.Windows.Forms.Label dqXAAEfSYFk;
        private WinSal.Controls.SalGroupBox zhQA89PqbUO;
        private WinSal.Controls.UCDropDownList GrNAvl2qQKO;
        private System.Windows.Forms.Label Y5sA8MFNG4O;
        private System.Windows.Forms.Label qCCA8DwK68K;
        private System.Windows.Forms.Label QRSA8bsQvhA;
        private System.Windows.Forms.Label HoHA8oB2WwY;
        private System.Windows.Forms.Label ERjA8Tc2pRR;
        private WinSal.Controls.UCTextBoxNumeric wbpA8gula2r;
        private WinSal.Controls.UCTextBoxNumeric C6kA8jNwxu5;
        private WinSal.Controls.UCTextBoxNumeric hSZA8urbsLr;
        private WinSal.Controls.UCTextBoxNumeric kW8A8ZAXTNW;
        private WinSal.Controls.UCTextBoxNumeric mvKA8s7ZF0X;
        private System.Windows.Forms.Label ICAA8kINovj;
        private System.Windows.Forms.Label z2ZA8IgTSq4;
        private System.Windows.Forms.Label MSXA849HOIe;
        private System.Windows.Forms.Label AXkA8ekRvLi;
        private System.Windows.Forms.Label NkuA8WagUrQ;
        private WinSal.Controls.UCTextBoxNumeric uN3A85xY70V;
        private WinSal.Controls.UCTextBoxNumeric YRmA80aI02H;
        private WinSal.Controls.UCTextBoxNumeric c39A8wnjYax;
        private WinSal.Controls.UCTextBoxNumeric qB2A8dvumMV;
        private WinSal.Controls.UCTextBoxNumeric Ya7A8zehr0D;
        private WinSal.Controls.UCTextBoxNumeric j5mAvSCQgUc;
        private WinSal.Controls.UCTextBoxNumeric ztkAvUQWTgN;
        private WinSal.Controls.UCTextBoxNumeric UQFAvADR85i;
        private System.Windows.Forms.Label yv7Av81qA3H;
        private System.Windows.Forms.Label efLAvvg1ARo;
        private System.Windows.Forms.Label thRAvtrfmHf;
        private System.Windows.Forms.Label JaOAvYHShk3;
        private WinSal.Controls.SalGroupBox mTxAAlsbjXj;
        private WinSal.Controls.SalGroupBox v9HAvnB4Lij;
        private WinSal.Controls.SalButton lhkAv7LNZk7;
        private System.Windows.Forms.DataGridView PwCAvaAvQvF;
        private WinSal.Controls.SalGroupBox YOGAAGkPrcV;
        private WinSal.Controls.UCDropDownListMultiLine vCOAtQMlCdt;
        private System.Windows.Forms.Label s9SAv1ZkGYN;
        private WinSal.Controls.UCTextBoxNumeric JmHAvXGaDRW;
        private WinSal.Controls.UCObjectDropDownList FeCAvOTxP0j;
        private WinSal.Controls.UCObjectDropDownList iwpAv26x7uy;
        private WinSal.Controls.UCObjectDropDownList uQ2AvrLPEWS;
        private System.Windows.Forms.Label iZhAAFh9sak;
        private WinSal.Controls.UCTextBoxNumeric vyYAAp4cqpE;
        private System.Windows.Forms.Label kcvAA76s7Rj;
        private System.Windows.Forms.Label plrAAcbk2l8;
        private System.Windows.Forms.Label XYyAA3vdYEo;
        private System.Windows.Forms.Label upqAAPeQ9dW;
        private System.Windows.Forms.Label BTkAAioQK5L;
        private System.Windows.Forms.Label rQmAAK3f9ue;
        private System.Windows.Forms.Label MbsAAnZbAR8;
        private System.Windows.Forms.Label sGRAAHn8Kch;
        private System.Windows.Forms.Label DZSAAxCGLvB;
        private WinSal.Controls.UCTextBoxNumeric wVxAA69jAkL;
        private WinSal.Controls.UCTextBoxNumeric MuyAAmbfGgo;
        private WinSal.Controls.UCTextBoxNumeric ma9AABNjb1Q;
        private WinSal.Controls.UCTextBoxNumeric cQGAAC4ppFt;
        private WinSal.Controls.UCTextBoxNumeric uDTAAVGfCsj;
        private WinSal.Controls.UCTextBoxNumeric XU9AAN1Ipni;
        private WinSal.Controls.UCTextBoxNumeric sR1AAyrQKUC;
        private WinSal.Controls.UCTextBoxNumeric PCtAAfOmyeH;
        private WinSal.Controls.UCTextBoxNumeric FFZAARIk4FQ;
        private System.Windows.Forms.Label pcfAAqO7qvk;
        private System.Windows.Forms.Label litAALa4y7w;
        private System.Windows.Forms.Label FSiAA11N7O3;
        private System.Windows.Forms.Label jtsAAXnlyaT;
        private System.Windows.Forms.ErrorProvider P4wAvBqVjsf;
        private WinSal.Controls.SalButton D0nAvcClvt0;
        private WinSal.Controls.SalButton e5pAv64S8Jw;
        private WinSal.Controls.SalButton GvKAvmD6u7v;

        private FlowLayoutPanel pnlLayout;
        private List<UC_112_AsiguratE3_2_10> r3eAUuCa5bW = new List<UC_112_AsiguratE3_2_10>();
        private bool areSectiuneaA;
        private decimal dataImpozit;
        private SalButton btnPrintFirst;
        private SalButton btnSalveazaAsigurat;

        // set side (.2.cs) names -> designer fields, joined by the XSD field both sides carry

        private WinSal.Controls.UCDropDownListMultiLine cmbxLocM { get { return vCOAtQMlCdt; } } // A_1
        private WinSal.Controls.UCTextBoxNumeric txtNumarCM { get { return ma9AABNjb1Q; } } // A_11
        private WinSal.Controls.UCTextBoxNumeric dataElib { get { return MuyAAmbfGgo; } } // A_12
        private WinSal.Controls.UCTextBoxNumeric txtNumeMedic { get { return XU9AAN1Ipni; } } // A_13
        private WinSal.Controls.UCTextBoxNumeric txtCNPMedic { get { return wVxAA69jAkL; } } // A_14
        private WinSal.Controls.UCObjectDropDownList cmbxTipCM { get { return iwpAv26x7uy; } } // A_2
        private WinSal.Controls.UCObjectDropDownList cmbxCondBenef { get { return uQ2AvrLPEWS; } } // A_3
        private WinSal.Controls.UCObjectDropDownList cmbTipInvaliditate { get { return FeCAvOTxP0j; } } // A_4
        private WinSal.Controls.UCTextBoxNumeric txtSerieInv { get { return vyYAAp4cqpE; } } // A_5
        private WinSal.Controls.UCTextBoxNumeric txtNrInvaliditate { get { return FFZAARIk4FQ; } } // A_6
        private WinSal.Controls.UCTextBoxNumeric txtGradInv { get { return PCtAAfOmyeH; } } // A_7
        private WinSal.Controls.UCTextBoxNumeric txtValDataInv { get { return sR1AAyrQKUC; } } // A_8
        private WinSal.Controls.UCTextBoxNumeric txtValDataExp { get { return uDTAAVGfCsj; } } // A_9
        private WinSal.Controls.UCDropDownList cmbTipConCCM { get { return HcnAvEGCU6S; } } // B2_1
        private WinSal.Controls.UCTextBoxNumeric txtSerieCCM { get { return Sn5AAkL1SMG; } } // B2_2
        private WinSal.Controls.UCTextBoxNumeric txtNumarCCM { get { return rG7AAsKPpOo; } } // B2_3
        private WinSal.Controls.UCTextBoxNumeric mtxtLuna { get { return wYBAAZQSsj0; } } // B2_4
        private WinSal.Controls.UCTextBoxNumeric txtNumarLunaAsigurat { get { return NOCAAuwxFye; } } // B2_5
        private WinSal.Controls.UCTextBoxNumeric txtNetDeplata { get { return aTIAAjwC3ZT; } } // B2_6
        private WinSal.Controls.UCTextBoxNumeric txtRetineri { get { return mDuAAgCATnt; } } // B2_7
        private WinSal.Controls.UCTextBoxNumeric txtB3_1 { get { return bfwA86JQkTR; } } // B3_1
        private WinSal.Controls.UCTextBoxNumeric txtB3_10 { get { return XX4A8aZWyO9; } } // B3_10
        private WinSal.Controls.UCTextBoxNumeric txtB3_11 { get { return ywMA8QCa9bZ; } } // B3_11
        private WinSal.Controls.UCTextBoxNumeric txtB3_12 { get { return LplA8YEZJ7G; } } // B3_12
        private WinSal.Controls.UCTextBoxNumeric txtB3_13 { get { return iMDA8tOMxsq; } } // B3_13
        private WinSal.Controls.UCTextBoxNumeric txtB3_2 { get { return CefA8Gk79Wo; } } // B3_2
        private WinSal.Controls.UCTextBoxNumeric txtB3_3 { get { return OFSA8lMJA3Z; } } // B3_3
        private WinSal.Controls.UCTextBoxNumeric txtB3_4 { get { return vKOA8J8wJ7o; } } // B3_4
        private WinSal.Controls.UCTextBoxNumeric txtB3_5 { get { return SpgA8h2waQh; } } // B3_5
        private WinSal.Controls.UCTextBoxNumeric txtB3_6 { get { return xTmA8EIU6ns; } } // B3_6
        private WinSal.Controls.UCTextBoxNumeric txtB3_7 { get { return E9vA82L0U8l; } } // B3_7
        private WinSal.Controls.UCTextBoxNumeric txtB3_8 { get { return FppA8OTnlFw; } } // B3_8
        private WinSal.Controls.UCTextBoxNumeric txtB3_9 { get { return OqUA8rPImWt; } } // B3_9
        private WinSal.Controls.UCTextBoxNumeric txtFormulare1 { get { return yP1A8n6ccme; } } // B4_1
        private WinSal.Controls.UCTextBoxNumeric txtFormulare2 { get { return WrhA81PtqJI; } } // B4_14
        private WinSal.Controls.UCTextBoxNumeric txtFormulare3 { get { return C1fA8K1tdUo; } } // B4_2
        private WinSal.Controls.UCTextBoxNumeric txtFormulare4 { get { return l2MA8ijZieJ; } } // B4_3
        private WinSal.Controls.UCTextBoxNumeric txtFormulare5 { get { return Vw7A83YgVtC; } } // B4_5
        private WinSal.Controls.UCTextBoxNumeric txtFormulare6 { get { return L3tA8cvUU5p; } } // B4_6
        private WinSal.Controls.UCTextBoxNumeric txtFormulare8 { get { return Ol5A87AWdUG; } } // B4_7
        private WinSal.Controls.UCTextBoxNumeric txtFormulare7 { get { return HxgA8XYt3tk; } } // B4_8
        private WinSal.Controls.UCDropDownList cmbTipFormulareC { get { return GrNAvl2qQKO; } } // C_1
        private WinSal.Controls.UCTextBoxNumeric txtFormulareC2 { get { return C6kA8jNwxu5; } } // C_10
        private WinSal.Controls.UCTextBoxNumeric txtFormulareC3 { get { return wbpA8gula2r; } } // C_11
        private WinSal.Controls.UCTextBoxNumeric txtFormulareC4 { get { return Ya7A8zehr0D; } } // C_17
        private WinSal.Controls.UCTextBoxNumeric txtFormulareC5 { get { return YRmA80aI02H; } } // C_18
        private WinSal.Controls.UCTextBoxNumeric txtFormulareC6 { get { return qB2A8dvumMV; } } // C_19
        private WinSal.Controls.UCTextBoxNumeric txtFormulareC7 { get { return UQFAvADR85i; } } // C_2
        private WinSal.Controls.UCTextBoxNumeric txtFormulareC8 { get { return j5mAvSCQgUc; } } // C_3
        private WinSal.Controls.UCTextBoxNumeric txtFormulareC9 { get { return c39A8wnjYax; } } // C_4
        private WinSal.Controls.UCTextBoxNumeric txtFormulareC10 { get { return ztkAvUQWTgN; } } // C_5
        private WinSal.Controls.UCTextBoxNumeric txtFormulareC11 { get { return kW8A8ZAXTNW; } } // C_8
        private WinSal.Controls.UCTextBoxNumeric txtFormulareC12 { get { return hSZA8urbsLr; } } // C_9
        private WinSal.Controls.UCTextBoxNumeric txtE1_7 { get { return LOjAvkTGeWY; } } // E1_1
        private WinSal.Controls.UCTextBoxNumeric txtE1_6 { get { return AjGAvgP0eGL; } } // E1_2
        private WinSal.Controls.UCTextBoxNumeric txtE1_5 { get { return Yo5AvTvENuk; } } // E1_3
        private WinSal.Controls.UCTextBoxNumeric txtE1_4 { get { return VLaAvoGlc5R; } } // E1_4
        private WinSal.Controls.UCTextBoxNumeric txtE1_3 { get { return BtCAvbRXI5l; } } // E1_5
        private WinSal.Controls.UCTextBoxNumeric txtE1_1 { get { return P7xAvDlvFWd; } } // E1_6
        private WinSal.Controls.UCTextBoxNumeric txtE1_2 { get { return QFlAvMD8e1n; } } // E1_7
        private WinSal.Controls.UCTextBoxNumeric txtE2_1 { get { return rK9AvIwMmXR; } } // E2_1
        private WinSal.Controls.UCTextBoxNumeric txtE2_2 { get { return vSUAvwsT5Ku; } } // E2_2
        private WinSal.Controls.UCTextBoxNumeric txtE2_3 { get { return CZ6Av0iCTK6; } } // E2_3
        private WinSal.Controls.UCTextBoxNumeric txtE2_4 { get { return ATEAv5QJKlX; } } // E2_4
        private System.Windows.Forms.CheckBox radioCI { get { return tg8AvhYB20L; } } // asigCI
        private System.Windows.Forms.CheckBox rbtnNuOptez { get { return CZ5AvJNANWY; } } // asigSO
        private WinSal.Controls.UCObjectDropDownList cmbProgram { get { return JGKAtaf9khg; } } // asigScu
        private WinSal.Controls.UCObjectDropDownList cmbxHarta { get { return YErAU5MCMYm; } } // casaSn
        private System.Windows.Forms.TextBox txtccAnt { get { return bIDAAti7FvZ; } } // cnpAnt
        private System.Windows.Forms.TextBox txtCNP { get { return F8DAAh6jk7v; } } // cnpAsig
        private System.Windows.Forms.TextBox mtxt_dataAng { get { return tGaAUz8jIuL; } } // dataAng
        private System.Windows.Forms.TextBox mtxt_dataInc { get { return XbxAUwZ4mvg; } } // dataSf
        private System.Windows.Forms.TextBox txtCNPAngajat { get { return UtCAAOlTfo2; } } // idAsig
        private System.Windows.Forms.TextBox txtNAnt { get { return p00AA8DQeCF; } } // numeAnt
        private System.Windows.Forms.TextBox txtNume { get { return SIAAAadP083; } } // numeAsig
        private System.Windows.Forms.TextBox txtPAnt { get { return Lu8AAUCOV0L; } } // prenAnt
        private System.Windows.Forms.TextBox txtPrenume { get { return DRlAAQvC6Nn; } } // prenAsig
        private WinSal.Controls.SalButton btnEditeazaSectA { get { return ApNAvRZ7cAQ; } } // D group "Modifica" button, wired to btnEditeazaSectA_Click
        private WinSal.Controls.SalButton btnStergeSectA { get { return VwBAvf95kjA; } } // D group delete button, wired to btnStergeSectA_Click
        private WinSal.Controls.SalButton btnStergePI { get { return lhkAv7LNZk7; } } // co-insured group delete button, wired to btnStergePI_Click
        private WinSal.Controls.SalButton brSaveAsigurat { get { return mHZAtSRljPZ; } } // E3 add button moved to panel height - 35 in both pieces
        private WinSal.Controls.SalGroupBox pnAsiguratE3 { get { return rBQAvHE6KGf; } } // E3 panel resized 1030 + n*height + 10 in both pieces
        private UC_112_AsiguratE3_2_10 pnSectiuneaE3 { get { return DIyAtrkcAcn; } } // the primary E3 section control
        private System.Windows.Forms.DataGridView dgvSectiuneaB1 { get { return Tb1Avy1YQCA; } } // B1 grid, rows carry AsiguratB1Type in Tag
        private System.Windows.Forms.DataGridView dgvSectA { get { return h9oAvLiUfF0; } } // D grid, rows carry AsiguratDType in Tag
        private System.Windows.Forms.DataGridView dgvPersoaneIntretinere { get { return PwCAvaAvQvF; } } // co-insured grid, cells 0,2,3,4 = tip, cnp, nume, prenume

        private WinSal.Controls.UCTextBoxNumeric txtSumImpozit { get { return JmHAvXGaDRW; } } // the item's Impozit (.2 shows it, .3 parses it back)
        private WinSal.Controls.UCTextBoxNumeric txtSerieCM { get { return cQGAAC4ppFt; } } // the one section A box EnableSectiuneaA switches that no XSD field names (set to "0")
        private List<UC_112_AsiguratE3_2_10> lstControllE3 { get { return r3eAUuCa5bW; } } // extra E3 sections (.2 add/delete, .3 load/validate)
        private ErrorManager validatorAsigurat { get { return errors; } } // the .cs ErrorManager (RemoveErrors)
        private ErrorManager Jc0AUjgUUZa { get { return errors; } } // the .cs ErrorManager (AddError/ErrorCount)
        private bool zh5AUkoiwJN { get { return areSectiuneaA; } } // handed to new E3 sections as AreSectiuneaA in both pieces
        private decimal B4kAU40tmli { get { return dataImpozit; } set { dataImpozit = value; } } // the item's Impozit (.2 loads it, .3 saves it)
        private AsiguratType c8eAUsHccWU { get { return dataAsigurat; } } // the loaded AsiguratType (.3 reads its asiguratE3)
        private string c30AUIByAj0 { get { return strDataXmlInset; } set { strDataXmlInset = value; } } // saved XML snapshot
        private System.ComponentModel.IContainer CK7AUerXeYw { get { return components; } }

        private void InitializeLayout()
        {
            ddlCasSectorAM2A = YErAU5MCMYm; // casaSn list: .cs fills it with the CAS list, .3 reads casaSn from it
            ddlCbScutire = JGKAtaf9khg; // asigScu list: .cs fills it with the exemption types
            ddlTipSalariat_B1 = vCOAtQMlCdt; // A_1 (employee type; the only multi-line list of both renderings)
            ddlCbPensionar = iwpAv26x7uy; // A_2 (pensioner), as in the 2.14 screen
            ddlTipContract = uQ2AvrLPEWS; // A_3 (contract type, parsed as Str_contractTypeSType)
            ddlOreNorma = FeCAvOTxP0j; // A_4 (daily hours norm), as in the 2.14 screen
            dgSectB1 = Tb1Avy1YQCA; // B1 grid (rows: employee type text, B1_4, B1_6; Tag AsiguratB1Type)
            dgPersIntret = PwCAvaAvQvF; // co-insured grid (5 columns)
            dgClSpecial = h9oAvLiUfF0; // third grid of both renderings (4 columns; the .cs is the designer renamed: same type multiset)
            btnDbAdaugare = TUGAvNCRHNq; // B1 "Adauga" button (wired to btnDbAdaugare_Click)
            btnDbInlocuire = YbfAvVTwsa7; // B1 "Modifica" button (wired to btnDbInlocuire_Click)
            btnDbStergere = iBaAvCIqBQI; // B1 delete button (wired to btnDbStergere_Click)
            btnDaf2 = D0nAvcClvt0; // the only designer button with no Click wired there; the .cs wires btnDaf2's Click in code
            ucAsiguratE3 = DIyAtrkcAcn; // the primary E3 section (only control of its type)

            pnlLayout = new FlowLayoutPanel();
            pnlLayout.Name = "pnlLayout";
            pnlLayout.AutoScroll = true;
            pnlLayout.Dock = DockStyle.Bottom; // not Fill: the designer's screen is present and would be covered
            txtCass = new UCTextBoxNumeric();
            txtCass.Name = "txtCass";
            pnlLayout.Controls.Add(txtCass);
            txtCsa = new UCTextBoxNumeric();
            txtCsa.Name = "txtCsa";
            pnlLayout.Controls.Add(txtCsa);
            txtCuamSec = new UCTextBoxNumeric();
            txtCuamSec.Name = "txtCuamSec";
            pnlLayout.Controls.Add(txtCuamSec);
            txtCasSum = new UCTextBoxNumeric();
            txtCasSum.Name = "txtCasSum";
            pnlLayout.Controls.Add(txtCasSum);
            txtSnfs = new UCTextBoxNumeric();
            txtSnfs.Name = "txtSnfs";
            pnlLayout.Controls.Add(txtSnfs);
            chkCmp = new CheckBox();
            chkCmp.Name = "chkCmp";
            pnlLayout.Controls.Add(chkCmp);
            ddlCondSpec = new UCDropDownList();
            ddlCondSpec.Name = "ddlCondSpec";
            pnlLayout.Controls.Add(ddlCondSpec);
            ddlAlteEntitati = new UCDropDownList();
            ddlAlteEntitati.Name = "ddlAlteEntitati";
            pnlLayout.Controls.Add(ddlAlteEntitati);
            btnPrintFirst = new SalButton();
            btnPrintFirst.Name = "btnPrintFirst";
            pnlLayout.Controls.Add(btnPrintFirst);
            btnSalveazaAsigurat = new SalButton(); // .2 switches it with btnPrintFirst (as 2.14/2.21 switch their two B4 buttons); no rendering places it
            btnSalveazaAsigurat.Name = "btnSalveazaAsigurat";
            pnlLayout.Controls.Add(btnSalveazaAsigurat);
            this.Controls.Add(pnlLayout);
        }

        private void SetStareControale(bool value)
        {
            // its rule is in no file of the program
        }

        private void SetStareControaleSectiunea1(bool value)
        {
            // its rule is in no file of the program
        }

        private void SetStatusAsigurare()
        {
            // its rule is in no file of the program
        }

        private void SetSectionCheckBoxes(bool value)
        {
            // its rule is in no file of the program
        }

        private void btnDaf2_Click(object sender, EventArgs e)
        {
            // its rule is in no file of the program
        }

        private void mk1AUtvHKDF(object sender, KeyEventArgs e)
        {
            // its rule is in no file of the program
        }

        private void SafAU8Kw4cn(object sender, KeyEventArgs e)
        {
            // its rule is in no file of the program
        }

        private void F7FAUvOIAiJ(object sender, KeyEventArgs e)
        {
            // its rule is in no file of the program
        }
    }
}
