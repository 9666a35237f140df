namespace WinSal.Controls.d_112.v1_18
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class UC_112_Asigurat_1_18
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnAdaugaD_Click(object b, System.EventArgs e)
        {
            try
            {
                using (WinSal.Forms.d_112.v1_18.FrmAsiguratSectiuneaD_1_18 frm = new WinSal.Forms.d_112.v1_18.FrmAsiguratSectiuneaD_1_18())
                {
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        WinSal.Classes.Core.d_112.v1_18.AsiguratDType obj = frm.GetFormData();

                        System.Windows.Forms.DataGridViewRow dgr = new System.Windows.Forms.DataGridViewRow() { Tag = obj};
                        dgr.Cells.AddRange(new System.Windows.Forms.DataGridViewCell[]{
                            new System.Windows.Forms.DataGridViewTextBoxCell(){Value = obj.D_1},
                            new System.Windows.Forms.DataGridViewTextBoxCell(){Value = obj.D_2},
                            new System.Windows.Forms.DataGridViewTextBoxCell(){Value = obj.D_5},
                            new System.Windows.Forms.DataGridViewTextBoxCell(){Value = obj.D_9}
                        });

                        dgvD.Rows.Add(dgr);

                        btnModificaD.Enabled = true;
                        btnStergeD.Enabled = true;

                        frm.Close();
                        dgvD.Focus();

                        SwitchDCheckboxes(false);
                        errors.RemoveErrors();
                    }
                }
            }
            catch (Exception exc)
            {
                WinSalUtils.Util.LogMessage(exc);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.eroare, "Eroare", new System.Exception("Eroare la inserarea informațiilor de tip Persoană vulnerabilă", exc));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnModificaD_Click(object b, System.EventArgs e)
        {
            using (WinSal.Forms.d_112.v1_18.FrmAsiguratSectiuneaD_1_18 frm = new WinSal.Forms.d_112.v1_18.FrmAsiguratSectiuneaD_1_18())
            {
                System.Windows.Forms.DataGridViewRow dgr = this.dgvD.SelectedRows[0];
                frm.SetFormData((WinSal.Classes.Core.d_112.v1_18.AsiguratDType)dgr.Tag);

                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    WinSal.Classes.Core.d_112.v1_18.AsiguratDType obj = frm.GetFormData();

                    dgr.Cells[0].Value = obj.D_1;
                    dgr.Cells[1].Value = obj.D_2;
                    dgr.Cells[2].Value = obj.D_5;
                    dgr.Cells[3].Value = obj.D_9;
                    dgr.Tag = obj;

                    dgvD.Focus();
                    frm.Close();
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnStergeD_Click(object b, System.EventArgs e)
        {
            if (this.dgvD.CurrentRow != null && EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.intrebare, "Ștergere element", "Sunteți sigur că doriți să ștergeți informațiile asupra persoanei vulnerabile selectate?") == System.Windows.Forms.DialogResult.Yes)
            {
                dgvD.Rows.Remove(this.dgvD.CurrentRow);
                this.dgvD.Refresh();

                if (this.dgvD.Rows.Count == 0)
                {
                    this.btnStergeD.Enabled = false;
                    this.btnModificaD.Enabled = false;
                }

                this.SwitchDCheckboxes(dataGridB1.Rows.Count > 0);
                this.errors.RemoveErrors();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnStergeF_Click(object b, System.EventArgs e)
        {
            if (dgvCoAsigurati.CurrentRow == null)
            {
                return;
            }

            WinSal.Classes.DataMapper.PersoaneIntretinere.PersoaneIntretinereSchema pIntSchema = new Classes.DataMapper.PersoaneIntretinere.PersoaneIntretinereSchema();
            int idPers = (int)this.dgvCoAsigurati.SelectedRows[0].Cells[pIntSchema.IdPersoanaIntretinere.ColumnName].Value;
            string pers = String.Format("{0} {1}"
                , this.dgvCoAsigurati.SelectedRows[0].Cells[pIntSchema.Nume.ColumnName].Value
                , this.dgvCoAsigurati.SelectedRows[0].Cells[pIntSchema.Prenume.ColumnName].Value);

            string mesaj = String.Format("<html>Sunteți sigur că doriți să ștergeți persoana întreținută <b>{0}</b>?</html>", pers);
            if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.intrebare, "Ștergere persoană întreținută", mesaj) == DialogResult.No)
            {
                return;
            }

            try
            {
                dgvCoAsigurati.Rows.RemoveAt(this.dgvCoAsigurati.CurrentRow.Index);

                btnModificaF.Enabled = this.dgvCoAsigurati.CurrentRow != null;

                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.informatii, "Ștergere persoană întreținută", "Ștergerea a fost efectuată cu succes");
            }
            catch (WinSal.Classes.EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.eroare, "Ștergere persoană întreținută", ex);
            }
            catch (System.Exception exc)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.eroare, "Ștergere persoană întreținută", new System.Exception("Eroare la ștergerea persoanei întreținute", exc));
            }
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnPrint_Click(object b, System.EventArgs e)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder("<html><head><title>Preview Anexa 1.2</title></head><body>");

            this.ddlA_1.RenderAsXml(sb, "EduSALIMAS_v1_18");
            this.ddlA_2.RenderAsXml(sb, "EduSALJAS_v1_18");
            this.ddlA_3.RenderAsXml(sb, "EduSALquadrant_v1_18");
            this.ddlA_4.RenderAsXml(sb, "EduSALregime_v1_18");
            this.ddlB2_1.RenderAsXml(sb, "EduSALCNP_CUI_v1_18");
            this.ddlC_1.RenderAsXml(sb, "EduSALcheltuieli_v1_18");
            this.ddlCasaSn.RenderAsXml(sb, "EduSALCSN_v1_18");

            sb.Append(WinSalUtils.Util.NomenclatureToXml("EduSALsalariat_v1_18", new WinSal.Classes.Core.Nomenclatures.NomTipSalariatManager()));
            sb.Append(WinSalUtils.Util.NomenclatureToXml("EduSALlocPrescriere_v1_18", new WinSal.Classes.Core.Nomenclatures.NomLocPrescriereCMManager()));

            sb.Append("<EduSALtipuriCM_v1_18 version=\"\" type=\"\" class=\"\">");
            WinSal.Classes.Core.CM.TipuriCMManager tipCMMgr = new WinSal.Classes.Core.CM.TipuriCMManager();
            foreach (WinSal.Classes.DataMapper.Global.ListItemRow<string> row in tipCMMgr.Search())
            {
                sb.Append("<EduSALtipCM value=\"" + row.Value + "\">" + row.Text + "</EduSALtipCM>");
            }
            sb.Append("</EduSALtipuriCM_v1_18>");

            sb.Append("<EduSALdata>");
            sb.Append(this.ReadFormData().Asigurat.ToXml());
            sb.Append("</EduSALdata>");

            WinSal.Forms.d_112_Anexe.FrmAnexaPrint frmPreview = new WinSal.Forms.d_112_Anexe.FrmAnexaPrint(new WinSal.Classes.Core.d_112.Anexe.Anexa_1_2_Print_1_18() { Xml = sb.ToString() });
            frmPreview.ShowDialog();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void AdaugaSectiuneaE3_Click(object b, System.EventArgs e)
        {
            this.pnlMain.Size = new System.Drawing.Size(this.pnlMain.Size.Width, 1030 + this.uc_112_AsiguratE3_1_18.Size.Height * (this.asigE3List.Count + 1) + 10);
            this.btnPrint.Location = new System.Drawing.Point(this.btnPrint.Location.X, this.pnlMain.Height - 35);

            UC_112_AsiguratE3_1_18 sect = new UC_112_AsiguratE3_1_18();
            sect.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            sect.Location = new System.Drawing.Point(this.uc_112_AsiguratE3_1_18.Location.X, this.uc_112_AsiguratE3_1_18.Location.Y + this.uc_112_AsiguratE3_1_18.Size.Height * (this.asigE3List.Count + 1) + 10);
            sect.Size = this.uc_112_AsiguratE3_1_18.Size;
            sect.Name = String.Format("UC_112_AsiguratE3_1_18_{0}", Guid.NewGuid().ToString("N"));
            sect.Default = false;
            sect.AreSectiuneaA = this.areSectiuneaA;
            sect.EventSterge += new SectiuneaE3StergeEventHandler(this.SectiuneaE3_EventSterge);
            this.uc_112_AsiguratE3_1_18.Parent.Controls.Add(sect);
            sect.Focus();

            this.asigE3List.Add(sect);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SectiuneaE3_EventSterge(object b, SectiuneaE3StergeEventArgs e)
        {
            int removeIndex = -1;
            int i = -1;
            foreach (UC_112_AsiguratE3_1_18 crtPerson in asigE3List)
            {
                // gaseste indexul controlului de sters
                i++;
                if ((b as WinSal.Controls.d_112.v1_18.UC_112_AsiguratE3_1_18).Name == crtPerson.Name)
                {
                    break;
                }
            }

            removeIndex = i;
            // relocare controale situate dupa controlul de sters
            for (int j = removeIndex; j < asigE3List.Count; j++)
            {
                asigE3List[j].Location = new System.Drawing.Point(asigE3List[j].Location.X, asigE3List[j].Location.Y - asigE3List[j].Size.Height);
            }

            // stergere control
            uc_112_AsiguratE3_1_18.Parent.Controls.Remove(asigE3List[removeIndex]);

            this.pnlMain.Size = new System.Drawing.Size(this.pnlMain.Size.Width, 1030 + this.uc_112_AsiguratE3_1_18.Size.Height * (this.asigE3List.Count - 1) + 10);
            this.btnPrint.Location = new System.Drawing.Point(this.btnPrint.Location.X, this.pnlMain.Height - 35);

            asigE3List.RemoveAt(removeIndex);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SwitchIdAsigReadOnly(bool b)
        {
            txtIdAsig.ReadOnly = b;
            btnAdd.Enabled = !b;
            btnDelete.Enabled = !b;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PrintOnForm(WinSal.Classes.Core.d_112.v1_18.DataMapper.AsiguratEduSALItem_1_18 b)
        {
            asigurat = b.Asigurat;
            impozit = b.Impozit;

            // Date despre asigurat
            txtIdAsig.Text = asigurat.idAsig;
            txtCnpAsig.Text = asigurat.cnpAsig;
            txtNumeAsig.Text = asigurat.numeAsig;
            txtPrenAsig.Text = asigurat.prenAsig;
            txtCnpAnt.Text = asigurat.cnpAnt;
            txtNumeAnt.Text = asigurat.numeAnt;
            txtPrenAnt.Text = asigurat.prenAnt;
            txtDataAng.Text = asigurat.dataAng;
            txtDataSf.Text = asigurat.dataSf; 
            ddlCasaSn.SelectedValue = asigurat.casaSn.ToString();

            chkAsigCI.Checked = (asigurat.asigCI == "1");
            chkAsigSO.Checked = (asigurat.asigSO == "1");


            if (asigurat.coAsigurati != null)
            {
                string tipCotizAsigurat = String.Empty;
                string tipCotizSalariat = String.Empty;

                foreach (WinSal.Classes.DataMapper.Nomenclatures.NomTipAsiguratRow row in new WinSal.Classes.Core.Nomenclatures.NomTipAsiguratManager().SearchAll())
                {
                    if (row.IdNomTipAsigurat == 1)
                    {
                        tipCotizAsigurat = row.TipAsigurat;
                    }
                    else if (row.IdNomTipAsigurat == 3)
                    {
                        tipCotizSalariat = row.TipAsigurat;
                    }
                }

                for (int i = 0; i < asigurat.coAsigurati.Length; i++)
                {
                    string tip_asigurat = (asigurat.coAsigurati[i].tip == Str_coAsigTypeSType.S) ? tipCotizAsigurat : tipCotizSalariat;
                    dgvCoAsigurati.Rows.Add(asigurat.coAsigurati[i].tip, tip_asigurat, asigurat.coAsigurati[i].cnp, asigurat.coAsigurati[i].nume, asigurat.coAsigurati[i].prenume);
                }

                this.btnModificaF.Enabled = this.dgvCoAsigurati.CurrentRow != null;
            }

            SwitchACheckboxes(true);

            this.PrintAOnForm(b);

            this.PrintB1OnForm();

            this.PrintB2OnForm();

            this.PrintB3OnForm();

            this.PrintB4OnForm();

            this.PrintCOnForm();

            this.PrintDOnForm();

            this.PrintE1OnForm();

            this.PrintE2OnForm();

            this.PrintE3OnForm();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PrintAOnForm(WinSal.Classes.Core.d_112.v1_18.DataMapper.AsiguratEduSALItem_1_18 b)
        {
            if (asigurat.asiguratA != null)
            {
                if (asigurat.asiguratA.A_1 != null)
                {
                    this.ddlA_1.SelectedValue = int.Parse(asigurat.asiguratA.A_1);
                }

                this.txtA_10.Text = asigurat.asiguratA.A_10;
                this.txtA_11.Text = asigurat.asiguratA.A_11;
                this.txtA_12.Text = asigurat.asiguratA.A_12;
                this.txtA_13.Text = asigurat.asiguratA.A_13;
                this.txtA_14.Text = asigurat.asiguratA.A_14;

                if (asigurat.asiguratA.A_2 != null)
                {
                    this.ddlA_2.SelectedIndex = int.Parse(asigurat.asiguratA.A_2);
                }

                this.txtA_20.Text = asigurat.asiguratA.A_20;

                this.ddlA_3.SelectedValue = asigurat.asiguratA.A_3.ToString();

                if (asigurat.asiguratA.A_4 != null)
                {
                    this.ddlA_4.SelectedValue = asigurat.asiguratA.A_4.ToString();
                }

                this.txtA_5.Text = asigurat.asiguratA.A_5;
                this.txtA_6.Text = asigurat.asiguratA.A_6;
                this.txtA_7.Text = asigurat.asiguratA.A_7;
                this.txtA_8.Text = asigurat.asiguratA.A_8;
                this.txtA_9.Text = asigurat.asiguratA.A_9;

                this.txtImpozit.Text = new Compute.DecimalManager(SelneRia.Cache.RunningCulture).DecimalToString10(b.Impozit);
                this.SwitchDCheckboxes(true);
                this.SwitchACheckboxes(false);
            }
            else
            {
                this.areSectiuneaA = false;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PrintB1OnForm()
        {
            if (asigurat.asiguratB1 != null)
            {
                foreach (WinSal.Classes.Core.d_112.v1_18.AsiguratB1Type b1 in asigurat.asiguratB1)
                {
                    System.Windows.Forms.DataGridViewRow dgr = new System.Windows.Forms.DataGridViewRow() { Tag = b1 };

                    WinSal.Classes.Core.Nomenclatures.NomTipSalariatManager nomTipSalariatManager = new WinSal.Classes.Core.Nomenclatures.NomTipSalariatManager(); 
                    WinSal.Classes.DataMapper.Nomenclatures.NomTipSalariatRow obj = nomTipSalariatManager.Select(int.Parse(b1.B1_1));

                    dgr.Cells.Add(new System.Windows.Forms.DataGridViewTextBoxCell() { Value = obj.TipSalariat});
                    dgr.Cells.Add(new System.Windows.Forms.DataGridViewTextBoxCell() { Value = b1.B1_4 });
                    dgr.Cells.Add(new System.Windows.Forms.DataGridViewTextBoxCell() { Value = b1.B1_6 });
                    dataGridB1.Rows.Add(dgr);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PrintB2OnForm()
        {
            if (asigurat.asiguratB2 != null)
            {
                if (!String.IsNullOrEmpty(asigurat.asiguratB2.B2_1))
                {
                    this.ddlB2_1.SelectedValue = int.Parse(asigurat.asiguratB2.B2_1);
                }
                this.txtB2_2.Text = asigurat.asiguratB2.B2_2;
                this.txtB2_3.Text = asigurat.asiguratB2.B2_3;
                this.txtB2_4.Text = asigurat.asiguratB2.B2_4;
                this.txtB2_5.Text = asigurat.asiguratB2.B2_5;
                this.txtB2_6.Text = asigurat.asiguratB2.B2_6;
                this.txtB2_7.Text = asigurat.asiguratB2.B2_7;
                this.txtB2_7.Text = asigurat.asiguratB2.B2_7;
                this.SwitchC7Checkboxes(true);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PrintB3OnForm()
        {
            if (asigurat.asiguratB3 != null)
            {
                this.txtB3_1.Text = asigurat.asiguratB3.B3_1;
                this.txtB3_10.Text = asigurat.asiguratB3.B3_10;
                this.txtB3_11.Text = asigurat.asiguratB3.B3_11;
                this.txtB3_12.Text = asigurat.asiguratB3.B3_12;
                this.txtB3_13.Text = asigurat.asiguratB3.B3_13;
                this.txtB3_2.Text = asigurat.asiguratB3.B3_2;
                this.txtB3_3.Text = asigurat.asiguratB3.B3_3;
                this.txtB3_4.Text = asigurat.asiguratB3.B3_4;
                this.txtB3_5.Text = asigurat.asiguratB3.B3_5;
                this.txtB3_6.Text = asigurat.asiguratB3.B3_6;
                this.txtB3_7.Text = asigurat.asiguratB3.B3_7;
                this.txtB3_8.Text = asigurat.asiguratB3.B3_8;
                this.txtB3_9.Text = asigurat.asiguratB3.B3_9;
                this.SwitchC8Checkboxes(true);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PrintB4OnForm()
        {           
            if (asigurat.asiguratB4 != null)
            {
                this.btnAdd.Enabled = true;
                this.btnDelete.Enabled = true;
                this.txtB4_1.Text = asigurat.asiguratB4.B4_1;
                this.txtB4_14.Text = asigurat.asiguratB4.B4_14;
                this.txtB4_2.Text = asigurat.asiguratB4.B4_2;
                this.txtB4_3.Text = asigurat.asiguratB4.B4_3;
                this.txtB4_4.Text = asigurat.asiguratB4.B4_4;
                this.txtB4_5.Text = asigurat.asiguratB4.B4_5;
                this.txtB4_6.Text = asigurat.asiguratB4.B4_6;
                this.txtB4_7.Text = asigurat.asiguratB4.B4_7;
                this.txtB4_8.Text = asigurat.asiguratB4.B4_8;

                SwitchDCheckboxes(false);
                this.SwitchC9Checkboxes(true);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PrintCOnForm()
        {
            if (asigurat.asiguratC != null)
            {
                this.ddlC_1.SelectedValue = (int)asigurat.asiguratC.C_1;
                this.txtC_10.Text = asigurat.asiguratC.C_10;
                this.txtC_11.Text = asigurat.asiguratC.C_11;
                this.txtC_17.Text = asigurat.asiguratC.C_17;
                this.txtC_18.Text = asigurat.asiguratC.C_18;
                this.txtC_19.Text = asigurat.asiguratC.C_19;
                this.txtC_2.Text = asigurat.asiguratC.C_2;
                this.txtC_3.Text = asigurat.asiguratC.C_3;
                this.txtC_4.Text = asigurat.asiguratC.C_4;
                this.txtC_5.Text = asigurat.asiguratC.C_5;
                this.txtC_6.Text = asigurat.asiguratC.C_6;
                this.txtC_7.Text = asigurat.asiguratC.C_7;
                this.txtC_8.Text = asigurat.asiguratC.C_8;
                this.txtC_9.Text = asigurat.asiguratC.C_9;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PrintDOnForm()
        {
            if (asigurat.asiguratD != null)
            {
                foreach (WinSal.Classes.Core.d_112.v1_18.AsiguratDType row in asigurat.asiguratD)
                {
                    DataGridViewRow gridRow = new DataGridViewRow() { Tag = row };
                    gridRow.Cells.Add(new DataGridViewTextBoxCell() { Value = row.D_1 });
                    gridRow.Cells.Add(new DataGridViewTextBoxCell() { Value = row.D_2 });
                    gridRow.Cells.Add(new DataGridViewTextBoxCell() { Value = row.D_5 });
                    gridRow.Cells.Add(new DataGridViewTextBoxCell() { Value = row.D_9 });
                    this.dgvD.Rows.Add(gridRow);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PrintE1OnForm()
        {
            if (asigurat.asiguratE1 != null)
            {
                this.txtE1_1.Text = asigurat.asiguratE1.E1_1;
                this.txtE1_2.Text = asigurat.asiguratE1.E1_2;
                this.txtE1_3.Text = asigurat.asiguratE1.E1_3;
                this.txtE1_4.Text = asigurat.asiguratE1.E1_4;
                this.txtE1_5.Text = asigurat.asiguratE1.E1_5;
                this.txtE1_6.Text = asigurat.asiguratE1.E1_6;
                this.txtE1_7.Text = asigurat.asiguratE1.E1_7;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PrintE2OnForm()
        {
            if (asigurat.asiguratE2 != null)
            {
                this.txtE2_1.Text = asigurat.asiguratE2.E2_1;
                this.txtE2_2.Text = asigurat.asiguratE2.E2_2;
                this.txtE2_3.Text = asigurat.asiguratE2.E2_3;
                this.txtE2_4.Text = asigurat.asiguratE2.E2_4;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PrintE3OnForm()
        {
            if (asigurat.asiguratE3 != null)
            {
                if (asigurat.asiguratE3.Length > 0)
                {
                    this.uc_112_AsiguratE3_1_18.SetFormData(asigurat.asiguratE3[0]);
                }

                this.pnlMain.Size = new System.Drawing.Size(this.pnlMain.Size.Width, 1030 + this.uc_112_AsiguratE3_1_18.Size.Height * (asigurat.asiguratE3.Length - 1) + 10);
                this.btnPrint.Location = new System.Drawing.Point(this.btnPrint.Location.X, this.pnlMain.Height - 35);

                for (int i = 1; i < asigurat.asiguratE3.Length; i++)
                {
                    UC_112_AsiguratE3_1_18 sect = new UC_112_AsiguratE3_1_18();
                    sect.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
                    sect.Location = new System.Drawing.Point(this.uc_112_AsiguratE3_1_18.Location.X, this.uc_112_AsiguratE3_1_18.Location.Y + this.uc_112_AsiguratE3_1_18.Size.Height * (this.asigE3List.Count + 1) + 10);
                    sect.Size = this.uc_112_AsiguratE3_1_18.Size;
                    sect.Name = String.Format("UC_112_AsiguratE3_1_18_{0}", i);
                    sect.Default = false;
                    sect.AreSectiuneaA = this.areSectiuneaA;
                    sect.EventSterge += new SectiuneaE3StergeEventHandler(this.SectiuneaE3_EventSterge);
                    sect.SetFormData(asigurat.asiguratE3[i]);
                    this.uc_112_AsiguratE3_1_18.Parent.Controls.Add(sect);
                    this.asigE3List.Add(sect);
                }
            }
        }

    }
}
