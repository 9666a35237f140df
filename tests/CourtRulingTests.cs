using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Compute;
using EduSal.DataAccessLayer;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Controls;
using WinSal.Controls.Utilitare;
using WinSal.Forms.HJ;
using WinSal.Forms.HJ.UILogic;
using WinSalUtils;
using Xunit;

namespace WinSal.Tests
{
    // The court-ruling beneficiaries and their case files, on the declarations' school file.
    // The tab (SentinteJudecatorestiControl, as the main window builds it) lists the beneficiaries;
    // "Adaugă" opens the person's editor (FrmHJ_EditPerson), whose "..." picks a staff person
    // (WinSalMessBoxOptions, FrmSelectHJPerson); "Modifică" opens it on a stored beneficiary, whose
    // "Adaugă Dosar" opens the case file editor (FrmEditDosar); its save stores the HJ_Dosar row. The
    // nomenclatures these screens read (employment category, payment type, claimant type, court
    // options) come to a school by update, so each test puts one row of each there for its run and
    // removes it. Sending/receiving is network.
    [Collection("Declarations")]
    public sealed class CourtRulingTests : IDisposable
    {
        private readonly DeclarationFixture fixture;
        private readonly Dialogs dialogs = new Dialogs();
        private HJ_PersoanaRow persoana = new HJ_PersoanaRow { PersoanaGUID = Guid.NewGuid(), Marca = "7", Nume = "Ionescu", Prenume = "Maria", CNP = "2800101123456", DataAngajare = new DateTime(2010, 9, 1), Activ = true, IDCategorieAngajare = 1 };
        private PersoaneRow angajat;

        private readonly bool versiuneExista = new HJ_VersionManager().Search().Count > 0;

        public CourtRulingTests(DeclarationFixture fixture)
        {
            this.fixture = fixture;
            new HJ_TipPlataManager().UpSert(new HJ_TipPlataRow { Key = "P", Denumire = "Plata" });
            new HJ_TipReclamantManager().UpSert(new HJ_TipReclamantRow { Key = "R", Denumire = "Reclamant" });
            new OptionsNomenclatureManager().UpSert(new OptionsNomenclatureRow { Key = "O", Denumire = "Optiune" });
        }

        // The beneficiary is a person of the month's staff, picked through "Adaugă" -> "...": the
        // picker's Renunţă leaves the editor empty, its Salvaţi fills it, and the editor's save
        // stores the HJ_Persoana row; a case file is then added to it.
        [Fact]
        public void ACaseFileAddedToABeneficiaryIsStored()
        {
            angajat = PersoaneRow.CreateEmptyPerson(fixture.IdStatPersonal, new DateTime(2010, 9, 1));
            angajat.CodAngajat = "7";
            angajat.Nume = "Ionescu";
            angajat.Prenume = "Maria";
            angajat.CNP = "2800101123456";
            angajat.IDNomCategorieAngajare = 1;
            angajat.IDNomFunctie = 1;
            angajat.CoeficientNormare = 1;
            new PersoaneDataMapper().Add(angajat, false);
            var numeAfisate = new List<string>();
            int alegeri = 0;
            // The options box's cancel button opens the staff list (the box answers 0, which the
            // caller takes for the staff; its options are hidden strings).
            dialogs.On<WinSalMessBoxOptions>(form => form.CancelButton.PerformClick());
            dialogs.On<FrmSelectHJPerson>(form =>
            {
                Control butoane = DeclarationFixture.Field<Control>(form, "ucSaveAndCancelButtons");
                DeclarationFixture.Field<SalButton>(butoane, alegeri++ == 0 ? "btnClose" : "btnSave").PerformClick();
            });
            dialogs.On<FrmHJ_EditPerson>(form =>
            {
                EdusalButton alege = DeclarationFixture.Field<EdusalButton>(form, "btnSelectPersoana");
                alege.PerformClick();
                numeAfisate.Add(DeclarationFixture.Field<TextBox>(form, "txtNume").Text);
                alege.PerformClick();
                numeAfisate.Add(DeclarationFixture.Field<TextBox>(form, "txtNume").Text);
                DeclarationFixture.Field<SalButton>(DeclarationFixture.Field<Control>(form, "ucSaveAndCancelButtons1"), "btnSave").PerformClick();
                form.Close();
            });
            OnTab(tab => DeclarationFixture.Field<SalButton>(tab, "btnAdauga").PerformClick());

            Assert.True(numeAfisate.SequenceEqual(new[] { "", "Ionescu" }), string.Join("/", numeAfisate) + " " + dialogs.Report());
            persoana = new HJ_PersoanaManager().Search().Single();
            Assert.Equal(new object[] { angajat.PersoanaGuid, "7", "2800101123456", true, false }, new object[] { persoana.PersoanaGUID, persoana.Marca, persoana.CNP, persoana.Activ, persoana.DinArhiva });

            int shown = AddCaseFile(f =>
            {
                // The case-file number is left as a new file has it: free text the editor does not require.
                DeclarationFixture.Field<TextBox>(f, "tbxNumar").Text = "123/2026";
                FillRequired(f);
            });

            List<HJ_DosarRow> dosare = new HJ_DosarManager().GetByIDHJPersoana(persoana.Id);
            Assert.True(dosare.Count == 1, dialogs.Report());
            Assert.Equal("123/2026", dosare[0].Numar);
            Assert.Equal("", dosare[0].NumarDosar);
            Assert.Equal(new DateTime(2026, 10, 5), dosare[0].NullableDataSentinta);
            Assert.Equal(new DateTime(2026, 10, 20), dosare[0].NullableDataComunicareSentinta);
            Assert.Equal(new HJ_TipPlataManager().Search().Single().Id, dosare[0].IDTipPlata);
            Assert.Equal(new HJ_TipReclamantManager().Search().Single().Id, dosare[0].IDReclamant);
            // The person's editor lists the new file after its save.
            Assert.Equal(1, shown);
        }

