/*
 * Computes an eleven-slot array of salary grid values for a teaching position. There is one static
 * method each for a director, a tenured professor and a professor, and they follow the same
 * pattern. The UI version setting chooses the path. Below 71, only the minimum and maximum of the
 * grid at the change date are filled. From 71 on, the grid is read at a fixed reference date, the
 * upper bounds and a seniority minimum are derived, grid values are added from version 163, and a
 * management value is chosen for slot 5. Slot 5 comes either from the management grid, when
 * SuntDiferite accepts the teaching time, or from specific rows of the non-teaching grid. The
 * lookups themselves are done by the grid managers and GetSalariuMinimVechime, and the methods
 * share only the class's reference dates such as DataGrila2022 and MVotrsQjhPH.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EduSal.DataAccessLayer;
using System.Data;
using System.Runtime.CompilerServices;
using WinSal.Classes.Core.UI;
using System.Data.SqlClient;
using Compute;
using WinSal.Classes.Core.Nomenclatures;
using EduPayOUG48;
using DorleDor.Common;
using Dorledor.ORM.Extensions;

namespace WinSal.Classes.Core.UI
{
    public abstract partial class PersonEditManager
    {
        /// <summary>
        /// Returns the grid values for a director. From version 71, slots 0 and 1 hold the grid
        /// minimum and maximum, 2 and 3 start from the maximum, 4 holds the seniority minimum, 5
        /// the management value, and 9 and 10 grid values from version 163. Slots 6 to 8 are never
        /// written here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static decimal[] GetValoriGrilaDirector(int coefOreID, int workID, int salariuGrilaValue, decimal orePlataCuXOra
            , int TimpInvatamantWithoutSecondaryStudii, int grdValue, bool isWorkOnVacant, DateTime dateModif, VersiuneGrile2022 wVersion
            , bool? fromConcDidactic, DateTime? dateCalcul, int? academicTitl, int manualSalary, int yearCategory
            )
        {
            // Every slot starts at zero, so any slot that no branch reaches is returned as zero.
            decimal[] mReturn = new decimal[11];

            // Below version 71 only the minimum and maximum are read, at the change date itself,
            // and slots 2 and 3 are set to zero.
            if (Convert.ToInt32(Globals.GetUIVersion()) < 71)
            {
                NomSalariuGrilaNedidacticRow nom = new NomSalariuGrilaNedidacticValuesManager().Search(Convert.ToInt32(coefOreID), dateModif, false);
                // Convert.ToUInt32 rounds the decimal to the nearest whole number with halves to
                // even, so 2500.5 becomes 2500. A negative value throws OverflowException.
                mReturn[0] = Convert.ToUInt32(nom.NomSalariuGrilMin);
                mReturn[1] = Convert.ToUInt32(nom.NomSalariuGrilMax);
                mReturn[2] = 0;
                mReturn[3] = 0;
            }
            else
            {
                // coefReferinta starts as the given position and is replaced by the reference
                // position when one is found below. The fallback director search near the end
                // filters on it.
                int coefReferinta = coefOreID;
                NomSalariuGrilaNedidacticRow nomSalariuGrilaNedidactic;
                // From setting 71 up to 120 the grid is read at the DataReferintaL63 reference date,
                // keeping the real min and max.
                if (Convert.ToInt32(Globals.GetUIVersion()) < 121)
                {
                    nomSalariuGrilaNedidactic = new NomSalariuGrilaNedidacticValuesManager().Search(Convert.ToInt32(coefOreID), DataReferintaL63, false);
                    if (coefOreID != 0)
                    {
                        // Select reads the position row itself to see whether it points to a
                        // reference position. When it does, the grid values of that reference
                        // position replace the ones just read.
                        NomSalariuGrilaNedidacticRow nomAnt = new NomSalariuGrilaNedidacticManager().Select(coefOreID);
                        if (nomAnt.IdFunctieReferinta.HasValue)
                        {
                            coefReferinta = nomAnt.IdFunctieReferinta.Value;
                            nomSalariuGrilaNedidactic = new NomSalariuGrilaNedidacticValuesManager().Search(nomAnt.IdFunctieReferinta.Value, DataReferintaL63, false);
                        }
                    }

                    mReturn[0] = Convert.ToUInt32(nomSalariuGrilaNedidactic.NomSalariuGrilMin);
                    mReturn[1] = Convert.ToUInt32(nomSalariuGrilaNedidactic.NomSalariuGrilMax);
                }
                else
                {
                    // From version 121 the grid is read at the AkltrTCAYOo date and only the
                    // maximum is used, so slots 0 and 1 end up equal.
                    nomSalariuGrilaNedidactic = new NomSalariuGrilaNedidacticValuesManager().Search(Convert.ToInt32(coefOreID), AkltrTCAYOo, false);
                    if (coefOreID != 0)
                    {
                        NomSalariuGrilaNedidacticRow nomAnt = new NomSalariuGrilaNedidacticManager().Select(coefOreID);
                        if (nomAnt.IdFunctieReferinta.HasValue)
                        {
                            nomSalariuGrilaNedidactic = new NomSalariuGrilaNedidacticValuesManager().Search(nomAnt.IdFunctieReferinta.Value, AkltrTCAYOo, false);
                            coefReferinta = nomAnt.IdFunctieReferinta.Value;
                        }
                    }
                    mReturn[0] = Convert.ToUInt32(nomSalariuGrilaNedidactic.NomSalariuGrilMax);
                    mReturn[1] = mReturn[0];
                }

                // Slots 2 and 3 start as copies of slot 1. From version 158, slot 3 is raised by
                // ten percent and rounded up: 4567 × 1.1 = 5023.7 gives 5024.
                mReturn[2] = mReturn[1];
                mReturn[3] = mReturn[1];

                if (Convert.ToInt32(Globals.GetUIVersion()) >= 158)
                {
                    mReturn[3] = Math.Ceiling(mReturn[3] * (decimal)1.1);
                }

                if (Convert.ToInt32(Globals.GetUIVersion()) >= 84)
                {
                    // The first argument is 8 here, against 5, 6 and 7 in the other methods. The
                    // result is rounded up, and from version 158 it is raised by ten percent and
                    // rounded up again: 3000.2 gives 3001, then 3301.1, then 3302.
                    mReturn[4] = GetSalariuMinimVechime(8, coefOreID, salariuGrilaValue, orePlataCuXOra, grdValue, fromConcDidactic, dateCalcul);
                    mReturn[4] = Math.Ceiling(mReturn[4]);
                    if (Convert.ToInt32(Globals.GetUIVersion()) >= 158)
                    {
                        mReturn[4] = Math.Ceiling(mReturn[4] * (decimal)1.1);
                    }
                }

                if (Convert.ToInt32(Globals.GetUIVersion()) >= 163)
                {
                    // From version 163, slot 9 holds the grid value for the management category,
                    // keyed by year category, manualSalary and salariuGrilaValue at the change
                    // date. The management branch below may replace it.
                    mReturn[9] = new NomSalariuGrilaOug57ValuesManager().GetValueGrila(((int)CA.MANAGEMENT)
                     .ToString(), yearCategory.ToString(), null, manualSalary.ToString(), null, dateModif, salariuGrilaValue.ToString());
                }

                // A management value comes from the management grid only when there is positive
                // teaching time and SuntDiferite accepts it with 200. Otherwise it falls back
                // to the non-teaching director rows.
                if (TimpInvatamantWithoutSecondaryStudii > 0 && SuntDiferite(TimpInvatamantWithoutSecondaryStudii, 200))
                {
                    // This lookup is keyed by unit type, teaching time and the studies of the row
                    // chosen above, at the DataGrila2022 date and the grid version.
                    NomSalariuGrilaConducereRow cond = new NomSalariuGrilaConducereValuesManager()
                        .Search(Globals.GetSetariScoala().TipUnitate.ToString(),
                        TimpInvatamantWithoutSecondaryStudii.ToString(), nomSalariuGrilaNedidactic.NomStudii, DataGrila2022, false, (int)wVersion);

                    mReturn[5] = Convert.ToUInt32(cond.NomSalariuGrilaConducereValue);

                    if (Convert.ToInt32(Globals.GetUIVersion()) >= 163)
                    {
                        // In the management branch, slot 10 receives the same plain grid value
                        // that slot 9 got above. Slot 9 is then replaced by the management grid
                        // value, keyed by academic title, teaching time and manualSalary, so both
                        // values are kept.
                        mReturn[10] = new NomSalariuGrilaOug57ValuesManager().GetValueGrila(((int)CA.MANAGEMENT)
                      .ToString(), yearCategory.ToString(), null, manualSalary.ToString(), null, dateModif, salariuGrilaValue.ToString());

                        mReturn[9] = new NomSalariuGrilaOug57ConducereValuesManager()
                          .GetSalariuGrila(academicTitl.ToString(), TimpInvatamantWithoutSecondaryStudii.ToString(), manualSalary.ToString(), dateModif);
                    }


                }
                else
                {
                    // The fallback lists the management category rows for salariuGrilaValue at
                    // DataGrila2022 and keeps only those whose reference position is
                    // coefReferinta.
                    List<NomSalariuGrilaNedidacticRow> nomcond = new NomSalariuGrilaNedidacticValuesManager()
                        .SearchAsDataSource(null, null, null, (int)CA.MANAGEMENT, salariuGrilaValue.ToString(), null, null,
                        DataGrila2022, false, null, null).Where(o => o.IdFunctieReferinta == coefReferinta).ToList();

                    if (nomcond != null && nomcond.Count > 0 )
                    {
                        // Row 25 is used when isWorkOnVacant is false and row 15 when it is true.
                        // When the needed row is not in the list, slot 5 stays zero.
                        if (!isWorkOnVacant)
                        {
                            NomSalariuGrilaNedidacticRow r = nomcond.FirstOrDefault(o => o.IDNomSalariuGrilaNedidactic == 25);
                            if (r != null)
                            {
                                mReturn[5] = Convert.ToUInt32(r.NomSalariuGrilMax);
                            }
                        }
                        else
                        {
                            NomSalariuGrilaNedidacticRow r = nomcond.FirstOrDefault(o => o.IDNomSalariuGrilaNedidactic == 15);
                            if (r != null)
                            {
                                mReturn[5] = Convert.ToUInt32(r.NomSalariuGrilMax);
                            }
                        }
                    }
                    else
                    {
                        // Used when no director row points to the reference position. The value is
                        // accepted only when the row starts exactly on DataGrila2022.
                        NomSalariuGrilaNedidacticRow nrR = new NomSalariuGrilaNedidacticValuesManager().Search(Convert.ToInt32(coefOreID), salariuGrilaValue, DataGrila2022, false);

                        if(nrR.DataInceput == DataGrila2022)
                        {    
                            mReturn[5] = Convert.ToUInt32(nrR.NomSalariuGrilMax);
                            
                        }
                        else
                        {
                            mReturn[5] = 0;
                        }    

                    }
                }

            }

            return mReturn;
        }

        /// <summary>
        /// Returns the same slot layout for a tenured professor. Here the grid is read at the
        /// MVotrsQjhPH date, the category is GRD, and the management grid check uses 26.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static decimal[] GetValoriGrilaProfesorTitular(int coefORe, int workID, int salariuValue, decimal orePlataLaOra
            , int TimpInvatamantButWithoutSecondary, int grad, bool isWorkOnVacant, DateTime dateModif, VersiuneGrile2022 wVersion
            , bool? fromConcDidactic, DateTime? dateCalcul, int? academicTitl, int manualSalary, int yearCategory)
        {

            decimal[] mReturn = new decimal[11];
            // Below version 71 this is the same min and max path as for a director.
            if (Convert.ToInt32(Globals.GetUIVersion()) < 71)
            {
                NomSalariuGrilaNedidacticRow nom = new NomSalariuGrilaNedidacticValuesManager().Search(Convert.ToInt32(coefORe), dateModif, false);
                mReturn[0] = Convert.ToUInt32(nom.NomSalariuGrilMin);
                mReturn[1] = Convert.ToUInt32(nom.NomSalariuGrilMax);
                mReturn[2] = 0;
                mReturn[3] = 0;
            }
            else
            {
                // Unlike the director path, no reference position is followed. The row of coefORe
                // itself at MVotrsQjhPH gives the minimum and maximum, and its NomStudii keys the
                // management grid lookup.
                NomSalariuGrilaNedidacticRow nomSalariuGrilaNedidacticTemp = new NomSalariuGrilaNedidacticValuesManager().Search(
    Convert.ToInt32(coefORe), MVotrsQjhPH, false);

                mReturn[0] = Convert.ToUInt32(nomSalariuGrilaNedidacticTemp.NomSalariuGrilMin);
                mReturn[1] = Convert.ToUInt32(nomSalariuGrilaNedidacticTemp.NomSalariuGrilMax);
                mReturn[2] = mReturn[1];
                mReturn[3] = mReturn[1];
                if (Convert.ToInt32(Globals.GetUIVersion()) >= 84)
                {
                    // This kind 5 value for slot 4 is overwritten at the end of the method by the
                    // kind 7 value.
                    mReturn[4] = GetSalariuMinimVechime(5, coefORe, salariuValue, orePlataLaOra, grad, fromConcDidactic, dateCalcul);
                    mReturn[4] = Math.Ceiling(mReturn[4]);
                }

                if (Convert.ToInt32(Globals.GetUIVersion()) >= 163)
                {
                    mReturn[9] = new NomSalariuGrilaOug57ValuesManager().GetValueGrila(((int)CA.GRD)
              .ToString(), yearCategory.ToString(), null, manualSalary.ToString(), null, dateModif, salariuValue.ToString());
                }

                NomSalariuGrilaConducereRow cond;
                // Here the management grid is used whenever SuntDiferite accepts the time with
                // 26. There is no check that the time is positive, unlike for a director.
                if (SuntDiferite(TimpInvatamantButWithoutSecondary, 26))
                {
                    cond = new NomSalariuGrilaConducereValuesManager()
                        .Search(Globals.GetSetariScoala().TipUnitate.ToString(),
                        TimpInvatamantButWithoutSecondary.ToString(), nomSalariuGrilaNedidacticTemp.NomStudii, DataGrila2022, false, (int)wVersion);

                    mReturn[5] = Convert.ToUInt32(cond.NomSalariuGrilaConducereValue);

                    if (Convert.ToInt32(Globals.GetUIVersion()) >= 163)
                    {
                        mReturn[10] = new NomSalariuGrilaOug57ValuesManager().GetValueGrila(((int)CA.GRD)
              .ToString(), yearCategory.ToString(), null, manualSalary.ToString(), null, dateModif, salariuValue.ToString());

                        // Here the third key of the management grid is workID, where the director
                        // method passes manualSalary.
                        mReturn[9] = new NomSalariuGrilaOug57ConducereValuesManager()
                            .GetSalariuGrila(academicTitl.ToString(), TimpInvatamantButWithoutSecondary.ToString(), workID.ToString()
                            , dateModif);
                    }

                }
                else
                {
                    // Search is called with no date for coefORe, and the start date of the row it
                    // returns becomes the cut-off for the rows listed below.
                    NomSalariuGrilaNedidacticRow nomCurent = new NomSalariuGrilaNedidacticValuesManager().Search(Convert.ToInt32(coefORe), null, false);
                    // Rows of the GRD category for salariuValue are kept only when they start on
                    // or before that cut-off, ordered newest first, so FirstOrDefault takes the
                    // latest match. For example, if row 24 has versions starting at dates A and B,
                    // with A before B and neither after the cut-off, the B version is used.
                    var grideNed = new NomSalariuGrilaNedidacticValuesManager().SearchAsDataSource(null, null, null, (int)CA.GRD
                         , salariuValue.ToString(), null, null, null, false, null, null)
                        .Where(o =>
                            //data valabilitate
                            o.DataInceput <= nomCurent.DataInceput)
                        .OrderByDescending(o => o.DataInceput)
                        .ToList();
                    if (grideNed != null && grideNed.Count > 0)
                    {
                        if (!isWorkOnVacant)
                        {
                            // Row 24 is used when isWorkOnVacant is false and row 14 when it is
                            // true. A missing row leaves slot 5 at zero.
                            NomSalariuGrilaNedidacticRow r = grideNed.FirstOrDefault(o => o.IDNomSalariuGrilaNedidactic == 24);
                            if (r != null)
                            {
                                mReturn[5] = Convert.ToUInt32(r.NomSalariuGrilMax);
                            }
                        }
                        else
                        {
                            NomSalariuGrilaNedidacticRow r = grideNed.FirstOrDefault(o => o.IDNomSalariuGrilaNedidactic == 14);
                            if (r != null)
                            {
                                mReturn[5] = Convert.ToUInt32(r.NomSalariuGrilMax);
                            }
                        }
                    }
                }
            }

            // This runs on every path, including below version 71, so slot 4 always ends as the
            // rounded-up kind 7 value, whatever the branches above set.
            mReturn[4] = GetSalariuMinimVechime(7, coefORe, salariuValue, orePlataLaOra, grad, fromConcDidactic, dateCalcul);
            mReturn[4] = Math.Ceiling(mReturn[4]);
            return mReturn;
        }

        /// <summary>
        /// Returns the same slot layout for a professor. The category is the literal 6 instead of a
        /// named constant, the SuntDiferite check uses 29, and the fallback rows are 29 and 15.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static decimal[] GetValoriGrilaProfesor(int coefOreId, int workID, int salariuGrilaValue, decimal orePlataLaOra
            , int TimpInvatamantButWithoutSecondarStudii, int grad, bool isWorkOnVacant, DateTime dateModif, VersiuneGrile2022 wVersion,
            bool? fromConcDidactic, DateTime? dateCalcul, int? academicTitl, int manualSalary, int yearCategory)
        {
            decimal[] mReturn = new decimal[11];
            if (Convert.ToInt32(Globals.GetUIVersion()) < 71)
            {
                NomSalariuGrilaNedidacticRow nom = new NomSalariuGrilaNedidacticValuesManager().Search(Convert.ToInt32(coefOreId), dateModif, false);
                mReturn[0] = Convert.ToUInt32(nom.NomSalariuGrilMin);
                mReturn[1] = Convert.ToUInt32(nom.NomSalariuGrilMax);
                mReturn[2] = 0;
                mReturn[3] = 0;
            }
            else
            {
                // As for a tenured professor, the position's own row at MVotrsQjhPH gives the
                // minimum and maximum, and no reference position is followed.
                NomSalariuGrilaNedidacticRow nomSalariuGrilaNedidactic = new NomSalariuGrilaNedidacticValuesManager().Search(Convert.ToInt32(coefOreId), MVotrsQjhPH, false);

                mReturn[0] = Convert.ToUInt32(nomSalariuGrilaNedidactic.NomSalariuGrilMin);
                mReturn[1] = Convert.ToUInt32(nomSalariuGrilaNedidactic.NomSalariuGrilMax);
                mReturn[2] = mReturn[1];
                mReturn[3] = mReturn[1];

                if (Convert.ToInt32(Globals.GetUIVersion()) >= 84)
                {
                    mReturn[4] = GetSalariuMinimVechime(6, coefOreId, salariuGrilaValue, orePlataLaOra, grad, fromConcDidactic, dateCalcul);
                    mReturn[4] = Math.Ceiling(mReturn[4]);
                }

                if (Convert.ToInt32(Globals.GetUIVersion()) >= 163)
                {
                    mReturn[9] = new NomSalariuGrilaOug57ValuesManager().GetValueGrila(6
                     .ToString(), yearCategory.ToString(), null, manualSalary.ToString(), null, dateModif, salariuGrilaValue.ToString());
                }

                // For a professor, the management grid is used whenever SuntDiferite accepts the
                // teaching time with 29. As for a tenured professor, there is no check that the
                // time is positive.
                if (SuntDiferite(TimpInvatamantButWithoutSecondarStudii, 29))
                {
                    NomSalariuGrilaConducereRow cond = new NomSalariuGrilaConducereValuesManager()
                        .Search(Globals.GetSetariScoala().TipUnitate.ToString(),
                        TimpInvatamantButWithoutSecondarStudii.ToString(), nomSalariuGrilaNedidactic.NomStudii, DataGrila2022, false, (int)wVersion);

                    mReturn[5] = Convert.ToUInt32(cond.NomSalariuGrilaConducereValue);

                    if (Convert.ToInt32(Globals.GetUIVersion()) >= 163)
                    {
                        // As for a director, slot 10 keeps the plain grid value and slot 9 is
                        // replaced by the management grid value, which here is keyed by workID.
                        mReturn[10] = new NomSalariuGrilaOug57ValuesManager().GetValueGrila(6
                     .ToString(), yearCategory.ToString(), null, manualSalary.ToString(), null, dateModif, salariuGrilaValue.ToString());

                        mReturn[9] = new NomSalariuGrilaOug57ConducereValuesManager()
                            .GetSalariuGrila(academicTitl.ToString(), TimpInvatamantButWithoutSecondarStudii.ToString(), workID.ToString()
                            , dateModif);
                    }
                }
                else
                {
                    // When the row found at MVotrsQjhPH has id 0, the row is looked up again at
                    // DataGrila2022 so its start date can limit the search below.
                    if (nomSalariuGrilaNedidactic.IDNomSalariuGrilaNedidacticValue == 0)
                    {
                        nomSalariuGrilaNedidactic = new NomSalariuGrilaNedidacticValuesManager().Search(
                        Convert.ToInt32(coefOreId), DataGrila2022, false);
                    }
                    // Only category 6 rows for salariuGrilaValue that start no later than the
                    // selected row are kept, ordered newest first, so FirstOrDefault picks the
                    // most recent matching version.
                    var grideNed = new NomSalariuGrilaNedidacticValuesManager().SearchAsDataSource(null, null, null, 6
                         , salariuGrilaValue.ToString(), null, null, null, false, null, null)
                        .Where(o =>
                            //data valabilitate
                            o.DataInceput <= nomSalariuGrilaNedidactic.DataInceput)
                        .OrderByDescending(o => o.DataInceput)
                        .ToList();
                    if (grideNed != null && grideNed.Count > 0)
                    {
                        // Row 29 is used when isWorkOnVacant is false and row 15 when it is true.
                        // When the row is absent, slot 5 stays zero.
                        if (!isWorkOnVacant)
                        {
                            NomSalariuGrilaNedidacticRow r = grideNed.FirstOrDefault(o => o.IDNomSalariuGrilaNedidactic == 29);
                            if (r != null)
                            {
                                mReturn[5] = Convert.ToUInt32(r.NomSalariuGrilMax);
                            }
                        }
                        else
                        {
                            NomSalariuGrilaNedidacticRow r = grideNed.FirstOrDefault(o => o.IDNomSalariuGrilaNedidactic == 15);
                            if (r != null)
                            {
                                mReturn[5] = Convert.ToUInt32(r.NomSalariuGrilMax);
                            }
                        }
                    }
                }
            }

            // On every path, including below version 71, slot 4 ends as the rounded-up kind 6
            // value. From version 84 this repeats the same call already made above.
            mReturn[4] = GetSalariuMinimVechime(6, coefOreId, salariuGrilaValue, orePlataLaOra, grad, fromConcDidactic, dateCalcul);
            mReturn[4] = Math.Ceiling(mReturn[4]);
            return mReturn;
        }
    }
}
