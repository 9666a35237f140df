/*
 * Loads one pay-statement detail row into this control's text boxes and backing fields. The row's
 * column values are copied in, and some are summed before they are shown. Which columns are used
 * depends on the UI version from Globals.GetUIVersion(), the employment category and the
 * reincadrare flag. Several boxes are assigned in more than one block, and the last assignment is
 * the one that stays. The previous isSettingValues flag is saved at the start and put back at the
 * end. The initial total is captured with CalculeazaTotal partway through, after the displayed
 * values and SetProcenti are done.
 */
using System.Windows.Forms;
using WinSal.Classes.Utils;
using Compute;
using WinSal.Classes;
using WinSal.Controls.WindowsControls;

namespace WinSal.Controls
{
    public partial class UCValoriRealizate : UserControl
    {
        /// <summary>
        /// Copies spdRow into the control; updateChangingValues decides whether
        /// idStatPlataValoriRealizate is replaced. The attribute tells the JIT never to inline this
        /// method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public void SetStatPlata(StatPlataDetaliiSursaFinantareRow spdRow, bool updateChangingValues)
        {
            // Builds a name from three row ids. For example, incadrare 5, sursa 2 and categorie 3
            // give "StatPlataIncadrare5Sursa2Sursa3". The literal "Sursa" is used as the separator
            // both times.
            venitBrutTextBox.Name = "StatPlataIncadrare" + spdRow.IDStatPlataIncadrare
                   + "Sursa" + spdRow.IdNomSursaFinantare
                   + "Sursa" + spdRow.CategorieInvatamantId;
            // The travel-permit box is only filled from UI version 1.13 on. On older versions it
            // keeps its earlier value.
            if (Globals.GetUIVersion() >= UIVersion.Ver1_13) {
                this.PermiseDeCalatorieRealizatTextBox.DecimalValue = spdRow.PermiseDeCalatorieRealizat.Value;                
            }

            // Saves the caller's flag so it can be put back at the end instead of being forced to
            // false. A call made while the flag is already true therefore leaves it true.
            var okToUpdateInitial = isSettingValues;
            isSettingValues = true;

            // When false, the row's values are shown but the stored id from an earlier call is
            // kept.
            if (updateChangingValues)
            {
                idStatPlataValoriRealizate = spdRow.IDStatPlataValoriRealizate;
            }

            OkToUpdateCMFdSalarii = spdRow.UpdateCMFdSalarii;
            OkToUpdateCMFNUASS = spdRow.UpdateCMFNUASS;
            OkToUpdateCMFAAMBP = spdRow.UpdateCMFAAMBP;

            // From 1.19 on, the three leave-day parts come from the attendance record
            // spdRow.Pontaj. Before 1.19 only zileConcediuOdihna is read from the row, and the two
            // other fields keep the values they already held.
            if (Globals.GetUIVersion() >= UIVersion.Ver1_19) {

                zileConcediuOdihna = spdRow.Pontaj.ZileConcediuDeOdihna;
                zileConcediuOdihnaEvSpec = spdRow.Pontaj.ZileConcediuDeOdihnaEvSpec;
                zileConcediuDeStudii = spdRow.Pontaj.ZileConcediuDeStudii;
                
            }else {
                 zileConcediuOdihna = spdRow.ZileConcediuOdihnaRealizat.Value;
            }

            // Shows the sum of the three leave-day parts; for example, 10 rest days, 2
            // special-event days and 1 study day display as 13.
            this.zileConcediuOdihnaTextBox.DecimalValue = zileConcediuOdihna + zileConcediuOdihnaEvSpec + zileConcediuDeStudii;

            // This box may be null, so it is only written when it exists. The same check is made
            // for the Art30 indemnity box below.
            if (this.zileConcediuOdihnaArt30TextBox != null) this.zileConcediuOdihnaArt30TextBox.DecimalValue = spdRow.ZileConcediuOdihnaArt30.Value;


            // The three indemnity parts are kept separately in fields, while the box below shows
            // only their sum.
            indemnizatieConcediuOdihna = spdRow.IndemnizatieConcediuOdihna;
            indemnizatieConcediuOdihnaEvSpec = spdRow.IndemnizatieConcediuOdihnaEvSpec;
            indemnizatieConcediuDeStudii = spdRow.IndemnizatieConcediuDeStudii;

            this.indemnizatieConcediuOdihnaTextBox.DecimalValue = indemnizatieConcediuOdihna.Value + indemnizatieConcediuOdihnaEvSpec.Value + indemnizatieConcediuDeStudii.Value ;
            if (indemnizatieConcediuOdihnaArt30TextBox != null) indemnizatieConcediuOdihnaArt30TextBox.DecimalValue = spdRow.IndemnizatieConcediuOdihnaArt30.Value;

            this.totalDiferenteTextBox.DecimalValue = spdRow.TotalDiferente.Value;

            // From 2.13.3 on, the exam indemnity box shows the taxed column; below that version it
            // shows the plain column.
            this.txtRight04.DecimalValue = Globals.GetUIVersion() >= UIVersion.Ver2_13_3 ? spdRow.IndemnizatieExamenCuImpozitRealizat.Value : spdRow.IndemnizatieExamenRealizat.Value;
            // Also filled for versions at or above 2.38 by the block further down.
            if (Globals.GetUIVersion() > UIVersion.Ver2_38) indemnizatieConcursPVTextBox.DecimalValue = spdRow.IndemnizatieConcursPVRealizat.Value;
            this.vouchereVacantaTextBox.DecimalValue = spdRow.VouchereVacantaRealizat.Value;
            this.indemnizatieHranaTextBox.DecimalValue = spdRow.IndemnizatieHranaRealizat.Value;
            this.diferenta1Pe4TextBox.DecimalValue = spdRow.Diferenta1Pe4Realizat.Value;
            this.inspectieGradTextBox.DecimalValue = spdRow.InspectieGradRealizat.Value;

            // The four gross-income parts are stored in fields. The box below shows only their
            // sum; for example, 3000 + 50 + 200 + 0 displays as 3250.
            venitBrut = spdRow.VenitBrut;
            dobanda = spdRow.DobandaRealizat;
            sumaLegea85 = spdRow.SumaLegea85Realizat;
            hotarariJudecatoresti2017 = spdRow.HotarariJudecatoresti2017Realizat;

            this.venitBrutTextBox.DecimalValue = spdRow.VenitBrut.Value + spdRow.DobandaRealizat.Value + spdRow.SumaLegea85Realizat.Value + spdRow.HotarariJudecatoresti2017Realizat.Value;
            numarOrePlataCuOra = spdRow.NumarOrePlataCuOraRealizat.Value;
            numarOrePlataCuOraMinoritati = spdRow.NumarOrePlataCuOraMinoritatiRealizat.Value;
            numarOrePlataCuOraSuplimentare = spdRow.NumarOrePlataCuOraSuplimentareRealizat.Value;
            // The ?? binds more loosely than +, so it applies to the whole three-part sum of
            // hourly-paid hours, not only to the last term.
            this.numarOrePlataCuOraTextBox.DecimalValue = numarOrePlataCuOra + numarOrePlataCuOraMinoritati + numarOrePlataCuOraSuplimentare ?? 0;
            this.cumulPlataCuOraTextBox.DecimalValue = spdRow.CumulPlataCuOraRealizat.Value;

            this.sporNoapteTextBox.DecimalValue = spdRow.SporNoapte.Value;
            this.oreNoapteTextBox.DecimalValue = spdRow.OreNoapteRealizat.Value;
            this.totalCumulTextBox.DecimalValue = spdRow.TotalCumul.Value;

            this.txtPanelA1.DecimalValue = spdRow.ZileFdSalarii.Value;
            this.txtPanelA2.DecimalValue = spdRow.ZileFNUASS.Value;
            this.txtPanelA3.DecimalValue = spdRow.ZileFAAMBP.Value;
            // Each indemnity box shows the fund's indemnity plus its calculation difference. The
            // same pattern is used for the FNUASS and FAAMBP boxes on the next lines.
            this.txtPanelB1.DecimalValue = spdRow.IndemnizatieFdSalarii.Value + spdRow.DifCalculIndemnFdSal.Value;
            this.txtPanelB2.DecimalValue = spdRow.IndemnizatieFNUASS.Value + spdRow.DifCalculIndemnFNUASS.Value;
            this.txtPanelB3.DecimalValue = spdRow.IndemnizatieFAAMBP.Value + spdRow.DifCalculIndemnFAAMBP.Value;

            this.sporNevazatoriTextBox.DecimalValue = spdRow.SporNevazatori.Value;
            this.txtBottomB6.DecimalValue = spdRow.SporModel.Value;
            this.txtHidden1.DecimalValue = spdRow.SporDepozitDeCarte.Value;
            
            // The null-conditional passes null when Pontaj is missing, and
            // SetValueToDecimalTextBox receives that null as it is.
            WinSal.Classes.Utils.Util.SetValueToDecimalTextBox(zileLibereL19TextBox, spdRow.Pontaj?.ZileLibereL19);
            WinSal.Classes.Utils.Util.SetValueToDecimalTextBox(indemnizatieZileLibereL19TextBox, spdRow.IndemZileLibereL19);
            
            // Base (non-OUG20) salary columns are used before 2.05, and for the Conferentiar,
            // Lector and Medic_primar categories on any version. For 2.08 and later, the block at
            // the version check below overwrites most of these boxes again.
            if (Globals.GetUIVersion() < UIVersion.Ver2_05
                    || spdRow.IDNomCategorieAngajare == (int)Categorii.Conferentiar
                    || spdRow.IDNomCategorieAngajare == (int)Categorii.Lector
                    || spdRow.IDNomCategorieAngajare == (int)Categorii.Medic_primar
                )
            {
                salariu = spdRow.SalariuRealizat;
                diferenta1Pe4 = spdRow.Diferenta1Pe4Realizat;
                this.salariuTextBox.DecimalValue = salariu.Value; 
                this.txtLeftB07.DecimalValue = spdRow.SporStabilitate.Value;
                this.txtLeftB02.DecimalValue = spdRow.IndemnizatieConducere.Value;
                this.indemnizatieInvatamantSpecialTextBox.DecimalValue = spdRow.IndemnizatieInvatamentSpecial.Value;
                this.gradatieMeritTextBox.DecimalValue = spdRow.GradatieMerit.Value;
                this.indemnizatieDirigentieTextBox.DecimalValue = spdRow.IndemnizatieDirigentie.Value;
                this.sporVechimeTextBox.DecimalValue = spdRow.SporVechimeInMunca.Value;
                // Shows SporTitluDoctor when it is positive, otherwise the OUG20 doctor-title
                // bonus. A value of 0 or less falls through to the OUG20 column.
                sporTitluDoctorTextBox.DecimalValue = spdRow.SporTitluDoctor.Value > 0 ? spdRow.SporTitluDoctor.Value : spdRow.SporTitluDoctorOUG20.Value;
                zoneIzolateCompensatiiTextBox.DecimalValue = spdRow.ZoneIzolateCompRealizat.Value;
                cfpCompensatiiTextBox.DecimalValue = spdRow.CFPCompRealizat.Value;
                auditTextBox.DecimalValue = spdRow.Audit.Value;
                indemnizatieInvSpecialCompensatiiTextBox.DecimalValue = spdRow.IndemnInvSpecialComp.Value;
                this.indemnizatieZoneIzolateTextBox.DecimalValue = spdRow.IndemnizatieZoneIzolate.Value;
                this.sporConditiiPericuloaseTextBox.DecimalValue = spdRow.SporConditiiPericuloase.Value;
                sporPredareSimultanaTextBox.DecimalValue = spdRow.SporPredareSimultana.Value;
                this.txtBottomB4.DecimalValue = spdRow.ControlFinanciarPreventiv.Value;
                this.sporPracticaPedagogicaTextBox.DecimalValue = spdRow.SporPracticaPedagogica.Value;
                this.majorareSalarialaTextBox.DecimalValue = spdRow.MajorareSalarialaOreLucrate.Value;
            }
            else
            {
                // From 2.05 up to 2.08, the categories not listed above read the OUG20 columns.
                // From 2.08 on, nothing is set here for them, and the next block fills their
                // boxes.
                if (Globals.GetUIVersion() < UIVersion.Ver2_08) {
                    salariu = spdRow.SalariuRealizatOUG20;
                    diferenta1Pe4 = spdRow.Diferenta1Pe4Realizat;
                    this.salariuTextBox.DecimalValue = salariu.Value; 
                    this.txtLeftB07.DecimalValue = spdRow.SporStabilitateOUG20.Value;
                    this.txtLeftB02.DecimalValue = spdRow.IndemnizatieConducereOUG20.Value;
                    this.indemnizatieInvatamantSpecialTextBox.DecimalValue = spdRow.IndemnizatieInvatamentSpecialOUG20.Value;
                    this.gradatieMeritTextBox.DecimalValue = spdRow.GradatieMeritOUG20.Value;
                    this.indemnizatieDirigentieTextBox.DecimalValue = spdRow.IndemnizatieDirigentieOUG20.Value;
                    this.sporVechimeTextBox.DecimalValue = spdRow.SporVechimeInMuncaOUG20.Value;
                    sporTitluDoctorTextBox.DecimalValue = spdRow.SporTitluDoctorOUG20.Value;
                    zoneIzolateCompensatiiTextBox.DecimalValue = spdRow.ZoneIzolateCompRealizatOUG20.Value;
                    cfpCompensatiiTextBox.DecimalValue = spdRow.CFPCompRealizatOUG20.Value;
                    auditTextBox.DecimalValue = spdRow.AuditOUG20.Value;
                    indemnizatieInvSpecialCompensatiiTextBox.DecimalValue = spdRow.IndemnInvSpecialComp.Value;
                    this.indemnizatieZoneIzolateTextBox.DecimalValue = spdRow.IndemnizatieZoneIzolate.Value;
                    this.sporConditiiPericuloaseTextBox.DecimalValue = spdRow.SporConditiiPericuloase.Value;
                    sporPredareSimultanaTextBox.DecimalValue = spdRow.SporPredareSimultana.Value;
                    this.txtBottomB4.DecimalValue = spdRow.ControlFinanciarPreventiv.Value;
                    this.sporPracticaPedagogicaTextBox.DecimalValue = spdRow.SporPracticaPedagogica.Value;
                }
            }

            // From 2.08 on, only a Conferentiar who is not reincadrat keeps the base columns.
            // Every other case, including Lector, Medic_primar and a reincadrat Conferentiar,
            // switches to the OUG20 columns.
            if (Globals.GetUIVersion() >= UIVersion.Ver2_08)
            {
                if (spdRow.IDNomCategorieAngajare == (int)Categorii.Conferentiar &&
                    spdRow.Reincadrare == false)
                {
                    salariu = spdRow.SalariuRealizat;
                    diferenta1Pe4 = spdRow.Diferenta1Pe4Realizat;
                    this.salariuTextBox.DecimalValue = salariu.Value;
                    this.txtLeftB07.DecimalValue = spdRow.SporStabilitate.Value;
                    this.txtLeftB02.DecimalValue = spdRow.IndemnizatieConducere.Value;
                    this.indemnizatieInvatamantSpecialTextBox.DecimalValue = spdRow.IndemnizatieInvatamentSpecial.Value; 
                    this.gradatieMeritTextBox.DecimalValue = spdRow.GradatieMerit.Value;
                    this.indemnizatieDirigentieTextBox.DecimalValue = spdRow.IndemnizatieDirigentie.Value;
                    this.sporVechimeTextBox.DecimalValue = spdRow.SporVechimeInMunca.Value;
                    sporTitluDoctorTextBox.DecimalValue = spdRow.SporTitluDoctor.Value > 0 ? spdRow.SporTitluDoctor.Value : spdRow.SporTitluDoctorOUG20.Value;
                    zoneIzolateCompensatiiTextBox.DecimalValue = spdRow.ZoneIzolateCompRealizat.Value;
                    cfpCompensatiiTextBox.DecimalValue = spdRow.CFPCompRealizat.Value;
                    auditTextBox.DecimalValue = spdRow.Audit.Value;
                    indemnizatieInvSpecialCompensatiiTextBox.DecimalValue = spdRow.IndemnInvSpecialComp.Value;
                    this.indemnizatieZoneIzolateTextBox.DecimalValue = spdRow.IndemnizatieZoneIzolate.Value;
                    this.sporConditiiPericuloaseTextBox.DecimalValue = spdRow.SporConditiiPericuloase.Value;
                    sporPredareSimultanaTextBox.DecimalValue = spdRow.SporPredareSimultana.Value;
                    this.txtBottomB4.DecimalValue = spdRow.ControlFinanciarPreventiv.Value;
                    this.sporPracticaPedagogicaTextBox.DecimalValue = spdRow.SporPracticaPedagogica.Value;
                }
                else
                {
                    // This branch does not set txtLeftB02 or sporVechimeTextBox. For Lector and
                    // Medic_primar those boxes keep the base values set earlier, and for other
                    // categories they keep whatever they held before the call.
                    salariu = spdRow.SalariuRealizatOUG20;
                    diferenta1Pe4 = spdRow.Diferenta1Pe4Realizat;
                    this.salariuTextBox.DecimalValue = salariu.Value;
                    this.txtLeftB07.DecimalValue = spdRow.SporStabilitateOUG20.Value;
                    this.sporNeuropsihicTextBox.DecimalValue = spdRow.SporNeuropsihic.Value;
                    this.indemnizatieInvatamantSpecialTextBox.DecimalValue = spdRow.IndemnizatieInvatamentSpecialOUG20.Value;
                    this.gradatieMeritTextBox.DecimalValue = spdRow.GradatieMeritOUG20.Value;
                    this.indemnizatieDirigentieTextBox.DecimalValue = spdRow.IndemnizatieDirigentieOUG20.Value;
                    sporPredareSimultanaTextBox.DecimalValue = spdRow.SporPredareSimultana.Value;
                    sporTitluDoctorTextBox.DecimalValue = spdRow.SporTitluDoctor.Value > 0 ? spdRow.SporTitluDoctor.Value : spdRow.SporTitluDoctorOUG20.Value;
                    this.indemnizatieZoneIzolateTextBox.DecimalValue = spdRow.IndemnizatieZoneIzolate.Value;
                    this.sporPracticaPedagogicaTextBox.DecimalValue = spdRow.SporPracticaPedagogica.Value;
                    this.sporConditiiPericuloaseTextBox.DecimalValue = spdRow.SporConditiiPericuloase.Value;
                    this.txtBottomB4.DecimalValue = spdRow.ControlFinanciarPreventiv.Value;
                    this.sporLegea490TextBox.DecimalValue = spdRow.SporLegea490Pe2004.Value;
                    this.sporNoapteTextBox.DecimalValue = spdRow.SporNoapte.Value;
                    this.sporNevazatoriTextBox.DecimalValue = spdRow.SporNevazatori.Value;
                    this.sporPenitenciarTextBox.DecimalValue = spdRow.SporPenitenciar.Value;
                    this.sporSuprasolicitareNeuroTextBox.DecimalValue = spdRow.SporSuprasNeuro.Value;
                    this.sporMajorareHG325TextBox.DecimalValue = spdRow.SporMajorareHG325.Value;
                    this.sporComplexitateTextBox.DecimalValue = spdRow.SporComplexitateRealizat.Value;
                    // majorareSalarialaTextBox is written twice in a row, and it ends up showing
                    // MajorareSalariala. The worked-hours amount goes to its own box on the
                    // following line.
                    this.majorareSalarialaTextBox.DecimalValue = spdRow.MajorareSalarialaOreLucrate.Value;
                    this.majorareSalarialaTextBox.DecimalValue = spdRow.MajorareSalariala.Value;
                    this.majorareSalarialaOreLucrateTextBox.DecimalValue = spdRow.MajorareSalarialaOreLucrate.Value;
                }

                // When reincadrare is true, all four compensation boxes are zeroed. This replaces
                // whatever either branch above put there.
                if (spdRow.Reincadrare == true)
                {
                    zoneIzolateCompensatiiTextBox.DecimalValue = 0;
                    cfpCompensatiiTextBox.DecimalValue = 0;
                    auditTextBox.DecimalValue = 0;
                    indemnizatieInvSpecialCompensatiiTextBox.DecimalValue = 0;
                }
                else
                {
                    // A Conferentiar who is not reincadrat takes the compensation columns without
                    // the OUG20 suffix. The exception is zone izolate, which uses
                    // ZoneIzolateCompRealizat.
                    if (spdRow.IDNomCategorieAngajare == (int)Categorii.Conferentiar)
                    {
                        zoneIzolateCompensatiiTextBox.DecimalValue = spdRow.ZoneIzolateCompRealizat.Value;
                        cfpCompensatiiTextBox.DecimalValue = spdRow.ControlFinanciarPreventivCompensatii.Value;
                        auditTextBox.DecimalValue = spdRow.AuditCompensatii.Value;
                        indemnizatieInvSpecialCompensatiiTextBox.DecimalValue = spdRow.IndemnizatieInvatamentSpecialCompensatii.Value;
                    }
                    else
                    {
                        // Profesor keeps IndemnInvSpecialComp in the special-education box, while
                        // other categories get 0 there. The cfp and audit values chosen here are
                        // replaced right after.
                        if (spdRow.IDNomCategorieAngajare == (int)Categorii.Profesor)
                        {
                            cfpCompensatiiTextBox.DecimalValue = spdRow.CFPCompRealizatOUG20.Value;
                            auditTextBox.DecimalValue = spdRow.AuditCompensatiiOUG20.Value;
                            indemnizatieInvSpecialCompensatiiTextBox.DecimalValue = spdRow.IndemnInvSpecialComp.Value;
                        }
                        else
                        {
                            cfpCompensatiiTextBox.DecimalValue = spdRow.ControlFinanciarPreventivCompensatiiOUG20.Value;
                            auditTextBox.DecimalValue = spdRow.AuditCompensatiiOUG20.Value;
                            indemnizatieInvSpecialCompensatiiTextBox.DecimalValue = 0;
                        }
                        // These three lines run for every category other than Conferentiar. As a
                        // result, cfp always ends as CFPCompRealizatOUG20 and audit as
                        // AuditCompensatiiOUG20, even for categories that first received
                        // ControlFinanciarPreventivCompensatiiOUG20.
                        zoneIzolateCompensatiiTextBox.DecimalValue = spdRow.ZoneIzolateCompRealizatOUG20.Value;
                        cfpCompensatiiTextBox.DecimalValue = spdRow.CFPCompRealizatOUG20.Value;
                        auditTextBox.DecimalValue = spdRow.AuditCompensatiiOUG20.Value;
                    }
                }
            }

            // The Art16 bonus box is only filled from 2.38 on. Below that version it keeps its
            // prior value.
            if (Globals.GetUIVersion() >= UIVersion.Ver2_38)
            {
                sporArt16L153TextBox.DecimalValue = spdRow.SporArt16L153_2022.Value;
                indemnizatieConcursPVTextBox.DecimalValue = spdRow.IndemnizatieConcursPVRealizat.Value;
            }

            this.stimulenteOIPOSDRUTextBox.DecimalValue = spdRow.StimulenteOIPOSDRU.Value;
            txtLeftB17.DecimalValue = spdRow.SalBazaRealizat.Value;

            diferentaOUG = spdRow.DiferentaOUGRealizat;
            diferentaOUGCO = spdRow.DiferentaOUGCORealizat;

            // The OUG difference and its leave-related part are kept apart in fields, and the box
            // shows their sum.
            diferentaOUGTextBox.DecimalValue = diferentaOUG.Value + diferentaOUGCO.Value;

            // SetProcenti is called only after all amount boxes have been filled.
            SetProcenti(spdRow);

            // The starting total is captured at this point. It is taken after the displayed boxes
            // and SetProcenti are done, but before the fields below are refreshed from the row, so
            // CalculeazaTotal sees their values from before this call.
            totalInitial = CalculeazaTotal();

            // These fields take the row's realized amounts. None of these lines writes to a text
            // box.
            diferente = spdRow.DiferenteRealizat;
            diminuariBrute = spdRow.DiminuariBruteRealizat;
            hotarariJudecatoresti = spdRow.HotarariJudecatorestiRealizat;
            hotarariJudecatoresti2012 = spdRow.HotarariJudecatorestiRealizat2012;
            hotarariJudecatorestiHG85 = spdRow.HotarariJudecatorestiHG85Realizat;
            sumaCONeefectuat = spdRow.SumaCONeefectuatRealizat;
            indemnizatieHrana = spdRow.IndemnizatieHranaRealizat;
            indemnizatieAfaraUnitatii = spdRow.IndemnizatieAfaraUnitatiiRealizat;
            indemnizatieConcursPV = spdRow.IndemnizatieConcursPVRealizat;
            // Assigns the same column already given to diferenta1Pe4 in the salary blocks. It is
            // set here as well for the version and category paths that skip those blocks.
            diferenta1Pe4 = spdRow.Diferenta1Pe4Realizat;

            // Restores the flag saved at the start of the method.
            isSettingValues = okToUpdateInitial;
        }

    }
}
