using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using EDUSAL.Controls;
using WinSal.Classes;
using WinSal.Classes.Core.MultiSDF;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.DataMapper.SystemParameters;
using WinSal.Forms.MainFrame._04.Setari.SetariBanca.PresentationLogic;
using WinSal.Forms.MainFrame._04.Setari.SetariBanca.UILogic;

namespace WinSal.Controls.MainFrame.SetariGenerale
{
    /// <summary>
    /// Tab "Setări generale": the school's settings (SetareGenerala row), with those the declarations
    /// (D112, D205, D100) read: address, contacts, CAEN code, health insurance house, legal representative,
    /// and those the statements' sending and the pay lines need: the unit type and category, the bank
    /// and account (a new bank is made, and the chosen one opened, in the bank settings, whose form is this tab's). Saving a new school code
    /// renames the data file (MultiSDFManager.ChangeSDF) and raises SDFChanged with an SDFEventArgs,
    /// so the header lists the data files again.
    /// </summary>
    public class UCTabSetariGenerale : UserControl
    {
        public event EventHandler SDFChanged;

        /// <summary>
        /// Set when a field is edited and cleared by Reload and by a save.
        /// </summary>
        private bool _modificat;
        private bool _incarcare;

        public UCTabSetariGenerale()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The fields are read once when the tab is first shown; FormState calls Reload only after
        /// the month, the data file or the settings change.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Reload();
        }

        /// <summary>
        /// The risk rate (percent) for work accidents and occupational diseases lies between 0.15
        /// and 0.85.
        /// </summary>
        public bool ValidareTarifDeRisc(decimal tarifDeRisc)
        {
            return tarifDeRisc >= 0.15m && tarifDeRisc <= 0.85m;
        }

        /// <summary>
        /// The school's SIIIR code has 10 digits.
        /// </summary>
        public bool ValidareCodSIIIR(string codSIIIR)
        {
            if (codSIIIR == null || codSIIIR.Length != 10) return false;
            foreach (char c in codSIIIR)
            {
                if (!char.IsDigit(c)) return false;
            }
            return true;
        }

        public void Reload()
        {
            _incarcare = true;
            SetareGeneralaRow setari = Globals.GetSetariScoala();
            if (setari != null)
            {
                txtDenumireScoala.Text = setari.DenumireScoala;
                txtCodScoala.Text = setari.CodScoala;
                txtCodFiscal.Text = setari.CodFiscal;
                txtCodSIIIR.Text = setari.CodSIIIR;
                txtTarifDeRisc.Text = setari.TarifDeRisc.HasValue ? setari.TarifDeRisc.Value.ToString(CultureInfo.CurrentCulture) : string.Empty;
                txtUtilizator.Text = setari.Utilizator;
                txtWebServiceURL.Text = setari.WebServiceURL;
                txtAdresaSediuSocial.Text = setari.AdresaSediuSocial;
                txtAdresaDomiciliuFiscal.Text = setari.AdresaDomiciliuFiscal;
                txtTelefon.Text = setari.Telefon;
                txtFax.Text = setari.Fax;
                txtEmail.Text = setari.Email;
                txtCodCAEN.Text = setari.CodCAEN;
                txtNumeReprezentantLegal.Text = setari.NumeReprezentantLegal;
                txtPrenumeReprezentantLegal.Text = setari.PrenumeReprezentantLegal;
                txtFunctieReprezentantLegal.Text = setari.FunctieReprezentantLegal;
                txtContBancar.Text = setari.ContBancar;
                cboCAS.Items.Clear();
                foreach (NomCASRow cas in new NomCASManager().Search(null, null))
                {
                    cboCAS.Items.Add(cas);
                    if (cas.IDNomCAS == setari.IDNomCAS)
                    {
                        cboCAS.SelectedItem = cas;
                    }
                }
                Fill(cboTipUnitate, new NomTipUnitateManager().Search(), setari.TipUnitate);
                Fill(cboCategorieScoala, new NomCategorieScoalaManager().Search(), setari.IdCategorieScoala);
                Fill(cboBanca, new NomBanciManager().Search(), setari.IdNomBanca);
            }
            _incarcare = false;
            _modificat = false;
        }

        /// <summary>
        /// A list of a nomenclature's items, the settings' value chosen.
        /// </summary>
        private static void Fill(ComboBox lista, object items, int? valoare)
        {
            lista.Items.Clear();
            foreach (ListItemRow<int> item in (List<ListItemRow<int>>)items)
            {
                lista.Items.Add(item);
                if (item.Value == valoare)
                {
                    lista.SelectedItem = item;
                }
            }
        }

        private static int? Valoare(ComboBox lista)
        {
            return (lista.SelectedItem as ListItemRow<int>)?.Value;
        }

