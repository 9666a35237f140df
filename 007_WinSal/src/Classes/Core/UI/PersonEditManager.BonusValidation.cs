/*
 * Validates the percentage, compensation and entitlement fields of one `StatPlataDetaliiRow`. Each
 * check that fails writes a message into the caller's dictionary, keyed by the field's name. Many
 * limits depend on `IDNomCategorieAngajare`, and some depend on `MaximumPercentage`, the UI
 * version from `Globals` or the school category. Assigning through the indexer replaces any
 * earlier entry for the same key, so when several checks hit one field, the last failing check
 * decides the message that is kept. Only `ValidateZoneIzolateCompensatii` returns a result, and it
 * stops at its first failure.
 */
namespace WinSal.Classes.Core.UI
{
    using global::Compute;
    using System.Collections.Generic;

    public abstract partial class PersonEditManager
    {
        /// <summary>
        /// Checks `IndemnizatieConducerePr` in two stages: first against the general
        /// 0..`MaximumPercentage` range, then against the category caps of 55 for category 1 and 40
        /// for category 2. For example, if `MaximumPercentage` is at least 60, a category 1 row
        /// with 60 passes the first stage and then gets `EDSD_3085`.
        /// </summary>
        private void FuncKT3(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
            int maxPercentage = MaximumPercentage;
            int maxDidactic = 55;
            int maxAuxiliar = 40;
            // A value outside the general range never reaches the category checks, so it gets only
            // the `EDSD_0038` message.
            if ((detRow.IndemnizatieConducerePr < 0M) || (detRow.IndemnizatieConducerePr > maxPercentage))
            {
                returnResult["IndemnizatieConducerePr"] = string.Format(WinSal.Resources.Mesaje.EDSD_0038, MaximumPercentage);
            }
            else if (detRow.IDNomCategorieAngajare == 1)
            {
                if (detRow.IndemnizatieConducerePr > maxDidactic)
                {
                    returnResult["IndemnizatieConducerePr"] = WinSal.Resources.Mesaje.EDSD_3085;
                }
                else if (detRow.IndemnizatieConducerePr > 0M)
                {
                    if (detRow.IdNomFunctieConducere == 1)
                    {
                        returnResult["IndemnizatieConducerePr"] = "NU";
                    }
                }
            }
            else if ((detRow.IDNomCategorieAngajare == 2) && (detRow.IndemnizatieConducerePr > maxAuxiliar))
            {
                returnResult["IndemnizatieConducerePr"] = WinSal.Resources.Mesaje.EDSD_3086;
            }
        }

