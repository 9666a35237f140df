using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Compute;
using WinSal.Classes;
using WinSal.Classes.Core.Stat;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Controls;
using WinSal.Forms;
using Xunit;

namespace WinSal.Tests
{
    // The staff statement's jobs (Gestiunea personalului > Stat personal, jobs 8, 9, 10, 13) on the
    // declarations' school file. Each test opens a month of its own, 12/2026, as "Iniţializare"
    // makes it (in work, so the tab lets persons be added), shows the tab as the main window does
    // (DataBind, then UpdateControls) and clicks its buttons; the windows they open are answered
    // by a timer. The month is deleted afterwards as "Şterge luna" does, which leaves the school
    // file as the fixture made it.
    // Not reached here: saving a person from the editor. Its employment check reads the
    // nomenclatures (statute, category, function...), which the template leaves empty and only
    // the online nomenclature update fills (job 56, network); so the editor's "Salvează" answers
    // with the statute lookup's error and the tests stop at the editor's opening. Deleting a
    // person (job 13): the tab's rules and questions run (the rules test); the deletion itself,
    // StatPersonalManager.StergereStagiu, is not reached: its first read of the person's advance
    // lines fails (StateAvansDetaliiManager's searches: tables of another version, the "Index"
    // column; reported) and its next one, the person's pay lines, reads StatePlataDetaliiSchema,
    // whose column names are hidden strings.
    [Collection("Declarations")]
    public sealed class StaffTests : IDisposable
    {
        private readonly DeclarationFixture fixture;
        private readonly DefaultAnswers dialogs = new DefaultAnswers();
        private readonly Form window = new Form();
        private readonly UCStatPersonal tab = new UCStatPersonal();
        private readonly StatePersonalRow month;

        public StaffTests(DeclarationFixture fixture)
        {
            this.fixture = fixture;
            try
            {
                new StatePersonalInitManager().Init(12, 2026);
                month = new StatePersonalManager().Search(12, 2026).Single();
                // The month's globals, as FormState.LoadSchoolData sets them.
                Globals.SetStatPersonal(month);
                Globals.SetStatPlata(null);
                Globals.SetParametriCalcul(new ParametriCalculManager().Select(12, 2026));
                window.Controls.Add(tab);
                window.Show();
                tab.DataBind();
                tab.UpdateControls(true);
            }
            catch
            {
                Dispose();
                throw;
            }
        }

        [Fact]
        public void TheGridListsSearchesSortsAndSavesTheDisplayOrder()
        {
            int ionescu = Person("Ionescu", "Maria", "2800101400011", 2);
            int popa = Person("Popa", "Andrei", "1790202400022", 1);
            tab.UpdateControls(true);
            DataGridView grid = Grid();

            // By display order first.
            Assert.Equal(new[] { popa, ionescu }, Ids(grid));

            // "Căutare după nume" filters as the user types.
            DeclarationFixture.Field<SalSearchTextBox>(tab, "m_TextBoxFiltru").Text = "Ione";
            Assert.Equal(new[] { ionescu }, Ids(grid));
            DeclarationFixture.Field<SalSearchTextBox>(tab, "m_TextBoxFiltru").Text = string.Empty;
            DeclarationFixture.Field<SalSearchTextBox>(tab, "m_TextBoxFiltruCNP").Text = "1790202";
            Assert.Equal(new[] { popa }, Ids(grid));
            DeclarationFixture.Field<SalSearchTextBox>(tab, "m_TextBoxFiltruCNP").Text = string.Empty;

            // A click on the "Nume" header sorts by name; a second click reverses it.
            ClickHeader(grid, new PersoaneSchema().Nume.ColumnName);
            Assert.Equal(new[] { ionescu, popa }, Ids(grid));
            ClickHeader(grid, new PersoaneSchema().Nume.ColumnName);
            Assert.Equal(new[] { popa, ionescu }, Ids(grid));

            // F2 on the order cell, a new number, Enter: the order is saved on the person.
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => Id(r) == ionescu);
            grid.CurrentCell = row.Cells[new PersoaneSchema().OrdineAfisareStat.ColumnName];
            Assert.True(grid.BeginEdit(true));
            grid.EditingControl.Text = "7";
            Assert.True(grid.EndEdit());
            Application.DoEvents();
            Assert.Equal(7, new PersoaneManager().Select(ionescu).OrdineAfisareStat);
            Assert.Empty(dialogs.Messages);
        }

        [Fact]
        public void AddingOpensTheEditorOnANewPersonOfTheMonth()
        {
            List<string> tabs = new List<string>();
            bool? saveEnabled = null;
            dialogs.On<FrmPersoaneEditStatPersonal>(form =>
            {
                tabs.AddRange(DeclarationFixture.Field<TabControl>(form, "tabControl").TabPages.Cast<TabPage>().Select(p => p.Text));
                saveEnabled = DeclarationFixture.Field<Button>(form, "btnSalveaza").Enabled;
                form.Close();
            });

            DeclarationFixture.Field<SalButton>(tab, "m_ButtonAdaugare").PerformClick();

            Assert.True(saveEnabled == true, dialogs.Report());
            Assert.Equal(new[] { "Date personale", "Adresă", "Contracte", "Încadrare", "Drepturi lunare" }, tabs);
            // The person the editor works on is already a row of the month, hired on its first day.
            PersoaneRow added = new PersoaneManager().Search(month.IdStatPersonal).Single();
            Assert.Equal(month.LunaAn, added.DataAngajare);
            Assert.False(added.PostVacant.GetValueOrDefault());
            tab.UpdateControls(true);
            Assert.Equal(new[] { added.IDPersoana }, Ids(Grid()));
        }

