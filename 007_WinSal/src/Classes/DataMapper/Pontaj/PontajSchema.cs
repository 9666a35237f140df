/*
 * Maps the EduSal_Pontaj table: one public DBColumn field per column, each built in the
 * constructor from its column name, a type-specific SQL convertor, a size argument and, for some,
 * two extra flags. Through the ITableSchema members it also reports the table name, creates empty
 * PontajRow objects and gives their type. Column fields stay null until the constructor runs.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using Compute.Pontaj;

namespace WinSal.Classes.DataMapper.Pontaj
{
    public class PontajSchema : ITableSchema
    {

        public enum LoadType
        {
            Partial
        }

        /// <summary>
        /// TableName returns its own literal rather than this constant, so renaming the table means
        /// changing both places or they will disagree.
        /// </summary>
        public const String TABLE_NAME = "EduSal_Pontaj";

        /// <summary>
        /// Each DBColumn field is assigned exactly once in the constructor. Adding a column means
        /// adding both a field here and its construction below.
        /// </summary>
        public DBColumn IdPontaj;
        public DBColumn StatPlataId;
        public DBColumn PersoanaId;
        public DBColumn IncadrareId;
        public DBColumn ZileLucratoareInLuna;
        public DBColumn OreLucratoareInLuna;
        public DBColumn EsteIncadrareaPrincipala;
        public DBColumn NormaCumul;
        public DBColumn ZileLucrate;
        public DBColumn ZileConcediuDeOdihna;
        public DBColumn ZileConcediuDeOdihnaEvSpec;//CO Special
        public DBColumn ZileLibereMECS;
        public DBColumn ZileConcediuDeStudii;
        public DBColumn ZileConcediuMedical;
        public DBColumn OreNoapte;
        public DBColumn ZileAbsente;
        public DBColumn ZileCFP;
        public DBColumn ZileInvoiri;
        public DBColumn ZileLibereL19;
        /// <summary>
        /// The Ore* group pairs with the Zile* group name for name, for example OreConcediuMedical
        /// with ZileConcediuMedical. OreNoapte is the exception: it is built among the Zile*
        /// columns and has no Zile counterpart.
        /// </summary>
        public DBColumn OreLucrate;
        public DBColumn OreConcediuDeOdihna;
        public DBColumn OreConcediuDeOdihnaEvSpec;//CO Special
        public DBColumn OreLibereMECS;
        public DBColumn OreConcediuDeStudii;
        public DBColumn OreConcediuMedical;
        public DBColumn OreAbsente;
        public DBColumn OreCFP;
        public DBColumn OreInvoiri;
        public DBColumn OreLibereL19;
        public DBColumn NumarContract;
        public DBColumn DataCerere;
        public DBColumn Responsabil;
        public DBColumn COCfContract;
        /// <summary>
        /// COCfContract through COTotalZileCO, plus IncadrareGuid, are the only columns in this
        /// table whose convertor gets true. COCfAdev and COAniAnterioriRamaseLa30Iun, further down,
        /// share the CO prefix but pass false.
        /// </summary>
        public DBColumn COAnCurent;
        public DBColumn COSuplimentare;
        public DBColumn CORestante;
        public DBColumn COEfectuate;
        public DBColumn COAniAnteriori;
        public DBColumn COTotalZileCO;
        public DBColumn IncadrareGuid;
        public DBColumn NrDecizDelegareDir;
        public DBColumn DataDecizDelegareDir;
        public DBColumn EmitentDecizDelegareDir;
        public DBColumn ZileTelemunca;
        public DBColumn OreTelemunca;
        public DBColumn COCfAdev;
        public DBColumn COAniAnterioriRamaseLa30Iun;
        public DBColumn ZileConcediuDeOdihnaArt30;
        public DBColumn OreConcediuDeOdihnaArt30;

        /// <summary>
        /// It is virtual, so a subclass can point the same column set at another table. In this
        /// class the literal must match TABLE_NAME.
        /// </summary>
        public virtual String TableName
        {
            get
            {
                return "EduSal_Pontaj";
            }
        }

        public virtual object NewRow()
        {
            return new Compute.Pontaj.PontajRow();
        }

        /// <summary>
        /// NewRow and this property must name the same class. Both use the fully qualified
        /// Compute.Pontaj.PontajRow.
        /// </summary>
        public virtual Type RowType
        {
            get
            {
                return typeof(Compute.Pontaj.PontajRow);
            }
        }

        public PontajSchema()
            : base()
        {

            // IdPontaj is the only column that passes true as the fourth argument. StatPlataId,
            // PersoanaId, IncadrareId, ZileLucratoareInLuna and EsteIncadrareaPrincipala also pass
            // the fifth true, while every other column uses the three-argument form.
            IdPontaj = new DBColumn("IdPontaj", new IntToSqlConvertor(false), 0, true, true);

            StatPlataId = new DBColumn("StatPlataId", new IntToSqlConvertor(false), 0, false, true);
            PersoanaId = new DBColumn("PersoanaId", new IntToSqlConvertor(false), 0, false, true);

            IncadrareId = new DBColumn("IncadrareId", new IntToSqlConvertor(false), 0, false, true);
            ZileLucratoareInLuna = new DBColumn("ZileLucratoareInLuna", new IntToSqlConvertor(false), 0, false, true);

            // This column uses the three-argument form, unlike ZileLucratoareInLuna above, so the
            // two monthly working-time columns do not share the extra flags.
            OreLucratoareInLuna = new DBColumn("OreLucratoareInLuna", new IntToSqlConvertor(false), 0);

            EsteIncadrareaPrincipala = new DBColumn("EsteIncadrareaPrincipala", new BoolToSqlConvertor(false), 0, false, true);
            // NormaCumul is the only column built with DecimalToSqlConvertor. All other numeric
            // columns use IntToSqlConvertor.
            NormaCumul = new DBColumn("NormaCumul", new DecimalToSqlConvertor(false), 0);
            ZileLucrate = new DBColumn("ZileLucrate", new IntToSqlConvertor(false), 0);
            ZileConcediuDeOdihna = new DBColumn("ZileConcediuDeOdihna", new IntToSqlConvertor(false), 0);
            ZileConcediuDeOdihnaEvSpec = new DBColumn("ZileConcediuDeOdihnaEvSpec", new IntToSqlConvertor(false), 0);

            ZileLibereMECS = new DBColumn("ZileLibereMECS", new IntToSqlConvertor(false), 0);
            ZileConcediuDeStudii = new DBColumn("ZileConcediuDeStudii", new IntToSqlConvertor(false), 0);
            ZileConcediuMedical = new DBColumn("ZileConcediuMedical", new IntToSqlConvertor(false), 0);
            OreNoapte = new DBColumn("OreNoapte", new IntToSqlConvertor(false), 0);
            ZileAbsente = new DBColumn("ZileAbsente", new IntToSqlConvertor(false), 0);
            ZileCFP = new DBColumn("ZileCFP", new IntToSqlConvertor(false), 0);
            ZileInvoiri = new DBColumn("ZileInvoiri", new IntToSqlConvertor(false), 0);
            ZileLibereL19 = new DBColumn("ZileLibereL19", new IntToSqlConvertor(false), 0);

            OreLucrate = new DBColumn("OreLucrate", new IntToSqlConvertor(false), 0);
            OreConcediuDeOdihna = new DBColumn("OreConcediuDeOdihna", new IntToSqlConvertor(false), 0);
            OreConcediuDeOdihnaEvSpec = new DBColumn("OreConcediuDeOdihnaEvSpec", new IntToSqlConvertor(false), 0);
            OreLibereMECS = new DBColumn("OreLibereMECS", new IntToSqlConvertor(false), 0);
            OreConcediuDeStudii = new DBColumn("OreConcediuDeStudii", new IntToSqlConvertor(false), 0);
            OreConcediuMedical = new DBColumn("OreConcediuMedical", new IntToSqlConvertor(false), 0);
            OreAbsente = new DBColumn("OreAbsente", new IntToSqlConvertor(false), 0);
            OreCFP = new DBColumn("OreCFP", new IntToSqlConvertor(false), 0);
            OreInvoiri = new DBColumn("OreInvoiri", new IntToSqlConvertor(false), 0);
            OreLibereL19 = new DBColumn("OreLibereL19", new IntToSqlConvertor(false), 0);

            // Only string columns pass a nonzero third argument: 10 here, 100 for Responsabil and
            // 50 for the two delegation text columns below. Every other column in this table
            // passes 0.
            NumarContract = new DBColumn("NumarContract", new StringToSqlConvertor(false), 10);
            DataCerere = new DBColumn("DataCerere", new DateToSqlConvertor(false), 0);
            Responsabil = new DBColumn("Responsabil",new StringToSqlConvertor(false),100);
            COCfContract = new DBColumn("COCfContract", new IntToSqlConvertor(true), 0);
            COAnCurent = new DBColumn("COAnCurent", new IntToSqlConvertor(true), 0);
            COSuplimentare = new DBColumn("COSuplimentare", new IntToSqlConvertor(true), 0);
            CORestante = new DBColumn("CORestante", new IntToSqlConvertor(true), 0);
            COEfectuate = new DBColumn("COEfectuate", new IntToSqlConvertor(true), 0);
            COAniAnteriori = new DBColumn("COAniAnteriori", new IntToSqlConvertor(true), 0);
            COTotalZileCO = new DBColumn("COTotalZileCO", new IntToSqlConvertor(true), 0);
            // With IncadrareGuid, a row carries both an integer IncadrareId column and a
            // Guid-typed column for the same prefix.
            IncadrareGuid = new DBColumn("IncadrareGuid", new GuidToSqlConvertor(true), 0);

            NrDecizDelegareDir = new DBColumn("NrDecizDelegareDir", new StringToSqlConvertor(false),50);
            DataDecizDelegareDir = new DBColumn("DataDecizDelegareDir", new DateToSqlConvertor(false), 0);
            EmitentDecizDelegareDir = new DBColumn("EmitentDecizDelegareDir", new StringToSqlConvertor(false), 50);
            ZileTelemunca = new DBColumn("ZileTelemunca", new IntToSqlConvertor(false), 0);
            OreTelemunca = new DBColumn("OreTelemunca", new IntToSqlConvertor(false), 0);

            COCfAdev = new DBColumn("COCfAdev", new IntToSqlConvertor(false), 0);
            COAniAnterioriRamaseLa30Iun = new DBColumn("COAniAnterioriRamaseLa30Iun", new IntToSqlConvertor(false), 0);
            ZileConcediuDeOdihnaArt30 = new DBColumn("ZileConcediuDeOdihnaArt30", new IntToSqlConvertor(false), 0);
            OreConcediuDeOdihnaArt30 = new DBColumn("OreConcediuDeOdihnaArt30", new IntToSqlConvertor(false), 0);
        }
    }
}
