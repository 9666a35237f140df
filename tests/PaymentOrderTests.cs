using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Compute;
using Microsoft.Reporting.WinForms;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.ConturiBancare;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.OP;
using WinSal.Classes.Core.Stat;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.SystemParameters;
using WinSal.Controls;
using WinSal.Forms;
using WinSal.Forms.StatePlata;
using WinSalUtils;
using Xunit;

namespace WinSal.Tests
{
    // The payment orders: a month, 12/2026, with two persons paid by card at a bank, its pay
    // statement generated through the "Stat plată" tab and approved as the server's answer does.
    // Utilitare MS › "Setari OP" opens FrmOP: "Generează" is refused while the pay statement is not
    // closed; once the month is closed it makes the order of the funding source with one detail
    // per person's net pay, which the list shows; "Centralizator" shows the order's rows in the
    // viewer and "Export" writes the treasury file (F1129) with them and the statement's month;
    // "Închide OP" and "Deschide" check the order by the manager's rules and
    // "Şterge" deletes it. The month is deleted after.
    [Collection("Declarations")]
    public sealed class PaymentOrderTests : IDisposable
    {
        private static readonly DateTime Luna = new DateTime(2026, 12, 1);
        private readonly DeclarationFixture fixture;
        private readonly DefaultAnswers answers = new DefaultAnswers();
        private readonly Form window = new Form();
        private readonly string fisier = Path.Combine(Path.GetTempPath(), "F1129-" + Guid.NewGuid().ToString("N") + ".xml");
        private readonly CultureInfo culture = Thread.CurrentThread.CurrentCulture;
        private readonly int? tipUnitate = Globals.GetSetariScoala().TipUnitate;
        private readonly StatePersonalRow month;
        private NomBanciRow banca;

        public PaymentOrderTests(DeclarationFixture fixture)
        {
            this.fixture = fixture;
            SelneRia.Cache.RunningCultureName = new CultureInfo("ro-RO");
            Thread.CurrentThread.CurrentCulture = SelneRia.Cache.RunningCulture;
            try
            {
                window.Show();
                new ParametriCalculManager().UpsertByLunaAn(new List<ParametriCalculRow> { new ParametriCalculRow { An = 2026, Luna = 12, ProcentCAS = 0.25m, ProcentSanatate = 0.10m, ProcentImpozit = 0.10m, SalariulMinimPeEconomie = 4050m, SalariulMediuPeEconomie = 8855m } }, 1);
                DeclarationFixture.SetTipUnitate((int)TipUnitateEnum.SG_MAX300);
                new StatePersonalInitManager().Init(Luna.Month, Luna.Year);
                month = new StatePersonalManager().Search(Luna.Month, Luna.Year).Single();
                banca = new NomBanciRow { NumeBanca = "Banca OP", CodBanca = "ALBP" };
                new NomBanciManager().Insert(banca);
                Persoana("Ionescu", "2800101400011", 4200m, "RO23ALBP0000000000000001");
                Persoana("Popa", "1790202400022", 3100m, "RO93ALBP0000000000000002");
                new StatePersonalManager().UpdateStatus(month.IdStatPersonal, Util.StatusStat.Aprobat);
                Globals.SetStatPersonal(new StatePersonalManager().Select(month.IdStatPersonal));
                Globals.SetStatPlata(null);
                Globals.SetParametriCalcul(new ParametriCalculManager().Select(Luna.Month, Luna.Year));
            }
            catch
            {
                Dispose();
                throw;
            }
        }

