/*
 * Builds small in-memory DataTables for court-judgment case reports: a one-row month caption, a
 * one-row sentence and executory-title description built from a case file loaded through
 * HJ_DosarManager, and the master, detail and signature tables of Annex A.1. Each method creates a
 * new table, fills it only from its argument or from the loaded case, and returns it. The class
 * has no fields, so calls share no state and can come in any order. Consumers read columns by
 * name, so a column renamed here must be renamed wherever the table is read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using WinSal.Forms.HJ.Reports;

namespace EduSal.DataAccessLayer
{
    /// <summary>
    /// Stateless builder; every public method returns a new DataTable that the caller owns.
    /// </summary>
    public class HJ_ReportsManager
    {
        #region Anexa A1 - Intocmirea Anexei A.1 privind consemnarile in registrul de evidenta a dosarelor cu titluri executorii
            #region Export Excel
                /// <summary>
                /// Returns one row in one column, "Month", holding the date formatted with the "Y"
                /// year-month pattern of the current culture, so the day and time of luna are
                /// dropped and the text depends on the thread culture.
                /// </summary>
                public DataTable GetMasterHJDosar(DateTime luna)
                {
                    var ret = new DataTable();
                    // A column added without a type defaults to string.
                    ret.Columns.Add("Month");
                    ret.Rows.Add(luna.ToString("Y"));
                    return ret;
                }
                /// <summary>
                /// Loads the full case by id, gets its first and last title months and the total
                /// title value from the same HJ_DosarManager, then writes both texts into a single
                /// row.
                /// </summary>
                public DataTable GetMasterHJFisaSentinta(int idDosar)
                {
                    var dosarManager = new HJ_DosarManager();
                    var oDosar = dosarManager.GetFullById(idDosar);

                    // Both start as null; whatever ExtractLuniTitlu leaves unset is rendered below
                    // as an empty string instead of a date.
                    DateTime? luniPerioadaStart = null;
                    DateTime? luniPerioadaEnd = null;

                    // Passed by ref so the manager can fill both bounds from the case's periods
                    // and sums in one pass.
                    dosarManager.ExtractLuniTitlu(ref luniPerioadaStart, ref luniPerioadaEnd, oDosar.PerioadeSiSume);
                    var valoareTitlu = dosarManager.GetTotalValoareTitlu(oDosar.PerioadeSiSume);

                    // BazaLegala may be null; the format call below replaces null with an empty
                    // string.
                    var bazaLegala = oDosar.BazaLegala;

                    var ret = new DataTable();
                    // Both columns are untyped and therefore string, so valoareTitlu is stored as
                    // its formatted text.
                    ret.Columns.Add("Entry");
                    ret.Columns.Add("ExecutorTitle");

                    // Entry joins the case number, sentence and communication dates as dd.MM.yyyy,
                    // the legal basis and HJ_Constants.DataDefinitiva as MM.yyyy. For
                    // ExecutorTitle, the inner format is built first from the period start and
                    // end, and its result fills {0} of the outer format, while valoareTitlu fills
                    // {1}.
                    ret.Rows.Add(new object[] { string.Format("sentinta : nr. {0} din data {1} comunicata in {2} prin {3}, definitiva prin {4} ", oDosar.Numar, oDosar.DataSentinta.ToString("dd.MM.yyyy"), oDosar.DataComunicareSentinta.ToString("dd.MM.yyyy"), bazaLegala ?? string.Empty, HJ_Constants.DataDefinitiva.ToString("MM.yyyy") ),
                                                string.Format("titlu executoriu : luni neplatite : {0}, valoare total titlu executoriu : {1}",
                                                string.Format("executor judecatoresc suspendat nr. {0} din {1} privind executarea",luniPerioadaStart.HasValue?luniPerioadaStart.Value.ToString("dd.MM.yyyy"):string.Empty,luniPerioadaEnd.HasValue?luniPerioadaEnd.Value.ToString("dd.MM.yyyy"):string.Empty), valoareTitlu) });

                    return ret;
                }

                /// <summary>
                /// Copies three header values from the model, unchanged, into a single row of the
                /// "Master" table.
                /// </summary>
                public DataTable AnexaA1_ExtractMasterDataSource(HJReportExportA1Model model)
                {
                    // The collection initializer adds each column with its name and type; all
                    // three are string.
                    var dataSource = new DataTable("Master"){Columns =
                                            {
                                                {"DenumireUnitateInvatamantCompleta", typeof(string)},
                                                {"ComunicareNrData", typeof(string)},
                                                {"DataConformitate", typeof(string)},
                                            }};

                    // NewRow gives a row with the table's schema, but the row is not part of the
                    // table until Rows.Add.
                    var r = dataSource.NewRow();
                    r["DenumireUnitateInvatamantCompleta"] = model.DenumireUnitateInvatamant;
                    r["ComunicareNrData"] = model.NumarData;
                    r["DataConformitate"] = model.DataConformitateAsString;

                    dataSource.Rows.Add(r);

                    return dataSource;
                }

                /// <summary>
                /// Adds one "Details" row per case, in list order; an empty list yields a table
                /// with every column and no rows.
                /// </summary>
                public DataTable AnexaA1_ExtractDetailsDataSource(List<HJReportDosarModel> dosare)
                {
                    var dataSource = new DataTable("Details");
                    dataSource.Columns.Add("CodSirues", typeof(string));
                    dataSource.Columns.Add("NumePrenume", typeof(string));
                    dataSource.Columns.Add("CNP", typeof(string));
                    dataSource.Columns.Add("NumarDosar", typeof(string));
                    dataSource.Columns.Add("NumarHotarareJudecatoreasca", typeof(string));
                    // Typed columns convert assigned values to their type, and the assignment
                    // throws ArgumentException when a value cannot be converted, so the model's
                    // property types must stay compatible with these.
                    dataSource.Columns.Add("AnEmitereHotarareJudecatoreasca", typeof(int));
                    dataSource.Columns.Add("DobandaLegala", typeof(bool));
                    dataSource.Columns.Add("DescriereTitluExecutoriu", typeof(string));
                    dataSource.Columns.Add("TotalDrepturiSalariale", typeof(decimal));
                    dataSource.Columns.Add("TotalSumeAferenteHJAchitateAnterior", typeof(decimal));
                    dataSource.Columns.Add("SumeAferenteDiferenteiSalariale_Before", typeof(decimal));
                    dataSource.Columns.Add("SumeAferenteInflatiei_Before", typeof(decimal));
                    dataSource.Columns.Add("SumeAferenteContributiiAngajator_Before", typeof(decimal));
                    dataSource.Columns.Add("DobanziLegale_Before", typeof(decimal));
                    dataSource.Columns.Add("D112DepusaString", typeof(string));
                    // This tranche column is int, while TransaDePlata_InAnReferinta below is
                    // decimal; a maintainer changing either must keep the model values
                    // convertible.
                    dataSource.Columns.Add("TransaDePlataAferentAnReferinta", typeof(int));

                    dataSource.Columns.Add("SumeAferenteDiferenteiSalariale_InAnReferinta", typeof(decimal));
                    dataSource.Columns.Add("SumeAferenteInflatiei_InAnReferinta_FataDePrag", typeof(decimal));
                    dataSource.Columns.Add("SumeAferenteContributiiAngajator_InAnReferinta", typeof(decimal));
                    dataSource.Columns.Add("TransaDePlata_InAnReferinta", typeof(decimal));
                    dataSource.Columns.Add("SumeAferenteDiferenteiSalarialeFaraInflatie_InAnReferinta", typeof(decimal));
                    dataSource.Columns.Add("SumeAferenteInflatiei_InAnReferinta", typeof(decimal));
                    dataSource.Columns.Add("SumeAferenteContributiiAngajator_DupaAnPrag_InAnReferinta", typeof(decimal));
                    dataSource.Columns.Add("TotalSumeAferente_InAnReferinta", typeof(decimal));
                    dataSource.Columns.Add("TotalSumeAferenteDiferenteiSalarialeFaraInflatie_InAnReferinta", typeof(decimal));
                    dataSource.Columns.Add("TotalSumeAferenteInflatiei_InAnReferinta", typeof(decimal));
                    dataSource.Columns.Add("TotalSumeAferenteContributiiAngajator_InAnReferinta", typeof(decimal));
                    dataSource.Columns.Add("TotalDobanziLegale_InAnReferinta", typeof(decimal));
                    
                    // The list order becomes the row order.
                    foreach (var d in dosare)
                    {
                        var r = dataSource.NewRow();
                        r["CodSirues"] = d.CodSirues;
                        r["NumePrenume"] = d.NumePrenume;
                        r["CNP"] = d.CNP;
                        // Cells are set by column name, so the order of these assignments does not
                        // have to match the column order.
                        r["NumarHotarareJudecatoreasca"] = d.NumarHotarareJudecatoreasca;
                        r["NumarDosar"] = d.NumarDosar;
                        r["AnEmitereHotarareJudecatoreasca"] = d.AnEmitereHotarareJudecatoreasca;
                        r["DobandaLegala"] = d.DobandaLegala;
                        r["DescriereTitluExecutoriu"] = d.DescriereTitluExecutoriu;
                        r["TotalDrepturiSalariale"] = d.TotalDrepturiSalariale;
                        r["TotalSumeAferenteHJAchitateAnterior"] = d.TotalSumeAferenteHJAchitateAnterior;
                        r["SumeAferenteDiferenteiSalariale_Before"] = d.SumeAferenteDiferenteiSalariale_Before;
                        r["SumeAferenteInflatiei_Before"] = d.SumeAferenteInflatiei_Before;
                        r["SumeAferenteContributiiAngajator_Before"] = d.SumeAferenteContributiiAngajator_Before;
                        r["DobanziLegale_Before"] = d.DobanziLegale_Before;
                        r["D112DepusaString"] = d.D112DepusaString;
                        r["TransaDePlataAferentAnReferinta"] = d.TransaDePlataAferentAnReferinta;
                        r["SumeAferenteDiferenteiSalariale_InAnReferinta"] = d.SumeAferenteDiferenteiSalariale_InAnReferinta;
                        r["SumeAferenteInflatiei_InAnReferinta_FataDePrag"] = d.SumeAferenteInflatiei_InAnReferinta_FataDePrag;
                        r["SumeAferenteContributiiAngajator_InAnReferinta"] = d.SumeAferenteContributiiAngajator_InAnReferinta;
                        r["TransaDePlata_InAnReferinta"] = d.TransaDePlata_InAnReferinta;
                        r["SumeAferenteDiferenteiSalarialeFaraInflatie_InAnReferinta"] = d.SumeAferenteDiferenteiSalarialeFaraInflatie_InAnReferinta;
                        r["SumeAferenteInflatiei_InAnReferinta"] = d.SumeAferenteInflatiei_InAnReferinta;
                        r["SumeAferenteContributiiAngajator_DupaAnPrag_InAnReferinta"] = d.SumeAferenteContributiiAngajator_DupaAnPrag_InAnReferinta;
                        r["TotalSumeAferente_InAnReferinta"] = d.TotalSumeAferente_InAnReferinta;
                        r["TotalSumeAferenteDiferenteiSalarialeFaraInflatie_InAnReferinta"] = d.TotalSumeAferenteDiferenteiSalarialeFaraInflatie_InAnReferinta;
                        r["TotalSumeAferenteInflatiei_InAnReferinta"] = d.TotalSumeAferenteInflatiei_InAnReferinta;
                        r["TotalSumeAferenteContributiiAngajator_InAnReferinta"] = d.TotalSumeAferenteContributiiAngajator_InAnReferinta;
                        r["TotalDobanziLegale_InAnReferinta"] = d.TotalDobanziLegale_InAnReferinta;

                        // Each row is attached only after all its cells are set.
                        dataSource.Rows.Add(r);
                    }

                    return dataSource;
                }

                /// <summary>
                /// Always returns a "Signatures" table with one row whose six signature columns are
                /// set to empty strings.
                /// </summary>
                public DataTable AnexaA1_ExtractSemanturiDataSource(DataTable[] semanturiDS)
                {
                    var dataSource = new DataTable("Semanturi") { Columns = {
                        {"SemnaturaModel", typeof(string)},
                        {"SemnaturaOperator", typeof(string)},
                        {"SemnaturaDirectorGeneral", typeof(string)},
                        {"SemnaturaBilant", typeof(string)},
                        {"SemnaturaControlFinanciarPreventiv", typeof(string)},
                        {"SemnaturaContabilitate", typeof(string)}
                    }
                    };
                    // Setting every cell explicitly stores empty text; cells left unassigned in a
                    // new row would hold DBNull.
                    var r = dataSource.NewRow();
                    r["SemnaturaModel"] = "";
                    r["SemnaturaOperator"] = "";
                    r["SemnaturaDirectorGeneral"] = "";
                    r["SemnaturaBilant"] = "";
                    r["SemnaturaControlFinanciarPreventiv"] = "";
                    r["SemnaturaContabilitate"] = "";
                    // The single row gives a consumer that reads the first row something to find
                    // even though every value is blank.
                    dataSource.Rows.Add(r);

                    return dataSource;
                }
            #endregion
        #endregion
    }
}
