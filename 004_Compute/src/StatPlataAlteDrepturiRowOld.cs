/*
 * Holds one row of amounts and validity dates keyed by several integer ids, shaped for
 * XmlSerializer with the short element names ad1 through ad13. GetHashAsString turns its amounts
 * into a single string. The six nullable amount properties read as zero when unset, but their
 * backing fields keep the null, so XML output and the hash string can see different inputs for the
 * same row. Only the parameterless constructor exists, so setters fill every value, whether called
 * by code or by XmlSerializer, before the string is built.
 */
using System;
using System.Xml;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using EduSal.DataAccessLayer;
using DorleDor.Common;
using EduSal;

namespace Compute
{
    /// <summary>
    /// Every accessor is marked NoInlining, so the JIT keeps each getter and setter as a real call
    /// instead of folding the field access into its callers.
    /// </summary>
    public class StatPlataAlteDrepturiRowOld
    {
        private int _idStatPlataAlteDrepturi;
        /// <summary>
        /// Backs StatPlataId despite the field name, just as _personalInformationId backs
        /// PersoanaId, so search by both names when tracing uses.
        /// </summary>
        private int _stagePlataId;
        private int _personalInformationId;
        private int _nomSursaFinantareId;
        /// <summary>
        /// The six nullable amounts from here down keep null when never set. GetHashAsString reads
        /// these fields directly; every other reader goes through the zero-defaulting getters.
        /// </summary>
        private decimal? _diferente;
        private decimal? _diminuariBrute;
        private decimal? _hotarariJudecatoresti;
        private decimal? _hotarariJudecatoresti2012;
        private decimal? _permiseDeCalatorie;
        private decimal? _sumaCONeefectuata;
        /// <summary>
        /// Unlike the amounts, the two dates pass through unchanged, so a null date still reads as
        /// null.
        /// </summary>
        private DateTime? _hjValabilDeLa;
        private DateTime? _hjValabilPanaLa;
        private int _idCategorieInvatamant;

        #region Constructors
        public StatPlataAlteDrepturiRowOld()
        {

        }
        #endregion

        #region Properties

        /// <summary>
        /// XmlSerializer writes and reads this property as element ad1. Renaming the property
        /// leaves the XML as it is, but changing an ElementName stops existing documents from
        /// filling the property.
        /// </summary>
        [XmlElement(ElementName="ad1")]
        public int IdStatPlataAlteDrepturi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
        	get{ return _idStatPlataAlteDrepturi; }
            [MethodImpl(MethodImplOptions.NoInlining)]
        	set{ _idStatPlataAlteDrepturi = value; }
        }

        [XmlElement(ElementName="ad2")]
        public int StatPlataId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
        	get{ return _stagePlataId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
        	set{ _stagePlataId = value; }
        }

        [XmlElement(ElementName="ad3")]
        public int PersoanaId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
        	get{ return _personalInformationId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
        	set{ _personalInformationId = value; }
        }

        [XmlElement(ElementName="ad4")]
        public int NomSursaFinantareId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
        	get{ return _nomSursaFinantareId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
        	set{ _nomSursaFinantareId = value; }
        }

        [XmlElement(ElementName="ad5")]
        public Decimal? Diferente
        {
            // Turns a null field into 0, so the getter never returns null and an unset amount is
            // serialized as 0. Setting null is still accepted and stored: after Diferente = null,
            // Diferente reads 0 while _diferente stays null.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return new Decimal?(_diferente.HasValue ? _diferente.Value : Decimal.Zero); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _diferente = value; }
        }

        [XmlElement(ElementName="ad6")]
        public Decimal? DiminuariBrute
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return new Decimal?(_diminuariBrute.HasValue ? _diminuariBrute.Value : Decimal.Zero); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _diminuariBrute = value; }
        }

        [XmlElement(ElementName="ad7")]
        public Decimal? HotarariJudecatoresti
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return new Decimal?(_hotarariJudecatoresti.HasValue ? _hotarariJudecatoresti.Value : Decimal.Zero); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _hotarariJudecatoresti = value; }
        }

        [XmlElement(ElementName="ad8")]
        public Decimal? HotarariJudecatoresti2012
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return new Decimal?(_hotarariJudecatoresti2012.HasValue ? _hotarariJudecatoresti2012.Value : Decimal.Zero); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _hotarariJudecatoresti2012 = value; }
        }

        [XmlElement(ElementName="ad9")]
        public Decimal? PermiseDeCalatorie
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return new Decimal?(_permiseDeCalatorie.HasValue ? _permiseDeCalatorie.Value : Decimal.Zero); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _permiseDeCalatorie = value; }
        }

        /// <summary>
        /// Backed by _sumaCONeefectuata; the property and field names differ by one letter.
        /// </summary>
        [XmlElement(ElementName="ad10")]
        public Decimal? SumaCONeefectuat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return new Decimal?(_sumaCONeefectuata.HasValue ? _sumaCONeefectuata.Value : Decimal.Zero); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _sumaCONeefectuata = value; }
        }

        [XmlElement(ElementName="ad11")]
        public DateTime? HJValabilDeLa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
        	get{ return _hjValabilDeLa; }
            [MethodImpl(MethodImplOptions.NoInlining)]
        	set{ _hjValabilDeLa = value; }
        }

        [XmlElement(ElementName="ad12")]
        public DateTime? HJValabilPanaLa
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
        	get{ return _hjValabilPanaLa; }
            [MethodImpl(MethodImplOptions.NoInlining)]
        	set{ _hjValabilPanaLa = value; }
        }

        /// <summary>
        /// Serialized last, but left out of GetHashAsString, like the row ids and both dates.
        /// </summary>
        [XmlElement(ElementName="ad13")]
        public int IdNomCategorieInvatamant
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
        	get{ return _idCategorieInvatamant; }
            [MethodImpl(MethodImplOptions.NoInlining)]
        	set{ _idCategorieInvatamant = value; }
        }
        #endregion

        /// <summary>
        /// Joins the source id and the six amounts in a fixed order, separated by
        /// Constants.STRING_FIELD_SEPARATOR, with each value formatted by the caller's
        /// DecimalManager. The row id, StatPlataId, PersoanaId, both dates and the category id are
        /// left out, so two rows differing only in those give equal strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public String GetHashAsString(DecimalManager dManager)
        {
            // Reads the raw fields rather than the properties, so an unset amount reaches
            // DecimalToString10 as null instead of 0, while the int id converts implicitly to
            // decimal. Reordering the terms changes every string produced, and any strings stored
            // or compared earlier would stop matching.
            return dManager.DecimalToString10(_nomSursaFinantareId) + Constants.STRING_FIELD_SEPARATOR + dManager.DecimalToString10(_diferente) + Constants.STRING_FIELD_SEPARATOR + dManager.DecimalToString10(_diminuariBrute) + Constants.STRING_FIELD_SEPARATOR + dManager.DecimalToString10(_hotarariJudecatoresti) +
                   Constants.STRING_FIELD_SEPARATOR + dManager.DecimalToString10(_hotarariJudecatoresti2012) + Constants.STRING_FIELD_SEPARATOR + dManager.DecimalToString10(_permiseDeCalatorie) + Constants.STRING_FIELD_SEPARATOR + dManager.DecimalToString10(_sumaCONeefectuata);
        }

    }
}
