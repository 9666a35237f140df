/*
 * Part of a partial row class that builds a comparison string from a person's record fields,
 * carries calculation inputs that are kept out of XML, and exposes attendance counts from the
 * attached PontajRow under the short XML element names ex1 to ex11. Every ex property except
 * Pontaj itself stores nothing of its own: its getter reads from Pontaj and its setter writes into
 * it. Pontaj must therefore be non-null before any of these properties is read or written, or a
 * NullReferenceException is thrown. Setters take the nullable value's default when it is null, so
 * null is stored as zero.
 */
using System.Collections.Generic;
using Compute.Pontaj;
using System.Data.OleDb;
using Compute.Interfaces;
using System.Data.SqlClient;
using Compute.Row.StatPlata;
using SpTax.Salaries;
using System.Runtime;
using Compute.Row.XmlSetRow;
using DataAccessLayer.Common;
using EduSal.JSEduUserAccess;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Compute
{
    public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, INorme
    {

        #region HASH functions

        /// <summary>
        /// Returns an empty string whatever the row holds, so every row gives the same value.
        /// </summary>
        public string HASH_GetHashPersonData()
        {
            return string.Empty;
        }

        public string GetDetaliiPersoanaHash()
        {
            // Each value is turned into text with its default formatting (dates and decimals
            // follow the current culture) and joined with no separator; null values add nothing.
            // Any change to a listed field changes the result, while fields left out of this list
            // never do. Adding, removing or reordering terms changes the string for unchanged
            // data, so strings produced before the change will no longer match.
            return CodAngajat + Nume + Prenume + CNP + DataAngajare + DataPlecare + IdMotivPlecare + DataPensionarii + DataSuspendarii + DataReactivarii + OrdineAfisareStat+
            PersInactiva + IdNomTipPersInactiva + IdNomTipSalariat + IdNomMotivScutireOG4 + IDNomPensionar + IdNomTipContract +
            IdNomTipContractMunca + DataIncetareContract + IdNomCJAS + IdNomOreNormaZilnica + IdNomModPlata + IdNomConditiiMunca + VechimeNeintrAni + VechimeNeintrLuni + VechimeNeintrZile +
            VechimeInvatamantNeintrAni + VechimeInvatamantNeintrLuni + VechimeInvatamantNeintrZile + PentruDirector + PentruInfirmiere + ProfesorLogoped + DirigentieNormaIntreaga +
            PersHandicapMediu + EchivalareGradDidactic + NrOrdinAcordareGrad + DataOrdinAcordareGrad + NrOrdinGradatie + DataOrdinGradatie + DeducereSuplimentara + DeducerePeBazadeVenitsiVarsta
            + SporArt16L153_2022Pr + SporArt16L153_2022 + SporArt16L153_2022_cuvenit + SporArt16L153_2022_L153 + SporArt16L153_2022_L153_cuvenit + IndemnizatieConcursPVRealizat;
        }

        #endregion

        #region Datele de state pasate din SalariuV2

        /// <summary>
        /// XmlIgnore keeps every property in this region out of the serialized XML, so their values
        /// are lost after an XML round trip.
        /// </summary>
        [XmlIgnore]
        public bool ComputeSporuriLegea250 { get; set; }

        // for 2022
        [XmlIgnore]
        public bool ComputeGrile2022LaDecembrie2022 { get; set; }

        // for 2022
        [XmlIgnore]
        public decimal? ComputeSalariuPunctDeReferintaPentru2022 { get; set; }

        /// <summary>
        /// Nullable, so null stays distinct from a computed zero.
        /// </summary>
        [XmlIgnore]
        public decimal? ComputeDidacticDrepturiCuvenite { get; set; }

        [XmlIgnore]
        public int? ComputeIDNomFunctieOUG57 { get; set; }

        [XmlIgnore]
        public decimal? ComputeBazaCalculSporNeuroPCO_OUG57 { get; set; }

        [XmlIgnore]
        public decimal? SalBazaOUG83_DEC2018 { get; set; }

        /// <summary>
        /// Has no initializer here, so it can be null until assigned.
        /// </summary>
        [XmlIgnore]
        public List<CertificateMedicaleRow> CertificateMedicale { get; set; }

        /// <summary>
        /// These four deduction amounts are nullable, so each can be absent rather than zero.
        /// </summary>
        [XmlIgnore]
        public decimal? DedPensieFacRestDePlata { get; set; }

        [XmlIgnore]
        public decimal? DedPensieFacDeducerePersonala { get; set; }

        [XmlIgnore]
        public decimal? DedAsigVoluntaraSanatateRestDePlata { get; set; }

        [XmlIgnore]
        public decimal? DedAsigVoluntaraSanatateDeducerePersonala { get; set; }

        #endregion

        #region Campuri suplimentare necesare serializarii in XML

        #region Campurile ex

        /// <summary>
        /// Zile concediu odihna
        /// </summary>
        [XmlElement(ElementName = "ex1")]
        public decimal? ZileConcediuOdihna
        {
            // Wraps the int count, so the getter never returns null.
            get
            {
                return new decimal?(Pontaj.ZileConcediuDeOdihna);
            }
            set
            {
                // The cast truncates toward zero: 2.7 is stored as 2 and null as 0. A value
                // outside the int range throws an OverflowException.
                Pontaj.ZileConcediuDeOdihna = (int)value.GetValueOrDefault();
            }
        }

        /// <summary>
        /// Ore noapte
        /// </summary>
        [XmlElement(ElementName = "ex2")]
        public decimal? OreNoapte
        {
            get
            {
                // The value is widened to decimal for XML; the stored count is always whole.
                return new decimal?((decimal)this.Pontaj.OreNoapte);
            }
            set
            {
                // Fractional night hours are dropped: 7.5 is stored as 7.
                Pontaj.OreNoapte = (int)value.GetValueOrDefault();
            }
        }

        /// <summary>
        /// Zile concediu odihna evenimente speciale
        /// </summary>
        [XmlElement(ElementName = "ex3")]
        public int? ZileConcediuOdihnaEvenSpec
        {
            get
            {
                // Never null when read; a null written in is stored as 0.
                return new int?(Pontaj.ZileConcediuDeOdihnaEvSpec);
            }
            set
            {
                Pontaj.ZileConcediuDeOdihnaEvSpec = value.GetValueOrDefault();
            }
        }

        /// <summary>
        /// Zile concediu de studii
        /// </summary>
        [XmlElement(ElementName = "ex4")]
        public int? ZileConcediuDeStudii
        {
            get
            {
                // Same round trip as ex3: null is written as 0, and a read always returns a value.
                return new int?(Pontaj.ZileConcediuDeStudii);
            }
            set
            {
                Pontaj.ZileConcediuDeStudii = value.GetValueOrDefault();
            }
        }

        /// <summary>
        /// ZileCM
        /// </summary>
        [XmlElement(ElementName = "ex5")]
        public int? ZileCM
        {
            get
            {
                return new int?(Pontaj.ZileConcediuMedical);
            }
            set
            {
                // Reads and writes Pontaj.ZileConcediuMedical; null is stored as 0.
                Pontaj.ZileConcediuMedical = value.GetValueOrDefault();
            }
        }

        /// <summary>
        /// ZileAbsente
        /// </summary>
        [XmlElement(ElementName = "ex6")]
        public int? ZileAbsente
        {
            get
            {
                return new int?(Pontaj.ZileAbsente);
            }
            set
            {
                // Null is stored as 0, so an absent ex6 element and an explicit zero look the same
                // afterwards.
                Pontaj.ZileAbsente = value.GetValueOrDefault();
            }
        }

        /// <summary>
        ///  ZileCFP
        /// </summary>
        [XmlElement(ElementName = "ex7")]
        public int? ZileCFP
        {
            get
            {
                return new int?(Pontaj.ZileCFP);
            }
            set
            {
                Pontaj.ZileCFP = value.GetValueOrDefault();
            }
        }

        /// <summary>
        ///  ZileInvoiri
        /// </summary>
        [XmlElement(ElementName = "ex8")]
        public int? ZileInvoiri
        {
            get
            {
                return new int?(Pontaj.ZileInvoiri);
            }
            set
            {
                Pontaj.ZileInvoiri = value.GetValueOrDefault();
            }
        }

        /// <summary>
        /// OreLucrate
        /// </summary>
        [XmlElement(ElementName = "ex9")]
        public decimal? OreLucrate
        {
            get
            {
                // Reads Pontaj.ZileLucrate, so ex9 carries the worked-day count held by the
                // timesheet.
                return new decimal?((decimal)this.Pontaj.ZileLucrate);
            }
            set
            {
                // Truncates like the other decimal setters: 21.9 becomes 21.
                Pontaj.ZileLucrate = (int)value.GetValueOrDefault();
            }
        }

        /// <summary>
        /// Pontaj
        /// </summary>
        [XmlElement(ElementName = "ex10")]
        public PontajRow Pontaj { get; set; }

        /// <summary>
        /// Zile concediu odihna art. 30
        /// </summary>
        [XmlElement(ElementName = "ex11")]
        public decimal? ZileConcediuOdihnaArt30
        {
            get
            {
                // The widened count is always whole when read.
                return new decimal?((decimal)this.Pontaj.ZileConcediuDeOdihnaArt30);
            }
            set
            {
                // The cast drops any fraction, and null becomes 0.
                Pontaj.ZileConcediuDeOdihnaArt30 = (int)value.GetValueOrDefault();
            }
        }
        #endregion

        #endregion
    }
}
