/*
 * Declares the schema step for major 2, minor 3, build 0, whose Query adds nullable NUMERIC(12,2)
 * columns to Edusal_Persoane and EduSal_StatPlataIncadrari.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_03 : SqlCEQuery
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
            get { return 0; }
        }


        /// <summary>
        /// The SQL is returned as a verbatim string, so its line breaks and GO lines reach the
        /// caller as written.
        /// </summary>
        public override string Query
        {
            get
            {
                // The script is a run of single-column ALTER TABLE ... ADD statements separated by
                // GO lines, with no GO after the last. Edusal_Persoane gains ten Diferenta
                // columns, DiferentaSalBaza and nine ...Cuvenit ones. EduSal_StatPlataIncadrari
                // gains the same ten plus eleven Diferenta...Realizat columns. Each table then
                // gains seven ...Anterior columns, named like the fields DataUpdater_2_03 sets
                // from its month 4 computation. NUMERIC(12,2) keeps 12 digits with 2 after the
                // point, so the largest value is 9999999999.99. Because every column is declared
                // NULL, existing rows hold NULL in each new column.
                return @"
ALTER TABLE Edusal_Persoane ADD DiferentaSalBaza NUMERIC(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD DiferentaIndemnZoneIzolateCuvenit NUMERIC(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD DiferentaSporPractPedagCuvenit NUMERIC(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD DiferentaSporCondPericCuvenit NUMERIC(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD DiferentaMajorareSalarialaCuvenit NUMERIC(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD DiferentaSporNevazatoriCuvenit NUMERIC(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD DiferentaSporLeg490Pe2004Cuvenit NUMERIC(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD DiferentaSporPredSimultCuvenit NUMERIC(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD DiferentaSporNoapteCuvenit NUMERIC(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD DiferentaOUGCuvenit NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD DiferentaSalBaza NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD DiferentaIndemnZoneIzolateCuvenit NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD DiferentaSporPractPedagCuvenit NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD DiferentaSporCondPericCuvenit NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD DiferentaMajorareSalarialaCuvenit NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD DiferentaSporNevazatoriCuvenit NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD DiferentaSporLeg490Pe2004Cuvenit NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD DiferentaSporPredSimultCuvenit NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD DiferentaSporNoapteCuvenit NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD DiferentaOUGCuvenit NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD DiferentaSalRealizat NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD DiferentaIndemnZoneIzolateRealizat NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD DiferentaSporPractPedagRealizat NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD DiferentaSporCondPericRealizat NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD DiferentaMajorareSalarialaRealizat NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD DiferentaSporNevazatoriRealizat NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD DiferentaSporLeg490Pe2004Realizat NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD DiferentaSporPredSimultRealizat NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD DiferentaSporNoapteRealizat NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD DiferentaOUGRealizat NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD DiferentaOUGCORealizat NUMERIC(12,2) NULL 
GO

ALTER TABLE Edusal_Persoane ADD IndemnizatieZoneIzolateCuvenitAnterior NUMERIC(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD SporConditiiPericuloaseCuvenitAnterior NUMERIC(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD SporNevazatoriCuvenitAnterior NUMERIC(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD MajorareSalarialaPersonalCuvenitAnterior NUMERIC(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD SporLegea490Pe2004CuvenitAnterior NUMERIC(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD SporPredSimultanaCuvenitAnterior NUMERIC(12,2) NULL 
GO
ALTER TABLE Edusal_Persoane ADD SporPredSimultanaPrAnterior NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD IndemnizatieZoneIzolateCuvenitAnterior NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD SporConditiiPericuloaseCuvenitAnterior NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD SporNevazatoriCuvenitAnterior NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD MajorareSalarialaPersonalCuvenitAnterior NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD SporLegea490Pe2004CuvenitAnterior NUMERIC(12,2) NULL 
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD SporPredSimultanaCuvenitAnterior NUMERIC(12,2) NULL
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD SporPredSimultanaPrAnterior NUMERIC(12,2) NULL 
";
            }
        }
    }
}
