/*
 * Builds the per-person pay slip data for a payment statement where amounts are prorated by
 * ZileConcediuOdihna, and turns it into report images. Init fills the shared Fluturasi list with a
 * joined query and overlays day counts from the current and parent timesheets. Manage_2_5,
 * Manage_2_8 and Manage_2_39 then rewrite those rows in place. GetRaportFluturasi drives the
 * sequence on a fresh instance: Init first, then whichever Manage steps the compatibility state
 * allows, in that order. It then sorts the rows, emits one FluturasImage per row behind a title
 * image, and can reorder them by computed size.
 */
namespace WinSal.Classes.Core.StatPlata
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Xml.Serialization;

    using Compute;
    using FluturasiRow = Compute.FluturasiRow;
    using Compute.Pontaj;
    using WinSalUtils;
    using WinSal.Classes.Core.Nomenclatures;
    using WinSal.Classes.Core.Pontaj;
    using WinSal.Classes.Core.StatPlata.ValorRealizate;
    using WinSal.Classes.DataMapper.StatePersonal;
    using Classes.DataMapper.Global;
    using Classes.DataMapper.Nomenclatures;
    using WinSal.Classes.Core.StatePersonal;
    using WinSal.Classes.Core.SystemParameters;
    using System.Data;
    using FluturasImage = WinSal.Forms.Reports.ReportEngineStream.FluturasImage;
    using WinSal.Resources;

    /// <summary>
    /// Serialized with the XML root name FluturasiDataSource rather than the class name.
    /// XmlSerializer needs the public parameterless constructor below.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("FluturasiDataSource")]
    public class FluturasiIndemnizatieCODataSource
    {
        /// <summary>
        /// Names of the two extra DataTable columns added to every person image in
        /// GetRaportFluturasi. The title image adds its own literal "Size" column.
        /// </summary>
        public const string SIZE_COL = "Size";
        public const string ID_COL = "IdPersoana";
        /// <summary>
        /// GetRaportFluturasi passes the school name from general settings here, so the value is a
        /// display name.
        /// </summary>
        public string CodScoala { get { return _codScoala; } set { _codScoala = value; } }
        /// <summary>
        /// Holds only a month in "MM/" form, e.g. March gives "03/". The "/" is the culture's date
        /// separator under .NET custom date formatting.
        /// </summary>
        public string LunaAn { get { return _lunaAn; } set { _lunaAn = value; } }
        /// <summary>
        /// Divisor for every proration in Manage_2_39. A value of 0 makes those decimal divisions
        /// throw DivideByZeroException.
        /// </summary>
        public int ZileLucratoare { get { return _zileLucratoare; } set { _zileLucratoare = value; } }
        /// <summary>
        /// Null until Init assigns it. The Manage methods read it, and Manage_2_39 replaces it with
        /// a filtered copy.
        /// </summary>
        public List<FluturasiRow> Fluturasi { get; set; }

        /// <summary>
        /// Set only by the parameterised constructor. The parameterless one leaves 0, which Init
        /// would then use as the statement filter.
        /// </summary>
        private int _idStatPlata;
        private string _codScoala;
        private string _lunaAn;
        private int _zileLucratoare;

        public FluturasiIndemnizatieCODataSource() 
        {
            // Assigns a static property, so the culture applies to every FluturasiRow, not just
            // this instance. The parameterised constructor does not set it.
            FluturasiRow.CurrentCulture = EduSalGs.Pdf.Csv.CsvParser.GetStandardCulture();
        }

        public FluturasiIndemnizatieCODataSource(int idStatPlata, string codScoala, int zileLucratoare, DateTime lunaAn)
        {
            this._idStatPlata = idStatPlata;
            this._codScoala = codScoala;
            this._lunaAn = lunaAn.ToString("MM/");
            this._zileLucratoare = zileLucratoare;
        }

        /// <summary>
        /// Metoda care selecteaza datele minimale necesare pentru fluturasul unei persoane
        /// </summary>
        public void Init(List<int> idStatPlataDetalii)
        {
            // Init must run before any Manage method or GetRaportFluturasi's row loop, since they
            // all dereference Fluturasi.
            ISqlWrapper sw = new SqlWrapperFactory().Create();
            DataAccessReader<FluturasiRow> dar = new DataAccessReader<FluturasiRow>(sw);

            PersoaneScope per = new PersoaneScope();
            PersoaneSchema ps = new PersoaneSchema();
            // The join is aliased "P1", and the raw SQL fragment added to eveniments below refers
            // to P1.IDPersoana, so the alias must stay in sync.
            JoinContainer jcPersoane = new JoinContainer(ps.TableName, per.IDPersoana.ColumnName, ps.IDPersoana.ColumnName, "P1");
            jcPersoane.AddSelectColumn(ps.Nume);
            jcPersoane.AddSelectColumn(ps.Prenume);
            jcPersoane.AddSelectColumn(ps.CNP);

            // These "Cuvenit" columns are the per-row entitlements that Manage_2_39 sums across
            // all rows sharing a CNP before prorating.
            jcPersoane.AddSelectColumn(ps.SporTitluDoctorCuvenit);
            jcPersoane.AddSelectColumn(ps.IndemnizatieZoneIzolateCuvenit);
            jcPersoane.AddSelectColumn(ps.IndemnZoneIzolateCuvenitOUG103);
            jcPersoane.AddSelectColumn(ps.SporSuprasNeuroCuvenit);
            jcPersoane.AddSelectColumn(ps.SporSuprasNeuroCuvenitL153);
            jcPersoane.AddSelectColumn(ps.SporSuprasNeuroPr);
            jcPersoane.AddSelectColumn(ps.SporConditiiPericuloaseCuvenit);
            jcPersoane.AddSelectColumn(ps.SporNevazatoriCuvenit);
            jcPersoane.AddSelectColumn(ps.SporNevazatoriCuvenitOUG103);
            jcPersoane.AddSelectColumn(ps.IndemnizatieHranaCuvenit);
            jcPersoane.AddSelectColumn(ps.SporLegea490Pe2004Cuvenit);
            jcPersoane.AddSelectColumn(ps.SporLegea490Pe2004Pr);

            List<JoinContainer> joinList = new List<JoinContainer>();
            joinList.Add(jcPersoane);

            StatePlataIncadrariSchema spiSchema = new StatePlataIncadrariSchema();
            joinList.AddRange(StatePlataIncadrariManager.GetIncadrariContainerFluturasi(spiSchema, per.IDPersoana.ColumnName, ps.IDNomStudii.ColumnName, false, string.Empty));

            StatePlataValoriRealizateSchema spvSchema = new StatePlataValoriRealizateSchema();
            StatePlataContributiiSchema spcSchema = new StatePlataContributiiSchema();

            joinList.AddRange(ValoriRealizateManager.GetValoriRealizateContainer(spvSchema, spcSchema, per.IDPersoana.ColumnName, spvSchema.IDPersoana.ColumnName, false, string.Empty));

            List<DBColumn> orderByList = new List<DBColumn>();
            // The database order is OrdineAfisareStat, Nume, Prenume. GetRaportFluturasi re-sorts
            // the same list by Nume and Prenume only.
            orderByList.Add(ps.OrdineAfisareStat);
            orderByList.Add(ps.Nume);
            orderByList.Add(ps.Prenume);

            NomSalariuGrilaNedidacticSchema nsgnSchema = new NomSalariuGrilaNedidacticSchema();

            var eveniments = new List<string>();
            // spRow is used only at the end, to choose the error message when no rows are found.
            StatePlataRow spRow = new StatePlataManager().Select(_idStatPlata);

            // Each entry is a condition or join text passed to dar.Search along with the join
            // containers.
            eveniments.Add(string.Format("{0} = {1}", per.IDStatPlata.ColumnName, _idStatPlata));

            // Text spliced directly into the query. _idStatPlata is an int, so it lands as plain
            // digits.
            eveniments.Add(string.Format(@"{0} JOIN
                                             {1} ON P1.IDPersoana = {1}.{2} AND {1}.IDStatPlata = {3}
                                             LEFT OUTER JOIN
                                             {4} ON {1}.IDNomSursaFinantare = {4}.IDNomSursaFinantare",
                 spvSchema.TableName,
                 spvSchema.IDStatPlataIncadrare.ColumnName,
                 spvSchema.IdNomSursaFinantare.ColumnName,
                 spvSchema.IDStatPlata.ColumnName,
                 _idStatPlata,
                 spvSchema.IndemnizatieConcediuOdihna.ColumnName,
                 spvSchema.IndemnizatieConcediuOdihnaArt30.ColumnName));

            eveniments.Add(string.Format("{0}.{1} = {2}",
                spiSchema.TableName,
                spiSchema.IDStatPlata.ColumnName,
                _idStatPlata));

            // An empty list adds no person filter, so every person in the statement is loaded. For
            // ids [12, 40] the loop builds "(12,40,", and TrimEnd turns it into "(12,40)".
            if (idStatPlataDetalii.Count > 0)
            {
                string ids = "(";
                foreach (int idStatPlataDetalii1 in idStatPlataDetalii)
                {
                    ids += string.Format("{0},", idStatPlataDetalii1);
                }
                ids = ids.TrimEnd(',') + ")";

                eveniments.Add(string.Format("{0} in {1}",
                    per.IDPersoana.ColumnName,
                    ids));
            }

            Fluturasi = dar.Search(
                per,
                joinList,
                eveniments,
                orderByList);

            var nsManager = new NomStudiiManager();

            var nomStudii = nsManager.GetAll();
            foreach(var row in Fluturasi)
            {
                // For rows whose category is not 1, NomStudii holds the numeric ID as text. It is
                // replaced by the matching NomStudiiCode, found by comparing against
                // IDNomStudii.ToString(). Rows with no match, and category 1 rows, keep the value
                // from the query.
                if (row.IDNomCategorieAngajare != 1)
                {
                    foreach(var itm in nomStudii)
                    {
                        if (row.NomStudii == itm.IDNomStudii.ToString())
                        {
                            row.NomStudii = itm.NomStudiiCode;
                            break;
                        }
                    }
                }
            }

            var detaliiManager = new StatPlataDetaliiManager();
            var detalii = detaliiManager.SearchWithNoJoin(Globals.GetStatPlata().IDStatPlata, null, null);

            // The timesheets are read for the statement held in Globals, not for _idStatPlata. The
            // previous timesheet uses ParentId, or 0 when there is no parent.
            var pontajManager = new PontajManager();
            var currentPontaj = pontajManager.Search(Globals.GetStatPlata().IDStatPlata, (int?)null);

            var pontajManager1 = new PontajManager();
            var previousPontaj = pontajManager1.Search(Globals.GetStatPlata().ParentId ?? 0, (int?)null);

            // Only the first timesheet row per person is used, in both loops. Example: current
            // leave 10, Art30 2 and previous leave 4 give TotalZileConcediuOdihna 12,
            // ZileConcediuOdihnaArt30 2 and ZileConcediuOdihna 6. Only ZileConcediuOdihna is
            // reduced by the parent's days.
            foreach (var fRow in Fluturasi)
            {

                foreach (var pRow in currentPontaj)
                {

                    if (fRow.IDPersoana == pRow.PersoanaId)
                    {
                        fRow.TotalZileConcediuOdihna = (decimal)(pRow.ZileConcediuDeOdihna + pRow.ZileConcediuDeOdihnaArt30);
                        fRow.ZileConcediuOdihna = (decimal)pRow.ZileConcediuDeOdihna;
                        fRow.ZileConcediuOdihnaArt30 = (decimal)pRow.ZileConcediuDeOdihnaArt30;

                        // Manage_2_39 later overwrites this sum with ZileLucratoare.
                        fRow.ZileLucrate = (decimal)(pRow.ZileLucrate + pRow.ZileInvoiri + pRow.ZileLibereMECS + pRow.ZileTelemunca);

                        break;
                    }
                }

                foreach (var pvbeforeRow in previousPontaj)
                {

                    if (fRow.IDPersoana == pvbeforeRow.PersoanaId)
                    {
                        fRow.ZileConcediuOdihna -= (decimal)pvbeforeRow.ZileConcediuDeOdihna;
                        break;
                    }
                }              

            }

            // The check runs after the overlays and throws an EduSalException. A Salarii statement
            // gets EDSD_3320; any other type gets EDSD_3319.
            if (this.Fluturasi.Count < 1)
            {
                var message = Mesaje.EDSD_3319;

                if (spRow.TipStatPlata == (int)TipuriStatPlata.Salarii)
                {
                    message = Mesaje.EDSD_3320;
                }
                throw new EduSalException(message, Mesaje.EDSD_0232_HEADER);
            }
        }

        /// <summary>
        /// Copies the OUG20 variants into the main fields for every row. The seniority value is
        /// replaced only for category 1 rows whose IDNomVechimeInvatamantOUG20 matches an entry.
        /// Rows with no match keep their current value.
        /// </summary>
        public void Manage_2_5()
        {
            var vInvList =new NomVechimeInvatamantManager().SearchAllOUG20();

            foreach (var curRow in this.Fluturasi)
            {
                curRow.IndemnizatieInvatamentSpecial = curRow.IndemnizatieInvatamentSpecialOUG20;
                curRow.GradatieMerit = curRow.GradatieMeritOUG20;
                curRow.IndemnizatieDirigentie = curRow.IndemnizatieDirigentieOUG20;
                curRow.SporTitluDoctor = curRow.SporTitluDoctorOUG20;

                if (vInvList != null)
                {
                    var derivedInvSpecialV = vInvList.FirstOrDefault(b => ((b.IDNomVechimeInvatamant == curRow.IDNomVechimeInvatamantOUG20)));

                    if (derivedInvSpecialV != null)
                    {
                        if (curRow.IDNomCategorieAngajare == 1)//cadreInvatamant
                        {
                            curRow.NomVechimeInvatamantValue = derivedInvSpecialV.NomVechimeInvatamantValue;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Touches only NomVechimeInvatamantValue, for category 1 rows matched on
        /// IDNomVechimeInvatamantL153. When GetRaportFluturasi runs both steps, this result
        /// overwrites the one from Manage_2_5.
        /// </summary>
        public void Manage_2_8()
        {
            var vInvList = new NomVechimeInvatamantManager().SearchAllL153();

            foreach (var curRow in this.Fluturasi)
            {
                if (vInvList != null)
                {
                    var l153iv = vInvList.FirstOrDefault(b => ((b.IDNomVechimeInvatamant == curRow.IDNomVechimeInvatamantL153)));
                    
                    if (l153iv != null)
                    {
                        if (curRow.IDNomCategorieAngajare == 1)//cadreInvatamant
                        {
                            curRow.NomVechimeInvatamantValue = l153iv.NomVechimeInvatamantValue;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// For each row, sums amounts across rows with the same CNP and prorates them as sum ×
        /// ZileConcediuOdihna / ZileLucratoare. Results are rounded to whole units with halves away
        /// from zero. Sums use the unfiltered list, so rows dropped at the end still contribute. A
        /// null ZileConcediuOdihna or percentage makes .Value throw InvalidOperationException.
        /// </summary>
        public void Manage_2_39()
        {           
            Fluturasi.ForEach((b) =>
            {
                // Both sums use only TipIncadrare 2 rows of the same person, but every row of that
                // person receives them. Sum over nullable decimals skips nulls and yields 0 when
                // nothing matches.
                var cumulL57 = Fluturasi.FindAll(c => (c.TipIncadrare == 2) && (b.CNP == c.CNP)).Sum(it => it.SalariuTarifarNormatOUG57);
                var cumulALL = Fluturasi.FindAll(c => (c.TipIncadrare == 2) && (b.CNP == c.CNP)).Sum(it => it.SalariuGrilaOUG57);

                b.SalariuTarifarNormat = cumulL57;
                b.ZileLucrate = this.ZileLucratoare;
                // Example: cumulL57 3000, 5 leave days and 21 working days give 15000 / 21 =
                // 714.28…, which rounds to 714.
                b.SalariuGrilaNormaCompleta = Math.Round((cumulL57.Value * b.ZileConcediuOdihna.Value) / this.ZileLucratoare, 0, MidpointRounding.AwayFromZero);
                // Example: cumulALL 3000, 5 of 21 days and a 10 percent rate give 3000 × 0.238095…
                // × 10 / 100 = 71.43, which rounds to 71. The day ratio is divided first, so
                // decimal precision limits apply to that quotient.
                b.IndemnizatieInvatamentSpecial = Math.Round((cumulALL.Value * (b.ZileConcediuOdihna.Value / this.ZileLucratoare) * b.IndemnizatieInvatamentSpecialPr.Value) / 100, 0, MidpointRounding.AwayFromZero);
                b.SporPredareSimultana = Math.Round((cumulALL.Value * (b.ZileConcediuOdihna.Value / this.ZileLucratoare) * b.SporPredareSimultanaPr.Value) / 100, 0, MidpointRounding.AwayFromZero);
                b.GradatieMerit = Math.Round((cumulALL.Value * (b.ZileConcediuOdihna.Value / this.ZileLucratoare) * b.GradatieMeritPr.Value) / 100, 0, MidpointRounding.AwayFromZero);
                // The percentage is divided by 100 before multiplying, unlike the neighbouring
                // lines. The result agrees with them up to decimal precision.
                b.IndemnizatieDirigentie = Math.Round((cumulALL.Value * (b.ZileConcediuOdihna.Value / this.ZileLucratoare) * (b.IndemnizatieDirigentiePr.Value / 100)), 0, MidpointRounding.AwayFromZero);
                b.SporComplexitateRealizat = Math.Round((cumulALL.Value * (b.ZileConcediuOdihna.Value / this.ZileLucratoare) * b.SporComplexitatePr.Value) / 100, 0, MidpointRounding.AwayFromZero);
                b.ControlFinanciarPreventiv = Math.Round((cumulALL.Value * (b.ZileConcediuOdihna.Value / this.ZileLucratoare) * b.ControlFinanciarPreventivPr.Value) / 100, 0, MidpointRounding.AwayFromZero);

                // The source column is chosen by this row's own OUG103 value, yet the sum covers
                // all rows of the person, whatever their TipIncadrare. Example: 200 and 100 on two
                // rows give 300 / 21 × 5 = 71.43, which rounds to 71.
                if (b.IndemnZoneIzolateCuvenitOUG103.Value > 0)
                {
                    var res1 = Fluturasi.FindAll(c => (c.CNP == b.CNP)).Sum(it => it.IndemnZoneIzolateCuvenitOUG103);
                    b.IndemnizatieZoneIzolate = Math.Round(res1.Value / this.ZileLucratoare * b.ZileConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    var res1 = Fluturasi.FindAll(c => (c.CNP == b.CNP)).Sum(it => it.IndemnizatieZoneIzolateCuvenit);
                    b.IndemnizatieZoneIzolate = Math.Round(res1.Value / this.ZileLucratoare * b.ZileConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                }

                // Unlike the zone and blindness amounts, this sum counts only TipIncadrare 2 rows
                // of the person.
                if (b.SporSuprasNeuroCuvenitL153.Value > 0)
                {
                    var res2 = Fluturasi.FindAll(c => (c.CNP == b.CNP) && (c.TipIncadrare == 2)).Sum(it => it.SporSuprasNeuroCuvenitL153);
                    b.SporSuprasNeuro = Math.Round(res2.Value / this.ZileLucratoare * b.ZileConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    var res2 = Fluturasi.FindAll(c => (c.CNP == b.CNP) && (c.TipIncadrare == 2)).Sum(it => it.SporSuprasNeuroCuvenit);
                    b.SporSuprasNeuro = Math.Round(res2.Value / this.ZileLucratoare * b.ZileConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                }
                
                if (b.SporNevazatoriCuvenitOUG103.Value > 0)
                {
                    var res4 = Fluturasi.FindAll(c => (c.CNP == b.CNP)).Sum(it => it.SporNevazatoriCuvenitOUG103);
                    b.SporNevazatori = Math.Round(res4.Value / this.ZileLucratoare * b.ZileConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    var res4 = Fluturasi.FindAll(c => (c.CNP == b.CNP)).Sum(it => it.SporNevazatoriCuvenit);
                    b.SporNevazatori = Math.Round(res4.Value / this.ZileLucratoare * b.ZileConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                }

                // These four amounts have no alternative column and sum over every row with the
                // same CNP.
                var res6 = Fluturasi.FindAll(c => (c.CNP == b.CNP)).Sum(it => it.SporConditiiPericuloaseCuvenit);
                var res7 = Fluturasi.FindAll(c => (c.CNP == b.CNP)).Sum(it => it.IndemnizatieHranaCuvenit);
                var res8 = Fluturasi.FindAll(c => (c.CNP == b.CNP)).Sum(it => it.SporTitluDoctorCuvenit);
                var res9 = Fluturasi.FindAll(c => (c.CNP == b.CNP)).Sum(it => it.SporLegea490Pe2004Cuvenit);

                b.SporConditiiPericuloase = Math.Round(res6.Value / this.ZileLucratoare * b.ZileConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                b.IndemnizatieHranaRealizat = Math.Round(res7.Value / this.ZileLucratoare * b.ZileConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                b.SporTitluDoctor = Math.Round(res8.Value / this.ZileLucratoare * b.ZileConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                b.SporLegea490Pe2004 = Math.Round(res9.Value / this.ZileLucratoare * b.ZileConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
            });

            // The filter runs after all sums, so rows of other types feed the totals above but do
            // not appear on the slips.
            Fluturasi = Fluturasi.FindAll(b => (b.TipIncadrare == 2)).ToList();
        }

        /// <summary>
        /// Metoda care selecteaza datele minimale necesare pentru fluturasul unei persoane
        /// </summary>
        public List<FluturasImage> GetRaportFluturasi(int idStatPlata, List<int> persoane, bool sorted, bool fluturasiAnexa)
        {
            // Works on a new instance built from globals and arguments; the fields of this
            // instance are not used. A null or empty school name becomes string.Empty.
            var setariGenerale = new SetareGeneralaManager().Select();            

            string denumireScoala = string.IsNullOrEmpty(setariGenerale.DenumireScoala) ? string.Empty : setariGenerale.DenumireScoala;             

            // Same "MM/" format as the constructor. This string goes into the title image.
            string lunaAn = Globals.GetStatPlata().LunaAn.ToString("MM/");

            FluturasiIndemnizatieCODataSource ds = new FluturasiIndemnizatieCODataSource(idStatPlata, denumireScoala, Globals.NrZileLucratoare, Globals.GetStatPlata().LunaAn);

            ds.Init(persoane);

            // States are compared as integers, so a later state enables every earlier step as
            // well. The steps run in this order, and each sees the previous one's changes.
            // Manage_2_39 also shrinks the list.
            if ((int)CompatibilityManager.Instance.GetState() >= (int)PayCompatibility.Patch2017_5)
            {
                ds.Manage_2_5();
            }

            if ((int)CompatibilityManager.Instance.GetState() >= (int)PayCompatibility.Patch2017_8)
            {
                ds.Manage_2_8();
            }

            if ((int)CompatibilityManager.Instance.GetState() >= (int)PayCompatibility.StatiPlataIndemnizatiiConcediuOdihna)
            {
                ds.Manage_2_39();
            }

            var groupedList = new List<FluturasiRow>();
            // groupedList now refers to ds.Fluturasi itself, so the sort below reorders that list.
            // The empty list created just above is discarded.
            groupedList = ds.Fluturasi;
            //INFO: La 0 e fluturasul special sa apara titlul

            List<FluturasImage> fluturasi = new List<FluturasImage>(groupedList.Count + 1);
            // Index 0 is the title slip; person images start at index 1.
            fluturasi.Add(new FluturasImage());

            FluturasiRow row = new FluturasiRow();
            List<string> columns = new List<string>();
            // Only properties whose names end in "Alerta" become string columns on each image.
            PropertyInfo[] props = row.GetType().GetProperties();
            bool needColumns = false;

            // Exchange sort, ascending by Nume, with Prenume breaking ties. Each pair is swapped
            // when the comparison returns exactly 1. Example: "Pop Dan" before "Pop Ana" is
            // swapped, because the names tie and "Dan" compares after "Ana". The cost is quadratic
            // in the row count.
            for (int i = 0; i < groupedList.Count - 1; i++)
            {
                for (int j = i + 1; j < groupedList.Count; j++)
                {
                    var compareResult = String.Compare(groupedList[i].Nume, groupedList[j].Nume);

                    if (compareResult == 1)
                    {
                        FluturasiRow aux = groupedList[i];
                        groupedList[i] = groupedList[j];
                        groupedList[j] = aux;
                    }
                    else 
                    {
                        if (compareResult == 0)
                        {
                            if (String.Compare(groupedList[i].Prenume, groupedList[j].Prenume) == 1)
                            {
                                FluturasiRow aux = groupedList[i];
                                groupedList[i] = groupedList[j];
                                groupedList[j] = aux;
                            }
                        }
                    }
                }
            }            
            
            for (int i = 0; i < groupedList.Count; i++)
            {
                FluturasImage fluturas = new FluturasImage();
                // ID follows the name-sorted position. After a size sort it no longer matches the
                // index in the returned list.
                fluturas.ID = i + 1;
                foreach (var prop in props)
                {
                    string name = prop.Name;
                    if (name.EndsWith("Alerta"))
                    {
                        // The shared columns list is filled only on the first pass, but every
                        // image gets its own DataTable with the same columns.
                        if (!needColumns)
                        {
                            columns.Add(name);
                        }

                        fluturas.Data.Columns.Add(new DataColumn(name, typeof(string)));
                    }
                }

                fluturas.Data.Columns.Add(new DataColumn(SIZE_COL, typeof(int)));
                fluturas.Data.Columns.Add(new DataColumn(ID_COL, typeof(int)));

                needColumns = true;

                DataRow dr = fluturas.Data.NewRow();
                // Values are read by reflection from the row. A null property value becomes an
                // empty string.
                for (int colIndex = 0; colIndex < columns.Count; colIndex++)
                {
                  
                    PropertyInfo rowPropertyInfo = typeof(FluturasiRow).GetProperty(columns[colIndex]);
                    string value = string.Empty;
                    if (rowPropertyInfo != null)
                    {
                        object obj = rowPropertyInfo.GetValue(groupedList[i], null);
                        if (obj != null)
                        {
                            value = obj.ToString();
                        }
                    }

                    dr[columns[colIndex]] = value;
                }

                // The size is stored both in the DataRow and on the image. The image property is
                // what the optional sort uses.
                int size = CalculateFluturasSizeFor57(groupedList[i]);
                dr[SIZE_COL] = size;
                dr[ID_COL] = groupedList[i].IDPersoana;
                fluturas.Size = size;
                fluturas.Data.Rows.Add(dr);

                // Reads "Nume" and "Prenume" from the source row, since the DataRow holds only
                // the columns added above.
                fluturas.NumePrenume = string.Format("{0} {1}", groupedList[i].Nume, groupedList[i].Prenume);

                fluturasi.Add(fluturas);
            }

            // The title image gets its own three columns and one row: the school name, the month
            // string and size 1.
            fluturasi[0].Data.Columns.Add("Bas");
            fluturasi[0].Data.Columns.Add("P1");
            fluturasi[0].Data.Columns.Add("Size");

            fluturasi[0].Data.Rows.Add(denumireScoala, lunaAn, 1);

            // Sorts by Size descending, starting at index 1 so the title stays first. Example:
            // sizes [title, 8, 10, 9] become [title, 10, 9, 8].
            if (sorted)
            {
                for (int i = 1; i < fluturasi.Count - 1; i++)
                {
                    for (int j = i + 1; j < fluturasi.Count; j++)
                    {
                        if (fluturasi[i].Size < fluturasi[j].Size)
                        {
                            FluturasImage aux = fluturasi[i];
                            fluturasi[i] = fluturasi[j];
                            fluturasi[j] = aux;
                        }
                    }
                }
            }

            return fluturasi;
        }

        private int CalculateFluturasSizeFor57(FluturasiRow fluturasFacultateRow)
        {
            // Counts lines: a base of 6, plus one per section where either the percent text or the
            // amount text is not empty, plus one for the header. The result ranges from 7 to 23.
            // Comparison is with string.Empty, so a null string counts as present.
            int result = 6;
           
            if (fluturasFacultateRow.IndemnizatieInvatamentSpecialPrAsString != string.Empty ||
                fluturasFacultateRow.IndemnizatieInvatamentSpecialAsString != string.Empty)
            {
                result++;
            }
           
            if (fluturasFacultateRow.SporPredareSimultanaPrAsString != string.Empty ||
                fluturasFacultateRow.SporPredareSimultanaAsString != string.Empty)
            {
                result++;
            }
           
            if (fluturasFacultateRow.GradatieMeritPrAsString != string.Empty ||
                fluturasFacultateRow.GradatieMeritAsString != string.Empty)
            {
                result++;
            }
           
            if (fluturasFacultateRow.IndemnizatieDirigentiePrAsString != string.Empty ||
                fluturasFacultateRow.IndemnizatieDirigentieAsString != string.Empty)
            {
                result++;
            }

            if (fluturasFacultateRow.SporComplexitatePrAsString != string.Empty ||
                fluturasFacultateRow.SporComplexitateAsString != string.Empty)
            {
                result++;
            }

            if (fluturasFacultateRow.ControlFinanciarPreventivPrAsString != string.Empty ||
                fluturasFacultateRow.ControlFinanciarPreventivAsString != string.Empty)
            {
                result++;
            }
            
            if (fluturasFacultateRow.ZoneIzolateCompRealizatPrAsString != string.Empty ||
                fluturasFacultateRow.ZoneIzolateCompRealizatAsString != string.Empty)
            {
                result++;
            }
            
            if (fluturasFacultateRow.InvatamantSpecialCompPrAsString != string.Empty ||
                fluturasFacultateRow.InvatamantSpecialCompAsString != string.Empty)
            {
                result++;
            }
            
            if (fluturasFacultateRow.IndemnizatieZoneIzolatePrAsString != string.Empty ||
                fluturasFacultateRow.IndemnizatieZoneIzolateAsString != string.Empty)
            {
                result++;
            }

            if (fluturasFacultateRow.SporSuprasNeuroPrAsString != string.Empty ||
                fluturasFacultateRow.SporSuprasNeuroAsString != string.Empty)
            {
                result++;
            }

            if (fluturasFacultateRow.SporNevazatoriPrAsString != string.Empty ||
                fluturasFacultateRow.SporNevazatoriAsString != string.Empty)
            {
                result++;
            }
            
            if (fluturasFacultateRow.SporConditiiPericuloasePrAsString != string.Empty ||
                fluturasFacultateRow.SporConditiiPericuloaseAsString != string.Empty)
            {
                result++;
            }

            if (fluturasFacultateRow.SporTitluDoctorPrAsString != string.Empty ||
                fluturasFacultateRow.SporTitluDoctorAsString != string.Empty)
            {
                result++;
            }

            if (fluturasFacultateRow.IndemnizatieHranaPrAsString != string.Empty ||
                fluturasFacultateRow.IndemnizatieHranaAsString != string.Empty)
            {
                result++;
            }

            // The leave section counts when either the day count or the indemnity is shown.
            if (fluturasFacultateRow.ZileConcediuOdihnaAsString != string.Empty ||
                fluturasFacultateRow.IndemnizatieConcediuOdihnaAsString != string.Empty)
            {
                result++;
            }
  
            // A present indemnity adds a second line on top of the section above, so it
            // contributes 2. Example: only dirigentie and leave indemnity present gives 6 + 1 + 2
            // + 1 = 10.
            if (fluturasFacultateRow.IndemnizatieConcediuOdihnaAsString != string.Empty)
            {
                result++;
            }

            // Header
            result++;

            return result;
        }
    }
}
