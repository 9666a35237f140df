using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Compute;
using EduSal.DataAccessLayer;
using WinSal.Classes;
using WinSal.Classes.Core.Stat;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.Core;
using WinSal.Classes.Core.MultiSDF;
using WinSal.Classes.Core.Communication;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.SystemParameters;
using WinSal.Controls;
using WinSal.Controls.MainFrame.ManagementulSalarizarii;
using WinSal.Controls.MainFrame.SetariGenerale;
using WinSal.Forms;
using WinSal.Forms.MainFrame._04.Setari.SetariBanca.UILogic;
using WinSal.Forms.StatePlata;
using WinSalUtils;
using Xunit;

namespace WinSal.Tests
{
    // Validation by file (the advance's is in AdvanceTests): "Fişier pentru
    // server" writes the request, the stand-in of the validation server (stubs/ValidationServer,
    // run as the README says) answers it, and "Fişier de la server" reads the answer back; the file
    // dialogs get the paths. Each test works on a month of its own, 12/2026, in work, with persons
    // whom the sending's checks accept, and deletes it afterwards. The school's unit type, category,
    // health insurance house and bank, which the sending needs, are chosen on the "Setări generale"
    // tab, the bank made with its "Bancă nouă".
    [Collection("Declarations")]
    public sealed class ValidationTests : IDisposable
    {
        private readonly DeclarationFixture fixture;
        private readonly DefaultAnswers answers = new DefaultAnswers();
        private readonly Form window = new Form();
        private readonly string folder = Path.Combine(Path.GetTempPath(), "validare-" + Guid.NewGuid().ToString("N"));
        private readonly SetareGeneralaRow setari = new SetareGeneralaManager().Select();
        private readonly StatePersonalRow month;
        private readonly CultureInfo culture = Thread.CurrentThread.CurrentCulture;
        private readonly CultureInfo uiCulture = Thread.CurrentThread.CurrentUICulture;

        public ValidationTests(DeclarationFixture fixture)
        {
            this.fixture = fixture;
            try
            {
                // The culture Program.Main sets first; the message boxes set it on their thread.
                SelneRia.Cache.RunningCultureName = new CultureInfo("ro-RO");
                Directory.CreateDirectory(folder);
                window.Show();
                SetariScoala();
                new StatePersonalInitManager().Init(12, 2026);
                month = new StatePersonalManager().Search(12, 2026).Single();
                Globals.SetStatPersonal(month);
                Globals.SetStatPlata(null);
                Globals.SetParametriCalcul(new ParametriCalculManager().Select(12, 2026));
            }
            catch
            {
                Dispose();
                throw;
            }
        }

        [Fact]
        public void TheStaffStatementIsApprovedByTheServersAnswer()
        {
            Persoana("Ionescu", "2800101400011", 4200m);
            UCStatPersonal tab = StaffTab();

            string raspuns = Server(Send(tab, "m_ButtonDescarca"), Path.Combine(folder, "personal.sgv"));
            AnswerFileDialog(answers, raspuns);
            Click(tab, "m_ButtonIncarcaRaspuns");

            Assert.True(answers.Messages.Count == 1 && answers.Messages[0].StartsWith(AdvanceTests.Mesaj("EDSD_0240_HEADER")), answers.Report());
            Assert.Equal((int)Util.StatusStat.Aprobat, Globals.GetStatPersonal().Stare);
            Assert.Equal("Stare: APROBAT", DeclarationFixture.Field<Label>(tab, "m_LabelStatPersonal").Text);
            Assert.True(DeclarationFixture.Field<SalButton>(tab, "m_ButtonGenerareStatPlata").Enabled);
        }

