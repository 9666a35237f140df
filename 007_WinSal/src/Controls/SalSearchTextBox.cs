using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WinSal.Controls
{
	/// <summary>
	/// A search box: a text box with a search picture at its right. The text box raises
	/// TextBoxTextChanged and TextBoxTextKeyPress, and its KeyPress is also raised as the control's
	/// own; a click on the picture is the control's Click.
	/// </summary>
	[DefaultEvent("TextBoxTextChanged")]
	public class SalSearchTextBox : UserControl
	{
		public TextBox txtBox;
		public PictureBox picBox;

		public SalSearchTextBox()
		{
			txtBox = new TextBox();
			picBox = new PictureBox();
			SuspendLayout();
			txtBox.BorderStyle = BorderStyle.None;
			txtBox.Dock = DockStyle.Fill;
			txtBox.TextChanged += TxtBox_TextChanged;
			txtBox.KeyPress += TxtBox_KeyPress;
			picBox.Dock = DockStyle.Right;
			picBox.Width = 22;
			picBox.Cursor = Cursors.Hand;
			picBox.Click += PicBox_Click;
			Controls.Add(txtBox);
			Controls.Add(picBox);
			Size = new Size(152, 22);
			ResumeLayout(false);
		}

		public event EventHandler TextBoxTextChanged;

		public event KeyPressEventHandler TextBoxTextKeyPress;

		[Browsable(true)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public override string Text
		{
			get
			{
				return txtBox.Text;
			}
			set
			{
				txtBox.Text = value;
			}
		}

		public override Color BackColor
		{
			get
			{
				return base.BackColor;
			}
			set
			{
				base.BackColor = value;
				txtBox.BackColor = value;
			}
		}

		private void TxtBox_TextChanged(object sender, EventArgs e)
		{
			OnTextChanged(e);
			EventHandler handler = TextBoxTextChanged;
			if (handler != null)
			{
				handler(this, e);
			}
		}

		private void TxtBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			KeyPressEventHandler handler = TextBoxTextKeyPress;
			if (handler != null)
			{
				handler(this, e);
			}
			OnKeyPress(e);
		}

		private void PicBox_Click(object sender, EventArgs e)
		{
			OnClick(e);
		}
	}
}
