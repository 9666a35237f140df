/*
 * Shows, in a read-only grid, the extinguished and remaining parts of the sums found for one
 * operation id. The id constructor chains to the parameterless one, which wires the Load and close
 * handlers. On Load the grid is styled first, then filled once from the search results. The close
 * button reports OK to the caller.
 */
#region EduSal
using Compute;
using System;
using System.Windows.Forms;
using WinSal.Classes.Core.OP;
#endregion


namespace WinSal.Forms.Utilitare
{
    public partial class FrmSumeRecuperate : FormEdusal
    {
        

        #region "Variabile locale"
        /// <summary>
        /// Id-ul operatiunii
        /// </summary>
        int OpCentralizatorId;

        #endregion



        #region "Constructor"

        public FrmSumeRecuperate()
        {
            InitializeComponent();
            Load += this.FrmSumeRecuperate_Load;
            butAbort.Click += this.butAbort_Click;
        }  // New          
        /// <summary>
        /// The chained constructor runs first, so the handlers are wired before the id is stored;
        /// the parameterless form leaves the id at 0.
        /// </summary>
        public FrmSumeRecuperate(int opCentralizatorId)
            : this()
        {
            OpCentralizatorId = opCentralizatorId;
        }
        #endregion

        #region "Proprietati"
        #endregion

        #region "Metode"
        private void FrmSumeRecuperate_Load(object sender, EventArgs e)
        {
            DataGridViewManager_Load();
            FillGrid();
        }
        /// <summary>
        /// Ok
        /// </summary>
        /// <remarks></remarks>
        private void butAbort_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a modally shown form and replaces the Cancel value the
            // designer put on the button.
            this.DialogResult = DialogResult.OK;
        }
        private void DataGridViewManager_Load()
        {
            // Column indexes follow the designer's order: 0 row number, 1 month, 2 funding source,
            // 3 category, 4 code, 5 payment category, 6 sum, 7 remaining sum, 8 extinguished sum,
            // which gets no width.
            Classes.UI.DataGridViewManager.ApplyGridStyle(viewMain);
            viewMain.EditMode = DataGridViewEditMode.EditOnEnter;
            viewMain.Columns[0].ReadOnly = true;
            viewMain.Columns[0].Width = 80;
            viewMain.Columns[1].ReadOnly = true;
            viewMain.Columns[1].Width = 80;
            viewMain.Columns[5].ReadOnly = true;
            viewMain.Columns[5].Width = 150;
            viewMain.Columns[2].ReadOnly = true;
            viewMain.Columns[2].Width = 120;
            viewMain.Columns[3].ReadOnly = true;
            viewMain.Columns[3].Width = 100;
            viewMain.Columns[4].ReadOnly = true;
            viewMain.Columns[4].Width = 70;
            viewMain.Columns[6].ReadOnly = true;
            viewMain.Columns[6].Width = 130;

            viewMain.Columns[7].ReadOnly = true;
            viewMain.Columns[7].Width = 80;

            viewMain.Columns[8].ReadOnly = true;
        }
        private void FillGrid()
        {

            // The sums are formatted with the cached running culture.
            var dm = new DecimalManager(SelneRia.Cache.RunningCulture);

            var opManager = new OpDetaliiNegativeStinseManager();
            var opDetailList = opManager.Search(OpCentralizatorId);

            // Row numbers start at 1. LunaAn is padded to two digits, so 5 becomes "05". The
            // remaining sum is Suma minus SumaStinsa, so 100 and 30 give 70.
            for (int i = 0, loopTo = opDetailList.Count - 1; i <= loopTo; i++)
                viewMain.Rows.Add(new object[] { i + 1, opDetailList[i].LunaAn.ToString("D2"), opDetailList[i].SursaFinantare, opDetailList[i].CategorieInvatamant, opDetailList[i].Code, 
                opDetailList[i].OPCategoriePlata, dm.DecimalToString10(opDetailList[i].Suma), dm.DecimalToString10( opDetailList[i].Suma- opDetailList[i].SumaStinsa), dm.DecimalToString10(opDetailList[i].SumaStinsa) });
        }

        /// <summary>
        /// Afiseaza help
        /// </summary>
        /// <remarks></remarks>
        public override void LoadHelp()
        {
            // Links this form to the help topic key "Sume_recuperate".
            WinSalUtils.Util.SetHelp(HelpProviderMain, this, "Sume_recuperate");
        } 

       #endregion // Metode



    }

}
