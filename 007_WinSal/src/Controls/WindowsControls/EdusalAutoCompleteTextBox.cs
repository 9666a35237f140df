/*
 * Suggests earlier entries of one kind and stores new ones. InitAutoComplete picks the kind and
 * loads its suggestions, and SaveAutoCompleteItem later upserts the current text under that same
 * kind.
 */
using System;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Collections.Generic;
using WinSal.Classes.Core.AutoComplete;
using WinSalUtils;

namespace WinSal.Controls.WindowsControls
{
    public class EdusalAutoCompleteTextBox : TextBox
    {
        /// <summary>
        /// Set only by InitAutoComplete; if SaveAutoCompleteItem runs first, the enum's zero value
        /// is used.
        /// </summary>
        private AutoCompleteManager.AutoCompleteItemEnum AutoCompType;

        public void InitAutoComplete(AutoCompleteManager.AutoCompleteItemEnum autoCompleteType)
        {
            AutoCompType = autoCompleteType;
            this.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.AutoCompleteCustomSource.AddRange(new AutoCompleteManager().SearchAsAutoCompleteDataSource(autoCompleteType));
        }

        public void SaveAutoCompleteItem()
        {
            // A failure while saving is logged and swallowed, so the caller never sees it.
            try
            {
                if (!string.IsNullOrEmpty(this.Text))
                {
                    new AutoCompleteManager().UpsertItem(AutoCompType, this.Text);
                }
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
            }
        }
    }
}