        [Fact]
        public void TheOPWindowGeneratesListsPrintsAndExportsThePayStatementsOrders()
        {
            var tab = new UCStatPlata();
            window.Controls.Add(tab);
            tab.DataBind();
            answers.On<FrmStatPlataCreate>(form => DeclarationFixture.Field<SalButton>(form, "btnOK").PerformClick());
            tab.GenerareStatPlata();
            StatePlataRow plata = new StatePlataManager().SelectWorkingItem(month.IdStatPersonal, null);
            Assert.True(plata != null, answers.Report());
            new StatePlataManager().UpdateStatus(plata.IDStatPlata, Util.StatusStat.Aprobat, Util.TipTrimitere.File);
            Globals.SetStatPlata(new StatePlataManager().Select(plata.IDStatPlata));

            // Not closed: the builder's rule refuses.
            Genereaza();
            Assert.True(answers.Messages.Any(m => m.Contains(AdvanceTests.Mesaj("EDSD_3259"))), answers.Report());
            Assert.Empty(new OPManager().SearchForPlata(plata.IDStatPlata, null));

            new StatePersonalManager().UpdateStatus(month.IdStatPersonal, Util.StatusStat.Inchis);
            Globals.SetStatPlata(new StatePlataManager().Select(plata.IDStatPlata));
            Assert.Equal((int)Util.StatusStat.Inchis, Globals.GetStatPlata().Stare);

            int lista = Genereaza();
            OPRow ordin = new OPManager().SearchForPlata(plata.IDStatPlata, null).Single();
            Assert.True(lista == 1, answers.Report());
            List<OPDetaliiRow> detalii = new OPDetaliiManager().Search(ordin.IDOPCentralizator);
            Assert.Equal(new[] { "RO23ALBP0000000000000001:" + Net(plata, "Ionescu"), "RO93ALBP0000000000000002:" + Net(plata, "Popa") },
                detalii.Where(d => d.IDOPCategoriePlata == 4).Select(d => d.ContBeneficiar + ":" + d.Suma.ToString("0.00", CultureInfo.InvariantCulture)).OrderBy(s => s));

            DataTable randuri = null;
            bool inauntru = false;
            List<string> deschide = null;
            answers.On<FrmOP>(form =>
            {
                answers.On<FrmCentralizatorOP>(centralizator =>
                {
                    randuri = (DataTable)DeclarationFixture.Field<ReportViewer>(centralizator, "rptView").LocalReport.DataSources.Single(s => s.Name == "CentralizatorOPDetalii").Value;
                    centralizator.Close();
                });
                answers.On<PaymentOrderForm>(export =>
                {
                    inauntru &= DeclarationFixture.Inside(export, DeclarationFixture.Field<SalButton>(export, "btnExporta"));
                    DeclarationFixture.Field<TextBox>(export, "txtNumarDocument").Text = "0000000001";
                    DeclarationFixture.Field<TextBox>(export, "txtAngajament").Text = "00000000001";
                    ValidationTests.AnswerFileDialog(answers, fisier);
                    DeclarationFixture.Field<SalButton>(export, "btnExporta").PerformClick();
                    export.Close();
                });
                inauntru = DeclarationFixture.Field<FlowLayoutPanel>(form, "panelButoane").Controls.Cast<Control>().All(b => DeclarationFixture.Inside(form, b));
                DeclarationFixture.Field<Button>(form, "btnCentralizator").PerformClick();
                DeclarationFixture.Field<Button>(form, "btnExporta").PerformClick();
                DeclarationFixture.Field<Button>(form, "btnInchideOP").PerformClick();
                int mesaje = answers.Messages.Count;
                DeclarationFixture.Field<Button>(form, "btnDeschide").PerformClick();
                deschide = answers.Messages.Skip(mesaje).ToList();
                DeclarationFixture.Field<Button>(form, "btnSterge").PerformClick();
                form.Close();
            });
            UtilitareMSTests.Click("Setari OP");

            // The windows' buttons lie inside them under Mono.
            Assert.True(inauntru);
            Assert.True(randuri != null && randuri.Rows.Count == detalii.Count, answers.Report());
            Assert.True(File.Exists(fisier), answers.Report());
            string xml = File.ReadAllText(fisier);
            Assert.Contains("RO23ALBP0000000000000001", xml);
            Assert.Contains("RO93ALBP0000000000000002", xml);
            // Its header gives the pay statement's month and year.
            Assert.Contains("luna_r=\"12\" an=\"2026\"", xml);
            // "Închide OP" is refused: the details have no payer account (no account of the bank
            // settings matches their budget lines, hidden strings); "Şterge" deletes the order.
            Assert.True(answers.Messages.Any(m => m.Contains("nu sunt valide")), answers.Report());
            // "Deschide" runs the order's rules through (its negative details read under their
            // joins) without an error; the order was not closed.
            Assert.True(deschide.Count == 0, string.Join(" | ", deschide));
            Assert.Empty(new OPManager().SearchForPlata(plata.IDStatPlata, null));
        }

        /// <summary>
        /// Opens the OP window from Utilitare MS, clicks "Generează" and returns the number of orders its list shows.
        /// </summary>
        private int Genereaza()
        {
            int lista = -1;
            answers.Messages.Clear();
            answers.On<FrmOP>(form =>
            {
                DeclarationFixture.Field<Button>(form, "btnGenereaza").PerformClick();
                lista = DeclarationFixture.Field<DataGridView>(form, "grdOrdine").Rows.Count;
                form.Close();
            });
            UtilitareMSTests.Click("Setari OP");
            return lista;
        }

