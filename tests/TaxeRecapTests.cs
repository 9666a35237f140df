using System.Windows.Forms;
using WinSal.Classes.Core.Taxe;
using WinSal.Controls.Utilitare.Taxe;
using WinSal.Controls.WindowsControls;
using WinSal.Forms.StatePlata;
using Xunit;

namespace WinSal.Tests
{
    // The "Calculeaza toate taxele precedent" button (CalculeazaToateTaxelePrecedent_Click)
    // opens the tax recap of the pay statement (FrmRecapitulatieTaxeTotal, funding source 0, in
    // total); its save button stores the recap through TaxeManager as the pay statement's tax row, and
    // the button's StatusChanged tells the host to refresh once the window is closed.
    [Collection("Declarations")]
    public class TaxeRecapTests
    {
        private readonly DeclarationFixture fixture;

        public TaxeRecapTests(DeclarationFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void TheTaxeButtonStoresThePayStatementsTaxRecap()
        {
            fixture.SelectWorkingMonth();
            using var utilitare = DeclarationFixture.Utilitare();
            int statusChanged = 0;
            utilitare.StatusChanged += (sender, e) => statusChanged++;
            string shown;
            using (var dialogs = new Dialogs())
            {
                // Drawn as the user sees it before Salvează: a grid of the window that fails to
                // paint raises its error here.
                dialogs.On<FrmRecapitulatieTaxeTotal>(form =>
                {
                    form.Refresh();
                    Application.DoEvents();
                    DeclarationFixture.Field<Button>(form, "btnSalveaza").PerformClick();
                });
                UtilitareMSTests.Button(utilitare, "Calculeaza toate taxele precedent").PerformClick();
                shown = dialogs.Report();
                Assert.True(dialogs.Opened.Contains(typeof(FrmRecapitulatieTaxeTotal)) && dialogs.Errors.Count == 0, shown);
            }

            var rows = new TaxeManager().Search(fixture.IdStatPlata, 0, null);
            Assert.True(rows.Count == 1, rows.Count + " rows; windows: " + shown);
            var row = rows[0];
            Assert.Equal(fixture.IdStatPlata, row.StatPlataId);
            Assert.Equal(1, statusChanged);
        }

        // The disability base typed into the recap is shown again when the recap is opened anew,
        // so saving it once more keeps it.
        [Fact]
        public void TheDisabilityBaseOfTheTaxRecapStaysWhenTheRecapIsSavedAgain()
        {
            fixture.SelectWorkingMonth();
            using var utilitare = DeclarationFixture.Utilitare();
            decimal shownAgain = -1;
            for (int opening = 0; opening < 2; opening++)
            {
                using (var dialogs = new Dialogs())
                {
                    dialogs.On<FrmRecapitulatieTaxeTotal>(form =>
                    {
                        var recap = DeclarationFixture.Field<UCRecapitulatieTaxeTotal>(form, "ucRecapitulatie");
                        var baza = DeclarationFixture.Field<DecimalTextBox>(recap, "txtBazaCalculVarsamintePersHandicap");
                        if (opening == 0)
                        {
                            baza.DecimalValue = 500m;
                        }
                        else
                        {
                            shownAgain = baza.DecimalValue;
                        }
                        DeclarationFixture.Field<Button>(form, "btnSalveaza").PerformClick();
                    });
                    UtilitareMSTests.Button(utilitare, "Calculeaza toate taxele precedent").PerformClick();
                    Assert.True(dialogs.Errors.Count == 0, dialogs.Report());
                }
            }

            Assert.Equal(500m, shownAgain);
            Assert.Equal(500m, new TaxeManager().Search(fixture.IdStatPlata, 0, null)[0].BazaCalculVarsamintePersHandicap);
        }
    }
}
