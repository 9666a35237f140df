using System;
using System.ComponentModel.Design;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.ComponentModel;

namespace WinSal.Controls.WindowsControls
{
	public class DecimalTextBox : TextBox
	{
		#region Construcotrs and Destructors



		public DecimalTextBox():base()
		{
			// Default upper bound, overridden by setting MaxValue.
			MaxValue = decimal.MaxValue-1;
			this.Text="0.00";
			this.MaxLength = 11;
			this.TextAlign = HorizontalAlignment.Right;
		}
		#endregion

		#region Public Properties

		[Browsable(false)]
		public decimal MaxValue { get; set; }

		[Browsable(false)]
		public decimal DecimalValue
		{
			get
			{
				return getDecimalValue();
			}

			set
			{
				setDecimalValue(value);
			}
		}

		public int MaxTextLength
		{
			get
			{
				return maxIntLength;
			}
			set
			{
				if (value > 0)
				{
					maxIntLength = value;
					if (!skipThousandsPlaces)
					{
						// Adds room for the commas: 7 digits need (7-1)/3 = 2 commas, so MaxLength
						// is 9.
						base.MaxLength = value + (value - 1) / 3;
					}
					else
					{
						base.MaxLength = value;
					}
				}
			}
		}

		/// <summary>
		/// Don't group numbers in thousands
		/// </summary>
		[Browsable(false)]
		public bool SkipThousandsPlaces
		{
			get
			{
				return skipThousandsPlaces;
			}

			set
			{
				skipThousandsPlaces = value;
			}
		}

		/// <summary>
		/// The name of this instance.
		/// </summary>
		public string Name
		{
			get
			{
				return base.Name;
			}
			set
			{
				base.Name = value;
			}
		}

        #endregion

        #region Private Methods

        private decimal getDecimalValue()
		{
			bool success;
			return getDecimalValue(out success);
		}

		private decimal getDecimalValue(out bool success)
		{
			success = false;
			decimal retVal = 0;
			//extract data from the text box
			Match m = Regex.Match(this.Text.Replace(",", string.Empty), numberTemplate);
			if (m.Success)
			{
				if (m.Groups["int"].Success)
				{
					// Success rests only on the integer part; text with no valid integer digits
					// keeps the previous value.
					success = decimal.TryParse(m.Groups["int"].Value.Replace(",", string.Empty), out retVal);
				}

				if (m.Groups["decimal"].Success && m.Groups["decimal"].Value.Length > 0)
				{
					// The fraction digits are scaled by their own count, so ".5" adds 0.5 and
					// ".05" adds 0.05.
					retVal += decimal.Parse(m.Groups["decimal"].Value) / (decimal)Math.Pow(10, m.Groups["decimal"].Value.Length);
				}

				if (m.Groups["neg"].Success && m.Groups["neg"].Value == "-")
				{
					retVal = decimal.Negate(retVal);
				}
			}
			return retVal;
		}

		private void setDecimalValue(decimal value)
		{
			StringBuilder sb = new StringBuilder();
			string[] s = value.ToString("0.00", CultureInfo.InvariantCulture).Split('.');

			int count=1;
			for (int i = s[0].Length - 1; i >= 0; i--)
			{
				sb.Insert(0, s[0][i]);
				// A comma goes before every third digit from the right, but never at the front or
				// right after a leading minus, so -1234.50 becomes -1,234.50.
				if (!this.skipThousandsPlaces && i != 0 
					&& !(i==1 && s[0][0]=='-') 
					&& count/3==1)
				{
						sb.Insert(0, ",");
						count=1;
						continue;
				}
				count++;
			}

			// The decimals are shown only when there are any, so whole amounts keep their plain
			// form and length.
			if (s[1] != "00")
				sb.Append('.').Append(s[1]);

			// Setting Text raises OnTextChanged again; this flag stops that call from reformatting
			// a second time.
			ignoreTextChange = true;
			this.Text = sb.ToString();

			if (value == decimal.Zero)
			{
				this.SelectionStart = 1;
			}
			else
			{
				// Keeps the cursor the same distance from the end as before the keystroke, since
				// reformatting may add or drop commas ahead of it.
				int pos = this.Text.Length - txtLength + originalCursorPos;
				this.SelectionStart = (pos > 0 && pos <= this.Text.Length ? pos : 1);
			}

			origValue = value;
			ignoreTextChange = false;
		}

		///manage users keydown events for custom handling
		protected override void OnKeyDown(KeyEventArgs e)
		{
			cancelKeyPress = false;

			//if the number key is not pressed
			if (e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9)
			{
				//if the key pressed is not a number ke
				if (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9)
				{
					//allow the following key presses
					if (!(e.KeyCode == Keys.Back || e.KeyCode == Keys.OemMinus ||
						  e.KeyCode == Keys.Subtract || e.KeyData == (Keys.V | Keys.Control)))
					{
						cancelKeyPress = true;
						//allow users to select all by pressing ctrl+A
						if (e.KeyData == (Keys.A | Keys.Control))
						{
							this.SelectAll();
						}
					}
				}
			}

			//cancel shift key
			if (ModifierKeys == Keys.Shift)
			{
				cancelKeyPress = true;
			}

			base.OnKeyDown(e);
		}

		///manage key press for custom handling
		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			if (cancelKeyPress)
			{
				e.Handled = true;
			}
			else if (e.KeyChar == '-')
			{
				e.Handled = true;

				// Minus only toggles on: it is prefixed once and never removed by this key.
				if (this.TextLength > 0 && this.Text[0] != '-')
				{
					this.Text = "-" + this.Text;
				}
			} 
			else
			{
				//store the origignal  cursor position and length of text for updates
				//I need this because my formatting of the text in this control changes after updates were made 
				//it also changes the text cursor position
				originalCursorPos = this.SelectionStart;
				// Saved here and used by setDecimalValue to put the cursor back after formatting.
				txtLength = this.TextLength;
			}

			base.OnKeyPress(e);
		}

		protected override void OnTextChanged(EventArgs e)
		{
			// A lone "-" is left as typed so the user can go on and enter digits after it.
			if (!ignoreTextChange && String.Compare(this.Text, "-") != 0)
			{
				//only format text if
				//1. user deleted  the string and left it empty.
				//2. the new string was a valid number.
				//otherwise use the original vale.
				if (string.IsNullOrEmpty(this.Text))
				{
					setDecimalValue(0);
				}
				else
				{
					bool success;
					decimal tmpValue = getDecimalValue(out success);

					if (success)
						setDecimalValue(tmpValue);
					else
						setDecimalValue(origValue);
				}

				base.OnTextChanged(e);
			}
		}


		#endregion
		private decimal origValue;
		private int txtLength;
		private int originalCursorPos = -1;
		private string numberTemplate = @"(?<neg>-)?(?<int>[0-9]*)(\.(?<decimal>[0-9]*))?$";

		private bool cancelKeyPress;
		private int maxIntLength;
		private bool ignoreTextChange;
		private bool skipThousandsPlaces;
	}
}
