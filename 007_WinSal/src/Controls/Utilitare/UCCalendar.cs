using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace WinSal.Controls.Utilitare
{
	/// <summary>
	/// A date box: the date is typed as dd.MM.yyyy, or as MM.yyyy with FormatLLAAAA (the first of
	/// the month). An empty box has no Value (null).
	/// </summary>
	[DefaultEvent("ValueChanged")]
	public class UCCalendar : UserControl
	{
		private const string FormatZiLunaAn = "dd.MM.yyyy";
		private const string FormatLunaAn = "MM.yyyy";

		private TextBox textBoxData;
		private bool formatLLAAAA;
		private DateTime? valoare;

		public UCCalendar()
		{
			textBoxData = new TextBox();
			textBoxData.Dock = DockStyle.Fill;
			textBoxData.TextChanged += TextBoxData_TextChanged;
			Controls.Add(textBoxData);
			Size = new Size(115, 22);
		}

		public event EventHandler ValueChanged;

		/// <summary>
		/// Month and year only (LL.AAAA) instead of day, month and year.
		/// </summary>
		[DefaultValue(false)]
		public bool FormatLLAAAA
		{
			get
			{
				return formatLLAAAA;
			}
			set
			{
				formatLLAAAA = value;
				textBoxData.Text = DateToText(valoare);
			}
		}

		[DefaultValue(false)]
		public bool DisableLeaveEvent { get; set; }

		[DefaultValue(false)]
		public bool IgnoreThrownException { get; set; }

		/// <summary>
		/// The typed date, or null when the box is empty or holds no valid date.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public DateTime? Value
		{
			get
			{
				return valoare;
			}
			set
			{
				textBoxData.Text = DateToText(value);
				SetValoare(value);
			}
		}

		/// <summary>
		/// The text of the box, trimmed; string.Empty when nothing is typed.
		/// </summary>
		[Browsable(false)]
		public string DateAsText
		{
			get { return textBoxData.Text.Trim(); }
		}

		/// <summary>
		/// string.Empty when the box is empty or holds a valid date, else the error to show.
		/// </summary>
		public string ValidateDateTimeGetError()
		{
			DateTime data;
			if (DateAsText.Length == 0 || TryParse(DateAsText, out data))
			{
				return string.Empty;
			}
			return "Data introdusă nu este validă (" + (formatLLAAAA ? "ll.aaaa" : "zz.ll.aaaa") + ").";
		}

		private void TextBoxData_TextChanged(object sender, EventArgs e)
		{
			DateTime data;
			SetValoare(TryParse(DateAsText, out data) ? data : (DateTime?)null);
			OnTextChanged(e);
		}

		private void SetValoare(DateTime? value)
		{
			if (valoare == value)
			{
				return;
			}
			valoare = value;
			EventHandler handler = ValueChanged;
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}

		private bool TryParse(string text, out DateTime data)
		{
			return DateTime.TryParseExact(text, formatLLAAAA ? FormatLunaAn : FormatZiLunaAn, CultureInfo.InvariantCulture, DateTimeStyles.None, out data);
		}

		private string DateToText(DateTime? value)
		{
			return value.HasValue ? value.Value.ToString(formatLLAAAA ? FormatLunaAn : FormatZiLunaAn, CultureInfo.InvariantCulture) : string.Empty;
		}
	}
}
