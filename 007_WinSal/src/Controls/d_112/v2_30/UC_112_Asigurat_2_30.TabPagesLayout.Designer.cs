namespace WinSal.Controls.d_112.v2_30
{
    public partial class UC_112_Asigurat_2_30 : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Asigurat_2_30));
            numericOnly_242.Location = new System.Drawing.Point(656, 112);
            numericOnly_242.Margin = new System.Windows.Forms.Padding(5);
            numericOnly_242.MaxLength = 15;
            numericOnly_242.Name = "numericOnly_242";
            numericOnly_242.ReadOnly = false;
            numericOnly_242.Size = new System.Drawing.Size(133, 26);
            numericOnly_242.TabIndex = 2;
            numericOnly_242.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numericOnly_201
            // 
            numericOnly_201.Font = new System.Drawing.Font("Arial", 9F);
            numericOnly_201.Location = new System.Drawing.Point(656, 79);
            numericOnly_201.Margin = new System.Windows.Forms.Padding(5);
            numericOnly_201.MaxLength = 15;
            numericOnly_201.Name = "numericOnly_243";
            numericOnly_201.ReadOnly = false;
            numericOnly_201.Size = new System.Drawing.Size(133, 26);
            numericOnly_201.TabIndex = 1;
            numericOnly_201.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.BackColor = System.Drawing.Color.Transparent;
            label8.Font = new System.Drawing.Font("Arial", 9F);
            label8.Location = new System.Drawing.Point(13, 153);
            label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(151, 17);
            label8.TabIndex = 83;
            label8.Text = "Ordin de deplasare";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.BackColor = System.Drawing.Color.Transparent;
            label7.Font = new System.Drawing.Font("Arial", 9F);
            label7.Location = new System.Drawing.Point(13, 119);
            label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(255, 17);
            label7.TabIndex = 82;
            label7.Text = "Calificarea condiãiilor de muncã";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.BackColor = System.Drawing.Color.Transparent;
            label2.Font = new System.Drawing.Font("Arial", 9F);
            label2.Location = new System.Drawing.Point(13, 86);
            label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(204, 17);
            label2.TabIndex = 81;
            label2.Text = "Locul de exercitare varianta 5";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.BackColor = System.Drawing.Color.Transparent;
            label19.Font = new System.Drawing.Font("Arial", 9F);
            label19.Location = new System.Drawing.Point(13, 53);
            label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(84, 17);
            label19.TabIndex = 80;
            label19.Text = "Obs. varianta";
            // 
            // tabPage13
            // 
            tabPage13.Controls.Add(this.textBox110);
            tabPage13.Location = new System.Drawing.Point(4, 25);
            tabPage13.Margin = new System.Windows.Forms.Padding(4);
            tabPage13.Name = "tabPage13";
            tabPage13.Padding = new System.Windows.Forms.Padding(4);
            tabPage13.Size = new System.Drawing.Size(1065, 729);
            tabPage13.TabIndex = 7;
            tabPage13.Text = "Concedii medicale";
            tabPage13.UseVisualStyleBackColor = true;
            // 
            // textBox110
            // 
            textBox110.BackColor = System.Drawing.Color.Transparent;
            textBox110.Dock = System.Windows.Forms.DockStyle.Fill;
            textBox110.Location = new System.Drawing.Point(4, 4);
            textBox110.Margin = new System.Windows.Forms.Padding(5);
            textBox110.Name = "textBox110";
            textBox110.Size = new System.Drawing.Size(1057, 721);
            textBox110.TabIndex = 163;
            // 
            // buttonB_print4
            // 
            buttonB_print4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            buttonB_print4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonB_print4.BackgroundImage")));
            buttonB_print4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            buttonB_print4.DialogResult = System.Windows.Forms.DialogResult.OK;
            buttonB_print4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonB_print4.ImagineClicked = global::WinSal.Properties.Resources.icon_tiparire_02;
            buttonB_print4.ImagineDisable = global::WinSal.Properties.Resources.icon_tiparire_03;
            buttonB_print4.ImagineEnter = global::WinSal.Properties.Resources.icon_tiparire_02;
            buttonB_print4.ImagineNormal = global::WinSal.Properties.Resources.icon_tiparire_01;
            buttonB_print4.Location = new System.Drawing.Point(872, 777);
            buttonB_print4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonB_print4.MinimumSize = new System.Drawing.Size(67, 30);
            buttonB_print4.Name = "numericOnly_244";
            buttonB_print4.Proportie = false;
            buttonB_print4.Size = new System.Drawing.Size(200, 34);
            buttonB_print4.TabIndex = 106;
            buttonB_print4.Text = "Tiparire ";
            buttonB_print4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            buttonB_print4.UseMnemonic = true;
            // 
            // sButton1
            // 
            sButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            sButton1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sButton1.BackgroundImage")));
            sButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            sButton1.DialogResult = System.Windows.Forms.DialogResult.OK;
            sButton1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            sButton1.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
            sButton1.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_02;
            sButton1.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
            sButton1.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
            sButton1.Location = new System.Drawing.Point(4, 777);
            sButton1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            sButton1.MinimumSize = new System.Drawing.Size(67, 30);
            sButton1.Name = "sButton1";
            sButton1.Proportie = false;
            sButton1.Size = new System.Drawing.Size(171, 34);
            sButton1.TabIndex = 104;
            sButton1.Text = "Salveazã";
            sButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            sButton1.UseMnemonic = true;
            sButton1.Click += new System.EventHandler(sButton1_Click);
            // 
            // buttonB_cancel4
            // 
            buttonB_cancel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            buttonB_cancel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonB_cancel4.BackgroundImage")));
            buttonB_cancel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            buttonB_cancel4.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            buttonB_cancel4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonB_cancel4.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
            buttonB_cancel4.ImagineDisable = global::WinSal.Properties.Resources.icon_anuleaza_02;
            buttonB_cancel4.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
            buttonB_cancel4.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
            buttonB_cancel4.Location = new System.Drawing.Point(180, 777);
            buttonB_cancel4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            buttonB_cancel4.MinimumSize = new System.Drawing.Size(67, 30);
            buttonB_cancel4.Name = "buttonB_cancel4";
            buttonB_cancel4.Proportie = false;
            buttonB_cancel4.Size = new System.Drawing.Size(171, 34);
            buttonB_cancel4.TabIndex = 105;
            buttonB_cancel4.Text = "Anuleazã";
            buttonB_cancel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            buttonB_cancel4.UseMnemonic = true;
            buttonB_cancel4.Click += new System.EventHandler(buttonB_cancel4_Click);
            // 
            // UC_112_Asigurat_2_30
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(tabControl1);
            this.Controls.Add(buttonB_print4);
            this.Controls.Add(sButton1);
            this.Controls.Add(buttonB_cancel4);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UC_112_Asigurat_2_3e05";
            this.Size = new System.Drawing.Size(1073, 818);
            this.Load += new System.EventHandler(this.UC_112_Asigurat_2_30_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4000003)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage43.ResumeLayout(false);
            this.tipTransport.ResumeLayout(false);
            this.container1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4000005)).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.container2.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.container3.ResumeLayout(false);
            this.container4.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.container5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4000006)).EndInit();
            this.container6.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.container7.ResumeLayout(false);
            this.container8.ResumeLayout(false);
            this.tipCazarii.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4000004)).EndInit();
            this.container9.ResumeLayout(false);
            this.container10.ResumeLayout(false);
            this.tipDiurna.ResumeLayout(false);
            this.tipDiurna.PerformLayout();
            this.tabPage13.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
