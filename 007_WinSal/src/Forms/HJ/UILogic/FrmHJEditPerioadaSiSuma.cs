/*
 * Builds a fixed-size dialog for editing an EditHJPerioadaSiSumaModel. It shows a month picker and
 * four decimal fields in one group box, with save and cancel buttons anchored below. The
 * constructor builds the layout first, and then the percent field is adjusted. OnBindToModel later
 * pairs each label and editor with one model property.
 */
namespace WinSal.Forms.HJ.UILogic
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Linq.Expressions;
    using WinSal.Classes;
    using WinSal.Classes.Core.PresentationModel.Views;
    using WinSal.Controls;
    using WinSal.Controls.WindowsControls;
    using WinSal.Forms.HJ.PresentationLogic;

    [PresentsModel(typeof(EditHJPerioadaSiSumaModel))]
    public class FrmHJEditPerioadaSiSuma : FrmHJEditPerioadaSiSumaBase
    {
        private IContainer components;
        private SalGroupBox gbDatePersonale;
        private Label lblLuna;
        private Label lblVenitBrutInitial;
        private Label lblVenitBrutRecalculat;
        private DecimalTextBoxWithPlaces txtProcentIndexare;
        private Label lblProcentIndexare;
        private Label lblTitluExecutoriu;
        private UCSaveAndCancelButtons ucSaveAndCancelButtons;
        private Controls.Utilitare.UCCalendar ucCalendar;
        private DecimalTextBox txtVenitBrutInitial;
        private DecimalTextBox txtVenitBrutRecalculat;
        private DecimalTextBox txtTitluExecutoriu;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FrmHJEditPerioadaSiSuma()
        {
            this.InitializeComponent();
            // This must run after InitializeComponent, because the field is null until then. It
            // gives the indexing percent box four places, a setting the designer code leaves out.
            this.txtProcentIndexare.PlacesLength = 4;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnBindToModel()
        {
            // The base is called first; then each call adds a binding whose lambda selects the
            // model property that the label and editor pair shows.
            base.OnBindToModel();
            this.AddBinding(this.lblLuna, this.ucCalendar, p => p.Luna);
            this.AddBinding(this.lblVenitBrutInitial, this.txtVenitBrutInitial, p => p.VenitBrutInitial);
            this.AddBinding(this.lblVenitBrutRecalculat, this.txtVenitBrutRecalculat, p => p.VenitBrutRecalculat);
            this.AddBinding(this.lblTitluExecutoriu, this.txtTitluExecutoriu, p => p.TitluExecutoriu);
            this.AddBinding(this.lblProcentIndexare, this.txtProcentIndexare, p => p.ProcentIndexare);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.gbDatePersonale = new SalGroupBox();
            this.txtTitluExecutoriu = new DecimalTextBox();
            this.txtVenitBrutRecalculat = new DecimalTextBox();
            this.txtVenitBrutInitial = new DecimalTextBox();
            this.ucCalendar = new Controls.Utilitare.UCCalendar();
            this.txtProcentIndexare = new DecimalTextBoxWithPlaces();
            this.lblProcentIndexare = new Label();
            this.lblTitluExecutoriu = new Label();
            this.lblVenitBrutRecalculat = new Label();
            this.lblVenitBrutInitial = new Label();
            this.lblLuna = new Label();
            this.ucSaveAndCancelButtons = new WinSal.Classes.Core.PresentationModel.Views.UCSaveAndCancelButtons();
            this.gbDatePersonale.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbDatePersonale
            // 
            this.gbDatePersonale.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.gbDatePersonale.Controls.Add(this.txtTitluExecutoriu);
            this.gbDatePersonale.Controls.Add(this.txtVenitBrutRecalculat);
            this.gbDatePersonale.Controls.Add(this.txtVenitBrutInitial);
            this.gbDatePersonale.Controls.Add(this.ucCalendar);
            this.gbDatePersonale.Controls.Add(this.txtProcentIndexare);
            this.gbDatePersonale.Controls.Add(this.lblProcentIndexare);
            this.gbDatePersonale.Controls.Add(this.lblTitluExecutoriu);
            this.gbDatePersonale.Controls.Add(this.lblVenitBrutRecalculat);
            this.gbDatePersonale.Controls.Add(this.lblVenitBrutInitial);
            this.gbDatePersonale.Controls.Add(this.lblLuna);
            this.gbDatePersonale.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.gbDatePersonale.IsStatAvansComenzi = false;
            this.gbDatePersonale.IsStatPersonalComenzi = false;
            this.gbDatePersonale.IsStatPlataComenzi = false;
            this.gbDatePersonale.Location = new System.Drawing.Point(12, 12);
            this.gbDatePersonale.Name = "gbDatePersonale";
            this.gbDatePersonale.Padding = new Padding(3, 42, 3, 3);
            this.gbDatePersonale.Size = new System.Drawing.Size(401, 203);
            this.gbDatePersonale.TabIndex = 0;
            this.gbDatePersonale.TabStop = false;
            this.gbDatePersonale.Text = "Date perioada";
            // 
            // txtTitluExecutoriu
            // 
            this.txtTitluExecutoriu.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtTitluExecutoriu.Location = new System.Drawing.Point(132, 147);
            this.txtTitluExecutoriu.MaxLength = 11;
            this.txtTitluExecutoriu.Name = "txtTitluExecutoriu";
            this.txtTitluExecutoriu.Size = new System.Drawing.Size(255, 22);
            this.txtTitluExecutoriu.TabIndex = 3;
            this.txtTitluExecutoriu.TextAlign = HorizontalAlignment.Right;
            this.txtTitluExecutoriu.DecimalValue = decimal.Zero;
            this.txtTitluExecutoriu.SkipThousandsPlaces = false;
            // 
            // txtVenitBrutRecalculat
            // 
            this.txtVenitBrutRecalculat.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtVenitBrutRecalculat.Location = new System.Drawing.Point(132, 119);
            this.txtVenitBrutRecalculat.MaxLength = 11;
            this.txtVenitBrutRecalculat.Name = "txtVenitBrutRecalculat";
            this.txtVenitBrutRecalculat.Size = new System.Drawing.Size(255, 22);
            this.txtVenitBrutRecalculat.TabIndex = 2;
            this.txtVenitBrutRecalculat.TextAlign = HorizontalAlignment.Right;
            this.txtVenitBrutRecalculat.DecimalValue = decimal.Zero;
            this.txtVenitBrutRecalculat.SkipThousandsPlaces = false;
            // 
            // txtVenitBrutInitial
            // 
            this.txtVenitBrutInitial.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtVenitBrutInitial.Location = new System.Drawing.Point(132, 91);
            this.txtVenitBrutInitial.MaxLength = 11;
            this.txtVenitBrutInitial.Name = "txtVenitBrutInitial";
            this.txtVenitBrutInitial.Size = new System.Drawing.Size(255, 22);
            this.txtVenitBrutInitial.TabIndex = 1;
            this.txtVenitBrutInitial.TextAlign = HorizontalAlignment.Right;
            this.txtVenitBrutInitial.DecimalValue = decimal.Zero;
            this.txtVenitBrutInitial.SkipThousandsPlaces = false;
            // 
            // ucCalendar
            // 
            this.ucCalendar.DisableLeaveEvent = false;
            this.ucCalendar.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.ucCalendar.FormatLLAAAA = true;
            this.ucCalendar.IgnoreThrownException = false;
            this.ucCalendar.Location = new System.Drawing.Point(132, 63);
            this.ucCalendar.Name = "ucCalendar";
            this.ucCalendar.Size = new System.Drawing.Size(255, 22);
            this.ucCalendar.TabIndex = 0;
            this.ucCalendar.Value = null;
            // 
            // txtProcentIndexare
            // 
            this.txtProcentIndexare.Culture = new CultureInfo("");
            this.txtProcentIndexare.DecimalValue = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.txtProcentIndexare.Location = new System.Drawing.Point(132, 175);
            this.txtProcentIndexare.Mask = "9p9999";
            this.txtProcentIndexare.Name = "txtProcentIndexare";
            this.txtProcentIndexare.PromptChar = '0';
            this.txtProcentIndexare.ShowThousandSeparator = true;
            this.txtProcentIndexare.Size = new System.Drawing.Size(255, 21);
            this.txtProcentIndexare.TabIndex = 4;
            this.txtProcentIndexare.TextAlign = HorizontalAlignment.Right;
            this.txtProcentIndexare.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
            // 
            // lblProcentIndexare
            // 
            this.lblProcentIndexare.AutoSize = true;
            this.lblProcentIndexare.BackColor = Color.Transparent;
            this.lblProcentIndexare.Font = new Font("Tahoma", 9F);
            this.lblProcentIndexare.Location = new System.Drawing.Point(11, 173);
            this.lblProcentIndexare.Name = "lblProcentIndexare";
            this.lblProcentIndexare.Size = new System.Drawing.Size(102, 15);
            this.lblProcentIndexare.TabIndex = 70;
            this.lblProcentIndexare.Text = "Procent indexare:";
            // 
            // lblTitluExecutoriu
            // 
            this.lblTitluExecutoriu.AutoSize = true;
            this.lblTitluExecutoriu.BackColor = Color.Transparent;
            this.lblTitluExecutoriu.Font = new Font("Tahoma", 9F);
            this.lblTitluExecutoriu.Location = new System.Drawing.Point(12, 146);
            this.lblTitluExecutoriu.Name = "lblTitluExecutoriu";
            this.lblTitluExecutoriu.Size = new System.Drawing.Size(92, 15);
            this.lblTitluExecutoriu.TabIndex = 68;
            this.lblTitluExecutoriu.Text = "Titlu executoriu:";
            // 
            // lblVenitBrutRecalculat
            // 
            this.lblVenitBrutRecalculat.AutoSize = true;
            this.lblVenitBrutRecalculat.BackColor = Color.Transparent;
            this.lblVenitBrutRecalculat.Font = new Font("Tahoma", 9F);
            this.lblVenitBrutRecalculat.Location = new System.Drawing.Point(12, 119);
            this.lblVenitBrutRecalculat.Name = "lblVenitBrutRecalculat";
            this.lblVenitBrutRecalculat.Size = new System.Drawing.Size(116, 15);
            this.lblVenitBrutRecalculat.TabIndex = 66;
            this.lblVenitBrutRecalculat.Text = "Venit brut recalculat:";
            // 
            // lblVenitBrutInitial
            // 
            this.lblVenitBrutInitial.AutoSize = true;
            this.lblVenitBrutInitial.BackColor = Color.Transparent;
            this.lblVenitBrutInitial.Font = new Font("Tahoma", 9F);
            this.lblVenitBrutInitial.Location = new System.Drawing.Point(11, 92);
            this.lblVenitBrutInitial.Name = "lblVenitBrutInitial";
            this.lblVenitBrutInitial.Size = new System.Drawing.Size(92, 15);
            this.lblVenitBrutInitial.TabIndex = 64;
            this.lblVenitBrutInitial.Text = "Venit brut initial:";
            // 
            // lblLuna
            // 
            this.lblLuna.AutoSize = true;
            this.lblLuna.BackColor = Color.Transparent;
            this.lblLuna.Font = new Font("Tahoma", 9F);
            this.lblLuna.Location = new System.Drawing.Point(12, 63);
            this.lblLuna.Name = "lblLuna";
            this.lblLuna.Size = new System.Drawing.Size(38, 15);
            this.lblLuna.TabIndex = 62;
            this.lblLuna.Text = "Luna:";
            // 
            // ucSaveAndCancelButtons
            // 
            this.ucSaveAndCancelButtons.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.ucSaveAndCancelButtons.Location = new System.Drawing.Point(118, 221);
            this.ucSaveAndCancelButtons.Name = "ucSaveAndCancelButtons";
            this.ucSaveAndCancelButtons.Size = new System.Drawing.Size(302, 37);
            this.ucSaveAndCancelButtons.TabIndex = 5;
            // 
            // FrmHJEditPerioadaSiSuma
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(426, 264);
            this.Controls.Add(this.ucSaveAndCancelButtons);
            this.Controls.Add(this.gbDatePersonale);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmHJEditPerioadaSiSuma";
            this.ShowIcon = false;
            this.Text = "FrmHJEditPerioadaSiSuma";
            this.gbDatePersonale.ResumeLayout(false);
            this.gbDatePersonale.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
