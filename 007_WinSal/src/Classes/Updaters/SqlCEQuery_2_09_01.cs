/*
 * Holds the version 2.9.1 schema script, which adds IDNomStudiiAnterior and
 * SalariuDeComparatAnterior columns to both Edusal_Persoane and EduSal_StatPlataIncadrari.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_09_01 : SqlCEQuery
    {
        public override int MajorVersion { get { return 2; } }
        public override int MinorVersion { get { return 9; } }
        public override int BuildVersion { get { return 1; } }

        public override string Query
        {
            get
            {
                // GO lines separate the statements. The new columns are nullable, so existing rows
                // need no default value.
                return "\r\nALTER TABLE Edusal_Persoane ADD IDNomStudiiAnterior INT NULL \r\nGO\r\nALTER TABLE Edusal_Persoane ADD SalariuDeComparatAnterior BIT NULL \r\nGO\r\nALTER TABLE EduSal_StatPlataIncadrari ADD IDNomStudiiAnterior INT NULL \r\nGO\r\nALTER TABLE EduSal_StatPlataIncadrari ADD SalariuDeComparatAnterior BIT NULL \r\nGO\r\n";
            }
        }
    }
}
