/*
 * Manages payer bank account rows stored through ConturiPlatitorSchema. Insert and Update reject a
 * row flagged Platitor when another payer row already covers the same funding source, education
 * level and budget line code. Search builds optional WHERE fragments and then fills display texts
 * from three nomenclature lists. The single-argument Insert and Update open their own DataAccess
 * over the shared database wrapper and delegate to the overloads that take an IDataAccess, so
 * callers can supply their own access object instead. The uniqueness check calls Search, so every
 * payer save reads all payer rows and their nomenclatures.
 */
using System.Collections.Generic;
using WinSal.Classes.DataMapper.ConturiPlatitor;
using WinSalUtils;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.OP;
using WinSal.Classes.Core.Nomenclatures;
using Compute;

namespace WinSal.Classes.Core.ConturiBancare
{
    public class ConturiPlatitorManager
    {
        /// <summary>
        /// Holds the table and column names; it is created once per manager and used by every query
        /// and write below.
        /// </summary>
        ConturiPlatitorSchema conturiPlatitorSchema;

        public ConturiPlatitorManager()
        {
            conturiPlatitorSchema = new ConturiPlatitorSchema();
        }



		public void Update(ConturiPlatitorRow contPlatitorRow)
		{
            DataAccess dAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            Update(contPlatitorRow, dAccess);
		}

        /// <summary>
        /// Only rows flagged Platitor are checked; other rows are written directly. On a conflict,
        /// the bank name of the clashing row is formatted into EDSD_3234, or empty text if that
        /// bank was not found.
        /// </summary>
        public void Update(ConturiPlatitorRow contPlatitorRow, IDataAccess dAccess)
        {
            string bancaInvalid = string.Empty;
            if (contPlatitorRow.Platitor)
            {
                if (!ValideazaContPlatitor(contPlatitorRow, out bancaInvalid))
                {
                    throw new EduSalException(string.Format(WinSal.Resources.Mesaje.EDSD_3234, bancaInvalid));
                }
            }

            dAccess.Update(conturiPlatitorSchema, contPlatitorRow);
        }

		public void Insert(ConturiPlatitorRow contPlatitorRow)
		{
            DataAccess dAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            Insert(contPlatitorRow, dAccess);
		}

        public void Insert(ConturiPlatitorRow contPlatitorRow, IDataAccess dAccess)
        {
            string bancaInvalid = string.Empty;
            if (contPlatitorRow.Platitor)
            {
                if (!ValideazaContPlatitor(contPlatitorRow, out bancaInvalid))
                {
                    throw new EduSalException(string.Format(WinSal.Resources.Mesaje.EDSD_3234, bancaInvalid));
                }
            }

            // The returned key is a nullable decimal; when present it is cast to int and written
            // back, so the caller's row carries the generated IdContPlatitor. When it is null the
            // row keeps its previous id.
            decimal? lastId = dAccess.Insert(conturiPlatitorSchema, contPlatitorRow);
            if (lastId.HasValue)
            {
                contPlatitorRow.IdContPlatitor = (int)lastId;
            }
        }

        /// <summary>
        /// Deletes every payer row of the given bank on the supplied access object, with no
        /// validation; matching no rows is not an error.
        /// </summary>
        public void DeleteByBanca(int bancaId, IDataAccess dAccess)
        {
            string delSql = string.Format("DELETE FROM {0} WHERE {1} = {2}"
                                            , conturiPlatitorSchema.TableName
                                            , conturiPlatitorSchema.BancaId.ColumnName
                                            , bancaId);

            dAccess.ExecuteNonQuery(delSql);
        }

        /// <summary>
        /// Each non-null filter adds one condition, so passing all nulls returns every row. Rows
        /// are read through a new reader over the shared wrapper, not through any IDataAccess a
        /// caller holds.
        /// </summary>
        public List<ConturiPlatitorRow> Search(int? bancaId, int? idSursaFinantare, bool? platitor)
        {
            List<string> whereList = new List<string>();

            if (bancaId.HasValue)
            {
                whereList.Add(conturiPlatitorSchema.BancaId.ToSqlWhere(bancaId));
            }
            if (idSursaFinantare.HasValue)
            {
                whereList.Add(conturiPlatitorSchema.IdNomSursaFinantare.ToSqlWhere(idSursaFinantare));
            }
            if (platitor.HasValue)
            {
                whereList.Add(conturiPlatitorSchema.Platitor.ToSqlWhere(platitor));
            }

            // Results are ordered by funding source, then education level, then budget line code.
            List<DBColumn> orderColumnList = new List<DBColumn>() { conturiPlatitorSchema.IdNomSursaFinantare, conturiPlatitorSchema.NivelInvatamantId, conturiPlatitorSchema.CodeAliniat };

            DataAccessReader<ConturiPlatitorRow> reader = new DataAccessReader<ConturiPlatitorRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<ConturiPlatitorRow> resultList = reader.Search(conturiPlatitorSchema, null, whereList, orderColumnList);

            EnrichData(resultList);

            return resultList;
        }

