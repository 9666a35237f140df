/*
 * Shows the didactic salary grid entries in a read-only grid, filtered by a code search box, five
 * dropdowns and two date pickers. The designer wires every filter control's change events to
 * Filtru_Changed, so each change rebuilds the grid columns and runs a new SearchWithJoin query.
 * LoadFormData fills the grid first and then binds the dropdowns. Both update buttons call a
 * WebServiceClient method: the online button directly, the offline one with a chosen .Edu file.
 * When that call returns true, an information message is shown and LoadFormData runs again.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Windows.Forms;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.UI;
using WinSalUtils;
using WinSal.Classes;

namespace WinSal.Controls.Setari
{
    public partial class UCSalariuGrilaDidactic : UserControl, IUCNomenclator
    {
        public UCSalariuGrilaDidactic()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The user is asked to confirm first, and answering No stops here. An EduSalException is
        /// only shown to the user. Any other exception is first logged with Util.LogMessage and
        /// then shown with the same error message.
        /// </summary>
        private void btnActualizare_Click(object b, EventArgs e)
        {
            if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.EDSD_3122, WinSal.Resources.Mesaje.EDSD_3124) == System.Windows.Forms.DialogResult.No)
            {
                return;
            }

            try
            {
                IncarcaNomenclatorOnline();
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_3125, ex);
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_3125, ex);
            }
        }

        /// <summary>
        /// The dialog allows one *.Edu file and opens on the desktop. Cancelling returns without
        /// importing. The stream is read-only and is disposed as soon as IncarcaNomenclatorOffline
        /// returns, so the import must finish reading before then.
        /// </summary>
        private void btnActualizareOffline_Click(object b, EventArgs e)
        {
            using (OpenFileDialog fd = new OpenFileDialog())
            {
                fd.Title = "Desktop\\Actualizare_salarizare_";
                fd.Multiselect = false;
                fd.Filter = "*.Edu|*.Edu";
                fd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                if (fd.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                using (FileStream fs = new FileStream(fd.FileName, FileMode.Open, FileAccess.Read))
                {
                    IncarcaNomenclatorOffline(fs);
                }
            }
        }

        /// <summary>
        /// Char 13 is Enter. Marking it handled stops further processing of that key, so Enter does
        /// not trigger anything itself. Filtering follows TextBoxTextChanged instead.
        /// </summary>
        private void txtCauta_TextBoxTextKeyPress(object b, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// This handler is shared by all filter controls. ddlGradDidactic also raises it on Click
        /// and TabIndexChanged, and ddlVechimeInvatamantDidactica on Enter.
        /// </summary>
        private void Filtru_Changed(object b, EventArgs e)
        {
            CarregaDatele();
        }

        #region Implementation of IUCNomenclator

        public void LoadFormData()
        {
            CarregaDatele();
            LoadDropDownLists();
        }

        /// <summary>
        /// Nothing is shown when the download returns false. Exceptions are not caught here and
        /// reach btnActualizare_Click.
        /// </summary>
        public void IncarcaNomenclatorOnline
        (
       )
        {
            if (WinSal.Communication.WebServiceClient.DownloadSalariuGrilaDidactic(true))
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Informare, WinSal.Resources.Mesaje.EDSD_3143, WinSal.Resources.Mesaje.EDSD_3153);
                LoadFormData();
            }
        }

        /// <summary>
        /// This is the offline form of the online path, reading from a stream the caller opens and
        /// disposes.
        /// </summary>
        public void IncarcaNomenclatorOffline(FileStream fs)
        {
            if (WinSal.Communication.WebServiceClient.ImportSalariuGrilaDidactic(fs, true))
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Informare, WinSal.Resources.Mesaje.EDSD_3143, WinSal.Resources.Mesaje.EDSD_3153);
                LoadFormData();
            }
        }

        #endregion

        /// <summary>
        /// The columns are cleared and added again on every call, so repeated filter changes don't
        /// stack duplicate columns.
        /// </summary>
        private void CarregaDatele()
        {
            DataGridViewManager.ApplyGridStyle(DtGdVGradGrilaD);
            NomStudiiSchema studiiSchema = new NomStudiiSchema();
            NomFunctieSchema functieSchema = new NomFunctieSchema();
            NomVechimeInvatamantSchema vechimeInvatamantSchema = new NomVechimeInvatamantSchema();
            NomGradDidacticSchema gradDidacticSchema = new NomGradDidacticSchema();
            NomSporVechimeInMuncaSchema sporVechimeSchema = new NomSporVechimeInMuncaSchema();
            NomSalariuGrilaDidacticSchema grilaSchema = new NomSalariuGrilaDidacticSchema();
            NomSalariuGrilaDidacticValuesSchema grilaValuesSchema = new NomSalariuGrilaDidacticValuesSchema();
            DtGdVGradGrilaD.Columns.Clear();
            Util.AddColumn(DtGdVGradGrilaD, grilaSchema.IDNomSalariuGrilaNormaCompleta, false);
            Util.AddColumn(DtGdVGradGrilaD, functieSchema.NomFunctieValue, "Functia didactica", true);
            Util.AddColumn(DtGdVGradGrilaD, studiiSchema.NomStudiiValue, "Studii", true);
            Util.AddColumn(DtGdVGradGrilaD, vechimeInvatamantSchema.NomVechimeInvatamantValue, "Anii de invatamant", true);
            Util.AddColumn(DtGdVGradGrilaD, gradDidacticSchema.NomGradDidacticValue, "Grad didactic/Calificativ", true);
            Util.AddColumn(DtGdVGradGrilaD, sporVechimeSchema.NomSporVechimeInMuncaValue, "Anii peste 4 ani", true);
            Util.AddColumn(DtGdVGradGrilaD, grilaSchema.NomSalariuGrilaNormaCompletaValue, "% Norma", true);
            Util.AddColumn(DtGdVGradGrilaD, grilaValuesSchema.DataInceput, "Data inceput", true);
            Util.AddColumn(DtGdVGradGrilaD, grilaValuesSchema.DataSfarsit, "Data sfarsit", true);

            // An empty search box or unparsable text leaves the code filter null. For example,
            // "12a" applies no code filter, while "12" filters on 12.
            decimal? codCautat = null;


            if (!string.IsNullOrEmpty(txtCauta.Text))
            {
                decimal p;
                if (decimal.TryParse(txtCauta.Text, out p))
                {
                    codCautat = p;
                }
            }

            // A dropdown adds a filter only when an item is selected (index above -1). Otherwise
            // it passes null.
            string studii = null;
            if (ddlStudii.SelectedIndex > -1)
            {
                studii = ddlStudii.SelectedValue.ToString();
            }
            string functie = null;
            if (ddlFunctie.SelectedIndex > -1)
            {
                functie = ddlFunctie.SelectedValue.ToString();
            }
            string vechimeInCadulDidactic = null;
            // This filter comes from the displayed text, not the value. "5 ani" loses " ani",
            // passes through Convert.ToInt32 and becomes "5". Text that is not an integer after
            // removing " ani" makes Convert.ToInt32 throw a FormatException.
            if (ddlVechimeInCadulDidactic.SelectedIndex > -1)
            {
                vechimeInCadulDidactic = Convert.ToInt32(ddlVechimeInCadulDidactic.SelectedText.Replace(" ani", string.Empty)).ToString();
            }
            string vechimeInvatamant = null;
            if (ddlVechimeInvatamantDidactica.SelectedIndex > -1)
            {
                vechimeInvatamant = ddlVechimeInvatamantDidactica.SelectedValue.ToString();
            }
            string gradDidactic = null;
            if (ddlGradDidactic.SelectedIndex > -1)
            {
                gradDidactic = ddlGradDidactic.SelectedValue.ToString();
            }

            // ucCalData1 sits beside the "Activ pana in" label and ucCalData2 beside "Activ dupa
            // data". They are passed in that order, and either can be null.
            DtGdVGradGrilaD.DataSource = new NomSalariuGrilaDidacticValuesManager().SearchWithJoin(functie, gradDidactic, studii, vechimeInvatamant, vechimeInCadulDidactic, codCautat, ucCalData1.Value, ucCalData2.Value);
            // The ID column is hidden after binding, looked up by its schema column name.
            DtGdVGradGrilaD.Columns[grilaSchema.IDNomSalariuGrilaNormaCompleta.ColumnName].Visible = false;
        }

        /// <summary>
        /// Each dropdown is bound to its own manager's Search. The function list is loaded only
        /// when Globals.GetStatPersonal() is non-null, using its LunaAn. Otherwise ddlFunctie keeps
        /// whatever source it already had.
        /// </summary>
        private void LoadDropDownLists()
        {
            ddlStudii.DataSource = new NomStudiiManager().SearchDidactic();
            ddlStudii.DataBind();

            if (Globals.GetStatPersonal() != null)
            {
                ddlFunctie.DataSource = new NomFunctieManager().Search(Globals.GetStatPersonal().LunaAn);
                ddlFunctie.DataBind();
            }

            ddlVechimeInCadulDidactic.DataSource = new NomSporVechimeInMuncaManager().Search();
            ddlVechimeInCadulDidactic.DataBind();
            ddlVechimeInvatamantDidactica.DataSource = new NomVechimeInvatamantManager().Search();
            ddlVechimeInvatamantDidactica.DataBind();
            ddlGradDidactic.DataSource = new NomGradDidacticManager().Search();
            ddlGradDidactic.DataBind();
        }

        /// <summary>
        /// Clears four dropdown selections and the search text. ddlVechimeInCadulDidactic and both
        /// date pickers keep their values.
        /// </summary>
        private void UnsetValues()
        {

            ddlGradDidactic.SelectedIndex = -1;
            ddlVechimeInvatamantDidactica.SelectedIndex = -1;
            ddlStudii.SelectedIndex = -1;
            ddlFunctie.SelectedIndex = -1;
            txtCauta.Text = string.Empty;
        }
    }
}
