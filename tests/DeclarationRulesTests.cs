using System.Linq;
using WinSal.Classes;
using WinSal.Classes.Core.d_112.v2_30;
using WinSal.Classes.DataMapper.d_112;
using WinSal.Controls.MainFrame.ManagementulSalarizarii;
using Xunit;

namespace WinSal.Tests
{
    // The rules the declaration jobs (43-46) rest on:
    // - without a selected pay statement the D112 button, the Taxe button and the D100 handler
    //   each show their message and open no window (the Taxe button then does not report a status
    //   change);
    // - D112's retry: when the pay statement's stored declaration cannot be read, the first
    //   attempt fails and the stored declaration is deleted (Declaratia112Manager_2_30
    //   .DeleteByStatPlataId) before the declaration is built again (the new one is built from the
    //   pay lines, whose schema's column names are hidden strings in this checkout (README), so
    //   only the deletion is checked).
    [Collection("Declarations")]
    public class DeclarationRulesTests
    {
        private readonly DeclarationFixture fixture;

        public DeclarationRulesTests(DeclarationFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void NothingOpensWithoutAPayStatement()
        {
            using var utilitare = DeclarationFixture.Utilitare();
            int statusChanged = 0;
            utilitare.StatusChanged += (sender, e) => statusChanged++;
            Globals.SetStatPlata(null);
            try
            {
                using (var dialogs = new Dialogs())
                {
                    DeclarationFixture.Click(utilitare, "buttonD112");
                    DeclarationFixture.Click(utilitare, "buttonCreeazaBugetComplet");
                    DeclarationFixture.CallHandler(utilitare, "btnD100Precedent_Click");
                    // Each shows the guard's own message (the handlers' error paths show others).
                    string guard = UCUtilitareMS.INVALID_STATPLATA_MESSAGE.Split(new[] { "{0}" }, System.StringSplitOptions.None).OrderByDescending(part => part.Length).First();
                    Assert.True(dialogs.Messages.Count == 3 && dialogs.Messages.All(message => message.Contains(guard))
                        && dialogs.Opened.All(t => t == typeof(EduSalMessageBox)), dialogs.Report());
                }
                Assert.Equal(0, statusChanged);
            }
            finally
            {
                fixture.SelectWorkingMonth();
            }
        }

        [Fact]
        public void AnUnreadableD112IsDeletedBeforeItIsBuiltAgain()
        {
            using var utilitare = DeclarationFixture.Utilitare();
            fixture.SelectWorkingMonth();
            var manager = new Declaratia112Manager_2_30();
            manager.DeleteByStatPlataId(fixture.IdStatPlata);
            const string unreadable = "<declaratieUnica";
            manager.Insert(new Declaratia112Row { StatPlataId = fixture.IdStatPlata, Xml = unreadable });
            using (var dialogs = new Dialogs())
            {
                dialogs.SaveAndClose<WinSal.Forms.d_112.v2_30.FrmDeclaratia112_2_30>("btnOK");
                DeclarationFixture.Click(utilitare, "buttonD112");
                Assert.True(manager.Search(fixture.IdStatPlata).All(row => row.Xml != unreadable), dialogs.Report());
            }
        }
    }
}
