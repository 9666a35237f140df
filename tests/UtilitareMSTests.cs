using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Compute;
using Microsoft.Reporting.WinForms;
using WinSal.Classes;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.Core.FiseFiscale;
using WinSal.Classes.DataMapper.FiseFiscale;
using WinSal.Controls;
using WinSal.Controls.MainFrame.ManagementulSalarizarii;
using WinSal.Forms;
using WinSal.Forms.Reports;
using WinSal.Forms.StatePlata;
using Xunit;

namespace WinSal.Tests
{
    // The Utilitare MS panel places this version's 42 buttons, each on the handler the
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

        // Utilitare MS > "Fluturasi" on a generated pay statement of two persons: the chooser
        // lists both, a name search leaves one; with nobody ticked its Genereaza answers that there
        // is nothing to print, with both ticked it makes their payslips (each person's table, as the
        // viewer receives it, with the amounts of the pay lines) in the PDF beside the program, on
        // its page (a slip's unused lines, zero amounts, are not counted in its height).
        [Fact]
        public void ThePayslipChooserMakesTheTickedPersonsPayslips()
        {
            SynchronizationContext context = SynchronizationContext.Current;
            // The report's worker reports back through the window's context, as under Application.Run.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            string pdf = Path.Combine(Application.StartupPath, "Fluturasi");
            File.Delete(pdf);
            string[] listate = null, cautate = null;
            string faraPersoane = null;
            List<ReportEngineStream.FluturasImage> fluturasi = null;
            DataTable vazut = null;
            byte[] pdfScris = null;
            decimal[] neturi = null;
            var dialogs = new DefaultAnswers();
            try
            {
                ReportTests.OnPaidMonth(fixture, () =>
                {
                    dialogs.On<RaportFluturasiAlege>(form =>
                    {
                        try
                        {
                            CheckedListBox lista = DeclarationFixture.Field<CheckedListBox>(form, "CheckedListBoxPersoane");
                            SalButton genereaza = DeclarationFixture.Field<SalButton>(form, "ButtonGenereaza");
                            listate = lista.Items.Cast<string>().ToArray();
                            DeclarationFixture.Field<SalSearchTextBox>(form, "TextBoxNume").Text = "POP";
                            cautate = lista.Items.Cast<string>().ToArray();
                            DeclarationFixture.Field<SalSearchTextBox>(form, "TextBoxNume").Text = string.Empty;
                            DeclarationFixture.Field<CheckBox>(form, "CheckBoxDeselecteazaTot").Checked = true;
                            genereaza.PerformClick();
                            faraPersoane = string.Join(" | ", dialogs.Messages);
                            DeclarationFixture.Field<CheckBox>(form, "CheckBoxSelecteazaTot").Checked = true;
                            genereaza.PerformClick();
                            fluturasi = DeclarationFixture.Field<List<ReportEngineStream.FluturasImage>>(form, "fluturasi");
                            vazut = (DataTable)DeclarationFixture.Field<ReportViewer>(form, "reportViewer").LocalReport.DataSources["Semnaturi"].Value;
                        }
                        finally
                        {
                            // Under Mono the window stays open after its Close from inside the progress
                            // window's loop; the user closes it.
                            form.Close();
                        }
                    });
                    DeclarationFixture.CallHandler("Fluturasi_Click");
                    pdfScris = File.ReadAllBytes(pdf);
                    neturi = fluturasi.Skip(1).Select(f => SalariuNet(Globals.GetStatPlata(), (int)f.Data.Rows[0]["IdPersoana"])).ToArray();
                });
            }
            finally
            {
                File.Delete(pdf);
                dialogs.Dispose();
                SynchronizationContext.SetSynchronizationContext(context);
            }
            Assert.True(fluturasi != null, dialogs.Report());
            Assert.Equal(new[] { "IONESCU ION", "POPESCU ION" }, listate.OrderBy(n => n));
            Assert.Equal(new[] { "POPESCU ION" }, cautate);
            Assert.Contains("[FluturasiPOFaraDate]", faraPersoane);
            // Slot 0 is the header shared by every slip; the persons' slips follow, sorted by name.
            DataRow[] randuri = fluturasi.Skip(1).Select(f => f.Data.Rows[0]).ToArray();
            Assert.Equal(new[] { "Ionescu", "Popescu" }, randuri.Select(r => (string)r["NumeAsString"]));
            Assert.DoesNotContain(0m, neturi);
            Assert.Equal(neturi, randuri.Select(r => decimal.Parse((string)r["SalariuNetAsString"], FluturasiRow.CurrentCulture)));
            Assert.Same(fluturasi[2].Data, vazut);
            List<float[]> imagini = Imagini(pdfScris);
            // Each slip lies in its column, (595 - 45) / 2 = 275 pt from 15 and from 305, as tall as
            // the chooser counts it ((lines + 10) * 22 at the scale 0.45), the two side by side.
            Assert.True(imagini.Count == 2 && imagini.All(i => i[1] >= 0 && i[1] + i[3] <= 842)
                && new[] { 15f, 305f }.SequenceEqual(imagini.Select(i => i[0])) && imagini.All(i => i[2] <= 275)
                && imagini.Zip(fluturasi.Skip(1), (i, f) => Math.Abs(i[3] - (f.Size + 10) * 22 * 0.45f) < 1).All(b => b),
                string.Join(" | ", imagini.Select(i => string.Join(" ", i))));
        }