        /// <summary>
        /// A new bank, saved by the bank settings, is listed and chosen; "Deschide banca" opens the
        /// bank chosen in the list, where its payer accounts are listed and added (Modifica).
        /// </summary>
        private void btnBancaNoua_Click(object sender, EventArgs e)
        {
            SetariBancaModel banca = sender == btnDeschideBanca ? new SetariBancaModel(Valoare(cboBanca)) : new SetariBancaModel(null, true);
            using (FrmSetariBanca frm = new FrmSetariBanca())
            {
                frm.Model = banca;
                frm.ShowDialog(this);
            }
            Fill(cboBanca, new NomBanciManager().Search(), banca.BankId ?? Valoare(cboBanca));
        }

        /// <summary>
        /// While its tab is shown, Enter saves the settings.
        /// </summary>
        public void SetAcceptButton(bool accept)
        {
            Form form = FindForm();
            if (form != null)
            {
                form.AcceptButton = accept ? btnSalveaza : null;
            }
        }

        /// <summary>
        /// True when there are unsaved changes and the user chooses to stay on the tab.
        /// </summary>
        public bool UserCanceledTabSelection()
        {
            if (!_modificat) return false;
            return MessageBox.Show(this, "Modificările nu au fost salvate. Părăsiţi pagina fără salvare?", "Setări generale",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No;
        }

        private void Camp_TextChanged(object sender, EventArgs e)
        {
            if (!_incarcare) _modificat = true;
        }

        private void btnSalveaza_Click(object sender, EventArgs e)
        {
            decimal tarifDeRisc = 0;
            bool areTarif = txtTarifDeRisc.Text.Trim().Length > 0;
            if (areTarif && (!decimal.TryParse(txtTarifDeRisc.Text.Trim(), NumberStyles.Number, CultureInfo.CurrentCulture, out tarifDeRisc) || !ValidareTarifDeRisc(tarifDeRisc)))
            {
                MessageBox.Show(this, "Tariful de risc trebuie să fie între 0,15 şi 0,85.", "Setări generale", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (txtCodSIIIR.Text.Trim().Length > 0 && !ValidareCodSIIIR(txtCodSIIIR.Text.Trim()))
            {
                MessageBox.Show(this, "Codul SIIIR are 10 cifre.", "Setări generale", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                SetareGeneralaManager manager = new SetareGeneralaManager();
                SetareGeneralaRow setari = manager.Select() ?? new SetareGeneralaRow();
                string codScoalaVechi = setari.CodScoala;
                setari.DenumireScoala = txtDenumireScoala.Text.Trim();
                setari.CodScoala = txtCodScoala.Text.Trim();
                setari.CodFiscal = txtCodFiscal.Text.Trim();
                setari.CodSIIIR = txtCodSIIIR.Text.Trim();
                setari.TarifDeRisc = areTarif ? (decimal?)tarifDeRisc : null;
                setari.Utilizator = txtUtilizator.Text.Trim();
                setari.WebServiceURL = txtWebServiceURL.Text.Trim();
                setari.AdresaSediuSocial = txtAdresaSediuSocial.Text.Trim();
                setari.AdresaDomiciliuFiscal = txtAdresaDomiciliuFiscal.Text.Trim();
                setari.Telefon = txtTelefon.Text.Trim();
                setari.Fax = txtFax.Text.Trim();
                setari.Email = txtEmail.Text.Trim();
                setari.CodCAEN = txtCodCAEN.Text.Trim();
                setari.NumeReprezentantLegal = txtNumeReprezentantLegal.Text.Trim();
                setari.PrenumeReprezentantLegal = txtPrenumeReprezentantLegal.Text.Trim();
                setari.FunctieReprezentantLegal = txtFunctieReprezentantLegal.Text.Trim();
                setari.IDNomCAS = (cboCAS.SelectedItem as NomCASRow)?.IDNomCAS;
                setari.TipUnitate = Valoare(cboTipUnitate);
                setari.IdCategorieScoala = Valoare(cboCategorieScoala);
                setari.IdNomBanca = Valoare(cboBanca);
                setari.ContBancar = txtContBancar.Text.Trim();
                manager.UpSert(setari);
                Globals.SetSetariScoala(setari);
                _modificat = false;

                // A new school code gives the data file a new name.
                if (!string.IsNullOrEmpty(codScoalaVechi) && string.Compare(codScoalaVechi, setari.CodScoala) != 0)
                {
                    MultiSDFManager.ChangeSDF(setari.CodScoala);
                    if (SDFChanged != null)
                    {
                        SDFChanged(this, new SDFEventArgs(true, false));
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Setări generale", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #region Componente
        private TableLayoutPanel tabel;
        private TextBox txtDenumireScoala;
        private TextBox txtCodScoala;
        private TextBox txtCodFiscal;
        private TextBox txtCodSIIIR;
        private TextBox txtTarifDeRisc;
        private TextBox txtUtilizator;
        private TextBox txtWebServiceURL;
        private TextBox txtAdresaSediuSocial;
        private TextBox txtAdresaDomiciliuFiscal;
        private TextBox txtTelefon;
        private TextBox txtFax;
        private TextBox txtEmail;
        private TextBox txtCodCAEN;
        private ComboBox cboCAS;
        private ComboBox cboTipUnitate;
        private ComboBox cboCategorieScoala;
        private ComboBox cboBanca;
        private SalButton btnBancaNoua;
        private SalButton btnDeschideBanca;
        private TextBox txtContBancar;
        private TextBox txtNumeReprezentantLegal;
        private TextBox txtPrenumeReprezentantLegal;
        private TextBox txtFunctieReprezentantLegal;
        private SalButton btnSalveaza;

        private TextBox NewField(string eticheta, int maxLength)
        {
            Label label = new Label();
            label.Text = eticheta;
            label.AutoSize = true;
            label.Anchor = AnchorStyles.Left;
            TextBox text = new TextBox();
            text.Width = 350;
            if (maxLength > 0) text.MaxLength = maxLength;
            text.TextChanged += new EventHandler(Camp_TextChanged);
            tabel.Controls.Add(label);
            tabel.Controls.Add(text);
            return text;
        }

        private ComboBox NewList(string eticheta, string displayMember)
        {
            ComboBox lista = new ComboBox();
            lista.DropDownStyle = ComboBoxStyle.DropDownList;
            lista.Width = 350;
            lista.DisplayMember = displayMember;
            lista.SelectedIndexChanged += new EventHandler(Camp_TextChanged);
            tabel.Controls.Add(new Label { Text = eticheta, AutoSize = true, Anchor = AnchorStyles.Left });
            tabel.Controls.Add(lista);
            return lista;
        }

        private void InitializeComponent()
        {
            tabel = new TableLayoutPanel();
            tabel.ColumnCount = 2;
            tabel.AutoSize = true;
            tabel.Location = new System.Drawing.Point(10, 10);
            txtDenumireScoala = NewField("Denumire unitate", 0);
            txtCodScoala = NewField("Cod unitate", 0);
            txtCodFiscal = NewField("Cod fiscal", 10);
            txtCodSIIIR = NewField("Cod SIIIR", 10);
            txtTarifDeRisc = NewField("Tarif de risc (%)", 10);
            txtUtilizator = NewField("Utilizator", 0);
            txtWebServiceURL = NewField("Adresa serviciului web", 0);
            txtAdresaSediuSocial = NewField("Adresa sediului social", 0);
            txtAdresaDomiciliuFiscal = NewField("Adresa domiciliului fiscal", 0);
            txtTelefon = NewField("Telefon", 0);
            txtFax = NewField("Fax", 0);
            txtEmail = NewField("E-mail", 0);
            txtCodCAEN = NewField("Cod CAEN", 0);
            // The houses' codes are what the file names (the D112's casaAng list).
            cboCAS = NewList("Casa de asigurări de sănătate", "CodCasa");
            cboTipUnitate = NewList("Tip unitate", "Text");
            cboCategorieScoala = NewList("Categorie unitate", "Text");
            cboBanca = NewList("Banca", "Text");
            btnBancaNoua = new SalButton();
            btnBancaNoua.Text = "Bancă nouă";
            btnBancaNoua.AutoSize = true;
            btnBancaNoua.Click += new EventHandler(btnBancaNoua_Click);
            tabel.Controls.Add(new Label());
            tabel.Controls.Add(btnBancaNoua);
            btnDeschideBanca = new SalButton();
            btnDeschideBanca.Text = "Deschide banca";
            btnDeschideBanca.AutoSize = true;
            btnDeschideBanca.Click += new EventHandler(btnBancaNoua_Click);
            tabel.Controls.Add(new Label());
            tabel.Controls.Add(btnDeschideBanca);
            txtContBancar = NewField("Cont IBAN", 0);
            txtNumeReprezentantLegal = NewField("Nume reprezentant legal", 0);
            txtPrenumeReprezentantLegal = NewField("Prenume reprezentant legal", 0);
            txtFunctieReprezentantLegal = NewField("Funcţie reprezentant legal", 0);

            btnSalveaza = new SalButton();
            btnSalveaza.Text = "Salvează";
            btnSalveaza.AutoSize = true;
            btnSalveaza.Click += new EventHandler(btnSalveaza_Click);
            tabel.Controls.Add(new Label());
            tabel.Controls.Add(btnSalveaza);

            Controls.Add(tabel);
            Name = "UCTabSetariGenerale";
        }
        #endregion
    }
}
