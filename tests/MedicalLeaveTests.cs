using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Compute;
using Compute.Pontaj;
using Compute.Row;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.CertificateMedicale;
using WinSal.Classes.Core.CM;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.MultiSDF;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.Core.Stat;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.StatPlata.Detalii;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.UI;
using WinSal.Controls;
using WinSal.Controls.FrmPersoaneEditNS;
using WinSal.Forms.FrmPersoaneEditNS.PresentationLogic;
using WinSal.Forms.Persoane.PersoaneDetaliiCM.PresentationLogic;
using WinSalUtils;
using Xunit;
using CertificateMedicaleRow = Compute.Row.StatPlata.CertificateMedicaleRow;

namespace WinSal.Tests
{
    // The medical-leave certificate, entered as a user does: the pay statement's person
    // editor (FrmPersoaneEditStatPlata, opened as StatPlataUIManager.ModificaPersoana opens it),
    // its "Certificate medicale" tab, "Adaugare", the certificate window (FrmPersoaneDetaliiCM on
    // PersoaneDetaliiCMModel and CertificateMedicaleEditManager), "Salvați". Each test works in a
    // month of its own, 12/2026, in work, with one person (with the contract kind and guid the
    // staff editor gives) on its pay statement; all of it is deleted afterwards. The pay line is
    // inserted as StatRectificativDetaliiEditManager.InitNew inserts one. The nomenclature rows the window lists (medical-leave
    // types, places of prescription, diagnosis kinds) come from the online update (no updater inserts them);
    // they are inserted here through the program's own managers
    // and schema classes.
    [Collection("Declarations")]
    public sealed class MedicalLeaveTests : IDisposable
    {

        private readonly DeclarationFixture fixture;
        private readonly DefaultAnswers dialogs = new DefaultAnswers();
        private readonly StatePersonalRow month;
        private readonly StatePlataRow plata;
        private readonly PersoaneRow persoana;
        private readonly int idLinie;
        private readonly List<int> tipuri = new List<int>();
        private readonly int idLocPrescriere;
        private readonly int idTipDiagnostic;
        private readonly WinSal.Classes.DataMapper.Nomenclatures.Row.VersiuniNomenclatoareRow versiuneInainte;