        // An approval whose check sums differ from the data file is not taken; a refusal is, with
        // the server's comment, and enables nothing.
        [Fact]
        public void AnApprovalIsTakenOnlyWithTheFilesSumsAndARefusalShowsRespins()
        {
            Persoana("Ionescu", "2800101400011", 4200m);
            UCStatPersonal tab = StaffTab();
            string cerere = Send(tab, "m_ButtonDescarca");
            string aprobare = Server(cerere, Path.Combine(folder, "aprobare.sgv"));
            string respingere = Server(cerere, Path.Combine(folder, "respingere.sgv"), "--respinge", "Norma incompleta");

            // A person the request did not carry changes the month's sums.
            Persoana("Popa", "1790202400022", 3100m);
            AnswerFileDialog(answers, aprobare);
            Click(tab, "m_ButtonIncarcaRaspuns");
            Assert.True(answers.Messages.Any(m => m.Contains(string.Format(AdvanceTests.Mesaj("EDSD_0254"), 1))), answers.Report());
            Assert.Equal((int)Util.StatusStat.Trimis, Globals.GetStatPersonal().Stare);

            AnswerFileDialog(answers, respingere);
            Click(tab, "m_ButtonIncarcaRaspuns");
            Assert.True(Globals.GetStatPersonal().Stare == (int)Util.StatusStat.Respins, answers.Report());
            Assert.Equal("Stare: RESPINS", DeclarationFixture.Field<Label>(tab, "m_LabelStatPersonal").Text);
            Assert.Equal("Norma incompleta", DeclarationFixture.Field<TextBox>(tab, "m_ComentariuTextBoxValue").Text);
            Assert.False(DeclarationFixture.Field<SalButton>(tab, "m_ButtonGenerareStatPlata").Enabled);
        }

        // The pay statement of the approved staff statement: generated, its taxes computed
        // (Utilitare MS), sent to a file, answered and read back: approved.
        [Fact]
        public void ThePayStatementIsApprovedByTheServersAnswer()
        {
            Persoana("Ionescu", "2800101400011", 4200m);
            new ParametriCalculManager().UpsertByLunaAn(new List<ParametriCalculRow> { new ParametriCalculRow { An = 2026, Luna = 12, ProcentCAS = 0.25m, ProcentSanatate = 0.10m, ProcentImpozit = 0.10m, SalariulMinimPeEconomie = 4050m, SalariulMediuPeEconomie = 8855m } }, 1);
            Globals.SetParametriCalcul(new ParametriCalculManager().Select(12, 2026));
            new StatePersonalManager().UpdateStatus(month.IdStatPersonal, Util.StatusStat.Aprobat);
            Globals.SetStatPersonal(new StatePersonalManager().Select(month.IdStatPersonal));
            var tab = new UCStatPlata();
            window.Controls.Add(tab);
            tab.DataBind();
            // FormState.ucStatPlata_StatusChanged: the statement reloaded, the tab refreshed.
            tab.StatusChanged += (sender, e) =>
            {
                Globals.SetStatPlata(new StatePlataManager().SelectWorkingItem(month.IdStatPersonal, null));
                tab.UpdateControls(true);
            };
            answers.On<FrmStatPlataCreate>(form => DeclarationFixture.Field<SalButton>(form, "btnOK").PerformClick());
            tab.GenerareStatPlata();
            Globals.SetStatPlata(new StatePlataManager().SelectWorkingItem(month.IdStatPersonal, null));
            Assert.True(Globals.GetStatPlata() != null, answers.Report());
            using (UCUtilitareMS utilitare = DeclarationFixture.Utilitare())
            {
                answers.On<FrmRecapitulatieTaxeTotal>(form =>
                {
                    DeclarationFixture.Field<Button>(form, "btnSalveaza").PerformClick();
                    form.Close();
                });
                UtilitareMSTests.Button(utilitare, "Calculeaza toate taxele precedent").PerformClick();
            }

            string raspuns = Server(Send(tab, "SalButtonDescarcare"), Path.Combine(folder, "plata.sgv"));
            Assert.Equal((int)Util.StatusStat.Trimis, Globals.GetStatPlata().Stare);
            AnswerFileDialog(answers, raspuns);
            Click(tab, "SalButtonIncarcaRaspuns");

            Assert.True(Globals.GetStatPlata().Stare == (int)Util.StatusStat.Aprobat, answers.Report());
            Assert.Equal("Stare: " + Util.StatStatusToString(Util.StatusStat.Aprobat), DeclarationFixture.Field<Label>(tab, "LabelStatPlata").Text);
        }

