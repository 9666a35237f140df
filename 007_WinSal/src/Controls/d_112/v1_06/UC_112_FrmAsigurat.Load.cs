// Load of the 1.06 insured-person editor: the handler that filled its lists and showed the item FrmAsigurat hands over is in no
// file of the program (its layout is lost, see the Layout piece). Written after the 1.18 editor (UC_112_Asigurat_1_18_Load and
// PrintOnForm: same fields A_1..A_4/casaSn/co-insured/B1..C/D, same list types), each box being the one the 1.06 ReadFormData reads
// for the same XSD field.
using System;
using System.Windows.Forms;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.d_112.v1_06;
using WinSal.Classes.Core.d_112.v1_06.DataMapper;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.PersoaneIntretinere;
using WinSal.Classes.UI;

namespace WinSal.Controls.d_112.v1_06
{
    public partial class UC_112_FrmAsigurat
    {
        private void UC_112_FrmAsigurat_Load(object sender, EventArgs e)
        {
            // In the designer the handler returns before any list is loaded or bound and before
            // the snapshot is read.
            if (DesignMode)
            {
                return;
            }

            // Each list gets its data and is then set to index -1, so nothing is preselected. A
            // list that SetFormData does not set stays blank, for example mv28OeGNN7q when casaSn
            // is not specified.
            mv28OeGNN7q.DataSource = new NomCASManager().CodDenumire();
            mv28OeGNN7q.DataBind();
            mv28OeGNN7q.SelectedIndex = -1;
            WinSalUtils.Util.LoadNomenclature(eWN8Ghbug7h, new NomTipSalariatManager());
            eWN8Ghbug7h.SelectedIndex = -1;
            XFX8G2i4Z9f.DataSource = new NomPensionarManager().SearchByValue();
            XFX8G2i4Z9f.DataBind();
            XFX8G2i4Z9f.SelectedIndex = -1;
            sdH8Grcshjd.DataSource = new NomTipContractManager().Search2();
            sdH8Grcshjd.DataBind();
            sdH8Grcshjd.SelectedIndex = -1;
            iqb8GEYZiXg.DataSource = new NomOreNormaZilnicaManager().GetOre();
            iqb8GEYZiXg.DataBind();
            iqb8GEYZiXg.SelectedIndex = -1;

            PersoaneIntretinereSchema p = new PersoaneIntretinereSchema();
            NomTipAsiguratSchema nta = new NomTipAsiguratSchema();
            // Columns.Clear runs first, so the grid holds exactly these five columns in this
            // order. SetFormData adds co-insured rows by position, so the values it passes to
            // Rows.Add must keep this column order.
            DataGridViewManager.ApplyGridStyle(VOy8GacsZkW);
            VOy8GacsZkW.Columns.Clear();
            WinSalUtils.Util.AddColumn(VOy8GacsZkW, p.IdPersoanaIntretinere, false);
            WinSalUtils.Util.AddColumn(VOy8GacsZkW, nta.TipAsigurat, "Tip Asigurat", true);
            WinSalUtils.Util.AddColumn(VOy8GacsZkW, p.CNP, "CNP", true, 150);
            WinSalUtils.Util.AddColumn(VOy8GacsZkW, p.Nume, "Nume", true, 150);
            WinSalUtils.Util.AddColumn(VOy8GacsZkW, p.Prenume, "Prenume", true, 200);

            // With no Asigurat the boxes stay empty, and the snapshot below is taken of the empty
            // form.
            if (Asigurat != null)
            {
                try
                {
                    // An exception partway through SetFormData leaves the boxes filled up to that
                    // point. It is shown and logged, and the snapshot below is still taken from
                    // whatever the form then holds.
                    SetFormData(Asigurat);
                }
                catch (Exception ex)
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EroareLaAfisare, new Exception(WinSal.Resources.Mesaje.StarePanouAsigurat, ex));
                    WinSalUtils.Util.LogMessage(ex);
                }
            }

