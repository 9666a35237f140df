using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Compute;
using WinSal.Classes;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Controls;
using WinSal.Controls.FrmPersoaneEditNS;
using WinSal.Controls.WindowsControls;
using Xunit;

namespace WinSal.Tests
{
    // The pay-line editor's Pontaj tab, on the pay statement tests' month (12/2026, two contractual
    // employees on its approved staff statement).
    public sealed partial class PayStatementTests
    {
        // Stat plată › Detalii on a generated line: its Pontaj tab shows the full month's worked
        // days (December 2026: 23); 5 annual-leave days typed in its leave box (open to a
        // contractual employee, category 5, by the tab's rules) leave 18 worked days and recompute
        // the line, and Salvează stores the timesheet and the line: the base salary of 6650 over 144
        // of 184 hours, the leave allowance over the 40 leave hours and the food allowance over 18
        // of 23 days give a gross of 6924 (7000 for the full month); the other person keeps its
        // full month. Before Salvează, the post's "Valori realizate" tab shows the 5 days and the
        // allowance in boxes of their own, below the designer's group box. At the editor's own size
        // the timesheet's tabs end above the medical certificates' panel.
        [Fact]
        public void AnnualLeaveTypedOnThePontajTabIsSavedWithItsAllowance()
        {
            StatePlataRow plata = GenereazaStatPlata();
            DataGridView grid = DeclarationFixture.Field<DataGridView>(tab, "DataGridViewStatePlata");
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(row => (string)row.Cells[new PersoaneSchema().Nume.ColumnName].Value == "Popescu").Cells[1];
            string zile = null;
            System.Drawing.Rectangle[] foaieSiCertificate = null;
            answers.On<FrmPersoaneEditStatPlata>(form =>
            {
                try
                {
                    UCPersoanaPontajContainer container = DeclarationFixture.Field<List<IPersonControl>>(form, "personControls").OfType<UCPersoanaPontajContainer>().Single();
                    TabControl foaie = DeclarationFixture.Field<TabControl>(container, "tabPontaj");
                    foaieSiCertificate = new[] { foaie.Bounds, DeclarationFixture.Field<Control>(container, "uCPersoanaCertificateMedicale1").Bounds };
                    UCPersoanaPontaj pontaj = (UCPersoanaPontaj)foaie.TabPages[0].Controls[0];
                    DecimalTextBox lucrate = DeclarationFixture.Field<DecimalTextBox>(pontaj, "txtZileLucrate");
                    DecimalTextBox concediu = DeclarationFixture.Field<DecimalTextBox>(pontaj, "txtZileCO");
                    zile = lucrate.Text + " " + concediu.Enabled;
                    concediu.Text = "5";
                    zile += " " + lucrate.Text;
                    zile += " |" + string.Concat(ConcediuAratat(form).Select(valoare => " " + valoare.ToString("0.##")));
                    DeclarationFixture.Field<Button>(form, "btnSalveaza").PerformClick();
                }
                finally
                {
                    if (form.Visible)
                    {
                        form.Close();
                    }
                }
            });

            DeclarationFixture.Field<SalButton>(tab, "SalButtonDetalii").PerformClick();

            Assert.True(zile == "23 True 18 | 5 1446", zile + " | " + answers.Report());
            Assert.True(foaieSiCertificate[0].Bottom <= foaieSiCertificate[1].Top, string.Join(" ", foaieSiCertificate));
            Assert.Equal("18 5 144 40", Pontaj(plata, "Popescu"));
            Assert.Equal("23 0 184 0", Pontaj(plata, "Ionescu"));
            Assert.Equal(new decimal?[] { 5204m, 1446m }, new ValoriRealizateManager().SearchWithNoJoinAsSFRow(plata.IDStatPlata, IdPersoana("Popescu"))
                .Where(v => v.IdNomSursaFinantare.GetValueOrDefault() == 0).SelectMany(v => new[] { v.SalBazaRealizat, v.IndemnizatieConcediuOdihna }));
            AssertTotal(plata, "Popescu", 6924m, 1731m, 692m, 450m, 4051m, 4051m);
            AssertTotal(plata, "Ionescu", 5000m, 1250m, 500m, 283m, 2967m, 2967m);
        }