        // The court-ruling data: exported to a file (the version is then sent), answered, read
        // back: the version is approved.
        [Fact]
        public void TheCourtRulingDataIsApprovedByTheServersAnswer()
        {
            var versiuni = new HJ_VersionManager();
            HJ_VersionRow inainte = versiuni.Search().FirstOrDefault();
            var tab = new SentinteJudecatorestiControl();
            window.Controls.Add(tab);
            tab.DataBind();
            try
            {
                int versiune = versiuni.GetCurrentVersion();
                string raspuns = Server(Send(tab, "Fişier pentru server"), Path.Combine(folder, "hj.zip"));
                Assert.Equal(1, versiuni.GetCurrentStatus());
                AnswerFileDialog(answers, raspuns);
                Click(tab, "Fişier de la server");
                Assert.True(versiuni.GetCurrentStatus() == 2, answers.Report());
                Assert.Equal(versiune, versiuni.GetCurrentVersion());
            }
            finally
            {
                // The list's version row as it was (the first read makes it, GetVersion).
                foreach (HJ_VersionRow row in versiuni.Search())
                {
                    if (inainte == null)
                    {
                        versiuni.Delete(row);
                    }
                    else
                    {
                        row.CurrentVersion = inainte.CurrentVersion;
                        row.StatusId = inainte.StatusId;
                        versiuni.UpSert(row);
                    }
                }
            }
        }

        // The January 2019 check of the pay statement's sending (validareDataAccident) on a
        // teacher's contract line with no leadership function: the teacher, whose timesheet
        // lacks the contract, request and responsible and who has no certificate, is named.
        [Fact]
        public void TheJanuary2019CheckNamesATeacherWithNoLeadershipFunction()
        {
            Globals.SetStatPlata(new StatePlataRow { IDStatPlata = fixture.IdStatPlata, LunaAn = new DateTime(2019, 1, 1) });
            Exception eroare = Verificare("validareDataAccident", null);

            Assert.True(eroare is EduSalException && eroare.Message.Contains("Ionescu Maria"), eroare?.ToString());
        }

        // The June 2019 check (VerificaPontaj_EncadrariG338_2018_Studii_Art2) excuses a teacher
        // only by a certificate that overlaps the suspended period, 18 to 30 June, whichever of
        // the teacher's certificates it is.
        [Fact]
        public void TheJune2019CheckExcusesATeacherOnlyByACertificateOfTheSuspendedPeriod()
        {
            Globals.SetStatPersonal(new StatePersonalRow { LunaAn = new DateTime(2019, 6, 1) });
            var martie = new Compute.Row.StatPlata.CertificateMedicaleRow { PerioadaDeLa = new DateTime(2019, 3, 4), PerioadaPanaLa = new DateTime(2019, 3, 8) };
            var iunie = new Compute.Row.StatPlata.CertificateMedicaleRow { PerioadaDeLa = new DateTime(2019, 6, 20), PerioadaPanaLa = new DateTime(2019, 6, 25) };

            Exception eroare = Verificare("VerificaPontaj_EncadrariG338_2018_Studii_Art2", 1, martie);
            Assert.True(eroare is EduSalException && eroare.Message.Contains("Ionescu Maria"), eroare?.ToString());
            Assert.Null(Verificare("VerificaPontaj_EncadrariG338_2018_Studii_Art2", 1, martie, iunie));
        }

        // The February 2019 check (validareDataDiabet) likewise, by a certificate that overlaps
        // its window, 4 to 8 February.
        [Fact]
        public void TheFebruary2019CheckExcusesATeacherOnlyByACertificateOfItsWindow()
        {
            Globals.SetStatPlata(new StatePlataRow { IDStatPlata = fixture.IdStatPlata, LunaAn = new DateTime(2019, 2, 1) });
            var ianuarie = new Compute.Row.StatPlata.CertificateMedicaleRow { PerioadaDeLa = new DateTime(2019, 1, 14), PerioadaPanaLa = new DateTime(2019, 1, 18) };
            var februarie = new Compute.Row.StatPlata.CertificateMedicaleRow { PerioadaDeLa = new DateTime(2019, 2, 5), PerioadaPanaLa = new DateTime(2019, 2, 7) };

            Exception eroare = Verificare("validareDataDiabet", 1, ianuarie);
            Assert.True(eroare is EduSalException && eroare.Message.Contains("Ionescu Maria"), eroare?.ToString());
            Assert.Null(Verificare("validareDataDiabet", 1, ianuarie, februarie));
        }

        public void Dispose()
        {
            window.Dispose();
            answers.Dispose();
            foreach (StatePersonalRow row in new StatePersonalManager().Search(12, 2026))
            {
                StatePlataRow plata = new StatePlataManager().SelectWorkingItem(row.IdStatPersonal, null);
                new StatDeleteManager().Delete(row.IdStatPersonal, plata != null ? plata.IDStatPlata : 0, 0);
            }
            new SetareGeneralaManager().UpSert(setari);
            Globals.SetSetariScoala(new SetareGeneralaManager().Select());
            MultiSDFManager.ResetConnection();
            ISqlWrapper wrapper = new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true);
            foreach (NomBanciRow banca in new NomBanciManager().Search(Bic, null))
            {
                new DataAccess(wrapper).Delete("NomBanci", "IdBanca", banca.IdBanca);
            }
            wrapper.CloseConnection();
            fixture.SelectWorkingMonth();
            SelneRia.Cache.RunningCultureName = null;
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = uiCulture;
            Directory.Delete(folder, true);
        }