        // "Modifică Dosar" on a stored file, "Adaug" in its periods: the period editor's save lists
        // a title of 1 000 (2 000 recomputed gross less 1 000 initial) for 01/2026. Opened again,
        // the editor's arrears line for the working month (11/2026) shows the title due since the
        // ruling's communication (10/2026).
        [Fact]
        public void ACaseFileShowsItsArrears()
        {
            new HJ_PersoanaManager().UpSert(persoana);
            AddCaseFile(FillRequired);
            dialogs.On<FrmHJEditPerioadaSiSuma>(form =>
            {
                DeclarationFixture.Field<UCCalendar>(form, "ucCalendar").Value = new DateTime(2026, 1, 1);
                DeclarationFixture.Field<TextBox>(form, "txtVenitBrutInitial").Text = "1000";
                DeclarationFixture.Field<TextBox>(form, "txtVenitBrutRecalculat").Text = "2000";
                DeclarationFixture.Field<SalButton>(DeclarationFixture.Field<Control>(form, "ucSaveAndCancelButtons"), "btnSave").PerformClick();
            });
            int listate = -1;
            string restante = null;
            dialogs.On<FrmEditDosar>(form =>
            {
                if (listate < 0)
                {
                    DeclarationFixture.Field<SalButton>(form, "btnAddPerioadaSiSuma").PerformClick();
                    listate = DeclarationFixture.Field<DataGridView>(form, "dgwPerioadeSiSume").Rows.Count;
                }
                else
                {
                    restante = DeclarationFixture.Field<Label>(form, "lblDePlatitLaLunaInCurs").Text;
                }
                form.FormClosing += (sender, e) => e.Cancel = false;
                form.Close();
            });
            for (int deschideri = 0; deschideri < 2; deschideri++)
            {
                OpenPerson(form =>
                {
                    DataGridView dosare = DeclarationFixture.Field<DataGridView>(form, "dataGridView1");
                    dosare.CurrentCell = dosare.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                    DeclarationFixture.Field<SalButton>(form, "btnEditDosar").PerformClick();
                });
            }
            Assert.Equal(1000m, new HJ_Dosar_PerioadaSumaManager().Search().Single().TitluExecutoriu);
            Assert.True(listate == 1 && restante != null && restante.Contains("Restanţa: 1"), listate + " " + restante + " " + dialogs.Report());
        }

