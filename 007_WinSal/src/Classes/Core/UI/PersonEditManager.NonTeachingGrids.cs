/*
 * Builds 11-slot decimal arrays of salary-grid amounts for three staff kinds, one method per kind,
 * choosing which rows to read by the UIVersion returned from Globals.GetUIVersion. Later versions
 * keep the earlier slots and fill more of them. Rows come from the nomenclature value managers,
 * read at calculationDate and at fixed class dates such as DataReferintaL63, DataReferintaOUG20,
 * DataGrila2022, gVstruyps0I and AkltrTCAYOo. Below Ver2_05 each method returns only the min and
 * max of the row current at calculationDate. From Ver2_38 several amounts are raised by 10 percent
 * and rounded up, from Ver2_39 slots 9 and 10 come from the OUG57 grid managers, and slots 6 and 7
 * are never written here and stay 0.
 */
using System;
using System.Data;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using Compute;
using WinSal.Classes.Core.Nomenclatures;
namespace WinSal.Classes.Core.UI
{
    public abstract partial class PersonEditManager
	{
		/// <summary>
		/// From Ver2_05, slots 0 and 1 both hold the base grid maximum and slots 2 and 3 hold older
		/// and current grade or management amounts. From Ver2_08, slot 4 holds the
		/// GetSalariuMinimVechime result. Slot 5 holds the 2022 management amount for management
		/// staff, or the 2022 grade maximum for others; management staff get that grade maximum in
		/// slot 8 instead. personId is read only in the fallback used when the management grid
		/// value is zero.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static decimal[] GetGrilaNonDidactic(Guid personId, int functionId, int typeId, int grade, decimal amount, int managementFunctionId, int option, DateTime calculationDate, PersonEditManager.VersiuneGrile2022 gridVersion, bool? flag, DateTime? referenceDate, int? unitType, int level, int category)
        {
            // index is the slot that takes the amount read at calculationDate: 2 before Ver2_06, 3
            // from then on. Both values are assigned in the branch below, before any use.
            int index = 0;
            // All eleven slots start at 0, so any slot the taken path does not set is returned as
            // 0.
            decimal[] values = new decimal[11];
            if (Globals.GetUIVersion() < UIVersion.Ver2_05)
            {
                // Old path: min and max of the function's row at calculationDate. Slots 2 and 3
                // are set to 0 explicitly.
                NomSalariuGrilaNedidacticRow currentRow = new NomSalariuGrilaNedidacticValuesManager().Search(new int?(Convert.ToInt32(functionId)), new DateTime?(calculationDate), new bool?(false));
                values[0] = (decimal)Convert.ToUInt32(currentRow.NomSalariuGrilMin);
                values[1] = (decimal)Convert.ToUInt32(currentRow.NomSalariuGrilMax);
                values[2] = 0m;
                values[3] = 0m;
            }
            else
            {
                // The base grid is read at the fixed date DataReferintaL63, not at calculationDate. The
                // lookup uses the function's own id, or its reference function's id when one is
                // set.
                NomSalariuGrilaNedidacticRow baseRow = new NomSalariuGrilaNedidacticValuesManager().Search(new int?(Convert.ToInt32(functionId)), new DateTime?(DataReferintaL63), new bool?(false));
                NomSalariuGrilaNedidacticRow functionRow;
                // A functionId of 0 skips the reference lookup and keeps the row found for id 0.
                if (functionId != 0)
                {
                    functionRow = new NomSalariuGrilaNedidacticManager().Select(functionId);
                    // Unlike GetGrilaCabinet, a reference id of 0 still replaces the base row here.
                    if (functionRow.IdFunctieReferinta.HasValue)
                    {
                        baseRow = new NomSalariuGrilaNedidacticValuesManager().Search(new int?(functionRow.IdFunctieReferinta.Value), new DateTime?(DataReferintaL63), new bool?(false));
                    }
                }
                values[0] = (decimal)Convert.ToUInt32(baseRow.NomSalariuGrilMax);
                // Slot 1 copies slot 0, so from Ver2_05 the minimum and maximum returned are both
                // the base maximum.
                values[1] = values[0];
                if (Globals.GetUIVersion() >= UIVersion.Ver2_39)
                {
                    // Default OUG57 values for non-management staff: slot 9 gets the grid value
                    // for this category, level and grade at calculationDate, and slot 10 is 0. The
                    // management branches below move this value to slot 10 and put the management
                    // value in slot 9.
                    values[9] = new NomSalariuGrilaOug57ValuesManager().GetValueGrila(2.ToString(), category.ToString(), null, level.ToString(), null, new DateTime?(calculationDate), grade.ToString());
                    values[10] = 0m;
                }
                if (Globals.GetUIVersion() < UIVersion.Ver2_06)
                {
                    // Before Ver2_06 only one grade or management amount is kept, and the lookup
                    // at calculationDate below writes it to slot 2.
                    index = 2;
                }
                else
                {
                    index = 3;
                    // Management check at the date DataReferintaOUG20. Slot 2 holds this older management
                    // amount, and slot 3 gets the current one below.
                    if (SuntDiferite(managementFunctionId, 10))
                    {
                        // Management staff: the amount comes from the management grid for the
                        // school's unit type, the management function and baseRow's study level.
                        NomSalariuGrilaConducereRow managementRow = new NomSalariuGrilaConducereValuesManager().Search(Globals.GetSetariScoala().TipUnitate.ToString(), managementFunctionId.ToString(), baseRow.NomStudii, new DateTime?(DataReferintaOUG20), new bool?(false), null);
						values[2] = (decimal)Convert.ToUInt32(managementRow.NomSalariuGrilaConducereValue);
						// A zero grid value falls back to the person's stored full-norm grid
						// salary for the month of DataReferintaOUG20. This only happens when a staff
						// state exists for that month and the person is found in it.
						if (managementRow.NomSalariuGrilaConducereValue == 0)
						{
							List<StatePersonalRow> staffStates = new StatePersonal.StatePersonalManager().Search(new int?(DataReferintaOUG20.Month), new int?(DataReferintaOUG20.Year));
							if (staffStates != null && staffStates.Count > 0)
							{
								// Only the first staff state returned for that month and year is
								// searched, with the person id passed as text, and only the first
								// matching person is read.
								List<PersoaneRow> persons = new WinSal.Classes.Core.StatePersonal.PersoaneManager().SearchByGuidAndStatePersonalId(personId.ToString(), staffStates[0].IdStatPersonal);
								if (persons != null && persons.Count > 0)
								{
									values[2] = persons[0].SalariuGrilaNormaCompletaOUG20.Value;
								}
							}
						}
                        if (Globals.GetUIVersion() >= UIVersion.Ver2_39)
                        {
                            values[10] = new NomSalariuGrilaOug57ValuesManager().GetValueGrila(2.ToString(), category.ToString(), null, level.ToString(), null, new DateTime?(calculationDate), grade.ToString());
                            values[9] = new NomSalariuGrilaOug57ConducereValuesManager().GetSalariuGrila(unitType.ToString(), managementFunctionId.ToString(), level.ToString(), new DateTime?(calculationDate));
                        }
                    }
                    else
                    {
                        // Non-management staff: slot 2 gets this function's grade grid maximum at
                        // DataReferintaOUG20.
                        NomSalariuGrilaNedidacticRow gradeRow = new NomSalariuGrilaNedidacticValuesManager().Search(new int?(Convert.ToInt32(functionId)), grade, new DateTime?(DataReferintaOUG20), new bool?(false));
                        values[2] = (decimal)Convert.ToUInt32(gradeRow.NomSalariuGrilMax);
                    }
                    if (Globals.GetUIVersion() >= UIVersion.Ver2_08)
                    {
                        // GetSalariuMinimVechime receives the same literal 2 that this method
                        // passes to the OUG57 lookups. Its result is rounded up to a whole amount,
                        // so 2345.2 becomes 2346.
                        values[4] = GetSalariuMinimVechime(2, functionId, grade, amount, option, flag, referenceDate);
                        values[4] = Math.Ceiling(values[4]);
                    }
                    if (Globals.GetUIVersion() >= UIVersion.Ver2_38)
                    {
                        // From Ver2_38 slot 4 is raised by 10 percent and rounded up through an
                        // int cast: 2346 × 1.1 = 2580.6, which gives 2581.
                        values[4] = (int)Math.Ceiling(values[4] * 1.1m);
                    }
                }
                // This check runs on both version paths and fills values[index] with the amount at
                // calculationDate. It writes slot 2 before Ver2_06 and slot 3 from then on.
                if (SuntDiferite(managementFunctionId, 10))
                {
                    NomSalariuGrilaConducereRow currentManagementRow = new NomSalariuGrilaConducereValuesManager().Search(Globals.GetSetariScoala().TipUnitate.ToString(), managementFunctionId.ToString(), baseRow.NomStudii, new DateTime?(calculationDate), new bool?(false), null);
                    // Management staff: the current amount comes from the management grid at
                    // calculationDate, with no grid version passed.
                    values[index] = (decimal)Convert.ToUInt32(currentManagementRow.NomSalariuGrilaConducereValue);
                    if (Globals.GetUIVersion() >= UIVersion.Ver2_38)
                    {
                        // Only the current amount gets the 10 percent raise. 1234 becomes 1357.4,
                        // rounded up to 1358, while the DataReferintaOUG20 amount in slot 2 stays
                        // as read.
                        values[index] = (int)Math.Ceiling(values[index] * 1.1m);
                    }
                    // The new-grid management amount at the date DataGrila2022, for the chosen 2022
                    // grid version, goes to slot 5.
                    NomSalariuGrilaConducereRow newManagementRow = new NomSalariuGrilaConducereValuesManager().Search(Globals.GetSetariScoala().TipUnitate.ToString(), managementFunctionId.ToString(), baseRow.NomStudii, new DateTime?(DataGrila2022), new bool?(false), new int?((int)gridVersion));
					values[5] = (decimal)Convert.ToUInt32(newManagementRow.NomSalariuGrilaConducereValue);
					// The 2022 grade grid is read for management staff too, but its maximum goes
					// to slot 8 so that slot 5 keeps the management amount.
					NomSalariuGrilaNedidacticRow newGradeRow = new NomSalariuGrilaNedidacticValuesManager().Search(new int?(Convert.ToInt32(functionId)), grade, new DateTime?(DataGrila2022), new bool?(false));
                    DateTime? startDate = newGradeRow.DataInceput;
                    // The new-grid maximum is used only when the row found starts exactly on
                    // DataGrila2022. A row valid from an earlier date, or one with no start date,
                    // gives 0 instead of carrying the old value over.
                    if (startDate.HasValue ? startDate.GetValueOrDefault() == DataGrila2022 : false)
                    {
                        values[8] = (decimal)Convert.ToUInt32(newGradeRow.NomSalariuGrilMax);
                    }
                    else
                    {
                        values[8] = 0m;
                    }
                    if (Globals.GetUIVersion() >= UIVersion.Ver2_39)
                    {
                        // These repeat the lookups made in the Ver2_06 branch, so every management
                        // path ends with slot 10 holding the grade-level OUG57 value and slot 9
                        // holding the management OUG57 value.
                        values[10] = new NomSalariuGrilaOug57ValuesManager().GetValueGrila(2.ToString(), category.ToString(), null, level.ToString(), null, new DateTime?(calculationDate), grade.ToString());
                        values[9] = new NomSalariuGrilaOug57ConducereValuesManager().GetSalariuGrila(unitType.ToString(), managementFunctionId.ToString(), level.ToString(), new DateTime?(calculationDate));
                    }
                }
                else
                {
                    // Non-management staff: the current amount is the grade grid maximum for this
                    // function and grade at calculationDate.
                    NomSalariuGrilaNedidacticRow currentGradeRow = new NomSalariuGrilaNedidacticValuesManager().Search(new int?(Convert.ToInt32(functionId)), grade, new DateTime?(calculationDate), new bool?(false));
                    values[index] = (decimal)Convert.ToUInt32(currentGradeRow.NomSalariuGrilMax);
                    if (Globals.GetUIVersion() >= UIVersion.Ver2_38)
                    {
                        values[index] = (int)Math.Ceiling(values[index] * 1.1m);
                    }
                    // Unlike the management path, the 2022 grade maximum goes to slot 5 here,
                    // under the same exact-start-date rule.
                    NomSalariuGrilaNedidacticRow newGradeRow = new NomSalariuGrilaNedidacticValuesManager().Search(new int?(Convert.ToInt32(functionId)), grade, new DateTime?(DataGrila2022), new bool?(false));
                    DateTime? startDate = newGradeRow.DataInceput;
                    if (startDate.HasValue ? startDate.GetValueOrDefault() == DataGrila2022 : false)
                    {
                        values[5] = (decimal)Convert.ToUInt32(newGradeRow.NomSalariuGrilMax);
                    }
                    else
                    {
                        values[5] = 0m;
                    }
                    if (Globals.GetUIVersion() >= UIVersion.Ver2_39)
                    {
                        // This restores the non-management defaults: slot 9 holds the grade-level
                        // OUG57 value and slot 10 holds 0.
                        values[10] = 0m;
                        values[9] = new NomSalariuGrilaOug57ValuesManager().GetValueGrila(2.ToString(), category.ToString(), null, level.ToString(), null, new DateTime?(calculationDate), grade.ToString());
                    }
                }
            }
            return values;
        }
        /// <summary>
        /// Builds the same array for the grids looked up with the literal 3. No management grid is
        /// read, and only slots 0 to 5 and slot 9 are written. From Ver2_07 the result is: the base
        /// maximum in slots 0 and 1, the current grade maximum in slot 2, 0 in slot 3, then slot 4,
        /// the 2022 grade maximum in slot 5 and the OUG57 value in slot 9.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static decimal[] GetGrilaCabinet(int functionId, int typeId, int grade, decimal amount, int secondaryId, int option, DateTime calculationDate, PersonEditManager.VersiuneGrile2022 gridVersion, bool? flag, DateTime? referenceDate, int level, int category)
        {
            decimal[] values = new decimal[11];
            if (Globals.GetUIVersion() < UIVersion.Ver2_05)
            {
                NomSalariuGrilaNedidacticRow currentRow = new NomSalariuGrilaNedidacticValuesManager().Search(new int?(Convert.ToInt32(functionId)), new DateTime?(calculationDate), new bool?(false));
                values[0] = (decimal)Convert.ToUInt32(currentRow.NomSalariuGrilMin);
                values[1] = (decimal)Convert.ToUInt32(currentRow.NomSalariuGrilMax);
                values[2] = 0m;
                values[3] = 0m;
            }
            else if (Globals.GetUIVersion() < UIVersion.Ver2_07)
            {
                // From Ver2_05 up to Ver2_07 the row is read at gVstruyps0I and slots 2 and 3
                // repeat the maximum. For example, min 2000 and max 2500 give 2000, 2500, 2500,
                // 2500.
                NomSalariuGrilaNedidacticRow oldRow = new NomSalariuGrilaNedidacticValuesManager().Search(new int?(Convert.ToInt32(functionId)), new DateTime?(gVstruyps0I), new bool?(false));
                values[0] = (decimal)Convert.ToUInt32(oldRow.NomSalariuGrilMin);
                values[1] = (decimal)Convert.ToUInt32(oldRow.NomSalariuGrilMax);
                values[2] = values[1];
                values[3] = values[1];
            }
            else
            {
                NomSalariuGrilaNedidacticRow baseRow = new NomSalariuGrilaNedidacticValuesManager().Search(new int?(Convert.ToInt32(functionId)), new DateTime?(gVstruyps0I), new bool?(false));
                if (functionId != 0)
                {
                    NomSalariuGrilaNedidacticRow functionRow = new NomSalariuGrilaNedidacticManager().Select(functionId);
                    if (functionRow.IdFunctieReferinta.HasValue)
                    {
                        // Here a reference id of 0 is ignored, and the function's own base row at
                        // gVstruyps0I is kept.
                        if (functionRow.IdFunctieReferinta.Value != 0)
                        {
                            baseRow = new NomSalariuGrilaNedidacticValuesManager().Search(new int?(functionRow.IdFunctieReferinta.Value), new DateTime?(gVstruyps0I), new bool?(false));
                        }
                    }
                }
                values[0] = (decimal)Convert.ToUInt32(baseRow.NomSalariuGrilMax);
                values[1] = values[0];
                // Slot 2 is the grade grid maximum at calculationDate, and slot 3 is set to 0
                // rather than repeating it.
                NomSalariuGrilaNedidacticRow gradeRow = new NomSalariuGrilaNedidacticValuesManager().Search(new int?(Convert.ToInt32(functionId)), grade, new DateTime?(calculationDate), new bool?(false));
                values[2] = (decimal)Convert.ToUInt32(gradeRow.NomSalariuGrilMax);
                values[3] = 0m;
                if (Globals.GetUIVersion() >= UIVersion.Ver2_08)
                {
                    values[4] = GetSalariuMinimVechime(3, functionId, grade, amount, option, flag, referenceDate);
                    values[4] = Math.Ceiling(values[4]);
                }
                if (Globals.GetUIVersion() >= UIVersion.Ver2_38)
                {
                    // Slots 2 and 4 both get the 10 percent raise, rounded up through int. For
                    // example, 2000 becomes 2200.
                    values[2] = (int)Math.Ceiling(values[2] * 1.1m);
                    values[4] = (int)Math.Ceiling(values[4] * 1.1m);
                }
                // The 2022 grade maximum counts only when the row found starts exactly on
                // DataGrila2022; in every other case slot 5 is 0.
                NomSalariuGrilaNedidacticRow newGradeRow = new NomSalariuGrilaNedidacticValuesManager().Search(new int?(Convert.ToInt32(functionId)), grade, new DateTime?(DataGrila2022), new bool?(false));
                DateTime? startDate = newGradeRow.DataInceput;
                DateTime newGridDate = DataGrila2022;
                if (startDate.HasValue ? startDate.GetValueOrDefault() == newGridDate : false)
                {
                    values[5] = (decimal)Convert.ToUInt32(newGradeRow.NomSalariuGrilMax);
                }
                else
                {
                    values[5] = 0m;
                }
                if (Globals.GetUIVersion() >= UIVersion.Ver2_39)
                {
                    // Only slot 9 is set from the OUG57 grid; slot 10 stays 0.
                    values[9] = new NomSalariuGrilaOug57ValuesManager().GetValueGrila(3.ToString(), category.ToString(), null, level.ToString(), null, new DateTime?(calculationDate), grade.ToString());
                }
            }
            return values;
        }
        /// <summary>
        /// Builds the array for the grids looked up with the literal 4. After the base row, slots 2
        /// and 3 copy slot 1 and slot 4 comes from GetSalariuMinimVechime. Slot 5 comes from the
        /// management grid, from filtered 2022 grade rows picked by useAlternative, or from the
        /// function's own 2022 grade row. The OUG57 management lookup uses managementLevel, where
        /// GetGrilaNonDidactic passes level.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static decimal[] GetGrilaAP(int functionId, int managementLevel, int grade, decimal amount, int managementFunctionId, int option, bool useAlternative, DateTime calculationDate, PersonEditManager.VersiuneGrile2022 gridVersion, bool? flag, DateTime? referenceDate, int? unitType, int level, int category)
        {
            decimal[] values = new decimal[11];
            if (Globals.GetUIVersion() < UIVersion.Ver2_05)
            {
                NomSalariuGrilaNedidacticRow currentRow = new NomSalariuGrilaNedidacticValuesManager().Search(new int?(Convert.ToInt32(functionId)), new DateTime?(calculationDate), new bool?(false));
                values[0] = (decimal)Convert.ToUInt32(currentRow.NomSalariuGrilMin);
                values[1] = (decimal)Convert.ToUInt32(currentRow.NomSalariuGrilMax);
                values[2] = 0m;
                values[3] = 0m;
            }
            else
            {
                // The filter starts on the function's own id and moves to the reference function
                // when one is set. The 2022 row search below then matches the same function the
                // base row came from.
                PersonEditManager.GrilaFunctieFilter filter = new PersonEditManager.GrilaFunctieFilter();
                filter.IdFunctie = functionId;
                NomSalariuGrilaNedidacticRow baseRow;
                // Before version 121 the base grid comes from DataReferintaL63 with separate min and
                // max. From 121 on it comes from AkltrTCAYOo, and min is set equal to max.
                if (Globals.GetUIVersion() < UIVersion.Ver2_20)
                {
                    baseRow = new NomSalariuGrilaNedidacticValuesManager().Search(new int?(Convert.ToInt32(functionId)), new DateTime?(DataReferintaL63), new bool?(false));
                    if (functionId != 0)
                    {
                        NomSalariuGrilaNedidacticRow functionRow = new NomSalariuGrilaNedidacticManager().Select(functionId);
                        if (functionRow.IdFunctieReferinta.HasValue)
                        {
                            baseRow = new NomSalariuGrilaNedidacticValuesManager().Search(new int?(functionRow.IdFunctieReferinta.Value), new DateTime?(DataReferintaL63), new bool?(false));
                            filter.IdFunctie = functionRow.IdFunctieReferinta.Value;
                        }
                    }
                    values[0] = (decimal)Convert.ToUInt32(baseRow.NomSalariuGrilMin);
                    values[1] = (decimal)Convert.ToUInt32(baseRow.NomSalariuGrilMax);
                }
                else
                {
                    baseRow = new NomSalariuGrilaNedidacticValuesManager().Search(new int?(Convert.ToInt32(functionId)), new DateTime?(AkltrTCAYOo), new bool?(false));
                    if (functionId != 0)
                    {
                        NomSalariuGrilaNedidacticRow referenceRow = new NomSalariuGrilaNedidacticManager().Select(functionId);
                        if (referenceRow.IdFunctieReferinta.HasValue)
                        {
                            baseRow = new NomSalariuGrilaNedidacticValuesManager().Search(new int?(referenceRow.IdFunctieReferinta.Value), new DateTime?(AkltrTCAYOo), new bool?(false));
                            filter.IdFunctie = referenceRow.IdFunctieReferinta.Value;
                        }
                    }
                    values[0] = (decimal)Convert.ToUInt32(baseRow.NomSalariuGrilMax);
                    values[1] = values[0];
                }
                // Slots 2 and 3 both copy slot 1. From Ver2_38 only slot 2 is raised by 10
                // percent, so a value of 3000 gives 3300 in slot 2 and leaves 3000 in slot 3.
                values[2] = values[1];
                values[3] = values[1];
                if (Globals.GetUIVersion() >= UIVersion.Ver2_08)
                {
                    values[4] = GetSalariuMinimVechime(4, functionId, grade, amount, option, flag, referenceDate);
                    values[4] = Math.Ceiling(values[4]);
                }
                if (Globals.GetUIVersion() >= UIVersion.Ver2_38)
                {
                    values[2] = (int)Math.Ceiling(values[2] * 1.1m);
                    values[4] = (int)Math.Ceiling(values[4] * 1.1m);
                }
                if (Globals.GetUIVersion() >= UIVersion.Ver2_39)
                {
                    values[9] = new NomSalariuGrilaOug57ValuesManager().GetValueGrila(4.ToString(), category.ToString(), null, level.ToString(), null, new DateTime?(calculationDate), grade.ToString());
                }
                // Management staff take slot 5 from the management grid at DataGrila2022. Otherwise
                // slot 5 comes from the grade grid.
                if (SuntDiferite(managementFunctionId, 14))
                {
                    // The management amount at DataGrila2022 is read for the chosen grid version.
                    // Unlike the grade rows, it has no start-date check.
                    NomSalariuGrilaConducereRow managementRow = new NomSalariuGrilaConducereValuesManager().Search(Globals.GetSetariScoala().TipUnitate.ToString(), managementFunctionId.ToString(), baseRow.NomStudii, new DateTime?(DataGrila2022), new bool?(false), new int?((int)gridVersion));
                    values[5] = (decimal)Convert.ToUInt32(managementRow.NomSalariuGrilaConducereValue);
                    if (Globals.GetUIVersion() >= UIVersion.Ver2_39)
                    {
                        values[10] = new NomSalariuGrilaOug57ValuesManager().GetValueGrila(4.ToString(), category.ToString(), null, level.ToString(), null, new DateTime?(calculationDate), grade.ToString());
                        // Management staff: slot 10 gets the grade-level OUG57 value, and slot 9
                        // gets the management OUG57 value looked up with managementLevel.
                        values[9] = new NomSalariuGrilaOug57ConducereValuesManager().GetSalariuGrila(unitType.ToString(), managementFunctionId.ToString(), managementLevel.ToString(), new DateTime?(calculationDate));
                    }
                }
                else
                {
                    // New-grid rows for category 4 and this grade at DataGrila2022, narrowed by the
                    // filter. useAlternative chooses which of two selectors picks the row. If
                    // nothing matches, slot 5 stays 0.
                    List<NomSalariuGrilaNedidacticRow> rows = Enumerable.ToList(Enumerable.Where((IEnumerable<NomSalariuGrilaNedidacticRow>)new NomSalariuGrilaNedidacticValuesManager().SearchAsDataSource(null, null, null, 4, grade.ToString(), null, null, new DateTime?(DataGrila2022), new bool?(false), null, null), filter.Matches));
                    if (rows != null && rows.Count > 0)
                    {
                        // If rows remain but none passes the chosen selector, slot 5 stays 0 and
                        // the own-grade fallback below is not tried.
                        if (!useAlternative)
                        {
                            // The first row that passes EsteGrilaImplicita supplies slot 5.
                            NomSalariuGrilaNedidacticRow firstRow = Enumerable.FirstOrDefault(rows, EsteGrilaImplicita);
                            if (firstRow != null)
                            {
                                values[5] = (decimal)Convert.ToUInt32(firstRow.NomSalariuGrilMax);
                            }
                        }
                        else
                        {
                            NomSalariuGrilaNedidacticRow alternativeRow = Enumerable.FirstOrDefault(rows, EsteGrilaAlternativa);
                            if (alternativeRow != null)
                            {
                                values[5] = (decimal)Convert.ToUInt32(alternativeRow.NomSalariuGrilMax);
                            }
                        }
                    }
                    else
                    {
                        // If the filter leaves no rows, the lookup falls back to the function's
                        // own grade row. That row is used only when it starts exactly on
                        // DataGrila2022.
                        NomSalariuGrilaNedidacticRow newGradeRow = new NomSalariuGrilaNedidacticValuesManager().Search(new int?(Convert.ToInt32(functionId)), grade, new DateTime?(DataGrila2022), new bool?(false));
                        DateTime? startDate = newGradeRow.DataInceput;
                        DateTime newGridDate = DataGrila2022;
                        if (startDate.HasValue ? startDate.GetValueOrDefault() == newGridDate : false)
                        {
                            values[5] = (decimal)Convert.ToUInt32(newGradeRow.NomSalariuGrilMax);
                        }
                        else
                        {
                            values[5] = 0m;
                        }
                    }
                }
            }
            return values;
        }
	}
}
