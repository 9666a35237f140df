using Compute;
using WinSal.Classes.Core.d_112.v2_30;
using WinSal.Classes.Core.d_112.v2_30.DataMapper;
using WinSal.Classes.DataMapper.d_112;
using WinSal.Forms.d_112.v2_30;
using Xunit;

namespace WinSal.Tests
{
    // Job 43: the "D112" button of the salary-management utilities (btnD112Precedent_Click ->
    // RegenerateD112) opens the pay statement's declaration in the format of the working month
    // (11/2026: 2.30, the default branch) through Declaratia112Manager_2_30.SelectWorkingItem, in
    // FrmDeclaratia112_2_30. The declaration is one saved earlier for the pay statement: a new one
    // is built from the pay lines (StatPlataDetaliiManager), whose schema's column names are hidden
    // strings in this checkout (README). Saving is not reached: the employer annex's FormIsValid
    // checks boxes that no piece of the checkout fills (README), so the window refuses to save.
    [Collection("Declarations")]
    public class D112Tests
    {
        private readonly DeclarationFixture fixture;

        public D112Tests(DeclarationFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void TheD112ButtonOpensThePayStatementsStoredDeclaration()
        {
            fixture.SelectWorkingMonth();
            var manager = new Declaratia112Manager_2_30();
            manager.DeleteByStatPlataId(fixture.IdStatPlata);
            var saved = new Declaratia112Row
            {
                StatPlataId = fixture.IdStatPlata,
                Xml = XmlManager.ToXML(new declaratieUnica_2_30
                {
                    luna_r = "11",
                    an_r = "2026",
                    d_rec = "0",
                    angajator = new AngajatorType { cif = DeclarationFixture.CodFiscal, den = DeclarationFixture.DenumireScoala },
                }),
            };
            manager.Insert(saved);

            string shown;
            AngajatorType employer = null;
            using (var dialogs = new Dialogs())
            {
                dialogs.On<FrmDeclaratia112_2_30>(form =>
                {
                    employer = DeclarationFixture.Field<Declaratie112Edusal_2_30>(form, "declarationRow").dUnica.angajator;
                    form.Close();
                });
                DeclarationFixture.Click("buttonD112");
                shown = dialogs.Report();
                Assert.True(dialogs.Opened.Contains(typeof(FrmDeclaratia112_2_30)), shown);
                Assert.Empty(dialogs.Messages);
            }

            // The window holds the stored declaration, and the first attempt opened it: the row was
            // not deleted and built again, as a failed opening does.
            Assert.Equal(DeclarationFixture.CodFiscal, employer.cif);
            Assert.Equal(DeclarationFixture.DenumireScoala, employer.den);
            var rows = manager.Search(fixture.IdStatPlata);
            Assert.True(rows.Count == 1 && rows[0].IdDeclaratie == saved.IdDeclaratie && rows[0].Xml == saved.Xml, rows.Count + " rows; windows: " + shown);
        }
    }
}
