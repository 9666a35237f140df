using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WinSalUtils;
using WinSal.Classes;
using WinSal.Forms;
using WinSal.Forms.d_112.v1_06;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core;
using Compute;
using WinSal.Classes.Core.d_112.v1_06.DataMapper;
using iTextSharp.text.pdf;
using WinSal.Classes.Core.d_112.v1_06;
using System.ServiceProcess;

namespace WinSal.Controls.d_112.v1_06
{
    public partial class UC_112_FrmAsigurat : UserControl
    {
        private void EnableControls(bool enable)
        {
            SetDropDownEnabled(eWN8Ghbug7h, enable);
            snc8EBdWJOJ.ReadOnly = !enable;
            j0X8EmAgy7M.ReadOnly = !enable;
            Ynx8E6ACfED.ReadOnly = !enable;
            m7m8EGwhi0p.ReadOnly = !enable;
            Jhw8ElIanOP.ReadOnly = !enable;
            SetObjectDropDownEnabled(XFX8G2i4Z9f, enable);

            O558EVPIh97.ReadOnly = !enable;
            SetObjectDropDownEnabled(sdH8Grcshjd, enable);
            SetObjectDropDownEnabled(iqb8GEYZiXg, enable);

            jXr8Epv3k7l.ReadOnly = !enable;
            g238EfhOo2L.ReadOnly = !enable;

            Xe18EyKOAdS.ReadOnly = !enable;
            k5D8ENGW5oB.ReadOnly = !enable;
            Pya8ECxiHKH.ReadOnly = !enable;
            Eks8G79eX4P.ReadOnly = !enable;

            snc8EBdWJOJ.Enabled = enable;
            j0X8EmAgy7M.Enabled = enable;
            Ynx8E6ACfED.Enabled = enable;
            m7m8EGwhi0p.Enabled = enable;
            Jhw8ElIanOP.Enabled = enable;

            O558EVPIh97.Enabled = enable;

            jXr8Epv3k7l.Enabled = enable;
            g238EfhOo2L.Enabled = enable;

            Xe18EyKOAdS.Enabled = enable;
            k5D8ENGW5oB.Enabled = enable;
            Pya8ECxiHKH.Enabled = enable;
            Eks8G79eX4P.Enabled = enable;
        }

        private void EnableC2(bool enable)
        {
            dy08lnmbOI8.ReadOnly = !enable;
            w5N8l16r4Te.ReadOnly = !enable;
            viF8lKewK95.ReadOnly = !enable;
            OT98liT5flQ.ReadOnly = !enable;
            m5Q8lPAoHnw.ReadOnly = !enable;
            Jim8l3rf7J8.ReadOnly = !enable;
            H8B8lcmw4N3.ReadOnly = !enable;
            siE8l7mfeM8.ReadOnly = !enable;
            K8q8lXiBI7g.ReadOnly = !enable;

            dy08lnmbOI8.Enabled = enable;
            w5N8l16r4Te.Enabled = enable;
            viF8lKewK95.Enabled = enable;
            OT98liT5flQ.Enabled = enable;
            m5Q8lPAoHnw.Enabled = enable;
            Jim8l3rf7J8.Enabled = enable;
            H8B8lcmw4N3.Enabled = enable;
            siE8l7mfeM8.Enabled = enable;
            K8q8lXiBI7g.Enabled = enable;
        }

        private void EnableC3(bool enable)
        {
            Jrs8l63L4iD.ReadOnly = !enable;
            jqo8lahjb5N.ReadOnly = !enable;
            dsn8lQk7qEo.ReadOnly = !enable;
            Tfm8lYZ4k6N.ReadOnly = !enable;
            wiS8ltmQaPM.ReadOnly = !enable;
            Xyw8lGPuve4.ReadOnly = !enable;
            AOE8llWmbcq.ReadOnly = !enable;
            sTF8lJcfPcW.ReadOnly = !enable;
            USO8lhx1N10.ReadOnly = !enable;
            S8i8lEYKmlU.ReadOnly = !enable;
            VUL8l2eT65W.ReadOnly = !enable;
            ueI8lO2oQAj.ReadOnly = !enable;
            d4O8lrvBIBA.ReadOnly = !enable;

            Jrs8l63L4iD.Enabled = enable;
            jqo8lahjb5N.Enabled = enable;
            dsn8lQk7qEo.Enabled = enable;
            Tfm8lYZ4k6N.Enabled = enable;
            wiS8ltmQaPM.Enabled = enable;
            Xyw8lGPuve4.Enabled = enable;
            AOE8llWmbcq.Enabled = enable;
            sTF8lJcfPcW.Enabled = enable;
            USO8lhx1N10.Enabled = enable;
            S8i8lEYKmlU.Enabled = enable;
            VUL8l2eT65W.Enabled = enable;
            ueI8lO2oQAj.Enabled = enable;
            d4O8lrvBIBA.Enabled = enable;
        }

