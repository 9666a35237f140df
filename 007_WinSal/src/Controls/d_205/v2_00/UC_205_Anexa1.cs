/*
 * Edits the Annex 1 part of a 205 declaration: a section 2 summary control, a section 3 control, a
 * panel of section 4 tables, and a grid of Item07 beneficiaries. SetFormData loads a
 * Declaratie205Type into the section 3/4 controls, the benef1s dictionary and section 2, and
 * ReadFormData writes them back into a declaration. The grid is only a filtered view that is
 * rebuilt from benef1s, which holds the beneficiary data. Every add, edit or delete of a
 * beneficiary, and every recalculation event from section 3 or 4, runs RecalculSectiunea2. That
 * gathers the current data into a fresh declaration, lets Declaratia205Manager.FillSectiunea2
 * compute it, and writes section 2 back. Adding a section 4 table grows the panel and the control
 * and pushes the beneficiary group box down.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using WinSal.Forms;
using WinSal.Forms.d_205.v2_00;
using WinSal.Properties;
using WinSal.Classes;
using WinSal.Classes.UI;
using WinSal.Classes.Core.d_205.v2_00;
using WinSal.Classes.Core._205.v2_00.DataMapper;

namespace WinSal.Controls.d_205.v2_00
{
    public class UC_205_Anexa1 : UserControl
    {
        /// <summary>
        /// Raised by the report button with EventArgs.Empty; the handler is skipped when nobody
        /// subscribes.
        /// </summary>
        public event EventHandler OnShowReport;

        /// <summary>
        /// Control height right after InitializeComponent; the current height is always this
        /// baseline plus the section 3 NewY offset.
        /// </summary>
        private int HeightOfUserControl;
        /// <summary>
        /// Designer Y of the beneficiary group box, used the same way as a baseline for moving it
        /// when section 4 tables are added.
        /// </summary>
        private int RezultatNumberLocationY;
        /// <summary>
        /// Item07 beneficiaries keyed by a local number that starts at 1. Column 0 of each grid row
        /// carries this key back to the edit and delete handlers. Keys are not renumbered after a
        /// delete.
        /// </summary>
        private Dictionary<int, benefType> benef1s = new Dictionary<int, benefType>();
        /// <summary>
        /// Passed to every beneficiary dialog through AnD205.
        /// </summary>
        private int _AnD205 = 0;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider _ErrorProvider;
        private SalGroupBox RezultatNumbersGroupBox;
        private SalButton StergerowlistaValori;
        private SalButton ModifyrigridlistaValori;
        private SalButton AdaugarigridlistaValori;
        private System.Windows.Forms.DataGridView dgListaValori;
        private System.Windows.Forms.Panel PanelSectiunea4;
        private System.Windows.Forms.Label lblSectiunea4;
        private UC_205_Sectiunea3 Anexa1Sectiunea3;
        private UC_205_Sectiunea2 Anexa1Sectiunea2;
        private SalButton mshowReport;
        private SalGroupBox gbComenzi;
        private SalGroupBox gbCautare;
        private SalSearchTextBox tbCIFSearch;
        private SalSearchTextBox tbDenumireSearch;
        private System.Windows.Forms.Label lblCIF;
        private System.Windows.Forms.Label lblDenumire;
        private SalButton mbreport205;
        protected System.Windows.Forms.SaveFileDialog SaveFileDialogExcel;

        public int AnD205 { get { return _AnD205 ; } set { _AnD205 = value; } }
        
        /// <summary>
        /// Initializare componenta
        /// </summary>
        /// <date>03.05.2010</date>
        public UC_205_Anexa1()
        {

            InitializeComponent();

            // salvez dimensiunea initiala a componentei
            HeightOfUserControl = this.Size.Height;
            // Both baselines must be read after InitializeComponent and before any section 4 table
            // is added, or later layout offsets would double-count.
            RezultatNumberLocationY = RezultatNumbersGroupBox.Location.Y;

            // Aplica stilul grid
            DataGridViewManager.ApplyGridStyle(dgListaValori);
            dgListaValori.ReadOnly = true;
            dgListaValori.EditMode = DataGridViewEditMode.EditOnEnter;  

            // The row arrays built in mdlistaValori_ValueChanged fill these 12 columns by
            // position: key, id_inreg, payment type, den1, cif1, main-job label, then the amounts
            // and tip_venit1. Reordering columns here requires the same change there.
            dgListaValori.Columns.Clear();
            WinSalUtils.Util.AddColumn(dgListaValori, "Nume", "Nume", 250, false, true);
            WinSalUtils.Util.AddColumn(dgListaValori, "CNP", "CNP", 50, true, true);
            WinSalUtils.Util.AddColumn(dgListaValori, "Tip salariu", "Tip salariu", 150, true, true);
            WinSalUtils.Util.AddColumn(dgListaValori, "Denumire", "Denumire", 250, true, true);
            WinSalUtils.Util.AddColumn(dgListaValori, "CIF angajator", "CIF angajator", 250, true, true);
            WinSalUtils.Util.AddColumn(dgListaValori, "Functia de baza", "Functia de baza", 250, true, true);
            WinSalUtils.Util.AddColumn(dgListaValori, "Venit brut/norma", "Venit brut/norma", 250, true, false);
            WinSalUtils.Util.AddColumn(dgListaValori, "Deduceri personale", "Deduceri personale", 250, true, false);
            WinSalUtils.Util.AddColumn(dgListaValori, "Alte deduceri", "Alte deduceri", 250, true, false);
            WinSalUtils.Util.AddColumn(dgListaValori, "Baza", "Baza", 250, true, false);
            WinSalUtils.Util.AddColumn(dgListaValori, "Impozit", "Impozit", 250, true, false);
            WinSalUtils.Util.AddColumn(dgListaValori, "Tip venit", "Tip venit", 250, false, false);

            // Seteaza sectiunile
            Anexa1Sectiunea2.Sectiunea3 = Anexa1Sectiunea3;
            Anexa1Sectiunea3.PanelSectiunea4 = PanelSectiunea4;

            // Eveniment
            Anexa1Sectiunea3.RecalculSectiunea2 += new EventHandler(RecalculSectiunea2S3_Event);
            Anexa1Sectiunea3.AdaugaTabel += new AdaugaTabelSectiunea4EventHandler(AdaugaTabel_Event);
            Anexa1Sectiunea3.ResizeDeclaratieControl += new EventHandler(ResizeDeclaratieControl_Event);
        }

        #region Private Functions
        public static string NullableCell(Object value)
        {
            if (value != null)
                return value.ToString();
            return String.Empty;
        }

        /// <summary>
        /// Returns "0" for both null and a value whose text is empty; any other value is returned
        /// as its text.
        /// </summary>
        public static string NullableCellDefaultInt(Object value)
        {
            if (value != null && value.ToString().Length > 0)
                return value.ToString();
            return "0";
        }

        /// <summary>
        /// Only the exact text "DA" maps to "Functie de baza". Any other value, including null,
        /// gives "Alte activitati". StringToFunctieDeBaza below is the reverse mapping, returning
        /// "DA" or "NU".
        /// </summary>
        public static string FunctieDeBazaToString(string functieDeBaza)
        {
            if(functieDeBaza=="DA")
                return "Functie de baza";
            return "Alte activitati";

        }
        
        public static string StringToFunctieDeBaza(string str)
        {
            if (str == "Functie de baza")
                return "DA";
            return "NU";
        }

        /// <summary>
        /// Unlike FunctieDeBazaToString, anything other than "DA" or "NU" yields an empty string,
        /// so unknown values show as a blank cell.
        /// </summary>
        private static string TipPlata(string tipPlata)
        {

            if (tipPlata == "DA")
                return "Functie de baza";
            if (tipPlata == "NU")
                return "Alte activitati";
            return "";
        }
        #endregion

        #region Control events

         /// <summary>
        /// Show report
        /// </summary>
        /// <date>30.05.2010</date>
        private void mshowReport_Click(object sender, EventArgs e)
        {
            if (OnShowReport != null)
            {
                Classes.Core._205.Anexe.Anexa_1_Print objD205Anexa1_Print = new Classes.Core._205.Anexe.Anexa_1_Print();
                OnShowReport(this, new WinSal.Classes.Core._205.Events.Report205EventArgs(objD205Anexa1_Print));
            }
        }

        /// <summary>
        /// Show report
        /// </summary>
        private void ShowReport_Click(object sender, EventArgs e)
        {
            if (OnShowReport != null)
                OnShowReport(this, EventArgs.Empty);
        }

        /// <summary>
        /// Adauga coloana
        /// </summary>
        /// <date>19.06.2006</date>
        private void AdaugarigridlistaValori_Click(object sender, EventArgs e)
        {
            // The dialog gets a suggested id_inreg: one more than the id_inreg of the entry with
            // the highest key. It is 0 when the dictionary is empty or that id_inreg is not an
            // integer. For example, keys {1,2,5} with benef1s[5].id_inreg "12" suggest "13".
            int idNumber = 0;
            if (benef1s.Count > 0)
            {
                if (!int.TryParse(benef1s[benef1s.Keys.Max()].id_inreg, out idNumber))
                {
                    idNumber = 0;
                }
                else
                {
                    ++idNumber;
                }
            }
            Frm205Sectiunea5 f = new Frm205Sectiunea5(idNumber.ToString());
			f.AnD205 = AnD205;
            f.ExistingBenef = benef1s;
            f.TipVenit = tip_venitSType.Item07;
            if (f.ShowDialog() == DialogResult.OK)
            {
                // The new key is max key + 1, or 1 for an empty dictionary; with keys {1,2,5} the
                // item gets key 6, so gaps left by deletes are not reused.
                benef1s.Add(benef1s.Count == 0 ? 1 : benef1s.Keys.Max() + 1, f.Item);
                // The grid is rebuilt first, then section 2 is recomputed from the updated
                // dictionary.
                mdlistaValori_ValueChanged(null, System.EventArgs.Empty);
                RecalculSectiunea2();
            }
         
        }

        /// <summary>
        /// Modifica coloana
        /// </summary>
        /// <date>19.06.2006</date>
        private void ModifyrigridlistaValori_Click(object sender, EventArgs e)
        {
            if (dgListaValori.SelectedRows.Count == 0)
                return;
            // Column 0 holds the dictionary key, and column 1 holds the record's id_inreg, which
            // is passed to the dialog the same way the add handler passes its suggested id.
            int id = int.Parse(dgListaValori.SelectedRows[0].Cells[0].Value.ToString());
            string den1 = dgListaValori.SelectedRows[0].Cells[1].Value.ToString();
            benefType benefS = benef1s[id];

            Frm205Sectiunea5 f = new Frm205Sectiunea5(den1);
            f.AnD205 = AnD205;
            f.ExistingBenef = benef1s;
            f.TipVenit = tip_venitSType.Item07;           
            // The dialog is prefilled with the stored item and its key; on OK the entry under the
            // same key is replaced, so the key set does not change.
            f.SetFormData(benefS, id);
            if (f.ShowDialog() == DialogResult.OK)
            {
                benef1s[id] = f.Item;
                mdlistaValori_ValueChanged(null, System.EventArgs.Empty);
                RecalculSectiunea2();
            }
        }

        /// <summary>
        /// Sterge coloana marcata
        /// </summary>
        /// <date>19.06.2006</date>
        private void StergerowlistaValori_Click(object sender, EventArgs e)
        {
            if (dgListaValori.SelectedRows.Count > 0)
            {
                // Answering No leaves the dictionary and grid untouched.
                if (BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Intrebare, "Sterg linia selectata?", "Formular 205") == DialogResult.No)
                    return;

                // Removes by the key in column 0, so with a search filter active the right entry
                // is deleted even though grid row positions differ from keys.
                int id = int.Parse(dgListaValori.SelectedRows[0].Cells[0].Value.ToString());
                benef1s.Remove(id);
                mdlistaValori_ValueChanged(null, System.EventArgs.Empty);
                RecalculSectiunea2();
            }
        }

        /// <summary>
        /// Export to excel
        /// </summary>
		/// <date>03.05.2010</date>
        private void mbreport205_Click(object sender, EventArgs e)
        {
            // Builds a string-typed copy of the visible grid, including only rows that pass the
            // current search filter, and saves it through WinSalUtils.ImportExport.ToExcel.
            DataTable dataTableExport = new DataTable();

            //adaug coloanele
            for (int i = 0; i < dgListaValori.Columns.Count; i++)
            {
                DataColumn dc = new DataColumn();
                dc.ColumnName = dgListaValori.Columns[i].Name;
                dc.Caption = dgListaValori.Columns[i].HeaderText;
                dc.DataType = typeof(String);
                dataTableExport.Columns.Add(dc);
            }

            foreach (DataGridViewRow dRow in dgListaValori.Rows)
            {
                List<object> lineValues = new List<object>();
                foreach (DataColumn dc in dataTableExport.Columns)
                {
                    if (dc.DataType == typeof(DateTime))
                    {
                        try
                        {
                            lineValues.Add(((DateTime)dRow.Cells[dc.ColumnName].Value).ToString("dd/MM/yyyy"));
                        }
                        catch
                        {
                            lineValues.Add((dRow.Cells[dc.ColumnName].Value).ToString());
                        }

                    }
                    else
                        lineValues.Add((dRow.Cells[dc.ColumnName].Value).ToString());
                }

                dataTableExport.Rows.Add(lineValues.ToArray());
            }
            SaveFileDialogExcel.FileName = "Anexa1Export";
            if (SaveFileDialogExcel.ShowDialog() == DialogResult.OK)
            {
                string fileName = SaveFileDialogExcel.FileName;
                // The ".xls" extension is appended when the chosen name lacks it, matching the
                // dialog filter.
                if (!fileName.EndsWith(".xls"))
                    fileName += ".xls";
                WinSalUtils.ImportExport.ToExcel(dataTableExport, fileName);
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Informatie, "Exportul a fost efectuat", "");
            }
        }

        /// <summary>
        /// Dublu click on grid
        /// </summary>
        /// <date>19.06.2006</date>
        private void dglistaValori_DoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the header row, so double-clicking a header does not open the
            // edit dialog.
            if (e.RowIndex >= 0 && e.RowIndex < dgListaValori.Rows.Count)
                ModifyrigridlistaValori.PerformClick();
        }
        /// <summary>
        /// Adauga tabel sectiune 4
        /// </summary>
        /// <date>22.12.2010</date>
        private void AdaugaTabel_Event(object sender, AdaugaTabelSectiunea4EventArgs e)
        {
            // Each new table is stacked 30 pixels below section 3's current NewY and is 170 high.
            // NewY then grows by 170, the panel becomes NewY + 39 high, and the group box and
            // control move by NewY from their baselines. Starting at NewY 0 with the designer
            // values, the table goes at y 30, the panel becomes 209 high, the group box moves to
            // 967 and the control to 1410.
            UC_205_Sectiunea4 MyUc = new UC_205_Sectiunea4();
            MyUc.Location = new System.Drawing.Point(2, Anexa1Sectiunea3.NewY + 30);
            MyUc.Size = new System.Drawing.Size(PanelSectiunea4.Width - 17, 170);
            MyUc.SeteazaTitlu(Anexa1Sectiunea3.GetTipVenit(e.TipVenit, false));
            MyUc.TipuriDeVenitAsString = Anexa1Sectiunea3.TipuriDeVenitAsString;
            MyUc.TipVenit = e.TipVenit;
            MyUc.Tag = e.Tag;
            // Edits inside the new table trigger the same section 2 recalculation as changes in
            // section 3.
            MyUc.RecalculSectiunea2 += new EventHandler(RecalculSectiunea2S4_Event);

            PanelSectiunea4.Controls.Add(MyUc);

            Anexa1Sectiunea3.NewY = Anexa1Sectiunea3.NewY + 170;
            PanelSectiunea4.Size = new System.Drawing.Size(PanelSectiunea4.Size.Width, Anexa1Sectiunea3.NewY + 39);
            RezultatNumbersGroupBox.Location = new System.Drawing.Point(RezultatNumbersGroupBox.Location.X, RezultatNumberLocationY + Anexa1Sectiunea3.NewY);
            this.Size = new System.Drawing.Size(this.Size.Width, HeightOfUserControl + Anexa1Sectiunea3.NewY);
        }

        /// <summary>
        /// Resize declaratie control event
        /// </summary>
        /// <date>23.12.2010</date>
        private void ResizeDeclaratieControl_Event(object sender, EventArgs e)
        {
            // Reapplies the same baseline + NewY layout when section 3 changes NewY on its own,
            // for example when tables are removed.
            RezultatNumbersGroupBox.Location = new System.Drawing.Point (RezultatNumbersGroupBox.Location.X, RezultatNumberLocationY + Anexa1Sectiunea3.NewY);
            this.Size = new System.Drawing.Size(this.Size.Width, HeightOfUserControl + Anexa1Sectiunea3.NewY);
        }

        /// <summary>
        /// Recalcul formular
        /// </summary>
        /// <date>22.12.2010</date>
        private void RecalculSectiunea2S3_Event(object sender, EventArgs e)
        {
            RecalculSectiunea2();
        }
        
        /// <summary>
        /// Recalcul formular
        /// </summary>
        /// <date>23.12.2010</date>
        private void RecalculSectiunea2S4_Event(object sender, EventArgs e)
        {
            RecalculSectiunea2();
        }
        /// <summary>
        /// Ignora tasta Enter
        /// </summary>
        /// <date>13.05.2013</date>
        private void dgListaValori_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Wired to both search boxes; swallowing Enter keeps the key from being passed on by
            // those boxes.
            if (e.KeyChar == (char)(Keys.Return))
                e.Handled = true; 
        }

        /// <summary>
        /// Update grid preview
        /// </summary>
        /// <date>28.02.2012</date>
        private void mdlistaValori_ValueChanged (object sender, EventArgs e)
        {
            // Rebuilds the grid from benef1s in dictionary order. An entry is shown when every
            // non-empty search box is a case-insensitive prefix of its den1 or cif1 respectively.
            // For example, "ab" in the name box matches "Abc SRL" but not "Cab SRL".
            dgListaValori.Rows.Clear();

            foreach (int i in benef1s.Keys)
            {
                if ((string.IsNullOrEmpty(tbDenumireSearch.Text) || benef1s[i].den1.ToLower().StartsWith(tbDenumireSearch.Text.ToLower()))
                    &&
                    (string.IsNullOrEmpty(tbCIFSearch.Text) || benef1s[i].cif1.ToLower().StartsWith(tbCIFSearch.Text.ToLower()))
                    )
                dgListaValori.Rows.Add(
                new object[]
                {
                    i,
                    benef1s[i].id_inreg,
                    TipPlata(benef1s[i].tip_salAB),
                
                    benef1s[i].den1,
                    benef1s[i].cif1,
                    FunctieDeBazaToString(benef1s[i].tip_functie),

                    benef1s[i].vbrut,
                    benef1s[i].dedu_pers,
                    benef1s[i].dedu_alte,
                    benef1s[i].baza1,
                    benef1s[i].imp1,
                    (benef1s[i].tip_venit1)                });
            }
        }
        #endregion
        #region Private Functions
        /// <summary>
        /// Afiseaza error
        /// </summary>
        /// <date>10.06.2010</date>
        private void ShowError(Control ctrl, string error)
        {
            _ErrorProvider.SetError(ctrl, error);
            ctrl.Focus();
            _ErrorProvider.Tag = "205ANEXA3ERROR";                                   
        }
        #endregion

        // Initializeaza cu valoarea din data base
        private void ReadSectiunea2TipVenit7(Declaratie205Type d205Brametec)
        {
            // Delegates to section 2, which writes its own values into the declaration.
            Anexa1Sectiunea2.ReadSectiunea2TipVenit7(d205Brametec);
        }

        // Read point 2
        private void ReadSectiunea4(Declaratie205Type d205Brametec)
        {
            // Only UC_205_Sectiunea4 children write data; the section 4 label in the same panel is
            // skipped.
            foreach (Control control in PanelSectiunea4.Controls)
            {
                if (control is UC_205_Sectiunea4)
                {
                    (control as UC_205_Sectiunea4).ReadSectiunea4(d205Brametec);
                }
            }
        }

        // Read point 2
        private void ReadForm(Declaratie205Type d205Brametec)
        {
            // Keeps any beneficiaries already in the declaration and appends the grid's entries
            // after them, then stores the combined array back.
            List<benefType> benefType1 = new List<benefType>();
            if (d205Brametec.benef != null)
                benefType1.AddRange(d205Brametec.benef);

            foreach (int i in benef1s.Keys)
             {
                 benefType1.Add(benef1s[i]);
             }

            ReadSectiunea2TipVenit7(d205Brametec);

            d205Brametec.benef = benefType1.ToArray();
        }

        // Write point 2
        private void WriteD205Sectiunea2(Declaratie205Type d205Brametec)
        {
            Anexa1Sectiunea2.SetSectiunea2(d205Brametec);
        }


        /// <summary>
        /// Seteaza datele
        /// </summary>
        /// <date>28.02.2012</date>
        private void SetareAdeverintaAngajator(Declaratie205Type d205Brametec)
        {
            // Groups beneficiaries whose income type is not Item07 by type. With no such
            // beneficiary, only Item07 is checked in section 3. Otherwise each type found is
            // checked in turn, and after each check the last control in PanelSectiunea4, if it is
            // a section 4 table, receives the whole declaration through SetSectiunea4. Nothing
            // happens when benef is null.
            if (d205Brametec.benef != null)
            {
                Dictionary<tip_venitSType, List<benefType>> hasT4 = new Dictionary<tip_venitSType, List<benefType>>();
                foreach (benefType benef in d205Brametec.benef)
                {
                    if (benef.tip_venit1 != tip_venitSType.Item07)
                    {
                        if (hasT4.Keys.Contains(benef.tip_venit1))
                        {
                            hasT4[benef.tip_venit1].Add(benef);
                            
                        }
                        else
                        {
                            hasT4.Add(benef.tip_venit1, new List<benefType>{benef});
                        }
                    }
                }
                if (hasT4.Keys.Count == 0)
                {
                    Anexa1Sectiunea3.CheckByTipVenit(tip_venitSType.Item07, true);
                    return;
                }
                foreach (tip_venitSType key in hasT4.Keys)
                {
                    Anexa1Sectiunea3.CheckByTipVenit(key, true);
                    if (PanelSectiunea4.Controls[PanelSectiunea4.Controls.Count - 1] is UC_205_Sectiunea4)
                    {
                        (PanelSectiunea4.Controls[PanelSectiunea4.Controls.Count - 1] as UC_205_Sectiunea4).SetSectiunea4(d205Brametec);
                    }
                }
            }
        }

        // Write point 2
        private void WriteD205Sectiunea1(Declaratie205Type d205Brametec)
        {
            // Both the grid and the dictionary are emptied even when the declaration has no
            // beneficiaries, so loading replaces rather than merges.
            dgListaValori.Rows.Clear();
            benef1s.Clear();

            if (d205Brametec.benef != null)
            {
                int index = 1;
                foreach (benefType benef in d205Brametec.benef)
                {
                    // Only Item07 beneficiaries are loaded here. Their tip_plata is set to "0" on
                    // the declaration's own objects, and they get consecutive keys from 1.
                    if (benef.tip_venit1 == tip_venitSType.Item07)
                    {
                        benef.tip_plata = "0";

                        if (benef1s.ContainsKey(index))
                            benef1s[index] = benef;
                        else
                            benef1s.Add(index, benef);

                        ++index;
                    }
                }

                mdlistaValori_ValueChanged(null, EventArgs.Empty);
            }
        }

        // Set point 2
        public void SetFormData(Declaratie205Type d205Brametec)
        {
            // The order matters: section 3/4 tables are set up first, then the beneficiary list,
            // then section 2. A null declaration is ignored. The report button is disabled when
            // d_rec is "1".
            if (d205Brametec != null)
            {
                SetareAdeverintaAngajator(d205Brametec);
                WriteD205Sectiunea1(d205Brametec);
                WriteD205Sectiunea2(d205Brametec);
                mshowReport.Enabled = (d205Brametec.d_rec != "1");
            }
        }

        // Set point 2
        public void UpdateFormData(Declaratie205Type d205Brametec)
        {
            // Reloads only the beneficiary list and recomputes section 2; section 3/4 tables are
            // left as they are.
            if (d205Brametec != null)
            {
                WriteD205Sectiunea1(d205Brametec);
                RecalculSectiunea2();
            }
        }


        // Read
        public void ReadFormData(Declaratie205Type d205Brametec)
        {
            // Writes the beneficiaries and section 2 values first, then each section 4 table, into
            // the caller's declaration.
            ReadForm(d205Brametec);
            ReadSectiunea4(d205Brametec);
        }

        // Recalcul anexa
        public void RecalculSectiunea2()
        {
            // Works on a fresh, empty declaration, so its benef starts null and ReadForm adds only
            // the grid's entries.
            Declaratie205Edusal d205 = new Declaratie205Edusal(new Declaratie205Type());

            // acceseaza functia ptr a salva valorile in clasa
            ReadSectiunea2TipVenit7(d205.D205);	
            ReadForm(d205.D205);
            ReadSectiunea4(d205.D205);

            // recalculeaza valorile
            Declaratia205Manager.FillSectiunea2(d205.D205);

            // set values to form
            WriteD205Sectiunea2(d205.D205);
        }

        // Reset
        public void Reset()
        {
            // Resets section 3 only; beneficiaries stay, and section 2 is recomputed from what
            // remains.
            Anexa1Sectiunea3.Reset();
            RecalculSectiunea2();
        }

        //
        // FormIsValid
        //
        public bool FormIsValid()
        {
            bool returnValue = true;
            // Clears earlier errors first. Every section 4 table is validated without stopping at
            // the first failure, so all tables can mark their errors in one pass.
            _ErrorProvider.Clear();
            _ErrorProvider.Tag = string.Empty;

            foreach (Control control in PanelSectiunea4.Controls)
            {
                if (control is UC_205_Sectiunea4)
                {
                    if (!(control as UC_205_Sectiunea4).FormIsValid(_ErrorProvider))
                        returnValue = false;
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Dispose
        /// </summary>
        /// <date>30.05.2010</date>
        protected override void Dispose(bool disposing)
        {
            // Disposes designer-owned components such as the error provider before the base
            // control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Designer layout: the section 2 control at the top, section 3 below it, then the section
        /// 4 panel, and the beneficiary group box at the bottom holding the grid, command buttons
        /// and search boxes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_205_Anexa1));
            this._ErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.PanelSectiunea4 = new System.Windows.Forms.Panel();
            this.lblSectiunea4 = new System.Windows.Forms.Label();
            this.SaveFileDialogExcel = new System.Windows.Forms.SaveFileDialog();
            this.Anexa1Sectiunea2 = new UC_205_Sectiunea2();
            this.Anexa1Sectiunea3 = new UC_205_Sectiunea3();
            this.RezultatNumbersGroupBox = new SalGroupBox();
            this.gbCautare = new SalGroupBox();
            this.tbCIFSearch = new SalSearchTextBox();
            this.tbDenumireSearch = new SalSearchTextBox();
            this.lblCIF = new System.Windows.Forms.Label();
            this.lblDenumire = new System.Windows.Forms.Label();
            this.gbComenzi = new SalGroupBox();
            this.mbreport205 = new SalButton();
            this.AdaugarigridlistaValori = new SalButton();
            this.mshowReport = new SalButton();
            this.ModifyrigridlistaValori = new SalButton();
            this.StergerowlistaValori = new SalButton();
            this.dgListaValori = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this._ErrorProvider)).BeginInit();
            this.PanelSectiunea4.SuspendLayout();
            this.RezultatNumbersGroupBox.SuspendLayout();
            this.gbCautare.SuspendLayout();
            this.gbComenzi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgListaValori)).BeginInit();
            this.SuspendLayout();
            // 
            // _ErrorProvider
            // 
            this._ErrorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this._ErrorProvider.ContainerControl = this;
            // 
            // PanelSectiunea4
            // 
            this.PanelSectiunea4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.PanelSectiunea4.AutoScroll = true;
            this.PanelSectiunea4.BackColor = System.Drawing.SystemColors.Control;
            this.PanelSectiunea4.Controls.Add(this.lblSectiunea4);
            this.PanelSectiunea4.Location = new System.Drawing.Point(6, 752);
            this.PanelSectiunea4.Name = "PanelSectiunea4";
            this.PanelSectiunea4.Size = new System.Drawing.Size(848, 39);
            this.PanelSectiunea4.TabIndex = 3;
            // 
            // lblSectiunea4
            // 
            this.lblSectiunea4.AutoSize = true;
            this.lblSectiunea4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblSectiunea4.Location = new System.Drawing.Point(82, 13);
            this.lblSectiunea4.Name = "lblSectiunea4";
            this.lblSectiunea4.Size = new System.Drawing.Size(685, 15);
            this.lblSectiunea4.TabIndex = 0;
            this.lblSectiunea4.Text = "Sectiunea 4";
            // 
            // SaveFileDialogExcel
            // 
            this.SaveFileDialogExcel.Filter = "Fisiere Excel (*.xls)|*.xls";
            this.SaveFileDialogExcel.Title = "Export Excel";
            // 
            // Anexa1Sectiunea2
            // 
            this.Anexa1Sectiunea2.Location = new System.Drawing.Point(6, 7);
            this.Anexa1Sectiunea2.Name = "Anexa1Sectiunea2";
            this.Anexa1Sectiunea2.Sectiunea3 = null;
            this.Anexa1Sectiunea2.Size = new System.Drawing.Size(848, 301);
            this.Anexa1Sectiunea2.TabIndex = 1;
            // 
            // Anexa1Sectiunea3
            // 
            this.Anexa1Sectiunea3.Location = new System.Drawing.Point(6, 314);
            this.Anexa1Sectiunea3.Name = "Anexa1Sectiunea3";
            this.Anexa1Sectiunea3.NewY = 0;
            this.Anexa1Sectiunea3.PanelSectiunea4 = null;
            this.Anexa1Sectiunea3.Size = new System.Drawing.Size(848, 432);
            this.Anexa1Sectiunea3.TabIndex = 2;
            // 
            // RezultatNumbersGroupBox
            // 
            this.RezultatNumbersGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.RezultatNumbersGroupBox.Controls.Add(this.gbCautare);
            this.RezultatNumbersGroupBox.Controls.Add(this.gbComenzi);
            this.RezultatNumbersGroupBox.Controls.Add(this.dgListaValori);
            this.RezultatNumbersGroupBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.RezultatNumbersGroupBox.IsStatAvansComenzi = false;
            this.RezultatNumbersGroupBox.IsStatPersonalComenzi = false;
            this.RezultatNumbersGroupBox.IsStatPlataComenzi = false;
            this.RezultatNumbersGroupBox.Location = new System.Drawing.Point(6, 797);
            this.RezultatNumbersGroupBox.Name = "RezultatNumbersGroupBox";
            this.RezultatNumbersGroupBox.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.RezultatNumbersGroupBox.Size = new System.Drawing.Size(848, 440);
            this.RezultatNumbersGroupBox.TabIndex = 4;
            this.RezultatNumbersGroupBox.TabStop = false;
            this.RezultatNumbersGroupBox.Text = "Beneficiari";
            // 
            // gbCautare
            // 
            this.gbCautare.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gbCautare.Controls.Add(this.tbCIFSearch);
            this.gbCautare.Controls.Add(this.tbDenumireSearch);
            this.gbCautare.Controls.Add(this.lblCIF);
            this.gbCautare.Controls.Add(this.lblDenumire);
            this.gbCautare.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gbCautare.IsStatAvansComenzi = false;
            this.gbCautare.IsStatPersonalComenzi = false;
            this.gbCautare.IsStatPlataComenzi = false;
            this.gbCautare.Location = new System.Drawing.Point(6, 391);
            this.gbCautare.Name = "gbCautare";
            this.gbCautare.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.gbCautare.Size = new System.Drawing.Size(647, 36);
            this.gbCautare.TabIndex = 15;
            this.gbCautare.TabStop = false;
            // 
            // tbCIFSearch
            // 
            this.tbCIFSearch.BackColor = System.Drawing.Color.White;
            this.tbCIFSearch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCIFSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCIFSearch.Location = new System.Drawing.Point(509, 7);
            this.tbCIFSearch.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tbCIFSearch.Name = "tbCIFSearch";
            this.tbCIFSearch.Size = new System.Drawing.Size(131, 22);
            this.tbCIFSearch.TabIndex = 8;
            this.tbCIFSearch.TextBoxTextChanged += new System.EventHandler(this.mdlistaValori_ValueChanged);
            this.tbCIFSearch.Click += new System.EventHandler(this.mdlistaValori_ValueChanged);
            this.tbCIFSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgListaValori_KeyPress);
            // 
            // tbDenumireSearch
            // 
            this.tbDenumireSearch.BackColor = System.Drawing.Color.White;
            this.tbDenumireSearch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDenumireSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbDenumireSearch.Location = new System.Drawing.Point(131, 7);
            this.tbDenumireSearch.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tbDenumireSearch.Name = "tbDenumireSearch";
            this.tbDenumireSearch.Size = new System.Drawing.Size(226, 22);
            this.tbDenumireSearch.TabIndex = 7;
            this.tbDenumireSearch.TextBoxTextChanged += new System.EventHandler(this.mdlistaValori_ValueChanged);
            this.tbDenumireSearch.Click += new System.EventHandler(this.mdlistaValori_ValueChanged);
            this.tbDenumireSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgListaValori_KeyPress);
            // 
            // lblCIF
            // 
            this.lblCIF.AutoSize = true;
            this.lblCIF.BackColor = System.Drawing.Color.Transparent;
            this.lblCIF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCIF.Location = new System.Drawing.Point(388, 10);
            this.lblCIF.Name = "lblCIF";
            this.lblCIF.Size = new System.Drawing.Size(120, 16);
            this.lblCIF.TabIndex = 6;
            this.lblCIF.Text = "Cautare dupa CIF:";
            this.lblCIF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDenumire
            // 
            this.lblDenumire.AutoSize = true;
            this.lblDenumire.BackColor = System.Drawing.Color.Transparent;
            this.lblDenumire.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDenumire.Location = new System.Drawing.Point(3, 10);
            this.lblDenumire.Name = "lblDenumire";
            this.lblDenumire.Size = new System.Drawing.Size(125, 16);
            this.lblDenumire.TabIndex = 5;
            this.lblDenumire.Text = "Cautare dupa nume:";
            this.lblDenumire.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbComenzi
            // 
            this.gbComenzi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gbComenzi.Controls.Add(this.mbreport205);
            this.gbComenzi.Controls.Add(this.AdaugarigridlistaValori);
            this.gbComenzi.Controls.Add(this.mshowReport);
            this.gbComenzi.Controls.Add(this.ModifyrigridlistaValori);
            this.gbComenzi.Controls.Add(this.StergerowlistaValori);
            this.gbComenzi.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gbComenzi.IsStatAvansComenzi = false;
            this.gbComenzi.IsStatPersonalComenzi = false;
            this.gbComenzi.IsStatPlataComenzi = false;
            this.gbComenzi.Location = new System.Drawing.Point(659, 51);
            this.gbComenzi.Name = "gbComenzi";
            this.gbComenzi.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.gbComenzi.Size = new System.Drawing.Size(183, 334);
            this.gbComenzi.TabIndex = 5;
            this.gbComenzi.TabStop = false;
            this.gbComenzi.Text = "Comenzi";
            // 
            // mbreport205
            // 
            this.mbreport205.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mbreport205.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mbreport205.BackgroundImage")));
            this.mbreport205.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.mbreport205.DialogResult = System.Windows.Forms.DialogResult.None;
            this.mbreport205.ImagineClicked = Properties.Resources.ExportBanci;
            this.mbreport205.ImagineDisable = Properties.Resources.ExportBanci;
            this.mbreport205.ImagineEnter = Properties.Resources.ExportBanci;
            this.mbreport205.ImagineNormal = Properties.Resources.ExportBanci;
            this.mbreport205.Location = new System.Drawing.Point(6, 285);
            this.mbreport205.MinimumSize = new System.Drawing.Size(159, 37);
            this.mbreport205.Name = "mbreport205";
            this.mbreport205.Proportie = false;
            this.mbreport205.Size = new System.Drawing.Size(170, 37);
            this.mbreport205.TabIndex = 5;
            this.mbreport205.Text = "Export Excel";
            this.mbreport205.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mbreport205.UseMnemonic = true;
            this.mbreport205.Click += new System.EventHandler(this.mbreport205_Click);
            // 
            // AdaugarigridlistaValori
            // 
            this.AdaugarigridlistaValori.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.AdaugarigridlistaValori.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("AdaugarigridlistaValori.BackgroundImage")));
            this.AdaugarigridlistaValori.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.AdaugarigridlistaValori.DialogResult = System.Windows.Forms.DialogResult.None;
            this.AdaugarigridlistaValori.ImagineClicked = Properties.Resources.icon_adaugare_02;
            this.AdaugarigridlistaValori.ImagineDisable = Properties.Resources.icon_adaugare_02;
            this.AdaugarigridlistaValori.ImagineEnter = Properties.Resources.icon_adaugare_02;
            this.AdaugarigridlistaValori.ImagineNormal = Properties.Resources.icon_adaugare_02;
            this.AdaugarigridlistaValori.Location = new System.Drawing.Point(7, 54);
            this.AdaugarigridlistaValori.MinimumSize = new System.Drawing.Size(159, 37);
            this.AdaugarigridlistaValori.Name = "AdaugarigridlistaValori";
            this.AdaugarigridlistaValori.Proportie = false;
            this.AdaugarigridlistaValori.Size = new System.Drawing.Size(170, 37);
            this.AdaugarigridlistaValori.TabIndex = 1;
            this.AdaugarigridlistaValori.Text = "Adauga";
            this.AdaugarigridlistaValori.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.AdaugarigridlistaValori.UseMnemonic = true;
            this.AdaugarigridlistaValori.Click += new System.EventHandler(this.AdaugarigridlistaValori_Click);
            // 
            // mshowReport
            // 
            this.mshowReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mshowReport.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mshowReport.BackgroundImage")));
            this.mshowReport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.mshowReport.DialogResult = System.Windows.Forms.DialogResult.None;
            this.mshowReport.ImagineClicked = Properties.Resources.icon_adaugare_02;
            this.mshowReport.ImagineDisable = Properties.Resources.icon_adaugare_02;
            this.mshowReport.ImagineEnter = Properties.Resources.icon_adaugare_02;
            this.mshowReport.ImagineNormal = Properties.Resources.icon_adaugare_02;
            this.mshowReport.Location = new System.Drawing.Point(6, 242);
            this.mshowReport.MinimumSize = new System.Drawing.Size(159, 37);
            this.mshowReport.Name = "mshowReport";
            this.mshowReport.Proportie = false;
            this.mshowReport.Size = new System.Drawing.Size(170, 37);
            this.mshowReport.TabIndex = 4;
            this.mshowReport.Text = "Raport";
            this.mshowReport.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mshowReport.UseMnemonic = true;
            this.mshowReport.Visible = false;
            this.mshowReport.Click += new System.EventHandler(this.ShowReport_Click);
            // 
            // ModifyrigridlistaValori
            // 
            this.ModifyrigridlistaValori.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ModifyrigridlistaValori.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ModifyrigridlistaValori.BackgroundImage")));
            this.ModifyrigridlistaValori.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ModifyrigridlistaValori.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ModifyrigridlistaValori.ImagineClicked = Properties.Resources.icon_modificare_02;
            this.ModifyrigridlistaValori.ImagineDisable = Properties.Resources.icon_modificare_02;
            this.ModifyrigridlistaValori.ImagineEnter = Properties.Resources.icon_modificare_02;
            this.ModifyrigridlistaValori.ImagineNormal = Properties.Resources.icon_modificare_02;
            this.ModifyrigridlistaValori.Location = new System.Drawing.Point(7, 95);
            this.ModifyrigridlistaValori.MinimumSize = new System.Drawing.Size(159, 37);
            this.ModifyrigridlistaValori.Name = "ModifyrigridlistaValori";
            this.ModifyrigridlistaValori.Proportie = false;
            this.ModifyrigridlistaValori.Size = new System.Drawing.Size(170, 37);
            this.ModifyrigridlistaValori.TabIndex = 2;
            this.ModifyrigridlistaValori.Text = "Modifica";
            this.ModifyrigridlistaValori.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ModifyrigridlistaValori.UseMnemonic = true;
            this.ModifyrigridlistaValori.Click += new System.EventHandler(this.ModifyrigridlistaValori_Click);
            // 
            // StergerowlistaValori
            // 
            this.StergerowlistaValori.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.StergerowlistaValori.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("StergerowlistaValori.BackgroundImage")));
            this.StergerowlistaValori.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.StergerowlistaValori.DialogResult = System.Windows.Forms.DialogResult.None;
            this.StergerowlistaValori.ImagineClicked = Properties.Resources.icon_inchide_02;
            this.StergerowlistaValori.ImagineDisable = Properties.Resources.icon_inchide_02;
            this.StergerowlistaValori.ImagineEnter = Properties.Resources.icon_inchide_02;
            this.StergerowlistaValori.ImagineNormal = Properties.Resources.icon_inchide_02;
            this.StergerowlistaValori.Location = new System.Drawing.Point(7, 136);
            this.StergerowlistaValori.MinimumSize = new System.Drawing.Size(159, 37);
            this.StergerowlistaValori.Name = "StergerowlistaValori";
            this.StergerowlistaValori.Proportie = false;
            this.StergerowlistaValori.Size = new System.Drawing.Size(170, 37);
            this.StergerowlistaValori.TabIndex = 3;
            this.StergerowlistaValori.Text = "Sterge";
            this.StergerowlistaValori.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.StergerowlistaValori.UseMnemonic = true;
            this.StergerowlistaValori.Click += new System.EventHandler(this.StergerowlistaValori_Click);
            // 
            // dgListaValori
            // 
            this.dgListaValori.AllowUserToAddRows = false;
            this.dgListaValori.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgListaValori.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgListaValori.Location = new System.Drawing.Point(5, 51);
            this.dgListaValori.Name = "dgListaValori";
            this.dgListaValori.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgListaValori.RowTemplate.Height = 24;
            this.dgListaValori.Size = new System.Drawing.Size(648, 334);
            this.dgListaValori.TabIndex = 0;
            this.dgListaValori.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dglistaValori_DoubleClick);
            // 
            // UC_205_Anexa1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Anexa1Sectiunea2);
            this.Controls.Add(this.Anexa1Sectiunea3);
            this.Controls.Add(this.PanelSectiunea4);
            this.Controls.Add(this.RezultatNumbersGroupBox);
            this.Name = "UC_205_Anexa1";
            this.Size = new System.Drawing.Size(860, 1240);
            ((System.ComponentModel.ISupportInitialize)(this._ErrorProvider)).EndInit();
            this.PanelSectiunea4.ResumeLayout(false);
            this.PanelSectiunea4.PerformLayout();
            this.RezultatNumbersGroupBox.ResumeLayout(false);
            this.gbCautare.ResumeLayout(false);
            this.gbCautare.PerformLayout();
            this.gbComenzi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgListaValori)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
