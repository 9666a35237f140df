using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Compute;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.ConturiBancare;
using WinSal.Classes.Core.DataExport;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.DataMapper.DataExport;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Controls;
using WinSal.Controls.MainFrame.SetariGenerale;
using WinSal.Forms;
using WinSal.Forms.MainFrame._04.Setari.SetariBanca.UILogic;
using WinSalUtils;
using Xunit;

namespace WinSal.Tests
{
    // The bank files: with the declarations' pay statement in use, Utilitare MS › "Fisiere
    // banci" opens FrmFisiereBanci; "Generează" with a bank checked asks for the folder and writes
    // the bank's file there (DataExportManager.Export → ImportExport.ExportBanci), laid out by the
    // bank's export template (Setări MS, UCDataExportTemplates; the bank's template is chosen in its
    // settings): a line for each person paid by card whose preferred account is at the bank, with
    // the net pay, and the total line where the template puts it.
    [Collection("Declarations")]
    public sealed class BankFilesTests : IDisposable
    {
        private readonly DeclarationFixture fixture;
        private readonly string folder = Path.Combine(Path.GetTempPath(), "fisiere-banci-" + Guid.NewGuid().ToString("N"));
        private readonly List<PersoaneRow> persoane = new List<PersoaneRow>();
        private ExportTemplateRow sablon;
        private NomBanciRow banca;

        public BankFilesTests(DeclarationFixture fixture)
        {
            this.fixture = fixture;
            Directory.CreateDirectory(folder);
        }

        [Fact]
        public void FisiereBanciWritesTheCardPaymentsOfThePayStatementAsTheBanksTemplateSays()
        {
            fixture.SelectWorkingMonth();
            Globals.GetStatPlata().Utilizabil = true;
            sablon = new ExportTemplateRow { TemplateName = "Card test", ExportSeparator = ";", SeparatorZecimale = ",", TotalAlign = (int)TotalAlign.Footer };
            sablon.TemplateFields.AddRange(new[]
            {
                Camp(TemplateFieldType.NrCrt, 1), Camp(TemplateFieldType.NumePrenume, 2), Camp(TemplateFieldType.ContIndividual, 3),
                new ExportTemplateFieldRow { TemplateFieldTypeId = (int)TemplateFieldType.Suma, FieldOrder = 4, Length = 9, Align = (int)AlignType.Right },
                Camp(TemplateFieldType.DataPlata, 5),
            });
            new ExportTemplateManager().UpSert(sablon);
            banca = new NomBanciRow { NumeBanca = "Banca Test", CodBanca = "BTST", ContColector = "RO49AAAA1B31007593840000", ExportTemplateId = sablon.IdTemplate };
            new NomBanciManager().Insert(banca);
            // Two persons paid by card at the bank and one in cash (payment method 2).
            Persoana("Barbu", "Ana", "RO09BTST0000000000000001", 1, 1234.5m);
            Persoana("Avram", "Ion", "RO09BTST0000000000000002", 1, 2000m);
            Persoana("Cazan", "Dan", "RO09BTST0000000000000003", 2, 999m);

            using (var dialogs = new Dialogs())
            {
                dialogs.On<FrmFisiereBanci>(form =>
                {
                    CheckedListBox banci = DeclarationFixture.Field<CheckedListBox>(form, "clbBanci");
                    banci.SetItemChecked(banci.Items.IndexOf(banca.NumeBanca), true);
                    DeclarationFixture.Field<DateTimePicker>(form, "dtpDataPlatii").Value = new DateTime(2026, 12, 10);
                    DeclarationFixture.Field<FolderBrowserDialog>(form, "SelFolderDlg").SelectedPath = folder;
                    DeclarationFixture.Field<Button>(form, "btnGenereaza").PerformClick();
                });
                // The folder window (Mono's CommonDialog.DialogForm) is answered OK on the folder set.
                Type dialogForm = typeof(CommonDialog).GetNestedType("DialogForm", BindingFlags.NonPublic);
                typeof(Dialogs).GetMethod("On").MakeGenericMethod(dialogForm).Invoke(dialogs, new object[] { (Action<Form>)(form => form.DialogResult = DialogResult.OK) });
                UtilitareMSTests.Click("Fisiere banci");

                string fisier = Path.Combine(folder, "BTST_202611.txt");
                Assert.True(File.Exists(fisier), dialogs.Report());
                // The file starts with its first line (no byte-order mark).
                Assert.Equal((byte)'1', File.ReadAllBytes(fisier)[0]);
                Assert.Equal(new[]
                {
                    "1;Avram Ion;RO09BTST0000000000000002;  2000,00;10.12.2026",
                    "2;Barbu Ana;RO09BTST0000000000000001;  1234,50;10.12.2026",
                    "2;;;  3234,50;10.12.2026",
                }, File.ReadAllLines(fisier));
            }
        }

