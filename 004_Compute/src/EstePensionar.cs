namespace Compute
{
    /// <summary>
    /// Pensionarul este o persoana care poate sau nu s fii scutit de impozit  
    /// pe salariu
    /// </summary>
    public struct EstePensionar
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
