/*
 * Supplies fixed lookup lists for WinForms screens and helpers that fill and mark controls.
 * Country and citizenship lists are kept as '|'-separated constants and split into ComboBox items
 * on demand, and a static constructor builds the identity-document and company-level tables once.
 * SetErrors walks a form's control tree recursively through SetControlError. It marks each control
 * whose Name is a key in an error dictionary, and switches each tab control to its first page that
 * contains an error.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes.Core.Revisal;

namespace WinSal.Classes
{
    public static class WinFormUtils
    {
        /// <summary>
        /// Full country list used when no citizenship filter applies; LoadNationalitate splits it
        /// on '|'.
        /// </summary>
        public const string Nationalitati =
            "România|Afganistan|Africa de Sud|Albania|Algeria|Andorra|Angola|Anguilla|Antarctica|Antigua și Barbuda|Antilele Olandeze|Arabia Saudită|Argentina|Armenia|Aruba|Australia|Austria|Azerbaidjan|Bahamas|Bahrein|Bangladesh|Barbados|Belarus (Republica)|Belgia|Belize|Benin|Bermude (Insulele)|Bolivia|Bosnia şi Herţegovina|Botswana|Bouvet (Insula)|Brazilia|Brunei Darussalam|Bulgaria|Burkina Faso|Burundi|Buthan|Cambodgia|Camerun|Canada|Capul Verde|Cayman (Insulele)|Cehia|Centrafricană (Republica)|Chile|China|Christmas (Insula)|Ciad|Cipru|Coasta de Fildeş|Cocos (Keeling, Insulele)|Columbia|Comore|Congo|Congo (Republica Democrată)|Cook, Insulele|Coreea de Nord|Coreea de Sud|Costa Rica|Croaţia|Cuba|Danemarca|Djibouti|Dominica|Dominicană (Republica)|Ecuador|Egipt|Elveţia|Emiratele Arabe Unite|Eritreea|Estonia|Etiopia|Falkland (Malvine, Insulele)|Faroe (Insulele)|Federaţia Rusă|Fiji|Filipine|Finlanda|Franţa|Fâşia Gaza şi Teritoriile de Vest|Gabon|Gambia|Georgia|Georgia de Sud şi Insulele Sandwich|Germania|Ghana|Gibraltar|Franceză|Guineea|Guineea Ecuatorială|Guineea-Bissau|Guyana|Haiti|Heard şi McDonald (Insulele)|Honduras|Hong Kong|India|Indonezia|Insulele Aland (provincie a Finlandei)|Iordania|Irak|Iran|Irlanda|Islanda|Israel|Italia|Jamaica|Japonia|Jersey|Kazakhstan|Kenya|Kirghiztan|Kiribati|Kuwait|Laos (Republica Populară Democrată)|Lesotho|Letonia|Liban|Liberia|Libia|Liechtenstein|Lituania|Luxemburg|Macao|Macedonia (fosta Republică Iugoslavă)|Madagascar|Malaezia|Malawi|Maldive (Insulele)|Mali|Malta|Man (Insula)|Marea Britanie|Mariane de Nord (Insulele)|Maroc|Marshall (Insulele)|Martinica|Mauritania|Mauritius|Mayotte|Mexic|Micronezia|Moldova (Republica)|Monaco|Mongolia|Montserrat|Mozambic|Muntenegru|Myanmar|Namibia|Nauru|Nepal|Nicaragua|Niger|Nigeria|Niue|Norfolk (Insulele)|Norvegia|Noua Caledonie|Noua Zealandă|Oceanul Indian (Teritoriile Britanice)|Olanda|Oman|Pakistan|Palau|Panama|Papua-Noua Guinee|Paraguay|Peru|Pitcairn|Polinezia Franceză|Polonia|Porto Rico|Portugalia|Qatar|Reunion|Rwanda|Sahara de Vest|Saint Barthelemy|Saint Kitts şi Nevis|Saint Martin|Saint Pierre şi Miquelon|Salvador|Samoa|Samoa Americană|San Marino|Sao Tome şi Principe|Senegal|Serbia|Seychelles|Sf. Elena (Insulele)|Sf. Lucia|Sf. Vicenţiu şi Grenadines|Sierra Leone|Singapore|Siriană (Republica Arabă)|Slovacia|Slovenia|Solomon (Insulele)|Somalia|Spania|Sri Lanka|Statele Unite ale Americii|Sudan|Suedia|Surinam|Svalbard şi Jan Mayen|Swaziland|Tadjikistan|Tailanda|Taiwan (Provincie a Chinei)|Tanzania|Teritoriile australe franceze|Teritoriile Îndepărtate ale SUA|Timor-Leste|Togo|Tokelau|Tonga|Trinidad Tobago|Tunisia|Turcia|Turkmenistan|Turks şi Caicos (Insulele)|Tuvalu|Ucraina|Uganda|Ungaria|Uruguay|Uzbekistan|Vanuatu|Vatican|Venezuela|Vietnam|Virgine Americane (Insulele)|Virgine Britanice (Insulele)|Wallis şi Futuna|Yemen|Zambia|Zimbabwe";

        public const string NationalitatiRO =
            "România";

        /// <summary>
        /// Separate list used for cetatenie 2; its entries are not kept in sync with the spellings
        /// in Nationalitati.
        /// </summary>
        public const string NationalitatiUE =
            "Austria|Belgia|Bulgaria|Cehia|Cipru|Danemarca|Estonia|Finlanda|Franta|Germania|Grecia|Irlanda|Italia|Letonia|Lituania|Luxemburg|Malta|Marea Britanie|Olanda|Polonia|Portugalia|România|Slovacia|Slovenia|Spania|Suedia|Ungaria|Islanda|Lichtenstein|Norvegia";

        public const string NationalitatiNonUE =
            "Afganistan|Africa de Sud|Albania|Algeria|Andorra|Angola|Anguilla|Antarctica|Antigua și Barbuda|Antilele Olandeze|Arabia Saudită|Argentina|Armenia|Aruba|Australia|Azerbaidjan|Bahamas|Bahrein|Bangladesh|Barbados|Belarus (Republica)|Belize|Benin|Bermude (Insulele)|Bolivia|Bosnia şi Herţegovina|Botswana|Bouvet (Insula)|Brazilia|Brunei Darussalam|Burkina Faso|Burundi|Buthan|Cambodgia|Camerun|Canada|Capul Verde|Cayman (Insulele)|Centrafricană (Republica)|Chile|China|Christmas (Insula)|Ciad|Coasta de Fildeş|Cocos (Keeling, Insulele)|Columbia|Comore|Congo|Congo (Republica Democrată)|Cook, Insulele|Coreea de Nord|Coreea de Sud|Costa Rica|Croaţia|Cuba|Djibouti|Dominica|Dominicană (Republica)|Ecuador|Egipt|Elveţia|Emiratele Arabe Unite|Eritreea|Etiopia|Falkland (Malvine, Insulele)|Faroe (Insulele)|Federaţia Rusă|Fiji|Filipine|Fâşia Gaza şi Teritoriile de Vest|Gabon|Gambia|Georgia|Georgia de Sud şi Insulele Sandwich|Ghana|Gibraltar|Franceză|Guineea|Guineea Ecuatorială|Guineea-Bissau|Guyana|Haiti|Heard şi McDonald (Insulele)|Honduras|Hong Kong|India|Indonezia|Insulele Aland (provincie a Finlandei)|Iordania|Irak|Iran|Israel|Jamaica|Japonia|Jersey|Kazakhstan|Kenya|Kirghiztan|Kiribati|Kuwait|Laos (Republica Populară Democrată)|Lesotho|Liban|Liberia|Libia|Macao|Macedonia (fosta Republică Iugoslavă)|Madagascar|Malaezia|Malawi|Maldive (Insulele)|Mali|Man (Insula)|Mariane de Nord (Insulele)|Maroc|Marshall (Insulele)|Martinica|Mauritania|Mauritius|Mayotte|Mexic|Micronezia|Moldova (Republica)|Monaco|Mongolia|Montserrat|Mozambic|Muntenegru|Myanmar|Namibia|Nauru|Nepal|Nicaragua|Niger|Nigeria|Niue|Norfolk (Insulele)|Noua Caledonie|Noua Zealandă|Oceanul Indian (Teritoriile Britanice)|Oman|Pakistan|Palau|Panama|Papua-Noua Guinee|Paraguay|Peru|Pitcairn|Polinezia Franceză|Porto Rico|Qatar|Reunion|Rwanda|Sahara de Vest|Saint Barthelemy|Saint Kitts şi Nevis|Saint Martin|Saint Pierre şi Miquelon|Salvador|Samoa|Samoa Americană|San Marino|Sao Tome şi Principe|Senegal|Serbia|Seychelles|Sf. Elena (Insulele)|Sf. Lucia|Sf. Vicenţiu şi Grenadines|Sierra Leone|Singapore|Siriană (Republica Arabă)|Solomon (Insulele)|Somalia|Sri Lanka|Statele Unite ale Americii|Sudan|Surinam|Svalbard şi Jan Mayen|Swaziland|Tadjikistan|Tailanda|Taiwan (Provincie a Chinei)|Tanzania|Teritoriile australe franceze|Teritoriile Îndepărtate ale SUA|Timor-Leste|Togo|Tokelau|Tonga|Trinidad Tobago|Tunisia|Turcia|Turkmenistan|Turks şi Caicos (Insulele)|Tuvalu|Ucraina|Uganda|Ungaria|Uruguay|Uzbekistan|Vanuatu|Vatican|Venezuela|Vietnam|Virgine Americane (Insulele)|Virgine Britanice (Insulele)|Wallis şi Futuna|Yemen|Zambia|Zimbabwe";

        /// <summary>
        /// Citizenship options shown by LoadCetatenie, in this order.
        /// </summary>
        public const string Cetatenii =
            "Română|U.E.|Non-U.E.";

        /// <summary>
        /// Options for identity document type; the first entry is an empty string, so index 0 means
        /// none chosen.
        /// </summary>
        public static List<string> TipActIdentitate;

        public static Dictionary<NivelInfiintare, string> TipSocietate;

        /// <summary>
        /// Runs once before the first use of the class; Add throws on a duplicate key.
        /// </summary>
        static WinFormUtils()
        {
            TipActIdentitate = new List<string> { "", "Buletin", "Carte de identitate", "Carte de identitate provizorie", "Pasaport", "Permis/Autorizatie", "Altele" };
            TipSocietate = new Dictionary<NivelInfiintare, string>();
            TipSocietate.Add(NivelInfiintare.SediuSocial, "Sediu Social");
            TipSocietate.Add(NivelInfiintare.Filiala, "Fililа");
            TipSocietate.Add(NivelInfiintare.Sucursala, "Sucursală");
        }

        /// <summary>
        /// cetatenie selects the list: 0 all countries, 1 only România, 2 the UE list, 3 the non-UE
        /// list. Any other value leaves the box empty, and setting SelectedIndex to 0 on an empty
        /// box throws ArgumentOutOfRangeException.
        /// </summary>
        public static void LoadNationalitate(ComboBox cbo, int cetatenie)
        {
            cbo.Items.Clear();
            switch (cetatenie)
            {
                case 0:
                    cbo.Items.AddRange(Nationalitati.Split('|'));
                    break;
                case 1:
                    cbo.Items.Add(NationalitatiRO);
                    break;
                case 2:
                    cbo.Items.AddRange(NationalitatiUE.Split('|'));
                    break;
                case 3:
                    cbo.Items.AddRange(NationalitatiNonUE.Split('|'));
                    break;
            }
            // DropDownList stops free typing, and the first entry is preselected.
            cbo.DropDownStyle = ComboBoxStyle.DropDownList;
            cbo.SelectedIndex = 0;
        }

        /// <summary>
        /// Items are appended without clearing, so each call adds the three entries again.
        /// </summary>
        public static void LoadCetatenie(ComboBox cbo)
        {
            cbo.Items.AddRange(Cetatenii.Split('|'));
            cbo.DropDownStyle = ComboBoxStyle.DropDownList;
            cbo.SelectedIndex = 0;
        }

        /// <summary>
        /// Previous errors are cleared first, so only controls named in this dictionary end up
        /// marked.
        /// </summary>
        public static void SetErrors(Form frm, Dictionary<string, string> errors, ErrorProvider errorProvider1)
        {
            errorProvider1.Clear();
            errorProvider1.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            foreach (Control ctrl in frm.Controls)
            {
                SetControlError(ctrl, errors, errorProvider1);
            }
        }

        /// <summary>
        /// Returns true if this control or any control beneath it has its Name as a key in errors.
        /// Matching is by Name only, so several controls with the same name are all marked.
        /// </summary>
        public static bool SetControlError(Control ctrlToValidate, Dictionary<string, string> errors, ErrorProvider errorProvider1)
        {
            bool foundErr = false;
            if (errors.ContainsKey(ctrlToValidate.Name))
            {
                errorProvider1.SetError(ctrlToValidate, errors[ctrlToValidate.Name]);
                foundErr = true;
            }
            // For a SalTabControl, the pages are walked in order and the first page with an error
            // becomes the selected tab. foundErr from the tab control itself is ORed in, so if the
            // tab control's own name has an error, page 0 is selected.
            if (ctrlToValidate is WinSal.Controls.SalTabControl)
            {
                var isFirstErrTab = false;
                var tab = (WinSal.Controls.SalTabControl)ctrlToValidate;
                for (int i = 0; i < tab.TabPages.Count; i++)
                {                    
                    var foundTabErr = (SetControlError(tab.TabPages[i], errors, errorProvider1) || foundErr);
                    if (foundTabErr && !isFirstErrTab)
                    {
                        tab.SelectedIndex = i;
                        isFirstErrTab = true;
                    }
                    foundErr = foundTabErr || foundErr;
                }                
            }
            else
            {
                // Other controls are searched through all their children. The recursive call comes
                // first in the OR, so it always runs and every descendant gets marked, not just
                // the first one found.
                foreach (Control c in ctrlToValidate.Controls)
                {
                    foundErr = SetControlError(c, errors, errorProvider1) || foundErr;
                }
            }
            return foundErr;
        }

        /// <summary>
        /// A null text box is ignored.
        /// </summary>
        public static void SetTextBoxValue(TextBox txt, string value)
        {
            if (txt != null)
            {
                txt.Text = value;
            }
        }

        /// <summary>
        /// A null masked text box is ignored; the value is assigned through Text.
        /// </summary>
        public static void SetMaskedTextBoxValue(MaskedTextBox txt, string value)
        {
            if (txt != null)
            {
                txt.Text = value;
            }
        }

    }
}
