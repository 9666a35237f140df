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

                        dgAsiguratD.Rows.Add(dgr);

                        btnModificaD.Enabled = true;
                        btnStergeD.Enabled = true;

                        frm.Close();
                        dgAsiguratD.Focus();

                        SwitchDCheckboxes(false);
                        epError.RemoveErrors();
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
                System.Windows.Forms.DataGridViewRow dgr = this.dgAsiguratD.SelectedRows[0];
                frm.SetFormData((WinSal.Classes.Core.d_112.v1_18.AsiguratDType)dgr.Tag);

                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    WinSal.Classes.Core.d_112.v1_18.AsiguratDType obj = frm.GetFormData();

                    dgr.Cells[0].Value = obj.D_1;
                    dgr.Cells[1].Value = obj.D_2;
                    dgr.Cells[2].Value = obj.D_5;
                    dgr.Cells[3].Value = obj.D_9;
                    dgr.Tag = obj;

                    dgAsiguratD.Focus();
                    frm.Close();
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnStergeD_Click(object b, System.EventArgs e)
        {
            if (this.dgAsiguratD.CurrentRow != null && EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.intrebare, "Ștergere element", "Sunteți sigur că doriți să ștergeți informațiile asupra persoanei vulnerabile selectate?") == System.Windows.Forms.DialogResult.Yes)
            {
                dgAsiguratD.Rows.Remove(this.dgAsiguratD.CurrentRow);
                this.dgAsiguratD.Refresh();

                if (this.dgAsiguratD.Rows.Count == 0)
                {
                    this.btnStergeD.Enabled = false;
                    this.btnModificaD.Enabled = false;
                }

                this.SwitchDCheckboxes(dgAsiguratiCategorie.Rows.Count > 0);
                this.epError.RemoveErrors();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnStergeF_Click(object b, System.EventArgs e)
        {
            if (dgAsiguratF.CurrentRow == null)
            {
                return;
            }

            WinSal.Classes.DataMapper.PersoaneIntretinere.PersoaneIntretinereSchema pIntSchema = new Classes.DataMapper.PersoaneIntretinere.PersoaneIntretinereSchema();
            int idPers = (int)this.dgAsiguratF.SelectedRows[0].Cells[pIntSchema.IdPersoanaIntretinere.ColumnName].Value;
            string pers = String.Format("{0} {1}"
                , this.dgAsiguratF.SelectedRows[0].Cells[pIntSchema.Nume.ColumnName].Value
                , this.dgAsiguratF.SelectedRows[0].Cells[pIntSchema.Prenume.ColumnName].Value);

            string mesaj = String.Format("<html>Sunteți sigur că doriți să ștergeți persoana întreținută <b>{0}</b>?</html>", pers);
            if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.intrebare, "Ștergere persoană întreținută", mesaj) == DialogResult.No)
            {
                return;
            }

            try
            {
                dgAsiguratF.Rows.RemoveAt(this.dgAsiguratF.CurrentRow.Index);

                btnModificaF.Enabled = this.dgAsiguratF.CurrentRow != null;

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

            this.cbTipAsigurat.RenderAsXml(sb, "EduSALIMAS_v1_18");
            this.cbPensionar.RenderAsXml(sb, "EduSALJAS_v1_18");
            this.cbTipContract.RenderAsXml(sb, "EduSALquadrant_v1_18");
            this.cbOreNorma.RenderAsXml(sb, "EduSALregime_v1_18");
            this.cbTipIdentificator.RenderAsXml(sb, "EduSALCNP_CUI_v1_18");
            this.cbCheltuieli.RenderAsXml(sb, "EduSALcheltuieli_v1_18");
            this.cbSN.RenderAsXml(sb, "EduSALCSN_v1_18");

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
            this.pnlMain.Size = new System.Drawing.Size(this.pnlMain.Size.Width, 1030 + this.ucSectiuneaE3.Size.Height * (this.sectiuniE3.Count + 1) + 10);
            this.btnPrint.Location = new System.Drawing.Point(this.btnPrint.Location.X, this.pnlMain.Height - 35);

            UC_112_AsiguratE3_1_18 sect = new UC_112_AsiguratE3_1_18();
            sect.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            sect.Location = new System.Drawing.Point(this.ucSectiuneaE3.Location.X, this.ucSectiuneaE3.Location.Y + this.ucSectiuneaE3.Size.Height * (this.sectiuniE3.Count + 1) + 10);
            sect.Size = this.ucSectiuneaE3.Size;
            sect.Name = String.Format("UC_112_AsiguratE3_1_18_{0}", sectiuniE3.Count + 1);
            sect.Default = false;
            sect.AreSectiuneaA = this.areSectiuneaA;
            sect.EventSterge += new SectiuneaE3StergeEventHandler(this.SectiuneaE3_EventSterge);
            this.ucSectiuneaE3.Parent.Controls.Add(sect);
            sect.Focus();

            this.sectiuniE3.Add(sect);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SectiuneaE3_EventSterge(object b, SectiuneaE3StergeEventArgs e)
        {
            int removeIndex = -1;
            int i = -1;
            foreach (UC_112_AsiguratE3_1_18 crtPerson in sectiuniE3)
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
            for (int j = removeIndex; j < sectiuniE3.Count; j++)
            {
                sectiuniE3[j].Location = new System.Drawing.Point(sectiuniE3[j].Location.X, sectiuniE3[j].Location.Y - sectiuniE3[j].Size.Height);
            }

            // stergere control
            ucSectiuneaE3.Parent.Controls.Remove(sectiuniE3[removeIndex]);

            this.pnlMain.Size = new System.Drawing.Size(this.pnlMain.Size.Width, 1030 + this.ucSectiuneaE3.Size.Height * (this.sectiuniE3.Count - 1) + 10);
            this.btnPrint.Location = new System.Drawing.Point(this.btnPrint.Location.X, this.pnlMain.Height - 35);

            sectiuniE3.RemoveAt(removeIndex);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SwitchIdAsigReadOnly(bool b)
        {
            txtIDAsig.ReadOnly = b;
            btnAdd.Enabled = !b;
            btnDelete.Enabled = !b;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PrintOnForm(WinSal.Classes.Core.d_112.v1_18.DataMapper.AsiguratEduSALItem_1_18 b)
        {
            asigurat = b.Asigurat;
            impozit = b.Impozit;

            // Date despre asigurat
            txtIDAsig.Text = asigurat.idAsig;
            txtCnp.Text = asigurat.cnpAsig;
            txtNume.Text = asigurat.numeAsig;
            txtPren.Text = asigurat.prenAsig;
            txtCnpAnt.Text = asigurat.cnpAnt;
            txtNumeAnt.Text = asigurat.numeAnt;
            txtPrenAnt.Text = asigurat.prenAnt;
            txtDataAngajator.Text = asigurat.dataAng;
            txtDataSE.Text = asigurat.dataSf; 
            cbSN.SelectedValue = asigurat.casaSn.ToString();

            chbTipAsigurat1.Checked = (asigurat.asigCI == "1");
            chbTipAsigurat8.Checked = (asigurat.asigSO == "1");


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
                    string tip_asigurat = (asigurat.coAsigurati[i].tip == WinSal.Classes.Core.d_112.v1_18.Str_coAsigTypeSType.S) ? tipCotizAsigurat : tipCotizSalariat;
                    dgAsiguratF.Rows.Add(asigurat.coAsigurati[i].tip, tip_asigurat, asigurat.coAsigurati[i].cnp, asigurat.coAsigurati[i].nume, asigurat.coAsigurati[i].prenume);
                }

                this.btnModificaF.Enabled = this.dgAsiguratF.CurrentRow != null;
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
                    this.cbTipAsigurat.SelectedValue = int.Parse(asigurat.asiguratA.A_1);
                }

                this.txtNrZileL.Text = asigurat.asiguratA.A_10;
                this.txtNrZileCO.Text = asigurat.asiguratA.A_11;
                this.txtNrZileCM.Text = asigurat.asiguratA.A_12;
                this.txtNrZileCCCSS.Text = asigurat.asiguratA.A_13;
                this.txtNrZileStagiu.Text = asigurat.asiguratA.A_14;

                if (asigurat.asiguratA.A_2 != null)
                {
                    this.cbPensionar.SelectedIndex = int.Parse(asigurat.asiguratA.A_2);
                }

                this.txtBazaCalcul.Text = asigurat.asiguratA.A_20;

                this.cbTipContract.SelectedValue = asigurat.asiguratA.A_3.ToString();

                if (asigurat.asiguratA.A_4 != null)
                {
                    this.cbOreNorma.SelectedValue = asigurat.asiguratA.A_4.ToString();
                }

                this.txtCasaPensii.Text = asigurat.asiguratA.A_5;
                this.txtAsigSanatate.Text = asigurat.asiguratA.A_6;
                this.txtAsigSanatateDiferenta.Text = asigurat.asiguratA.A_7;
                this.txtAsigOmaj.Text = asigurat.asiguratA.A_8;
                this.txtFondGarantare.Text = asigurat.asiguratA.A_9;

                this.txtImpozit.Text = new Compute.DecimalManager(EnU2sXGfHEGr2kZWjnZ.LbHPntGiC8mQFghafoS.nMIQ9xtEmKV()).DecimalToString10(b.Impozit);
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
                    dgAsiguratiCategorie.Rows.Add(dgr);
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
                    this.cbTipIdentificator.SelectedValue = int.Parse(asigurat.asiguratB2.B2_1);
                }
                this.txtCUI.Text = asigurat.asiguratB2.B2_2;
                this.txtIm1.Text = asigurat.asiguratB2.B2_3;
                this.txtIm2.Text = asigurat.asiguratB2.B2_4;
                this.txtIMs1.Text = asigurat.asiguratB2.B2_5;
                this.txtIMs2.Text = asigurat.asiguratB2.B2_6;
                this.txtIMs3.Text = asigurat.asiguratB2.B2_7;
                this.txtIMs3.Text = asigurat.asiguratB2.B2_7;
                this.SwitchC7Checkboxes(true);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PrintB3OnForm()
        {
            if (asigurat.asiguratB3 != null)
            {
                this.txtIMswnet.Text = asigurat.asiguratB3.B3_1;
                this.txtIMswnetAngRE.Text = asigurat.asiguratB3.B3_10;
                this.txtIMswnetAngIMpoz.Text = asigurat.asiguratB3.B3_11;
                this.txtIMswnetAngRS.Text = asigurat.asiguratB3.B3_12;
                this.txtIMswnetAngRSAS.Text = asigurat.asiguratB3.B3_13;
                this.txtIMswnetAngImpozNet1.Text = asigurat.asiguratB3.B3_2;
                this.txtIMswnetAngImpozNet2.Text = asigurat.asiguratB3.B3_3;
                this.txtIMswnetI1.Text = asigurat.asiguratB3.B3_4;
                this.txtIMswnetA1AngCSrc.Text = asigurat.asiguratB3.B3_5;
                this.txtIMswnetA2AngSvenasim.Text = asigurat.asiguratB3.B3_6;
                this.txtIMswnetA3.Text = asigurat.asiguratB3.B3_7;
                this.ImswnetA3AngAList.Text = asigurat.asiguratB3.B3_8;
                this.txtIMswnetAngRD.Text = asigurat.asiguratB3.B3_9;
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
                this.txtCohIT.Text = asigurat.asiguratB4.B4_1;
                this.txtMDE.Text = asigurat.asiguratB4.B4_14;
                this.txtCohNetFaraCMcalcul.Text = asigurat.asiguratB4.B4_2;
                this.txtCohNetCMcalcul1.Text = asigurat.asiguratB4.B4_3;
                this.txtCoh1.Text = asigurat.asiguratB4.B4_4;
                this.txtCoh2.Text = asigurat.asiguratB4.B4_5;
                this.txtCoh3.Text = asigurat.asiguratB4.B4_6;
                this.txtCohImprpoz.Text = asigurat.asiguratB4.B4_7;
                this.txtCohFaraCM.Text = asigurat.asiguratB4.B4_8;

                SwitchDCheckboxes(false);
                this.SwitchC9Checkboxes(true);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PrintCOnForm()
        {
            if (asigurat.asiguratC != null)
            {
                this.cbCheltuieli.SelectedValue = (int)asigurat.asiguratC.C_1;
                this.txtCsSind.Text = asigurat.asiguratC.C_10;
                this.txtCsCM.Text = asigurat.asiguratC.C_11;
                this.txtReducerePers.Text = asigurat.asiguratC.C_17;
                this.txtReducLoc.Text = asigurat.asiguratC.C_18;
                this.txtDifImpoz.Text = asigurat.asiguratC.C_19;
                this.txtImpozFaraRed.Text = asigurat.asiguratC.C_2;
                this.txtImpozFaraRedS1.Text = asigurat.asiguratC.C_3;
                this.txtImpozFaraRedSvenSr1.Text = asigurat.asiguratC.C_4;
                this.txtImpozFaraRedSven1.Text = asigurat.asiguratC.C_5;
                this.txtImpozFaraRedS2.Text = asigurat.asiguratC.C_6;
                this.txtImpozFaraRedSvenSr2.Text = asigurat.asiguratC.C_7;
                this.txtImpozFaraRedSven2.Text = asigurat.asiguratC.C_8;
                this.txtCScapit.Text = asigurat.asiguratC.C_9;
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
                    this.dgAsiguratD.Rows.Add(gridRow);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PrintE1OnForm()
        {
            if (asigurat.asiguratE1 != null)
            {
                this.txtI1.Text = asigurat.asiguratE1.E1_1;
                this.txtI2.Text = asigurat.asiguratE1.E1_2;
                this.txtI3.Text = asigurat.asiguratE1.E1_3;
                this.txtI4.Text = asigurat.asiguratE1.E1_4;
                this.txtI5.Text = asigurat.asiguratE1.E1_5;
                this.txtI6.Text = asigurat.asiguratE1.E1_6;
                this.txtI7.Text = asigurat.asiguratE1.E1_7;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PrintE2OnForm()
        {
            if (asigurat.asiguratE2 != null)
            {
                this.txtS1.Text = asigurat.asiguratE2.E2_1;
                this.txtS2.Text = asigurat.asiguratE2.E2_2;
                this.txtS3.Text = asigurat.asiguratE2.E2_3;
                this.txtS4.Text = asigurat.asiguratE2.E2_4;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PrintE3OnForm()
        {
            if (asigurat.asiguratE3 != null)
            {
                if (asigurat.asiguratE3.Length > 0)
                {
                    this.ucSectiuneaE3.SetFormData(asigurat.asiguratE3[0]);
                }

                this.pnlMain.Size = new System.Drawing.Size(this.pnlMain.Size.Width, 1030 + this.ucSectiuneaE3.Size.Height * (asigurat.asiguratE3.Length - 1) + 10);
                this.btnPrint.Location = new System.Drawing.Point(this.btnPrint.Location.X, this.pnlMain.Height - 35);

                for (int i = 1; i < asigurat.asiguratE3.Length; i++)
                {
                    UC_112_AsiguratE3_1_18 sect = new UC_112_AsiguratE3_1_18();
                    sect.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
                    sect.Location = new System.Drawing.Point(this.ucSectiuneaE3.Location.X, this.ucSectiuneaE3.Location.Y + this.ucSectiuneaE3.Size.Height * (this.sectiuniE3.Count + 1) + 10);
                    sect.Size = this.ucSectiuneaE3.Size;
                    sect.Name = String.Format("UC_112_AsiguratE3_1_18_{0}", i);
                    sect.Default = false;
                    sect.AreSectiuneaA = this.areSectiuneaA;
                    sect.EventSterge += new SectiuneaE3StergeEventHandler(this.SectiuneaE3_EventSterge);
                    sect.SetFormData(asigurat.asiguratE3[i]);
                    this.ucSectiuneaE3.Parent.Controls.Add(sect);
                    this.sectiuniE3.Add(sect);
                }
            }
        }

    }
}
