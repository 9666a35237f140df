/*
 * Lists a person's employment records (incadrari) that pass a balance filter, with the amount
 * still owed on each, and lets the user edit or delete the selected record. Search starts a
 * BackgroundWorker. DoWork loads the records and their rights through PersoanaService and filters
 * them. RunWorkerCompleted binds the result to the grid on the UI thread. Entity must be set
 * before the form loads, because Load runs the first search, and every successful edit or delete
 * runs Search again.
 */
using DorleDor.Common;
using DorleDor.Common.DomainEntities;
using EduPayOUG48.Entities;
using EduPayOUG48.Extensions;
using EduPayOUG48.Properties;
using EduPayOUG48.Services;
using EduPayOUG48.UI.Controls.WindowsControls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinSal;

namespace EduPayOUG48.UI.Forms
{
	public class FrmVerificarePersoana : Form
	{
		private BackgroundWorker backgroundWorker1=new BackgroundWorker();

		/// <summary>
		/// Holds a copy of the constructor's ref argument, and this field is what gets passed by
		/// ref to FrmEditPerson.
		/// </summary>
		private bool isModified = false;

		private PersoanaEntity _entity;

		private IContainer components = null;

		private DataGridView GridViewList;

		private Panel ButtonsPanel;

		private ImageButton EditBtn;

		private Label SeparatorLabel;

		private Label TitleLabel;

		private ImageButton RefreshBtn;

		private ImageButton DeleteBtn;

		public PersoanaEntity Entity
		{
			get
			{
				return _entity;
			}
			set
			{
				_entity = value;
			}
		}

		public FrmVerificarePersoana(ref bool isModified)
		{
			InitializeComponent();
			this.isModified = isModified;
			InitGridView();
			base.Load += new EventHandler(FrmIncadrariVerifica_Load);
			backgroundWorker1.DoWork += new DoWorkEventHandler(backgroundWorker1_DoWork);
			backgroundWorker1.RunWorkerCompleted += new RunWorkerCompletedEventHandler(backgroundWorker1_RunWorkerCompleted);
			EditBtn.Click += new EventHandler(EditBtn_Click);
			RefreshBtn.Click += new EventHandler(RefreshBtn_Click);
			base.FormClosed += new FormClosedEventHandler(FrmVerificarePersoana_FormClosed);
			DeleteBtn.Click += new EventHandler(DeleteBtn_Click);
		}

