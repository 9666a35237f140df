namespace WinSal.Controls.StatePLata
{
    partial class UCContributiePersoana
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.tabContributii = new SalTabControl();
            this.tabPageIncadrare = new SalTabPage();
            this.ucContributieSursaFinantare1 = new UCContributieSursaFinantare();
            this.tabContributii.SuspendLayout();
            this.tabPageIncadrare.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabContributii
            // 
            this.tabContributii.Controls.Add(this.tabPageIncadrare);
            this.tabContributii.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabContributii.Location = new System.Drawing.Point(0, 0);
            this.tabContributii.Name = "tabMaster";
            this.tabContributii.SelectedIndex = 0;
            this.tabContributii.Size = new System.Drawing.Size(378, 165);
            this.tabContributii.TabIndex = 0;
            // 
            // tabPageIncadrare
            // 
            this.tabPageIncadrare.BackColor = System.Drawing.Color.Transparent;
            this.tabPageIncadrare.Controls.Add(this.ucContributieSursaFinantare1);
            this.tabPageIncadrare.ImagineActivaKey = null;
            this.tabPageIncadrare.ImagineInactivaKey = null;
            this.tabPageIncadrare.Location = new System.Drawing.Point(4, 22);
            this.tabPageIncadrare.Name = "tabPageIncadrare";
            this.tabPageIncadrare.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageIncadrare.Size = new System.Drawing.Size(370, 139);
            this.tabPageIncadrare.TabIndex = 0;
            this.tabPageIncadrare.Text = "Încadrare";
            // 
            // ucContributieSursaFinantare1
            // 
            this.ucContributieSursaFinantare1.BackColor = System.Drawing.Color.LightGray;
            this.ucContributieSursaFinantare1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucContributieSursaFinantare1.Location = new System.Drawing.Point(3, 3);
            this.ucContributieSursaFinantare1.Name = "ucContributieSursaFinantare1";
            this.ucContributieSursaFinantare1.OkToUpdateAvans = true;
            this.ucContributieSursaFinantare1.OkToUpdateImpozit = true;
            this.ucContributieSursaFinantare1.OkToUpdatePensie = true;
            this.ucContributieSursaFinantare1.OkToUpdateSanatate = true;
            this.ucContributieSursaFinantare1.OkToUpdateSomaj = false;
            this.ucContributieSursaFinantare1.Size = new System.Drawing.Size(364, 133);
            this.ucContributieSursaFinantare1.TabIndex = 0;
            this.ucContributieSursaFinantare1.TabPageTitle = null;
            this.ucContributieSursaFinantare1.TipContributie = global::WinSal.Classes.DataMapper.StatePlata.ValoriRealizate.TipContributiiEnum.Master;
            // 
            // UCContributiePersoana
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.Controls.Add(this.tabContributii);
            this.Name = "UCContributiePersoana";
            this.Size = new System.Drawing.Size(378, 165);
            this.tabContributii.ResumeLayout(false);
            this.tabPageIncadrare.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private SalTabControl tabContributii;
        private SalTabPage tabPageIncadrare;
        private UCContributieSursaFinantare ucContributieSursaFinantare1;
    }
}
