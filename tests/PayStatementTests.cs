using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Compute;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.MultiSDF;
using WinSal.Classes.Core.Stat;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.Core.UI;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.StatePlata.ValoriRealizate;
using WinSal.Classes.DataMapper.SystemParameters;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Controls;
using WinSal.Controls.FrmPersoaneEditNS;
using WinSal.Controls.StatePLata;
using WinSal.Controls.WindowsControls;
using WinSal.Forms;
using WinSalUtils;
using Xunit;

namespace WinSal.Tests
{
    // The pay statement on the declarations' school file: the month after the
    // fixture's, 12/2026, initialised as the header does, with two contractual employees on its
    // staff statement, inserted as the person editor's InitNew inserts a person (StaffTests drive the
    // editor), and approved as the server's answer does. The month's calculation parameters come by
    // update (a new file's stop at 12/2018) and the school's unit type from Setări generale: they are
    // saved through their managers, with the rates of ComputeSalaryTests. The "Stat plată" tab stands in a window of its own; its windows are
    // answered by a timer. Each test leaves the school file as the fixture made it.
    [Collection("Declarations")]
    public sealed partial class PayStatementTests : IDisposable
    {
        private static readonly DateTime Luna = new DateTime(2026, 12, 1);
        private readonly DeclarationFixture fixture;
        private readonly DefaultAnswers answers = new DefaultAnswers();
        private readonly Form host = new Form();
        private readonly UCStatPlata tab = new UCStatPlata();
        private readonly CultureInfo culture = Thread.CurrentThread.CurrentCulture;
        private readonly CultureInfo uiCulture = Thread.CurrentThread.CurrentUICulture;
        private readonly int? tipUnitate;
        private readonly StatePersonalRow month;
        // Whether the pay-line editor showed the total's amount to pay each time its panel was read.
        private bool restVizibil = true;
        // The December parameters of the years the tests write, as they stood before (Dispose puts them back).
        private readonly List<ParametriCalculRow> parametriInainte = new[] { 2017, 2018, 2019, 2026 }.Select(an => new ParametriCalculManager().Select(12, an)).ToList();

        public PayStatementTests(DeclarationFixture fixture)
        {
            this.fixture = fixture;
            SelneRia.Cache.RunningCultureName = new CultureInfo("ro-RO");
            // the thread's culture, as Program.Main sets it (the sync compares hashes written in it)
            Thread.CurrentThread.CurrentCulture = SelneRia.Cache.RunningCulture;
            tipUnitate = Globals.GetSetariScoala().TipUnitate;
            try
            {
                new ParametriCalculManager().UpsertByLunaAn(new List<ParametriCalculRow> { Parametri(2017), Parametri(2018), Parametri(2019), Parametri(2026) }, 1);
                DeclarationFixture.SetTipUnitate((int)TipUnitateEnum.SG_MAX300);
                new StatePersonalInitManager().Init(Luna.Month, Luna.Year);
                month = new StatePersonalManager().Search(Luna.Month, Luna.Year)[0];
                new PersoaneDataMapper().Add(Persoana("Popescu", "1800101123450", 6650m), false);
                new PersoaneDataMapper().Add(Persoana("Ionescu", "1800101123469", 4650m), false);
                new StatePersonalManager().UpdateStatus(month.IdStatPersonal, Util.StatusStat.Aprobat);
                Globals.SetStatPersonal(new StatePersonalManager().Select(month.IdStatPersonal));
                Globals.SetStatPlata(null);
                Globals.SetParametriCalcul(new ParametriCalculManager().Select(Luna.Month, Luna.Year));
                host.Controls.Add(tab);
                host.Show();
                tab.DataBind();
            }
            catch
            {
                Dispose();
                throw;
            }
        }

