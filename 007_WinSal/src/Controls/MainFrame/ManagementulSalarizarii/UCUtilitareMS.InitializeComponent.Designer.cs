using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Controls.Utilitare;

namespace WinSal.Controls.MainFrame.ManagementulSalarizarii
{
    public partial class UCUtilitareMS : UserControl
    {
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(UCUtilitareMS));
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.HelpProviderMain = new System.Windows.Forms.HelpProvider();
            this.salGroupBox1 = new SalGroupBox();
            this.salGroupBox4 = new SalGroupBox();
            this.buttonCreeazaArhivaDigitala = new SalButton();
            this.salButtonArhivaUnica = new SalButton();
            this.arhivaDigitala = new SalButton();
            this.buttonRapoarteADigital = new SalButton();
            this.salGroupBox2 = new SalGroupBox();
            this.buttonComenziDeconturi = new SalButton();
            this.buttonComandaConturi = new SalButton();
            this.buttonComandaPlati = new SalButton();
            this.salGroupBox8 = new SalGroupBox();
            this.comboBoxAnLuna = new System.Windows.Forms.ComboBox();
            this.buttonCreeazaBugetPeComponenteSal = new SalButton();
            this.buttonCreeazaBugetFilialaSal = new SalButton();
            this.buttonCreeazaBugetComplet = new SalButton();
            this.ucExportDate1 = new WinSal.Controls.Utilitare.UCExportDate();
            this.buttonCheltuieliExternalizate = new SalButton();
            this.salGroupBox6 = new SalGroupBox();
            this.buttonD112 = new SalButton();
            this.buttonD112_2 = new SalButton();
            this.salGroupBox5 = new SalGroupBox();
            this.buttonAdaugaComponenta = new SalButton();
            this.buttonCreeazaBugetDiferente = new SalButton();
            this.buttonPrinteazaRealizariModificari = new SalButton();
            this.buttonFDS_2019_IMPRIMA = new SalButton();
            this.buttonGenerareSalariBrut = new SalButton();
            this.buttonValidariPontajeLuna = new SalButton();
            this.buttonSalariileBrut = new SalButton();
            this.buttonCreeazaBugetPeFiliale = new SalButton();
            this.buttonMesajeADRCNAS = new SalButton();
            this.buttonListaSalariatiTesaAMDiferit = new SalButton();
            this.buttonListaSalariatiTesaAM = new SalButton();
            this.buttonListaSalariatiARGES = new SalButton();
            this.buttonListaSalariatiPerDocument = new SalButton();
            this.buttonListaSalariatiTesaDigit = new SalButton();
            this.buttonComandaAvans = new SalButton();
            this.buttonActivareColaboratori = new SalButton();
            this.buttonFDS_2019_IMPRIMA_XML = new SalButton();
            this.buttonResetareParola = new SalButton();
            this.buttonConfigurareEmailTrimitere = new SalButton();
            this.buttonCreeazaBugetAngajatoriPeLuni = new SalButton();
            this.buttonCompletareCodAleator = new SalButton();
            this.buttonCreeazaBugetPeAngajatori = new SalButton();
            this.buttonCompletareCodComercial = new SalButton();
            this.buttonPontaj2020 = new SalButton();
            this.buttonRealocareContracteModificativeOngps = new SalButton();
            this.buttonGenerareADRCNAS_XML = new SalButton();
            this.buttonRaportAvansComenzi = new SalButton();
            this.buttonMesajeADRCNAS_VechiAM = new SalButton();
            this.buttonListaSalariatiPondereActivitati = new SalButton();
            this.buttonNomenclatorFunctiiFonduri = new SalButton();
            this.salGroupBox1.SuspendLayout();
            this.salGroupBox4.SuspendLayout();
            this.salGroupBox2.SuspendLayout();
            this.salGroupBox8.SuspendLayout();
            this.salGroupBox6.SuspendLayout();
            this.salGroupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // salGroupBox1
            // 
            this.salGroupBox1.Controls.Add(this.salGroupBox4);
            this.salGroupBox1.Controls.Add(this.salGroupBox2);
            this.salGroupBox1.Controls.Add(this.salGroupBox8);
            this.salGroupBox1.Controls.Add(this.buttonCreeazaBugetComplet);
            this.salGroupBox1.Controls.Add(this.ucExportDate1);
            this.salGroupBox1.Controls.Add(this.buttonCheltuieliExternalizate);
            this.salGroupBox1.Controls.Add(this.salGroupBox6);
            this.salGroupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.salGroupBox1.IsStatAvansComenzi = false;
            this.salGroupBox1.IsStatPersonalComenzi = false;
            this.salGroupBox1.IsStatPlataComenzi = false;
            this.salGroupBox1.Location = new System.Drawing.Point(756, 4);
            this.salGroupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.salGroupBox1.Name = "salGroupBox1";
            this.salGroupBox1.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.salGroupBox1.Size = new System.Drawing.Size(251, 673);
            this.salGroupBox1.TabIndex = 1;
            this.salGroupBox1.TabStop = false;
            this.salGroupBox1.Text = "Alte rapoarte";
            // 
            // salGroupBox4
            // 
            this.salGroupBox4.Controls.Add(this.buttonCreeazaArhivaDigitala);
            this.salGroupBox4.Controls.Add(this.salButtonArhivaUnica);
            this.salGroupBox4.Controls.Add(this.arhivaDigitala);
            this.salGroupBox4.Controls.Add(this.buttonRapoarteADigital);
            this.salGroupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.salGroupBox4.IsStatAvansComenzi = false;
            this.salGroupBox4.IsStatPersonalComenzi = false;
            this.salGroupBox4.IsStatPlataComenzi = false;
            this.salGroupBox4.Location = new System.Drawing.Point(8, 462);
            this.salGroupBox4.Margin = new System.Windows.Forms.Padding(4);
            this.salGroupBox4.Name = "salGroupBox4";
            this.salGroupBox4.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.salGroupBox4.Size = new System.Drawing.Size(255, 210);
            this.salGroupBox4.TabIndex = 26;
            this.salGroupBox4.TabStop = false;
            this.salGroupBox4.Text = "Arhivare";
            // 
            // buttonCreeazaArhivaDigitala
            // 
            this.buttonCreeazaArhivaDigitala.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonCreeazaArhivaDigitala.BackgroundImage")));
            this.buttonCreeazaArhivaDigitala.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonCreeazaArhivaDigitala.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonCreeazaArhivaDigitala.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonCreeazaArhivaDigitala.ImagineClicked")));
            this.buttonCreeazaArhivaDigitala.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonCreeazaArhivaDigitala.ImagineDisable")));
            this.buttonCreeazaArhivaDigitala.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonCreeazaArhivaDigitala.ImagineEnter")));
            this.buttonCreeazaArhivaDigitala.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonCreeazaArhivaDigitala.ImagineNormal")));
            this.buttonCreeazaArhivaDigitala.Location = new System.Drawing.Point(4, 162);
            this.buttonCreeazaArhivaDigitala.Margin = new System.Windows.Forms.Padding(5);
            this.buttonCreeazaArhivaDigitala.MinimumSize = new System.Drawing.Size(123, 39);
            this.buttonCreeazaArhivaDigitala.Name = "buttonCreeazaArhivaDigitala";
            this.buttonCreeazaArhivaDigitala.Proportie = false;
            this.buttonCreeazaArhivaDigitala.Size = new System.Drawing.Size(235, 39);
            this.buttonCreeazaArhivaDigitala.TabIndex = 28;
            this.buttonCreeazaArhivaDigitala.Text = "Creează arhiva digitală";
            this.buttonCreeazaArhivaDigitala.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonCreeazaArhivaDigitala.UseMnemonic = true;
            // 
            // salButtonArhivaUnica
            // 
            this.salButtonArhivaUnica.BackColor = System.Drawing.Color.Transparent;
            this.salButtonArhivaUnica.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("salButtonArhivaUnica.BackgroundImage")));
            this.salButtonArhivaUnica.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.salButtonArhivaUnica.DialogResult = System.Windows.Forms.DialogResult.None;
            this.salButtonArhivaUnica.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("salButtonArhivaUnica.ImagineClicked")));
            this.salButtonArhivaUnica.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("salButtonArhivaUnica.ImagineDisable")));
            this.salButtonArhivaUnica.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("salButtonArhivaUnica.ImagineEnter")));
            this.salButtonArhivaUnica.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("salButtonArhivaUnica.ImagineNormal")));
            this.salButtonArhivaUnica.Location = new System.Drawing.Point(4, 118);
            this.salButtonArhivaUnica.Margin = new System.Windows.Forms.Padding(11, 10, 11, 10);
            this.salButtonArhivaUnica.MinimumSize = new System.Drawing.Size(101, 30);
            this.salButtonArhivaUnica.Name = "salButtonArhivaUnica";
            this.salButtonArhivaUnica.Proportie = false;
            this.salButtonArhivaUnica.Size = new System.Drawing.Size(235, 36);
            this.salButtonArhivaUnica.TabIndex = 8;
            this.salButtonArhivaUnica.Text = "Creează pachet arhivă";
            this.salButtonArhivaUnica.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.salButtonArhivaUnica.UseMnemonic = true;
            // 
            // arhivaDigitala
            // 
            this.arhivaDigitala.BackColor = System.Drawing.Color.Transparent;
            this.arhivaDigitala.BackgroundImage = global::WinSal.Properties.Resources.background_buton;
            this.arhivaDigitala.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.arhivaDigitala.DialogResult = System.Windows.Forms.DialogResult.None;
            this.arhivaDigitala.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("arhivaDigitala.ImagineClicked")));
            this.arhivaDigitala.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("arhivaDigitala.ImagineDisable")));
            this.arhivaDigitala.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("arhivaDigitala.ImagineEnter")));
            this.arhivaDigitala.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("arhivaDigitala.ImagineNormal")));
            this.arhivaDigitala.Location = new System.Drawing.Point(4, 74);
            this.arhivaDigitala.Margin = new System.Windows.Forms.Padding(119, 95, 119, 95);
            this.arhivaDigitala.MinimumSize = new System.Drawing.Size(195, 37);
            this.arhivaDigitala.Name = "arhivaDigitala";
            this.arhivaDigitala.Proportie = false;
            this.arhivaDigitala.Size = new System.Drawing.Size(235, 37);
            this.arhivaDigitala.TabIndex = 26;
            this.arhivaDigitala.Text = "Arhivare ştat drepturi salariale";
            this.arhivaDigitala.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.arhivaDigitala.UseMnemonic = true;
            // 
            // buttonRapoarteADigital
            // 
            this.buttonRapoarteADigital.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonRapoarteADigital.BackgroundImage")));
            this.buttonRapoarteADigital.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonRapoarteADigital.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonRapoarteADigital.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonRapoarteADigital.ImagineClicked")));
            this.buttonRapoarteADigital.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonRapoarteADigital.ImagineDisable")));
            this.buttonRapoarteADigital.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonRapoarteADigital.ImagineEnter")));
            this.buttonRapoarteADigital.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonRapoarteADigital.ImagineNormal")));
            this.buttonRapoarteADigital.Location = new System.Drawing.Point(5, 28);
            this.buttonRapoarteADigital.Margin = new System.Windows.Forms.Padding(5);
            this.buttonRapoarteADigital.MinimumSize = new System.Drawing.Size(105, 34);
            this.buttonRapoarteADigital.Name = "buttonRapoarteADigital";
            this.buttonRapoarteADigital.Proportie = false;
            this.buttonRapoarteADigital.Size = new System.Drawing.Size(235, 43);
            this.buttonRapoarteADigital.TabIndex = 27;
            this.buttonRapoarteADigital.Text = "Rapoarte + Foi de vot";
            this.buttonRapoarteADigital.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonRapoarteADigital.UseMnemonic = true;
            // 
            // salGroupBox2
            // 
            this.salGroupBox2.Controls.Add(this.buttonComenziDeconturi);
            this.salGroupBox2.Controls.Add(this.buttonComandaConturi);
            this.salGroupBox2.Controls.Add(this.buttonComandaPlati);
            this.salGroupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.salGroupBox2.IsStatAvansComenzi = false;
            this.salGroupBox2.IsStatPersonalComenzi = false;
            this.salGroupBox2.IsStatPlataComenzi = false;
            this.salGroupBox2.Location = new System.Drawing.Point(8, 154);
            this.salGroupBox2.Margin = new System.Windows.Forms.Padding(4);
            this.salGroupBox2.Name = "salGroupBox2";
            this.salGroupBox2.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.salGroupBox2.Size = new System.Drawing.Size(249, 154);
            this.salGroupBox2.TabIndex = 4;
            this.salGroupBox2.TabStop = false;
            // 
            // buttonComenziDeconturi
            // 
            this.buttonComenziDeconturi.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonComenziDeconturi.BackgroundImage")));
            this.buttonComenziDeconturi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonComenziDeconturi.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonComenziDeconturi.ImagineClicked = global::WinSal.Properties.Resources.Declaratia112;
            this.buttonComenziDeconturi.ImagineDisable = global::WinSal.Properties.Resources.Declaratia112;
            this.buttonComenziDeconturi.ImagineEnter = global::WinSal.Properties.Resources.Declaratia112;
            this.buttonComenziDeconturi.ImagineNormal = global::WinSal.Properties.Resources.Declaratia112;
            this.buttonComenziDeconturi.Location = new System.Drawing.Point(4, 108);
            this.buttonComenziDeconturi.Margin = new System.Windows.Forms.Padding(5);
            this.buttonComenziDeconturi.MinimumSize = new System.Drawing.Size(67, 30);
            this.buttonComenziDeconturi.Name = "buttonComenziDeconturi";
            this.buttonComenziDeconturi.Proportie = false;
            this.buttonComenziDeconturi.Size = new System.Drawing.Size(235, 34);
            this.buttonComenziDeconturi.TabIndex = 2;
            this.buttonComenziDeconturi.Text = "Comenzi + Deconturi Oficiu";
            this.buttonComenziDeconturi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonComenziDeconturi.UseMnemonic = true;
            // 
            // buttonComandaConturi
            // 
            this.buttonComandaConturi.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonComandaConturi.BackgroundImage")));
            this.buttonComandaConturi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonComandaConturi.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonComandaConturi.ImagineClicked = global::WinSal.Properties.Resources.Declaratia112;
            this.buttonComandaConturi.ImagineDisable = global::WinSal.Properties.Resources.Declaratia112;
            this.buttonComandaConturi.ImagineEnter = global::WinSal.Properties.Resources.Declaratia112;
            this.buttonComandaConturi.ImagineNormal = global::WinSal.Properties.Resources.Declaratia112;
            this.buttonComandaConturi.Location = new System.Drawing.Point(4, 65);
            this.buttonComandaConturi.Margin = new System.Windows.Forms.Padding(5);
            this.buttonComandaConturi.MinimumSize = new System.Drawing.Size(77, 34);
            this.buttonComandaConturi.Name = "buttonComandaConturi";
            this.buttonComandaConturi.Proportie = false;
            this.buttonComandaConturi.Size = new System.Drawing.Size(235, 36);
            this.buttonComandaConturi.TabIndex = 1;
            this.buttonComandaConturi.Text = "Comanda conturi";
            this.buttonComandaConturi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonComandaConturi.UseMnemonic = true;
            // 
            // buttonComandaPlati
            // 
            this.buttonComandaPlati.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonComandaPlati.BackgroundImage")));
            this.buttonComandaPlati.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonComandaPlati.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonComandaPlati.ImagineClicked = global::WinSal.Properties.Resources.Declaratia112;
            this.buttonComandaPlati.ImagineDisable = global::WinSal.Properties.Resources.Declaratia112;
            this.buttonComandaPlati.ImagineEnter = global::WinSal.Properties.Resources.Declaratia112;
            this.buttonComandaPlati.ImagineNormal = global::WinSal.Properties.Resources.Declaratia112;
            this.buttonComandaPlati.Location = new System.Drawing.Point(4, 14);
            this.buttonComandaPlati.Margin = new System.Windows.Forms.Padding(5);
            this.buttonComandaPlati.MinimumSize = new System.Drawing.Size(77, 34);
            this.buttonComandaPlati.Name = "buttonComandaPlati";
            this.buttonComandaPlati.Proportie = false;
            this.buttonComandaPlati.Size = new System.Drawing.Size(235, 43);
            this.buttonComandaPlati.TabIndex = 0;
            this.buttonComandaPlati.Text = "Comanda plati";
            this.buttonComandaPlati.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonComandaPlati.UseMnemonic = true;
            // 
            // salGroupBox8
            // 
            this.salGroupBox8.Controls.Add(this.comboBoxAnLuna);
            this.salGroupBox8.Controls.Add(this.buttonCreeazaBugetPeComponenteSal);
            this.salGroupBox8.Controls.Add(this.buttonCreeazaBugetFilialaSal);
            this.salGroupBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.salGroupBox8.IsStatAvansComenzi = false;
            this.salGroupBox8.IsStatPersonalComenzi = false;
            this.salGroupBox8.IsStatPlataComenzi = false;
            this.salGroupBox8.Location = new System.Drawing.Point(8, 322);
            this.salGroupBox8.Margin = new System.Windows.Forms.Padding(4);
            this.salGroupBox8.Name = "salGroupBox8";
            this.salGroupBox8.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.salGroupBox8.Size = new System.Drawing.Size(249, 132);
            this.salGroupBox8.TabIndex = 2;
            this.salGroupBox8.TabStop = false;
            // 
            // comboBoxAnLuna
            // 
            this.comboBoxAnLuna.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxAnLuna.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAnLuna.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxAnLuna.FormattingEnabled = true;
            this.comboBoxAnLuna.Location = new System.Drawing.Point(4, 55);
            this.comboBoxAnLuna.Margin = new System.Windows.Forms.Padding(4);
            this.comboBoxAnLuna.Name = "comboBoxAnLuna";
            this.comboBoxAnLuna.Size = new System.Drawing.Size(233, 25);
            this.comboBoxAnLuna.TabIndex = 1;
            // 
            // buttonCreeazaBugetPeComponenteSal
            // 
            this.buttonCreeazaBugetPeComponenteSal.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonCreeazaBugetPeComponenteSal.BackgroundImage")));
            this.buttonCreeazaBugetPeComponenteSal.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonCreeazaBugetPeComponenteSal.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonCreeazaBugetPeComponenteSal.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonCreeazaBugetPeComponenteSal.ImagineClicked")));
            this.buttonCreeazaBugetPeComponenteSal.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonCreeazaBugetPeComponenteSal.ImagineDisable")));
            this.buttonCreeazaBugetPeComponenteSal.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonCreeazaBugetPeComponenteSal.ImagineEnter")));
            this.buttonCreeazaBugetPeComponenteSal.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonCreeazaBugetPeComponenteSal.ImagineNormal")));
            this.buttonCreeazaBugetPeComponenteSal.Location = new System.Drawing.Point(4, 7);
            this.buttonCreeazaBugetPeComponenteSal.Margin = new System.Windows.Forms.Padding(5);
            this.buttonCreeazaBugetPeComponenteSal.MinimumSize = new System.Drawing.Size(101, 30);
            this.buttonCreeazaBugetPeComponenteSal.Name = "buttonCreeazaBugetPeComponenteSal";
            this.buttonCreeazaBugetPeComponenteSal.Proportie = false;
            this.buttonCreeazaBugetPeComponenteSal.Size = new System.Drawing.Size(235, 43);
            this.buttonCreeazaBugetPeComponenteSal.TabIndex = 0;
            this.buttonCreeazaBugetPeComponenteSal.Text = "Buget BSA";
            this.buttonCreeazaBugetPeComponenteSal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonCreeazaBugetPeComponenteSal.UseMnemonic = true;
            // 
            // buttonCreeazaBugetFilialaSal
            // 
            this.buttonCreeazaBugetFilialaSal.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonCreeazaBugetFilialaSal.BackgroundImage")));
            this.buttonCreeazaBugetFilialaSal.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonCreeazaBugetFilialaSal.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonCreeazaBugetFilialaSal.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonCreeazaBugetFilialaSal.ImagineClicked")));
            this.buttonCreeazaBugetFilialaSal.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonCreeazaBugetFilialaSal.ImagineDisable")));
            this.buttonCreeazaBugetFilialaSal.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonCreeazaBugetFilialaSal.ImagineEnter")));
            this.buttonCreeazaBugetFilialaSal.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonCreeazaBugetFilialaSal.ImagineNormal")));
            this.buttonCreeazaBugetFilialaSal.Location = new System.Drawing.Point(7, 89);
            this.buttonCreeazaBugetFilialaSal.Margin = new System.Windows.Forms.Padding(5);
            this.buttonCreeazaBugetFilialaSal.MinimumSize = new System.Drawing.Size(101, 30);
            this.buttonCreeazaBugetFilialaSal.Name = "buttonCreeazaBugetFilialaSal";
            this.buttonCreeazaBugetFilialaSal.Proportie = false;
            this.buttonCreeazaBugetFilialaSal.Size = new System.Drawing.Size(235, 42);
            this.buttonCreeazaBugetFilialaSal.TabIndex = 2;
            this.buttonCreeazaBugetFilialaSal.Text = "Buget FONDURI PUBLICE";
            this.buttonCreeazaBugetFilialaSal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonCreeazaBugetFilialaSal.UseMnemonic = true;
            // 
            // buttonCreeazaBugetComplet
            // 
            this.buttonCreeazaBugetComplet.BackColor = System.Drawing.Color.Transparent;
            this.buttonCreeazaBugetComplet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonCreeazaBugetComplet.BackgroundImage")));
            this.buttonCreeazaBugetComplet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonCreeazaBugetComplet.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonCreeazaBugetComplet.ImagineClicked = global::WinSal.Properties.Resources.RecapitulatieTaxe;
            this.buttonCreeazaBugetComplet.ImagineDisable = global::WinSal.Properties.Resources.RecapitulatieTaxe;
            this.buttonCreeazaBugetComplet.ImagineEnter = global::WinSal.Properties.Resources.RecapitulatieTaxe;
            this.buttonCreeazaBugetComplet.ImagineNormal = global::WinSal.Properties.Resources.RecapitulatieTaxe;
            this.buttonCreeazaBugetComplet.Location = new System.Drawing.Point(8, 36);
            this.buttonCreeazaBugetComplet.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.buttonCreeazaBugetComplet.MinimumSize = new System.Drawing.Size(105, 30);
            this.buttonCreeazaBugetComplet.Name = "buttonCreeazaBugetComplet";
            this.buttonCreeazaBugetComplet.Proportie = false;
            this.buttonCreeazaBugetComplet.Size = new System.Drawing.Size(235, 43);
            this.buttonCreeazaBugetComplet.TabIndex = 0;
            this.buttonCreeazaBugetComplet.Text = "Taxe";
            this.buttonCreeazaBugetComplet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonCreeazaBugetComplet.UseMnemonic = true;
            // 
            // ucExportDate1
            // 
            this.ucExportDate1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucExportDate1.BackgroundImage")));
            this.ucExportDate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.ucExportDate1.Location = new System.Drawing.Point(8, 0);
            this.ucExportDate1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.ucExportDate1.Name = "ucExportDate1";
            this.ucExportDate1.Size = new System.Drawing.Size(235, 28);
            this.ucExportDate1.TabIndex = 2;
            // 
            // buttonCheltuieliExternalizate
            // 
            this.buttonCheltuieliExternalizate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonCheltuieliExternalizate.BackgroundImage")));
            this.buttonCheltuieliExternalizate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonCheltuieliExternalizate.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonCheltuieliExternalizate.ImagineClicked = global::WinSal.Properties.Resources.OP;
            this.buttonCheltuieliExternalizate.ImagineDisable = global::WinSal.Properties.Resources.OP;
            this.buttonCheltuieliExternalizate.ImagineEnter = global::WinSal.Properties.Resources.OP;
            this.buttonCheltuieliExternalizate.ImagineNormal = global::WinSal.Properties.Resources.OP;
            this.buttonCheltuieliExternalizate.Location = new System.Drawing.Point(8, 86);
            this.buttonCheltuieliExternalizate.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.buttonCheltuieliExternalizate.MinimumSize = new System.Drawing.Size(105, 30);
            this.buttonCheltuieliExternalizate.Name = "buttonCheltuieliExternalizate";
            this.buttonCheltuieliExternalizate.Proportie = false;
            this.buttonCheltuieliExternalizate.Size = new System.Drawing.Size(231, 43);
            this.buttonCheltuieliExternalizate.TabIndex = 1;
            this.buttonCheltuieliExternalizate.Text = "Cheltuieli Externalizate";
            this.buttonCheltuieliExternalizate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonCheltuieliExternalizate.UseMnemonic = true;
            // 
            // salGroupBox6
            // 
            this.salGroupBox6.Controls.Add(this.buttonD112);
            this.salGroupBox6.Controls.Add(this.buttonD112_2);
            this.salGroupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.salGroupBox6.IsStatAvansComenzi = false;
            this.salGroupBox6.IsStatPersonalComenzi = false;
            this.salGroupBox6.IsStatPlataComenzi = false;
            this.salGroupBox6.Location = new System.Drawing.Point(8, 671);
            this.salGroupBox6.Margin = new System.Windows.Forms.Padding(4);
            this.salGroupBox6.Name = "salGroupBox6";
            this.salGroupBox6.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.salGroupBox6.Size = new System.Drawing.Size(309, 52);
            this.salGroupBox6.TabIndex = 5;
            this.salGroupBox6.TabStop = false;
            // 
            // buttonD112
            // 
            this.buttonD112.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonD112.BackgroundImage")));
            this.buttonD112.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonD112.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonD112.ImagineClicked = global::WinSal.Properties.Resources.Declaratia112;
            this.buttonD112.ImagineDisable = global::WinSal.Properties.Resources.Declaratia112;
            this.buttonD112.ImagineEnter = global::WinSal.Properties.Resources.Declaratia112;
            this.buttonD112.ImagineNormal = global::WinSal.Properties.Resources.Declaratia112;
            this.buttonD112.Location = new System.Drawing.Point(4, 9);
            this.buttonD112.Margin = new System.Windows.Forms.Padding(5);
            this.buttonD112.MinimumSize = new System.Drawing.Size(77, 34);
            this.buttonD112.Name = "buttonD112";
            this.buttonD112.Proportie = false;
            this.buttonD112.Size = new System.Drawing.Size(85, 49);
            this.buttonD112.TabIndex = 0;
            this.buttonD112.Text = "D112";
            this.buttonD112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonD112.UseMnemonic = true;
            // 
            // buttonD112_2
            // 
            this.buttonD112_2.BackColor = System.Drawing.Color.Transparent;
            this.buttonD112_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonD112_2.BackgroundImage")));
            this.buttonD112_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonD112_2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonD112_2.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonD112_2.ImagineClicked")));
            this.buttonD112_2.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonD112_2.ImagineDisable")));
            this.buttonD112_2.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonD112_2.ImagineEnter")));
            this.buttonD112_2.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonD112_2.ImagineNormal")));
            this.buttonD112_2.Location = new System.Drawing.Point(92, 9);
            this.buttonD112_2.Margin = new System.Windows.Forms.Padding(47, 39, 47, 39);
            this.buttonD112_2.MinimumSize = new System.Drawing.Size(143, 39);
            this.buttonD112_2.Name = "buttonD112_2";
            this.buttonD112_2.Proportie = false;
            this.buttonD112_2.Size = new System.Drawing.Size(143, 49);
            this.buttonD112_2.TabIndex = 18;
            this.buttonD112_2.Text = "D112 Old";
            this.buttonD112_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonD112_2.UseMnemonic = true;
            this.buttonD112_2.Visible = false;
            // 
            // salGroupBox5
            // 
            this.salGroupBox5.Controls.Add(this.buttonNomenclatorFunctiiFonduri);
            this.salGroupBox5.Controls.Add(this.buttonAdaugaComponenta);
            this.salGroupBox5.Controls.Add(this.buttonCreeazaBugetDiferente);
            this.salGroupBox5.Controls.Add(this.buttonPrinteazaRealizariModificari);
            this.salGroupBox5.Controls.Add(this.buttonFDS_2019_IMPRIMA);
            this.salGroupBox5.Controls.Add(this.buttonGenerareSalariBrut);
            this.salGroupBox5.Controls.Add(this.buttonValidariPontajeLuna);
            this.salGroupBox5.Controls.Add(this.buttonSalariileBrut);
            this.salGroupBox5.Controls.Add(this.buttonCreeazaBugetPeFiliale);
            this.salGroupBox5.Controls.Add(this.buttonMesajeADRCNAS);
            this.salGroupBox5.Controls.Add(this.buttonListaSalariatiTesaAMDiferit);
            this.salGroupBox5.Controls.Add(this.buttonListaSalariatiTesaAM);
            this.salGroupBox5.Controls.Add(this.buttonListaSalariatiARGES);
            this.salGroupBox5.Controls.Add(this.buttonListaSalariatiPerDocument);
            this.salGroupBox5.Controls.Add(this.buttonListaSalariatiTesaDigit);
            this.salGroupBox5.Controls.Add(this.buttonComandaAvans);
            this.salGroupBox5.Controls.Add(this.buttonActivareColaboratori);
            this.salGroupBox5.Controls.Add(this.buttonFDS_2019_IMPRIMA_XML);
            this.salGroupBox5.Controls.Add(this.buttonResetareParola);
            this.salGroupBox5.Controls.Add(this.buttonConfigurareEmailTrimitere);
            this.salGroupBox5.Controls.Add(this.buttonCreeazaBugetAngajatoriPeLuni);
            this.salGroupBox5.Controls.Add(this.buttonCompletareCodAleator);
            this.salGroupBox5.Controls.Add(this.buttonCreeazaBugetPeAngajatori);
            this.salGroupBox5.Controls.Add(this.buttonCompletareCodComercial);
            this.salGroupBox5.Controls.Add(this.buttonPontaj2020);
            this.salGroupBox5.Controls.Add(this.buttonRealocareContracteModificativeOngps);
            this.salGroupBox5.Controls.Add(this.buttonGenerareADRCNAS_XML);
            this.salGroupBox5.Controls.Add(this.buttonRaportAvansComenzi);
            this.salGroupBox5.Controls.Add(this.buttonMesajeADRCNAS_VechiAM);
            this.salGroupBox5.Controls.Add(this.buttonListaSalariatiPondereActivitati);
            this.salGroupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.salGroupBox5.IsStatAvansComenzi = false;
            this.salGroupBox5.IsStatPersonalComenzi = false;
            this.salGroupBox5.IsStatPlataComenzi = false;
            this.salGroupBox5.Location = new System.Drawing.Point(4, 4);
            this.salGroupBox5.Margin = new System.Windows.Forms.Padding(4);
            this.salGroupBox5.Name = "salGroupBox5";
            this.salGroupBox5.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.salGroupBox5.Size = new System.Drawing.Size(745, 673);
            this.salGroupBox5.TabIndex = 0;
            this.salGroupBox5.TabStop = false;
            this.salGroupBox5.Text = "Rapoarte ANTREPRENORIAT";
            // 
            // buttonAdaugaComponenta
            // 
            this.buttonAdaugaComponenta.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonAdaugaComponenta.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonAdaugaComponenta.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonAdaugaComponenta.ImagineClicked")));
            this.buttonAdaugaComponenta.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonAdaugaComponenta.ImagineDisable")));
            this.buttonAdaugaComponenta.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonAdaugaComponenta.ImagineEnter")));
            this.buttonAdaugaComponenta.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonAdaugaComponenta.ImagineNormal")));
            this.buttonAdaugaComponenta.Location = new System.Drawing.Point(255, 383);
            this.buttonAdaugaComponenta.Margin = new System.Windows.Forms.Padding(6);
            this.buttonAdaugaComponenta.MinimumSize = new System.Drawing.Size(102, 34);
            this.buttonAdaugaComponenta.Name = "buttonAdaugaComponenta";
            this.buttonAdaugaComponenta.Proportie = false;
            this.buttonAdaugaComponenta.Size = new System.Drawing.Size(240, 43);
            this.buttonAdaugaComponenta.TabIndex = 30;
            this.buttonAdaugaComponenta.Text = "Creeaza buget FF la taxe";
            this.buttonAdaugaComponenta.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAdaugaComponenta.UseMnemonic = true;
            // 
            // buttonCreeazaBugetDiferente
            // 
            this.buttonCreeazaBugetDiferente.BackColor = System.Drawing.Color.Transparent;
            this.buttonCreeazaBugetDiferente.BackgroundImage = global::WinSal.Properties.Resources.background_buton;
            this.buttonCreeazaBugetDiferente.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonCreeazaBugetDiferente.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonCreeazaBugetDiferente.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonAdaugaComponenta.ImagineClicked")));
            this.buttonCreeazaBugetDiferente.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonAdaugaComponenta.ImagineDisable")));
            this.buttonCreeazaBugetDiferente.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonAdaugaComponenta.ImagineEnter")));
            this.buttonCreeazaBugetDiferente.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonAdaugaComponenta.ImagineNormal")));
            this.buttonCreeazaBugetDiferente.Location = new System.Drawing.Point(501, 287);
            this.buttonCreeazaBugetDiferente.Margin = new System.Windows.Forms.Padding(19, 17, 19, 17);
            this.buttonCreeazaBugetDiferente.MinimumSize = new System.Drawing.Size(123, 34);
            this.buttonCreeazaBugetDiferente.Name = "buttonCreeazaBugetDiferente";
            this.buttonCreeazaBugetDiferente.Proportie = false;
            this.buttonCreeazaBugetDiferente.Size = new System.Drawing.Size(240, 43);
            this.buttonCreeazaBugetDiferente.TabIndex = 29;
            this.buttonCreeazaBugetDiferente.Text = "Variaţii buget TAXE";
            this.buttonCreeazaBugetDiferente.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonCreeazaBugetDiferente.UseMnemonic = true;
            // 
            // buttonPrinteazaRealizariModificari
            // 
            this.buttonPrinteazaRealizariModificari.BackColor = System.Drawing.Color.Transparent;
            this.buttonPrinteazaRealizariModificari.BackgroundImage = global::WinSal.Properties.Resources.background_buton;
            this.buttonPrinteazaRealizariModificari.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonPrinteazaRealizariModificari.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonPrinteazaRealizariModificari.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonPrinteazaRealizariModificari.ImagineClicked")));
            this.buttonPrinteazaRealizariModificari.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonPrinteazaRealizariModificari.ImagineDisable")));
            this.buttonPrinteazaRealizariModificari.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonPrinteazaRealizariModificari.ImagineEnter")));
            this.buttonPrinteazaRealizariModificari.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonPrinteazaRealizariModificari.ImagineNormal")));
            this.buttonPrinteazaRealizariModificari.Location = new System.Drawing.Point(500, 236);
            this.buttonPrinteazaRealizariModificari.Margin = new System.Windows.Forms.Padding(19, 17, 19, 17);
            this.buttonPrinteazaRealizariModificari.MinimumSize = new System.Drawing.Size(123, 34);
            this.buttonPrinteazaRealizariModificari.Name = "buttonPrinteazaRealizariModificari";
            this.buttonPrinteazaRealizariModificari.Proportie = false;
            this.buttonPrinteazaRealizariModificari.Size = new System.Drawing.Size(240, 43);
            this.buttonPrinteazaRealizariModificari.TabIndex = 28;
            this.buttonPrinteazaRealizariModificari.Text = "Realizari-Modificari";
            this.buttonPrinteazaRealizariModificari.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonPrinteazaRealizariModificari.UseMnemonic = true;
            // 
            // buttonFDS_2019_IMPRIMA
            // 
            this.buttonFDS_2019_IMPRIMA.BackColor = System.Drawing.Color.Transparent;
            this.buttonFDS_2019_IMPRIMA.BackgroundImage = global::WinSal.Properties.Resources.background_buton;
            this.buttonFDS_2019_IMPRIMA.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonFDS_2019_IMPRIMA.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonFDS_2019_IMPRIMA.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonFDS_2019_IMPRIMA.ImagineClicked")));
            this.buttonFDS_2019_IMPRIMA.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonFDS_2019_IMPRIMA.ImagineDisable")));
            this.buttonFDS_2019_IMPRIMA.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonFDS_2019_IMPRIMA.ImagineEnter")));
            this.buttonFDS_2019_IMPRIMA.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonFDS_2019_IMPRIMA.ImagineNormal")));
            this.buttonFDS_2019_IMPRIMA.Location = new System.Drawing.Point(8, 524);
            this.buttonFDS_2019_IMPRIMA.Margin = new System.Windows.Forms.Padding(75, 62, 75, 62);
            this.buttonFDS_2019_IMPRIMA.MinimumSize = new System.Drawing.Size(123, 34);
            this.buttonFDS_2019_IMPRIMA.Name = "buttonFDS_2019_IMPRIMA";
            this.buttonFDS_2019_IMPRIMA.Proportie = false;
            this.buttonFDS_2019_IMPRIMA.Size = new System.Drawing.Size(240, 43);
            this.buttonFDS_2019_IMPRIMA.TabIndex = 27;
            this.buttonFDS_2019_IMPRIMA.Text = "FDS 2019 + Imprima";
            this.buttonFDS_2019_IMPRIMA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonFDS_2019_IMPRIMA.UseMnemonic = true;
            // 
            // buttonGenerareSalariBrut
            // 
            this.buttonGenerareSalariBrut.BackColor = System.Drawing.Color.Transparent;
            this.buttonGenerareSalariBrut.BackgroundImage = global::WinSal.Properties.Resources.background_buton;
            this.buttonGenerareSalariBrut.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonGenerareSalariBrut.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonGenerareSalariBrut.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonGenerareSalariBrut.ImagineClicked")));
            this.buttonGenerareSalariBrut.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonGenerareSalariBrut.ImagineDisable")));
            this.buttonGenerareSalariBrut.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonGenerareSalariBrut.ImagineEnter")));
            this.buttonGenerareSalariBrut.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonGenerareSalariBrut.ImagineNormal")));
            this.buttonGenerareSalariBrut.Location = new System.Drawing.Point(255, 286);
            this.buttonGenerareSalariBrut.Margin = new System.Windows.Forms.Padding(101, 82, 101, 82);
            this.buttonGenerareSalariBrut.MinimumSize = new System.Drawing.Size(167, 43);
            this.buttonGenerareSalariBrut.Name = "buttonGenerareSalariBrut";
            this.buttonGenerareSalariBrut.Proportie = false;
            this.buttonGenerareSalariBrut.Size = new System.Drawing.Size(240, 43);
            this.buttonGenerareSalariBrut.TabIndex = 26;
            this.buttonGenerareSalariBrut.Text = "Generare salarii brut";
            this.buttonGenerareSalariBrut.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonGenerareSalariBrut.UseMnemonic = true;
            // 
            // buttonValidariPontajeLuna
            // 
            this.buttonValidariPontajeLuna.BackColor = System.Drawing.Color.Transparent;
            this.buttonValidariPontajeLuna.BackgroundImage = global::WinSal.Properties.Resources.background_buton;
            this.buttonValidariPontajeLuna.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonValidariPontajeLuna.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonValidariPontajeLuna.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonValidariPontajeLuna.ImagineClicked")));
            this.buttonValidariPontajeLuna.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonValidariPontajeLuna.ImagineDisable")));
            this.buttonValidariPontajeLuna.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonValidariPontajeLuna.ImagineEnter")));
            this.buttonValidariPontajeLuna.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonValidariPontajeLuna.ImagineNormal")));
            this.buttonValidariPontajeLuna.Location = new System.Drawing.Point(255, 236);
            this.buttonValidariPontajeLuna.Margin = new System.Windows.Forms.Padding(119, 95, 119, 95);
            this.buttonValidariPontajeLuna.MinimumSize = new System.Drawing.Size(195, 43);
            this.buttonValidariPontajeLuna.Name = "buttonValidariPontajeLuna";
            this.buttonValidariPontajeLuna.Proportie = false;
            this.buttonValidariPontajeLuna.Size = new System.Drawing.Size(240, 43);
            this.buttonValidariPontajeLuna.TabIndex = 25;
            this.buttonValidariPontajeLuna.Text = "Validare pontaje";
            this.buttonValidariPontajeLuna.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonValidariPontajeLuna.UseMnemonic = true;
            // 
            // buttonSalariileBrut
            // 
            this.buttonSalariileBrut.BackColor = System.Drawing.Color.Transparent;
            this.buttonSalariileBrut.BackgroundImage = global::WinSal.Properties.Resources.background_buton;
            this.buttonSalariileBrut.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonSalariileBrut.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonSalariileBrut.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonSalariileBrut.ImagineClicked")));
            this.buttonSalariileBrut.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonSalariileBrut.ImagineDisable")));
            this.buttonSalariileBrut.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonSalariileBrut.ImagineEnter")));
            this.buttonSalariileBrut.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonSalariileBrut.ImagineNormal")));
            this.buttonSalariileBrut.Location = new System.Drawing.Point(255, 334);
            this.buttonSalariileBrut.Margin = new System.Windows.Forms.Padding(101, 82, 101, 82);
            this.buttonSalariileBrut.MinimumSize = new System.Drawing.Size(167, 43);
            this.buttonSalariileBrut.Name = "buttonSalariileBrut";
            this.buttonSalariileBrut.Proportie = false;
            this.buttonSalariileBrut.Size = new System.Drawing.Size(240, 43);
            this.buttonSalariileBrut.TabIndex = 24;
            this.buttonSalariileBrut.Text = "Raport salarii brut";
            this.buttonSalariileBrut.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonSalariileBrut.UseMnemonic = true;
            // 
            // buttonCreeazaBugetPeFiliale
            // 
            this.buttonCreeazaBugetPeFiliale.BackColor = System.Drawing.Color.Transparent;
            this.buttonCreeazaBugetPeFiliale.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonCreeazaBugetPeFiliale.BackgroundImage")));
            this.buttonCreeazaBugetPeFiliale.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonCreeazaBugetPeFiliale.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonCreeazaBugetPeFiliale.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonCreeazaBugetPeFiliale.ImagineClicked")));
            this.buttonCreeazaBugetPeFiliale.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonCreeazaBugetPeFiliale.ImagineDisable")));
            this.buttonCreeazaBugetPeFiliale.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonCreeazaBugetPeFiliale.ImagineEnter")));
            this.buttonCreeazaBugetPeFiliale.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonCreeazaBugetPeFiliale.ImagineNormal")));
            this.buttonCreeazaBugetPeFiliale.Location = new System.Drawing.Point(8, 331);
            this.buttonCreeazaBugetPeFiliale.Margin = new System.Windows.Forms.Padding(40, 34, 40, 34);
            this.buttonCreeazaBugetPeFiliale.MinimumSize = new System.Drawing.Size(123, 34);
            this.buttonCreeazaBugetPeFiliale.Name = "buttonCreeazaBugetPeFiliale";
            this.buttonCreeazaBugetPeFiliale.Proportie = false;
            this.buttonCreeazaBugetPeFiliale.Size = new System.Drawing.Size(240, 43);
            this.buttonCreeazaBugetPeFiliale.TabIndex = 5;
            this.buttonCreeazaBugetPeFiliale.Text = "Buget pe filiale";
            this.buttonCreeazaBugetPeFiliale.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonCreeazaBugetPeFiliale.UseMnemonic = true;
            // 
            // buttonMesajeADRCNAS
            // 
            this.buttonMesajeADRCNAS.BackColor = System.Drawing.Color.Transparent;
            this.buttonMesajeADRCNAS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonMesajeADRCNAS.BackgroundImage")));
            this.buttonMesajeADRCNAS.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonMesajeADRCNAS.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonMesajeADRCNAS.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonMesajeADRCNAS.ImagineClicked")));
            this.buttonMesajeADRCNAS.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonMesajeADRCNAS.ImagineDisable")));
            this.buttonMesajeADRCNAS.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonMesajeADRCNAS.ImagineEnter")));
            this.buttonMesajeADRCNAS.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonMesajeADRCNAS.ImagineNormal")));
            this.buttonMesajeADRCNAS.Location = new System.Drawing.Point(8, 283);
            this.buttonMesajeADRCNAS.Margin = new System.Windows.Forms.Padding(35, 30, 35, 30);
            this.buttonMesajeADRCNAS.MinimumSize = new System.Drawing.Size(105, 30);
            this.buttonMesajeADRCNAS.Name = "buttonMesajeADRCNAS";
            this.buttonMesajeADRCNAS.Proportie = false;
            this.buttonMesajeADRCNAS.Size = new System.Drawing.Size(240, 43);
            this.buttonMesajeADRCNAS.TabIndex = 4;
            this.buttonMesajeADRCNAS.Text = "Mesaje ADRCNAS";
            this.buttonMesajeADRCNAS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonMesajeADRCNAS.UseMnemonic = true;
            // 
            // buttonListaSalariatiTesaAMDiferit
            // 
            this.buttonListaSalariatiTesaAMDiferit.BackColor = System.Drawing.Color.Transparent;
            this.buttonListaSalariatiTesaAMDiferit.BackgroundImage = global::WinSal.Properties.Resources.background_buton;
            this.buttonListaSalariatiTesaAMDiferit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonListaSalariatiTesaAMDiferit.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonListaSalariatiTesaAMDiferit.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonListaSalariatiTesaAMDiferit.ImagineClicked")));
            this.buttonListaSalariatiTesaAMDiferit.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonListaSalariatiTesaAMDiferit.ImagineDisable")));
            this.buttonListaSalariatiTesaAMDiferit.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonListaSalariatiTesaAMDiferit.ImagineEnter")));
            this.buttonListaSalariatiTesaAMDiferit.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonListaSalariatiTesaAMDiferit.ImagineNormal")));
            this.buttonListaSalariatiTesaAMDiferit.Location = new System.Drawing.Point(8, 620);
            this.buttonListaSalariatiTesaAMDiferit.Margin = new System.Windows.Forms.Padding(87, 71, 87, 71);
            this.buttonListaSalariatiTesaAMDiferit.MinimumSize = new System.Drawing.Size(143, 39);
            this.buttonListaSalariatiTesaAMDiferit.Name = "buttonListaSalariatiTesaAMDiferit";
            this.buttonListaSalariatiTesaAMDiferit.Proportie = false;
            this.buttonListaSalariatiTesaAMDiferit.Size = new System.Drawing.Size(240, 43);
            this.buttonListaSalariatiTesaAMDiferit.TabIndex = 23;
            this.buttonListaSalariatiTesaAMDiferit.Text = "Personal TESA diferit";
            this.buttonListaSalariatiTesaAMDiferit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonListaSalariatiTesaAMDiferit.UseMnemonic = true;
            // 
            // buttonListaSalariatiTesaAM
            // 
            this.buttonListaSalariatiTesaAM.BackColor = System.Drawing.Color.Transparent;
            this.buttonListaSalariatiTesaAM.BackgroundImage = global::WinSal.Properties.Resources.background_buton;
            this.buttonListaSalariatiTesaAM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonListaSalariatiTesaAM.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonListaSalariatiTesaAM.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonListaSalariatiTesaAM.ImagineClicked")));
            this.buttonListaSalariatiTesaAM.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonListaSalariatiTesaAM.ImagineDisable")));
            this.buttonListaSalariatiTesaAM.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonListaSalariatiTesaAM.ImagineEnter")));
            this.buttonListaSalariatiTesaAM.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonListaSalariatiTesaAM.ImagineNormal")));
            this.buttonListaSalariatiTesaAM.Location = new System.Drawing.Point(8, 572);
            this.buttonListaSalariatiTesaAM.Margin = new System.Windows.Forms.Padding(75, 62, 75, 62);
            this.buttonListaSalariatiTesaAM.MinimumSize = new System.Drawing.Size(123, 34);
            this.buttonListaSalariatiTesaAM.Name = "buttonListaSalariatiTesaAM";
            this.buttonListaSalariatiTesaAM.Proportie = false;
            this.buttonListaSalariatiTesaAM.Size = new System.Drawing.Size(240, 43);
            this.buttonListaSalariatiTesaAM.TabIndex = 22;
            this.buttonListaSalariatiTesaAM.Text = "Personal TESA ARGES";
            this.buttonListaSalariatiTesaAM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonListaSalariatiTesaAM.UseMnemonic = true;
            // 
            // buttonListaSalariatiARGES
            // 
            this.buttonListaSalariatiARGES.BackColor = System.Drawing.Color.Transparent;
            this.buttonListaSalariatiARGES.BackgroundImage = global::WinSal.Properties.Resources.background_buton;
            this.buttonListaSalariatiARGES.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonListaSalariatiARGES.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonListaSalariatiARGES.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonListaSalariatiARGES.ImagineClicked")));
            this.buttonListaSalariatiARGES.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonListaSalariatiARGES.ImagineDisable")));
            this.buttonListaSalariatiARGES.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonListaSalariatiARGES.ImagineEnter")));
            this.buttonListaSalariatiARGES.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonListaSalariatiARGES.ImagineNormal")));
            this.buttonListaSalariatiARGES.Location = new System.Drawing.Point(8, 476);
            this.buttonListaSalariatiARGES.Margin = new System.Windows.Forms.Padding(64, 53, 64, 53);
            this.buttonListaSalariatiARGES.MinimumSize = new System.Drawing.Size(123, 34);
            this.buttonListaSalariatiARGES.Name = "buttonListaSalariatiARGES";
            this.buttonListaSalariatiARGES.Proportie = false;
            this.buttonListaSalariatiARGES.Size = new System.Drawing.Size(240, 43);
            this.buttonListaSalariatiARGES.TabIndex = 21;
            this.buttonListaSalariatiARGES.Text = "Personal ARGES";
            this.buttonListaSalariatiARGES.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonListaSalariatiARGES.UseMnemonic = true;
            // 
            // buttonListaSalariatiPerDocument
            // 
            this.buttonListaSalariatiPerDocument.BackColor = System.Drawing.Color.Transparent;
            this.buttonListaSalariatiPerDocument.BackgroundImage = global::WinSal.Properties.Resources.background_buton;
            this.buttonListaSalariatiPerDocument.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonListaSalariatiPerDocument.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonListaSalariatiPerDocument.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonListaSalariatiPerDocument.ImagineClicked")));
            this.buttonListaSalariatiPerDocument.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonListaSalariatiPerDocument.ImagineDisable")));
            this.buttonListaSalariatiPerDocument.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonListaSalariatiPerDocument.ImagineEnter")));
            this.buttonListaSalariatiPerDocument.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonListaSalariatiPerDocument.ImagineNormal")));
            this.buttonListaSalariatiPerDocument.Location = new System.Drawing.Point(8, 428);
            this.buttonListaSalariatiPerDocument.Margin = new System.Windows.Forms.Padding(55, 46, 55, 46);
            this.buttonListaSalariatiPerDocument.MinimumSize = new System.Drawing.Size(123, 34);
            this.buttonListaSalariatiPerDocument.Name = "buttonListaSalariatiPerDocument";
            this.buttonListaSalariatiPerDocument.Proportie = false;
            this.buttonListaSalariatiPerDocument.Size = new System.Drawing.Size(240, 43);
            this.buttonListaSalariatiPerDocument.TabIndex = 20;
            this.buttonListaSalariatiPerDocument.Text = "Personal TESA DIGIT";
            this.buttonListaSalariatiPerDocument.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonListaSalariatiPerDocument.UseMnemonic = true;
            // 
            // buttonListaSalariatiTesaDigit
            // 
            this.buttonListaSalariatiTesaDigit.BackColor = System.Drawing.Color.Transparent;
            this.buttonListaSalariatiTesaDigit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonListaSalariatiTesaDigit.BackgroundImage")));
            this.buttonListaSalariatiTesaDigit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonListaSalariatiTesaDigit.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonListaSalariatiTesaDigit.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonListaSalariatiTesaDigit.ImagineClicked")));
            this.buttonListaSalariatiTesaDigit.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonListaSalariatiTesaDigit.ImagineDisable")));
            this.buttonListaSalariatiTesaDigit.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonListaSalariatiTesaDigit.ImagineEnter")));
            this.buttonListaSalariatiTesaDigit.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonListaSalariatiTesaDigit.ImagineNormal")));
            this.buttonListaSalariatiTesaDigit.Location = new System.Drawing.Point(8, 236);
            this.buttonListaSalariatiTesaDigit.Margin = new System.Windows.Forms.Padding(40, 34, 40, 34);
            this.buttonListaSalariatiTesaDigit.MinimumSize = new System.Drawing.Size(123, 34);
            this.buttonListaSalariatiTesaDigit.Name = "buttonListaSalariatiTesaDigit";
            this.buttonListaSalariatiTesaDigit.Proportie = false;
            this.buttonListaSalariatiTesaDigit.Size = new System.Drawing.Size(240, 43);
            this.buttonListaSalariatiTesaDigit.TabIndex = 19;
            this.buttonListaSalariatiTesaDigit.Text = "Personal IMAGINE DIGIT";
            this.buttonListaSalariatiTesaDigit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonListaSalariatiTesaDigit.UseMnemonic = true;
            // 
            // buttonComandaAvans
            // 
            this.buttonComandaAvans.BackColor = System.Drawing.Color.Transparent;
            this.buttonComandaAvans.BackgroundImage = global::WinSal.Properties.Resources.background_buton;
            this.buttonComandaAvans.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonComandaAvans.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonComandaAvans.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonComandaAvans.ImagineClicked")));
            this.buttonComandaAvans.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonComandaAvans.ImagineDisable")));
            this.buttonComandaAvans.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonComandaAvans.ImagineEnter")));
            this.buttonComandaAvans.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonComandaAvans.ImagineNormal")));
            this.buttonComandaAvans.Location = new System.Drawing.Point(500, 86);
            this.buttonComandaAvans.Margin = new System.Windows.Forms.Padding(21, 20, 21, 20);
            this.buttonComandaAvans.MinimumSize = new System.Drawing.Size(105, 30);
            this.buttonComandaAvans.Name = "buttonComandaAvans";
            this.buttonComandaAvans.Proportie = false;
            this.buttonComandaAvans.Size = new System.Drawing.Size(240, 43);
            this.buttonComandaAvans.TabIndex = 11;
            this.buttonComandaAvans.Text = "Avans F-test";
            this.buttonComandaAvans.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonComandaAvans.UseMnemonic = true;
            // 
            // buttonActivareColaboratori
            // 
            this.buttonActivareColaboratori.BackColor = System.Drawing.Color.Transparent;
            this.buttonActivareColaboratori.BackgroundImage = global::WinSal.Properties.Resources.background_buton;
            this.buttonActivareColaboratori.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonActivareColaboratori.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonActivareColaboratori.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonActivareColaboratori.ImagineClicked")));
            this.buttonActivareColaboratori.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonActivareColaboratori.ImagineDisable")));
            this.buttonActivareColaboratori.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonActivareColaboratori.ImagineEnter")));
            this.buttonActivareColaboratori.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonActivareColaboratori.ImagineNormal")));
            this.buttonActivareColaboratori.Location = new System.Drawing.Point(500, 138);
            this.buttonActivareColaboratori.Margin = new System.Windows.Forms.Padding(47, 39, 47, 39);
            this.buttonActivareColaboratori.MinimumSize = new System.Drawing.Size(123, 34);
            this.buttonActivareColaboratori.Name = "buttonActivareColaboratori";
            this.buttonActivareColaboratori.Proportie = false;
            this.buttonActivareColaboratori.Size = new System.Drawing.Size(240, 43);
            this.buttonActivareColaboratori.TabIndex = 17;
            this.buttonActivareColaboratori.Text = "Activare colaboratori";
            this.buttonActivareColaboratori.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonActivareColaboratori.UseMnemonic = true;
            // 
            // buttonFDS_2019_IMPRIMA_XML
            // 
            this.buttonFDS_2019_IMPRIMA_XML.BackColor = System.Drawing.Color.Transparent;
            this.buttonFDS_2019_IMPRIMA_XML.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonFDS_2019_IMPRIMA_XML.BackgroundImage")));
            this.buttonFDS_2019_IMPRIMA_XML.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonFDS_2019_IMPRIMA_XML.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonFDS_2019_IMPRIMA_XML.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonFDS_2019_IMPRIMA_XML.ImagineClicked")));
            this.buttonFDS_2019_IMPRIMA_XML.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonFDS_2019_IMPRIMA_XML.ImagineDisable")));
            this.buttonFDS_2019_IMPRIMA_XML.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonFDS_2019_IMPRIMA_XML.ImagineEnter")));
            this.buttonFDS_2019_IMPRIMA_XML.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonFDS_2019_IMPRIMA_XML.ImagineNormal")));
            this.buttonFDS_2019_IMPRIMA_XML.Location = new System.Drawing.Point(8, 380);
            this.buttonFDS_2019_IMPRIMA_XML.Margin = new System.Windows.Forms.Padding(40, 34, 40, 34);
            this.buttonFDS_2019_IMPRIMA_XML.MinimumSize = new System.Drawing.Size(123, 34);
            this.buttonFDS_2019_IMPRIMA_XML.Name = "buttonFDS_2019_IMPRIMA_XML";
            this.buttonFDS_2019_IMPRIMA_XML.Proportie = false;
            this.buttonFDS_2019_IMPRIMA_XML.Size = new System.Drawing.Size(240, 43);
            this.buttonFDS_2019_IMPRIMA_XML.TabIndex = 6;
            this.buttonFDS_2019_IMPRIMA_XML.Text = "FDS 2019 Imprima XML";
            this.buttonFDS_2019_IMPRIMA_XML.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonFDS_2019_IMPRIMA_XML.UseMnemonic = true;
            // 
            // buttonResetareParola
            // 
            this.buttonResetareParola.BackColor = System.Drawing.Color.Transparent;
            this.buttonResetareParola.BackgroundImage = global::WinSal.Properties.Resources.background_buton;
            this.buttonResetareParola.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonResetareParola.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonResetareParola.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonResetareParola.ImagineClicked")));
            this.buttonResetareParola.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonResetareParola.ImagineDisable")));
            this.buttonResetareParola.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonResetareParola.ImagineEnter")));
            this.buttonResetareParola.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonResetareParola.ImagineNormal")));
            this.buttonResetareParola.Location = new System.Drawing.Point(255, 188);
            this.buttonResetareParola.Margin = new System.Windows.Forms.Padding(21, 20, 21, 20);
            this.buttonResetareParola.MinimumSize = new System.Drawing.Size(105, 30);
            this.buttonResetareParola.Name = "buttonResetareParola";
            this.buttonResetareParola.Proportie = false;
            this.buttonResetareParola.Size = new System.Drawing.Size(240, 43);
            this.buttonResetareParola.TabIndex = 14;
            this.buttonResetareParola.Text = "Resetare parola angajati";
            this.buttonResetareParola.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonResetareParola.UseMnemonic = true;
            // 
            // buttonConfigurareEmailTrimitere
            // 
            this.buttonConfigurareEmailTrimitere.BackColor = System.Drawing.Color.Transparent;
            this.buttonConfigurareEmailTrimitere.BackgroundImage = global::WinSal.Properties.Resources.background_buton;
            this.buttonConfigurareEmailTrimitere.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonConfigurareEmailTrimitere.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonConfigurareEmailTrimitere.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonConfigurareEmailTrimitere.ImagineClicked")));
            this.buttonConfigurareEmailTrimitere.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonConfigurareEmailTrimitere.ImagineDisable")));
            this.buttonConfigurareEmailTrimitere.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonConfigurareEmailTrimitere.ImagineEnter")));
            this.buttonConfigurareEmailTrimitere.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonConfigurareEmailTrimitere.ImagineNormal")));
            this.buttonConfigurareEmailTrimitere.Location = new System.Drawing.Point(499, 383);
            this.buttonConfigurareEmailTrimitere.Margin = new System.Windows.Forms.Padding(25, 22, 25, 22);
            this.buttonConfigurareEmailTrimitere.MinimumSize = new System.Drawing.Size(105, 30);
            this.buttonConfigurareEmailTrimitere.Name = "buttonConfigurareEmailTrimitere";
            this.buttonConfigurareEmailTrimitere.Proportie = false;
            this.buttonConfigurareEmailTrimitere.Size = new System.Drawing.Size(240, 43);
            this.buttonConfigurareEmailTrimitere.TabIndex = 16;
            this.buttonConfigurareEmailTrimitere.Text = "Configurare email trimitere";
            this.buttonConfigurareEmailTrimitere.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonConfigurareEmailTrimitere.UseMnemonic = true;
            // 
            // buttonCreeazaBugetAngajatoriPeLuni
            // 
            this.buttonCreeazaBugetAngajatoriPeLuni.BackColor = System.Drawing.Color.Transparent;
            this.buttonCreeazaBugetAngajatoriPeLuni.BackgroundImage = global::WinSal.Properties.Resources.background_buton;
            this.buttonCreeazaBugetAngajatoriPeLuni.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonCreeazaBugetAngajatoriPeLuni.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonCreeazaBugetAngajatoriPeLuni.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonCreeazaBugetAngajatoriPeLuni.ImagineClicked")));
            this.buttonCreeazaBugetAngajatoriPeLuni.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonCreeazaBugetAngajatoriPeLuni.ImagineDisable")));
            this.buttonCreeazaBugetAngajatoriPeLuni.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonCreeazaBugetAngajatoriPeLuni.ImagineEnter")));
            this.buttonCreeazaBugetAngajatoriPeLuni.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonCreeazaBugetAngajatoriPeLuni.ImagineNormal")));
            this.buttonCreeazaBugetAngajatoriPeLuni.Location = new System.Drawing.Point(499, 336);
            this.buttonCreeazaBugetAngajatoriPeLuni.Margin = new System.Windows.Forms.Padding(21, 20, 21, 20);
            this.buttonCreeazaBugetAngajatoriPeLuni.MinimumSize = new System.Drawing.Size(105, 30);
            this.buttonCreeazaBugetAngajatoriPeLuni.Name = "buttonCreeazaBugetAngajatoriPeLuni";
            this.buttonCreeazaBugetAngajatoriPeLuni.Proportie = false;
            this.buttonCreeazaBugetAngajatoriPeLuni.Size = new System.Drawing.Size(240, 43);
            this.buttonCreeazaBugetAngajatoriPeLuni.TabIndex = 15;
            this.buttonCreeazaBugetAngajatoriPeLuni.Text = "Variaţii buget salarii";
            this.buttonCreeazaBugetAngajatoriPeLuni.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonCreeazaBugetAngajatoriPeLuni.UseMnemonic = true;
            // 
            // buttonCompletareCodAleator
            // 
            this.buttonCompletareCodAleator.BackColor = System.Drawing.Color.Transparent;
            this.buttonCompletareCodAleator.BackgroundImage = global::WinSal.Properties.Resources.background_buton;
            this.buttonCompletareCodAleator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonCompletareCodAleator.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonCompletareCodAleator.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonCompletareCodAleator.ImagineClicked")));
            this.buttonCompletareCodAleator.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonCompletareCodAleator.ImagineDisable")));
            this.buttonCompletareCodAleator.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonCompletareCodAleator.ImagineEnter")));
            this.buttonCompletareCodAleator.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonCompletareCodAleator.ImagineNormal")));
            this.buttonCompletareCodAleator.Location = new System.Drawing.Point(255, 138);
            this.buttonCompletareCodAleator.Margin = new System.Windows.Forms.Padding(19, 17, 19, 17);
            this.buttonCompletareCodAleator.MinimumSize = new System.Drawing.Size(105, 30);
            this.buttonCompletareCodAleator.Name = "buttonCompletareCodAleator";
            this.buttonCompletareCodAleator.Proportie = false;
            this.buttonCompletareCodAleator.Size = new System.Drawing.Size(240, 43);
            this.buttonCompletareCodAleator.TabIndex = 13;
            this.buttonCompletareCodAleator.Text = "Cod aleator";
            this.buttonCompletareCodAleator.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonCompletareCodAleator.UseMnemonic = true;
            // 
            // buttonCreeazaBugetPeAngajatori
            // 
            this.buttonCreeazaBugetPeAngajatori.BackColor = System.Drawing.Color.Transparent;
            this.buttonCreeazaBugetPeAngajatori.BackgroundImage = global::WinSal.Properties.Resources.background_buton;
            this.buttonCreeazaBugetPeAngajatori.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonCreeazaBugetPeAngajatori.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonCreeazaBugetPeAngajatori.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonCreeazaBugetPeAngajatori.ImagineClicked")));
            this.buttonCreeazaBugetPeAngajatori.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonCreeazaBugetPeAngajatori.ImagineDisable")));
            this.buttonCreeazaBugetPeAngajatori.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonCreeazaBugetPeAngajatori.ImagineEnter")));
            this.buttonCreeazaBugetPeAngajatori.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonCreeazaBugetPeAngajatori.ImagineNormal")));
            this.buttonCreeazaBugetPeAngajatori.Location = new System.Drawing.Point(500, 36);
            this.buttonCreeazaBugetPeAngajatori.Margin = new System.Windows.Forms.Padding(19, 17, 19, 17);
            this.buttonCreeazaBugetPeAngajatori.MinimumSize = new System.Drawing.Size(105, 30);
            this.buttonCreeazaBugetPeAngajatori.Name = "buttonCreeazaBugetPeAngajatori";
            this.buttonCreeazaBugetPeAngajatori.Proportie = false;
            this.buttonCreeazaBugetPeAngajatori.Size = new System.Drawing.Size(240, 43);
            this.buttonCreeazaBugetPeAngajatori.TabIndex = 10;
            this.buttonCreeazaBugetPeAngajatori.Text = "Buget Proiecte + CAS";
            this.buttonCreeazaBugetPeAngajatori.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonCreeazaBugetPeAngajatori.UseMnemonic = true;
            // 
            // buttonCompletareCodComercial
            // 
            this.buttonCompletareCodComercial.BackColor = System.Drawing.Color.Transparent;
            this.buttonCompletareCodComercial.BackgroundImage = global::WinSal.Properties.Resources.background_buton;
            this.buttonCompletareCodComercial.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonCompletareCodComercial.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonCompletareCodComercial.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonCompletareCodComercial.ImagineClicked")));
            this.buttonCompletareCodComercial.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonCompletareCodComercial.ImagineDisable")));
            this.buttonCompletareCodComercial.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonCompletareCodComercial.ImagineEnter")));
            this.buttonCompletareCodComercial.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonCompletareCodComercial.ImagineNormal")));
            this.buttonCompletareCodComercial.Location = new System.Drawing.Point(500, 188);
            this.buttonCompletareCodComercial.Margin = new System.Windows.Forms.Padding(16, 15, 16, 15);
            this.buttonCompletareCodComercial.MinimumSize = new System.Drawing.Size(105, 30);
            this.buttonCompletareCodComercial.Name = "buttonCompletareCodComercial";
            this.buttonCompletareCodComercial.Proportie = false;
            this.buttonCompletareCodComercial.Size = new System.Drawing.Size(240, 43);
            this.buttonCompletareCodComercial.TabIndex = 12;
            this.buttonCompletareCodComercial.Text = "Cod comercial";
            this.buttonCompletareCodComercial.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonCompletareCodComercial.UseMnemonic = true;
            // 
            // buttonPontaj2020
            // 
            this.buttonPontaj2020.BackColor = System.Drawing.Color.Transparent;
            this.buttonPontaj2020.BackgroundImage = global::WinSal.Properties.Resources.background_buton;
            this.buttonPontaj2020.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonPontaj2020.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonPontaj2020.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonPontaj2020.ImagineClicked")));
            this.buttonPontaj2020.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonPontaj2020.ImagineDisable")));
            this.buttonPontaj2020.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonPontaj2020.ImagineEnter")));
            this.buttonPontaj2020.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonPontaj2020.ImagineNormal")));
            this.buttonPontaj2020.Location = new System.Drawing.Point(255, 36);
            this.buttonPontaj2020.Margin = new System.Windows.Forms.Padding(13, 12, 13, 12);
            this.buttonPontaj2020.MinimumSize = new System.Drawing.Size(101, 30);
            this.buttonPontaj2020.Name = "buttonPontaj2020";
            this.buttonPontaj2020.Proportie = false;
            this.buttonPontaj2020.Size = new System.Drawing.Size(240, 43);
            this.buttonPontaj2020.TabIndex = 8;
            this.buttonPontaj2020.Text = "Pontaj simplificat";
            this.buttonPontaj2020.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonPontaj2020.UseMnemonic = true;
            // 
            // buttonRealocareContracteModificativeOngps
            // 
            this.buttonRealocareContracteModificativeOngps.BackColor = System.Drawing.Color.Transparent;
            this.buttonRealocareContracteModificativeOngps.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonRealocareContracteModificativeOngps.BackgroundImage")));
            this.buttonRealocareContracteModificativeOngps.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonRealocareContracteModificativeOngps.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonRealocareContracteModificativeOngps.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonRealocareContracteModificativeOngps.ImagineClicked")));
            this.buttonRealocareContracteModificativeOngps.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonRealocareContracteModificativeOngps.ImagineDisable")));
            this.buttonRealocareContracteModificativeOngps.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonRealocareContracteModificativeOngps.ImagineEnter")));
            this.buttonRealocareContracteModificativeOngps.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonRealocareContracteModificativeOngps.ImagineNormal")));
            this.buttonRealocareContracteModificativeOngps.Location = new System.Drawing.Point(8, 188);
            this.buttonRealocareContracteModificativeOngps.Margin = new System.Windows.Forms.Padding(9, 9, 9, 9);
            this.buttonRealocareContracteModificativeOngps.MinimumSize = new System.Drawing.Size(105, 30);
            this.buttonRealocareContracteModificativeOngps.Name = "buttonRealocareContracteModificativeOngps";
            this.buttonRealocareContracteModificativeOngps.Proportie = false;
            this.buttonRealocareContracteModificativeOngps.Size = new System.Drawing.Size(240, 43);
            this.buttonRealocareContracteModificativeOngps.TabIndex = 3;
            this.buttonRealocareContracteModificativeOngps.Text = "Contracte 2020";
            this.buttonRealocareContracteModificativeOngps.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonRealocareContracteModificativeOngps.UseMnemonic = true;
            // 
            // buttonGenerareADRCNAS_XML
            // 
            this.buttonGenerareADRCNAS_XML.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonGenerareADRCNAS_XML.BackgroundImage")));
            this.buttonGenerareADRCNAS_XML.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonGenerareADRCNAS_XML.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonGenerareADRCNAS_XML.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonGenerareADRCNAS_XML.ImagineClicked")));
            this.buttonGenerareADRCNAS_XML.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonGenerareADRCNAS_XML.ImagineDisable")));
            this.buttonGenerareADRCNAS_XML.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonGenerareADRCNAS_XML.ImagineEnter")));
            this.buttonGenerareADRCNAS_XML.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonGenerareADRCNAS_XML.ImagineNormal")));
            this.buttonGenerareADRCNAS_XML.Location = new System.Drawing.Point(8, 36);
            this.buttonGenerareADRCNAS_XML.Margin = new System.Windows.Forms.Padding(5);
            this.buttonGenerareADRCNAS_XML.MinimumSize = new System.Drawing.Size(91, 30);
            this.buttonGenerareADRCNAS_XML.Name = "buttonGenerareADRCNAS_XML";
            this.buttonGenerareADRCNAS_XML.Proportie = false;
            this.buttonGenerareADRCNAS_XML.Size = new System.Drawing.Size(240, 43);
            this.buttonGenerareADRCNAS_XML.TabIndex = 0;
            this.buttonGenerareADRCNAS_XML.Text = "Mesaje ADRCNAS Final";
            this.buttonGenerareADRCNAS_XML.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonGenerareADRCNAS_XML.UseMnemonic = true;
            // 
            // buttonRaportAvansComenzi
            // 
            this.buttonRaportAvansComenzi.BackColor = System.Drawing.Color.Transparent;
            this.buttonRaportAvansComenzi.BackgroundImage = global::WinSal.Properties.Resources.background_buton;
            this.buttonRaportAvansComenzi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonRaportAvansComenzi.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonRaportAvansComenzi.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonRaportAvansComenzi.ImagineClicked")));
            this.buttonRaportAvansComenzi.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonRaportAvansComenzi.ImagineDisable")));
            this.buttonRaportAvansComenzi.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonRaportAvansComenzi.ImagineEnter")));
            this.buttonRaportAvansComenzi.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonRaportAvansComenzi.ImagineNormal")));
            this.buttonRaportAvansComenzi.Location = new System.Drawing.Point(255, 86);
            this.buttonRaportAvansComenzi.Margin = new System.Windows.Forms.Padding(12, 11, 12, 11);
            this.buttonRaportAvansComenzi.MinimumSize = new System.Drawing.Size(101, 30);
            this.buttonRaportAvansComenzi.Name = "buttonRaportAvansComenzi";
            this.buttonRaportAvansComenzi.Proportie = false;
            this.buttonRaportAvansComenzi.Size = new System.Drawing.Size(240, 43);
            this.buttonRaportAvansComenzi.TabIndex = 9;
            this.buttonRaportAvansComenzi.Text = "Raport avans";
            this.buttonRaportAvansComenzi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonRaportAvansComenzi.UseMnemonic = true;
            // 
            // buttonMesajeADRCNAS_VechiAM
            // 
            this.buttonMesajeADRCNAS_VechiAM.BackColor = System.Drawing.Color.Transparent;
            this.buttonMesajeADRCNAS_VechiAM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonMesajeADRCNAS_VechiAM.BackgroundImage")));
            this.buttonMesajeADRCNAS_VechiAM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonMesajeADRCNAS_VechiAM.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonMesajeADRCNAS_VechiAM.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonMesajeADRCNAS_VechiAM.ImagineClicked")));
            this.buttonMesajeADRCNAS_VechiAM.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonMesajeADRCNAS_VechiAM.ImagineDisable")));
            this.buttonMesajeADRCNAS_VechiAM.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonMesajeADRCNAS_VechiAM.ImagineEnter")));
            this.buttonMesajeADRCNAS_VechiAM.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonMesajeADRCNAS_VechiAM.ImagineNormal")));
            this.buttonMesajeADRCNAS_VechiAM.Location = new System.Drawing.Point(8, 138);
            this.buttonMesajeADRCNAS_VechiAM.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.buttonMesajeADRCNAS_VechiAM.MinimumSize = new System.Drawing.Size(105, 30);
            this.buttonMesajeADRCNAS_VechiAM.Name = "buttonMesajeADRCNAS_VechiAM";
            this.buttonMesajeADRCNAS_VechiAM.Proportie = false;
            this.buttonMesajeADRCNAS_VechiAM.Size = new System.Drawing.Size(240, 43);
            this.buttonMesajeADRCNAS_VechiAM.TabIndex = 2;
            this.buttonMesajeADRCNAS_VechiAM.Text = "Mesaje ADRCNAS Vechi";
            this.buttonMesajeADRCNAS_VechiAM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonMesajeADRCNAS_VechiAM.UseMnemonic = true;
            // 
            // buttonListaSalariatiPondereActivitati
            // 
            this.buttonListaSalariatiPondereActivitati.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonListaSalariatiPondereActivitati.BackgroundImage")));
            this.buttonListaSalariatiPondereActivitati.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonListaSalariatiPondereActivitati.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonListaSalariatiPondereActivitati.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonListaSalariatiPondereActivitati.ImagineClicked")));
            this.buttonListaSalariatiPondereActivitati.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonListaSalariatiPondereActivitati.ImagineDisable")));
            this.buttonListaSalariatiPondereActivitati.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonListaSalariatiPondereActivitati.ImagineEnter")));
            this.buttonListaSalariatiPondereActivitati.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonListaSalariatiPondereActivitati.ImagineNormal")));
            this.buttonListaSalariatiPondereActivitati.Location = new System.Drawing.Point(8, 86);
            this.buttonListaSalariatiPondereActivitati.Margin = new System.Windows.Forms.Padding(5);
            this.buttonListaSalariatiPondereActivitati.MinimumSize = new System.Drawing.Size(101, 30);
            this.buttonListaSalariatiPondereActivitati.Name = "buttonListaSalariatiPondereActivitati";
            this.buttonListaSalariatiPondereActivitati.Proportie = false;
            this.buttonListaSalariatiPondereActivitati.Size = new System.Drawing.Size(240, 43);
            this.buttonListaSalariatiPondereActivitati.TabIndex = 1;
            this.buttonListaSalariatiPondereActivitati.Text = "Pondere activitati";
            this.buttonListaSalariatiPondereActivitati.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonListaSalariatiPondereActivitati.UseMnemonic = true;
            // 
            // buttonNomenclatorFunctiiFonduri
            // 
            this.buttonNomenclatorFunctiiFonduri.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonNomenclatorFunctiiFonduri.BackgroundImage")));
            this.buttonNomenclatorFunctiiFonduri.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonNomenclatorFunctiiFonduri.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonNomenclatorFunctiiFonduri.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("buttonNomenclatorFunctiiFonduri.ImagineClicked")));
            this.buttonNomenclatorFunctiiFonduri.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("buttonNomenclatorFunctiiFonduri.ImagineDisable")));
            this.buttonNomenclatorFunctiiFonduri.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("buttonNomenclatorFunctiiFonduri.ImagineEnter")));
            this.buttonNomenclatorFunctiiFonduri.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("buttonNomenclatorFunctiiFonduri.ImagineNormal")));
            this.buttonNomenclatorFunctiiFonduri.Location = new System.Drawing.Point(255, 428);
            this.buttonNomenclatorFunctiiFonduri.Margin = new System.Windows.Forms.Padding(6);
            this.buttonNomenclatorFunctiiFonduri.MinimumSize = new System.Drawing.Size(102, 34);
            this.buttonNomenclatorFunctiiFonduri.Name = "buttonNomenclatorFunctiiFonduri";
            this.buttonNomenclatorFunctiiFonduri.Proportie = false;
            this.buttonNomenclatorFunctiiFonduri.Size = new System.Drawing.Size(240, 43);
            this.buttonNomenclatorFunctiiFonduri.TabIndex = 31;
            this.buttonNomenclatorFunctiiFonduri.Text = "Nomenclatorul functiilor ADR";
            this.buttonNomenclatorFunctiiFonduri.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonNomenclatorFunctiiFonduri.UseMnemonic = true;
            // 
            // UCUtilitareMS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.salGroupBox1);
            this.Controls.Add(this.salGroupBox5);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UCUtilitareMS";
            this.Size = new System.Drawing.Size(1016, 684);
            this.Load += new System.EventHandler(this.LoadHelpProvider);
            this.salGroupBox1.ResumeLayout(false);
            this.salGroupBox4.ResumeLayout(false);
            this.salGroupBox2.ResumeLayout(false);
            this.salGroupBox8.ResumeLayout(false);
            this.salGroupBox6.ResumeLayout(false);
            this.salGroupBox5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #region Variabile pentru definirea controalelor
        private SalButton buttonMesajeADRCNAS;
        private SalButton buttonCheltuieliExternalizate;
        private SalButton buttonResetareParola;
        private FolderBrowserDialog folderBrowserDialog1;
        private SalButton buttonD112_2;
        private SalButton buttonComandaPlati;
        private SalButton buttonComandaAvans;
        private SalButton buttonComenziDeconturi;
        private SalButton buttonComandaConturi;
        private SalButton buttonRaportAvansComenzi;
        private SalButton buttonD112;
        private SalButton buttonCreeazaArhivaDigitala;
        private SalButton buttonCreeazaBugetComplet;
        private SalButton buttonListaSalariatiARGES;
        private SalButton buttonListaSalariatiTesaAM;
        private SalButton buttonMesajeADRCNAS_VechiAM;
        private SalButton arhivaDigitala;
        private SalButton buttonRapoarteADigital;
        private SalButton buttonCompletareCodAleator;
        private SalButton buttonCompletareCodComercial;
        private SalGroupBox salGroupBox2;
        private SalGroupBox salGroupBox1;
        private SalButton buttonGenerareADRCNAS_XML;
        private SalGroupBox salGroupBox4;
        private SalButton buttonListaSalariatiPondereActivitati;
        private SalGroupBox salGroupBox5;
        private SalButton buttonCreeazaBugetPeComponenteSal;
        private SalButton buttonCreeazaBugetFilialaSal;
        private SalButton buttonCreeazaBugetPeFiliale;
        private SalButton buttonCreeazaBugetPeAngajatori;
        private SalGroupBox salGroupBox6;
        private SalButton buttonListaSalariatiTesaDigit;
        private SalButton buttonCreeazaBugetAngajatoriPeLuni;
        private SalButton buttonActivareColaboratori;
        private SalButton buttonListaSalariatiPerDocument;
        private SalButton buttonListaSalariatiTesaAMDiferit;
        private SalButton buttonCreeazaBugetDiferente;
        private SalGroupBox salGroupBox8;
        private SalButton buttonAdaugaComponenta;
        private ComboBox comboBoxAnLuna;
        private SalButton salButtonArhivaUnica;
        private UCExportDate ucExportDate1;
        private SalButton buttonPontaj2020;
        private SalButton buttonPrinteazaRealizariModificari;
        private SalButton buttonNomenclatorFunctiiFonduri;
        private SalButton buttonFDS_2019_IMPRIMA_XML;
        private SalButton buttonGenerareSalariBrut;
        private SalButton buttonValidariPontajeLuna;
        private SalButton buttonSalariileBrut;
        private SalButton buttonRealocareContracteModificativeOngps;
        private SalButton buttonConfigurareEmailTrimitere;
        private SalButton buttonFDS_2019_IMPRIMA;

        #endregion
    }
}