        // "Tipăreşte" in the case file editor: the file's sheet (FisaSentinta) shows the ruling and
        // the title's period in the viewer. (Utilitare MS > "Fisa sentinta" opens it on file 0:
        // its chooser gives no file, README.)
        [Fact]
        public void ACaseFilePrintsItsSheet()
        {
            new HJ_PersoanaManager().UpSert(persoana);
            AddCaseFile(f =>
            {
                DeclarationFixture.Field<TextBox>(f, "tbxNumar").Text = "123/2026";
                FillRequired(f);
            });
            HJ_DosarRow dosar = new HJ_DosarManager().GetByIDHJPersoana(persoana.Id).Single();
            var perioada = new HJ_Dosar_PerioadaSumaRow { IDDosar = dosar.Id, DosarGUID = dosar.UniqueIdentifier.ToString(), LunaAn = new DateTime(2026, 1, 1), TitluExecutoriu = 1000m };
            new HJ_Dosar_PerioadaSumaManager().UpSert(perioada);
            System.Data.DataTable master = null, detalii = null;
            try
            {
                dialogs.On<FisaSentinta>(form =>
                {
                    var surse = DeclarationFixture.Field<Microsoft.Reporting.WinForms.ReportViewer>(form, "ReportViewerRaport").LocalReport.DataSources;
                    master = (System.Data.DataTable)surse["dsMaster"].Value;
                    detalii = (System.Data.DataTable)surse["dsDtl"].Value;
                    form.Close();
                });
                dialogs.On<FrmEditDosar>(form =>
                {
                    DeclarationFixture.Field<SalButton>(form, "btnTipareste").PerformClick();
                    form.FormClosing += (sender, e) => e.Cancel = false;
                    form.Close();
                });
                OpenPerson(form =>
                {
                    DataGridView dosare = DeclarationFixture.Field<DataGridView>(form, "dataGridView1");
                    dosare.CurrentCell = dosare.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                    DeclarationFixture.Field<SalButton>(form, "btnEditDosar").PerformClick();
                });
            }
            finally
            {
                new HJ_Dosar_PerioadaSumaManager().Delete(perioada);
            }
            Assert.True(master != null, dialogs.Report());
            Assert.Contains("123/2026", (string)master.Rows[0]["Entry"]);
            Assert.Equal(1, detalii.Rows.Count);
        }

        // The sheet of a staff person's file lists its payments in month order, each starting
        // from the title left after the payments before it: 1 000 less 200.60 leaves 799.40,
        // shown as 799.
        [Fact]
        public void ACaseFileSheetTakesOffTheWholePayment()
        {
            angajat = PersoaneRow.CreateEmptyPerson(fixture.IdStatPersonal, new DateTime(2010, 9, 1));
            angajat.Nume = persoana.Nume;
            angajat.Prenume = persoana.Prenume;
            angajat.CNP = persoana.CNP;
            new PersoaneDataMapper().Add(angajat, false);
            persoana.PersoanaGUID = angajat.PersoanaGuid;
            new HJ_PersoanaManager().UpSert(persoana);
            AddCaseFile(FillRequired);
            HJ_DosarRow dosar = new HJ_DosarManager().GetByIDHJPersoana(persoana.Id).Single();
            new HJ_Dosar_PerioadaSumaManager().UpSert(new HJ_Dosar_PerioadaSumaRow { IDDosar = dosar.Id, DosarGUID = dosar.UniqueIdentifier.ToString(), LunaAn = new DateTime(2025, 1, 1), TitluExecutoriu = 1000m });
            var plati = new[] { new HJ_Dosar_PlatiEfectuateRow { IDDosar = dosar.Id, Luna = new DateTime(2026, 1, 1), SumaTitlu = 200.6m, SumaStatPlata = 200.6m },
                                new HJ_Dosar_PlatiEfectuateRow { IDDosar = dosar.Id, Luna = new DateTime(2026, 2, 1), SumaTitlu = 100m, SumaStatPlata = 100m } };
            System.Data.DataTable detalii = null;
            try
            {
                foreach (var plata in plati) new HJ_Dosar_PlatiEfectuateManager().UpSert(plata);
                dialogs.On<FisaSentinta>(form =>
                {
                    detalii = (System.Data.DataTable)DeclarationFixture.Field<Microsoft.Reporting.WinForms.ReportViewer>(form, "ReportViewerRaport").LocalReport.DataSources["dsDtl"].Value;
                    form.Close();
                });
                dialogs.On<FrmEditDosar>(form =>
                {
                    DeclarationFixture.Field<SalButton>(form, "btnTipareste").PerformClick();
                    form.FormClosing += (sender, e) => e.Cancel = false;
                    form.Close();
                });
                OpenPerson(form =>
                {
                    DataGridView dosare = DeclarationFixture.Field<DataGridView>(form, "dataGridView1");
                    dosare.CurrentCell = dosare.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                    DeclarationFixture.Field<SalButton>(form, "btnEditDosar").PerformClick();
                });
            }
            finally
            {
                foreach (var plata in new HJ_Dosar_PlatiEfectuateManager().GetByIDDosar(dosar.Id)) new HJ_Dosar_PlatiEfectuateManager().Delete(plata);
            }
            Assert.True(detalii != null && detalii.Rows.Count == 2, dialogs.Report());
            Assert.Equal(new[] { "1000", "799" }, detalii.Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToString(r["TitluDeAchitat"])));
        }

