using System;

namespace WinSal.Classes.DataMapper.Revisal
{
    /// <summary>
    /// Row container for ISA table PersoaneDatePersonale
    /// </summary>
    public class PersoaneDatePersonaleRow // Database Row Object
    {
        #region Declarations

        private int myIdDatePersonale;
        private int myIdActIdentitate;
        private Guid myPersoanaGuid;
        private string myNationalitate;
        private string myCetatenie;
        private string myMentiuni;
        /// <summary>
        /// This defaults to 0, which TipActIdentitateAsText maps to a real document type, not to
        /// "UNIDENTIFIED".
        /// </summary>
        private int myTipActIdentitate;
        /// <summary>
        /// The explicit false matches the default for bool.
        /// </summary>
        private bool myEsteCetateanStrain = false;
        /// <summary>
        /// Nullable so that a missing permit date is kept apart from DateTime.MinValue. In the hash
        /// key, null adds no text.
        /// </summary>
        private System.Nullable<DateTime> myDSSDataInceputAutorizatie;
        private System.Nullable<DateTime> myDSSDataSfarsitAutorizatie;
        /// <summary>
        /// Nullable so that "no permit type" is kept apart from a type code of 0.
        /// </summary>
        private System.Nullable<int> myDSSTipAutorizatie;

        private string mySerie;
        private string myNumarAct;
        private string myEliberatDe;
        /// <summary>
        /// The identity document's validity dates may be null. In the hash key, null adds no text,
        /// just as in the permit dates.
        /// </summary>
        private System.Nullable<DateTime> myDeLa;
        private System.Nullable<DateTime> myPanaLa;
        
        #endregion // Declarations

        #region Properties

        /// <summary>
        /// DB Table PersoaneDatePersonale column IdDatePersonale int
        /// </summary>
        public int IdDatePersonale
        {
            get { return myIdDatePersonale; }
            set { myIdDatePersonale = value; }
        }

        /// <summary>
        /// DB Table ActeIdentitate column IdActIdentitate int FK=ActeIdentitate(ID,IdActIdentitate)
        /// </summary>
        public int IdActIdentitate
        {
            get { return myIdActIdentitate; }
            set { myIdActIdentitate = value; }
        }

        /// <summary>
        /// DB Table PersoaneDatePersonale column PersoanaGuid uniqueidentifier
        /// </summary>
        public Guid PersoanaGuid
        {
            get { return myPersoanaGuid; }
            set { myPersoanaGuid = value; }
        }

        /// <summary>
        /// DB Table PersoaneDatePersonale column Nationalitate nvarchar
        /// </summary>
        public string Nationalitate
        {
            get { return myNationalitate; }
            set { myNationalitate = value; }
        }

        /// <summary>
        /// DB Table PersoaneDatePersonale column Cetatenie nvarchar
        /// </summary>
        public string Cetatenie
        {
            get { return myCetatenie; }
            set { myCetatenie = value; }
        }

        /// <summary>
        /// DB Table PersoaneDatePersonale column Mentiuni nvarchar
        /// </summary>
        public string Mentiuni
        {
            get { return myMentiuni; }
            set { myMentiuni = value; }
        }

        /// <summary>
        /// DB Table PersoaneDatePersonale column TipActIdentitate int
        /// </summary>
        public int TipActIdentitate
        {
            get { return myTipActIdentitate; }
            set { myTipActIdentitate = value; }
        }
        /// <summary>
        /// Text for the value of column TipActIdentitate
        /// </summary>
        public string TipActIdentitateAsText
        {
            get {
                // The codes are not listed in numeric order. Any value outside 0 to 5 reads as
                // "UNIDENTIFIED" instead of throwing. A row whose type was never set holds 0 and
                // so reads as "B.I.".
                switch (myTipActIdentitate) {
                    case 3: return "BULETIN DE IDENTITATE";
                    case 2: return "PASAPORT";
                    case 4: return "CARTE DE IDENTITATE";
                    case 0: return "B.I.";
                    case 1: return "C.I.";
                    case 5: return "CARTE DE IDENTITATE PROVIZORIE";
                    default: return "UNIDENTIFIED";
                }
            }
        }
        /// <summary>
        /// DB Table PersoaneDatePersonale column EsteCetateanStrain bit
        /// </summary>
        public bool EsteCetateanStrain
        {
            get { return myEsteCetateanStrain; }
            set { myEsteCetateanStrain = value; }
        }

