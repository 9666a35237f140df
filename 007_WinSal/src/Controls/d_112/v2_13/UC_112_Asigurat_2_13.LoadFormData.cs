/*
 * Loads one record into this user control and edits its section D rows, its co-insured rows and
 * its runtime-added E3 sub-controls. LoadFormData stores itemObj.Asigurat in _asigurat, the state
 * every section loader reads, so it must run before them. It then fills the header controls and
 * the co-insured grid, calls one loader per section in a fixed order, and ends with the
 * parameterless LoadFormData. Rows of dgvSectiuneaD keep their AsiguratDType in Tag, and the add,
 * modify and load paths all write the same four cells in the same order. E3 controls are stacked
 * below ucAsiguratE3 and tracked in lstAsigE3, and pnlContinut and pnlSubsol are resized or moved
 * as controls are added or removed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core.CM;
using WinSal.Classes.Core.d_112.Anexe;
using WinSal.Classes.Core.d_112.v2_13;
using WinSal.Classes.Core.Global;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.d_112.v2_13.DataMapper;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.PersoaneIntretinere;
using WinSal.Forms;
using WinSal.Forms.d_112.v2_13;
using WinSal.Forms.d_112_Anexe;
using WinSalUtils;
using WinSal.Forms.d_112;

namespace WinSal.Controls.d_112.v2_13
{
    public partial class UC_112_Asigurat_2_13 : UserControl
    {
    	/// <summary>
    	/// Opens the section D dialog and, only when it returns OK, appends a grid row built from
    	/// the dialog's data. The row keeps the whole AsiguratDType in Tag, because the grid shows
    	/// only four of its fields and btnModificaD_Click later reads the object back from Tag.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    	private void btnAdaugaD_Click(object b, System.EventArgs e)
        {
            try
            {
                using (FrmAsiguratSectiuneaD_2_13 form = new WinSal.Forms.d_112.v2_13.FrmAsiguratSectiuneaD_2_13())
                {
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        AsiguratDType aD = form.GetFormData();
                        DataGridViewRow row = new DataGridViewRow
                        {
                            Tag = aD
                        };
                        // The cell order D_1, D_2, D_5, D_9 must stay the same here, in
                        // btnModificaD_Click and in LoadSectiuneaD, since modify rewrites the
                        // cells by index 0 to 3.
                        row.Cells.AddRange(new DataGridViewCell[]
                        {
                            new DataGridViewTextBoxCell { Value = aD.D_1 },
                            new DataGridViewTextBoxCell { Value = aD.D_2 },
                            new DataGridViewTextBoxCell { Value = aD.D_5 },
                            new DataGridViewTextBoxCell { Value = aD.D_9 }
                        });
                        this.dgvSectiuneaD.Rows.Add(row);
                        // At least one row now exists, so modify and delete become usable.
                        // btnStergeD_Click turns them off again when the grid empties.
                        this.btnModificaD.Enabled = true;
                        this.btnStergeD.Enabled = true;
                        form.Close();
                        this.dgvSectiuneaD.Focus();
                        // Once a section D row exists, section A controls are disabled. Deleting D
                        // rows re-enables them only according to the count of dgv_B1 rows.
                        this.SetEnabledControlsSectA(false);
                        this.errorManager.RemoveErrors();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure is logged first and then shown to the user wrapped in a new
                // exception that carries a fixed message, with the original as the inner
                // exception.
                WinSalUtils.Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.EROARE, StringDecoder.Get(274224), new Exception(StringDecoder.Get(274250), ex));
            }
        }

    	/// <summary>
    	/// Edits the first selected section D row, so it needs at least one selected row. The
    	/// dialog is pre-filled from the row's Tag. On OK the four visible cells and the Tag are
    	/// replaced together, so the grid text and the stored object stay in step. Cancel leaves
    	/// both untouched.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    	private void btnModificaD_Click(object b, System.EventArgs e)
        {
            using (FrmAsiguratSectiuneaD_2_13 form = new WinSal.Forms.d_112.v2_13.FrmAsiguratSectiuneaD_2_13())
            {
                DataGridViewRow row = this.dgvSectiuneaD.SelectedRows[0];
                form.SetFormData((AsiguratDType)row.Tag);
                if (form.ShowDialog() == DialogResult.OK)
                {
                    AsiguratDType aD = form.GetFormData();
                    row.Cells[0].Value = aD.D_1;
                    row.Cells[1].Value = aD.D_2;
                    row.Cells[2].Value = aD.D_5;
                    row.Cells[3].Value = aD.D_9;
                    // Replacing Tag means the next modify starts from the edited object rather
                    // than the one that was loaded.
                    row.Tag = aD;
                    this.dgvSectiuneaD.Focus();
                    form.Close();
                }
            }
        }

    	/// <summary>
    	/// Deletes the current section D row after a yes/no prompt. Nothing happens when there is
    	/// no current row or when the answer is not Yes.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    	private void btnStergeD_Click(object b, System.EventArgs e)
        {
            DataGridViewRow currentRow = this.dgvSectiuneaD.CurrentRow;
            if (currentRow != null
                && EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.DA_NU, StringDecoder.Get(112890), StringDecoder.Get(112932)) == DialogResult.Yes)
            {
                this.dgvSectiuneaD.Rows.Remove(currentRow);
                this.dgvSectiuneaD.Refresh();
                // With no rows left there is nothing to modify or delete, so both buttons are
                // disabled.
                if (this.dgvSectiuneaD.Rows.Count == 0)
                {
                    this.btnStergeD.Enabled = false;
                    this.btnModificaD.Enabled = false;
                }
                // Section A controls are re-enabled only when dgv_B1 is also empty, whatever
                // number of section D rows remains.
                this.SetEnabledControlsSectA(this.dgv_B1.Rows.Count == 0);
                this.errorManager.RemoveErrors();
            }
        }

    	/// <summary>
    	/// Removes a co-insured row from dgvRelS after a confirmation that shows the person's
    	/// formatted name. The row is removed only from the grid here, and a success message
    	/// follows.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    	private void btnStergeCoasigurat_Click(object b, System.EventArgs e)
        {
            if (this.dgvRelS.CurrentRow == null)
            {
                return;
            }
            PersoaneIntretinereSchema schema = new PersoaneIntretinereSchema();
            // The id cell must hold a boxed int. Otherwise this cast throws before any prompt is
            // shown, outside the try block.
            int idPers = (int)this.dgvRelS.SelectedRows[0].Cells[schema.IdPersoanaIntretinere.ColumnName].Value;
            string numePrenume = string.Format(StringDecoder.Get(8368), this.dgvRelS.SelectedRows[0].Cells[schema.Nume.ColumnName].Value, this.dgvRelS.SelectedRows[0].Cells[schema.Prenume.ColumnName].Value);
            string confirmText = string.Format(
              StringDecoder.Get(274296), numePrenume
            );
            if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.DA_NU, StringDecoder.Get(274408), confirmText) == DialogResult.No)
            {
                return;
            }
            try
            {
                this.dgvRelS.Rows.RemoveAt(this.dgvRelS.CurrentRow.Index);
                // The delete button follows whether a current row remains. For example, removing
                // the only row leaves CurrentRow null and disables the button.
                this.btnStergeCoasigurat.Enabled = this.dgvRelS.CurrentRow != null;

                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.OK, StringDecoder.Get(274408), StringDecoder.Get(274450));

            }
            catch (EduSalException ex)
            {
                // Application exceptions are shown as they are. Any other exception is wrapped
                // below with a fixed message.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.EROARE, StringDecoder.Get(274408), ex);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.EROARE, StringDecoder.Get(274408), new Exception(StringDecoder.Get(274524), ex));
            }
        }

    	/// <summary>
    	/// Builds one string for the annex printout, appended in this order: an opening piece, each
    	/// listed control written by RenderAsXml under its own name, two nomenclature lists, a
    	/// block with one entry per type returned by TipuriCMManager, the current record, and a
    	/// closing piece. The string goes to Anexa_1_2_Print_2_10 together with the constant 3, and
    	/// the print form is shown modally over the parent form.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    	private void btnPrintAnexa_Click(object b, System.EventArgs e)
        {
            StringBuilder filterBuilder = new StringBuilder(StringDecoder.Get(272666));
            ddlTipSalariat.RenderAsXml(filterBuilder, StringDecoder.Get(272696));
            cb_du.RenderAsXml(filterBuilder, StringDecoder.Get(272706));
            cb_tipc.RenderAsXml(filterBuilder, StringDecoder.Get(272716));
            txthn.RenderAsXml(filterBuilder, StringDecoder.Get(272726));
            cmbB2_1.RenderAsXml(filterBuilder, StringDecoder.Get(272736));
            cmbC1.RenderAsXml(filterBuilder, StringDecoder.Get(272748));
            cb_cas.RenderAsXml(filterBuilder, StringDecoder.Get(272680));
            filterBuilder.Append(WinSalUtils.Util.NomenclatureToXml(
              StringDecoder.Get(272758), new NomTipSalariatManager())
            );
            filterBuilder.Append(WinSalUtils.Util.NomenclatureToXml(
              StringDecoder.Get(272770), new NomLocPrescriereCMManager())
            );
            filterBuilder.Append(
              StringDecoder.Get(272782)
            );
            // The cast requires Search to return a List<ListItemRow<string>>. Any other runtime
            // type makes this cast throw.
            var tipCMs = (List<ListItemRow<string>>)new TipuriCMManager().Search();
            foreach (ListItemRow<string> tip in tipCMs)
            {
                // Each type contributes its Value and then its Text between decoded separators, so
                // the item order in this block follows the order returned by Search.
                filterBuilder.Append(
                  StringDecoder.Get(272796) + tip.Value + StringDecoder.Get(11590) + tip.Text + StringDecoder.Get(11616) + StringDecoder.Get(11626));
            }
            filterBuilder.Append(
              StringDecoder.Get(272826)
            );

            // The record is taken from ReadFormData rather than from _asigurat, so the printout
            // uses what ReadFormData builds from the control.
            filterBuilder.Append(this.
              ReadFormData().
                Asigurat.ToXml()
            );
            filterBuilder.Append(
              StringDecoder.Get(272842)
            );
            FrmAnexaPrint frmReport = new FrmAnexaPrint(
              new Anexa_1_2_Print_2_10(
                3,
                filterBuilder.ToString()
              )
            );
            frmReport.ShowDialog(this.ParentForm);
        }

    	/// <summary>
    	/// Adds another E3 sub-control below the template ucAsiguratE3. With n existing extra
    	/// controls and template height H, the panel becomes 1030 + H*(n+1) + 10 tall. For example,
    	/// H = 200 and n = 0 gives 1240, and the footer moves to 1240 - 35 = 1205.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    	private void btnAdaugaE3_Click(object b, System.EventArgs e)
        {
            this.pnlContinut.Size = new System.Drawing.Size(
                this.pnlContinut.Size.Width, 1030 + this.ucAsiguratE3.Size.Height * (this.lstAsigE3.Count + 1) + 10
            );

            this.pnlSubsol.Location = new Point(this.pnlSubsol.Location.X, this.pnlContinut.Height - 35);

            // The new control's Y is the template's Y + H*(n+1) + 10. With a template at Y = 500
            // and H = 200, the first added control sits at 710 and the second at 910.
            UC_112_AsiguratE3_2_13 uc = new UC_112_AsiguratE3_2_13();
            // Automatic scaling is turned off so the control keeps exactly the size copied from
            // the template on the next lines.
            uc.AutoScaleMode = AutoScaleMode.None;
            uc.Location = new Point(
                this.ucAsiguratE3.Location.X,
                this.ucAsiguratE3.Location.Y + this.ucAsiguratE3.Size.Height * (this.lstAsigE3.Count + 1) + 10
                );
            uc.Size = this.ucAsiguratE3.Size;
            // The name is formatted from n+1. SectiuneaE3_Sterge locates the control in lstAsigE3
            // by comparing names.
            uc.Name = string.Format(
                StringDecoder.Get(274612), this.lstAsigE3.Count + 1
                );
            uc.Default = false;
            // Passes on areSectiuneaA, which LoadSectiuneaA sets to false when the record has no
            // section A.
            uc.AreSectiuneaA = this.areSectiuneaA;

            uc.EventSterge += new SectiuneaE3StergeEventHandler(this.SectiuneaE3_Sterge);

            // Adding the control to the template's parent is what lets
            // cmbAsigScu_SelectedIndexChanged reach it, because that handler walks this same
            // Controls collection.
            this.ucAsiguratE3.Parent.Controls.Add(uc);
            uc.Focus();

            // lstAsigE3 keeps the controls in the order they were added, which is also their
            // top-to-bottom order on screen.
            this.lstAsigE3.Add(uc);
        }

    	/// <summary>
    	/// Handles an E3 control's delete event. It finds the sender's index in lstAsigE3 by name,
    	/// moves that control and every later one up by its own height, detaches the sender from
    	/// the parent and shrinks the panel.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    	private void SectiuneaE3_Sterge(object b, SectiuneaE3StergeEventArgs e)
        {
            // The index starts at -1 and is increased before each comparison, so a match on the
            // first control gives 0.
            int pozitie = -1;
            foreach(UC_112_AsiguratE3_2_13 uc in this.lstAsigE3)
            {
                pozitie++;
                if ((b as UC_112_AsiguratE3_2_13).Name == uc.Name)
                {
                    break;
                }
            }

            for (int i = pozitie; i < this.lstAsigE3.Count; i++)
            {
                this.lstAsigE3[i].Location = new Point(this.lstAsigE3[i].Location.X, this.lstAsigE3[i].Location.Y - this.lstAsigE3[i].Size.Height);
            }

            this.ucAsiguratE3.Parent.Controls.Remove(this.lstAsigE3[pozitie]);
            // The height uses Count - 1 while the control is still in the list. For example, with
            // 2 controls and H = 200, 1030 + 200 + 10 = 1240, which matches the height
            // btnAdaugaE3_Click set for one control. That is why RemoveAt must stay after this
            // line.
            this.pnlContinut.Size = new System.Drawing.Size(
                this.pnlContinut.Size.Width, 1030 + this.ucAsiguratE3.Size.Height * (this.lstAsigE3.Count - 1) + 10
            );

            this.pnlSubsol.Location = new Point(this.pnlSubsol.Location.X, this.pnlContinut.Height - 35);

            this.lstAsigE3.RemoveAt(pozitie);
        }

    	/// <summary>
    	/// Pushes the selected cmbAsigScu value, as a string, into every UC_112_AsiguratE3_2_13
    	/// under the template's parent. This includes each control added by btnAdaugaE3_Click.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    	private void cmbAsigScu_SelectedIndexChanged(object b, System.EventArgs e)
        {
            foreach (Control ctrl in this.ucAsiguratE3.Parent.Controls)
            {
                if (ctrl is UC_112_AsiguratE3_2_13)
                {
                    (ctrl as UC_112_AsiguratE3_2_13).SetE3_18(this.cmbAsigScu.SelectedValue.ToString());
                }
            }
        }

    	/// <summary>
    	/// The id text box and the two section B4 buttons move in opposite directions. A read-only
    	/// id disables both buttons, and an editable id enables them.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    	private void SetIdAsigReadOnly(bool b)
        {
            this.txtIdAsig.ReadOnly = b;

            this.btnSectiuneaB4.Enabled = !b;
            this.btnStergeSectiuneaB4.Enabled = !b;
        }

    	/// <summary>
    	/// Copies the record into the control. _asigurat and impozit are set first because every
    	/// section loader reads _asigurat. The header fields follow, then the co-insured grid, then
    	/// each section in order, and the parameterless LoadFormData runs last.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    	private void LoadFormData(AsiguratEduSALItem_2_13 itemObj)
        {
            this._asigurat = itemObj.Asigurat;

            this.impozit = itemObj.Impozit;

            this.txtIdAsig.Text = this._asigurat.idAsig;
            this.txtCnpAsig.Text = this._asigurat.cnpAsig;
            this.txtNumeAsig.Text = this._asigurat.numeAsig;
            this.txtPrenAsig.Text = this._asigurat.prenAsig;
            this.txtCnpAnt.Text = this._asigurat.cnpAnt;
            this.txtNumeAnt.Text = this._asigurat.numeAnt;
            this.txtPrenAnt.Text = this._asigurat.prenAnt;
            this.txtDataAng.Text = this._asigurat.dataAng;
            this.txtDataSf.Text = this._asigurat.dataSf;
            this.cb_cas.SelectedValue = this._asigurat.casaSn.ToString();
            // Each checkbox is checked only when its field equals the decoded constant. Null or
            // any other value leaves it unchecked.
            this.chkAsigCI.Checked = this._asigurat.asigCI == StringDecoder.Get(45070);
            this.chkAsigSO.Checked = this._asigurat.asigSO == StringDecoder.Get(45070);
            this.chkAsigExc.Checked = this._asigurat.asigExc == StringDecoder.Get(45070);
            // A null or empty asigScu falls back to a fixed decoded value, so the combo is still
            // given a selection.
            this.cmbAsigScu.SelectedValue = !string.IsNullOrEmpty(this._asigurat.asigScu) ?
                                                    this._asigurat.asigScu :
                                                    StringDecoder.Get(22688);

            // When coAsigurati is null, the co-insured grid is not filled and the delete button
            // state is left as it was.
            if (this._asigurat.coAsigurati != null)
            {
                string textCoasigS = string.Empty;
                string textCoasigDAO = string.Empty;
                // The nomenclature is read once outside the loop. Only ids 1 and 3 are used, and a
                // label stays empty if its id is not returned.
                var nomTipAsigs = new NomTipAsiguratManager().SearchAll();
                foreach (NomTipAsiguratRow row in nomTipAsigs)
                {
                    if (row.IdNomTipAsigurat == 1)
                    {
                        textCoasigS = row.TipAsigurat;
                    }
                    else if (row.IdNomTipAsigurat == 3)
                    {
                        textCoasigDAO = row.TipAsigurat;
                    }
                }
                for (int i = 0; i < this._asigurat.coAsigurati.Length; i++)
                {
                    // Only tip S gets the label for id 1. Every other tip gets the label for id 3.
                    string txtTipCoasig = this._asigurat.coAsigurati[i].tip == Str_coAsigTypeSType.S ? textCoasigS : textCoasigDAO;

                    // The values go in the order tip, label, cnp, nume, prenume, which has to
                    // match the column order of dgvRelS.
                    this.dgvRelS.Rows.Add(
                        this._asigurat.coAsigurati[i].tip,
                        txtTipCoasig,
                        this._asigurat.coAsigurati[i].cnp,
                        this._asigurat.coAsigurati[i].nume,
                        this._asigurat.coAsigurati[i].prenume
                    );
                }
                this.btnStergeCoasigurat.Enabled = this.dgvRelS.CurrentRow != null;
            }

            // Section A controls are enabled before the loaders run. LoadSectiuneaA and
            // LoadSectiuneaB4 may then disable them again, depending on the sections present.
            this.SetEnabledControlsSectA(true);
            this.LoadSectiuneaA(itemObj);

            this.LoadSectiuneaB1();
            this.LoadSectiuneaB2();
            this.LoadSectiuneaB3();
            this.LoadSectiuneaB4();
            this.LoadSectiuneaC();
            this.LoadSectiuneaD();
            this.LoadSectiuneaE1();
            this.LoadSectiuneaE2();
            this.LoadFormData();

        }

    	/// <summary>
    	/// Fills the section A controls when the record has a section A. Otherwise it only clears
    	/// areSectiuneaA, which is later passed to each new E3 control. A_1 and A_2 go through
    	/// int.Parse, so a non-numeric value throws FormatException.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    	private void LoadSectiuneaA(AsiguratEduSALItem_2_13 itemObj)
        {
            if (this._asigurat.asiguratA != null)
            {
                if (this._asigurat.asiguratA.A_1 != null)
                {
                    this.ddlTipSalariat.SelectedValue = int.Parse(this._asigurat.asiguratA.A_1);
                }

                // txtA10 is always set to the same decoded constant and is never filled from
                // section A data.
                this.txtA10.Text = StringDecoder.Get(22688);

                this.txtA11.Text = this._asigurat.asiguratA.A_11;
                this.txtA12.Text = this._asigurat.asiguratA.A_12;
                this.txtA14.Text = this._asigurat.asiguratA.A_14;

                if (this._asigurat.asiguratA.A_2 != null)
                {
                    // A_2 selects by position, not by value. For example, "2" selects the third
                    // item of cb_du.
                    this.cb_du.SelectedIndex = int.Parse(this._asigurat.asiguratA.A_2);
                }

                this.txtA13.Text = this._asigurat.asiguratA.A_13;

                this.cb_tipc.SelectedValue = this._asigurat.asiguratA.A_3.ToString();


                if (this._asigurat.asiguratA.A_4 != null)
                {
                    this.txthn.SelectedValue = this._asigurat.asiguratA.A_4.ToString();
                }

                this.txtA5.Text = this._asigurat.asiguratA.A_5;
                this.txtA6.Text = this._asigurat.asiguratA.A_6;
                this.txtA7.Text = this._asigurat.asiguratA.A_7;
                this.txtA8.Text = this._asigurat.asiguratA.A_8;
                this.txtA9.Text = this._asigurat.asiguratA.A_9;
                // The tax is taken from itemObj.Impozit rather than from _asigurat and is
                // formatted with the running culture's DecimalManager.
                this.txtImpozit.Text = new Compute.DecimalManager(SelneRia.Cache.RunningCulture).DecimalToString10(itemObj.Impozit);
                // Whenever a section A is loaded, this pair of calls leaves section A controls
                // disabled.
                this.SetEnabledControlsSectA(true);

                this.SetEnabledControlsSectA(false);
            }
            else
            {
                this.areSectiuneaA = false;
            }
        }

    	/// <summary>
    	/// Adds one dgv_B1 row per section B1 element and keeps the element in Tag. The first cell
    	/// shows the employee-type name returned by Select for B1_1 parsed as an int, using one
    	/// lookup per row. The other cells hold B1_4 and B1_6.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    	private void LoadSectiuneaB1()
        {
            if (this._asigurat.asiguratB1 != null)
            {
                foreach (var elem in this._asigurat.asiguratB1)
                {
                    var row = new DataGridViewRow
                    {
                        Tag = elem
                    };
                    var manager = new WinSal.Classes.Core.Nomenclatures.NomTipSalariatManager();
                    var tipSalariat = manager.Select(int.Parse(elem.B1_1));
                    row.Cells.Add(new DataGridViewTextBoxCell
                    {
                        Value = tipSalariat.TipSalariat
                    });
                    row.Cells.Add(new DataGridViewTextBoxCell
                    {
                        Value = elem.B1_4
                    });
                    row.Cells.Add(new DataGridViewTextBoxCell
                    {
                        Value = elem.B1_6
                    });
                    this.dgv_B1.Rows.Add(row);
                }
            }
        }

    	/// <summary>
    	/// B2_1 is parsed and selected only when it is non-empty. SwitchAsiguratB2(true) runs only
    	/// when the record has a section B2.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    	private void LoadSectiuneaB2()
        {
            if (this._asigurat.asiguratB2 != null)
            {
                if (!string.IsNullOrEmpty(this._asigurat.asiguratB2.B2_1))
                {
                    this.cmbB2_1.SelectedValue = int.Parse(this._asigurat.asiguratB2.B2_1);
                }
                this.txtB2_2.Text = this._asigurat.asiguratB2.B2_2;
                this.txtB2_3.Text = this._asigurat.asiguratB2.B2_3;
                this.txtB2_4.Text = this._asigurat.asiguratB2.B2_4;
                this.txtB2_5.Text = this._asigurat.asiguratB2.B2_5;
                this.txtB2_6.Text = this._asigurat.asiguratB2.B2_6;
                this.txtB2_7.Text = this._asigurat.asiguratB2.B2_7;

                this.txtB2_7.Text = this._asigurat.asiguratB2.B2_7;

                this.SwitchAsiguratB2(true);
            }
        }

    	/// <summary>
    	/// Copies the section B3 text fields and calls SwitchAsiguratB3(true), but only when
    	/// section B3 exists. Otherwise the fields keep their current text.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    	private void LoadSectiuneaB3()
        {
            if (this._asigurat.asiguratB3 != null)
            {
                this.txtB3_1.Text = this._asigurat.asiguratB3.B3_1;
                this.txtB3_10.Text = this._asigurat.asiguratB3.B3_10;
                this.txtB3_11.Text = this._asigurat.asiguratB3.B3_11;
                this.txtB3_12.Text = this._asigurat.asiguratB3.B3_12;
                this.txtB3_13.Text = this._asigurat.asiguratB3.B3_13;
                this.txtB3_2.Text = this._asigurat.asiguratB3.B3_2;
                this.txtB3_3.Text = this._asigurat.asiguratB3.B3_3;
                this.txtB3_4.Text = this._asigurat.asiguratB3.B3_4;
                this.txtB3_5.Text = this._asigurat.asiguratB3.B3_5;
                this.txtB3_6.Text = this._asigurat.asiguratB3.B3_6;
                this.txtB3_7.Text = this._asigurat.asiguratB3.B3_7;
                this.txtB3_8.Text = this._asigurat.asiguratB3.B3_8;
                this.txtB3_9.Text = this._asigurat.asiguratB3.B3_9;

                this.SwitchAsiguratB3(true);
            }
        }

    	/// <summary>
    	/// A present section B4 enables both B4 buttons, fills its fields, disables section A
    	/// controls and calls SwitchAsiguratB4(true).
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    	private void LoadSectiuneaB4()
        {
            if (this._asigurat.asiguratB4 != null)
            {
                this.btnSectiuneaB4.Enabled = true;
                this.btnStergeSectiuneaB4.Enabled = true;

                this.txtB4_1.Text = this._asigurat.asiguratB4.B4_1;
                this.txtB4_14.Text = this._asigurat.asiguratB4.B4_14;
                this.txtB4_2.Text = this._asigurat.asiguratB4.B4_2;
                this.txtB4_3.Text = this._asigurat.asiguratB4.B4_3;
                this.txtB4_5.Text = this._asigurat.asiguratB4.B4_5;
                this.txtB4_6.Text = this._asigurat.asiguratB4.B4_6;
                this.txtB4_7.Text = this._asigurat.asiguratB4.B4_7;
                this.txtB4_8.Text = this._asigurat.asiguratB4.B4_8;

                this.SetEnabledControlsSectA(false);
                this.SwitchAsiguratB4(true);
            }
        }

    	/// <summary>
    	/// When section C exists, C_1 is converted to int to become the cmbC1 selection, and the
    	/// other listed C fields are copied as text.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    	private void LoadSectiuneaC()
        {
            if (this._asigurat.asiguratC != null)
            {
                this.cmbC1.SelectedValue = (int)this._asigurat.asiguratC.C_1;
                this.txtC10.Text = this._asigurat.asiguratC.C_10;
                this.txtC11.Text = this._asigurat.asiguratC.C_11;
                this.txtC17.Text = this._asigurat.asiguratC.C_17;
                this.txtC18.Text = this._asigurat.asiguratC.C_18;
                this.txtC19.Text = this._asigurat.asiguratC.C_19;
                this.txtC2.Text = this._asigurat.asiguratC.C_2;
                this.txtC3.Text = this._asigurat.asiguratC.C_3;
                this.txtC4.Text = this._asigurat.asiguratC.C_4;
                this.txtC5.Text = this._asigurat.asiguratC.C_5;
                this.txtC8.Text = this._asigurat.asiguratC.C_8;
                this.txtC9.Text = this._asigurat.asiguratC.C_9;
            }
        }

    	/// <summary>
    	/// Rebuilds the section D grid rows the same way btnAdaugaD_Click does, with the object in
    	/// Tag and the cells D_1, D_2, D_5, D_9, so modify and delete work the same on loaded rows
    	/// and added rows.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    	private void LoadSectiuneaD()
        {
            if (this._asigurat.asiguratD != null)
            {
                foreach (var obj in this._asigurat.asiguratD)
                {
                    DataGridViewRow row = new DataGridViewRow
                    {
                        Tag = obj
                    };
                    row.Cells.Add(new DataGridViewTextBoxCell
                    {
                        Value = obj.D_1
                    });
                    row.Cells.Add(new DataGridViewTextBoxCell
                    {
                        Value = obj.D_2
                    });
                    row.Cells.Add(new DataGridViewTextBoxCell
                    {
                        Value = obj.D_5
                    });
                    row.Cells.Add(new DataGridViewTextBoxCell
                    {
                        Value = obj.D_9
                    });
                    this.dgvSectiuneaD.Rows.Add(row);
                }
            }
        }

    	/// <summary>
    	/// Copies the seven E1 fields only when section E1 exists. Otherwise the text boxes keep
    	/// whatever they held.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    	private void LoadSectiuneaE1()
        {
            if (this._asigurat.asiguratE1 != null)
            {
                this.txtE1_1.Text = this._asigurat.asiguratE1.E1_1;
                this.txtE1_2.Text = this._asigurat.asiguratE1.E1_2;
                this.txtE1_3.Text = this._asigurat.asiguratE1.E1_3;
                this.txtE1_4.Text = this._asigurat.asiguratE1.E1_4;
                this.txtE1_5.Text = this._asigurat.asiguratE1.E1_5;
                this.txtE1_6.Text = this._asigurat.asiguratE1.E1_6;
                this.txtE1_7.Text = this._asigurat.asiguratE1.E1_7;
            }
        }

    	/// <summary>
    	/// Same pattern for section E2: its four fields are copied only when the section is
    	/// present.
    	/// </summary>
    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    	private void LoadSectiuneaE2()
        {
            if (this._asigurat.asiguratE2 != null)
            {
                this.txtE2_1.Text = this._asigurat.asiguratE2.E2_1;
                this.txtE2_2.Text = this._asigurat.asiguratE2.E2_2;
                this.txtE2_3.Text = this._asigurat.asiguratE2.E2_3;
                this.txtE2_4.Text = this._asigurat.asiguratE2.E2_4;
            }
        }
    }
}