        private const string Bic = "ALBP";

        /// <summary>
        /// The school's settings chosen on their tab (the first unit type, category and house of
        /// their lists), with a new bank of a BIC the updaters list, then saved.
        /// </summary>
        private void SetariScoala()
        {
            var tab = new UCTabSetariGenerale();
            window.Controls.Add(tab);
            tab.Reload();
            answers.On<FrmSetariBanca>(form =>
            {
                ComboBox coduri = DeclarationFixture.Field<ComboBox>(form, "cmbCodBIC");
                coduri.SelectedIndex = coduri.Items.Cast<object>().ToList().FindIndex(item => item is BancaBIC b && b.BIC == Bic);
                DeclarationFixture.Field<TextBox>(form, "txtNumeBanca").Text = "Banca scolii";
                DeclarationFixture.Field<SalButton>(form, "btnSalvare").PerformClick();
                form.Close();
            });
            DeclarationFixture.Field<SalButton>(tab, "btnBancaNoua").PerformClick();
            Assert.True(DeclarationFixture.Field<ComboBox>(tab, "cboBanca").SelectedItem != null, answers.Report());
            foreach (string lista in new[] { "cboTipUnitate", "cboCategorieScoala", "cboCAS" })
            {
                DeclarationFixture.Field<ComboBox>(tab, lista).SelectedIndex = 0;
            }
            DeclarationFixture.Field<SalButton>(tab, "btnSalveaza").PerformClick();
            window.Controls.Remove(tab);
            Assert.True(Globals.GetSetariScoala().TipUnitate > 0 && Globals.GetSetariScoala().IdNomBanca > 0, answers.Report());
        }

        /// <summary>
        /// The staff tab as the main window shows it; its listener does what
        /// FormState.ucStatPersonal_StatusChanged does for it.
        /// </summary>
        private UCStatPersonal StaffTab()
        {
            var tab = new UCStatPersonal();
            window.Controls.Add(tab);
            tab.DataBind();
            tab.StatusChanged += (sender, e) =>
            {
                Globals.SetStatPersonal(new StatePersonalManager().Select(Globals.GetStatPersonal().IdStatPersonal));
                tab.UpdateControls(true);
            };
            tab.UpdateControls(true);
            return tab;
        }

        /// <summary>
        /// A person of the month that the sending's checks accept, as the person editor's data
        /// mapper inserts one.
        /// </summary>
        private PersoaneRow Persoana(string nume, string cnp, decimal drepturi)
        {
            // A contractual employee on a full norm, whose pay line is computed (PayStatementTests).
            PersoaneRow persoana = DeclarationFixture.Contractual(month.IdStatPersonal, month.LunaAn, nume, cnp, drepturi);
            persoana.Prenume = "Maria";
            persoana.CodAngajat = cnp.Substring(9);
            persoana.IDNomFunctie = 1;
            persoana.IdNomSursaFinantare = 1;
            persoana.IdNomCategorieInvatamant = 2;
            persoana.IdNomModPlata = 1;
            persoana.DrepturiCuvenite = drepturi;
            new PersoaneDataMapper().Add(persoana, false);
            return persoana;
        }