        // Stat plată › Detalii: 3 Art. 30 leave days and 2 study-leave days typed on the Pontaj tab take
        // 5 of the month's 23 worked days and show their hours in their own boxes; the annual leave stays 0.
        [Fact]
        public void Article30LeaveTypedOnThePontajTabTakesItsDaysFromTheWorkedDays()
        {
            GenereazaStatPlata();
            string zile = null;
            InEditor(form =>
            {
                UCPersoanaPontajContainer container = DeclarationFixture.Field<List<IPersonControl>>(form, "personControls").OfType<UCPersoanaPontajContainer>().Single();
                UCPersoanaPontaj pontaj = (UCPersoanaPontaj)DeclarationFixture.Field<TabControl>(container, "tabPontaj").TabPages[0].Controls[0];
                DeclarationFixture.Field<DecimalTextBox>(pontaj, "txtZileCOArt30").Text = "3";
                DeclarationFixture.Field<DecimalTextBox>(pontaj, "txtZileConcediuDeStudii").Text = "2";
                zile = string.Join(" ", new[] { "txtZileLucrate", "txtOreLucrate", "txtZileCOArt30", "txtOreCOArt30", "txtZileCO", "txtOreCO", "txtOreConcediuDeStudii" }.Select(nume => DeclarationFixture.Field<DecimalTextBox>(pontaj, nume).Text));
            });

            Assert.True(zile == "18 144 3 24 0 0 16", zile + " | " + answers.Report());
        }

        // Stat plată › Detalii on a line whose post has no grid step stored (a NULL step id): its
        // Încadrare tab's "Vechime neîntreruptă" box is cleared with no error.
        [Fact]
        public void TheUninterruptedSeniorityBoxIsClearedOnAPostWithNoStep()
        {
            StatePlataRow plata = GenereazaStatPlata();
            var date = new WinSal.Classes.Core.DataAccess(new WinSalUtils.SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true));
            date.ExecuteNonQuery("UPDATE EduSal_StatPlataIncadrari SET IdNomGradatie = NULL WHERE IDStatPlata = @Id", new Dictionary<string, object> { ["@Id"] = plata.IDStatPlata });
            System.Exception eroare = null;
            InEditor(form =>
            {
                try
                {
                    Control incadrare = DeclarationFixture.Field<Control>(DeclarationFixture.Field<List<IPersonControl>>(form, "personControls").OfType<UCPersoanaIncadrareContainer>().Single(), "ucIncadrari1");
                    DeclarationFixture.Field<CheckBox>(incadrare, "chkVechimeNeintrerupta").Checked = false;
                }
                catch (System.Exception e)
                {
                    eroare = e;
                }
            });

            Assert.True(eroare == null && answers.Errors.Count == 0, eroare + " | " + answers.Report());
        }

        // Generare stat plată on the month; the statement it makes is shown on the Stat plată tab.
        private StatePlataRow GenereazaStatPlata()
        {
            answers.On<FrmStatPlataCreate>(form => DeclarationFixture.Field<SalButton>(form, "btnOK").PerformClick());
            tab.GenerareStatPlata();
            StatePlataRow plata = new StatePlataManager().SelectWorkingItem(month.IdStatPersonal, null);
            Assert.True(plata != null, answers.Report());
            Globals.SetStatPlata(new StatePlataManager().Select(plata.IDStatPlata));
            tab.UpdateControls(true);
            return plata;
        }

        // Detalii on the selected line: the action on the pay-line editor, then its Renunţă.
        private void InEditor(System.Action<FrmPersoaneEditStatPlata> action)
        {
            answers.On<FrmPersoaneEditStatPlata>(form =>
            {
                try
                {
                    action(form);
                }
                finally
                {
                    DeclarationFixture.Field<Button>(form, "btnAnuleaza").PerformClick();
                }
            });
            DeclarationFixture.Field<SalButton>(tab, "SalButtonDetalii").PerformClick();
        }

