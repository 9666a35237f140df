using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Compute;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.Core.Taxe;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.Taxe;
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

        // The disability base typed into the recap, bani included, is shown again when the recap is
        // opened anew, so saving it once more keeps it.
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
                            baza.DecimalValue = 500.5m;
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

            Assert.Equal(500.5m, shownAgain);
            Assert.Equal(500.5m, new TaxeManager().Search(fixture.IdStatPlata, 0, null)[0].BazaCalculVarsamintePersHandicap);
        }

        // The total's tax computation (as the recap window does with no saved recap) gives the
        // total row and then a row of the total for each education category: a category's row
        // keeps source 0 and its category, and takes no funding source's pay (here source 2's, in
        // category 1).
        [Fact]
        public void TheTotalsCategoryRowsTakeTheirCategoryNotAFundingSource()
        {
            fixture.SelectWorkingMonth();
            var total = (StatPlataDetaliiSursaFinantareRow)DeclarationFixture.Zeroed(new StatPlataDetaliiSursaFinantareRow { IDPersoana = 1, IDStatPlataIncadrare = 0, IdNomSursaFinantare = 0, CategorieInvatamantId = 0, IdNomTipSalariat = 3 });
            var sursa = (StatPlataDetaliiSursaFinantareRow)DeclarationFixture.Zeroed(new StatPlataDetaliiSursaFinantareRow { IDPersoana = 1, IDStatPlataIncadrare = 0, IdNomSursaFinantare = 2, CategorieInvatamantId = 1, IdNomTipSalariat = 3 });
            total.VenitBrut = sursa.VenitBrut = 3000m;

            var taxe = new TaxeManager().CalculeazaTaxe(fixture.IdStatPersonal, new List<StatPlataDetaliiSursaFinantareRow> { total, sursa }, new List<Compute.Row.StatPlata.CertificateMedicaleRow>(), Globals.GetStatPlata());

            Assert.Equal(Globals.GetCategoriiInvatamant().Select(c => c.Value), taxe.Skip(1).Select(t => t.CategorieInvatamantId.GetValueOrDefault()));
            Assert.All(taxe, t => Assert.Equal(0, t.IdNomSursaFinantare));
            Assert.All(taxe.Skip(1), t => Assert.Equal(0m, t.VenitBrut.GetValueOrDefault()));
        }

        // The recap's print (btnPrint_OnClick) fills its row with the employees' contributions of the
        // chosen funding source (StatPlataDetaliiManager.FillTaxePrintRow): each total adds its
        // three parts (ordinary, Law 85, HJ 2017), the tax, and the insured are counted.
        [Fact]
        public void TheRecapPrintRowSumsTheContributionsOfTheFundingSource()
        {
            fixture.SelectWorkingMonth();
            var persoana = new PersoaneRow { IDStatPersonal = fixture.IdStatPersonal, Nume = "Tudor", Prenume = "Ana", CNP = "2800101123457", CodAngajat = "T01", PersoanaGuid = Guid.NewGuid(), PeRectificativ = false };
            new PersoaneDataMapper().Add(persoana, false);
            WinSalUtils.ISqlWrapper wrapper = new WinSalUtils.SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true);
            var dataAccess = new DataAccess(wrapper);
            try
            {
                // The person's line, the funding source's realised values (no contract) and their
                // contribution row, as the pay statement's computation stores them.
                var linie = DeclarationFixture.Zeroed(new StatPlataDetaliiRow { IDStatPlata = fixture.IdStatPlata, IDPersoana = persoana.IDPersoana, PersoanaGuid = persoana.PersoanaGuid, IdNomModPlata = 1, IdNomTipSalariat = 3 });
                new StatPlataDetaliiManager().Insert(linie, dataAccess);
                var sursa = new StatPlataDetaliiSursaFinantareRow { IDStatPlata = fixture.IdStatPlata, IDPersoana = persoana.IDPersoana, IDStatPlataIncadrare = 0, IdNomSursaFinantare = 1, CategorieInvatamantId = 1, VenitBrut = 3000m };
                new ValoriRealizateManager().Insert(sursa, dataAccess);
                var contributie = DeclarationFixture.Zeroed(new StatPlataDetaliiRow { IDStatPlata = fixture.IdStatPlata, IDPersoana = persoana.IDPersoana, IDStatPlataValoriRealizate = sursa.IDStatPlataValoriRealizate });
                contributie.Somaj = 60m;
                contributie.SomajSumaLegea85 = 5m;
                contributie.Pensie = 250m;
                contributie.PensieSumaLegea85 = 10m;
                contributie.Sanatate = 100m;
                contributie.SanatateHJ2017 = 7m;
                contributie.Impozit = 180m;
                new StatPlataContributiiManager().Insert(contributie, dataAccess);

                var row = new TaxePrintRow();
                StatPlataDetaliiManager.FillTaxePrintRow(row, fixture.IdStatPlata, 1, 0);

                Assert.Equal(65m, row.ContIndSomaj);
                Assert.Equal(260m, row.ContIndPensie);
                Assert.Equal(107m, row.ContIndSanatate);
                Assert.Equal(180m, row.Impozit);
                Assert.Equal(1m, row.NrAsiguratiSomaj);
            }
            finally
            {
                new StatPlataContributiiManager().DeleteByPersoana(persoana.IDPersoana, dataAccess);
                new ValoriRealizateManager().DeleteByPersoana(persoana.IDPersoana, dataAccess);
                new StatPlataDetaliiManager().DeleteByStatPlataAndPersoana(fixture.IdStatPlata, persoana.IDPersoana, dataAccess);
                dataAccess.Delete(new PersoaneSchema().TableName, new PersoaneSchema().IDPersoana.ColumnName, persoana.IDPersoana);
                wrapper.CloseConnection();
            }
        }
    }
}
