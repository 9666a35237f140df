/*
 * Click handlers on the UCUtilitareMS user control that open report-selection dialogs, plus the
 * control's Dispose override. Each handler reads the current UI version from
 * Globals.GetUIVersion() and uses a switch to pick which dialog to build and which version value
 * to hand it. Some version groups are given no dialog at all: the local form variable stays null
 * and the click does nothing. The fluturasi and CO handlers first require a current stat plata or
 * stat avans from Globals and show an error message box when neither exists. Every dialog that is
 * built is shown modally with ShowDialog, so the click returns only after the user closes it.
 */
using System;
using System.Windows.Forms;

using Compute;
using EduSal.DataAccessLayer;
using WinSal.Forms.StatePlata;

using WinSalUtils;
using WinSal.Classes;
using WinSal.Resources;


namespace WinSal.Controls.MainFrame.ManagementulSalarizarii
{
    public partial class UCUtilitareMS : UserControl
    {
        /// <summary>
        /// Opens the fluturasi selection dialog for the current stat plata or stat avans. The exact
        /// UI version is reduced to the first member of its family before it is passed on. For
        /// example, VERSION_MEN_CC_V4 reaches RaportFluturasiMENAlege as VERSION_MEN_CC_V1, and
        /// VERSION_42_UOM_v9 arrives as VERSION_42_UOM.
        /// </summary>
        private void raportFluturas_Click(object sender, EventArgs e)
        {
            // Either value being non-null is enough to continue. Both are then passed to the
            // dialog unchanged, so the dialog can receive a null for one of them.
            if (Globals.GetStatPlata() != null || Globals.GetStatAvans() != null)
            {
                // Remains null only for the school version group, which has an empty case; the
                // null check after the switch then skips ShowDialog.
                Form f = null;

                // The switch maps each version to a family representative rather than passing
                // Globals.GetUIVersion() through. A new version enum member that is not listed
                // here falls to the default branch and is treated as VERSION_MEN_NO_ME.
                switch (Globals.GetUIVersion())
                {
                    // The DGJUD and PCIV phases are grouped with VERSION_MEN, so the dialog
                    // receives VERSION_MEN for all seven of these values.
                    case UIVersion.VERSION_MEN:
                    case UIVersion.VERSION_MEN_DGJUD:
                    case UIVersion.VERSION_MEN_DGJUD_FAZA2:
                    case UIVersion.VERSION_MEN_DGJUD_FAZA3:
                    case UIVersion.VERSION_MEN_PCIV_FAZA1:
                    case UIVersion.VERSION_MEN_PCIV_FAZA2:
                    case UIVersion.VERSION_MEN_PCIV_FAZA3:
                        f = new RaportFluturasiMENAlege(UIVersion.VERSION_MEN, Globals.GetStatPlata(), Globals.GetStatAvans());
                        break;
                    // Both SAI phases are passed as VERSION_MEN_SAI_FAZA1, so FAZA2 gets the same
                    // argument as FAZA1.
                    case UIVersion.VERSION_MEN_SAI_FAZA1:
                    case UIVersion.VERSION_MEN_SAI_FAZA2:
                        f = new RaportFluturasiMENAlege(UIVersion.VERSION_MEN_SAI_FAZA1, Globals.GetStatPlata(), Globals.GetStatAvans());
                        break;
                    // UAT has a single listed phase, and it is passed through as itself.
                    case UIVersion.VERSION_MEN_UAT_FAZA2:
                        f = new RaportFluturasiMENAlege(UIVersion.VERSION_MEN_UAT_FAZA2, Globals.GetStatPlata(), Globals.GetStatAvans());
                        break;
                    // MDLPL V1 to V3 all collapse to VERSION_MEN_MDLPL_V1.
                    case UIVersion.VERSION_MEN_MDLPL_V1:
                    case UIVersion.VERSION_MEN_MDLPL_V2:
                    case UIVersion.VERSION_MEN_MDLPL_V3:
                        f = new RaportFluturasiMENAlege(UIVersion.VERSION_MEN_MDLPL_V1, Globals.GetStatPlata(), Globals.GetStatAvans());
                        break;
                    // The three INSPSC values collapse to the base VERSION_MEN_INSPSC.
                    case UIVersion.VERSION_MEN_INSPSC:
                    case UIVersion.VERSION_MEN_INSPSC_FAZA2:
                    case UIVersion.VERSION_MEN_INSPSC_FAZA3:
                        f = new RaportFluturasiMENAlege(UIVersion.VERSION_MEN_INSPSC, Globals.GetStatPlata(), Globals.GetStatAvans());
                        break;
                    // UTJ_FAZA2 is the only UTJ value listed and is passed unchanged.
                    case UIVersion.VERSION_MEN_UTJ_FAZA2:
                        f = new RaportFluturasiMENAlege(UIVersion.VERSION_MEN_UTJ_FAZA2, Globals.GetStatPlata(), Globals.GetStatAvans());
                        break;
                    // Only CJ V1 to V4 are listed here. CJ V5 to V8 and VERSION_MEN_GENERIC are
                    // not listed, so they reach the default branch and are passed as
                    // VERSION_MEN_NO_ME rather than VERSION_MEN_CJ_V1.
                    case UIVersion.VERSION_MEN_CJ_V1:
                    case UIVersion.VERSION_MEN_CJ_V2:
                    case UIVersion.VERSION_MEN_CJ_V3:
                    case UIVersion.VERSION_MEN_CJ_V4:
                        f = new RaportFluturasiMENAlege(UIVersion.VERSION_MEN_CJ_V1, Globals.GetStatPlata(), Globals.GetStatAvans());
                        break;
                    // CC V1 to V6 all collapse to VERSION_MEN_CC_V1.
                    case UIVersion.VERSION_MEN_CC_V1:
                    case UIVersion.VERSION_MEN_CC_V2:
                    case UIVersion.VERSION_MEN_CC_V3:
                    case UIVersion.VERSION_MEN_CC_V4:
                    case UIVersion.VERSION_MEN_CC_V5:
                    case UIVersion.VERSION_MEN_CC_V6:
                        f = new RaportFluturasiMENAlege(UIVersion.VERSION_MEN_CC_V1, Globals.GetStatPlata(), Globals.GetStatAvans());
                        break;

                    // UOM v2 through v17 and the base value are all passed as VERSION_42_UOM.
                    case UIVersion.VERSION_42_UOM:
                    case UIVersion.VERSION_42_UOM_v2:
                    case UIVersion.VERSION_42_UOM_v3:
                    case UIVersion.VERSION_42_UOM_v4:
                    case UIVersion.VERSION_42_UOM_v5:
                    case UIVersion.VERSION_42_UOM_v6:
                    case UIVersion.VERSION_42_UOM_v7:
                    case UIVersion.VERSION_42_UOM_v8:
                    case UIVersion.VERSION_42_UOM_v9:
                    case UIVersion.VERSION_42_UOM_v10:
                    case UIVersion.VERSION_42_UOM_v11:
                    case UIVersion.VERSION_42_UOM_v12:
                    case UIVersion.VERSION_42_UOM_v13:
                    case UIVersion.VERSION_42_UOM_v14:
                    case UIVersion.VERSION_42_UOM_v15:
                    case UIVersion.VERSION_42_UOM_v16:
                    case UIVersion.VERSION_42_UOM_v17:
                        f = new RaportFluturasiMENAlege(UIVersion.VERSION_42_UOM, Globals.GetStatPlata(), Globals.GetStatAvans());
                        break;

                    // NO_ME values up to v20, including v17_1, collapse to the base
                    // VERSION_MEN_NO_ME. This is the same value the default branch uses, so later
                    // NO_ME versions not listed here end up with the identical argument.
                    case UIVersion.VERSION_MEN_NO_ME:
                    case UIVersion.VERSION_MEN_NO_ME_v2:
                    case UIVersion.VERSION_MEN_NO_ME_v3:
                    case UIVersion.VERSION_MEN_NO_ME_v4:
                    case UIVersion.VERSION_MEN_NO_ME_v5:
                    case UIVersion.VERSION_MEN_NO_ME_v6:
                    case UIVersion.VERSION_MEN_NO_ME_v7:
                    case UIVersion.VERSION_MEN_NO_ME_v8:
                    case UIVersion.VERSION_MEN_NO_ME_v9:
                    case UIVersion.VERSION_MEN_NO_ME_v10:
                    case UIVersion.VERSION_MEN_NO_ME_v11:
                    case UIVersion.VERSION_MEN_NO_ME_v12:
                    case UIVersion.VERSION_MEN_NO_ME_v13:
                    case UIVersion.VERSION_MEN_NO_ME_v14:
                    case UIVersion.VERSION_MEN_NO_ME_v15:
                    case UIVersion.VERSION_MEN_NO_ME_v16:
                    case UIVersion.VERSION_MEN_NO_ME_v17:
                    case UIVersion.VERSION_MEN_NO_ME_v17_1:
                    case UIVersion.VERSION_MEN_NO_ME_v18:
                    case UIVersion.VERSION_MEN_NO_ME_v19:
                    case UIVersion.VERSION_MEN_NO_ME_v20:
                        f = new RaportFluturasiMENAlege(UIVersion.VERSION_MEN_NO_ME, Globals.GetStatPlata(), Globals.GetStatAvans());
                        break;

                    // The school versions, including VERSION_SCHOOL_DEFAULT, break without
                    // assigning f. For these builds the click opens nothing and shows no message,
                    // even though the stat check above passed.
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v2:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v2_1:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v2_2:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v2_3:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v3:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v4:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v5:
                    case UIVersion.VERSION_SCHOOL_DEFAULT:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v6:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v7:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v8:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v9:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v10:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v11:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v11_2:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v12:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v12_1:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v13:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v13_1:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v13_2:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v13_3:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v13_4:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v13_5:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v14:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v14_1:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v14_2:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v15:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v16:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v17:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v17_1:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v17_2:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v17_3:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v18:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v18_1:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v19:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v19_1:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v19_2:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v20:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v21:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v22:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v22_1:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v22_2:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v23:
                        break;

                    // Any version not listed above, for example the NO_RUP values, is treated as
                    // VERSION_MEN_NO_ME.
                    default:
                        f = new RaportFluturasiMENAlege(UIVersion.VERSION_MEN_NO_ME, Globals.GetStatPlata(), Globals.GetStatAvans());
                        break;
                }
                // This is false only after the school group's empty case, because every other
                // branch assigns a new dialog.
                if (f != null)
                {
                    // The dialog is modal, so this handler blocks until the user closes it.
                    f.ShowDialog();
                }
            }
            else
            {
                // Reached when neither a stat plata nor a stat avans is set. The
                // INVALID_FLUTURASI_MESSAGE format string is filled with the lower-cased singular
                // person term from LanguageTermins, and the message is shown as an error under the
                // EDSD_0126 header.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, Mesaje.EDSD_0126_HEADER,
                                      String.Format(INVALID_FLUTURASI_MESSAGE,
                                                    LanguageTermins.PersoanaInSingular.ToLower()));
            }
        }