        public MedicalLeaveTests(DeclarationFixture fixture)
        {
            this.fixture = fixture;
            try
            {
                versiuneInainte = new VersiuniNomenclatoareManager().Search((int)WinSal.wsSalarii.Nomenclatoare.TipuriCM, null);
                new StatePersonalInitManager().Init(12, 2026);
                month = new StatePersonalManager().Search(12, 2026).Single();
                Globals.SetStatPersonal(month);
                Globals.SetParametriCalcul(new ParametriCalculManager().Select(12, 2026));

                persoana = PersoaneRow.CreateEmptyPerson(month.IdStatPersonal, month.LunaAn);
                persoana.Nume = "Ionescu";
                persoana.Prenume = "Maria";
                persoana.CNP = "2800101400011";
                persoana.IdNomTipContract = 1;
                persoana.PersoanaGuid = Guid.NewGuid();
                new PersoaneDataMapper().Add(persoana, false);

                MultiSDFManager.ResetConnection();
                ISqlWrapper wrapper = new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true);
                DataAccess dataAccess = new DataAccess(wrapper);
                // The month's pay statement, in work, as StatePlataInitManager inserts it.
                var statPlata = new StatePlataRow(21, month.IdStatPersonal, month.VersiuneCurenta, TipStatDePlata.Normal);
                new StatePlataManager().Insert(statPlata, dataAccess);
                dataAccess.Insert(new StatePlataVersiuniSchema(), new StatePlataVersiuneRow(statPlata.IDStatPlata, (int)Util.StatusStat.InLucru, 1));
                // The person's pay line: its detail row, main employment and timesheet.
                StatPlataDetaliiRow detaliu = persoana.ToStatDePlataDetalii();
                detaliu.IDStatPlata = statPlata.IDStatPlata;
                new StatPlataDetaliiManager().Insert(detaliu, dataAccess);
                idLinie = detaliu.IDStatPlataDetalii;
                StatPlataDetaliiRow incadrare = persoana.ToStatDePlataDetalii();
                incadrare.TipIncadrare = 2;
                incadrare.IDStatPlata = statPlata.IDStatPlata;
                new StatePlataIncadrariManager().Insert(incadrare, dataAccess);
                incadrare.Pontaj = new PontajRow(statPlata.IDStatPlata, persoana.IDPersoana, incadrare.IDStatPlataIncadrare, 21, incadrare.NormaCumul, persoana.IdNomTipContract);
                incadrare.Pontaj.ZileLucratoareInLuna = 21;
                incadrare.Pontaj.ZileLucrate = 21;
                new PontajManager().Upsert(incadrare.Pontaj, dataAccess);
                // Nomenclature rows of the update (see above).
                idLocPrescriere = (int)dataAccess.Insert(new NomLocPrescriereCMSchema(), new NomLocPrescriereCMRow { LocPrescriere = "Medic de familie" });
                idTipDiagnostic = (int)dataAccess.Insert(new NomTipDiagnosticCMSchema(), new NomTipDiagnosticCMRow { TipDiagnostic = "Boala" });
                wrapper.CloseConnection();

                // The medical-leave types as the update stores them: ordinary illness (FNUASS,
                // banded from August 2025), an urgency (FNUASS, its own percentage), reduced work
                // time (code 10), a work accident (FAAMBP), and a type that ended before the month.
                Tip("01", "Boala obisnuita", 1, 75m, 5, new DateTime(2026, 1, 1), null);
                Tip("06", "Urgenta medico-chirurgicala", 1, 100m, 5, new DateTime(2026, 1, 1), null);
                Tip("10", "Reducere durata munca", 1, 25m, 5, new DateTime(2026, 1, 1), null);
                Tip("03", "Accident de munca", 2, 100m, 3, new DateTime(2026, 1, 1), null);
                Tip("07", "Carantina expirata", 1, 75m, 5, new DateTime(2020, 1, 1), new DateTime(2026, 10, 31));

                plata = new StatePlataManager().SelectWorkingItem(month.IdStatPersonal, null);
                Globals.SetStatPlata(plata);
            }
            catch
            {
                Dispose();
                throw;
            }
        }

        // Job: a certificate entered from the person editor is stored with the days, funds and
        // percentage its rules give, and the tab lists it. The window offers the types valid in the
        // month; an illness code takes its days in the ordinance 158 (FNUASS) fields: 7-11 December
        // 2026 are 5 working days, one of which the employer does not pay (from June 2026), and 5
        // days of ordinary illness are paid at 55 %.
        [Fact]
        public void ACertificateEnteredFromThePersonEditorIsStoredAndListed()
        {
            List<string> coduri = null;
            bool? fnuass = null, faambp = null;
            string procent = null, redeschis = null;
            int randuri = -1;
            Editor(tab =>
            {
                Certificate(tab, (form, model) =>
                {
                    coduri = model.CboCodIndemnizatie.DataSource.Select(t => t.CodIndemnizatie).ToList();
                    Fill(model, "01", new DateTime(2026, 12, 7), new DateTime(2026, 12, 11));
                    fnuass = model.DecOrdonanta158_FondSalarii.Enabled;
                    faambp = model.DecOrdonanta346_FondSalarii.Enabled;
                    procent = model.ProcentIndemnizatie;
                    Save(form);
                });
                DataGridView grid = DeclarationFixture.Field<DataGridView>(tab, "dataGridViewCertificate");
                randuri = grid.Rows.Count;
                // "Modificare" on the listed certificate opens it with its values.
                grid.Rows[0].Selected = true;
                dialogs.On<FrmPersoaneDetaliiCM>(form =>
                {
                    var model = (PersoaneDetaliiCMModel)form.Model;
                    redeschis = model.TxtNumar.Text + " " + model.CboCodIndemnizatie.Selected.CodIndemnizatie + " " + model.DecOrdonanta158_FondSalarii.Value + " " + model.ProcentIndemnizatie;
                    form.Close();
                });
                DeclarationFixture.Field<SalButton>(tab, "buttonModificare").PerformClick();
            });

            Assert.True(coduri != null, dialogs.Report());
            Assert.Equal(new[] { "01", "03", "06", "10" }, coduri.OrderBy(c => c).ToArray());
            Assert.True(fnuass);
            Assert.False(faambp);
            Assert.Equal("55", procent);
            CertificateMedicaleRow cm = Certificates().Single();
            Assert.Equal("CCMAI", cm.Serie);
            Assert.Equal("123456", cm.Numar);
            Assert.Equal("01", cm.CodIndemnizatie);
            Assert.Equal(1, cm.TipCM);
            Assert.Equal(55m, cm.Procent);
            Assert.Equal(4, cm.ZileFdSalFNUASS);
            Assert.Equal(0, cm.ZileFdSalFAMBP);
            Assert.Equal(1, cm.ZiScazutaFondSalarii);
            Assert.Equal(plata.IDStatPlata, cm.StatPlataId);
            Assert.False(cm.Continuare);
            Assert.Equal(1, randuri);
            Assert.Equal("123456 01 4 55", redeschis);
        }