        private void EnableB2(bool enable)
        {
            SetDropDownEnabled(R528GlWBwuH, enable);
            rKi8Ek0Y34r.ReadOnly = !enable;
            HYD8EsGAUIi.ReadOnly = !enable;
            iFY8EZlKOZ8.ReadOnly = !enable;
            N9Q8EuRRNJT.ReadOnly = !enable;
            M7k8EjU7sV7.ReadOnly = !enable;
            D8s8EgRetjx.ReadOnly = !enable;

            rKi8Ek0Y34r.Enabled = enable;
            HYD8EsGAUIi.Enabled = enable;
            iFY8EZlKOZ8.Enabled = enable;
            N9Q8EuRRNJT.Enabled = enable;
            M7k8EjU7sV7.Enabled = enable;
            D8s8EgRetjx.Enabled = enable;
        }

        /// <summary>
        /// Builds the declaration item from the controls. When the first dropdown is enabled, only
        /// section A is emitted; otherwise the B1 grid rows, B2, B3, B4 and the D grid rows are
        /// emitted in that order. Section C is appended in both cases when chosen, and co-insured
        /// rows are added last.
        /// </summary>
        private AsiguratEduSALItem_1_6 ReadFormData()
        {
            AsiguratType typeT = new AsiguratType();
            typeT.idAsig = aBP8Ehbk6Pn.Text;
            typeT.cnpAsig = zQH8EaQDlv6.Text;
            typeT.numeAsig = wNA8EQdNVl6.Text;
            typeT.prenAsig = sci8EtHSWox.Text;

            if (!string.IsNullOrEmpty(zvZ8E850FYE.Text))
                typeT.cnpAnt = zvZ8E850FYE.Text;

            if (!string.IsNullOrEmpty(ThT8EUDhjYu.Text))
                typeT.numeAnt = ThT8EUDhjYu.Text;

            if (!string.IsNullOrEmpty(fZg8OzpNGDs.Text))
                typeT.prenAnt = fZg8OzpNGDs.Text;

            typeT.dataAng = h3l8OwuPMmq.Text;

            if (!string.IsNullOrEmpty(xAj8O5l5WWa.Text))
                typeT.dataSf = xAj8O5l5WWa.Text;

            if (mv28OeGNN7q.SelectedIndex > -1)
            {
                typeT.casaSn = (CasaSType)Enum.Parse(typeof(CasaSType), mv28OeGNN7q.SelectedValue.ToString());
                typeT.casaSnSpecified = true;
            }

            typeT.asigCI = (short)(yT78GJC01Kj.Checked ? 1 : 2);
            typeT.asigSO = (short)(aGQ8GOwFCAm.Checked ? 1 : 2);



            // This array is replaced further down by the list contents, so its length of seven has
            // no effect on the result.
            typeT.Items = new Object[7];

            List<object> l = new List<object>();
            // The dropdown's Enabled flag selects the branch. Adding a B1 or D row disables it, so
            // a form that has detail rows always takes the B path.
            if (eWN8Ghbug7h.Enabled)
            {
                AsiguratAType A = new AsiguratAType();
                A.A_1 = (short)eWN8Ghbug7h.SelectedValue;
                A.A_10 = snc8EBdWJOJ.Text;
                A.A_11 = j0X8EmAgy7M.Text;
                A.A_12 = Ynx8E6ACfED.Text;
                A.A_13 = m7m8EGwhi0p.Text;
                A.A_14 = Jhw8ElIanOP.Text;
                // The index is stored here, not the selected value, so the position of items in
                // this list decides what gets written.
                A.A_2 = Convert.ToInt16(XFX8G2i4Z9f.SelectedIndex);
                A.A_20 = O558EVPIh97.Text;
                A.A_3 = (WinSal.Classes.Core.d_112.TipContractSType)Enum.Parse(typeof(WinSal.Classes.Core.d_112.TipContractSType), sdH8Grcshjd.SelectedValue.ToString());
                A.A_4 = Convert.ToInt16(iqb8GEYZiXg.SelectedValue);
                A.A_5 = jXr8Epv3k7l.Text;
                A.A_6 = g238EfhOo2L.Text;
                A.A_7 = Xe18EyKOAdS.Text;

                A.A_8 = k5D8ENGW5oB.Text;
                A.A_9 = Pya8ECxiHKH.Text;
                l.Add(A);
                // The tax amount is only parsed from the text box in the A branch. In the B branch
                // it keeps whatever the B1 dialog last returned.
                uw58OkQa3t0 = new DecimalManager(SelneRia.Cache.RunningCulture).DecimalParseExact(Eks8G79eX4P.Text);
            }
            else
            {
                // Each grid row carries its section object in Tag, and that object is emitted as
                // is. The visible cells are only a summary of it.
                if (na38GfcCWrn.Rows.Count > 0)
                {
                    foreach (DataGridViewRow r in na38GfcCWrn.Rows)
                    {
                        l.Add(r.Tag);
                    }
                }

                AsiguratB2Type B2 = new AsiguratB2Type();
                // The value is cast before the Specified flag is checked, so B2_1Specified records
                // whether an item was chosen, not whether the value is valid.
                B2.B2_1 = (short)R528GlWBwuH.SelectedValue;
                B2.B2_1Specified = R528GlWBwuH.SelectedIndex > -1;
                B2.B2_2 = rKi8Ek0Y34r.Text;
                B2.B2_3 = HYD8EsGAUIi.Text;
                B2.B2_4 = iFY8EZlKOZ8.Text;
                B2.B2_5 = N9Q8EuRRNJT.Text;
                B2.B2_6 = M7k8EjU7sV7.Text;
                B2.B2_7 = D8s8EgRetjx.Text;
                l.Add(B2);

                AsiguratB3Type B3 = new AsiguratB3Type();
                B3.B3_1 = Jrs8l63L4iD.Text;
                B3.B3_10 = jqo8lahjb5N.Text;
                B3.B3_11 = dsn8lQk7qEo.Text;
                B3.B3_12 = Tfm8lYZ4k6N.Text;
                B3.B3_13 = wiS8ltmQaPM.Text;
                B3.B3_2 = Xyw8lGPuve4.Text;
                B3.B3_3 = AOE8llWmbcq.Text;
                B3.B3_4 = sTF8lJcfPcW.Text;
                B3.B3_5 = USO8lhx1N10.Text;
                B3.B3_6 = S8i8lEYKmlU.Text;
                B3.B3_7 = VUL8l2eT65W.Text;
                B3.B3_8 = ueI8lO2oQAj.Text;
                B3.B3_9 = d4O8lrvBIBA.Text;
                l.Add(B3);

                AsiguratB4Type B4 = new AsiguratB4Type();
                B4.B4_1 = dy08lnmbOI8.Text;
                B4.B4_14 = w5N8l16r4Te.Text;
                B4.B4_2 = viF8lKewK95.Text;
                B4.B4_3 = OT98liT5flQ.Text;
                B4.B4_4 = m5Q8lPAoHnw.Text;
                B4.B4_5 = Jim8l3rf7J8.Text;
                B4.B4_6 = H8B8lcmw4N3.Text;
                B4.B4_7 = siE8l7mfeM8.Text;
                B4.B4_8 = K8q8lXiBI7g.Text;
                l.Add(B4);

                if (EW08G15D3mu.Rows.Count > 0)
                {
                    foreach (DataGridViewRow r in EW08G15D3mu.Rows)
                    {
                        l.Add(r.Tag);
                    }
                }
            }

            // This test is "greater than zero", so the first entry of the list counts as no
            // section C.
            if (LVI8GGfaTd2.SelectedIndex > 0)
            {
                AsiguratCType C = new AsiguratCType();
                C.C_1 = (short)LVI8GGfaTd2.SelectedValue;
                C.C_10 = A318ljD81Hv.Text;
                C.C_11 = YjP8lgop33e.Text;
                C.C_17 = RCH8lz10Fum.Text;
                C.C_18 = xqC8l07Za0r.Text;
                C.C_19 = xaa8ld55r7R.Text;
                C.C_2 = xqL8GAuMf6l.Text;
                C.C_3 = DoX8GSjGq4O.Text;
                C.C_4 = Ij98lwO4sGO.Text;
                C.C_5 = nNA8GUax0DZ.Text;
                C.C_6 = LeP8l5ooG6o.Text;
                C.C_7 = qEP8lswK1yW.Text;
                C.C_8 = A6A8lZg6E6f.Text;
                C.C_9 = rEo8luD6k98.Text;
                l.Add(C);
            }



            typeT.Items = l.ToArray();

            // The cells are read by position, with the type in 0 and the identity data in 2 to 4.
            // Cell 1 is not read. Reordering the grid columns breaks these casts.
            typeT.coAsigurati = new CoAsiguratiType[VOy8GacsZkW.Rows.Count];
            for (int k = 0; k < VOy8GacsZkW.Rows.Count; k++)
            {
                typeT.coAsigurati[k] = new CoAsiguratiType()
                {
                    tip = (WinSal.Classes.Core.d_112.TipCoAsiguratSType)VOy8GacsZkW.Rows[k].Cells[0].Value,
                    cnp = (string)VOy8GacsZkW.Rows[k].Cells[2].Value,
                    nume = (string)VOy8GacsZkW.Rows[k].Cells[3].Value,
                    prenume = (string)VOy8GacsZkW.Rows[k].Cells[4].Value
                };
            }

            // The built item is also kept in the Asigurat field. The B1 edit dialog later reads
            // its Impozit from there.
            Asigurat = new AsiguratEduSALItem_1_6(typeT);

            Asigurat.Impozit = uw58OkQa3t0;
            return Asigurat;
        }

