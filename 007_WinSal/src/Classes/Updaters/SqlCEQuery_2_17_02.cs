/*
 * Schema and reference-data migration identified by version 2.17.2. The query holds batches
 * separated by GO. It relabels one unit type, adds nullable ReincadrareAnterior bit columns to the
 * person and assignment tables, and sets NormaPlafon for five norm values. It also makes the
 * minimum equal to the maximum for six non-teaching salary grid rows.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_17_02 : SqlCEQuery
    {
        /// <summary>
        /// MajorVersion, MinorVersion and BuildVersion together give 2.17.2.
        /// </summary>
        public override int MajorVersion
        {
            get
            {
                return 2;
            }
        }

        public override int MinorVersion
        {
            get
            {
                return 17;
            }
        }

        public override int BuildVersion
        {
            get
            {
                return 2;
            }
        }

        /// <summary>
        /// Each GO ends a batch, so every statement runs on its own. The ALTERs add columns that
        /// start as NULL in every existing row.
        /// </summary>
        public override string Query
        {
            get
            {
                return @"
UPDATE NomTipUnitate SET TipUnitate = 'Gradinite cu program prelungit/saptamânal intre 150 - 200 de prescolari' WHERE IdTipUnitate = 111
GO
ALTER TABLE EduSal_Persoane ADD ReincadrareAnterior BIT NULL;
GO
ALTER TABLE EduSal_StatPlataIncadrari ADD ReincadrareAnterior BIT NULL;
GO
UPDATE NomNormaDidacticaLunara SET NormaPlafon = 74 WHERE NomNormaDidacticaLunaraValue = 64
GO
UPDATE NomNormaDidacticaLunara SET NormaPlafon = 83 WHERE NomNormaDidacticaLunaraValue = 72
GO
UPDATE NomNormaDidacticaLunara SET NormaPlafon = 92 WHERE NomNormaDidacticaLunaraValue = 80
GO
UPDATE NomNormaDidacticaLunara SET NormaPlafon = 110 WHERE NomNormaDidacticaLunaraValue = 96
GO
UPDATE NomNormaDidacticaLunara SET NormaPlafon = 115 WHERE NomNormaDidacticaLunaraValue = 100
GO

UPDATE NomSalariuGrilaNedidacticValues SET NomSalariuGrilMin = '4198', NomSalariuGrilMax = '4198' WHERE IDNomSalariuGrilaNedidacticValue = 11086
GO
UPDATE NomSalariuGrilaNedidacticValues SET NomSalariuGrilMin = '4513', NomSalariuGrilMax = '4513' WHERE IDNomSalariuGrilaNedidacticValue = 11087
GO
UPDATE NomSalariuGrilaNedidacticValues SET NomSalariuGrilMin = '4739', NomSalariuGrilMax = '4739' WHERE IDNomSalariuGrilaNedidacticValue = 11088
GO
UPDATE NomSalariuGrilaNedidacticValues SET NomSalariuGrilMin = '4976', NomSalariuGrilMax = '4976' WHERE IDNomSalariuGrilaNedidacticValue = 11089
GO
UPDATE NomSalariuGrilaNedidacticValues SET NomSalariuGrilMin = '5101', NomSalariuGrilMax = '5101' WHERE IDNomSalariuGrilaNedidacticValue = 11090
GO
UPDATE NomSalariuGrilaNedidacticValues SET NomSalariuGrilMin = '5229', NomSalariuGrilMax = '5229' WHERE IDNomSalariuGrilaNedidacticValue = 11091
GO

";
            }
        }
    }
}
