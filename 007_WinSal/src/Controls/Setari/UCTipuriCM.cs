/*
 * A settings control that shows a grid of CM types and lets the user refresh that list, either by
 * downloading it from the web service or by importing a file they choose. LoadFormData hands the
 * grid to SetariTipuriCm.GetInstance, which keeps the result in _tipuriCm. A double-click on a
 * cell then asks that instance to edit. After a successful download or import, each path rebinds
 * the grid to a fresh TipuriCMManager search.
 */
using System;
using System.IO;
using System.Windows.Forms;
using WinSal.Classes;
using WinSalUtils;
using WinSal.Classes.Core.CM;
namespace WinSal.Controls.Setari
{
    public class UCTipuriCM : UserControl,IUCNomenclator
    {
        /// <summary>
        /// Stays null until LoadFormData runs, so a double-click before then throws
        /// NullReferenceException.
        /// </summary>
        public WinSal.Classes.SetariTipuriCm _tipuriCm;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGridView dataGridView1;
        private SalGroupBox salGroupBox2;
        private SalButton salButtonlm1;
        private SalButton salButtonlm2;
        public UCTipuriCM()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Choosing No in the confirmation stops here. EduSalException is shown as is.
        /// SerializationException is replaced by a fixed message. Any other exception is logged and
        /// then shown.
        /// </summary>
        private void salButtonlm1_Click(object b, EventArgs e)
        {
            try
            {
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, StringTable.Get(193070), StringTable.Get(193122)) == DialogResult.No)
                {
                    return;
                }
                IncarcaNomenclatorOnline();
            }
            catch (WinSal.Classes.EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, StringTable.Get(189802), ex);
            }
            catch (System.Runtime.Serialization.SerializationException)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, StringTable.Get(189802), new WinSal.Classes.EduSalException(StringTable.Get(193294)));
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, StringTable.Get(189802), ex);
            }
        }
        /// <summary>
        /// The file is opened read-only, and the using block closes it after the import, even if
        /// the import throws. A SerializationException means the content could not be read and gets
        /// its own message; other exceptions are logged first.
        /// </summary>
        private void salButtonlm2_Click(object b, EventArgs e)
        {
            try
            {
                using (OpenFileDialog dialog = new OpenFileDialog())
                {
                    dialog.Title = StringTable.Get(185846);
                    dialog.Multiselect = false;
                    dialog.Filter = StringTable.Get(22778);
                    dialog.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop);
                    // Cancelling the dialog leaves the grid unchanged.
                    if (dialog.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }
                    using (FileStream stream = new System.IO.FileStream(dialog.FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                    {
                        IncarcaNomenclatorOffline(stream);
                    }
                }
            }
            catch (System.Runtime.Serialization.SerializationException)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, StringTable.Get(189936), new EduSalException(StringTable.Get(189992)));
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, StringTable.Get(189936), ex);
            }
        }
        private void dataGridView1_CellDoubleClick(object b, DataGridViewCellEventArgs e)
        {
            _tipuriCm.EditTipCm();
        }
        public void LoadFormData()
        {
            _tipuriCm = WinSal.Classes.SetariTipuriCm.GetInstance(dataGridView1);
        }
        /// <summary>
        /// The grid is rebound only when the download reports success, so a failed download leaves
        /// the old rows visible. The null-conditional passes null as the period when
        /// GetStatPersonal returns null.
        /// </summary>
        public void IncarcaNomenclatorOnline()
        {
            if (WinSal.Communication.WebServiceClient.DownloadTipuriCM(true))
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Notificare, StringTable.Get(193070), StringTable.Get(193356));
                TipuriCMManager manager = new TipuriCMManager();
                dataGridView1.DataSource = manager.Search(null, Globals.GetStatPersonal()?.LunaAn);
            }
        }
        /// <summary>
        /// Same flow as the online path, but it reads from the stream. The caller keeps ownership
        /// of the stream and disposes it.
        /// </summary>
        public void IncarcaNomenclatorOffline(System.IO.FileStream fs)
        {
            if (WinSal.Communication.WebServiceClient.ImportTipuriCM(fs, true))
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Notificare, StringTable.Get(193070), StringTable.Get(193356));
                TipuriCMManager manager = new TipuriCMManager();
                dataGridView1.DataSource = manager.Search(null, Globals.GetStatPersonal()?.LunaAn);
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The grid is anchored on all four sides and the group box only top, bottom and right.
        /// Resizing therefore stretches the grid while the buttons stay at the right edge. Both
        /// click handlers and the double-click handler are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCTipuriCM));
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.salGroupBox2 = new WinSal.Controls.SalGroupBox();
            this.salButtonlm1 = new WinSal.Controls.SalButton();
            this.salButtonlm2 = new WinSal.Controls.SalButton();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.salGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(192, 196, 254);
            dataGridViewCellStyle1.Font = new System.Drawing.Font(StringTable.Get(93104), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(99, 108, 173);
            dataGridViewCellStyle2.Font = new System.Drawing.Font(StringTable.Get(4422), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(192, 196, 254);
            dataGridViewCellStyle3.Font = new System.Drawing.Font(StringTable.Get(13604), 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.Location = new System.Drawing.Point(3, 12);
            this.dataGridView1.Name = StringTable.Get(193506);
            this.dataGridView1.Size = new System.Drawing.Size(557, 484);
            this.dataGridView1.TabIndex = 2;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // salGroupBox2
            // 
            this.salGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.salGroupBox2.BackColor = System.Drawing.Color.Transparent;
            this.salGroupBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.salGroupBox2.Controls.Add(this.salButtonlm1);
            this.salGroupBox2.Controls.Add(this.salButtonlm2);
            this.salGroupBox2.Font = new System.Drawing.Font(StringTable.Get(13604), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.salGroupBox2.IsStatAvansComenzi = false;
            this.salGroupBox2.IsStatPersonalComenzi = false;
            this.salGroupBox2.IsStatPlataComenzi = false;
            this.salGroupBox2.Location = new System.Drawing.Point(566, 15);
            this.salGroupBox2.Name = StringTable.Get(186846);
            this.salGroupBox2.Size = new System.Drawing.Size(202, 478);
            this.salGroupBox2.TabIndex = 17;
            this.salGroupBox2.TabStop = false;
            this.salGroupBox2.Text = StringTable.Get(93482);
            // 
            // salButtonlm1
            // 
            this.salButtonlm1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(193544))));
            this.salButtonlm1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.salButtonlm1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.salButtonlm1.Font = new System.Drawing.Font(StringTable.Get(13604), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.salButtonlm1.ImagineClicked = global::WinSal.Properties.Resources.ActualizareOnline;
            this.salButtonlm1.ImagineDisable = global::WinSal.Properties.Resources.ActualizareOnline;
            this.salButtonlm1.ImagineEnter = global::WinSal.Properties.Resources.ActualizareOnline;
            this.salButtonlm1.ImagineNormal = global::WinSal.Properties.Resources.ActualizareOnline;
            this.salButtonlm1.Location = new System.Drawing.Point(6, 46);
            this.salButtonlm1.MinimumSize = new System.Drawing.Size(58, 28);
            this.salButtonlm1.Name = StringTable.Get(193634);
            this.salButtonlm1.Proportie = false;
            this.salButtonlm1.Size = new System.Drawing.Size(190, 37);
            this.salButtonlm1.TabIndex = 26;
            this.salButtonlm1.Text = StringTable.Get(187086);
            this.salButtonlm1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.salButtonlm1.UseMnemonic = true;
            this.salButtonlm1.Click += new System.EventHandler(this.salButtonlm1_Click);
            // 
            // salButtonlm2
            // 
            this.salButtonlm2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(193692))));
            this.salButtonlm2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.salButtonlm2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.salButtonlm2.Font = new System.Drawing.Font(StringTable.Get(13604), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.salButtonlm2.ImagineClicked = global::WinSal.Properties.Resources.ActualizareOffline;
            this.salButtonlm2.ImagineDisable = global::WinSal.Properties.Resources.ActualizareOffline;
            this.salButtonlm2.ImagineEnter = global::WinSal.Properties.Resources.ActualizareOffline;
            this.salButtonlm2.ImagineNormal = global::WinSal.Properties.Resources.ActualizareOffline;
            this.salButtonlm2.Location = new System.Drawing.Point(6, 89);
            this.salButtonlm2.MinimumSize = new System.Drawing.Size(58, 28);
            this.salButtonlm2.Name = StringTable.Get(193784);
            this.salButtonlm2.Proportie = false;
            this.salButtonlm2.Size = new System.Drawing.Size(190, 38);
            this.salButtonlm2.TabIndex = 23;
            this.salButtonlm2.Text = StringTable.Get(187316);
            this.salButtonlm2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.salButtonlm2.UseMnemonic = true;
            this.salButtonlm2.Click += new System.EventHandler(this.salButtonlm2_Click);
            // 
            // UCTipuriCM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.salGroupBox2);
            this.Controls.Add(this.dataGridView1);
            this.Name = StringTable.Get(193844);
            this.Size = new System.Drawing.Size(771, 496);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.salGroupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
