/*
 * Loads an employer annex of a declaration into this user control, reads parts of it back, and
 * keeps a death-aid grid and several calculated totals in step with what the user types.
 * SetFormData fills the header text boxes and the insurer combo, then hands the same employer
 * object to one SetSection method per section. Each of those methods does nothing when its section
 * object is null, except C2, which fills its boxes with zeros instead. The context menu handlers
 * add and edit grid rows through a modal dialog and remove the selected row; they also toggle the
 * edit and delete items and call RefreshAjutorDeces. The GetSection methods go the other way,
 * building new section objects on the declaration from the boxes' text, while Cuantum_KeyDown and
 * Cuantum_KeyPress share the nonNumberEntered field, so KeyDown must run first for each key.
 */
#pragma warning disable
using System;
using System.Windows.Forms;

#pragma warning disable 1591

namespace WinSal.Controls.d_112.v2_10 {
	public partial class UC_112_Anexa1_1_Angajator_2_10 : System.Windows.Forms.UserControl {

		/// <summary>
		/// Itemul meniului contextual prin care se adauga un ajutor de deces
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void tsmiAdaugaAjutorDeces_Click(object sender, System.EventArgs e) {
			// Passes true and null to the dialog, where the edit handler passes the beneficiary
			// CNP; the dialog is disposed when the using block ends, after its Adresa has been
			// read.
			using (global::WinSal.Forms.FrmAjutorDeces frmAdresa = new global::WinSal.Forms.FrmAjutorDeces(true, null)) {
				// A fresh, empty row object is handed in; after OK the dialog's Adresa holds the
				// entered values.
				frmAdresa.Adresa = new global::WinSal.Classes.DataMapper.Taxe.AjutorDecesRow();
				if (frmAdresa.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
					// Column order here is deceased CNP, deceased name, certificate series and
					// number, certificate date, beneficiary CNP, beneficiary name, amount, which
					// is the order the edit handler reads back by index 0 to 6, so both must
					// change together. The date is stored as dd.MM.yyyy text while the amount goes
					// in as a decimal object.
					dgvAjutorDeces.Rows.Add(new object[]{
								frmAdresa.Adresa.CNPPersoanaDecedata,
								frmAdresa.Adresa.NumePrenumePersoanaDecedata,
								frmAdresa.Adresa.SerieNumarCertificat,
								frmAdresa.Adresa.DataCertificat.ToString("dd.MM.yyyy"),
								frmAdresa.Adresa.CNPBeneficiar,
								frmAdresa.Adresa.NumePrenumeBeneficiar,
								frmAdresa.Adresa.Cuantum
							});
					// With at least one row now present, edit and delete are enabled.
					tsmiModificaAjutorDeces.Enabled = true;
					tsmiStergeAjutorDeces.Enabled = true;
					// Reached only after OK, so a cancelled dialog leaves grid and menu untouched.
					RefreshAjutorDeces();
				}
			}
		}

