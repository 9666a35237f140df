/*
 * Version 2.29.4 fills empty SelectiePlata in ExceptiiDAC with 'S', a space and DetaliiPlata, so
 * DetaliiPlata 'abc' gives 'S abc'; a NULL SelectiePlata does not match ''.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_29_04 : SqlCEQuery
    {
        public override int MajorVersion => 2;
        public override int MinorVersion => 29;        
        public override int BuildVersion => 4;
                        
        public override string Query => @"UPDATE ExceptiiDAC SET ExceptiiDAC.SelectiePlata = 'S' + ' ' + ExceptiiDAC.DetaliiPlata 
                                          WHERE ExceptiiDAC.SelectiePlata = ''";
    }
}
