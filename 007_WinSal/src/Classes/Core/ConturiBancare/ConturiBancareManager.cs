/*
 * Reads, validates and writes a person's bank accounts, stored per person and optionally per
 * payment list. Every query goes through the schema that the constructor builds. The searches
 * attach a left join to the bank table and a join to the person table aliased table2, so rows
 * carry bank details and the person's guid. The validators call Search for the accounts marked
 * preferred and return a resource message, or null when there is no error. Writes either open
 * their own connection or transaction, or use the caller's IDataAccess so they join an outer
 * transaction.
 */
using System;
using System.Collections.Generic;

using WinSalUtils;

using WinSal.Classes.DataMapper.ConturiBancare;
using ConturiBancareRow = Compute.ConturiBancareRow;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.Core.StatePersonal;

namespace WinSal.Classes.Core.ConturiBancare
{
    public class ConturiBancareManager
    {
        /// <summary>
        /// Created once in the constructor; every query and write reads its table and column names
        /// from it.
        /// </summary>
        private ConturiBancareSchema contBancarSchema;

        /// <summary>
        /// Validez verificarea de preferential, pentru metoda in care acesta este bifat pe insert sau pe update
        /// </summary>
        /// <param name="idContBancar">lavaloare -1 sau un id al contului bancar</param>
        /// <param name="persoanaId">id-ul persoanei respectevie</param>
        public String ValidatePreferentialChecked(Int32 idContBancar, Int32 persoanaId, Int32 statPlataId)
        {
            //aici luam toate conturile ale persoanei respective cu flag-ul preferential pe 1             
            List<ConturiBancareRow> listConturi = Search(null, persoanaId, null, statPlataId, true);

            // Any preferred account other than the one being saved is an error. For example, if
            // account 7 is preferred, editing 7 passes, while editing 9 or adding a new one (id
            // -1) returns EDSD_3231.
            foreach (ConturiBancareRow contuturiBancareRow in listConturi)
            {
                // The payment-list filter is always applied here, because statPlataId is passed as
                // a plain Int32 and so is never null in Search.
                if (contuturiBancareRow.IdContBancar != idContBancar)
                {
                    //daca avem cel putin un cont preferential si acesta este pe add new sau e pe edit insa nu e acelasi pe care-l editam atunci avem o eroare
                    return WinSal.Resources.Mesaje.EDSD_3231;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns an error when clearing the preferred flag would leave the person with no
        /// preferred account. A person paid in cash (payment mode 2) needs none: only card pay (1)
        /// needs a preferred account.
        /// </summary>
        public String ValidatePreferentialUnChecked(Int32 idContBancar, Int32 persoanaId, Int32 idStatPlata)
        {
            StatPlataDetaliiManager manager = new StatPlataDetaliiManager();


            //pentru statele de plată
            if (idStatPlata > 0)
            {
                // For a payment list, the payment mode comes from the list's detail row for this
                // person; if there is no row, no early exit happens and the preferred-account
                // check below runs.
                List<Compute.StatPlataDetaliiRow> statPlataList = manager.SearchWithNoJoin(idStatPlata, persoanaId, null);

                if (statPlataList.Count > 0)
                {
                    // Only the first detail row is consulted.
                    if (statPlataList[0].IdNomModPlata == (int)Util.ModPlata.Numerar)
                    {
                        return null;
                    }
                }
            }
            else
            {
                // Outside a payment list, the mode comes from the person's own record.
                if (new PersoaneManager().Select(persoanaId).IdNomModPlata == (int)Util.ModPlata.Numerar)
                {
                    return null;
                }
            }           

            List<ConturiBancareRow> listContPreferential = Search(null, persoanaId, null, idStatPlata, true);

            // An error when no preferred account is left, or when the only one is the account
            // whose flag is being cleared. For example, if account 7 is the only preferred one,
            // unchecking 7 fails, but unchecking 9 passes.
            if (listContPreferential.Count == 0 || (listContPreferential.Count == 1 && listContPreferential[0].IdContBancar == idContBancar))
            {
                return WinSal.Resources.Mesaje.EDSD_3232;
            }

            return null;
        }

        public String GetIBANWarning(Int32 idContBancar, Int32 statPersonalId, Int32 statPlataId, String contIban)
        {
            // Finds accounts with the same IBAN in the staff list and the payment list. The first
            // match owned by a different account id produces the warning, and the loop stops
            // there.
            foreach (ConturiBancareRow contBancarRow in this.Search(statPersonalId, null, contIban, statPlataId, null))
            {
                if (contBancarRow.IdContBancar != idContBancar)
                {
                    Compute.PersoaneRow persoanaRow = new Compute.PersoaneRow();
                    persoanaRow = new PersoaneManager().Select(contBancarRow.IdPersoana, null);
                    String name = String.Empty;
                    // If the owner's record is not found, the message is formatted with an empty
                    // name.
                    if(persoanaRow != null)
                    {
                        name = String.Format("{0} {1} ({2})",persoanaRow.Nume, persoanaRow.Prenume, persoanaRow.CodAngajat);
                    }
                    return String.Format(WinSal.Resources.Mesaje.EDSD_3233, name);
                }
            }

            return null;
        }

        /// <summary>
        /// Joins cu tabelele nomenclatooare necesare pentru afisarea si gasirea contului bancar
        /// </summary>
        private List<JoinContainer> GetSearchJoin()
        {
            PersoaneSchema personSchema = new PersoaneSchema();

            return GetSearchJoin(personSchema);
        }

        /// <param name="personSchema">Schema persoanei deoarace avem nevoie de aceasta pentru a npa putea face join pe tabelele nomenclatorare</param>
        private List<JoinContainer> GetSearchJoin(PersoaneSchema personSchema)
        {
            List<JoinContainer> joins = new List<JoinContainer>();
            NomBanciSchema banca = new NomBanciSchema();

            // Left joins keep accounts whose bank id has no match; bank name, code and collector
            // account are added to each row.
            JoinContainer bankJoin = new JoinContainer(banca.TableName, this.contBancarSchema.IdNomBanca.ColumnName, banca.IdBanca.ColumnName, "left");
            bankJoin.AddSelectColumn(banca.NumeBanca);
            bankJoin.AddSelectColumn(banca.CodBanca);
            bankJoin.AddSelectColumn(banca.ContColector);
            joins.Add(bankJoin);

            //join pentru ID-ul persoanei, deoarece avem nevoie de ID-ul angajatului pentru a apela functia de update, stergere,select

            JoinContainer joinAngajati = new JoinContainer(personSchema.TableName, this.contBancarSchema.IdPersoana.ColumnName,
                personSchema.IDPersoana.ColumnName, "left", "table2");
            // PersoanaGuid is added to the rows here, and GetConturiBancareByGuid uses it as its
            // key.
            joinAngajati.AddSelectColumn(personSchema.PersoanaGuid);
            joins.Add(joinAngajati);

            return joins;
        }

        public void Update(ConturiBancareRow contBancarRow)
        {
            DataAccess wrapper = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            this.Update(contBancarRow, wrapper);
        }

        public void Update(ConturiBancareRow contBancarRow, IDataAccess dAccess)
        {
            dAccess.Update(contBancarSchema, contBancarRow);
        }

        public void Insert(ConturiBancareRow newContBancarRow)
        {
            DataAccess wrapper = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            this.Insert(newContBancarRow, wrapper);
        }

        public void Insert(ConturiBancareRow newContBancarRow, IDataAccess dAccess)
        {
            // When the insert returns a key, it is written back into the row so the caller holds
            // the new id.
            Decimal? idCont = dAccess.Insert(contBancarSchema, newContBancarRow, 400);

            if (idCont != null)
            {
                newContBancarRow.IdContBancar = (Int32)idCont;
            }
        }        

        public void Delete(Int32 idContBancar)
        {
            // Select throws EDSD_3230 unless exactly one account matches, so a missing id aborts
            // before any transaction is opened.
            this.Select(idContBancar);

            ISqlWrapper wrapper = null;

            try
            {
                wrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                wrapper.BeginTransaction();

                DataAccess dacc = new DataAccess(wrapper);

                this.Delete(idContBancar, dacc);

                wrapper.CommitTransaction();
            }
            catch (Exception)
            {
                // Any failure rolls back the delete and rethrows the original exception.
                if (wrapper != null) { wrapper.RollBackTransaction(); }
                throw;
            }
            finally
            {
                wrapper.CloseConnection();
            }
        }

        public void DeleteByPersoana(Int32 persoanaId, IDataAccess dAccess)
        {
            // Removes every account of the person, using the caller's data access so it runs
            // inside the caller's transaction.
            dAccess.Delete(this.contBancarSchema.TableName, this.contBancarSchema.IdPersoana.ColumnName, persoanaId);
        }

        public void DeleteByStatDePlata(Int32 statPlataId, IDataAccess dAccess)
        {
            // The same delete as by person, filtered on the payment-list column instead.
            dAccess.Delete(this.contBancarSchema.TableName, this.contBancarSchema.StatPlataId.ColumnName, statPlataId);
        }

        public void Delete(Int32 idContBancar, IDataAccess dAccess)
        {
            dAccess.Delete(this.contBancarSchema.TableName, this.contBancarSchema.IdContBancar.ColumnName, idContBancar);
        }

        public List<ConturiBancareRow> Search(Int32 idContBanca)
        {
            return this.Search(idContBanca, null);
        }

        /// <summary>
        /// The condition is on the bank column IdNomBanca, so this returns every account held at
        /// that bank; colector, when given, also filters on AreContColector. No joins are added, so
        /// bank and person columns are not filled.
        /// </summary>
        public List<ConturiBancareRow> Search(Int32 idContBanca, bool? colector)
        {
            List<String> fieldsCondition = new List<String>();
            fieldsCondition.Add(this.contBancarSchema.IdNomBanca.ToSqlWhere(idContBanca));

            if (colector != null)
            {
                fieldsCondition.Add(this.contBancarSchema.AreContColector.ToSqlWhere((Boolean)colector));
            }

            DataAccessReader<ConturiBancareRow> reader = new DataAccessReader<ConturiBancareRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(this.contBancarSchema, fieldsCondition, 0);
        }


        /// <summary>
        /// Each non-null argument adds one equality condition; with all arguments null and
        /// contPreferential left null, there is no filter.
        /// </summary>
        public List<ConturiBancareRow> Search(Int32? statPersonalId, Int32? persoanaId, String cont, Int32? statPlataId, Boolean? contPreferential = null)
        {
            PersoaneSchema personSchema = new PersoaneSchema();

            #region fieldsCondition
            List<String> fieldsCondition = new List<String>();

            // Raw conditions qualify columns with tbl0 for the account table and with table2, the
            // alias GetSearchJoin gives the person join. Because of that, the statPersonalId
            // filter only works through that join.
            if (persoanaId != null) {fieldsCondition.Add("tbl0." + this.contBancarSchema.IdPersoana.ColumnName + "=" + persoanaId.Value);}
            if (contPreferential != null) { fieldsCondition.Add(this.contBancarSchema.ContPreferential.ToSqlWhere(contPreferential)); }
            // Single quotes are doubled inside the Unicode literal, so an account text of RO'1
            // becomes N'RO''1'.
            if (String.IsNullOrEmpty(cont) == false) { fieldsCondition.Add("tbl0." + this.contBancarSchema.Cont.ColumnName + "=N'" + cont.Replace("'", "''") + "'"); }
            if (statPlataId != null) { fieldsCondition.Add("tbl0." + this.contBancarSchema.StatPlataId.ColumnName + "=" + statPlataId.Value); }
            if (statPersonalId != null) { fieldsCondition.Add("table2." + personSchema.IDStatPersonal.ColumnName + "=" + statPersonalId.Value); }
            
            #endregion

            DataAccessReader<Compute.ConturiBancareRow> reader = new DataAccessReader<ConturiBancareRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            return reader.Search(this.contBancarSchema, this.GetSearchJoin(personSchema), fieldsCondition, null, 0);
        }

        public ConturiBancareRow Select(Int32 idContBancar)
        {
            List<String> fieldsCondition = new List<String>();
            fieldsCondition.Add(this.contBancarSchema.IdContBancar.ToSqlWhere(idContBancar));

            DataAccessReader<ConturiBancareRow> reader = new DataAccessReader<ConturiBancareRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // The joined search is used so that the returned row also has its bank and person
            // columns filled.
            List<ConturiBancareRow> contBancarRow = reader.Search(this.contBancarSchema, this.GetSearchJoin(), fieldsCondition, null, 0);

            if (contBancarRow.Count != 1)
            {
                throw new WinSal.Classes.EduSalException(WinSal.Resources.Mesaje.EDSD_3230);
            }

            return contBancarRow[0];
        }

        public static Dictionary<Guid, ConturiBancareRow> GetConturiBancareByGuid(Int32 statPersonalId)
        {
            List<Compute.ConturiBancareRow> contBancarAngajatList = new ConturiBancareManager().Search(statPersonalId, null, null, null, true);
            Dictionary<Guid, ConturiBancareRow> angajatContBancar = new Dictionary<Guid, ConturiBancareRow>();

            foreach (Compute.ConturiBancareRow contBancarRow in contBancarAngajatList)
            {
                // A person with several preferred accounts keeps only the last one returned,
                // because the indexer overwrites earlier entries instead of throwing on a
                // duplicate key.
                angajatContBancar[contBancarRow.PersoanaGuid] = contBancarRow;
            }

            return angajatContBancar;
        }

        public static Dictionary<Int32, ConturiBancareRow> GetConturiBancareById(Int32 statPersonalId)
        {
            List<Compute.ConturiBancareRow> contBancarAngajatList = new ConturiBancareManager().Search(statPersonalId, null, null, null, true);
            Dictionary<Int32, ConturiBancareRow> angajatContBancar = new Dictionary<Int32, ConturiBancareRow>();

            foreach (Compute.ConturiBancareRow contBancarRow in contBancarAngajatList)
            {
                // Same overwrite rule as the guid map, keyed by the person id instead.
                angajatContBancar[contBancarRow.IdPersoana] = contBancarRow;
            }

            return angajatContBancar;
        }

        public ConturiBancareManager()
        {
            this.contBancarSchema = new ConturiBancareSchema();
        }
    }
}
