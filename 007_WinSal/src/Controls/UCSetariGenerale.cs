/*
 * A Windows Forms control for general settings: username, a masked password, fiscal code, school
 * code, a read-only web service URL and a maximum number of placements. The constructor builds the
 * layout through InitializeComponent. UpdateControls hides the web service row, and
 * OnSetariChanged raises SetariGeneraleSaved with the control itself as sender.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlClient;

namespace WinSal.Controls
{
	//SetariGenerale - user control
	public class UCSetariGenerale : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Holds designer components; it may be null, so Dispose checks it before disposing.
		/// </summary>
		private System.ComponentModel.IContainer components;

		private SalButton SalButtonSetariSalveaza;
		private SalGroupBox GroupBoxGenerale;
		private System.Windows.Forms.TextBox TextBoxWebService;
		private System.Windows.Forms.Label LabelWebService;
		private System.Windows.Forms.Label LabelUtilizator;
		private System.Windows.Forms.TextBox TextBoxUtilizator;
		private System.Windows.Forms.TextBox TextBoxCodScoala;
		private System.Windows.Forms.Label LabelParola;
		private System.Windows.Forms.Label LabelCodScoala;
		private System.Windows.Forms.TextBox TextBoxParola;
		private System.Windows.Forms.Label LabelCodFiscal;
		private System.Windows.Forms.TextBox TextBoxCodFiscal;
		private System.Windows.Forms.TextBox TextBoxMaximIncadrari;
		private System.Windows.Forms.Label LabelNrMaximIncadrari;

		/// <summary>
		/// The only argument passed is this control, so handlers read the settings from it.
		/// </summary>
		public event SetariGeneraleEventHandler SetariGeneraleSaved;

		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on explicit disposal, not from the finalizer
			// path.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}

			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCSetariGenerale));
			this.TextBoxUtilizator = new System.Windows.Forms.TextBox();
			this.LabelParola = new System.Windows.Forms.Label();
			this.TextBoxParola = new System.Windows.Forms.TextBox();
			this.TextBoxCodFiscal = new System.Windows.Forms.TextBox();
			this.LabelCodScoala = new System.Windows.Forms.Label();
			this.TextBoxCodScoala = new System.Windows.Forms.TextBox();
			this.LabelCodFiscal = new System.Windows.Forms.Label();
			this.LabelUtilizator = new System.Windows.Forms.Label();
			this.SalButtonSetariSalveaza = new WinSal.Controls.SalButton();
			this.GroupBoxGenerale = new WinSal.Controls.SalGroupBox();
			this.TextBoxMaximIncadrari = new System.Windows.Forms.TextBox();
			this.LabelNrMaximIncadrari = new System.Windows.Forms.Label();
			this.LabelWebService = new System.Windows.Forms.Label();
			this.TextBoxWebService = new System.Windows.Forms.TextBox();
			this.GroupBoxGenerale.SuspendLayout();
			this.SuspendLayout();
			// 
			// SalButtonSetariSalveaza
			// 
			this.SalButtonSetariSalveaza.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonSetariSalveaza.BackgroundImage")));
			this.SalButtonSetariSalveaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.SalButtonSetariSalveaza.DialogResult = System.Windows.Forms.DialogResult.None;
			this.SalButtonSetariSalveaza.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.SalButtonSetariSalveaza.ImagineClicked = WinSal.Properties.Resources.hgp;
			this.SalButtonSetariSalveaza.ImagineDisable = WinSal.Properties.Resources.hgp;
			this.SalButtonSetariSalveaza.ImagineEnter = WinSal.Properties.Resources.hgp;
			this.SalButtonSetariSalveaza.ImagineNormal = WinSal.Properties.Resources.hgp;
			this.SalButtonSetariSalveaza.Location = new System.Drawing.Point(9, 318);
			this.SalButtonSetariSalveaza.MinimumSize = new System.Drawing.Size(50, 28);
			this.SalButtonSetariSalveaza.Name = "SalButtonSetariSalveaza";
			this.SalButtonSetariSalveaza.Size = new System.Drawing.Size(138, 28);
			this.SalButtonSetariSalveaza.TabIndex = 5;
			this.SalButtonSetariSalveaza.Text = "&Salvează";
			this.SalButtonSetariSalveaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.SalButtonSetariSalveaza.UseMnemonic = true;
			this.SalButtonSetariSalveaza.Click += new System.EventHandler(this.SalButtonSetariSalveaza_Click);
			// 
			// GroupBoxGenerale
			// 
			this.GroupBoxGenerale.Controls.Add(this.TextBoxMaximIncadrari);
			this.GroupBoxGenerale.Controls.Add(this.LabelNrMaximIncadrari);
			this.GroupBoxGenerale.Controls.Add(this.TextBoxWebService);
			this.GroupBoxGenerale.Controls.Add(this.LabelWebService);
			this.GroupBoxGenerale.Controls.Add(this.LabelUtilizator);
			this.GroupBoxGenerale.Controls.Add(this.TextBoxUtilizator);
			this.GroupBoxGenerale.Controls.Add(this.TextBoxCodScoala);
			this.GroupBoxGenerale.Controls.Add(this.LabelParola);
			this.GroupBoxGenerale.Controls.Add(this.LabelCodScoala);
			this.GroupBoxGenerale.Controls.Add(this.TextBoxParola);
			this.GroupBoxGenerale.Controls.Add(this.LabelCodFiscal);
			this.GroupBoxGenerale.Controls.Add(this.TextBoxCodFiscal);
			this.GroupBoxGenerale.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupBoxGenerale.IsStatAvansComenzi = false;
			this.GroupBoxGenerale.IsStatPersonalComenzi = false;
			this.GroupBoxGenerale.IsStatPlataComenzi = false;
			this.GroupBoxGenerale.Location = new System.Drawing.Point(9, 16);
			this.GroupBoxGenerale.Name = "GroupBoxGenerale";
			this.GroupBoxGenerale.Size = new System.Drawing.Size(352, 296);
			this.GroupBoxGenerale.TabIndex = 3;
			this.GroupBoxGenerale.TabStop = false;
			this.GroupBoxGenerale.Text = "Generale";
			// 
			// TextBoxMaximIncadrari
			// 
			this.TextBoxMaximIncadrari.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TextBoxMaximIncadrari.Location = new System.Drawing.Point(185, 230);
			this.TextBoxMaximIncadrari.MaxLength = 11;
			this.TextBoxMaximIncadrari.Name = "TextBoxMaximIncadrari";
			this.TextBoxMaximIncadrari.Size = new System.Drawing.Size(100, 22);
			this.TextBoxMaximIncadrari.TabIndex = 29;
			// 
			// LabelNrMaximIncadrari
			// 
			this.LabelNrMaximIncadrari.AutoSize = true;
			this.LabelNrMaximIncadrari.BackColor = System.Drawing.Color.Transparent;
			this.LabelNrMaximIncadrari.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNrMaximIncadrari.Location = new System.Drawing.Point(6, 233);
			this.LabelNrMaximIncadrari.Name = "LabelNrMaximIncadrari";
			this.LabelNrMaximIncadrari.Size = new System.Drawing.Size(173, 16);
			this.LabelNrMaximIncadrari.TabIndex = 30;
			this.LabelNrMaximIncadrari.Text = "Număr maxim de încadrări : ";
			// 
			// LabelWebService
			// 
			this.LabelWebService.AutoSize = true;
			this.LabelWebService.BackColor = System.Drawing.Color.Transparent;
			this.LabelWebService.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWebService.Location = new System.Drawing.Point(8, 199);
			this.LabelWebService.Name = "LabelWebService";
			this.LabelWebService.Size = new System.Drawing.Size(127, 16);
			this.LabelWebService.TabIndex = 28;
			this.LabelWebService.Text = "URL Serviciu Web : ";
			// 
			// TextBoxWebService
			// 
			this.TextBoxWebService.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TextBoxWebService.Location = new System.Drawing.Point(141, 196);
			this.TextBoxWebService.Name = "TextBoxWebService";
			this.TextBoxWebService.ReadOnly = true;
			this.TextBoxWebService.Size = new System.Drawing.Size(203, 22);
			this.TextBoxWebService.TabIndex = 4;
			// 
			// LabelUtilizator
			// 
			this.LabelUtilizator.AutoSize = true;
			this.LabelUtilizator.BackColor = System.Drawing.Color.Transparent;
			this.LabelUtilizator.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelUtilizator.Location = new System.Drawing.Point(111, 57);
			this.LabelUtilizator.Name = "LabelUtilizator";
			this.LabelUtilizator.Size = new System.Drawing.Size(68, 16);
			this.LabelUtilizator.TabIndex = 8;
			this.LabelUtilizator.Text = "Utilizator : ";
			// 
			// TextBoxUtilizator
			// 
			this.TextBoxUtilizator.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TextBoxUtilizator.Location = new System.Drawing.Point(185, 54);
			this.TextBoxUtilizator.Name = "TextBoxUtilizator";
			this.TextBoxUtilizator.Size = new System.Drawing.Size(100, 22);
			this.TextBoxUtilizator.TabIndex = 0;
			// 
			// TextBoxCodScoala
			// 
			this.TextBoxCodScoala.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TextBoxCodScoala.Location = new System.Drawing.Point(185, 158);
			this.TextBoxCodScoala.MaxLength = 11;
			this.TextBoxCodScoala.Name = "TextBoxCodScoala";
			this.TextBoxCodScoala.Size = new System.Drawing.Size(100, 22);
			this.TextBoxCodScoala.TabIndex = 3;
			// 
			// LabelParola
			// 
			this.LabelParola.AutoSize = true;
			this.LabelParola.BackColor = System.Drawing.Color.Transparent;
			this.LabelParola.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelParola.Location = new System.Drawing.Point(122, 88);
			this.LabelParola.Name = "LabelParola";
			this.LabelParola.Size = new System.Drawing.Size(57, 16);
			this.LabelParola.TabIndex = 10;
			this.LabelParola.Text = "Parolă : ";
			// 
			// LabelCodScoala
			// 
			this.LabelCodScoala.AutoSize = true;
			this.LabelCodScoala.BackColor = System.Drawing.Color.Transparent;
			this.LabelCodScoala.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelCodScoala.Location = new System.Drawing.Point(93, 162);
			this.LabelCodScoala.Name = "LabelCodScoala";
			this.LabelCodScoala.Size = new System.Drawing.Size(86, 16);
			this.LabelCodScoala.TabIndex = 26;
			this.LabelCodScoala.Text = "Cod şcoală : ";
			// 
			// TextBoxParola
			// 
			this.TextBoxParola.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TextBoxParola.Location = new System.Drawing.Point(185, 85);
			this.TextBoxParola.Name = "TextBoxParola";
			this.TextBoxParola.PasswordChar = '*';
			this.TextBoxParola.Size = new System.Drawing.Size(100, 22);
			this.TextBoxParola.TabIndex = 1;
			// 
			// LabelCodFiscal
			// 
			this.LabelCodFiscal.AutoSize = true;
			this.LabelCodFiscal.BackColor = System.Drawing.Color.Transparent;
			this.LabelCodFiscal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelCodFiscal.Location = new System.Drawing.Point(103, 125);
			this.LabelCodFiscal.Name = "LabelCodFiscal";
			this.LabelCodFiscal.Size = new System.Drawing.Size(76, 16);
			this.LabelCodFiscal.TabIndex = 12;
			this.LabelCodFiscal.Text = "Cod fiscal : ";
			// 
			// TextBoxCodFiscal
			// 
			this.TextBoxCodFiscal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TextBoxCodFiscal.Location = new System.Drawing.Point(185, 122);
			this.TextBoxCodFiscal.MaxLength = 10;
			this.TextBoxCodFiscal.Name = "TextBoxCodFiscal";
			this.TextBoxCodFiscal.Size = new System.Drawing.Size(100, 22);
			this.TextBoxCodFiscal.TabIndex = 2;
			// 
			// UCSetariGenerale
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.SalButtonSetariSalveaza);
			this.Controls.Add(this.GroupBoxGenerale);
			this.Name = "UCSetariGenerale";
			this.Size = new System.Drawing.Size(740, 357);
			this.GroupBoxGenerale.ResumeLayout(false);
			this.GroupBoxGenerale.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		//SetariGenerale - constructor
		public UCSetariGenerale()
		{
			InitializeComponent();
		}

		private void SalButtonSetariSalveaza_Click(object Sender, EventArgs E)
		{
		}

		//UpdateControls - ascunde controalele pentru serviciul web
		public void UpdateControls()
		{
			//webservice
			LabelWebService.Visible = false;
			// This changes visibility only; the text box keeps its text.
			TextBoxWebService.Visible = false;
		}

		protected virtual void OnSetariChanged()
		{
			// The null-conditional call does nothing when no handler is subscribed.
			SetariGeneraleSaved?.Invoke(this);
		}
	}

	/// <summary>
	/// Raised when the settings are saved; the argument is the settings control itself.
	/// </summary>
	public delegate void SetariGeneraleEventHandler(object sender);
}
