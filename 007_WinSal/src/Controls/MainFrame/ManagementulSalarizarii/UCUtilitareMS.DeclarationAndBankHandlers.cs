/*
 * Handles the salary-management panel's utility buttons, which open prior-period declarations 112,
 * 205 and 100, the interest and special-law reports, the tax recapitulation, payment orders and
 * bank-file settings. Most handlers read the current payment statement or personnel statement and
 * the UI version from Globals. A switch or comparison on UIVersion then picks the dialog class and
 * the declaration format. Handlers that need a payment statement check for it first and show a
 * formatted message instead of opening anything. The declaration and bank handlers catch failures,
 * show them through EduSalMessageBox with the original exception wrapped inside a handler-specific
 * message, and log them.
 */
using System;
using System.Windows.Forms;

using WinSal.Forms.Utilitare;

using WinSal.Classes;

using System.ServiceProcess;
using WinSalUtils;
using System.Net.NetworkInformation;
using WinSal.Forms;
using Compute;
using WinSal.Classes.Core;
using WinSal.Forms.StatePlata;
using WinSal.Forms.d_205.v2_20;
using WinSal.Forms.d_205.v2_00;
using WinSal.Classes.Core.d_205.v2_20;
using WinSal.Classes.Core.d_205.v2_00;
using WinSal.Classes.Core._205.v2_20.DataMapper;
using WinSal.Classes.Core._205.v2_00.DataMapper;
using WinSal.Classes.Core.d_112;
using WinSal.Classes.Core.d_112.v1_06;
using WinSal.Classes.Core.d_112.v1_06.DataMapper;
using WinSal.Classes.Core.d_112.v1_18;
using WinSal.Classes.Core.d_112.v1_18.DataMapper;
using WinSal.Classes.Core.d_112.v2_08;
using WinSal.Classes.Core.d_112.v2_08.DataMapper;
using WinSal.Classes.Core.d_112.v2_10;
using WinSal.Classes.Core.d_112.v2_10.DataMapper;
using WinSal.Classes.Core.d_112.v2_13;
using WinSal.Classes.Core.d_112.v2_13.DataMapper;
using WinSal.Classes.Core.d_112.v2_14;
using WinSal.Classes.Core.d_112.v2_14.DataMapper;
using WinSal.Classes.Core.d_112.v2_21;
using WinSal.Classes.Core.d_112.v2_21.DataMapper;
using WinSal.Classes.Core.d_112.v2_25;
using WinSal.Classes.Core.d_112.v2_25.DataMapper;
using WinSal.Classes.Core.d_112.v2_30;
using WinSal.Classes.Core.d_112.v2_30.DataMapper;
using WinSal.Forms.d_112.v1_06;
using WinSal.Forms.d_112.v1_18;
using WinSal.Classes.Core.d_100;
using WinSal.Classes.Core.d_100.DataMapper;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Resources;


namespace WinSal.Controls.MainFrame.ManagementulSalarizarii
{
    /// <summary>
    /// Control pentru utilitarele din "Management salarizare"
    /// </summary>
    public partial class UCUtilitareMS : UserControl
    {
        #region metode private

