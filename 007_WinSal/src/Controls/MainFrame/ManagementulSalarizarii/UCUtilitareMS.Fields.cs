/*
 * Places the utility buttons on one scrolling flow panel. PlaceButtons builds a docked
 * FlowLayoutPanel and, through Place, gives each button a caption, a fixed size and a click
 * handler. It also moves the existing comboBoxAnLuna in among the buttons. A flow panel lays out
 * its controls in the order they are added, so the order of calls here is the order on screen,
 * left to right and wrapping.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WinSal.Controls.MainFrame.ManagementulSalarizarii
{
    /// <summary>
    /// Buttons that UpdateControls, SelectAvansuriPeLuna, EnableDisableOP and LoadHelp
    /// (UCUtilitareMS.Designer.cs) enable, show and give help to, but that no piece declares: the layout
    /// that placed them is not in the tree (the built layout, UCUtilitareMS.2.Designer.cs, is another
    /// edition's, and only its one combo box, the closed-advance selector, could be told apart by type).
    /// PlaceButtons puts them on the panel in one flow, in UpdateControls' order, each wired to the
    /// handler the pieces' evidence gives it and captioned from that handler's name (the pictures are
    /// lost); the other edition's boxes, whose buttons no handler of this version serves, are hidden.
    /// </summary>
    public partial class UCUtilitareMS
    {
        /// <summary>
        /// Every field is created along with the instance, so these buttons exist, with no caption
        /// or handler, before PlaceButtons runs. Code that enables or hides them works at any time,
        /// but they appear only once PlaceButtons adds them.
        /// </summary>
        private SalButton ADsUqBO51YW = new SalButton();
        private SalButton AoFUqCgDGBA = new SalButton();
        private SalButton bfhUq4LrBHk = new SalButton();
        private SalButton cAeUquilKWl = new SalButton();
        private SalButton DgVUqXD9Zky = new SalButton();
        private SalButton dm5Uqi0dkj9 = new SalButton();
        private SalButton EefUqTY5n0K = new SalButton();
        private SalButton ejyUqdxul59 = new SalButton();
        private SalButton FSyUqySwLJ9 = new SalButton();
        private SalButton g2PUqkDm5WB = new SalButton();
        private SalButton gpYUq5MZdM4 = new SalButton();
        private SalButton HICUqH94miB = new SalButton();
        private SalButton hOwUqpcsc87 = new SalButton();
        private SalButton icFUqzilKpT = new SalButton();
        private SalButton iVkUqFH8Wgx = new SalButton();
        private SalButton iXoUqVQa4jZ = new SalButton();
        private SalButton IyiUqsmqB3U = new SalButton();
        private SalButton J7nUqDQmstD = new SalButton();
        private SalButton JbFUqgMqEJu = new SalButton();
        private SalButton k1QUqxlFWdA = new SalButton();
        private SalButton L1pUqeEPx3k = new SalButton();
        private SalButton lwiUqMWgsTi = new SalButton();
        private SalButton M3TULU48cYF = new SalButton();
        private SalButton mlKUqWHNKj3 = new SalButton();
        private SalButton mn6Uqn83Er4 = new SalButton();
        private SalButton MnpUq1Ws4WQ = new SalButton();
        private SalButton MTlUqKqS2eP = new SalButton();
        private SalButton OVYUqls1wG0 = new SalButton();
        private SalButton pbFUq6k7R7A = new SalButton();
        private SalButton PnDUqPhpcre = new SalButton();
        private SalButton pypUqI2JUn7 = new SalButton();
        private SalButton Qg7Uq3JHuLj = new SalButton();
        private SalButton qmpUq0VhoZR = new SalButton();
        private SalButton qyyUqmI1Fm1 = new SalButton();
        private SalButton R87UqcuJwlL = new SalButton();
        private SalButton sllUqZ15ao1 = new SalButton();
        private SalButton taqUq95EfZT = new SalButton();
        private SalButton TXiUqjtT4im = new SalButton();
        private SalButton V0wUqbXZBuB = new SalButton();
        private SalButton vkhUqO4AOTX = new SalButton();
        private SalButton X2rUqRSMCCX = new SalButton();
        private SalButton zujUqLqNqFQ = new SalButton();

        /// <summary>
        /// Null until PlaceButtons runs.
        /// </summary>
        private FlowLayoutPanel panelButoane;

        /// <summary>
        /// Each call builds a new panel, and because Place subscribes with +=, a second call would
        /// make every click run its handler twice; one call per instance keeps one handler per
        /// button.
        /// </summary>
        private void PlaceButtons()
        {
            // AutoScroll lets the 42 buttons and the combo box scroll when the docked panel is too
            // small to show them all; Padding keeps them 4 pixels in from the edges.
            panelButoane = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, Padding = new Padding(4) };
            Place(FSyUqySwLJ9, "Fisiere banci", msYURdR5ev6);
            Place(iXoUqVQa4jZ, "Setari OP", btnSetariOP_Click);
            Place(OVYUqls1wG0, "D112 precedent", btnD112Precedent_Click);
            Place(cAeUquilKWl, "Indemnizatie inspectii", OBhUqvGhGPm);
            Place(M3TULU48cYF, "uRfUqA7143Z", uRfUqA7143Z);
            Place(pbFUq6k7R7A, "Fluturasi", Fluturasi_Click);
            Place(ADsUqBO51YW, "Centralizator stat plata", btnCentralizatorStatPlata_Click);
            Place(qyyUqmI1Fm1, "Calculeaza toate taxele precedent", CalculeazaToateTaxelePrecedent_Click);
            Place(MnpUq1Ws4WQ, "Stat plata MEN", FJhUqtZQGGF);
            Place(EefUqTY5n0K, "Stat avans pe niveluri", btnStatAvansPeNiveluri_Click);
            Place(AoFUqCgDGBA, "Centralizator categorie invatamant", btnCentralizatorCategorieInvatamant_Click);
            Place(zujUqLqNqFQ, "Stat plata pe niveluri", btnStatPlataPeNiveluri_Click);
            Place(DgVUqXD9Zky, "Raport recapitulatie stat salarii", RaportRecapitulatieStatSalarii_Click);
            Place(PnDUqPhpcre, "Borderou retineri", btnBorderouRetineri_Click);
            Place(V0wUqbXZBuB, "Vechime in munca", btnVechimeInMunca_Click);
            Place(mn6Uqn83Er4, "Pontaj", btnPontaj_Click);
            Place(dm5Uqi0dkj9, "Raport nota calcul CM", RaportNotaCalculCM_Click);
            Place(icFUqzilKpT, "Planificare CO", btnPlanificareCO_Click);
            Place(ejyUqdxul59, "Raport indemnizatie examen CIM", RaportIndemnizatieExamenCIM_Click);
            Place(iVkUqFH8Wgx, "Hot jud", btnHotJud_Click);
            Place(lwiUqMWgsTi, "Hot jud anual", btnHotJudAnual_Click);
            Place(hOwUqpcsc87, "Perm cal", btnPermCal_Click);
            Place(J7nUqDQmstD, "Borderou sindicat", btnBorderouSindicat_Click);
            Place(JbFUqgMqEJu, "Raport vouchere vacanta", RaportVouchereVacanta_Click);
            Place(taqUq95EfZT, "Adeverinta CM", AdeverintaCM_Click);
            Place(R87UqcuJwlL, "D205 precedent", btnD205Precedent_Click);
            Place(sllUqZ15ao1, "Contributii plafonate", RpXUq8fqaKF);
            Place(TXiUqjtT4im, "Pontaj orar", btnPontajOrar_Click);
            Place(pypUqI2JUn7, "Raport CO", btnRaportCO_Click);
            Place(IyiUqsmqB3U, "Evidenta CO", btnEvidentaCO_Click);
            Place(g2PUqkDm5WB, "Raport ore plata cu ora", RaportOrePlataCuOra_Click);
            Place(X2rUqRSMCCX, "Fisa sentinta", FisaSentinta_Click);
            Place(bfhUq4LrBHk, "Raport indemnizatie examen", RaportIndemnizatieExamen_Click);
            Place(L1pUqeEPx3k, "Raport dobanda", btnRaportDobanda_Click);
            Place(gpYUq5MZdM4, "Raport suma 85", btnRaportSuma85_Click);
            Place(qmpUq0VhoZR, "D100 precedent", btnD100Precedent_Click);
            Place(mlKUqWHNKj3, "Recovery DB", v4hUqSa9XJv);
            // The closed-advance selector stands before the button that reads it.
            comboBoxAnLuna.Anchor = AnchorStyles.None;
            // In a FlowLayoutPanel an Anchor of None centres a control in its row. With this size
            // and the 12-pixel top margin, the 25-pixel box sits close to the middle of the
            // 40-pixel buttons beside it.
            comboBoxAnLuna.Size = new Size(190, 25);
            comboBoxAnLuna.Margin = new Padding(3, 12, 3, 3);
            // Adding the combo box to the flow panel takes it out of its previous parent, since a
            // WinForms control has only one parent.
            panelButoane.Controls.Add(comboBoxAnLuna);
            Place(vkhUqO4AOTX, "Configurare fisiere banci", btnConfigurareFisiereBanci_Click);
            Place(MTlUqKqS2eP, "Borderou cash", BorderouCash_Click);
            Place(k1QUqxlFWdA, "Borderou carduri", BorderouCarduri_Click);
            Place(HICUqH94miB, "Borderou CM", BorderouCM_Click);
            Place(Qg7Uq3JHuLj, "Fisa fiscala", a3VURzcOv6O);
            salGroupBox1.Visible = false;
            salGroupBox5.Visible = false;
            // The flow panel joins the control only after all 43 children are in it.
            Controls.Add(panelButoane);
        }

        /// <summary>
        /// A fixed 180x40 size makes the flow wrap the buttons into even rows at the panel's width.
        /// The handler is added, not replaced, so any handler already on the button remains.
        /// </summary>
        private void Place(SalButton button, string text, EventHandler handler)
        {
            button.Text = text;
            button.Size = new Size(180, 40);
            button.Click += handler;
            panelButoane.Controls.Add(button);
        }
    }
}
