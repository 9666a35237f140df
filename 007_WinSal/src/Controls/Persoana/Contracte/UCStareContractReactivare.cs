/*
 * Edits the "Stare Reactivare" state of a contract row with the same Set/Read pattern as
 * UCStareContractIncetare. Its date uses the CStareReactivareDataReactivare and
 * CStarePrecReactivareDataReactivare columns. The legal basis shares CStareTemeiLegal and
 * CStarePrecTemeiLegal with that control.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using WinSal.Controls;
using WinSal.Controls.Utilitare;
using WinSal.Classes.DataMapper.Revisal;

namespace WinSal.Controls.Persoana.Contracte
{
	public class UCStareContractReactivare : UCStareContractBase
	{
		public UCStareContractReactivare()
		{
			InitializeComponent();
			
			//Temeiul legal
			Temeiul_legal.AddItem("", -1);
            // This list has one real entry, with value 0, so any other stored legal-basis value
            // has no matching entry here.
            Temeiul_legal.AddItem(@"130. (1) Participanții la Campania electorală, identificați conform prevederilor art. 97, au dreptul să se informeze despre stadiul numărării, validării, centralizării și totalizării voturilor și al contestațiilor, prin consultarea paginii de internet a Autorității Electorale Permanente www.roaep.ro.", 0);
			// Starts on the empty entry added first (value -1), meaning no legal basis.
			Temeiul_legal.SelectedIndex = 0;
		}

		#region Abstractii

		/// <summary>
		/// Loads the main reactivation date and legal basis; a null legal basis becomes -1 so the
		/// blank entry shows.
		/// </summary>
		public override void SetContractStarePrincipala(PersoaneContracteRow contractRow)
		{
			base.SetContractStarePrincipala(contractRow);
			
			Data_reactivarii.Value = contractRow.CStareReactivareDataReactivare;

			if (contractRow.CStareTemeiLegal.HasValue)
				Temeiul_legal.SelectedValue = contractRow.CStareTemeiLegal.Value;
			else
				Temeiul_legal.SelectedValue = -1;
		}

		/// <summary>
		/// Same as SetContractStarePrincipala but reads the CStarePrec columns.
		/// </summary>
		public override void SetContractStarePrecedenta(PersoaneContracteRow contractRow)
		{
			base.SetContractStarePrecedenta(contractRow);

			Data_reactivarii.Value = contractRow.CStarePrecReactivareDataReactivare;

			if (contractRow.CStarePrecTemeiLegal.HasValue)
				Temeiul_legal.SelectedValue = contractRow.CStarePrecTemeiLegal.Value;
			else
				Temeiul_legal.SelectedValue = -1;
		}

		/// <summary>
		/// Inverse of SetContractStarePrincipala: the date is copied back unchanged, and the -1
		/// entry is stored as null.
		/// </summary>
		public override void ReadContractStarePrincipala(PersoaneContracteRow contractRow)
		{
			base.ReadContractStarePrincipala(contractRow);

			//Data reactivarii
			contractRow.CStareReactivareDataReactivare = Data_reactivarii.Value;

			//Temeiul legal
			if (Temeiul_legal.SelectedValue != -1)
				contractRow.CStareTemeiLegal = Temeiul_legal.SelectedValue;
			else
				contractRow.CStareTemeiLegal = null;
		}

        /// <summary>
        /// Same as ReadContractStarePrincipala but writes the CStarePrec columns.
        /// </summary>
        public override void ReadSetContractStarePrecedenta(PersoaneContracteRow contractRow)
		{
			base.ReadSetContractStarePrecedenta(contractRow);

			//Data reactivarii
			contractRow.CStarePrecReactivareDataReactivare = Data_reactivarii.Value;
			
			//Temeiul legal
			if (Temeiul_legal.SelectedValue != -1)
				contractRow.CStarePrecTemeiLegal = Temeiul_legal.SelectedValue;
			else
				contractRow.CStarePrecTemeiLegal = null;
		}

		#endregion

		#region Component Designer generated code

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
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
			this.gb_Stare = new SalGroupBox();
			this.Temeiul_legal = new UCDropDownList();
			this.Label7 = new System.Windows.Forms.Label();
			this.Data_reactivarii = new WinSal.Controls.Utilitare.UCCalendar();
			this.Label2 = new System.Windows.Forms.Label();
			this.gb_Stare.SuspendLayout();
			this.SuspendLayout();
			// 
			// gb_Stare
			// 
			this.gb_Stare.Controls.Add(this.Temeiul_legal);
			this.gb_Stare.Controls.Add(this.Label7);
			this.gb_Stare.Controls.Add(this.Data_reactivarii);
			this.gb_Stare.Controls.Add(this.Label2);
			this.gb_Stare.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gb_Stare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.gb_Stare.IsStatAvansComenzi = false;
			this.gb_Stare.IsStatPersonalComenzi = false;
			this.gb_Stare.IsStatPlataComenzi = false;
			this.gb_Stare.Location = new System.Drawing.Point(0, 0);
			this.gb_Stare.Name = "gb_Stare";
			this.gb_Stare.Size = new System.Drawing.Size(542, 110);
			this.gb_Stare.TabIndex = 9;
			this.gb_Stare.TabStop = false;
			this.gb_Stare.Text = "Stare Reactivare";
			// 
			// Temeiul_legal
			// 
			this.Temeiul_legal.DataSource = null;
			this.Temeiul_legal.DisableMessagePopup = false;
			this.Temeiul_legal.DropDownWidth = 187;
			this.Temeiul_legal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Temeiul_legal.Location = new System.Drawing.Point(111, 71);
			this.Temeiul_legal.Name = "Temeiul_legal";
			this.Temeiul_legal.Size = new System.Drawing.Size(187, 23);
			this.Temeiul_legal.TabIndex = 22;
			// 
			// Label7
			// 
			this.Label7.AutoSize = true;
			this.Label7.BackColor = System.Drawing.Color.Transparent;
			this.Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label7.Location = new System.Drawing.Point(30, 75);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(77, 15);
			this.Label7.TabIndex = 21;
			this.Label7.Text = "Temeiul legal:";
			// 
			// Data_reactivarii
			// 
			this.Data_reactivarii.DisableLeaveEvent = false;
			this.Data_reactivarii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Data_reactivarii.FormatLLAAAA = false;
			this.Data_reactivarii.IgnoreThrownException = false;
			this.Data_reactivarii.Location = new System.Drawing.Point(111, 46);
			this.Data_reactivarii.Name = "Data_reactivarii";
			this.Data_reactivarii.Size = new System.Drawing.Size(187, 22);
			this.Data_reactivarii.TabIndex = 20;
			this.Data_reactivarii.Value = null;
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.BackColor = System.Drawing.Color.Transparent;
			this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label2.Location = new System.Drawing.Point(11, 50);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(95, 15);
			this.Label2.TabIndex = 19;
			this.Label2.Text = "Data reactivarii:";
			// 
			// UCStareContractReactivare
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.gb_Stare);
			this.Name = "UCStareContractReactivare";
			this.Size = new System.Drawing.Size(542, 110);
			this.gb_Stare.ResumeLayout(false);
			this.gb_Stare.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		private IContainer components;
		private SalGroupBox gb_Stare;
		/// <summary>
		/// Date picker labelled "Data reactivarii:", placed where UCStareContractIncetare places
		/// its date.
		/// </summary>
		private UCCalendar Data_reactivarii;
		private Label Label2;
		private Label Label7;
        private UCDropDownList Temeiul_legal;
		#endregion
	}
}
