using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Compute;
using EDUSAL.Controls;
using WinSal.Classes;
using WinSal.Classes.Core.Avans;
using WinSal.Classes.Core.Stat;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Controls;
using WinSalUtils;
using Xunit;

namespace WinSal.Tests
{
    // The header jobs of the working month, on the declarations' school file (its month
    // 11/2026 is closed, with its staff and pay statements). The header (UCMonthSelection, as the
    // main window builds it) has its buttons clicked as a user does; its confirmation boxes are
    // answered "Da" by the Dialogs timer. The main window is not built here (its OnLoad reads the
    // entry assembly's version, which the test runner's domain has none of); the header's listener
    // sets the month's statements as FormState.LoadSchoolData does and lets the header set its
    // buttons. Each test leaves the school file as the fixture made it.
    [Collection("Declarations")]
    public sealed class MonthTests : IDisposable
    {
        private readonly DeclarationFixture fixture;
        private readonly Dialogs dialogs = new Dialogs();
        private readonly List<string> boxes = new List<string>();
        private readonly UCMonthSelection header;
        private readonly CultureInfo culture = Thread.CurrentThread.CurrentCulture;
        private readonly CultureInfo uiCulture = Thread.CurrentThread.CurrentUICulture;

        public MonthTests(DeclarationFixture fixture)
        {
            this.fixture = fixture;
            // The culture Program.Main sets first; the message boxes put it on their thread.
            SelneRia.Cache.RunningCultureName = new CultureInfo("ro-RO");
            dialogs.On<WinSalMessBox>(box =>
            {
                boxes.Add(DeclarationFixture.Field<Label>(box, "LabelWindowText").Text);
                (box.AcceptButton ?? DeclarationFixture.Field<IButtonControl>(box, "BtnOk")).PerformClick();
            });
            header = new UCMonthSelection();
            header.SelectionChanged += (sender, e) => LoadMonth();
            try
            {
                header.SetMonthAndYear(11, 2026);
                LoadMonth();
            }
            catch
            {
                Dispose();
                throw;
            }
        }

        [Fact]
        public void InitialisingTheMonthCreatesItsStaffStatement()
        {
            header.SetMonthAndYear(12, 2026);
            try
            {
                Assert.Equal("Iniţializare", Button("SalButtonInitializare").Text);
                Click("SalButtonInitializare");

                List<StatePersonalRow> created = new StatePersonalManager().Search(12, 2026);
                Assert.True(created.Count == 1, Report());
                Assert.Equal((int)Util.StatusStat.InLucru, created[0].Stare);
                Assert.Equal(created[0].IdStatPersonal, new StatePersonalManager().SelectWorkingItem().IdStatPersonal);
                // The header's reload after its message shows the new month, open.
                Assert.Equal(created[0].IdStatPersonal, Globals.GetStatPersonal()?.IdStatPersonal);
                Assert.False(Button("SalButtonInitializare").Enabled);
            }
            finally
            {
                DeleteMonth(12, 2026);
            }
        }

        [Fact]
        public void DeletingTheMonthBacksUpTheFileThenDeletesItsRows()
        {
            header.SetMonthAndYear(12, 2026);
            string suffix = string.Format("DEL_{0}_{1}", DeclarationFixture.Field<UCDropDownList>(header, "m_cbMonth").SelectedItem, 2026);
            // Where Util.CopyFiles puts the copy.
            string backup = new DirectoryInfo(Constants.BACUP_DIRECTORY).FullName + "\\" + Util.FormatLocalBackupFileName(DeclarationFixture.CodScoala, suffix);
            bool backupFolder = Directory.Exists(Constants.BACUP_DIRECTORY);
            try
            {
                new StatePersonalInitManager().Init(12, 2026);
                LoadMonth();
                Assert.True(Button("SalButtonSterge").Enabled, Report());

                Click("SalButtonSterge");

                Assert.True(File.Exists(backup), "no backup " + backup + " | " + Report());
                Assert.Empty(new StatePersonalManager().Search(12, 2026));
                Assert.Null(Globals.GetStatPersonal());
                Assert.Equal(fixture.IdStatPersonal, new StatePersonalManager().SelectWorkingItem().IdStatPersonal);
            }
            finally
            {
                DeleteMonth(12, 2026);
                File.Delete(backup);
                File.Delete(new DirectoryInfo(Constants.BACUP_DIRECTORY).FullName + "\\" + Util.FormatLocalBackupFileNameOUG48(DeclarationFixture.CodScoala, suffix));
                if (!backupFolder && Directory.Exists(Constants.BACUP_DIRECTORY))
                {
                    Directory.Delete(Constants.BACUP_DIRECTORY, true);
                }
            }
        }

