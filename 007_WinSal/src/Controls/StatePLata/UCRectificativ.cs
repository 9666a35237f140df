/*
 * Provides the button panel for the corrective payment statements of the current personnel
 * statement held in Globals. A host passes in a combo box through ComboRectificativ. It calls
 * DataBind to fill the combo with the corrective statements, then UpdateControls to enable the
 * buttons that suit the current one. A user pick in the combo and the generate, open, close and
 * delete actions rebind the combo and raise Selection_Changed so the host can refresh. The add
 * button raises AdaugaPersoana instead. The m_AvoidUpdate flag keeps refills of the combo from
 * being reported as user selections.
 */
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 0219
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using WinSal.Classes;
using System.Data.SqlClient;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.StatPlata;
using WinSal.Classes.Core.Stat;

namespace WinSal.Controls.StatePLata
{
    public class UCRectificativ : UserControl
    {
        /// <summary>
        /// Raised after a user pick in the combo, and after the generate, open, close and delete
        /// actions have rebound the combo.
        /// </summary>
        public event System.EventHandler Selection_Changed;
        public event System.EventHandler AdaugaPersoana;
        /// <summary>
        /// True while DataBind or UpdateControls run, so SelectedIndexChanged fired by clearing and
        /// refilling the combo is not treated as a user choice.
        /// </summary>
        bool m_AvoidUpdate = false;
        /// <summary>
        /// Set-only: the combo comes from the host, not from InitializeComponent, so it must be
        /// assigned before DataBind, UpdateControls or CurrentStatDePlata are used. Each assignment
        /// adds one more SelectedIndexChanged subscription.
        /// </summary>
        public System.Windows.Forms.ComboBox ComboRectificativ
        {
            set
            {
                m_CBRectificativ = value;
                m_CBRectificativ.SelectedIndexChanged += new System.EventHandler(m_CBRectificativ_SelectedIndexChanged);
            }
        }
        /// <summary>
        /// Reads the combo's selection, not Globals; it is null when nothing is selected, for
        /// example after DataBind on an empty list.
        /// </summary>
        public Compute.StatePlataRow CurrentStatDePlata
        {
            get
            {
                return (Compute.StatePlataRow)m_CBRectificativ.SelectedItem;
            }
        }

        /// <summary>
        /// Buttons start disabled until UpdateControls enables them for a known statement;
        /// btnSincronizeaza's click is wired in InitializeComponent instead.
        /// </summary>
        public UCRectificativ()
        {
            InitializeComponent();
            ButtonsLock();
            btnGenerare.Click += new EventHandler(btnGenerare_Click);
            btnAdauga.Click += new EventHandler(btnAdauga_Click);
            btnInchide.Click += new EventHandler(btnInchide_Click);
            btnDeschide.Click += new EventHandler(btnDeschide_Click);
        }
        /// <summary>
        /// Only user-driven changes reach Globals. The flag blocks changes made by the refill, and
        /// without a Selection_Changed subscriber Globals.SetStatPlata is not called either.
        /// </summary>
        void m_CBRectificativ_SelectedIndexChanged(object sender, EventArgs e)
        {            
            if (!m_AvoidUpdate && Selection_Changed != null)
            {
                Globals.SetStatPlata((Compute.StatePlataRow)m_CBRectificativ.SelectedItem);
                Selection_Changed(this, new System.EventArgs());
            }
        }

