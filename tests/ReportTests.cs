using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Compute;
using Microsoft.Reporting.WinForms;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.Avans;
using WinSal.Classes.Core.CM;
using WinSal.Classes.Core.MultiSDF;
using WinSal.Classes.Core.Stat;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.SystemParameters;
using WinSal.Controls;
using WinSal.Controls.MainFrame.GestiuneaPersonalului;
using WinSal.Forms.StatePlata;
using WinSalUtils;
using Xunit;

namespace WinSal.Tests
{
    // The report families (the staff statement; the Utilitare GP reports;
    // the payroll print; the advance print; the court rulings; the leave
    // reports; the deductions list; the payment and medical-leave
    // lists) on the declarations' school file, from their buttons: the chooser opens, its
    // "Genereaza" builds the report in the background and the viewer (the ReportViewer stand-in)
    // receives the report's data sources. The funding sources and employment categories the choosers
    // list are the file's own; the seniority bonus steps come to a school by update, so each test
    // puts them there for its run, with two persons of the month, and removes them.
    // The report's worker reports back through the window's context, as under Application.Run.
    // Not reached here (README): the payroll print's Genereaza stops at its detail table, whose
    // columns, sort and column flag are hidden strings, and the expense reports at theirs, whose
    // columns no file holds. The payslips are in UtilitareMSTests.
    [Collection("Declarations")]
    public sealed class ReportTests : IDisposable
    {
        private readonly DeclarationFixture fixture;
        private readonly DefaultAnswers dialogs = new DefaultAnswers();
        private readonly List<int> persoane = new List<int>();
        private readonly List<int> tipuriCM = new List<int>();
        private readonly SynchronizationContext context = SynchronizationContext.Current;

        public ReportTests(DeclarationFixture fixture)
        {
            this.fixture = fixture;
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            ISqlWrapper wrapper = new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true);
            DataAccess dataAccess = new DataAccess(wrapper);
            // The seniority bonus steps: 0 % from 0 years, 5 % from 3 years, 10 % from 5 years.
            foreach (var pas in new[] { new { Spor = 0m, Ani = 0 }, new { Spor = 5m, Ani = 3 }, new { Spor = 10m, Ani = 5 } })
            {
                dataAccess.Insert(new NomSporVechimeInMuncaSchema(), new NomSporVechimeInMuncaRow { NomSporVechimeInMuncaValue = pas.Spor, NumarAni = pas.Ani });
            }
            wrapper.CloseConnection();
            Globals.SetSurseFinantare(new NomSursaFinantareManager().GetAll());
            Person("Ionescu", "Maria", "2800101400011", 4);
            Person("Popa", "Andrei", "1790202400022", 1);
        }

        [Fact]
        public void TheStaffStatementShowsItsPersons()
        {
            DataTable detalii = null;
            Generate<RaportStatPersonalAlege, RaportStatPersonal>(raport => detalii = Source(raport, "Detalii"));
            using (Form window = new Form())
            using (UCStatPersonal tab = new UCStatPersonal())
            {
                window.Controls.Add(tab);
                window.Show();
                tab.DataBind();
                tab.UpdateControls(true);
                DeclarationFixture.Field<SalButton>(tab, "m_ButtonTiparire").PerformClick();
            }
            Assert.True(detalii != null, dialogs.Report());
            Assert.Equal(new[] { "Ionescu", "Popa" }, detalii.Rows.Cast<DataRow>().Select(r => (string)r["Nume"]).OrderBy(n => n));
        }

        // Utilitare GP > the seniority report lists the persons whose seniority reached a bonus step
        // other than the one they have (4 years: 5 % instead of 0 %); a person still on her step is
        // left out.
        [Fact]
        public void TheSeniorityReportListsThePersonsOwedANewStep()
        {
            DataTable detalii = null;
            Generate<RaportVechimeInMuncaAlege, RaportVechimeInMunca>(raport => detalii = Source(raport, "SourceDetalii"));
            using (Form window = new Form())
            using (UCUtilitareGP utilitare = new UCUtilitareGP())
            {
                window.Controls.Add(utilitare);
                window.Show();
                DeclarationFixture.Field<SalButton>(utilitare, "CodulFiscalButton").PerformClick();
            }
            Assert.True(detalii != null, dialogs.Report());
            DataRow rand = detalii.Rows.Cast<DataRow>().Single();
            Assert.Equal("Ionescu", rand["Nume"]);
            Assert.Equal("5%", rand["CuvenitVechimeMunca"]);
        }

