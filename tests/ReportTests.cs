using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Compute;
using Microsoft.Reporting.WinForms;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Controls;
using WinSal.Controls.MainFrame.GestiuneaPersonalului;
using WinSal.Forms.StatePlata;
using WinSalUtils;
using Xunit;

namespace WinSal.Tests
{
    // The report families (job 15, the staff statement; job 18-19, the Utilitare GP reports; job 38,
    // the payslips) on the declarations' school file, from their buttons: the chooser opens, its
    // "Genereaza" builds the report in the background and the viewer (the ReportViewer stand-in)
    // receives the report's data sources. The funding sources and employment categories the choosers
    // list are the file's own; the seniority bonus steps come to a school by update, so each test
    // puts them there for its run, with two persons of the month, and removes them.
    // The report's worker reports back through the window's context, as under Application.Run.
    // Not reached here: the pay statement's lines (StatePlataDetaliiSchema cannot be initialised,
    // README), so the payroll print and the payslips list nobody and cannot generate.
    [Collection("Declarations")]
    public sealed class ReportTests : IDisposable
    {
        private readonly DeclarationFixture fixture;
        private readonly DefaultAnswers dialogs = new DefaultAnswers();
        private readonly List<int> persoane = new List<int>();
        private readonly SynchronizationContext context = SynchronizationContext.Current;

        public ReportTests(DeclarationFixture fixture)
        {
            this.fixture = fixture;
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            ISqlWrapper wrapper = new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true);
            DataAccess dataAccess = new DataAccess(wrapper);
            // The seniority bonus steps: 0 % from 0 years, 5 % from 3 years, 10 % from 5 years.
            foreach (var pas in new[] { new { Spor = 0m, Ani = 0 }, new { Spor = 5m, Ani = 3 }, new { Spor = 10m, Ani = 5 } })
            {
                dataAccess.Insert(new NomSporVechimeInMuncaSchema(), new NomSporVechimeInMuncaRow { NomSporVechimeInMuncaValue = pas.Spor, NumarAni = pas.Ani });
            }
            wrapper.CloseConnection();
            Globals.SetSurseFinantare(new NomSursaFinantareManager().GetAll());
            Person("Ionescu", "Maria", "2800101400011", 4);
            Person("Popa", "Andrei", "1790202400022", 1);
        }

        [Fact]
        public void TheStaffStatementShowsItsPersons()
        {
            DataTable detalii = null;
            Generate<RaportStatPersonalAlege, RaportStatPersonal>(raport => detalii = Source(raport, "Detalii"));
            using (Form window = new Form())
            using (UCStatPersonal tab = new UCStatPersonal())
            {
                window.Controls.Add(tab);
                window.Show();
                tab.DataBind();
                tab.UpdateControls(true);
                DeclarationFixture.Field<SalButton>(tab, "m_ButtonTiparire").PerformClick();
            }
            Assert.True(detalii != null, dialogs.Report());
            Assert.Equal(new[] { "Ionescu", "Popa" }, detalii.Rows.Cast<DataRow>().Select(r => (string)r["Nume"]).OrderBy(n => n));
        }

        // Utilitare GP > the seniority report lists the persons whose seniority reached a bonus step
        // other than the one they have (4 years: 5 % instead of 0 %); a person still on her step is
        // left out.
        [Fact]
        public void TheSeniorityReportListsThePersonsOwedANewStep()
        {
            DataTable detalii = null;
            Generate<RaportVechimeInMuncaAlege, RaportVechimeInMunca>(raport => detalii = Source(raport, "SourceDetalii"));
            using (Form window = new Form())
            using (UCUtilitareGP utilitare = new UCUtilitareGP())
            {
                window.Controls.Add(utilitare);
                window.Show();
                DeclarationFixture.Field<SalButton>(utilitare, "CodulFiscalButton").PerformClick();
            }
            Assert.True(detalii != null, dialogs.Report());
            DataRow rand = detalii.Rows.Cast<DataRow>().Single();
            Assert.Equal("Ionescu", rand["Nume"]);
            Assert.Equal("5%", rand["CuvenitVechimeMunca"]);
        }