        /// <summary>
        /// Several checks here write to the same `IndemnizatieInvatamentSpecialPr` key, so their
        /// order matters. For example, take a category 1 row with 20 and `IdNomCategorieInvatamant`
        /// 5. It first gets `EDSD_3087`, which is then replaced by "O". If the school category is 1
        /// and `IdNomFunctieConducere` is not 1, "NU" then replaces that.
        /// </summary>
        private void FuncKT4(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
            int maxInvatamantSpecial = 15;
            if ((detRow.IDNomCategorieAngajare == 1) || (detRow.IDNomCategorieAngajare == 2))
            {
                if ((detRow.IndemnizatieInvatamentSpecialPr < 0M) || (detRow.IndemnizatieInvatamentSpecialPr > maxInvatamantSpecial))
                {
                    returnResult["IndemnizatieInvatamentSpecialPr"] = WinSal.Resources.Mesaje.EDSD_3087;
                }
            }
            else if ((((detRow.IDNomCategorieAngajare == 3) || (detRow.IDNomCategorieAngajare == 4)) || (detRow.IDNomCategorieAngajare == 8)) && (detRow.IndemnizatieInvatamentSpecialPr != 0M))
            {
                returnResult["IndemnizatieInvatamentSpecialPr"] = WinSal.Resources.Mesaje.EDSD_3088;
            }

            // This runs for every category, whatever the range checks above decided.
            if ((detRow.IndemnizatieInvatamentSpecialPr > 0M) && (detRow.IdNomCategorieInvatamant != 8))
            {
                returnResult["IndemnizatieInvatamentSpecialPr"] = "O";
            }

            // A negative compensation is rejected for every category; for categories 1 and 2, any
            // positive amount is rejected as well.
            if (detRow.IndemnizatieInvatamentSpecialCompensatii < 0M)
            {
                returnResult["IndemnizatieInvatamentSpecialCompensatii"] = WinSal.Resources.Mesaje.EDSD_0170;
            }
            else if (((detRow.IDNomCategorieAngajare == 1) || (detRow.IDNomCategorieAngajare == 2)) && (detRow.IndemnizatieInvatamentSpecialCompensatii > 0M))
            {
                returnResult["IndemnizatieInvatamentSpecialCompensatii"] = WinSal.Resources.Mesaje.EDSD_3089;
            }

            // The `PentruInfirmiere` flag is reported only when the running UI version is
            // `Ver2_27` or later.
            if ((detRow.PentruInfirmiere == true) && (Globals.GetUIVersion() >= global::Compute.UIVersion.Ver2_27))
            {
                returnResult["PentruInfirmiere"] = "NU";
            }

            if (Globals.GetIdCategorieScoala() == 1)
            {
                // When the school category is 1, a positive percentage is flagged for categories
                // 2, 3, 4 and 8, and for category 1 unless `IdNomFunctieConducere` is 1.
                if ((detRow.IndemnizatieInvatamentSpecialPr > 0M) && (((detRow.IDNomCategorieAngajare == 1) && (detRow.IdNomFunctieConducere != 1)) || (detRow.IDNomCategorieAngajare == 2) || (detRow.IDNomCategorieAngajare == 3) || (detRow.IDNomCategorieAngajare == 4) || (detRow.IDNomCategorieAngajare == 8)))
                {
                    returnResult["IndemnizatieInvatamentSpecialPr"] = "NU";
                }
            }
        }

        /// <summary>
        /// For categories 1 and 2, `GradatieMeritPr` must lie in 0..25; `0x19` in the message is
        /// 25, the same cap. For categories 3 and 4, only a positive value is flagged.
        /// </summary>
        private void FuncKT5(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
            int maxGradatie = 25;
            if (((detRow.IDNomCategorieAngajare == 1) || (detRow.IDNomCategorieAngajare == 2)) && ((detRow.GradatieMeritPr < 0M) || (detRow.GradatieMeritPr > maxGradatie)))
            {
                returnResult["GradatieMeritPr"] = string.Format(WinSal.Resources.Mesaje.EDSD_3090, 0x19);
            }
            else if (((detRow.IDNomCategorieAngajare == 3) || (detRow.IDNomCategorieAngajare == 4)) && (detRow.GradatieMeritPr > 0M))
            {
                returnResult["GradatieMeritPr"] = WinSal.Resources.Mesaje.EDSD_3091;
            }
        }

        /// <summary>
        /// Unlike the other checks, this one is virtual and returns false as soon as one rule
        /// fails, so a caller can act on the result; it returns true when nothing was written.
        /// </summary>
        protected virtual bool ValidateZoneIzolateCompensatii(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
            if (detRow.IndemnizatieZoneIzolateCompensatii < 0M)
            {
                returnResult["IndemnizatieZoneIzolateCompensatii"] = WinSal.Resources.Mesaje.EDSD_0178;
                return false;
            }
            // A positive compensation with a zero `IndemnizatieZoneIzolatePr` is accepted only for
            // category 1.
            if ((detRow.IndemnizatieZoneIzolateCompensatii > 0M) && (detRow.IndemnizatieZoneIzolatePr == 0M))
            {
                if (detRow.IDNomCategorieAngajare != 1)
                {
                    returnResult["IndemnizatieZoneIzolateCompensatii"] = string.Format(WinSal.Resources.Mesaje.EDSD_0179, "NU");
                    return false;
                }
            }
            return true;
        }