        // The code decides the funds and the percentage: ordinary illness is paid by the days of
        // its series from August 2025 (up to 7 days 55 %, 8 to 14 days 65 %, from 15 days 75 %)
        // and at its type's percentage before; another code keeps its type's percentage; a
        // work-accident code (FAAMBP) takes its days in the ordinance 346 fields.
        [Fact]
        public void TheCodeDecidesTheFundsAndThePercentage()
        {
            var procente = new List<string>();
            bool? fnuass = null, faambp = null;
            Editor(tab => Certificate(tab, (form, model) =>
            {
                Fill(model, "01", new DateTime(2026, 12, 1), new DateTime(2026, 12, 10));
                procente.Add(model.ProcentIndemnizatie);
                Dates(model, new DateTime(2026, 12, 1), new DateTime(2026, 12, 16));
                procente.Add(model.ProcentIndemnizatie);
                Dates(model, new DateTime(2025, 7, 1), new DateTime(2025, 7, 5));
                procente.Add(model.ProcentIndemnizatie);
                Dates(model, new DateTime(2026, 12, 1), new DateTime(2026, 12, 4));
                Code(model, "06");
                procente.Add(model.ProcentIndemnizatie);
                Code(model, "03");
                fnuass = model.DecOrdonanta158_FondSalarii.Enabled;
                faambp = model.DecOrdonanta346_FondSalarii.Enabled && model.DecOrdonanta346_ZileFAAMBP.Enabled;
                form.Close();
            }));

            Assert.True(fnuass.HasValue, dialogs.Report());
            Assert.Equal(new[] { "65", "75", "75", "100" }, procente.ToArray());
            Assert.False(fnuass);
            Assert.True(faambp);
            Assert.Empty(Certificates());
        }

        // What the window refuses before it saves: a number that is not all digits, or is zero;
        // code 10 (reduced work time) without the expert's approval number, which its type does not
        // ask for. Nothing is stored until the certificate is whole.
        [Fact]
        public void SavingRefusesABadNumberAndCode10WithoutTheExpertsApproval()
        {
            var erori = new List<string>();
            Editor(tab => Certificate(tab, (form, model) =>
            {
                Fill(model, "01", new DateTime(2026, 12, 7), new DateTime(2026, 12, 11));
                model.TxtNumar.Text = "12A45";
                Save(form);
                erori.Add(Error(form, "txtNumar"));
                model.TxtNumar.Text = "000";
                Save(form);
                erori.Add(Error(form, "txtNumar"));
                model.TxtNumar.Text = "123456";
                Code(model, "10");
                Save(form);
                erori.Add(Error(form, "txtNumar"));
                erori.Add(Error(form, "txtNumarAvizMedicExpert"));
                Assert.Empty(Certificates());
                model.TxtNumarAvizMedicExpert.Text = "77";
                Save(form);
            }));

            Assert.Equal(new[] { "[InvalidNumber]", "[InvalidNumber]", string.Empty, "[RequiredFieldHasNoValue]" }, erori.ToArray());
            CertificateMedicaleRow cm = Certificates().Single();
            Assert.Equal("10", cm.CodIndemnizatie);
            Assert.Equal("77", cm.NrAvizMedicExpert);
        }

