using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Compute;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Taxe;
using WinSal.Forms.DBRepair;
using WinSal.Classes.Updaters;
using WinSalUtils;
using Xunit;

namespace WinSal.Tests
{
    // The data layer: rows of a table schema written by DataAccess and read by DataAccessReader,
    // through the program's SQL CE wrapper, on a database file made as the program makes one and
    // a table made by the program's own upgrade steps; and the transactions the managers share
    // through ContextManager, on the declarations' school file.
    [Collection("Declarations")]
    public class DataAccessTests
    {
        private const string Password = "test";

        [Fact]
        public void TwoRowsAreInsertedReadBackByAFilterAndOneIsUpdated()
        {
            OnNewFile(wrapper =>
            {
                // The death-benefit table: created by the 2.08.02 step, given its beneficiary
                // columns by the 2.09 step. Their batches for this table run as the upgrade runs
                // them, one GO batch at a time.
                foreach (SqlCEQuery step in new SqlCEQuery[] { new SqlCEQuery_2_08_02(), new SqlCEQuery_2_09() })
                {
                    foreach (string batch in SqlCEQuery.Batches(step.Query))
                    {
                        if (batch.IndexOf("EduSal_AjutorDeces", StringComparison.OrdinalIgnoreCase) >= 0)
                        {
                            wrapper.ExecuteNonQuery(batch);
                        }
                    }
                }

                AjutorDecesSchema schema = new AjutorDecesSchema();
                DataAccess dataAccess = new DataAccess(wrapper);
                decimal? firstId = dataAccess.Insert(schema, NewRow(7, "Popescu Ion", "1500101123456", 1500m));
                decimal? secondId = dataAccess.Insert(schema, NewRow(7, "Ionescu Maria", "2600202123456", 1750.50m));
                dataAccess.Insert(schema, NewRow(8, "Georgescu Dan", "1700303123456", 900m));

                Assert.True(firstId.HasValue);
                Assert.True(secondId.HasValue);
                Assert.NotEqual(firstId, secondId);

                List<AjutorDecesRow> rows = Search(wrapper, schema, 7);
                Assert.Equal(2, rows.Count);
                AjutorDecesRow first = rows.Find(r => r.IdAjutorDeces == (int)firstId.Value);
                AjutorDecesRow second = rows.Find(r => r.IdAjutorDeces == (int)secondId.Value);
                Assert.NotNull(first);
                Assert.NotNull(second);
                Assert.Equal("Popescu Ion", first.NumePrenumePersoanaDecedata);
                Assert.Equal("1500101123456", first.CNPPersoanaDecedata);
                Assert.Equal(1500m, first.Cuantum);
                Assert.Equal(new DateTime(2018, 3, 15), first.DataCertificat);
                Assert.Equal("Ionescu Maria", second.NumePrenumePersoanaDecedata);
                Assert.Equal(1750.50m, second.Cuantum);

                second.Cuantum = 2000m;
                second.SerieNumarCertificat = "DX 999";
                dataAccess.Update(schema, second);

                rows = Search(wrapper, schema, 7);
                Assert.Equal(2, rows.Count);
                AjutorDecesRow updated = rows.Find(r => r.IdAjutorDeces == (int)secondId.Value);
                Assert.Equal(2000m, updated.Cuantum);
                Assert.Equal("DX 999", updated.SerieNumarCertificat);
                Assert.Equal("Ionescu Maria", updated.NumePrenumePersoanaDecedata);
                AjutorDecesRow untouched = rows.Find(r => r.IdAjutorDeces == (int)firstId.Value);
                Assert.Equal(1500m, untouched.Cuantum);
                Assert.Equal("DX 100", untouched.SerieNumarCertificat);
            });
        }

        // An upgrade from before 2.31.03 runs its index step and then 2.32.03's, which makes the
        // same two indexes again.
        [Fact]
        public void TheIndexStepOf2_32_03RunsAfterThatOf2_31_03()
        {
            OnNewFile(wrapper =>
            {
                wrapper.ExecuteNonQuery("CREATE TABLE StatPlata (IDStatPersonal int, LunaPlata int, AnPlata int)");
                wrapper.ExecuteNonQuery("CREATE TABLE CMTab (CM_NrFisaInreg nvarchar(20), CM_Dayview datetime)");

                foreach (SqlCEQuery step in new SqlCEQuery[] { new SqlCEQuery_2_31_03(), new SqlCEQuery_2_32_03() })
                {
                    foreach (string batch in SqlCEQuery.Batches(step.Query))
                    {
                        wrapper.ExecuteNonQuery(batch);
                    }
                }
            });
        }

