/*
 * A WinForms user control for choosing a working month and year and acting on it: it initialises a
 * month, reopens a closed one, closes it, or deletes it after a database backup. The constructor
 * fills the two drop-downs and defaults them to the previous month. Each change of selection and
 * each completed action goes through OnSelectionChanged, which disables both drop-downs before
 * raising SelectionChanged. They stay disabled until UpdateButtons runs. UpdateButtons re-enables
 * them and decides which buttons are active from the session states held by Globals.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Utils;
using System.ComponentModel;
using WinSal.Classes.Core.Avans;
using System.Collections.Generic;
using WinSal.Classes.Core.StatePersonal;
using Compute;
using System.IO;

namespace EDUSAL.Controls
{
	/// <summary>
	/// Summary description for MonthSelection.
	/// </summary>
	public class MonthSelection : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Raised only through OnSelectionChanged, and only when it has subscribers.
		/// </summary>
		public event System.EventHandler SelectionChanged;

		private WinSal.Controls.UCDropDownList m_cbMonth;
		private WinSal.Controls.UCDropDownList m_cbYear;
		private WinSal.Controls.SalButton SalButtonInitializare;
		private WinSal.Controls.SalButton SalButtonInchidere;
		private GroupBox groupBoxMonth;
		private WinSal.Controls.SalButton SalButtonSterge;
		private HelpProvider helpProvider;

		public int SelectedMonth
		{
			get
			{
				return m_cbMonth.SelectedValue;
			}
			set
			{
				m_cbMonth.SelectedValue = value;
			}
		}

		public int SelectedYear
		{
			get
			{
				return m_cbYear.SelectedValue;
			}
			set
			{
				m_cbYear.SelectedValue = value;
			}
		}

		public MonthSelection()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// The years must be bound before SelectedValue is set, or the year to select would not
			// be in the list yet.
			m_cbYear.DataSource = Util.GetYears();
			m_cbYear.DataBind();

			//show the previous month
            DateTime dt = DateTime.Today.AddMonths(-1);

			// Both values are selected before their handlers are attached, so this default does
			// not raise SelectionChanged. In January the default falls on December of the previous
			// year, because AddMonths(-1) crosses the year boundary.
			m_cbYear.SelectedValue = dt.Year;
			// A year change goes through YearMonth_SelectedIndexChanged and a month change through
			// m_cbMonth_SelectedIndexChanged; both end in OnSelectionChanged.
			m_cbYear.SelectedIndexChanged += new EventHandler(YearMonth_SelectedIndexChanged);

			m_cbMonth.DataSource = WinSalUtils.Util.GetMonthsDataTable();
			m_cbMonth.DisplayMember = "Text";
			m_cbMonth.ValueMember = "Value";
			m_cbMonth.DataBind();
			m_cbMonth.SelectedValue = dt.Month;
			m_cbMonth.SelectedIndexChanged += new EventHandler(m_cbMonth_SelectedIndexChanged);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MonthSelection));
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			this.SalButtonSterge = new WinSal.Controls.SalButton();
			this.m_cbMonth = new WinSal.Controls.UCDropDownList();
			this.m_cbYear = new WinSal.Controls.UCDropDownList();
			this.SalButtonInchidere = new WinSal.Controls.SalButton();
			this.groupBoxMonth = new System.Windows.Forms.GroupBox();
			this.SalButtonInitializare = new WinSal.Controls.SalButton();
			this.groupBoxMonth.SuspendLayout();
			this.SuspendLayout();
			// 
			// SalButtonSterge
			// 
			this.SalButtonSterge.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonSterge.BackgroundImage")));
			this.SalButtonSterge.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.SalButtonSterge.DialogResult = System.Windows.Forms.DialogResult.None;
			this.SalButtonSterge.ImagineClicked = WinSal.Properties.Resources.ImgSterge;
			this.SalButtonSterge.ImagineDisable = WinSal.Properties.Resources.ImgSterge;
			this.SalButtonSterge.ImagineEnter = WinSal.Properties.Resources.ImgSterge;
			this.SalButtonSterge.ImagineNormal = WinSal.Properties.Resources.ImgSterge;
			this.SalButtonSterge.Location = new System.Drawing.Point(195, 51);
			this.SalButtonSterge.MinimumSize = new System.Drawing.Size(22, 24);
			this.SalButtonSterge.Name = "SalButtonSterge";
			this.SalButtonSterge.Size = new System.Drawing.Size(95, 24);
			this.SalButtonSterge.TabIndex = 8;
			this.SalButtonSterge.Text = "Şterge luna";
			this.SalButtonSterge.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.SalButtonSterge.UseMnemonic = true;
			this.SalButtonSterge.Click += new System.EventHandler(this.SalButtonSterge_Click);
			// 
			// m_cbMonth
			// 
			this.m_cbMonth.DataSource = null;
			this.m_cbMonth.DisableMessagePopup = false;
			this.m_cbMonth.DropDownWidth = 107;
			this.m_cbMonth.Location = new System.Drawing.Point(6, 15);
			this.m_cbMonth.Margin = new System.Windows.Forms.Padding(4);
			this.m_cbMonth.Name = "m_cbMonth";
			this.m_cbMonth.SelectedIndex = -1;
			this.m_cbMonth.SelectedValue = 0;
			this.m_cbMonth.Size = new System.Drawing.Size(146, 26);
			this.m_cbMonth.TabIndex = 4;
			// 
			// m_cbYear
			// 
			this.m_cbYear.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Right))));
			this.m_cbYear.DataSource = null;
			this.m_cbYear.DisableMessagePopup = false;
			this.m_cbYear.DropDownWidth = 106;
			this.m_cbYear.Location = new System.Drawing.Point(169, 15);
			this.m_cbYear.Margin = new System.Windows.Forms.Padding(4);
			this.m_cbYear.Name = "m_cbYear";
			this.m_cbYear.SelectedIndex = -1;
			this.m_cbYear.SelectedValue = 0;
			this.m_cbYear.Size = new System.Drawing.Size(118, 26);
			this.m_cbYear.TabIndex = 5;
			// 
			// SalButtonInchidere
			// 
			this.SalButtonInchidere.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonInchidere.BackgroundImage")));
			this.SalButtonInchidere.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.SalButtonInchidere.DialogResult = System.Windows.Forms.DialogResult.None;
			this.SalButtonInchidere.ImagineClicked = WinSal.Properties.Resources.ImgInchidere;
			this.SalButtonInchidere.ImagineDisable = WinSal.Properties.Resources.ImgInchidere;
			this.SalButtonInchidere.ImagineEnter = WinSal.Properties.Resources.ImgInchidere;
			this.SalButtonInchidere.ImagineNormal = WinSal.Properties.Resources.ImgInchidere;
			this.SalButtonInchidere.Location = new System.Drawing.Point(99, 51);
			this.SalButtonInchidere.Margin = new System.Windows.Forms.Padding(4);
			this.SalButtonInchidere.MinimumSize = new System.Drawing.Size(50, 24);
			this.SalButtonInchidere.Name = "SalButtonInchidere";
			this.SalButtonInchidere.Size = new System.Drawing.Size(95, 24);
			this.SalButtonInchidere.TabIndex = 7;
			this.SalButtonInchidere.Text = "Închidere";
			this.SalButtonInchidere.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.SalButtonInchidere.UseMnemonic = true;
			this.SalButtonInchidere.Click += new System.EventHandler(this.SalButtonInchidere_Click);
			// 
			// groupBoxMonth
			// 
			this.groupBoxMonth.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
			this.groupBoxMonth.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(59)))), ((int)(((byte)(106)))));
			this.groupBoxMonth.Controls.Add(this.SalButtonSterge);
			this.groupBoxMonth.Controls.Add(this.m_cbMonth);
			this.groupBoxMonth.Controls.Add(this.SalButtonInchidere);
			this.groupBoxMonth.Controls.Add(this.m_cbYear);
			this.groupBoxMonth.Controls.Add(this.SalButtonInitializare);
			this.groupBoxMonth.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.groupBoxMonth.Location = new System.Drawing.Point(5, 0);
			this.groupBoxMonth.Name = "groupBoxMonth";
			this.groupBoxMonth.Size = new System.Drawing.Size(292, 81);
			this.groupBoxMonth.TabIndex = 8;
			this.groupBoxMonth.TabStop = false;
			this.groupBoxMonth.Text = "Lună de lucru";
			// 
			// SalButtonInitializare
			// 
			this.SalButtonInitializare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonInitializare.BackgroundImage")));
			this.SalButtonInitializare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.SalButtonInitializare.DialogResult = System.Windows.Forms.DialogResult.None;
			this.SalButtonInitializare.ImagineClicked = WinSal.Properties.Resources.ImgInitializare;
			this.SalButtonInitializare.ImagineDisable = WinSal.Properties.Resources.ImgInitializare;
			this.SalButtonInitializare.ImagineEnter = WinSal.Properties.Resources.ImgInitializare;
			this.SalButtonInitializare.ImagineNormal = WinSal.Properties.Resources.ImgInitializare;
			this.SalButtonInitializare.Location = new System.Drawing.Point(3, 51);
			this.SalButtonInitializare.Margin = new System.Windows.Forms.Padding(4);
			this.SalButtonInitializare.MinimumSize = new System.Drawing.Size(50, 24);
			this.SalButtonInitializare.Name = "SalButtonInitializare";
			this.SalButtonInitializare.Size = new System.Drawing.Size(95, 24);
			this.SalButtonInitializare.TabIndex = 6;
			this.SalButtonInitializare.Text = "Iniţializare";
			this.SalButtonInitializare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.SalButtonInitializare.UseMnemonic = true;
			this.SalButtonInitializare.Click += new System.EventHandler(this.SalButtonInitializare_Click);
			// 
			// MonthSelection
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.groupBoxMonth);
			this.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Name = "MonthSelection";
			this.Size = new System.Drawing.Size(300, 88);
			this.Load += new System.EventHandler(this.MonthSelection_Load);
			this.groupBoxMonth.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		private void MonthSelection_Load(object sender, EventArgs e)
		{
			// Help is set up only when Help.chm sits under Resources next to the executable;
			// otherwise the control has no help attached.
			if (File.Exists(Path.Combine(Application.StartupPath, @"Resources\Help.chm")))
			{
				helpProvider.HelpNamespace = Path.Combine(Application.StartupPath, @"Resources\Help.chm");
				WinSalUtils.Util.SetHelp(helpProvider, this, @"Files\Introducere.htm");
			}

		}

		/// <summary>
		/// Touches only the two drop-downs; the buttons are handled in UpdateButtons.
		/// </summary>
		private void EnableControls(bool enable)
		{
			m_cbMonth.Enabled = enable;
			m_cbYear.Enabled = enable;
		}
		
		/// <summary>
		/// The button has two roles. If the session has a personal state and it is closed, the
		/// click reopens it. Otherwise it initialises the selected month and year. Any exception is
		/// shown with its message.
		/// </summary>
		private void SalButtonInitializare_Click(object sender, EventArgs e)
		{
			try
			{
				if (Globals.GetStatPersonal() != null &&
					Globals.GetStatPersonal().Stare == (int)WinSalUtils.Util.StatusStat.Inchis)
				{
					StateAvansManager mgr = new StateAvansManager();
					List<StateAvansRow> list = mgr.Search(Globals.GetStatPersonal().IdStatPersonal);
					// Reopening is refused as soon as any advance sheet is found for this personal
					// state.
					if (list.Count > 0)
					{
						WinSalUtils.WinSalMessBox.Show(WinSalUtils.WinSalMessBox.TipMesaj.Error, "Eroare", WinSal.Resources.ErrorMessages.ReopenAdvanceExists);
						return;
					}

					DialogResult dr = WinSalUtils.WinSalMessBox.Show(WinSalUtils.WinSalMessBox.TipMesaj.Info,
						WinSal.Resources.ErrorMessages.ConfirmTitle,
						WinSal.Resources.ErrorMessages.ReopenQuestion,
						"&Da", "&Nu");

					// Only DialogResult.Cancel aborts; any other result goes ahead.
					if (dr == DialogResult.Cancel)
						return;
                    StatePlataManager.ReopenStatPlata();
                    // DisplayInfoMessage also raises SelectionChanged, so the host can reload and
                    // call UpdateButtons.
                    DisplayInfoMessage(WinSal.Resources.ErrorMessages.ReopenDone);
				}
				else
				{
					DialogResult dr = WinSalUtils.WinSalMessBox.Show(WinSalUtils.WinSalMessBox.TipMesaj.Info,
							WinSal.Resources.ErrorMessages.ConfirmTitle,
							String.Format(WinSal.Resources.ErrorMessages.InitQuestion, m_cbMonth.SelectedItem.ToString(), m_cbYear.SelectedValue),
							"&Da", "&Nu");

					if (dr == DialogResult.Cancel)
						return;
					
					StatePersonalInitManager mgr = new StatePersonalInitManager();
					mgr.Init(Convert.ToInt32(m_cbMonth.SelectedValue), Convert.ToInt32(m_cbYear.SelectedValue));

					DisplayInfoMessage(String.Format(WinSal.Resources.ErrorMessages.InitDone, m_cbMonth.SelectedItem.ToString(), m_cbYear.SelectedValue));
				}
			}
			catch (System.Exception ex)
			{
				WinSalUtils.WinSalMessBox.Show(WinSalUtils.WinSalMessBox.TipMesaj.Error, "Eroare", ex.Message);
			}
		}

		/// <summary>
		/// UpdateButtons enables this button only in the open-state branch, where both the personal
		/// and the payment state are present.
		/// </summary>
		private void SalButtonInchidere_Click(object sender, EventArgs e)
		{
			try
			{
				DialogResult dr = WinSalUtils.WinSalMessBox.Show(WinSalUtils.WinSalMessBox.TipMesaj.Info, WinSal.Resources.ErrorMessages.CloseTitle, WinSal.Resources.ErrorMessages.CloseQuestion, 
					"&Da", "&Nu");

				if (dr == DialogResult.Cancel)
					return;

				StatePersonalManager mgr = new StatePersonalManager();
				mgr.UpdateStatus(Globals.GetStatPersonal().IdStatPersonal, WinSalUtils.Util.StatusStat.Inchis);

				DisplayInfoMessage(WinSal.Resources.ErrorMessages.CloseDone);
			}
			catch (System.Exception ex)
			{
				WinSalUtils.WinSalMessBox.Show(WinSalUtils.WinSalMessBox.TipMesaj.Error, "Eroare", ex.Message);
			}
		}

		//delete the current month
		private void SalButtonSterge_Click(object sender, EventArgs e)
		{
            // Deletion is refused if more than one advance sheet exists, or if the only one is
            // closed. With none, or with one that is not closed, it goes on.
            List<StateAvansRow> lstSATotal = (new StateAvansManager()).Search(Globals.GetStatPersonal().IdStatPersonal, null); 
            
            if (lstSATotal.Count > 1)
            {
                WinSalUtils.WinSalMessBox.Show(WinSalUtils.WinSalMessBox.TipMesaj.Error, "Eroare",
                    "Nu se poate şterge luna curentă deoarece există cel puţin un stat de avans plătit");
                return;
            }

            if (lstSATotal.Count == 1 &&
                lstSATotal[0].Stare == (int)WinSalUtils.Util.StatusStat.Inchis)
            {
                WinSalUtils.WinSalMessBox.Show(WinSalUtils.WinSalMessBox.TipMesaj.Error, "Eroare",
                    "Nu se poate şterge luna curentă deoarece există un stat de avans plătit");
                return;
            }

			DialogResult dr = WinSalUtils.WinSalMessBox.Show(WinSalUtils.WinSalMessBox.TipMesaj.Info, 
                WinSal.Resources.ErrorMessages.ConfirmTitle,
				String.Format(WinSal.Resources.ErrorMessages.DeleteQuestion, m_cbMonth.SelectedItem.ToString(), m_cbYear.SelectedValue),
				"&Da", "&Nu");

			if (dr == DialogResult.Cancel)
				return;

			// The suffix marks the backup with the month text and year, for example "DEL_Mai_2023"
			// if the selected item prints as "Mai". The backup runs before anything is deleted.
			string suffix = String.Format("DEL_{0}_{1}", m_cbMonth.SelectedItem.ToString(), m_cbYear.SelectedValue);
			WinSalUtils.Util.BackupDB(suffix);

			// The month state goes with its payment and advance sheets, if the session holds them,
			// in one transaction (StatDeleteManager; an id of 0 skips that sheet).
			if (Globals.GetStatPersonal() != null)
			{
				new WinSal.Classes.Core.Stat.StatDeleteManager().Delete(Globals.GetStatPersonal().IdStatPersonal,
					Globals.GetStatPlata() != null ? Globals.GetStatPlata().IDStatPlata : 0,
					Globals.GetStatAvans() != null ? Globals.GetStatAvans().IDStatAvans : 0);
			}

			DisplayInfoMessage(String.Format(WinSal.Resources.ErrorMessages.DeleteDone, m_cbMonth.SelectedItem.ToString(), m_cbYear.SelectedValue));
		}

		private void m_cbMonth_SelectedIndexChanged(object sender, EventArgs e)
		{
			OnSelectionChanged(e);
		}

		/// <summary>
		/// Unlike the month handler, this handler disables both drop-downs even when
		/// SelectionChanged has no subscriber.
		/// </summary>
		private void YearMonth_SelectedIndexChanged(object sender, EventArgs e)
		{
			m_cbMonth.Enabled = false;
			m_cbYear.Enabled = false;
			OnSelectionChanged(e);
		}

		/// <summary>
		/// The message box comes first, then SelectionChanged, so the host refreshes only after the
		/// user closes the message.
		/// </summary>
		private void DisplayInfoMessage(string message)
		{
			WinSalUtils.WinSalMessBox.Show(WinSalUtils.WinSalMessBox.TipMesaj.Info, "Informare", message);
			OnSelectionChanged(new System.EventArgs());
		}

		/// <summary>
		/// Only changes the label and images: true shows "Iniţializare", false shows "Deschidere".
		/// The click handler chooses between init and reopen from the stored state, not from this
		/// label.
		/// </summary>
		private void SetButtonInit(bool info)
		{
			if (info)
			{
				SalButtonInitializare.Text = "Iniţializare";
				SalButtonInitializare.ImagineClicked = WinSal.Properties.Resources.ImgInitializare;
				SalButtonInitializare.ImagineDisable = WinSal.Properties.Resources.ImgInitializare;
				SalButtonInitializare.ImagineEnter = WinSal.Properties.Resources.ImgInitializare;
				SalButtonInitializare.ImagineNormal = WinSal.Properties.Resources.ImgInitializare;
			}
			else
			{
				SalButtonInitializare.Text = "Deschidere";
				SalButtonInitializare.ImagineClicked = WinSal.Properties.Resources.ImgDeschidere;
				SalButtonInitializare.ImagineDisable = WinSal.Properties.Resources.ImgDeschidere;
				SalButtonInitializare.ImagineEnter = WinSal.Properties.Resources.ImgDeschidere;
				SalButtonInitializare.ImagineNormal = WinSal.Properties.Resources.ImgDeschidere;
			}
		}

		/// <summary>
		/// When there are subscribers, the drop-downs stay disabled until UpdateButtons re-enables
		/// them. Without subscribers nothing changes here.
		/// </summary>
		protected void OnSelectionChanged(EventArgs e)
		{
			if (SelectionChanged != null)
			{
				EnableControls(false);
				SelectionChanged(this, e);
			}
		}

		/// <summary>
		/// Re-enables the drop-downs, then sets the three buttons from the personal, payment and
		/// advance states in Globals. There are three cases: neither state present, only one of
		/// them present, or both present.
		/// </summary>
		public void UpdateButtons()
		{
			EnableControls(true);

			StatePersonalRow personalState = Globals.GetStatPersonal();
			StatePlataRow platasState = Globals.GetStatPlata();

			if (personalState == null && platasState == null)
			{
				SetButtonInit(true);

				StatePersonalRow item = (new StatePersonalManager()).SelectWorkingItem();
				// Init is allowed if no working month exists, or if the working month is closed
				// and the selection is the month right after it. For example, a closed December
				// 2023 plus one month gives January 2024, so only January 2024 enables the button.
				SalButtonInitializare.Enabled = item == null || 
                    (item.Stare == (int)WinSalUtils.Util.StatusStat.Inchis &&
					  item.LunaAn.AddMonths(1).Year == this.SelectedYear &&
					  item.LunaAn.AddMonths(1).Month == this.SelectedMonth);
               
				SalButtonInchidere.Enabled = false;
                SalButtonSterge.Enabled = false;

				return;
			}

			StatePersonalManager other = new StatePersonalManager();

			// Exactly one of the two states is present here, since the case with both missing has
			// already returned.
			if (personalState == null || platasState == null)
			{
				SalButtonInitializare.Enabled = false;
				SetButtonInit(true);
				SalButtonInchidere.Enabled = false;

				// Delete is offered only when the personal state exists and no advance sheet is
				// loaded. Otherwise the button keeps whatever Enabled value it already had.
				if (personalState != null)
					SalButtonSterge.Enabled = Globals.GetStatAvans() == null;
			}
			else
			{
				switch (personalState.Stare)
				{
					case (int)WinSalUtils.Util.StatusStat.Inchis:
						StatePersonalRow item = other.SelectLastWorkingItem();
						// Reopen is allowed when the current month is not earlier than the last
						// working month, and GetStatRectificativ is false.
						SalButtonInitializare.Enabled = (Globals.GetStatPersonal().LunaAn >= item.LunaAn && !Globals.GetStatRectificativ());
						SetButtonInit(false);
						SalButtonInchidere.Enabled = false;
						SalButtonSterge.Enabled = false;
						return;
					// Every state before the close counts as open: sending and approval happen
					// inside it, and UpdateStatus closes only an approved month.
					case (int)WinSalUtils.Util.StatusStat.InLucru:
					case (int)WinSalUtils.Util.StatusStat.Trimis:
					case (int)WinSalUtils.Util.StatusStat.Aprobat:
					case (int)WinSalUtils.Util.StatusStat.Respins:
						SalButtonInitializare.Enabled = false;
						SetButtonInit(true);
						// Closing needs an approved, usable payment sheet (as UpdateStatus does) and
						// no open advance dated in this same month.
						SalButtonInchidere.Enabled = (platasState != null && platasState.Stare == (int)WinSalUtils.Util.StatusStat.Aprobat && platasState.Utilizabil != false
							&& (Globals.GetDataAvans() == null || Globals.GetDataAvans().Value.Year != Globals.GetStatPersonal().LunaAn.Year
							|| Globals.GetDataAvans().Value.Month != Globals.GetStatPersonal().LunaAn.Month));
						SalButtonSterge.Enabled = true;
						return;
				}

				// Any Stare value not listed above disables all three buttons.
				SalButtonInitializare.Enabled = false;
				SetButtonInit(true);
				SalButtonInchidere.Enabled = false;
				SalButtonSterge.Enabled = false;
			}
		}
	}
}
