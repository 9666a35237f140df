using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Compute;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.CM;
using WinSal.Classes.Core.ConturiBancare;
using WinSal.Classes.Core.Communication;
using WinSal.Classes.Core.DataExport;
using WinSal.Classes.Core.MultiSDF;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.DataMapper.ConturiPlatitor;
using WinSal.Classes.DataMapper.DataExport;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.SystemParameters;
using WinSal.Controls;
using WinSal.Controls.MainFrame.ManagementulSalarizarii;
using WinSal.Controls.MainFrame.SetariGenerale;
using WinSal.Controls.Setari;
using WinSal.Forms;
using WinSal.Forms.MainFrame._04.Setari.SetariBanca.PresentationLogic;
using WinSal.Forms.MainFrame._04.Setari.SetariBanca.UILogic;
using WinSal.Forms.Setari.ExportData;
using WinSalUtils;
using Xunit;

namespace WinSal.Tests
{
    // The settings jobs on the declarations' school file: "Setări MS" (UCTabSetariMS:
    // calculation parameters, medical-leave types, export templates), the bank settings window and
    // "Setări generale" (UCTabSetariGenerale). Their buttons are clicked as the user does; the file
    // dialogs and the message boxes they open (Mono's own windows) are answered from inside their
    // message loop. The online updates reach the ministry's server and are not run. Of the salary
    // grids the management and contractual grids are updated: the didactic grid searches
    // with a hidden join type, and the non-teaching grid's file dialog takes a hidden string as its
    // filter. Each test leaves the school file as the fixture made it and deletes the files it
    // writes.
    [Collection("Declarations")]
    public sealed class SettingsTests : IDisposable
    {
        private readonly DeclarationFixture fixture;
        private readonly string folder = Path.Combine(Path.GetTempPath(), "tset_" + Guid.NewGuid().ToString("N"));
        // Mono's file dialog writes the files it opened into the user's WinForms settings.
        private readonly string mwfConfig = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), ".mono", "mwf_config");
        private readonly byte[] mwfConfigBefore;

        public SettingsTests(DeclarationFixture fixture)
        {
            this.fixture = fixture;
            fixture.SelectWorkingMonth();
            Directory.CreateDirectory(folder);
            mwfConfigBefore = File.Exists(mwfConfig) ? File.ReadAllBytes(mwfConfig) : null;
        }

        public void Dispose()
        {
            fixture.SelectWorkingMonth();
            Directory.Delete(folder, true);
            // Mono keeps the dialog's history in memory and writes it when the process ends
            // (MWFConfig's finalizer, which ignores a failed write): it is pointed at the deleted
            // folder, and the file is put back as it was.
            typeof(Form).Assembly.GetType("System.Windows.Forms.MWFConfig+MWFConfigInstance")
                ?.GetField("full_file_name", BindingFlags.Static | BindingFlags.NonPublic)?.SetValue(null, Path.Combine(folder, "mwf_config"));
            if (mwfConfigBefore != null)
            {
                File.WriteAllBytes(mwfConfig, mwfConfigBefore);
            }
            else
            {
                File.Delete(mwfConfig);
            }
        }

        // "Actualizare Offline" of the calculation parameters reads a nomenclature file as
        // the ministry's server sends it (NomenclatoareServerSender.ToBinary), stores the months it
        // carries (ParametriCalculManager.UpsertByLunaAn) with its version; the panel reads its
        // fields again.
        [Fact]
        public void OfflineUpdateStoresTheParametersOfTheFile()
        {
            var versiuni = new VersiuniNomenclatoareManager();
            VersiuniNomenclatoareRow versiuneInainte = versiuni.Search(1, null);
            int versiune = (versiuneInainte == null ? 0 : versiuneInainte.Versiune) + 1;
            ParametriCalculRow luna = new ParametriCalculManager().Select(11, 2026);

            var trimis = new NomenclatoareServerSender { VersiuneParametriGenerali = versiune };
            trimis.ParametriGenerali.Add(new ParametriCalculRow
            {
                Luna = 1,
                An = 2027,
                ProcentCAS = 0.25m,
                ProcentSanatate = 0.1m,
                ProcentImpozit = 0.1m,
                ProcentContributieAsiguratorieMunca = 0.0225m,
                SalariulMinimPeEconomie = 4325m,
                SalariulMediuPeEconomie = 9000m,
                NrMediuLunaOreLucratoare = 8m,
            });
            string file = Path.Combine(folder, "parametri.xml");
            File.WriteAllBytes(file, trimis.ToBinary());

            try
            {
                using (var tab = new UCTabSetariMS())
                using (var dialogs = new Dialogs())
                {
                    AnswerFileDialog(dialogs, file);
                    DeclarationFixture.Field<SalButton>(DeclarationFixture.Field<UCParametriGenerali>(tab, "ucParametriGenerali"), "btActualizareOffline").PerformClick();

                    Assert.True(dialogs.Messages.Count == 1 && dialogs.Messages[0].Contains(Mesaj("EDSD_3153")), dialogs.Report());
                    Assert.Empty(dialogs.Errors);
                }

                ParametriCalculRow citit = new ParametriCalculManager().Select(1, 2027);
                Assert.True(citit.IdParametru > 0, "no parameters stored for 1/2027");
                Assert.Equal(0.25m, citit.ProcentCAS);
                Assert.Equal(0.0225m, citit.ProcentContributieAsiguratorieMunca);
                Assert.Equal(4325m, citit.SalariulMinimPeEconomie);
                Assert.Equal(versiune, versiuni.Search(1, null).Versiune);
                // The working month is not in the file: its parameters stay as they were.
                Assert.Equal(luna.ProcentCAS, Globals.GetParametriCalcul().ProcentCAS);
                Assert.Equal(luna.ProcentCAS, new ParametriCalculManager().Select(11, 2026).ProcentCAS);
            }
            finally
            {
                RestoreParameters(versiuneInainte);
            }
        }

        // The offline update's rule: a file whose version is not newer than the stored one, or that carries
        // no month, is refused with a message and nothing is stored.
        [Fact]
        public void OfflineUpdateRefusesAnOldVersionOrAnEmptyFile()
        {
            var versiuni = new VersiuniNomenclatoareManager();
            VersiuniNomenclatoareRow versiuneInainte = versiuni.Search(1, null);
            int versiune = versiuneInainte == null ? 0 : versiuneInainte.Versiune;
            string file = Path.Combine(folder, "parametri.xml");
            try
            {
                // The stored version, as an earlier update left it.
                versiuni.UpSert(new VersiuniNomenclatoareRow { TipNomenclator = 1, Versiune = versiune + 5 });
                var cazuri = new[]
                {
                    (versiune + 5, true, Mesaj("EDSD_3121")),
                    (versiune + 4, true, Mesaj("EDSD_3129")),
                    (versiune + 6, false, Mesaj("EDSD_3144")),
                };
                foreach (var (versiuneFisier, cuLuna, mesaj) in cazuri)
                {
                    var trimis = new NomenclatoareServerSender { VersiuneParametriGenerali = versiuneFisier };
                    if (cuLuna)
                    {
                        trimis.ParametriGenerali.Add(new ParametriCalculRow { Luna = 1, An = 2027, ProcentCAS = 0.25m });
                    }
                    File.WriteAllBytes(file, trimis.ToBinary());
                    using (var tab = new UCTabSetariMS())
                    using (var dialogs = new Dialogs())
                    {
                        AnswerFileDialog(dialogs, file);
                        DeclarationFixture.Field<SalButton>(DeclarationFixture.Field<UCParametriGenerali>(tab, "ucParametriGenerali"), "btActualizareOffline").PerformClick();
                        Assert.True(dialogs.Messages.Count == 1 && dialogs.Messages[0].Contains(mesaj), versiuneFisier + ": " + dialogs.Report());
                    }
                    Assert.Equal(0, new ParametriCalculManager().Select(1, 2027).IdParametru);
                    Assert.Equal(versiune + 5, versiuni.Search(1, null).Versiune);
                }
            }
            finally
            {
                RestoreParameters(versiuneInainte);
            }
        }

        /// <summary>
        /// Removes the parameters an update stored for the month (1/2027 unless given) and puts the
        /// parameters' version row back.
        /// </summary>
        private static void RestoreParameters(VersiuniNomenclatoareRow versiuneInainte, int luna = 1, int an = 2027)
        {
            // As the fixture writes: the SQL CE stand-in opens the file whatever the password.
            MultiSDFManager.ResetConnection();
            ISqlWrapper wrapper = new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true);
            var dataAccess = new DataAccess(wrapper);
            ParametriCalculRow adaugat = new ParametriCalculManager().Select(luna, an);
            if (adaugat.IdParametru > 0)
            {
                dataAccess.Delete(new ParametriCalculSchema().TableName, "IdParametru", adaugat.IdParametru);
            }
            RestoreVersion(dataAccess, 1, versiuneInainte);
            wrapper.CloseConnection();
        }

        /// <summary>
        /// The value a group shows in the box on a label's row.
        /// </summary>
        private static decimal Rand(Control grup, string eticheta)
        {
            Label label = grup.Controls.OfType<Label>().Single(l => l.Text == eticheta);
            int mijloc = label.Top + label.Height / 2;
            TextBox box = grup.Controls.OfType<TextBox>().Single(t => t.Top <= mijloc && mijloc < t.Bottom);
            return new DecimalManager(SelneRia.Cache.RunningCulture).DecimalParseExact(box.Text);
        }

        /// <summary>
        /// Puts a nomenclature's version row back as it was before an update.
        /// </summary>
        private static void RestoreVersion(DataAccess dataAccess, int tipNomenclator, VersiuniNomenclatoareRow versiuneInainte)
        {
            var versiuni = new VersiuniNomenclatoareManager();
            VersiuniNomenclatoareRow versiuneDupa = versiuni.Search(tipNomenclator, null);
            if (versiuneInainte != null)
            {
                versiuni.UpSert(versiuneInainte);
            }
            else if (versiuneDupa != null)
            {
                dataAccess.Delete("VersiuniNomenclatoare", "NomID", versiuneDupa.NomID);
            }
        }

        // The offline update on a file with no parameters for the working month (a new school's): the panel
        // shows the month's parameters as soon as an offline update brings them, each rate in the
        // box on its label's row.
        [Fact]
        public void OfflineUpdateOfTheWorkingMonthIsShownAtOnce()
        {
            VersiuniNomenclatoareRow versiuneInainte = new VersiuniNomenclatoareManager().Search(1, null);
            Assert.True(Globals.GetParametriCalcul().IdParametru == 0, "the working month has parameters");
            var trimis = new NomenclatoareServerSender { VersiuneParametriGenerali = (versiuneInainte == null ? 0 : versiuneInainte.Versiune) + 1 };
            trimis.ParametriGenerali.Add(new ParametriCalculRow { Luna = DeclarationFixture.LunaAn.Month, An = DeclarationFixture.LunaAn.Year, ProcentCAS = 0.25m, ProcentSanatate = 0.1m, ProcentImpozit = 0.1m, SalariulMinimPeEconomie = 4050m });
            string file = Path.Combine(folder, "parametri.xml");
            File.WriteAllBytes(file, trimis.ToBinary());
            try
            {
                using (var tab = new UCTabSetariMS())
                using (var dialogs = new Dialogs())
                {
                    UCParametriGenerali parametri = DeclarationFixture.Field<UCParametriGenerali>(tab, "ucParametriGenerali");
                    parametri.LoadFormData();
                    AnswerFileDialog(dialogs, file);
                    DeclarationFixture.Field<SalButton>(parametri, "btActualizareOffline").PerformClick();

                    Assert.True(dialogs.Messages.Count == 1 && dialogs.Errors.Count == 0, dialogs.Report());
                    Assert.Equal(0.25m, Globals.GetParametriCalcul().ProcentCAS);
                    SalGroupBox taxe = DeclarationFixture.Field<SalGroupBox>(parametri, "grbTaxeGenerale2011");
                    Assert.Equal(new[] { 25m, 0m, 10m, 10m }, new[] { "Procent CAS", "Procent CAS Somaj", "Procent Impozit", "Procent Sanatate" }.Select(eticheta => Rand(taxe, eticheta)));
                }
            }
            finally
            {
                RestoreParameters(versiuneInainte, DeclarationFixture.LunaAn.Month, DeclarationFixture.LunaAn.Year);
            }
        }

        // "Salarii de încadrare" › "Funcţii conducere" opens the management grid, whose
        // "Incarca offline" reads a grid file as the ministry's server sends it: the grid shows the
        // file's rows at once, and the file's version is stored.
        [Fact]
        public void OfflineUpdateFillsTheManagementSalaryGrid()
        {
            VersiuniNomenclatoareRow versiuneInainte = new VersiuniNomenclatoareManager().Search(6, null);
            int versiune = (versiuneInainte == null ? 0 : versiuneInainte.Versiune) + 1;
            var trimis = new NomenclatoareServerSender { VersiuneSalariuDidacticConducere = versiune };
            foreach (var (id, valoare) in new[] { (9011, 5528m), (9012, 4423m) })
            {
                trimis.SalariuConducere.Add(new NomSalariuGrilaConducereRow { IdNomSalariuGrilaConducere = id, IDNomTipUnitate = 1, IDNomFunctieConducere = 2, IDNomStudii = 1, NomSalariuGrilaConducereValue = valoare, DataInceput = new DateTime(2026, 1, 1), DataSfarsit = new DateTime(2026, 12, 31) });
            }
            try
            {
                List<string> randuri = GridAfterOfflineUpdate(trimis, "radioSalariuConducere", "btnIncarcaOffline", "DataGViewSalariuGrilaConducere");
                Assert.True(randuri.Any(r => r.Contains("|5528|01/01/2026")) && randuri.Any(r => r.Contains("|4423|01/01/2026")), string.Join(" / ", randuri));
                Assert.Equal(versiune, new VersiuniNomenclatoareManager().Search(6, null).Versiune);
            }
            finally
            {
                RemoveUpdate(6, versiuneInainte, ("NomSalariuGrilaDidacticConducereValues", "IDNomSalariuGrilaConducere", 9011), ("NomSalariuGrilaDidacticConducereValues", "IDNomSalariuGrilaConducere", 9012),
                    ("NomSalariuGrilaDidacticConducere", "IdNomSalariuGrilaConducere", 9011), ("NomSalariuGrilaDidacticConducere", "IdNomSalariuGrilaConducere", 9012));
            }
        }

        // "Salarii personal contractual" opens the contractual grid (the non-teaching grid's
        // rows of the contractual category), whose "Actualizare offline" reads the non-teaching
        // grid file: the grid shows the file's row at once. The grid joins the row's studies level,
        // which a new school's file lacks (no file names the levels): the test adds one first.
        [Fact]
        public void OfflineUpdateFillsTheContractualSalaryGrid()
        {
            VersiuniNomenclatoareRow versiuneInainte = new VersiuniNomenclatoareManager().Search(3, null);
            MultiSDFManager.ResetConnection();
            int studii = (int)new DataAccess(new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true)).Insert(new NomStudiiSchema(), new NomStudiiRow { NomStudiiCode = "M", NomStudiiValue = "Medii" }).Value;
            var trimis = new NomenclatoareServerSender { VersiuneSalariuNedidactic = (versiuneInainte == null ? 0 : versiuneInainte.Versiune) + 1 };
            trimis.SalariuNedidactic.Add(new NomSalariuGrilaNedidacticRow { IDNomSalariuGrilaNedidacticValue = 9021, IDNomSalariuGrilaNedidactic = 9021, NomFunctie = "Muncitor calificat I", NomStudii = studii.ToString(), NomCategorieAngajare = CategorieAngajare.PersonalContractual, IdNomSporVechimeMunca = 1, NomSalariuGrilMin = 3360m, NomSalariuGrilMax = 3710m, DataInceput = new DateTime(2026, 1, 1) });
            try
            {
                List<string> randuri = GridAfterOfflineUpdate(trimis, "radioSalariuPersonalContractual", "_exportOfflineButton", "_grid");
                Assert.True(randuri.Count == 1 && randuri[0].Contains("|Muncitor calificat I|Medii|") && randuri[0].Contains("|3360|3710|01/01/2026"), string.Join(" / ", randuri));
                Assert.Equal(trimis.VersiuneSalariuNedidactic, new VersiuniNomenclatoareManager().Search(3, null).Versiune);
            }
            finally
            {
                RemoveUpdate(3, versiuneInainte, ("NomSalariuGrilaNedidacticValues", "IDNomSalariuGrilaNedidacticValue", 9021), ("NomSalariuGrilaNedidactic", "IDNomSalariuGrilaNedidactic", 9021), ("NomStudii", "IDNomStudii", studii));
            }
        }

        /// <summary>
        /// The grid file is given to the offline button of the salary grid its radio button shows:
        /// the program's one message, and the grid's rows as text.
        /// </summary>
        private List<string> GridAfterOfflineUpdate(NomenclatoareServerSender trimis, string radio, string button, string grid)
        {
            string file = Path.Combine(folder, "grila.zip");
            File.WriteAllBytes(file, trimis.ToBinary());
            using (var grile = new UCSalariuGrila())
            using (var dialogs = new Dialogs())
            {
                DeclarationFixture.Field<RadioButton>(grile, radio).PerformClick();
                Control grila = DeclarationFixture.Field<Panel>(grile, "panelContentGrila").Controls[0];
                AnswerFileDialog(dialogs, file);
                Click(grila, button);

                Assert.True(dialogs.Messages.Count == 1 && dialogs.Messages[0].Contains(Mesaj("EDSD_3153")) && dialogs.Errors.Count == 0, dialogs.Report());
                return DeclarationFixture.Field<DataGridView>(grila, grid).Rows.Cast<DataGridViewRow>()
                    .Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value, CultureInfo.InvariantCulture)))).ToList();
            }
        }

        /// <summary>
        /// Deletes the rows an update stored (table, id column, id) and puts the nomenclature's
        /// version row back.
        /// </summary>
        private static void RemoveUpdate(int tipNomenclator, VersiuniNomenclatoareRow versiuneInainte, params (string Table, string Column, int Id)[] randuri)
        {
            MultiSDFManager.ResetConnection();
            ISqlWrapper wrapper = new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true);
            var dataAccess = new DataAccess(wrapper);
            foreach (var rand in randuri)
            {
                dataAccess.Delete(rand.Table, rand.Column, rand.Id);
            }
            RestoreVersion(dataAccess, tipNomenclator, versiuneInainte);
            wrapper.CloseConnection();
        }

        // The offline update of the medical-leave types stores the file's types as the
        // active ones (the types active before are kept, inactive) with the file's version, and
        // the panel lists them. The "Actualizare Offline" button itself cannot open its file
        // dialog here: the dialog's filter is a hidden string (StringTable.Get(22778)), which
        // WinForms refuses as a filter; the test calls what the button calls with the chosen
        // file, UCTipuriCM.IncarcaNomenclatorOffline.
        [Fact]
        public void OfflineUpdateStoresTheMedicalLeaveTypesOfTheFile()
        {
            var versiuni = new VersiuniNomenclatoareManager();
            VersiuniNomenclatoareRow versiuneInainte = versiuni.Search(2, null);
            int versiune = (versiuneInainte == null ? 0 : versiuneInainte.Versiune) + 1;
            var manager = new TipuriCMManager();
            List<TipuriCMRow> inainte = manager.SearchAll();
            List<int> activeInainte = inainte.Where(t => t.IsActive).Select(t => t.IdTip).ToList();

            var trimis = new NomenclatoareServerSender { VersiuneTipuriCM = versiune };
            trimis.TipuriCM.Add(new TipuriCMRow
            {
                CodIndemnizatie = "T51",
                Denumire = "Boala obisnuita tset",
                CodMedicalLegislatie = "01",
                ZilePlatiteDinFS = 5,
                Procent = 75m,
                ValabilDeLa = new DateTime(2026, 1, 1),
                ValabilPanaLa = new DateTime(2100, 1, 1),
            });
            string file = Path.Combine(folder, "tipuricm.xml");
            File.WriteAllBytes(file, trimis.ToBinary());

            try
            {
                using (var tab = new UCTabSetariMS())
                using (var dialogs = new Dialogs())
                {
                    UCTipuriCM tipuri = DeclarationFixture.Field<UCTipuriCM>(tab, "ucTipuriCM");
                    using (var fs = new FileStream(file, FileMode.Open, FileAccess.Read))
                    {
                        tipuri.IncarcaNomenclatorOffline(fs);
                    }
                    Assert.True(dialogs.Messages.Count == 1, dialogs.Report());
                    Assert.Empty(dialogs.Errors);
                }

                List<TipuriCMRow> dupa = manager.SearchAll();
                TipuriCMRow nou = dupa.Single(t => !inainte.Any(v => v.IdTip == t.IdTip));
                Assert.Equal("T51", nou.CodIndemnizatie);
                Assert.Equal(75m, nou.Procent);
                Assert.Equal(5, nou.ZilePlatiteDinFS);
                Assert.True(nou.IsActive);
                Assert.Equal(new DateTime(2026, 1, 1), nou.ValabilDeLa);
                Assert.Equal(versiune, versiuni.Search(2, null).Versiune);
            }
            finally
            {
                MultiSDFManager.ResetConnection();
                ISqlWrapper wrapper = new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true);
                var dataAccess = new DataAccess(wrapper);
                foreach (TipuriCMRow tip in manager.SearchAll())
                {
                    if (!inainte.Any(v => v.IdTip == tip.IdTip))
                    {
                        dataAccess.Delete("TipuriCM", "IdTip", tip.IdTip);
                    }
                    else if (activeInainte.Contains(tip.IdTip) && !tip.IsActive)
                    {
                        tip.IsActive = true;
                        dataAccess.Update(new WinSal.Classes.DataMapper.CM.TipuriCMSchema(), tip);
                    }
                }
                VersiuniNomenclatoareRow versiuneDupa = versiuni.Search(2, null);
                if (versiuneInainte != null)
                {
                    versiuni.UpSert(versiuneInainte);
                }
                else if (versiuneDupa != null)
                {
                    dataAccess.Delete("VersiuniNomenclatoare", "NomID", versiuneDupa.NomID);
                }
                wrapper.CloseConnection();
            }
        }

        // "Setări bancă" (FrmSetariBanca, as the payment orders' screen opens it with its
        // model): a new bank is saved with the BIC chosen from the BIC list, then opened again by
        // its id, where it lists its payer accounts (ConturiPlatitorManager), and renamed; the
        // bank row is read back through NomBanciManager.
        [Fact]
        public void BankSettingsSaveANewBankThenItsChange()
        {
            const string bic = "TSETRO22";
            // The BIC list comes from the nomenclature the updates fill; the school file made from
            // the template has none, so the test gives it one BIC.
            MultiSDFManager.ResetConnection();
            ISqlWrapper wrapper = new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true);
            var dataAccess = new DataAccess(wrapper);
            List<string> conturiAfisate = null;
            int idBic = (int)dataAccess.Insert(new WinSal.Classes.DataMapper.Nomenclatures.NomCodBICSchema(), new WinSal.Classes.DataMapper.Nomenclatures.NomCodBICRow { CodBIC = bic, Banca = "Banca tset" }).Value;
            wrapper.CloseConnection();
            try
            {
                using (var dialogs = new Dialogs())
                {
                    dialogs.On<FrmSetariBanca>(form =>
                    {
                        Completeaza(form, bic, "Banca tset");
                        DeclarationFixture.Field<SalButton>(form, "btnSalvare").PerformClick();
                        if (!form.IsDisposed && form.Visible)
                        {
                            form.Close();
                        }
                    });
                    using (var frm = new FrmSetariBanca())
                    {
                        frm.Model = new SetariBancaModel(null, true);
                        frm.ShowDialog();
                    }
                    Assert.True(dialogs.Errors.Count == 0, dialogs.Report());
                }
                List<NomBanciRow> banci = new NomBanciManager().Search(bic, null);
                Assert.True(banci.Count == 1, "no bank saved");
                Assert.Equal("Banca tset", banci[0].NumeBanca);
                // A payer account of the bank, as the treasury's account scripts write them (those
                // scripts are hidden strings); the opened bank lists it.
                var cont = new ConturiPlatitorRow { BancaId = banci[0].IdBanca, IdNomSursaFinantare = 1, Cont = "RO49TSET1B31007593840000" };
                new ConturiPlatitorManager().Insert(cont);

                using (var dialogs = new Dialogs())
                {
                    dialogs.On<FrmSetariBanca>(form =>
                    {
                        // A saved bank keeps its BIC: the list is closed to changes.
                        Assert.False(DeclarationFixture.Field<ComboBox>(form, "cmbCodBIC").Enabled);
                        conturiAfisate = DeclarationFixture.Field<DataGridView>(form, "gridConturiPlatitor").Rows.Cast<DataGridViewRow>()
                            .Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)))).ToList();
                        DeclarationFixture.Field<TextBox>(form, "txtNumeBanca").Text = "Banca tset modificata";
                        DeclarationFixture.Field<SalButton>(form, "btnSalvare").PerformClick();
                        if (!form.IsDisposed && form.Visible)
                        {
                            form.Close();
                        }
                    });
                    using (var frm = new FrmSetariBanca())
                    {
                        frm.Model = new SetariBancaModel(banci[0].IdBanca, true);
                        frm.ShowDialog();
                    }
                    Assert.True(dialogs.Errors.Count == 0, dialogs.Report());
                }
                Assert.True(conturiAfisate.Count == 1 && conturiAfisate[0].Contains("RO49TSET1B31007593840000"), string.Join(" / ", conturiAfisate));
                NomBanciRow citit = new NomBanciManager().Select(banci[0].IdBanca);
                Assert.Equal("Banca tset modificata", citit.NumeBanca);
                Assert.Equal(bic, citit.CodBanca);
            }
            finally
            {
                StergeBanci(bic, idBic);
            }
        }

        // The bank settings' rule: a bank's collector account is saved only as a valid IBAN of the chosen
        // bank (ValidationUtils.ValidareContIBANAndBanca); with wrong check digits the window
        // refuses it (marked on its box) and no bank is saved.
        [Fact]
        public void BankAccountIsSavedOnlyWithAValidIban()
        {
            // A bank code of the BIC nomenclature, as its updates write them (4 letters).
            const string bic = "TSET";
            MultiSDFManager.ResetConnection();
            ISqlWrapper wrapper = new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true);
            var dataAccess = new DataAccess(wrapper);
            int idBic = (int)dataAccess.Insert(new WinSal.Classes.DataMapper.Nomenclatures.NomCodBICSchema(), new WinSal.Classes.DataMapper.Nomenclatures.NomCodBICRow { CodBIC = bic, Banca = "Banca tset" }).Value;
            wrapper.CloseConnection();
            try
            {
                foreach (var (cont, valid) in new[] { ("RO49TSET1B31007593840000", false), ("RO89TSET1B31007593840000", true) })
                {
                    // Closing the refused window asks whether to leave it unsaved: "Da".
                    using (var dialogs = new DefaultAnswers())
                    {
                        dialogs.On<FrmSetariBanca>(form =>
                        {
                            Completeaza(form, bic, "Banca tset");
                            DeclarationFixture.Field<TextBox>(form, "txtContColector").Text = cont;
                            DeclarationFixture.Field<SalButton>(form, "btnSalvare").PerformClick();
                            if (!form.IsDisposed && form.Visible)
                            {
                                form.Close();
                            }
                        });
                        using (var frm = new FrmSetariBanca())
                        {
                            frm.Model = new SetariBancaModel(null, true);
                            frm.ShowDialog();
                        }
                        Assert.True(dialogs.Errors.Count == 0, dialogs.Report());
                    }
                    List<NomBanciRow> banci = new NomBanciManager().Search(bic, null);
                    Assert.True(valid ? banci.Count == 1 && banci[0].ContColector == cont : banci.Count == 0, cont + ": " + banci.Count + " saved");
                }
            }
            finally
            {
                StergeBanci(bic, idBic);
            }
        }

        // The bank settings' rule: a new bank with the BIC code of a saved bank is refused on its BIC list
        // and not saved, whatever the BIC list's own ids (here the saved bank's id is its BIC's).
        [Fact]
        public void BankSettingsRefuseASecondBankWithTheSameBIC()
        {
            const string bic = "TSETRO33";
            MultiSDFManager.ResetConnection();
            ISqlWrapper wrapper = new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true);
            var dataAccess = new DataAccess(wrapper);
            var valori = new Dictionary<string, object> { ["@Id"] = 4711, ["@Cod"] = bic, ["@Nume"] = "Banca tset" };
            dataAccess.ExecuteNonQuery("INSERT INTO NomCodBIC (IDNomBIC, CodBIC, Banca) VALUES (@Id, @Cod, @Nume)", valori);
            dataAccess.ExecuteNonQuery("INSERT INTO NomBanci (IdBanca, CodBanca, NumeBanca) VALUES (@Id, @Cod, @Nume)", valori);
            wrapper.CloseConnection();
            string eroare = null;
            try
            {
                using (var dialogs = new DefaultAnswers())
                {
                    dialogs.On<FrmSetariBanca>(form =>
                    {
                        Completeaza(form, bic, "Banca tset 2");
                        DeclarationFixture.Field<SalButton>(form, "btnSalvare").PerformClick();
                        eroare = DeclarationFixture.Field<ErrorProvider>(DeclarationFixture.Field<object>(form, "_edusalBindingContainer"), "errorProvider").GetError(DeclarationFixture.Field<ComboBox>(form, "cmbCodBIC"));
                        form.Close();
                    });
                    using (var frm = new FrmSetariBanca())
                    {
                        frm.Model = new SetariBancaModel(null, true);
                        frm.ShowDialog();
                    }
                }
                Assert.Equal("Codul BIC exista deja in sistem", eroare);
                Assert.Single(new NomBanciManager().Search(bic, null));
            }
            finally
            {
                StergeBanci(bic, 4711);
            }
        }

        // The bank settings from "Setări generale": "Deschide banca" opens the bank chosen in its list, whose
        // Modifica (no account selected) adds a payer account that the bank lists and stores.
        [Fact]
        public void TheChosenBankOpensFromTheSchoolSettingsAndAddsAPayerAccount()
        {
            var banca = new NomBanciRow { NumeBanca = "Banca tset", CodBanca = "TSET" };
            new NomBanciManager().Insert(banca);
            List<string> conturiAfisate = null;
            try
            {
                using (var tab = new UCTabSetariGenerale())
                using (var dialogs = new Dialogs())
                {
                    dialogs.On<FrmSetariBanca>(form =>
                    {
                        dialogs.On<FrmConturiPlatitor>(cont =>
                        {
                            DeclarationFixture.Field<ComboBox>(cont, "cmbTipFinantare").SelectedIndex = 0;
                            DeclarationFixture.Field<TextBox>(cont, "txtCont").Text = "RO89TSET1B31007593840000";
                            DeclarationFixture.Field<SalButton>(cont, "adaugaButton").PerformClick();
                        });
                        DeclarationFixture.Field<SalButton>(form, "btnModificare").PerformClick();
                        conturiAfisate = DeclarationFixture.Field<DataGridView>(form, "gridConturiPlatitor").Rows.Cast<DataGridViewRow>()
                            .Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)))).ToList();
                        form.Close();
                    });
                    tab.Reload();
                    ComboBox banci = DeclarationFixture.Field<ComboBox>(tab, "cboBanca");
                    banci.SelectedItem = banci.Items.Cast<ListItemRow<int>>().Single(b => b.Value == banca.IdBanca);
                    DeclarationFixture.Field<SalButton>(tab, "btnDeschideBanca").PerformClick();
                    Assert.True(dialogs.Errors.Count == 0, dialogs.Report());
                }
                Assert.True(conturiAfisate != null && conturiAfisate.Count == 1 && conturiAfisate[0].Contains("RO89TSET1B31007593840000"), string.Join(" / ", conturiAfisate ?? new List<string>()));
                Assert.Equal(new[] { "RO89TSET1B31007593840000" }, new ConturiPlatitorManager().Search(banca.IdBanca, null, null).Select(c => c.Cont));
            }
            finally
            {
                StergeBanci("TSET", 0);
            }
        }

        /// <summary>
        /// The bank window with the BIC code chosen in its list and the bank's name typed.
        /// </summary>
        private static void Completeaza(Form form, string bic, string nume)
        {
            ComboBox coduri = DeclarationFixture.Field<ComboBox>(form, "cmbCodBIC");
            coduri.SelectedIndex = coduri.Items.Cast<object>().ToList().FindIndex(item => item is BancaBIC b && b.BIC == bic);
            DeclarationFixture.Field<TextBox>(form, "txtNumeBanca").Text = nume;
        }

        /// <summary>
        /// Deletes the banks of the BIC code, with their payer accounts, and the BIC of the id.
        /// </summary>
        private static void StergeBanci(string bic, int idBic)
        {
            MultiSDFManager.ResetConnection();
            ISqlWrapper wrapper = new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true);
            var dataAccess = new DataAccess(wrapper);
            foreach (NomBanciRow banca in new NomBanciManager().Search(bic, null))
            {
                new ConturiPlatitorManager().DeleteByBanca(banca.IdBanca, dataAccess);
                dataAccess.Delete("NomBanci", "IdBanca", banca.IdBanca);
            }
            dataAccess.Delete("NomCodBIC", "IDNomBIC", idBic);
            wrapper.CloseConnection();
        }

        // The beneficiary accounts' search by account (NomConturiBeneficiarManager.Search), as a
        // check for a duplicate account makes it: with the edited row's id left out, each filter
        // is one more condition of the one query.
        [Fact]
        public void BeneficiaryAccountSearchTakesTheAccountAndTheIdToLeaveOut()
        {
            var manager = new NomConturiBeneficiarManager();
            var cont = new NomConturiBeneficiarRow { NumeBeneficiar = "Beneficiar tset", Cont = "RO49TSET1B31007593840000", CodFiscal = "4711" };
            manager.Insert(cont);
            try
            {
                Assert.Equal(cont.IdContBeneficiar, manager.Search(cont.Cont, null, null).Single().IdContBeneficiar);
                Assert.Empty(manager.Search(cont.Cont, null, cont.IdContBeneficiar));
                Assert.Single(manager.Search(cont.Cont, cont.NumeBeneficiar, cont.IdContBeneficiar + 1));
            }
            finally
            {
                using (var context = new ContextManager())
                {
                    context.DataAccess.Delete("NomConturiBeneficiar", "IdContBeneficiar", cont.IdContBeneficiar);
                }
            }
        }

        // A template is added ("Adaugă": FrmExportTemplateEdit), exported to a file
        // ("Exportă"), deleted ("Şterge") and imported back from the file ("Importă"): the template
        // and its fields come back from the file as they were saved.
        [Fact]
        public void ExportTemplateIsAddedExportedDeletedAndImportedBack()
        {
            const string nume = "Sablon tset";
            string file = Path.Combine(folder, "sablon.xml");
            var manager = new ExportTemplateManager();
            using (var form = new Form())
            using (var dialogs = new Dialogs())
            {
                try
                {
                    var sabloane = new UCDataExportTemplates();
                    form.Controls.Add(sabloane);
                    form.Show();
                    Application.DoEvents();
                    DataGridView grid = DeclarationFixture.Field<DataGridView>(sabloane, "gridSabloane");

                    dialogs.On<FrmExportTemplateEdit>(edit =>
                    {
                        ExportTemplateRow nou = DeclarationFixture.Field<ExportTemplateRow>(edit, "_template");
                        nou.TemplateName = nume;
                        nou.ExportSeparator = ";";
                        nou.SeparatorZecimale = ",";
                        nou.TemplateFields.Add(new ExportTemplateFieldRow { TemplateFieldTypeId = 1, FieldName = "CNP", FieldTitle = "CNP", FieldOrder = 1, ColumnCaption = "Cod numeric personal", Length = 13 });
                        DeclarationFixture.Field<Button>(edit, "btnSalveaza").PerformClick();
                    });
                    Click(sabloane, "btnAdauga");
                    List<ExportTemplateRow> adaugate = manager.Search(nume);
                    Assert.True(adaugate.Count == 1, dialogs.Report());
                    ExportTemplateRow salvat = manager.Select(adaugate[0].IdTemplate);
                    Assert.Equal("Cod numeric personal", salvat.TemplateFields.Single().ColumnCaption);

                    Select(grid, salvat.IdTemplate);
                    AnswerFileDialog(dialogs, file);
                    Click(sabloane, "btnExporta");
                    Assert.True(File.Exists(file), dialogs.Report());

                    Select(grid, salvat.IdTemplate);
                    Click(sabloane, "btnSterge");
                    Assert.True(manager.Search(nume).Count == 0, dialogs.Report());
                    Assert.Empty(new ExportTemplateFieldManager().Search(salvat.IdTemplate));

                    AnswerFileDialog(dialogs, file);
                    Click(sabloane, "btnImporta");
                    List<ExportTemplateRow> importate = manager.Search(nume);
                    Assert.True(importate.Count == 1, dialogs.Report());
                    ExportTemplateRow importat = manager.Select(importate[0].IdTemplate);
                    Assert.NotEqual(salvat.IdTemplate, importat.IdTemplate);
                    Assert.Equal(";", importat.ExportSeparator);
                    ExportTemplateFieldRow camp = importat.TemplateFields.Single();
                    Assert.Equal("CNP", camp.FieldName);
                    Assert.Equal("Cod numeric personal", camp.ColumnCaption);
                    Assert.Equal(13, camp.Length);
                    Assert.True(grid.Rows.Cast<DataGridViewRow>().Any(r => (int)r.Cells[0].Value == importat.IdTemplate), "the list does not show the imported template");
                    Assert.Empty(dialogs.Errors);
                }
                finally
                {
                    foreach (ExportTemplateRow ramas in manager.Search(nume))
                    {
                        manager.Delete(ramas.IdTemplate);
                    }
                }
            }
        }

        // "Salvează" of the school settings stores the SIIIR code and the risk rate the
        // main window checks at start-up (ValidareCodSIIIR, ValidareTarifDeRisc), in the settings
        // row and in the settings the program holds.
        [Fact]
        public void SavingTheSchoolSettingsStoresTheSIIIRCodeAndRiskRate()
        {
            SetareGeneralaRow inainte = new SetareGeneralaManager().Select();
            var boxes = new List<string>();
            try
            {
                using (var tab = new UCTabSetariGenerale())
                using (var dialogs = new Dialogs())
                {
                    AnswerMessageBox(dialogs, boxes);
                    tab.Reload();
                    DeclarationFixture.Field<TextBox>(tab, "txtCodSIIIR").Text = "1234567890";
                    DeclarationFixture.Field<TextBox>(tab, "txtTarifDeRisc").Text = 0.25m.ToString(CultureInfo.CurrentCulture);
                    DeclarationFixture.Field<SalButton>(tab, "btnSalveaza").PerformClick();
                    Assert.True(boxes.Count == 0, string.Join(" | ", boxes) + " | " + dialogs.Report());
                }

                SetareGeneralaRow citit = new SetareGeneralaManager().Select();
                Assert.Equal("1234567890", citit.CodSIIIR);
                Assert.Equal(0.25m, citit.TarifDeRisc);
                // The other fields are saved as they were shown.
                Assert.Equal(DeclarationFixture.CodScoala, citit.CodScoala);
                Assert.Equal(DeclarationFixture.CodFiscal, citit.CodFiscal);
                Assert.Equal(DeclarationFixture.DenumireScoala, citit.DenumireScoala);
                Assert.Equal("1234567890", Globals.GetSetariScoala().CodSIIIR);
            }
            finally
            {
                Restore(inainte);
            }
        }

        // The school settings' rules: a risk rate outside 0.15-0.85 and a SIIIR code that is not 10 digits are
        // refused with a message, and nothing is saved.
        [Fact]
        public void SchoolSettingsRefuseABadRiskRateOrSIIIRCode()
        {
            SetareGeneralaRow inainte = new SetareGeneralaManager().Select();
            var boxes = new List<string>();
            try
            {
                foreach (var (siiir, tarif) in new[] { ("1234567890", 0.9m), ("12345", 0.25m), ("12345abcde", 0.25m), ("1234567890", 0.1m) })
                {
                    boxes.Clear();
                    using (var tab = new UCTabSetariGenerale())
                    using (var dialogs = new Dialogs())
                    {
                        AnswerMessageBox(dialogs, boxes);
                        tab.Reload();
                        DeclarationFixture.Field<TextBox>(tab, "txtCodSIIIR").Text = siiir;
                        DeclarationFixture.Field<TextBox>(tab, "txtTarifDeRisc").Text = tarif.ToString(CultureInfo.CurrentCulture);
                        DeclarationFixture.Field<SalButton>(tab, "btnSalveaza").PerformClick();
                        Assert.True(boxes.Count == 1, siiir + " " + tarif + ": " + string.Join(" | ", boxes) + " | " + dialogs.Report());
                    }
                    SetareGeneralaRow citit = new SetareGeneralaManager().Select();
                    Assert.Equal(inainte.CodSIIIR, citit.CodSIIIR);
                    Assert.Equal(inainte.TarifDeRisc, citit.TarifDeRisc);
                }
            }
            finally
            {
                Restore(inainte);
            }
        }

        private static void Restore(SetareGeneralaRow inainte)
        {
            new SetareGeneralaManager().UpSert(inainte);
            Globals.SetSetariScoala(new SetareGeneralaManager().Select());
        }

        private static void Click(Control owner, string button)
        {
            DeclarationFixture.Field<SalButton>(owner, button).PerformClick();
        }

        private static void Select(DataGridView grid, int idTemplate)
        {
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => (int)r.Cells[0].Value == idTemplate);
            grid.CurrentCell = row.Cells[1];
        }

        private static string Mesaj(string name)
        {
            return (string)typeof(FormState).Assembly.GetType("WinSal.Resources.Mesaje")
                .GetProperty(name, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).GetValue(null);
        }

        /// <summary>
        /// The next open or save file dialog (Mono's own window, CommonDialog.DialogForm) is given
        /// the path in its file name box and its Open/Save button is pressed.
        /// </summary>
        private static void AnswerFileDialog(Dialogs dialogs, string path)
        {
            Type dialogForm = typeof(CommonDialog).GetNestedType("DialogForm", BindingFlags.NonPublic);
            Action<Form> answer = form =>
            {
                object dialog = dialogForm.GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                DeclarationFixture.Field<ComboBox>(dialog, "fileNameComboBox").Text = path;
                DeclarationFixture.Field<Button>(dialog, "openSaveButton").PerformClick();
            };
            On(dialogs, dialogForm, answer);
        }

        /// <summary>
        /// MessageBox.Show's windows (Mono's MessageBox.MessageBoxForm): the text is recorded and
        /// the box closed.
        /// </summary>
        internal static void AnswerMessageBox(Dialogs dialogs, List<string> boxes)
        {
            Type boxForm = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic);
            Action<Form> answer = form =>
            {
                boxes.Add((string)boxForm.GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form));
                form.Close();
            };
            On(dialogs, boxForm, answer);
        }

        private static void On(Dialogs dialogs, Type formType, Action<Form> answer)
        {
            // Action<Form> is an Action<T> of the window's type (contravariance).
            typeof(Dialogs).GetMethod("On").MakeGenericMethod(formType).Invoke(dialogs, new object[] { answer });
        }

        // A bank's payer account ("Adaugă": FrmConturiPlatitor, as the bank window opens it): a
        // second payer account for the funding type, level and budget line (one chosen from the
        // list) of a saved payer is refused with a message, and only the first is stored.
        [Fact]
        public void ASecondPayerAccountForTheSameFundingIsRefused()
        {
            var banca = new NomBanciRow { NumeBanca = "Banca tset", CodBanca = "TSET" };
            new NomBanciManager().Insert(banca);
            try
            {
                int sursa = Globals.GetSurseFinantare()[0].Value;
                string aliniat = new OPAliniatManager().GetAll()[0].Code;
                new ConturiPlatitorManager().Insert(new ConturiPlatitorRow { BancaId = banca.IdBanca, IdNomSursaFinantare = sursa, CodeAliniat = aliniat, Platitor = true, Cont = "RO89TSET1B31007593840000" });
                using (var dialogs = new Dialogs())
                {
                    dialogs.On<FrmConturiPlatitor>(cont =>
                    {
                        DeclarationFixture.Field<ComboBox>(cont, "cmbTipFinantare").SelectedIndex = 0;
                        DeclarationFixture.Field<ComboBox>(cont, "cmbAliniate").SelectedIndex = 0;
                        DeclarationFixture.Field<CheckBox>(cont, "chkPlatitor").Checked = true;
                        TextBox iban = DeclarationFixture.Field<TextBox>(cont, "txtCont");
                        iban.Text = "RO89TSET1B31007593840000";
                        DeclarationFixture.Field<SalButton>(cont, "adaugaButton").PerformClick();
                        if (!cont.IsDisposed && cont.Visible)
                        {
                            // Refused: the typed IBAN is cleared so closing asks nothing.
                            iban.Text = string.Empty;
                            cont.Close();
                        }
                    });
                    using (var frm = new FrmConturiPlatitor(0, banca.IdBanca, null))
                    {
                        frm.ShowDialog();
                    }
                    Assert.True(dialogs.Errors.Count == 0, dialogs.Report());
                    Assert.True(dialogs.Opened.Contains(typeof(EduSalMessageBox)), dialogs.Report());
                }
                Assert.Single(new ConturiPlatitorManager().Search(banca.IdBanca, null, null));
            }
            finally
            {
                StergeBanci("TSET", 0);
            }
        }

        // A year's holiday calendar, once its days are stored, sets the working-days norm of each
        // of its months (UCCalendarZileLibere.UpdateNormaLunara, in the calendar download's unit of
        // work); the norm is read back per month.
        [Fact]
        public void TheHolidayCalendarStoresTheWorkingDaysNormOfEachMonth()
        {
            var manager = new SetariNormaLucratoareLunaraManager();
            ISqlWrapper wrapper = new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true);
            var dataAccess = new DataAccess(wrapper);
            try
            {
                UCCalendarZileLibere.UpdateNormaLunara(2031, dataAccess);

                Assert.Equal(NomCalendarZileLibereManager.GetNrZileLucratoarePeAn(2031), manager.Search(2031).OrderBy(r => r.Data).Select(r => r.ZileLucratoare));
            }
            finally
            {
                dataAccess.ExecuteNonQuery("DELETE FROM SetariNormaLucratoareLunara WHERE DATEPART(year, [Data]) = 2031");
                wrapper.CloseConnection();
            }
        }

        // The staff grid reads the month's posts through the UI schema
        // (StatePlataIncadrariManager.SearchWithNoJoinUI, as StatPersonalUIManager.FillGridFromDatabase
        // does): each post comes back with its own key, not its pay statement's.
        [Fact]
        public void TheStaffGridReadsEachPostWithItsOwnKey()
        {
            var persoana = new PersoaneRow { IDStatPersonal = fixture.IdStatPersonal, Nume = "Grila", Prenume = "Ana", CNP = "2800101123465", CodAngajat = "G01", PersoanaGuid = Guid.NewGuid(), PeRectificativ = false };
            new PersoaneDataMapper().Add(persoana, false);
            ISqlWrapper wrapper = new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true);
            var dataAccess = new DataAccess(wrapper);
            try
            {
                var chei = new List<int>();
                for (int post = 0; post < 2; post++)
                {
                    var incadrare = new StatPlataDetaliiRow { IDStatPlata = fixture.IdStatPlata, StatPersonalId = fixture.IdStatPersonal, IDPersoana = persoana.IDPersoana, TipIncadrare = (int)TipStatPlataDetaliuEnum.Incadrare, IncadrareGuid = Guid.NewGuid() };
                    new StatePlataIncadrariManager().Insert(incadrare, dataAccess);
                    chei.Add(incadrare.IDStatPlataIncadrare);
                }

                var citite = new StatePlataIncadrariManager().SearchWithNoJoinUI(null, null, fixture.IdStatPersonal, TipStatPlataDetaliuEnum.Incadrare).FindAll(r => r.IDPersoana == persoana.IDPersoana);

                Assert.Equal(chei, citite.Select(r => r.IDStatPlataIncadrare).OrderBy(k => k));
            }
            finally
            {
                new StatePlataIncadrariManager().DeleteByPersoana(persoana.IDPersoana, dataAccess);
                dataAccess.Delete(new PersoaneSchema().TableName, new PersoaneSchema().IDPersoana.ColumnName, persoana.IDPersoana);
                wrapper.CloseConnection();
            }
        }
    }
}
