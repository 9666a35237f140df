/*
 * Runs the "Rețineri" panel, a set of numeric text boxes whose values move between the boxes and a
 * StatPlataDetaliiRow through a DecimalManager. Any edit to a wired box is announced to the host
 * through RecalculareEvent. The constructor lets a UIVersionManager build the controls (the
 * designer's InitializeComponent builds them only in design mode) and then wires TextChanged
 * handlers, so whichever layout runs must create every box those handlers use. Two layout methods,
 * _1_11 and _1_6, place the same controls differently, and two validators beside them run
 * identical checks. The working order for a host is SetStatPlata to fill, ValidationPassed to
 * check, then ReadStatePlataDetaliu, which parses without checking.
 */
namespace WinSal.Controls.StatePLata
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using WinSal.Classes;

	using WinSal.Classes.UI;
	using WinSal.Resources;

	using Compute;

	/// <summary>
	/// UC care contine campurile pentru tipuri de retineri.
	/// </summary>
	public partial class UCRetineri : UserControl
	{
      /// <summary>
      /// Built in the constructor from this control and kept for its lifetime. The constructor
      /// hands it the component initialization outside design mode, and ValidationPassed hands it
      /// the validation, so both of those steps go through this object.
      /// </summary>
      private readonly UIVersionManager _version;

      /// <summary>
      /// Copies the eleven box values into sp, one row field per box, each through
      /// dm.DecimalParseExact. Nothing here checks the text first, so the boxes should have passed
      /// ValidationPassed before this runs. That validator covers ten of these boxes, every one
      /// except tbGarantii. Hidden boxes are read exactly like visible ones, so a box the user
      /// cannot see still contributes whatever text SetStatPlata last put in it.
      /// </summary>
      public void ReadStatePlataDetaliu(StatPlataDetaliiRow sp, DecimalManager dm)
      {
         sp.AlteRetineri = dm.DecimalParseExact(tbAlteRetineri.Text);
         sp.CAR = dm.DecimalParseExact(tbCAR.Text);
         // The cb-prefixed fields are TextBoxes, not combo boxes. The deductible one fills
         // sp.DeducerePensieFacultativa, a field without the Deductibila suffix, while its
         // non-deductible partner two lines below fills DeducerePensieFacultativaNedeductibila.
         sp.DeducerePensieFacultativa = dm.DecimalParseExact(cbDeducerePensieFacultativaDeductibila.Text);
         // tbGarantii is hidden in both layout methods and has no TextChanged handler, so this
         // read returns the text SetStatPlata last wrote unless other code edits the box.
         sp.Garantii = dm.DecimalParseExact(tbGarantii.Text);
         sp.DeducerePensieFacultativaNedeductibila = dm.DecimalParseExact(cbDeducerePensieFacultativaNedeductibila.Text);
         sp.PensieAlimentara = dm.DecimalParseExact(tbPensieAlimentara.Text);
         sp.Popriri = dm.DecimalParseExact(tbPopriri.Text);
         sp.Sindicat = dm.DecimalParseExact(tbSindicat.Text);
         sp.SindicatNedeductibil = dm.DecimalParseExact(tbSindicatNedeductibil.Text);
         // tbDebite is the one box whose validator accepts a signed integer, so a negative amount
         // such as "-150" can reach sp.Debite here.
         sp.Debite = dm.DecimalParseExact(tbDebite.Text); 
         sp.TitluriExecutorii = dm.DecimalParseExact(tbTitluriExecutorii.Text);
      }

      /// <summary>
      /// Fills the boxes from sp, formatting each field with dm.DecimalToString10. It writes the
      /// same eleven row fields that ReadStatePlataDetaliu reads, so a fill followed by a read
      /// touches the same set. Every assignment that changes a box's text raises TextChanged. Ten
      /// of the boxes are wired to a recalculation handler, and tbSindicatNedeductibil and
      /// tbPopriri are wired twice, so one call can raise RecalculareEvent up to twelve times.
      /// </summary>
      public void SetStatPlata(StatPlataDetaliiRow sp, bool isSalariu, DecimalManager dm)
      {
         // Each result replaces the whole box text. For the boxes handled by
         // RecalculValoriRetineri, an empty result would be turned into "0" by that handler before
         // the event is raised.
         tbSindicat.Text = dm.DecimalToString10(sp.Sindicat);
         // The Sindicat boxes are filled even when UCRetineri_Load has hidden their rows, so their
         // values still travel through the validators and ReadStatePlataDetaliu.
         tbSindicatNedeductibil.Text = dm.DecimalToString10(sp.SindicatNedeductibil);
         tbPensieAlimentara.Text = dm.DecimalToString10(sp.PensieAlimentara);
         cbDeducerePensieFacultativaNedeductibila.Text = dm.DecimalToString10(sp.DeducerePensieFacultativaNedeductibila);
         cbDeducerePensieFacultativaDeductibila.Text = dm.DecimalToString10(sp.DeducerePensieFacultativa);
         // tbGarantii has no handler, so this is the one assignment in the method that never
         // raises RecalculareEvent.
         tbGarantii.Text = dm.DecimalToString10(sp.Garantii);
         tbCAR.Text = dm.DecimalToString10(sp.CAR);

         tbPopriri.Text = dm.DecimalToString10(sp.Popriri);
         tbAlteRetineri.Text = dm.DecimalToString10(sp.AlteRetineri);
         
         // Whatever text this produces, the Debite handler skips the event only when the text is
         // exactly "-", so any real amount written here raises a recalculation.
         tbDebite.Text = dm.DecimalToString10(sp.Debite);
         tbTitluriExecutorii.Text=dm.DecimalToString10(sp.TitluriExecutorii);
      }

      /// <summary>
      /// Runs when the control first loads, subscribed by whichever layout method built it. When
      /// ComputeUtil.SindicatVisible returns false, the two Sindicat rows are hidden and every
      /// child of groupBox5 moves up 49 pixels to close the gap. Controls added straight to the
      /// user control are left in place, and so is the size of groupBox5.
      /// </summary>
      private void UCRetineri_Load(object sender, EventArgs e)
      {
         // The flag comes from the LunaAn value of the object Globals.GetStatPersonal() returns.
         // It is read once here, and nothing else in this class changes these controls' visibility
         // or position afterwards.
         bool sindicatActiv = ComputeUtil.SindicatVisible(WinSal.Classes.Globals.GetStatPersonal().LunaAn);
         if (!sindicatActiv)
         {
            // Only the Sindicat labels and boxes are hidden. Their TextChanged handlers stay
            // attached, and their values are still filled, validated and read.
            LabelSindicatDeductibil.Visible = false;
            tbSindicat.Visible = false;
            lblSindicatNedeductibil.Visible = false;
            tbSindicatNedeductibil.Visible = false;

            // The hidden Sindicat controls are children of groupBox5 too, so they move with the
            // rest. The loop changes only each child's Location, never the Controls collection, so
            // the enumeration is not disturbed.
            foreach (Control ctx in groupBox5.Controls)
            {
               // Location returns a Point copy, so a new Point is built rather than changing Y in
               // place. The 49 matches the gap between the first two row tops. In the _1_6 layout
               // tbSindicat sits at y 48 and tbPensieAlimentara at 97, so after the shift
               // tbPensieAlimentara lands at 48 and tbAlteRetineri moves from 231 to 182. In the
               // _1_11 layout tbPensieAlimentara starts at 98 and ends at 49.
               ctx.Location = new Point(ctx.Location.X, ctx.Location.Y - 49);
            }
         }
      }

		/// <summary>
		/// Builds the child controls first and only then attaches the TextChanged handlers, because
		/// the handlers hang on the fields the initializer creates. Whichever initializer runs must
		/// create all ten boxes wired below, or the constructor throws a NullReferenceException.
		/// Since the handlers are attached afterwards, no text set during initialization raises a
		/// recalculation.
		/// </summary>
		public UCRetineri()
		{
         // Created before the branch below, because the non-design path calls it straight away.
         _version = new UIVersionManager(this);

         // In design mode the designer's InitializeComponent builds the controls directly. Every
         // other run goes through _version.InitializeComponent instead.
         if (this.DesignMode)
            InitializeComponent();
         else
            _version.InitializeComponent();

         // tbSindicatNedeductibil and tbPopriri get Recalcul here and RecalculValoriRetineri
         // below, so each text change in either box raises RecalculareEvent twice. Recalcul leaves
         // an empty box empty; only the second handler turns it into "0".
         this.tbSindicatNedeductibil.TextChanged += new System.EventHandler(this.Recalcul);
         this.tbPopriri.TextChanged += new System.EventHandler(this.Recalcul);

         // Every box wired from here on goes through RecalculValoriRetineri, which turns an empty
         // text into "0" before raising the event. tbGarantii is the only box left without any
         // handler.
         this.tbSindicat.TextChanged += new System.EventHandler(this.RecalculValoriRetineri);
         this.tbSindicatNedeductibil.TextChanged += new System.EventHandler(this.RecalculValoriRetineri);
         this.tbPensieAlimentara.TextChanged += new System.EventHandler(this.RecalculValoriRetineri);

         // The two pension boxes are plain TextBoxes despite their cb prefix, so TextChanged fires
         // on each keystroke, just as for the tb boxes.
         this.cbDeducerePensieFacultativaDeductibila.TextChanged += new System.EventHandler(this.RecalculValoriRetineri);
         this.cbDeducerePensieFacultativaNedeductibila.TextChanged += new System.EventHandler(this.RecalculValoriRetineri);
         this.tbCAR.TextChanged += new System.EventHandler(this.RecalculValoriRetineri);

         this.tbPopriri.TextChanged += new System.EventHandler(this.RecalculValoriRetineri);
         this.tbAlteRetineri.TextChanged += new System.EventHandler(this.RecalculValoriRetineri);

         // tbTitluriExecutorii and tbDebite are wired in both layouts, even in the one that hides
         // them, so SetStatPlata's writes to them still trigger recalculations.
         this.tbTitluriExecutorii.TextChanged += new System.EventHandler(this.RecalculValoriRetineri);
         this.tbDebite.TextChanged += new System.EventHandler(this.RecalculValoriRetineri);
      }

      #region Recalcul
      /// <summary>
      /// Raised through OnRecalculare with this control as sender and an empty EventArgs each time
      /// a wired box changes. A subscriber is run on the control's UI thread.
      /// </summary>
      public event System.EventHandler RecalculareEvent;

      /// <summary>
      /// Raises the event without looking at the sender, so on this path an empty box stays empty.
      /// It is attached only to tbSindicatNedeductibil and tbPopriri.
      /// </summary>
      private void Recalcul(object sender, System.EventArgs e)
      {
         OnRecalculare();
      }

      /// <summary>
      /// Normalizes the sender box before announcing the change. An empty text becomes "0", and a
      /// Debite box holding exactly "-" raises nothing. Setting the text to "0" raises TextChanged
      /// again from inside this handler, so clearing a box runs the handler twice. The nested call
      /// sees "0" and raises the event, then the outer call continues with "0" and raises it again.
      /// </summary>
      private void RecalculValoriRetineri(object sender, System.EventArgs e)
      {
         // Every box wired in the constructor is a TextBox, including the cb-prefixed ones. The
         // else branch is therefore reached only when this method is called with some other
         // sender, and then the event is raised unchanged.
         if (sender is TextBox)
         {
            TextBox tb = sender as TextBox;
            // tb and sender are the same object, so tb.Text already reads "0" after this line.
            if (string.IsNullOrEmpty(tb.Text))
               (sender as TextBox).Text = "0";

            // The name test matches both "m_tbDebite", set by the layout methods, and "tbDebite",
            // set by the designer, so any rename must keep "Debite" in the Name string. A lone
            // minus is the first keystroke of a negative value, which the Debite validator allows.
            // With the skip, the event waits for the next keystroke, for example "-1".
            if(tb.Name.Contains("Debite") && tb.Text == "-")
               return;

            // Reached for every other text, whether or not it parses: "12a" in tbCAR still raises
            // the event, and only the validators reject it.
            OnRecalculare();
         }
         else
            OnRecalculare();
      }

      /// <summary>
      /// Raises RecalculareEvent through Control.Invoke, which runs the handlers on the thread that
      /// owns this control's window handle and waits until they finish. Invoke requires that handle
      /// to have been created. With no subscriber, the change is dropped.
      /// </summary>
      private void OnRecalculare()
      {
         if (RecalculareEvent != null)
            this.Invoke(RecalculareEvent, this, new EventArgs());
      }
      #endregion
      #region InitializeComponent
      /// <summary>
      /// Builds the layout in which groupBox5 (325 by 206) holds six rows, from the top: tbSindicat
      /// at y 48, tbSindicatNedeductibil 73, tbPensieAlimentara 98,
      /// cbDeducerePensieFacultativaDeductibila 123, tbTitluriExecutorii 148 and tbDebite 175.
      /// tbCAR, tbPopriri, tbAlteRetineri, tbGarantii and the non-deductible pension box go on the
      /// user control itself at x 552 and stay hidden, so they still hold values for the validators
      /// and ReadStatePlataDetaliu.
      /// </summary>
      public void InitializeComponent_1_11()
		{
         // Every field is created before any is configured, because the Controls.Add calls below
         // need all the child objects to exist. This includes each box the constructor wires.
         this.groupBox5 = new SalGroupBox();
         this.tbDebite = new System.Windows.Forms.TextBox();
         this.tbTitluriExecutorii = new System.Windows.Forms.TextBox();
         this.lblDebite = new System.Windows.Forms.Label();
         this.lblTitllriExecutorii = new System.Windows.Forms.Label();
         this.lblSindicatNedeductibil = new System.Windows.Forms.Label();
         this.tbSindicatNedeductibil = new System.Windows.Forms.TextBox();
         this.LabelSindicatDeductibil = new System.Windows.Forms.Label();
         this.cbDeducerePensieFacultativaDeductibila = new System.Windows.Forms.TextBox();
         this.tbSindicat = new System.Windows.Forms.TextBox();
         this.LabelPensieFacultativaDeductibila = new System.Windows.Forms.Label();
         this.LabelPensieAlimentara = new System.Windows.Forms.Label();
         this.tbPensieAlimentara = new System.Windows.Forms.TextBox();
         this.tbAlteRetineri = new System.Windows.Forms.TextBox();
         this.tbPopriri = new System.Windows.Forms.TextBox();
         this.LabelAlteRetineri = new System.Windows.Forms.Label();
         this.LabelPropriri = new System.Windows.Forms.Label();
         this.tbGarantii = new System.Windows.Forms.TextBox();
         this.cbDeducerePensieFacultativaNedeductibila = new System.Windows.Forms.TextBox();
         this.LabelGarantii = new System.Windows.Forms.Label();
         this.tbCAR = new System.Windows.Forms.TextBox();
         this.lblPensFacNedeductibila = new System.Windows.Forms.Label();
         this.lblCar = new System.Windows.Forms.Label();
         this.lblAlteRetineri = new System.Windows.Forms.Label();
         this.lblPopriri = new System.Windows.Forms.Label();
         this.lblGarantii = new System.Windows.Forms.Label();
         // Layout is suspended on the group box and on the user control while the children are
         // placed. It is resumed at the end, so the positions are laid out in one pass rather than
         // after each property change.
         this.groupBox5.SuspendLayout();
         this.SuspendLayout();
           
         
         // Debite and Titluri are children of groupBox5 in this layout, so UCRetineri_Load shifts
         // them up with the other rows when the Sindicat rows are hidden.
         this.groupBox5.Controls.Add(this.tbDebite);
         this.groupBox5.Controls.Add(this.tbTitluriExecutorii);
         this.groupBox5.Controls.Add(this.lblDebite);
         this.groupBox5.Controls.Add(this.lblTitllriExecutorii);
         this.groupBox5.Controls.Add(this.lblSindicatNedeductibil);
         this.groupBox5.Controls.Add(this.tbSindicatNedeductibil);
         this.groupBox5.Controls.Add(this.LabelSindicatDeductibil);
         this.groupBox5.Controls.Add(this.cbDeducerePensieFacultativaDeductibila);
         this.groupBox5.Controls.Add(this.tbSindicat);
         this.groupBox5.Controls.Add(this.LabelPensieFacultativaDeductibila);
         this.groupBox5.Controls.Add(this.LabelPensieAlimentara);
         this.groupBox5.Controls.Add(this.tbPensieAlimentara);
         // Each child sets its own font below. Without that it would inherit this bold Arial from
         // the group box, since a child's Font follows its parent's unless assigned.
         this.groupBox5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
         this.groupBox5.IsStatPersonalComenzi = false;
         this.groupBox5.IsStatPlataComenzi = false;
         this.groupBox5.Location = new System.Drawing.Point(3, 3);
         this.groupBox5.Name = "groupBox5";
         // 206 is high enough for the bottom row: tbDebite spans y 175 to 197.
         this.groupBox5.Size = new System.Drawing.Size(325, 206);
         this.groupBox5.TabIndex = 105;
         this.groupBox5.TabStop = false;
         this.groupBox5.Text = "Rețineri";


         // Debite is the last row in the box, with TabIndex 123 after Titluri's 122. It shares the
         // x 214 column and the 90 by 22 size used by every value box.
         this.tbDebite.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.tbDebite.Location = new System.Drawing.Point(214, 175);
         this.tbDebite.Margin = new System.Windows.Forms.Padding(2);
         // RecalculValoriRetineri tests this Name string for "Debite", so the Name carries
         // behaviour and is more than a label.
         this.tbDebite.Name = "m_tbDebite";
         this.tbDebite.Size = new System.Drawing.Size(90, 22);
         this.tbDebite.TabIndex = 123;
         // Right alignment lines the digits of every amount up against the right edge of the
         // column.
         this.tbDebite.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         
         this.tbTitluriExecutorii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.tbTitluriExecutorii.Location = new System.Drawing.Point(214, 148);
         this.tbTitluriExecutorii.Margin = new System.Windows.Forms.Padding(2);
         this.tbTitluriExecutorii.Name = "m_tbTitluriExecutorii";
         this.tbTitluriExecutorii.Size = new System.Drawing.Size(90, 22);
         this.tbTitluriExecutorii.TabIndex = 122;
         this.tbTitluriExecutorii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        
         // Labels use AutoSize and end just left of the boxes: lblDebite starts at x 153 and is 57
         // wide, so it reaches 210, four pixels before its box at 214.
         this.lblDebite.AutoSize = true;
         this.lblDebite.BackColor = System.Drawing.Color.Transparent;
         this.lblDebite.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblDebite.Location = new System.Drawing.Point(153, 176);
         this.lblDebite.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
         this.lblDebite.Name = "lblDebite";
         this.lblDebite.Size = new System.Drawing.Size(57, 16);
         this.lblDebite.TabIndex = 121;
         this.lblDebite.Text = "Debite : ";
         
         this.lblTitllriExecutorii.AutoSize = true;
         this.lblTitllriExecutorii.BackColor = System.Drawing.Color.Transparent;
         this.lblTitllriExecutorii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         // This label starts at 101 so that its 109-pixel width also ends at 210, the right edge
         // every label in the box keeps.
         this.lblTitllriExecutorii.Location = new System.Drawing.Point(101, 152);
         this.lblTitllriExecutorii.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
         this.lblTitllriExecutorii.Name = "lblTitllriExecutorii";
         this.lblTitllriExecutorii.Size = new System.Drawing.Size(109, 16);
         this.lblTitllriExecutorii.TabIndex = 120;
         this.lblTitllriExecutorii.Text = "Titluri executorii : ";
        
         this.lblSindicatNedeductibil.AutoSize = true;
         this.lblSindicatNedeductibil.BackColor = System.Drawing.Color.Transparent;
         this.lblSindicatNedeductibil.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblSindicatNedeductibil.Location = new System.Drawing.Point(69, 75);
         this.lblSindicatNedeductibil.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
         this.lblSindicatNedeductibil.Name = "lblSindicatNedeductibil";
         this.lblSindicatNedeductibil.Size = new System.Drawing.Size(141, 16);
         this.lblSindicatNedeductibil.TabIndex = 119;
         this.lblSindicatNedeductibil.Text = "Sindicat nedeductibil : ";
        
         this.tbSindicatNedeductibil.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.tbSindicatNedeductibil.Location = new System.Drawing.Point(214, 73);
         this.tbSindicatNedeductibil.Margin = new System.Windows.Forms.Padding(2);
         this.tbSindicatNedeductibil.Name = "m_tbSindicatNedeductibil";
         this.tbSindicatNedeductibil.Size = new System.Drawing.Size(90, 22);
         // With TabIndex 0 on tbSindicat and 1 here, the two Sindicat boxes come first in keyboard
         // order inside the group box.
         this.tbSindicatNedeductibil.TabIndex = 1;
         this.tbSindicatNedeductibil.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         
         this.LabelSindicatDeductibil.AutoSize = true;
         this.LabelSindicatDeductibil.BackColor = System.Drawing.Color.Transparent;
         this.LabelSindicatDeductibil.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelSindicatDeductibil.Location = new System.Drawing.Point(84, 51);
         this.LabelSindicatDeductibil.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
         this.LabelSindicatDeductibil.Name = "LabelSindicatDeductibil";
         this.LabelSindicatDeductibil.Size = new System.Drawing.Size(126, 16);
         this.LabelSindicatDeductibil.TabIndex = 93;
         this.LabelSindicatDeductibil.Text = "Sindicat deductibil : ";
         
         this.cbDeducerePensieFacultativaDeductibila.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.cbDeducerePensieFacultativaDeductibila.Location = new System.Drawing.Point(214, 123);
         this.cbDeducerePensieFacultativaDeductibila.Margin = new System.Windows.Forms.Padding(2);
         this.cbDeducerePensieFacultativaDeductibila.Name = "m_cbDeducerePensieFacultativaDeductibila";
         this.cbDeducerePensieFacultativaDeductibila.Size = new System.Drawing.Size(90, 22);
         this.cbDeducerePensieFacultativaDeductibila.TabIndex = 2;
         this.cbDeducerePensieFacultativaDeductibila.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         
         this.tbSindicat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.tbSindicat.Location = new System.Drawing.Point(214, 48);
         this.tbSindicat.Margin = new System.Windows.Forms.Padding(2);
         // The layout methods prefix every box Name with m_, while the designer uses the bare
         // field names; only the "Debite" test depends on a Name.
         this.tbSindicat.Name = "m_tbSindicat";
         this.tbSindicat.Size = new System.Drawing.Size(90, 22);
         this.tbSindicat.TabIndex = 0;
         this.tbSindicat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         
         this.LabelPensieFacultativaDeductibila.AutoSize = true;
         this.LabelPensieFacultativaDeductibila.BackColor = System.Drawing.Color.Transparent;
         this.LabelPensieFacultativaDeductibila.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelPensieFacultativaDeductibila.Location = new System.Drawing.Point(19, 126);
         this.LabelPensieFacultativaDeductibila.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
         this.LabelPensieFacultativaDeductibila.Name = "LabelPensieFacultativaDeductibila";
         this.LabelPensieFacultativaDeductibila.Size = new System.Drawing.Size(191, 16);
         this.LabelPensieFacultativaDeductibila.TabIndex = 99;
         this.LabelPensieFacultativaDeductibila.Text = "Pensie facultativă deductibilă : ";
         
         this.LabelPensieAlimentara.AutoSize = true;
         this.LabelPensieAlimentara.BackColor = System.Drawing.Color.Transparent;
         this.LabelPensieAlimentara.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelPensieAlimentara.Location = new System.Drawing.Point(85, 98);
         this.LabelPensieAlimentara.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
         this.LabelPensieAlimentara.Name = "LabelPensieAlimentara";
         this.LabelPensieAlimentara.Size = new System.Drawing.Size(125, 16);
         this.LabelPensieAlimentara.TabIndex = 97;
         this.LabelPensieAlimentara.Text = "Pensie alimentară : ";
         
         this.tbPensieAlimentara.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.tbPensieAlimentara.Location = new System.Drawing.Point(214, 98);
         this.tbPensieAlimentara.Margin = new System.Windows.Forms.Padding(2);
         this.tbPensieAlimentara.Name = "m_tbPensieAlimentara";
         this.tbPensieAlimentara.Size = new System.Drawing.Size(90, 22);
         this.tbPensieAlimentara.TabIndex = 1;
         this.tbPensieAlimentara.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         
         this.tbAlteRetineri.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         // From here on come the boxes this layout keeps out of the group box. They sit at x 552
         // on the user control with Visible false, so they are never shown but still carry values.
         this.tbAlteRetineri.Location = new System.Drawing.Point(552, 110);
         this.tbAlteRetineri.Margin = new System.Windows.Forms.Padding(2);
         this.tbAlteRetineri.Name = "m_tbAlteRetineri";
         this.tbAlteRetineri.Size = new System.Drawing.Size(90, 22);
         this.tbAlteRetineri.TabIndex = 7;
         this.tbAlteRetineri.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         // A hidden box still raises TextChanged when SetStatPlata fills it, so tbAlteRetineri
         // triggers a recalculation in this layout even though the user cannot type into it.
         this.tbAlteRetineri.Visible = false;
         
         this.tbPopriri.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.tbPopriri.Location = new System.Drawing.Point(552, 83);
         this.tbPopriri.Margin = new System.Windows.Forms.Padding(2);
         this.tbPopriri.Name = "m_tbPopriri";
         this.tbPopriri.Size = new System.Drawing.Size(90, 22);
         this.tbPopriri.TabIndex = 6;
         this.tbPopriri.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.tbPopriri.Visible = false;
         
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
         
         this.tbGarantii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.tbGarantii.Location = new System.Drawing.Point(552, 31);
         this.tbGarantii.Margin = new System.Windows.Forms.Padding(2);
         this.tbGarantii.Name = "m_tbGarantii";
         this.tbGarantii.Size = new System.Drawing.Size(90, 22);
         this.tbGarantii.TabIndex = 4;
         this.tbGarantii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.tbGarantii.Visible = false;
         
         this.cbDeducerePensieFacultativaNedeductibila.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.cbDeducerePensieFacultativaNedeductibila.Location = new System.Drawing.Point(552, 5);
         this.cbDeducerePensieFacultativaNedeductibila.Margin = new System.Windows.Forms.Padding(2);
         this.cbDeducerePensieFacultativaNedeductibila.Name = "m_cbDeducerePensieFacultativaNedeductibila";
         this.cbDeducerePensieFacultativaNedeductibila.Size = new System.Drawing.Size(90, 22);
         this.cbDeducerePensieFacultativaNedeductibila.TabIndex = 3;
         this.cbDeducerePensieFacultativaNedeductibila.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.cbDeducerePensieFacultativaNedeductibila.Visible = false;
         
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
         
         this.tbCAR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.tbCAR.Location = new System.Drawing.Point(552, 57);
         this.tbCAR.Margin = new System.Windows.Forms.Padding(2);
         // tbCAR carries the Name "m_cbCAR", with a cb prefix although it is a TextBox. Nothing in
         // this class looks that name up.
         this.tbCAR.Name = "m_cbCAR";
         this.tbCAR.Size = new System.Drawing.Size(90, 22);
         this.tbCAR.TabIndex = 5;
         this.tbCAR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.tbCAR.Visible = false;
         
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
        
         this.lblPensFacNedeductibila.AutoSize = true;
         this.lblPensFacNedeductibila.BackColor = System.Drawing.Color.Transparent;
         this.lblPensFacNedeductibila.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblPensFacNedeductibila.Location = new System.Drawing.Point(342, 13);
         this.lblPensFacNedeductibila.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
         this.lblPensFacNedeductibila.Name = "lblPensFacNedeductibila";
         this.lblPensFacNedeductibila.Size = new System.Drawing.Size(206, 16);
         this.lblPensFacNedeductibila.TabIndex = 126;
         this.lblPensFacNedeductibila.Text = "Pensie facultativă nedeductibilă : ";
         this.lblPensFacNedeductibila.Visible = false;
         
         this.lblCar.AutoSize = true;
         this.lblCar.BackColor = System.Drawing.Color.Transparent;
         this.lblCar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblCar.Location = new System.Drawing.Point(503, 61);
         this.lblCar.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
         this.lblCar.Name = "lblCar";
         this.lblCar.Size = new System.Drawing.Size(45, 16);
         this.lblCar.TabIndex = 125;
         this.lblCar.Text = "CAR : ";
         this.lblCar.Visible = false;
         
         this.lblAlteRetineri.AutoSize = true;
         this.lblAlteRetineri.BackColor = System.Drawing.Color.Transparent;
         this.lblAlteRetineri.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblAlteRetineri.Location = new System.Drawing.Point(465, 110);
         this.lblAlteRetineri.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
         this.lblAlteRetineri.Name = "lblAlteRetineri";
         this.lblAlteRetineri.Size = new System.Drawing.Size(83, 16);
         this.lblAlteRetineri.TabIndex = 124;
         this.lblAlteRetineri.Text = "Alte rețineri : ";
         this.lblAlteRetineri.Visible = false;
         
         this.lblPopriri.AutoSize = true;
         this.lblPopriri.BackColor = System.Drawing.Color.Transparent;
         this.lblPopriri.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblPopriri.Location = new System.Drawing.Point(492, 85);
         this.lblPopriri.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
         this.lblPopriri.Name = "lblPopriri";
         this.lblPopriri.Size = new System.Drawing.Size(56, 16);
         this.lblPopriri.TabIndex = 127;
         this.lblPopriri.Text = "Popriri : ";
         this.lblPopriri.Visible = false;
          
         // Records the 6 by 13 font metrics these pixel coordinates were laid out with. WinForms
         // uses them as the base when it scales the control.
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         // Only the hidden right-column controls and groupBox5 are added straight to the user
         // control. UCRetineri_Load moves only groupBox5's children, so these keep their positions
         // when the Sindicat rows are hidden.
         this.Controls.Add(this.tbCAR);
         this.Controls.Add(this.tbPopriri);
         this.Controls.Add(this.tbAlteRetineri);
         this.Controls.Add(this.tbGarantii);
         this.Controls.Add(this.cbDeducerePensieFacultativaNedeductibila);
         this.Controls.Add(this.lblPensFacNedeductibila);
         this.Controls.Add(this.lblCar);
         this.Controls.Add(this.lblAlteRetineri);
         this.Controls.Add(this.lblPopriri);
         this.Controls.Add(this.lblGarantii);
         this.Controls.Add(this.groupBox5);
         this.Name = "UCRetineri";
         // 658 by 230 covers the group box, which starts at y 3 and is 206 high, and the hidden
         // column, whose boxes end at x 552 + 90 = 642.
         this.Size = new System.Drawing.Size(658, 230);

         // ResumeLayout(false) resumes without an immediate layout pass. The PerformLayout after
         // it runs that pass once for the group box, and the same pair at the end does it for the
         // user control.
         this.groupBox5.ResumeLayout(false);
         this.groupBox5.PerformLayout();

         // Load is subscribed inside the layout method rather than in the constructor, so every
         // layout method has to add it for the Sindicat-row hiding to run.
         Load += new System.EventHandler(this.UCRetineri_Load);

         this.ResumeLayout(false);
         this.PerformLayout();

         
		}
		#endregion
      /// <summary>
      /// Checks the ten wired boxes and marks each failure on err. It keeps going after a failure,
      /// so one pass marks every bad box, and it returns true only when no check failed. Most
      /// amounts must be whole non-negative numbers, so "12.5" and "-3" fail to parse as UInt32.
      /// Seven boxes are also capped at 10000. tbSindicatNedeductibil and tbTitluriExecutorii have
      /// no cap, and tbDebite accepts any Int32. Nothing here clears a mark left by an earlier run.
      /// </summary>
      public bool ValidationPassed_1_11(SalErrorProvider err)
      {
         bool ok = true;

         // val is reused by several TryParse calls. Each call overwrites it through out, so its
         // value before a call does not matter.
         uint val = 0;
         // valInt is used only for the signed Debite check further down.
         int valInt = 0;


         // Worked values: "10000" passes, "10001" gets the hlw message formatted with "10000", and
         // an empty box or "abc" gets hlx.
         if (!UInt32.TryParse(this.tbSindicat.Text, out val))
         {
            err.SetError(this.tbSindicat, ErrorMessages.hlx);
            ok = false;
         }
         else
            if (val > 10000)
            {
               err.SetError(this.tbSindicat, String.Format(ErrorMessages.hlw, 10000.ToString()));
               ok = false;
            }


         // A parse-only check with no cap, so any value up to UInt32.MaxValue, "50000" for
         // example, passes.
         if (!UInt32.TryParse(this.tbSindicatNedeductibil.Text, out val))
         {
            err.SetError(this.tbSindicatNedeductibil, "Câmpul sindicat nedeductibil poate conţine doar numere întregi pozitive.");
            ok = false;
         }

         uint pensieAlimentara = 0;
         // This field uses Parse inside try/catch rather than TryParse. Any exception from Parse
         // lands in the catch with the same message as non-numeric text. That includes the
         // OverflowException for "5000000000" or for a negative such as "-1", and the
         // FormatException for an empty box.
         try
         {
            pensieAlimentara = UInt32.Parse(this.tbPensieAlimentara.Text);
            // A parsed value above 10000, such as 10001, gets the hly message formatted with
            // "10000".
            if (pensieAlimentara < 0 || pensieAlimentara > 10000)
            {
               err.SetError(this.tbPensieAlimentara, String.Format(ErrorMessages.hly, 10000.ToString()));
               // The assignment goes to err, not to the box, so it applies to err as a whole. It
               // outlives this method, because nothing here sets it back.
               err.BlinkStyle = ErrorBlinkStyle.NeverBlink;
               ok = false;
            }
         }
         catch
         {
            // Reached for empty, non-numeric, negative or overflowing text alike; the box gets hlz
            // whichever of these it was.
            err.SetError(this.tbPensieAlimentara, ErrorMessages.hlz);

            err.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            ok = false;
         }

         // Same Parse-in-try shape and 10000 cap as the tbPensieAlimentara block: hma for a value
         // above the cap, hmb for text that does not parse.
         uint pensieFac = 0;
         try
         {
            pensieFac = UInt32.Parse(this.cbDeducerePensieFacultativaDeductibila.Text);
            if (pensieFac < 0 || pensieFac > 10000)
            {
               err.SetError(this.cbDeducerePensieFacultativaDeductibila, String.Format(ErrorMessages.hma, 10000.ToString()));
               err.BlinkStyle = ErrorBlinkStyle.NeverBlink;
               ok = false;
            }
         }
         catch
         {
            err.SetError(this.cbDeducerePensieFacultativaDeductibila, ErrorMessages.hmb);
            err.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            ok = false;
         }

         // The non-deductible pension box follows the same pattern, with hmc for a value above the
         // cap and hmd for text that does not parse.
         uint pensieFacNeductibila = 0;
         try
         {
            pensieFacNeductibila = UInt32.Parse(this.cbDeducerePensieFacultativaNedeductibila.Text);
            if (pensieFacNeductibila < 0 || pensieFacNeductibila > 10000)
            {
               err.SetError(this.cbDeducerePensieFacultativaNedeductibila, String.Format(ErrorMessages.hmc, 10000.ToString()));
               err.BlinkStyle = ErrorBlinkStyle.NeverBlink;
               ok = false;
            }
         }
         catch
         {
            err.SetError(this.cbDeducerePensieFacultativaNedeductibila, ErrorMessages.hmd);
            err.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            ok = false;
         }

         // tbPopriri follows the same pattern, with hme above the cap and hmf for unparsable text.
         // It is checked in both layouts, including the one that hides it.
         uint popriri = 0;
         try
         {
            popriri = UInt32.Parse(this.tbPopriri.Text);
            if (popriri < 0 || popriri > 10000)
            {
               err.SetError(this.tbPopriri, String.Format(ErrorMessages.hme, 10000.ToString()));
               err.BlinkStyle = ErrorBlinkStyle.NeverBlink;
               ok = false;
            }
         }
         catch
         {
            err.SetError(this.tbPopriri, ErrorMessages.hmf);
            err.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            ok = false;
         }

         // tbCAR goes back to TryParse. Unlike the try/catch blocks above, its failures, like the
         // Sindicat, Titluri, Debite and AlteRetineri ones, leave err.BlinkStyle untouched.
         val = 0;
         if (!UInt32.TryParse(this.tbCAR.Text, out val))
         {
            err.SetError(this.tbCAR, ErrorMessages.hmh);
            ok = false;
         }
         else
            if (val < 0 || val > 10000)
            {
               // A value such as 10500 parses and then gets hmg formatted with "10000".
               err.SetError(this.tbCAR, String.Format(ErrorMessages.hmg, 10000.ToString()));
               ok = false;
            }
         val = 0;
         // tbTitluriExecutorii must parse as UInt32 but has no upper bound, so "250000" passes.
         if (!UInt32.TryParse(this.tbTitluriExecutorii.Text, out val))
         {
            err.SetError(this.tbTitluriExecutorii, "Câmpul Titluri executorii poate conţine valori întregi pozitive.");
            ok = false;
         }
         valInt = 0;
         // Debite is the one signed field: "-150" passes. "-" on its own fails here, although
         // RecalculValoriRetineri lets it through without an event; "12.5" fails as well.
         if (!Int32.TryParse(this.tbDebite.Text, out valInt))
         {
            err.SetError(this.tbDebite, "Câmpul Debite poate conţine doar numere.");
            ok = false;
         }

         // A parse failure gets hmj. A value above 10000 gets hmi, formatted with 10000 as both
         // its first and its second argument.
         if (!UInt32.TryParse(this.tbAlteRetineri.Text, out val))
         {
            err.SetError(this.tbAlteRetineri, ErrorMessages.hmj);
            ok = false;
         }
         else
            if (val > 10000)
            {
               err.SetError(this.tbAlteRetineri, String.Format(ErrorMessages.hmi, 10000, 10000.ToString()));
               ok = false;
            }

         // true only if every check above passed; a single failure anywhere makes it false.
         return ok;
      }

      /// <summary>
      /// Hands err to _version packed as a one-element object array. That matches the single
      /// SalErrorProvider parameter of ValidationPassed_1_11 and ValidationPassed_1_6. The result
      /// is whatever _version returns.
      /// </summary>
      public bool ValidationPassed(SalErrorProvider err)
      {
         return _version.ValidationPassed(new object[] { err });
      }

      /// <summary>
      /// Marks ten boxes unconditionally, every wired one except tbGarantii. tbCAR, both Sindicat
      /// boxes, tbDebite and tbTitluriExecutorii share the hnc message. It reads no box and returns
      /// nothing, so the decision to mark is made entirely by the code that calls it.
      /// </summary>
      public void SetTotalDebtsError(SalErrorProvider err)
      {
         err.SetError(this.tbPensieAlimentara, ErrorMessages.hmz);
         err.SetError(this.cbDeducerePensieFacultativaDeductibila, ErrorMessages.hna);
         err.SetError(this.cbDeducerePensieFacultativaNedeductibila, ErrorMessages.hnb);
         err.SetError(this.tbCAR, ErrorMessages.hnc);
         err.SetError(this.tbPopriri, ErrorMessages.hnd);
         err.SetError(this.tbAlteRetineri, ErrorMessages.hne);
         err.SetError(this.tbSindicat, ErrorMessages.hnc);
         err.SetError(this.tbSindicatNedeductibil, ErrorMessages.hnc);

         err.SetError(this.tbDebite, ErrorMessages.hnc);
         err.SetError(this.tbTitluriExecutorii, ErrorMessages.hnc);
      }
      #region InitializeComponent
      /// <summary>
      /// Builds the layout in which groupBox5 (325 by 259) holds eight rows, from the top:
      /// tbSindicat at y 48, tbSindicatNedeductibil 72, tbPensieAlimentara 97, the deductible
      /// pension box 123, the non-deductible one 149, tbCAR 178, tbPopriri 204 and tbAlteRetineri
      /// 231. tbDebite, tbTitluriExecutorii and tbGarantii sit hidden on the user control at x 552.
      /// The user cannot edit them, yet they are filled, validated and read like the rest.
      /// </summary>
      public void InitializeComponent_1_6()
      {
         this.groupBox5 = new SalGroupBox();
         this.tbDebite = new System.Windows.Forms.TextBox();
         this.tbTitluriExecutorii = new System.Windows.Forms.TextBox();
         this.lblDebite = new System.Windows.Forms.Label();
         this.lblTitllriExecutorii = new System.Windows.Forms.Label();
         this.lblSindicatNedeductibil = new System.Windows.Forms.Label();
         this.tbSindicatNedeductibil = new System.Windows.Forms.TextBox();
         this.LabelSindicatDeductibil = new System.Windows.Forms.Label();
         this.cbDeducerePensieFacultativaDeductibila = new System.Windows.Forms.TextBox();
         this.tbSindicat = new System.Windows.Forms.TextBox();
         this.LabelPensieFacultativaDeductibila = new System.Windows.Forms.Label();
         this.LabelPensieAlimentara = new System.Windows.Forms.Label();
         this.tbPensieAlimentara = new System.Windows.Forms.TextBox();
         this.tbAlteRetineri = new System.Windows.Forms.TextBox();
         this.tbPopriri = new System.Windows.Forms.TextBox();
         this.LabelAlteRetineri = new System.Windows.Forms.Label();
         this.LabelPropriri = new System.Windows.Forms.Label();
         this.tbGarantii = new System.Windows.Forms.TextBox();
         this.cbDeducerePensieFacultativaNedeductibila = new System.Windows.Forms.TextBox();
         this.LabelGarantii = new System.Windows.Forms.Label();
         this.tbCAR = new System.Windows.Forms.TextBox();
         this.lblPensFacNedeductibila = new System.Windows.Forms.Label();
         this.lblCar = new System.Windows.Forms.Label();
         this.lblAlteRetineri = new System.Windows.Forms.Label();
         this.lblPopriri = new System.Windows.Forms.Label();
         this.lblGarantii = new System.Windows.Forms.Label();
         // As in the _1_11 layout, layout stays suspended until every child has been placed.
         this.groupBox5.SuspendLayout();
         this.SuspendLayout();
         
          
         // Here groupBox5 gets sixteen children, the eight value boxes and their labels, so
         // UCRetineri_Load's 49-pixel shift moves all eight rows.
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
         this.groupBox5.IsStatPersonalComenzi = false;
         this.groupBox5.IsStatPlataComenzi = false;
         this.groupBox5.Location = new System.Drawing.Point(3, 3);
         this.groupBox5.Name = "groupBox5";
         // 259 leaves room for the bottom row: tbAlteRetineri spans y 231 to 253.
         this.groupBox5.Size = new System.Drawing.Size(325, 259);
         this.groupBox5.TabIndex = 105;
         this.groupBox5.TabStop = false;
         this.groupBox5.Text = "Rețineri";
         
         this.tbDebite.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         // tbDebite keeps its m_tbDebite Name here too, so the lone-minus test in
         // RecalculValoriRetineri still matches it, although the box is hidden in this layout.
         this.tbDebite.Location = new System.Drawing.Point(552, 181);
         this.tbDebite.Margin = new System.Windows.Forms.Padding(2);
         this.tbDebite.Name = "m_tbDebite";
         this.tbDebite.Size = new System.Drawing.Size(90, 22);
         this.tbDebite.TabIndex = 123;
         this.tbDebite.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         // Hidden, yet still wired, so SetStatPlata's write to it raises the recalculation event
         // just as a visible box's would.
         this.tbDebite.Visible = false;
         
         this.tbTitluriExecutorii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.tbTitluriExecutorii.Location = new System.Drawing.Point(552, 154);
         this.tbTitluriExecutorii.Margin = new System.Windows.Forms.Padding(2);
         this.tbTitluriExecutorii.Name = "m_tbTitluriExecutorii";
         this.tbTitluriExecutorii.Size = new System.Drawing.Size(90, 22);
         this.tbTitluriExecutorii.TabIndex = 122;
         this.tbTitluriExecutorii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.tbTitluriExecutorii.Visible = false;
         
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
         
         this.lblSindicatNedeductibil.AutoSize = true;
         this.lblSindicatNedeductibil.BackColor = System.Drawing.Color.Transparent;
         this.lblSindicatNedeductibil.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblSindicatNedeductibil.Location = new System.Drawing.Point(69, 75);
         this.lblSindicatNedeductibil.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
         this.lblSindicatNedeductibil.Name = "lblSindicatNedeductibil";
         this.lblSindicatNedeductibil.Size = new System.Drawing.Size(141, 16);
         this.lblSindicatNedeductibil.TabIndex = 119;
         this.lblSindicatNedeductibil.Text = "Sindicat nedeductibil : ";
         
         this.tbSindicatNedeductibil.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         // One pixel higher than in the _1_11 layout (72 against 73). tbPensieAlimentara likewise
         // sits at 97 instead of 98, so here the 49-pixel shift puts it exactly on tbSindicat's
         // old row: 97 - 48 = 49.
         this.tbSindicatNedeductibil.Location = new System.Drawing.Point(214, 72);
         this.tbSindicatNedeductibil.Margin = new System.Windows.Forms.Padding(2);
         this.tbSindicatNedeductibil.Name = "m_tbSindicatNedeductibil";
         this.tbSindicatNedeductibil.Size = new System.Drawing.Size(90, 22);
         this.tbSindicatNedeductibil.TabIndex = 1;
         this.tbSindicatNedeductibil.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         
         this.LabelSindicatDeductibil.AutoSize = true;
         this.LabelSindicatDeductibil.BackColor = System.Drawing.Color.Transparent;
         this.LabelSindicatDeductibil.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelSindicatDeductibil.Location = new System.Drawing.Point(84, 51);
         this.LabelSindicatDeductibil.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
         this.LabelSindicatDeductibil.Name = "LabelSindicatDeductibil";
         this.LabelSindicatDeductibil.Size = new System.Drawing.Size(126, 16);
         this.LabelSindicatDeductibil.TabIndex = 93;
         this.LabelSindicatDeductibil.Text = "Sindicat deductibil : ";
         
         this.cbDeducerePensieFacultativaDeductibila.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.cbDeducerePensieFacultativaDeductibila.Location = new System.Drawing.Point(214, 123);
         this.cbDeducerePensieFacultativaDeductibila.Margin = new System.Windows.Forms.Padding(2);
         this.cbDeducerePensieFacultativaDeductibila.Name = "m_cbDeducerePensieFacultativaDeductibila";
         this.cbDeducerePensieFacultativaDeductibila.Size = new System.Drawing.Size(90, 22);
         this.cbDeducerePensieFacultativaDeductibila.TabIndex = 2;
         this.cbDeducerePensieFacultativaDeductibila.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         
         this.tbSindicat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.tbSindicat.Location = new System.Drawing.Point(214, 48);
         this.tbSindicat.Margin = new System.Windows.Forms.Padding(2);
         this.tbSindicat.Name = "m_tbSindicat";
         this.tbSindicat.Size = new System.Drawing.Size(90, 22);
         this.tbSindicat.TabIndex = 0;
         this.tbSindicat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         
         this.LabelPensieFacultativaDeductibila.AutoSize = true;
         this.LabelPensieFacultativaDeductibila.BackColor = System.Drawing.Color.Transparent;
         this.LabelPensieFacultativaDeductibila.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelPensieFacultativaDeductibila.Location = new System.Drawing.Point(19, 126);
         this.LabelPensieFacultativaDeductibila.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
         this.LabelPensieFacultativaDeductibila.Name = "LabelPensieFacultativaDeductibila";
         this.LabelPensieFacultativaDeductibila.Size = new System.Drawing.Size(191, 16);
         this.LabelPensieFacultativaDeductibila.TabIndex = 99;
         this.LabelPensieFacultativaDeductibila.Text = "Pensie facultativă deductibilă : ";
         
         this.LabelPensieAlimentara.AutoSize = true;
         this.LabelPensieAlimentara.BackColor = System.Drawing.Color.Transparent;
         this.LabelPensieAlimentara.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelPensieAlimentara.Location = new System.Drawing.Point(85, 98);
         this.LabelPensieAlimentara.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
         this.LabelPensieAlimentara.Name = "LabelPensieAlimentara";
         this.LabelPensieAlimentara.Size = new System.Drawing.Size(125, 16);
         this.LabelPensieAlimentara.TabIndex = 97;
         this.LabelPensieAlimentara.Text = "Pensie alimentară : ";
         
         this.tbPensieAlimentara.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.tbPensieAlimentara.Location = new System.Drawing.Point(214, 97);
         this.tbPensieAlimentara.Margin = new System.Windows.Forms.Padding(2);
         this.tbPensieAlimentara.Name = "m_tbPensieAlimentara";
         this.tbPensieAlimentara.Size = new System.Drawing.Size(90, 22);
         this.tbPensieAlimentara.TabIndex = 1;
         this.tbPensieAlimentara.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         
         this.tbAlteRetineri.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         // tbAlteRetineri is the bottom row. With the Sindicat rows hidden it moves to 182, still
         // inside the group box, whose height the Load handler does not change.
         this.tbAlteRetineri.Location = new System.Drawing.Point(214, 231);
         this.tbAlteRetineri.Margin = new System.Windows.Forms.Padding(2);
         this.tbAlteRetineri.Name = "m_tbAlteRetineri";
         this.tbAlteRetineri.Size = new System.Drawing.Size(90, 22);
         this.tbAlteRetineri.TabIndex = 7;
         this.tbAlteRetineri.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         
         this.tbPopriri.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.tbPopriri.Location = new System.Drawing.Point(214, 204);
         this.tbPopriri.Margin = new System.Windows.Forms.Padding(2);
         this.tbPopriri.Name = "m_tbPopriri";
         this.tbPopriri.Size = new System.Drawing.Size(90, 22);
         this.tbPopriri.TabIndex = 6;
         this.tbPopriri.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         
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
         
         this.tbGarantii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.tbGarantii.Location = new System.Drawing.Point(552, 31);
         this.tbGarantii.Margin = new System.Windows.Forms.Padding(2);
         this.tbGarantii.Name = "m_tbGarantii";
         this.tbGarantii.Size = new System.Drawing.Size(90, 22);
         this.tbGarantii.TabIndex = 4;
         this.tbGarantii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.tbGarantii.Visible = false;
         
         this.cbDeducerePensieFacultativaNedeductibila.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         // In this layout the non-deductible pension box sits inside the group box, between the
         // deductible one at 123 and tbCAR at 178.
         this.cbDeducerePensieFacultativaNedeductibila.Location = new System.Drawing.Point(214, 149);
         this.cbDeducerePensieFacultativaNedeductibila.Margin = new System.Windows.Forms.Padding(2);
         this.cbDeducerePensieFacultativaNedeductibila.Name = "m_cbDeducerePensieFacultativaNedeductibila";
         this.cbDeducerePensieFacultativaNedeductibila.Size = new System.Drawing.Size(90, 22);
         this.cbDeducerePensieFacultativaNedeductibila.TabIndex = 3;
         this.cbDeducerePensieFacultativaNedeductibila.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         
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
         
         this.tbCAR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         // tbCAR keeps the m_cbCAR Name. Its TabIndex 5 puts it after the two pension boxes, 2 and
         // 3, in keyboard order.
         this.tbCAR.Location = new System.Drawing.Point(214, 178);
         this.tbCAR.Margin = new System.Windows.Forms.Padding(2);
         this.tbCAR.Name = "m_cbCAR";
         this.tbCAR.Size = new System.Drawing.Size(90, 22);
         this.tbCAR.TabIndex = 5;
         this.tbCAR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         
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
         
         this.lblPensFacNedeductibila.AutoSize = true;
         this.lblPensFacNedeductibila.BackColor = System.Drawing.Color.Transparent;
         this.lblPensFacNedeductibila.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         // The widest label, 206 pixels, starts at x 4, so it too ends at 210 like the other
         // labels in the box.
         this.lblPensFacNedeductibila.Location = new System.Drawing.Point(4, 152);
         this.lblPensFacNedeductibila.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
         this.lblPensFacNedeductibila.Name = "lblPensFacNedeductibila";
         this.lblPensFacNedeductibila.Size = new System.Drawing.Size(206, 16);
         this.lblPensFacNedeductibila.TabIndex = 126;
         this.lblPensFacNedeductibila.Text = "Pensie facultativă nedeductibilă : ";
         
         this.lblCar.AutoSize = true;
         this.lblCar.BackColor = System.Drawing.Color.Transparent;
         this.lblCar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblCar.Location = new System.Drawing.Point(165, 182);
         this.lblCar.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
         this.lblCar.Name = "lblCar";
         this.lblCar.Size = new System.Drawing.Size(45, 16);
         this.lblCar.TabIndex = 125;
         this.lblCar.Text = "CAR : ";
         
         this.lblAlteRetineri.AutoSize = true;
         this.lblAlteRetineri.BackColor = System.Drawing.Color.Transparent;
         this.lblAlteRetineri.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblAlteRetineri.Location = new System.Drawing.Point(127, 231);
         this.lblAlteRetineri.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
         this.lblAlteRetineri.Name = "lblAlteRetineri";
         this.lblAlteRetineri.Size = new System.Drawing.Size(83, 16);
         this.lblAlteRetineri.TabIndex = 124;
         this.lblAlteRetineri.Text = "Alte rețineri : ";
         
         this.lblPopriri.AutoSize = true;
         this.lblPopriri.BackColor = System.Drawing.Color.Transparent;
         this.lblPopriri.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblPopriri.Location = new System.Drawing.Point(154, 206);
         this.lblPopriri.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
         this.lblPopriri.Name = "lblPopriri";
         this.lblPopriri.Size = new System.Drawing.Size(56, 16);
         this.lblPopriri.TabIndex = 127;
         this.lblPopriri.Text = "Popriri : ";
          
         // Same 6x13 scale base as the other layout. Load is attached below, as in the other
         // layout, so the union-row hiding runs here too.
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         // The controls outside groupBox5 here are the hidden Debite, Titluri and Garantii rows,
         // so UCRetineri_Load does not move them.
         this.Controls.Add(this.tbDebite);
         this.Controls.Add(this.tbTitluriExecutorii);
         this.Controls.Add(this.lblDebite);
         this.Controls.Add(this.lblTitllriExecutorii);
         this.Controls.Add(this.tbGarantii);
         this.Controls.Add(this.lblGarantii);
         this.Controls.Add(this.groupBox5);
         this.Name = "UCRetineri";
         // 269 high: the group box starts at y 3 and is 259 high, so it ends at 262.
         this.Size = new System.Drawing.Size(658, 269);
         Load += new System.EventHandler(this.UCRetineri_Load);
         this.groupBox5.ResumeLayout(false);
         this.groupBox5.PerformLayout(); 

         // The user control's own layout resumes last, after the group box, in the same order as
         // the _1_11 layout.
         this.ResumeLayout(false);
         this.PerformLayout();
		}
		#endregion

      /// <summary>
      /// Runs the same checks, in the same order and with the same messages, as
      /// ValidationPassed_1_11, although this layout shows a different set of boxes. The hidden
      /// tbDebite and tbTitluriExecutorii are still checked and can make the result false.
      /// </summary>
      public bool ValidationPassed_1_6(SalErrorProvider err)
      {
         bool ok = true;

         uint val = 0;
         int valInt = 0;


         // "0", which RecalculValoriRetineri writes into an emptied box, passes every UInt32 check
         // in this method, so a cleared box validates as zero.
         if (!UInt32.TryParse(this.tbSindicat.Text, out val))
         {
            err.SetError(this.tbSindicat, ErrorMessages.hlx);
            ok = false;
         }
         else
            if (val > 10000)
            {
               err.SetError(this.tbSindicat, String.Format(ErrorMessages.hlw, 10000.ToString()));
               ok = false;
            }


         if (!UInt32.TryParse(this.tbSindicatNedeductibil.Text, out val))
         {
            err.SetError(this.tbSindicatNedeductibil, "Câmpul sindicat nedeductibil poate conţine doar numere întregi pozitive.");
            ok = false;
         }

         uint pensieAlimentara = 0;
         try
         {
            // " 25 " passes, because Parse with the default integer style accepts leading and
            // trailing white space.
            pensieAlimentara = UInt32.Parse(this.tbPensieAlimentara.Text);
            if (pensieAlimentara < 0 || pensieAlimentara > 10000)
            {
               err.SetError(this.tbPensieAlimentara, String.Format(ErrorMessages.hly, 10000.ToString()));
               err.BlinkStyle = ErrorBlinkStyle.NeverBlink;
               ok = false;
            }
         }
         catch
         {
            err.SetError(this.tbPensieAlimentara, ErrorMessages.hlz);

            err.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            ok = false;
         }

         uint pensieFac = 0;
         try
         {
            // "+100" passes too, since the default integer style allows a leading sign.
            pensieFac = UInt32.Parse(this.cbDeducerePensieFacultativaDeductibila.Text);
            if (pensieFac < 0 || pensieFac > 10000)
            {
               err.SetError(this.cbDeducerePensieFacultativaDeductibila, String.Format(ErrorMessages.hma, 10000.ToString()));
               err.BlinkStyle = ErrorBlinkStyle.NeverBlink;
               ok = false;
            }
         }
         catch
         {
            err.SetError(this.cbDeducerePensieFacultativaDeductibila, ErrorMessages.hmb);
            err.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            ok = false;
         }

         uint pensieFacNeductibila = 0;
         try
         {
            pensieFacNeductibila = UInt32.Parse(this.cbDeducerePensieFacultativaNedeductibila.Text);
            if (pensieFacNeductibila < 0 || pensieFacNeductibila > 10000)
            {
               err.SetError(this.cbDeducerePensieFacultativaNedeductibila, String.Format(ErrorMessages.hmc, 10000.ToString()));
               err.BlinkStyle = ErrorBlinkStyle.NeverBlink;
               ok = false;
            }
         }
         catch
         {
            err.SetError(this.cbDeducerePensieFacultativaNedeductibila, ErrorMessages.hmd);
            err.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            ok = false;
         }

         uint popriri = 0;
         try
         {
            // "10000" is the highest popriri value accepted. "10000.00" fails inside Parse,
            // because the default integer style allows no decimal point.
            popriri = UInt32.Parse(this.tbPopriri.Text);
            if (popriri < 0 || popriri > 10000)
            {
               err.SetError(this.tbPopriri, String.Format(ErrorMessages.hme, 10000.ToString()));
               err.BlinkStyle = ErrorBlinkStyle.NeverBlink;
               ok = false;
            }
         }
         catch
         {
            err.SetError(this.tbPopriri, ErrorMessages.hmf);
            err.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            ok = false;
         }

         val = 0;
         // An empty tbCAR fails here. In practice RecalculValoriRetineri has already replaced
         // empty text with "0" by the time this runs, unless the box was never edited or filled.
         if (!UInt32.TryParse(this.tbCAR.Text, out val))
         {
            err.SetError(this.tbCAR, ErrorMessages.hmh);
            ok = false;
         }
         else
            if (val < 0 || val > 10000)
            {
               err.SetError(this.tbCAR, String.Format(ErrorMessages.hmg, 10000.ToString()));
               ok = false;
            }
         val = 0;
         if (!UInt32.TryParse(this.tbTitluriExecutorii.Text, out val))
         {
            err.SetError(this.tbTitluriExecutorii, "Câmpul Titluri executorii poate conţine valori întregi pozitive.");
            ok = false;
         }
         valInt = 0;
         // The Int32 range applies: "3000000000" fails to parse and gets the same message as
         // non-numeric text.
         if (!Int32.TryParse(this.tbDebite.Text, out valInt))
         {
            err.SetError(this.tbDebite, "Câmpul Debite poate conţine doar numere.");
            ok = false;
         }

         if (!UInt32.TryParse(this.tbAlteRetineri.Text, out val))
         {
            err.SetError(this.tbAlteRetineri, ErrorMessages.hmj);
            ok = false;
         }
         else
            if (val > 10000)
            {
               err.SetError(this.tbAlteRetineri, String.Format(ErrorMessages.hmi, 10000, 10000.ToString()));
               ok = false;
            }

         // Same outcome rule as the _1_11 validator: one failed check anywhere makes the result
         // false.
         return ok;
      }
	}
}