        // Utilitare GP > staff functions at a date: the month's two teaching posts of one function
        // make one row of its employment category with both posts.
        [Fact]
        public void TheStaffFunctionsAtADateCountThePosts()
        {
            DataTable detalii = null;
            Generate<RaportStatFunctiiLaDataAlege, RaportStatFunctiiLaData>(raport => detalii = Source(raport, "detailsSchema"));
            using (Form window = new Form())
            using (UCUtilitareGP utilitare = new UCUtilitareGP())
            {
                window.Controls.Add(utilitare);
                window.Show();
                DeclarationFixture.Field<SalButton>(utilitare, "LegitimatiiVenitDomiciliuButton").PerformClick();
            }
            Assert.True(detalii != null, dialogs.Report());
            DataRow rand = detalii.Rows.Cast<DataRow>().Single();
            Assert.Equal(new NomCategorieAngajareManager().GetAll().Single(c => c.IDNomCategorieAngajare == 1).NomCategorieAngajareValue, rand["NomCategorieAngajareValue"]);
            Assert.Equal(2m, Convert.ToDecimal(rand["PosturiTotal"]));
        }

        // Stat plată > Tipărire on a generated pay statement: the chooser lists the persons of its
        // lines, its Genereaza within reach (which stops at the detail table's hidden column names, README).
        [Fact]
        public void ThePayrollPrintChooserListsThePayStatementsPersons()
        {
            string[] listate = null;
            System.Drawing.Rectangle genereaza = System.Drawing.Rectangle.Empty, client = System.Drawing.Rectangle.Empty;
            OnPaidMonth(fixture, () =>
            {
                dialogs.On<RaportStatPlataAlege>(form =>
                {
                    listate = DeclarationFixture.Field<CheckedListBox>(form, "CheckedListBoxPersoane").Items.Cast<string>().ToArray();
                    genereaza = DeclarationFixture.Field<SalButton>(form, "SalButtonGenereaza").Bounds;
                    client = form.ClientRectangle;
                    form.Close();
                });
                using (Form window = new Form())
                using (UCStatPlata tab = new UCStatPlata())
                {
                    window.Controls.Add(tab);
                    window.Show();
                    tab.DataBind();
                    tab.UpdateControls(true);
                    DeclarationFixture.Field<SalButton>(tab, "SalButtonTiparire").PerformClick();
                }
            });
            Assert.True(listate != null, dialogs.Report());
            Assert.Equal(new[] { "Ionescu Ion", "Popescu Ion" }, listate.OrderBy(n => n));
            // Its Genereaza lies inside the window (the chooser once scaled its base's layout twice under Mono).
            Assert.True(client.Contains(genereaza), genereaza + " outside " + client);
        }

