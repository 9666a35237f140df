/*
 * Lays out UCUtilitareMS's buttons in code. The 42 SalButton fields are created with the object.
 * PlaceButtons then builds a docked FlowLayoutPanel and passes each button through Place, which
 * sets its caption, size and Click handler. It also moves comboBoxAnLuna in among the buttons,
 * hides salGroupBox1 and salGroupBox5, and adds the panel. PlaceButtons needs InitializeComponent
 * to have run first, since it uses the combo box and group boxes that method assigns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WinSal.Controls.MainFrame.ManagementulSalarizarii
{
    /// <summary>
    /// Buttons that UpdateControls, SelectAvansuriPeLuna, EnableDisableOP and LoadHelp
    /// (UCUtilitareMS.Designer.cs) enable, show and give help to, but that no piece declares: the layout
    /// that placed them is not in the tree (the built layout, UCUtilitareMS.InitializeComponent.Designer.cs, is another
    /// edition's, and only its one combo box, the closed-advance selector, could be told apart by type).
    /// PlaceButtons puts them on the panel in one flow, in UpdateControls' order, each wired to the
    /// handler the pieces' evidence gives it and captioned from that handler's name (the pictures are
    /// lost); the other edition's boxes, whose buttons no handler of this version serves, are hidden.
    /// </summary>
    public partial class UCUtilitareMS
    {
        /// <summary>
        /// Field initializers run before any constructor body, so all these buttons exist before
        /// PlaceButtons. Until it runs, each has no parent, caption or Click handler; each of the
        /// 42 is placed exactly once below.
        /// </summary>
        private SalButton btnCentralizatorStatPlata = new SalButton();
        private SalButton btnCentralizatorCategorieInvatamant = new SalButton();
        private SalButton btnRaportIndemnizatieExamen = new SalButton();
        private SalButton btnIndemnizatieInspectii = new SalButton();
        private SalButton btnRaportRecapitulatieStatSalarii = new SalButton();
        private SalButton btnRaportNotaCalculCM = new SalButton();
        private SalButton btnStatAvansPeNiveluri = new SalButton();
        private SalButton btnRaportIndemnizatieExamenCIM = new SalButton();
        private SalButton btnFisiereBanci = new SalButton();
        private SalButton btnRaportOrePlataCuOra = new SalButton();
        private SalButton btnRaportSuma85 = new SalButton();
        private SalButton btnBorderouCM = new SalButton();
        private SalButton btnPermCal = new SalButton();
        private SalButton btnPlanificareCO = new SalButton();
        private SalButton btnHotJud = new SalButton();
        private SalButton btnSetariOP = new SalButton();
        private SalButton btnEvidentaCO = new SalButton();
        private SalButton btnBorderouSindicat = new SalButton();
        private SalButton btnRaportVouchereVacanta = new SalButton();
        private SalButton btnBorderouCarduri = new SalButton();
        private SalButton btnRaportDobanda = new SalButton();
        private SalButton btnHotJudAnual = new SalButton();
        private SalButton M3TULU48cYF = new SalButton();
        private SalButton btnRecoveryDB = new SalButton();
        private SalButton btnPontaj = new SalButton();
        private SalButton btnStatPlataMEN = new SalButton();
        private SalButton btnBorderouCash = new SalButton();
        private SalButton btnD112Precedent = new SalButton();
        private SalButton btnFluturasi = new SalButton();
        private SalButton btnBorderouRetineri = new SalButton();
        private SalButton btnRaportCO = new SalButton();
        private SalButton btnFisaFiscala = new SalButton();
        private SalButton btnD100Precedent = new SalButton();
        private SalButton btnCalculeazaToateTaxelePrecedent = new SalButton();
        private SalButton btnD205Precedent = new SalButton();
        private SalButton btnContributiiPlafonate = new SalButton();
        private SalButton btnAdeverintaCM = new SalButton();
        private SalButton btnPontajOrar = new SalButton();
        private SalButton btnVechimeInMunca = new SalButton();
        private SalButton btnConfigurareFisiereBanci = new SalButton();
        private SalButton btnFisaSentinta = new SalButton();
        private SalButton btnStatPlataPeNiveluri = new SalButton();

        /// <summary>
        /// Stays null until PlaceButtons assigns it, and Place writes into it, so calling Place
        /// before PlaceButtons throws a NullReferenceException.
        /// </summary>
        private FlowLayoutPanel panelButoane;

        /// <summary>
        /// Call this once. A second call adds a second panel and subscribes every handler again, so
        /// one click would run its handler twice.
        /// </summary>
        private void PlaceButtons()
        {
            // Dock Fill gives the panel the whole client area, and the default left-to-right
            // wrapping fills rows in call order. Example at the designed width of 1016: Padding(4)
            // leaves 1008 pixels, so a row holds at most five 180-pixel buttons, since six need
            // 1080. AutoScroll adds a scrollbar when the rows run past the height.
            panelButoane = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, Padding = new Padding(4) };
            Place(btnFisiereBanci, "Fisiere banci", btnFisiereBanci_Click);
            Place(btnSetariOP, "Setari OP", btnSetariOP_Click);
            Place(btnD112Precedent, "D112 precedent", btnD112Precedent_Click);
            Place(btnIndemnizatieInspectii, "Indemnizatie inspectii", btnIndemnizatieInspectii_Click);
            // Caption and handler both use the name uRfUqA7143Z as it stands.
            Place(M3TULU48cYF, "uRfUqA7143Z", uRfUqA7143Z);
            Place(btnFluturasi, "Fluturasi", Fluturasi_Click);
            Place(btnCentralizatorStatPlata, "Centralizator stat plata", btnCentralizatorStatPlata_Click);
            Place(btnCalculeazaToateTaxelePrecedent, "Calculeaza toate taxele precedent", CalculeazaToateTaxelePrecedent_Click);
            Place(btnStatPlataMEN, "Stat plata MEN", btnStatPlataMEN_Click);
            Place(btnStatAvansPeNiveluri, "Stat avans pe niveluri", btnStatAvansPeNiveluri_Click);
            Place(btnCentralizatorCategorieInvatamant, "Centralizator categorie invatamant", btnCentralizatorCategorieInvatamant_Click);
            Place(btnStatPlataPeNiveluri, "Stat plata pe niveluri", btnStatPlataPeNiveluri_Click);
            Place(btnRaportRecapitulatieStatSalarii, "Raport recapitulatie stat salarii", RaportRecapitulatieStatSalarii_Click);
            Place(btnBorderouRetineri, "Borderou retineri", btnBorderouRetineri_Click);
            Place(btnVechimeInMunca, "Vechime in munca", btnVechimeInMunca_Click);
            Place(btnPontaj, "Pontaj", btnPontaj_Click);
            Place(btnRaportNotaCalculCM, "Raport nota calcul CM", RaportNotaCalculCM_Click);
            Place(btnPlanificareCO, "Planificare CO", btnPlanificareCO_Click);
            Place(btnRaportIndemnizatieExamenCIM, "Raport indemnizatie examen CIM", RaportIndemnizatieExamenCIM_Click);
            Place(btnHotJud, "Hot jud", btnHotJud_Click);
            Place(btnHotJudAnual, "Hot jud anual", btnHotJudAnual_Click);
            Place(btnPermCal, "Perm cal", btnPermCal_Click);
            Place(btnBorderouSindicat, "Borderou sindicat", btnBorderouSindicat_Click);
            Place(btnRaportVouchereVacanta, "Raport vouchere vacanta", RaportVouchereVacanta_Click);
            Place(btnAdeverintaCM, "Adeverinta CM", AdeverintaCM_Click);
            Place(btnD205Precedent, "D205 precedent", btnD205Precedent_Click);
            Place(btnContributiiPlafonate, "Contributii plafonate", btnContributiiPlafonate_Click);
            Place(btnPontajOrar, "Pontaj orar", btnPontajOrar_Click);
            Place(btnRaportCO, "Raport CO", btnRaportCO_Click);
            Place(btnEvidentaCO, "Evidenta CO", btnEvidentaCO_Click);
            Place(btnRaportOrePlataCuOra, "Raport ore plata cu ora", RaportOrePlataCuOra_Click);
            Place(btnFisaSentinta, "Fisa sentinta", FisaSentinta_Click);
            Place(btnRaportIndemnizatieExamen, "Raport indemnizatie examen", RaportIndemnizatieExamen_Click);
            Place(btnRaportDobanda, "Raport dobanda", btnRaportDobanda_Click);
            Place(btnRaportSuma85, "Raport suma 85", btnRaportSuma85_Click);
            Place(btnD100Precedent, "D100 precedent", btnD100Precedent_Click);
            Place(btnRecoveryDB, "Recovery DB", btnRecoveryDB_Click);
            // The closed-advance selector stands before the button that reads it.
            comboBoxAnLuna.Anchor = AnchorStyles.None;
            comboBoxAnLuna.Size = new Size(190, 25);
            // The 12-pixel top margin plus the 25-pixel height and 3-pixel bottom margin come to
            // 40 pixels, matching a button's 40-pixel height in the row.
            comboBoxAnLuna.Margin = new Padding(3, 12, 3, 3);
            panelButoane.Controls.Add(comboBoxAnLuna);
            Place(btnConfigurareFisiereBanci, "Configurare fisiere banci", btnConfigurareFisiereBanci_Click);
            Place(btnBorderouCash, "Borderou cash", BorderouCash_Click);
            Place(btnBorderouCarduri, "Borderou carduri", BorderouCarduri_Click);
            Place(btnBorderouCM, "Borderou CM", BorderouCM_Click);
            Place(btnFisaFiscala, "Fisa fiscala", btnFisaFiscala_Click);
            // Both boxes stay in Controls with their designer buttons, only unseen. Their buttons
            // get no handler here.
            salGroupBox1.Visible = false;
            salGroupBox5.Visible = false;
            Controls.Add(panelButoane);
        }

        /// <summary>
        /// Buttons appear in the order Place is called. Calling it twice on one button adds its
        /// handler twice, and Controls.Add keeps a single entry.
        /// </summary>
        private void Place(SalButton button, string text, EventHandler handler)
        {
            button.Text = text;
            // A fixed 180 by 40 size keeps the flow rows even whatever the caption length, so long
            // captions wrap or clip inside the button.
            button.Size = new Size(180, 40);
            button.Click += handler;
            panelButoane.Controls.Add(button);
        }
    }
}