        [Fact]
        public void GeneratingGivesEachPersonOfTheApprovedStaffStatementAComputedLine()
        {
            int zile = 0;
            answers.On<FrmStatPlataCreate>(form =>
            {
                zile = form.ZileLucratoare;
                DeclarationFixture.Field<SalButton>(form, "btnOK").PerformClick();
            });

            tab.GenerareStatPlata();

            StatePlataRow plata = new StatePlataManager().SelectWorkingItem(month.IdStatPersonal, null);
            Assert.True(plata != null, answers.Report());
            Assert.Equal(zile, plata.NrZileLucratoare);
            Assert.Equal(2, DeclarationFixture.Field<DataGridView>(tab, "DataGridViewStatePlata").Rows.Count);
            // The gross, contributions (25 % pension, 10 % health), tax and net of ComputeSalaryTests.
            AssertTotal(plata, "Popescu", 7000m, 1750m, 700m, 455m, 4095m, 4095m);
            AssertTotal(plata, "Ionescu", 5000m, 1250m, 500m, 283m, 2967m, 2967m);
            // The statement's norm totals of each line (TotalNormeManager's UPDATE).
            Assert.All(new StatPlataDetaliiManager().SearchWithNoJoin(plata.IDStatPlata), line => Assert.Equal(1m, line.NormaDeBazaTotal));
        }

        // The same for teaching staff: two Didactic persons added through the staff statement's editor
        // (Adaugă, with function, level, norm, grid salary and the monthly teaching norm from its list),
        // "Generare stat plată" computes each line from its own grid salary (with the food allowance
        // that the monthly-rights tab keeps ticked, 350 as in ComputeSalaryTests), and Modifică on one
        // recomputes it with a garnishment. Salvează on the other's line with nothing typed (its tabs read
        // back change its post, so the line is stored as read) keeps its funding source's contributions:
        // reopened, the panel shows them again and Salvează takes the line.
        [Fact]
        public void GeneratingComputesEachTeachersLineFromItsOwnGridSalary()
        {
            new StatePersonalManager().UpdateStatus(month.IdStatPersonal, Util.StatusStat.InLucru);
            Globals.SetStatPersonal(new StatePersonalManager().Select(month.IdStatPersonal));
            using (Form window = new Form())
            {
                UCStatPersonal staff = new UCStatPersonal();
                window.Controls.Add(staff);
                window.Show();
                staff.DataBind();
                staff.UpdateControls(true);
                AddTeacher(answers, staff, "Vasilescu", "2800101123452", "5000", 80m);
                AddTeacher(answers, staff, "Marinescu", "2800101123460", "6000", 72m);
            }
            PersoaneRow[] profesori = new PersoaneManager().SearchPersoaneActive(month.IdStatPersonal)
                .Where(p => p.IDNomCategorieAngajare == CategorieAngajare.Didactic).OrderBy(p => p.Nume).ToArray();
            Assert.True(profesori.Length == 2, answers.Report());
            Assert.Equal(new decimal?[] { 72m, 80m }, profesori.Select(p => p.NormaDidacticaLunara));
            new StatePersonalManager().UpdateStatus(month.IdStatPersonal, Util.StatusStat.Aprobat);
            Globals.SetStatPersonal(new StatePersonalManager().Select(month.IdStatPersonal));
            answers.On<FrmStatPlataCreate>(form => DeclarationFixture.Field<SalButton>(form, "btnOK").PerformClick());

            tab.GenerareStatPlata();

            StatePlataRow plata = new StatePlataManager().SelectWorkingItem(month.IdStatPersonal, null);
            Assert.True(plata != null, answers.Report());
            AssertTotal(plata, "Vasilescu", 5350m, 1338m, 535m, 319m, 3158m, 3158m);
            AssertTotal(plata, "Marinescu", 6350m, 1588m, 635m, 413m, 3714m, 3714m);

            Globals.SetStatPlata(new StatePlataManager().Select(plata.IDStatPlata));
            tab.UpdateControls(true);
            Assert.Equal(4, DeclarationFixture.Field<DataGridView>(tab, "DataGridViewStatePlata").Rows.Count);
            Garnish("Marinescu");

            AssertTotal(plata, "Marinescu", 6350m, 1588m, 635m, 413m, 3714m, 3414m);
            List<decimal[][]> panou = new List<decimal[][]>();
            Garnish("Vasilescu", panou, false);
            Garnish("Vasilescu", panou, false);
            decimal[] vasilescu = { 5350m, 1338m, 535m, 319m, 3158m, 3158m };
            Assert.Equal(new[] { new[] { vasilescu, vasilescu }, new[] { vasilescu, vasilescu } }, panou);
            Assert.True(restVizibil);
            Assert.DoesNotContain(answers.Messages, m => m.Contains(Constants.TotalulNuCorespundeCuSumaSurselor));
        }

