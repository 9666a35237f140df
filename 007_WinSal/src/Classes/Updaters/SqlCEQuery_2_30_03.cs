/*
 * Version 2.30.3 inserts one NomConstrangeri row with fixed values, where CodPl holds the same
 * digits as IdConstrangere as text.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_30_03 : SqlCEQuery
    {
        public override int MajorVersion => 2;
        public override int MinorVersion => 30;
        public override int BuildVersion => 3;

        public override string Query => @"INSERT INTO NomConstrangeri(IdConstrangere, CatAsociata, TextElement, Procent, CodPl) VALUES ( 607891, 'Z' , 'Rata Kredit', 100000, '607891');";
    }
}