        /// <summary>
        /// Throws EDSD_3235 when no row has this id, otherwise returns the first match. The row is
        /// not passed through EnrichData, so its display texts stay as loaded.
        /// </summary>
        public ConturiPlatitorRow Select(int contPlatitorId)
        {
            List<string> whereList = new List<string>() { conturiPlatitorSchema.IdContPlatitor.ToSqlWhere(contPlatitorId) };

            DataAccessReader<ConturiPlatitorRow> reader = new DataAccessReader<ConturiPlatitorRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<ConturiPlatitorRow> resultList = reader.Search(conturiPlatitorSchema, whereList);

            if (resultList.Count == 0)
            {
                throw new EduSalException(WinSal.Resources.Mesaje.EDSD_3235);
            }

            return resultList[0];
        }

        /// <summary>
        /// Each nomenclature list is loaded once per call and scanned linearly for every row. The
        /// first match wins, and with no match the display field is left unchanged. Example: an
        /// aliniat with Code "A" and Nume "B" sets Aliniat to "A - B" on rows whose CodeAliniat is
        /// "A".
        /// </summary>
        private void EnrichData(List<ConturiPlatitorRow> conturiPlatitorList)
        {
            List<OPAliniateRow> OPAliniateMgList = new OPAliniatManager().GetAll();
            List<NomCategorieInvatamantRow> nivelInvatamantMgList = new NomCategorieInvatamantManager().GetAll();
            List<INomRow> sursaFinantareNomList = new NomSursaFinantareManager().GetAll();

            foreach (var cp in conturiPlatitorList)
            {
                foreach (var al in OPAliniateMgList)
                {
                    if (string.Compare(al.Code, cp.CodeAliniat) == 0)
                    {
                        cp.Aliniat = string.Format("{0} - {1}", al.Code, al.Nume);
                        break;
                    }
                }
                foreach (var nc in nivelInvatamantMgList)
                {
                    if (nc.Value == cp.NivelInvatamantId)
                    {
                        cp.NivelInvatamant = nc.Text;
                        break;
                    }
                }
                foreach (var sf in sursaFinantareNomList)
                {
                    if (sf.Value == cp.IdNomSursaFinantare)
                    {
                        cp.SursaFinantare = sf.Text;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Returns false at the first other payer row with the same funding source, education level
        /// and budget line code. Returns true when none matches, including when there are no payer
        /// rows at all.
        /// </summary>
        private bool ValideazaContPlatitor(ConturiPlatitorRow contPlatitor, out string bancaInvalidaText)
        {
            bancaInvalidaText = string.Empty;
            List<ConturiPlatitorRow> contPlatitorList;


            // The comparison below is between budget line codes, not display texts.
            contPlatitorList = Search(null, null, true);//aduc toate conturile care sunt marcate platitor

            foreach (ConturiPlatitorRow cont in contPlatitorList)
            {
                // Skipping the row's own id lets an existing payer row be updated without clashing
                // with its stored copy.
                if (cont.IdContPlatitor != contPlatitor.IdContPlatitor)
                {
                    if (cont.IdNomSursaFinantare == contPlatitor.IdNomSursaFinantare)
                    {
                        // This compares CodeAliniat, so the row being saved needs no Aliniat
                        // display text.
                        if (cont.NivelInvatamantId == contPlatitor.NivelInvatamantId
                            && cont.CodeAliniat == contPlatitor.CodeAliniat)
                        {
                            // The bank lookup only supplies text for the message; a missing bank
                            // leaves the text empty, but the result is still false.
                            NomBanciRow banca = new NomBanciManager().TrySelect(cont.BancaId);
                            if (banca != null)
                            {
                                bancaInvalidaText = banca.NumeBanca;
                            }
                            return false;
                        }
                    }
                }
            }

            return true;
        }
    }
}
