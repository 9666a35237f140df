/*
 * Gives version 2.13.1 a script whose Query holds only an empty line, so this step carries no SQL
 * statement.
 */
using System.Text;

namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_13_01 : SqlCEQuery
    {
        #region Overrides of SqlCEQuery

        public override int MajorVersion
        {
            get { return 2; }
        }

        public override int MinorVersion
        {
            get { return 13; }
        }

        public override int BuildVersion
        {
            get { return 1; }
        }

        public override string Query
        {
            get
            {
                // Built anew on each read; the result is just one line break.
                return new StringBuilder("")
                    .AppendLine("")
                    .ToString();
            }
        }

        #endregion
    }

}
