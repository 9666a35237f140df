/*
 * Recomputes the salary data of one stored staff list, the month held in lunaAn, inside the
 * transaction passed in as dAcessTrans. RunDataUpdater calls ComputeDecembrie2018. That method
 * loads the staff list, stops for units of type UnitateMEN, and loads calculation parameters into
 * static and global state. It then recomputes assignments first and persons second. Rows are read
 * with the 2.18 schema objects and written back with the current ones. When a staff list was
 * handled and InvalideazaPersonal returns true, InvalideazaPlata is called for the same staff list
 * id.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.Core.UI;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.StatePersonal;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_19 : DataUpdater
    {
        /// <summary>
        /// InvalideazaPlata runs only when a staff list came back and InvalideazaPersonal reports
        /// true for it. A null result skips both calls, whether no list exists or the unit is
        /// UnitateMEN.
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
        /// Schema used when writing person rows back. _persoaneSchema_Anterior, on the next line,
        /// is used only to read them.
        /// </summary>
        private PersoaneSchema _persoaneSchema = new PersoaneSchema();
        private PersoaneSchema_2_18 _persoaneSchema_Anterior = new PersoaneSchema_2_18();

        /// <summary>
        /// Assignment rows follow the same split: they are read with the 2.18 schema and written
        /// with this one. Its PersoanaHash column is made writable only inside
        /// ComputeIncadrariDecembrie2018.
        /// </summary>
        private StatePlataIncadrariSchema _incadrariSchema = new StatePlataIncadrariSchema();
        private StatePlataIncadrariSchema_2_18 _incadrariSchema_Anterior = new StatePlataIncadrariSchema_2_18();

        private StatePlataValoriRealizateSchema vRealizSchema = new StatePlataValoriRealizateSchema();

        /// <summary>
        /// Single month used for the staff list lookup, the compute item, the parameter lookup and
        /// every grid lookup. The parameters of the month one year earlier are derived from it.
        /// </summary>
        private DateTime lunaAn = new DateTime(2018, 12, 1);

        /// <summary>
        /// Returns the recomputed staff list. It returns null, and updates no rows, when no list
        /// exists for lunaAn or when the unit type is UnitateMEN.
        /// </summary>
        private Compute.StatePersonalRow ComputeDecembrie2018(IDataAccess dAcessTrans)
        {
            var personal = GetPersonal(lunaAn.Month, lunaAn.Year, dAcessTrans);
            if (personal != null)
            {
                Compute.IComputeItem cSalary = GetComputeItem(lunaAn.Month, lunaAn.Year, dAcessTrans);
                Globals.SetSetariScoala((new SetareGeneralaManager()).Select());
                if (Globals.TipUnitate == Compute.ComputeSalary_2_18.UnitateMEN) return null;

                //set date luna decembrie anul 2017 in proprietatile statice
                Compute.ParametriCalculRow parrow = (new ParametriCalculManager()).Select(12, 2017);
                // When no parameters exist for the same month one year earlier, the three static
                // ComputeUtil values are left as they were.
                if (parrow != null)
                {
                    Compute.ComputeUtil.SalMinim_2017_12 = parrow.SalariulMinimPeEconomie;
                    Compute.ComputeUtil.SalMediu_2017_12 = parrow.SalariulMediuPeEconomie;
                    Compute.ComputeUtil.ProcentPensie_2017_12 = parrow.ProcentCAS;
                }

                // The month's own parameters become the global calculation parameters. If none are
                // found, whatever Globals already holds is used instead.
                var parCalcul = new ParametriCalculManager().Select(lunaAn.Month, lunaAn.Year);
                if (parCalcul != null)
                {
                    Globals.SetParametriCalcul(parCalcul);
                }

                // .Value throws when the stored unit type is null, and nothing in this method
                // catches that exception.
                cSalary.TipUnitate = Globals.GetSetariScoala().TipUnitate.Value;

                // Assignments are recomputed before persons. Both passes share cSalary and the
                // static and global values set above.
                ComputeIncadrariDecembrie2018(personal, cSalary, dAcessTrans);

                ComputePersoaneDecembrie2018(personal, cSalary, dAcessTrans);                              

                return personal;
            }
            return null;
        }

        private void ComputePersoaneDecembrie2018(Compute.StatePersonalRow personal, Compute.IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            // Persons are read as PersoaneRow through the 2.18 schema. Each one is turned into a
            // detail object, recomputed, copied back into the row and saved with the current
            // schema.
            var lstPersoane = GetPersoane<Compute.PersoaneRow>(personal.IdStatPersonal, _persoaneSchema_Anterior, dAcessTrans);

            foreach (var item in lstPersoane)
            {
                var pers = item.ToStatDePlataDetalii();
                
                try
                {
                    //modificam norma m
                    NomNormaDidacticaLunaraFunctieManager managerNormaLunara = new NomNormaDidacticaLunaraFunctieManager();
                    // Exists yields a decimal. Only a positive value replaces the stored monthly
                    // norm, so a result of 0 keeps the norm the row already had.
                    decimal normaLunara = managerNormaLunara.Exists(pers.IDNomFunctie.Value, pers.IdNomCategorieInvatamant.Value);
                    if (normaLunara > 0)
                    {
                        pers.NormaDidacticaLunara = normaLunara;
                    }

                    // The function id is passed twice. Missing grade, leadership function and tax
                    // exemption ids go in as 0, 0 and 2. A null in any other .Value throws, and
                    // the empty catch then skips the row unsaved.
                    var sGrila = PersonEditManager.GetSalariuGrila(new PersonEditManager.SalariuGrilaObj(pers.PersoanaGuid, PersonEditManager.VersiuneGrile2022.Intre_201809_,
                        pers.IDNomCategorieAngajare.Value, pers.IDNomFunctie.Value, pers.IDNomFunctie.Value, pers.IDNomStudii.Value, pers.IDNomGradDidactic.Value, pers.IDNomVechimeInvatamant.Value,
                        pers.IDNomVechimeInvatamantOUG20.Value, pers.IDNomVechimeInvatamantL153.Value, pers.IdNomGradatie.HasValue ? pers.IdNomGradatie.Value : 0, pers.CoeficientLegea153.Value,
                        pers.IdNomFunctieConducere.HasValue ? (int)pers.IdNomFunctieConducere : 0, pers.Reincadrare.Value, pers.EsteOIPOSDRU.Value,
                        pers.IDNomScutireImpozit.HasValue ? (int)pers.IDNomScutireImpozit : 2), lunaAn);

                    // Only entries 3, 4 and 5 of the returned grid are used, each stored in its
                    // own full-norm salary field.
                    pers.SalariuGrilaNormaCompletaL250 = sGrila[3];
                    pers.SalariuGrilaNormaCompletaL153 = sGrila[4];
                    pers.SalariuGrilaNormaCompletaL2022 = sGrila[5];

                    // The computation changes only the detail object. The row changes when
                    // CopyFromStatDePlataDetalii runs, so a throw before that leaves item as it
                    // was read.
                    cSalary.ComputeSalary(pers, 21);

                    item.CopyFromStatDePlataDetalii(pers);
                    dAcessTrans.Update(_persoaneSchema, item);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Reads assignments with the 2.18 schema and writes them with the current one. Only the
        /// staff list's post rows (type 3, as the other updaters) are recomputed.
        /// </summary>
        private void ComputeIncadrariDecembrie2018(Compute.StatePersonalRow personal, Compute.IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            // Lets the PersoanaHash value be written by every update made in the loop below.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = false;
            var lstIncadrari = GetIncadrariPersonal<Compute.StatPlataDetaliiRow>(personal.IdStatPersonal, _incadrariSchema_Anterior, dAcessTrans);

            foreach (var item in lstIncadrari)
            {
                // A failure while recomputing a type 3 assignment is swallowed, and that row is
                // left unsaved.
                if (item.TipIncadrare == 3)
                {
                    try
                    {
                        //modificam norma m
                        NomNormaDidacticaLunaraFunctieManager managerNormaLunara = new NomNormaDidacticaLunaraFunctieManager();
                        decimal normaLunara = managerNormaLunara.Exists(item.IDNomFunctie.Value, item.IdNomCategorieInvatamant.Value);
                        if (normaLunara > 0)
                        {
                            item.NormaDidacticaLunara = normaLunara;
                        }

                        var sGrila = PersonEditManager.GetSalariuGrila(new PersonEditManager.SalariuGrilaObj(item.IncadrareGuid, PersonEditManager.VersiuneGrile2022.Intre_201809_,
                        item.IDNomCategorieAngajare.Value, item.IDNomFunctie.Value, item.IDNomFunctie.Value, item.IDNomStudii.Value, item.IDNomGradDidactic.Value, item.IDNomVechimeInvatamant.Value,
                        item.IDNomVechimeInvatamantOUG20.Value, item.IDNomVechimeInvatamantL153.Value, item.IdNomGradatie.HasValue ? item.IdNomGradatie.Value : 0, item.CoeficientLegea153.Value,
                        item.IdNomFunctieConducere.HasValue ? (int)item.IdNomFunctieConducere : 0, item.Reincadrare.Value, item.EsteOIPOSDRU.Value,
                        item.IDNomScutireImpozit.HasValue ? (int)item.IDNomScutireImpozit : 2), lunaAn);

                        item.SalariuGrilaNormaCompletaL250 = sGrila[3];
                        item.SalariuGrilaNormaCompletaL153 = sGrila[4];
                        item.SalariuGrilaNormaCompletaL2022 = sGrila[5];

                        cSalary.ComputeSalary(item, 21);
                        // The recomputed assignment is saved directly, because the row itself was
                        // computed.
                        dAcessTrans.Update(_incadrariSchema, item);
                    }
                    catch (Exception)
                    {
                    }
                }
                else
                {
                    // Other assignments only get an empty person hash, which marks them
                    // for recalculation.
                    item.PersoanaHash = string.Empty;
                    dAcessTrans.Update(_incadrariSchema, item);
                }
            }
            // !true evaluates to false, so the flag stays false after the method returns as well.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = !true;
        }
    }
}
