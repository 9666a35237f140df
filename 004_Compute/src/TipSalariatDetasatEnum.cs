/*
 * Six kinds numbered 1 to 6, each with a System.ComponentModel Description attribute whose text
 * can be read through reflection.
 */
using System.ComponentModel;

namespace Compute
{
    public enum TipSalariatDetasatEnum
    {
        /// <summary>
        /// Each description begins with its member's number and a hyphen, so changing a number
        /// means editing both the value and the text to keep them in step.
        /// </summary>
        [Description("1-Salariat detasat la un alt angajator din România si care este plătit si declarat de către angajatorul care l-a detasat")]
        DetasatLaAltAng_PlatitDeAngCare = 1,

        [Description("2-Salariat detasat la un alt angajator din România si care este plătit si declarat de către angajatorul la care este detasat")]
        DetasatLaAltAng_PlatitDeAngLaCare = 2,

        [Description("3-Salariat detasat din România in state din UE si din afara UE - cu A1")]
        DetasatRoInUE_cuA1 = 3,

        [Description("4-Salariat detasat din România in state din UE si din afara UE - fara A1")]
        DetasatRoInUE_faraA1 = 4,

        [Description("5-Salariat detasat in România din state membre UE sau din afara UE - cu A1")]
        DetasatUEInRo_cuA1 = 5,

        [Description("6-Salariat detasat in România din state membre UE sau din afara UE - fara A1")]
        DetasatUEInRo_faraA1 = 6
    }
}
