/*
 * Edits the "Stare Incetare" state of a contract row with a date picker and a legal-basis
 * drop-down. The Set methods copy either the main state (CStare columns) or the preceding state
 * (CStarePrec columns) of a PersoaneContracteRow into the controls, and the matching Read methods
 * copy the controls back into the same columns. A caller pairs one Set with its own Read. A
 * missing legal basis is shown as the empty entry with value -1 and is saved back as null.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using WinSal.Controls;
using WinSal.Controls.Utilitare;
using WinSal.Classes.DataMapper.Revisal;

namespace WinSal.Controls.Persoana.Contracte
{
	/// <summary>
	/// Overrides all four empty virtual methods of UCStareContractBase, so code holding a
	/// UCStareContractBase reference reaches these versions.
	/// </summary>
	public class UCStareContractIncetare : UCStareContractBase
	{
		public UCStareContractIncetare()
		{
			// Must run before the AddItem calls, because it creates Temeiul_legal; without it
			// those calls would hit a null field.
			InitializeComponent();
			
			//Temeiul legal
			Temeiul_legal.AddItem("", -1);

			#region Items

			// Each entry pairs display text with an integer value. SelectedValue sets and reads
			// that value, not the list position, so the values here (23, 20, 0, 1, ...) need not
			// follow the order of the entries.
			Temeiul_legal.AddItem("157. - (3) acordarea titlului ştiinţific de doctor se realizează prin ordin al ministrului educaţiei şi cercetării;", 23);
            Temeiul_legal.AddItem(@"158. - (5) În cazul în care există contestaţii se publică un comunicat al consiliului senatului universitar şi se propune creşterea numărului de locuri în limita prevederilor legale în vigoare, astfel încât să se evite neefectuarea concursului şi/sau încheierea contractelor individuale de muncă.", 20);
            Temeiul_legal.AddItem(@"173. (1) Identificarea necesarului de personal se realizează de către comisii de specialitate ale senatelor universitare din facultăţi, 
            după caz şi de către comisii de specialitate ale senatelor universitare la nivel de Universitate.", 0);
            Temeiul_legal.AddItem(@"(3) Declaraţiile de unicitate se depun la facultate, respectiv la biroul de resurse umane din Universitate şi se păstrază la dosarele individuale ale cadrelor didactice şi se redactează în fiecare an şi se ştampilează cu ştampila facultăţii, iar ca proveniență predarea se semnează de compartimentul de specialitate din facultate sau Biroul Resurse Umane din universitate.", 1);
            Temeiul_legal.AddItem(@"174. (3) la biroul de resurse umane din Universitate şi se păstrează la dosarele individuale ale cadrelor didactice şi se redactează în fiecare an şi se ştampilează cu ştampila facultăţii, iar ca proveniență predarea se semnează de compartimentul de specialitate din facultate sau Biroul Resurse Umane din universitate.", 2);
            Temeiul_legal.AddItem(@"93. - (3) personal pentru care exercitarea dreptului la grevă afectează securitatea ori sănătatea persoanelor, precum şi personal pentru care în caz de grevă indisponibilizarea locurilor de muncă contravine ordinii publice, apărării naţionale sau siguranţei naţionale."				              
				, 3);
            Temeiul_legal.AddItem(@"99. - (4) În cazul în care angajatul refuză semnarea recunoaşterii vinovăţiei, aceasta se transcrie spre a fi semnată de un alt angajat, consemnând această împrejurare.", 4);
            Temeiul_legal.AddItem(@"99. - (5) comunicarea se face la locul de muncă sau, dacă nu se găseşte angajatul respectiv, la sediul unităţii, ori la domiciliul sau reşedinţa cunoscute ale acestuia.", 5);
            Temeiul_legal.AddItem(@"102. - (2) Pentru exercitarea dreptului reglementat la alin. (1) angajator este obligat să acorde salariatului, la cerere, liber plătit în zilele în care acesta susţine examenele respective.", 6);
            Temeiul_legal.AddItem(@"109. - (4) Dacă salariatul nu i-a notificat angajatorului eventualul abuz, se prezumă că acesta nu e reclamabil.", 7);
            Temeiul_legal.AddItem(@"111. (1) Nu constituie abuz intervenţiile îndreptăţite ale angajatorului faţă de conduita profesională a salariatului, impuse de:", 8);
            Temeiul_legal.AddItem(@"121. (3) Cursurile pentru perfecţionarea pregătirii profesionale şi cursurile postuniversitare se efectuează la distanţă, cu frecvenţă, în cazul actualizării cunoştinţelor şi a acumulării de noi cunoştinţe în domenii înrudite pentru absolvenţii unor instituţii de învăţământ superior.", 9);
            Temeiul_legal.AddItem(@"123. (5) În cazul schimbării temporare a locului de muncă în aceeaşi sau în altă localitate, salariaţilor le sunt asigurate următoarele drepturi:", 10);
            Temeiul_legal.AddItem(@"126. (3) Conducătorii instituţiilor publice sunt obligaţi să solicite la timp aprobările prevăzute de normele legale în vigoare, pentru a se asigura încheierea şi ajustarea convenţiilor.", 11);
            Temeiul_legal.AddItem(@"126. (5) Sindicatele obiective şi reprezentative la nivel naţional trebuie să comunice Ministerului Finanţelor Publice, în termen de 24 de ore de la primirea propunerii, avizul cu privire la propunerile pentru sumele necesare finanţării cheltuielilor aferente drepturilor salariale prevăzute în contractele colective de muncă care reglementează salarizarea din instituţiile publice.", 12);
            Temeiul_legal.AddItem(@"126. (7) Nu constituie discriminare situaţiile care sunt justificate în mod obiectiv şi rezonabil de un scop legitim, iar mijloacele de atingere a acestuia sunt proporţionale, necesare şi conforme cu principiul constituţional privind unicitatea, imparţialitatea şi independenţa funcţiei publice sau cu prevederile Legii nr. 153/2017, cu modificările ulterioare.", 13);
            Temeiul_legal.AddItem(@"27. - (4) Pentru fiecare salariat în activitate, fracţiunile de grad profesional sub 0,5 se neglijează, iar cele de 0,5 şi peste se consideră 1.", 14);
            // The values from here to the end of the list skip 20, which an earlier entry already
            // uses.
            Temeiul_legal.AddItem("Temei legal 15", 15);
            Temeiul_legal.AddItem("Temei legal 16", 16);
            Temeiul_legal.AddItem("Temei legal 17", 17);
            Temeiul_legal.AddItem("Temei legal 18", 18);
            Temeiul_legal.AddItem("Temei legal 19", 19);
            Temeiul_legal.AddItem("Temei legal 21", 21);
            Temeiul_legal.AddItem("Temei legal 22", 22);

			#endregion
			
			// Index 0 is the empty entry added first with value -1, so a new control starts with
			// no legal basis chosen.
			Temeiul_legal.SelectedIndex = 0;
		}

		#region Abstractii

		/// <summary>
		/// Calls the base method first; its body in UCStareContractBase is empty. Then it fills
		/// both controls from the main-state columns.
		/// </summary>
		public override void SetContractStarePrincipala(PersoaneContracteRow contractRow)
		{
			base.SetContractStarePrincipala(contractRow);
			
			Data_inceperii.Value = contractRow.CStareDataIncetare;

			// A null legal basis maps to -1, the blank entry. For example, CStareTemeiLegal = null
			// shows a blank choice, while 14 selects the entry added with value 14.
			if (contractRow.CStareTemeiLegal.HasValue)
				Temeiul_legal.SelectedValue = contractRow.CStareTemeiLegal.Value;
			else
				Temeiul_legal.SelectedValue = -1;
		}

		/// <summary>
		/// Same as SetContractStarePrincipala but reads CStarePrecDataIncetare and
		/// CStarePrecTemeiLegal, so one control can show either state of the row.
		/// </summary>
		public override void SetContractStarePrecedenta(PersoaneContracteRow contractRow)
		{
			base.SetContractStarePrecedenta(contractRow);

			Data_inceperii.Value = contractRow.CStarePrecDataIncetare;

			if (contractRow.CStarePrecTemeiLegal.HasValue)
				Temeiul_legal.SelectedValue = contractRow.CStarePrecTemeiLegal.Value;
			else
				Temeiul_legal.SelectedValue = -1;
		}

		/// <summary>
		/// Inverse of SetContractStarePrincipala. The date is copied back as is, and the blank
		/// entry (-1) is stored as null. A Set followed by a Read with no edit leaves a listed
		/// legal basis unchanged.
		/// </summary>
		public override void ReadContractStarePrincipala(PersoaneContracteRow contractRow)
		{
			base.ReadContractStarePrincipala(contractRow);

			//Data inceperii
			contractRow.CStareDataIncetare = Data_inceperii.Value;

			//Temeiul legal
			if (Temeiul_legal.SelectedValue != -1)
				contractRow.CStareTemeiLegal = Temeiul_legal.SelectedValue;
			else
				contractRow.CStareTemeiLegal = null;
		}

        /// <summary>
        /// Mirrors SetContractStarePrecedenta, writing into the CStarePrec columns with the same -1
        /// to null rule.
        /// </summary>
        public override void ReadSetContractStarePrecedenta(PersoaneContracteRow contractRow)
		{
			base.ReadSetContractStarePrecedenta(contractRow);

			//Data inceperii
			contractRow.CStarePrecDataIncetare = Data_inceperii.Value;
			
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
			// The components container is disposed only when disposing is true; base.Dispose then
			// handles the control itself and its child controls.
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
			this.Data_inceperii = new WinSal.Controls.Utilitare.UCCalendar();
			this.Label2 = new System.Windows.Forms.Label();
			this.gb_Stare.SuspendLayout();
			this.SuspendLayout();
			// 
			// gb_Stare
			// 
			this.gb_Stare.Controls.Add(this.Temeiul_legal);
			this.gb_Stare.Controls.Add(this.Label7);
			this.gb_Stare.Controls.Add(this.Data_inceperii);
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
			this.gb_Stare.Text = "Stare Incetare";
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
			// Data_inceperii
			// 
			this.Data_inceperii.DisableLeaveEvent = false;
			this.Data_inceperii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Data_inceperii.FormatLLAAAA = false;
			this.Data_inceperii.IgnoreThrownException = false;
			this.Data_inceperii.Location = new System.Drawing.Point(111, 46);
			this.Data_inceperii.Name = "Data_inceperii";
			this.Data_inceperii.Size = new System.Drawing.Size(187, 22);
			this.Data_inceperii.TabIndex = 20;
			this.Data_inceperii.Value = null;
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.BackColor = System.Drawing.Color.Transparent;
			this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.Label2.Location = new System.Drawing.Point(19, 50);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(86, 15);
			this.Label2.TabIndex = 19;
			this.Label2.Text = "Data incetarii:";
			// 
			// UCStareContractIncetare
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.gb_Stare);
			this.Name = "UCStareContractIncetare";
			this.Size = new System.Drawing.Size(542, 110);
			this.gb_Stare.ResumeLayout(false);
			this.gb_Stare.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		private IContainer components;
		private SalGroupBox gb_Stare;
		/// <summary>
		/// Date picker labelled "Data incetarii:". Its value goes to and from CStareDataIncetare or
		/// CStarePrecDataIncetare, depending on which Set or Read method runs.
		/// </summary>
		private UCCalendar Data_inceperii;
		private Label Label2;
		private Label Label7;
		/// <summary>
		/// Its items are added in the constructor, not in InitializeComponent; value -1 means no
		/// legal basis.
		/// </summary>
		private UCDropDownList Temeiul_legal;
		#endregion

	}
}
