/*
 * Builds the data for pay slips of one pay statement and turns it into report images. Init runs
 * one joined query for the statement's detail rows into _Fluturasi, which every later step shares
 * and changes in place. Init then fills in study codes, deduction totals from user forms and
 * timesheet figures, subtracting the parent statement's timesheet. The Manage_ steps adjust
 * amounts according to the UI version. GetRaportFluturasi builds a fresh instance, runs Init and
 * then the enabled Manage_ steps in ascending order, and flattens each row's AsString properties
 * into a FluturasImage, with a header image carrying the school name and month placed first.
 * GetRaportFluturasiCO does the same for the CO data source, without Manage_ steps.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using Compute;
using FluturasiRow = Compute.FluturasiRow;
using Compute.Pontaj;
using Compute.Row.StatPlata;
using WinSal.Classes.Core.Forms;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.Core.StatePlata.AlteDrepturi;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.SystemParameters;
using WinSal.Classes.DataMapper.StatePersonal;
using FluturasImage = WinSal.Forms.Reports.ReportEngineStream.FluturasImage;
using WinSalUtils;

namespace WinSal.Classes.Core.StatPlata
{
    /// <summary>
    /// XmlSerializer writes public read/write properties under the root element named here. The
    /// statement id, which is kept only in a private field with no property, therefore does not
    /// survive a serialization round trip; the parameterless constructor is what deserialization
    /// uses.
    /// </summary>
    [Serializable, XmlRoot("FluturasiDataSource")]
    public class FluturasiPODataSource
    {
        public const string SIZE_COL = "Size";
        public const string ID_COL = "IdPersoana";

        #region Members
        /// <summary>
        /// Id of the pay statement whose detail rows are loaded. It is set only by the
        /// five-argument constructor, so it stays 0 after the default one; Init, Manage_2_30_5 and
        /// Manage_2_38 build their queries from it.
        /// </summary>
        private int _IdStatPlata;
        private string _CodScoala;
        /// <summary>
        /// Month and year kept as text, already formatted with
        /// Constants.General.SHORT_FORMAT_DATE_YEAR by the constructor rather than as a DateTime.
        /// </summary>
        private string _LunaAn;
        private int _ZileLucratoare;
        /// <summary>
        /// Chooses which filter set Init uses, and makes Init pass over rows whose two hourly-pay
        /// norms add up to zero.
        /// </summary>
        private bool _GenFluturasiAnexa;
        /// <summary>
        /// Rows produced by Init; null until Init runs or the setter is used. Every Manage_ method
        /// iterates it without a null check, so Init must come first.
        /// </summary>
        private List<FluturasiRow> _Fluturasi;
        #endregion

        #region Properties
        /// <summary>
        /// Codul Scolii
        /// </summary>
        public string CodScoala
        {
            get { return _CodScoala; }
            set { _CodScoala = value; }
        }

        /// <summary>
        /// Luna Anul
        /// </summary>
        public string LunaAn
        {
            get { return _LunaAn; }
            set { _LunaAn = value; }
        }

        /// <summary>
        /// Zile Lucratoare
        /// </summary>
        public int ZileLucratoare
        {
            get { return _ZileLucratoare; }
            set { _ZileLucratoare = value; }
        }

        /// <summary>
        /// When true, Init builds annex slips: it uses the filter set with the extra hours
        /// condition and skips rows with no hourly-pay norm.
        /// </summary>
        public bool GenFluturasiAnexa
        {
            get { return _GenFluturasiAnexa; }
            set { _GenFluturasiAnexa = value; }
        }        

        /// <summary>
        /// Detaliile
        /// </summary>
        public List<FluturasiRow> Fluturasi
        {
            get { return _Fluturasi; }
            set { _Fluturasi = value; }
        }

        #endregion

        #region Ctor
        /// <summary>
        /// Default Ctor
        /// </summary>
        public FluturasiPODataSource()
        {
            // CurrentCulture is assigned on the FluturasiRow type, not on one row, so it applies
            // to every row. The five-argument constructor does not do this, so the culture stays
            // as whatever an earlier default construction left it.
            FluturasiRow.CurrentCulture = System.Globalization.CultureInfo.CurrentCulture;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="idStatPlata"></param>
        /// <param name="codScoala"></param>
        /// <param name="zileLucratoare"></param>
        /// <param name="lunaAn"></param>
        /// <param name="genFluturasiAnexa"></param>
        public FluturasiPODataSource(int idStatPlata, string codScoala, int zileLucratoare, DateTime lunaAn, bool genFluturasiAnexa)
        {   
            // The id is not checked here; a statement with no matching detail rows is only
            // detected at the end of Init, which throws.
            _IdStatPlata = idStatPlata;
            _CodScoala = codScoala;
            // The DateTime is reduced to text at once, so only the formatted month-year is kept.
            _LunaAn = lunaAn.ToString(Constants.General.SHORT_FORMAT_DATE_YEAR);
            _ZileLucratoare = zileLucratoare;
            _GenFluturasiAnexa = genFluturasiAnexa;            
        }       
        #endregion

        #region Methods

        /// <summary>
        /// 1)Aduce list de detalii pt un plata
        /// </summary>
        public void Init(List<int> idStatPlataDetalii)
        {
            // Init reads the detail rows of _IdStatPlata joined with persons, employment records,
            // realized values and contributions, replacing _Fluturasi. The argument narrows the
            // query to the listed person ids; an empty list loads everyone. The method throws if
            // nothing is found.
            ISqlWrapper sql = WinSal.Classes.Database.DatabaseHelper.GetWrapper();

            PersoaneSchema schemaPersoane = new PersoaneSchema();
            StatePlataValoriRealizateSchema schemaValoriRealizate = new StatePlataValoriRealizateSchema();
            NomCategorieAngajareSchema schemaCategorieAngajare = new NomCategorieAngajareSchema();
            NomFunctieSchema schemaNomFunctie = new NomFunctieSchema();
            NomSalariuGrilaNedidacticSchema schemaNomSalariuGrilaNedidactic = new NomSalariuGrilaNedidacticSchema();

            // The statement row is used only at the end, to pick the error message when the query
            // returns no rows.
            StatePlataRow statPlata = new StatePlataManager().Select(_IdStatPlata);

            StatePlataDetaliiSchema schemaDetalii = new StatePlataDetaliiSchema();
            // Persons are joined on the detail row's person id. The extra condition ties the
            // realized-values person id to the same detail person id, so those joined rows line up
            // per person.
            JoinContainer joinPersoane = new JoinContainer(schemaPersoane.TableName, schemaDetalii.IDPersoana.ColumnName,
                schemaPersoane.IDPersoana.ColumnName, schemaValoriRealizate.IDPersoana.ColumnName + "=" + schemaDetalii.IDPersoana.ColumnName);
            // These person columns come back on each FluturasiRow next to the detail columns,
            // including the payment mode that is later overwritten.
            joinPersoane.AddSelectColumn(schemaPersoane.Nume);
            joinPersoane.AddSelectColumn(schemaPersoane.Prenume);
            joinPersoane.AddSelectColumn(schemaPersoane.CNP);
            joinPersoane.AddSelectColumn(schemaPersoane.IdNomModPlata);
            joinPersoane.AddSelectColumn(schemaPersoane.DrepturiCuvenitePlataCuOraOUG20);
            joinPersoane.AddSelectColumn(schemaPersoane.TarifOrarMajoratOUG20);
            List<JoinContainer> joins = new List<JoinContainer>
            {
                joinPersoane
            };            
                        
            StatePlataIncadrariSchema schemaIncadrari = new StatePlataIncadrariSchema();
            // The employment-record joins are limited to this statement through the id passed as
            // text. They also bring in the study level that Init later turns into a code.
            joins.AddRange(StatePlataIncadrariManager.GetIncadrariContainerFluturasi(schemaIncadrari, schemaDetalii.IDPersoana.ColumnName,
                schemaPersoane.IDNomStudii.ColumnName, true, this._IdStatPlata.ToString()));

            StatePlataContributiiSchema schemaContributii = new StatePlataContributiiSchema();
            // The realized-values and contributions joins are limited to the same statement id,
            // with the realized-values person id as the join key.
            joins.AddRange(ValoriRealizateManager.GetValoriRealizateContainer(schemaValoriRealizate, schemaContributii,
                schemaDetalii.IDPersoana.ColumnName, schemaValoriRealizate.IDPersoana.ColumnName, true, this._IdStatPlata.ToString()));

            // Columns handed to the search together with the joins and filters: the display order
            // on the statement, then last and first name.
            List<DBColumn> cols = new List<DBColumn>
            { 
                schemaPersoane.OrdineAfisareStat,       
                schemaPersoane.Nume,
                schemaPersoane.Prenume
            };

            List<string> filter = new List<string>();

            // Both filter sets restrict detail rows to this statement id and add conditions built
            // with StatePlataIncadrariSchema.DefaultPattern as the first format argument. Only the
            // annex set adds the condition that either of the two hourly-pay hour counts is above
            // 0. Numbers are inserted by String.Format, so the conditions are plain text by the
            // time Search gets them.
            if (this._GenFluturasiAnexa)
            {
                List<string> additionalFilter = new List<string>
                {
                    String.Format("{0}={1}", schemaDetalii.IDStatPlata.ColumnName, this._IdStatPlata),
                    String.Format("{0}!={1}", StatePlataIncadrariSchema.DefaultPattern, schemaIncadrari.TipIncadrare.ColumnName),
                    String.Format("{0}!=({1}) IN ({2}) AND {3}=0", StatePlataIncadrariSchema.DefaultPattern,
                            schemaValoriRealizate.IDStatPlataIncadrare.ColumnName, schemaValoriRealizate.IdNomSursaFinantare.ColumnName,
                            schemaValoriRealizate.IDStatPlata.ColumnName, this._IdStatPlata),
                    String.Format("{0}!=0 AND {0}!={1}", StatePlataIncadrariSchema.DefaultPattern, schemaIncadrari.IDStatPlata.ColumnName, this._IdStatPlata),
                    String.Format("{0}>0 OR {1}>0", StatePlataIncadrariSchema.DefaultPattern,
                            schemaIncadrari.NumarOrePlataCuOra.ColumnName, schemaIncadrari.NumarOrePlataCuOraMinoritati.ColumnName)
                };
                filter = additionalFilter;
            }
            else
            {
               List<string> additionalFilter = new List<string>
               {
                   String.Format("{0}={1}", schemaDetalii.IDStatPlata.ColumnName, this._IdStatPlata),
                   String.Format("{0}!=({1}) IN ({2}) AND {3}=0", StatePlataIncadrariSchema.DefaultPattern,
                           schemaValoriRealizate.IDStatPlataIncadrare.ColumnName, schemaValoriRealizate.IdNomSursaFinantare.ColumnName,
                           schemaValoriRealizate.IDStatPlata.ColumnName, this._IdStatPlata),
                   String.Format("{0}!=({1}) ", StatePlataIncadrariSchema.DefaultPattern, schemaIncadrari.IDStatPlata.ColumnName, this._IdStatPlata),
                   String.Format("{0}!={1} ", StatePlataIncadrariSchema.DefaultPattern, schemaIncadrari.TipIncadrare.ColumnName)
               };
               filter = additionalFilter;
            }
            
            // Person ids are joined into one text, each prefixed with a comma: ids 5 and 7 give
            // ",5,7", which is placed after IN on the detail person id column. Nothing is added
            // for an empty list.
            if (idStatPlataDetalii.Count > 0)
            {
                string tmpFilter = "";

                foreach (int id in idStatPlataDetalii)
                {
                    tmpFilter += String.Format(",{0}", id);
                }

                filter.Add(String.Format("{0} IN {1}",schemaDetalii.IDPersoana.ColumnName, tmpFilter));
            }
            
            // The result replaces any earlier list, so calling Init again discards changes made by
            // Manage_ steps.
            this._Fluturasi = new DataAccessReader<FluturasiRow>(sql).Search(schemaDetalii, joins, filter, cols, 0, null);

            NomStudiiManager nomStudiiManager = new NomStudiiManager();
            List<NomStudiiRow> nomStudii = nomStudiiManager.GetAll();
           
            // For rows not in the Didactic category, NomStudii holds a study id as text; the first
            // nomenclature row with the same id replaces it with that row's code. If no id
            // matches, the text stays as loaded. Didactic rows keep the query value.
            foreach (var row in _Fluturasi)
            {
                if (row.IDNomCategorieAngajare != CategorieAngajare.Didactic)
                {
                    foreach (var nomStudiuRow in nomStudii)
                    {
                        if (row.NomStudii == nomStudiuRow.IDNomStudii.ToString())
                        {
                            row.NomStudii = nomStudiuRow.NomStudiiCode;
                            break;
                        }
                    }
                }
            }
            
            StatPlataDetaliiManager manager = new StatPlataDetaliiManager();
            // These lookups use the globally selected statement from Globals.GetStatPlata(), not
            // _IdStatPlata. Payment mode, timesheets and forms therefore come from the current
            // statement even when this instance was built for another id.
            List<StatPlataDetaliiRow> diferenteList = manager.SearchWithNoJoin(Globals.GetStatPlata().IDStatPlata, null, null);

            PontajManager pontajManager = new PontajManager();
            List<PontajRow> listaPontaje = pontajManager.Search(Globals.GetStatPlata().IDStatPlata, null);

            PontajManager originalPontajManager = new PontajManager();
            // Timesheets of the parent statement are subtracted below. GetValueOrDefault turns a
            // missing parent id into 0, and that id is what the search receives.
            List<PontajRow> listaPontajeOriginale = originalPontajManager.Search(Globals.GetStatPlata().ParentId.GetValueOrDefault(), null);

            UserFormsFilter filter1 = new UserFormsFilter
            {
                StatPlataId = Globals.GetStatPlata().IDStatPlata
            };
            // Every user form of the current statement, filtered per person inside the loop.
            List<UserFormsRow> f1a = new UserFormsManager().Search(filter1);

            // True only for a rectifying current statement whose differences statement is the one
            // being printed. In that case form amounts use DiffTotal, falling back to Total where
            // DiffTotal is null.
            bool esteDiferenta = Globals.GetStatPlata().TipStatPlata == (int)TipStatDePlata.Rectificativ &&
                                 this._IdStatPlata == Globals.GetStatPlata().StatDiferenteId;

            foreach (var fluturasiRow in this._Fluturasi)
            {
                // In annex mode a row whose hourly-pay norms sum to 0 is skipped. It stays in
                // _Fluturasi with its query values: no deductions are reset and no timesheet data
                // is copied.
                if (_GenFluturasiAnexa && (fluturasiRow.NormaPlataCuOra + fluturasiRow.NormaPlataCuOraMinoritati == 0))
                {
                    continue;
                }

                // The payment mode loaded by the join is always overwritten. It becomes the value
                // from the first detail row of the current statement for this person, or null when
                // that person has none.
                var diferenta =
                    diferenteList.FirstOrDefault(b => b.IDPersoana == fluturasiRow.IDPersoana);
                fluturasiRow.IdNomModPlata = diferenta != null
                    ? diferenta.IdNomModPlata
                    : null;

                // Deferred LINQ queries; they are enumerated in the two timesheet loops below and
                // stop at the first match.
                var pontaj = listaPontaje.Where(b => b.PersoanaId == fluturasiRow.IDPersoana);
                var pontajOriginal =
                    listaPontajeOriginale.Where(b => b.PersoanaId == fluturasiRow.IDPersoana);

                // These nine deduction fields are zeroed so that the form loop below sums from
                // nothing instead of adding to values already loaded by the query.
                fluturasiRow.CAR = 0;
                fluturasiRow.Debite = 0;
                fluturasiRow.DeducereSindicat = 0;
                fluturasiRow.GarantieGestionari = 0;
                fluturasiRow.PensieAlimentara = 0;
                fluturasiRow.DeducerePensieFacultativa = 0;
                fluturasiRow.RateBanci = 0;
                fluturasiRow.SindicatMai2012 = 0;
                fluturasiRow.TitluriExecutorii = 0;

                // The tariff and L250 grid start from the OUG57 columns. Later Manage_ steps and
                // GetRaportFluturasi may replace them again.
                fluturasiRow.SalariuTarifarNormat = fluturasiRow.SalariuGrilaOUG57;
                fluturasiRow.SalariuRealizatOUG20 = fluturasiRow.SalariuRealizatOUG20;
                fluturasiRow.SalariuGrilaNormaCompletaL250 = fluturasiRow.SalariuTarifarNormatOUG57;

                var userForms = f1a.FindAll(b => b.PersoanaId == fluturasiRow.IDPersoana);
                // Form amounts are summed per FormId, so several forms of one kind accumulate, and
                // FormIds not listed are ignored. Example: two CAR forms with Total 100 and 50
                // give CAR 150. In a differences statement, with DiffTotal 20 on the first and
                // null on the second, they give 20 + 50 = 70.
                foreach (UserFormsRow formular1a in userForms)
                {
                    switch (formular1a.FormId)
                    {
                        case 2:/*CAR*/
                            fluturasiRow.CAR = fluturasiRow.CAR + (esteDiferenta ? (formular1a.DiffTotal ?? formular1a.Total) : formular1a.Total); break;
                        case 6:/*Debite*/
                            fluturasiRow.Debite = fluturasiRow.Debite + (esteDiferenta ? (formular1a.DiffTotal ?? formular1a.Total) : formular1a.Total); break;
                        case 1:/*Deducere Sindicat*/
                            fluturasiRow.DedSindicPentruImpozit = fluturasiRow.DedSindicPentruImpozit + (esteDiferenta ? (formular1a.DiffTotal ?? formular1a.Total) : formular1a.Total); break;
                        case 3:/*Garantie Gestionari*/
                            fluturasiRow.GarantieGestionari = fluturasiRow.GarantieGestionari + (esteDiferenta ? (formular1a.DiffTotal ?? formular1a.Total) : formular1a.Total); break;
                        case 5:/*Pensie Alimentara*/
                            fluturasiRow.PensieAlimentara = fluturasiRow.PensieAlimentara + (esteDiferenta ? (formular1a.DiffTotal ?? formular1a.Total) : formular1a.Total); break;
                        case 4:/*Deducere Pensie Facultativa*/
                            fluturasiRow.DeducerePensieFacultativa = fluturasiRow.DeducerePensieFacultativa + (esteDiferenta ? (formular1a.DiffTotal ?? formular1a.Total) : formular1a.Total); break;
                        case 9:/*Rate Banci*/
                            fluturasiRow.RateBanci = fluturasiRow.RateBanci + (esteDiferenta ? (formular1a.DiffTotal ?? formular1a.Total) : formular1a.Total); break;
                        case 10:/*Sindicat Mai 2012*/
                            fluturasiRow.SindicatMai2012 = fluturasiRow.SindicatMai2012 + (esteDiferenta ? (formular1a.DiffTotal ?? formular1a.Total) : formular1a.Total); break;
                        case 7:/*Titluri executorii*/
                            fluturasiRow.TitluriExecutorii = fluturasiRow.TitluriExecutorii + (esteDiferenta ? (formular1a.DiffTotal ?? formular1a.Total) : formular1a.Total); break;
                    }
                }

                // Copies the first timesheet of the person. Before Ver1_19 the worked hours are
                // ZileLucrate plus time off and MECS free hours. From Ver1_19 they use OreLucrate
                // and telework hours, and the extra day fields are copied as well.
                foreach (PontajRow row in pontaj)
                {
                    if (fluturasiRow.IDPersoana == row.PersoanaId)
                    {
                        if (Globals.GetUIVersion() < UIVersion.Ver1_19)
                        {
                            fluturasiRow.OreLucrate =
                                row.ZileLucrate + row.OreInvoiri + row.OreLibereMECS;
                            fluturasiRow.ZileConcediuOdihna = row.ZileConcediuDeOdihna;
                            fluturasiRow.ZileConcediuOdihnaEvenSpec =
                                row.ZileConcediuDeOdihnaEvSpec;
                        }
                        else
                        {
                            fluturasiRow.OreLucrate = row.OreLucrate + row.OreInvoiri + row.OreLibereMECS + row.OreTelemunca;
                            fluturasiRow.ZileConcediuOdihna = row.ZileConcediuDeOdihna;
                            fluturasiRow.ZileConcediuOdihnaEvenSpec =
                                row.ZileConcediuDeOdihnaEvSpec;
                            fluturasiRow.ZileConcediuDeStudii = row.ZileConcediuDeStudii;
                            fluturasiRow.ZileLibereL19 = row.ZileLibereL19;
                            fluturasiRow.ZileTelemunca = row.ZileTelemunca;
                            fluturasiRow.OreTelemunca = row.OreTelemunca;
                            fluturasiRow.ZileAbsente = row.ZileAbsente;
                            fluturasiRow.ZileLucrate = row.ZileLucrate + row.ZileInvoiri + row.ZileLibereMECS + row.ZileTelemunca;
                        }

                        fluturasiRow.OreNoapte = row.OreNoapte;

                        break;
                    }
                }

                // Subtracts the parent statement's first timesheet for the person, so the row
                // shows the change against the parent. Example: 168 worked hours now and 160 in
                // the parent give 8. ZileLibereL19, ZileTelemunca, OreTelemunca, ZileAbsente and
                // ZileLucrate are not reduced and keep the current values.
                foreach (PontajRow row in pontajOriginal)
                {
                    if (fluturasiRow.IDPersoana == row.PersoanaId)
                    {
                        if (Globals.GetUIVersion() < UIVersion.Ver1_19)
                        {
                            fluturasiRow.OreLucrate = fluturasiRow.OreLucrate - (row.ZileLucrate + row.OreInvoiri +
                                                                                 row.OreLibereMECS);
                            fluturasiRow.ZileConcediuOdihna = fluturasiRow.ZileConcediuOdihna -
                                                              row.ZileConcediuDeOdihna;
                            fluturasiRow.ZileConcediuOdihnaEvenSpec =
                                fluturasiRow.ZileConcediuOdihnaEvenSpec - row.ZileConcediuDeOdihnaEvSpec;
                        }
                        else
                        {
                            fluturasiRow.OreLucrate = fluturasiRow.OreLucrate - (row.OreLucrate + row.OreInvoiri +
                                                                                 row.OreLibereMECS + row.OreTelemunca);
                            // In this branch the day fields are reduced by the parent's day
                            // fields.
                            fluturasiRow.ZileConcediuOdihna = fluturasiRow.ZileConcediuOdihna - row.ZileConcediuDeOdihna;
                            fluturasiRow.ZileConcediuOdihnaEvenSpec =
                                fluturasiRow.ZileConcediuOdihnaEvenSpec - row.ZileConcediuDeOdihnaEvSpec;
                            fluturasiRow.ZileConcediuDeStudii =
                                fluturasiRow.ZileConcediuDeStudii - row.ZileConcediuDeStudii;
                        }

                        fluturasiRow.OreNoapte = fluturasiRow.OreNoapte - row.OreNoapte;

                        break;
                    }
                }
            }

            // An empty result throws EduSalException. The message is EDSD_3320 when the statement
            // loaded for _IdStatPlata is Normal and EDSD_3319 for any other type, both under the
            // EDSD_0232 header.
            if (_Fluturasi.Count < 1)
            {
                string errorMsg = Constants.ErrorMessageExceptionFormatIesire.EDSD_3319;

                if (statPlata.TipStatPlata == (int)TipStatDePlata.Normal)
                    errorMsg = Constants.ErrorMessageExceptionFormatIesire.EDSD_3320;

                throw new EduSalException(errorMsg, Constants.ErrorMessageExceptionFormatIesire.EDSD_0232_HEADER);
            }
        }

        /// <summary>
        /// 1.11 - Premiile se adauga la diferente
        /// </summary>
        public void Manage_1_11()
        {
            // Prizes are folded into the differences and cleared. Example: Diferente 100 and
            // Premii 30 become 130 and 0, so a second call adds nothing.
            foreach (FluturasiRow fluturas in this._Fluturasi)
            {
                fluturas.Diferente = fluturas.Diferente + fluturas.Premii;
                fluturas.Premii = 0;
            }
        }

        /// <summary>
        /// 2.5 - Aplicam valorile OUG20
        /// </summary>
        public void Manage_2_5()
        {
            // The OUG20 columns are copied over the displayed allowance fields. The stability
            // bonus is kept only for the Auxiliar category and set to 0 for all others. For
            // Didactic rows, the seniority value comes from the OUG20 nomenclature entry whose id
            // matches the row.
            var nvi = new NomVechimeInvatamantManager().SearchAllOUG20();

            foreach (FluturasiRow fluturas in this._Fluturasi)
            {
                if (fluturas.IDNomCategorieAngajare == CategorieAngajare.Auxiliar)
                {
                    fluturas.SporStabilitate = fluturas.SporStabilitateOUG20;
                }
                else
                {
                    fluturas.SporStabilitate = 0;
                }

                fluturas.IndemnizatieConducere = fluturas.IndemnizatieConducereOUG20;
                fluturas.IndemnizatieInvatamentSpecial = fluturas.IndemnizatieInvatamentSpecialOUG20;

                fluturas.GradatieMerit = fluturas.GradatieMeritOUG20;
                fluturas.IndemnizatieDirigentie = fluturas.IndemnizatieDirigentieOUG20;
                fluturas.SporVechimeInMunca = fluturas.SporVechimeInMuncaOUG20;
                fluturas.SporTitluDoctor = fluturas.SporTitluDoctorOUG20;
                fluturas.ZoneIzolateCompRealizat = fluturas.ZoneIzolateCompRealizatOUG20;
                fluturas.CFPCompRealizat = fluturas.CFPCompRealizatOUG20;
                fluturas.Audit = fluturas.AuditOUG20;
                // If the nomenclature list is null, or no entry has the row's id,
                // NomVechimeInvatamantValue keeps its earlier value.
                if (nvi != null)
                {
                    var nomVechimeInvatamantRow =
                        nvi.FirstOrDefault(
                            b => b.IDNomVechimeInvatamant == fluturas.IDNomVechimeInvatamantOUG20);
                    if (nomVechimeInvatamantRow != null)
                        if (fluturas.IDNomCategorieAngajare == CategorieAngajare.Didactic)
                        {
                            fluturas.NomVechimeInvatamantValue =
                                nomVechimeInvatamantRow.NomVechimeInvatamantValue;
                        }
                }
            }
        }

        /// <summary>
        /// 2.8 - Vechimea in invatamant conform L153
        /// </summary>
        public void Manage_2_8()
        {
            // Same lookup as in Manage_2_5, but against the L153 list and the row's L153 id.
            // GetRaportFluturasi runs this step after Manage_2_5, so for Didactic rows its value
            // wins whenever both ids match an entry.
            List<NomVechimeInvatamantRow> nvi = new NomVechimeInvatamantManager().SearchAllL153();

            foreach (FluturasiRow fluturas in this._Fluturasi)
            {
                if (nvi != null)
                {
                    NomVechimeInvatamantRow row =
                        nvi.FirstOrDefault(
                            b => b.IDNomVechimeInvatamant == fluturas.IDNomVechimeInvatamantL153);
                    if (row != null)
                        if (fluturas.IDNomCategorieAngajare == CategorieAngajare.Didactic)
                        {
                            fluturas.NomVechimeInvatamantValue = row.NomVechimeInvatamantValue;
                        }
                }
            }
        }

        /// <summary>
        /// 2.10 - Aplicam valorile plafonate si sindicatul
        /// </summary>
        public void Manage_2_10()
        {
            // Before Ver2_12, the capped contributions and tax replace the normal ones when the
            // sum of the four capped values is above 0. With any of them null, the lifted sum is
            // null and the comparison is false. In every version, SindicatMai2012 is overwritten
            // with DedSindicPentruImpozit, replacing the sum Init took from form 10.
            if (Globals.GetUIVersion() < UIVersion.Ver2_12)
            {
                foreach (FluturasiRow fluturas in this._Fluturasi)
                {
                    decimal? diferentaFaraPlafonare = fluturas.PensiePlafonat + fluturas.SanatatePlafonat +
                                                      fluturas.VenitBCPlafonat + fluturas.ImpozitPlafonat;
                    if (diferentaFaraPlafonare > 0)
                    {
                        fluturas.Pensie = fluturas.PensiePlafonat;
                        fluturas.Sanatate = fluturas.SanatatePlafonat;
                        fluturas.VenitBC = fluturas.VenitBCPlafonat;
                        fluturas.Impozit = fluturas.ImpozitPlafonat;
                    }

                    fluturas.SindicatMai2012 = fluturas.DedSindicPentruImpozit;
                }
            }
            else
            {
                foreach (FluturasiRow fluturas in this._Fluturasi)
                {
                    fluturas.SindicatMai2012 = fluturas.DedSindicPentruImpozit;
                }
            }
        }

        /// <summary>
        /// 2.17 - Adaugam sumele Legea 85 si hotararile judecatoresti 2017
        /// </summary>
        public void Manage_2_17()
        {
            // Adds the Law 85 and 2017 court-decision amounts to gross income, contributions and
            // tax, and adds interest and grade-inspection amounts to the amount left to pay. There
            // is no guard against repetition, so each extra call adds the same amounts again.
            foreach (FluturasiRow fluturas in this._Fluturasi)
            {
                fluturas.VenitBrut = fluturas.VenitBrut + fluturas.SumaLegea85Realizat +
                                     fluturas.HotarariJudecatoresti2017Realizat;

                fluturas.HotarariJudecatorestiRealizat = fluturas.HotarariJudecatorestiRealizat +
                                                         fluturas.SumaLegea85Realizat;

                fluturas.Pensie = fluturas.Pensie + fluturas.PensieSumaLegea85 + fluturas.PensieHJ2017;

                fluturas.Sanatate = fluturas.Sanatate + fluturas.SanatateSumaLegea85 + fluturas.SanatateHJ2017;

                fluturas.Somaj = fluturas.Somaj + fluturas.SomajSumaLegea85 + fluturas.SomajHJ2017;

                fluturas.RestDePlata = fluturas.RestDePlata + fluturas.RestPlataDobanda +
                                       fluturas.RestDePlataInspectieGrad;

                fluturas.Impozit = fluturas.Impozit + fluturas.ImpozitIndemnizatieExamen + fluturas.ImpozitDobanda +
                                   fluturas.ImpozitInspectieGrad;
            }
        }

        /// <summary>
        /// 2.20 - Sporul de suprasolicitare neuropsihica
        /// </summary>
        public void Manage_2_20()
        {
            // Only rows with a positive SporSuprasNeuro get the percentage set to 10; the others
            // keep their value.
            int sporulLegeaColectorilor = 10;
            foreach (FluturasiRow fluturas in this._Fluturasi)
            {
                if (fluturas.SporSuprasNeuro > 0)
                {
                    fluturas.SporSuprasNeuroPr = sporulLegeaColectorilor;
                }
            }
        }

        /// <summary>
        /// 2.22 - Salariul L153 2022, documentaristi si categoria 3 cu valorile OUG20
        /// </summary>
        public void Manage_2_22()
        {
            // The checks run in order, so for category 3 the OUG20 values set last override the
            // L2022 values that a positive SalBazaL153 without re-grading had set first.
            // Documentarist rows only get a fixed function label.
            this._Fluturasi.ForEach((b) =>
            {
                if (b.SalBazaL153 > 0 && b.Reincadrare == false)
                {
                    b.SalariuTarifarNormat = b.SalariuTarifarNormatL2022;
                    b.SalariuGrilaNormaCompleta = b.SalariuGrilaNormaCompletaL2022;
                }

                if (b.EsteDocumentarist == true)
                {
                    b.NomFunctieValue = "Documentarist";
                }

                if (b.IDNomCategorieAngajare == 3)
                {
                    b.SalariuTarifarNormat = b.SalariuTarifarNormatOUG20;
                    b.SalariuGrilaNormaCompleta = b.SalariuGrilaNormaCompletaOUG20;
                }
            });
        }

        /// <summary>
        /// 2.30 - Salariul grila L250 se limiteaza la salariul grila 2022
        /// </summary>
        public void Manage_2_30()
        {
            // Caps the L250 grid at the L2022 grid. For re-graded rows the L153 tariff is taken
            // first and the cap still applies to it. Example: L250 4000 plus stability 1200 gives
            // 5200, above an L2022 grid of 5000, so it becomes 5000.
            foreach (FluturasiRow fluturas in _Fluturasi)
            {
                if (fluturas.Reincadrare == true)
                {
                    fluturas.SalariuGrilaNormaCompletaL250 = fluturas.SalariuTarifarNormatL153;
                }


                // With a zero base norm the L153 base salary is compared as is; this branch also
                // keeps the division below from running with a zero divisor.
                if (fluturas.NormaDeBaza == 0)
                {
                    decimal? salariulGrilaFaraReincadrare = fluturas.SalariuGrilaNormaCompletaL250 +
                                                            fluturas.SporStabilitate;

                    if (salariulGrilaFaraReincadrare > fluturas.SalariuGrilaNormaCompletaL2022 ||
                        fluturas.SalBazaL153 >= fluturas.SalariuGrilaNormaCompletaL2022)
                    {
                        fluturas.SalariuGrilaNormaCompletaL250 = fluturas.SalariuGrilaNormaCompletaL2022;
                    }
                }
                else
                {
                    // The base salary is scaled to a full norm first. Example: 3000 at norm 0.5
                    // gives 6000, which is at least an L2022 grid of 5000, so the grid is capped
                    // at 5000.
                    decimal? salariulGrilaFaraReincadrare = fluturas.SalariuGrilaNormaCompletaL250 +
                                                            fluturas.SporStabilitate;

                    if (salariulGrilaFaraReincadrare > fluturas.SalariuGrilaNormaCompletaL2022 ||
                        fluturas.SalBazaL153 / fluturas.NormaDeBaza >= fluturas.SalariuGrilaNormaCompletaL2022)
                    {
                        fluturas.SalariuGrilaNormaCompletaL250 = fluturas.SalariuGrilaNormaCompletaL2022;
                    }
                }
            }
        }

        /// <summary>
        /// 2.30.5 - Salariul grila pe norma de baza plus salariile grila ale celorlalte incadrari
        /// </summary> 
        public void Manage_2_30_5()
        {
            // For rows with a non-zero base norm, the person's other paid employment records in
            // _IdStatPlata are read with one query per row, leaving out supplementary exams. Each
            // record's grid is chosen by category with the same capping rules as Manage_2_30 and
            // Manage_2_22, weighted by that record's norm, and summed.
            foreach (FluturasiRow fluturasi in _Fluturasi)
            {
                if (fluturasi.NormaDeBaza != 0)
                {
                    List<StatPlataDetaliiRow> diferenteDidacticeAddons =
                        new StatePlataIncadrariManager().SearchWithNoJoinWithCategorieAndFunctie(fluturasi.IDPersoana, this._IdStatPlata, null, TipStatPlataDetaliuEnum.AltaIncadrarePlata)
                            .Where(b => b.ExamenSuplimentar != true)
                            .ToList();
                    if (diferenteDidacticeAddons.Any())
                    {
                        decimal sumaDiferentelorDidactice = 0;
                        diferenteDidacticeAddons.ForEach(b =>
                        {
                            // Starting value for Didactic and Auxiliar records; it is replaced by
                            // the L153 tariff for re-graded records or by the L2022 grid when the
                            // cap applies. A null grid counts as 0.
                            decimal salariuGrila = b.SalariuGrilaNormaCompletaL250 ?? 0;

                            if (b.IDNomCategorieAngajare == CategorieAngajare.Didactic ||
                                b.IDNomCategorieAngajare == CategorieAngajare.Auxiliar)
                            {
                                if (b.Reincadrare == true)
                                {
                                    salariuGrila = b.SalariuTarifarNormatL153 ?? 0;
                                }
                                else if (fluturasi.NormaDeBaza == 0)
                                {
                                    if (b.SalariuGrilaNormaCompletaL250 + b.SporStabilitate > b.SalariuGrilaNormaCompletaL2022 ||
                                        b.SalBazaL153 >= b.SalariuGrilaNormaCompletaL2022)
                                    {
                                        salariuGrila = b.SalariuGrilaNormaCompletaL2022 ?? 0;
                                    }
                                }
                                else if (b.SalariuGrilaNormaCompletaL250 + b.SporStabilitate > b.SalariuGrilaNormaCompletaL2022 ||
                                         fluturasi.SalBazaL153 / fluturasi.NormaDeBaza >= b.SalariuGrilaNormaCompletaL2022)
                                {
                                    salariuGrila = b.SalariuGrilaNormaCompletaL2022 ?? 0;
                                }
                            }
                            else
                            {
                                // Other categories start from their full-norm grid. Category 3
                                // uses the OUG20 grid, and a positive L153 base without re-grading
                                // uses the L2022 grid.
                                salariuGrila = b.SalariuGrilaNormaCompleta ?? 0;

                                if (b.IDNomCategorieAngajare == 3)
                                {
                                    salariuGrila = b.SalariuGrilaNormaCompletaOUG20 ?? 0;
                                }
                                else if (b.SalBazaL153 > 0 && b.Reincadrare == false)
                                {
                                    salariuGrila = b.SalariuGrilaNormaCompletaL2022 ?? 0;
                                }
                            }

                            sumaDiferentelorDidactice += salariuGrila * b.NormaDeBaza;
                        });
                        // If the weighted sum is positive, the row's own grid is weighted by its
                        // norm and the sum is added. This goes into the L250 grid for Didactic and
                        // Auxiliar rows and into the full-norm grid otherwise. Example: own grid
                        // 4000 at norm 0.5 gives 2000; one record of 5000 at 0.25 adds 1250, for
                        // 3250.
                        if (sumaDiferentelorDidactice > 0)
                        {
                            if (fluturasi.IDNomCategorieAngajare == CategorieAngajare.Didactic ||
                                fluturasi.IDNomCategorieAngajare == CategorieAngajare.Auxiliar)
                            {
                                fluturasi.SalariuGrilaNormaCompletaL250 = (fluturasi.SalariuGrilaNormaCompletaL250 *
                                                                           fluturasi.NormaDeBaza) +
                                                                          sumaDiferentelorDidactice;
                            }
                            else if (sumaDiferentelorDidactice > 0)
                            {
                                fluturasi.SalariuGrilaNormaCompleta = (fluturasi.SalariuGrilaNormaCompleta *
                                                                       fluturasi.NormaDeBaza) +
                                                                      sumaDiferentelorDidactice;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 2.38 - Salariul tarifar L250 din L2022 si salariul grila pe toate incadrarile
        /// </summary>
        public void Manage_2_38()
        {
            // Repeats the aggregation of Manage_2_30_5 but also drops records with a zero norm. In
            // GetRaportFluturasi it runs after Manage_2_30_5 when both versions are enabled, so it
            // starts from the grid that step has already combined.
            foreach (FluturasiRow fluturasi in _Fluturasi)
            {
                // Only categories numbered below 4 (as FluturasiDataSource.Manage_2_38) take the L2022 tariff as their L250
                // tariff.
                if (fluturasi.IDNomCategorieAngajare < 4)
                {
                    fluturasi.SalariuTarifarNormatL250 = fluturasi.SalariuTarifarNormatL2022;
                }

                if (fluturasi.NormaDeBaza != 0)
                {
                    // One query per row with a non-zero base norm, using this instance's statement
                    // id and the AltaIncadrarePlata detail type.
                    List<StatPlataDetaliiRow> diferenteDidacticeAddons = new StatePlataIncadrariManager().
                        SearchWithNoJoinWithCategorieAndFunctie(fluturasi.IDPersoana, this._IdStatPlata, null, TipStatPlataDetaliuEnum.AltaIncadrarePlata).
                        Where(b => b.ExamenSuplimentar != true && b.NormaDeBaza != 0).ToList();
                    if (diferenteDidacticeAddons.Any())
                    {
                        decimal sumaDiferentelorDidactice = 0;
                        diferenteDidacticeAddons.ForEach(b =>
                        {
                            // The grid is chosen per record with the same category and capping
                            // rules as in Manage_2_30_5; null grids count as 0.
                            decimal salariuGrila = b.SalariuGrilaNormaCompletaL250 ?? 0;

                            if (b.IDNomCategorieAngajare == CategorieAngajare.Didactic ||
                                b.IDNomCategorieAngajare == CategorieAngajare.Auxiliar)
                            {
                                if (b.Reincadrare == true)
                                {
                                    salariuGrila = b.SalariuTarifarNormatL153 ?? 0;
                                }
                                else if (fluturasi.NormaDeBaza == 0)
                                {
                                    if (b.SalariuGrilaNormaCompletaL250 + b.SporStabilitate > b.SalariuGrilaNormaCompletaL2022 ||
                                        b.SalBazaL153 >= b.SalariuGrilaNormaCompletaL2022)
                                    {
                                        salariuGrila = b.SalariuGrilaNormaCompletaL2022 ?? 0;
                                    }
                                }
                                else if (b.SalariuGrilaNormaCompletaL250 + b.SporStabilitate > b.SalariuGrilaNormaCompletaL2022 ||
                                         fluturasi.SalBazaL153 / fluturasi.NormaDeBaza >= b.SalariuGrilaNormaCompletaL2022)
                                {
                                    salariuGrila = b.SalariuGrilaNormaCompletaL2022 ?? 0;
                                }
                            }
                            else
                            {
                                salariuGrila = b.SalariuGrilaNormaCompleta ?? 0;

                                if (b.IDNomCategorieAngajare == 3)
                                {
                                    salariuGrila = b.SalariuGrilaNormaCompletaOUG20 ?? 0;
                                }
                                else if (b.SalBazaL153 > 0 && b.Reincadrare == false)
                                {
                                    salariuGrila = b.SalariuGrilaNormaCompletaL2022 ?? 0;
                                }
                            }

                            sumaDiferentelorDidactice += salariuGrila * b.NormaDeBaza;
                        });


                        // Only a positive sum changes the row, using the same weighting as in
                        // Manage_2_30_5.
                        if (sumaDiferentelorDidactice > 0)
                        {
                            if (fluturasi.IDNomCategorieAngajare == CategorieAngajare.Didactic ||
                                fluturasi.IDNomCategorieAngajare == CategorieAngajare.Auxiliar)
                            {
                                fluturasi.SalariuGrilaNormaCompletaL250 = (fluturasi.SalariuGrilaNormaCompletaL250 * fluturasi.NormaDeBaza) + sumaDiferentelorDidactice;
                            }
                            else if (sumaDiferentelorDidactice > 0)
                            {
                                fluturasi.SalariuGrilaNormaCompleta = (fluturasi.SalariuGrilaNormaCompleta * fluturasi.NormaDeBaza) + sumaDiferentelorDidactice;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 2.39  - OUG20 aplicam legea OUG57
        /// </summary>
        public void Manage_2_39()
        {
            // Puts the tariff and L250 grid back to the OUG57 columns, undoing what Manage_2_22,
            // Manage_2_30 and Manage_2_38 set on these two fields.
            this._Fluturasi.ForEach((b) =>
            {
                b.SalariuRealizatOUG20 = b.SalariuRealizatOUG20;
                b.SalariuTarifarNormat = b.SalariuGrilaOUG57;
                b.SalariuGrilaNormaCompletaL250 = b.SalariuTarifarNormatOUG57;
            });
        }

        /// <summary>
        /// 2.42.1 - Aduagam coloanle aferente OUG48 2019 : Nou pe fluturas: RecuperareSumeOUG48, SumeRecuperateOUG48
        /// </summary>
        /// <param name="idStatPlata"></param>
        public void Manage_2_42_1(int idStatPlata)
        {
            // Reads the other-rights entries for the given statement id, one query per row, which
            // may differ from _IdStatPlata. Only entries with key RecuperareSumeOUG48 are summed,
            // so a person with other entries but none of that key gets 0 in both fields. A null or
            // empty result leaves the fields as loaded.
            foreach (FluturasiRow fluturasi in _Fluturasi)
            {
                List<AlteDrepturiRow> rows = new AlteDrepturiManager().
                    Search(idStatPlata, fluturasi.IDPersoana);

                if (rows != null && rows.Count > 0)
                {
                    fluturasi.RecuperareSumeOUG48 = rows.FindAll(b => b.TipAlteDrepturiKey == "RecuperareSumeOUG48").Sum(b => b.Suma);
                    fluturasi.SumeRecuperateOUG48 = rows.FindAll(b => b.TipAlteDrepturiKey == "RecuperareSumeOUG48").Sum(b => b.SumaRecuperata);
                }
            }
        }

        /// <summary>
        /// Returneaza datele fluturasilor pt raport
        /// </summary>
        /// <param name="idStatPlata"></param>
        /// <param name="persoane">Lista persoanelor pentru fluturas</param>
        /// <param name="sorted">Sortare dupa dimensiunea fluturasului</param>
        /// <param name="fluturasiAnexa">True se vor genera fluturasii de anexa; False se vor genera fluturasii normali.</param>
        /// <returns></returns>
        public List<FluturasImage> GetRaportFluturasi(int idStatPlata, List<int> persoane, bool sorted, bool fluturasiAnexa)
        {
            // Works on a new instance built from Globals, not on this one. School name and month
            // come from the general settings and the current personnel statement; a missing school
            // name becomes an empty string.
            SetareGeneralaRow setareGenerala = new SetareGeneralaManager().Select();

            string denumireScoala =
                (String.IsNullOrEmpty(setareGenerala.DenumireScoala)) ? String.Empty : setareGenerala.DenumireScoala;
            var lunaAn = Globals.GetStatPersonal().LunaAn;
            string lunaAnStr = lunaAn.ToString(Constants.General.SHORT_FORMAT_DATE_YEAR);
            FluturasiPODataSource dataSource = new FluturasiPODataSource(idStatPlata, denumireScoala, Globals.NrZileLucratoare, Globals.GetStatPersonal().LunaAn, fluturasiAnexa);
            // Init must come first, since every Manage_ step iterates the list it loads. The steps
            // then run in ascending version order, and later ones overwrite fields set by earlier
            // ones, so they must not be reordered.
            dataSource.Init(persoane);
            dataSource.Manage_1_11();

            if ((int)Globals.GetUIVersion() >= (int)UIVersion.Ver2_05)
            {
                dataSource.Manage_2_5();
            }

            if ((int)Globals.GetUIVersion() >= (int)UIVersion.Ver2_08)
            {
                dataSource.Manage_2_8();
            }

            if ((int)Globals.GetUIVersion() >= (int)UIVersion.Ver2_10)
            {
                dataSource.Manage_2_10();
            }
            if ((int)Globals.GetUIVersion() >= (int)UIVersion.Ver2_17)
            {
                dataSource.Manage_2_17();
            }

            if ((int)Globals.GetUIVersion() >= (int)UIVersion.Ver2_20)
            {
                dataSource.Manage_2_20();
            }

            if ((int)Globals.GetUIVersion() >= (int)UIVersion.Ver2_22)
            {
                dataSource.Manage_2_22();
            }

            if ((int)Globals.GetUIVersion() >= (int)UIVersion.Ver2_30)
            {
                dataSource.Manage_2_30();
            }

            if ((int)Globals.GetUIVersion() >= (int)UIVersion.Ver2_30_5)
            {
                dataSource.Manage_2_30_5();
            }

            if ((int)Globals.GetUIVersion() >= (int)UIVersion.Ver2_38)
            {
                dataSource.Manage_2_38();
            }

            if ((int)Globals.GetUIVersion() >= (int)UIVersion.Ver2_39)
            {
                dataSource.Manage_2_39();
            }

            if ((int)Globals.GetUIVersion() >= (int)UIVersion.Ver2_42_1)
            {
                dataSource.Manage_2_42_1(idStatPlata);
            }


            // The new list is replaced at once; fluturasiRows is the same list object as
            // dataSource.Fluturasi, so the sorting below changes it in place.
            var fluturasiRows = new List<Compute.FluturasiRow>();
            fluturasiRows = dataSource.Fluturasi;

            // From Ver2_30_5, the quarter-norm difference is merged into the OUG20 realized salary
            // and cleared, along with the realized base salary. The .Value reads require these
            // nullable fields to be set; a null one throws InvalidOperationException.
            if ((int)Globals.GetUIVersion() >= (int)UIVersion.Ver2_30_5)
            {
                foreach (var fluturasiRow in fluturasiRows)
                {
                    fluturasiRow.SalariuRealizatOUG20 =
                        fluturasiRow.SalariuRealizatOUG20.Value + fluturasiRow.Diferenta1Pe4Realizat.Value;
                    fluturasiRow.Diferenta1Pe4Realizat = default(decimal?);
                    fluturasiRow.SalBazaRealizat = default(decimal?);
                    fluturasiRow.SalariuTarifarNormat = fluturasiRow.SalariuGrilaNormaCompleta.Value;
                    fluturasiRow.SalariuGrilaNormaCompletaL250 = fluturasiRow.SalariuTarifarNormatL250.Value;
                }
            }

            // From Ver2_39 the OUG57 tariff and grid are applied again, overriding the block
            // above. Gross income, contributions, tax, net pay and leave pay are zeroed and their
            // percentage and card strings blanked, so these rows appear on the slip without those
            // amounts.
            if ((int)Globals.GetUIVersion() >= (int)UIVersion.Ver2_39)
            {
                foreach (var fluturasiRow in fluturasiRows)
                {
                    fluturasiRow.SalariuTarifarNormat = fluturasiRow.SalariuGrilaOUG57.Value;
                    fluturasiRow.SalariuGrilaNormaCompletaL250 = fluturasiRow.SalariuTarifarNormatOUG57.Value;
                }

                foreach (var fluturasiRow in fluturasiRows)
                {
                    fluturasiRow.IndemnizatieConcediuOdihna = 0;
                    fluturasiRow.VenitBrut = 0;
                    fluturasiRow.Sanatate = 0;
                    fluturasiRow.Somaj = 0;
                    fluturasiRow.SomajPrAsString = "";
                    fluturasiRow.Pensie = 0;
                    fluturasiRow.PensiePrAsString = "";
                    fluturasiRow.Impozit = 0;
                    fluturasiRow.SalariuNet = 0;
                    fluturasiRow.SalariuNetPrAsString = "";
                    fluturasiRow.CardAsString = "";
                }
            }

            // Room for one image per row plus the header image at index 0.
            List<FluturasImage> fis = new List<FluturasImage>(fluturasiRows.Count + 1);

            FluturasiRow fr = new FluturasiRow();
            List<string> headerKeys = new List<string>();
            // The row created here is used only to read the property list of FluturasiRow.
            PropertyInfo[] props = fr.GetType().GetProperties();
            // Column names are collected into headerKeys only while the first row is processed;
            // every image still gets its own table with the same columns.
            bool newFlag = false;

            fis.Add(new FluturasImage());

            // An exchange sort by last name and then first name, using string.Compare with the
            // current culture. It reorders the list before images are numbered, so image IDs
            // follow name order.
            for (int i = 0; i < fluturasiRows.Count - 1; i++)
            {
                for (int j = i + 1; j < fluturasiRows.Count; j++)
                {
                    if (string.Compare(fluturasiRows[i].Nume, fluturasiRows[j].Nume) == 1)
                    {
                        FluturasiRow tmp = fluturasiRows[i];
                        fluturasiRows[i] = fluturasiRows[j];
                        fluturasiRows[j] = tmp;
                    }
                    else if (string.Compare(fluturasiRows[i].Nume, fluturasiRows[j].Nume) == 0 && string.Compare(fluturasiRows[i].Prenume, fluturasiRows[j].Prenume) == 1)
                    {
                        FluturasiRow tmp = fluturasiRows[i];
                        fluturasiRows[i] = fluturasiRows[j];
                        fluturasiRows[j] = tmp;
                    }
                }
            }


            for (int i = 0; i < fluturasiRows.Count; i++)
            {
                FluturasImage fi = new FluturasImage();
                // IDs start at 1 because index 0 of the result is the header image. Sorting by
                // size later moves images but keeps these IDs.
                fi.ID = i + 1;

                foreach (PropertyInfo colName in props)
                {
                    string strPropName = colName.Name;

                    // Only properties whose names end with PREFIX_ASSTRING_COL become report
                    // columns, all typed as string.
                    if (strPropName.EndsWith(Constants.Database.PREFIX_ASSTRING_COL))
                    {
                        if (!newFlag)
                        {
                            headerKeys.Add(strPropName);
                        }

                        fi.Data.Columns.Add(new DataColumn(strPropName, typeof (string)));
                    }
                }

                fi.Data.Columns.Add(new DataColumn(Constants.FluturasImage.Size, typeof (int)));
                fi.Data.Columns.Add(new DataColumn(Constants.FluturasImage.IDPersoana, typeof(int)));
                newFlag = true;

                //Get the data from .NET .Row into FluturasImage
                DataRow dr = fi.Data.NewRow();

                for (int j = 0; j < headerKeys.Count; j++)
                {
                    // Each value is read by reflection from the sorted row; a missing property or
                    // a null value leaves an empty string in the cell.
                    PropertyInfo prop = typeof(FluturasiRow).GetProperty(headerKeys[j]);

                    string value = String.Empty;

                    if (prop != null)
                    {
                        object propValue = prop.GetValue(fluturasiRows[i], null);
                        if (propValue != null)
                        {
                            value = propValue.ToString();
                        }
                    }

                    dr[headerKeys[j]] = value;
                }

                // The line count of the slip is stored both as a column and on the image, so
                // sorting can use it.
                int num = CalculeazaNumarRanduri(fluturasiRows[i]);

                dr[Constants.FluturasImage.Size] = num;
                dr[Constants.FluturasImage.IDPersoana] = fluturasiRows[i].IDPersoana;

                fi.Size = num;

                fi.Data.Rows.Add(dr);

                // The display name is Prenume followed by Nume, read from the source row, since the
                // DataRow holds only the columns added above.
                fi.NumePrenume = String.Format("{0} {1}", fluturasiRows[i].Prenume, fluturasiRows[i].Nume);

                fis.Add(fi);
            }

            // The header image gets one row with the school name, the month-year text and a filter
            // value of 1. These columns are added by name only, so they are string columns and the
            // 1 is stored as text.
            fis[0].Data.Columns.Add(Constants.FluturasImage.DenumireScoala);
            fis[0].Data.Columns.Add(Constants.FluturasImage.LunaAn);
            fis[0].Data.Columns.Add(Constants.FluturasImage.Filter);
            fis[0].Data.Rows.Add(new object[] {denumireScoala, lunaAnStr, 1});

            // Sorting starts at index 1 so the header stays first, and puts larger slips first.
            // Example: sizes 5, 9, 7 become 9, 7, 5.
            if (sorted)
            {
                for (int i = 1; i < fis.Count - 1; i++)
                {
                    for (int j = i + 1; j < fis.Count; j++)
                    {
                        if (fis[i].Size < fis[j].Size)
                        {
                            FluturasImage tmp = fis[i];
                            fis[i] = fis[j];
                            fis[j] = tmp;
                        }
                    }
                }
            }
            return fis;
        }

        /// <summary>
        /// Same flattening as GetRaportFluturasi, but for the CO data source. It runs no Manage_
        /// steps, sorts on the NumeAsString and PrenumeAsString properties, takes sizes from
        /// CalculeazaNumarRanduriCO and does not set NumePrenume on the images.
        /// </summary>
        public List<FluturasImage> GetRaportFluturasiCO(int idStatPlata, List<int> persoane, bool sorted)
        {
            SetareGeneralaRow setareGenerala = new SetareGeneralaManager().Select();

            string denumireScoala =
                (String.IsNullOrEmpty(setareGenerala.DenumireScoala)) ? String.Empty : setareGenerala.DenumireScoala;

            string lunaAnStr = Globals.GetStatPersonal().LunaAn.ToString(Constants.General.SHORT_FORMAT_DATE_YEAR);

            WinSal.Classes.Core.Avans.FluturasiCODataSource dataSource = new WinSal.Classes.Core.Avans.FluturasiCODataSource(idStatPlata, denumireScoala, Globals.NrZileLucratoare, Globals.GetStatPersonal().LunaAn);

            // Init loads the CO rows for the given persons; the list is read from FluturasiCO
            // right after.
            dataSource.Init(persoane);

            var fluturasiRows = new List<Compute.FluturasiCORow>();
            fluturasiRows = dataSource.FluturasiCO;

            List<FluturasImage> fis = new List<FluturasImage>(fluturasiRows.Count + 1);

            FluturasiCORow fr = new FluturasiCORow();
            List<string> headerKeys = new List<string>();
            PropertyInfo[] props = fr.GetType().GetProperties();
            bool newFlag = false;

            fis.Add(new FluturasImage());

            // Exchange sort by the formatted last and first names, again with culture-sensitive
            // string.Compare.
            for (int i = 0; i < fluturasiRows.Count - 1; i++)
            {
                for (int j = i + 1; j < fluturasiRows.Count; j++)
                {
                    if (string.Compare(fluturasiRows[i].NumeAsString, fluturasiRows[j].NumeAsString) == 1)
                    {
                        FluturasiCORow tmp = fluturasiRows[i];
                        fluturasiRows[i] = fluturasiRows[j];
                        fluturasiRows[j] = tmp;
                    }
                    else if (string.Compare(fluturasiRows[i].NumeAsString, fluturasiRows[j].NumeAsString) == 0 && string.Compare(fluturasiRows[i].PrenumeAsString, fluturasiRows[j].PrenumeAsString) == 1)
                    {
                        FluturasiCORow tmp = fluturasiRows[i];
                        fluturasiRows[i] = fluturasiRows[j];
                        fluturasiRows[j] = tmp;
                    }
                }
            }


            for (int i = 0; i < fluturasiRows.Count; i++)
            {
                FluturasImage fi = new FluturasImage();
                fi.ID = i + 1;

                // Only AsString properties of FluturasiCORow become columns; headerKeys is filled
                // on the first row only.
                foreach (PropertyInfo colName in props)
                {
                    string strPropName = colName.Name;

                    if (strPropName.EndsWith(Constants.Database.PREFIX_ASSTRING_COL))
                    {
                        if (!newFlag)
                        {
                            headerKeys.Add(strPropName);
                        }

                        fi.Data.Columns.Add(new DataColumn(strPropName, typeof(string)));
                    }
                }

                fi.Data.Columns.Add(new DataColumn(Constants.FluturasImage.Size, typeof(int)));
                fi.Data.Columns.Add(new DataColumn(Constants.FluturasImage.IDPersoana, typeof(int)));
                newFlag = true;

                //Get the data from .NET .Row into FluturasImage
                DataRow dr = fi.Data.NewRow();

                for (int j = 0; j < headerKeys.Count; j++)
                {
                    PropertyInfo prop = typeof(FluturasiCORow).GetProperty(headerKeys[j]);

                    string value = String.Empty;

                    if (prop != null)
                    {
                        object propValue = prop.GetValue(fluturasiRows[i], null);
                        if (propValue != null)
                        {
                            value = propValue.ToString();
                        }
                    }

                    dr[headerKeys[j]] = value;
                }

                // Size comes from the CO line counter, which adds no extra line, unlike
                // CalculeazaNumarRanduri.
                int num = CalculeazaNumarRanduriCO(fluturasiRows[i]);

                dr[Constants.FluturasImage.Size] = num;
                dr[Constants.FluturasImage.IDPersoana] = fluturasiRows[i].IDPersoana;

                fi.Size = num;

                fi.Data.Rows.Add(dr);

                fis.Add(fi);
            }

            // The header row has the same three values as in GetRaportFluturasi.
            fis[0].Data.Columns.Add(Constants.FluturasImage.DenumireScoala);
            fis[0].Data.Columns.Add(Constants.FluturasImage.LunaAn);
            fis[0].Data.Columns.Add(Constants.FluturasImage.Filter);
            fis[0].Data.Rows.Add(new object[] { denumireScoala, lunaAnStr, 1 });

            // Descending size sort from index 1, leaving the header image in place.
            if (sorted)
            {
                for (int i = 1; i < fis.Count - 1; i++)
                {
                    for (int j = i + 1; j < fis.Count; j++)
                    {
                        if (fis[i].Size < fis[j].Size)
                        {
                            FluturasImage tmp = fis[i];
                            fis[i] = fis[j];
                            fis[j] = tmp;
                        }
                    }
                }
            }
            return fis;
        }

        /// <summary>
        /// Estimates how many lines a slip prints. Each pair of percentage and amount strings adds
        /// one line when either string is not empty; some entries test one string only. One more
        /// line is added at the end. Example: a row where only the worked-hours and net-pay strings
        /// are filled gives 2 + 1 = 3.
        /// </summary>
        private int CalculeazaNumarRanduri(FluturasiRow b)
        {
            int num = 0;

            // Worked hours and realized salary share one line, counted if either is filled.
            if (b.OreLucrateAsString != "" || b.SalariuRealizatAsString != "")
            {
                num++;
            }
            if (b.SporStabilitatePrAsString != "" || b.SporStabilitateAsString != "")
            {
                num++;
            }
            if (b.IndemnizatieConducerePrAsString != "" || b.IndemnizatieConducereAsString != "")
            {
                num++;
            }
            if (b.SporNeuropsihicPrAsString != "" || b.SporNeuropsihicAsString != "")
            {
                num++;
            }
            if (b.StimulenteOIPOSDRUPrAsString != "" || b.StimulenteOIPOSDRUAsString != "")
            {
                num++;
            }
            if (b.IndemnizatieInvatamentSpecialPrAsString != "" || b.IndemnizatieInvatamentSpecialAsString != "")
            {
                num++;
            }
            if (b.GradatieMeritPrAsString != "" || b.GradatieMeritAsString != "")
            {
                num++;
            }
            if (b.IndemnizatieDirigentiePrAsString != "" || b.IndemnizatieDirigentieAsString != "")
            {
                num++;
            }
            if (b.SporVechimeInMuncaPrAsString != "" || b.SporVechimeInMuncaAsString != "")
            {
                num++;
            }
            if (b.ZoneIzolateCompRealizatPrAsString != "" || b.ZoneIzolateCompRealizatAsString != "")
            {
                num++;
            }
            if (b.SporTitluDoctorPrAsString != "" || b.SporTitluDoctorAsString != "")
            {
                num++;
            }
            if (b.CFPCompRealizatPrAsString != "" || b.CFPCompRealizatAsString != "")
            {
                num++;
            }
            if (b.InvatamantSpecialCompPrAsString != "" || b.InvatamantSpecialCompAsString != "")
            {
                num++;
            }
            if (b.AuditPrAsString != "" || b.AuditAsString != "")
            {
                num++;
            }
            if (b.SalBazaRealizatPrAsString != "" || b.SalBazaRealizatAsString != "")
            {
                num++;
            }
            if (b.SporL490PrAsString != "" || b.SporL490AsString != "")
            {
                num++;
            }
            if (b.IndemnizatieZoneIzolatePrAsString != "" || b.IndemnizatieZoneIzolateAsString != "")
            {
                num++;
            }
            if (b.SporPracticaPedagogicaPrAsString != "" || b.SporPracticaPedagogicaAsString != "")
            {
                num++;
            }
            if (b.SporPredareSimultanaPrAsString != "" || b.SporPredareSimultanaAsString != "")
            {
                num++;
            }
            if (b.SporConditiiPericuloasePrAsString != "" || b.SporConditiiPericuloaseAsString != "")
            {
                num++;
            }
            if (b.ControlFinanciarPreventivPrAsString != "" || b.ControlFinanciarPreventivAsString != "")
            {
                num++;
            }
            if (b.SporNevazatoriPrAsString != "" || b.SporNevazatoriAsString != "")
            {
                num++;
            }
            if (b.SporDepozitDeCartePrAsString != "" || b.SporDepozitDeCarteAsString != "")
            {
                num++;
            }
            if (b.SporModelPrAsString != "" || b.SporModelAsString != "")
            {
                num++;
            }
            if (b.SporSuprasNeuroPrAsString != "" || b.SporSuprasNeuroAsString != "")
            {
                num++;
            }
            if (b.SporPenitenciarPrAsString != "" || b.SporPenitenciarAsString != "")
            {
                num++;
            }
            if (b.MajorareSalarialaPrAsString != "" || b.MajorareSalarialaAsString != "")
            {
                num++;
            }
            if (b.IndemnizatieConducerePrAsString != "" || b.IndemnizatieConducereAsString != "")
            {
                num++;
            }
            // Pairs of days and amount, such as unused leave, sick leave and night hours, count as
            // one line each.
            if (b.ZileCONeefectuatAsString != "" || b.SumaCONeefectuatAsString != "")
            {
                num++;
            }
            if (b.ZileCMAsString != "" || b.IndemnizatieCMAsString != "")
            {
                num++;
            }
            if (b.OreNoapteAsString != "" || b.SporNoapteAsString != "")
            {
                num++;
            }
            if (b.OrePlataCuOraAsString != "" || b.CumulPlataCuOraAsString != "")
            {
                num++;
            }
            if (b.TotalCumulPrAsString != "" || b.TotalCumulAsString != "")
            {
                num++;
            }
            if (b.PremiiPrAsString != "" || b.PremiiAsString != "")
            {
                num++;
            }
            if (b.DiferentePrAsString != "" || b.DiferenteAsString != "")
            {
                num++;
            }
            if (b.DiferentaPlafonarePrAsString != "" || b.DiferentaPlafonareAsString != "")
            {
                num++;
            }
            if (b.IndemnizatieExamenPrAsString != "" || b.IndemnizatieExamenAsString != "")
            {
                num++;
            }
            if (b.IndemnizatieHranaPrAsString != "" || b.IndemnizatieHranaAsString != "")
            {
                num++;
            }
            // This quarter-norm difference is checked alone; GetRaportFluturasi clears the
            // underlying value from Ver2_30_5 onward.
            if (b.Diferenta1Pe4RealizatAsString != "")
            {
                num++;
            }
            if (b.InspectieGradPrAsString != "" || b.InspectieGradAsString != "")
            {
                num++;
            }
            if (b.IndemnizatieAfaraUnitatiiRealizatPrAsString != "" || b.IndemnizatieAfaraUnitatiiRealizatAsString != "")
            {
                num++;
            }
            if (b.HotarariJudecatorestiPrAsString != "" || b.HotarariJudecatorestiAsString != "")
            {
                num++;
            }
            if (b.OUG48PrAsString != "" || b.OUG48AsString != "")
            {
                num++;
            }
            if (b.ZileConcediuOdihnaAsString != "" || b.IndemnizatieConcediuOdihnaAsString != "")
            {
                num++;
            }
            if (b.ZileConcediuOdihnaEvSpecAsString != "" || b.IndemnizatieConcediuOdihnaEvSpecAsString != "")
            {
                num++;
            }
            if (b.ZileConcediuStudiiAsString != "" || b.IndemnizatieConcediuStudiiAsString != "")
            {
                num++;
            }
            if (b.VenitBrutPrAsString != "" || b.VenitBrutAsString != "")
            {
                num++;
            }
            if (b.PermiseDeCalatoriePrAsString != "" || b.PermiseDeCalatorieAsString != "")
            {
                num++;
            }
            if (b.SomajPrAsString != "" || b.SomajAsString != "")
            {
                num++;
            }
            if (b.SanatatePrAsString != "" || b.SanatateAsString != "")
            {
                num++;
            }
            if (b.PensiePrAsString != "" || b.PensieAsString != "")
            {
                num++;
            }
            if (b.VenitImpozDinAlteSalariiPrAsString != "" || b.VenitImpozDinAlteSalariiAsString != "")
            {
                num++;
            }
            if (b.DeducerePersonalaPrAsString != "" || b.DeducerePersonalaAsString != "")
            {
                num++;
            }
            if (b.DeducereSindicatPlafonatPrAsString != "" || b.DeducereSindicatPlafonatAsString != "")
            {
                num++;
            }
            if (b.DeducerePensieFacultativaPrAsString != "" || b.DeducerePensieFacultativaAsString != "")
            {
                num++;
            }
            if (b.ImpozitPrAsString != "" || b.ImpozitAsString != "")
            {
                num++;
            }
            if (b.SalariuNetPrAsString != "" || b.SalariuNetAsString != "")
            {
                num++;
            }
            if (b.AvansPrAsString != "" || b.AvansAsString != "")
            {
                num++;
            }
            if (b.SindicatNedeductibilPrAsString != "" || b.SindicatNedeductibilAsString != "")
            {
                num++;
            }
            if (b.PensieAlimentaraPrAsString != "" || b.PensieAlimentaraAsString != "")
            {
                num++;
            }
            if (b.SindicatMai2012PrAsString != "" || b.SindicatMai2012AsString != "")
            {
                num++;
            }
            if (b.PensieFacultativaPrAsString != "" || b.PensieFacultativaAsString != "")
            {
                num++;
            }
            if (b.PopririPrAsString != "" || b.PopririAsString != "")
            {
                num++;
            }
            if (b.TitluriExecutoriiPrAsString != "" || b.TitluriExecutoriiAsString != "")
            {
                num++;
            }
            if (b.DebitePrAsString != "" || b.DebiteAsString != "")
            {
                num++;
            }
            if (b.GarantieGestionariPrAsString != "" || b.GarantieGestionariAsString != "")
            {
                num++;
            }
            if (b.RegularizareImpozitPrAsString != "" || b.RegularizareImpozitAsString != "")
            {
                num++;
            }
            if (b.RegularizareImpozitSumaNetaPrAsString != "" || b.RegularizareImpozitSumaNetaAsString != "")
            {
                num++;
            }
            if (b.CARPrAsString != "" || b.CARAsString != "")
            {
                num++;
            }
            if (b.RateBanciPrAsString != "" || b.RateBanciAsString != "")
            {
                num++;
            }
            if (b.CardPrAsString != "" || b.CardAsString != "")
            {
                num++;
            }
            if (b.NumerarPrAsString != "" || b.NumerarAsString != "")
            {
                num++;
            }
            if (b.DobandaPrAsString != "" || b.DobandaAsString != "")
            {
                num++;
            }
            if (b.VoucherPrAsString != "" || b.VoucherAsString != "")
            {
                num++;
            }
            if (b.IndemnizatieHranaPrAsString != "" || b.IndemnizatieHranaAsString != "")
            {
                num++;
            }
            if (b.ZileLibereL19AsString != "" || b.IndemZileLibereL19AsString != "")
            {
                num++;
            }
            // The checks from here on each test a single string and add one line per filled field.
            if (b.TarifPCOAsString != "")
            {
                num++;
            }
            if (b.DrepturiCuvenitePCOAsString != "")
            {
                num++;
            }
            if (b.NormaDidacticaLunaraAsString != "")
            {
                num++;
            }
            if (b.SporArt16L153_2022AsString != "")
            {
                num++;
            }
            if (b.IndemnizatieConcursPostVacantAsString != "")
            {
                num++;
            }
            if (b.ZileAbsenteAsString != "")
            {
                num++;
            }
            if (b.ZileLucrateAsString != "")
            {
                num++;
            }
            // The extra line is added for every row, so a row with no filled fields still has size
            // 1.
            return num + 1;
        }

        /// <summary>
        /// Counts lines of a CO slip: the salary grid, each of the three leave periods as a
        /// days-or-value line plus a separate allowance line, and one shared line for cash or card.
        /// No extra line is added. Example: grid, first period and card filled give 3.
        /// </summary>
        private int CalculeazaNumarRanduriCO(FluturasiCORow fisa)
        {
            int num = 0;

            if (fisa.SalariuGrilaAsString != String.Empty)
            {
                num++;
            }
            
            if (fisa.Zile1COAsString != String.Empty || fisa.Valoare1COAsString != String.Empty)
            {
                num++;
            }
            if (fisa.IndemnizatieCO1AsString != String.Empty)
            {
                num++;
            }
            if (fisa.Zile2COAsString != String.Empty || fisa.Valoare2COAsString != String.Empty)
            {
                num++;
            }
            if (fisa.IndemnizatieCO2AsString != String.Empty)
            {
                num++;
            }
            if (fisa.Zile3COAsString != String.Empty || fisa.Valoare3COAsString != String.Empty)
            {
                num++;
            }
            if (fisa.IndemnizatieCO3AsString != String.Empty)
            {
                num++;
            }
            // Cash and card share one line, counted if either string is filled.
            if (fisa.NumerarAsString != String.Empty || fisa.CardAsString != String.Empty)
            {
                num++;
            }
            return num;
        }
        #endregion
    }
}
