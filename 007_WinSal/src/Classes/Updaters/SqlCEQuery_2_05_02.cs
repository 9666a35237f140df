/*
 * Supplies the SQL script for version 2.5.2. It sets the grid value to zero for two listed ids in
 * NomSalariuGrilaDidacticConducere and two listed ids in its values table.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_05_02 : SqlCEQuery
    {
        public override int MajorVersion { get { return 2; } }
        public override int MinorVersion { get { return 5; } }
        public override int BuildVersion { get { return 2; } }

        public override string Query
        {
            get
            {
                return @"
UPDATE NomSalariuGrilaDidacticConducere SET NomSalariuGrilaConducereValue = 0 WHERE IDNomSalariuGrilaConducere IN (150111, 150113)
GO
UPDATE NomSalariuGrilaDidacticConducereValues SET NomSalariuGrilaConducereValue = 0 WHERE IDNomSalariuGrilaConducereValue IN (15011100, 15011300)
";
            }
        }
    }
}
