/*
 * Holds one person's monthly timesheet row for one employment: identifiers, a day count and a
 * matching hour count for each category (worked, rest leave, medical leave, absences and others),
 * and leave-balance details, most of them written to XML under short element names. Hours are
 * derived from days through TipContractToOre, which turns a contract-type id into hours per day.
 * The SetZileSiOre methods store a day count together with its hours, and SetOre reapplies a
 * contract to every stored day count. Worked hours are not multiplied out directly but taken as
 * what remains of the total timesheet hours after the other categories' hours are removed, so they
 * must be set after the others. CopyZile and CopyOre move counts between rows without recomputing
 * them, and GetTotalOreSalariat adds all hour categories back up.
 */
using System;

namespace Compute.Pontaj
{
    /// <summary>
    /// Each Zile field pairs with an Ore field that should hold the same days times the hours per
    /// day. The pair stays in step only when written through the SetZileSiOre methods, since the
    /// plain property setters change one side alone.
    /// </summary>
    public class PontajRow
    {
        /// <summary>
        /// Leave ceiling and the leave row it comes from; nothing in the program sets them.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public int? CO_Maxim { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public Compute.Row.CO.PersoaneCORow PersoanaCoMaxima { get; set; }

        #region Proprietati de speta
        /// <summary>
        /// The element names p1 onward are the serialized form of each field. XmlSerializer matches
        /// elements by these names when reading, so renaming one leaves that field at its default
        /// when reading XML written under the old name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p1")]
        public int IdPontaj { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p2")]
        public int StatPlataId { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p3")]
        public int PersoanaId { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p4")]
        public int IncadrareId { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p5")]
        public bool EsteIncadrareaPrincipala { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p6")]
        public decimal NormaCumul { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p7")]
        public int ZileLucratoareInLuna { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p8")]
        public int ZileLucrate { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p9")]
        public int ZileConcediuDeOdihna { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p10")]
        public int ZileConcediuDeOdihnaEvSpec { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p11")]
        public int ZileConcediuDeStudii { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p12")]
        public int ZileLibereMECS { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p13")]
        public int ZileConcediuMedical { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p14")]
        public int ZileAbsente { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p15")]
        public int ZileCFP { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p16")]
        public int ZileInvoiri { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p17")]
        public int OreLucratoareInLuna { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p18")]
        public int OreLucrate { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p19")]
        public int OreConcediuDeOdihna { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p20")]
        public int OreConcediuDeOdihnaEvSpec { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p21")]
        public int OreLibereMECS { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p22")]
        public int OreConcediuDeStudii { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p23")]
        public int OreConcediuMedical { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p24")]
        public int OreAbsente { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p25")]
        public int OreCFP { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p26")]
        public int OreInvoiri { get; set; }

        /// <summary>
        /// Night hours have no day counterpart and no SetZileSiOre method. SetOre and GetOreLucrate
        /// leave them untouched, while GetTotalOreSalariat adds them by default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p27")]
        public int OreNoapte { get; set; }

        /// <summary>
        /// Because it is marked XmlIgnore, it is not written to XML and comes back null after a
        /// serialize/deserialize round trip.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string NomFunctie { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p28")]
        public string NumarContract { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p29")]
        public DateTime? DataCerere { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p30")]
        public string Responsabil { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p31")]
        public int? COCfContract { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p32")]
        public int? COAnCurent { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p33")]
        public int? COSuplimentare { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p34")]
        public int? CORestante { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p35")]
        public int? COEfectuate { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p36")]
        public int? COAniAnteriori { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "37")]
        public int? COTotalZileCO { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p38")]
        public string COPVInspNumar { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p39")]
        public DateTime? COPVInspData { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p40")]
        public int ZileLibereL19 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p41")]
        public int OreLibereL19 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p42")]
        public string NrDecizDelegareDir { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p43")]
        public DateTime? DataDecizDelegareDir { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p44")]
        public string EmitentDecizDelegareDir { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p45")]
        public int ZileTelemunca { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p46")]
        public int OreTelemunca { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p47")]
        public int COCfAdev { get; set; }

        /// <summary>
        /// This member and the three XmlIgnore members after it come back at their type defaults
        /// after XML deserialization, so code that needs them must set them again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public DateTime LunaAn { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public Guid? IncadrareGuid { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public Guid PersoanaGuid { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public int COAniAnterioriRamaseLa30Iun { get; set; }

        /// <summary>
        /// Art30 leave is left out of both sums in GetOreLucrate, so its days and hours do not
        /// change worked hours. GetTotalOreSalariat does count its hours.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p48")]
        public int ZileConcediuDeOdihnaArt30 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "p49")]
        public int OreConcediuDeOdihnaArt30 { get; set; }

        #region Constructors
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to build the object before it
        /// fills in the elements. Every count starts at zero.
        /// </summary>
        public PontajRow()
        {
        }

        /// <summary>
        /// Sets working days and their hours at the contract's daily rate, every other count
        /// staying 0. For example, 21 days with a null contract give 21 * 8 = 168 hours.
        /// </summary>
        public PontajRow(int zileLucratoareInLuna, int? tipContract)
        {
            this.ZileLucratoareInLuna = zileLucratoareInLuna;
            this.OreLucratoareInLuna = zileLucratoareInLuna * TipContractToOre(tipContract);
        }

        /// <summary>
        /// Chains to the working-days constructor first, so the hour rate is applied before the
        /// identifiers and NormaCumul are stored. NormaCumul is kept as given and is not used in
        /// any hour calculation here.
        /// </summary>
        public PontajRow(int statPlataId, int persoanaId, int incadrareId,
                        int zileLucratoareInLuna, decimal normaCumul, int? tipContract)
            : this (zileLucratoareInLuna, tipContract)
        {
            this.StatPlataId = statPlataId;
            this.PersoanaId = persoanaId;
            this.IncadrareId = incadrareId;
            this.NormaCumul = normaCumul;
        }
        #endregion

        /// <summary>
        /// Maps a contract-type id to hours per day: null, 0 and 1 all give 8, and any other id
        /// gives one less than itself. So id 7 gives 6 and id 5 gives 4. Every hour figure this
        /// class derives comes from this mapping.
        /// </summary>
        public static int TipContractToOre(int? idNomTipContract)
        {
            if(idNomTipContract == null || idNomTipContract == 1 || idNomTipContract == 0)
            {
                return 8;
            }
            else
            {
                return (int)idNomTipContract - 1;
            }
        }

        // x ore / pe zi (ex 8 sau 6)
        public static int ZileToOre(int zile, int? idNomTipContract)
        {
            // Uses the same rate as the Set methods, so 10 days under id 7 give 10 * 6 = 60 hours.
            // It writes nothing to any row.
            return zile * TipContractToOre(idNomTipContract);
        }
        #endregion

        /// <summary>
        /// Copies day counts before hour counts and returns this row so the call can be chained.
        /// The identifiers, the leave-balance fields and OreNoapte are not copied.
        /// </summary>
        public PontajRow CopyZileSiOre(PontajRow sourceRow)
        {
            CopyZile(sourceRow);
            CopyOre(sourceRow);

            return this;
        }

        /// <summary>
        /// Copies every day count, including ZileLucratoareInLuna and the Art30 days, but no hours.
        /// On its own it leaves this row's hours out of step with the new days until CopyOre or
        /// SetOre runs.
        /// </summary>
        public void CopyZile(PontajRow sourceRow)
        {
            this.ZileLucrate = sourceRow.ZileLucrate;
            this.ZileConcediuDeOdihna = sourceRow.ZileConcediuDeOdihna;
            this.ZileConcediuDeOdihnaEvSpec = sourceRow.ZileConcediuDeOdihnaEvSpec;
            this.ZileConcediuDeStudii = sourceRow.ZileConcediuDeStudii;
            this.ZileLibereMECS = sourceRow.ZileLibereMECS;
            this.ZileConcediuMedical = sourceRow.ZileConcediuMedical;
            this.ZileInvoiri = sourceRow.ZileInvoiri;
            this.ZileAbsente = sourceRow.ZileAbsente;
            this.ZileCFP = sourceRow.ZileCFP;
            this.ZileLucratoareInLuna = sourceRow.ZileLucratoareInLuna;
            this.ZileLibereL19 = sourceRow.ZileLibereL19;
            this.ZileTelemunca = sourceRow.ZileTelemunca;
            this.ZileConcediuDeOdihnaArt30 = sourceRow.ZileConcediuDeOdihnaArt30;
        }

        /// <summary>
        /// Copies the stored hours as they are, without recomputing them, so the source row's
        /// contract rate carries over. OreNoapte is not copied.
        /// </summary>
        public void CopyOre(PontajRow sourceRow)
        {
            this.OreLucrate = sourceRow.OreLucrate;
            this.OreConcediuDeOdihna = sourceRow.OreConcediuDeOdihna;
            this.OreConcediuDeOdihnaEvSpec = sourceRow.OreConcediuDeOdihnaEvSpec;
            this.OreLibereMECS = sourceRow.OreLibereMECS;
            this.OreConcediuDeStudii = sourceRow.OreConcediuDeStudii;
            this.OreConcediuMedical = sourceRow.OreConcediuMedical;
            this.OreInvoiri = sourceRow.OreInvoiri;
            this.OreAbsente = sourceRow.OreAbsente;
            this.OreCFP = sourceRow.OreCFP;
            this.OreLucratoareInLuna = sourceRow.OreLucratoareInLuna;
            this.OreLibereL19 = sourceRow.OreLibereL19;
            this.OreTelemunca = sourceRow.OreTelemunca;
            this.OreConcediuDeOdihnaArt30 = sourceRow.OreConcediuDeOdihnaArt30;
        }

        /// <summary>
        /// Recomputes every hour field from the day count already stored, at the rate for
        /// tipContract. Worked hours come last because SetZileSiOreLucrate derives them by
        /// subtracting the other categories' hours; running it earlier would subtract hours still
        /// at the old rate.
        /// </summary>
        public void SetOre(int? tipContract)
        {
            SetZileSiOreLucratoare(this.ZileLucratoareInLuna, tipContract);
            SetZileSiOreConcediuDeOdihna(this.ZileConcediuDeOdihna, tipContract);
            SetZileSiOreConcediuDeOdihnaArt30(this.ZileConcediuDeOdihnaArt30, tipContract);
            SetZileSiOreConcediuDeOdihnaEvSpec(this.ZileConcediuDeOdihnaEvSpec, tipContract);
            SetZileSiOreLibereMECS(this.ZileLibereMECS, tipContract);
            SetZileSiOreConcediuDeStudii(this.ZileConcediuDeStudii, tipContract);
            SetZileSiOreL19(this.ZileLibereL19, tipContract);
            SetZileSiOreTelemunca(this.ZileTelemunca, tipContract);
            SetZileSiOreConcediuMedical(this.ZileConcediuMedical, tipContract);
            SetZileSiOreAbsente(this.ZileAbsente, tipContract);
            SetZileSiOreCFP(this.ZileCFP, tipContract);
            SetZileSiOreInvoiri(this.ZileInvoiri, tipContract);
            SetZileSiOreLucrate(this.ZileLucrate, tipContract);
        }

        /// <summary>
        /// Performs the same computation as the two-argument constructor, but on an existing row.
        /// </summary>
        public void SetZileSiOreLucratoare(int zileLucratoare, int? tipContract)
        {
            this.ZileLucratoareInLuna = zileLucratoare;
            this.OreLucratoareInLuna = zileLucratoare * TipContractToOre(tipContract);
        }

        /// <summary>
        /// Stores worked days but does not multiply them out. SetOreLucrate derives the hours from
        /// all day counts minus the other stored hours, so call this after the other categories are
        /// set for the same contract.
        /// </summary>
        public void SetZileSiOreLucrate(int zileLucrate, int? tipContract)
        {
            this.ZileLucrate = zileLucrate;
            SetOreLucrate(tipContract);
        }

        public void SetZileSiOreConcediuDeOdihna(int zileConcediuDeOdihna, int? tipContract)
        {
            this.ZileConcediuDeOdihna = zileConcediuDeOdihna;
            this.OreConcediuDeOdihna = zileConcediuDeOdihna * TipContractToOre(tipContract);
        }

        public void SetZileSiOreConcediuDeOdihnaArt30(int zileConcediuDeOdihnaArt30, int? tipContract)
        {
            this.ZileConcediuDeOdihnaArt30 = zileConcediuDeOdihnaArt30;
            this.OreConcediuDeOdihnaArt30 = zileConcediuDeOdihnaArt30 * TipContractToOre(tipContract);
        }


        /// <summary>
        /// Like the other SetZileSiOre methods, it overwrites both fields at the given rate. A
        /// later change of contract reaches these hours only through SetOre or another call to this
        /// setter.
        /// </summary>
        public void SetZileSiOreConcediuDeOdihnaEvSpec(int zileConcediuDeOdihna, int? tipContract)
        {
            this.ZileConcediuDeOdihnaEvSpec = zileConcediuDeOdihna;
            this.OreConcediuDeOdihnaEvSpec = this.ZileConcediuDeOdihnaEvSpec * TipContractToOre(tipContract);
        }

        public void SetZileSiOreConcediuDeStudii(int zileConcediuDeStudii, int? tipContract)
        {
            this.ZileConcediuDeStudii = zileConcediuDeStudii;
            this.OreConcediuDeStudii = this.ZileConcediuDeStudii * TipContractToOre(tipContract);
        }

        public void SetZileSiOreLibereMECS(int zileLibereMECS, int? tipContract)
        {
            this.ZileLibereMECS = zileLibereMECS;
            this.OreLibereMECS = this.ZileLibereMECS * TipContractToOre(tipContract);
        }

        /// <summary>
        /// The rate is read before either field is written, and the result is the same as in the
        /// other setters. For example, 3 days under id 5 give 3 * 4 = 12 hours.
        /// </summary>
        public void SetZileSiOreConcediuMedical(int zileConcediuMedical, int? tipContract)
        {
            int ore = TipContractToOre(tipContract);
            this.ZileConcediuMedical = zileConcediuMedical;
            this.OreConcediuMedical = zileConcediuMedical * ore;
        }

         public void SetZileSiOreAbsente(int zileAbsente, int? tipContract)
        {
            this.ZileAbsente = zileAbsente;
            this.OreAbsente = zileAbsente * TipContractToOre(tipContract);
        }

        public void SetZileSiOreCFP(int zileCFP, int? tipContract)
        {
            this.ZileCFP = zileCFP;
            this.OreCFP = zileCFP * TipContractToOre(tipContract);
        }

        public void SetZileSiOreInvoiri(int zileInvoiri, int? tipContract)
        {
            this.ZileInvoiri = zileInvoiri;
            this.OreInvoiri = zileInvoiri * TipContractToOre(tipContract);
        }

        public void SetZileSiOreL19(int zileCFP, int? tipContract)
        {
            this.ZileLibereL19 = zileCFP;
            this.OreLibereL19 = this.ZileLibereL19 * TipContractToOre(tipContract);
        }

        public void SetZileSiOreTelemunca(int zileTelemunca, int? tipContract)
        {
            this.ZileTelemunca = zileTelemunca;
            this.OreTelemunca = this.ZileTelemunca * TipContractToOre(tipContract);
        }
                                                            
        /// <summary>
        /// Adds up every day category except the Art30 days, worked days included, and multiplies
        /// by the rate. It then subtracts the stored hours of every category except worked and
        /// Art30 hours. When the other hours match the rate, the result equals ZileLucrate times
        /// the rate; when they were set at another rate, the difference lands in worked hours.
        /// Example at rate 8: 15 worked days and 3 medical days with 24 medical hours give 18 * 8 -
        /// 24 = 120. Had medical hours been stored at 6 a day (18), the result would be 126.
        /// </summary>
        public int GetOreLucrate(int? tipContract)
        {
            int zileNeefectuate = this.ZileAbsente + this.ZileCFP + this.ZileConcediuDeOdihna +
                                        this.ZileConcediuDeOdihnaEvSpec + this.ZileConcediuDeStudii + 
                                        this.ZileLibereMECS + this.ZileConcediuMedical + this.ZileInvoiri + 
                                        this.ZileLucrate + this.ZileLibereL19 + this.ZileTelemunca;

            int oreNormaCumulPontat = zileNeefectuate * TipContractToOre(tipContract);  // iesire ex: 15 zile * 8 ore = 120 ore

            // The result can be negative when stored hours exceed the days at this rate. For
            // example, 0 worked days and 2 absence days holding 20 hours at rate 8 give 16 - 20 =
            // -4.
            return oreNormaCumulPontat - this.OreConcediuDeOdihna -
                                        this.OreConcediuDeOdihnaEvSpec - this.OreLibereMECS - this.OreConcediuDeStudii -
                                        this.OreConcediuMedical - this.OreAbsente - this.OreCFP - this.OreInvoiri
                                        - this.OreLibereL19 - this.OreTelemunca; 
        }

        /// <summary>
        /// Stores the result of GetOreLucrate raised to at least zero, so the -4 case becomes 0,
        /// and returns the stored value.
        /// </summary>
        public int SetOreLucrate(int? tipContract) 
        {
            this.OreLucrate = GetOreLucrate(tipContract);

            this.OreLucrate = Math.Max(OreLucrate, 0);

            return this.OreLucrate;
        }

        /// <summary>
        /// Adds every hour category, Art30 hours included, plus night hours unless oreNoapte is
        /// false. OreLucratoareInLuna is not part of the sum.
        /// </summary>
        public int GetTotalOreSalariat(bool oreNoapte = true)
        {
            return OreLucrate + OreConcediuDeOdihna + OreConcediuDeOdihnaArt30 + OreConcediuMedical +
                 OreAbsente + OreCFP + OreInvoiri + OreConcediuDeOdihnaEvSpec + OreConcediuDeStudii +
                 OreLibereMECS + OreLibereL19 + OreTelemunca + (oreNoapte ? OreNoapte : 0);
        }

        /// <summary>
        /// Returns hours per working day from the stored month totals using integer division, e.g.
        /// 168 / 21 = 8, or 130 / 21 = 6. This is the daily rate, not the contract id that
        /// TipContractToOre takes: passing 8 back there gives 7. Throws DivideByZeroException when
        /// ZileLucratoareInLuna is 0.
        /// </summary>
        public int GetTipContract()
        {
            return OreLucratoareInLuna / ZileLucratoareInLuna;
        }
    }
}
