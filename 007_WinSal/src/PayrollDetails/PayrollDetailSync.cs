/*
 * Pairs payroll detail rows given by a caller with stored rows that have the same IncadrareGuid,
 * keeping each pairing as a PayrollItem in ListaElemente. SyncRows or BuildItems appends items,
 * and AddMissingRows also appends stored rows that have no counterpart. CollectDetailRows and
 * CollectCandidateRows then read the two sides back out of that same list. The instance also
 * carries status flags, a day count and a list of advance rows set by callers. A static helper,
 * FillFormItems, separately copies the user forms and form values of a pay statement into a
 * request sender.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.Core.UI;
using WinSal.Classes.Core.StatePersonal;
using Compute;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace PayrollDetails
{
    class PayrollDetailSync
    {
        /// <summary>
        /// Holds the row given to the one-argument constructor, and otherwise a new empty row.
        /// </summary>
        public Compute.StatPlataDetaliiRow SourceRow;

        /// <summary>
        /// Starts as a new empty row from either constructor.
        /// </summary>
        public Compute.StatPlataDetaliiRow TargetRow;

        /// <summary>
        /// This flag and the locked and exported flags below are only stored and returned through
        /// their Get/Set pairs, with no other logic in this class.
        /// </summary>
        private bool _IsRecalculated;
        
        private bool _IsLocked;

        /// <summary>
        /// Shared by every build and collect method. Items are only ever appended here, so repeated
        /// build calls add further items after the existing ones.
        /// </summary>
        public List<vAxNKO1nhNF87wpiRxa.PayrollItem> ListaElemente;

        private bool _IsExported;

        /// <summary>
        /// Stored as given through the ZileCO property, with no range check.
        /// </summary>
        private int _ZileCO;

        public bool GetIsRecalculated()
        {
            return _IsRecalculated;
        }

        public void SetIsRecalculated(bool value)
        {
            _IsRecalculated = value;
        }

        public bool GetIsLocked()
        {
            return _IsLocked;
        }

        public void SetIsLocked(bool value)
        {
            _IsLocked = value;
        }

        public bool GetIsExported()
        {
            return _IsExported;
        }

        public void SetIsExported(bool value)
        {
            _IsExported = value;
        }

        public int ZileCO
        {
            get
            {
                return _ZileCO;
            }
            set
            {
                _ZileCO = value;
            }
        }

        /// <summary>
        /// Items with no SelectedRow are skipped; they come only from AddMissingRows, which holds
        /// stored-only rows.
        /// </summary>
        public List<Compute.StatPlataDetaliiRow> CollectDetailRows()
        {
            // Order follows ListaElemente, so rows keep the order in which they were passed to
            // BuildItems.
            List<Compute.StatPlataDetaliiRow> newList = new List<Compute.StatPlataDetaliiRow>();

            foreach (vAxNKO1nhNF87wpiRxa.PayrollItem item in ListaElemente)
            {
                if (item.SelectedRow != null)
                {
                    newList.Add(item.SelectedRow);
                }
            }

            return newList;
        }

        /// <summary>
        /// Returns the stored row of every paired item and of every stored-only item, skipping
        /// items with no StoredRow.
        /// </summary>
        public List<Compute.StatPlataDetaliiRow> CollectCandidateRows()
        {
            // Order follows ListaElemente: stored rows of paired items come first, then
            // stored-only items appended by AddMissingRows.
            List<StatPlataDetaliiRow> cancelList = new List<StatPlataDetaliiRow>();

            foreach (vAxNKO1nhNF87wpiRxa.PayrollItem item in ListaElemente)
            {
                if (item.StoredRow != null)
                {
                    cancelList.Add(item.StoredRow);
                }
            }

            return cancelList;
        }

        /// <summary>
        /// Null until SetAdvanceRows is called. The getter returns the same list instance, so
        /// changes made through it are seen by every holder.
        /// </summary>
        private List<StateAvansDetaliiRow> AvansRowToSaveDelete;

        public List<StateAvansDetaliiRow> GetAdvanceRows()
        {
            return AvansRowToSaveDelete;
        }

        public void SetAdvanceRows(List<StateAvansDetaliiRow> avs)
        {
            AvansRowToSaveDelete = avs;
        }

        /// <summary>
        /// Starts with empty rows and an empty item list, so both Collect methods return empty
        /// lists before any build call.
        /// </summary>
        public PayrollDetailSync()
        {
           
            SourceRow = new Compute.StatPlataDetaliiRow();
            TargetRow = new Compute.StatPlataDetaliiRow();
            ListaElemente = new List<vAxNKO1nhNF87wpiRxa.PayrollItem>();
        }

        /// <summary>
        /// SourceRow ends up as currentMasterRow, replacing the empty row created just before it.
        /// ListaElemente still starts empty.
        /// </summary>
        public PayrollDetailSync(Compute.StatPlataDetaliiRow currentMasterRow)
        {
           
            SourceRow = new Compute.StatPlataDetaliiRow();
            TargetRow = new Compute.StatPlataDetaliiRow();
            ListaElemente = new List<vAxNKO1nhNF87wpiRxa.PayrollItem>();
            SourceRow = currentMasterRow;
        }

        /// <summary>
        /// With no stored rows nothing is paired, so every item gets only SelectedRow and the
        /// returned guid list is discarded.
        /// </summary>
        public void SyncRows(List<Compute.StatPlataDetaliiRow> selectedListIn)
        {
            BuildItems(selectedListIn, null);
        }

        /// <summary>
        /// Pairs each selected row with the stored row that has the same IncadrareGuid and returns
        /// the guids of every selected row, matched or not. With a null stergereList no pairing
        /// happens and only SelectedRow is set on each item.
        /// </summary>
        public List<Guid> BuildItems(List<Compute.StatPlataDetaliiRow> selectedListIn, List<Compute.StatPlataDetaliiRow> stergereList)
        {
            // Guids are added in input order and repeat if two input rows share an IncadrareGuid.
            List<Guid> lstrez = new List<Guid>();

            foreach (Compute.StatPlataDetaliiRow item0 in selectedListIn)
            {
                vAxNKO1nhNF87wpiRxa.PayrollItem itemNou = new vAxNKO1nhNF87wpiRxa.PayrollItem();
                itemNou.SelectedRow = item0;
                lstrez.Add(item0.IncadrareGuid);
                if (stergereList != null)
                {
                    // If stergereList holds several rows with the same guid, only the first is
                    // paired. The others never become items, because AddMissingRows skips every
                    // guid returned here.
                    Compute.StatPlataDetaliiRow itm = stergereList.FirstOrDefault(n => n.IncadrareGuid == item0.IncadrareGuid);
                    if (itm != null)
                    {
                        // Hours come from the stored row only when UpdateOrePlataCuOra is
                        // explicitly false; true or null keeps the input row's own value. For
                        // example, input false with 4 hours and stored 10 hours gives 10.
                        if (itemNou.SelectedRow.UpdateOrePlataCuOra.HasValue && !itemNou.SelectedRow.UpdateOrePlataCuOra.Value)
                        {
                            itemNou.SelectedRow.NumarOrePlataCuOra = itm.NumarOrePlataCuOra;
                        }
                        // Same rule for minority hours, driven by their own flag.
                        if (itemNou.SelectedRow.UpdateOrePlataCuOraMinoritati.HasValue && !itemNou.SelectedRow.UpdateOrePlataCuOraMinoritati.Value)
                        {
                            itemNou.SelectedRow.NumarOrePlataCuOraMinoritati = itm.NumarOrePlataCuOraMinoritati;
                        }
                        
                        // These three values are always overwritten from the stored row, with no
                        // flag check. The input row object itself is changed, so callers holding
                        // it see the new values.
                        itemNou.SelectedRow.NumarOrePlataCuOraSuplimentare = itm.NumarOrePlataCuOraSuplimentare;
                        itemNou.SelectedRow.IdMotiv = itm.IdMotiv;
                        itemNou.SelectedRow.IdSalariatSuplimentar = itm.IdSalariatSuplimentar;
                        // StoredRow is set only on a match, and CollectCandidateRows relies on
                        // this to leave out unpaired inputs.
                        itemNou.StoredRow = itm;
                    }
                }
                ListaElemente.Add(itemNou);
            }
            return lstrez;
        }

        /// <summary>
        /// stergereList must not be null, because the loop below enumerates it. Stored rows with no
        /// selected counterpart are still added, as items that carry only StoredRow.
        /// </summary>
        public void AddMissingRows(List<Compute.StatPlataDetaliiRow> selectedListIn, List<Compute.StatPlataDetaliiRow> stergereList)
        {
            // Building first yields the guid list used below to tell which stored rows were
            // already paired.
            List<Guid> lastAdded = BuildItems(selectedListIn, stergereList);

            foreach (Compute.StatPlataDetaliiRow itm in stergereList)
            {
                // List.Contains scans linearly, so the cost grows with the product of both list
                // sizes. Stored-only items land after every item added by BuildItems.
                if (!lastAdded.Contains(itm.IncadrareGuid))
                {
                    vAxNKO1nhNF87wpiRxa.PayrollItem itemNou = new vAxNKO1nhNF87wpiRxa.PayrollItem();
                    itemNou.StoredRow = itm;
                    ListaElemente.Add(itemNou);
                }
            }
        }

        /// <summary>
        /// Loads every user form of the statement and all its form values, then adds one
        /// RequestFormItem per form to us.FormItems, replacing any list already there. Each field
        /// value of the matching values row becomes one UserFormValuesRow, whose typed value is
        /// chosen from the field type and the column name.
        /// </summary>
        private static void FillFormItems(Compute.Sender.RequestStatPlataSender us, int statPlataId, Dictionary<int, WinSal.Classes.Core.StatePersonal.PersoanaContainer> salariatId_persoanaContainer)
        {
            List<UserFormsRow> lstfr = new WinSal.Classes.Core.Forms.UserFormsManager().Search(new UserFormsFilter() { StatPlataId = statPlataId });
            List<UserFormValuesRow> lstfvr = new WinSal.Classes.Core.StatePersonal.FormValuesManager().SearchAll(statPlataId);

            us.FormItems = new List<Sender.RequestFormItem>();
            foreach (UserFormsRow iUserFormsRow in lstfr)
            {
                Sender.RequestFormItem fr = new Sender.RequestFormItem(iUserFormsRow);
                fr.UserformValues = new List<UserFormValuesRow>();

                // Null entries are skipped, and only the first values row for a form is used.
                UserFormValuesRow iFormPair = lstfvr.FirstOrDefault(n => n != null && n.UserFormId == iUserFormsRow.IdUserForm); // gaseste perechea de forma:valuesform data de idform din userformsrow curent
                if (iFormPair != null)
                {
                    foreach (UserFormValue formValueTemp in iFormPair.FormFieldsValuesList)
                    {
                        UserFormValuesRow tempRow = new UserFormValuesRow();
                        // Identity, form id and value type are copied for every value. Some
                        // branches below overwrite ValueType to tell apart the sub-columns of one
                        // field.
                        tempRow.FieldIdentity = formValueTemp.FormFieldsRow.FieldIdentity;
                        tempRow.FormId = formValueTemp.FormFieldsRow.FormId;
                        tempRow.ValueType = formValueTemp.FormFieldsRow.ValueType;
                        switch ((WinSal.Classes.Core.Forms.FormFieldsManager.FormFieldTypeEnum)formValueTemp.FormFieldsRow.FieldType)
                        {
                            case WinSal.Classes.Core.Forms.FormFieldsManager.FormFieldTypeEnum.DecimalField:
                                // Column names are built as IdFormField plus the field id, so
                                // field 15 matches IdFormField15. A value in any other column
                                // leaves DecimalValue unset, but its row is still added.
                                if (string.Compare(formValueTemp.FieldColName, "IdFormField" + formValueTemp.FormFieldsRow.IdFormField) == 0)
                                {
                                    // This unboxing cast needs FieldValue to be a boxed decimal or
                                    // null; any other boxed type throws InvalidCastException.
                                    tempRow.DecimalValue = (Decimal?)formValueTemp.FieldValue;
                                }
                                break;
                            case WinSal.Classes.Core.Forms.FormFieldsManager.FormFieldTypeEnum.StringField:
                            case WinSal.Classes.Core.Forms.FormFieldsManager.FormFieldTypeEnum.AutoComplete:
                            case WinSal.Classes.Core.Forms.FormFieldsManager.FormFieldTypeEnum.IBAN:
                            case WinSal.Classes.Core.Forms.FormFieldsManager.FormFieldTypeEnum.SerieNumarChitanta:
                            case WinSal.Classes.Core.Forms.FormFieldsManager.FormFieldTypeEnum.StringFieldMultiline:
                            case WinSal.Classes.Core.Forms.FormFieldsManager.FormFieldTypeEnum.CheckBox:
                                if (string.Compare(formValueTemp.FieldColName, "IdFormField" + formValueTemp.FormFieldsRow.IdFormField) == 0)
                                {
                                    tempRow.StringValue = (string)formValueTemp.FieldValue;
                                }
                                break;
                            case WinSal.Classes.Core.Forms.FormFieldsManager.FormFieldTypeEnum.DateTimeValue:
                            case WinSal.Classes.Core.Forms.FormFieldsManager.FormFieldTypeEnum.ShortDateTime:
                                if (string.Compare(formValueTemp.FieldColName, "IdFormField" + formValueTemp.FormFieldsRow.IdFormField) == 0)
                                {
                                    tempRow.DateTimeValue = (DateTime?)formValueTemp.FieldValue;
                                }
                                break;
                            case WinSal.Classes.Core.Forms.FormFieldsManager.FormFieldTypeEnum.ConturiBeneficiar:
                                // Suffixed columns are tested before the bare column, and each one
                                // sets ValueType to mark which part of the account it holds. The
                                // TGiro column stores an empty string instead of its value.
                                if (string.Compare(formValueTemp.FieldColName, "IdFormField" + formValueTemp.FormFieldsRow.IdFormField + WinSal.Classes.Core.Forms.FormFieldsManager.StringSufix) == 0)
                                {
                                    tempRow.StringValue = (string)formValueTemp.FieldValue;
                                    tempRow.ValueType = (int)WinSal.Classes.Core.Factories.ContBtFactory.ContBnFieldsEnum.EsteBancaDB;
                                }
                                else if (string.Compare(formValueTemp.FieldColName, "IdFormField" + formValueTemp.FormFieldsRow.IdFormField + WinSal.Classes.Core.Forms.FormFieldsManager.TText) == 0)
                                {
                                    tempRow.StringValue = (string)formValueTemp.FieldValue;
                                    tempRow.ValueType = (int)WinSal.Classes.Core.Factories.ContBtFactory.ContBnFieldsEnum.DenumireBanca;
                                }
                                else if (string.Compare(formValueTemp.FieldColName, "IdFormField" + formValueTemp.FormFieldsRow.IdFormField + WinSal.Classes.Core.Forms.FormFieldsManager.TGiro) == 0)
                                {
                                    tempRow.StringValue = string.Empty;
                                    tempRow.ValueType = (int)WinSal.Classes.Core.Factories.ContBtFactory.ContBnFieldsEnum.DenumireBancaDB;
                                }
                                else if (string.Compare(formValueTemp.FieldColName, "IdFormField" + formValueTemp.FormFieldsRow.IdFormField) == 0)
                                {
                                    tempRow.StringValue = (string)formValueTemp.FieldValue;
                                }
                                break;
                            case WinSal.Classes.Core.Forms.FormFieldsManager.FormFieldTypeEnum.ShortDateValbilitate:{
                                // The SDateText sub-column is tagged with AdeziuneDurataContract,
                                // while the bare column keeps the value type copied from the
                                // field.
                                if (string.Compare(formValueTemp.FieldColName, "IdFormField" + formValueTemp.FormFieldsRow.IdFormField + WinSal.Classes.Core.Forms.FormFieldsManager.SDateText) == 0)
                                {
                                    tempRow.DateTimeValue = (DateTime?)formValueTemp.FieldValue;
                                    tempRow.ValueType = (int)WinSal.Classes.Core.Factories.ContBtFactory.RepetaExtraValidityDateRTypeEnum.AdeziuneDurataContract;
                                }
                                else if (string.Compare(formValueTemp.FieldColName, "IdFormField" + formValueTemp.FormFieldsRow.IdFormField) == 0)
                                {
                                    tempRow.DateTimeValue = (DateTime?)formValueTemp.FieldValue;
                                }
                                break;}
                            case WinSal.Classes.Core.Forms.FormFieldsManager.FormFieldTypeEnum.ComboValue:
                            case WinSal.Classes.Core.Forms.FormFieldsManager.FormFieldTypeEnum.Banca:
                            case WinSal.Classes.Core.Forms.FormFieldsManager.FormFieldTypeEnum.INomCombo:
                                {
                                    // Here a non-matching column hits continue, so unlike the
                                    // other field types no row is added for it at all.
                                    if (string.Compare(formValueTemp.FieldColName, "IdFormField" + formValueTemp.FormFieldsRow.IdFormField) != 0)
                                    {
                                        continue;
                                    }
                                    tempRow.ComboValue = (int?)formValueTemp.FieldValue;
                                    // The display text is read from the same values row, under the
                                    // DenText-suffixed column of this field.
                                    tempRow.StringValue = (string)iFormPair.GetDBValue("IdFormField" + formValueTemp.FormFieldsRow.IdFormField + WinSal.Classes.Core.Forms.FormFieldsManager.DenText);
                                    break;
                                }
                            case WinSal.Classes.Core.Forms.FormFieldsManager.FormFieldTypeEnum.SumaOrProcent:
                                if (string.Compare(formValueTemp.FieldColName, "IdFormField" + formValueTemp.FormFieldsRow.IdFormField + WinSal.Classes.Core.Forms.FormFieldsManager.TProcent) == 0)
                                {
                                    // The flag becomes 1 only for true; false and null both give
                                    // 0. FieldValue must be a boxed bool or null for the cast to
                                    // succeed.
                                    tempRow.DecimalValue = (Boolean?)formValueTemp.FieldValue == true ? 1 : 0;
                                    tempRow.ValueType = (int)WinSal.Classes.Core.Forms.FormFieldsManager.SumaOrProcentValue.IsProcent;
                                }
                                else if (string.Compare(formValueTemp.FieldColName, "IdFormField" + formValueTemp.FormFieldsRow.IdFormField + WinSal.Classes.Core.Forms.FormFieldsManager.TSuma) == 0)
                                {
                                    tempRow.DecimalValue = (Boolean?)formValueTemp.FieldValue == true ? 1 : 0;
                                    tempRow.ValueType = (int)WinSal.Classes.Core.Forms.FormFieldsManager.SumaOrProcentValue.IsSuma;
                                }
                                else if (string.Compare(formValueTemp.FieldColName, "IdFormField" + formValueTemp.FormFieldsRow.IdFormField + WinSal.Classes.Core.Forms.FormFieldsManager.TRetinereValoare) == 0)
                                {
                                    // Retention and limit columns both keep a decimal amount and
                                    // are told apart only by ValueType.
                                    tempRow.DecimalValue = (Decimal?)formValueTemp.FieldValue;
                                    tempRow.ValueType = (int)WinSal.Classes.Core.Forms.FormFieldsManager.SumaOrProcentValue.ValoareRetinere;
                                }
                                else if (string.Compare(formValueTemp.FieldColName, "IdFormField" + formValueTemp.FormFieldsRow.IdFormField + WinSal.Classes.Core.Forms.FormFieldsManager.TValoareLimita) == 0)
                                {
                                    tempRow.DecimalValue = (Decimal?)formValueTemp.FieldValue;
                                    tempRow.ValueType = (int)WinSal.Classes.Core.Forms.FormFieldsManager.SumaOrProcentValue.ValoareLimita;
                                }
                                else if (string.Compare(formValueTemp.FieldColName, "IdFormField" + formValueTemp.FormFieldsRow.IdFormField + WinSal.Classes.Core.Forms.FormFieldsManager.STipSetare) == 0)
                                {
                                    tempRow.StringValue = (string)formValueTemp.FieldValue;
                                    tempRow.ValueType = (int)WinSal.Classes.Core.Forms.FormFieldsManager.SumaOrProcentValue.TipSetare;
                                }
                                else if (string.Compare(formValueTemp.FieldColName, "IdFormField" + formValueTemp.FormFieldsRow.IdFormField) == 0)
                                {
                                    tempRow.DecimalValue = (Decimal?)formValueTemp.FieldValue;
                                }
                                break;
                        }
                        // Added after the switch even when no branch matched; in that case only
                        // identity, form id and value type are set.
                        fr.UserformValues.Add(tempRow);
                    }
                }
                // Every form is added, including a form with no values row, which keeps an empty
                // UserformValues list.
                us.FormItems.Add(fr);
            }
        }
    }
}
