/*
 * Exercises the staff statement tab through its own buttons, grid and editor windows against the
 * school data file, and checks what each action stores there. The constructor opens a fresh
 * statement month, publishes it through Globals, hosts the tab on a shown form and binds it. Each
 * test seeds persons with Person, refreshes the tab, picks a grid row and registers handlers on
 * dialogs for the window types a click will open, then clicks. Results are read back through the
 * managers and from dialogs.Messages. Dispose deletes every statement of that month and hands the
 * working month back to the shared fixture.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Compute;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.ConturiBancare;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.PersoaneIntretinere;
using WinSal.Classes.Core.Stat;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.ScutireImpozit;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.VechimeInMunca;
using WinSal.Controls;
using WinSal.Forms;
using WinSal.Forms.FormPersoane;
using WinSal.Forms.FrmPersoaneEditNS;
using Xunit;

namespace WinSal.Tests
{
    // The staff statement's jobs (Gestiunea personalului > Stat personal) on the
    // declarations' school file. Each test opens a month of its own, 12/2026, as "Iniţializare"
    // makes it (in work, so the tab lets persons be added), shows the tab as the main window does
    // (DataBind, then UpdateControls) and clicks its buttons; the windows they open are answered
    // by a timer. The month is deleted afterwards as "Şterge luna" does, which leaves the school
    // file as the fixture made it. The editor's lists read the nomenclature rows of the file.
    [Collection("Declarations")]
    public sealed class StaffTests : IDisposable
    {
        /// <summary>
        /// Shared by every class in the "Declarations" collection; Dispose calls its
        /// SelectWorkingMonth so the next test starts from the month the fixture chose.
        /// </summary>
        private readonly DeclarationFixture fixture;
        /// <summary>
        /// Answers the windows a click opens. On&lt;T&gt; registers what to do with a form of that
        /// type, Answers is a queue of yes/no replies taken in order, and Messages, Errors and
        /// Report record what was shown, for assertions and failure texts.
        /// </summary>
        private readonly DefaultAnswers dialogs = new DefaultAnswers();
        /// <summary>
        /// Button.PerformClick does nothing on a control that cannot be selected, and a control on
        /// a hidden form cannot be, so the tab's buttons must sit on this visible form.
        /// </summary>
        private readonly Form window = new Form();
        /// <summary>
        /// The control under test; its private fields are reached by name through
        /// DeclarationFixture.Field.
        /// </summary>
        private readonly UCStatPersonal tab = new UCStatPersonal();
        /// <summary>
        /// The month row read back after initialisation. Some tests change its Stare in memory
        /// only, never saving it, and then expect the tab's rules for sent or closed months to
        /// apply.
        /// </summary>
        private readonly StatePersonalRow month;

        /// <summary>
        /// Every test gets its own month, so persons added by one test never show in another's
        /// grid.
        /// </summary>
        public StaffTests(DeclarationFixture fixture)
        {
            this.fixture = fixture;
            // Any failure from here on leaves a partly built month in the file, which the catch
            // below removes.
            try
            {
                // Creates the statement for the month the way "Iniţializare" does; the new month
                // is in work, so the Adaugă button is usable.
                new StatePersonalInitManager().Init(12, 2026);
                // Single throws unless exactly one statement exists for the month, so a duplicate
                // left behind by an earlier run stops the test here rather than confusing the
                // grid.
                month = new StatePersonalManager().Search(12, 2026).Single();
                // The month's globals, as FormState.LoadSchoolData sets them.
                Globals.SetStatPersonal(month);
                // No payment statement goes with this month.
                Globals.SetStatPlata(null);
                // The calculation parameters are read for the same month and year as the
                // statement.
                Globals.SetParametriCalcul(new ParametriCalculManager().Select(12, 2026));
                // The tab gets its parent before it is shown and bound, matching how the main
                // window hosts it.
                window.Controls.Add(tab);
                window.Show();
                // DataBind is called before UpdateControls, the order the main window uses; the
                // tests call UpdateControls again after writing rows directly to the file.
                tab.DataBind();
                tab.UpdateControls(true);
            }
            catch
            {
                // A constructor that throws hands no object back, so the test runner cannot
                // dispose it; cleaning up here keeps the half-made month out of the next test, and
                // the rethrow still fails the test.
                Dispose();
                throw;
            }
        }

        /// <summary>
        /// Checks the grid's default order, both search boxes, header sorting and the in-place edit
        /// of the display order, which is written to the file as soon as the edit ends.
        /// </summary>
        [Fact]
        public void TheGridListsSearchesSortsAndSavesTheDisplayOrder()
        {
            // Ionescu is inserted first but given display order 2, and Popa order 1, so a grid
            // sorted by id or by name would put Ionescu first and could not pass the next check.
            int ionescu = Person("Ionescu", "Maria", "2800101400011", 2);
            int popa = Person("Popa", "Andrei", "1790202400022", 1);
            // The persons were written straight to the file, so the tab must reload before the
            // grid shows them.
            tab.UpdateControls(true);
            DataGridView grid = Grid();

            // By display order first.
            Assert.Equal(new[] { popa, ionescu }, Ids(grid));

            // "Căutare după nume" filters as the user types.
            DeclarationFixture.Field<SalSearchTextBox>(tab, "m_TextBoxFiltru").Text = "Ione";
            // "Ione" matches only Ionescu; the name box is emptied before the CNP box is used so
            // the two filters never apply together.
            Assert.Equal(new[] { ionescu }, Ids(grid));
            DeclarationFixture.Field<SalSearchTextBox>(tab, "m_TextBoxFiltru").Text = string.Empty;
            DeclarationFixture.Field<SalSearchTextBox>(tab, "m_TextBoxFiltruCNP").Text = "1790202";
            // The CNP prefix matches only Popa's CNP.
            Assert.Equal(new[] { popa }, Ids(grid));
            // Both boxes are empty again, so the sort checks below see all rows.
            DeclarationFixture.Field<SalSearchTextBox>(tab, "m_TextBoxFiltruCNP").Text = string.Empty;

            // A click on the "Nume" header sorts by name; a second click reverses it.
            ClickHeader(grid, new PersoaneSchema().Nume.ColumnName);
            // Ascending by name puts Ionescu before Popa, the reverse of the display order seen
            // earlier.
            Assert.Equal(new[] { ionescu, popa }, Ids(grid));
            ClickHeader(grid, new PersoaneSchema().Nume.ColumnName);
            // The second click on the same header gives descending order.
            Assert.Equal(new[] { popa, ionescu }, Ids(grid));

            // F2 on the order cell, a new number, Enter: the order is saved on the person.
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => Id(r) == ionescu);
            grid.CurrentCell = row.Cells[new PersoaneSchema().OrdineAfisareStat.ColumnName];
            // BeginEdit must return true, or the cell is read-only and the test stops here instead
            // of silently editing nothing.
            Assert.True(grid.BeginEdit(true));
            grid.EditingControl.Text = "7";
            // EndEdit commits the typed value into the cell, which is the point where the tab
            // writes the new order.
            Assert.True(grid.EndEdit());
            // Lets any work the grid posts to the message queue run before the file is read.
            Application.DoEvents();
            // Read from the file through a manager, not from the grid, so this proves the order
            // was stored.
            Assert.Equal(7, new PersoaneManager().Select(ionescu).OrdineAfisareStat);
            // The edit must show no message at all, neither a warning nor a confirmation.
            Assert.Empty(dialogs.Messages);
        }

        /// <summary>
        /// Adaugă opens the editor on a person that already exists in the file for the month;
        /// cancelling must remove that person from both the file and the grid.
        /// </summary>
        [Fact]
        public void AddingOpensTheEditorOnANewPersonOfTheMonthAndRenuntaLeavesNothing()
        {
            List<string> tabs = new List<string>();
            bool? saveEnabled = null;
            PersoaneRow added = null;
            // The handler runs while the editor is open; the asserts after the click rely on the
            // click returning only once the handler has closed the window.
            dialogs.On<FrmPersoaneEditStatPersonal>(form =>
            {
                // Tab titles are captured in order; Tab(form, index) in later tests depends on
                // that same order.
                tabs.AddRange(DeclarationFixture.Field<TabControl>(form, "tabControl").TabPages.Cast<TabPage>().Select(p => p.Text));
                saveEnabled = DeclarationFixture.Field<Button>(form, "btnSalveaza").Enabled;
                // The person the editor works on is already a row of the month, hired on its first day.
                added = new PersoaneManager().Search(month.IdStatPersonal).Single();
                // Renunţă is what must remove the row the editor created.
                DeclarationFixture.Field<Button>(form, "btnAnuleaza").PerformClick();
            });

            DeclarationFixture.Field<SalButton>(tab, "m_ButtonAdaugare").PerformClick();

            // Report is given as the failure text so a failure lists the windows and messages that
            // appeared.
            Assert.True(saveEnabled == true, dialogs.Report());
            Assert.Equal(new[] { "Persoană", "Date personale", "Adresă", "Contracte", "Încadrare", "Drepturi lunare" }, tabs);
            // With no hire date typed, the new person is hired on the month's LunaAn.
            Assert.Equal(month.LunaAn, added.DataAngajare);
            Assert.False(added.PostVacant.GetValueOrDefault());
            // The new person already carries a non-empty guid, the key that addresses, seniority
            // and exemption rows use in the import test.
            Assert.NotEqual(Guid.Empty, added.PersoanaGuid);
            // Renunţă: the person that was never saved leaves the file.
            Assert.Empty(new PersoaneManager().Search(month.IdStatPersonal));
            // The grid is reloaded so it reflects the file and not rows kept from before the
            // cancel.
            tab.UpdateControls(true);
            Assert.Empty(Ids(Grid()));
        }

        /// <summary>
        /// Modifică opens the editor on the selected grid row, not on the first one; Ionescu is
        /// listed first, so picking Popa rules out a first-row default.
        /// </summary>
        [Fact]
        public void EditingOpensTheEditorOnTheChosenPerson()
        {
            Person("Ionescu", "Maria", "2800101400011", 1);
            int popa = Person("Popa", "Andrei", "1790202400022", 2);
            tab.UpdateControls(true);
            // Setting CurrentCell is how the tab learns which person is chosen; column 0 is used
            // only to land on that row.
            Grid().CurrentCell = Grid().Rows.Cast<DataGridViewRow>().Single(r => Id(r) == popa).Cells[0];
            int? edited = null;
            bool? saveEnabled = null;
            dialogs.On<FrmPersoaneEditStatPersonal>(form =>
            {
                // The editor's manager field holds the id of the person being edited.
                edited = DeclarationFixture.Field<WinSal.Classes.Core.UI.PersonEditManager>(form, "manager").PersoanaId;
                saveEnabled = DeclarationFixture.Field<Button>(form, "btnSalveaza").Enabled;
                // Closed without saving, so the count below checks that opening the editor added
                // nobody.
                form.Close();
            });

            DeclarationFixture.Field<SalButton>(tab, "m_ButtonModifica").PerformClick();

            Assert.True(edited == popa, dialogs.Report());
            Assert.True(saveEnabled);
            Assert.Equal(2, new PersoaneManager().Search(month.IdStatPersonal).Count);
        }

        /// <summary>
        /// A person hired in the open month can be deleted with the tab's Şterge button.
        /// </summary>
        [Fact]
        public void DeletingRemovesAPersonAddedThisMonthThroughItsButton()
        {
            int nou = Person("Popa", "Andrei", "1790202400022", 1);
            tab.UpdateControls(true);
            // Person gives no hire date, so this person was hired on the month's first day, the
            // case Şterge allows.
            Grid().CurrentCell = Grid().Rows.Cast<DataGridViewRow>().Single(r => Id(r) == nou).Cells[0];
            SalButton sterge = DeclarationFixture.Field<SalButton>(tab, "m_ButtonSterge");
            // The button must be enabled for the row before clicking, or PerformClick would do
            // nothing.
            Assert.True(sterge.Enabled);

            sterge.PerformClick();

            // Two messages must appear, the second one carrying EDSD_0271, and the person must
            // then be gone from both the file and the grid.
            Assert.True(dialogs.Messages.Count == 2 && dialogs.Messages[1].Contains("EDSD_0271"), dialogs.Report());
            Assert.Empty(new PersoaneManager().Search(month.IdStatPersonal));
            Assert.Empty(Ids(Grid()));
        }

        // The rules the staff tab applies before it deletes (its Şterge button) or edits a person.
        [Fact]
        public void DeleteAndEditFollowTheMonthsRules()
        {
            // A person hired before the month is not deleted.
            int hired = Person("Ionescu", "Maria", "2800101400011", 1, new DateTime(2020, 9, 1));
            // Hired on the month's first day, unlike Ionescu, so only this person is deletable.
            int nou = Person("Popa", "Andrei", "1790202400022", 2);
            tab.UpdateControls(true);
            Grid().CurrentCell = Grid().Rows.Cast<DataGridViewRow>().Single(r => Id(r) == hired).Cells[0];
            DeclarationFixture.Field<SalButton>(tab, "m_ButtonSterge").PerformClick();
            // Exactly one message, EDSD_0274, and no confirmation is asked before the refusal.
            Assert.True(dialogs.Messages.Count == 1 && dialogs.Messages[0].Contains("EDSD_0274"), dialogs.Report());

            // A month already sent asks first about the new version, then about the person;
            // "Nu" to the second leaves the person.
            dialogs.Messages.Clear();
            // Set in memory only; the tab treats the month as sent from now on.
            month.Stare = (int)WinSalUtils.Util.StatusStat.Trimis;
            Grid().CurrentCell = Grid().Rows.Cast<DataGridViewRow>().Single(r => Id(r) == nou).Cells[0];
            // The first queued reply says yes to the new-version question, EDSD_0269.
            dialogs.Answers.Enqueue(true);
            // The second queued reply says no to deleting the person, EDSD_0272.
            dialogs.Answers.Enqueue(false);
            DeclarationFixture.Field<SalButton>(tab, "m_ButtonSterge").PerformClick();
            Assert.True(dialogs.Messages.Count == 2 && dialogs.Messages[0].Contains("EDSD_0269") && dialogs.Messages[1].Contains("EDSD_0272"), dialogs.Report());
            // Both persons are still in the file after the "Nu".
            Assert.Equal(2, new PersoaneManager().Search(month.IdStatPersonal).Count);

            // A closed month: "Modifică" becomes "Detalii", nothing is added or deleted, the editor cannot save
            // and the Încadrare tab's logoped and union leader boxes are locked too.
            month.Stare = (int)WinSalUtils.Util.StatusStat.Inchis;
            // UpdateControls is what re-applies the button states for the new Stare.
            tab.UpdateControls(true);
            Assert.False(DeclarationFixture.Field<SalButton>(tab, "m_ButtonSterge").Enabled);
            // The ampersand marks D as the button's keyboard mnemonic.
            Assert.Equal("&Detalii", DeclarationFixture.Field<SalButton>(tab, "m_ButtonModifica").Text);
            Assert.False(DeclarationFixture.Field<SalButton>(tab, "m_ButtonAdaugare").Enabled);
            bool? saveEnabled = null, logoped = null, lider = null;
            dialogs.On<FrmPersoaneEditStatPersonal>(form =>
            {
                saveEnabled = DeclarationFixture.Field<Button>(form, "btnSalveaza").Enabled;
                // Index 4 is the "Încadrare" page in the tab order checked by the add test.
                Control incadrare = DeclarationFixture.Field<Control>(Tab(form, 4), "ucIncadrari1");
                logoped = DeclarationFixture.Field<CheckBox>(incadrare, "chkProfesorLogoped").Enabled;
                lider = DeclarationFixture.Field<CheckBox>(incadrare, "checkBoxLiderSindicatORED").Enabled;
                form.Close();
            });
            DeclarationFixture.Field<SalButton>(tab, "m_ButtonModifica").PerformClick();
            // The closed month's editor still opens, for viewing, but its Salvează is disabled.
            Assert.True(saveEnabled == false, dialogs.Report());
            Assert.True(logoped == false && lider == false, dialogs.Report() + " logoped=" + logoped + " lider=" + lider);
        }

        // "Modifică" with the employee code of another person of the month (another CNP) is
        // refused with the warning that names that person, and the code stays as it was.
        [Fact]
        public void AnotherPersonsEmployeeCodeIsRefused()
        {
            // Two persons with codes 101 and 102; Popa will be edited and given Ionescu's code.
            Person("Ionescu", "Maria", "2800101400011", 1, null, p => p.CodAngajat = "101");
            int popa = Person("Popa", "Andrei", "1790202400028", 2, null, p => p.CodAngajat = "102");
            tab.UpdateControls(true);
            Grid().CurrentCell = Grid().Rows.Cast<DataGridViewRow>().Single(r => Id(r) == popa).Cells[0];
            dialogs.On<FrmPersoaneEditStatPersonal>(form =>
            {
                Control persoana = Tab(form, 0);
                // txtCamp0 is the employee code box, as the add test's saved CodAngajat shows; 101
                // already belongs to Ionescu.
                DeclarationFixture.Field<TextBox>(persoana, "txtCamp0").Text = "101";
                // The CNP stays Popa's own, so only the code clashes with another person.
                DeclarationFixture.Field<TextBox>(persoana, "txtCamp3").Text = "1790202400028";
                // The remaining fields match the add test, where they are enough for a save to
                // succeed, so the refusal below comes from the code.
                DeclarationFixture.Field<UCDropDownList>(persoana, "cmbCamp14").SelectedValue = 2;
                Control incadrare = DeclarationFixture.Field<Control>(Tab(form, 4), "ucIncadrari1");
                DeclarationFixture.Field<UCDropDownList>(incadrare, "cmbCategAngajare").SelectedValue = 1;
                DeclarationFixture.Field<UCDropDownList>(incadrare, "cmbFunctieDidactica").SelectedValue = 1;
                DeclarationFixture.Field<UCDropDownList>(incadrare, "cmbCategInvatamant").SelectedValue = 14;
                DeclarationFixture.Field<WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces>(incadrare, "dcmNormaDeBaza").DecimalValue = 1m;
                DeclarationFixture.Field<WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces>(incadrare, "txtCoeficientNormare").DecimalValue = 1m;
                DeclarationFixture.Field<WinSal.Controls.WindowsControls.DecimalTextBox>(incadrare, "dcmSalariuGrilaOUG57").Text = "4000";
                // A refused save leaves the editor open, so Save closes it with Renunţă and the
                // click can return.
                Save(form);
            });
            DeclarationFixture.Field<SalButton>(tab, "m_ButtonModifica").PerformClick();
            // The warning EDSD_3303 must be among the messages shown.
            Assert.True(dialogs.Messages.Any(m => m.Contains("EDSD_3303")), dialogs.Report());
            // Re-read from the file: Popa still has 102.
            Assert.Equal("102", new PersoaneManager().Select(popa).CodAngajat);
        }

        /// <summary>
        /// Fills every field the editor needs, saves a new person, finds it with both search boxes,
        /// then changes only the OUG57 grid salary and checks the stored tariff follows.
        /// </summary>
        [Fact]
        public void APersonIsAddedAndEditedThroughTheEditor()
        {
            dialogs.On<FrmPersoaneEditStatPersonal>(form =>
            {
                Control persoana = Tab(form, 0);
                // txtCamp0 to txtCamp3 are code, last name, first name and CNP, in the order the
                // asserts below check them.
                DeclarationFixture.Field<TextBox>(persoana, "txtCamp0").Text = "101";
                DeclarationFixture.Field<TextBox>(persoana, "txtCamp1").Text = "Popa";
                DeclarationFixture.Field<TextBox>(persoana, "txtCamp2").Text = "Andrei";
                DeclarationFixture.Field<TextBox>(persoana, "txtCamp3").Text = "1790202400028";
                // The value chosen in cmbCamp14 is expected back as IdNomTipContractMunca.
                DeclarationFixture.Field<UCDropDownList>(persoana, "cmbCamp14").SelectedValue = 2;
                Control incadrare = DeclarationFixture.Field<Control>(Tab(form, 4), "ucIncadrari1");
                DeclarationFixture.Field<UCDropDownList>(incadrare, "cmbCategAngajare").SelectedValue = 1;
                // Function 1 is expected back as IDNomFunctie and category 14 as
                // IdNomCategorieInvatamant.
                DeclarationFixture.Field<UCDropDownList>(incadrare, "cmbFunctieDidactica").SelectedValue = 1;
                DeclarationFixture.Field<UCDropDownList>(incadrare, "cmbCategInvatamant").SelectedValue = 14;
                DeclarationFixture.Field<WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces>(incadrare, "dcmNormaDeBaza").DecimalValue = 1m;
                DeclarationFixture.Field<WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces>(incadrare, "txtCoeficientNormare").DecimalValue = 1m;
                DeclarationFixture.Field<WinSal.Controls.WindowsControls.DecimalTextBox>(incadrare, "dcmSalariuGrilaOUG57").Text = "4000";
                // Index 5 is the "Drepturi lunare" page; the homeroom allowance chosen here is
                // expected as IndemnizatieDirigentiePr.
                DeclarationFixture.Field<ComboBox>(Tab(form, 5), "decIndemnizatieDirigentie").SelectedItem = 10;
                Save(form);
            });

            DeclarationFixture.Field<SalButton>(tab, "m_ButtonAdaugare").PerformClick();

            // SingleOrDefault rather than Single, so a refused save gives null and the assert
            // below prints the dialog report instead of throwing.
            PersoaneRow saved = new PersoaneManager().Search(month.IdStatPersonal).SingleOrDefault();
            Assert.True(saved != null && saved.CodAngajat == "101" && saved.Nume == "Popa" && saved.Prenume == "Andrei", dialogs.Report());
            Assert.Equal(2, saved.IdNomTipContractMunca);
            Assert.Equal(1, saved.IDNomFunctie);
            Assert.Equal(1m, saved.NormaDeBaza);
            Assert.Equal(14, saved.IdNomCategorieInvatamant);
            Assert.Equal(10m, saved.IndemnizatieDirigentiePr);
            // The grid lists it; the search finds it by name and by CNP.
            DeclarationFixture.Field<SalSearchTextBox>(tab, "m_TextBoxFiltru").Text = "Pop";
            Assert.Equal(new[] { saved.IDPersoana }, Ids(Grid()));
            DeclarationFixture.Field<SalSearchTextBox>(tab, "m_TextBoxFiltru").Text = string.Empty;
            // A CNP prefix finds the same person.
            DeclarationFixture.Field<SalSearchTextBox>(tab, "m_TextBoxFiltruCNP").Text = "179020240";
            Assert.Equal(new[] { saved.IDPersoana }, Ids(Grid()));

            // Modifică: the OUG57 grid salary changed alone is saved on the same person, with the tariff computed from it.
            Grid().CurrentCell = Grid().Rows[0].Cells[0];
            dialogs.On<FrmPersoaneEditStatPersonal>(form =>
            {
                // Only the OUG57 grid salary changes, from 4000 to 4100; every other field keeps
                // what was saved.
                DeclarationFixture.Field<WinSal.Controls.WindowsControls.DecimalTextBox>(DeclarationFixture.Field<Control>(Tab(form, 4), "ucIncadrari1"), "dcmSalariuGrilaOUG57").Text = "4100";
                Save(form);
            });
            DeclarationFixture.Field<SalButton>(tab, "m_ButtonModifica").PerformClick();
            PersoaneRow edited = new PersoaneManager().Select(saved.IDPersoana);
            Assert.True(edited.SalariuGrilaOUG57 == 4100m, dialogs.Report());
            // saved was read before the edit and edited after it, so the tariff moving from 4000
            // to 4100 shows it is recomputed from the grid salary on each save.
            Assert.Equal(new decimal?[] { 4000m, 4100m }, new[] { saved.SalariuTarifarNormatOUG57, edited.SalariuTarifarNormatOUG57 });
            // The function chosen when the person was added survives the second save.
            Assert.Equal(1, edited.IDNomFunctie);
        }

        // A contractual person's half norm, typed into the Încadrare tab's norm and CN boxes as the
        // keyboard does (from the start of the box a 0, then after the point a 5), is saved as 0.5.
        // Choosing the category reads the seniority bonus steps and the unit type, which come to a
        // school by update and settings (README), so the test puts them there.
        [Fact]
        public void AHalfNormTypedIntoTheEditorIsSaved()
        {
            // The unit type is saved here so the finally block can restore it after the test
            // changes it.
            int? tipUnitate = Globals.GetSetariScoala().TipUnitate;
            DeclarationFixture.SetTipUnitate((int)TipUnitateEnum.SG_MAX300);
            // This row is removed again in the finally block below.
            Date(d => d.ExecuteNonQuery("INSERT INTO NomSporVechimeInMunca(IDNomSporVechimeInMunca, NomSporVechimeInMuncaValue, Nomenclatura, Coeficient) VALUES (1, 0, 1, 1)"));
            try
            {
                dialogs.On<FrmPersoaneEditStatPersonal>(form =>
                {
                    // If setting a field throws, the finally still saves and closes the editor, so
                    // the click returns and the asserts report what went wrong.
                    try
                    {
                        Control persoana = Tab(form, 0);
                        DeclarationFixture.Field<TextBox>(persoana, "txtCamp0").Text = "103";
                        DeclarationFixture.Field<TextBox>(persoana, "txtCamp1").Text = "Pop";
                        DeclarationFixture.Field<TextBox>(persoana, "txtCamp2").Text = "Ana";
                        DeclarationFixture.Field<TextBox>(persoana, "txtCamp3").Text = "1790202400028";
                        DeclarationFixture.Field<UCDropDownList>(persoana, "cmbCamp14").SelectedValue = 2;
                        Control incadrare = DeclarationFixture.Field<Control>(Tab(form, 4), "ucIncadrari1");
                        // Choosing the contractual category is what reads the seniority steps and
                        // the unit type put in place above.
                        DeclarationFixture.Field<UCDropDownList>(incadrare, "cmbCategAngajare").SelectedValue = CategorieAngajare.PersonalContractual;
                        foreach (string norma in new[] { "dcmNormaDeBaza", "txtCoeficientNormare" })
                        {
                            TextBoxBase box = DeclarationFixture.Field<TextBoxBase>(incadrare, norma);
                            // The first key goes at the start of the box.
                            Type(box, 0, '0');
                            // The caret goes just after the decimal point; for a box reading
                            // "0.00", IndexOf gives 1 and the 5 lands at position 2, the first
                            // decimal place. With no point at all, IndexOf gives -1 and the 5 also
                            // goes at the start.
                            Type(box, box.Text.IndexOf('.') + 1, '5');
                        }
                        DeclarationFixture.Field<WinSal.Controls.WindowsControls.DecimalTextBox>(incadrare, "dcmSalariuGrilaOUG57").Text = "4050";
                    }
                    finally
                    {
                        Save(form);
                    }
                });

                DeclarationFixture.Field<SalButton>(tab, "m_ButtonAdaugare").PerformClick();

                PersoaneRow saved = new PersoaneManager().Search(month.IdStatPersonal).SingleOrDefault();
                Assert.True(saved != null, dialogs.Report());
                // Both the base norm and the normalisation coefficient must come back as 0.5.
                Assert.Equal(new decimal?[] { 0.5m, 0.5m }, new decimal?[] { saved.NormaDeBaza, saved.CoeficientNormare });
            }
            finally
            {
                // Restores the unit type read at the start, even when the test fails.
                DeclarationFixture.SetTipUnitate(tipUnitate);
                Date(d => d.ExecuteNonQuery("DELETE FROM NomSporVechimeInMunca"));
            }
        }

        // A contractual person saved from the editor, then, on a sent month, saved with nothing typed:
        // the editor stays open with no new-version question, and the stored uninterrupted-seniority
        // flag is kept throughout.
        [Fact]
        public void AContractualPersonSavedUnchangedStaysAsStored()
        {
            // Stored directly as a contractual person with a full norm and uninterrupted seniority
            // set; the editor has not touched it yet.
            Person("Georgescu", "Ana", "1790202400028", 1, null, persoana =>
            {
                persoana.CodAngajat = "102";
                persoana.IDNomCategorieAngajare = persoana.IdNomTipContractMunca = 2;
                persoana.NormaDeBaza = persoana.CoeficientNormare = 1;
                persoana.SalariuGrilaOUG57 = persoana.SalariuGrilaNormaCompletaOUG20 = 4500;
                persoana.VechimeNeintrerupta = true;
            });
            tab.UpdateControls(true);
            Grid().CurrentCell = Grid().Rows[0].Cells[0];
            // The first pass opens the editor and saves straight away while the month is still in
            // work.
            dialogs.On<FrmPersoaneEditStatPersonal>(Save);
            DeclarationFixture.Field<SalButton>(tab, "m_ButtonModifica").PerformClick();

            // Set in memory only; the second pass runs as if the month had been sent.
            month.Stare = (int)WinSalUtils.Util.StatusStat.Trimis;
            dialogs.Messages.Clear();
            bool? open = null;
            dialogs.On<FrmPersoaneEditStatPersonal>(form =>
            {
                // Salvează is clicked with nothing typed.
                DeclarationFixture.Field<Button>(form, "btnSalveaza").PerformClick();
                // Visible is read right after the click, so it tells whether the save closed the
                // editor.
                open = form.Visible;
                form.Close();
            });
            DeclarationFixture.Field<SalButton>(tab, "m_ButtonModifica").PerformClick();

            // The editor must stay open and must not ask EDSD_0269, the new-version question a
            // sent month asks before a delete.
            Assert.True(open == true && !dialogs.Messages.Any(m => m.Contains("EDSD_0269")), dialogs.Report());
            // One person in the month, and the uninterrupted-seniority flag is still true after
            // both passes.
            Assert.Equal(new bool?[] { true }, new PersoaneManager().Search(month.IdStatPersonal).Select(p => p.VechimeNeintrerupta));
        }

        // Under the personal-data tab, the person's bank account (Conturi bancare › Adaugă) and
        // dependant (Persoane în întreținere › Adaugă) are entered in their dialogs; a malformed IBAN is
        // refused by the program's check; the person's Salvează keeps them with the dependants' count.
        // A new school's file has no bank and no insured type (no file names the types), so the test
        // gives it one of each, as the bank settings screen would the bank.
        [Fact]
        public void ABankAccountAndADependantAreAddedThroughTheEditor()
        {
            // The bank is inserted before anything else; its IdBanca is what the account dialog
            // selects and what the finally block deletes.
            NomBanciRow banca = new NomBanciRow { NumeBanca = "Banca tset", CodBanca = "TSET" };
            new NomBanciManager().Insert(banca);
            int tipAsigurat = 0;
            // The insured type is written straight to the file, and its new id is kept for the
            // dependant dialog and the cleanup.
            Date(date => tipAsigurat = (int)date.Insert(new NomTipAsiguratSchema(), new NomTipAsiguratRow { TipAsigurat = "Copil" }).Value);
            try
            {
                string refuzat = null;
                bool? ramasDeschis = null;
                // First a malformed IBAN: the error provider must name the text box and nothing
                // may be stored; then the corrected IBAN is saved.
                dialogs.On<FrmPersoaneConturiBancare>(form =>
                {
                    DeclarationFixture.Field<ComboBox>(form, "CmbBancaCont").SelectedValue = banca.IdBanca;
                    DeclarationFixture.Field<CheckBox>(form, "ChkContPreferential").Checked = true;
                    TextBox cont = DeclarationFixture.Field<TextBox>(form, "TxtContBancar");
                    cont.Text = "RO49TSET1B31007593840000";
                    DeclarationFixture.Field<SalButton>(form, "btnSalveaza").PerformClick();
                    refuzat = DeclarationFixture.Field<SalErrorProvider>(form, "errorProvider").GetError(cont);
                    // The dialog must still be open and no account with the rejected number may
                    // exist in the file.
                    ramasDeschis = form.Visible && new ConturiBancareManager().Search(null, null, "RO49TSET1B31007593840000", null).Count == 0;
                    cont.Text = "RO89TSET1B31007593840000";
                    DeclarationFixture.Field<SalButton>(form, "btnSalveaza").PerformClick();
                });
                // The dependant dialog is answered the same way, with the insured type added
                // above.
                dialogs.On<FrmPersoaneIntretinere>(form =>
                {
                    DeclarationFixture.Field<TextBox>(form, "txtNume").Text = "Popa";
                    DeclarationFixture.Field<TextBox>(form, "txtPrenume").Text = "Ana";
                    DeclarationFixture.Field<TextBox>(form, "txtCNP").Text = "6100101400010";
                    DeclarationFixture.Field<UCDropDownList>(form, "ddlTipAsigurat").SelectedValue = tipAsigurat;
                    // The dependant counts from the month's first day.
                    DeclarationFixture.Field<WinSal.Controls.Utilitare.UCCalendar>(form, "dtValabilDela").Value = month.LunaAn;
                    DeclarationFixture.Field<SalButton>(form, "SalButtonOk").PerformClick();
                });
                // The account and dependant dialogs open from inside the editor, so their handlers
                // run while the editor's own handler is still working.
                dialogs.On<FrmPersoaneEditStatPersonal>(form =>
                {
                    Control persoana = Tab(form, 0);
                    DeclarationFixture.Field<TextBox>(persoana, "txtCamp0").Text = "102";
                    DeclarationFixture.Field<TextBox>(persoana, "txtCamp1").Text = "Popa";
                    DeclarationFixture.Field<TextBox>(persoana, "txtCamp2").Text = "Andrei";
                    DeclarationFixture.Field<TextBox>(persoana, "txtCamp3").Text = "1790202400028";
                    DeclarationFixture.Field<UCDropDownList>(persoana, "cmbCamp14").SelectedValue = 2;
                    Control incadrare = DeclarationFixture.Field<Control>(Tab(form, 4), "ucIncadrari1");
                    DeclarationFixture.Field<UCDropDownList>(incadrare, "cmbCategAngajare").SelectedValue = 1;
                    DeclarationFixture.Field<UCDropDownList>(incadrare, "cmbFunctieDidactica").SelectedValue = 1;
                    DeclarationFixture.Field<UCDropDownList>(incadrare, "cmbCategInvatamant").SelectedValue = 14;
                    DeclarationFixture.Field<WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces>(incadrare, "dcmNormaDeBaza").DecimalValue = 1m;
                    DeclarationFixture.Field<WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces>(incadrare, "txtCoeficientNormare").DecimalValue = 1m;
                    DeclarationFixture.Field<WinSal.Controls.WindowsControls.DecimalTextBox>(incadrare, "dcmSalariuGrilaOUG57").Text = "4000";
                    Control date = DeclarationFixture.Field<Control>(persoana, "uctpAngajat");
                    // Both Adaugă buttons belong to the personal-data control on the "Persoană"
                    // page.
                    DeclarationFixture.Field<SalButton>(DeclarationFixture.Field<Control>(date, "_ucSituatiiConturiBancare"), "SalButtonAdaugare").PerformClick();
                    DeclarationFixture.Field<SalButton>(DeclarationFixture.Field<Control>(date, "_ucSituatiiPersoaneDeIntretinere"), "SalButtonAdaugare").PerformClick();
                    // The person's Salvează is what is expected to keep the account and the
                    // dependant with the person.
                    Save(form);
                });

                DeclarationFixture.Field<SalButton>(tab, "m_ButtonAdaugare").PerformClick();

                PersoaneRow saved = new PersoaneManager().Search(month.IdStatPersonal).SingleOrDefault();
                Assert.True(saved != null && saved.CodAngajat == "102", dialogs.Report());
                // Checked only after the save, since refuzat and ramasDeschis were filled while
                // the editor was still open.
                Assert.True(ramasDeschis == true && !string.IsNullOrEmpty(refuzat), dialogs.Report());
                ConturiBancareRow contSalvat = new ConturiBancareManager().Search(null, saved.IDPersoana, null, 0).Single();
                Assert.Equal("RO89TSET1B31007593840000", contSalvat.Cont);
                Assert.Equal(banca.IdBanca, contSalvat.IdNomBanca);
                // The preferred-account box ticked in the dialog is stored on the account.
                Assert.True(contSalvat.ContPreferential);
                PersoaneIntretinereRow intretinut = new PersoaneIntretinereManager().Search(null, saved.IDPersoana, null, 0).Single();
                Assert.Equal("6100101400010", intretinut.CNP);
                Assert.Equal(tipAsigurat, intretinut.IdNomTipAsigurat);
                // One dependant was added, so the stored count is 1.
                Assert.Equal(1, saved.NumarPersoaneInIntretinere);
            }
            finally
            {
                // The bank and the insured type are removed even if an assert fails.
                Date(date =>
                {
                    date.Delete("NomBanci", "IdBanca", banca.IdBanca);
                    date.Delete("NomTipAsigurat", "IdNomTipAsigurat", tipAsigurat);
                });
            }
        }

        // Importă reads another school's data file made by this program (a copy of this school's
        // file, given three persons with a bank account, an address, a seniority period and a tax
        // exemption each). The window lists them ticked; Renunță imports nothing; of the three, the two
        // left ticked come into the open month with their rows. The bank is in both files.
        [Fact]
        public void PersonsOfAnotherSchoolsFileAreImportedThroughImporta()
        {
            NomBanciRow banca = new NomBanciRow { NumeBanca = "Banca tset", CodBanca = "TSET" };
            new NomBanciManager().Insert(banca);
            // A new name for each run, so a file left behind by an earlier run never clashes.
            string sursa = Path.Combine(Path.GetTempPath(), "import-" + Guid.NewGuid().ToString("N") + ".stat.sdf");
            List<PersoaneRow> straini = new List<PersoaneRow>();
            try
            {
                // The copy is made after the bank insert, so the source file already holds the
                // bank and the new month.
                File.Copy(Constants.DATABASE_FILENAME, sursa);
                // Every write inside this call goes to the copy, not to the school file.
                Date(date =>
                {
                    foreach (string nume in new[] { "Albu", "Barbu", "Cazan" })
                    {
                        // The foreign persons belong to the copy's statement of the same month.
                        PersoaneRow persoana = PersoaneRow.CreateEmptyPerson(month.IdStatPersonal, month.LunaAn);
                        persoana.Nume = nume;
                        persoana.Prenume = "Ion";
                        // The CNPs end in 22, 23 and 24 for Albu, Barbu and Cazan, matching the
                        // list entries checked below.
                        persoana.CNP = "17902024000" + (22 + straini.Count);
                        // Employee codes 300, 301 and 302.
                        persoana.CodAngajat = "30" + straini.Count;
                        persoana.PersoanaGuid = Guid.NewGuid();
                        new PersoaneDataMapper().Insert(persoana, date, false);
                        // The account number ends in the person's index, 0 to 2, which the check
                        // after import relies on.
                        date.Insert(new WinSal.Classes.DataMapper.ConturiBancare.ConturiBancareSchema(), new ConturiBancareRow { IdPersoana = persoana.IDPersoana, IdNomBanca = banca.IdBanca, Cont = "RO89TSET1B3100759384000" + straini.Count, StatPlataId = 0 });
                        date.Insert(new AdresaSchema(), new AdresaRow { PersoanaGuid = persoana.PersoanaGuid, Localitate = "Cluj", Strada = nume });
                        date.Insert(new VechimeInMuncaSchema(), new VechimeInMuncaRow { PersoanaGuid = persoana.PersoanaGuid, Angajator = "Scoala " + nume, DeLa = new DateTime(2010, 9, 1), PanaLa = new DateTime(2015, 8, 31), SuspendareAni = 0, SuspendareLuni = 0, SuspendareZile = 0 });
                        date.Insert(new ScutireImpozitSchema(), new ScutireImpozitRow { PersoanaGuid = persoana.PersoanaGuid, NrCertificat = "C" + nume, DataCertificat = new DateTime(2026, 1, 5), DeLa = new DateTime(2026, 1, 1), PanaLa = new DateTime(2026, 12, 31) });
                        // The list keeps the order Albu, Barbu, Cazan, so index 1 is Barbu, the
                        // one unticked later.
                        straini.Add(persoana);
                    }
                }, sursa);

                // Renunță.
                string[] listate = null;
                bool? bifate = null;
                bool inauntru = false;
                // The tab asks for the source file first; this makes that dialog return the copy.
                ValidationTests.AnswerFileDialog(dialogs, sursa);
                dialogs.On<FrmPersoaneImporta>(form =>
                {
                    CheckedListBox lista = DeclarationFixture.Field<CheckedListBox>(form, "clbPersoane");
                    listate = lista.Items.Cast<string>().ToArray();
                    // True only when every listed person starts ticked.
                    bifate = lista.CheckedItems.Count == listate.Length;
                    // Both buttons must lie inside the window's visible area.
                    inauntru = DeclarationFixture.Inside(form, DeclarationFixture.Field<Button>(form, "btnImporta"))
                        && DeclarationFixture.Inside(form, DeclarationFixture.Field<Button>(form, "btnAnuleaza"));
                    DeclarationFixture.Field<Button>(form, "btnAnuleaza").PerformClick();
                });
                DeclarationFixture.Field<SalButton>(tab, "m_ButtonImporta").PerformClick();
                Assert.True(listate != null, dialogs.Report());
                Assert.Equal(new[] { "Albu Ion (1790202400022)", "Barbu Ion (1790202400023)", "Cazan Ion (1790202400024)" }, listate);
                Assert.True(bifate);
                Assert.True(inauntru, "Importă or Renunță lies outside the window");
                // Renunță leaves the month empty.
                Assert.Empty(new PersoaneManager().Search(month.IdStatPersonal));

                // Barbu unticked, Importă.
                ValidationTests.AnswerFileDialog(dialogs, sursa);
                dialogs.On<FrmPersoaneImporta>(form =>
                {
                    // Index 1 is Barbu.
                    DeclarationFixture.Field<CheckedListBox>(form, "clbPersoane").SetItemChecked(1, false);
                    DeclarationFixture.Field<Button>(form, "btnImporta").PerformClick();
                    // Closed here if the import left the window open, so the click can return.
                    if (form.Visible)
                    {
                        form.Close();
                    }
                });
                DeclarationFixture.Field<SalButton>(tab, "m_ButtonImporta").PerformClick();

                List<PersoaneRow> importate = new PersoaneManager().Search(month.IdStatPersonal);
                // Names are sorted before comparing, since the import order is not checked.
                Assert.True(new[] { "Albu", "Cazan" }.SequenceEqual(importate.Select(p => p.Nume).OrderBy(n => n)), dialogs.Report());
                Assert.Equal(new[] { "Albu", "Cazan" }, Ids(Grid()).Select(id => new PersoaneManager().Select(id).Nume).OrderBy(n => n));
                foreach (PersoaneRow persoana in importate)
                {
                    // Imported persons keep their guid, which is how each is matched to its source
                    // person.
                    PersoaneRow strain = straini.Single(p => p.PersoanaGuid == persoana.PersoanaGuid);
                    Assert.Equal(strain.CNP, persoana.CNP);
                    // The account number ends in the source person's index, as written into the
                    // copy.
                    Assert.Equal("RO89TSET1B3100759384000" + straini.IndexOf(strain), new ConturiBancareManager().Search(null, persoana.IDPersoana, null, 0).Single().Cont);
                    // Rows reads the school file, so these rows were brought over by the import.
                    Assert.Equal(persoana.Nume, Rows<AdresaRow>(new AdresaSchema(), persoana.PersoanaGuid).Single().Strada);
                    // Contains rather than Single, so the copied seniority period is found
                    // whatever other periods the person has.
                    Assert.Contains("Scoala " + persoana.Nume, Rows<VechimeInMuncaRow>(new VechimeInMuncaSchema(), persoana.PersoanaGuid).Select(v => v.Angajator));
                    Assert.Equal("C" + persoana.Nume, Rows<ScutireImpozitRow>(new ScutireImpozitSchema(), persoana.PersoanaGuid).Single().NrCertificat);
                }
                // Barbu's address never reaches the school file.
                Assert.Empty(Rows<AdresaRow>(new AdresaSchema(), straini[1].PersoanaGuid));
            }
            finally
            {
                // Removes the bank and, from the school file, the related rows of all three guids,
                // even if an assert failed.
                Date(date =>
                {
                    date.Delete("NomBanci", "IdBanca", banca.IdBanca);
                    foreach (PersoaneRow strain in straini)
                    {
                        foreach (ITableSchema schema in new ITableSchema[] { new AdresaSchema(), new VechimeInMuncaSchema(), new ScutireImpozitSchema() })
                        {
                            // The guid goes in as a parameter; only the table name is built into
                            // the text.
                            date.ExecuteNonQuery("DELETE FROM " + schema.TableName + " WHERE PersoanaGuid = @guid", new Dictionary<string, object> { { "@guid", strain.PersoanaGuid } });
                        }
                    }
                });
                // The copy is deleted last, after the connection opened on it has been closed.
                File.Delete(sursa);
            }
        }

        // A person imported from a file whose latest month is 05/2023 comes through the months up
        // to the open one: June 2023's rules give the person the grid salary in force from that
        // month (the grid row comes to a school by update, so the test puts it there).
        [Fact]
        public void APersonImportedFromAnEarlierMonthTakesTheGridOfTheMonthsSince()
        {
            // A new name for each run, as in the previous import test.
            string sursa = Path.Combine(Path.GetTempPath(), "import-" + Guid.NewGuid().ToString("N") + ".stat.sdf");
            // Row 9047 gives the OUG57 grid value 5000 for category, function, grade, studies and
            // seniority 1, from the month the test's comment names.
            Date(d => d.ExecuteNonQuery("INSERT INTO NomSalariuGrilaOug57Values(ID, IDNomCategorieAngajare, IDNomFunctie, IDNomGradDidactic, IDNomStudii, IDNomVechimeInvatamant, Gradatie0, DeLa) VALUES (9047, 1, 1, 1, 1, 1, 5000, '2023-06-01')"));
            try
            {
                // The copy is made after the grid row is inserted, so both files hold it.
                File.Copy(Constants.DATABASE_FILENAME, sursa);
                Date(date =>
                {
                    // In the copy, every other statement is moved to an earlier month...
                    date.ExecuteNonQuery("UPDATE EduSal_StatePersonal SET LunaAn = '2023-04-01' WHERE IdStatPersonal <> " + month.IdStatPersonal);
                    // ...and the test month's statement to a later one, so it becomes the copy's
                    // latest month.
                    date.ExecuteNonQuery("UPDATE EduSal_StatePersonal SET LunaAn = '2023-05-01' WHERE IdStatPersonal = " + month.IdStatPersonal);
                    PersoaneRow persoana = PersoaneRow.CreateEmptyPerson(month.IdStatPersonal, new DateTime(2023, 5, 1));
                    persoana.Nume = "Albu";
                    persoana.Prenume = "Ion";
                    persoana.CNP = "1790202400022";
                    persoana.CodAngajat = "300";
                    persoana.PersoanaGuid = Guid.NewGuid();
                    // All five keys are 1 and IdNomGradatie is 0, matching row 9047's keys and its
                    // Gradatie0 column.
                    persoana.IDNomCategorieAngajare = 1;
                    persoana.IDNomFunctie = 1;
                    persoana.IDNomGradDidactic = 1;
                    persoana.IDNomStudii = 1;
                    persoana.IDNomVechimeInvatamantL153 = 1;
                    persoana.IdNomGradatie = 0;
                    // Stored with 4000; an import that kept the source value would fail the 5000
                    // check below.
                    persoana.SalariuGrilaOUG57 = 4000m;
                    new PersoaneDataMapper().Insert(persoana, date, false);
                }, sursa);

                ValidationTests.AnswerFileDialog(dialogs, sursa);
                dialogs.On<FrmPersoaneImporta>(form =>
                {
                    // Everyone is imported, since the list starts with every person ticked.
                    DeclarationFixture.Field<Button>(form, "btnImporta").PerformClick();
                    if (form.Visible)
                    {
                        form.Close();
                    }
                });
                DeclarationFixture.Field<SalButton>(tab, "m_ButtonImporta").PerformClick();

                PersoaneRow importata = new PersoaneManager().Search(month.IdStatPersonal).SingleOrDefault();
                Assert.True(importata != null, dialogs.Report());
                // 5000 means the person was carried through the months since and took the value of
                // row 9047.
                Assert.Equal(5000m, importata.SalariuGrilaOUG57);
            }
            finally
            {
                // The grid row is removed from the school file even when the test fails.
                Date(d => d.ExecuteNonQuery("DELETE FROM NomSalariuGrilaOug57Values WHERE ID = 9047"));
                File.Delete(sursa);
            }
        }

        // Încadrare › category "Personal Contractual": the editor reads the chosen function's
        // non-teaching grid values with no error. The grid's rows, the seniority bonus steps and the
        // unit type come to a school by update and settings (README), so the test puts them there.
        // The grid is read at a reference date no file holds, so the function's values stay 0
        // (and not another function's).
        [Fact]
        public void ChoosingPersonalContractualReadsTheFunctionsGrid()
        {
            int? tipUnitate = Globals.GetSetariScoala().TipUnitate;
            DeclarationFixture.SetTipUnitate((int)TipUnitateEnum.SG_MAX300);
            Date(d =>
            {
                d.ExecuteNonQuery("INSERT INTO NomSporVechimeInMunca(IDNomSporVechimeInMunca, NomSporVechimeInMuncaValue, Nomenclatura, Coeficient) VALUES (1, 0, 1, 1)");
                // Two functions with their grid minimum and maximum; their ids are used for both
                // tables.
                foreach (var (id, nume, min, max) in new[] { (9031, "Muncitor calificat I", 3360, 3710), (9032, "Ingrijitor", 2900, 3100) })
                {
                    // Category 5 here is the category the editor's handler chooses below.
                    d.ExecuteNonQuery($"INSERT INTO NomSalariuGrilaNedidactic(IDNomSalariuGrilaNedidactic, NomFunctie, NomSalariuGrilMin, NomSalariuGrilMax, NomStudii, NomCategorieAngajare, IdNomSporVechimeMunca, DataInceput) VALUES ({id}, '{nume}', {min}, {max}, '1', 5, 1, '2026-01-01')");
                    d.ExecuteNonQuery($"INSERT INTO NomSalariuGrilaNedidacticValues(IDNomSalariuGrilaNedidacticValue, IDNomSalariuGrilaNedidactic, NomSalariuGrilMin, NomSalariuGrilMax, DataInceput, Inactiv) VALUES ({id}, {id}, {min}, {max}, '2026-01-01', 0)");
                }
            });
            try
            {
                string[] functii = null;
                decimal[] grila = null;
                // The editor is always cancelled, even when a step throws, so nothing is saved.
                dialogs.On<FrmPersoaneEditStatPersonal>(form =>
                {
                    try
                    {
                        Control incadrare = DeclarationFixture.Field<Control>(Tab(form, 4), "ucIncadrari1");
                        // Choosing category 5 is what fills the function list from the grid rows
                        // just inserted.
                        DeclarationFixture.Field<UCDropDownList>(incadrare, "cmbCategAngajare").SelectedValue = 5;
                        UCDropDownList functie = DeclarationFixture.Field<UCDropDownList>(incadrare, "cmbNomSalariuGrilaNedidactic");
                        // The items are listed alphabetically, the reverse of their insert order.
                        functii = functie.Items.Cast<string>().ToArray();
                        functie.SelectedValue = 9031;
                        // The minimum and maximum boxes are read after choosing function 9031.
                        grila = new[] { "txtSalariuGrilaMin", "txtSalariuGrilaMax" }.Select(n => DeclarationFixture.Field<WinSal.Controls.WindowsControls.DecimalTextBox>(incadrare, n).DecimalValue).ToArray();
                    }
                    finally
                    {
                        DeclarationFixture.Field<Button>(form, "btnAnuleaza").PerformClick();
                    }
                });

                DeclarationFixture.Field<SalButton>(tab, "m_ButtonAdaugare").PerformClick();

                // No error window may appear, and grila must have been read.
                Assert.True(dialogs.Errors.Count == 0 && grila != null, dialogs.Report());
                Assert.Equal(new[] { "Ingrijitor", "Muncitor calificat I" }, functii);
                Assert.Equal(new[] { 0m, 0m }, grila);
            }
            finally
            {
                // The unit type and the inserted rows are restored even if an assert fails.
                DeclarationFixture.SetTipUnitate(tipUnitate);
                Date(d =>
                {
                    d.ExecuteNonQuery("DELETE FROM NomSporVechimeInMunca");
                    d.ExecuteNonQuery("DELETE FROM NomSalariuGrilaNedidactic WHERE IDNomSalariuGrilaNedidactic IN (9031, 9032)");
                    d.ExecuteNonQuery("DELETE FROM NomSalariuGrilaNedidacticValues WHERE IDNomSalariuGrilaNedidacticValue IN (9031, 9032)");
                });
            }
        }

        // The person editor's own checks before a save.
        [Fact]
        public void TheEditorRefusesABadCnp()
        {
            dialogs.On<FrmPersoaneEditStatPersonal>(form =>
            {
                // Only the CNP is typed; the editor must refuse it before anything else is
                // checked.
                DeclarationFixture.Field<TextBox>(Tab(form, 0), "txtCamp3").Text = "1790202400021";
                // The refused save leaves the editor open, and Save closes it with Renunţă.
                Save(form);
            });

            DeclarationFixture.Field<SalButton>(tab, "m_ButtonAdaugare").PerformClick();

            Assert.True(dialogs.Messages.Any(m => m.Contains("Cnp-ul nu este valid")), dialogs.Report());
            // Cancelling after the refusal leaves no person in the month.
            Assert.Empty(new PersoaneManager().Search(month.IdStatPersonal));
        }

        /// <summary>
        /// Also runs from the constructor's catch, when month may not have been read yet.
        /// </summary>
        public void Dispose()
        {
            // The tab and its window go first, so no control still shows rows of the month about
            // to be deleted.
            tab.Dispose();
            window.Dispose();
            dialogs.Dispose();
            // Searching the month again, instead of using the month field, also finds a statement
            // created before a constructor failure and any duplicate.
            foreach (StatePersonalRow row in new StatePersonalManager().Search(12, 2026))
            {
                new StatDeleteManager().Delete(row.IdStatPersonal, 0, 0);
            }
            // Gives the globals back to the fixture's working month, since the constructor pointed
            // them at this test's month.
            fixture.SelectWorkingMonth();
        }

        /// <summary>
        /// The panel of the editor's tab at the index.
        /// </summary>
        private static Control Tab(Form form, int index)
        {
            // The list follows the page order checked in the add test: 0 is "Persoană", 4
            // "Încadrare" and 5 "Drepturi lunare".
            return (Control)DeclarationFixture.Field<List<WinSal.Classes.UI.FrmPersoaneEditNS.IPersonControl>>(form, "personControls")[index];
        }

        /// <summary>
        /// A digit typed at the caret position: the box's own KeyDown and KeyPress.
        /// </summary>
        private static void Type(TextBoxBase box, int caret, char digit)
        {
            // The caret position sets where the box's own handlers see the key; for example, caret
            // 0 is the box's start.
            box.SelectionStart = caret;
            // OnKeyDown is protected, so it is reached through reflection; '5' minus '0' is 5, and
            // Keys.D0 plus 5 is Keys.D5.
            typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(box, new object[] { new KeyEventArgs(Keys.D0 + (digit - '0')) });
            // Raising KeyPress this way sends no character to the native edit box, so the text
            // changes only through what the box's own handlers do with the key.
            typeof(Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(box, new object[] { new KeyPressEventArgs(digit) });
        }

        /// <summary>
        /// Clicks the editor's Salvează; an editor that stays open (a refused save) is closed with Renunţă.
        /// </summary>
        private static void Save(Form form)
        {
            // A save that succeeds closes the editor; Visible read right after shows which
            // happened.
            DeclarationFixture.Field<Button>(form, "btnSalveaza").PerformClick();
            if (form.Visible)
            {
                DeclarationFixture.Field<Button>(form, "btnAnuleaza").PerformClick();
            }
        }

        /// <summary>
        /// Runs the work on the given file, or on the school file when none is given.
        /// </summary>
        private static void Date(Action<DataAccess> lucru, string fisier = null)
        {
            // Opened on its own connection for just this piece of work.
            WinSalUtils.SqlCEWrapper wrapper = new WinSalUtils.SqlCEWrapper(fisier ?? Constants.DATABASE_FILENAME, string.Empty, true, true);
            try
            {
                lucru(new DataAccess(wrapper));
            }
            finally
            {
                // The connection is closed even when the work throws, so the temporary copy can be
                // deleted afterwards.
                wrapper.CloseConnection();
            }
        }

        /// <summary>
        /// The rows of the school file that belong to the person.
        /// </summary>
        private static List<T> Rows<T>(ITableSchema schema, Guid persoanaGuid)
        {
            // Always reads the school file, never an import copy; the guid is passed as a
            // parameter.
            return new DataAccessReader<T>(new WinSalUtils.SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty))
                .Search(schema, new List<string> { "PersoanaGuid = @guid" }, 0, new Dictionary<string, object> { { "@guid", persoanaGuid } });
        }

        private DataGridView Grid()
        {
            // The tab's person grid, reached by the field name.
            return DeclarationFixture.Field<DataGridView>(tab, "m_DataGridViewPersoane");
        }

        /// <summary>
        /// A person of the month (with what else a caller sets), as the person editor's data mapper inserts one.
        /// </summary>
        private int Person(string nume, string prenume, string cnp, int ordine, DateTime? dataAngajare = null, Action<PersoaneRow> alegeri = null)
        {
            // With no hire date given, the person is hired on the month's first day, which is what
            // lets Şterge delete them.
            PersoaneRow persoana = PersoaneRow.CreateEmptyPerson(month.IdStatPersonal, dataAngajare ?? month.LunaAn);
            persoana.Nume = nume;
            persoana.Prenume = prenume;
            persoana.CNP = cnp;
            persoana.OrdineAfisareStat = ordine;
            // The caller's changes run before the insert, so they are stored with the person.
            alegeri?.Invoke(persoana);
            new PersoaneDataMapper().Add(persoana, false);
            // The id is read after Add, which is what gives the person its id.
            return persoana.IDPersoana;
        }

        private void ClickHeader(DataGridView grid, string column)
        {
            // The grid column is looked up by the schema's column name, not by position.
            int index = grid.Columns[column].Index;
            // A row index of -1 marks the header row, and the left button stands for a user's
            // click, so the grid's own header handling and the tab's run as on a real click.
            typeof(DataGridView).GetMethod("OnColumnHeaderMouseClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(grid, new object[] { new DataGridViewCellMouseEventArgs(index, -1, 1, 1, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0)) });
        }

        private static int Id(DataGridViewRow row)
        {
            // The id cell is cast straight to int, so an empty cell throws rather than giving a
            // default.
            return (int)row.Cells[new PersoaneSchema().IDPersoana.ColumnName].Value;
        }

        private static int[] Ids(DataGridView grid)
        {
            // The ids come out in the grid's current display order, so the asserts also check
            // sorting and filtering.
            return grid.Rows.Cast<DataGridViewRow>().Select(Id).ToArray();
        }

        private static void WaitFor(Func<bool> condition)
        {
            // Polls at most 50 times with a 20 ms pause, about one second, pumping messages
            // between tries; it returns whether or not the condition became true.
            for (int i = 0; i < 50 && !condition(); i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }
    }
}
