/*
 * Handles four actions of the insured-person form: removing a dependant row from the grid,
 * building the XML print payload for annex 1.2, saving the form data, and detecting unsaved edits.
 * Saving and change detection share the xmlAsiguratSalvat field. SaveData stores the serialized
 * Asigurat XML after validation, and FormWasModified compares a fresh serialization against that
 * snapshot. Both printing and saving read the controls through ReadFormData, so they use the
 * current, possibly unsaved, values.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

using WinSal.Classes;
using WinSal.Classes.Core.CM;
using WinSal.Classes.Core.d_112;
using WinSal.Classes.Core.d_112.v1_06.DataMapper;
using WinSal.Classes.Core.Global;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.PersoaneIntretinere;
using WinSal.Classes.Utils;
using Util = WinSalUtils.Util;
using WinSal.Forms.d_112.v1_06;
using WinSalUtils;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.d_112.v1_06;
using WinSal.Forms;
using WinSal.Classes.Core.d_112.Anexe;
using WinSal.Forms.d_112_Anexe;

namespace WinSal.Controls.d_112.v1_06
{
    public partial class UC_112_FrmAsigurat : UserControl
    {
        /// <summary>
        /// Removes the selected dependant from the grid only after the user confirms. No storage
        /// call is made here, so the removal lasts only as long as the grid's contents do.
        /// </summary>
        private void btnStergePersoana_Click(object sender, EventArgs e)
        {
            if (dgvCoAsigurati.CurrentRow == null)
            {
                return;
            }

            PersoaneIntretinereSchema pi = new PersoaneIntretinereSchema();

            int IdPersoanaIntretinere = (int)dgvCoAsigurati.SelectedRows[0].Cells[pi.IdPersoanaIntretinere.ColumnName].Value;

            string numePersoana = string.Format("{0} {1}",
                dgvCoAsigurati.SelectedRows[0].Cells[pi.Nume.ColumnName].Value,
                dgvCoAsigurati.SelectedRows[0].Cells[pi.Prenume.ColumnName].Value);

            string mesaj = string.Format("Esti sigur ca vrei sa stergi persoana {0}?", numePersoana);

            // Answering No leaves the grid untouched.
            if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, "Intrebare", mesaj) == DialogResult.No)
            {
                return;
            }

            try
            {
                dgvCoAsigurati.Rows.RemoveAt(dgvCoAsigurati.CurrentRow.Index);

                // After the removal, MJU8GcLIRYG stays enabled only if a row is still current.
                // Removing the last row therefore disables it.
                MJU8GcLIRYG.Enabled = (dgvCoAsigurati.CurrentRow != null);

                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Succes, "Intrebare", "Stergerea înregistrării s-a făcut cu success.");
            }
            catch (EduSalException exSAL)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Intrebare", exSAL);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Intrebare", new Exception(string.Format("Eroare la stergerea asiguratului."), ex));
            }
        }


        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The root element opened here is closed on the last append. The order of the appends
            // decides the nesting: the control values, then the nomenclatures, then the
            // PRINT_ANEXA_1_2 block.
            StringBuilder xml = new StringBuilder("<PRINT_XML>");
            ddlA_1.RenderAsXml(xml, "DongleSerie");
            ddlA_2.RenderAsXml(xml, "IFSerie");
            ddlA_3.RenderAsXml(xml, "IFNumar");
            ddlA_4.RenderAsXml(xml, "IFEliberatDe");
            ddlB2_1.RenderAsXml(xml, "TipIdentificare");
            ddlC_1.RenderAsXml(xml, "Prenotare");
            ddlCasaSn.RenderAsXml(xml, "DepartamentID");

            xml.Append(Util.NomenclatureToXml("NomTipuriSalariat", new NomTipSalariatManager()));
            xml.Append(Util.NomenclatureToXml("NomLocPrescriere", new NomLocPrescriereCMManager()));


            xml.Append("<NOM_TIPCM>");

            TipuriCMManager TCM = new TipuriCMManager();
            List<ListItemRow<string>> ltTCM = (List<ListItemRow<string>>)TCM.Search();

            foreach (ListItemRow<string> tcmRow in ltTCM)
            {
                // Each leave-type entry becomes one TIPCM element, with its Value in the VALUE
                // attribute and its Text in the LABEL attribute.
                xml.Append("<TIPCM VALUE=\"" + tcmRow.Value + "\" LABEL=\"" + tcmRow.Text + "\"/>");
            }

            xml.Append("</NOM_TIPCM>");

            xml.Append("<PRINT_ANEXA_1_2>");

            // Serializes what the controls hold now, not the last saved snapshot.
            xml.Append(ReadFormData().Asigurat.ToXml());

            xml.Append("</PRINT_ANEXA_1_2></PRINT_XML>");            
                        
            Anexa_1_2_Print_1_06 printQuery = new Anexa_1_2_Print_1_06();

            printQuery.Xml = xml.ToString();

            FrmAnexaPrint frmPrint = new FrmAnexaPrint(printQuery);
            // Opened modally, so the handler returns only after the print window closes.
            frmPrint.ShowDialog();
        }

        public void SaveData()
        {
            try
            {
                // Validation runs first. If it throws, the catch blocks show the error, and the
                // snapshot, the Tag and the dialog state all stay as they were.
                ValidateFormData();
                AsiguratEduSALItem_1_6 data = ReadFormData();

                this.Tag = data;
                // Stores the snapshot that FormWasModified compares against.
                this.xmlAsiguratSalvat = data.Asigurat.ToXml();

                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, "Salvare", "Datele au fost salvate.");

                // Passes the data to the parent's Tag so the code that opened FrmAsigurat can read
                // it after the OK result. The casts below require the parent to be a FrmAsigurat.
                base.Parent.Tag = this.Tag;

                ((FrmAsigurat)this.Parent).DialogResult = DialogResult.OK;
                ((FrmAsigurat)this.Parent).Close();
            }
            catch (EduSalException exSAL)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Salvare", exSAL);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Salvare", new Exception("Eroare la salvarea datelor", ex));

                Util.LogMessage(ex);
            }
        }

        public bool FormWasModified()
        {
            // Returns false whenever HU38Gmkmrlv is disabled, without reading the form.
            if (HU38Gmkmrlv.Enabled == true)
            {
                string xmlSCU = ReadFormData().Asigurat.ToXml();
                // If nothing was saved yet, the snapshot is null. String.Compare then returns
                // non-zero against any non-null XML, so the form counts as modified.
                if (String.Compare(xmlAsiguratSalvat, xmlSCU) != 0)
                {
                    return true;
                }
            }
            return false;
        }

    }
}
