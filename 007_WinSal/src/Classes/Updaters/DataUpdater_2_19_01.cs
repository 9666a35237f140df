/*
 * Recomputes one stored staff list, the month held in lunaAn, inside the transaction dAcessTrans.
 * It does so only for units whose type is UnitateCCD or UnitateCJRAE. ComputeDecembrie2018 sets
 * static and global calculation parameters and then recomputes the staff list's assignments and
 * persons, in that order. It reads and writes every row with the current schemas. RunDataUpdater
 * then calls InvalideazaPlata for the staff list, but only when InvalideazaPersonal returns true.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.Core.UI;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.StatePersonal;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_19_01 : DataUpdater
    {
        /// <summary>
        /// A null from ComputeDecembrie2018 means nothing was recomputed, and both invalidation
        /// calls are skipped.
        /// </summary>
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            var personal = ComputeDecembrie2018(dAcessTrans);
            if (personal != null && InvalideazaPersonal(personal, dAcessTrans))
            {
                InvalideazaPlata(personal.IdStatPersonal, dAcessTrans);
            }
        }

        /// <summary>
        /// The same schema instances serve for both reading and saving their rows.
        /// </summary>
        private PersoaneSchema _persoaneSchema = new PersoaneSchema();
        private StatePlataIncadrariSchema _incadrariSchema = new StatePlataIncadrariSchema();
        private StatePlataValoriRealizateSchema vRealizSchema = new StatePlataValoriRealizateSchema();

        /// <summary>
        /// Month used for the staff list, the compute item, the parameters and the grid lookups.
        /// The day part is 1.
        /// </summary>
        private DateTime lunaAn = new DateTime(2018, 12, 1);

        /// <summary>
        /// Returns null, without updating any rows, when no staff list exists for lunaAn or when
        /// the unit type is neither of the two accepted ones.
        /// </summary>
        private Compute.StatePersonalRow ComputeDecembrie2018(IDataAccess dAcessTrans)
        {
            var personal = GetPersonal(lunaAn.Month, lunaAn.Year, dAcessTrans);
            if (personal != null)
            {
                Compute.IComputeItem cSalary = GetComputeItem(lunaAn.Month, lunaAn.Year, dAcessTrans);
                // The global settings must be stored here, because the unit type test and
                // cSalary.TipUnitate below both read them.
                Globals.SetSetariScoala((new SetareGeneralaManager()).Select());
                // Every unit type other than UnitateCCD and UnitateCJRAE ends the run here.
                if (Globals.TipUnitate != Compute.ComputeSalary_2_11.UnitateCCD && Globals.TipUnitate != Compute.ComputeSalary_2_11.UnitateCJRAE) return null;

                //set date luna decembrie anul 2017 in proprietatile statice
                Compute.ParametriCalculRow parrow = (new ParametriCalculManager()).Select(12, 2017);
                // When the parameters of the same month one year earlier are missing, the static
                // ComputeUtil values keep their current contents.
                if (parrow != null)
                {
                    Compute.ComputeUtil.SalMinim_2017_12 = parrow.SalariulMinimPeEconomie;
                    Compute.ComputeUtil.SalMediu_2017_12 = parrow.SalariulMediuPeEconomie;
                    Compute.ComputeUtil.ProcentPensie_2017_12 = parrow.ProcentCAS;
                }

                // The month's own parameters replace the global ones only when found.
                var parCalcul = new ParametriCalculManager().Select(lunaAn.Month, lunaAn.Year);
                if (parCalcul != null)
                {
                    Globals.SetParametriCalcul(parCalcul);
                }

                cSalary.TipUnitate = Globals.GetSetariScoala().TipUnitate.Value;

                // Assignments are recomputed first, then persons. Both passes use the same
                // cSalary.
                ComputeIncadrariDecembrie2018(personal, cSalary, dAcessTrans);

                ComputePersoaneDecembrie2018(personal, cSalary, dAcessTrans);

                return personal;
            }
            return null;
        }

        private void ComputePersoaneDecembrie2018(Compute.StatePersonalRow personal, Compute.IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            // Each person row is converted into a detail object for the computation and copied
            // back before it is saved.
            var lstPersoane = GetPersoane<Compute.PersoaneRow>(personal.IdStatPersonal, _persoaneSchema, dAcessTrans);
           
            foreach (var item in lstPersoane)
            {
                var pers = item.ToStatDePlataDetalii();

                try
                {                    
                    //modificam norma m
                    NomNormaDidacticaLunaraFunctieManager managerNormaLunara = new NomNormaDidacticaLunaraFunctieManager();
                    // Only a positive norm found for the function and education category overrides
                    // the row's monthly norm.
                    decimal normaLunara = managerNormaLunara.Exists(pers.IDNomFunctie.Value, pers.IdNomCategorieInvatamant.Value);
                    if (normaLunara > 0)
                    {
                        pers.NormaDidacticaLunara = normaLunara;
                    }

                    // Nullable ids without a value default to 0, 0 and 2 for grade, leadership
                    // function and tax exemption. A null in any other .Value throws, and the empty
                    // catch then skips the row.
                    var sGrila = PersonEditManager.GetSalariuGrila(new PersonEditManager.SalariuGrilaObj(pers.PersoanaGuid, PersonEditManager.VersiuneGrile2022.Intre_201809_,
                        pers.IDNomCategorieAngajare.Value, pers.IDNomFunctie.Value, pers.IDNomFunctie.Value, pers.IDNomStudii.Value, pers.IDNomGradDidactic.Value, pers.IDNomVechimeInvatamant.Value,
                        pers.IDNomVechimeInvatamantOUG20.Value, pers.IDNomVechimeInvatamantL153.Value, pers.IdNomGradatie.HasValue ? pers.IdNomGradatie.Value : 0, pers.CoeficientLegea153.Value,
                        pers.IdNomFunctieConducere.HasValue ? (int)pers.IdNomFunctieConducere : 0, pers.Reincadrare.Value, pers.EsteOIPOSDRU.Value,
                        pers.IDNomScutireImpozit.HasValue ? (int)pers.IDNomScutireImpozit : 2), lunaAn);

                    // Three entries of the returned grid, at indexes 3 to 5, fill the three
                    // full-norm salary fields.
                    pers.SalariuGrilaNormaCompletaL250 = sGrila[3];
                    pers.SalariuGrilaNormaCompletaL153 = sGrila[4];
                    pers.SalariuGrilaNormaCompletaL2022 = sGrila[5];
                    
                    cSalary.ComputeSalary(pers, 21);

                    // The row takes the computed values only here. A failure earlier in the try
                    // block leaves the row unchanged and unsaved.
                    item.CopyFromStatDePlataDetalii(pers);
                    dAcessTrans.Update(_persoaneSchema, item);
                }
                catch (Exception)
                {
                }
            }
        }

        private void ComputeIncadrariDecembrie2018(Compute.StatePersonalRow personal, Compute.IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            // PersoanaHash is written only while this flag is false, which covers every update in
            // the loop below.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = false;
            var lstIncadrari = GetIncadrariPersonal<Compute.StatPlataDetaliiRow>(personal.IdStatPersonal, _incadrariSchema, dAcessTrans);
            
            foreach (var item in lstIncadrari)
            {
                // Only the staff list's post rows (type 3) are recomputed. A failure on one is swallowed, and
                // that row is left unsaved.
                if (item.TipIncadrare == 3)
                {
                    try
                    {   
                        //modificam norma m
                        NomNormaDidacticaLunaraFunctieManager managerNormaLunara = new NomNormaDidacticaLunaraFunctieManager();
                        // A result of 0 from Exists keeps the assignment's existing monthly norm.
                        decimal normaLunara = managerNormaLunara.Exists(item.IDNomFunctie.Value, item.IdNomCategorieInvatamant.Value);
                        if (normaLunara > 0)
                        {
                            item.NormaDidacticaLunara = normaLunara;
                        }

                        // Built the same way as the person lookup, but keyed by IncadrareGuid
                        // instead of PersoanaGuid.
                        var sGrila = PersonEditManager.GetSalariuGrila(new PersonEditManager.SalariuGrilaObj(item.IncadrareGuid, PersonEditManager.VersiuneGrile2022.Intre_201809_,
                        item.IDNomCategorieAngajare.Value, item.IDNomFunctie.Value, item.IDNomFunctie.Value, item.IDNomStudii.Value, item.IDNomGradDidactic.Value, item.IDNomVechimeInvatamant.Value,
                        item.IDNomVechimeInvatamantOUG20.Value, item.IDNomVechimeInvatamantL153.Value, item.IdNomGradatie.HasValue ? item.IdNomGradatie.Value : 0, item.CoeficientLegea153.Value,
                        item.IdNomFunctieConducere.HasValue ? (int)item.IdNomFunctieConducere : 0, item.Reincadrare.Value, item.EsteOIPOSDRU.Value,
                        item.IDNomScutireImpozit.HasValue ? (int)item.IDNomScutireImpozit : 2), lunaAn);

                        item.SalariuGrilaNormaCompletaL250 = sGrila[3];
                        item.SalariuGrilaNormaCompletaL153 = sGrila[4];
                        item.SalariuGrilaNormaCompletaL2022 = sGrila[5];

                        // The computed assignment is saved as it is, with PersoanaHash also
                        // written because of the flag set above.
                        cSalary.ComputeSalary(item, 21);
                        dAcessTrans.Update(_incadrariSchema, item);
                    }
                    catch (Exception)
                    {
                    }
                }
                else
                {
                    // Clearing the hash on the other assignments forces them to be treated as
                    // changed.
                    item.PersoanaHash = string.Empty;
                    dAcessTrans.Update(_incadrariSchema, item);
                }
            }
            // Evaluates to false, so PersoanaHash remains writable after the method returns.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = !true;
        }
    }
}
