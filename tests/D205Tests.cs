using System.Linq;
using WinSal.Classes.Core.d_205.v2_20;
using WinSal.Classes.DataMapper.d_205;
using WinSal.Forms.d_205.v2_20;
using Xunit;

namespace WinSal.Tests
{
    // The "D205 precedent" button of Utilitare MS (btnD205Precedent_Click) opens the yearly
    // D205 declaration in the 2.20 format (UI version 121 and later) for the year before the working
    // month's, or the month's own year when the year before has no staff statement (here 2026), once
    // Declaratia205Manager finds the year's last staff statement closed. The year's declaration stored
    // for the staff statement is opened in FrmDeclaratia205 and its save button stores it back in the
    // same Declaratia205 row. (Without a stored declaration the months are asked in Frm205SelectieLuni
    // and the declaration is built from the pay lines, whose schema's column names are hidden strings
    // in this checkout (README), so that part cannot run here.)
    [Collection("Declarations")]
    public class D205Tests
    {
        private readonly DeclarationFixture fixture;

        public D205Tests(DeclarationFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void TheD205HandlerOpensTheYearsDeclarationAndSavesItBack()
        {
            fixture.SelectWorkingMonth();
            var manager = new Declaratia205Manager();
            foreach (Declaratia205Row old in manager.Search(2026, fixture.IdStatPersonal))
            {
                manager.Delete(old.IdDeclaratie);
            }
            // The employer part as the manager fills it from the school settings.
            var declaratie = new Declaratie205Type { an = "2026" };
            Declaratia205Manager.FillDateGenerale(declaratie);
            var saved = new Declaratia205Row { An = 2026, IdStatPersonal = fixture.IdStatPersonal, Version = 1, Stare = 1, Xml = declaratie.ToXml() };
            manager.Insert(saved);

            string shown;
            using (var dialogs = new Dialogs())
            {
                dialogs.SaveAndClose<FrmDeclaratia205>("btnSave");
                UtilitareMSTests.Click("D205 precedent");
                shown = dialogs.Report();
                Assert.True(dialogs.Opened.Contains(typeof(FrmDeclaratia205)), shown);
            }

            var rows = manager.Search(2026, fixture.IdStatPersonal);
            // Saved in place by the window (which completes the declaration's defaults): the same row.
            Assert.True(rows.Count == 1 && rows[0].IdDeclaratie == saved.IdDeclaratie && rows[0].Xml != saved.Xml, rows.Count + " rows; windows: " + shown);
            var read = manager.SelectWorkingItem(2026, fixture.IdStatPersonal, out int id);
            Assert.Equal(saved.IdDeclaratie, id);
            Assert.Equal(DeclarationFixture.CodFiscal, read.D205.cui);
            Assert.Equal(DeclarationFixture.DenumireScoala, read.D205.den);
            Assert.Equal("2026", read.D205.an);
        }

        // The close-declaration button on a declaration that does not validate (no declarant
        // function) shows the validation message and leaves it open and stored as it was.
        [Fact]
        public void ClosingADeclarationThatDoesNotValidateIsRefusedWithAMessage()
        {
            fixture.SelectWorkingMonth();
            var manager = new Declaratia205Manager();
            foreach (Declaratia205Row old in manager.Search(2026, fixture.IdStatPersonal))
            {
                manager.Delete(old.IdDeclaratie);
            }
            var declaratie = new Declaratie205Type { an = "2026" };
            Declaratia205Manager.FillDateGenerale(declaratie);
            declaratie.functie_declar = null;
            var saved = new Declaratia205Row { An = 2026, IdStatPersonal = fixture.IdStatPersonal, Version = 1, Stare = 1, Xml = declaratie.ToXml() };
            manager.Insert(saved);

            using (var dialogs = new Dialogs())
            {
                dialogs.On<FrmDeclaratia205>(form =>
                {
                    try
                    {
                        DeclarationFixture.Field<WinSal.Controls.SalButton>(form, "btnPornire").PerformClick();
                    }
                    finally
                    {
                        form.Close();
                    }
                });
                UtilitareMSTests.Click("D205 precedent");
                Assert.True(dialogs.Errors.All(x => !x.Contains("btnPornire_Click")) && dialogs.Messages.Any(m => m.Contains("EDSD_0005")), dialogs.Report());
            }
            Assert.Equal(saved.Xml, manager.Search(2026, fixture.IdStatPersonal).Single().Xml);
            manager.Delete(saved.IdDeclaratie);
        }
    }
}
