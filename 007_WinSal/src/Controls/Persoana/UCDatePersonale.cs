/*
 * Shows a person's personal-data record as text and lets the user edit it through a dialog. The
 * host calls UpdateControlState or SetFormData with a person Guid; both store it and call
 * ReloadData. ReloadData searches the records for that Guid, shows the first one, and sets the
 * button caption. The button opens FrmPersoaneDatePersonale and reloads after OK. SetControlState
 * enables or disables the button by form state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core.Revisal;
using WinSal.Classes.DataMapper.Revisal;
using WinSal.Classes.UI;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Forms;
using WinSalUtils;

namespace WinSal.Controls.Persoana
{
    public class UCDatePersonale : UserControl, IPersonControl
    {
        /// <summary>
        /// Records last loaded for the current person; only element 0 is displayed or edited, and
        /// null or empty means none was found.
        /// </summary>
        List<PersoaneDatePersonaleRow> _late;
        /// <summary>
        /// Must be set through UpdateControlState or SetFormData before a click, since the dialog
        /// and the reload both use it.
        /// </summary>
        private Guid _persoanaGuid;

        public UCDatePersonale()
        {
            InitializeComponent();
            _IDcBtnModificare.Click += _IDcBtnModificare_Click;
        }

        void _IDcBtnModificare_Click(object sender, EventArgs e)
        {
            try
            {
                // With no loaded record the dialog receives 0 as the id, for example right after a
                // search that returned an empty list.
                FrmPersoaneDatePersonale frm = new FrmPersoaneDatePersonale(_late != null && _late.Count > 0 ? _late[0].IdDatePersonale : 0, _persoanaGuid);
                
                if(frm.ShowDialog() == DialogResult.OK)
                {
                    // Reloading only on OK keeps the label unchanged when the dialog is cancelled.
                    ReloadData(_persoanaGuid);
                }
            }
            catch(EduSalException exp)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Resursa._AFpCotePartiale, exp);
            }
            catch (Exception exp)
            {
                // Other exceptions are wrapped with the modification error message and also
                // logged; EduSalException above is shown as is, without logging.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Resursa._AFpCotePartiale, new Exception(_1452.MesajEroareModificare, exp));
                Util.LogMessage(exp);
            }
        }

        private void ReloadData(Guid personalGuid)
        {
            PersoaneDatePersonaleManager manager = new PersoaneDatePersonaleManager();

            _late = manager.Search(personalGuid);

            // The caption is Modify when a record exists and Add when none does.
            if (_late != null && _late.Count > 0)
            {
                _IDcCtrlDatePersonale.Text = _late[0].ToString();
                _IDcBtnModificare.Text = Resursa._AFmEduSalBtnModificare;
            }
            else
            {
                _IDcCtrlDatePersonale.Text = string.Empty;
                _IDcBtnModificare.Text = Resursa._AFmEduSalBtnAdauga;
            }
        }

        #region IPersonControl Members

        public void UpdateControlState(Guid persoanaGuid, FrmPersoanaState operationType)
        {
            _persoanaGuid = persoanaGuid;
            ReloadData(persoanaGuid);
        }

        public void SetControlState(FrmPersoanaState frmPersoaneState)
        {
            // The button stays enabled for every other state.
            _IDcBtnModificare.Enabled = frmPersoaneState != FrmPersoanaState.PostVacantInLucru &&
                frmPersoaneState != FrmPersoanaState.PostRezervatInLucru;
        }

        public void SetFormData(Classes.Core.UI.PersonEditManager editDate)
        {
            _persoanaGuid = editDate.PersoanaGuid;
            ReloadData(editDate.PersoanaGuid);
        }

        /// <summary>
        /// Nothing is copied into editDate, because edits are saved through the dialog.
        /// </summary>
        public void ReadFormData(Classes.Core.UI.PersonEditManager editDate)
        {

        }

        public event EventHandler RecalculareValoriEventHandler;

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCDatePersonale));
            this._IDcGroupBox = new WinSal.Controls.SalGroupBox();
            this._IDcBtnGroupBox = new WinSal.Controls.SalGroupBox();
            this._IDcBtnModificare = new WinSal.Controls.SalButton();
            this._IDcGroupBoxDatePersonale = new WinSal.Controls.SalGroupBox();
            this._IDcCtrlDatePersonale = new System.Windows.Forms.Label();
            this._IDcGroupBox.SuspendLayout();
            this._IDcBtnGroupBox.SuspendLayout();
            this._IDcGroupBoxDatePersonale.SuspendLayout();
            this.SuspendLayout();
            // 
            // _IDcGroupBox
            // 
            this._IDcGroupBox.Controls.Add(this._IDcBtnGroupBox);
            this._IDcGroupBox.Controls.Add(this._IDcGroupBoxDatePersonale);
            this._IDcGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this._IDcGroupBox.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this._IDcGroupBox.IsStatAvansComenzi = false;
            this._IDcGroupBox.IsStatPersonalComenzi = false;
            this._IDcGroupBox.IsStatPlataComenzi = false;
            this._IDcGroupBox.Location = new System.Drawing.Point(0, 0);
            this._IDcGroupBox.Name = "_IDcGroupBox";
            this._IDcGroupBox.Size = new System.Drawing.Size(700, 200);
            this._IDcGroupBox.TabIndex = 2;
            this._IDcGroupBox.TabStop = false;
            // 
            // _IDcBtnGroupBox
            // 
            this._IDcBtnGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._IDcBtnGroupBox.BackColor = System.Drawing.Color.Transparent;
            this._IDcBtnGroupBox.Controls.Add(this._IDcBtnModificare);
            this._IDcBtnGroupBox.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._IDcBtnGroupBox.IsStatAvansComenzi = false;
            this._IDcBtnGroupBox.IsStatPersonalComenzi = false;
            this._IDcBtnGroupBox.IsStatPlataComenzi = false;
            this._IDcBtnGroupBox.Location = new System.Drawing.Point(517, 6);
            this._IDcBtnGroupBox.Name = "_IDcBtnGroupBox";
            this._IDcBtnGroupBox.Size = new System.Drawing.Size(178, 157);
            this._IDcBtnGroupBox.TabIndex = 15;
            this._IDcBtnGroupBox.TabStop = false;
            this._IDcBtnGroupBox.Text = "Date modificare";
            // 
            // _IDcBtnModificare
            // 
            this._IDcBtnModificare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_IDcBtnModificare.BackgroundImage")));
            this._IDcBtnModificare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._IDcBtnModificare.DialogResult = System.Windows.Forms.DialogResult.None;
            this._IDcBtnModificare.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this._IDcBtnModificare.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_02;
            this._IDcBtnModificare.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this._IDcBtnModificare.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_02;
            this._IDcBtnModificare.Location = new System.Drawing.Point(6, 51);
            this._IDcBtnModificare.MinimumSize = new System.Drawing.Size(117, 28);
            this._IDcBtnModificare.Name = "_IDcBtnModificare";
            this._IDcBtnModificare.Proportie = false;
            this._IDcBtnModificare.Size = new System.Drawing.Size(166, 28);
            this._IDcBtnModificare.TabIndex = 3;
            this._IDcBtnModificare.Text = "MODIFICĂ";
            this._IDcBtnModificare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this._IDcBtnModificare.UseMnemonic = true;
            // 
            // _IDcGroupBoxDatePersonale
            // 
            this._IDcGroupBoxDatePersonale.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top 
            | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._IDcGroupBoxDatePersonale.Controls.Add(this._IDcCtrlDatePersonale);
            this._IDcGroupBoxDatePersonale.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this._IDcGroupBoxDatePersonale.IsStatAvansComenzi = false;
            this._IDcGroupBoxDatePersonale.IsStatPersonalComenzi = false;
            this._IDcGroupBoxDatePersonale.IsStatPlataComenzi = false;
            this._IDcGroupBoxDatePersonale.Location = new System.Drawing.Point(0, 3);
            this._IDcGroupBoxDatePersonale.Name = "_IDcGroupBoxDatePersonale";
            this._IDcGroupBoxDatePersonale.Size = new System.Drawing.Size(510, 191);
            this._IDcGroupBoxDatePersonale.TabIndex = 1;
            this._IDcGroupBoxDatePersonale.TabStop = false;
            this._IDcGroupBoxDatePersonale.Text = "Date personale";
            // 
            // _IDcCtrlDatePersonale
            // 
            this._IDcCtrlDatePersonale.BackColor = System.Drawing.Color.Transparent;
            this._IDcCtrlDatePersonale.Font = new System.Drawing.Font("Verdana", 9F);
            this._IDcCtrlDatePersonale.Location = new System.Drawing.Point(15, 51);
            this._IDcCtrlDatePersonale.Name = "_IDcCtrlDatePersonale";
            this._IDcCtrlDatePersonale.Size = new System.Drawing.Size(489, 137);
            this._IDcCtrlDatePersonale.TabIndex = 0;
            this._IDcCtrlDatePersonale.Text = "Date personale";
            // 
            // UCDatePersonale
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this._IDcGroupBox);
            this.Name = "UCDatePersonale";
            this.Size = new System.Drawing.Size(700, 200);
            this._IDcGroupBox.ResumeLayout(false);
            this._IDcBtnGroupBox.ResumeLayout(false);
            this._IDcGroupBoxDatePersonale.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label _IDcCtrlDatePersonale;
        private WinSal.Controls.SalGroupBox _IDcGroupBox;
        private WinSal.Controls.SalGroupBox _IDcGroupBoxDatePersonale;
        private WinSal.Controls.SalGroupBox _IDcBtnGroupBox;
        private WinSal.Controls.SalButton _IDcBtnModificare;
    }
}
