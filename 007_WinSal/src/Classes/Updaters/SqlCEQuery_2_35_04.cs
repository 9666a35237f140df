/*
 * Supplies the SQL for version 2.35.4, which rewrites NeimpozabilFaraDependenti and
 * NeimpozabilFaraDependentiArt60Alin1 from their CuDependenti counterparts in four payroll tables.
 * Each statement has its own existence guard, so a database lacking one of the tables skips only
 * that statement.
 */
using System.Linq;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper;

namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_35_04 : SqlCEQuery
    {
        #region IDataUpdater Members

        public override int MajorVersion
        {
            get { return 2; }
        }

        public override int MinorVersion
        {
            get { return 35; }
        }

        public override int BuildVersion
        {
            get { return 4; }
        }

        public override string Query
        {
            get {
                // CalcReport and SalariuEndMonthBase keep the smaller value of each pair for
                // payments before the cutoff; for example, Fara 300 and Cu 250 becomes 250. A NULL
                // in either column makes the comparison not true, so the Cu value is taken.
                // SalariuEndMonth and Salariu copy the Cu value outright, only where DataPlata
                // equals a single day. CalcReport is guarded by a row check rather than an object
                // check, so an empty table is skipped.
                return @"if exists(Select * from CalcReport) begin 
update CalcReport set NeimpozabilFaraDependenti = case when ( NeimpozabilFaraDependenti < NeimpozabilCuDependenti ) then NeimpozabilFaraDependenti else NeimpozabilCuDependenti End
, NeimpozabilFaraDependentiArt60Alin1= case when ( NeimpozabilFaraDependentiArt60Alin1< NeimpozabilCuDependentiArt60Alin1 ) then NeimpozabilFaraDependentiArt60Alin1 else NeimpozabilCuDependentiArt60Alin1 End 
where DataPlata < '2022-01-01'
end 

if exists (Select * from dbo.sysobjects WHERE id = object_id (N'[dbo].[SalariuEndMonthBase]'))
update SalariuEndMonthBase set NeimpozabilFaraDependenti = case when(NeimpozabilFaraDependenti < NeimpozabilCuDependenti) then NeimpozabilFaraDependenti else NeimpozabilCuDependenti End,
NeimpozabilFaraDependentiArt60Alin1 = case when(NeimpozabilFaraDependentiArt60Alin1 < NeimpozabilCuDependentiArt60Alin1) then NeimpozabilFaraDependentiArt60Alin1 else NeimpozabilCuDependentiArt60Alin1 End  where DataPlata < '2022-01-01'

if exists(Select * from dbo.sysobjects WHERE id = object_id (N'[dbo].[SalariuEndMonth]'))
update SalariuEndMonth set NeimpozabilFaraDependenti = NeimpozabilCuDependenti, NeimpozabilFaraDependentiArt60Alin1 = NeimpozabilCuDependentiArt60Alin1  where DataPlata = '2021-12-31'
 
if exists(Select * from dbo.sysobjects WHERE id = object_id (N'[dbo].[Salariu]'))
update Salariu set NeimpozabilFaraDependenti = NeimpozabilCuDependenti, NeimpozabilFaraDependentiArt60Alin1 = NeimpozabilCuDependentiArt60Alin1  where DataPlata = '2021-12-31'";
            }
        }
        #endregion
    }
}
