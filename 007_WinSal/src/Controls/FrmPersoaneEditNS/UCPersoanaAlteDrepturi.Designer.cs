using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Controls.WindowsControls;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaAlteDrepturi : UserControl, IPersonControl
    {
        public void InitializeComponent_1_6()
        {
            InitializeComponent_Common();

            veUUSY14uOW.AutoSize = true;
            veUUSY14uOW.BackColor = Color.Transparent;
            veUUSY14uOW.Font = new Font(StringResources.Default.GetString(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            veUUSY14uOW.Location = new Point(540, 122);
            veUUSY14uOW.Margin = new Padding(2, 0, 2, 0);
            veUUSY14uOW.Name = StringResources.Default.GetString(166036);
            veUUSY14uOW.Size = new Size(83, 16);
            veUUSY14uOW.TabIndex = 111;
            veUUSY14uOW.Text = StringResources.Default.GetString(166074);
            veUUSY14uOW.Visible = false;

            D2nUSQ5Id1V.AutoSize = true;
            D2nUSQ5Id1V.BackColor = Color.Transparent;
            D2nUSQ5Id1V.Font = new Font(StringResources.Default.GetString(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            D2nUSQ5Id1V.Location = new Point(567, 97);
            D2nUSQ5Id1V.Margin = new Padding(2, 0, 2, 0);
            D2nUSQ5Id1V.Name = StringResources.Default.GetString(166110);
            D2nUSQ5Id1V.Size = new Size(56, 16);
            D2nUSQ5Id1V.TabIndex = 117;
            D2nUSQ5Id1V.Text = StringResources.Default.GetString(166140);
            D2nUSQ5Id1V.Visible = false;

            xgBUSreljLo.AutoSize = true;
            xgBUSreljLo.BackColor = Color.Transparent;
            xgBUSreljLo.Font = new Font(StringResources.Default.GetString(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xgBUSreljLo.Location = new Point(560, 49);
            xgBUSreljLo.Margin = new Padding(2, 0, 2, 0);
            xgBUSreljLo.Name = StringResources.Default.GetString(166164);
            xgBUSreljLo.Size = new Size(63, 16);
            xgBUSreljLo.TabIndex = 107;
            xgBUSreljLo.Text = StringResources.Default.GetString(166194);
            xgBUSreljLo.Visible = false;

            QUeUSaPa1vR.Controls.Add(gZkUS2oZCZ8);
            QUeUSaPa1vR.Controls.Add(PirUSh7KUNp);
            QUeUSaPa1vR.Controls.Add(T7wUSJM8tH2);
            QUeUSaPa1vR.Controls.Add(nqRUSOy0Ztt);
            QUeUSaPa1vR.Controls.Add(VIlUSEcxyux);
            QUeUSaPa1vR.Controls.Add(SK8USlAPPu0);
            QUeUSaPa1vR.Controls.Add(TDiUSG5g7q4);
            QUeUSaPa1vR.Controls.Add(lr1US6inv6a);
            QUeUSaPa1vR.Controls.Add(HRIUSmxlR7g);
            QUeUSaPa1vR.Controls.Add(CL4USBKy6Cr);
            QUeUSaPa1vR.Controls.Add(l4dUSCC1YqF);
            QUeUSaPa1vR.Controls.Add(zZKUSV5VH8p);
            QUeUSaPa1vR.Controls.Add(VUwUSN6bGV0);
            QUeUSaPa1vR.Font = new Font(StringResources.Default.GetString(13604), 9F, FontStyle.Bold);
            QUeUSaPa1vR.IsStatAvansComenzi = false;
            QUeUSaPa1vR.IsStatPersonalComenzi = false;
            QUeUSaPa1vR.IsStatPlataComenzi = false;
            QUeUSaPa1vR.Location = new Point(3, 3);
            QUeUSaPa1vR.Name = StringResources.Default.GetString(166220);
            QUeUSaPa1vR.Size = new Size(337, 273);
            QUeUSaPa1vR.TabIndex = 113;
            QUeUSaPa1vR.TabStop = false;
            QUeUSaPa1vR.Text = StringResources.Default.GetString(128660);

            gZkUS2oZCZ8.AutoSize = true;
            gZkUS2oZCZ8.BackColor = Color.Transparent;
            gZkUS2oZCZ8.Font = new Font(StringResources.Default.GetString(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            gZkUS2oZCZ8.Location = new Point(2, 78);
            gZkUS2oZCZ8.Margin = new Padding(2, 0, 2, 0);
            gZkUS2oZCZ8.Name = StringResources.Default.GetString(95658);
            gZkUS2oZCZ8.Size = new Size(143, 16);
            gZkUS2oZCZ8.TabIndex = 118;
            gZkUS2oZCZ8.Text = StringResources.Default.GetString(128990);

            PirUSh7KUNp.Font = new Font(StringResources.Default.GetString(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            PirUSh7KUNp.Location = new Point(148, 76);
            PirUSh7KUNp.Margin = new Padding(2);
            PirUSh7KUNp.Name = StringResources.Default.GetString(166242);
            PirUSh7KUNp.Size = new Size(90, 22);
            PirUSh7KUNp.TabIndex = 3;
            PirUSh7KUNp.TextAlign = HorizontalAlignment.Right;

            T7wUSJM8tH2.AutoSize = true;
            T7wUSJM8tH2.BackColor = Color.Transparent;
            T7wUSJM8tH2.Font = new Font(StringResources.Default.GetString(4422), 9.75F);
            T7wUSJM8tH2.Location = new Point(243, 52);
            T7wUSJM8tH2.Name = StringResources.Default.GetString(129038);
            T7wUSJM8tH2.Size = new Size(85, 20);
            T7wUSJM8tH2.TabIndex = 2;
            T7wUSJM8tH2.Text = StringResources.Default.GetString(166290);
            T7wUSJM8tH2.UseVisualStyleBackColor = false;

            nqRUSOy0Ztt.AutoSize = true;
            nqRUSOy0Ztt.BackColor = Color.Transparent;
            nqRUSOy0Ztt.Font = new Font(StringResources.Default.GetString(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            nqRUSOy0Ztt.Location = new Point(13, 53);
            nqRUSOy0Ztt.Margin = new Padding(2, 0, 2, 0);
            nqRUSOy0Ztt.Name = StringResources.Default.GetString(93164);
            nqRUSOy0Ztt.Size = new Size(132, 16);
            nqRUSOy0Ztt.TabIndex = 116;
            nqRUSOy0Ztt.Text = StringResources.Default.GetString(129106);

            VIlUSEcxyux.Font = new Font(StringResources.Default.GetString(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            VIlUSEcxyux.Location = new Point(148, 50);
            VIlUSEcxyux.Margin = new Padding(2);
            VIlUSEcxyux.MaxLength = 9;
            VIlUSEcxyux.Name = StringResources.Default.GetString(166312);
            VIlUSEcxyux.Size = new Size(90, 22);
            VIlUSEcxyux.TabIndex = 1;
            VIlUSEcxyux.TextAlign = HorizontalAlignment.Right;

            SK8USlAPPu0.Font = new Font(StringResources.Default.GetString(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            SK8USlAPPu0.Location = new Point(148, 176);
            SK8USlAPPu0.Margin = new Padding(2);
            SK8USlAPPu0.Multiline = true;
            SK8USlAPPu0.Name = StringResources.Default.GetString(166362);
            SK8USlAPPu0.Size = new Size(180, 78);
            SK8USlAPPu0.TabIndex = 7;
            SK8USlAPPu0.MaxLength = 256;

            TDiUSG5g7q4.AutoSize = true;
            TDiUSG5g7q4.BackColor = Color.Transparent;
            TDiUSG5g7q4.Font = new Font(StringResources.Default.GetString(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            TDiUSG5g7q4.Location = new Point(67, 179);
            TDiUSG5g7q4.Margin = new Padding(2, 0, 2, 0);
            TDiUSG5g7q4.Name = StringResources.Default.GetString(166418);
            TDiUSG5g7q4.Size = new Size(78, 16);
            TDiUSG5g7q4.TabIndex = 114;
            TDiUSG5g7q4.Text = StringResources.Default.GetString(129288);

            lr1US6inv6a.Font = new Font(StringResources.Default.GetString(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lr1US6inv6a.Location = new Point(148, 152);
            lr1US6inv6a.Margin = new Padding(2);
            lr1US6inv6a.Name = StringResources.Default.GetString(166452);
            lr1US6inv6a.Size = new Size(90, 22);
            lr1US6inv6a.TabIndex = 6;
            lr1US6inv6a.TextAlign = HorizontalAlignment.Right;

            HRIUSmxlR7g.Font = new Font(StringResources.Default.GetString(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            HRIUSmxlR7g.Location = new Point(148, 127);
            HRIUSmxlR7g.Margin = new Padding(2);
            HRIUSmxlR7g.Name = StringResources.Default.GetString(166492);
            HRIUSmxlR7g.Size = new Size(90, 22);
            HRIUSmxlR7g.TabIndex = 5;
            HRIUSmxlR7g.TextAlign = HorizontalAlignment.Right;

            CL4USBKy6Cr.AutoSize = true;
            CL4USBKy6Cr.BackColor = Color.Transparent;
            CL4USBKy6Cr.Font = new Font(StringResources.Default.GetString(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            CL4USBKy6Cr.Location = new Point(90, 105);
            CL4USBKy6Cr.Margin = new Padding(2, 0, 2, 0);
            CL4USBKy6Cr.Name = StringResources.Default.GetString(166522);
            CL4USBKy6Cr.Size = new Size(55, 16);
            CL4USBKy6Cr.TabIndex = 104;
            CL4USBKy6Cr.Text = StringResources.Default.GetString(166548);

            l4dUSCC1YqF.AutoSize = true;
            l4dUSCC1YqF.BackColor = Color.Transparent;
            l4dUSCC1YqF.Font = new Font(StringResources.Default.GetString(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            l4dUSCC1YqF.Location = new Point(41, 130);
            l4dUSCC1YqF.Margin = new Padding(2, 0, 2, 0);
            l4dUSCC1YqF.Name = StringResources.Default.GetString(166570);
            l4dUSCC1YqF.Size = new Size(104, 16);
            l4dUSCC1YqF.TabIndex = 107;
            l4dUSCC1YqF.Text = StringResources.Default.GetString(166612);

            zZKUSV5VH8p.Font = new Font(StringResources.Default.GetString(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            zZKUSV5VH8p.Location = new Point(148, 102);
            zZKUSV5VH8p.Margin = new Padding(2);
            zZKUSV5VH8p.Name = StringResources.Default.GetString(166652);
            zZKUSV5VH8p.Size = new Size(90, 22);
            zZKUSV5VH8p.TabIndex = 4;
            zZKUSV5VH8p.TextAlign = HorizontalAlignment.Right;

            VUwUSN6bGV0.AutoSize = true;
            VUwUSN6bGV0.BackColor = Color.Transparent;
            VUwUSN6bGV0.Font = new Font(StringResources.Default.GetString(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            VUwUSN6bGV0.Location = new Point(39, 155);
            VUwUSN6bGV0.Margin = new Padding(2, 0, 2, 0);
            VUwUSN6bGV0.Name = StringResources.Default.GetString(166676);
            VUwUSN6bGV0.Size = new Size(106, 16);
            VUwUSN6bGV0.TabIndex = 108;
            VUwUSN6bGV0.Text = StringResources.Default.GetString(166718);

            Controls.Add(QUeUSaPa1vR);
            Name = StringResources.Default.GetString(129356);
            Size = new Size(658, 282);
            QUeUSaPa1vR.ResumeLayout(false);
            QUeUSaPa1vR.PerformLayout();
            ResumeLayout(false);
        }

        public bool ValidationPassed_1_6(SalErrorProvider errorProvider)
        {
            bool isValid = true;

            BusinessLogic(errorProvider, ref isValid);

            if (zZKUSV5VH8p.DecimalValue < 0 || zZKUSV5VH8p.DecimalValue > 10000)
            {
                errorProvider.SetError(zZKUSV5VH8p,
                    string.Format(Resource_Message_Cautare_VB.EDSD_0064, 10000.ToString()));

                isValid = false;
            }

            if (HRIUSmxlR7g.DecimalValue < -20000 || HRIUSmxlR7g.DecimalValue > 20000)
            {
                errorProvider.SetError(HRIUSmxlR7g,
                    string.Format(WinSal.Resources.Mesaje.EDSD_0066, 10000, 20000.ToString()));
                isValid = false;
            }

            if (lr1US6inv6a.DecimalValue < -20000 || lr1US6inv6a.DecimalValue > 0)
            {
                errorProvider.SetError(lr1US6inv6a,
                    string.Format(Resource_Message_Cautare_VB.EDSD_0068, 20000));
                isValid = false;
            }

            return isValid;
        }

        public bool FormContentWasChanged_1_6()
        {
            return false;
        }
    }
}
