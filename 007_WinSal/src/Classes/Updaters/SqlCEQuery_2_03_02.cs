/*
 * Schema script tagged 2.3.2 that adds eleven nullable NUMERIC(18,2) "Anterior" columns to both
 * the persons table and the incadrari table, 22 ALTER statements in all. These are the fields
 * DataUpdater_2_03_02 sets from the June snapshot before saving July rows, so the columns must
 * exist before that step writes them.
 */
using WinSal.Classes.Core;
using System.Data.SqlServerCe;

namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_03_02 : SqlCEQuery
    {
        public override int MajorVersion
        {
            get { return 2; }
        }

        public override int MinorVersion
        {
            get { return 3; }
        }

        public override int BuildVersion
        {
            get { return 2; }
        }

        public override string Query
        {
            // Statements alternate between the persons table and the incadrari table for each
            // column name and are separated by GO. The last statement has no trailing GO. Nullable
            // columns let the ALTERs succeed on tables with existing rows.
            get { return @"
ALTER TABLE Edusal_Persoane ADD DiferentaSalBazaAnterior NUMERIC(18,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD DiferentaSalBazaAnterior NUMERIC(18,2) NULL
GO
ALTER TABLE Edusal_Persoane ADD DiferentaIndemnZoneIzolateCuvenitAnterior NUMERIC(18,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD DiferentaIndemnZoneIzolateCuvenitAnterior NUMERIC(18,2) NULL
GO
ALTER TABLE Edusal_Persoane ADD DiferentaSporPractPedagCuvenitAnterior NUMERIC(18,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD DiferentaSporPractPedagCuvenitAnterior NUMERIC(18,2) NULL
GO
ALTER TABLE Edusal_Persoane ADD DiferentaSporCondPericCuvenitAnterior NUMERIC(18,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD DiferentaSporCondPericCuvenitAnterior NUMERIC(18,2) NULL
GO
ALTER TABLE Edusal_Persoane ADD DiferentaMajorareSalarialaCuvenitAnterior NUMERIC(18,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD DiferentaMajorareSalarialaCuvenitAnterior NUMERIC(18,2) NULL
GO
ALTER TABLE Edusal_Persoane ADD DiferentaSporNevazatoriCuvenitAnterior NUMERIC(18,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD DiferentaSporNevazatoriCuvenitAnterior NUMERIC(18,2) NULL
GO
ALTER TABLE Edusal_Persoane ADD DiferentaSporLeg490Pe2004CuvenitAnterior NUMERIC(18,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD DiferentaSporLeg490Pe2004CuvenitAnterior NUMERIC(18,2) NULL
GO
ALTER TABLE Edusal_Persoane ADD DiferentaSporPredSimultCuvenitAnterior NUMERIC(18,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD DiferentaSporPredSimultCuvenitAnterior NUMERIC(18,2) NULL
GO
ALTER TABLE Edusal_Persoane ADD DiferentaSporNoapteCuvenitAnterior NUMERIC(18,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD DiferentaSporNoapteCuvenitAnterior NUMERIC(18,2) NULL
GO
ALTER TABLE Edusal_Persoane ADD DiferentaOUGCuvenitAnterior NUMERIC(18,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD DiferentaOUGCuvenitAnterior NUMERIC(18,2) NULL
GO
ALTER TABLE Edusal_Persoane ADD SporLegea490Pe2004PrAnterior NUMERIC(18,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD SporLegea490Pe2004PrAnterior NUMERIC(18,2) NULL"; 
            }
        }
    }
}
