/*
 * Builds the union report table for one payroll statement. SearchSindicatRaport first calls
 * SindicatReportTableInit, which creates an empty table and caches nomenclatures, people and
 * realized values in fields. GetSindicatiValuesForDeducereTaxe then runs for two form types and
 * turns each user form's stored values into a row appended to that shared table. Rows whose
 * Parafat value is not among the requested ones are removed, and the rest are copied into a fresh
 * table, which is returned. The private helpers read the cached fields, so they are valid only
 * after the init call.
 */
using Compute;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using WinSal.Classes.DataMapper.Forms;
using WinSal.Classes.DataMapper.StatePersonal;

namespace WinSal.Classes.Core.Forms.Raport
{
    public class RaportBorderouSindicatManager
    {
        /// <summary>
        /// Creaza raportul pentru sindicate.
        /// </summary>
        public System.Data.DataTable SearchSindicatRaport(int idStatPlata, List<string> afiliatLa)
        {
            // Must run first: it replaces sindicatiReportTable and the cached lists that the later
            // calls read, so rows left from an earlier call on the same instance are dropped.
            SindicatReportTableInit(idStatPlata);

            // Both form types append to the same table, so their rows end up merged in this order.
            GetSindicatiValuesForDeducereTaxe(idStatPlata, FormsManager.FormTypeEnum.DeducereSindicat);
            GetSindicatiValuesForDeducereTaxe(idStatPlata, FormsManager.FormTypeEnum.SindicatMai2012);

            //Keep only selected sindicat id
            for(int i = 0; i < sindicatiReportTable.Rows.Count; i++)
            {
                // Removing at i shifts the next row into index i, hence the i-- so no row is
                // skipped; a DBNull Parafat becomes an empty string through ToString and is kept
                // only if afiliatLa holds an empty string.
                if(!afiliatLa.Contains(sindicatiReportTable.Rows[i]["Parafat"].ToString()))
                {
                    sindicatiReportTable.Rows.RemoveAt(i);
                    i--;
                }
            }


            // Both tables come from the same factory, so each ItemArray can be added column for
            // column.
            System.Data.DataTable sindicatiReportTableSorted = Compute.SindicatManager.NewSindicatReportTable();
            string sortExpression = string.Format("");
            // An empty filter and an empty sort expression select every row left after the
            // filtering above.
            DataRow[] rows = sindicatiReportTable.Select("", sortExpression);

            if(rows != null && rows.Length > 0)
            {
                foreach (DataRow row in rows)
                {
                    sindicatiReportTableSorted.Rows.Add(row.ItemArray); // add the found item in the new datatable
                }
            }

            return sindicatiReportTableSorted;
        }

        /// <summary>
        /// Genereaza tabelul pentru raportul sindicalul
        /// </summary>
        private void SindicatReportTableInit(int idStatPlata)
        {
            sindicatiReportTable = Compute.SindicatManager.NewSindicatReportTable();

            // The identity 1 list lets ExtractNomValue turn the stored id of field identity 1 into
            // FontFinantare text.
            this.nomenclatorListForTipSindicat = new FormFieldNomenclaturesManager().Search(1, null, null, null);
            this.nomenclatorListForTipFormular = new FormFieldNomenclaturesManager().Search(6, null, null, null);
            // People come from the global personnel statement rather than from idStatPlata;
            // SetSindicatReportRow matches them by IDPersoana to fill in the names.
            this.personalList = (new WinSal.Classes.Core.StatePersonal.PersoaneManager()).SearchPersoane(Globals.GetStatPersonal().IdStatPersonal, null, null, null, null, PersoaneSchema.LoadType.Partial, null);
            // Realized values for this payroll statement supply DedSindicPentruImpozit to
            // ParseUserFormDataUltForRaport.
            this.valoriRealizateList = (new WinSal.Classes.Core.StatPlata.ValorRealizate.ValoriRealizateManager()).SearchWithNoJoinAndContributii(null, idStatPlata, null, 0, 0);
            this.statPlataContributiiList = new WinSal.Classes.Core.StatPlata.ValorRealizate.StatPlataContributiiManager().Search(null, idStatPlata);
        }

