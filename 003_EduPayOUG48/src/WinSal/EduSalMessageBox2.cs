/*
 * Shows a modal message dialog whose layout depends on the message kind: Info, Confirm or Error.
 * Every public Show overload ends in the six-argument Show that takes an exception. That method
 * builds a fresh form and takes the caption and label text from the exception's message. It can
 * pin the form on top and relabel the yes/no buttons, then picks the icon, size, visible buttons
 * and Enter/Escape buttons by kind before ShowDialog returns the result. Error dialogs for
 * exceptions of other types also get a details panel filled by BuildDetails and a copy button, and
 * the click handlers set the result and close the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Controls;
using Keys = WinSal.HiddenStrings.Keys;

namespace WinSal
{
	/// <summary>
	/// The constructor is protected, so callers get a dialog only through Show, which builds a new
	/// instance on each call.
	/// </summary>
	public class EduSalMessageBox : Form
	{
		/// <summary>
		/// Only three kinds of message are shown: Info, Confirm and Error. The callers name them in
		/// many ways; every other name stands for one of the three.
		/// </summary>
		public enum TipMesaj
		{
			/// <summary>
			/// Only Info, Confirm and Error have their own values (0, 1 and 2). Every alias below
			/// compares equal to one of them, so the three cases of the switch in Show cover every
			/// name.
			/// </summary>
			Info,
			Confirm,
			Error,
			Informare = Info,
			Informatie = Info,
			informatie = Info,
			informatii = Info,
			informare = Info,
			info = Info,
			INF = Info,
			INFO = Info,
			INFORMATIE = Info,
			Information = Info,
			MesajInformativ = Info,
			Mesaj = Info,
			Nota = Info,
			Notificare = Info,
			OK = Info,
			Ok = Info,
			Operatie = Info,
			Succes = Info,
			Success = Info,
			Valid = Info,
			Simplu = Info,
			Atentie = Info,
			ATENTIE = Info,
			AtentieString = Info,
			Atentionare = Info,
			ATENTIONARE = Info,
			AtentionareTest = Info,
			Alertentiune = Info,
			Avertisment = Info,
			AVERTISMENT = Info,
			Avertizare = Info,
			Exclamatie = Info,
			MesajAtentie = Info,
			Warning = Info,
			WARNING = Info,
			Edusal_Warning = Info,
			ActualizarePersonalizata = Info,
			CentralTipIcon = Info,
			TipSalesMessage = Info,
			confirm = Confirm,
			Confirmare = Confirm,
			MesajConfirmare = Confirm,
			Intrebare = Confirm,
			intrebare = Confirm,
			INTREBARE = Confirm,
			INTREB = Confirm,
			INTERROGARE = Confirm,
			Question = Confirm,
			question = Confirm,
			AvertIntrebare = Confirm,
			OkAnulareIntrebare = Confirm,
			WarningYesNo = Confirm,
			YesNo = Confirm,
			DA = Confirm,
			DA_NU = Confirm,
			DaNu = Confirm,
			da_nu = Confirm,
			yebes = Confirm,
			Eroare = Error,
			eroare = Error,
			EROARE = Error,
			error = Error,
			ERROR = Error,
			mtError = Error,
			Edusal_Error = Error,
			EroareSalvare = Error,
			MesajEroare = Error,
			Critic = Error,
			critic = Error,
			Critica = Error,
			KritikHata = Error,
			Fatal = Error
		}

		/// <summary>
		/// Dispose releases this container only when it is non-null.
		/// </summary>
		private IContainer components;

		private PictureBox pictureBox1;

		private EdusalButton BtnDA;

		private EdusalButton BtnNU;

		private EdusalButton BtnOK;

		private Label label1;

		private RichTextBox richTextBox1;

		private EdusalButton BtnCopy;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected EduSalMessageBox()
		{
			// Builds all controls with the buttons and copy button hidden; Show decides which of
			// them become visible.
			InitializeComponent();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DialogResult Show(TipMesaj tipMesaj, string caption, string mesaj)
		{
			// The text is wrapped in an EduSalException, so with Error it gets the compact layout
			// without the details panel.
			return Show(tipMesaj, caption, new EduSalException(mesaj));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DialogResult Show(TipMesaj tipMesaj, string mesaj)
		{
			// The caption is empty, so the title bar shows no text.
			return Show(tipMesaj, "", mesaj);
		}

		/// <summary>
		/// With addDOt the message ends in a full stop, unless it already ends in a punctuation mark.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DialogResult Show(TipMesaj tipMesaj, string caption, string mesaj, bool addDOt)
		{
			// Example: "Saved  " becomes "Saved.", while "Done!" and "Why?" stay as they are. A
			// null message skips this step, and trailing spaces are trimmed only when the full
			// stop is added.
			if (addDOt && mesaj != null && !mesaj.TrimEnd().EndsWith(".") && !mesaj.TrimEnd().EndsWith("?") && !mesaj.TrimEnd().EndsWith("!"))
			{
				mesaj = mesaj.TrimEnd() + ".";
			}
			return Show(tipMesaj, caption, mesaj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DialogResult Show(TipMesaj tipMesaj, string caption, string mesaj, bool bringToFront, string DAButtonText, string NUButtonText)
		{
			// Wrapping the text keeps it on the same compact path as the other string overloads.
			return Show(tipMesaj, caption, new EduSalException(mesaj), bringToFront, DAButtonText, NUButtonText);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DialogResult Show(TipMesaj tipMesaj, string caption, Exception exceptie)
		{
			// By default the form is not pinned on top, and the empty texts keep the buttons'
			// designer labels.
			return Show(tipMesaj, caption, exceptie, bringToFront: false, "", "");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DialogResult Show(TipMesaj tipMesaj, string caption, Exception exceptie, bool bringToFront, string DAButtonText, string NUButtonText)
		{
			// exceptie, DAButtonText and NUButtonText must be non-null, because Message and Trim
			// are read from them.
			EduSalMessageBox eduSalMessageBox = new EduSalMessageBox();
			eduSalMessageBox.Text = caption;
			eduSalMessageBox.label1.Text = exceptie.Message;
			// TopMost is set before ShowDialog, so the dialog opens above other windows.
			if (bringToFront)
			{
				eduSalMessageBox.TopMost = true;
				eduSalMessageBox.Focus();
				eduSalMessageBox.BringToFront();
			}
			// Custom yes text widens BtnDA to 170 and moves it to (166, 106); custom no text
			// changes only BtnNU's label.
			if (DAButtonText.Trim() != "")
			{
				eduSalMessageBox.BtnDA.Text = DAButtonText.Trim();
				eduSalMessageBox.BtnDA.Width = 170;
				eduSalMessageBox.BtnDA.Location = new Point(166, 106);
			}
			if (NUButtonText.Trim() != "")
			{
				eduSalMessageBox.BtnNU.Text = NUButtonText.Trim();
			}
			switch (tipMesaj)
			{
			case TipMesaj.Error:
			{
				eduSalMessageBox.ControlBox = true;
				// Only these two exception types show just their message at 600x170; any other
				// exception opens at 600x350 with the details box and copy button.
				if (exceptie is EduSalException || exceptie is EduSalSrverException)
				{
					eduSalMessageBox.Size = new Size(600, 170);
					eduSalMessageBox.richTextBox1.Visible = false;
				}
				else
				{
					eduSalMessageBox.Size = new Size(600, 350);
					eduSalMessageBox.richTextBox1.Visible = true;
					// When the exception's Source is empty, the source of the first inner
					// exception is used, one level deep only.
					string text = exceptie.Source;
					if (string.IsNullOrEmpty(text) && exceptie.InnerException != null)
					{
						text = exceptie.InnerException.Source;
					}
					string text2 = BuildDetails(exceptie, exceptie.Message);
					// The source fills slot {0} and the details fill slot {1} of the format text.
					string text3 = string.Format(Keys.Ids.GetText(0), text, text2);
					eduSalMessageBox.richTextBox1.Text = text3;
					eduSalMessageBox.BtnCopy.Visible = true;
				}
				eduSalMessageBox.pictureBox1.Image = EduPayOUG48.Properties.Resources.icon_mesaj_eroare;
				// Only BtnOK is shown, and it is both the accept and the cancel button. Through
				// OnClickOK, Enter and Escape the caller therefore gets DialogResult.Cancel.
				eduSalMessageBox.BtnDA.Visible = false;
				eduSalMessageBox.BtnDA.DialogResult = DialogResult.Yes;
				eduSalMessageBox.BtnNU.Visible = false;
				eduSalMessageBox.BtnDA.DialogResult = DialogResult.No;
				eduSalMessageBox.BtnDA.DialogResult = DialogResult.Cancel;
				eduSalMessageBox.BtnOK.Visible = true;
				eduSalMessageBox.AcceptButton = eduSalMessageBox.BtnOK;
				eduSalMessageBox.CancelButton = eduSalMessageBox.BtnOK;
				break;
			}
			case TipMesaj.Info:
				eduSalMessageBox.ControlBox = true;
				eduSalMessageBox.Size = new Size(600, 170);
				eduSalMessageBox.richTextBox1.Visible = false;
				eduSalMessageBox.pictureBox1.Image = EduPayOUG48.Properties.Resources.icon_mesaj_atentionare;
				eduSalMessageBox.BtnDA.Visible = false;
				eduSalMessageBox.BtnDA.DialogResult = DialogResult.Yes;
				eduSalMessageBox.BtnNU.Visible = false;
				eduSalMessageBox.BtnDA.DialogResult = DialogResult.No;
				eduSalMessageBox.BtnOK.Visible = true;
				eduSalMessageBox.BtnDA.DialogResult = DialogResult.Cancel;
				eduSalMessageBox.AcceptButton = eduSalMessageBox.BtnOK;
				eduSalMessageBox.CancelButton = eduSalMessageBox.BtnOK;
				break;
			case TipMesaj.Confirm:
				// Confirm removes the title-bar close box and shows BtnDA and BtnNU, which give
				// Yes and No. Enter maps to BtnDA and Escape to BtnNU.
				eduSalMessageBox.ControlBox = false;
				eduSalMessageBox.Size = new Size(600, 170);
				eduSalMessageBox.richTextBox1.Visible = false;
				eduSalMessageBox.pictureBox1.Image = EduPayOUG48.Properties.Resources.icon_mesaj_confirmare;
				eduSalMessageBox.BtnDA.Visible = true;
				eduSalMessageBox.BtnDA.DialogResult = DialogResult.Yes;
				eduSalMessageBox.BtnNU.Visible = true;
				eduSalMessageBox.BtnNU.DialogResult = DialogResult.No;
				eduSalMessageBox.BtnOK.Visible = false;
				eduSalMessageBox.AcceptButton = eduSalMessageBox.BtnDA;
				eduSalMessageBox.CancelButton = eduSalMessageBox.BtnNU;
				break;
			}
			// Blocks until a click handler or Escape closes the form, then returns the form's
			// DialogResult.
			return eduSalMessageBox.ShowDialog();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string BuildDetails(Exception e, string o)
		{
			if (e == null)
			{
				return string.Empty;
			}
			string text = string.Empty;
			if (e.Message != o)
			{
				text += e.Message;
			}
			text = text + e.StackTrace + Keys.Ids.GetText(64);
			// Walks from e itself down the InnerException chain. For each exception it appends the
			// message if it differs from o, then the stack trace, then the separator text.
			for (; e != null; e = e.InnerException)
			{
				if (e.Message != o)
				{
					text += e.Message;
				}
				text = text + e.StackTrace + Keys.Ids.GetText(64);
			}
			return text;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnClickOK(object sender, EventArgs e)
		{
			// OK reports Cancel, the same result Escape gives in the Info and Error layouts.
			DialogResult = DialogResult.Cancel;
			Close();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnClickDA(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Yes;
			Close();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnClickNU(object sender, EventArgs e)
		{
			DialogResult = DialogResult.No;
			Close();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnClickCopy(object sender, EventArgs e)
		{
			// The clipboard gets the label text, a separator text, and the details text, which is
			// empty unless Show filled it.
			Clipboard.SetText(label1.Text + Keys.Ids.GetText(72) + richTextBox1.Text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			// components is disposed only on explicit disposal; the base class then releases the
			// form's own controls.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Every button starts with DialogResult.None, so the click handlers set the form's result.
		/// richTextBox1 starts zero pixels high but is anchored on all four sides, so it grows when
		/// Show enlarges the form for the detailed Error layout.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(EduSalMessageBox));
			pictureBox1 = new PictureBox();
			label1 = new Label();
			richTextBox1 = new RichTextBox();
			BtnCopy = new EdusalButton();
			BtnOK = new EdusalButton();
			BtnNU = new EdusalButton();
			BtnDA = new EdusalButton();
			((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
			SuspendLayout();
			pictureBox1.Location = new Point(16, 15);
			pictureBox1.Margin = new Padding(4, 4, 4, 4);
			pictureBox1.Name = Keys.Ids.GetText(88);
			pictureBox1.Size = new Size(107, 98);
			pictureBox1.TabIndex = 18;
			pictureBox1.TabStop = false;
			label1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			label1.BackColor = Color.Transparent;
			label1.Font = new Font(Keys.Ids.GetText(118), 9f, FontStyle.Bold, GraphicsUnit.Point, 204);
			label1.ForeColor = Color.White;
			label1.Location = new Point(131, 17);
			label1.Margin = new Padding(4, 0, 4, 0);
			label1.Name = Keys.Ids.GetText(134);
			label1.Size = new Size(645, 96);
			label1.TabIndex = 2;
			label1.TextAlign = ContentAlignment.TopCenter;
			richTextBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			richTextBox1.BackColor = SystemColors.ControlLight;
			richTextBox1.Font = new Font(Keys.Ids.GetText(168), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			richTextBox1.Location = new Point(135, 117);
			richTextBox1.Margin = new Padding(4, 4, 4, 4);
			richTextBox1.Name = Keys.Ids.GetText(194);
			richTextBox1.ReadOnly = true;
			richTextBox1.ScrollBars = RichTextBoxScrollBars.Vertical;
			richTextBox1.Size = new Size(640, 0);
			richTextBox1.TabIndex = 3;
			richTextBox1.Text = "";
			BtnCopy.Anchor = AnchorStyles.Bottom;
			BtnCopy.BackgroundImage = (Image)componentResourceManager.GetObject(Keys.Ids.GetText(230));
			BtnCopy.BackgroundImageLayout = ImageLayout.Stretch;
			BtnCopy.DialogResult = DialogResult.None;
			BtnCopy.Font = new Font(Keys.Ids.GetText(314), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			BtnCopy.ImagineClicked = null;
			BtnCopy.ImagineDisable = null;
			BtnCopy.ImagineEnter = null;
			BtnCopy.ImagineNormal = null;
			BtnCopy.Location = new Point(628, 118);
			BtnCopy.Margin = new Padding(5, 5, 5, 5);
			BtnCopy.MinimumSize = new Size(67, 30);
			BtnCopy.Name = Keys.Ids.GetText(328);
			BtnCopy.Size = new Size(148, 30);
			BtnCopy.TabIndex = 19;
			BtnCopy.Text = Keys.Ids.GetText(380);
			BtnCopy.UseMnemonic = true;
			BtnCopy.Visible = false;
			BtnCopy.Click += OnClickCopy;
			BtnOK.Anchor = AnchorStyles.Bottom;
			BtnOK.BackgroundImage = (Image)componentResourceManager.GetObject(Keys.Ids.GetText(410));
			BtnOK.BackgroundImageLayout = ImageLayout.Stretch;
			BtnOK.DialogResult = DialogResult.None;
			BtnOK.Font = new Font(Keys.Ids.GetText(314), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			BtnOK.ImagineClicked = null;
			BtnOK.ImagineDisable = null;
			BtnOK.ImagineEnter = null;
			BtnOK.ImagineNormal = null;
			BtnOK.Location = new Point(377, 130);
			BtnOK.Margin = new Padding(5, 5, 5, 5);
			BtnOK.MinimumSize = new Size(67, 30);
			BtnOK.Name = Keys.Ids.GetText(474);
			BtnOK.Size = new Size(133, 39);
			BtnOK.TabIndex = 0;
			BtnOK.Text = Keys.Ids.GetText(506);
			BtnOK.UseMnemonic = true;
			BtnOK.Visible = false;
			BtnOK.Click += OnClickOK;
			BtnNU.Anchor = AnchorStyles.Bottom;
			BtnNU.BackgroundImage = (Image)componentResourceManager.GetObject(Keys.Ids.GetText(514));
			BtnNU.BackgroundImageLayout = ImageLayout.Stretch;
			BtnNU.DialogResult = DialogResult.None;
			BtnNU.Font = new Font(Keys.Ids.GetText(314), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			BtnNU.ImagineClicked = null;
			BtnNU.ImagineDisable = null;
			BtnNU.ImagineEnter = null;
			BtnNU.ImagineNormal = null;
			BtnNU.Location = new Point(484, 130);
			BtnNU.Margin = new Padding(5, 5, 5, 5);
			BtnNU.MinimumSize = new Size(67, 30);
			BtnNU.Name = Keys.Ids.GetText(578);
			BtnNU.Size = new Size(133, 39);
			BtnNU.TabIndex = 1;
			BtnNU.Text = Keys.Ids.GetText(610);
			BtnNU.UseMnemonic = true;
			BtnNU.Visible = false;
			BtnNU.Click += OnClickNU;
			BtnDA.Anchor = AnchorStyles.Bottom;
			BtnDA.BackgroundImage = (Image)componentResourceManager.GetObject(Keys.Ids.GetText(618));
			BtnDA.BackgroundImageLayout = ImageLayout.Stretch;
			BtnDA.DialogResult = DialogResult.None;
			BtnDA.Font = new Font(Keys.Ids.GetText(314), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			BtnDA.ImagineClicked = null;
			BtnDA.ImagineDisable = null;
			BtnDA.ImagineEnter = null;
			BtnDA.ImagineNormal = null;
			BtnDA.Location = new Point(271, 130);
			BtnDA.Margin = new Padding(5, 5, 5, 5);
			BtnDA.MinimumSize = new Size(67, 30);
			BtnDA.Name = Keys.Ids.GetText(682);
			BtnDA.Size = new Size(133, 39);
			BtnDA.TabIndex = 0;
			BtnDA.Text = Keys.Ids.GetText(714);
			BtnDA.UseMnemonic = true;
			BtnDA.Visible = false;
			BtnDA.Click += OnClickDA;
			base.AutoScaleDimensions = new SizeF(8f, 16f);
			base.AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.FromArgb(74, 114, 148);
			base.ClientSize = new Size(792, 175);
			base.Controls.Add(BtnCopy);
			base.Controls.Add(richTextBox1);
			base.Controls.Add(label1);
			base.Controls.Add(BtnOK);
			base.Controls.Add(BtnNU);
			base.Controls.Add(BtnDA);
			base.Controls.Add(pictureBox1);
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.Margin = new Padding(4, 4, 4, 4);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = Keys.Ids.GetText(722);
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.CenterScreen;
			base.Text = Keys.Ids.GetText(760);
			((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
			ResumeLayout(false);
		}
	}
}
