/*
 * A dialog for choosing people from one month's payment records, filtering them by CNP and name,
 * and building report rows for them on a background worker. The first Search loads and sorts the
 * month's records once; later searches filter that cached list into a second list whose order
 * matches the checked list box item by item. The select-all and deselect-all boxes, the list's
 * ItemCheck handler and the Calculeaza button's enabled state are kept in step with each other.
 * Calculeaza passes the ticked records to the worker, and its result opens RaportPlatiTranseOUG48
 * modally.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using Dorledor.ORM;
using EduPayOUG48.Entities;
using EduPayOUG48.Services;
using WinSal.Controls;
using WinSalUtils;
using Compute;
using Dorledor.ORM.Common;

namespace WinSal.Forms.OUG48
{
    public class RaportPlatiTranseOUG48Alege : FrmEdusal
    {
        #region Fields
        private readonly DateTime _lunaPlata;
        /// <summary>
        /// Cache of every record for the dialog's month, filled only on the first Search call.
        /// </summary>
        private List<NecesarDetaliatEntity> _lista = new List<NecesarDetaliatEntity>();
        /// <summary>
        /// Filtered subset shown in clbCalculatie; position i matches list item i, which
        /// btCalculeaza_Click depends on.
        /// </summary>
        private List<NecesarDetaliatEntity> _listaTemp = new List<NecesarDetaliatEntity>();
        private UIVersion _UIVersion;
        /// <summary>
        /// Stays true until the first Search has filled the cache.
        /// </summary>
        private bool _primul;
        /// <summary>
        /// Not used for filtering here; it is only passed on to the report form.
        /// </summary>
        private int _transa;
        private System.ComponentModel.IContainer _components;
        private WinSal.Controls.SalGroupBox salGroupBox1;
        private WinSal.Controls.SalSearchTextBox sbSearch;
        private WinSal.Controls.SalSearchTextBox tbCNP;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckedListBox clbCalculatie;
        private WinSal.Controls.SalButton btCalculeaza;
        private System.Windows.Forms.CheckBox chkBoxSelectAll;
        private System.Windows.Forms.CheckBox chkBoxDeselectAll;
        private System.ComponentModel.BackgroundWorker backgroundWorker;
        #endregion

        #region Constructors

        /// <summary>
        /// Reached only through constructor chaining, so the public constructor's fields are set
        /// after the controls exist.
        /// </summary>
        private RaportPlatiTranseOUG48Alege()
        {
            InitializeComponent();
            
            _primul = true;
        }

        public RaportPlatiTranseOUG48Alege(UIVersion version, DateTime dataPlata, int transa):this()
        {
            _UIVersion = version;
            _lunaPlata = dataPlata;
            _transa = transa;
        }


        #endregion Constructors

        #region Method Overrides

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Escape closes the dialog directly; other keys get the base handling.
            if (msg.WParam.ToInt32() == (int)Keys.Escape)
            {
                Close();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        #endregion

        #region Event Handling

        private void RaportNecesarOUG48Alege_Load(object sender, EventArgs e)
        {
            chkBoxSelectAll.Checked = true;
            // Select-all is ticked first, so the unfiltered load adds every item already ticked.
            Search(string.Empty, string.Empty);
        }

        private void btCalculeaza_Click(object sender, EventArgs e)
        {
            var lista = new List<NecesarDetaliatEntity>();
            for (var i = 0; i < clbCalculatie.Items.Count; i++)
            {
                if (clbCalculatie.GetItemChecked(i))
                {
                    // Index i is valid in _listaTemp because Search rebuilds it and the list items
                    // together.
                    lista.Add(_listaTemp[i]);
                }
            }
            // A click while a report is still being built is ignored and the collected selection
            // is discarded.
            if (backgroundWorker.IsBusy)
            {
                return;
            }

            backgroundWorker.RunWorkerAsync(lista);
        }

        private void clbCalculatie_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // Handlers are detached so setting the two boxes below does not run their tick-all or
            // untick-all loops.
            chkBoxSelectAll.CheckedChanged -= chkBoxSelectAll_CheckedChanged;
            chkBoxDeselectAll.CheckedChanged -= chkBoxDeselectAll_CheckedChanged;
            // ItemCheck fires before the change applies, so CheckedItems.Count is still the old
            // count; a count of 1 with a new value of Unchecked means the last ticked item is
            // being cleared.
            if (clbCalculatie.CheckedItems.Count == 1 && (int) e.NewValue == 0)
            {
                chkBoxSelectAll.Checked = false;
                chkBoxDeselectAll.Checked = true;
                btCalculeaza.Enabled = false;
            }
            else
            {
                btCalculeaza.Enabled = true;
            }

            // With 5 items and 4 ticked, ticking the fifth makes the old count equal Items.Count -
            // 1, so select-all is shown as ticked.
            if (clbCalculatie.CheckedItems.Count == clbCalculatie.Items.Count - 1 && e.NewValue == CheckState.Checked)
            {
                chkBoxSelectAll.Checked = true;
                chkBoxDeselectAll.Checked = false;
            }
            else if (clbCalculatie.CheckedItems.Count > 0 || e.NewValue == CheckState.Checked)
            {
                // Keeps the state set above when the last ticked item is being cleared.
                if (!(clbCalculatie.CheckedItems.Count == 1 && (int)e.NewValue == 0))  
                {
                    chkBoxSelectAll.Checked = false;
                    chkBoxDeselectAll.Checked = false;
                }
            }
                    
            chkBoxSelectAll.CheckedChanged += chkBoxSelectAll_CheckedChanged;
            chkBoxDeselectAll.CheckedChanged += chkBoxDeselectAll_CheckedChanged;
        }

        private void chkBoxSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBoxSelectAll.Checked)
            {
                chkBoxDeselectAll.Checked = false;
                for (var i = 0; i < clbCalculatie.Items.Count; i++)
                {
                    clbCalculatie.SetItemChecked(i, true);
                }
                // On an empty list the button stays disabled.
                btCalculeaza.Enabled = clbCalculatie.Items.Count > 0;
            }
        }

        private void chkBoxDeselectAll_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBoxDeselectAll.Checked)
            {
                chkBoxSelectAll.Checked = false;
                for (var i = 0; i < clbCalculatie.Items.Count; i++)
                {
                    clbCalculatie.SetItemChecked(i, false);
                }
                btCalculeaza.Enabled = false;
            }
        }

        private void KeyPressEventHandler(object sender, KeyPressEventArgs e)
        {
           // Marks the Enter character as handled, so the search boxes do not take it as input.
           if (e.KeyChar == '\r') e.Handled = true;
        }

        private void NumarulFisei_TextChanged(object sender, EventArgs e)
        {
            // Both search boxes share this handler; each edit reruns the filter with the current
            // text of both.
            Search(tbCNP.Text, sbSearch.Text);
        }

        private void Search(string first, string second)
        {
            if (_primul)
            {
                // The service is called with an empty filter and the month is matched in memory;
                // records are sorted by Nume, Prenume and Transa.
                _lista = SumePlataService.Search(new FilterList()).Where(b => b.LunaPlata == _lunaPlata).
                    OrderBy(b => b.Nume).ThenBy(b => b.Prenume).ThenBy(b => b.Transa).ToList();
                _primul = false;
            }

            _listaTemp.Clear();
            _listaTemp = _lista.Where(b => FilterRow(b, first, second)).ToList();
            clbCalculatie.Items.Clear();
            // New items take the select-all state, so when it is unticked, a fresh search shows
            // every item unticked.
            _listaTemp.ForEach(b => clbCalculatie.Items.Add(b.Nume + @" " + b.Prenume, chkBoxSelectAll.Checked));
            btCalculeaza.Enabled = clbCalculatie.Items.Count > 0 && chkBoxSelectAll.Checked;
        }

        private static bool FilterRow(NecesarDetaliatEntity b, string first, string second)
        {
            // A CNP filter must match exactly.
            if (!string.IsNullOrEmpty(first) && b.CNP != first)
            {
                return false;                
            }

            // Name text matches case-insensitively as a substring of Nume or Prenume, so "ion"
            // matches "Ionescu".
            if (!string.IsNullOrEmpty(second)
                && !b.Nume.ToLower().Contains(second.ToLower())
                && !b.Prenume.ToLower().Contains(second.ToLower()))
            {
                return false;                
            }

            return true;
        }
        
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs off the UI thread and reads only the argument and _lunaPlata.
            var list = (List<NecesarDetaliatEntity>)e.Argument;
            var lista = new List<PlatiReportRow>();

            // Only rows of tranche 6 (the one the import stores) in the dialog's month are
            // reported. All other ticked rows are dropped.
            foreach (var row in list.FindAll(b => b.Transa == 6 && b.LunaPlata == _lunaPlata))
            {
                // Each inflation figure is the difference of its two separately cast totals, e.g.
                // 1250 and 1000 give 250. SumeDeRecuperat is negated when positive, so 300 becomes
                // -300 while -300 stays unchanged.
                var rowQuery = new PlatiReportRow
                {
                    CNP = row.CNP,
                    NumePrenume = row.Nume + @" " + row.Prenume,
                    SumaPlata2017_4 = (int)row.Sum2017Infl,
                    SumaPlata2017Brut_4 = (int)row.Sum2017,
                    SumaPlata2017Inflatie_4 = (int)row.Sum2017Infl - (int)row.Sum2017,
                    SumaPlata2018_2019_4 = (int)row.TotalSume2018_2019Infl(),
                    SumaPlata2018_2019Brut_4 = (int)row.TotalSume2018_2019(),
                    SumaPlata2018_2019Inflatie_4 = (int)row.TotalSume2018_2019Infl() - (int)row.TotalSume2018_2019(),
                    PlataTransa1 = (int)row.PlataTransa1,
                    PlataTransa2 = (int)row.PlataTransa2,
                    PlataTransa3 = (int)row.PlataTransa3,
                    PlataTransa4 = (int)row.PlataTransa4,
                    TotalNecesar = (int)row.TotalNecesar,
                    SumeDeRecuperat = ((int)row.SumeDeRecuperat > 0) ? (int)row.SumeDeRecuperat * -1 : (int)row.SumeDeRecuperat,
                    SumeRecuperate = (int)row.SumeRecuperate,
                };
                lista.Add(rowQuery);
            }
            // Read by backgroundWorker_RunWorkerCompleted when no error occurred.
            e.Result = lista;
        }

        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // An exception in DoWork is reported here instead of reading Result.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
                return;
            }

            // Runs on the UI thread; the report form is disposed once its modal window closes.
            using (var frm = new RaportPlatiTranseOUG48((List<PlatiReportRow>)e.Result, _lunaPlata, _transa))
            {
                frm.ShowDialog();
            }
        }

        public override void LoadHelp()
        {
            // Links this form to its help topic.
            Util.SetHelp(HelpProviderMain, this, "RaportPlatiOUG48.htm");
        }

        #endregion


        #region VisualStudio Generated Code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes only the designer container, and only on explicit disposal.
            if (disposing && (_components != null))
            {
                _components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RaportNecesarOUG48Alege));
            this.salGroupBox1 = new WinSal.Controls.SalGroupBox();
            this.sbSearch = new WinSal.Controls.SalSearchTextBox();
            this.tbCNP = new WinSal.Controls.SalSearchTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.clbCalculatie = new System.Windows.Forms.CheckedListBox();
            this.btCalculeaza = new WinSal.Controls.SalButton();
            this.chkBoxSelectAll = new System.Windows.Forms.CheckBox();
            this.chkBoxDeselectAll = new System.Windows.Forms.CheckBox();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.salGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // salGroupBox1
            // 
            this.salGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.salGroupBox1.Controls.Add(this.sbSearch);
            this.salGroupBox1.Controls.Add(this.tbCNP);
            this.salGroupBox1.Controls.Add(this.label2);
            this.salGroupBox1.Controls.Add(this.label1);
            this.salGroupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.salGroupBox1.IsStatAvansComenzi = false;
            this.salGroupBox1.IsStatPersonalComenzi = false;
            this.salGroupBox1.IsStatPlataComenzi = false;
            this.salGroupBox1.Location = new System.Drawing.Point(16, 15);
            this.salGroupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.salGroupBox1.Name = "salGroupBox1";
            this.salGroupBox1.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.salGroupBox1.Size = new System.Drawing.Size(733, 44);
            this.salGroupBox1.TabIndex = 0;
            this.salGroupBox1.TabStop = false;
            // 
            // sbSearch
            // 
            this.sbSearch.BackColor = System.Drawing.Color.White;
            this.sbSearch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sbSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sbSearch.Location = new System.Drawing.Point(548, 9);
            this.sbSearch.Margin = new System.Windows.Forms.Padding(5);
            this.sbSearch.Name = "sbSearch";
            this.sbSearch.Size = new System.Drawing.Size(174, 27);
            this.sbSearch.TabIndex = 1;
            this.sbSearch.TextBoxTextChanged += new System.EventHandler(this.NumarulFisei_TextChanged);
            this.sbSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPressEventHandler);
            // 
            // tbCNP
            // 
            this.tbCNP.BackColor = System.Drawing.Color.White;
            this.tbCNP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCNP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCNP.Location = new System.Drawing.Point(175, 9);
            this.tbCNP.Margin = new System.Windows.Forms.Padding(5);
            this.tbCNP.Name = "tbCNP";
            this.tbCNP.Size = new System.Drawing.Size(202, 27);
            this.tbCNP.TabIndex = 0;
            this.tbCNP.TextBoxTextChanged += new System.EventHandler(this.NumarulFisei_TextChanged);
            this.tbCNP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPressEventHandler);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(387, 12);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(149, 20);
            this.label2.TabIndex = 6;
            this.label2.Text = "Nume, Prenume";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(4, 12);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(155, 20);
            this.label1.TabIndex = 5;
            this.label1.Text = "CNP / Nume, Prenume";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // clbCalculatie
            // 
            this.clbCalculatie.CheckOnClick = true;
            this.clbCalculatie.FormattingEnabled = true;
            this.clbCalculatie.Location = new System.Drawing.Point(16, 78);
            this.clbCalculatie.Margin = new System.Windows.Forms.Padding(4);
            this.clbCalculatie.Name = "clbCalculatie";
            this.clbCalculatie.ScrollAlwaysVisible = true;
            this.clbCalculatie.Size = new System.Drawing.Size(511, 361);
            this.clbCalculatie.TabIndex = 1;
            this.clbCalculatie.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.clbCalculatie_ItemCheck);
            // 
            // btCalculeaza
            // 
            this.btCalculeaza.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btCalculeaza.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btCalculeaza.BackgroundImage")));
            this.btCalculeaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btCalculeaza.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btCalculeaza.ImagineClicked = WinSal.Properties.Resources.Calculeaza;
            this.btCalculeaza.ImagineDisable = WinSal.Properties.Resources.Calculeaza;
            this.btCalculeaza.ImagineEnter = WinSal.Properties.Resources.Calculeaza;
            this.btCalculeaza.ImagineNormal = WinSal.Properties.Resources.Calculeaza;
            this.btCalculeaza.Location = new System.Drawing.Point(537, 155);
            this.btCalculeaza.Margin = new System.Windows.Forms.Padding(5);
            this.btCalculeaza.MinimumSize = new System.Drawing.Size(67, 30);
            this.btCalculeaza.Name = "btCalculeaza";
            this.btCalculeaza.Proportie = false;
            this.btCalculeaza.Size = new System.Drawing.Size(213, 37);
            this.btCalculeaza.TabIndex = 7;
            this.btCalculeaza.Text = "&Calculeaza";
            this.btCalculeaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btCalculeaza.UseMnemonic = true;
            this.btCalculeaza.Click += new System.EventHandler(this.btCalculeaza_Click);
            // 
            // chkBoxSelectAll
            // 
            this.chkBoxSelectAll.AutoSize = true;
            this.chkBoxSelectAll.Checked = true;
            this.chkBoxSelectAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBoxSelectAll.Location = new System.Drawing.Point(536, 78);
            this.chkBoxSelectAll.Margin = new System.Windows.Forms.Padding(4);
            this.chkBoxSelectAll.Name = "chkBoxSelectAll";
            this.chkBoxSelectAll.Size = new System.Drawing.Size(120, 21);
            this.chkBoxSelectAll.TabIndex = 2;
            this.chkBoxSelectAll.Text = "Select all items";
            this.chkBoxSelectAll.UseVisualStyleBackColor = true;
            this.chkBoxSelectAll.CheckedChanged += new System.EventHandler(this.chkBoxSelectAll_CheckedChanged);
            // 
            // chkBoxDeselectAll
            // 
            this.chkBoxDeselectAll.AutoSize = true;
            this.chkBoxDeselectAll.Location = new System.Drawing.Point(536, 106);
            this.chkBoxDeselectAll.Margin = new System.Windows.Forms.Padding(4);
            this.chkBoxDeselectAll.Name = "chkBoxDeselectAll";
            this.chkBoxDeselectAll.Size = new System.Drawing.Size(141, 21);
            this.chkBoxDeselectAll.TabIndex = 3;
            this.chkBoxDeselectAll.Text = "Deselect all items";
            this.chkBoxDeselectAll.UseVisualStyleBackColor = true;
            this.chkBoxDeselectAll.CheckedChanged += new System.EventHandler(this.chkBoxDeselectAll_CheckedChanged);
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            // 
            // RaportPlatiTranseOUG48Alege
            // 
            this.AcceptButton = this.btCalculeaza;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(765, 482);
            this.Controls.Add(this.chkBoxDeselectAll);
            this.Controls.Add(this.chkBoxSelectAll);
            this.Controls.Add(this.btCalculeaza);
            this.Controls.Add(this.clbCalculatie);
            this.Controls.Add(this.salGroupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RaportPlatiTranseOUG48Alege";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Raport Plati Transe";
            this.Load += new System.EventHandler(this.RaportNecesarOUG48Alege_Load);
            this.salGroupBox1.ResumeLayout(false);
            this.salGroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #endregion
    }
}
