/*
 * Drives the advance tab as a user would: it clicks the tab's buttons through fields read by
 * reflection, and answers each dialog the tab opens through a handler registered on DefaultAnswers
 * for that form type. Each test then checks the rows that the StateAvans managers stored. The
 * StatusChanged listener and LoadMonth keep Globals' working advance in step with the tab's
 * selection, and the tests rely on this. LoadMonth must run after any row is written directly, so
 * the tab and Globals see that row. Every test builds its rows inside try and removes them in
 * finally, and Dispose restores Globals, the fixture's working month and the thread cultures.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Compute;
using Compute.Sender;
using WinSal.Classes;
using WinSal.Classes.Core.Avans;
using WinSal.Classes.Core.Stat;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.DataMapper.Avans;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.SystemParameters;
using WinSal.Controls;
using WinSal.Controls.Persoana;
using WinSal.Controls.Utilitare;
using WinSal.Forms.Utilitare;
using WinSalUtils;
using Xunit;

namespace WinSal.Tests
{
    // The advance statement tab on the declarations' school file. The tab
    // (UCStatAvans, as the main window builds it) stands in a window of its own and has its
    // buttons clicked as a user does; its listener does what FormState.ucStatAvans_StatusChanged
    // does for the tab.
    // Sending by file and the validation server's answer: through its stand-in; online
    // sending, "Verificare stare" and StergeAvansServer reach the network: not tested.
    // Printing is in ReportTests.
    // Each test leaves the school file as the fixture made it.
    [Collection("Declarations")]
    public sealed class AdvanceTests : IDisposable
    {
        /// <summary>
        /// Shared through the "Declarations" collection, so these tests never run alongside others
        /// that use the same school file; it supplies IdStatPersonal.
        /// </summary>
        private readonly DeclarationFixture fixture;
        /// <summary>
        /// Collects the messages the code under test shows and answers its dialogs by form type;
        /// Report() is the text given with failed assertions.
        /// </summary>
        private readonly DefaultAnswers answers = new DefaultAnswers();
        /// <summary>
        /// The tab is placed in a shown form because Button.PerformClick does nothing while the
        /// control cannot be selected, and a control whose form is not visible cannot be.
        /// </summary>
        private readonly Form host = new Form();
        private readonly UCStatAvans tab = new UCStatAvans();
        /// <summary>
        /// Both cultures are captured when the test class is built, before the code under test can
        /// change them, so Dispose can put them back.
        /// </summary>
        private readonly CultureInfo culture = Thread.CurrentThread.CurrentCulture;
        private readonly CultureInfo uiCulture = Thread.CurrentThread.CurrentUICulture;

        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own host, tab and
        /// answers.
        /// </summary>
        public AdvanceTests(DeclarationFixture fixture)
        {
            this.fixture = fixture;
            // The culture Program.Main sets first; the advance's hash is written with it.
            SelneRia.Cache.RunningCultureName = new CultureInfo("ro-RO");
            tab.Dock = DockStyle.Fill;
            host.Controls.Add(tab);
            // Globals is cleared first, so a grid with no selection leaves no working advance
            // instead of the previous one.
            tab.StatusChanged += (sender, e) =>
            {
                Globals.SetStatAvans(null);
                if (tab.SelectedItem != null)
                {
                    // Read again from the database by the selected id, so Globals holds the stored
                    // state rather than a row kept by the grid.
                    Globals.SetStatAvans(new StateAvansManager().Select((int)tab.SelectedItem));
                }
                // The event says whether the grid itself must be reloaded, and that flag is passed
                // on unchanged.
                tab.UpdateControls(e.RefreshAvansuriGrid);
            };
            // xUnit never disposes an instance whose constructor threw, so a failing Show or
            // LoadMonth disposes here; the bare throw keeps the original stack.
            try
            {
                host.Show();
                LoadMonth();
            }
            catch
            {
                Dispose();
                throw;
            }
        }

        /// <summary>
        /// Generating through the create dialog must store exactly one advance of the chosen date:
        /// version 1, in progress, with one version row.
        /// </summary>
        [Fact]
        public void GeneratingAnAdvanceWritesItInProgress()
        {
            var data = new DateTime(2026, 11, 20);
            // The handler runs while Click is still inside PerformClick, when the dialog opens; it
            // sets the date and presses the create button.
            answers.On<FrmStatAvansCreate>(form =>
            {
                DeclarationFixture.Field<UCCalendar>(form, "ucCalendar").Value = data;
                DeclarationFixture.Field<SalButton>(form, "btnCreeazaStatPersonalComenzi").PerformClick();
            });
            try
            {
                Click("btnGenerare");

                // Searching by the statement's id returns every advance of that statement, so any
                // count but one fails with the collected messages.
                List<StateAvansRow> avansuri = new StateAvansManager().Search(fixture.IdStatPersonal);
                Assert.True(avansuri.Count == 1, answers.Report());
                StateAvansRow avans = avansuri[0];
                Assert.Equal(data, avans.DataAvans);
                Assert.Equal(DeclarationFixture.CodScoala, avans.CodScoala);
                Assert.Equal(1, avans.VersiuneCurenta);
                Assert.Equal((int)Util.StatusStat.InLucru, avans.Stare);
                // A null version makes the search return all versions of the advance, and exactly
                // one is expected.
                Assert.Single(new StateAvansVersiuneManager().Search(avans.IDStatAvans, null));
                // The tab shows it as the working advance, open for people.
                Assert.Equal(avans.IDStatAvans, Globals.GetStatAvans()?.IDStatAvans);
                Assert.True(Button("btnAdauga").Enabled);
                Assert.True(Button("btnInchide").Enabled);
            }
            finally
            {
                // Runs even when an assertion fails, so the school file is left with no advances.
                DeleteAdvances(fixture.IdStatPersonal);
            }
        }

        // An open advance of the pay statement's month blocks it (UCStatPlata reads the advance's
        // date): "BLOCAT" once it is generated, lifted once "Şterge stat avans" deletes it.
        [Fact]
        public void AnAdvanceBlocksThePayStatementOfItsMonthUntilItIsDeleted()
        {
            // The dialog is answered with a date in the pay statement's month.
            answers.On<FrmStatAvansCreate>(form =>
            {
                DeclarationFixture.Field<UCCalendar>(form, "ucCalendar").Value = new DateTime(2026, 11, 20);
                DeclarationFixture.Field<SalButton>(form, "btnCreeazaStatPersonalComenzi").PerformClick();
            });
            // Added to the same shown host and bound before its label is read, so the label
            // reflects the database.
            var plata = new UCStatPlata();
            host.Controls.Add(plata);
            plata.DataBind();
            Label blocat = DeclarationFixture.Field<Label>(plata, "LabelInutilizabil");
            try
            {
                Click("btnGenerare");
                // UpdateControls(true) makes the pay statement read the advances again after the
                // click.
                plata.UpdateControls(true);
                Assert.True(blocat.Visible && blocat.Text == "BLOCAT", answers.Report());

                Click("btnSterge");
                // The pay statement is refreshed again after the deletion, so the hidden label
                // proves the block was lifted.
                plata.UpdateControls(true);
                Assert.Empty(new StateAvansManager().Search(fixture.IdStatPersonal));
                Assert.False(blocat.Visible, answers.Report());
            }
            finally
            {
                DeleteAdvances(fixture.IdStatPersonal);
            }
        }

        // "Adaugă" inserts the person's row, then FrmAvansPersoane fills it: the person chosen, its
        // first leave month (the advance's) ticked with 5 days shows the computed allowance and
        // advance, OK stores them per funding source; "Modifică" shows the stored month again and
        // adds the next one (Index 2); "Şterge" (answered "Da") deletes it with its details.
        [Fact]
        public void PeopleAreAddedWithTheirComputedLeaveMonthsChangedAndRemoved()
        {
            // A contractual person with a salary of 4650, so the leave month has an allowance to
            // compute.
            PersoaneRow persoana = DeclarationFixture.Contractual(fixture.IdStatPersonal, new DateTime(2026, 1, 1), "Ionescu", "2800101123456", 4650m);
            new PersoaneDataMapper().Add(persoana, false);
            StateAvansRow avans = Avans(fixture.IdStatPersonal, new DateTime(2026, 11, 20));
            try
            {
                LoadMonth();
                // Filled by the handler while the dialog is open, because its boxes cannot be read
                // once the dialog is closed.
                string[] aratat = null;
                answers.On<FrmAvansPersoane>(form =>
                {
                    DeclarationFixture.Field<ComboBox>(form, "cboPersoana").SelectedIndex = 0;
                    aratat = Luna(form, "ucLuna1", "5");
                    DeclarationFixture.Field<Button>(form, "btnSalveaza").PerformClick();
                });
                Click("btnAdauga");

                // Single also checks that the save stored exactly one person row for the advance.
                StateAvansPersoaneRow pePersoana = new StateAvansPersoaneManager().Search(avans.IDStatAvans).Single();
                List<StateAvansDetaliiRow> detalii = Detalii(pePersoana);
                Assert.True(detalii.Count > 0, answers.Report());
                Assert.Equal(persoana.IDPersoana, pePersoana.IDPersoana);
                Assert.Equal(5, pePersoana.NrZileTotal);
                // Every detail row, one per funding source, is the first leave month with its 5
                // days and is active.
                Assert.All(detalii, d => Assert.True(d.Index == 1 && d.LunaCO == new DateTime(2026, 11, 1) && d.NrZile == 5 && d.Activ));
                decimal indemnizatie = detalii.Sum(d => d.IndemnizatieCO);
                Assert.True(indemnizatie > 0);
                // The stored advance is the summed allowance times ComputeUtil.AvansProcent / 100,
                // rounded to whole units with .5 going up, so rounding per row would fail here.
                Assert.Equal(Math.Round(indemnizatie * ComputeUtil.AvansProcent / 100, 0, MidpointRounding.AwayFromZero), pePersoana.SumaTotal);
                // The details must add up exactly to the person's total, with nothing lost to
                // rounding.
                Assert.Equal(pePersoana.SumaTotal, detalii.Sum(d => d.Suma));
                // The dialog's boxes show the allowance, the advance and the days in that order,
                // which is the order Luna returns.
                Assert.Equal(new[] { indemnizatie.ToString("0"), pePersoana.SumaTotal.ToString("0"), "5" }, aratat);

                // The grid row must be selected, because "Modifică" and "Şterge" act on the
                // selection.
                Grid().Rows[0].Selected = true;
                answers.On<FrmAvansPersoane>(form =>
                {
                    // A null days value only reads the month, so the stored month is checked
                    // without being changed.
                    aratat = Luna(form, "ucLuna1", null);
                    Luna(form, "ucLuna2", "3");
                    DeclarationFixture.Field<Button>(form, "btnSalveaza").PerformClick();
                });
                Click("btnModifica");
                Assert.Equal(new[] { indemnizatie.ToString("0"), pePersoana.SumaTotal.ToString("0"), "5" }, aratat);
                detalii = Detalii(pePersoana);
                Assert.True(detalii.Any(d => d.Index == 2 && d.LunaCO == new DateTime(2026, 12, 1) && d.NrZile == 3), answers.Report());
                // Read again from the database, because pePersoana still holds the values from
                // before the change; 8 is 5 + 3 days.
                StateAvansPersoaneRow modificat = new StateAvansPersoaneManager().Select(pePersoana.IDStatAvansPersoane);
                Assert.Equal(8, modificat.NrZileTotal);
                Assert.Equal(detalii.Sum(d => d.Suma), modificat.SumaTotal);

                Grid().Rows[0].Selected = true;
                Click("btnStergePersoana");
                // The delete asks for confirmation, and DefaultAnswers answers it.
                Assert.True(new StateAvansPersoaneManager().Search(avans.IDStatAvans).Count == 0, answers.Report());
                Assert.Empty(Detalii(pePersoana));
                Assert.Equal(0, Grid().Rows.Count);
            }
            finally
            {
                DeleteAdvances(fixture.IdStatPersonal);
                // The person is deleted after the advances, because their rows refer to it.
                new PersoaneDataMapper().Delete(persoana, false);
            }
        }

        // A teacher's annual leave: added on the staff statement (12/2026, in work) with "Da" chosen
        // in the Încadrare tab's base-function list (the template's Da and Nu), a teacher gets for
        // 5 leave days of the advance's month the allowance over 40 of the month's 184 working
        // hours (5000 × 40 / 184) and its advance, stored with their details. The month's
        // parameters as the offline update stores them, the unit type as Setări generale saves it.
        [Fact]
        public void ATeacherChosenAsABaseFunctionGetsTheLeaveAllowanceInTheAdvance()
        {
            // The unit type and this month's parameters are saved so that finally can restore
            // them.
            int? tipUnitate = Globals.GetSetariScoala().TipUnitate;
            ParametriCalculRow inainte = new ParametriCalculManager().Select(12, 2026);
            try
            {
                // Stores the year's parameters built by PayStatementTests.Parametri, so the month
                // has its working hours.
                new ParametriCalculManager().UpsertByLunaAn(new List<ParametriCalculRow> { PayStatementTests.Parametri(2026) }, 1);
                DeclarationFixture.SetTipUnitate((int)TipUnitateEnum.CCD);
                // Creates the staff statement of the month; Single also asserts that exactly one
                // now exists.
                new StatePersonalInitManager().Init(12, 2026);
                StatePersonalRow decembrie = new StatePersonalManager().Search(12, 2026).Single();
                // Globals is set as the main window sets it, so the staff tab and the advance's
                // calculation use this month, with no current pay statement.
                Globals.SetStatPersonal(decembrie);
                Globals.SetStatPlata(null);
                Globals.SetParametriCalcul(new ParametriCalculManager().Select(12, 2026));
                string[] lista = null;
                // The window and tab are disposed at the end of the block; the teacher they added
                // stays in the database.
                using (Form window = new Form())
                using (UCStatPersonal staff = new UCStatPersonal())
                {
                    window.Controls.Add(staff);
                    window.Show();
                    staff.DataBind();
                    staff.UpdateControls(true);
                    // The callback runs on the Încadrare tab while the teacher is being added, and
                    // picks "Da" by its text rather than by a fixed index.
                    PayStatementTests.AddTeacher(answers, staff, "Popa", "1790202400028", "5000", 80m, incadrare =>
                    {
                        UCDropDownList functieDeBaza = DeclarationFixture.Field<UCDropDownList>(incadrare, "cmbFunctieDeBazaNonPredare");
                        lista = functieDeBaza.Items.Cast<string>().ToArray();
                        functieDeBaza.SelectedIndex = Array.IndexOf(lista, "Da");
                    });
                }
                // Checked only after the window is gone; a null list means the callback never ran.
                Assert.True(lista != null && lista.SequenceEqual(new[] { "Da", "Nu" }), answers.Report());

                StateAvansRow avans = Avans(decembrie.IdStatPersonal, new DateTime(2026, 12, 10));
                LoadMonth();
                string[] aratat = null;
                answers.On<FrmAvansPersoane>(form =>
                {
                    DeclarationFixture.Field<ComboBox>(form, "cboPersoana").SelectedIndex = 0;
                    aratat = Luna(form, "ucLuna1", "5");
                    DeclarationFixture.Field<Button>(form, "btnSalveaza").PerformClick();
                    // If the save left the dialog open, closing it lets Click return, so the
                    // assertions report what happened.
                    if (form.Visible)
                    {
                        form.Close();
                    }
                });
                Click("btnAdauga");

                // 5000 × 40 / 184 = 1086.96, shown rounded as 1087; 489 is that allowance times
                // ComputeUtil.AvansProcent / 100, rounded.
                Assert.Equal(new[] { "1087", "489", "5" }, aratat);
                // SingleOrDefault lets the assertion below report the messages instead of throwing
                // when nothing was saved.
                StateAvansPersoaneRow pePersoana = new StateAvansPersoaneManager().Search(avans.IDStatAvans).SingleOrDefault();
                Assert.True(pePersoana != null && pePersoana.SumaTotal == 489m, answers.Report());
                // A single detail row is expected, holding the allowance and then the advance.
                Assert.Equal(new[] { 1087m, 489m }, Detalii(pePersoana).SelectMany(d => new[] { d.IndemnizatieCO, d.Suma }));
            }
            finally
            {
                // Deletes every staff statement of the month, with its advances first, since they
                // refer to the statement.
                foreach (StatePersonalRow row in new StatePersonalManager().Search(12, 2026))
                {
                    DeleteAdvances(row.IdStatPersonal);
                    new StatDeleteManager().Delete(row.IdStatPersonal, 0, 0);
                }
                DeclarationFixture.SetTipUnitate(tipUnitate);
                // An IdParametru above zero means a row existed before the test, and that row is
                // written back.
                if (inainte.IdParametru > 0)
                {
                    new ParametriCalculManager().UpsertByLunaAn(new List<ParametriCalculRow> { inainte }, 1);
                }
                else
                {
                    // Otherwise the row the test inserted is deleted directly by its id through a
                    // data access object on the application's database file.
                    new WinSal.Classes.Core.DataAccess(new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true))
                        .Delete(new ParametriCalculSchema().TableName, "IdParametru", new ParametriCalculManager().Select(12, 2026).IdParametru);
                }
            }
        }

        // The advance typed over the computed one is refused on its box and the dialog stays; one
        // under it is kept, spread over the month's details (the box is read in the running culture).
        [Fact]
        public void ATypedAdvanceIsRefusedOverItsMaximumAndKeptUnderIt()
        {
            // A salary of 10000 makes the computed maximum large enough that 1500 falls under it.
            PersoaneRow persoana = DeclarationFixture.Contractual(fixture.IdStatPersonal, new DateTime(2026, 1, 1), "Ionescu", "2800101123456", 10000m);
            new PersoaneDataMapper().Add(persoana, false);
            StateAvansRow avans = Avans(fixture.IdStatPersonal, new DateTime(2026, 11, 20));
            try
            {
                LoadMonth();
                bool refuzat = false;
                answers.On<FrmAvansPersoane>(form =>
                {
                    DeclarationFixture.Field<ComboBox>(form, "cboPersoana").SelectedIndex = 0;
                    Luna(form, "ucLuna1", "10");
                    // The advance box sits inside the month's detail control, so it is read by
                    // reflection in two steps.
                    TextBox suma = DeclarationFixture.Field<TextBox>(DeclarationFixture.Field<UCAvansDetaliu>(form, "ucLuna1"), "UCTextBoxDecimalAvans");
                    suma.Text = "100000";
                    DeclarationFixture.Field<Button>(form, "btnSalveaza").PerformClick();
                    // A refused save leaves the dialog visible, so its visibility right after the
                    // click is the refusal.
                    refuzat = form.Visible;
                    // 1500 has no separators, so it reads the same in any culture.
                    suma.Text = "1500";
                    DeclarationFixture.Field<Button>(form, "btnSalveaza").PerformClick();
                });
                Click("btnAdauga");

                Assert.True(refuzat, answers.Report());
                StateAvansPersoaneRow pePersoana = new StateAvansPersoaneManager().Search(avans.IDStatAvans).Single();
                // The typed advance is both the person's total and the sum spread over the month's
                // detail rows.
                Assert.Equal(new[] { 1500m, 1500m }, new[] { pePersoana.SumaTotal, Detalii(pePersoana).Sum(d => d.Suma) });
            }
            finally
            {
                DeleteAdvances(fixture.IdStatPersonal);
                new PersoaneDataMapper().Delete(persoana, false);
            }
        }

        // An advance is closed only once the server approved it: "Fişier pentru server" saves the
        // request, the validation server's stand-in answers it (ValidationTests.Server). The month
        // is an open one (12/2026): an advance of a closed month is not reopened.
        [Fact]
        public void AnAdvanceApprovedByTheServerIsClosedReopenedAndDeleted()
        {
            // A unique temporary folder per run, so files left by an earlier run cannot collide;
            // finally removes it with everything in it.
            string folder = Path.Combine(Path.GetTempPath(), "avans-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                new StatePersonalInitManager().Init(12, 2026);
                StatePersonalRow decembrie = new StatePersonalManager().Search(12, 2026).Single();
                Globals.SetStatPersonal(decembrie);
                Globals.SetStatPlata(null);
                // The advance is created directly on that month's statement, and LoadMonth makes
                // it the tab's working advance.
                StateAvansRow avans = Avans(decembrie.IdStatPersonal, new DateTime(2026, 12, 10));
                LoadMonth();

                string cerere = Path.Combine(folder, "avans.edsd");
                // The save dialog is answered with this path, so the request lands in the test's
                // folder.
                ValidationTests.AnswerFileDialog(answers, cerere);
                Click("btnTrimitereOffline");
                Assert.True(File.Exists(cerere), answers.Report());
                // Saving the request alone marks the advance as sent.
                Assert.Equal((int)Util.StatusStat.Trimis, Globals.GetStatAvans().Stare);
                // Returns the path of the answer file written for the request.
                string raspuns = ValidationTests.Server(cerere, Path.Combine(folder, "avans.sgv"));
                // "Fişier de la server" stops at its file filter, a hidden string (IDS_3778): what
                // it does once the file is chosen.
                ResponseStatAvansSender response = ResponseStatAvansSender.FromBinary(File.ReadAllBytes(raspuns));
                // The answer must name the same advance, by its Guid, as the one that was sent.
                Assert.Equal(Globals.GetStatAvans().Guid, response.StatAvans.Guid);
                // The version the answer names must exist exactly once.
                StateAvansVersiuneRow versiune = new StateAvansVersiuneManager().Search(avans.IDStatAvans, response.StatAvans.VersiuneCurenta).Single();
                // Calls the private static GetState with the answer, the file route and the
                // version, which is the step that applies an answer once its file is chosen.
                typeof(StatAvansUIManager).GetMethod("GetState", BindingFlags.NonPublic | BindingFlags.Static)
                    .Invoke(null, new object[] { response, Util.TipTrimitere.File, versiune });
                // The state was written to the database, so the tab and Globals are reloaded
                // before they are checked.
                LoadMonth();
                Assert.Equal((int)Util.StatusStat.Aprobat, Globals.GetStatAvans().Stare);

                var plata = new DateTime(2026, 12, 18);
                // The closing dialog takes the payment date, which is then stored on the advance.
                answers.On<FrmStatAvansInchide>(form =>
                {
                    DeclarationFixture.Field<UCCalendar>(form, "dpDataStat").Value = plata;
                    DeclarationFixture.Field<SalButton>(form, "butOkPrint").PerformClick();
                });
                Click("btnInchide");
                StateAvansRow inchis = new StateAvansManager().Select(avans.IDStatAvans);
                Assert.True(inchis.Stare == (int)Util.StatusStat.Inchis, answers.Report());
                Assert.Equal(plata, inchis.DataPlata);
                Assert.True(Button("btnDeschide").Enabled);

                Click("btnDeschide");
                StateAvansRow redeschis = new StateAvansManager().Select(avans.IDStatAvans);
                Assert.True(redeschis.Stare == (int)Util.StatusStat.Aprobat, answers.Report());
                // Reopening also sets Globals' advance date to the advance's own date.
                Assert.Equal(Globals.GetStatAvans().DataAvans, Globals.GetDataAvans());

                Click("btnSterge");
                Assert.True(new StateAvansManager().Search(decembrie.IdStatPersonal).Count == 0, answers.Report());
                Assert.Empty(new StateAvansVersiuneManager().Search(avans.IDStatAvans, null));
                // After the deletion the listener leaves no working advance.
                Assert.Null(Globals.GetStatAvans());
            }
            finally
            {
                // Removes the month's statements and their advances even if a step above failed.
                foreach (StatePersonalRow row in new StatePersonalManager().Search(12, 2026))
                {
                    DeleteAdvances(row.IdStatPersonal);
                    new StatDeleteManager().Delete(row.IdStatPersonal, 0, 0);
                }
                Directory.Delete(folder, true);
            }
        }

        /// <summary>
        /// Each guarded action is refused with its own message and leaves the stored state as it
        /// was.
        /// </summary>
        [Fact]
        public void TheAdvanceRulesRefuseWhatTheyGuard()
        {
            // Built inline with only identity fields, since these rules need a person and no
            // salary.
            var persoana = new PersoaneRow { IDStatPersonal = fixture.IdStatPersonal, Nume = "Ionescu", Prenume = "Maria", CNP = "2800101123456", CodAngajat = "7", PersoanaGuid = Guid.NewGuid(), PeRectificativ = false };
            new PersoaneDataMapper().Add(persoana, false);
            try
            {
                answers.On<FrmStatAvansCreate>(form =>
                {
                    DeclarationFixture.Field<UCCalendar>(form, "ucCalendar").Value = new DateTime(2027, 1, 5);
                    DeclarationFixture.Field<SalButton>(form, "btnCreeazaStatPersonalComenzi").PerformClick();
                    // A refused create leaves the dialog open, so it is closed to let Click
                    // return.
                    if (form.Visible)
                    {
                        form.Close();
                    }
                });
                Click("btnGenerare");
                // Exactly one message is expected, starting with that resource's text, and nothing
                // may be stored.
                Assert.True(answers.Messages.Count == 1 && answers.Messages[0].StartsWith(Mesaj("EDSD_3049_HEADER")), answers.Report());
                Assert.Empty(new StateAvansManager().Search(fixture.IdStatPersonal));

                StateAvansRow avans = Avans(fixture.IdStatPersonal, new DateTime(2026, 11, 20));
                LoadMonth();
                answers.On<FrmStatAvansInchide>(form =>
                {
                    DeclarationFixture.Field<UCCalendar>(form, "dpDataStat").Value = new DateTime(2026, 11, 25);
                    DeclarationFixture.Field<SalButton>(form, "butOkPrint").PerformClick();
                });
                // Closing an advance that is still in progress must be refused with
                // AvansDoesNotExist and leave it in progress.
                Click("btnInchide");
                Assert.True(answers.Messages.Any(m => m.Contains(Mesaj("AvansDoesNotExist"))), answers.Report());
                Assert.Equal((int)Util.StatusStat.InLucru, new StateAvansManager().Select(avans.IDStatAvans).Stare);

                // Adding cancelled leaves no row; removing a person from an approved advance starts
                // its next version, in progress.
                answers.On<FrmAvansPersoane>(form => DeclarationFixture.Field<Button>(form, "btnAnuleaza").PerformClick());
                Click("btnAdauga");
                Assert.True(new StateAvansPersoaneManager().Search(avans.IDStatAvans).Count == 0, answers.Report());
                // The person row and the approved status are written directly, without the dialog
                // or the server.
                new StateAvansPersoaneManager().Insert(new StateAvansPersoaneRow(avans.IDStatAvans) { IDPersoana = persoana.IDPersoana, PersoanaGuid = persoana.PersoanaGuid, SumaTotal = 100m }, true);
                new StateAvansManager().UpdateStatus(avans.IDStatAvans, Util.StatusStat.Aprobat, Util.TipTrimitere.File, 1, null);
                // Reloaded so the grid shows the inserted row and the tab sees the approved state.
                LoadMonth();
                Grid().Rows[0].Selected = true;
                Click("btnStergePersoana");
                StateAvansRow versiunea2 = new StateAvansManager().Select(avans.IDStatAvans);
                // Removing the person moves the advance to version 2, back in progress.
                Assert.True(versiunea2.VersiuneCurenta == 2 && versiunea2.Stare == (int)Util.StatusStat.InLucru, answers.Report());
                Assert.Empty(new StateAvansPersoaneManager().Search(avans.IDStatAvans));

                // Marked closed directly, so "Deschide" can be tried on it.
                new StateAvansManager().UpdateStatus(avans.IDStatAvans, Util.StatusStat.Inchis, Util.TipTrimitere.File, null, null);
                LoadMonth();
                Click("btnDeschide");
                Assert.True(answers.Messages.Any(m => m.Contains(Mesaj("StatInchisaNuSePoateDeschideAvans"))), answers.Report());
                Assert.Equal((int)Util.StatusStat.Inchis, new StateAvansManager().Select(avans.IDStatAvans).Stare);

                // A person row with a funding source on the existing advance makes a second
                // generation in the same month refused, and the single advance stays.
                var pePersoana = new StateAvansPersoaneRow(avans.IDStatAvans) { IDPersoana = persoana.IDPersoana, PersoanaGuid = persoana.PersoanaGuid, IdNomSursaFinantare = 1, SumaTotal = 300m };
                new StateAvansPersoaneManager().Insert(pePersoana, true);
                answers.On<FrmStatAvansCreate>(form =>
                {
                    DeclarationFixture.Field<UCCalendar>(form, "ucCalendar").Value = new DateTime(2026, 11, 27);
                    DeclarationFixture.Field<SalButton>(form, "btnCreeazaStatPersonalComenzi").PerformClick();
                });
                Click("btnGenerare");
                Assert.True(answers.Messages.Any(m => m.Contains(Mesaj("TheSauPayHasBeenInstanciatedCheckTheListFoExistingSurceFunding"))), answers.Report());
                Assert.Single(new StateAvansManager().Search(fixture.IdStatPersonal));
            }
            finally
            {
                DeleteAdvances(fixture.IdStatPersonal);
                new PersoaneDataMapper().Delete(persoana, false);
            }
        }

        /// <summary>
        /// xUnit calls this after every test. Disposing host also disposes the tab, Globals'
        /// advance and date are cleared, and the fixture's working month becomes current again.
        /// </summary>
        public void Dispose()
        {
            host.Dispose();
            answers.Dispose();
            Globals.SetStatAvans(null);
            Globals.SetDataAvans(null);
            fixture.SelectWorkingMonth();
            SelneRia.Cache.RunningCultureName = null;
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = uiCulture;
        }

        /// <summary>
        /// The tab's month, as FormState.LoadWorkingItems and RefreshControls set it.
        /// </summary>
        private void LoadMonth()
        {
            // Loads the tab's advances for the month. Globals then gets the selected advance read
            // fresh from the database, or null when none is selected, and the grid is refreshed.
            tab.SelectAvansuriPeLuna();
            Globals.SetStatAvans(tab.SelectedItem != null ? new StateAvansManager().Select((int)tab.SelectedItem) : null);
            tab.UpdateControls(true);
        }

        /// <summary>
        /// Reads a non-public static resource property from the application's assembly; an unknown
        /// name makes GetProperty return null, and the call then throws.
        /// </summary>
        internal static string Mesaj(string name)
        {
            return (string)typeof(FormState).Assembly.GetType("WinSal.Resources.Mesaje")
                .GetProperty(name, System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).GetValue(null);
        }

        /// <summary>
        /// Creates the advance through StateAvansManager.Init without the dialog; callers read its
        /// IDStatAvans from the returned row afterwards.
        /// </summary>
        private static StateAvansRow Avans(int idStatPersonal, DateTime data)
        {
            var avans = new StateAvansRow(data) { IdStatPersonal = idStatPersonal, CodScoala = DeclarationFixture.CodScoala };
            new StateAvansManager().Init(avans);
            return avans;
        }

        /// <summary>
        /// Deletes each advance of the statement through StateAvansDeleteManager; with none, it
        /// does nothing.
        /// </summary>
        private static void DeleteAdvances(int idStatPersonal)
        {
            foreach (StateAvansRow avans in new StateAvansManager().Search(idStatPersonal))
            {
                StateAvansDeleteManager.Init(avans.IDStatAvans).Delete();
            }
        }

        /// <summary>
        /// A leave month of the dialog: ticked and its days typed (when given), as a user does; what
        /// it then shows: the allowance, the advance and the days.
        /// </summary>
        private static string[] Luna(FrmAvansPersoane form, string luna, string zile)
        {
            // The month's detail control is found by field name, so "ucLuna1" and "ucLuna2" pick
            // the first and second leave months.
            UCAvansDetaliu detaliu = DeclarationFixture.Field<UCAvansDetaliu>(form, luna);
            if (zile != null)
            {
                // Ticked before the days are typed, in the order a user does it, so the days are
                // taken for that month.
                DeclarationFixture.Field<CheckBox>(detaliu, "CheckBoxOK").Checked = true;
                DeclarationFixture.Field<UCTextBoxNumeric>(detaliu, "UCTextBoxNumericZile").Text = zile;
            }
            // The texts come back as allowance, advance and days, which is the order the tests
            // compare.
            return new[] { "UCTextBoxDecimalNetMaxim", "UCTextBoxDecimalAvans", "UCTextBoxNumericZile" }
                .Select(box => DeclarationFixture.Field<TextBox>(detaliu, box).Text).ToArray();
        }

        /// <summary>
        /// Returns the detail rows of one person row, across all its funding sources.
        /// </summary>
        private static List<StateAvansDetaliiRow> Detalii(StateAvansPersoaneRow pePersoana)
        {
            return StateAvansDetaliiManager.Search(new StateAvansDetaliiFilter { IDStatAvansPersoane = pePersoana.IDStatAvansPersoane }, false);
        }

        /// <summary>
        /// Reads the tab's private grid field, so the tests can select rows in it.
        /// </summary>
        private DataGridView Grid()
        {
            return DeclarationFixture.Field<DataGridView>(tab, "dgvStatAvans");
        }

        private SalButton Button(string name)
        {
            return DeclarationFixture.Field<SalButton>(tab, name);
        }

        /// <summary>
        /// Clears the collected messages first, so assertions and Report() see only what this click
        /// produced.
        /// </summary>
        private void Click(string button)
        {
            answers.Messages.Clear();
            Button(button).PerformClick();
        }
    }
}