        // The payslips' Genereaza again in the chooser writes the PDF again (the first one's file is
        // closed with its document), each time with the slips of the persons then ticked, laid out
        // from the left column of the first page.
        [Fact]
        public void ASecondPayslipGenerationWritesItsFile()
        {
            SynchronizationContext context = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            string pdf = Path.Combine(Application.StartupPath, "Fluturasi");
            var dialogs = new DefaultAnswers();
            byte[] aDoua = null, aTreia = null;
            try
            {
                ReportTests.OnPaidMonth(fixture, () =>
                {
                    dialogs.On<RaportFluturasiAlege>(form =>
                    {
                        CheckedListBox lista = DeclarationFixture.Field<CheckedListBox>(form, "CheckedListBoxPersoane");
                        SalButton genereaza = DeclarationFixture.Field<SalButton>(form, "ButtonGenereaza");
                        lista.SetItemChecked(lista.Items.IndexOf("IONESCU ION"), false);
                        genereaza.PerformClick();
                        lista.SetItemChecked(lista.Items.IndexOf("IONESCU ION"), true);
                        genereaza.PerformClick();
                        aDoua = File.ReadAllBytes(pdf);
                        lista.SetItemChecked(lista.Items.IndexOf("POPESCU ION"), false);
                        genereaza.PerformClick();
                        form.Close();
                    });
                    DeclarationFixture.CallHandler("Fluturasi_Click");
                    aTreia = File.ReadAllBytes(pdf);
                });
            }
            finally
            {
                File.Delete(pdf);
                dialogs.Dispose();
                SynchronizationContext.SetSynchronizationContext(context);
            }
            // After one slip, two slips lie side by side at x 15 and 305 on one page; then the
            // one person ticked gets one slip, at x 15.
            Assert.True(aDoua != null, dialogs.Report());
            List<float[]> imagini = Imagini(aDoua), ultima = Imagini(aTreia);
            Assert.True(new[] { 15f, 305f }.SequenceEqual(imagini.Select(i => i[0])) && imagini[0][1] == imagini[1][1]
                && Encoding.ASCII.GetString(aDoua).Contains("/Count 1/") && ultima.Count == 1 && ultima[0][0] == 15,
                string.Join(" | ", imagini.Concat(ultima).Select(i => string.Join(" ", i))));
        }

        /// <summary>
        /// The images' boxes (x, y, width, height) that the PDF's pages place ("w 0 0 h x y cm" in
        /// their compressed content streams).
        /// </summary>
        private static List<float[]> Imagini(byte[] pdf)
        {
            var imagini = new List<float[]>();
            foreach (Match flux in Regex.Matches(Encoding.GetEncoding("ISO-8859-1").GetString(pdf), @"/Length (\d+)/Filter/FlateDecode>>stream\r?\n"))
            {
                // A zlib stream: its 2-byte header, then the deflated data.
                using (var continut = new StreamReader(new DeflateStream(new MemoryStream(pdf, flux.Index + flux.Length + 2, int.Parse(flux.Groups[1].Value) - 2), CompressionMode.Decompress)))
                {
                    imagini.AddRange(Regex.Matches(continut.ReadToEnd(), @"(\S+) 0 0 (\S+) (\S+) (\S+) cm").Cast<Match>()
                        .Select(m => new[] { 3, 4, 1, 2 }.Select(g => float.Parse(m.Groups[g].Value, CultureInfo.InvariantCulture)).ToArray()));
                }
            }
            return imagini;
        }

