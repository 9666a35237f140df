
/*
 * Lets any implementing class expose a readable and writable declaratieUnica_2_21 through DUnica.
 */
namespace WinSal.Classes.Core.d_112.v2_21
{
    public interface I112Report
    {
        declaratieUnica_2_21 DUnica { get; set; }
    }
}