        [Fact]
        public void EditingOpensTheEditorOnTheChosenPerson()
        {
            Person("Ionescu", "Maria", "2800101400011", 1);
            int popa = Person("Popa", "Andrei", "1790202400022", 2);
            tab.UpdateControls(true);
            Grid().CurrentCell = Grid().Rows.Cast<DataGridViewRow>().Single(r => Id(r) == popa).Cells[0];
            int? edited = null;
            bool? saveEnabled = null;
            dialogs.On<FrmPersoaneEditStatPersonal>(form =>
            {
                edited = DeclarationFixture.Field<WinSal.Classes.Core.UI.PersonEditManager>(form, "manager").PersoanaId;
                saveEnabled = DeclarationFixture.Field<Button>(form, "btnSalveaza").Enabled;
                form.Close();
            });

            DeclarationFixture.Field<SalButton>(tab, "m_ButtonModifica").PerformClick();

            Assert.True(edited == popa, dialogs.Report());
            Assert.True(saveEnabled);
            Assert.Equal(2, new PersoaneManager().Search(month.IdStatPersonal).Count);
        }

        // The rules the staff tab applies before it deletes (job 13; no designer button is wired to
        // its handler, which is called as a button would) or edits a person.
        [Fact]
        public void DeleteAndEditFollowTheMonthsRules()
        {
            // A person hired before the month is not deleted.
            int hired = Person("Ionescu", "Maria", "2800101400011", 1, new DateTime(2020, 9, 1));
            int nou = Person("Popa", "Andrei", "1790202400022", 2);
            tab.UpdateControls(true);
            Grid().CurrentCell = Grid().Rows.Cast<DataGridViewRow>().Single(r => Id(r) == hired).Cells[0];
            Delete();
            Assert.True(dialogs.Messages.Count == 1 && dialogs.Messages[0].Contains("EDSD_0274"), dialogs.Report());

            // A month already sent asks first about the new version, then about the person;
            // "Nu" to the second leaves the person. ("Da" to both is not run: the delete itself
            // cannot finish here, README.)
            dialogs.Messages.Clear();
            month.Stare = (int)WinSalUtils.Util.StatusStat.Trimis;
            Grid().CurrentCell = Grid().Rows.Cast<DataGridViewRow>().Single(r => Id(r) == nou).Cells[0];
            dialogs.Answers.Enqueue(true);
            dialogs.Answers.Enqueue(false);
            Delete();
            Assert.True(dialogs.Messages.Count == 2 && dialogs.Messages[0].Contains("EDSD_0269") && dialogs.Messages[1].Contains("EDSD_0272"), dialogs.Report());
            Assert.Equal(2, new PersoaneManager().Search(month.IdStatPersonal).Count);

            // A closed month: "Modifică" becomes "Detalii", nothing is added, the editor cannot save.
            month.Stare = (int)WinSalUtils.Util.StatusStat.Inchis;
            tab.UpdateControls(true);
            Assert.Equal("&Detalii", DeclarationFixture.Field<SalButton>(tab, "m_ButtonModifica").Text);
            Assert.False(DeclarationFixture.Field<SalButton>(tab, "m_ButtonAdaugare").Enabled);
            bool? saveEnabled = null;
            dialogs.On<FrmPersoaneEditStatPersonal>(form =>
            {
                saveEnabled = DeclarationFixture.Field<Button>(form, "btnSalveaza").Enabled;
                form.Close();
            });
            DeclarationFixture.Field<SalButton>(tab, "m_ButtonModifica").PerformClick();
            Assert.True(saveEnabled == false, dialogs.Report());
        }

        public void Dispose()
        {
            tab.Dispose();
            window.Dispose();
            dialogs.Dispose();
            foreach (StatePersonalRow row in new StatePersonalManager().Search(12, 2026))
            {
                new StatDeleteManager().Delete(row.IdStatPersonal, 0, 0);
            }
            fixture.SelectWorkingMonth();
        }

        private DataGridView Grid()
        {
            return DeclarationFixture.Field<DataGridView>(tab, "m_DataGridViewPersoane");
        }

        /// <summary>
        /// A person of the month, as the person editor's data mapper inserts one.
        /// </summary>
        private int Person(string nume, string prenume, string cnp, int ordine, DateTime? dataAngajare = null)
        {
            PersoaneRow persoana = PersoaneRow.CreateEmptyPerson(month.IdStatPersonal, dataAngajare ?? month.LunaAn);
            persoana.Nume = nume;
            persoana.Prenume = prenume;
            persoana.CNP = cnp;
            persoana.OrdineAfisareStat = ordine;
            new PersoaneDataMapper().Add(persoana, false);
            return persoana.IDPersoana;
        }

        private void Delete()
        {
            typeof(UCStatPersonal).GetMethod("OnClickStergePersoana", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(tab, new object[] { tab, EventArgs.Empty });
        }

        private void ClickHeader(DataGridView grid, string column)
        {
            int index = grid.Columns[column].Index;
            typeof(DataGridView).GetMethod("OnColumnHeaderMouseClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(grid, new object[] { new DataGridViewCellMouseEventArgs(index, -1, 1, 1, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0)) });
        }

        private static int Id(DataGridViewRow row)
        {
            return (int)row.Cells[new PersoaneSchema().IDPersoana.ColumnName].Value;
        }

        private static int[] Ids(DataGridView grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(Id).ToArray();
        }

        private static void WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 50 && !condition(); i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }
    }
}
