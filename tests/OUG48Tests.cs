/*
 * Drives the OUG48 module inside the test process: AppConfig.Configure sets up the module's
 * database in a new temporary folder and takes ServerStandIn as its IOUG48Service, then the tests
 * show real forms, reach their private controls through Field, click them, and pump the message
 * loop until their background work is done. The first test adds a person through FrmAddPerson,
 * checks what the server was asked, searches FrmMainOUG48 by name and by CNP, reads back the saved
 * employment and rights rows, and applies a court-ruling update through reflection. The second
 * imports a month's payment lines and filters the report chooser by CNP. ServerStandIn records the
 * calls and messages it gets and answers with fixed data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WinSal.Tests
{
    // The OUG48 module (003): the main window's OUG48 button opens FrmMainOUG48. A person is added
    // through FrmAddPerson (which imports the person's months from the server through
    // IOUG48Service.GetPersonData and saves them with the module's own importer and ORM), then
    // found through FrmMainOUG48's search fields, all on the module's database
    // edupay_<school>.sdf that AppConfig.Configure creates.
    public class OUG48Tests
    {
        /// <summary>
        /// The school code goes to Configure, which puts it in the database file name; it is also
        /// expected in the add form's school box and on the imported month.
        /// </summary>
        private const string CodScoala = "4711";
        /// <summary>
        /// The CNP typed into the add form; the server must be asked for it, and the searches and
        /// the chooser filter on it.
        /// </summary>
        private const string Cnp = "1800101123456";

        /// <summary>
        /// This test depends on its order of steps: the search only finds the person because the
        /// add form saved them first, and the saved rows are read only after both forms are closed.
        /// </summary>
        [Fact]
        public void APersonAddedThroughTheAddFormIsFoundByTheMainWindowSearch()
        {
            // Kept so the finally block can put it back; otherwise the Windows Forms context set
            // next would stay on this thread for whatever runs on it later.
            SynchronizationContext previous = SynchronizationContext.Current;
            // The forms' BackgroundWorkers report back through the Windows Forms context, which the
            // loop in PumpUntil runs.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            try
            {
                // A new GUID in the folder name gives each run its own empty .sdf file, so no data
                // left by an earlier run can be found.
                string folder = Path.Combine(Path.GetTempPath(), "oug48-" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(folder);
                var server = new ServerStandIn();

                Assert.True(global::EduPayOUG48.AppConfig.Configure(folder, CodScoala, server));
                Assert.True(File.Exists(Path.Combine(folder, "edupay_" + CodScoala + ".sdf")));
                // An empty FilterList searches every person, so an empty result shows the new
                // database starts with no persons.
                Assert.Empty(global::EduPayOUG48.Services.PersoanaService.Search(new global::Dorledor.ORM.Common.FilterList()));

                // Add: the form's own fields and Save button; its default period is 07/2017 - 08/2021.
                using (var add = new global::EduPayOUG48.UI.Forms.FrmAddPerson())
                {
                    // Showing the form raises its Load and creates its controls before the fields
                    // are filled, as when a user opens it.
                    add.Show();
                    Field<TextBox>(add, "txtLastName").Text = "Popescu";
                    Field<TextBox>(add, "txtFirstName").Text = "Ion";
                    Field<TextBox>(add, "txtCnp").Text = Cnp;
                    // The school box arrives already filled with the code Configure got, so the
                    // add form reads it from the module's configuration.
                    Assert.Equal(CodScoala, Field<TextBox>(add, "txtSchoolId").Text);

                    Field<Button>(add, "btnSave").PerformClick();
                    // The wait ends on an OK dialog result or on any message passed to
                    // ShowMessage, so a failed save stops the wait at once instead of running out
                    // the sixty seconds.
                    PumpUntil(() => add.DialogResult == DialogResult.OK || server.Messages.Count > 0);

                    // Single requires exactly one message: a successful save still reports one,
                    // and a second message would fail the test here.
                    var shown = server.Messages.Single();
                    Assert.True(shown.IsSuccess(), shown.Message + " " + shown.Exception);
                    Assert.Equal(DialogResult.OK, add.DialogResult);
                }
                // The server was asked for the typed CNP and for the form's default period, both
                // ends given as the first day of their month: 07/2017 as 1 July 2017 and 08/2021
                // as 1 August 2021.
                Assert.Equal(Cnp, server.AskedCnp);
                Assert.Equal(new DateTime(2017, 7, 1), server.AskedFrom);
                Assert.Equal(new DateTime(2021, 8, 1), server.AskedTo);

                // Find: what the OUG48 button opens, searched by name and by CNP.
                using (var main = new global::EduPayOUG48.UI.Forms.FrmMainOUG48())
                {
                    main.Show();
                    var grid = Field<DataGridView>(main, "dgvPersoana");
                    // The window starts loading its grid when shown; waiting for a first
                    // DataSource lets that load finish, so Search's before/after check sees only
                    // the list its own click produces.
                    PumpUntil(() => grid.DataSource != null);

                    // "opesc" sits in the middle of "Popescu", so finding the person shows the
                    // name search matches any part of the name, not only its start.
                    List<global::EduPayOUG48.Entities.PersoanaEntity> found = Search(main, "", "opesc");
                    var person = Assert.Single(found);
                    Assert.Equal("Popescu", person.Nume);
                    Assert.Equal("Ion", person.Prenume);
                    Assert.Equal(Cnp, person.CNP);
                    Assert.Single(grid.Rows.Cast<DataGridViewRow>());

                    // The CNP box alone, with an empty name, finds the person; another CNP and an
                    // absent name each give an empty list.
                    Assert.Single(Search(main, Cnp, ""));
                    Assert.Empty(Search(main, "", "Ionescu"));
                    Assert.Empty(Search(main, "2800101123456", ""));
                }

                // What the add saved: the person, the imported month and its rights, linked.
                var saved = global::EduPayOUG48.Services.PersoanaService.Get(Cnp);
                // GetPersonData answered one Entity with An 2018, Luna 3 and Functie "profesor",
                // so the import must save exactly one employment row carrying those values and the
                // configured school code.
                var month = Assert.Single(global::EduPayOUG48.Services.PersoanaService.SearchIncadrari(saved.Id));
                Assert.Equal(CodScoala, month.CodScoala);
                Assert.Equal(2018, month.An);
                Assert.Equal(3, month.Luna);
                Assert.Equal("profesor", month.Functie);
                // The one rights row points to the employment row through PersoanaIncadrareId, so
                // the importer saves the month first and uses its new Id for the rights.
                var rights = Assert.Single(global::EduPayOUG48.Services.PersoanaService.SearchDrepturi(saved.Id));
                Assert.Equal(month.Id, rights.PersoanaIncadrareId);

                // A court ruling saved from an older copy of the person (here one with another
                // name) stores the ruling's fields on the stored person and keeps its other fields.
                var copy = global::EduPayOUG48.Services.PersoanaService.Get(Cnp);
                copy.Nume = "Altul";
                copy.HJArt1 = true;
                var ruling = new global::EduPayOUG48.Entities.DomainEntities.PersoanaUpdateHJArgs { Entity = copy, FormTitle = "HJ" };
                // The recalculator is found by type and method name in the AppConfig assembly and
                // invoked with a null target, as a static method; a renamed type or method fails
                // only when the test runs, as a null reference.
                var applied = (global::DorleDor.Common.DomainEntities.EdupayActionResult)typeof(global::EduPayOUG48.AppConfig).Assembly
                    .GetType("CourtRulingPayroll.CourtRulingRecalculator").GetMethod("ApplyCourtRulingUpdate").Invoke(null, new object[] { ruling });
                Assert.True(applied.IsSuccess(), applied.Message + " " + applied.Exception);
                var stored = global::EduPayOUG48.Services.PersoanaService.Get(Cnp);
                Assert.Equal("Popescu", stored.Nume);
                Assert.True(stored.HJArt1);
            }
            finally
            {
                // Runs even when an assert fails, so the thread always gets back the context it
                // had before the test.
                SynchronizationContext.SetSynchronizationContext(previous);
            }
        }

        // The payment report chooser (RaportPlatiTranseOUG48Alege, as OUG48Service.ShowRaportPlati
        // opens it for the month the import stores) lists the imported lines, and a CNP typed in
        // its CNP box keeps that person's line.
        [Fact]
        public void ThePaymentReportChooserFindsAnImportedLineByItsCnp()
        {
            string folder = Path.Combine(Path.GetTempPath(), "oug48-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            var server = new ServerStandIn();
            // One payment month for the import and the chooser; both lines added to Sume use it
            // and tranche 6, the tranche the import asks for.
            var luna = new DateTime(2026, 5, 1);
            server.Sume.Add(new global::EduPayOUG48.Entities.NecesarDetaliatEntity { LunaPlata = luna, Transa = 6, CNP = Cnp, Nume = "Popescu", Prenume = "Ion" });
            server.Sume.Add(new global::EduPayOUG48.Entities.NecesarDetaliatEntity { LunaPlata = luna, Transa = 6, CNP = "2800101123456", Nume = "Ionescu", Prenume = "Ana" });
            Assert.True(global::EduPayOUG48.AppConfig.Configure(folder, CodScoala, server));
            // Import gets its lines from GetSumePlata, which here returns Sume whatever month and
            // tranche it is given.
            var imported = global::EduPayOUG48.Services.SumePlataService.Import(new global::EduPayOUG48.Entities.DomainEntities.ImportSumePlataArgs { CodScoala = CodScoala, LunaPlata = luna, FormTitle = "Import", Transa = 6 });
            Assert.True(imported.IsSuccess(), imported.Message + " " + imported.Exception);

            // The chooser is opened for the same month as the import; the default UIVersion and
            // DecembrieNecesar are passed as they stand.
            using (var chooser = new global::WinSal.Forms.OUG48.RaportPlatiTranseOUG48Alege(default(global::Compute.UIVersion), luna, global::EduPayOUG48.StatPlataTipLuna.DecembrieNecesar))
            {
                chooser.Show();
                var lines = Field<CheckedListBox>(chooser, "clbCalculatie");
                // Before any filter both imported lines are listed, one per person.
                Assert.Equal(2, lines.Items.Count);
                // Setting Text alone narrows the list, with no click or pumping, so the chooser
                // filters on the text change itself; each item reads as Nume then Prenume.
                Field<global::WinSal.Controls.SalSearchTextBox>(chooser, "tbCNP").Text = Cnp;
                Assert.Equal(new[] { "Popescu Ion" }, lines.Items.Cast<object>().Select(i => i.ToString()));
            }
        }

        /// <summary>
        /// Fills both search fields, clicks Caută, waits for the new result and returns it; the
        /// cast holds only while the grid is bound directly to a List of PersoanaEntity.
        /// </summary>
        private static List<global::EduPayOUG48.Entities.PersoanaEntity> Search(Form main, string cnp, string nume)
        {
            var grid = Field<DataGridView>(main, "dgvPersoana");
            // The wait compares references: it ends only when the click has put a new object in
            // DataSource, so every search must assign a new list, even one with the same content.
            object before = grid.DataSource;
            Field<TextBox>(main, "mskCNP").Text = cnp;
            Field<TextBox>(main, "txtNume").Text = nume;
            Field<Button>(main, "btnCauta").PerformClick();
            // Both checks are needed: a new DataSource can be set while the worker still counts as
            // busy, and returning then could race a later search's click.
            PumpUntil(() => grid.DataSource != before && !Field<BackgroundWorker>(main, "LoadDataBackgroundWorker").IsBusy);
            return (List<global::EduPayOUG48.Entities.PersoanaEntity>)grid.DataSource;
        }

        /// <summary>
        /// Reads a private instance field declared on the object's own runtime type; a wrong name
        /// makes GetField return null and the call throw NullReferenceException, and private fields
        /// of a base class are not found.
        /// </summary>
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>
        /// Runs the message loop in 10 ms steps for at most sixty seconds, so the
        /// BackgroundWorkers' completion callbacks posted to the Windows Forms context get
        /// delivered; done is checked once more at the end, so a condition met on the last pass
        /// still passes.
        /// </summary>
        private static void PumpUntil(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(60);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.True(done(), "timed out");
        }

        // Stands in for the program's IOUG48Service (007 OUG48Service), whose server and main
        // database are not here: the server answers the person's data as one month of employment
        // with its rights, in the import shape ImportData (<Entities><Entity>...), and messages are
        // recorded instead of shown.
        private sealed class ServerStandIn : global::EduPayOUG48.Services.IOUG48Service
        {
            /// <summary>
            /// Every result passed to ShowMessage, in call order; the add test expects exactly one.
            /// </summary>
            public readonly List<global::DorleDor.Common.DomainEntities.EdupayActionResult> Messages = new List<global::DorleDor.Common.DomainEntities.EdupayActionResult>();
            /// <summary>
            /// The three Asked fields hold the arguments of the latest GetPersonData call and keep
            /// their defaults if it is never called.
            /// </summary>
            public string AskedCnp;
            public DateTime AskedFrom;
            public DateTime AskedTo;
            // The payment lines the server answers for a month's import.
            public readonly List<global::EduPayOUG48.Entities.NecesarDetaliatEntity> Sume = new List<global::EduPayOUG48.Entities.NecesarDetaliatEntity>();

            /// <summary>
            /// Records its arguments and answers success whatever the CNP, school or period, with
            /// one XML string: one employment month with its rights, in ImportData's shape.
            /// </summary>
            public global::DorleDor.Common.DomainEntities.ParameterizedActionResult<List<string>> GetPersonData(string cnp, string codScoala, DateTime from, DateTime to)
            {
                AskedCnp = cnp;
                AskedFrom = from;
                AskedTo = to;
                var result = global::DorleDor.Common.DomainEntities.ParameterizedActionResult<List<string>>.Success("Import date", "");
                result.Args = new List<string>
                {
                    "<Entities><Entity><IncadrareServerId>7</IncadrareServerId><An>2018</An><Luna>3</Luna>" +
                    "<DataAngajare>2010-09-01T00:00:00</DataAngajare><Functie>profesor</Functie><NormaCalcul>1</NormaCalcul>" +
                    "<ZileLucratoareInLuna>22</ZileLucratoareInLuna><ZileLucrate>22</ZileLucrate>" +
                    "<TotalDiff>150.25</TotalDiff></Entity></Entities>"
                };
                return result;
            }

            /// <summary>
            /// Args is the Sume list itself, not a copy, so lines added after this call would reach
            /// the caller's list too.
            /// </summary>
            public global::DorleDor.Common.DomainEntities.ParameterizedActionResult<List<global::EduPayOUG48.Entities.NecesarDetaliatEntity>> GetSumePlata(DateTime lunaPlata, int transa)
            {
                var result = global::DorleDor.Common.DomainEntities.ParameterizedActionResult<List<global::EduPayOUG48.Entities.NecesarDetaliatEntity>>.Success("", "");
                result.Args = Sume;
                return result;
            }

            /// <summary>
            /// Success with no Args assigned, for callers that only check the outcome.
            /// </summary>
            public global::DorleDor.Common.DomainEntities.ParameterizedActionResult<List<global::EduPayOUG48.Entities.NecesarCorectieReportRow>> GetSumePlata3(DateTime lunaPlata, int transa)
            {
                return global::DorleDor.Common.DomainEntities.ParameterizedActionResult<List<global::EduPayOUG48.Entities.NecesarCorectieReportRow>>.Success("", "");
            }

            public global::DorleDor.Common.DomainEntities.ParameterizedActionResult<List<global::EduPayOUG48.Entities.OUG48NecesarStatusRow>> GetStatusOUG48TrimitereNecesar(string CodScoala)
            {
                return global::DorleDor.Common.DomainEntities.ParameterizedActionResult<List<global::EduPayOUG48.Entities.OUG48NecesarStatusRow>>.Success("", "");
            }

            public void ShowMessage(global::DorleDor.Common.DomainEntities.EdupayActionResult result)
            {
                Messages.Add(result);
            }

            /// <summary>
            /// Answers yes to every confirmation, so a flow that asks before saving goes on as if
            /// the user agreed.
            /// </summary>
            public bool Confirm(string title, string message)
            {
                return true;
            }

            /// <summary>
            /// Every lookup is an empty list, so the module's drop-downs have nothing to choose
            /// from here.
            /// </summary>
            public List<global::DorleDor.Common.DomainEntities.NameValueDto> GetTipSalariatLookUp() { return new List<global::DorleDor.Common.DomainEntities.NameValueDto>(); }
            public List<global::DorleDor.Common.DomainEntities.NameValueDto> GetTipContractLookUp() { return new List<global::DorleDor.Common.DomainEntities.NameValueDto>(); }
            public List<global::DorleDor.Common.DomainEntities.NameValueDto> GetPensionarLookUp() { return new List<global::DorleDor.Common.DomainEntities.NameValueDto>(); }
            public List<global::DorleDor.Common.DomainEntities.NameValueDto> GetFunctieDeBazaLookUp() { return new List<global::DorleDor.Common.DomainEntities.NameValueDto>(); }
            public List<global::DorleDor.Common.DomainEntities.NameValueDto> GetScutitDeImpozitLookUp() { return new List<global::DorleDor.Common.DomainEntities.NameValueDto>(); }
            public List<global::DorleDor.Common.DomainEntities.NameValueDto> GetSursaFinantareLookUp() { return new List<global::DorleDor.Common.DomainEntities.NameValueDto>(); }
            public List<global::DorleDor.Common.DomainEntities.NameValueDto> GetNivelInvatamantLookUp() { return new List<global::DorleDor.Common.DomainEntities.NameValueDto>(); }
            public List<global::DorleDor.Common.DomainEntities.NameValueDto> GetCategorieAngajareLookUp() { return new List<global::DorleDor.Common.DomainEntities.NameValueDto>(); }
            public List<global::DorleDor.Common.DomainEntities.NameValueDto> GetStudiiLookUp() { return new List<global::DorleDor.Common.DomainEntities.NameValueDto>(); }
            public List<global::DorleDor.Common.DomainEntities.NameValueDto> GetGradDidacticLookUp() { return new List<global::DorleDor.Common.DomainEntities.NameValueDto>(); }
            public List<global::DorleDor.Common.DomainEntities.NameValueDto> GetVechimeL63LookUp() { return new List<global::DorleDor.Common.DomainEntities.NameValueDto>(); }
            public List<global::DorleDor.Common.DomainEntities.NameValueDto> GetVechimeOUG20LookUp() { return new List<global::DorleDor.Common.DomainEntities.NameValueDto>(); }
            public List<global::DorleDor.Common.DomainEntities.NameValueDto> GetVechimeL153LookUp() { return new List<global::DorleDor.Common.DomainEntities.NameValueDto>(); }

            /// <summary>
            /// Both compute methods leave the employment and rights entities exactly as they were
            /// passed in.
            /// </summary>
            public void ComputeDrepturiPrimite(global::EduPayOUG48.Entities.PersoanaIncadrareEntity incadrare, global::EduPayOUG48.Entities.PersoanaDrepturiEntity drepturi)
            {
            }

            public void Compute(global::EduPayOUG48.Entities.PersoanaIncadrareEntity incadrare, global::EduPayOUG48.Entities.PersoanaDrepturiEntity drepturi)
            {
            }

            /// <summary>
            /// A new SalGrila with its default values, whatever the employment.
            /// </summary>
            public global::Compute.DomainEntities.SalGrila GetSalariuGrila(global::EduPayOUG48.Entities.PersoanaIncadrareEntity incadrare)
            {
                return new global::Compute.DomainEntities.SalGrila();
            }

            public void Log(Exception ex)
            {
            }

            /// <summary>
            /// No leadership function id counts as one here.
            /// </summary>
            public bool IsFunctieConducere(int functieConducereId)
            {
                return false;
            }

            /// <summary>
            /// Every combination of the three seniority values is accepted.
            /// </summary>
            public bool IsValidCorelatie(int vechimeL63, int vechimeOUG20, int vechimeL153)
            {
                return true;
            }

            public void ShowRaportNecesar(IWin32Window sender)
            {
            }

            public void ShowRaportPlati(IWin32Window sender, DateTime lunaPlata, int transa)
            {
            }

            /// <summary>
            /// Throws, so any path that reaches an upload fails the test at that point.
            /// </summary>
            public void SendToServer(global::Compute.Sender.Request.OUG48.OUG48UploadRequest request)
            {
                throw new NotSupportedException();
            }

            /// <summary>
            /// The same factor of 1 for every month and year.
            /// </summary>
            public decimal GetInflatie(int luna, int an)
            {
                return 1m;
            }
        }
    }
}