        // A certificate with its end date but no start date is refused at "De la" as a required
        // field, and nothing is stored.
        [Fact]
        public void SavingWithoutTheStartDateAsksForIt()
        {
            string eroare = null;
            Editor(tab => Certificate(tab, (form, model) =>
            {
                Fill(model, "01", new DateTime(2026, 12, 7), new DateTime(2026, 12, 11));
                model.DtDeLa.Value = null;
                Save(form);
                eroare = Error(form, "dtDeLa");
            }));

            Assert.Equal("[RequiredFieldHasNoValue]", eroare);
            Assert.Empty(Certificates());
        }

        // A continuation: with "CM Continuare" the window lists the person's earlier initial
        // certificates for the code, the chosen one gives the initial series and number, and the
        // percentage counts the days of the whole series (7 days at 55 % and 4 more: 65 %).
        [Fact]
        public void AContinuationListsTheInitialCertificateAndCountsTheSeriesDays()
        {
            List<int> referinte = null;
            bool? zona = null;
            string serie = null, numar = null, procent = null;
            Editor(tab =>
            {
                Certificate(tab, (form, model) =>
                {
                    Fill(model, "01", new DateTime(2026, 12, 1), new DateTime(2026, 12, 7));
                    Save(form);
                });
                Certificate(tab, (form, model) =>
                {
                    model.CboLocPrescriereCarteDeMunca.Selected = model.CboLocPrescriereCarteDeMunca.DataSource.First();
                    model.RGTipCertificat.Selected = model.RGTipCertificat.DataSource[1];
                    Fill(model, "01", new DateTime(2026, 12, 8), new DateTime(2026, 12, 11));
                    model.TxtNumar.Text = "123457";
                    referinte = model.CboPerioadaDeReferinta.DataSource.Select(c => c.IdCertificat).ToList();
                    zona = model.ZonaCertificatInitialEnabled;
                    model.CboPerioadaDeReferinta.Selected = model.CboPerioadaDeReferinta.DataSource.Single(c => c.IdCertificat > 0);
                    serie = model.TxtSerieCMInitial.Text;
                    numar = model.TxtNumarCMInitial.Text;
                    procent = model.ProcentIndemnizatie;
                    Save(form);
                });
            });

            Assert.True(referinte != null, dialogs.Report());
            CertificateMedicaleRow initial = Certificates().Single(c => !c.Continuare);
            Assert.Equal(0, referinte[0]);
            Assert.Equal(new[] { initial.IdCertificat }, referinte.Where(id => id > 0).ToArray());
            Assert.True(zona);
            Assert.Equal("CCMAI", serie);
            Assert.Equal("123456", numar);
            Assert.Equal("65", procent);
            CertificateMedicaleRow continuare = Certificates().Single(c => c.Continuare);
            Assert.Equal(initial.IdCertificat, continuare.CertificatReferintaId);
            Assert.Equal("123456", continuare.NumarCMInitial);
            Assert.Equal(65m, continuare.Procent);
        }