        /// <summary>
        /// The interest report opens only for UI versions not listed below. For Ver1_06 through
        /// Ver2_16 the click silently does nothing. Versions added later fall to the default and get
        /// the report.
        /// </summary>
        private void btnRaportDobanda_Click(object sender, EventArgs e)
        {
            // Stays null for every listed version, and that is what turns the click into a no-op
            // further down.
            Form frm = null;
            // The version is read again in the default branch and passed to the form, so the form
            // gets the same version that chose the branch.
            switch (Globals.GetUIVersion())
            {
                case UIVersion.Ver1_06:
                case UIVersion.Ver1_11:
                case UIVersion.Ver1_13:
                case UIVersion.Ver1_14:
                case UIVersion.Ver1_14_04:
                case UIVersion.Ver1_15:
                case UIVersion.Ver1_15_05:
                case UIVersion.Ver1_15_07:
                case UIVersion.Ver1_15_08:
                case UIVersion.Ver1_15_10:
                case UIVersion.Ver1_16:
                case UIVersion.Ver1_17:
                case UIVersion.Ver1_18:
                case UIVersion.Ver1_18_04:
                case UIVersion.Ver1_18_12:
                case UIVersion.Ver1_19:
                case UIVersion.Ver1_19_01:
                case UIVersion.Ver1_19_02:
                case UIVersion.Ver2_00:
                case UIVersion.Ver2_00_01:
                case UIVersion.Ver2_00_02:
                case UIVersion.Ver2_00_05:
                case UIVersion.Ver2_00_06:
                case UIVersion.Ver2_01:
                case UIVersion.Ver2_02:
                case UIVersion.Ver2_02_03:
                case UIVersion.Ver2_03:
                case UIVersion.Ver2_03_01:
                case UIVersion.Ver2_03_02:
                case UIVersion.Ver2_03_03:
                case UIVersion.Ver2_03_04:
                case UIVersion.Ver2_04:
                case UIVersion.Ver2_04_01:
                case UIVersion.Ver2_04_02:
                case UIVersion.Ver2_05:
                case UIVersion.Ver2_05_06:
                case UIVersion.Ver2_06:
                case UIVersion.Ver2_06_02:
                case UIVersion.Ver2_07:
                case UIVersion.Ver2_08:
                case UIVersion.Ver2_08_01:
                case UIVersion.Ver2_08_02:
                case UIVersion.Ver2_10:
                case UIVersion.Ver2_11:
                case UIVersion.Ver2_12:
                case UIVersion.Ver2_13:
                case UIVersion.Ver2_13_3:
                case UIVersion.Ver2_14:
                case UIVersion.Ver2_16:
                    // Every listed case falls through to here, so no form is created and no
                    // message is shown.
                    break;
                default:
                    // The report form receives the UI version, the current payment statement's ID
                    // and its differences-statement ID, both read from Globals.GetStatPlata().
                    frm = new RaportDobandaAlege(Globals.GetUIVersion(), Globals.GetStatPlata().IDStatPlata, Globals.GetStatPlata().StatDiferenteId);
                    break;
            }
            // This guard is needed because frm is still null for the listed versions. ShowDialog
            // blocks until the report dialog is closed.
            if (frm != null)
            {
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Same version gate as the interest report: only versions not listed, meaning those after
        /// Ver2_16, open the special-law amount report.
        /// </summary>
        private void btnRaportSuma85_Click(object sender, EventArgs e)
        {
            // A null form means the current version has no special-law report.
            Form frm = null;
            switch (Globals.GetUIVersion())
            {
                case UIVersion.Ver1_06:
                case UIVersion.Ver1_11:
                case UIVersion.Ver1_13:
                case UIVersion.Ver1_14:
                case UIVersion.Ver1_14_04:
                case UIVersion.Ver1_15:
                case UIVersion.Ver1_15_05:
                case UIVersion.Ver1_15_07:
                case UIVersion.Ver1_15_08:
                case UIVersion.Ver1_15_10:
                case UIVersion.Ver1_16:
                case UIVersion.Ver1_17:
                case UIVersion.Ver1_18:
                case UIVersion.Ver1_18_04:
                case UIVersion.Ver1_18_12:
                case UIVersion.Ver1_19:
                case UIVersion.Ver1_19_01:
                case UIVersion.Ver1_19_02:
                case UIVersion.Ver2_00:
                case UIVersion.Ver2_00_01:
                case UIVersion.Ver2_00_02:
                case UIVersion.Ver2_00_05:
                case UIVersion.Ver2_00_06:
                case UIVersion.Ver2_01:
                case UIVersion.Ver2_02:
                case UIVersion.Ver2_02_03:
                case UIVersion.Ver2_03:
                case UIVersion.Ver2_03_01:
                case UIVersion.Ver2_03_02:
                case UIVersion.Ver2_03_03:
                case UIVersion.Ver2_03_04:
                case UIVersion.Ver2_04:
                case UIVersion.Ver2_04_01:
                case UIVersion.Ver2_04_02:
                case UIVersion.Ver2_05:
                case UIVersion.Ver2_05_06:
                case UIVersion.Ver2_06:
                case UIVersion.Ver2_06_02:
                case UIVersion.Ver2_07:
                case UIVersion.Ver2_08:
                case UIVersion.Ver2_08_01:
                case UIVersion.Ver2_08_02:
                case UIVersion.Ver2_10:
                case UIVersion.Ver2_11:
                case UIVersion.Ver2_12:
                case UIVersion.Ver2_13:
                case UIVersion.Ver2_13_3:
                case UIVersion.Ver2_14:
                case UIVersion.Ver2_16:
                    break;
                default:
                    // Passes the same three values as the interest report: the version, the
                    // payment statement ID and the differences-statement ID.
                    frm = new RaportSumaLegea85Alege(Globals.GetUIVersion(), Globals.GetStatPlata().IDStatPlata, Globals.GetStatPlata().StatDiferenteId);
                    break;
            }
            if (frm != null)
            {
                frm.ShowDialog();
            }
        }

        private void CalculeazaToateTaxelePrecedent_Click(object sender, EventArgs e)
        {
            // With no current payment statement there is nothing to recapitulate. The message is
            // built by inserting part EDSD_0126_SM_P1 into INVALID_STATPLATA_MESSAGE, and the
            // method returns before any dialog opens.
            if (Globals.GetStatPlata() == null)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.DA, Mesaje.EDSD_0126_HEADER,
                    string.Format(INVALID_STATPLATA_MESSAGE, Mesaje.EDSD_0126_SM_P1));
                return;
            }
            // The dialog is modal, so StatusChanged is raised only after the user closes it.
            FrmRecapitulatieTaxeTotal.ShowDialog(false);

            // The null check avoids a NullReferenceException when no handler is subscribed.
            // Subscribers are told, with an empty EventArgs, once the recapitulation dialog is
            // done.
            if (StatusChanged != null)
            {
                StatusChanged(this, new EventArgs());
            }
        }

