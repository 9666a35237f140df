/*
 * Keeps a set of income-type checkboxes in step with a panel of per-type section-4 tables.
 * Checking a box raises AdaugaTabel with the box name and its tip_venitSType, so a table can be
 * added. Unchecking it may ask for confirmation and then removes the matching table from
 * PanelSectiunea4. Removing a table restacks the remaining ones and shrinks the panel through
 * NewY. Every change to any box raises RecalculSectiunea2. PanelSectiunea4 must be set before any
 * box is unchecked, since unchecking walks its Controls.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes.Core.d_205.v2_20;

namespace WinSal.Controls.d_205.v2_20
{
	public partial class UC_205_Sectiunea3 : UserControl
	{
		/// <summary>
		/// Raised with the checkbox name and income type. HandleUncheckCheckBox finds section-4
		/// controls by comparing their Tag with this same checkbox name.
		/// </summary>
		public event AdaugaTabelSectiunea4EventHandler AdaugaTabel;

		public event EventHandler ResizeDeclaratieControl;

		public event EventHandler RecalculSectiunea2;

		public UC_205_Sectiunea3()
		{
			// The list is created before InitializeComponent, so TipuriDeVenitAsString can be read
			// as soon as the control exists.
			tipuriDeVenitAsString = new List<string>();
			InitializeComponent();
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			// checkBox21 starts checked in the designer and wiring the handler does not fire it.
			// Calling the handler here raises AdaugaTabel for that box once the control loads.
			CheckedChanged(checkBox21, EventArgs.Empty);
		}

		private void CheckedChanged(object sender, EventArgs e)
		{
			// checkBox8 never adds or removes a table through this handler, but a change to it
			// still triggers the section 2 recalculation below.
			if (sender != checkBox8)
			{
				if ((sender as CheckBox).Checked)
				{
					tip_venitSType tipVenit = GetTipVenitByControl(sender as CheckBox);
					if (AdaugaTabel != null)
					{
						AdaugaTabel(this, new AdaugaTabelSectiunea4EventArgs((sender as CheckBox).Name, tipVenit));
					}
				}
				else
				{
					HandleUncheckCheckBox(sender as CheckBox, true);
				}
			}
			if (RecalculSectiunea2 != null)
			{
				RecalculSectiunea2(this, EventArgs.Empty);
			}
		}

		public void Reset()
		{
			// For each enum value with a matching checkbox, the handler is detached first.
			// Unchecking then raises no events and shows no dialog. HandleUncheckCheckBox is still
			// called directly, so the matching table is removed and the panel shrinks.
			tip_venitSType[] array = (tip_venitSType[])Enum.GetValues(typeof(tip_venitSType));
			for (int i = 0; i < array.Length; i++)
			{
				tip_venitSType tipVenit = array[i];
				Control control = GetTipVenitControl(tipVenit);
				if (control != null)
				{
					(control as CheckBox).CheckedChanged -= CheckedChanged;
					CheckByTipVenit(tipVenit, false);
					HandleUncheckCheckBox(control as CheckBox, false);
					(control as CheckBox).CheckedChanged += CheckedChanged;
				}
			}
		}

		public string GetTipVenit(tip_venitSType tipVenit)
		{
			return GetTipVenit(tipVenit, false);
		}

		public string GetTipVenit(tip_venitSType tipVenit, bool withNumber)
		{
			string value = tipVenit.ToString();
			// Takes the last two characters of the enum name, e.g. "Item07" gives "07". They are
			// added to the output only when withNumber is true.
			string text = value.Substring(value.Length - 2, 2);
			Control tipVenitControl = GetTipVenitControl(tipVenit);
			if (tipVenitControl != null)
			{
				return string.Format(D205KeyTexts.GetText("wológ.rpÓ/1lyla¤nw\u007fÉ5\u0005Å<Ì=Wt]èiJäa…dÇ|oB¥t¾éay\u0019p#\u000e7å¦§\u0088ìÊ%ï\u0098×¤ù+k\rÄ}ö]Àu\u0002§R×ý\u0097@>§\u007fZ\u0092j¨'l~†FLh~ò.:R¸½WÉs\u0005ðîñÝ8$@¹\u000bííÄj7ø\u0096¨{\u0081b\u0017âT7\u0003\u0002âÏ.ï\u0094k¤Ë¬Ô\u0099Ïà\"m\u000e#ï ¢\u0010'\u0096Ðjt[\u0090\u001a//½úm§x\u0010B¯¯ð\u001e`êî²\u0096Ê\u009bäx¬·Ö\u0098ÍÉ;nçEóÓ¨ãë¢=¦KMçP¡øÊúêf@aVÊvÙw}l´\u0019\t»R½P¾"), (withNumber ? text + D205KeyTexts.GetText("OÿVe\u0019b.>\u007f#bYm/") : string.Empty), tipVenitControl.Text);
			}
			// An income type with no matching checkbox gives an empty string, not an exception.
			return string.Empty;
		}

		public void CheckByTipVenit(tip_venitSType tipVenit, bool check)
		{
			switch (tipVenit)
			{
			case tip_venitSType.Item01:
				checkBox23.Checked = check;
				break;
			case tip_venitSType.Item02:
				checkBox24.Checked = check;
				break;
			case tip_venitSType.Item03:
				checkBox25.Checked = check;
				break;
			case tip_venitSType.Item04:
				checkBox26.Checked = check;
				break;
			case tip_venitSType.Item05:
				checkBox27.Checked = check;
				break;
			case tip_venitSType.Item06:
				checkBox28.Checked = check;
				break;
			case tip_venitSType.Item07:
				checkBox8.Checked = check;
				break;
			case tip_venitSType.Item08:
				checkBox11.Checked = check;
				break;
			case tip_venitSType.Item09:
				checkBox10.Checked = check;
				break;
			case tip_venitSType.Item10:
				checkBox14.Checked = check;
				break;
			case tip_venitSType.Item11:
				checkBox13.Checked = check;
				break;
			case tip_venitSType.Item12:
				checkBox12.Checked = check;
				break;
			case tip_venitSType.Item13:
				checkBox16.Checked = check;
				break;
			case tip_venitSType.Item14:
				checkBox18.Checked = check;
				break;
			case tip_venitSType.Item15:
				checkBox17.Checked = check;
				break;
			case tip_venitSType.Item16:
				checkBox21.Checked = check;
				break;
			case tip_venitSType.Item17:
				checkBox7.Checked = check;
				break;
			case tip_venitSType.Item18:
				checkBox15.Checked = check;
				break;
			}
		}

		public void GetTipuriDeVenitAsString()
		{
			tipuriDeVenitAsString.Clear();
			// Looks up by name the controls for type numbers 1 to 18. A number with no match or
			// several matches is skipped, so the list can hold fewer than 18 labels.
			for (int i = 1; i <= 18; i++)
			{
				string searchPattern = string.Format(D205KeyTexts.GetText("wó^oosxvÓ‰\u0007Wáj°ksó¥$µw"), i);
				Control[] array = groupBox8.Controls.Find(searchPattern, false);
				if (array.Length == 1)
				{
					tipuriDeVenitAsString.Add(array[0].Text);
				}
			}
		}

		public string GetTipPlataImpozitAnticipat()
		{
			// The six boxes in the left column come first. If any of them is checked, the first
			// result is returned, even when boxes in the right column are checked too.
			if (checkBox23.Checked || checkBox24.Checked || checkBox25.Checked || checkBox26.Checked || checkBox27.Checked || checkBox28.Checked)
			{
				return D205KeyTexts.GetText("PMÞlÌC¢MqL*Ñ$lgdcá¥H%");
			}
			if (checkBox7.Checked || checkBox8.Checked || checkBox11.Checked || checkBox10.Checked || checkBox14.Checked || checkBox13.Checked || checkBox12.Checked || checkBox15.Checked || checkBox16.Checked || checkBox18.Checked || checkBox17.Checked || checkBox21.Checked || checkBox15.Checked)
			{
				return D205KeyTexts.GetText("øslÓ‰\u0007Wáj¦¹]¸v5©");
			}
			// Empty when no box is checked.
			return string.Empty;
		}

		private tip_venitSType GetTipVenitSelectat()
		{
			// Returns the first checked box in this fixed order. When none is checked the result
			// falls through to Item16, so "nothing selected" cannot be told apart from Item16.
			if (checkBox23.Checked)
			{
				return tip_venitSType.Item01;
			}
			if (checkBox24.Checked)
			{
				return tip_venitSType.Item02;
			}
			if (checkBox25.Checked)
			{
				return tip_venitSType.Item03;
			}
			if (checkBox26.Checked)
			{
				return tip_venitSType.Item04;
			}
			if (checkBox27.Checked)
			{
				return tip_venitSType.Item05;
			}
			if (checkBox28.Checked)
			{
				return tip_venitSType.Item06;
			}
			if (checkBox7.Checked)
			{
				return tip_venitSType.Item17;
			}
			if (checkBox8.Checked)
			{
				return tip_venitSType.Item07;
			}
			if (checkBox11.Checked)
			{
				return tip_venitSType.Item08;
			}
			if (checkBox10.Checked)
			{
				return tip_venitSType.Item09;
			}
			if (checkBox14.Checked)
			{
				return tip_venitSType.Item10;
			}
			if (checkBox13.Checked)
			{
				return tip_venitSType.Item11;
			}
			if (checkBox12.Checked)
			{
				return tip_venitSType.Item12;
			}
			if (checkBox15.Checked)
			{
				return tip_venitSType.Item18;
			}
			if (checkBox16.Checked)
			{
				return tip_venitSType.Item13;
			}
			if (checkBox18.Checked)
			{
				return tip_venitSType.Item14;
			}
			if (checkBox17.Checked)
			{
				return tip_venitSType.Item15;
			}
			return tip_venitSType.Item16;
		}

		private tip_venitSType GetTipVenitByControl(Control ctrl)
		{
			// Removes a fixed text from the control name and parses the rest as an integer.
			// int.Parse throws if anything other than digits remains. The number is formatted into
			// an enum member name, with an extra prefix for values below 10, and Enum.Parse throws
			// if no such member exists.
			int num = int.Parse(ctrl.Name.Replace(D205KeyTexts.GetText("\u001e¦&£/©°ÿ­¸>Å&È)á"), ""));
			string text = string.Format(D205KeyTexts.GetText("~ËËéÂûÏ¦Ðü.Âsé$ã¨j|¿õß\u009eÑ!Í¥\u0007»zÒæ3\"\u0099.T³Zè0\u000e%Ç!/¡7ý)\u001e´|\rÑò\u0086U\u008boîS¨l\u0094Ï\u000e<jÛ”\u009c\u001cµël\u0012"), ((num < 10) ? D205KeyTexts.GetText("NÅ") : ""), num);
			return (tip_venitSType)Enum.Parse(typeof(tip_venitSType), text);
		}

		private Control GetTipVenitControl(tip_venitSType tipVenit)
		{
			string value = tipVenit.ToString();
			// Uses the same two-digit suffix as GetTipVenit, e.g. Item12 gives 12, to build the
			// control name searched for.
			int num = int.Parse(value.Substring(value.Length - 2, 2));
			string searchPattern = string.Format(D205KeyTexts.GetText("wó^oosxvÓ‰\u0007Wáj°ksó¥$µw"), num);
			Control[] array = groupBox8.Controls.Find(searchPattern, false);
			if (array.Length == 1)
			{
				return array[0];
			}
			return null;
		}

		private void HandleUncheckCheckBox(CheckBox chk, bool showDialog)
		{
			int num = 0;
			foreach (Control control in PanelSectiunea4.Controls)
			{
				// Asks only about a table whose Tag equals the checkbox name and that reports
				// added beneficiaries.
				if (control is UC_205_Sectiunea4 && (control as UC_205_Sectiunea4).Tag.ToString() == chk.Name && (control as UC_205_Sectiunea4).AreBeneficiariAdaugati)
				{
					// Without a dialog the loop is left at once and removal goes ahead.
					if (!showDialog)
					{
						break;
					}
					// Any answer other than No leaves the loop and goes on to removal. No puts the
					// check back with the handler detached, so this method is not re-entered, and
					// returns without changing the layout.
					if (BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Intrebare, D205KeyTexts.GetText("SÄ>Ró[À\u007f>é(]\u001eRì\r×3a%×\u0088j¨~û;\u0016ýå#ÅN\u0002?/x.\bjï`y^ªÀbxVÿFâ÷=\t·\u000f¤÷S\u0080*\u0004\u008fDø C\u001bó\t<!ò\u0094&à\u0081Ð\u00993s©\u0092°\u009ahu\fæÏè\u0098\u0081!»{Â]ö¿©J¿}'F\u0002\r,\r±%=ûÞÅ÷°IÚlÆéøÇ¹y²,×±oÆ\"¶Å/@\u0010\n\u0084E\u001b=%\u008cªó\b+ñ®ÛuÅ<¯ÙÍGç\t{1s#Ç&ë'/äÉP@^Þ\t;¦¾*Ñò\u0001åc¨4uPª"), D205KeyTexts.GetText("ß9½2÷Ø\u0018m>A8Ç\u0095Hk\u007f\u0017ÌQ¨2ý:\u0005Ñ#4¼¤ï¡+(@í\u000e[I")) != DialogResult.No)
					{
						break;
					}
					chk.CheckedChanged -= CheckedChanged;
					chk.Checked = true;
					chk.CheckedChanged += CheckedChanged;
					return;
				}
			}
			foreach (Control control2 in PanelSectiunea4.Controls)
			{
				if (control2 is UC_205_Sectiunea4 && (control2 as UC_205_Sectiunea4).Tag.ToString() == chk.Name)
				{
					PanelSectiunea4.Controls.Remove(control2);
					// Each table takes 170 pixels. Removing one lowers NewY by that amount, and
					// only the first matching table is removed.
					NewY -= 170;
					break;
				}
			}
			foreach (Control control3 in PanelSectiunea4.Controls)
			{
				if (control3 is UC_205_Sectiunea4)
				{
					// Restacks the remaining tables in their collection order, starting at 30 and
					// 170 apart. With three tables left, they sit at 30, 200 and 370.
					control3.Location = new Point(control3.Location.X, 30 + num * 170);
					num++;
				}
			}
			// The panel height follows NewY plus a fixed 39-pixel margin. ResizeDeclaratieControl
			// is then raised so the container can adjust.
			PanelSectiunea4.Size = new Size(PanelSectiunea4.Size.Width, NewY + 39);
			if (this.ResizeDeclaratieControl != null)
			{
				this.ResizeDeclaratieControl(this, EventArgs.Empty);
			}
		}
	}
}
