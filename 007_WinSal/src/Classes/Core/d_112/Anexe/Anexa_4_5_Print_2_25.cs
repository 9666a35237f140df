/*
 * Builds three DataTables for one printed report: a single master row from the global school
 * settings and the current payroll month, a single detail row copying employer C2 values from the
 * declaration, and one row per asiguratD entry of each insured person. Each method fills a list of
 * row objects, creates a table from the row type through Compute.ReportEngine.CreateDataTable,
 * adds one row per object with SetRowByValues and then runs ProcessDataTable with an empty string.
 * The only shared state is the static Luni array, and the three methods need no call order between
 * them.
 */
using System;
using System.Linq;
using WinSal.Classes.Core.d_112.v2_25;
namespace WinSal.Classes.Core.d_112.Anexe
{
   public class Anexa_4_5_Print_2_25
      {
          /// <summary>
          /// Twelve month names in calendar order; the master method indexes them with Month - 1,
          /// so a Month of 1 to 12 maps to indices 0 to 11.
          /// </summary>
          protected static string[] Luni = new string[]
          { 
          "IANUARIE",
          "FEBRUARIE",
          "MARTIE",
          "APRILIE",
          "MAI",
          "IUNIE",
          "IULIE",
          "AUGUST",
          "SEPTEMBRIE",
          "OCTOMBRIE",
          "NOIEMBRIE",
          "DECEMBRIE"
          };
          
          /// <summary>
          /// Returns a one-row table built from Globals.GetSetariScoala() and
          /// Globals.GetStatPersonal().
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          public static System.Data.DataTable GetRaportAnexa_4_5_Master(declaratieUnica_2_25 d112)
          {
              // Both start empty, so an unset id or a TrySelect that returns null leaves an empty
              // string in the column instead of null.
              string CAS = string.Empty;              
              string CAS2 = string.Empty;
              // The lookup runs only when the setting holds an id, and its result is checked for
              // null before Denumire is read.
              if (Globals.GetSetariScoala().IDNomCAS.HasValue)
              {
                  var casRow = new WinSal.Classes.Core.Nomenclatures.NomCASManager().TrySelect(Globals.GetSetariScoala().IDNomCAS.Value);

                  if (casRow != null)
                  {
                      CAS = casRow.Denumire;
                  }
              }

              // The bank's NumeBanca is stored in CAS2, which fills the Banca column below.
              if (Globals.GetSetariScoala().IdNomBanca.HasValue)
              {
                  var banca = new WinSal.Classes.Core.Nomenclatures.NomBanciManager().TrySelect(Globals.GetSetariScoala().IdNomBanca.Value);
                  if (banca != null)
                  {
                      CAS2 = banca.NumeBanca;
                  }
              }

              var anexa = new System.Collections.Generic.List<Anexa_4_5MasterRowRaport>();              

            // Nr and Data are left empty. For Luna, a LunaAn in March has Month 3, so Luni[2]
            // gives "MARTIE".
            anexa.Add(new Anexa_4_5MasterRowRaport    {
                Adresa = Globals.GetSetariScoala().AdresaDomiciliuFiscal,
                CodulFiscal = Globals.GetSetariScoala().CodFiscal,
                Cont = Globals.GetSetariScoala().ContBancar,
                Banca = CAS2, 
                Nr = string.Empty,                
                Data = string.Empty,
                CJAS = CAS,
                Luna = Luni[Globals.GetStatPersonal().LunaAn.Month - 1]
            });

              


                  // The table is built from the row type, whose properties carry the
                  // Compute.DataTable attributes, and then each list item is added as a row.
                  var dtAnexa = Compute.ReportEngine.CreateDataTable(typeof(Anexa_4_5MasterRowRaport));
                  foreach (var anexaItem in anexa)
                  {
                      var row = Compute.ReportEngine.SetRowByValues(anexaItem, dtAnexa);
                      dtAnexa.Rows.Add(row);
                  }
                  // Called once, after every row has been added.
                  Compute.ReportEngine.ProcessDataTable(dtAnexa, string.Empty);
                  return dtAnexa;
              }

