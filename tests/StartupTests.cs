using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Compute;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.MultiSDF;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.SystemParameters;
using WinSalUtils;
using Xunit;

namespace WinSal.Tests
{
    // The program's first start on a machine with no school data file: MultiSDFManager.RunAppStartUp
    // makes the template database, asks for the new school in FrmConectare (filled in here as a user
    // would), gives it the rows the updaters insert, brings it up to date and renames it to the
    // school's file, whose main tables exist and whose schema version is recorded.
    public class StartupTests
    {
        private const string CodScoala = "TEST4711";

        [Fact]
        public void FirstStartCreatesTheSchoolDataFile()
        {
            string folder = ConnectionManager.Instance.SDFFolder;
            string schoolFile = Path.Combine(folder, CodScoala + ".stat.sdf");
            Assert.Empty(Directory.GetFiles(folder, "*.stat.sdf"));
            var messages = new List<string>();

            // The dialogs run modally; the timer answers them from inside their message loop.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (form is FrmConectare && form.Visible)
                    {
                        Field<TextBox>(form, "txtCodScoala").Text = CodScoala;
                        Field<TextBox>(form, "txtUtilizator").Text = "director";
                        Field<TextBox>(form, "txtParola").Text = "parola";
                        ((Button)form.AcceptButton).PerformClick();
                    }
                    else if (form is EduSalMessageBox && form.Visible)
                    {
                        messages.Add(form.Text + " " + Texts(form));
                        form.Close();
                    }
                }
            };
            timer.Start();
            try
            {
                Assert.True(MultiSDFManager.RunAppStartUp(string.Empty, string.Empty, string.Empty), string.Join(" | ", messages));
                Assert.Empty(messages);
                Assert.True(File.Exists(schoolFile));
                Assert.Equal(CodScoala, MultiSDFManager.CurrentSDF);

                // A sample of the updaters' rows, read through the program's managers: the 12/2018
                // parameters (2.10), a category (2.18), the winter holiday whose month-first dates
                // are read as SQL CE reads them (2.17).
                ParametriCalculRow decembrie2018 = new ParametriCalculManager().Select(12, 2018);
                Assert.Equal(0.25m, decembrie2018.ProcentCAS);
                Assert.Equal(1900m, decembrie2018.SalariulMinimPeEconomie);
                Assert.Contains(new NomCategorieAngajareManager().GetAll(), c => c.NomCategorieAngajareValue == "Personal Contractual");
                Assert.Equal(new[] { 24, 25, 26, 27, 28, 31 }, new NomCalendarZileVacantaManager().Search(2018, 12).Select(z => z.DataZiVacanta.Day).OrderBy(d => d));

                // The rows TemplateData.sql gives before the steps, as the lists the staff print
                // offers hold them, and the steps' rows inserted without an id after them: funding
                // source 1 as 2.06 renames it, the TORVAVIK category (1.17) as 4, the 2.08 seniority
                // bands after the code's 14 (the Legea 153 list adds the code's 7 and 8), the
                // payment-order categories in their codes' order.
                Assert.EndsWith("Buget de stat (MEN)", Globals.GetSurseFinantare().Single(s => s.Value == 1).Text);
                Assert.Equal("Nedidactic TORVAVIK", Globals.GetCategoriiAngajare().Single(c => c.Value == 4).Text);
                Assert.Equal(Enumerable.Range(15, 6).Concat(new[] { 7, 8 }), new NomVechimeInvatamantManager().SearchAllL153().Select(v => v.IDNomVechimeInvatamant));
                Assert.Equal(Enum.GetNames(typeof(OPCategoriePlataManager.CodCategorieEnum)).Take(19),
                    OPCategoriePlataManager.GetCategoriiPlata().OrderBy(c => c.Value.IDOpCategoriePlata).Select(c => c.Key.ToString()));

                // Rows the updaters write under their names, read through the schema classes: the
                // management grid as its screen searches it (by value, with its unit types and
                // posts), the tax exemption types (2.10.03), an other-rights kind (2.13.03).
                Assert.Contains(new NomSalariuGrilaConducereValuesManager().SearchWithJoinOrderBy(null, null, null, 5528m, null, null, null),
                    r => r.FunctieConducere == "Director adjunct" && r.TipUnitate == "Centre Scolare pentru Educatie Incluziva");
                Assert.Equal(6, new NomTipScutireImpozitManager().GetAll().Count);
                Assert.Equal(10, new TipAlteDrepturiManager().SearchAll().Single(t => t.Key == "VOUCHER").IdTipAlteDrepturi);

                MultiSDFManager.ResetConnection();
                // The SQL CE stand-in opens the file whatever the password.
                ISqlWrapper wrapper = new SqlCEWrapper(schoolFile, string.Empty, true, true);
                foreach (string table in new[] { "EduSal_Persoane", "EduSal_StatePersonal", "EduSal_StatePlata", "EduSal_StatPlataIncadrari" })
                {
                    Assert.Equal(0, Convert.ToInt32(wrapper.ExecuteScalar("SELECT COUNT(*) FROM " + table)));
                }
                // The 2.44.01 step empties the teaching grid, then fails: it is rolled back.
                Assert.NotEqual(0, Convert.ToInt32(wrapper.ExecuteScalar("SELECT COUNT(*) FROM NomSalariuGrilaNormaCompleta")));
                // The 2.35.02 step moves only the listed artistic functions to category 8.
                Assert.NotEqual(0, Convert.ToInt32(wrapper.ExecuteScalar("SELECT COUNT(*) FROM NomSalariuGrilaNedidactic WHERE NomCategorieAngajare <> 8")));
                Assert.Equal(CodScoala, Convert.ToString(wrapper.ExecuteScalar("SELECT CodScoala FROM SetareGenerala")));
                Assert.Equal("2", new AppConfigManager().Select(Constants.APPCONFIG_VERSION_MAJ, wrapper).AppConfigValue);
                Assert.Equal("48", new AppConfigManager().Select(Constants.APPCONFIG_VERSION_MIN, wrapper).AppConfigValue);
            }
            finally
            {
                timer.Dispose();
                MultiSDFManager.ResetConnection();
                File.Delete(schoolFile);
                File.Delete(Path.Combine(folder, "edupay_" + CodScoala + ".sdf"));
                File.Delete(Constants.DATABASE_TMP_FILENAME);
            }
        }

        private static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        private static string Texts(Control control)
        {
            string text = string.Empty;
            foreach (Control child in control.Controls)
            {
                text += " " + child.Text + Texts(child);
            }
            return text;
        }
    }
}
