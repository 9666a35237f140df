/*
 * Version 2.29.3 sets AlineatLocTM to 30 only where it is 0, so other values stay and rerunning
 * changes nothing further.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_29_03 : SqlCEQuery
    {
        public override int MajorVersion => 2;
        public override int MinorVersion => 29;        
        public override int BuildVersion => 3;
                        
        public override string Query => @"UPDATE ConfigUBCMagistratura SET AlineatLocTM = 30 WHERE AlineatLocTM = 0;";
    }
}
