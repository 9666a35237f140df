/*
 * Click handlers for UCUtilitareMS that each open a modal selection dialog for one payroll report,
 * borderou or certificate. Each handler reads the current UI version from Globals and, for some
 * handlers, a listed set of version values. For those values no dialog is built and the click does
 * nothing. Otherwise the handler builds the dialog, usually passing the UI version and an id taken
 * from the current stat plata or stat personal in Globals, and shows it with ShowDialog. The
 * handlers share no fields with one another and need no particular call order; all they share is
 * what Globals returns at click time.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Compute;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes;

namespace WinSal.Controls.MainFrame.ManagementulSalarizarii {
    public partial class UCUtilitareMS : UserControl {
        /// <summary>
        /// Resolves which stat id the cash borderou dialog works on, then opens BorderouCashAlege
        /// unless the UI version is 2. Worked example: a stat plata with IDStatPlata 10,
        /// TipStatPlata 2 and StatDiferenteId 7 yields statId 7; the same stat with TipStatPlata 1
        /// yields 10.
        /// </summary>
        private void BorderouCash_Click(object sender,EventArgs e)
        {
            // Stays 0 when Globals has no current stat plata, so the dialog is still opened, with
            // id 0.
            var statId = 0;
            if ((Globals.GetStatPlata()) != null) {
                statId = ((Globals.GetStatPlata()).IDStatPlata);
                // For TipStatPlata 2 the id of the linked differences stat replaces IDStatPlata,
                // so StatDiferenteId must hold a value whenever the type is 2; .Value throws
                // InvalidOperationException on an empty nullable.
                if (((Globals.GetStatPlata()).TipStatPlata) == 2) {
                    statId = ((Globals.GetStatPlata()).StatDiferenteId).Value;
                } // end if
            } // end if
            // Starts as null so that the ShowDialog check below doubles as the "version excluded"
            // branch.
            Form dialog = null;
            if ((Globals.GetUIVersion()) != ((Compute.UIVersion)2)) {
                dialog = new BorderouCashAlege(Globals.GetUIVersion(),statId);
            } // end if
            // ShowDialog blocks until the user closes the dialog; the DialogResult is not
            // inspected, so the handler ends the same way however the dialog closes.
            if (dialog != null) {
                dialog.ShowDialog();
            } // end if
        }
        /// <summary>
        /// Same id resolution and UI version 2 exclusion as BorderouCash_Click, but opens
        /// BorderouCarduriAlege; a change to the id rule in one handler has to be repeated in the
        /// other to keep the two borderous on the same stat.
        /// </summary>
        private void BorderouCarduri_Click(object sender,EventArgs e)
        {
            var statId = 0;
            // No current stat plata leaves statId at 0; with TipStatPlata 2 the differences stat
            // id is used instead of IDStatPlata.
            if ((Globals.GetStatPlata()) != null) {
                statId = ((Globals.GetStatPlata()).IDStatPlata);
                if (((Globals.GetStatPlata()).TipStatPlata) == 2) {
                    statId = ((Globals.GetStatPlata()).StatDiferenteId).Value;
                } // end if
            } // end if
            Form dialog = null;
            if ((Globals.GetUIVersion()) != ((Compute.UIVersion)2)) {
                dialog = new BorderouCarduriAlege(Globals.GetUIVersion(),statId);
            } // end if
            if (dialog != null) {
                dialog.ShowDialog();
            } // end if
        }
        /// <summary>
        /// Opens RaportNotaCalculCMAlege for every UI version except 2, passing IDStatPlata
        /// directly with none of the TipStatPlata 2 substitution done by the borderou handlers.
        /// </summary>
        private void RaportNotaCalculCM_Click(object sender,EventArgs e)
        {
            Form dialog = null;
            if ((Globals.GetUIVersion()) != ((Compute.UIVersion)2)) {
                // GetStatPlata is dereferenced here without a null check, so a current stat plata
                // in Globals is a precondition for this handler when the version is not 2.
                dialog = new RaportNotaCalculCMAlege(Globals.GetUIVersion(),(Globals.GetStatPlata()).IDStatPlata);
            } // end if
            if (dialog != null) {
                dialog.ShowDialog();
            } // end if
        }
        /// <summary>
        /// Opens AdeverintaCMAlege unless the UI version is one of 2, 6, 8, 12 or 16; unlike the
        /// other handlers it keys the dialog on the current stat personal, not the stat plata.
        /// </summary>
        private void AdeverintaCM_Click(object sender,EventArgs e)
        {
            Form dialog = null;
            // The enum is cast to int and back, which leaves the value unchanged; the switch then
            // compares against enum constants written as casts of integer literals.
            switch (((Compute.UIVersion)((int)(Globals.GetUIVersion())))) {
                case (Compute.UIVersion)2:
                case (Compute.UIVersion)6:
                case (Compute.UIVersion)8:
                case (Compute.UIVersion)12:
                case (Compute.UIVersion)16:
                    // All listed versions fall through to this break, leaving dialog null so
                    // nothing is shown.
                    break;
                default:
                    // Requires Globals.GetStatPersonal to return an object for versions that reach
                    // the default branch.
                    dialog = new AdeverintaCMAlege(Globals.GetUIVersion(),(Globals.GetStatPersonal()).IdStatPersonal);
                    break;
            } // end switch
            if (dialog != null) {
                dialog.ShowDialog();
            } // end if
        }
        /// <summary>
        /// Uses the same five excluded versions as AdeverintaCM_Click, then opens
        /// BorderouCMAlege_1_15 with the current IDStatPlata, again without the differences-stat
        /// substitution.
        /// </summary>
        private void BorderouCM_Click(object sender,EventArgs e)
        {
            Form dialog = null;
            switch (((Compute.UIVersion)((int)(Globals.GetUIVersion())))) {
                case (Compute.UIVersion)2:
                case (Compute.UIVersion)6:
                case (Compute.UIVersion)8:
                case (Compute.UIVersion)12:
                case (Compute.UIVersion)16:
                    break;
                default:
                    dialog = new BorderouCMAlege_1_15(Globals.GetUIVersion(),(Globals.GetStatPlata()).IDStatPlata);
                    break;
            } // end switch
            if (dialog != null) {
                dialog.ShowDialog();
            } // end if
        }
        /// <summary>
        /// Opens RaportRecapitulatieStatSalariiAlege only for UI versions outside the long
        /// exclusion list below; this list is the same as the one in
        /// RaportIndemnizatieExamen_Click, so keeping the two reports available for the same
        /// versions means editing both.
        /// </summary>
        private void RaportRecapitulatieStatSalarii_Click(object sender,EventArgs e)
        {
            Form dialog = null;
            switch (((Compute.UIVersion)((int)(Globals.GetUIVersion())))) {
                case (Compute.UIVersion)2:
                case (Compute.UIVersion)6:
                case (Compute.UIVersion)8:
                case (Compute.UIVersion)12:
                case (Compute.UIVersion)16:
                case (Compute.UIVersion)17:
                case (Compute.UIVersion)22:
                case (Compute.UIVersion)24:
                case (Compute.UIVersion)25:
                case (Compute.UIVersion)27:
                case (Compute.UIVersion)30:
                case (Compute.UIVersion)32:
                case (Compute.UIVersion)36:
                case (Compute.UIVersion)40:
                case (Compute.UIVersion)48:
                case (Compute.UIVersion)49:
                case (Compute.UIVersion)50:
                case (Compute.UIVersion)51:
                case (Compute.UIVersion)52:
                case (Compute.UIVersion)53:
                case (Compute.UIVersion)54:
                case (Compute.UIVersion)55:
                case (Compute.UIVersion)56:
                case (Compute.UIVersion)57:
                case (Compute.UIVersion)58:
                case (Compute.UIVersion)61:
                case (Compute.UIVersion)62:
                case (Compute.UIVersion)63:
                case (Compute.UIVersion)64:
                case (Compute.UIVersion)65:
                case (Compute.UIVersion)66:
                case (Compute.UIVersion)68:
                case (Compute.UIVersion)69:
                case (Compute.UIVersion)70:
                case (Compute.UIVersion)71:
                case (Compute.UIVersion)77:
                case (Compute.UIVersion)79:
                case (Compute.UIVersion)81:
                case (Compute.UIVersion)82:
                case (Compute.UIVersion)84:
                case (Compute.UIVersion)85:
                case (Compute.UIVersion)86:
                case (Compute.UIVersion)90:
                case (Compute.UIVersion)95:
                case (Compute.UIVersion)100:
                case (Compute.UIVersion)103:
                    // Any version not listed above, such as 1, 3 or 104, reaches the default
                    // branch and gets the dialog.
                    break;
                default:
                    // The cast gives the null literal a type, so overload resolution picks the
                    // constructor whose third parameter accepts List<DBColumn>; removing the cast
                    // could make the call ambiguous or bind to another overload.
                    dialog = new RaportRecapitulatieStatSalariiAlege(Globals.GetUIVersion(),(Globals.GetStatPlata()).IDStatPlata,(List<DBColumn>)null);
                    break;
            } // end switch
            if (dialog != null) {
                dialog.ShowDialog();
            } // end if
        }
        /// <summary>
        /// Opens RaportOrePlataCuOraAlege for every UI version except 2, 6 and 8, passing the
        /// current IDStatPlata.
        /// </summary>
        private void RaportOrePlataCuOra_Click(object sender,EventArgs e)
        {
            Form dialog = null;
            switch (((Compute.UIVersion)((int)(Globals.GetUIVersion())))) {
                case (Compute.UIVersion)2:
                case (Compute.UIVersion)6:
                case (Compute.UIVersion)8:
                    break;
                default:
                    dialog = new RaportOrePlataCuOraAlege(Globals.GetUIVersion(),(Globals.GetStatPlata()).IDStatPlata);
                    break;
            } // end switch
            if (dialog != null) {
                dialog.ShowDialog();
            } // end if
        }
        /// <summary>
        /// Excludes versions 2, 6 and 8 like RaportOrePlataCuOra_Click, but the dialog is built
        /// from the literal 0 alone, with neither the UI version nor any id from Globals.
        /// </summary>
        private void FisaSentinta_Click(object sender,EventArgs e)
        {
            Form dialog = null;
            switch (((Compute.UIVersion)((int)(Globals.GetUIVersion())))) {
                case (Compute.UIVersion)2:
                case (Compute.UIVersion)6:
                case (Compute.UIVersion)8:
                    break;
                default:
                    dialog = new FisaSentintaAlege(0);
                    break;
            } // end switch
            if (dialog != null) {
                dialog.ShowDialog();
            } // end if
        }
        /// <summary>
        /// Opens RaportVouchereVacantaAlege only outside its exclusion list; the list matches the
        /// recapitulatie one except that 58, 100 and 103 are absent, so those three versions do get
        /// this dialog.
        /// </summary>
        private void RaportVouchereVacanta_Click(object sender,EventArgs e)
        {
            Form dialog = null;
            switch (((Compute.UIVersion)((int)(Globals.GetUIVersion())))) {
                case (Compute.UIVersion)2:
                case (Compute.UIVersion)6:
                case (Compute.UIVersion)8:
                case (Compute.UIVersion)12:
                case (Compute.UIVersion)16:
                case (Compute.UIVersion)17:
                case (Compute.UIVersion)22:
                case (Compute.UIVersion)24:
                case (Compute.UIVersion)25:
                case (Compute.UIVersion)27:
                case (Compute.UIVersion)30:
                case (Compute.UIVersion)32:
                case (Compute.UIVersion)36:
                case (Compute.UIVersion)40:
                case (Compute.UIVersion)48:
                case (Compute.UIVersion)49:
                case (Compute.UIVersion)50:
                case (Compute.UIVersion)51:
                case (Compute.UIVersion)52:
                case (Compute.UIVersion)53:
                case (Compute.UIVersion)54:
                case (Compute.UIVersion)55:
                case (Compute.UIVersion)56:
                case (Compute.UIVersion)57:
                case (Compute.UIVersion)61:
                case (Compute.UIVersion)62:
                case (Compute.UIVersion)63:
                case (Compute.UIVersion)64:
                case (Compute.UIVersion)65:
                case (Compute.UIVersion)66:
                case (Compute.UIVersion)68:
                case (Compute.UIVersion)69:
                case (Compute.UIVersion)70:
                case (Compute.UIVersion)71:
                case (Compute.UIVersion)77:
                case (Compute.UIVersion)79:
                case (Compute.UIVersion)81:
                case (Compute.UIVersion)82:
                case (Compute.UIVersion)84:
                case (Compute.UIVersion)85:
                case (Compute.UIVersion)86:
                case (Compute.UIVersion)90:
                case (Compute.UIVersion)95:
                    // A version such as 58 or 100 is not listed, so it falls to default and the
                    // dialog is shown.
                    break;
                default:
                    dialog = new RaportVouchereVacantaAlege(Globals.GetUIVersion(),(Globals.GetStatPlata()).IDStatPlata);
                    break;
            } // end switch
            if (dialog != null) {
                dialog.ShowDialog();
            } // end if
        }
        /// <summary>
        /// Shares its exclusion list with RaportRecapitulatieStatSalarii_Click, so versions 58, 100
        /// and 103 are excluded here although the vacation voucher report allows them.
        /// </summary>
        private void RaportIndemnizatieExamen_Click(object sender,EventArgs e)
        {
            Form dialog = null;
            switch (((Compute.UIVersion)((int)(Globals.GetUIVersion())))) {
                case (Compute.UIVersion)2:
                case (Compute.UIVersion)6:
                case (Compute.UIVersion)8:
                case (Compute.UIVersion)12:
                case (Compute.UIVersion)16:
                case (Compute.UIVersion)17:
                case (Compute.UIVersion)22:
                case (Compute.UIVersion)24:
                case (Compute.UIVersion)25:
                case (Compute.UIVersion)27:
                case (Compute.UIVersion)30:
                case (Compute.UIVersion)32:
                case (Compute.UIVersion)36:
                case (Compute.UIVersion)40:
                case (Compute.UIVersion)48:
                case (Compute.UIVersion)49:
                case (Compute.UIVersion)50:
                case (Compute.UIVersion)51:
                case (Compute.UIVersion)52:
                case (Compute.UIVersion)53:
                case (Compute.UIVersion)54:
                case (Compute.UIVersion)55:
                case (Compute.UIVersion)56:
                case (Compute.UIVersion)57:
                case (Compute.UIVersion)58:
                case (Compute.UIVersion)61:
                case (Compute.UIVersion)62:
                case (Compute.UIVersion)63:
                case (Compute.UIVersion)64:
                case (Compute.UIVersion)65:
                case (Compute.UIVersion)66:
                case (Compute.UIVersion)68:
                case (Compute.UIVersion)69:
                case (Compute.UIVersion)70:
                case (Compute.UIVersion)71:
                case (Compute.UIVersion)77:
                case (Compute.UIVersion)79:
                case (Compute.UIVersion)81:
                case (Compute.UIVersion)82:
                case (Compute.UIVersion)84:
                case (Compute.UIVersion)85:
                case (Compute.UIVersion)86:
                case (Compute.UIVersion)90:
                case (Compute.UIVersion)95:
                case (Compute.UIVersion)100:
                case (Compute.UIVersion)103:
                    break;
                default:
                    // StatDiferenteId is passed as is, without .Value, so an empty value reaches
                    // the dialog instead of throwing here; the TipStatPlata check used by the
                    // borderou handlers is not applied.
                    dialog = new RaportIndemnizatieExamenAlege(Globals.GetUIVersion(),(Globals.GetStatPlata()).IDStatPlata,(Globals.GetStatPlata()).StatDiferenteId);
                    break;
            } // end switch
            if (dialog != null) {
                dialog.ShowDialog();
            } // end if
        }
        /// <summary>
        /// Uses the widest exclusion list in this control: the list from
        /// RaportIndemnizatieExamen_Click plus versions 106, 107, 112, 113, 115, 116, 118, 121,
        /// 125, 126, 127, 128, 133 and 135.
        /// </summary>
        private void RaportIndemnizatieExamenCIM_Click(object sender,EventArgs e)
        {
            Form dialog = null;
            switch (((Compute.UIVersion)((int)(Globals.GetUIVersion())))) {
                case (Compute.UIVersion)2:
                case (Compute.UIVersion)6:
                case (Compute.UIVersion)8:
                case (Compute.UIVersion)12:
                case (Compute.UIVersion)16:
                case (Compute.UIVersion)17:
                case (Compute.UIVersion)22:
                case (Compute.UIVersion)24:
                case (Compute.UIVersion)25:
                case (Compute.UIVersion)27:
                case (Compute.UIVersion)30:
                case (Compute.UIVersion)32:
                case (Compute.UIVersion)36:
                case (Compute.UIVersion)40:
                case (Compute.UIVersion)48:
                case (Compute.UIVersion)49:
                case (Compute.UIVersion)50:
                case (Compute.UIVersion)51:
                case (Compute.UIVersion)52:
                case (Compute.UIVersion)53:
                case (Compute.UIVersion)54:
                case (Compute.UIVersion)55:
                case (Compute.UIVersion)56:
                case (Compute.UIVersion)57:
                case (Compute.UIVersion)58:
                case (Compute.UIVersion)61:
                case (Compute.UIVersion)62:
                case (Compute.UIVersion)63:
                case (Compute.UIVersion)64:
                case (Compute.UIVersion)65:
                case (Compute.UIVersion)66:
                case (Compute.UIVersion)68:
                case (Compute.UIVersion)69:
                case (Compute.UIVersion)70:
                case (Compute.UIVersion)71:
                case (Compute.UIVersion)77:
                case (Compute.UIVersion)79:
                case (Compute.UIVersion)81:
                case (Compute.UIVersion)82:
                case (Compute.UIVersion)84:
                case (Compute.UIVersion)85:
                case (Compute.UIVersion)86:
                case (Compute.UIVersion)90:
                case (Compute.UIVersion)95:
                case (Compute.UIVersion)100:
                case (Compute.UIVersion)103:
                case (Compute.UIVersion)106:
                case (Compute.UIVersion)107:
                case (Compute.UIVersion)112:
                case (Compute.UIVersion)113:
                case (Compute.UIVersion)115:
                case (Compute.UIVersion)116:
                case (Compute.UIVersion)118:
                case (Compute.UIVersion)121:
                case (Compute.UIVersion)125:
                case (Compute.UIVersion)126:
                case (Compute.UIVersion)127:
                case (Compute.UIVersion)128:
                case (Compute.UIVersion)133:
                case (Compute.UIVersion)135:
                    // A version such as 104 or 136 is not listed and reaches the default branch.
                    break;
                default:
                    // Receives the same arguments as the plain exam allowance dialog, with
                    // IDStatPlata and StatDiferenteId both read from the current stat plata, which
                    // must therefore be non-null for any version that gets here.
                    dialog = new RaportIndemnizatieExamenCIMAlege(Globals.GetUIVersion(),(Globals.GetStatPlata()).IDStatPlata,(Globals.GetStatPlata()).StatDiferenteId);
                    break;
            } // end switch
            if (dialog != null) {
                dialog.ShowDialog();
            } // end if
        }
    }
}
