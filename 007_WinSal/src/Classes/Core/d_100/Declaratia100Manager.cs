/*
 * Reads, inserts, updates and deletes stored D100 declaration rows, and builds the working
 * declaration for a pay statement. SelectWorkingItem either parses the XML of the last row found
 * for the pay statement or creates an empty declaration and has FillDeclaratie100 populate it.
 * FillDeclaratie100 takes header data from the global pay statement and school settings, then
 * builds obligations through NewObligatieType. NewObligatieType derives each obligation's due date
 * and control number. Select serves as the existence check before Update and Delete.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal;
using WinSal.Classes.Core.d_100.DataMapper;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.d_100;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.StatPlata;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSalUtils;
using Compute;
using WinSal.Classes.Database;

namespace WinSal.Classes.Core.d_100
{
    public class Declaratia100Manager
    {
        private readonly Declaratia100Schema _schema;

        public Declaratia100Manager()
        {
            _schema = new Declaratia100Schema();
        }

        /// <summary>
        /// Requires exactly one matching row; zero or several rows raise an exception, which Update
        /// and Delete rely on to stop before writing.
        /// </summary>
        public Declaratia100Row Select(int idDeclaratie)
        {
            var _criteria = new List<string>{_schema.IdDeclaratie.ToSqlWhere(idDeclaratie)};
            var _dataAccessor = new DataAccessReader<Declaratia100Row>(DatabaseHelper.GetWrapper());
            var _rows = _dataAccessor.Search(_schema, _criteria);
            if(_rows.Count != 1)
            {
                throw new Exception($"Nu a fost gasita declaratia sau s-au gasit prea multe cu id {idDeclaratie}");
            }
            return _rows[0];
        }

        public List<Declaratia100Row> Search()
        {
            return Search(null);
        }

        /// <summary>
        /// With a null id no criteria are added, so every declaration row is returned; otherwise
        /// only rows of that pay statement.
        /// </summary>
        public List<Declaratia100Row> Search(int? idPlata)
        {
            var _criteria = new List<string> {  };
            if(idPlata != null)
            {
                _criteria.Add(_schema.StatPlataId.ToSqlWhere(idPlata.Value));
            }
            var _dataAccessor = new DataAccessReader<Declaratia100Row>(DatabaseHelper.GetWrapper());
            var _rows = _dataAccessor.Search(_schema, _criteria);
            return _rows;
        }

        public int GetNextRectificativNumber()
        {
            return 1;
        }

        /// <summary>
        /// The code name is mapped to the enum member "cod_" plus the value, so a value with no
        /// matching member makes Enum.Parse throw. All amounts start as "0" and are filled in by
        /// the caller.
        /// </summary>
        public static ObligatieType NewObligatieType(NomObligatiiPlata112Row obligPlata, Declaratie100Type d100)
        {
            var _oblig = new ObligatieType()
            {
                cod_bugetar = obligPlata.CodBugetar,
                cod_oblig = (Int_listaCodObligSType)Enum.Parse(typeof(Int_listaCodObligSType), "cod_" + obligPlata.Valoare),
                cota = Int_listaCoteSType.Item1,
                suma_dat = "0",
                suma_ded = "0",
                suma_plata = "0",
                suma_rest = "0",
            };
            // The due month is the month after the pay statement month; AddMonths carries a
            // December statement into January of the next year.
            var _lunaAn = Globals.GetStatPlata().LunaAn.AddMonths(1);
            // The due date is always the 25th of that following month, written as day, month and
            // two-digit year.
            _oblig.scadenta = new DateTime(_lunaAn.Year, _lunaAn.Month, 25).ToString("ddMMyy");
            _oblig.nr_evid = CalculeazaSumaControl(obligPlata.Valoare, d100.luna, d100.an, _lunaAn);
            return _oblig;
        }

        /// <summary>
        /// Builds the evidence number as the obligation code, the declaration month and year, the
        /// due month and year, and then a digit sum. For example, code "200101", luna "3", a year
        /// ending in 24 and a due month of April in that year give "20010103240424". The digits add
        /// up to 23, so the result is "2001010324042423".
        /// </summary>
        public static string CalculeazaSumaControl(string valoareOblig, string luna, string an, DateTime lunaAn)
        {
            var _luna = int.Parse(luna);
            var _an = int.Parse(an);
            // Only the months are zero-padded; the year is taken modulo 100 without padding, so a
            // year ending in 05 contributes just "5".
            var _lunaAlfa = $"{(_luna < 10 ? "0" : "")}{_luna}";

            var _str = $"{valoareOblig}{_lunaAlfa}{_an % 100}{(lunaAn.Month < 10 ? "0" : "")}{lunaAn.Month}{lunaAn.Year % 100}";
            // Subtracting 48 turns each digit character into its numeric value, so the sum is
            // meaningful only for an all-digit string.
            int _sum = _str.Sum(b => b - 48);
            // The sum is taken modulo 100 and appended without padding, so a sum of 7 adds a
            // single "7".
            return $"{_str}{_sum % 100}";
        }

        public void Update(Declaratia100Row declRow)
        {
            // Called only to make sure the row exists; the returned row itself is not used.
            var _row = Select(declRow.IdDeclaratie);
            var _access = new DataAccess(DatabaseHelper.GetWrapper());
            _access.Update(_schema, declRow);
        }

        public void Insert(Declaratia100Row declNewRow)
        {
            var _access = new DataAccess(DatabaseHelper.GetWrapper());
            // The generated id is written back into the row, so the caller can keep using the same
            // object after the insert.
            decimal? _declId = _access.Insert(_schema, declNewRow);
            if(_declId != null)
            {
                declNewRow.IdDeclaratie = (int)_declId.Value;
            }
        }

        public void Delete(int idDeclaratie)
        {
            // Checks that the row exists.
            var _row = Select(idDeclaratie); // se verifica existenta
            ISqlWrapper _wrapper = null;
            try
            {
                _wrapper = DatabaseHelper.GetWrapper();
                // The delete runs in its own transaction. On any failure it is rolled back and the
                // exception is rethrown, and the connection is closed in every case.
                _wrapper.BeginTransaction();
                var _accessor = new DataAccess(_wrapper);
                _accessor.Delete(_schema.TableName, _schema.IdDeclaratie.ColumnName, idDeclaratie);
                _wrapper.CommitTransaction();
            }
            catch(Exception)
            {
                if(_wrapper != null)_wrapper.RollBackTransaction();
                throw;
            }
            finally
            {
                if(_wrapper != null)_wrapper.CloseConnection();
            }
        }

        public Declaratie100Edusal SelectWorkingItem(int iDStatPlata, out int declaratieId)
        {
            declaratieId = 0;
            var _decManager = new Declaratia100Manager();
            var _rowds = _decManager.Search(iDStatPlata);
            if(_rowds.Count > 0)
            {
                // When several declarations exist for the pay statement, the last row in the
                // result order is used as the working one.
                var _lastRow = _rowds.Count - 1;
                declaratieId = _rowds[_lastRow].IdDeclaratie;
                Declaratie100Edusal _declaratie = new Declaratie100Edusal(Declaratie100Type.FromXml(_rowds[_lastRow].Xml));
                return _declaratie;
            }
            else
            {
                Declaratie100Edusal _declaratie = new Declaratie100Edusal(new Declaratie100Type());
                FillDeclaratie100(_declaratie, iDStatPlata);
                return _declaratie;
            }
        }

        /// <summary>
        /// Header fields are overwritten on every call. Month and year come from the global pay
        /// statement, and the identity and signer fields come from the school settings.
        /// </summary>
        public static void FillDeclaratie100(Declaratie100Edusal d100Edusal, int statPlataId)
        {
            d100Edusal.D100.d_anulare = "0";
            d100Edusal.D100.an = Globals.GetStatPlata().LunaAn.Year.ToString();
            d100Edusal.D100.luna = Globals.GetStatPlata().LunaAn.Month.ToString();
            d100Edusal.D100.den = Globals.GetSetariScoala().DenumireScoala;
            d100Edusal.D100.cui = Globals.GetSetariScoala().CodFiscal;
            d100Edusal.D100.adresa = Globals.GetSetariScoala().AdresaSediuSocial;
            d100Edusal.D100.telefon = Globals.GetSetariScoala().Telefon;
            d100Edusal.D100.fax = Globals.GetSetariScoala().Fax;
            d100Edusal.D100.mail = Globals.GetSetariScoala().Email;
            d100Edusal.D100.totalPlata_A = "0";
            d100Edusal.D100.nume_declar = Globals.GetSetariScoala().NumeReprezentantLegal;
            d100Edusal.D100.prenume_declar = Globals.GetSetariScoala().PrenumeReprezentantLegal;
            d100Edusal.D100.functie_declar = Globals.GetSetariScoala().FunctieReprezentantLegal;

            var _decManager = new DecimalManager(SelneRia.Cache.RunningCulture);

            var _declaratie = d100Edusal.D100;
            // se obtin obligatiile de plata
            var _allOblig = new NomObligatiiPlata112Manager().SelectAll();
            List<ObligatieType> _oblList = new List<ObligatieType>();
            for(int i = 0; i < _allOblig.Count; i++)
            {
                var _subOblig = _allOblig[i];
                // Only these three obligation codes are placed in the declaration; every other
                // entry from the list is skipped.
                if(_subOblig.Valoare == "651401" ||
                    _subOblig.Valoare == "200101" ||
                    _subOblig.Valoare == "101004")
                {
                    // se initializeaza obligatia de plata
                    var _oblig = Declaratia100Manager.NewObligatieType(_subOblig, d100Edusal.D100);
                    // If the declaration already holds an obligation with the same code, that
                    // object is reused instead of the new zeroed one. The enum name is compared
                    // with its "cod_" prefix stripped.
                    if(_declaratie.obligatie != null)
                        // se cauta obligatia de plata daca e deja in declaratie unic
                        foreach(var _subObl in _declaratie.obligatie)
                        {
                            string _codOblig = _subObl.cod_oblig.ToString().Substring(4);
                            if(String.Compare(_subOblig.Valoare, _codOblig) == 0)
                            {
                                _oblig = _subObl;
                                break;
                            }
                        }


                    // Realised values are loaded again for each of the three codes, always for the
                    // global pay statement.
                    var _valRealiz = new ValoriRealizateManager().SearchWithNoJoinAndContributii(null, Globals.GetStatPlata().IDStatPlata, null, null, null);
                    switch(_subOblig.Valoare)
                    {
                        // se calculeaza si se seteaza in obligatii, in functie de obligatia de 
                        // plata efectuata
                        case "200101":
                        {
                            // The amount sums three tax fields over rows whose funding source id
                            // is 0. Any null among those fields makes .Value throw.
                            _oblig.suma_dat = _decManager.DecimalToString10(_valRealiz.Where(b => b.IdNomSursaFinantare == 0)
                                    .Sum(b => b.ImpozitIndemnizatieExamen.Value + b.ImpozitInspectieGrad.Value
                                    + b.ImpozitDobanda.Value));
                            _oblig.suma_plata = _oblig.suma_dat;
                            break;
                        }
                        case "651401":
                        {
                            // Uses the first tax row's disability payment total, or 0 when no tax
                            // rows are found.
                            var _taxe = new WinSal.Classes.Core.Taxe.TaxeManager().Search(Globals.GetStatPlata().IDStatPlata, 0, 0);
                            _oblig.suma_dat = _decManager.DecimalToString10(_taxe != null && _taxe.Count > 0 ? _taxe[0].TotalPlataVarsamintePersHandicap : 0);
                            _oblig.suma_plata = _oblig.suma_dat;
                            break;
                        }
                    }

                    // Code "101004" reaches this point with no case in the switch, so it keeps its
                    // zero or previously stored amounts.
                    _oblList.Add(_oblig);
                }
            }

            // initalizare _declaratie.obligatie
            d100Edusal.D100.obligatie = _oblList.ToArray();
        }
    }
}
