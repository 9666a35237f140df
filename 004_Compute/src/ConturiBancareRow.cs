/*
 * Holds one bank-account row for XML serialization, with each stored property mapped to a short
 * element name from p1 to p16. Alongside the stored values are read-only text forms of the
 * preferred flag and the two dates, which the UI or reports can show directly. GetHashCodeAsString
 * and GetHashCode each build a value from only a subset of the fields. As a result, rows that
 * differ only in IdContBancar, PersoanaGuid, IdPersoana, StatPlataId, IdStatPlataDetaliu or
 * ContColector give the same result.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ConturiBancareRow
    {

        private int IdContBancarValue;
        [XmlElement(ElementName = "p1")]
        public int IdContBancar
        {
            get { return IdContBancarValue; }
            set { IdContBancarValue = value; }
        }

        private Guid PersoanaGuidValue;
        [XmlElement(ElementName = "p2")]
        public Guid PersoanaGuid
        {
            get { return PersoanaGuidValue; }
            set { PersoanaGuidValue = value; }
        }

        private int IdNomBancaValue;
        [XmlElement(ElementName = "p3")]
        public int IdNomBanca
        {
            get { return IdNomBancaValue; }
            set { IdNomBancaValue = value; }
        }

        private string ContValue;
        [XmlElement(ElementName = "p4")]
        public string Cont
        {
            get { return ContValue; }
            set { ContValue = value; }
        }

        private bool ContPreferentialValue;
        [XmlElement(ElementName = "p5")]
        public bool ContPreferential
        {
            get { return ContPreferentialValue; }
            set { ContPreferentialValue = value; }
        }

        /// <summary>
        /// This property has a getter and no setter, so nothing read back from XML can assign it;
        /// its value always follows ContPreferential.
        /// </summary>
        [XmlElement(ElementName="p6")]
        public string ContPreferentialText
        {
            get
            {
                // A true flag gives "DA" and a false flag gives "NU".
                return ContPreferential == true ? "DA" : "NU";
            }
        }

        private string AlteInformatiiContValue;
        [XmlElement(ElementName = "p7")]
        public string AlteInformatiiCont
        {
            get { return AlteInformatiiContValue; }
            set { AlteInformatiiContValue = value; }
        }

        private string NumeBancaValue;
        [XmlElement(ElementName = "p8")]
        public string NumeBanca
        {
            get { return NumeBancaValue; }
            set { NumeBancaValue = value; }
        }

        private string CodBancaValue;
        [XmlElement(ElementName = "p9")]
        public string CodBanca
        {
            get { return CodBancaValue; }
            set { CodBancaValue = value; }
        }

        private int StatPlataIdValue;
        [XmlElement(ElementName = "p10")]
        public int StatPlataId
        {
            get { return StatPlataIdValue; }
            set { StatPlataIdValue = value; }
        }

        private DateTime? DataInceputValue;
        [XmlElement(ElementName = "p11")]
        public DateTime? DataInceput
        {
            get { return DataInceputValue; }
            set { DataInceputValue = value; }
        }

        private DateTime? DataSfarsitValue;
        [XmlElement(ElementName = "p12")]
        public DateTime? DataSfarsit
        {
            get { return DataSfarsitValue; }
            set { DataSfarsitValue = value; }
        }

        [XmlIgnore]
        public string DataInceputText
        {
            get
            {
                // A missing start date shows as an empty string instead of throwing on Value.
                if (!DataInceput.HasValue)
                {
                    return string.Empty;
                }
                // The "/" in a custom format is the culture's date separator, so 5 March 2021
                // gives "05/03/2021", or "05.03.2021" under a culture that uses dots.
                return DataInceput.Value.ToString("dd/MM/yyyy");
            }
        }

        [XmlIgnore]
        public string DataSfarsitText
        {
            get
            {
                // A missing end date likewise becomes an empty string.
                if (!DataSfarsit.HasValue)
                {
                    return string.Empty;
                }
                return DataSfarsit.Value.ToString("dd/MM/yyyy");
            }
        }

        private int? IdStatPlataDetaliuValue;
        [XmlElement(ElementName = "p13")]
        public int? IdStatPlataDetaliu
        {
            get { return IdStatPlataDetaliuValue; }
            set { IdStatPlataDetaliuValue = value; }
        }

        private int IdPersoanaValue;
        [XmlElement(ElementName = "p14")]
        public int IdPersoana
        {
            get { return IdPersoanaValue; }
            set { IdPersoanaValue = value; }
        }

        private bool? AreContColectorValue;
        [XmlElement(ElementName = "p15")]
        public bool? AreContColector
        {
            // The getter never returns null: an unset or null value reads as false. The field
            // itself still keeps the null that was assigned.
            get { return AreContColectorValue.HasValue ? AreContColectorValue.Value : false; }
            set { AreContColectorValue = value; }
        }

        private string ContColectorValue;
        [XmlElement(ElementName = "p16")]
        public string ContColector
        {
            get { return ContColectorValue; }
            set { ContColectorValue = value; }
        }
        #region Members

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetHashCodeAsString()
        {
            // Parts are joined with no separator, so different rows can collide. For example,
            // IdNomBanca 1 with Cont "23" and IdNomBanca 12 with Cont "3" both begin "123".
            // Booleans add "True" or "False", null strings add nothing, and ToShortDateString
            // follows the current culture.
            return IdNomBanca + Cont + ContPreferential + (DataInceput.HasValue ? DataInceput.Value.ToShortDateString() : "") + (DataSfarsit.HasValue ? DataSfarsit.Value.ToShortDateString() : "") + AreContColector  + AlteInformatiiCont + NumeBanca;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int GetHashCode()
        {
            // Unlike GetHashCodeAsString, this leaves out both dates, so rows differing only in
            // dates hash alike. On .NET Core, string hash codes are randomized per process, so the
            // result should not be stored or compared across runs.
            return (IdNomBanca.ToString() + Cont + ContPreferential.ToString() + AlteInformatiiCont + NumeBanca + AreContColector.ToString()).GetHashCode();
        }

        #endregion
    }
}
