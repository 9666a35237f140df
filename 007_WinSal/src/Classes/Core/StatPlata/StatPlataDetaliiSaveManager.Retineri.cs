/*
 * Builds the deduction forms of one pay-statement line, each with its saved field values. It first
 * finds the forms of the line's statement and person, then reads the stored values with the
 * statement id. Each form takes the first value set with its form id. Each stored column of that
 * set becomes a UserFormValuesRow. The field type picks which typed property receives the value,
 * and for fields with several parts the column-name suffix picks the part and its ValueType.
 */
using Compute;
using Compute.Row.StatPlata;
using Compute.Sender;
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.Core.Forms;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.DataMapper.StatePlata.ValoriRealizate;
namespace WinSal.Classes.Core.StatPlata
{
    /// <summary>
    /// Other version's copy of StatPlataDetaliiManager.LoadRetineri (.5): it names the value columns
    /// "FieldValue"+id+UFValueTypeEnum suffix, an API this version does not have (this version names them
    /// FormValuesManager.FormatFieldValueColumnName(id, suffix), see RequestStatPlataSenderManager.2). Nothing
    /// calls it (every caller uses StatPlataDetaliiManager.LoadRetineri); moved here unchanged and left out of the build.
    /// </summary>
    public partial class StatPlataDetaliiSaveManager
    {
        /// <summary>
        /// Returns one RequestFormItem per form the search finds, in the order the search gives
        /// them.
        /// </summary>
        public List<RequestFormItem> LoadRetineri(StatPlataDetaliiRow sender)
        {
            var listRet = new List<RequestFormItem>();
            // The filter uses both the statement and the person, so only forms belonging to this
            // line become items.
            var uf =
                new Forms.UserFormsManager().Search(new Compute.UserFormsFilter
                {
                    StatPlataId = sender.IDStatPlata,
                    PersoanaId = sender.IDPersoana
                });

            var formValuesSQLManager = new FormValuesManager();
            // Values are read once with the statement id, and every form then picks its own set by
            // form id below, rather than querying once per form.
            var formsWithValues = formValuesSQLManager.SearchAll(sender.IDStatPlata);

            foreach (var item in uf)
            {
                var newRetinere = new RequestFormItem(item);
                newRetinere.UserformValues = new List<UserFormValuesRow>();
                // If several value sets share a UserFormId, only the first is used; null entries
                // in the list are skipped.
                var uvr = formsWithValues.FirstOrDefault(b => b != null && (b.UserFormId == item.IdUserForm));
                if (uvr != null)
                {
                    // Each stored column of the form's value set becomes one value row, and the
                    // switch below decides which typed property gets it.
                    foreach (var uformvalues in uvr.FormFieldsValuesList)
                    {
                        var newValuesItem = new UserFormValuesRow();
                        // Identity, form id and the field's declared value type are copied first.
                        // A row keeps these even when no column name below matches and no value is
                        // set.
                        newValuesItem.FieldIdentity = uformvalues.FormFieldsRow.FieldIdentity;
                        newValuesItem.FormId = uformvalues.FormFieldsRow.FormId;
                        newValuesItem.ValueType = uformvalues.FormFieldsRow.ValueType;

                        // Column names are FieldValue plus the field id, with an enum-name suffix
                        // for fields with several parts. For example, field 12 of an account field
                        // has FieldValue12 for its plain value and FieldValue12ContBeneficiarIBAN
                        // for its IBAN part.
                        switch ((FormFieldsManager.FormFieldTypeEnum)uformvalues.FormFieldsRow.FieldType)
                        {
                            case FormFieldsManager.FormFieldTypeEnum.DecimalField:
                                // A column whose name does not match leaves DecimalValue unset,
                                // but the row is still added after the switch.
                                if (String.Compare(uformvalues.FieldColName, UserFormValuesRow.FormFieldColNamesEnum.FieldValue.ToString() + uformvalues.FormFieldsRow.IdFormField) == 0)
                                {
                                    // The cast requires the stored object to be a boxed decimal or
                                    // null; any other numeric type throws InvalidCastException.
                                    newValuesItem.DecimalValue = (decimal?)uformvalues.FieldValue;
                                }
                                break;
                            case FormFieldsManager.FormFieldTypeEnum.CheckBox:
                                if (String.Compare(uformvalues.FieldColName, UserFormValuesRow.FormFieldColNamesEnum.FieldValue.ToString() + uformvalues.FormFieldsRow.IdFormField) == 0)
                                {
                                    // Checkbox values are kept as text from the object's ToString,
                                    // so a boxed true becomes "True". The stored value must not be
                                    // null here.
                                    newValuesItem.StringValue = uformvalues.FieldValue.ToString();
                                }
                                break;
                            // All text-like field kinds share one path. The stored value is cast
                            // to string, so it must be a string or null.
                            case FormFieldsManager.FormFieldTypeEnum.StringField:
                            case FormFieldsManager.FormFieldTypeEnum.AutoComplete:
                            case FormFieldsManager.FormFieldTypeEnum.IBAN:
                            case FormFieldsManager.FormFieldTypeEnum.SerieNumarChitanta:
                            case FormFieldsManager.FormFieldTypeEnum.StringFieldMultiline:
                                if (String.Compare(uformvalues.FieldColName, UserFormValuesRow.FormFieldColNamesEnum.FieldValue.ToString() + uformvalues.FormFieldsRow.IdFormField) == 0)
                                {
                                    newValuesItem.StringValue = (string)uformvalues.FieldValue;
                                }

                                break;
                            // Both date kinds go to DateTimeValue, and the cast requires a boxed
                            // DateTime or null.
                            case FormFieldsManager.FormFieldTypeEnum.DateTimeValue:
                            case FormFieldsManager.FormFieldTypeEnum.ShortDateTime:
                                if (String.Compare(uformvalues.FieldColName, UserFormValuesRow.FormFieldColNamesEnum.FieldValue.ToString() + uformvalues.FormFieldsRow.IdFormField) == 0)
                                {
                                    newValuesItem.DateTimeValue = (DateTime?)uformvalues.FieldValue;
                                }
                                break;
                            case FormFieldsManager.FormFieldTypeEnum.ConturiBeneficiar:

                                // For account fields the suffix tells which part the column holds.
                                // ValueType is overwritten with that part so later readers can
                                // tell the parts apart.
                                if (String.Compare(uformvalues.FieldColName, UserFormValuesRow.FormFieldColNamesEnum.FieldValue.ToString() + uformvalues.FormFieldsRow.IdFormField + UserFormValuesRow.UFValueTypeEnum.ContBeneficiarIBAN.ToString()) == 0)
                                {
                                    newValuesItem.StringValue = (string)uformvalues.FieldValue;
                                    newValuesItem.ValueType = (int)UserFormValuesRow.UFValueTypeEnum.ContBeneficiarIBAN;
                                }
                                else if (String.Compare(uformvalues.FieldColName, UserFormValuesRow.FormFieldColNamesEnum.FieldValue.ToString() + uformvalues.FormFieldsRow.IdFormField + UserFormValuesRow.UFValueTypeEnum.ContBeneficiarBanca.ToString()) == 0)
                                {
                                    newValuesItem.StringValue = (string)uformvalues.FieldValue;
                                    newValuesItem.ValueType = (int)UserFormValuesRow.UFValueTypeEnum.ContBeneficiarBanca;
                                }
                                else if (String.Compare(uformvalues.FieldColName, UserFormValuesRow.FormFieldColNamesEnum.FieldValue.ToString() + uformvalues.FormFieldsRow.IdFormField + UserFormValuesRow.UFValueTypeEnum.ContBeneficiarTip.ToString()) == 0)
                                {
                                    // The account-type part is stored as an empty string, not as
                                    // the column's content.
                                    newValuesItem.StringValue = string.Empty;
                                    newValuesItem.ValueType = (int)UserFormValuesRow.UFValueTypeEnum.ContBeneficiarTip;
                                }
                                else if (String.Compare(uformvalues.FieldColName, UserFormValuesRow.FormFieldColNamesEnum.FieldValue.ToString() + uformvalues.FormFieldsRow.IdFormField) == 0)
                                {
                                    newValuesItem.StringValue = (string)uformvalues.FieldValue;
                                }
                                break;
                            case FormFieldsManager.FormFieldTypeEnum.ShortDateValbilitate:
                                // Validity-date fields have a suffixed ValabilityDate column and a
                                // plain column. Both fill DateTimeValue, and only the suffixed one
                                // changes ValueType.
                                if (String.Compare(uformvalues.FieldColName, UserFormValuesRow.FormFieldColNamesEnum.FieldValue.ToString() + uformvalues.FormFieldsRow.IdFormField + UserFormValuesRow.UFValueTypeEnum.ValabilityDate.ToString()) == 0)
                                {
                                    newValuesItem.DateTimeValue = (DateTime?)uformvalues.FieldValue;
                                    newValuesItem.ValueType = (int)UserFormValuesRow.UFValueTypeEnum.ValabilityDate;
                                }
                                else if (String.Compare(uformvalues.FieldColName, UserFormValuesRow.FormFieldColNamesEnum.FieldValue.ToString() + uformvalues.FormFieldsRow.IdFormField) == 0)
                                {
                                    newValuesItem.DateTimeValue = (DateTime?)uformvalues.FieldValue;
                                }
                                break;
                            case FormFieldsManager.FormFieldTypeEnum.ComboValue:
                            case FormFieldsManager.FormFieldTypeEnum.Banca:
                            case FormFieldsManager.FormFieldTypeEnum.INomCombo:
                                // The combo's id goes to ComboValue. Its display text is read from
                                // the same value set, under the same column name plus the
                                // ComboString suffix.
                                if (String.Compare(uformvalues.FieldColName, UserFormValuesRow.FormFieldColNamesEnum.FieldValue.ToString() + uformvalues.FormFieldsRow.IdFormField) == 0)
                                {
                                    newValuesItem.ComboValue = (int?)uformvalues.FieldValue;
                                    newValuesItem.StringValue = (string)uvr.GetDBValue(UserFormValuesRow.FormFieldColNamesEnum.FieldValue.ToString() + uformvalues.FormFieldsRow.IdFormField + UserFormValuesRow.UserFormDbValuesColumns.ComboString);
                                }
                                else
                                {
                                    // Unlike the other cases, a combo column that does not match
                                    // is dropped. The continue jumps to the next stored column, so
                                    // no value row is added for it.
                                    continue;
                                }
                                break;
                            case FormFieldsManager.FormFieldTypeEnum.SumaOrProcent:
                                // Amount-or-percent fields keep each part in its own suffixed
                                // column. The checks run in order, and the plain column is tried
                                // last.
                                if (String.Compare(uformvalues.FieldColName, UserFormValuesRow.FormFieldColNamesEnum.FieldValue.ToString() + uformvalues.FormFieldsRow.IdFormField + UserFormValuesRow.UFValueTypeEnum.FormulaLucrata.ToString()) == 0)
                                {
                                    // Flag parts are stored as bools and turned into 1 or 0, with
                                    // a null flag counting as false; for example, null gives 0 and
                                    // true gives 1.
                                    newValuesItem.DecimalValue = (decimal)(((bool?)uformvalues.FieldValue).GetValueOrDefault() ? 1 : 0);
                                    newValuesItem.ValueType = (int)UserFormValuesRow.UFValueTypeEnum.FormulaLucrata;
                                }
                                else if (String.Compare(uformvalues.FieldColName, UserFormValuesRow.FormFieldColNamesEnum.FieldValue.ToString() + uformvalues.FormFieldsRow.IdFormField + UserFormValuesRow.UFValueTypeEnum.BrutSauNet.ToString()) == 0)
                                {
                                    newValuesItem.DecimalValue = (((bool?)uformvalues.FieldValue).GetValueOrDefault() ? 1 : 0);
                                    newValuesItem.ValueType = (int)UserFormValuesRow.UFValueTypeEnum.BrutSauNet;
                                }
                                else if (String.Compare(uformvalues.FieldColName, UserFormValuesRow.FormFieldColNamesEnum.FieldValue.ToString() + uformvalues.FormFieldsRow.IdFormField + UserFormValuesRow.UFValueTypeEnum.Suma.ToString()) == 0)
                                {
                                    newValuesItem.DecimalValue = (decimal?)uformvalues.FieldValue;
                                    newValuesItem.ValueType = (int)UserFormValuesRow.UFValueTypeEnum.Suma;
                                }
                                else if (String.Compare(uformvalues.FieldColName, UserFormValuesRow.FormFieldColNamesEnum.FieldValue.ToString() + uformvalues.FormFieldsRow.IdFormField + UserFormValuesRow.UFValueTypeEnum.TipSalariatRetinereId.ToString()) == 0)
                                {
                                    // The employee-type deduction id is kept as a decimal in
                                    // DecimalValue.
                                    newValuesItem.DecimalValue = (decimal?)uformvalues.FieldValue;
                                    newValuesItem.ValueType = (int)UserFormValuesRow.UFValueTypeEnum.TipSalariatRetinereId;
                                }
                                else if (String.Compare(uformvalues.FieldColName, UserFormValuesRow.FormFieldColNamesEnum.FieldValue.ToString() + uformvalues.FormFieldsRow.IdFormField + UserFormValuesRow.UFValueTypeEnum.RetineriCalculate.ToString()) == 0)
                                {
                                    // The computed-deductions part is text, so it goes to
                                    // StringValue.
                                    newValuesItem.StringValue = (string)uformvalues.FieldValue;
                                    newValuesItem.ValueType = (int)UserFormValuesRow.UFValueTypeEnum.RetineriCalculate;
                                }
                                else if (String.Compare(uformvalues.FieldColName, UserFormValuesRow.FormFieldColNamesEnum.FieldValue.ToString() + uformvalues.FormFieldsRow.IdFormField + UserFormValuesRow.UFValueTypeEnum.Valoarea.ToString()) == 0)
                                {
                                    newValuesItem.DecimalValue = (decimal?)uformvalues.FieldValue;
                                    newValuesItem.ValueType = (int)UserFormValuesRow.UFValueTypeEnum.Valoarea;
                                }
                                else if (String.Compare(uformvalues.FieldColName, UserFormValuesRow.FormFieldColNamesEnum.FieldValue.ToString() + uformvalues.FormFieldsRow.IdFormField) == 0)
                                {
                                    // The plain column is unboxed to decimal first, so it needs a
                                    // non-null stored decimal, while the suffixed parts above
                                    // accept null.
                                    newValuesItem.DecimalValue = (decimal?)(decimal)uformvalues.FieldValue;
                                }
                                break;

                        }

                        // Every stored column reaches this line except dropped combo columns.
                        // Field kinds the switch does not name add a row with only identity, form
                        // id and type.
                        newRetinere.UserformValues.Add(newValuesItem);
                    }
                }

                // A form with no matching value set is still added, with an empty UserformValues
                // list.
                listRet.Add(newRetinere);
            }

            return listRet;
        }
    }
}
