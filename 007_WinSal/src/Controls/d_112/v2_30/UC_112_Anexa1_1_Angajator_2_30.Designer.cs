using System.Drawing;

namespace WinSal.Controls.d_112.v2_30
{
    public partial class UC_112_Anexa1_1_Angajator_2_30 : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Anexa1_1_Angajator_2_30));
            label12 = new System.Windows.Forms.Label();
            errorProvider = new System.Windows.Forms.ErrorProvider(components);
            GB_Delegat = new SalGroupBox();
            GB_Butoane_Lista_Lotizare_Plati = new SalGroupBox();
            btnAdauga_Delegat = new SalButton();
            btnModifica_Delegat = new SalButton();
            btnInchide_Delegat = new SalButton();
            DGV_Delegat = new System.Windows.Forms.DataGridView();
            GB_Meniu = new SalGroupBox();
            btnTiparire_PDF = new SalButton();
            GB_Date_Principale = new SalGroupBox();
            numeDelegat = new System.Windows.Forms.TextBox();
            label317 = new System.Windows.Forms.Label();
            numarDeOrdineRegistrulComert = new System.Windows.Forms.TextBox();
            label325 = new System.Windows.Forms.Label();
            checkBox22 = new System.Windows.Forms.CheckBox();
            comboBoxTip = new UCObjectDropDownList();
            label216 = new System.Windows.Forms.Label();
            numarRegCom = new System.Windows.Forms.TextBox();
            label155 = new System.Windows.Forms.Label();
            telefonContact = new System.Windows.Forms.TextBox();
            label326 = new System.Windows.Forms.Label();
            faxContact = new System.Windows.Forms.TextBox();
            label327 = new System.Windows.Forms.Label();
            adresaContact = new System.Windows.Forms.TextBox();
            label324 = new System.Windows.Forms.Label();
            GB_Inregistrari = new SalGroupBox();
            txt_NrInregPresed = new UCTextBoxNumeric();
            label440 = new System.Windows.Forms.Label();
            txt_NrDataInregAng = new UCTextBoxNumeric();
            label441 = new System.Windows.Forms.Label();
            txt_NrInregOriginal = new UCTextBoxNumeric();
            label439 = new System.Windows.Forms.Label();
            gbButoaneInregistrari = new SalGroupBox();
            btnInregistrari1 = new SalButton();
            btnInregistrari2 = new SalButton();
            btnInregistrari3 = new SalButton();
            dgvInregistrari = new System.Windows.Forms.DataGridView();
            txtNumeric1 = new UCTextBoxNumeric();
            lblCamp1 = new System.Windows.Forms.Label();
            lblCamp2 = new System.Windows.Forms.Label();
            lblCamp3 = new System.Windows.Forms.Label();
            gbSectiune1 = new SalGroupBox();
            txtNumeric2 = new UCTextBoxNumeric();
            txtNumeric3 = new UCTextBoxNumeric();
            txtNumeric4 = new UCTextBoxNumeric();
            txtNumeric5 = new UCTextBoxNumeric();
            lblCamp4 = new System.Windows.Forms.Label();
            txtNumeric6 = new UCTextBoxNumeric();
            txtNumeric7 = new UCTextBoxNumeric();
            txtNumeric8 = new UCTextBoxNumeric();
            txtNumeric9 = new UCTextBoxNumeric();
            txtNumeric10 = new UCTextBoxNumeric();
            txtNumeric11 = new UCTextBoxNumeric();
            lblCamp5 = new System.Windows.Forms.Label();
            txtNumeric12 = new UCTextBoxNumeric();
            txtNumeric13 = new UCTextBoxNumeric();
            txtNumeric14 = new UCTextBoxNumeric();
            txtNumeric15 = new UCTextBoxNumeric();
            txtNumeric16 = new UCTextBoxNumeric();
            txtNumeric17 = new UCTextBoxNumeric();
            lblCamp6 = new System.Windows.Forms.Label();
            txtNumeric18 = new UCTextBoxNumeric();
            txtNumeric19 = new UCTextBoxNumeric();
            txtNumeric20 = new UCTextBoxNumeric();
            txtNumeric21 = new UCTextBoxNumeric();
            txtNumeric22 = new UCTextBoxNumeric();
            txtNumeric23 = new UCTextBoxNumeric();
            lblCamp7 = new System.Windows.Forms.Label();
            gbButoane2 = new SalGroupBox();
            btnLista2_1 = new SalButton();
            btnLista2_2 = new SalButton();
            btnLista2_3 = new SalButton();
            dgvLista2 = new System.Windows.Forms.DataGridView();
            txtNumeric24 = new UCTextBoxNumeric();
            txtNumeric25 = new UCTextBoxNumeric();
            txtNumeric26 = new UCTextBoxNumeric();
            txtNumeric27 = new UCTextBoxNumeric();
            lblCamp8 = new System.Windows.Forms.Label();
            lblCamp9 = new System.Windows.Forms.Label();
            txtNumeric28 = new UCTextBoxNumeric();
            txtNumeric29 = new UCTextBoxNumeric();
            lblCamp10 = new System.Windows.Forms.Label();
            txtNumeric30 = new UCTextBoxNumeric();
            txtNumeric31 = new UCTextBoxNumeric();
            txtNumeric32 = new UCTextBoxNumeric();
            txtNumeric33 = new UCTextBoxNumeric();
            lblCamp11 = new System.Windows.Forms.Label();
            txtNumeric34 = new UCTextBoxNumeric();
            txtNumeric35 = new UCTextBoxNumeric();
            txtNumeric36 = new UCTextBoxNumeric();
            txtNumeric37 = new UCTextBoxNumeric();
            lblCamp12 = new System.Windows.Forms.Label();
            txtNumeric38 = new UCTextBoxNumeric();
            txtNumeric39 = new UCTextBoxNumeric();
            txtNumeric40 = new UCTextBoxNumeric();
            txtNumeric41 = new UCTextBoxNumeric();
            lblCamp13 = new System.Windows.Forms.Label();
            txtNumeric42 = new UCTextBoxNumeric();
            txtNumeric43 = new UCTextBoxNumeric();
            txtNumeric44 = new UCTextBoxNumeric();
            txtNumeric45 = new UCTextBoxNumeric();
            lblCamp14 = new System.Windows.Forms.Label();
            lblCamp15 = new System.Windows.Forms.Label();
            lblCamp16 = new System.Windows.Forms.Label();
            lblCamp17 = new System.Windows.Forms.Label();
            lblCamp18 = new System.Windows.Forms.Label();
            lblCamp19 = new System.Windows.Forms.Label();
            txtNumeric46 = new UCTextBoxNumeric();
            lblCamp20 = new System.Windows.Forms.Label();
            txtNumeric47 = new UCTextBoxNumeric();
            txtNumeric48 = new UCTextBoxNumeric();
            txtNumeric49 = new UCTextBoxNumeric();
            lblCamp21 = new System.Windows.Forms.Label();
            lblCamp22 = new System.Windows.Forms.Label();
            lblCamp23 = new System.Windows.Forms.Label();
            txtNumeric50 = new UCTextBoxNumeric();
            txtNumeric51 = new UCTextBoxNumeric();
            txtNumeric52 = new UCTextBoxNumeric();
            lblCamp24 = new System.Windows.Forms.Label();
            lblCamp25 = new System.Windows.Forms.Label();
            lblCamp26 = new System.Windows.Forms.Label();
            txtNumeric53 = new UCTextBoxNumeric();
            lblCamp27 = new System.Windows.Forms.Label();
            txtNumeric54 = new UCTextBoxNumeric();
            txtNumeric55 = new UCTextBoxNumeric();
            txtNumeric56 = new UCTextBoxNumeric();
            txtNumeric57 = new UCTextBoxNumeric();
            lblCamp28 = new System.Windows.Forms.Label();
            txtNumeric58 = new UCTextBoxNumeric();
            txtNumeric59 = new UCTextBoxNumeric();
            txtNumeric60 = new UCTextBoxNumeric();
            txtNumeric61 = new UCTextBoxNumeric();
            lblCamp29 = new System.Windows.Forms.Label();
            txtNumeric62 = new UCTextBoxNumeric();
            txtNumeric63 = new UCTextBoxNumeric();
            txtNumeric64 = new UCTextBoxNumeric();
            txtNumeric65 = new UCTextBoxNumeric();
            lblCamp30 = new System.Windows.Forms.Label();
            txtNumeric66 = new UCTextBoxNumeric();
            txtNumeric67 = new UCTextBoxNumeric();
            txtNumeric68 = new UCTextBoxNumeric();
            txtNumeric69 = new UCTextBoxNumeric();
            lblCamp31 = new System.Windows.Forms.Label();
            txtNumeric70 = new UCTextBoxNumeric();
            txtNumeric71 = new UCTextBoxNumeric();
            txtNumeric72 = new UCTextBoxNumeric();
            txtNumeric73 = new UCTextBoxNumeric();
            txtNumeric74 = new UCTextBoxNumeric();
            txtNumeric75 = new UCTextBoxNumeric();
            lblCamp32 = new System.Windows.Forms.Label();
            lblCamp33 = new System.Windows.Forms.Label();
            lblCamp34 = new System.Windows.Forms.Label();
            lblCamp35 = new System.Windows.Forms.Label();
            lblCamp36 = new System.Windows.Forms.Label();
            lblCamp37 = new System.Windows.Forms.Label();
            lblCamp38 = new System.Windows.Forms.Label();
            lblCamp39 = new System.Windows.Forms.Label();
            txtNumeric76 = new UCTextBoxNumeric();
            txtNumeric77 = new UCTextBoxNumeric();
            txtNumeric78 = new UCTextBoxNumeric();
            lblCamp40 = new System.Windows.Forms.Label();
            lblCamp41 = new System.Windows.Forms.Label();
            lblCamp42 = new System.Windows.Forms.Label();
            txtNumeric79 = new UCTextBoxNumeric();
            txtNumeric80 = new UCTextBoxNumeric();
            txtNumeric81 = new UCTextBoxNumeric();
            txtNumeric82 = new UCTextBoxNumeric();
            txtNumeric83 = new UCTextBoxNumeric();
            txtNumeric84 = new UCTextBoxNumeric();
            txtNumeric85 = new UCTextBoxNumeric();
            txtNumeric86 = new UCTextBoxNumeric();
            txtNumeric87 = new UCTextBoxNumeric();
            txtNumeric88 = new UCTextBoxNumeric();
            txtNumeric89 = new UCTextBoxNumeric();
            txtNumeric90 = new UCTextBoxNumeric();
            txtNumeric91 = new UCTextBoxNumeric();
            lblCamp43 = new System.Windows.Forms.Label();
            lblCamp44 = new System.Windows.Forms.Label();
            lblCamp45 = new System.Windows.Forms.Label();
            lblCamp46 = new System.Windows.Forms.Label();
            lblCamp47 = new System.Windows.Forms.Label();
            lblCamp48 = new System.Windows.Forms.Label();
            lblCamp49 = new System.Windows.Forms.Label();
            lblCamp50 = new System.Windows.Forms.Label();
            lblCamp51 = new System.Windows.Forms.Label();
            lblCamp52 = new System.Windows.Forms.Label();
            lblCamp53 = new System.Windows.Forms.Label();
            lblCamp54 = new System.Windows.Forms.Label();
            txtNumeric92 = new UCTextBoxNumeric();
            lblCamp55 = new System.Windows.Forms.Label();
            txtNumeric93 = new UCTextBoxNumeric();
            txtNumeric94 = new UCTextBoxNumeric();
            lblCamp56 = new System.Windows.Forms.Label();
            lblCamp57 = new System.Windows.Forms.Label();
            lblCamp58 = new System.Windows.Forms.Label();
            lblCamp59 = new System.Windows.Forms.Label();
            lblCamp60 = new System.Windows.Forms.Label();
            lblCamp61 = new System.Windows.Forms.Label();
            gbSectiune2 = new SalGroupBox();
            lblCamp62 = new System.Windows.Forms.Label();
            txtNumeric95 = new UCTextBoxNumeric();
            lblCamp63 = new System.Windows.Forms.Label();
            txtNumeric96 = new UCTextBoxNumeric();
            lblCamp64 = new System.Windows.Forms.Label();
            txtNumeric97 = new UCTextBoxNumeric();
            lblCamp65 = new System.Windows.Forms.Label();
            txtNumeric98 = new UCTextBoxNumeric();
            lblCamp66 = new System.Windows.Forms.Label();
            txtNumeric99 = new UCTextBoxNumeric();
            gbSectiune3 = new SalGroupBox();
            txtNumeric100 = new UCTextBoxNumeric();
            txtNumeric101 = new UCTextBoxNumeric();
            txtNumeric102 = new UCTextBoxNumeric();
            txtNumeric103 = new UCTextBoxNumeric();
            lblCamp67 = new System.Windows.Forms.Label();
            txtNumeric104 = new UCTextBoxNumeric();
            txtNumeric105 = new UCTextBoxNumeric();
            txtNumeric106 = new UCTextBoxNumeric();
            txtNumeric107 = new UCTextBoxNumeric();
            lblCamp68 = new System.Windows.Forms.Label();
            lblCamp69 = new System.Windows.Forms.Label();
            txtNumeric108 = new UCTextBoxNumeric();
            txtNumeric109 = new UCTextBoxNumeric();
            txtNumeric110 = new UCTextBoxNumeric();
            txtNumeric111 = new UCTextBoxNumeric();
            txtNumeric112 = new UCTextBoxNumeric();
            txtNumeric113 = new UCTextBoxNumeric();
            lblCamp70 = new System.Windows.Forms.Label();
            txtNumeric114 = new UCTextBoxNumeric();
            txtNumeric115 = new UCTextBoxNumeric();
            txtNumeric116 = new UCTextBoxNumeric();
            txtNumeric117 = new UCTextBoxNumeric();
            lblCamp71 = new System.Windows.Forms.Label();
            txtNumeric118 = new UCTextBoxNumeric();
            txtNumeric119 = new UCTextBoxNumeric();
            txtNumeric120 = new UCTextBoxNumeric();
            txtNumeric121 = new UCTextBoxNumeric();
            lblCamp72 = new System.Windows.Forms.Label();
            txtNumeric122 = new UCTextBoxNumeric();
            txtNumeric123 = new UCTextBoxNumeric();
            txtNumeric124 = new UCTextBoxNumeric();
            txtNumeric125 = new UCTextBoxNumeric();
            lblCamp73 = new System.Windows.Forms.Label();
            lblCamp74 = new System.Windows.Forms.Label();
            lblCamp75 = new System.Windows.Forms.Label();
            lblCamp76 = new System.Windows.Forms.Label();
            lblCamp77 = new System.Windows.Forms.Label();
            lblCamp78 = new System.Windows.Forms.Label();
            txtNumeric126 = new UCTextBoxNumeric();
            lblCamp79 = new System.Windows.Forms.Label();
            txtNumeric127 = new UCTextBoxNumeric();
            txtNumeric128 = new UCTextBoxNumeric();
            txtNumeric129 = new UCTextBoxNumeric();
            lblCamp80 = new System.Windows.Forms.Label();
            lblCamp81 = new System.Windows.Forms.Label();
            lblCamp82 = new System.Windows.Forms.Label();
            txtNumeric130 = new UCTextBoxNumeric();
            txtNumeric131 = new UCTextBoxNumeric();
            txtNumeric132 = new UCTextBoxNumeric();
            lblCamp83 = new System.Windows.Forms.Label();
            lblCamp84 = new System.Windows.Forms.Label();
            lblCamp85 = new System.Windows.Forms.Label();
            txtNumeric133 = new UCTextBoxNumeric();
            lblCamp86 = new System.Windows.Forms.Label();
            txtNumeric134 = new UCTextBoxNumeric();
            txtNumeric135 = new UCTextBoxNumeric();
            txtNumeric136 = new UCTextBoxNumeric();
            txtNumeric137 = new UCTextBoxNumeric();
            lblCamp87 = new System.Windows.Forms.Label();
            txtNumeric138 = new UCTextBoxNumeric();
            txtNumeric139 = new UCTextBoxNumeric();
            txtNumeric140 = new UCTextBoxNumeric();
            txtNumeric141 = new UCTextBoxNumeric();
            lblCamp88 = new System.Windows.Forms.Label();
            txtNumeric142 = new UCTextBoxNumeric();
            txtNumeric143 = new UCTextBoxNumeric();
            txtNumeric144 = new UCTextBoxNumeric();
            txtNumeric145 = new UCTextBoxNumeric();
            lblCamp89 = new System.Windows.Forms.Label();
            txtNumeric146 = new UCTextBoxNumeric();
            txtNumeric147 = new UCTextBoxNumeric();
            txtNumeric148 = new UCTextBoxNumeric();
            txtNumeric149 = new UCTextBoxNumeric();
            lblCamp90 = new System.Windows.Forms.Label();
            txtNumeric150 = new UCTextBoxNumeric();
            txtNumeric151 = new UCTextBoxNumeric();
            txtNumeric152 = new UCTextBoxNumeric();
            txtNumeric153 = new UCTextBoxNumeric();
            lblCamp91 = new System.Windows.Forms.Label();
            lblCamp92 = new System.Windows.Forms.Label();
            lblCamp93 = new System.Windows.Forms.Label();
            lblCamp94 = new System.Windows.Forms.Label();
            lblCamp95 = new System.Windows.Forms.Label();
            lblCamp96 = new System.Windows.Forms.Label();
            txtNumeric154 = new UCTextBoxNumeric();
            txtNumeric155 = new UCTextBoxNumeric();
            txtNumeric156 = new UCTextBoxNumeric();
            lblCamp97 = new System.Windows.Forms.Label();
            lblCamp98 = new System.Windows.Forms.Label();
            lblCamp99 = new System.Windows.Forms.Label();
            lblCamp100 = new System.Windows.Forms.Label();
            lblCamp101 = new System.Windows.Forms.Label();
            lblCamp102 = new System.Windows.Forms.Label();
            lblCamp103 = new System.Windows.Forms.Label();
            lblCamp104 = new System.Windows.Forms.Label();
            gbSectiune4 = new SalGroupBox();
            lblCamp105 = new System.Windows.Forms.Label();
            txtNumeric157 = new UCTextBoxNumeric();
            lblCamp106 = new System.Windows.Forms.Label();
            txtNumeric158 = new UCTextBoxNumeric();
            lblCamp107 = new System.Windows.Forms.Label();
            txtNumeric159 = new UCTextBoxNumeric();
            lblCamp108 = new System.Windows.Forms.Label();
            txtNumeric160 = new UCTextBoxNumeric();
            ((System.ComponentModel.ISupportInitialize)errorProvider).BeginInit();
            GB_Delegat.SuspendLayout();
            GB_Butoane_Lista_Lotizare_Plati.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DGV_Delegat).BeginInit();
            GB_Meniu.SuspendLayout();
            GB_Date_Principale.SuspendLayout();
            GB_Inregistrari.SuspendLayout();
            gbButoaneInregistrari.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvInregistrari).BeginInit();
            gbSectiune1.SuspendLayout();
            gbButoane2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvLista2).BeginInit();
            gbSectiune2.SuspendLayout();
            gbSectiune3.SuspendLayout();
            gbSectiune4.SuspendLayout();
            SuspendLayout();
            // 
            // label12
            // 
            label12.Anchor = System.Windows.Forms.AnchorStyles.Top;
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            label12.Location = new System.Drawing.Point(161, 2048);
            label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(686, 22);
            label12.TabIndex = 8;
            label12.Text = "label12";
            // 
            // errorProvider
            // 
            errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            errorProvider.ContainerControl = this;
            // 
            // GB_Delegat
            // 
            GB_Delegat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            GB_Delegat.Controls.Add(GB_Butoane_Lista_Lotizare_Plati);
            GB_Delegat.Controls.Add(DGV_Delegat);
            GB_Delegat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            GB_Delegat.IsStatAvansComenzi = false;
            GB_Delegat.IsStatPersonalComenzi = false;
            GB_Delegat.IsStatPlataComenzi = false;
            GB_Delegat.Location = new System.Drawing.Point(7, 3898);
            GB_Delegat.Margin = new System.Windows.Forms.Padding(4);
            GB_Delegat.Name = "GB_Delegat";
            GB_Delegat.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            GB_Delegat.Size = new System.Drawing.Size(1003, 265);
            GB_Delegat.TabIndex = 12;
            GB_Delegat.TabStop = false;
            GB_Delegat.Text = "Delegat";
            // 
            // GB_Butoane_Lista_Lotizare_Plati
            // 
            GB_Butoane_Lista_Lotizare_Plati.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            GB_Butoane_Lista_Lotizare_Plati.Controls.Add(btnAdauga_Delegat);
            GB_Butoane_Lista_Lotizare_Plati.Controls.Add(btnModifica_Delegat);
            GB_Butoane_Lista_Lotizare_Plati.Controls.Add(btnInchide_Delegat);
            GB_Butoane_Lista_Lotizare_Plati.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            GB_Butoane_Lista_Lotizare_Plati.IsStatAvansComenzi = false;
            GB_Butoane_Lista_Lotizare_Plati.IsStatPersonalComenzi = false;
            GB_Butoane_Lista_Lotizare_Plati.IsStatPlataComenzi = false;
            GB_Butoane_Lista_Lotizare_Plati.Location = new System.Drawing.Point(764, 52);
            GB_Butoane_Lista_Lotizare_Plati.Margin = new System.Windows.Forms.Padding(4);
            GB_Butoane_Lista_Lotizare_Plati.Name = "GB_Butoane_Lista_Lotizare_Plati";
            GB_Butoane_Lista_Lotizare_Plati.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            GB_Butoane_Lista_Lotizare_Plati.Size = new System.Drawing.Size(231, 204);
            GB_Butoane_Lista_Lotizare_Plati.TabIndex = 172;
            GB_Butoane_Lista_Lotizare_Plati.TabStop = false;
            GB_Butoane_Lista_Lotizare_Plati.Text = "Optiuni";
            // 
            // btnAdauga_Delegat
            // 
            btnAdauga_Delegat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnAdauga_Delegat.BackgroundImage = (System.Drawing.Image)resources.GetObject("BADAzFAK294");
            btnAdauga_Delegat.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btnAdauga_Delegat.DialogResult = System.Windows.Forms.DialogResult.None;
            btnAdauga_Delegat.ImagineClicked = Properties.Resources.icon_adaugare_02;
            btnAdauga_Delegat.ImagineDisable = Properties.Resources.icon_adaugare_03;
            btnAdauga_Delegat.ImagineEnter = Properties.Resources.icon_adaugare_02;
            btnAdauga_Delegat.ImagineNormal = Properties.Resources.icon_adaugare_01;
            btnAdauga_Delegat.Location = new System.Drawing.Point(8, 58);
            btnAdauga_Delegat.Margin = new System.Windows.Forms.Padding(5);
            btnAdauga_Delegat.MinimumSize = new System.Drawing.Size(160, 34);
            btnAdauga_Delegat.Name = "btnAdauga_Delegat";
            btnAdauga_Delegat.Proportie = false;
            btnAdauga_Delegat.Size = new System.Drawing.Size(215, 34);
            btnAdauga_Delegat.TabIndex = 28;
            btnAdauga_Delegat.Text = "Adauga";
            btnAdauga_Delegat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnAdauga_Delegat.UseMnemonic = true;
            btnAdauga_Delegat.Click += btnAdauga_Delegat_Click;
            // 
            // btnModifica_Delegat
            // 
            btnModifica_Delegat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnModifica_Delegat.BackgroundImage = (System.Drawing.Image)resources.GetObject("BADAzW2I79Y");
            btnModifica_Delegat.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btnModifica_Delegat.DialogResult = System.Windows.Forms.DialogResult.None;
            btnModifica_Delegat.Enabled = false;
            btnModifica_Delegat.ImagineClicked = Properties.Resources.icon_modificare_02;
            btnModifica_Delegat.ImagineDisable = Properties.Resources.icon_modificare_03;
            btnModifica_Delegat.ImagineEnter = Properties.Resources.icon_modificare_02;
            btnModifica_Delegat.ImagineNormal = Properties.Resources.icon_modificare_01;
            btnModifica_Delegat.Location = new System.Drawing.Point(8, 100);
            btnModifica_Delegat.Margin = new System.Windows.Forms.Padding(5);
            btnModifica_Delegat.MinimumSize = new System.Drawing.Size(160, 34);
            btnModifica_Delegat.Name = "btnModifica_Delegat";
            btnModifica_Delegat.Proportie = false;
            btnModifica_Delegat.Size = new System.Drawing.Size(215, 34);
            btnModifica_Delegat.TabIndex = 29;
            btnModifica_Delegat.Text = "Modifica";
            btnModifica_Delegat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnModifica_Delegat.UseMnemonic = true;
            btnModifica_Delegat.Click += btnModifica_Delegat_Click;
            // 
            // btnInchide_Delegat
            // 
            btnInchide_Delegat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnInchide_Delegat.BackgroundImage = (System.Drawing.Image)resources.GetObject("BADAzubDKNE");
            btnInchide_Delegat.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btnInchide_Delegat.DialogResult = System.Windows.Forms.DialogResult.None;
            btnInchide_Delegat.Enabled = false;
            btnInchide_Delegat.ImagineClicked = Properties.Resources.icon_inchide_02;
            btnInchide_Delegat.ImagineDisable = Properties.Resources.icon_inchide_03;
            btnInchide_Delegat.ImagineEnter = Properties.Resources.icon_inchide_02;
            btnInchide_Delegat.ImagineNormal = Properties.Resources.icon_inchide_01;
            btnInchide_Delegat.Location = new System.Drawing.Point(8, 142);
            btnInchide_Delegat.Margin = new System.Windows.Forms.Padding(5);
            btnInchide_Delegat.MinimumSize = new System.Drawing.Size(160, 34);
            btnInchide_Delegat.Name = "btnInchide_Delegat";
            btnInchide_Delegat.Proportie = false;
            btnInchide_Delegat.Size = new System.Drawing.Size(215, 34);
            btnInchide_Delegat.TabIndex = 30;
            btnInchide_Delegat.Text = "Inchide";
            btnInchide_Delegat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnInchide_Delegat.UseMnemonic = true;
            btnInchide_Delegat.Click += btnInchide_Delegat_Click;
            // 
            // DGV_Delegat
            // 
            DGV_Delegat.AllowUserToAddRows = false;
            DGV_Delegat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            DGV_Delegat.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DGV_Delegat.Location = new System.Drawing.Point(12, 52);
            DGV_Delegat.Margin = new System.Windows.Forms.Padding(4);
            DGV_Delegat.Name = "DGV_Delegat";
            DGV_Delegat.RowHeadersWidth = 51;
            DGV_Delegat.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            DGV_Delegat.RowTemplate.Height = 24;
            DGV_Delegat.Size = new System.Drawing.Size(744, 206);
            DGV_Delegat.TabIndex = 171;
            // 
            // GB_Meniu
            // 
            GB_Meniu.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            GB_Meniu.Controls.Add(btnTiparire_PDF);
            GB_Meniu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            GB_Meniu.IsStatAvansComenzi = false;
            GB_Meniu.IsStatPersonalComenzi = false;
            GB_Meniu.IsStatPlataComenzi = false;
            GB_Meniu.Location = new System.Drawing.Point(4, 0);
            GB_Meniu.Margin = new System.Windows.Forms.Padding(4);
            GB_Meniu.Name = "GB_Meniu";
            GB_Meniu.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            GB_Meniu.Size = new System.Drawing.Size(1005, 49);
            GB_Meniu.TabIndex = 0;
            GB_Meniu.TabStop = false;
            GB_Meniu.Text = "Meniu";
            // 
            // btnTiparire_PDF
            // 
            btnTiparire_PDF.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnTiparire_PDF.BackgroundImage = (System.Drawing.Image)resources.GetObject("BADAzZO630k");
            btnTiparire_PDF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            btnTiparire_PDF.DialogResult = System.Windows.Forms.DialogResult.None;
            btnTiparire_PDF.ImagineClicked = Properties.Resources.icon_tiparire_02;
            btnTiparire_PDF.ImagineDisable = Properties.Resources.icon_tiparire_02;
            btnTiparire_PDF.ImagineEnter = Properties.Resources.icon_tiparire_02;
            btnTiparire_PDF.ImagineNormal = Properties.Resources.icon_tiparire_02;
            btnTiparire_PDF.Location = new System.Drawing.Point(747, 2);
            btnTiparire_PDF.Margin = new System.Windows.Forms.Padding(5);
            btnTiparire_PDF.MinimumSize = new System.Drawing.Size(91, 39);
            btnTiparire_PDF.Name = "btnTiparire_PDF";
            btnTiparire_PDF.Proportie = false;
            btnTiparire_PDF.Size = new System.Drawing.Size(251, 39);
            btnTiparire_PDF.TabIndex = 0;
            btnTiparire_PDF.Text = "Tiparire PDF";
            btnTiparire_PDF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnTiparire_PDF.UseMnemonic = true;
            btnTiparire_PDF.Click += btnTiparire_PDF_Click;
            // 
            // GB_Date_Principale
            // 
            GB_Date_Principale.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            GB_Date_Principale.Controls.Add(numeDelegat);
            GB_Date_Principale.Controls.Add(label317);
            GB_Date_Principale.Controls.Add(numarDeOrdineRegistrulComert);
            GB_Date_Principale.Controls.Add(label325);
            GB_Date_Principale.Controls.Add(checkBox22);
            GB_Date_Principale.Controls.Add(comboBoxTip);
            GB_Date_Principale.Controls.Add(label216);
            GB_Date_Principale.Controls.Add(numarRegCom);
            GB_Date_Principale.Controls.Add(label155);
            GB_Date_Principale.Controls.Add(telefonContact);
            GB_Date_Principale.Controls.Add(label326);
            GB_Date_Principale.Controls.Add(faxContact);
            GB_Date_Principale.Controls.Add(label327);
            GB_Date_Principale.Controls.Add(adresaContact);
            GB_Date_Principale.Controls.Add(label324);
            GB_Date_Principale.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            GB_Date_Principale.IsStatAvansComenzi = false;
            GB_Date_Principale.IsStatPersonalComenzi = false;
            GB_Date_Principale.IsStatPlataComenzi = false;
            GB_Date_Principale.Location = new System.Drawing.Point(4, 62);
            GB_Date_Principale.Margin = new System.Windows.Forms.Padding(4);
            GB_Date_Principale.Name = "GB_Date_Principale";
            GB_Date_Principale.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            GB_Date_Principale.Size = new System.Drawing.Size(1003, 235);
            GB_Date_Principale.TabIndex = 1;
            GB_Date_Principale.TabStop = false;
            GB_Date_Principale.Text = "Date principale";
            // 
            // numeDelegat
            // 
            numeDelegat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            numeDelegat.Location = new System.Drawing.Point(612, 82);
            numeDelegat.Margin = new System.Windows.Forms.Padding(4);
            numeDelegat.Name = "numeDelegat";
            numeDelegat.Size = new System.Drawing.Size(201, 25);
            numeDelegat.TabIndex = 4;
            // 
            // label317
            // 
            label317.AutoSize = true;
            label317.BackColor = System.Drawing.Color.Transparent;
            label317.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label317.Location = new System.Drawing.Point(451, 60);
            label317.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label317.Name = "label317";
            label317.Size = new System.Drawing.Size(320, 17);
            label317.TabIndex = 34;
            label317.Text = "Numele si prenumele delegatului/mandatarului";
            // 
            // numarDeOrdineRegistrulComert
            // 
            numarDeOrdineRegistrulComert.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            numarDeOrdineRegistrulComert.Location = new System.Drawing.Point(612, 161);
            numarDeOrdineRegistrulComert.Margin = new System.Windows.Forms.Padding(4);
            numarDeOrdineRegistrulComert.Name = "numarDeOrdineRegistrulComert";
            numarDeOrdineRegistrulComert.Size = new System.Drawing.Size(201, 25);
            numarDeOrdineRegistrulComert.TabIndex = 6;
            // 
            // label325
            // 
            label325.AutoSize = true;
            label325.BackColor = System.Drawing.Color.Transparent;
            label325.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label325.Location = new System.Drawing.Point(481, 165);
            label325.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label325.Name = "label325";
            label325.Size = new System.Drawing.Size(110, 17);
            label325.TabIndex = 32;
            label325.Text = "DATE DELEGAT";
            // 
            // checkBox22
            // 
            checkBox22.AutoSize = true;
            checkBox22.BackColor = System.Drawing.Color.Transparent;
            checkBox22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            checkBox22.Location = new System.Drawing.Point(471, 194);
            checkBox22.Margin = new System.Windows.Forms.Padding(4);
            checkBox22.Name = "checkBox22";
            checkBox22.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            checkBox22.Size = new System.Drawing.Size(308, 21);
            checkBox22.TabIndex = 7;
            checkBox22.Text = "Daca este persoana juridica se bifeaza";
            checkBox22.UseVisualStyleBackColor = false;
            // 
            // comboBoxTip
            // 
            comboBoxTip.DisableMessagePopup = false;
            comboBoxTip.DropDownWidth = 164;
            comboBoxTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            comboBoxTip.Location = new System.Drawing.Point(612, 130);
            comboBoxTip.Margin = new System.Windows.Forms.Padding(5);
            comboBoxTip.Name = "comboBoxTip";
            comboBoxTip.Size = new System.Drawing.Size(203, 23);
            comboBoxTip.TabIndex = 5;
            // 
            // label216
            // 
            label216.AutoSize = true;
            label216.BackColor = System.Drawing.Color.Transparent;
            label216.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label216.Location = new System.Drawing.Point(456, 108);
            label216.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label216.Name = "label216";
            label216.Size = new System.Drawing.Size(314, 17);
            label216.TabIndex = 29;
            label216.Text = "Tipul documentului de identitate al delegatului";
            // 
            // numarRegCom
            // 
            numarRegCom.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            numarRegCom.Location = new System.Drawing.Point(179, 194);
            numarRegCom.Margin = new System.Windows.Forms.Padding(4);
            numarRegCom.Name = "numarRegCom";
            numarRegCom.Size = new System.Drawing.Size(201, 25);
            numarRegCom.TabIndex = 3;
            // 
            // label155
            // 
            label155.AutoSize = true;
            label155.BackColor = System.Drawing.Color.Transparent;
            label155.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label155.Location = new System.Drawing.Point(111, 198);
            label155.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label155.Name = "label155";
            label155.Size = new System.Drawing.Size(53, 17);
            label155.TabIndex = 16;
            label155.Text = "Nr. RC";
            // 
            // telefonContact
            // 
            telefonContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            telefonContact.Location = new System.Drawing.Point(179, 161);
            telefonContact.Margin = new System.Windows.Forms.Padding(4);
            telefonContact.Name = "telefonContact";
            telefonContact.Size = new System.Drawing.Size(201, 25);
            telefonContact.TabIndex = 2;
            // 
            // label326
            // 
            label326.AutoSize = true;
            label326.BackColor = System.Drawing.Color.Transparent;
            label326.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label326.Location = new System.Drawing.Point(128, 165);
            label326.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label326.Name = "label326";
            label326.Size = new System.Drawing.Size(40, 17);
            label326.TabIndex = 14;
            label326.Text = "Tel.*";
            // 
            // faxContact
            // 
            faxContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            faxContact.Location = new System.Drawing.Point(179, 128);
            faxContact.Margin = new System.Windows.Forms.Padding(4);
            faxContact.Name = "faxContact";
            faxContact.Size = new System.Drawing.Size(201, 25);
            faxContact.TabIndex = 1;
            // 
            // label327
            // 
            label327.AutoSize = true;
            label327.BackColor = System.Drawing.Color.Transparent;
            label327.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label327.Location = new System.Drawing.Point(100, 132);
            label327.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label327.Name = "label327";
            label327.Size = new System.Drawing.Size(62, 17);
            label327.TabIndex = 12;
            label327.Text = "Fax (*):";
            // 
            // adresaContact
            // 
            adresaContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            adresaContact.Location = new System.Drawing.Point(179, 60);
            adresaContact.Margin = new System.Windows.Forms.Padding(4);
            adresaContact.Multiline = true;
            adresaContact.Name = "adresaContact";
            adresaContact.Size = new System.Drawing.Size(264, 59);
            adresaContact.TabIndex = 0;
            // 
            // label324
            // 
            label324.AutoSize = true;
            label324.BackColor = System.Drawing.Color.Transparent;
            label324.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label324.Location = new System.Drawing.Point(8, 64);
            label324.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label324.Name = "label324";
            label324.Size = new System.Drawing.Size(143, 17);
            label324.TabIndex = 10;
            label324.Text = "Adresa Delegat (*):";
            // 
            // GB_Inregistrari
            // 
            GB_Inregistrari.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            GB_Inregistrari.Controls.Add(txt_NrInregPresed);
            GB_Inregistrari.Controls.Add(label440);
            GB_Inregistrari.Controls.Add(txt_NrDataInregAng);
            GB_Inregistrari.Controls.Add(label441);
            GB_Inregistrari.Controls.Add(txt_NrInregOriginal);
            GB_Inregistrari.Controls.Add(label439);
            GB_Inregistrari.Controls.Add(gbButoaneInregistrari);
            GB_Inregistrari.Controls.Add(dgvInregistrari);
            GB_Inregistrari.Controls.Add(txtNumeric1);
            GB_Inregistrari.Controls.Add(lblCamp1);
            GB_Inregistrari.Controls.Add(lblCamp2);
            GB_Inregistrari.Controls.Add(lblCamp3);
            GB_Inregistrari.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            GB_Inregistrari.IsStatAvansComenzi = false;
            GB_Inregistrari.IsStatPersonalComenzi = false;
            GB_Inregistrari.IsStatPlataComenzi = false;
            GB_Inregistrari.Location = new System.Drawing.Point(7, 3487);
            GB_Inregistrari.Margin = new System.Windows.Forms.Padding(4);
            GB_Inregistrari.Name = "GB_Inregistrari";
            GB_Inregistrari.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            GB_Inregistrari.Size = new System.Drawing.Size(1003, 406);
            GB_Inregistrari.TabIndex = 11;
            GB_Inregistrari.TabStop = false;
            GB_Inregistrari.Text = "Inregistrari";
            // 
            // txt_NrInregPresed
            // 
            txt_NrInregPresed.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            txt_NrInregPresed.Location = new System.Drawing.Point(680, 108);
            txt_NrInregPresed.Margin = new System.Windows.Forms.Padding(5);
            txt_NrInregPresed.MaxLength = 32767;
            txt_NrInregPresed.Name = "txt_NrInregPresed";
            txt_NrInregPresed.ReadOnly = false;
            txt_NrInregPresed.Size = new System.Drawing.Size(157, 26);
            txt_NrInregPresed.TabIndex = 168;
            txt_NrInregPresed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label440
            // 
            label440.AutoSize = true;
            label440.BackColor = System.Drawing.Color.Transparent;
            label440.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label440.Location = new System.Drawing.Point(681, 86);
            label440.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label440.Name = "label440";
            label440.Size = new System.Drawing.Size(94, 17);
            label440.TabIndex = 167;
            label440.Text = "nr inreg Presed";
            // 
            // txt_NrDataInregAng
            // 
            txt_NrDataInregAng.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            txt_NrDataInregAng.Location = new System.Drawing.Point(449, 108);
            txt_NrDataInregAng.Margin = new System.Windows.Forms.Padding(5);
            txt_NrDataInregAng.MaxLength = 32767;
            txt_NrDataInregAng.Name = "txt_NrDataInregAng";
            txt_NrDataInregAng.ReadOnly = false;
            txt_NrDataInregAng.Size = new System.Drawing.Size(157, 26);
            txt_NrDataInregAng.TabIndex = 166;
            txt_NrDataInregAng.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label441
            // 
            label441.AutoSize = true;
            label441.BackColor = System.Drawing.Color.Transparent;
            label441.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label441.Location = new System.Drawing.Point(449, 86);
            label441.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label441.Name = "label441";
            label441.Size = new System.Drawing.Size(102, 17);
            label441.TabIndex = 165;
            label441.Text = "data depunerii";
            // 
            // txt_NrInregOriginal
            // 
            txt_NrInregOriginal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            txt_NrInregOriginal.Location = new System.Drawing.Point(221, 108);
            txt_NrInregOriginal.Margin = new System.Windows.Forms.Padding(5);
            txt_NrInregOriginal.MaxLength = 32767;
            txt_NrInregOriginal.Name = "txt_NrInregOriginal";
            txt_NrInregOriginal.ReadOnly = false;
            txt_NrInregOriginal.Size = new System.Drawing.Size(157, 26);
            txt_NrInregOriginal.TabIndex = 164;
            txt_NrInregOriginal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label439
            // 
            label439.AutoSize = true;
            label439.BackColor = System.Drawing.Color.Transparent;
            label439.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label439.Location = new System.Drawing.Point(217, 86);
            label439.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label439.Name = "label439";
            label439.Size = new System.Drawing.Size(120, 17);
            label439.TabIndex = 163;
            label439.Text = "nr depunere orig.";
            // 
            // gbButoaneInregistrari
            // 
            gbButoaneInregistrari.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            gbButoaneInregistrari.Controls.Add(btnInregistrari1);
            gbButoaneInregistrari.Controls.Add(btnInregistrari2);
            gbButoaneInregistrari.Controls.Add(btnInregistrari3);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }
    }
}