        // Utilitare MS > payslips: the chooser lists the pay statement's lines (none can be made
        // here) without an error.
        [Fact]
        public void ThePayslipChooserOpensOnThePayStatement()
        {
            int? listate = null;
            dialogs.On<RaportFluturasiPOAlege>(form =>
            {
                listate = DeclarationFixture.Field<CheckedListBox>(form, "CheckedListBoxPersoane").Items.Count;
                form.Close();
            });
            DeclarationFixture.CallHandler("Fluturasi_Click");
            Assert.True(listate == 0 && dialogs.Messages.Count == 0 && dialogs.Errors.Count == 0, dialogs.Report());
        }

        // The allowance reports keep the rows whose payment-type code is theirs: a row holds the
        // code of its allowance when it pays one.
        [Fact]
        public void AnAllowanceRowCarriesItsPaymentCodeOnlyWhenItPaysTheAllowance()
        {
            var platit = new StatPlataDetaliiSursaFinantareRow { IndemnizatieExamen = 100m, IndemnizatieExamenCIMRealizat = 50m, IndemnizatieHranaRealizat = 20m };
            var neplatit = new StatPlataDetaliiSursaFinantareRow();
            Assert.Equal(new[] { 3234, 3235, 3236 }, new[] { new IndemnizatieExamenRowRaport(platit).CodTipPlata, new IndemnizatieExamenCIMRowRaport(platit).CodTipPlata, new IndemnizatieHranaRowRaport(platit).CodTipPlata });
            Assert.Equal(new[] { 0, 0, 0 }, new[] { new IndemnizatieExamenRowRaport(neplatit).CodTipPlata, new IndemnizatieExamenCIMRowRaport(neplatit).CodTipPlata, new IndemnizatieHranaRowRaport(neplatit).CodTipPlata });
        }

        public void Dispose()
        {
            dialogs.Dispose();
            SynchronizationContext.SetSynchronizationContext(context);
            ISqlWrapper wrapper = new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true);
            DataAccess dataAccess = new DataAccess(wrapper);
            foreach (int id in persoane)
            {
                dataAccess.Delete(new PersoaneSchema().TableName, StatePlataIncadrariSchema.COL_IDPERSOANA, id);
            }
            foreach (NomSporVechimeInMuncaRow pas in new NomSporVechimeInMuncaManager().SearchAll())
            {
                dataAccess.Delete(new NomSporVechimeInMuncaSchema().TableName, "IDNomSporVechimeInMunca", pas.IDNomSporVechimeInMunca);
            }
            wrapper.CloseConnection();
            Globals.SetSurseFinantare(new NomSursaFinantareManager().GetAll());
        }

        /// <summary>
        /// The chooser's "Genereaza", then the report's data read from the viewer it shows; both
        /// windows are closed as the user closes them.
        /// </summary>
        private void Generate<TAlege, TRaport>(Action<TRaport> read) where TAlege : Form where TRaport : Form
        {
            dialogs.On<TAlege>(form =>
            {
                DeclarationFixture.Field<SalButton>(form, "SalButtonGenereaza").PerformClick();
                form.Close();
            });
            dialogs.On<TRaport>(form =>
            {
                read(form);
                form.Close();
            });
        }

        private static DataTable Source(Form raport, string nume)
        {
            return (DataTable)DeclarationFixture.Field<ReportViewer>(raport, "ReportViewerRaport").LocalReport.DataSources[nume].Value;
        }

        /// <summary>
        /// A person of the month as the person editor saves one: employment category, norm and
        /// uninterrupted seniority set, on the 0 % seniority bonus.
        /// </summary>
        private void Person(string nume, string prenume, string cnp, int aniVechime)
        {
            PersoaneRow persoana = PersoaneRow.CreateEmptyPerson(fixture.IdStatPersonal, DeclarationFixture.LunaAn);
            persoana.Nume = nume;
            persoana.Prenume = prenume;
            persoana.CNP = cnp;
            persoana.IDNomCategorieAngajare = 1;
            persoana.CoeficientNormare = 1;
            persoana.VechimeNeintrAni = aniVechime;
            persoana.SporVechimeInMuncaPr = 0;
            new PersoaneDataMapper().Add(persoana, false);
            persoane.Add(persoana.IDPersoana);
        }
    }
}