        /// <summary>
        /// DB Table PersoaneDatePersonale column DSSDataInceputAutorizatie datetime
        /// </summary>
        public System.Nullable<DateTime> DSSDataInceputAutorizatie
        {
            get { return myDSSDataInceputAutorizatie; }
            set { myDSSDataInceputAutorizatie = value; }
        }

        /// <summary>
        /// DB Table PersoaneDatePersonale column DSSDataSfarsitAutorizatie datetime
        /// </summary>
        public System.Nullable<DateTime> DSSDataSfarsitAutorizatie
        {
            get { return myDSSDataSfarsitAutorizatie; }
            set { myDSSDataSfarsitAutorizatie = value; }
        }

        /// <summary>
        /// DB Table PersoaneDatePersonale column DSSTipAutorizatie int
        /// </summary>
        public System.Nullable<int> DSSTipAutorizatie
        {
            get { return myDSSTipAutorizatie; }
            set { myDSSTipAutorizatie = value; }
        }

        /// <summary>
        /// DB Table ActeIdentitate column Serie nvarchar
        /// </summary>
        public string Serie
        {
            get { return mySerie; }
            set { mySerie = value; }
        }

        /// <summary>
        /// DB Table ActeIdentitate column NumarAct nvarchar
        /// </summary>
        public string NumarAct
        {
            get { return myNumarAct; }
            set { myNumarAct = value; }
        }

        /// <summary>
        /// DB Table ActeIdentitate column EliberatDe nvarchar
        /// </summary>
        public string EliberatDe
        {
            get { return myEliberatDe; }
            set { myEliberatDe = value; }
        }

        /// <summary>
        /// DB Table ActeIdentitate column DeLa datetime
        /// </summary>
        public System.Nullable<DateTime> DeLa
        {
            get { return myDeLa; }
            set { myDeLa = value; }
        }

        /// <summary>
        /// DB Table ActeIdentitate column PanaLa datetime
        /// </summary>
        public System.Nullable<DateTime> PanaLa
        {
            get { return myPanaLa; }
            set { myPanaLa = value; }
        }
        #endregion // Properties

        #region Support

        /// <summary>
        /// Returns the concatenated values as a hash key
        /// for an instance of PersoaneDatePersonaleRow
        /// </summary>
        public string GetFullHashAsString()
        {
            // Values are joined with no separator, and a null value adds nothing, so only the
            // combined text is compared. Dates are formatted with the current culture. The ids,
            // PersoanaGuid and EsteCetateanStrain are not included, so changing only those leaves
            // the key unchanged. Reordering or adding fields changes every key, so keys built
            // before the change will no longer match.
            return string.Concat(new object[] { myDSSDataInceputAutorizatie, myDSSDataSfarsitAutorizatie, myDSSTipAutorizatie, myMentiuni, myNationalitate, myCetatenie, myTipActIdentitate, mySerie, myNumarAct, myEliberatDe, myDeLa, myPanaLa });
        }

        /// <summary>
        /// Returns a string containing the values
        /// for an instance of PersoaneDatePersonaleRow
        /// </summary>
        public override string ToString()
        {
            // This shows the document type as text, not as its numeric code. A null Nationalitate
            // prints as nothing after the equals sign.
            return "PersoaneDatePersonaleRow: Nationalitate=" + myNationalitate + ", TipIdentitate=" + this.TipActIdentitateAsText + "";
        }

        #endregion // Support
    }

}
