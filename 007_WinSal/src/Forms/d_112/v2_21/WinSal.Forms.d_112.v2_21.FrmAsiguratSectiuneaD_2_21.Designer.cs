using System;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes.Core.Global;
using WinSal.Controls;
using System.ComponentModel;

namespace WinSal.Forms.d_112.v2_21
{
    partial class FrmAsiguratSectiuneaD_2_21
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAsiguratSectiuneaD_2_21));
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.d_add = new WinSal.Controls.SalGroupBox();
            this.txtD23 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.D7 = new WinSal.Controls.Utilitare.UCCalendar();
            this.D6 = new WinSal.Controls.Utilitare.UCCalendar();
            this.D5 = new WinSal.Controls.Utilitare.UCCalendar();
            this.ddlD_10 = new WinSal.Controls.UCDropDownList();
            this.ddlD_9 = new WinSal.Controls.UCObjectDropDownList();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.D21 = new WinSal.Controls.UCTextBoxNumeric();
            this.D20 = new WinSal.Controls.UCTextBoxNumeric();
            this.D19 = new WinSal.Controls.UCTextBoxDecimal();
            this.D18 = new WinSal.Controls.UCTextBoxNumeric();
            this.D17 = new WinSal.Controls.UCTextBoxNumeric();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.D16 = new WinSal.Controls.UCTextBoxNumeric();
            this.D15 = new WinSal.Controls.UCTextBoxNumeric();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.D14 = new WinSal.Controls.UCTextBoxNumeric();
            this.D13 = new System.Windows.Forms.TextBox();
            this.D12 = new System.Windows.Forms.TextBox();
            this.D11 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.D8 = new System.Windows.Forms.TextBox();
            this.D4 = new System.Windows.Forms.TextBox();
            this.D3 = new System.Windows.Forms.TextBox();
            this.D2 = new System.Windows.Forms.TextBox();
            this.D1 = new System.Windows.Forms.TextBox();
            this.lblD1 = new System.Windows.Forms.Label();
            this.lblD2 = new System.Windows.Forms.Label();
            this.lblD3 = new System.Windows.Forms.Label();
            this.lblD4 = new System.Windows.Forms.Label();
            this.btnSAVE = new WinSal.Controls.SalButton();
            this.btnANULEAZA = new WinSal.Controls.SalButton();
            this.txtD1 = new System.Windows.Forms.TextBox();
            this.lblData_CMI = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel2.SuspendLayout();
            this.d_add.SuspendLayout();
            this.SuspendLayout();
            // 
            // errorProvider1
            // 
            this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider1.ContainerControl = this;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.AutoScroll = true;
            this.panel2.Controls.Add(this.d_add);
            this.panel2.Location = new System.Drawing.Point(12, 12);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(604, 656);
            this.panel2.TabIndex = 164;
            // 
            // d_add
            // 
            this.d_add.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.d_add.Controls.Add(this.txtD1);
            this.d_add.Controls.Add(this.lblData_CMI);
            this.d_add.Controls.Add(this.txtD23);
            this.d_add.Controls.Add(this.label12);
            this.d_add.Controls.Add(this.D7);
            this.d_add.Controls.Add(this.D6);
            this.d_add.Controls.Add(this.D5);
            this.d_add.Controls.Add(this.ddlD_10);
            this.d_add.Controls.Add(this.ddlD_9);
            this.d_add.Controls.Add(this.label28);
            this.d_add.Controls.Add(this.label27);
            this.d_add.Controls.Add(this.label26);
            this.d_add.Controls.Add(this.label23);
            this.d_add.Controls.Add(this.label20);
            this.d_add.Controls.Add(this.D21);
            this.d_add.Controls.Add(this.D20);
            this.d_add.Controls.Add(this.D19);
            this.d_add.Controls.Add(this.D18);
            this.d_add.Controls.Add(this.D17);
            this.d_add.Controls.Add(this.label14);
            this.d_add.Controls.Add(this.label13);
            this.d_add.Controls.Add(this.D16);
            this.d_add.Controls.Add(this.D15);
            this.d_add.Controls.Add(this.label11);
            this.d_add.Controls.Add(this.label10);
            this.d_add.Controls.Add(this.label9);
            this.d_add.Controls.Add(this.label8);
            this.d_add.Controls.Add(this.label7);
            this.d_add.Controls.Add(this.D14);
            this.d_add.Controls.Add(this.D13);
            this.d_add.Controls.Add(this.D12);
            this.d_add.Controls.Add(this.D11);
            this.d_add.Controls.Add(this.label6);
            this.d_add.Controls.Add(this.label5);
            this.d_add.Controls.Add(this.label4);
            this.d_add.Controls.Add(this.label3);
            this.d_add.Controls.Add(this.label2);
            this.d_add.Controls.Add(this.D8);
            this.d_add.Controls.Add(this.D4);
            this.d_add.Controls.Add(this.D3);
            this.d_add.Controls.Add(this.D2);
            this.d_add.Controls.Add(this.D1);
            this.d_add.Controls.Add(this.lblD1);
            this.d_add.Controls.Add(this.lblD2);
            this.d_add.Controls.Add(this.lblD3);
            this.d_add.Controls.Add(this.lblD4);
            this.d_add.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.d_add.IsStatAvansComenzi = false;
            this.d_add.IsStatPersonalComenzi = false;
            this.d_add.IsStatPlataComenzi = false;
            this.d_add.Location = new System.Drawing.Point(3, 3);
            this.d_add.Name = "d_add";
            this.d_add.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.d_add.Size = new System.Drawing.Size(598, 650);
            this.d_add.TabIndex = 1;
            this.d_add.TabStop = false;
            this.d_add.Text = "ASIGURAT";
            // 
            // txtD23
            // 
            this.txtD23.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtD23.Location = new System.Drawing.Point(431, 633);
            this.txtD23.Name = "txtD23";
            this.txtD23.Size = new System.Drawing.Size(138, 21);
            this.txtD23.TabIndex = 196;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label12.Location = new System.Drawing.Point(6, 633);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(152, 15);
            this.label12.TabIndex = 195;
            this.label12.Text = "23. Număr scrisori medicale";
            // 
            // D7
            // 
            this.D7.DisableLeaveEvent = false;
            this.D7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.D7.FormatLLAAAA = false;
            this.D7.IgnoreThrownException = false;
            this.D7.Location = new System.Drawing.Point(431, 227);
            this.D7.Name = "D7";
            this.D7.Size = new System.Drawing.Size(138, 22);
            this.D7.TabIndex = 8;
            this.D7.Value = null;
            // 
            // D6
            // 
            this.D6.DisableLeaveEvent = false;
            this.D6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.D6.FormatLLAAAA = false;
            this.D6.IgnoreThrownException = false;
            this.D6.Location = new System.Drawing.Point(431, 200);
            this.D6.Name = "D6";
            this.D6.Size = new System.Drawing.Size(138, 22);
            this.D6.TabIndex = 7;
            this.D6.Value = null;
            // 
            // D5
            // 
            this.D5.DisableLeaveEvent = false;
            this.D5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.D5.FormatLLAAAA = false;
            this.D5.IgnoreThrownException = false;
            this.D5.Location = new System.Drawing.Point(431, 173);
            this.D5.Name = "D5";
            this.D5.Size = new System.Drawing.Size(138, 22);
            this.D5.TabIndex = 6;
            this.D5.Value = null;
            // 
            // ddlD_10
            // 
            this.ddlD_10.DataSource = null;
            this.ddlD_10.DisableMessagePopup = false;
            this.ddlD_10.DropDownWidth = 164;
            this.ddlD_10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddlD_10.Location = new System.Drawing.Point(431, 309);
            this.ddlD_10.Name = "ddlD_10";
            this.ddlD_10.SelectedIndex = -1;
            this.ddlD_10.SelectedItem = null;
            this.ddlD_10.SelectedValue = 0;
            this.ddlD_10.Size = new System.Drawing.Size(138, 21);
            this.ddlD_10.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlD_10.TabIndex = 11;
            // 
            // ddlD_9
            // 
            this.ddlD_9.DisableMessagePopup = false;
            this.ddlD_9.DropDownWidth = 164;
            this.ddlD_9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddlD_9.Location = new System.Drawing.Point(363, 282);
            this.ddlD_9.Name = "ddlD_9";
            this.ddlD_9.Size = new System.Drawing.Size(206, 21);
            this.ddlD_9.TabIndex = 10;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label28.Location = new System.Drawing.Point(6, 609);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(274, 15);
            this.label28.TabIndex = 194;
            this.label28.Text = "22. Medic cu drept de practică (cod parafa)";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label27.Location = new System.Drawing.Point(5, 582);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(275, 15);
            this.label27.TabIndex = 193;
            this.label27.Text = "21. Medic cu drept de practică (specialitate)";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label26.Location = new System.Drawing.Point(6, 555);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(191, 15);
            this.label26.TabIndex = 192;
            this.label26.Text = "20. Locuri munca (medic CM)";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label23.Location = new System.Drawing.Point(6, 528);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(307, 15);
            this.label23.TabIndex = 191;
            this.label23.Text = "19. Diagnostic principal si cod diagnostic O.M.S.2010";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label20.Location = new System.Drawing.Point(6, 501);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(216, 15);
            this.label20.TabIndex = 190;
            this.label20.Text = "18. Unitatea Sanitara (cod parafa)";
            // 
            // D21
            // 
            this.D21.Font = new System.Drawing.Font("Tahoma", 9F);
            this.D21.Location = new System.Drawing.Point(431, 606);
            this.D21.MaxLength = 15;
            this.D21.Name = "D21";
            this.D21.ReadOnly = false;
            this.D21.Size = new System.Drawing.Size(138, 21);
            this.D21.TabIndex = 22;
            this.D21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // D20
            // 
            this.D20.Font = new System.Drawing.Font("Tahoma", 9F);
            this.D20.Location = new System.Drawing.Point(431, 579);
            this.D20.MaxLength = 15;
            this.D20.Name = "D20";
            this.D20.ReadOnly = false;
            this.D20.Size = new System.Drawing.Size(138, 21);
            this.D20.TabIndex = 21;
            this.D20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // D19
            // 
            this.D19.Font = new System.Drawing.Font("Tahoma", 9F);
            this.D19.Location = new System.Drawing.Point(431, 552);
            this.D19.MaxLength = 9;
            this.D19.Name = "D19";
            this.D19.ReadOnly = false;
            this.D19.Size = new System.Drawing.Size(138, 21);
            this.D19.TabIndex = 20;
            this.D19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // D18
            // 
            this.D18.Font = new System.Drawing.Font("Tahoma", 9F);
            this.D18.Location = new System.Drawing.Point(431, 525);
            this.D18.MaxLength = 3;
            this.D18.Name = "D18";
            this.D18.ReadOnly = false;
            this.D18.Size = new System.Drawing.Size(138, 21);
            this.D18.TabIndex = 19;
            this.D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // D17
            // 
            this.D17.Font = new System.Drawing.Font("Tahoma", 9F);
            this.D17.Location = new System.Drawing.Point(431, 498);
            this.D17.MaxLength = 6;
            this.D17.Name = "D17";
            this.D17.ReadOnly = false;
            this.D17.Size = new System.Drawing.Size(138, 21);
            this.D17.TabIndex = 18;
            this.D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label14.Location = new System.Drawing.Point(6, 474);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(371, 15);
            this.label14.TabIndex = 184;
            this.label14.Text = "17. An nastere (anul nasterii) sau varsta minorilor (intre 0-18 ani)";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label13.Location = new System.Drawing.Point(5, 447);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(307, 15);
            this.label13.TabIndex = 183;
            this.label13.Text = "16. Ziua nastere pentru minori (intre 0 - 18 ani)";
            // 
            // D16
            // 
            this.D16.Font = new System.Drawing.Font("Tahoma", 9F);
            this.D16.Location = new System.Drawing.Point(431, 471);
            this.D16.MaxLength = 2;
            this.D16.Name = "D16";
            this.D16.ReadOnly = false;
            this.D16.Size = new System.Drawing.Size(138, 21);
            this.D16.TabIndex = 17;
            this.D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // D15
            // 
            this.D15.Font = new System.Drawing.Font("Tahoma", 9F);
            this.D15.Location = new System.Drawing.Point(431, 444);
            this.D15.MaxLength = 2;
            this.D15.Name = "D15";
            this.D15.ReadOnly = false;
            this.D15.Size = new System.Drawing.Size(138, 21);
            this.D15.TabIndex = 16;
            this.D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label11.Location = new System.Drawing.Point(6, 420);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(308, 15);
            this.label11.TabIndex = 180;
            this.label11.Text = "15. Ziua nastere pentru nou nascuti  (< 30 zile)";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label10.Location = new System.Drawing.Point(5, 393);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(211, 15);
            this.label10.TabIndex = 179;
            this.label10.Text = "14. Luna nastere pentru nou nascuti";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label9.Location = new System.Drawing.Point(6, 366);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(235, 15);
            this.label9.TabIndex = 178;
            this.label9.Text = "13. An nastere (anul nasterii) pentru adulti";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label8.Location = new System.Drawing.Point(6, 339);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(223, 15);
            this.label8.TabIndex = 177;
            this.label8.Text = "12. Ora internare (nastere) pentru adulti";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label7.Location = new System.Drawing.Point(6, 312);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(258, 15);
            this.label7.TabIndex = 176;
            this.label7.Text = "11. Luna internare (nastere) pentru adulti";
            // 
            // D14
            // 
            this.D14.Font = new System.Drawing.Font("Tahoma", 9F);
            this.D14.Location = new System.Drawing.Point(431, 417);
            this.D14.MaxLength = 2;
            this.D14.Name = "D14";
            this.D14.ReadOnly = false;
            this.D14.Size = new System.Drawing.Size(138, 21);
            this.D14.TabIndex = 15;
            this.D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // D13
            // 
            this.D13.Font = new System.Drawing.Font("Tahoma", 9F);
            this.D13.Location = new System.Drawing.Point(431, 390);
            this.D13.MaxLength = 10;
            this.D13.Name = "D13";
            this.D13.Size = new System.Drawing.Size(138, 21);
            this.D13.TabIndex = 14;
            this.D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // D12
            // 
            this.D12.Font = new System.Drawing.Font("Tahoma", 9F);
            this.D12.Location = new System.Drawing.Point(431, 363);
            this.D12.MaxLength = 2;
            this.D12.Name = "D12";
            this.D12.Size = new System.Drawing.Size(138, 21);
            this.D12.TabIndex = 13;
            this.D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // D11
            // 
            this.D11.Font = new System.Drawing.Font("Tahoma", 9F);
            this.D11.Location = new System.Drawing.Point(431, 336);
            this.D11.MaxLength = 3;
            this.D11.Name = "D11";
            this.D11.Size = new System.Drawing.Size(138, 21);
            this.D11.TabIndex = 12;
            this.D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label6.Location = new System.Drawing.Point(6, 285);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(351, 15);
            this.label6.TabIndex = 170;
            this.label6.Text = "10. Locul prescriere (medic CM) - Categoria nomenclatorului C08";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label5.Location = new System.Drawing.Point(5, 258);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(215, 15);
            this.label5.TabIndex = 169;
            this.label5.Text = "9. Concediu medical - Tipul concediului";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label4.Location = new System.Drawing.Point(6, 231);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(254, 15);
            this.label4.TabIndex = 168;
            this.label4.Text = "7. Concediu medical - Data eliberarii subnsului";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label3.Location = new System.Drawing.Point(6, 204);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(250, 15);
            this.label3.TabIndex = 167;
            this.label3.Text = " 6. Concediu medical - Data sfarsit concediu";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label2.Location = new System.Drawing.Point(6, 177);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(273, 15);
            this.label2.TabIndex = 166;
            this.label2.Text = "5. Concediu medical - Data declarare/Data intocmire";
            // 
            // D8
            // 
            this.D8.Font = new System.Drawing.Font("Tahoma", 9F);
            this.D8.Location = new System.Drawing.Point(431, 255);
            this.D8.MaxLength = 13;
            this.D8.Name = "D8";
            this.D8.Size = new System.Drawing.Size(138, 21);
            this.D8.TabIndex = 9;
            this.D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // D4
            // 
            this.D4.Font = new System.Drawing.Font("Tahoma", 9F);
            this.D4.Location = new System.Drawing.Point(431, 147);
            this.D4.MaxLength = 10;
            this.D4.Name = "D4";
            this.D4.Size = new System.Drawing.Size(138, 21);
            this.D4.TabIndex = 5;
            this.D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // D3
            // 
            this.D3.Font = new System.Drawing.Font("Tahoma", 9F);
            this.D3.Location = new System.Drawing.Point(431, 120);
            this.D3.MaxLength = 5;
            this.D3.Name = "D3";
            this.D3.Size = new System.Drawing.Size(138, 21);
            this.D3.TabIndex = 4;
            this.D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // D2
            // 
            this.D2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.D2.Location = new System.Drawing.Point(431, 93);
            this.D2.MaxLength = 10;
            this.D2.Name = "D2";
            this.D2.Size = new System.Drawing.Size(138, 21);
            this.D2.TabIndex = 3;
            this.D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // D1
            // 
            this.D1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.D1.Location = new System.Drawing.Point(431, 66);
            this.D1.MaxLength = 5;
            this.D1.Name = "D1";
            this.D1.Size = new System.Drawing.Size(138, 21);
            this.D1.TabIndex = 2;
            this.D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblD1
            // 
            this.lblD1.AutoSize = true;
            this.lblD1.BackColor = System.Drawing.Color.Transparent;
            this.lblD1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblD1.Location = new System.Drawing.Point(6, 150);
            this.lblD1.Name = "lblD1";
            this.lblD1.Size = new System.Drawing.Size(285, 15);
            this.lblD1.TabIndex = 156;
            this.lblD1.Text = "4. CM - Judet de siguranta sociala la care a fost depus";
            // 
            // lblD2
            // 
            this.lblD2.AutoSize = true;
            this.lblD2.BackColor = System.Drawing.Color.Transparent;
            this.lblD2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblD2.Location = new System.Drawing.Point(6, 123);
            this.lblD2.Name = "lblD2";
            this.lblD2.Size = new System.Drawing.Size(262, 15);
            this.lblD2.TabIndex = 155;
            this.lblD2.Text = "3. CNP - Codul numeric personal al asiguratului";
            // 
            // lblD3
            // 
            this.lblD3.AutoSize = true;
            this.lblD3.BackColor = System.Drawing.Color.Transparent;
            this.lblD3.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblD3.Location = new System.Drawing.Point(6, 96);
            this.lblD3.Name = "lblD3";
            this.lblD3.Size = new System.Drawing.Size(253, 15);
            this.lblD3.TabIndex = 154;
            this.lblD3.Text = "2. Seria si numarul documentului de identitate";
            // 
            // lblD4
            // 
            this.lblD4.AutoSize = true;
            this.lblD4.BackColor = System.Drawing.Color.Transparent;
            this.lblD4.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblD4.Location = new System.Drawing.Point(6, 69);
            this.lblD4.Name = "lblD4";
            this.lblD4.Size = new System.Drawing.Size(234, 15);
            this.lblD4.TabIndex = 153;
            this.lblD4.Text = "1. Cod asigurat/Nr. inreg asigurat in sistem";
            // 
            // btnSAVE
            // 
            this.btnSAVE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSAVE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSAVE.BackgroundImage")));
            this.btnSAVE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSAVE.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSAVE.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSAVE.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSAVE.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_03;
            this.btnSAVE.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSAVE.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSAVE.Location = new System.Drawing.Point(11, 673);
            this.btnSAVE.Margin = new System.Windows.Forms.Padding(2);
            this.btnSAVE.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnSAVE.Name = "btnSAVE";
            this.btnSAVE.Proportie = false;
            this.btnSAVE.Size = new System.Drawing.Size(128, 28);
            this.btnSAVE.TabIndex = 23;
            this.btnSAVE.Text = "Salveaza";
            this.btnSAVE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSAVE.UseMnemonic = true;
            this.btnSAVE.Click += new System.EventHandler(this.btnSAVE_Click);
            // 
            // btnANULEAZA
            // 
            this.btnANULEAZA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnANULEAZA.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnANULEAZA.BackgroundImage")));
            this.btnANULEAZA.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnANULEAZA.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnANULEAZA.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnANULEAZA.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnANULEAZA.ImagineDisable = null;
            this.btnANULEAZA.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnANULEAZA.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnANULEAZA.Location = new System.Drawing.Point(143, 673);
            this.btnANULEAZA.Margin = new System.Windows.Forms.Padding(2);
            this.btnANULEAZA.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnANULEAZA.Name = "btnANULEAZA";
            this.btnANULEAZA.Proportie = false;
            this.btnANULEAZA.Size = new System.Drawing.Size(128, 28);
            this.btnANULEAZA.TabIndex = 24;
            this.btnANULEAZA.Text = "Anuleaza";
            this.btnANULEAZA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnANULEAZA.UseMnemonic = true;
            this.btnANULEAZA.Click += new System.EventHandler(this.btnANULEAZA_Click);
            // 
            // txtD1
            // 
            this.txtD1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtD1.Location = new System.Drawing.Point(431, 41);
            this.txtD1.MaxLength = 5;
            this.txtD1.Name = "txtD1";
            this.txtD1.Size = new System.Drawing.Size(138, 21);
            this.txtD1.TabIndex = 197;
            this.txtD1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblData_CMI
            // 
            this.lblData_CMI.AutoSize = true;
            this.lblData_CMI.BackColor = System.Drawing.Color.Transparent;
            this.lblData_CMI.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblData_CMI.Location = new System.Drawing.Point(6, 44);
            this.lblData_CMI.Name = "lblData_CMI";
            this.lblData_CMI.Size = new System.Drawing.Size(330, 15);
            this.lblData_CMI.TabIndex = 198;
            this.lblData_CMI.Text = "Data avizare/Data transmitere in SIUI (an luna zi) - optional";
            // 
            // FrmAsiguratSectiuneaD_2_21
            // 
            this.AcceptButton = this.btnSAVE;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.CancelButton = this.btnANULEAZA;
            this.ClientSize = new System.Drawing.Size(628, 712);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.btnSAVE);
            this.Controls.Add(this.btnANULEAZA);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAsiguratSectiuneaD_2_21";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FrmAsiguratSectiuneaD_2_21.cs";
            this.Load += new System.EventHandler(this.FrmSectiuneaD_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.d_add.ResumeLayout(false);
            this.d_add.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private SalGroupBox d_add;
        private UCDropDownList ddlD_10;
        private UCObjectDropDownList ddlD_9;
        private Label label28;
        private Label label27;
        private Label label26;
        private Label label23;
        private Label label20;
        private UCTextBoxNumeric D21;
        private UCTextBoxNumeric D20;
        private UCTextBoxDecimal D19;
        private UCTextBoxNumeric D18;
        private UCTextBoxNumeric D17;
        private Label label14;
        private Label label13;
        private UCTextBoxNumeric D16;
        private UCTextBoxNumeric D15;
        private Label label11;
        private Label label10;
        private Label label9;
        private Label label8;
        private Label label7;
        private UCTextBoxNumeric D14;
        private TextBox D13;
        private TextBox D12;
        private TextBox D11;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label2;
        private TextBox D8;
        private TextBox D4;
        private TextBox D3;
        private TextBox D2;
        private TextBox D1;
        private Label lblD1;
        private Label lblD2;
        private Label lblD3;
        private Label lblD4;
        private SalButton btnSAVE;
        private SalButton btnANULEAZA;
        private ErrorProvider errorProvider1;
        private Panel panel2;
        private WinSal.Controls.Utilitare.UCCalendar D7;
        private WinSal.Controls.Utilitare.UCCalendar D6;
        private WinSal.Controls.Utilitare.UCCalendar D5;
        private TextBox txtD23;
        private Label label12;
        private TextBox txtD1;
        private Label lblData_CMI;
    }
}
