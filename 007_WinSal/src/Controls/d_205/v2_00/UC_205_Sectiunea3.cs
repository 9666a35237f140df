/*
 * Shows the income-type check boxes of a section and keeps a panel of per-type tables in step with
 * them. Checking a box other than chkb_Venit07 raises AdaugaTabel with the box name and its
 * tip_venitSType value. Unchecking one goes through HandleControlStandard, which may ask for
 * confirmation, removes the table whose Tag equals the box name, restacks the rest 170 pixels
 * apart and raises ResizeDeclaratieControl. Every change handled by chkb_TipVenit_CheckedChanged
 * ends by raising RecalculSectiunea2. Box names and enum names are linked through their two-digit
 * suffix, so chkb_Venit05 pairs with Item05, and PanelSectiunea4 must be set before any box is
 * unchecked or Reset runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes.Core.d_205.v2_00;

namespace WinSal.Controls.d_205.v2_00
{
    public partial class UC_205_Sectiunea3 : UserControl
    {
        /// <summary>
        /// Raised only when a box other than chkb_Venit07 becomes checked; it carries the box name,
        /// which HandleControlStandard later matches against each table's Tag.
        /// </summary>
        public event AdaugaTabelSectiunea4EventHandler AdaugaTabel;        
        /// <summary>
        /// Raised after the panel has been restacked and resized, including when Reset unchecks a
        /// box that never had a table.
        /// </summary>
        public event EventHandler ResizeDeclaratieControl;
        /// <summary>
        /// Raised at the end of every handled check change, also after the user refuses an uncheck.
        /// </summary>
        public event EventHandler RecalculSectiunea2;

        /// <summary>
        /// Filled on each read of TipuriDeVenitAsString; the same list instance is cleared and
        /// reused.
        /// </summary>
        private List<string> _TipuriDeVenitAsString;
        /// <summary>
        /// Bottom offset of the stacked tables; this control only lowers it, by 170 for each
        /// removed table, and sizes the panel to _newY + 39.
        /// </summary>
        private int _newY;
        /// <summary>
        /// Holds the UC_205_Sectiunea4 tables; assigned from outside through PanelSectiunea4.
        /// </summary>
        private Panel panelSectiunea4;

        public UC_205_Sectiunea3()
        {
            _TipuriDeVenitAsString = new List<string>();
            InitializeComponent();
        }

        //Recreeaza conditii initiale ale standardului de sectiune
        public void Reset()
        {
            //Sunt unchecked toate checkboxurile tip venit (respectiv si pt cele standard nu se efectueaza stergerile standard de efect)
            foreach (var val in (tip_venitSType[])Enum.GetValues(typeof(tip_venitSType)))
            {
                var control = GetTipVenitControl(val);
                if (control != null)
                {
                    (control as CheckBox).CheckedChanged -= new EventHandler(chkb_TipVenit_CheckedChanged);
                    // With the handler detached, unticking raises no AdaugaTabel, prompt or
                    // RecalculSectiunea2, and the box's table is then dropped without asking.
                    // HandleControlStandard still restacks and raises ResizeDeclaratieControl for
                    // each box found, even where no table existed. Reattaching also wires
                    // chkb_Venit07, which the designer leaves without a handler.
                    this.CheckByTipVenit(val, false);
                    this.HandleControlStandard((object)control as CheckBox, false);

                    (control as CheckBox).CheckedChanged += new EventHandler(chkb_TipVenit_CheckedChanged);
                }
            }
        }

        public string GetTipVenit(tip_venitSType tipVenit)
        {
            // Returns the box label without a number prefix.
            return GetTipVenit(tipVenit, false);
        }
        public string GetTipVenit(tip_venitSType tipVenit, bool withNumber)
        {
            string strNM = tipVenit.ToString();
            // The last two characters of the enum name give the prefix, so Item16 with withNumber
            // true yields "16. " followed by the label of chkb_Venit16, whose own leading number
            // is kept as it is.
            string strNumber = strNM.Substring(strNM.Length - 2, 2);
            var control = GetTipVenitControl(tipVenit);

            if (control != null)
            {
                return string.Format("{0}{1}", withNumber ? strNumber + ". " : string.Empty, control.Text);
            }

            // Empty when no single box carries the enum's number.
            return string.Empty;
        }

        public void CheckByTipVenit(tip_venitSType tipVenit, bool check)
        {
            // Sets Checked directly, so each change runs chkb_TipVenit_CheckedChanged while the
            // handler is attached; enum values without a case are ignored.
            switch (tipVenit)
            {
                case tip_venitSType.Item01: chkb_Venit01.Checked = check; break;
                case tip_venitSType.Item02: chkb_Venit02.Checked = check; break;
                case tip_venitSType.Item03: chkb_Venit03.Checked = check; break;
                case tip_venitSType.Item04: chkb_Venit04.Checked = check; break;
                case tip_venitSType.Item05: chkb_Venit05.Checked = check; break;
                case tip_venitSType.Item06: chkb_Venit06.Checked = check; break;
                case tip_venitSType.Item07: chkb_Venit07.Checked = check; break;
                case tip_venitSType.Item08: chkb_Venit08.Checked = check; break;
                case tip_venitSType.Item09: chkb_Venit09.Checked = check; break;
                case tip_venitSType.Item10: chkb_Venit10.Checked = check; break;
                case tip_venitSType.Item11: chkb_Venit11.Checked = check; break;
                case tip_venitSType.Item12: chkb_Venit12.Checked = check; break;
                case tip_venitSType.Item13: chkb_Venit13.Checked = check; break;
                case tip_venitSType.Item14: chkb_Venit14.Checked = check; break;
                case tip_venitSType.Item15: chkb_Venit15.Checked = check; break;
                case tip_venitSType.Item16: chkb_Venit16.Checked = check; break;
                case tip_venitSType.Item17: chkb_Venit17.Checked = check; break;
                case tip_venitSType.Item18: chkb_Venit18.Checked = check; break;                
            }
        }

        public void GetTipuriDeVenitAsString()
        {
            // Cleared first so repeated reads do not duplicate entries; the order is by number
            // from 01 to 18, not screen order.
            _TipuriDeVenitAsString.Clear();

            for (int crt = 1; crt <= 18; crt++)
            {
                // The name is built from the counter padded to two digits, as the boxes are named
                // (chkb_Venit01..chkb_Venit18). A box is added only when exactly one control has that name.
                string name = string.Format("chkb_Venit{0:D2}", crt);
                var x = groupBoxSectiunea3.Controls.Find(name, false);
                if (x.Length == 1)
                {
                    _TipuriDeVenitAsString.Add(x[0].Text);
                }
            }
        }

        /// <summary>
        /// Boxes 01 to 06 map to "54" and boxes 07 to 18 map to "55".
        /// </summary>
        public string GetTipPlataImpozitAnticipat()
        {
            // The tests run in order, so the first group wins. With nothing ticked the code is empty.
            if (chkb_Venit01.Checked || chkb_Venit02.Checked || chkb_Venit03.Checked || chkb_Venit04.Checked || chkb_Venit05.Checked || chkb_Venit06.Checked)
                return "54";
            else if (chkb_Venit17.Checked || chkb_Venit07.Checked || chkb_Venit08.Checked || chkb_Venit09.Checked || chkb_Venit10.Checked || chkb_Venit11.Checked || chkb_Venit12.Checked || chkb_Venit18.Checked || chkb_Venit13.Checked || chkb_Venit14.Checked || chkb_Venit15.Checked || chkb_Venit16.Checked || chkb_Venit18.Checked)
                return "55";
            else return string.Empty;
        }

        /// <summary>
        /// Scans the boxes in their on-screen order: left column 01 to 06 then 17, right column top
        /// to bottom 07 to 12, 18, 13 to 15. It returns the first ticked one. Item16 comes back
        /// both when only chkb_Venit16 is ticked and when nothing is ticked.
        /// </summary>
        private tip_venitSType GetTipVenit()
        {
            if (chkb_Venit01.Checked)
            {
                return tip_venitSType.Item01;
            }
            if (chkb_Venit02.Checked)
            {
                return tip_venitSType.Item02;
            }

            if (chkb_Venit03.Checked)
            {
                return tip_venitSType.Item03;
            }

            if (chkb_Venit04.Checked)
            {
                return tip_venitSType.Item04;
            }

            if (chkb_Venit05.Checked)
            {
                return tip_venitSType.Item05;
            }

            if (chkb_Venit06.Checked)
            {
                return tip_venitSType.Item06;
            }

            if (chkb_Venit17.Checked)
            {
                return tip_venitSType.Item17;
            }

            if (chkb_Venit07.Checked)
            {
                return tip_venitSType.Item07;
            }

            if (chkb_Venit08.Checked)
            {
                return tip_venitSType.Item08;
            }

            if (chkb_Venit09.Checked)
            {
                return tip_venitSType.Item09;
            }

            if (chkb_Venit10.Checked)
            {
                return tip_venitSType.Item10;
            }

            if (chkb_Venit11.Checked)
            {
                return tip_venitSType.Item11;
            }

            if (chkb_Venit12.Checked)
            {
                return tip_venitSType.Item12;
            }

            if (chkb_Venit18.Checked)
            {
                return tip_venitSType.Item18;
            }

            if (chkb_Venit13.Checked)
            {
                return tip_venitSType.Item13;
            }

            if (chkb_Venit14.Checked)
            {
                return tip_venitSType.Item14;
            }

            if (chkb_Venit15.Checked)
            {
                return tip_venitSType.Item15;
            }

            return tip_venitSType.Item16;
        }

        /// <summary>
        /// Reverses the naming: chkb_Venit12 strips to "12", parses to 12 and becomes "Item12",
        /// while 5 gets a leading zero and becomes "Item05". A suffix that is not a plain number
        /// makes int.Parse throw.
        /// </summary>
        private tip_venitSType GetTipVenit(Control ctrl)
        {
            int index = int.Parse(ctrl.Name.Replace("chkb_Venit", ""));
            string enumVenit = string.Format("Item{0}{1}", index < 10 ? "0" : "", index);
            return (tip_venitSType)Enum.Parse(typeof(tip_venitSType), enumVenit);
        }

        private Control GetTipVenitControl(tip_venitSType val)
        {
            string strNM = val.ToString();
            // Item05 gives 5 and then "chkb_Venit05", the box's name. A
            // null is returned unless exactly one child has that name.
            int number = int.Parse(strNM.Substring(strNM.Length-2, 2));
            string name = string.Format("chkb_Venit{0:D2}", number);
            // Searches only the group box's direct children, not nested controls.
            var x = groupBoxSectiunea3.Controls.Find(name, false);
            if (x.Length == 1)
            {
                return x[0];
            }

            return null;
        }

        public Panel PanelSectiunea4
        {
            get { return panelSectiunea4; }
            set { panelSectiunea4 = value; }
        }

        public List<string> TipuriDeVenitAsString
        {
            get 
            {
                // Rebuilt on every read, so the labels are current; callers holding the returned
                // list see it change on the next read.
                GetTipuriDeVenitAsString();
                return _TipuriDeVenitAsString;
            }
        }

        public int NewY
        {
            get { return _newY; }
            set { _newY = value; }
        }

        /* Private */
        private void chkb_TipVenit_CheckedChanged(object sender, EventArgs e)
        {
            // chkb_Venit07 is ticked and disabled by the designer; this guard keeps it from adding
            // or removing tables once Reset has attached the handler to it, while it still
            // triggers the recalculation below.
            if (sender != chkb_Venit07)
            {
                if ((sender as CheckBox).Checked)
                {
                    //Adaugare sectiune 4
                    var tvSType = GetTipVenit(sender as CheckBox);

                    // Only raises the event; creating the table is left to the subscriber, and
                    // nothing happens if none is attached.
                    if (AdaugaTabel != null)
                    {
                        AdaugaTabel(this, new AdaugaTabelSectiunea4EventArgs((sender as CheckBox).Name, tvSType));
                    }
                }
                else
                {
                    // Unticking prompts when the table has beneficiaries and may undo the uncheck.
                    HandleControlStandard(sender as CheckBox, true);
                }
            }

            // Runs even when the user refused the uncheck and the box was set back to ticked.
            if (RecalculSectiunea2 != null)
            {
                RecalculSectiunea2(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Works in two passes over the panel. The first only asks, and only when giveMessage is
        /// true, whether to drop a table that has beneficiaries. The second removes the first table
        /// whose Tag matches the box name. Tag is read with ToString, so every UC_205_Sectiunea4 in
        /// the panel needs a non-null Tag.
        /// </summary>
        private void HandleControlStandard(CheckBox ctrl, bool giveMessage)
        {
            int index;
            
            //Stergere
            foreach (var ctrlX in this.PanelSectiunea4.Controls)
            {
                if (ctrlX is UC_205_Sectiunea4)
                {
                    if ((ctrlX as UC_205_Sectiunea4).Tag.ToString() == ctrl.Name)
                    {
                        if ((ctrlX as UC_205_Sectiunea4).AreBeneficiariAdaugati)
                        {
                            //Mesaj - Venitul respectiv are salariati pentru care se completeaza suma - vrei sa renunti?
                            if (giveMessage)
                            {
                                // Answering No re-ticks the box with the handler detached, so no
                                // AdaugaTabel fires and nothing is removed or resized.
                                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, "Venitul respectiv are salariaţi pentru care se completează beneficiile primite? Dorești să renunți? Pentru salariații acumulați, nu se vor mai defalca beneficiile afișate.", "Mesaj") == DialogResult.No)
                                {
                                    ctrl.CheckedChanged -= new EventHandler(chkb_TipVenit_CheckedChanged);
                                    ctrl.Checked = true;
                                    ctrl.CheckedChanged += new EventHandler(chkb_TipVenit_CheckedChanged);
                                    return;
                                }
                                // Any other answer ends the search and lets the removal below run.
                                break;
                            }
                        }
                    }
                }
            }

            foreach (var ctrlX in this.PanelSectiunea4.Controls)
            {
                if (ctrlX is UC_205_Sectiunea4)
                {
                    if ((ctrlX as UC_205_Sectiunea4).Tag.ToString() == ctrl.Name)
                    {
                        this.PanelSectiunea4.Controls.Remove(ctrlX as Control);
                        // Each removal lowers the stack bottom by one row height.
                        _newY -= 170;
                        break;
                    }
                }
            }
            //Repozitionare
            index = 0;
            // Restacks the remaining tables in collection order from 30 in 170-pixel rows, so the
            // third one sits at 30 + 2 * 170 = 370.
            foreach (var ctrlX in this.PanelSectiunea4.Controls)
            {
                if (ctrlX is UC_205_Sectiunea4)
                {
                    (ctrlX as Control).Location = new System.Drawing.Point((ctrlX as Control).Location.X, 30 + index * 170);
                    index++;
                }
            }
            //Update size
            this.PanelSectiunea4.Size = new System.Drawing.Size(this.PanelSectiunea4.Size.Width, _newY + 39);

            // The event follows the resize, so listeners read the new panel height, e.g. 239 when
            // _newY is 200.
            if (ResizeDeclaratieControl != null)
            {
                ResizeDeclaratieControl(this, EventArgs.Empty);
            }
        }
    }
}
