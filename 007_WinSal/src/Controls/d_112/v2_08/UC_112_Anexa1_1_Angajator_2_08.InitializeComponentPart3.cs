/*
 * Sets position, size, font, tab order and resource-looked-up names and texts for this control's
 * text boxes and labels, and hooks shared key handlers to many boxes.
 */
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
        /// NoInlining keeps this setup body as its own method instead of letting it be merged into
        /// the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponentPart3()
        {
            txtC2_46.TabIndex = 45;
            txtC2_46.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            txtC2_44.Enabled = false;
            txtC2_44.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC2_44.Location = new System.Drawing.Point(427, 499);
            txtC2_44.MaxLength = 32767;
            txtC2_44.Name = StringLookup.ResourceKeyLookup.GetString(265328);
            txtC2_44.ReadOnly = false;
            txtC2_44.Size = new System.Drawing.Size(65, 21);
            txtC2_44.TabIndex = 44;
            txtC2_44.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            txtC2_42.Enabled = false;
            txtC2_42.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC2_42.Location = new System.Drawing.Point(249, 499);
            txtC2_42.MaxLength = 32767;
            txtC2_42.Name = StringLookup.ResourceKeyLookup.GetString(265350);
            txtC2_42.ReadOnly = false;
            txtC2_42.Size = new System.Drawing.Size(65, 21);
            txtC2_42.TabIndex = 43;
            txtC2_42.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            txtC2_41.Enabled = false;
            txtC2_41.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC2_41.Location = new System.Drawing.Point(178, 499);
            txtC2_41.MaxLength = 32767;
            txtC2_41.Name = StringLookup.ResourceKeyLookup.GetString(265372);
            txtC2_41.ReadOnly = false;
            txtC2_41.Size = new System.Drawing.Size(65, 21);
            txtC2_41.TabIndex = 42;
            txtC2_41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            w1CUgXON4C1.AutoSize = true;
            w1CUgXON4C1.BackColor = System.Drawing.Color.Transparent;
            w1CUgXON4C1.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            w1CUgXON4C1.Location = new System.Drawing.Point(10, 502);
            w1CUgXON4C1.Name = StringLookup.ResourceKeyLookup.GetString(28752);
            w1CUgXON4C1.Size = new System.Drawing.Size(129, 15);
            w1CUgXON4C1.TabIndex = 82;
            w1CUgXON4C1.Text = StringLookup.ResourceKeyLookup.GetString(265394);

            txtC2_36.Enabled = false;
            txtC2_36.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC2_36.Location = new System.Drawing.Point(626, 472);
            txtC2_36.MaxLength = 32767;
            txtC2_36.Name = StringLookup.ResourceKeyLookup.GetString(265448);
            txtC2_36.ReadOnly = false;
            txtC2_36.Size = new System.Drawing.Size(100, 21);
            txtC2_36.TabIndex = 41;
            txtC2_36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            txtC2_34.Enabled = false;
            txtC2_34.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC2_34.Location = new System.Drawing.Point(427, 472);
            txtC2_34.MaxLength = 32767;
            txtC2_34.Name = StringLookup.ResourceKeyLookup.GetString(265470);
            txtC2_34.ReadOnly = false;
            txtC2_34.Size = new System.Drawing.Size(65, 21);
            txtC2_34.TabIndex = 40;
            txtC2_34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            txtC2_32.Enabled = false;
            txtC2_32.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC2_32.Location = new System.Drawing.Point(249, 472);
            txtC2_32.MaxLength = 32767;
            txtC2_32.Name = StringLookup.ResourceKeyLookup.GetString(265492);
            txtC2_32.ReadOnly = false;
            txtC2_32.Size = new System.Drawing.Size(65, 21);
            txtC2_32.TabIndex = 29;
            txtC2_32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            txtC2_31.Enabled = false;
            txtC2_31.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC2_31.Location = new System.Drawing.Point(178, 472);
            txtC2_31.MaxLength = 32767;
            txtC2_31.Name = StringLookup.ResourceKeyLookup.GetString(265514);
            txtC2_31.ReadOnly = false;
            txtC2_31.Size = new System.Drawing.Size(65, 21);
            txtC2_31.TabIndex = 28;
            txtC2_31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            SovUgiepFKe.AutoSize = true;
            SovUgiepFKe.BackColor = System.Drawing.Color.Transparent;
            SovUgiepFKe.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            SovUgiepFKe.Location = new System.Drawing.Point(10, 475);
            SovUgiepFKe.Name = StringLookup.ResourceKeyLookup.GetString(136648);
            SovUgiepFKe.Size = new System.Drawing.Size(110, 15);
            SovUgiepFKe.TabIndex = 77;
            SovUgiepFKe.Text = StringLookup.ResourceKeyLookup.GetString(265536);

            txtC2_26.Enabled = false;
            txtC2_26.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC2_26.Location = new System.Drawing.Point(626, 445);
            txtC2_26.MaxLength = 32767;
            txtC2_26.Name = StringLookup.ResourceKeyLookup.GetString(265580);
            txtC2_26.ReadOnly = false;
            txtC2_26.Size = new System.Drawing.Size(100, 21);
            txtC2_26.TabIndex = 27;
            txtC2_26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            txtC2_24.Enabled = false;
            txtC2_24.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC2_24.Location = new System.Drawing.Point(427, 445);
            txtC2_24.MaxLength = 32767;
            txtC2_24.Name = StringLookup.ResourceKeyLookup.GetString(265602);
            txtC2_24.ReadOnly = false;
            txtC2_24.Size = new System.Drawing.Size(65, 21);
            txtC2_24.TabIndex = 36;
            txtC2_24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            txtC2_22.Enabled = false;
            txtC2_22.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC2_22.Location = new System.Drawing.Point(249, 445);
            txtC2_22.MaxLength = 32767;
            txtC2_22.Name = StringLookup.ResourceKeyLookup.GetString(265624);
            txtC2_22.ReadOnly = false;
            txtC2_22.Size = new System.Drawing.Size(65, 21);
            txtC2_22.TabIndex = 26;
            txtC2_22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            txtC2_21.Enabled = false;
            txtC2_21.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC2_21.Location = new System.Drawing.Point(178, 445);
            txtC2_21.MaxLength = 32767;
            txtC2_21.Name = StringLookup.ResourceKeyLookup.GetString(265646);
            txtC2_21.ReadOnly = false;
            txtC2_21.Size = new System.Drawing.Size(65, 21);
            txtC2_21.TabIndex = 25;
            txtC2_21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            EKRUghcW48q.AutoSize = true;
            EKRUghcW48q.BackColor = System.Drawing.Color.Transparent;
            EKRUghcW48q.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            EKRUghcW48q.Location = new System.Drawing.Point(10, 448);
            EKRUghcW48q.Name = StringLookup.ResourceKeyLookup.GetString(132312);
            EKRUghcW48q.Size = new System.Drawing.Size(139, 15);
            EKRUghcW48q.TabIndex = 70;
            EKRUghcW48q.Text = StringLookup.ResourceKeyLookup.GetString(265668);

            txtC2_16.Enabled = false;
            txtC2_16.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC2_16.Location = new System.Drawing.Point(626, 412);
            txtC2_16.MaxLength = 32767;
            txtC2_16.Name = StringLookup.ResourceKeyLookup.GetString(265720);
            txtC2_16.ReadOnly = false;
            txtC2_16.Size = new System.Drawing.Size(100, 21);
            txtC2_16.TabIndex = 24;
            txtC2_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            txtC2_15.Enabled = false;
            txtC2_15.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC2_15.Location = new System.Drawing.Point(512, 412);
            txtC2_15.MaxLength = 32767;
            txtC2_15.Name = StringLookup.ResourceKeyLookup.GetString(265742);
            txtC2_15.ReadOnly = false;
            txtC2_15.Size = new System.Drawing.Size(100, 21);
            txtC2_15.TabIndex = 23;
            txtC2_15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            txtC2_14.Enabled = false;
            txtC2_14.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC2_14.Location = new System.Drawing.Point(427, 412);
            txtC2_14.MaxLength = 32767;
            txtC2_14.Name = StringLookup.ResourceKeyLookup.GetString(265764);
            txtC2_14.ReadOnly = false;
            txtC2_14.Size = new System.Drawing.Size(65, 21);
            txtC2_14.TabIndex = 22;
            txtC2_14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            txtC2_13.Enabled = false;
            txtC2_13.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC2_13.Location = new System.Drawing.Point(339, 412);
            txtC2_13.MaxLength = 32767;
            txtC2_13.Name = StringLookup.ResourceKeyLookup.GetString(265786);
            txtC2_13.ReadOnly = false;
            txtC2_13.Size = new System.Drawing.Size(65, 21);
            txtC2_13.TabIndex = 21;
            txtC2_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            txtC2_12.Enabled = false;
            txtC2_12.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC2_12.Location = new System.Drawing.Point(249, 412);
            txtC2_12.MaxLength = 32767;
            txtC2_12.Name = StringLookup.ResourceKeyLookup.GetString(265808);
            txtC2_12.ReadOnly = false;
            txtC2_12.Size = new System.Drawing.Size(65, 21);
            txtC2_12.TabIndex = 20;
            txtC2_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            txtC2_11.Enabled = false;
            txtC2_11.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC2_11.Location = new System.Drawing.Point(178, 412);
            txtC2_11.MaxLength = 32767;
            txtC2_11.Name = StringLookup.ResourceKeyLookup.GetString(265830);
            txtC2_11.ReadOnly = false;
            txtC2_11.Size = new System.Drawing.Size(65, 21);
            txtC2_11.TabIndex = 19;
            txtC2_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            LpUUgt640Hf.BackColor = System.Drawing.Color.Transparent;
            LpUUgt640Hf.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            LpUUgt640Hf.Location = new System.Drawing.Point(10, 415);
            LpUUgt640Hf.Name = StringLookup.ResourceKeyLookup.GetString(29398);
            LpUUgt640Hf.Size = new System.Drawing.Size(139, 33);
            LpUUgt640Hf.TabIndex = 63;
            LpUUgt640Hf.Text = StringLookup.ResourceKeyLookup.GetString(265852);

            wrYUgY9Pd2a.BackColor = System.Drawing.Color.Transparent;
            wrYUgY9Pd2a.Location = new System.Drawing.Point(623, 361);
            wrYUgY9Pd2a.Name = StringLookup.ResourceKeyLookup.GetString(97092);
            wrYUgY9Pd2a.Size = new System.Drawing.Size(108, 47);
            wrYUgY9Pd2a.TabIndex = 62;
            wrYUgY9Pd2a.Text = StringLookup.ResourceKeyLookup.GetString(265966);
            wrYUgY9Pd2a.TextAlign = System.Drawing.ContentAlignment.TopCenter;

            tfNUTeqDN9Y.BackColor = System.Drawing.Color.Transparent;
            tfNUTeqDN9Y.Location = new System.Drawing.Point(241, 361);
            tfNUTeqDN9Y.Name = StringLookup.ResourceKeyLookup.GetString(133686);
            tfNUTeqDN9Y.Size = new System.Drawing.Size(87, 35);
            tfNUTeqDN9Y.TabIndex = 61;
            tfNUTeqDN9Y.Text = StringLookup.ResourceKeyLookup.GetString(266020);
            tfNUTeqDN9Y.TextAlign = System.Drawing.ContentAlignment.TopCenter;

            vcQUTWo5kZE.BackColor = System.Drawing.Color.Transparent;
            vcQUTWo5kZE.Location = new System.Drawing.Point(509, 361);
            vcQUTWo5kZE.Name = StringLookup.ResourceKeyLookup.GetString(97326);
            vcQUTWo5kZE.Size = new System.Drawing.Size(108, 47);
            vcQUTWo5kZE.TabIndex = 60;
            vcQUTWo5kZE.Text = StringLookup.ResourceKeyLookup.GetString(266064);
            vcQUTWo5kZE.TextAlign = System.Drawing.ContentAlignment.TopCenter;

            kf8UT5XU2yA.BackColor = System.Drawing.Color.Transparent;
            kf8UT5XU2yA.Location = new System.Drawing.Point(413, 361);
            kf8UT5XU2yA.Name = StringLookup.ResourceKeyLookup.GetString(137824);
            kf8UT5XU2yA.Size = new System.Drawing.Size(101, 47);
            kf8UT5XU2yA.TabIndex = 59;
            kf8UT5XU2yA.Text = StringLookup.ResourceKeyLookup.GetString(266122);
            kf8UT5XU2yA.TextAlign = System.Drawing.ContentAlignment.TopCenter;

            AjyUT0h0ZYI.BackColor = System.Drawing.Color.Transparent;
            AjyUT0h0ZYI.Location = new System.Drawing.Point(321, 361);
            AjyUT0h0ZYI.Name = StringLookup.ResourceKeyLookup.GetString(132412);
            AjyUT0h0ZYI.Size = new System.Drawing.Size(101, 47);
            AjyUT0h0ZYI.TabIndex = 58;
            AjyUT0h0ZYI.Text = StringLookup.ResourceKeyLookup.GetString(266196);
            AjyUT0h0ZYI.TextAlign = System.Drawing.ContentAlignment.TopCenter;

            s1pUTwY5vh2.AutoSize = true;
            s1pUTwY5vh2.BackColor = System.Drawing.Color.Transparent;
            s1pUTwY5vh2.Location = new System.Drawing.Point(175, 361);
            s1pUTwY5vh2.Name = StringLookup.ResourceKeyLookup.GetString(141676);
            s1pUTwY5vh2.Size = new System.Drawing.Size(60, 15);
            s1pUTwY5vh2.TabIndex = 57;
            s1pUTwY5vh2.Text = StringLookup.ResourceKeyLookup.GetString(263806);

            QFhUTdYEghc.AutoSize = true;
            QFhUTdYEghc.BackColor = System.Drawing.Color.Transparent;
            QFhUTdYEghc.Location = new System.Drawing.Point(10, 361);
            QFhUTdYEghc.Name = StringLookup.ResourceKeyLookup.GetString(29352);
            QFhUTdYEghc.Size = new System.Drawing.Size(99, 15);
            QFhUTdYEghc.TabIndex = 56;
            QFhUTdYEghc.Text = StringLookup.ResourceKeyLookup.GetString(263830);

            txtC1_7.Enabled = false;
            txtC1_7.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC1_7.Location = new System.Drawing.Point(570, 286);
            txtC1_7.MaxLength = 32767;
            txtC1_7.Name = StringLookup.ResourceKeyLookup.GetString(266274);
            txtC1_7.ReadOnly = false;
            txtC1_7.Size = new System.Drawing.Size(100, 21);
            txtC1_7.TabIndex = 18;
            txtC1_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtC1_7.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            txtC1_7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            txtC1_6.Enabled = false;
            txtC1_6.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC1_6.Location = new System.Drawing.Point(570, 259);
            txtC1_6.MaxLength = 32767;
            txtC1_6.Name = StringLookup.ResourceKeyLookup.GetString(266294);
            txtC1_6.ReadOnly = false;
            txtC1_6.Size = new System.Drawing.Size(100, 21);
            txtC1_6.TabIndex = 17;
            txtC1_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtC1_6.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            txtC1_6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            txtC1_5.Enabled = false;
            txtC1_5.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC1_5.Location = new System.Drawing.Point(570, 232);
            txtC1_5.MaxLength = 32767;
            txtC1_5.Name = StringLookup.ResourceKeyLookup.GetString(266314);
            txtC1_5.ReadOnly = false;
            txtC1_5.Size = new System.Drawing.Size(100, 21);
            txtC1_5.TabIndex = 16;
            txtC1_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtC1_5.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            txtC1_5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            s57UTFRgjuT.AutoSize = true;
            s57UTFRgjuT.BackColor = System.Drawing.Color.Transparent;
            s57UTFRgjuT.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            s57UTFRgjuT.Location = new System.Drawing.Point(116, 289);
            s57UTFRgjuT.Name = StringLookup.ResourceKeyLookup.GetString(134554);
            s57UTFRgjuT.Size = new System.Drawing.Size(448, 15);
            s57UTFRgjuT.TabIndex = 52;
            s57UTFRgjuT.Text = StringLookup.ResourceKeyLookup.GetString(266334);

            G4YUTpk62Td.AutoSize = true;
            G4YUTpk62Td.BackColor = System.Drawing.Color.Transparent;
            G4YUTpk62Td.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            G4YUTpk62Td.Location = new System.Drawing.Point(115, 262);
            G4YUTpk62Td.Name = StringLookup.ResourceKeyLookup.GetString(134474);
            G4YUTpk62Td.Size = new System.Drawing.Size(436, 15);
            G4YUTpk62Td.TabIndex = 51;
            G4YUTpk62Td.Text = StringLookup.ResourceKeyLookup.GetString(266500);

            E3aUT98GjTt.AutoSize = true;
            E3aUT98GjTt.BackColor = System.Drawing.Color.Transparent;
            E3aUT98GjTt.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            E3aUT98GjTt.Location = new System.Drawing.Point(116, 235);
            E3aUT98GjTt.Name = StringLookup.ResourceKeyLookup.GetString(134348);
            E3aUT98GjTt.Size = new System.Drawing.Size(320, 15);
            E3aUT98GjTt.TabIndex = 50;
            E3aUT98GjTt.Text = StringLookup.ResourceKeyLookup.GetString(266662);

            txtC1_T3.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC1_T3.Location = new System.Drawing.Point(570, 205);
            txtC1_T3.MaxLength = 32767;
            txtC1_T3.Name = StringLookup.ResourceKeyLookup.GetString(266782);
            txtC1_T3.ReadOnly = false;
            txtC1_T3.Size = new System.Drawing.Size(100, 21);
            txtC1_T3.TabIndex = 15;
            txtC1_T3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtC1_T3.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            txtC1_T3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            txtC1_T.Enabled = false;
            txtC1_T.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC1_T.Location = new System.Drawing.Point(448, 205);
            txtC1_T.MaxLength = 32767;
            txtC1_T.Name = StringLookup.ResourceKeyLookup.GetString(266804);
            txtC1_T.ReadOnly = false;
            txtC1_T.Size = new System.Drawing.Size(100, 21);
            txtC1_T.TabIndex = 14;
            txtC1_T.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtC1_T.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            txtC1_T.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            txtC1_33.Enabled = false;
            txtC1_33.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC1_33.Location = new System.Drawing.Point(448, 156);
            txtC1_33.MaxLength = 32767;
            txtC1_33.Name = StringLookup.ResourceKeyLookup.GetString(266824);
            txtC1_33.ReadOnly = false;
            txtC1_33.Size = new System.Drawing.Size(100, 21);
            txtC1_33.TabIndex = 8;
            txtC1_33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtC1_33.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            txtC1_33.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            txtC1_23.Enabled = false;
            txtC1_23.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC1_23.Location = new System.Drawing.Point(448, 132);
            txtC1_23.MaxLength = 32767;
            txtC1_23.Name = StringLookup.ResourceKeyLookup.GetString(266846);
            txtC1_23.ReadOnly = false;
            txtC1_23.Size = new System.Drawing.Size(100, 21);
            txtC1_23.TabIndex = 5;
            txtC1_23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtC1_23.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            txtC1_23.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            txtC1_13.Enabled = false;
            txtC1_13.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC1_13.Location = new System.Drawing.Point(448, 108);
            txtC1_13.MaxLength = 32767;
            txtC1_13.Name = StringLookup.ResourceKeyLookup.GetString(266868);
            txtC1_13.ReadOnly = false;
            txtC1_13.Size = new System.Drawing.Size(100, 21);
            txtC1_13.TabIndex = 2;
            txtC1_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtC1_13.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            txtC1_13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            txtC1_T2.Enabled = false;
            txtC1_T2.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC1_T2.Location = new System.Drawing.Point(301, 205);
            txtC1_T2.MaxLength = 32767;
            txtC1_T2.Name = StringLookup.ResourceKeyLookup.GetString(266890);
            txtC1_T2.ReadOnly = false;
            txtC1_T2.Size = new System.Drawing.Size(100, 21);
            txtC1_T2.TabIndex = 13;
            txtC1_T2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtC1_T2.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            txtC1_T2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            txtC1_32.Enabled = false;
            txtC1_32.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC1_32.Location = new System.Drawing.Point(301, 156);
            txtC1_32.MaxLength = 32767;
            txtC1_32.Name = StringLookup.ResourceKeyLookup.GetString(266912);
            txtC1_32.ReadOnly = false;
            txtC1_32.Size = new System.Drawing.Size(100, 21);
            txtC1_32.TabIndex = 7;
            txtC1_32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtC1_32.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            txtC1_32.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            txtC1_22.Enabled = false;
            txtC1_22.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC1_22.Location = new System.Drawing.Point(301, 132);
            txtC1_22.MaxLength = 32767;
            txtC1_22.Name = StringLookup.ResourceKeyLookup.GetString(266934);
            txtC1_22.ReadOnly = false;
            txtC1_22.Size = new System.Drawing.Size(100, 21);
            txtC1_22.TabIndex = 4;
            txtC1_22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtC1_22.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            txtC1_22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            txtC1_12.Enabled = false;
            txtC1_12.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC1_12.Location = new System.Drawing.Point(301, 108);
            txtC1_12.MaxLength = 32767;
            txtC1_12.Name = StringLookup.ResourceKeyLookup.GetString(266956);
            txtC1_12.ReadOnly = false;
            txtC1_12.Size = new System.Drawing.Size(100, 21);
            txtC1_12.TabIndex = 1;
            txtC1_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtC1_12.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            txtC1_12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            txtC1_T1.Enabled = false;
            txtC1_T1.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC1_T1.Location = new System.Drawing.Point(152, 205);
            txtC1_T1.MaxLength = 32767;
            txtC1_T1.Name = StringLookup.ResourceKeyLookup.GetString(266978);
            txtC1_T1.ReadOnly = false;
            txtC1_T1.Size = new System.Drawing.Size(100, 21);
            txtC1_T1.TabIndex = 12;
            txtC1_T1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtC1_T1.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            txtC1_T1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            txtC1_31.Enabled = false;
            txtC1_31.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC1_31.Location = new System.Drawing.Point(152, 156);
            txtC1_31.MaxLength = 32767;
            txtC1_31.Name = StringLookup.ResourceKeyLookup.GetString(267000);
            txtC1_31.ReadOnly = false;
            txtC1_31.Size = new System.Drawing.Size(100, 21);
            txtC1_31.TabIndex = 6;
            txtC1_31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtC1_31.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            txtC1_31.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            txtC1_21.Enabled = false;
            txtC1_21.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC1_21.Location = new System.Drawing.Point(152, 132);
            txtC1_21.MaxLength = 32767;
            txtC1_21.Name = StringLookup.ResourceKeyLookup.GetString(267022);
            txtC1_21.ReadOnly = false;
            txtC1_21.Size = new System.Drawing.Size(100, 21);
            txtC1_21.TabIndex = 3;
            txtC1_21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtC1_21.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            txtC1_21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            txtC1_11.Enabled = false;
            txtC1_11.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC1_11.Location = new System.Drawing.Point(152, 108);
            txtC1_11.MaxLength = 32767;
            txtC1_11.Name = StringLookup.ResourceKeyLookup.GetString(267044);
            txtC1_11.ReadOnly = false;
            txtC1_11.Size = new System.Drawing.Size(100, 21);
            txtC1_11.TabIndex = 0;
            txtC1_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtC1_11.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            txtC1_11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            LdPUTLR756D.AutoSize = true;
            LdPUTLR756D.BackColor = System.Drawing.Color.Transparent;
            LdPUTLR756D.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            LdPUTLR756D.Location = new System.Drawing.Point(28, 208);
            LdPUTLR756D.Name = StringLookup.ResourceKeyLookup.GetString(28684);
            LdPUTLR756D.Size = new System.Drawing.Size(46, 15);
            LdPUTLR756D.TabIndex = 35;
            LdPUTLR756D.Text = StringLookup.ResourceKeyLookup.GetString(267066);

            d6QUT1hDpZ8.AutoSize = true;
            d6QUT1hDpZ8.BackColor = System.Drawing.Color.Transparent;
            d6QUT1hDpZ8.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            d6QUT1hDpZ8.Location = new System.Drawing.Point(27, 159);
            d6QUT1hDpZ8.Name = StringLookup.ResourceKeyLookup.GetString(104838);
            d6QUT1hDpZ8.Size = new System.Drawing.Size(67, 15);
            d6QUT1hDpZ8.TabIndex = 34;
            d6QUT1hDpZ8.Text = StringLookup.ResourceKeyLookup.GetString(267086);

            pvyUTXv4a5x.AutoSize = true;
            pvyUTXv4a5x.BackColor = System.Drawing.Color.Transparent;
            pvyUTXv4a5x.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            pvyUTXv4a5x.Location = new System.Drawing.Point(27, 135);
            pvyUTXv4a5x.Name = StringLookup.ResourceKeyLookup.GetString(101504);
            pvyUTXv4a5x.Size = new System.Drawing.Size(75, 15);
            pvyUTXv4a5x.TabIndex = 33;
            pvyUTXv4a5x.Text = StringLookup.ResourceKeyLookup.GetString(267112);

            cTwUT7Q9Fib.AutoSize = true;
            cTwUT7Q9Fib.BackColor = System.Drawing.Color.Transparent;
            cTwUT7Q9Fib.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            cTwUT7Q9Fib.Location = new System.Drawing.Point(28, 111);
            cTwUT7Q9Fib.Name = StringLookup.ResourceKeyLookup.GetString(101578);
            cTwUT7Q9Fib.Size = new System.Drawing.Size(66, 15);
            cTwUT7Q9Fib.TabIndex = 32;
            cTwUT7Q9Fib.Text = StringLookup.ResourceKeyLookup.GetString(267140);

            oHJUTc4Ww9U.BackColor = System.Drawing.Color.Transparent;
            oHJUTc4Ww9U.Location = new System.Drawing.Point(565, 150);
            oHJUTc4Ww9U.Name = StringLookup.ResourceKeyLookup.GetString(101724);
            oHJUTc4Ww9U.Size = new System.Drawing.Size(110, 36);
            oHJUTc4Ww9U.TabIndex = 24;
            oHJUTc4Ww9U.Text = StringLookup.ResourceKeyLookup.GetString(267164);
            oHJUTc4Ww9U.TextAlign = System.Drawing.ContentAlignment.TopCenter;

            WMvUT3qlt5A.AutoSize = true;
            WMvUT3qlt5A.BackColor = System.Drawing.Color.Transparent;
            WMvUT3qlt5A.Location = new System.Drawing.Point(445, 90);
            WMvUT3qlt5A.Name = StringLookup.ResourceKeyLookup.GetString(28572);
            WMvUT3qlt5A.Size = new System.Drawing.Size(101, 15);
            WMvUT3qlt5A.TabIndex = 23;
            WMvUT3qlt5A.Text = StringLookup.ResourceKeyLookup.GetString(267222);

            rbuUTP9GTSL.BackColor = System.Drawing.Color.Transparent;
            rbuUTP9GTSL.Location = new System.Drawing.Point(274, 43);
            rbuUTP9GTSL.Name = StringLookup.ResourceKeyLookup.GetString(100206);
            rbuUTP9GTSL.Size = new System.Drawing.Size(156, 62);
            rbuUTP9GTSL.TabIndex = 22;
            rbuUTP9GTSL.Text = StringLookup.ResourceKeyLookup.GetString(267260);
            rbuUTP9GTSL.TextAlign = System.Drawing.ContentAlignment.TopCenter;

            BtMUTivbsYE.AutoSize = true;
            BtMUTivbsYE.BackColor = System.Drawing.Color.Transparent;
            BtMUTivbsYE.Location = new System.Drawing.Point(149, 90);
            BtMUTivbsYE.Name = StringLookup.ResourceKeyLookup.GetString(28498);
            BtMUTivbsYE.Size = new System.Drawing.Size(109, 15);
            BtMUTivbsYE.TabIndex = 21;
            BtMUTivbsYE.Text = StringLookup.ResourceKeyLookup.GetString(267446);

            nV7UTKgXJQ9.AutoSize = true;
            nV7UTKgXJQ9.BackColor = System.Drawing.Color.Transparent;
            nV7UTKgXJQ9.Location = new System.Drawing.Point(27, 90);
            nV7UTKgXJQ9.Name = StringLookup.ResourceKeyLookup.GetString(95658);
            nV7UTKgXJQ9.Size = new System.Drawing.Size(108, 15);
            nV7UTKgXJQ9.TabIndex = 20;
            nV7UTKgXJQ9.Text = StringLookup.ResourceKeyLookup.GetString(267490);

            LNtUTEkvW61.AutoSize = true;
            LNtUTEkvW61.BackColor = System.Drawing.Color.Transparent;
            LNtUTEkvW61.Location = new System.Drawing.Point(6, 1269);
            LNtUTEkvW61.Name = StringLookup.ResourceKeyLookup.GetString(267528);
            LNtUTEkvW61.Size = new System.Drawing.Size(322, 15);
            LNtUTEkvW61.TabIndex = 17;
            LNtUTEkvW61.Text = StringLookup.ResourceKeyLookup.GetString(267546);

            SOlUTl09KjY.AutoSize = true;
            SOlUTl09KjY.BackColor = System.Drawing.Color.Transparent;
            SOlUTl09KjY.Location = new System.Drawing.Point(6, 1242);
            SOlUTl09KjY.Name = StringLookup.ResourceKeyLookup.GetString(267662);
            SOlUTl09KjY.Size = new System.Drawing.Size(256, 15);
            SOlUTl09KjY.TabIndex = 15;
            SOlUTl09KjY.Text = StringLookup.ResourceKeyLookup.GetString(267680);

            sjEUTGDxuj5.AutoSize = true;
            sjEUTGDxuj5.BackColor = System.Drawing.Color.Transparent;
            sjEUTGDxuj5.Location = new System.Drawing.Point(6, 1084);
            sjEUTGDxuj5.Name = StringLookup.ResourceKeyLookup.GetString(267772);
            sjEUTGDxuj5.Size = new System.Drawing.Size(316, 15);
            sjEUTGDxuj5.TabIndex = 14;
            sjEUTGDxuj5.Text = StringLookup.ResourceKeyLookup.GetString(267790);

            txtC4_scutitaSo.Enabled = false;
            txtC4_scutitaSo.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC4_scutitaSo.Location = new System.Drawing.Point(549, 1046);
            txtC4_scutitaSo.MaxLength = 32767;
            txtC4_scutitaSo.Name = StringLookup.ResourceKeyLookup.GetString(267908);
            txtC4_scutitaSo.ReadOnly = false;
            txtC4_scutitaSo.Size = new System.Drawing.Size(118, 21);
            txtC4_scutitaSo.TabIndex = 78;
            txtC4_scutitaSo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            pAbUTm1X8ci.AutoSize = true;
            pAbUTm1X8ci.BackColor = System.Drawing.Color.Transparent;
            pAbUTm1X8ci.Location = new System.Drawing.Point(6, 1049);
            pAbUTm1X8ci.Name = StringLookup.ResourceKeyLookup.GetString(267944);
            pAbUTm1X8ci.Size = new System.Drawing.Size(537, 15);
            pAbUTm1X8ci.TabIndex = 12;
            pAbUTm1X8ci.Text = StringLookup.ResourceKeyLookup.GetString(267962);

            txtC3_aj_suma.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC3_aj_suma.Location = new System.Drawing.Point(416, 1011);
            txtC3_aj_suma.MaxLength = 32767;
            txtC3_aj_suma.Name = StringLookup.ResourceKeyLookup.GetString(268162);
            txtC3_aj_suma.ReadOnly = false;
            txtC3_aj_suma.Size = new System.Drawing.Size(118, 21);
            txtC3_aj_suma.TabIndex = 77;
            txtC3_aj_suma.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtC3_aj_suma.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            txtC3_aj_suma.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            txtC3_aj_nr.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            txtC3_aj_nr.Location = new System.Drawing.Point(246, 1011);
            txtC3_aj_nr.MaxLength = 32767;
            txtC3_aj_nr.Name = StringLookup.ResourceKeyLookup.GetString(268194);
            txtC3_aj_nr.ReadOnly = false;
            txtC3_aj_nr.Size = new System.Drawing.Size(118, 21);
            txtC3_aj_nr.TabIndex = 76;
            txtC3_aj_nr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtC3_aj_nr.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            txtC3_aj_nr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            WJeUTVJdGfo.AutoSize = true;
            WJeUTVJdGfo.BackColor = System.Drawing.Color.Transparent;
            WJeUTVJdGfo.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            WJeUTVJdGfo.Location = new System.Drawing.Point(370, 1014);
            WJeUTVJdGfo.Name = StringLookup.ResourceKeyLookup.GetString(268222);
            WJeUTVJdGfo.Size = new System.Drawing.Size(40, 15);
            WJeUTVJdGfo.TabIndex = 9;
            WJeUTVJdGfo.Text = StringLookup.ResourceKeyLookup.GetString(268242);

            EBkUTN1j7mA.AutoSize = true;
            EBkUTN1j7mA.BackColor = System.Drawing.Color.Transparent;
            EBkUTN1j7mA.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            EBkUTN1j7mA.Location = new System.Drawing.Point(160, 1014);
            EBkUTN1j7mA.Name = StringLookup.ResourceKeyLookup.GetString(268254);
            EBkUTN1j7mA.Size = new System.Drawing.Size(80, 15);
            EBkUTN1j7mA.TabIndex = 8;
            EBkUTN1j7mA.Text = StringLookup.ResourceKeyLookup.GetString(268282);

            z14UTy4rcHy.AutoSize = true;
            z14UTy4rcHy.BackColor = System.Drawing.Color.Transparent;
            z14UTy4rcHy.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            z14UTy4rcHy.Location = new System.Drawing.Point(6, 1012);
            z14UTy4rcHy.Name = StringLookup.ResourceKeyLookup.GetString(268310);
            z14UTy4rcHy.Size = new System.Drawing.Size(136, 18);
            z14UTy4rcHy.TabIndex = 7;
            z14UTy4rcHy.Text = StringLookup.ResourceKeyLookup.GetString(205952);

            wxsUTfQ57lG.AutoSize = true;
            wxsUTfQ57lG.BackColor = System.Drawing.Color.Transparent;
            wxsUTfQ57lG.Location = new System.Drawing.Point(3, 778);
            wxsUTfQ57lG.Name = StringLookup.ResourceKeyLookup.GetString(268344);
            wxsUTfQ57lG.Size = new System.Drawing.Size(367, 15);
            wxsUTfQ57lG.TabIndex = 6;
            wxsUTfQ57lG.Text = StringLookup.ResourceKeyLookup.GetString(268362);

            HdKUTRGw2m9.AutoSize = true;
            HdKUTRGw2m9.BackColor = System.Drawing.Color.Transparent;
            HdKUTRGw2m9.Location = new System.Drawing.Point(6, 331);
            HdKUTRGw2m9.Name = StringLookup.ResourceKeyLookup.GetString(268494);
            HdKUTRGw2m9.Size = new System.Drawing.Size(303, 15);
            HdKUTRGw2m9.TabIndex = 4;
            HdKUTRGw2m9.Text = StringLookup.ResourceKeyLookup.GetString(268512);

            EjpUTqYaQXt.AutoSize = true;
            EjpUTqYaQXt.BackColor = System.Drawing.Color.Transparent;
            EjpUTqYaQXt.Location = new System.Drawing.Point(6, 53);
            EjpUTqYaQXt.Name = StringLookup.ResourceKeyLookup.GetString(268620);
            EjpUTqYaQXt.Size = new System.Drawing.Size(132, 15);
            EjpUTqYaQXt.TabIndex = 2;
            EjpUTqYaQXt.Text = StringLookup.ResourceKeyLookup.GetString(268638);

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
            SraUTvAQD9U.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Bold);
            SraUTvAQD9U.IsStatAvansComenzi = false;
            SraUTvAQD9U.IsStatPersonalComenzi = false;
            SraUTvAQD9U.IsStatPlataComenzi = false;
            SraUTvAQD9U.Location = new System.Drawing.Point(3, 247);
            SraUTvAQD9U.Name = StringLookup.ResourceKeyLookup.GetString(268686);
            SraUTvAQD9U.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            SraUTvAQD9U.Size = new System.Drawing.Size(752, 132);
            SraUTvAQD9U.TabIndex = 2;
            SraUTvAQD9U.TabStop = false;
            SraUTvAQD9U.Text = StringLookup.ResourceKeyLookup.GetString(268732);

            gvLUZRlFAyR.AutoSize = true;
            gvLUZRlFAyR.BackColor = System.Drawing.Color.Transparent;
            gvLUZRlFAyR.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            gvLUZRlFAyR.Location = new System.Drawing.Point(418, 105);
            gvLUZRlFAyR.Name = StringLookup.ResourceKeyLookup.GetString(268806);
            gvLUZRlFAyR.Size = new System.Drawing.Size(105, 15);
            gvLUZRlFAyR.TabIndex = 39;
            gvLUZRlFAyR.Text = StringLookup.ResourceKeyLookup.GetString(268824);

            vnVUZqkh7Pj.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            vnVUZqkh7Pj.Location = new System.Drawing.Point(582, 103);
            vnVUZqkh7Pj.MaxLength = 32767;
            vnVUZqkh7Pj.Name = StringLookup.ResourceKeyLookup.GetString(268864);
            vnVUZqkh7Pj.ReadOnly = false;
            vnVUZqkh7Pj.Size = new System.Drawing.Size(100, 21);
            vnVUZqkh7Pj.TabIndex = 4;
            vnVUZqkh7Pj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            WLJUTQHQlgk.AutoSize = true;
            WLJUTQHQlgk.BackColor = System.Drawing.Color.Transparent;
            WLJUTQHQlgk.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            WLJUTQHQlgk.Location = new System.Drawing.Point(418, 79);
            WLJUTQHQlgk.Name = StringLookup.ResourceKeyLookup.GetString(95812);
            WLJUTQHQlgk.Size = new System.Drawing.Size(158, 15);
            WLJUTQHQlgk.TabIndex = 37;
            WLJUTQHQlgk.Text = StringLookup.ResourceKeyLookup.GetString(268886);

            J38UTruZ5nB.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            J38UTruZ5nB.Location = new System.Drawing.Point(582, 76);
            J38UTruZ5nB.MaxLength = 32767;
            J38UTruZ5nB.Name = StringLookup.ResourceKeyLookup.GetString(268950);
            J38UTruZ5nB.ReadOnly = false;
            J38UTruZ5nB.Size = new System.Drawing.Size(100, 21);
            J38UTruZ5nB.TabIndex = 3;
            J38UTruZ5nB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            J38UTruZ5nB.KeyDown += new System.Windows.Forms.KeyEventHandler(P7KUor6eJe1);
            J38UTruZ5nB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(O2rUoaMs9Z5);

            seVUTagmXHc.AutoSize = true;
            seVUTagmXHc.BackColor = System.Drawing.Color.Transparent;
            seVUTagmXHc.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            seVUTagmXHc.Location = new System.Drawing.Point(418, 52);
            seVUTagmXHc.Name = StringLookup.ResourceKeyLookup.GetString(93164);
            seVUTagmXHc.Size = new System.Drawing.Size(153, 15);
            seVUTagmXHc.TabIndex = 35;
            seVUTagmXHc.Text = StringLookup.ResourceKeyLookup.GetString(268988);

            afWUT2NjZR1.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            afWUT2NjZR1.Location = new System.Drawing.Point(582, 49);
            afWUT2NjZR1.MaxLength = 32767;
            afWUT2NjZR1.Name = StringLookup.ResourceKeyLookup.GetString(269042);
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
