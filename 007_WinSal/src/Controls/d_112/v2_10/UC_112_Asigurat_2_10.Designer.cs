using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinSal;

namespace WinSal.Controls.d_112.v2_10
{
    public partial class UC_112_Asigurat_2_10 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Asigurat_2_10));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.UGpAvG9a8jC = new System.Windows.Forms.Panel();
            this.v69AA9744t1 = new WinSal.Controls.SalGroupBox();
            this.JSZAtUc1ith = new System.Windows.Forms.Label();
            this.G9lAtA3ogbT = new WinSal.Controls.UCTextBoxNumeric();
            this.x5qAt8ibmxS = new System.Windows.Forms.Label();
            this.dXgAtvc8Jfi = new WinSal.Controls.UCTextBoxNumeric();
            this.fLJAtt3aJ3a = new System.Windows.Forms.Label();
            this.dv9AtYOTTrt = new WinSal.Controls.UCTextBoxNumeric();
            this.j2gAvKQPV8n = new WinSal.Controls.SalGroupBox();
            this.TUGAvNCRHNq = new WinSal.Controls.SalButton();
            this.iBaAvCIqBQI = new WinSal.Controls.SalButton();
            this.YbfAvVTwsa7 = new WinSal.Controls.SalButton();
            this.Tb1Avy1YQCA = new System.Windows.Forms.DataGridView();
            this.HcnAvEGCU6S = new WinSal.Controls.UCDropDownList();
            this.XVGA8NEy8lC = new System.Windows.Forms.Label();
            this.bEeA8yfUHin = new System.Windows.Forms.Label();
            this.fvmA8fZ9AjW = new System.Windows.Forms.Label();
            this.iiLA8RayPOQ = new System.Windows.Forms.Label();
            this.SF5A8q8xXdI = new System.Windows.Forms.Label();
            this.gmwA8LpB4DU = new System.Windows.Forms.Label();
            this.WrhA81PtqJI = new WinSal.Controls.UCTextBoxNumeric();
            this.HxgA8XYt3tk = new WinSal.Controls.UCTextBoxNumeric();
            this.Ol5A87AWdUG = new WinSal.Controls.UCTextBoxNumeric();
            this.L3tA8cvUU5p = new WinSal.Controls.UCTextBoxNumeric();
            this.Vw7A83YgVtC = new WinSal.Controls.UCTextBoxNumeric();
            this.Im6A8POAVuj = new WinSal.Controls.UCTextBoxNumeric();
            this.l2MA8ijZieJ = new WinSal.Controls.UCTextBoxNumeric();
            this.C1fA8K1tdUo = new WinSal.Controls.UCTextBoxNumeric();
            this.yP1A8n6ccme = new WinSal.Controls.UCTextBoxNumeric();
            this.WmcA8HRMk8I = new System.Windows.Forms.Label();
            this.yvwA8xe6lDN = new System.Windows.Forms.Label();
            this.PqfA8FRa2d6 = new System.Windows.Forms.Label();
            this.OPWA8pFbYOO = new System.Windows.Forms.Label();
            this.MlMAA5Oumpd = new System.Windows.Forms.Label();
            this.bRRAA0LE5gu = new System.Windows.Forms.Label();
            this.sdTAAwgvKDs = new System.Windows.Forms.Label();
            this.c2ZAAdjI5fb = new System.Windows.Forms.Label();
            this.zblAAz6baQ4 = new System.Windows.Forms.Label();
            this.JeMA8Sxe5c7 = new System.Windows.Forms.Label();
            this.VcZA8UDNFWc = new System.Windows.Forms.Label();
            this.TD1A8ArDOOP = new System.Windows.Forms.Label();
            this.db5A88r0Run = new System.Windows.Forms.Label();
            this.DfGA8ve7TL2 = new System.Windows.Forms.Label();
            this.iMDA8tOMxsq = new WinSal.Controls.UCTextBoxNumeric();
            this.LplA8YEZJ7G = new WinSal.Controls.UCTextBoxNumeric();
            this.ywMA8QCa9bZ = new WinSal.Controls.UCTextBoxNumeric();
            this.OqUA8rPImWt = new WinSal.Controls.UCTextBoxNumeric();
            this.XX4A8aZWyO9 = new WinSal.Controls.UCTextBoxNumeric();
            this.E9vA82L0U8l = new WinSal.Controls.UCTextBoxNumeric();
            this.SpgA8h2waQh = new WinSal.Controls.UCTextBoxNumeric();
            this.vKOA8J8wJ7o = new WinSal.Controls.UCTextBoxNumeric();
            this.FppA8OTnlFw = new WinSal.Controls.UCTextBoxNumeric();
            this.xTmA8EIU6ns = new WinSal.Controls.UCTextBoxNumeric();
            this.OFSA8lMJA3Z = new WinSal.Controls.UCTextBoxNumeric();
            this.CefA8Gk79Wo = new WinSal.Controls.UCTextBoxNumeric();
            this.bfwA86JQkTR = new WinSal.Controls.UCTextBoxNumeric();
            this.FFgA8m8N7uF = new System.Windows.Forms.Label();
            this.yNNA8BCKq4p = new System.Windows.Forms.Label();
            this.ryKA8CCOkPj = new System.Windows.Forms.Label();
            this.SJSA8VefpbI = new System.Windows.Forms.Label();
            this.ojuAAD7xYq9 = new System.Windows.Forms.Label();
            this.F5qAAbenfRR = new System.Windows.Forms.Label();
            this.zc5AAorMeGo = new System.Windows.Forms.Label();
            this.Fy2AATwaI1L = new System.Windows.Forms.Label();
            this.mDuAAgCATnt = new WinSal.Controls.UCTextBoxNumeric();
            this.aTIAAjwC3ZT = new WinSal.Controls.UCTextBoxNumeric();
            this.NOCAAuwxFye = new WinSal.Controls.UCTextBoxNumeric();
            this.wYBAAZQSsj0 = new WinSal.Controls.UCTextBoxNumeric();
            this.rG7AAsKPpOo = new WinSal.Controls.UCTextBoxNumeric();
            this.Sn5AAkL1SMG = new WinSal.Controls.UCTextBoxNumeric();
            this.TydAAIcc6fK = new System.Windows.Forms.Label();
            this.qqbAA4mOrPP = new System.Windows.Forms.Label();
            this.UYsAAevc3Jx = new System.Windows.Forms.Label();
            this.zWNAAW8y9w3 = new System.Windows.Forms.Label();
            this.DpcAAM7Iys5 = new System.Windows.Forms.Label();
            this.rBQAvHE6KGf = new WinSal.Controls.SalGroupBox();
            this.DIyAtrkcAcn = new UC_112_AsiguratE3_2_10();
            this.mHZAtSRljPZ = new WinSal.Controls.SalButton();
            this.rK9AvIwMmXR = new WinSal.Controls.UCTextBoxNumeric();
            this.aJ9Av4ef62s = new System.Windows.Forms.Label();
            this.VGWAve7ehRA = new System.Windows.Forms.Label();
            this.kHLAvWeNnbW = new System.Windows.Forms.Label();
            this.ATEAv5QJKlX = new WinSal.Controls.UCTextBoxNumeric();
            this.CZ6Av0iCTK6 = new WinSal.Controls.UCTextBoxNumeric();
            this.vSUAvwsT5Ku = new WinSal.Controls.UCTextBoxNumeric();
            this.EsqAvdVxD3q = new System.Windows.Forms.Label();
            this.dh7Avz4UF01 = new System.Windows.Forms.Label();
            this.LOjAvkTGeWY = new WinSal.Controls.UCTextBoxNumeric();
            this.XpFAvxWF7mQ = new System.Windows.Forms.Label();
            this.KjQAvFAhk1Z = new System.Windows.Forms.Label();
            this.trAAvpTpAdm = new System.Windows.Forms.Label();
            this.hLUAv9Rc3fu = new System.Windows.Forms.Label();
            this.QFlAvMD8e1n = new WinSal.Controls.UCTextBoxNumeric();
            this.P7xAvDlvFWd = new WinSal.Controls.UCTextBoxNumeric();
            this.BtCAvbRXI5l = new WinSal.Controls.UCTextBoxNumeric();
            this.VLaAvoGlc5R = new WinSal.Controls.UCTextBoxNumeric();
            this.Yo5AvTvENuk = new WinSal.Controls.UCTextBoxNumeric();
            this.AjGAvgP0eGL = new WinSal.Controls.UCTextBoxNumeric();
            this.sB5AvjkaoVk = new System.Windows.Forms.Label();
            this.bTAAvuCk72T = new System.Windows.Forms.Label();
            this.B5hAvZfnjti = new System.Windows.Forms.Label();
            this.IsvAvssDRpo = new System.Windows.Forms.Label();
            this.pwoAvQwsK7j = new WinSal.Controls.SalGroupBox();
            this.QKIAvi5RPyv = new WinSal.Controls.SalGroupBox();
            this.VwBAvf95kjA = new WinSal.Controls.SalButton();
            this.VJOAvqCd0oT = new WinSal.Controls.SalButton();
            this.ApNAvRZ7cAQ = new WinSal.Controls.SalButton();
            this.h9oAvLiUfF0 = new System.Windows.Forms.DataGridView();
            this.HcoAUWN7yPh = new WinSal.Controls.SalGroupBox();
            this.JGKAtaf9khg = new WinSal.Controls.UCObjectDropDownList();
            this.SfIAt2ZVfOy = new System.Windows.Forms.Label();
            this.FOSAv3oiDus = new System.Windows.Forms.Label();
            this.oqaAvPjvmn5 = new System.Windows.Forms.Label();
            this.CZ5AvJNANWY = new System.Windows.Forms.CheckBox();
            this.tg8AvhYB20L = new System.Windows.Forms.CheckBox();
            this.YErAU5MCMYm = new WinSal.Controls.UCObjectDropDownList();
            this.UIxAU0XZFfx = new System.Windows.Forms.Label();
            this.XbxAUwZ4mvg = new System.Windows.Forms.TextBox();
            this.iiWAUdu2nhr = new System.Windows.Forms.Label();
            this.tGaAUz8jIuL = new System.Windows.Forms.TextBox();
            this.HBKAAS96FCa = new System.Windows.Forms.Label();
            this.Lu8AAUCOV0L = new System.Windows.Forms.TextBox();
            this.FieAAATvCNa = new System.Windows.Forms.Label();
            this.p00AA8DQeCF = new System.Windows.Forms.TextBox();
            this.NfSAAvoN05o = new System.Windows.Forms.Label();
            this.bIDAAti7FvZ = new System.Windows.Forms.TextBox();
            this.qHbAAYkmXfE = new System.Windows.Forms.Label();
            this.DRlAAQvC6Nn = new System.Windows.Forms.TextBox();
            this.fBqAAr9F9D8 = new System.Windows.Forms.Label();
            this.SIAAAadP083 = new System.Windows.Forms.TextBox();
            this.VbkAA2K6SbH = new System.Windows.Forms.Label();
            this.F8DAAh6jk7v = new System.Windows.Forms.TextBox();
            this.oBqAAJIJV1e = new System.Windows.Forms.Label();
            this.UtCAAOlTfo2 = new System.Windows.Forms.TextBox();
            this.dqXAAEfSYFk = new System.Windows.Forms.Label();
            this.zhQA89PqbUO = new WinSal.Controls.SalGroupBox();
            this.GrNAvl2qQKO = new WinSal.Controls.UCDropDownList();
            this.Y5sA8MFNG4O = new System.Windows.Forms.Label();
            this.qCCA8DwK68K = new System.Windows.Forms.Label();
            this.QRSA8bsQvhA = new System.Windows.Forms.Label();
            this.HoHA8oB2WwY = new System.Windows.Forms.Label();
            this.ERjA8Tc2pRR = new System.Windows.Forms.Label();
            this.wbpA8gula2r = new WinSal.Controls.UCTextBoxNumeric();
            this.C6kA8jNwxu5 = new WinSal.Controls.UCTextBoxNumeric();
            this.hSZA8urbsLr = new WinSal.Controls.UCTextBoxNumeric();
            this.kW8A8ZAXTNW = new WinSal.Controls.UCTextBoxNumeric();
            this.mvKA8s7ZF0X = new WinSal.Controls.UCTextBoxNumeric();
            this.ICAA8kINovj = new System.Windows.Forms.Label();
            this.z2ZA8IgTSq4 = new System.Windows.Forms.Label();
            this.MSXA849HOIe = new System.Windows.Forms.Label();
            this.AXkA8ekRvLi = new System.Windows.Forms.Label();
            this.NkuA8WagUrQ = new System.Windows.Forms.Label();
            this.uN3A85xY70V = new WinSal.Controls.UCTextBoxNumeric();
            this.YRmA80aI02H = new WinSal.Controls.UCTextBoxNumeric();
            this.c39A8wnjYax = new WinSal.Controls.UCTextBoxNumeric();
            this.qB2A8dvumMV = new WinSal.Controls.UCTextBoxNumeric();
            this.Ya7A8zehr0D = new WinSal.Controls.UCTextBoxNumeric();
            this.j5mAvSCQgUc = new WinSal.Controls.UCTextBoxNumeric();
            this.ztkAvUQWTgN = new WinSal.Controls.UCTextBoxNumeric();
            this.UQFAvADR85i = new WinSal.Controls.UCTextBoxNumeric();
            this.yv7Av81qA3H = new System.Windows.Forms.Label();
            this.efLAvvg1ARo = new System.Windows.Forms.Label();
            this.thRAvtrfmHf = new System.Windows.Forms.Label();
            this.JaOAvYHShk3 = new System.Windows.Forms.Label();
            this.mTxAAlsbjXj = new WinSal.Controls.SalGroupBox();
            this.v9HAvnB4Lij = new WinSal.Controls.SalGroupBox();
            this.lhkAv7LNZk7 = new WinSal.Controls.SalButton();
            this.PwCAvaAvQvF = new System.Windows.Forms.DataGridView();
            this.YOGAAGkPrcV = new WinSal.Controls.SalGroupBox();
            this.vCOAtQMlCdt = new WinSal.Controls.UCDropDownListMultiLine();
            this.s9SAv1ZkGYN = new System.Windows.Forms.Label();
            this.JmHAvXGaDRW = new WinSal.Controls.UCTextBoxNumeric();
            this.FeCAvOTxP0j = new WinSal.Controls.UCObjectDropDownList();
            this.iwpAv26x7uy = new WinSal.Controls.UCObjectDropDownList();
            this.uQ2AvrLPEWS = new WinSal.Controls.UCObjectDropDownList();
            this.iZhAAFh9sak = new System.Windows.Forms.Label();
            this.vyYAAp4cqpE = new WinSal.Controls.UCTextBoxNumeric();
            this.kcvAA76s7Rj = new System.Windows.Forms.Label();
            this.plrAAcbk2l8 = new System.Windows.Forms.Label();
            this.XYyAA3vdYEo = new System.Windows.Forms.Label();
            this.upqAAPeQ9dW = new System.Windows.Forms.Label();
            this.BTkAAioQK5L = new System.Windows.Forms.Label();
            this.rQmAAK3f9ue = new System.Windows.Forms.Label();
            this.MbsAAnZbAR8 = new System.Windows.Forms.Label();
            this.sGRAAHn8Kch = new System.Windows.Forms.Label();
            this.DZSAAxCGLvB = new System.Windows.Forms.Label();
            this.wVxAA69jAkL = new WinSal.Controls.UCTextBoxNumeric();
            this.MuyAAmbfGgo = new WinSal.Controls.UCTextBoxNumeric();
            this.ma9AABNjb1Q = new WinSal.Controls.UCTextBoxNumeric();
            this.cQGAAC4ppFt = new WinSal.Controls.UCTextBoxNumeric();
            this.uDTAAVGfCsj = new WinSal.Controls.UCTextBoxNumeric();
            this.XU9AAN1Ipni = new WinSal.Controls.UCTextBoxNumeric();
            this.sR1AAyrQKUC = new WinSal.Controls.UCTextBoxNumeric();
            this.PCtAAfOmyeH = new WinSal.Controls.UCTextBoxNumeric();
            this.FFZAARIk4FQ = new WinSal.Controls.UCTextBoxNumeric();
            this.pcfAAqO7qvk = new System.Windows.Forms.Label();
            this.litAALa4y7w = new System.Windows.Forms.Label();
            this.FSiAA11N7O3 = new System.Windows.Forms.Label();
            this.jtsAAXnlyaT = new System.Windows.Forms.Label();
            this.P4wAvBqVjsf = new System.Windows.Forms.ErrorProvider(this.components);
            this.D0nAvcClvt0 = new WinSal.Controls.SalButton();
            this.e5pAv64S8Jw = new WinSal.Controls.SalButton();
            this.GvKAvmD6u7v = new WinSal.Controls.SalButton();
            this.UGpAvG9a8jC.SuspendLayout();
            this.v69AA9744t1.SuspendLayout();
            this.j2gAvKQPV8n.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Tb1Avy1YQCA)).BeginInit();
            this.rBQAvHE6KGf.SuspendLayout();
            this.pwoAvQwsK7j.SuspendLayout();
            this.QKIAvi5RPyv.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.h9oAvLiUfF0)).BeginInit();
            this.HcoAUWN7yPh.SuspendLayout();
            this.zhQA89PqbUO.SuspendLayout();
            this.mTxAAlsbjXj.SuspendLayout();
            this.v9HAvnB4Lij.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PwCAvaAvQvF)).BeginInit();
            this.YOGAAGkPrcV.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.P4wAvBqVjsf)).BeginInit();
            this.SuspendLayout();
            // 
            // UGpAvG9a8jC
            // 
            this.UGpAvG9a8jC.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UGpAvG9a8jC.AutoScroll = true;
            this.UGpAvG9a8jC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UGpAvG9a8jC.Controls.Add(this.v69AA9744t1);
            this.UGpAvG9a8jC.Controls.Add(this.rBQAvHE6KGf);
            this.UGpAvG9a8jC.Controls.Add(this.pwoAvQwsK7j);
            this.UGpAvG9a8jC.Controls.Add(this.HcoAUWN7yPh);
            this.UGpAvG9a8jC.Controls.Add(this.zhQA89PqbUO);
            this.UGpAvG9a8jC.Controls.Add(this.mTxAAlsbjXj);
            this.UGpAvG9a8jC.Controls.Add(this.YOGAAGkPrcV);
            this.UGpAvG9a8jC.Location = new System.Drawing.Point(0, 0);
            this.UGpAvG9a8jC.Name = "UGpAvG9a8jC";
            this.UGpAvG9a8jC.Size = new System.Drawing.Size(726, 534);
            this.UGpAvG9a8jC.TabIndex = 2;
            // 
            // v69AA9744t1
            // 
            this.v69AA9744t1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.v69AA9744t1.Controls.Add(this.JSZAtUc1ith);
            this.v69AA9744t1.Controls.Add(this.G9lAtA3ogbT);
            this.v69AA9744t1.Controls.Add(this.x5qAt8ibmxS);
            this.v69AA9744t1.Controls.Add(this.dXgAtvc8Jfi);
            this.v69AA9744t1.Controls.Add(this.fLJAtt3aJ3a);
            this.v69AA9744t1.Controls.Add(this.dv9AtYOTTrt);
            this.v69AA9744t1.Controls.Add(this.j2gAvKQPV8n);
            this.v69AA9744t1.Controls.Add(this.Tb1Avy1YQCA);
            this.v69AA9744t1.Controls.Add(this.HcnAvEGCU6S);
            this.v69AA9744t1.Controls.Add(this.XVGA8NEy8lC);
            this.v69AA9744t1.Controls.Add(this.bEeA8yfUHin);
            this.v69AA9744t1.Controls.Add(this.fvmA8fZ9AjW);
            this.v69AA9744t1.Controls.Add(this.iiLA8RayPOQ);
            this.v69AA9744t1.Controls.Add(this.SF5A8q8xXdI);
            this.v69AA9744t1.Controls.Add(this.gmwA8LpB4DU);
            this.v69AA9744t1.Controls.Add(this.WrhA81PtqJI);
            this.v69AA9744t1.Controls.Add(this.HxgA8XYt3tk);
            this.v69AA9744t1.Controls.Add(this.Ol5A87AWdUG);
            this.v69AA9744t1.Controls.Add(this.L3tA8cvUU5p);
            this.v69AA9744t1.Controls.Add(this.Vw7A83YgVtC);
            this.v69AA9744t1.Controls.Add(this.Im6A8POAVuj);
            this.v69AA9744t1.Controls.Add(this.l2MA8ijZieJ);
            this.v69AA9744t1.Controls.Add(this.C1fA8K1tdUo);
            this.v69AA9744t1.Controls.Add(this.yP1A8n6ccme);
            this.v69AA9744t1.Controls.Add(this.WmcA8HRMk8I);
            this.v69AA9744t1.Controls.Add(this.yvwA8xe6lDN);
            this.v69AA9744t1.Controls.Add(this.PqfA8FRa2d6);
            this.v69AA9744t1.Controls.Add(this.OPWA8pFbYOO);
            this.v69AA9744t1.Controls.Add(this.MlMAA5Oumpd);
            this.v69AA9744t1.Controls.Add(this.bRRAA0LE5gu);
            this.v69AA9744t1.Controls.Add(this.sdTAAwgvKDs);
            this.v69AA9744t1.Controls.Add(this.c2ZAAdjI5fb);
            this.v69AA9744t1.Controls.Add(this.zblAAz6baQ4);
            this.v69AA9744t1.Controls.Add(this.JeMA8Sxe5c7);
            this.v69AA9744t1.Controls.Add(this.VcZA8UDNFWc);
            this.v69AA9744t1.Controls.Add(this.TD1A8ArDOOP);
            this.v69AA9744t1.Controls.Add(this.db5A88r0Run);
            this.v69AA9744t1.Controls.Add(this.DfGA8ve7TL2);
            this.v69AA9744t1.Controls.Add(this.iMDA8tOMxsq);
            this.v69AA9744t1.Controls.Add(this.LplA8YEZJ7G);
            this.v69AA9744t1.Controls.Add(this.ywMA8QCa9bZ);
            this.v69AA9744t1.Controls.Add(this.OqUA8rPImWt);
            this.v69AA9744t1.Controls.Add(this.XX4A8aZWyO9);
            this.v69AA9744t1.Controls.Add(this.E9vA82L0U8l);
            this.v69AA9744t1.Controls.Add(this.SpgA8h2waQh);
            this.v69AA9744t1.Controls.Add(this.vKOA8J8wJ7o);
            this.v69AA9744t1.Controls.Add(this.FppA8OTnlFw);
            this.v69AA9744t1.Controls.Add(this.xTmA8EIU6ns);
            this.v69AA9744t1.Controls.Add(this.OFSA8lMJA3Z);
            this.v69AA9744t1.Controls.Add(this.CefA8Gk79Wo);
            this.v69AA9744t1.Controls.Add(this.bfwA86JQkTR);
            this.v69AA9744t1.Controls.Add(this.FFgA8m8N7uF);
            this.v69AA9744t1.Controls.Add(this.yNNA8BCKq4p);
            this.v69AA9744t1.Controls.Add(this.ryKA8CCOkPj);
            this.v69AA9744t1.Controls.Add(this.SJSA8VefpbI);
            this.v69AA9744t1.Controls.Add(this.ojuAAD7xYq9);
            this.v69AA9744t1.Controls.Add(this.F5qAAbenfRR);
            this.v69AA9744t1.Controls.Add(this.zc5AAorMeGo);
            this.v69AA9744t1.Controls.Add(this.Fy2AATwaI1L);
            this.v69AA9744t1.Controls.Add(this.mDuAAgCATnt);
            this.v69AA9744t1.Controls.Add(this.aTIAAjwC3ZT);
            this.v69AA9744t1.Controls.Add(this.NOCAAuwxFye);
            this.v69AA9744t1.Controls.Add(this.wYBAAZQSsj0);
            this.v69AA9744t1.Controls.Add(this.rG7AAsKPpOo);
            this.v69AA9744t1.Controls.Add(this.Sn5AAkL1SMG);
            this.v69AA9744t1.Controls.Add(this.TydAAIcc6fK);
            this.v69AA9744t1.Controls.Add(this.qqbAA4mOrPP);
            this.v69AA9744t1.Controls.Add(this.UYsAAevc3Jx);
            this.v69AA9744t1.Controls.Add(this.zWNAAW8y9w3);
            this.v69AA9744t1.Controls.Add(this.DpcAAM7Iys5);
            this.v69AA9744t1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.v69AA9744t1.IsStatAvansComenzi = false;
            this.v69AA9744t1.IsStatPersonalComenzi = false;
            this.v69AA9744t1.IsStatPlataComenzi = false;
            this.v69AA9744t1.Location = new System.Drawing.Point(4, 970);
            this.v69AA9744t1.Name = "v69AA9744t1";
            this.v69AA9744t1.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.v69AA9744t1.Size = new System.Drawing.Size(700, 1189);
            this.v69AA9744t1.TabIndex = 3;
            this.v69AA9744t1.TabStop = false;
            this.v69AA9744t1.Text = "1. Date generale asigurat";
            // 
            // JSZAtUc1ith
            // 
            this.JSZAtUc1ith.AutoSize = true;
            this.JSZAtUc1ith.BackColor = System.Drawing.Color.Transparent;
            this.JSZAtUc1ith.Font = new System.Drawing.Font("Tahoma", 9F);
            this.JSZAtUc1ith.Location = new System.Drawing.Point(10, 576);
            this.JSZAtUc1ith.Name = "JSZAtUc1ith";
            this.JSZAtUc1ith.Size = new System.Drawing.Size(187, 15);
            this.JSZAtUc1ith.TabIndex = 170;
            this.JSZAtUc1ith.Text = "Dobanda calculata in luna de raportare";
            // 
            // G9lAtA3ogbT
            // 
            this.G9lAtA3ogbT.Font = new System.Drawing.Font("Tahoma", 9F);
            this.G9lAtA3ogbT.Location = new System.Drawing.Point(575, 578);
            this.G9lAtA3ogbT.MaxLength = 15;
            this.G9lAtA3ogbT.Name = "G9lAtA3ogbT";
            this.G9lAtA3ogbT.ReadOnly = false;
            this.G9lAtA3ogbT.Size = new System.Drawing.Size(100, 21);
            this.G9lAtA3ogbT.TabIndex = 14;
            this.G9lAtA3ogbT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // x5qAt8ibmxS
            // 
            this.x5qAt8ibmxS.AutoSize = true;
            this.x5qAt8ibmxS.BackColor = System.Drawing.Color.Transparent;
            this.x5qAt8ibmxS.Font = new System.Drawing.Font("Tahoma", 9F);
            this.x5qAt8ibmxS.Location = new System.Drawing.Point(6, 435);
            this.x5qAt8ibmxS.Name = "x5qAt8ibmxS";
            this.x5qAt8ibmxS.Size = new System.Drawing.Size(432, 15);
            this.x5qAt8ibmxS.TabIndex = 168;
            this.x5qAt8ibmxS.Text = "A.2. Suma venitului care nu a fost supusa impozitului pe venit/ impozitului forfet" +
                "ar";
            // 
            // dXgAtvc8Jfi
            // 
            this.dXgAtvc8Jfi.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dXgAtvc8Jfi.Location = new System.Drawing.Point(575, 433);
            this.dXgAtvc8Jfi.MaxLength = 15;
            this.dXgAtvc8Jfi.Name = "dXgAtvc8Jfi";
            this.dXgAtvc8Jfi.ReadOnly = false;
            this.dXgAtvc8Jfi.Size = new System.Drawing.Size(100, 21);
            this.dXgAtvc8Jfi.TabIndex = 10;
            this.dXgAtvc8Jfi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fLJAtt3aJ3a
            // 
            this.fLJAtt3aJ3a.AutoSize = true;
            this.fLJAtt3aJ3a.BackColor = System.Drawing.Color.Transparent;
            this.fLJAtt3aJ3a.Font = new System.Drawing.Font("Tahoma", 9F);
            this.fLJAtt3aJ3a.Location = new System.Drawing.Point(6, 329);
            this.fLJAtt3aJ3a.Name = "fLJAtt3aJ3a";
            this.fLJAtt3aJ3a.Size = new System.Drawing.Size(158, 15);
            this.fLJAtt3aJ3a.TabIndex = 166;
            this.fLJAtt3aJ3a.Text = "A.1. Zile lucratoare calculate";
            // 
            // dv9AtYOTTrt
            // 
            this.dv9AtYOTTrt.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dv9AtYOTTrt.Location = new System.Drawing.Point(575, 327);
            this.dv9AtYOTTrt.MaxLength = 15;
            this.dv9AtYOTTrt.Name = "dv9AtYOTTrt";
            this.dv9AtYOTTrt.ReadOnly = false;
            this.dv9AtYOTTrt.Size = new System.Drawing.Size(100, 21);
            this.dv9AtYOTTrt.TabIndex = 6;
            this.dv9AtYOTTrt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // j2gAvKQPV8n
            // 
            this.j2gAvKQPV8n.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.j2gAvKQPV8n.Controls.Add(this.TUGAvNCRHNq);
            this.j2gAvKQPV8n.Controls.Add(this.iBaAvCIqBQI);
            this.j2gAvKQPV8n.Controls.Add(this.YbfAvVTwsa7);
            this.j2gAvKQPV8n.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.j2gAvKQPV8n.IsStatAvansComenzi = false;
            this.j2gAvKQPV8n.IsStatPersonalComenzi = false;
            this.j2gAvKQPV8n.IsStatPlataComenzi = false;
            this.j2gAvKQPV8n.Location = new System.Drawing.Point(547, 52);
            this.j2gAvKQPV8n.Name = "j2gAvKQPV8n";
            this.j2gAvKQPV8n.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.j2gAvKQPV8n.Size = new System.Drawing.Size(149, 133);
            this.j2gAvKQPV8n.TabIndex = 1;
            this.j2gAvKQPV8n.TabStop = false;
            this.j2gAvKQPV8n.Text = "Operare";
            // 
            // TUGAvNCRHNq
            // 
            this.TUGAvNCRHNq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TUGAvNCRHNq.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TUGAvNCRHNq.BackgroundImage")));
            this.TUGAvNCRHNq.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TUGAvNCRHNq.DialogResult = System.Windows.Forms.DialogResult.None;
            this.TUGAvNCRHNq.Enabled = false;
            this.TUGAvNCRHNq.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.TUGAvNCRHNq.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_03;
            this.TUGAvNCRHNq.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.TUGAvNCRHNq.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_01;
            this.TUGAvNCRHNq.Location = new System.Drawing.Point(6, 45);
            this.TUGAvNCRHNq.MinimumSize = new System.Drawing.Size(120, 28);
            this.TUGAvNCRHNq.Name = "TUGAvNCRHNq";
            this.TUGAvNCRHNq.Proportie = false;
            this.TUGAvNCRHNq.Size = new System.Drawing.Size(137, 28);
            this.TUGAvNCRHNq.TabIndex = 0;
            this.TUGAvNCRHNq.Text = "Adauga";
            this.TUGAvNCRHNq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.TUGAvNCRHNq.UseMnemonic = true;
            this.TUGAvNCRHNq.Click += new System.EventHandler(this.btnDbAdaugare_Click);
            // 
            // iBaAvCIqBQI
            // 
            this.iBaAvCIqBQI.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.iBaAvCIqBQI.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("iBaAvCIqBQI.BackgroundImage")));
            this.iBaAvCIqBQI.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.iBaAvCIqBQI.DialogResult = System.Windows.Forms.DialogResult.None;
            this.iBaAvCIqBQI.Enabled = false;
            this.iBaAvCIqBQI.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.iBaAvCIqBQI.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_03;
            this.iBaAvCIqBQI.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.iBaAvCIqBQI.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_01;
            this.iBaAvCIqBQI.Location = new System.Drawing.Point(6, 101);
            this.iBaAvCIqBQI.MinimumSize = new System.Drawing.Size(120, 28);
            this.iBaAvCIqBQI.Name = "iBaAvCIqBQI";
            this.iBaAvCIqBQI.Proportie = false;
            this.iBaAvCIqBQI.Size = new System.Drawing.Size(137, 28);
            this.iBaAvCIqBQI.TabIndex = 2;
            this.iBaAvCIqBQI.Text = "Renunta";
            this.iBaAvCIqBQI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.iBaAvCIqBQI.UseMnemonic = true;
            this.iBaAvCIqBQI.Click += new System.EventHandler(this.btnDbStergere_Click);
            // 
            // YbfAvVTwsa7
            // 
            this.YbfAvVTwsa7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.YbfAvVTwsa7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("YbfAvVTwsa7.BackgroundImage")));
            this.YbfAvVTwsa7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.YbfAvVTwsa7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.YbfAvVTwsa7.Enabled = false;
            this.YbfAvVTwsa7.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this.YbfAvVTwsa7.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_03;
            this.YbfAvVTwsa7.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this.YbfAvVTwsa7.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_01;
            this.YbfAvVTwsa7.Location = new System.Drawing.Point(6, 73);
            this.YbfAvVTwsa7.MinimumSize = new System.Drawing.Size(120, 28);
            this.YbfAvVTwsa7.Name = "YbfAvVTwsa7";
            this.YbfAvVTwsa7.Proportie = false;
            this.YbfAvVTwsa7.Size = new System.Drawing.Size(137, 28);
            this.YbfAvVTwsa7.TabIndex = 1;
            this.YbfAvVTwsa7.Text = "Modifica";
            this.YbfAvVTwsa7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.YbfAvVTwsa7.UseMnemonic = true;
            this.YbfAvVTwsa7.Click += new System.EventHandler(this.btnDbInlocuire_Click);
            // 
            // Tb1Avy1YQCA
            // 
            this.Tb1Avy1YQCA.AllowUserToAddRows = false;
            this.Tb1Avy1YQCA.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Tb1Avy1YQCA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Tb1Avy1YQCA.Location = new System.Drawing.Point(8, 80);
            this.Tb1Avy1YQCA.Name = "Tb1Avy1YQCA";
            this.Tb1Avy1YQCA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Tb1Avy1YQCA.RowTemplate.Height = 24;
            this.Tb1Avy1YQCA.Size = new System.Drawing.Size(533, 105);
            this.Tb1Avy1YQCA.TabIndex = 0;
            // 
            // HcnAvEGCU6S
            // 
            this.HcnAvEGCU6S.DataSource = null;
            this.HcnAvEGCU6S.DisableMessagePopup = false;
            this.HcnAvEGCU6S.DropDownWidth = 164;
            this.HcnAvEGCU6S.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HcnAvEGCU6S.Location = new System.Drawing.Point(444, 223);
            this.HcnAvEGCU6S.Name = "HcnAvEGCU6S";
            this.HcnAvEGCU6S.SelectedIndex = -1;
            this.HcnAvEGCU6S.SelectedItem = null;
            this.HcnAvEGCU6S.SelectedValue = 0;
            this.HcnAvEGCU6S.Size = new System.Drawing.Size(231, 21);
            this.HcnAvEGCU6S.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.HcnAvEGCU6S.TabIndex = 2;
            // 
            // XVGA8NEy8lC
            // 
            this.XVGA8NEy8lC.AutoSize = true;
            this.XVGA8NEy8lC.BackColor = System.Drawing.Color.Transparent;
            this.XVGA8NEy8lC.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.XVGA8NEy8lC.Location = new System.Drawing.Point(31, 915);
            this.XVGA8NEy8lC.Name = "XVGA8NEy8lC";
            this.XVGA8NEy8lC.Size = new System.Drawing.Size(104, 15);
            this.XVGA8NEy8lC.TabIndex = 125;
            this.XVGA8NEy8lC.Text = "B. Informatii suplimentare";
            // 
            // bEeA8yfUHin
            // 
            this.bEeA8yfUHin.AutoSize = true;
            this.bEeA8yfUHin.BackColor = System.Drawing.Color.Transparent;
            this.bEeA8yfUHin.Font = new System.Drawing.Font("Tahoma", 9F);
            this.bEeA8yfUHin.Location = new System.Drawing.Point(10, 1162);
            this.bEeA8yfUHin.Name = "bEeA8yfUHin";
            this.bEeA8yfUHin.Size = new System.Drawing.Size(258, 15);
            this.bEeA8yfUHin.TabIndex = 124;
            this.bEeA8yfUHin.Text = "B.6. Suma platita pentru incadrarea in grupe";
            // 
            // fvmA8fZ9AjW
            // 
            this.fvmA8fZ9AjW.AutoSize = true;
            this.fvmA8fZ9AjW.BackColor = System.Drawing.Color.Transparent;
            this.fvmA8fZ9AjW.Font = new System.Drawing.Font("Tahoma", 9F);
            this.fvmA8fZ9AjW.Location = new System.Drawing.Point(9, 1135);
            this.fvmA8fZ9AjW.Name = "fvmA8fZ9AjW";
            this.fvmA8fZ9AjW.Size = new System.Drawing.Size(262, 15);
            this.fvmA8fZ9AjW.TabIndex = 123;
            this.fvmA8fZ9AjW.Text = "B.5. Suma platita drept venit asigurat minim";
            // 
            // iiLA8RayPOQ
            // 
            this.iiLA8RayPOQ.AutoSize = true;
            this.iiLA8RayPOQ.BackColor = System.Drawing.Color.Transparent;
            this.iiLA8RayPOQ.Font = new System.Drawing.Font("Tahoma", 9F);
            this.iiLA8RayPOQ.Location = new System.Drawing.Point(10, 1108);
            this.iiLA8RayPOQ.Name = "iiLA8RayPOQ";
            this.iiLA8RayPOQ.Size = new System.Drawing.Size(346, 15);
            this.iiLA8RayPOQ.TabIndex = 122;
            this.iiLA8RayPOQ.Text = "B.4. Suma diurna/indemnizatii de delegare venituri cuprinse in baza de calcul";
            // 
            // SF5A8q8xXdI
            // 
            this.SF5A8q8xXdI.AutoSize = true;
            this.SF5A8q8xXdI.BackColor = System.Drawing.Color.Transparent;
            this.SF5A8q8xXdI.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SF5A8q8xXdI.Location = new System.Drawing.Point(10, 1081);
            this.SF5A8q8xXdI.Name = "SF5A8q8xXdI";
            this.SF5A8q8xXdI.Size = new System.Drawing.Size(203, 15);
            this.SF5A8q8xXdI.TabIndex = 121;
            this.SF5A8q8xXdI.Text = "B.3. Suma premiilor/beneficii acordate";
            // 
            // gmwA8LpB4DU
            // 
            this.gmwA8LpB4DU.AutoSize = true;
            this.gmwA8LpB4DU.BackColor = System.Drawing.Color.Transparent;
            this.gmwA8LpB4DU.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gmwA8LpB4DU.Location = new System.Drawing.Point(10, 1054);
            this.gmwA8LpB4DU.Name = "gmwA8LpB4DU";
            this.gmwA8LpB4DU.Size = new System.Drawing.Size(233, 15);
            this.gmwA8LpB4DU.TabIndex = 120;
            this.gmwA8LpB4DU.Text = "B.2. Suma indemnizatiilor/compensatiilor";
            // 
            // WrhA81PtqJI
            // 
            this.WrhA81PtqJI.Font = new System.Drawing.Font("Tahoma", 9F);
            this.WrhA81PtqJI.Location = new System.Drawing.Point(575, 1158);
            this.WrhA81PtqJI.MaxLength = 15;
            this.WrhA81PtqJI.Name = "WrhA81PtqJI";
            this.WrhA81PtqJI.ReadOnly = false;
            this.WrhA81PtqJI.Size = new System.Drawing.Size(100, 21);
            this.WrhA81PtqJI.TabIndex = 33;
            this.WrhA81PtqJI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // HxgA8XYt3tk
            // 
            this.HxgA8XYt3tk.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HxgA8XYt3tk.Location = new System.Drawing.Point(575, 1131);
            this.HxgA8XYt3tk.MaxLength = 15;
            this.HxgA8XYt3tk.Name = "HxgA8XYt3tk";
            this.HxgA8XYt3tk.ReadOnly = false;
            this.HxgA8XYt3tk.Size = new System.Drawing.Size(100, 21);
            this.HxgA8XYt3tk.TabIndex = 32;
            this.HxgA8XYt3tk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Ol5A87AWdUG
            // 
            this.Ol5A87AWdUG.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Ol5A87AWdUG.Location = new System.Drawing.Point(575, 1104);
            this.Ol5A87AWdUG.MaxLength = 15;
            this.Ol5A87AWdUG.Name = "Ol5A87AWdUG";
            this.Ol5A87AWdUG.ReadOnly = false;
            this.Ol5A87AWdUG.Size = new System.Drawing.Size(100, 21);
            this.Ol5A87AWdUG.TabIndex = 31;
            this.Ol5A87AWdUG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // L3tA8cvUU5p
            // 
            this.L3tA8cvUU5p.Font = new System.Drawing.Font("Tahoma", 9F);
            this.L3tA8cvUU5p.Location = new System.Drawing.Point(575, 1077);
            this.L3tA8cvUU5p.MaxLength = 15;
            this.L3tA8cvUU5p.Name = "L3tA8cvUU5p";
            this.L3tA8cvUU5p.ReadOnly = false;
            this.L3tA8cvUU5p.Size = new System.Drawing.Size(100, 21);
            this.L3tA8cvUU5p.TabIndex = 30;
            this.L3tA8cvUU5p.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Vw7A83YgVtC
            // 
            this.Vw7A83YgVtC.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Vw7A83YgVtC.Location = new System.Drawing.Point(575, 1050);
            this.Vw7A83YgVtC.MaxLength = 15;
            this.Vw7A83YgVtC.Name = "Vw7A83YgVtC";
            this.Vw7A83YgVtC.ReadOnly = false;
            this.Vw7A83YgVtC.Size = new System.Drawing.Size(100, 21);
            this.Vw7A83YgVtC.TabIndex = 29;
            this.Vw7A83YgVtC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Im6A8POAVuj
            // 
            this.Im6A8POAVuj.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Im6A8POAVuj.Location = new System.Drawing.Point(575, 1023);
            this.Im6A8POAVuj.MaxLength = 15;
            this.Im6A8POAVuj.Name = "Im6A8POAVuj";
            this.Im6A8POAVuj.ReadOnly = false;
            this.Im6A8POAVuj.Size = new System.Drawing.Size(100, 21);
            this.Im6A8POAVuj.TabIndex = 28;
            this.Im6A8POAVuj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // l2MA8ijZieJ
            // 
            this.l2MA8ijZieJ.Font = new System.Drawing.Font("Tahoma", 9F);
            this.l2MA8ijZieJ.Location = new System.Drawing.Point(575, 996);
            this.l2MA8ijZieJ.MaxLength = 15;
            this.l2MA8ijZieJ.Name = "l2MA8ijZieJ";
            this.l2MA8ijZieJ.ReadOnly = false;
            this.l2MA8ijZieJ.Size = new System.Drawing.Size(100, 21);
            this.l2MA8ijZieJ.TabIndex = 27;
            this.l2MA8ijZieJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // C1fA8K1tdUo
            // 
            this.C1fA8K1tdUo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.C1fA8K1tdUo.Location = new System.Drawing.Point(575, 969);
            this.C1fA8K1tdUo.MaxLength = 15;
            this.C1fA8K1tdUo.Name = "C1fA8K1tdUo";
            this.C1fA8K1tdUo.ReadOnly = false;
            this.C1fA8K1tdUo.Size = new System.Drawing.Size(100, 21);
            this.C1fA8K1tdUo.TabIndex = 26;
            this.C1fA8K1tdUo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // yP1A8n6ccme
            // 
            this.yP1A8n6ccme.Font = new System.Drawing.Font("Tahoma", 9F);
            this.yP1A8n6ccme.Location = new System.Drawing.Point(575, 942);
            this.yP1A8n6ccme.MaxLength = 15;
            this.yP1A8n6ccme.Name = "yP1A8n6ccme";
            this.yP1A8n6ccme.ReadOnly = false;
            this.yP1A8n6ccme.Size = new System.Drawing.Size(100, 21);
            this.yP1A8n6ccme.TabIndex = 25;
            this.yP1A8n6ccme.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WmcA8HRMk8I
            // 
            this.WmcA8HRMk8I.AutoSize = true;
            this.WmcA8HRMk8I.BackColor = System.Drawing.Color.Transparent;
            this.WmcA8HRMk8I.Font = new System.Drawing.Font("Tahoma", 9F);
            this.WmcA8HRMk8I.Location = new System.Drawing.Point(10, 1027);
            this.WmcA8HRMk8I.Name = "WmcA8HRMk8I";
            this.WmcA8HRMk8I.Size = new System.Drawing.Size(184, 15);
            this.WmcA8HRMk8I.TabIndex = 110;
            this.WmcA8HRMk8I.Text = "B.1. Suma venitului de natura salariala";
            // 
            // yvwA8xe6lDN
            // 
            this.yvwA8xe6lDN.AutoSize = true;
            this.yvwA8xe6lDN.BackColor = System.Drawing.Color.Transparent;
            this.yvwA8xe6lDN.Font = new System.Drawing.Font("Tahoma", 9F);
            this.yvwA8xe6lDN.Location = new System.Drawing.Point(10, 1000);
            this.yvwA8xe6lDN.Name = "yvwA8xe6lDN";
            this.yvwA8xe6lDN.Size = new System.Drawing.Size(214, 15);
            this.yvwA8xe6lDN.TabIndex = 109;
            this.yvwA8xe6lDN.Text = "A.10. Suma ajutorului social suplimentar";
            // 
            // PqfA8FRa2d6
            // 
            this.PqfA8FRa2d6.AutoSize = true;
            this.PqfA8FRa2d6.BackColor = System.Drawing.Color.Transparent;
            this.PqfA8FRa2d6.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PqfA8FRa2d6.Location = new System.Drawing.Point(10, 973);
            this.PqfA8FRa2d6.Name = "PqfA8FRa2d6";
            this.PqfA8FRa2d6.Size = new System.Drawing.Size(255, 15);
            this.PqfA8FRa2d6.TabIndex = 108;
            this.PqfA8FRa2d6.Text = "A.9. Suma reprezinta ore suplimentare";
            // 
            // OPWA8pFbYOO
            // 
            this.OPWA8pFbYOO.AutoSize = true;
            this.OPWA8pFbYOO.BackColor = System.Drawing.Color.Transparent;
            this.OPWA8pFbYOO.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OPWA8pFbYOO.Location = new System.Drawing.Point(10, 946);
            this.OPWA8pFbYOO.Name = "OPWA8pFbYOO";
            this.OPWA8pFbYOO.Size = new System.Drawing.Size(107, 15);
            this.OPWA8pFbYOO.TabIndex = 107;
            this.OPWA8pFbYOO.Text = "A.8. Suma cheltuieli";
            // 
            // MlMAA5Oumpd
            // 
            this.MlMAA5Oumpd.AutoSize = true;
            this.MlMAA5Oumpd.BackColor = System.Drawing.Color.Transparent;
            this.MlMAA5Oumpd.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.MlMAA5Oumpd.Location = new System.Drawing.Point(31, 472);
            this.MlMAA5Oumpd.Name = "MlMAA5Oumpd";
            this.MlMAA5Oumpd.Size = new System.Drawing.Size(553, 15);
            this.MlMAA5Oumpd.TabIndex = 106;
            this.MlMAA5Oumpd.Text = "B. Informatii suplimentare pentru concediul medical sau indemnizatia sociala pentr" +
                "u sanatate";
            // 
            // bRRAA0LE5gu
            // 
            this.bRRAA0LE5gu.AutoSize = true;
            this.bRRAA0LE5gu.BackColor = System.Drawing.Color.Transparent;
            this.bRRAA0LE5gu.Font = new System.Drawing.Font("Tahoma", 9F);
            this.bRRAA0LE5gu.Location = new System.Drawing.Point(10, 876);
            this.bRRAA0LE5gu.Name = "bRRAA0LE5gu";
            this.bRRAA0LE5gu.Size = new System.Drawing.Size(303, 15);
            this.bRRAA0LE5gu.TabIndex = 105;
            this.bRRAA0LE5gu.Text = "C. Declara pe propria raspundere ca nu am depasit 90 de zile";
            this.bRRAA0LE5gu.Visible = false;
            // 
            // sdTAAwgvKDs
            // 
            this.sdTAAwgvKDs.AutoSize = true;
            this.sdTAAwgvKDs.BackColor = System.Drawing.Color.Transparent;
            this.sdTAAwgvKDs.Font = new System.Drawing.Font("Tahoma", 9F);
            this.sdTAAwgvKDs.Location = new System.Drawing.Point(10, 849);
            this.sdTAAwgvKDs.Name = "sdTAAwgvKDs";
            this.sdTAAwgvKDs.Size = new System.Drawing.Size(415, 15);
            this.sdTAAwgvKDs.TabIndex = 104;
            this.sdTAAwgvKDs.Text = "D2(8). Suma platita(net+ contributii) asiguratului pentru indemnizatia de maternit" +
                "ate";
            // 
            // c2ZAAdjI5fb
            // 
            this.c2ZAAdjI5fb.AutoSize = true;
            this.c2ZAAdjI5fb.BackColor = System.Drawing.Color.Transparent;
            this.c2ZAAdjI5fb.Font = new System.Drawing.Font("Tahoma", 9F);
            this.c2ZAAdjI5fb.Location = new System.Drawing.Point(10, 822);
            this.c2ZAAdjI5fb.Name = "c2ZAAdjI5fb";
            this.c2ZAAdjI5fb.Size = new System.Drawing.Size(265, 15);
            this.c2ZAAdjI5fb.TabIndex = 103;
            this.c2ZAAdjI5fb.Text = "D2. Suma platita(net + contributii) asiguratului";
            // 
            // zblAAz6baQ4
            // 
            this.zblAAz6baQ4.AutoSize = true;
            this.zblAAz6baQ4.BackColor = System.Drawing.Color.Transparent;
            this.zblAAz6baQ4.Font = new System.Drawing.Font("Tahoma", 9F);
            this.zblAAz6baQ4.Location = new System.Drawing.Point(10, 795);
            this.zblAAz6baQ4.Name = "zblAAz6baQ4";
            this.zblAAz6baQ4.Size = new System.Drawing.Size(341, 15);
            this.zblAAz6baQ4.TabIndex = 102;
            this.zblAAz6baQ4.Text = "D1(7). Suma incasata cu titlu de plata pentru concediul medical";
            // 
            // JeMA8Sxe5c7
            // 
            this.JeMA8Sxe5c7.BackColor = System.Drawing.Color.Transparent;
            this.JeMA8Sxe5c7.Font = new System.Drawing.Font("Tahoma", 9F);
            this.JeMA8Sxe5c7.Location = new System.Drawing.Point(10, 759);
            this.JeMA8Sxe5c7.Name = "JeMA8Sxe5c7";
            this.JeMA8Sxe5c7.Size = new System.Drawing.Size(449, 32);
            this.JeMA8Sxe5c7.TabIndex = 101;
            this.JeMA8Sxe5c7.Text = "A.7. Perioadele neplatite, in care acesta nu a avut dreptul la plata de la angajato" +
                "r/institutii publice, cu exceptia ore suplimentare";
            // 
            // VcZA8UDNFWc
            // 
            this.VcZA8UDNFWc.BackColor = System.Drawing.Color.Transparent;
            this.VcZA8UDNFWc.Font = new System.Drawing.Font("Tahoma", 9F);
            this.VcZA8UDNFWc.Location = new System.Drawing.Point(9, 722);
            this.VcZA8UDNFWc.Name = "VcZA8UDNFWc";
            this.VcZA8UDNFWc.Size = new System.Drawing.Size(429, 33);
            this.VcZA8UDNFWc.TabIndex = 100;
            this.VcZA8UDNFWc.Text = "A.6. Perioadele neplatite din concediul medical (accidente si boli profesionale, b" +
                "oli obisnuite, cu exceptia graviditatii)";
            // 
            // TD1A8ArDOOP
            // 
            this.TD1A8ArDOOP.BackColor = System.Drawing.Color.Transparent;
            this.TD1A8ArDOOP.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TD1A8ArDOOP.Location = new System.Drawing.Point(10, 687);
            this.TD1A8ArDOOP.Name = "TD1A8ArDOOP";
            this.TD1A8ArDOOP.Size = new System.Drawing.Size(457, 35);
            this.TD1A8ArDOOP.TabIndex = 99;
            this.TD1A8ArDOOP.Text = "A.5. Perioadele neplatite din concediul medical (accidente si boli profesionale, b" +
                "oli obisnuite, graviditate si lauzei)";
            // 
            // db5A88r0Run
            // 
            this.db5A88r0Run.AutoSize = true;
            this.db5A88r0Run.BackColor = System.Drawing.Color.Transparent;
            this.db5A88r0Run.Font = new System.Drawing.Font("Tahoma", 9F);
            this.db5A88r0Run.Location = new System.Drawing.Point(10, 660);
            this.db5A88r0Run.Name = "db5A88r0Run";
            this.db5A88r0Run.Size = new System.Drawing.Size(210, 15);
            this.db5A88r0Run.TabIndex = 98;
            this.db5A88r0Run.Text = "A.4. Perioada neplatita urmata de recius";
            // 
            // DfGA8ve7TL2
            // 
            this.DfGA8ve7TL2.AutoSize = true;
            this.DfGA8ve7TL2.BackColor = System.Drawing.Color.Transparent;
            this.DfGA8ve7TL2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DfGA8ve7TL2.Location = new System.Drawing.Point(10, 633);
            this.DfGA8ve7TL2.Name = "DfGA8ve7TL2";
            this.DfGA8ve7TL2.Size = new System.Drawing.Size(377, 15);
            this.DfGA8ve7TL2.TabIndex = 97;
            this.DfGA8ve7TL2.Text = "A.3. Perioada neplatita urmata de concediu medical (Obligatiile A.1 - A.2.)";
            // 
            // iMDA8tOMxsq
            // 
            this.iMDA8tOMxsq.Font = new System.Drawing.Font("Tahoma", 9F);
            this.iMDA8tOMxsq.Location = new System.Drawing.Point(575, 872);
            this.iMDA8tOMxsq.MaxLength = 15;
            this.iMDA8tOMxsq.Name = "iMDA8tOMxsq";
            this.iMDA8tOMxsq.ReadOnly = false;
            this.iMDA8tOMxsq.Size = new System.Drawing.Size(100, 21);
            this.iMDA8tOMxsq.TabIndex = 24;
            this.iMDA8tOMxsq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.iMDA8tOMxsq.Visible = false;
            // 
            // LplA8YEZJ7G
            // 
            this.LplA8YEZJ7G.Font = new System.Drawing.Font("Tahoma", 9F);
            this.LplA8YEZJ7G.Location = new System.Drawing.Point(575, 845);
            this.LplA8YEZJ7G.MaxLength = 15;
            this.LplA8YEZJ7G.Name = "LplA8YEZJ7G";
            this.LplA8YEZJ7G.ReadOnly = false;
            this.LplA8YEZJ7G.Size = new System.Drawing.Size(100, 21);
            this.LplA8YEZJ7G.TabIndex = 23;
            this.LplA8YEZJ7G.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ywMA8QCa9bZ
            // 
            this.ywMA8QCa9bZ.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ywMA8QCa9bZ.Location = new System.Drawing.Point(575, 818);
            this.ywMA8QCa9bZ.MaxLength = 15;
            this.ywMA8QCa9bZ.Name = "ywMA8QCa9bZ";
            this.ywMA8QCa9bZ.ReadOnly = false;
            this.ywMA8QCa9bZ.Size = new System.Drawing.Size(100, 21);
            this.ywMA8QCa9bZ.TabIndex = 22;
            this.ywMA8QCa9bZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // OqUA8rPImWt
            // 
            this.OqUA8rPImWt.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OqUA8rPImWt.Location = new System.Drawing.Point(575, 791);
            this.OqUA8rPImWt.MaxLength = 15;
            this.OqUA8rPImWt.Name = "OqUA8rPImWt";
            this.OqUA8rPImWt.ReadOnly = false;
            this.OqUA8rPImWt.Size = new System.Drawing.Size(100, 21);
            this.OqUA8rPImWt.TabIndex = 21;
            this.OqUA8rPImWt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // XX4A8aZWyO9
            // 
            this.XX4A8aZWyO9.Font = new System.Drawing.Font("Tahoma", 9F);
            this.XX4A8aZWyO9.Location = new System.Drawing.Point(575, 755);
            this.XX4A8aZWyO9.MaxLength = 15;
            this.XX4A8aZWyO9.Name = "XX4A8aZWyO9";
            this.XX4A8aZWyO9.ReadOnly = false;
            this.XX4A8aZWyO9.Size = new System.Drawing.Size(100, 21);
            this.XX4A8aZWyO9.TabIndex = 20;
            this.XX4A8aZWyO9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // E9vA82L0U8l
            // 
            this.E9vA82L0U8l.Font = new System.Drawing.Font("Tahoma", 9F);
            this.E9vA82L0U8l.Location = new System.Drawing.Point(575, 718);
            this.E9vA82L0U8l.MaxLength = 15;
            this.E9vA82L0U8l.Name = "E9vA82L0U8l";
            this.E9vA82L0U8l.ReadOnly = false;
            this.E9vA82L0U8l.Size = new System.Drawing.Size(100, 21);
            this.E9vA82L0U8l.TabIndex = 19;
            this.E9vA82L0U8l.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SpgA8h2waQh
            // 
            this.SpgA8h2waQh.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SpgA8h2waQh.Location = new System.Drawing.Point(575, 687);
            this.SpgA8h2waQh.MaxLength = 15;
            this.SpgA8h2waQh.Name = "SpgA8h2waQh";
            this.SpgA8h2waQh.ReadOnly = false;
            this.SpgA8h2waQh.Size = new System.Drawing.Size(100, 21);
            this.SpgA8h2waQh.TabIndex = 18;
            this.SpgA8h2waQh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vKOA8J8wJ7o
            // 
            this.vKOA8J8wJ7o.Font = new System.Drawing.Font("Tahoma", 9F);
            this.vKOA8J8wJ7o.Location = new System.Drawing.Point(575, 660);
            this.vKOA8J8wJ7o.MaxLength = 15;
            this.vKOA8J8wJ7o.Name = "vKOA8J8wJ7o";
            this.vKOA8J8wJ7o.ReadOnly = false;
            this.vKOA8J8wJ7o.Size = new System.Drawing.Size(100, 21);
            this.vKOA8J8wJ7o.TabIndex = 17;
            this.vKOA8J8wJ7o.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // FppA8OTnlFw
            // 
            this.FppA8OTnlFw.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FppA8OTnlFw.Location = new System.Drawing.Point(575, 633);
            this.FppA8OTnlFw.MaxLength = 15;
            this.FppA8OTnlFw.Name = "FppA8OTnlFw";
            this.FppA8OTnlFw.ReadOnly = false;
            this.FppA8OTnlFw.Size = new System.Drawing.Size(100, 21);
            this.FppA8OTnlFw.TabIndex = 16;
            this.FppA8OTnlFw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // xTmA8EIU6ns
            // 
            this.xTmA8EIU6ns.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xTmA8EIU6ns.Location = new System.Drawing.Point(575, 606);
            this.xTmA8EIU6ns.MaxLength = 15;
            this.xTmA8EIU6ns.Name = "xTmA8EIU6ns";
            this.xTmA8EIU6ns.ReadOnly = false;
            this.xTmA8EIU6ns.Size = new System.Drawing.Size(100, 21);
            this.xTmA8EIU6ns.TabIndex = 15;
            this.xTmA8EIU6ns.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // OFSA8lMJA3Z
            // 
            this.OFSA8lMJA3Z.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OFSA8lMJA3Z.Location = new System.Drawing.Point(575, 551);
            this.OFSA8lMJA3Z.MaxLength = 15;
            this.OFSA8lMJA3Z.Name = "OFSA8lMJA3Z";
            this.OFSA8lMJA3Z.ReadOnly = false;
            this.OFSA8lMJA3Z.Size = new System.Drawing.Size(100, 21);
            this.OFSA8lMJA3Z.TabIndex = 13;
            this.OFSA8lMJA3Z.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // CefA8Gk79Wo
            // 
            this.CefA8Gk79Wo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CefA8Gk79Wo.Location = new System.Drawing.Point(575, 524);
            this.CefA8Gk79Wo.MaxLength = 15;
            this.CefA8Gk79Wo.Name = "CefA8Gk79Wo";
            this.CefA8Gk79Wo.ReadOnly = false;
            this.CefA8Gk79Wo.Size = new System.Drawing.Size(100, 21);
            this.CefA8Gk79Wo.TabIndex = 12;
            this.CefA8Gk79Wo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // bfwA86JQkTR
            // 
            this.bfwA86JQkTR.Font = new System.Drawing.Font("Tahoma", 9F);
            this.bfwA86JQkTR.Location = new System.Drawing.Point(575, 497);
            this.bfwA86JQkTR.MaxLength = 15;
            this.bfwA86JQkTR.Name = "bfwA86JQkTR";
            this.bfwA86JQkTR.ReadOnly = false;
            this.bfwA86JQkTR.Size = new System.Drawing.Size(100, 21);
            this.bfwA86JQkTR.TabIndex = 11;
            this.bfwA86JQkTR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // FFgA8m8N7uF
            // 
            this.FFgA8m8N7uF.AutoSize = true;
            this.FFgA8m8N7uF.BackColor = System.Drawing.Color.Transparent;
            this.FFgA8m8N7uF.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FFgA8m8N7uF.Location = new System.Drawing.Point(10, 606);
            this.FFgA8m8N7uF.Name = "FFgA8m8N7uF";
            this.FFgA8m8N7uF.Size = new System.Drawing.Size(375, 15);
            this.FFgA8m8N7uF.TabIndex = 83;
            this.FFgA8m8N7uF.Text = "A.3. Durata somajului tehnic partial platit de angajator (zile calendaristice)";
            // 
            // yNNA8BCKq4p
            // 
            this.yNNA8BCKq4p.AutoSize = true;
            this.yNNA8BCKq4p.BackColor = System.Drawing.Color.Transparent;
            this.yNNA8BCKq4p.Font = new System.Drawing.Font("Tahoma", 9F);
            this.yNNA8BCKq4p.Location = new System.Drawing.Point(10, 551);
            this.yNNA8BCKq4p.Name = "yNNA8BCKq4p";
            this.yNNA8BCKq4p.Size = new System.Drawing.Size(214, 15);
            this.yNNA8BCKq4p.TabIndex = 82;
            this.yNNA8BCKq4p.Text = "A.1. Suma reprezentand salariul de baza";
            // 
            // ryKA8CCOkPj
            // 
            this.ryKA8CCOkPj.AutoSize = true;
            this.ryKA8CCOkPj.BackColor = System.Drawing.Color.Transparent;
            this.ryKA8CCOkPj.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ryKA8CCOkPj.Location = new System.Drawing.Point(10, 524);
            this.ryKA8CCOkPj.Name = "ryKA8CCOkPj";
            this.ryKA8CCOkPj.Size = new System.Drawing.Size(222, 15);
            this.ryKA8CCOkPj.TabIndex = 81;
            this.ryKA8CCOkPj.Text = "A.2. Suma reprezentand tichete valorice";
            // 
            // SJSA8VefpbI
            // 
            this.SJSA8VefpbI.AutoSize = true;
            this.SJSA8VefpbI.BackColor = System.Drawing.Color.Transparent;
            this.SJSA8VefpbI.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SJSA8VefpbI.Location = new System.Drawing.Point(10, 497);
            this.SJSA8VefpbI.Name = "SJSA8VefpbI";
            this.SJSA8VefpbI.Size = new System.Drawing.Size(213, 15);
            this.SJSA8VefpbI.TabIndex = 80;
            this.SJSA8VefpbI.Text = "A.4. Durata somajului tehnic (zile lucratoare)";
            // 
            // ojuAAD7xYq9
            // 
            this.ojuAAD7xYq9.AutoSize = true;
            this.ojuAAD7xYq9.BackColor = System.Drawing.Color.Transparent;
            this.ojuAAD7xYq9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ojuAAD7xYq9.Location = new System.Drawing.Point(31, 202);
            this.ojuAAD7xYq9.Name = "ojuAAD7xYq9";
            this.ojuAAD7xYq9.Size = new System.Drawing.Size(195, 15);
            this.ojuAAD7xYq9.TabIndex = 79;
            this.ojuAAD7xYq9.Text = "A. Informatii pentru concediul medical";
            // 
            // F5qAAbenfRR
            // 
            this.F5qAAbenfRR.AutoSize = true;
            this.F5qAAbenfRR.BackColor = System.Drawing.Color.Transparent;
            this.F5qAAbenfRR.Font = new System.Drawing.Font("Tahoma", 9F);
            this.F5qAAbenfRR.Location = new System.Drawing.Point(6, 408);
            this.F5qAAbenfRR.Name = "F5qAAbenfRR";
            this.F5qAAbenfRR.Size = new System.Drawing.Size(459, 15);
            this.F5qAAbenfRR.TabIndex = 78;
            this.F5qAAbenfRR.Text = "B.7. Suma ce se regaseste in statul de plata pentru veniturile care se regasesc p" +
                "e cele 4 salarii minime brute";
            // 
            // zc5AAorMeGo
            // 
            this.zc5AAorMeGo.AutoSize = true;
            this.zc5AAorMeGo.BackColor = System.Drawing.Color.Transparent;
            this.zc5AAorMeGo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.zc5AAorMeGo.Location = new System.Drawing.Point(6, 381);
            this.zc5AAorMeGo.Name = "zc5AAorMeGo";
            this.zc5AAorMeGo.Size = new System.Drawing.Size(467, 15);
            this.zc5AAorMeGo.TabIndex = 77;
            this.zc5AAorMeGo.Text = "B.6. Suma ce se verifica cu cea prevazuta in actele de voluntariat pentru veniturile " +
                "nete(baza calcul foto reporter)";
            // 
            // Fy2AATwaI1L
            // 
            this.Fy2AATwaI1L.AutoSize = true;
            this.Fy2AATwaI1L.BackColor = System.Drawing.Color.Transparent;
            this.Fy2AATwaI1L.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Fy2AATwaI1L.Location = new System.Drawing.Point(6, 354);
            this.Fy2AATwaI1L.Name = "Fy2AATwaI1L";
            this.Fy2AATwaI1L.Size = new System.Drawing.Size(458, 15);
            this.Fy2AATwaI1L.TabIndex = 76;
            this.Fy2AATwaI1L.Text = "B.5. Suma llor, sporurilor si alte drepturi banesti acordate in strainatate, detas" +
                "ati temporar  in afara granitelor  si constituie baza de calcul foto reporter";
            // 
            // mDuAAgCATnt
            // 
            this.mDuAAgCATnt.Font = new System.Drawing.Font("Tahoma", 9F);
            this.mDuAAgCATnt.Location = new System.Drawing.Point(575, 407);
            this.mDuAAgCATnt.MaxLength = 15;
            this.mDuAAgCATnt.Name = "mDuAAgCATnt";
            this.mDuAAgCATnt.ReadOnly = false;
            this.mDuAAgCATnt.Size = new System.Drawing.Size(100, 21);
            this.mDuAAgCATnt.TabIndex = 9;
            this.mDuAAgCATnt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // aTIAAjwC3ZT
            // 
            this.aTIAAjwC3ZT.Font = new System.Drawing.Font("Tahoma", 9F);
            this.aTIAAjwC3ZT.Location = new System.Drawing.Point(575, 381);
            this.aTIAAjwC3ZT.MaxLength = 15;
            this.aTIAAjwC3ZT.Name = "aTIAAjwC3ZT";
            this.aTIAAjwC3ZT.ReadOnly = false;
            this.aTIAAjwC3ZT.Size = new System.Drawing.Size(100, 21);
            this.aTIAAjwC3ZT.TabIndex = 8;
            this.aTIAAjwC3ZT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // NOCAAuwxFye
            // 
            this.NOCAAuwxFye.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NOCAAuwxFye.Location = new System.Drawing.Point(575, 354);
            this.NOCAAuwxFye.MaxLength = 15;
            this.NOCAAuwxFye.Name = "NOCAAuwxFye";
            this.NOCAAuwxFye.ReadOnly = false;
            this.NOCAAuwxFye.Size = new System.Drawing.Size(100, 21);
            this.NOCAAuwxFye.TabIndex = 7;
            this.NOCAAuwxFye.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // wYBAAZQSsj0
            // 
            this.wYBAAZQSsj0.Font = new System.Drawing.Font("Tahoma", 9F);
            this.wYBAAZQSsj0.Location = new System.Drawing.Point(575, 301);
            this.wYBAAZQSsj0.MaxLength = 15;
            this.wYBAAZQSsj0.Name = "wYBAAZQSsj0";
            this.wYBAAZQSsj0.ReadOnly = false;
            this.wYBAAZQSsj0.Size = new System.Drawing.Size(100, 21);
            this.wYBAAZQSsj0.TabIndex = 5;
            this.wYBAAZQSsj0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // rG7AAsKPpOo
            // 
            this.rG7AAsKPpOo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rG7AAsKPpOo.Location = new System.Drawing.Point(575, 274);
            this.rG7AAsKPpOo.MaxLength = 15;
            this.rG7AAsKPpOo.Name = "rG7AAsKPpOo";
            this.rG7AAsKPpOo.ReadOnly = false;
            this.rG7AAsKPpOo.Size = new System.Drawing.Size(100, 21);
            this.rG7AAsKPpOo.TabIndex = 4;
            this.rG7AAsKPpOo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Sn5AAkL1SMG
            // 
            this.Sn5AAkL1SMG.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sn5AAkL1SMG.Location = new System.Drawing.Point(575, 248);
            this.Sn5AAkL1SMG.MaxLength = 15;
            this.Sn5AAkL1SMG.Name = "Sn5AAkL1SMG";
            this.Sn5AAkL1SMG.ReadOnly = false;
            this.Sn5AAkL1SMG.Size = new System.Drawing.Size(100, 21);
            this.Sn5AAkL1SMG.TabIndex = 3;
            this.Sn5AAkL1SMG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TydAAIcc6fK
            // 
            this.TydAAIcc6fK.AutoSize = true;
            this.TydAAIcc6fK.BackColor = System.Drawing.Color.Transparent;
            this.TydAAIcc6fK.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TydAAIcc6fK.Location = new System.Drawing.Point(6, 304);
            this.TydAAIcc6fK.Name = "TydAAIcc6fK";
            this.TydAAIcc6fK.Size = new System.Drawing.Size(185, 15);
            this.TydAAIcc6fK.TabIndex = 68;
            this.TydAAIcc6fK.Text = "B.2. Numar de zile de incapacitate";
            // 
            // qqbAA4mOrPP
            // 
            this.qqbAA4mOrPP.AutoSize = true;
            this.qqbAA4mOrPP.BackColor = System.Drawing.Color.Transparent;
            this.qqbAA4mOrPP.Font = new System.Drawing.Font("Tahoma", 9F);
            this.qqbAA4mOrPP.Location = new System.Drawing.Point(6, 277);
            this.qqbAA4mOrPP.Name = "qqbAA4mOrPP";
            this.qqbAA4mOrPP.Size = new System.Drawing.Size(193, 15);
            this.qqbAA4mOrPP.TabIndex = 67;
            this.qqbAA4mOrPP.Text = "B.1. Serie/numar certificat concediu";
            // 
            // UYsAAevc3Jx
            // 
            this.UYsAAevc3Jx.AutoSize = true;
            this.UYsAAevc3Jx.BackColor = System.Drawing.Color.Transparent;
            this.UYsAAevc3Jx.Font = new System.Drawing.Font("Tahoma", 9F);
            this.UYsAAevc3Jx.Location = new System.Drawing.Point(6, 250);
            this.UYsAAevc3Jx.Name = "UYsAAevc3Jx";
            this.UYsAAevc3Jx.Size = new System.Drawing.Size(184, 15);
            this.UYsAAevc3Jx.TabIndex = 66;
            this.UYsAAevc3Jx.Text = "B.1. Tip certificat concediu";
            // 
            // zWNAAW8y9w3
            // 
            this.zWNAAW8y9w3.AutoSize = true;
            this.zWNAAW8y9w3.BackColor = System.Drawing.Color.Transparent;
            this.zWNAAW8y9w3.Font = new System.Drawing.Font("Tahoma", 9F);
            this.zWNAAW8y9w3.Location = new System.Drawing.Point(6, 223);
            this.zWNAAW8y9w3.Name = "zWNAAW8y9w3";
            this.zWNAAW8y9w3.Size = new System.Drawing.Size(156, 15);
            this.zWNAAW8y9w3.TabIndex = 65;
            this.zWNAAW8y9w3.Text = "A.1. Tip concediu medical";
            // 
            // DpcAAM7Iys5
            // 
            this.DpcAAM7Iys5.AutoSize = true;
            this.DpcAAM7Iys5.BackColor = System.Drawing.Color.Transparent;
            this.DpcAAM7Iys5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.DpcAAM7Iys5.Location = new System.Drawing.Point(31, 54);
            this.DpcAAM7Iys5.Name = "DpcAAM7Iys5";
            this.DpcAAM7Iys5.Size = new System.Drawing.Size(437, 15);
            this.DpcAAM7Iys5.TabIndex = 41;
            this.DpcAAM7Iys5.Text = "A. Date asiguratori si locuri de munca/activitate independenta";
            // 
            // rBQAvHE6KGf
            // 
            this.rBQAvHE6KGf.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rBQAvHE6KGf.Controls.Add(this.DIyAtrkcAcn);
            this.rBQAvHE6KGf.Controls.Add(this.mHZAtSRljPZ);
            this.rBQAvHE6KGf.Controls.Add(this.rK9AvIwMmXR);
            this.rBQAvHE6KGf.Controls.Add(this.aJ9Av4ef62s);
            this.rBQAvHE6KGf.Controls.Add(this.VGWAve7ehRA);
            this.rBQAvHE6KGf.Controls.Add(this.kHLAvWeNnbW);
            this.rBQAvHE6KGf.Controls.Add(this.ATEAv5QJKlX);
            this.rBQAvHE6KGf.Controls.Add(this.CZ6Av0iCTK6);
            this.rBQAvHE6KGf.Controls.Add(this.vSUAvwsT5Ku);
            this.rBQAvHE6KGf.Controls.Add(this.EsqAvdVxD3q);
            this.rBQAvHE6KGf.Controls.Add(this.dh7Avz4UF01);
            this.rBQAvHE6KGf.Controls.Add(this.LOjAvkTGeWY);
            this.rBQAvHE6KGf.Controls.Add(this.XpFAvxWF7mQ);
            this.rBQAvHE6KGf.Controls.Add(this.KjQAvFAhk1Z);
            this.rBQAvHE6KGf.Controls.Add(this.trAAvpTpAdm);
            this.rBQAvHE6KGf.Controls.Add(this.hLUAv9Rc3fu);
            this.rBQAvHE6KGf.Controls.Add(this.QFlAvMD8e1n);
            this.rBQAvHE6KGf.Controls.Add(this.P7xAvDlvFWd);
            this.rBQAvHE6KGf.Controls.Add(this.BtCAvbRXI5l);
            this.rBQAvHE6KGf.Controls.Add(this.VLaAvoGlc5R);
            this.rBQAvHE6KGf.Controls.Add(this.Yo5AvTvENuk);
            this.rBQAvHE6KGf.Controls.Add(this.AjGAvgP0eGL);
            this.rBQAvHE6KGf.Controls.Add(this.sB5AvjkaoVk);
            this.rBQAvHE6KGf.Controls.Add(this.bTAAvuCk72T);
            this.rBQAvHE6KGf.Controls.Add(this.B5hAvZfnjti);
            this.rBQAvHE6KGf.Controls.Add(this.IsvAvssDRpo);
            this.rBQAvHE6KGf.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.rBQAvHE6KGf.IsStatAvansComenzi = false;
            this.rBQAvHE6KGf.IsStatPersonalComenzi = false;
            this.rBQAvHE6KGf.IsStatPlataComenzi = false;
            this.rBQAvHE6KGf.Location = new System.Drawing.Point(4, 2845);
            this.rBQAvHE6KGf.Name = "rBQAvHE6KGf";
            this.rBQAvHE6KGf.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.rBQAvHE6KGf.Size = new System.Drawing.Size(700, 1030);
            this.rBQAvHE6KGf.TabIndex = 6;
            this.rBQAvHE6KGf.TabStop = false;
            this.rBQAvHE6KGf.Text = "3. Date asimilate suntet de concediu medical, cu ";
            // 
            // DIyAtrkcAcn
            // 
            this.DIyAtrkcAcn.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DIyAtrkcAcn.AreSectiuneaA = false;
            this.DIyAtrkcAcn.Default = true;
            this.DIyAtrkcAcn.Location = new System.Drawing.Point(1, 412);
            this.DIyAtrkcAcn.Name = "DIyAtrkcAcn";
            this.DIyAtrkcAcn.Size = new System.Drawing.Size(695, 573);
            this.DIyAtrkcAcn.TabIndex = 11;
            // 
            // mHZAtSRljPZ
            // 
            this.mHZAtSRljPZ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.mHZAtSRljPZ.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mHZAtSRljPZ.BackgroundImage")));
            this.mHZAtSRljPZ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.mHZAtSRljPZ.DialogResult = System.Windows.Forms.DialogResult.None;
            this.mHZAtSRljPZ.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.mHZAtSRljPZ.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_03;
            this.mHZAtSRljPZ.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.mHZAtSRljPZ.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_01;
            this.mHZAtSRljPZ.Location = new System.Drawing.Point(553, 995);
            this.mHZAtSRljPZ.MinimumSize = new System.Drawing.Size(140, 32);
            this.mHZAtSRljPZ.Name = "mHZAtSRljPZ";
            this.mHZAtSRljPZ.Proportie = false;
            this.mHZAtSRljPZ.Size = new System.Drawing.Size(140, 32);
            this.mHZAtSRljPZ.TabIndex = 160;
            this.mHZAtSRljPZ.Text = "Adauga";
            this.mHZAtSRljPZ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mHZAtSRljPZ.UseMnemonic = true;
            this.mHZAtSRljPZ.Click += new System.EventHandler(this.btnAdaugaE3_Click);
            // 
            // rK9AvIwMmXR
            // 
            this.rK9AvIwMmXR.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rK9AvIwMmXR.Location = new System.Drawing.Point(575, 304);
            this.rK9AvIwMmXR.MaxLength = 15;
            this.rK9AvIwMmXR.Name = "rK9AvIwMmXR";
            this.rK9AvIwMmXR.ReadOnly = false;
            this.rK9AvIwMmXR.Size = new System.Drawing.Size(100, 21);
            this.rK9AvIwMmXR.TabIndex = 7;
            this.rK9AvIwMmXR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // aJ9Av4ef62s
            // 
            this.aJ9Av4ef62s.AutoSize = true;
            this.aJ9Av4ef62s.BackColor = System.Drawing.Color.Transparent;
            this.aJ9Av4ef62s.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.aJ9Av4ef62s.Location = new System.Drawing.Point(31, 287);
            this.aJ9Av4ef62s.Name = "aJ9Av4ef62s";
            this.aJ9Av4ef62s.Size = new System.Drawing.Size(155, 15);
            this.aJ9Av4ef62s.TabIndex = 109;
            this.aJ9Av4ef62s.Text = "C. Informatii pentru dosarul CNP";
            // 
            // VGWAve7ehRA
            // 
            this.VGWAve7ehRA.AutoSize = true;
            this.VGWAve7ehRA.BackColor = System.Drawing.Color.Transparent;
            this.VGWAve7ehRA.Font = new System.Drawing.Font("Tahoma", 9F);
            this.VGWAve7ehRA.Location = new System.Drawing.Point(10, 389);
            this.VGWAve7ehRA.Name = "VGWAve7ehRA";
            this.VGWAve7ehRA.Size = new System.Drawing.Size(96, 15);
            this.VGWAve7ehRA.TabIndex = 108;
            this.VGWAve7ehRA.Text = "C.1. Serie dosar";
            // 
            // kHLAvWeNnbW
            // 
            this.kHLAvWeNnbW.AutoSize = true;
            this.kHLAvWeNnbW.BackColor = System.Drawing.Color.Transparent;
            this.kHLAvWeNnbW.Font = new System.Drawing.Font("Tahoma", 9F);
            this.kHLAvWeNnbW.Location = new System.Drawing.Point(10, 362);
            this.kHLAvWeNnbW.Name = "kHLAvWeNnbW";
            this.kHLAvWeNnbW.Size = new System.Drawing.Size(202, 15);
            this.kHLAvWeNnbW.TabIndex = 107;
            this.kHLAvWeNnbW.Text = "B.8. Suma platita voluntarilor";
            // 
            // ATEAv5QJKlX
            // 
            this.ATEAv5QJKlX.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ATEAv5QJKlX.Location = new System.Drawing.Point(575, 385);
            this.ATEAv5QJKlX.MaxLength = 15;
            this.ATEAv5QJKlX.Name = "ATEAv5QJKlX";
            this.ATEAv5QJKlX.ReadOnly = false;
            this.ATEAv5QJKlX.Size = new System.Drawing.Size(100, 21);
            this.ATEAv5QJKlX.TabIndex = 10;
            this.ATEAv5QJKlX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // CZ6Av0iCTK6
            // 
            this.CZ6Av0iCTK6.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CZ6Av0iCTK6.Location = new System.Drawing.Point(575, 358);
            this.CZ6Av0iCTK6.MaxLength = 15;
            this.CZ6Av0iCTK6.Name = "CZ6Av0iCTK6";
            this.CZ6Av0iCTK6.ReadOnly = false;
            this.CZ6Av0iCTK6.Size = new System.Drawing.Size(100, 21);
            this.CZ6Av0iCTK6.TabIndex = 9;
            this.CZ6Av0iCTK6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vSUAvwsT5Ku
            // 
            this.vSUAvwsT5Ku.Font = new System.Drawing.Font("Tahoma", 9F);
            this.vSUAvwsT5Ku.Location = new System.Drawing.Point(575, 331);
            this.vSUAvwsT5Ku.MaxLength = 15;
            this.vSUAvwsT5Ku.Name = "vSUAvwsT5Ku";
            this.vSUAvwsT5Ku.ReadOnly = false;
            this.vSUAvwsT5Ku.Size = new System.Drawing.Size(100, 21);
            this.vSUAvwsT5Ku.TabIndex = 8;
            this.vSUAvwsT5Ku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // EsqAvdVxD3q
            // 
            this.EsqAvdVxD3q.AutoSize = true;
            this.EsqAvdVxD3q.BackColor = System.Drawing.Color.Transparent;
            this.EsqAvdVxD3q.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EsqAvdVxD3q.Location = new System.Drawing.Point(10, 335);
            this.EsqAvdVxD3q.Name = "EsqAvdVxD3q";
            this.EsqAvdVxD3q.Size = new System.Drawing.Size(176, 15);
            this.EsqAvdVxD3q.TabIndex = 97;
            this.EsqAvdVxD3q.Text = "B.7. Suma asimilata concediului";
            // 
            // dh7Avz4UF01
            // 
            this.dh7Avz4UF01.AutoSize = true;
            this.dh7Avz4UF01.BackColor = System.Drawing.Color.Transparent;
            this.dh7Avz4UF01.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dh7Avz4UF01.Location = new System.Drawing.Point(10, 308);
            this.dh7Avz4UF01.Name = "dh7Avz4UF01";
            this.dh7Avz4UF01.Size = new System.Drawing.Size(70, 15);
            this.dh7Avz4UF01.TabIndex = 96;
            this.dh7Avz4UF01.Text = "B.6. Zile";
            // 
            // LOjAvkTGeWY
            // 
            this.LOjAvkTGeWY.Font = new System.Drawing.Font("Tahoma", 9F);
            this.LOjAvkTGeWY.Location = new System.Drawing.Point(575, 81);
            this.LOjAvkTGeWY.MaxLength = 15;
            this.LOjAvkTGeWY.Name = "LOjAvkTGeWY";
            this.LOjAvkTGeWY.ReadOnly = false;
            this.LOjAvkTGeWY.Size = new System.Drawing.Size(100, 21);
            this.LOjAvkTGeWY.TabIndex = 0;
            this.LOjAvkTGeWY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // XpFAvxWF7mQ
            // 
            this.XpFAvxWF7mQ.AutoSize = true;
            this.XpFAvxWF7mQ.BackColor = System.Drawing.Color.Transparent;
            this.XpFAvxWF7mQ.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.XpFAvxWF7mQ.Location = new System.Drawing.Point(31, 64);
            this.XpFAvxWF7mQ.Name = "XpFAvxWF7mQ";
            this.XpFAvxWF7mQ.Size = new System.Drawing.Size(282, 15);
            this.XpFAvxWF7mQ.TabIndex = 94;
            this.XpFAvxWF7mQ.Text = "A. Date generale pentru venituri asimilate";
            // 
            // KjQAvFAhk1Z
            // 
            this.KjQAvFAhk1Z.AutoSize = true;
            this.KjQAvFAhk1Z.BackColor = System.Drawing.Color.Transparent;
            this.KjQAvFAhk1Z.Font = new System.Drawing.Font("Tahoma", 9F);
            this.KjQAvFAhk1Z.Location = new System.Drawing.Point(10, 247);
            this.KjQAvFAhk1Z.Name = "KjQAvFAhk1Z";
            this.KjQAvFAhk1Z.Size = new System.Drawing.Size(96, 15);
            this.KjQAvFAhk1Z.TabIndex = 93;
            this.KjQAvFAhk1Z.Text = "A.3. Funtia";
            // 
            // trAAvpTpAdm
            // 
            this.trAAvpTpAdm.AutoSize = true;
            this.trAAvpTpAdm.BackColor = System.Drawing.Color.Transparent;
            this.trAAvpTpAdm.Font = new System.Drawing.Font("Tahoma", 9F);
            this.trAAvpTpAdm.Location = new System.Drawing.Point(10, 220);
            this.trAAvpTpAdm.Name = "trAAvpTpAdm";
            this.trAAvpTpAdm.Size = new System.Drawing.Size(202, 15);
            this.trAAvpTpAdm.TabIndex = 92;
            this.trAAvpTpAdm.Text = "A.2. Functia partener asimilat";
            // 
            // hLUAv9Rc3fu
            // 
            this.hLUAv9Rc3fu.AutoSize = true;
            this.hLUAv9Rc3fu.BackColor = System.Drawing.Color.Transparent;
            this.hLUAv9Rc3fu.Font = new System.Drawing.Font("Tahoma", 9F);
            this.hLUAv9Rc3fu.Location = new System.Drawing.Point(10, 193);
            this.hLUAv9Rc3fu.Name = "hLUAv9Rc3fu";
            this.hLUAv9Rc3fu.Size = new System.Drawing.Size(90, 15);
            this.hLUAv9Rc3fu.TabIndex = 91;
            this.hLUAv9Rc3fu.Text = "A.1. Categorie";
            // 
            // QFlAvMD8e1n
            // 
            this.QFlAvMD8e1n.Font = new System.Drawing.Font("Tahoma", 9F);
            this.QFlAvMD8e1n.Location = new System.Drawing.Point(575, 243);
            this.QFlAvMD8e1n.MaxLength = 15;
            this.QFlAvMD8e1n.Name = "QFlAvMD8e1n";
            this.QFlAvMD8e1n.ReadOnly = false;
            this.QFlAvMD8e1n.Size = new System.Drawing.Size(100, 21);
            this.QFlAvMD8e1n.TabIndex = 6;
            this.QFlAvMD8e1n.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P7xAvDlvFWd
            // 
            this.P7xAvDlvFWd.Font = new System.Drawing.Font("Tahoma", 9F);
            this.P7xAvDlvFWd.Location = new System.Drawing.Point(575, 216);
            this.P7xAvDlvFWd.MaxLength = 15;
            this.P7xAvDlvFWd.Name = "P7xAvDlvFWd";
            this.P7xAvDlvFWd.ReadOnly = false;
            this.P7xAvDlvFWd.Size = new System.Drawing.Size(100, 21);
            this.P7xAvDlvFWd.TabIndex = 5;
            this.P7xAvDlvFWd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // BtCAvbRXI5l
            // 
            this.BtCAvbRXI5l.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BtCAvbRXI5l.Location = new System.Drawing.Point(575, 189);
            this.BtCAvbRXI5l.MaxLength = 15;
            this.BtCAvbRXI5l.Name = "BtCAvbRXI5l";
            this.BtCAvbRXI5l.ReadOnly = false;
            this.BtCAvbRXI5l.Size = new System.Drawing.Size(100, 21);
            this.BtCAvbRXI5l.TabIndex = 4;
            this.BtCAvbRXI5l.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // VLaAvoGlc5R
            // 
            this.VLaAvoGlc5R.Font = new System.Drawing.Font("Tahoma", 9F);
            this.VLaAvoGlc5R.Location = new System.Drawing.Point(575, 162);
            this.VLaAvoGlc5R.MaxLength = 15;
            this.VLaAvoGlc5R.Name = "VLaAvoGlc5R";
            this.VLaAvoGlc5R.ReadOnly = false;
            this.VLaAvoGlc5R.Size = new System.Drawing.Size(100, 21);
            this.VLaAvoGlc5R.TabIndex = 3;
            this.VLaAvoGlc5R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Yo5AvTvENuk
            // 
            this.Yo5AvTvENuk.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Yo5AvTvENuk.Location = new System.Drawing.Point(575, 135);
            this.Yo5AvTvENuk.MaxLength = 15;
            this.Yo5AvTvENuk.Name = "Yo5AvTvENuk";
            this.Yo5AvTvENuk.ReadOnly = false;
            this.Yo5AvTvENuk.Size = new System.Drawing.Size(100, 21);
            this.Yo5AvTvENuk.TabIndex = 2;
            this.Yo5AvTvENuk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // AjGAvgP0eGL
            // 
            this.AjGAvgP0eGL.Font = new System.Drawing.Font("Tahoma", 9F);
            this.AjGAvgP0eGL.Location = new System.Drawing.Point(575, 108);
            this.AjGAvgP0eGL.MaxLength = 15;
            this.AjGAvgP0eGL.Name = "AjGAvgP0eGL";
            this.AjGAvgP0eGL.ReadOnly = false;
            this.AjGAvgP0eGL.Size = new System.Drawing.Size(100, 21);
            this.AjGAvgP0eGL.TabIndex = 1;
            this.AjGAvgP0eGL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // sB5AvjkaoVk
            // 
            this.sB5AvjkaoVk.AutoSize = true;
            this.sB5AvjkaoVk.BackColor = System.Drawing.Color.Transparent;
            this.sB5AvjkaoVk.Font = new System.Drawing.Font("Tahoma", 9F);
            this.sB5AvjkaoVk.Location = new System.Drawing.Point(10, 166);
            this.sB5AvjkaoVk.Name = "sB5AvjkaoVk";
            this.sB5AvjkaoVk.Size = new System.Drawing.Size(129, 15);
            this.sB5AvjkaoVk.TabIndex = 83;
            this.sB5AvjkaoVk.Text = "A.4. Numar contract";
            // 
            // bTAAvuCk72T
            // 
            this.bTAAvuCk72T.AutoSize = true;
            this.bTAAvuCk72T.BackColor = System.Drawing.Color.Transparent;
            this.bTAAvuCk72T.Font = new System.Drawing.Font("Tahoma", 9F);
            this.bTAAvuCk72T.Location = new System.Drawing.Point(10, 139);
            this.bTAAvuCk72T.Name = "bTAAvuCk72T";
            this.bTAAvuCk72T.Size = new System.Drawing.Size(218, 15);
            this.bTAAvuCk72T.TabIndex = 82;
            this.bTAAvuCk72T.Text = "A.5. Data inceperii activitatii sezoniere";
            // 
            // B5hAvZfnjti
            // 
            this.B5hAvZfnjti.AutoSize = true;
            this.B5hAvZfnjti.BackColor = System.Drawing.Color.Transparent;
            this.B5hAvZfnjti.Font = new System.Drawing.Font("Tahoma", 9F);
            this.B5hAvZfnjti.Location = new System.Drawing.Point(10, 112);
            this.B5hAvZfnjti.Name = "B5hAvZfnjti";
            this.B5hAvZfnjti.Size = new System.Drawing.Size(176, 15);
            this.B5hAvZfnjti.TabIndex = 81;
            this.B5hAvZfnjti.Text = "B.7. Suma asimilata concediului";
            // 
            // IsvAvssDRpo
            // 
            this.IsvAvssDRpo.AutoSize = true;
            this.IsvAvssDRpo.BackColor = System.Drawing.Color.Transparent;
            this.IsvAvssDRpo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.IsvAvssDRpo.Location = new System.Drawing.Point(10, 85);
            this.IsvAvssDRpo.Name = "IsvAvssDRpo";
            this.IsvAvssDRpo.Size = new System.Drawing.Size(70, 15);
            this.IsvAvssDRpo.TabIndex = 80;
            this.IsvAvssDRpo.Text = "B.6. Zile";
            // 
            // pwoAvQwsK7j
            // 
            this.pwoAvQwsK7j.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pwoAvQwsK7j.Controls.Add(this.QKIAvi5RPyv);
            this.pwoAvQwsK7j.Controls.Add(this.h9oAvLiUfF0);
            this.pwoAvQwsK7j.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.pwoAvQwsK7j.IsStatAvansComenzi = false;
            this.pwoAvQwsK7j.IsStatPersonalComenzi = false;
            this.pwoAvQwsK7j.IsStatPlataComenzi = false;
            this.pwoAvQwsK7j.Location = new System.Drawing.Point(4, 2607);
            this.pwoAvQwsK7j.Name = "pwoAvQwsK7j";
            this.pwoAvQwsK7j.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.pwoAvQwsK7j.Size = new System.Drawing.Size(700, 232);
            this.pwoAvQwsK7j.TabIndex = 5;
            this.pwoAvQwsK7j.TabStop = false;
            this.pwoAvQwsK7j.Text = "Seriile certificatelor de concediu medical:";
            // 
            // QKIAvi5RPyv
            // 
            this.QKIAvi5RPyv.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.QKIAvi5RPyv.Controls.Add(this.VwBAvf95kjA);
            this.QKIAvi5RPyv.Controls.Add(this.VJOAvqCd0oT);
            this.QKIAvi5RPyv.Controls.Add(this.ApNAvRZ7cAQ);
            this.QKIAvi5RPyv.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.QKIAvi5RPyv.IsStatAvansComenzi = false;
            this.QKIAvi5RPyv.IsStatPersonalComenzi = false;
            this.QKIAvi5RPyv.IsStatPlataComenzi = false;
            this.QKIAvi5RPyv.Location = new System.Drawing.Point(567, 55);
            this.QKIAvi5RPyv.Name = "QKIAvi5RPyv";
            this.QKIAvi5RPyv.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.QKIAvi5RPyv.Size = new System.Drawing.Size(132, 154);
            this.QKIAvi5RPyv.TabIndex = 1;
            this.QKIAvi5RPyv.TabStop = false;
            this.QKIAvi5RPyv.Text = "Operare";
            // 
            // VwBAvf95kjA
            // 
            this.VwBAvf95kjA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.VwBAvf95kjA.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("VwBAvf95kjA.BackgroundImage")));
            this.VwBAvf95kjA.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.VwBAvf95kjA.DialogResult = System.Windows.Forms.DialogResult.None;
            this.VwBAvf95kjA.Enabled = false;
            this.VwBAvf95kjA.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.VwBAvf95kjA.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_03;
            this.VwBAvf95kjA.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.VwBAvf95kjA.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_01;
            this.VwBAvf95kjA.Location = new System.Drawing.Point(6, 113);
            this.VwBAvf95kjA.MinimumSize = new System.Drawing.Size(120, 28);
            this.VwBAvf95kjA.Name = "VwBAvf95kjA";
            this.VwBAvf95kjA.Proportie = false;
            this.VwBAvf95kjA.Size = new System.Drawing.Size(120, 28);
            this.VwBAvf95kjA.TabIndex = 2;
            this.VwBAvf95kjA.Text = "Renunta";
            this.VwBAvf95kjA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.VwBAvf95kjA.UseMnemonic = true;
            this.VwBAvf95kjA.Click += new System.EventHandler(this.btnStergeSectA_Click);
            // 
            // VJOAvqCd0oT
            // 
            this.VJOAvqCd0oT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.VJOAvqCd0oT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("VJOAvqCd0oT.BackgroundImage")));
            this.VJOAvqCd0oT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.VJOAvqCd0oT.DialogResult = System.Windows.Forms.DialogResult.None;
            this.VJOAvqCd0oT.Enabled = false;
            this.VJOAvqCd0oT.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.VJOAvqCd0oT.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_03;
            this.VJOAvqCd0oT.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.VJOAvqCd0oT.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_01;
            this.VJOAvqCd0oT.Location = new System.Drawing.Point(6, 45);
            this.VJOAvqCd0oT.MinimumSize = new System.Drawing.Size(120, 28);
            this.VJOAvqCd0oT.Name = "VJOAvqCd0oT";
            this.VJOAvqCd0oT.Proportie = false;
            this.VJOAvqCd0oT.Size = new System.Drawing.Size(120, 28);
            this.VJOAvqCd0oT.TabIndex = 0;
            this.VJOAvqCd0oT.Text = "Adauga";
            this.VJOAvqCd0oT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.VJOAvqCd0oT.UseMnemonic = true;
            this.VJOAvqCd0oT.Click += new System.EventHandler(this.btnAdaugaSectA_Click);
            // 
            // ApNAvRZ7cAQ
            // 
            this.ApNAvRZ7cAQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ApNAvRZ7cAQ.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ApNAvRZ7cAQ.BackgroundImage")));
            this.ApNAvRZ7cAQ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ApNAvRZ7cAQ.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ApNAvRZ7cAQ.Enabled = false;
            this.ApNAvRZ7cAQ.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this.ApNAvRZ7cAQ.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_03;
            this.ApNAvRZ7cAQ.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this.ApNAvRZ7cAQ.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_01;
            this.ApNAvRZ7cAQ.Location = new System.Drawing.Point(6, 79);
            this.ApNAvRZ7cAQ.MinimumSize = new System.Drawing.Size(120, 28);
            this.ApNAvRZ7cAQ.Name = "ApNAvRZ7cAQ";
            this.ApNAvRZ7cAQ.Proportie = false;
            this.ApNAvRZ7cAQ.Size = new System.Drawing.Size(120, 28);
            this.ApNAvRZ7cAQ.TabIndex = 1;
            this.ApNAvRZ7cAQ.Text = "Modifica";
            this.ApNAvRZ7cAQ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ApNAvRZ7cAQ.UseMnemonic = true;
            this.ApNAvRZ7cAQ.Click += new System.EventHandler(this.btnEditeazaSectA_Click);
            // 
            // h9oAvLiUfF0
            // 
            this.h9oAvLiUfF0.AllowUserToAddRows = false;
            this.h9oAvLiUfF0.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.h9oAvLiUfF0.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.h9oAvLiUfF0.Location = new System.Drawing.Point(9, 55);
            this.h9oAvLiUfF0.Name = "h9oAvLiUfF0";
            this.h9oAvLiUfF0.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.h9oAvLiUfF0.RowTemplate.Height = 24;
            this.h9oAvLiUfF0.Size = new System.Drawing.Size(553, 154);
            this.h9oAvLiUfF0.TabIndex = 0;
            // 
            // HcoAUWN7yPh
            // 
            this.HcoAUWN7yPh.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.HcoAUWN7yPh.Controls.Add(this.JGKAtaf9khg);
            this.HcoAUWN7yPh.Controls.Add(this.SfIAt2ZVfOy);
            this.HcoAUWN7yPh.Controls.Add(this.FOSAv3oiDus);
            this.HcoAUWN7yPh.Controls.Add(this.oqaAvPjvmn5);
            this.HcoAUWN7yPh.Controls.Add(this.CZ5AvJNANWY);
            this.HcoAUWN7yPh.Controls.Add(this.tg8AvhYB20L);
            this.HcoAUWN7yPh.Controls.Add(this.YErAU5MCMYm);
            this.HcoAUWN7yPh.Controls.Add(this.UIxAU0XZFfx);
            this.HcoAUWN7yPh.Controls.Add(this.XbxAUwZ4mvg);
            this.HcoAUWN7yPh.Controls.Add(this.iiWAUdu2nhr);
            this.HcoAUWN7yPh.Controls.Add(this.tGaAUz8jIuL);
            this.HcoAUWN7yPh.Controls.Add(this.HBKAAS96FCa);
            this.HcoAUWN7yPh.Controls.Add(this.Lu8AAUCOV0L);
            this.HcoAUWN7yPh.Controls.Add(this.FieAAATvCNa);
            this.HcoAUWN7yPh.Controls.Add(this.p00AA8DQeCF);
            this.HcoAUWN7yPh.Controls.Add(this.NfSAAvoN05o);
            this.HcoAUWN7yPh.Controls.Add(this.bIDAAti7FvZ);
            this.HcoAUWN7yPh.Controls.Add(this.qHbAAYkmXfE);
            this.HcoAUWN7yPh.Controls.Add(this.DRlAAQvC6Nn);
            this.HcoAUWN7yPh.Controls.Add(this.fBqAAr9F9D8);
            this.HcoAUWN7yPh.Controls.Add(this.SIAAAadP083);
            this.HcoAUWN7yPh.Controls.Add(this.VbkAA2K6SbH);
            this.HcoAUWN7yPh.Controls.Add(this.F8DAAh6jk7v);
            this.HcoAUWN7yPh.Controls.Add(this.oBqAAJIJV1e);
            this.HcoAUWN7yPh.Controls.Add(this.UtCAAOlTfo2);
            this.HcoAUWN7yPh.Controls.Add(this.dqXAAEfSYFk);
            this.HcoAUWN7yPh.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.HcoAUWN7yPh.IsStatAvansComenzi = false;
            this.HcoAUWN7yPh.IsStatPersonalComenzi = false;
            this.HcoAUWN7yPh.IsStatPlataComenzi = false;
            this.HcoAUWN7yPh.Location = new System.Drawing.Point(3, 3);
            this.HcoAUWN7yPh.Name = "HcoAUWN7yPh";
            this.HcoAUWN7yPh.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.HcoAUWN7yPh.Size = new System.Drawing.Size(701, 276);
            this.HcoAUWN7yPh.TabIndex = 0;
            this.HcoAUWN7yPh.TabStop = false;
            this.HcoAUWN7yPh.Text = "1. Date generale permis de sedere";
            // 
            // JGKAtaf9khg
            // 
            this.JGKAtaf9khg.DisableMessagePopup = false;
            this.JGKAtaf9khg.DropDownWidth = 164;
            this.JGKAtaf9khg.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.JGKAtaf9khg.Location = new System.Drawing.Point(503, 229);
            this.JGKAtaf9khg.Name = "JGKAtaf9khg";
            this.JGKAtaf9khg.Size = new System.Drawing.Size(164, 19);
            this.JGKAtaf9khg.TabIndex = 25;
            this.JGKAtaf9khg.SelectedIndexChanged += new System.EventHandler(this.cmbProgram_SelectedIndexChanged);
            // 
            // SfIAt2ZVfOy
            // 
            this.SfIAt2ZVfOy.AutoSize = true;
            this.SfIAt2ZVfOy.BackColor = System.Drawing.Color.Transparent;
            this.SfIAt2ZVfOy.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SfIAt2ZVfOy.Location = new System.Drawing.Point(230, 232);
            this.SfIAt2ZVfOy.Name = "SfIAt2ZVfOy";
            this.SfIAt2ZVfOy.Size = new System.Drawing.Size(267, 15);
            this.SfIAt2ZVfOy.TabIndex = 24;
            this.SfIAt2ZVfOy.Text = "Nu a desemnat asigurat administrator de drepturi";
            // 
            // FOSAv3oiDus
            // 
            this.FOSAv3oiDus.AutoSize = true;
            this.FOSAv3oiDus.BackColor = System.Drawing.Color.Transparent;
            this.FOSAv3oiDus.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FOSAv3oiDus.Location = new System.Drawing.Point(379, 252);
            this.FOSAv3oiDus.Name = "FOSAv3oiDus";
            this.FOSAv3oiDus.Size = new System.Drawing.Size(267, 15);
            this.FOSAv3oiDus.TabIndex = 22;
            this.FOSAv3oiDus.Text = "Nu sunt militari in termen sau in aceeasi situatie";
            // 
            // oqaAvPjvmn5
            // 
            this.oqaAvPjvmn5.AutoSize = true;
            this.oqaAvPjvmn5.BackColor = System.Drawing.Color.Transparent;
            this.oqaAvPjvmn5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.oqaAvPjvmn5.Location = new System.Drawing.Point(239, 212);
            this.oqaAvPjvmn5.Name = "oqaAvPjvmn5";
            this.oqaAvPjvmn5.Size = new System.Drawing.Size(407, 15);
            this.oqaAvPjvmn5.TabIndex = 21;
            this.oqaAvPjvmn5.Text = "Studenti care la vârsta de 16 saumai multi au absolvit invatamântul gimnazial si s" +
                "unt cuprinsi într-o forma de educatie";
            // 
            // CZ5AvJNANWY
            // 
            this.CZ5AvJNANWY.AutoSize = true;
            this.CZ5AvJNANWY.BackColor = System.Drawing.Color.Transparent;
            this.CZ5AvJNANWY.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CZ5AvJNANWY.Location = new System.Drawing.Point(652, 252);
            this.CZ5AvJNANWY.Name = "CZ5AvJNANWY";
            this.CZ5AvJNANWY.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CZ5AvJNANWY.Size = new System.Drawing.Size(15, 14);
            this.CZ5AvJNANWY.TabIndex = 12;
            this.CZ5AvJNANWY.UseVisualStyleBackColor = false;
            // 
            // tg8AvhYB20L
            // 
            this.tg8AvhYB20L.AutoSize = true;
            this.tg8AvhYB20L.BackColor = System.Drawing.Color.Transparent;
            this.tg8AvhYB20L.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tg8AvhYB20L.Location = new System.Drawing.Point(652, 213);
            this.tg8AvhYB20L.Name = "tg8AvhYB20L";
            this.tg8AvhYB20L.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tg8AvhYB20L.Size = new System.Drawing.Size(15, 14);
            this.tg8AvhYB20L.TabIndex = 11;
            this.tg8AvhYB20L.UseVisualStyleBackColor = false;
            // 
            // YErAU5MCMYm
            // 
            this.YErAU5MCMYm.DisableMessagePopup = false;
            this.YErAU5MCMYm.DropDownWidth = 164;
            this.YErAU5MCMYm.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.YErAU5MCMYm.Location = new System.Drawing.Point(503, 181);
            this.YErAU5MCMYm.Name = "YErAU5MCMYm";
            this.YErAU5MCMYm.Size = new System.Drawing.Size(164, 19);
            this.YErAU5MCMYm.TabIndex = 10;
            // 
            // UIxAU0XZFfx
            // 
            this.UIxAU0XZFfx.AutoSize = true;
            this.UIxAU0XZFfx.BackColor = System.Drawing.Color.Transparent;
            this.UIxAU0XZFfx.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UIxAU0XZFfx.Location = new System.Drawing.Point(405, 158);
            this.UIxAU0XZFfx.Name = "UIxAU0XZFfx";
            this.UIxAU0XZFfx.Size = new System.Drawing.Size(262, 15);
            this.UIxAU0XZFfx.TabIndex = 20;
            this.UIxAU0XZFfx.Text = "Data iesirii asiguratului din cel putin una din situatia de mai sus";
            // 
            // XbxAUwZ4mvg
            // 
            this.XbxAUwZ4mvg.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.XbxAUwZ4mvg.Location = new System.Drawing.Point(96, 180);
            this.XbxAUwZ4mvg.Name = "XbxAUwZ4mvg";
            this.XbxAUwZ4mvg.Size = new System.Drawing.Size(164, 21);
            this.XbxAUwZ4mvg.TabIndex = 6;
            // 
            // iiWAUdu2nhr
            // 
            this.iiWAUdu2nhr.AutoSize = true;
            this.iiWAUdu2nhr.BackColor = System.Drawing.Color.Transparent;
            this.iiWAUdu2nhr.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.iiWAUdu2nhr.Location = new System.Drawing.Point(3, 183);
            this.iiWAUdu2nhr.Name = "iiWAUdu2nhr";
            this.iiWAUdu2nhr.Size = new System.Drawing.Size(83, 15);
            this.iiWAUdu2nhr.TabIndex = 18;
            this.iiWAUdu2nhr.Text = "Meseria/ Status";
            // 
            // tGaAUz8jIuL
            // 
            this.tGaAUz8jIuL.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tGaAUz8jIuL.Location = new System.Drawing.Point(96, 153);
            this.tGaAUz8jIuL.Name = "tGaAUz8jIuL";
            this.tGaAUz8jIuL.Size = new System.Drawing.Size(164, 21);
            this.tGaAUz8jIuL.TabIndex = 5;
            // 
            // HBKAAS96FCa
            // 
            this.HBKAAS96FCa.AutoSize = true;
            this.HBKAAS96FCa.BackColor = System.Drawing.Color.Transparent;
            this.HBKAAS96FCa.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HBKAAS96FCa.Location = new System.Drawing.Point(3, 156);
            this.HBKAAS96FCa.Name = "HBKAAS96FCa";
            this.HBKAAS96FCa.Size = new System.Drawing.Size(91, 15);
            this.HBKAAS96FCa.TabIndex = 16;
            this.HBKAAS96FCa.Text = "Furnizor/ Plătitor";
            // 
            // Lu8AAUCOV0L
            // 
            this.Lu8AAUCOV0L.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lu8AAUCOV0L.Location = new System.Drawing.Point(503, 126);
            this.Lu8AAUCOV0L.Name = "Lu8AAUCOV0L";
            this.Lu8AAUCOV0L.Size = new System.Drawing.Size(164, 21);
            this.Lu8AAUCOV0L.TabIndex = 9;
            // 
            // FieAAATvCNa
            // 
            this.FieAAATvCNa.AutoSize = true;
            this.FieAAATvCNa.BackColor = System.Drawing.Color.Transparent;
            this.FieAAATvCNa.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FieAAATvCNa.Location = new System.Drawing.Point(391, 126);
            this.FieAAATvCNa.Name = "FieAAATvCNa";
            this.FieAAATvCNa.Size = new System.Drawing.Size(106, 15);
            this.FieAAATvCNa.TabIndex = 14;
            this.FieAAATvCNa.Text = "Judetul emitent";
            // 
            // p00AA8DQeCF
            // 
            this.p00AA8DQeCF.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p00AA8DQeCF.Location = new System.Drawing.Point(503, 99);
            this.p00AA8DQeCF.Name = "p00AA8DQeCF";
            this.p00AA8DQeCF.Size = new System.Drawing.Size(164, 21);
            this.p00AA8DQeCF.TabIndex = 8;
            // 
            // NfSAAvoN05o
            // 
            this.NfSAAvoN05o.AutoSize = true;
            this.NfSAAvoN05o.BackColor = System.Drawing.Color.Transparent;
            this.NfSAAvoN05o.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NfSAAvoN05o.Location = new System.Drawing.Point(407, 102);
            this.NfSAAvoN05o.Name = "NfSAAvoN05o";
            this.NfSAAvoN05o.Size = new System.Drawing.Size(89, 15);
            this.NfSAAvoN05o.TabIndex = 12;
            this.NfSAAvoN05o.Text = "Emis dela data";
            // 
            // bIDAAti7FvZ
            // 
            this.bIDAAti7FvZ.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bIDAAti7FvZ.Location = new System.Drawing.Point(503, 72);
            this.bIDAAti7FvZ.Name = "bIDAAti7FvZ";
            this.bIDAAti7FvZ.Size = new System.Drawing.Size(164, 21);
            this.bIDAAti7FvZ.TabIndex = 7;
            // 
            // qHbAAYkmXfE
            // 
            this.qHbAAYkmXfE.AutoSize = true;
            this.qHbAAYkmXfE.BackColor = System.Drawing.Color.Transparent;
            this.qHbAAYkmXfE.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qHbAAYkmXfE.Location = new System.Drawing.Point(393, 78);
            this.qHbAAYkmXfE.Name = "qHbAAYkmXfE";
            this.qHbAAYkmXfE.Size = new System.Drawing.Size(103, 15);
            this.qHbAAYkmXfE.TabIndex = 10;
            this.qHbAAYkmXfE.Text = "Emis din tara";
            // 
            // DRlAAQvC6Nn
            // 
            this.DRlAAQvC6Nn.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DRlAAQvC6Nn.Location = new System.Drawing.Point(96, 126);
            this.DRlAAQvC6Nn.Name = "DRlAAQvC6Nn";
            this.DRlAAQvC6Nn.Size = new System.Drawing.Size(164, 21);
            this.DRlAAQvC6Nn.TabIndex = 4;
            // 
            // fBqAAr9F9D8
            // 
            this.fBqAAr9F9D8.AutoSize = true;
            this.fBqAAr9F9D8.BackColor = System.Drawing.Color.Transparent;
            this.fBqAAr9F9D8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fBqAAr9F9D8.Location = new System.Drawing.Point(20, 129);
            this.fBqAAr9F9D8.Name = "fBqAAr9F9D8";
            this.fBqAAr9F9D8.Size = new System.Drawing.Size(64, 15);
            this.fBqAAr9F9D8.TabIndex = 8;
            this.fBqAAr9F9D8.Text = "Nr. Dosar";
            // 
            // SIAAAadP083
            // 
            this.SIAAAadP083.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SIAAAadP083.Location = new System.Drawing.Point(96, 99);
            this.SIAAAadP083.Name = "SIAAAadP083";
            this.SIAAAadP083.Size = new System.Drawing.Size(164, 21);
            this.SIAAAadP083.TabIndex = 3;
            // 
            // VbkAA2K6SbH
            // 
            this.VbkAA2K6SbH.AutoSize = true;
            this.VbkAA2K6SbH.BackColor = System.Drawing.Color.Transparent;
            this.VbkAA2K6SbH.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VbkAA2K6SbH.Location = new System.Drawing.Point(37, 105);
            this.VbkAA2K6SbH.Name = "VbkAA2K6SbH";
            this.VbkAA2K6SbH.Size = new System.Drawing.Size(47, 15);
            this.VbkAA2K6SbH.TabIndex = 6;
            this.VbkAA2K6SbH.Text = "Serie PS";
            // 
            // F8DAAh6jk7v
            // 
            this.F8DAAh6jk7v.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.F8DAAh6jk7v.Location = new System.Drawing.Point(96, 72);
            this.F8DAAh6jk7v.MaxLength = 13;
            this.F8DAAh6jk7v.Name = "F8DAAh6jk7v";
            this.F8DAAh6jk7v.Size = new System.Drawing.Size(164, 21);
            this.F8DAAh6jk7v.TabIndex = 2;
            // 
            // oBqAAJIJV1e
            // 
            this.oBqAAJIJV1e.AutoSize = true;
            this.oBqAAJIJV1e.BackColor = System.Drawing.Color.Transparent;
            this.oBqAAJIJV1e.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.oBqAAJIJV1e.Location = new System.Drawing.Point(22, 78);
            this.oBqAAJIJV1e.Name = "oBqAAJIJV1e";
            this.oBqAAJIJV1e.Size = new System.Drawing.Size(61, 15);
            this.oBqAAJIJV1e.TabIndex = 4;
            this.oBqAAJIJV1e.Text = "CNP/ CUI";
            // 
            // UtCAAOlTfo2
            // 
            this.UtCAAOlTfo2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UtCAAOlTfo2.Location = new System.Drawing.Point(96, 45);
            this.UtCAAOlTfo2.Name = "UtCAAOlTfo2";
            this.UtCAAOlTfo2.ReadOnly = true;
            this.UtCAAOlTfo2.Size = new System.Drawing.Size(164, 21);
            this.UtCAAOlTfo2.TabIndex = 1;
            // 
            // dqXAAEfSYFk
            // 
            this.dqXAAEfSYFk.AutoSize = true;
            this.dqXAAEfSYFk.BackColor = System.Drawing.Color.Transparent;
            this.dqXAAEfSYFk.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dqXAAEfSYFk.Location = new System.Drawing.Point(38, 48);
            this.dqXAAEfSYFk.Name = "dqXAAEfSYFk";
            this.dqXAAEfSYFk.Size = new System.Drawing.Size(44, 15);
            this.dqXAAEfSYFk.TabIndex = 2;
            this.dqXAAEfSYFk.Text = "Nume";
            // 
            // zhQA89PqbUO
            // 
            this.zhQA89PqbUO.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.zhQA89PqbUO.Controls.Add(this.GrNAvl2qQKO);
            this.zhQA89PqbUO.Controls.Add(this.Y5sA8MFNG4O);
            this.zhQA89PqbUO.Controls.Add(this.qCCA8DwK68K);
            this.zhQA89PqbUO.Controls.Add(this.QRSA8bsQvhA);
            this.zhQA89PqbUO.Controls.Add(this.HoHA8oB2WwY);
            this.zhQA89PqbUO.Controls.Add(this.ERjA8Tc2pRR);
            this.zhQA89PqbUO.Controls.Add(this.wbpA8gula2r);
            this.zhQA89PqbUO.Controls.Add(this.C6kA8jNwxu5);
            this.zhQA89PqbUO.Controls.Add(this.hSZA8urbsLr);
            this.zhQA89PqbUO.Controls.Add(this.kW8A8ZAXTNW);
            this.zhQA89PqbUO.Controls.Add(this.mvKA8s7ZF0X);
            this.zhQA89PqbUO.Controls.Add(this.ICAA8kINovj);
            this.zhQA89PqbUO.Controls.Add(this.z2ZA8IgTSq4);
            this.zhQA89PqbUO.Controls.Add(this.MSXA849HOIe);
            this.zhQA89PqbUO.Controls.Add(this.AXkA8ekRvLi);
            this.zhQA89PqbUO.Controls.Add(this.NkuA8WagUrQ);
            this.zhQA89PqbUO.Controls.Add(this.uN3A85xY70V);
            this.zhQA89PqbUO.Controls.Add(this.YRmA80aI02H);
            this.zhQA89PqbUO.Controls.Add(this.c39A8wnjYax);
            this.zhQA89PqbUO.Controls.Add(this.qB2A8dvumMV);
            this.zhQA89PqbUO.Controls.Add(this.Ya7A8zehr0D);
            this.zhQA89PqbUO.Controls.Add(this.j5mAvSCQgUc);
            this.zhQA89PqbUO.Controls.Add(this.ztkAvUQWTgN);
            this.zhQA89PqbUO.Controls.Add(this.UQFAvADR85i);
            this.zhQA89PqbUO.Controls.Add(this.yv7Av81qA3H);
            this.zhQA89PqbUO.Controls.Add(this.efLAvvg1ARo);
            this.zhQA89PqbUO.Controls.Add(this.thRAvtrfmHf);
            this.zhQA89PqbUO.Controls.Add(this.JaOAvYHShk3);
            this.zhQA89PqbUO.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.zhQA89PqbUO.IsStatAvansComenzi = false;
            this.zhQA89PqbUO.IsStatPersonalComenzi = false;
            this.zhQA89PqbUO.IsStatPlataComenzi = false;
            this.zhQA89PqbUO.Location = new System.Drawing.Point(4, 2165);
            this.zhQA89PqbUO.Name = "zhQA89PqbUO";
            this.zhQA89PqbUO.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.zhQA89PqbUO.Size = new System.Drawing.Size(700, 436);
            this.zhQA89PqbUO.TabIndex = 4;
            this.zhQA89PqbUO.TabStop = false;
            this.zhQA89PqbUO.Text = "2. Venituri impozabile pe cele 12 luni anterioare determinarii plafonului de 4 sal" +
                "arii minime brute";
            // 
            // GrNAvl2qQKO
            // 
            this.GrNAvl2qQKO.AutoSize = true;
            this.GrNAvl2qQKO.DataSource = null;
            this.GrNAvl2qQKO.DisableMessagePopup = false;
            this.GrNAvl2qQKO.DropDownWidth = 650;
            this.GrNAvl2qQKO.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GrNAvl2qQKO.Location = new System.Drawing.Point(325, 47);
            this.GrNAvl2qQKO.Name = "GrNAvl2qQKO";
            this.GrNAvl2qQKO.SelectedIndex = -1;
            this.GrNAvl2qQKO.SelectedItem = null;
            this.GrNAvl2qQKO.SelectedValue = 0;
            this.GrNAvl2qQKO.Size = new System.Drawing.Size(350, 21);
            this.GrNAvl2qQKO.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.GrNAvl2qQKO.TabIndex = 0;
            // 
            // Y5sA8MFNG4O
            // 
            this.Y5sA8MFNG4O.AutoSize = true;
            this.Y5sA8MFNG4O.BackColor = System.Drawing.Color.Transparent;
            this.Y5sA8MFNG4O.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Y5sA8MFNG4O.Location = new System.Drawing.Point(6, 402);
            this.Y5sA8MFNG4O.Name = "Y5sA8MFNG4O";
            this.Y5sA8MFNG4O.Size = new System.Drawing.Size(269, 15);
            this.Y5sA8MFNG4O.TabIndex = 152;
            this.Y5sA8MFNG4O.Text = "Allow O. 117bis/2009 privind reglementari OUG 94/2008";
            // 
            // qCCA8DwK68K
            // 
            this.qCCA8DwK68K.AutoSize = true;
            this.qCCA8DwK68K.BackColor = System.Drawing.Color.Transparent;
            this.qCCA8DwK68K.Font = new System.Drawing.Font("Tahoma", 9F);
            this.qCCA8DwK68K.Location = new System.Drawing.Point(5, 375);
            this.qCCA8DwK68K.Name = "qCCA8DwK68K";
            this.qCCA8DwK68K.Size = new System.Drawing.Size(353, 15);
            this.qCCA8DwK68K.TabIndex = 151;
            this.qCCA8DwK68K.Text = "6. Suma ajutoarelor pentru sepulturi. Pentru perioada 2009-2013";
            // 
            // QRSA8bsQvhA
            // 
            this.QRSA8bsQvhA.AutoSize = true;
            this.QRSA8bsQvhA.BackColor = System.Drawing.Color.Transparent;
            this.QRSA8bsQvhA.Font = new System.Drawing.Font("Tahoma", 9F);
            this.QRSA8bsQvhA.Location = new System.Drawing.Point(6, 348);
            this.QRSA8bsQvhA.Name = "QRSA8bsQvhA";
            this.QRSA8bsQvhA.Size = new System.Drawing.Size(210, 15);
            this.QRSA8bsQvhA.TabIndex = 150;
            this.QRSA8bsQvhA.Text = "5. Venit impozabil din contract cod 443";
            // 
            // HoHA8oB2WwY
            // 
            this.HoHA8oB2WwY.AutoSize = true;
            this.HoHA8oB2WwY.BackColor = System.Drawing.Color.Transparent;
            this.HoHA8oB2WwY.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HoHA8oB2WwY.Location = new System.Drawing.Point(6, 321);
            this.HoHA8oB2WwY.Name = "HoHA8oB2WwY";
            this.HoHA8oB2WwY.Size = new System.Drawing.Size(239, 15);
            this.HoHA8oB2WwY.TabIndex = 149;
            this.HoHA8oB2WwY.Text = "6. Venit impozabil de asociat cod xRKxCn";
            // 
            // ERjA8Tc2pRR
            // 
            this.ERjA8Tc2pRR.AutoSize = true;
            this.ERjA8Tc2pRR.BackColor = System.Drawing.Color.Transparent;
            this.ERjA8Tc2pRR.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ERjA8Tc2pRR.Location = new System.Drawing.Point(6, 294);
            this.ERjA8Tc2pRR.Name = "ERjA8Tc2pRR";
            this.ERjA8Tc2pRR.Size = new System.Drawing.Size(191, 15);
            this.ERjA8Tc2pRR.TabIndex = 148;
            this.ERjA8Tc2pRR.Text = "4. Venit impozabil din asociat";
            // 
            // wbpA8gula2r
            // 
            this.wbpA8gula2r.Font = new System.Drawing.Font("Tahoma", 9F);
            this.wbpA8gula2r.Location = new System.Drawing.Point(575, 398);
            this.wbpA8gula2r.MaxLength = 15;
            this.wbpA8gula2r.Name = "wbpA8gula2r";
            this.wbpA8gula2r.ReadOnly = false;
            this.wbpA8gula2r.Size = new System.Drawing.Size(100, 21);
            this.wbpA8gula2r.TabIndex = 13;
            this.wbpA8gula2r.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // C6kA8jNwxu5
            // 
            this.C6kA8jNwxu5.Font = new System.Drawing.Font("Tahoma", 9F);
            this.C6kA8jNwxu5.Location = new System.Drawing.Point(575, 371);
            this.C6kA8jNwxu5.MaxLength = 15;
            this.C6kA8jNwxu5.Name = "C6kA8jNwxu5";
            this.C6kA8jNwxu5.ReadOnly = false;
            this.C6kA8jNwxu5.Size = new System.Drawing.Size(100, 21);
            this.C6kA8jNwxu5.TabIndex = 12;
            this.C6kA8jNwxu5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // hSZA8urbsLr
            // 
            this.hSZA8urbsLr.Font = new System.Drawing.Font("Tahoma", 9F);
            this.hSZA8urbsLr.Location = new System.Drawing.Point(575, 344);
            this.hSZA8urbsLr.MaxLength = 15;
            this.hSZA8urbsLr.Name = "hSZA8urbsLr";
            this.hSZA8urbsLr.ReadOnly = false;
            this.hSZA8urbsLr.Size = new System.Drawing.Size(100, 21);
            this.hSZA8urbsLr.TabIndex = 11;
            this.hSZA8urbsLr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // kW8A8ZAXTNW
            // 
            this.kW8A8ZAXTNW.Font = new System.Drawing.Font("Tahoma", 9F);
            this.kW8A8ZAXTNW.Location = new System.Drawing.Point(575, 317);
            this.kW8A8ZAXTNW.MaxLength = 15;
            this.kW8A8ZAXTNW.Name = "kW8A8ZAXTNW";
            this.kW8A8ZAXTNW.ReadOnly = false;
            this.kW8A8ZAXTNW.Size = new System.Drawing.Size(100, 21);
            this.kW8A8ZAXTNW.TabIndex = 10;
            this.kW8A8ZAXTNW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mvKA8s7ZF0X
            // 
            this.mvKA8s7ZF0X.Font = new System.Drawing.Font("Tahoma", 9F);
            this.mvKA8s7ZF0X.Location = new System.Drawing.Point(575, 290);
            this.mvKA8s7ZF0X.MaxLength = 15;
            this.mvKA8s7ZF0X.Name = "mvKA8s7ZF0X";
            this.mvKA8s7ZF0X.ReadOnly = false;
            this.mvKA8s7ZF0X.Size = new System.Drawing.Size(100, 21);
            this.mvKA8s7ZF0X.TabIndex = 9;
            this.mvKA8s7ZF0X.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ICAA8kINovj
            // 
            this.ICAA8kINovj.AutoSize = true;
            this.ICAA8kINovj.BackColor = System.Drawing.Color.Transparent;
            this.ICAA8kINovj.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ICAA8kINovj.Location = new System.Drawing.Point(6, 267);
            this.ICAA8kINovj.Name = "ICAA8kINovj";
            this.ICAA8kINovj.Size = new System.Drawing.Size(214, 15);
            this.ICAA8kINovj.TabIndex = 142;
            this.ICAA8kINovj.Text = "3. Venit impozabil din profesii libere";
            // 
            // z2ZA8IgTSq4
            // 
            this.z2ZA8IgTSq4.AutoSize = true;
            this.z2ZA8IgTSq4.BackColor = System.Drawing.Color.Transparent;
            this.z2ZA8IgTSq4.Font = new System.Drawing.Font("Tahoma", 9F);
            this.z2ZA8IgTSq4.Location = new System.Drawing.Point(5, 240);
            this.z2ZA8IgTSq4.Name = "z2ZA8IgTSq4";
            this.z2ZA8IgTSq4.Size = new System.Drawing.Size(335, 15);
            this.z2ZA8IgTSq4.TabIndex = 141;
            this.z2ZA8IgTSq4.Text = "2. Venit impozabil din activitati agricole, viticultura, etc";
            // 
            // MSXA849HOIe
            // 
            this.MSXA849HOIe.AutoSize = true;
            this.MSXA849HOIe.BackColor = System.Drawing.Color.Transparent;
            this.MSXA849HOIe.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MSXA849HOIe.Location = new System.Drawing.Point(6, 213);
            this.MSXA849HOIe.Name = "MSXA849HOIe";
            this.MSXA849HOIe.Size = new System.Drawing.Size(242, 15);
            this.MSXA849HOIe.TabIndex = 140;
            this.MSXA849HOIe.Text = "1. Venit impozabil din salarii.  Cod 421";
            // 
            // AXkA8ekRvLi
            // 
            this.AXkA8ekRvLi.AutoSize = true;
            this.AXkA8ekRvLi.BackColor = System.Drawing.Color.Transparent;
            this.AXkA8ekRvLi.Font = new System.Drawing.Font("Tahoma", 9F);
            this.AXkA8ekRvLi.Location = new System.Drawing.Point(6, 186);
            this.AXkA8ekRvLi.Name = "AXkA8ekRvLi";
            this.AXkA8ekRvLi.Size = new System.Drawing.Size(112, 15);
            this.AXkA8ekRvLi.TabIndex = 139;
            this.AXkA8ekRvLi.Text = "CASS datorat_2008";
            // 
            // NkuA8WagUrQ
            // 
            this.NkuA8WagUrQ.AutoSize = true;
            this.NkuA8WagUrQ.BackColor = System.Drawing.Color.Transparent;
            this.NkuA8WagUrQ.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NkuA8WagUrQ.Location = new System.Drawing.Point(6, 159);
            this.NkuA8WagUrQ.Name = "NkuA8WagUrQ";
            this.NkuA8WagUrQ.Size = new System.Drawing.Size(210, 15);
            this.NkuA8WagUrQ.TabIndex = 138;
            this.NkuA8WagUrQ.Text = "CAS datorat_2007(pers de 18 ani)";
            // 
            // uN3A85xY70V
            // 
            this.uN3A85xY70V.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uN3A85xY70V.Location = new System.Drawing.Point(575, 263);
            this.uN3A85xY70V.MaxLength = 15;
            this.uN3A85xY70V.Name = "uN3A85xY70V";
            this.uN3A85xY70V.ReadOnly = false;
            this.uN3A85xY70V.Size = new System.Drawing.Size(100, 21);
            this.uN3A85xY70V.TabIndex = 8;
            this.uN3A85xY70V.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // YRmA80aI02H
            // 
            this.YRmA80aI02H.Font = new System.Drawing.Font("Tahoma", 9F);
            this.YRmA80aI02H.Location = new System.Drawing.Point(575, 236);
            this.YRmA80aI02H.MaxLength = 15;
            this.YRmA80aI02H.Name = "YRmA80aI02H";
            this.YRmA80aI02H.ReadOnly = false;
            this.YRmA80aI02H.Size = new System.Drawing.Size(100, 21);
            this.YRmA80aI02H.TabIndex = 7;
            this.YRmA80aI02H.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // c39A8wnjYax
            // 
            this.c39A8wnjYax.Font = new System.Drawing.Font("Tahoma", 9F);
            this.c39A8wnjYax.Location = new System.Drawing.Point(575, 209);
            this.c39A8wnjYax.MaxLength = 15;
            this.c39A8wnjYax.Name = "c39A8wnjYax";
            this.c39A8wnjYax.ReadOnly = false;
            this.c39A8wnjYax.Size = new System.Drawing.Size(100, 21);
            this.c39A8wnjYax.TabIndex = 6;
            this.c39A8wnjYax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // qB2A8dvumMV
            // 
            this.qB2A8dvumMV.Font = new System.Drawing.Font("Tahoma", 9F);
            this.qB2A8dvumMV.Location = new System.Drawing.Point(575, 182);
            this.qB2A8dvumMV.MaxLength = 15;
            this.qB2A8dvumMV.Name = "qB2A8dvumMV";
            this.qB2A8dvumMV.ReadOnly = false;
            this.qB2A8dvumMV.Size = new System.Drawing.Size(100, 21);
            this.qB2A8dvumMV.TabIndex = 5;
            this.qB2A8dvumMV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Ya7A8zehr0D
            // 
            this.Ya7A8zehr0D.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Ya7A8zehr0D.Location = new System.Drawing.Point(575, 155);
            this.Ya7A8zehr0D.MaxLength = 15;
            this.Ya7A8zehr0D.Name = "Ya7A8zehr0D";
            this.Ya7A8zehr0D.ReadOnly = false;
            this.Ya7A8zehr0D.Size = new System.Drawing.Size(100, 21);
            this.Ya7A8zehr0D.TabIndex = 4;
            this.Ya7A8zehr0D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // j5mAvSCQgUc
            // 
            this.j5mAvSCQgUc.Font = new System.Drawing.Font("Tahoma", 9F);
            this.j5mAvSCQgUc.Location = new System.Drawing.Point(575, 128);
            this.j5mAvSCQgUc.MaxLength = 15;
            this.j5mAvSCQgUc.Name = "j5mAvSCQgUc";
            this.j5mAvSCQgUc.ReadOnly = false;
            this.j5mAvSCQgUc.Size = new System.Drawing.Size(100, 21);
            this.j5mAvSCQgUc.TabIndex = 3;
            this.j5mAvSCQgUc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ztkAvUQWTgN
            // 
            this.ztkAvUQWTgN.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ztkAvUQWTgN.Location = new System.Drawing.Point(575, 101);
            this.ztkAvUQWTgN.MaxLength = 15;
            this.ztkAvUQWTgN.Name = "ztkAvUQWTgN";
            this.ztkAvUQWTgN.ReadOnly = false;
            this.ztkAvUQWTgN.Size = new System.Drawing.Size(100, 21);
            this.ztkAvUQWTgN.TabIndex = 2;
            this.ztkAvUQWTgN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UQFAvADR85i
            // 
            this.UQFAvADR85i.Font = new System.Drawing.Font("Tahoma", 9F);
            this.UQFAvADR85i.Location = new System.Drawing.Point(575, 74);
            this.UQFAvADR85i.MaxLength = 15;
            this.UQFAvADR85i.Name = "UQFAvADR85i";
            this.UQFAvADR85i.ReadOnly = false;
            this.UQFAvADR85i.Size = new System.Drawing.Size(100, 21);
            this.UQFAvADR85i.TabIndex = 1;
            this.UQFAvADR85i.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // yv7Av81qA3H
            // 
            this.yv7Av81qA3H.AutoSize = true;
            this.yv7Av81qA3H.BackColor = System.Drawing.Color.Transparent;
            this.yv7Av81qA3H.Font = new System.Drawing.Font("Tahoma", 9F);
            this.yv7Av81qA3H.Location = new System.Drawing.Point(6, 132);
            this.yv7Av81qA3H.Name = "yv7Av81qA3H";
            this.yv7Av81qA3H.Size = new System.Drawing.Size(292, 15);
            this.yv7Av81qA3H.TabIndex = 128;
            this.yv7Av81qA3H.Text = "CAS plafonat cod 500(total- incepand cu 01-03-2007)";
            // 
            // efLAvvg1ARo
            // 
            this.efLAvvg1ARo.AutoSize = true;
            this.efLAvvg1ARo.BackColor = System.Drawing.Color.Transparent;
            this.efLAvvg1ARo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.efLAvvg1ARo.Location = new System.Drawing.Point(6, 105);
            this.efLAvvg1ARo.Name = "efLAvvg1ARo";
            this.efLAvvg1ARo.Size = new System.Drawing.Size(317, 15);
            this.efLAvvg1ARo.TabIndex = 127;
            this.efLAvvg1ARo.Text = "CASS datorat conducatori auto(plafonat)_2007 (65%)";
            // 
            // thRAvtrfmHf
            // 
            this.thRAvtrfmHf.AutoSize = true;
            this.thRAvtrfmHf.BackColor = System.Drawing.Color.Transparent;
            this.thRAvtrfmHf.Font = new System.Drawing.Font("Tahoma", 9F);
            this.thRAvtrfmHf.Location = new System.Drawing.Point(6, 78);
            this.thRAvtrfmHf.Name = "thRAvtrfmHf";
            this.thRAvtrfmHf.Size = new System.Drawing.Size(40, 15);
            this.thRAvtrfmHf.TabIndex = 126;
            this.thRAvtrfmHf.Text = "Total";
            // 
            // JaOAvYHShk3
            // 
            this.JaOAvYHShk3.AutoSize = true;
            this.JaOAvYHShk3.BackColor = System.Drawing.Color.Transparent;
            this.JaOAvYHShk3.Font = new System.Drawing.Font("Tahoma", 9F);
            this.JaOAvYHShk3.Location = new System.Drawing.Point(6, 51);
            this.JaOAvYHShk3.Name = "JaOAvYHShk3";
            this.JaOAvYHShk3.Size = new System.Drawing.Size(207, 15);
            this.JaOAvYHShk3.TabIndex = 125;
            this.JaOAvYHShk3.Text = "Luna/ Anul inceperii activitatii";
            // 
            // mTxAAlsbjXj
            // 
            this.mTxAAlsbjXj.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mTxAAlsbjXj.Controls.Add(this.v9HAvnB4Lij);
            this.mTxAAlsbjXj.Controls.Add(this.PwCAvaAvQvF);
            this.mTxAAlsbjXj.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.mTxAAlsbjXj.IsStatAvansComenzi = false;
            this.mTxAAlsbjXj.IsStatPersonalComenzi = false;
            this.mTxAAlsbjXj.IsStatPlataComenzi = false;
            this.mTxAAlsbjXj.Location = new System.Drawing.Point(3, 286);
            this.mTxAAlsbjXj.Name = "mTxAAlsbjXj";
            this.mTxAAlsbjXj.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.mTxAAlsbjXj.Size = new System.Drawing.Size(701, 192);
            this.mTxAAlsbjXj.TabIndex = 1;
            this.mTxAAlsbjXj.TabStop = false;
            this.mTxAAlsbjXj.Text = "Zilele restante de permis de sedere\r";
            // 
            // v9HAvnB4Lij
            // 
            this.v9HAvnB4Lij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.v9HAvnB4Lij.Controls.Add(this.lhkAv7LNZk7);
            this.v9HAvnB4Lij.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.v9HAvnB4Lij.IsStatAvansComenzi = false;
            this.v9HAvnB4Lij.IsStatPersonalComenzi = false;
            this.v9HAvnB4Lij.IsStatPlataComenzi = false;
            this.v9HAvnB4Lij.Location = new System.Drawing.Point(565, 47);
            this.v9HAvnB4Lij.Name = "v9HAvnB4Lij";
            this.v9HAvnB4Lij.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.v9HAvnB4Lij.Size = new System.Drawing.Size(132, 88);
            this.v9HAvnB4Lij.TabIndex = 165;
            this.v9HAvnB4Lij.TabStop = false;
            this.v9HAvnB4Lij.Text = "Operare";
            // 
            // lhkAv7LNZk7
            // 
            this.lhkAv7LNZk7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lhkAv7LNZk7.BackgroundImage")));
            this.lhkAv7LNZk7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.lhkAv7LNZk7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.lhkAv7LNZk7.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.lhkAv7LNZk7.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_03;
            this.lhkAv7LNZk7.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.lhkAv7LNZk7.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_01;
            this.lhkAv7LNZk7.Location = new System.Drawing.Point(9, 50);
            this.lhkAv7LNZk7.MinimumSize = new System.Drawing.Size(40, 28);
            this.lhkAv7LNZk7.Name = "lhkAv7LNZk7";
            this.lhkAv7LNZk7.Proportie = false;
            this.lhkAv7LNZk7.Size = new System.Drawing.Size(117, 28);
            this.lhkAv7LNZk7.TabIndex = 158;
            this.lhkAv7LNZk7.Text = "Renunta";
            this.lhkAv7LNZk7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lhkAv7LNZk7.UseMnemonic = true;
            this.lhkAv7LNZk7.Click += new System.EventHandler(this.btnStergePI_Click);
            // 
            // PwCAvaAvQvF
            // 
            this.PwCAvaAvQvF.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.PwCAvaAvQvF.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.PwCAvaAvQvF.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(108)))), ((int)(((byte)(173)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.PwCAvaAvQvF.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.PwCAvaAvQvF.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.PwCAvaAvQvF.DefaultCellStyle = dataGridViewCellStyle3;
            this.PwCAvaAvQvF.Location = new System.Drawing.Point(10, 47);
            this.PwCAvaAvQvF.Name = "PwCAvaAvQvF";
            this.PwCAvaAvQvF.ReadOnly = true;
            this.PwCAvaAvQvF.RowHeadersVisible = false;
            this.PwCAvaAvQvF.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.PwCAvaAvQvF.Size = new System.Drawing.Size(553, 88);
            this.PwCAvaAvQvF.TabIndex = 14;
            // 
            // YOGAAGkPrcV
            // 
            this.YOGAAGkPrcV.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.YOGAAGkPrcV.Controls.Add(this.vCOAtQMlCdt);
            this.YOGAAGkPrcV.Controls.Add(this.s9SAv1ZkGYN);
            this.YOGAAGkPrcV.Controls.Add(this.JmHAvXGaDRW);
            this.YOGAAGkPrcV.Controls.Add(this.FeCAvOTxP0j);
            this.YOGAAGkPrcV.Controls.Add(this.iwpAv26x7uy);
            this.YOGAAGkPrcV.Controls.Add(this.uQ2AvrLPEWS);
            this.YOGAAGkPrcV.Controls.Add(this.iZhAAFh9sak);
            this.YOGAAGkPrcV.Controls.Add(this.vyYAAp4cqpE);
            this.YOGAAGkPrcV.Controls.Add(this.kcvAA76s7Rj);
            this.YOGAAGkPrcV.Controls.Add(this.plrAAcbk2l8);
            this.YOGAAGkPrcV.Controls.Add(this.XYyAA3vdYEo);
            this.YOGAAGkPrcV.Controls.Add(this.upqAAPeQ9dW);
            this.YOGAAGkPrcV.Controls.Add(this.BTkAAioQK5L);
            this.YOGAAGkPrcV.Controls.Add(this.rQmAAK3f9ue);
            this.YOGAAGkPrcV.Controls.Add(this.MbsAAnZbAR8);
            this.YOGAAGkPrcV.Controls.Add(this.sGRAAHn8Kch);
            this.YOGAAGkPrcV.Controls.Add(this.DZSAAxCGLvB);
            this.YOGAAGkPrcV.Controls.Add(this.wVxAA69jAkL);
            this.YOGAAGkPrcV.Controls.Add(this.MuyAAmbfGgo);
            this.YOGAAGkPrcV.Controls.Add(this.ma9AABNjb1Q);
            this.YOGAAGkPrcV.Controls.Add(this.cQGAAC4ppFt);
            this.YOGAAGkPrcV.Controls.Add(this.uDTAAVGfCsj);
            this.YOGAAGkPrcV.Controls.Add(this.XU9AAN1Ipni);
            this.YOGAAGkPrcV.Controls.Add(this.sR1AAyrQKUC);
            this.YOGAAGkPrcV.Controls.Add(this.PCtAAfOmyeH);
            this.YOGAAGkPrcV.Controls.Add(this.FFZAARIk4FQ);
            this.YOGAAGkPrcV.Controls.Add(this.pcfAAqO7qvk);
            this.YOGAAGkPrcV.Controls.Add(this.litAALa4y7w);
            this.YOGAAGkPrcV.Controls.Add(this.FSiAA11N7O3);
            this.YOGAAGkPrcV.Controls.Add(this.jtsAAXnlyaT);
            this.YOGAAGkPrcV.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.YOGAAGkPrcV.IsStatAvansComenzi = false;
            this.YOGAAGkPrcV.IsStatPersonalComenzi = false;
            this.YOGAAGkPrcV.IsStatPlataComenzi = false;
            this.YOGAAGkPrcV.Location = new System.Drawing.Point(4, 485);
            this.YOGAAGkPrcV.Name = "YOGAAGkPrcV";
            this.YOGAAGkPrcV.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.YOGAAGkPrcV.Size = new System.Drawing.Size(700, 479);
            this.YOGAAGkPrcV.TabIndex = 2;
            this.YOGAAGkPrcV.TabStop = false;
            this.YOGAAGkPrcV.Text = "Informatii privind modalitatea de realizare a venitului";
            // 
            // vCOAtQMlCdt
            // 
            this.vCOAtQMlCdt.BackColor = System.Drawing.Color.Transparent;
            this.vCOAtQMlCdt.DataSource = null;
            this.vCOAtQMlCdt.DisableMessagePopup = false;
            this.vCOAtQMlCdt.DropDownWidth = 640;
            this.vCOAtQMlCdt.Location = new System.Drawing.Point(348, 48);
            this.vCOAtQMlCdt.Margin = new System.Windows.Forms.Padding(7);
            this.vCOAtQMlCdt.Name = "vCOAtQMlCdt";
            this.vCOAtQMlCdt.SelectedIndex = -1;
            this.vCOAtQMlCdt.SelectedItem = null;
            this.vCOAtQMlCdt.SelectedValue = 0;
            this.vCOAtQMlCdt.Size = new System.Drawing.Size(314, 29);
            this.vCOAtQMlCdt.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.vCOAtQMlCdt.TabIndex = 43;
            // 
            // s9SAv1ZkGYN
            // 
            this.s9SAv1ZkGYN.AutoSize = true;
            this.s9SAv1ZkGYN.BackColor = System.Drawing.Color.Transparent;
            this.s9SAv1ZkGYN.Font = new System.Drawing.Font("Tahoma", 9F);
            this.s9SAv1ZkGYN.Location = new System.Drawing.Point(6, 426);
            this.s9SAv1ZkGYN.Name = "s9SAv1ZkGYN";
            this.s9SAv1ZkGYN.Size = new System.Drawing.Size(66, 15);
            this.s9SAv1ZkGYN.TabIndex = 42;
            this.s9SAv1ZkGYN.Text = "Procent";
            // 
            // JmHAvXGaDRW
            // 
            this.JmHAvXGaDRW.Font = new System.Drawing.Font("Tahoma", 9F);
            this.JmHAvXGaDRW.Location = new System.Drawing.Point(562, 426);
            this.JmHAvXGaDRW.MaxLength = 15;
            this.JmHAvXGaDRW.Name = "JmHAvXGaDRW";
            this.JmHAvXGaDRW.ReadOnly = false;
            this.JmHAvXGaDRW.Size = new System.Drawing.Size(100, 21);
            this.JmHAvXGaDRW.TabIndex = 15;
            this.JmHAvXGaDRW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // FeCAvOTxP0j
            // 
            this.FeCAvOTxP0j.DisableMessagePopup = false;
            this.FeCAvOTxP0j.DropDownWidth = 164;
            this.FeCAvOTxP0j.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FeCAvOTxP0j.Location = new System.Drawing.Point(562, 129);
            this.FeCAvOTxP0j.Name = "FeCAvOTxP0j";
            this.FeCAvOTxP0j.Size = new System.Drawing.Size(100, 21);
            this.FeCAvOTxP0j.TabIndex = 3;
            // 
            // iwpAv26x7uy
            // 
            this.iwpAv26x7uy.DisableMessagePopup = false;
            this.iwpAv26x7uy.DropDownWidth = 164;
            this.iwpAv26x7uy.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.iwpAv26x7uy.Location = new System.Drawing.Point(562, 75);
            this.iwpAv26x7uy.Name = "iwpAv26x7uy";
            this.iwpAv26x7uy.Size = new System.Drawing.Size(100, 21);
            this.iwpAv26x7uy.TabIndex = 1;
            // 
            // uQ2AvrLPEWS
            // 
            this.uQ2AvrLPEWS.DisableMessagePopup = false;
            this.uQ2AvrLPEWS.DropDownWidth = 164;
            this.uQ2AvrLPEWS.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uQ2AvrLPEWS.Location = new System.Drawing.Point(501, 102);
            this.uQ2AvrLPEWS.Name = "uQ2AvrLPEWS";
            this.uQ2AvrLPEWS.Size = new System.Drawing.Size(161, 21);
            this.uQ2AvrLPEWS.TabIndex = 2;
            // 
            // iZhAAFh9sak
            // 
            this.iZhAAFh9sak.AutoSize = true;
            this.iZhAAFh9sak.BackColor = System.Drawing.Color.Transparent;
            this.iZhAAFh9sak.Font = new System.Drawing.Font("Tahoma", 9F);
            this.iZhAAFh9sak.Location = new System.Drawing.Point(6, 399);
            this.iZhAAFh9sak.Name = "iZhAAFh9sak";
            this.iZhAAFh9sak.Size = new System.Drawing.Size(265, 15);
            this.iZhAAFh9sak.TabIndex = 40;
            this.iZhAAFh9sak.Text = "10. Suma venitului impozabil pe plafonarea CAS";
            // 
            // vyYAAp4cqpE
            // 
            this.vyYAAp4cqpE.Font = new System.Drawing.Font("Tahoma", 9F);
            this.vyYAAp4cqpE.Location = new System.Drawing.Point(562, 399);
            this.vyYAAp4cqpE.MaxLength = 15;
            this.vyYAAp4cqpE.Name = "vyYAAp4cqpE";
            this.vyYAAp4cqpE.ReadOnly = false;
            this.vyYAAp4cqpE.Size = new System.Drawing.Size(100, 21);
            this.vyYAAp4cqpE.TabIndex = 14;
            this.vyYAAp4cqpE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // kcvAA76s7Rj
            // 
            this.kcvAA76s7Rj.AutoSize = true;
            this.kcvAA76s7Rj.BackColor = System.Drawing.Color.Transparent;
            this.kcvAA76s7Rj.Font = new System.Drawing.Font("Tahoma", 9F);
            this.kcvAA76s7Rj.Location = new System.Drawing.Point(6, 372);
            this.kcvAA76s7Rj.Name = "kcvAA76s7Rj";
            this.kcvAA76s7Rj.Size = new System.Drawing.Size(269, 15);
            this.kcvAA76s7Rj.TabIndex = 38;
            this.kcvAA76s7Rj.Text = "9. Suma venitului impozabil fara plafonare CAS";
            // 
            // plrAAcbk2l8
            // 
            this.plrAAcbk2l8.AutoSize = true;
            this.plrAAcbk2l8.BackColor = System.Drawing.Color.Transparent;
            this.plrAAcbk2l8.Font = new System.Drawing.Font("Tahoma", 9F);
            this.plrAAcbk2l8.Location = new System.Drawing.Point(6, 345);
            this.plrAAcbk2l8.Name = "plrAAcbk2l8";
            this.plrAAcbk2l8.Size = new System.Drawing.Size(210, 15);
            this.plrAAcbk2l8.TabIndex = 36;
            this.plrAAcbk2l8.Text = "5. Venit impozabil din contract cod 443";
            // 
            // XYyAA3vdYEo
            // 
            this.XYyAA3vdYEo.AutoSize = true;
            this.XYyAA3vdYEo.BackColor = System.Drawing.Color.Transparent;
            this.XYyAA3vdYEo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.XYyAA3vdYEo.Location = new System.Drawing.Point(6, 318);
            this.XYyAA3vdYEo.Name = "XYyAA3vdYEo";
            this.XYyAA3vdYEo.Size = new System.Drawing.Size(239, 15);
            this.XYyAA3vdYEo.TabIndex = 35;
            this.XYyAA3vdYEo.Text = "6. Vechime in grupe superioare de munca";
            // 
            // upqAAPeQ9dW
            // 
            this.upqAAPeQ9dW.AutoSize = true;
            this.upqAAPeQ9dW.BackColor = System.Drawing.Color.Transparent;
            this.upqAAPeQ9dW.Font = new System.Drawing.Font("Tahoma", 9F);
            this.upqAAPeQ9dW.Location = new System.Drawing.Point(6, 291);
            this.upqAAPeQ9dW.Name = "upqAAPeQ9dW";
            this.upqAAPeQ9dW.Size = new System.Drawing.Size(191, 15);
            this.upqAAPeQ9dW.TabIndex = 34;
            this.upqAAPeQ9dW.Text = "4. Venit impozabil din asociat";
            // 
            // BTkAAioQK5L
            // 
            this.BTkAAioQK5L.AutoSize = true;
            this.BTkAAioQK5L.BackColor = System.Drawing.Color.Transparent;
            this.BTkAAioQK5L.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BTkAAioQK5L.Location = new System.Drawing.Point(6, 264);
            this.BTkAAioQK5L.Name = "BTkAAioQK5L";
            this.BTkAAioQK5L.Size = new System.Drawing.Size(214, 15);
            this.BTkAAioQK5L.TabIndex = 33;
            this.BTkAAioQK5L.Text = "3. Venit impozabil din profesii libere";
            // 
            // rQmAAK3f9ue
            // 
            this.rQmAAK3f9ue.AutoSize = true;
            this.rQmAAK3f9ue.BackColor = System.Drawing.Color.Transparent;
            this.rQmAAK3f9ue.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rQmAAK3f9ue.Location = new System.Drawing.Point(6, 237);
            this.rQmAAK3f9ue.Name = "rQmAAK3f9ue";
            this.rQmAAK3f9ue.Size = new System.Drawing.Size(292, 15);
            this.rQmAAK3f9ue.TabIndex = 32;
            this.rQmAAK3f9ue.Text = "2. Venit impozabil din activitati agricole , viticultura, si altele";
            // 
            // MbsAAnZbAR8
            // 
            this.MbsAAnZbAR8.AutoSize = true;
            this.MbsAAnZbAR8.BackColor = System.Drawing.Color.Transparent;
            this.MbsAAnZbAR8.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MbsAAnZbAR8.Location = new System.Drawing.Point(6, 210);
            this.MbsAAnZbAR8.Name = "MbsAAnZbAR8";
            this.MbsAAnZbAR8.Size = new System.Drawing.Size(107, 15);
            this.MbsAAnZbAR8.TabIndex = 31;
            this.MbsAAnZbAR8.Text = "1. Activitati salariate";
            // 
            // sGRAAHn8Kch
            // 
            this.sGRAAHn8Kch.AutoSize = true;
            this.sGRAAHn8Kch.BackColor = System.Drawing.Color.Transparent;
            this.sGRAAHn8Kch.Font = new System.Drawing.Font("Tahoma", 9F);
            this.sGRAAHn8Kch.Location = new System.Drawing.Point(6, 183);
            this.sGRAAHn8Kch.Name = "sGRAAHn8Kch";
            this.sGRAAHn8Kch.Size = new System.Drawing.Size(149, 15);
            this.sGRAAHn8Kch.TabIndex = 30;
            this.sGRAAHn8Kch.Text = "3.2. Nr. ore/z- norma legala";
            // 
            // DZSAAxCGLvB
            // 
            this.DZSAAxCGLvB.AutoSize = true;
            this.DZSAAxCGLvB.BackColor = System.Drawing.Color.Transparent;
            this.DZSAAxCGLvB.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DZSAAxCGLvB.Location = new System.Drawing.Point(6, 156);
            this.DZSAAxCGLvB.Name = "DZSAAxCGLvB";
            this.DZSAAxCGLvB.Size = new System.Drawing.Size(157, 15);
            this.DZSAAxCGLvB.TabIndex = 29;
            this.DZSAAxCGLvB.Text = "3.1. Norma legala de munca";
            // 
            // wVxAA69jAkL
            // 
            this.wVxAA69jAkL.Font = new System.Drawing.Font("Tahoma", 9F);
            this.wVxAA69jAkL.Location = new System.Drawing.Point(562, 372);
            this.wVxAA69jAkL.MaxLength = 15;
            this.wVxAA69jAkL.Name = "wVxAA69jAkL";
            this.wVxAA69jAkL.ReadOnly = false;
            this.wVxAA69jAkL.Size = new System.Drawing.Size(100, 21);
            this.wVxAA69jAkL.TabIndex = 13;
            this.wVxAA69jAkL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // MuyAAmbfGgo
            // 
            this.MuyAAmbfGgo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MuyAAmbfGgo.Location = new System.Drawing.Point(562, 345);
            this.MuyAAmbfGgo.MaxLength = 15;
            this.MuyAAmbfGgo.Name = "MuyAAmbfGgo";
            this.MuyAAmbfGgo.ReadOnly = false;
            this.MuyAAmbfGgo.Size = new System.Drawing.Size(100, 21);
            this.MuyAAmbfGgo.TabIndex = 11;
            this.MuyAAmbfGgo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ma9AABNjb1Q
            // 
            this.ma9AABNjb1Q.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ma9AABNjb1Q.Location = new System.Drawing.Point(562, 318);
            this.ma9AABNjb1Q.MaxLength = 15;
            this.ma9AABNjb1Q.Name = "ma9AABNjb1Q";
            this.ma9AABNjb1Q.ReadOnly = false;
            this.ma9AABNjb1Q.Size = new System.Drawing.Size(100, 21);
            this.ma9AABNjb1Q.TabIndex = 10;
            this.ma9AABNjb1Q.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ma9AABNjb1Q.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumeric_KeyDown);
            this.ma9AABNjb1Q.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumeric_KeyPress);
            this.ma9AABNjb1Q.KeyUp += new System.Windows.Forms.KeyEventHandler(this.mk1AUtvHKDF);
            // 
            // cQGAAC4ppFt
            // 
            this.cQGAAC4ppFt.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cQGAAC4ppFt.Location = new System.Drawing.Point(562, 291);
            this.cQGAAC4ppFt.MaxLength = 15;
            this.cQGAAC4ppFt.Name = "cQGAAC4ppFt";
            this.cQGAAC4ppFt.ReadOnly = false;
            this.cQGAAC4ppFt.Size = new System.Drawing.Size(100, 21);
            this.cQGAAC4ppFt.TabIndex = 9;
            this.cQGAAC4ppFt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uDTAAVGfCsj
            // 
            this.uDTAAVGfCsj.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uDTAAVGfCsj.Location = new System.Drawing.Point(562, 264);
            this.uDTAAVGfCsj.MaxLength = 15;
            this.uDTAAVGfCsj.Name = "uDTAAVGfCsj";
            this.uDTAAVGfCsj.ReadOnly = false;
            this.uDTAAVGfCsj.Size = new System.Drawing.Size(100, 21);
            this.uDTAAVGfCsj.TabIndex = 8;
            this.uDTAAVGfCsj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.uDTAAVGfCsj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumeric_KeyDown);
            this.uDTAAVGfCsj.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumeric_KeyPress);
            this.uDTAAVGfCsj.KeyUp += new System.Windows.Forms.KeyEventHandler(this.SafAU8Kw4cn);
            // 
            // XU9AAN1Ipni
            // 
            this.XU9AAN1Ipni.Font = new System.Drawing.Font("Tahoma", 9F);
            this.XU9AAN1Ipni.Location = new System.Drawing.Point(562, 237);
            this.XU9AAN1Ipni.MaxLength = 15;
            this.XU9AAN1Ipni.Name = "XU9AAN1Ipni";
            this.XU9AAN1Ipni.ReadOnly = false;
            this.XU9AAN1Ipni.Size = new System.Drawing.Size(100, 21);
            this.XU9AAN1Ipni.TabIndex = 7;
            this.XU9AAN1Ipni.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.XU9AAN1Ipni.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumeric_KeyDown);
            this.XU9AAN1Ipni.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumeric_KeyPress);
            this.XU9AAN1Ipni.KeyUp += new System.Windows.Forms.KeyEventHandler(this.F7FAUvOIAiJ);
            // 
            // sR1AAyrQKUC
            // 
            this.sR1AAyrQKUC.Font = new System.Drawing.Font("Tahoma", 9F);
            this.sR1AAyrQKUC.Location = new System.Drawing.Point(562, 210);
            this.sR1AAyrQKUC.MaxLength = 5;
            this.sR1AAyrQKUC.Name = "sR1AAyrQKUC";
            this.sR1AAyrQKUC.ReadOnly = false;
            this.sR1AAyrQKUC.Size = new System.Drawing.Size(100, 21);
            this.sR1AAyrQKUC.TabIndex = 6;
            this.sR1AAyrQKUC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // PCtAAfOmyeH
            // 
            this.PCtAAfOmyeH.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PCtAAfOmyeH.Location = new System.Drawing.Point(562, 183);
            this.PCtAAfOmyeH.MaxLength = 3;
            this.PCtAAfOmyeH.Name = "PCtAAfOmyeH";
            this.PCtAAfOmyeH.ReadOnly = false;
            this.PCtAAfOmyeH.Size = new System.Drawing.Size(100, 21);
            this.PCtAAfOmyeH.TabIndex = 5;
            this.PCtAAfOmyeH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // FFZAARIk4FQ
            // 
            this.FFZAARIk4FQ.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FFZAARIk4FQ.Location = new System.Drawing.Point(562, 156);
            this.FFZAARIk4FQ.MaxLength = 3;
            this.FFZAARIk4FQ.Name = "FFZAARIk4FQ";
            this.FFZAARIk4FQ.ReadOnly = false;
            this.FFZAARIk4FQ.Size = new System.Drawing.Size(100, 21);
            this.FFZAARIk4FQ.TabIndex = 4;
            this.FFZAARIk4FQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // pcfAAqO7qvk
            // 
            this.pcfAAqO7qvk.AutoSize = true;
            this.pcfAAqO7qvk.BackColor = System.Drawing.Color.Transparent;
            this.pcfAAqO7qvk.Font = new System.Drawing.Font("Tahoma", 9F);
            this.pcfAAqO7qvk.Location = new System.Drawing.Point(6, 129);
            this.pcfAAqO7qvk.Name = "pcfAAqO7qvk";
            this.pcfAAqO7qvk.Size = new System.Drawing.Size(162, 15);
            this.pcfAAqO7qvk.TabIndex = 3;
            this.pcfAAqO7qvk.Text = "3.4. Contract (durata trata)";
            // 
            // litAALa4y7w
            // 
            this.litAALa4y7w.AutoSize = true;
            this.litAALa4y7w.BackColor = System.Drawing.Color.Transparent;
            this.litAALa4y7w.Font = new System.Drawing.Font("Tahoma", 9F);
            this.litAALa4y7w.Location = new System.Drawing.Point(6, 102);
            this.litAALa4y7w.Name = "litAALa4y7w";
            this.litAALa4y7w.Size = new System.Drawing.Size(358, 15);
            this.litAALa4y7w.TabIndex = 2;
            this.litAALa4y7w.Text = "3.3. Nr. avize semnate de medicul de familie de medici speciali";
            // 
            // FSiAA11N7O3
            // 
            this.FSiAA11N7O3.AutoSize = true;
            this.FSiAA11N7O3.BackColor = System.Drawing.Color.Transparent;
            this.FSiAA11N7O3.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FSiAA11N7O3.Location = new System.Drawing.Point(5, 75);
            this.FSiAA11N7O3.Name = "FSiAA11N7O3";
            this.FSiAA11N7O3.Size = new System.Drawing.Size(77, 15);
            this.FSiAA11N7O3.TabIndex = 1;
            this.FSiAA11N7O3.Text = "3.2. Tipul HI";
            // 
            // jtsAAXnlyaT
            // 
            this.jtsAAXnlyaT.AutoSize = true;
            this.jtsAAXnlyaT.BackColor = System.Drawing.Color.Transparent;
            this.jtsAAXnlyaT.Font = new System.Drawing.Font("Tahoma", 9F);
            this.jtsAAXnlyaT.Location = new System.Drawing.Point(6, 48);
            this.jtsAAXnlyaT.Name = "jtsAAXnlyaT";
            this.jtsAAXnlyaT.Size = new System.Drawing.Size(332, 15);
            this.jtsAAXnlyaT.TabIndex = 0;
            this.jtsAAXnlyaT.Text = "3.1. Numar de zile lucratoare restante din activitate principala";
            // 
            // P4wAvBqVjsf
            // 
            this.P4wAvBqVjsf.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.P4wAvBqVjsf.ContainerControl = this;
            // 
            // D0nAvcClvt0
            // 
            this.D0nAvcClvt0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.D0nAvcClvt0.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("D0nAvcClvt0.BackgroundImage")));
            this.D0nAvcClvt0.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.D0nAvcClvt0.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.D0nAvcClvt0.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D0nAvcClvt0.ImagineClicked = global::WinSal.Properties.Resources.icon_tiparire_02;
            this.D0nAvcClvt0.ImagineDisable = global::WinSal.Properties.Resources.icon_tiparire_03;
            this.D0nAvcClvt0.ImagineEnter = global::WinSal.Properties.Resources.icon_tiparire_02;
            this.D0nAvcClvt0.ImagineNormal = global::WinSal.Properties.Resources.icon_tiparire_01;
            this.D0nAvcClvt0.Location = new System.Drawing.Point(578, 539);
            this.D0nAvcClvt0.Margin = new System.Windows.Forms.Padding(2);
            this.D0nAvcClvt0.MinimumSize = new System.Drawing.Size(50, 24);
            this.D0nAvcClvt0.Name = "D0nAvcClvt0";
            this.D0nAvcClvt0.Proportie = false;
            this.D0nAvcClvt0.Size = new System.Drawing.Size(150, 28);
            this.D0nAvcClvt0.TabIndex = 106;
            this.D0nAvcClvt0.Text = "Raport plafon";
            this.D0nAvcClvt0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.D0nAvcClvt0.UseMnemonic = true;
            // 
            // e5pAv64S8Jw
            // 
            this.e5pAv64S8Jw.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.e5pAv64S8Jw.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("e5pAv64S8Jw.BackgroundImage")));
            this.e5pAv64S8Jw.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.e5pAv64S8Jw.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.e5pAv64S8Jw.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.e5pAv64S8Jw.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.e5pAv64S8Jw.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.e5pAv64S8Jw.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.e5pAv64S8Jw.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.e5pAv64S8Jw.Location = new System.Drawing.Point(0, 539);
            this.e5pAv64S8Jw.Margin = new System.Windows.Forms.Padding(2);
            this.e5pAv64S8Jw.MinimumSize = new System.Drawing.Size(50, 24);
            this.e5pAv64S8Jw.Name = "e5pAv64S8Jw";
            this.e5pAv64S8Jw.Proportie = false;
            this.e5pAv64S8Jw.Size = new System.Drawing.Size(128, 28);
            this.e5pAv64S8Jw.TabIndex = 104;
            this.e5pAv64S8Jw.Text = "Salveaza";
            this.e5pAv64S8Jw.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.e5pAv64S8Jw.UseMnemonic = true;
            this.e5pAv64S8Jw.Click += new System.EventHandler(this.btnSalvare_Click);
            // 
            // GvKAvmD6u7v
            // 
            this.GvKAvmD6u7v.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.GvKAvmD6u7v.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("GvKAvmD6u7v.BackgroundImage")));
            this.GvKAvmD6u7v.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.GvKAvmD6u7v.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.GvKAvmD6u7v.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GvKAvmD6u7v.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.GvKAvmD6u7v.ImagineDisable = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.GvKAvmD6u7v.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.GvKAvmD6u7v.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.GvKAvmD6u7v.Location = new System.Drawing.Point(132, 539);
            this.GvKAvmD6u7v.Margin = new System.Windows.Forms.Padding(2);
            this.GvKAvmD6u7v.MinimumSize = new System.Drawing.Size(50, 24);
            this.GvKAvmD6u7v.Name = "GvKAvmD6u7v";
            this.GvKAvmD6u7v.Proportie = false;
            this.GvKAvmD6u7v.Size = new System.Drawing.Size(128, 28);
            this.GvKAvmD6u7v.TabIndex = 105;
            this.GvKAvmD6u7v.Text = "Renunta";
            this.GvKAvmD6u7v.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.GvKAvmD6u7v.UseMnemonic = true;
            this.GvKAvmD6u7v.Click += new System.EventHandler(this.btnRenunta_Click);
            // 
            // UC_112_Asigurat_2_10
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.D0nAvcClvt0);
            this.Controls.Add(this.e5pAv64S8Jw);
            this.Controls.Add(this.GvKAvmD6u7v);
            this.Controls.Add(this.UGpAvG9a8jC);
            this.Name = "UC_112_Asigurat_2_10";
            this.Size = new System.Drawing.Size(729, 569);
            this.Load += new System.EventHandler(this.UC_112_Asigurat_2_10_Load);
            this.UGpAvG9a8jC.ResumeLayout(false);
            this.v69AA9744t1.ResumeLayout(false);
            this.v69AA9744t1.PerformLayout();
            this.j2gAvKQPV8n.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Tb1Avy1YQCA)).EndInit();
            this.rBQAvHE6KGf.ResumeLayout(false);
            this.rBQAvHE6KGf.PerformLayout();
            this.pwoAvQwsK7j.ResumeLayout(false);
            this.QKIAvi5RPyv.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.h9oAvLiUfF0)).EndInit();
            this.HcoAUWN7yPh.ResumeLayout(false);
            this.HcoAUWN7yPh.PerformLayout();
            this.zhQA89PqbUO.ResumeLayout(false);
            this.zhQA89PqbUO.PerformLayout();
            this.mTxAAlsbjXj.ResumeLayout(false);
            this.v9HAvnB4Lij.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PwCAvaAvQvF)).EndInit();
            this.YOGAAGkPrcV.ResumeLayout(false);
            this.YOGAAGkPrcV.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.P4wAvBqVjsf)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