        /// <summary>
        /// A check of the pay statement's sending on one teacher (category 1, with the leadership
        /// function given) of the statement's funding lines, with a timesheet of working days only
        /// (no contract, request nor responsible) and the certificates given: the error it raises,
        /// or null.
        /// </summary>
        private Exception Verificare(string verificare, int? functieConducere, params Compute.Row.StatPlata.CertificateMedicaleRow[] certificate)
        {
            PersoaneRow persoana = Persoana("Ionescu", "2800101400011", 4200m);
            var cerere = new Compute.Sender.RequestStatPlataSender { StatPlata = new StatePlataRow { IDStatPlata = fixture.IdStatPlata } };
            cerere.Incadrari.Add(new StatPlataDetaliiRow { IDPersoana = persoana.IDPersoana, IDStatPlataIncadrare = 1, IDNomCategorieAngajare = 1, IdNomFunctieConducere = functieConducere });
            var linii = new List<StatPlataDetaliiSursaFinantareRow> { new StatPlataDetaliiSursaFinantareRow { IDPersoana = persoana.IDPersoana, PersoanaGuid = persoana.PersoanaGuid, IDStatPlataIncadrare = 1 } };
            var persoane = new Dictionary<int, RequestStatPlataSenderManager.PersoanaContainer> { [persoana.IDPersoana] = new RequestStatPlataSenderManager.PersoanaContainer { NumePrenume = "Ionescu Maria", PersoanaGuid = persoana.PersoanaGuid, IdNomTipSalariat = 1 } };
            foreach (Compute.Row.StatPlata.CertificateMedicaleRow certificat in certificate)
            {
                certificat.PersoanaGuid = persoana.PersoanaGuid;
            }
            ISqlWrapper wrapper = new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true);
            var dataAccess = new DataAccess(wrapper);
            try
            {
                new PontajManager().Insert(new Compute.Pontaj.PontajRow(fixture.IdStatPlata, persoana.IDPersoana, 1, 21, 1m, 1) { ZileLucrate = 21, PersoanaGuid = persoana.PersoanaGuid }, dataAccess);
                typeof(RequestStatPlataSenderManager).GetMethod(verificare, BindingFlags.NonPublic | BindingFlags.Static)
                    .Invoke(null, new object[] { cerere, linii, persoane, certificate.ToList() });
                return null;
            }
            catch (TargetInvocationException e)
            {
                return e.InnerException;
            }
            finally
            {
                new PontajManager().DeleteByStatPlataAndPersoana(fixture.IdStatPlata, persoana.IDPersoana, dataAccess);
                wrapper.CloseConnection();
            }
        }

        /// <summary>
        /// Clicks a "Fişier pentru server" button and saves the request under the folder.
        /// </summary>
        private string Send(Control tab, string button)
        {
            string cerere = Path.Combine(folder, "cerere" + Directory.GetFiles(folder).Length + ".edsd");
            AnswerFileDialog(answers, cerere);
            Click(tab, button);
            Assert.True(File.Exists(cerere), answers.Report());
            return cerere;
        }

        /// <summary>
        /// The stand-in of the validation server, run as the README says, on a request file.
        /// </summary>
        internal static string Server(string cerere, string raspuns, params string[] optiuni)
        {
            string exe = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(ValidationTests).Assembly.Location),
                "../../../../stubs/ValidationServer/bin/Debug/net48/ValidationServer.exe"));
            var start = new ProcessStartInfo("mono", string.Join(" ", new[] { exe, cerere, raspuns }.Concat(optiuni).Select(a => "\"" + a + "\"")))
            {
                UseShellExecute = false,
                RedirectStandardError = true
            };
            using (Process server = Process.Start(start))
            {
                string erori = server.StandardError.ReadToEnd();
                server.WaitForExit();
                Assert.True(server.ExitCode == 0, erori);
            }
            return raspuns;
        }

        /// <summary>
        /// Clicks a tab's button, named by its field or, where the tab keeps none, by its text.
        /// </summary>
        private void Click(Control tab, string button)
        {
            answers.Messages.Clear();
            FieldInfo field = tab.GetType().GetField(button, BindingFlags.Instance | BindingFlags.NonPublic);
            SalButton salButton = field != null ? (SalButton)field.GetValue(tab)
                : tab.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>()).OfType<SalButton>().Single(b => b.Text == button);
            salButton.PerformClick();
        }

        /// <summary>
        /// The next open or save file dialog (Mono's own window, CommonDialog.DialogForm) gets the
        /// path in its file name box and its Open/Save button pressed.
        /// </summary>
        internal static void AnswerFileDialog(DefaultAnswers answers, string path)
        {
            Type dialogForm = typeof(CommonDialog).GetNestedType("DialogForm", BindingFlags.NonPublic);
            Action<Form> answer = form =>
            {
                object dialog = dialogForm.GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                DeclarationFixture.Field<ComboBox>(dialog, "fileNameComboBox").Text = path;
                DeclarationFixture.Field<Button>(dialog, "openSaveButton").PerformClick();
            };
            typeof(DefaultAnswers).GetMethod("On").MakeGenericMethod(dialogForm).Invoke(answers, new object[] { answer });
        }
    }
}