        // Setări generale › "Bancă nouă": a bank saved in its settings window ("Salvarea s-a efectuat
        // cu succes") closes it, and the window does not then ask whether to leave unsaved changes.
        [Fact]
        public void TheBankSettingsCloseAfterASaveWithoutAskingAboutUnsavedChanges()
        {
            var tab = new UCTabSetariGenerale();
            try
            {
                using (var host = new Form())
                using (var answers = new DefaultAnswers())
                {
                    host.Controls.Add(tab);
                    host.Show();
                    tab.Reload();
                    answers.On<FrmSetariBanca>(form =>
                    {
                        ComboBox coduri = DeclarationFixture.Field<ComboBox>(form, "cmbCodBIC");
                        coduri.SelectedIndex = coduri.Items.Cast<object>().ToList().FindIndex(item => item is BancaBIC b && b.BIC == "ROIN");
                        DeclarationFixture.Field<TextBox>(form, "txtNumeBanca").Text = "Banca noua";
                        DeclarationFixture.Field<SalButton>(form, "btnSalvare").PerformClick();
                    });
                    DeclarationFixture.Field<SalButton>(tab, "btnBancaNoua").PerformClick();

                    Assert.True(answers.Messages.Count == 1 && answers.Messages[0].Contains("Salvarea s-a efectuat cu succes"), answers.Report());
                }
            }
            finally
            {
                tab.Dispose();
                banca = new NomBanciManager().Search("ROIN", null).SingleOrDefault();
            }
        }

        private static ExportTemplateFieldRow Camp(TemplateFieldType tip, int ordine)
        {
            return new ExportTemplateFieldRow { TemplateFieldTypeId = (int)tip, FieldOrder = ordine };
        }

        /// <summary>
        /// A person of the month with a preferred account at the bank, paid with the given method
        /// and net pay. The person's pay lines (the line, its contract, its funding source's values and net pay) are
        /// inserted through the program's managers, as the generator and the computation store them.
        /// </summary>
        private void Persoana(string nume, string prenume, string cont, int modPlata, decimal restDePlata)
        {
            var persoana = new PersoaneRow { IDStatPersonal = fixture.IdStatPersonal, Nume = nume, Prenume = prenume, CNP = "1800101" + (123450 + persoane.Count), CodAngajat = nume, PersoanaGuid = Guid.NewGuid(), PeRectificativ = false };
            new PersoaneDataMapper().Add(persoana, false);
            persoane.Add(persoana);
            new ConturiBancareManager().Insert(new Compute.ConturiBancareRow { PersoanaGuid = persoana.PersoanaGuid, IdPersoana = persoana.IDPersoana, IdNomBanca = banca.IdBanca, Cont = cont, ContPreferential = true });

            ISqlWrapper wrapper = new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true);
            var dataAccess = new DataAccess(wrapper);
            new StatPlataDetaliiManager().Insert(new StatPlataDetaliiRow { IDStatPlata = fixture.IdStatPlata, IDPersoana = persoana.IDPersoana, PersoanaGuid = persoana.PersoanaGuid, IdNomModPlata = modPlata }, dataAccess);
            var incadrare = new StatPlataDetaliiRow { IDStatPlata = fixture.IdStatPlata, IDPersoana = persoana.IDPersoana, TipIncadrare = 2, IncadrareGuid = Guid.NewGuid() };
            new StatePlataIncadrariManager().Insert(incadrare, dataAccess);
            var valori = new StatPlataDetaliiSursaFinantareRow { IDStatPlata = fixture.IdStatPlata, IDPersoana = persoana.IDPersoana, IDStatPlataIncadrare = incadrare.IDStatPlataIncadrare, IdNomSursaFinantare = 1 };
            new ValoriRealizateManager().Insert(valori, dataAccess);
            new StatPlataContributiiManager().Insert(new StatPlataDetaliiRow { IDStatPlataValoriRealizate = valori.IDStatPlataValoriRealizate, IDStatPlata = fixture.IdStatPlata, IDPersoana = persoana.IDPersoana, IdNomSursaFinantare = 1, RestDePlata = restDePlata }, dataAccess);
            wrapper.CloseConnection();
        }

        public void Dispose()
        {
            ISqlWrapper wrapper = new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true);
            var dataAccess = new DataAccess(wrapper);
            foreach (PersoaneRow persoana in persoane)
            {
                new StatPlataContributiiManager().DeleteByStatPlataAndPersoana(fixture.IdStatPlata, persoana.IDPersoana, dataAccess);
                new ValoriRealizateManager().DeleteByPersoana(persoana.IDPersoana, dataAccess);
                new StatePlataIncadrariManager().DeleteByPersoana(persoana.IDPersoana, dataAccess);
                new StatPlataDetaliiManager().DeleteByStatPlataAndPersoana(fixture.IdStatPlata, persoana.IDPersoana, dataAccess);
                new ConturiBancareManager().DeleteByPersoana(persoana.IDPersoana, dataAccess);
                dataAccess.Delete(new PersoaneSchema().TableName, new PersoaneSchema().IDPersoana.ColumnName, persoana.IDPersoana);
            }
            if (banca != null && banca.IdBanca > 0)
            {
                dataAccess.Delete(new NomBanciSchema().TableName, new NomBanciSchema().IdBanca.ColumnName, banca.IdBanca);
            }
            wrapper.CloseConnection();
            if (sablon != null && sablon.IdTemplate > 0)
            {
                new ExportTemplateManager().Delete(sablon.IdTemplate);
            }
            Directory.Delete(folder, true);
            fixture.SelectWorkingMonth();
        }
    }
}
