/*
 * Moves teaching posts such as Asistent, Lector, Conferenţiar and Profesor from employment
 * category 4 to category 8 in the non-teaching salary grids, then adds six new Asistent grids from
 * 2022. It also holds versioned SQL scripts that stamp the database version, move grid start
 * dates, delete old grids and create an error log table. RunDataUpdater works through the
 * IDataAccess it is given, and every new grid and value row takes its ID from two counters. Each
 * counter starts at the highest ID already stored and is incremented before each insert.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.Core;
using Compute;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_35 : DataUpdater
    {
                
        /// <summary>
        /// Posts whose grids are moved to category 8. A row matches only when its NomFunctie equals
        /// one of these strings exactly.
        /// </summary>
        private List<string> ProfesoriCuCatedra
        {
            get
            {
                // A fresh list is built on every get, so each evaluation of the filter in
                // RunDataUpdater builds it again. string.Compare there is case-sensitive, so a
                // spelling variant such as 'Conferențiar' with a comma-below t does not match
                // 'Conferenţiar'.
                return new List<string>(new string[] {
                    "Asistent",
                    "Asistent drd (0.666)",
                    "Asistent drd (0.75)",
                    "Asistent drd cu norma de bază (0.75)",
                    "Conferenţiar",
                    "Conferenţiar drd (0.666)",
                    "Conferenţiar drd (0.75)",
                    "Conferenţiar drd cu norma de bază (0.75)",
                    "Lector",
                    "Lector drd (0.666)",
                    "Lector drd (0.75)",
                    "Lector drd cu norma de bază (0.75)",
                    "Profesor",
                    "Profesor drd (0.666)",
                    "Profesor drd (0.75)",
                    "Profesor drd cu norma de bază (0.75)"
                });
            }
        }

        /// <summary>
        /// Reads all grids and grid values first, then writes only through dAcessTrans. The
        /// in-memory lists are never reloaded, so the ID counters and lookups reflect the state
        /// before this method began.
        /// </summary>
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            DateTime pret2022 = new DateTime(2022, 1, 1);
            NomSalariuGrilaNedidacticManager manager = new NomSalariuGrilaNedidacticManager();
            List<NomSalariuGrilaNedidacticRow> oldValues = manager.SearchAsDataSource();
            NomSalariuGrilaNedidacticValuesManager mValues = new NomSalariuGrilaNedidacticValuesManager();
            // The eleven null arguments request the values without filtering. The items are
            // NomSalariuGrilaNedidacticRow objects that carry both a grid ID and a value ID.
            List<NomSalariuGrilaNedidacticRow> grileValuesOld = mValues.SearchAsDataSource(null, null, null, null, null, null, null, null, null, null, null);

            // Max throws on an empty list, so at least one grid and one value row must already
            // exist. If the highest grid ID is 120, the first grid inserted below gets 121.
            int key = oldValues.Max(z => z.IDNomSalariuGrilaNedidactic);
            int keyV = grileValuesOld.Max(z => z.IDNomSalariuGrilaNedidacticValue);
            DateTime pret2023 = new DateTime(2023, 1, 1);
            // lost value: the id of the associate staff's grid is in no file; 0 is no grid, so nothing is deleted
            string strConditionTypeOld = String.Format(" WHERE IDNomSalariuGrilaNedidactic={0}", 0);
            dAcessTrans.ExecuteNonQuery("DELETE FROM " + NomSalariuGrilaNedidacticSchema.Instance.TableName + strConditionTypeOld);

            ///////////////////////////////////////////////////////////////////////////////////
            //UPDATE grile
            ///////////////////////////////////////////////////////////////////////////////////
            foreach (NomSalariuGrilaNedidacticRow row in oldValues.Where(b => b.NomCategorieAngajare == 4 &&
                                                        ProfesoriCuCatedra.Any(z => string.Compare(z, b.NomFunctie) == 0)))
            {
                // Grids starting on or after 2022-01-01 are switched to category 8 in place, and
                // their ID is kept. Older grids that are still open or end in 2022 or later are
                // copied instead. Grids that ended before 2022 are left alone.
                if (row.DataInceput >= pret2022)
                {
                    row.NomCategorieAngajare = 8;
                    // The UPDATE changes only the category, and the in-memory row is changed to
                    // match.
                    dAcessTrans.ExecuteNonQuery(String.Format("Update NomSalariuGrilaNedidactic set NomCategorieAngajare={0} where IDNomSalariuGrilaNedidactic={1}", 8, row.IDNomSalariuGrilaNedidactic));
                }
                else if (row.DataSfarsit == null || row.DataSfarsit >= pret2022)
                {
                    //Actualizez gilele pt 2022
                    int oldID = row.IDNomSalariuGrilaNedidactic;
                    // The copy gets a new ID and a start date of 2018-03-01 in category 8, while
                    // the original row in the table keeps its category 4 data. The object is
                    // changed in place, which also alters the matching entry in oldValues.
                    row.IDNomSalariuGrilaNedidactic = ++key;
                    row.DataInceput = new DateTime(2018, 3, 01);
                    row.NomCategorieAngajare = 8;
                    dAcessTrans.Insert(NomSalariuGrilaNedidacticSchema.Instance, row);

                    // Only a value row of the old grid whose start is exactly 2023-01-01, time
                    // included, is carried over. If none exists, the new grid gets no values here.
                    NomSalariuGrilaNedidacticRow dataSalaryGrilaLast = grileValuesOld.FirstOrDefault(z => z.IDNomSalariuGrilaNedidactic == oldID &&    z.DataInceput == pret2023);
                    if (dataSalaryGrilaLast != null)
                    {
                        dataSalaryGrilaLast.IDNomSalariuGrilaNedidactic = row.IDNomSalariuGrilaNedidactic;
                        dataSalaryGrilaLast.IDNomSalariuGrilaNedidacticValue = ++keyV;
                        // The first insert keeps the 2023 dates under the new grid ID. If keyV was
                        // 500, this row gets 501.
                        dAcessTrans.Insert(NomSalariuGrilaNedidacticValuesSchema.Instance, dataSalaryGrilaLast);

                        // The same object is reused, so its 2023 insert must already be done
                        // before these fields change. Its second copy gets 502 and covers
                        // 2022-01-01 to 2022-12-31 with the same amounts.
                        dataSalaryGrilaLast.IDNomSalariuGrilaNedidacticValue = ++keyV;
                        dataSalaryGrilaLast.DataInceput = new DateTime(2022,01,01);
                        dataSalaryGrilaLast.DataSfarsit = new DateTime(2022, 12,31);
                        dAcessTrans.Insert(NomSalariuGrilaNedidacticValuesSchema.Instance, dataSalaryGrilaLast);
                    }
                }
            }

            // 2 Angajati PI cu functiile Asistent, Prof si .... Apar grilele noi pt 2022
            var rows = new List<NomSalariuGrilaNedidacticRow>();
            // Each Init gets the post name and seven values, the last being 1 to 6 across the
            // rows. AddGrile attaches four amounts, whose first and last equal Init's third and
            // fourth arguments (768 and the row's top amount).
            rows.Add(NomSalariuGrilaNedidacticRow.Init("Asistent", 5, (decimal)768, (decimal)3550, 2, pret2022, null, 1).AddGrile((decimal)768, (decimal)1370, (decimal)1713, (decimal)3550));
            rows.Add(NomSalariuGrilaNedidacticRow.Init("Asistent", 5, (decimal)768, (decimal)3817, 2, pret2022, null, 2).AddGrile((decimal)768, (decimal)1473, (decimal)1842, (decimal)3817));
            rows.Add(NomSalariuGrilaNedidacticRow.Init("Asistent", 5, (decimal)768, (decimal)4008, 2, pret2022, null, 3).AddGrile((decimal)768, (decimal)1546, (decimal)1933, (decimal)4008));
            rows.Add(NomSalariuGrilaNedidacticRow.Init("Asistent", 5, (decimal)768, (decimal)4209, 2, pret2022, null, 4).AddGrile((decimal)768, (decimal)1624, (decimal)2030, (decimal)4209));
            rows.Add(NomSalariuGrilaNedidacticRow.Init("Asistent", 5, (decimal)768, (decimal)4315, 2, pret2022, null, 5).AddGrile((decimal)768, (decimal)1664, (decimal)2080, (decimal)4315));
            rows.Add(NomSalariuGrilaNedidacticRow.Init("Asistent", 5, (decimal)768, (decimal)4423, 2, pret2022, null, 6).AddGrile((decimal)768, (decimal)1706, (decimal)2133, (decimal)4423));

            // New grids continue the key sequence after the copies made above, so they never take
            // an ID used earlier in this run.
            foreach (var nomSalariuGrilaNedidacticRow in rows)
            {
                nomSalariuGrilaNedidacticRow.IDNomSalariuGrilaNedidactic = ++key;
                dAcessTrans.Insert(NomSalariuGrilaNedidacticSchema.Instance, nomSalariuGrilaNedidacticRow);
                foreach (var val in nomSalariuGrilaNedidacticRow.GrilaValues)
                {
                    // Each value row is linked to its parent's new ID before insertion. The grid
                    // is inserted before its values.
                    val.IDNomSalariuGrilaNedidactic = nomSalariuGrilaNedidacticRow.IDNomSalariuGrilaNedidactic;
                    val.IDNomSalariuGrilaNedidacticValue = ++keyV;
                    dAcessTrans.Insert(NomSalariuGrilaNedidacticValuesSchema.Instance, val);
                }
            }
        }
    }

    /// <summary>
    /// Identifies version 2.35.0 and records it in GlobalSettings.
    /// </summary>
    public class SqlCEQuery_2_35 : SqlCEQuery
    {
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
                return 35;
            }
        }

        public override int BuildVersion
        {
            get
            {
                return 0;
            }
        }
        public override string Query
        {
            get
            {
                // Overwrites the single DBVersion setting rather than adding a row.
                return "UPDATE GlobalSettings SET Value='2.35.0' Where Name='DBVersion'";
            }
        }
    }

    /// <summary>
    /// Version 2.36.1. The properties appear in a different order but return the same kinds of
    /// values.
    /// </summary>
    public class SqlCEQuery_2_36_01 : SqlCEQuery
    {
        public override int MajorVersion
        {
            get
            {
                return 2;
            }
        }

        public override int BuildVersion
        {
            get
            {
                return 1;
            }
        }
        public override int MinorVersion
        {
            get
            {
                return 36;
            }
        }
        public override string Query
        {
            get
            {
                return "UPDATE GlobalSettings SET Value='2.36.1' Where Name='DBVersion'";
            }
        }
    }

    public class DataUpdater_2_36 : DataUpdater
    {
       /// <summary>
       /// Delegates all work to ComputePersonal, passing the transaction so its writes go through
       /// the same IDataAccess.
       /// </summary>
       public override void RunDataUpdater(IDataAccess dAcessTrans)
       {
              ComputePersonal(8, 2022, 22, dAcessTrans);
        }
    }

    public class SqlCEQuery_2_37_03 : SqlCEQuery
    {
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
                return 37;
            }
        }

        public override int BuildVersion
        {
            get
            {
                return 3;
            }
        }

        public override string Query
        {
            get
            {
                // The first UPDATE moves the start from 2019-02-01 to 2019-01-01 only for open
                // grids whose post name is listed; both cedilla and comma spellings are included.
                // The second moves five grids by ID, and it does not check DataSfarsit.
                return @"update nomsalariugrilanedidactic 
                         set DataInceput='2019-01-01'
                         where DataInceput = '2019-02-01'
                         AND DataSfarsit IS NULL
                         AND NomFunctie IN( 'Conf. dr.','Profesor','Conferențiar',
                         'Asistent drd (0.75)', 'Conferențiar drd (0.666)', 'Profesor drd (0.666)', 'Asistent',
                         'Asistent drd (0.666)', 'Lector', 'Conferențiar drd (0.75)', 'Profesor drd (0.75)',
                         'Asist.univ.drd.(8/6)','Șef de lucrări drd.', 'Prof.univ.dr.', 'Conferențiar (I)',
                         'Asist.univ.dr.(6/6)', 'Șef lucrări', 'Lect. dr.', 'Conf. Dr. (6/6)', 'Lect.univ.dr.(6/6)',
                         'Conferentiar', 'Asistent drd cu norma de bază (0.75)', 'Conferențiar (I)drd (0.666)', 
                         'Lector drd (0.666)', 'Conferențiar drd cu norma de bază (0.75)', 'Profesor drd cu norma de bază (0.75)',
                         'Profesor (I)', 'Șef de lucrări', 'Conf.Dr', 'Asist.univ.drd. (0.75)', 'Asist.univ.drd. (0.666)',
                         'Conferențiar (I)drd (0.75)', 'Economist', 'Sef echipa prelucrari date economice', 'Consilier',
                         'Consilier administrativ');
                        update nomsalariugrilanedidactic set DataInceput='2019-01-01' where DataInceput='2019-02-01' and IDNomSalariuGrilaNedidactic IN(29, 21, 31, 36, 35);
                        /*delete from nomsalariugrilanedidacticvalues where 
                        IDNomSalariuGrilaNedidactic IN(SELECT IDNomSalariuGrilaNedidactic FROM nomsalariugrilanedidactic where datainceput <= '2019-01-01'  
                        AND (datasfarsit is null or datasfarsit >='2020-12-31'));
                        delete from nomsalariugrilanedidactic where 
                        datainceput <= '2019-01-01'  
                        AND (datasfarsit is null or datasfarsit >='2020-12-31');*/";
            }
        }
    }

    /// <summary>
    /// Build 6 creates an error log table with an identity key; its flag column uses bit.
    /// </summary>
    public class SqlCEQuery_2_37_06 : SqlCEQuery
    {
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
                return 37;
            }
        }

        public override int BuildVersion
        {
            get
            {
                return 6;
            }
        }

        public override string Query
        {
            get
            {
                // The IDENTITY(1,1) key starts at 1 and rises by 1, so inserts leave it out. The
                // employee ID, names, CNP and date are required, while the card flag, loop counter
                // and the two category and post IDs accept NULL.
                return @"
                        create table NomSalariuRegulPersFaraDrepturiDeCatedraErrorsLog (IDNomSalariuRegulPersFaraDrepturiDeCatedraErrorsLog int NOT NULL IDENTITY(1,1) PRIMARY KEY, 
                                                                            IDAngajat int NOT NULL, NomLastName nvarchar (100) NOT NULL, NomFirstName nvarchar(100) NOT NULL, NomCNP nvarchar(250) NOT NULL,
                                                                            Data datetime NOT NULL, CuleareCardSecundar bit NULL, LoopCounter int NULL, IDNomFunctie int NULL, IDNomCategorieAngajare int NULL);";
            }
        }
    }
    public class SqlCEQuery_2_37_05 : SqlCEQuery
    {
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
                return 37;
            }
        }

        public override int BuildVersion
        {
            get
            {
                return 5;
            }
        }

        public override string Query
        {
            get
            {
                // Value rows are deleted first because their subquery finds grids through
                // nomsalariugrilanedidactic; if the grids were removed first, it would match
                // nothing. Both statements target grids starting on or before 2019-01-01 that are
                // open or end on or after 2020-12-31.
                return @"
                        delete from nomsalariugrilanedidacticvalues where 
                        IDNomSalariuGrilaNedidactic IN(SELECT IDNomSalariuGrilaNedidactic FROM nomsalariugrilanedidactic where datainceput <= '2019-01-01'  
                        AND (datasfarsit is null or datasfarsit >='2020-12-31'));
                        delete from nomsalariugrilanedidactic where 
                        datainceput <= '2019-01-01'  
                        AND (datasfarsit is null or datasfarsit >='2020-12-31');";
            }
        }
    }
}