        /// <summary>
        /// Field errors are collected and a single exception is thrown at the end. The B path
        /// instead throws as soon as a grid is empty, before the collected errors are checked.
        /// </summary>
        private void ValidateFormData()
        {
            lqO8OjrgiqK.RemoveErrors();

            // Empty-field checks apply only to enabled controls, so fields the form has disabled
            // are never required.
            if (aBP8Ehbk6Pn.Enabled && string.IsNullOrEmpty(aBP8Ehbk6Pn.Text))
                lqO8OjrgiqK.AddError(aBP8Ehbk6Pn, WinSal.Resources.Mesaje.EDSD_0004);

            if (zQH8EaQDlv6.Enabled && string.IsNullOrEmpty(zQH8EaQDlv6.Text))
                lqO8OjrgiqK.AddError(zQH8EaQDlv6, WinSal.Resources.Mesaje.EDSD_0004);

            if (wNA8EQdNVl6.Enabled && string.IsNullOrEmpty(wNA8EQdNVl6.Text))
                lqO8OjrgiqK.AddError(wNA8EQdNVl6, WinSal.Resources.Mesaje.EDSD_0004);

            if (sci8EtHSWox.Enabled && string.IsNullOrEmpty(sci8EtHSWox.Text))
                lqO8OjrgiqK.AddError(sci8EtHSWox, WinSal.Resources.Mesaje.EDSD_0004);


            if (h3l8OwuPMmq.Enabled && string.IsNullOrEmpty(h3l8OwuPMmq.Text))
                lqO8OjrgiqK.AddError(h3l8OwuPMmq, WinSal.Resources.Mesaje.EDSD_0004);

            if (eWN8Ghbug7h.Enabled)
            {
                if (eWN8Ghbug7h.SelectedValue == 0)
                    lqO8OjrgiqK.AddError(eWN8Ghbug7h, WinSal.Resources.Mesaje.EDSD_0046);

                if (XFX8G2i4Z9f.SelectedIndex < 0)
                    lqO8OjrgiqK.AddError(XFX8G2i4Z9f, WinSal.Resources.Mesaje.EDSD_0054);

                if (sdH8Grcshjd.SelectedIndex < 0)
                    lqO8OjrgiqK.AddError(sdH8Grcshjd, WinSal.Resources.Mesaje.EDSD_0070);

                // This compares the selected value's text with a shared resource string and treats
                // a match as no selection.
                if (iqb8GEYZiXg.SelectedValue.ToString() == Y94pvqWvgwE0)
                    lqO8OjrgiqK.AddError(iqb8GEYZiXg, WinSal.Resources.MesajeValidare.EDSD_0086);

                if (j0X8EmAgy7M.Text == "")
                    lqO8OjrgiqK.AddError(j0X8EmAgy7M, WinSal.Resources.MesajeValidare.EDSD_0094);
            }
            else
            {
                // In the B path, at least one B1 row and at least one D row are required. Focus
                // moves to the empty grid before the throw.
                if (na38GfcCWrn.Rows.Count == 0)
                {
                    na38GfcCWrn.Focus();
                    throw new EduSalException(WinSal.Resources.Mesaje.EDSD_0102);
                }
                if (EW08G15D3mu.Rows.Count == 0)
                {
                    EW08G15D3mu.Focus();
                    throw new EduSalException(WinSal.Resources.MesajeValidare.EDSD_0110);
                }
            }

            if (lqO8OjrgiqK.ErrorCount > 0)
                throw new EduSalException(WinSal.Resources.Mesaje.EDSD_0005);
        }

