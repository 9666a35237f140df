/*
 * Builds print rows for the taxe recap, loads AjutorDeces records into a grid, validates
 * DecimalTextBox input and exposes the control's ids and amounts as properties. The funding source
 * id, nivel invatamant id and aa_Lun_An_CCF fields behind these properties hold the filter state.
 * GetTaxeBySursaFinantare and LoadDataSourceGrid read that state, so it has to be set before
 * either is called. Print rows start from the given TaxeRow items and are then completed by
 * StatPlataDetaliiManager and ValoriRealizateManager for the same aa_Lun_An_CCF and funding
 * source.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WinSal.Classes.Core.UI;
using WinSal.Controls.Utilitare.Taxe;
using WinSal.Controls.WindowsControls;
using Compute;
using WinSal.Classes.DataMapper.Taxe;
using WinSal.Classes.Core.Taxe;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.StatPlata.ValorRealizate;

namespace WinSal.Controls.Utilitare.Taxe
{
    public partial class UCRecapitulatieTaxeTotal : UserControl
    {
        #region Methods
        /// <summary>
        /// Result order is the category-0 row first, if any, then one row per category in the order
        /// of Globals.GetCategoriiInvatamant(). An empty taxe list yields an empty result.
        /// </summary>
        public List<TaxePrintRow> GetTaxeBySursaFinantare(List<TaxeRow> taxe)
        {
            List<TaxePrintRow> result = new List<TaxePrintRow>();
            // Any other filter state, such as no funding source or a nivel invatamant already
            // chosen, returns an empty list.
            if (idNomSurseFinantare_CCF > 0 && idNivelInvatamant_CCF == 0)
            {
                TaxePrintRow row = new TaxePrintRow();
                // Takes only the first tax row with category 0, and does not check its funding
                // source. The break keeps it to a single row.
                for (int i = 0; i < taxe.Count; i++)
                {
                    if (taxe[i].CategorieInvatamantId.Value == 0)
                    {
                        row = TaxePrintRow.FromTaxeRow(taxe[i]);
                        row.Data = WinSal.Classes.Globals.GetStatPersonal().LunaAn.ToString(TaxeTexts.Dictionar.GetText(199026));
                        row.CodScoala = WinSal.Classes.Globals.GetStatPersonal().CodScoala;
                        row.SursaFinantare = idNomSurseFinantare_CCF > 0 ? NomSursaFinantareManager.ExtractSursaFinantareName(idNomSurseFinantare_CCF, WinSal.Classes.Globals.GetSurseFinantare()) : TaxeTexts.Dictionar.GetText(19568);
                        row.IdNivelInvatamant = taxe[i].CategorieInvatamantId.Value;
                        row.CategorieDeInvatamant = TaxeTexts.Dictionar.GetText(19568); ;
                        // Category 0 is passed here so the details manager fills the row for the
                        // whole funding source rather than for one category.
                        StatPlataDetaliiManager.FillTaxePrintRow(row, aa_Lun_An_CCF, idNomSurseFinantare_CCF, 0);
                        ValoriRealizateManager.FillTaxePrintRow(row, aa_Lun_An_CCF, idNomSurseFinantare_CCF);
                        result.Add(row);
                        break;
                    }
                }

                // A category gets a row only when at least one tax row has both the selected
                // funding source and that category. For example, with categories 1, 2 and 3 and
                // tax rows only for 1 and 3, rows are added for 1 and 3.
                foreach (var item in WinSal.Classes.Globals.GetCategoriiInvatamant())
                {
                    bool valid = false;
                    for (int i = 0; i < taxe.Count; i++)
                    {
                        if (taxe[i].IdNomSursaFinantare == idNomSurseFinantare_CCF)
                        {
                            if (taxe[i].CategorieInvatamantId == item.Value)
                            {
                                valid = true;
                                break;
                            }
                        }
                    }

                    if (valid)
                    {
                        row = new TaxePrintRow();
                        foreach (var itemTaxe in taxe)
                        {
                            // The matching row is chosen by the selected funding source and the
                            // category. If several tax rows share both, the first one wins.
                            if (itemTaxe.IdNomSursaFinantare == idNomSurseFinantare_CCF && itemTaxe.CategorieInvatamantId.Value == item.Value)
                            {
                                row = TaxePrintRow.FromTaxeRow(itemTaxe);
                                row.Data = WinSal.Classes.Globals.GetStatPersonal().LunaAn.ToString(TaxeTexts.Dictionar.GetText(199026));
                                row.CodScoala = WinSal.Classes.Globals.GetStatPersonal().CodScoala;
                                row.SursaFinantare = idNomSurseFinantare_CCF > 0 ? NomSursaFinantareManager.ExtractSursaFinantareName(idNomSurseFinantare_CCF, WinSal.Classes.Globals.GetSurseFinantare()) : TaxeTexts.Dictionar.GetText(19568);
                                row.IdNivelInvatamant = itemTaxe.CategorieInvatamantId.Value;
                                // A category whose value is 0 gets the same fallback label as the
                                // first row.
                                row.CategorieDeInvatamant = item.Value > 0 ? NomCategorieInvatamantManager.ExtractCategorieInvatamantName(item.Value, WinSal.Classes.Globals.GetCategoriiInvatamant()) : TaxeTexts.Dictionar.GetText(19568);
                                StatPlataDetaliiManager.FillTaxePrintRow(row, aa_Lun_An_CCF, idNomSurseFinantare_CCF, item.Value);
                                ValoriRealizateManager.FillTaxePrintRow(row, aa_Lun_An_CCF, idNomSurseFinantare_CCF);
                                result.Add(row);
                                break;
                            }
                        }
                    }
                }
            }
            return result;
        }

        #region GridView
        /// <summary>
        /// Rebuilds the grid on each call. It queries every AjutorDeces record for the current
        /// global stat plata and stores it in _ajutoareDeces before filtering.
        /// </summary>
        public void LoadDataSourceGrid()
        {
            List<AjutorDecesRow> source = new List<AjutorDecesRow>();

            _ajutoareDeces = new AjutorDecesManager().Search(WinSal.Classes.Globals.GetStatPlata().IDStatPlata, null, null);

            dgAjutoareDeces.Rows.Clear();
            // Either filter triggers filtering, but only the funding source is compared. For
            // example, level 3 with funding source 0 keeps only records whose IdSursaFinantare is
            // 0.
            if (idNomSurseFinantare_CCF != 0 || idNivelInvatamant_CCF != 0)
            {
                source = _ajutoareDeces.FindAll(x => x.IdSursaFinantare == idNomSurseFinantare_CCF);
            }
            else
            {
                source.AddRange(_ajutoareDeces);
            }

            // The displayed total covers only the filtered records, for example amounts of 100
            // and 250 show 350.
            txtBazaCalculAjutoareDeces.DecimalValue = source.Sum(x => x.Cuantum);
            foreach (var item in source)
            {
                // The three cells are the record id and the two names. The amount appears only in
                // the summed total.
                dgAjutoareDeces.Rows.Add(item.IdAjutorDeces,
                                        item.NumePrenumeBeneficiar,
                                        item.NumePrenumePersoanaDecedata
                                        );
            }

            // Buttons are only ever enabled here. An empty result leaves them in whatever state
            // they already had.
            if (dgAjutoareDeces.Rows.Count > 0)
            {
                btnModificare.Enabled = true;
                btnInchide.Enabled = true;
            }
        }
        #endregion

        /// <summary>
        /// Adds an error and a tooltip for blank or invalid text. Valid text adds nothing and does
        /// not clear earlier errors.
        /// </summary>
        private void ValidateDecimalText(DecimalTextBox decimalTextBox, string isNullMsg, string notIntMsg)
        {
            if (string.IsNullOrEmpty(decimalTextBox.Text.Trim()))
            {
                _errorManager.AddError(decimalTextBox, isNullMsg);
                _toolTip.SetToolTip(decimalTextBox, isNullMsg);
            }
            else
            {
                int intVal;
                // Newlines and dots are removed before parsing, so "1.250" parses as 1250. A comma
                // is not removed, so "12,5" fails and gets notIntMsg.
                if (int.TryParse(decimalTextBox.Text.Replace(Environment.NewLine, "").Replace(".", ""), out intVal))
                {
                    // A parsed value of zero passes. Only a negative value such as "-3" is
                    // rejected.
                    if (intVal < 0)
                    {
                        _errorManager.AddError(decimalTextBox, notIntMsg);
                        _toolTip.SetToolTip(decimalTextBox, notIntMsg);
                    }
                }
                else
                {
                    _errorManager.AddError(decimalTextBox, notIntMsg);
                    _toolTip.SetToolTip(decimalTextBox, notIntMsg);
                }
            }
        }

        /// <summary>
        /// Disposes the designer components container only when called from Dispose(), not from a
        /// finalizer, and then lets the base control release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Properties
        public int IdNomSurseFinantare { get => idNomSurseFinantare_CCF; set => idNomSurseFinantare_CCF = value; }
        public Dictionary<int, List<int>> SurseFinantareNivelInvatamantList { get => _surseFinantareNivelInvatamant; set => _surseFinantareNivelInvatamant = value; }
        public int IdNomNivelInvatamantId { get => idNivelInvatamant_CCF; set => idNivelInvatamant_CCF = value; }
        public int TaxeId { get => idCurent_CCF; set => idCurent_CCF = value; }
        /// <summary>
        /// Converting to int drops the fractional part, so 12.75 in the box reads as 12.
        /// VarsaminteHandicap reads the same box without truncation.
        /// </summary>
        public int TotalPlataVarsamintePersHandicap { get => (int)txtTotalPlataVarsamintePersHandicap.DecimalValue; set => txtTotalPlataVarsamintePersHandicap.DecimalValue = value; }
        public int StatPlataId { get => aa_Lun_An_CCF; set => aa_Lun_An_CCF = value; }
        public decimal VarsaminteHandicap { get => txtTotalPlataVarsamintePersHandicap.DecimalValue; set => txtTotalPlataVarsamintePersHandicap.DecimalValue = value; }
        public decimal AjutorDeces { get => txtBazaCalculAjutoareDeces.DecimalValue; set => txtBazaCalculAjutoareDeces.DecimalValue = value; }
        public decimal DiferentaCASHJ_Oct2014Sept2015 { get => kvpUBo5af7a.DecimalValue; set => kvpUBo5af7a.DecimalValue = value; }
        public decimal DiferentaCASHJ_LunaCurenta { get => gfFUBTVb7ER.DecimalValue; set => gfFUBTVb7ER.DecimalValue = value; }
        public decimal DiferentaContributii { get => txtDiferentaContributii.DecimalValue; set => txtDiferentaContributii.DecimalValue = value; }
        public decimal DiferentaImpozit { get => txtDiferentaImpozit.DecimalValue; set => txtDiferentaImpozit.DecimalValue = value; }
        public bool IsTotal
        {
            get => abvUBueeo0o.Visible;
            // Setting the value toggles two controls and resizes the grid to fit. The height is
            // taken from the grid's current Bottom.
            set
            {
                DDEUBZ2FfFB.Visible = value;
                iAhUCUNvOIe.Visible = value;
                if (!value)
                {
                    // With the controls hidden, the grid widens to end where DDEUBZ2FfFB ends.
                    dgAjutoareDeces.Size = new Size((DDEUBZ2FfFB.Right - dgAjutoareDeces.Left), dgAjutoareDeces.Bottom);
                }
                else
                {
                    // With the controls shown, the width becomes DDEUBZ2FfFB.Left minus 6 pixels.
                    // For example, a Left of 406 gives a width of 400.
                    dgAjutoareDeces.Size = new Size(DDEUBZ2FfFB.Left - 6, dgAjutoareDeces.Bottom);
                }
            }
        }
        #endregion
    }
}
