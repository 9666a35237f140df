/*
 * Builds a declaratieUnica for one payroll run, and stores, loads and deletes saved declaration
 * rows through the Declaratia112Schema columns. Generation starts at FillDeclaratieUnica. Init
 * loads the lookup tables into static dictionaries, and the header and employer identity come from
 * the payroll record and the general settings. AddAsigurati then builds one AsiguratType per
 * payroll row: section A, or B1 to B4 plus D items when the person has medical certificates. It
 * goes on to fill the employer blocks, aggregate the persons into employer totals and turn those
 * totals into the obligation lines. Amounts pass between these stages as text written by
 * DecimalToString10 and read back by DecimalParseExact, so each stage depends on fields written by
 * earlier ones. The dictionaries are static and shared by every call, and the lookup helpers only
 * read them, so Init has to run before any section is built.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlServerCe;
using System.Linq;
using System.Xml.Serialization;
using Compute;
using WinSal.Classes.Core._112.DataMapper;
using WinSal.Classes.Core.CertificateMedicale;
using WinSal.Classes.Core.CM;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.PersoaneIntretinere;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.Core.Taxe;
using WinSal.Classes.DataMapper.CertificateMedicale;
using WinSal.Classes.DataMapper.CM;
using WinSal.Classes.DataMapper.d_112;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.DataMapper.PersoaneIntretinere;
using WinSal.Classes.DataMapper.Taxe;
using WinSalUtils;
using CaenSType = WinSal.Classes.Core.d_112.v1_06.CaenSType;
using CertificateMedicaleRow = Compute.Row.StatPlata.CertificateMedicaleRow;

namespace WinSal.Classes.Core.d_112
{
    /// <summary>
    /// Instance members read and write saved declaration rows through the col schema. The static
    /// members build a new declaration and need no instance. SelectWorkingItem is the instance
    /// method that joins the two paths.
    /// </summary>
    public class Declaratia112Manager
    {
        /// <summary>
        /// Maps IDNomPensionar to the numeric pensioner code parsed from NomPensionarCode. Init
        /// fills it and GetPensionare reads it.
        /// </summary>
        private static Dictionary<int, short> nomPensionari;
        /// <summary>
        /// Medical-leave types keyed by IdTip. CompleteazaDate reads it through the indexer, so a
        /// certificate whose IdTipCM is missing here throws KeyNotFoundException.
        /// </summary>
        private static Dictionary<int, Compute.TipuriCMRow> tipuriCM;
        /// <summary>
        /// Daily norm hours keyed by IDOreNormaZilnica. GetNormaLucru reads it, and sections A and
        /// B1 multiply by the value.
        /// </summary>
        private static Dictionary<int, int> listOreLucrate;
        /// <summary>
        /// NomCAS rows keyed by IDNomCAS. Each person's CodCasa is taken from here.
        /// </summary>
        private static Dictionary<int, NomCASRow> nomCas;
        /// <summary>
        /// Contract type text keyed by IDTipContract. Sections A and B1 later parse this text as a
        /// TipContractSType member name.
        /// </summary>
        private static Dictionary<int, string> nomTipContracte;

        /// <summary>
        /// Holds the salary-type values 1 and 3 that A_1 and B1_1 are compared with. For those
        /// types, the hour calculations in sections A and B1 multiply by the integer value of the
        /// contract-type enum instead of the daily norm, whenever that value is non-zero.
        /// </summary>
        private static readonly short[] listaCodUrgentaCUmpensabile = new short[] { 1, 3 };
        /// <summary>
        /// Indemnity codes whose certificates CompleteazaAnexa1 adds to the first C2 row (C2_11 to
        /// C2_16). The code compared is the D_9 enum value plus one, as text.
        /// </summary>
        private static readonly string[] listaCodIndemnizatieCompensabile = new[] { "1", "5", "6", "12", "13", "14" };
        /// <summary>
        /// Codes routed to the second C2 row (C2_21, C2_22, C2_24 and C2_26). Codes 7 and 10 both
        /// land in this row.
        /// </summary>
        private static readonly string[] listaCodIndemnizatieNecompensabile7 = new[] { "7", "10" };
        /// <summary>
        /// Code routed to the third C2 row, the C2_3x columns.
        /// </summary>
        private static readonly string[] listaCodIndemnizatieNecompensabile8 = new[] { "8" };
        /// <summary>
        /// Code routed to the fourth C2 row, the C2_4x columns.
        /// </summary>
        private static readonly string[] listaCodIndemnizatieNecompensabile9 = new[] { "9" };
        /// <summary>
        /// Code routed to the fifth C2 row, the C2_5x columns.
        /// </summary>
        private static readonly string[] listaCodIndemnizatieNecompensabile15 = new[] { "15" };
        /// <summary>
        /// Codes that CompleteazaAngajatorCBanuale adds to the first C3 row. They are compared with
        /// CodIndemnizatie after leading zeros are trimmed, so both the plain and the U-suffixed
        /// forms are listed.
        /// </summary>
        private static readonly string[] listaCodIndemnizatieNeplatibileFNUASS2 = new[] { "2", "2U", "3", "3U", "4", "4U" };
        /// <summary>
        /// Code routed to the second C3 row (C3_21 to C3_24).
        /// </summary>
        private static readonly string[] listaCodIndemnizatieNeplatibileFNUASS11 = new[] { "11" };
        private static readonly string[] listaCodIndemnizatieNeplatibileFNUASS17 = new string[] { };
        private static readonly string[] listaCodIndemnizatieNeplatibileFNUASS18 = new string[] { };
        /// <summary>
        /// Shared by every static method. Section amounts are written with DecimalToString10 and
        /// read back with DecimalParseExact under the same running culture. The two must stay
        /// matched, because later stages parse what earlier stages wrote.
        /// </summary>
        private static readonly DecimalManager decManager = new DecimalManager(SelneRia.Cache.RunningCulture);
        
        /// <summary>
        /// Reloads all five lookup dictionaries from the nomenclature managers, replacing the
        /// previous instances, so each generation sees current nomenclature data. All five are
        /// created before any is filled. If a parse in one loop throws, the dictionaries after it
        /// stay empty and the Get helpers return their defaults for them. A repeated key overwrites
        /// the earlier entry, so the last row read wins.
        /// </summary>
        private static void Init()
        {
            nomPensionari = new Dictionary<int, short>();
            tipuriCM = new Dictionary<int, Compute.TipuriCMRow>();
            listOreLucrate = new Dictionary<int, int>();
            nomCas = new Dictionary<int, NomCASRow>();
            nomTipContracte = new Dictionary<int, string>();

            var pensionari = new NomPensionarManager().SearchAll();
            foreach (var pensionarRow in pensionari)
            {
                // Int16.Parse throws for a code that is not a whole number within short range, and
                // Init stops at this point.
                nomPensionari[pensionarRow.IDNomPensionar] = Int16.Parse(pensionarRow.NomPensionarCode);
            }

            var tipuri = new WinSal.Classes.Core.CM.TipuriCMManager().SearchAll();
            foreach (var tipuriCmRow in tipuri)
            {
                tipuriCM[tipuriCmRow.IdTip] = tipuriCmRow;
            }

            var listOre = new NomOreNormaZilnicaManager().SearchAll();
            foreach (var oreItem in listOre)
            {
                // Norm hours go through int.Parse, so a fractional text such as 7.5 throws here.
                listOreLucrate[oreItem.IDOreNormaZilnica] = int.Parse(oreItem.OreNormaZilnica);
            }

            // The string casts select the two-string Search overload, and the nulls are passed to
            // it as they are.
            var casi = new NomCASManager().Search((string)null, (string)null);
            foreach (var nomCasRow in casi)
            {
                nomCas[nomCasRow.IDNomCAS] = nomCasRow;
            }

            var tipuriContracte = new NomTipContractManager().SearchAll();
            foreach (var tipuriContract in tipuriContracte)
            {
                // Kept as text because sections A and B1 parse it later as an enum member name.
                nomTipContracte[tipuriContract.IDTipContract] = tipuriContract.TipContract;
            }
        }

        /// <summary>
        /// Returns 0 both for a null id and for an id absent from the table, and a real code 0
        /// looks the same. Calling it before Init throws NullReferenceException, because the
        /// dictionary is still null.
        /// </summary>
        private static short GetPensionare(int? tip)
        {
            if (!tip.HasValue) return 0;
            if (!nomPensionari.ContainsKey(tip.Value)) return 0;
            return nomPensionari[tip.Value];
        }

        /// <summary>
        /// Gives 0 for a null or unknown id. A 0 norm makes the norm-based hours in A and B1 come
        /// out 0, turns off the cumulative-hours branch of A and sends B1_15 to "0".
        /// </summary>
        private static int GetNormaLucru(int? tip)
        {
            if (!tip.HasValue) return 0;
            if (!listOreLucrate.ContainsKey(tip.Value)) return 0;
            return listOreLucrate[tip.Value];
        }

        /// <summary>
        /// Returns null for a missing or unknown id. Callers then leave the CAS enum at its
        /// default.
        /// </summary>
        private static NomCASRow GetNomCas(int? id)
        {
            if (!id.HasValue) return null;
            if (!nomCas.ContainsKey(id.Value)) return null;
            return nomCas[id.Value];
        }

        /// <summary>
        /// Returns null for a missing or unknown id. Callers test the result with IsNullOrEmpty and
        /// skip the enum parse.
        /// </summary>
        private static string GetTipContract(int? id)
        {
            if (!id.HasValue) return null;
            if (!nomTipContracte.ContainsKey(id.Value)) return null;
            return nomTipContracte[id.Value];
        }

        /// <summary>
        /// Describes the declaration table and its columns. Every instance query and write builds
        /// its clauses or column lists from it.
        /// </summary>
        private readonly Declaratia112Schema col = new Declaratia112Schema();

        /// <summary>
        /// Loads one declaration row by its id. Any count other than exactly one match, zero
        /// included, throws; that is why Update and Delete call it first as an existence check.
        /// </summary>
        public Declaratia112Row Select(int id)
        {
            var whereClauses = new List<string>
            {
                col.IdDeclaratie.ToSqlWhere(id),
            };

            var data = new DataAccessReader<Declaratia112Row>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            var result = data.Search(col, whereClauses, 0);

            if (result.Count != 1)
            {
                throw new Exception("Nu există un concediu medical cu acest id !!!");
            }

            return result[0];
        }

        /// <summary>
        /// Returns every declaration row saved for a payroll id, or an empty list.
        /// SelectWorkingItem takes the first row and ignores any others.
        /// </summary>
        public List<Declaratia112Row> Search(int statPlataId)
        {
            var whereClauses = new List<string>
            {
                col.StatPlataId.ToSqlWhere(statPlataId),
            };

            var data = new DataAccessReader<Declaratia112Row>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            var result = data.Search(col, whereClauses, 0);

            return result;
        }

        public void Update(Declaratia112Row row)
        {
            // The result is discarded: the call only makes a missing row throw before
            // DataAccess.Update runs.
            Select(row.IdDeclaratie);

            var access = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            access.Update(col, row);
        }

        /// <summary>
        /// When DataAccess.Insert returns a generated id, it is truncated to int and stored on the
        /// row, so the caller can read row.IdDeclaratie afterwards. When it returns null, the row
        /// keeps whatever id it already had.
        /// </summary>
        public void Insert(Declaratia112Row row)
        {
            var access = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            decimal? id = access.Insert(col, row);

            if (id.HasValue)
            {
                row.IdDeclaratie = (int)id.Value;
            }
        }

        /// <summary>
        /// Deletes one declaration after confirming it exists. The delete runs in its own
        /// transaction on a fresh wrapper. Any exception rolls the transaction back and is rethrown
        /// unchanged, and the connection is closed in every case.
        /// </summary>
        public void Delete(int id)
        {
            Select(id); // asigura existenta inregistrarii

            ISqlWrapper wrapper = null;
            SqlCeTransaction transaction = null;
            try
            {
                wrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                // If GetWrapper or BeginTransaction throws, transaction stays null and the catch
                // block skips Rollback.
                transaction = wrapper.BeginTransaction();

                var access = new DataAccess(wrapper);
                access.Delete(col.TableName, col.IdDeclaratie.ColumnName, id);
                
                transaction.Commit();
            }
            catch (Exception)
            {
                if (transaction != null) transaction.Rollback();
                throw;
            }
            finally
            {
                if (wrapper != null) wrapper.CloseConnection();
            }
        }

        /// <summary>
        /// Builds one AsiguratType per payroll detail and writes it at the same index in
        /// dUnica.asigurat, so that array must already hold at least details.Count slots. Each
        /// person gets section A when they have no certificate. Otherwise they get sections B1 to
        /// B4 plus one D per reportable certificate. Each person is also appended to
        /// listaAsigurati, which FillAnexa11FromAnexa12 later walks to build the employer totals.
        /// </summary>
        private static void CompleteazaDate(Declaratie112Edusal declaratieEdusal, List<StatPlataDetaliiRow> details, IEnumerable<CertificateMedicaleRow> concediiMedicale)
        {
            for (int index = 0; index < details.Count; index++)
            {
                var detaliu = details[index];

                // idAsig is the detail id as text. FillAnexa11SpecificData matches payroll rows
                // back to persons through this string.
                var asigurat = new AsiguratType
                {
                    idAsig = detaliu.IDStatPlataDetalii.ToString(),
                    cnpAsig = detaliu.CNP,
                    numeAsig = detaliu.Nume,
                    prenAsig = detaliu.Prenume,
                };
                
                if (detaliu.DataAngajare != null)
                {
                    // The custom pattern uses literal dots, so the output does not depend on the
                    // culture's date separator.
                    asigurat.dataAng = detaliu.DataAngajare.Value.ToString("dd.MM.yyyy");
                }

                if (detaliu.DataPlecare != null)
                {
                    asigurat.dataSf = detaliu.DataPlecare.Value.ToString("dd.MM.yyyy");
                }
                
                // asigCI is set to 1 for everyone here, so every asiguratCI test in
                // FillAnexa11FromAnexa12 passes for persons built by this method.
                asigurat.asigCI = 1;
                // A person with no pensioner id, or with id 1, gets asigSO 1; any other id gets 2.
                // The medical-leave days check further down can still change it to 2.
                asigurat.asigSO = !detaliu.IDNomPensionar.HasValue || detaliu.IDNomPensionar.Value == 1 ? (short)1 : (short)2;
                
                var nomCas = GetNomCas(detaliu.IdNomCJAS);
                if (nomCas != null)
                {
                    // CodCasa must be the exact name of a CasaSType member, or Enum.Parse throws.
                    asigurat.casaSn = (CasaSType) Enum.Parse(typeof (CasaSType), nomCas.CodCasa);
                }
                // Set even when no CAS row was found, so XmlSerializer still writes casaSn with
                // the enum's default value.
                asigurat.casaSnSpecified = true;

                // Holds the daily norm in hours from GetNormaLucru, or 0 when the norm is unknown.
                var idNormMunca = GetNormaLucru(detaliu.IdNomOreNormaZilnica);
                
                // Certificates belong to a person through PersoanaGuid. An empty result selects
                // section A below.
                var concedii = concediiMedicale.Where(p => p.PersoanaGuid == detaliu.PersoanaGuid).ToList();

                var listaIteme = new List<object>();
                // Co-insured persons are attached before the sections are chosen, whether or not
                // the person has certificates.
                UpdateB(asigurat, detaliu);
                if (concedii.Count == 0)
                {
                    // Without certificates, the item list is A followed by the null returned for
                    // section C.
                    listaIteme.Add(CompleteazaSectiuneaA(detaliu, idNormMunca));
                    listaIteme.Add(CompleteazaSectiuneaC());
                }
                else
                {
                    var zileCM = 0;
                    // B1 receives asigSO as it stands now. The possible change to 2 further down
                    // happens after B1 is built and does not reach it.
                    listaIteme.Add(CompleteazaSectiuneaB1(detaliu, idNormMunca, concedii, asigurat.asigSO));
                    listaIteme.Add(CompleteazaSectiuneaB2(detaliu));
                    listaIteme.Add(CompleteazaSectiuneaB3(detaliu, concedii));
                    // B4 sums values from the B1, B2 and B3 items already in the list, so it has
                    // to be added after them. ToArray passes it a snapshot of those items.
                    listaIteme.Add(CompleteazaSectiuneaB4(asigurat, listaIteme.ToArray()));
                    listaIteme.Add(CompleteazaSectiuneaC());
                    foreach (var concediu in concedii)
                    {
                        // Counts the FAMBP and FNUASS days of every certificate, including
                        // certificates that get no D item.
                        zileCM += concediu.ZileFAMBP + concediu.ZileFNUASS;
                        
                        // tipuriCM is read through the indexer, so an IdTipCM missing from the
                        // dictionary throws KeyNotFoundException.
                        var tipCm = tipuriCM[concediu.IdTipCM];
                        // Certificates whose type has legislation code 02, 03 or 04 still count in
                        // zileCM but produce no section D.
                        if (tipCm.CodMedicalLegislatie != "02" && tipCm.CodMedicalLegislatie != "03" && tipCm.CodMedicalLegislatie != "04")
                            listaIteme.Add(CompleteazaSectiuneaD(concediu));
                    }
                    // When leave days reach the month's working days, the person is marked asigSO
                    // 2. For example, 15 FNUASS days plus 6 FAMBP days against 21 working days
                    // gives 21 and triggers the change.
                    if (zileCM >= Globals.NrZileLucratoare)
                    {
                        asigurat.asigSO = 2;
                    }
                }

                // The items array keeps the null from section C in its position.
                asigurat.Items = listaIteme.ToArray();
                
                declaratieEdusal.dUnica.asigurat[index] = asigurat;

                // Impozit becomes 0 when the detail has none. FillAnexa11FromAnexa12 sums it into
                // F1_suma.
                declaratieEdusal.listaAsigurati.Add(new AsiguratEduSALItem(asigurat) { Impozit = detaliu.Impozit.HasValue ? detaliu.Impozit.Value : 0 });
            }
        }

        /// <summary>
        /// Section A for a person without medical certificates. VenitBrut, the three indemnities,
        /// OreLucrate, ZileConcediuOdihna, ZileAbsente and the fund day fields are read with
        /// .Value, so a null in any of them throws InvalidOperationException.
        /// </summary>
        private static AsiguratAType CompleteazaSectiuneaA(StatPlataDetaliiRow stat, int idNormaMunca)
        {
            // Cap of five average salaries, rounded to whole units. An average of 4321.3 gives
            // 21606.5, which rounds away from zero to 21607.
            var baza5Salarii = Math.Round(5M * ComputeUtil.SalariuMediu, 0, MidpointRounding.AwayFromZero);
            // Uncapped base: gross pay minus the three indemnities, plus 0.35 of the average
            // salary prorated by FNUASS days. With gross 3000, no indemnities, average 5000, 2
            // FNUASS days and 20 working days it is 3000 + 0.35 × 5000 × 2 / 20 = 3175. A_13 later
            // takes the smaller of this and the cap.
            var fondLaBaza = ((stat.VenitBrut.Value - stat.IndemnizatieFNUASS.Value - stat.IndemnizatieFdSalarii.Value - stat.IndemnizatieFAAMBP.Value) +
                              0.35M*ComputeUtil.SalariuMediu*stat.TotalZileFNUASS.Value/Globals.NrZileLucratoare);
            var baza50 = Math.Round(fondLaBaza, 0, MidpointRounding.AwayFromZero);

            // A_1 is the salary-type id converted through its text to short, or 0 when absent. A_2
            // is the pensioner code, or 0 when unknown.
            var sectiuneaA = new AsiguratAType()
            {
                A_1 = stat.IdNomTipSalariat.HasValue ? Convert.ToInt16(stat.IdNomTipSalariat.Value.ToString()) : (short)0,
                A_2 = GetPensionare(stat.IDNomPensionar),
            };

            var tipContract = GetTipContract(stat.IdNomTipContract);
            if (!string.IsNullOrEmpty(tipContract))
            {
                // The contract text must name a TipContractSType member, or Enum.Parse throws.
                // When no contract type is found, A_3 keeps its default value.
                sectiuneaA.A_3 = (TipContractSType)Enum.Parse(typeof(TipContractSType), tipContract);
            }

            sectiuneaA.A_4 = (short)idNormaMunca;
            // A_5 is "0" here. FillAnexa11FromAnexa12 adds A_5 into the C7 base, so persons in
            // section A add nothing there.
            sectiuneaA.A_5 = "0";

            var oreEfectuate = new decimal?(0);
            // OreLucrate plus ZileConcediuOdihna minus ZileAbsente. Its sign picks the branch
            // below, and the value is written to A_8.
            var oreLucrate = new decimal?(stat.OreLucrate.Value + stat.ZileConcediuOdihna.Value - stat.ZileAbsente.Value);

            // When neither branch applies, A_6 is 0 and A_8 keeps the zero or negative value
            // computed above.
            if (oreLucrate > 0)
            {
                // For salary types 1 and 3 with a contract type whose integer value is non-zero,
                // that integer replaces the daily norm as the multiplier. Otherwise the norm from
                // GetNormaLucru is used.
                var norma = !listaCodUrgentaCUmpensabile.Contains(sectiuneaA.A_1) || (int)sectiuneaA.A_3 == 0
                    ? (decimal)idNormaMunca
                    : (decimal)(int)sectiuneaA.A_3;
                // Absences are not subtracted from this product. OreLucrate 20, ZileConcediuOdihna
                // 2 and norm 8 give 176, even when ZileAbsente is 1.
                oreEfectuate = (stat.OreLucrate + stat.ZileConcediuOdihna) * norma;
            }
            else if (stat.OreEfectuateInCumul > 0 && sectiuneaA.A_4 > 0)
            {
                // When the main count is not positive, cumulative hours are turned into whole norm
                // units. 50 hours at norm 4 give 12.5, which rounds away from zero to 13, and
                // oreEfectuate becomes 13 × 4 = 52.
                oreLucrate = Math.Round(stat.OreEfectuateInCumul.Value / sectiuneaA.A_4, MidpointRounding.AwayFromZero);
                oreEfectuate = oreLucrate * sectiuneaA.A_4;
            }

            sectiuneaA.A_6 = decManager.DecimalToString10(oreEfectuate);
            // A_7 adds up the days paid from the salary fund, FNUASS and FAAMBP.
            sectiuneaA.A_7 = decManager.DecimalToString10(stat.ZileFdSalarii.Value + stat.ZileFNUASS.Value + stat.ZileFAAMBP.Value);
            sectiuneaA.A_8 = decManager.DecimalToString10(oreLucrate);
            // The unemployment base A_9 is filled only when an unemployment amount exists, and is
            // 0 otherwise.
            sectiuneaA.A_9 = decManager.DecimalToString10(stat.Somaj > 0 ? stat.VenitBrut.Value - stat.IndemnizatieFNUASS.Value - stat.IndemnizatieFAAMBP.Value : 0);
            sectiuneaA.A_10 = decManager.DecimalToString10(stat.Somaj);
            // A_11 is gross pay minus the FNUASS and FAAMBP indemnities; unlike A_20, it keeps the
            // salary-fund indemnity. FillAnexa11FromAnexa12 adds it to the B_brutSalarii base and
            // to ADatorat13.
            sectiuneaA.A_11 = decManager.DecimalToString10((stat.VenitBrut - stat.IndemnizatieFNUASS - stat.IndemnizatieFAAMBP));
            sectiuneaA.A_12 = decManager.DecimalToString10(stat.Sanatate);
            // Formatted with plain ToString rather than DecimalToString10, so the text follows the
            // current culture's default number format.
            sectiuneaA.A_13 = Math.Min(baza5Salarii, baza50).ToString();
            // A non-zero A_14 counts the person toward B_pensie in FillAnexa11FromAnexa12.
            sectiuneaA.A_14 = decManager.DecimalToString10(stat.Pensie);
            // A_20 removes all three indemnities. FillAnexa11FromAnexa12 adds it to the
            // normal-conditions base C1_11.
            sectiuneaA.A_20 = decManager.DecimalToString10(stat.VenitBrut.Value - stat.IndemnizatieFdSalarii.Value - stat.IndemnizatieFNUASS.Value - stat.IndemnizatieFAAMBP.Value);

            return sectiuneaA;
        }

        /// <summary>
        /// Section B1 for a person with certificates. asigurareSocial is the asigSO value at call
        /// time, and it only affects whether B1_10 is zeroed.
        /// </summary>
        private static AsiguratB1Type CompleteazaSectiuneaB1(
            StatPlataDetaliiRow stat,
            int idNormaMunca,
            IEnumerable<CertificateMedicaleRow> concedii,
            short asigurareSocial)
        {
            // Days covered by leave indemnities from the salary fund, FNUASS and FAAMBP. Below,
            // this is compared with the payroll's working days.
            var zileLucratoare = stat.ZileFdSalarii.Value + stat.ZileFNUASS.Value + stat.ZileFAAMBP.Value;

            // B1_1 and B1_2 follow the same rules as A_1 and A_2 in section A.
            var sectiuneaB1 = new AsiguratB1Type
            {
                B1_1 = stat.IdNomTipSalariat.HasValue ? Convert.ToInt16(stat.IdNomTipSalariat.Value.ToString()) : (short)0,
                B1_2 = GetPensionare(stat.IDNomPensionar),
            };

            var tipContract = GetTipContract(stat.IdNomTipContract);
            if (!string.IsNullOrEmpty(tipContract))
            {
                sectiuneaB1.B1_3 = (TipContractSType)Enum.Parse(typeof(TipContractSType), tipContract);
            }

            sectiuneaB1.B1_4 = Convert.ToInt16(idNormaMunca);
            // B1_5, B1_8 and B1_9 are fixed at "0". B4 sums B1_9 into B4_2 and B1_5 into B4_14, so
            // those B4 totals stay 0 for persons built here.
            sectiuneaB1.B1_5 = "0";
            sectiuneaB1.B1_8 = "0";
            sectiuneaB1.B1_9 = "0";

            // The same attendance figure as in section A: OreLucrate plus ZileConcediuOdihna minus
            // ZileAbsente.
            var acordareConcediu = stat.OreLucrate.Value + stat.ZileConcediuOdihna.Value - stat.ZileAbsente.Value;
            var oreEfectuate = new decimal?(0);

            // A whole month on leave puts days × norm into B1_7 and leaves oreEfectuate at 0. For
            // example, 21 leave days at norm 8 give B1_7 = 168 and B1_6 = "0".
            if (zileLucratoare == Globals.GetStatPlata().NrZileLucratoare)
            {
                sectiuneaB1.B1_7 = decManager.DecimalToString10(zileLucratoare * idNormaMunca);
            }
            else
            {
                // A partial month puts attendance plus leave days, times the norm or the
                // contract-type value, into oreEfectuate, and B1_7 is "0". For example, attendance
                // 10 + 0 − 0 and 11 leave days at norm 8 give 168.
                oreEfectuate = !listaCodUrgentaCUmpensabile.Contains(sectiuneaB1.B1_1) || (int)sectiuneaB1.B1_3 == 0
                    ? (acordareConcediu + zileLucratoare) * idNormaMunca
                    : (acordareConcediu + zileLucratoare) * (int)sectiuneaB1.B1_3;
                sectiuneaB1.B1_7 = "0";
            }

            sectiuneaB1.B1_6 = decManager.DecimalToString10(oreEfectuate);
            // B1_15 turns hours back into a day count, so 168 / 8 = 21. A zero norm gives "0"
            // instead of dividing by zero. In the whole-month branch it is 0, because oreEfectuate
            // stayed 0.
            sectiuneaB1.B1_15 = idNormaMunca > 0 ? decManager.DecimalToString10(oreEfectuate / idNormaMunca) : "0";
            // The base B1_10 is "0" only when asigSO is 1, the salary type is 1 or 3 and there are
            // no hours; this includes every whole-month leave for those types. Otherwise it is
            // gross pay minus the FNUASS and FAAMBP indemnities. B4 builds B4_3 and B4_4 from it.
            sectiuneaB1.B1_10 = asigurareSocial == 1 && oreEfectuate == 0 && (sectiuneaB1.B1_1 == 1 || sectiuneaB1.B1_1 == 3)
                ? "0"
                : decManager.DecimalToString10(stat.VenitBrut.Value - stat.IndemnizatieFNUASS.Value - stat.IndemnizatieFAAMBP.Value);

            return sectiuneaB1;
        }

        /// <summary>
        /// Splits attendance and base pay by working condition. Condition 1 fills B2_2 and B2_5,
        /// condition 2 fills B2_4 and B2_7, and condition 3 fills B2_3 and B2_6; any other value
        /// leaves all six at 0. FillAnexa11FromAnexa12 reads B2_5, B2_6 and B2_7 as the normal,
        /// deosebite and speciale bases. So condition 2 feeds the speciale base and condition 3 the
        /// deosebite base, the same pairing that CompleteazaSectiuneaB3 uses.
        /// </summary>
        private static AsiguratB2Type CompleteazaSectiuneaB2(StatPlataDetaliiRow l)
        {
            // A null OreLucrate counts as 0 here, unlike in sections A and B1.
            var oreLucrate = l.OreLucrate != null ? l.OreLucrate.Value : 0;
            var b2_2 = 0M;
            var b2_3 = 0M;
            var b2_4 = 0M;
            var b2_5 = 0M;
            var b2_6 = 0M;
            var b2_7 = 0M;
            switch (l.IdNomConditiiMunca)
            {
                case 1:
                    // Condition 1 reads ZileConcediuOdihna with .Value and throws on null, while
                    // conditions 2 and 3 treat a null as 0.
                    b2_2 = oreLucrate + l.ZileConcediuOdihna.Value;
                    // The base is gross pay minus all three indemnities. Gross 3000 with 200 from
                    // the salary fund, 300 FNUASS and 0 FAAMBP gives 2500.
                    b2_5 = ((l.VenitBrut != null ? l.VenitBrut.Value : 0) - l.IndemnizatieFdSalarii.Value - l.IndemnizatieFNUASS.Value - l.IndemnizatieFAAMBP.Value);
                    break;
                case 2:
                    b2_4 = oreLucrate + (l.ZileConcediuOdihna.HasValue ? l.ZileConcediuOdihna.Value : 0);
                    b2_7 = ((l.VenitBrut != null ? l.VenitBrut.Value : 0) - l.IndemnizatieFdSalarii.Value - l.IndemnizatieFNUASS.Value - l.IndemnizatieFAAMBP.Value);
                    break;
                case 3:
                    b2_3 = oreLucrate + (l.ZileConcediuOdihna.HasValue ? l.ZileConcediuOdihna.Value : 0);
                    b2_6 = ((l.VenitBrut != null ? l.VenitBrut.Value : 0) - l.IndemnizatieFdSalarii.Value - l.IndemnizatieFNUASS.Value - l.IndemnizatieFAAMBP.Value);
                    break;
                default:
                    break;
            }
            return new AsiguratB2Type()
                   {
                       B2_2 = decManager.DecimalToString10(b2_2),
                       B2_3 = decManager.DecimalToString10(b2_3),
                       B2_4 = decManager.DecimalToString10(b2_4),
                       B2_5 = decManager.DecimalToString10(b2_5),
                       B2_6 = decManager.DecimalToString10(b2_6),
                       B2_7 = decManager.DecimalToString10(b2_7),
                   };
        }

        /// <summary>
        /// Section B3, with leave days and leave funds. The combined leave-day count goes to B3_1,
        /// B3_2 or B3_3 for working conditions 1, 3 and 2 respectively. FillAnexa11FromAnexa12 uses
        /// whichever of those three is positive to choose the bucket for B3_7.
        /// </summary>
        private static AsiguratB3Type CompleteazaSectiuneaB3(StatPlataDetaliiRow l, IEnumerable<CertificateMedicaleRow> concedii)
        {
            var zileFNUASSPrelucrate = (decimal?)0;
            var zileFAMBPPrelucrate = (decimal?)0;
            var zileIndustrie = (decimal?)0;

            switch (l.IdNomConditiiMunca)
            {
                case 1:
                    // Adds the FNUASS and FAAMBP days to their salary-fund counterparts. The
                    // operands are nullable, so one null makes the whole sum null.
                    zileFNUASSPrelucrate = (l.ZileFNUASS + l.ZileFdSalFNUASS) + l.ZileFAAMBP + l.ZileFdSalFAMBP;
                    break;
                case 2:
                    zileFAMBPPrelucrate = (l.ZileFNUASS + l.ZileFdSalFNUASS) + l.ZileFAAMBP + l.ZileFdSalFAMBP;
                    break;
                case 3:
                    zileIndustrie = (l.ZileFNUASS + l.ZileFdSalFNUASS) + l.ZileFAAMBP + l.ZileFdSalFAMBP;
                    break;
                default:
                    break;
            }

            // FNUASS fund: FNUASS days × 0.35 × the average salary, divided by the payroll's
            // working days, rounded away from zero. 5 days, average 5000 and 20 working days give
            // 437.5, rounded to 438. The result becomes B3_7 and also feeds B3_11 and, through B4,
            // B4_7.
            var fondFNUASS = Math.Round(l.TotalZileFNUASS.Value*0.35M*Globals.GetParametriCalcul().SalariulMediuPeEconomie/Globals.GetStatPlata().NrZileLucratoare, MidpointRounding.AwayFromZero);
            var indemnizatieFAAMBP = l.IndemnizatieFAAMBP.Value;

            var listaItems = new AsiguratB3Type()
                   {
                       B3_1 = decManager.DecimalToString10(zileFNUASSPrelucrate),
                       B3_2 = decManager.DecimalToString10(zileIndustrie),
                       B3_3 = decManager.DecimalToString10(zileFAMBPPrelucrate),
                       B3_4 = decManager.DecimalToString10(l.ZileFAAMBP),
                       B3_5 = "0",
                       B3_6 = decManager.DecimalToString10(l.TotalZileFNUASS),
                       B3_7 = decManager.DecimalToString10(fondFNUASS),
                       B3_8 = decManager.DecimalToString10((l.ZileFAAMBP + l.ZileFdSalFAMBP)),
                       B3_9 = decManager.DecimalToString10(indemnizatieFAAMBP)
                   };

            var totalFainprod = 0M;
            var totalFpsprod = 0M;
            // Filters by person again, so the totals stay per person even if the whole certificate
            // list is passed in.
            var concediiMedicale = concedii.Where(p => p.PersoanaGuid == l.PersoanaGuid).ToList();
            foreach (var concedii1 in concediiMedicale)
            {
                // Salary-fund indemnities are split by certificate kind: TipCM 2 adds to B3_10 and
                // TipCM 1 to B3_12. A missing amount counts as 0.
                totalFainprod += concedii1.TipCM == 2 ? (concedii1.IndemnnizatieFdSalarii.HasValue ? concedii1.IndemnnizatieFdSalarii.Value : 0) : 0;
                totalFpsprod += concedii1.TipCM == 1 ? (concedii1.IndemnnizatieFdSalarii.HasValue ? concedii1.IndemnnizatieFdSalarii.Value : 0) : 0;
            }
            listaItems.B3_10 = decManager.DecimalToString10(totalFainprod);
            // B3_11 totals the FNUASS fund, the FAAMBP indemnity and the TipCM 2 amounts, so 438 +
            // 0 + 150 gives 588.
            listaItems.B3_11 = decManager.DecimalToString10(fondFNUASS + indemnizatieFAAMBP + totalFainprod);
            // In FillAnexa11FromAnexa12, B3_12 becomes bazaSectiuneaB3 and part of ADatorat13.
            listaItems.B3_12 = decManager.DecimalToString10(totalFpsprod);
            listaItems.B3_13 = decManager.DecimalToString10(l.IndemnizatieFNUASS.HasValue ? l.IndemnizatieFNUASS.Value : 0);
       
            return listaItems;
        }

        /// <summary>
        /// Section B4 totals what one person's B1, B2 and B3 items contain. Items of any other
        /// type, and the null from section C, match none of the type tests and are skipped. Fields
        /// are read with DecimalParseExact, so they must be in the format DecimalToString10 wrote.
        /// </summary>
        public static AsiguratB4Type CompleteazaSectiuneaB4(AsiguratType asigurat, object[] items)
        {
            var listaSectiuni = new AsiguratB4Type();

            var baze1 = new decimal(0);
            var fondSomaj = new decimal(0);
            var fondSom2 = new decimal(0);
            var fondSanatate = new decimal(0);
            var baze2 = new decimal(0);
            var baze3 = new decimal(0);
            var pensii = new decimal(0);
            
            foreach (var item in items)
            {
                if (item is AsiguratB1Type)
                {
                    var b1 = (AsiguratB1Type)item;
                    // Only B1 items for salary type 1 or 3 feed the unemployment and pension
                    // totals.
                    if (b1.B1_1 == 1 || b1.B1_1 == 3)
                    {
                        var baze1Item = decManager.DecimalParseExact(b1.B1_10);
                        fondSomaj += decManager.DecimalParseExact(b1.B1_9);
                        fondSom2 += baze1Item;
                        // B4_4 is B1_10 times ProcentSomaj, rounded away from zero per item. A
                        // base of 2500 at a rate of 0.005 gives 12.5, rounded to 13.
                        fondSanatate += Math.Round(baze1Item*Globals.GetParametriCalcul().ProcentSomaj, MidpointRounding.AwayFromZero);
                        pensii += decManager.DecimalParseExact(b1.B1_5);
                    }
                }
                else if (item is AsiguratB2Type)
                {
                    var b2 = (AsiguratB2Type)item;
                    // baze1 is assigned rather than added, so when there are several B2 items only
                    // the last one's hours reach B4_1.
                    baze1 = decManager.DecimalParseExact(b2.B2_2) + decManager.DecimalParseExact(b2.B2_3) + decManager.DecimalParseExact(b2.B2_4);
                    // baze2 sums the three condition bases B2_5, B2_6 and B2_7 and becomes B4_5.
                    baze2 += decManager.DecimalParseExact(b2.B2_5) + decManager.DecimalParseExact(b2.B2_6) + decManager.DecimalParseExact(b2.B2_7);
                }
                else if (item is AsiguratB3Type)
                {
                    var b3 = (AsiguratB3Type)item;
                    // baze3 collects the FNUASS funds from B3_7.
                    baze3 += decManager.DecimalParseExact(b3.B3_7);
                }
            }

            listaSectiuni.B4_1 = decManager.DecimalToString10(baze1);
            listaSectiuni.B4_2 = decManager.DecimalToString10(fondSomaj);
            listaSectiuni.B4_3 = decManager.DecimalToString10(fondSom2);
            listaSectiuni.B4_4 = decManager.DecimalToString10(fondSanatate);
            listaSectiuni.B4_5 = decManager.DecimalToString10(baze2);
            // B4_6 is the condition bases times ProcentSanatate, rounded away from zero.
            listaSectiuni.B4_6 = decManager.DecimalToString10(Math.Round(baze2*Globals.GetParametriCalcul().ProcentSanatate, MidpointRounding.AwayFromZero));
            // The pension base is capped at five average salaries. With an average of 5000, 2500 +
            // 438 = 2938 stays under the cap of 25000, while 30000 of bases would be cut to 25000.
            // B4_8 then applies ProcentCAS to the capped value.
            var fondCas = Math.Min(baze2 + baze3, Globals.GetParametriCalcul().SalariulMediuPeEconomie*5M);
            listaSectiuni.B4_7 = decManager.DecimalToString10(fondCas);
            listaSectiuni.B4_8 = decManager.DecimalToString10(Math.Round(fondCas*Globals.GetParametriCalcul().ProcentCAS, MidpointRounding.AwayFromZero));
            listaSectiuni.B4_14 = decManager.DecimalToString10(pensii);
            return listaSectiuni;
        }

        /// <summary>
        /// Returns null, and callers still add that null to the person's item list.
        /// </summary>
        private static AsiguratCType CompleteazaSectiuneaC()
        {
            return null;
        }

        /// <summary>
        /// Section D for one certificate. Optional text fields are set only when non-empty and stay
        /// null otherwise. The day and amount fields use plain ToString, so their text follows the
        /// current culture rather than decManager.
        /// </summary>
        private static AsiguratDType CompleteazaSectiuneaD(CertificateMedicaleRow medicalLeave)
        {
            var sectiuneaD = new AsiguratDType()
                   {
                       D_1 = medicalLeave.Serie,
                       D_10 = Int16.Parse(medicalLeave.IdNomPrescriereCM.ToString()),
                   };

            if (!String.IsNullOrEmpty(medicalLeave.CodUrgenta))
            {
                sectiuneaD.D_11 = medicalLeave.CodUrgenta;
            }
            if (!String.IsNullOrEmpty(medicalLeave.CodContagioasa))
            {
                sectiuneaD.D_12 = medicalLeave.CodContagioasa;
            }
            if (!String.IsNullOrEmpty(medicalLeave.NrAvizMedicExpert))
            {
                sectiuneaD.D_13 = medicalLeave.NrAvizMedicExpert;
            }

            sectiuneaD.D_14 = medicalLeave.ZileFdSalFNUASS.ToString();
            sectiuneaD.D_15 = medicalLeave.ZileFNUASS.ToString();
            sectiuneaD.D_16 = medicalLeave.TotalZile.ToString();
            sectiuneaD.D_17 = medicalLeave.BazaCalcul.ToString();
            sectiuneaD.D_18 = medicalLeave.ZileBazaCalcul.ToString();
            // D_19 is the daily average converted to double by parsing its own text, a round trip
            // under the current culture.
            sectiuneaD.D_19 = double.Parse(medicalLeave.MediaZilnica.ToString());
            sectiuneaD.D_2 = medicalLeave.Numar;
            sectiuneaD.D_20 = medicalLeave.IndemnnizatieFdSalarii.ToString();
            sectiuneaD.D_21 = medicalLeave.IndemnizatieFNUASS.ToString();

            if (!String.IsNullOrEmpty(medicalLeave.SerieCMInitial))
            {
                sectiuneaD.D_3 = medicalLeave.SerieCMInitial;
            }
            if (!String.IsNullOrEmpty(medicalLeave.NumarCMInitial))
            {
                sectiuneaD.D_4 = medicalLeave.NumarCMInitial;
            }

            // A missing grant date falls back to today's date in short date format. D_6 and D_7
            // read the period with .Value and throw when it is missing.
            sectiuneaD.D_5 = medicalLeave.DataAcordare.HasValue ? medicalLeave.DataAcordare.Value.ToShortDateString() : DateTime.Now.ToShortDateString();
            sectiuneaD.D_6 = medicalLeave.PerioadaDeLa.Value.ToShortDateString();
            sectiuneaD.D_7 = medicalLeave.PerioadaPanaLa.Value.ToShortDateString();
            sectiuneaD.D_8 = medicalLeave.CNPCopil;
            // D_9 drops every U from the code, parses the rest and subtracts one before casting to
            // the enum, so "2U" and "2" both give enum value 1. CompleteazaAnexa1 adds the one
            // back. A code that is not a number once the U is removed makes Convert.ToInt16 throw.
            sectiuneaD.D_9 = (CodIndemnizatieSType)(Convert.ToInt16(medicalLeave.CodIndemnizatie.Replace("U", string.Empty)) - 1);

            return sectiuneaD;
        }

        /// <summary>
        /// Adds co-insured persons when the payroll row records dependents. A null or non-positive
        /// count returns without touching coAsigurati.
        /// </summary>
        private static void UpdateB(AsiguratType asigurat, StatPlataDetaliiRow stat)
        {
            if (!stat.NumarPersoaneInIntretinere.HasValue)
                return;
            if (stat.NumarPersoaneInIntretinere.Value <= 0)
                return;

            try
            {
                // With LoadFromHistory, the list comes from the stored copy for this person and
                // payroll; otherwise it comes from the person's current records.
                var cops = Globals.LoadFromHistory ?
                    new PersoaneIntretinereStatPlataManager().Search(stat.PersoanaGuid, Globals.GetStatPlata().IDStatPlata) :
                    new PersoaneIntretinereManager().Search(null, stat.IDPersoana, null, null);

                // Only insured types 1 and 3 are kept. Type 1 maps to TipCoAsiguratSType value 1
                // and type 3 to value 0.
                asigurat.coAsigurati = cops
                    .Where(p => p.IdNomTipAsigurat == 1 || p.IdNomTipAsigurat == 3)
                    .Select(l =>
                            new CoAsiguratiType
                            {
                                cnp = l.CNP,
                                nume = l.Nume,
                                prenume = l.Prenume,
                                tip = (TipCoAsiguratSType) (l.IdNomTipAsigurat == 1 ? 1 : 0)
                            })
                    .ToArray();
            }
            catch (Exception ex)
            {
                // Any failure while loading is logged and not rethrown, so the declaration is
                // built without co-insured persons instead of stopping.
                Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// Fills the employer part. The C1 to C3 blocks must exist before
        /// CompleteazaAngajatorCBanuale adds certificate amounts into C3, and F1 must exist before
        /// FillAnexa11FromAnexa12 writes its tax total into it. The tax row is looked up in the
        /// middle but is only used at the end, for C3_aj_nr and C3_aj_suma.
        /// </summary>
        private static void CompleteazaDate(declaratieUnica declaratieUnica, int idStatPlata, IEnumerable<StatPlataDetaliiRow> listaDetalii, IEnumerable<CertificateMedicaleRow> concediiMedicale)
        {
            declaratieUnica.angajator.angajatorC1 = CompleteazaAngajatorC1();
            declaratieUnica.angajator.angajatorC2 = CompleteazaAngajatorC2();
            declaratieUnica.angajator.angajatorC3 = CompleteazaAngajatorC3();
            CompleteazaAngajatorCBanuale(declaratieUnica, listaDetalii, concediiMedicale);
            declaratieUnica.angajator.angajatorC4 = CompleteazaAngajatorC4();
            // Only the first matching tax row is used. When there is none, taxa is null and
            // CompleteazaAngajatorValori leaves the C3 aid fields as they are.
            var impozite = new TaxeManager().Search(idStatPlata, (int?)0, (int?)0);
            var taxa = impozite.Count > 0 ? impozite[0] : null;
            declaratieUnica.angajator.angajatorD = CompleteazaAngajatorD();
            declaratieUnica.angajator.angajatorE1 = CompleteazaAngajatorE1();
            declaratieUnica.angajator.angajatorE2 = CompleteazaAngajatorE2();
            declaratieUnica.angajator.angajatorE3 = CompleteazaAngajatorE3();
            declaratieUnica.angajator.angajatorE4 = CompleteazaAngajatorE4();

            var ft = declaratieUnica.angajator;
            // Sum over the nullable Impozit values skips nulls and returns 0 for an empty list, so
            // the cast never sees null. FillAnexa11FromAnexa12 later overwrites this with its own
            // per-person total.
            ft.angajatorF1 = new AngajatorF1Type
                             {F1_suma = decManager.DecimalToString10((decimal) listaDetalii.Sum(o => o.Impozit))};
            CompleteazaAngajatorValori(declaratieUnica, taxa);
        }

        /// <summary>
        /// Every C1 field starts as "0", and FillAnexa11FromAnexa12 later writes each of them
        /// again.
        /// </summary>
        private static AngajatorC1Type CompleteazaAngajatorC1()
        {
            return new AngajatorC1Type
                   {
                       C1_11 = "0",
                       C1_21 = "0",
                       C1_31 = "0",
                       C1_T1 = "0",
                       C1_T2 = "0",
                       C1_T = "0",
                       C1_T3 = "0",
                       C1_12 = "0",
                       C1_22 = "0",
                       C1_32 = "0",
                       C1_13 = "0",
                       C1_23 = "0",
                       C1_33 = "0",
                       C1_5 = "0",
                       C1_6 = "0",
                       C1_7 = "0",
                   };
        }

        /// <summary>
        /// Turns a fresh C2 block into formatted zeros. Convert.ToDecimal returns 0 for a null
        /// string, and DecimalToString10 formats that 0. C2_T6 is the sum of the column-6 fields,
        /// so it is 0 as well. FillAnexa11FromAnexa12 calls this again, discarding any C2 values
        /// set earlier.
        /// </summary>
        private static AngajatorC2Type CompleteazaAngajatorC2()
        {
            var c2 = new AngajatorC2Type();
            
            c2.C2_11 = decManager.DecimalToString10(Convert.ToDecimal(c2.C2_11));
            c2.C2_21 = decManager.DecimalToString10(Convert.ToDecimal(c2.C2_21));
            c2.C2_31 = decManager.DecimalToString10(Convert.ToDecimal(c2.C2_31));
            c2.C2_41 = decManager.DecimalToString10(Convert.ToDecimal(c2.C2_41));
            c2.C2_51 = decManager.DecimalToString10(Convert.ToDecimal(c2.C2_51));

            c2.C2_12 = decManager.DecimalToString10(Convert.ToDecimal(c2.C2_12));
            c2.C2_22 = decManager.DecimalToString10(Convert.ToDecimal(c2.C2_22));
            c2.C2_32 = decManager.DecimalToString10(Convert.ToDecimal(c2.C2_32));
            c2.C2_42 = decManager.DecimalToString10(Convert.ToDecimal(c2.C2_42));
            c2.C2_52 = decManager.DecimalToString10(Convert.ToDecimal(c2.C2_52));

            c2.C2_13 = decManager.DecimalToString10(Convert.ToDecimal(c2.C2_13));
            c2.C2_14 = decManager.DecimalToString10(Convert.ToDecimal(c2.C2_14));
            c2.C2_24 = decManager.DecimalToString10(Convert.ToDecimal(c2.C2_24));
            c2.C2_34 = decManager.DecimalToString10(Convert.ToDecimal(c2.C2_34));
            c2.C2_44 = decManager.DecimalToString10(Convert.ToDecimal(c2.C2_44));
            c2.C2_54 = decManager.DecimalToString10(Convert.ToDecimal(c2.C2_54));

            c2.C2_15 = decManager.DecimalToString10(Convert.ToDecimal(c2.C2_15));
            c2.C2_16 = decManager.DecimalToString10(Convert.ToDecimal(c2.C2_16));
            c2.C2_26 = decManager.DecimalToString10(Convert.ToDecimal(c2.C2_26));
            c2.C2_36 = decManager.DecimalToString10(Convert.ToDecimal(c2.C2_36));
            c2.C2_46 = decManager.DecimalToString10(Convert.ToDecimal(c2.C2_46));
            c2.C2_56 = decManager.DecimalToString10(Convert.ToDecimal(c2.C2_56));
            c2.C2_T6 = decManager.DecimalToString10(Convert.ToDecimal(c2.C2_16) +
                                                     Convert.ToDecimal(c2.C2_26) +
                                                     Convert.ToDecimal(c2.C2_36) +
                                                     Convert.ToDecimal(c2.C2_46) +
                                                     Convert.ToDecimal(c2.C2_56));
            c2.C2_7 = decManager.DecimalToString10(Convert.ToDecimal(c2.C2_7));
            c2.C2_8 = decManager.DecimalToString10(Convert.ToDecimal(c2.C2_8));
            c2.C2_9 = decManager.DecimalToString10(Convert.ToDecimal(c2.C2_9));

            c2.C2_10 = decManager.DecimalToString10(Convert.ToDecimal(c2.C2_10));
            c2.C2_110 = decManager.DecimalToString10(Convert.ToDecimal(c2.C2_110));
            c2.C2_120 = decManager.DecimalToString10(Convert.ToDecimal(c2.C2_120));
            c2.C2_130 = decManager.DecimalToString10(Convert.ToDecimal(c2.C2_130));
            return c2;
        }

        /// <summary>
        /// Zeroes the C3 block the same way, so the counters that CompleteazaAngajatorCBanuale
        /// parses and increments start from formatted zeros.
        /// </summary>
        private static AngajatorC3Type CompleteazaAngajatorC3()
        {
            var c3 = new AngajatorC3Type();

            c3.C3_11 = decManager.DecimalToString10(Convert.ToDecimal(c3.C3_11));
            c3.C3_21 = decManager.DecimalToString10(Convert.ToDecimal(c3.C3_21));
            c3.C3_31 = decManager.DecimalToString10(Convert.ToDecimal(c3.C3_31));
            c3.C3_41 = decManager.DecimalToString10(Convert.ToDecimal(c3.C3_41));

            c3.C3_12 = decManager.DecimalToString10(Convert.ToDecimal(c3.C3_12));
            c3.C3_22 = decManager.DecimalToString10(Convert.ToDecimal(c3.C3_22));
            c3.C3_32 = decManager.DecimalToString10(Convert.ToDecimal(c3.C3_32));
            c3.C3_42 = decManager.DecimalToString10(Convert.ToDecimal(c3.C3_42));

            c3.C3_13 = decManager.DecimalToString10(Convert.ToDecimal(c3.C3_13));
            c3.C3_23 = decManager.DecimalToString10(Convert.ToDecimal(c3.C3_23));
            c3.C3_33 = decManager.DecimalToString10(Convert.ToDecimal(c3.C3_33));
            c3.C3_43 = decManager.DecimalToString10(Convert.ToDecimal(c3.C3_43));

            c3.C3_14 = decManager.DecimalToString10(Convert.ToDecimal(c3.C3_14));
            c3.C3_24 = decManager.DecimalToString10(Convert.ToDecimal(c3.C3_24));
            c3.C3_34 = decManager.DecimalToString10(Convert.ToDecimal(c3.C3_34));
            c3.C3_44 = decManager.DecimalToString10(Convert.ToDecimal(c3.C3_44));

            // The column totals start at zero here. CompleteazaAngajatorCBanuale recomputes them
            // once certificates have been added.
            c3.C3_total = decManager.DecimalToString10(Convert.ToDecimal(c3.C3_13) +
                                                       Convert.ToDecimal(c3.C3_23) +
                                                       Convert.ToDecimal(c3.C3_33) +
                                                       Convert.ToDecimal(c3.C3_43));

            c3.C3_suma = decManager.DecimalToString10(Convert.ToDecimal(c3.C3_14) +
                                                      Convert.ToDecimal(c3.C3_24) +
                                                      Convert.ToDecimal(c3.C3_34) +
                                                      Convert.ToDecimal(c3.C3_44));

            c3.C3_aj_nr = decManager.DecimalToString10(Convert.ToDecimal(c3.C3_aj_nr));
            c3.C3_aj_suma = decManager.DecimalToString10(Convert.ToDecimal(c3.C3_suma));

            return c3;
        }

        /// <summary>
        /// Zeroes C4_scutitaSo. FillAnexa11FromAnexa12 later sets it to the unemployment exemption
        /// total.
        /// </summary>
        private static AngajatorC4Type CompleteazaAngajatorC4()
        {
            var c4 = new AngajatorC4Type();
            c4.C4_scutitaSo = decManager.DecimalToString10(Convert.ToDecimal(c4.C4_scutitaSo));
            return c4;
        }

        /// <summary>
        /// Zeroes D1 to D4. FillAnexa11FromAnexa12 replaces them with its section C counters.
        /// </summary>
        private static AngajatorDType CompleteazaAngajatorD()
        {
            var d = new AngajatorDType();
            d.D1 = decManager.DecimalToString10(Convert.ToDecimal(d.D1));
            d.D2 = decManager.DecimalToString10(Convert.ToDecimal(d.D2));
            d.D3 = decManager.DecimalToString10(Convert.ToDecimal(d.D3));
            d.D4 = decManager.DecimalToString10(Convert.ToDecimal(d.D4));
            return d;
        }

        /// <summary>
        /// Zeroes the E1 fields. E1_venit, E1_baza and E1_ct are rewritten by
        /// FillAnexa11FromAnexa12.
        /// </summary>
        private static AngajatorE1Type CompleteazaAngajatorE1()
        {
            var e1 = new AngajatorE1Type();

            e1.E1_venit = decManager.DecimalToString10(Convert.ToDecimal(e1.E1_venit));
            e1.E1_baza = decManager.DecimalToString10(Convert.ToDecimal(e1.E1_baza));
            e1.E1_ct = decManager.DecimalToString10(Convert.ToDecimal(e1.E1_ct));
            return e1;
        }

        /// <summary>
        /// Zeroes the E2 block. E2_66 adds E2_16 to E2_56, which are not converted first but count
        /// as 0 while null.
        /// </summary>
        private static AngajatorE2Type CompleteazaAngajatorE2()
        {
            var e2 = new AngajatorE2Type();

            e2.E2_11 = decManager.DecimalToString10(Convert.ToDecimal(e2.E2_11));
            e2.E2_21 = decManager.DecimalToString10(Convert.ToDecimal(e2.E2_21));
            e2.E2_31 = decManager.DecimalToString10(Convert.ToDecimal(e2.E2_31));
            e2.E2_41 = decManager.DecimalToString10(Convert.ToDecimal(e2.E2_41));
            e2.E2_51 = decManager.DecimalToString10(Convert.ToDecimal(e2.E2_51));

            e2.E2_12 = decManager.DecimalToString10(Convert.ToDecimal(e2.E2_12));
            e2.E2_22 = decManager.DecimalToString10(Convert.ToDecimal(e2.E2_22));
            e2.E2_32 = decManager.DecimalToString10(Convert.ToDecimal(e2.E2_32));
            e2.E2_42 = decManager.DecimalToString10(Convert.ToDecimal(e2.E2_42));
            e2.E2_52 = decManager.DecimalToString10(Convert.ToDecimal(e2.E2_52));

            e2.E2_14 = decManager.DecimalToString10(Convert.ToDecimal(e2.E2_14));
            e2.E2_24 = decManager.DecimalToString10(Convert.ToDecimal(e2.E2_24));
            e2.E2_34 = decManager.DecimalToString10(Convert.ToDecimal(e2.E2_34));
            e2.E2_44 = decManager.DecimalToString10(Convert.ToDecimal(e2.E2_44));
            e2.E2_54 = decManager.DecimalToString10(Convert.ToDecimal(e2.E2_54));

            e2.E2_66 = decManager.DecimalToString10(Convert.ToDecimal(e2.E2_16) +
                                                     Convert.ToDecimal(e2.E2_26) +
                                                     Convert.ToDecimal(e2.E2_36) +
                                                     Convert.ToDecimal(e2.E2_46) +
                                                     Convert.ToDecimal(e2.E2_56));
            e2.E2_7 = decManager.DecimalToString10(Convert.ToDecimal(e2.E2_7));
            e2.E2_8 = decManager.DecimalToString10(Convert.ToDecimal(e2.E2_8));
            e2.E2_9 = decManager.DecimalToString10(Convert.ToDecimal(e2.E2_9));
            e2.E2_10 = decManager.DecimalToString10(Convert.ToDecimal(e2.E2_10));

            e2.E2_110 = decManager.DecimalToString10(Convert.ToDecimal(e2.E2_110));
            e2.E2_120 = decManager.DecimalToString10(Convert.ToDecimal(e2.E2_120));
            e2.E2_130 = decManager.DecimalToString10(Convert.ToDecimal(e2.E2_130));
            return e2;
        }

        /// <summary>
        /// Zeroes the E3 block and derives E3_total and E3_suma from columns 3 and 4.
        /// </summary>
        private static AngajatorE3Type CompleteazaAngajatorE3()
        {
            var e3 = new AngajatorE3Type();

            e3.E3_11 = decManager.DecimalToString10(Convert.ToDecimal(e3.E3_11));
            e3.E3_21 = decManager.DecimalToString10(Convert.ToDecimal(e3.E3_21));
            e3.E3_31 = decManager.DecimalToString10(Convert.ToDecimal(e3.E3_31));
            e3.E3_41 = decManager.DecimalToString10(Convert.ToDecimal(e3.E3_41));

            e3.E3_12 = decManager.DecimalToString10(Convert.ToDecimal(e3.E3_12));
            e3.E3_22 = decManager.DecimalToString10(Convert.ToDecimal(e3.E3_22));
            e3.E3_32 = decManager.DecimalToString10(Convert.ToDecimal(e3.E3_32));
            e3.E3_42 = decManager.DecimalToString10(Convert.ToDecimal(e3.E3_42));

            e3.E3_13 = decManager.DecimalToString10(Convert.ToDecimal(e3.E3_13));
            e3.E3_23 = decManager.DecimalToString10(Convert.ToDecimal(e3.E3_23));
            e3.E3_33 = decManager.DecimalToString10(Convert.ToDecimal(e3.E3_33));
            e3.E3_43 = decManager.DecimalToString10(Convert.ToDecimal(e3.E3_43));

            e3.E3_14 = decManager.DecimalToString10(Convert.ToDecimal(e3.E3_14));
            e3.E3_24 = decManager.DecimalToString10(Convert.ToDecimal(e3.E3_24));
            e3.E3_34 = decManager.DecimalToString10(Convert.ToDecimal(e3.E3_34));
            e3.E3_44 = decManager.DecimalToString10(Convert.ToDecimal(e3.E3_44));

            e3.E3_total = decManager.DecimalToString10(Convert.ToDecimal(e3.E3_13) +
                                                       Convert.ToDecimal(e3.E3_23) +
                                                       Convert.ToDecimal(e3.E3_33) +
                                                       Convert.ToDecimal(e3.E3_43));

            e3.E3_suma = decManager.DecimalToString10(Convert.ToDecimal(e3.E3_14) +
                                                      Convert.ToDecimal(e3.E3_24) +
                                                      Convert.ToDecimal(e3.E3_34) +
                                                      Convert.ToDecimal(e3.E3_44));
            return e3;
        }

        /// <summary>
        /// Zeroes the two E4 fields.
        /// </summary>
        private static AngajatorE4Type CompleteazaAngajatorE4()
        {
            var e4 = new AngajatorE4Type();

            e4.E4_aj_nr = decManager.DecimalToString10(Convert.ToDecimal(e4.E4_aj_nr));
            e4.E4_aj_suma = decManager.DecimalToString10(Convert.ToDecimal(e4.E4_aj_suma));

            return e4;
        }

        /// <summary>
        /// Adds each person's certificates to the C3 rows by indemnity code. Details are grouped by
        /// PersoanaGuid and only the first of each group is kept, so a person with several payroll
        /// rows has their certificates counted once. Each matching certificate adds 1 case and its
        /// FAMBP days. Column 3 gets the TipCM 2 salary-fund indemnity plus the FAMBP indemnity,
        /// and column 4 the FAMBP indemnity alone. Codes in none of the lists change nothing.
        /// </summary>
        private static void CompleteazaAngajatorCBanuale(declaratieUnica declaratieUnica, IEnumerable<StatPlataDetaliiRow> listaDetalii, IEnumerable<CertificateMedicaleRow> concediiMedicale)
        {
            var asiguratiInConcediu = new List<CertificateMedicaleRow>();
            decimal venit;
            string codIndemnizatie;

            foreach (var detaliu in listaDetalii.GroupBy(d => d.PersoanaGuid).Select(g => g.First()))
            {
                asiguratiInConcediu = new List<CertificateMedicaleRow>();
                foreach (var concediuMedical in concediiMedicale)
                {
                    if (concediuMedical.PersoanaGuid == detaliu.PersoanaGuid)
                    {
                        asiguratiInConcediu.Add(concediuMedical);
                    }
                }

                foreach (var cm in asiguratiInConcediu)
                {
                    venit = cm.TipCM == 2 ? (cm.IndemnnizatieFdSalarii.HasValue ? cm.IndemnnizatieFdSalarii.Value : 0) : 0;
                    // Leading zeros are trimmed, so a stored code such as "02U" compares equal to
                    // "2U" in the lists.
                    codIndemnizatie = cm.CodIndemnizatie.TrimStart('0');
                    if (listaCodIndemnizatieNeplatibileFNUASS2.Contains(codIndemnizatie))
                    {
                        // The counters are kept as strings and parsed back with int.Parse on every
                        // increment.
                        declaratieUnica.angajator.angajatorC3.C3_11 = (int.Parse(declaratieUnica.angajator.angajatorC3.C3_11) + 1).ToString();
                        declaratieUnica.angajator.angajatorC3.C3_12 = (int.Parse(declaratieUnica.angajator.angajatorC3.C3_12) + cm.ZileFAMBP).ToString();
                        declaratieUnica.angajator.angajatorC3.C3_13 = decManager.DecimalToString10(decManager.DecimalParseExact(declaratieUnica.angajator.angajatorC3.C3_13) + venit + cm.IndemnizatieFAMBP);
                        declaratieUnica.angajator.angajatorC3.C3_14 = decManager.DecimalToString10(decManager.DecimalParseExact(declaratieUnica.angajator.angajatorC3.C3_14) + cm.IndemnizatieFAMBP);
                    }
                    else if (listaCodIndemnizatieNeplatibileFNUASS11.Contains(codIndemnizatie))
                    {
                        declaratieUnica.angajator.angajatorC3.C3_21 = (int.Parse(declaratieUnica.angajator.angajatorC3.C3_21) + 1).ToString();
                        declaratieUnica.angajator.angajatorC3.C3_22 = (int.Parse(declaratieUnica.angajator.angajatorC3.C3_22) + cm.ZileFAMBP).ToString();
                        declaratieUnica.angajator.angajatorC3.C3_23 = decManager.DecimalToString10(decManager.DecimalParseExact(declaratieUnica.angajator.angajatorC3.C3_23) + venit + cm.IndemnizatieFAMBP);
                        declaratieUnica.angajator.angajatorC3.C3_24 = decManager.DecimalToString10(decManager.DecimalParseExact(declaratieUnica.angajator.angajatorC3.C3_24) + cm.IndemnizatieFAMBP);
                    }
                    else if (listaCodIndemnizatieNeplatibileFNUASS17.Contains(codIndemnizatie))
                    {
                        declaratieUnica.angajator.angajatorC3.C3_31 = (int.Parse(declaratieUnica.angajator.angajatorC3.C3_31) + 1).ToString();
                        declaratieUnica.angajator.angajatorC3.C3_32 = (int.Parse(declaratieUnica.angajator.angajatorC3.C3_32) + cm.ZileFAMBP).ToString();
                        declaratieUnica.angajator.angajatorC3.C3_33 = decManager.DecimalToString10(decManager.DecimalParseExact(declaratieUnica.angajator.angajatorC3.C3_33) + venit + cm.IndemnizatieFAMBP);
                        declaratieUnica.angajator.angajatorC3.C3_34 = decManager.DecimalToString10(decManager.DecimalParseExact(declaratieUnica.angajator.angajatorC3.C3_34) + cm.IndemnizatieFAMBP);
                    }
                    else if (listaCodIndemnizatieNeplatibileFNUASS18.Contains(codIndemnizatie))
                    {
                        declaratieUnica.angajator.angajatorC3.C3_41 = (int.Parse(declaratieUnica.angajator.angajatorC3.C3_41) + 1).ToString();
                        declaratieUnica.angajator.angajatorC3.C3_42 = (int.Parse(declaratieUnica.angajator.angajatorC3.C3_42) + cm.ZileFAMBP).ToString();
                        declaratieUnica.angajator.angajatorC3.C3_43 = decManager.DecimalToString10(decManager.DecimalParseExact(declaratieUnica.angajator.angajatorC3.C3_43) + venit + cm.IndemnizatieFAMBP);
                        declaratieUnica.angajator.angajatorC3.C3_44 = decManager.DecimalToString10(decManager.DecimalParseExact(declaratieUnica.angajator.angajatorC3.C3_44) + cm.IndemnizatieFAMBP);
                    }
                }
            }

            // Row totals over columns 3 and 4 once all certificates are in. FillAnexa11FromAnexa12
            // later replaces C3_total and C3_suma with sums from the B3 sections, while C3_13 and
            // C3_14 keep the values added here.
            declaratieUnica.angajator.angajatorC3.C3_total = decManager.DecimalToString10(decManager.DecimalParseExact(declaratieUnica.angajator.angajatorC3.C3_13) +
                              decManager.DecimalParseExact(declaratieUnica.angajator.angajatorC3.C3_23) +
                              decManager.DecimalParseExact(declaratieUnica.angajator.angajatorC3.C3_33) +
                              decManager.DecimalParseExact(declaratieUnica.angajator.angajatorC3.C3_43));
            declaratieUnica.angajator.angajatorC3.C3_suma = decManager.DecimalToString10(decManager.DecimalParseExact(declaratieUnica.angajator.angajatorC3.C3_14) +
                              decManager.DecimalParseExact(declaratieUnica.angajator.angajatorC3.C3_24) +
                              decManager.DecimalParseExact(declaratieUnica.angajator.angajatorC3.C3_34) +
                              decManager.DecimalParseExact(declaratieUnica.angajator.angajatorC3.C3_44));
        }

        /// <summary>
        /// Adds one section D certificate to the C2 rows. The code is D_9 plus one as text, the
        /// inverse of the shift in CompleteazaSectiuneaD: enum value 6 gives "7" and goes to row 2.
        /// Row 1 fills six columns. Rows 2 to 5 fill cases, days, FNUASS days and column 6, and
        /// FillAnexa11FromAnexa12 later overwrites those rows with its own counters.
        /// </summary>
        private static void CompleteazaAnexa1(declaratieUnica declaratieUnica, AsiguratDType detail, IntManager intManager)
        {
            var codIndemnizatie = ((int)(detail.D_9)+1).ToString();
            var zile = intManager.IntParseExact(detail.D_16);
            var zileFNUASS = intManager.IntParseExact(detail.D_15);
            // fondFix is the FNUASS indemnity from D_21, and fond is the salary-fund indemnity
            // from D_20. Column 6 of each row collects fondFix.
            var fondFix = decManager.DecimalParseExact(detail.D_21);
            var fond = decManager.DecimalParseExact(detail.D_20);
            var fondFDS = decManager.DecimalParseExact(detail.D_14);

            if (listaCodIndemnizatieCompensabile.Contains(codIndemnizatie))
            {
                declaratieUnica.angajator.angajatorC2.C2_11 = (intManager.IntParseExact(declaratieUnica.angajator.angajatorC2.C2_11) + 1).ToString();
                declaratieUnica.angajator.angajatorC2.C2_12 = (intManager.IntParseExact(declaratieUnica.angajator.angajatorC2.C2_12) + zile).ToString();
                declaratieUnica.angajator.angajatorC2.C2_13 = ((decimal)(intManager.IntParseExact(declaratieUnica.angajator.angajatorC2.C2_13)) + fondFDS).ToString();
                declaratieUnica.angajator.angajatorC2.C2_14 = (intManager.IntParseExact(declaratieUnica.angajator.angajatorC2.C2_14) + zileFNUASS).ToString();
                declaratieUnica.angajator.angajatorC2.C2_15 = decManager.DecimalToString10(decManager.DecimalParseExact(declaratieUnica.angajator.angajatorC2.C2_15) + fond);
                declaratieUnica.angajator.angajatorC2.C2_16 = decManager.DecimalToString10(decManager.DecimalParseExact(declaratieUnica.angajator.angajatorC2.C2_16) + fondFix);
            }
            else if (listaCodIndemnizatieNecompensabile7.Contains(codIndemnizatie))
            {
                declaratieUnica.angajator.angajatorC2.C2_21 = (intManager.IntParseExact(declaratieUnica.angajator.angajatorC2.C2_21) + 1).ToString();
                declaratieUnica.angajator.angajatorC2.C2_22 = (intManager.IntParseExact(declaratieUnica.angajator.angajatorC2.C2_22) + zile).ToString();
                declaratieUnica.angajator.angajatorC2.C2_24 = (intManager.IntParseExact(declaratieUnica.angajator.angajatorC2.C2_24) + zileFNUASS).ToString();
                declaratieUnica.angajator.angajatorC2.C2_26 = decManager.DecimalToString10(decManager.DecimalParseExact(declaratieUnica.angajator.angajatorC2.C2_26) + fondFix);
            }
            else if (listaCodIndemnizatieNecompensabile8.Contains(codIndemnizatie))
            {
                declaratieUnica.angajator.angajatorC2.C2_31 = (intManager.IntParseExact(declaratieUnica.angajator.angajatorC2.C2_31) + 1).ToString();
                declaratieUnica.angajator.angajatorC2.C2_32 = (intManager.IntParseExact(declaratieUnica.angajator.angajatorC2.C2_32) + zile).ToString();
                declaratieUnica.angajator.angajatorC2.C2_34 = (intManager.IntParseExact(declaratieUnica.angajator.angajatorC2.C2_34) + zileFNUASS).ToString();
                declaratieUnica.angajator.angajatorC2.C2_36 = decManager.DecimalToString10(decManager.DecimalParseExact(declaratieUnica.angajator.angajatorC2.C2_36) + fondFix);
            }
            else if (listaCodIndemnizatieNecompensabile9.Contains(codIndemnizatie))
            {
                declaratieUnica.angajator.angajatorC2.C2_41 = (intManager.IntParseExact(declaratieUnica.angajator.angajatorC2.C2_41) + 1).ToString();
                declaratieUnica.angajator.angajatorC2.C2_42 = (intManager.IntParseExact(declaratieUnica.angajator.angajatorC2.C2_42) + zile).ToString();
                declaratieUnica.angajator.angajatorC2.C2_44 = (intManager.IntParseExact(declaratieUnica.angajator.angajatorC2.C2_44) + zileFNUASS).ToString();
                declaratieUnica.angajator.angajatorC2.C2_46 = decManager.DecimalToString10(decManager.DecimalParseExact(declaratieUnica.angajator.angajatorC2.C2_46) + fondFix);
            }
            else if (listaCodIndemnizatieNecompensabile15.Contains(codIndemnizatie))
            {
                declaratieUnica.angajator.angajatorC2.C2_51 = (intManager.IntParseExact(declaratieUnica.angajator.angajatorC2.C2_51) + 1).ToString();
                declaratieUnica.angajator.angajatorC2.C2_52 = (intManager.IntParseExact(declaratieUnica.angajator.angajatorC2.C2_52) + zile).ToString();
                declaratieUnica.angajator.angajatorC2.C2_54 = (intManager.IntParseExact(declaratieUnica.angajator.angajatorC2.C2_54) + zileFNUASS).ToString();
                declaratieUnica.angajator.angajatorC2.C2_56 = decManager.DecimalToString10(decManager.DecimalParseExact(declaratieUnica.angajator.angajatorC2.C2_56) + fondFix);
            }
        }

        /// <summary>
        /// Sets the C3 aid fields from the first tax row. C3_aj_suma is the row's base, and
        /// C3_aj_nr is that base divided by the average salary, so 10000 over 5000 gives 2.
        /// </summary>
        private static void CompleteazaAngajatorValori(declaratieUnica declaratieUnica, TaxeRow taxa)
        {
            if (taxa != null)
            {
                declaratieUnica.angajator.angajatorC3.C3_aj_nr = decManager.DecimalToString10((taxa.BazaCalculAjutoareDeces) / Globals.GetParametriCalcul().SalariulMediuPeEconomie);
                declaratieUnica.angajator.angajatorC3.C3_aj_suma = decManager.DecimalToString10(taxa.BazaCalculAjutoareDeces);
            }
        }

        /// <summary>
        /// Recomputes the employer totals and then the obligation lines from the persons already in
        /// decl112, in the order AddAsigurati uses.
        /// </summary>
        public static void FillAnexa11AndAnexa1FromAnexa12(Declaratie112Edusal decl112, int rowCount)
        {
            TotaluriAsigurat decl112Facts;

            FillAnexa11FromAnexa12(decl112, out decl112Facts);

            FillAnexa1(decl112, decl112Facts);
        }

        /// <summary>
        /// Aggregates the per-person sections in listaAsigurati into the employer blocks B, C1, C2,
        /// C4, C6, C7, D, E1 and F1, and returns the amounts FillAnexa1 needs in decl112Facts. It
        /// writes into angajatorC1, C3, C4, D, E1 and F1 without creating them, so the employer
        /// CompleteazaDate must have run first; C2 is recreated here.
        /// </summary>
        public static void FillAnexa11FromAnexa12(Declaratie112Edusal decl112, out TotaluriAsigurat decl112Facts)
        {
            var anexa11 = decl112.dUnica;
            decl112Facts = new TotaluriAsigurat();

            var settings = new SetareGeneralaManager().Select();
            var procentSomaj = Globals.GetParametriCalcul().ProcentSomaj;
            // TarifDeRisc is a percentage, so 0.5 becomes 0.005. A null TarifDeRisc throws.
            var riscAccident = settings.TarifDeRisc.Value / 100M;
            var salarMediu = Globals.GetParametriCalcul().SalariulMediuPeEconomie;
            var fcmProc = Globals.GetParametriCalcul().ProcentCASConditiiNormale;
            var fcm = Globals.GetParametriCalcul().FondConcediiMedicale;
            var cbfn2796Proc = Globals.GetParametriCalcul().ProcentCASConditiiDeosebite;
            var cbfn2796ProcSpeciale = Globals.GetParametriCalcul().ProcentCASConditiiSpeciale;
            var salarMinimEconomie = Globals.GetParametriCalcul().SalariulMinimPeEconomie;

            var intManager = new IntManager(SelneRia.Cache.RunningCulture);

            var bazaSectiuneaA = 0M;
            var bazaSectiuneaB3 = 0M;
            var bazaSectiuneaB4 = 0M;

            var bazaConditiiNormale = 0M; // C1_11
            var fnuassConditiiNormale = 0M; // C1_12
            var scutiriConditiiNormale = 0M; // C1_13
            var bazaConditiiDeosebite = 0M; // C1_21
            var fnuassConditiiDeosebite = 0M; // C1_22
            var scutiriConditiiDeosebite = 0M; // C1_23
            var bazaConditiiSpeciale = 0M; // C1_31
            var fnuassConditiiSpeciale = 0M; // C1_32
            var scutiriConditiiSpeciale = 0M; // C1_33
            var bazaC1_5 = 0M; // C1_5

            var nrCazuri7 = 0M; // C2_21
            var zile7 = 0M; // C2_22
            var zileFNUASS7 = 0M; // C2_24
            var indemnizatie7 = 0M; // C2_26

            var nrCazuri8 = 0M; // C2_31
            var zile8 = 0M; // C2_32
            var zileFNUASS8 = 0M; // C2_34
            var indemnizatie8 = 0M; // C2_36

            var nrCazuri9 = 0M; // C2_41
            var zile9 = 0M; // C2_42
            var zileFNUASS9 = 0M; // C2_44
            var indemnizatie9 = 0M; // C2_46

            var nrCazuri15 = 0M; // C2_51
            var zile15 = 0M; // C2_52
            var zileFNUASS15 = 0M; // C2_54
            var indemnizatie15 = 0M; // C2_56

            var scutitaSomaj = 0M; // C4_scutitaSo
            var bazaSomaj = 0M; // C6_baza
            var bazaC7 = 0M; // C7_baza

            var totalD1 = 0M;
            var totalD2 = 0M;
            var totalD3 = 0M;
            var totalD4 = 0M;

            var venitE1 = 0M; // E1_venit
            var bazaE1 = 0M; // E1_baza
            var sumaC19 = 0M;

            var scutiriB11 = 0M;
            var totalImpozit = 0M; // F1_suma

            var nrAsiguratiSomaj = 0; // B_cnp
            var nrAsiguratiPensie = 0; // B_pensie
            var nrAsiguratiFCM = 0M;

            // Resets C2 to zeros before CompleteazaAnexa1 adds certificates, so running this
            // method again does not add them twice.
            anexa11.angajator.angajatorC2 = CompleteazaAngajatorC2();

            foreach (var listaAsigurat in decl112.listaAsigurati)
            {
                var asiguratCI = listaAsigurat.Asigurat.asigCI == 1;

                if (listaAsigurat.A != null)
                {
                    var asigurat = listaAsigurat.A;

                    // A person with a positive A_14 counts toward B_pensie.
                    nrAsiguratiPensie += (decManager.DecimalParseExact(asigurat.A_14) > 0) ? 1 : 0;
                    bazaConditiiNormale += decManager.DecimalParseExact(asigurat.A_20);
                    var venit = decManager.DecimalParseExact(asigurat.A_11);

                    // Counted for B_cnp only with asigSO 1, no pensioner code and salary type 1 or
                    // 3.
                    nrAsiguratiSomaj += (listaAsigurat.Asigurat.asigSO == 1 && asigurat.A_2 == 0 && (asigurat.A_1 == 1 || asigurat.A_1 == 3)) ? 1 : 0;

                    // bazaSectiuneaA collects A_11 for insured salary types 1 to 3 and is added to
                    // B_brutSalarii.
                    bazaSectiuneaA += (asiguratCI && (asigurat.A_1 == 1 || asigurat.A_1 == 2 || asigurat.A_1 == 3))
                                 ? venit
                                 : 0;

                    decl112Facts.Pensie += decManager.DecimalParseExact(asigurat.A_14);
                    decl112Facts.Sanatate += decManager.DecimalParseExact(asigurat.A_12);
                    // The unemployment amount and base count only for asigSO 1 and salary types 1
                    // or 3.
                    decl112Facts.Somaj += ((listaAsigurat.Asigurat.asigSO == 1) && ((asigurat.A_1 == 1 || asigurat.A_1 == 3))) ? decManager.DecimalParseExact(asigurat.A_10) : 0;
                    bazaSomaj += ((listaAsigurat.Asigurat.asigSO == 1) && ((asigurat.A_1 == 1 || asigurat.A_1 == 3))) ? decManager.DecimalParseExact(asigurat.A_9) : 0;
                    // ADatorat13 gathers A_11 for salary types 1 to 5 and later feeds obligation
                    // 431.
                    decl112Facts.ADatorat13 += (asigurat.A_1 == 1 || asigurat.A_1 == 2 || asigurat.A_1 == 3 || asigurat.A_1 == 4 || asigurat.A_1 == 5) ? venit : 0;

                    bazaC7 += decManager.DecimalParseExact(asigurat.A_5);
                    // The parentheses tie asigCI to type 1 only, so types 2 and 3 count toward
                    // nrAsiguratiFCM whatever asigCI is.
                    nrAsiguratiFCM += ((asiguratCI && asigurat.A_1 == 1) || asigurat.A_1 == 2 || asigurat.A_1 == 3) ? 1 : 0;
                }

                // faraScutire turns false as soon as one B11 entry has B11_1 == 2, and it then
                // blocks the pension count for this person. asiguratSomaj records whether any B1
                // item is for type 1 or 3.
                var faraScutire = true;
                var asiguratSomaj = false;

                if (listaAsigurat.B1.Count > 0)
                {
                    foreach (var b1 in listaAsigurat.B1)
                    {
                        // Each qualifying B1 item adds one, so a person with several such items is
                        // counted more than once.
                        nrAsiguratiSomaj += (listaAsigurat.Asigurat.asigSO == 1 && (b1.B1_1 == 1 || b1.B1_1 == 3)) ? 1 : 0;
                        asiguratSomaj = asiguratSomaj || ((b1.B1_1 == 1 || b1.B1_1 == 3));

                        var tOre = 0M;

                        if (b1.asiguratB11 != null && b1.asiguratB11.Length > 0)
                        {
                            foreach (var asiguratB11Type in b1.asiguratB11)
                            {
                                scutiriConditiiNormale += decManager.DecimalParseExact(asiguratB11Type.B11_41);
                                scutiriConditiiDeosebite += decManager.DecimalParseExact(asiguratB11Type.B11_42);
                                scutiriConditiiSpeciale += decManager.DecimalParseExact(asiguratB11Type.B11_43);

                                var s31p = decManager.DecimalParseExact(asiguratB11Type.B11_3);

                                // Kind-2 exemption amounts are subtracted from B_brutSalarii
                                // through scutiriB11 and also added to ADatorat13.
                                scutiriB11 += asiguratCI && asiguratB11Type.B11_1 == 2 ? s31p : 0;
                                faraScutire = faraScutire && !(asiguratB11Type.B11_1 == 2);
                                decl112Facts.ADatorat13 += asiguratB11Type.B11_1 == 2 ? s31p : 0;

                                // tOre sums B11_2 over this B1 item's entries.
                                tOre += decManager.DecimalParseExact(asiguratB11Type.B11_2);
                            }
                        }

                        // Exempt unemployment amount: tOre × procentSomaj, rounded away from zero
                        // per B1 item, only for asigSO 1. 1000 at a rate of 0.005 gives 5.
                        scutitaSomaj += listaAsigurat.Asigurat.asigSO == 1 ? Math.Round(tOre * procentSomaj, MidpointRounding.AwayFromZero) : 0;
                    }
                }

                if (listaAsigurat.B2 != null)
                {
                    var asiguratB2 = listaAsigurat.B2;
                    // The three condition bases from B2 go into C1_11, C1_21 and C1_31.
                    bazaConditiiNormale += decManager.DecimalParseExact(asiguratB2.B2_5);
                    bazaConditiiDeosebite += decManager.DecimalParseExact(asiguratB2.B2_6);
                    bazaConditiiSpeciale += decManager.DecimalParseExact(asiguratB2.B2_7);
                }

                if (listaAsigurat.B3 != null)
                {
                    var b3 = listaAsigurat.B3;

                    // The first positive value among B3_1, B3_2 and B3_3 decides where B3_7 goes,
                    // matching the condition split made in CompleteazaSectiuneaB3.
                    if (decManager.DecimalParseExact(b3.B3_1) > 0)
                    {
                        fnuassConditiiNormale += decManager.DecimalParseExact(b3.B3_7);
                    }
                    else if (decManager.DecimalParseExact(b3.B3_2) > 0)
                    {
                        fnuassConditiiDeosebite += decManager.DecimalParseExact(b3.B3_7);
                    }
                    else if (decManager.DecimalParseExact(b3.B3_3) > 0)
                    {
                        fnuassConditiiSpeciale += decManager.DecimalParseExact(b3.B3_7);
                    }

                    // C3_suma collects the FAAMBP indemnities, and C3_total adds the TipCM 2
                    // salary-fund amounts to them. Both later overwrite the C3 totals computed
                    // from certificates.
                    decl112Facts.C3_suma += decManager.DecimalParseExact(b3.B3_9);
                    decl112Facts.C3_total += decManager.DecimalParseExact(b3.B3_9) + decManager.DecimalParseExact(b3.B3_10);

                    var can13S4P = decManager.DecimalParseExact(b3.B3_12);
                    bazaSectiuneaB3 += asiguratCI ? can13S4P : 0;
                    // Until the risk step below, ADatorat06 gathers B3_6 days valued at the
                    // minimum salary per working day. 5 days, minimum 2000 and 20 working days
                    // give 500.
                    decl112Facts.ADatorat06 += Math.Round(decManager.DecimalParseExact(b3.B3_6) * salarMinimEconomie / Globals.GetStatPlata().NrZileLucratoare, MidpointRounding.AwayFromZero);
                    decl112Facts.ADatorat13 += can13S4P;
                }

                if (listaAsigurat.B4 != null)
                {
                    var b4 = listaAsigurat.B4;

                    // A person counts toward nrAsiguratiFCM here if any of their B1 items
                    // qualifies, with asigCI again tied only to type 1.
                    nrAsiguratiFCM += listaAsigurat.B1.Any(b1 => (asiguratCI && b1.B1_1 == 1) || b1.B1_1 == 2 || b1.B1_1 == 3) ? 1 : 0;
                    // Counted for B_pensie when B4_8 is positive and no kind-2 exemption was seen.
                    nrAsiguratiPensie += (decManager.DecimalParseExact(b4.B4_8) > 0 && faraScutire) ? 1 : 0;

                    var can13S4B = decManager.DecimalParseExact(b4.B4_5);

                    bazaSectiuneaB4 += asiguratCI ? can13S4B : 0;
                    decl112Facts.Pensie += decManager.DecimalParseExact(b4.B4_8);
                    decl112Facts.Sanatate += decManager.DecimalParseExact(b4.B4_6);

                    // Unemployment totals from B4 count only with asigSO 1 and at least one B1
                    // item of type 1 or 3.
                    if (listaAsigurat.Asigurat.asigSO == 1)
                    {
                        if (asiguratSomaj)
                        {
                            decl112Facts.Somaj += decManager.DecimalParseExact(b4.B4_4);
                            bazaSomaj += decManager.DecimalParseExact(b4.B4_3);
                        }
                    }

                    decl112Facts.ADatorat13 += can13S4B;
                    bazaC7 += decManager.DecimalParseExact(b4.B4_14);
                    var b4B5 = decManager.DecimalParseExact(b4.B4_2);
                    // Math.Round without a mode uses banker's rounding, so 12.5 becomes 12, unlike
                    // the away-from-zero rounding used elsewhere.
                    bazaC1_5 += Math.Round(salarMinimEconomie / Globals.GetStatPlata().NrZileLucratoare * b4B5);
                }

                if (listaAsigurat.C != null)
                {
                    // Section C types whose C_11 amount counts as pension.
                    var tipi = new[] { 2, 10, 11, 13, 14, 15 };
                    var fondAj = listaAsigurat.C;
                    var v = decManager.DecimalParseExact(fondAj.C_8);
                    var c5 = decManager.DecimalParseExact(fondAj.C_4);
                    var venit = decManager.DecimalParseExact(fondAj.C_5);

                    decl112Facts.Pensie += tipi.Contains((int)(fondAj.C_1)) ? decManager.DecimalParseExact(fondAj.C_11) : 0;
                    // Types 14 and 19 send C_11 to health and C_8 to ADatorat13.
                    decl112Facts.Sanatate += ((fondAj.C_1 == 14) || (fondAj.C_1 == 19)) ? decManager.DecimalParseExact(fondAj.C_11) : 0;
                    decl112Facts.ADatorat13 += ((fondAj.C_1 == 14) || (fondAj.C_1 == 19)) ? v : 0;

                    // D1 counts types 17 and 18 under asigSO 1. D2 counts types 2 and 11 with
                    // asigCI 1 and a positive C_8 + C_4. D3 counts types 2, 13 and 14, and D4 sums
                    // C_8 for type 2.
                    totalD1 += ((listaAsigurat.Asigurat.asigSO == 1) && (fondAj.C_1 == 17 || fondAj.C_1 == 18)) ? 1 : 0;
                    totalD2 += ((listaAsigurat.Asigurat.asigCI == 1) && ((fondAj.C_1 == 2 || fondAj.C_1 == 11) && v + c5 > 0)) ? 1 : 0;
                    totalD3 += ((fondAj.C_1 == 2 || fondAj.C_1 == 13 || fondAj.C_1 == 14)) ? 1 : 0;
                    totalD4 += fondAj.C_1 == 2 ? v : 0;

                    venitE1 += (fondAj.C_1 == 15 || fondAj.C_1 == 17 || fondAj.C_1 == 18) ? decManager.DecimalParseExact(fondAj.C_19) : 0;
                    if (fondAj.C_1 == 2 || fondAj.C_1 == 13 || fondAj.C_1 == 14)
                    {
                        // E1 base for types 2, 13 and 14: C_5 × 0.0035 × the average salary per
                        // working day, with default banker's rounding. 10 × 0.0035 × 5000 / 20 =
                        // 8.75, which rounds to 9.
                        bazaE1 += Math.Round((venit * 0.0035M * salarMediu) / Globals.GetStatPlata().NrZileLucratoare);
                    }

                    sumaC19 += ((fondAj.C_1 == 17) || (fondAj.C_1 == 18)) ? decManager.DecimalParseExact(fondAj.C_19) : 0;
                }

                if (listaAsigurat.D.Count > 0)
                {
                    foreach (var detaliuD in listaAsigurat.D)
                    {
                        // D items are skipped for a person whose section C has type 2.
                        if (listaAsigurat.C == null || listaAsigurat.C.C_1 != 2)
                        {
                            // CompleteazaAnexa1 fills C2 row 1 for compensable codes, and the
                            // counters below rebuild rows 2 to 5.
                            CompleteazaAnexa1(anexa11, detaliuD, intManager);

                            if (detaliuD.D_9 == CodIndemnizatieSType.Item07 || detaliuD.D_9 == CodIndemnizatieSType.Item10)
                            {
                                nrCazuri7++;
                                zile7 += decManager.DecimalParseExact(detaliuD.D_16);
                                zileFNUASS7 += decManager.DecimalParseExact(detaliuD.D_15);
                                indemnizatie7 += decManager.DecimalParseExact(detaliuD.D_21);
                            }
                            else if (detaliuD.D_9 == CodIndemnizatieSType.Item08)
                            {
                                nrCazuri8++;
                                zile8 += decManager.DecimalParseExact(detaliuD.D_16);
                                zileFNUASS8 += decManager.DecimalParseExact(detaliuD.D_15);
                                indemnizatie8 += decManager.DecimalParseExact(detaliuD.D_21);
                            }
                            else if (detaliuD.D_9 == CodIndemnizatieSType.Item09)
                            {
                                nrCazuri9++;
                                zile9 += decManager.DecimalParseExact(detaliuD.D_16);
                                zileFNUASS9 += decManager.DecimalParseExact(detaliuD.D_15);
                                indemnizatie9 += decManager.DecimalParseExact(detaliuD.D_21);
                            }
                            else if (detaliuD.D_9 == CodIndemnizatieSType.Item15)
                            {
                                nrCazuri15++;
                                zile15 += decManager.DecimalParseExact(detaliuD.D_16);
                                zileFNUASS15 += decManager.DecimalParseExact(detaliuD.D_15);
                                indemnizatie15 += decManager.DecimalParseExact(detaliuD.D_21);
                            }
                        }
                    }
                }

                // F1_suma is rebuilt from each person's Impozit.
                totalImpozit += listaAsigurat.Impozit;
            }

            // C3_13 and C3_14 come from the certificate pass in CompleteazaAngajatorCBanuale. They
            // are read before C3_suma and C3_total are replaced below.
            decl112Facts.C3_13 = decManager.DecimalParseExact(anexa11.angajator.angajatorC3.C3_13);
            decl112Facts.C3_14 = decManager.DecimalParseExact(anexa11.angajator.angajatorC3.C3_14);
            decl112Facts.C3_aj_suma = anexa11.angajator.angajatorC3 == null
                                          ? 0
                                          : decManager.DecimalParseExact(anexa11.angajator.angajatorC3.C3_aj_suma);
            // C3_suma and C3_total are replaced by the sums gathered from the B3 sections.
            anexa11.angajator.angajatorC3.C3_suma = decManager.DecimalToString10(decl112Facts.C3_suma);
            anexa11.angajator.angajatorC3.C3_total = decManager.DecimalToString10(decl112Facts.C3_total);

            // Base for B_brutSalarii: certificate amounts C3_13 − C3_14, minus kind-2 exemptions,
            // plus the A, B4 and B3 bases. With C3 values 600 and 400, no exemptions and bases of
            // 20000, 5000 and 150, it is 200 + 25150 = 25350.
            var bmlTac13 = decl112Facts.C3_13 - decl112Facts.C3_14 - scutiriB11 + bazaSectiuneaA + bazaSectiuneaB4 + bazaSectiuneaB3;
            // B_sanatate is the number of asigurat entries, one per payroll detail row.
            anexa11.angajator.angajatorB = new AngajatorBType
            {
                B_cnp = nrAsiguratiSomaj.ToString(),
                B_sanatate = anexa11.asigurat.Length.ToString(),
                B_pensie = nrAsiguratiPensie.ToString(),
                B_brutSalarii = decManager.DecimalToString10(bmlTac13),
            };

            anexa11.angajator.angajatorC1.C1_11 = decManager.DecimalToString10(bazaConditiiNormale);
            anexa11.angajator.angajatorC1.C1_12 = decManager.DecimalToString10(fnuassConditiiNormale);
            anexa11.angajator.angajatorC1.C1_13 = decManager.DecimalToString10(scutiriConditiiNormale);

            // bml is the sum of the three condition bases and feeds the risk contribution.
            var bml = bazaConditiiNormale + bazaConditiiDeosebite + bazaConditiiSpeciale;
            anexa11.angajator.angajatorC1.C1_21 = decManager.DecimalToString10(bazaConditiiDeosebite);
            anexa11.angajator.angajatorC1.C1_22 = decManager.DecimalToString10(fnuassConditiiDeosebite);
            anexa11.angajator.angajatorC1.C1_23 = decManager.DecimalToString10(scutiriConditiiDeosebite);
            anexa11.angajator.angajatorC1.C1_31 = decManager.DecimalToString10(bazaConditiiSpeciale);
            anexa11.angajator.angajatorC1.C1_32 = decManager.DecimalToString10(fnuassConditiiSpeciale);
            anexa11.angajator.angajatorC1.C1_33 = decManager.DecimalToString10(scutiriConditiiSpeciale);

            var bsfn1190 = scutiriConditiiNormale + scutiriConditiiDeosebite + scutiriConditiiSpeciale;
            anexa11.angajator.angajatorC1.C1_T1 = decManager.DecimalToString10(bml);
            anexa11.angajator.angajatorC1.C1_T2 = decManager.DecimalToString10(fnuassConditiiNormale + fnuassConditiiDeosebite + fnuassConditiiSpeciale);
            anexa11.angajator.angajatorC1.C1_T = decManager.DecimalToString10(bsfn1190);
            // C1_T3 applies each condition's rate to base plus FNUASS fund minus exemptions, and
            // is not rounded before formatting. For normal conditions alone, 10000 + 500 − 0 at a
            // rate of 0.2 gives 2100.
            anexa11.angajator.angajatorC1.C1_T3 = decManager.DecimalToString10(
                (bazaConditiiNormale + fnuassConditiiNormale - scutiriConditiiNormale) * fcmProc +
                (bazaConditiiDeosebite + fnuassConditiiDeosebite - scutiriConditiiDeosebite) * cbfn2796Proc +
                (bazaConditiiSpeciale + fnuassConditiiSpeciale - scutiriConditiiSpeciale) * cbfn2796ProcSpeciale);

            // The total is read back from the formatted text, so later figures use the value as
            // written to C1_T3.
            decl112Facts.C1_t3 = anexa11.angajator.angajatorC1 != null
                                     ? decManager.DecimalParseExact(anexa11.angajator.angajatorC1.C1_T3)
                                     : 0;

            // Column-6 total over all five rows as they stand now, before rows 2 to 5 are
            // rewritten below. C2_10 to C2_130 all derive from it.
            anexa11.angajator.angajatorC2.C2_T6 = decManager.DecimalToString10(decManager.DecimalParseExact(anexa11.angajator.angajatorC2.C2_16) +
                          decManager.DecimalParseExact(anexa11.angajator.angajatorC2.C2_26) +
                          decManager.DecimalParseExact(anexa11.angajator.angajatorC2.C2_36) +
                          decManager.DecimalParseExact(anexa11.angajator.angajatorC2.C2_46) +
                          decManager.DecimalParseExact(anexa11.angajator.angajatorC2.C2_56));

            // Fund owed: bmlTac13 capped at 12 minimum salaries per FCM-counted person, times
            // FondConcediiMedicale. 30000 against 3 persons × 12 × 2000 = 72000 keeps 30000, and
            // at a rate of 0.0085 that gives 255.
            var fsabffx = Math.Round(Math.Min(bmlTac13, nrAsiguratiFCM * 12 * salarMinimEconomie) * fcm, MidpointRounding.AwayFromZero);
            anexa11.angajator.angajatorC2.C2_7 = decManager.DecimalToString10(fsabffx);

            // The same rate is applied to C3_14, rounded away from zero.
            var demasCh13s4 = Math.Round(decManager.DecimalParseExact(anexa11.angajator.angajatorC3.C3_14) * fcm, MidpointRounding.AwayFromZero);
            anexa11.angajator.angajatorC2.C2_8 = decManager.DecimalToString10(demasCh13s4);

            var pertMasCh = fsabffx + demasCh13s4;
            anexa11.angajator.angajatorC2.C2_9 = decManager.DecimalToString10(pertMasCh);

            var fcmPluDT = decManager.DecimalParseExact(anexa11.angajator.angajatorC2.C2_T6);
            anexa11.angajator.angajatorC2.C2_10 = anexa11.angajator.angajatorC2.C2_T6;

            // Offsets what is owed (C2_9) against what was paid out in column 6. Owed 300 and paid
            // 200 give C2_110 = 200, C2_120 = 100 and C2_130 = 0; paid 500 instead gives 300, 0
            // and 200.
            var fcmRe = Math.Min(pertMasCh, fcmPluDT);
            anexa11.angajator.angajatorC2.C2_110 = decManager.DecimalToString10(fcmRe);

            var fcmRepr = pertMasCh - fcmRe >= 0 ? pertMasCh - fcmRe : 0;
            anexa11.angajator.angajatorC2.C2_120 = decManager.DecimalToString10(fcmRepr);

            var angFD = fcmPluDT >= pertMasCh ? fcmPluDT - pertMasCh : 0;
            anexa11.angajator.angajatorC2.C2_130 = decManager.DecimalToString10(angFD);

            // Rows 2 to 5 are overwritten with the counters from the D items, replacing what
            // CompleteazaAnexa1 added to them.
            anexa11.angajator.angajatorC2.C2_21 = decManager.DecimalToString10(nrCazuri7);
            anexa11.angajator.angajatorC2.C2_22 = decManager.DecimalToString10(zile7);
            anexa11.angajator.angajatorC2.C2_24 = decManager.DecimalToString10(zileFNUASS7);
            anexa11.angajator.angajatorC2.C2_26 = decManager.DecimalToString10(indemnizatie7);

            anexa11.angajator.angajatorC2.C2_31 = decManager.DecimalToString10(nrCazuri8);
            anexa11.angajator.angajatorC2.C2_32 = decManager.DecimalToString10(zile8);
            anexa11.angajator.angajatorC2.C2_34 = decManager.DecimalToString10(zileFNUASS8);
            anexa11.angajator.angajatorC2.C2_36 = decManager.DecimalToString10(indemnizatie8);

            anexa11.angajator.angajatorC2.C2_41 = decManager.DecimalToString10(nrCazuri9);
            anexa11.angajator.angajatorC2.C2_42 = decManager.DecimalToString10(zile9);
            anexa11.angajator.angajatorC2.C2_44 = decManager.DecimalToString10(zileFNUASS9);
            anexa11.angajator.angajatorC2.C2_46 = decManager.DecimalToString10(indemnizatie9);

            anexa11.angajator.angajatorC2.C2_51 = decManager.DecimalToString10(nrCazuri15);
            anexa11.angajator.angajatorC2.C2_52 = decManager.DecimalToString10(zile15);
            anexa11.angajator.angajatorC2.C2_54 = decManager.DecimalToString10(zileFNUASS15);
            anexa11.angajator.angajatorC2.C2_56 = decManager.DecimalToString10(indemnizatie15);

            // C4_scutitaSo gets the exemption total that was rounded per B1 item.
            anexa11.angajator.angajatorC4.C4_scutitaSo = decManager.DecimalToString10(scutitaSomaj);

            var angajator = decl112.dUnica.angajator;
            // C6 holds the unemployment base and that base times ProcentSomaj, rounded away from
            // zero. Obligation 421 copies C6_ct.
            angajator.angajatorC6 = new AngajatorC6Type
            {
                C6_baza = decManager.DecimalToString10(bazaSomaj),
                C6_ct = decManager.DecimalToString10(Math.Round(bazaSomaj * procentSomaj, MidpointRounding.AwayFromZero))
            };

            // Risk contribution, applied only when dat is 1, which FillDeclaratieUnicaAngajator
            // sets: bases plus the leave amount gathered above minus exemptions, times
            // riscAccident. (30000 + 500 − 0) × 0.005 = 152.5, which rounds to 153. Any other dat
            // gives 0.
            decl112Facts.ADatorat06 = decl112.dUnica.angajator.dat != 1
                ? 0
                : Math.Round((bml + decl112Facts.ADatorat06 - bsfn1190) * riscAccident, MidpointRounding.AwayFromZero);

            anexa11.angajator.angajatorD.D1 = decManager.DecimalToString10(totalD1);
            anexa11.angajator.angajatorD.D2 = decManager.DecimalToString10(totalD2);
            anexa11.angajator.angajatorD.D3 = decManager.DecimalToString10(totalD3);
            anexa11.angajator.angajatorD.D4 = decManager.DecimalToString10(totalD4);

            anexa11.angajator.angajatorE1.E1_venit = decManager.DecimalToString10(venitE1);
            anexa11.angajator.angajatorE1.E1_baza = decManager.DecimalToString10(bazaE1);

            // s51 caps the E1 contribution at five average salaries per D3 case. s52 applies
            // ProcentCASConditiiNormale to income less the C_19 amounts plus the base. s5undit is
            // the cap over income plus base, and 0 when that sum is 0. Below 1 it scales s52 down;
            // otherwise s52 is used whole. A cap of 25000 against 50000 gives 0.5, so an s52 of
            // 1000 becomes 500.
            var s51 = totalD3 * 5 * salarMediu;
            var s52 = (venitE1 - sumaC19) * fcmProc + (bazaE1 * fcmProc);
            var s5undit = venitE1 + bazaE1 > 0 ? s51 / (venitE1 + bazaE1) : 0;
            decl112Facts.E1_ct = s5undit <= 1
                                     ? Math.Round(s52 * s5undit, MidpointRounding.AwayFromZero)
                                     : Math.Round(s52, MidpointRounding.AwayFromZero);

            anexa11.angajator.angajatorE1.E1_ct = decManager.DecimalToString10(decl112Facts.E1_ct);

            // ADatorat24 applies ProcentSanatate to C3_14 and E3_14 with default banker's
            // rounding. It feeds C1_7 and obligations 416 and 448.
            decl112Facts.ADatorat24 =
              Math.Round(decl112Facts.C3_14 * Globals.GetParametriCalcul().ProcentSanatate) +
              Math.Round(decl112Facts.E3_14 * Globals.GetParametriCalcul().ProcentSanatate);

            anexa11.angajator.angajatorC1.C1_5 = decManager.DecimalToString10(bazaC1_5);
            // C1_6 is the aid amount not covered by C1_T3 plus E1_ct, and never goes below 0. 1000
            // − (700 + 100) gives 200, while 1000 − 1200 gives 0.
            anexa11.angajator.angajatorC1.C1_6 = decManager.DecimalToString10(Math.Max(decl112Facts.C3_aj_suma - (decl112Facts.C1_t3 + decl112Facts.E1_ct), 0));

            // Leave-related amounts for the employer: the C3 and E3 sums, the FCM rate applied to
            // C3_14 and E3_14, and ADatorat24.
            var pcSoAd =
                     decl112Facts.C3_suma + decl112Facts.E3_suma +
                     Math.Round(decl112Facts.C3_14 * fcm, MidpointRounding.AwayFromZero) +
                     Math.Round(decl112Facts.E3_14 * fcm, MidpointRounding.AwayFromZero) +
                     decl112Facts.ADatorat24;

            // Offset against the risk contribution and floored at 0, so 400 against 153 leaves
            // 247.
            pcSoAd = (pcSoAd > decl112Facts.ADatorat06) ? pcSoAd - decl112Facts.ADatorat06 : 0;

            anexa11.angajator.angajatorC1.C1_7 = decManager.DecimalToString10(pcSoAd);

            // C7 applies a fixed 0.0025 to bazaC7, which comes from A_5 and B4_14. Obligation 423
            // copies C7_ct.
            var angajatorC7 = new AngajatorC7Type
                              {
                                  C7_baza = decManager.DecimalToString10(bazaC7),
                                  C7_ct = decManager.DecimalToString10(Math.Round(bazaC7 * 0.0025M, MidpointRounding.AwayFromZero))
                              };

            anexa11.angajator.angajatorC7 = angajatorC7;

            // Replaces the F1 total set by the employer CompleteazaDate with the sum of each
            // person's Impozit.
            anexa11.angajator.angajatorF1.F1_suma = decManager.DecimalToString10(totalImpozit);
        }

        /// <summary>
        /// Recomputes F1_suma from the payroll rows that still have a person in declaratieUnica,
        /// matching the IDStatPlataDetalii text against idAsig. The loop runs backwards so that
        /// RemoveAt does not shift rows that have not been visited yet. Each row scans the whole
        /// asigurat array, so the cost grows with rows times persons.
        /// </summary>
        public static void FillAnexa11SpecificData(int idStatPlata, declaratieUnica declaratieUnica)
        {
            var statPlataDetails = new StatPlataDetaliiManager().Search(idStatPlata, null, null, null, null, true);
            for (int i = statPlataDetails.Count - 1; i >= 0; i--)
            {
                var result = false;
                foreach (var asigurat in declaratieUnica.asigurat)
                {
                    if (asigurat.idAsig == statPlataDetails[i].IDStatPlataDetalii.ToString())
                    {
                        result = true;
                        break;
                    }
                }
                if (!result)
                {
                    statPlataDetails.RemoveAt(i);
                }
            }
            declaratieUnica.angajator.angajatorF1 = new AngajatorF1Type
            {
                F1_suma = decManager.DecimalToString10((decimal)statPlataDetails.Sum(o => o.Impozit))
            };
        }

        /// <summary>
        /// Returns the saved declaration for a payroll if one exists, deserialising its XML and
        /// setting idDeclaratie. Otherwise it builds a new one from the payroll data, leaves
        /// idDeclaratie at 0 and stores nothing.
        /// </summary>
        public Declaratie112Edusal SelectWorkingItem(int statPlataId, out int idDeclaratie)
        {
            idDeclaratie = 0;

            var lst = new Declaratia112Manager().Search(statPlataId);

            if (lst.Count > 0)
            {
                idDeclaratie = lst[0].IdDeclaratie;
                return new Declaratie112Edusal(declaratieUnica.FromXml(lst[0].Xml));
            }

            var edusal = new Declaratie112Edusal(new declaratieUnica());

            FillDeclaratieUnica(edusal, statPlataId);

            return edusal;
        }

        /// <summary>
        /// Header fields: the reporting year and month come from LunaAn, and d_rec is 1 for payroll
        /// type 2 and 0 otherwise.
        /// </summary>
        private static void FilLDeclaratiUnicaSpecificData(int idStatPlata, declaratieUnica declaratieUnica)
        {
            var statPlataInfo = new StatePlataManager().Select(idStatPlata);
            declaratieUnica.an_r = (short) statPlataInfo.LunaAn.Year;
            declaratieUnica.luna_r = (short)statPlataInfo.LunaAn.Month;
            declaratieUnica.d_rec = statPlataInfo.TipStatPlata == 2 ? (short)1 : (short)0;
        }

        /// <summary>
        /// Employer identity comes from the general settings. Phone, fax and email are reused for
        /// both the fiscal and the social address. casaAng and caen are set only when the setting
        /// exists, and they must name enum members or Enum.Parse throws.
        /// </summary>
        private static void FillDeclaratieUnicaAngajator(declaratieUnica declaratieUnica)
        {
            var settings = new SetareGeneralaManager().Select();
            var nomCas = settings.IDNomCAS != null
                ? new NomCASManager().TrySelect(settings.IDNomCAS.Value)
                : null;

            declaratieUnica.angajator = new AngajatorType
            {
                cif = settings.CodFiscal,
                den = settings.DenumireScoala,
                adrFisc = settings.AdresaDomiciliuFiscal,
                adrSoc = settings.AdresaSediuSocial,
                telSoc = settings.Telefon,
                telFisc = settings.Telefon,
                faxFisc = settings.Fax,
                faxSoc = settings.Fax,
                mailFisc = settings.Email,
                mailSoc = settings.Email
            };
            
            if (nomCas != null)
            {
                declaratieUnica.angajator.casaAng = (CasaSType) Enum.Parse(typeof (CasaSType), nomCas.CodCasa);
            }

            declaratieUnica.nume_declar = settings.NumeReprezentantLegal;
            declaratieUnica.prenume_declar = settings.PrenumeReprezentantLegal;
            declaratieUnica.functie_declar = settings.FunctieReprezentantLegal;
            // tRisc passes through the decimal's text into double.Parse, a round trip under the
            // current culture. A null TarifDeRisc throws.
            declaratieUnica.angajator.tRisc = double.Parse(settings.TarifDeRisc.Value.ToString());
            // dat 1 with datSpecified makes XmlSerializer write it, and it also enables the risk
            // contribution in FillAnexa11FromAnexa12.
            declaratieUnica.angajator.dat = 1;
            declaratieUnica.angajator.datSpecified = true;
            
            if (!string.IsNullOrEmpty(settings.CodCAEN))
            {
                declaratieUnica.angajator.caen = (CaenSType)Enum.Parse(typeof(CaenSType), settings.CodCAEN);
            }
        }

        /// <summary>
        /// Loads the payroll rows and the month's certificates, then runs the generation steps in
        /// the order they depend on each other: persons, employer blocks, employer totals,
        /// obligations.
        /// </summary>
        private static void AddAsigurati(int statePlataId, Declaratie112Edusal declaratieEdusal)
        {
            var decl112Data = new StatPlataDetaliiManager().Search(statePlataId, null, null, null, null, true);

            // The asigurat array is sized to the row count before CompleteazaDate writes each
            // person at its row index.
            declaratieEdusal.dUnica.asigurat = new AsiguratType[decl112Data.Count];

            // The period runs from LunaAn to one month later minus one day, which is the month's
            // last day when LunaAn is the first of a month.
            var datePeriod = new DatePeriod(Globals.GetStatPersonal().LunaAn, Globals.GetStatPersonal().LunaAn.AddMonths(1).AddDays(-1));
            var concediiMedicale = new CertificateMedicaleManager().Search2(null, statePlataId, null, datePeriod.StartDate, datePeriod.EndDate, null);

            CompleteazaDate(declaratieEdusal, decl112Data, concediiMedicale);
            CompleteazaDate(declaratieEdusal.dUnica, statePlataId, decl112Data, concediiMedicale);
            TotaluriAsigurat totaluri;

            FillAnexa11FromAnexa12(declaratieEdusal, out totaluri);
            FillAnexa1(declaratieEdusal, totaluri);
        }

        /// <summary>
        /// Builds one obligation line per row of the obligations nomenclature, in nomenclature
        /// order, adding each line's A_plata to the total. totalPlata_A is formatted with plain
        /// ToString rather than decManager.
        /// </summary>
        public static void FillAnexa1(Declaratie112Edusal decl112, TotaluriAsigurat totaluri)
        {
            var oblPlata = new NomObligatiiPlata112Manager().SelectAll();

            decl112.dUnica.angajator.angajatorA = new AngajatorAType[oblPlata.Count];
            var total_A = 0M;
            for (int i = 0; i < oblPlata.Count; i++)
            {
                decl112.dUnica.angajator.angajatorA[i] = FillAngajatorDeclaratieUnica(decl112, oblPlata[i], ref total_A, totaluri);
            }

           decl112.dUnica.angajator.totalPlata_A = total_A.ToString();
        }

        /// <summary>
        /// Fills one obligation line according to its code in obl.Valoare. Codes without a case
        /// keep "0" owed and deductible, so they add 0. A_plata is recomputed at the end as owed
        /// minus deductible, replacing any value set inside a case.
        /// </summary>
        private static AngajatorAType FillAngajatorDeclaratieUnica(Declaratie112Edusal decl112, NomObligatiiPlata112Row obl, ref decimal totalDePlata, TotaluriAsigurat totaluri)
        {
            // The F1 tax total, or 0 when the employer or F1 block is missing. It is used only for
            // code 602.
            var sumaAsigurari = decl112.dUnica.angajator != null && decl112.dUnica.angajator.angajatorF1 != null
                ? decManager.DecimalParseExact(decl112.dUnica.angajator.angajatorF1.F1_suma)
                : 0;

            var anexaA = NewAngajatorAType(obl);

            switch (obl.Valoare)
            {
                case "602":
                    anexaA.A_datorat = decManager.DecimalToString10(sumaAsigurari);
                    anexaA.A_deductibil = "0";
                    break;
                case "412":
                    anexaA.A_datorat = decManager.DecimalToString10(totaluri.Pensie);
                    anexaA.A_deductibil = "0";
                    break;
                case "411":
                    anexaA.A_datorat = decManager.DecimalToString10(totaluri.C1_t3 + totaluri.E1_ct);
                    // A_plata here works out to owed minus C3_aj_suma floored at 0, since the
                    // deductible is the smaller of the two.
                    anexaA.A_deductibil = decManager.DecimalToString10(Math.Min(totaluri.C3_aj_suma, totaluri.C1_t3 + totaluri.E1_ct));
                    break;
                case "416":
                    // The same leave amount as pcSoAd in FillAnexa11FromAnexa12 before its offset.
                    // The deductible is capped at ADatorat06, so the payment is never below 0.
                    var fondCasFSAngj = totaluri.C3_suma + totaluri.E3_suma + Math.Round(totaluri.C3_14 * Globals.GetParametriCalcul().FondConcediiMedicale, MidpointRounding.AwayFromZero) + Math.Round(totaluri.E3_14 * Globals.GetParametriCalcul().FondConcediiMedicale, MidpointRounding.AwayFromZero) + totaluri.ADatorat24;
                    anexaA.A_datorat = decManager.DecimalToString10(totaluri.ADatorat06);
                    anexaA.A_deductibil = decManager.DecimalToString10(Math.Min(totaluri.ADatorat06, fondCasFSAngj));
                    break;
                case "432":
                    anexaA.A_datorat = decManager.DecimalToString10(totaluri.Sanatate);
                    break;
                case "438":                    
                    // Health contribution on certificate amounts not covered by FAMBP: (600 − 400)
                    // × 0.055 gives 11.
                    var fondCasFS = Math.Round((totaluri.C3_13 - totaluri.C3_14) * Globals.GetParametriCalcul().ProcentSanatate, MidpointRounding.AwayFromZero);
                    anexaA.A_datorat = decManager.DecimalToString10(fondCasFS);
                    break;
                case "431":
                    // Adds ADatorat13 to the same difference and applies FondSanatate, rounding
                    // away from zero.
                    var fondFSAngj = Math.Round((totaluri.ADatorat13 + totaluri.C3_13 - totaluri.C3_14) * Globals.GetParametriCalcul().FondSanatate, MidpointRounding.AwayFromZero);
                    anexaA.A_datorat = decManager.DecimalToString10(fondFSAngj);
                    break;
                case "439":
                    // Takes the C2 offset figures directly. The A_plata set here equals C2_9 −
                    // C2_110, which is the value recomputed below, because C2_110 is never above
                    // C2_9.
                    anexaA.A_datorat = decl112.dUnica.angajator.angajatorC2.C2_9;
                    anexaA.A_deductibil = decl112.dUnica.angajator.angajatorC2.C2_110;
                    anexaA.A_plata = decl112.dUnica.angajator.angajatorC2.C2_120;
                    break;
                case "422":
                    anexaA.A_datorat = decManager.DecimalToString10(totaluri.Somaj);
                    break;
                case "421":
                    anexaA.A_datorat = decl112.dUnica.angajator.angajatorC6.C6_ct;
                    break;
                case "423":
                    anexaA.A_datorat = decl112.dUnica.angajator.angajatorC7.C7_ct;
                    break;
                case "448":
                    anexaA.A_datorat = decManager.DecimalToString10(totaluri.ADatorat24);
                    break;
            }
            // DecimalParseExact reads the owed and deductible texts, which is why
            // NewAngajatorAType starts both at "0".
            var A_plata = decManager.DecimalParseExact(anexaA.A_datorat) - decManager.DecimalParseExact(anexaA.A_deductibil);
            anexaA.A_plata = decManager.DecimalToString10(A_plata);
            totalDePlata = totalDePlata + A_plata;

            return anexaA;
        }


        /// <summary>
        /// Entry point for building a new declaration. Init must come first, because the section
        /// builders read the dictionaries it fills. The header and employer steps run before
        /// AddAsigurati, whose employer step writes into the angajator object created here.
        /// </summary>
        public static void FillDeclaratieUnica(Declaratie112Edusal declaratieEdusal, int statePlataId)
        {
            Init();
            FilLDeclaratiUnicaSpecificData(statePlataId, declaratieEdusal.dUnica);
            FillDeclaratieUnicaAngajator(declaratieEdusal.dUnica);
            AddAsigurati(statePlataId, declaratieEdusal);
        }


        /// <summary>
        /// Creates an obligation line with zero amounts. The budget code is used as an enum member
        /// name, prefixed with Item unless it already contains Item, so 123 becomes Item123. The
        /// obligation code is always prefixed, so 412 becomes Item412. A code with no matching
        /// member makes Enum.Parse throw.
        /// </summary>
        public static AngajatorAType NewAngajatorAType(NomObligatiiPlata112Row current)
        {
            var anexaA = new AngajatorAType();

            if (current.CodBugetar.Contains("Item"))
            {
                anexaA.A_codBugetar = (CodBugetarSType)Enum.Parse(typeof(CodBugetarSType), current.CodBugetar);
            }
            else
            {
                anexaA.A_codBugetar = (CodBugetarSType)Enum.Parse(typeof(CodBugetarSType), "Item" + current.CodBugetar);
            }

            anexaA.A_codOblig = (CodObligSType)Enum.Parse(typeof(CodObligSType), "Item" + current.Valoare);

            anexaA.A_datorat = "0";
            anexaA.A_deductibil = "0";
            anexaA.A_plata = "0";

            return anexaA;
        }
    }
}