        // Generare stat plată on a month that has a pay statement, "actualizaţi statul de plată
        // existent": a person added to the staff statement after the pay statement gets a line, and
        // a person whose salary changed there gets the line recomputed.
        [Fact]
        public void UpdatingThePayStatementAddsNewPersonsAndRecomputesChangedOnes()
        {
            StatePlataRow plata = new StatePlataInitManager().Init(month.IdStatPersonal, 23, TipStatDePlata.Normal);
            Globals.SetStatPlata(new StatePlataManager().Select(plata.IDStatPlata));
            new PersoaneDataMapper().Add(Persoana("Georgescu", "1800101123477", 4650m), false);
            PersoaneRow ionescu = new PersoaneManager().SearchPersoaneActive(month.IdStatPersonal).Single(p => p.Nume == "Ionescu");
            ionescu.SalariuGrilaNormaCompleta = ionescu.SalariuTarifarNormat = 5650m;
            new PersoaneManager().Update(ionescu, new DataAccess(new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true)));
            answers.On<WinSalMessBoxOptions>(form => form.AcceptButton.PerformClick());

            tab.GenerareStatPlata();

            Assert.True(3 == DeclarationFixture.Field<DataGridView>(tab, "DataGridViewStatePlata").Rows.Count, answers.Report());
            AssertTotal(plata, "Georgescu", 5000m, 1250m, 500m, 283m, 2967m, 2967m);
            AssertTotal(plata, "Ionescu", 6000m, 1500m, 600m, 388m, 3512m, 3512m);
            AssertTotal(plata, "Popescu", 7000m, 1750m, 700m, 455m, 4095m, 4095m);
        }

        // Modifică on a line opens the pay-line editor, whose realised-values panel shows the line's
        // amounts, in total and on its funding source; a garnishment typed on its "Rețineri" tab
        // recomputes the line, the panel shows the new amount to pay, and Salvează reads every tab
        // back and saves what the panel shows.
        [Fact]
        public void ModifyingALineShowsRecomputesAndSavesItsRealisedValues()
        {
            StatePlataRow plata = new StatePlataInitManager().Init(month.IdStatPersonal, 23, TipStatDePlata.Normal);
            // The main window's reload after the tab's change (FormState.ReloadStatPlata).
            Globals.SetStatPlata(new StatePlataManager().Select(plata.IDStatPlata));
            tab.UpdateControls(true);
            List<decimal[][]> panou = new List<decimal[][]>();
            Garnish("Ionescu", panou);

            Assert.True(answers.Opened.Contains(typeof(FrmPersoaneEditStatPlata)) && answers.Messages.Count == 0, answers.Report());
            StatPlataDetaliiRow line = new StatPlataDetaliiManager().SearchWithNoJoin(plata.IDStatPlata).Single(d => d.IDPersoana == IdPersoana("Ionescu"));
            Assert.Equal(300m, line.Popriri);
            // The garnishment is withheld from the net, which stays as it was.
            AssertTotal(plata, "Ionescu", 5000m, 1250m, 500m, 283m, 2967m, 2667m);
            decimal[] inainte = { 5000m, 1250m, 500m, 283m, 2967m, 2967m };
            decimal[] dupa = { 5000m, 1250m, 500m, 283m, 2967m, 2667m };
            Assert.Equal(new[] { new[] { inainte, inainte }, new[] { dupa, dupa } }, panou);
            // The post's row is saved again beside the funding source's and the total's.
            Assert.Equal(3, new ValoriRealizateManager().SearchWithNoJoinAsSFRow(plata.IDStatPlata, IdPersoana("Ionescu")).Count);
            Assert.True(restVizibil);
        }