        /// <summary>
        /// Setting Enabled on the list control may throw, and any exception is swallowed so that
        /// toggling the other controls still finishes.
        /// </summary>
        private void SetDropDownEnabled(UCDropDownList list, bool enabled)
        {
            try
            {
                list.Enabled = enabled;
            }
            catch { }
        }



        private void SetObjectDropDownEnabled(UCObjectDropDownList list, bool enabled)
        {
            try
            {
                list.Enabled = enabled;
            }
            catch { }
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveData();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            ((FrmAsigurat)Parent).DialogResult = DialogResult.Cancel;
            ((FrmAsigurat)Parent).Close();
        }

        /// <summary>
        /// KeyDown only sets the flag, and KeyPress acts on it. Only digit keys, keypad digits and
        /// Backspace pass. Shift on its own blocks any key, so Shift+digit symbols are rejected.
        /// </summary>
        private void NumericOnly_KeyDown(object sender, KeyEventArgs e)
        {
            EuE8OudAWTY = false;
            if (e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9)
            {
                if (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9)
                {
                    if (e.KeyCode != Keys.Back)
                        EuE8OudAWTY = true;
                }
            }
            if (Control.ModifierKeys == Keys.Shift)
            {
                EuE8OudAWTY = true;
            }
        }

        private void NumericOnly_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (EuE8OudAWTY)
                e.Handled = true;
        }

