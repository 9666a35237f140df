/*
 * Hosts the editing form for one Declaraţia 205 record: it loads a declaration into three child
 * controls, reads it back, validates it, stores it as XML and switches it between the "În lucru"
 * and closed states. The fields declaratieId, declaratieStatus, declaratieVersiune and
 * declaratieUnica carry the shared state between handlers. ReadFormData always builds a fresh
 * declaration from the controls. SetFormData pushes a declaration back into them and restores
 * status and button states. SalveazaDeclaratie inserts or updates by declaratieId and refreshes
 * the XML snapshot that FormClosing compares to detect unsaved edits.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using EduSal.DataAccessLayer;
using WinSal.Controls;
using WinSal.Classes;
using WinSalUtils;
using Compute;
using WinSal.Classes.Core;
using WinSal.Controls.d_205.v2_00;
using WinSal.Classes.Core.d_205.v2_00;
using WinSal.Classes.Core._205.v2_00.DataMapper;
using WinSal.Classes.DataMapper.d_205;
using WinSal.Properties;
using WinSal.Resources;

namespace WinSal.Forms.d_205.v2_00
{
	/// <summary>
	/// Clasa <c>FormDeclaratia205</c> - Descriere Forma declaratia 205 ver 2.0
	/// </summary>
	public class FrmDeclaratia205 : FrmEdusal
	{

		#region "FIELDS"

		/// <summary>
		/// Identifier of the stored row; 0 means the declaration is not stored yet, so the next
		/// save inserts instead of updating.
		/// </summary>
		private int declaratieId;
		/// <summary>
		/// XML snapshot of the form taken after loading and after each save; FormClosing compares
		/// the current form XML against it to detect unsaved edits.
		/// </summary>
		private string formInitializedContent;
		/// <summary>
		/// Current state that SalveazaDeclaratie writes into the row's Stare; only SetFormData,
		/// BlockControls and an insert change it.
		/// </summary>
		private Util.StatusStat declaratieStatus;
		/// <summary>
		/// Version of the loaded or last saved declaration; createNewDeclaration stores this plus
		/// one in the new declaration.
		/// </summary>
		private int declaratieVersiune;
		/// <summary>
		/// Last declaration pushed to or read from the controls; most handlers replace it with a
		/// fresh ReadFormData result before using it.
		/// </summary>
		private Declaratie205Edusal declaratieUnica;

		#endregion

		#region "CONSTRUCTORS"

		/// <summary>
		/// Constructor implicit FormDeclaratia205
		/// </summary>
		private FrmDeclaratia205()
		{
			// A new form starts in the working state; SetFormData later replaces this with the
			// loaded declaration's Stare.
			declaratieStatus = Util.StatusStat.InLucru;
			InitializeComponent();
			btnSave.Click += new EventHandler(BtnSave_Click);
			btnCancel.Click += new EventHandler(btnCancel_Click);
			btnGenerareBrutoXml.Click += new EventHandler(btnGenerareProbe_Click);
			btnRefresh.Click += new EventHandler(btnGenerareBrutoXml_Click);
			anRaportareUC205.CreazaRectificativa += new EventHandler(createNewDeclaration);
			anRaportareUC205.AnChanged += new EventHandler(FrmDeclaratia205_AnChanged);
			mainUC205.OnShowReport += new EventHandler(btnShowReportDec_Click);
			Util.SetScreenMaxSize(this);
			FormClosing += new FormClosingEventHandler(FrmDeclaratia205_FormClosing);
		}

		/// <summary>
		/// Constructor FormDeclaratia205
		/// <param name="declaratieUnica">Entitate unică Declaraţia 205</param>
		/// <param name="declaratieId">Identificator declaraţie</param>
		/// </summary>
	    public FrmDeclaratia205(Declaratie205Edusal declaratieUnica, int declaratieId) : this()
		{
			// Only stores the arguments; the controls are filled later, in the Load handler.
			this.declaratieUnica = declaratieUnica;
			this.declaratieId = declaratieId;
		}

		#endregion

		#region "METHODS"

		/// <summary>
		/// Metoda <c>FrmDeclaratia205_Load</c> - Încărcarea declaraţiei
		/// </summary>
		/// <param name="sender">Obiectul apelant</param>
		/// <param name="e">Eveniment apelant</param>
        private void FrmDeclaratia205_Load(object sender, EventArgs e)
        {
            // Any load failure is logged and closes the form instead of leaving half-filled
            // controls.
            try
            {
				IncarcaDate();
            }
            catch (Exception ex)
            {
	            EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Avertizare, Mesaje.EDSD_0126_HEADER, "Eroare la încărcarea declaraţiei 205.");
				Util.LogMessage(ex);
                Close();
            }

            // The snapshot is taken from the controls after SetFormData, so it matches what
            // ReadFormData returns later when nothing has been edited.
            formInitializedContent = ReadFormData().D205.ToXml();
        }

		/// <summary>
		/// Metoda <c>FrmDeclaratia205_FormClosing</c> - Cere confirmarea ieşirii dacă datele nu au fost salvate
		/// </summary>
		/// <param name="sender">Obiectul apelant</param>
		/// <param name="e">Eveniment apelant</param>
		private void FrmDeclaratia205_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The prompt is only considered while saving is possible; a locked (closed)
            // declaration closes without a check.
            if (btnSave.Enabled)
            {
                try
                {
                    // Example: if the user changes one amount, the two XML strings differ, so the
                    // question is shown and answering No sets Cancel and keeps the form open.
                    if (string.Compare(ReadFormData().D205.ToXml(), formInitializedContent) != 0)
                    {
                        if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare,
                                               Mesaje.EDSD_0257_HEADER,
                                               string.Format(Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No)
                            e.Cancel = true;
                    }
                }
                catch (Exception ex)
                {
	                // A failure while reading the form is only logged, and the close goes ahead.
	                Util.LogMessage(ex);
                }
            }
        }

		/// <summary>
		/// Metoda <c>FrmDeclaratia205_AnChanged</c> - Setează anul în fereastra modală.
		/// </summary>
		/// <param name="sender">Obiectul apelant</param>
		/// <param name="e">Parametrii</param>
        private void FrmDeclaratia205_AnChanged(object sender, EventArgs e)
        {
            // Keeps the year used by the main control in step with the selected reporting year.
            mainUC205.AnD205 = anRaportareUC205.An;
        }

		/// <summary>
		/// Metoda <c>BtnSave_Click</c> - Salvează datele completate pentru o declaraţie pentru un anumit an.
		/// </summary>
		/// <param name="sender">Obiectul apelant</param>
		/// <param name="e">Parametrii</param>
		private void BtnSave_Click(object sender, System.EventArgs e)
        {
            // When saving is blocked the handler does nothing except close the form.
            if (!btnSave.Enabled)
            {
                Close();
                return;
            }

            try
            {
                // Validation runs first, so an EduSalException stops the save before anything is
                // written.
                Validari();
                SalveazaDeclaratie();

                // After the first save the row has an id, so the state toggle and the reload
                // become usable.
                btnMarchezaCaInchis.Enabled = true;
                btnRefresh.Enabled = true;
				
                EduSalMessageBox.Show( EduSalMessageBox.TipMesaj.Informare, "Salvare declaraţie", "Declaraţia 205 a fost salvată.");
            }
            catch (EduSalException exc)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Avertizare,Mesaje.EDSD_0126_HEADER,exc);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Avertizare,Mesaje.EDSD_0126_HEADER, new Exception("Eroare la salvarea declaraţiei 205.", ex));
                Util.LogMessage(ex);
            }
        }

		/// <summary>
		/// Metoda <c>btnCancel_Click</c> - Secvenţa Apasă Butonul Ieşire
		/// </summary>
		/// <param name="sender">Obiectul apelant</param>
		/// <param name="e">Parametrii</param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a modally shown form, which still passes through the
            // unsaved-changes check in FormClosing.
            DialogResult = DialogResult.Cancel;
		}

		/// <summary>
		/// Metoda <c>btnMarchezaCaInchis_Click</c> - Apasă pentru setare stare "În lucru" sau "Înregistrată"
		/// </summary>
		/// <param name="sender">Obiectul apelant</param>
		/// <param name="e">Parametrii</param>  
        private void btnMarchezaCaInchis_Click(object sender, EventArgs e)
        {
            if (declaratieStatus == Util.StatusStat.InLucru)
            {
                // Closing requires confirmation and then a full validation; an invalid form stays
                // in the working state.
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare,"Informaţie setare stare declaraţie", "Declaraţia va fi setată în starea înregistrată. Confirmaţi modificarea?") == DialogResult.No) return;

                try
                {
                    Validari();
                }
                catch (EduSalException exc)
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Avertizare,Mesaje.EDSD_0126_HEADER,exc);
                    return;
                }
                // BlockControls sets declaratieStatus to closed before SalveazaDeclaratie runs, so
                // the closed state is what gets written into the row.
                BlockControls(true);
                anRaportareUC205.EnableGenRectificativa(true);
                SalveazaDeclaratie();
            }
            else
            {
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare,"Informaţie setare stare declaraţie", "Declaraţia va fi setată în starea 'În lucru'. Confirmaţi modificarea?") == DialogResult.No) return;

                // The reverse path skips validation: it unlocks the controls, sets the status back
                // to working and saves that.
                BlockControls(false);
                anRaportareUC205.EnableGenRectificativa(false);
                SalveazaDeclaratie();
            }
        }

		/// <summary>
		/// Metoda <c>btnRefresh_Click</c> - Reîncarcă declaraţia
		/// </summary>
		/// <param name="sender">Obiectul apelant</param>
		/// <param name="e">Parametrii</param>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare,"Informaţie reîncărcare declaraţie 205", "Reîncărcarea declaraţiei presupune pierderea completărilor curente! Confirmaţi reîncărcarea?") == DialogResult.No) return;

            // The stored row is deleted before the reload, so after confirmation both the stored
            // data and the current edits are discarded.
            new Declaratia205Manager().Delete(declaratieId);
            // SelectWorkingItem returns a declaration for the selected year and personnel id and
            // sets declaratieId through the out parameter.
            declaratieUnica = new Declaratia205Manager().SelectWorkingItem(anRaportareUC205.An, Globals.GetStatPersonal().IdStatPersonal, out declaratieId);
            // A zero id means no declaration came back, and the form closes instead of showing
            // empty data.
            if (declaratieId == 0)
            {
                Close();
                return;
            }
            SetFormData(declaratieUnica);
        }

		/// <summary>
		/// Metoda <c>btnGenerareProbe_Click</c> - Generează fişierul XML de probe al declaraţiei 205
		/// </summary>
		/// <param name="sender">Obiectul apelant</param>
		/// <param name="e">Parametrii</param>
        private void btnGenerareProbe_Click(object sender, EventArgs e)
        {
            try
            {
                // The sample file is only offered for a form that passes validation.
                Validari();

                using (var saveDlg = new SaveFileDialog())
                {
                    saveDlg.Title = "Generare fișier de probe";
                    // The suggested name is "P-205-" followed by the current timestamp and ".xml".
                    saveDlg.FileName = "P-205-" + DateTime.Now.ToString("yyyyMMddhhmmss") + ".xml";
                    saveDlg.Filter = "Fisiere de probe (*.xml)|*.xml;";
                    saveDlg.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                    if (saveDlg.ShowDialog() == DialogResult.OK)
                    {
                        // The export works on a fresh copy read from the controls, so filling
                        // blanks below does not change what the controls show.
                        declaratieUnica = ReadFormData();
                        int bazaJN, impJN;
                        string xml;

                        foreach (sect2Type sect in declaratieUnica.D205.sect_II)
                        {
                            // Empty section II totals are written as "0" rather than left empty in
                            // the XML.
                            if (string.IsNullOrEmpty(sect.Tcastig)) sect.Tcastig = "0";
                            if (string.IsNullOrEmpty(sect.Tpierd)) sect.Tpierd = "0";
                        }

                        bazaJN = 0;
                        impJN = 0;
                        // baza_JN and imp_JN are recomputed as sums over beneficiaries whose
                        // income type is Item19 or Item20, with empty values counted as 0.
                        // Example: two such rows with baza1 "100" and "" and imp1 "10" and "5"
                        // give baza_JN "100" and imp_JN "15".
                        foreach (benefType benef in declaratieUnica.D205.benef)
                        {
                            if (string.IsNullOrEmpty(benef.castig1)) benef.castig1 = "0";
                            if (string.IsNullOrEmpty(benef.pierdere1)) benef.pierdere1 = "0";

                            if (benef.tip_venit1 == tip_venitSType.Item19 || benef.tip_venit1 == tip_venitSType.Item20)
                            {
                                // A non-numeric value makes Convert.ToInt32 throw, which is
                                // reported by the generic catch below as an XML generation error.
                                bazaJN += Convert.ToInt32(!string.IsNullOrEmpty(benef.baza1) ? benef.baza1 : "0");
                                impJN += Convert.ToInt32(!string.IsNullOrEmpty(benef.imp1) ? benef.imp1 : "0");
                            }
                        }

                        declaratieUnica.D205.baza_JN = bazaJN.ToString();
                        declaratieUnica.D205.imp_JN = impJN.ToString();
                        xml = declaratieUnica.D205.ToXml();
                        // An existing file of the same name is overwritten, and the text is
                        // written as UTF-8.
                        using (StreamWriter sw = new StreamWriter(saveDlg.FileName, false, System.Text.Encoding.UTF8))
                        {
                            sw.Write(xml);
                        }
                        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Informare, "Operare realizată", "Fișierul cu probe a fost generat!");
                    }
                }
            }
            catch (EduSalException exc)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Avertizare, Mesaje.EDSD_0126_HEADER, exc);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Avertizare, Mesaje.EDSD_0126_HEADER, new Exception("Eroare la generarea fişierului XML.", ex));
                Util.LogMessage(ex);
            }
        }

		/// <summary>
		/// Metoda <c>btnGenerareBrutoXml_Click</c> - Validează datele declaraţiei
		/// </summary>
		/// <param name="sender">Obiectul apelant</param>
		/// <param name="e">Parametrii</param>
        private void btnGenerareBrutoXml_Click(object sender, EventArgs e)
        {
            // Only validation runs here; on success nothing is shown, and on failure the errors
            // from the child controls are reported.
            try
            {
                Validari();
            }
            catch (EduSalException exc)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Avertizare, Mesaje.EDSD_0126_HEADER, exc);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Avertizare, Mesaje.EDSD_0126_HEADER, new Exception("Eroare la generarea fişierului XML.", ex));
                Util.LogMessage(ex);
            }
        }

		/// <summary>
		/// Metoda <c>btnImportaIDnumericPersonaleDinAnexa2_Click</c> - Completează anexa cu personalul din lunile selectate
		/// </summary>
		/// <param name="sender">Obiectul apelant</param>
		/// <param name="e">Parametrii</param>
        private void btnImportaIDnumericPersonaleDinAnexa2_Click(object sender, EventArgs e)
        {
            try
            {
                // The beneficiary lists and section II are emptied so that FillAnexa1 rebuilds
                // them from the selected months instead of adding to the old rows.
                declaratieUnica = ReadFormData();
                declaratieUnica.listaBenef = new System.Collections.Generic.List<benefType>();
                declaratieUnica.ListaSect = new System.Collections.Generic.List<sect2Type>();
                declaratieUnica.D205.sect_II = new sect2Type[0];
                Frm205SelectieLuni frmSelectieLuni = new Frm205SelectieLuni();
                // The year is parsed from the form; an empty or non-numeric year throws and ends
                // in the generic catch.
                frmSelectieLuni.An = int.Parse(declaratieUnica.D205.an);

                if (frmSelectieLuni.ShowDialog() == DialogResult.OK)
                {
                    WinSal.Classes.Core.d_205.v2_00.Declaratia205Manager.FillAnexa1(declaratieUnica.D205, int.Parse(declaratieUnica.D205.an), frmSelectieLuni.LuniSelectate, null);
                    // UpdateUcAnexa refreshes only the control contents; unlike SetFormData it
                    // does not recompute section II or change status and buttons.
                    UpdateUcAnexa(declaratieUnica);

                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Informare, "Personal adăugat", "Anexa 2 a fost completată cu lista de salariaţi și beneficiari de ajutor de şomaj");
                }
            }
            catch (EduSalException exc)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Avertizare, Mesaje.EDSD_0126_HEADER, exc);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Avertizare, Mesaje.EDSD_0126_HEADER, new Exception("Eroare la completarea anexei.", ex));
                Util.LogMessage(ex);
            }
        }

		/// <summary>
		/// Metoda <c>btnImportaIDnumericPersonaleDinEduSalWin_Click</c> - Importă date dintr-un fişier de date
		/// </summary>
		/// <param name="sender">Obiectul apelant</param>
		/// <param name="e">Parametrii</param>
		private void btnImportaIDnumericPersonaleDinEduSalWin_Click(object sender, EventArgs e)
        {
            string fileName = string.Empty;
            if (BrowseDialog.ShowDialog() == DialogResult.OK)
            {
                // The shared current connection is cleared both before the selected file is opened
                // and after the import dialog finishes, whether or not the import was confirmed.
                WinSal.Classes.Core.ConnectionManager.Instance.CurrentConnection = null;
                declaratieUnica = ReadFormData();
                int anNR = int.Parse(declaratieUnica.D205.an);

                fileName = BrowseDialog.FileName;
                Frm205PersoaneImporta frmImporta = new Frm205PersoaneImporta();
                // The selected .sdf file is opened through SqlCEWrapper with the application
                // password; the import dialog reads it for the chosen year.
                frmImporta.SqlCEWrapper = new SqlCEWrapper(fileName, WinSal.Core.Cryptography.GetApplicationPassword(), false);
                frmImporta.An = anNR;

                if (frmImporta.ShowDialog() == DialogResult.OK)
                {
                    // The chosen file, months and CNPuri list are applied to the declaration;
                    // section II is then refilled from the result before the whole form is shown
                    // again.
                    Declaratia205Manager.ComasareDeclaratie(declaratieUnica, fileName, frmImporta.LuniSelectate,frmImporta.CNPuri);
                    Declaratia205Manager.FillSectiunea2(declaratieUnica.D205);
                    SetFormData(declaratieUnica);
                }
                WinSal.Classes.Core.ConnectionManager.Instance.CurrentConnection = null;
            }
        }

        /// <summary>
        /// Metoda <c>btnShowReportDec_Click</c> - Afişează verificarea sumelor declaraţiei 205
        /// </summary>
        /// <param name="sender">Obiectul apelant</param>
        /// <param name="e">Parametrii</param>
        private void btnShowReportDec_Click(object sender, EventArgs e)
        {
			// The check report gets a fresh copy with the beneficiary lists and section II
			// emptied, so the edits shown in the controls are not changed.
			declaratieUnica = ReadFormData();
            declaratieUnica.listaBenef = new System.Collections.Generic.List<benefType>();
            declaratieUnica.ListaSect = new System.Collections.Generic.List<sect2Type>();
            declaratieUnica.D205.sect_II = new sect2Type[0];

            FrmVerificareSume205 frmPreview = new FrmVerificareSume205();
            frmPreview.SetParameters(declaratieUnica);
            frmPreview.ShowDialog();
        }

		/// <summary>
		/// Metoda <c>createNewDeclaration</c> - Declară Rectificativă
		/// </summary>
		/// <param name="sender">Obiectul apelant</param>
		/// <param name="e">Parametrii</param>
        private void createNewDeclaration(object sender, EventArgs e)
        {
            // Resetting the id makes the next save insert a new row instead of overwriting the
            // declaration it is based on.
            declaratieId = 0;
            Declaratie205Type d = new Declaratie205Type();
            Declaratia205Manager.FillDateGenerale(d);
            declaratieUnica = new Declaratie205Edusal(d);
            // d_rec "1" marks the new declaration; SetFormData and SalveazaDeclaratie use this
            // flag to keep the annex button disabled.
            declaratieUnica.D205.d_rec = "1";
            declaratieUnica.listaBenef = new System.Collections.Generic.List<benefType>();
            declaratieUnica.ListaSect = new System.Collections.Generic.List<sect2Type>();
            declaratieUnica.D205.benef = new benefType[0];
            mainUC205.Reset();
            // The version is one above the last loaded or saved one; for example, a declaration at
            // version 2 gives a new one at version 3.
            declaratieUnica.D205.Version = declaratieVersiune + 1;
            SetFormData(declaratieUnica);
            // BlockControls(false) re-enables refresh and the annex button, so the three buttons
            // are disabled after it. Refresh and the state toggle need a stored id, and the annex
            // button is not used for this type of declaration.
            BlockControls(false);
            btnMarchezaCaInchis.Enabled = false;
            btnRefresh.Enabled = false;
            btnCompleteazaAnexa.Enabled = false;
        }

        #endregion

		/// <summary>
		/// Metoda <c>IncarcaDate</c> - Afişează declaraţia curentă în controale.
		/// </summary>
		private void IncarcaDate()
		{
			// Loading only means pushing the declaration passed to the constructor into the
			// controls.
			SetFormData(declaratieUnica);
		}

		/// <summary>
		/// Metoda <c>ReadFormData</c> - Citeşte datele declaraţiei din controale.
		/// </summary>
		/// <returns>Declaraţie completată</returns>
		private Declaratie205Edusal ReadFormData()
		{
			// The result is always a new object built only from the controls and does not depend
			// on declaratieUnica; luna starts as an empty string.
			Declaratie205Edusal d205 = new Declaratie205Edusal(new Declaratie205Type())
			{
				D205 =
				{
					luna = ""
				}
			};

			// Each child control writes its own part, the year and employer data at declaration
			// level and the main data into D205.
			anRaportareUC205.ReadFormData(d205);
			dateAngajatorUC205.ReadFormData(d205);
			mainUC205.ReadFormData(d205.D205);
			return d205;
		}

		/// <summary>
		/// Metoda <c>SalveazaDeclaratie</c> - Salvează datele completate pentru o declaraţie pentru un anumit an.
		/// </summary>
		private void SalveazaDeclaratie()
		{
			// The row is built from the current controls rather than from declaratieUnica, so the
			// stored XML is exactly what the user sees.
			declaratieUnica = ReadFormData();
			Declaratia205Row d = new Declaratia205Row();
			d.Xml = declaratieUnica.D205.ToXml();
			d.An = anRaportareUC205.An;
			d.IdStatPersonal = Globals.GetStatPersonal().IdStatPersonal;
			d.Version = declaratieUnica.D205.Version;
			// SetStatePlata is called after the XML, year and version are set and before Stare is
			// assigned from declaratieStatus.
			d.SetStatePlata();
			d.Stare = (int)declaratieStatus;

			// A positive id updates the existing row; otherwise Insert is expected to fill
			// IdDeclaratie, which is read back so that later saves update.
			if (declaratieId > 0)
			{
				d.IdDeclaratie = declaratieId;
				new Declaratia205Manager().Update(d);
			}
			else
			{
				new Declaratia205Manager().Insert(d);
				declaratieId = d.IdDeclaratie;
				declaratieStatus = Util.StatusStat.InLucru;
			}

			// Refreshing the version and the snapshot here stops FormClosing from asking about
			// data that was just saved.
			declaratieVersiune = declaratieUnica.D205.Version;
			formInitializedContent = declaratieUnica.D205.ToXml();
			declaratieId = d.IdDeclaratie;
			
			// Declarations marked with d_rec "1" never get the annex fill button back after
			// saving.
			if (declaratieUnica.D205.d_rec == "1") btnCompleteazaAnexa.Enabled = false;
		}

		/// <summary>
		/// Metoda <c>SetFormData</c> - Setează datele complate în pagină către controalele aferente
		/// </summary>
		/// <param name="d205">Parametru Declaratie205Edusal</param>
		private void SetFormData(Declaratie205Edusal d205)
		{
			// The year control is filled first because mainUC205.AnD205 is taken from it before
			// the main data is set and section II is recalculated.
			anRaportareUC205.SetFormData(d205);
			dateAngajatorUC205.SetFormData(d205);
			mainUC205.AnD205 = anRaportareUC205.An;
			mainUC205.SetFormData(d205.D205);
			mainUC205.RecalculSectiunea2();

			declaratieVersiune = declaratieUnica.D205.Version;
			// The status comes from the declaration's Stare, so a declaration stored as closed
			// reopens locked.
			declaratieStatus = (Util.StatusStat)d205.D205.Stare;

			// Only a closed declaration changes the lock here; any other state leaves the controls
			// as they already are.
			if (declaratieStatus == Util.StatusStat.Inchis)
			{
				BlockControls(true);
				anRaportareUC205.EnableGenRectificativa(true);
			}

			// State toggling and reload are enabled only for a declaration that already has a
			// stored id.
			if (declaratieId > 0)
			{

				btnMarchezaCaInchis.Enabled = true;
				btnRefresh.Enabled = true;
			}

			if (d205.D205.d_rec == "1") btnCompleteazaAnexa.Enabled = false;
		}

		/// <summary>
		/// Metoda <c>UpdateUcAnexa</c> - Actualizează datele completate în pagina cu anexa B a declaraţiei 205 către controalele aferente
		/// </summary>
		/// <param name="d205">Parametru Declaratie205Edusal</param>
		private void UpdateUcAnexa(Declaratie205Edusal d205)
		{
			anRaportareUC205.SetFormData(d205);
			dateAngajatorUC205.SetFormData(d205);
			mainUC205.UpdateFormData(d205.D205);
		}

		/// <summary>
		/// Metoda <c>Validari</c> - Validează datele din formularul modal
		/// </summary>
		private void Validari()
		{
			// The non-short-circuit & makes every control run FormIsValid, so each one can mark
			// its own errors even after an earlier one fails.
			bool b = dateAngajatorUC205.FormIsValid();
			b = anRaportareUC205.FormIsValid() & b;
			b = mainUC205.FormIsValid() & b;

			// A single EduSalException carries the failure; callers catch it to show the message
			// and stop.
			if (!b) throw new EduSalException(Mesaje.EDSD_0005);
		}

		/// <summary>
		/// Metoda <c>BlockControls</c> - Blochează sau deblochează controalele de completare
		/// </summary>
		/// <param name="b">Parametru booleean</param>
		private void BlockControls(bool b)
		{
			// The edit controls and the Save, annex and refresh buttons are all set to !b; the
			// year control's Block property gets the same value.
			mainUC205.Enabled = !b;
			anRaportareUC205.Block = !b;
			dateAngajatorUC205.Enabled = !b;
			btnSave.Enabled = !b;
			btnCompleteazaAnexa.Enabled = !b;
			btnRefresh.Enabled = !b;

			// Besides the controls, this also sets declaratieStatus and the toggle button caption,
			// so later saves store the matching state.
			if (b)
			{
				declaratieStatus = Util.StatusStat.Inchis;
				btnMarchezaCaInchis.Text = "Modifică declarația 205";
			}
			else
			{
				declaratieStatus = Util.StatusStat.InLucru;
				btnMarchezaCaInchis.Text = "Marchează declarația completă";
			}
		}

		/// <summary>
		/// Clasa <c>LoadHelp</c> - Verifică existenţa fişierului de help.
		/// </summary>
		public override void LoadHelp()
		{
			File.Exists(Path.Combine(Application.StartupPath, "Help\\EduSal.chm"));
		}

		private void btnHelpDeclaratia205_LinkClicked(object sender, EventArgs e)
		{
            File.Exists(Path.Combine(Application.StartupPath, "Help\\EduSal.chm"));
        }

        #region "CONTROLS"

		private IContainer components;
		private SalButton btnGenerareBrutoXml;
		private SalButton btnCancel;
		private SalButton btnSave;
		private SalButton btnCompleteazaAnexa;
		private SalButton btnRefresh;
		private Panel panelAnexa;
		private UC_205_Anexa1 mainUC205;
		private UC_205_DateAngajator dateAngajatorUC205;
		private SalButton btnMarchezaCaInchis;
		private UC_205_UCPerioadaRaportare anRaportareUC205;
		private SalButton btnGenerareProbe;
		private SalButton btnImportaDinEduSalWin;
		private OpenFileDialog BrowseDialog;

		/// <summary>
		/// Disposes the designer component container along with the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout. Refresh and the state toggle start disabled, the Generare XML button
		/// is hidden, and btnCancel is the form's CancelButton, so the Escape key triggers it.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmDeclaratia205));
			this.btnSave = new SalButton();
			this.btnCancel = new SalButton();
			this.btnCompleteazaAnexa = new SalButton();
			this.btnGenerareBrutoXml = new SalButton();
			this.btnRefresh = new SalButton();
			this.panelAnexa = new Panel();
			this.mainUC205 = new UC_205_Anexa1();
			this.dateAngajatorUC205 = new UC_205_DateAngajator();
			this.btnMarchezaCaInchis = new SalButton();
			this.anRaportareUC205 = new UC_205_UCPerioadaRaportare();
			this.btnGenerareProbe = new SalButton();
			this.btnImportaDinEduSalWin = new SalButton();
			this.BrowseDialog = new OpenFileDialog();
			this.panelAnexa.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnSave
			// 
			this.btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.btnSave.BackgroundImage = (Image)resources.GetObject("btnSave.BackgroundImage");
			this.btnSave.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnSave.DialogResult = DialogResult.OK;
			this.btnSave.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
			this.btnSave.ImagineClicked = Properties.Resources.icon_salveaza_02;
			this.btnSave.ImagineDisable = Properties.Resources.icon_salveaza_03;
			this.btnSave.ImagineEnter = Properties.Resources.icon_salveaza_02;
			this.btnSave.ImagineNormal = Properties.Resources.icon_salveaza_02;
			this.btnSave.Location = new Point(11, 658);
			this.btnSave.Margin = new Padding(2);
			this.btnSave.MinimumSize = new Size(50, 24);
			this.btnSave.Name = "btnSave";
			this.btnSave.Proportie = false;
			this.btnSave.Size = new Size(111, 28);
			this.btnSave.TabIndex = 3;
			this.btnSave.Text = "Salvează";
			this.btnSave.TextAlign = ContentAlignment.MiddleCenter;
			this.btnSave.UseMnemonic = true;
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.btnCancel.BackgroundImage = (Image)resources.GetObject("btnCancel.BackgroundImage");
			this.btnCancel.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnCancel.DialogResult = DialogResult.Cancel;
			this.btnCancel.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
			this.btnCancel.ImagineClicked = Properties.Resources.icon_anuleaza_02;
			this.btnCancel.ImagineDisable = null;
			this.btnCancel.ImagineEnter = Properties.Resources.icon_anuleaza_02;
			this.btnCancel.ImagineNormal = Properties.Resources.icon_anuleaza_02;
			this.btnCancel.Location = new Point(11, 694);
			this.btnCancel.Margin = new Padding(2);
			this.btnCancel.MinimumSize = new Size(50, 24);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Proportie = false;
			this.btnCancel.Size = new Size(111, 28);
			this.btnCancel.TabIndex = 4;
			this.btnCancel.Text = "Renunţă";
			this.btnCancel.TextAlign = ContentAlignment.MiddleCenter;
			this.btnCancel.UseMnemonic = true;
			// 
			// btnCompleteazaAnexa
			// 
			this.btnCompleteazaAnexa.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnCompleteazaAnexa.BackgroundImage = (Image)resources.GetObject("btnCompleteazaAnexa.BackgroundImage");
			this.btnCompleteazaAnexa.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnCompleteazaAnexa.DialogResult = DialogResult.OK;
			this.btnCompleteazaAnexa.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
			this.btnCompleteazaAnexa.ImagineClicked = Properties.Resources.table_refresh;
			this.btnCompleteazaAnexa.ImagineDisable = Properties.Resources.table_refresh;
			this.btnCompleteazaAnexa.ImagineEnter = Properties.Resources.table_refresh;
			this.btnCompleteazaAnexa.ImagineNormal = Properties.Resources.table_refresh;
			this.btnCompleteazaAnexa.Location = new Point(549, 658);
			this.btnCompleteazaAnexa.Margin = new Padding(2);
			this.btnCompleteazaAnexa.MinimumSize = new Size(50, 24);
			this.btnCompleteazaAnexa.Name = "btnCompleteazaAnexa";
			this.btnCompleteazaAnexa.Proportie = false;
			this.btnCompleteazaAnexa.Size = new Size(173, 28);
			this.btnCompleteazaAnexa.TabIndex = 7;
			this.btnCompleteazaAnexa.Text = "Completează anexa";
			this.btnCompleteazaAnexa.TextAlign = ContentAlignment.MiddleCenter;
			this.btnCompleteazaAnexa.UseMnemonic = true;
			this.btnCompleteazaAnexa.Click += new EventHandler(this.btnImportaIDnumericPersonaleDinAnexa2_Click);
			// 
			// btnGenerareBrutoXml
			// 
			this.btnGenerareBrutoXml.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnGenerareBrutoXml.BackgroundImage = (Image)resources.GetObject("btnGenerareBrutoXml.BackgroundImage");
			this.btnGenerareBrutoXml.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnGenerareBrutoXml.DialogResult = DialogResult.None;
			this.btnGenerareBrutoXml.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
			this.btnGenerareBrutoXml.ImagineClicked = Properties.Resources.Calculeaza;
			this.btnGenerareBrutoXml.ImagineDisable = Properties.Resources.Calculeaza;
			this.btnGenerareBrutoXml.ImagineEnter = Properties.Resources.Calculeaza;
			this.btnGenerareBrutoXml.ImagineNormal = Properties.Resources.Calculeaza;
			this.btnGenerareBrutoXml.Location = new Point(728, 694);
			this.btnGenerareBrutoXml.Margin = new Padding(4);
			this.btnGenerareBrutoXml.MinimumSize = new Size(58, 28);
			this.btnGenerareBrutoXml.Name = "btnGenerareBrutoXml";
			this.btnGenerareBrutoXml.Proportie = false;
			this.btnGenerareBrutoXml.Size = new Size(184, 28);
			this.btnGenerareBrutoXml.TabIndex = 10;
			this.btnGenerareBrutoXml.Text = "Generare XML";
			this.btnGenerareBrutoXml.TextAlign = ContentAlignment.MiddleCenter;
			this.btnGenerareBrutoXml.UseMnemonic = true;
			this.btnGenerareBrutoXml.Visible = false;
			this.btnGenerareBrutoXml.Click += new EventHandler(this.btnGenerareBrutoXml_Click);
			// 
			// btnRefresh
			// 
			this.btnRefresh.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.btnRefresh.BackgroundImage = (Image)resources.GetObject("btnRefresh.BackgroundImage");
			this.btnRefresh.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnRefresh.DialogResult = DialogResult.None;
			this.btnRefresh.Enabled = false;
			this.btnRefresh.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
			this.btnRefresh.ImagineClicked = Properties.Resources.Calculeaza;
			this.btnRefresh.ImagineDisable = Properties.Resources.Calculeaza;
			this.btnRefresh.ImagineEnter = Properties.Resources.Calculeaza;
			this.btnRefresh.ImagineNormal = Properties.Resources.Calculeaza;
			this.btnRefresh.Location = new Point(155, 694);
			this.btnRefresh.Margin = new Padding(4);
			this.btnRefresh.MinimumSize = new Size(58, 28);
			this.btnRefresh.Name = "btnRefresh";
			this.btnRefresh.Proportie = false;
			this.btnRefresh.Size = new Size(118, 28);
			this.btnRefresh.TabIndex = 6;
			this.btnRefresh.Text = "Reîncarcă";
			this.btnRefresh.TextAlign = ContentAlignment.MiddleCenter;
			this.btnRefresh.UseMnemonic = true;
			this.btnRefresh.Click += new EventHandler(this.btnRefresh_Click);
			// 
			// panelAnexa
			// 
			this.panelAnexa.AutoScroll = true;
			this.panelAnexa.Controls.Add(this.mainUC205);
			this.panelAnexa.Location = new Point(8, 193);
			this.panelAnexa.Name = "panelAnexa";
			this.panelAnexa.Size = new Size(881, 439);
			this.panelAnexa.TabIndex = 2;
			// 
			// mainUC205
			// 
			this.mainUC205.Location = new Point(2, 3);
			this.mainUC205.Name = "mainUC205";
			this.mainUC205.Size = new Size(860, 1215);
			this.mainUC205.TabIndex = 0;
			// 
			// dateAngajatorUC205
			// 
			this.dateAngajatorUC205.Location = new Point(245, 12);
			this.dateAngajatorUC205.Name = "dateAngajatorUC205";
			this.dateAngajatorUC205.Size = new Size(644, 174);
			this.dateAngajatorUC205.TabIndex = 1;
			// 
			// btnMarchezaCaInchis
			// 
			this.btnMarchezaCaInchis.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.btnMarchezaCaInchis.BackgroundImage = (Image)resources.GetObject("btnMarchezaCaInchis.BackgroundImage");
			this.btnMarchezaCaInchis.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnMarchezaCaInchis.DialogResult = DialogResult.None;
			this.btnMarchezaCaInchis.Enabled = false;
			this.btnMarchezaCaInchis.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
			this.btnMarchezaCaInchis.ImagineClicked = Properties.Resources.icon_anuleaza_02;
			this.btnMarchezaCaInchis.ImagineDisable = Properties.Resources.icon_anuleaza_03;
			this.btnMarchezaCaInchis.ImagineEnter = Properties.Resources.icon_anuleaza_02;
			this.btnMarchezaCaInchis.ImagineNormal = Properties.Resources.icon_anuleaza_02;
			this.btnMarchezaCaInchis.Location = new Point(155, 658);
			this.btnMarchezaCaInchis.Margin = new Padding(2);
			this.btnMarchezaCaInchis.MinimumSize = new Size(50, 24);
			this.btnMarchezaCaInchis.Name = "btnMarchezaCaInchis";
			this.btnMarchezaCaInchis.Proportie = false;
			this.btnMarchezaCaInchis.Size = new Size(118, 28);
			this.btnMarchezaCaInchis.TabIndex = 5;
			this.btnMarchezaCaInchis.Text = "Marchează declarația completă";
			this.btnMarchezaCaInchis.TextAlign = ContentAlignment.MiddleCenter;
			this.btnMarchezaCaInchis.UseMnemonic = true;
			this.btnMarchezaCaInchis.Click += new EventHandler(this.btnMarchezaCaInchis_Click);
			// 
			// anRaportareUC205
			// 
			this.anRaportareUC205.Block = true;
			this.anRaportareUC205.Location = new Point(8, 12);
			this.anRaportareUC205.Name = "anRaportareUC205";
			this.anRaportareUC205.Size = new Size(231, 174);
			this.anRaportareUC205.TabIndex = 0;
			// 
			// btnGenerareProbe
			// 
			this.btnGenerareProbe.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnGenerareProbe.BackgroundImage = (Image)resources.GetObject("btnGenerareProbe.BackgroundImage");
			this.btnGenerareProbe.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnGenerareProbe.DialogResult = DialogResult.None;
			this.btnGenerareProbe.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
			this.btnGenerareProbe.ImagineClicked = Properties.Resources.Calculeaza;
			this.btnGenerareProbe.ImagineDisable = Properties.Resources.Calculeaza;
			this.btnGenerareProbe.ImagineEnter = Properties.Resources.Calculeaza;
			this.btnGenerareProbe.ImagineNormal = Properties.Resources.Calculeaza;
			this.btnGenerareProbe.Location = new Point(728, 658);
			this.btnGenerareProbe.Margin = new Padding(4);
			this.btnGenerareProbe.MinimumSize = new Size(58, 28);
			this.btnGenerareProbe.Name = "btnGenerareProbe";
			this.btnGenerareProbe.Proportie = false;
			this.btnGenerareProbe.Size = new Size(184, 28);
			this.btnGenerareProbe.TabIndex = 9;
			this.btnGenerareProbe.Text = "Generare fișier de probe";
			this.btnGenerareProbe.TextAlign = ContentAlignment.MiddleCenter;
			this.btnGenerareProbe.UseMnemonic = true;
			this.btnGenerareProbe.Click += new EventHandler(this.btnGenerareProbe_Click);
			// 
			// btnImportaDinEduSalWin
			// 
			this.btnImportaDinEduSalWin.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnImportaDinEduSalWin.BackgroundImage = (Image)resources.GetObject("btnImportaDinEduSalWin.BackgroundImage");
			this.btnImportaDinEduSalWin.BackgroundImageLayout = ImageLayout.Stretch;
			this.btnImportaDinEduSalWin.DialogResult = DialogResult.OK;
			this.btnImportaDinEduSalWin.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
			this.btnImportaDinEduSalWin.ImagineClicked = Properties.Resources.table_refresh;
			this.btnImportaDinEduSalWin.ImagineDisable = Properties.Resources.table_refresh;
			this.btnImportaDinEduSalWin.ImagineEnter = Properties.Resources.table_refresh;
			this.btnImportaDinEduSalWin.ImagineNormal = Properties.Resources.table_refresh;
			this.btnImportaDinEduSalWin.Location = new Point(549, 694);
			this.btnImportaDinEduSalWin.Margin = new Padding(2);
			this.btnImportaDinEduSalWin.MinimumSize = new Size(50, 24);
			this.btnImportaDinEduSalWin.Name = "btnImportaDinEduSalWin";
			this.btnImportaDinEduSalWin.Proportie = false;
			this.btnImportaDinEduSalWin.Size = new Size(173, 28);
			this.btnImportaDinEduSalWin.TabIndex = 8;
			this.btnImportaDinEduSalWin.Text = "Import date";
			this.btnImportaDinEduSalWin.TextAlign = ContentAlignment.MiddleCenter;
			this.btnImportaDinEduSalWin.UseMnemonic = true;
			this.btnImportaDinEduSalWin.Click += new EventHandler(this.btnImportaIDnumericPersonaleDinEduSalWin_Click);
			// 
			// BrowseDialog
			// 
			this.BrowseDialog.Filter = "Fișiere de date (*.sdf)|*.sdf";
			this.BrowseDialog.Title = "Selectaţi fişierul pentru import";
			// 
			// FrmDeclaratia205
			// 
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoScroll = true;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new Size(925, 736);
			this.Controls.Add(this.btnImportaDinEduSalWin);
			this.Controls.Add(this.btnGenerareProbe);
			this.Controls.Add(this.btnMarchezaCaInchis);
			this.Controls.Add(this.btnRefresh);
			this.Controls.Add(this.btnCompleteazaAnexa);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnGenerareBrutoXml);
			this.Controls.Add(this.anRaportareUC205);
			this.Controls.Add(this.dateAngajatorUC205);
			this.Controls.Add(this.panelAnexa);
			this.FormBorderStyle = FormBorderStyle.Fixed3D;
			this.Icon = (Icon)resources.GetObject("$this.Icon");
			this.Name = "FrmDeclaratia205";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Declaraţia 205";
			this.Load += new EventHandler(this.FrmDeclaratia205_Load);
			this.panelAnexa.ResumeLayout(false);
			this.ResumeLayout(false);
		}

        #endregion
    }
}
