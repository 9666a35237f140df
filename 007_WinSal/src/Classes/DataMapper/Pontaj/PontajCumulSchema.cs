/*
 * Extends the timesheet schema to another table, overriding TableName and RowType so that table
 * and its row class are used, and adding one integer column.
 */
namespace WinSal.Classes.DataMapper.Pontaj
{

    public class PontajCumulSchema : PontajSchema
    {
        public WinSal.Classes.DataMapper.Global.DBColumn IDPersoanaCumul;

        public override string TableName
        {
            get
            {
                return "EduSal_Persoane_Cumul";
            }
        }

        public override System.Type RowType
        {
            get
            {
                return typeof(PontajCumulRow);
            }
        }

        /// <summary>
        /// The base constructor runs first, so the inherited columns exist before IDPersoanaCumul
        /// is created.
        /// </summary>
        public PontajCumulSchema() : base()
        {
            this.IDPersoanaCumul = new WinSal.Classes.DataMapper.Global.DBColumn("IDPersoanaCumul", new WinSal.Classes.DataMapper.Global.SqlConvertor.IntToSqlConvertor(false), 0, true, true);
        }
    }
}
