/*
 * Picks a signing person for a report and stores the choice as one string of id, name and function
 * joined by the '|' separator. The lookup button opens a person picker and, on OK, sets Salariat,
 * which fills the two text boxes. GetDate packs those boxes and the kept id; SetDate unpacks a
 * saved string back into them.
 */
using WinSal.Classes.Core;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace WinSal.Controls.WindowsControls
{
    public partial class UCLookupSemnatar : UserControl
    {
        public const char Separator = '|';
        public UCLookupSemnatar()
        {
            InitializeComponent();
        }

        private Compute.PersoaneRow _salariat;
        private int _id;
        private bool _disable;

        private void BtnLookup_Click(object sender, EventArgs e)
        {
            var frmLookup = new FormLookupPersoana();
            if (_salariat != null)
                frmLookup.Salariat = _salariat;
            if (frmLookup.ShowDialog() == DialogResult.OK)
            {
                this.Salariat = frmLookup.Salariat;
            }
        }

        public WinSal.Forms.Reports.SemnaturaRaport GetDate()
        {
            var semnatura = new WinSal.Forms.Reports.SemnaturaRaport()
            {
                IdSemnatar = _id,
                Salariat = SalariatInRaportToSave
            };
            return semnatura;
        }

        public void SetDate(WinSal.Forms.Reports.SemnaturaRaport semnatura)
        {
            if (_disable)
                return;

            // A saved string must split into exactly three parts. One whose name or function
            // contains the separator splits into more parts and is ignored, though _id is still
            // taken; a non-numeric first part makes int.Parse throw.
            var dateSemantura = semnatura.Salariat.Split(Separator);
            _id = semnatura.IdSemnatar;
            if (dateSemantura.Length == 3)
            {
                int idSalariat = int.Parse(dateSemantura[0]);

                if (idSalariat != 0)
                {
                    try
                    {
                        // A failed lookup is swallowed and the previously held person stays;
                        // either way the boxes below show the saved texts, not the looked-up
                        // record.
                        _salariat = new WinSal.Classes.Core.StatePersonal.PersoaneManager().Select(idSalariat);
                    }
                    catch
                    {

                    }

                }

                txtNumeSemnatar.Text = (dateSemantura[1]);
                txtFunctieSemnatar.Text = (dateSemantura[2]);
            }
        }

        public bool EnableFunctie
        {
            get => !this.txtFunctieSemnatar.ReadOnly;
            set
            {
                var isReadOnly = !value;
                // Both boxes switch together, but the getter reads only the function box.
                this.txtNumeSemnatar.ReadOnly = this.txtFunctieSemnatar.ReadOnly = isReadOnly;
            }
        }

        public bool Disable
        {
            get => _disable;

            set
            {
                _disable = value;
                // The held person is kept, so GetDate still writes that person's id alongside the
                // cleared texts.
                this.txtNumeSemnatar.Text = string.Empty;
                this.txtFunctieSemnatar.Text = string.Empty;
            }
        }

        public Compute.PersoaneRow Salariat
        {
            get => _salariat;

            set
            {
                this._salariat = value;
                if (_salariat == null)
                {
                    this.txtNumeSemnatar.Text = string.Empty;
                    this.txtFunctieSemnatar.Text = string.Empty;
                    return;
                }

                this.txtNumeSemnatar.Text = $"{_salariat.Nume} {_salariat.Prenume}";
                this.txtFunctieSemnatar.Text = _salariat.Functie;
            }
        }

        public string SalariatInRaport
        {
            get => $"{this.txtNumeSemnatar.Text}\n{this.txtFunctieSemnatar.Text}";
        }

        public string SalariatInRaportToSave
        {
            // With IDPersoana 12, name box 'A B' and function box 'C', this yields '12|A B|C';
            // with no person held, the id part is 0.
            get => $"{(_salariat != null ? _salariat.IDPersoana : 0)}{Separator}{this.txtNumeSemnatar.Text}{Separator}{this.txtFunctieSemnatar.Text}";
        }
    }
}