        private List<FormFieldNomenclaturesRow> nomenclatorListForTipSindicat;
        private List<FormFieldNomenclaturesRow> nomenclatorListForTipFormular;
        private List<PersoaneRow> personalList;
        private List<StatPlataDetaliiRow> valoriRealizateList;
        private List<StatPlataDetaliiRow> statPlataContributiiList;
        /// <summary>
        /// Shared working table: GetSindicatiValuesForDeducereTaxe fills it and
        /// SearchSindicatRaport filters it.
        /// </summary>
        private DataTable sindicatiReportTable;

        /// <summary>
        /// Genereaza randul pentru tabelul raportului sindical
        /// </summary>
        private DataRow SetSindicatReportRow(UserFormsRow ufRow)
        {
            // NewRow only gives the row the table's columns; the row is not part of the table
            // until the caller adds it.
            DataRow sindicatiRow = sindicatiReportTable.NewRow();
            //Setez numele si prenumele
            foreach (PersoaneRow row in personalList)
            {
                // The first person with a matching id supplies the names; if there is no match,
                // Nume and Prenume stay unset.
                if (ufRow.PersoanaId == row.IDPersoana)
                {
                    sindicatiRow[Constants.CampTable_PersoaneUPB.Nume] = row.Nume;
                    sindicatiRow[Constants.CampTable_PersoaneUPB.Prenume] = row.Prenume;
                    break;
                }
            }
            //Setez valorile 'default' care sa fie updateate ulterior
            sindicatiRow["FormId"] = ufRow.FormId;
            // Numeric columns start at zero and IdSindicat starts empty, so a form that lacks
            // those fields still yields a complete row; the value switch overwrites them when the
            // fields are present.
            sindicatiRow["DedSindicImpozit"] = 0;
            sindicatiRow["Total"] = 0;
            sindicatiRow["DiffTotal"] = 0;
            sindicatiRow["IdSindicat"] = string.Empty;

            return sindicatiRow;
        }

