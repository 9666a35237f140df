using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core.StatePersonal;

namespace WinSal.Controls
{
    /// <summary>
    /// Summary above the staff grid (UCStatPersonal): how many persons the working staff statement
    /// holds, how many of them are vacant posts, and the totals of the three norm columns the grid
    /// shows. Written from its one caller, which calls DataBind after every rebind of the grid.
    /// </summary>
    public class SumarizareControl : UserControl
    {
        private Label lblPersoane;
        private Label lblNorme;

        public SumarizareControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads the persons of the working staff statement again; with no statement the labels are empty.
        /// </summary>
        public void DataBind()
        {
            lblPersoane.Text = string.Empty;
            lblNorme.Text = string.Empty;
            if (Globals.GetStatPersonal() == null)
            {
                return;
            }

            List<Compute.PersoaneRow> persoane = new PersoaneManager().Search(Globals.GetStatPersonal().IdStatPersonal);
            int posturiVacante = 0;
            decimal normaDeBaza = 0, normaCumul = 0, normaPlataCuOra = 0;
            foreach (Compute.PersoaneRow persoana in persoane)
            {
                if (persoana.PostVacant == true)
                {
                    posturiVacante++;
                }
                normaDeBaza += persoana.NormaDeBazaTotal ?? 0;
                normaCumul += persoana.NormaCumulTotal ?? 0;
                normaPlataCuOra += persoana.NormaPlataCuOraTotal ?? 0;
            }
            lblPersoane.Text = string.Format("Persoane: {0}   din care posturi vacante: {1}", persoane.Count, posturiVacante);
            lblNorme.Text = string.Format("Norme de bază: {0:0.##}   Norme cumul: {1:0.##}   Norme plata cu ora: {2:0.##}",
                normaDeBaza, normaCumul, normaPlataCuOra);
        }

        private void InitializeComponent()
        {
            lblPersoane = new Label();
            lblNorme = new Label();
            lblPersoane.AutoSize = true;
            lblPersoane.Location = new System.Drawing.Point(6, 8);
            lblNorme.AutoSize = true;
            lblNorme.Location = new System.Drawing.Point(6, 30);
            Controls.Add(lblPersoane);
            Controls.Add(lblNorme);
            Name = "SumarizareControl";
        }
    }
}
