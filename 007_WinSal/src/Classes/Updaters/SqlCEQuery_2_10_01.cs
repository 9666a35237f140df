/*
 * Reports schema version 2.10.1 and returns one SQL batch that rewrites the text of exemption
 * reason 4 in NomMotivScutireOG4.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_10_01 : SqlCEQuery
    {
        #region SqlCEQuery Members

        /// <summary>
        /// Major, minor and build together give the version 2, 10, 1 for this script.
        /// </summary>
        public override int MajorVersion
        {
            get { return 2; }
        }

        public override int MinorVersion
        {
            get { return 10; }
        }

        public override int BuildVersion
        {
            get { return 1; }
        }

        public override string Query
        {
            get
            {
                // Each GO line ends a batch in the script.
                return @"
UPDATE NomMotivScutireOG4 SET MotivScutire = 'Persoane cu dizabilități sau alte categorii de persoane, cărora prin lege li se recunoaște posibilitatea de a lucra mai puțin de 8 ore pe zi' WHERE IdMotivScutire = 4
GO
";
            }
        }
        #endregion
    }
}
