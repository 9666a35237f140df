/*
 * Picks one person: a read-only text box shows the chosen PersoaneRow's NumePrenume and the "<>"
 * button opens FormLookupPersoana, seeded with the current person. Confirming with OK, or pressing
 * Backspace in the box to clear it, raises EventSchimbat, while assigning Salariat or IdPersoana
 * from code changes the person without raising it.
 */
using System;
using System.Windows.Forms;

using Compute;
using Compute.Managers;

using WinSalUtils;
using System.ComponentModel;

namespace WinSal.Controls.WindowsControls
{
    public class UCLookupPersoana : UserControl
    {
        private IContainer components = null;
        #region Events

        #region EventSchimbat

        public event EventHandler EventSchimbat;

        #endregion
        #endregion

        #region Constructors

        public UCLookupPersoana()
        {
            InitializeComponent();
        }

        #endregion

        #region Exposed Events

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            // Passes focus on to the text box so its KeyPress handler receives Space and
            // Backspace.
            txtSalariat.Focus();
        }        

        #endregion

        #region Private Methods

        private void btnLookupSalariat_Click(object sender, EventArgs e)
        {
            FormLookupPersoana f = new FormLookupPersoana();

            if (p_Persoana != null)
            {
                f.Salariat = p_Persoana;
            }

            if (f.ShowDialog() == DialogResult.OK)
            {
                Salariat = f.Salariat;
                if (EventSchimbat != null)
                    EventSchimbat(this, EventArgs.Empty);
            }
            
        }
        private void txtSalariat_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The box is read-only, so keys act only as commands: Space runs the button's click
            // handler, opening the lookup.
            if (e.KeyChar == ' ')
            {
                btnLookupSalariat.PerformClick();
                return;
            }
            if (e.KeyChar == (char)Keys.Back)
            {
                Salariat = null;
                IdPersoana = 0;
                if (EventSchimbat != null)
                    EventSchimbat(this, EventArgs.Empty);
                return;
            }

        }

        #endregion

        #region Public Properties

        #region Disable

        bool p_Disable;
        public bool Disable
        {
            get { return p_Disable; }
            set 
            {
                // Only the displayed text is cleared; Salariat and IdPersoana keep their values.
                p_Disable = value;
                this.txtSalariat.Text = string.Empty;
            }

        }
        #endregion


        #region Salariat

        private PersoaneRow p_Persoana;
        /// <summary>
        /// Obtine sau seteaza Salariatul
        /// </summary>
        /// <remarks>Obiect de tip Nomenclator</remarks>
        public PersoaneRow Salariat
        {
            get { return p_Persoana; }
            set
            {
                p_Persoana = value;
                // A null person shows an empty box.
                if (p_Persoana == null)
                {
                    txtSalariat.Text = string.Empty;
                    return;
                }
                txtSalariat.Text = p_Persoana.NumePrenume;
            }
        }

        #endregion

        #region IdPersoana

        public int? IdPersoana
        {
            get 
            {
                // Returns 0 rather than null when no person is chosen, so the getter never yields
                // null.
                return (p_Persoana != null ? p_Persoana.IDPersoana : 0);                 
            }

            set
            {
                if (value == null)
                {
                    this.Salariat = null;
                    return;
                }                
                // Loads the row by id through PersoaneManager; any exception leaves no person
                // chosen instead of reaching the caller.
                try
                {
                    this.Salariat = new WinSal.Classes.Core.StatePersonal.PersoaneManager().Select(value.Value);
                }
                catch
                {
                    this.Salariat = null;
                }

            }
        }

        #endregion

        #endregion
        #region Component Designer generated code

        private Button btnLookupSalariat;
        private TextBox txtSalariat;
        private TableLayoutPanel tableLayoutPanelSalariat;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays the text box in a percent column that takes the spare width and the button in a
        /// fixed 35-pixel column.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnLookupSalariat = new System.Windows.Forms.Button();
            this.txtSalariat = new System.Windows.Forms.TextBox();
            this.tableLayoutPanelSalariat = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelSalariat.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnLookupSalariat
            // 
            this.btnLookupSalariat.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnLookupSalariat.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLookupSalariat.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnLookupSalariat.Location = new System.Drawing.Point(85, 0);
            this.btnLookupSalariat.Margin = new System.Windows.Forms.Padding(0);
            this.btnLookupSalariat.Name = "btnLookupSalariat";
            this.btnLookupSalariat.Size = new System.Drawing.Size(35, 21);
            this.btnLookupSalariat.TabIndex = 2;
            this.btnLookupSalariat.Text = "<>";
            this.btnLookupSalariat.UseVisualStyleBackColor = true;
            this.btnLookupSalariat.Click += new System.EventHandler(this.btnLookupSalariat_Click);
            // 
            // txtSalariat
            // 
            this.txtSalariat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSalariat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSalariat.Location = new System.Drawing.Point(0, 0);
            this.txtSalariat.Margin = new System.Windows.Forms.Padding(0);
            this.txtSalariat.MaxLength = 100;
            this.txtSalariat.Name = "txtSalariat";
            this.txtSalariat.ReadOnly = true;
            this.txtSalariat.Size = new System.Drawing.Size(85, 20);
            this.txtSalariat.TabIndex = 0;
            this.txtSalariat.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSalariat_KeyPress);
            // 
            // tableLayoutPanelSalariat
            // 
            this.tableLayoutPanelSalariat.ColumnCount = 2;
            this.tableLayoutPanelSalariat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSalariat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanelSalariat.Controls.Add(this.txtSalariat, 0, 0);
            this.tableLayoutPanelSalariat.Controls.Add(this.btnLookupSalariat, 1, 0);
            this.tableLayoutPanelSalariat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSalariat.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelSalariat.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelSalariat.Name = "tableLayoutPanelSalariat";
            this.tableLayoutPanelSalariat.RowCount = 1;
            this.tableLayoutPanelSalariat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSalariat.Size = new System.Drawing.Size(120, 21);
            this.tableLayoutPanelSalariat.TabIndex = 1;
            // 
            // UCLookupPersoana
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanelSalariat);
            this.Name = "UCLookupPersoana";
            this.Size = new System.Drawing.Size(120, 21);
            this.tableLayoutPanelSalariat.ResumeLayout(false);
            this.tableLayoutPanelSalariat.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

    }

}
