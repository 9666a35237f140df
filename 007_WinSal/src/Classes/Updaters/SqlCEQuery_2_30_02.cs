/*
 * Version 2.30.2 runs the PlatitoriTrz update and then the ConfigUBCSPITAL insert, joined into one
 * string by Query.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_30_02 : SqlCEQuery
    {
        public override int MajorVersion => 2;
        public override int MinorVersion => 30;
        public override int BuildVersion => 2;

        public override string Query => UpdateConturiPlatitoareTrezorerie + InsertAlineatIndemnizatieHranaScript;

        /// <summary>
        /// Sets only AlineatIndemnAlim, and each run adds another row.
        /// </summary>
        public static string InsertAlineatIndemnizatieHranaScript => @"INSERT INTO ConfigUBCSPITAL(AlineatIndemnAlim) VALUES(50);";

        public static string UpdateConturiPlatitoareTrezorerie => @"UPDATE PlatitoriTrz SET CPlatitor = '100' WHERE CPlatitor = '0123456';";
    }
}