        /// <summary>
        /// The dialog receives the personnel statement's id and LunaAn. On OK, the working
        /// statement of that personnel statement is made current before DataBind, so the refill
        /// selects it.
        /// </summary>
        void btnGenerare_Click(object sender, EventArgs e)
        {
            try
            {
                if (new WinSal.Forms.StatePlata.FrmGenerareRectificativ(Globals.GetStatPersonal().IdStatPersonal,Globals.GetStatPersonal().LunaAn).ShowDialog() == DialogResult.OK)
                {
                    Globals.SetStatPlata(new StatePlataManager().SelectWorkingItem(Globals.GetStatPersonal().IdStatPersonal, null));
                    DataBind();
                    Selection_Changed(this, new System.EventArgs());
                }
            }
            catch (EduSalException ex)
            {
                // Application exceptions are shown as they are; any other exception is wrapped
                // with a message for this action and also logged.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, Resources.Mesaje.ResourceManager.GetString("EDSD_0263"), ex);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, Resources.Mesaje.ResourceManager.GetString("EDSD_0263"), new Exception(Resources.Mesaje.ResourceManager.GetString("EDSD_3172"), ex));
                WinSalUtils.Util.LogMessage(ex);
            }

        }

        /// <summary>
        /// After confirmation, closes the current statement through CloseRectificativ and rebinds.
        /// Globals still points at the same statement, so DataBind keeps it selected if it is still
        /// listed.
        /// </summary>
        void btnStergeStatPlata_Click(object sender, EventArgs e)
        {
            try
            {
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Question, Resources.Mesaje.ResourceManager.GetString("EDSD_0233_HEADER"), Resources.Mesaje.ResourceManager.GetString("EDSD_0299")) == DialogResult.No)
                    return;
                StatePlataManager statPlataManager = new StatePlataManager();
                statPlataManager.CloseRectificativ(Globals.GetStatPlata().IDStatPlata);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, Resources.Mesaje.ResourceManager.GetString("EDSD_0026"), Resources.Mesaje.ResourceManager.GetString("EDSD_3173"));
                DataBind();
                Selection_Changed(this, new System.EventArgs());
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, Resources.Mesaje.ResourceManager.GetString("EDSD_0263"), ex);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, Resources.Mesaje.ResourceManager.GetString("EDSD_0263"), new Exception(Resources.Mesaje.ResourceManager.GetString("EDSD_3174"), ex));
                WinSalUtils.Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// After confirmation, deletes the current statement through StatePlataDeleteManager. It
        /// then makes the personnel statement's working item current, so the rebind selects that
        /// instead of the deleted row.
        /// </summary>
        void btnInchide_Click(object sender, EventArgs e)
        {
            try
            {
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Question, Resources.Mesaje.ResourceManager.GetString("EDSD_0233_HEADER"), Resources.Mesaje.ResourceManager.GetString("EDSD_3175")) == DialogResult.No)
                    return;
                WinSal.Classes.Core.StatePersonal.StatePlataDeleteManager.Init(Globals.GetStatPlata().IDStatPlata, true).Delete();
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, Resources.Mesaje.ResourceManager.GetString("EDSD_0026"), Resources.Mesaje.ResourceManager.GetString("EDSD_3176"));
                Globals.SetStatPlata(new StatePlataManager().SelectWorkingItem(Globals.GetStatPersonal().IdStatPersonal, null));
                DataBind();
                Selection_Changed(this, new System.EventArgs());

            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, Resources.Mesaje.ResourceManager.GetString("EDSD_0263"), ex);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, Resources.Mesaje.ResourceManager.GetString("EDSD_0263"), new Exception(Resources.Mesaje.ResourceManager.GetString("EDSD_3177"), ex));
                WinSalUtils.Util.LogMessage(ex);
            }
        }

        void btnDeschide_Click(object sender, EventArgs e)
        {
            try
            {
                // Does nothing unless a current statement exists and is closed (Inchis);
                // UpdateControls enables this button only in that state.
                if (Globals.GetStatPlata() != null && Globals.GetStatPlata().Stare == (int)WinSalUtils.Util.StatusStat.Inchis)
                {
                    StatOpenManager statOpen = new StatOpenManager();
                    statOpen.OpenRectificativ(Globals.GetStatPlata().IDStatPlata);
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, Resources.Mesaje.ResourceManager.GetString("EDSD_0026"), Resources.Mesaje.ResourceManager.GetString("EDSD_3178"));
                    DataBind();
                    Selection_Changed(this, new System.EventArgs());
                }

            }
            catch (WinSal.Classes.EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, Resources.Mesaje.ResourceManager.GetString("EDSD_0263"), ex);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, Resources.Mesaje.ResourceManager.GetString("EDSD_0263"), new Exception(Resources.Mesaje.ResourceManager.GetString("EDSD_3179"), ex));
                WinSalUtils.Util.LogMessage(ex);
            }

        }

        /// <summary>
        /// Disables all six buttons, so UpdateControls starts from a blank state and only its own
        /// rules turn buttons back on.
        /// </summary>
        private void ButtonsLock()
        {
            btnGenerare.Enabled = false;
            btnDeschide.Enabled = false;
            btnInchide.Enabled = false;
            btnStergeStatPlata.Enabled = false;
            btnAdauga.Enabled = false;
            btnSincronizeaza.Enabled = false;
        }
        public void DataBind()
        {
            m_AvoidUpdate = true;
            m_CBRectificativ.Items.Clear();
            int? index = null;
            if (Globals.GetStatPersonal() != null)
            {
                // Fetches the payment statements of the personnel statement in ascending order;
                // the loop keeps only the two corrective types.
                List<Compute.StatePlataRow> CBData = new StatePlataManager().Search(Globals.GetStatPersonal().IdStatPersonal, null, null, (Compute.TipStatDePlata?)null, "ASC");
                int itemIndex = 0;
                foreach (Compute.StatePlataRow statPlata in CBData)
                { 
                    if (statPlata.TipStatPlata == (int)Compute.TipStatDePlata.Rectificativ || statPlata.TipStatPlata == (int)Compute.TipStatDePlata.Rectificativ_Cu_Suma_0)
                    {
                        // ItemIndex numbers the kept rows from 0. For example, types [other,
                        // Rectificativ, Rectificativ_Cu_Suma_0] give the second row 0 and the
                        // third row 1, matching their positions in the combo.
                        statPlata.ItemIndex = itemIndex++; 
                        if (Globals.GetStatPlata() != null &&
                            Globals.GetStatPlata().IDStatPlata == statPlata.IDStatPlata)
                        {
                            // The count taken before Add is the position the row is about to get.
                            index = m_CBRectificativ.Items.Count;
                        }
                        m_CBRectificativ.Items.Add(statPlata);
                    }
                }
            }
            // Keeps the shared current statement selected if it is in the list, otherwise selects
            // the last entry. With an empty list this is -1, which leaves nothing selected. The
            // change is not reported because m_AvoidUpdate is still true, so callers that want a
            // new statement selected set Globals.GetStatPlata() before calling
            // DataBind.
            m_CBRectificativ.SelectedIndex = index ?? m_CBRectificativ.Items.Count - 1;
            // With zero or one entry there is nothing to choose, so the combo is disabled; the
            // same flag is published in FormManager.reload_SP25.
            m_CBRectificativ.Enabled = (m_CBRectificativ.Items.Count > 1);
            FormManager.reload_SP25 = (m_CBRectificativ.Items.Count > 1);
            m_AvoidUpdate = false;
        }

        /// <summary>
        /// Button rules depend on the combo contents, so this runs after DataBind. With no current
        /// statement in Globals, every button stays disabled.
        /// </summary>
        public void UpdateControls()
        {            
            m_AvoidUpdate = true;
            ButtonsLock();
            if(Globals.GetStatPlata()!=null)
            {
                btnGenerare.Enabled = true;
                // btnGenerare stays on only if every listed statement is closed. For example,
                // states [Inchis, Deschis] turn it off at the second item, while an empty list
                // leaves it on.
                for (int i = 0; i < m_CBRectificativ.Items.Count; i++)
                {
                    Compute.StatePlataRow tmpStat = (Compute.StatePlataRow)m_CBRectificativ.Items[i];
                    bool enableFunctions = tmpStat.Stare == (int)WinSalUtils.Util.StatusStat.Inchis;
                    btnGenerare.Enabled = btnGenerare.Enabled && enableFunctions;
                    // The remaining buttons can only be turned on when the current statement is
                    // the last entry and of type Rectificativ. An older entry or a
                    // Rectificativ_Cu_Suma_0 leaves them disabled.
                    if (i == m_CBRectificativ.Items.Count - 1
                        && tmpStat.IDStatPlata == Globals.GetStatPlata().IDStatPlata
                        && tmpStat.TipStatPlata  == (int)Compute.TipStatDePlata.Rectificativ 
                        )
                    {
                        // Opening is offered only for a closed statement; closing, deleting and
                        // syncing are offered only for one that is not closed.
                        btnDeschide.Enabled = Globals.GetStatPlata().Stare == (int)WinSalUtils.Util.StatusStat.Inchis;
                        btnInchide.Enabled = !(Globals.GetStatPlata().Stare == (int)WinSalUtils.Util.StatusStat.Inchis);
                        // Adding needs an open (Deschis) statement whose Utilizabil is not false.
                        btnAdauga.Enabled = Globals.GetStatPlata().Stare == (int)WinSalUtils.Util.StatusStat.Deschis && !(tmpStat.Utilizabil == false);
                        btnStergeStatPlata.Enabled = !(Globals.GetStatPlata().Stare == (int)WinSalUtils.Util.StatusStat.Inchis);
                        btnSincronizeaza.Enabled = !(Globals.GetStatPlata().Stare == (int)WinSalUtils.Util.StatusStat.Inchis);
                    }
                }
            }
            m_AvoidUpdate = false;
        }

        private void btnAdauga_Click(object sender, EventArgs e)
        {
            // A missing or zero TipUnitate in the school settings blocks adding with an error
            // message.
            if (!Globals.GetSetariScoala().TipUnitate.HasValue || Globals.GetSetariScoala().TipUnitate == 0)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, Resources.Mesaje.ResourceManager.GetString("EDSD_2607"), Resources.Mesaje.ResourceManager.GetString("EDSD_2520"));
                return;
            }
            // The add itself is left to the host through AdaugaPersoana; nothing happens if no one
            // subscribes.
            if (AdaugaPersoana != null)
                AdaugaPersoana(this, EventArgs.Empty);            
        }

        /// <summary>
        /// Sync requires an existing current statement that is not closed. Afterwards only the
        /// buttons are refreshed; the combo is not rebound and Selection_Changed is not raised.
        /// </summary>
        private void btnSincronizeaDecRegularizari_Click(object sender, EventArgs e)
        {
            try
            {
                if (Globals.GetStatPlata() == null || Globals.GetStatPlata().Stare == (int)WinSalUtils.Util.StatusStat.Inchis)
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, Resources.Mesaje.ResourceManager.GetString("EDSD_0263"), "Statul de plată rectificativ trebuie să fie deschis pentru sincronizare.");
                    return;
                }
                string mesaj = "Doriți sincronizarea statului de plată rectificativ cu declarația?";
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Question, "Sincronizare", mesaj) == DialogResult.Yes)
                {
                    new StatPlataRectificativSyncManager().Sync(Globals.GetStatPlata());
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, "Sincronizare", "Sincronizarea s-a realizat cu succes.");
                    UpdateControls();
                }
            }
            catch (Exception ex)
            {
                // Every exception here, application ones included, is wrapped with the sync
                // message and logged.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, Resources.Mesaje.ResourceManager.GetString("EDSD_0263"), new Exception(Resources.Mesaje.ResourceManager.GetString("EDSD_3138"), ex));
                WinSalUtils.Util.LogMessage(ex);
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer's component container, if one was created, before the base control
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCRectificativ));
            this.btnDeschide = new WinSal.Controls.SalButton();
            this.btnInchide = new WinSal.Controls.SalButton();
            this.btnGenerare = new WinSal.Controls.SalButton();
            this.btnAdauga = new WinSal.Controls.SalButton();
            this.btnStergeStatPlata = new WinSal.Controls.SalButton();
            this.btnSincronizeaza = new WinSal.Controls.SalButton();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnDeschide
            // 
            this.btnDeschide.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeschide.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDeschide.BackgroundImage")));
            this.btnDeschide.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDeschide.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDeschide.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDeschide.ImagineClicked = global::WinSal.Properties.Resources.InchideDeschideAvans;
            this.btnDeschide.ImagineDisable = global::WinSal.Properties.Resources.InchideDeschideAvans;
            this.btnDeschide.ImagineEnter = global::WinSal.Properties.Resources.InchideDeschideAvans;
            this.btnDeschide.ImagineNormal = global::WinSal.Properties.Resources.InchideDeschideAvans;
            this.btnDeschide.Location = new System.Drawing.Point(7, 63);
            this.btnDeschide.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnDeschide.Name = "btnDeschide";
            this.btnDeschide.Proportie = false;
            this.btnDeschide.Size = new System.Drawing.Size(167, 28);
            this.btnDeschide.TabIndex = 2;
            this.btnDeschide.Text = "Redeschidere";
            this.btnDeschide.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDeschide.UseMnemonic = true;
            // 
            // btnInchide
            // 
            this.btnInchide.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInchide.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnInchide.BackgroundImage")));
            this.btnInchide.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnInchide.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnInchide.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btnInchide.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnInchide.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnInchide.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnInchide.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnInchide.Location = new System.Drawing.Point(7, 93);
            this.btnInchide.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnInchide.Name = "btnInchide";
            this.btnInchide.Proportie = false;
            this.btnInchide.Size = new System.Drawing.Size(167, 28);
            this.btnInchide.TabIndex = 3;
            this.btnInchide.Text = "Închidere";
            this.btnInchide.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnInchide.UseMnemonic = true;
            // 
            // btnGenerare
            // 
            this.btnGenerare.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGenerare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnGenerare.BackgroundImage")));
            this.btnGenerare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnGenerare.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnGenerare.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGenerare.ImagineClicked = global::WinSal.Properties.Resources.icon_genereaza_stat_plata_02;
            this.btnGenerare.ImagineDisable = global::WinSal.Properties.Resources.icon_genereaza_stat_plata_02;
            this.btnGenerare.ImagineEnter = global::WinSal.Properties.Resources.icon_genereaza_stat_plata_02;
            this.btnGenerare.ImagineNormal = global::WinSal.Properties.Resources.icon_genereaza_stat_plata_02;
            this.btnGenerare.Location = new System.Drawing.Point(7, 3);
            this.btnGenerare.MinimumSize = new System.Drawing.Size(58, 28);
            this.btnGenerare.Name = "btnGenerare";
            this.btnGenerare.Proportie = false;
            this.btnGenerare.Size = new System.Drawing.Size(167, 28);
            this.btnGenerare.TabIndex = 0;
            this.btnGenerare.Text = "Generare Rectificativ";
            this.btnGenerare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnGenerare.UseMnemonic = true;
            // 
            // btnAdauga
            // 
            this.btnAdauga.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdauga.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAdauga.BackgroundImage")));
            this.btnAdauga.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAdauga.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAdauga.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAdauga.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("btnAdauga.ImagineClicked")));
            this.btnAdauga.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("btnAdauga.ImagineDisable")));
            this.btnAdauga.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("btnAdauga.ImagineEnter")));
            this.btnAdauga.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("btnAdauga.ImagineNormal")));
            this.btnAdauga.Location = new System.Drawing.Point(7, 33);
            this.btnAdauga.MinimumSize = new System.Drawing.Size(58, 28);
            this.btnAdauga.Name = "btnAdauga";
            this.btnAdauga.Proportie = false;
            this.btnAdauga.Size = new System.Drawing.Size(167, 28);
            this.btnAdauga.TabIndex = 1;
            this.btnAdauga.Text = "Adaugă Rectificare";
            this.btnAdauga.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAdauga.UseMnemonic = true;
            // 
            // btnStergeStatPlata
            // 
            this.btnStergeStatPlata.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStergeStatPlata.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnStergeStatPlata.BackgroundImage")));
            this.btnStergeStatPlata.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnStergeStatPlata.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnStergeStatPlata.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btnStergeStatPlata.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnStergeStatPlata.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnStergeStatPlata.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnStergeStatPlata.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnStergeStatPlata.Location = new System.Drawing.Point(7, 161);
            this.btnStergeStatPlata.MinimumSize = new System.Drawing.Size(117, 20);
            this.btnStergeStatPlata.Name = "btnStergeStatPlata";
            this.btnStergeStatPlata.Proportie = false;
            this.btnStergeStatPlata.Size = new System.Drawing.Size(167, 28);
            this.btnStergeStatPlata.TabIndex = 4;
            this.btnStergeStatPlata.Text = "Stergere";
            this.btnStergeStatPlata.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnStergeStatPlata.UseMnemonic = true;
            this.btnStergeStatPlata.Visible = false;
            this.btnStergeStatPlata.Click += new System.EventHandler(this.btnAdauga_Click);
            // 
            // btnSincronizeaza
            // 
            this.btnSincronizeaza.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSincronizeaza.BackgroundImage")));
            this.btnSincronizeaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSincronizeaza.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSincronizeaza.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btnSincronizeaza.ImagineClicked = global::WinSal.Properties.Resources.icon_genereaza_stat_plata_02;
            this.btnSincronizeaza.ImagineDisable = global::WinSal.Properties.Resources.icon_genereaza_stat_plata_02;
            this.btnSincronizeaza.ImagineEnter = global::WinSal.Properties.Resources.icon_genereaza_stat_plata_02;
            this.btnSincronizeaza.ImagineNormal = global::WinSal.Properties.Resources.icon_genereaza_stat_plata_02;
            this.btnSincronizeaza.Location = new System.Drawing.Point(7, 127);
            this.btnSincronizeaza.Margin = new System.Windows.Forms.Padding(0);
            this.btnSincronizeaza.MinimumSize = new System.Drawing.Size(79, 28);
            this.btnSincronizeaza.Name = "btnSincronizeaza";
            this.btnSincronizeaza.Proportie = false;
            this.btnSincronizeaza.Size = new System.Drawing.Size(167, 28);
            this.btnSincronizeaza.TabIndex = 27;
            this.btnSincronizeaza.Text = "Sincronizeaza cu DecScris";
            this.btnSincronizeaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSincronizeaza.UseMnemonic = true;
            this.btnSincronizeaza.Click += new System.EventHandler(this.btnSincronizeaDecRegularizari_Click);
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label6.Location = new System.Drawing.Point(1, 124);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(176, 2);
            this.label6.TabIndex = 28;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label7.Location = new System.Drawing.Point(1, 159);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(176, 2);
            this.label7.TabIndex = 29;
            // 
            // UCRectificativ
            // 
            this.AutoSize = true;
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.btnSincronizeaza);
            this.Controls.Add(this.btnStergeStatPlata);
            this.Controls.Add(this.btnDeschide);
            this.Controls.Add(this.btnInchide);
            this.Controls.Add(this.btnGenerare);
            this.Controls.Add(this.btnAdauga);
            this.Name = "UCRectificativ";
            this.Size = new System.Drawing.Size(180, 196);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Assigned through ComboRectificativ; it stays null until the host sets it.
        /// </summary>
        private ComboBox m_CBRectificativ;
        private WinSal.Controls.SalButton btnGenerare;
        private WinSal.Controls.SalButton btnAdauga;
        private WinSal.Controls.SalButton btnInchide;
        private WinSal.Controls.SalButton btnDeschide;
        private WinSal.Controls.SalButton btnStergeStatPlata;
        private WinSal.Controls.SalButton btnSincronizeaza;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
    }
}