        // Utilitare MS on a generated pay statement: raport CO, borderou cash, nota calcul CM,
        // borderou CM and adeverinţa CM reach the viewer, their rows sorted by name, first name
        // (and CNP); the leave register lists each person once (the statement has no medical
        // leave, so the three CM reports have no detail rows).
        [Fact]
        public void ThePayStatementsLeaveAndPaymentReportsReachTheViewer()
        {
            DataTable co = null, cash = null, notaCM = null, borderouCM = null, evidentaCO = null, adeverintaCM = null;
            OnPaidMonth(fixture, () =>
            {
                Generate<RaportCOAlege, RaportCO>(raport => co = Source(raport, "33176"));
                DeclarationFixture.CallHandler("btnRaportCO_Click");
                Generate<BorderouCashAlege, BorderouCash>(raport => cash = Source(raport, "BorderouCash_SelectPeDetalii"));
                DeclarationFixture.CallHandler("BorderouCash_Click");
                Generate<RaportNotaCalculCMAlege, RaportNotaCalculCM>(raport => notaCM = Source(raport, "SourceDetalii"));
                DeclarationFixture.CallHandler("RaportNotaCalculCM_Click");
                Generate<BorderouCMAlege_1_15, BorderouCM_1_15>(raport => borderouCM = Source(raport, "MasterDetalii"));
                DeclarationFixture.CallHandler("BorderouCM_Click");
                Generate<RaportEvidentaCOAlege, RaportEvidentaCO>(raport => evidentaCO = Source(raport, "DataSource1"));
                DeclarationFixture.CallHandler("btnEvidentaCO_Click");
                // The chooser's medical-leave types come by update (a new school has none): one is put there.
                TipuriCMRow tip = new TipuriCMRow { CodIndemnizatie = "01", Denumire = "Boală obişnuită", TipCM = 1, Procent = 75m, ValabilDeLa = new DateTime(2018, 1, 1), IsActive = true };
                new TipuriCMManager().Insert(tip);
                tipuriCM.Add(tip.IdTip);
                Generate<AdeverintaCMAlege, AdeverintaCM>(raport => adeverintaCM = Source(raport, "AdeverintaCM_Detalii"));
                DeclarationFixture.CallHandler("AdeverintaCM_Click");
            });
            Assert.True(co != null && cash != null && notaCM != null && borderouCM != null && evidentaCO != null && adeverintaCM != null, dialogs.Report());
            Assert.Equal(new[] { "Ionescu", "Popescu" }, co.Rows.Cast<DataRow>().Select(r => (string)r["Nume"]));
            Assert.Equal(new[] { "1800101123457", "1800101123456" }, cash.Rows.Cast<DataRow>().Select(r => (string)r["CNP"]));
            Assert.Equal(new[] { "Ionescu", "Popescu" }, evidentaCO.Rows.Cast<DataRow>().Select(r => (string)r["Nume"]).OrderBy(n => n));
        }

        // The expense reports' search (stat plată pe niveluri, centralizator categorie învăţământ)
        // reads each line's post with its function and employment category, as the staff statement
        // holds them (the reports then stop at their detail table, README).
        [Fact]
        public void TheExpenseSearchReadsThePostsFunctionAndCategory()
        {
            List<StatPlataDetaliiSursaFinantareRow> randuri = null;
            OnPaidMonth(fixture, () => randuri = new StatPlataDetaliiManager().SearchCheltuieliRaport(Globals.GetStatPlata().IDStatPlata, TipStatPlataDetaliuEnum.IncadrareaPrincipala));
            Assert.Equal(2, randuri.Count);
            Assert.All(randuri, r => Assert.Equal(new int?[] { 1, CategorieAngajare.PersonalContractual }, new[] { r.IDNomFunctie, r.IDNomCategorieAngajare }));
        }

