using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Compute;
using Compute.Row;
using Compute.Pontaj;
using Compute.Row.CO;
using Compute.BusinessEntities;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.AnScolar;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.Core.Stat;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.AnScolar;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Controls;
using WinSal.Forms.Utilitare;
using WinSalUtils;
using Xunit;

namespace WinSal.Tests
{
    // Planning annual leave, on the declarations' school file, in an open month with no pay
    // statement yet (12/2026, initialised as "Iniţializare" does). The tab (UCPlanificareCO, as the
    // main window builds it) lists the plans of the chosen leave period; "Sincronizare"
    // (PlanificareCOManager.Sync, behind FrmAsyncRunner) stores a plan for each base-function
    // employee of the period's kind, with the leave days owed from the contract less the absences
    // of the period's timesheets; a double click on a row opens FrmPlanificareCODidactic, whose save
    // writes the plan; the row's delete cell deletes it after a "Da", unless the grid marked it
    // "Blocat" (a teacher's plan outside September and October); the plan type radios refill the
    // grid with the other period's plans. The leave periods and the leave-day nomenclatures come to
    // a school by update, so the test puts them there for its run.
    [Collection("Declarations")]
    public sealed class LeavePlanningTests : IDisposable
    {
        private readonly DeclarationFixture fixture;
        private readonly PerioadaCORow perioada = new PerioadaCORow { Cod = "2026-2027", DataInceput = new DateTime(2026, 9, 1), DataSfarsit = new DateTime(2027, 8, 31), AnScolar = true };
        private readonly PerioadaCORow perioadaCalendaristica = new PerioadaCORow { Cod = "2026", DataInceput = new DateTime(2026, 1, 1), DataSfarsit = new DateTime(2026, 12, 31), AnScolar = false };
        private readonly PlanificareCORow plan = new PlanificareCORow();
        private int idZile;
        private readonly List<int> idsZileCO = new List<int>();
        private StatPlataDetaliiRow linieNoiembrie;
        private StatPlataDetaliiRow incadrareNoiembrie;
        private PontajRow pontajNoiembrie;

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
        public void SincronizareMakesTheStaffsPlansThatAreEditedAndDeletedFromTheGrid()
        {
            December();
            // The staff: a teacher (category 1, school-year plan) and a caretaker (category 2,
            // calendar-year plan), with their category's leave days (a nomenclature that comes by
            // update). The teacher was absent 40 days in November: her pay line and timesheet of
            // November's pay statement are inserted through the program's managers, as the pay
            // statement's generator writes them.
            PersoaneRow profesor = Person("Avram", 1);
            Person("Barbu", 2);
            ISqlWrapper wrapper = new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true);
            var dataAccess = new DataAccess(wrapper);
            foreach (var (categorie, zile) in new[] { (1, 25), (2, 21) })
            {
                idsZileCO.Add((int)dataAccess.Insert(new NomZileCOSchema(), new NomZileCORow { CategorieAngajareId = categorie, ZileCO = zile, ValabilDeLa = new DateTime(2020, 1, 1) }).Value);
            }
            linieNoiembrie = new StatPlataDetaliiRow { IDStatPlata = fixture.IdStatPlata, IDPersoana = profesor.IDPersoana, PersoanaGuid = profesor.PersoanaGuid };
            new StatPlataDetaliiManager().Insert(linieNoiembrie, dataAccess);
            pontajNoiembrie = new PontajRow { StatPlataId = fixture.IdStatPlata, PersoanaId = profesor.IDPersoana, EsteIncadrareaPrincipala = true, ZileAbsente = 40 };
            new PontajManager().Insert(pontajNoiembrie, dataAccess);
            wrapper.CloseConnection();

            using (var answers = new DefaultAnswers())
            using (var host = new Form())
            {
                DataGridView grid = Grid(host, out UCPlanificareCO tab);
                SalButton sincronizare = DeclarationFixture.Field<SalButton>(tab, "btnSincronizare");
                sincronizare.PerformClick();
                Assert.True(Names(grid).SequenceEqual(new[] { "Avram", "Ionescu" }), answers.Report());
                // 25 days for the whole period, less the 40 absent days' share.
                Assert.Equal(21, ((PlanificareCORow)grid.Rows[0].DataBoundItem).COCfContract);

                // A teacher's plan is "Blocat" in December: its cell deletes nothing.
                ClickCell(grid, 0, "Removable");
                Assert.Equal(2, grid.Rows.Count);

                answers.On<FrmPlanificareCODidactic>(form =>
                {
                    // December is the period's fourth month (the boxes run from September).
                    DeclarationFixture.Field<TextBox>(form, "txtLuna04").Text = "7";
                    DeclarationFixture.Field<SalButton>(form, "buttonSalveaza").PerformClick();
                    if (!form.IsDisposed && form.Visible)
                    {
                        form.Close();
                    }
                });
                grid.CurrentCell = grid.Rows[0].Cells["Nume"];
                typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(grid, new object[] { EventArgs.Empty });

                DeclarationFixture.Field<RadioButton>(tab, "rbPlanificareCalendaristica").Checked = true;
                sincronizare.PerformClick();
                Assert.Equal(new[] { "Barbu" }, Names(grid));
                Assert.Equal(21, ((PlanificareCORow)grid.Rows[0].DataBoundItem).COCfContract);
                ClickCell(grid, 0, "Removable");
                Assert.Empty(Names(grid));
                Assert.True(answers.Errors.Count == 0, answers.Report());
            }