        /// <summary>
        /// The person's net pay on the pay statement: the contributions of her total realised values
        /// (no funding source, no category), as the pay-line editor shows them.
        /// </summary>
        private static decimal SalariuNet(StatePlataRow plata, int idPersoana)
        {
            StatPlataDetaliiSursaFinantareRow total = new ValoriRealizateManager().SearchWithNoJoinAsSFRow(plata.IDStatPlata, idPersoana)
                .Single(v => v.IdNomSursaFinantare.GetValueOrDefault() == 0 && v.IdNomCategorieInvatamant.GetValueOrDefault() == 0);
            return new StatPlataContributiiManager().Search(idPersoana, plata.IDStatPlata)
                .Single(c => c.IDStatPlataValoriRealizate == total.IDStatPlataValoriRealizate).SalariuNet.GetValueOrDefault();
        }

        // The tax sheet's "Export" (FiseFiscaleInitManager.Export) writes a file that its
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

        // Utilitare MS > "Adeverinta CM" on a month of two persons: one person unticked stays
        // unticked, and the other ticked, after a name search and its clearing (each reads the
        // list again).
        [Fact]
        public void TheMedicalLeaveCertificateChooserKeepsTheTicksAcrossANameSearch()
        {
            string[] listate = null;
            bool[] bifate = null;
            var dialogs = new DefaultAnswers();
            try
            {
                ReportTests.OnPaidMonth(fixture, () =>
                {
                    dialogs.On<AdeverintaCMAlege>(form =>
                    {
                        try
                        {
                            CheckedListBox lista = DeclarationFixture.Field<CheckedListBox>(form, "CheckedListBoxPersoane");
                            lista.SetItemChecked(lista.Items.IndexOf("Ionescu Ion"), false);
                            SalSearchTextBox nume = DeclarationFixture.Field<SalSearchTextBox>(form, "textBoxNumeRaport");
                            nume.Text = "Pop";
                            nume.Text = string.Empty;
                            listate = lista.Items.Cast<string>().ToArray();
                            bifate = Enumerable.Range(0, lista.Items.Count).Select(i => lista.GetItemChecked(i)).ToArray();
                        }
                        finally
                        {
                            form.Close();
                        }
                    });
                    DeclarationFixture.CallHandler("AdeverintaCM_Click");
                });
            }
            finally
            {
                dialogs.Dispose();
            }
            Assert.True(listate != null, dialogs.Report());
            Assert.Equal(new[] { "Ionescu Ion:False", "Popescu Ion:True" }, listate.Zip(bifate, (n, b) => n + ":" + b).OrderBy(n => n));
        }

        // Utilitare MS > "Raport ore plata cu ora" from the 20th of one month to the 10th of the
        // next heads both months of the period, the rest of the twelve left blank.
        [Fact]
        public void TheHourlyPayReportHeadsEachMonthOfItsPeriod()
        {
            SynchronizationContext context = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            DataTable luni = null;
            var dialogs = new DefaultAnswers();
            try
            {
                ReportTests.OnPaidMonth(fixture, () =>
                {
                    dialogs.On<RaportOrePlataCuOraAlege>(form =>
                    {
                        try
                        {
                            DeclarationFixture.Field<DateTimePicker>(form, "DateTimePickerSStart").Value = new DateTime(2026, 11, 20);
                            DeclarationFixture.Field<DateTimePicker>(form, "DateTimePickerSEnd").Value = new DateTime(2026, 12, 10);
                            DeclarationFixture.Field<SalButton>(form, "SalButtonGenereaza").PerformClick();
                            luni = DeclarationFixture.Field<DataTable>(form, "sourceLuni");
                        }
                        finally
                        {
                            form.Close();
                        }
                    });
                    dialogs.On<RaportOrePlataCuOra>(form => form.Close());
                    DeclarationFixture.CallHandler("RaportOrePlataCuOra_Click");
                });
            }
            finally
            {
                dialogs.Dispose();
                SynchronizationContext.SetSynchronizationContext(context);
            }
            Assert.True(luni != null, dialogs.Report());
            Assert.Equal(new object[] { "Noi 2026", "Dec 2026", string.Empty }, luni.Rows[0].ItemArray.Take(3));
        }
    }
}
