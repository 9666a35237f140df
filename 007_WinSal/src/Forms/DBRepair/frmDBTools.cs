/*
 * Offers four maintenance actions on a SQL Server Compact database file: compact, shrink, repair
 * and verify. Each action is gated by two flags: the typed password must match DBPassword, and the
 * drive must have enough free space. On Load, updateDBInfo shows the file and free-drive sizes and
 * sets _dbReady, while typing in the password box sets _passwordOK. Both paths end in
 * Update_Buttons, which enables the action buttons only when both flags are true. Each action
 * first copies the file to a new numbered backup, then calls the matching SqlCeBase method,
 * reports the result and re-reads the sizes, which may disable the buttons again.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.IO;

namespace WinSal.Forms.DBRepair
{
    public partial class frmDBTools : Form
    {
        /// <summary>
        /// The expected database password: the typed text is compared against it, and it is also
        /// passed to every SqlCeBase call.
        /// </summary>
        private String _dbPassword;
        private String _dbFilename;
        /// <summary>
        /// _passwordOK and _dbReady both start false, so the actions stay off until the password
        /// matches and updateDBInfo has judged the drive space.
        /// </summary>
        private Boolean _passwordOK = false;
        private Boolean _dbReady = false;
        /// <summary>
        /// Used only in the window title, appended after " @" on Load.
        /// </summary>
        private String _codScoala;

        /// <summary>
        /// Performs the database operations; after a false return, its LastError text is shown to
        /// the user.
        /// </summary>
        SqlCeBase sqlBase = new SqlCeBase();

        public String DBPassword
        {
            get { return _dbPassword; }
            set { _dbPassword = value; }
        }

        public String DBFilename
        {
            get { return _dbFilename; }
            set { _dbFilename = value; }
        }

        public String CodScoala
        {
            get { return _codScoala; }
            set { _codScoala = value; }
        }


        /// <summary>
        /// DBPassword, DBFilename and CodScoala start as empty strings and must be set before the
        /// form loads, because Load reads the file and drive sizes from DBFilename.
        /// </summary>
        public frmDBTools()
        {
            _dbPassword = "";
            _dbFilename = "";
            _codScoala = "";
            InitializeComponent();

            // The size and status labels stay hidden until updateDBInfo fills them.
            lblDBDimensHdd.Text = "";
            lblDBDimensHdd.Visible = false;
            lblProtMesaj.Text = "";
            lblProtMesaj.Visible = false;
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cmdCompact_Click(object sender, EventArgs e)
        {
            // Both flags are checked again here, and the handler also stops if the backup copy
            // could not be made.
            if (!_passwordOK || !_dbReady)
                return;

            if (!backupBeforeAction())
                return;

            this.Cursor = Cursors.WaitCursor;
            try
            {
                if (sqlBase.Compact(DBFilename, DBPassword, DBPassword))
                {
                    MessageBox.Show("DBToolsUI.Compact.Succeeded");
                }
                else
                {
                    // On failure the SqlCeBase error text is passed as the caption argument of
                    // MessageBox.Show; a thrown exception's message is shown the same way.
                    MessageBox.Show("DBToolsUI.Compact.Failed", sqlBase.LastError);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("DBToolsUI.Compact.Failed", ex.Message);
            }

            // Sizes are re-read after success or failure alike, so a shrunk file updates the
            // display and a drive that is now too full turns the buttons off.
            updateDBInfo();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Same sequence as compact: flag check, backup, operation, report, size refresh.
        /// </summary>
        private void cmdShrink_Click(object sender, EventArgs e)
        {
            if (!_passwordOK || !_dbReady)
                return;

            if (!backupBeforeAction())
                return;

            this.Cursor = Cursors.WaitCursor;
            try
            {
                if (sqlBase.Shrink(DBFilename, DBPassword, DBPassword))
                {
                    MessageBox.Show("DBToolsUI.Shrink.Succeeded");
                }
                else
                {
                    MessageBox.Show("DBToolsUI.Shrink.Failed", sqlBase.LastError);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("DBToolsUI.Shrink.Failed", ex.Message);
            }

            updateDBInfo();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Same sequence as compact, calling Repair instead.
        /// </summary>
        private void cmdRepair_Click(object sender, EventArgs e)
        {
            if (!_passwordOK || !_dbReady)
                return;

            if (!backupBeforeAction())
                return;

            this.Cursor = Cursors.WaitCursor;
            try
            {
                if (sqlBase.Repair(DBFilename, DBPassword, DBPassword))
                {
                    MessageBox.Show("DBToolsUI.Repair.Succeeded");
                }
                else
                {
                    MessageBox.Show("DBToolsUI.Repair.Failed", sqlBase.LastError);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("DBToolsUI.Repair.Failed", ex.Message);
            }

            updateDBInfo();
            this.Cursor = Cursors.Default;
        }

        private void cmdVerify_Click(object sender, EventArgs e)
        {
            if (!_passwordOK || !_dbReady)
                return;

            // A backup is taken here too, before a check that does not rewrite the file.
            if (!backupBeforeAction())
                return;

            this.Cursor = Cursors.WaitCursor;
            try
            {
                // Only checks the database; nothing is rewritten.
                if (sqlBase.Verify(DBFilename, DBPassword))
                {
                    MessageBox.Show("DBToolsUI.Verify.Succeeded");
                }
                else
                {
                    MessageBox.Show("DBToolsUI.Verify.Failed", sqlBase.LastError);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("DBToolsUI.Verify.Failed", ex.Message);
            }

            updateDBInfo();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Returns false, and so stops the action, when the filename is empty, the file is missing
        /// or the copy fails; an existing backup is never overwritten.
        /// </summary>
        private Boolean backupBeforeAction()
        {
            if (String.IsNullOrEmpty(DBFilename))
                return false;
            if (!File.Exists(DBFilename))
                return false;

            String fileNameCopy = "";
            int fileIndex = 1;
            try
            {
                // The index goes before the extension with at least two digits: data.sdf is copied
                // to data.01.sdf, or to data.02.sdf if data.01.sdf already exists, and so on; from
                // 100 on the number has three digits.
                while (File.Exists(fileNameCopy =
                            Path.ChangeExtension(DBFilename, "." + fileIndex.ToString(@"00") + Path.GetExtension(DBFilename))))
                {
                    fileIndex++;
                }
                File.Copy(DBFilename, fileNameCopy);
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show("DBToolsUI.SaveBackup.Failed", ex.Message);
                return false;
            }
        }

        private void txtDBPassword_TextChanged(object sender, EventArgs e)
        {
                // Spaces around the typed text are ignored. Every edit re-evaluates the match, so
                // changing a correct password turns the buttons off again.
                if (txtDBPassword.Text.Trim() == DBPassword)
                    _passwordOK = true;
                else
                    _passwordOK = false;

            Update_Buttons();
        }

        private void Update_Buttons()
        {
            // All four action buttons share this one state.
            Boolean state = _passwordOK && _dbReady;
            cmdCompact.Enabled = state;
            cmdShrink.Enabled = state;
            cmdRepair.Enabled = state;
            cmdVerify.Enabled = state;
        }

  
        private void updateDBInfo()
        {
            lblDBDimensHdd.Text = "";
            lblDBDimensHdd.Visible = false;

            // If reading the file size fails, a message is shown and dbDimens stays 0.
            double dbDimens = 0;
            try
            {
                FileInfo fileInfo = new FileInfo(DBFilename);
                // The byte count is divided as a long before the cast, so the value is whole
                // megabytes rounded down: 5,767,168 bytes (5.5 MB) shows as 5.
                dbDimens = Math.Round((double)(fileInfo.Length / 1024 / 1024), 2);
            }
            catch (Exception ex)
            {
                MessageBox.Show("DBToolsUI.GetDBsize.Failed", ex.Message);
            }

            double hddDimens = 0;
            try
            {
                // Free space is read from the drive that holds the database file, found from the
                // root of its path, and is truncated to whole megabytes the same way.
                DriveInfo driveInfo = new DriveInfo(Path.GetPathRoot(DBFilename));
                hddDimens = Math.Round((double)(driveInfo.AvailableFreeSpace / 1024 / 1024), 2);
            }
            catch (Exception ex)
            {
                MessageBox.Show("DBToolsUI.GetHDDsize.Failed", ex.Message);
            }


            lblDBDimensHdd.Text = string.Format("Spațiu liber pe hard-disk: {0} MB. \r\n" +
                                                "Dimensiuni bază de date: {1} MB. \r\n", hddDimens, dbDimens);
            lblDBDimensHdd.Visible = true;

            // Actions are allowed only when free space is at least three times the database size.
            // A 200 MB database with 500 MB free gives 600 > 500, so the red warning appears and
            // the buttons are disabled; with 600 MB free the check passes.
            if ((3 * dbDimens) > hddDimens)
            {
                lblProtMesaj.Text = "ATENȚIE ! \r\n" +
                                    "Spațiu liber pe hard-disk insuficient ! \r\n" +
                                    "Unele acțiuni pot eșua. \r\n" +
                                    "Se recomandă copierea bazei de date per un alt hard-disk, \r\n" +
                                    "sau recuperarea unui spațiu consistent pe hard-disk, înainte \r\n" +
                                    "de proceda la compactarea, repararea sau curățirea bazei de date.";
                lblProtMesaj.ForeColor = System.Drawing.Color.Red;
                lblProtMesaj.Visible = true;
                _dbReady = false;
            }
            else
            {
                lblProtMesaj.Text =
                                    "Spațiu liber pe hard-disk este sufficient. \r\n" +
                                    "Puteți compacta, preprara, curăța sau repara baza de date.";
                lblProtMesaj.ForeColor = System.Drawing.Color.Black;
                lblProtMesaj.Visible = true;
                _dbReady = true;
            }

            Update_Buttons();
        }

        private void frmDBTools_Load(object sender, EventArgs e)
        {
            // CodScoala must be set before the form is shown for it to appear in the title.
            this.Text = this.Text + " @" + CodScoala;
            updateDBInfo();
        }
    }
}
