/*
 * Maps an integer status code to a display string taken from the project resources, through three
 * overloads. The one-argument form passes server as false. The flags pick between alternate texts
 * for codes 2 and 3 only. Codes other than 1 to 5 give an empty string.
 */
using Compute.Properties;

namespace Compute
{
    public class StatusText
    {
        public static string GetTextFromStatus(int status)
        {
            // Passing false means code 2 yields TrimisDesktop.
            return GetTextFromStatus(status, false);
        }

        /// <summary>
        /// Example: status 2 with server true returns TrimisServer, while status 3 returns Aprobat
        /// because this overload has no personal flag.
        /// </summary>
        public static string GetTextFromStatus(int status, bool server)
        {
            switch (status)
            {
                case 1:
                    return InLucru;
                case 2:
                    return server ? TrimisServer : TrimisDesktop;
                case 3:
                    return Aprobat;
                case 4:
                    return Respins;
                case 5:
                    return Inchis;
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Personal only affects code 3 (AprobatPersonal versus Aprobat). Every other code matches
        /// the two-argument overload.
        /// </summary>
        public static string GetTextFromStatus(int status, bool server, bool personal)
        {
            switch (status)
            {
                case 1:
                    return InLucru;
                case 2:
                    return server ? TrimisServer : TrimisDesktop;
                case 3:
                    return personal ? AprobatPersonal : Aprobat;
                case 4:
                    return Respins;
                case 5:
                    return Inchis;
                // Zero, negatives and larger codes return empty rather than throwing.
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Each property reads Resources on every access instead of caching a value.
        /// </summary>
        public static string InLucru => Resources.InLucru;

        public static string TrimisDesktop => Resources.TrimisDesktop;

        public static string TrimisServer => Resources.TrimisServer;

        public static string AprobatPersonal => Resources.AprobatPersonal;

        public static string Aprobat => Resources.Aprobat;

        public static string Respins => Resources.Respins;

        public static string Inchis => Resources.Inchis;
    }
}
