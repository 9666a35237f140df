/*
 * Chains each layout, validation, read and write step for one form level down to the next lower
 * level, so a call at any level runs the whole chain beneath it. The 2.27 layout step is the only
 * one that adds work of its own: after running the 2.24 chain, it lines the norm and hour fields
 * up in one column and adds a comment label, a comment text box and a comment calendar. Each call
 * of InitializeComponent_2_27 creates and adds new instances of those three controls.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Text;
using Dorledor.ORM;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using Microsoft.Reporting.WinForms;
using WinSal.Controls.WindowsControls;
using WinSal.Controls;
using WinSal.Classes.UI;

namespace WinSal.Controls.FrmPersoaneEditNS
{
	public partial class UCPersoanaIncadrare : UserControl, IPersonControl
	{
		/// <summary>
		/// Goes straight to the 2.02 level, with no step of its own.
		/// </summary>
		public void SetFormData_2_02_03(Compute.StatPlataDetaliiRow spdRow)
		{
			SetFormData_2_02(spdRow);
		}

		public void InitializeComponent_2_27()
		{
			InitializeComponent_2_24();
			// Puts every listed field at x = 762 so they form one column. The y values rise in
			// list order except for the hour fields, where the minorities field at 235 sits below
			// the plain field at 210.
			txtCoeficientNormare.Location = new Point(762, 30);
			dcmNormaDeBaza.Location = new Point(762, 54);
			txtNormaDegrevare.Location = new Point(762, 78);
			txtNormaPlataCuOra.Location = new Point(762, 102);
			txtNormaPlataCuOraMinoritati.Location = new Point(762, 128);
			txtNormaCumul.Location = new Point(762, 153);
			cmbluna.Location = new Point(762, 177);
			txtNumarOrePlataCuOraMinoritati.Location = new Point(762, 235);
			txtNumarOrePlataCuOra.Location = new Point(762, 210);
			txtNumarOrePlataCuOraSuplimentare.Location = new Point(762, 268);
			cmbIDNomMotivModificareSalariat.Location = new Point(762, 296);
			ctrlSalariatSuplimentar.Location = new Point(762, 321);
			cmbLocDeMunca.Location = new Point(762, 350);
			cmbStatutPersoana.Location = new Point(762, 380);
			cmbIDMotivAlertaRS.Location = new Point(762, 404);

			// Each new control joins grpIncadrare before its properties are set, so it draws inside
			// that container and its Location is relative to it.
			label_Comentariu = new Label();
			grpIncadrare.Controls.Add(label_Comentariu);
			label_Comentariu.AutoSize = true;
			label_Comentariu.BackColor = Color.Transparent;
			label_Comentariu.Font = new Font(StringTable.Get(132284), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label_Comentariu.Location = new Point(849, 68);
			label_Comentariu.Margin = new Padding(2, 0, 2, 0);
			label_Comentariu.Name = StringTable.Get(144806);
			label_Comentariu.Size = new Size(157, 16);
			// With 222 for the text box and 223 for the calendar, Tab moves from the text box to
			// the calendar and then to this label.
			label_Comentariu.TabIndex = 224;
			label_Comentariu.Text = StringTable.Get(144842);

			tbComentariu = new TextBox();
			grpIncadrare.Controls.Add(tbComentariu);
			tbComentariu.Font = new Font(StringTable.Get(4422), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			tbComentariu.Location = new Point(855, 85);
			tbComentariu.Margin = new Padding(2);
			// Limits the comment to 12 characters.
			tbComentariu.MaxLength = 12;
			tbComentariu.Name = StringTable.Get(144908);
			tbComentariu.Size = new Size(124, 22);
			tbComentariu.TabIndex = 222;

			ucCalendarDataComentariu = new WinSal.Controls.Utilitare.UCCalendar();
			grpIncadrare.Controls.Add(ucCalendarDataComentariu);
			ucCalendarDataComentariu.DisableLeaveEvent = false;
			ucCalendarDataComentariu.Font = new Font(StringTable.Get(13604), 9F, FontStyle.Bold);
			ucCalendarDataComentariu.FormatLLAAAA = false;
			ucCalendarDataComentariu.IgnoreThrownException = false;
			ucCalendarDataComentariu.Location = new Point(855, 109);
			ucCalendarDataComentariu.Name = StringTable.Get(144948);
			ucCalendarDataComentariu.Size = new Size(124, 22);
			ucCalendarDataComentariu.TabIndex = 223;
			// The calendar starts with no date, so nothing shows until a date is chosen or the
			// field is filled later.
			ucCalendarDataComentariu.Value = null;
		}

		public bool ValidationPassed_2_27(bool esteStatPlata)
		{
			// Passes the flag unchanged down the chain, so the result is that of the lower levels.
			return ValidationPassed_2_24(esteStatPlata);
		}

		public void ReadFormData_2_27(Compute.StatPlataDetaliiRow spdRow)
		{
			// Reads the form into the row by way of the 2.24 chain.
			ReadFormData_2_24(spdRow);
		}

		public void SetFormData_2_27(Compute.StatPlataDetaliiRow spdRow)
		{
			SetFormData_2_24(spdRow);
		}

		public void InitializeComponent_2_24()
		{
			InitializeComponent_2_23();
		}

		public bool ValidationPassed_2_24(bool esteStatPlata)
		{
			return ValidationPassed_2_23(esteStatPlata);
		}

		public void ReadFormData_2_24(Compute.StatPlataDetaliiRow spdRow)
		{
			ReadFormData_2_23(spdRow);
		}

		/// <summary>
		/// Writes the row to the form by way of the 2.23 chain, with no step of its own.
		/// </summary>
		public void SetFormData_2_24(Compute.StatPlataDetaliiRow spdRow)
		{
			SetFormData_2_23(spdRow);
		}
	}
}
