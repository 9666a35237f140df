using System.Windows.Forms;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using SalGroupBox = WinSal.Controls.SalGroupBox;
using DorleDor.Common;
using WinSal.Controls;
using WinSal.Controls.WindowsControls;
using static WinSal.vEjSTq87aftN14hthMa.WOUZSF1R9NGxLYWjmx5;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaDrepturiLunare : UserControl, IPersonControl
    {
        /// <summary>
        /// Copies form values into the pay-statement row. Calls the previous-level reader first, so
        /// every field set here overrides anything it wrote.
        /// </summary>
        public void ReadFormData_1_18(Compute.StatPlataDetaliiRow spdRow)
        {
            ReadFormData_1_17(spdRow);
            // Reset before the category check, so any row whose IDNomCategorieAngajare is not 1
            // always leaves with all four class counts at zero. ClasaGradMerit is only ever zeroed
            // here.
            spdRow.ClasaInvSpec = 0;
            spdRow.ClasaGradMerit = 0;
            spdRow.ClasaDirig = 0;
            spdRow.ClasaPredSimult = 0;
            if (spdRow.IDNomCategorieAngajare == 1)
            {
                // A class count is stored only when the matching percentage on the row is
                // positive. A field showing 3 with a 0% bonus still saves 0.
                if (spdRow.IndemnizatieInvatamentSpecialPr > 0m)
                {
                    // The cast to int drops any fraction toward zero, so 2.9 is stored as 2.
                    spdRow.ClasaInvSpec = (int)dJwwVhjENr.DecimalValue;
                }
                if (spdRow.IndemnizatieDirigentiePr > 0m)
                {
                    spdRow.ClasaDirig = (int)cSpwyMnKXc.DecimalValue;
                }
                if (spdRow.SporPredareSimultanaPr > 0m)
                {
                    spdRow.ClasaPredSimult = (int)Rm7wfi9A3E.DecimalValue;
                }
                spdRow.SporPredSimultCuvenitOUG103 = Ig1w2VIZRO.DecimalValue;
                spdRow.IndemnZoneIzolateCuvenitOUG103 = jW2wCiqLJ5.DecimalValue;
                spdRow.SporPractPedagCuvenitOUG103 = MoEwBawfSj.DecimalValue;
                spdRow.SporCondPericCuvenitOUG103 = dwWwmTXwZt.DecimalValue;
                spdRow.SporNevazatoriCuvenitOUG103 = jOJw6Trj7k.DecimalValue;
                spdRow.MajorareSalarialaOUG103 = vsTwGHo4Yr.DecimalValue;
                spdRow.SporLeg490Pe2004CuvenitOUG103 = wHawrFxMdN.DecimalValue;
                spdRow.SalBazaOUG103 = D5gwlU6Pq2.DecimalValue;
                spdRow.SalBaza284 = Vo0wRcAIS0.DecimalValue;
                spdRow.SalBazaPrMajorare = PfdwE57xuv.DecimalValue;
                spdRow.SalBazaMajorat = MVGwq6v2F8.DecimalValue;
                spdRow.SalBazaMajoratAnterior = UpgwhxbIC3.DecimalValue;
                // These previous-period values come from fields, not controls, so they round-trip
                // unchanged through SetFormData_1_18 without being shown or edited.
                spdRow.SalBazaNeplafAnterior = Y05Wu2G3xv;
                spdRow.SporPredSimultanaAnterior = bNIWZkmrsS;
                spdRow.SalBazaCuvenitNeplafonat = ciBWsUseiU;
                spdRow.SalBazaCuvenitAnterior = SDrWkGAtc5;
            }
        }

        /// <summary>
        /// Loads the row into the form. Unlike the reader, it fills every field whatever the
        /// category, and it assumes each nullable value read with .Value is set, since an empty one
        /// throws.
        /// </summary>
        public void SetFormData_1_18(Compute.StatPlataDetaliiRow spdRow)
        {
            SetFormData_1_17(spdRow);
            dJwwVhjENr.DecimalValue = spdRow.ClasaInvSpec.Value;
            cSpwyMnKXc.DecimalValue = spdRow.ClasaDirig.Value;
            Rm7wfi9A3E.DecimalValue = spdRow.ClasaPredSimult.Value;
            Ig1w2VIZRO.DecimalValue = spdRow.SporPredSimultCuvenitOUG103.Value;
            jW2wCiqLJ5.DecimalValue = spdRow.IndemnZoneIzolateCuvenitOUG103.Value;
            MoEwBawfSj.DecimalValue = spdRow.SporPractPedagCuvenitOUG103.Value;
            dwWwmTXwZt.DecimalValue = spdRow.SporCondPericCuvenitOUG103.Value;
            jOJw6Trj7k.DecimalValue = spdRow.SporNevazatoriCuvenitOUG103.Value;
            // Only category 1 has this field cleared. Other categories keep whatever the earlier
            // setter left in it.
            if (spdRow.IDNomCategorieAngajare == 1)
            {
                txtSporNevazatoriCuvenit.DecimalValue = 0m;
            }
            vsTwGHo4Yr.DecimalValue = spdRow.MajorareSalarialaOUG103.Value;
            wHawrFxMdN.DecimalValue = spdRow.SporLeg490Pe2004CuvenitOUG103.Value;
            D5gwlU6Pq2.DecimalValue = spdRow.SalBazaOUG103.Value;
            Vo0wRcAIS0.DecimalValue = spdRow.SalBaza284.Value;
            PfdwE57xuv.DecimalValue = spdRow.SalBazaPrMajorare.Value;
            MVGwq6v2F8.DecimalValue = spdRow.SalBazaMajorat.Value;
            UpgwhxbIC3.DecimalValue = spdRow.SalBazaMajoratAnterior.Value;
            Y05Wu2G3xv = spdRow.SalBazaNeplafAnterior;
            bNIWZkmrsS = spdRow.SporPredSimultanaAnterior;
            ciBWsUseiU = spdRow.SalBazaCuvenitNeplafonat;
            SDrWkGAtc5 = spdRow.SalBazaCuvenitAnterior;
            // Both controls are shown only for category 1, matching the category the reader writes
            // for.
            qXvwJrlLdq.Visible = spdRow.IDNomCategorieAngajare == 1;
            UpgwhxbIC3.Visible = spdRow.IDNomCategorieAngajare == 1;
        }

        public void SetVersionSettings_1_18()
        {
            SetVersionSettings_1_17();
            // Shows this amount with three decimal places.
            PfdwE57xuv.PlacesLength = 3;
            decPrevSupla.Tag = 1;
        }

        /// <summary>
        /// Adds the red notice checkbox onto tYk0I3gCvI. It must run after InitializeComponent_1_18
        /// so that container already exists.
        /// </summary>
        public void InitializeComponent_1_18_04()
        {
            ckbPlafonatLaBazaAnt.BackColor = System.Drawing.Color.Transparent;
            ckbPlafonatLaBazaAnt.ForeColor = System.Drawing.Color.Red;
            // Charset 204 selects the Cyrillic character set for the font.
            ckbPlafonatLaBazaAnt.Font = new System.Drawing.Font(Undq8kA528reskqr21l("¦«¬°º½gÇªz°ÃÙ¯Ûá"), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            ckbPlafonatLaBazaAnt.Location = new System.Drawing.Point(644, 75);
            ckbPlafonatLaBazaAnt.Name = Undq8kA528reskqr21l("¦ëæðî¢ñïÍ´ÇÌÈÂÊÏ");
            ckbPlafonatLaBazaAnt.Size = new System.Drawing.Size(223, 35);
            ckbPlafonatLaBazaAnt.TabIndex = 150;
            ckbPlafonatLaBazaAnt.Text = Undq8kA528reskqr21l("ÎØö¸Û(å؁اۆع߲ơǴƦamerič");
            ckbPlafonatLaBazaAnt.UseVisualStyleBackColor = false;
            tYk0I3gCvI.Controls.Add(ckbPlafonatLaBazaAnt);
        }

        /// <summary>
        /// Previous-period rates are written back only for category 1. For other categories the row
        /// keeps whatever values it already had.
        /// </summary>
        public void ReadFormData_1_18_04(Compute.StatPlataDetaliiRow spdRow)
        {
            ReadFormData_1_18(spdRow);
            if (spdRow.IDNomCategorieAngajare == 1)
            {
                spdRow.SporStabilitatePrAnterior = aLGWI77w5o;
                spdRow.IndemnizatieConducerePrAnterior = zwcW4GCNAx;
                spdRow.SporNeuropsihicPrAnterior = CJQWexcpRP;
                spdRow.IndemnizatieInvatamentSpecialPrAnterior = Gd8WWCjY9b;
                spdRow.IdNomGradatieAnterior = poVW58XpDR;
                spdRow.IndemnizatieDirigentiePrAnterior = xOVW0YJy90;
                spdRow.SporVechimeInMuncaPrAnterior = lgaWwFyo94;
                spdRow.GradatieMeritPrAnterior = IVWWdm898y;
                spdRow.IndemnizatieZoneIzolateCompensatiiAnterior = qPJWzLpB3y;
                spdRow.SporTitluDoctorPrAnterior = Ie65S5q32U;
            }
        }

        /// <summary>
        /// Restores the previous-period rates into fields for every category, so
        /// ReadFormData_1_18_04 can write them back later.
        /// </summary>
        public void SetFormData_1_18_04(Compute.StatPlataDetaliiRow spdRow)
        {
            SetFormData_1_18(spdRow);
            aLGWI77w5o = spdRow.SporStabilitatePrAnterior;
            zwcW4GCNAx = spdRow.IndemnizatieConducerePrAnterior;
            CJQWexcpRP = spdRow.SporNeuropsihicPrAnterior;
            Gd8WWCjY9b = spdRow.IndemnizatieInvatamentSpecialPrAnterior;
            poVW58XpDR = spdRow.IdNomGradatieAnterior;
            xOVW0YJy90 = spdRow.IndemnizatieDirigentiePrAnterior;
            lgaWwFyo94 = spdRow.SporVechimeInMuncaPrAnterior;
            IVWWdm898y = spdRow.GradatieMeritPrAnterior;
            qPJWzLpB3y = spdRow.IndemnizatieZoneIzolateCompensatiiAnterior;
            Ie65S5q32U = spdRow.SporTitluDoctorPrAnterior;
        }

        /// <summary>
        /// Adds no settings beyond the previous level. It exists to keep the versioned call chain
        /// unbroken.
        /// </summary>
        public void SetVersionSettings_1_18_04()
        {
            SetVersionSettings_1_18();
        }
    }
}
