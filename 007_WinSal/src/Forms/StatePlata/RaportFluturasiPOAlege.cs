/*
 * Lets the user pick people from a payment statement, or from its advance statement, and writes
 * one PDF of pay slips for the ticked people to the application's startup folder. IncarcaPersoane
 * reads the people from the database once into cached lists, and later calls only filter those
 * lists by the name and CNP typed in the search boxes. The select-all box, the deselect-all box
 * and the list's ItemCheck handler keep each other in step. Generate calls PersoaneSelectate,
 * stores the chosen ids and starts a BackgroundWorker while a modal loading dialog is shown. The
 * worker picks a report layout, renders each slip through a ReportViewer that is never added to
 * the form, and places the images two columns per A4 page through AdaugaImagine, which shares its
 * layout fields with DeschideDocumentPdf. Virtual members let subclasses change the report keys,
 * which lines are read, who is listed and who is selected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WinSal.Controls;
using WinSal.Classes;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.Avans;
using iTextSharp.text;
using iTextSharp.text.pdf;
using WinSal.Classes.Core.StatPlata;
using System.Data;
using System.Drawing;
using WinSal.Forms.Reports;
using WinSal.Properties;
using System.IO;
using Microsoft.Reporting.WinForms;
using Compute;

namespace WinSal.Forms.StatePlata
{
    public partial class RaportFluturasiPOAlege : FrmEdusal
    {
        /// <summary>
        /// One listed person. IdDetaliu holds the id of the payment line or of the advance line the
        /// person was read from, and the whole list code treats IdPersoana as the person's
        /// identity.
        /// </summary>
        public struct PersoanaFluturasi
        {
            public int IdDetaliu;
            public int IdPersoana;
            public string Nume;
            public string Prenume;
            public string CNP;
            /// <summary>
            /// True when the line's hourly hours plus its minority hourly hours are above zero.
            /// Advance people keep the default false.
            /// </summary>
            public bool arePO;
        }

        /// <summary>
        /// Working list rebuilt on every IncarcaPersoane call from the cached sources below.
        /// </summary>
        List<PersoanaFluturasi> listaPersoane = new List<PersoanaFluturasi>();
        /// <summary>
        /// Payment people after duplicates are removed. It is replaced wholesale on the first load
        /// and again on each doarPO load.
        /// </summary>
        List<PersoanaFluturasi> persoanePlata = new List<PersoanaFluturasi>();
        /// <summary>
        /// Payment lines accepted by Listeaza. It is filled only during the first load.
        /// </summary>
        List<PersoanaFluturasi> persoaneCuPO = new List<PersoanaFluturasi>();
        List<PersoanaFluturasi> persoaneAvans = new List<PersoanaFluturasi>();
        List<PersoanaFluturasi> persoaneFiltrate = new List<PersoanaFluturasi>();
        /// <summary>
        /// Kept in step with the list box items so that index i of both describes the same person.
        /// It is protected so subclasses can read the shown people.
        /// </summary>
        protected List<PersoanaFluturasi> persoaneAfisate = new List<PersoanaFluturasi>();
        /// <summary>
        /// Correction lines read in Load. They act as a filter when the payment statement's
        /// TipStatPlata is not 1.
        /// </summary>
        List<PersoanaFluturasi> persoaneRectificativ = new List<PersoanaFluturasi>();
        StatePlataRow statPlataCurent = null;
        StateAvansRow statAvansCurent = null;
        /// <summary>
        /// Follows CheckBoxStatAvans and decides which data, layout and row height the worker uses.
        /// </summary>
        TipStat tipStat = TipStat.Plata;
        UIVersion versiune;
        /// <summary>
        /// True until the first IncarcaPersoane call has read both sources from the database.
        /// </summary>
        bool primaIncarcare = true;
        ReportViewer reportViewer;
        RaportLoading raportLoading;
        /// <summary>
        /// Result of the data source. Element 0 holds data shared by every slip, and each later
        /// element is one slip.
        /// </summary>
        List<ReportEngineStream.FluturasImage> fluturasi = null;
        int idStat;
        Document documentPdf;
        string caleFisier;
        string definitieRaport;
        List<int> idPersoaneSelectate = new List<int>();
        /// <summary>
        /// Layout cursor for AdaugaImagine. The left column starts at x 15, the right one at mijloc
        /// + 30.
        /// </summary>
        float pozitieX = 15;
        /// <summary>
        /// Height already used in each of the two columns, in PDF points, starting at the 15 point
        /// margin.
        /// </summary>
        float[] inaltimiOcupate = { 15, 15 };
        int coloanaCurenta = 0;
        /// <summary>
        /// Per column flag meaning that the column's current slip opened a new page.
        /// </summary>
        bool[] paginaNoua = { false, false };
        string numeFisier = string.Empty;
        /// <summary>
        /// Height multiplier per row used to size each slip: 22 for payment, 24 for advance.
        /// </summary>
        int inaltimeRand = 22;
        /// <summary>
        /// Set to true only by PersoaneSelectate and never set back to false in this class.
        /// </summary>
        bool doarPO;

        /// <summary>
        /// Constructor implicit
        /// </summary>
        private RaportFluturasiPOAlege()
        {
            // The private constructor only builds the designer controls, so callers go through the
            // constructor that takes the module version.
            InitializeComponent();
        }
  
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="version">Versiunea modului</param>
        public RaportFluturasiPOAlege(UIVersion version): this()
        {
            // seteaza dimensiunea
            ComboBoxDimensiune.SelectedIndex = 0;
            
            // Seteaza versiunea modului
            versiune = version;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="version">Versiunea interfetei moludului</param>
        /// <param name="_statPlataCurent">Statul de plata curent</param>
        /// <param name="_statAvansCurent">Statul de avans curent</param>
        public RaportFluturasiPOAlege(UIVersion version, StatePlataRow _statPlataCurent, StateAvansRow _statAvansCurent) : this(version)
        {
            // These two statement rows decide in Load which list mode is offered and where the
            // people are read from.
            this.statPlataCurent = _statPlataCurent;
            this.statAvansCurent = _statAvansCurent;
            // Replaces the initializer's empty list with another empty one before Load fills it.
            this.persoaneAfisate = new List<PersoanaFluturasi>();
        }

        /// <summary>
        /// Override la ProcessCmdKey.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Escape closes the form whatever control has focus, and returning true stops any
            // further processing of the key.
            if (msg.WParam.ToInt32() == (int)Keys.Escape)
            {
                this.Close();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Evenimentul de la Load al formei.
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Parametri</param>
        private void RaportFluturasiPOAlege_Load(Object sender, EventArgs e)
        {
            // With no payment statement only the advance list can exist, so the box is forced on
            // and locked. Setting Checked here raises CheckBoxStatAvans_CheckedChanged, which
            // switches tipStat to Avans and runs the first load before the call below.
            if (statPlataCurent == null)
            {
                this.CheckBoxStatAvans.Checked = true;
                this.CheckBoxStatAvans.Enabled = false;
            }
            else
            {
                // Advance mode can be offered only when an advance statement exists and the
                // payment statement is not of the Plata type.
                if (statAvansCurent == null || statPlataCurent.TipStatPlata == (int)(TipStat.Plata))
                {
                    this.CheckBoxStatAvans.Checked = false;
                    this.CheckBoxStatAvans.Enabled = false;
                }
                else
                {
                    this.CheckBoxStatAvans.Checked = false;
                    this.CheckBoxStatAvans.Enabled = true;
                }

                // tipStat is still its initial Plata value here. Correction people are therefore
                // loaded only for Plata-type statements.
                if (statPlataCurent.TipStatPlata == (int)tipStat)
                {
                    // The correction search uses the ids of the current statements held by
                    // Globals, not statPlataCurent. Each line found becomes a person whose arePO
                    // is computed the same way as in IncarcaPersoane.
                    var managerDetalii = new StatPlataDetaliiManager();
                    foreach (var detaliu in managerDetalii.SearchForRectificativ(WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal, GetIdStatPlata(WinSal.Classes.Globals.GetStatPlata()), null, null, null, null, true))
                    {
                        var persoana = new PersoanaFluturasi();
                        persoana.IdDetaliu = detaliu.IDStatPlataDetalii;
                        persoana.IdPersoana = detaliu.IDPersoana;
                        persoana.Nume = detaliu.Nume;
                        persoana.Prenume = detaliu.Prenume;
                        persoana.CNP = detaliu.CNP;
                        persoana.arePO = detaliu.NumarOrePlataCuOra + detaliu.NumarOrePlataCuOraMinoritati > 0;

                        this.persoaneRectificativ.Add(persoana);
                    }
                }
            }

            // Lists everybody with empty filters. The loop below then ticks every item, so a
            // freshly opened form starts fully selected, which matches the designer's ticked
            // Selecteaza tot box.
            IncarcaPersoane(String.Empty, String.Empty);

            for (int i = 0; i < this.CheckedListBoxPersoane.Items.Count; i++)
            {
                this.CheckedListBoxPersoane.SetItemChecked(i, true);
            }
        }

        /// <summary>
        /// Handler pentru evenimentul ItemCheck al CheckedListBox-ului.
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Parametri</param>
        private void CheckedListBoxPersoane_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // Detached because setting the Checked properties below would otherwise run the select
            // and deselect handlers, which tick or untick every item and raise ItemCheck again.
            // Both are reattached at the end of this method.
            this.CheckBoxSelecteazaTot.CheckedChanged -= new System.EventHandler(this.CheckBoxSelecteazaTot_CheckedChanged);
            this.CheckBoxDeselecteazaTot.CheckedChanged -= new System.EventHandler(this.CheckBoxDeselecteazaTot_CheckedChanged);

            // ItemCheck is raised before the item changes, so CheckedItems.Count is still the old
            // count. If the one ticked item is being unticked, the list is about to become empty,
            // so only Deselecteaza tot ends up ticked.
            if (this.CheckedListBoxPersoane.CheckedItems.Count == 1 && e.NewValue == CheckState.Unchecked)
            {
                this.CheckBoxSelecteazaTot.Checked = false;
                this.CheckBoxDeselecteazaTot.Checked = true;
            }

            // Example: with 5 items and 4 ticked, ticking the fifth gives 4 == 5 - 1, so
            // Selecteaza tot is ticked and Deselecteaza tot is cleared.
            if (this.CheckedListBoxPersoane.CheckedItems.Count == (this.CheckedListBoxPersoane.Items.Count - 1) && e.NewValue == CheckState.Checked)
            {
                this.CheckBoxSelecteazaTot.Checked = true;
                this.CheckBoxDeselecteazaTot.Checked = false;
            }
            else if (this.CheckedListBoxPersoane.CheckedItems.Count > 0 || e.NewValue == CheckState.Checked)
            {
                // This guard keeps the result of the empty-list case above. Without it, unticking
                // the last item would land here because its count is 1 > 0, and it would clear
                // Deselecteaza tot again.
                if (this.CheckedListBoxPersoane.CheckedItems.Count != 1 || e.NewValue != CheckState.Unchecked)
                {
                    this.CheckBoxSelecteazaTot.Checked = false;
                    this.CheckBoxDeselecteazaTot.Checked = false;
                }
            }

            this.CheckBoxSelecteazaTot.CheckedChanged += new System.EventHandler(this.CheckBoxSelecteazaTot_CheckedChanged);
            this.CheckBoxDeselecteazaTot.CheckedChanged += new System.EventHandler(this.CheckBoxDeselecteazaTot_CheckedChanged);
        }

        /// <summary>
        /// Handler pentru evenimentul CheckedChanged al CheckBoxSelecteazaTot.
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Parametri</param>
        private void CheckBoxSelecteazaTot_CheckedChanged(object sender, EventArgs e)
        {
            // Acts only when the box becomes ticked, so unticking it leaves the items as they are.
            // Clearing Deselecteaza tot reaches its handler, which does nothing for an unticked
            // box. Each SetItemChecked goes through ItemCheck, which updates both boxes with their
            // handlers detached.
            if (this.CheckBoxSelecteazaTot.Checked)
            {
                this.CheckBoxDeselecteazaTot.Checked = false;
                for (int i = 0; i < this.CheckedListBoxPersoane.Items.Count; i++)
                {
                    this.CheckedListBoxPersoane.SetItemChecked(i, true);
                }
            }
        }

        /// <summary>
        /// Handler pentru evenimentul CheckedChanged al CheckBoxDeselecteazaTot.
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Parametri</param>
        private void CheckBoxDeselecteazaTot_CheckedChanged(object sender, EventArgs e)
        {
            // Mirror of the select-all handler: it acts only when ticked, clears the other box and
            // unticks every item one by one through ItemCheck.
            if (this.CheckBoxDeselecteazaTot.Checked)
            {
                this.CheckBoxSelecteazaTot.Checked = false;
                for (int i = 0; i < this.CheckedListBoxPersoane.Items.Count; i++)
                {
                    this.CheckedListBoxPersoane.SetItemChecked(i, false);
                }
            }
        }

        /// <summary>
        /// Handler pentru evenimentul CheckedChanged al CheckBoxStatAvans.
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Parametri</param>
        private void CheckBoxStatAvans_CheckedChanged(object sender, EventArgs e)
        {
            // tipStat is read later by DoWork and IncarcaDefinitieRaport. The reload keeps the
            // current search texts and, after the first load, only refilters the cached lists.
            if (this.CheckBoxStatAvans.Checked)
                tipStat = TipStat.Avans;
            else
                tipStat = TipStat.Plata;
            IncarcaPersoane(this.TextBoxNume.Text, this.TextBoxCNP.Text);
        }

        /// <summary>
        /// Handler pentru evenimentul KeyPress al SalTextBox-urilor.
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Parametri</param>
        private void TextBoxCautare_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter is marked handled, so the keystroke goes no further than this handler.
            if (e.KeyChar == (char)Keys.Enter)
                e.Handled = true;
        }

        /// <summary>
        /// Handler pentru evenimentul TextBoxTextChanged al SalTextBox-urilor.
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Parametri</param>
        private void TextBoxCautare_TextBoxTextChanged(object sender, EventArgs e)
        {
            // Every edit to either box reruns the filter with both texts, so the name and CNP
            // filters always apply together.
            this.CheckedListBoxPersoane.Items.Clear();
            IncarcaPersoane(this.TextBoxNume.Text, this.TextBoxCNP.Text);
        }

        /// <summary>
        /// Incarca si filtreaza lista persoanelor.
        /// </summary>
        /// <param name="nume">Nume si prenume cautat</param>
        /// <param name="cnp">CNP cautat</param>
        private void IncarcaPersoane(string nume, string cnp)
        {
            // A fresh list on each call stops the sources copied in below from being appended
            // twice.
            listaPersoane = new List<PersoanaFluturasi>();

            // The database is read only on the first call. Later calls from typing or from the
            // advance box only filter the cached lists.
            if (this.primaIncarcare)
            {
                this.CheckedListBoxPersoane.Items.Clear();
                this.listaPersoane = new List<PersoanaFluturasi>();

                // The same two-column list built from the person schema's Nume and Prenume columns
                // is passed to both searches below.
                var schema = new PersoaneSchema();
                var coloane = new List<DBColumn>();
                coloane.Add(new DBColumn(
                                        schema.Nume.ColumnName,
                                        new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true, false),
                                        0));
                coloane.Add(new DBColumn(
                                        schema.Prenume.ColumnName,
                                        new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true, false),
                                        0));

                // Payment lines come from CautaDetalii, which subclasses may replace, and Listeaza
                // decides for each line.
                if (statPlataCurent != null)
                {
                    foreach (var detaliu in CautaDetalii(GetIdStatPlata(statPlataCurent), coloane))
                    {
                        var persoana = new PersoanaFluturasi();
                        persoana.IdDetaliu = detaliu.IDStatPlataDetalii;
                        persoana.IdPersoana = detaliu.IDPersoana;
                        persoana.Nume = detaliu.Nume;
                        persoana.Prenume = detaliu.Prenume;
                        persoana.CNP = detaliu.CNP;

                        // arePO k contine numar ore cu ora sau OTM

                        persoana.arePO = detaliu.NumarOrePlataCuOra + detaliu.NumarOrePlataCuOraMinoritati > 0;

                        // Listeaza (the split by hours here) decides which list each person lands
                        // in. Only persoaneCuPO survives into persoanePlata below.
                        if (Listeaza(persoana))
                            this.persoaneCuPO.Add(persoana);
                        else
                            this.persoanePlata.Add(persoana);
                    }

                    // Grouping by IdPersoana keeps the first line of each person. A person with
                    // two lines, for example IdPersoana 7 on two posts, appears once and carries
                    // the first line's IdDetaliu and arePO.
                    var persoaneUnice = this.persoaneCuPO.GroupBy(x => x.IdPersoana).Select(s => s.First()).Distinct().ToList();
                    this.persoanePlata = persoaneUnice;
                }

                // Advance people are read only when an advance statement was given, and the same
                // column list is passed to that search too.
                if (statAvansCurent != null)
                {
                    StateAvansPersoaneManager managerAvans = new StateAvansPersoaneManager();
                    foreach (var persoanaAvans in managerAvans.Search(statAvansCurent.IDStatAvans, null, string.Empty, string.Empty, coloane, null))
                    {
                        var persoana = new PersoanaFluturasi();
                        persoana.IdDetaliu = persoanaAvans.IDStatAvansPersoane;
                        persoana.IdPersoana = persoanaAvans.IDPersoana;
                        persoana.Nume = persoanaAvans.Nume;
                        persoana.Prenume = persoanaAvans.Prenume;
                        persoana.CNP = persoanaAvans.CNP;
                        this.persoaneAvans.Add(persoana);
                    }
                }


                // Cleared only after both sources have been read, so a later call never reads the
                // database again.
                this.primaIncarcare = false;
            }

            // Once Generate has run, every call takes this path. It reads the payment lines again,
            // bypassing the cached lists and CautaDetalii, and fills persoaneAfisate from the
            // ticked names instead of refilling the list box.
            if (this.doarPO)
            {
                this.persoaneFiltrate.Clear();
                this.persoaneAfisate.Clear();
                this.listaPersoane = new List<PersoanaFluturasi>();

                var schemaPO = new PersoaneSchema();
                var coloanePO = new List<DBColumn>();
                coloanePO.Add(new DBColumn(
                                        schemaPO.Nume.ColumnName,
                                        new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true, false),
                                        0));
                coloanePO.Add(new DBColumn(
                                        schemaPO.Prenume.ColumnName,
                                        new WinSal.Classes.DataMapper.Global.SqlConvertor.StringToSqlConvertor(true, false),
                                        0));

                // The search uses the id from statPlataCurent through GetIdStatPlata. Only lines
                // whose TipIncadrare is 4 or 2 and whose hourly hours are above zero are kept.
                var managerDetaliiPO = new StatPlataDetaliiManager();
                foreach (var detaliu in managerDetaliiPO.SearchForFluturasiPCO(GetIdStatPlata(statPlataCurent), null, string.Empty, string.Empty, coloanePO, null))
                {
                    if (detaliu.TipIncadrare == 4 || detaliu.TipIncadrare == 2)
                    {
                        var persoana = new PersoanaFluturasi();
                        persoana.IdDetaliu = detaliu.IDStatPlataDetalii;
                        persoana.IdPersoana = detaliu.IDPersoana;
                        persoana.Nume = detaliu.Nume;
                        persoana.Prenume = detaliu.Prenume;
                        persoana.CNP = detaliu.CNP;
                        persoana.arePO = (detaliu.NumarOrePlataCuOra + detaliu.NumarOrePlataCuOraMinoritati) > 0;

                        // arePO k contine numar ore cu ora sau OTM

                        if (persoana.arePO)
                            this.listaPersoane.Add(persoana);
                    }
                }

                // eliminare duplicate

                var persoaneUnicePO = this.listaPersoane.GroupBy(x => x.IdPersoana).Select(s => s.First()).Distinct().ToList();
                // persoanePlata is replaced by this deduplicated list, with the first line of each
                // IdPersoana kept.
                this.persoanePlata = persoaneUnicePO;

                // numeSelectate stops a name that is ticked twice in the list from being added
                // twice.
                var numeSelectate = new List<string>();

                foreach (var element in CheckedListBoxPersoane.CheckedItems)
                {

                    // Items are compared by their display text, so two different people with the
                    // same upper-cased name count as one.
                    if (!numeSelectate.Contains(element.ToString()))
                    {
                        numeSelectate.Add(element.ToString());

                        // variabia k va contine pers. selectate

                        var persoanaSelectata = this.listaPersoane.FirstOrDefault(p => String.Format("{0} {1}", p.Nume.ToUpper(), p.Prenume.ToUpper()) == element.ToString());
                        // A ticked text that matches no upper-cased name in listaPersoane gives
                        // FirstOrDefault's default struct, whose arePO is false, so
                        // PersoaneSelectate leaves it out.
                        this.persoaneAfisate.Add(persoanaSelectata);
                    }
                }

                // Returns before the filtering and list refill below, so the list box keeps its
                // current items and ticks.
                return;
            }

            // The checkbox, not tipStat, picks the source here: the deduplicated payment people or
            // the advance people.
            if (!this.CheckBoxStatAvans.Checked)
            {
                for (int i = 0; i < persoanePlata.Count; i++)
                {
                    this.listaPersoane.Add(persoanePlata[i]);
                }
            }
            else
            {
                for (int i = 0; i < this.persoaneAvans.Count; i++)
                {
                    this.listaPersoane.Add(persoaneAvans[i]);
                }
            }

            // Both texts are prefix filters. The name text "ab" becomes "AB" and matches the full
            // name "ABC DEF". If a CNP text is also given, the CNP must start with it as well. An
            // empty text skips its test, and with both texts empty every person passes.
            this.persoaneFiltrate.Clear();

            foreach (var persoana in listaPersoane)
            {
                string numeComplet = String.Format("{0} {1}", persoana.Nume.ToUpper(), persoana.Prenume.ToUpper());

                bool include = true;

                if (!String.IsNullOrEmpty(nume))
                {
                    if (numeComplet.StartsWith(nume.ToUpper()) & include)
                    {
                        if (!String.IsNullOrEmpty(cnp))
                        {
                            if (persoana.CNP.StartsWith(cnp.ToUpper()) & include)
                                    this.persoaneFiltrate.Add(persoana);
                        }
                        else if (include)
                            this.persoaneFiltrate.Add(persoana);
                    }
                }
                else if (!String.IsNullOrEmpty(cnp.ToUpper()))
                {
                    if (persoana.CNP.StartsWith(cnp) && include)
                            this.persoaneFiltrate.Add(persoana);
                }
                else if (include)
                    this.persoaneFiltrate.Add(persoana);
            }

            // The items and persoaneAfisate are cleared together and refilled together to keep
            // their indexes aligned.
            this.CheckedListBoxPersoane.Items.Clear();
            this.persoaneAfisate.Clear();

            if (!this.CheckBoxStatAvans.Checked)
            {

                // On a payment statement whose TipStatPlata is 1, every filtered person is listed
                // with an upper-cased name and a tick.
                if (this.statPlataCurent.TipStatPlata == 1)
                {
                    foreach (var persoana in this.persoaneFiltrate)
                    {
                        string text = String.Format("{0} {1}", persoana.Nume.ToUpper(), persoana.Prenume.ToUpper());
                        this.CheckedListBoxPersoane.Items.Add(text, true);
                        this.persoaneAfisate.Add(persoana);
                    }
                }
                else
                {
                    // Otherwise only people who also appear among the correction lines from Load
                    // are listed, once each because of the break, with their names as stored
                    // rather than upper-cased. If Load read no correction lines, the list stays
                    // empty.
                    foreach (var persoana in this.persoaneFiltrate)
                    {
                        foreach (var persoanaRectificativ in this.persoaneRectificativ)
                        {
                            if (persoana.IdPersoana == persoanaRectificativ.IdPersoana)
                            {
                                string text = String.Format("{0} {1}", persoana.Nume, persoana.Prenume);
                                this.CheckedListBoxPersoane.Items.Add(text, true);
                                this.persoaneAfisate.Add(persoana);
                                break;
                            }
                        }
                    }
                }
            }
            else
            {
                // In advance mode every filtered person is listed, upper-cased and ticked.
                foreach (var persoana in this.persoaneFiltrate)
                {
                    string text = String.Format("{0} {1}", persoana.Nume.ToUpper(), persoana.Prenume.ToUpper());
                    this.CheckedListBoxPersoane.Items.Add(text, true);
                    this.persoaneAfisate.Add(persoana);
                }
            }
        }

        /// <summary>
        /// For Plata-type statements the details live on the linked difference statement. StatDiferenteId
        /// must have a value, or .Value throws InvalidOperationException.
        /// </summary>
        private int GetIdStatPlata(StatePlataRow statPlata)
        {
            if (statPlata.TipStatPlata == (int)TipStat.Plata) // pentru statul pentru diferente
                return statPlata.StatDiferenteId.Value;

            return statPlata.IDStatPlata;
        }

        private int GetIdStat(StatePlataRow pSelectedState)
        {
            // A ticked advance box selects the advance statement's id. Otherwise the payment id
            // goes through GetIdStatPlata.
            if (CheckBoxStatAvans.Checked)
                return statAvansCurent.IDStatAvans;

            return GetIdStatPlata(pSelectedState);
        }

        private void GenereazaRaport()
        {
            try
            {
                // Set on the viewer before the worker starts rendering with it.
                reportViewer.LocalReport.EnableExternalImages = true;
                // The worker is started before the dialog exists. This works because
                // ProgressChanged and RunWorkerCompleted are posted to this UI thread and run only
                // once ShowDialog pumps messages, and by then raportLoading has been assigned.
                this.BackgroundWorkerRaport.RunWorkerAsync(reportViewer);
                raportLoading = new RaportLoading();
                raportLoading.SetSteps(WinSal.Properties.Resources.MessageGeneratingReport);
                raportLoading.EventClose += new System.EventHandler(RaportLoading_EventClose);
                // ShowDialog blocks here until the dialog closes, through ForceClose in
                // RunWorkerCompleted or through the user, which raises EventClose.
                raportLoading.ShowDialog();
                System.Windows.Forms.Application.DoEvents();
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.ERROR, WinSal.Properties.Resources.EduSalMessageBoxTitleEroare, ex);
                WinSalUtils.Util.LogMessage(ex);
                this.Close();
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.ERROR, WinSal.Properties.Resources.EduSalMessageBoxTitleEroare, new Exception(WinSal.Properties.Resources.Error_GeneralPrintError, ex));
                WinSalUtils.Util.LogMessage(ex);
                this.Close();
            }
        }

        /// <summary>
        /// Picks the report layout for the module version. Several versions share the layout of the
        /// first version in their group, and unlisted versions fall back to the newest layout. For
        /// Ver1_06 and Ver1_11 definitieRaport keeps its previous value.
        /// </summary>
        private void IncarcaDefinitieRaport(UIVersion pVersion)
        {
            if (tipStat == TipStat.Plata)
            {
                // Each branch loads the RDLC text of its group's layout under the key returned by
                // CheieRaport, so a subclass that changes CheieRaport gets its own layouts through
                // the same switch.
                switch (pVersion)
                {
                    case UIVersion.Ver1_06:
                    case UIVersion.Ver1_11:
                        {
                            break;
                        }
                    case UIVersion.Ver1_13:
                        {
                            definitieRaport = ReportEngineStream.GetRDLCString(UIVersion.Ver1_13, ReportEngine.ReportKeys[CheieRaport]);
                            break;
                        }
                    case UIVersion.Ver1_14:
                        {
                            definitieRaport = ReportEngineStream.GetRDLCString(UIVersion.Ver1_14, ReportEngine.ReportKeys[CheieRaport]);
                            break;
                        }
                    case UIVersion.Ver1_14_04:
                        {
                            definitieRaport = ReportEngineStream.GetRDLCString(UIVersion.Ver1_14_04, ReportEngine.ReportKeys[CheieRaport]);
                            break;
                        }
                    case UIVersion.Ver1_15:
                    case UIVersion.Ver1_15_05:
                    case UIVersion.Ver1_15_07:
                        {
                            definitieRaport = ReportEngineStream.GetRDLCString(UIVersion.Ver1_15, ReportEngine.ReportKeys[CheieRaport]);
                            break;
                        }
                    case UIVersion.Ver1_15_08:
                    case UIVersion.Ver1_15_10:
                    case UIVersion.Ver1_16:
                        {
                            definitieRaport = ReportEngineStream.GetRDLCString(UIVersion.Ver1_15_08, ReportEngine.ReportKeys[CheieRaport]);
                            break;
                        }
                    case UIVersion.Ver1_17:
                        {
                            definitieRaport = ReportEngineStream.GetRDLCString(UIVersion.Ver1_17, ReportEngine.ReportKeys[CheieRaport]);
                            break;
                        }
                    case UIVersion.Ver1_18:
                    case UIVersion.Ver1_18_04:
                    case UIVersion.Ver1_18_12:
                        {
                            definitieRaport = ReportEngineStream.GetRDLCString(UIVersion.Ver1_18, ReportEngine.ReportKeys[CheieRaport]);
                            break;
                        }
                    case UIVersion.Ver1_19:
                    case UIVersion.Ver1_19_01:
                    case UIVersion.Ver1_19_02:
                    case UIVersion.Ver2_00:
                    case UIVersion.Ver2_00_01:
                    case UIVersion.Ver2_00_02:
                    case UIVersion.Ver2_00_05:
                    case UIVersion.Ver2_00_06:
                    case UIVersion.Ver2_01:
                        {
                            definitieRaport = ReportEngineStream.GetRDLCString(UIVersion.Ver1_19, ReportEngine.ReportKeys[CheieRaport]);
                            break;
                        }
                    case UIVersion.Ver2_02:
                    case UIVersion.Ver2_02_03:
                    case UIVersion.Ver2_03:
                    case UIVersion.Ver2_03_01:
                    case UIVersion.Ver2_03_02:
                    case UIVersion.Ver2_03_03:
                    case UIVersion.Ver2_03_04:
                    case UIVersion.Ver2_04:
                    case UIVersion.Ver2_04_01:
                    case UIVersion.Ver2_04_02:
                        {
                            definitieRaport = ReportEngineStream.GetRDLCString(UIVersion.Ver2_02, ReportEngine.ReportKeys[CheieRaport]);
                            break;
                        }
                    case UIVersion.Ver2_05:
                    case UIVersion.Ver2_05_06:
                        {
                            definitieRaport = ReportEngineStream.GetRDLCString(UIVersion.Ver2_05, ReportEngine.ReportKeys[CheieRaport]);
                            break;
                        }
                    case UIVersion.Ver2_06:
                    case UIVersion.Ver2_06_02:
                    case UIVersion.Ver2_07:
                        {
                            definitieRaport = ReportEngineStream.GetRDLCString(UIVersion.Ver2_06, ReportEngine.ReportKeys[CheieRaport]);
                            break;
                        }
                    case UIVersion.Ver2_08:
                    case UIVersion.Ver2_08_01:
                    case UIVersion.Ver2_08_02:
                    case UIVersion.Ver2_10:
                    case UIVersion.Ver2_11:
                        { 
                            definitieRaport = ReportEngineStream.GetRDLCString(UIVersion.Ver2_08, ReportEngine.ReportKeys[CheieRaport]);
                            break;
                        }
                    case UIVersion.Ver2_12:
                    case UIVersion.Ver2_13:
                    case UIVersion.Ver2_13_3:
                    case UIVersion.Ver2_14:
                    case UIVersion.Ver2_16:
                        {
                            definitieRaport = ReportEngineStream.GetRDLCString(UIVersion.Ver2_12, ReportEngine.ReportKeys[CheieRaport]);
                            break;
                        }
                    case UIVersion.Ver2_17:
                    case UIVersion.Ver2_17_2:
                        {
                            definitieRaport = ReportEngineStream.GetRDLCString(UIVersion.Ver2_17, ReportEngine.ReportKeys[CheieRaport]);
                            break;
                        }
                    case UIVersion.Ver2_18:
                    case UIVersion.Ver2_19:
                        {
                            definitieRaport = ReportEngineStream.GetRDLCString(UIVersion.Ver2_18, ReportEngine.ReportKeys[CheieRaport]);
                            break;
                        }
                    case UIVersion.Ver2_20:
                        {
                            definitieRaport = ReportEngineStream.GetRDLCString(UIVersion.Ver2_20, ReportEngine.ReportKeys[CheieRaport]);
                            break;
                        }
                    case UIVersion.Ver2_21:
                    case UIVersion.Ver2_22:
                    case UIVersion.Ver2_23:
                        {
                            definitieRaport = ReportEngineStream.GetRDLCString(UIVersion.Ver2_21, ReportEngine.ReportKeys[CheieRaport]);
                            break;
                        }
                    case UIVersion.Ver2_24:
                    case UIVersion.Ver2_25:
                    case UIVersion.Ver2_26:
                    case UIVersion.Ver2_27:
                        {
                            definitieRaport = ReportEngineStream.GetRDLCString(UIVersion.Ver2_24, ReportEngine.ReportKeys[CheieRaport]);
                            break;
                        }
                    case UIVersion.Ver2_28:
                    case UIVersion.Ver2_29:
                    case UIVersion.Ver2_29_3:
                    case UIVersion.Ver2_29_4:
                        {
                            definitieRaport = ReportEngineStream.GetRDLCString(UIVersion.Ver2_28, ReportEngine.ReportKeys[CheieRaport]);
                            break;
                        }
                    case UIVersion.Ver2_30:
                    case UIVersion.Ver2_30_3:
                    case UIVersion.Ver2_30_5:
                    case UIVersion.Ver2_31_4:
                    case UIVersion.Ver2_31_6:
                    case UIVersion.Ver2_32:
                        {
                            definitieRaport = ReportEngineStream.GetRDLCString(UIVersion.Ver2_30, ReportEngine.ReportKeys[CheieRaport]);
                            break;
                        }
                    case UIVersion.Ver2_33:
                    case UIVersion.Ver2_33_1:
                    case UIVersion.Ver2_33_4:
                        {
                            definitieRaport = ReportEngineStream.GetRDLCString(UIVersion.Ver2_33, ReportEngine.ReportKeys[CheieRaport]);
                            break;
                        }
                    case UIVersion.Ver2_35:
                    case UIVersion.Ver2_35_2:
                    case UIVersion.Ver2_35_5:
                        {
                            definitieRaport = ReportEngineStream.GetRDLCString(UIVersion.Ver2_35, ReportEngine.ReportKeys[CheieRaport]);
                            break;
                        }
                    case UIVersion.Ver2_38:
                    case UIVersion.Ver2_38_01:
                    case UIVersion.Ver2_38_03:
                    case UIVersion.Ver2_38_7:
                    case UIVersion.Ver2_38_9:
                        {
                            definitieRaport = ReportEngineStream.GetRDLCString(UIVersion.Ver2_38, ReportEngine.ReportKeys[CheieRaport]);
                            break;
                        }
                    case UIVersion.Ver2_39:

                    case UIVersion.Ver2_39_1:

                    case UIVersion.Ver2_39_2:

                    case UIVersion.Ver2_39_3:

                    case UIVersion.Ver2_39_4:

                    case UIVersion.Ver2_39_5:

                    case UIVersion.Ver2_39_6:

                    case UIVersion.Ver2_40:

                    case UIVersion.Ver2_40_1:

                    case UIVersion.Ver2_40_2:

                    case UIVersion.Ver2_41:

                    case UIVersion.Ver2_41_1:

                    case UIVersion.Ver2_41_2:

                    case UIVersion.Ver2_41_3:
                        {
                            definitieRaport = ReportEngineStream.GetRDLCString(UIVersion.Ver2_39, ReportEngine.ReportKeys[CheieRaport]);
                            break;
                        }
                    case UIVersion.Ver2_42:
                    case UIVersion.Ver2_42_1:
                        {
                            definitieRaport = ReportEngineStream.GetRDLCString(UIVersion.Ver2_42, ReportEngine.ReportKeys[CheieRaport]);
                            break;
                        }
                    default:
                        {
                            definitieRaport = ReportEngineStream.GetRDLCString(UIVersion.Ver2_42, ReportEngine.ReportKeys[CheieRaport]);
                            break;
                        }
                }
            }
            else if (tipStat == TipStat.Avans)
            {
                // The advance layout has none for versions up to Ver1_15_10. From Ver1_16 to
                // Ver1_18_12 it uses the Ver1_16 layout, and everything else uses the Ver1_19
                // layout.
                switch (pVersion)
                {
                    case UIVersion.Ver1_06:
                    case UIVersion.Ver1_11:
                    case UIVersion.Ver1_13:
                    case UIVersion.Ver1_14:
                    case UIVersion.Ver1_14_04:
                    case UIVersion.Ver1_15:
                    case UIVersion.Ver1_15_05:
                    case UIVersion.Ver1_15_07:
                    case UIVersion.Ver1_15_08:
                    case UIVersion.Ver1_15_10:
                        {
                            break;
                        }
                    case UIVersion.Ver1_16:
                    case UIVersion.Ver1_17:
                    case UIVersion.Ver1_18:
                    case UIVersion.Ver1_18_04:
                    case UIVersion.Ver1_18_12:
                        {
                            // The advance layouts are looked up under CheieRaportCO instead of
                            // CheieRaport.
                            definitieRaport = ReportEngineStream.GetRDLCString(UIVersion.Ver1_16, ReportEngine.ReportKeys[CheieRaportCO]);
                            break;
                        }
                    case UIVersion.Ver1_19:
                    case UIVersion.Ver1_19_01:
                    case UIVersion.Ver1_19_02:
                    case UIVersion.Ver2_00:
                    case UIVersion.Ver2_00_01:
                    case UIVersion.Ver2_00_02:
                    case UIVersion.Ver2_00_05:
                    case UIVersion.Ver2_00_06:
                    case UIVersion.Ver2_01:
                    default:
                        {
                            definitieRaport = ReportEngineStream.GetRDLCString(UIVersion.Ver1_19, ReportEngine.ReportKeys[CheieRaportCO]);
                            break;
                        }
                }
            }
        }

        private void BackgroundWorkerRaport_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // numeFisier must be chosen here, before DeschideDocumentPdf builds the file path from
            // it. inaltimeRand sets the slip height used for placement.
            if (tipStat == TipStat.Plata)
            {
                numeFisier = doarPO ? WinSal.Properties.Resources.FluturasiPORaportDoarPO : CheieRaport;
                inaltimeRand = 22;
                // idPersoaneSelectate was filled by the click handler before the worker started.
                // The unique identifier box is passed as the sortat argument.
                fluturasi = GetRaportFluturasi(idStat, this.idPersoaneSelectate, CheckBoxIdentificatorUnic.Checked, doarPO);
            }
            else if (tipStat == TipStat.Avans)
            {
                numeFisier = CheieRaportCO;
                inaltimeRand = 24;
                fluturasi = GetRaportFluturasiCO(idStat, this.idPersoaneSelectate, CheckBoxIdentificatorUnic.Checked);
            }

            // In this class PersoaneSelectate sets doarPO before every run, so the fixed Ver2_33
            // layout under the FluturasiPODoarOrePO key is used. The version switch is reached
            // only when a subclass's PersoaneSelectate leaves doarPO false.
            if (doarPO)
                definitieRaport = ReportEngineStream.GetRDLCString(UIVersion.Ver2_33, ReportEngine.ReportKeys["FluturasiPODoarOrePO"]);
            else
                this.IncarcaDefinitieRaport(versiune);

            // The viewer comes from the argument of RunWorkerAsync. definitieRaport must hold the
            // RDLC text by now, because the reader passes it to LoadReportDefinition.
            ReportViewer viewer = e.Argument as ReportViewer;
            using (StringReader reader = new StringReader(this.definitieRaport))
            {
                viewer.LocalReport.LoadReportDefinition(reader);
            }

            // The LicenseName parameter exists only in layouts from Ver1_15 on. That is why it is
            // set only for those versions.
            if (versiune >= UIVersion.Ver1_15)
            {
                viewer.LocalReport.SetParameters(new ReportParameter[] { new ReportParameter("LicenseName", "Orizontal", true) });
            }
            // Left offset passed to FluturasToImage: 25 with the advance box ticked, 22 otherwise.
            int leftPosition = CheckBoxStatAvans.Checked ? 25 : 22;
            // The PDF is opened only after the layout has loaded and before the first image is
            // added.
            DeschideDocumentPdf();

            // The loop starts at 1 because element 0 is not a slip. Its table is bound as the
            // PCO_CO data for every slip, and each later element gives its own Semnaturi table.
            // With 4 elements, 3 slips are made and progress runs from 1 to 3.
            for (int i = 1; i < fluturasi.Count; i++)
            {
                DataTable concediuTable = fluturasi[0].Data;
                DataTable semnaturaTable = fluturasi[i].Data;
                // The data sources are cleared on each pass so that every slip renders only its
                // own Semnaturi table.
                viewer.LocalReport.DataSources.Clear();
                viewer.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("PCO_CO", concediuTable));
                viewer.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("Semnaturi", semnaturaTable));
                // Hands the viewer to the UI thread, where ProgressChanged refreshes it and
                // advances the loading dialog.
                BackgroundWorkerRaport.ReportProgress(i, viewer);

                System.Drawing.Image img = ReportEngineStream.FluturasToImage(viewer, fluturasi[i].Size, leftPosition);
                // Example: Size 10 with inaltimeRand 22 gives (10 + 10) * 22 = 440. AdaugaImagine
                // scales this by 0.45 to take 198 points of column height.
                float y = (fluturasi[i].Size + 10) * inaltimeRand;
                AdaugaImagine(img, y);
            }

            // Closing the document finishes the file before RunWorkerCompleted reports its name.
            InchideDocumentPdf();
        }

        void BackgroundWorkerRaport_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // Runs on the UI thread because BackgroundWorker posts progress there.
            ReportViewer viewer = (ReportViewer)e.UserState;
            viewer.RefreshReport();
            // The step total is fluturasi.Count - 1, the number of slips, because element 0 is not
            // one. ProgressPercentage carries the slip index i, not a percentage.
            raportLoading.SetSteps(fluturasi.Count - 1, e.ProgressPercentage);
        }

        private void BackgroundWorkerRaport_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // On a cancelled run nothing is shown. Otherwise the form closes, the user is told the
            // startup folder and the file name, and ForceClose ends the dialog so that ShowDialog
            // in GenereazaRaport returns.
            if (e.Cancelled)
                return;

            this.Close();

            EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.INFO, WinSal.Properties.Resources.TitleDialogPDFGenerate, string.Format(WinSal.Properties.Resources.TaskPDFCompleted, System.Windows.Forms.Application.StartupPath, numeFisier));
            raportLoading.ForceClose();
            Application.DoEvents();
        }

        private void RaportLoading_EventClose(object sender, System.EventArgs e)
        {
            // Closing the loading dialog closes this form and requests cancellation. CancelAsync
            // only sets CancellationPending on the worker.
            this.Close();
            Application.DoEvents();
            this.BackgroundWorkerRaport.CancelAsync();
        }

        private void DeschideDocumentPdf()
        {
            // The file lands in the startup folder under numeFisier. FileMode.Create replaces an
            // existing file with that name, and FileShare.None keeps other processes from opening
            // it while it is written. The stream goes to PdfWriter and is not closed in this
            // method.
            caleFisier = String.Format(@"{0}/{1}", System.Windows.Forms.Application.StartupPath, numeFisier);
            FileStream file = new FileStream(caleFisier, FileMode.Create, FileAccess.Write, FileShare.None);

            //A4 full page

            documentPdf = new Document(PageSize.A4, 15, 15, 15, 15);
            // The writer must be bound to the document before Open, or nothing is written to the
            // stream.
            PdfWriter.GetInstance(documentPdf, file);
            documentPdf.Open();

            // Each document's layout starts again in the left column of its first page.
            pozitieX = 15;
            inaltimiOcupate = new float[] { 15, 15 };
            coloanaCurenta = 0;
            paginaNoua = new bool[] { false, false };
        }

        private void AdaugaImagine(System.Drawing.Image imgSource, float heigth)
        {
            // iTextSharp's A4 is 595 points wide, so mijloc is (595 - 45) / 2 = 275 and the right
            // column starts at x 305. Slips are drawn at 45 percent of their size.
            float mijloc = (PageSize.A4.Width - 45) / 2;
            float scala = 0.45f;

            // iTextSharp measures y upward from the bottom of the page, and A4_LANDSCAPE.Height is
            // 595 points. Example: the first 198 point slip in a column gets y = 595 - 198 - 15 =
            // 382.
            float y = PageSize.A4_LANDSCAPE.Height - heigth * scala - inaltimiOcupate[coloanaCurenta];

            // Example: a column that has used 411 points gives y = 595 - 198 - 411 = -14 for the
            // next 198 point slip. That is below 15, so both columns reset to 15 and y is
            // recomputed to 382 on a new page.
            if (y < 15)
            {
                // A new page is asked for only if the other column has not just asked for one.
                // When the left column breaks the page, the right column's next slip lands on that
                // same page without a second NewPage.
                if (!paginaNoua[(1 - this.coloanaCurenta)])
                    paginaNoua[coloanaCurenta] = true;
                inaltimiOcupate[coloanaCurenta] = 15;
                inaltimiOcupate[1 - this.coloanaCurenta] = 15;
                y = PageSize.A4_LANDSCAPE.Height - heigth * scala - inaltimiOcupate[coloanaCurenta];
            }
            else
                paginaNoua[coloanaCurenta] = false;

            // The new page must be opened before the image is added, or the image is drawn over
            // the previous page.
            if (paginaNoua[coloanaCurenta] == true)
                documentPdf.NewPage();

            // The rendered image is turned into JPEG data for the PDF.
            iTextSharp.text.Image imgPDF = iTextSharp.text.Image.GetInstance(imgSource, System.Drawing.Imaging.ImageFormat.Jpeg);

            //Set image size and position as desired

            imgPDF.ScalePercent(scala * 100f);
            // The position is absolute, so placement ignores the document's margins and text flow
            // and depends only on the cursor fields.
            imgPDF.SetAbsolutePosition(pozitieX, y);

            //Add image to Pdf document

            documentPdf.Add(imgPDF);
            // The column's used height grows by the scaled slip height, from 15 to 213 in the
            // example above.
            inaltimiOcupate[coloanaCurenta] += heigth * scala;

            // The columns alternate: after a left slip the cursor moves to x 305, after a right
            // slip back to 15, and coloanaCurenta cycles 0, 1, 0.
            if (coloanaCurenta == 0)
                pozitieX = mijloc + 30;
            else if (coloanaCurenta == 1)
                pozitieX = 15;

            coloanaCurenta++;
            coloanaCurenta %= 2;
        }

        private void InchideDocumentPdf()
        {
            documentPdf.Close();
        }

        /// <summary>
        /// The report and file name of the payment statement's slips and of the advance's.
        /// </summary>
        protected virtual string CheieRaport
        {
            get { return "FluturasiPO"; }
        }

        protected virtual string CheieRaportCO
        {
            get { return "FluturasiPOCO"; }
        }

        /// <summary>
        /// The payment statement's lines the list is read from: here those of hourly-paid posts.
        /// </summary>
        protected virtual List<StatPlataDetaliiRow> CautaDetalii(int idStatPlata, List<DBColumn> coloane)
        {
            // Reads the hourly-paid lines of the given statement id and passes on the column list
            // that IncarcaPersoane built.
            return new StatPlataDetaliiManager().SearchForFluturasiPCO(idStatPlata, null, string.Empty, string.Empty, coloane, null);
        }

        /// <summary>
        /// Whether a line's person is listed: here only a person with hourly hours.
        /// </summary>
        protected virtual bool Listeaza(PersoanaFluturasi persoana)
        {
            return persoana.arePO;
        }

        /// <summary>
        /// The people Generate makes slips for: here the ticked people with hourly hours.
        /// </summary>
        protected virtual List<PersoanaFluturasi> PersoaneSelectate()
        {
            var persoaneSelectate = new List<PersoanaFluturasi>();
            // Setting doarPO before the reload sends IncarcaPersoane down its doarPO path, which
            // rebuilds persoaneAfisate from the ticked names under the current search texts.
            doarPO = true;
            this.IncarcaPersoane(TextBoxNume.Text, TextBoxCNP.Text);
            // Only people with hourly hours are kept. This also drops the default entries made for
            // ticked names that matched no one.
            persoaneAfisate.ForEach(x => {
                if (x.arePO)
                    persoaneSelectate.Add(x);
            });
            return persoaneSelectate;
        }

        /// <summary>
        /// DoWork binds element 0 of the returned list as the shared data of every slip and turns
        /// each later element into one slip.
        /// </summary>
        protected virtual List<ReportEngineStream.FluturasImage> GetRaportFluturasi(int idStat, List<int> persoane, bool sortat, bool doarPO)
        {
            return new FluturasiPODataSource().GetRaportFluturasi(idStat, persoane, sortat, doarPO);
        }

        protected virtual List<ReportEngineStream.FluturasImage> GetRaportFluturasiCO(int idStat, List<int> persoane, bool sortat)
        {
            // Advance counterpart of GetRaportFluturasi, with the same list shape and no doarPO
            // argument.
            return new FluturasiPODataSource().GetRaportFluturasiCO(idStat, persoane, sortat);
        }

        /// <summary>
        /// Face load-ul help-provider-ului.
        /// </summary>
        public override void LoadHelp()
        {
            WinSalUtils.Util.SetHelp(HelpProviderMain, this, WinSal.Properties.Resources.StatePlataFluturasi_Propriu);
        }

        /// <summary>
        /// Genereaza fluturasii pentru persoanele selectate.
        /// </summary>
        private void ButtonGenereaza_Click(Object sender, EventArgs e)
        {
            // Called first because it sets doarPO and reloads the people, which decides both the
            // data read and the layout DoWork uses.
            var persoaneSelectate = PersoaneSelectate();

            // A new viewer is made on each click. It is never added to the form and is used only
            // by the worker to render slips.
            reportViewer = new ReportViewer();
            reportViewer.Dock = DockStyle.Fill;
            reportViewer.Location = new System.Drawing.Point(0, 0);
            reportViewer.Name = "viewer";
            reportViewer.Size = new System.Drawing.Size(961, 636);
            reportViewer.TabIndex = 1;

            // idStat is stored before the empty check. It is the field DoWork passes to the data
            // source.
            idStat = GetIdStat(statPlataCurent);
            // With nobody to print, an information message is shown and no worker or PDF is
            // started.
            if (persoaneSelectate.Count == 0)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.INFO, WinSal.Properties.Resources.FluturasiPORaport, WinSal.Properties.Resources.FluturasiPOFaraDate);
                return;
            }
            // The ids of this click replace the previous click's before the worker starts.
            this.idPersoaneSelectate.Clear();
            // The ids from this click replace the previous ones in the same list instance that
            // DoWork reads.
            persoaneSelectate.ForEach(persoana => this.idPersoaneSelectate.Add(persoana.IdPersoana));
            GenereazaRaport();
        }
    }
}
