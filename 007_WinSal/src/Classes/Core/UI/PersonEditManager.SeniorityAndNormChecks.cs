/*
 * Validates one pay-sheet detail row and writes field-keyed error messages into a dictionary the
 * caller passes in. VerificaVechimeInEducatie checks the teaching-seniority codes three ways:
 * against a relation table, against the values stored for the previous month, and against the
 * row's own previous values. VerificaValoriNormePlata checks the norm fractions, how they combine,
 * and the pedagogical-practice cap. Many branches depend on Globals.GetUIVersion(), so the active
 * rules change at fixed version thresholds. Neither method clears the dictionary, and a later
 * write to the same key replaces an earlier message, so the order of checks decides which message
 * is shown.
 */
namespace WinSal.Classes.Core.UI
{
    using System;
    using System.Web.Services;
    using System.Linq;
    using System.Collections.Generic;
    using System.Web;
    using System.Data.SqlClient;
    using System.Data;
    using WinSal.Classes.DataMapper;
    using WinSal.Classes.DataMapper.Nomenclatures;
    using WinSal.Classes.Core.StatePersonal;
    using Compute;
    using Compute.Row.Nomenclatoare;
    using WinSal.Classes.Core.Nomenclatures;

    public abstract partial class PersonEditManager
    {
        /// <summary>
        /// Adds errors under the seniority keys of dictEroriValidariRow. For UI versions from 154
        /// on, only the relation-table check runs. Older versions also compare against the previous
        /// month, and the propagation check at the end runs for every version below 154.
        /// </summary>
        private void VerificaVechimeInEducatie(StatPlataDetaliiRow row, Dictionary<string, string> dictEroriValidariRow)
        {
            if(row.IDNomCategorieAngajare == 1) //DD
            {
                // The row's seniority code must appear as VechimeL153 in at least one
                // VechimeIntMuncaRelation entry. If no entry matches, the row is rejected.
                if (Globals.GetUIVersion() >= (UIVersion)154 && !Enumerable.Any(VechimeIntMuncaRelation.SearchAll(), (u) => u.VechimeL153 == row.IDNomVechimeInvatamant))
                {
                    // The same message goes on all three seniority fields, so each one is
                    // highlighted.
                    dictEroriValidariRow["IDNomVechimeInEducatie"] = DeploymentConstants.MsgDDVechimeInEducatieInv;
                    dictEroriValidariRow["IDNomVechimeInEducatieOUG20"] = DeploymentConstants.MsgDDVechimeInEducatieInv;
                    dictEroriValidariRow["IDNomVechimeInEducatieOUG57"] = DeploymentConstants.MsgDDVechimeInEducatieInv;
                }
            }

            // From version 154 on, every later check in this method is skipped, including the
            // propagation check.
            if (Globals.GetUIVersion() >= (UIVersion)154)
                return;

            // Only versions from 103 up to 153 reach this block, because of the early return
            // above.
            if (Globals.GetUIVersion() >= (UIVersion)103)
            {
                if(row.IDNomCategorieAngajare == 1) //DD
                {
                    // Keeps the OUG20 nomenclature entries whose TipLegislatie bit mask includes
                    // the OUG20 flag. This list only gates the comparisons below through its
                    // PanaLa values.
                    var vechimiSpe = new NomVechimeInvatamantManager().SearchAllOUG20().Where((u) => (u.TipLegislatie & (int)NomVechimeInvatamantManager.Type.OUG20) == (int)NomVechimeInvatamantManager.Type.OUG20).ToList();
                    // Reference month is the one before the current personnel sheet's month. For
                    // example, a sheet for January 2020 looks up December 2019.
                    var luna = Globals.GetStatPersonal().LunaAn.AddMonths(-1);

                    var stateExecutie = new StatePersonalManager().Search(luna.Month, luna.Year);

                    // Uses the first sheet found for that month, or 0 when there is none.
                    var idStat = (stateExecutie != null && stateExecutie.Count > 0) ? stateExecutie[0].IdStatPersonal : 0;

                    var vechimeLucru = 0;
                    var vechimeOug20 = 0;

                    // TipIncadrare 1 reads the stored values from the person record. Any other
                    // value reads them from the execution pay line of the same placement.
                    if (row.TipIncadrare == 1)
                    {
                        var person = new PersoaneManager().GetOperativePersonaByGuidAndStat(row.PersoanaGuid.ToString(), idStat);
                        if (person != null && person.Count > 0)
                        {
                            // Both stored seniority values are read with .Value, so they must be
                            // set whenever a record is found.
                            vechimeLucru = person[0].IDNomVechimeInvatamant.Value;
                            vechimeOug20 = person[0].IDNomVechimeInvatamantOUG20.Value;
                        }
                    }
                    else
                    {
                        var plata = new StatePlataIncadrariManager().SearchWithNoJoinByGuid(row.IncadrareGuid.ToString(), null, idStat, TipStatPlataDetaliuEnum.Executie);
                        if (plata != null && plata.Count > 0)
                        {
                            vechimeLucru = plata[0].IDNomVechimeInvatamant.Value;
                            vechimeOug20 = plata[0].IDNomVechimeInvatamantOUG20.Value;
                        }
                    }


                    // A stored value of 0 means nothing was found for the previous month, and then
                    // no comparison is made.
                    if (vechimeLucru != 0)
                    {
                        // Runs only when at least one OUG20 entry has PanaLa above 10. Only an
                        // increase over last month is flagged, while a decrease passes.
                        if (row.IDNomVechimeInvatamant != vechimeLucru && Enumerable.Any(vechimiSpe, (u) => u.PanaLa > 10))
                        {
                            if (row.IDNomVechimeInvatamant > vechimeLucru)
                            {
                                dictEroriValidariRow["IDNomVechimeInEducatie"] = DeploymentConstants.MsgDDVechimeInEducatieInv5AniV19;
                            }
                        }
                    }

                    // Same rule as above, applied to the OUG20 seniority code and reported on its
                    // own key.
                    if (vechimeOug20 != 0)
                    {
                        if (row.IDNomVechimeInvatamantOUG20 != vechimeOug20 && Enumerable.Any(vechimiSpe, (u) => u.PanaLa > 10))
                        {
                            if (row.IDNomVechimeInvatamantOUG20 > vechimeOug20)
                            {
                                dictEroriValidariRow["IDNomVechimeInEducatieOUG20"] = DeploymentConstants.MsgDDVechimeInEducatieInv5AniV19;
                            }
                        }
                    }
                }
            }

            // The propagation checks are skipped on a corrective pay sheet. They run when no pay sheet is open.
            if (Globals.GetStatPlata() == null || Globals.GetStatPlata().TipStatPlata != (int)TipStatDePlata.Rectificativ)
            {
                // An increase in the code is flagged when the L153 code is unchanged from its
                // previous value. For example, a previous value of 3 and a current value of 4,
                // with L153 unchanged, gives the error.
                if (row.IDNomVechimeInvatamant > row.IDNomVechimeInvatamantAnterior && row.IDNomVechimeInvatamantL153 == row.IDNomVechimeInvatamantL153Anterior)
                {
                    dictEroriValidariRow["IDNomVechimeInEducatie"] = DeploymentConstants.MsgDDVechimeInEducatieInvPropagare;
                }

                // Same propagation rule for the OUG20 code, still tied to whether the L153 code
                // changed.
                if (row.IDNomVechimeInvatamantOUG20 > row.IDNomVechimeInvatamantOUG20Anterior && row.IDNomVechimeInvatamantL153 == row.IDNomVechimeInvatamantL153Anterior)
                {
                    dictEroriValidariRow["IDNomVechimeInEducatieOUG20"] = DeploymentConstants.MsgDDVechimeInEducatieOUG20InvPropagare;
                }
            }
        }

