/*
 * Reads and writes rows of the table described by a StatPlataAlteDrepturiSchema, which every
 * method uses for its table and column names. Writes go through a caller-supplied IDataAccess,
 * while reads open a DataAccessReader over the wrapper from DatabaseHelper.GetWrapper. UpSert
 * chooses between insert and update from the row's key. Insert writes the new key back into the
 * row, so a later UpSert of the same object updates it. GetAllWithNivel joins person data and then
 * reduces the rows to one per pay statement, funding source and person.
 */
using System;
using System.Collections.Generic;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.Global;
using System.Data;
using System.Data.OleDb;
using WinSalUtils;
using Compute;


namespace WinSal.Classes.Core.StatePersonal
{
    public class StatPlataAlteDrepturiManager
    {
        /// <summary>
        /// Shared by every method; supplies the table and column names used to build SQL text and
        /// is passed to the reader as the main table.
        /// </summary>
        StatPlataAlteDrepturiSchema schema = new StatPlataAlteDrepturiSchema();
        
        public void Insert(StatPlataAlteDrepturiRowOld spRow, IDataAccess dAcess)
        {
            // The key returned by the insert is copied into the row, so the object now identifies
            // the stored record and UpSert will route it to Update.
            spRow.IdStatPlataAlteDrepturi = (int)dAcess.Insert(schema, spRow).Value;
        }

        public void Update(StatPlataAlteDrepturiRowOld spRow, IDataAccess dAcess)
        {
            dAcess.Update(schema, spRow);
        }

        /// <summary>
        /// A key of zero or less means the row has not been stored yet and is inserted; any
        /// positive key is updated in place.
        /// </summary>
        public void UpSert(StatPlataAlteDrepturiRowOld spRow, IDataAccess dAcess)
        {
            if (spRow.IdStatPlataAlteDrepturi > 0)
                Update(spRow, dAcess);
            else Insert(spRow, dAcess);
        }

        public void DeleteByStatPlataId(int statPlataId, IDataAccess dAccess)
        {
            // The integer id is concatenated straight into the SQL text; every row of the given
            // statement is removed, whatever its person.
            string sqlDelete = "delete from " + schema.TableName + " where " + schema.StatPlataId.ColumnName + " =" + statPlataId + ";";
            dAccess.ExecuteNonQuery(sqlDelete);
        }

        public void DeleteByStatPlataIdAndPersoana(int statPlataId, int persoanaId, IDataAccess dAccess)
        {
            // Narrower than DeleteByStatPlataId: only rows matching both the statement and the
            // person are removed.
            string sqlDelete = "delete from " + schema.TableName + " where " + schema.StatPlataId.ColumnName + " =" + statPlataId +
                                                                  " and " + schema.PersoanaId.ColumnName + " =" + persoanaId;
            dAccess.ExecuteNonQuery(sqlDelete);
        }

        public List<StatPlataAlteDrepturiRowOld> Search(int? statPlataId, int? persoanaId)
        {
            // Each condition starts with " and " and is handed to the reader as is; a null filter
            // adds nothing, so with both null no filter is added.
            List<string> visibilityCond = new List<string>();
            if (statPlataId != null)
                visibilityCond.Add(" and "+ schema.StatPlataId.ColumnName + " = " + statPlataId.Value);
            if (persoanaId != null)
                visibilityCond.Add(" and " + schema.PersoanaId.ColumnName + " = " + persoanaId.Value);

            DataAccessReader<StatPlataAlteDrepturiRowOld> dataAccessReader = new DataAccessReader<StatPlataAlteDrepturiRowOld>(WinSal.Classes.Database.DatabaseHelper.GetWrapper()); 
            return dataAccessReader.Search(schema, (List<JoinContainer>)null, visibilityCond, (List<DBColumn>)null, 0);
        }


        public StatPlataAlteDrepturiRowOld Select(int statPlataAlteDrepturiId)
        {
            List<string> visibilityCond = new List<string>();
            visibilityCond.Add(" and " + schema.IdStatPlataAlteDrepturi.ColumnName + " = " + statPlataAlteDrepturiId);

            DataAccessReader<StatPlataAlteDrepturiRowOld> dataAccessReader = new DataAccessReader<StatPlataAlteDrepturiRowOld>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<StatPlataAlteDrepturiRowOld> result = dataAccessReader.Search(schema, (List<JoinContainer>)null, visibilityCond, (List<DBColumn>)null, 0);
            // Zero matches and more than one match both fall through to the exception below, so a
            // row is returned only for exactly one match.
            if (result.Count == 1)
                return result[0];

            throw new System.Exception(WinSal.Resources.Mesaje.EDSD_3312);
        }