        /// <summary>
        /// Configureaza ultimele 2 coloane din tabelul sindicat raport.
        /// </summary>
        private decimal ParseUserFormDataUltForRaport(UserFormsRow ufRow, DateTime? tipFormular, DataRow sindicatiRow)
        {
            // DataUlt is always written; a null date gives an empty string.
            sindicatiRow["DataUlt"] = tipFormular.HasValue ? tipFormular.Value.ToString("dd.MM.yyyy") : string.Empty;
            //Daca raportul este pentru luna curenta incarca deducerea sindicala pentru impozit
            if (tipFormular.HasValue)
            {
                // The deduction is loaded only when the date falls in the same month and year as
                // the global statement period, e.g. 15.03 against a March period of the same year.
                // In any other case the row keeps its current DedSindicImpozit and 0 is returned.
                if (tipFormular.Value.Month == Globals.GetStatPersonal().LunaAn.Month)
                {
                    if (tipFormular.Value.Year == Globals.GetStatPersonal().LunaAn.Year)
                    {
                        foreach (var perProp in valoriRealizateList)
                        {
                            // The first realized-value entry for the person wins; the nullable
                            // deduction is stored as it is, while the return value turns null into
                            // 0.
                            if (perProp.IDPersoana == ufRow.PersoanaId)
                            {
                                sindicatiRow["DedSindicImpozit"] = perProp.DedSindicPentruImpozit;
                                return perProp.DedSindicPentruImpozit.GetValueOrDefault();
                            }
                        }
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// Incarca tabelul de raport pera sindicat din tabelele cu formulare si valori / formular.
        /// Datele valide se pun in sindicatiReportTable.
        /// </summary>
        private void GetSindicatiValuesForDeducereTaxe(int idStatPlata, FormsManager.FormTypeEnum formType)
        {
            // Both lists are filtered by the payroll statement and by the numeric value of
            // formType, used as the form id.
            List<UserFormsRow> rowList = new UserFormsManager().Search(new UserFormsFilter() { StatPlataId = idStatPlata, FormId = (int)formType });
            var sindicatFilter = new UserFormValuesFilter((int)formType) { StatPlataId = idStatPlata };

            var allSindValsList = new WinSal.Classes.Core.StatePersonal.FormValuesManager().Search(sindicatFilter);

            foreach (UserFormsRow ufRow in rowList)
            {
                // For statement type 2, read-only forms with a zero DiffTotal are skipped
                // entirely; read-only forms with a nonzero difference still produce a row.
                if (Globals.GetStatPlata().TipStatPlata == 2 && ufRow.ReadOnly)
                {
                    if(ufRow.DiffTotal.GetValueOrDefault() == 0)
                    continue;
                }

                string disciplinaPrinciapala = string.Empty;
                string disciplinaPrincCod = string.Empty;
                // Only the first value set for this user form is used; a form without stored
                // values adds no row.
                var ufVals = allSindValsList.FirstOrDefault(b => b != null && b.UserFormId == ufRow.IdUserForm);

                if (ufVals != null)
                {
                    DataRow rowSindicat = SetSindicatReportRow(ufRow);

                    foreach (UserFormValue ufVal in ufVals.FormFieldsValuesList)
                    {
                        // Each value is routed by its field identity. Most cases accept it only
                        // when FieldColName equals FORM_ plus the field id, so other columns of
                        // the same field are ignored.
                        switch (ufVal.FormFieldsRow.FieldIdentity)
                        {
                            // Identities 7, 8, 9 and 3005 add nothing to the row.
                            case 7: continue;
                            case 8: continue;
                            case 9: continue;
                            case 3005: continue;

                            case 3002:
                                if (string.Compare(ufVal.FieldColName, "FORM_" + ufVal.FormFieldsRow.IdFormField) == 0) 
                                    rowSindicat["IdSindicat"] = (String)ufVal.FieldValue; 
                                break;
                            case 1:
                                // The stored numeric id is turned into its nomenclature name; an
                                // unknown id gives an empty string.
                                if (string.Compare(ufVal.FieldColName, "FORM_" + ufVal.FormFieldsRow.IdFormField) == 0) 
                                    rowSindicat["FontFinantare"] = FormFieldNomenclaturesManager.ExtractNomValue((Int32?)ufVal.FieldValue, nomenclatorListForTipSindicat); 
                                break;
                            case 2:
                                if (string.Compare(ufVal.FieldColName, "FORM_" + ufVal.FormFieldsRow.IdFormField) == 0) 
                                    rowSindicat["CodSindicat"] = (String)ufVal.FieldValue; 
                                break;

                            // Two identities feed the same column, so whichever value comes later
                            // in the list wins; the same holds for the paired cases below.
                            case 3:
                            case 3004:
                                if (string.Compare(ufVal.FieldColName, "FORM_" + ufVal.FormFieldsRow.IdFormField) == 0) 
                                    rowSindicat["ReprezentantSindical"] = (String)ufVal.FieldValue; 
                                break;
                            case 4:
                            case 3003:
                                if (string.Compare(ufVal.FieldColName, "FORM_" + ufVal.FormFieldsRow.IdFormField) == 0)
                                {
                                    DateTime? dtSindicat = (DateTime?)ufVal.FieldValue;
                                    rowSindicat["Data"] = dtSindicat.HasValue ? dtSindicat.Value.ToString("dd.MM.yyyy") : string.Empty; 
                                }
                                break;
                            case 5:
                                if (string.Compare(ufVal.FieldColName, "FORM_" + ufVal.FormFieldsRow.IdFormField) == 0) 
                                    rowSindicat["NrMembri"] = (String)ufVal.FieldValue; 
                                break;
                            case 6:
                            case 3006:
                                // This case reads the _TXT column instead. A stored 0 or false
                                // becomes NU and any other text is copied as it is, e.g. 123 stays
                                // 123; this is the value later matched against afiliatLa.
                                if (string.Compare(ufVal.FieldColName, "FORM_" + ufVal.FormFieldsRow.IdFormField + "_TXT") == 0)
                                {
                                    string nrParafaVal = (String)ufVal.FieldValue;
                                    rowSindicat["Parafat"] = nrParafaVal == "0" || nrParafaVal == "false" ? "NU" : nrParafaVal;
                                }
                                break;
                            case 10:
                                 if (string.Compare(ufVal.FieldColName, "FORM_" + ufVal.FormFieldsRow.IdFormField) == 0)
                                 {
                                     DateTime? dtTipForm = (DateTime?)ufVal.FieldValue;
                                     // The return value is discarded here; only DataUlt, and
                                     // possibly DedSindicImpozit, change on the row.
                                     ParseUserFormDataUltForRaport(ufRow, dtTipForm, rowSindicat);
                                 }
                                 break;
                            case 11:
                                if (string.Compare(ufVal.FieldColName, "FORM_" + ufVal.FormFieldsRow.IdFormField) == 0) 
                                    rowSindicat["DiffTotal"] = (decimal?)ufVal.FieldValue; 
                                break;
                            case 12:
                                if (string.Compare(ufVal.FieldColName, "FORM_" + ufVal.FormFieldsRow.IdFormField) == 0) 
                                    rowSindicat["Total"] = (decimal?)ufVal.FieldValue; 
                                break;
                            // The same identity carries a start column and an _END column; only
                            // their years are kept and later joined as PerioadaValabilitate, e.g.
                            // 2021 and 2023 give 2021-2023.
                            case 3007:
                                if (string.Compare(ufVal.FieldColName, "FORM_" + ufVal.FormFieldsRow.IdFormField) == 0)
                                {
                                    DateTime? startDate = (DateTime?)ufVal.FieldValue;
                                    if (startDate.HasValue)
                                    {
                                        disciplinaPrinciapala = startDate.Value.ToString("yyyy");
                                    }
                                }
                                else if (string.Compare(ufVal.FieldColName, "FORM_" + ufVal.FormFieldsRow.IdFormField + "_END") == 0)
                                {
                                    DateTime? endDate = (DateTime?)ufVal.FieldValue;
                                    if(endDate.HasValue)
                                    {
                                        disciplinaPrincCod = endDate.Value.ToString("yyyy");
                                    }
                                }
                                break;
                            default: break;
                        }
                    }

                    // Form id 10 takes its figures from the form row itself, overwriting DataUlt,
                    // FontFinantare, DiffTotal and DedSindicImpozit, whatever the value switch
                    // wrote.
                    if (ufRow.FormId == 10)
                    {
                        // Passing the statement period always matches its own month and year, so
                        // the person's deduction is looked up; it is 0 when the person has no
                        // realized value.
                        var dedImpozit = ParseUserFormDataUltForRaport(ufRow, Globals.GetStatPersonal().LunaAn, rowSindicat);
                        rowSindicat["FontFinantare"] = "Automat";
                        if(ufRow.ReadOnly)
                        {
                            // Read-only forms report the stored difference in both columns.
                            rowSindicat["DiffTotal"] = ufRow.DiffTotal.GetValueOrDefault();
                            rowSindicat["DedSindicImpozit"] = ufRow.DiffTotal.GetValueOrDefault();
                        }
                        else
                        {
                            rowSindicat["DiffTotal"] = ufRow.Total;
                            // Otherwise the deduction is capped by the form total, e.g. a
                            // deduction of 150 with a Total of 100 gives 100.
                            rowSindicat["DedSindicImpozit"] = Math.Min(dedImpozit, ufRow.Total);
                        }
                        // If only one year is known, that side alone is filled, e.g. 2021-.
                        if (!string.IsNullOrEmpty(disciplinaPrinciapala) || !string.IsNullOrEmpty(disciplinaPrincCod))
                        {
                            rowSindicat["PerioadaValabilitate"] = disciplinaPrinciapala + "-" + disciplinaPrincCod;
                        }
                    }

                    sindicatiReportTable.Rows.Add(rowSindicat);
                }
            }
        }
    }
}