        /// <summary>
        /// Opens the food-allowance report selector. Unlike the fluturasi handler, this one passes
        /// the exact current UI version, not a family representative. It has no stat plata or stat
        /// avans guard before the switch.
        /// </summary>
        private void raportIndemnizatiaHranaOffvsLeg_Click(object sender, EventArgs e)
        {
            // Stays null for the MEN group and the school group listed below. In those builds the
            // click does nothing.
            Form raport = null;

            // Only the versions listed before the break are excluded; every other version gets the
            // dialog. VERSION_MEN_SAI_FAZA2 is not in the list, so it reaches the default branch
            // and opens the report while SAI_FAZA1 does not.
            switch (Globals.GetUIVersion())
            {
                // MEN base, DGJUD, PCIV and SAI_FAZA1 fall through to the same break as the school
                // versions below.
                case UIVersion.VERSION_MEN:
                case UIVersion.VERSION_MEN_DGJUD:
                case UIVersion.VERSION_MEN_DGJUD_FAZA2:
                case UIVersion.VERSION_MEN_DGJUD_FAZA3:
                case UIVersion.VERSION_MEN_PCIV_FAZA1:
                case UIVersion.VERSION_MEN_PCIV_FAZA2:
                case UIVersion.VERSION_MEN_PCIV_FAZA3:
                case UIVersion.VERSION_MEN_SAI_FAZA1:

                // The school versions share the empty branch with the MEN values above, so they
                // also get no dialog.
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v2:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v2_1:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v2_2:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v2_3:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v3:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v4:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v5:
                case UIVersion.VERSION_SCHOOL_DEFAULT:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v6:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v7:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v8:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v9:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v10:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v11:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v11_2:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v12:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v12_1:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v13:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v13_1:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v13_2:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v13_3:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v13_4:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v13_5:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v14:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v14_1:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v14_2:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v15:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v16:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v17:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v17_1:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v17_2:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v17_3:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v18:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v18_1:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v19:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v19_1:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v19_2:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v20:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v21:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v22:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v22_1:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v22_2:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v23:
                    break;

                // The default branch covers every version not listed above, for example the NO_ME,
                // UOM, CJ and CC families.
                default:
                    // Expects Globals.GetStatPlata() to return a stat plata, because IDStatPlata
                    // and StatDiferenteId are read from it directly. It is called twice, once for
                    // each id. The unmodified Globals.GetUIVersion() is passed as the first
                    // argument.
                    raport = new RaportIndemnizatieHranaAlege(Globals.GetUIVersion(), Globals.GetStatPlata().IDStatPlata, Globals.GetStatPlata().StatDiferenteId);
                    break;
            }
            // This is false only for the versions handled by the empty case above.
            if (raport != null)
            {
                raport.ShowDialog();
            }
        }



