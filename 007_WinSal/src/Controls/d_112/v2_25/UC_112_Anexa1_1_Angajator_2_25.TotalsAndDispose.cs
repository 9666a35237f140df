/*
 * Adds up two groups of four text boxes, C3 and E3, in their columns ending in 3 and in 4, and
 * returns each total as a decimal string. The four summing methods only read the boxes' current
 * Text and change no state, so they can be called in any order and as often as needed. Blank,
 * non-numeric or out-of-range entries count as zero instead of raising an error. Dispose releases
 * the component container and then passes on to the base control.
 */
using System;
using System.Windows.Forms;

namespace WinSal.Controls.d_112.v2_25
{
    public partial class UC_112_Anexa1_1_Angajator_2_25 : UserControl
    {
        #region

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public String C3_Total()
        {
            // Each box is trimmed and checked with TryParse before it is parsed, so Parse only
            // sees text it accepts. For example, boxes holding "12", " 5 ", "" and "abc" give 12 +
            // 5 + 0 + 0, and the method returns "17". A number outside the Int32 range fails
            // TryParse and adds nothing.
            int suma_Validator;
            int suma = 0;
            if (Int32.TryParse(txt_angajatorC3_13.Text.Trim(), out suma_Validator))
                suma = suma + Int32.Parse(txt_angajatorC3_13.Text.Trim());

            if (Int32.TryParse(txt_angajatorC3_23.Text.Trim(), out suma_Validator))
                suma = suma + Int32.Parse(txt_angajatorC3_23.Text.Trim());

            if (Int32.TryParse(txt_angajatorC3_33.Text.Trim(), out suma_Validator))
                suma = suma + Int32.Parse(txt_angajatorC3_33.Text.Trim());

            if (Int32.TryParse(txt_angajatorC3_43.Text.Trim(), out suma_Validator))
                suma = suma + Int32.Parse(txt_angajatorC3_43.Text.Trim());


            return suma.ToString();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public String C3_Suma()
        {
            // Same pattern as C3_Total, over the C3 boxes whose names end in 4 instead of 3.
            int suma_Validator;
            int suma = 0;
            if (Int32.TryParse(txt_angajatorC3_14.Text.Trim(), out suma_Validator))
                suma = suma + Int32.Parse(txt_angajatorC3_14.Text.Trim());

            if (Int32.TryParse(txt_angajatorC3_24.Text.Trim(), out suma_Validator))
                suma = suma + Int32.Parse(txt_angajatorC3_24.Text.Trim());

            if (Int32.TryParse(txt_angajatorC3_34.Text.Trim(), out suma_Validator))
                suma = suma + Int32.Parse(txt_angajatorC3_34.Text.Trim());

            if (Int32.TryParse(txt_angajatorC3_44.Text.Trim(), out suma_Validator))
                suma = suma + Int32.Parse(txt_angajatorC3_44.Text.Trim());

            return suma.ToString();
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public String E3_Total()
        {
            // Same pattern over the E3 boxes whose names end in 3.
            int suma_Validator;
            int suma = 0;
            if (Int32.TryParse(txt_angajatorE3_13.Text.Trim(), out suma_Validator))
                suma = suma + Int32.Parse(txt_angajatorE3_13.Text.Trim());

            if (Int32.TryParse(txt_angajatorE3_23.Text.Trim(), out suma_Validator))
                suma = suma + Int32.Parse(txt_angajatorE3_23.Text.Trim());

            if (Int32.TryParse(txt_angajatorE3_33.Text.Trim(), out suma_Validator))
                suma = suma + Int32.Parse(txt_angajatorE3_33.Text.Trim());

            if (Int32.TryParse(txt_angajatorE3_43.Text.Trim(), out suma_Validator))
                suma = suma + Int32.Parse(txt_angajatorE3_43.Text.Trim());


            return suma.ToString();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public String E3_Suma()
        {
            // Same pattern over the E3 boxes whose names end in 4.
            int suma_Validator;
            int suma = 0;
            if (Int32.TryParse(txt_angajatorE3_14.Text.Trim(), out suma_Validator))
                suma = suma + Int32.Parse(txt_angajatorE3_14.Text.Trim());

            if (Int32.TryParse(txt_angajatorE3_24.Text.Trim(), out suma_Validator))
                suma = suma + Int32.Parse(txt_angajatorE3_24.Text.Trim());

            if (Int32.TryParse(txt_angajatorE3_34.Text.Trim(), out suma_Validator))
                suma = suma + Int32.Parse(txt_angajatorE3_34.Text.Trim());

            if (Int32.TryParse(txt_angajatorE3_44.Text.Trim(), out suma_Validator))
                suma = suma + Int32.Parse(txt_angajatorE3_44.Text.Trim());


            return suma.ToString();
        }
        #endregion

        #region COMPONENTS

        #region Apelare Dispose

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // The contained components are released only when disposing is true. The null check
            // handles a control whose components container was never created.
            if (disposing && components != null)
            {

                components.Dispose();

            }
                // The base call runs whether or not disposing is true, so the control's own
                // resources are released on both paths.
                base.Dispose(disposing);

        }
        #endregion
        #endregion

    }
}
