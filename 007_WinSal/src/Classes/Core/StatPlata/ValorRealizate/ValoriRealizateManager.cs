/*
 * Loads the realized pay rows of a payroll and fills in their missing fields by matching them in
 * memory against several other lists: employment records, person records, payroll details,
 * contributions, nomenclatures and attendance. It also sums a person's other-rights amounts by
 * nomenclature type and rebuilds a person's user-form deduction values for display. It builds join
 * containers and filter text for other searches, totals pay per funding source and category for
 * validation, and inserts and deletes rows. The instance methods all read table and column names
 * from the single schema object the constructor creates. SearchWithIncadrari runs its copy steps
 * in a fixed order, so the later steps see or overwrite what the earlier ones set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlServerCe;
using Compute;
using Compute.Pontaj;
using Compute.Row.StatPlata;
using Compute.Sender;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Taxe;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.StatePlata.AlteDrepturi;
using WinSal.Classes.Core.Forms;

using WinSalUtils;
using WinSal.Classes.Core.StatePlata;

namespace WinSal.Classes.Core.StatPlata.ValorRealizate
{
    /// <summary>
    /// Instance methods share one schema field and open their own data readers. The static members
    /// build their own schemas and can be used without an instance.
    /// </summary>
    public class ValoriRealizateManager
    {
        #region Consts

        /// <summary>
        /// The join builders below use StatePlataValoriRealizateSchema.JOIN_ALIAS_VREALIZ rather
        /// than this constant. Changing this value does not change the alias they emit.
        /// </summary>
        public const string JOIN_ALIAS_VREALIZ = "vrealiz";

        #endregion 

        #region Private members

        /// <summary>
        /// This schema is created once in the constructor. Every instance query takes its table
        /// name, column names and DBColumn objects from it, so it must be set before any search,
        /// insert or delete runs.
        /// </summary>
        private StatePlataValoriRealizateSchema _valoriRealizate;

        /// <summary>
        /// Fills each funding-source row from the first employment record of the same person, then
        /// from the first contribution row with the same IDStatPlataValoriRealizate. The method
        /// mutates the rows in place and returns nothing. A row with no matching record in either
        /// list keeps its current values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void CopyIncadrareValues(List<StatPlataDetaliiSursaFinantareRow> _detSursFin
            , List<StatPlataDetaliiRow>_statPlataIncadrari 
            , List<StatPlataDetaliiRow> _contribuitii)
        {
            foreach (StatPlataDetaliiSursaFinantareRow _detSurs in _detSursFin)
            {
                // This is a linear scan of all employment records for every row, so the cost grows
                // with the product of both list sizes.
                foreach (StatPlataDetaliiRow  _incad in _statPlataIncadrari)
                {
                    if (_incad.IDPersoana == _detSurs.IDPersoana)
                    {
                        _detSurs.TipIncadrare = _incad.TipIncadrare;
                        _detSurs.IDNomCategorieAngajare = _incad.IDNomCategorieAngajare;
                        _detSurs.TotalDrepturiPlataCuOra = _incad.TotalDrepturiPlataCuOra;
                        _detSurs.NumarOrePlataCuOra = _incad.NumarOrePlataCuOra;
                        _detSurs.NumarOrePlataCuOraMinoritati = _incad.NumarOrePlataCuOraMinoritati;
                        _detSurs.NumarOrePlataCuOraSuplimentare = _incad.NumarOrePlataCuOraSuplimentare;
                        _detSurs.UpdateOrePlataCuOra = _incad.UpdateOrePlataCuOra;
                        _detSurs.UpdateOrePlataCuOraMinoritati = _incad.UpdateOrePlataCuOraMinoritati;
                        _detSurs.PCONumarContract = _incad.PCONumarContract;
                        _detSurs.PCODataContract = _incad.PCODataContract;
                        _detSurs.UpdateOrePlataCuOraSuplimentare = _incad.UpdateOrePlataCuOraSuplimentare;
                        // This writes into the existing Pontaj object of the target row, so that
                        // object must be non-null here. AssignPontaj later replaces Pontaj on
                        // matched rows, which runs after this copy in SearchWithIncadrari.
                        _detSurs.Pontaj.ZileAbsente = _incad.Pontaj.ZileAbsente;
                        _detSurs.ZileConcediuOdihna = _incad.Pontaj.ZileConcediuDeOdihna;
                        _detSurs.ZileConcediuOdihnaArt30 = _incad.Pontaj.ZileConcediuDeOdihnaArt30;
                        _detSurs.ZileConcediuOdihnaEvenSpec = _incad.Pontaj.ZileConcediuDeOdihnaEvSpec;
                        _detSurs.OreLucrate = _incad.OreLucrate;
                        _detSurs.ZileCFP = _incad.ZileCFP;
                        _detSurs.ZileInvoiri = _incad.ZileInvoiri;
                        _detSurs.IDNomFunctie = _incad.IDNomFunctie;

                        _detSurs.Diferenta1Pe4 = _incad.Diferenta1Pe4;
                        _detSurs.DocNumireNrContract = _incad.DocNumireNrContract;
                        _detSurs.DocNumireDataContract = _incad.DocNumireDataContract;
                        _detSurs.IDNomScutireImpozit = _incad.IDNomScutireImpozit;
                        _detSurs.IdTipScutireImpozit = _incad.IdTipScutireImpozit;

                        // The salary-increase fields are copied only when the row's funding source
                        // equals the record's increase funding source. For example, row source 3
                        // with record source 5 leaves them untouched. Either way the scan stops at
                        // this first person match, so later records of the same person are never
                        // examined.
                        if (_detSurs.IdNomSursaFinantare != _incad.IdNomSursaFinantareMajSalariala)
                        {
                            break; 
                        }
                        _detSurs.IdNomSursaFinantareMajSalariala = _incad.IdNomSursaFinantareMajSalariala;
                        _detSurs.MajorareSalariala = _incad.MajorareSalariala;

                        break;
                    }
                }

                // Contributions are matched by the realized-value id, not by person. A person with
                // several funding-source rows can therefore get a different contribution row on
                // each one.
                foreach (StatPlataDetaliiRow _contrib in _contribuitii)
                {
                    if (_contrib.IDStatPlataValoriRealizate == _detSurs.IDStatPlataValoriRealizate)
                    {
                        // CopyContributii copies the contribution amounts from the matched row
                        // into the target row.
                        StatPlataDetaliiRow.CopyContributii(_detSurs, _contrib);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Reads IndemnizatieFNUASS for one payroll and funding source, limited to rows whose
        /// IDStatPlataIncadrare is above zero. The value is stored in taxePrint.SumFNUASS. Only the
        /// first cell of the first returned row is read, so further matching rows are ignored.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void FillTaxePrintRow(TaxePrintRow taxePrint, int statPlataId, int idNomSursaFinantare)
        {
            StatePlataValoriRealizateSchema _valoriCols = new StatePlataValoriRealizateSchema();
            // The ids are formatted straight into the SQL text. statPlataId 12 and source 4 give
            // "... where [IDStatPlata] = 12 and [IdNomSursaFinantare] = 4 and
            // [IDStatPlataIncadrare] > 0", using the schema's real column names.
            string query = string.Format(@"select {0} from [{1}] where [{2}] = {3} and [{4}] = {5} and [{6}] > 0",
                _valoriCols.IndemnizatieFNUASS.ColumnName, _valoriCols.TableName, _valoriCols.IDStatPlata.ColumnName,
                statPlataId, _valoriCols.IdNomSursaFinantare.ColumnName, idNomSursaFinantare, _valoriCols.IDStatPlataIncadrare.ColumnName);
            DataAccess da = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            decimal ind;
            // Any value whose text does not parse as a decimal in the current culture sets the sum
            // to 0 rather than failing. This includes a database null.
            if (decimal.TryParse(da.ExecuteQuery(query).Rows[0][0].ToString(), out ind) == true)
            {
                taxePrint.SumFNUASS = ind;
            }
            else
            {
                taxePrint.SumFNUASS = 0;
            }
        }

        /// <summary>
        /// Fills each funding-source row from person data and from the payroll details list passed
        /// as the third argument. SearchWithIncadrari passes its statPlataDetalii here, not
        /// contribution rows. The rows are mutated in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void CopyPersoanaValues(List<StatPlataDetaliiSursaFinantareRow> detaliiSF
            , List<PersoaneRow> angajati
            , List<StatPlataDetaliiRow> _contribuitii)
        {
            //adaugam coeficientul de normare
            foreach (StatPlataDetaliiSursaFinantareRow _detSurs in detaliiSF)
            {
                // This loop has no break, so if a person id occurs more than once in angajati, the
                // last match supplies CoeficientNormare.
                foreach (PersoaneRow pers in angajati)
                {
                    if (pers.IDPersoana == _detSurs.IDPersoana)
                    {
                        _detSurs.CoeficientNormare = pers.CoeficientNormare;
                    }
                }

                // Only the first details row for the same person is used, because of the break
                // below. A row with no match keeps its previous values.
                foreach (StatPlataDetaliiRow det in _contribuitii)
                {

                    if (det.IDPersoana == _detSurs.IDPersoana)
                    {

                        _detSurs.IdNomConditiiMunca = det.IdNomConditiiMunca;
                        _detSurs.IdNomTipSalariat = det.IdNomTipSalariat;
                        _detSurs.IdNomTipContract = det.IdNomTipContract;
                        _detSurs.IdNomMotivScutireOG4 = det.IdNomMotivScutireOG4;
                        _detSurs.IDNomPensionar = det.IDNomPensionar;
                        _detSurs.ZileFdSalFAMBP = det.ZileFdSalFAMBP;
                        _detSurs.ZileFdSalFNUASS = det.ZileFdSalFNUASS;
                        _detSurs.IdNomModPlata = det.IdNomModPlata;
                        _detSurs.PensieAlimentara = det.PensieAlimentara;
                        _detSurs.DeducerePensieFacultativa = det.DeducerePensieFacultativa;
                        _detSurs.DeducerePensieFacultativaNedeductibila = det.DeducerePensieFacultativaNedeductibila;
                        _detSurs.TitluriExecutorii = det.TitluriExecutorii;
                        _detSurs.Debite = det.Debite;
                        _detSurs.Sindicat = det.Sindicat;
                        _detSurs.SindicatNedeductibil = det.SindicatNedeductibil;
                        _detSurs.Diferente = det.Diferente;
                        _detSurs.DiminuariBrute = det.DiminuariBrute;
                        _detSurs.Premii = det.Premii;
                        _detSurs.IndemnizatieExamen = det.IndemnizatieExamen;
                        _detSurs.GarantieGestionari = det.GarantieGestionari;
                        _detSurs.CAR = det.CAR;
                        _detSurs.RegularizareImpozit = det.RegularizareImpozit;
                        _detSurs.DeducereSindicat = det.DeducereSindicat;
                        _detSurs.RegularizareImpozitSumaNeta = det.RegularizareImpozitSumaNeta;
                        _detSurs.PersoanaGuid = det.PersoanaGuid;

                        _detSurs.CNP = det.CNP;
                        _detSurs.Nume = det.Nume;
                        _detSurs.Prenume = det.Prenume;
                        _detSurs.DataAngajare = det.DataAngajare;
                        _detSurs.DataPlecare = det.DataPlecare;
                        _detSurs.PersHandicapMediu = det.PersHandicapMediu;
                        _detSurs.EchivalareGradDidactic = det.EchivalareGradDidactic;
                        _detSurs.NrOrdinAcordareGrad = det.NrOrdinAcordareGrad;
                        _detSurs.DataOrdinAcordareGrad = det.DataOrdinAcordareGrad;
                        _detSurs.NrOrdinGradatie = det.NrOrdinGradatie;
                        _detSurs.DataOrdinGradatie = det.DataOrdinGradatie;
                        _detSurs.IndemnizatieConcursPVRealizat = det.IndemnizatieConcursPVRealizat;

                        break;
                    }
                }
		    }
        }

        /// <summary>
        /// Loads three nomenclature lists and passes them to FillNomenclatureNames, which sets
        /// display names on the rows. The lists are fetched once per call, not once per row.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void FillNomenclatures(List<StatPlataDetaliiSursaFinantareRow> _detSursFin)
        {
            //nomenclatoare
            NomFunctieManager _funcMan = new NomFunctieManager();
            // The function nomenclature is read for the month of the globally selected staff list.
            // Rows are therefore named from that period's functions, whatever payroll they belong
            // to.
            List<NomFunctieRow> _funcAll = _funcMan.SearchAll(Globals.GetStatPersonal().LunaAn);

            NomSalariuGrilaNedidacticManager _funcNedidMan = new NomSalariuGrilaNedidacticManager();
            List<NomSalariuGrilaNedidacticRow> _funcNedid = _funcNedidMan.SearchAsDataSource();

            NomCategorieInvatamantManager _natMan = new NomCategorieInvatamantManager();
            List<NomCategorieInvatamantRow> _natSearch = _natMan.GetAll();

            FillNomenclatureNames(_detSursFin, _funcAll, _funcNedid, _natSearch);
        }

        /// <summary>
        /// Sets display names on each row by linear lookup in the three lists: function value,
        /// non-didactic grid function name and education category. A row with no match in a list
        /// keeps its current value for that field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void FillNomenclatureNames(List<StatPlataDetaliiSursaFinantareRow> _detSursFin
            , List<NomFunctieRow> funcAll
            , List<NomSalariuGrilaNedidacticRow> _funcNedid
            , List<NomCategorieInvatamantRow> _natSearch)
        {
            foreach (StatPlataDetaliiSursaFinantareRow _det in _detSursFin)
            {
                foreach (NomFunctieRow func in funcAll)
                {
                    if (func.IDNomFunctie == _det.IDNomFunctie)
                    {
                        _det.NomFunctieValue = func.NomFunctieValue;
                        break;
                    }
                }

                // IDNomFunctie is compared with both the function id above and the grid id here. A
                // row can get NomFunctieValue from one list and NomFunctie from the other when
                // both contain that number.
                foreach (NomSalariuGrilaNedidacticRow fnd in _funcNedid)
                {
                    if (fnd.IDNomSalariuGrilaNedidactic == _det.IDNomFunctie)
                    {
                        _det.NomFunctie = fnd.NomFunctie;
                        break;
                    }
                }

                foreach (NomCategorieInvatamantRow n in _natSearch)
                {
                    if (n.IdNomCategorieInvatamant == _det.CategorieInvatamantId)
                    {
                        _det.CategorieInvatamant = n.CategorieInvatamant;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Fills Pontaj on the employment records, then shares each record's Pontaj object with the
        /// funding-source rows it belongs to. Rows are matched by employment id, and a person's
        /// rows with employment id 0 also take the principal employment's Pontaj. When statPlataId
        /// is null, only the fill step runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void AssignPontaj(List<StatPlataDetaliiSursaFinantareRow> _detSursFin,
            List<StatPlataDetaliiRow> _statPlataDetalii, int? statPlataId)
        {
            // The third argument is passed as null. The records must have Pontaj set before the
            // loop below, because that loop assigns the same object by reference.
            StatePlataIncadrariManager.FillPontaj(_statPlataDetalii, statPlataId, null);
            if (statPlataId.HasValue) {
                foreach (var item in _statPlataDetalii)
                {
                    // A funding-source row with IDStatPlataIncadrare 0 has no employment of its
                    // own. It therefore takes the Pontaj of its person's principal employment, for
                    // example person 7's principal record with Pontaj P.
                    if (item.TipIncadrare == (int)TipStatPlataDetaliuEnum.IncadrareaPrincipala)
                    {
                        _detSursFin.Where(detSursFin => detSursFin.IDPersoana == item.IDPersoana && detSursFin.IDStatPlataIncadrare == 0).
                        ToList().ForEach(x => x.Pontaj = item.Pontaj);
                    }
                    // Rows are matched on employment id for every record type. The assignment
                    // shares one object, so a later change to a row's Pontaj shows on every row
                    // that holds it.
                    _detSursFin.Where(x => x.IDStatPlataIncadrare == item.IDStatPlataIncadrare).ToList().
                        ForEach(x => x.Pontaj = item.Pontaj);
                }
            }
        }

        /// <summary>
        /// Loads the realized-value rows of one payroll that have an employment id, optionally
        /// limited to one funding source. It then enriches them in a fixed order: employment and
        /// contribution values, person values, nomenclature names and finally attendance. The order
        /// matters because CopyIncadrareValues writes into Pontaj before AssignPontaj replaces
        /// those objects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private List<StatPlataDetaliiSursaFinantareRow> SearchWithIncadrari(int statPersonalId
            , int statPlataId, int? idNomSursaFinantare, List<StatPlataDetaliiRow> statPlataDetalii)
        {
            List<DBColumn> columns = new List<DBColumn>();
            columns.Add(_valoriRealizate.IDStatPlataValoriRealizate);
            List<string> whereConditions = new List<string>();
            // Rows without an employment id are excluded, so rows with a null IDStatPlataIncadrare
            // never reach the copy steps.
            whereConditions.Add(String.Format("[{0}] is not null", _valoriRealizate.IDStatPlataIncadrare.ColumnName));
            whereConditions.Add(String.Format("[{0}] = {1}", _valoriRealizate.IDStatPlata.ColumnName, statPlataId));
            if (idNomSursaFinantare != null)
            {
                whereConditions.Add(String.Format("[{0}] = {1}", _valoriRealizate.IdNomSursaFinantare.ColumnName, idNomSursaFinantare));
            } 

            var manager = new DataAccessReader<StatPlataDetaliiSursaFinantareRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // IDStatPlataValoriRealizate is passed as the column list of the reader's Search. No
            // join containers are passed, so every other field is filled in memory by the copy
            // steps below.
            var res = manager.Search(_valoriRealizate, null, whereConditions, columns);

            // Only records of the AltaIncadrarePlata type are loaded. CopyIncadrareValues and
            // AssignPontaj match rows against this list alone.
            List<StatPlataDetaliiRow> incadrari = new StatePlataIncadrariManager().SearchWithNoJoin(null, statPlataId, null,
                TipStatPlataDetaliuEnum.AltaIncadrarePlata);
            List<StatPlataDetaliiRow> contributii = new StatPlataContributiiManager().Search(null, statPlataId);
            List<PersoaneRow> angajati = new PersoaneManager().SearchByStatPersonal(statPersonalId, null, null);

            // The contributions go to CopyIncadrareValues, which matches them by realized-value
            // id. The caller's details list goes to CopyPersoanaValues, which matches by person.
            CopyIncadrareValues(res, incadrari, contributii);
            CopyPersoanaValues(res, angajati, statPlataDetalii);
            FillNomenclatures(res);
            AssignPontaj(res, incadrari, statPlataId);
            return res;
        }

        /// <summary>
        /// Builds the employment-side join list with this class's schema as parent. The valori
        /// table's employment id is joined to the employment table's own id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private List<JoinContainer> GetIncadrariJoins()
        {
            StatePlataIncadrariSchema _pers = new StatePlataIncadrariSchema();
            return BuildIncadrariJoins(_pers, _valoriRealizate.IDStatPlataIncadrare.ColumnName, _pers.IDStatPlataIncadrare.ColumnName);
        }

        /// <summary>
        /// Returns five INNER joins: employment, funding source, function, non-didactic grid and
        /// education category. Because every join is INNER, a valori row appears in a search only
        /// when all five tables have a matching row.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private List<JoinContainer> BuildIncadrariJoins(StatePlataIncadrariSchema _pers
            , string parentColName, string joinColName)
        {
            NomSursaFinantareSchema _nsfSchema = new NomSursaFinantareSchema();

            List<JoinContainer> joinSursaFinantare = new List<JoinContainer>();
            // The first container joins the employment table on the given columns. Its parent
            // alias is the valori table name, and it selects the attendance and hour columns
            // listed below.
            joinSursaFinantare.Add(new JoinContainer(_pers.TableName, parentColName, joinColName,
                "INNER JOIN", _valoriRealizate.TableName));
            joinSursaFinantare[0].AddSelectColumn(_pers.TipIncadrare);
            joinSursaFinantare[0].AddSelectColumn(_pers.IDNomCategorieAngajare);
            joinSursaFinantare[0].AddSelectColumn(_pers.TotalDrepturiPlataCuOra);
            joinSursaFinantare[0].AddSelectColumn(_pers.NumarOrePlataCuOra);
            joinSursaFinantare[0].AddSelectColumn(_pers.ZileAbsente);
            joinSursaFinantare[0].AddSelectColumn(_pers.ZileConcediuOdihna);
            joinSursaFinantare[0].AddSelectColumn(_pers.ZileConcediuOdihnaEvSpec);
            joinSursaFinantare[0].AddSelectColumn(_pers.ZileConcediuDeStudii);
            joinSursaFinantare[0].AddSelectColumn(_pers.OreLucrate);

            joinSursaFinantare.Add(new JoinContainer(_nsfSchema.TableName,
                _valoriRealizate.IdNomSursaFinantare.ColumnName, _nsfSchema.IdNomSursaFinantare.ColumnName, "INNER JOIN"));
            joinSursaFinantare[1].AddSelectColumn(_nsfSchema.SursaFinantare);

            NomFunctieSchema _nomFunctieSchema = new NomFunctieSchema();
            // The function and grid joins use the employment table's IDNomFunctie column name.
            // Their ParentAlias is set to the valori table name, so the column is resolved under
            // that alias.
            JoinContainer nomFunctieContainer = new JoinContainer(_nomFunctieSchema.TableName,
                _pers.IDNomFunctie.ColumnName, _nomFunctieSchema.IDNomFunctie.ColumnName, "INNER JOIN");
            nomFunctieContainer.AddSelectColumn(_nomFunctieSchema.NomFunctieValue);
            nomFunctieContainer.ParentAlias = _valoriRealizate.TableName;
            joinSursaFinantare.Add(nomFunctieContainer);
            //FUNCTII RK SCHEMA
            NomSalariuGrilaNedidacticSchema _nomSalNeDidSchema = new NomSalariuGrilaNedidacticSchema();
            JoinContainer nomSalNeDidContainer = new JoinContainer(_nomSalNeDidSchema.TableName,
                _pers.IDNomFunctie.ColumnName, _nomSalNeDidSchema.IDNomSalariuGrilaNedidactic.ColumnName, "INNER JOIN");
            nomSalNeDidContainer.AddSelectColumn(_nomSalNeDidSchema.NomFunctie);
            nomSalNeDidContainer.ParentAlias = _valoriRealizate.TableName;
            joinSursaFinantare.Add(nomSalNeDidContainer);

            NomCategorieInvatamantSchema _natinvSchema = new NomCategorieInvatamantSchema();
            // The category join takes its key from the valori table's CategorieInvatamantId and
            // does not set ParentAlias, so the container's default parent is used.
            JoinContainer nomInvContainer = new JoinContainer(_natinvSchema.TableName,
                _valoriRealizate.CategorieInvatamantId.ColumnName, _natinvSchema.IdNomCategorieInvatamant.ColumnName, "INNER JOIN");
            nomInvContainer.AddSelectColumn(_natinvSchema.CategorieInvatamant);
            joinSursaFinantare.Add(nomInvContainer);

            return joinSursaFinantare;
        }

        #endregion Private members

        #region Public Methods

        /// <summary>
        /// Loads the payroll details with SearchWithNoJoin and runs the shared enrichment in
        /// SearchWithIncadrari. Only CopyPersoanaValues reads the details list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public List<StatPlataDetaliiSursaFinantareRow> SearchWithIncPrincip(int statPersonalId
            , int statPlataId, int? idNomSursaFinantare)
        {
            List<StatPlataDetaliiRow> _statPlataDetalii = new StatPlataDetaliiManager().SearchWithNoJoin(statPlataId);
            return SearchWithIncadrari(statPersonalId, statPlataId, idNomSursaFinantare, _statPlataDetalii);
        }

        /// <summary>
        /// This is the same as SearchWithIncPrincip, except the details come from
        /// SearchWithPersoana. The person fields copied by CopyPersoanaValues therefore come from
        /// that query's rows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public List<StatPlataDetaliiSursaFinantareRow> SearchWithIncPrincipAndPersoana(int statPersonalId
            , int statPlataId, int? idNomSursaFinantare)
        {
            List<StatPlataDetaliiRow> _statPlataDetalii
                = new StatPlataDetaliiManager().SearchWithPersoana(statPlataId);
            return SearchWithIncadrari(statPersonalId, statPlataId, idNomSursaFinantare, _statPlataDetalii);
        }

        #region Constructor

        /// <summary>
        /// Creates the schema that every instance query reads. Without it, the instance methods
        /// have no table or column names.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ValoriRealizateManager()
        {
            _valoriRealizate = new StatePlataValoriRealizateSchema();
        }

        #endregion

        #region SelectMethods

        /// <summary>
        /// Delegates to the five-argument overload with no employment or funding-source filter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public List<StatPlataDetaliiRow> SearchWithNoJoin(string codangajat,
            int? idstatplata, int? idPersoana)
        {
            return SearchWithNoJoin(codangajat, idstatplata, idPersoana, null, null);
        }

        /// <summary>
        /// Returns details rows from the valori table. Each non-null argument adds one ANDed
        /// condition. When every argument is null or empty, no condition is added.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public List<StatPlataDetaliiRow> SearchWithNoJoin(string codangajat,
            int? idstatplata, int? idPersoana, int? idStatPlataIncadrare, int? idNomSursaFinantare)
        {
            PersoaneSchema _persoaneSchema = new PersoaneSchema();

            List<string> whereConditions = new List<string>();
            if (idstatplata != null)
            {
                whereConditions.Add(_valoriRealizate.IDStatPlata.ToSqlWhere(idstatplata.Value));
            }
            if (idStatPlataIncadrare != null)
            {
                whereConditions.Add(_valoriRealizate.IDStatPlataIncadrare.ToSqlWhere(idStatPlataIncadrare.Value));
            }
            if (idNomSursaFinantare != null)
            {
                whereConditions.Add(_valoriRealizate.IdNomSursaFinantare.ToSqlWhere(idNomSursaFinantare.Value));
            }
            List<JoinContainer> joinContainer = null;
            // A null or empty employee code adds neither the person join nor its filter. The join
            // is only needed to filter on CodAngajat, which lives in the person table.
            if (!string.IsNullOrEmpty(codangajat))
            {
                joinContainer = new List<JoinContainer>();
                joinContainer.Add(
                    new JoinContainer(_persoaneSchema.TableName, _valoriRealizate.IDPersoana.ColumnName,
                    _persoaneSchema.IDPersoana.ColumnName, "Inner", _valoriRealizate.TableName));

                // Single quotes are doubled so that a code such as O'Neil stays inside the SQL
                // string literal. The column is qualified with JoinContainer.DEFAULT_PARENT_ALIAS.
                whereConditions.Add(string.Format(" [{0}].{1}='{2}' ", JoinContainer.DEFAULT_PARENT_ALIAS, _persoaneSchema.CodAngajat.ColumnName, codangajat.Replace("'", "''")));
            }
            if (idPersoana != null)
            {
                // The person id is appended as a number, giving "[IDPersoana] = 15" for id 15.
                whereConditions.Add("[" + _valoriRealizate.IDPersoana.ColumnName + "]" + " = " + idPersoana.Value);
            }
            var manager = new DataAccessReader<StatPlataDetaliiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // The joined person table adds no select columns, so the rows carry only the valori
            // table's columns.
            return manager.Search(_valoriRealizate, joinContainer, whereConditions, null);
        }

        /// <summary>
        /// This works like SearchWithNoJoin but without the employee-code or employment filters,
        /// and it returns funding-source rows. With both arguments null, no condition is added.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public List<StatPlataDetaliiSursaFinantareRow> SearchWithNoJoinAsSFRow(int? idstatplata, int? idPersoana)
        {
            List<string> whereConditions = new List<string>();
            if (idstatplata != null)
            {
                whereConditions.Add(_valoriRealizate.IDStatPlata.ToSqlWhere(idstatplata.Value));
            }
            if (idPersoana != null)
            {
                whereConditions.Add("[" + _valoriRealizate.IDPersoana.ColumnName + "]" + " = " + idPersoana.Value);
            }
            var manager = new DataAccessReader<StatPlataDetaliiSursaFinantareRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return manager.Search(_valoriRealizate, whereConditions);
        }

        /// <summary>
        /// Loads the funding-source rows and then sets their function, grid and category names from
        /// the current nomenclature lists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public List<StatPlataDetaliiSursaFinantareRow> SearchWithNoJoinAsSFRowWithSursaAndCategorie(int? idstatplata, int? idPersoana)
        {
            List<StatPlataDetaliiSursaFinantareRow> sfDetSursaCategorie = SearchWithNoJoinAsSFRow(idstatplata, idPersoana);
            FillNomenclatures(sfDetSursaCategorie);
            return sfDetSursaCategorie;
        }

        /// <summary>
        /// Loads the filtered details and copies net-pay and tax amounts onto them from the
        /// payroll's contributions. The contributions are matched by realized-value id, and the
        /// first match wins.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public List<StatPlataDetaliiRow> SearchWithNoJoinAndContributii(string codangajat,
            int? idstatplata, int? idPersoana, int? idStatPlataIncadrare, int? idNomSursaFinantare)
        {
            var rows = SearchWithNoJoin(codangajat, idstatplata, idPersoana, idStatPlataIncadrare, idNomSursaFinantare);
            // All contributions of the payroll are loaded, whatever other filters the caller
            // passed. Matching below restricts them to the returned rows.
            var contribRows = new StatPlataContributiiManager().Search(null, idstatplata);
            foreach (var row in rows)
            {
                foreach (var row1 in contribRows)
                {
                    // A row with no contribution under its id keeps its own values for these
                    // fields.
                    if (row1.IDStatPlataValoriRealizate == row.IDStatPlataValoriRealizate)
                    {
                        row.RestDePlata = row1.RestDePlata;
                        row.RestDePlataIndemnizatieExamen = row1.RestDePlataIndemnizatieExamen;
                        row.RestDePlataInspectieGrad = row1.RestDePlataInspectieGrad;
                        row.RestDePlataExtern = row1.RestDePlataExtern;
                        row.DedSindicPentruImpozit = row1.DedSindicPentruImpozit;

                        row.ImpozitIndemnizatieExamen = row1.ImpozitIndemnizatieExamen;
                        row.ImpozitInspectieGrad = row1.ImpozitInspectieGrad;
                        row.ImpozitDobanda = row1.ImpozitDobanda;

                        break;
                    }
                }
            }
            return rows;
        }

        /// <summary>
        /// Sums Suma over the person's other-rights rows in the globally selected payroll that have
        /// the type id shown. An empty match gives 0, because LINQ Sum of no decimals is 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public decimal GetSumHG85(int idPersoana)
        {
            return new WinSal.Classes.Core.StatePlata.AlteDrepturi.AlteDrepturiManager()
                .Search(Globals.GetStatPlata().IDStatPlata, idPersoana)
                .Where(x => x.IdNomTipAlteDrepturi == 8 /* HOTARARI_JUDECATORESTI_HG85 (SqlCEQuery_2_13_03) */).Select(b => b.Suma).Sum();
        }

        /// <summary>
        /// Returns the person's other-rights rows in the current payroll whose type is the
        /// nomenclature row with key RECUP_CO_NEFECT. The id is looked up at each call rather than
        /// fixed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public List<AlteDrepturiRow> GetCONeefectuat(int idPersoana)
        {
            // the untaken-leave kind is the nomenclature row keyed RECUP_CO_NEFECT (FrmPersoaneAlteDrepturiNew); its id is in no file
            int idCONeefectuat = new WinSal.Classes.Core.Nomenclatures.TipAlteDrepturiManager().SearchAll()
                .Where(n => n.Key == "RECUP_CO_NEFECT").Select(n => n.IdTipAlteDrepturi).FirstOrDefault();
            // If no nomenclature row has that key, FirstOrDefault yields 0. Only rows whose type
            // id is 0 are then returned.
            return new WinSal.Classes.Core.StatePlata.AlteDrepturi.AlteDrepturiManager()
                .Search(Globals.GetStatPlata().IDStatPlata, idPersoana)
                .Where(x => x.IdNomTipAlteDrepturi == idCONeefectuat).
                ToList();
        }


        /// <summary>
        /// Sums the person's voucher rights over the selected staff list's year. Each staff list of
        /// that year contributes only through its payroll with the highest IDStatPlata.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public decimal GetSumVouchereVacanta(int idPersoana)
        {
            //Determinam statplata care are o suma voucher vacanta
            var statPlata = new WinSal.Classes.Core.StatePersonal.StatePersonalManager().
                Search(null, Globals.GetStatPersonal().LunaAn.Year);
            // This loads all payrolls of the year and is later filtered in memory per staff list.
            var angajatStatPlata = new WinSal.Classes.Core.StatePersonal.StatePlataManager().
                Search(null, null, Globals.GetStatPersonal().LunaAn.Year);
            // Passing null for the payroll loads the person's rights from every payroll. Rows are
            // then kept only when their type id is the one shown.
            var _alteDrepturisList = new WinSal.Classes.Core.StatePlata.AlteDrepturi.AlteDrepturiManager().
              Search(null, idPersoana).Where(x => x.IdNomTipAlteDrepturi == 10 /* VOUCHER (SqlCEQuery_2_13_03) */).ToList();
            //Calculez suma
            decimal val = 0;
            foreach (var sP in statPlata)
            {
                // For example, staff list A has payrolls 5 and 7 and staff list B has payroll 9.
                // Voucher rows of 40 on payroll 5, 100 on 7 and 60 on 9 give 100 + 60 = 160. The
                // 40 is skipped because only payroll 7 counts for A.
                var sp1 = angajatStatPlata.Where(x => x.IDStatPersonal == sP.IdStatPersonal).OrderByDescending(
                    x => x.IDStatPlata).Take(1).ToList();
                // A staff list with no payroll in that year adds nothing.
                if (sp1.Count > 0)
                {
                    var adList = _alteDrepturisList.Where(x => x.StatPlataId == sp1[0].IDStatPlata).ToList();
                    val += adList.Select(x => x.Suma).Sum();
                }
            }
            return val;
        }

        /// <summary>
        /// Sums the person's rights in the current payroll that have the type id shown. The pontaj
        /// argument does not affect the result, and no matching rows give 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public decimal GetSumHrana(int idPersoana, PontajRow pontaj)
        {
            return new WinSal.Classes.Core.StatePlata.AlteDrepturi.AlteDrepturiManager()
                .Search(Globals.GetStatPlata().IDStatPlata, idPersoana)
                .Where(x => x.IdNomTipAlteDrepturi == 17 /* INDEMNIZATIE_HRANA (SqlCEQuery_2_19) */).Select(b => b.Suma).Sum();
        }

        /// <summary>
        /// Returns one RequestFormItem per user form of the person and payroll. Each item carries
        /// field values rebuilt from the form's stored values row. Forms without a stored values
        /// row still appear, with an empty value list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public List<RequestFormItem> LoadRetineri(int? idStatPlata, int? idPersoana)
        {
            List<RequestFormItem> rfiItems = new List<RequestFormItem>();
            //Cream si adaugam items UserForm
            //Citesc deci toate instantele corespunzatoare...
            List<UserFormsRow> uFormsList = new WinSal.Classes.Core.Forms.UserFormsManager().Search(
                new UserFormsFilter() { PersoanaId = idPersoana, StatPlataId = idStatPlata });
            // All stored form values of the payroll are loaded once and matched to forms in memory
            // by UserFormId.
            List<UserFormValuesRow> userFormValuesList =
                new WinSal.Classes.Core.StatePersonal.FormValuesManager().SearchAll(idStatPlata);
            foreach (var uForm in uFormsList)
            {
                //Adaug RequestFormItem-ul specific
                RequestFormItem rfItem = new RequestFormItem(uForm);
                //Itenerez userformValuesList pentru a gasi pe cel corespunzator
                rfItem.UserformValues = new List<UserFormValuesRow>();
                // Only the first values row of a form is used, and null entries in the list are
                // skipped.
                UserFormValuesRow _userformValue = userFormValuesList.FirstOrDefault(x => x != null && x.UserFormId == uForm.IdUserForm);
                if (_userformValue != null)
                {
                    foreach (UserFormValue item in _userformValue.FormFieldsValuesList)
                    {
                        UserFormValuesRow _uValues = new UserFormValuesRow();
                        _uValues.FieldIdentity = item.FormFieldsRow.FieldIdentity;
                        _uValues.FormId = item.FormFieldsRow.FormId;
                        _uValues.ValueType = item.FormFieldsRow.ValueType;
                        // Each stored column name is "Field" plus the field id, with an optional
                        // suffix. Field id 12 gives "Field12" for the main value and names such as
                        // "Field12_Denumire" for parts. Each case copies the value only when the
                        // column name matches the expected pattern.
                        switch ((FormFieldsManager.FormFieldTypeEnum)item.FormFieldsRow.FieldType)
                        {
                            case FormFieldsManager.FormFieldTypeEnum.DecimalField:
                                {
                                    // The unboxing cast only accepts a boxed decimal or null. Any
                                    // other stored type raises InvalidCastException.
                                    if (string.Compare(item.FieldColName, "Field" + item.FormFieldsRow.IdFormField) == 0)
                                    {
                                        _uValues.DecimalValue = (decimal?)item.FieldValue;
                                    }

                                    break;
                                }
                            case FormFieldsManager.FormFieldTypeEnum.CheckBox:
                                {
                                    // ToString requires FieldValue to be non-null here. A stored
                                    // null raises NullReferenceException.
                                    if (string.Compare(item.FieldColName, "Field" + item.FormFieldsRow.IdFormField) == 0)
                                    {
                                        _uValues.StringValue = item.FieldValue.ToString();
                                    }

                                    break;
                                }
                            // These field kinds all store plain text. The as cast turns a
                            // non-string value into null instead of failing.
                            case FormFieldsManager.FormFieldTypeEnum.StringField:
                            case FormFieldsManager.FormFieldTypeEnum.AutoComplete:
                            case FormFieldsManager.FormFieldTypeEnum.IBAN:
                            case FormFieldsManager.FormFieldTypeEnum.SerieNumarChitanta:
                            case FormFieldsManager.FormFieldTypeEnum.StringFieldMultiline:
                                {
                                    if (string.Compare(item.FieldColName, "Field" + item.FormFieldsRow.IdFormField) == 0)
                                    {
                                        _uValues.StringValue = item.FieldValue as string;
                                    }
                                    break;
                                }
                            case FormFieldsManager.FormFieldTypeEnum.DateTimeValue:
                            case FormFieldsManager.FormFieldTypeEnum.ShortDateTime:
                                {
                                    if (string.Compare(item.FieldColName, "Field" + item.FormFieldsRow.IdFormField) == 0)
                                    {
                                        _uValues.DateTimeValue = (DateTime?)item.FieldValue;
                                    }
                                    break;
                                }
                            // The beneficiary field is spread over several columns. Each suffixed
                            // column sets its own fixed ValueType code in place of the field's own
                            // code, and the main column keeps the field's code.
                            case FormFieldsManager.FormFieldTypeEnum.ConturiBeneficiar:
                                {
                                    if (string.Compare(item.FieldColName, "Field" + item.FormFieldsRow.IdFormField + "_Denumire") == 0)
                                    {
                                        _uValues.StringValue = item.FieldValue as string;
                                        _uValues.ValueType = 1000000002;
                                    }
                                    else if (string.Compare(item.FieldColName, "Field" + item.FormFieldsRow.IdFormField + "_CodFiscal") == 0)
                                    {
                                        _uValues.StringValue = item.FieldValue as string;
                                        _uValues.ValueType = 1000000003;
                                    }
                                    else if (string.Compare(item.FieldColName, "Field" + item.FormFieldsRow.IdFormField + "_CodFisSigla") == 0)
                                    {
                                        // This part always gets empty text, whatever value is
                                        // stored.
                                        _uValues.StringValue = string.Empty; ;//valoare goala
                                        _uValues.ValueType = 1000000004;
                                    }
                                    else if (string.Compare(item.FieldColName, "Field" + item.FormFieldsRow.IdFormField) == 0)
                                    {
                                        _uValues.StringValue = item.FieldValue as string;
                                    }
                                    break;
                                }
                            case FormFieldsManager.FormFieldTypeEnum.ShortDateValbilitate:
                                {
                                    if (string.Compare(item.FieldColName, "Field" + item.FormFieldsRow.IdFormField + "_Data") == 0)
                                    {
                                        _uValues.DateTimeValue = (DateTime?)item.FieldValue;
                                        _uValues.ValueType = 1000001001;

                                    }
                                    else if (string.Compare(item.FieldColName, "Field" + item.FormFieldsRow.IdFormField) == 0)
                                    {
                                        _uValues.DateTimeValue = (DateTime?)item.FieldValue;
                                    }
                                    break;
                                }
                            // For a combo-type field, the id comes from the main column and the
                            // display text from the values row's matching _Denumire column.
                            case FormFieldsManager.FormFieldTypeEnum.ComboValue:
                            case FormFieldsManager.FormFieldTypeEnum.Banca:
                            case FormFieldsManager.FormFieldTypeEnum.INomCombo:
                                {
                                    // Here continue applies to the enclosing foreach. A column
                                    // that is not the main one is skipped and never added, unlike
                                    // in the other cases.
                                    if (string.Compare(item.FieldColName, "Field" + item.FormFieldsRow.IdFormField) != 0)
                                    {
                                        continue;
                                    }
                                    _uValues.ComboValue = (int?)item.FieldValue;
                                    // The cast expects the _Denumire column to hold text or null.
                                    // Other stored types raise InvalidCastException.
                                    _uValues.StringValue = (string)_userformValue.GetDBValue("Field" + item.FormFieldsRow.IdFormField + "_Denumire");
                                    break;
                                }
                            // The amount-or-percent field uses one column per suffix from
                            // FormFieldsManager. Flag columns become 1 when true and 0 when false
                            // or null. Amount columns keep their decimal, and each suffix sets its
                            // own fixed ValueType code.
                            case FormFieldsManager.FormFieldTypeEnum.SumaOrProcent:
                                {
                                    if (string.Compare(item.FieldColName, "Field" + item.FormFieldsRow.IdFormField + FormFieldsManager.IdTipRetinereDefault) == 0)
                                    {
                                        _uValues.DecimalValue = (bool?)item.FieldValue == true ? 1 : 0;
                                        _uValues.ValueType = 30014;
                                    }
                                    else if (string.Compare(item.FieldColName, "Field" + item.FormFieldsRow.IdFormField + FormFieldsManager.IdTipRetinereProcent) == 0)
                                    {
                                        _uValues.DecimalValue = (bool?)item.FieldValue == true ? 1 : 0;
                                        _uValues.ValueType = 30010;
                                    }
                                    else if (string.Compare(item.FieldColName, "Field" + item.FormFieldsRow.IdFormField + FormFieldsManager.IdIkSumaPrintAll) == 0)
                                    {
                                        _uValues.DecimalValue = (decimal?)item.FieldValue;
                                        _uValues.ValueType = 30011;
                                    }
                                    else if (string.Compare(item.FieldColName, "Field" + item.FormFieldsRow.IdFormField + FormFieldsManager.IdIkSumaPrintOneLess) == 0)
                                    {
                                        _uValues.DecimalValue = (decimal?)item.FieldValue;
                                        _uValues.ValueType = 30013;
                                    }
                                    else if (string.Compare(item.FieldColName, "Field" + item.FormFieldsRow.IdFormField + FormFieldsManager.IdIkProcentOneLess) == 0)
                                    {
                                        // This suffix is read as text, not as a decimal.
                                        _uValues.StringValue = (string)item.FieldValue;
                                        _uValues.ValueType = 30012;
                                    }
                                    else if (string.Compare(item.FieldColName, "Field" + item.FormFieldsRow.IdFormField) == 0)
                                    {
                                        _uValues.DecimalValue = (decimal?)item.FieldValue;
                                    }
                                    break;
                                }
                        }
                        // _uValues is never null at this point. Every field value that reaches
                        // this line adds an entry, even when no column pattern matched and only
                        // the identity, form id and type were set.
                        if (_uValues != null)
                        {
                            rfItem.UserformValues.Add(_uValues);
                        }
                    }
                }
                //Adaug RequestFormItem-ul in lista de definitii
                rfiItems.Add(rfItem);
            }
            return rfiItems;
        }
        #endregion

        /// <summary>
        /// get a ValoriRealizateManager join and select container for another object
        /// </summary>
        /// <param name="vrealiz">the valori realizate schema</param>
        /// <param name="contribSchema">the contributii se schema</param>
        /// <param name="parentColumnName">the parentColumnName</param>
        /// <param name="joinColumnName">joinColumnName</param>
        /// <returns>the JoinContainer array</returns>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static JoinContainer[] GetValoriRealizateContainer(StatePlataValoriRealizateSchema vrealiz,
            StatePlataContributiiSchema contribSchema, string parentColumnName, string joinColumnName, bool alsoJoinByStatPlata = false, string statPlataID = "")
        {
            // This overload joins the values to the search's main table.
            return GetValoriRealizateContainer(vrealiz, contribSchema, parentColumnName, joinColumnName, JoinContainer.DEFAULT_PARENT_ALIAS, alsoJoinByStatPlata, statPlataID);
        }

        /// <summary>
        /// get a ValoriRealizateManager join and select container for another object
        /// </summary>
        /// <param name="vrealiz">the valori realizate schema</param>
        /// <param name="contribSchema">the contributii se schema</param>
        /// <param name="parentColumnName">the parentColumnName</param>
        /// <param name="joinColumnName">joinColumnName</param>
        /// <param name="parentAlias">the alias name</param>
        /// <returns>the JoinContainer array</returns>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static JoinContainer[] GetValoriRealizateContainer(StatePlataValoriRealizateSchema vrealiz,
            StatePlataContributiiSchema contribSchema, string parentColumnName, string joinColumnName, string parentAlias, bool alsoJoinByStatPlata = false, string statPlataID = "")
        {
            // The two entries are in a fixed order. Entry 1 uses entry 0's alias as its parent, so
            // the contributions join must come after the valori join.
            JoinContainer[] validJoinedViews = new JoinContainer[2];
            // With alsoJoinByStatPlata, the join carries an extra condition on the payroll id
            // column. statPlataID is passed as text and declared Int32 for the parameter.
            if (alsoJoinByStatPlata)
            {
                AdditionalParameterizedJoinContainer addJoinContainer =
                  new AdditionalParameterizedJoinContainer(StatePlataValoriRealizateSchema.C_IDSTATPLATA,
                    statPlataID, typeof(Int32));
                // The valori table is joined under the shared vrealiz alias. parentColumnName is
                // the column of the parent table, and joinColumnName is the column of the valori
                // table.
                validJoinedViews[0] = new JoinContainer(vrealiz.TableName, parentColumnName, joinColumnName,
                    "INNER JOIN", StatePlataValoriRealizateSchema.JOIN_ALIAS_VREALIZ, addJoinContainer);
            }
            else
            {
                validJoinedViews[0] = new JoinContainer(vrealiz.TableName, parentColumnName, joinColumnName,
                    "INNER JOIN", StatePlataValoriRealizateSchema.JOIN_ALIAS_VREALIZ);
            }
            validJoinedViews[0].AddSelectColumn(vrealiz.IDStatPlataValoriRealizate);
            validJoinedViews[0].AddSelectColumn(vrealiz.Audit);
            validJoinedViews[0].AddSelectColumn(vrealiz.CFPCompRealizat);

            validJoinedViews[0].AddSelectColumn(vrealiz.CFPCompRealizatOUG20);
            validJoinedViews[0].AddSelectColumn(vrealiz.ControlFinanciarPreventiv);
            validJoinedViews[0].AddSelectColumn(vrealiz.CumulPlataCuOra);
            validJoinedViews[0].AddSelectColumn(vrealiz.CumulPlataCuOraRealizat);
            validJoinedViews[0].AddSelectColumn(vrealiz.GradatieMerit);
            validJoinedViews[0].AddSelectColumn(vrealiz.GradatieMeritOUG20);
            validJoinedViews[0].AddSelectColumn(vrealiz.IndemnizatieConcediuOdihna);
            validJoinedViews[0].AddSelectColumn(vrealiz.IndemnizatieConcediuOdihnaArt30);
            validJoinedViews[0].AddSelectColumn(vrealiz.IndemnizatieConcediuOdihnaEvSpec);
            validJoinedViews[0].AddSelectColumn(vrealiz.IndemnizatieConcediuDeStudii);
            validJoinedViews[0].AddSelectColumn(vrealiz.IndemnizatieConducere);
            validJoinedViews[0].AddSelectColumn(vrealiz.IndemnizatieConducereOUG20);
            validJoinedViews[0].AddSelectColumn(vrealiz.SporNeuropsihic);
            validJoinedViews[0].AddSelectColumn(vrealiz.SporLegea490Pe2004);
            validJoinedViews[0].AddSelectColumn(vrealiz.StimulenteOIPOSDRU);
            validJoinedViews[0].AddSelectColumn(vrealiz.IndemnizatieDirigentie);
            validJoinedViews[0].AddSelectColumn(vrealiz.IndemnizatieDirigentieOUG20);
            validJoinedViews[0].AddSelectColumn(vrealiz.IndemnizatieFAAMBP);
            validJoinedViews[0].AddSelectColumn(vrealiz.IndemnizatieFdSalarii);
            validJoinedViews[0].AddSelectColumn(vrealiz.IndemnizatieFNUASS);
            validJoinedViews[0].AddSelectColumn(vrealiz.IndemnizatieInvatamentSpecial);
            validJoinedViews[0].AddSelectColumn(vrealiz.IndemnizatieInvatamentSpecialOUG20);
            validJoinedViews[0].AddSelectColumn(vrealiz.IndemnizatieZoneIzolate);
            validJoinedViews[0].AddSelectColumn(vrealiz.MajorareSalarialaOreLucrate);
            validJoinedViews[0].AddSelectColumn(vrealiz.ObservatiiRestDePlataExtern);
            validJoinedViews[0].AddSelectColumn(vrealiz.OreDidacticeEfectuateRealizat);
            validJoinedViews[0].AddSelectColumn(vrealiz.OreNoapteRealizat);
            validJoinedViews[0].AddSelectColumn(vrealiz.SalariuRealizat);
            validJoinedViews[0].AddSelectColumn(vrealiz.SalariuRealizatOUG20);
            validJoinedViews[0].AddSelectColumn(vrealiz.SalBazaRealizat);
            validJoinedViews[0].AddSelectColumn(vrealiz.SporConditiiPericuloase);
            validJoinedViews[0].AddSelectColumn(vrealiz.SporSuprasNeuro);
            validJoinedViews[0].AddSelectColumn(vrealiz.SporDepozitDeCarte);
            validJoinedViews[0].AddSelectColumn(vrealiz.SporModel);
            validJoinedViews[0].AddSelectColumn(vrealiz.SporPenitenciar);
            validJoinedViews[0].AddSelectColumn(vrealiz.SporNevazatori);
            validJoinedViews[0].AddSelectColumn(vrealiz.SporNoapte);
            validJoinedViews[0].AddSelectColumn(vrealiz.SporPracticaPedagogica);
            validJoinedViews[0].AddSelectColumn(vrealiz.SporPredareSimultana);
            validJoinedViews[0].AddSelectColumn(vrealiz.SporStabilitate);
            validJoinedViews[0].AddSelectColumn(vrealiz.SporStabilitateOUG20);
            validJoinedViews[0].AddSelectColumn(vrealiz.SporTitluDoctor);
            validJoinedViews[0].AddSelectColumn(vrealiz.SporTitluDoctorOUG20);
            validJoinedViews[0].AddSelectColumn(vrealiz.SporVechimeInMunca);
            validJoinedViews[0].AddSelectColumn(vrealiz.TotalCumul);
            validJoinedViews[0].AddSelectColumn(vrealiz.TotalDiferente);
            validJoinedViews[0].AddSelectColumn(vrealiz.VenitBrut);
            validJoinedViews[0].AddSelectColumn(vrealiz.ZileFAAMBP);
            validJoinedViews[0].AddSelectColumn(vrealiz.ZileFdSalarii);
            validJoinedViews[0].AddSelectColumn(vrealiz.ZileFNUASS);
            validJoinedViews[0].AddSelectColumn(vrealiz.ZoneIzolateCompRealizat);
            validJoinedViews[0].AddSelectColumn(vrealiz.NumarOrePlataCuOraRealizat);
            validJoinedViews[0].AddSelectColumn(vrealiz.NumarOrePlataCuOraMinoritatiRealizat);
            validJoinedViews[0].AddSelectColumn(vrealiz.NumarOrePlataCuOraSuplimentareRealizat);
            validJoinedViews[0].AddSelectColumn(vrealiz.DiferentaPlafonare);
            validJoinedViews[0].AddSelectColumn(vrealiz.IndemnInvSpecialComp);
            validJoinedViews[0].AddSelectColumn(vrealiz.HotarariJudecatorestiRealizat);
            validJoinedViews[0].AddSelectColumn(vrealiz.HotarariJudecatorestiRealizat2012);
            validJoinedViews[0].AddSelectColumn(vrealiz.HotarariJudecatorestiHG85Realizat);
            validJoinedViews[0].AddSelectColumn(vrealiz.PermiseDeCalatorieRealizat);
            validJoinedViews[0].AddSelectColumn(vrealiz.DiferenteRealizat);
            validJoinedViews[0].AddSelectColumn(vrealiz.DiminuariBruteRealizat);
            validJoinedViews[0].AddSelectColumn(vrealiz.IndemnizatieExamenRealizat);
            validJoinedViews[0].AddSelectColumn(vrealiz.IndemnizatieExamenCIMRealizat);
            validJoinedViews[0].AddSelectColumn(vrealiz.IndemnizatieHranaRealizat);
            validJoinedViews[0].AddSelectColumn(vrealiz.InspectieGradRealizat);
            validJoinedViews[0].AddSelectColumn(vrealiz.IndemnizatieExamenCuImpozitRealizat);
            validJoinedViews[0].AddSelectColumn(vrealiz.VouchereVacantaRealizat);
            validJoinedViews[0].AddSelectColumn(vrealiz.DobandaRealizat);

            validJoinedViews[0].AddSelectColumn(vrealiz.SumaLegea85Realizat);
            validJoinedViews[0].AddSelectColumn(vrealiz.SporMajorareHG325);
            validJoinedViews[0].AddSelectColumn(vrealiz.SporComplexitateRealizat);
            validJoinedViews[0].AddSelectColumn(vrealiz.Diferenta1Pe4Realizat);
            validJoinedViews[0].AddSelectColumn(vrealiz.IndemnizatieAfaraUnitatiiRealizat);
            validJoinedViews[0].AddSelectColumn(vrealiz.HotarariJudecatoresti2017Realizat);

            validJoinedViews[0].AddSelectColumn(vrealiz.IndemZileLibereL19);
            validJoinedViews[0].AddSelectColumn(vrealiz.SporStresPersMedicalRealizat);
            validJoinedViews[0].AddSelectColumn(vrealiz.DifCalculIndemnFdSal);
            validJoinedViews[0].AddSelectColumn(vrealiz.DifCalculIndemnFNUASS);
            validJoinedViews[0].AddSelectColumn(vrealiz.DifCalculIndemnFAAMBP);
            validJoinedViews[0].AddSelectColumn(vrealiz.OUG48SumePlata2017);
            validJoinedViews[0].AddSelectColumn(vrealiz.OUG48SumePlata20182021);
            validJoinedViews[0].AddSelectColumn(vrealiz.SporArt16L153_2022);
            validJoinedViews[0].AddSelectColumn(vrealiz.SporArt16L153_2022_L153);
            validJoinedViews[0].AddSelectColumn(vrealiz.IndemnizatieConcursPVRealizat);

            // This ties the valori join to the caller's alias. The first overload passes the
            // default parent alias.
            validJoinedViews[0].ParentAlias = parentAlias;

            // The contributions join gets the same payroll-id condition when requested, so both
            // joined tables are limited to one payroll.
            if (alsoJoinByStatPlata)
            {
                AdditionalParameterizedJoinContainer addJoinContainer =
                    new AdditionalParameterizedJoinContainer(StatePlataContributiiSchema.C_IDSTATPLATA,
                    statPlataID, typeof(Int32));
                // Contributions are joined through the realized-value id under their own alias.
                // Because the join is INNER, a valori row without contributions drops out of the
                // result.
                validJoinedViews[1] = new JoinContainer(contribSchema.TableName, vrealiz.IDStatPlataValoriRealizate.ColumnName,
                        contribSchema.IDStatPlataValoriRealizate.ColumnName, "INNER JOIN",
                        StatePlataContributiiSchema.JOIN_ALIAS_CONTRIB, addJoinContainer);
            }
            else
            {
                validJoinedViews[1] = new JoinContainer(contribSchema.TableName, vrealiz.IDStatPlataValoriRealizate.ColumnName,
                        contribSchema.IDStatPlataValoriRealizate.ColumnName, "INNER JOIN",
                        StatePlataContributiiSchema.JOIN_ALIAS_CONTRIB);
            }
            validJoinedViews[1].AddSelectColumn(contribSchema.AlteDeduceri);
            validJoinedViews[1].AddSelectColumn(contribSchema.Avans);
            validJoinedViews[1].AddSelectColumn(contribSchema.DeducerePersonala);
            validJoinedViews[1].AddSelectColumn(contribSchema.IDStatPlataContributii);

            validJoinedViews[1].AddSelectColumn(contribSchema.Pensie);
            validJoinedViews[1].AddSelectColumn(contribSchema.PensieSumaLegea85);
            validJoinedViews[1].AddSelectColumn(contribSchema.PensieHJ2017);
            validJoinedViews[1].AddSelectColumn(contribSchema.PensieIndemnizatieExamenCIM);
            validJoinedViews[1].AddSelectColumn(contribSchema.Sanatate);
            validJoinedViews[1].AddSelectColumn(contribSchema.SanatateSumaLegea85);
            validJoinedViews[1].AddSelectColumn(contribSchema.SanatateHJ2017);
            validJoinedViews[1].AddSelectColumn(contribSchema.SanatateIndemnizatieExamenCIM);
            validJoinedViews[1].AddSelectColumn(contribSchema.Somaj);
            validJoinedViews[1].AddSelectColumn(contribSchema.SomajSumaLegea85);
            validJoinedViews[1].AddSelectColumn(contribSchema.SomajHJ2017);
            validJoinedViews[1].AddSelectColumn(contribSchema.SomajIndemnizatieExamenCIM);
            validJoinedViews[1].AddSelectColumn(contribSchema.Impozit);
            validJoinedViews[1].AddSelectColumn(contribSchema.ImpozitIndemnizatieExamen);
            validJoinedViews[1].AddSelectColumn(contribSchema.ImpozitDobanda);
            validJoinedViews[1].AddSelectColumn(contribSchema.ImpozitInspectieGrad);
            validJoinedViews[1].AddSelectColumn(contribSchema.ImpozitIndemnizatieExamenCIM);
            validJoinedViews[1].AddSelectColumn(contribSchema.RestDePlata);
            validJoinedViews[1].AddSelectColumn(contribSchema.RestDePlataIndemnizatieExamen);
            validJoinedViews[1].AddSelectColumn(contribSchema.RestPlataDobanda);
            validJoinedViews[1].AddSelectColumn(contribSchema.RestDePlataInspectieGrad);
            validJoinedViews[1].AddSelectColumn(contribSchema.RestDePlataIndemnizatieExamenCIM);
            validJoinedViews[1].AddSelectColumn(contribSchema.RestDePlataExtern);
            validJoinedViews[1].AddSelectColumn(contribSchema.SalariuNet);
            validJoinedViews[1].AddSelectColumn(contribSchema.TotalRetineri);
            validJoinedViews[1].AddSelectColumn(contribSchema.DedSindicPentruImpozit);
            validJoinedViews[1].AddSelectColumn(contribSchema.PensiePlafonat);
            validJoinedViews[1].AddSelectColumn(contribSchema.SanatatePlafonat);
            validJoinedViews[1].AddSelectColumn(contribSchema.VenitBCPlafonat);
            validJoinedViews[1].AddSelectColumn(contribSchema.ImpozitPlafonat);

            // Resolving the parent column under the vrealiz alias is what makes this join depend
            // on entry 0.
            validJoinedViews[1].ParentAlias = StatePlataValoriRealizateSchema.JOIN_ALIAS_VREALIZ;

            return validJoinedViews;
        }

        /// <summary>
        /// gets the join filter
        /// </summary>
        /// <param name="vrealiz"></param>
        /// <param name="contribSchema"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string GetJoinFilter(StatePlataValoriRealizateSchema vrealiz, StatePlataContributiiSchema contribSchema)
        {
            // This returns a two-part condition written with the same aliases as
            // GetValoriRealizateContainer. It only resolves in a query that contains both of those
            // joins. The second part requires the contributions row's funding source to equal the
            // valori row's funding source.
            return string.Format("[{0}].[{1}] = [{0}].[{2}] AND [{3}].[{4}] = [{0}].[{2}]", StatePlataValoriRealizateSchema.JOIN_ALIAS_VREALIZ,
                vrealiz.IDStatPlataIncadrare.ColumnName, vrealiz.IdNomSursaFinantare.ColumnName, StatePlataContributiiSchema.JOIN_ALIAS_CONTRIB, contribSchema.IdNomSursaFinantare.ColumnName);
        }

        /// <summary>
        /// Get the contributii and other info for person for given year
        /// </summary>
        /// <param name="an">year</param>
        /// <returns>List<StatPlataDetaliiSursaFinantareRow></returns>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public List<StatPlataDetaliiSursaFinantareRow> SearchTotalWithContributii(int an)
        {
            // Returns realized-value rows with tax, deduction, person and staff-list data, in one
            // query with four INNER joins. Only rows that match in every joined table are
            // returned.
            StatePlataContributiiSchema _contributiiSchema = new StatePlataContributiiSchema();
            PersoaneSchema _persoaneSchema = new PersoaneSchema();
            StatePersonalSchema _statPersonal = new StatePersonalSchema();
            StatePlataDetaliiSchema _statPlataDetalii = new StatePlataDetaliiSchema();

            List<JoinContainer> _container = new List<JoinContainer>();
            // Contributions are joined by realized-value id under the contributions table name.
            // The where list below refers to its funding-source column by that name.
            JoinContainer _contrib = new JoinContainer(_contributiiSchema.TableName,
                _valoriRealizate.IDStatPlataValoriRealizate.ColumnName,
                _contributiiSchema.IDStatPlataValoriRealizate.ColumnName, "Inner", _contributiiSchema.TableName);

            _contrib.AddSelectColumn(_contributiiSchema.Impozit);
            _contrib.AddSelectColumn(_contributiiSchema.VenitBC);
            _contrib.AddSelectColumn(_contributiiSchema.AlteDeduceri);
            _contrib.AddSelectColumn(_contributiiSchema.DeducerePersonala);

            _container.Add(_contrib);

            JoinContainer _pers = new JoinContainer(_persoaneSchema.TableName,
                _valoriRealizate.IDPersoana.ColumnName, _persoaneSchema.IDPersoana.ColumnName, "Inner", _persoaneSchema.TableName);

            _pers.AddSelectColumn(_persoaneSchema.Nume);
            _pers.AddSelectColumn(_persoaneSchema.Prenume);
            _pers.AddSelectColumn(_persoaneSchema.CNP);
            _pers.AddSelectColumn(_persoaneSchema.DataAngajare);
            _pers.AddSelectColumn(_persoaneSchema.DataPlecare);
            _pers.AddSelectColumn(_persoaneSchema.IDStatPersonal);
            _pers.AddSelectColumn(_persoaneSchema.PersoanaGuid);

            _container.Add(_pers);

            // The staff-list join hangs off the person table, not the valori table. ParentAlias is
            // set so that IDStatPersonal resolves there.
            JoinContainer _stat = new JoinContainer(_statPersonal.TableName,
                _persoaneSchema.IDStatPersonal.ColumnName, _statPersonal.IdStatPersonal.ColumnName, "Inner", _statPersonal.TableName);

            _stat.AddSelectColumn(_statPersonal.LunaAn);
            _stat.ParentAlias = _persoaneSchema.TableName;

            _container.Add(_stat);
            
            // This join links payroll details to valori rows by person only. Without the
            // IDStatPlata condition below, each valori row would pair with that person's details
            // from every payroll.
            JoinContainer _detPlatas = new JoinContainer(_statPlataDetalii.TableName,
                _statPlataDetalii.IDPersoana.ColumnName, _valoriRealizate.IDPersoana.ColumnName, "Inner", _statPlataDetalii.TableName);

            _detPlatas.AddSelectColumn(_statPlataDetalii.RegularizareImpozit);
            _detPlatas.AddSelectColumn(_statPlataDetalii.VenitBrutDinSalarii);

            _container.Add(_detPlatas);

            //conditiile pentru where
            List<string> conditions = new List<string>();

            // Rows lacking a funding source or an employment id are excluded, as are contributions
            // without a funding source.
            conditions.Add("[" + _valoriRealizate.IdNomSursaFinantare.ColumnName + "] is not null");
            conditions.Add("[" + _valoriRealizate.IDStatPlataIncadrare.ColumnName + "] is not null");
            conditions.Add("[" + _contributiiSchema.TableName + "].[" + _contributiiSchema.IdNomSursaFinantare.ColumnName + "] is not null");
            conditions.Add("[" + _statPlataDetalii.IDStatPlata.ColumnName + "] = [" + _valoriRealizate.IDStatPlata.ColumnName + "]");
            // The staff list's LunaAn column is compared with the number passed as an.
            conditions.Add("[" + _statPersonal.TableName + "]." + _statPersonal.LunaAn.ColumnName + "=" + an);

            var manager = new DataAccessReader<StatPlataDetaliiSursaFinantareRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<StatPlataDetaliiSursaFinantareRow> res = manager.Search(_valoriRealizate,
                _container, conditions, null);

            return res;
        }

        /// <summary>
        /// Delegates with no person filter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public List<StatPlataDetaliiSursaFinantareRow> SearchWithIncadrareaPrincipala(int? statPlataId, int? idNomSursaFinantare)
        {
            return SearchWithIncadrareaPrincipala(statPlataId, idNomSursaFinantare, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public List<StatPlataDetaliiSursaFinantareRow> SearchWithIncadrareaPrincipala(int? statPlataId, int? idNomSursaFinantare, Guid? persoanaGuid)
        {
            // Uses the application's global wrapper, which must be a SqlCEWrapper or the cast
            // raises InvalidCastException.
            return SearchWithIncadrareaPrincipala((SqlCEWrapper)WinSal.Classes.Database.DatabaseHelper.GetWrapper(),
              statPlataId, idNomSursaFinantare, persoanaGuid);
        }

        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public List<StatPlataDetaliiSursaFinantareRow> SearchWithIncadrareaPrincipala(SqlCEWrapper _sourceWrapper, int? statPlataId, int? idNomSursaFinantare, Guid? persoanaGuid)
        {    
            // Runs four separate reads on the given wrapper: all persons, the filtered valori
            // rows, and the details and contributions of the payroll. It then merges them in
            // memory into the valori rows. Each merge uses a linear scan, and the first match
            // wins.
            PersoaneSchema personSchema = new PersoaneSchema();
            StatePlataDetaliiSchema platDet = new StatePlataDetaliiSchema(); 
            StatePlataIncadrariSchema pers = new StatePlataIncadrariSchema();
            StatePlataContributiiSchema contribSchema = new StatePlataContributiiSchema();
            StatePlataValoriRealizateSchema vrealiz = new StatePlataValoriRealizateSchema();

            //toti angajatii (pers)
            var personsManager = new DataAccessReader<PersoaneRow>(_sourceWrapper);
            // Persons are loaded without any condition, even when only one payroll is requested.
            List<PersoaneRow> persHelper = personsManager.Search(personSchema, (List<string>)null);

            List<string> whereConditions = new List<string>();
            //toti angajatii (rs)
            whereConditions.Add(string.Format(" [{0}] is not null", vrealiz.IDStatPlataIncadrare.ColumnName));
            // A null payroll or funding-source id adds no condition, so the matching rows of every
            // payroll or source are returned.
            if(statPlataId != null)
			{
				whereConditions.Add(string.Format("[{0}] = {1}", _valoriRealizate.IDStatPlata.ColumnName,
                    statPlataId.Value));
			}
            if (idNomSursaFinantare != null)
            {
                whereConditions.Add(string.Format("[{0}] = {1}", _valoriRealizate.IdNomSursaFinantare.ColumnName,
                    idNomSursaFinantare.Value));
            }
           List<DBColumn> columns = new List<DBColumn>();
            columns.Add(vrealiz.IDStatPlataValoriRealizate);
            var statPlataValorisManager = new DataAccessReader<StatPlataDetaliiSursaFinantareRow>(_sourceWrapper);
            // Only the listed column is passed to the reader. All person, detail and contribution
            // fields are copied in below.
            List<StatPlataDetaliiSursaFinantareRow> rsPers= statPlataValorisManager.Search(vrealiz, null, whereConditions, columns);

            whereConditions = new List<string>();
            if (statPlataId != null)
            {
                whereConditions.Add(string.Format("[{0}] = {1}", platDet.IDStatPlata.ColumnName, statPlataId.Value));
            }
            var statPlataDetaliisManager = new DataAccessReader<StatPlataDetaliiRow>(_sourceWrapper);
            // With a null payroll id, the details of every payroll are loaded. That is why the
            // merge below also compares IDStatPlata.
            List<StatPlataDetaliiRow> platDetSearch = statPlataDetaliisManager.Search(platDet, null, whereConditions, null);

            whereConditions = new List<string>();

            if (statPlataId != null)
            {
                whereConditions.Add(string.Format("[{0}] = {1}", contribSchema.IDStatPlata.ColumnName,
                    statPlataId.Value));
            }
            var contributiisManager = new DataAccessReader<StatPlataDetaliiRow>(_sourceWrapper);
            List<StatPlataDetaliiRow> contribSearch = contributiisManager.Search(contribSchema, null, whereConditions, null);

            if (persoanaGuid != null)
            {
                whereConditions.Add(string.Format("[{0}] = '{1}'", personSchema.PersoanaGuid.ColumnName,
                    persoanaGuid.Value));
            }
            // A valori row with no match in one of the three lists keeps that list's fields as
            // they were read.
            foreach (var items in rsPers)
            {
                for (int j = 0; j < persHelper.Count; j++)
                {
                    if (items.IDPersoana == persHelper[j].IDPersoana)
                    {
                        items.IDNomCategorieAngajare = persHelper[j].IDNomCategorieAngajare;
                        items.IdNomFunctieConducere = persHelper[j].IdNomFunctieConducere;
                        items.IDNomFunctie = persHelper[j].IDNomFunctie;
                        items.IDNomStudii = persHelper[j].IDNomStudii;
                        items.IdNomCategorieInvatamant = persHelper[j].IdNomCategorieInvatamant;
                        items.Nume = persHelper[j].Nume;
                        items.Prenume = persHelper[j].Prenume;
                        items.CNP = persHelper[j].CNP;
                        items.CodAngajat = persHelper[j].CodAngajat;
                        items.OrdineAfisareStat = persHelper[j].OrdineAfisareStat;
                        items.PersoanaGuid = persHelper[j].PersoanaGuid;
                        items.DataAngajare = persHelper[j].DataAngajare;
                        break;
                    }
                }
                // Details are matched by both person and payroll, because one person has a details
                // row in each payroll.
                for (int i = 0; i < platDetSearch.Count; i++)
                {
                    if (items.IDPersoana == platDetSearch[i].IDPersoana && items.IDStatPlata == platDetSearch[i].IDStatPlata)
                    {
                        items.Popriri = platDetSearch[i].Popriri;
                        items.Diferente = platDetSearch[i].Diferente;
                        items.DeducerePensieFacultativaNedeductibila = platDetSearch[i].DeducerePensieFacultativaNedeductibila;
                        items.DeducerePensieFacultativa = platDetSearch[i].DeducerePensieFacultativa;
                        items.PensieAlimentara = platDetSearch[i].PensieAlimentara;
                        items.Sindicat = platDetSearch[i].Sindicat;
                        items.DeducereSindicat = platDetSearch[i].DeducereSindicat;
                        items.RegularizareImpozit = platDetSearch[i].RegularizareImpozit;
                        items.SindicatNedeductibil = platDetSearch[i].SindicatNedeductibil;
                        items.VenitBrutDinSalarii = platDetSearch[i].VenitBrutDinSalarii;
                        items.VenitImpozDinAlteSalarii = platDetSearch[i].VenitImpozDinAlteSalarii;
                        items.Debite = platDetSearch[i].Debite;
                        items.TitluriExecutorii = platDetSearch[i].TitluriExecutorii;

                        items.Premii = platDetSearch[i].Premii;
                        items.DiminuariBrute = platDetSearch[i].DiminuariBrute;
                        items.GarantieGestionari = platDetSearch[i].GarantieGestionari;
                        items.IdNomModPlata = platDetSearch[i].IdNomModPlata;

                        items.RegularizareImpozitSumaNeta = platDetSearch[i].RegularizareImpozitSumaNeta;
                        items.CAR = platDetSearch[i].CAR;
                        items.RateBanci = platDetSearch[i].RateBanci;
                        items.SindicatMai2012 = platDetSearch[i].SindicatMai2012;
                        items.Garantie = platDetSearch[i].Garantie;
                        items.PlataIntretinere = platDetSearch[i].PlataIntretinere;
                        break;
                    }
                }
                // Contributions are matched by realized-value id, so each funding-source row gets
                // its own contribution amounts.
                for (int j = 0; j < contribSearch.Count; j++)
                {
                    if (items.IDStatPlataValoriRealizate == contribSearch[j].IDStatPlataValoriRealizate)
                    {
                        items.AlteDeduceri = contribSearch[j].AlteDeduceri;
                        items.Avans = contribSearch[j].Avans;
                        items.DeducerePersonala = contribSearch[j].DeducerePersonala;
                        items.IDStatPlataContributii = contribSearch[j].IDStatPlataContributii;
                        items.Somaj = contribSearch[j].Somaj;
                        items.SomajSumaLegea85 = contribSearch[j].SomajSumaLegea85;
                        items.SomajHJ2017 = contribSearch[j].SomajHJ2017;
                        items.SomajIndemnizatieExamenCIM = contribSearch[j].SomajIndemnizatieExamenCIM;
                        items.SomajHJ = contribSearch[j].SomajHJ;
                        items.SomajIndemnizatieExamenCIM = contribSearch[j].SomajIndemnizatieExamenCIM;
                        items.Pensie = contribSearch[j].Pensie;
                        items.PensieSumaLegea85 = contribSearch[j].PensieSumaLegea85;
                        items.PensieHJ2017 = contribSearch[j].PensieHJ2017;
                        items.PensieIndemnizatieExamenCIM = contribSearch[j].PensieIndemnizatieExamenCIM;
                        items.PensieHJ = contribSearch[j].PensieHJ;
                        items.PensieIndemnizatieExamenCIM = contribSearch[j].PensieIndemnizatieExamenCIM;
                        items.Sanatate = contribSearch[j].Sanatate;
                        items.SanatateSumaLegea85 = contribSearch[j].SanatateSumaLegea85;
                        items.SanatateHJ2017 = contribSearch[j].SanatateHJ2017;
                        items.SanatateIndemnizatieExamenCIM = contribSearch[j].SanatateIndemnizatieExamenCIM;
                        items.SanatateHJ = contribSearch[j].SanatateHJ;
                        items.SanatateIndemnizatieExamenCIM = contribSearch[j].SanatateIndemnizatieExamenCIM;
                        items.Impozit = contribSearch[j].Impozit;
                        items.ImpozitSumaLegea85 = contribSearch[j].ImpozitSumaLegea85;
                        items.ImpozitIndemnizatieExamen = contribSearch[j].ImpozitIndemnizatieExamen;
                        items.ImpozitInspectieGrad = contribSearch[j].ImpozitInspectieGrad;
                        items.ImpozitDobanda = contribSearch[j].ImpozitDobanda;
                        items.ImpozitHJ2017 = contribSearch[j].ImpozitHJ2017;
                        items.ImpozitHJ = contribSearch[j].ImpozitHJ;
                        items.ImpozitIndemnizatieExamenCIM = contribSearch[j].ImpozitIndemnizatieExamenCIM;
                        items.RestDePlata = contribSearch[j].RestDePlata;
                        items.RestDePlataSumaLegea85 = contribSearch[j].RestDePlataSumaLegea85;
                        items.RestDePlataIndemnizatieExamen = contribSearch[j].RestDePlataIndemnizatieExamen;
                        items.RestDePlataInspectieGrad = contribSearch[j].RestDePlataInspectieGrad;
                        items.RestPlataDobanda = contribSearch[j].RestPlataDobanda;
                        items.RestDePlataHJ2017 = contribSearch[j].RestDePlataHJ2017;
                        items.RestDePlataIndemnizatieExamenCIM = contribSearch[j].RestDePlataIndemnizatieExamenCIM;
                        items.PensiePlafonat = contribSearch[j].PensiePlafonat;
                        items.SanatatePlafonat = contribSearch[j].SanatatePlafonat;
                        items.VenitBCPlafonat = contribSearch[j].VenitBCPlafonat;
                        items.ImpozitPlafonat = contribSearch[j].ImpozitPlafonat;
                        items.PensieDiferenta = contribSearch[j].PensieDiferenta;
                        items.SanatateDiferenta = contribSearch[j].SanatateDiferenta;
                        items.VenitBCDiferenta = contribSearch[j].VenitBCDiferenta;
                        items.ImpozitDiferenta = contribSearch[j].ImpozitDiferenta;
                        items.VenitBC = contribSearch[j].VenitBC;
                        items.VenitBCHJ = contribSearch[j].VenitBCHJ;
                        items.VenitNet = contribSearch[j].VenitNet;
                        items.SalariuNet = contribSearch[j].SalariuNet;
                        items.TotalRetineri = contribSearch[j].TotalRetineri;

                        items.DedSindicPentruImpozit = contribSearch[j].DedSindicPentruImpozit;
                        break;
                    }
                }
            }

            return rsPers;
        } 

        

        /// <summary>
        /// Returns the sums needed for validate service
        /// </summary>
        /// <returns>A list of value for each sectiuni and directii</returns>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public List<ResponseStatPlataSender.CheckSums> GetSumeToValidate()
        {
            // Takes the first payroll of the current staff list as returned by SearchOrderByDesc.
            // It then totals that payroll's rows across all funding sources.
            var list = new WinSal.Classes.Core.StatePersonal.StatePlataManager()
                .SearchOrderByDesc(Globals.GetStatPersonal().IdStatPersonal);
            // With no payroll, the method returns null rather than an empty list, so callers must
            // check for null.
            if (list.Count == 0)
                return null;
            return GetSumeToValidate(this.SearchWithIncadrareaPrincipala(list[0].IDStatPlata, null));
        }

        /// <summary>
        /// The sums of the given pay lines (the program's, or those of a request, on the validation server).
        /// </summary>
        public static List<ResponseStatPlataSender.CheckSums> GetSumeToValidate(IEnumerable<StatPlataDetaliiSursaFinantareRow> valoriRealizate)
        {
            // Groups the rows by funding source and education category and sums RestDePlata and
            // VenitBrut in each group. Groups where both sums are zero are then dropped. Groups
            // appear in the order of their first row.
            List<ResponseStatPlataSender.CheckSums> _rows = new List<ResponseStatPlataSender.CheckSums>();
            foreach (var row1 in valoriRealizate)
            {
                // The first row always starts a new group. The else branch would do the same on an
                // empty list, so both paths give the same grouping.
                if (_rows.Count == 0)
                {
                    _rows.Add(new ResponseStatPlataSender.CheckSums
                    {
                        IdSursaFinantare = (int)row1.IdNomSursaFinantare,
                        IdNivelInvatamant = (int)row1.CategorieInvatamantId,
                        RestPlata = (decimal)row1.RestDePlata,
                        VenitBrut = (decimal)row1.VenitBrut
                    });
                }
                else
                {
                    bool item_added = false;

                    // For example, rows (source 1, category 2, rest 100, gross 150) and (1, 2, 50,
                    // 70) give one group of rest 150 and gross 220. A row (3, 2, 0, 0) forms a
                    // group that the loop below removes.
                    for (int i = 0; i < _rows.Count; i++)
                    {
                        if ((_rows[i].IdSursaFinantare == row1.IdNomSursaFinantare) &&
                            (_rows[i].IdNivelInvatamant == row1.CategorieInvatamantId))
                        {
                            _rows[i].RestPlata = _rows[i].RestPlata + (decimal)row1.RestDePlata;
                            _rows[i].VenitBrut = _rows[i].VenitBrut + (decimal)row1.VenitBrut;
                            item_added = true;
                            break;
                        }
                    }
                    if (!item_added)
                    {
                        _rows.Add(new ResponseStatPlataSender.CheckSums
                        {
                            IdSursaFinantare = (int)row1.IdNomSursaFinantare,
                            IdNivelInvatamant = (int)row1.CategorieInvatamantId,
                            RestPlata = (decimal)row1.RestDePlata,
                            VenitBrut = (decimal)row1.VenitBrut
                        });
                    }
                }
            }
            // A group whose sums cancel to exactly zero is removed as well, for example gross 100
            // and -100.
            for (int i = 0; i < _rows.Count; i++)
            {
                if (_rows[i].VenitBrut == 0 && _rows[i].RestPlata == 0)
                {
                    _rows.RemoveAt(i);
                    // The index is stepped back after RemoveAt so the element that shifted into
                    // position i is still checked.
                    i--;
                }
            }
            return _rows;
        }

        #endregion Public Methods

        #region Insert

        /// <summary>
        /// Insert a new row
        /// </summary>
        /// <param name="newRow">the row to insert</param>
        /// <param name="dAcess">the data access</param>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Insert(StatPlataDetaliiSursaFinantareRow newRow, IDataAccess dAcess)
        {
            // Insert returns the new key, which is cast to int and written back into newRow.
            // Callers can use the row's id right after this call.
            newRow.IDStatPlataValoriRealizate = (int)dAcess.Insert(_valoriRealizate, newRow, 850);
        }

        #endregion Insert

        #region Delete

        /// <summary>
        /// Deletes one realized-value row by its key through the caller's IDataAccess.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Delete(int statPlataValRealizId, IDataAccess dAcess)
        {
            dAcess.Delete(_valoriRealizate.TableName, _valoriRealizate.IDStatPlataValoriRealizate.ColumnName, statPlataValRealizId);
        }

        /// <summary>
        /// Removes every realized-value row of one payroll with a single DELETE statement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void DeleteByStatPlata(int statPlataId, IDataAccess dAcess)
        {
            // The id is formatted into the SQL text, giving "DELETE FROM [table] WHERE
            // [IDStatPlata] = 12" for payroll 12.
            string query = string.Format(@"DELETE FROM [{0}] WHERE [{1}] = {2}",_valoriRealizate.TableName,
                _valoriRealizate.IDStatPlata.ColumnName, statPlataId);

            dAcess.ExecuteNonQuery(query);
        }

        /// <summary>
        /// Removes the person's realized-value rows across all payrolls, not just the current one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void DeleteByPersoana(int idPersoana, IDataAccess dAcess)
        {
            string query = string.Format(@"DELETE FROM [{0}] WHERE [{1}] = {2}", _valoriRealizate.TableName,
                _valoriRealizate.IDPersoana.ColumnName, idPersoana);
            dAcess.ExecuteNonQuery(query);
        }

        /// <summary>
        /// delete all StatePlataValoriRealizate for a person for a given StatePlata
        /// </summary>
        /// <param name="statPlataId"></param>
        /// <param name="idPersoana"></param>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void DeleteByStatPlataAndPersoana(int statPlataId, int idPersoana, IDataAccess dAcess)
        {
            // Both conditions must hold, so only that person's rows in that payroll are removed.
            string query = string.Format(@"DELETE FROM [{0}] WHERE [{1}] = {2} and [{3}] = {4}", _valoriRealizate.TableName,
                _valoriRealizate.IDStatPlata.ColumnName, statPlataId, _valoriRealizate.IDPersoana.ColumnName, idPersoana);
            dAcess.ExecuteNonQuery(query);
        }

        /// <summary>
        /// Delete by idIncadrare
        /// </summary>
        /// <param name="idIncadrare"></param>
        /// <param name="dAcess"></param>
        [System.Runtime.CompilerServices.MethodImpl(
          System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void DeleteByIncadrare(int idIncadrare, IDataAccess dAcess)
        {
            // Removes the rows tied to one employment record. Rows whose employment id is null are
            // never matched.
            string query = string.Format(@"DELETE FROM [{0}] WHERE [{1}] = {2}", _valoriRealizate.TableName,
                _valoriRealizate.IDStatPlataIncadrare.ColumnName, idIncadrare);
            dAcess.ExecuteNonQuery(query);
        }
        #endregion Delete

    }
}
