/*
 * Loads everything needed to copy one person from an earlier personnel state into the current one,
 * then recalculates that person's data for the months in between. InitPersoanaContainer first
 * applies a July/August CNP check and clears a duplicate employee code. It then reads the person's
 * bank accounts, dependents and type-3 allocations. Finally it reads the person's own state to
 * find the source month and calls ComputePersoanaContainer, which applies each later month's
 * custom rules to PersRow and to every allocation. The container only holds rows and writes
 * nothing to the database.
 */
using System;
using System.Collections.Generic;
using Compute;
using WinSal.Classes.Core.SystemParameters;
using WinSalUtils;
using System.Runtime.CompilerServices;

namespace WinSal.Classes.Core.StatePersonal
{
    /// <summary>
    /// Container of person container, configuration, incadrari
    /// </summary>
    public class PersoanaContainer
    {
        /// <summary>
        /// Person row being imported; ComputePersoanaContainer overwrites its values through
        /// CopyFromStatDePlataDetalii.
        /// </summary>
        public PersoaneRow PersRow;

        public List<ConturiBancareRow> ConturiBancare;

        public List<PersoaneIntretinereRow> PersoaneIntretinere;

        /// <summary>
        /// Allocation rows filtered by TipIncadrare 3; ComputePersoanaContainer recalculates them
        /// in place, once per applicable month.
        /// </summary>
        public List<StatPlataDetaliiRow> Incadrari;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PersoanaContainer InitPersoanaContainer(PersoaneRow persoanaRow, List<ParametriCalculRow> parametriDeCalcul, List<string> badCodAngajat, ISqlWrapper sqlWrapper)
        {         
            PersoanaContainer persoanaContainer = new PersoanaContainer();
            persoanaContainer.PersRow = persoanaRow;

            #region Verificare angajare iulie-august
            // Runs only from UI version Ver2_47_14 onward and only when the current state is for
            // July or August. The person must have category and employee type both 1.
            if (Globals.GetUIVersion() >= UIVersion.Ver2_47_14)
            {
                if (Globals.GetStatPersonal().LunaAn.Month == 7 || Globals.GetStatPersonal().LunaAn.Month == 8)
                {
                    if (persoanaRow.IDNomCategorieAngajare.GetValueOrDefault() == 1 && persoanaRow.IdNomTipSalariat.GetValueOrDefault() == 1)
                    {
                        PersoaneManager persMgr = new PersoaneManager();
                        List<PersoaneRow> persoaneCnp = persMgr.SearchByCnp(persoanaRow.CNP, null);
                        if (persoaneCnp != null && persoaneCnp.Count > 0)
                        {
                            // Rejects the person if the same CNP has a row, searched from June 1
                            // of the current year, with the same two codes and a departure date in
                            // June of that year. The exception stops the whole import before any
                            // transaction starts.
                            List<PersoaneRow> persoaneIunie = persMgr.SearchByCnp(persoanaRow.CNP, new DateTime(Globals.GetStatPersonal().LunaAn.Year, 6, 1));
                            if (persoaneIunie.FindAll(p => p.CNP == persoanaRow.CNP
                                && p.IDNomCategorieAngajare.GetValueOrDefault() == 1
                                && p.IdNomTipSalariat.GetValueOrDefault() == 1
                                && p.DataPlecare.HasValue
                                && p.DataPlecare.Value.Month == 6
                                && p.DataPlecare.Value.Year == Globals.GetStatPersonal().LunaAn.Year).Count > 0)
                            {
                                throw new EduSalException(string.Format("Persoana cu CNP-ul {0} nu poate fi importata", persoanaRow.CNP));
                            }
                        }
                    }
                }
            }
            #endregion

            // badCodAngajat holds codes already used in the current state, so the imported row
            // gets an empty code instead of a duplicate.
            if (badCodAngajat.Contains(persoanaContainer.PersRow.CodAngajat))
            {
                persoanaContainer.PersRow.CodAngajat = string.Empty;
            }

            #region Conturi bancare
            WinSal.Classes.DataMapper.ConturiBancare.ConturiBancareSchema cOntSchema = new WinSal.Classes.DataMapper.ConturiBancare.ConturiBancareSchema();            
            List<string> wherePCB = new List<string>();
            // Only accounts of this person whose StatPlataId is 0 are loaded, not copies bound to
            // a payment statement; dependents and allocations below use the same 0 filter.
            wherePCB.Add(cOntSchema.IdPersoana.ToSqlWhere(persoanaRow.IDPersoana));
            wherePCB.Add(cOntSchema.StatPlataId.ToSqlWhere(0));            
            persoanaContainer.ConturiBancare = new DataAccessReader<ConturiBancareRow>(sqlWrapper).Search(cOntSchema, wherePCB, 0);
            #endregion

            #region Persoane intretinere
            WinSal.Classes.DataMapper.PersoaneIntretinere.PersoaneIntretinereSchema perIntrSchema = new WinSal.Classes.DataMapper.PersoaneIntretinere.PersoaneIntretinereSchema();
            List<string> wherePI = new List<string>();
            wherePI.Add(perIntrSchema.IdPersoana.ToSqlWhere(persoanaRow.IDPersoana));
            wherePI.Add(perIntrSchema.StatPlataId.ToSqlWhere(0));            
            persoanaContainer.PersoaneIntretinere = new DataAccessReader<PersoaneIntretinereRow>(sqlWrapper).Search(perIntrSchema, wherePI, 1);
            #endregion

            #region Incadrari

            WinSal.Classes.DataMapper.StatePersonal.StatePlataIncadrariSchema statIncaSchema = new WinSal.Classes.DataMapper.StatePersonal.StatePlataIncadrariSchema();
            List<string> whereSPI = new List<string> { statIncaSchema.IDPersoana.ToSqlWhere(persoanaRow.IDPersoana),
            statIncaSchema.IDStatPlata.ToSqlWhere(0), 
            statIncaSchema.TipIncadrare.ToSqlWhere(3) };
            persoanaContainer.Incadrari = new DataAccessReader<StatPlataDetaliiRow>(sqlWrapper).Search(statIncaSchema, whereSPI, 0);
            #endregion

            #region StatPersonal
            WinSal.Classes.DataMapper.StatePersonal.StatePersonalSchema statPersonalSchema = new WinSal.Classes.DataMapper.StatePersonal.StatePersonalSchema();
            List<string> whereStatPersonal = new List<string> { statPersonalSchema.IdStatPersonal.ToSqlWhere(persoanaRow.IDStatPersonal) };
            var statPersonalRowList = new DataAccessReader<Compute.StatePersonalRow>(sqlWrapper).Search(statPersonalSchema, whereStatPersonal, 0);
            // Both a missing state and more than one match stop the import, because the source
            // month is taken from the single row.
            if (statPersonalRowList.Count != 1)
            {
                throw new EduSalException(string.Format("Nu s-a gasit statul de personal pentru angajatul {0} {1}", persoanaRow.Nume, persoanaRow.Prenume));
            }

            // The source state's month, not the current one, is the starting point for the
            // recalculation.
            persoanaContainer.ComputePersoanaContainer(statPersonalRowList[0].LunaAn, parametriDeCalcul);

            #endregion

            return persoanaContainer;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ComputePersoanaContainer(DateTime lunaAnDinCareSaImportat, List<ParametriCalculRow> parametriDeCalcul)
        {
            // For an import from March into May, the loop below visits April and May, and the
            // rules of each month are applied one after another.
            List<Init.IStatPersonalCustomInit> wrkList = new List<WinSal.Classes.Core.StatePersonal.Init.IStatPersonalCustomInit>();
            // The rules of each month after the one imported from, up to the current month, in
            // order; a month without rules of its own (LunaAn MinValue) adds none.
            for (DateTime luna = lunaAnDinCareSaImportat.AddMonths(1); luna <= Globals.GetStatPersonal().LunaAn; luna = luna.AddMonths(1))
            {
                Init.IStatPersonalCustomInit customInit = StatPersonalCustomInitManager.InitCustomManager(luna);
                if (customInit.LunaAn != DateTime.MinValue)
                {
                    wrkList.Add(customInit);
                }
            }

            foreach (var wrkItem in wrkList)
            {
                // The parameters are looked up for the source month on every pass, while
                // GetComputeItem receives the rule's own month.
                var parametru = ParametriCalculManager.ExtractByLunaAn(lunaAnDinCareSaImportat.Month, lunaAnDinCareSaImportat.Year, parametriDeCalcul);

                Compute.IComputeItem computeItem = ComputeHelper.GetComputeItem(wrkItem.LunaAn, parametru);
                // Medical certificates are reread on each pass, and the second argument is passed
                // as null.
                computeItem.CertificateMedicale = new CertificateMedicale.CertificateMedicaleManager().Search2(PersRow.IDPersoana, null);
               
                computeItem.TipUnitate = Globals.TipUnitate;
                computeItem.CategorieUnitate = Globals.GetIdCategorieScoala();

                var detaliu = this.PersRow.ToStatDePlataDetalii();

                wrkItem.BeforeComputeItem(detaliu, computeItem);
                computeItem.ComputeSalary(detaliu, 22/*se face doar zilele calendaristice pana la sfarsitul lunii*/);

                PersRow.CopyFromStatDePlataDetalii(detaliu);

                // Allocation rows are not rebuilt, so each rule applies on top of the values left
                // by the previous pass.
                foreach (var wrkDetaliu in this.Incadrari)
                {
                    wrkItem.BeforeComputeItem(wrkDetaliu, computeItem);
                    computeItem.ComputeSalary(wrkDetaliu, 22/*se face doar zilele calendaristice pana la sfarsitul lunii*/);
                }
            }
        }    
    }
}
