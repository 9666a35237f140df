using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using WinSal.Classes.Core;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.DataMapper.SystemParameters;
using WinSalUtils;

namespace WinSal.Classes.Updaters
{
    /// <summary>
    /// Brings a school data file up to the program's schema: runs, in version order, the
    /// SqlCEQuery steps (SQL text, batches split by GO lines) and the DataUpdater steps (C#) whose
    /// version is newer than the one recorded in tmp_tbl_AppConfig, each in its own transaction,
    /// and records each step's version there. Shown while the steps run.
    /// </summary>
    public class FormUpdater : Form
    {
        private readonly ISqlWrapper sqlWrapper;
        private readonly string dbFileName;
        private readonly Label lblStare;
        private readonly ProgressBar progressBar;

        public FormUpdater(ISqlWrapper sqlWrapper, string dbFileName)
        {
            this.sqlWrapper = sqlWrapper;
            this.dbFileName = dbFileName;

            lblStare = new Label { Location = new Point(12, 12), Size = new Size(360, 20) };
            progressBar = new ProgressBar { Location = new Point(12, 40), Size = new Size(360, 20) };
            Controls.Add(lblStare);
            Controls.Add(progressBar);
            ClientSize = new Size(384, 72);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ControlBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            Text = "Actualizare baza de date";
        }

        /// <summary>
        /// Runs the steps newer than the database; false when one fails (that step is rolled back,
        /// the ones before it stay, and the error is logged).
        /// </summary>
        public bool RunUpdaters()
        {
            try
            {
                List<KeyValuePair<Version, object>> steps = GetSteps(GetDBVersion());
                progressBar.Maximum = Math.Max(steps.Count, 1);
                foreach (KeyValuePair<Version, object> step in steps)
                {
                    ShowStep(step.Key);

                    sqlWrapper.BeginTransaction();
                    try
                    {
                        SqlCEQuery query = step.Value as SqlCEQuery;
                        if (query != null)
                        {
                            foreach (string batch in SqlCEQuery.Batches(query.Query))
                            {
                                sqlWrapper.ExecuteNonQueryWithoutClosingConnection(batch);
                            }
                        }
                        else
                        {
                            ((DataUpdater)step.Value).RunDataUpdater(new DataAccess(sqlWrapper));
                        }
                        SetDBVersion(step.Key);
                        sqlWrapper.CommitTransaction();
                    }
                    catch
                    {
                        sqlWrapper.RollBackTransaction();
                        throw;
                    }
                    progressBar.Value = Math.Min(progressBar.Value + 1, progressBar.Maximum);
                }
                return true;
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                return false;
            }
            finally
            {
                sqlWrapper.TryCloseConnection();
            }
        }

        /// <summary>
        /// Gives a new data file, made from the template at the newest schema, the rows the steps
        /// insert, as a file they brought forward holds them: every step runs in version order,
        /// each in its own transaction, without its batches that change the schema, which the
        /// template already holds. The steps span several versions of the program: a batch that
        /// names a table or column the file does not hold, or that SQL CE does not run, is passed
        /// over, and a C# step that fails is rolled back; both are logged. The version the
        /// template recorded stays.
        /// </summary>
        public void RunDataSteps()
        {
            List<KeyValuePair<Version, object>> steps = GetSteps(new Version(0, 0, 0));
            progressBar.Maximum = Math.Max(steps.Count, 1);
            try
            {
                foreach (KeyValuePair<Version, object> step in steps)
                {
                    ShowStep(step.Key);
                    sqlWrapper.BeginTransaction();
                    try
                    {
                        SqlCEQuery query = step.Value as SqlCEQuery;
                        if (query != null)
                        {
                            RunDataBatches(step.Key, query);
                        }
                        else
                        {
                            ((DataUpdater)step.Value).RunDataUpdater(new DataAccess(sqlWrapper));
                        }
                        sqlWrapper.CommitTransaction();
                    }
                    catch (Exception ex)
                    {
                        sqlWrapper.RollBackTransaction();
                        Util.LogMessage(ex, step.Value.GetType().Name);
                    }
                    progressBar.Value = Math.Min(progressBar.Value + 1, progressBar.Maximum);
                }
            }
            finally
            {
                sqlWrapper.TryCloseConnection();
            }
        }