        // The leave days and allowance of the post's "Valori realizate" tab as a user sees them: each
        // box visible there, within the tab's scrolled area and not under the designer's group box.
        private static decimal[] ConcediuAratat(FrmPersoaneEditStatPlata form)
        {
            TabControl tabs = DeclarationFixture.Field<TabControl>(form, "tabControl");
            tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().Single(page => page.Text == "Valori realizate");
            TabControl posturi = DeclarationFixture.Field<TabControl>(DeclarationFixture.Field<UCValoriRealizateContainer>(form, "valoriRealizate"), "TabControlValoriRealizate");
            posturi.SelectedTab = posturi.TabPages.Cast<TabPage>().Single(page => page.Text == "Încadrarea principală");
            UCValoriRealizate valori = DeclarationFixture.Field<UCValoriRealizate>(posturi.SelectedTab.Controls[0], "ValoriRealizate");
            Control grup = DeclarationFixture.Field<Control>(valori, "gboxValori");
            return new[] { "zileConcediuOdihnaTextBox", "indemnizatieConcediuOdihnaTextBox" }.Select(nume =>
            {
                DecimalTextBox box = DeclarationFixture.Field<DecimalTextBox>(valori, nume);
                System.Drawing.Rectangle loc = valori.RectangleToClient(box.Parent.RectangleToScreen(box.Bounds));
                Assert.True(box.Visible && valori.DisplayRectangle.Contains(loc) && !loc.IntersectsWith(grup.Bounds), nume + " " + loc + " " + grup.Bounds);
                return box.DecimalValue;
            }).ToArray();
        }

        // The person's timesheet in the file: worked and leave days, worked and leave hours.
        private string Pontaj(StatePlataRow plata, string nume)
        {
            Compute.Pontaj.PontajRow pontaj = new StatePlataIncadrariManager().SearchWithNoJoinAndPontaj(IdPersoana(nume), plata.IDStatPlata, null, TipStatPlataDetaliuEnum.IncadrareaPrincipala).Single().Pontaj;
            return pontaj.ZileLucrate + " " + pontaj.ZileConcediuDeOdihna + " " + pontaj.OreLucrate + " " + pontaj.OreConcediuDeOdihna;
        }

        // A third person of the staff statement, suspended on Tuesday 8 and reactivated on Tuesday
        // 15 December: "Generare stat plată" gives its line the working days from the suspension to
        // the day before the reactivation (8-11 and 14) as absences, and the rest of the month's 23
        // as worked days.
        [Fact]
        public void ASuspensionEndedInTheMonthIsAbsentFromTheSuspensionToTheDayBeforeTheReactivation()
        {
            PersoaneRow persoana = Persoana("Georgescu", "2800101123452", 4650m);
            persoana.DataSuspendarii = new System.DateTime(2026, 12, 8);
            persoana.DataReactivarii = new System.DateTime(2026, 12, 15);
            new PersoaneDataMapper().Add(persoana, false);
            answers.On<FrmStatPlataCreate>(form => DeclarationFixture.Field<SalButton>(form, "btnOK").PerformClick());

            tab.GenerareStatPlata();

            StatePlataRow plata = new StatePlataManager().SelectWorkingItem(month.IdStatPersonal, null);
            Assert.True(plata != null, answers.Report());
            Compute.Pontaj.PontajRow pontaj = new StatePlataIncadrariManager().SearchWithNoJoinAndPontaj(IdPersoana("Georgescu"), plata.IDStatPlata, null, TipStatPlataDetaliuEnum.IncadrareaPrincipala).Single().Pontaj;
            Assert.Equal("5 18", pontaj.ZileAbsente + " " + pontaj.ZileLucrate);
        }
    }
}
