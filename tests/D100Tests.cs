using WinSal.Classes.Core.d_100;
using WinSal.Classes.DataMapper.d_100;
using WinSal.Forms.d_100;
using Xunit;

namespace WinSal.Tests
{
    // The "D100 precedent" button of Utilitare MS (btnD100Precedent_Click) opens the month's
    // D100 declaration (UI versions after 2.13.3, so 11/2026 opens it), built by Declaratia100Manager
    // from the pay statement and the school settings; its save button stores the XML in a
    // Declaratia100 row of the pay statement.
    [Collection("Declarations")]
    public class D100Tests
    {
        private readonly DeclarationFixture fixture;

        public D100Tests(DeclarationFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void TheD100HandlerStoresTheMonthsDeclarationWithTheEmployerData()
        {
            fixture.SelectWorkingMonth();
            string shown;
            using (var dialogs = new Dialogs())
            {
                dialogs.SaveAndClose<FrmDeclaratia100>("B_salveaza");
                UtilitareMSTests.Click("D100 precedent");
                shown = dialogs.Report();
                Assert.True(dialogs.Opened.Contains(typeof(FrmDeclaratia100)), shown);
            }

            var rows = new Declaratia100Manager().Search(fixture.IdStatPlata);
            Assert.True(rows.Count == 1, rows.Count + " rows; windows: " + shown);
            Declaratia100Row row = rows[0];
            Assert.Equal(fixture.IdStatPlata, row.StatPlataId);
            var read = new Declaratia100Manager().SelectWorkingItem(fixture.IdStatPlata, out int id);
            Assert.Equal(row.IdDeclaratie, id);
            Assert.Equal(DeclarationFixture.CodFiscal, read.D100.cui);
            Assert.Equal(DeclarationFixture.DenumireScoala, read.D100.den);
            Assert.Equal("11", read.D100.luna);
            Assert.Equal("2026", read.D100.an);
        }
    }
}