		/// <summary>
		/// Itemul meniului contextual prin care se modifica un ajutor de deces
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void tsmiModificaAjutorDeces_Click(object sender, System.EventArgs e) {
			// Nothing happens when the grid has no current row.
			if (dgvAjutorDeces.CurrentRow != null) {
				// The row edited is the first selected row, not CurrentRow.
				DataGridViewRow row = this.dgvAjutorDeces.SelectedRows[0];
				// The beneficiary CNP from column 4 is passed to the dialog constructor, where the
				// add handler passes null.
				using (global::WinSal.Forms.FrmAjutorDeces frmAdresa = new global::WinSal.Forms.FrmAjutorDeces(true, row.Cells[4].Value.ToString())) {
					// Rebuilds the row object from the grid cells by position, so these indexes
					// must match the column order used when rows are added. The date cell holds
					// text and is parsed with DateTime.Parse; the amount cell may hold a decimal
					// from an add or a string from an earlier edit, and ToString followed by
					// Decimal.Parse reads either.
					frmAdresa.Adresa = new global::WinSal.Classes.DataMapper.Taxe.AjutorDecesRow {
						// IdStatPlata comes from Globals.GetStatPlata(), since no grid column
						// holds it.
						IdStatPlata = WinSal.Classes.Globals.GetStatPlata().IDStatPlata,
						NumePrenumePersoanaDecedata = row.Cells[1].Value.ToString(),
						CNPPersoanaDecedata = row.Cells[0].Value.ToString(),
						SerieNumarCertificat = row.Cells[2].Value.ToString(),
						DataCertificat = DateTime.Parse(row.Cells[3].Value.ToString()),
						CNPBeneficiar = row.Cells[4].Value.ToString(),
						NumePrenumeBeneficiar = row.Cells[5].Value.ToString(),
						Cuantum = Decimal.Parse(row.Cells[6].Value.ToString())
					};
					if (frmAdresa.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
						// Writes back into the same row by its index, in the same column order;
						// the amount is stored as a string here, unlike in the add handler.
						dgvAjutorDeces.Rows[row.Index].Cells[0].Value = frmAdresa.Adresa.CNPPersoanaDecedata;
						dgvAjutorDeces.Rows[row.Index].Cells[1].Value = frmAdresa.Adresa.NumePrenumePersoanaDecedata;
						dgvAjutorDeces.Rows[row.Index].Cells[2].Value = frmAdresa.Adresa.SerieNumarCertificat;
						dgvAjutorDeces.Rows[row.Index].Cells[3].Value = frmAdresa.Adresa.DataCertificat.ToString("dd.MM.yyyy");
						dgvAjutorDeces.Rows[row.Index].Cells[4].Value = frmAdresa.Adresa.CNPBeneficiar;
						dgvAjutorDeces.Rows[row.Index].Cells[5].Value = frmAdresa.Adresa.NumePrenumeBeneficiar;
						dgvAjutorDeces.Rows[row.Index].Cells[6].Value = frmAdresa.Adresa.Cuantum.ToString();
						// The row still exists, so edit and delete stay enabled.
						tsmiModificaAjutorDeces.Enabled = true;
						tsmiStergeAjutorDeces.Enabled = true;
					}
					// Unlike the add handler, the refresh runs whether the dialog returned OK or
					// was cancelled.
					RefreshAjutorDeces();
				}
			}
		}

		/// <summary>
		/// Itemul meniului contextual prin care se sterge un ajutor de deces
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void tsmiStergeAjutorDeces_Click(object sender, System.EventArgs e) {
			// As in edit, the removed row is the first selected one, guarded only by CurrentRow
			// being non-null.
			if (dgvAjutorDeces.CurrentRow != null) {
				DataGridViewRow row = this.dgvAjutorDeces.SelectedRows[0];
				dgvAjutorDeces.Rows.RemoveAt(row.Index);
				// Edit and delete stay enabled while rows remain; with one row left, removing it
				// makes Count 0 and both items are switched off.
				if (dgvAjutorDeces.Rows.Count > 0) {
					tsmiModificaAjutorDeces.Enabled = true;
					tsmiStergeAjutorDeces.Enabled = true;
				} else {
					tsmiModificaAjutorDeces.Enabled = false;
					tsmiStergeAjutorDeces.Enabled = false;
				}
				// Refresh runs after the menu state has been updated.
				RefreshAjutorDeces();
			}
		}

		/// <summary>
		/// Verifica daca tasta apasata nu este o cifra
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void Cuantum_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			// Reset for every key so a rejection from a previous key does not carry over to this
			// one.
			nonNumberEntered = false;
			// A key is flagged only if it lies outside both digit ranges, top-row D0 to D9 and
			// NumPad0 to NumPad9, and is not Backspace. For example D7 or NumPad3 leaves the flag
			// false, while a letter or a period key sets it.
			if (e.KeyCode < System.Windows.Forms.Keys.D0 || e.KeyCode > System.Windows.Forms.Keys.D9) {
				if (e.KeyCode < System.Windows.Forms.Keys.NumPad0 || e.KeyCode > System.Windows.Forms.Keys.NumPad9) {
					if (e.KeyCode != System.Windows.Forms.Keys.Back) {
						nonNumberEntered = true;
					}
				}
			}
			// Shift held alone flags even a digit key, because Shift with a top-row digit types a
			// symbol; Shift+D5 is therefore rejected. The comparison is an equality, so Shift
			// combined with another modifier does not match here.
			if (System.Windows.Forms.Control.ModifierKeys == System.Windows.Forms.Keys.Shift) {
				nonNumberEntered = true;
			}
		}