            PlanificareCORow editat = PlanificareCOManager.Search(new DateTime(2026, 12, 1), true).First();
            Assert.Equal(("Avram", 7, 21), (editat.Nume, editat.Dec, editat.TotalCO));
            Assert.Empty(PlanificareCOManager.Search(new DateTime(2026, 12, 1), false));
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

        // The unused leave of a person of a pay statement, asked by the person's id (as the other
        // rights' window asks it) with a substitute timesheet for the month, as the June
        // recalculation passes one: the days taken come from the substitute, not from the
        // month's stored timesheet. The teacher's pay line, main employment and timesheet (no
        // leave taken) are inserted in November's pay statement as its generator writes them.
        [Fact]
        public void UnusedLeaveByPersonIdCountsTheSubstituteTimesheet()
        {
            December();
            PersoaneRow profesor = Person("Avram", 1);
            ISqlWrapper wrapper = new SqlCEWrapper(Constants.DATABASE_FILENAME, string.Empty, true, true);
            var dataAccess = new DataAccess(wrapper);
            idsZileCO.Add((int)dataAccess.Insert(new NomZileCOSchema(), new NomZileCORow { CategorieAngajareId = 1, ZileCO = 25, ValabilDeLa = new DateTime(2020, 1, 1) }).Value);
            linieNoiembrie = profesor.ToStatDePlataDetalii();
            linieNoiembrie.IDStatPlata = fixture.IdStatPlata;
            new StatPlataDetaliiManager().Insert(linieNoiembrie, dataAccess);
            incadrareNoiembrie = profesor.ToStatDePlataDetalii();
            incadrareNoiembrie.TipIncadrare = 2;
            incadrareNoiembrie.IDStatPlata = fixture.IdStatPlata;
            new StatePlataIncadrariManager().Insert(incadrareNoiembrie, dataAccess);
            pontajNoiembrie = new PontajRow { StatPlataId = fixture.IdStatPlata, PersoanaId = profesor.IDPersoana, EsteIncadrareaPrincipala = true };
            new PontajManager().Insert(pontajNoiembrie, dataAccess);
            wrapper.CloseConnection();

            StatePlataRow noiembrie = new StatePlataManager().Select(fixture.IdStatPlata);
            CONeefectuatEntity co = PersoaneCOManager.CalculCoNeefectuat(profesor.IDPersoana, noiembrie, new PontajRow { ZileConcediuDeOdihna = 5 });
            Assert.Equal(5, co.ZileCOEfectuate);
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

        /// <summary>
        /// A base-function employee of the month, as the person editor's data mapper inserts one.
        /// </summary>
        private static PersoaneRow Person(string nume, int categorie)
        {
            PersoaneRow persoana = PersoaneRow.CreateEmptyPerson(Globals.GetStatPersonal().IdStatPersonal, new DateTime(2020, 9, 1));
            persoana.Nume = nume;
            persoana.Prenume = "Ana";
            persoana.CNP = categorie + "800101123456";
            persoana.PersoanaGuid = Guid.NewGuid();
            persoana.IDNomCategorieAngajare = categorie;
            persoana.IDNomEsteFunctieDeBaza = EsteFunctieDeBaza.Da;
            new PersoaneDataMapper().Add(persoana, false);
            return persoana;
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
            // The editor's save also writes the month's re-planning record of the plan.
            foreach (PlanificareCORow p in PlanificareCOManager.Search(new DateTime(2026, 12, 1), null))
            {
                dataAccess.Delete(ReplanificareCOSchema.Instance.TableName, ReplanificareCOSchema.Instance.PlanificareId.ColumnName, p.Id);
            }
            foreach (PerioadaCORow p in new[] { perioada, perioadaCalendaristica }.Where(p => p.IdPerioadaCO > 0))
            {
                dataAccess.Delete(PlanifCOSchema.Instance.TableName, PlanifCOSchema.Instance.PerioadaId.ColumnName, p.IdPerioadaCO);
                dataAccess.Delete(new PerioadaCOSchema().TableName, "IdPerioadaCO", p.IdPerioadaCO);
            }
            foreach (int id in idsZileCO)
            {
                dataAccess.Delete(new NomZileCOSchema().TableName, "IdNomZileCO", id);
            }
            if (linieNoiembrie != null)
            {
                new StatPlataDetaliiManager().Delete(linieNoiembrie.IDStatPlataDetalii, dataAccess);
                new PontajManager().Delete(pontajNoiembrie.IdPontaj, dataAccess);
            }
            if (incadrareNoiembrie != null)
            {
                new StatePlataIncadrariManager().Delete(incadrareNoiembrie.IDStatPlataIncadrare, dataAccess);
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
