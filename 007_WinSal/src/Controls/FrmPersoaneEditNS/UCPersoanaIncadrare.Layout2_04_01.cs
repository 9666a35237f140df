/*
 * Fills in UCPersoanaIncadrare's layout after InitializeComponent_Common. Every label, decimal
 * box, drop-down list, check box and the person lookup gets its position, size and name, plus a
 * font, caption and default value where it has them. All of them except label8 and
 * lbl_ConcediiBrut go into grpIncadrare. Names, captions and font faces come from
 * Decoding.StringTable.Get by numeric key. Fields form a left column at x 146 and a right one at x
 * 668–669, and Tab runs down the left (0–13), then the right (14–32). The method resumes layout
 * and ends errorProvider1's init without starting either, so both must already be under way, and a
 * second call would attach each handler again.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.CompilerServices;
using WinSal.Classes.UI;
using WinSal.Classes;
using WinSal.Classes.UI.FrmPersoaneEditNS;

namespace WinSal.Controls.FrmPersoaneEditNS
{
	public partial class UCPersoanaIncadrare : UserControl, IPersonControl
	{
		/// <summary>
		/// NoInlining keeps this method as its own frame in stack traces, so a layout failure
		/// points here and not at the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void InitializeComponent_2_04_01()
		{
			// The shared setup runs first. Every control field used below must already be assigned
			// when it returns, or the first property set here would hit a null field.
			InitializeComponent_Common();
			// This label is not added to grpIncadrare here, so it appears only if some other code
			// parents it.
			label8.AutoSize = true;
			label8.BackColor = Color.Transparent;
			// Each control gets its own new Font built from table key 4422 at 9.75pt,
			// GraphicsUnit.Point and character set 0. That one table entry chooses the face across
			// the panel, while size, style and unit are repeated on every font line and must be
			// changed on each of them.
			label8.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			// If label8 were parented in grpIncadrare, its 153px width from x 518 would end at x
			// 671, crossing into the right-hand field column that starts at 668–669. At y 186 it
			// would sit between the captions at y 176 and y 199.
			label8.Location = new Point(518, 186);
			label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label8.Name = Decoding.StringTable.Get(145002);
			label8.Size = new Size(153, 16);
			label8.TabIndex = 148;
			// label8 takes caption key 145020, size 153x16 and TabIndex 148.
			// label_AlteSporuriConditii has the same three values and is the one actually placed
			// in the group, at x 512, y 223. Editing that table entry changes the caption of both.
			label8.Text = Decoding.StringTable.Get(145020);
			lbl_ConcediiBrut.AutoSize = true;
			lbl_ConcediiBrut.BackColor = Color.Transparent;
			lbl_ConcediiBrut.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			// lbl_ConcediiBrut is likewise configured but not added to grpIncadrare here. At (704,
			// 307) it would lie over ucDropDownList_Ocupatii, which spans x 668–817 and y 309–329.
			// Unlike the other labels it gets no Margin and a 20px height. Its caption key 145074
			// is the one label_FunctieGenerala shows, and its TabIndex 152 repeats
			// label_RegimMunca's and label_Firma's.
			lbl_ConcediiBrut.Location = new Point(704, 307);
			lbl_ConcediiBrut.Name = Decoding.StringTable.Get(39002);
			lbl_ConcediiBrut.Size = new Size(162, 20);
			lbl_ConcediiBrut.TabIndex = 152;
			lbl_ConcediiBrut.Text = Decoding.StringTable.Get(145074);
			// With all four sides anchored, the group stretches with the user control and keeps
			// its 3px gap on the right and bottom.
			grpIncadrare.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			// Controls.Add order sets the z-order: earlier additions sit in front. The person
			// picker is in front of everything, and cbFunctieImpozit sits in front of ucDropDownList_Impozit, which
			// lies almost on top of it.
			grpIncadrare.Controls.Add(persoanaLookupSalariat);
			grpIncadrare.Controls.Add(ucDropDownList_Ocupatii);
			grpIncadrare.Controls.Add(lbl_ChemarePlata);
			grpIncadrare.Controls.Add(label38);
			grpIncadrare.Controls.Add(decimalTextBox_Remuneratie);
			grpIncadrare.Controls.Add(lbl_Telefon);
			grpIncadrare.Controls.Add(checkBox_SporNetitular);
			grpIncadrare.Controls.Add(decimalTextBox_SporVechime);
			grpIncadrare.Controls.Add(label_SporVechime);
			grpIncadrare.Controls.Add(decimalTextBox_FosteSporuriConditiiSpec);
			grpIncadrare.Controls.Add(label_FosteSporuriConditiiSpec);
			grpIncadrare.Controls.Add(checkBox_CompletareTimp);
			grpIncadrare.Controls.Add(ucDropDownList_Studii);
			grpIncadrare.Controls.Add(label_Studii);
			grpIncadrare.Controls.Add(checkBox_SporDeNoapte);
			grpIncadrare.Controls.Add(decimalTextBox_SporDeNoapte);
			grpIncadrare.Controls.Add(label_Diurna);
			grpIncadrare.Controls.Add(cbFunctieImpozit);
			grpIncadrare.Controls.Add(label_TotalInfo);
			grpIncadrare.Controls.Add(label_Observatii);
			grpIncadrare.Controls.Add(decimalTextBox_SumaNetaCorsBNR);
			grpIncadrare.Controls.Add(textBox_Observatii);
			grpIncadrare.Controls.Add(checkBox_Suspendare);
			grpIncadrare.Controls.Add(label_NrCALucru);
			grpIncadrare.Controls.Add(checkBox_ScutireImpozit);
			grpIncadrare.Controls.Add(label_NormaDeMunca);
			grpIncadrare.Controls.Add(cmbRegimMuncaID);
			grpIncadrare.Controls.Add(label_SalariuBaza);
			grpIncadrare.Controls.Add(cmbFirmaID);
			grpIncadrare.Controls.Add(label_TipContract);
			grpIncadrare.Controls.Add(label_RegimMunca);
			grpIncadrare.Controls.Add(lbl_ConcediiBrutAn);
			grpIncadrare.Controls.Add(label_Firma);
			grpIncadrare.Controls.Add(label_concediiIzolare);
			grpIncadrare.Controls.Add(cmbFunctiiGenerale);
			grpIncadrare.Controls.Add(label_FunctiePost);
			grpIncadrare.Controls.Add(label_FunctieGenerala);
			grpIncadrare.Controls.Add(decimalTextBox_SumaNeta);
			grpIncadrare.Controls.Add(decimalTextBox_AlteSporuriConditii);
			grpIncadrare.Controls.Add(label_Personal);
			grpIncadrare.Controls.Add(label_AlteSporuriConditii);
			grpIncadrare.Controls.Add(lbl_ConcediiBrut90);
			grpIncadrare.Controls.Add(decimalTextBox_SporMarire);
			grpIncadrare.Controls.Add(decimalTextBox_SumaBruta);
			grpIncadrare.Controls.Add(label_SporMarire);
			grpIncadrare.Controls.Add(label_TipPost);
			grpIncadrare.Controls.Add(decimalTextBox_SporSpecific);
			grpIncadrare.Controls.Add(txtLeftHidden);
			grpIncadrare.Controls.Add(label_FunctieIncadrareGrila);
			grpIncadrare.Controls.Add(lblLeftHidden);
			grpIncadrare.Controls.Add(decimalTextBox_SporSpecular);
			grpIncadrare.Controls.Add(decimalTextBox_SalariuBaza);
			grpIncadrare.Controls.Add(label_SporSpec);
			// decimalTextBox_SporVechimeCalculat is added well after decimalTextBox_Remuneratie,
			// so Remuneratie is in front of it, covering y 283–299 of its 277–299 box. The same
			// holds for decimalTextBox_SporSporuriConditiiSpec behind ucDropDownList_Ocupatii,
			// which covers y 309–324 of 302–324, and for label20 behind lbl_Telefon. Showing one
			// of these hidden controls without hiding the one in front leaves it partly or mostly
			// out of sight.
			grpIncadrare.Controls.Add(decimalTextBox_SporVechimeCalculat);
			grpIncadrare.Controls.Add(checkBox_PS);
			grpIncadrare.Controls.Add(decimalTextBox_SporSporuriConditiiSpec);
			grpIncadrare.Controls.Add(ucDropDownList_FunctiePost);
			grpIncadrare.Controls.Add(label20);
			grpIncadrare.Controls.Add(ucDropDownList_Personal);
			grpIncadrare.Controls.Add(label_SporConditiiSpec);
			grpIncadrare.Controls.Add(cmbTipPost);
			grpIncadrare.Controls.Add(label_FunctieImpozit);
			grpIncadrare.Controls.Add(ucDecimalDropDownList_NrCALucru);
			grpIncadrare.Controls.Add(ucDropDownList_Impozit);
			grpIncadrare.Controls.Add(cmbTipContract);
			grpIncadrare.Controls.Add(label28);
			grpIncadrare.Controls.Add(cbPOTeritoriul);
			// cmbNormaMunca, added last, is at the back of the group's z-order. Nothing configured
			// here overlaps its box (x 146–427, y 173–193), so its place in this list does not
			// change what is seen. A control configured in this method but left out of this list
			// is not shown by this method.
			grpIncadrare.Controls.Add(cmbNormaMunca);
			// The group font is bold. Labels and fields that set their own regular font override
			// it, but children with no font of their own inherit the bold one.
			grpIncadrare.Font = new Font(Decoding.StringTable.Get(13604), 9f, FontStyle.Bold);
			// All three group flags start off. Anything that needs them on must set them after
			// this method runs.
			grpIncadrare.IsStatAvansComenzi = false;
			grpIncadrare.IsStatPersonalComenzi = false;
			grpIncadrare.IsStatPlataComenzi = false;
			grpIncadrare.Location = new Point(0, 0);
			grpIncadrare.Name = Decoding.StringTable.Get(145118);
			// The top padding of 42 leaves room above the first row of controls at y 46–53.
			// Shrinking it without moving that row makes docked content overlap.
			grpIncadrare.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
			// At 820 wide the group clips checkBox_CompletareTimp (x 758–836) and
			// checkBox_SporDeNoapte (x 758–823) on the right. They show in full only once
			// anchoring has widened the group. For example, a user control 16px wider than 823
			// gives a group 836 wide.
			grpIncadrare.Size = new Size(820, 440);
			// The group is the user control's only child here, so its TabIndex 0 just opens the
			// sequence. Inside it Tab follows the children's TabIndex, zigzagging through the left
			// area from cmbTipPost (0) to decimalTextBox_SumaNeta (12). It then runs down the
			// right column from decimalTextBox_SalariuBaza (14) to ucDropDownList_Studii (32), and
			// ends with txtLeftHidden (33) once that box is shown.
			grpIncadrare.TabIndex = 0;
			grpIncadrare.TabStop = false;
			// The caption is drawn in the group's own bold 9pt font, taken from table key 13604.
			// The regular-weight children use key 4422 at 9.75pt instead.
			grpIncadrare.Text = Decoding.StringTable.Get(29972);
			persoanaLookupSalariat.BackColor = Color.Transparent;
			persoanaLookupSalariat.Disable = false;
			// The picker starts with an id of 0, not null. Code reading IdPersoana cannot use
			// HasValue to tell "nothing picked" apart.
			persoanaLookupSalariat.IdPersoana = new int?(0);
			// persoanaLookupSalariat spans x 669–817 at y 333. label38 (x 602–662, y 334) sits
			// just to its left on the same row.
			persoanaLookupSalariat.Location = new Point(669, 333);
			persoanaLookupSalariat.Name = Decoding.StringTable.Get(147142);
			persoanaLookupSalariat.Salariat = null;
			persoanaLookupSalariat.Size = new Size(148, 21);
			// TabIndex 29 slots the lookup into the right column's downward order. The sequence is
			// Remuneratie 25 at y 283, then the hidden non-tab pair 26 and 27, Ocupatii 28 at y
			// 309, this lookup at y 333, and finally cmbRegimMuncaID 30, cmbFirmaID 31 and
			// ucDropDownList_Studii 32 at y 368, 391 and 414.
			persoanaLookupSalariat.TabIndex = 29;
			// Each drop-down list configured here except ucDecimalDropDownList_NrCALucru starts
			// with a null DataSource. None of them has items to show until other code binds one.
			ucDropDownList_Ocupatii.DataSource = null;
			ucDropDownList_Ocupatii.DisableMessagePopup = false;
			ucDropDownList_Ocupatii.DropDownWidth = 200;
			ucDropDownList_Ocupatii.Location = new Point(668, 309);
			// Margins in this method range from 2 to 8px. Inside the group box, which places
			// children by Location and Anchor, Margin moves nothing at run time. It matters only
			// to designer snaplines or to a flow or table layout panel.
			ucDropDownList_Ocupatii.Margin = new System.Windows.Forms.Padding(8);
			ucDropDownList_Ocupatii.Name = Decoding.StringTable.Get(147194);
			// SelectedIndex -1 means nothing is selected. SelectedValue 0 is then set on a combo
			// whose DataSource is null.
			ucDropDownList_Ocupatii.SelectedIndex = -1;
			ucDropDownList_Ocupatii.SelectedItem = null;
			ucDropDownList_Ocupatii.SelectedValue = 0;
			ucDropDownList_Ocupatii.Size = new Size(149, 20);
			ucDropDownList_Ocupatii.TabIndex = 28;
			lbl_ChemarePlata.AutoSize = true;
			lbl_ChemarePlata.BackColor = Color.Transparent;
			lbl_ChemarePlata.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			// The right-hand captions are placed so that Location.X plus the stored width ends
			// just left of the fields: x 662 here (518 + 144), and x 665–666 in the upper rows.
			// AutoSize measures the real text at run time, so a longer caption from the string
			// table grows rightward into the field column, not leftward.
			lbl_ChemarePlata.Location = new Point(518, 311);
			lbl_ChemarePlata.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lbl_ChemarePlata.Name = Decoding.StringTable.Get(147236);
			lbl_ChemarePlata.Size = new Size(144, 16);
			lbl_ChemarePlata.TabIndex = 187;
			lbl_ChemarePlata.Text = Decoding.StringTable.Get(147260);
			label38.AutoSize = true;
			label38.BackColor = Color.Transparent;
			label38.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			label38.Location = new Point(602, 334);
			label38.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label38.Name = Decoding.StringTable.Get(147308);
			label38.Size = new Size(60, 16);
			label38.TabIndex = 185;
			label38.Text = Decoding.StringTable.Get(147338);
			// An empty culture name gives the invariant culture. Separators then stay the same
			// whatever the Windows locale is, e.g. 1,234.50 on every machine.
			decimalTextBox_Remuneratie.Culture = new CultureInfo("");
			// The four ints are lo, mid, hi and flags, so all zeros is a decimal 0 with scale 0.
			decimalTextBox_Remuneratie.DecimalValue = new decimal(new int[]
		{
			0,
			0,
			0,
			0
		});
			decimalTextBox_Remuneratie.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			// Each right-hand amount box sits 6px above its caption, here y 283 against
			// lbl_Telefon at y 289. The same offset holds from SalariuBaza (47/53) down to
			// FosteSporuriConditiiSpec (242/248). Moving a box means moving its caption by the
			// same amount to keep the row aligned.
			decimalTextBox_Remuneratie.Location = new Point(668, 283);
			decimalTextBox_Remuneratie.Margin = new System.Windows.Forms.Padding(4);
			// The same table entry, key 22688, serves as Mask for every masked amount box and as
			// initial Text for the unmasked amount boxes and txtLeftHidden. Editing that entry
			// therefore changes both kinds at once.
			decimalTextBox_Remuneratie.Mask = Decoding.StringTable.Get(22688);
			decimalTextBox_Remuneratie.Name = Decoding.StringTable.Get(147362);
			// With '0' as the prompt and IncludePromptAndLiterals, the Text of an untouched field
			// carries zeros in the empty positions, not blanks. Code parsing Text sees those
			// zeros.
			decimalTextBox_Remuneratie.PromptChar = '0';
			decimalTextBox_Remuneratie.ShowThousandSeparator = true;
			decimalTextBox_Remuneratie.Size = new Size(87, 22);
			decimalTextBox_Remuneratie.TabIndex = 25;
			decimalTextBox_Remuneratie.TextAlign = HorizontalAlignment.Right;
			decimalTextBox_Remuneratie.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
			lbl_Telefon.AutoSize = true;
			lbl_Telefon.BackColor = Color.Transparent;
			lbl_Telefon.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lbl_Telefon.Location = new Point(433, 289);
			lbl_Telefon.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lbl_Telefon.Name = Decoding.StringTable.Get(147430);
			lbl_Telefon.Size = new Size(233, 16);
			lbl_Telefon.TabIndex = 183;
			lbl_Telefon.Text = Decoding.StringTable.Get(147504);
			checkBox_SporNetitular.AutoSize = true;
			checkBox_SporNetitular.BackColor = Color.Transparent;
			// These checkboxes use 9.25pt, slightly smaller than the 9.75pt used by the labels and
			// fields.
			checkBox_SporNetitular.Font = new Font(Decoding.StringTable.Get(4422), 9.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
			checkBox_SporNetitular.Location = new Point(324, 100);
			checkBox_SporNetitular.Name = Decoding.StringTable.Get(147584);
			checkBox_SporNetitular.Size = new Size(101, 20);
			// TabIndex 181 puts checkBox_SporNetitular after every other focusable control in the
			// group, whose highest index is otherwise 33. Tab therefore reaches it last, even
			// though it sits in the upper left area at (324, 100), beside
			// ucDropDownList_FunctiePost.
			checkBox_SporNetitular.TabIndex = 181;
			checkBox_SporNetitular.Text = Decoding.StringTable.Get(147620);
			checkBox_SporNetitular.UseVisualStyleBackColor = false;
			decimalTextBox_SporVechime.Culture = new CultureInfo("");
			decimalTextBox_SporVechime.DecimalValue = new decimal(new int[]
		{
			0,
			0,
			0,
			0
		});
			decimalTextBox_SporVechime.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			decimalTextBox_SporVechime.Location = new Point(669, 145);
			decimalTextBox_SporVechime.Margin = new System.Windows.Forms.Padding(4);
			decimalTextBox_SporVechime.Mask = Decoding.StringTable.Get(22688);
			decimalTextBox_SporVechime.Name = Decoding.StringTable.Get(147642);
			decimalTextBox_SporVechime.PromptChar = '0';
			decimalTextBox_SporVechime.ShowThousandSeparator = true;
			decimalTextBox_SporVechime.Size = new Size(87, 22);
			decimalTextBox_SporVechime.TabIndex = 19;
			decimalTextBox_SporVechime.TextAlign = HorizontalAlignment.Right;
			decimalTextBox_SporVechime.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
			label_SporVechime.AutoSize = true;
			label_SporVechime.BackColor = Color.Transparent;
			label_SporVechime.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			label_SporVechime.Location = new Point(478, 151);
			label_SporVechime.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label_SporVechime.Name = Decoding.StringTable.Get(147700);
			label_SporVechime.Size = new Size(187, 16);
			label_SporVechime.TabIndex = 180;
			label_SporVechime.Text = Decoding.StringTable.Get(147764);
			decimalTextBox_FosteSporuriConditiiSpec.Culture = new CultureInfo("");
			decimalTextBox_FosteSporuriConditiiSpec.DecimalValue = new decimal(new int[]
		{
			0,
			0,
			0,
			0
		});
			decimalTextBox_FosteSporuriConditiiSpec.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			decimalTextBox_FosteSporuriConditiiSpec.Location = new Point(668, 242);
			decimalTextBox_FosteSporuriConditiiSpec.Margin = new System.Windows.Forms.Padding(4);
			decimalTextBox_FosteSporuriConditiiSpec.Mask = Decoding.StringTable.Get(22688);
			decimalTextBox_FosteSporuriConditiiSpec.Name = Decoding.StringTable.Get(147832);
			decimalTextBox_FosteSporuriConditiiSpec.PromptChar = '0';
			decimalTextBox_FosteSporuriConditiiSpec.ShowThousandSeparator = true;
			decimalTextBox_FosteSporuriConditiiSpec.Size = new Size(87, 22);
			decimalTextBox_FosteSporuriConditiiSpec.TabIndex = 24;
			decimalTextBox_FosteSporuriConditiiSpec.TextAlign = HorizontalAlignment.Right;
			decimalTextBox_FosteSporuriConditiiSpec.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
			label_FosteSporuriConditiiSpec.AutoSize = true;
			label_FosteSporuriConditiiSpec.BackColor = Color.Transparent;
			label_FosteSporuriConditiiSpec.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			label_FosteSporuriConditiiSpec.Location = new Point(456, 248);
			label_FosteSporuriConditiiSpec.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label_FosteSporuriConditiiSpec.Name = Decoding.StringTable.Get(147896);
			label_FosteSporuriConditiiSpec.Size = new Size(209, 16);
			label_FosteSporuriConditiiSpec.TabIndex = 178;
			label_FosteSporuriConditiiSpec.Text = Decoding.StringTable.Get(147960);
			// Without AutoSize, the 78x57 box lets the caption wrap onto several lines beside the
			// amount fields.
			checkBox_CompletareTimp.BackColor = Color.Transparent;
			checkBox_CompletareTimp.Font = new Font(Decoding.StringTable.Get(4422), 9.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
			checkBox_CompletareTimp.Location = new Point(758, 151);
			checkBox_CompletareTimp.Name = Decoding.StringTable.Get(144732);
			// At 78x57 from (758, 151) the box spans y 151–208, alongside the SporVechime,
			// SporMarire and NrCALucru rows. Its TabIndex 21 sends focus to it after
			// decimalTextBox_SporMarire (20) and before ucDecimalDropDownList_NrCALucru (22).
			checkBox_CompletareTimp.Size = new Size(78, 57);
			checkBox_CompletareTimp.TabIndex = 21;
			checkBox_CompletareTimp.Text = Decoding.StringTable.Get(144778);
			checkBox_CompletareTimp.UseVisualStyleBackColor = false;
			ucDropDownList_Studii.DataSource = null;
			ucDropDownList_Studii.DisableMessagePopup = false;
			ucDropDownList_Studii.DropDownWidth = 200;
			// At y 414 and 20 high, ucDropDownList_Studii ends at y 434, 6px above the group's
			// bottom edge at 440. Adding anything below it needs a taller group and user control.
			ucDropDownList_Studii.Location = new Point(668, 414);
			ucDropDownList_Studii.Margin = new System.Windows.Forms.Padding(6);
			ucDropDownList_Studii.Name = Decoding.StringTable.Get(144674);
			ucDropDownList_Studii.SelectedIndex = -1;
			ucDropDownList_Studii.SelectedItem = null;
			ucDropDownList_Studii.SelectedValue = 0;
			ucDropDownList_Studii.Size = new Size(148, 20);
			ucDropDownList_Studii.TabIndex = 32;
			label_Studii.AutoSize = true;
			label_Studii.BackColor = Color.Transparent;
			label_Studii.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			label_Studii.Location = new Point(553, 416);
			label_Studii.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label_Studii.Name = Decoding.StringTable.Get(144592);
			label_Studii.Size = new Size(109, 16);
			label_Studii.TabIndex = 175;
			label_Studii.Text = Decoding.StringTable.Get(148036);
			checkBox_SporDeNoapte.BackColor = Color.Transparent;
			checkBox_SporDeNoapte.Font = new Font(Decoding.StringTable.Get(4422), 9.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
			// checkBox_SporDeNoapte spans y 64–107, beside decimalTextBox_SporSpecular (y 71) and
			// decimalTextBox_SporDeNoapte (y 95). With TabIndex 16, focus goes from SporSpecular
			// to this check box and then to the SporDeNoapte amount.
			checkBox_SporDeNoapte.Location = new Point(758, 64);
			checkBox_SporDeNoapte.Name = Decoding.StringTable.Get(148076);
			checkBox_SporDeNoapte.Size = new Size(65, 43);
			checkBox_SporDeNoapte.TabIndex = 16;
			checkBox_SporDeNoapte.Text = Decoding.StringTable.Get(148108);
			checkBox_SporDeNoapte.UseVisualStyleBackColor = false;
			decimalTextBox_SporDeNoapte.Culture = new CultureInfo("");
			decimalTextBox_SporDeNoapte.DecimalValue = new decimal(new int[]
		{
			0,
			0,
			0,
			0
		});
			decimalTextBox_SporDeNoapte.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			decimalTextBox_SporDeNoapte.Location = new Point(669, 95);
			decimalTextBox_SporDeNoapte.Margin = new System.Windows.Forms.Padding(4);
			decimalTextBox_SporDeNoapte.Mask = Decoding.StringTable.Get(22688);
			decimalTextBox_SporDeNoapte.Name = Decoding.StringTable.Get(148132);
			decimalTextBox_SporDeNoapte.PromptChar = '0';
			decimalTextBox_SporDeNoapte.ShowThousandSeparator = true;
			decimalTextBox_SporDeNoapte.Size = new Size(87, 22);
			decimalTextBox_SporDeNoapte.TabIndex = 17;
			decimalTextBox_SporDeNoapte.TextAlign = HorizontalAlignment.Right;
			decimalTextBox_SporDeNoapte.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
			label_Diurna.AutoSize = true;
			label_Diurna.BackColor = Color.Transparent;
			label_Diurna.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			label_Diurna.Location = new Point(541, 101);
			label_Diurna.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label_Diurna.Name = Decoding.StringTable.Get(148168);
			label_Diurna.Size = new Size(124, 16);
			label_Diurna.TabIndex = 173;
			label_Diurna.Text = Decoding.StringTable.Get(151766);
			cbFunctieImpozit.DataSource = null;
			cbFunctieImpozit.DisableMessagePopup = false;
			cbFunctieImpozit.DropDownWidth = 232;
			// cbFunctieImpozit spans x 146–427 at y 123, the full left-column width also used by
			// cmbTipContract, cmbNormaMunca and cmbFunctiiGenerale. Its TabIndex 5 follows
			// ucDropDownList_FunctiePost (4) on the row above.
			cbFunctieImpozit.Location = new Point(146, 123);
			cbFunctieImpozit.Margin = new System.Windows.Forms.Padding(5);
			cbFunctieImpozit.Name = Decoding.StringTable.Get(148250);
			cbFunctieImpozit.SelectedIndex = -1;
			cbFunctieImpozit.SelectedItem = null;
			cbFunctieImpozit.SelectedValue = 0;
			cbFunctieImpozit.Size = new Size(281, 20);
			cbFunctieImpozit.TabIndex = 5;
			label_TotalInfo.AutoSize = true;
			label_TotalInfo.BackColor = Color.Transparent;
			label_TotalInfo.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			label_TotalInfo.Location = new Point(26, 228);
			label_TotalInfo.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label_TotalInfo.Name = Decoding.StringTable.Get(148296);
			label_TotalInfo.Size = new Size(118, 16);
			label_TotalInfo.TabIndex = 156;
			label_TotalInfo.Text = Decoding.StringTable.Get(148328);
			label_Observatii.AutoSize = true;
			label_Observatii.BackColor = Color.Transparent;
			label_Observatii.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			label_Observatii.Location = new Point(21, 331);
			label_Observatii.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label_Observatii.Name = Decoding.StringTable.Get(148368);
			label_Observatii.Size = new Size(122, 16);
			// label_Observatii has TabIndex 0, not a value next to textBox_Observatii's 28. If its
			// caption carries a mnemonic, WinForms moves focus to the control after the label in
			// tab order. With index 0 that is near the start of the left column, not the notes
			// box.
			label_Observatii.TabIndex = 0;
			label_Observatii.Text = Decoding.StringTable.Get(148418);
			// The five MaxLength-limited amount boxes get no Culture, Mask or PromptChar: this
			// one, decimalTextBox_SumaNeta, decimalTextBox_SumaBruta and the two hidden calculated
			// boxes. Their separators therefore follow whatever culture the control uses by
			// default, not the invariant one set on the masked right-hand boxes.
			decimalTextBox_SumaNetaCorsBNR.DecimalValue = new decimal(new int[]
		{
			0,
			0,
			0,
			0
		});
			decimalTextBox_SumaNetaCorsBNR.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			decimalTextBox_SumaNetaCorsBNR.Location = new Point(146, 225);
			decimalTextBox_SumaNetaCorsBNR.Margin = new System.Windows.Forms.Padding(2);
			// MaxLength 11 limits what can be typed. The MaxValue below does not cap anything in
			// practice.
			decimalTextBox_SumaNetaCorsBNR.MaxLength = 11;
			decimalTextBox_SumaNetaCorsBNR.MaxTextLength = 0;
			// Three -1 words with flags 0 make decimal.MaxValue,
			// 79,228,162,514,264,337,593,543,950,335, so the value itself is unbounded.
			decimalTextBox_SumaNetaCorsBNR.MaxValue = new decimal(new int[]
		{
			-1,
			-1,
			-1,
			0
		});
			decimalTextBox_SumaNetaCorsBNR.Name = Decoding.StringTable.Get(148462);
			// Only this numeric field is set right-to-left. The others rely on right text
			// alignment alone.
			decimalTextBox_SumaNetaCorsBNR.RightToLeft = RightToLeft.Yes;
			decimalTextBox_SumaNetaCorsBNR.Size = new Size(106, 22);
			decimalTextBox_SumaNetaCorsBNR.SkipThousandsPlaces = false;
			decimalTextBox_SumaNetaCorsBNR.TabIndex = 10;
			decimalTextBox_SumaNetaCorsBNR.Text = Decoding.StringTable.Get(22688);
			decimalTextBox_SumaNetaCorsBNR.TextAlign = HorizontalAlignment.Right;
			textBox_Observatii.BackColor = SystemColors.Window;
			textBox_Observatii.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			textBox_Observatii.Location = new Point(146, 328);
			textBox_Observatii.Margin = new System.Windows.Forms.Padding(2);
			textBox_Observatii.Multiline = true;
			textBox_Observatii.Name = Decoding.StringTable.Get(148480);
			// The 279x63 multiline notes box covers y 328–391 across the left column. Its TabIndex
			// 28 repeats ucDropDownList_Ocupatii's, which only matters if TabStop is turned back
			// on.
			textBox_Observatii.Size = new Size(279, 63);
			textBox_Observatii.TabIndex = 28;
			// The notes box is out of the tab cycle, so keyboard users reach it only by clicking.
			textBox_Observatii.TabStop = false;
			checkBox_Suspendare.BackColor = Color.Transparent;
			// Checked and CheckState are both set, and they agree. Changing one without the other
			// leaves the designer state inconsistent.
			checkBox_Suspendare.Checked = true;
			checkBox_Suspendare.CheckState = CheckState.Checked;
			checkBox_Suspendare.Font = new Font(Decoding.StringTable.Get(4422), 9.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
			// At 165x36 from (260, 200), the box spans y 200–236, to the right of cbPOTeritoriul
			// (ending at x 252) and decimalTextBox_SumaNetaCorsBNR. Its TabIndex 9 puts it between
			// those two (8 and 10).
			checkBox_Suspendare.Location = new Point(260, 200);
			checkBox_Suspendare.Name = Decoding.StringTable.Get(148520);
			checkBox_Suspendare.Size = new Size(165, 36);
			checkBox_Suspendare.TabIndex = 9;
			checkBox_Suspendare.Text = Decoding.StringTable.Get(148568);
			checkBox_Suspendare.UseVisualStyleBackColor = false;
			label_NrCALucru.AutoSize = true;
			label_NrCALucru.BackColor = Color.Transparent;
			label_NrCALucru.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			label_NrCALucru.Location = new Point(476, 199);
			label_NrCALucru.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label_NrCALucru.Name = Decoding.StringTable.Get(148640);
			label_NrCALucru.Size = new Size(189, 16);
			label_NrCALucru.TabIndex = 135;
			label_NrCALucru.Text = Decoding.StringTable.Get(148682);
			checkBox_ScutireImpozit.AutoSize = true;
			checkBox_ScutireImpozit.BackColor = Color.Transparent;
			// checkBox_ScutireImpozit, checkBox_PS and checkBox_Suspendare all start checked.
			// Until other code sets them, these three boxes show ticked.
			checkBox_ScutireImpozit.Checked = true;
			checkBox_ScutireImpozit.CheckState = CheckState.Checked;
			// The two-argument Font constructor gives Regular style in points, like the longer
			// form elsewhere. It leaves the character set at the constructor's default, whereas
			// the labels and fields pass 0 and the 9.25pt check boxes pass 204.
			checkBox_ScutireImpozit.Font = new Font(Decoding.StringTable.Get(4422), 9.75f);
			checkBox_ScutireImpozit.Location = new Point(262, 64);
			checkBox_ScutireImpozit.Name = Decoding.StringTable.Get(148748);
			checkBox_ScutireImpozit.Size = new Size(155, 20);
			checkBox_ScutireImpozit.TabIndex = 3;
			checkBox_ScutireImpozit.Text = Decoding.StringTable.Get(148794);
			checkBox_ScutireImpozit.UseVisualStyleBackColor = false;
			label_NormaDeMunca.AutoSize = true;
			label_NormaDeMunca.BackColor = Color.Transparent;
			label_NormaDeMunca.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			label_NormaDeMunca.Location = new Point(48, 174);
			label_NormaDeMunca.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label_NormaDeMunca.Name = Decoding.StringTable.Get(148836);
			label_NormaDeMunca.Size = new Size(97, 16);
			label_NormaDeMunca.TabIndex = 134;
			label_NormaDeMunca.Text = Decoding.StringTable.Get(148874);
			cmbRegimMuncaID.DataSource = null;
			cmbRegimMuncaID.DisableMessagePopup = false;
			cmbRegimMuncaID.DropDownWidth = 232;
			// The lower right rows put each caption 0–2px below its 20px-high list, for example
			// cmbRegimMuncaID and label_RegimMunca both at y 368, and cmbFirmaID and label_Firma
			// both at y 391. The 22px amount boxes above use a 6px offset instead.
			cmbRegimMuncaID.Location = new Point(668, 368);
			cmbRegimMuncaID.Margin = new System.Windows.Forms.Padding(5);
			cmbRegimMuncaID.Name = Decoding.StringTable.Get(148910);
			cmbRegimMuncaID.SelectedIndex = -1;
			cmbRegimMuncaID.SelectedItem = null;
			cmbRegimMuncaID.SelectedValue = 0;
			cmbRegimMuncaID.Size = new Size(149, 20);
			cmbRegimMuncaID.TabIndex = 30;
			label_SalariuBaza.AutoSize = true;
			label_SalariuBaza.BackColor = Color.Transparent;
			label_SalariuBaza.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			label_SalariuBaza.Location = new Point(530, 53);
			label_SalariuBaza.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label_SalariuBaza.Name = Decoding.StringTable.Get(148980);
			label_SalariuBaza.Size = new Size(136, 16);
			label_SalariuBaza.TabIndex = 132;
			label_SalariuBaza.Text = Decoding.StringTable.Get(149016);
			cmbFirmaID.DataSource = null;
			cmbFirmaID.DisableMessagePopup = false;
			cmbFirmaID.DropDownWidth = 232;
			cmbFirmaID.Location = new Point(668, 391);
			cmbFirmaID.Margin = new System.Windows.Forms.Padding(5);
			cmbFirmaID.Name = Decoding.StringTable.Get(149064);
			cmbFirmaID.SelectedIndex = -1;
			cmbFirmaID.SelectedItem = null;
			cmbFirmaID.SelectedValue = 0;
			cmbFirmaID.Size = new Size(149, 20);
			cmbFirmaID.TabIndex = 31;
			label_TipContract.AutoSize = true;
			label_TipContract.BackColor = Color.Transparent;
			label_TipContract.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			label_TipContract.Location = new Point(94, 150);
			label_TipContract.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label_TipContract.Name = Decoding.StringTable.Get(149124);
			label_TipContract.Size = new Size(50, 16);
			label_TipContract.TabIndex = 131;
			label_TipContract.Text = Decoding.StringTable.Get(149150);
			label_RegimMunca.AutoSize = true;
			label_RegimMunca.BackColor = Color.Transparent;
			label_RegimMunca.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			label_RegimMunca.Location = new Point(521, 368);
			label_RegimMunca.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label_RegimMunca.Name = Decoding.StringTable.Get(149172);
			label_RegimMunca.Size = new Size(141, 16);
			label_RegimMunca.TabIndex = 152;
			label_RegimMunca.Text = Decoding.StringTable.Get(149224);
			lbl_ConcediiBrutAn.AutoSize = true;
			lbl_ConcediiBrutAn.BackColor = Color.Transparent;
			lbl_ConcediiBrutAn.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lbl_ConcediiBrutAn.Location = new Point(6, 202);
			lbl_ConcediiBrutAn.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lbl_ConcediiBrutAn.Name = Decoding.StringTable.Get(149276);
			lbl_ConcediiBrutAn.Size = new Size(138, 16);
			lbl_ConcediiBrutAn.TabIndex = 130;
			lbl_ConcediiBrutAn.Text = Decoding.StringTable.Get(149324);
			label_Firma.AutoSize = true;
			label_Firma.BackColor = Color.Transparent;
			label_Firma.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			label_Firma.Location = new Point(554, 391);
			label_Firma.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label_Firma.Name = Decoding.StringTable.Get(149370);
			label_Firma.Size = new Size(108, 16);
			label_Firma.TabIndex = 152;
			label_Firma.Text = Decoding.StringTable.Get(149412);
			label_concediiIzolare.AutoSize = true;
			label_concediiIzolare.BackColor = Color.Transparent;
			label_concediiIzolare.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			label_concediiIzolare.Location = new Point(57, 276);
			label_concediiIzolare.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label_concediiIzolare.Name = Decoding.StringTable.Get(100206);
			label_concediiIzolare.Size = new Size(88, 16);
			label_concediiIzolare.TabIndex = 136;
			label_concediiIzolare.Text = Decoding.StringTable.Get(149450);
			cmbFunctiiGenerale.DataSource = null;
			cmbFunctiiGenerale.DisableMessagePopup = false;
			cmbFunctiiGenerale.DropDownWidth = 232;
			// TabIndex 11 places cmbFunctiiGenerale between decimalTextBox_SumaNetaCorsBNR (10, y
			// 225) and decimalTextBox_SumaNeta (12, y 276), matching its y of 250.
			cmbFunctiiGenerale.Location = new Point(146, 250);
			cmbFunctiiGenerale.Margin = new System.Windows.Forms.Padding(5);
			cmbFunctiiGenerale.Name = Decoding.StringTable.Get(149486);
			cmbFunctiiGenerale.SelectedIndex = -1;
			cmbFunctiiGenerale.SelectedItem = null;
			cmbFunctiiGenerale.SelectedValue = 0;
			cmbFunctiiGenerale.Size = new Size(281, 20);
			cmbFunctiiGenerale.TabIndex = 11;
			label_FunctiePost.AutoSize = true;
			label_FunctiePost.BackColor = Color.Transparent;
			label_FunctiePost.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			label_FunctiePost.Location = new Point(11, 101);
			label_FunctiePost.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label_FunctiePost.Name = Decoding.StringTable.Get(134554);
			label_FunctiePost.Size = new Size(133, 16);
			label_FunctiePost.TabIndex = 129;
			label_FunctiePost.Text = Decoding.StringTable.Get(149550);
			label_FunctieGenerala.AutoSize = true;
			label_FunctieGenerala.BackColor = Color.Transparent;
			label_FunctieGenerala.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			label_FunctieGenerala.Location = new Point(18, 252);
			label_FunctieGenerala.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label_FunctieGenerala.Name = Decoding.StringTable.Get(149596);
			label_FunctieGenerala.Size = new Size(127, 16);
			label_FunctieGenerala.TabIndex = 150;
			label_FunctieGenerala.Text = Decoding.StringTable.Get(145074);
			decimalTextBox_SumaNeta.DecimalValue = new decimal(new int[]
		{
			0,
			0,
			0,
			0
		});
			decimalTextBox_SumaNeta.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			// decimalTextBox_SumaNeta stays editable, while decimalTextBox_SumaBruta just below it
			// is read-only. None of the left-column amount boxes is wired to OnValoareModificata
			// in this method.
			decimalTextBox_SumaNeta.Location = new Point(146, 276);
			decimalTextBox_SumaNeta.Margin = new System.Windows.Forms.Padding(2);
			decimalTextBox_SumaNeta.MaxLength = 11;
			decimalTextBox_SumaNeta.MaxTextLength = 0;
			decimalTextBox_SumaNeta.MaxValue = new decimal(new int[]
		{
			-1,
			-1,
			-1,
			0
		});
			decimalTextBox_SumaNeta.Name = Decoding.StringTable.Get(149642);
			decimalTextBox_SumaNeta.Size = new Size(106, 22);
			decimalTextBox_SumaNeta.SkipThousandsPlaces = false;
			decimalTextBox_SumaNeta.TabIndex = 12;
			decimalTextBox_SumaNeta.Text = Decoding.StringTable.Get(22688);
			decimalTextBox_SumaNeta.TextAlign = HorizontalAlignment.Right;
			decimalTextBox_AlteSporuriConditii.Culture = new CultureInfo("");
			decimalTextBox_AlteSporuriConditii.DecimalValue = new decimal(new int[]
		{
			0,
			0,
			0,
			0
		});
			decimalTextBox_AlteSporuriConditii.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			decimalTextBox_AlteSporuriConditii.Location = new Point(669, 217);
			decimalTextBox_AlteSporuriConditii.Margin = new System.Windows.Forms.Padding(4);
			decimalTextBox_AlteSporuriConditii.Mask = Decoding.StringTable.Get(22688);
			decimalTextBox_AlteSporuriConditii.Name = Decoding.StringTable.Get(149674);
			decimalTextBox_AlteSporuriConditii.PromptChar = '0';
			decimalTextBox_AlteSporuriConditii.ShowThousandSeparator = true;
			decimalTextBox_AlteSporuriConditii.Size = new Size(87, 22);
			decimalTextBox_AlteSporuriConditii.TabIndex = 23;
			decimalTextBox_AlteSporuriConditii.TextAlign = HorizontalAlignment.Right;
			decimalTextBox_AlteSporuriConditii.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
			// The shared handler is wired only after DecimalValue and the mask are set, so setting
			// those defaults does not raise it. It fires on every text change, including each
			// typed character.
			decimalTextBox_AlteSporuriConditii.TextChanged += new EventHandler(OnValoareModificata);
			label_Personal.AutoSize = true;
			label_Personal.BackColor = Color.Transparent;
			label_Personal.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			label_Personal.Location = new Point(3, 76);
			label_Personal.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label_Personal.Name = Decoding.StringTable.Get(149718);
			label_Personal.Size = new Size(141, 16);
			label_Personal.TabIndex = 128;
			label_Personal.Text = Decoding.StringTable.Get(149754);
			label_AlteSporuriConditii.AutoSize = true;
			label_AlteSporuriConditii.BackColor = Color.Transparent;
			label_AlteSporuriConditii.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			label_AlteSporuriConditii.Location = new Point(512, 223);
			label_AlteSporuriConditii.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label_AlteSporuriConditii.Name = Decoding.StringTable.Get(149808);
			label_AlteSporuriConditii.Size = new Size(153, 16);
			label_AlteSporuriConditii.TabIndex = 148;
			label_AlteSporuriConditii.Text = Decoding.StringTable.Get(145020);
			lbl_ConcediiBrut90.AutoSize = true;
			lbl_ConcediiBrut90.BackColor = Color.Transparent;
			lbl_ConcediiBrut90.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lbl_ConcediiBrut90.Location = new Point(7, 301);
			lbl_ConcediiBrut90.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lbl_ConcediiBrut90.Name = Decoding.StringTable.Get(149852);
			lbl_ConcediiBrut90.Size = new Size(139, 16);
			lbl_ConcediiBrut90.TabIndex = 137;
			lbl_ConcediiBrut90.Text = Decoding.StringTable.Get(149870);
			decimalTextBox_SporMarire.Culture = new CultureInfo("");
			decimalTextBox_SporMarire.DecimalValue = new decimal(new int[]
		{
			0,
			0,
			0,
			0
		});
			decimalTextBox_SporMarire.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			decimalTextBox_SporMarire.Location = new Point(669, 170);
			decimalTextBox_SporMarire.Margin = new System.Windows.Forms.Padding(4);
			decimalTextBox_SporMarire.Mask = Decoding.StringTable.Get(22688);
			decimalTextBox_SporMarire.Name = Decoding.StringTable.Get(149924);
			decimalTextBox_SporMarire.PromptChar = '0';
			decimalTextBox_SporMarire.ShowThousandSeparator = true;
			decimalTextBox_SporMarire.Size = new Size(87, 22);
			decimalTextBox_SporMarire.TabIndex = 20;
			decimalTextBox_SporMarire.TextAlign = HorizontalAlignment.Right;
			decimalTextBox_SporMarire.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
			// Same handler as decimalTextBox_AlteSporuriConditii: a text change here triggers the same recalculation.
			decimalTextBox_SporMarire.TextChanged += new EventHandler(OnValoareModificata);
			decimalTextBox_SumaBruta.DecimalValue = new decimal(new int[]
		{
			0,
			0,
			0,
			0
		});
			decimalTextBox_SumaBruta.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			decimalTextBox_SumaBruta.Location = new Point(146, 301);
			decimalTextBox_SumaBruta.Margin = new System.Windows.Forms.Padding(2);
			decimalTextBox_SumaBruta.MaxLength = 11;
			decimalTextBox_SumaBruta.MaxTextLength = 0;
			decimalTextBox_SumaBruta.MaxValue = new decimal(new int[]
		{
			-1,
			-1,
			-1,
			0
		});
			decimalTextBox_SumaBruta.Name = Decoding.StringTable.Get(149952);
			// Read-only and skipped by Tab. This value is meant to be filled in by code, not by
			// typing.
			decimalTextBox_SumaBruta.ReadOnly = true;
			decimalTextBox_SumaBruta.Size = new Size(106, 22);
			decimalTextBox_SumaBruta.SkipThousandsPlaces = false;
			// TabIndex 13 keeps the numbering continuous even though TabStop false drops this box
			// from the cycle. Focus goes from decimalTextBox_SumaNeta (12) straight to
			// decimalTextBox_SalariuBaza (14).
			decimalTextBox_SumaBruta.TabIndex = 13;
			decimalTextBox_SumaBruta.TabStop = false;
			decimalTextBox_SumaBruta.Text = Decoding.StringTable.Get(22688);
			decimalTextBox_SumaBruta.TextAlign = HorizontalAlignment.Right;
			label_SporMarire.AutoSize = true;
			label_SporMarire.BackColor = Color.Transparent;
			label_SporMarire.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			label_SporMarire.Location = new Point(570, 176);
			label_SporMarire.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label_SporMarire.Name = Decoding.StringTable.Get(150000);
			label_SporMarire.Size = new Size(96, 16);
			label_SporMarire.TabIndex = 147;
			label_SporMarire.Text = Decoding.StringTable.Get(150034);
			label_TipPost.AutoSize = true;
			label_TipPost.BackColor = Color.Transparent;
			label_TipPost.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			// Left-column captions sit 0–4px below their field. label_TipPost is at y 48 against
			// cmbTipPost at 46, followed by Personal 76/73, FunctiePost 101/99, FunctieImpozit
			// 124/123, TipContract 150/148, NormaDeMunca 174/173, lbl_ConcediiBrutAn 202/198 and
			// TotalInfo 228/225. Each stored width ends at x 143–146, against the field column at
			// x 146.
			label_TipPost.Location = new Point(7, 48);
			label_TipPost.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label_TipPost.Name = Decoding.StringTable.Get(150066);
			label_TipPost.Size = new Size(137, 16);
			label_TipPost.TabIndex = 138;
			label_TipPost.Text = Decoding.StringTable.Get(150084);
			decimalTextBox_SporSpecific.Culture = new CultureInfo("");
			decimalTextBox_SporSpecific.DecimalValue = new decimal(new int[]
		{
			0,
			0,
			0,
			0
		});
			decimalTextBox_SporSpecific.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			decimalTextBox_SporSpecific.Location = new Point(669, 120);
			decimalTextBox_SporSpecific.Margin = new System.Windows.Forms.Padding(4);
			decimalTextBox_SporSpecific.Mask = Decoding.StringTable.Get(22688);
			decimalTextBox_SporSpecific.Name = Decoding.StringTable.Get(150134);
			decimalTextBox_SporSpecific.PromptChar = '0';
			decimalTextBox_SporSpecific.ShowThousandSeparator = true;
			decimalTextBox_SporSpecific.Size = new Size(87, 22);
			decimalTextBox_SporSpecific.TabIndex = 18;
			decimalTextBox_SporSpecific.TextAlign = HorizontalAlignment.Right;
			decimalTextBox_SporSpecific.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
			// decimalTextBox_SalariuBaza, 3, 5, 9 and 10 are not wired to the shared handler. Only 2, 4, 6 and 8
			// among the right-hand amounts trigger it.
			decimalTextBox_SporSpecific.TextChanged += new EventHandler(OnValoareModificata);
			txtLeftHidden.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			txtLeftHidden.Location = new Point(213, 411);
			txtLeftHidden.Margin = new System.Windows.Forms.Padding(2);
			txtLeftHidden.Name = Decoding.StringTable.Get(150172);
			txtLeftHidden.Size = new Size(112, 22);
			// TabIndex 33 is the highest field index. Once shown, txtLeftHidden is reached after
			// ucDropDownList_Studii (32) at the bottom right, not after the left column's last
			// field.
			txtLeftHidden.TabIndex = 33;
			txtLeftHidden.Text = Decoding.StringTable.Get(22688);
			txtLeftHidden.TextAlign = HorizontalAlignment.Right;
			// The hidden text box and its label start invisible. Code that shows one must also
			// show the other.
			txtLeftHidden.Visible = false;
			label_FunctieIncadrareGrila.AutoSize = true;
			label_FunctieIncadrareGrila.BackColor = Color.Transparent;
			label_FunctieIncadrareGrila.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			label_FunctieIncadrareGrila.Location = new Point(535, 126);
			label_FunctieIncadrareGrila.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label_FunctieIncadrareGrila.Name = Decoding.StringTable.Get(150212);
			label_FunctieIncadrareGrila.Size = new Size(131, 16);
			label_FunctieIncadrareGrila.TabIndex = 146;
			label_FunctieIncadrareGrila.Text = Decoding.StringTable.Get(150256);
			lblLeftHidden.AutoSize = true;
			lblLeftHidden.BackColor = Color.Transparent;
			lblLeftHidden.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			lblLeftHidden.Location = new Point(22, 414);
			lblLeftHidden.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			lblLeftHidden.Name = Decoding.StringTable.Get(150302);
			lblLeftHidden.Size = new Size(190, 16);
			lblLeftHidden.TabIndex = 139;
			lblLeftHidden.Text = Decoding.StringTable.Get(150342);
			lblLeftHidden.Visible = false;
			decimalTextBox_SporSpecular.Culture = new CultureInfo("");
			decimalTextBox_SporSpecular.DecimalValue = new decimal(new int[]
		{
			0,
			0,
			0,
			0
		});
			decimalTextBox_SporSpecular.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			decimalTextBox_SporSpecular.Location = new Point(669, 71);
			decimalTextBox_SporSpecular.Margin = new System.Windows.Forms.Padding(4);
			decimalTextBox_SporSpecular.Mask = Decoding.StringTable.Get(22688);
			decimalTextBox_SporSpecular.Name = Decoding.StringTable.Get(150408);
			decimalTextBox_SporSpecular.PromptChar = '0';
			decimalTextBox_SporSpecular.ShowThousandSeparator = true;
			decimalTextBox_SporSpecular.Size = new Size(87, 22);
			decimalTextBox_SporSpecular.TabIndex = 15;
			decimalTextBox_SporSpecular.TextAlign = HorizontalAlignment.Right;
			decimalTextBox_SporSpecular.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
			// With this box wired, OnValoareModificata has four TextChanged sources in this
			// method: decimalTextBox_AlteSporuriConditii, decimalTextBox_SporMarire,
			// decimalTextBox_SporSpecific and this box. It gets two SelectedIndexChanged sources
			// further down, cmbTipPost and ucDecimalDropDownList_NrCALucru. Each += adds another
			// subscription, so running this method twice on one instance would run the handler
			// twice per change.
			decimalTextBox_SporSpecular.TextChanged += new EventHandler(OnValoareModificata);
			decimalTextBox_SalariuBaza.Culture = new CultureInfo("");
			decimalTextBox_SalariuBaza.DecimalValue = new decimal(new int[]
		{
			0,
			0,
			0,
			0
		});
			decimalTextBox_SalariuBaza.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			// decimalTextBox_SalariuBaza at y 47 heads the right column and takes TabIndex 14,
			// right after the left column's 13. It shares the top band with cmbTipPost at y 46 and
			// checkBox_PS at y 46.
			decimalTextBox_SalariuBaza.Location = new Point(669, 47);
			decimalTextBox_SalariuBaza.Margin = new System.Windows.Forms.Padding(4);
			decimalTextBox_SalariuBaza.Mask = Decoding.StringTable.Get(22688);
			decimalTextBox_SalariuBaza.Name = Decoding.StringTable.Get(150438);
			decimalTextBox_SalariuBaza.PromptChar = '0';
			decimalTextBox_SalariuBaza.ShowThousandSeparator = true;
			decimalTextBox_SalariuBaza.Size = new Size(87, 22);
			decimalTextBox_SalariuBaza.TabIndex = 14;
			decimalTextBox_SalariuBaza.TextAlign = HorizontalAlignment.Right;
			decimalTextBox_SalariuBaza.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
			label_SporSpec.AutoSize = true;
			label_SporSpec.BackColor = Color.Transparent;
			label_SporSpec.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			label_SporSpec.Location = new Point(555, 77);
			label_SporSpec.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label_SporSpec.Name = Decoding.StringTable.Get(150468);
			label_SporSpec.Size = new Size(110, 16);
			label_SporSpec.TabIndex = 145;
			label_SporSpec.Text = Decoding.StringTable.Get(150500);
			decimalTextBox_SporVechimeCalculat.DecimalValue = new decimal(new int[]
		{
			0,
			0,
			0,
			0
		});
			decimalTextBox_SporVechimeCalculat.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			decimalTextBox_SporVechimeCalculat.Location = new Point(669, 277);
			decimalTextBox_SporVechimeCalculat.Margin = new System.Windows.Forms.Padding(2);
			decimalTextBox_SporVechimeCalculat.MaxLength = 11;
			decimalTextBox_SporVechimeCalculat.MaxTextLength = 0;
			decimalTextBox_SporVechimeCalculat.MaxValue = new decimal(new int[]
		{
			-1,
			-1,
			-1,
			0
		});
			decimalTextBox_SporVechimeCalculat.Name = Decoding.StringTable.Get(150536);
			// This field, decimalTextBox_SporSporuriConditiiSpec and their labels start hidden and read-only. They occupy
			// about the same spot as decimalTextBox_Remuneratie (y 277–302 against 283), so showing them overlaps
			// that row.
			decimalTextBox_SporVechimeCalculat.ReadOnly = true;
			decimalTextBox_SporVechimeCalculat.Size = new Size(87, 22);
			decimalTextBox_SporVechimeCalculat.SkipThousandsPlaces = false;
			decimalTextBox_SporVechimeCalculat.TabIndex = 26;
			decimalTextBox_SporVechimeCalculat.TabStop = false;
			decimalTextBox_SporVechimeCalculat.Text = Decoding.StringTable.Get(22688);
			decimalTextBox_SporVechimeCalculat.TextAlign = HorizontalAlignment.Right;
			decimalTextBox_SporVechimeCalculat.Visible = false;
			checkBox_PS.AutoSize = true;
			checkBox_PS.BackColor = Color.Transparent;
			// checkBox_PS spans x 262–465 at y 46. Its TabIndex 1 places it between cmbTipPost (0)
			// and ucDropDownList_Personal (2), so Tab moves right and then back left along the top
			// rows, as it does again with checkBox_ScutireImpozit (3).
			checkBox_PS.Checked = true;
			checkBox_PS.CheckState = CheckState.Checked;
			checkBox_PS.Font = new Font(Decoding.StringTable.Get(4422), 9.75f);
			checkBox_PS.Location = new Point(262, 46);
			checkBox_PS.Name = Decoding.StringTable.Get(150574);
			checkBox_PS.Size = new Size(203, 20);
			checkBox_PS.TabIndex = 1;
			checkBox_PS.Text = Decoding.StringTable.Get(150610);
			checkBox_PS.UseVisualStyleBackColor = false;
			decimalTextBox_SporSporuriConditiiSpec.DecimalValue = new decimal(new int[]
		{
			0,
			0,
			0,
			0
		});
			decimalTextBox_SporSporuriConditiiSpec.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			decimalTextBox_SporSporuriConditiiSpec.Location = new Point(669, 302);
			decimalTextBox_SporSporuriConditiiSpec.Margin = new System.Windows.Forms.Padding(2);
			decimalTextBox_SporSporuriConditiiSpec.MaxLength = 11;
			decimalTextBox_SporSporuriConditiiSpec.MaxTextLength = 0;
			decimalTextBox_SporSporuriConditiiSpec.MaxValue = new decimal(new int[]
		{
			-1,
			-1,
			-1,
			0
		});
			decimalTextBox_SporSporuriConditiiSpec.Name = Decoding.StringTable.Get(150676);
			decimalTextBox_SporSporuriConditiiSpec.ReadOnly = true;
			decimalTextBox_SporSporuriConditiiSpec.Size = new Size(87, 22);
			decimalTextBox_SporSporuriConditiiSpec.SkipThousandsPlaces = false;
			decimalTextBox_SporSporuriConditiiSpec.TabIndex = 27;
			decimalTextBox_SporSporuriConditiiSpec.TabStop = false;
			decimalTextBox_SporSporuriConditiiSpec.Text = Decoding.StringTable.Get(22688);
			decimalTextBox_SporSporuriConditiiSpec.TextAlign = HorizontalAlignment.Right;
			decimalTextBox_SporSporuriConditiiSpec.Visible = false;
			ucDropDownList_FunctiePost.BackColor = Color.Transparent;
			ucDropDownList_FunctiePost.DataSource = null;
			ucDropDownList_FunctiePost.DisableMessagePopup = false;
			ucDropDownList_FunctiePost.DropDownWidth = 92;
			ucDropDownList_FunctiePost.Location = new Point(146, 99);
			ucDropDownList_FunctiePost.Margin = new System.Windows.Forms.Padding(5);
			ucDropDownList_FunctiePost.Name = Decoding.StringTable.Get(150714);
			ucDropDownList_FunctiePost.SelectedIndex = -1;
			ucDropDownList_FunctiePost.SelectedItem = null;
			ucDropDownList_FunctiePost.SelectedValue = 0;
			// At 170 wide, ucDropDownList_FunctiePost ends at x 316, leaving 8px before
			// checkBox_SporNetitular at x 324 on the same row. Widening it runs into that check
			// box.
			ucDropDownList_FunctiePost.Size = new Size(170, 20);
			ucDropDownList_FunctiePost.TabIndex = 4;
			label20.AutoSize = true;
			label20.BackColor = Color.Transparent;
			label20.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			label20.Location = new Point(568, 282);
			label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label20.Name = Decoding.StringTable.Get(150780);
			label20.Size = new Size(97, 16);
			label20.TabIndex = 140;
			label20.Text = Decoding.StringTable.Get(150818);
			label20.Visible = false;
			ucDropDownList_Personal.DataSource = null;
			ucDropDownList_Personal.DisableMessagePopup = false;
			ucDropDownList_Personal.DropDownWidth = 92;
			ucDropDownList_Personal.Location = new Point(146, 73);
			ucDropDownList_Personal.Margin = new System.Windows.Forms.Padding(5);
			ucDropDownList_Personal.Name = Decoding.StringTable.Get(150854);
			ucDropDownList_Personal.SelectedIndex = -1;
			ucDropDownList_Personal.SelectedItem = null;
			ucDropDownList_Personal.SelectedValue = 0;
			// ucDropDownList_Personal ends at x 253, and checkBox_ScutireImpozit starts at x 262.
			// Their y bands (73–93 and 64–84) overlap, so the two only fit side by side at these
			// widths.
			ucDropDownList_Personal.Size = new Size(107, 20);
			ucDropDownList_Personal.TabIndex = 2;
			label_SporConditiiSpec.AutoSize = true;
			label_SporConditiiSpec.BackColor = Color.Transparent;
			label_SporConditiiSpec.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			label_SporConditiiSpec.Location = new Point(564, 306);
			label_SporConditiiSpec.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label_SporConditiiSpec.Name = Decoding.StringTable.Get(150914);
			label_SporConditiiSpec.Size = new Size(101, 16);
			label_SporConditiiSpec.TabIndex = 141;
			label_SporConditiiSpec.Text = Decoding.StringTable.Get(150952);
			label_SporConditiiSpec.Visible = false;
			cmbTipPost.BackColor = Color.Transparent;
			cmbTipPost.DataSource = null;
			cmbTipPost.DisableMessagePopup = false;
			cmbTipPost.DropDownWidth = 92;
			cmbTipPost.Location = new Point(146, 46);
			cmbTipPost.Margin = new System.Windows.Forms.Padding(5);
			cmbTipPost.Name = Decoding.StringTable.Get(150988);
			cmbTipPost.SelectedIndex = -1;
			cmbTipPost.SelectedItem = null;
			cmbTipPost.SelectedValue = 0;
			cmbTipPost.Size = new Size(107, 20);
			cmbTipPost.TabIndex = 0;
			// A change of selection in this combo also runs the shared handler. Setting
			// SelectedIndex from code therefore triggers it too.
			cmbTipPost.SelectedIndexChanged += new EventHandler(OnValoareModificata);
			label_FunctieImpozit.AutoSize = true;
			label_FunctieImpozit.BackColor = Color.Transparent;
			label_FunctieImpozit.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			label_FunctieImpozit.Location = new Point(83, 124);
			label_FunctieImpozit.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			label_FunctieImpozit.Name = Decoding.StringTable.Get(151042);
			label_FunctieImpozit.Size = new Size(60, 16);
			label_FunctieImpozit.TabIndex = 142;
			label_FunctieImpozit.Text = Decoding.StringTable.Get(151082);
			ucDecimalDropDownList_NrCALucru.BackColor = Color.Transparent;
			ucDecimalDropDownList_NrCALucru.Location = new Point(669, 194);
			ucDecimalDropDownList_NrCALucru.Margin = new System.Windows.Forms.Padding(5);
			ucDecimalDropDownList_NrCALucru.Name = Decoding.StringTable.Get(151106);
			ucDecimalDropDownList_NrCALucru.Size = new Size(86, 20);
			ucDecimalDropDownList_NrCALucru.TabIndex = 22;
			// ucDecimalDropDownList_NrCALucru gets no DataSource or SelectedIndex defaults, unlike the other combos, and
			// still raises the shared handler when its selection changes.
			ucDecimalDropDownList_NrCALucru.SelectedIndexChanged += new EventHandler(OnValoareModificata);
			ucDropDownList_Impozit.DataSource = null;
			ucDropDownList_Impozit.DisableMessagePopup = false;
			ucDropDownList_Impozit.DropDownWidth = 400;
			ucDropDownList_Impozit.Font = new Font(Decoding.StringTable.Get(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			// This combo sits 1px right of and 1px below cbFunctieImpozit and shares TabIndex 4 with
			// ucDropDownList_FunctiePost. It is meant to be shown instead of cbFunctieImpozit, not beside it.
			ucDropDownList_Impozit.Location = new Point(147, 124);
			ucDropDownList_Impozit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			ucDropDownList_Impozit.Name = Decoding.StringTable.Get(151182);
			ucDropDownList_Impozit.SelectedIndex = -1;
			ucDropDownList_Impozit.SelectedItem = null;
			ucDropDownList_Impozit.SelectedValue = 0;
			ucDropDownList_Impozit.Size = new Size(280, 20);
			ucDropDownList_Impozit.TabIndex = 4;
			// It starts hidden. Making it visible without hiding cbFunctieImpozit leaves cbFunctieImpozit drawn in
			// front, by the z-order above.
			ucDropDownList_Impozit.Visible = false;
			cmbTipContract.DataSource = null;
			cmbTipContract.DisableMessagePopup = false;
			cmbTipContract.DropDownWidth = 92;
			// cmbTipContract (6), cmbNormaMunca (7) and cbPOTeritoriul (8) are configured in a
			// different order from their tab order. Tab follows the TabIndex values, so focus
			// moves down y 148, 173 and 198.
			cmbTipContract.Location = new Point(146, 148);
			cmbTipContract.Margin = new System.Windows.Forms.Padding(5);
			cmbTipContract.Name = Decoding.StringTable.Get(151240);
			cmbTipContract.SelectedIndex = -1;
			cmbTipContract.SelectedItem = null;
			cmbTipContract.SelectedValue = 0;
			cmbTipContract.Size = new Size(281, 20);
			cmbTipContract.TabIndex = 6;
			label28.AutoSize = true;
			label28.BackColor = Color.Transparent;
			label28.Font = new Font(Decoding.StringTable.Get(4422), 9.75f);
			// The red warning sits at the same x/y band as decimalTextBox_SumaNeta's row and starts hidden. Code
			// shows it when needed.
			label28.ForeColor = Color.Red;
			label28.Location = new Point(269, 276);
			label28.Name = Decoding.StringTable.Get(151284);
			label28.Size = new Size(134, 48);
			label28.TabIndex = 143;
			label28.Text = Decoding.StringTable.Get(151924);
			label28.Visible = false;
			cbPOTeritoriul.DataSource = null;
			cbPOTeritoriul.DisableMessagePopup = false;
			cbPOTeritoriul.DropDownWidth = 92;
			// cbPOTeritoriul is 106 wide and ends at x 252, which lets checkBox_Suspendare at x
			// 260 share its row.
			cbPOTeritoriul.Location = new Point(146, 198);
			cbPOTeritoriul.Margin = new System.Windows.Forms.Padding(5);
			cbPOTeritoriul.Name = Decoding.StringTable.Get(151430);
			cbPOTeritoriul.SelectedIndex = -1;
			cbPOTeritoriul.SelectedItem = null;
			cbPOTeritoriul.SelectedValue = 0;
			cbPOTeritoriul.Size = new Size(106, 20);
			cbPOTeritoriul.TabIndex = 8;
			cmbNormaMunca.DataSource = null;
			cmbNormaMunca.DisableMessagePopup = false;
			cmbNormaMunca.DropDownWidth = 232;
			cmbNormaMunca.Location = new Point(146, 173);
			cmbNormaMunca.Margin = new System.Windows.Forms.Padding(5);
			cmbNormaMunca.Name = Decoding.StringTable.Get(151496);
			cmbNormaMunca.SelectedIndex = -1;
			cmbNormaMunca.SelectedItem = null;
			cmbNormaMunca.SelectedValue = 0;
			cmbNormaMunca.Size = new Size(281, 20);
			cmbNormaMunca.TabIndex = 7;
			// The navigator works over this whole control. With FirstControl null, no control is
			// forced as its starting point.
			errorProvider1.ContainerControl = this;
			errorProvider1.FirstControl = null;
			// Sizes above are in pixels for a 6x13 font. With font scaling, every location and
			// size is scaled by the actual font against this base, e.g. 8x16 grows widths by 4/3.
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			// grpIncadrare is the only control this method adds to the user control itself. Every
			// other control added here reaches the screen through the group.
			base.Controls.Add(grpIncadrare);
			base.Name = Decoding.StringTable.Get(151724);
			base.Size = new Size(823, 443);
			// Load is wired last, so the handler runs only after this method has finished and
			// every control is configured.
			Load += new EventHandler(UCPersoanaIncadrare_Load);
			// Passing false resumes without an immediate layout pass. PerformLayout then lays out
			// the group once, with all children added.
			grpIncadrare.ResumeLayout ( false );
			// The group is laid out here, before errorProvider1 ends its init and before the user
			// control's own layout resumes. Its children are therefore placed while the outer
			// control is still suspended.
			grpIncadrare.PerformLayout ( );
			((System.ComponentModel.ISupportInitialize)(errorProvider1)).EndInit();
			// The outer control also resumes without an extra layout pass. Its single child is
			// laid out by the group's own PerformLayout above.
			base.ResumeLayout ( false );
		}
	}
}
