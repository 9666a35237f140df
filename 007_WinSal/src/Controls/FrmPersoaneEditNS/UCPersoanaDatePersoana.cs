/*
 * Builds the layout of an editing panel: a group box of labelled inputs at the top, a tab control
 * beneath it and a read-only multiline text box at the bottom. The group box holds text boxes,
 * custom drop-down lists, calendars, plain combo boxes, check boxes and two buttons. Layout is
 * suspended while every control is configured, then resumed once all have been added. A few
 * controls start hidden, so code elsewhere must show them.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using WinSal.Controls.Utilitare;
using WinSal.Controls.WindowsControls;

namespace WinSal.Controls.FrmPersoaneEditNS
{
	public partial class UCPersoanaDatePersoana : UserControl
	{
		#region [ Methods ]
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.label20 = new System.Windows.Forms.Label();
			this.ComLocCNP = new System.Windows.Forms.TextBox();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.uctpAngajat = new WinSal.Controls.FrmPersoaneEditNS.UCTabControlDatePersoane();
			this.gbDatePersoana = new WinSal.Controls.SalGroupBox();
			this.ComLocEmail = new WinSal.Controls.UCDropDownListMultiLine();
			this.label15 = new System.Windows.Forms.Label();
			this.dtpComDataIesire = new WinSal.Controls.Utilitare.UCCalendar();
			this.label1 = new System.Windows.Forms.Label();
			this.ComLocDTNoutateri = new WinSal.Controls.WindowsControls.UCDropDownListControl();
			this.label21 = new System.Windows.Forms.Label();
			this.ComLocLocNastere = new WinSal.Controls.UCDropDownList();
			this.lbComEdit = new System.Windows.Forms.Label();
			this.CbCNPInterzis = new System.Windows.Forms.CheckBox();
			this.cbFaraCNP = new System.Windows.Forms.Label();
			this.btnSegurEsmp = new System.Windows.Forms.Button();
			this.btnSearchCNP = new System.Windows.Forms.Button();
			this.dtpAngajDataInreg = new WinSal.Controls.Utilitare.UCCalendar();
			this.label24 = new System.Windows.Forms.Label();
			this.dtpAngajData = new WinSal.Controls.Utilitare.UCCalendar();
			this.lbAngajData = new System.Windows.Forms.Label();
			this.dtpCamp12 = new WinSal.Controls.Utilitare.UCCalendar();
			this.lblCamp12 = new System.Windows.Forms.Label();
			this.lblRand2Camp3 = new System.Windows.Forms.Label();
			this.cmbRand2Camp3 = new System.Windows.Forms.ComboBox();
			this.lblRand2Camp2 = new System.Windows.Forms.Label();
			this.cmbRand2Camp2 = new System.Windows.Forms.ComboBox();
			this.lblRand2Camp1 = new System.Windows.Forms.Label();
			this.cmbRand2Camp1 = new System.Windows.Forms.ComboBox();
			this.lblRand2 = new System.Windows.Forms.Label();
			this.lblRand1Camp3 = new System.Windows.Forms.Label();
			this.cmbRand1Camp3 = new System.Windows.Forms.ComboBox();
			this.lblRand1Camp2 = new System.Windows.Forms.Label();
			this.cmbRand1Camp2 = new System.Windows.Forms.ComboBox();
			this.lblRand1Camp1 = new System.Windows.Forms.Label();
			this.cmbRand1Camp1 = new System.Windows.Forms.ComboBox();
			this.lblRand1 = new System.Windows.Forms.Label();
			this.chkCamp7 = new System.Windows.Forms.CheckBox();
			this.cmbCamp8 = new WinSal.Controls.UCDropDownList();
			this.lblCamp8 = new System.Windows.Forms.Label();
			this.dtpCamp4 = new WinSal.Controls.Utilitare.UCCalendar();
			this.dtpCamp5 = new WinSal.Controls.Utilitare.UCCalendar();
			this.lblCamp6 = new System.Windows.Forms.Label();
			this.txtCamp6 = new System.Windows.Forms.TextBox();
			this.lblCamp18 = new System.Windows.Forms.Label();
			this.cmbCamp11 = new WinSal.Controls.UCDropDownList();
			this.txtCamp18 = new System.Windows.Forms.TextBox();
			this.lblCamp11 = new System.Windows.Forms.Label();
			this.lblCamp0 = new System.Windows.Forms.Label();
			this.lblCamp17 = new System.Windows.Forms.Label();
			this.lblCamp1 = new System.Windows.Forms.Label();
			this.cmbCamp17 = new WinSal.Controls.UCDropDownList();
			this.cmbCamp16 = new WinSal.Controls.UCDropDownList();
			this.lblCamp2 = new System.Windows.Forms.Label();
			this.lblCamp16 = new System.Windows.Forms.Label();
			this.txtCamp3 = new System.Windows.Forms.TextBox();
			this.lblCamp14 = new System.Windows.Forms.Label();
			this.txtCamp0 = new System.Windows.Forms.TextBox();
			this.cmbCamp14 = new WinSal.Controls.UCDropDownList();
			this.txtCamp2 = new System.Windows.Forms.TextBox();
			this.cmbCamp15 = new WinSal.Controls.UCDropDownList();
			this.txtCamp1 = new System.Windows.Forms.TextBox();
			this.lblCamp15 = new System.Windows.Forms.Label();
			this.lblCamp5 = new System.Windows.Forms.Label();
			this.cmbCamp13 = new WinSal.Controls.UCDropDownList();
			this.lblCamp3 = new System.Windows.Forms.Label();
			this.lblCamp13 = new System.Windows.Forms.Label();
			this.lblCamp4 = new System.Windows.Forms.Label();
			this.cmbCamp10 = new WinSal.Controls.UCDropDownListMultiLine();
			this.lblCamp10 = new System.Windows.Forms.Label();
			this.gbDatePersoana.SuspendLayout();
			this.SuspendLayout();
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.BackColor = System.Drawing.Color.Transparent;
			this.label20.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.Location = new System.Drawing.Point(4, 720);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(183, 20);
			this.label20.TabIndex = 2;
			this.label20.Text = "";
			// 
			// ComLocCNP
			// 
			this.ComLocCNP.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ComLocCNP.Location = new System.Drawing.Point(196, 720);
			this.ComLocCNP.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.ComLocCNP.Multiline = true;
			this.ComLocCNP.Name = "ComLocCNP";
			this.ComLocCNP.ReadOnly = true;
			this.ComLocCNP.Size = new System.Drawing.Size(1139, 51);
			this.ComLocCNP.TabIndex = 3;
			this.ComLocCNP.TabStop = false;
			// 
			// uctpAngajat
			// 
			this.uctpAngajat.AutoScroll = true;
			this.uctpAngajat.Location = new System.Drawing.Point(4, 410);
			this.uctpAngajat.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.uctpAngajat.Name = "uctpAngajat";
			this.uctpAngajat.Size = new System.Drawing.Size(1329, 302);
			this.uctpAngajat.TabIndex = 1;
			// 
			// gbDatePersoana
			// 
			this.gbDatePersoana.BackColor = System.Drawing.Color.Transparent;
			this.gbDatePersoana.Controls.Add(this.ComLocEmail);
			this.gbDatePersoana.Controls.Add(this.label15);
			this.gbDatePersoana.Controls.Add(this.dtpComDataIesire);
			this.gbDatePersoana.Controls.Add(this.label1);
			this.gbDatePersoana.Controls.Add(this.ComLocDTNoutateri);
			this.gbDatePersoana.Controls.Add(this.label21);
			this.gbDatePersoana.Controls.Add(this.ComLocLocNastere);
			this.gbDatePersoana.Controls.Add(this.lbComEdit);
			this.gbDatePersoana.Controls.Add(this.CbCNPInterzis);
			this.gbDatePersoana.Controls.Add(this.cbFaraCNP);
			this.gbDatePersoana.Controls.Add(this.btnSegurEsmp);
			this.gbDatePersoana.Controls.Add(this.btnSearchCNP);
			this.gbDatePersoana.Controls.Add(this.dtpAngajDataInreg);
			this.gbDatePersoana.Controls.Add(this.label24);
			this.gbDatePersoana.Controls.Add(this.dtpAngajData);
			this.gbDatePersoana.Controls.Add(this.lbAngajData);
			this.gbDatePersoana.Controls.Add(this.dtpCamp12);
			this.gbDatePersoana.Controls.Add(this.lblCamp12);
			this.gbDatePersoana.Controls.Add(this.lblRand2Camp3);
			this.gbDatePersoana.Controls.Add(this.cmbRand2Camp3);
			this.gbDatePersoana.Controls.Add(this.lblRand2Camp2);
			this.gbDatePersoana.Controls.Add(this.cmbRand2Camp2);
			this.gbDatePersoana.Controls.Add(this.lblRand2Camp1);
			this.gbDatePersoana.Controls.Add(this.cmbRand2Camp1);
			this.gbDatePersoana.Controls.Add(this.lblRand2);
			this.gbDatePersoana.Controls.Add(this.lblRand1Camp3);
			this.gbDatePersoana.Controls.Add(this.cmbRand1Camp3);
			this.gbDatePersoana.Controls.Add(this.lblRand1Camp2);
			this.gbDatePersoana.Controls.Add(this.cmbRand1Camp2);
			this.gbDatePersoana.Controls.Add(this.lblRand1Camp1);
			this.gbDatePersoana.Controls.Add(this.cmbRand1Camp1);
			this.gbDatePersoana.Controls.Add(this.lblRand1);
			this.gbDatePersoana.Controls.Add(this.chkCamp7);
			this.gbDatePersoana.Controls.Add(this.cmbCamp8);
			this.gbDatePersoana.Controls.Add(this.lblCamp8);
			this.gbDatePersoana.Controls.Add(this.dtpCamp4);
			this.gbDatePersoana.Controls.Add(this.dtpCamp5);
			this.gbDatePersoana.Controls.Add(this.lblCamp6);
			this.gbDatePersoana.Controls.Add(this.txtCamp6);
			this.gbDatePersoana.Controls.Add(this.lblCamp18);
			this.gbDatePersoana.Controls.Add(this.cmbCamp11);
			this.gbDatePersoana.Controls.Add(this.txtCamp18);
			this.gbDatePersoana.Controls.Add(this.lblCamp11);
			this.gbDatePersoana.Controls.Add(this.lblCamp0);
			this.gbDatePersoana.Controls.Add(this.lblCamp17);
			this.gbDatePersoana.Controls.Add(this.lblCamp1);
			this.gbDatePersoana.Controls.Add(this.cmbCamp17);
			this.gbDatePersoana.Controls.Add(this.cmbCamp16);
			this.gbDatePersoana.Controls.Add(this.lblCamp2);
			this.gbDatePersoana.Controls.Add(this.lblCamp16);
			this.gbDatePersoana.Controls.Add(this.txtCamp3);
			this.gbDatePersoana.Controls.Add(this.lblCamp14);
			this.gbDatePersoana.Controls.Add(this.txtCamp0);
			this.gbDatePersoana.Controls.Add(this.cmbCamp14);
			this.gbDatePersoana.Controls.Add(this.txtCamp2);
			this.gbDatePersoana.Controls.Add(this.cmbCamp15);
			this.gbDatePersoana.Controls.Add(this.txtCamp1);
			this.gbDatePersoana.Controls.Add(this.lblCamp15);
			this.gbDatePersoana.Controls.Add(this.lblCamp5);
			this.gbDatePersoana.Controls.Add(this.cmbCamp13);
			this.gbDatePersoana.Controls.Add(this.lblCamp3);
			this.gbDatePersoana.Controls.Add(this.lblCamp13);
			this.gbDatePersoana.Controls.Add(this.lblCamp4);
			this.gbDatePersoana.Controls.Add(this.cmbCamp10);
			this.gbDatePersoana.Controls.Add(this.lblCamp10);
			this.gbDatePersoana.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
			this.gbDatePersoana.IsStatAvansComenzi = false;
			this.gbDatePersoana.IsStatPersonalComenzi = false;
			this.gbDatePersoana.IsStatPlataComenzi = false;
			this.gbDatePersoana.Location = new System.Drawing.Point(4, 5);
			this.gbDatePersoana.Margin = new System.Windows.Forms.Padding(4);
			this.gbDatePersoana.Name = "gbDatePersoana";
			this.gbDatePersoana.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
			this.gbDatePersoana.Size = new System.Drawing.Size(1325, 406);
			this.gbDatePersoana.TabIndex = 0;
			this.gbDatePersoana.TabStop = false;
			this.gbDatePersoana.Text = "";
			// 
			// ComLocEmail
			// 
			this.ComLocEmail.BackColor = System.Drawing.Color.Transparent;
			this.ComLocEmail.DataSource = null;
			this.ComLocEmail.DisableMessagePopup = false;
			this.ComLocEmail.DropDownWidth = 600;
			this.ComLocEmail.Location = new System.Drawing.Point(829, 136);
			this.ComLocEmail.Margin = new System.Windows.Forms.Padding(9);
			this.ComLocEmail.Name = "ComLocEmail";
			this.ComLocEmail.SelectedIndex = -1;
			this.ComLocEmail.SelectedItem = null;
			this.ComLocEmail.SelectedValue = 0;
			this.ComLocEmail.Size = new System.Drawing.Size(380, 23);
			this.ComLocEmail.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.ComLocEmail.TabIndex = 197;
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.Transparent;
			this.label15.Font = new System.Drawing.Font("", 9.75F);
			this.label15.Location = new System.Drawing.Point(482, 139);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(338, 20);
			this.label15.TabIndex = 198;
			this.label15.Text = "";
			this.label15.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// dtpComDataIesire
			// 
			this.dtpComDataIesire.DisableLeaveEvent = false;
			this.dtpComDataIesire.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
			this.dtpComDataIesire.FormatLLAAAA = false;
			this.dtpComDataIesire.IgnoreThrownException = false;
			this.dtpComDataIesire.Location = new System.Drawing.Point(829, 375);
			this.dtpComDataIesire.Margin = new System.Windows.Forms.Padding(4);
			this.dtpComDataIesire.Name = "dtpComDataIesire";
			this.dtpComDataIesire.Size = new System.Drawing.Size(268, 27);
			this.dtpComDataIesire.TabIndex = 205;
			this.dtpComDataIesire.Value = null;
			this.dtpComDataIesire.Visible = false;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(661, 377);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(161, 20);
			this.label1.TabIndex = 204;
			this.label1.Text = "";
			this.label1.Visible = false;
			// 
			// ComLocDTNoutateri
			// 
			this.ComLocDTNoutateri.DisableMessagePopup = false;
			this.ComLocDTNoutateri.DropDownWidth = 92;
			this.ComLocDTNoutateri.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.ComLocDTNoutateri.Location = new System.Drawing.Point(829, 345);
			this.ComLocDTNoutateri.Margin = new System.Windows.Forms.Padding(9);
			this.ComLocDTNoutateri.Name = "ComLocDTNoutateri";
			this.ComLocDTNoutateri.SelectedValue = 0;
			this.ComLocDTNoutateri.Size = new System.Drawing.Size(441, 25);
			this.ComLocDTNoutateri.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.ComLocDTNoutateri.TabIndex = 202;
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.BackColor = System.Drawing.Color.Transparent;
			this.label21.Font = new System.Drawing.Font("", 9.75F);
			this.label21.Location = new System.Drawing.Point(708, 345);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(113, 20);
			this.label21.TabIndex = 203;
			this.label21.Text = "";
			// 
			// ComLocLocNastere
			// 
			this.ComLocLocNastere.BackColor = System.Drawing.Color.Transparent;
			this.ComLocLocNastere.DataSource = null;
			this.ComLocLocNastere.DisableMessagePopup = false;
			this.ComLocLocNastere.DropDownWidth = 350;
			this.ComLocLocNastere.Location = new System.Drawing.Point(171, 230);
			this.ComLocLocNastere.Margin = new System.Windows.Forms.Padding(9);
			this.ComLocLocNastere.Name = "ComLocLocNastere";
			this.ComLocLocNastere.SelectedIndex = -1;
			this.ComLocLocNastere.SelectedItem = null;
			this.ComLocLocNastere.SelectedValue = 0;
			this.ComLocLocNastere.Size = new System.Drawing.Size(269, 30);
			this.ComLocLocNastere.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.ComLocLocNastere.TabIndex = 201;
			this.ComLocLocNastere.Visible = false;
			// 
			// lbComEdit
			// 
			this.lbComEdit.AutoSize = true;
			this.lbComEdit.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbComEdit.Location = new System.Drawing.Point(45, 234);
			this.lbComEdit.Name = "lbComEdit";
			this.lbComEdit.Size = new System.Drawing.Size(124, 20);
			this.lbComEdit.TabIndex = 200;
			this.lbComEdit.Text = "";
			// 
			// CbCNPInterzis
			// 
			this.CbCNPInterzis.AutoSize = true;
			this.CbCNPInterzis.Location = new System.Drawing.Point(240, 374);
			this.CbCNPInterzis.Margin = new System.Windows.Forms.Padding(4);
			this.CbCNPInterzis.Name = "CbCNPInterzis";
			this.CbCNPInterzis.Size = new System.Drawing.Size(18, 17);
			this.CbCNPInterzis.TabIndex = 198;
			this.CbCNPInterzis.UseVisualStyleBackColor = true;
			this.CbCNPInterzis.CheckedChanged += new System.EventHandler(this.CbCNPInterzis_CheckedChanged);
			// 
			// cbFaraCNP
			// 
			this.cbFaraCNP.AutoSize = true;
			this.cbFaraCNP.BackColor = System.Drawing.Color.Transparent;
			this.cbFaraCNP.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbFaraCNP.Location = new System.Drawing.Point(4, 373);
			this.cbFaraCNP.Name = "cbFaraCNP";
			this.cbFaraCNP.Size = new System.Drawing.Size(217, 20);
			this.cbFaraCNP.TabIndex = 197;
			this.cbFaraCNP.Text = "";
			// 
			// btnSegurEsmp
			// 
			this.btnSegurEsmp.Image = WinSal.Properties.Resources.icon_importa_02;
			this.btnSegurEsmp.Location = new System.Drawing.Point(1147, 316);
			this.btnSegurEsmp.Margin = new System.Windows.Forms.Padding(4);
			this.btnSegurEsmp.Name = "btnSegurEsmp";
			this.btnSegurEsmp.Size = new System.Drawing.Size(63, 28);
			this.btnSegurEsmp.TabIndex = 196;
			this.toolTip1.SetToolTip(this.btnSegurEsmp, "");
			this.btnSegurEsmp.UseVisualStyleBackColor = true;
			this.btnSegurEsmp.Click += new System.EventHandler(this.btnSegurEsmp_Click);
			// 
			// btnSearchCNP
			// 
			this.btnSearchCNP.Image = WinSal.Properties.Resources.icon_importa_02;
			this.btnSearchCNP.Location = new System.Drawing.Point(1147, 281);
			this.btnSearchCNP.Margin = new System.Windows.Forms.Padding(4);
			this.btnSearchCNP.Name = "btnSearchCNP";
			this.btnSearchCNP.Size = new System.Drawing.Size(63, 28);
			this.btnSearchCNP.TabIndex = 195;
			this.toolTip1.SetToolTip(this.btnSearchCNP, "");
			this.btnSearchCNP.UseVisualStyleBackColor = true;
			this.btnSearchCNP.Click += new System.EventHandler(this.btnSearchCNP_Click);
			// 
			// dtpAngajDataInreg
			// 
			this.dtpAngajDataInreg.DisableLeaveEvent = false;
			this.dtpAngajDataInreg.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
			this.dtpAngajDataInreg.FormatLLAAAA = false;
			this.dtpAngajDataInreg.IgnoreThrownException = false;
			this.dtpAngajDataInreg.Location = new System.Drawing.Point(171, 337);
			this.dtpAngajDataInreg.Margin = new System.Windows.Forms.Padding(4);
			this.dtpAngajDataInreg.Name = "dtpAngajDataInreg";
			this.dtpAngajDataInreg.Size = new System.Drawing.Size(268, 27);
			this.dtpAngajDataInreg.TabIndex = 194;
			this.dtpAngajDataInreg.Value = null;
			this.dtpAngajDataInreg.Visible = false;
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label24.Location = new System.Drawing.Point(19, 341);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(139, 20);
			this.label24.TabIndex = 193;
			this.label24.Text = "";
			this.label24.Visible = false;
			// 
			// dtpAngajData
			// 
			this.dtpAngajData.DisableLeaveEvent = false;
			this.dtpAngajData.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
			this.dtpAngajData.FormatLLAAAA = false;
			this.dtpAngajData.IgnoreThrownException = false;
			this.dtpAngajData.Location = new System.Drawing.Point(171, 337);
			this.dtpAngajData.Margin = new System.Windows.Forms.Padding(4);
			this.dtpAngajData.Name = "dtpAngajData";
			this.dtpAngajData.Size = new System.Drawing.Size(268, 27);
			this.dtpAngajData.TabIndex = 9;
			this.dtpAngajData.Value = null;
			this.dtpAngajData.Visible = false;
			// 
			// lbAngajData
			// 
			this.lbAngajData.AutoSize = true;
			this.lbAngajData.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbAngajData.Location = new System.Drawing.Point(7, 341);
			this.lbAngajData.Name = "lbAngajData";
			this.lbAngajData.Size = new System.Drawing.Size(152, 20);
			this.lbAngajData.TabIndex = 192;
			this.lbAngajData.Text = "";
			this.lbAngajData.Visible = false;
			// 
			// dtpCamp12
			// 
			this.dtpCamp12.DisableLeaveEvent = false;
			this.dtpCamp12.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
			this.dtpCamp12.FormatLLAAAA = false;
			this.dtpCamp12.IgnoreThrownException = false;
			this.dtpCamp12.Location = new System.Drawing.Point(1009, 74);
			this.dtpCamp12.Margin = new System.Windows.Forms.Padding(4);
			this.dtpCamp12.Name = "dtpCamp12";
			this.dtpCamp12.Size = new System.Drawing.Size(200, 27);
			this.dtpCamp12.TabIndex = 12;
			this.dtpCamp12.TabStop = false;
			this.dtpCamp12.Value = null;
			// 
			// lblCamp12
			// 
			this.lblCamp12.AutoSize = true;
			this.lblCamp12.BackColor = System.Drawing.Color.Transparent;
			this.lblCamp12.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCamp12.Location = new System.Drawing.Point(912, 78);
			this.lblCamp12.Name = "lblCamp12";
			this.lblCamp12.Size = new System.Drawing.Size(82, 20);
			this.lblCamp12.TabIndex = 190;
			this.lblCamp12.Text = "";
			// 
			// lblRand2Camp3
			// 
			this.lblRand2Camp3.AutoSize = true;
			this.lblRand2Camp3.BackColor = System.Drawing.Color.Transparent;
			this.lblRand2Camp3.Font = new System.Drawing.Font("", 9.75F);
			this.lblRand2Camp3.Location = new System.Drawing.Point(1089, 322);
			this.lblRand2Camp3.Name = "lblRand2Camp3";
			this.lblRand2Camp3.Size = new System.Drawing.Size(35, 20);
			this.lblRand2Camp3.TabIndex = 24;
			this.lblRand2Camp3.Text = "";
			// 
			// cmbRand2Camp3
			// 
			this.cmbRand2Camp3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbRand2Camp3.Font = new System.Drawing.Font("", 9F);
			this.cmbRand2Camp3.FormattingEnabled = true;
			this.cmbRand2Camp3.Location = new System.Drawing.Point(1029, 316);
			this.cmbRand2Camp3.Margin = new System.Windows.Forms.Padding(4);
			this.cmbRand2Camp3.Name = "cmbRand2Camp3";
			this.cmbRand2Camp3.Size = new System.Drawing.Size(59, 25);
			this.cmbRand2Camp3.TabIndex = 186;
			// 
			// lblRand2Camp2
			// 
			this.lblRand2Camp2.AutoSize = true;
			this.lblRand2Camp2.BackColor = System.Drawing.Color.Transparent;
			this.lblRand2Camp2.Font = new System.Drawing.Font("", 9.75F);
			this.lblRand2Camp2.Location = new System.Drawing.Point(991, 322);
			this.lblRand2Camp2.Name = "lblRand2Camp2";
			this.lblRand2Camp2.Size = new System.Drawing.Size(35, 20);
			this.lblRand2Camp2.TabIndex = 23;
			this.lblRand2Camp2.Text = "";
			// 
			// cmbRand2Camp2
			// 
			this.cmbRand2Camp2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbRand2Camp2.Font = new System.Drawing.Font("", 9F);
			this.cmbRand2Camp2.FormattingEnabled = true;
			this.cmbRand2Camp2.Location = new System.Drawing.Point(929, 316);
			this.cmbRand2Camp2.Margin = new System.Windows.Forms.Padding(4);
			this.cmbRand2Camp2.Name = "cmbRand2Camp2";
			this.cmbRand2Camp2.Size = new System.Drawing.Size(59, 25);
			this.cmbRand2Camp2.TabIndex = 184;
			// 
			// lblRand2Camp1
			// 
			this.lblRand2Camp1.AutoSize = true;
			this.lblRand2Camp1.BackColor = System.Drawing.Color.Transparent;
			this.lblRand2Camp1.Font = new System.Drawing.Font("", 9.75F);
			this.lblRand2Camp1.Location = new System.Drawing.Point(891, 321);
			this.lblRand2Camp1.Name = "lblRand2Camp1";
			this.lblRand2Camp1.Size = new System.Drawing.Size(36, 20);
			this.lblRand2Camp1.TabIndex = 22;
			this.lblRand2Camp1.Text = "";
			// 
			// cmbRand2Camp1
			// 
			this.cmbRand2Camp1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbRand2Camp1.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbRand2Camp1.FormattingEnabled = true;
			this.cmbRand2Camp1.Location = new System.Drawing.Point(829, 315);
			this.cmbRand2Camp1.Margin = new System.Windows.Forms.Padding(4);
			this.cmbRand2Camp1.Name = "cmbRand2Camp1";
			this.cmbRand2Camp1.Size = new System.Drawing.Size(59, 25);
			this.cmbRand2Camp1.TabIndex = 182;
			// 
			// lblRand2
			// 
			this.lblRand2.AutoSize = true;
			this.lblRand2.BackColor = System.Drawing.Color.Transparent;
			this.lblRand2.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRand2.Location = new System.Drawing.Point(453, 320);
			this.lblRand2.Name = "lblRand2";
			this.lblRand2.Size = new System.Drawing.Size(358, 20);
			this.lblRand2.TabIndex = 181;
			this.lblRand2.Text = "";
			// 
			// lblRand1Camp3
			// 
			this.lblRand1Camp3.AutoSize = true;
			this.lblRand1Camp3.BackColor = System.Drawing.Color.Transparent;
			this.lblRand1Camp3.Font = new System.Drawing.Font("", 9.75F);
			this.lblRand1Camp3.Location = new System.Drawing.Point(1089, 289);
			this.lblRand1Camp3.Name = "lblRand1Camp3";
			this.lblRand1Camp3.Size = new System.Drawing.Size(35, 20);
			this.lblRand1Camp3.TabIndex = 21;
			this.lblRand1Camp3.Text = "";
			// 
			// cmbRand1Camp3
			// 
			this.cmbRand1Camp3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbRand1Camp3.Font = new System.Drawing.Font("", 9F);
			this.cmbRand1Camp3.FormattingEnabled = true;
			this.cmbRand1Camp3.Location = new System.Drawing.Point(1028, 283);
			this.cmbRand1Camp3.Margin = new System.Windows.Forms.Padding(4);
			this.cmbRand1Camp3.Name = "cmbRand1Camp3";
			this.cmbRand1Camp3.Size = new System.Drawing.Size(59, 25);
			this.cmbRand1Camp3.TabIndex = 179;
			// 
			// lblRand1Camp2
			// 
			this.lblRand1Camp2.AutoSize = true;
			this.lblRand1Camp2.BackColor = System.Drawing.Color.Transparent;
			this.lblRand1Camp2.Font = new System.Drawing.Font("", 9.75F);
			this.lblRand1Camp2.Location = new System.Drawing.Point(991, 289);
			this.lblRand1Camp2.Name = "lblRand1Camp2";
			this.lblRand1Camp2.Size = new System.Drawing.Size(35, 20);
			this.lblRand1Camp2.TabIndex = 20;
			this.lblRand1Camp2.Text = "";
			// 
			// cmbRand1Camp2
			// 
			this.cmbRand1Camp2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbRand1Camp2.Font = new System.Drawing.Font("", 9F);
			this.cmbRand1Camp2.FormattingEnabled = true;
			this.cmbRand1Camp2.Location = new System.Drawing.Point(929, 283);
			this.cmbRand1Camp2.Margin = new System.Windows.Forms.Padding(4);
			this.cmbRand1Camp2.Name = "cmbRand1Camp2";
			this.cmbRand1Camp2.Size = new System.Drawing.Size(59, 25);
			this.cmbRand1Camp2.TabIndex = 177;
			// 
			// lblRand1Camp1
			// 
			this.lblRand1Camp1.AutoSize = true;
			this.lblRand1Camp1.BackColor = System.Drawing.Color.Transparent;
			this.lblRand1Camp1.Font = new System.Drawing.Font("", 9.75F);
			this.lblRand1Camp1.Location = new System.Drawing.Point(891, 288);
			this.lblRand1Camp1.Name = "lblRand1Camp1";
			this.lblRand1Camp1.Size = new System.Drawing.Size(36, 20);
			this.lblRand1Camp1.TabIndex = 19;
			this.lblRand1Camp1.Text = "";
			// 
			// cmbRand1Camp1
			// 
			this.cmbRand1Camp1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbRand1Camp1.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbRand1Camp1.FormattingEnabled = true;
			this.cmbRand1Camp1.Location = new System.Drawing.Point(829, 282);
			this.cmbRand1Camp1.Margin = new System.Windows.Forms.Padding(4);
			this.cmbRand1Camp1.Name = "cmbRand1Camp1";
			this.cmbRand1Camp1.Size = new System.Drawing.Size(59, 25);
			this.cmbRand1Camp1.TabIndex = 174;
			// 
			// lblRand1
			// 
			this.lblRand1.AutoSize = true;
			this.lblRand1.BackColor = System.Drawing.Color.Transparent;
			this.lblRand1.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRand1.Location = new System.Drawing.Point(487, 285);
			this.lblRand1.Name = "lblRand1";
			this.lblRand1.Size = new System.Drawing.Size(326, 20);
			this.lblRand1.TabIndex = 173;
			this.lblRand1.Text = "";
			// 
			// chkCamp7
			// 
			this.chkCamp7.AutoSize = true;
			this.chkCamp7.Location = new System.Drawing.Point(177, 309);
			this.chkCamp7.Margin = new System.Windows.Forms.Padding(4);
			this.chkCamp7.Name = "chkCamp7";
			this.chkCamp7.Size = new System.Drawing.Size(18, 17);
			this.chkCamp7.TabIndex = 7;
			this.chkCamp7.UseVisualStyleBackColor = true;
			// 
			// cmbCamp8
			// 
			this.cmbCamp8.BackColor = System.Drawing.Color.Transparent;
			this.cmbCamp8.DataSource = null;
			this.cmbCamp8.DisableMessagePopup = false;
			this.cmbCamp8.DropDownWidth = 350;
			this.cmbCamp8.Location = new System.Drawing.Point(199, 303);
			this.cmbCamp8.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.cmbCamp8.Name = "cmbCamp8";
			this.cmbCamp8.SelectedIndex = -1;
			this.cmbCamp8.SelectedItem = null;
			this.cmbCamp8.SelectedValue = 0;
			this.cmbCamp8.Size = new System.Drawing.Size(240, 26);
			this.cmbCamp8.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.cmbCamp8.TabIndex = 8;
			this.cmbCamp8.Visible = false;
			// 
			// lblCamp8
			// 
			this.lblCamp8.AutoSize = true;
			this.lblCamp8.BackColor = System.Drawing.Color.Transparent;
			this.lblCamp8.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCamp8.Location = new System.Drawing.Point(4, 306);
			this.lblCamp8.Name = "lblCamp8";
			this.lblCamp8.Size = new System.Drawing.Size(157, 20);
			this.lblCamp8.TabIndex = 172;
			this.lblCamp8.Text = "";
			// 
			// dtpCamp4
			// 
			this.dtpCamp4.DisableLeaveEvent = false;
			this.dtpCamp4.Font = new System.Drawing.Font("", 8.75F);
			this.dtpCamp4.FormatLLAAAA = false;
			this.dtpCamp4.IgnoreThrownException = false;
			this.dtpCamp4.Location = new System.Drawing.Point(172, 167);
			this.dtpCamp4.Margin = new System.Windows.Forms.Padding(4);
			this.dtpCamp4.Name = "dtpCamp4";
			this.dtpCamp4.Size = new System.Drawing.Size(267, 27);
			this.dtpCamp4.TabIndex = 4;
			this.dtpCamp4.Value = null;
			// 
			// dtpCamp5
			// 
			this.dtpCamp5.DisableLeaveEvent = false;
			this.dtpCamp5.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
			this.dtpCamp5.FormatLLAAAA = false;
			this.dtpCamp5.IgnoreThrownException = false;
			this.dtpCamp5.Location = new System.Drawing.Point(172, 199);
			this.dtpCamp5.Margin = new System.Windows.Forms.Padding(4);
			this.dtpCamp5.Name = "dtpCamp5";
			this.dtpCamp5.Size = new System.Drawing.Size(268, 27);
			this.dtpCamp5.TabIndex = 5;
			this.dtpCamp5.Value = null;
			// 
			// lblCamp6
			// 
			this.lblCamp6.AutoSize = true;
			this.lblCamp6.BackColor = System.Drawing.Color.Transparent;
			this.lblCamp6.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCamp6.Location = new System.Drawing.Point(4, 274);
			this.lblCamp6.Name = "lblCamp6";
			this.lblCamp6.Size = new System.Drawing.Size(163, 20);
			this.lblCamp6.TabIndex = 170;
			this.lblCamp6.Text = "";
			// 
			// txtCamp6
			// 
			this.txtCamp6.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCamp6.Location = new System.Drawing.Point(172, 271);
			this.txtCamp6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txtCamp6.Name = "txtCamp6";
			this.txtCamp6.Size = new System.Drawing.Size(267, 26);
			this.txtCamp6.TabIndex = 6;
			this.txtCamp6.Text = "";
			this.txtCamp6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lblCamp18
			// 
			this.lblCamp18.AutoSize = true;
			this.lblCamp18.BackColor = System.Drawing.Color.Transparent;
			this.lblCamp18.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCamp18.Location = new System.Drawing.Point(587, 257);
			this.lblCamp18.Name = "lblCamp18";
			this.lblCamp18.Size = new System.Drawing.Size(229, 20);
			this.lblCamp18.TabIndex = 168;
			this.lblCamp18.Text = "";
			// 
			// cmbCamp11
			// 
			this.cmbCamp11.BackColor = System.Drawing.Color.Transparent;
			this.cmbCamp11.DataSource = null;
			this.cmbCamp11.DisableMessagePopup = false;
			this.cmbCamp11.DropDownWidth = 92;
			this.cmbCamp11.Location = new System.Drawing.Point(829, 75);
			this.cmbCamp11.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.cmbCamp11.Name = "cmbCamp11";
			this.cmbCamp11.SelectedIndex = -1;
			this.cmbCamp11.SelectedItem = null;
			this.cmbCamp11.SelectedValue = 0;
			this.cmbCamp11.Size = new System.Drawing.Size(76, 31);
			this.cmbCamp11.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.cmbCamp11.TabIndex = 11;
			// 
			// txtCamp18
			// 
			this.txtCamp18.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCamp18.Location = new System.Drawing.Point(829, 251);
			this.txtCamp18.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txtCamp18.Name = "txtCamp18";
			this.txtCamp18.ReadOnly = true;
			this.txtCamp18.Size = new System.Drawing.Size(128, 26);
			this.txtCamp18.TabIndex = 18;
			this.txtCamp18.Text = "";
			this.txtCamp18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lblCamp11
			// 
			this.lblCamp11.AutoSize = true;
			this.lblCamp11.BackColor = System.Drawing.Color.Transparent;
			this.lblCamp11.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCamp11.Location = new System.Drawing.Point(683, 78);
			this.lblCamp11.Name = "lblCamp11";
			this.lblCamp11.Size = new System.Drawing.Size(136, 20);
			this.lblCamp11.TabIndex = 81;
			this.lblCamp11.Text = "";
			// 
			// lblCamp0
			// 
			this.lblCamp0.AutoSize = true;
			this.lblCamp0.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCamp0.Location = new System.Drawing.Point(99, 48);
			this.lblCamp0.Name = "lblCamp0";
			this.lblCamp0.Size = new System.Drawing.Size(71, 20);
			this.lblCamp0.TabIndex = 55;
			this.lblCamp0.Text = "";
			// 
			// lblCamp17
			// 
			this.lblCamp17.AutoSize = true;
			this.lblCamp17.BackColor = System.Drawing.Color.Transparent;
			this.lblCamp17.Font = new System.Drawing.Font("", 9.75F);
			this.lblCamp17.Location = new System.Drawing.Point(661, 227);
			this.lblCamp17.Name = "lblCamp17";
			this.lblCamp17.Size = new System.Drawing.Size(158, 20);
			this.lblCamp17.TabIndex = 79;
			this.lblCamp17.Text = "";
			// 
			// lblCamp1
			// 
			this.lblCamp1.AutoSize = true;
			this.lblCamp1.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCamp1.Location = new System.Drawing.Point(101, 79);
			this.lblCamp1.Name = "lblCamp1";
			this.lblCamp1.Size = new System.Drawing.Size(68, 20);
			this.lblCamp1.TabIndex = 56;
			this.lblCamp1.Text = "";
			// 
			// cmbCamp17
			// 
			this.cmbCamp17.BackColor = System.Drawing.Color.Transparent;
			this.cmbCamp17.DataSource = null;
			this.cmbCamp17.DisableMessagePopup = false;
			this.cmbCamp17.DropDownWidth = 70;
			this.cmbCamp17.Location = new System.Drawing.Point(829, 223);
			this.cmbCamp17.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.cmbCamp17.Name = "cmbCamp17";
			this.cmbCamp17.SelectedIndex = -1;
			this.cmbCamp17.SelectedItem = null;
			this.cmbCamp17.SelectedValue = 0;
			this.cmbCamp17.Size = new System.Drawing.Size(129, 26);
			this.cmbCamp17.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.cmbCamp17.TabIndex = 17;
			// 
			// cmbCamp16
			// 
			this.cmbCamp16.BackColor = System.Drawing.Color.Transparent;
			this.cmbCamp16.DataSource = null;
			this.cmbCamp16.DisableMessagePopup = false;
			this.cmbCamp16.DropDownWidth = 70;
			this.cmbCamp16.Location = new System.Drawing.Point(1080, 194);
			this.cmbCamp16.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.cmbCamp16.Name = "cmbCamp16";
			this.cmbCamp16.SelectedIndex = -1;
			this.cmbCamp16.SelectedItem = null;
			this.cmbCamp16.SelectedValue = 0;
			this.cmbCamp16.Size = new System.Drawing.Size(129, 24);
			this.cmbCamp16.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.cmbCamp16.TabIndex = 16;
			// 
			// lblCamp2
			// 
			this.lblCamp2.AutoSize = true;
			this.lblCamp2.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCamp2.Location = new System.Drawing.Point(77, 107);
			this.lblCamp2.Name = "lblCamp2";
			this.lblCamp2.Size = new System.Drawing.Size(91, 20);
			this.lblCamp2.TabIndex = 57;
			this.lblCamp2.Text = "";
			// 
			// lblCamp16
			// 
			this.lblCamp16.AutoSize = true;
			this.lblCamp16.BackColor = System.Drawing.Color.Transparent;
			this.lblCamp16.Font = new System.Drawing.Font("", 9.75F);
			this.lblCamp16.Location = new System.Drawing.Point(960, 198);
			this.lblCamp16.Name = "lblCamp16";
			this.lblCamp16.Size = new System.Drawing.Size(120, 20);
			this.lblCamp16.TabIndex = 76;
			this.lblCamp16.Text = "";
			// 
			// txtCamp3
			// 
			this.txtCamp3.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCamp3.Location = new System.Drawing.Point(172, 135);
			this.txtCamp3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txtCamp3.MaxLength = 13;
			this.txtCamp3.Name = "txtCamp3";
			this.txtCamp3.Size = new System.Drawing.Size(267, 26);
			this.txtCamp3.TabIndex = 3;
			this.txtCamp3.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtCamp_PreviewKeyDown);
			// 
			// lblCamp14
			// 
			this.lblCamp14.AutoSize = true;
			this.lblCamp14.BackColor = System.Drawing.Color.Transparent;
			this.lblCamp14.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCamp14.Location = new System.Drawing.Point(563, 164);
			this.lblCamp14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblCamp14.Name = "lblCamp14";
			this.lblCamp14.Size = new System.Drawing.Size(248, 20);
			this.lblCamp14.TabIndex = 75;
			this.lblCamp14.Text = "";
			// 
			// txtCamp0
			// 
			this.txtCamp0.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCamp0.Location = new System.Drawing.Point(172, 44);
			this.txtCamp0.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txtCamp0.MaxLength = 12;
			this.txtCamp0.Name = "txtCamp0";
			this.txtCamp0.Size = new System.Drawing.Size(267, 26);
			this.txtCamp0.TabIndex = 0;
			this.txtCamp0.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtCamp_PreviewKeyDown);
			// 
			// cmbCamp14
			// 
			this.cmbCamp14.BackColor = System.Drawing.Color.Transparent;
			this.cmbCamp14.DataSource = null;
			this.cmbCamp14.DisableMessagePopup = false;
			this.cmbCamp14.DropDownWidth = 70;
			this.cmbCamp14.Location = new System.Drawing.Point(829, 166);
			this.cmbCamp14.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.cmbCamp14.Name = "cmbCamp14";
			this.cmbCamp14.SelectedIndex = -1;
			this.cmbCamp14.SelectedItem = null;
			this.cmbCamp14.SelectedValue = 0;
			this.cmbCamp14.Size = new System.Drawing.Size(380, 31);
			this.cmbCamp14.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.cmbCamp14.TabIndex = 14;
			// 
			// txtCamp2
			// 
			this.txtCamp2.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCamp2.Location = new System.Drawing.Point(172, 103);
			this.txtCamp2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txtCamp2.MaxLength = 60;
			this.txtCamp2.Name = "txtCamp2";
			this.txtCamp2.Size = new System.Drawing.Size(267, 26);
			this.txtCamp2.TabIndex = 2;
			this.txtCamp2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtCamp_PreviewKeyDown);
			// 
			// cmbCamp15
			// 
			this.cmbCamp15.BackColor = System.Drawing.Color.Transparent;
			this.cmbCamp15.DataSource = null;
			this.cmbCamp15.DisableMessagePopup = false;
			this.cmbCamp15.DropDownWidth = 92;
			this.cmbCamp15.Location = new System.Drawing.Point(829, 194);
			this.cmbCamp15.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.cmbCamp15.Name = "cmbCamp15";
			this.cmbCamp15.SelectedIndex = -1;
			this.cmbCamp15.SelectedItem = null;
			this.cmbCamp15.SelectedValue = 0;
			this.cmbCamp15.Size = new System.Drawing.Size(129, 24);
			this.cmbCamp15.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.cmbCamp15.TabIndex = 15;
			// 
			// txtCamp1
			// 
			this.txtCamp1.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCamp1.Location = new System.Drawing.Point(172, 75);
			this.txtCamp1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txtCamp1.MaxLength = 60;
			this.txtCamp1.Name = "txtCamp1";
			this.txtCamp1.Size = new System.Drawing.Size(267, 26);
			this.txtCamp1.TabIndex = 1;
			this.txtCamp1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtCamp_PreviewKeyDown);
			// 
			// lblCamp15
			// 
			this.lblCamp15.AutoSize = true;
			this.lblCamp15.BackColor = System.Drawing.Color.Transparent;
			this.lblCamp15.Font = new System.Drawing.Font("", 9.75F);
			this.lblCamp15.Location = new System.Drawing.Point(599, 197);
			this.lblCamp15.Name = "lblCamp15";
			this.lblCamp15.Size = new System.Drawing.Size(223, 20);
			this.lblCamp15.TabIndex = 63;
			this.lblCamp15.Text = "";
			// 
			// lblCamp5
			// 
			this.lblCamp5.AutoSize = true;
			this.lblCamp5.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCamp5.Location = new System.Drawing.Point(45, 203);
			this.lblCamp5.Name = "lblCamp5";
			this.lblCamp5.Size = new System.Drawing.Size(120, 20);
			this.lblCamp5.TabIndex = 64;
			this.lblCamp5.Text = "";
			// 
			// cmbCamp13
			// 
			this.cmbCamp13.BackColor = System.Drawing.Color.Transparent;
			this.cmbCamp13.DataSource = null;
			this.cmbCamp13.DisableMessagePopup = false;
			this.cmbCamp13.DropDownWidth = 92;
			this.cmbCamp13.Location = new System.Drawing.Point(830, 105);
			this.cmbCamp13.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.cmbCamp13.Name = "cmbCamp13";
			this.cmbCamp13.SelectedIndex = -1;
			this.cmbCamp13.SelectedItem = null;
			this.cmbCamp13.SelectedValue = 0;
			this.cmbCamp13.Size = new System.Drawing.Size(380, 30);
			this.cmbCamp13.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.cmbCamp13.TabIndex = 13;
			// 
			// lblCamp3
			// 
			this.lblCamp3.AutoSize = true;
			this.lblCamp3.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCamp3.Location = new System.Drawing.Point(112, 139);
			this.lblCamp3.Name = "lblCamp3";
			this.lblCamp3.Size = new System.Drawing.Size(59, 20);
			this.lblCamp3.TabIndex = 62;
			this.lblCamp3.Text = "";
			// 
			// lblCamp13
			// 
			this.lblCamp13.AutoSize = true;
			this.lblCamp13.BackColor = System.Drawing.Color.Transparent;
			this.lblCamp13.Font = new System.Drawing.Font("", 9.75F);
			this.lblCamp13.Location = new System.Drawing.Point(585, 108);
			this.lblCamp13.Name = "lblCamp13";
			this.lblCamp13.Size = new System.Drawing.Size(232, 20);
			this.lblCamp13.TabIndex = 60;
			this.lblCamp13.Text = "";
			// 
			// lblCamp4
			// 
			this.lblCamp4.AutoSize = true;
			this.lblCamp4.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCamp4.Location = new System.Drawing.Point(35, 172);
			this.lblCamp4.Name = "lblCamp4";
			this.lblCamp4.Size = new System.Drawing.Size(129, 20);
			this.lblCamp4.TabIndex = 63;
			this.lblCamp4.Text = "";
			// 
			// cmbCamp10
			// 
			this.cmbCamp10.BackColor = System.Drawing.Color.Transparent;
			this.cmbCamp10.DataSource = null;
			this.cmbCamp10.DisableMessagePopup = false;
			this.cmbCamp10.DropDownWidth = 640;
			this.cmbCamp10.Location = new System.Drawing.Point(829, 44);
			this.cmbCamp10.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.cmbCamp10.Name = "cmbCamp10";
			this.cmbCamp10.SelectedIndex = -1;
			this.cmbCamp10.SelectedItem = null;
			this.cmbCamp10.SelectedValue = 0;
			this.cmbCamp10.Size = new System.Drawing.Size(380, 31);
			this.cmbCamp10.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.cmbCamp10.TabIndex = 10;
			// 
			// lblCamp10
			// 
			this.lblCamp10.AutoSize = true;
			this.lblCamp10.BackColor = System.Drawing.Color.Transparent;
			this.lblCamp10.Font = new System.Drawing.Font("", 9.75F);
			this.lblCamp10.Location = new System.Drawing.Point(708, 44);
			this.lblCamp10.Name = "lblCamp10";
			this.lblCamp10.Size = new System.Drawing.Size(112, 20);
			this.lblCamp10.TabIndex = 56;
			this.lblCamp10.Text = "";
			// 
			// UCPersoanaDatePersoana
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Controls.Add(this.uctpAngajat);
			this.Controls.Add(this.label20);
			this.Controls.Add(this.ComLocCNP);
			this.Controls.Add(this.gbDatePersoana);
			this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.Name = "UCPersoanaDatePersoana";
			this.Size = new System.Drawing.Size(1333, 780);
			this.gbDatePersoana.ResumeLayout(false);
			this.gbDatePersoana.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		#endregion
		
		#region [ Fields ]
		
		/// <summary>
		/// Owns toolTip1, which is constructed with this container.
		/// </summary>
		private IContainer components;
		
		private Label label20;
		
		/// <summary>
		/// Multiline and read-only, and TabStop is false, so tabbing skips it.
		/// </summary>
		private TextBox ComLocCNP;
		
		private ToolTip toolTip1;
		
		private UCTabControlDatePersoane uctpAngajat;
		
		private SalGroupBox gbDatePersoana;
		
		private UCDropDownListMultiLine ComLocEmail;
		
		private Label label15;
		
		private UCCalendar dtpComDataIesire;
		
		private Label label1;
		
		private UCDropDownListControl ComLocDTNoutateri;
		
		private Label label21;
		
		private UCDropDownList ComLocLocNastere;
		
		private Label lbComEdit;
		
		/// <summary>
		/// The only check box here with a CheckedChanged handler attached.
		/// </summary>
		private CheckBox CbCNPInterzis;
		
		private Label cbFaraCNP;
		
		private Button btnSegurEsmp;
		
		private Button btnSearchCNP;
		
		/// <summary>
		/// Shares its location with dtpAngajData, and both start hidden, so only code that sets
		/// Visible decides which appears.
		/// </summary>
		private UCCalendar dtpAngajDataInreg;
		
		private Label label24;
		
		private UCCalendar dtpAngajData;
		
		private Label lbAngajData;
		
		private UCCalendar dtpCamp12;
		
		private Label lblCamp12;
		
		private Label lblRand2Camp3;
		
		private ComboBox cmbRand2Camp3;
		
		private Label lblRand2Camp2;
		
		private ComboBox cmbRand2Camp2;
		
		private Label lblRand2Camp1;
		
		private ComboBox cmbRand2Camp1;
		
		private Label lblRand2;
		
		private Label lblRand1Camp3;
		
		private ComboBox cmbRand1Camp3;
		
		private Label lblRand1Camp2;
		
		private ComboBox cmbRand1Camp2;
		
		private Label lblRand1Camp1;
		
		private ComboBox cmbRand1Camp1;
		
		private Label lblRand1;
		
		private CheckBox chkCamp7;
		
		private UCDropDownList cmbCamp8;
		
		private Label lblCamp8;
		
		private UCCalendar dtpCamp4;
		
		private UCCalendar dtpCamp5;
		
		private Label lblCamp6;
		
		private TextBox txtCamp6;
		
		private Label lblCamp18;
		
		private UCDropDownList cmbCamp11;
		
		/// <summary>
		/// Read-only and right-aligned, so it displays a value rather than accepting input.
		/// </summary>
		private TextBox txtCamp18;
		
		private Label lblCamp11;
		
		private Label lblCamp0;
		
		private Label lblCamp17;
		
		private Label lblCamp1;
		
		private UCDropDownList cmbCamp17;
		
		private UCDropDownList cmbCamp16;
		
		private Label lblCamp2;
		
		private Label lblCamp16;
		
		/// <summary>
		/// Capped at 13 characters, and it shares the PreviewKeyDown handler with txtCamp0,
		/// txtCamp1 and txtCamp2.
		/// </summary>
		private TextBox txtCamp3;
		
		private Label lblCamp14;
		
		private TextBox txtCamp0;
		
		private UCDropDownList cmbCamp14;
		
		private TextBox txtCamp2;
		
		private UCDropDownList cmbCamp15;
		
		private TextBox txtCamp1;
		
		private Label lblCamp15;
		
		private Label lblCamp5;
		
		private UCDropDownList cmbCamp13;
		
		private Label lblCamp3;
		
		private Label lblCamp13;
		
		private Label lblCamp4;
		
		private UCDropDownListMultiLine cmbCamp10;
		
		private Label lblCamp10;
		#endregion

		
	}
}
