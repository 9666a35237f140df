/*
 * Produces the advance-statement report table. Each advance is matched to its person by
 * PersoanaGuid and passed through Filter. The person's funding-source text is looked up, and the
 * advance is converted to a row that also reads person data. The collected rows are then sorted by
 * surname and first name and copied into a second table with the same column names and types, with
 * IndexCrt renumbered from 1 in sorted order. The private property supplies a fresh schema on each
 * call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Compute
{
    public static class StatAvansManagerRaport
    {
      
        #region FillDTSourceDataDelagate
        /// <summary>
        /// nomGradDidactic must not be null, since Filter reads its Count. An empty nomGradDidactic
        /// means no restriction. nomCategorieAngajare and listAvanseToVerify may be null, which
        /// also means no restriction. An empty nomCategorieAngajare rejects every advance, and an
        /// empty listAvanseToVerify does too.
        /// </summary>
        public static DataTable GetRaportStatAvansDetalii(List<PersoaneRow> listPersoane, List<StateAvansPersoaneRow> listAvanse
            ,List<INomRow> nomSursaFinantare,List<int> nomGradDidactic,List<int> nomCategorieAngajare
            ,List<StateAvansPersoaneRow> listAvanseToVerify)
        {

            DataTable dtStatDePlata = DTStatAvansDeIncasat;

            #region Avanse
            foreach (StateAvansPersoaneRow avans in listAvanse)
            {
                // Find returns the first person with a matching Guid. Advances with no matching
                // person are skipped without error.
                PersoaneRow currentPers = listPersoane.Find(l => l.PersoanaGuid == avans.PersoanaGuid);
                // The person check runs first, so Filter is only called for advances that have a
                // person.
                if (currentPers != null && Filter(avans, nomGradDidactic, nomCategorieAngajare, listAvanseToVerify))
                {
                    // Single throws InvalidOperationException if there is no lookup entry, or more
                    // than one, for the person's funding-source id. A null IdNomSursaFinantare
                    // also throws. The text is set on the person before conversion so ToDataRow
                    // can read it.
                    currentPers.SursaFinantare = nomSursaFinantare.Single(l => l.Value == currentPers.IdNomSursaFinantare.Value).Text;
	                 
                     var row = (avans).ToDataRow(dtStatDePlata, currentPers);
                     dtStatDePlata.Rows.Add(row);
                }  
            }
            #endregion
            // The format string has no placeholders, so this is just the literal sort expression.
            // Rows are ordered by Nume, then by Prenume, both ascending.
            string sortExpression = string.Format("Nume ASC, Prenume ASC");
            // An empty filter selects all rows, returned in the sort order.
            DataRow[] sortedRows = dtStatDePlata.Select("", sortExpression);
            // Only column names and types are copied into the result table. Constraints, defaults
            // and expressions on the source columns are not carried over.
            DataTable dtFinaEditable = new DataTable();
            foreach (DataColumn col in dtStatDePlata.Columns)
            {
                dtFinaEditable.Columns.Add(col.ColumnName, col.DataType);
            }
            int count = 1;
            // With three rows sorted as A, B, C, IndexCrt becomes 1, 2, 3 in that order. With no
            // rows, the result is an empty table that still has every column.
            foreach (DataRow foo in sortedRows)
            {
                {
                    // IndexCrt is written into the source row before ItemArray is read, so the
                    // number appears in the copied row. The unsorted source table is modified as a
                    // side effect.
                    foo["IndexCrt"] = count++;
                    dtFinaEditable.Rows.Add(foo.ItemArray);
                }
            }
            return dtFinaEditable;
        }

        /// <summary>
        /// A new table is returned on each read. Column names here must match the names that
        /// ToDataRow writes and the sort expression reads (Nume, Prenume), and IndexCrt must exist
        /// for renumbering.
        /// </summary>
        private static DataTable DTStatAvansDeIncasat
        {
            get
            {
                DataTable dtStatDelIncasat = new DataTable();
                #region CreateDT
                // IndexCrt is overwritten after sorting, so any value ToDataRow puts here does not
                // survive.
                dtStatDelIncasat.Columns.Add(new DataColumn("IndexCrt", typeof(int)));
                dtStatDelIncasat.Columns.Add(new DataColumn("IDPersoana", typeof(int)));
                dtStatDelIncasat.Columns.Add(new DataColumn("IDAvansPersoana", typeof(int)));
                dtStatDelIncasat.Columns.Add(new DataColumn("Nume", typeof(string)));
                dtStatDelIncasat.Columns.Add(new DataColumn("Prenume", typeof(string)));
                dtStatDelIncasat.Columns.Add(new DataColumn("CNP", typeof(string)));
                dtStatDelIncasat.Columns.Add(new DataColumn("NomFunctieValue", typeof(string)));
                dtStatDelIncasat.Columns.Add(new DataColumn("NomStudiiValue", typeof(string)));
                dtStatDelIncasat.Columns.Add(new DataColumn("FunctieConducere", typeof(string)));
                dtStatDelIncasat.Columns.Add(new DataColumn("IdNomSursaFinantare", typeof(int)));
                dtStatDelIncasat.Columns.Add(new DataColumn("NomSursaFinantareValue", typeof(string)));
                dtStatDelIncasat.Columns.Add(new DataColumn("NomGradDidacticValue", typeof(string)));
                dtStatDelIncasat.Columns.Add(new DataColumn("NomVechimeInvatamantValue", typeof(string)));
                dtStatDelIncasat.Columns.Add(new DataColumn("Clasa", typeof(string)));
                dtStatDelIncasat.Columns.Add(new DataColumn("SalariuGrilaNormaCompleta", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("SalariuTarifarNormat", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("IndemnizatieConducerePr", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("IndemnizatieConducere", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("SporVechimeInMuncaPr", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("SporVechimeInMunca", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("SporStabilitatePr", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("SporStabilitate", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("SporTitluDoctorPr", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("SporTitluDoctor", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("ControlFinanciarPreventivPr", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("ControlFinanciarPreventiv", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("IndemnizatieStructuriPr", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("IndemnizatieStructuri", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("AuditPr", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("Audit", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("SporModelPr", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("SporModel", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("SporDepozitCartePr", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("SporDepozitCarte", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("GradatieMeritPr", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("GradatieMerit", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("IndemnizatieDirigentiePr", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("IndemnizatieDirigentie", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("SporPredareSimultanaPr", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("SporPredareSimultana", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("SporConditiiPericuloasePr", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("SporConditiiPericuloase", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("IndemnizatieInvatamentSpecialPr", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("IndemnizatieInvatamentSpecial", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("IndemnizatieZoneIzolatePr", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("IndemnizatieZoneIzolate", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("SporPracticaPedagogicaPr", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("SporPracticaPedagogica", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("MajorareSalariala", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("SporNoapte", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("SporNevazatoriPr", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("SporNevazatori", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("CoeficientNormare", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("IDNomCategorieAngajare", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("NomCategorieAngajareValue", typeof(string)));
                dtStatDelIncasat.Columns.Add(new DataColumn("NormaDidacticaLunara", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("NomEsteFunctieDeBazaValue", typeof(string)));   
                dtStatDelIncasat.Columns.Add(new DataColumn("SporTitluDoctorCompensatii", typeof(decimal)));       
                dtStatDelIncasat.Columns.Add(new DataColumn("InvatamentSpecialCompensatii", typeof(decimal)));   
                dtStatDelIncasat.Columns.Add(new DataColumn("ZoneIzolateCompensatii", typeof(decimal)));     
                dtStatDelIncasat.Columns.Add(new DataColumn("CFPCompensatii", typeof(decimal)));    
                dtStatDelIncasat.Columns.Add(new DataColumn("AuditCompensatii", typeof(decimal)));              
                dtStatDelIncasat.Columns.Add(new DataColumn("PlafonatLaSalariuMinim", typeof(string)));
                dtStatDelIncasat.Columns.Add(new DataColumn("EsteFunctieCumul", typeof(string)));
                dtStatDelIncasat.Columns.Add(new DataColumn("NormaDeBaza", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("NormaPlataCuOra", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("NormaCumul", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("NumarOrePlataCuOra", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("OrdineAfisare", typeof(int)));
                dtStatDelIncasat.Columns.Add(new DataColumn("SalariuBazaRealizat", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("SalariuDeBazaNedidactic", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("NormaDidacticaFunctieDeBaza", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("TotalDePlata", typeof(decimal)));  
              
                dtStatDelIncasat.Columns.Add(new DataColumn("Card", typeof(decimal))); 
                dtStatDelIncasat.Columns.Add(new DataColumn("Numerar", typeof(decimal)));   
                dtStatDelIncasat.Columns.Add(new DataColumn("LastRow", typeof(bool)));
                
				//Pentru comparatia fixa cu luni de avans
				dtStatDelIncasat.Columns.Add(new DataColumn("LunaAvans1", typeof(string)));
                dtStatDelIncasat.Columns.Add(new DataColumn("LunaAvans2", typeof(string)));
                dtStatDelIncasat.Columns.Add(new DataColumn("LunaAvans3", typeof(string)));
                // The CO days, CO indemnity and advance amounts come in three columns each,
                // numbered 1..3 to match LunaAvans1..3. Any of them left unset by ToDataRow
                // remains DBNull.
                dtStatDelIncasat.Columns.Add(new DataColumn("ZileCO_Luna1", typeof(int)));
                dtStatDelIncasat.Columns.Add(new DataColumn("ZileCO_Luna2", typeof(int)));
                dtStatDelIncasat.Columns.Add(new DataColumn("ZileCO_Luna3", typeof(int)));
                dtStatDelIncasat.Columns.Add(new DataColumn("IndemnizatieCO_Luna1", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("IndemnizatieCO_Luna2", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("IndemnizatieCO_Luna3", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("Avans_Luna1", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("Avans_Luna2", typeof(decimal)));
                dtStatDelIncasat.Columns.Add(new DataColumn("Avans_Luna3", typeof(decimal)));
				dtStatDelIncasat.Columns.Add(new DataColumn("Comentariu", typeof(string)));
                #endregion
                return dtStatDelIncasat;
            }
        }

        /// <summary>
        /// Returns true only when all three conditions hold. First, nomGradDidactic is empty or
        /// contains the advance's IdNomSursaFinantare. Second, nomCategorieAngajare is null or
        /// contains IDNomCategorieAngajare. Third, avansCurentList is null or holds an entry with
        /// the same PersoanaGuid. For example, nomGradDidactic = {3} and a funding id of 5 gives
        /// false at the first check.
        /// </summary>
        private static bool Filter(StateAvansPersoaneRow avans,List<int> nomGradDidactic,List<int> nomCategorieAngajare,
                        List<StateAvansPersoaneRow>avansCurentList)
        {
            // The values in nomGradDidactic are compared with the advance's funding-source id.
            // Because of short-circuiting, .Value is read only when the list is non-empty, so a
            // null id throws only in that case.
            if (nomGradDidactic.Count == 0 || nomGradDidactic.Contains(avans.IdNomSursaFinantare.Value))
            {
                // Here .Value is read only when the list is not null. A null category id then
                // throws InvalidOperationException.
                if (nomCategorieAngajare == null || nomCategorieAngajare.Contains(avans.IDNomCategorieAngajare.Value))
                {
                    if (avansCurentList != null)
                    {
                        // A Count above 0 means at least one entry has this person's Guid. The
                        // list is scanned once for every advance that reaches this check.
                        if (avansCurentList.Count(l => l.PersoanaGuid == avans.PersoanaGuid) > 0)
                        {
                            return true;
                        }
                    }
                    else
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        #endregion
    }
}
