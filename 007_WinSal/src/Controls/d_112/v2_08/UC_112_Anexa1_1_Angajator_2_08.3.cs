#pragma warning disable
namespace WinSal.Controls.d_112.v2_08
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class UC_112_Anexa1_1_Angajator_2_08 : UserControl
    {
        #region InitializeComponentPart3
        /// <summary>
        /// NoInlining keeps this layout part a separate method; most boxes here start disabled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponentPart3()
        {
            tvjUgRe9SXV.TabIndex = 45;
            tvjUgRe9SXV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            ptDUgqfU36Y.Enabled = false;
            ptDUgqfU36Y.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            ptDUgqfU36Y.Location = new System.Drawing.Point(427, 499);
            ptDUgqfU36Y.MaxLength = 32767;
            ptDUgqfU36Y.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(265328);
            ptDUgqfU36Y.ReadOnly = false;
            ptDUgqfU36Y.Size = new System.Drawing.Size(65, 21);
            ptDUgqfU36Y.TabIndex = 44;
            ptDUgqfU36Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            VhnUgLIbwv1.Enabled = false;
            VhnUgLIbwv1.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            VhnUgLIbwv1.Location = new System.Drawing.Point(249, 499);
            VhnUgLIbwv1.MaxLength = 32767;
            VhnUgLIbwv1.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(265350);
            VhnUgLIbwv1.ReadOnly = false;
            VhnUgLIbwv1.Size = new System.Drawing.Size(65, 21);
            VhnUgLIbwv1.TabIndex = 43;
            VhnUgLIbwv1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            X55Ug1EP9wY.Enabled = false;
            X55Ug1EP9wY.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            X55Ug1EP9wY.Location = new System.Drawing.Point(178, 499);
            X55Ug1EP9wY.MaxLength = 32767;
            X55Ug1EP9wY.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(265372);
            X55Ug1EP9wY.ReadOnly = false;
            X55Ug1EP9wY.Size = new System.Drawing.Size(65, 21);
            X55Ug1EP9wY.TabIndex = 42;
            X55Ug1EP9wY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            w1CUgXON4C1.AutoSize = true;
            w1CUgXON4C1.BackColor = System.Drawing.Color.Transparent;
            w1CUgXON4C1.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            w1CUgXON4C1.Location = new System.Drawing.Point(10, 502);
            w1CUgXON4C1.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(28752);
            w1CUgXON4C1.Size = new System.Drawing.Size(129, 15);
            w1CUgXON4C1.TabIndex = 82;
            w1CUgXON4C1.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(265394);

            MouUg7fb0SQ.Enabled = false;
            MouUg7fb0SQ.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            MouUg7fb0SQ.Location = new System.Drawing.Point(626, 472);
            MouUg7fb0SQ.MaxLength = 32767;
            MouUg7fb0SQ.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(265448);
            MouUg7fb0SQ.ReadOnly = false;
            MouUg7fb0SQ.Size = new System.Drawing.Size(100, 21);
            MouUg7fb0SQ.TabIndex = 41;
            MouUg7fb0SQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            MdhUgcHSCvv.Enabled = false;
            MdhUgcHSCvv.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            MdhUgcHSCvv.Location = new System.Drawing.Point(427, 472);
            MdhUgcHSCvv.MaxLength = 32767;
            MdhUgcHSCvv.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(265470);
            MdhUgcHSCvv.ReadOnly = false;
            MdhUgcHSCvv.Size = new System.Drawing.Size(65, 21);
            MdhUgcHSCvv.TabIndex = 40;
            MdhUgcHSCvv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            GnMUg3OZ2o4.Enabled = false;
            GnMUg3OZ2o4.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            GnMUg3OZ2o4.Location = new System.Drawing.Point(249, 472);
            GnMUg3OZ2o4.MaxLength = 32767;
            GnMUg3OZ2o4.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(265492);
            GnMUg3OZ2o4.ReadOnly = false;
            GnMUg3OZ2o4.Size = new System.Drawing.Size(65, 21);
            GnMUg3OZ2o4.TabIndex = 29;
            GnMUg3OZ2o4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            gyjUgP6ANii.Enabled = false;
            gyjUgP6ANii.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            gyjUgP6ANii.Location = new System.Drawing.Point(178, 472);
            gyjUgP6ANii.MaxLength = 32767;
            gyjUgP6ANii.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(265514);
            gyjUgP6ANii.ReadOnly = false;
            gyjUgP6ANii.Size = new System.Drawing.Size(65, 21);
            gyjUgP6ANii.TabIndex = 28;
            gyjUgP6ANii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            SovUgiepFKe.AutoSize = true;
            SovUgiepFKe.BackColor = System.Drawing.Color.Transparent;
            SovUgiepFKe.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            SovUgiepFKe.Location = new System.Drawing.Point(10, 475);
            SovUgiepFKe.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(136648);
            SovUgiepFKe.Size = new System.Drawing.Size(110, 15);
            SovUgiepFKe.TabIndex = 77;
            SovUgiepFKe.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(265536);

            JatUgQ85nnQ.Enabled = false;
            JatUgQ85nnQ.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            JatUgQ85nnQ.Location = new System.Drawing.Point(626, 445);
            JatUgQ85nnQ.MaxLength = 32767;
            JatUgQ85nnQ.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(265580);
            JatUgQ85nnQ.ReadOnly = false;
            JatUgQ85nnQ.Size = new System.Drawing.Size(100, 21);
            JatUgQ85nnQ.TabIndex = 27;
            JatUgQ85nnQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            UovUgrHNcFy.Enabled = false;
            UovUgrHNcFy.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            UovUgrHNcFy.Location = new System.Drawing.Point(427, 445);
            UovUgrHNcFy.MaxLength = 32767;
            UovUgrHNcFy.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(265602);
            UovUgrHNcFy.ReadOnly = false;
            UovUgrHNcFy.Size = new System.Drawing.Size(65, 21);
            UovUgrHNcFy.TabIndex = 36;
            UovUgrHNcFy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            InZUga0vi2o.Enabled = false;
            InZUga0vi2o.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            InZUga0vi2o.Location = new System.Drawing.Point(249, 445);
            InZUga0vi2o.MaxLength = 32767;
            InZUga0vi2o.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(265624);
            InZUga0vi2o.ReadOnly = false;
            InZUga0vi2o.Size = new System.Drawing.Size(65, 21);
            InZUga0vi2o.TabIndex = 26;
            InZUga0vi2o.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            nO1Ug2Ovc9A.Enabled = false;
            nO1Ug2Ovc9A.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            nO1Ug2Ovc9A.Location = new System.Drawing.Point(178, 445);
            nO1Ug2Ovc9A.MaxLength = 32767;
            nO1Ug2Ovc9A.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(265646);
            nO1Ug2Ovc9A.ReadOnly = false;
            nO1Ug2Ovc9A.Size = new System.Drawing.Size(65, 21);
            nO1Ug2Ovc9A.TabIndex = 25;
            nO1Ug2Ovc9A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            EKRUghcW48q.AutoSize = true;
            EKRUghcW48q.BackColor = System.Drawing.Color.Transparent;
            EKRUghcW48q.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            EKRUghcW48q.Location = new System.Drawing.Point(10, 448);
            EKRUghcW48q.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(132312);
            EKRUghcW48q.Size = new System.Drawing.Size(139, 15);
            EKRUghcW48q.TabIndex = 70;
            EKRUghcW48q.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(265668);

            ACtUTz953GV.Enabled = false;
            ACtUTz953GV.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            ACtUTz953GV.Location = new System.Drawing.Point(626, 412);
            ACtUTz953GV.MaxLength = 32767;
            ACtUTz953GV.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(265720);
            ACtUTz953GV.ReadOnly = false;
            ACtUTz953GV.Size = new System.Drawing.Size(100, 21);
            ACtUTz953GV.TabIndex = 24;
            ACtUTz953GV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            GGLUgS96SbQ.Enabled = false;
            GGLUgS96SbQ.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            GGLUgS96SbQ.Location = new System.Drawing.Point(512, 412);
            GGLUgS96SbQ.MaxLength = 32767;
            GGLUgS96SbQ.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(265742);
            GGLUgS96SbQ.ReadOnly = false;
            GGLUgS96SbQ.Size = new System.Drawing.Size(100, 21);
            GGLUgS96SbQ.TabIndex = 23;
            GGLUgS96SbQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            VyrUgUT5N6O.Enabled = false;
            VyrUgUT5N6O.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            VyrUgUT5N6O.Location = new System.Drawing.Point(427, 412);
            VyrUgUT5N6O.MaxLength = 32767;
            VyrUgUT5N6O.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(265764);
            VyrUgUT5N6O.ReadOnly = false;
            VyrUgUT5N6O.Size = new System.Drawing.Size(65, 21);
            VyrUgUT5N6O.TabIndex = 22;
            VyrUgUT5N6O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            pCIUgAv9Uib.Enabled = false;
            pCIUgAv9Uib.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            pCIUgAv9Uib.Location = new System.Drawing.Point(339, 412);
            pCIUgAv9Uib.MaxLength = 32767;
            pCIUgAv9Uib.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(265786);
            pCIUgAv9Uib.ReadOnly = false;
            pCIUgAv9Uib.Size = new System.Drawing.Size(65, 21);
            pCIUgAv9Uib.TabIndex = 21;
            pCIUgAv9Uib.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            afNUg8ZhMsC.Enabled = false;
            afNUg8ZhMsC.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            afNUg8ZhMsC.Location = new System.Drawing.Point(249, 412);
            afNUg8ZhMsC.MaxLength = 32767;
            afNUg8ZhMsC.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(265808);
            afNUg8ZhMsC.ReadOnly = false;
            afNUg8ZhMsC.Size = new System.Drawing.Size(65, 21);
            afNUg8ZhMsC.TabIndex = 20;
            afNUg8ZhMsC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            yOPUgvMEftJ.Enabled = false;
            yOPUgvMEftJ.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            yOPUgvMEftJ.Location = new System.Drawing.Point(178, 412);
            yOPUgvMEftJ.MaxLength = 32767;
            yOPUgvMEftJ.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(265830);
            yOPUgvMEftJ.ReadOnly = false;
            yOPUgvMEftJ.Size = new System.Drawing.Size(65, 21);
            yOPUgvMEftJ.TabIndex = 19;
            yOPUgvMEftJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            LpUUgt640Hf.BackColor = System.Drawing.Color.Transparent;
            LpUUgt640Hf.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            LpUUgt640Hf.Location = new System.Drawing.Point(10, 415);
            LpUUgt640Hf.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(29398);
            LpUUgt640Hf.Size = new System.Drawing.Size(139, 33);
            LpUUgt640Hf.TabIndex = 63;
            LpUUgt640Hf.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(265852);

            wrYUgY9Pd2a.BackColor = System.Drawing.Color.Transparent;
            wrYUgY9Pd2a.Location = new System.Drawing.Point(623, 361);
            wrYUgY9Pd2a.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(97092);
            wrYUgY9Pd2a.Size = new System.Drawing.Size(108, 47);
            wrYUgY9Pd2a.TabIndex = 62;
            wrYUgY9Pd2a.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(265966);
            wrYUgY9Pd2a.TextAlign = System.Drawing.ContentAlignment.TopCenter;

            tfNUTeqDN9Y.BackColor = System.Drawing.Color.Transparent;
            tfNUTeqDN9Y.Location = new System.Drawing.Point(241, 361);
            tfNUTeqDN9Y.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(133686);
            tfNUTeqDN9Y.Size = new System.Drawing.Size(87, 35);
            tfNUTeqDN9Y.TabIndex = 61;
            tfNUTeqDN9Y.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(266020);
            tfNUTeqDN9Y.TextAlign = System.Drawing.ContentAlignment.TopCenter;

            vcQUTWo5kZE.BackColor = System.Drawing.Color.Transparent;
            vcQUTWo5kZE.Location = new System.Drawing.Point(509, 361);
            vcQUTWo5kZE.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(97326);
            vcQUTWo5kZE.Size = new System.Drawing.Size(108, 47);
            vcQUTWo5kZE.TabIndex = 60;
            vcQUTWo5kZE.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(266064);
            vcQUTWo5kZE.TextAlign = System.Drawing.ContentAlignment.TopCenter;

            kf8UT5XU2yA.BackColor = System.Drawing.Color.Transparent;
            kf8UT5XU2yA.Location = new System.Drawing.Point(413, 361);
            kf8UT5XU2yA.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(137824);
            kf8UT5XU2yA.Size = new System.Drawing.Size(101, 47);
            kf8UT5XU2yA.TabIndex = 59;
            kf8UT5XU2yA.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(266122);
            kf8UT5XU2yA.TextAlign = System.Drawing.ContentAlignment.TopCenter;

            AjyUT0h0ZYI.BackColor = System.Drawing.Color.Transparent;
            AjyUT0h0ZYI.Location = new System.Drawing.Point(321, 361);
            AjyUT0h0ZYI.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(132412);
            AjyUT0h0ZYI.Size = new System.Drawing.Size(101, 47);
            AjyUT0h0ZYI.TabIndex = 58;
            AjyUT0h0ZYI.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(266196);
            AjyUT0h0ZYI.TextAlign = System.Drawing.ContentAlignment.TopCenter;

            s1pUTwY5vh2.AutoSize = true;
            s1pUTwY5vh2.BackColor = System.Drawing.Color.Transparent;
            s1pUTwY5vh2.Location = new System.Drawing.Point(175, 361);
            s1pUTwY5vh2.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(141676);
            s1pUTwY5vh2.Size = new System.Drawing.Size(60, 15);
            s1pUTwY5vh2.TabIndex = 57;
            s1pUTwY5vh2.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(263806);

            QFhUTdYEghc.AutoSize = true;
            QFhUTdYEghc.BackColor = System.Drawing.Color.Transparent;
            QFhUTdYEghc.Location = new System.Drawing.Point(10, 361);
            QFhUTdYEghc.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(29352);
            QFhUTdYEghc.Size = new System.Drawing.Size(99, 15);
            QFhUTdYEghc.TabIndex = 56;
            QFhUTdYEghc.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(263830);

            LnOUTnTXf0O.Enabled = false;
            LnOUTnTXf0O.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            LnOUTnTXf0O.Location = new System.Drawing.Point(570, 286);
            LnOUTnTXf0O.MaxLength = 32767;
            LnOUTnTXf0O.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(266274);
            LnOUTnTXf0O.ReadOnly = false;
            LnOUTnTXf0O.Size = new System.Drawing.Size(100, 21);
            LnOUTnTXf0O.TabIndex = 18;
            LnOUTnTXf0O.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            LnOUTnTXf0O.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            LnOUTnTXf0O.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            VkfUTHZEDYs.Enabled = false;
            VkfUTHZEDYs.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            VkfUTHZEDYs.Location = new System.Drawing.Point(570, 259);
            VkfUTHZEDYs.MaxLength = 32767;
            VkfUTHZEDYs.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(266294);
            VkfUTHZEDYs.ReadOnly = false;
            VkfUTHZEDYs.Size = new System.Drawing.Size(100, 21);
            VkfUTHZEDYs.TabIndex = 17;
            VkfUTHZEDYs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            VkfUTHZEDYs.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            VkfUTHZEDYs.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            GRqUTxSPbAo.Enabled = false;
            GRqUTxSPbAo.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            GRqUTxSPbAo.Location = new System.Drawing.Point(570, 232);
            GRqUTxSPbAo.MaxLength = 32767;
            GRqUTxSPbAo.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(266314);
            GRqUTxSPbAo.ReadOnly = false;
            GRqUTxSPbAo.Size = new System.Drawing.Size(100, 21);
            GRqUTxSPbAo.TabIndex = 16;
            GRqUTxSPbAo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            GRqUTxSPbAo.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            GRqUTxSPbAo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            s57UTFRgjuT.AutoSize = true;
            s57UTFRgjuT.BackColor = System.Drawing.Color.Transparent;
            s57UTFRgjuT.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            s57UTFRgjuT.Location = new System.Drawing.Point(116, 289);
            s57UTFRgjuT.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(134554);
            s57UTFRgjuT.Size = new System.Drawing.Size(448, 15);
            s57UTFRgjuT.TabIndex = 52;
            s57UTFRgjuT.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(266334);

            G4YUTpk62Td.AutoSize = true;
            G4YUTpk62Td.BackColor = System.Drawing.Color.Transparent;
            G4YUTpk62Td.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            G4YUTpk62Td.Location = new System.Drawing.Point(115, 262);
            G4YUTpk62Td.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(134474);
            G4YUTpk62Td.Size = new System.Drawing.Size(436, 15);
            G4YUTpk62Td.TabIndex = 51;
            G4YUTpk62Td.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(266500);

            E3aUT98GjTt.AutoSize = true;
            E3aUT98GjTt.BackColor = System.Drawing.Color.Transparent;
            E3aUT98GjTt.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            E3aUT98GjTt.Location = new System.Drawing.Point(116, 235);
            E3aUT98GjTt.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(134348);
            E3aUT98GjTt.Size = new System.Drawing.Size(320, 15);
            E3aUT98GjTt.TabIndex = 50;
            E3aUT98GjTt.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(266662);

            L1rUTMKbBvm.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            L1rUTMKbBvm.Location = new System.Drawing.Point(570, 205);
            L1rUTMKbBvm.MaxLength = 32767;
            L1rUTMKbBvm.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(266782);
            L1rUTMKbBvm.ReadOnly = false;
            L1rUTMKbBvm.Size = new System.Drawing.Size(100, 21);
            L1rUTMKbBvm.TabIndex = 15;
            L1rUTMKbBvm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            L1rUTMKbBvm.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            L1rUTMKbBvm.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            Nu1UTDjGyNi.Enabled = false;
            Nu1UTDjGyNi.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            Nu1UTDjGyNi.Location = new System.Drawing.Point(448, 205);
            Nu1UTDjGyNi.MaxLength = 32767;
            Nu1UTDjGyNi.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(266804);
            Nu1UTDjGyNi.ReadOnly = false;
            Nu1UTDjGyNi.Size = new System.Drawing.Size(100, 21);
            Nu1UTDjGyNi.TabIndex = 14;
            Nu1UTDjGyNi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            Nu1UTDjGyNi.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            Nu1UTDjGyNi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            nqTUTbOYUvW.Enabled = false;
            nqTUTbOYUvW.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            nqTUTbOYUvW.Location = new System.Drawing.Point(448, 156);
            nqTUTbOYUvW.MaxLength = 32767;
            nqTUTbOYUvW.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(266824);
            nqTUTbOYUvW.ReadOnly = false;
            nqTUTbOYUvW.Size = new System.Drawing.Size(100, 21);
            nqTUTbOYUvW.TabIndex = 8;
            nqTUTbOYUvW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            nqTUTbOYUvW.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            nqTUTbOYUvW.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            rBrUToxMxgY.Enabled = false;
            rBrUToxMxgY.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            rBrUToxMxgY.Location = new System.Drawing.Point(448, 132);
            rBrUToxMxgY.MaxLength = 32767;
            rBrUToxMxgY.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(266846);
            rBrUToxMxgY.ReadOnly = false;
            rBrUToxMxgY.Size = new System.Drawing.Size(100, 21);
            rBrUToxMxgY.TabIndex = 5;
            rBrUToxMxgY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            rBrUToxMxgY.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            rBrUToxMxgY.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            RVBUTTuStAQ.Enabled = false;
            RVBUTTuStAQ.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            RVBUTTuStAQ.Location = new System.Drawing.Point(448, 108);
            RVBUTTuStAQ.MaxLength = 32767;
            RVBUTTuStAQ.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(266868);
            RVBUTTuStAQ.ReadOnly = false;
            RVBUTTuStAQ.Size = new System.Drawing.Size(100, 21);
            RVBUTTuStAQ.TabIndex = 2;
            RVBUTTuStAQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            RVBUTTuStAQ.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            RVBUTTuStAQ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            XLsUTgFEpaA.Enabled = false;
            XLsUTgFEpaA.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            XLsUTgFEpaA.Location = new System.Drawing.Point(301, 205);
            XLsUTgFEpaA.MaxLength = 32767;
            XLsUTgFEpaA.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(266890);
            XLsUTgFEpaA.ReadOnly = false;
            XLsUTgFEpaA.Size = new System.Drawing.Size(100, 21);
            XLsUTgFEpaA.TabIndex = 13;
            XLsUTgFEpaA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            XLsUTgFEpaA.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            XLsUTgFEpaA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            J5GUTj4L0Pc.Enabled = false;
            J5GUTj4L0Pc.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            J5GUTj4L0Pc.Location = new System.Drawing.Point(301, 156);
            J5GUTj4L0Pc.MaxLength = 32767;
            J5GUTj4L0Pc.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(266912);
            J5GUTj4L0Pc.ReadOnly = false;
            J5GUTj4L0Pc.Size = new System.Drawing.Size(100, 21);
            J5GUTj4L0Pc.TabIndex = 7;
            J5GUTj4L0Pc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            J5GUTj4L0Pc.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            J5GUTj4L0Pc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            c8cUTuPB7PI.Enabled = false;
            c8cUTuPB7PI.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            c8cUTuPB7PI.Location = new System.Drawing.Point(301, 132);
            c8cUTuPB7PI.MaxLength = 32767;
            c8cUTuPB7PI.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(266934);
            c8cUTuPB7PI.ReadOnly = false;
            c8cUTuPB7PI.Size = new System.Drawing.Size(100, 21);
            c8cUTuPB7PI.TabIndex = 4;
            c8cUTuPB7PI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            c8cUTuPB7PI.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            c8cUTuPB7PI.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            ztvUTZ4Rm1g.Enabled = false;
            ztvUTZ4Rm1g.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            ztvUTZ4Rm1g.Location = new System.Drawing.Point(301, 108);
            ztvUTZ4Rm1g.MaxLength = 32767;
            ztvUTZ4Rm1g.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(266956);
            ztvUTZ4Rm1g.ReadOnly = false;
            ztvUTZ4Rm1g.Size = new System.Drawing.Size(100, 21);
            ztvUTZ4Rm1g.TabIndex = 1;
            ztvUTZ4Rm1g.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ztvUTZ4Rm1g.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            ztvUTZ4Rm1g.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            NFxUTsCyDNC.Enabled = false;
            NFxUTsCyDNC.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            NFxUTsCyDNC.Location = new System.Drawing.Point(152, 205);
            NFxUTsCyDNC.MaxLength = 32767;
            NFxUTsCyDNC.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(266978);
            NFxUTsCyDNC.ReadOnly = false;
            NFxUTsCyDNC.Size = new System.Drawing.Size(100, 21);
            NFxUTsCyDNC.TabIndex = 12;
            NFxUTsCyDNC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            NFxUTsCyDNC.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            NFxUTsCyDNC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            goTUTkL5S0G.Enabled = false;
            goTUTkL5S0G.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            goTUTkL5S0G.Location = new System.Drawing.Point(152, 156);
            goTUTkL5S0G.MaxLength = 32767;
            goTUTkL5S0G.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(267000);
            goTUTkL5S0G.ReadOnly = false;
            goTUTkL5S0G.Size = new System.Drawing.Size(100, 21);
            goTUTkL5S0G.TabIndex = 6;
            goTUTkL5S0G.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            goTUTkL5S0G.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            goTUTkL5S0G.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            v6XUTIxo4Km.Enabled = false;
            v6XUTIxo4Km.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            v6XUTIxo4Km.Location = new System.Drawing.Point(152, 132);
            v6XUTIxo4Km.MaxLength = 32767;
            v6XUTIxo4Km.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(267022);
            v6XUTIxo4Km.ReadOnly = false;
            v6XUTIxo4Km.Size = new System.Drawing.Size(100, 21);
            v6XUTIxo4Km.TabIndex = 3;
            v6XUTIxo4Km.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            v6XUTIxo4Km.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            v6XUTIxo4Km.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            fveUT4aMY3S.Enabled = false;
            fveUT4aMY3S.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            fveUT4aMY3S.Location = new System.Drawing.Point(152, 108);
            fveUT4aMY3S.MaxLength = 32767;
            fveUT4aMY3S.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(267044);
            fveUT4aMY3S.ReadOnly = false;
            fveUT4aMY3S.Size = new System.Drawing.Size(100, 21);
            fveUT4aMY3S.TabIndex = 0;
            fveUT4aMY3S.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            fveUT4aMY3S.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            fveUT4aMY3S.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            LdPUTLR756D.AutoSize = true;
            LdPUTLR756D.BackColor = System.Drawing.Color.Transparent;
            LdPUTLR756D.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            LdPUTLR756D.Location = new System.Drawing.Point(28, 208);
            LdPUTLR756D.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(28684);
            LdPUTLR756D.Size = new System.Drawing.Size(46, 15);
            LdPUTLR756D.TabIndex = 35;
            LdPUTLR756D.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(267066);

            d6QUT1hDpZ8.AutoSize = true;
            d6QUT1hDpZ8.BackColor = System.Drawing.Color.Transparent;
            d6QUT1hDpZ8.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            d6QUT1hDpZ8.Location = new System.Drawing.Point(27, 159);
            d6QUT1hDpZ8.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(104838);
            d6QUT1hDpZ8.Size = new System.Drawing.Size(67, 15);
            d6QUT1hDpZ8.TabIndex = 34;
            d6QUT1hDpZ8.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(267086);

            pvyUTXv4a5x.AutoSize = true;
            pvyUTXv4a5x.BackColor = System.Drawing.Color.Transparent;
            pvyUTXv4a5x.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            pvyUTXv4a5x.Location = new System.Drawing.Point(27, 135);
            pvyUTXv4a5x.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(101504);
            pvyUTXv4a5x.Size = new System.Drawing.Size(75, 15);
            pvyUTXv4a5x.TabIndex = 33;
            pvyUTXv4a5x.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(267112);

            cTwUT7Q9Fib.AutoSize = true;
            cTwUT7Q9Fib.BackColor = System.Drawing.Color.Transparent;
            cTwUT7Q9Fib.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            cTwUT7Q9Fib.Location = new System.Drawing.Point(28, 111);
            cTwUT7Q9Fib.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(101578);
            cTwUT7Q9Fib.Size = new System.Drawing.Size(66, 15);
            cTwUT7Q9Fib.TabIndex = 32;
            cTwUT7Q9Fib.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(267140);

            oHJUTc4Ww9U.BackColor = System.Drawing.Color.Transparent;
            oHJUTc4Ww9U.Location = new System.Drawing.Point(565, 150);
            oHJUTc4Ww9U.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(101724);
            oHJUTc4Ww9U.Size = new System.Drawing.Size(110, 36);
            oHJUTc4Ww9U.TabIndex = 24;
            oHJUTc4Ww9U.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(267164);
            oHJUTc4Ww9U.TextAlign = System.Drawing.ContentAlignment.TopCenter;

            WMvUT3qlt5A.AutoSize = true;
            WMvUT3qlt5A.BackColor = System.Drawing.Color.Transparent;
            WMvUT3qlt5A.Location = new System.Drawing.Point(445, 90);
            WMvUT3qlt5A.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(28572);
            WMvUT3qlt5A.Size = new System.Drawing.Size(101, 15);
            WMvUT3qlt5A.TabIndex = 23;
            WMvUT3qlt5A.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(267222);

            rbuUTP9GTSL.BackColor = System.Drawing.Color.Transparent;
            rbuUTP9GTSL.Location = new System.Drawing.Point(274, 43);
            rbuUTP9GTSL.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(100206);
            rbuUTP9GTSL.Size = new System.Drawing.Size(156, 62);
            rbuUTP9GTSL.TabIndex = 22;
            rbuUTP9GTSL.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(267260);
            rbuUTP9GTSL.TextAlign = System.Drawing.ContentAlignment.TopCenter;

            BtMUTivbsYE.AutoSize = true;
            BtMUTivbsYE.BackColor = System.Drawing.Color.Transparent;
            BtMUTivbsYE.Location = new System.Drawing.Point(149, 90);
            BtMUTivbsYE.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(28498);
            BtMUTivbsYE.Size = new System.Drawing.Size(109, 15);
            BtMUTivbsYE.TabIndex = 21;
            BtMUTivbsYE.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(267446);

            nV7UTKgXJQ9.AutoSize = true;
            nV7UTKgXJQ9.BackColor = System.Drawing.Color.Transparent;
            nV7UTKgXJQ9.Location = new System.Drawing.Point(27, 90);
            nV7UTKgXJQ9.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(95658);
            nV7UTKgXJQ9.Size = new System.Drawing.Size(108, 15);
            nV7UTKgXJQ9.TabIndex = 20;
            nV7UTKgXJQ9.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(267490);

            LNtUTEkvW61.AutoSize = true;
            LNtUTEkvW61.BackColor = System.Drawing.Color.Transparent;
            LNtUTEkvW61.Location = new System.Drawing.Point(6, 1269);
            LNtUTEkvW61.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(267528);
            LNtUTEkvW61.Size = new System.Drawing.Size(322, 15);
            LNtUTEkvW61.TabIndex = 17;
            LNtUTEkvW61.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(267546);

            SOlUTl09KjY.AutoSize = true;
            SOlUTl09KjY.BackColor = System.Drawing.Color.Transparent;
            SOlUTl09KjY.Location = new System.Drawing.Point(6, 1242);
            SOlUTl09KjY.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(267662);
            SOlUTl09KjY.Size = new System.Drawing.Size(256, 15);
            SOlUTl09KjY.TabIndex = 15;
            SOlUTl09KjY.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(267680);

            sjEUTGDxuj5.AutoSize = true;
            sjEUTGDxuj5.BackColor = System.Drawing.Color.Transparent;
            sjEUTGDxuj5.Location = new System.Drawing.Point(6, 1084);
            sjEUTGDxuj5.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(267772);
            sjEUTGDxuj5.Size = new System.Drawing.Size(316, 15);
            sjEUTGDxuj5.TabIndex = 14;
            sjEUTGDxuj5.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(267790);

            zkWUT6AoyKO.Enabled = false;
            zkWUT6AoyKO.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            zkWUT6AoyKO.Location = new System.Drawing.Point(549, 1046);
            zkWUT6AoyKO.MaxLength = 32767;
            zkWUT6AoyKO.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(267908);
            zkWUT6AoyKO.ReadOnly = false;
            zkWUT6AoyKO.Size = new System.Drawing.Size(118, 21);
            zkWUT6AoyKO.TabIndex = 78;
            zkWUT6AoyKO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            pAbUTm1X8ci.AutoSize = true;
            pAbUTm1X8ci.BackColor = System.Drawing.Color.Transparent;
            pAbUTm1X8ci.Location = new System.Drawing.Point(6, 1049);
            pAbUTm1X8ci.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(267944);
            pAbUTm1X8ci.Size = new System.Drawing.Size(537, 15);
            pAbUTm1X8ci.TabIndex = 12;
            pAbUTm1X8ci.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(267962);

            QgjUTBymavr.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            QgjUTBymavr.Location = new System.Drawing.Point(416, 1011);
            QgjUTBymavr.MaxLength = 32767;
            QgjUTBymavr.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(268162);
            QgjUTBymavr.ReadOnly = false;
            QgjUTBymavr.Size = new System.Drawing.Size(118, 21);
            QgjUTBymavr.TabIndex = 77;
            QgjUTBymavr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            QgjUTBymavr.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            QgjUTBymavr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            jX7UTC5KULB.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            jX7UTC5KULB.Location = new System.Drawing.Point(246, 1011);
            jX7UTC5KULB.MaxLength = 32767;
            jX7UTC5KULB.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(268194);
            jX7UTC5KULB.ReadOnly = false;
            jX7UTC5KULB.Size = new System.Drawing.Size(118, 21);
            jX7UTC5KULB.TabIndex = 76;
            jX7UTC5KULB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            jX7UTC5KULB.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            jX7UTC5KULB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            WJeUTVJdGfo.AutoSize = true;
            WJeUTVJdGfo.BackColor = System.Drawing.Color.Transparent;
            WJeUTVJdGfo.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            WJeUTVJdGfo.Location = new System.Drawing.Point(370, 1014);
            WJeUTVJdGfo.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(268222);
            WJeUTVJdGfo.Size = new System.Drawing.Size(40, 15);
            WJeUTVJdGfo.TabIndex = 9;
            WJeUTVJdGfo.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(268242);

            EBkUTN1j7mA.AutoSize = true;
            EBkUTN1j7mA.BackColor = System.Drawing.Color.Transparent;
            EBkUTN1j7mA.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            EBkUTN1j7mA.Location = new System.Drawing.Point(160, 1014);
            EBkUTN1j7mA.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(268254);
            EBkUTN1j7mA.Size = new System.Drawing.Size(80, 15);
            EBkUTN1j7mA.TabIndex = 8;
            EBkUTN1j7mA.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(268282);

            z14UTy4rcHy.AutoSize = true;
            z14UTy4rcHy.BackColor = System.Drawing.Color.Transparent;
            z14UTy4rcHy.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            z14UTy4rcHy.Location = new System.Drawing.Point(6, 1012);
            z14UTy4rcHy.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(268310);
            z14UTy4rcHy.Size = new System.Drawing.Size(136, 18);
            z14UTy4rcHy.TabIndex = 7;
            z14UTy4rcHy.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(205952);

            wxsUTfQ57lG.AutoSize = true;
            wxsUTfQ57lG.BackColor = System.Drawing.Color.Transparent;
            wxsUTfQ57lG.Location = new System.Drawing.Point(3, 778);
            wxsUTfQ57lG.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(268344);
            wxsUTfQ57lG.Size = new System.Drawing.Size(367, 15);
            wxsUTfQ57lG.TabIndex = 6;
            wxsUTfQ57lG.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(268362);

            HdKUTRGw2m9.AutoSize = true;
            HdKUTRGw2m9.BackColor = System.Drawing.Color.Transparent;
            HdKUTRGw2m9.Location = new System.Drawing.Point(6, 331);
            HdKUTRGw2m9.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(268494);
            HdKUTRGw2m9.Size = new System.Drawing.Size(303, 15);
            HdKUTRGw2m9.TabIndex = 4;
            HdKUTRGw2m9.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(268512);

            EjpUTqYaQXt.AutoSize = true;
            EjpUTqYaQXt.BackColor = System.Drawing.Color.Transparent;
            EjpUTqYaQXt.Location = new System.Drawing.Point(6, 53);
            EjpUTqYaQXt.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(268620);
            EjpUTqYaQXt.Size = new System.Drawing.Size(132, 15);
            EjpUTqYaQXt.TabIndex = 2;
            EjpUTqYaQXt.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(268638);

            SraUTvAQD9U.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left
            | System.Windows.Forms.AnchorStyles.Right;
            SraUTvAQD9U.Controls.Add(gvLUZRlFAyR);
            SraUTvAQD9U.Controls.Add(vnVUZqkh7Pj);
            SraUTvAQD9U.Controls.Add(WLJUTQHQlgk);
            SraUTvAQD9U.Controls.Add(J38UTruZ5nB);
            SraUTvAQD9U.Controls.Add(seVUTagmXHc);
            SraUTvAQD9U.Controls.Add(afWUT2NjZR1);
            SraUTvAQD9U.Controls.Add(uxiUThkY128);
            SraUTvAQD9U.Controls.Add(aaxUTJOReED);
            SraUTvAQD9U.Controls.Add(O5pUTt7oKJO);
            SraUTvAQD9U.Controls.Add(LcKUTYfJ88K);
            SraUTvAQD9U.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F, System.Drawing.FontStyle.Bold);
            SraUTvAQD9U.IsStatAvansComenzi = false;
            SraUTvAQD9U.IsStatPersonalComenzi = false;
            SraUTvAQD9U.IsStatPlataComenzi = false;
            SraUTvAQD9U.Location = new System.Drawing.Point(3, 247);
            SraUTvAQD9U.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(268686);
            SraUTvAQD9U.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            SraUTvAQD9U.Size = new System.Drawing.Size(752, 132);
            SraUTvAQD9U.TabIndex = 2;
            SraUTvAQD9U.TabStop = false;
            SraUTvAQD9U.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(268732);

            gvLUZRlFAyR.AutoSize = true;
            gvLUZRlFAyR.BackColor = System.Drawing.Color.Transparent;
            gvLUZRlFAyR.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            gvLUZRlFAyR.Location = new System.Drawing.Point(418, 105);
            gvLUZRlFAyR.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(268806);
            gvLUZRlFAyR.Size = new System.Drawing.Size(105, 15);
            gvLUZRlFAyR.TabIndex = 39;
            gvLUZRlFAyR.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(268824);

            vnVUZqkh7Pj.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            vnVUZqkh7Pj.Location = new System.Drawing.Point(582, 103);
            vnVUZqkh7Pj.MaxLength = 32767;
            vnVUZqkh7Pj.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(268864);
            vnVUZqkh7Pj.ReadOnly = false;
            vnVUZqkh7Pj.Size = new System.Drawing.Size(100, 21);
            vnVUZqkh7Pj.TabIndex = 4;
            vnVUZqkh7Pj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            WLJUTQHQlgk.AutoSize = true;
            WLJUTQHQlgk.BackColor = System.Drawing.Color.Transparent;
            WLJUTQHQlgk.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            WLJUTQHQlgk.Location = new System.Drawing.Point(418, 79);
            WLJUTQHQlgk.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(95812);
            WLJUTQHQlgk.Size = new System.Drawing.Size(158, 15);
            WLJUTQHQlgk.TabIndex = 37;
            WLJUTQHQlgk.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(268886);

            J38UTruZ5nB.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            J38UTruZ5nB.Location = new System.Drawing.Point(582, 76);
            J38UTruZ5nB.MaxLength = 32767;
            J38UTruZ5nB.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(268950);
            J38UTruZ5nB.ReadOnly = false;
            J38UTruZ5nB.Size = new System.Drawing.Size(100, 21);
            J38UTruZ5nB.TabIndex = 3;
            J38UTruZ5nB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            J38UTruZ5nB.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            J38UTruZ5nB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            seVUTagmXHc.AutoSize = true;
            seVUTagmXHc.BackColor = System.Drawing.Color.Transparent;
            seVUTagmXHc.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            seVUTagmXHc.Location = new System.Drawing.Point(418, 52);
            seVUTagmXHc.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(93164);
            seVUTagmXHc.Size = new System.Drawing.Size(153, 15);
            seVUTagmXHc.TabIndex = 35;
            seVUTagmXHc.Text = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(268988);

            afWUT2NjZR1.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(13604), 9F);
            afWUT2NjZR1.Location = new System.Drawing.Point(582, 49);
            afWUT2NjZR1.MaxLength = 32767;
            afWUT2NjZR1.Name = StringLookup.ResourceKeyLookup.X6rr9Nv6Sw7(269042);
            afWUT2NjZR1.ReadOnly = false;
            afWUT2NjZR1.Size = new System.Drawing.Size(100, 21);
            afWUT2NjZR1.TabIndex = 2;
            afWUT2NjZR1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            afWUT2NjZR1.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            afWUT2NjZR1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);
        }
        #endregion
    }
}
