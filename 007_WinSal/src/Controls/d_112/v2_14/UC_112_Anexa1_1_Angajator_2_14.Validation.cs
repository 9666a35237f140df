/*
 * Validates the employer section of a WinForms user control and marks each offending field through
 * errorProviderValidation. FormIsValid runs every check in sequence with no early exit, so one
 * call flags all bad fields at once. It first clears the provider and resets its Tag to an empty
 * string. Each failed rule then calls SetErrorValidation with the control and a message fetched
 * through Security.DecryptString by numeric id, and the final result is read back from the Tag.
 * Most amount fields follow a two-mode rule driven by the cbShowCont check box: when it is
 * unchecked they must not be positive, and when it is checked they must not be negative.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace WinSal.Controls.d_112.v2_14
{
    public partial class UC_112_Anexa1_1_Angajator_2_14 : UserControl
    {
        /// <summary>
        /// NoInlining stops the JIT from folding this method into its callers, so it is always
        /// compiled and called as its own method and shows as a distinct frame in stack traces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool FormIsValid()
        {
            // Removes error marks left by an earlier call, so a field corrected since then no
            // longer shows a stale error.
            errorProviderValidation.Clear();
            // Tag is the failure record read at the end. Resetting it to an empty string here
            // makes the result depend only on this call, and gives the final Tag.ToString() a
            // non-null object to work on.
            errorProviderValidation.Tag = string.Empty;

            // Month, year, locality and Bucharest sector are mandatory. An empty box is flagged
            // with message 259716, the id every presence check in this method uses. These four
            // checks do not trim, so text made only of spaces counts as filled.
            if (string.IsNullOrEmpty(txtLuna.Text))
            {
                SetErrorValidation(txtLuna, Security.DecryptString(259716));
            }

            if (string.IsNullOrEmpty(txtAn.Text))
            {
                SetErrorValidation(txtAn, Security.DecryptString(259716));
            }

            if (string.IsNullOrEmpty(txtLocalitate.Text))
            {
                SetErrorValidation(txtLocalitate, Security.DecryptString(259716));
            }

            if (string.IsNullOrEmpty(txtSectorBucuresti.Text))
            {
                SetErrorValidation(txtSectorBucuresti, Security.DecryptString(259716));
            }

            // Secondary-office details are required only when the count box holds a number above
            // zero. Because && short-circuits, int.Parse runs only on non-blank text, so an empty
            // or blank box skips the block. Example: '2' enters the block; '0' or '' does not.
            if (!string.IsNullOrEmpty(txtSediSecundareAg.Text.Trim()) && int.Parse(txtSediSecundareAg.Text) > 0)
            {
                if (string.IsNullOrEmpty(txtSediSecundareAg.Text))
                {
                    SetErrorValidation(txtSediSecundareAg, Security.DecryptString(259716));
                }

                // Inside the block the name, locality and sector of the secondary office are each
                // checked separately, so every missing one is flagged in the same pass.
                if (string.IsNullOrEmpty(txtNumeSediuSecundar.Text))
                {
                    SetErrorValidation(txtNumeSediuSecundar, Security.DecryptString(259716));
                }
                if (string.IsNullOrEmpty(txtLocalitateSediuSecundar.Text))
                {
                    SetErrorValidation(txtLocalitateSediuSecundar, Security.DecryptString(259716));
                }

                if (string.IsNullOrEmpty(txtSectorSediuSecundar.Text))
                {
                    SetErrorValidation(txtSectorSediuSecundar, Security.DecryptString(259716));
                }
            }

            // Work points use the same gating: a count above zero makes the work point's name and
            // locality mandatory. Unlike the secondary-office block, no sector field is checked
            // here.
            if (!string.IsNullOrEmpty(txtPuncteLucru.Text.Trim()) && int.Parse(txtPuncteLucru.Text) > 0)
            {
                if (string.IsNullOrEmpty(txtPuncteLucru.Text))
                {
                    SetErrorValidation(txtPuncteLucru, Security.DecryptString(259716));
                }

                if (string.IsNullOrEmpty(txtNumePunctLucru.Text))
                {
                    SetErrorValidation(txtNumePunctLucru, Security.DecryptString(259716));
                }

                if (string.IsNullOrEmpty(txtLocalitatePunctLucru.Text))
                {
                    SetErrorValidation(txtLocalitatePunctLucru, Security.DecryptString(259716));
                }
            }

            // The seven 'Evident' totals are required in every mode, whatever the state of
            // cbShowCont. An empty box or a negative number is flagged with message 259754, while
            // zero and positive values pass. Because of the || short-circuit, int.Parse runs only
            // when the trimmed text is non-empty. Example: '' fails, '-3' fails, '0' passes.
            if (string.IsNullOrEmpty(txtPersoaneConEvident.Text.Trim()) || int.Parse(txtPersoaneConEvident.Text.Trim()) < 0)
            {
                SetErrorValidation(txtPersoaneConEvident, Security.DecryptString(259754));
            }

            // Each remaining 'Evident' total uses the identical rule. The trimmed text is what
            // gets parsed, so surrounding spaces do not change the outcome.
            if (string.IsNullOrEmpty(txtTotalAngSalEvident.Text.Trim()) || int.Parse(txtTotalAngSalEvident.Text.Trim()) < 0)
            {
                SetErrorValidation(txtTotalAngSalEvident, Security.DecryptString(259754));
            }

            if (string.IsNullOrEmpty(txtTotalAngajatiAngEvident.Text.Trim()) || int.Parse(txtTotalAngajatiAngEvident.Text.Trim()) < 0)
            {
                SetErrorValidation(txtTotalAngajatiAngEvident, Security.DecryptString(259754));
            }

            if (string.IsNullOrEmpty(txtTotalSalariatiAngEvident.Text.Trim()) || int.Parse(txtTotalSalariatiAngEvident.Text.Trim()) < 0)
            {
                SetErrorValidation(txtTotalSalariatiAngEvident, Security.DecryptString(259754));
            }

            if (string.IsNullOrEmpty(txtNetSalariatiAngEvident.Text.Trim()) || int.Parse(txtNetSalariatiAngEvident.Text.Trim()) < 0)
            {
                SetErrorValidation(txtNetSalariatiAngEvident, Security.DecryptString(259754));
            }
            if (string.IsNullOrEmpty(txtImpozitSalariatiAngEvident.Text.Trim()) || int.Parse(txtImpozitSalariatiAngEvident.Text.Trim()) < 0)
            {
                SetErrorValidation(txtImpozitSalariatiAngEvident, Security.DecryptString(259754));
            }
            if (string.IsNullOrEmpty(txtContributiiSalariatiAngEvident.Text.Trim()) || int.Parse(txtContributiiSalariatiAngEvident.Text.Trim()) < 0)
            {
                SetErrorValidation(txtContributiiSalariatiAngEvident, Security.DecryptString(259754));
            }

            // The seven 'Cont' totals are optional, and blank boxes pass. A value is flagged with
            // message 259784 only when it is negative and cbShowCont is checked. With the box
            // unchecked these fields are not tested at all, so any number passes.
            if (!string.IsNullOrEmpty(txtPersoaneConCnt.Text.Trim()) && int.Parse(txtPersoaneConCnt.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txtPersoaneConCnt, Security.DecryptString(259784));
            }
            if (!string.IsNullOrEmpty(txtTotalAngSalCont.Text.Trim()) && int.Parse(txtTotalAngSalCont.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txtTotalAngSalCont, Security.DecryptString(259784));
            }
            if (!string.IsNullOrEmpty(txtTotalAngAngCont.Text.Trim()) && int.Parse(txtTotalAngAngCont.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txtTotalAngAngCont, Security.DecryptString(259784));
            }
            if (!string.IsNullOrEmpty(txtTotalSalAngCont.Text.Trim()) && int.Parse(txtTotalSalAngCont.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txtTotalSalAngCont, Security.DecryptString(259784));
            }
            if (!string.IsNullOrEmpty(txtNetSalAngCont.Text.Trim()) && int.Parse(txtNetSalAngCont.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txtNetSalAngCont, Security.DecryptString(259784));
            }
            if (!string.IsNullOrEmpty(txtImpozitSalAngCont.Text.Trim()) && int.Parse(txtImpozitSalAngCont.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txtImpozitSalAngCont, Security.DecryptString(259784));
            }
            if (!string.IsNullOrEmpty(txtContributiiSalAngCont.Text.Trim()) && int.Parse(txtContributiiSalAngCont.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txtContributiiSalAngCont, Security.DecryptString(259784));
            }

            // From here most amount fields carry a pair of rules keyed on cbShowCont. When the box
            // is unchecked, a positive value is flagged with message 259844, so only blank or zero
            // passes. When it is checked, a negative value is flagged with message 259784.
            // Example: '500' fails only when unchecked, '-5' fails only when checked, and '0'
            // passes in both modes. The two cbShowCont conditions exclude each other, so a field
            // gets at most one mark from its own pair.
            if (!string.IsNullOrEmpty(txtVenitImpozabil.Text.Trim()) && int.Parse(txtVenitImpozabil.Text.Trim()) > 0 && !cbShowCont.Checked)
            {
                SetErrorValidation(txtVenitImpozabil, Security.DecryptString(259844));
            }
            // This is the second rule of the pair: the same field is read again and flagged when
            // it is below zero with the box checked.
            if (!string.IsNullOrEmpty(txtVenitImpozabil.Text.Trim()) && int.Parse(txtVenitImpozabil.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txtVenitImpozabil, Security.DecryptString(259784));

            }

            if (!string.IsNullOrEmpty(txtImpozit.Text.Trim()) && int.Parse(txtImpozit.Text.Trim()) > 0 && !cbShowCont.Checked)
            {
                SetErrorValidation(txtImpozit, Security.DecryptString(259844));
            }
            if (!string.IsNullOrEmpty(txtImpozit.Text.Trim()) && int.Parse(txtImpozit.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txtImpozit, Security.DecryptString(259784));

            }

            if (!string.IsNullOrEmpty(txtCassAplicata.Text.Trim()) && int.Parse(txtCassAplicata.Text.Trim()) > 0 && !cbShowCont.Checked)
            {
                SetErrorValidation(txtCassAplicata, Security.DecryptString(259844));
            }
            if (!string.IsNullOrEmpty(txtCassAplicata.Text.Trim()) && int.Parse(txtCassAplicata.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txtCassAplicata, Security.DecryptString(259784));                
            }

            if (!string.IsNullOrEmpty(txtCassCes.Text.Trim()) && int.Parse(txtCassCes.Text.Trim()) > 0 && !cbShowCont.Checked)
            {
                SetErrorValidation(txtCassCes, Security.DecryptString(259844));
            }
            if (!string.IsNullOrEmpty(txtCassCes.Text.Trim()) && int.Parse(txtCassCes.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txtCassCes, Security.DecryptString(259784));
            }

            if (!string.IsNullOrEmpty(txtCassPensiiSpeciale.Text.Trim()) && int.Parse(txtCassPensiiSpeciale.Text.Trim()) > 0 && !cbShowCont.Checked)
            {
                SetErrorValidation(txtCassPensiiSpeciale, Security.DecryptString(259844));

            }
            if (!string.IsNullOrEmpty(txtCassPensiiSpeciale.Text.Trim()) && int.Parse(txtCassPensiiSpeciale.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txtCassPensiiSpeciale, Security.DecryptString(259784));
            }

            if (!string.IsNullOrEmpty(txtImpozitVenAg.Text.Trim()) && int.Parse(txtImpozitVenAg.Text.Trim()) > 0 && !cbShowCont.Checked )
            {
                SetErrorValidation(txtImpozitVenAg, Security.DecryptString(259844));
            }
            if (!string.IsNullOrEmpty(txtImpozitVenAg.Text.Trim()) && int.Parse(txtImpozitVenAg.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txtImpozitVenAg, Security.DecryptString(259784));
            }

            if (!string.IsNullOrEmpty(txtVenitNetDedus.Text.Trim()) && int.Parse(txtVenitNetDedus.Text.Trim()) > 0 && !cbShowCont.Checked)
            {
                SetErrorValidation(txtVenitNetDedus, Security.DecryptString(259844));
            }
            if (!string.IsNullOrEmpty(txtVenitNetDedus.Text.Trim()) && int.Parse(txtVenitNetDedus.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txtVenitNetDedus, Security.DecryptString(259784));
            }
            
            // The same pair repeats for each contribution field below. A field added to this list
            // needs both rules to behave like its neighbours in either mode.
            if (!string.IsNullOrEmpty(txtCassAngajator.Text.Trim()) && int.Parse(txtCassAngajator.Text.Trim()) > 0 && !cbShowCont.Checked)
            {
                SetErrorValidation(txtCassAngajator, Security.DecryptString(259844));
            }
            if (!string.IsNullOrEmpty(txtCassAngajator.Text.Trim()) && int.Parse(txtCassAngajator.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txtCassAngajator, Security.DecryptString(259784));
            }

            if (!string.IsNullOrEmpty(txtCassCasSalariat.Text.Trim()) && int.Parse(txtCassCasSalariat.Text.Trim()) > 0 && !cbShowCont.Checked)
            {
                SetErrorValidation(txtCassCasSalariat, Security.DecryptString(259844));

            }
            if (!string.IsNullOrEmpty(txtCassCasSalariat.Text.Trim()) && int.Parse(txtCassCasSalariat.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txtCassCasSalariat, Security.DecryptString(259784));
            }

            if (!string.IsNullOrEmpty(txtCassCam.Text.Trim()) && int.Parse(txtCassCam.Text.Trim()) > 0 && !cbShowCont.Checked)
            {
                SetErrorValidation(txtCassCam, Security.DecryptString(259844));
            }
            if (!string.IsNullOrEmpty(txtCassCam.Text.Trim()) && int.Parse(txtCassCam.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txtCassCam, Security.DecryptString(259784));
            }

            // The checked sum has a single rule that does not depend on cbShowCont: a negative
            // value is flagged with message 259784, and blank, zero and positive values pass.
            if (!string.IsNullOrEmpty(txtSumaVerificata.Text.Trim()) && int.Parse(txtSumaVerificata.Text.Trim()) < 0)
            {
                SetErrorValidation(txtSumaVerificata, Security.DecryptString(259784));
            }

            // This cross-field rule does not depend on cbShowCont. When txtCassI5 and txtCassSomaj
            // both hold positive numbers, the first must not be smaller than the second; otherwise
            // txtCassSomaj is flagged with message 259998. Example: 100 and 150 gives 100 < 150,
            // so txtCassSomaj is flagged. The pair 150 and 100 passes, and so does any pair where
            // either value is 0 or blank. The non-empty tests come first in the && chain, so no
            // blank text reaches int.Parse.
            if (!string.IsNullOrEmpty(txtCassI5.Text.Trim()) && int.Parse(txtCassI5.Text) > 0 && !string.IsNullOrEmpty(txtCassSomaj.Text.Trim()) && int.Parse(txtCassSomaj.Text) > 0 && int.Parse(txtCassI5.Text) < int.Parse(txtCassSomaj.Text))
            {
                SetErrorValidation(txtCassSomaj, Security.DecryptString(259998));
            }
            // This is the same comparison for txttCassPsSes against txtcassSSEduc; the second
            // field is the one flagged when it is the larger.
            if (!string.IsNullOrEmpty(txttCassPsSes.Text.Trim()) && int.Parse(txttCassPsSes.Text) > 0 && !string.IsNullOrEmpty(txtcassSSEduc.Text.Trim()) && int.Parse(txtcassSSEduc.Text) > 0 && int.Parse(txttCassPsSes.Text) < int.Parse(txtcassSSEduc.Text))
            {
                SetErrorValidation(txtcassSSEduc, Security.DecryptString(259998));
            }
            // This is the same comparison for txtcassSanCam against txtcassSanMedic;
            // txtcassSanMedic is flagged when it exceeds txtcassSanCam and both are positive.
            if (!string.IsNullOrEmpty(txtcassSanCam.Text.Trim()) && int.Parse(txtcassSanCam.Text) > 0 && !string.IsNullOrEmpty(txtcassSanMedic.Text.Trim()) && int.Parse(txtcassSanMedic.Text) > 0 && int.Parse(txtcassSanCam.Text) < int.Parse(txtcassSanMedic.Text))
            {
                SetErrorValidation(txtcassSanMedic, Security.DecryptString(259998));
            }
            // This is the same comparison for txtCassSPs against txtCassSPsSes. These pair checks
            // run before the per-field mode rules below. With cbShowCont unchecked, a field can
            // therefore meet both a comparison rule here and its own positive-value rule later.
            if (!string.IsNullOrEmpty(txtCassSPs.Text.Trim()) && int.Parse(txtCassSPs.Text) > 0 && !string.IsNullOrEmpty(txtCassSPsSes.Text.Trim()) && int.Parse(txtCassSPsSes.Text) > 0 && int.Parse(txtCassSPs.Text) < int.Parse(txtCassSPsSes.Text))
            {
                SetErrorValidation(txtCassSPsSes, Security.DecryptString(259998));
            }

            // txtCassMedic uses the standard two-mode pair. The field right after it is the one
            // exception to that pattern.
            if (!string.IsNullOrEmpty(txtCassMedic.Text.Trim()) && int.Parse(txtCassMedic.Text.Trim()) > 0 && !cbShowCont.Checked)
            {
                SetErrorValidation(txtCassMedic, Security.DecryptString(259844));
            }
            if (!string.IsNullOrEmpty(txtCassMedic.Text.Trim()) && int.Parse(txtCassMedic.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txtCassMedic, Security.DecryptString(259784));
            }

            // txtCassCsMu differs from its neighbours. With cbShowCont unchecked, any non-zero
            // value is flagged, negatives included, and it uses its own message 260198. Example:
            // '-4' fails here, while the same entry in another amount field would pass when the
            // box is unchecked.
            if (!string.IsNullOrEmpty(txtCassCsMu.Text.Trim()) && int.Parse(txtCassCsMu.Text.Trim()) != 0 && !cbShowCont.Checked)
            {
                SetErrorValidation(txtCassCsMu, Security.DecryptString(260198));
            }
            // With the box checked, txtCassCsMu follows the usual sign rule, but reports message
            // 260446 instead of 259784.
            if (!string.IsNullOrEmpty(txtCassCsMu.Text.Trim()) && int.Parse(txtCassCsMu.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txtCassCsMu, Security.DecryptString(260446));
            }

            // These are the per-field mode rules for txtCassI5 and txtCassSomaj, which were
            // already compared above. They apply on top of that comparison, not instead of it.
            if (!string.IsNullOrEmpty(txtCassI5.Text.Trim()) && int.Parse(txtCassI5.Text.Trim()) > 0 && !cbShowCont.Checked)
            {
                SetErrorValidation(txtCassI5, Security.DecryptString(259844));
            }
            if (!string.IsNullOrEmpty(txtCassI5.Text.Trim()) && int.Parse(txtCassI5.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txtCassI5, Security.DecryptString(259784));
            }

            if (!string.IsNullOrEmpty(txtCassSomaj.Text.Trim()) && int.Parse(txtCassSomaj.Text.Trim()) > 0 && !cbShowCont.Checked)
            {
                SetErrorValidation(txtCassSomaj, Security.DecryptString(259844));
            }
            if (!string.IsNullOrEmpty(txtCassSomaj.Text.Trim()) && int.Parse(txtCassSomaj.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txtCassSomaj, Security.DecryptString(259784));
            }

            if (!string.IsNullOrEmpty(txtCassPs.Text.Trim()) && int.Parse(txtCassPs.Text.Trim()) > 0 && !cbShowCont.Checked)
            {
                SetErrorValidation(txtCassPs, Security.DecryptString(259844));
            }
            if (!string.IsNullOrEmpty(txtCassPs.Text.Trim()) && int.Parse(txtCassPs.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txtCassPs, Security.DecryptString(259784));
            }

            if (!string.IsNullOrEmpty(txtCassSomajSes.Text.Trim()) && int.Parse(txtCassSomajSes.Text.Trim()) > 0 && !cbShowCont.Checked)
            {
                SetErrorValidation(txtCassSomajSes, Security.DecryptString(259844));
            }
            if (!string.IsNullOrEmpty(txtCassSomajSes.Text.Trim()) && int.Parse(txtCassSomajSes.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txtCassSomajSes, Security.DecryptString(259784));
            }

            // txttCassPsSes and txtcassSSEduc get their own two-mode pairs here, separate from the
            // comparison between them.
            if (!string.IsNullOrEmpty(txttCassPsSes.Text.Trim()) && int.Parse(txttCassPsSes.Text.Trim()) > 0 && !cbShowCont.Checked)
            {
                SetErrorValidation(txttCassPsSes, Security.DecryptString(259844));
            }
            if (!string.IsNullOrEmpty(txttCassPsSes.Text.Trim()) && int.Parse(txttCassPsSes.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txttCassPsSes, Security.DecryptString(259784));
            }

            if (!string.IsNullOrEmpty(txtcassSSEduc.Text.Trim()) && int.Parse(txtcassSSEduc.Text.Trim()) > 0 && !cbShowCont.Checked)
            {
                SetErrorValidation(txtcassSSEduc, Security.DecryptString(259844));
            }
            if (!string.IsNullOrEmpty(txtcassSSEduc.Text.Trim()) && int.Parse(txtcassSSEduc.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txtcassSSEduc, Security.DecryptString(259784));
            }

            if (!string.IsNullOrEmpty(txtcassSSAngajator.Text.Trim()) && int.Parse(txtcassSSAngajator.Text.Trim()) > 0 && !cbShowCont.Checked)
            {
                SetErrorValidation(txtcassSSAngajator, Security.DecryptString(259844));
            }
            if (!string.IsNullOrEmpty(txtcassSSAngajator.Text.Trim()) && int.Parse(txtcassSSAngajator.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txtcassSSAngajator, Security.DecryptString(259784));
            }

            if (!string.IsNullOrEmpty(txtcassSSAngajat1.Text.Trim()) && int.Parse(txtcassSSAngajat1.Text.Trim()) > 0 && !cbShowCont.Checked)
            {
                SetErrorValidation(txtcassSSAngajat1, Security.DecryptString(259844));
            }
            if (!string.IsNullOrEmpty(txtcassSSAngajat1.Text.Trim()) && int.Parse(txtcassSSAngajat1.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txtcassSSAngajat1, Security.DecryptString(259784));
            }

            // txtcassSanCam and txtcassSanMedic likewise keep the standard pair, alongside the
            // earlier comparison that may already have flagged txtcassSanMedic.
            if (!string.IsNullOrEmpty(txtcassSanCam.Text.Trim()) && int.Parse(txtcassSanCam.Text.Trim()) > 0 && !cbShowCont.Checked)
            {
                SetErrorValidation(txtcassSanCam, Security.DecryptString(259844));
            }
            if (!string.IsNullOrEmpty(txtcassSanCam.Text.Trim()) && int.Parse(txtcassSanCam.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txtcassSanCam, Security.DecryptString(259784));
            }

            if (!string.IsNullOrEmpty(txtcassSanMedic.Text.Trim()) && int.Parse(txtcassSanMedic.Text.Trim()) > 0 && !cbShowCont.Checked)
            {
                SetErrorValidation(txtcassSanMedic, Security.DecryptString(259844));
            }
            if (!string.IsNullOrEmpty(txtcassSanMedic.Text.Trim()) && int.Parse(txtcassSanMedic.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txtcassSanMedic, Security.DecryptString(259784));
            }

            if (!string.IsNullOrEmpty(txtcassSCsMu.Text.Trim()) && int.Parse(txtcassSCsMu.Text.Trim()) > 0 && !cbShowCont.Checked)
            {
                SetErrorValidation(txtcassSCsMu, Security.DecryptString(259844));
            }
            if (!string.IsNullOrEmpty(txtcassSCsMu.Text.Trim()) && int.Parse(txtcassSCsMu.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txtcassSCsMu, Security.DecryptString(259784));
            }

            if (!string.IsNullOrEmpty(txtcassSi5.Text.Trim()) && int.Parse(txtcassSi5.Text.Trim()) > 0 && !cbShowCont.Checked)
            {
                SetErrorValidation(txtcassSi5, Security.DecryptString(259844));
            }
            if (!string.IsNullOrEmpty(txtcassSi5.Text.Trim()) && int.Parse(txtcassSi5.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txtcassSi5, Security.DecryptString(259784));
            }

            if (!string.IsNullOrEmpty(txtCassSPs.Text.Trim()) && int.Parse(txtCassSPs.Text.Trim()) > 0 && !cbShowCont.Checked)
            {
                SetErrorValidation(txtCassSPs, Security.DecryptString(259844));
            }
            if (!string.IsNullOrEmpty(txtCassSPs.Text.Trim()) && int.Parse(txtCassSPs.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txtCassSPs, Security.DecryptString(259784));
            }

            if (!string.IsNullOrEmpty(txtCassSPsSes.Text.Trim()) && int.Parse(txtCassSPsSes.Text.Trim()) > 0 && !cbShowCont.Checked)
            {
                SetErrorValidation(txtCassSPsSes, Security.DecryptString(259844));
            }
            if (!string.IsNullOrEmpty(txtCassSPsSes.Text.Trim()) && int.Parse(txtCassSPsSes.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txtCassSPsSes, Security.DecryptString(259784));
            }

            // The fund fields close the list with the same two-mode rule, and nothing after them
            // can add a mark.
            if (!string.IsNullOrEmpty(txtCassFond.Text.Trim()) && int.Parse(txtCassFond.Text.Trim()) > 0 && !cbShowCont.Checked)
            {
                SetErrorValidation(txtCassFond, Security.DecryptString(259844));
            }
            if (!string.IsNullOrEmpty(txtCassFond.Text.Trim()) && int.Parse(txtCassFond.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txtCassFond, Security.DecryptString(259784));
            }

            if (!string.IsNullOrEmpty(txtCassFondSes.Text.Trim()) && int.Parse(txtCassFondSes.Text.Trim()) > 0 && !cbShowCont.Checked)
            {
                SetErrorValidation(txtCassFondSes, Security.DecryptString(259844));
            }
            if (!string.IsNullOrEmpty(txtCassFondSes.Text.Trim()) && int.Parse(txtCassFondSes.Text.Trim()) < 0 && cbShowCont.Checked)
            {
                SetErrorValidation(txtCassFondSes, Security.DecryptString(259784));
            }

            // Validity is read from the Tag rather than counted here. The result is true only when
            // the Tag, emptied at the start, still converts to an empty string. Reporting a
            // failure therefore depends on the Tag being changed along the way, and every rule
            // above has run by this point.
            if (errorProviderValidation.Tag.ToString().Length == 0)
                return true;
            else
                return false;
        }
    }
}
