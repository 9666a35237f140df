/*
 * Builds the yearly 205 declaration from payroll data and stores it. FillDateGenerale copies the
 * employer and declarant header from the general settings. FillAnexa1 turns closed payrolls into
 * one beneficiary entry per CNP, summing exam indemnity, interest and grade inspection amounts
 * with their taxes. FillSectiunea2 then totals those entries by income type, so it must run after
 * benef is filled, which GenerateWorkingItem and SelectWorkingItem both do. Other members load,
 * save and delete declaration rows, merge in a declaration generated from another database file,
 * rebuild the amounts month by month, and build a report table of per-month amounts against the
 * declared ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlServerCe;
using WinSalUtils;
using static WinSalUtils.Util;
using WinSal.Classes.DataMapper.d_205;
using WinSal.Classes.DataMapper.SystemParameters;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.Core._205.v2_20.DataMapper;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using AdresaData;
using WinSal.Classes.Database;
using System.Globalization;
using Compute;
using System.Runtime.CompilerServices;
using WinSal.Classes.Core.StatPlata;

namespace WinSal.Classes.Core.d_205.v2_20
{
    public class Declaratia205Manager
    {
        /// <summary>
        /// Per-instance schema that gives Select, Search, Insert, Update and Delete their table
        /// name, their column names and their where clauses.
        /// </summary>
        private readonly Declaratia205Schema tablePlconsqlSchema = new Declaratia205Schema();
        /// <summary>
        /// Shared invariant-culture formatter that FillSectiunea2 uses to write its amounts. The
        /// running totals are read back with the invariant culture, so writing and reading use the
        /// same decimal separator.
        /// </summary>
        private static readonly DecimalManager dm = new DecimalManager(CultureInfo.InvariantCulture);

        #region generare declaratia

        /// <summary>
        /// Overload that runs against the application's default database wrapper.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)] 
        public static void FillDateGenerale(Declaratie205Type declaratia205)
        {
            FillDateGenerale(DatabaseHelper.GetWrapper(), declaratia205);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)] 
        public static void FillDateGenerale(SqlCEWrapper _sourceWrapper, Declaratie205Type declaratia205)
        {
            // When no settings row is returned, every header field of the declaration keeps its
            // previous value.
            SetareGeneralaRow sgRow = new SetareGeneralaManager().Select(_sourceWrapper);
            if (sgRow != null)
            {
                // The fiscal code, name, fiscal address and contact details of the employer go
                // into the declaration header.
                declaratia205.cui = sgRow.CodFiscal;
                declaratia205.den = sgRow.DenumireScoala;
                declaratia205.adresa = sgRow.AdresaDomiciliuFiscal;
                declaratia205.telefon = sgRow.Telefon;
                declaratia205.fax = sgRow.Fax;
                declaratia205.mail = sgRow.Email;

                // The declarant is the legal representative stored in the settings, with surname,
                // first name and job title.
                declaratia205.nume_declar = sgRow.NumeReprezentantLegal;
                declaratia205.prenume_declar = sgRow.PrenumeReprezentantLegal;
                declaratia205.functie_declar = sgRow.FunctieReprezentantLegal;
            }
        }

        #region Anexa 1 D205

        // luni - unique
        [MethodImplAttribute(MethodImplOptions.NoInlining)] 
        public static void FillAnexa1(Declaratie205Type declaratia205, int an, List<DateTime> luni, List<string> cnpuri)
        {
            // Overload that runs against the default database wrapper. The caller is expected to
            // give luni without duplicates.
            FillAnexa1(DatabaseHelper.GetWrapper(), declaratia205, an, luni, cnpuri);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)] 
        public static void FillAnexa1(SqlCEWrapper _sourceWrapper, Declaratie205Type declaratia205, int an, List<DateTime> luni, List<string> cnpuri)
        {
            StatePersonalManager spManager = new StatePersonalManager();
            // Loads the personal payroll lists of the year an. They are matched below to the
            // payrolls that hold the actual amounts.
            List<StatePersonalRow> listeStatePersonal = spManager.Search(_sourceWrapper, null, an, null, null);

            #region formare dictionary

            StatePlataManager spaManager = new StatePlataManager();
            // Loads the payroll rows of year an. Each one is linked to a personal list through
            // IDStatPersonal.
            List<StatePlataRow> listeStatePlata = spaManager.Search(_sourceWrapper, null, null, an);

            // Maps a month number (1 to 12) to the single closed payroll used for that month.
            Dictionary<int, StatePlataRow> dictLunaStatePlata = new Dictionary<int, StatePlataRow>();

            foreach (StatePersonalRow spRow in listeStatePersonal)
            {
                //in arr avem cate o singura data (unique)
                if ((luni.Count <= 0) || luni.Contains(spRow.LunaAn))
                {
                    // Compares every payroll with the current personal list. The cost is lists
                    // times payrolls, which stays small for one year.
                    for (int j = 0; j < listeStatePlata.Count; j++)
                    {
                        // Payrolls of type StatDeDiferente never count toward the
                        // declaration, and neither do payrolls that are not closed (Inchis).
                        if (listeStatePlata[j].TipStatPlata != (int)TipStatDePlata.StatDeDiferente)
                        {
                            if ((listeStatePlata[j].IDStatPersonal == spRow.IdStatPersonal) &&
                                listeStatePlata[j].Stare == (int)StatusStat.Inchis)
                            {
                                // When several closed payrolls fall in the same month, the later
                                // one in listeStatePlata overwrites the earlier, so the last one
                                // found wins.
                                if (dictLunaStatePlata.ContainsKey(spRow.LunaAn.Month))
                                {
                                    dictLunaStatePlata[spRow.LunaAn.Month] = listeStatePlata[j];
                                }
                                else
                                {
                                    dictLunaStatePlata.Add(spRow.LunaAn.Month, listeStatePlata[j]);
                                }
                            }
                        }
                    }
                }
            }
            // Adds an empty StatePlataRow for each month that has no payroll. This way the loop
            // below calls SetIdStatPlata for all twelve months.
            for (int luna = 1; luna <= 12; luna++)
            {
                if (!dictLunaStatePlata.ContainsKey(luna))
                {
                    dictLunaStatePlata.Add(luna, new StatePlataRow());
                }
            }

            #endregion

            #region creare obiect

            List<benefType> lBen = new List<benefType>();

            // The payroll id of each month is recorded on the declaration, but only closed
            // payrolls add beneficiaries.
            foreach (int luna in dictLunaStatePlata.Keys)
            {
                declaratia205.SetIdStatPlata(luna, dictLunaStatePlata[luna].IDStatPlata);

                StatePlataRow row = dictLunaStatePlata[luna];
                if (dictLunaStatePlata[luna].Stare == (int)StatusStat.Inchis)
                {
                    // Realized values of the month's payroll, one or more rows per person.
                    var listaDetZilnicTot = new ValoriRealizateManager().SearchWithIncadrareaPrincipala(_sourceWrapper, row.IDStatPlata, null, null);
                    // Principal-classification details of the same payroll. They are used only to
                    // copy IDNomEsteFunctieDeBaza onto the realized rows.
                    var listaDetZilnicIncadrari = new StatePlataIncadrariManager().SearchWithNoJoin(_sourceWrapper, null, row.IDStatPlata, null, TipStatPlataDetaliuEnum.IncadrareaPrincipala);

                    // Keeps only rows whose IDStatPlataIncadrare and IdNomSursaFinantare are both
                    // 0. FillBens and Search205Raport use the same filter, so all three count the
                    // same rows.
                    var listaPrincipala = listaDetZilnicTot.Where(x => x.IDStatPlataIncadrare == 0 && x.IdNomSursaFinantare == 0).ToList();

                    //aici filtrez dupa cnp
                    foreach (var spdsf in listaPrincipala)
                    {
                        // A null cnpuri takes every person. An empty list takes nobody, because
                        // Contains is then false for every CNP.
                        if ((cnpuri == null) || cnpuri.Contains(spdsf.CNP))
                        {
                            // The first classification row with the same IDPersoana gives
                            // IDNomEsteFunctieDeBaza. With no match, the row keeps its own value.
                            foreach (var spd in listaDetZilnicIncadrari)
                            {
                                if (spd.IDPersoana == spdsf.IDPersoana)
                                {
                                    spdsf.IDNomEsteFunctieDeBaza = spd.IDNomEsteFunctieDeBaza;
                                    break;
                                }
                            }
                            // Gross income is the sum of the three realized amounts, for example
                            // 100 + 20 + 30 = 150. It overwrites VenitBrut on the row, and .Value
                            // throws if any of the three is null.
                            spdsf.VenitBrut = spdsf.IndemnizatieExamenCuImpozitRealizat.Value + spdsf.DobandaRealizat.Value + spdsf.InspectieGradRealizat.Value;
                            // Tax is built the same way from the three matching tax amounts and
                            // replaces Impozit on the row.
                            spdsf.Impozit = spdsf.ImpozitIndemnizatieExamen.Value + spdsf.ImpozitDobanda.Value + spdsf.ImpozitInspectieGrad.Value;
                            // FillBen merges by CNP. A person with closed payrolls in several
                            // months therefore gets one entry holding the summed amounts.
                            FillBen(lBen, spdsf);
                        }
                    }
                }
            }

            // The whole beneficiary array is replaced, so any entries set on the declaration
            // before this call are dropped.
            declaratia205.benef = lBen.ToArray();
            #endregion
        }

        /// <summary>
        /// Adds one realized-values row to the beneficiary list. It either adds to the entry with
        /// the same CNP or creates a new entry.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)] 
        private static void FillBen(List<benefType> lBen, StatPlataDetaliiSursaFinantareRow row)
        {
            // Same invariant-culture formatting as the static dm field, so the amounts written
            // here are read back correctly by the invariant parse.
            DecimalManager decMgr = new DecimalManager(CultureInfo.InvariantCulture);

            //verific daca exista deja inregistrare
            bool containsKey = false;

            // Entries are matched by CNP (cifR). baza1 and imp1 are parsed back with
            // decimal.Parse and the invariant culture, which matches the point separator they are
            // written with through DecimalManager.
            foreach (benefType ben in lBen)
            {
                // Two rows with the same CNP always go into one entry. For example, an existing
                // baza1 of 150 plus a VenitBrut of 50 gives 200.
                if (ben.cifR == row.CNP)
                {
                    ben.baza1 = decMgr.DecimalToString10(decimal.Parse(ben.baza1, CultureInfo.InvariantCulture) + row.VenitBrut.Value);
                    ben.imp1 = decMgr.DecimalToString10(decimal.Parse(ben.imp1, CultureInfo.InvariantCulture) + row.Impozit.Value + row.RegularizareImpozit.Value);
                    containsKey = true;
                    break;
                }
            }

            //adaug o inregistrare
            if (!containsKey)
            {
                // New entry for a CNP not yet in the list. Its identity comes from the first row
                // seen for that person.
                benefType newBen = new benefType();

                // The display name is surname and first name separated by one space.
                newBen.den1 = String.Format("{0} {1}", row.Nume, row.Prenume);
                // The record id is the IDStatPlataValoriRealizate of the row that created the
                // entry. Later months do not change it.
                newBen.id_inreg = row.IDStatPlataValoriRealizate.ToString();
                newBen.cifR = row.CNP;

                newBen.baza1 = decMgr.DecimalToString10(row.VenitBrut.Value);
                // A new entry adds RegularizareImpozit to the tax. When the person is already
                // in the list, Impozit and RegularizareImpozit are both added as well.
                newBen.imp1 = decMgr.DecimalToString10(row.Impozit.Value + row.RegularizareImpozit.Value);

                // Every entry made here gets the same payment type, income type and residency "R".
                // FillSectiunea2 relies on tip_venit1 Item16 to treat these entries as salaries.
                newBen.tip_plata = tip_plataSType.Item2; //virament
                newBen.tip_venit1 = tip_venitSType.Item16; //venit salarial
                newBen.Rezid = "R";

                // Rows with zero or negative gross income create no entry. A later row for the
                // same CNP with positive income creates the entry then, with that row's id.
                if (row.VenitBrut > 0)
                {
                    lBen.Add(newBen);
                }
            }
        }

        // count venit pe sectiuni pe toti angajatii
        [MethodImplAttribute(MethodImplOptions.NoInlining)] 
        public static void FillSectiunea2(Declaratie205Type declaratia205)
        {
            #region calcul venit

            // Per income type, dict1 counts beneficiaries and dict2 to dict5 sum gain, loss, base
            // and tax. Every type is added to all five, because the loop below reads all of them
            // with the keys of dict2.
            Dictionary<tip_venitSType, int> dict1 = new Dictionary<tip_venitSType, int>();
            Dictionary<tip_venitSType, decimal> dict2 = new Dictionary<tip_venitSType, decimal>();
            Dictionary<tip_venitSType, decimal> dict3 = new Dictionary<tip_venitSType, decimal>();
            Dictionary<tip_venitSType, decimal> dict4 = new Dictionary<tip_venitSType, decimal>();
            Dictionary<tip_venitSType, decimal> dict5 = new Dictionary<tip_venitSType, decimal>();

            if (declaratia205.benef != null)
            {
                foreach (benefType ben in declaratia205.benef)
                {
                    // Salary entries always count. Their gain and loss are given as string.Empty,
                    // which still creates the keys in dict2 and dict3, so the indexers below find
                    // them.
                    if (ben.tip_venit1 == tip_venitSType.Item16) //salarii
                    {
                        LoadDict1(ref dict1, tip_venitSType.Item16, 1);
                        LoadDictDecimal(ref dict2, tip_venitSType.Item16, string.Empty);
                        LoadDictDecimal(ref dict3, tip_venitSType.Item16, string.Empty);
                        LoadDictDecimal(ref dict4, tip_venitSType.Item16, ben.baza1);
                        LoadDictDecimal(ref dict5, tip_venitSType.Item16, ben.imp1);
                    }
                }

                //alte tipuri de venit
                if (declaratia205.sect_II != null)
                {
                    foreach (benefType ben in declaratia205.benef)
                    {
                        if (ben.tip_venit1 != tip_venitSType.Item16)
                        {
                            LoadDict1(ref dict1, ben.tip_venit1, 1);
                            LoadDictDecimal(ref dict2, ben.tip_venit1, ben.castig1);
                            LoadDictDecimal(ref dict3, ben.tip_venit1, ben.pierdere1);
                            LoadDictDecimal(ref dict4, ben.tip_venit1, ben.baza1);
                            LoadDictDecimal(ref dict5, ben.tip_venit1, ben.imp1);
                        }
                    }
                }
            }

            #endregion

            #region creare obiect

            // Result rows: one per income type, followed by a final total row.
            List<sect2Type> lsect2 = new List<sect2Type>();
            //total sect2
            sect2Type totalSect2 = new sect2Type()
            {
                nrben = "0", //0 - int
                Tcastig = "0", //0 - decimal
                Tpierd = "0", //0 - decimal
                Tbaza = "0", //0 - decimal
                Timp = "0", //0 - decimal
            };

            // For example, two salary beneficiaries with bases 100 and 200 produce one row with
            // nrben 2 and Tbaza 300, and the total grows by the same amounts.
            foreach (tip_venitSType tip_v in dict2.Keys)
            {
                sect2Type row = new sect2Type();
                row.nrben = dict1[tip_v].ToString();
                row.tip_venit = tip_v;
                row.Tcastig = dm.DecimalToString10(dict2[tip_v]);
                row.Tpierd = dm.DecimalToString10(dict3[tip_v]);
                row.Tbaza = dm.DecimalToString10(dict4[tip_v]);
                row.Timp = dm.DecimalToString10(dict5[tip_v]);
                // T_VB and T_GAR are always written as "0", on the type rows and on the total row
                // alike.
                row.T_VB = "0";
                row.T_GAR = "0";
                lsect2.Add(row);

                // The running totals are parsed back with decimal.Parse and the invariant culture,
                // matching the point separator the row values are written with.
                totalSect2.nrben = dm.DecimalToString10(decimal.Parse(totalSect2.nrben, CultureInfo.InvariantCulture) + decimal.Parse(lsect2[lsect2.Count - 1].nrben, CultureInfo.InvariantCulture));
                totalSect2.Tcastig = dm.DecimalToString10(decimal.Parse(totalSect2.Tcastig, CultureInfo.InvariantCulture) + decimal.Parse(lsect2[lsect2.Count - 1].Tcastig, CultureInfo.InvariantCulture));
                totalSect2.Tpierd = dm.DecimalToString10(decimal.Parse(totalSect2.Tpierd, CultureInfo.InvariantCulture) + decimal.Parse(lsect2[lsect2.Count - 1].Tpierd, CultureInfo.InvariantCulture));
                totalSect2.Tbaza = dm.DecimalToString10(decimal.Parse(totalSect2.Tbaza, CultureInfo.InvariantCulture) + decimal.Parse(lsect2[lsect2.Count - 1].Tbaza, CultureInfo.InvariantCulture));
                totalSect2.Timp = dm.DecimalToString10(decimal.Parse(totalSect2.Timp, CultureInfo.InvariantCulture) + decimal.Parse(lsect2[lsect2.Count - 1].Timp, CultureInfo.InvariantCulture));

                totalSect2.T_VB = "0";
                totalSect2.T_GAR = "0";
            }

            // The total row is always last. With no beneficiaries, Sectiunea2 holds only this
            // all-zero row.
            lsect2.Add(totalSect2);

            #endregion

            declaratia205.Sectiunea2 = lsect2.ToArray();
        }

        #endregion

        #region Anexa 2 D205

        /// <summary>
        /// compara venit pe persoane intre o declaratie care nu e initiata(in lucru) si e creata pe luna anterioara
        /// </summary>
        /// <param name="_d205"></param>
        /// <param name="luniSelectate"></param>
        [MethodImplAttribute(MethodImplOptions.NoInlining)] 
        public static void ComasareDeclaratie(Declaratie205Edusal _d205, string sourceSdf, List<DateTime> luniSelectate, List<string> cNPuri)
        {
            // Opens the database file sourceSdf with the application password. All data merged
            // below is read from this file, not from the default database.
            SqlCEWrapper wrapper = new SqlCEWrapper(sourceSdf, WinSal.Core.Cryptography.GetApplicationPassword(), false);
            // The year comes from the declaration being merged into. A non-numeric an throws
            // FormatException.
            int an = int.Parse(_d205.D205.an);

            // Without a last working personal list in the source file, the method returns and
            // _d205 is left unchanged.
            StatePersonalRow spRow = new StatePersonalManager().SelectLastWorkingItem(wrapper);
            if (spRow != null)
            {
                Declaratie205Edusal d205Alocala = null;
                int idDeclaratie = 0; //intrare noua

                // SePoateCreaDeclaratia throws for years before 2012 or when the latest month with
                // a list is not closed. It returns false when the year has no list, and then
                // nothing is merged.
                if (SePoateCreaDeclaratia(wrapper, an))
                {
                    // Builds a fresh declaration from the source file for the selected months and
                    // CNPs. The idDeclaratie it returns is always 0.
                    d205Alocala = new Declaratia205Manager().GenerateWorkingItem(wrapper, an, luniSelectate, cNPuri, spRow.IdStatPersonal, out idDeclaratie);
                }
                
                if (d205Alocala != null)
                {
                    List<benefType> nouaBenefType = new List<benefType>();

                    List<string> existaasa = new List<string>();

                    foreach (benefType ben in _d205.D205.benef)
                    {
                        // benefType is a class, so newRow points to the same object as ben, and
                        // the sums below change the entries of _d205 in place.
                        benefType newRow = ben;
                        foreach (benefType benAlocala in d205Alocala.D205.benef)
                        {
                            if (ben.cifR == benAlocala.cifR)
                            {
                                // Amounts with the same CNP are added, for example 1000 + 500 =
                                // 1500. Parsing and ToString here use the current culture, while
                                // FillBen writes with the invariant one.
                                newRow.baza1 = (decimal.Parse(newRow.baza1) + decimal.Parse(benAlocala.baza1)).ToString();
                                newRow.imp1 = (decimal.Parse(newRow.imp1) + decimal.Parse(benAlocala.imp1)).ToString();
                                // Remembers the matched CNPs so the loop below does not add those
                                // source entries a second time.
                                existaasa.Add(benAlocala.cifR);
                            }
                        }

                        nouaBenefType.Add(newRow);
                    }

                    // Source entries whose CNP is not in _d205 are added after all existing
                    // entries, keeping their own amounts and id_inreg.
                    foreach (benefType benAlocala in d205Alocala.D205.benef)
                    {
                        if (!existaasa.Contains(benAlocala.cifR))
                        {
                            nouaBenefType.Add(benAlocala);
                        }
                    }

                    _d205.D205.benef = nouaBenefType.ToArray();
                }
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)] 
        private static void LoadDict1(ref Dictionary<tip_venitSType, int> _dict1, tip_venitSType _tipVenit, int _nrben)
        {
            if (_dict1.Keys.Contains(_tipVenit))
            {
                _dict1[_tipVenit] = _dict1[_tipVenit] + _nrben;
            }
            else
            {
                _dict1.Add(_tipVenit, _nrben);
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)] 
        private static void LoadDictDecimal(ref Dictionary<tip_venitSType, decimal> _dict, tip_venitSType _tipVenit, string _valoare)
        {
            decimal valoare;
            if (!decimal.TryParse(_valoare, out valoare))
            {
                valoare = 0;
            }

            if (_dict.Keys.Contains(_tipVenit))
            {
                _dict[_tipVenit] = _dict[_tipVenit] + valoare;
            }
            else
            {
                _dict.Add(_tipVenit, valoare);
            }
        }

        #endregion

        #endregion

        [MethodImplAttribute(MethodImplOptions.NoInlining)] 
        public Declaratia205Row Select(int idDeclaratie)
        {
            // Filters on the declaration id alone.
            List<string> where = new List<string>() { tablePlconsqlSchema.IdDeclaratie.ToSqlWhere(idDeclaratie) };
            DataAccessReader<Declaratia205Row> daReader = new DataAccessReader<Declaratia205Row>(DatabaseHelper.GetWrapper());
            List<Declaratia205Row> rows = daReader.Search(this.tablePlconsqlSchema, where, 0);
            // Throws when the id matches no row, and also when it matches several, so callers can
            // rely on exactly one row.
            if (rows.Count != 1)
            {
                throw new Exception("Declaratie205Manager:Select");
            }
            return rows[0];
        }

        #region Search

        [MethodImplAttribute(MethodImplOptions.NoInlining)] 
        public List<Declaratia205Row> Search(int an) // apelat in Declaratii
        {
            return Search(an, null);
        }

        //search by an, idPersonal
        [MethodImplAttribute(MethodImplOptions.NoInlining)] 
        public List<Declaratia205Row> Search(int an, int? idPersonal)
        {
            // The year filter is always applied. The personal-list filter is added only when
            // idPersonal has a value.
            List<string> where = new List<string>() { tablePlconsqlSchema.An.ToSqlWhere(an) };
            if (idPersonal.HasValue)
            {
                where.Add(tablePlconsqlSchema.IdStatPersonal.ToSqlWhere(idPersonal.Value));
            }

            DataAccessReader<Declaratia205Row> daReader = new DataAccessReader<Declaratia205Row>(DatabaseHelper.GetWrapper());
            return daReader.Search(this.tablePlconsqlSchema, where, 0);
        }

        #endregion

        #region CRUD

        //get next rectificative
        [MethodImplAttribute(MethodImplOptions.NoInlining)] 
        public int GetNextRectificativNumber()
        {
            // Always returns 1, whatever declarations are stored.
            int nextNumber = 1; //parametru pornire rectificativ
            return nextNumber;
        }

        //update
        [MethodImplAttribute(MethodImplOptions.NoInlining)] 
        public void Update(Declaratia205Row declRow)
        {
            // Select throws when the id does not match exactly one stored row, before any update
            // runs.
            Declaratia205Row row = this.Select(declRow.IdDeclaratie);

            DataAccess daw = new DataAccess(DatabaseHelper.GetWrapper());
            daw.Update(this.tablePlconsqlSchema, declRow);
        }

        //insert
        [MethodImplAttribute(MethodImplOptions.NoInlining)] 
        public void Insert(Declaratia205Row declNewRow)
        {
            DataAccess daw = new DataAccess(DatabaseHelper.GetWrapper());
            // When the insert returns a generated id, it is written back to the row. Otherwise
            // IdDeclaratie keeps the value it had.
            decimal? retId = daw.Insert(this.tablePlconsqlSchema, declNewRow);
            if (retId.HasValue)
            {
                declNewRow.IdDeclaratie = (int)retId.Value;
            }
        }

        //delete
        [MethodImplAttribute(MethodImplOptions.NoInlining)] 
        public void Delete(int idDeclaratie)
        {
            // before search row to verify idDeclaratie exist in db
            Declaratia205Row row = this.Select(idDeclaratie);

            // Declared outside try so that catch and finally can roll back and close the
            // connection when the failure comes after GetWrapper.
            ISqlWrapper _globalWrapper = null;
            try
            {
                _globalWrapper = DatabaseHelper.GetWrapper();
                _globalWrapper.BeginTransaction();

                DataAccess da = new DataAccess(_globalWrapper);
                da.Delete(this.tablePlconsqlSchema.TableName, this.tablePlconsqlSchema.IdDeclaratie.ColumnName, idDeclaratie);
                // The delete counts only after this commit. Any exception before it rolls back and
                // is rethrown with its original stack.
                _globalWrapper.CommitTransaction();
            }
            catch (Exception)
            {
                if (_globalWrapper != null)
                {
                    _globalWrapper.RollBackTransaction();
                }
                throw;
            }
            finally
            {
                // Closes the connection on success and on failure alike.
                if (_globalWrapper != null)
                {
                    _globalWrapper.CloseConnection();
                }
            }
        }

        #endregion

        /// <summary>
        /// declaratia se poate crea doar daca exista o stat personal inchis pentru anul dat
        /// </summary>
        /// <param name="an"></param>
        /// <returns></returns>
        [MethodImplAttribute(MethodImplOptions.NoInlining)] 
        public static bool SePoateCreaDeclaratia(int an)
        {
            // Overload that checks against the default database wrapper.
            return SePoateCreaDeclaratia(DatabaseHelper.GetWrapper(), an);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)] 
        private static bool SePoateCreaDeclaratia(SqlCEWrapper _sourceWrapper, int an)
        {
            // Years before 2012 are rejected with an exception instead of returning false.
            if (an < 2012)
            {
                throw new EduSalException(string.Format("Anul {0} nu exista nirmelanuri pentru perioada aceasta in aplicatie!", an));
            }

            //se cauta o data in stat personal cu iul dat si an-ul dat
            for (int i = 12; i > 0; i--)
            {
                List<StatePersonalRow> rows = new StatePersonalManager().Search(_sourceWrapper, i, an, null, null);
                if ((rows != null) && (rows.Count > 0))
                {
                    // Only the first row of that month is checked.
                    if (rows[0].Stare != (int)StatusStat.Inchis)
                    {
                        throw new EduSalException("Declaratiile pentru salariile lunari pot fi generate numai daca state de plata pentru luna curenta sunt inchise!");
                    }
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// returneaza ultima declaratie din db pentru anul si statul personal dat, sau null daca nu exista
        /// </summary>
        /// <param name="an"></param>
        /// <param name="idStatPersonal"></param>
        /// <param name="declaratieId"></param>
        /// <returns></returns>
        [MethodImplAttribute(MethodImplOptions.NoInlining)] 
        public Declaratie205Edusal SelectWorkingItem(int an, int idStatPersonal, out int declaratieId)
        {
            // Stays 0 when no stored declaration exists, so callers can tell a stored one from a
            // new one.
            declaratieId = 0;

            List<Declaratia205Row> rows = new Declaratia205Manager().Search(an, idStatPersonal);

            if (rows.Count > 0)
            {
                // The last row returned by Search is the one used as the current declaration.
                int lastItemIndex = rows.Count - 1;
                declaratieId = rows[lastItemIndex].IdDeclaratie;

                // The stored XML is deserialized, and then the payroll ids, state and version are
                // taken from the database row rather than from the XML.
                Declaratie205Type d205 = Declaratie205Type.FromXml(rows[lastItemIndex].Xml);
                d205.SetStatePlata(rows[lastItemIndex]);

                d205.Stare = rows[lastItemIndex].Stare;
                d205.Version = rows[lastItemIndex].Version;

                // Section 2 is recomputed from the loaded beneficiaries, so it always matches
                // benef.
                FillSectiunea2(d205);

                return new Declaratie205Edusal(d205);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// daca exista in db o declaratie 205 pentru anul dat, returneaza aceasta declaratie pentru continuare,
        /// altfel creaza noua declaratie205
        /// </summary>
        /// <param name="an"></param>
        /// <param name="luni"></param>
        /// <param name="idStatPersonal"></param>
        /// <param name="declaratieId"></param>
        /// <returns></returns>
        [MethodImplAttribute(MethodImplOptions.NoInlining)] 
        public Declaratie205Edusal SelectWorkingItem(int an, List<DateTime> luni, int idStatPersonal, out int declaratieId)
        {
            // Same as the overload below, for every CNP (cnpuri null).
            return SelectWorkingItem(an, luni, null, idStatPersonal, out declaratieId);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)] 
        public Declaratie205Edusal SelectWorkingItem(int an, List<DateTime> luni, List<string> cnpuri, int idStatPersonal, out int declaratieId)
        {
            declaratieId = 0;

            // A stored declaration is returned as it is, and luni and cnpuri are then ignored.
            Declaratie205Edusal d205 = SelectWorkingItem(an, idStatPersonal, out declaratieId);
            if (d205 != null)
            {
                return d205;
            }
            else
            {
                // Otherwise a new declaration is generated in memory, and declaratieId stays 0.
                return GenerateWorkingItem(an, luni, cnpuri, idStatPersonal, out declaratieId);
            }
        }

        /// <summary>
        /// genereaza o declaratie 205 : este in memory aka RAM, se populeaza cu informatiile necesare in functie de luna si an date ca parametri 
        /// </summary>
        /// <param name="declaratieId"></param>
        /// <param name="an"></param>
        /// <param name="luni"></param>
        /// <returns></returns>
        [MethodImplAttribute(MethodImplOptions.NoInlining)] 
        public Declaratie205Edusal GenerateWorkingItem(int an, List<DateTime> luni, List<string> cnpuri, int idStatPersonal, out int declaratieId)
        {
            // Overload that generates from the default database wrapper.
            return GenerateWorkingItem(DatabaseHelper.GetWrapper(), an, luni, cnpuri, idStatPersonal, out declaratieId);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)] 
        public Declaratie205Edusal GenerateWorkingItem(SqlCEWrapper _sourceWrapper, int an, List<DateTime> luni, List<string> cnpuri, int idStatPersonal, out int declaratieId)
        {
            // A generated declaration is not stored, so its id is always 0.
            declaratieId = 0;

            Declaratie205Type d205 = new Declaratie205Type();
            Declaratie205Edusal dUnicaBrametec = new Declaratie205Edusal(d205);
            // The header and beneficiaries must be filled before FillSectiunea2, which totals
            // benef.
            FillDeclaratie205(_sourceWrapper, dUnicaBrametec, an, luni, cnpuri);

            FillSectiunea2(d205);

            return dUnicaBrametec;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)] 
        public static void FillDeclaratie205(SqlCEWrapper _sourceWrapper, Declaratie205Edusal dUnicaBrametec, int an, List<DateTime> luni, List<string> cnpuri)
        {
            // The header goes first, then Anexa 1, which replaces the beneficiary array
            // completely.
            FillDateGenerale(_sourceWrapper, dUnicaBrametec.D205);

            FillAnexa1(_sourceWrapper, dUnicaBrametec.D205, an, luni, cnpuri);
        }

        /// <summary>
        /// actualizeaza informatiile de pe declaratia adusa ca parametru de la luna la luna   
        /// </summary>
        /// <param name="d205"></param>
        [MethodImplAttribute(MethodImplOptions.NoInlining)] 
        public void ActualizeazaPeLuna(Declaratie205Edusal d205)
        {
            // A non-numeric an throws FormatException before anything changes.
            int an = int.Parse(d205.D205.an);
            List<benefType> lBen = new List<benefType>();
            // Only beneficiaries already on the declaration are rebuilt. A CNP that appears only
            // in the payrolls is not added here.
            foreach (benefType benef in d205.D205.benef)
            {
                // The new list starts with one entry for each existing beneficiary. The identity
                // fields are copied over and the amounts start at zero, to be rebuilt month by month.
                lBen.Add(new benefType()
                {
                    den1 = benef.den1,
                    id_inreg = benef.id_inreg,
                    cifR = benef.cifR,
                    tip_plata = benef.tip_plata,
                    tip_venit1 = benef.tip_venit1,
                    Rezid = benef.Rezid,
                    baza1 = "0",
                    imp1 = "0"
                });
            }

            //luam toate lunile si apoi le procesam 
            for (int luna = 1; luna <= 12; luna++)
            {
                // Months are read in order from January.
                List<StatePersonalRow> spRows = new StatePersonalManager().Search(luna, an); // anul

                // The loop stops at the first month whose search returns null or an empty list.
                if (spRows == null || spRows.Count == 0)
                {
                    break;
                }

                // Closed payroll of the month's first personal list. Its beneficiaries and id are
                // used for this month.
                StatePlataRow spaRow = new StatePlataManager().SelectWorkingItemClosed(spRows[0].IdStatPersonal);

                // FillBens merges by CNP, so each CNP appears at most once in bens.
                List<benefType> bens = FillBens(an, luna, spRows[0].IdStatPersonal, spaRow.IDStatPlata);
                // Records the month's payroll id on the declaration, just as FillAnexa1 does.
                d205.D205.SetIdStatPlata(luna, spaRow.IDStatPlata);

                // baza and imp restart at 0 for each beneficiary, so a person with no payroll row
                // in a month adds nothing. For example, 100 in January and 150 in February give
                // 250.
                for (int i = 0; i < lBen.Count; i++)
                {
                    double castig, baza, imp;
                    castig = baza = imp = 0;


                    foreach (benefType ben in bens)
                    {
                        if (lBen[i].cifR == ben.cifR)
                        {
                            // castig is read but not added to the totals below.
                            GetVbCrImp(ben, out castig, out baza, out imp);
                        }
                    }

                    // Amounts are added up as double and written with the culture's ToString.
                    lBen[i].baza1 = (double.Parse(lBen[i].baza1) + baza).ToString();
                    lBen[i].imp1 = (double.Parse(lBen[i].imp1) + imp).ToString();
                }
            }

            d205.D205.benef = lBen.ToArray();
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)] 
        private void GetVbCrImp(benefType ben, out double castig, out double baza, out double imp)
        {
            if (!double.TryParse(ben.castig1, out castig))
            {
                castig = 0d;
            }

            if (!double.TryParse(ben.baza1, out baza))
            {
                baza = 0d;
            }

            if (!double.TryParse(ben.imp1, out imp))
            {
                imp = 0d;
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)] 
        private List<benefType> FillBens(int an, int luna, int idStatPersonal, int idStatPlata)
        {
            // Realized values of the payroll, one or more rows per person.
            List<StatPlataDetaliiSursaFinantareRow> lin = new ValoriRealizateManager().SearchWithIncadrareaPrincipala(idStatPlata, null);
            // Principal-classification rows, matched below by person and payroll id.
            List<StatPlataDetaliiRow> le = new StatePlataIncadrariManager().SearchWithNoJoin(null, null, null, TipStatPlataDetaliuEnum.IncadrareaPrincipala);
            List<benefType> lBens = new List<benefType>();

            foreach (StatPlataDetaliiSursaFinantareRow sursaPrincipala in lin)
            {
                //filter surse
                if (sursaPrincipala.IDStatPlataIncadrare == 0 && sursaPrincipala.IdNomSursaFinantare == 0)
                {
                    foreach (var detaliuZilnic in le)
                    {
                        // The first classification row with the same person and payroll gives
                        // IDNomEsteFunctieDeBaza.
                        if (detaliuZilnic.IDPersoana == sursaPrincipala.IDPersoana && detaliuZilnic.IDStatPlata == sursaPrincipala.IDStatPlata)
                        {
                            sursaPrincipala.IDNomEsteFunctieDeBaza = detaliuZilnic.IDNomEsteFunctieDeBaza; 
                            break;
                        }
                    }

                    // VenitBrut and Impozit are used as they come from the query. They are not
                    // rebuilt from the three components as in FillAnexa1.
                    FillBen(lBens, sursaPrincipala);
                }
            }
            return lBens;
        }

        #region Raport205
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)] 
        public DataTable GetRaport205Detalii(UIVersion versiune, int idStat, Declaratie205Edusal d205)
        {

            // One row per CNP and month, with the declared-minus-computed differences.
            List<D205Row> deduceri = Search205Raport(idStat, d205);

            DataTable retTable = GetSchema205DataTable();

            foreach (D205Row ded in deduceri)
            {
                // Each report row becomes a row with the columns from GetSchema205DataTable.
                DataRow dr = D205Row_1_15_8.ToDataRow(ded, retTable);
                retTable.Rows.Add(dr);
            }

            string filter = string.Format("");

            // An empty filter and an empty sort return every row in the order it was added.
            DataRow[] drs = retTable.Select("", filter);

            // The result table gets the same columns, names, captions, types and IsSearchable
            // flags as the source table.
            DataTable returnedTable = new DataTable();
            foreach (DataColumn item in retTable.Columns)
            {
                ComputeUtil.AddDataColumn(ref returnedTable, item.ColumnName, item.Caption, item.DataType, (bool)item.ExtendedProperties["IsSearchable"]);
            }

            // Rows are numbered from 1 in the order returned. The number is set on the source row
            // before its values are copied over.
            int c = 1;
            foreach (DataRow dr in drs)
            {
                dr["Nr. crt"] = c++;
                returnedTable.Rows.Add(dr.ItemArray);
            }

            return returnedTable;

        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)] 
        private static DataTable GetSchema205DataTable()
        {
            DataTable retTable = new DataTable();

            ComputeUtil.AddDataColumn(ref retTable, "CNP", "CNP", typeof(string), true);
            ComputeUtil.AddDataColumn(ref retTable, "Nume", "Nume", typeof(string), true);
            ComputeUtil.AddDataColumn(ref retTable, "Prenume", "Prenume", typeof(string), true);

            ComputeUtil.AddDataColumn(ref retTable, "Luna", "Luna", typeof(DateTime), true);
            ComputeUtil.AddDataColumn(ref retTable, "Venit Brut", "Venit Brut", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref retTable, "Impozit", "Impozit", typeof(decimal), true);

            ComputeUtil.AddDataColumn(ref retTable, "Venit Brut CAS", "Venit Brut CAS", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref retTable, "Impozit CAS", "Impozit CAS", typeof(decimal), true);

            ComputeUtil.AddDataColumn(ref retTable, "Venit Brut CI", "Venit Brut CI", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref retTable, "Impozit CI", "Impozit CI", typeof(decimal), true);

            ComputeUtil.AddDataColumn(ref retTable, "Venit Brut CV", "Venit Brut CV", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref retTable, "Impozit CV", "Impozit CV", typeof(decimal), true);

            ComputeUtil.AddDataColumn(ref retTable, "Impozit Dif", "Impozit Dif", typeof(decimal), true);

            ComputeUtil.AddDataColumn(ref retTable, "Venit Brut Dif", "Venit Brut Dif", typeof(decimal), true);

            ComputeUtil.AddDataColumn(ref retTable, "Nr. crt", "Nr. crt", typeof(int), false);

            ComputeUtil.AddDataColumn(ref retTable, "Id StatPersonal", "Id StatPersonal", typeof(int), false);
            ComputeUtil.AddDataColumn(ref retTable, "Id PersoanaGuid", "Id PersoanaGuid", typeof(string), false);
            ComputeUtil.AddDataColumn(ref retTable, "OrdineAfisareStat", "OrdineAfisareStat", typeof(int), false);

            return retTable;
        }

        /// <summary>
        /// Gross income and tax of one person for one month, or for the year in totalVenitCNP. As a
        /// struct it is copied, so a changed value must be assigned back to the dictionary.
        /// </summary>
        public struct RaportVenit
        {
            private DateTime lunaAn;
            private decimal venitBrut;
            private decimal impozit;

            public DateTime LunaAn
            {
                [MethodImplAttribute(MethodImplOptions.NoInlining)] 
                get
                { 
                    return lunaAn;
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)] 
                set
                { 
                    lunaAn = value;
                }
            }
            public decimal VenitBrut
            {
                [MethodImplAttribute(MethodImplOptions.NoInlining)] 
                get
                { 
                    return venitBrut;
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)] 
                set
                { 
                    venitBrut = value;
                }
            }
            public decimal Impozit
            {
                [MethodImplAttribute(MethodImplOptions.NoInlining)] 
                get
                { 
                    return impozit;
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)] 
                set
                { 
                    impozit = value;
                }
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)] 
        public List<D205Row> Search205Raport(int idStatPersonal, Declaratie205Edusal d205)
        {
            // The twelve first-of-month dates of the declaration's year. A personal list counts
            // only when its LunaAn equals one of them exactly.
            List<DateTime> luni = new List<DateTime>();
            for (int i = 1; i <= 12; i++)
            {
                luni.Add(new DateTime(int.Parse(d205.D205.an), i, 1));
            }
            StatePersonalManager spManager = new StatePersonalManager();
            // Every personal list, every payroll and every realized value are loaded. The year is
            // applied only through luni and the matching below.
            List<StatePersonalRow> listeStatePersonal = spManager.Search(null, null);

            List<AdeverintaVenitRow> listaDate = new List<AdeverintaVenitRow>();
            List<D205Row> retRow = new List<D205Row>();

            StatePlataManager spaManager = new StatePlataManager();
            List<StatePlataRow> listeStatePlata = spaManager.Search(null, null, null);

            // Closed payroll per month date, built with the same rules as in FillAnexa1: payrolls
            // of type StatDeDiferente are skipped and the last match wins.
            Dictionary<DateTime, StatePlataRow> spaList = new Dictionary<DateTime, StatePlataRow>();

            // For each CNP, that person's monthly amounts sorted by month date.
            Dictionary<string, SortedList<DateTime, RaportVenit>> dictLuniSalarii = new Dictionary<string, SortedList<DateTime, RaportVenit>>();

            var listaDetZilnicTot = new ValoriRealizateManager().SearchWithIncadrareaPrincipala(null, null);
            var persoane = new PersoaneManager().SelectPersoane();
            List<AdresaRow> listaAdrese = new AdresaManager().SearchByPersoanaGuid(null);

            foreach (var spRow in listeStatePersonal)
            {
                //in arr avem cate o singura data (unique)
                if ((luni.Count <= 0) || luni.Contains(spRow.LunaAn))
                {
                    for (int j = 0; j < listeStatePlata.Count; j++)
                    {
                        if (listeStatePlata[j].TipStatPlata != (int)TipStatDePlata.StatDeDiferente)
                        {

                            if ((listeStatePlata[j].IDStatPersonal == spRow.IdStatPersonal) &&
                                listeStatePlata[j].Stare == (int)StatusStat.Inchis)
                            {
                                if (spaList.ContainsKey(spRow.LunaAn))
                                {
                                    spaList[spRow.LunaAn] = listeStatePlata[j];
                                }
                                else
                                {
                                    spaList.Add(spRow.LunaAn, listeStatePlata[j]);
                                }
                            }
                        }
                    }
                }
            }

            bool found = false;
            DateTime lunaAn = DateTime.MinValue;

            // Each realized row gets its month from the selected payroll with the same
            // IDStatPlata. Rows of other payrolls are skipped.
            foreach (StatPlataDetaliiSursaFinantareRow spDeZilnic in listaDetZilnicTot)
            {
                found = false;
                lunaAn = DateTime.MinValue;

                foreach (DateTime dt in spaList.Keys)
                {
                    if (spaList[dt].Stare == (int)StatusStat.Inchis && spDeZilnic.IDStatPlata == spaList[dt].IDStatPlata)
                    {
                        found = true;
                        lunaAn = dt;
                        break;
                    }
                }
                // Same source filter as FillAnexa1, so only rows with IDStatPlataIncadrare and
                // IdNomSursaFinantare both 0 enter the report.
                if (found == true && spDeZilnic.IDStatPlataIncadrare == 0 && spDeZilnic.IdNomSursaFinantare == 0)
                {
                    AdeverintaVenitRow adv = new AdeverintaVenitRow();
                    {
                        adv.IdPersoana = spDeZilnic.IDPersoana;
                        adv.Nume = spDeZilnic.Nume;
                        adv.Prenume = spDeZilnic.Prenume;
                        adv.CNP = spDeZilnic.CNP;
                        // Copies the display order through a cast to decimal?, keeping null as
                        // null.
                        adv.OrdineAfisareStat = spDeZilnic.OrdineAfisareStat == null ? null : (decimal?)spDeZilnic.OrdineAfisareStat;
                        adv.ActIdentitate = string.Empty;
                        adv.BISerie = string.Empty;
                        adv.BINumar = string.Empty;
                        adv.BIEliberatDe = string.Empty;
                        adv.BIEliberatLa = string.Empty;

                        RaportVenit raportVenit = new RaportVenit();
                        raportVenit.LunaAn = lunaAn;
                        // Monthly gross income and tax are built from the same three components as
                        // in FillAnexa1.
                        raportVenit.VenitBrut = spDeZilnic.IndemnizatieExamenCuImpozitRealizat.Value + spDeZilnic.DobandaRealizat.Value + spDeZilnic.InspectieGradRealizat.Value;
                        raportVenit.Impozit = spDeZilnic.ImpozitIndemnizatieExamen.Value + spDeZilnic.ImpozitDobanda.Value + spDeZilnic.ImpozitInspectieGrad.Value;

                        // A second row for the same CNP and month replaces the first instead of
                        // adding to it, so only the last row seen remains.
                        if (dictLuniSalarii.ContainsKey(adv.CNP))
                        {
                            dictLuniSalarii[adv.CNP][lunaAn] = raportVenit;
                        }
                        else
                        {
                            SortedList<DateTime, RaportVenit> lsDict = new SortedList<DateTime, RaportVenit>();
                            lsDict.Add(lunaAn, raportVenit);
                            dictLuniSalarii.Add(adv.CNP, lsDict);
                        }
                    }

                    // Finds the person's guid by IDPersoana. The address below is matched through
                    // that guid.
                    foreach (PersoaneRow pers in persoane)
                    {
                        if (pers.IDPersoana == adv.IdPersoana)
                        {
                            adv.PersoanaGuid = pers.PersoanaGuid;
                            break;
                        }
                    }

                    // Only the first address with that guid is used.
                    foreach (AdresaRow adresa in listaAdrese)
                    {
                        if (adv.PersoanaGuid == adresa.PersoanaGuid)
                        {
                            adv.AdresaLocalitate = adresa.Localitate;
                            adv.AdresaStrada = adresa.Strada;
                            adv.AdresaNumar = adresa.Numar;
                            adv.AdresaBloc = adresa.Bloc;
                            adv.AdresaApartament = adresa.Apartament;
                            break;
                        }
                    }

                    // listaDate can hold several rows per CNP. The copy loop below takes the first
                    // one.
                    listaDate.Add(adv);
                }
            }

            // Yearly totals per CNP. For example, January 100/10 and February 200/20 give 300/30.
            Dictionary<string, RaportVenit> totalVenitCNP = new Dictionary<string, RaportVenit>();
            foreach (string cnp in dictLuniSalarii.Keys)
            {
                // The SortedList gives each CNP's months in ascending order, so retRow is grouped
                // by CNP with months in order.
                foreach (DateTime luna in dictLuniSalarii[cnp].Keys)
                {
                    D205Row deducere = new D205Row();

                    deducere.CNP = cnp;
                    deducere.LunaAn = dictLuniSalarii[cnp][luna].LunaAn;
                    deducere.VB = dictLuniSalarii[cnp][luna].VenitBrut;
                    deducere.IM = dictLuniSalarii[cnp][luna].Impozit;

                    if (totalVenitCNP.ContainsKey(deducere.CNP))
                    {
                        RaportVenit rv = new RaportVenit();
                        rv.LunaAn = DateTime.MinValue;
                        rv.VenitBrut = totalVenitCNP[deducere.CNP].VenitBrut + deducere.VB;
                        rv.Impozit = totalVenitCNP[deducere.CNP].Impozit + deducere.IM;

                        totalVenitCNP[deducere.CNP] = rv;
                    }
                    else
                    {
                        RaportVenit rv = new RaportVenit();
                        rv.LunaAn = DateTime.MinValue;
                        rv.VenitBrut = deducere.VB;
                        rv.Impozit = deducere.IM;

                        totalVenitCNP.Add(deducere.CNP, rv);
                    }

                    retRow.Add(deducere);
                }
            }

            foreach (D205Row deducere in retRow)
            {
                //copiere date pers. 
                for (int i = 0; i < listaDate.Count; i++)
                {
                    // Copies the identity and display order from the first collected row with the
                    // same CNP.
                    if (deducere.CNP == listaDate[i].CNP)
                    {
                        deducere.IdPersoana = listaDate[i].IdPersoana;
                        deducere.PersoanaGuid = listaDate[i].PersoanaGuid;
                        deducere.Nume = listaDate[i].Nume;
                        deducere.Prenume = listaDate[i].Prenume;
                        deducere.CNP = listaDate[i].CNP;
                        deducere.OrdineAfisareStat = listaDate[i].OrdineAfisareStat;
                        break;
                    }
                }

                // The difference is the declared amount minus the computed total, for example
                // declared 320 against computed 300 gives 20. Every month row of that CNP gets the
                // same value, and CNPs not on the declaration keep the default difference.
                for (int i = 0; i < d205.D205.benef.Length; i++)
                {
                    if (deducere.CNP == d205.D205.benef[i].cifR && totalVenitCNP.ContainsKey(deducere.CNP))
                    {
                        deducere.BCDif = decimal.Parse(d205.D205.benef[i].baza1) - totalVenitCNP[deducere.CNP].VenitBrut;
                        deducere.IMDif = decimal.Parse(d205.D205.benef[i].imp1) - totalVenitCNP[deducere.CNP].Impozit;
                        break;
                    }
                }
            }

            return retRow;

        }

        #endregion
    }
}
