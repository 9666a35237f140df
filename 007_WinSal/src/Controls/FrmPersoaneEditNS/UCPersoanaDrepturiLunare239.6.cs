namespace WinSal.Controls.FrmPersoaneEditNS
{
    using Compute;
    using System;
    using System.Windows.Forms;
    using WinSal.Classes;
    using WinSal.Classes.Core.UI;
    using WinSal.Classes.DataMapper;
    using WinSal.Classes.DataMapper.Nomenclatures;
    using WinSal.Classes.UI;
    using WinSal.Classes.UI.FrmPersoaneEditNS;
    using WinSal.Controls.Utilitare;
    using WinSal.Controls.WindowsControls;

    public partial class UCPersoanaDrepturiLunare239 : UserControl, IPersonControl
    {

        /// <summary>
        /// Copies every value entered on this panel into the employee's pay record
        /// (editDate.Incadrarea), and where the panel is visible into the person details row. The
        /// seniority grade is looked up last, from the seniority percentage set earlier in this
        /// method. The method ends by handing the record to sTGUvmeB5Ns.
        /// </summary>
        public void ReadFormData(PersonEditManager editDate)
        {
            StatPlataDetaliiRow incadrarea = editDate.Incadrarea;
            incadrarea.DirigentieNormaIntreaga = new bool?(JmtUYYMU7b6.Checked);
            incadrarea.ConditiiPericuloaseBazaLegala = ey6UYoLE1Jx.Text.Trim();
            incadrarea.MaxNoaptePrevizionat = J44UvZhLqbR;
            incadrarea.MaxNoaptePrevizionatL153 = XiEUvsUxkPV;
            incadrarea.MaxMajorareSalariala = USvUvkHfn8H;
            incadrarea.MaxSporPredateSimultana = jeUUvIkmO4E;
            incadrarea.MajorareSalarialaPersonal = f5aUvjqZgmC;
            incadrarea.MajorareSalarialaPersonalL153 = uNGUvuDrjmp;
            incadrarea.AuditPr = new decimal?(G71UtZ94G8N.DecimalValue);
            // Reset to zero first, so an empty selection clears an earlier value instead of
            // leaving it in place. SporPracticaPedagogicaPr (line 44) and SporVechimeInMuncaPr
            // (line 97) get no such reset, so with no selection they keep their stored values.
            incadrarea.ControlFinanciarPreventivPr = 0;
            if (iqbUQECNvjF.SelectedItem != null)
            {
                incadrarea.ControlFinanciarPreventivPr = new decimal?((int)iqbUQECNvjF.SelectedItem);
            }
            if (NhnUQ1iNA1W.SelectedItem != null)
            {
                incadrarea.SporPracticaPedagogicaPr = new decimal?((int)NhnUQ1iNA1W.SelectedItem);
            }
            incadrarea.GradatieMeritPr = 0;
            if (DKgUQO3ZndZ.SelectedItem != null)
            {
                incadrarea.GradatieMeritPr = new decimal?((int)DKgUQO3ZndZ.SelectedItem);
            }
            incadrarea.IndemnizatieInvatamentSpecialPr = 0;
            if (HyHUQGnRRVv.SelectedItem != null)
            {
                incadrarea.IndemnizatieInvatamentSpecialPr = new decimal?((int)HyHUQGnRRVv.SelectedItem);
            }
            incadrarea.SporNevazatoriPr = 0;
            if (hfKUQm5Pkju.SelectedItem != null)
            {
                incadrarea.SporNevazatoriPr = new decimal?((int)hfKUQm5Pkju.SelectedItem);
            }
            incadrarea.SporComplexitatePr = 0;
            if (gyTUQlHcGYU.SelectedItem != null)
            {
                incadrarea.SporComplexitatePr = new decimal?((int)gyTUQlHcGYU.SelectedItem);
            }
            incadrarea.SporSuprasNeuroPr = 0;
            if (IV3UQ6OHBM7.SelectedItem != null)
            {
                incadrarea.SporSuprasNeuroPr = new decimal?((int)IV3UQ6OHBM7.SelectedItem);
            }
            // The check is on the combo itself, not on its selection. When the combo exists, its
            // SelectedItem is cast to int, so a null selection throws here.
            if (mbxUQXQSlIR != null)
            {
                incadrarea.SporArt16L153_2022Pr = new decimal?((int)mbxUQXQSlIR.SelectedItem);
                incadrarea.SporArt16L153_2022_L153_cuvenit = new decimal?(FVMUQcR4NGN.DecimalValue);
            }
            incadrarea.MajorareSalariala = new decimal?(hEqUYLfPyv3.DecimalValue);
            incadrarea.SporNevazatoriCuvenit = new decimal?(WMmUtVHuLKv.DecimalValue);
            incadrarea.SporNevazatoriCuvenitL153 = new decimal?(uBFUY1X8OU1.DecimalValue);
            incadrarea.UpdateSporNevazatori = wifUv0D4Twa;
            incadrarea.SporNevazatoriCuvenitOUG103 = new decimal?(ODwUYlnEl40.DecimalValue);
            incadrarea.SporModelPr = new decimal?(BDAUtWr7FBd.DecimalValue);
            incadrarea.SporModelCuvenit = new decimal?(V89UteqbGdV.DecimalValue);
            incadrarea.SporDepozitDeCartePr = new decimal?(P1UUtISA5LY.DecimalValue);
            incadrarea.SporDepozitDeCarteCuvenit = new decimal?(CJWUtkiK9uT.DecimalValue);
            incadrarea.SporPenitenciarPr = new decimal?(TtkUYRDYW4x.DecimalValue);
            incadrarea.SporPenitenciarCuvenit = new decimal?(hMOUYfkbbu4.DecimalValue);
            incadrarea.SporPenitenciarCuvenitL153 = new decimal?(SvXUYMTZ0iT.DecimalValue);
            // Unlike the guarded combos above, these casts assume an item is selected. A null
            // SelectedItem throws on unboxing to int.
            incadrarea.IndemnizatieDirigentiePr = new decimal?((int)sf3Ut0cjkd8.SelectedItem);
            incadrarea.IndemnizatieZoneIzolatePr = new decimal?((int)fZEUtyokNY1.SelectedItem);
            incadrarea.SporConditiiPericuloasePr = new decimal?(VflUtztkGwI.DecimalValue);
            incadrarea.SporPredareSimultanaPr = new decimal?((int)B8tUtwI5j5u.SelectedItem);
            incadrarea.SporTitluDoctorCompensatii = new decimal?(BgdUtXCRZKK.DecimalValue);
            incadrarea.SporTitluDoctorCuvenitL153 = new decimal?(qm9UYKr7KGf.DecimalValue);
            incadrarea.SporTitluDoctorPr = new decimal?((int)WwOUtf0XCrY.SelectedItem);
            if (qVrUtJ82PTM.SelectedItem != null)
            {
                incadrarea.SporVechimeInMuncaPr = new decimal?((int)qVrUtJ82PTM.SelectedItem);
            }
            incadrarea.UpdateSporTitluDoctor = new bool?(OkToUpdateSporDoctor);
            incadrarea.UpdateSporInvSpecial = new bool?(OkToUpdateSporInvSpecial);
            incadrarea.DrepturiCuvenite = new decimal?(EeMUtgyGOZW.DecimalValue);
            incadrarea.SalBazaCuvenit = XLCUvPsSYcH;
            // This overwrites line 31 with the untrimmed text, so the stored legal basis keeps any
            // leading or trailing spaces.
            incadrarea.ConditiiPericuloaseBazaLegala = ey6UYoLE1Jx.Text;
            incadrarea.TotalDrepturiPlataCuOra = new decimal?(PGNUtDBgldI.DecimalValue);
            // For employment category 3 the stability bonus percentage and both amounts are forced
            // to zero, whatever was stored before.
            if (incadrarea.IDNomCategorieAngajare == 3)
            {
                incadrarea.SporStabilitatePr = 0;
                incadrarea.SporStabilitateCuvenit = 0;
                incadrarea.SporStabilitateCuvenitOUG20 = 0;
            }
            incadrarea.SporNeuropsihicPr = new decimal?((int)DqYUYQVv1bl.SelectedItem);
            incadrarea.SporNeuropsihicCuvenit = new decimal?(AN7UYrID6Cn.DecimalValue);
            incadrarea.SporNeuropsihicCuvenitL153 = new decimal?(jb7UYH41jyd.DecimalValue);
            incadrarea.SporSuprasNeuroCuvenitL153 = new decimal?(NCkUYkHJGQa.DecimalValue);
            incadrarea.SporSuprasNeuroCuvenit = new decimal?(gUsUYZPyeCO.DecimalValue);
            incadrarea.SporComplexitateCuvenitL153 = new decimal?(VfsUYedtxLe.DecimalValue);
            incadrarea.IndemnizatieHranaCuvenit = new decimal?(JDZUY4dMb4X.DecimalValue);
            incadrarea.UpdateIndemnizatieHrana = new bool?(sNMUvD13Fra);
            incadrarea.SporLegea490Pe2004Pr = new decimal?(vBwUYJPa9oq.DecimalValue);
            incadrarea.SporLegea490Pe2004Cuvenit = new decimal?(p7wUY2Y9bQb.DecimalValue);
            incadrarea.SporLegea490Pe2004CuvenitL153 = new decimal?(MonUYXkZ6kO.DecimalValue);
            incadrarea.IndemnizatieInvatamentSpecialCuvenitL153 = new decimal?(qbOUY9tU4Q7.DecimalValue);
            // Always written as zero by this panel. No control on the panel feeds this field.
            incadrarea.GradatieMeritCuvenitL250OUG10 = 0.0M;
            incadrarea.GradatieMeritCuvenitL153 = new decimal?(Co5UYpU0UAH.DecimalValue);
            incadrarea.IndemnizatieDirigentieCuvenitL153 = new decimal?(pYBUYFtMqdL.DecimalValue);
            incadrarea.SporVechimeInMuncaCuvenit = new decimal?(UknUtOT35nv.DecimalValue);
            incadrarea.IndemnizatieZoneIzolateCuvenit = new decimal?(dLUUtP33VnR.DecimalValue);
            incadrarea.IndemnizatieZoneIzolateCuvenitL153 = new decimal?(pfWUYPmGOUf.DecimalValue);
            // Read from the control's Tag rather than its displayed value. The Tag must hold a
            // boxed decimal or be null, or the cast throws.
            incadrarea.SporTitluDoctorCuvenit = (decimal?)QvvUt3EU9kw.Tag;
            incadrarea.SporConditiiPericuloaseCuvenit = new decimal?(TrvUt7p4EpF.DecimalValue);
            incadrarea.SporCondPericCuvenitL153 = new decimal?(jYhUYcr92WB.DecimalValue);
            incadrarea.UpdateSporConditiiPericuloase = Ns2UtvJLhW9;
            incadrarea.SporPredareSimultanaCuvenitL153 = new decimal?(lg9UYxsNMZq.DecimalValue);
            // The same control also feeds SporArt16L153_2022_L153_cuvenit at line 76, but only
            // when that block runs. This line always writes it.
            incadrarea.SporArt16L153_2022_cuvenit = new decimal?(FVMUQcR4NGN.DecimalValue);
            incadrarea.ControlFinanciarPreventivCuvenitL153 = new decimal?(QZMUY7I0SFL.DecimalValue);
            incadrarea.AuditCuvenit = new decimal?(IQSUtuyHaDg.DecimalValue);
            // The hourly-pay amount goes to a different column depending on the database version:
            // below 71 it uses the older field, from 71 on the OUG20 field.
            if (AppUtils.DataBaseVersion < 71)
            {
                incadrarea.DrepturiCuvenitePlataCuOra = new decimal?(FtKUtoSRDro.DecimalValue);
            }
            else
            {
                incadrarea.DrepturiCuvenitePlataCuOraOUG20 = new decimal?(FtKUtoSRDro.DecimalValue);
            }
            incadrarea.SporPracticaPedagogicaCuvenit = new decimal?(PEpUtcFc07B.DecimalValue);
            incadrarea.SporPracticaPedagogicaCuvenitL153 = new decimal?(VZkUY3Tkqke.DecimalValue);
            incadrarea.SporPractPedagCuvenitOUG103 = new decimal?(UFOUY6jQVbP.DecimalValue);
            incadrarea.UpdatePracticaPedagogicaCuvenit = new bool?(OkToUpdateSporPracticaPedagogica);
            incadrarea.SporNoaptePrevizionat = new decimal?(O90UtCSJ8YR.DecimalValue);
            incadrarea.SporNoaptePrevizionatL153 = new decimal?(Ya4UYnDXnjm.DecimalValue);
            incadrarea.SporNoapte2010 = new decimal?(yNGUY8gVbCA.DecimalValue);
            incadrarea.UpdateSporNoaptePrevizionat = new bool?(KERUvTU8KvL);
            incadrarea.HasSporNoaptePrevizionat = new bool?(rCIUtsXudCe.Checked);
            // The funding source is written only for database versions below 118. From 118 on, the
            // record's stored value is left untouched.
            if (AppUtils.DataBaseVersion < 118)
            {
                incadrarea.IdNomSursaFinantare = this.uAdUt2Ft80E.GetINomValue();
            }
            incadrarea.IdNomSursaFinantareMajSalariala = this.ajtUYUplNsF.GetINomValue();
            incadrarea.UpdateSporPredareSimultana = new bool?(PxBUvMGm3x2);
            // The 2011 copies take the values assigned above, so these lines must stay after the
            // assignments they read. ControlFinanciarPreventivCuvenit is not set by this method,
            // so its copy carries whatever value the record already held.
            incadrarea.SporNevazatoriPr2011 = incadrarea.SporNevazatoriPr;
            incadrarea.SporNevazatoriCuvenit2011 = incadrarea.SporNevazatoriCuvenit;
            incadrarea.SporConditiiPericuloasePr2011 = incadrarea.SporConditiiPericuloasePr;
            incadrarea.SporConditiiPericuloaseCuvenit2011 = incadrarea.SporConditiiPericuloaseCuvenit;
            incadrarea.ControlFinanciarPreventivPr2011 = incadrarea.ControlFinanciarPreventivPr;
            incadrarea.ControlFinanciarPreventivCuvenit2011 = incadrarea.ControlFinanciarPreventivCuvenit;
            incadrarea.SporMajorareHG325Pr = new decimal?((int)DRCUYjJ6GW2.SelectedItem);
            incadrarea.SporMajorareHG325Cuvenit = new decimal?(jrqUYg70fb9.DecimalValue);
            if (pyAUQQkr93N != null)
            {
                incadrarea.SporStresPersMedicalPr = (int)pyAUQQkr93N.SelectedItem;
                incadrarea.SporStresPersMedicalCuvenit = M5oUQYE8be0.DecimalValue;
            }
            // Grade equivalence is saved only when its panel is shown and an option is chosen. The
            // order number and date are copied only when the equivalence comes out true, and
            // otherwise keep their stored values.
            if (m2oUQajUdZ3 != null && m2oUQajUdZ3.Visible && !string.IsNullOrEmpty(SofUQUcAiyB.Text))
            {
                StatPlataDetaliiRow detaliiPersoana = editDate.DetaliiPersoana;
                detaliiPersoana.EchivalareGradDidactic = new bool?(SofUQUcAiyB.Text == sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13758) ? true : false);
                if (detaliiPersoana.EchivalareGradDidactic.GetValueOrDefault())
                {
                    detaliiPersoana.NrOrdinAcordareGrad = p8vUQSqOLTc.Text;
                    detaliiPersoana.DataOrdinAcordareGrad = IV8UQ819J47.Value;
                }
            }
            if (P5yUQCU8DoY != null && P5yUQCU8DoY.Visible)
            {
                StatPlataDetaliiRow detaliiPersoana = editDate.DetaliiPersoana;
                detaliiPersoana.NrOrdinGradatie = opSUQLmDOhJ.Text;
                detaliiPersoana.DataOrdinGradatie = QCoUQVWUenI.Value;
            }
            // Picks the first grade whose equivalent seniority percentage equals the one just
            // stored, and sets both grade ids and the coefficient from it. If none matches, or the
            // seniority combo had no selection, the grade fields keep their previous values. This
            // loop must stay after line 99, which sets SporVechimeInMuncaPr.
            foreach (NomGradatieRow nomGradatieRow in this.UnxUveZQu67)
            {
                if (incadrarea.SporVechimeInMuncaPr == nomGradatieRow.SporVechimeInMuncaEchivalent)
                {
                    incadrarea.IdNomGradatie = new int?(nomGradatieRow.IdGradatie);
                    incadrarea.IdNomGradatie2011 = new int?(nomGradatieRow.IdGradatie);
                    incadrarea.CoeficientGradatie = new decimal?(nomGradatieRow.CoeficientGradatie);
                    break;
                }
            }
            sTGUvmeB5Ns(incadrarea);
        }
    }
}
