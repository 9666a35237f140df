using System;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v2_30;
using WinSal.Classes.Core.d_112.v2_30.DataMapper;
using EDUCommon;
using WinSal;
using WinSal.Classes;
using WinSal.Classes.Captions;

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
            declaratieUnica.dUnica.angajator.adrSoc = NRiAWIfB1jM(this.z7rAzUkT4Vt);
            declaratieUnica.dUnica.angajator.telSoc = NRiAWIfB1jM(this.MWTAdzvoxMv);
            declaratieUnica.dUnica.angajator.rgCom = NRiAWIfB1jM(this.rWTAz2vRVsY);
            declaratieUnica.dUnica.angajator.faxSoc = NRiAWIfB1jM(this.whnAdwB5sEW);
            declaratieUnica.dUnica.angajator.mailSoc = NRiAWIfB1jM(this.HfhAz8jUcaa);

            // Without a selected fund casaAng keeps whatever value it already had.
            if (this.aQsAzYnPIFj.SelectedIndex > -1)
                declaratieUnica.dUnica.angajator.casaAng = (Str_casaAngListSType)
Enum.Parse(typeof(Str_casaAngListSType), this.aQsAzYnPIFj.SelectedValue.ToString());

            // The checkbox becomes "1" when checked and "0" when not.
            declaratieUnica.dUnica.angajator.datCAM = Convert.ToInt16(this.UlyAztyTjFp.Checked).ToString();
            declaratieUnica.dUnica.angajator.bifa_CAM = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);

            #region Completez informatii tehnice

            BxXAWx8eulZ(declaratieUnica.dUnica);
            HbCAWFfLou8(declaratieUnica.dUnica);
            aYCAWbMvFGv(declaratieUnica.dUnica);
            NfhAWoMZcCG(declaratieUnica.dUnica);
            VceAWZ0jqNc(declaratieUnica.dUnica);
            TG0AWsWfTQh(declaratieUnica.dUnica);
            #endregion

            #region Ajustez inregistrari anexa2 cu suma asiguratilor cu incadrare speciala
            // Both totals start at zero, so with no insured persons or no D records the employer
            // fields are written as zero rather than left unset.
            decimal tot20a = 0, tot21a = 0;
            foreach (AsiguratType asigurat in declaratieUnica.dUnica.asigurat)
            {
                if (asigurat.asiguratD != null)
                {
                    foreach (AsiguratDType asiguratD in asigurat.asiguratD)
                    {
                        // A missing D_20a or D_21a counts as zero; a present value goes through
                        // DecimalParseExact, so a string it cannot parse throws here.
                        tot20a += asiguratD.D_20a != null ? JR1AWe7EA2n.DecimalParseExact(asiguratD.D_20a) : 0;
                        tot21a += asiguratD.D_21a != null ? JR1AWe7EA2n.DecimalParseExact(asiguratD.D_21a) : 0;
                    }
                }
            }
            declaratieUnica.dUnica.angajator.angajatorC2.C2_155 =
JR1AWe7EA2n.DecimalToString10(tot20a);
            declaratieUnica.dUnica.angajator.angajatorC2.C2_156 =
JR1AWe7EA2n.DecimalToString10(tot21a);
            #endregion

            #endregion
        }
    }
}