        // The realised values of a person with two posts paid from two funding sources: one row for
        // each post, one for each source (its posts' sums) and the total of all, with the
        // contributions computed on the total, on the main post's source with the whole base, and
        // spread over the sources so that the sources' health, unemployment and tax add up to the
        // total's; each source carries the withholdings of all the sources, as the total does.
        [Fact]
        public void TwoPostsFromTwoFundingSourcesGiveARowForEachSourceAndTheirTotal()
        {
            Globals.SetStatPlata(new StatePlataRow(23, month.IdStatPersonal, 1, TipStatDePlata.Normal) { Stare = (int)Util.StatusStat.InLucru });
            IComputeItem compute = ComputeHelper.GetComputeItem(Luna, Globals.GetParametriCalcul());
            StatPlataDetaliiRow principala = Post(6650m, 1, TipStatPlataDetaliuEnum.IncadrareaPrincipala);
            StatPlataDetaliiRow alta = Post(4650m, 2, TipStatPlataDetaliuEnum.AltaIncadrarePlata);
            principala.Popriri = 100m;
            alta.Popriri = 40m;
            StatPlataValoriRealizateData data = new StatPlataValoriRealizateData { Detalii = principala };
            data.Incadrari.Add(principala);
            data.Incadrari.Add(alta);

            ValoriRealizateContainer valori = ValoriRealizateManagerCompute.GetComputeIItem(Luna, 23, new ValoriRealizateContainer(compute), compute).Compute(data, true);

            Assert.Equal(2, valori.Incadrari.Count);
            Assert.Equal(new int?[] { 1, 2 }, valori.Total.SurseDeFinantare.Select(sf => sf.Incadrare.IdNomSursaFinantare));
            decimal brut = valori.Total.SurseDeFinantare.Sum(sf => sf.Incadrare.VenitBrut.Value);
            Assert.Equal(7000m + 5000m, brut);
            Assert.Equal(brut, valori.Total.Total.Incadrare.VenitBrut);
            StatPlataDetaliiRow total = valori.Total.Total.Contributii[0].Value;
            Assert.Equal(brut * 0.25m, total.Pensie);
            Assert.Equal(total.Sanatate, valori.Total.SurseDeFinantare.Sum(sf => sf.Contributii[0].Value.Sanatate));
            Assert.Equal(total.Impozit, valori.Total.SurseDeFinantare.Sum(sf => sf.Contributii[0].Value.Impozit));
            Assert.Equal(total.VenitBrut - total.Pensie - total.Sanatate - total.Impozit, total.SalariuNet);
            // Each source carries the withholdings of both (100 and 40), as the total does.
            Assert.Equal(new decimal?[] { 140m, 140m }, valori.Total.SurseDeFinantare.Select(sf => sf.Incadrare.TotalRetineri));
        }