        private void btnSetariOP_Click(object sender, EventArgs e)
        {
            // The month's payment orders; the advance is the closed one chosen on the panel, if any.
            using (FrmOP objOP = new FrmOP(comboBoxAnLuna.SelectedItem as StateAvansRow))
            {
                // The using block disposes the form as soon as the modal dialog returns.
                objOP.ShowDialog();
            }
        }

        private void btnD112Precedent_Click(object sender, EventArgs e)
        {
            // Same payment-statement guard as the tax recapitulation, but it inserts message part
            // P2.
            if (Globals.GetStatPlata() == null)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.DA, Mesaje.EDSD_0126_HEADER,
                    string.Format(INVALID_STATPLATA_MESSAGE, Mesaje.EDSD_0126_SM_P2));
                return;
            }
            try
            {
                // The first attempt swallows any load or display error and returns false instead
                // of throwing.
                if (!RegenerateD112(false))
                {
                    // Recovery path: the records stored for this payment statement are deleted
                    // through the 2.30 manager, so the second attempt does not load them again.
                    Declaratia112Manager_2_30 d112Manager = new Declaratia112Manager_2_30();
                    d112Manager.DeleteByStatPlataId(Globals.GetStatPlata().IDStatPlata);

                    // The second attempt passes true, so a repeated failure rethrows into the
                    // catch below instead of failing silently. The return value can only be true
                    // here, which is why it is not checked.
                    RegenerateD112(true);
                }
            }
            catch (Exception ex)
            {
                // The original exception is kept as the InnerException of a wrapper that carries
                // message P3, and it is then logged.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.DA, Mesaje.EDSD_0126_HEADER, new Exception(Mesaje.EDSD_0126_SM_P3, ex));
                Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// Opens the monthly declaration 112 form for the selected UI version and always returns
        /// true once a form has been shown. Each case group maps a range of UI versions to one
        /// declaration format: up to Ver1_17 uses 1.06, Ver1_18 to Ver2_08_01 use 1.18, Ver2_08_02 uses 2.08,
        /// Ver2_10 and Ver2_11 use 2.10, Ver2_12 to Ver2_13_3 use 2.13, Ver2_14 to Ver2_19 use 2.14, Ver2_20
        /// to Ver2_24 use 2.21 and Ver2_25 to Ver2_29_3 use 2.25. Any version not listed falls to the
        /// default and gets 2.30, so a new UI version only needs a case here if it must keep an
        /// older format. When loading or showing fails, the method returns false, or rethrows the
        /// original exception if throwIfError is true.
        /// </summary>
        private bool RegenerateD112(bool throwIfError = false)
        {
            try
            {
                // Each branch loads the working declaration for the current payment statement
                // through the manager for its format, gets the stored ID through the out
                // parameter, and hands both, plus the statement ID, to the matching form.
                switch (Globals.GetUIVersion())
                {
                    case UIVersion.Ver1_06:
                    case UIVersion.Ver1_11:
                    case UIVersion.Ver1_13:
                    case UIVersion.Ver1_14:
                    case UIVersion.Ver1_14_04:
                    case UIVersion.Ver1_15:
                    case UIVersion.Ver1_15_05:
                    case UIVersion.Ver1_15_07:
                    case UIVersion.Ver1_15_08:
                    case UIVersion.Ver1_15_10:
                    case UIVersion.Ver1_16:
                    case UIVersion.Ver1_17:
                        // Example: Ver1_15_08 lands in this first group and opens format 1.06.
                        Declaratie112Edusal_1_06 d112_1_06 = new Declaratia112Manager_1_06().SelectWorkingItem(Globals.GetStatPlata().IDStatPlata, out int id112_1_06);
                        FrmDeclaratia112_1_06 frmD112_1_06 = new FrmDeclaratia112_1_06(Globals.GetStatPlata().IDStatPlata, d112_1_06, id112_1_06);
                        frmD112_1_06.ShowDialog();
                        return true;
                    case UIVersion.Ver1_18:
                    case UIVersion.Ver1_18_04:
                    case UIVersion.Ver1_18_12:
                    case UIVersion.Ver1_19:
                    case UIVersion.Ver1_19_01:
                    case UIVersion.Ver1_19_02:
                    case UIVersion.Ver2_00:
                    case UIVersion.Ver2_00_01:
                    case UIVersion.Ver2_00_02:
                    case UIVersion.Ver2_00_05:
                    case UIVersion.Ver2_00_06:
                    case UIVersion.Ver2_01:
                    case UIVersion.Ver2_02:
                    case UIVersion.Ver2_02_03:
                    case UIVersion.Ver2_03:
                    case UIVersion.Ver2_03_01:
                    case UIVersion.Ver2_03_02:
                    case UIVersion.Ver2_03_03:
                    case UIVersion.Ver2_03_04:
                    case UIVersion.Ver2_04:
                    case UIVersion.Ver2_04_01:
                    case UIVersion.Ver2_04_02:
                    case UIVersion.Ver2_05:
                    case UIVersion.Ver2_05_06:
                    case UIVersion.Ver2_06:
                    case UIVersion.Ver2_06_02:
                    case UIVersion.Ver2_07:
                    case UIVersion.Ver2_08:
                    case UIVersion.Ver2_08_01:
                        Declaratie112Edusal_1_18 d112_1_18 = new Declaratia112Manager_1_18().SelectWorkingItem(Globals.GetStatPlata().IDStatPlata, out int id112_1_18);
                        FrmDeclaratia112_1_18 frmD112_1_18 = new FrmDeclaratia112_1_18(Globals.GetStatPlata().IDStatPlata, d112_1_18, id112_1_18);
                        frmD112_1_18.ShowDialog();
                        return true;
                    // Ver2_08_02 alone uses 2.08, while Ver2_08 and Ver2_08_01 stay on 1.18 in the
                    // group above.
                    case UIVersion.Ver2_08_02:
                        Declaratie112Edusal_2_08 d112_2_08 = new Declaratia112Manager_2_08().SelectWorkingItem(Globals.GetStatPlata().IDStatPlata, out int id112_2_08);
                        // From 2.08 on, the form types are written with their full namespace
                        // because only the 1.06 and 1.18 form namespaces are imported.
                        WinSal.Forms.d_112.v2_08.FrmDeclaratia112_2_08 frmD112_2_08 = new WinSal.Forms.d_112.v2_08.FrmDeclaratia112_2_08(Globals.GetStatPlata().IDStatPlata, d112_2_08, id112_2_08);
                        frmD112_2_08.ShowDialog();
                        return true;
                    case UIVersion.Ver2_10:
                    case UIVersion.Ver2_11:
                        Declaratie112Edusal_2_10 d112_2_10 = new Declaratia112Manager_2_10().SelectWorkingItem(Globals.GetStatPlata().IDStatPlata, out int id112_2_10);
                        WinSal.Forms.d_112.v2_10.FrmDeclaratia112_2_10 frmD112_2_10 = new WinSal.Forms.d_112.v2_10.FrmDeclaratia112_2_10(Globals.GetStatPlata().IDStatPlata, d112_2_10, id112_2_10);
                        frmD112_2_10.ShowDialog();
                        return true;
                    case UIVersion.Ver2_12:
                    case UIVersion.Ver2_13:
                    case UIVersion.Ver2_13_3:
                        Declaratie112Edusal_2_13 d112_2_13 = new Declaratia112Manager_2_13().SelectWorkingItem(Globals.GetStatPlata().IDStatPlata, out int id112_2_13);
                        WinSal.Forms.d_112.v2_13.FrmDeclaratia112_2_13 frmD112_2_13 = new WinSal.Forms.d_112.v2_13.FrmDeclaratia112_2_13(Globals.GetStatPlata().IDStatPlata, d112_2_13, id112_2_13);
                        frmD112_2_13.ShowDialog();
                        return true;
                    // Ver2_16 is listed both here and in the two report gates. For that version
                    // declaration 112 opens in format 2.14, while both report buttons do nothing.
                    case UIVersion.Ver2_14:
                    case UIVersion.Ver2_16:
                    case UIVersion.Ver2_17:
                    case UIVersion.Ver2_17_2:
                    case UIVersion.Ver2_18:
                    case UIVersion.Ver2_19:
                        Declaratie112Edusal_2_14 d112_2_14 = new Declaratia112Manager_2_14().SelectWorkingItem(Globals.GetStatPlata().IDStatPlata, out int id112_2_14);
                        WinSal.Forms.d_112.v2_14.FrmDeclaratia112_2_14 frmD112_2_14 = new WinSal.Forms.d_112.v2_14.FrmDeclaratia112_2_14(Globals.GetStatPlata().IDStatPlata, d112_2_14, id112_2_14);
                        frmD112_2_14.ShowDialog();
                        return true;
                    case UIVersion.Ver2_20:
                    case UIVersion.Ver2_21:
                    case UIVersion.Ver2_22:
                    case UIVersion.Ver2_23:
                    case UIVersion.Ver2_24:
                        Declaratie112Edusal_2_21 d112_2_21 = new Declaratia112Manager_2_21().SelectWorkingItem(Globals.GetStatPlata().IDStatPlata, out int id112_2_21);
                        WinSal.Forms.d_112.v2_21.FrmDeclaratia112_2_21 frmD112_2_21 = new WinSal.Forms.d_112.v2_21.FrmDeclaratia112_2_21(Globals.GetStatPlata().IDStatPlata, d112_2_21, id112_2_21);
                        frmD112_2_21.ShowDialog();
                        return true;
                    case UIVersion.Ver2_25:
                    case UIVersion.Ver2_26:
                    case UIVersion.Ver2_27:
                    case UIVersion.Ver2_27_01:
                    case UIVersion.Ver2_28:
                    case UIVersion.Ver2_29:
                    case UIVersion.Ver2_29_3:
                        Declaratie112Edusal_2_25 d112_2_25 = new Declaratia112Manager_2_25().SelectWorkingItem(Globals.GetStatPlata().IDStatPlata, out int id112_2_25);
                        WinSal.Forms.d_112.v2_25.FrmDeclaratia112_2_25 frmD112_2_25 = new WinSal.Forms.d_112.v2_25.FrmDeclaratia112_2_25(Globals.GetStatPlata().IDStatPlata, d112_2_25, id112_2_25);
                        frmD112_2_25.ShowDialog();
                        return true;

                    default:
                        Declaratie112Edusal_2_30 d112_2_30 = new Declaratia112Manager_2_30().SelectWorkingItem(Globals.GetStatPlata().IDStatPlata, out int id112_2_30);
                        WinSal.Forms.d_112.v2_30.FrmDeclaratia112_2_30 frmD112_2_30 = new WinSal.Forms.d_112.v2_30.FrmDeclaratia112_2_30(Globals.GetStatPlata().IDStatPlata, d112_2_30, id112_2_30);
                        frmD112_2_30.ShowDialog();
                        return true;
                }
            }
            catch
            {
                // The bare catch covers any exception from the manager, the form constructor or
                // ShowDialog. A normal return from ShowDialog counts as success, whatever the
                // dialog result.
                if (throwIfError)
                {
                    // A bare throw keeps the original stack trace for the caller's catch.
                    throw;
                }
                return false;
            }
        }

        private void btnD205Precedent_Click(object sender, EventArgs e)
        {
            try
            {
                // Set by whichever SelectWorkingItem call runs; the declaration form receives it
                // together with the declaration.
                int id205;

                // Year derivation starts from the personnel statement's month and goes back one
                // year. Example: a statement for March 2015 gives 2014.
                DateTime lunaPrecedenta = Globals.GetStatPersonal().LunaAn;
                lunaPrecedenta = lunaPrecedenta.AddYears(-1);

                int anPrecedent = lunaPrecedenta.Year;
                // If no personnel statements exist for that year, the statement's own year is used
                // instead. In the example, finding no 2014 records gives 2015.
                if (new StatePersonalManager().Search(null, anPrecedent).Count == 0)
                {
                    ++anPrecedent;
                }

                // Years before 2012 are raised to 2012, so 2010 becomes 2012. No declaration is
                // requested for an earlier year.
                int anDeclaratie = anPrecedent < 2012 ? 2012 : anPrecedent;

                // C# compares enum members by their underlying values, so this split depends on
                // the order in which the UIVersion members are declared. Versions before Ver2_20
                // use the 2.00 classes and all others use 2.20.
                if (Globals.GetUIVersion() < UIVersion.Ver2_20)
                {
                    // When this returns false, the branch opens nothing and shows no message.
                    if (WinSal.Classes.Core.d_205.v2_00.Declaratia205Manager.SePoateCreaDeclaratia(anDeclaratie))
                    {
                        // A null result means nothing is stored yet for this year and personnel
                        // statement.
                        WinSal.Classes.Core._205.v2_00.DataMapper.Declaratie205Edusal d205 = new WinSal.Classes.Core.d_205.v2_00.Declaratia205Manager().SelectWorkingItem(anDeclaratie, Globals.GetStatPersonal().IdStatPersonal, out id205);
                        if (d205 == null)
                        {
                            // The user picks the months to include, and An sets the year the
                            // dialog works on.
                            WinSal.Forms.d_205.v2_00.Frm205SelectieLuni frm205SelectieLuni = new WinSal.Forms.d_205.v2_00.Frm205SelectieLuni();
                            frm205SelectieLuni.An = anDeclaratie;
                            if (frm205SelectieLuni.ShowDialog() == DialogResult.OK)
                            {
                                // The overload that takes the selected months builds the
                                // declaration, and the year is then written as a string into its
                                // D205 data.
                                d205 = new WinSal.Classes.Core.d_205.v2_00.Declaratia205Manager().SelectWorkingItem(anDeclaratie, frm205SelectieLuni.LuniSelectate, Globals.GetStatPersonal().IdStatPersonal, out id205);
                                d205.D205.an = anDeclaratie.ToString();
                            }
                            else
                            {
                                // Cancelling the month selection ends the handler without opening
                                // the declaration.
                                return;
                            }
                        }

                        WinSal.Forms.d_205.v2_00.FrmDeclaratia205 frmD205 = new WinSal.Forms.d_205.v2_00.FrmDeclaratia205(d205, id205);
                        frmD205.ShowDialog();
                    }
                }
                else
                {
                    // Same flow as the 2.00 branch, using the 2.20 manager, mapper and forms. The
                    // types are fully qualified because both versions' namespaces are imported and
                    // share type names.
                    if (WinSal.Classes.Core.d_205.v2_20.Declaratia205Manager.SePoateCreaDeclaratia(anDeclaratie))
                    {
                        WinSal.Classes.Core._205.v2_20.DataMapper.Declaratie205Edusal d205 = new WinSal.Classes.Core.d_205.v2_20.Declaratia205Manager().SelectWorkingItem(anDeclaratie, Globals.GetStatPersonal().IdStatPersonal, out id205);
                        if (d205 == null)
                        {
                            WinSal.Forms.d_205.v2_20.Frm205SelectieLuni frm205SelectieLuni = new WinSal.Forms.d_205.v2_20.Frm205SelectieLuni();
                            frm205SelectieLuni.An = anDeclaratie;
                            if (frm205SelectieLuni.ShowDialog() == DialogResult.OK)
                            {
                                d205 = new WinSal.Classes.Core.d_205.v2_20.Declaratia205Manager().SelectWorkingItem(anDeclaratie, frm205SelectieLuni.LuniSelectate, Globals.GetStatPersonal().IdStatPersonal, out id205);
                                d205.D205.an = anDeclaratie.ToString();
                            }
                            else
                            {
                                return;
                            }
                        }

                        WinSal.Forms.d_205.v2_20.FrmDeclaratia205 frmD205 = new WinSal.Forms.d_205.v2_20.FrmDeclaratia205(d205, id205);
                        frmD205.ShowDialog();
                    }
                }
            }
            catch (EduSalException ex)
            {
                // The message of an EduSalException is shown directly, without wrapping. This
                // catch must come before the general one, because C# rejects a catch for a derived
                // type placed after a catch for its base.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.DA, Mesaje.EDSD_0126_HEADER, ex.Message);
                Util.LogMessage(ex);
            }
            catch (Exception ex)
            {
                // Any other failure is wrapped with message P4 and logged.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.DA, Mesaje.EDSD_0126_HEADER, new Exception(Mesaje.EDSD_0126_SM_P4, ex));
                Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// Declaration 100 exists only for UI versions after Ver2_13_3. For the listed earlier
        /// versions the button does nothing and shows no message.
        /// </summary>
        private void btnD100Precedent_Click(object sender, EventArgs e)
        {
            // This check runs before the version switch, so the listed older versions also show
            // this message when no payment statement is loaded.
            if (Globals.GetStatPlata() == null)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.DA, Mesaje.EDSD_0126_HEADER,
                    string.Format(INVALID_STATPLATA_MESSAGE, Mesaje.EDSD_0126_SM_P5));
                return;
            }
            try
            {
                // Both variables are declared here but are assigned and used only in the default
                // branch.
                int id100;
                Declaratie100Edusal d100;
                switch (Globals.GetUIVersion())
                {
                    case UIVersion.Ver1_06:
                    case UIVersion.Ver1_11:
                    case UIVersion.Ver1_13:
                    case UIVersion.Ver1_14:
                    case UIVersion.Ver1_14_04:
                    case UIVersion.Ver1_15:
                    case UIVersion.Ver1_15_05:
                    case UIVersion.Ver1_15_07:
                    case UIVersion.Ver1_15_08:
                    case UIVersion.Ver1_15_10:
                    case UIVersion.Ver1_16:
                    case UIVersion.Ver1_17:
                    case UIVersion.Ver1_18:
                    case UIVersion.Ver1_18_04:
                    case UIVersion.Ver1_18_12:
                    case UIVersion.Ver1_19:
                    case UIVersion.Ver1_19_01:
                    case UIVersion.Ver1_19_02:
                    case UIVersion.Ver2_00:
                    case UIVersion.Ver2_00_01:
                    case UIVersion.Ver2_00_02:
                    case UIVersion.Ver2_00_05:
                    case UIVersion.Ver2_00_06:
                    case UIVersion.Ver2_01:
                    case UIVersion.Ver2_02:
                    case UIVersion.Ver2_02_03:
                    case UIVersion.Ver2_03:
                    case UIVersion.Ver2_03_01:
                    case UIVersion.Ver2_03_02:
                    case UIVersion.Ver2_03_03:
                    case UIVersion.Ver2_03_04:
                    case UIVersion.Ver2_04:
                    case UIVersion.Ver2_04_01:
                    case UIVersion.Ver2_04_02:
                    case UIVersion.Ver2_05:
                    case UIVersion.Ver2_05_06:
                    case UIVersion.Ver2_06:
                    case UIVersion.Ver2_06_02:
                    case UIVersion.Ver2_07:
                    case UIVersion.Ver2_08:
                    case UIVersion.Ver2_08_01:
                    case UIVersion.Ver2_08_02:
                    case UIVersion.Ver2_10:
                    case UIVersion.Ver2_11:
                    case UIVersion.Ver2_12:
                    case UIVersion.Ver2_13:
                    case UIVersion.Ver2_13_3:
                        //Nimic
                        break;
                    default:
                        // Loads the working declaration 100 and its stored ID for the payment
                        // statement, and the form receives them together with the statement ID.
                        d100 = new Declaratia100Manager().SelectWorkingItem(Globals.GetStatPlata().IDStatPlata, out id100);
                        WinSal.Forms.d_100.FrmDeclaratia100 frmD100 = new WinSal.Forms.d_100.FrmDeclaratia100(Globals.GetStatPlata().IDStatPlata, d100, id100);
                        frmD100.ShowDialog();
                        break;
                }
            }
            catch (Exception ex)
            {
                // Wraps the error with message P6 and logs it, the same pattern as the other
                // declaration handlers.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.DA, Mesaje.EDSD_0126_HEADER, new Exception(Mesaje.EDSD_0126_SM_P6, ex));
                Util.LogMessage(ex);
            }

        }

        private void btnConfigurareFisiereBanci_Click(object sender, EventArgs e)
        {
            try
            {
                // The selected advance row goes to the form together with the flag true. The row
                // is null when nothing is selected or the item is of another type.
                FrmFisiereBanci frm = new FrmFisiereBanci(true, comboBoxAnLuna.SelectedItem as StateAvansRow);
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                // Uses the bank-file message pair EDSD_0301 rather than the EDSD_0126 declaration
                // messages.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.DA, Mesaje.EDSD_0301_HEADER, new Exception(Mesaje.EDSD_0301, ex));
                Util.LogMessage(ex);
            }
        }

        #endregion
    }
}
