/*
 * Shows a modal dialog with the release notes, and when opened with the flag set, shows them only
 * once per version for each Windows user. The last version shown is kept as a string value under a
 * per-user registry key. OnLoad closes the dialog at once if that stored value equals the version
 * constant, and OnFormClosing writes the constant back.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace EduSalHack
{
    /// <summary>
    /// Shows the release notes of the current version.
    /// </summary>
    public class FormRN : Form
    {
        public const string LOG = "edusalhack.inf";
        public const string Key = "SOFTWARE\\EduSalHack";
        public const string Version = "Version";
        /// <summary>
        /// Changing this value makes the flagged dialog appear once more for every user, since the
        /// stored value no longer matches.
        /// </summary>
        public const string Versiune = "1.25.1";

        private bool outside;
        private IContainer components;
        private RichTextBox richTextBoxNotes;
        private RichTextBox richTextBoxTitle;

        private FormRN(bool _outside)
        {
            InitializeComponent();
            outside = _outside;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (outside)
            {
                // The notes of this version were already shown to the user.
                RegistryKey settings = Registry.CurrentUser.OpenSubKey(Key);
                // A missing key or value yields null here, which never equals the version, so the
                // dialog stays open.
                if (settings != null && settings.GetValue(Version)?.ToString() == Versiune)
                {
                    Close();
                    return;
                }
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            if (outside)
            {
                RegistryKey currentUser = Registry.CurrentUser;
                RegistryKey settings = currentUser.OpenSubKey(Key, true);
                if (settings != null)
                {
                    settings.SetValue(Version, Versiune, RegistryValueKind.String);
                    return;
                }
                // Reached only when the key does not exist yet; CreateSubKey makes it before the
                // value is written.
                currentUser.CreateSubKey(Key).SetValue(Version, Versiune);
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Escape closes the dialog.
            if (msg.WParam.ToInt32() == 27)
            {
                Close();
                // Returning true marks the key as handled, so the focused text box does not also
                // receive it.
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// With false, the notes always show and the registry is neither read nor written.
        /// </summary>
        public static void Run(bool _outside)
        {
            FormRN form = new FormRN(_outside);
            if (!form.IsDisposed)
            {
                form.ShowDialog();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormRN));
            this.richTextBoxNotes = new RichTextBox();
            this.richTextBoxTitle = new RichTextBox();
            this.SuspendLayout();
            // 
            // richTextBoxNotes
            // 
            this.richTextBoxNotes.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.richTextBoxNotes.Font = new Font("Segoe UI", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.richTextBoxNotes.Location = new Point(12, 154);
            this.richTextBoxNotes.Name = "richTextBoxNotes";
            this.richTextBoxNotes.ReadOnly = true;
            this.richTextBoxNotes.Size = new Size(832, 204);
            this.richTextBoxNotes.TabIndex = 0;
            this.richTextBoxNotes.Text = resources.GetString("richTextBoxNotes.Text");
            // 
            // richTextBoxTitle
            // 
            this.richTextBoxTitle.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.richTextBoxTitle.Font = new Font("Segoe UI", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.richTextBoxTitle.Location = new Point(12, 12);
            this.richTextBoxTitle.Name = "richTextBoxTitle";
            this.richTextBoxTitle.ReadOnly = true;
            this.richTextBoxTitle.Size = new Size(832, 136);
            this.richTextBoxTitle.TabIndex = 1;
            this.richTextBoxTitle.Text = "Noutăți în versiunea curentă";
            // 
            // FormRN
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(856, 370);
            this.Controls.Add(this.richTextBoxTitle);
            this.Controls.Add(this.richTextBoxNotes);
            this.Margin = new Padding(2);
            this.MinimizeBox = false;
            this.Name = "FormRN";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Noutăți";
            this.ResumeLayout(false);
        }
    }
}