            // The snapshot is taken after the item is shown, so FormWasModified reports only the user's edits.
            eyH8Os5iHNU = ReadFormData().Asigurat.ToXml();
        }

        private void SetFormData(AsiguratEduSALItem_1_6 item)
        {
            AsiguratType asigurat = item.Asigurat;
            // item.Impozit is kept in uw58OkQa3t0 whether or not item.A is set. It is shown as
            // text in Eks8G79eX4P only inside the item.A branch.
            uw58OkQa3t0 = item.Impozit;

            aBP8Ehbk6Pn.Text = asigurat.idAsig;
            zQH8EaQDlv6.Text = asigurat.cnpAsig;
            wNA8EQdNVl6.Text = asigurat.numeAsig;
            sci8EtHSWox.Text = asigurat.prenAsig;
            zvZ8E850FYE.Text = asigurat.cnpAnt;
            ThT8EUDhjYu.Text = asigurat.numeAnt;
            fZg8OzpNGDs.Text = asigurat.prenAnt;
            h3l8OwuPMmq.Text = asigurat.dataAng;
            xAj8O5l5WWa.Text = asigurat.dataSf;
            // casaSn is selected only when casaSnSpecified is true; otherwise mv28OeGNN7q keeps
            // the index -1 set in Load.
            if (asigurat.casaSnSpecified)
            {
                mv28OeGNN7q.SelectedValue = asigurat.casaSn.ToString();
            }
            // Each box is checked only for the value 1; 0 or any other value leaves it unchecked.
            yT78GJC01Kj.Checked = asigurat.asigCI == 1;
            aGQ8GOwFCAm.Checked = asigurat.asigSO == 1;

            if (asigurat.coAsigurati != null)
            {
                string tipCotizAsigurat = String.Empty;
                string tipCotizSalariat = String.Empty;
                // The nomenclature rows with ids 1 and 3 supply the two type labels. If one of
                // those rows is missing, its label stays empty; if an id repeats, the last row
                // read wins.
                foreach (NomTipAsiguratRow row in new NomTipAsiguratManager().SearchAll())
                {
                    if (row.IdNomTipAsigurat == 1)
                    {
                        tipCotizAsigurat = row.TipAsigurat;
                    }
                    else if (row.IdNomTipAsigurat == 3)
                    {
                        tipCotizSalariat = row.TipAsigurat;
                    }
                }
                foreach (CoAsiguratiType co in asigurat.coAsigurati)
                {
                    // A co-insured person of type S is shown with the id-1 label, and every other
                    // type with the id-3 label.
                    string tipAsigurat = (co.tip == WinSal.Classes.Core.d_112.TipCoAsiguratSType.S) ? tipCotizAsigurat : tipCotizSalariat;
                    VOy8GacsZkW.Rows.Add(co.tip, tipAsigurat, co.cnp, co.nume, co.prenume);
                }
                // This runs only when coAsigurati is not null; when it is null, MJU8GcLIRYG keeps
                // whatever state it had before SetFormData.
                MJU8GcLIRYG.Enabled = VOy8GacsZkW.CurrentRow != null;
            }

            if (item.A != null)
            {
                // A_1 is passed to SelectedValue as it stands, while A_3 and A_4 are turned into
                // text before they are matched against their lists.
                eWN8Ghbug7h.SelectedValue = item.A.A_1;
                snc8EBdWJOJ.Text = item.A.A_10;
                j0X8EmAgy7M.Text = item.A.A_11;
                Ynx8E6ACfED.Text = item.A.A_12;
                m7m8EGwhi0p.Text = item.A.A_13;
                Jhw8ElIanOP.Text = item.A.A_14;
                // ReadFormData stores the list position in A_2.
                XFX8G2i4Z9f.SelectedIndex = item.A.A_2;
                O558EVPIh97.Text = item.A.A_20;
                sdH8Grcshjd.SelectedValue = item.A.A_3.ToString();
                iqb8GEYZiXg.SelectedValue = item.A.A_4.ToString();
                jXr8Epv3k7l.Text = item.A.A_5;
                g238EfhOo2L.Text = item.A.A_6;
                Xe18EyKOAdS.Text = item.A.A_7;
                k5D8ENGW5oB.Text = item.A.A_8;
                Pya8ECxiHKH.Text = item.A.A_9;
                Eks8G79eX4P.Text = new Compute.DecimalManager(SelneRia.Cache.RunningCulture).DecimalToString10(item.Impozit);
                EnableControls(true);
            }
            else
            {
                // Without section A the insured person is declared through B1 and D rows: section A is locked, as the
                // B1/D add handlers leave it.
                EnableControls(false);
            }

            // item.B1 is enumerated without a null check, so it must be a list; an empty one adds
            // no rows. Each row keeps the whole b1 object in its Tag, while its three cells show
            // only the B1_1 label, B1_4 and B1_6.
            foreach (AsiguratB1Type b1 in item.B1)
            {
                DataGridViewRow row = new DataGridViewRow() { Tag = b1 };
                row.Cells.AddRange(new DataGridViewCell[] {
                    new DataGridViewTextBoxCell() { Value = new NomTipSalariatManager().Select(b1.B1_1).TipSalariat },
                    new DataGridViewTextBoxCell() { Value = b1.B1_4 }, new DataGridViewTextBoxCell() { Value = b1.B1_6 } });
                na38GfcCWrn.Rows.Add(row);
            }
            // lml8GVtY9UL and iii8GNliTrO are enabled only when at least one B1 row was added, and
            // are disabled for an empty list.
            lml8GVtY9UL.Enabled = iii8GNliTrO.Enabled = na38GfcCWrn.Rows.Count > 0;

            if (item.B2 != null)
            {
                // B2_1 is selected only when B2_1Specified is true; otherwise R528GlWBwuH is left
                // as it was, since Load does not clear it.
                if (item.B2.B2_1Specified)
                {
                    R528GlWBwuH.SelectedValue = item.B2.B2_1;
                }
                rKi8Ek0Y34r.Text = item.B2.B2_2;
                HYD8EsGAUIi.Text = item.B2.B2_3;
                iFY8EZlKOZ8.Text = item.B2.B2_4;
                N9Q8EuRRNJT.Text = item.B2.B2_5;
                M7k8EjU7sV7.Text = item.B2.B2_6;
                D8s8EgRetjx.Text = item.B2.B2_7;
            }

            // A null item.B3, like a null item.B4 or item.C, leaves its boxes untouched.
            if (item.B3 != null)
            {
                Jrs8l63L4iD.Text = item.B3.B3_1;
                jqo8lahjb5N.Text = item.B3.B3_10;
                dsn8lQk7qEo.Text = item.B3.B3_11;
                Tfm8lYZ4k6N.Text = item.B3.B3_12;
                wiS8ltmQaPM.Text = item.B3.B3_13;
                Xyw8lGPuve4.Text = item.B3.B3_2;
                AOE8llWmbcq.Text = item.B3.B3_3;
                sTF8lJcfPcW.Text = item.B3.B3_4;
                USO8lhx1N10.Text = item.B3.B3_5;
                S8i8lEYKmlU.Text = item.B3.B3_6;
                VUL8l2eT65W.Text = item.B3.B3_7;
                ueI8lO2oQAj.Text = item.B3.B3_8;
                d4O8lrvBIBA.Text = item.B3.B3_9;
            }

            if (item.B4 != null)
            {
                dy08lnmbOI8.Text = item.B4.B4_1;
                w5N8l16r4Te.Text = item.B4.B4_14;
                viF8lKewK95.Text = item.B4.B4_2;
                OT98liT5flQ.Text = item.B4.B4_3;
                m5Q8lPAoHnw.Text = item.B4.B4_4;
                Jim8l3rf7J8.Text = item.B4.B4_5;
                H8B8lcmw4N3.Text = item.B4.B4_6;
                siE8l7mfeM8.Text = item.B4.B4_7;
                K8q8lXiBI7g.Text = item.B4.B4_8;
            }

            if (item.C != null)
            {
                LVI8GGfaTd2.SelectedValue = item.C.C_1;
                A318ljD81Hv.Text = item.C.C_10;
                YjP8lgop33e.Text = item.C.C_11;
                RCH8lz10Fum.Text = item.C.C_17;
                xqC8l07Za0r.Text = item.C.C_18;
                xaa8ld55r7R.Text = item.C.C_19;
                xqL8GAuMf6l.Text = item.C.C_2;
                DoX8GSjGq4O.Text = item.C.C_3;
                Ij98lwO4sGO.Text = item.C.C_4;
                nNA8GUax0DZ.Text = item.C.C_5;
                LeP8l5ooG6o.Text = item.C.C_6;
                qEP8lswK1yW.Text = item.C.C_7;
                A6A8lZg6E6f.Text = item.C.C_8;
                rEo8luD6k98.Text = item.C.C_9;
            }

            // item.D, like item.B1, must be non-null. Each row keeps the d object in its Tag and
            // shows D_1, D_2, D_5 and D_9.
            foreach (AsiguratDType d in item.D)
            {
                DataGridViewRow row = new DataGridViewRow() { Tag = d };
                row.Cells.AddRange(new DataGridViewCell[] {
                    new DataGridViewTextBoxCell() { Value = d.D_1 }, new DataGridViewTextBoxCell() { Value = d.D_2 },
                    new DataGridViewTextBoxCell() { Value = d.D_5 }, new DataGridViewTextBoxCell() { Value = d.D_9 } });
                EW08G15D3mu.Rows.Add(row);
            }
            // TKE8GRC5fwP and IZo8Gqaf3KB are enabled only when at least one D row was added.
            TKE8GRC5fwP.Enabled = IZo8Gqaf3KB.Enabled = EW08G15D3mu.Rows.Count > 0;
        }
    }
}
