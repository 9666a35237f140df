/*
 * Holds one record of 19 fields (identifiers, account strings, a date, a decimal amount and a
 * CECNumerar flag) and moves it between the object and other forms. ToDataRow copies a subset of
 * the fields into a new row built from a caller's DataTable, IsValid checks the required text
 * fields, and GetHashAsString joins a few key fields into one pipe-separated string. CloneDataItem
 * and Clone both make field-by-field copies, and Clone(suma, codAliniat) starts from Clone and
 * then replaces two fields. No member holds shared state, and no call order is needed.
 */
namespace Compute
{
    using System;
    using System.Data;
    using System.Globalization;

    public class OPDetaliiRow : ICloneable
    {
        private int _idOPDetaliu;
        private int _idOPCentralizator;
        private String _numarOrdinPlata;
        private DateTime _dataEmitere;
        private String _contPlatitor;
        private String _contFiscBeneficiar;
        private String _numeBeneficiar;
        private String _contBeneficiar;
        private Decimal _suma;
        private int _idOPCategoriePlata;
        private String _opCategoriePlata;
        private int _idNomSursaFinantare;
        private Boolean _cecNumerar;
        private String _comentarii;
        /// <summary>
        /// The only nullable field, so it stays null until set, unlike the int identifiers, which
        /// default to 0.
        /// </summary>
        private int? _categorieInvatamantId;
        private String _codAliniat;
        private String _sursaFinantare;
        private String _categorieInvatamantText;
        private int _persoanaId;

        #region Data Access Functions

        /// <summary>
        /// NewRow only builds a row with the table's schema and does not add it, so the caller must
        /// add it to dt.Rows. Every Literals column name used below must exist in dt, or the
        /// indexer throws. tipOP is written only to the row and is never kept on the object.
        /// IDOPCentralizator, IDOPCategoriePlata, OPCategoriePlata, CECNumerar,
        /// CategorieInvatamantId and PersoanaId are not written.
        /// </summary>
        public System.Data.DataRow ToDataRow(System.Data.DataTable dt, int tipOP)
        {
            System.Data.DataRow dr = dt.NewRow();
            dr[Literals.IDOPDetaliu] = IDOPDetaliu;
            dr[Literals.TIPOP] = tipOP;
            dr[Literals.NumarOrdinPlata] = NumarOrdinPlata;
            // The date goes into the row as text in Literals.DataFormat, not as a DateTime. With
            // no culture argument, the current thread culture formats it.
            dr[Literals.DataEmitere] = DataEmitere.ToString(Literals.DataFormat);
            dr[Literals.ContPlatitor] = ContPlatitor;
            dr[Literals.ContFiscalBeneficiar] = ContFiscBeneficiar;
            dr[Literals.NumeBeneficiar] = NumeBeneficiar;
            dr[Literals.ContBeneficiar] = ContBeneficiar;
            dr[Literals.Suma] = Suma;
            dr[Literals.Comentarii] = Comentarii;
            dr[Literals.IdNomSursaFinantare] = IdNomSursaFinantare;
            dr[Literals.SursaFinantare] = SursaFinantare;
            dr[Literals.CategorieInvatamantText] = CategorieInvatamantText;
            dr[Literals.CodAliniat] = CodAliniat;

            return dr;
        }

        /// <summary>
        /// Verifies if the required Fields are correctly filled
        /// </summary>
        /// <returns>True if the fields are correct</returns>
        public bool IsValid()
        {
            // Short-circuiting stops at the first null or empty string, so a null field returns
            // false without throwing. A string that holds only whitespace passes. Because && binds
            // tighter than ||, the last clause reads CECNumerar || (ContBeneficiar non-empty &&
            // !CECNumerar). A CECNumerar row needs no ContBeneficiar, while any other row needs
            // one. For example, CECNumerar false with ContBeneficiar "" gives false.
            bool toReturn = !String.IsNullOrEmpty(NumarOrdinPlata) &&
                NumarOrdinPlata.Length > 0 &&
                !String.IsNullOrEmpty(ContPlatitor) &&
                ContPlatitor.Length > 0 &&
                !String.IsNullOrEmpty(ContFiscBeneficiar) &&
                ContFiscBeneficiar.Length > 0 &&
                !String.IsNullOrEmpty(NumeBeneficiar) &&
                NumeBeneficiar.Length > 0 &&
                (CECNumerar || !(String.IsNullOrEmpty(ContBeneficiar)) && !(CECNumerar));

            return toReturn;
        }