        // "Sincronizare" on a corrected pay statement (UCRectificativ) recomputes its lines and clears its
        // differences statement before writing again the differences that remain: the contributions an
        // earlier sync wrote there go with the rest, and the corrected statement keeps its own.
        [Fact]
        public void SyncingACorrectedStatementClearsItsDifferencesStatementsContributions()
        {
            StatePlataRow plata = new StatePlataInitManager().Init(month.IdStatPersonal, 23, TipStatDePlata.Normal);
            var dataAccess = new DataAccess(new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true));
            StatePlataRow diferente = new StatePlataRow(23, month.IdStatPersonal, 1, TipStatDePlata.StatDeDiferente) { LunaAn = Luna };
            new StatePlataManager().Insert(diferente, dataAccess);
            dataAccess.Insert(new StatePlataVersiuniSchema(), new StatePlataVersiuneRow(diferente.IDStatPlata, 1, 1));
            try
            {
                new StatPlataContributiiManager().Insert(new StatPlataDetaliiRow { IDStatPlata = diferente.IDStatPlata, IDPersoana = IdPersoana("Ionescu"), Pensie = 250m }, dataAccess);
                plata.TipStatPlata = (int)TipStatDePlata.Rectificativ;
                plata.StatDiferenteId = diferente.IDStatPlata;

                new WinSal.Classes.Core.StatPlata.StatPlataRectificativSyncManager().Sync(plata);

                Assert.True(answers.Messages.Count == 0, answers.Report());
                Assert.Empty(new StatPlataContributiiManager().Search(null, diferente.IDStatPlata));
                AssertTotal(plata, "Ionescu", 5000m, 1250m, 500m, 283m, 2967m, 2967m);
            }
            finally
            {
                StatePlataDeleteManager.Init(diferente.IDStatPlata, false).Delete();
            }
        }

        public void Dispose()
        {
            foreach (StatePersonalRow row in new StatePersonalManager().Search(Luna.Month, Luna.Year))
            {
                StatePlataRow plata = new StatePlataManager().SelectWorkingItem(row.IdStatPersonal, null);
                new StatDeleteManager().Delete(row.IdStatPersonal, plata != null ? plata.IDStatPlata : 0, 0);
            }
            DeclarationFixture.SetTipUnitate(tipUnitate);
            var dataAccess = new DataAccess(new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true));
            foreach (ParametriCalculRow inainte in parametriInainte.Where(p => p.IdParametru == 0))
            {
                dataAccess.Delete(new ParametriCalculSchema().TableName, "IdParametru", new ParametriCalculManager().Select(12, inainte.An).IdParametru);
            }
            new ParametriCalculManager().UpsertByLunaAn(parametriInainte.Where(p => p.IdParametru > 0).ToList(), 1);
            host.Dispose();
            answers.Dispose();
            fixture.SelectWorkingMonth();
            SelneRia.Cache.RunningCultureName = null;
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = uiCulture;
        }

        internal static ParametriCalculRow Parametri(int an)
        {
            return new ParametriCalculRow
            {
                An = an,
                Luna = 12,
                ProcentCAS = 0.25m,
                ProcentSanatate = 0.10m,
                ProcentImpozit = 0.10m,
                ProcentSomaj = 0m,
                SalariulMinimPeEconomie = an == 2019 ? 2100m : 4050m,
                SalariulMediuPeEconomie = 8855m,
                NrMediuLunaOreLucratoare = 168m,
            };
        }

        // A contractual employee, as in ComputeSalaryTests, employed since the start of the year on
        // an indefinite contract, with a valid CNP (the editor's save checks both).
        private PersoaneRow Persoana(string nume, string cnp, decimal salariu)
        {
            PersoaneRow persoana = DeclarationFixture.Contractual(month.IdStatPersonal, new DateTime(2026, 1, 1), nume, cnp, salariu);
            persoana.CodAngajat = cnp.Substring(9);
            persoana.IdNomTipContractMunca = 2;
            return persoana;
        }

        // Adaugă on the staff statement: a teacher (function 1, secondary level) on a full norm with its
        // grid salary and its monthly teaching norm chosen in the list (and what else a caller chooses on
        // the Încadrare tab), saved through the editor's Salvează.
        internal static void AddTeacher(DefaultAnswers answers, UCStatPersonal staff, string nume, string cnp, string salariu, decimal normaLunara, Action<Control> alegeri = null)
        {
            answers.On<FrmPersoaneEditStatPersonal>(form =>
            {
                List<IPersonControl> tabs = DeclarationFixture.Field<List<IPersonControl>>(form, "personControls");
                Control persoana = (Control)tabs[0];
                DeclarationFixture.Field<TextBox>(persoana, "txtCamp0").Text = cnp.Substring(9);
                DeclarationFixture.Field<TextBox>(persoana, "txtCamp1").Text = nume;
                DeclarationFixture.Field<TextBox>(persoana, "txtCamp2").Text = "Ana";
                DeclarationFixture.Field<TextBox>(persoana, "txtCamp3").Text = cnp;
                DeclarationFixture.Field<UCDropDownList>(persoana, "cmbCamp14").SelectedValue = 2;
                Control incadrare = DeclarationFixture.Field<Control>(tabs.OfType<UCPersoanaIncadrareContainer>().Single(), "ucIncadrari1");
                DeclarationFixture.Field<UCDropDownList>(incadrare, "cmbCategAngajare").SelectedValue = CategorieAngajare.Didactic;
                DeclarationFixture.Field<UCDropDownList>(incadrare, "cmbFunctieDidactica").SelectedValue = 1;
                DeclarationFixture.Field<UCDropDownList>(incadrare, "cmbCategInvatamant").SelectedValue = 3;
                DeclarationFixture.Field<DecimalTextBoxWithPlaces>(incadrare, "dcmNormaDeBaza").DecimalValue = 1m;
                DeclarationFixture.Field<DecimalTextBoxWithPlaces>(incadrare, "txtCoeficientNormare").DecimalValue = 1m;
                DeclarationFixture.Field<DecimalTextBox>(incadrare, "dcmSalariuGrilaOUG57").Text = salariu;
                DeclarationFixture.Field<UCDecimalDropDownList>(incadrare, "cmbluna").SelectedValue = normaLunara;
                alegeri?.Invoke(incadrare);
                DeclarationFixture.Field<Button>(form, "btnSalveaza").PerformClick();
                if (form.Visible)
                {
                    DeclarationFixture.Field<Button>(form, "btnAnuleaza").PerformClick();
                }
            });
            DeclarationFixture.Field<SalButton>(staff, "m_ButtonAdaugare").PerformClick();
        }

        // A contractual post on a full norm that works the whole month (December 2026: 23 days).
        private static StatPlataDetaliiRow Post(decimal salariu, int sursa, TipStatPlataDetaliuEnum tip)
        {
            return new StatPlataDetaliiRow
            {
                TipIncadrare = (int)tip,
                IdNomSursaFinantare = sursa,
                IdNomCategorieInvatamant = 1,
                IDNomCategorieAngajare = CategorieAngajare.PersonalContractual,
                IdNomTipSalariat = 1,
                IDNomEsteFunctieDeBaza = EsteFunctieDeBaza.Da,
                IDNomPensionar = EstePensionar.Nu,
                IDNomScutireImpozit = EsteScutitImpozit.Nu,
                CoeficientNormare = 1m,
                NormaDeBaza = 1m,
                SalariuGrilaNormaCompleta = salariu,
                SalariuTarifarNormat = salariu,
                NumarPersoaneInIntretinere = 0,
                CalculeazaDeducere = true,
                Pontaj = new Compute.Pontaj.PontajRow
                {
                    LunaAn = Luna,
                    EsteIncadrareaPrincipala = tip == TipStatPlataDetaliuEnum.IncadrareaPrincipala,
                    ZileLucratoareInLuna = 23,
                    ZileLucrate = 23,
                    OreLucratoareInLuna = 184,
                    OreLucrate = 184,
                },
            };
        }

        private int IdPersoana(string nume)
        {
            return new PersoaneManager().SearchPersoaneActive(month.IdStatPersonal).Single(p => p.Nume == nume).IDPersoana;
        }

        /// <summary>
        /// Modifică on the person's line: a garnishment of 300 (unless asked for none) typed on the
        /// pay-line editor's "Rețineri" tab, saved through its Salvează; when asked, what the
        /// realised-values panel shows before the garnishment and after its recomputation.
        /// </summary>
        private void Garnish(string nume, List<decimal[][]> panou = null, bool poprire = true)
        {
            DataGridView grid = DeclarationFixture.Field<DataGridView>(tab, "DataGridViewStatePlata");
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(row => (string)row.Cells[new PersoaneSchema().Nume.ColumnName].Value == nume).Cells[1];
            answers.On<FrmPersoaneEditStatPlata>(form =>
            {
                UCPersoanaRetineri retineri = DeclarationFixture.Field<List<IPersonControl>>(form, "personControls").OfType<UCPersoanaRetineri>().Single();
                panou?.Add(Panou(form));
                if (poprire)
                {
                    DeclarationFixture.Field<TextBox>(retineri, "txtPopriri").Text = "300";
                    panou?.Add(Panou(form));
                }
                DeclarationFixture.Field<Button>(form, "btnSalveaza").PerformClick();
                if (form.Visible)
                {
                    form.Close();
                }
            });

            DeclarationFixture.Field<SalButton>(tab, "SalButtonDetalii").PerformClick();
        }

        // The realised-values panel: the gross, pension, health, tax, net and amount to pay on each
        // of its tabs, the total and the line's funding sources.
        private decimal[][] Panou(FrmPersoaneEditStatPlata form)
        {
            UCValoriRealizateContainer panou = DeclarationFixture.Field<UCValoriRealizateContainer>(form, "valoriRealizate");
            TabControl surse = DeclarationFixture.Field<TabControl>(DeclarationFixture.Field<UCValoriRealizateTotal>(panou, "ucValoriRealizateTotal"), "tabControl1");
            // The total's amount to pay, on the editor's tab and scrolled to as a user scrolls, lies within the tab.
            Control rest = DeclarationFixture.Field<Control>(DeclarationFixture.Field<Control>(surse.TabPages[0].Controls[0], "ucContributieSursaFinantare"), "txtRestDePlata");
            TabPage pagina = (TabPage)panou.Parent;
            ((TabControl)pagina.Parent).SelectedTab = pagina;
            pagina.AutoScrollPosition = panou.PointToClient(rest.Parent.PointToScreen(rest.Location));
            restVizibil &= pagina.ClientRectangle.Contains(pagina.RectangleToClient(rest.Parent.RectangleToScreen(rest.Bounds)));
            return surse.TabPages.Cast<TabPage>().Select(sursa => DeclarationFixture.Field<UCContributieSursaFinantare>(sursa.Controls[0], "ucContributieSursaFinantare"))
                .Select(contributii => new[] { "txtVenitBrut", "txtCAS", "txtCASS", "txtImpozit", "txtSalariuNet", "txtRestDePlata" }
                    .Select(box => DeclarationFixture.Field<DecimalTextBox>(contributii, box).DecimalValue).ToArray()).ToArray();
        }

        // The line's total: its realised gross and the total's contribution row.
        private void AssertTotal(StatePlataRow plata, string nume, decimal brut, decimal pensie, decimal sanatate, decimal impozit, decimal net, decimal rest)
        {
            int idPersoana = IdPersoana(nume);
            StatPlataDetaliiSursaFinantareRow valori = new ValoriRealizateManager().SearchWithNoJoinAsSFRow(plata.IDStatPlata, idPersoana)
                .Single(v => v.IdNomSursaFinantare.GetValueOrDefault() == 0 && v.IdNomCategorieInvatamant.GetValueOrDefault() == 0);
            StatPlataDetaliiRow contributii = new StatPlataContributiiManager().Search(idPersoana, plata.IDStatPlata)
                .Single(c => c.IDStatPlataValoriRealizate == valori.IDStatPlataValoriRealizate);
            Assert.Equal(new[] { brut, pensie, sanatate, impozit, net, rest },
                new[] { valori.VenitBrut, contributii.Pensie, contributii.Sanatate, contributii.Impozit, contributii.SalariuNet, contributii.RestDePlata }.Select(v => v.GetValueOrDefault()));
        }

        // The working days of a month, as Globals and the pay lines count them, leave out the
        // public holidays of the calendar the updaters store: December 2018 has 21 weekdays, of
        // which the 25th and 26th are holidays (the 1st is a Saturday), so 19.
        [Fact]
        public void TheWorkingDaysOfAMonthLeaveOutItsPublicHolidays()
        {
            Assert.Equal(new[] { 1, 25, 26 }, new WinSal.Classes.Core.Nomenclatures.NomCalendarZileLibereManager().Search(2018, 12).Select(zi => zi.DataZiLibera.Day).OrderBy(zi => zi));
            Assert.Equal(19, WinSal.Classes.Core.Nomenclatures.NomCalendarZileLibereManager.GetNrZileLucratoare(new DateTime(2018, 12, 1)));
        }
    }
}