        /// <summary>
        /// Range-checks each norm fraction and then checks how they combine. Later checks may
        /// replace messages set earlier, so reordering the blocks changes which message the user
        /// sees.
        /// </summary>
        private void VerificaValoriNormePlata(StatPlataDetaliiRow row, Dictionary<string, string> dictEroriValidariRow)
        {
            // These constants are compared to NormaDidacticaLunara to choose the cap rules for
            // pedagogical practice below.
            const int MaximumPlata8 = 88;
            const int MaximumPlata5 = 80;

            // For categories 2 and 8, a union-leader flag exempts the row from the release-norm
            // category rule. LiderSindicatOMed is read with .Value, so it must be set.
            bool areDreptulSaNuFacaOre = (row.IDNomCategorieAngajare == 2 || row.IDNomCategorieAngajare == 8) && row.LiderSindicatOMed.Value;
            if (row.NormaCumul < 0 || row.NormaCumul > 1)
            {
                dictEroriValidariRow["NormaCumul"] = WinSal.Resources.Mesaje.EDSD_0204;
            }
            if (row.NormaDeBaza < 0 || row.NormaDeBaza > 1)
            {
                dictEroriValidariRow["NormaDeBaza"] = WinSal.Resources.Mesaje.EDSD_3015;
            }
            // The else-if chain reports only the first problem: out of range, then the wrong
            // category, then missing appointment-document data.
            if (row.NormaDegrevare < 0 || row.NormaDegrevare > 1)
            {
                dictEroriValidariRow["NormaDegrevare"] = WinSal.Resources.Mesaje.EDSD_3410;
            }
            else if (row.NormaDegrevare > 0 && row.IDNomCategorieAngajare != 1 && !areDreptulSaNuFacaOre)
            {
                dictEroriValidariRow["NormaDegrevare"] = WinSal.Resources.Mesaje.EDSD_3425;
            }
            else if (row.NormaDegrevare > 0 && row.IDNomCategorieAngajare == 1 && Globals.TipUnitate == ComputeSalary_2_11.UnitateCJRAE)
            {
                if (string.IsNullOrEmpty(row.DocNumireNrContract) || row.DocNumireDataContract == null)
                {
                    dictEroriValidariRow["NormaDegrevare"] = WinSal.Resources.Mesaje.EDSD_4520;
                }
            }
            // Only the first failing of these three checks is reported. The category rule runs
            // only when both hourly-pay norms are within 0..1.
            if (row.NormaPlataCuOra < 0 || row.NormaPlataCuOra > 1)
            {
                dictEroriValidariRow["NormaPlataCuOra"] = WinSal.Resources.Mesaje.EDSD_3016;
            }
            else if (row.NormaPlataCuOraMinoritati < 0 || row.NormaPlataCuOraMinoritati > 1)
            {
                dictEroriValidariRow["NormaPlataCuOraMinoritati"] = WinSal.Resources.Mesaje.EDSD_3016;
            }
            else if (row.NormaPlataCuOra + row.NormaPlataCuOraMinoritati > 0 && (row.IDNomCategorieAngajare == 2 || row.IDNomCategorieAngajare == 3 || row.IDNomCategorieAngajare == 4 || row.IDNomCategorieAngajare == 8))
            {
                dictEroriValidariRow["NormaPlataCuOra"] = WinSal.Resources.Mesaje.EDSD_3419;
            }
            if (row.NormaCumul < 0 || row.NormaCumul > 1)
            {
                dictEroriValidariRow["NormaCumul"] = WinSal.Resources.Mesaje.EDSD_3017;
            }

            // From version 163 on, the row needs a nonzero grid salary in either the OUG57 field
            // or the OUG57 execution field.
            if(Globals.GetUIVersion() >= (UIVersion)163)
            {
                if (row.SalariuGrilaOUG57.Value == 0 && row.SalariuGrilaOUG57Executie.Value == 0)
                {
                    const string msg = "Podaţi valoarea salariului de bază conform art. 11 din OUG57/2018. OUG57/2018 a fost suspendată prin art I, pct 2 din OUG 90/2018, cu excepția sintagmei \"Ministerul Apărării; Ministerul Administrației și Internelor; Ministerul Afacerilor Interne; Ministerul Justiției; Ministerul Afacerilor Externe; Serviciul Român de Informații; Serviciul de Informații Externe; Serviciul de Protecție și Pază; Oficiul Registrului Național al Informațiilor Secrete de Stat; Serviciul de Telecomunicații Speciale; autoritățile administrației publice locale; Administrația Prezidențială; Secretariatul General al Senatului; Secretariatul General al Camerei Deputăților; Autoritatea Națională pentru Administrare și Reglementare în Comunicații\"";
                    // The chained assignment puts the same message on both fields.
                    dictEroriValidariRow["SalariuGrilaOUG57"] = dictEroriValidariRow["SalariuGrilaOUG57Executie"] = msg;
                }
            }

            // Applies to versions 187 through 205. Version 206 and later use the table below
            // instead.
            if(Globals.GetUIVersion() >= (UIVersion)187 && Globals.GetUIVersion() < (UIVersion)206)
            {
                if (row.SporPracticaPedagogicaPr.Value > 0)
                {
                    var spor = 0;
                    // The practice percentage is mapped to a value, for example 15 to 10.
                    // Percentages not listed leave 0, so the cap is 0 and any positive practice
                    // norm is flagged.
                    switch ((int)row.SporPracticaPedagogicaPr)
                    {
                        case 10:
                            spor = 5;
                            break;
                        case 15:
                            spor = 10;
                            break;
                        case 18:
                            spor = 13;
                            break;
                        case 20:
                            spor = 15;
                            break;
                        case 25:
                            spor = 20;
                            break;
                    }

                    // The cap is the mapped value divided by the monthly teaching norm, multiplied
                    // by the number of classes (1 when unset), then rounded to two decimals with
                    // midpoints away from zero.
                    var norma = spor / row.NormaDidacticaLunara.Value * row.NumarClaseNormaPracticaPedagogica.GetValueOrDefault(1);
                    norma = Math.Round(norma, 2, MidpointRounding.AwayFromZero);
                    if (row.NormaPracticaPedag > norma)
                    {
                        dictEroriValidariRow["NormaPracticaPedag"] = string.Format(DeploymentConstants.MsgNormaPracticaPedagMaxima, norma);
                    }
                }

            }

            if (Globals.GetUIVersion() >= (UIVersion)206)
            {
                if (row.SporPracticaPedagogicaPr.Value > 0)
                {
                    var norma = 0;
                    // The cap value depends on the percentage, the monthly norm, the coordinator
                    // flag and the class count. Any combination not matched leaves it at 0.
                    switch ((int)row.SporPracticaPedagogicaPr)
                    {
                        case 10:
                            // For example, percentage 10 with a monthly norm of 80 and no
                            // coordinator sets 16. A later coordinator case with exactly one class
                            // overrides it with 32.
                            if (row.NormaDidacticaLunara == MaximumPercentage || row.NormaDidacticaLunara == MaximumPlata8)
                            {
                                if (row.CoordonatorPracticaPedagogica != true)
                                {
                                    norma = 20;
                                }
                            }
                            if (row.NormaDidacticaLunara == MaximumPlata5)
                            {
                                if (row.CoordonatorPracticaPedagogica != true)
                                {
                                    norma = 16;
                                }
                            }
                            if (row.NormaDidacticaLunara == MaximumPlata5 && row.CoordonatorPracticaPedagogica == true && row.NumarClaseNormaPracticaPedagogica.Value == 1)
                            {
                                norma = 32;
                            }
                            break;
                        case 15:
                            if (row.NormaDidacticaLunara == MaximumPercentage || row.NormaDidacticaLunara == MaximumPlata8)
                            {
                                if (row.CoordonatorPracticaPedagogica != true)
                                {
                                    norma = 32;
                                }
                            }
                            if (row.NormaDidacticaLunara == MaximumPlata5)
                            {
                                if (row.CoordonatorPracticaPedagogica != true)
                                {
                                    norma = 24;
                                }
                            }
                            if (row.NormaDidacticaLunara == MaximumPlata5 && row.CoordonatorPracticaPedagogica == true && row.NumarClaseNormaPracticaPedagogica.Value == 1)
                            {
                                norma = 44;
                            }
                            break;
                        case 18:
                            // Percentages 18 and 25 give a nonzero value only for a coordinator
                            // with a norm of 80 and exactly 2 or 3 classes.
                            if (row.NormaDidacticaLunara == MaximumPlata5 && row.CoordonatorPracticaPedagogica == true && row.NumarClaseNormaPracticaPedagogica.Value == 2)
                            {
                                norma = 24;
                            }
                            break;
                        case 20:
                            if (row.NormaDidacticaLunara == MaximumPlata5)
                            {
                                if (row.CoordonatorPracticaPedagogica != true)
                                {
                                    norma = 32;
                                }
                            }
                            if (row.NormaDidacticaLunara == MaximumPlata5 && row.CoordonatorPracticaPedagogica == true && row.NumarClaseNormaPracticaPedagogica.Value == 1)
                            {
                                norma = 56;
                            }
                            break;
                        case 25:
                            if (row.NormaDidacticaLunara == MaximumPlata5 && row.CoordonatorPracticaPedagogica == true && row.NumarClaseNormaPracticaPedagogica.Value == 3)
                            {
                                norma = 20;
                            }
                            break;
                    }

                    // Same formula as the older branch: the table value over the monthly norm,
                    // times the class count, rounded to two decimals.
                    var normaMaxima = norma / row.NormaDidacticaLunara.Value * row.NumarClaseNormaPracticaPedagogica.GetValueOrDefault(1);
                    normaMaxima = Math.Round(normaMaxima, 2, MidpointRounding.AwayFromZero);
                    if (row.NormaPracticaPedag > normaMaxima)
                    {
                        dictEroriValidariRow["NormaPracticaPedag"] = string.Format(DeploymentConstants.MsgNormaPracticaPedagMaxima, normaMaxima);
                    }
                }
            }

            // A practice coordinator must have a monthly teaching norm equal to MaximumPlata5,
            // whatever the UI version.
            if (row.CoordonatorPracticaPedagogica == true && row.NormaDidacticaLunara != MaximumPlata5)
            {
                dictEroriValidariRow["NormaDidacticaLunara"] = DeploymentConstants.MsgCoordonatorPracticaPedagogicaNorma;
            }

            // This runs after the cap checks, so an out-of-range practice norm shows this message
            // instead of the cap message.
            if (row.NormaPracticaPedag < 0 || row.NormaPracticaPedag > 1)
            {
                dictEroriValidariRow["NormaPracticaPedag"] = WinSal.Resources.Mesaje.EDSD_3019_1;
            }


            // The ContainsKey guards keep range messages already set. The combination error is
            // added only when each field passed its own check. Base norm together with cumul is
            // checked first.
            if (row.NormaCumul > 0 && row.NormaDeBaza > 0 && !dictEroriValidariRow.ContainsKey("NormaCumul") && !dictEroriValidariRow.ContainsKey("NormaDeBaza"))
            {
                string msg = WinSal.Resources.Mesaje.EDSD_0337;
                dictEroriValidariRow["NormaCumul"] = msg;
                dictEroriValidariRow["NormaDeBaza"] = msg;
            }
            else if (row.NormaCumul > 0 && row.NormaPlataCuOra + row.NormaPlataCuOraMinoritati > 0 && !dictEroriValidariRow.ContainsKey("NormaCumul") && !dictEroriValidariRow.ContainsKey("NormaPlataCuOra") && !dictEroriValidariRow.ContainsKey("NormaPlataCuOraMinoritati"))
            {
                string msg = WinSal.Resources.Mesaje.EDSD_3419_1;
                dictEroriValidariRow["NormaCumul"] = msg;
                dictEroriValidariRow["NormaPlataCuOra"] = msg;
            }
            else if (Globals.GetUIVersion() < (UIVersion)77 && row.NormaCumul > 0)
            {
                if (row.IDNomCategorieAngajare == 1)
                {
                    string msg = WinSal.Resources.Mesaje.EDSD_3338;
                    dictEroriValidariRow["NormaCumul"] = msg;
                }
            }
            // For category 1 with a set IdNomFunctieConducere other than 1, each positive
            // hourly-pay norm gets its own message.
            if (row.IDNomCategorieAngajare == 1 && row.IdNomFunctieConducere != null && row.IdNomFunctieConducere.Value != 1 && row.NormaPlataCuOra + row.NormaPlataCuOraMinoritati > 0)
            {
                if (row.NormaPlataCuOra > 0)
                {
                    dictEroriValidariRow["NormaPlataCuOra"] = WinSal.Resources.Mesaje.EDSD_3419_2;
                }
                if (row.NormaPlataCuOraMinoritati > 0)
                {
                    dictEroriValidariRow["NormaPlataCuOraMinoritati"] = WinSal.Resources.Mesaje.EDSD_3419_2;
                }
            }

            // Practice and release norms together may not exceed a full norm. For example, 0.6
            // plus 0.5 gives 1.1 and is rejected on both fields.
            if (row.NormaPracticaPedag + row.NormaDegrevare > 1)
            {
                string msg = WinSal.Resources.Mesaje.EDSD_3423;
                dictEroriValidariRow["NormaPracticaPedag"] = msg;
                dictEroriValidariRow["NormaDegrevare"] = msg;
            }

            // From version 203 on, a reserved post must be category 1. It may not carry any cumul
            // or hourly-pay norm.
            if (Globals.GetUIVersion() >= (UIVersion)203)
            {
                if (row.PostRezervat == true)
                {
                    if (row.IDNomCategorieAngajare != 1)
                    {
                        dictEroriValidariRow["IDNomCategorieAngajare"] = WinSal.Resources.Mesaje.EDSD_3426;
                    }
                    // When the rule is broken, each of the four norm fields gets its own message,
                    // replacing any earlier message on those keys.
                    if (row.PostRezervat == true && (row.NormaPlataCuOra + row.NormaPlataCuOraMinoritati > 0 || row.NormaCumul > 0))
                    {
                        dictEroriValidariRow["NormaDeBaza"] = WinSal.Resources.Mesaje.EDSD_3427;
                        dictEroriValidariRow["NormaPlataCuOra"] = WinSal.Resources.Mesaje.EDSD_3428;
                        dictEroriValidariRow["NormaPlataCuOraMinoritati"] = WinSal.Resources.Mesaje.EDSD_3429;
                        dictEroriValidariRow["NormaCumul"] = WinSal.Resources.Mesaje.EDSD_3430;
                    }
                }
            }
        }
    }
}