		private void DeleteBtn_Click(object sender, EventArgs e)
		{
			if (GridViewList.CurrentRow != null)
			{
				PersoanaIncadrareEntity persoanaIncadrareEntity = GridViewList.CurrentRow.DataBoundItem as PersoanaIncadrareEntity;
				// The confirmation text uses the record's ToString, the same value shown in the
				// Denumire column.
				if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Confirm, "Confirmare", "Stergeti incadrarea: " + persoanaIncadrareEntity.ToString()) == DialogResult.Yes)
				{
					PersoanaService.DeleteIncadrari(persoanaIncadrareEntity.PersoanaId, persoanaIncadrareEntity.Id);
					Search();
				}
			}
		}

		private void RefreshBtn_Click(object sender, EventArgs e)
		{
			Search();
		}

		private void EditBtn_Click(object sender, EventArgs e)
		{
			GridViewClick();
		}

		private void FrmIncadrariVerifica_Load(object sender, EventArgs e)
		{
			// Skipping the search in design mode keeps the designer from calling PersoanaService.
			if (!base.DesignMode)
			{
				Search();
			}
		}

		private void FrmVerificarePersoana_FormClosed(object sender, EventArgs e)
		{
			// The result is set to OK whenever the form closes, so a caller's ShowDialog gets OK
			// however the form was dismissed.
			base.DialogResult = DialogResult.OK;
		}

		private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// On failure the error is logged and shown, and the grid keeps whatever data it had
			// before.
			if (e.Error != null)
			{
				AppConfig.OUG48Service.Log(e.Error);
				AppConfig.OUG48Service.ShowMessage(EdupayActionResult.Error(Text, e.Error));
				return;
			}
			// Selection is cleared on both sides of the rebinding so no row is left highlighted
			// after a refresh.
			GridViewList.ClearSelection();
			GridViewList.DataSource = e.Result;
			GridViewList.ClearSelection();
		}

		/// <summary>
		/// Runs on a worker thread and reads Entity directly rather than the argument passed to
		/// RunWorkerAsync.
		/// </summary>
		private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
		{
			List<PersoanaIncadrareEntity> list = new List<PersoanaIncadrareEntity>();
			List<PersoanaDrepturiEntity> list2 = new List<PersoanaDrepturiEntity>();
			List<PersoanaIncadrareEntity> array = PersoanaService.SearchIncadrari(Entity.Id);
			list2 = PersoanaService.SearchDrepturi(Entity.Id);
			foreach (PersoanaIncadrareEntity item in array)
			{
				// The record is compared by the first day of its month.
				DateTime inc = new DateTime(item.An, item.Luna, 1);
				bool esteConcediuSuspRaport = false;
				if (Entity.HJDeLa.HasValue && Entity.HJPanaLa.HasValue)
				{
					// The range check is inclusive at both ends and applies only when both HJDeLa
					// and HJPanaLa have values. Otherwise the record is never treated as falling
					// in that range.
					esteConcediuSuspRaport = Entity.HJDeLa.Value <= inc && Entity.HJPanaLa.Value >= inc;
				}
				// Rights are matched to the record by PersoanaIncadrareId, and a record with no
				// matching rights entry is dropped.
				PersoanaDrepturiEntity persoanaDrepturiEntity = list2.Find((PersoanaDrepturiEntity d) => d.PersoanaIncadrareId == item.Id);
				if (persoanaDrepturiEntity != null && item != null)
				{
					bool flag = item.VechimeL63 == item.VechimeL63Initial && item.VechimeOUG20 == item.VechimeOUG20Initial && item.VechimeL2022 == item.VechimeL2022Initial && item.VechimeL153 == item.VechimeL153Initial;
					bool flag2 = persoanaDrepturiEntity.SporPredareSimultanaPr == 0m && persoanaDrepturiEntity.IndInvSpecialPr == 0m && persoanaDrepturiEntity.GradatieMeritPr == 0m && persoanaDrepturiEntity.IndDirigPr == 0m && persoanaDrepturiEntity.CfpPr == 0m;
					bool flag3 = persoanaDrepturiEntity.TotalDiff <= 0m;
					// The second clause already covers the first, so a record is kept when
					// TotalDiff is zero or less and its month is outside the HJ range. For
					// example, a TotalDiff of -150 with no HJ range keeps the record with
					// RestDePlata -150.
					if ((flag && flag2 && flag3 && !esteConcediuSuspRaport) || (flag3 && !esteConcediuSuspRaport))
					{
						item.NumeIncadrare = item.ToString();
						// RestDePlata feeds the grid's Rest de Plata column.
						item.RestDePlata = persoanaDrepturiEntity.TotalDiff;
						list.Add(item);
					}
				}
			}
			e.Result = list;
		}

		private void InitGridView()
		{
			GridViewList.ApplyGridStyle();
			GridViewList.AddTextColumn("Denumire", "ToString");
			GridViewList.AddTextColumn("Rest de Plata", "RestDePlata");
			GridViewList.SelectionChanged += GridViewList_Selectenig;
			GridViewList.DoubleClick += DoubleClick_GridViewList;
		}

		private void Search()
		{
			// A search asked for while the previous one is still running is ignored, as
			// RunWorkerAsync would throw.
			if (backgroundWorker1.IsBusy)
			{
				return;
			}
			backgroundWorker1.RunWorkerAsync(Entity);
		}

		private void GridViewList_Selectenig(object sender, EventArgs e)
		{
			// Edit and delete act on CurrentRow, so both are usable only while a current row
			// exists.
			EditBtn.Enabled = GridViewList.CurrentRow != null;
			DeleteBtn.Enabled = GridViewList.CurrentRow != null;
		}

		private void DoubleClick_GridViewList(object sender, EventArgs e)
		{
			GridViewClick();
		}

		private void GridViewClick()
		{
			if (GridViewList.CurrentRow != null)
			{
				PersoanaIncadrareEntity persoanaIncadrareEntity = GridViewList.CurrentRow.DataBoundItem as PersoanaIncadrareEntity;
				// The person is reloaded from PersoanaService and the record id is passed along,
				// and only an OK result triggers a refresh.
				if (new FrmEditPerson(PersoanaService.Get(persoanaIncadrareEntity.PersoanaId), persoanaIncadrareEntity.Id, ref isModified).ShowDialog() == DialogResult.OK)
				{
					Search();
				}
			}
		}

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
			GridViewList = new DataGridView();
			ButtonsPanel = new Panel();
			SeparatorLabel = new Label();
			TitleLabel = new Label();
			DeleteBtn = new ImageButton();
			RefreshBtn = new ImageButton();
			EditBtn = new ImageButton();
			((ISupportInitialize)GridViewList).BeginInit();
			ButtonsPanel.SuspendLayout();
			SuspendLayout();
			GridViewList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			GridViewList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			GridViewList.Location = new Point(12, 7);
			GridViewList.Margin = new Padding(3, 2, 3, 2);
			GridViewList.Name = "GridViewList";
			GridViewList.RowHeadersWidth = 51;
			GridViewList.RowTemplate.Height = 24;
			GridViewList.Size = new Size(838, 502);
			GridViewList.TabIndex = 4;
			ButtonsPanel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			ButtonsPanel.BackColor = Color.LightGray;
			ButtonsPanel.Controls.Add(DeleteBtn);
			ButtonsPanel.Controls.Add(RefreshBtn);
			ButtonsPanel.Controls.Add(EditBtn);
			ButtonsPanel.Controls.Add(SeparatorLabel);
			ButtonsPanel.Controls.Add(TitleLabel);
			ButtonsPanel.Location = new Point(865, 7);
			ButtonsPanel.Margin = new Padding(3, 2, 3, 2);
			ButtonsPanel.Name = "ButtonsPanel";
			ButtonsPanel.Size = new Size(255, 177);
			ButtonsPanel.TabIndex = 3;
			SeparatorLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			SeparatorLabel.BackColor = SystemColors.ActiveBorder;
			SeparatorLabel.Location = new Point(5, 26);
			SeparatorLabel.Name = "SeparatorLabel";
			SeparatorLabel.Size = new Size(243, 1);
			SeparatorLabel.TabIndex = 3;
			SeparatorLabel.Text = "SeparatorLabel";
			TitleLabel.Font = new Font(FontFamily.GenericSansSerif, 7.8f, FontStyle.Bold, GraphicsUnit.Point, 0);
			TitleLabel.Location = new Point(63, 4);
			TitleLabel.Name = "TitleLabel";
			TitleLabel.Size = new Size(141, 23);
			TitleLabel.TabIndex = 0;
			TitleLabel.Text = "Incadrari";
			TitleLabel.TextAlign = ContentAlignment.MiddleCenter;
			DeleteBtn.BackColor = SystemColors.ControlLight;
			DeleteBtn.BackgroundImage = Resources.background_buton__2_;
			DeleteBtn.BackgroundImageLayout = ImageLayout.Stretch;
			DeleteBtn.Font = new Font(FontFamily.GenericSansSerif, 7.8f, FontStyle.Bold, GraphicsUnit.Point, 0);
			DeleteBtn.Icon = Resources.icon_inchide_02;
			DeleteBtn.Location = new Point(10, 71);
			DeleteBtn.Margin = new Padding(3, 2, 3, 2);
			DeleteBtn.Name = "DeleteBtn";
			DeleteBtn.Size = new Size(235, 34);
			DeleteBtn.TabIndex = 6;
			DeleteBtn.Text = "Sterge";
			DeleteBtn.UseVisualStyleBackColor = false;
			RefreshBtn.BackColor = SystemColors.ControlLight;
			RefreshBtn.BackgroundImage = Resources.background_buton__2_;
			RefreshBtn.BackgroundImageLayout = ImageLayout.Stretch;
			RefreshBtn.Font = new Font(FontFamily.GenericSansSerif, 7.8f, FontStyle.Bold, GraphicsUnit.Point, 0);
			RefreshBtn.Icon = Resources.icon_modificare_02;
			RefreshBtn.Location = new Point(10, 128);
			RefreshBtn.Margin = new Padding(3, 2, 3, 2);
			RefreshBtn.Name = "RefreshBtn";
			RefreshBtn.Size = new Size(235, 34);
			RefreshBtn.TabIndex = 5;
			RefreshBtn.Text = "Reincarca";
			RefreshBtn.UseVisualStyleBackColor = false;
			EditBtn.BackColor = SystemColors.ControlLight;
			EditBtn.BackgroundImage = Resources.background_buton__2_;
			EditBtn.BackgroundImageLayout = ImageLayout.Stretch;
			EditBtn.Font = new Font(FontFamily.GenericSansSerif, 7.8f, FontStyle.Bold, GraphicsUnit.Point, 0);
			EditBtn.Icon = Resources.icon_modificare_02;
			EditBtn.Location = new Point(8, 29);
			EditBtn.Margin = new Padding(3, 2, 3, 2);
			EditBtn.Name = "EditBtn";
			EditBtn.Size = new Size(235, 34);
			EditBtn.TabIndex = 4;
			EditBtn.Text = "Modifica";
			EditBtn.UseVisualStyleBackColor = false;
			AutoScaleDimensions = new SizeF(8f, 16f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(1130, 513);
			Controls.Add(GridViewList);
			Controls.Add(ButtonsPanel);
			FormBorderStyle = FormBorderStyle.Fixed3D;
			Name = "FrmVerificarePersoana";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Verificare persoana";
			((ISupportInitialize)GridViewList).EndInit();
			ButtonsPanel.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