        public String GetHashAsString(CultureInfo ci)
        {
            // ci reaches only the Suma part, through DecimalManager. The date part below is
            // formatted with Literals.DataFormat under the current thread culture.
            DecimalManager dm = new DecimalManager(ci);
            // Key order: flag, number, date, payer account, fiscal account, category id, amount.
            // The bool prints as "True" or "False", and a null string adds nothing between its
            // separators. NumeBeneficiar, ContBeneficiar, Comentarii and the other fields are left
            // out, so two rows that differ only in those give the same string.
            string toReturn = CECNumerar+"|" +
                NumarOrdinPlata+"|" +
                DataEmitere.ToString(Literals.DataFormat)+"|" +
                ContPlatitor+"|" +
                ContFiscBeneficiar+"|" +
                IDOPCategoriePlata+"|" +
                dm.DecimalToString42(Suma);
            return toReturn;
        }

        /// <summary>
        /// Copies the same 19 properties as Clone but returns the typed object. Every field is a
        /// value type, a nullable int or a string, so changing the copy never changes the original.
        /// A new field must be added here and in Clone.
        /// </summary>
        public OPDetaliiRow CloneDataItem()
        {
            OPDetaliiRow toReturn = new OPDetaliiRow();

            toReturn.IDOPDetaliu = this.IDOPDetaliu;
            toReturn.IDOPCentralizator = this.IDOPCentralizator;
            toReturn.NumarOrdinPlata = this.NumarOrdinPlata;
            toReturn.DataEmitere = this.DataEmitere;
            toReturn.ContPlatitor = this.ContPlatitor;
            toReturn.ContFiscBeneficiar = this.ContFiscBeneficiar;
            toReturn.NumeBeneficiar = this.NumeBeneficiar;
            toReturn.ContBeneficiar = this.ContBeneficiar;
            toReturn.Suma = this.Suma;
            toReturn.IDOPCategoriePlata = this.IDOPCategoriePlata;
            toReturn.OPCategoriePlata = this.OPCategoriePlata;
            toReturn.IdNomSursaFinantare = this.IdNomSursaFinantare;
            toReturn.CECNumerar = this.CECNumerar;
            toReturn.Comentarii = this.Comentarii;
            toReturn.CategorieInvatamantId = this.CategorieInvatamantId;
            toReturn.CodAliniat = this.CodAliniat;
            toReturn.SursaFinantare = this.SursaFinantare;
            toReturn.CategorieInvatamantText = this.CategorieInvatamantText;
            toReturn.PersoanaId = this.PersoanaId;

            return toReturn;
        }

        #endregion

        #region Properties

        /// <summary>
        /// The properties below pass values straight to their fields with no checks, so any value,
        /// including null strings, is accepted.
        /// </summary>
        public int IDOPDetaliu
        {
            get { return this._idOPDetaliu; }
            set { this._idOPDetaliu = value; }
        }

        public int IDOPCentralizator
        {
            get { return this._idOPCentralizator; }
            set { this._idOPCentralizator = value; }
        }

        public String NumarOrdinPlata
        {
            get { return this._numarOrdinPlata; }
            set { this._numarOrdinPlata = value; }
        }

        public DateTime DataEmitere
        {
            get { return this._dataEmitere; }
            set { this._dataEmitere = value; }
        }

        public String ContPlatitor
        {
            get { return this._contPlatitor; }
            set { this._contPlatitor = value; }
        }

        public String ContFiscBeneficiar
        {
            get { return this._contFiscBeneficiar; }
            set { this._contFiscBeneficiar = value; }
        }

        public String NumeBeneficiar
        {
            get { return this._numeBeneficiar; }
            set { this._numeBeneficiar = value; }
        }

        public String ContBeneficiar
        {
            get { return this._contBeneficiar; }
            set { this._contBeneficiar = value; }
        }

        public Decimal Suma
        {
            get { return this._suma; }
            set { this._suma = value; }
        }

