/*
 * Describes the fStatPlataDetalii table for the Global table-schema interface. Each column is a
 * Global.DBColumn that pairs its database name with a SQL convertor, and all of them are built
 * once in the constructor. NewRow and RowType tie the table to Compute.StatPlataDetaliiRow.
 */
namespace WinSal.Classes.DataMapper.StatePersonal
{
    public class StatePlataDetaliiUISchema : Global.ITableSchema
    {
        /// <summary>
        /// Declares a single load mode, Partial, with value 0.
        /// </summary>
        public enum LoadType
        {
            Partial = 0
        }

        public Global.DBColumn IDStatPlataDetalii;
        public Global.DBColumn IDPersoana;
        public Global.DBColumn IDStatPlata;

        public Global.DBColumn NormaDeBazaTotal;
        public Global.DBColumn NormaCumulTotal;
        public Global.DBColumn NormaPlataCuOraTotal;
        public Global.DBColumn DataAngajare;
        public Global.DBColumn DataPlecare;
        public Global.DBColumn ObservatiiDetaliiInspector;
        public Global.DBColumn IDNomVechimeInvatamantOUG20;


        public string TableName => "fStatPlataDetalii";

        /// <summary>
        /// Returns a new Compute.StatPlataDetaliiRow on each call, the same class that RowType
        /// reports; both are virtual, so a derived schema that overrides one must override the
        /// other to keep them matching.
        /// </summary>
        public virtual object NewRow()
        {
            return new Compute.StatPlataDetaliiRow();
        }

        public virtual System.Type RowType => typeof(Compute.StatPlataDetaliiRow);

        public StatePlataDetaliiUISchema()
        {
            // Only this column passes true for both trailing flags; IDPersoana and IDStatPlata
            // pass false then true, and the remaining columns leave both flags out.
            IDStatPlataDetalii = new Global.DBColumn("IDStatPlataDetalii", new Global.SqlConvertor.IntToSqlConvertor(false), 0, true, true);
            IDPersoana = new Global.DBColumn("IDPersoana", new Global.SqlConvertor.IntToSqlConvertor(false), 0, false, true);
            IDStatPlata = new Global.DBColumn("IDStatPlata", new Global.SqlConvertor.IntToSqlConvertor(false), 0, false, true);
            // The three norm totals use the long-decimal convertor with false, while the two
            // dates, the inspector notes and the OUG20 ID build their convertors with true.
            NormaDeBazaTotal = new Global.DBColumn("NormaDeBazaTotal", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
            NormaCumulTotal = new Global.DBColumn("NormaCumulTotal", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
            NormaPlataCuOraTotal = new Global.DBColumn("NormaPlataCuOraTotal", new Global.SqlConvertor.LongDecimalToSqlConvertor(false), 0);
            DataAngajare = new Global.DBColumn("DataAngajare", new Global.SqlConvertor.DateToSqlConvertor(true), 0);
            DataPlecare = new Global.DBColumn("DataPlecare", new Global.SqlConvertor.DateToSqlConvertor(true), 0);
            ObservatiiDetaliiInspector = new Global.DBColumn("ObservatiiDetaliiInspector", new Global.SqlConvertor.StringToSqlConvertor(true), 0);
            IDNomVechimeInvatamantOUG20 = new Global.DBColumn("IDNomVechimeInvatamantOUG20", new Global.SqlConvertor.IntToSqlConvertor(true), 0);

        }
    }
}
