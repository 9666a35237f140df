using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Compute;
using Compute.Row;
using Compute.Row.CO;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.AnScolar;
using WinSal.Classes.Core.Stat;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.AnScolar;
using WinSal.Controls;
using WinSal.Forms.Utilitare;
using WinSalUtils;
using Xunit;

namespace WinSal.Tests
{
    // Job 36 (plan annual leave), on the declarations' school file, in an open month with no pay
    // statement yet (12/2026, initialised as "Iniţializare" does). The tab (UCPlanificareCO, as the
    // main window builds it) lists the plans of the school-year leave period; a double click on a
    // row's cell opens FrmPlanificareCODidactic, whose save writes the plan
    // (PlanificareCOManager.SaveOrUpdate); the row's delete cell deletes it after a "Da", unless the
    // grid marked it "Blocat" (a teacher's plan outside September and October); the plan type radios
    // refill the grid with the other period's plans. The leave periods and the school-year day limits
    // come to a school by update, so the test puts them there for its run. Not reached here:
    // "Sincronizare" (PlanificareCOManager.Sync reads the staff's contracts and each person's
    // timesheets through StatePlataDetaliiSchema, hidden strings, README), so the plan rows are stored
    // as Sync stores them. Job 37: the leave-plan report (Utilitare MS, RaportPlanificareCOAlege
    // "Tipărire") stops before its data: RaportPlanificareCO.OnSetRDLC finds no layout
    // 'RaportPlanificareCOAS' in the report engine's list (and the signatures' read fails on the
    // column named Index).
    [Collection("Declarations")]
    public sealed class LeavePlanningTests : IDisposable
    {
        private readonly DeclarationFixture fixture;
        private readonly PerioadaCORow perioada = new PerioadaCORow { Cod = "2026-2027", DataInceput = new DateTime(2026, 9, 1), DataSfarsit = new DateTime(2027, 8, 31), AnScolar = true };
        private readonly PerioadaCORow perioadaCalendaristica = new PerioadaCORow { Cod = "2026", DataInceput = new DateTime(2026, 1, 1), DataSfarsit = new DateTime(2026, 12, 31), AnScolar = false };
        private readonly PlanificareCORow plan = new PlanificareCORow();
        private int idZile;

        public LeavePlanningTests(DeclarationFixture fixture)
        {
            this.fixture = fixture;
            try
            {
                ISqlWrapper wrapper = new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true);
                var dataAccess = new DataAccess(wrapper);
                perioada.IdPerioadaCO = (int)dataAccess.Insert(new PerioadaCOSchema(), perioada).Value;
                perioadaCalendaristica.IdPerioadaCO = (int)dataAccess.Insert(new PerioadaCOSchema(), perioadaCalendaristica).Value;
                // The school-year limits of 2026: at most 10 days in December.
                idZile = (int)dataAccess.Insert(NomZileCOVacantaDidacticSchema.Instance, new NomZileCOVacantaDidacticRow { An = 2026, MaxDec = 10, PrescolarPrimar = false }).Value;
                wrapper.CloseConnection();

                // The plan of a teacher with 25 days owed, 3 of them planned in November, as Sync
                // and the editor store it.
                plan.PerioadaId = perioada.IdPerioadaCO;
                plan.PersoanaGuid = Guid.NewGuid();
                plan.CNP = "2800101123456";
                plan.Nume = "Ionescu";
                plan.Prenume = "Maria";
                plan.CategorieAngajareId = 1;
                plan.COCfContract = 25;
                plan.Nov = 3;
                plan.Enabled = true;
                plan.Valid = true;
                plan.LunaAdaugare = perioada.DataInceput;
                plan.InsTimeStamp = DateTime.Now;
                plan.DataInceput = perioada.DataInceput;
                plan.DataExpirare = perioada.DataSfarsit;
                PlanificareCOManager.SaveOrUpdate(plan.ComputeTotalCO());
            }
            catch
            {
                Dispose();
                throw;
            }
        }

        [Fact]
        public void APlanEditedFromTheTabIsSaved()
        {
            December();

            using var dialogs = new Dialogs();
            dialogs.On<FrmPlanificareCODidactic>(form =>
            {
                try
                {
                    // December is the period's fourth month (the boxes run from September).
                    DeclarationFixture.Field<TextBox>(form, "txtLuna04").Text = "7";
                    DeclarationFixture.Field<SalButton>(form, "buttonSalveaza").PerformClick();
                }
                finally
                {
                    if (!form.IsDisposed && form.Visible)
                    {
                        form.Close();
                    }
                }
            });
            using (var host = new Form())
            {
                DataGridView grid = Grid(host, out UCPlanificareCO tab);
                RadioButton anScolar = DeclarationFixture.Field<RadioButton>(tab, "rbPlanificareDidactica");
                Assert.True(anScolar.Checked);
                Assert.Equal("2026-2027 - (An Scolar)", anScolar.Text);
                Assert.Equal(1, grid.Rows.Count);
                // A teacher's plan (category 1) may be deleted only in September or October.
                Assert.Equal("Blocat", grid.Rows[0].Cells["Removable"].Value);

                grid.CurrentCell = grid.Rows[0].Cells["Nume"];
                typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(grid, new object[] { EventArgs.Empty });
            }

            PlanificareCORow saved = PlanificareCOManager.Search(new DateTime(2026, 12, 1), true).Single();
            Assert.True(saved.Dec == 7, dialogs.Report());
            Assert.Equal(10, saved.GetTotalPlanificate());
            Assert.Equal(25, saved.TotalCO);
        }