        /// <summary>
        /// A batch that makes, changes or drops a table, view or index (comments before it aside).
        /// </summary>
        private static readonly Regex SchemaBatch = new Regex(@"^\s*(?:--[^\n]*\n\s*)*(?:CREATE|ALTER|DROP)\b", RegexOptions.IgnoreCase);

        private void RunDataBatches(Version version, SqlCEQuery query)
        {
            int passedOver = 0;
            Exception first = null;
            foreach (string batch in SqlCEQuery.Batches(query.Query))
            {
                if (SchemaBatch.IsMatch(batch))
                {
                    continue;
                }
                try
                {
                    sqlWrapper.ExecuteNonQueryWithoutClosingConnection(batch);
                }
                catch (Exception ex)
                {
                    passedOver++;
                    first = first ?? ex;
                }
            }
            if (first != null)
            {
                Util.LogMessage(first, query.GetType().Name + " " + version + ": " + passedOver + " batch(es) passed over on a new file");
            }
        }

        private void ShowStep(Version version)
        {
            lblStare.Text = dbFileName + " : " + version;
            Application.DoEvents();
        }

        /// <summary>
        /// The steps newer than the version, in the order they run.
        /// </summary>
        private static List<KeyValuePair<Version, object>> GetSteps(Version dbVersion)
        {
            return GetSteps()
                .Where(s => s.Key > dbVersion)
                .OrderBy(s => s.Key)
                .ThenBy(s => s.Value is SqlCEQuery ? 0 : 1)
                .ToList();
        }

        /// <summary>
        /// The steps of the program: every SqlCEQuery and DataUpdater class, with its version.
        /// </summary>
        private static IEnumerable<KeyValuePair<Version, object>> GetSteps()
        {
            foreach (Type type in typeof(FormUpdater).Assembly.GetTypes())
            {
                if (type.IsAbstract || type.GetConstructor(Type.EmptyTypes) == null
                    || !(typeof(SqlCEQuery).IsAssignableFrom(type) || typeof(DataUpdater).IsAssignableFrom(type)))
                {
                    continue;
                }
                object step;
                try
                {
                    step = Activator.CreateInstance(type);
                }
                catch (System.Reflection.TargetInvocationException ex)
                {
                    // A step whose fields cannot be built (a schema whose hidden column names are absent) cannot run: logged, left out.
                    Util.LogMessage(ex);
                    continue;
                }
                Version version;
                try
                {
                    SqlCEQuery query = step as SqlCEQuery;
                    version = query != null
                        ? new Version(query.MajorVersion, query.MinorVersion, query.BuildVersion)
                        : new Version(((DataUpdater)step).MajorVersion, ((DataUpdater)step).MinorVersion, ((DataUpdater)step).BuildVersion);
                }
                catch (NotImplementedException)
                {
                    // A step that names no version (SqlCEQueryRunner) is no upgrade step.
                    continue;
                }
                yield return new KeyValuePair<Version, object>(version, step);
            }
        }

        private Version GetDBVersion()
        {
            return new Version(GetDBVersionPart(Constants.APPCONFIG_VERSION_MAJ), GetDBVersionPart(Constants.APPCONFIG_VERSION_MIN),
                GetDBVersionPart(Constants.APPCONFIG_VERSION_BUILD));
        }

        /// <summary>
        /// A part the database does not record counts as 0.
        /// </summary>
        private int GetDBVersionPart(string key)
        {
            AppConfigRow row = new AppConfigManager().Select(key, sqlWrapper);
            int value;
            return row != null && int.TryParse(row.AppConfigValue, out value) ? value : 0;
        }

        private void SetDBVersion(Version version)
        {
            SetDBVersionPart(Constants.APPCONFIG_VERSION_MAJ, version.Major);
            SetDBVersionPart(Constants.APPCONFIG_VERSION_MIN, version.Minor);
            SetDBVersionPart(Constants.APPCONFIG_VERSION_BUILD, version.Build);
        }

        private void SetDBVersionPart(string key, int value)
        {
            DataAccess dataAccess = new DataAccess(sqlWrapper);
            AppConfigRow row = new AppConfigRow { AppConfigKey = key, AppConfigValue = value.ToString() };
            if (new AppConfigManager().Select(key, sqlWrapper) != null)
            {
                dataAccess.UpdateWithoutClosingConnection(new AppConfigSchema(), row);
            }
            else
            {
                dataAccess.InsertWithoutClosingConnection(new AppConfigSchema(), row);
            }
        }
    }
}