        /// <summary>
        /// An emptied base is refilled with the shared default string before parsing. If the
        /// checkbox is unchecked, the contribution is 0 whatever the base is. Convert.ToInt32
        /// throws on text that is not a whole number, and this handler has no catch.
        /// </summary>
        private void BazaSomaj_KeyUp(object sender, KeyEventArgs e)
        {
            if (Pya8ECxiHKH.Text.Length == 0)
                Pya8ECxiHKH.Text = Y94pvqWvgwE0;

            decimal contributie = 0;
            if (aGQ8GOwFCAm.Checked)
                contributie = Math.Round((Convert.ToInt32(Pya8ECxiHKH.Text) * WinSal.Classes.Globals.GetParametriCalcul().ProcentSomaj));

            snc8EBdWJOJ.Text = contributie.ToString();
        }

        /// <summary>
        /// This handler and BazaSanatate_KeyUp mirror each other, keeping the two base fields equal
        /// and recomputing the health amount from the second one.
        /// </summary>
        private void BazaA20_KeyUp(object sender, KeyEventArgs e)
        {
            j0X8EmAgy7M.Text = O558EVPIh97.Text;
            Ynx8E6ACfED.Text = Math.Round((Convert.ToInt32(j0X8EmAgy7M.Text) * WinSal.Classes.Globals.GetParametriCalcul().ProcentSanatate)).ToString();
        }

        private void BazaSanatate_KeyUp(object sender, KeyEventArgs e)
        {
            O558EVPIh97.Text = j0X8EmAgy7M.Text;
            Ynx8E6ACfED.Text = Math.Round((Convert.ToInt32(j0X8EmAgy7M.Text) * WinSal.Classes.Globals.GetParametriCalcul().ProcentSanatate)).ToString();
        }

