/*
 * Reads and writes Declaratia112Row records through DataAccess and DataAccessReader using the
 * shared _schema, and builds a new declaratieUnica_1_18 from a pay statement when none is stored.
 * SelectWorkingItem is the entry point: it deserializes the Xml of the first stored row for a pay
 * statement, or else calls FillDeclaratieUnica, which loads nomenclatures and then fills the
 * reference period, the employer block and the declaration body in that order. FillAnexa1 builds
 * the employer obligation lines from the obligation nomenclature with zero amounts. CreateAsigurat
 * turns one person's pay detail row, other rights and finance-source rows into E3 lines, through
 * two helpers that share running calculation bases passed by ref.
 */
using WinSal.Classes.Core.PersoaneIntretinere;
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.DataMapper.d_112;
using WinSal.Classes.DataMapper.Global;
using System.Transactions;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.Nomenclatures;
using Compute;
using Compute.Row.StatPlata;
using WinSalUtils;
using EduPayOUG48;
using System.Runtime.CompilerServices;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.Core.d_112.v1_18.DataMapper;

namespace WinSal.Classes.Core.d_112.v1_18
{
    public partial class Declaratia112Manager_1_18
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Declaratia112Row Select(int idDeclaratie)
        {
            // The count check below turns both a missing id (0 rows) and a duplicated id (2 or
            // more rows) into the same exception, so Update and Delete call Select as an existence
            // check.
            List<string> lWhere = new List<string> { _schema.IdDeclaratie.ToSqlWhere(idDeclaratie) };
            DataAccessReader<Declaratia112Row> dataReader = new DataAccessReader<Declaratia112Row>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<Declaratia112Row> rows = dataReader.Search(_schema, lWhere, 0);

            if (rows.Count != 1)
            {
                throw new Exception("Declaratia 112 is not unique!");
            }

            return rows[0];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<Declaratia112Row> Search(int statPlataId)
        {
            // Returns every declaration row stored for the pay statement, possibly none;
            // SelectWorkingItem uses only the first.
            List<string> lWhere = new List<string> { _schema.StatPlataId.ToSqlWhere(statPlataId) };
            DataAccessReader<Declaratia112Row> dataReader = new DataAccessReader<Declaratia112Row>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dataReader.Search(_schema, lWhere, 0);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<Declaratia112Row> GetAll()
        {
            DataAccessReader<Declaratia112Row> dataReader = new DataAccessReader<Declaratia112Row>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // Passes no where clauses, unlike Search and Select.
            return dataReader.Search(_schema, null, 0);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetNextRectificativNumber()
        {
            // Returns 1 on every call; no stored declaration is read to compute it.
            return 1;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update(Declaratia112Row declRow)
        {
            // Called only for its check: it throws unless exactly one row has this id, so no
            // update is sent for a missing or duplicated id.
            Select(declRow.IdDeclaratie);
            DataAccess da = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            da.Update(_schema, declRow);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Insert(Declaratia112Row declNewRow)
        {
            DataAccess da = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // When Insert returns an id it is written back into the row, so the caller can later
            // Update or Delete it; on a null result IdDeclaratie keeps its previous value.
            decimal? id = da.Insert(_schema, declNewRow);
            if (id != null)
                declNewRow.IdDeclaratie = (int)id;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Delete(int idDeclaratie)
        {
            // Existence check before any transaction is begun: a missing or duplicated id throws
            // here and nothing is deleted.
            Select(idDeclaratie);

            WinSalUtils.ISqlWrapper sqlWrapper = null;

            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();

                // The delete runs in an explicit transaction on this one wrapper; the DataAccess
                // below uses the same wrapper so that commit and rollback cover it.
                sqlWrapper.BeginTransaction();
                DataAccess da = new DataAccess(sqlWrapper);
                da.Delete(_schema.TableName, _schema.IdDeclaratie.ColumnName, idDeclaratie);
                sqlWrapper.CommitTransaction();
            }
            catch (Exception)
            {
                // sqlWrapper stays null if GetWrapper itself threw, so rollback and close are
                // skipped in that case; otherwise the original exception is rethrown after
                // rollback.
                if (sqlWrapper != null)
                {
                    sqlWrapper.RollBackTransaction();
                }
                throw;
            }
            finally
            {
                if (sqlWrapper != null)
                {
                    // Closing in finally releases the connection after both commit and rollback.
                    sqlWrapper.CloseConnection();
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Declaratie112Edusal_1_18 SelectWorkingItem(int statPlataId, out int declaratieId)
        {
            // declaratieId stays 0 when nothing is stored, which tells the caller the returned
            // declaration is new and not yet inserted.
            declaratieId = 0;
            var list = new Declaratia112Manager_1_18().Search(statPlataId);
            if (list.Count > 0)
            {
                // When a pay statement has several rows only the first is used; its Xml is
                // deserialized rather than rebuilt, so later changes to pay data do not reach a
                // declaration that is already saved.
                declaratieUnica_1_18 dUnica = declaratieUnica_1_18.FromXml(list[0].Xml);
                declaratieId = list[0].IdDeclaratie;
                return new Declaratie112Edusal_1_18(dUnica);
            }
            else
            {
                // A new declaration is filled from the pay statement but not saved here.
                Declaratie112Edusal_1_18 dUnicaEdusal = new Declaratie112Edusal_1_18(new declaratieUnica_1_18());
                FillDeclaratieUnica(dUnicaEdusal, statPlataId);
                return dUnicaEdusal;
            }
        }

        private static AngajatorAType CreateAngajatorA(Declaratie112Edusal_1_18 dUnicaEdusal, NomObligatiiPlata112Row obligPlata, ref decimal totalPlata, TotaluriAsigurat_1_18 totalAsigurat)
        {
            // its rule is in no file of the program: the obligation line keeps the zero amounts
            // NewAngajatorAType gives it and adds nothing to totalPlata.
            return NewAngajatorAType(obligPlata);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void FillAnexa1(Declaratie112Edusal_1_18 dUnicaEdusal, TotaluriAsigurat_1_18 totalAsigurat)
        {
            var obligList = new NomObligatiiPlata112Manager().SelectAll();

            List<AngajatorAType> angajatorA = new List<AngajatorAType>();
            decimal totalPlata = 0;
            foreach (var temp in obligList)
            {
                // Rows with an empty value and the five named values produce no obligation line.
                if (temp.Valoare == "" || temp.Valoare == "Impozit" || temp.Valoare == "DeducerePersonala"
                    || temp.Valoare == "Sanatate" || temp.Valoare == "Somaj" || temp.Valoare == "Pensie")
                {
                    continue;
                }

                AngajatorAType angajAType = CreateAngajatorA(dUnicaEdusal, temp, ref totalPlata, totalAsigurat);
                angajatorA.Add(angajAType);
            }

            dUnicaEdusal.dUnica.angajator.angajatorA = angajatorA.ToArray();
            // Written with decimal.ToString, not the DecimalToString10 formatting of the line
            // amounts, so a total of 0 is written as "0". dUnica.angajator must already exist, as
            // FillAngajator creates it, or these assignments throw NullReferenceException.
            dUnicaEdusal.dUnica.angajator.totalPlata_A = totalPlata.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void FillDeclaratieUnica(Declaratie112Edusal_1_18 dUnicaEdusal, int statPlataId)
        {
            // Nomenclatures are loaded before any fill step runs; the three fills then write into
            // the same dUnica object in order.
            LoadNomenclatures();

            FillReferinta(statPlataId, dUnicaEdusal.dUnica);
            FillAngajator(dUnicaEdusal.dUnica);
            FillDeclaratie(statPlataId, dUnicaEdusal);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AngajatorAType NewAngajatorAType(NomObligatiiPlata112Row obligPlata)
        {
            AngajatorAType angajAType = new AngajatorAType();

            // Contains, not StartsWith, decides: a code holding A0 anywhere is parsed unchanged
            // and any other gets the A0 prefix, so a code X becomes A0X. Enum.Parse throws
            // ArgumentException when the resulting text names no member of the enum.
            if (obligPlata.CodBugetar.Contains("A0"))
            {
                angajAType.A_codBugetar = (Str_A_codBugetarListSType)Enum.Parse(typeof(Str_A_codBugetarListSType), obligPlata.CodBugetar);
            }
            else
            {
                angajAType.A_codBugetar = (Str_A_codBugetarListSType)Enum.Parse(typeof(Str_A_codBugetarListSType), "A0" + obligPlata.CodBugetar);
            }

            // The obligation code is always prefixed, even if Valoare already holds A0; all three
            // amounts are zero.
            angajAType.A_codOblig = (Str_A_cod_obligListSType)Enum.Parse(typeof(Str_A_cod_obligListSType), "A0" + obligPlata.Valoare);
            angajAType.A_datorat = _decimalManager.DecimalToString10(0);
            angajAType.A_deductibil = _decimalManager.DecimalToString10(0);
            angajAType.A_plata = _decimalManager.DecimalToString10(0);

            return angajAType;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void FillReferinta(int statPlataId, declaratieUnica_1_18 dUnica)
        {
            var statePlata = new WinSal.Classes.Core.StatePersonal.StatePlataManager().Select(statPlataId);

            // Year and month are written as plain integers without padding, so month 3 becomes
            // "3".
            dUnica.an_r = statePlata.LunaAn.Year.ToString();
            dUnica.luna_r = statePlata.LunaAn.Month.ToString();

            // TipStatPlata 2 selects dictionary text 45070 for d_rec; every other type selects
            // text 22688.
            dUnica.d_rec = statePlata.TipStatPlata == 2 ? WinSalTexts.Dictionar.GetText(45070) : WinSalTexts.Dictionar.GetText(22688);
            // tip_rec is set only when d_rec got text 45070 and the globally selected statement,
            // not the one read above, is past the fixed cutoff; otherwise tip_rec keeps whatever
            // value dUnica already had.
            if (dUnica.d_rec == WinSalTexts.Dictionar.GetText(45070) && Globals.GetStatPersonal().LunaAn > new DateTime(2012, 6, 30))
            {
                dUnica.tip_rec = WinSalTexts.Dictionar.GetText(45070);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void FillAngajator(declaratieUnica_1_18 dUnica)
        {
            var setareGenerala = new WinSal.Classes.Core.SystemParameters.SetareGeneralaManager().Select();

            // A new AngajatorType replaces any earlier employer block, including an angajatorA
            // array already filled by FillAnexa1, so FillAnexa1 must run after this for its lines
            // to remain.
            dUnica.angajator = new AngajatorType();
            dUnica.angajator.cif = setareGenerala.CodFiscal;
            dUnica.angajator.den = setareGenerala.DenumireScoala;
            dUnica.angajator.adrFisc = setareGenerala.AdresaDomiciliuFiscal;
            dUnica.angajator.adrSoc = setareGenerala.AdresaSediuSocial;
            // One telephone, fax and email value fill both the fiscal and the social address
            // fields.
            dUnica.angajator.telSoc = setareGenerala.Telefon;
            dUnica.angajator.telFisc = setareGenerala.Telefon;
            dUnica.angajator.faxFisc = setareGenerala.Fax;
            dUnica.angajator.faxSoc = setareGenerala.Fax;
            dUnica.angajator.mailFisc = setareGenerala.Email;
            dUnica.angajator.mailSoc = setareGenerala.Email;
            // casaAng stays unset when no id is configured or TrySelect finds no row; a found code
            // that names no enum member makes Enum.Parse throw.
            if (setareGenerala.IDNomCAS.HasValue)
            {
                var nomCas = new WinSal.Classes.Core.Nomenclatures.NomCASManager().TrySelect(setareGenerala.IDNomCAS.Value);
                if (nomCas != null)
                {
                    dUnica.angajator.casaAng = (Str_casaAngListSType)Enum.Parse(typeof(Str_casaAngListSType), nomCas.CodCasa);
                }
            }

            dUnica.nume_declar = setareGenerala.NumeReprezentantLegal;
            dUnica.prenume_declar = setareGenerala.PrenumeReprezentantLegal;
            dUnica.functie_declar = setareGenerala.FunctieReprezentantLegal;

            // TarifDeRisc must have a value or .Value throws InvalidOperationException; the value
            // passes through its current-culture text, so 2.5 becomes "2.5" or "2,5" and parses
            // back to 2.5 under that same culture.
            dUnica.angajator.tRisc = double.Parse(setareGenerala.TarifDeRisc.Value.ToString());
            dUnica.angajator.dat = WinSalTexts.Dictionar.GetText(45070);

            // caen is left unset for a null or empty code.
            if (!string.IsNullOrEmpty(setareGenerala.CodCAEN))
            {
                dUnica.angajator.caen = (Str_caenListSType)Enum.Parse(typeof(Str_caenListSType), setareGenerala.CodCAEN);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static List<AsiguratE3Type> CreateAsigurat(Compute.StatPlataDetaliiRow statPlataDetRow, List<AlteDrepturiRow> alteDrepturiList, List<StatPlataDetaliiSursaFinantareRow> spDetSrcFinRowList, bool cass)
        {
            // sortedListAlteDrepturi holds one representative row per (source, level) pair,
            // ordered by IdStatPlataAlteDrepturi; dictAlteDrepturiSrcFinNivInv holds the summed
            // Suma of every row of that pair.
            SortedList<int, AlteDrepturiRow> sortedListAlteDrepturi = new SortedList<int, AlteDrepturiRow>();
            Dictionary<int, Dictionary<int, decimal>> dictAlteDrepturiSrcFinNivInv = new Dictionary<int, Dictionary<int, decimal>>();
            foreach (var alteDrepturiRow in alteDrepturiList)
            {
                // Only this person's rows of types 3 and 8 are counted.
                if (alteDrepturiRow.PersoanaId == statPlataDetRow.IDPersoana)
                {
                    if (alteDrepturiRow.IdNomTipAlteDrepturi == 3 || alteDrepturiRow.IdNomTipAlteDrepturi == 8)
                    {
                        if (dictAlteDrepturiSrcFinNivInv.ContainsKey(alteDrepturiRow.IdSursaFinantare))
                        {
                            if (dictAlteDrepturiSrcFinNivInv[alteDrepturiRow.IdSursaFinantare].ContainsKey(alteDrepturiRow.IdNivelInvatamant))
                            {
                                dictAlteDrepturiSrcFinNivInv[alteDrepturiRow.IdSursaFinantare][alteDrepturiRow.IdNivelInvatamant] += alteDrepturiRow.Suma;
                                // A further row for a known pair only adds to the sum and is not
                                // listed, so rows of 300 and 200 on one pair give one listed row
                                // and a total of 500.
                                continue;
                            }
                            else
                            {
                                dictAlteDrepturiSrcFinNivInv[alteDrepturiRow.IdSursaFinantare].Add(alteDrepturiRow.IdNivelInvatamant, alteDrepturiRow.Suma);
                            }
                        }
                        else
                        {
                            Dictionary<int, decimal> alteDrepturiNivInv = new Dictionary<int, decimal>();
                            alteDrepturiNivInv.Add(alteDrepturiRow.IdNivelInvatamant, alteDrepturiRow.Suma);
                            dictAlteDrepturiSrcFinNivInv.Add(alteDrepturiRow.IdSursaFinantare, alteDrepturiNivInv);
                        }

                        // Two listed rows with the same IdStatPlataAlteDrepturi would make
                        // SortedList.Add throw ArgumentException.
                        sortedListAlteDrepturi.Add(alteDrepturiRow.IdStatPlataAlteDrepturi, alteDrepturiRow);
                    }
                }
            }

            // Running bases: each sums what the case 1 lines have already declared for gross
            // income, the three contribution columns, tax and net income; cases 2 and 3 compare
            // them with the person's totals.
            decimal bazaCalc = 0;
            decimal bazaCalcCassPensie = 0;
            decimal bazaCalcCassSanatate = 0;
            decimal bazaCalcCM = 0;
            decimal bazaCalcImpozit = 0;
            decimal bazaCalcImpozitVenitBC = 0;

            List<AsiguratE3Type> retList = new List<AsiguratE3Type>();
            // This single object is filled by case 2 and, if case 3 also runs, refilled and reused
            // by it.
            AsiguratE3Type asiguratE3Type = new AsiguratE3Type();

            // cntE3 counts the case 1 lines; case 2 uses it to choose between appending its line
            // and inserting it first.
            int cntE3 = 0;

            //----------------CAZUL 1
            Dictionary<int, Dictionary<int, AsiguratE3Type>> dictAsigE3SrcFinanNivInv = new Dictionary<int, Dictionary<int, AsiguratE3Type>>();
            foreach (var alteDrepturiKey in sortedListAlteDrepturi.Keys)
            {
                var alteDrepturiRow = sortedListAlteDrepturi[alteDrepturiKey];

                // A zero source/level total produces no income line and adds nothing to the
                // calculation bases.
                if (dictAlteDrepturiSrcFinNivInv[alteDrepturiRow.IdSursaFinantare][alteDrepturiRow.IdNivelInvatamant] == 0)
                {
                    continue;
                }

                // Only the first finance-source row matching person, source and level is used; a
                // rights row with no match produces no line and adds nothing to the bases. Because
                // && short-circuits, IdNomSursaFinantare.Value is read only for this person's rows
                // and throws if one of them has no source.
                foreach (var row in spDetSrcFinRowList)
                {
                    if (row.IDPersoana == alteDrepturiRow.PersoanaId && row.IdNomSursaFinantare.Value == alteDrepturiRow.IdSursaFinantare && row.CategorieInvatamantId == alteDrepturiRow.IdNivelInvatamant)
                    {
                        // The representative row's Suma is overwritten with the pair total,
                        // changing the caller's AlteDrepturiRow object, so the line declares the
                        // whole pair.
                        alteDrepturiRow.Suma = dictAlteDrepturiSrcFinNivInv[alteDrepturiRow.IdSursaFinantare][alteDrepturiRow.IdNivelInvatamant];

                        AsiguratE3Type factoryObj = FillE3_Details1_NoAssimilate(statPlataDetRow, cass, ref bazaCalc, ref bazaCalcCassPensie, ref bazaCalcCassSanatate, ref bazaCalcCM, ref bazaCalcImpozit, ref bazaCalcImpozitVenitBC, retList, alteDrepturiRow, row);

                        // Lines are kept per (source, level); if a pair already has one, only its
                        // E3_8 is raised by the new line's E3_8, summed as integers.
                        if (dictAsigE3SrcFinanNivInv.ContainsKey(alteDrepturiRow.IdSursaFinantare))
                        {
                            if (dictAsigE3SrcFinanNivInv[alteDrepturiRow.IdSursaFinantare].ContainsKey(alteDrepturiRow.IdNivelInvatamant))
                            {
                                var existingE3 = dictAsigE3SrcFinanNivInv[alteDrepturiRow.IdSursaFinantare][alteDrepturiRow.IdNivelInvatamant];
                                existingE3.E3_8 = (Convert.ToInt32(dictAsigE3SrcFinanNivInv[alteDrepturiRow.IdSursaFinantare][alteDrepturiRow.IdNivelInvatamant].E3_8) + Convert.ToInt32(factoryObj.E3_8)).ToString();
                            }
                            else
                            {
                                dictAsigE3SrcFinanNivInv[alteDrepturiRow.IdSursaFinantare].Add(alteDrepturiRow.IdNivelInvatamant, factoryObj);
                            }
                        }
                        else
                        {
                            Dictionary<int, AsiguratE3Type> e3Dict = new Dictionary<int, AsiguratE3Type>();
                            e3Dict.Add(alteDrepturiRow.IdNivelInvatamant, factoryObj);
                            dictAsigE3SrcFinanNivInv.Add(alteDrepturiRow.IdSursaFinantare, e3Dict);
                        }

                        cntE3++;
                        break;
                    }
                }
            }

            // The per-pair lines are copied into retList, empty until here. Case 2 runs next when
            // the declared base differs from gross plus travel permits, or that sum is 0, and adds
            // one line for the remainder.
            foreach (var alteDrepturiRow in dictAsigE3SrcFinanNivInv.Keys)
            {
                foreach (var assigE3Row in dictAsigE3SrcFinanNivInv[alteDrepturiRow].Keys)
                {
                    retList.Add(dictAsigE3SrcFinanNivInv[alteDrepturiRow][assigE3Row]);
                }
            }
            //----------------!CAZUL 1

            if (bazaCalc != (statPlataDetRow.VenitBrut.Value + statPlataDetRow.PermiseDeCalatorieRealizat.Value) || (statPlataDetRow.VenitBrut.Value + statPlataDetRow.PermiseDeCalatorieRealizat.Value) == 0)
            {
                //----------------CAZUL 2

                FillE3_Details_CalculationBaseNotMatchingMainWage(statPlataDetRow, cass, bazaCalc, bazaCalcCassPensie, bazaCalcCassSanatate, bazaCalcCM, bazaCalcImpozit, bazaCalcImpozitVenitBC, retList, asiguratE3Type, cntE3);
                //----------------!CAZUL 2
            }

            //----------------CAZUL 3
            if (bazaCalc > (statPlataDetRow.VenitBrut.Value + statPlataDetRow.PermiseDeCalatorieRealizat.Value) || (statPlataDetRow.VenitBrut.Value + statPlataDetRow.PermiseDeCalatorieRealizat.Value) == 0)
            {
                // Case 3 runs when the case 1 lines declare more than gross plus travel permits,
                // or that sum is 0; it discards every line, a case 2 line included, and emits one
                // P line capped at the smaller of each total and its base. Gross 1000 and bazaCalc
                // 1200 make case 2 emit E3_8 0; case 3 then clears it and emits E3_8 1000.
                retList.Clear();
                decimal bazaCalcPens = Math.Min(statPlataDetRow.VenitBrut.Value + statPlataDetRow.PermiseDeCalatorieRealizat.Value, bazaCalc);
                decimal bazaCalcPensCass = Math.Min(statPlataDetRow.Pensie.Value, bazaCalcCassPensie);
                decimal bazaCalcSanatate = Math.Min(statPlataDetRow.Sanatate.Value, bazaCalcCassSanatate);
                decimal bazaCalcSomaj = Math.Min(statPlataDetRow.Somaj.Value, bazaCalcCM);
                decimal bazaCalcImpozitVal = Math.Min(statPlataDetRow.Impozit.Value + statPlataDetRow.RegularizareImpozit.Value + statPlataDetRow.RegularizareImpozitSumaNeta.Value, bazaCalcImpozit);
                decimal bazaCalcVenitNet = Math.Min(statPlataDetRow.VenitBC.Value, bazaCalcImpozitVenitBC);
                // Only the tax value is clamped before the E3_16 formula; a negative net income
                // still enters it.
                if (bazaCalcImpozitVal < 0)
                {
                    bazaCalcImpozitVal = 0;
                }

                if (cass)
                {
                    asiguratE3Type.E3_1 = Str_E1.A;
                }
                else
                {
                    asiguratE3Type.E3_1 = Str_E1.B;
                }
                asiguratE3Type.E3_2 = ((int)statPlataDetRow.IdNomTipSalariat).ToString();
                asiguratE3Type.E3_3 = ((int)statPlataDetRow.IDNomEsteFunctieDeBaza).ToString();
                asiguratE3Type.E3_4 = Str_E4.P;
                // Convert.ToInt32 on a decimal rounds to the nearest integer with halves to even,
                // so 2.5 gives 2 and 3.5 gives 4; a value outside int range throws
                // OverflowException.
                asiguratE3Type.E3_8 = Convert.ToInt32(bazaCalcPens < 0 ? 0 : bazaCalcPens).ToString();
                asiguratE3Type.E3_9 = Convert.ToInt32(bazaCalcPensCass + bazaCalcSanatate + bazaCalcSomaj < 0 ? 0 : bazaCalcPensCass + bazaCalcSanatate + bazaCalcSomaj).ToString();
                asiguratE3Type.E3_10 = WinSalTexts.Dictionar.GetText(22688);
                asiguratE3Type.E3_14 = Convert.ToInt32(bazaCalcVenitNet < 0 ? 0 : bazaCalcVenitNet).ToString();
                asiguratE3Type.E3_15 = Convert.ToInt32(bazaCalcImpozitVal < 0 ? 0 : bazaCalcImpozitVal).ToString();
                // Unlike case 2, E3_16 here adds the personal and other deductions to net income
                // minus tax; a negative result writes dictionary text 22688 instead of a number.
                int tmp = Convert.ToInt32(bazaCalcVenitNet - bazaCalcImpozitVal + statPlataDetRow.DeducerePersonala.Value + statPlataDetRow.AlteDeduceri.Value);
                asiguratE3Type.E3_16 = tmp >= 0 ? tmp.ToString() : WinSalTexts.Dictionar.GetText(22688);
                retList.Add(asiguratE3Type);
            }
            //----------------!CAZUL 3

            if (retList.Count > 0)
            {
                // Dependents and deductions go only on the first line and only when
                // IDNomEsteFunctieDeBaza is 1; whenever case 2 ran and case 3 did not, that first
                // line is the case 2 remainder line.
                if (statPlataDetRow.IDNomEsteFunctieDeBaza == 1)
                {
                    retList[0].E3_11 = statPlataDetRow.NumarPersoaneInIntretinere.ToString();
                    retList[0].E3_12 = Convert.ToInt32(statPlataDetRow.DeducerePersonala.Value).ToString();
                    retList[0].E3_13 = Convert.ToInt32(statPlataDetRow.AlteDeduceri.Value).ToString();
                }
            }

            return retList;
        }

        /// <summary>
        /// Builds the remainder line: each column is the person's total minus the base already
        /// declared by case 1 lines, clamped at 0, so gross 1000 with bazaCalc 600 gives E3_8 400.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void FillE3_Details_CalculationBaseNotMatchingMainWage(Compute.StatPlataDetaliiRow statPlataDetRow, bool cass, decimal bazaCalc, decimal bazaCalcCassPensie, decimal bazaCalcCassSanatate, decimal bazaCalcCM, decimal bazaCalcImpozit, decimal bazaCalcImpozitVenitBC, List<AsiguratE3Type> e3TypeList, AsiguratE3Type e3Type, int indexAsig)
        {
            decimal venitBrut = statPlataDetRow.VenitBrut.Value + statPlataDetRow.PermiseDeCalatorieRealizat.Value;
            decimal pensie = statPlataDetRow.Pensie.Value;
            decimal sanatate = statPlataDetRow.Sanatate.Value;
            decimal somaj = statPlataDetRow.Somaj.Value;
            decimal impozit = statPlataDetRow.Impozit.Value + statPlataDetRow.RegularizareImpozit.Value + statPlataDetRow.RegularizareImpozitSumaNeta.Value;
            decimal venitNet = statPlataDetRow.VenitBC.Value;

            // Tax includes both regularizations and is clamped at 0 before the declared tax base
            // is subtracted.
            if (impozit < 0)
            {
                impozit = 0;
            }

            if (cass)
            {
                e3Type.E3_1 = Str_E1.A;
            }
            else
            {
                e3Type.E3_1 = Str_E1.B;
            }

            e3Type.E3_2 = ((int)statPlataDetRow.IdNomTipSalariat).ToString();
            e3Type.E3_3 = ((int)statPlataDetRow.IDNomEsteFunctieDeBaza).ToString();
            e3Type.E3_4 = Str_E4.P; //este asumată valabilitatea activității permanente

            e3Type.E3_8 = Convert.ToInt32((venitBrut - bazaCalc) < 0 ? 0 : venitBrut - bazaCalc).ToString();
            // The three contribution differences are summed before clamping, so one negative
            // difference can offset the others: 50, -20 and 10 give 40.
            e3Type.E3_9 = Convert.ToInt32((pensie - bazaCalcCassPensie) + (sanatate - bazaCalcCassSanatate) + (somaj - bazaCalcCM) < 0 ? 0 : (pensie - bazaCalcCassPensie) + (sanatate - bazaCalcCassSanatate) + (somaj - bazaCalcCM)).ToString();
            e3Type.E3_10 = WinSalTexts.Dictionar.GetText(22688);
            e3Type.E3_14 = Convert.ToInt32(venitNet - bazaCalcImpozitVenitBC < 0 ? 0 : venitNet - bazaCalcImpozitVenitBC).ToString();
            e3Type.E3_15 = Convert.ToInt32((impozit - bazaCalcImpozit) < 0 ? 0 : impozit - bazaCalcImpozit).ToString();
            // E3_16 is parsed back from the rounded and clamped strings: E3_8 400, E3_9 100 and
            // E3_15 40 give 260.
            int tmp = (int.Parse(e3Type.E3_8)) - int.Parse(e3Type.E3_9) - int.Parse(e3Type.E3_15);
            e3Type.E3_16 = tmp >= 0 ? tmp.ToString() : WinSalTexts.Dictionar.GetText(22688);

            // With no case 1 lines the list is empty and the line is appended; otherwise it is
            // placed before them.
            if (indexAsig == 0)
            {
                e3TypeList.Add(e3Type);
            }
            else
            {
                e3TypeList.Insert(0, e3Type);
            }
        }

        /// <summary>
        /// Builds one A line for a rights row and its matched finance-source row, and adds the same
        /// unclamped amounts it declares to the caller's running bases.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AsiguratE3Type FillE3_Details1_NoAssimilate(Compute.StatPlataDetaliiRow statPlataDetRow, bool cass, ref decimal bazaCalc, ref decimal bazaCalcCassPensie, ref decimal bazaCalcCassSanatate, ref decimal bazaCalcCM, ref decimal bazaCalcImpozit, ref decimal bazaCalcImpozitVenitBC, List<AsiguratE3Type> retList, AlteDrepturiRow alteDrepturiRow, StatPlataDetaliiSursaFinantareRow dbRow)
        {
            AsiguratE3Type e3Row = null;
            e3Row = new AsiguratE3Type();
            // Gross comes from the rights amount, already replaced by the pair total;
            // contributions, tax and net come from the HJ columns of the finance-source row, whose
            // .Value throws when null.
            decimal bazaCalcVenitBrut = alteDrepturiRow.Suma;

            decimal bazaCalcPensie = dbRow.PensieHJ.Value;
            decimal bazaCalcSanatate = dbRow.SanatateHJ.Value;
            decimal bazaCalcSomaj = dbRow.SomajHJ.Value;
            decimal bazaCalcImpozitDb = dbRow.ImpozitHJ.Value;
            decimal bazaCalcVenitNet = dbRow.VenitBCHJ.Value;

            if (cass)
            {
                e3Row.E3_1 = Str_E1.A;
            }
            else
            {
                e3Row.E3_1 = Str_E1.B;
            }

            e3Row.E3_2 = ((int)statPlataDetRow.IdNomTipSalariat).ToString();
            e3Row.E3_3 = ((int)statPlataDetRow.IDNomEsteFunctieDeBaza).ToString();
            // Lines built here are marked A, while the remainder and capped lines use P.
            e3Row.E3_4 = Str_E4.A;

            // Validity dates are written as day, month and two-digit year with no separators, and
            // left unset when absent.
            if (alteDrepturiRow.ValabilDeLa.HasValue)
            {
                e3Row.E3_5 = alteDrepturiRow.ValabilDeLa.Value.ToString("ddMMyy");
            }

            if (alteDrepturiRow.ValabilPanaLa.HasValue)
            {
                e3Row.E3_6 = alteDrepturiRow.ValabilPanaLa.Value.ToString("ddMMyy");
            }
            e3Row.E3_7 = Str_N1.Item10;

            e3Row.E3_8 = Convert.ToInt32(bazaCalcVenitBrut).ToString();
            // E3_9 is the unclamped sum of the three contribution columns, unlike E3_14 and E3_15,
            // which are clamped at 0.
            e3Row.E3_9 = Convert.ToInt32(bazaCalcPensie + bazaCalcSanatate + bazaCalcSomaj).ToString();
            e3Row.E3_10 = WinSalTexts.Dictionar.GetText(22688);
            e3Row.E3_14 = Convert.ToInt32(bazaCalcVenitNet < 0 ? 0 : bazaCalcVenitNet).ToString();
            e3Row.E3_15 = Convert.ToInt32(bazaCalcImpozitDb < 0 ? 0 : bazaCalcImpozitDb).ToString();
            // E3_16 uses the raw net and tax values, so net 500 and tax 600 give -100 and the text
            // 22688 is written.
            int tmp = Convert.ToInt32(bazaCalcVenitNet - bazaCalcImpozitDb);
            e3Row.E3_16 = tmp >= 0 ? tmp.ToString() : WinSalTexts.Dictionar.GetText(22688);

            // The bases get the raw values, negative ones included, so cases 2 and 3 compare
            // against exactly what was summed here before rounding.
            bazaCalc += bazaCalcVenitBrut;
            bazaCalcImpozitVenitBC += bazaCalcVenitNet;
            bazaCalcCassPensie += bazaCalcPensie;
            bazaCalcCassSanatate += bazaCalcSanatate;
            bazaCalcCM += bazaCalcSomaj;
            bazaCalcImpozit += bazaCalcImpozitDb;
            return e3Row;
        }
    }
}
