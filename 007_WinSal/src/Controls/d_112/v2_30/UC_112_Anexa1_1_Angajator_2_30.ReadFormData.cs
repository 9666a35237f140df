/*
 * Copies the employer's contact details, house selection and checkbox from this control into the
 * declaration, then runs the GetAngajator helpers on the same dUnica object. Finally it totals two
 * amounts over every insured's D records and writes the sums into the employer's C2 section. The
 * declaration must already hold dUnica, angajator, angajatorC2 and the asigurat collection,
 * because they are read without null checks.
 */
using System;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v2_30;
using WinSal.Classes.Core.d_112.v2_30.DataMapper;
using WinSal;
using WinSal.Classes;

using Compute;

namespace WinSal.Controls.d_112.v2_30
{
    public partial class UC_112_Anexa1_1_Angajator_2_30 : UserControl
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData(WinSal.Classes.Core.d_112.v2_30.
DataMapper.Declaratie112Edusal_2_30 declaratieUnica)
        {
            #region Date speciale
            declaratieUnica.dUnica.angajator.adrSoc = GetTextValue(this.txtC1AdrSoc);
            declaratieUnica.dUnica.angajator.telSoc = GetTextValue(this.txtC1TelSoc);
            declaratieUnica.dUnica.angajator.rgCom = GetTextValue(this.txtC1RgCom);
            declaratieUnica.dUnica.angajator.faxSoc = GetTextValue(this.txtC1FaxSoc);
            declaratieUnica.dUnica.angajator.mailSoc = GetTextValue(this.txtC1MailSoc);

            // casaAng is set only when an item is selected, otherwise it keeps its previous value;
            // Enum.Parse needs SelectedValue's text to match a member name.
            if (this.cbCasAngajat.SelectedIndex > -1)
                declaratieUnica.dUnica.angajator.casaAng = (Str_casaAngListSType)
Enum.Parse(typeof(Str_casaAngListSType), this.cbCasAngajat.SelectedValue.ToString());

            // A checked box gives "1" and an unchecked one gives "0".
            declaratieUnica.dUnica.angajator.datCAM = Convert.ToInt16(this.chkChecSal.Checked).ToString();
            declaratieUnica.dUnica.angajator.bifa_CAM = WinSalTexts.Dictionar.GetText(22688);

            #region Completez informatii tehnice

            GetAngajatorB(declaratieUnica.dUnica);
            GetAngajatorC(declaratieUnica.dUnica);
            GetAngajatorD(declaratieUnica.dUnica);
            GetAngajatorE(declaratieUnica.dUnica);
            GetAngajatorF(declaratieUnica.dUnica);
            GetAngajatorG(declaratieUnica.dUnica);
            #endregion

            #region Ajustez inregistrari anexa2 cu suma asiguratilor cu incadrare speciala
            // Insureds with no asiguratD list are skipped and a null D_20a or D_21a counts as
            // zero, so two records with D_20a of 100 and 50 give tot20a of 150.
            decimal tot20a = 0, tot21a = 0;
            foreach (AsiguratType asigurat in declaratieUnica.dUnica.asigurat)
            {
                if (asigurat.asiguratD != null)
                {
                    foreach (AsiguratDType asiguratD in asigurat.asiguratD)
                    {
                        tot20a += asiguratD.D_20a != null ? decimalManager.DecimalParseExact(asiguratD.D_20a) : 0;
                        tot21a += asiguratD.D_21a != null ? decimalManager.DecimalParseExact(asiguratD.D_21a) : 0;
                    }
                }
            }
            // The totals replace any C2_155 and C2_156 values set earlier in this method.
            declaratieUnica.dUnica.angajator.angajatorC2.C2_155 =
decimalManager.DecimalToString10(tot20a);
            declaratieUnica.dUnica.angajator.angajatorC2.C2_156 =
decimalManager.DecimalToString10(tot21a);
            #endregion

            #endregion
        }
    }
}