          /// <summary>
          /// Row shape for the master table; every property is a string tagged with
          /// Compute.DataTable, giving the same name twice, typeof(string) and true.
          /// </summary>
          public class Anexa_4_5MasterRowRaport
          {
              public Anexa_4_5MasterRowRaport()
              {
              }
              [Compute.DataTable("Adresa", "Adresa", typeof(string), true)]
              public string Adresa { get; set; }
              [Compute.DataTable("CodulFiscal", "CodulFiscal", typeof(string), true)]
              public string CodulFiscal { get; set; }
              [Compute.DataTable("Cont", "Cont", typeof(string), true)]
              public string Cont { get; set; }
              [Compute.DataTable("Banca", "Banca", typeof(string), true)]
              public string Banca { get; set; }
              [Compute.DataTable("Nr", "Nr", typeof(string), true)]
              public string Nr { get; set; }
              [Compute.DataTable("Data", "Data", typeof(string), true)]
              public string Data { get; set; }
              [Compute.DataTable("CJAS", "CJAS", typeof(string), true)]
              public string CJAS { get; set; }
              [Compute.DataTable("Luna", "Luna", typeof(string), true)]
              public string Luna { get; set; }
          }

          /// <summary>
          /// Returns a one-row table of employer C2 values plus a count of asiguratD entries.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          public static System.Data.DataTable GetRaportAnexa_4_5_Detalii(declaratieUnica_2_25 d112)
          {
              var anexa = new System.Collections.Generic.List<Anexa_4_5DetaliiRowRaport>();
              // NrCM adds up the lengths of every insured person's asiguratD array, counting a
              // null array as 0; insured persons with 2, null and 1 entries give "3".
              anexa.Add(
                 new Anexa_4_5DetaliiRowRaport()
                 {
                     C2_16 = d112.angajator.angajatorC2.C2_16,
                     C2_26 = d112.angajator.angajatorC2.C2_26,
                     C2_36 = d112.angajator.angajatorC2.C2_36,
                     C2_46 = d112.angajator.angajatorC2.C2_46,
                     C2_56 = d112.angajator.angajatorC2.C2_56,
                     C2_13 = d112.angajator.angajatorC2.C2_13,
                     C2_9 = d112.angajator.angajatorC2.C2_13,
                     C2_140 = d112.angajator.angajatorC2.C2_140,
                     NrCM = d112.asigurat.Sum(b => b.asiguratD == null ? 0 : b.asiguratD.Length).ToString()
                 }
              );

              // Same table-building sequence as the master method, with the detail row type.
              var dtAnexa = Compute.ReportEngine.CreateDataTable(typeof(Anexa_4_5DetaliiRowRaport));
              foreach (var anexaItem in anexa)
              {
                  var row = Compute.ReportEngine.SetRowByValues(anexaItem, dtAnexa);
                  dtAnexa.Rows.Add(row);
              }
              Compute.ReportEngine.ProcessDataTable(dtAnexa, string.Empty);
              return dtAnexa;
          }

          /// <summary>
          /// Row shape for the detail table; the C2 fields keep the declaration's names, and NrCM
          /// holds the entry count as text.
          /// </summary>
          public class Anexa_4_5DetaliiRowRaport
          {
              public Anexa_4_5DetaliiRowRaport()
              {
              }
              [Compute.DataTable("C2_140", "C2_140", typeof(string), true)]
              public string C2_140 { get; set; }
              [Compute.DataTable("C2_16", "C2_16", typeof(string), true)]
              public string C2_16 { get; set; }
              [Compute.DataTable("C2_26", "C2_26", typeof(string), true)]
              public string C2_26 { get; set; }
              [Compute.DataTable("C2_36", "C2_36", typeof(string), true)]
              public string C2_36 { get; set; }
              [Compute.DataTable("C2_46", "C2_46", typeof(string), true)]
              public string C2_46 { get; set; }
              [Compute.DataTable("C2_56", "C2_56", typeof(string), true)]
              public string C2_56 { get; set; }
              [Compute.DataTable("C2_13", "C2_13", typeof(string), true)]
              public string C2_13 { get; set; }
              [Compute.DataTable("C2_9", "C2_9", typeof(string), true)]
              public string C2_9 { get; set; }
              [Compute.DataTable("NrCM", "NrCM", typeof(string), true)]
              public string NrCM { get; set; }
          }