        // What a file owes in a month (the arrears line of the file editor and the person's list):
        // the title falls due when payment starts, the file's own date or, with none, the ruling's
        // communication; payments made before the month are taken off; a file with neither date
        // owes nothing yet.
        [Fact]
        public void AFileOwesItsTitleFromWhenPaymentStarts()
        {
            var tipuri = new Dictionary<int, HJ_TipPlataRow>();
            var noiembrie = new DateTime(2026, 11, 1);
            Func<DateTime?, DateTime?, HJ_DePlatitLaLunaInCursItem> datorat = (comunicare, punereInPlata) => SelneRia.HJReportsManager.GetInformatiiDePlatitLaLuna(noiembrie, new HJ_DosarRow
            {
                NullableDataComunicareSentinta = comunicare,
                NullableDataPunereInPlata = punereInPlata,
                PerioadeSiSume = new List<HJ_Dosar_PerioadaSumaRow> { new HJ_Dosar_PerioadaSumaRow { LunaAn = new DateTime(2025, 1, 1), TitluExecutoriu = 1000m } },
                PlatiEfectuate = new List<HJ_Dosar_PlatiEfectuateRow> { new HJ_Dosar_PlatiEfectuateRow { Luna = new DateTime(2026, 7, 1), SumaTitlu = 300m } }
            }, tipuri);

            HJ_DePlatitLaLunaInCursItem dinComunicare = datorat(new DateTime(2026, 5, 20), null);
            Assert.Equal(new int?[] { 700, 0, 700 }, new[] { dinComunicare.Restanta, dinComunicare.Lunar, dinComunicare.Total });
            // A payment start of its own wins: the title falls due in November itself.
            HJ_DePlatitLaLunaInCursItem dinPunere = datorat(new DateTime(2026, 5, 20), noiembrie);
            Assert.Equal(new int?[] { 0, 700, 700 }, new[] { dinPunere.Restanta, dinPunere.Lunar, dinPunere.Total });
            Assert.Equal(0, datorat(null, null).Total);
        }

        // The tab counts the beneficiaries its grid lists ("Persoane: N").
        [Fact]
        public void TheTabCountsItsBeneficiaries()
        {
            new HJ_PersoanaManager().UpSert(persoana);
            new HJ_PersoanaManager().UpSert(new HJ_PersoanaRow { PersoanaGUID = Guid.NewGuid(), Marca = "8", Nume = "Popa", Prenume = "Andrei", CNP = "1790202400028", DataAngajare = new DateTime(2012, 9, 1), Activ = true, IDCategorieAngajare = 1 });
            OnTab(tab => Assert.Equal("Persoane: 2", DeclarationFixture.Field<Label>(tab, "lblNrSalariati").Text));
        }