        // The rules of the newer medical-leave types are gated on the version of the types the file
        // holds (the update records it): a continuation of an August 2025 certificate shows its
        // difference amounts and their recalculation only from version 219.
        [Fact]
        public void TheDifferenceFieldsFollowTheVersionOfTheTypes()
        {
            // The initial certificate, entered in an earlier month.
            var initial = new CertificateMedicaleRow
            {
                PersoanaGuid = persoana.PersoanaGuid,
                PersoanaId = persoana.IDPersoana,
                PerioadaDeLa = new DateTime(2025, 8, 4),
                PerioadaPanaLa = new DateTime(2025, 8, 8),
                IdTipCM = tipuri[0],
                TipCM = 1,
                Serie = "CCMAI",
                Numar = "654321",
                Procent = 55m,
                ZileFdSalFNUASS = 5,
                DataAcordare = new DateTime(2025, 8, 4),
                IdNomPrescriereCM = idLocPrescriere,
            };
            new CertificateMedicaleManager().Insert(initial);
            var vizibile = new List<bool>();
            Editor(tab =>
            {
                Certificate(tab, (form, model) =>
                {
                    model.CboLocPrescriereCarteDeMunca.Selected = model.CboLocPrescriereCarteDeMunca.DataSource.First();
                    model.RGTipCertificat.Selected = model.RGTipCertificat.DataSource[1];
                    Fill(model, "01", new DateTime(2026, 12, 1), new DateTime(2026, 12, 4));
                    model.CboPerioadaDeReferinta.Selected = model.CboPerioadaDeReferinta.DataSource.Single(c => c.IdCertificat == initial.IdCertificat);
                    Save(form);
                });
                DataGridView grid = DeclarationFixture.Field<DataGridView>(tab, "dataGridViewCertificate");
                for (int versiune = 218; versiune <= 219; versiune++)
                {
                    // The version as WebServiceClient.SaveNomenclatorVersion records it.
                    new VersiuniNomenclatoareManager().UpSert(new WinSal.Classes.DataMapper.Nomenclatures.Row.VersiuniNomenclatoareRow { TipNomenclator = (int)WinSal.wsSalarii.Nomenclatoare.TipuriCM, Versiune = versiune });
                    grid.Rows[0].Selected = true;
                    dialogs.On<FrmPersoaneDetaliiCM>(form =>
                    {
                        var model = (PersoaneDetaliiCMModel)form.Model;
                        vizibile.Add(model.DecDifIndemnizatieFondSalarii.Visible && model.BtnRecalculDifCM.Visible);
                        form.Close();
                    });
                    DeclarationFixture.Field<SalButton>(tab, "buttonModificare").PerformClick();
                }
            });

            Assert.Equal(new[] { false, true }, vizibile.ToArray());
        }

        // Changing only the diagnosis of a stored certificate, on a pay statement already sent: the
        // certificate's save asks for no new version of the pay statement, as its days and amounts
        // (its short hash, taken when it opens) are unchanged, and stores the change. The pay line's
        // own save after it (the line is recomputed here) asks, and gets a "Nu".
        [Fact]
        public void ChangingOnlyTheDiagnosisOfAStoredCertificateAsksNoNewVersion()
        {
            Editor(tab => Certificate(tab, (form, model) =>
            {
                Fill(model, "01", new DateTime(2026, 12, 7), new DateTime(2026, 12, 11));
                Save(form);
            }));
            new StatePlataManager().UpdateStatus(plata.IDStatPlata, Util.StatusStat.Trimis, Util.TipTrimitere.File);
            Globals.SetStatPlata(new StatePlataManager().SelectWorkingItem(month.IdStatPersonal, null));
            dialogs.Answers.Enqueue(false);
            Editor(tab =>
            {
                DataGridView grid = DeclarationFixture.Field<DataGridView>(tab, "dataGridViewCertificate");
                grid.Rows[0].Selected = true;
                dialogs.On<FrmPersoaneDetaliiCM>(form =>
                {
                    ((PersoaneDetaliiCMModel)form.Model).DecCodDiagnostic.Text = "J07";
                    Save(form);
                    if (!form.IsDisposed && form.Visible)
                    {
                        form.Close();
                    }
                });
                DeclarationFixture.Field<SalButton>(tab, "buttonModificare").PerformClick();
            });

            Assert.True(Certificates().Single().CodDiagnostic == "J07", dialogs.Report());
        }