        // Deschidere reopens the closed month (staff and pay statements back to approved), then
        // Închidere closes it again (StatePlataCloseManager closes the pay statement).
        [Fact]
        public void ReopeningThenClosingTheMonthMovesBothStatements()
        {
            Assert.Equal("Deschidere", Button("SalButtonInitializare").Text);
            try
            {
                Click("SalButtonInitializare");
                Assert.True(boxes.Count == 2 && boxes[1] == Message("ReopenDone"), Report());
                Assert.Equal(new[] { (int)Util.StatusStat.Aprobat, (int)Util.StatusStat.Aprobat }, Stari());
                Assert.True(Button("SalButtonInchidere").Enabled, Report());

                Click("SalButtonInchidere");
                Assert.True(boxes.Count == 2 && boxes[1] == Message("CloseDone"), Report());
                Assert.Equal(new[] { (int)Util.StatusStat.Inchis, (int)Util.StatusStat.Inchis }, Stari());
            }
            finally
            {
                if (new StatePersonalManager().Select(fixture.IdStatPersonal).Stare != (int)Util.StatusStat.Inchis)
                {
                    new StatePersonalManager().UpdateStatus(fixture.IdStatPersonal, Util.StatusStat.Inchis);
                }
            }
        }

        // The rules in front of the reopen: a month with an advance is not reopened, and the
        // header does not offer to delete it.
        [Fact]
        public void ReopenAndDeleteAreRefusedWhileTheMonthHasAnAdvance()
        {
            Assert.Equal("Deschidere", Button("SalButtonInitializare").Text);
            var avansuri = new List<StateAvansRow>();
            try
            {
                avansuri.Add(Avans(fixture.IdStatPersonal, new DateTime(2026, 11, 15)));
                Click("SalButtonInitializare");
                Assert.True(boxes.Count == 1 && boxes[0] == Message("ReopenAdvanceExists"), Report());
                Assert.Equal((int)Util.StatusStat.Inchis, new StatePersonalManager().Select(fixture.IdStatPersonal).Stare);

                new StatePersonalInitManager().Init(12, 2026);
                header.SetMonthAndYear(12, 2026);
                int idDecembrie = Globals.GetStatPersonal().IdStatPersonal;
                avansuri.Add(Avans(idDecembrie, new DateTime(2026, 12, 15)));
                LoadMonth();
                Assert.False(Button("SalButtonSterge").Enabled);
            }
            finally
            {
                foreach (StateAvansRow avans in avansuri)
                {
                    StateAvansDeleteManager.Init(avans.IDStatAvans).Delete();
                }
                DeleteMonth(12, 2026);
            }
        }

        // A pay statement that is no longer there (StatePlataManager.Select refuses its id): the
        // delete's dialog reports the error to the caller and the month stays.
        [Fact]
        public void DeletingAMonthWhosePayStatementIsGoneReportsTheError()
        {
            try
            {
                new StatePersonalInitManager().Init(12, 2026);
                int idDecembrie = new StatePersonalManager().Search(12, 2026)[0].IdStatPersonal;

                Assert.Throws<Exception>(() => new StatDeleteManager().Delete(idDecembrie, int.MaxValue, 0));
                Assert.Single(new StatePersonalManager().Search(12, 2026));
            }
            finally
            {
                DeleteMonth(12, 2026);
            }
        }

        public void Dispose()
        {
            header.Dispose();
            dialogs.Dispose();
            fixture.SelectWorkingMonth();
            SelneRia.Cache.RunningCultureName = null;
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = uiCulture;
        }

        /// <summary>
        /// The month's statements, as FormState.LoadSchoolData sets them, then the header's buttons.
        /// </summary>
        private void LoadMonth()
        {
            List<StatePersonalRow> month = new StatePersonalManager().Search(header.SelectedMonth, header.SelectedYear);
            StatePersonalRow statPersonal = month.Count > 0 ? month[0] : null;
            Globals.SetStatPersonal(statPersonal);
            Globals.SetStatPlata(statPersonal != null ? new StatePlataManager().SelectWorkingItem(statPersonal.IdStatPersonal, null) : null);
            Globals.SetStatAvans(statPersonal != null ? new StateAvansManager().SelectWorkingItem(statPersonal.IdStatPersonal) : null);
            header.UpdateButtons();
        }

        private int[] Stari()
        {
            return new[] { new StatePersonalManager().Select(fixture.IdStatPersonal).Stare, new StatePlataManager().Select(fixture.IdStatPlata).Stare };
        }

        private static StateAvansRow Avans(int idStatPersonal, DateTime data)
        {
            var avans = new StateAvansRow(data) { IdStatPersonal = idStatPersonal, CodScoala = DeclarationFixture.CodScoala };
            new StateAvansManager().Insert(avans, false);
            return avans;
        }

        private static string Message(string name)
        {
            return (string)typeof(FormState).Assembly.GetType("WinSal.Resources.ErrorMessages")
                .GetProperty(name, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).GetValue(null);
        }

        private SalButton Button(string name)
        {
            return DeclarationFixture.Field<SalButton>(header, name);
        }

        private void Click(string button)
        {
            boxes.Clear();
            Button(button).PerformClick();
        }

        private string Report()
        {
            return string.Join(" | ", boxes) + " | " + dialogs.Report();
        }

        /// <summary>
        /// Removes a month a test made, as "Şterge luna" does, when it is still there.
        /// </summary>
        internal static void DeleteMonth(int month, int year)
        {
            foreach (StatePersonalRow row in new StatePersonalManager().Search(month, year))
            {
                StatePlataRow plata = new StatePlataManager().SelectWorkingItem(row.IdStatPersonal, null);
                new StatDeleteManager().Delete(row.IdStatPersonal, plata != null ? plata.IDStatPlata : 0, 0);
            }
        }
    }
}
