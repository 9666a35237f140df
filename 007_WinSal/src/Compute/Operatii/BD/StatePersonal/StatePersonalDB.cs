/*
 * Reads staff-plan data for reports from the database, in two ways. GetPersoaneStatPersonal uses
 * typed readers: it runs one filtered, ordered query for the persons and reads each nomenclature
 * table through its own reader, then matches ids in memory to fill the display fields of each
 * person row. The other three methods build SQL text by formatting schema column names into shared
 * query templates from Queries. They run that text through DataAccess and copy each DataTable row
 * into a report row by column name or alias. The methods share no state, and each opens its own
 * access objects through DatabaseHelper.GetWrapper(), so they can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

using Compute;

using ORM.RapoarteSql;

using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
namespace Compute.Operatii.BD.StatePersonal {
    internal partial class StatePersonalDB {
        /// <summary>
        /// Runs one query for the persons and separate reads for the nomenclatures, optionally
        /// keeps only inactive persons, then walks every remaining person and scans each
        /// nomenclature list by id to copy text values into the row. Each scan stops at the first
        /// matching id, so with duplicate ids in a nomenclature the first one wins; with no match
        /// the field keeps the value the reader gave it. The cost grows as persons times
        /// nomenclature rows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

///  <summary> 
/// Intoarce lista persoanele pentru o anumita stat de personal din baza de date.
/// </summary>
///  <param name="iIdStatPersonal"> ID STAT PERSONAL</param> 
///  <param name="tipRaport"> types raport</param>
/// <param name="doarInactive">daca este true, se pastreaza doar persoanele inactive</param>
///  <returns>List&lt;PersoaneRow&gt;</returns>
        public List<Compute.PersoaneRow> GetPersoaneStatPersonal(int iIdStatPersonal, StatPersonalReportType tipRaport, System.Nullable<System.Boolean> doarInactive) {
            PersoaneSchema Persoane = new PersoaneSchema();



            // These schema objects describe nomenclature tables and are passed to Search further
            // down without the filter and order lists that the persons search gets.
            NomFunctieSchema NomFunctie = new NomFunctieSchema();
            NomFunctieConducereSchema NomFunctieConducere = new NomFunctieConducereSchema();
            NomSalariuGrilaNedidacticSchema NomSalariuGrilaNedidactic = new NomSalariuGrilaNedidacticSchema();
            
            NomStudiiSchema NomStudii = new NomStudiiSchema();
            NomGradDidacticSchema NomGradDidactic = new NomGradDidacticSchema();
            NomVechimeInvatamantSchema NomVechimeInvatamant = new NomVechimeInvatamantSchema();
            NomCategorieAngajareSchema NomCategorieAngajare = new NomCategorieAngajareSchema();
            NomSursaFinantareSchema NomSursaFinantare = new NomSursaFinantareSchema();
            NomCategorieInvatamantSchema NomCategorieInvatamant = new NomCategorieInvatamantSchema();


            // Each entry is a SQL condition fragment made by ToSqlWhere from a schema column and a
            // value. Every report type is limited to the given staff plan and to rows with
            // PeRectificativ false.
            var search_expressions = new List<string>();
            search_expressions.Add(Persoane.IDStatPersonal.ToSqlWhere(iIdStatPersonal));
            search_expressions.Add(Persoane.PeRectificativ.ToSqlWhere(false));

            // Persons keeps only rows with PostVacant false and Vacant keeps only rows with
            // PostVacant true. All, and any value not listed here, adds no vacancy filter.
            switch (tipRaport) {
                case StatPersonalReportType.Persons: {
                        search_expressions.Add(Persoane.PostVacant.ToSqlWhere(false));

                        break;
                    }

                case StatPersonalReportType.Vacant: {
                        search_expressions.Add(Persoane.PostVacant.ToSqlWhere(true));

                        break;
                    }

                case StatPersonalReportType.All: {

                        break;
                    }
            }

            // The rows come back sorted by the plan's display order, then by last name, then by
            // first name. The in-memory steps below keep this order, because they only remove rows
            // or fill fields.
            List<DBColumn> order_by = new List<DBColumn>();
            order_by.Add(Persoane.OrdineAfisareStat);
            order_by.Add(Persoane.Nume);
            order_by.Add(Persoane.Prenume);

            var DataAccessNomCategorieAngajare = new DataAccessReader<NomCategorieAngajareRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<NomCategorieAngajareRow> CategorieAngajareRow = DataAccessNomCategorieAngajare.Search(NomCategorieAngajare, null, 0);

            var DataAccessNomSursaFinantare = new DataAccessReader<NomSursaFinantareRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<NomSursaFinantareRow> SursaFinantareRow = DataAccessNomSursaFinantare.Search(NomSursaFinantare, null, 0);

            var DataAccessNomCategorieInvatamant = new DataAccessReader<NomCategorieInvatamantRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<NomCategorieInvatamantRow> CategorieInvatamantRow = DataAccessNomCategorieInvatamant.Search(NomCategorieInvatamant, null, 0);

            // This is the only search here that gets condition and order lists; it returns the
            // list that this method goes on to prune, enrich and return.
            var DataAccessPersoane = new DataAccessReader<Compute.PersoaneRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<Compute.PersoaneRow> PersoaneRow = DataAccessPersoane.Search(Persoane, null, search_expressions, order_by, 0);

            var DataAccessNomFunctie = new DataAccessReader<NomFunctieRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<NomFunctieRow> FunctieRow = DataAccessNomFunctie.Search(NomFunctie, null, 0);

            var DataAccessNomFunctieConducere = new DataAccessReader<NomFunctieConducereRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<NomFunctieConducereRow> FunctieConducereRow = DataAccessNomFunctieConducere.Search(NomFunctieConducere, null, 0);


            var DataAccessNomSalariuGrilaNedidactic = new DataAccessReader<Compute.NomSalariuGrilaNedidacticRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<Compute.NomSalariuGrilaNedidacticRow> SalariuGrilaNedidacticRow = DataAccessNomSalariuGrilaNedidactic.Search(NomSalariuGrilaNedidactic, null, 0);

            var DataAccessNomStudii = new DataAccessReader<NomStudiiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<NomStudiiRow> StudiiRow = DataAccessNomStudii.Search(NomStudii, null, 0);

            var DataAccessNomGradDidactic = new DataAccessReader<NomGradDidacticRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<NomGradDidacticRow> GradDidacticRow = DataAccessNomGradDidactic.Search(NomGradDidactic, null, 0);

            var DataAccessNomVechimeInvatamant = new DataAccessReader<NomVechimeInvatamantRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<NomVechimeInvatamantRow> VechimeInvatamantRow = DataAccessNomVechimeInvatamant.Search(NomVechimeInvatamant, null, 0);


            // A null or false doarInactive keeps every person. True keeps only rows whose
            // PersInactiva is exactly true and drops both null and false. After RemoveAt, i--
            // makes the loop look at the element that moved down into the same index. Example:
            // [true, null, false, true] loses index 1, then the false that moved to index 1, and
            // ends as [true, true].
            if (doarInactive.HasValue && doarInactive == true) {
                for (int i = 0; i < PersoaneRow.Count; i++) {
                    if (PersoaneRow[i].PersInactiva != null) {
                        if (PersoaneRow[i].PersInactiva == true) {
                            continue;
                        }
                    }

                    PersoaneRow.RemoveAt(i);
                    i--;
                }
            }

            // The rows are changed in place. Category, funding source, education category and
            // function ids are read with .Value, so each person row needs them set. The leadership
            // function, didactic grade and seniority ids are checked with HasValue before they are
            // looked up.
            foreach (Compute.PersoaneRow CustomersRow in PersoaneRow) {
                int CurrentIndex;

                for (CurrentIndex = 0; CurrentIndex < CategorieAngajareRow.Count; CurrentIndex++) {
                    if (CustomersRow.IDNomCategorieAngajare.Value == CategorieAngajareRow[CurrentIndex].IDNomCategorieAngajare) {
                        CustomersRow.NomCategorieAngajareValue = CategorieAngajareRow[CurrentIndex].NomCategorieAngajareValue;
                        break;
                    }

                }

                for (CurrentIndex = 0; CurrentIndex < SursaFinantareRow.Count; CurrentIndex++) {
                    if (CustomersRow.IdNomSursaFinantare.Value == SursaFinantareRow[CurrentIndex].IdNomSursaFinantare) {
                        CustomersRow.SursaFinantare = SursaFinantareRow[CurrentIndex].SursaFinantare;
                        break;
                    }
                }

                // This lookup fills two fields from one nomenclature row: the category text and
                // its Ordine value.
                for (CurrentIndex = 0; CurrentIndex < CategorieInvatamantRow.Count; CurrentIndex++) {
                    if (CustomersRow.IdNomCategorieInvatamant.Value == CategorieInvatamantRow[CurrentIndex].IdNomCategorieInvatamant) {
                        CustomersRow.CategorieInvatamant = CategorieInvatamantRow[CurrentIndex].CategorieInvatamant;
                        CustomersRow.OrdineCategorieInvatamant = CategorieInvatamantRow[CurrentIndex].Ordine;
                        break;
                    }
                }




                for (CurrentIndex = 0; CurrentIndex < FunctieRow.Count; CurrentIndex++) {
                    if (CustomersRow.IDNomFunctie.Value == FunctieRow[CurrentIndex].IDNomFunctie) {
                        CustomersRow.NomFunctieValue = FunctieRow[CurrentIndex].NomFunctieValue;
                        break;
                    }
                }

                // GetValueOrDefault turns a missing category id into 0, so such a row takes the
                // first branch. Category id 3 always gets an empty leadership function. Other
                // categories get one only when IdNomFunctieConducere has a value and is found;
                // otherwise the field stays as read.
                if (CustomersRow.IDNomCategorieAngajare.GetValueOrDefault() != 3) {
                    if (CustomersRow.IdNomFunctieConducere.HasValue) {
                        for (CurrentIndex = 0; CurrentIndex < FunctieConducereRow.Count; CurrentIndex++) {
                            if (CustomersRow.IdNomFunctieConducere.Value == FunctieConducereRow[CurrentIndex].IdNomFunctieConducere) {
                                CustomersRow.FunctieConducere = FunctieConducereRow[CurrentIndex].FunctieConducere;
                                break;
                            }
                        }
                    }
                } else {
                    CustomersRow.FunctieConducere = string.Empty;
                }

                // This holds the studies id taken from the salary grid below. It stays 0 when no
                // grid row matches the function.
                int idNomStudii = 0;

                // The person's function id is matched against the grid's own id column
                // IDNomSalariuGrilaNedidactic. On a match, the grid's function text is copied and
                // its NomStudii text is parsed as an integer for the next loop; int.Parse throws
                // FormatException if that text is not a whole number.
                for (CurrentIndex = 0; CurrentIndex < SalariuGrilaNedidacticRow.Count; CurrentIndex++) {
                    if (CustomersRow.IDNomFunctie.Value == SalariuGrilaNedidacticRow[CurrentIndex].IDNomSalariuGrilaNedidactic) {
                        CustomersRow.NomFunctie = SalariuGrilaNedidacticRow[CurrentIndex].NomFunctie;
                        idNomStudii = int.Parse(SalariuGrilaNedidacticRow[CurrentIndex].NomStudii);
                        break;
                    }
                }

                // Persons in category id 1 match their own IDNomStudii and receive NomStudiiCode.
                // For them, continue skips the grid-based check, so their NomStudii is never set
                // here. Every other person matches the id taken from the grid, and NomStudii
                // receives that row's code text, not the id.
                for (CurrentIndex = 0; CurrentIndex < StudiiRow.Count; CurrentIndex++) {
                    if (CustomersRow.IDNomCategorieAngajare.Value == 1) {
                        if (CustomersRow.IDNomStudii.Value == StudiiRow[CurrentIndex].IDNomStudii) {
                            CustomersRow.NomStudiiCode = StudiiRow[CurrentIndex].NomStudiiCode;
                            break;
                        } else {
                            continue;
                        }

                    }

                    if (idNomStudii == StudiiRow[CurrentIndex].IDNomStudii) {
                        CustomersRow.NomStudii = StudiiRow[CurrentIndex].NomStudiiCode;
                        break;
                    }
                }

                if (CustomersRow.IDNomGradDidactic.HasValue) {
                    for (CurrentIndex = 0; CurrentIndex < GradDidacticRow.Count; CurrentIndex++) {
                        if (CustomersRow.IDNomGradDidactic.Value == GradDidacticRow[CurrentIndex].IDNomGradDidactic) {
                            CustomersRow.NomGradDidacticValue = GradDidacticRow[CurrentIndex].NomGradDidacticValue;
                            break;
                        }
                    }
                }


                // The UI version picks which seniority id of the person is used:
                // IDNomVechimeInvatamant before 2.05, IDNomVechimeInvatamantOUG20 from 2.05 up to
                // 2.08, and IDNomVechimeInvatamantL153 from 2.08 on. All three look in the same
                // nomenclature list and write the same field. GetPersoaneVechimeInvatamant makes
                // the same choice for its join.
                if (Globals.GetUIVersion() < UIVersion.Ver2_05) {
                    if (CustomersRow.IDNomVechimeInvatamant.HasValue) {
                        for (CurrentIndex = 0; CurrentIndex < VechimeInvatamantRow.Count; CurrentIndex++) {
                            if (CustomersRow.IDNomVechimeInvatamant.Value == VechimeInvatamantRow[CurrentIndex].IDNomVechimeInvatamant) {
                                CustomersRow.NomVechimeInvatamantValue = VechimeInvatamantRow[CurrentIndex].NomVechimeInvatamantValue;
                                break;
                            }
                        }
                    }
                } else if (Globals.GetUIVersion() < UIVersion.Ver2_08) {
                    if (CustomersRow.IDNomVechimeInvatamantOUG20.HasValue) {
                        for (CurrentIndex = 0; CurrentIndex < VechimeInvatamantRow.Count; CurrentIndex++) {
                            if (CustomersRow.IDNomVechimeInvatamantOUG20.Value == VechimeInvatamantRow[CurrentIndex].IDNomVechimeInvatamant) {
                                CustomersRow.NomVechimeInvatamantValue = VechimeInvatamantRow[CurrentIndex].NomVechimeInvatamantValue;
                                break;
                            }
                        }
                    }
                } else {
                    if (CustomersRow.IDNomVechimeInvatamantL153.HasValue) {
                        for (CurrentIndex = 0; CurrentIndex < VechimeInvatamantRow.Count; CurrentIndex++) {
                            if (CustomersRow.IDNomVechimeInvatamantL153.Value == VechimeInvatamantRow[CurrentIndex].IDNomVechimeInvatamant) {
                                CustomersRow.NomVechimeInvatamantValue = VechimeInvatamantRow[CurrentIndex].NomVechimeInvatamantValue;
                                break;
                            }
                        }
                    }
                }
            }

            // This is the reader's own list, with inactive filtering and enrichment already
            // applied.
            return PersoaneRow;

        }

        /// <summary>
        /// Builds the rows of the work-seniority report for one staff plan. Raw SQL combines each
        /// person with the category text, the bonus nomenclature's year count and the step name.
        /// Each DataTable row is then mapped to a PersoaneVechimeRowRaport, with Cuvenit left
        /// empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public List<PersoaneVechimeRowRaport> GetPersoaneVechimeMunca(int iIdStatPersonal) {
            PersoaneSchema Persoane = new PersoaneSchema();
            NomCategorieAngajareSchema NomCategorieAngajare = new NomCategorieAngajareSchema();
            NomSporVechimeInMuncaSchema NomSporVechimeInMunca = new NomSporVechimeInMuncaSchema();
            NomGradatieSchema NomGradatie = new NomGradatieSchema();


            // Placeholders {7} and {8} are used twice: once as plain columns and once inside Expr,
            // the seniority in months. For example, 3 years and 5 months give 3*12+5 = 41. In SQL,
            // a NULL years or months value makes Expr NULL, which the mapping below turns into 0.
            string Columns = string.Format("Persoane.{0}, Persoane.{1}, Persoane.{2}, Persoane.{3}, Persoane.{4}, Persoane.{5}, NGr.{6}, Persoane.{7}, Persoane.{8}, Persoane.{9}, (Persoane.{7}*12 + Persoane.{8}) as {10}, NomCategorieAngajare.{11}, NSVM.{12}, CASE WHEN Persoane.{4} = 3 THEN NGr.{6} ELSE Persoane.{5} END AS Spor",
                Persoane.IDPersoana.ColumnName,
                Persoane.Nume.ColumnName,
                Persoane.Prenume.ColumnName,
                Persoane.OrdineAfisareStat.ColumnName,
                Persoane.IDNomCategorieAngajare.ColumnName,
                Persoane.SporVechimeInMuncaPr.ColumnName,
                NomGradatie.NumeGradatie.ColumnName,
                Persoane.VechimeNeintrAni.ColumnName,
                Persoane.VechimeNeintrLuni.ColumnName,
                Persoane.VechimeNeintrZile.ColumnName,
                "Expr",
                NomCategorieAngajare.NomCategorieAngajareValue.ColumnName,
                NomSporVechimeInMunca.NumarAni.ColumnName);

            // The bonus table, aliased NSVM, is joined on its value column
            // NomSporVechimeInMuncaValue equal to the person's SporVechimeInMuncaPr, not on an id.
            // Here {9} is the person's IdNomGradatie and {8} is the step's IdGradatie. All joins
            // are LEFT OUTER, so a person with no match is kept and the joined columns are NULL.
            string Tables = string.Format("{0} Persoane LEFT OUTER JOIN {1} ON {1}.{2} = Persoane.{3} LEFT OUTER JOIN {4} NSVM ON NSVM.{5} = Persoane.{6} " + " LEFT OUTER JOIN {7} NGr ON Persoane.{9} = NGr.{8} ",
                Persoane.TableName,
                NomCategorieAngajare.TableName,
                NomCategorieAngajare.IDNomCategorieAngajare.ColumnName,
                Persoane.IDNomCategorieAngajare.ColumnName,

                NomSporVechimeInMunca.TableName,
                NomSporVechimeInMunca.NomSporVechimeInMuncaValue.ColumnName,
                Persoane.SporVechimeInMuncaPr.ColumnName,
                NomGradatie.TableName,
                NomGradatie.IdGradatie.ColumnName,
                Persoane.IdNomGradatie.ColumnName);

            // Keeps persons of the given plan whose CoeficientNormare is not 0, who are not vacant
            // posts (PostVacant 0) and whose PeRectificativ is 0. The plan id is written into the
            // SQL text as a number.
            string WhereFilter = string.Format("{0} = {1} AND {2}<>0 AND Persoane.{3} = 0 AND Persoane.PeRectificativ = 0",
                Persoane.IDStatPersonal.ColumnName,
                iIdStatPersonal,
                Persoane.CoeficientNormare.ColumnName,
                Persoane.PostVacant.ColumnName);

            // These rows are ordered only by last and first name, not by the display order used in
            // GetPersoaneStatPersonal.
            string OrderBy = string.Format("Persoane.{0}, Persoane.{1}",
                Persoane.Nume.ColumnName,
                Persoane.Prenume.ColumnName);

            // The shared template receives four parts in this order: column list, FROM clause,
            // WHERE condition and ORDER BY list. GetPersoaneVechimeInvatamant uses the same
            // template.
            string sql = string.Format(Queries.PersoaneVechimeQuery,
                Columns,
                Tables,
                WhereFilter,
                OrderBy);

            DataAccess DataAccessBroker = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            DataTable dt = DataAccessBroker.ExecuteQuery(sql);
            List<PersoaneVechimeRowRaport> PersoaneList = new List<PersoaneVechimeRowRaport>();

            foreach (DataRow dr in dt.Rows) {
                PersoaneVechimeRowRaport p = new PersoaneVechimeRowRaport();
                // These columns are parsed without a guard. A DBNull turns into an empty string,
                // and int.Parse then throws, so the id, display order and category must be present
                // in every row.
                p.IDPersoana = int.Parse(dr[Persoane.IDPersoana.ColumnName].ToString());
                p.Nume = dr[Persoane.Nume.ColumnName].ToString();
                p.Prenume = dr[Persoane.Prenume.ColumnName].ToString();
                p.OrdineAfisareStat = int.Parse(dr[Persoane.OrdineAfisareStat.ColumnName].ToString());
                p.IDNomCategorieAngajare = int.Parse(dr[Persoane.IDNomCategorieAngajare.ColumnName].ToString());
                p.NomCategorieAngajareValue = dr[NomCategorieAngajare.NomCategorieAngajareValue.ColumnName].ToString();
                // The current increment is read from the result column named "Spor": the step's name
                // for category 3 (compared with the steps), the bonus for the others (compared with
                // the bonus nomenclature). Cuvenit is always left empty by this method.
                p.Curent = dr["Spor"].ToString();
                p.Cuvenit = string.Empty;
                // The seniority parts and Expr default to 0 when NULL. Example: 3 years with NULL
                // months gives VechimeNeintrAni 3 but VechimeNumarTotalLuni 0, because Expr was
                // NULL in SQL.
                p.VechimeNeintrAni = string.IsNullOrEmpty(dr[Persoane.VechimeNeintrAni.ColumnName].ToString()) ? 0 : int.Parse(dr[Persoane.VechimeNeintrAni.ColumnName].ToString());
                p.VechimeNeintrLuni = string.IsNullOrEmpty(dr[Persoane.VechimeNeintrLuni.ColumnName].ToString()) ? 0 : int.Parse(dr[Persoane.VechimeNeintrLuni.ColumnName].ToString());
                p.VechimeNeintrZile = string.IsNullOrEmpty(dr[Persoane.VechimeNeintrZile.ColumnName].ToString()) ? 0 : int.Parse(dr[Persoane.VechimeNeintrZile.ColumnName].ToString());
                p.VechimeNumarTotalLuni = string.IsNullOrEmpty(dr["Expr"].ToString()) ? 0 : int.Parse(dr["Expr"].ToString());
                PersoaneList.Add(p);
            }
            return PersoaneList;
        }

        /// <summary>
        /// Builds teaching-seniority report rows in the same shape as GetPersoaneVechimeMunca. It
        /// reads the teaching seniority columns and joins the teaching seniority nomenclature
        /// through the id column chosen by UI version. Unlike the work query, it drops category id
        /// 1 and has no PeRectificativ condition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public List<PersoaneVechimeRowRaport> GetPersoaneVechimeInvatamant(int iIdStatPersonal) {
            PersoaneSchema Persoane = new PersoaneSchema();
            NomCategorieAngajareSchema NomCategorieAngajare = new NomCategorieAngajareSchema();
            NomVechimeInvatamantSchema NomVechimeInvatamant = new NomVechimeInvatamantSchema();
            // The Expr column here holds the teaching seniority in months, years*12 + months. For
            // example, 2 years and 7 months give 31.
            // Spor is the person's current step, compared with the step nomenclature's values.
            string Columns = string.Format("Persoane.{0}, Persoane.{1}, Persoane.{2}, Persoane.{3},Persoane.{4}, Persoane.{5}, Persoane.{6}, Persoane.{7}, (Persoane.{5}*12+Persoane.{6}) as {8}, NomCategorieAngajare.{9}, NomVechimeInvatamant.{10}, NomVechimeInvatamant.{11}, NomVechimeInvatamant.{12}, NomVechimeInvatamant.{10} AS {13}",
                Persoane.IDPersoana.ColumnName,
                Persoane.Nume.ColumnName,
                Persoane.Prenume.ColumnName,
                Persoane.OrdineAfisareStat.ColumnName,
                Persoane.IDNomCategorieAngajare.ColumnName,
                Persoane.VechimeInvatamantNeintrAni.ColumnName,
                Persoane.VechimeInvatamantNeintrLuni.ColumnName,
                Persoane.VechimeInvatamantNeintrZile.ColumnName,
                "Expr",
                NomCategorieAngajare.NomCategorieAngajareValue.ColumnName,
                NomVechimeInvatamant.NomVechimeInvatamantValue.ColumnName,
                NomVechimeInvatamant.DeLa.ColumnName,
                NomVechimeInvatamant.PanaLa.ColumnName, "Spor");


            // The last argument picks the person column used for the join by UI version, following
            // the same thresholds as the lookup in GetPersoaneStatPersonal. With a null or unknown
            // id, the LEFT OUTER JOIN still keeps the person, with NULL nomenclature values and so
            // an empty Curent.
            string Tables = string.Format(" {0} Persoane LEFT OUTER JOIN {1} ON {1}.{2} = Persoane.{3} LEFT OUTER JOIN {4} ON {4}.{5} = Persoane.{6} ",
                Persoane.TableName,
                NomCategorieAngajare.TableName,
                NomCategorieAngajare.IDNomCategorieAngajare.ColumnName,
                Persoane.IDNomCategorieAngajare.ColumnName,

                NomVechimeInvatamant.TableName,
                NomVechimeInvatamant.IDNomVechimeInvatamant.ColumnName,
                (Globals.GetUIVersion() < UIVersion.Ver2_05) ? Persoane.IDNomVechimeInvatamant.ColumnName : (Globals.GetUIVersion() < UIVersion.Ver2_08) ? Persoane.IDNomVechimeInvatamantOUG20.ColumnName : Persoane.IDNomVechimeInvatamantL153.ColumnName);

            // Keeps persons of the given plan whose CoeficientNormare is not 0, who are not vacant
            // posts, and whose category id is not 1. A NULL category id fails "<> 1" in SQL, so
            // those rows are dropped as well.
            string WhereFilter = string.Format("Persoane.{0}={1} AND Persoane.{2}<>0 AND Persoane.{3}=0 AND Persoane.{4}<>1 ",
                Persoane.IDStatPersonal.ColumnName,
                iIdStatPersonal,
                Persoane.CoeficientNormare.ColumnName,
                Persoane.PostVacant.ColumnName,
                Persoane.IDNomCategorieAngajare.ColumnName,
                1);

            string OrderBy = string.Format("Persoane.{0}, Persoane.{1}",
                Persoane.Nume.ColumnName,
                Persoane.Prenume.ColumnName);

            // The template and the order by last and first name are the same as in the
            // work-seniority method.
            string sql = string.Format(Queries.PersoaneVechimeQuery,
                Columns,
                Tables,
                WhereFilter,
                OrderBy);

            DataAccess DataAccessBroker = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            DataTable dt = DataAccessBroker.ExecuteQuery(sql);
            List<PersoaneVechimeRowRaport> PersoaneList = new List<PersoaneVechimeRowRaport>();

            foreach (DataRow dr in dt.Rows) {
                PersoaneVechimeRowRaport p = new PersoaneVechimeRowRaport();
                p.IDPersoana = int.Parse(dr[Persoane.IDPersoana.ColumnName].ToString());
                p.Nume = dr[Persoane.Nume.ColumnName].ToString();
                p.Prenume = dr[Persoane.Prenume.ColumnName].ToString();
                p.OrdineAfisareStat = int.Parse(dr[Persoane.OrdineAfisareStat.ColumnName].ToString());
                p.IDNomCategorieAngajare = int.Parse(dr[Persoane.IDNomCategorieAngajare.ColumnName].ToString());
                p.NomCategorieAngajareValue = dr[NomCategorieAngajare.NomCategorieAngajareValue.ColumnName].ToString();
                p.Curent = dr["Spor"].ToString();
                p.Cuvenit = string.Empty;
                // The teaching seniority columns go into the same VechimeNeintr fields that the
                // work report uses, so both reports share one row type. A NULL part becomes 0.
                p.VechimeNeintrAni = string.IsNullOrEmpty(dr[Persoane.VechimeInvatamantNeintrAni.ColumnName].ToString()) ? 0 : int.Parse(dr[Persoane.VechimeInvatamantNeintrAni.ColumnName].ToString());
                p.VechimeNeintrLuni = string.IsNullOrEmpty(dr[Persoane.VechimeInvatamantNeintrLuni.ColumnName].ToString()) ? 0 : int.Parse(dr[Persoane.VechimeInvatamantNeintrLuni.ColumnName].ToString());
                p.VechimeNeintrZile = string.IsNullOrEmpty(dr[Persoane.VechimeInvatamantNeintrZile.ColumnName].ToString()) ? 0 : int.Parse(dr[Persoane.VechimeInvatamantNeintrZile.ColumnName].ToString());
                p.VechimeNumarTotalLuni = string.IsNullOrEmpty(dr["Expr"].ToString()) ? 0 : int.Parse(dr["Expr"].ToString());
                PersoaneList.Add(p);
            }
            return PersoaneList;
        }

        /// <summary>
        /// Lists the dependants of persons in one staff plan that have a copy row for the given
        /// payment statement. It returns the employee's name, the dependant's name and CNP, a
        /// formatted end date, and remarks made from the insured type and the no-deduction flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public List<PersoaneIntretinereCopiatRowRaport> GetPersoaneIntretinere(int iIdStatPersonal, int iIdStatPlata) {
            PersoaneSchema Persoane = new PersoaneSchema();
            WinSal.Classes.DataMapper.PersoaneIntretinere.PersoaneIntretinereSchema PersoaneIntretinere = new WinSal.Classes.DataMapper.PersoaneIntretinere.PersoaneIntretinereSchema();
            WinSal.Classes.DataMapper.PersoaneIntretinere.PersoaneIntretinereCopiatSchema PersoaneIntretinereCopiat = new WinSal.Classes.DataMapper.PersoaneIntretinere.PersoaneIntretinereCopiatSchema();
            NomTipAsiguratSchema NomTipAsigurat = new NomTipAsiguratSchema();
            // Names are joined in SQL with SPACE(1) and given the aliases Salariat,
            // PersoanaIntretinere, CNP and PerioadaPanaLa. The mapping loop reads the columns by
            // these aliases.
            string Columns = string.Format("Persoane.{0} + SPACE(1) + Persoane.{1} AS {2}, " +
                                           "PersoaneIntretinere.{3} + SPACE(1) + PersoaneIntretinere.{4} AS {5}, " +
                                           "PersoaneIntretinere.{6} AS {7}, PersoaneIntretinere.{8} AS {9}, " +
                                           "PersoaneIntretinereCopiat.{10}, " +
                                           "NomTipAsigurat.{11}, PersoaneIntretinere.{12}",

                Persoane.Nume.ColumnName,
                Persoane.Prenume.ColumnName,
                "Salariat",
                PersoaneIntretinere.Nume.ColumnName,
                PersoaneIntretinere.Prenume.ColumnName,
                "PersoanaIntretinere",

                PersoaneIntretinere.CNP.ColumnName,
                "CNP",
                PersoaneIntretinere.PerioadaPanaLa.ColumnName,
                "PerioadaPanaLa",
                PersoaneIntretinereCopiat.IdPersoanaIntretinere.ColumnName,

                NomTipAsigurat.TipAsigurat.ColumnName,
                PersoaneIntretinere.FaraDeducere.ColumnName);

            // The dependants table is the base. An INNER JOIN to persons keeps only dependants
            // whose person exists. The copy table and the insured type are LEFT OUTER joins on the
            // dependant id and the insured-type id.
            string Tables = string.Format("{0} INNER JOIN {1} Persoane ON Persoane.{2} = {0}.{3} LEFT OUTER JOIN {4} ON {4}.{5} = {0}.{6} LEFT OUTER JOIN {7} ON {7}.{8} = {0}.{9} ",
                PersoaneIntretinere.TableName,
                Persoane.TableName,
                Persoane.IDPersoana.ColumnName,
                PersoaneIntretinere.IdPersoana.ColumnName,

                PersoaneIntretinereCopiat.TableName,
                PersoaneIntretinereCopiat.IdPersoanaIntretinere.ColumnName,
                PersoaneIntretinere.IdPersoanaIntretinere.ColumnName,

                NomTipAsigurat.TableName,

                NomTipAsigurat.IdNomTipAsigurat.ColumnName,
                PersoaneIntretinere.IdNomTipAsigurat.ColumnName);


            // The payment-statement condition uses the StatPlataId column name from the
            // PersoaneIntretinere schema, qualified with the copy table. A dependant without a
            // copy row has NULL there and fails the comparison, so only dependants with a copy for
            // this statement remain.
            string WhereFilter = string.Format("Persoane.{0}={1} AND PersoaneIntretinereCopiat.{2}={3}  ",
                Persoane.IDStatPersonal.ColumnName,
                iIdStatPersonal,

                 PersoaneIntretinere.StatPlataId.ColumnName,
                iIdStatPlata);

            // This template takes three parts only: columns, FROM clause and WHERE condition. No
            // ORDER BY list is passed here.
            string sql = string.Format(Queries.PersoaneIntretinereDeductibilRaportQuery,
                Columns,
                Tables,
                WhereFilter);

            DataAccess DataAccessBroker = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            DataTable dt = DataAccessBroker.ExecuteQuery(sql);
            List<PersoaneIntretinereCopiatRowRaport> PersoaneIntretinereCopiatList = new List<PersoaneIntretinereCopiatRowRaport>();

            foreach (DataRow dr in dt.Rows) {
                PersoaneIntretinereCopiatRowRaport p = new PersoaneIntretinereCopiatRowRaport();
                p.Salariat = dr["Salariat"].ToString();
                p.PersoanaIntretinere = dr["PersoanaIntretinere"].ToString();
                p.CNP = dr["CNP"].ToString();
                // The end date is parsed from its text form with the current culture. When parsing
                // fails, including for a NULL value, Valabilitate is left unset. Otherwise it is
                // written as four-digit year, month and day separated by dots.
                DateTime dataValabilitate;
                if (DateTime.TryParse(dr["PerioadaPanaLa"].ToString(), out dataValabilitate)) {
                    p.Valabilitate = dataValabilitate.ToString("yyyy.MM.dd");
                }
                // Observatii starts with the insured-type text. When FaraDeducere is true, a new
                // line and "fara deducere." are added. The direct (bool) cast throws
                // InvalidCastException if FaraDeducere is DBNull.
                p.Observatii = dr[NomTipAsigurat.TipAsigurat.ColumnName].ToString();
                p.Observatii += ((bool)dr[PersoaneIntretinere.FaraDeducere.ColumnName]) ? string.Format("{0}fara deducere.", System.Environment.NewLine) : "";

                PersoaneIntretinereCopiatList.Add(p);
            }

            return PersoaneIntretinereCopiatList;
        }

    }
}