        public List<StatPlataAlteDrepturiRowOld> GetAllWithNivel()
        {
            DataAccessReader<StatPlataAlteDrepturiRowOld> dataAccessReader = new DataAccessReader<StatPlataAlteDrepturiRowOld>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<JoinContainer> joins = new List<JoinContainer>();
            PersoaneSchema persoaneSchema = new PersoaneSchema();
            // The LEFT join keeps rows whose person is not found, and adds that person's
            // IdNomCategorieInvatamant column to the selected data.
            JoinContainer persoaneJoinContainer = new JoinContainer(persoaneSchema.TableName, this.schema.PersoanaId.ColumnName, persoaneSchema.IDPersoana.ColumnName, "LEFT");
            joins.Add(persoaneJoinContainer);
            persoaneJoinContainer.AddSelectColumn(persoaneSchema.IdNomCategorieInvatamant);


            // No extra conditions are passed, so the grouping below works on everything the reader
            // returns for the table.
            List<StatPlataAlteDrepturiRowOld> listAllRetineriWithNivel = dataAccessReader.Search(schema, joins, (List<string>)null, (List<DBColumn>)null, 0);

            // Maps each group key to the row with the highest IdStatPlataAlteDrepturi seen so far
            // for that group.
            Dictionary<AlteDrepturiHeader, StatPlataAlteDrepturiRowOld> finalResult = new Dictionary<AlteDrepturiHeader, StatPlataAlteDrepturiRowOld>();
            AlteDrepturiHeader obj = new AlteDrepturiHeader();
            try
            {
                for (int i = 0; i < listAllRetineriWithNivel.Count; i++)
                {
                    bool findHeader = false;
                    AlteDrepturiHeader alteDrepturiHeaderToDelete = null;
                    // AlteDrepturiHeader does not override Equals or GetHashCode, so the
                    // dictionary compares keys by reference; groups are therefore found by
                    // scanning every key and comparing its three ids.
                    foreach (AlteDrepturiHeader alteDrepturiHeader in finalResult.Keys)
                    {
                        if (alteDrepturiHeader.IdStatPlata == listAllRetineriWithNivel[i].StatPlataId
                            && alteDrepturiHeader.IdNomSursaFinantare == listAllRetineriWithNivel[i].NomSursaFinantareId
                            && alteDrepturiHeader.IdPersoana == listAllRetineriWithNivel[i].PersoanaId)
                        {
                            // A later row replaces the kept one only when its key is larger; e.g.
                            // keys 5, 9, 7 in one group keep 5, then 9, and 7 is dropped.
                            if (finalResult[alteDrepturiHeader].IdStatPlataAlteDrepturi < listAllRetineriWithNivel[i].IdStatPlataAlteDrepturi)
                                alteDrepturiHeaderToDelete = alteDrepturiHeader;
                            findHeader = true;
                        }
                    }
                    // No existing group matched, so a new key object is created and this row
                    // becomes that group's kept entry.
                    if (findHeader == false)
                    {
                        obj = new AlteDrepturiHeader();
                        obj.IdStatPlata = listAllRetineriWithNivel[i].StatPlataId;
                        obj.IdNomSursaFinantare = listAllRetineriWithNivel[i].NomSursaFinantareId;
                        obj.IdPersoana = listAllRetineriWithNivel[i].PersoanaId;
                        finalResult.Add(obj, listAllRetineriWithNivel[i]);
                    }
                    else if (alteDrepturiHeaderToDelete != null)
                    {
                        finalResult[alteDrepturiHeaderToDelete] = listAllRetineriWithNivel[i];
                    }
                }
                // One row per group is returned, in the order the dictionary enumerates its keys.
                List<StatPlataAlteDrepturiRowOld> result = new List<StatPlataAlteDrepturiRowOld>();

                foreach (AlteDrepturiHeader headerToAdd in finalResult.Keys)
                {
                    result.Add(finalResult[headerToAdd]);
                }

                return result;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }


        /// <summary>
        /// Group key of statement id, funding source id and person id, used by GetAllWithNivel; it
        /// only holds the three values behind plain properties.
        /// </summary>
        public class AlteDrepturiHeader
        {
            int idStatPlata;

            public int IdStatPlata
            {
                get { return idStatPlata; }
                set { idStatPlata = value; }
            }

            int idNomSursaFinantare;

            public int IdNomSursaFinantare
            {
                get { return idNomSursaFinantare; }
                set { idNomSursaFinantare = value; }
            }

            int idPersoana;

            public int IdPersoana
            {
                get { return idPersoana; }
                set { idPersoana = value; }
            }
        }
    }
}