		/// <summary>
		/// Doar cifre in "cuantum"
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void Cuantum_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
			// Relies on the flag set by Cuantum_KeyDown for the same key; setting Handled stops
			// the character from being inserted into the text box.
			if (nonNumberEntered) {
				e.Handled = true;
			}
		}

		/// <summary>
		/// Se calculeaza campul "TOTAL"
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void C3Total1_TextChanged(object sender, System.EventArgs e) {
			// Each of the four C3 total handlers recomputes the whole total through C3_Total
			// rather than adjusting it by the changed value, so the result is the same whichever
			// input changed.
			txtC3_total.Text = C3_Total();
		}

		/// <summary>
		/// Se calculeaza campul "TOTAL"
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void C3Total2_TextChanged(object sender, System.EventArgs e) {
			txtC3_total.Text = C3_Total();
		}

		/// <summary>
		/// Se calculeaza campul "TOTAL"
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void C3Total3_TextChanged(object sender, System.EventArgs e) {
			txtC3_total.Text = C3_Total();
		}

		/// <summary>
		/// Se calculeaza campul "TOTAL"
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void C3Total4_TextChanged(object sender, System.EventArgs e) {
			txtC3_total.Text = C3_Total();
		}

		/// <summary>
		/// Se calculeaza campul "Suma"
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void C3Suma1_TextChanged(object sender, System.EventArgs e) {
			// Same pattern for the sum box: any of the four handlers recomputes txtC3_suma in full
			// through C3_Suma.
			txtC3_suma.Text = C3_Suma();
		}

		/// <summary>
		/// Se calculeaza campul "Suma"
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void C3Suma2_TextChanged(object sender, System.EventArgs e) {
			txtC3_suma.Text = C3_Suma();
		}

		/// <summary>
		/// Se calculeaza campul "Suma"
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void C3Suma3_TextChanged(object sender, System.EventArgs e) {
			txtC3_suma.Text = C3_Suma();
		}

		/// <summary>
		/// Se calculeaza campul "Suma"
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void C3Suma4_TextChanged(object sender, System.EventArgs e) {
			txtC3_suma.Text = C3_Suma();
		}

		/// <summary>
		/// Se calculeaza campul "TOTAL"
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void E3Total1_TextChanged(object sender, System.EventArgs e) {
			// Mirror of the C3 total handlers for section E3, recomputing txtE3_total through
			// E3_Total.
			txtE3_total.Text = E3_Total();
		}

		/// <summary>
		/// Se calculeaza campul "TOTAL"
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void E3Total2_TextChanged(object sender, System.EventArgs e) {
			txtE3_total.Text = E3_Total();
		}

		/// <summary>
		/// Se calculeaza campul "TOTAL"
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void E3Total3_TextChanged(object sender, System.EventArgs e) {
			txtE3_total.Text = E3_Total();
		}

		/// <summary>
		/// Se calculeaza campul "TOTAL"
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void E3Total4_TextChanged(object sender, System.EventArgs e) {
			txtE3_total.Text = E3_Total();
		}

		/// <summary>
		/// Se calculeaza campul "Suma"
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void E3Suma1_TextChanged(object sender, System.EventArgs e) {
			// Mirror of the C3 sum handlers for E3, recomputing txtE3_suma through E3_Suma.
			txtE3_suma.Text = E3_Suma();
		}

		/// <summary>
		/// Se calculeaza campul "Suma"
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void E3Suma2_TextChanged(object sender, System.EventArgs e) {
			txtE3_suma.Text = E3_Suma();
		}

		/// <summary>
		/// Se calculeaza campul "Suma"
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void E3Suma3_TextChanged(object sender, System.EventArgs e) {
			txtE3_suma.Text = E3_Suma();
		}

		/// <summary>
		/// Se calculeaza campul "Suma"
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void E3Suma4_TextChanged(object sender, System.EventArgs e) {
			txtE3_suma.Text = E3_Suma();
		}

		/// <summary>
		/// Buton pt deschidere raport
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btnRaport_Click(object sender, System.EventArgs e) {
			try {
				// Creates the report form and passes it an empty string, 0, a looked-up resource
				// string and StatementID.
				global::WinSal.Forms.d_112.v2_10.RaportAnexa_1_1 frmRaportAnexa_1_1 = new global::WinSal.Forms.d_112.v2_10.RaportAnexa_1_1();
				frmRaportAnexa_1_1.SetParameters("", 0, global::StringLookup.ResourceKeyLookup.GetString(55386), StatementID);
				frmRaportAnexa_1_1.ShowDialog();
			} catch (Exception ex) {
				// Any exception from creating, configuring or showing the report ends here; the
				// user sees an error asking that the declaration be saved at least once, with the
				// original exception attached as the inner exception.
				EduSalMessageBox.Show(
						EduSalMessageBox.TipMesaj.Eroare,
						WinSal.Resources.Mesaje.EDSD_0126_HEADER,
						new System.Exception(@"Va rugam sa salvati cel putin o data declaratia.", ex));
				// The original exception, not the wrapper, is logged after the message box closes.
				WinSalUtils.Util.LogMessage(ex);
			}
		}

		/// <summary>
		/// Provoaca aparitia unui error provider
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void ShowError(System.Windows.Forms.Control control, string message) {
			// Attaches the message to the given control through the shared error provider, then
			// moves focus there so the user lands on the field in question.
			errorProvider.SetError(control, message);
			control.Focus();
			// The provider's Tag is set to an empty string after each error is shown.
			errorProvider.Tag = @"";
		}

		/// <summary>
		/// Metoda in care se completeaza controalele de pe ecran
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void SetFormData(global::WinSal.Classes.Core.d_112.v2_10.AngajatorType angajator) {
			// Header fields are copied as text without null checks on the individual values.
			txtAdresa.Text = angajator.adrSoc;
			txtTelefon.Text = angajator.telSoc;
			txtRegCom.Text = angajator.rgCom;
			txtFax.Text = angajator.faxSoc;
			txtEmail.Text = angajator.mailSoc;
			// txtDefaultZero is always reset to "0" whatever the employer data holds.
			txtDefaultZero.Text = @"0";
			// Ticked only when datCAM equals the empty string; a null or any other value leaves it
			// unticked.
			chkDatCAM.Checked = angajator.datCAM == "";
			// The insurer list is loaded and bound before the selection is set, because
			// SelectedValue can only match an item that is already in the bound list.
			this.cmbCodDenumireAsigurator.DataSource = new global::WinSal.Classes.Core.Nomenclatures.NomCASManager().CodDenumire();
			cmbCodDenumireAsigurator.DataBind();
			// The employer's casaAng is converted to text to be matched against the combo's
			// values.
			cmbCodDenumireAsigurator.SelectedValue = angajator.casaAng.ToString();
			// Each section is filled by its own method from the same employer object; all but C2
			// leave their controls as they were when their section is null, so values from an
			// earlier load can remain.
			SetSectionB(angajator);
			SetSectionC1(angajator);
			SetSectionC2(angajator);
			SetSectionC3(angajator);
			SetSectionC4(angajator);
			SetSectionD(angajator);
			SetSectionE1(angajator);
			SetSectionE3(angajator);
			SetSectionF1(angajator);
			SetSectionF2(angajator);
			SetSectionG(angajator);
		}

		/// <summary>
		/// Se completeaza sectiunea B
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void SetSectionB(global::WinSal.Classes.Core.d_112.v2_10.AngajatorType angajator) {
			// Section B is optional; when it is absent, its five boxes keep their current text.
			if (angajator.angajatorB != null) {
				txtB_cnp.Text = angajator.angajatorB.B_cnp;
				txtB_pensie.Text = angajator.angajatorB.B_pensie;
				txtB_sanatate.Text = angajator.angajatorB.B_sanatate;
				txtB_brutSalarii.Text = angajator.angajatorB.B_brutSalarii;
				txtB_sal.Text = angajator.angajatorB.B_sal;
			}
		}

		/// <summary>
		/// Se completeaza sectiunea C.1
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void SetSectionC1(global::WinSal.Classes.Core.d_112.v2_10.AngajatorType angajator) {
			// C1 values, including the T totals, are copied as stored and not recomputed here.
			if (angajator.angajatorC1 != null) {
				txtC1_11.Text = angajator.angajatorC1.C1_11;
				txtC1_12.Text = angajator.angajatorC1.C1_12;
				txtC1_13.Text = angajator.angajatorC1.C1_13;
				txtC1_21.Text = angajator.angajatorC1.C1_21;
				txtC1_22.Text = angajator.angajatorC1.C1_22;
				txtC1_23.Text = angajator.angajatorC1.C1_23;
				txtC1_31.Text = angajator.angajatorC1.C1_31;
				txtC1_32.Text = angajator.angajatorC1.C1_32;
				txtC1_33.Text = angajator.angajatorC1.C1_33;
				txtC1_T1.Text = angajator.angajatorC1.C1_T1;
				txtC1_T2.Text = angajator.angajatorC1.C1_T2;
				txtC1_T3.Text = angajator.angajatorC1.C1_T3;
				txtC1_T.Text = angajator.angajatorC1.C1_T;
				txtC1_5.Text = angajator.angajatorC1.C1_5;
				txtC1_7.Text = angajator.angajatorC1.C1_7;
			}
		}

		/// <summary>
		/// Se completeaza sectiunea C.2
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void SetSectionC2(global::WinSal.Classes.Core.d_112.v2_10.AngajatorType angajator) {
			// A missing C2 section is shown as zeros in every box, including the five Suplimentar
			// boxes, and the method returns early.
			if (angajator.angajatorC2 == null) {
				txtC2_11.Text = @"0";
				txtC2_12.Text = @"0";
				txtC2_13.Text = @"0";
				txtC2_14.Text = @"0";
				txtC2_15.Text = @"0";
				txtC2_16.Text = @"0";
				txtC2_21.Text = @"0";
				txtC2_22.Text = @"0";
				txtC2_24.Text = @"0";
				txtC2_26.Text = @"0";
				txtC2_31.Text = @"0";
				txtC2_32.Text = @"0";
				txtC2_34.Text = @"0";
				txtC2_36.Text = @"0";
				txtC2_41.Text = @"0";
				txtC2_42.Text = @"0";
				txtC2_44.Text = @"0";
				txtC2_46.Text = @"0";
				txtC2_51.Text = @"0";
				txtC2_52.Text = @"0";
				txtC2_54.Text = @"0";
				txtC2_56.Text = @"0";
				txtC2_T6.Text = @"0";
				txtC2_Suplimentar1.Text = @"0";
				txtC2_Suplimentar2.Text = @"0";
				txtC2_Suplimentar3.Text = @"0";
				txtC2_10.Text = @"0";
				txtC2_140.Text = @"0";
				txtC2_Suplimentar4.Text = @"0";
				txtC2_Suplimentar5.Text = @"0";
				return;
			}
			// When C2 is present, the Suplimentar boxes are not assigned and keep whatever text
			// they had.
			txtC2_11.Text = angajator.angajatorC2.C2_11;
			txtC2_12.Text = angajator.angajatorC2.C2_12;
			txtC2_13.Text = angajator.angajatorC2.C2_13;
			txtC2_14.Text = angajator.angajatorC2.C2_14;
			txtC2_15.Text = angajator.angajatorC2.C2_15;
			txtC2_16.Text = angajator.angajatorC2.C2_16;
			txtC2_21.Text = angajator.angajatorC2.C2_21;
			txtC2_22.Text = angajator.angajatorC2.C2_22;
			txtC2_24.Text = angajator.angajatorC2.C2_24;
			txtC2_26.Text = angajator.angajatorC2.C2_26;
			txtC2_31.Text = angajator.angajatorC2.C2_31;
			txtC2_32.Text = angajator.angajatorC2.C2_32;
			txtC2_34.Text = angajator.angajatorC2.C2_34;
			txtC2_36.Text = angajator.angajatorC2.C2_36;
			txtC2_41.Text = angajator.angajatorC2.C2_41;
			txtC2_42.Text = angajator.angajatorC2.C2_42;
			txtC2_44.Text = angajator.angajatorC2.C2_44;
			txtC2_46.Text = angajator.angajatorC2.C2_46;
			txtC2_51.Text = angajator.angajatorC2.C2_51;
			txtC2_52.Text = angajator.angajatorC2.C2_52;
			txtC2_54.Text = angajator.angajatorC2.C2_54;
			txtC2_56.Text = angajator.angajatorC2.C2_56;
			txtC2_T6.Text = angajator.angajatorC2.C2_T6;
			txtC2_10.Text = angajator.angajatorC2.C2_10;
			txtC2_140.Text = angajator.angajatorC2.C2_140;
		}

		/// <summary>
		/// Se completeaza sectiunea C.3
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void SetSectionC3(global::WinSal.Classes.Core.d_112.v2_10.AngajatorType angajator) {
			// The sixteen C3 cells are set first, then the total and the sum.
			if (angajator.angajatorC3 != null) {
				txtC3_11.Text = angajator.angajatorC3.C3_11;
				txtC3_12.Text = angajator.angajatorC3.C3_12;
				txtC3_13.Text = angajator.angajatorC3.C3_13;
				txtC3_14.Text = angajator.angajatorC3.C3_14;
				txtC3_21.Text = angajator.angajatorC3.C3_21;
				txtC3_22.Text = angajator.angajatorC3.C3_22;
				txtC3_23.Text = angajator.angajatorC3.C3_23;
				txtC3_24.Text = angajator.angajatorC3.C3_24;
				txtC3_31.Text = angajator.angajatorC3.C3_31;
				txtC3_32.Text = angajator.angajatorC3.C3_32;
				txtC3_33.Text = angajator.angajatorC3.C3_33;
				txtC3_34.Text = angajator.angajatorC3.C3_34;
				txtC3_41.Text = angajator.angajatorC3.C3_41;
				txtC3_42.Text = angajator.angajatorC3.C3_42;
				txtC3_43.Text = angajator.angajatorC3.C3_43;
				txtC3_44.Text = angajator.angajatorC3.C3_44;
				// Assigned after the cells, so the stored total and sum overwrite whatever a
				// recompute triggered by the cell assignments may have placed in these boxes.
				txtC3_total.Text = angajator.angajatorC3.C3_total;
				txtC3_suma.Text = angajator.angajatorC3.C3_suma;
			}
		}

		/// <summary>
		/// Se completeaza sectiunea C.4
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void SetSectionC4(global::WinSal.Classes.Core.d_112.v2_10.AngajatorType angajator) {
			if (angajator.angajatorC4 != null) {
				txtC4_baza.Text = angajator.angajatorC4.C4_baza;
				txtC4_ct.Text = angajator.angajatorC4.C4_ct;
			}
		}

		/// <summary>
		/// Se completeaza sectiunea D
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void SetSectionD(global::WinSal.Classes.Core.d_112.v2_10.AngajatorType angajator) {
			if (angajator.angajatorD != null) {
				txtD2.Text = angajator.angajatorD.D2;
				// D3 is not a string on the section type, so it is converted with ToString; D2 is
				// copied as is.
				txtD3.Text = angajator.angajatorD.D3.ToString();
			}
		}

		/// <summary>
		/// Se completeaza sectiunea E.1
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void SetSectionE1(global::WinSal.Classes.Core.d_112.v2_10.AngajatorType angajator) {
			if (angajator.angajatorE1 != null) {
				txtE1_venit.Text = angajator.angajatorE1.E1_venit;
				txtE1_baza.Text = angajator.angajatorE1.E1_baza;
			}
		}

		/// <summary>
		/// Se completeaza sectiunea E.3
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void SetSectionE3(global::WinSal.Classes.Core.d_112.v2_10.AngajatorType angajator) {
			// E3 cells are copied but, unlike C3, no stored total or sum is assigned, so
			// txtE3_total and txtE3_suma are not set by this method.
			if (angajator.angajatorE3 != null) {
				txtE3_11.Text = angajator.angajatorE3.E3_11;
				txtE3_12.Text = angajator.angajatorE3.E3_12;
				txtE3_13.Text = angajator.angajatorE3.E3_13;
				txtE3_14.Text = angajator.angajatorE3.E3_14;
				txtE3_21.Text = angajator.angajatorE3.E3_21;
				txtE3_22.Text = angajator.angajatorE3.E3_22;
				txtE3_23.Text = angajator.angajatorE3.E3_23;
				txtE3_24.Text = angajator.angajatorE3.E3_24;
				txtE3_31.Text = angajator.angajatorE3.E3_31;
				txtE3_32.Text = angajator.angajatorE3.E3_32;
				txtE3_33.Text = angajator.angajatorE3.E3_33;
				txtE3_34.Text = angajator.angajatorE3.E3_34;
				txtE3_41.Text = angajator.angajatorE3.E3_41;
				txtE3_42.Text = angajator.angajatorE3.E3_42;
				txtE3_43.Text = angajator.angajatorE3.E3_43;
				txtE3_44.Text = angajator.angajatorE3.E3_44;
			}
		}

		/// <summary>
		/// Se completeaza sectiunea F.1
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void SetSectionF1(global::WinSal.Classes.Core.d_112.v2_10.AngajatorType angajator) {
			if (angajator.angajatorF1 != null) {
				txtF1_suma.Text = angajator.angajatorF1.F1_suma;
			}
		}

		/// <summary>
		/// Se completeaza sectiunea F.2
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void SetSectionF2(global::WinSal.Classes.Core.d_112.v2_10.AngajatorType angajator) {
			if (angajator.angajatorF2 != null) {
				// Existing rows are removed only when F2 data is present; a null F2 leaves the
				// grid as it was.
				dgvSediiSecundare.Rows.Clear();
				// One grid row per F2 entry, in the collection's order, with id, cif and amount
				// columns.
				foreach (global::WinSal.Classes.Core.d_112.v2_10.AngajatorF2Type f2 in angajator.angajatorF2) {
					dgvSediiSecundare.Rows.Add(new object[]{
								f2.F2_id,
								f2.F2_cif,
								f2.F2_suma
							});
				}
			}
		}

		/// <summary>
		/// Se completeaza sectiunea G
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void SetSectionG(global::WinSal.Classes.Core.d_112.v2_10.AngajatorType angajator) {
			if (angajator.angajatorG != null) {
				// Section G carries a single record, so the grid is cleared and given exactly one
				// row in the same column order the add and edit handlers use.
				dgvAjutorDeces.Rows.Clear();
				// data_d and cuantum_d are placed as they are, without the dd.MM.yyyy formatting
				// the add handler applies to the date; the edit handler later parses whatever text
				// the cell holds.
				dgvAjutorDeces.Rows.Add(new object[]{
							angajator.angajatorG.cnp_d,
							angajator.angajatorG.den_d,
							angajator.angajatorG.nr_act_d,
							angajator.angajatorG.data_d,
							angajator.angajatorG.cnp_b,
							angajator.angajatorG.den_b,
							angajator.angajatorG.cuantum_d
						});
				// With a row loaded, edit and delete become available; a null G leaves the menu
				// state unchanged.
				tsmiModificaAjutorDeces.Enabled = true;
				tsmiStergeAjutorDeces.Enabled = true;
			}
		}

		/// <summary>
		/// Replaces section B on the declaration with a new object built from the five boxes' raw
		/// Text, unlike C1, which passes each box through GetControlValue.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void GetSectionB(global::WinSal.Classes.Core.d_112.v2_10.declaratieUnica_2_10 declaratie) {
			declaratie.angajator.angajatorB = new global::WinSal.Classes.Core.d_112.v2_10.AngajatorBType() {
				B_sal = txtB_sal.Text,
				B_brutSalarii = txtB_brutSalarii.Text,
				B_cnp = txtB_cnp.Text,
				B_pensie = txtB_pensie.Text,
				B_sanatate = txtB_sanatate.Text
			};
		}

		/// <summary>
		/// Reads section C1 and then runs the three SetView methods on the same declaration, in
		/// this fixed order.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void GetSectionC(global::WinSal.Classes.Core.d_112.v2_10.declaratieUnica_2_10 declaratie) {
			GetSectionC1(declaratie);
			SetViewAnexa1Angajator_Angajator(declaratie);
			SetViewAnexa1Angajator_AngajatorSectiuneA(declaratie);
			SetViewAnexa1Angajator_AngajatorSectiuneD(declaratie);
		}

		/// <summary>
		/// Replaces section C1 with a new object whose fifteen values, including the T totals, each
		/// come from GetControlValue on the matching box; nothing is recomputed here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void GetSectionC1(global::WinSal.Classes.Core.d_112.v2_10.declaratieUnica_2_10 declaratie) {
			declaratie.angajator.angajatorC1 = new global::WinSal.Classes.Core.d_112.v2_10.AngajatorC1Type() {
				C1_11 = GetControlValue(txtC1_11),
				C1_12 = GetControlValue(txtC1_12),
				C1_13 = GetControlValue(txtC1_13),
				C1_21 = GetControlValue(txtC1_21),
				C1_22 = GetControlValue(txtC1_22),
				C1_23 = GetControlValue(txtC1_23),
				C1_31 = GetControlValue(txtC1_31),
				C1_32 = GetControlValue(txtC1_32),
				C1_33 = GetControlValue(txtC1_33),
				C1_T1 = GetControlValue(txtC1_T1),
				C1_T2 = GetControlValue(txtC1_T2),
				C1_T3 = GetControlValue(txtC1_T3),
				C1_T = GetControlValue(txtC1_T),
				C1_5 = GetControlValue(txtC1_5),
				C1_7 = GetControlValue(txtC1_7)
			};
		}
	}
}
