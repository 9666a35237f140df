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
    // main window builds it) lists the plans of the school-year leave period; a double click opens
    // FrmPlanificareCODidactic, whose save writes the plan (PlanificareCOManager.SaveOrUpdate).
    // The leave period and the school-year day limits come to a school by update, so the test puts
    // one of each there for its run. Not reached here: "Sincronizare" (PlanificareCOManager.Sync
    // reads the month's gradings through StatePlataDetaliiSchema, hidden strings, README), so the
    // plan row is stored as Sync stores it; the grid's delete button (its column is named
    // "Removable", the click handler compares with the resource text STRING_DELETE_COLUMN_NAME,
    // which is in no file). Job 37: the leave-plan report (Utilitare MS, RaportPlanificareCOAlege
    // "Tipărire") stops before its data: RaportPlanificareCO.OnSetRDLC finds no layout
    // 'RaportPlanificareCOAS' in the report engine's list (and the signatures' read fails on the
    // column named Index).
    [Collection("Declarations")]
    public sealed class LeavePlanningTests : IDisposable
    {
        private readonly DeclarationFixture fixture;
        private readonly Dialogs dialogs = new Dialogs();
        private readonly PerioadaCORow perioada = new PerioadaCORow { Cod = "2026-2027", DataInceput = new DateTime(2026, 9, 1), DataSfarsit = new DateTime(2027, 8, 31), AnScolar = true };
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
            new StatePersonalInitManager().Init(12, 2026);
            Globals.SetStatPersonal(new StatePersonalManager().Search(12, 2026).Single());
            Globals.SetStatPlata(null);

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
                var tab = new UCPlanificareCO();
                host.Controls.Add(tab);
                host.Show();
                tab.UpdateControls(true);
                RadioButton anScolar = DeclarationFixture.Field<RadioButton>(tab, "rbPlanificareDidactica");
                Assert.True(anScolar.Checked);
                Assert.Equal("2026-2027 - (An Scolar)", anScolar.Text);
                DataGridView grid = DeclarationFixture.Field<DataGridView>(tab, "dgPlanificareCO");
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

        public void Dispose()
        {
            dialogs.Dispose();
            ISqlWrapper wrapper = new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true);
            var dataAccess = new DataAccess(wrapper);
            if (plan.Id > 0)
            {
                // The editor's save also writes the month's re-planning record of the plan.
                dataAccess.Delete(ReplanificareCOSchema.Instance.TableName, ReplanificareCOSchema.Instance.PlanificareId.ColumnName, plan.Id);
                PlanificareCOManager.Delete(plan, dataAccess);
            }
            if (idZile > 0)
            {
                dataAccess.Delete(NomZileCOVacantaDidacticSchema.Instance.TableName, NomZileCOVacantaDidacticSchema.Instance.Id.ColumnName, idZile);
            }
            if (perioada.IdPerioadaCO > 0)
            {
                dataAccess.Delete(new PerioadaCOSchema().TableName, "IdPerioadaCO", perioada.IdPerioadaCO);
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