        [Fact]
        public void APlanIsDeletedFromItsCellUnlessBlocked()
        {
            December();
            // A non-teaching employee's plan in the same period: deletable in an open month.
            Plan(perioada, "Popa", 2);
            using (var answers = new DefaultAnswers())
            using (var host = new Form())
            {
                DataGridView grid = Grid(host, out UCPlanificareCO tab);
                Assert.Equal(new[] { "Ionescu", "Popa" }, Names(grid));
                Assert.Equal(new object[] { "Blocat", "Delete" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Removable"].Value));

                ClickCell(grid, 0, "Removable");
                Assert.Empty(answers.Opened);
                ClickCell(grid, 1, "Removable");
                Assert.True(answers.Messages.Count == 1, answers.Report());
                Assert.Equal(new[] { "Ionescu" }, Names(grid));
            }
            Assert.Equal(new[] { "Ionescu" }, PlanificareCOManager.Search(new DateTime(2026, 12, 1), true).Select(p => p.Nume));
        }

        [Fact]
        public void ThePlanTypeSwitchesBothWaysWithTheGridRefilled()
        {
            December();
            Plan(perioadaCalendaristica, "Vasile", 2);
            using (var host = new Form())
            {
                DataGridView grid = Grid(host, out UCPlanificareCO tab);
                RadioButton anCalendaristic = DeclarationFixture.Field<RadioButton>(tab, "rbPlanificareCalendaristica");
                Assert.True(anCalendaristic.Enabled);

                anCalendaristic.Checked = true;
                Assert.Equal(new[] { "Vasile" }, Names(grid));
                Assert.True(Column(grid, "Ian") < Column(grid, "Sep"));
                Assert.Equal("Delete", grid.Rows[0].Cells["Removable"].Value);

                DeclarationFixture.Field<RadioButton>(tab, "rbPlanificareDidactica").Checked = true;
                Assert.Equal(new[] { "Ionescu" }, Names(grid));
                Assert.True(Column(grid, "Sep") < Column(grid, "Ian"));
            }
        }

        /// <summary>
        /// The open month 12/2026, as "Iniţializare" makes it and the main window selects it.
        /// </summary>
        private static void December()
        {
            new StatePersonalInitManager().Init(12, 2026);
            Globals.SetStatPersonal(new StatePersonalManager().Search(12, 2026).Single());
            Globals.SetStatPlata(null);
        }

        private static void Plan(PerioadaCORow perioadaCO, string nume, int categorie)
        {
            PlanificareCOManager.SaveOrUpdate(new PlanificareCORow
            {
                PerioadaId = perioadaCO.IdPerioadaCO, PersoanaGuid = Guid.NewGuid(), CNP = "1750101123456", Nume = nume, Prenume = "Ion",
                CategorieAngajareId = categorie, COCfContract = 21, Enabled = true, Valid = true, LunaAdaugare = perioadaCO.DataInceput,
                InsTimeStamp = DateTime.Now, DataInceput = perioadaCO.DataInceput, DataExpirare = perioadaCO.DataSfarsit,
            }.ComputeTotalCO());
        }

        /// <summary>
        /// The tab's grid, the tab shown and refreshed as the main window does.
        /// </summary>
        private static DataGridView Grid(Form host, out UCPlanificareCO tab)
        {
            tab = new UCPlanificareCO();
            host.Controls.Add(tab);
            host.Show();
            tab.UpdateControls(true);
            return DeclarationFixture.Field<DataGridView>(tab, "dgPlanificareCO");
        }

        private static string[] Names(DataGridView grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => ((PlanificareCORow)r.DataBoundItem).Nume).ToArray();
        }

        private static int Column(DataGridView grid, string header)
        {
            return grid.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == header).Index;
        }

        private static void ClickCell(DataGridView grid, int row, string column)
        {
            typeof(DataGridView).GetMethod("OnCellContentClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(grid.Columns[column].Index, row) });
        }

        public void Dispose()
        {
            ISqlWrapper wrapper = new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true);
            var dataAccess = new DataAccess(wrapper);
            if (plan.Id > 0)
            {
                // The editor's save also writes the month's re-planning record of the plan.
                dataAccess.Delete(ReplanificareCOSchema.Instance.TableName, ReplanificareCOSchema.Instance.PlanificareId.ColumnName, plan.Id);
            }
            foreach (PerioadaCORow p in new[] { perioada, perioadaCalendaristica }.Where(p => p.IdPerioadaCO > 0))
            {
                dataAccess.Delete(PlanifCOSchema.Instance.TableName, PlanifCOSchema.Instance.PerioadaId.ColumnName, p.IdPerioadaCO);
                dataAccess.Delete(new PerioadaCOSchema().TableName, "IdPerioadaCO", p.IdPerioadaCO);
            }
            if (idZile > 0)
            {
                dataAccess.Delete(NomZileCOVacantaDidacticSchema.Instance.TableName, NomZileCOVacantaDidacticSchema.Instance.Id.ColumnName, idZile);
            }
            wrapper.CloseConnection();
            foreach (StatePersonalRow row in new StatePersonalManager().Search(12, 2026))
            {
                new StatDeleteManager().Delete(row.IdStatPersonal, 0, 0);
            }
            fixture.SelectWorkingMonth();
        }
    }
}