        private void btnAddB1_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmAsiguratSectiuneaB1 frm = new FrmAsiguratSectiuneaB1())
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        var data = frm.GetFormData();
                        // Each successful B1 dialog overwrites the single tax field, so the most
                        // recent add or edit sets the value that ReadFormData stores.
                        uw58OkQa3t0 = frm.GetImpozit();
                        var row = new DataGridViewRow() { Tag = data };
                        row.Cells.AddRange(
                            new DataGridViewCell[] { 
                            new DataGridViewTextBoxCell(){Value = new NomTipSalariatManager().Select(data.B1_1).TipSalariat}, 
                       new DataGridViewTextBoxCell(){Value = data.B1_4},new DataGridViewTextBoxCell(){Value = data.B1_6}});
                        na38GfcCWrn.Rows.Add(row);
                        // The first B1 row enables the edit and delete buttons and locks section
                        // A. Locking section A switches ReadFormData and ValidateFormData to the B
                        // path.
                        lml8GVtY9UL.Enabled = iii8GNliTrO.Enabled = true;
                        EnableControls(false);
                        na38GfcCWrn.Focus();
                        lqO8OjrgiqK.RemoveErrors();
                    }
                }
            }

            catch (Exception ex)
            {

                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0012, new Exception((WinSal.Resources.Mesaje.EDSD_0020), ex));
            }
        }

        private void btnEditB1_Click(object sender, EventArgs e)
        {
            using (FrmAsiguratSectiuneaB1 frm = new FrmAsiguratSectiuneaB1())
            {
                // This assumes a row is selected. With none selected, SelectedRows[0] throws, and
                // no handler catches it here.
                var row = na38GfcCWrn.SelectedRows[0];
                // Asigurat is set only by ReadFormData, so it must have run or been set
                // beforehand, or this dereference fails.
                frm.SetFormData((AsiguratB1Type)row.Tag, Asigurat.Impozit);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    var data = frm.GetFormData();
                    uw58OkQa3t0 = frm.GetImpozit();
                    row.Cells[0].Value = new NomTipSalariatManager().Select(data.B1_1).TipSalariat;
                    row.Cells[1].Value = data.B1_4;
                    row.Cells[2].Value = data.B1_6;
                    row.Tag = data;
                    na38GfcCWrn.Focus();
                }
            }
        }

        private void btnDeleteB1_Click(object sender, EventArgs e)
        {
            if (na38GfcCWrn.CurrentRow != null && EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.EDSD_0040, WinSal.Resources.Mesaje.EDSD_0045)==DialogResult.Yes)
            {
                na38GfcCWrn.Rows.Remove(na38GfcCWrn.CurrentRow);
                if (na38GfcCWrn.Rows.Count == 0)
                    iii8GNliTrO.Enabled = lml8GVtY9UL.Enabled = false;
                // Section A is enabled again only while B1 rows remain. When the last row is
                // deleted, Section A stays locked. That follows from this argument, so change it
                // with care.
                EnableControls(na38GfcCWrn.Rows.Count > 0);
                lqO8OjrgiqK.RemoveErrors();
                na38GfcCWrn.Refresh();
                na38GfcCWrn.Focus();
            }
        }

        private void btnAddD_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmAsiguratSectiuneaD frm = new FrmAsiguratSectiuneaD())
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        var data = frm.GetFormData();
                        var row = new DataGridViewRow() { Tag = data };
                        row.Cells.AddRange(new DataGridViewCell[] { 
                        new DataGridViewTextBoxCell(){Value = data.D_1}, new DataGridViewTextBoxCell(){Value = data.D_2}, new DataGridViewTextBoxCell(){Value = data.D_5}, new DataGridViewTextBoxCell(){Value = data.D_9}, });
                        EW08G15D3mu.Rows.Add(row);
                        TKE8GRC5fwP.Enabled = IZo8Gqaf3KB.Enabled = true;
                        frm.Close();
                        EW08G15D3mu.Focus();
                        EnableControls(false);
                        lqO8OjrgiqK.RemoveErrors();
                    }
                }
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0013, new Exception((WinSal.Resources.Mesaje.EDSD_0021), ex));
            }
        }

        private void btnEditD_Click(object sender, EventArgs e)
        {
            using (FrmAsiguratSectiuneaD frm = new FrmAsiguratSectiuneaD())
            {
                var row = EW08G15D3mu.SelectedRows[0];
                frm.SetFormData((AsiguratDType)row.Tag);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    var data = frm.GetFormData();
                    row.Cells[0].Value = data.D_1;
                    row.Cells[1].Value = data.D_2;
                    row.Cells[2].Value = data.D_5;
                    row.Cells[3].Value = data.D_9;
                    row.Tag = data;
                    EW08G15D3mu.Focus();
                    frm.Close();
                }
            }
        }

        private void btnDeleteD_Click(object sender, EventArgs e)
        {
            if (EW08G15D3mu.CurrentRow != null && EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.EDSD_0040, WinSal.Resources.Mesaje.EDSD_0045)==DialogResult.Yes)
            {
                EW08G15D3mu.Rows.Remove(EW08G15D3mu.CurrentRow);
                EW08G15D3mu.Refresh();
                if (EW08G15D3mu.Rows.Count == 0)
                    IZo8Gqaf3KB.Enabled = TKE8GRC5fwP.Enabled = false;
                // This is based on the B1 grid, not the D grid. Deleting D rows leaves the lock
                // state as the B1 rows dictate.
                EnableControls(na38GfcCWrn.Rows.Count > 0);
                lqO8OjrgiqK.RemoveErrors();
            }
        }
    }
}
