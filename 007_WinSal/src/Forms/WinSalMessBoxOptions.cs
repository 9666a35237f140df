using System;
using System.Drawing;
using System.Windows.Forms;

namespace WinSalUtils
{
    /// <summary>
    /// A message box that lets the user pick one of several options. Show returns 0 when the
    /// user cancels, otherwise the 1-based number of the chosen option (RaspunsOptiune.Optiune1 ...).
    /// </summary>
    public class WinSalMessBoxOptions : Form
    {
        /// <summary>
        /// Types of message box
        /// </summary>
        public enum TipMesaj
        {
            Info = 0,
            Confirm,
            Error
        }

        private readonly RadioButton[] radioOptions;
        private int optiuneAleasa;

        private WinSalMessBoxOptions(TipMesaj type, string windowCaption, string windowText, string btnOkText, string btnCancelText, string[] options)
        {
            Text = windowCaption;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;

            Label labelText = new Label();
            labelText.Location = new Point(12, 12);
            labelText.Size = new Size(400, 48);
            labelText.Text = windowText;
            labelText.ForeColor = type == TipMesaj.Error ? Color.Red : SystemColors.ControlText;
            Controls.Add(labelText);

            int top = 66;
            radioOptions = new RadioButton[options.Length];
            for (int i = 0; i < options.Length; i++)
            {
                radioOptions[i] = new RadioButton();
                radioOptions[i].Location = new Point(24, top);
                radioOptions[i].Size = new Size(388, 24);
                radioOptions[i].Text = options[i];
                radioOptions[i].Checked = i == 0;
                Controls.Add(radioOptions[i]);
                top += 28;
            }

            Button btnOk = new Button();
            btnOk.Location = new Point(256, top + 8);
            btnOk.Size = new Size(75, 25);
            btnOk.Text = btnOkText;
            btnOk.Click += new EventHandler(btnOk_Click);
            Controls.Add(btnOk);

            Button btnCancel = new Button();
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(337, top + 8);
            btnCancel.Size = new Size(75, 25);
            btnCancel.Text = btnCancelText;
            Controls.Add(btnCancel);

            AcceptButton = btnOk;
            CancelButton = btnCancel;
            ClientSize = new Size(424, top + 45);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < radioOptions.Length; i++)
            {
                if (radioOptions[i].Checked)
                {
                    optiuneAleasa = i + 1;
                }
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        public static int Show(TipMesaj type, string WindowCaption, string WindowText, string BTNOkText, string BTNCancelText, params string[] options)
        {
            using (WinSalMessBoxOptions box = new WinSalMessBoxOptions(type, WindowCaption, WindowText, BTNOkText, BTNCancelText, options))
            {
                return box.ShowDialog() == DialogResult.OK ? box.optiuneAleasa : 0;
            }
        }
    }
}
