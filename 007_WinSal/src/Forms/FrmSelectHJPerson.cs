/*
 * Shows a name box, a CNP box and a read-only grid that selects one full row at a time. Once the
 * model is attached, it ties each of these to the matching value of SelectHJPersonModel.
 */
namespace WinSal.Forms.HJ.UILogic
{
    using System.Drawing;
    using System.Windows.Forms;
    using WinSal.Classes.Core.PresentationModel.Views;
    using WinSal.Forms.HJ.PresentationLogic;

    /// <summary>
    /// Picks the person a court ruling is for, from the staff statement or from the archive: a
    /// name and a CNP filter above the list of persons. The model does the search and keeps the
    /// chosen person.
    /// </summary>
    [PresentsModel(typeof(SelectHJPersonModel))]
    public class FrmSelectHJPerson : EduSalPMSaveEnabledForm<SelectHJPersonModel>
    {
        private Label lblNume;
        private TextBox txtNume;
        private Label lblCNP;
        private TextBox txtCNP;
        private DataGridView dgvPersoane;
        private UCSaveAndCancelButtons ucSaveAndCancelButtons;

        public FrmSelectHJPerson()
        {
            this.InitializeComponent();
        }

        protected override void OnBindToModel()
        {
            // The base binding runs first. Then each text box is bound, together with its label,
            // to the model's Nume or CNP, and the grid to GridPersoane.
            base.OnBindToModel();
            this.AddBinding(this.lblNume, this.txtNume, p => p.Nume);
            this.AddBinding(this.lblCNP, this.txtCNP, p => p.CNP);
            this.AddBinding(this.dgvPersoane, p => p.GridPersoane);
        }

        private void InitializeComponent()
        {
            this.lblNume = new Label();
            this.txtNume = new TextBox();
            this.lblCNP = new Label();
            this.txtCNP = new TextBox();
            this.dgvPersoane = new DataGridView();
            this.ucSaveAndCancelButtons = new UCSaveAndCancelButtons();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPersoane)).BeginInit();
            this.SuspendLayout();
            // 
            // lblNume
            // 
            this.lblNume.Location = new Point(12, 15);
            this.lblNume.Name = "lblNume";
            this.lblNume.Size = new Size(50, 20);
            this.lblNume.Text = "Nume";
            // 
            // txtNume
            // 
            this.txtNume.Location = new Point(65, 12);
            this.txtNume.Name = "txtNume";
            this.txtNume.Size = new Size(220, 20);
            // 
            // lblCNP
            // 
            this.lblCNP.Location = new Point(305, 15);
            this.lblCNP.Name = "lblCNP";
            this.lblCNP.Size = new Size(40, 20);
            this.lblCNP.Text = "CNP";
            // 
            // txtCNP
            // 
            this.txtCNP.Location = new Point(350, 12);
            this.txtCNP.Name = "txtCNP";
            this.txtCNP.Size = new Size(160, 20);
            // 
            // dgvPersoane
            // 
            this.dgvPersoane.AllowUserToAddRows = false;
            this.dgvPersoane.AllowUserToDeleteRows = false;
            this.dgvPersoane.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvPersoane.BackgroundColor = SystemColors.Window;
            this.dgvPersoane.Location = new Point(12, 42);
            this.dgvPersoane.MultiSelect = false;
            this.dgvPersoane.Name = "dgvPersoane";
            this.dgvPersoane.ReadOnly = true;
            this.dgvPersoane.RowHeadersVisible = false;
            this.dgvPersoane.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvPersoane.Size = new Size(760, 400);
            // 
            // ucSaveAndCancelButtons
            // 
            this.ucSaveAndCancelButtons.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.ucSaveAndCancelButtons.Location = new Point(401, 450);
            this.ucSaveAndCancelButtons.Name = "ucSaveAndCancelButtons";
            // 
            // FrmSelectHJPerson
            // 
            this.ClientSize = new Size(784, 500);
            this.Controls.Add(this.lblNume);
            this.Controls.Add(this.txtNume);
            this.Controls.Add(this.lblCNP);
            this.Controls.Add(this.txtCNP);
            this.Controls.Add(this.dgvPersoane);
            this.Controls.Add(this.ucSaveAndCancelButtons);
            this.MinimizeBox = false;
            this.Name = "FrmSelectHJPerson";
            this.Text = "Selectați persoana";
            ((System.ComponentModel.ISupportInitialize)(this.dgvPersoane)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