        // The 2.39 step adds the grid salary column to the staff, placement and history tables, one
        // ALTER batch each (its views name columns of the full schema, so they are left out here).
        [Fact]
        public void TheGridSalaryColumnOf2_39IsAddedToEachStaffTable()
        {
            OnNewFile(wrapper =>
            {
                string[] tables = { "Personal", "StatPlataIncadrari", "Personal_HIST", "Istoric_Personal" };
                foreach (string table in tables)
                {
                    wrapper.ExecuteNonQuery("CREATE TABLE " + table + " (IDPersoana int)");
                }

                foreach (string batch in SqlCEQuery.Batches(new SqlCEQuery_2_39().Query))
                {
                    if (batch.TrimStart().StartsWith("ALTER", StringComparison.OrdinalIgnoreCase))
                    {
                        wrapper.ExecuteNonQuery(batch);
                    }
                }

                foreach (string table in tables)
                {
                    wrapper.ExecuteNonQuery("UPDATE " + table + " SET SalariuGrilaOUG57 = 1213");
                }
            });
        }

        // The database tools' "Verify" (Utilitare, recovery of the data file) checks the file and
        // says so; it neither repairs nor compacts it.
        [Fact]
        public void VerifyOnTheDatabaseToolsChecksTheFileWithoutRewritingIt()
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".sdf");
            try
            {
                using (SqlCeEngine engine = new SqlCeEngine(string.Format(Constants.CONNECTION_STRING_TEMPLATE, file, Password)))
                {
                    engine.CreateDatabase();
                }
                new SqlCEWrapper(file, Password, true, true).ExecuteNonQuery("CREATE TABLE Personal (IDPersoana int)");
                byte[] before = File.ReadAllBytes(file);

                var boxes = new List<string>();
                using (var tools = new frmDBTools { DBFilename = file, DBPassword = Password })
                using (var dialogs = new Dialogs())
                {
                    SettingsTests.AnswerMessageBox(dialogs, boxes);
                    tools.Show();
                    DeclarationFixture.Field<TextBox>(tools, "txtDBPassword").Text = Password;
                    DeclarationFixture.Field<Button>(tools, "cmdVerify").PerformClick();
                    Assert.True(dialogs.Errors.Count == 0, dialogs.Report());
                }

                Assert.Equal(new[] { "DBToolsUI.Verify.Succeeded" }, boxes);
                Assert.Equal(before, File.ReadAllBytes(file));
            }
            finally
            {
                foreach (string copy in Directory.GetFiles(Path.GetTempPath(), Path.GetFileNameWithoutExtension(file) + "*"))
                {
                    File.Delete(copy);
                }
            }
        }

        // The ContextManager instances of a thread share one transaction (EntityManager.DbRegion
        // makes one per call): one made before the transaction began and never joined to it ends
        // nothing when it is disposed, so what the outer scope writes afterwards is rolled back with
        // the transaction.
        [Fact]
        public void AContextMadeBeforeTheTransactionDoesNotEndItWhenDisposed()
        {
            var row = new NomConturiBeneficiarRow { NumeBeneficiar = "Beneficiar tset", Cont = "RO49TSET1B31007593840000", CodFiscal = "4711" };
            try
            {
                using (var outer = new ContextManager())
                {
                    var earlier = new ContextManager();
                    outer.BeginTransaction();
                    earlier.Dispose();

                    row.IdContBeneficiar = (int)outer.DataAccess.Insert(new NomConturiBeneficiarSchema(), row).Value;
                    outer.Failed();
                }

                Assert.Null(new NomConturiBeneficiarManager().TrySelect(row.IdContBeneficiar));
            }
            finally
            {
                using (var context = new ContextManager())
                {
                    context.DataAccess.Delete("NomConturiBeneficiar", "IdContBeneficiar", row.IdContBeneficiar);
                }
            }
        }

        // The 2.35.03 step merges two category-8 grid rows (seniority 1) of one job title, run on the
        // school file in a transaction, as the upgrade runs it (rolled back here): the value rows of
        // the earlier row move to the later one, and the earlier row goes.
        [Fact]
        public void The2_35_03StepMovesTheValuesOfADuplicateGridRowToTheRowKept()
        {
            const string functie = "Functie tset dublata";
            using (var context = new ContextManager())
            {
                context.BeginTransaction();
                context.Failed();
                int id = new NomSalariuGrilaNedidacticManager().SearchAsDataSource().Select(r => r.IDNomSalariuGrilaNedidactic).DefaultIfEmpty(0).Max() + 1;
                int idValue = new NomSalariuGrilaNedidacticValuesManager().SearchAsDataSource().Select(r => r.IDNomSalariuGrilaNedidacticValue).DefaultIfEmpty(0).Max() + 1;
                foreach (int idGrila in new[] { id, id + 1 })
                {
                    NomSalariuGrilaNedidacticRow grila = NomSalariuGrilaNedidacticRow.Init(functie, 1, 4000m, 4000m, 8, new DateTime(2022, 2, 1), null, 1);
                    grila.IDNomSalariuGrilaNedidactic = idGrila;
                    context.DataAccess.Insert(NomSalariuGrilaNedidacticSchema.Instance, grila, false);
                }
                var valoare = new NomSalariuGrilaNedidacticRow(4000m, 4000m, new DateTime(2022, 2, 1), null) { IDNomSalariuGrilaNedidactic = id, IDNomSalariuGrilaNedidacticValue = idValue };
                context.DataAccess.Insert(NomSalariuGrilaNedidacticValuesSchema.Instance, valoare, false);

                new DataUpdater_2_35_03().RunDataUpdater(context.DataAccess);

                Assert.Equal(new[] { id + 1 }, new NomSalariuGrilaNedidacticManager().SearchAsDataSource(null, functie).Select(r => r.IDNomSalariuGrilaNedidactic));
                Assert.Equal(new[] { idValue }, new NomSalariuGrilaNedidacticValuesManager().SearchAsDataSource(id + 1).Select(r => r.IDNomSalariuGrilaNedidacticValue));
            }
        }

        // A new database file made as the program makes one, opened through the program's SQL CE
        // wrapper, and deleted afterwards.
        private static void OnNewFile(Action<ISqlWrapper> use)
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".sdf");
            try
            {
                using (SqlCeEngine engine = new SqlCeEngine(string.Format(Constants.CONNECTION_STRING_TEMPLATE, file, Password)))
                {
                    engine.CreateDatabase();
                }
                ISqlWrapper wrapper = new SqlCEWrapper(file, Password, true, true);

                use(wrapper);
            }
            finally
            {
                if (File.Exists(file))
                {
                    File.Delete(file);
                }
            }
        }

        private static List<AjutorDecesRow> Search(ISqlWrapper wrapper, AjutorDecesSchema schema, int idStatPlata)
        {
            List<string> filter = new List<string> { " AND " + DataAccessReader<AjutorDecesRow>.PARENT_TABLE_ALIAS + "." + schema.IdStatPlata.ColumnName + " = @idStatPlata" };
            Dictionary<string, object> parameters = new Dictionary<string, object> { { "@idStatPlata", idStatPlata } };
            return new DataAccessReader<AjutorDecesRow>(wrapper).Search(schema, filter, 0, parameters);
        }

        private static AjutorDecesRow NewRow(int idStatPlata, string decedat, string cnp, decimal cuantum)
        {
            return new AjutorDecesRow
            {
                IdStatPlata = idStatPlata,
                IdPersoana = 1,
                IdSursaFinantare = 1,
                IdNivelInvatamant = 1,
                NumePrenumeBeneficiar = "Beneficiar",
                CNPBeneficiar = "1111111111111",
                NumePrenumePersoanaDecedata = decedat,
                CNPPersoanaDecedata = cnp,
                SerieNumarCertificat = "DX 100",
                DataCertificat = new DateTime(2018, 3, 15),
                Cuantum = cuantum,
            };
        }
    }
}