          /// <summary>
          /// Returns one row for each asiguratD entry of each insured person, numbered in the order
          /// the arrays are walked.
          /// </summary>
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          public static System.Data.DataTable GetRaportAnexa_4_5_CM(declaratieUnica_2_25 d112)
          {
              var anexa = new System.Collections.Generic.List<Anexa_4_5CMRowRaport>();
              // The counter starts at 1 and grows only when a row is added, so numbering runs on
              // across insured persons: entries 2, none and 1 give rows 1, 2 and 3.
              int NrCrt = 1;
              for (int i = 0; i < d112.asigurat.Length; i++)
              {
                  // An insured person whose asiguratD is null adds no rows and does not advance
                  // the counter.
                  if (d112.asigurat[i].asiguratD != null)
                  {
                      for (int j = 0; j < d112.asigurat[i].asiguratD.Length; j++)
                      {
                          // Name and certificate fields are joined with one space, and the child
                          // CNP comes from D_8. CodIndemnizatie is the text of D_9 with the prefix
                          // "COD_CM_INDEM_" removed, so a value whose text is COD_CM_INDEM_X
                          // becomes X.
                          anexa.Add(
                             new Anexa_4_5CMRowRaport()
                             {
                                 NrCrt = NrCrt.ToString(),
                                 NumePrenumeAsigurat = string.Format("{0} {1}", d112.asigurat[i].numeAsig, d112.asigurat[i].prenAsig),
                                 CNPAsigurat = d112.asigurat[i].cnpAsig,
                                 CNPCopil = d112.asigurat[i].asiguratD[j].D_8,
                                 SerieNumarCertificat = string.Format("{0} {1}", d112.asigurat[i].asiguratD[j].D_1, d112.asigurat[i].asiguratD[j].D_2),
                                 SerieNumarCertificatInitial = string.Format("{0} {1}", d112.asigurat[i].asiguratD[j].D_3, d112.asigurat[i].asiguratD[j].D_4),
                                 CodIndemnizatie = d112.asigurat[i].asiguratD[j].D_9.ToString().Replace("COD_CM_INDEM_", string.Empty)
                             }
                          );
                          // Advanced after each row so the next entry, even for another insured
                          // person, gets the next number.
                          NrCrt += 1;
                      }

                  }
              }

              // When no insured person has asiguratD entries, the loop adds no rows and the table
              // is returned with no rows added here.
              var dtAnexa = Compute.ReportEngine.CreateDataTable(typeof(Anexa_4_5CMRowRaport));
              foreach (var anexaItem in anexa)
              {
                  var row = Compute.ReportEngine.SetRowByValues(anexaItem, dtAnexa);
                  dtAnexa.Rows.Add(row);
              }
              Compute.ReportEngine.ProcessDataTable(dtAnexa, string.Empty);
              return dtAnexa;
          }

          /// <summary>
          /// Row shape for the per-entry table, one row for each asiguratD entry, with every value
          /// stored as a string.
          /// </summary>
          public class Anexa_4_5CMRowRaport
          {
              public Anexa_4_5CMRowRaport()
              {
              }
              [Compute.DataTable("NrCrt", "NrCrt", typeof(string), true)]
              public string NrCrt { get; set; }
              [Compute.DataTable("NumePrenumeAsigurat", "NumePrenumeAsigurat", typeof(string), true)]
              public string NumePrenumeAsigurat { get; set; }
              [Compute.DataTable("CNPAsigurat", "CNPAsigurat", typeof(string), true)]
              public string CNPAsigurat { get; set; }
              [Compute.DataTable("CNPCopil", "CNPCopil", typeof(string), true)]
              public string CNPCopil { get; set; }
              [Compute.DataTable("SerieNumarCertificat", "SerieNumarCertificat", typeof(string), true)]
              public string SerieNumarCertificat { get; set; }
              [Compute.DataTable("SerieNumarCertificatInitial", "SerieNumarCertificatInitial", typeof(string), true)]
              public string SerieNumarCertificatInitial { get; set; }
              [Compute.DataTable("CodIndemnizatie", "CodIndemnizatie", typeof(string), true)]
              public string CodIndemnizatie { get; set; }
          }
    }
}
