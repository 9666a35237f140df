/*
 * Extends StatPlataDetaliiRow with three kinds of members: values used only during computation,
 * XML-mapped shortcut properties, and a method that builds a delimited string of person data. The
 * computation-only values carry XmlIgnore and so stay out of the serialized XML. Most shortcut
 * properties have no storage of their own; they read and write counters on the Pontaj row. The
 * Pontaj row must therefore be assigned before any of those shortcuts is touched.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EduSal.DataAccessLayer;
using Compute.Interfaces;
using System.Xml.Serialization;
using Compute.Pontaj;

namespace Compute
{
    using Compute.Row;
    using Compute.Row.StatPlata;

    public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, INorme
    {
        /// <summary>
        /// XmlSerializer neither writes nor reads the XmlIgnore members in this group, so they keep
        /// their values only while the row is in memory and come back unset after a round trip
        /// through XML.
        /// </summary>
        [XmlIgnore]
        public bool ComputeSporuriLegea250 { get; set; }

        [XmlIgnore]
        public bool ComputeGrile2022LaDecembrie2022 { get; set; }

        [XmlIgnore]
        public Nullable<decimal> ComputeSalariuPunctDeReferintaPentru2022 { get; set; }

        [XmlIgnore]
        public Nullable<decimal> ComputeDidacticDrepturiCuvenite { get; set; }


        [XmlIgnore]
        public Nullable<int> ComputeIDNomFunctieOUG57 { get; set; }


        [XmlIgnore]
        public Nullable<decimal> ComputeBazaCalculSporNeuroPCO_OUG57 { get; set; }

        [XmlIgnore]
        public Nullable<decimal> SalBazaOUG83_DEC2018 { get; set; }

        /// <summary>
        /// No initializer exists here, so this list stays null until something assigns it, and it
        /// is never written to the XML.
        /// </summary>
        [XmlIgnore]
        public List<CertificateMedicaleRow> CertificateMedicale { get; set; }

        /// <summary>
        /// Reading or writing this with Pontaj null throws NullReferenceException. The setter turns
        /// null into 0 and casts to int, which truncates toward zero, so 2.7 is stored as 2 and
        /// -1.5 as -1. The getter widens the stored value back to decimal, so any fractional part
        /// is lost for good.
        /// </summary>
        [XmlElement(ElementName = "ex1")]
        public decimal? ZileConcediuOdihna
        {
            get { return this.Pontaj.ZileConcediuDeOdihna; }
            set { this.Pontaj.ZileConcediuDeOdihna = (int)value.GetValueOrDefault(); }
        }

        /// <summary>
        /// Same conversion as ZileConcediuOdihna: 7.9 night hours are stored as 7.
        /// </summary>
        [XmlElement(ElementName = "ex2")]
        public decimal? OreNoapte
        {
            get { return this.Pontaj.OreNoapte; }
            set { this.Pontaj.OreNoapte = (int)value.GetValueOrDefault(); }
        }

        /// <summary>
        /// Like the other int? shortcuts below, a null assigned here is stored as 0, so reading it
        /// back gives 0 rather than null.
        /// </summary>
        [XmlElement(ElementName = "ex3")]
        public int? ZileConcediuOdihnaEvenSpec
        {
            get
            {
                return this.Pontaj.ZileConcediuDeOdihnaEvSpec;
            }
            set
            {
                this.Pontaj.ZileConcediuDeOdihnaEvSpec = value.GetValueOrDefault();
            }
        }

        [XmlElement(ElementName = "ex4")]
        public int? ZileConcediuDeStudii
        {
            get
            {
                return this.Pontaj.ZileConcediuDeStudii;
            }
            set
            {
                this.Pontaj.ZileConcediuDeStudii = value.GetValueOrDefault();
            }
        }

        [XmlElement(ElementName = "ex5")]
        public int? ZileCM
        {
            get
            {
                return this.Pontaj.ZileConcediuMedical;
            }
            set
            {
                this.Pontaj.ZileConcediuMedical = value.GetValueOrDefault();
            }
        }

        [XmlElement(ElementName = "ex6")]
        public int? ZileAbsente
        {
            get
            {
                return this.Pontaj.ZileAbsente;
            }
            set
            {
                this.Pontaj.ZileAbsente = value.GetValueOrDefault();
            }
        }

        [XmlElement(ElementName = "ex7")]
        public int? ZileCFP
        {
            get
            {
                return this.Pontaj.ZileCFP;
            }
            set
            {
                this.Pontaj.ZileCFP = value.GetValueOrDefault();
            }
        }

        [XmlElement(ElementName = "ex8")]
        public int? ZileInvoiri
        {
            get
            {
                return this.Pontaj.ZileInvoiri;
            }
            set
            {
                this.Pontaj.ZileInvoiri = value.GetValueOrDefault();
            }
        }


        /// <summary>
        /// Despite its name, this reads and writes Pontaj.ZileLucrate, with the same null-to-0 rule
        /// and decimal-to-int truncation as the other decimal shortcuts.
        /// </summary>
        [XmlElement(ElementName = "ex9")]
        public decimal? OreLucrate
        {
            get
            { return this.Pontaj.ZileLucrate; }
            set
            { this.Pontaj.ZileLucrate = (int)value.GetValueOrDefault(); }
        }

        /// <summary>
        /// This is the one backing store for every ex shortcut in this file. Replacing it replaces
        /// all of their values at once. Because it is also serialized whole as ex10, its counters
        /// appear in the XML both here and under the shortcut elements.
        /// </summary>
        [XmlElement(ElementName = "ex10")]
        public PontajRow Pontaj { get; set; }


        /// <summary>
        /// Same null-to-0 rule and truncation toward zero as ZileConcediuOdihna.
        /// </summary>
        [XmlElement(ElementName = "ex11")]
        public decimal? ZileConcediuOdihnaArt30
        {
            get
            {
                return this.Pontaj.ZileConcediuDeOdihnaArt30;
            }
            set
            {
                this.Pontaj.ZileConcediuDeOdihnaArt30 = (int)value.GetValueOrDefault();
            }
        }


        /// <summary>
        /// These deduction amounts are XmlIgnore, so they are lost whenever the row is rebuilt from
        /// XML.
        /// </summary>
        [XmlIgnore]
        public Nullable<decimal> DedPensieFacRestDePlata { get; set; }

        [XmlIgnore]
        public Nullable<decimal> DedPensieFacDeducerePersonala { get; set; }


        [XmlIgnore]
        public Nullable<decimal> DedAsigVoluntaraSanatateRestDePlata { get; set; }

        [XmlIgnore]
        public Nullable<decimal> DedAsigVoluntaraSanatateDeducerePersonala { get; set; }


        public string HASH_GetHashPersonData()
        {
            return "";
        }

        /// <summary>
        /// Joins 47 member values in a fixed order, separated by "-#-", so two rows with equal
        /// values in these members give equal strings. Members left out of the list do not affect
        /// the result. Example: CodAngajat 12, Nume "Pop" and Prenume "Ana" begin the string as
        /// "12-#-Pop-#-Ana-#-".
        /// </summary>
        public string GetDetaliiPersoanaHash()
        {
            // C# string concatenation turns a null operand into nothing, so a null member and an
            // empty string give the same text. Members that are not strings go through ToString,
            // so any date or number formatting follows the current culture. String.Concat with a
            // single argument only returns that already-built string.
            return String.Concat(CodAngajat + "-#-"
                    + Nume + "-#-"
                    + Prenume + "-#-"
                    + CNP + "-#-"
                    + DataAngajare + "-#-"
                    + DataPlecare + "-#-"
                    + IdMotivPlecare + "-#-"
                    + DataPensionarii + "-#-"
                    + DataSuspendarii + "-#-"
                    + DataReactivarii + "-#-"
                    + OrdineAfisareStat + "-#-"
                    + PersInactiva + "-#-"
                    + IdNomTipPersInactiva + "-#-"
                    + IdNomTipSalariat + "-#-"
                    + IdNomMotivScutireOG4 + "-#-"
                    + IDNomPensionar + "-#-"
                    + IdNomTipContract + "-#-"
                    + IdNomTipContractMunca + "-#-"
                    + DataIncetareContract + "-#-"
                    + IdNomCJAS + "-#-"
                    + IdNomOreNormaZilnica + "-#-"
                    + IdNomModPlata + "-#-"
                    + IdNomConditiiMunca + "-#-"
                    + VechimeNeintrAni + "-#-"
                    + VechimeNeintrLuni + "-#-"
                    + VechimeNeintrZile + "-#-"
                    + VechimeInvatamantNeintrAni + "-#-"
                    + VechimeInvatamantNeintrLuni + "-#-"
                    + VechimeInvatamantNeintrZile + "-#-"
                    + PentruDirector + "-#-"
                    + PentruInfirmiere + "-#-"
                    + ProfesorLogoped + "-#-"
                    + DirigentieNormaIntreaga + "-#-"
                    + PersHandicapMediu + "-#-"
                    + EchivalareGradDidactic + "-#-"
                    + NrOrdinAcordareGrad + "-#-"
                    + DataOrdinAcordareGrad + "-#-"
                    + NrOrdinGradatie + "-#-"
                    + DataOrdinGradatie + "-#-"
                    + DeducereSuplimentara + "-#-"
                    + DeducerePeBazadeVenitsiVarsta + "-#-"
                    + SporArt16L153_2022Pr + "-#-"
                    + SporArt16L153_2022 + "-#-"
                    + SporArt16L153_2022_cuvenit + "-#-"
                    + SporArt16L153_2022_L153 + "-#-"
                    + SporArt16L153_2022_L153_cuvenit + "-#-"
                    + IndemnizatieConcursPVRealizat
                );
        }
    }
}