        public void Dispose()
        {
            dialogs.Dispose();
            foreach (HJ_Dosar_PerioadaSumaRow perioada in new HJ_Dosar_PerioadaSumaManager().Search())
            {
                new HJ_Dosar_PerioadaSumaManager().Delete(perioada);
            }
            foreach (HJ_PersoanaRow beneficiar in new HJ_PersoanaManager().Search())
            {
                foreach (HJ_DosarRow dosar in new HJ_DosarManager().GetByIDHJPersoana(beneficiar.Id))
                {
                    new HJ_DosarManager().Delete(dosar);
                }
                new HJ_PersoanaManager().Delete(beneficiar);
            }
            if (angajat != null)
            {
                ISqlWrapper wrapper = new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true);
                new DataAccess(wrapper).Delete(new PersoaneSchema().TableName, "IDPersoana", angajat.IDPersoana);
                wrapper.CloseConnection();
            }
            // The first write makes the list's version row (HJ_VersionManager.GetVersion).
            if (!versiuneExista)
            {
                foreach (HJ_VersionRow row in new HJ_VersionManager().Search()) new HJ_VersionManager().Delete(row);
            }
            foreach (var row in new HJ_TipPlataManager().Search()) new HJ_TipPlataManager().Delete(row);
            foreach (var row in new HJ_TipReclamantManager().Search()) new HJ_TipReclamantManager().Delete(row);
            foreach (var row in new OptionsNomenclatureManager().Search()) new OptionsNomenclatureManager().Delete(row);
        }

        /// <summary>
        /// Tab -> the beneficiary's row -> "Modifică" -> "Adaugă Dosar" -> fill -> save; returns
        /// the number of files the person's editor lists after the save.
        /// </summary>
        private int AddCaseFile(Action<FrmEditDosar> fill)
        {
            int listed = -1;
            string numeAfisat = null;
            dialogs.On<FrmEditDosar>(form =>
            {
                try
                {
                    fill(form);
                    DeclarationFixture.Field<SalButton>(DeclarationFixture.Field<Control>(form, "ucSaveAndCancelButtons1"), "btnSave").PerformClick();
                }
                finally
                {
                    // A save that failed leaves the editor open; the user closes it and leaves the
                    // unsaved data (the question box is closed by Dialogs as a "no", so the
                    // close is let through here).
                    if (!form.IsDisposed && form.Visible)
                    {
                        form.FormClosing += (sender, e) => e.Cancel = false;
                        form.Close();
                    }
                }
            });
            OpenPerson(form =>
            {
                numeAfisat = DeclarationFixture.Field<TextBox>(form, "txtNume").Text;
                DeclarationFixture.Field<SalButton>(form, "btnAddNewDosar").PerformClick();
                listed = DeclarationFixture.Field<DataGridView>(form, "dataGridView1").Rows.Count;
            });
            Assert.True(numeAfisat == persoana.Nume, dialogs.Report());
            return listed;
        }

        /// <summary>
        /// Tab -> the beneficiary's row -> "Modifică": the person's editor, answered by act, then closed.
        /// </summary>
        private void OpenPerson(Action<FrmHJ_EditPerson> act)
        {
            dialogs.On<FrmHJ_EditPerson>(form =>
            {
                act(form);
                form.Close();
            });
            OnTab(tab =>
            {
                DataGridView grid = DeclarationFixture.Field<DataGridView>(tab, "dgvPersoane");
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal(persoana.Id, grid.Rows[0].Cells[HJ_PersoanaSchema.Instance.IdentityColumn.ColumnName].Value);
                grid.CurrentCell = grid.Rows[0].Cells[1];
                DeclarationFixture.Field<SalButton>(tab, "btnModifica").PerformClick();
            });
        }

        /// <summary>
        /// The tab, as the main window builds it, filled and shown; act clicks on it.
        /// </summary>
        private static void OnTab(Action<SentinteJudecatorestiControl> act)
        {
            using (var host = new Form())
            {
                var tab = new SentinteJudecatorestiControl();
                host.Controls.Add(tab);
                host.Show();
                tab.UpdateControls(true);
                act(tab);
            }
        }

        private static void FillRequired(FrmEditDosar form)
        {
            foreach (string combo in new[] { "cbxTipPlata", "cbxTipReclamant", "cbxAparatInInstanta", "cbxRecurs" })
            {
                // The last item: the nomenclature row (the payment and claimant lists start with
                // their "Selectati" placeholder).
                ComboBox comboBox = DeclarationFixture.Field<ComboBox>(form, combo);
                comboBox.SelectedIndex = comboBox.Items.Count - 1;
            }
            DeclarationFixture.Field<UCCalendar>(form, "calDataSentinta").Value = new DateTime(2026, 10, 5);
            DeclarationFixture.Field<UCCalendar>(form, "calDataReceptiiSentinta").Value = new DateTime(2026, 10, 20);
        }
    }
}