        // Stat avans > Tipărire > Genereaza: the report's header is the advance's, and its details
        // list each person with the month, days and amount of the advance's leave month (the
        // per-month details, which the person dialog computes, are put there as a table row).
        [Fact]
        public void TheAdvancePrintListsTheAdvancesPersons()
        {
            var avans = new StateAvansRow(new DateTime(2026, 11, 20)) { IdStatPersonal = fixture.IdStatPersonal, CodScoala = DeclarationFixture.CodScoala };
            new StateAvansManager().Init(avans);
            DataTable master = null, detalii = null;
            try
            {
                foreach (PersoaneRow p in new PersoaneManager().SearchPersoaneActive(fixture.IdStatPersonal))
                {
                    var persoanaAvans = new StateAvansPersoaneRow(avans.IDStatAvans);
                    new StateAvansPersoaneManager().Insert(persoanaAvans, true);
                    ISqlWrapper wrapper = new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true);
                    new DataAccess(wrapper).ExecuteNonQuery("INSERT INTO EduSal_StateAvansCODetalii (IDStatAvansPersoane, [Index], Activ, LunaCO, NrZile, Suma, IndemnizatieCO, IdNomSursaFinantare, IdNomCategorieInvatamant) VALUES ("
                        + persoanaAvans.IDStatAvansPersoane + ", 1, 1, '2026-11-01', 10, 500, 500, 1, 1)");
                    wrapper.CloseConnection();
                    persoanaAvans.IDPersoana = p.IDPersoana;
                    persoanaAvans.PersoanaGuid = p.PersoanaGuid;
                    new StateAvansPersoaneManager().Update(persoanaAvans);
                }
                Globals.SetStatAvans(new StateAvansManager().Select(avans.IDStatAvans));
                Generate<RaportStatAvansAlege, RaportStatAvans>(raport =>
                {
                    master = Source(raport, "Master");
                    detalii = Source(raport, "Detalii");
                });
                using (Form window = new Form())
                using (UCStatAvans tab = new UCStatAvans())
                {
                    window.Controls.Add(tab);
                    window.Show();
                    tab.UpdateControls(true);
                    DeclarationFixture.Field<SalButton>(tab, "btnTiparire").PerformClick();
                }
            }
            finally
            {
                Globals.SetStatAvans(null);
                StateAvansDeleteManager.Init(avans.IDStatAvans).Delete();
            }
            Assert.True(detalii != null, dialogs.Report());
            Assert.Equal(DeclarationFixture.CodScoala, master.Rows[0]["CodScoala"]);
            Assert.Equal(new[] { "Ionescu", "Popa" }, detalii.Rows.Cast<DataRow>().Select(r => (string)r["Nume"]).OrderBy(n => n));
            Assert.All(detalii.Rows.Cast<DataRow>(), r => Assert.Equal(new object[] { "11", 500m }, new object[] { r["LunaCO1"], Convert.ToDecimal(r["Suma1"]) }));
        }

        // The advance print of the 1.19 to 2.01 versions (StatAvansManagerRaport_1_19) on an
        // advance nobody is on yet: the layout's table, empty, sorted by name.
        [Fact]
        public void TheAdvancePrintOfVersion119IsBuiltForAnAdvanceWithNobodyOnIt()
        {
            var avans = new StateAvansRow(new DateTime(2026, 11, 20)) { IdStatPersonal = fixture.IdStatPersonal, CodScoala = DeclarationFixture.CodScoala };
            new StateAvansManager().Init(avans);
            try
            {
                DataTable detalii = new StateAvansPersoaneManager().GetRaportStatAvansDetalii(UIVersion.Ver1_19, fixture.IdStatPersonal, avans.IDStatAvans, new List<int> { 1 }, null, null);
                Assert.Equal(0, detalii.Rows.Count);
                Assert.True(detalii.Columns.Contains("OrdNum"));
            }
            finally
            {
                StateAvansDeleteManager.Init(avans.IDStatAvans).Delete();
            }
        }

        // Utilitare MS > court rulings of the month: the report reaches the viewer on the pay
        // statement's header, whose state it reads under the header's name (Stare).
        [Fact]
        public void TheCourtRulingReportStandsOnThePayStatementsHeader()
        {
            DataTable master = null;
            Generate<RaportHotJudAlege, RaportHotJud>(raport => master = Source(raport, "dataSet_master"));
            DeclarationFixture.CallHandler("btnHotJud_Click");
            Assert.True(master != null && master.Rows.Count > 0, dialogs.Report());
        }

        // Utilitare MS > deductions list: the report reaches the viewer on the pay statement's
        // header (the detail table's copy reads the column flag under the name it is stored by).
        [Fact]
        public void TheDeductionsListReachesTheViewer()
        {
            DataTable master = null;
            Generate<BorderouRetineriAlege, BorderouRetineri>(raport => master = Source(raport, "Master"));
            DeclarationFixture.CallHandler("btnBorderouRetineri_Click");
            Assert.True(master != null && master.Rows.Count > 0, dialogs.Report());
        }

        // A pay statement approved in its first version keeps its own state on the reports' header
        // (GetRaportStatPlata) when another statement's version is stored after it: the state is
        // taken from the statement whose differences statement it is, and this one is none's.
        [Fact]
        public void AnApprovedPayStatementsHeaderKeepsItsOwnStateAfterAnotherStatementsVersion()
        {
            object stare = null;
            OnPaidMonth(fixture, () =>
            {
                StatePlataRow plata = Globals.GetStatPlata();
                new StatePlataManager().UpdateStatus(plata.IDStatPlata, Util.StatusStat.Aprobat, Util.TipTrimitere.Online);
                var dataAccess = new DataAccess(new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true));
                StatePlataRow alta = new StatePlataRow(23, plata.IDStatPersonal, 1, TipStatDePlata.StatDeDiferente) { LunaAn = plata.LunaAn };
                new StatePlataManager().Insert(alta, dataAccess);
                dataAccess.Insert(new StatePlataVersiuniSchema(), new StatePlataVersiuneRow(alta.IDStatPlata, 1, 1));
                try
                {
                    stare = new StatePlataManager().GetRaportStatPlata(plata.IDStatPlata, 0).Rows[0]["Stare"];
                }
                finally
                {
                    StatePlataDeleteManager.Init(alta.IDStatPlata, false).Delete();
                }
            });
            Assert.Equal(3, Convert.ToInt32(stare));
        }

        // The allowance reports keep the rows whose payment-type code is theirs: a row holds the
        // code of its allowance when it pays one.
        [Fact]
        public void AnAllowanceRowCarriesItsPaymentCodeOnlyWhenItPaysTheAllowance()
        {
            var platit = new StatPlataDetaliiSursaFinantareRow { IndemnizatieExamen = 100m, IndemnizatieExamenCIMRealizat = 50m, IndemnizatieHranaRealizat = 20m };
            var neplatit = new StatPlataDetaliiSursaFinantareRow();
            Assert.Equal(new[] { 3234, 3235, 3236 }, new[] { new IndemnizatieExamenRowRaport(platit).CodTipPlata, new IndemnizatieExamenCIMRowRaport(platit).CodTipPlata, new IndemnizatieHranaRowRaport(platit).CodTipPlata });
            Assert.Equal(new[] { 0, 0, 0 }, new[] { new IndemnizatieExamenRowRaport(neplatit).CodTipPlata, new IndemnizatieExamenCIMRowRaport(neplatit).CodTipPlata, new IndemnizatieHranaRowRaport(neplatit).CodTipPlata });
        }

        public void Dispose()
        {
            dialogs.Dispose();
            SynchronizationContext.SetSynchronizationContext(context);
            ISqlWrapper wrapper = new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true);
            DataAccess dataAccess = new DataAccess(wrapper);
            foreach (int id in persoane)
            {
                dataAccess.Delete(new PersoaneSchema().TableName, StatePlataIncadrariSchema.COL_IDPERSOANA, id);
            }
            foreach (int id in tipuriCM)
            {
                dataAccess.Delete("TipuriCM", "IdTip", id);
            }
            foreach (NomSporVechimeInMuncaRow pas in new NomSporVechimeInMuncaManager().SearchAll())
            {
                dataAccess.Delete(new NomSporVechimeInMuncaSchema().TableName, "IDNomSporVechimeInMunca", pas.IDNomSporVechimeInMunca);
            }
            wrapper.CloseConnection();
            Globals.SetSurseFinantare(new NomSursaFinantareManager().GetAll());
        }

        /// <summary>
        /// The chooser's "Genereaza", then the report's data read from the viewer it shows; both
        /// windows are closed as the user closes them.
        /// </summary>
        private void Generate<TAlege, TRaport>(Action<TRaport> read) where TAlege : Form where TRaport : Form
        {
            dialogs.On<TAlege>(form =>
            {
                DeclarationFixture.Field<SalButton>(form, "SalButtonGenereaza").PerformClick();
                form.Close();
            });
            dialogs.On<TRaport>(form =>
            {
                read(form);
                form.Close();
            });
        }

        /// <summary>
        /// Runs the action on a generated pay statement (PaidMonth), then deletes the month and
        /// restores the unit type and the working month.
        /// </summary>
        internal static void OnPaidMonth(DeclarationFixture fixture, Action action)
        {
            DateTime luna = new DateTime(2026, 12, 1);
            int? tipUnitate = Globals.GetSetariScoala().TipUnitate;
            try
            {
                PaidMonth(luna);
                action();
            }
            finally
            {
                MonthTests.DeleteMonth(luna.Month, luna.Year);
                DeclarationFixture.SetTipUnitate(tipUnitate);
                fixture.SelectWorkingMonth();
            }
        }

        /// <summary>
        /// A generated pay statement: two contractual employees on the month's approved staff
        /// statement, each with a workplace and a function as the person editor saves them (the
        /// pay statement's report read looks both up), the month's calculation parameters and the
        /// school's unit type (README), then "Generare stat plată" through the program's manager.
        /// </summary>
        private static void PaidMonth(DateTime luna)
        {
            new ParametriCalculManager().UpsertByLunaAn(new List<ParametriCalculRow> { new ParametriCalculRow { An = luna.Year, Luna = luna.Month, ProcentCAS = 0.25m, ProcentSanatate = 0.10m, ProcentImpozit = 0.10m, SalariulMinimPeEconomie = 4050m, SalariulMediuPeEconomie = 8855m } }, 1);
            DeclarationFixture.SetTipUnitate((int)TipUnitateEnum.SG_MAX300);
            new StatePersonalInitManager().Init(luna.Month, luna.Year);
            StatePersonalRow month = new StatePersonalManager().Search(luna.Month, luna.Year)[0];
            foreach (var angajat in new[] { new { Nume = "Popescu", Cnp = "1800101123456", Salariu = 6650m }, new { Nume = "Ionescu", Cnp = "1800101123457", Salariu = 4650m } })
            {
                PersoaneRow persoana = DeclarationFixture.Contractual(month.IdStatPersonal, new DateTime(luna.Year, 1, 1), angajat.Nume, angajat.Cnp, angajat.Salariu);
                persoana.IdNomLocDeMunca = 1;
                persoana.IDNomFunctie = 1;
                new PersoaneDataMapper().Add(persoana, false);
            }
            new StatePersonalManager().UpdateStatus(month.IdStatPersonal, Util.StatusStat.Aprobat);
            Globals.SetStatPersonal(new StatePersonalManager().Select(month.IdStatPersonal));
            Globals.SetParametriCalcul(new ParametriCalculManager().Select(luna.Month, luna.Year));
            StatePlataRow plata = new StatePlataInitManager().Init(month.IdStatPersonal, 23, TipStatDePlata.Normal);
            Globals.SetStatPlata(new StatePlataManager().Select(plata.IDStatPlata));
        }

        private static DataTable Source(Form raport, string nume)
        {
            return (DataTable)DeclarationFixture.Field<ReportViewer>(raport, "ReportViewerRaport").LocalReport.DataSources[nume].Value;
        }

        /// <summary>
        /// A person of the month as the person editor saves one: employment category, teaching
        /// function and category, norm and uninterrupted seniority set, on the 0 % seniority bonus.
        /// </summary>
        private void Person(string nume, string prenume, string cnp, int aniVechime)
        {
            PersoaneRow persoana = PersoaneRow.CreateEmptyPerson(fixture.IdStatPersonal, DeclarationFixture.LunaAn);
            persoana.Nume = nume;
            persoana.Prenume = prenume;
            persoana.CNP = cnp;
            persoana.IDNomCategorieAngajare = 1;
            persoana.IDNomFunctie = 1;
            persoana.IdNomCategorieInvatamant = 1;
            persoana.CoeficientNormare = 1;
            persoana.NormaDeBaza = 1;
            persoana.VechimeNeintrAni = aniVechime;
            persoana.SporVechimeInMuncaPr = 0;
            new PersoaneDataMapper().Add(persoana, false);
            persoane.Add(persoana.IDPersoana);
        }

        // The staff statement's detail table (the current layout, 2_39_00), filtered on a workplace:
        // an other post of class 5 whose L153 raise (300, HG325 supplement 50) is paid from source 2
        // gets a raise row of 350 on that source, with no class; the post's row keeps its class and
        // 5000 less 350.
        [Fact]
        public void AnOtherPostsRaiseFromAnotherSourceIsSplitIntoItsOwnRow()
        {
            PersoaneRow persoana = PersoaneRow.CreateEmptyPerson(fixture.IdStatPersonal, DeclarationFixture.LunaAn);
            persoana.IDPersoana = -1;
            persoana.Nume = "Vasile";
            persoana.IDNomCategorieAngajare = 1;
            persoana.IdNomLocDeMunca = 1;
            var post = new StatPlataDetaliiRow
            {
                IDPersoana = -1, Nume = "Vasile", IDNomCategorieAngajare = 1, IdNomLocDeMunca = 1, Clasa = "5",
                IdNomSursaFinantare = 1, IdNomSursaFinantareMajSalariala = 2,
                DrepturiCuvenite = 5000m, MajorareSalarialaL153 = 300m, SporMajorareHG325Cuvenit = 50m
            };
            DataTable detalii = StatPersonalManagerRaport_2_39_00.GetRaportPersonalDetalii(new List<PersoaneRow> { persoana }, new List<StatPlataDetaliiRow> { post },
                Globals.GetSurseFinantare(), new List<int>(), null, new List<int> { 1 }, new List<int> { 1 }, new List<PersoaneRow> { persoana });

            // The post's row, then its raise row (the person's own row carries no amount).
            object[][] randuri = detalii.Rows.Cast<DataRow>().Where(r => r["DrepturiCuvenite"] is decimal d && d > 0)
                .OrderBy(r => Convert.ToInt32(r["EsteMajorare"]))
                .Select(r => new object[] { r["IdSursa"].ToString(), r["Clasa"].ToString(), r["DrepturiCuvenite"] }).ToArray();
            Assert.Equal(new[] { new object[] { "1", "5", 4650m }, new object[] { "2", "", 350m } }, randuri);
        }

        // The staff statement's 2.33.04 layout filtered on an employment category the month's
        // person does not have: the layout's table, empty.
        [Fact]
        public void TheStaffStatementOfLayout23304IsBuiltWhenNobodyMatchesItsFilter()
        {
            PersoaneRow persoana = PersoaneRow.CreateEmptyPerson(fixture.IdStatPersonal, DeclarationFixture.LunaAn);
            persoana.IDPersoana = -1;
            persoana.Nume = "Vasile";
            persoana.IDNomCategorieAngajare = 1;
            DataTable detalii = StatPersonalManagerRaport_2_33_04.GetRaportPersonalDetalii(new List<PersoaneRow> { persoana }, new List<StatPlataDetaliiRow>(),
                Globals.GetSurseFinantare(), new List<int>(), null, new List<int> { 2 }, null, new List<PersoaneRow> { persoana });

            Assert.Equal(0, detalii.Rows.Count);
            Assert.True(detalii.Columns.Contains("StatProcReg_StatVarGen_Crt"));
        }

        // The pay statement's report read (GetRaportStatPlataDetalii, Stat plată > Tipărire >
        // Genereaza; the leave register takes its total rows) gives each person its funding
        // source's row and its total row, each with its contributions.
        [Fact]
        public void ThePayrollReportReadGivesEachPersonsFundingSourceAndTotalWithTheirContributions()
        {
            List<StatPlataDetaliiSursaFinantareRow> randuri = null;
            OnPaidMonth(fixture, () => randuri = new StatPlataDetaliiManager().SearchRaport(Globals.GetStatPlata().IDStatPlata, TipStatPlataDetaliuEnum.IncadrareaPrincipala));
            Assert.Equal(new[] { "Ionescu", "Ionescu", "Popescu", "Popescu" }, randuri.Select(r => r.Nume).OrderBy(n => n));
            Assert.All(randuri.GroupBy(r => r.Nume), persoana => Assert.Equal(new[] { 2, 3 }, persoana.Select(r => r.Tip).OrderBy(t => t)));
            Assert.All(randuri, r => Assert.True(r.Pensie > 0m, r.Nume + ": pension " + r.Pensie));
        }
    }
}
