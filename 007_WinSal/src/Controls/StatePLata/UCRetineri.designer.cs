#pragma warning disable 1591

namespace WinSal.Controls.StatePLata
{
    partial class UCRetineri
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SalGroupBox groupBox5;
        private System.Windows.Forms.TextBox tbTitluriExecutorii;
        private System.Windows.Forms.TextBox tbSindicatNedeductibil;
        private System.Windows.Forms.Label lblTitllriExecutorii;
        private System.Windows.Forms.Label lblSindicatNedeductibil;
        private System.Windows.Forms.Label LabelSindicatDeductibil;
        private System.Windows.Forms.TextBox tbSindicat;
        private System.Windows.Forms.Label LabelPensieFacultativaDeductibila;
        private System.Windows.Forms.TextBox cbDeducerePensieFacultativaDeductibila;
        private System.Windows.Forms.TextBox tbDebite;
        private System.Windows.Forms.Label lblDebite;
        private System.Windows.Forms.TextBox tbGarantii;
        private System.Windows.Forms.TextBox tbPopriri;
        private System.Windows.Forms.TextBox tbAlteRetineri;
        private System.Windows.Forms.Label LabelPensieAlimentara;
        private System.Windows.Forms.TextBox tbPensieAlimentara;
        private System.Windows.Forms.TextBox cbDeducerePensieFacultativaNedeductibila;
        private System.Windows.Forms.TextBox tbCAR;
        private System.Windows.Forms.Label LabelGarantii;
        private System.Windows.Forms.Label LabelAlteRetineri;
        private System.Windows.Forms.Label LabelPropriri;
        private System.Windows.Forms.Label lblPensFacNedeductibila;
        private System.Windows.Forms.Label lblCar;
        private System.Windows.Forms.Label lblAlteRetineri;
        private System.Windows.Forms.Label lblPopriri;
        private System.Windows.Forms.Label lblGarantii;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        public void InitializeComponent()
        {
            this.groupBox5 = new SalGroupBox();
            this.lblSindicatNedeductibil = new System.Windows.Forms.Label();
            this.tbCAR = new System.Windows.Forms.TextBox();
            this.tbSindicatNedeductibil = new System.Windows.Forms.TextBox();
            this.LabelSindicatDeductibil = new System.Windows.Forms.Label();
            this.cbDeducerePensieFacultativaDeductibila = new System.Windows.Forms.TextBox();
            this.cbDeducerePensieFacultativaNedeductibila = new System.Windows.Forms.TextBox();
            this.lblPensFacNedeductibila = new System.Windows.Forms.Label();
            this.tbPopriri = new System.Windows.Forms.TextBox();
            this.tbSindicat = new System.Windows.Forms.TextBox();
            this.tbAlteRetineri = new System.Windows.Forms.TextBox();
            this.LabelPensieFacultativaDeductibila = new System.Windows.Forms.Label();
            this.LabelPensieAlimentara = new System.Windows.Forms.Label();
            this.tbPensieAlimentara = new System.Windows.Forms.TextBox();
            this.lblPopriri = new System.Windows.Forms.Label();
            this.lblCar = new System.Windows.Forms.Label();
            this.lblAlteRetineri = new System.Windows.Forms.Label();
            this.tbDebite = new System.Windows.Forms.TextBox();
            this.tbTitluriExecutorii = new System.Windows.Forms.TextBox();
            this.lblDebite = new System.Windows.Forms.Label();
            this.lblTitllriExecutorii = new System.Windows.Forms.Label();
            this.LabelAlteRetineri = new System.Windows.Forms.Label();
            this.LabelPropriri = new System.Windows.Forms.Label();
            this.tbGarantii = new System.Windows.Forms.TextBox();
            this.LabelGarantii = new System.Windows.Forms.Label();
            this.lblGarantii = new System.Windows.Forms.Label();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.lblSindicatNedeductibil);
            this.groupBox5.Controls.Add(this.tbCAR);
            this.groupBox5.Controls.Add(this.tbSindicatNedeductibil);
            this.groupBox5.Controls.Add(this.LabelSindicatDeductibil);
            this.groupBox5.Controls.Add(this.cbDeducerePensieFacultativaDeductibila);
            this.groupBox5.Controls.Add(this.cbDeducerePensieFacultativaNedeductibila);
            this.groupBox5.Controls.Add(this.lblPensFacNedeductibila);
            this.groupBox5.Controls.Add(this.tbPopriri);
            this.groupBox5.Controls.Add(this.tbSindicat);
            this.groupBox5.Controls.Add(this.tbAlteRetineri);
            this.groupBox5.Controls.Add(this.LabelPensieFacultativaDeductibila);
            this.groupBox5.Controls.Add(this.LabelPensieAlimentara);
            this.groupBox5.Controls.Add(this.tbPensieAlimentara);
            this.groupBox5.Controls.Add(this.lblPopriri);
            this.groupBox5.Controls.Add(this.lblCar);
            this.groupBox5.Controls.Add(this.lblAlteRetineri);
            this.groupBox5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox5.IsStatAvansComenzi = false;
            this.groupBox5.IsStatPersonalComenzi = false;
            this.groupBox5.IsStatPlataComenzi = false;
            this.groupBox5.Location = new System.Drawing.Point(3, 3);
            this.groupBox5.Name = "GroupBoxRetineri";
            this.groupBox5.Size = new System.Drawing.Size(325, 259);
            this.groupBox5.TabIndex = 105;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Rețineri";
            // 
            // lblSindicatNedeductibil
            // 
            this.lblSindicatNedeductibil.AutoSize = true;
            this.lblSindicatNedeductibil.BackColor = System.Drawing.Color.Transparent;
            this.lblSindicatNedeductibil.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSindicatNedeductibil.Location = new System.Drawing.Point(69, 75);
            this.lblSindicatNedeductibil.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSindicatNedeductibil.Name = "lblSindicatNedeductibil";
            this.lblSindicatNedeductibil.Size = new System.Drawing.Size(141, 16);
            this.lblSindicatNedeductibil.TabIndex = 119;
            this.lblSindicatNedeductibil.Text = "Sindicat nedeductibil : ";
            // 
            // tbCAR
            // 
            this.tbCAR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCAR.Location = new System.Drawing.Point(214, 178);
            this.tbCAR.Margin = new System.Windows.Forms.Padding(2);
            this.tbCAR.Name = "cbCAR";
            this.tbCAR.Size = new System.Drawing.Size(90, 22);
            this.tbCAR.TabIndex = 5;
            this.tbCAR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbSindicatNedeductibil
            // 
            this.tbSindicatNedeductibil.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSindicatNedeductibil.Location = new System.Drawing.Point(214, 72);
            this.tbSindicatNedeductibil.Margin = new System.Windows.Forms.Padding(2);
            this.tbSindicatNedeductibil.Name = "tbSindicatNedeductibil";
            this.tbSindicatNedeductibil.Size = new System.Drawing.Size(90, 22);
            this.tbSindicatNedeductibil.TabIndex = 1;
            this.tbSindicatNedeductibil.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LabelSindicatDeductibil
            // 
            this.LabelSindicatDeductibil.AutoSize = true;
            this.LabelSindicatDeductibil.BackColor = System.Drawing.Color.Transparent;
            this.LabelSindicatDeductibil.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSindicatDeductibil.Location = new System.Drawing.Point(84, 51);
            this.LabelSindicatDeductibil.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelSindicatDeductibil.Name = "lblSindicatDeductibil";
            this.LabelSindicatDeductibil.Size = new System.Drawing.Size(126, 16);
            this.LabelSindicatDeductibil.TabIndex = 93;
            this.LabelSindicatDeductibil.Text = "Sindicat deductibil : ";
            // 
            // cbDeducerePensieFacultativaDeductibila
            // 
            this.cbDeducerePensieFacultativaDeductibila.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDeducerePensieFacultativaDeductibila.Location = new System.Drawing.Point(214, 123);
            this.cbDeducerePensieFacultativaDeductibila.Margin = new System.Windows.Forms.Padding(2);
            this.cbDeducerePensieFacultativaDeductibila.Name = "cbDeducerePensieFacultativaDeductibila";
            this.cbDeducerePensieFacultativaDeductibila.Size = new System.Drawing.Size(90, 22);
            this.cbDeducerePensieFacultativaDeductibila.TabIndex = 2;
            this.cbDeducerePensieFacultativaDeductibila.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cbDeducerePensieFacultativaNedeductibila
            // 
            this.cbDeducerePensieFacultativaNedeductibila.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDeducerePensieFacultativaNedeductibila.Location = new System.Drawing.Point(214, 149);
            this.cbDeducerePensieFacultativaNedeductibila.Margin = new System.Windows.Forms.Padding(2);
            this.cbDeducerePensieFacultativaNedeductibila.Name = "cbDeducerePensieFacultativaNedeductibila";
            this.cbDeducerePensieFacultativaNedeductibila.Size = new System.Drawing.Size(90, 22);
            this.cbDeducerePensieFacultativaNedeductibila.TabIndex = 3;
            this.cbDeducerePensieFacultativaNedeductibila.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblPensFacNedeductibila
            // 
            this.lblPensFacNedeductibila.AutoSize = true;
            this.lblPensFacNedeductibila.BackColor = System.Drawing.Color.Transparent;
            this.lblPensFacNedeductibila.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPensFacNedeductibila.Location = new System.Drawing.Point(4, 152);
            this.lblPensFacNedeductibila.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPensFacNedeductibila.Name = "lblPensFacNedeductibila";
            this.lblPensFacNedeductibila.Size = new System.Drawing.Size(206, 16);
            this.lblPensFacNedeductibila.TabIndex = 126;
            this.lblPensFacNedeductibila.Text = "Pensie facultativă nedeductibilă : ";
            // 
            // tbPopriri
            // 
            this.tbPopriri.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPopriri.Location = new System.Drawing.Point(214, 204);
            this.tbPopriri.Margin = new System.Windows.Forms.Padding(2);
            this.tbPopriri.Name = "tbPopriri";
            this.tbPopriri.Size = new System.Drawing.Size(90, 22);
            this.tbPopriri.TabIndex = 6;
            this.tbPopriri.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbSindicat
            // 
            this.tbSindicat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSindicat.Location = new System.Drawing.Point(214, 48);
            this.tbSindicat.Margin = new System.Windows.Forms.Padding(2);
            this.tbSindicat.Name = "tbSindicat";
            this.tbSindicat.Size = new System.Drawing.Size(90, 22);
            this.tbSindicat.TabIndex = 0;
            this.tbSindicat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbAlteRetineri
            // 
            this.tbAlteRetineri.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAlteRetineri.Location = new System.Drawing.Point(214, 231);
            this.tbAlteRetineri.Margin = new System.Windows.Forms.Padding(2);
            this.tbAlteRetineri.Name = "tbAlteRetineri";
            this.tbAlteRetineri.Size = new System.Drawing.Size(90, 22);
            this.tbAlteRetineri.TabIndex = 7;
            this.tbAlteRetineri.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LabelPensieFacultativaDeductibila
            // 
            this.LabelPensieFacultativaDeductibila.AutoSize = true;
            this.LabelPensieFacultativaDeductibila.BackColor = System.Drawing.Color.Transparent;
            this.LabelPensieFacultativaDeductibila.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPensieFacultativaDeductibila.Location = new System.Drawing.Point(19, 126);
            this.LabelPensieFacultativaDeductibila.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelPensieFacultativaDeductibila.Name = "LabelPensieFacultativaDeductibila";
            this.LabelPensieFacultativaDeductibila.Size = new System.Drawing.Size(191, 16);
            this.LabelPensieFacultativaDeductibila.TabIndex = 99;
            this.LabelPensieFacultativaDeductibila.Text = "Pensie facultativă deductibilă : ";
            // 
            // LabelPensieAlimentara
            // 
            this.LabelPensieAlimentara.AutoSize = true;
            this.LabelPensieAlimentara.BackColor = System.Drawing.Color.Transparent;
            this.LabelPensieAlimentara.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPensieAlimentara.Location = new System.Drawing.Point(85, 98);
            this.LabelPensieAlimentara.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelPensieAlimentara.Name = "LabelPensieAlimentara";
            this.LabelPensieAlimentara.Size = new System.Drawing.Size(125, 16);
            this.LabelPensieAlimentara.TabIndex = 97;
            this.LabelPensieAlimentara.Text = "Pensie alimentară : ";
            // 
            // tbPensieAlimentara
            // 
            this.tbPensieAlimentara.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPensieAlimentara.Location = new System.Drawing.Point(214, 97);
            this.tbPensieAlimentara.Margin = new System.Windows.Forms.Padding(2);
            this.tbPensieAlimentara.Name = "tbPensieAlimentara";
            this.tbPensieAlimentara.Size = new System.Drawing.Size(90, 22);
            this.tbPensieAlimentara.TabIndex = 1;
            this.tbPensieAlimentara.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblPopriri
            // 
            this.lblPopriri.AutoSize = true;
            this.lblPopriri.BackColor = System.Drawing.Color.Transparent;
            this.lblPopriri.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPopriri.Location = new System.Drawing.Point(154, 206);
            this.lblPopriri.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPopriri.Name = "lblPopriri";
            this.lblPopriri.Size = new System.Drawing.Size(56, 16);
            this.lblPopriri.TabIndex = 127;
            this.lblPopriri.Text = "Popriri : ";
            // 
            // lblCar
            // 
            this.lblCar.AutoSize = true;
            this.lblCar.BackColor = System.Drawing.Color.Transparent;
            this.lblCar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCar.Location = new System.Drawing.Point(165, 182);
            this.lblCar.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCar.Name = "lblCar";
            this.lblCar.Size = new System.Drawing.Size(45, 16);
            this.lblCar.TabIndex = 125;
            this.lblCar.Text = "CAR : ";
            // 
            // lblAlteRetineri
            // 
            this.lblAlteRetineri.AutoSize = true;
            this.lblAlteRetineri.BackColor = System.Drawing.Color.Transparent;
            this.lblAlteRetineri.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlteRetineri.Location = new System.Drawing.Point(127, 231);
            this.lblAlteRetineri.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAlteRetineri.Name = "lblAlteRetineri";
            this.lblAlteRetineri.Size = new System.Drawing.Size(83, 16);
            this.lblAlteRetineri.TabIndex = 124;
            this.lblAlteRetineri.Text = "Alte rețineri : ";
            // 
            // tbDebite
            // 
            this.tbDebite.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbDebite.Location = new System.Drawing.Point(552, 181);
            this.tbDebite.Margin = new System.Windows.Forms.Padding(2);
            this.tbDebite.Name = "tbDebite";
            this.tbDebite.Size = new System.Drawing.Size(90, 22);
            this.tbDebite.TabIndex = 123;
            this.tbDebite.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbDebite.Visible = false;
            // 
            // tbTitluriExecutorii
            // 
            this.tbTitluriExecutorii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbTitluriExecutorii.Location = new System.Drawing.Point(552, 154);
            this.tbTitluriExecutorii.Margin = new System.Windows.Forms.Padding(2);
            this.tbTitluriExecutorii.Name = "tbTitluriExecutorii";
            this.tbTitluriExecutorii.Size = new System.Drawing.Size(90, 22);
            this.tbTitluriExecutorii.TabIndex = 122;
            this.tbTitluriExecutorii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbTitluriExecutorii.Visible = false;
            // 
            // lblDebite
            // 
            this.lblDebite.AutoSize = true;
            this.lblDebite.BackColor = System.Drawing.Color.Transparent;
            this.lblDebite.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDebite.Location = new System.Drawing.Point(491, 182);
            this.lblDebite.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblDebite.Name = "lblDebite";
            this.lblDebite.Size = new System.Drawing.Size(57, 16);
            this.lblDebite.TabIndex = 121;
            this.lblDebite.Text = "Debite : ";
            this.lblDebite.Visible = false;
            // 
            // lblTitllriExecutorii
            // 
            this.lblTitllriExecutorii.AutoSize = true;
            this.lblTitllriExecutorii.BackColor = System.Drawing.Color.Transparent;
            this.lblTitllriExecutorii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitllriExecutorii.Location = new System.Drawing.Point(439, 158);
            this.lblTitllriExecutorii.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblTitllriExecutorii.Name = "lblTitllriExecutorii";
            this.lblTitllriExecutorii.Size = new System.Drawing.Size(109, 16);
            this.lblTitllriExecutorii.TabIndex = 120;
            this.lblTitllriExecutorii.Text = "Titluri executorii : ";
            this.lblTitllriExecutorii.Visible = false;
            // 
            // LabelAlteRetineri
            // 
            this.LabelAlteRetineri.AutoSize = true;
            this.LabelAlteRetineri.BackColor = System.Drawing.Color.Transparent;
            this.LabelAlteRetineri.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlteRetineri.Location = new System.Drawing.Point(540, 122);
            this.LabelAlteRetineri.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelAlteRetineri.Name = "LabelAlteRetineri";
            this.LabelAlteRetineri.Size = new System.Drawing.Size(83, 16);
            this.LabelAlteRetineri.TabIndex = 111;
            this.LabelAlteRetineri.Text = "Alte rețineri : ";
            this.LabelAlteRetineri.Visible = false;
            // 
            // LabelPropriri
            // 
            this.LabelPropriri.AutoSize = true;
            this.LabelPropriri.BackColor = System.Drawing.Color.Transparent;
            this.LabelPropriri.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPropriri.Location = new System.Drawing.Point(567, 97);
            this.LabelPropriri.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelPropriri.Name = "LabelPropriri";
            this.LabelPropriri.Size = new System.Drawing.Size(56, 16);
            this.LabelPropriri.TabIndex = 117;
            this.LabelPropriri.Text = "Popriri : ";
            this.LabelPropriri.Visible = false;
            // 
            // tbGarantii
            // 
            this.tbGarantii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbGarantii.Location = new System.Drawing.Point(552, 31);
            this.tbGarantii.Margin = new System.Windows.Forms.Padding(2);
            this.tbGarantii.Name = "tbGarantii";
            this.tbGarantii.Size = new System.Drawing.Size(90, 22);
            this.tbGarantii.TabIndex = 4;
            this.tbGarantii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbGarantii.Visible = false;
            // 
            // LabelGarantii
            // 
            this.LabelGarantii.AutoSize = true;
            this.LabelGarantii.BackColor = System.Drawing.Color.Transparent;
            this.LabelGarantii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelGarantii.Location = new System.Drawing.Point(560, 49);
            this.LabelGarantii.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelGarantii.Name = "LabelGarantii";
            this.LabelGarantii.Size = new System.Drawing.Size(63, 16);
            this.LabelGarantii.TabIndex = 107;
            this.LabelGarantii.Text = "Garanții : ";
            this.LabelGarantii.Visible = false;
            // 
            // lblGarantii
            // 
            this.lblGarantii.AutoSize = true;
            this.lblGarantii.BackColor = System.Drawing.Color.Transparent;
            this.lblGarantii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGarantii.Location = new System.Drawing.Point(485, 37);
            this.lblGarantii.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblGarantii.Name = "lblGarantii";
            this.lblGarantii.Size = new System.Drawing.Size(63, 16);
            this.lblGarantii.TabIndex = 123;
            this.lblGarantii.Text = "Garanții : ";
            this.lblGarantii.Visible = false;
            // 
            // UCRetineri
            // 
            this.Controls.Add(this.tbDebite);
            this.Controls.Add(this.tbTitluriExecutorii);
            this.Controls.Add(this.lblDebite);
            this.Controls.Add(this.lblTitllriExecutorii);
            this.Controls.Add(this.tbGarantii);
            this.Controls.Add(this.lblGarantii);
            this.Controls.Add(this.groupBox5);
            this.Name = "UCRetineri";
            this.Size = new System.Drawing.Size(658, 269);
            this.Load += new System.EventHandler(this.UCRetineri_Load);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
