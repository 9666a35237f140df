/*
 * For the personnel state of July 2019, rewrites the PersoanaHash column of every row in the
 * matching payment as varbinary, then invalidates that payment. It does nothing if either the
 * personnel state or its payment is missing. The update runs as one SQL statement per row, built
 * from the column and table names in the schema.
 */
using System;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.StatePersonal;
using Compute;
using System.Collections.Generic;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_27_02 : DataUpdater
    {
        private PersoaneSchema _persoaneSchema = new PersoaneSchema();
        private StatePlataIncadrariSchema _incadrariSchema = new StatePlataIncadrariSchema();
        readonly DateTime _dateTime = new DateTime(2019, 7, 1);

        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            StatePersonalRow statePersonalRow = GetPersonal(_dateTime.Month, _dateTime.Year, dAcessTrans);

            if (statePersonalRow != null)
            {
                StatePlataRow statePlata = GetPlata(statePersonalRow.IdStatPersonal, dAcessTrans);

                if (statePlata != null)
                {
                    // The rows are read only to get each IDStatPlataIncadrare. Their other values
                    // are not used.
                    List<StatPlataDetaliiRow> ListaIncadrariPlata = GetIncadrariPlata<StatPlataDetaliiRow>(statePlata.IDStatPlata, _incadrariSchema, dAcessTrans);

                    ListaIncadrariPlata.ForEach(s =>
                    {
                        string query = string.Format("UPDATE {0} SET {0}.{1}=CAST({0}.{1} as varbinary) WHERE {0}.{2}={3}",
                            _incadrariSchema.TableName, _incadrariSchema.PersoanaHash.ColumnName, 
                            _incadrariSchema.IDStatPlataIncadrare.ColumnName, s.IDStatPlataIncadrare);

                        dAcessTrans.ExecuteNonQuery(query);
                    });

                    // Invalidation runs once, after every row's hash has been converted.
                    InvalideazaPlata(statePlata, dAcessTrans, false);
                }
            }
        }
    }
}
