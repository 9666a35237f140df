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
            QUeUSaPa1vR.Controls.Add(txtIndemnizatieExamen);
            QUeUSaPa1vR.Controls.Add(chkVenitBrutDinSalariiEsteImpozabil);
            QUeUSaPa1vR.Controls.Add(nqRUSOy0Ztt);
            QUeUSaPa1vR.Controls.Add(txtVenitBrutDinSalarii);
            QUeUSaPa1vR.Controls.Add(txtObservatiiAlteDrepturi);
            QUeUSaPa1vR.Controls.Add(TDiUSG5g7q4);
            QUeUSaPa1vR.Controls.Add(txtDiminuariBrute);
            QUeUSaPa1vR.Controls.Add(txtDiferente);
            QUeUSaPa1vR.Controls.Add(CL4USBKy6Cr);
            QUeUSaPa1vR.Controls.Add(l4dUSCC1YqF);
            QUeUSaPa1vR.Controls.Add(txtPremii);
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

            txtIndemnizatieExamen.Font = new Font(StringResources.Default.GetString(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtIndemnizatieExamen.Location = new Point(148, 76);
            txtIndemnizatieExamen.Margin = new Padding(2);
            txtIndemnizatieExamen.Name = StringResources.Default.GetString(166242);
            txtIndemnizatieExamen.Size = new Size(90, 22);
            txtIndemnizatieExamen.TabIndex = 3;
            txtIndemnizatieExamen.TextAlign = HorizontalAlignment.Right;

            chkVenitBrutDinSalariiEsteImpozabil.AutoSize = true;
            chkVenitBrutDinSalariiEsteImpozabil.BackColor = Color.Transparent;
            chkVenitBrutDinSalariiEsteImpozabil.Font = new Font(StringResources.Default.GetString(4422), 9.75F);
            chkVenitBrutDinSalariiEsteImpozabil.Location = new Point(243, 52);
            chkVenitBrutDinSalariiEsteImpozabil.Name = StringResources.Default.GetString(129038);
            chkVenitBrutDinSalariiEsteImpozabil.Size = new Size(85, 20);
            chkVenitBrutDinSalariiEsteImpozabil.TabIndex = 2;
            chkVenitBrutDinSalariiEsteImpozabil.Text = StringResources.Default.GetString(166290);
            chkVenitBrutDinSalariiEsteImpozabil.UseVisualStyleBackColor = false;

            nqRUSOy0Ztt.AutoSize = true;
            nqRUSOy0Ztt.BackColor = Color.Transparent;
            nqRUSOy0Ztt.Font = new Font(StringResources.Default.GetString(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            nqRUSOy0Ztt.Location = new Point(13, 53);
            nqRUSOy0Ztt.Margin = new Padding(2, 0, 2, 0);
            nqRUSOy0Ztt.Name = StringResources.Default.GetString(93164);
            nqRUSOy0Ztt.Size = new Size(132, 16);
            nqRUSOy0Ztt.TabIndex = 116;
            nqRUSOy0Ztt.Text = StringResources.Default.GetString(129106);

            txtVenitBrutDinSalarii.Font = new Font(StringResources.Default.GetString(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtVenitBrutDinSalarii.Location = new Point(148, 50);
            txtVenitBrutDinSalarii.Margin = new Padding(2);
            txtVenitBrutDinSalarii.MaxLength = 9;
            txtVenitBrutDinSalarii.Name = StringResources.Default.GetString(166312);
            txtVenitBrutDinSalarii.Size = new Size(90, 22);
            txtVenitBrutDinSalarii.TabIndex = 1;
            txtVenitBrutDinSalarii.TextAlign = HorizontalAlignment.Right;

            txtObservatiiAlteDrepturi.Font = new Font(StringResources.Default.GetString(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtObservatiiAlteDrepturi.Location = new Point(148, 176);
            txtObservatiiAlteDrepturi.Margin = new Padding(2);
            txtObservatiiAlteDrepturi.Multiline = true;
            txtObservatiiAlteDrepturi.Name = StringResources.Default.GetString(166362);
            txtObservatiiAlteDrepturi.Size = new Size(180, 78);
            txtObservatiiAlteDrepturi.TabIndex = 7;
            txtObservatiiAlteDrepturi.MaxLength = 256;

            TDiUSG5g7q4.AutoSize = true;
            TDiUSG5g7q4.BackColor = Color.Transparent;
            TDiUSG5g7q4.Font = new Font(StringResources.Default.GetString(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            TDiUSG5g7q4.Location = new Point(67, 179);
            TDiUSG5g7q4.Margin = new Padding(2, 0, 2, 0);
            TDiUSG5g7q4.Name = StringResources.Default.GetString(166418);
            TDiUSG5g7q4.Size = new Size(78, 16);
            TDiUSG5g7q4.TabIndex = 114;
            TDiUSG5g7q4.Text = StringResources.Default.GetString(129288);

            txtDiminuariBrute.Font = new Font(StringResources.Default.GetString(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtDiminuariBrute.Location = new Point(148, 152);
            txtDiminuariBrute.Margin = new Padding(2);
            txtDiminuariBrute.Name = StringResources.Default.GetString(166452);
            txtDiminuariBrute.Size = new Size(90, 22);
            txtDiminuariBrute.TabIndex = 6;
            txtDiminuariBrute.TextAlign = HorizontalAlignment.Right;

            txtDiferente.Font = new Font(StringResources.Default.GetString(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtDiferente.Location = new Point(148, 127);
            txtDiferente.Margin = new Padding(2);
            txtDiferente.Name = StringResources.Default.GetString(166492);
            txtDiferente.Size = new Size(90, 22);
            txtDiferente.TabIndex = 5;
            txtDiferente.TextAlign = HorizontalAlignment.Right;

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

            txtPremii.Font = new Font(StringResources.Default.GetString(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtPremii.Location = new Point(148, 102);
            txtPremii.Margin = new Padding(2);
            txtPremii.Name = StringResources.Default.GetString(166652);
            txtPremii.Size = new Size(90, 22);
            txtPremii.TabIndex = 4;
            txtPremii.TextAlign = HorizontalAlignment.Right;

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

            if (txtPremii.DecimalValue < 0 || txtPremii.DecimalValue > 10000)
            {
                errorProvider.SetError(txtPremii,
                    string.Format(Resource_Message_Cautare_VB.EDSD_0064, 10000.ToString()));

                isValid = false;
            }

            if (txtDiferente.DecimalValue < -20000 || txtDiferente.DecimalValue > 20000)
            {
                errorProvider.SetError(txtDiferente,
                    string.Format(WinSal.Resources.Mesaje.EDSD_0066, 10000, 20000.ToString()));
                isValid = false;
            }

            if (txtDiminuariBrute.DecimalValue < -20000 || txtDiminuariBrute.DecimalValue > 0)
            {
                errorProvider.SetError(txtDiminuariBrute,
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