        public int IDOPCategoriePlata
        {
            get { return this._idOPCategoriePlata; }
            set { this._idOPCategoriePlata = value; }
        }

        public String OPCategoriePlata
        {
            get { return this._opCategoriePlata; }
            set { this._opCategoriePlata = value; }
        }

        public int IdNomSursaFinantare
        {
            get { return this._idNomSursaFinantare; }
            set { this._idNomSursaFinantare = value; }
        }

        public Boolean CECNumerar
        {
            get { return this._cecNumerar; }
            set { this._cecNumerar = value; }
        }

        public String Comentarii
        {
            get { return this._comentarii; }
            set { this._comentarii = value; }
        }

        public int? CategorieInvatamantId
        {
            get { return this._categorieInvatamantId; }
            set { this._categorieInvatamantId = value; }
        }

        public String CodAliniat
        {
            get { return this._codAliniat; }
            set { this._codAliniat = value; }
        }

        public String SursaFinantare
        {
            get { return this._sursaFinantare; }
            set { this._sursaFinantare = value; }
        }

        public String CategorieInvatamantText
        {
            get { return this._categorieInvatamantText; }
            set { this._categorieInvatamantText = value; }
        }

        public int PersoanaId
        {
            get { return this._persoanaId; }
            set { this._persoanaId = value; }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Leaves every field at its default: ints 0, strings null, DataEmitere at
        /// DateTime.MinValue and CECNumerar false. IsValid is false until the required strings are
        /// set.
        /// </summary>
        public OPDetaliiRow() { }

        /// <summary>
        /// Forwards to the three-argument constructor with Comentarii null. All other fields keep
        /// their defaults.
        /// </summary>
        public OPDetaliiRow(int iDOPCategoriePlata, Decimal suma)
            : this(iDOPCategoriePlata, suma, null) { }

        public OPDetaliiRow(int iDOPCategoriePlata, Decimal suma, String comentarii)
        {
            IDOPCategoriePlata = iDOPCategoriePlata;
            Suma = suma;
            Comentarii = comentarii;
        }

        /// <summary>
        /// Clone cu modificare de suma si cod aliniat
        /// </summary>
        public OPDetaliiRow Clone(Decimal suma, String codAliniat)
        {
            // Copies everything first and then overwrites only Suma and CodAliniat, so the source
            // row keeps its own amount and code. For example, cloning a row with Suma 100 as
            // Clone(40, "x") leaves the source at 100 and the copy at 40.
            OPDetaliiRow toReturn = (OPDetaliiRow)this.Clone();
            toReturn.Suma = suma;
            toReturn.CodAliniat = codAliniat;
            return toReturn;
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Returns object to satisfy ICloneable, so callers cast the result, as Clone(suma,
        /// codAliniat) does. The body matches CloneDataItem line for line.
        /// </summary>
        public object Clone()
        {
            OPDetaliiRow toReturn = new OPDetaliiRow();

            toReturn.IDOPDetaliu = this.IDOPDetaliu;
            toReturn.IDOPCentralizator = this.IDOPCentralizator;
            toReturn.NumarOrdinPlata = this.NumarOrdinPlata;
            toReturn.DataEmitere = this.DataEmitere;
            toReturn.ContPlatitor = this.ContPlatitor;
            toReturn.ContFiscBeneficiar = this.ContFiscBeneficiar;
            toReturn.NumeBeneficiar = this.NumeBeneficiar;
            toReturn.ContBeneficiar = this.ContBeneficiar;
            toReturn.Suma = this.Suma;
            toReturn.IDOPCategoriePlata = this.IDOPCategoriePlata;
            toReturn.OPCategoriePlata = this.OPCategoriePlata;
            toReturn.IdNomSursaFinantare = this.IdNomSursaFinantare;
            toReturn.CECNumerar = this.CECNumerar;
            toReturn.Comentarii = this.Comentarii;
            toReturn.CategorieInvatamantId = this.CategorieInvatamantId;
            toReturn.CodAliniat = this.CodAliniat;
            toReturn.SursaFinantare = this.SursaFinantare;
            toReturn.CategorieInvatamantText = this.CategorieInvatamantText;
            toReturn.PersoanaId = this.PersoanaId;

            return toReturn;
        }

        #endregion
    }
}