        // A certificate granted in the February to May 2026 window, whose FNUASS deducted day is
        // not set: it counts as 0, so the salary fund's deducted day is added to the 4 paid days,
        // in the pay line's medical-leave days and in the certificate's own total.
        [Fact]
        public void AnUnsetDeductedDayCountsAsZero()
        {
            var cm = new CertificateMedicaleRow
            {
                CodIndemnizatie = "01",
                TipCM = 1,
                PerioadaDeLa = new DateTime(2026, 3, 2),
                PerioadaPanaLa = new DateTime(2026, 3, 6),
                DataAcordare = new DateTime(2026, 3, 2),
                ZileFdSalFNUASS = 4,
                ZiScazutaFondSalarii = 1,
                ZiScazutaFNUASS = null,
            };
            var linie = new StatPlataDetaliiRow { IDPersoana = persoana.IDPersoana, IDStatPlata = plata.IDStatPlata, IdNomTipContract = persoana.IdNomTipContract };
            new CertificateMedicaleManager().FillTotalZileCM(linie, cm);

            Assert.Equal(5, linie.Pontaj.ZileConcediuMedical);
            Assert.Equal(5, cm.TotalZile);
        }

        public void Dispose()
        {
            dialogs.Dispose();
            MultiSDFManager.ResetConnection();
            ISqlWrapper wrapper = new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true);
            var dataAccess = new DataAccess(wrapper);
            // The month's pay statement and what hangs on it, through the managers of
            // StatePlataDeleteManager (which stops at the operation triggers' table, reported);
            // then the month, as "Şterge luna" deletes a month with no pay statement.
            foreach (StatePersonalRow row in new StatePersonalManager().Search(12, 2026))
            {
                StatePlataRow statPlata = new StatePlataManager().SelectWorkingItem(row.IdStatPersonal, null);
                if (statPlata != null)
                {
                    new CertificateMedicaleManager().DeleteByStatPlataId(statPlata.IDStatPlata, dataAccess);
                    new PontajManager().DeleteByStatPlata(statPlata.IDStatPlata, dataAccess);
                    new StatePlataIncadrariManager().DeleteByStatPlata(statPlata.IDStatPlata, dataAccess);
                    new StatPlataDetaliiManager().DeleteByStatPlata(statPlata.IDStatPlata, dataAccess);
                    dataAccess.Delete(new StatePlataVersiuniSchema().TableName, "IDStatPlata", statPlata.IDStatPlata);
                    dataAccess.Delete(new StatePlataSchema().TableName, "IDStatPlata", statPlata.IDStatPlata);
                }
            }
            if (persoana != null)
            {
                new CertificateMedicaleManager().DeleteByPersoanaId(persoana.IDPersoana, dataAccess);
            }
            foreach (int idTip in tipuri)
            {
                dataAccess.Delete("TipuriCM", "IdTip", idTip);
            }
            var versiune = new VersiuniNomenclatoareManager().Search((int)WinSal.wsSalarii.Nomenclatoare.TipuriCM, null);
            if (versiuneInainte != null)
            {
                new VersiuniNomenclatoareManager().UpSert(versiuneInainte);
            }
            else if (versiune != null)
            {
                dataAccess.Delete("VersiuniNomenclatoare", "NomID", versiune.NomID);
            }
            if (idLocPrescriere > 0)
            {
                dataAccess.Delete(new NomLocPrescriereCMSchema().TableName, "IdLocPrescriere", idLocPrescriere);
                dataAccess.Delete(new NomTipDiagnosticCMSchema().TableName, "IdTipDiagnostic", idTipDiagnostic);
            }
            wrapper.CloseConnection();
            foreach (StatePersonalRow row in new StatePersonalManager().Search(12, 2026))
            {
                new StatDeleteManager().Delete(row.IdStatPersonal, 0, 0);
            }
            fixture.SelectWorkingMonth();
        }

        private void Tip(string cod, string denumire, int tipCM, decimal procent, int zileFS, DateTime deLa, DateTime? panaLa)
        {
            var tip = new TipuriCMRow
            {
                CodIndemnizatie = cod,
                Denumire = denumire,
                CodMedicalLegislatie = cod,
                TipCM = tipCM,
                Procent = procent,
                ZilePlatiteDinFS = zileFS,
                ValabilDeLa = deLa,
                ValabilPanaLa = panaLa,
                IsActive = true,
            };
            new TipuriCMManager().Insert(tip);
            tipuri.Add(tip.IdTip);
        }

        private List<CertificateMedicaleRow> Certificates()
        {
            return new CertificateMedicaleManager().Search2(persoana.IDPersoana, null);
        }

        /// <summary>
        /// The person editor on the person's pay line, as the pay tab's "Modifică" opens it, with
        /// its "Pontaj" tab shown (the medical certificates stand below the timesheet).
        /// </summary>
        private void Editor(Action<UCPersoanaCertificateMedicale> onTab)
        {
            StatPlataDetaliiEditManager manager = StatPlataDetaliiEditManager.Init(idLinie, Globals.GetStatPersonal(), Globals.GetStatPlata(), Globals.GetParametriCalcul(), SelneRia.Cache.RunningCulture);
            bool shown = false;
            dialogs.On<FrmPersoaneEditStatPlata>(form =>
            {
                TabControl tabs = DeclarationFixture.Field<TabControl>(form, "tabControl");
                TabPage page = tabs.TabPages.Cast<TabPage>().Single(p => p.Text == "Pontaj");
                tabs.SelectedTab = page;
                shown = true;
                try
                {
                    onTab(DeclarationFixture.Field<UCPersoanaCertificateMedicale>(page.Controls[0], "uCPersoanaCertificateMedicale1"));
                }
                finally
                {
                    form.Close();
                }
            });
            using (var form = new FrmPersoaneEditStatPlata(manager, FrmPersoanaState.StatPlataInLucru, DateTime.Now))
            {
                form.ShowDialog();
            }
            Assert.True(shown, dialogs.Report());
            Assert.Empty(dialogs.Errors);
        }

        /// <summary>
        /// "Adaugare" on the tab; the certificate window that opens gets the answer.
        /// </summary>
        private void Certificate(UCPersoanaCertificateMedicale tab, Action<FrmPersoaneDetaliiCM, PersoaneDetaliiCMModel> fill)
        {
            dialogs.On<FrmPersoaneDetaliiCM>(form =>
            {
                try
                {
                    fill(form, (PersoaneDetaliiCMModel)form.Model);
                }
                finally
                {
                    if (!form.IsDisposed && form.Visible)
                    {
                        form.Close();
                    }
                }
            });
            DeclarationFixture.Field<SalButton>(tab, "buttonAdaugare").PerformClick();
        }

        /// <summary>
        /// The certificate as the user fills the window: place of prescription, series and number,
        /// code, dates, date granted, diagnosis.
        /// </summary>
        private static void Fill(PersoaneDetaliiCMModel model, string cod, DateTime deLa, DateTime panaLa)
        {
            model.CboLocPrescriereCarteDeMunca.Selected = model.CboLocPrescriereCarteDeMunca.DataSource.First();
            model.TxtSerie.Text = "CCMAI";
            model.TxtNumar.Text = "123456";
            Code(model, cod);
            Dates(model, deLa, panaLa);
            model.DtDataAcordarii.Value = deLa;
            model.DecCodDiagnostic.Text = "J06";
        }

        private static void Code(PersoaneDetaliiCMModel model, string cod)
        {
            model.CboCodIndemnizatie.Selected = model.CboCodIndemnizatie.DataSource.Single(t => t.CodIndemnizatie == cod);
        }

        private static void Dates(PersoaneDetaliiCMModel model, DateTime deLa, DateTime panaLa)
        {
            model.DtDeLa.Value = null;
            model.DtPanLa.Value = panaLa;
            model.DtDeLa.Value = deLa;
        }

        private static void Save(FrmPersoaneDetaliiCM form)
        {
            DeclarationFixture.Field<SalButton>(form, "btnSalvare").PerformClick();
        }

        /// <summary>
        /// The error the window shows at a control after "Salvați".
        /// </summary>
        private static string Error(FrmPersoaneDetaliiCM form, string control)
        {
            object container = DeclarationFixture.Field<object>(form, "_edusalBindingContainer");
            return DeclarationFixture.Field<ErrorProvider>(container, "errorProvider").GetError(DeclarationFixture.Field<Control>(form, control));
        }
    }
}