        /// <summary>
        /// A person of the month paid by card (payment method 1) into a preferred account at the
        /// bank, as the person editor's data mapper and bank-account panel store them.
        /// </summary>
        private void Persoana(string nume, string cnp, decimal drepturi, string cont)
        {
            PersoaneRow persoana = DeclarationFixture.Contractual(month.IdStatPersonal, month.LunaAn, nume, cnp, drepturi);
            persoana.CodAngajat = cnp.Substring(9);
            persoana.IDNomFunctie = 1;
            persoana.IdNomSursaFinantare = 1;
            persoana.IdNomCategorieInvatamant = 2;
            persoana.IdNomModPlata = 1;
            persoana.DrepturiCuvenite = drepturi;
            new PersoaneDataMapper().Add(persoana, false);
            new ConturiBancareManager().Insert(new ConturiBancareRow { PersoanaGuid = persoana.PersoanaGuid, IdPersoana = persoana.IDPersoana, IdNomBanca = banca.IdBanca, Cont = cont, ContPreferential = true, AreContColector = false });
        }

        /// <summary>
        /// The person's net pay on the pay statement: the rest to pay of its funding source's row.
        /// </summary>
        private string Net(StatePlataRow plata, string nume)
        {
            int idPersoana = new PersoaneManager().SearchPersoaneActive(month.IdStatPersonal).Single(p => p.Nume == nume).IDPersoana;
            return new ValoriRealizateManager().SearchWithIncPrincip(month.IdStatPersonal, plata.IDStatPlata, null)
                .Where(v => v.IDPersoana == idPersoana && v.IdNomSursaFinantare == 1).Sum(v => v.RestDePlata.Value).ToString("0.00", CultureInfo.InvariantCulture);
        }

        public void Dispose()
        {
            window.Dispose();
            answers.Dispose();
            foreach (StatePersonalRow row in new StatePersonalManager().Search(Luna.Month, Luna.Year))
            {
                new OPManager().Search(row.IdStatPersonal, null, null, null, null).ForEach(op => new OPManager().Delete(op.IDOPCentralizator));
            }
            MonthTests.DeleteMonth(Luna.Month, Luna.Year);
            if (banca != null && banca.IdBanca > 0)
            {
                ISqlWrapper wrapper = new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true);
                new DataAccess(wrapper).Delete(new NomBanciSchema().TableName, new NomBanciSchema().IdBanca.ColumnName, banca.IdBanca);
                wrapper.CloseConnection();
            }
            DeclarationFixture.SetTipUnitate(tipUnitate);
            File.Delete(fisier);
            fixture.SelectWorkingMonth();
            SelneRia.Cache.RunningCultureName = null;
            Thread.CurrentThread.CurrentCulture = culture;
        }

        // The next month's build reads this month's order details by the staff statement's month
        // (OPBuildManager: SearchByMonth of the month before) to take their beneficiaries: after
        // "Generează" on the closed month they are the order's details.
        [Fact]
        public void TheOrdersDetailsAreFoundByTheirMonthForTheNextMonthsBuild()
        {
            var tab = new UCStatPlata();
            window.Controls.Add(tab);
            tab.DataBind();
            answers.On<FrmStatPlataCreate>(form => DeclarationFixture.Field<SalButton>(form, "btnOK").PerformClick());
            tab.GenerareStatPlata();
            StatePlataRow plata = new StatePlataManager().SelectWorkingItem(month.IdStatPersonal, null);
            Assert.True(plata != null, answers.Report());
            new StatePlataManager().UpdateStatus(plata.IDStatPlata, Util.StatusStat.Aprobat, Util.TipTrimitere.File);
            new StatePersonalManager().UpdateStatus(month.IdStatPersonal, Util.StatusStat.Inchis);
            Globals.SetStatPlata(new StatePlataManager().Select(plata.IDStatPlata));

            Genereaza();

            OPRow ordin = new OPManager().SearchForPlata(plata.IDStatPlata, null).Single();
            Assert.Equal(new OPDetaliiManager().Search(ordin.IDOPCentralizator).Select(d => d.IDOPDetaliu).OrderBy(id => id),
                new OPDetaliiManager().SearchByMonth(TipStat.Plata, Luna).Select(d => d.IDOPDetaliu).OrderBy(id => id));
        }
    }
}
