/*
 * Holds the tax-exemption flag codes as static fields: Da is 2, Nu is 1.
 */
namespace Compute
{
    public struct EsteScutitImpozit
    {
        /// <summary>
        /// 2
        /// </summary>
        public static int Da = 2;

        /// <summary>
        /// 1
        /// </summary>
        public static int Nu = 1;
    }
}
