using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core.FiseFiscale;
using WinSal.Classes.DataMapper.FiseFiscale;
using WinSal.Controls;
using WinSal.Controls.MainFrame.ManagementulSalarizarii;
using WinSal.Forms;
using Xunit;

namespace WinSal.Tests
{
    // Jobs 38-48: the Utilitare MS panel places this version's 42 buttons, each on the handler the
    // pieces give it, and the host's refresh (UpdateControls, as FormState.RefreshControls calls it)
    // enables them by this version's rules: "Fisiere banci" needs a pay statement in use, "Adeverinta
    // CM" a staff statement while a month is closed (the declarations' month, 11/2026, is closed).
    [Collection("Declarations")]
    public class UtilitareMSTests
    {
        private readonly DeclarationFixture fixture;

        public UtilitareMSTests(DeclarationFixture fixture)
        {
            this.fixture = fixture;
        }

        /// <summary>
        /// The panel's button with the given caption, as the user finds it.
        /// </summary>
        internal static SalButton Button(UCUtilitareMS utilitare, string caption)
        {
            return utilitare.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>())
                .OfType<SalButton>().Single(b => b.Visible && b.Text == caption);
        }

        /// <summary>
        /// Clicks the button with the given caption on a new panel (a new button is enabled; the
        /// rules that disable it are tested below).
        /// </summary>
        internal static void Click(string caption)
        {
            using (UCUtilitareMS utilitare = DeclarationFixture.Utilitare())
            {
                Button(utilitare, caption).PerformClick();
            }
        }

        [Fact]
        public void TheBankFilesButtonNeedsAPayStatementInUse()
        {
            fixture.SelectWorkingMonth();
            using (UCUtilitareMS utilitare = DeclarationFixture.Utilitare())
            using (var dialogs = new Dialogs())
            {
                SalButton fisiereBanci = Button(utilitare, "Fisiere banci");
                Globals.SetStatPlata(null);
                utilitare.UpdateControls();
                Assert.False(fisiereBanci.Enabled);
                fisiereBanci.PerformClick();

                fixture.SelectWorkingMonth();
                Globals.GetStatPlata().Utilizabil = true;
                utilitare.UpdateControls();
                Assert.True(fisiereBanci.Enabled);
                dialogs.On<FrmFisiereBanci>(form => form.Close());
                fisiereBanci.PerformClick();
                Assert.True(dialogs.Opened.SequenceEqual(new[] { typeof(FrmFisiereBanci) }), dialogs.Report());
            }
        }

        [Fact]
        public void TheMedicalLeaveCertificateButtonNeedsAClosedMonth()
        {
            fixture.SelectWorkingMonth();
            using (UCUtilitareMS utilitare = DeclarationFixture.Utilitare())
            using (var dialogs = new Dialogs())
            {
                SalButton adeverinta = Button(utilitare, "Adeverinta CM");
                Globals.SetStatPlata(null);
                Globals.SetStatPersonal(null);
                utilitare.UpdateControls();
                Assert.False(adeverinta.Enabled);

                fixture.SelectWorkingMonth();
                Globals.SetStatPlata(null);
                utilitare.UpdateControls();
                Assert.True(adeverinta.Enabled);
                dialogs.On<AdeverintaCMAlege>(form => form.Close());
                adeverinta.PerformClick();
                Assert.True(dialogs.Opened.Contains(typeof(AdeverintaCMAlege)), dialogs.Report());
            }
            fixture.SelectWorkingMonth();
        }

        // Job 47: the tax sheet's "Export" (FiseFiscaleInitManager.Export) writes a file that its
        // "Import" (FiseFiscaleInitManager.Import) reads back into the sheet: a person's data, month
        // amounts and dependants changed after the export are what the file held again; a file of
        // another year is refused.
        [Fact]
        public void TheTaxSheetsExportIsReadBackByItsImport()
        {
            List<int> luni = Enumerable.Range(1, 12).ToList();
            var fise = new FiseFiscaleManager();
            if (fise.Search(2011).Count == 0)
            {
                fise.Insert(new FiseFiscaleRow("Fisa fiscala 2011", 2011) { CnpCIF = DeclarationFixture.CodFiscal, Denumire = DeclarationFixture.DenumireScoala });
            }
            FiseFiscaleRow fisa = fise.Search(2011)[0];
            var init = new FiseFiscaleInitManager();
            init.Init(Persoana(fisa.IdFisaFiscala, "Str. Lunga 1", 176.25m, 3, 4), luni, fisa.IdFisaFiscala);
            string exportat = Continut(fisa.IdFisaFiscala);

            string fisier = Path.GetTempFileName();
            try
            {
                init.Export(fisa, fisier, luni);
                init.Init(Persoana(fisa.IdFisaFiscala, "Str. Scurta 2", 180m, 3), luni, fisa.IdFisaFiscala);
                Assert.NotEqual(exportat, Continut(fisa.IdFisaFiscala));

                init.Import(fisa.IdFisaFiscala, fisier, 2011, luni);
                Assert.Equal(exportat, Continut(fisa.IdFisaFiscala));
                Assert.Throws<EduSalException>(() => init.Import(fisa.IdFisaFiscala, fisier, 2012, luni));
            }
            finally
            {
                File.Delete(fisier);
            }
        }

        /// <summary>
        /// One person of the sheet with March's amounts and a dependant in the given months.
        /// </summary>
        private static Dictionary<string, FiseFiscaleDetaliiRow> Persoana(int idFisa, string adresa, decimal impozit, params int[] luniIntretinere)
        {
            var persoana = new FiseFiscaleDetaliiRow { FisaFiscalaId = idFisa, Tip = 1, CnpCIF = "1750101123456", Denumire = "Popa Ion", Adresa = adresa, DataAngaj = new DateTime(2011, 3, 1) };
            persoana.DetaliiLuna[3] = new FiseFiscaleDetaliiLunaRow(3) { VenitBrut = 1500.50m, VenitBazaCalcul = 1100m, Impozit = impozit, DeduceriPersonale = 250m, AlteDeduceri = 12.25m };
            var copil = new FiseFiscaleDetaliiPersIntretinereRow("5100101123456") { DenumirePersIntretinere = "Popa Ana" };
            foreach (int luna in luniIntretinere)
            {
                copil.SetMonth(luna);
            }
            persoana.PersIntretinere[copil.CnpPersIntretinere] = copil;
            return new Dictionary<string, FiseFiscaleDetaliiRow> { { persoana.CnpCIF, persoana } };
        }

        /// <summary>
        /// What the sheet stores: its people, their months and their dependants.
        /// </summary>
        private static string Continut(int idFisa)
        {
            return string.Join("|", new FiseFiscaleDetaliiManager().Search(idFisa).Select(r => r.GetHashAsString())
                .Concat(new FiseFiscaleDetaliiLunaManager().Search(null, idFisa).Select(r => r.Luna + ":" + r.GetHashAsString()))
                .Concat(new FiseFiscaleDetaliiPersIntretinereManager().Search(null, idFisa).Select(r => r.GetHashAsString())));
        }
    }
}
