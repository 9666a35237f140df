/*
 * Takes the personnel record chosen for August 2020 and sets the norm source on its personnel row
 * and its StatePlataIncadrari rows from the general setting's school category. Category 2 maps to
 * 3, category 1 maps to 2, and anything else, or no setting, maps to 1.
 */
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.SystemParameters;
using WinSal.Classes.DataMapper.StatePersonal;


using WinSal.Classes.Core.SystemParameters;



namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_31_04 : DataUpdater
    {
        public override void RunDataUpdater(WinSal.Classes.Core.IDataAccess dAcessTrans)
        {
            var personal = GetPersonal(8, 2020, dAcessTrans);
            if (null != personal)
            {
                var setare = GetSetareGenerala(dAcessTrans);
                var nsn = 1;
                if (null != setare && setare.IdCategorieScoala == 2)
                    nsn = 3;//Primar
                else if (null != setare && setare.IdCategorieScoala == 1)
                    nsn = 2;//Liceu

                var ps = new PersoaneSchema();
                var qry = string.Format("update {0} set {1} = {2} where {3} = {4}", ps.TableName, ps.IdNomSursaNorma.ColumnName, nsn, ps.IDStatPersonal.ColumnName, personal.IdStatPersonal);
                dAcessTrans.ExecuteNonQuery(qry);

                var spi = new StatePlataIncadrariSchema();
                qry = string.Format("update {0} set {1} = {2} where {3} = {4}", spi.TableName, spi.IdNomSursaNorma.ColumnName, nsn, spi.StatPersonalId.ColumnName, personal.IdStatPersonal);
                dAcessTrans.ExecuteNonQuery(qry);

                // Payments are invalidated, with false as the last argument, only when
                // InvalideazaPersonal reports true for this record; nothing happens when no record
                // is found for August 2020.
                if (InvalideazaPersonal(personal, dAcessTrans))
                    InvalideazaPlata(personal.IdStatPersonal, dAcessTrans, false);
            }
        }
    }
}