        /// <summary>
        /// Opens the stat plata centralizer selection dialog. It follows the same pattern as the
        /// food-allowance handler: a list of excluded versions, and a default branch that builds
        /// the dialog with the exact current UI version. No stat plata or stat avans is required
        /// before the dialog opens.
        /// </summary>
        private void raportCentralizatorulStPlataORS_Click(object sender, EventArgs e)
        {
            // Stays null for the excluded versions, so those clicks do nothing.
            Form raport = null;

            switch (Globals.GetUIVersion())
            {
                // This exclusion list also includes VERSION_MEN_SAI_FAZA2, so both SAI phases get
                // no dialog here. In the food-allowance handler, FAZA2 does get the dialog.
                case UIVersion.VERSION_MEN:
                case UIVersion.VERSION_MEN_DGJUD:
                case UIVersion.VERSION_MEN_DGJUD_FAZA2:
                case UIVersion.VERSION_MEN_DGJUD_FAZA3:
                case UIVersion.VERSION_MEN_PCIV_FAZA1:
                case UIVersion.VERSION_MEN_PCIV_FAZA2:
                case UIVersion.VERSION_MEN_PCIV_FAZA3:
                case UIVersion.VERSION_MEN_SAI_FAZA1:
                case UIVersion.VERSION_MEN_SAI_FAZA2:

                // School versions are excluded here as well, so the click opens nothing for them.
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v2:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v2_1:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v2_2:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v2_3:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v3:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v4:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v5:
                case UIVersion.VERSION_SCHOOL_DEFAULT:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v6:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v7:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v8:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v9:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v10:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v11:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v11_2:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v12:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v12_1:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v13:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v13_1:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v13_2:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v13_3:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v13_4:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v13_5:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v14:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v14_1:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v14_2:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v15:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v16:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v17:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v17_1:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v17_2:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v17_3:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v18:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v18_1:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v19:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v19_1:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v19_2:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v20:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v21:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v22:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v22_1:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v22_2:
                case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v23:
                    break;

                // Reached by every version not listed above.
                default:
                    // Util.ColoaneOrderStatPlata is passed as the second argument alongside the
                    // exact current UI version. Unlike the fluturasi and CO handlers, no stat
                    // plata or stat avans is passed in.
                    raport = new RaportCentralizatorStatPlataMENAlege(Globals.GetUIVersion(), Util.ColoaneOrderStatPlata);
                    break;
            }
            // This is false only for the excluded versions.
            if (raport != null)
            {
                raport.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the CO fluturasi selection dialog for the current stat plata or stat avans. Unlike
        /// raportFluturas_Click, school versions do get a dialog here. The version argument is one
        /// of two values: VERSION_MEN_NO_ME for the long listed group, and VERSION_MEN_NO_ME_v23
        /// for everything else.
        /// </summary>
        private void raportReusitaColectivaPlataCO_Click(object sender, EventArgs e)
        {
            // This uses the same either-or guard as the fluturasi handler. Both values are passed
            // on, so one of them can be null inside the dialog.
            if (Globals.GetStatPlata() != null || Globals.GetStatAvans() != null)
            {
                // Every branch of the switch below assigns f, so after the switch f holds a
                // RaportFluturasiCOAlege for any version.
                Form f = null;

                // The mapping is two-way. For example, VERSION_MEN_NO_ME_v19 matches the listed
                // group and is passed as VERSION_MEN_NO_ME, while VERSION_MEN_NO_ME_v20 matches
                // the later case and is passed as VERSION_MEN_NO_ME_v23.
                switch (Globals.GetUIVersion())
                {
                    // From here through the school versions, every case falls through to the
                    // single assignment at the end of the group.
                    case UIVersion.VERSION_MEN:
                    case UIVersion.VERSION_MEN_DGJUD:
                    case UIVersion.VERSION_MEN_DGJUD_FAZA2:
                    case UIVersion.VERSION_MEN_DGJUD_FAZA3:
                    case UIVersion.VERSION_MEN_PCIV_FAZA1:
                    case UIVersion.VERSION_MEN_PCIV_FAZA2:
                    case UIVersion.VERSION_MEN_PCIV_FAZA3:
                    case UIVersion.VERSION_MEN_SAI_FAZA1:
                    case UIVersion.VERSION_MEN_SAI_FAZA2:
                    case UIVersion.VERSION_MEN_UAT_FAZA2:
                    case UIVersion.VERSION_MEN_MDLPL_V1:
                    case UIVersion.VERSION_MEN_MDLPL_V2:
                    case UIVersion.VERSION_MEN_MDLPL_V3:
                    case UIVersion.VERSION_MEN_INSPSC:
                    case UIVersion.VERSION_MEN_INSPSC_FAZA2:
                    case UIVersion.VERSION_MEN_INSPSC_FAZA3:
                    case UIVersion.VERSION_MEN_UTJ_FAZA2:
                    case UIVersion.VERSION_MEN_CJ_V1:
                    case UIVersion.VERSION_MEN_CJ_V2:
                    case UIVersion.VERSION_MEN_CJ_V3:
                    case UIVersion.VERSION_MEN_CJ_V4:
                    // VERSION_MEN_GENERIC and CJ V5 to V8 belong to this group here, unlike in
                    // raportFluturas_Click, where they reach the default branch.
                    case UIVersion.VERSION_MEN_GENERIC:
                    case UIVersion.VERSION_MEN_CJ_V5:
                    case UIVersion.VERSION_MEN_CJ_V6:
                    case UIVersion.VERSION_MEN_CJ_V7:
                    case UIVersion.VERSION_MEN_CJ_V8:

                    case UIVersion.VERSION_MEN_CC_V1:
                    case UIVersion.VERSION_MEN_CC_V2:
                    case UIVersion.VERSION_MEN_CC_V3:
                    case UIVersion.VERSION_MEN_CC_V4:
                    case UIVersion.VERSION_MEN_CC_V5:
                    case UIVersion.VERSION_MEN_CC_V6:

                    // Only UOM up to v15 is listed. UOM v16 and v17 are not, so they reach the
                    // default branch and are passed as VERSION_MEN_NO_ME_v23.
                    case UIVersion.VERSION_42_UOM:
                    case UIVersion.VERSION_42_UOM_v2:
                    case UIVersion.VERSION_42_UOM_v3:
                    case UIVersion.VERSION_42_UOM_v4:
                    case UIVersion.VERSION_42_UOM_v5:
                    case UIVersion.VERSION_42_UOM_v6:
                    case UIVersion.VERSION_42_UOM_v7:
                    case UIVersion.VERSION_42_UOM_v8:
                    case UIVersion.VERSION_42_UOM_v9:
                    case UIVersion.VERSION_42_UOM_v10:
                    case UIVersion.VERSION_42_UOM_v11:
                    case UIVersion.VERSION_42_UOM_v12:
                    case UIVersion.VERSION_42_UOM_v13:
                    case UIVersion.VERSION_42_UOM_v14:
                    case UIVersion.VERSION_42_UOM_v15:

                    // NO_ME up to v19, including v17_1, is in this group. The split between the
                    // two argument values falls between v19 and v20.
                    case UIVersion.VERSION_MEN_NO_ME:
                    case UIVersion.VERSION_MEN_NO_ME_v2:
                    case UIVersion.VERSION_MEN_NO_ME_v3:
                    case UIVersion.VERSION_MEN_NO_ME_v4:
                    case UIVersion.VERSION_MEN_NO_ME_v5:
                    case UIVersion.VERSION_MEN_NO_ME_v6:
                    case UIVersion.VERSION_MEN_NO_ME_v7:
                    case UIVersion.VERSION_MEN_NO_ME_v8:
                    case UIVersion.VERSION_MEN_NO_ME_v9:
                    case UIVersion.VERSION_MEN_NO_ME_v10:
                    case UIVersion.VERSION_MEN_NO_ME_v11:
                    case UIVersion.VERSION_MEN_NO_ME_v12:
                    case UIVersion.VERSION_MEN_NO_ME_v13:
                    case UIVersion.VERSION_MEN_NO_ME_v14:
                    case UIVersion.VERSION_MEN_NO_ME_v15:
                    case UIVersion.VERSION_MEN_NO_ME_v16:
                    case UIVersion.VERSION_MEN_NO_ME_v17:
                    case UIVersion.VERSION_MEN_NO_ME_v17_1:
                    case UIVersion.VERSION_MEN_NO_ME_v18:
                    case UIVersion.VERSION_MEN_NO_ME_v19:

                    // The NO_RUP values join this group. In raportFluturas_Click they reach the
                    // default branch instead.
                    case UIVersion.VERSION_MEN_NO_RUP:
                    case UIVersion.VERSION_MEN_NO_RUP_v2:
                    case UIVersion.VERSION_MEN_NO_RUP_v3:
                    case UIVersion.VERSION_MEN_NO_RUP_v4:

                    // The school versions are also in this group, so for them the CO dialog opens
                    // with VERSION_MEN_NO_ME.
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v2:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v2_1:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v2_2:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v2_3:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v3:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v4:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v5:
                    case UIVersion.VERSION_SCHOOL_DEFAULT:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v6:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v7:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v8:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v9:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v10:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v11:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v11_2:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v12:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v12_1:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v13:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v13_1:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v13_2:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v13_3:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v13_4:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v13_5:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v14:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v14_1:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v14_2:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v15:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v16:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v17:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v17_1:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v17_2:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v17_3:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v18:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v18_1:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v19:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v19_1:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v19_2:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v20:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v21:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v22:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v22_1:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v22_2:
                    case UIVersion.VERSION_SCOALA_GENERICA_FINAL_v23:
                        // The whole group above is passed as VERSION_MEN_NO_ME, regardless of its
                        // own family.
                        f = new RaportFluturasiCOAlege(UIVersion.VERSION_MEN_NO_ME, Globals.GetStatPlata(), Globals.GetStatAvans());
                        break;

                    // NO_ME v20 to v26 are all passed as v23. This means v24 to v26 receive a
                    // lower version value than their own, and v20 to v22 receive a higher one.
                    case UIVersion.VERSION_MEN_NO_ME_v20:
                    case UIVersion.VERSION_MEN_NO_ME_v21:
                    case UIVersion.VERSION_MEN_NO_ME_v22:
                    case UIVersion.VERSION_MEN_NO_ME_v23:
                    case UIVersion.VERSION_MEN_NO_ME_v24:
                    case UIVersion.VERSION_MEN_NO_ME_v25:
                    case UIVersion.VERSION_MEN_NO_ME_v26:
                        // This is the same argument as the default branch, so listing these values
                        // separately does not change the result.
                        f = new RaportFluturasiCOAlege(UIVersion.VERSION_MEN_NO_ME_v23, Globals.GetStatPlata(), Globals.GetStatAvans());
                        break;

                    // Any version not listed in either group, such as UOM v16 or v17, is passed as
                    // VERSION_MEN_NO_ME_v23.
                    default:
                        f = new RaportFluturasiCOAlege(UIVersion.VERSION_MEN_NO_ME_v23, Globals.GetStatPlata(), Globals.GetStatAvans());
                        break;
                }
                // f is assigned on every path through the switch above, so this check passes
                // whenever that switch has run.
                if (f != null)
                {
                    f.ShowDialog();
                }
            }
            else
            {
                // This is the same error path as in raportFluturas_Click: the
                // INVALID_FLUTURASI_MESSAGE format string is filled with the lower-cased singular
                // person term.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, Mesaje.EDSD_0126_HEADER,
                              String.Format(INVALID_FLUTURASI_MESSAGE,
                                            LanguageTermins.PersoanaInSingular.ToLower()));
            }
        }

        /// <summary>
        /// Disposes the components container when called with disposing true, then hands off to the
        /// base UserControl. With disposing false, only the base class runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components can be null when the control holds no container, so it is checked before
            // use.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // This runs on both paths so that the base UserControl releases its own resources,
            // including the window handle.
            base.Dispose(disposing);
        }
    }
}
