/*
 * Supplies the SQL script labelled 2.13.0 as one string of statements separated by GO lines. It
 * sets ProcentAvans to 45 on every Edusal_ParametriCalcul row with An 2018, and overwrites five
 * leadership grid values chosen by function, studies, grade and start date. It also ends three
 * existing value rows and inserts three rows that continue them. A new string is built on each
 * read of Query.
 */
using System.Text;

namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_13 : SqlCEQuery
    {
        #region Overrides of SqlCEQuery

        /// <summary>
        /// MajorVersion, MinorVersion and BuildVersion together give 2.13.0, the version this
        /// script is labelled with.
        /// </summary>
        public override int MajorVersion
        {
            get { return 2; }
        }

        public override int MinorVersion
        {
            get { return 13; }
        }

        /// <summary>
        /// Build 0; the later scripts for 2.13 use builds 1 to 3.
        /// </summary>
        public override int BuildVersion
        {
            get { return 0; }
        }

        /// <summary>
        /// Each of the five UPDATE blocks finds value rows by joining the grid, its values and
        /// NomTipUnitate, then filters on IDNomFunctieConducere, IDNomStudii, DataInceput and Grad.
        /// Function 11 and function 12 each get 5528 with studies 1 and 4423 with studies 2, all at
        /// grade I. Function 9 with studies 1 at grade II gets 7871. The NomTipUnitate join adds no
        /// filter column, but as an inner join it drops grids whose unit type has no row there.
        /// </summary>
        public override string Query
        {
            get
            {
                // Date literals put the month first, as the closing value with 30 in its middle
                // field shows. The three INSERTs reuse the ids of the rows closed just before,
                // with the last two digits raised from 02 to 03 (23015102 becomes 23015103 under
                // grid 230151). They start the day after those rows end, so the validity ranges
                // follow on without overlap. The INSERT lines end in a bare "\n" through Append
                // rather than AppendLine, which still leaves each following GO on a line of its
                // own.
                return new StringBuilder("")
                .AppendLine("")
                 .AppendLine("UPDATE Edusal_ParametriCalcul SET ProcentAvans = 45 WHERE An = 2018")
                .AppendLine("GO")
                .AppendLine("UPDATE NomSalariuGrilaDidacticConducereValues ")
                .AppendLine("SET NomSalariuGrilaConducereValue = 5528")
                .AppendLine("WHERE IDNomSalariuGrilaConducereValue IN")
                .AppendLine("(")
                .AppendLine("    SELECT v.IDNomSalariuGrilaConducereValue ")
                .AppendLine("    FROM NomSalariuGrilaDidacticConducere g ")
                .AppendLine("        INNER JOIN NomSalariuGrilaDidacticConducereValues v ON v.IDNomSalariuGrilaConducere = g.IDNomSalariuGrilaConducere ")
                .AppendLine("        INNER JOIN NomTipUnitate t ON t.IdTipUnitate = g.IDNomTipUnitate ")
                .AppendLine("    WHERE IDNomFunctieConducere = 11 ")
                .AppendLine("        AND IDNomStudii = 1")
                .AppendLine("        AND DataInceput = '01.01.2022'")
                .AppendLine("        AND Grad = 'I'")
                .AppendLine(")")
                .AppendLine("GO")
                .AppendLine("UPDATE NomSalariuGrilaDidacticConducereValues ")
                .AppendLine("SET NomSalariuGrilaConducereValue = 4423")
                .AppendLine("WHERE IDNomSalariuGrilaConducereValue IN")
                .AppendLine("(")
                .AppendLine("    SELECT v.IDNomSalariuGrilaConducereValue ")
                .AppendLine("    FROM NomSalariuGrilaDidacticConducere g ")
                .AppendLine("        INNER JOIN NomSalariuGrilaDidacticConducereValues v ON v.IDNomSalariuGrilaConducere = g.IDNomSalariuGrilaConducere ")
                .AppendLine("        INNER JOIN NomTipUnitate t ON t.IdTipUnitate = g.IDNomTipUnitate ")
                .AppendLine("    WHERE IDNomFunctieConducere = 11 ")
                .AppendLine("        AND IDNomStudii = 2")
                .AppendLine("        AND DataInceput = '01.01.2022'")
                .AppendLine("        AND Grad = 'I'")
                .AppendLine(")")
                .AppendLine("GO")
                .AppendLine("UPDATE NomSalariuGrilaDidacticConducereValues ")
                .AppendLine("SET NomSalariuGrilaConducereValue = 5528")
                .AppendLine("WHERE IDNomSalariuGrilaConducereValue IN")
                .AppendLine("(")
                .AppendLine("    SELECT v.IDNomSalariuGrilaConducereValue ")
                .AppendLine("    FROM NomSalariuGrilaDidacticConducere g ")
                .AppendLine("        INNER JOIN NomSalariuGrilaDidacticConducereValues v ON v.IDNomSalariuGrilaConducere = g.IDNomSalariuGrilaConducere ")
                .AppendLine("        INNER JOIN NomTipUnitate t ON t.IdTipUnitate = g.IDNomTipUnitate ")
                .AppendLine("    WHERE IDNomFunctieConducere = 12 ")
                .AppendLine("        AND IDNomStudii = 1")
                .AppendLine("        AND DataInceput = '01.01.2022'")
                .AppendLine("        AND Grad = 'I'")
                .AppendLine(")")
                .AppendLine("GO")
                .AppendLine("UPDATE NomSalariuGrilaDidacticConducereValues ")
                .AppendLine("SET NomSalariuGrilaConducereValue = 4423")
                .AppendLine("WHERE IDNomSalariuGrilaConducereValue IN")
                .AppendLine("(")
                .AppendLine("    SELECT v.IDNomSalariuGrilaConducereValue ")
                .AppendLine("    FROM NomSalariuGrilaDidacticConducere g ")
                .AppendLine("        INNER JOIN NomSalariuGrilaDidacticConducereValues v ON v.IDNomSalariuGrilaConducere = g.IDNomSalariuGrilaConducere ")
                .AppendLine("        INNER JOIN NomTipUnitate t ON t.IdTipUnitate = g.IDNomTipUnitate ")
                .AppendLine("    WHERE IDNomFunctieConducere = 12 ")
                .AppendLine("        AND IDNomStudii = 2")
                .AppendLine("        AND DataInceput = '01.01.2022'")
                .AppendLine("        AND Grad = 'I'")
                .AppendLine(")")
                .AppendLine("GO")
                .AppendLine("UPDATE NomSalariuGrilaDidacticConducereValues ")
                .AppendLine("SET NomSalariuGrilaConducereValue = 7871")
                .AppendLine("WHERE IDNomSalariuGrilaConducereValue IN")
                .AppendLine("(")
                .AppendLine("    SELECT v.IDNomSalariuGrilaConducereValue ")
                .AppendLine("    FROM NomSalariuGrilaDidacticConducere g ")
                .AppendLine("        INNER JOIN NomSalariuGrilaDidacticConducereValues v ON v.IDNomSalariuGrilaConducere = g.IDNomSalariuGrilaConducere ")
                .AppendLine("        INNER JOIN NomTipUnitate t ON t.IdTipUnitate = g.IDNomTipUnitate ")
                .AppendLine("    WHERE IDNomFunctieConducere = 9  ")
                .AppendLine("        AND IDNomStudii = 1")
                .AppendLine("        AND DataInceput = '01.01.2022'")
                .AppendLine("        AND Grad = 'II'")
                .AppendLine(")")
                .AppendLine("GO")
                .AppendLine("UPDATE NomSalariuGrilaDidacticConducereValues SET DataSfarsit = '04.30.2018' WHERE IDNomSalariuGrilaConducereValue IN (23015102, 23016102, 23017102) AND DataInceput = '04.01.2018'")
                .AppendLine("GO")
                .Append("INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(23015103, 230151, 9150, '05.01.2018', '12.31.2021', 0)\n")
                .AppendLine("GO")
                .Append("INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(23016103, 230161, 8603, '05.01.2018', '12.31.2021', 0)\n")
                .AppendLine("GO")
                .Append("INSERT INTO [NomSalariuGrilaDidacticConducereValues](IDNomSalariuGrilaConducereValue, IDNomSalariuGrilaConducere, NomSalariuGrilaConducereValue, DataInceput, DataSfarsit, Inactiv) VALUES(23017103, 230171, 7470, '05.01.2018', '12.31.2021', 0)\n")
                .AppendLine("GO")
                .ToString();
            }
        }

        #endregion
    }
}
