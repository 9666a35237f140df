/*
 * Describes the HJ_TipDobandaLegala table as two non-nullable string columns, the Key field stored
 * as Cod and Denumire under its own name; it overrides no IdentityColumn.
 */
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using EduSal.DataAccessLayer.HJ;

namespace WinSal.Classes.DataMapper.Global.HJ.Schema
{
    public class HJ_TipDobandaLegalaSchema : BaseSchema<HJ_TipDobandaLegalaRow>
    {
        public override string TableName
        {
            get { return "HJ_TipDobandaLegala"; }
        }

        public DBColumn Key;
        public DBColumn Denumire;

        public HJ_TipDobandaLegalaSchema()
        {
            Key = new DBColumn("Cod", new StringToSqlConvertor(false));
            Denumire = new DBColumn("Denumire", new StringToSqlConvertor(false));
        }
    }
}