        private void FuncDv4(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
        }

        private void FuncDv5(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
        }

        private void FuncDv6(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
        }

        /// <summary>
        /// `SporTitluDoctorPr` must lie in 0..`MaximumPercentage`. The compensation must be
        /// non-negative and no larger than the amount the row is entitled to.
        /// </summary>
        private void FuncDv7(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
            int maxPercentage = MaximumPercentage;
            if ((detRow.SporTitluDoctorPr < 0M) || (detRow.SporTitluDoctorPr > maxPercentage))
            {
                returnResult["SporTitluDoctorPr"] = string.Format(WinSal.Resources.Mesaje.EDSD_0052, MaximumPercentage);
            }
            if (detRow.SporTitluDoctorCompensatii < 0M)
            {
                returnResult["SporTitluDoctorCompensatii"] = WinSal.Resources.Mesaje.EDSD_0180;
            }
            else
            {
                decimal cuvenit;
                // From UI version `Ver2_39` on, the entitled amount comes from
                // `SporTitluDoctorCuvenitL153` instead of `SporTitluDoctorCuvenit`.
                if (Globals.GetUIVersion() >= global::Compute.UIVersion.Ver2_39)
                {
                    cuvenit = detRow.SporTitluDoctorCuvenitL153 ?? 0M;
                }
                else
                {
                    cuvenit = detRow.SporTitluDoctorCuvenit ?? 0M;
                }
                // A null entitled amount counts as 0. For example, if that amount is null and the
                // compensation is 10, then 10 > 0 and the message is formatted with 0.
                if (detRow.SporTitluDoctorCompensatii > cuvenit)
                {
                    returnResult["SporTitluDoctorCompensatii"] = string.Format(WinSal.Resources.Mesaje.EDSD_0181, cuvenit);
                }
            }
        }

        /// <summary>
        /// For category 1, `SporPracticaPedagogicaPr` must lie in 0..25, and every other category
        /// must hold exactly zero. `SporConditiiPericuloasePr` must lie in 0..15 and
        /// `SporConditiiPericuloaseCuvenit` must be non-negative, for any category.
        /// </summary>
        private void ValidateSporPericolFizic(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
            int maxPracticaPedagogica = 25;
            int maxConditiiPericuloase = 15;
            if ((detRow.IDNomCategorieAngajare == 1) && ((detRow.SporPracticaPedagogicaPr < 0M) || (detRow.SporPracticaPedagogicaPr > maxPracticaPedagogica)))
            {
                returnResult["SporPracticaPedagogicaPr"] = string.Format(WinSal.Resources.Mesaje.EDSD_0054, 15);
            }
            else if ((detRow.IDNomCategorieAngajare != 1) && (detRow.SporPracticaPedagogicaPr != 0M))
            {
                returnResult["SporPracticaPedagogicaPr"] = WinSal.Resources.Mesaje.EDSD_0198;
            }
            if ((detRow.SporConditiiPericuloasePr > maxConditiiPericuloase) || (detRow.SporConditiiPericuloasePr < 0M))
            {
                returnResult["SporConditiiPericuloasePr"] = WinSal.Resources.Mesaje.EDSD_3092;
            }
            if (detRow.SporConditiiPericuloaseCuvenit < 0M)
            {
                returnResult["SporConditiiPericuloaseCuvenit"] = WinSal.Resources.Mesaje.EDSD_3093;
            }
        }

        /// <summary>
        /// Only category 1 may carry a positive simultaneous-teaching percentage.
        /// </summary>
        private void ValidateSporuriSim2020(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
            if ((detRow.IDNomCategorieAngajare != 1) && (detRow.SporPredareSimultanaPr > 0M))
            {
                returnResult["SporPredareSimultanaPr"] = WinSal.Resources.Mesaje.EDSD_0199;
            }
        }

