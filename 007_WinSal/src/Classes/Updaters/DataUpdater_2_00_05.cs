/*
 * Upgrades stored payroll data for data version 2.0.5 in four steps, all run through one
 * IDataAccess. It copies six leave fields into EduSal_StatPlataDetalii, then turns the per-value
 * user form rows into one wide row per form in per-form tables. It then fills advance rows with
 * person and category data, and finally recomputes open staff statements and marks the payroll
 * versions built on them for recompute. The schema fields are shared by several steps.
 * FormValuesColumns is shared state: SyncUserForms sets it before any InsertFormValuesRow call
 * reads it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Compute;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Forms;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.StatePersonal.Init;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.DataMapper.Forms;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.SystemParameters;

namespace WinSal.Classes.Updaters
{
    /// <summary>
    /// Its only public entry points are RunDataUpdater, which runs every step, and
    /// InvalidatePersonal, the last of those steps.
    /// </summary>
    public class DataUpdater_2_00_05 : DataUpdater
    {
        /// <summary>
        /// Option value passed to dAcessTrans.Update when ComputeStatPersonal writes back a
        /// recomputed person row.
        /// </summary>
        private const int PersoaneUpdateOptions = 101;
        /// <summary>
        /// Option value passed to dAcessTrans.Update when ComputeStatPersonal writes back a
        /// recomputed extra employment row.
        /// </summary>
        private const int IncadrariUpdateOptions = 301;

        /// <summary>
        /// These schema instances are kept as fields because InvalidatePersonal,
        /// ComputeStatPersonal and SyncAvans all read or update through them.
        /// </summary>
        private PersoaneSchema_2_1 _persoaneSchema = new PersoaneSchema_2_1();
        private StatePlataIncadrariSchema_1_15_8 _incadrariSchema = new StatePlataIncadrariSchema_1_15_8();
        private StatePlataSchema plataSchema = new StatePlataSchema();
        private StatePlataVersiuniSchema plataVersiuneSchema = new StatePlataVersiuniSchema();

        /// <summary>
        /// Base column list for inserts into the per-form values tables; it stays null until
        /// SyncUserForms loads it, and new List&lt;T&gt;(null) in InsertFormValuesRow would throw
        /// before that.
        /// </summary>
        private List<DBColumn> FormValuesColumns { get; set; }

        /// <summary>
        /// Reads every row of the old narrow Edusal_UserFormValues table with no filter; each row
        /// holds one value of one field of one user form, with its FormFieldId, ValueType and typed
        /// value columns.
        /// </summary>
        private List<UserFormValuesRow> ReadOldValues(IDataAccess dAcessTrans)
        {
            List<DBColumn> dbCol = DataAccessReader2.MapDBTableToType<UserFormValuesRow>("Edusal_UserFormValues", true, dAcessTrans.SqlWrapper);

            return DataAccessReader2.Search<UserFormValuesRow>("Edusal_UserFormValues", dbCol, null, null, null, null, null, false, dAcessTrans.SqlWrapper);
        }

        private void AddFieldToValuesTableCols(FormFieldsRow formField, IDataAccess dAcessTrans)
        {
            // The target table name is the form id appended to the prefix, so a field of form 7
            // alters [Edusal_UserFormValues7].
            StringBuilder updSB = new StringBuilder("ALTER TABLE [Edusal_UserFormValues" + formField.FormId + "] ADD ");

            // Each field type maps to a base column named F plus the field id, sometimes with
            // suffixed companions; for example field 12 of type ComboValue adds F12 INT and
            // F12_TEXT NVARCHAR(1024). Types not listed, and WarningRed2 and Cont, return before
            // any SQL runs, so they get no column.
            switch ((FormFieldsManager.FormFieldTypeEnum)formField.FieldType)
            {
                default:
                    return;
                case FormFieldsManager.FormFieldTypeEnum.DecimalField:
                    {
                        updSB.Append("F" + formField.IdFormField + " DECIMAL(18, 5)");
                    }
                    break;
                case FormFieldsManager.FormFieldTypeEnum.StringField:
                case FormFieldsManager.FormFieldTypeEnum.AutoComplete:
                case FormFieldsManager.FormFieldTypeEnum.IBAN:
                case FormFieldsManager.FormFieldTypeEnum.SerieNumarChitanta:
                case FormFieldsManager.FormFieldTypeEnum.StringFieldMultiline:
                // WarningRed gets an NVARCHAR column here, but AddOldValueToValuesRow returns on
                // WarningRed, so no old value is ever copied into it.
                case FormFieldsManager.FormFieldTypeEnum.WarningRed:
                    {
                        updSB.Append("F" + formField.IdFormField + " NVARCHAR(1024)");
                    }
                    break;
                case FormFieldsManager.FormFieldTypeEnum.DateTimeValue:
                case FormFieldsManager.FormFieldTypeEnum.ShortDateTime:
                    {
                        updSB.Append("F" + formField.IdFormField + " DATETIME");
                    }
                    break;
                // Four columns per field; AddOldValueToValuesRow routes each old value to one of
                // them by its ValueType.
                case FormFieldsManager.FormFieldTypeEnum.ConturiBeneficiar:
                    {
                        updSB.Append("F" + formField.IdFormField + " NVARCHAR(1024)");
                        updSB.Append(",F" + formField.IdFormField + "_CONT NVARCHAR(1024)");
                        updSB.Append(",F" + formField.IdFormField + "_CF NVARCHAR(1024)");
                        updSB.Append(",F" + formField.IdFormField + "_CFID INT");
                    }
                    break;
                // The base column and the _TO column each receive one date from the old rows,
                // chosen by ValueType.
                case FormFieldsManager.FormFieldTypeEnum.ShortDateValbilitate:
                    {
                        updSB.Append("F" + formField.IdFormField + " DATETIME");
                        updSB.Append(",F" + formField.IdFormField + "_TO DATETIME");
                    }
                    break;
                // The INT column takes the combo id and the _TEXT column its display text, both
                // filled from the same old row.
                case FormFieldsManager.FormFieldTypeEnum.ComboValue:
                case FormFieldsManager.FormFieldTypeEnum.Banca:
                case FormFieldsManager.FormFieldTypeEnum.INomCombo:
                    {
                        updSB.Append("F" + formField.IdFormField + " INT");
                        updSB.Append(",F" + formField.IdFormField + "_TEXT NVARCHAR(1024)");
                    }
                    break;
                // Six columns per field, filled from separate old rows that are told apart by
                // ValueType in AddOldValueToValuesRow.
                case FormFieldsManager.FormFieldTypeEnum.SumaOrProcent:
                    {
                        updSB.Append("F" + formField.IdFormField + " DECIMAL(18, 5)");
                        updSB.Append(",F" + formField.IdFormField + "_CHKSUMFIX BIT");
                        updSB.Append(",F" + formField.IdFormField + "_CHKPROC BIT");
                        updSB.Append(",F" + formField.IdFormField + "_PRBC DECIMAL(18, 5)");
                        updSB.Append(",F" + formField.IdFormField + "_COTIZ DECIMAL(18, 5)");
                        updSB.Append(",F" + formField.IdFormField + "_BC NVARCHAR(1024)");
                    }
                    break;
                case FormFieldsManager.FormFieldTypeEnum.WarningRed2:
                case FormFieldsManager.FormFieldTypeEnum.Cont:
                    return;
            }
            
            // One ALTER TABLE runs per field, straight away, so the new columns exist before
            // SyncUserForms inserts any wide row.
            dAcessTrans.SqlWrapper.ExecuteNonQuery(updSB.ToString());
        }

        /// <summary>
        /// Called once with every form field before any wide row is inserted.
        /// </summary>
        private void AddFieldsToValuesTableCols(List<FormFieldsRow> formFieds, IDataAccess dAcessTrans)
        {
            foreach(FormFieldsRow field in formFieds)
            {
                AddFieldToValuesTableCols(field, dAcessTrans);
            }
        }

        /// <summary>
        /// Moves one old narrow value into the wide row being built for its form. The column comes
        /// from the field type and, for multi-column types, from the old row's ValueType. The
        /// column name is built from oldValue.FormFieldId, which equals formField.IdFormField
        /// because the caller looks the field up by that id. For SumaOrProcent it also changes
        /// Procent and BazaCalculProcent on userForm, and these are saved only if SyncUserForms
        /// later updates that form.
        /// </summary>
        private void AddOldValueToValuesRow(UserFormsRow userForm, FormFieldsRow formField, UserFormValuesRow oldValue, UserFormValuesRow valueRow)
        {
            FormFieldsManager.FormFieldTypeEnum fieldType = (FormFieldsManager.FormFieldTypeEnum)formField.FieldType;

            switch(fieldType)
            {
                default:
                    return;
                case FormFieldsManager.FormFieldTypeEnum.DecimalField:
                    {
                        valueRow.SetDBValue("F" + oldValue.FormFieldId, oldValue.DecimalValue, formField);
                    }
                    break;
                case FormFieldsManager.FormFieldTypeEnum.StringField:
                case FormFieldsManager.FormFieldTypeEnum.AutoComplete:
                case FormFieldsManager.FormFieldTypeEnum.IBAN:
                case FormFieldsManager.FormFieldTypeEnum.SerieNumarChitanta:
                case FormFieldsManager.FormFieldTypeEnum.StringFieldMultiline:
                    {
                        valueRow.SetDBValue("F" + oldValue.FormFieldId, oldValue.StringValue, formField);
                    }
                    break;
                case FormFieldsManager.FormFieldTypeEnum.DateTimeValue:
                case FormFieldsManager.FormFieldTypeEnum.ShortDateTime:
                    {
                        valueRow.SetDBValue("F" + oldValue.FormFieldId, oldValue.DateTimeValue, formField);
                    }
                    break;
                case FormFieldsManager.FormFieldTypeEnum.ConturiBeneficiar:
                    {
                        // ValueType picks the sub-column; any ValueType other than the three
                        // tested here goes to the base column.
                        if(oldValue.ValueType == 1000000002)
                        {
                            valueRow.SetDBValue("F" + oldValue.FormFieldId + "_CONT", oldValue.StringValue, formField);
                        }
                        else if (oldValue.ValueType == 1000000003)
                        {
                            valueRow.SetDBValue("F" + oldValue.FormFieldId + "_CF", oldValue.StringValue, formField);
                        }
                        else if (oldValue.ValueType == 1000000004)
                        {
                            valueRow.SetDBValue("F" + oldValue.FormFieldId + "_CFID", oldValue.StringValue, formField);
                        }
                        else
                        {
                            valueRow.SetDBValue("F" + oldValue.FormFieldId, oldValue.StringValue, formField);
                        }
                    }
                    break;
                case FormFieldsManager.FormFieldTypeEnum.ShortDateValbilitate:
                    {
                        // One ValueType goes to the _TO column; every other ValueType fills the
                        // base date column.
                        if(oldValue.ValueType == 1000001001)
                        {
                            valueRow.SetDBValue("F" + oldValue.FormFieldId + "_TO", oldValue.DateTimeValue, formField);
                        }
                        else
                        {
                            valueRow.SetDBValue("F" + oldValue.FormFieldId, oldValue.DateTimeValue, formField);
                        }
                    }
                    break;
                case FormFieldsManager.FormFieldTypeEnum.Banca:
                case FormFieldsManager.FormFieldTypeEnum.INomCombo:
                case FormFieldsManager.FormFieldTypeEnum.ComboValue:
                    {
                        valueRow.SetDBValue("F" + oldValue.FormFieldId, oldValue.ComboValue, formField);
                        valueRow.SetDBValue("F" + oldValue.FormFieldId + "_TEXT", oldValue.StringValue, formField);
                    }
                    break;
                case FormFieldsManager.FormFieldTypeEnum.SumaOrProcent:
                    {
                        // 30014 -> sum_checked
                        if (oldValue.ValueType == 30014)
                        {
                            // Any nonzero stored decimal counts as checked; a checked fixed sum
                            // clears the form's percentage.
                            bool isChecked = oldValue.DecimalValue != ((decimal)0);
                            valueRow.SetDBValue("F" + oldValue.FormFieldId + "_CHKSUMFIX", isChecked, formField);

                            if (isChecked)
                            {
                                userForm.Procent = 0;
                            }
                        }
                        // 30010 -> procent_checked
                        else if (oldValue.ValueType == 30010)
                        {
                            // An unchecked percentage option also clears the form's percentage.
                            bool isChecked = oldValue.DecimalValue != ((decimal)0);
                            valueRow.SetDBValue("F" + oldValue.FormFieldId + "_CHKPROC", isChecked, formField);

                            if (!isChecked)
                            {
                                userForm.Procent = 0;
                            }
                        }
                        // 30011 -> procent->procent
                        else if (oldValue.ValueType == 30011)
                        {
                            valueRow.SetDBValue("F" + oldValue.FormFieldId + "_PRBC", oldValue.DecimalValue, formField);

                            // These flags hold only what earlier old rows of the same form wrote
                            // in this pass; a flag row that comes later is still null here.
                            bool? sumFixChecked = (bool?)valueRow.GetDBValue("F" + oldValue.FormFieldId + "_CHKSUMFIX");
                            bool? procentChecked = (bool?)valueRow.GetDBValue("F" + oldValue.FormFieldId + "_CHKPROC");


                            // Null flags count as fixed sum unchecked and percentage checked. The
                            // result depends on row order: if 30011 with 5.5 is read before a
                            // nonzero 30014, Procent first becomes 5.5, and then the 30014 branch
                            // sets it back to 0.
                            if ((sumFixChecked == null || !sumFixChecked.Value) && (procentChecked == null || procentChecked.Value))
                            {
                                userForm.Procent = (decimal)oldValue.DecimalValue;
                            }
                        }
                        // 30013
                        else if (oldValue.ValueType == 30013)
                        {
                            valueRow.SetDBValue("F" + oldValue.FormFieldId + "_COTIZ", oldValue.DecimalValue, formField);
                        }
                        // 30012
                        else if (oldValue.ValueType == 30012)
                        {
                            valueRow.SetDBValue("F" + oldValue.FormFieldId + "_BC", oldValue.StringValue, formField);

                            // The base text is stored both in the wide row and on the form itself.
                            userForm.BazaCalculProcent = oldValue.StringValue;
                        }
                        else
                        {
                            // Any other ValueType of this field is the main amount and goes to the
                            // base decimal column.
                            valueRow.SetDBValue("F" + oldValue.FormFieldId, oldValue.DecimalValue, formField);
                        }
                    }
                    break;
                // These display-only types carry no value, so nothing is copied.
                case FormFieldsManager.FormFieldTypeEnum.WarningRed2:
                case FormFieldsManager.FormFieldTypeEnum.Cont:
                case FormFieldsManager.FormFieldTypeEnum.WarningRed:
                    {
                        return;
                    }
            }
        }

        private void InsertFormValuesRow(UserFormValuesRow itemToInsert, IDataAccess dAcessTrans)
        {
            // The shared base list is copied, so adding this item's extra columns does not grow
            // FormValuesColumns for the next form.
            List<DBColumn> cols = new List<DBColumn>(FormValuesColumns);

            cols.AddRange(FormValuesManager.GetExtraColumnsFromItem(itemToInsert));

            // The row goes into the per-form table whose name comes from the item's FormId, the
            // same table AddFieldToValuesTableCols altered.
            DataAccessReader2.Insert<UserFormValuesRow>(FormValuesManager.FormatTableName(itemToInsert.FormId), itemToInsert, cols, false, dAcessTrans.SqlWrapper);
        }

        /// <summary>
        /// Recomputes every person of one staff statement and that person's extra employment rows.
        /// Each person row is turned into a detail row, passed through the custom init hook,
        /// computed, copied back and updated. Then each employment row of the same person with
        /// TipIncadrare AltaIncadrarePersonal is hooked, computed and updated the same way. Both
        /// lists hold every row in the database, so the scans are linear over them for each
        /// statement.
        /// </summary>
        private void ComputeStatPersonal(int statPersonalId, List<PersoaneRow> persoane, List<StatPlataDetaliiRow> incadrari, IStatPersonalCustomInit iCustomIinit, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            foreach (PersoaneRow pers in persoane)
            {
                if (pers.IDStatPersonal == statPersonalId)
                {
                    // The salary computation works on StatPlataDetaliiRow, so the person row is
                    // converted here and the results are copied back before saving.
                    StatPlataDetaliiRow persDetailItem = pers.ToStatDePlataDetalii();

                    iCustomIinit.BeforeComputeItem(persDetailItem, cSalary);

                    cSalary.ComputeSalary(persDetailItem, 22);

                    pers.CopyFromStatDePlataDetalii(persDetailItem);

                    dAcessTrans.Update(_persoaneSchema, pers, PersoaneUpdateOptions);


                    foreach (StatPlataDetaliiRow incadrare in incadrari)
                    {
                        if (incadrare.IDPersoana == pers.IDPersoana)
                        {
                            // Other employment types of the person are left as they are.
                            if (incadrare.TipIncadrare == (int)TipStatPlataDetaliuEnum.AltaIncadrarePersonal)
                            {
                                iCustomIinit.BeforeComputeItem(incadrare, cSalary);

                                cSalary.ComputeSalary(incadrare, 22);

                                dAcessTrans.Update(_incadrariSchema, incadrare, IncadrariUpdateOptions);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Loads seven tables fully into memory and walks each staff statement to its current
        /// version row. If that version is not closed, the statement is recomputed and moved to an
        /// in-work version. Then every payroll built on the statement has the PersoanaHash of its
        /// employment rows blanked, and its current version is marked unusable unless that version
        /// is closed.
        /// </summary>
        public void InvalidatePersonal(IDataAccess dAcessTrans)
        {
            try
            {
                StatePersonalSchema spTable = new StatePersonalSchema();
                StatePersonalVersiuneSchema spvSchema = new StatePersonalVersiuneSchema();

                List<StatePersonalRow> allSp = (new DataAccessReader<StatePersonalRow>(dAcessTrans.SqlWrapper))
                    .Search(spTable, null);

                List<StatePersonalVersiuneRow> allSpv = (new DataAccessReader<StatePersonalVersiuneRow>(dAcessTrans.SqlWrapper))
                    .Search(spvSchema, null);

                List<StatePlataRow> allPlati = (new DataAccessReader<StatePlataRow>(dAcessTrans.SqlWrapper))
                    .Search(plataSchema, null);

                List<StatePlataVersiuneRow> allPv = (new DataAccessReader<StatePlataVersiuneRow>(dAcessTrans.SqlWrapper))
                    .Search(plataVersiuneSchema, null);

                List<PersoaneRow> allPersoane = (new DataAccessReader<PersoaneRow>(dAcessTrans.SqlWrapper))
                    .Search(_persoaneSchema, null);

                List<StatPlataDetaliiRow> allDetalii = (new DataAccessReader<StatPlataDetaliiRow>(dAcessTrans.SqlWrapper))
                    .Search(_incadrariSchema, null);

                List<ParametriCalculRow> allPCalcul = (new DataAccessReader<ParametriCalculRow>(dAcessTrans.SqlWrapper))
                    .Search(new ParametriCalculSchema_2_00_05(), null);

                // A single custom init instance serves every statement, and its SetInLucru flag is
                // checked again for each one.
                IStatPersonalCustomInit statPersonalCustomInit = new StatPersonalInit_2015_01();

                foreach (StatePersonalRow sp in allSp)
                {
                    foreach (StatePersonalVersiuneRow spv in allSpv)
                    {
                        if (spv.IDStatPersonal == sp.IdStatPersonal)
                        {
                            if(spv.Versiune == sp.VersiuneCurenta)
                            {
                                // Closed statements are skipped entirely: no recompute, no new
                                // version, no payroll change.
                                if(spv.Stare != (int)WinSalUtils.Util.StatusStat.Inchis)
                                {
                                    // This break leaves only this statement's version loop, so the
                                    // statement is neither recomputed nor versioned, and the outer
                                    // loop moves on.
                                    if (statPersonalCustomInit.SetInLucru == false)
                                        break;

                                    // The calculation parameters are those whose month and year
                                    // match the statement's LunaAn.
                                    IComputeItem cSalary = ComputeHelper.GetComputeItem(sp.LunaAn, ParametriCalculManager.ExtractByLunaAn(sp.LunaAn.Month, sp.LunaAn.Year, allPCalcul));

                                    ComputeStatPersonal(sp.IdStatPersonal, allPersoane, allDetalii, statPersonalCustomInit, cSalary, dAcessTrans);

                                    // A version in any state other than InLucru gets a new row:
                                    // version 3 is inserted again as version 4 with Stare InLucru,
                                    // and the version-3 row stays.
                                    if (spv.Stare != (int)WinSalUtils.Util.StatusStat.InLucru)
                                    {
                                        spv.Versiune++;

                                        spv.Stare = (int)WinSalUtils.Util.StatusStat.InLucru;

                                        dAcessTrans.Insert(spvSchema, spv);
                                    }

                                    // The statement row is updated even when its version did not
                                    // change.
                                    sp.VersiuneCurenta = (int)spv.Versiune;
                                    dAcessTrans.Update(spTable, sp);

                                    // invalidate payments based on this StatPersonal
                                    foreach(StatePlataRow sPlata in allPlati)
                                    {
                                        // The whole list of payrolls is scanned for those that
                                        // reference this statement.
                                        if (sPlata.IDStatPersonal == sp.IdStatPersonal)
                                        {
                                            foreach (StatePlataVersiuneRow spPlata in allPv)
                                            {
                                                // Only the current version of each payroll is
                                                // touched, and only its first matching version row:
                                                // after it is handled, the inner loop breaks.
                                                if (spPlata.IDStatPlata == sPlata.IDStatPlata && spPlata.Versiune == sPlata.VersiuneCurenta)
                                                {
                                                    // we simply need to blank that field, thus trigerring a full compute on compute
                                                    string sql = string.Format("UPDATE {0} SET {1} = '' WHERE {2} = {3}", "EduSal_StatPlataIncadrari", "PersoanaHash", "IDStatPlata", sPlata.IDStatPlata);
                                                    // This blanks the hash on every employment row of
                                                    // the payroll, in every state, closed ones included.
                                                    dAcessTrans.ExecuteNonQuery(sql);

                                                    // Closed payroll versions keep their Utilizabil
                                                    // value, yet they are still written back on the next
                                                    // line.
                                                    if (spPlata.Stare != (int)WinSalUtils.Util.StatusStat.Inchis)
                                                    {
                                                        spPlata.Utilizabil = false;
                                                    }
                                                    
                                                    dAcessTrans.Update(plataVersiuneSchema, spPlata);

                                                    break;
                                                }
                                            }
                                        }
                                    }

                                    // Once the current version has been handled, the remaining
                                    // version rows of this statement are not examined.
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Copies six leave fields (days and allowances for three funds) from
        /// EduSal_StatPlataValoriRealizate rows into the matching EduSal_StatPlataDetalii rows.
        /// Rows are matched by payroll id and person id, and only those six columns are written
        /// back, one detail row at a time.
        /// </summary>
        private void SyncCO(IDataAccess dAcessTrans)
        {
            // Sync co
            List<DBColumn> detCols = DataAccessReader2.MapDBTableToType<StatPlataDetaliiRow>("EduSal_StatPlataDetalii", dAcessTrans.SqlWrapper);

            List<StatPlataDetaliiRow> liqDetalii = DataAccessReader2.Search<StatPlataDetaliiRow>("EduSal_StatPlataDetalii", detCols, null, null, null, null, null, false, dAcessTrans.SqlWrapper);

            // Restricting the update to these six columns keeps the other fields of the fully
            // loaded detail row from being rewritten.
            List<DBColumn> coCols = UpdaterDataManager.FilterDBColumns(detCols, new string[] { "ZileFNUASS", "ZileFAAMBP", "ZileFdSalarii", "IndemnizatieFNUASS", "IndemnizatieFAAMBP", "IndemnizatieFdSalarii" });

            // detCols is reused for the second table, while coCols was already taken from the
            // first table's columns and stays as it is.
            detCols = DataAccessReader2.MapDBTableToType<StatPlataDetaliiRow>("EduSal_StatPlataValoriRealizate", dAcessTrans.SqlWrapper);

            // The source rows are searched with a filter that sets these three ids to 0.
            StatPlataDetaliiFilter coValIncFilter = new StatPlataDetaliiFilter()
            {
                IDStatPlataIncadrare = 0,
                CategorieInvatamantId = 0,
                IdNomSursaFinantare = 0
            };
            List<StatPlataDetaliiRow> coLiq = DataAccessReader2.Search<StatPlataDetaliiRow>("EduSal_StatPlataValoriRealizate", detCols, null, null, coValIncFilter, null, null, false, dAcessTrans.SqlWrapper);

            foreach (StatPlataDetaliiRow detaliu in liqDetalii)
            {
                // If several source rows match, only the first is used; detail rows with no match
                // keep their values.
                StatPlataDetaliiRow co = coLiq.FirstOrDefault(vr => vr != null && vr.IDStatPlata == detaliu.IDStatPlata && vr.IDPersoana == detaliu.IDPersoana);

                if (co != null)
                {
                    detaliu.ZileFNUASS = co.ZileFNUASS;
                    detaliu.ZileFdSalarii = co.ZileFdSalarii;
                    detaliu.ZileFAAMBP = co.ZileFAAMBP;

                    detaliu.IndemnizatieFNUASS = co.IndemnizatieFNUASS;
                    detaliu.IndemnizatieFdSalarii = co.IndemnizatieFdSalarii;
                    detaliu.IndemnizatieFAAMBP = co.IndemnizatieFAAMBP;

                    // The filter variable is reused, now keyed by the detail row's id so that each
                    // update touches exactly one row.
                    coValIncFilter = new StatPlataDetaliiFilter()
                    {
                        IDStatPLataDetalii = detaliu.IDStatPlataDetalii
                    };

                    DataAccessReader2.Update<StatPlataDetaliiRow>("EduSal_StatPlataDetalii", detaliu, coCols, coValIncFilter, false, dAcessTrans.SqlWrapper);
                }
            }             
        }

        /// <summary>
        /// Converts stored form values to the wide layout. It loads the field definitions, adds
        /// their columns, and loads main employment rows, the forms, the base value columns and
        /// every old value. For each form it builds one wide row from that form's old values and
        /// inserts it. It then copies the funding source and education category from the main
        /// employment of the same person and payroll, and updates the form.
        /// </summary>
        private void SyncUserForms(IDataAccess dAcessTrans)
        {
            WinSalUtils.Versiune vers = new WinSalUtils.Versiune(2, 0, 5);

            // Load user form fields
            List<FormFieldsRow> ufFields = UpdaterDataManager.SearchDBData<FormFieldsRow>(vers, "Edusal_FormFields", null, dAcessTrans.SqlWrapper);

            // Sync columns of Edusal_UserFormValues
            AddFieldsToValuesTableCols(ufFields, dAcessTrans);

            // Only these four columns are loaded, which is enough to match a form and copy its two
            // ids.
            string[] incCols = new string[] { "IDStatPlata", "IDPersoana", "IdNomSursaFinantare", "IdNomCategorieInvatamant" };
            StatPlataDetaliiFilter filter = new StatPlataDetaliiFilter()
            {
                TipIncadrare = (int)TipStatPlataDetaliuEnum.IncadrareaPrincipala
            };

            List<StatPlataDetaliiRow> incadrari = UpdaterDataManager.SearchDBData<StatPlataDetaliiRow>(incCols, "EduSal_StatPlataIncadrari", filter, dAcessTrans.SqlWrapper);

            // Load user form
            UpdaterDataManager dataMgr = UpdaterDataManager.Init<UserFormsRow>(vers);

            // Forms are loaded through dataMgr, and the same manager is used to write them back.
            List<UserFormsRow> userForms = dataMgr.SearchDBData<UserFormsRow>("Edusal_UserForms", null, dAcessTrans.SqlWrapper);

            //read old data
            FormValuesColumns = UpdaterDataManager.LoadVersionDBColumns<UserFormValuesRow>(vers);

            List<UserFormValuesRow> oldValues = ReadOldValues(dAcessTrans);

            // For each user form, read values - transform them based on new say - write them
            foreach (UserFormsRow userForm in userForms)
            {
                // The wide row is seeded from the form row before its values are added.
                UserFormValuesRow itemToInsert = UserFormValuesRow.FromFormRow(userForm);

                List<UserFormValuesRow> fOldValues = oldValues.FindAll(delegate (UserFormValuesRow ufv)
                {
                    return ufv != null && ufv.UserFormId == userForm.IdUserForm;
                });

                foreach (UserFormValuesRow ufValue in fOldValues)
                {
                    // Old values whose field id is not among the loaded fields are dropped.
                    FormFieldsRow field = ufFields.FirstOrDefault(x => x.IdFormField == ufValue.FormFieldId);

                    if (field != null)
                    {
                        AddOldValueToValuesRow(userForm, field, ufValue, itemToInsert);
                    }
                }

                // A wide row is inserted for every form, including forms with no old values.
                InsertFormValuesRow(itemToInsert, dAcessTrans);

                StatPlataDetaliiRow incadrareCopy = incadrari.FirstOrDefault(inc => inc.IDPersoana == userForm.PersoanaId && inc.IDStatPlata == userForm.StatPlataId);
                // The Procent and BazaCalculProcent changes made in AddOldValueToValuesRow are
                // saved only on this path; with no matching main employment the form row is not
                // updated.
                if (incadrareCopy != null)
                {
                    // A null id becomes 0 on the form.
                    userForm.IdSursaFinantare = incadrareCopy.IdNomSursaFinantare ?? 0;
                    userForm.IdNivelInvatamant = incadrareCopy.IdNomCategorieInvatamant ?? 0;

                    dataMgr.Update("Edusal_UserForms", userForm, new UserFormsFilter() { IdUserForm = userForm.IdUserForm }, dAcessTrans.SqlWrapper);
                }
            }
        }

        /// <summary>
        /// Fills advance data in two passes. The first pass stores each advance person's
        /// PersoanaGuid and, when it is null, the education category from the matching person. The
        /// second pass copies the funding source and category from each advance person row to its
        /// detail rows.
        /// </summary>
        private void SyncAvans(IDataAccess dAcessTrans)
        {
            List<PersoaneRow> persoane = (new DataAccessReader<PersoaneRow>(dAcessTrans.SqlWrapper))
                    .Search(_persoaneSchema, null);

            // Avans
            List<DBColumn> avansCols = DataAccessReader2.MapDBTableToType<StateAvansPersoaneRow>("EduSal_StateAvansCOPersoane", dAcessTrans.SqlWrapper);
            List<StateAvansPersoaneRow> avansPers = DataAccessReader2.Search<StateAvansPersoaneRow>("EduSal_StateAvansCOPersoane", avansCols, null, null, null, null, null, false, dAcessTrans.SqlWrapper);

            avansCols = DataAccessReader2.MapDBTableToType<StateAvansDetaliiRow>("EduSal_StateAvansCODetalii", dAcessTrans.SqlWrapper);
            List<StateAvansDetaliiRow> avansDet = DataAccessReader2.Search<StateAvansDetaliiRow>("EduSal_StateAvansCODetalii", avansCols, null, null, null, null, null, false, dAcessTrans.SqlWrapper);

            foreach (StateAvansPersoaneRow avansPersoana in avansPers)
            {
                PersoaneRow pers = persoane.FirstOrDefault(ap => ap != null && ap.IDPersoana == avansPersoana.IDPersoana);

                // Advance person rows whose person is not found are not updated, and their null
                // category passes unchanged to their detail rows.
                if (pers != null)
                {
                    if (avansPersoana.IdNomCategorieInvatamant == null)
                    {
                        // This changes the in-memory row, so the second loop copies the filled
                        // category to the detail rows without reading the table again.
                        avansPersoana.IdNomCategorieInvatamant = pers.IdNomCategorieInvatamant;
                    }

                    Dictionary<string, object> values = new Dictionary<string, object>();
                    // The values go in as named parameters; only the table and column names are
                    // formatted into the SQL text.
                    values["@p1"] = pers.PersoanaGuid;
                    values["@p2"] = avansPersoana.IdNomCategorieInvatamant;
                    values["@p3"] = avansPersoana.IDStatAvansPersoane;

                    string sql = string.Format("UPDATE [{0}] SET [{1}] = @p1, [{2}] = @p2 WHERE [{3}] = @p3",
                        "EduSal_StateAvansCOPersoane", "PersoanaGuid", "IdNomCategorieInvatamant", "IDStatAvansPersoane");

                    dAcessTrans.ExecuteNonQuery(sql, values);
                }
            }

            foreach (StateAvansDetaliiRow avansDetaliu in avansDet)
            {
                // Detail rows are matched to their parent by IDStatAvansPersoane, and detail rows
                // without a parent are left untouched.
                StateAvansPersoaneRow pers = avansPers.FirstOrDefault(pers1 => pers1 != null && pers1.IDStatAvansPersoane == avansDetaliu.IDStatAvansPersoane);

                if (pers != null)
                {
                    Dictionary<string, object> values = new Dictionary<string,object>();
                    // The funding source is copied as read from the parent row, since the first
                    // pass does not change it.
                    values["@p1"] = pers.IdNomSursaFinantare;
                    values["@p2"] = pers.IdNomCategorieInvatamant;
                    values["@p3"] = avansDetaliu.IDStatAvansDetalii;

                    string sql = string.Format("UPDATE [{0}] SET [{1}] = @p1, [{2}] = @p2 WHERE [{3}] = @p3",
                        "EduSal_StateAvansCODetalii", "IdNomSursaFinantare", "IdNomCategorieInvatamant", "IDStatAvansDetalii");

                    dAcessTrans.ExecuteNonQuery(sql, values);
                }
            }        
        }

        /// <summary>
        /// The four steps run in this order on the same dAcessTrans; none catches exceptions, so a
        /// failure in one step stops the steps after it.
        /// </summary>
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            SyncCO(dAcessTrans);

            SyncUserForms(dAcessTrans);

            SyncAvans(dAcessTrans);

            InvalidatePersonal(dAcessTrans);
        }
    }
}
