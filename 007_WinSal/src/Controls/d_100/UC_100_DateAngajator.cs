/*
 * Nine text boxes mirror fields of D100. SetFormData copies the declaration into the boxes and
 * ReadFormData copies them back, so the caller loads the form, lets the user edit, and then reads
 * the values back. FormIsValid marks every missing required field with an ErrorProvider icon and
 * keeps those providers in a dictionary so the next check can remove them. AddField builds each
 * label and box pair in two columns, with the declarant fields in the right column.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes.Core.d_100.DataMapper;

namespace WinSal.Controls.d_100
{
    /// <summary>
    /// Employer and declarant data of declaration 100 (den, cui, adresa, telefon, fax, mail, nume/prenume/functie_declar,
    /// the fields Declaratia100Manager.FillDeclaratie100 fills from the school settings). Written from its caller
    /// FrmDeclaratia100 (SetFormData/ReadFormData/FormIsValid); the required fields are those the 112 employer control
    /// UC_112_DateAngajator_2_30 checks.
    /// </summary>
    public class UC_100_DateAngajator : UserControl
    {
        /// <summary>
        /// Holds one ErrorProvider per failing control, keyed by control name; FormIsValid clears
        /// and empties the dictionary before rechecking, so icons from an earlier failed check go
        /// away once the field is filled.
        /// </summary>
        private readonly Dictionary<string, ErrorProvider> _errProvList = new Dictionary<string, ErrorProvider>();
        private TextBox txtDen;
        private TextBox txtCui;
        private TextBox txtAdresa;
        private TextBox txtTelefon;
        private TextBox txtFax;
        private TextBox txtMail;
        private TextBox txtNumeDeclar;
        private TextBox txtPrenumeDeclar;
        private TextBox txtFunctieDeclar;

        public UC_100_DateAngajator()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both d100 and d100.D100 must be non-null; a null field shows as an empty box.
        /// </summary>
        public void SetFormData(Declaratie100Edusal d100)
        {
            this.txtDen.Text = d100.D100.den;
            this.txtCui.Text = d100.D100.cui;
            this.txtAdresa.Text = d100.D100.adresa;
            this.txtTelefon.Text = d100.D100.telefon;
            this.txtFax.Text = d100.D100.fax;
            this.txtMail.Text = d100.D100.mail;
            this.txtNumeDeclar.Text = d100.D100.nume_declar;
            this.txtPrenumeDeclar.Text = d100.D100.prenume_declar;
            this.txtFunctieDeclar.Text = d100.D100.functie_declar;
        }

        /// <summary>
        /// Every field is written, so a box the user cleared replaces the earlier value with an
        /// empty string rather than leaving it.
        /// </summary>
        public void ReadFormData(Declaratie100Edusal d100)
        {
            d100.D100.den = this.txtDen.Text;
            d100.D100.cui = this.txtCui.Text;
            d100.D100.adresa = this.txtAdresa.Text;
            d100.D100.telefon = this.txtTelefon.Text;
            d100.D100.fax = this.txtFax.Text;
            d100.D100.mail = this.txtMail.Text;
            d100.D100.nume_declar = this.txtNumeDeclar.Text;
            d100.D100.prenume_declar = this.txtPrenumeDeclar.Text;
            d100.D100.functie_declar = this.txtFunctieDeclar.Text;
        }

        /// <summary>
        /// All four checks always run, with no early return, so every missing field is marked at
        /// once; for example, an empty den and functie_declar give two icons and false. Cui,
        /// adresa, telefon, fax and mail are not checked.
        /// </summary>
        public bool FormIsValid()
        {
            foreach (ErrorProvider pr in this._errProvList.Values)
            {
                pr.Clear();
            }
            this._errProvList.Clear();

            bool rez = true;
            // Only null or empty text fails; a value of spaces passes.
            if (string.IsNullOrEmpty(this.txtDen.Text))
            {
                this.SetErrorProvider(this.txtDen, "Denumirea angajatorului: valoare obligatorie !");
                rez = false;
            }
            if (string.IsNullOrEmpty(this.txtNumeDeclar.Text))
            {
                this.SetErrorProvider(this.txtNumeDeclar, "Numele persoanei ce întocmeşte declarația: valoare obligatorie !");
                rez = false;
            }
            if (string.IsNullOrEmpty(this.txtPrenumeDeclar.Text))
            {
                this.SetErrorProvider(this.txtPrenumeDeclar, "Prenumele persoanei ce întocmeşte declarația: valoare obligatorie !");
                rez = false;
            }
            if (string.IsNullOrEmpty(this.txtFunctieDeclar.Text))
            {
                this.SetErrorProvider(this.txtFunctieDeclar, "Funcția persoanei ce întocmeşte declarația: valoare obligatorie !");
                rez = false;
            }
            return rez;
        }

        private void SetErrorProvider(Control ctr, string mesaj)
        {
            // A new provider is made for each error because one is stored per control; NeverBlink
            // keeps the icon steady.
            ErrorProvider pr = new ErrorProvider();
            pr.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            pr.SetError(ctr, mesaj);
            // Indexer assignment stores the provider under the control's Name, which AddField
            // sets.
            this._errProvList[ctr.Name] = pr;
        }

        /// <summary>
        /// The label sits at (x, y+4) to line up with the box's text, and the box starts 110 px to
        /// the right; for the declarant column, x=326 puts the box at 436, ending at 636 inside the
        /// 644 px width.
        /// </summary>
        private TextBox AddField(string eticheta, string name, int x, int y, int width)
        {
            Label lbl = new Label();
            lbl.Text = eticheta;
            lbl.AutoSize = true;
            lbl.Location = new System.Drawing.Point(x, y + 4);
            TextBox txt = new TextBox();
            txt.Name = name;
            txt.Location = new System.Drawing.Point(x + 110, y);
            txt.Size = new System.Drawing.Size(width, 20);
            this.Controls.Add(lbl);
            this.Controls.Add(txt);
            return txt;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.txtDen = AddField("Denumire", "txtDen", 6, 6, 200);
            this.txtCui = AddField("Cod fiscal", "txtCui", 6, 32, 200);
            this.txtAdresa = AddField("Adresa", "txtAdresa", 6, 58, 200);
            this.txtTelefon = AddField("Telefon", "txtTelefon", 6, 84, 200);
            this.txtFax = AddField("Fax", "txtFax", 6, 110, 200);
            this.txtMail = AddField("E-mail", "txtMail", 6, 136, 200);
            this.txtNumeDeclar = AddField("Nume declarant", "txtNumeDeclar", 326, 6, 200);
            this.txtPrenumeDeclar = AddField("Prenume declarant", "txtPrenumeDeclar", 326, 32, 200);
            this.txtFunctieDeclar = AddField("Funcție declarant", "txtFunctieDeclar", 326, 58, 200);
            this.Name = "UC_100_DateAngajator";
            this.Size = new System.Drawing.Size(644, 174);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
