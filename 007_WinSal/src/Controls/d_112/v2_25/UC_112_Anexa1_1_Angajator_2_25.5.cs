using System;
using System.Windows.Forms;

namespace WinSal.Controls.d_112.v2_25
{
    public partial class UC_112_Anexa1_1_Angajator_2_25 : UserControl
    {
        #region

        /// <summary>
        /// Sums the four boxes of this group as whole numbers; a box that is empty, holds text, a
        /// decimal such as "12.5" or a value outside Int32 adds nothing. For example, "100", "",
        /// "abc" and " 25 " give "125", and all-empty boxes give "0".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public String C3_Total()
        {
            // Only receives the TryParse result; the value actually added comes from Parse on the
            // same trimmed text, so Parse cannot throw here.
            int suma_Validator;
            int suma = 0;
            // Trim lets padded entries such as " 25 " count. A leading minus is accepted, so
            // negative entries lower the sum.
            if (Int32.TryParse(KGkATPbxvV5.Text.Trim(), out suma_Validator))
                suma = suma + Int32.Parse(KGkATPbxvV5.Text.Trim());

            if (Int32.TryParse(O6UAT1GwIUv.Text.Trim(), out suma_Validator))
                suma = suma + Int32.Parse(O6UAT1GwIUv.Text.Trim());

            if (Int32.TryParse(Lb8ATyBP7FI.Text.Trim(), out suma_Validator))
                suma = suma + Int32.Parse(Lb8ATyBP7FI.Text.Trim());

            if (Int32.TryParse(ntWAT9cmRTB.Text.Trim(), out suma_Validator))
                suma = suma + Int32.Parse(ntWAT9cmRTB.Text.Trim());


            // Unless the build enables overflow checking, a sum beyond Int32.MaxValue wraps around
            // instead of throwing.
            return suma.ToString();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public String C3_Suma()
        {
            int suma_Validator;
            int suma = 0;
            if (Int32.TryParse(u0xAT3JX8oV.Text.Trim(), out suma_Validator))
                suma = suma + Int32.Parse(u0xAT3JX8oV.Text.Trim());

            if (Int32.TryParse(kMZATLwIgdk.Text.Trim(), out suma_Validator))
                suma = suma + Int32.Parse(kMZATLwIgdk.Text.Trim());

            if (Int32.TryParse(PGfATNMgR8y.Text.Trim(), out suma_Validator))
                suma = suma + Int32.Parse(PGfATNMgR8y.Text.Trim());

            if (Int32.TryParse(uxDATpn1yC7.Text.Trim(), out suma_Validator))
                suma = suma + Int32.Parse(uxDATpn1yC7.Text.Trim());

            return suma.ToString();
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public String E3_Total()
        {
            int suma_Validator;
            int suma = 0;
            if (Int32.TryParse(m4bAj6s9MTp.Text.Trim(), out suma_Validator))
                suma = suma + Int32.Parse(m4bAj6s9MTp.Text.Trim());

            if (Int32.TryParse(mOtAjJR7kNE.Text.Trim(), out suma_Validator))
                suma = suma + Int32.Parse(mOtAjJR7kNE.Text.Trim());

            if (Int32.TryParse(HheAjQ2nZGo.Text.Trim(), out suma_Validator))
                suma = suma + Int32.Parse(HheAjQ2nZGo.Text.Trim());

            if (Int32.TryParse(sNjAjATqFOL.Text.Trim(), out suma_Validator))
                suma = suma + Int32.Parse(sNjAjATqFOL.Text.Trim());


            return suma.ToString();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public String E3_Suma()
        {
            int suma_Validator;
            int suma = 0;
            if (Int32.TryParse(y4kAjGlk8bf.Text.Trim(), out suma_Validator))
                suma = suma + Int32.Parse(y4kAjGlk8bf.Text.Trim());

            if (Int32.TryParse(z7OAjh4d0FV.Text.Trim(), out suma_Validator))
                suma = suma + Int32.Parse(z7OAjh4d0FV.Text.Trim());

            if (Int32.TryParse(J13AjYTOmm6.Text.Trim(), out suma_Validator))
                suma = suma + Int32.Parse(J13AjYTOmm6.Text.Trim());

            if (Int32.TryParse(ewqAjU6ybOs.Text.Trim(), out suma_Validator))
                suma = suma + Int32.Parse(ewqAjU6ybOs.Text.Trim());


            return suma.ToString();
        }
        #endregion

        #region COMPONENTS

        #region Apelare Dispose

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // The field is released only on an explicit Dispose, not from a finalizer, and the
            // null check covers the case where it was never created.
            if (disposing && vMeAbFW8rG5 != null)
            {

                vMeAbFW8rG5.Dispose();

            }
                // Runs on both paths so the base control always releases its own resources.
                base.Dispose(disposing);

        }
        #endregion
        #endregion

    }
}
