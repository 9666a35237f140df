/*
 * Schema script tagged 2.4.0 that adds nullable columns to the person, incadrari, details and
 * realized-values tables.
 */
using WinSal.Classes.Core;

namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_04 : SqlCEQuery
    {
        public override int MajorVersion
        {
            get { return 2; }
        }

        public override int MinorVersion
        {
            get { return 4; }
        }

        /// <summary>
        /// Together with 2 and 4 this gives 2.4.0; the follow-up script SqlCEQuery_2_04_01 reports
        /// build 1.
        /// </summary>
        public override int BuildVersion
        {
            get { return 0; }
        }

        public override string Query
        {
            get
            {
                // Every added column is NULL, so the ALTERs succeed on tables that already hold
                // rows, and those rows read NULL afterwards. GO is not a SQL statement, so
                // whatever runs Query must split the text on it. DECIMAL(5,4) holds values up to
                // 9.9999 and DECIMAL(8,4) up to 9999.9999.
                return @"
ALTER TABLE Edusal_Persoane ADD UpdateMajorareSalariala201512 BIT NULL 
GO
ALTER TABLE Edusal_Persoane ADD NormaPlataCuOraMinoritati DECIMAL(5,4) NULL 
GO
ALTER TABLE Edusal_Persoane ADD NormaPlataCuOraMinoritatiTotal DECIMAL(5,4) NULL 
GO
ALTER TABLE Edusal_Persoane ADD UpdateOrePlataCuOraMinoritati BIT NULL 
GO
ALTER TABLE Edusal_Persoane ADD NumarOrePlataCuOraMinoritati DECIMAL(8,4) NULL 
GO
ALTER TABLE Edusal_Persoane ADD EsteOIPOSDRU BIT NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD UpdateMajorareSalariala201512 BIT NULL
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD NormaPlataCuOraMinoritati DECIMAL(5,4) NULL
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD NormaPlataCuOraMinoritatiTotal DECIMAL(5,4) NULL
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD UpdateOrePlataCuOraMinoritati BIT NULL
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD NumarOrePlataCuOraMinoritati DECIMAL(8,4) NULL
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD EsteOIPOSDRU BIT NULL 
GO
ALTER TABLE EduSal_StatPlataDetalii ADD NormaPlataCuOraMinoritatiTotal DECIMAL(5,4) NULL
GO
ALTER TABLE EduSal_StatPlataValoriRealizate ADD NumarOrePlataCuOraMinoritatiRealizat DECIMAL(8,4) NULL 
";
            }
        }
    }
}