        /// <summary>
        /// All the conditions are joined by `&amp;&amp;`, so a positive `SporMajorareHG325Pr` is
        /// flagged for any category other than 1, 2, 5, 6 and 7. For example, category 3 with 5
        /// gets "NU".
        /// </summary>
        private void FuncDv10(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
            if ((((detRow.IDNomCategorieAngajare != 1) && (detRow.IDNomCategorieAngajare != 2)) && ((detRow.IDNomCategorieAngajare != 5) && (detRow.IDNomCategorieAngajare != 6))) && ((detRow.IDNomCategorieAngajare != 7) && (detRow.SporMajorareHG325Pr > 0M)))
            {
                returnResult["SporMajorareHG325Pr"] = "NU";
            }
        }

        /// <summary>
        /// `AuditPr` must be zero for every category. `AuditCompensatii` must be non-negative, and
        /// for category 1 it must also not be positive.
        /// </summary>
        private void FuncDv11(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
            if (detRow.AuditPr != 0M)
            {
                returnResult["AuditPr"] = WinSal.Resources.Mesaje.EDSD_3099;
            }
            if (detRow.AuditCompensatii < 0M)
            {
                returnResult["AuditCompensatii"] = WinSal.Resources.Mesaje.EDSD_0190;
            }
            else if ((detRow.AuditCompensatii > 0M) && (detRow.IDNomCategorieAngajare == 1))
            {
                returnResult["AuditCompensatii"] = WinSal.Resources.Mesaje.EDSD_3100;
            }
        }

        /// <summary>
        /// The three checks are independent and each writes to its own key, so one row can collect
        /// all three messages.
        /// </summary>
        private void ValidateNoaptePrevizionat(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
            int maxNevazatori = 15;
            if (detRow.SporNoaptePrevizionat < 0M)
            {
                returnResult["SporNoaptePrevizionat"] = WinSal.Resources.Mesaje.EDSD_3101;
            }
            if ((detRow.SporNevazatoriPr < 0M) || (detRow.SporNevazatoriPr > maxNevazatori))
            {
                returnResult["SporNevazatoriPr"] = string.Format(WinSal.Resources.Mesaje.EDSD_3013, 15);
            }
            if (detRow.SporNevazatoriCuvenit < 0M)
            {
                returnResult["SporNevazatoriCuvenit"] = WinSal.Resources.Mesaje.EDSD_3102;
            }
        }

        /// <summary>
        /// For `SporModelPr`, a negative value is checked first for every category. After that,
        /// category 2 is capped at 99, while categories 1, 3, 4 and 8 must be zero; other
        /// categories have no upper cap here.
        /// </summary>
        private void FuncDv13(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
            int maxModel = 99;
            if (detRow.SporModelPr < 0M)
            {
                returnResult["SporModelPr"] = WinSal.Resources.Mesaje.EDSD_3103;
            }
            else if ((detRow.IDNomCategorieAngajare == 2) && (detRow.SporModelPr > maxModel))
            {
                returnResult["SporModelPr"] = string.Format(WinSal.Resources.Mesaje.EDSD_3104, 99);
            }
            else if (((((detRow.IDNomCategorieAngajare == 1) || (detRow.IDNomCategorieAngajare == 3)) || (detRow.IDNomCategorieAngajare == 4)) || (detRow.IDNomCategorieAngajare == 8)) && (detRow.SporModelPr > 0M))
            {
                returnResult["SporModelPr"] = WinSal.Resources.Mesaje.EDSD_3105;
            }
            // `SporDepozitDeCartePr` reuses the 99 cap from `maxModel` and applies it to every
            // category.
            if (detRow.SporDepozitDeCartePr < 0M)
            {
                returnResult["SporDepozitDeCartePr"] = WinSal.Resources.Mesaje.EDSD_3106;
            }
            else if (detRow.SporDepozitDeCartePr > maxModel)
            {
                returnResult["SporDepozitDeCartePr"] = string.Format(WinSal.Resources.Mesaje.EDSD_3107, 99);
            }
        }
    }
}
