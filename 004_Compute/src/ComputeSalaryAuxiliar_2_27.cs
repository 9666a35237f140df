/*
 * Extends the previous salary processor and overrides how the special-education allowance, several
 * compensation amounts, gross income, total differences and pay for untaken leave are computed for
 * one `StatPlataDetaliiRow`. Every method writes its results straight onto that row, and some also
 * pass a value back through a `ref` argument. `FaraInvatamantSpecial` decides in one place whether
 * a row gets no special-education allowance, and the due, OUG20 and realized variants all consult
 * it. They also read inherited state such as `functiiSanitari`, `functiiFaraMajorare`,
 * `salariuPunctDeReferintaPentru2022` and the increase percentages, so those must be set before
 * these methods run.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Compute
{
    public class ComputeSalaryAuxiliar_2_27 : ComputeSalaryAuxiliar_2_26, IComputeProcessor, IComputeAlteDrepturi
    {
        /// <summary>
        /// Function IDs listed here are checked first in `FaraInvatamantSpecial`, so they keep the
        /// allowance whatever the other flags say. The list is static and shared by all instances.
        /// </summary>
        protected static List<int> AsistentiSociali = new List<int> { 1235, 1236, 1237, 1238, 1239, 1240, 1241, 1242, 1243, 1244, 1245, 1246, 1247, 1248, 1249, 1250, 1251, 1252, 1253, 1254, 1255, 1256, 1257, 1258, 1259, 1260, 1261, 1262, 1263, 1264, 1265, 1266, 1267, 1268, 1269, 1270, 1271, 1272, 1273, 1274, 1275, 1276, 1277, 1278, 1279, 1280, 1281, 1282, 1283, 1284, 1285, 1286, 1287, 1288, 1691, 1692, 1693, 1694, 1695, 1696, 1697, 1698, 1699, 1700, 1701, 1702, 1703, 1704, 1705, 1706, 1707, 1708, 1709, 1710, 1711, 1712, 1713, 1714 };

        public ComputeSalaryAuxiliar_2_27(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812)
            : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        {
        }

        /// <summary>
        /// Sets the inherited `excludeInfirmiere` flag on every call, before the base computation
        /// runs, so the base sees it during this computation.
        /// </summary>
        public override decimal Compute(StatPlataDetaliiRow sp, int _pNrZileLucratoareLuna)
        {
            excludeInfirmiere = true;
            return base.Compute(sp, _pNrZileLucratoareLuna);
        }

        /// <summary>
        /// The first three branches zero the amount and leave `invSpecAux` at the caller's value;
        /// only the last branch updates it. For example, 15% of a normed tariff salary of 3000
        /// gives 450, and 10% of 2345 gives 234.5, which rounds to 235.
        /// </summary>
        public override void IndemnizatieInvatamantSpecialCuvenit(StatPlataDetaliiRow sp, ref decimal invSpecAux)
        {
            if ((sp.SalariuGrilaNormaCompletaL2022 ?? 0.0m) > 0.0m
                && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.IndemnizatieInvatamentSpecialCuvenit = 0.0m;
            }
            else if (sp.Reincadrare == true)
            {
                sp.IndemnizatieInvatamentSpecialCuvenit = 0.0m;
            }
            else if (FaraInvatamantSpecial(sp))
            {
                sp.IndemnizatieInvatamentSpecialCuvenit = 0.0m;
            }
            else
            {
                sp.IndemnizatieInvatamentSpecialCuvenit = sp.IndemnizatieInvatamentSpecialPr.Value / 100 * sp.SalariuTarifarNormat.Value;
                sp.IndemnizatieInvatamentSpecialCuvenit = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                invSpecAux = sp.IndemnizatieInvatamentSpecialCuvenit.Value;
            }
        }

        /// <summary>
        /// When the row's 2022 grid salary is positive and at most the reference point, the amount
        /// uses the L2022 normed salary and only the first increase. That result is moved to the
        /// L153 field and the OUG20 field is reset to 0. Otherwise the amount uses the OUG20 normed
        /// salary with both increases, rounded to whole units after each step.
        /// </summary>
        public override void IndemnizatieInvatamentSpecialCuvenitOUG20(StatPlataDetaliiRow sp, ref decimal invSpecAuxOUG20)
        {
            if (FaraInvatamantSpecial(sp))
            {
                sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = 0.0m;
            }
            else
            {
                if ((sp.SalariuGrilaNormaCompletaL2022 ?? 0.0m) > 0.0m &&
                    sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
                {
                    sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = sp.IndemnizatieInvatamentSpecialPr.Value / 100 * sp.SalariuTarifarNormatL2022.Value;
                    sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);
                    sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                    invSpecAuxOUG20 = sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value;
                    sp.IndemnizatieInvatamentSpecialCuvenitL153 = sp.IndemnizatieInvatamentSpecialCuvenitOUG20;
                    sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = 0;
                }
                else
                {
                    sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = sp.IndemnizatieInvatamentSpecialPr.Value / 100 * sp.SalariuTarifarNormatOUG20.Value;
                    sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);
                    sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                    sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
                    invSpecAuxOUG20 = sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value;
                }
            }
        }

        /// <summary>
        /// Returns true when the row gets no special-education allowance. The check order matters:
        /// a listed social-assistant ID returns false, then `functiiSanitari` returns true. Without
        /// that flag, `functiiFaraMajorare` returns true unless the ID is in `Infirmiere`, and
        /// every other case returns false.
        /// </summary>
        protected virtual bool FaraInvatamantSpecial(StatPlataDetaliiRow sp)
        {
            // A null `IDNomFunctie` matches no entry here, and the `.Value` below then needs a
            // non-null ID.
            if (AsistentiSociali.Any(d => d == sp.IDNomFunctie))
                return false;

            if (functiiSanitari == false)
            {
                if (functiiFaraMajorare)
                    return (!Infirmiere.Contains(sp.IDNomFunctie.Value));
                else
                    return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Rows whose function ID is in `Infirmiere` get 0; all others fall back to the base rule.
        /// The same pattern repeats for the next two compensations.
        /// </summary>
        public override void IndemnizatieInvatamentSpecialCompensatiiOUG20(StatPlataDetaliiRow sp)
        {
            if (Infirmiere.Contains(sp.IDNomFunctie.Value))
                sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = 0.0m;
            else
                base.IndemnizatieInvatamentSpecialCompensatiiOUG20(sp);
        }

        public override void ControlFinanciarPreventivCompensatiiOUG20(StatPlataDetaliiRow sp)
        {
            if (Infirmiere.Contains(sp.IDNomFunctie.Value))
                sp.ControlFinanciarPreventivCompensatiiOUG20 = 0.0m;
            else
                base.ControlFinanciarPreventivCompensatiiOUG20(sp);
        }

        public override void AuditCompensatiiOUG20(StatPlataDetaliiRow sp)
        {
            if (Infirmiere.Contains(sp.IDNomFunctie.Value))
                sp.AuditCompensatiiOUG20 = 0.0m;
            else
                base.AuditCompensatiiOUG20(sp);
        }

        /// <summary>
        /// Based on the realized salary rather than the normed tariff, with the percentage divided
        /// by 100 through `aux`.
        /// </summary>
        public override void IndemnizatieInvatamantSpecialRealizat(StatPlataDetaliiRow sp)
        {
            int aux = 100;
            if (FaraInvatamantSpecial(sp))
            {
                sp.IndemnizatieInvatamentSpecial = 0.0m;
            }
            else
            {
                sp.IndemnizatieInvatamentSpecial = sp.IndemnizatieInvatamentSpecialPr / aux * sp.SalariuRealizat;
                sp.IndemnizatieInvatamentSpecial = Math.Round(sp.IndemnizatieInvatamentSpecial.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// In the grid-salary case this method leaves `IndemnizatieInvatamentSpecialOUG20`
        /// unchanged; that case is handled in `IndemnizatieInvatamentSpecialCuvenitOUG20`.
        /// </summary>
        public override void IndemnizatieInvatamantSpecialOUG20Realizat(StatPlataDetaliiRow sp)
        {
            if ((sp.SalariuGrilaNormaCompletaL2022 ?? 0.0m) > 0.0m &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {

            }
            else
            {
                if (FaraInvatamantSpecial(sp))
                {
                    sp.IndemnizatieInvatamentSpecialOUG20 = 0.0m;
                }
                else
                {
                    // Prorates the OUG20 normed salary by hours worked plus leave and MECS free
                    // hours. For example, 4000 / 168 * (160 + 4 + 0) = 3904.76, which rounds to
                    // 3905 before the percentage and increases are applied.
                    decimal tariful = sp.SalariuTarifarNormatOUG20.Value / sp.Pontaj.OreLucratoareInLuna * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
                    tariful = Math.Round(tariful, 0, MidpointRounding.AwayFromZero);
                    sp.IndemnizatieInvatamentSpecialOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialPr.Value / 100 * tariful * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                    sp.IndemnizatieInvatamentSpecialOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialOUG20.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            // Premiums, reductions and differences are not part of this sum; `TotalDiferente`
            // collects them.
            sp.VenitBrut = sp.SalBazaRealizat + sp.SporConditiiPericuloase + sp.ControlFinanciarPreventiv + sp.MajorareSalarialaOreLucrate + sp.SporNevazatori + sp.SporModel + sp.SporDepozitDeCarte + sp.IndemnizatieConcediuOdihna + sp.IndemnizatieConcediuOdihnaEvSpec + sp.IndemnizatieConcediuDeStudii + sp.SporNoapte + sp.SporMajorareHG325 + sp.CumulPlataCuOra + sp.IndemnizatieHranaRealizat + sp.ImpozitIndemnizatieExamenCIM + sp.IndemZileLibereL19;
            sp.VenitBrut = Math.Round(sp.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void TotalDiferente(StatPlataDetaliiRow sp)
        {
            // Every operand is read with `.Value`, so all four fields must hold a value.
            sp.TotalDiferente = sp.Premii.Value + sp.DiminuariBrute.Value + sp.Diferente.Value + sp.IndemnizatieExamenCIMRealizat.Value;
        }

        #region CO neefectuat
        /// <summary>
        /// Only a base function with no cumul norm gets a value; every other row returns 0. Rows
        /// with `Reincadrare` true subtract the L153 night bonus and salary increase, while false
        /// or null use the plain fields. Example: (5000 - 200 - 300 - 500) * 16 / 168 = 380.95,
        /// which rounds to 381.
        /// </summary>
        public virtual decimal ComputeCONeefectuat(StatPlataDetaliiRow sp, int oreCONeefectuat)
        {
            decimal val = 0;
            var d = sp.Reincadrare;
            if (d == true)
            {
                if (sp.NormaCumul <= decimal.Zero && sp.IDNomEsteFunctieDeBaza == 1)
                {
                    var venitcuo = (((((sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153) - sp.MajorareSalarialaL153) - sp.IndemnizatieHranaCuvenit) * oreCONeefectuat) / sp.Pontaj.OreLucratoareInLuna);
                    // If any operand above is null, the nullable result is null and
                    // `GetValueOrDefault` turns it into 0 instead of throwing.
                    venitcuo = Math.Round(venitcuo.GetValueOrDefault(), 0, MidpointRounding.AwayFromZero);
                    val = venitcuo.GetValueOrDefault();
                }
            }
            else
            {
                if (sp.NormaCumul <= decimal.Zero && sp.IDNomEsteFunctieDeBaza == 1)
                {
                    var venitcuo = (((((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat) - sp.MajorareSalariala) - sp.IndemnizatieHranaCuvenit) * oreCONeefectuat) / sp.Pontaj.OreLucratoareInLuna);
                    venitcuo = Math.Round(venitcuo.GetValueOrDefault(), 0, MidpointRounding.AwayFromZero);
                    val = venitcuo.GetValueOrDefault();
                }
            }
            return val;
        }
        #endregion
    }
}
