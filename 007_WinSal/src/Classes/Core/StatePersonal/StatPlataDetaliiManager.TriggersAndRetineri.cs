/*
 * Prepares salary statement rows for two later steps: a trimmed copy of a detail row used for
 * trigger computation, and the forms loaded by LoadRetineri for a statement and person.
 * ComputeForTriggers copies pay amounts from the given row into a fresh one. When the row's
 * NormaCumul is zero, it also adds selected other-rights amounts to gross income. It then clears a
 * fixed set of amount fields on the input row itself. LoadRetineri queries the user forms for the
 * row's statement and person, plus all form values of that statement, and turns each stored column
 * value into a typed UserFormValuesRow under its RequestFormItem. The two methods share no state.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Compute;
using Compute.Row.StatPlata;
using WinSal.Classes.Core.Forms;
using Compute.Sender;
using WinSal.Classes.DataMapper.Nomenclatures.Row;

namespace WinSal.Classes.Core.StatePersonal
{
    public partial class StatPlataDetaliiManager
    {
        /// <summary>
        /// Builds a new row that holds only the amounts copied below plus ItemGuid, so every other
        /// field of the result keeps its default. The input row is both read and changed: after
        /// copying, twelve of its amount fields are set to zero, so the caller's object no longer
        /// holds those values. alteDrepturi may be null, in which case no other-rights amounts are
        /// added.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

        public static StatPlataDetaliiRow ComputeForTriggers(StatPlataDetaliiRow incadrare, List<AlteDrepturiRow> alteDrepturi)
        {
            StatPlataDetaliiRow sender = new StatPlataDetaliiRow();
            sender.SalariuGrilaNormaCompleta = incadrare.SalariuGrilaNormaCompleta;
            sender.SalariuGrilaNormaCompletaOUG20 = incadrare.SalariuGrilaNormaCompletaOUG20;
            sender.SalariuGrilaNormaCompletaL250 = incadrare.SalariuGrilaNormaCompletaL250;
            sender.SalariuGrilaNormaCompletaL153 = incadrare.SalariuGrilaNormaCompletaL153;
            sender.SalariuTarifarNormatOUG57 = incadrare.SalariuTarifarNormatOUG57;
            sender.SalBazaRealizat = incadrare.SalBazaRealizat;
            sender.SalariuNet = incadrare.SalariuNet;

            // SalBazaCuvenit and VenitBrut are filled only when NormaCumul is zero; for any other
            // value they keep their defaults in the result. Example: VenitBrut 3000,
            // VenitBrutDinSalarii 500 and IndemnizatieExamen 200 give 3700 before any other-rights
            // amounts are added.
            if (incadrare.NormaCumul == 0)
            {
                sender.SalBazaCuvenit = incadrare.SalBazaCuvenit;
                sender.VenitBrut = incadrare.VenitBrut + incadrare.VenitBrutDinSalarii + incadrare.IndemnizatieExamen;

                if (alteDrepturi != null)
                {
                    // The join drops entries whose IdNomTipAlteDrepturi has no match in the nomenclature. If
                    // a type id appears twice there, its amount is counted twice. Only codes PJ,
                    // JT, RI, AP and CA are added. For example, PJ 100 plus a non-listed code 50
                    // adds 100 to VenitBrut.
                    sender.VenitBrut += (from alteNom in alteDrepturi.Join(new WinSal.Classes.Core.Nomenclatures.TipAlteDrepturiManager().SearchAll(), a => a.IdNomTipAlteDrepturi, n => n.IdTipAlteDrepturi, (a, n) => new { A = a, N = n })
                                         where "PJ,JT,RI,AP,CA".Split(',').Contains(alteNom.N.Key)
                                         select alteNom.A.Suma).Sum();
                }
            }

            // None of these twelve fields is copied into the result, and clearing them changes the
            // caller's row, not the returned one.
            incadrare.CAR = 0;
            incadrare.DeducerePensieFacultativa = 0;
            incadrare.PensieAlimentara = 0;
            incadrare.Debite = 0;
            incadrare.TitluriExecutorii = 0;
            incadrare.GarantieGestionari = 0;
            incadrare.Garantie = 0;
            incadrare.PlataIntretinere = 0;
            incadrare.DeducereSindicat = 0;
            incadrare.SindicatMai2012 = 0;
            incadrare.RateBanci = 0;
            incadrare.RegularizareImpozit = 0;

            // ItemGuid links the returned row to the input row. It is the only identifier copied,
            // so IDStatPlata and IDPersoana stay unset in the result.
            sender.ItemGuid = incadrare.ItemGuid;

            return sender;
        }

        /// <summary>
        /// Returns one RequestFormItem per user form found for the row's IDStatPlata and
        /// IDPersoana, in the order the search returns them. Each item's UserformValues is a new
        /// list and stays empty when no values row matches the form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public List<RequestFormItem> LoadRetineri(StatPlataDetaliiRow sender)
        {
            List<RequestFormItem> result = new List<RequestFormItem>();

            List<UserFormsRow> userFormsRows = new UserFormsManager().Search(new UserFormsFilter() { StatPlataId = sender.IDStatPlata, PersoanaId = sender.IDPersoana });
            // All form values of the statement are loaded once and then searched in memory for
            // each form, rather than queried once per form.
            List<UserFormValuesRow> userFormValues = new FormValuesManager().SearchAll(sender.IDStatPlata);

            foreach (UserFormsRow userF in userFormsRows)
            {
                RequestFormItem requestFormItem = new RequestFormItem(userF);
                requestFormItem.UserformValues = new List<UserFormValuesRow>();

                // Only the first values row with a matching UserFormId is used; any further rows
                // for the same form are ignored.
                UserFormValuesRow formValue = userFormValues.FirstOrDefault(userV => userV.UserFormId == userF.IdUserForm);
                if (formValue != null)
                {
                    // One output row is produced per stored column value. A field split over
                    // several columns, such as ConturiBeneficiar with _1, _2 and _3, therefore
                    // yields several rows with the same FieldIdentity, told apart by ValueType.
                    foreach (UserFormValue formValueIn in formValue.FormFieldsValuesList)
                    {
                        UserFormValuesRow formWithValue = new UserFormValuesRow();
                        formWithValue.FieldIdentity = formValueIn.FormFieldsRow.FieldIdentity;
                        formWithValue.FormId = formValueIn.FormFieldsRow.FormId;
                        formWithValue.ValueType = formValueIn.FormFieldsRow.ValueType;
                        formWithValue.FieldName = formValueIn.FormFieldsRow.FieldName;

                        // Within each case, the column name decides which value property is set.
                        // In every case except the combo types, a column that matches none of its
                        // case's names still produces a row that carries only the copied identity
                        // fields. Field types not listed here also get such a row with no value
                        // set.
                        switch ((FormFieldsManager.FormFieldTypeEnum)formValueIn.FormFieldsRow.FieldType)
                        {
                            case FormFieldsManager.FormFieldTypeEnum.DecimalField:
                                {
                                    // The plain column name is FormField followed by the field id,
                                    // for example FormField7 for IdFormField 7. Suffixed columns
                                    // of the same field do not match this test.
                                    if (string.Compare(formValueIn.FieldColName, "FormField" + formValueIn.FormFieldsRow.IdFormField) == 0)
                                    {
                                        formWithValue.DecimalValue = (decimal?)formValueIn.FieldValue;
                                    }
                                    break;
                                }
                            case FormFieldsManager.FormFieldTypeEnum.CheckBox:
                                {
                                    if (string.Compare(formValueIn.FieldColName, "FormField" + formValueIn.FormFieldsRow.IdFormField) == 0)
                                    {
                                        formWithValue.StringValue = formValueIn.FieldValue.ToString();
                                    }
                                    break;
                                }
                            case FormFieldsManager.FormFieldTypeEnum.StringField:
                            case FormFieldsManager.FormFieldTypeEnum.AutoComplete:
                            case FormFieldsManager.FormFieldTypeEnum.IBAN:
                            case FormFieldsManager.FormFieldTypeEnum.SerieNumarChitanta:
                            case FormFieldsManager.FormFieldTypeEnum.StringFieldMultiline:
                                {
                                    if (string.Compare(formValueIn.FieldColName, "FormField" + formValueIn.FormFieldsRow.IdFormField) == 0)
                                    {
                                        formWithValue.StringValue = (string)formValueIn.FieldValue;
                                    }
                                    break;
                                }
                            case FormFieldsManager.FormFieldTypeEnum.DateTimeValue:
                            case FormFieldsManager.FormFieldTypeEnum.ShortDateTime:
                                {
                                    if (string.Compare(formValueIn.FieldColName, "FormField" + formValueIn.FormFieldsRow.IdFormField) == 0)
                                    {
                                        formWithValue.DateTimeValue = (DateTime?)formValueIn.FieldValue;
                                    }
                                    break;
                                }
                            case FormFieldsManager.FormFieldTypeEnum.ConturiBeneficiar:
                                {
                                    // For field id 7, column FormField7_2 sets StringValue from
                                    // the stored value and ValueType 1000000003. This ValueType
                                    // replaces the one copied from the field definition and marks
                                    // which part of the field the row holds.
                                    if (string.Compare(formValueIn.FieldColName, "FormField" + formValueIn.FormFieldsRow.IdFormField + "_1") == 0)
                                    {
                                        formWithValue.StringValue = (string)formValueIn.FieldValue;
                                        formWithValue.ValueType = 1000000002;
                                    }
                                    else if (string.Compare(formValueIn.FieldColName, "FormField" + formValueIn.FormFieldsRow.IdFormField + "_2") == 0)
                                    {
                                        formWithValue.StringValue = (string)formValueIn.FieldValue;
                                        formWithValue.ValueType = 1000000003;
                                    }
                                    else if (string.Compare(formValueIn.FieldColName, "FormField" + formValueIn.FormFieldsRow.IdFormField + "_3") == 0)
                                    {
                                        // The _3 column keeps its own ValueType tag but always
                                        // gets an empty string, whatever value was stored.
                                        formWithValue.StringValue = string.Empty;
                                        formWithValue.ValueType = 1000000004;
                                    }
                                    else if (string.Compare(formValueIn.FieldColName, "FormField" + formValueIn.FormFieldsRow.IdFormField) == 0)
                                    {
                                        formWithValue.StringValue = (string)formValueIn.FieldValue;
                                    }

                                    break;
                                }
                            case FormFieldsManager.FormFieldTypeEnum.ShortDateValbilitate:
                                {
                                    // The _man column and the plain column both set DateTimeValue;
                                    // only the _man column changes ValueType.
                                    if (string.Compare(formValueIn.FieldColName, "FormField" + formValueIn.FormFieldsRow.IdFormField + "_man") == 0)
                                    {
                                        formWithValue.DateTimeValue = (DateTime?)formValueIn.FieldValue;
                                        formWithValue.ValueType = 1000001001;
                                    }
                                    else if (string.Compare(formValueIn.FieldColName, "FormField" + formValueIn.FormFieldsRow.IdFormField) == 0)
                                    {
                                        formWithValue.DateTimeValue = (DateTime?)formValueIn.FieldValue;
                                    }


                                    break;
                                }
                            case FormFieldsManager.FormFieldTypeEnum.ComboValue:
                            case FormFieldsManager.FormFieldTypeEnum.Banca:
                            case FormFieldsManager.FormFieldTypeEnum.INomCombo:
                                {
                                    // This continue applies to the foreach over field values. A
                                    // non-matching column of a combo field is therefore skipped
                                    // entirely and adds no row, unlike the other cases.
                                    if (string.Compare(formValueIn.FieldColName, "FormField" + formValueIn.FormFieldsRow.IdFormField) != 0)
                                    {
                                        continue;
                                    }
                                    formWithValue.ComboValue = (int?)formValueIn.FieldValue;
                                    // The display text comes from the sibling _name column of the
                                    // same values row, read through GetDBValue, while ComboValue
                                    // holds the integer value.
                                    formWithValue.StringValue = (string)formValue.GetDBValue("FormField" + formValueIn.FormFieldsRow.IdFormField + "_name");
                                    break;
                                }
                            case FormFieldsManager.FormFieldTypeEnum.SumaOrProcent:
                                {
                                    if (string.Compare(formValueIn.FieldColName, "FormField" + formValueIn.FormFieldsRow.IdFormField + "_suma") == 0)
                                    {
                                        // The _suma and _procent columns hold flags: true becomes
                                        // 1, and false or null becomes 0. For example, _procent
                                        // set to true gives DecimalValue 1 with ValueType 30010.
                                        formWithValue.DecimalValue = ((bool?)formValueIn.FieldValue) == true ? 1 : 0;
                                        formWithValue.ValueType = 30014;
                                    }
                                    else if (string.Compare(formValueIn.FieldColName, "FormField" + formValueIn.FormFieldsRow.IdFormField + "_procent") == 0)
                                    {
                                        formWithValue.DecimalValue = (((bool?)formValueIn.FieldValue) == true ? 1 : 0);
                                        formWithValue.ValueType = 30010;
                                    }
                                    else if (string.Compare(formValueIn.FieldColName, "FormField" + formValueIn.FormFieldsRow.IdFormField + "_sumaFixa") == 0)
                                    {
                                        formWithValue.DecimalValue = (decimal?)formValueIn.FieldValue;
                                        formWithValue.ValueType = 30011;
                                    }
                                    else if (string.Compare(formValueIn.FieldColName, "FormField" + formValueIn.FormFieldsRow.IdFormField + "_option4") == 0)
                                    {
                                        formWithValue.DecimalValue = (decimal?)formValueIn.FieldValue;
                                        formWithValue.ValueType = 30013;
                                    }
                                    else if (string.Compare(formValueIn.FieldColName, "FormField" + formValueIn.FormFieldsRow.IdFormField + "_valoare") == 0)
                                    {
                                        // _valoare is the only SumaOrProcent column stored as text
                                        // rather than as a decimal.
                                        formWithValue.StringValue = (string)formValueIn.FieldValue;
                                        formWithValue.ValueType = 30012;
                                    }
                                    else if (string.Compare(formValueIn.FieldColName, "FormField" + formValueIn.FormFieldsRow.IdFormField) == 0)
                                    {
                                        formWithValue.DecimalValue = (decimal?)formValueIn.FieldValue;
                                    }

                                    break;
                                }
                        }

                        // Rows are added in the order of FormFieldsValuesList, including rows
                        // whose column matched no name in their case.
                        requestFormItem.UserformValues.Add(formWithValue);
                    }
                }
                // Each form is added even when it has no matching values row, so the result has
                // exactly one item per user form found.
                result.Add(requestFormItem);
            }


            return result;
        }
    }
}
