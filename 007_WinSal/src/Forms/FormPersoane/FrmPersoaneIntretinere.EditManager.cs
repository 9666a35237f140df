using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.PersoaneIntretinere.UI;
using WinSal.Classes.UI;

namespace WinSal.Forms.FormPersoane
{
    /// <summary>
    /// The dependant dialog as this version's person editor opens it (DatePersoane/UCPersoaneIntretinere:
    /// an edit manager, the editor's state, read-only), on the layout of FrmPersoaneIntretinere.Designer.cs.
    /// The other piece of this form (FrmPersoaneIntretinere.cs) is another version's, keyed by the person's
    /// Guid on an older manager API, and stays out of the build. Salvează writes the boxes into the
    /// manager's row, shows the manager's checks (ValidateFormdata, keyed by its own box names) on the
    /// boxes, else saves through the manager.
    /// </summary>
    public partial class FrmPersoaneIntretinere : Form
    {
        private readonly PersoaneIntretinereEditManager manager;

        public FrmPersoaneIntretinere(PersoaneIntretinereEditManager manager, FrmPersoanaState state, bool readOnly)
        {
            InitializeComponent();
            this.manager = manager;
            SalButtonOk.Enabled = !readOnly;
        }

        /// <summary>
        /// The boxes of the names ValidateFormdata gives its messages.
        /// </summary>
        private Dictionary<string, Control> BoxeleVerificarilor()
        {
            return new Dictionary<string, Control>
            {
                { "tbPInNume", txtNume },
                { "tbPInPrenume", txtPrenume },
                { "tbPInCnp", txtCNP },
                { "cmbxPInTipAsigurat", ddlTipAsigurat },
                { "dtPInPerioadaPanaLa", dtValabilPanala },
            };
        }

        private void FrmPersIntretinere_Load(object sender, EventArgs e)
        {
            ddlTipAsigurat.DataSource = new NomTipAsiguratManager().Search();
            ddlTipAsigurat.DataBind();
            ddlTipAsigurat.SetINomValue(manager.PersoanaIntretinere.IdNomTipAsigurat > 0 ? manager.PersoanaIntretinere.IdNomTipAsigurat : (int?)null);
            txtNume.Text = manager.PersoanaIntretinere.Nume;
            txtPrenume.Text = manager.PersoanaIntretinere.Prenume;
            txtCNP.Text = manager.PersoanaIntretinere.CNP;
            dtValabilDela.Value = manager.PersoanaIntretinere.PerioadaDeLa;
            dtValabilPanala.Value = manager.PersoanaIntretinere.PerioadaPanaLa;
        }

        private void SalButtonOk_Click(object sender, EventArgs e)
        {
            try
            {
                manager.PersoanaIntretinere.Nume = txtNume.Text.Trim();
                manager.PersoanaIntretinere.Prenume = txtPrenume.Text.Trim();
                manager.PersoanaIntretinere.CNP = txtCNP.Text.Trim();
                manager.PersoanaIntretinere.IdNomTipAsigurat = ddlTipAsigurat.GetINomValue().GetValueOrDefault();
                manager.PersoanaIntretinere.PerioadaDeLa = dtValabilDela.Value;
                manager.PersoanaIntretinere.PerioadaPanaLa = dtValabilPanala.Value;

                SalErrorProviderPersProtectie.Clear();
                Dictionary<string, string> erori = manager.ValidateFormdata();
                if (erori.Count > 0)
                {
                    Dictionary<string, Control> boxe = BoxeleVerificarilor();
                    foreach (KeyValuePair<string, string> eroare in erori)
                    {
                        SalErrorProviderPersProtectie.SetError(boxe[eroare.Key], eroare.Value);
                    }
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, string.Join(Environment.NewLine, erori.Values));
                    return;
                }

                bool cancel;
                bool modificat = manager.ItemWasModified();
                // Saved, or nothing changed: the dialog closes; a save the pay flow stopped keeps it open.
                if (manager.Save(out cancel) || !modificat)
                {
                    DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, ex);
            }
        }

        private void SalButtonCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
