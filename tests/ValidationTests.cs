using System;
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
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.SystemParameters;
using WinSal.Controls;
using WinSalUtils;
using Xunit;

namespace WinSal.Tests
{
    // Validation by file (jobs 16, 35; the advance's, job 32, is in AdvanceTests): "Fişier pentru
    // server" writes the request, the stand-in of the validation server (stubs/ValidationServer,
    // run as the README says) answers it, and "Fişier de la server" reads the answer back; the file
    // dialogs get the paths. Each test works on a month of its own, 12/2026, in work, with persons
    // whom the sending's checks accept, and deletes it afterwards. Not reached here: the pay
    // statement's request (job 27), which reads the pay lines (StatePlataDetaliiSchema's column
    // names are hidden strings, README).
    [Collection("Declarations")]
    public sealed class ValidationTests : IDisposable
    {
        private readonly DeclarationFixture fixture;
        private readonly DefaultAnswers answers = new DefaultAnswers();
        private readonly Form window = new Form();
        private readonly string folder = Path.Combine(Path.GetTempPath(), "validare-" + Guid.NewGuid().ToString("N"));
        private readonly SetareGeneralaRow setari = new SetareGeneralaManager().Select();
        private readonly int? tipUnitate;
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
                // A school sends only once its type is chosen in its settings.
                tipUnitate = setari.TipUnitate;
                setari.TipUnitate = 1;
                new SetareGeneralaManager().UpSert(setari);
                Globals.SetSetariScoala(setari);
                new StatePersonalInitManager().Init(12, 2026);
                month = new StatePersonalManager().Search(12, 2026).Single();
                Globals.SetStatPersonal(month);
                Globals.SetStatPlata(null);
                Globals.SetParametriCalcul(new ParametriCalculManager().Select(12, 2026));
                window.Show();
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

        public void Dispose()
        {
            window.Dispose();
            answers.Dispose();
            foreach (StatePersonalRow row in new StatePersonalManager().Search(12, 2026))
            {
                new StatDeleteManager().Delete(row.IdStatPersonal, 0, 0);
            }
            setari.TipUnitate = tipUnitate;
            new SetareGeneralaManager().UpSert(setari);
            Globals.SetSetariScoala(new SetareGeneralaManager().Select());
            fixture.SelectWorkingMonth();
            SelneRia.Cache.RunningCultureName = null;
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = uiCulture;
            Directory.Delete(folder, true);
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
        private void Persoana(string nume, string cnp, decimal drepturi)
        {
            PersoaneRow persoana = PersoaneRow.CreateEmptyPerson(month.IdStatPersonal, month.LunaAn);
            persoana.Nume = nume;
            persoana.Prenume = "Maria";
            persoana.CNP = cnp;
            persoana.CodAngajat = cnp.Substring(9);
            persoana.IDNomFunctie = 1;
            persoana.IdNomSursaFinantare = 1;
            persoana.IdNomCategorieInvatamant = 2;
            persoana.IdNomModPlata = 1;
            persoana.NormaDeBaza = 1m;
            persoana.DrepturiCuvenite = drepturi;
            new PersoaneDataMapper().Add(persoana, false);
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
