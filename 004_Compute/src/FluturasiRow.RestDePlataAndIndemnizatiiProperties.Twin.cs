/*
 * Exposes payroll-slip amounts for one row as nullable decimals, each paired with a
 * culture-formatted text property for display or XML output. Most numeric getters turn an unset
 * backing field into 0, so the formatting helpers get a number rather than null. The text
 * properties have empty setters: the public get/set pair lets XmlSerializer write them, while the
 * raw numbers behind [XmlIgnore] stay out of the XML. A few values are computed from other
 * properties: IndemnizatieCM, AlteDeduceri and the total pay-by-hour count. Some text properties
 * show string table entry 44328 in place of a number when IsNedidactic is true or when there is
 * nothing to show.
 */
using System;
using EDU.Core.Base.Wrappers;
using EDU.Core.Base.Wrappers.Linq;
using System.Xml.Serialization;
using Compute.CalendarMuncii;
namespace Compute
{
    public partial class FluturasiRow
    {
        /// <summary>
        /// Formats AlteRetineri with DecimalToString10 under CurrentCulture, so the text follows
        /// the row's culture rather than the thread default.
        /// </summary>
        public String AlteRetineriAsString
        {
            get { return DecimalManager.DecimalToString10(this.AlteRetineri, CurrentCulture); }
            // The setter is deliberately empty: XmlSerializer only handles public properties with
            // both get and set, and on deserialization the incoming text is dropped because the
            // value is always rebuilt from AlteRetineri.
            set { }
        }
        public String AlteRetineriPrAsString
        {
            // Always returns string table entry 44328, whatever the row holds.
            get { return StringTable.Get(44328); }
            set { }
        }

        [XmlIgnore]
        public global::System.Nullable<decimal> RestDePlata
        {
            // An unset field reads back as 0, so callers summing or formatting this value never
            // get null; assigning null stores null, and the next read still yields 0.
            get { return (this.restDePlata.HasValue ? this.restDePlata.Value : 0); }
            set { this.restDePlata = value;  }
        }
        public String RestDePlataAsString
        {
            get { return DecimalManager.DecimalToString10(this.RestDePlata, CurrentCulture); }
            set { }
        }
        public String RestDePlataPrAsString
        {
            get { return StringTable.Get(44328); }
            set { }
        }
        [XmlIgnore]
        public global::System.Nullable<decimal> RestDePlataExtern
        {
            get { return (this.restDePlataExtern.HasValue ? this.restDePlataExtern.Value : 0); }
            set { this.restDePlataExtern = value;  }
        }
        [XmlIgnore]
        public global::System.Nullable<decimal> ZileFdSalarii
        {
            get { return (this.zileFdSalarii.HasValue ? this.zileFdSalarii.Value : 0); }
            set { this.zileFdSalarii = value; }
        }
        public String ZileFdSalariiAsString
        {
            get { return DecimalManager.DecimalToString10(this.ZileFdSalarii, CurrentCulture); }
            set { }
        }
        [XmlIgnore]
        public global::System.Nullable<decimal> IndemnizatieFdSalarii
        {
            get { return (this.indemnizatieFdSalarii.HasValue ? this.indemnizatieFdSalarii.Value : 0); }
            set { this.indemnizatieFdSalarii = value; }
        }
        public String IndemnizatieFdSalariiAsString
        {
            get { return DecimalManager.DecimalToString10(this.IndemnizatieFdSalarii, CurrentCulture); }
            set { }
        }
        [XmlIgnore]
        public global::System.Nullable<decimal> ZileFNUASS
        {
            get { return (this.zileFNUASS.HasValue ? this.zileFNUASS.Value : 0); }
            set { this.zileFNUASS = value; }
        }
        public String ZileFNUASSAsString
        {
            get { return DecimalManager.DecimalToString10(this.ZileFNUASS, CurrentCulture); }
            set { }
        }
        [XmlIgnore]
        public global::System.Nullable<decimal> IndemnizatieFNUASS
        {
            get { return (this.indemnizatieFNUASS.HasValue ? this.indemnizatieFNUASS.Value : 0); }
            set { this.indemnizatieFNUASS = value; }
        }
        public String IndemnizatieFNUASSAsString
        {
            get { return DecimalManager.DecimalToString10(this.IndemnizatieFNUASS, CurrentCulture); }
            set { }
        }
        [XmlIgnore]
        public global::System.Nullable<decimal> ZileFAAMBP
        {
            get { return (this.zileFAAMBP.HasValue ? this.zileFAAMBP.Value : 0); }
            set { this.zileFAAMBP = value; }
        }
        public String ZileFAAMBPAsString
        {
            get { return DecimalManager.DecimalToString10(this.ZileFAAMBP, CurrentCulture); }
            set { }
        }
        [XmlIgnore]
        public global::System.Nullable<decimal> IndemnizatieFAAMBP
        {
            get { return (this.indemnizatieFAAMBP.HasValue ? this.indemnizatieFAAMBP.Value : 0); }
            set { this.indemnizatieFAAMBP = value; }
        }
        public String IndemnizatieFAAMBPAsString
        {
            get { return DecimalManager.DecimalToString10(this.IndemnizatieFAAMBP, CurrentCulture); }
            set { }
        }
        /// <summary>
        /// Unlike its neighbours, this getter returns the backing field unchanged, so an unset day
        /// count stays null when read or passed to DecimalToString10.
        /// </summary>
        [XmlIgnore]
        public global::System.Nullable<decimal> ZileCM
        {
            get { return this.zileCM; }
            set { this.zileCM = value; }
        }
        public String ZileCMAsString
        {
            get { return DecimalManager.DecimalToString10(this.ZileCM, CurrentCulture); }
            set { }
        }
        [XmlIgnore]
        public global::System.Nullable<decimal> IndemnizatieCM
        {
            get
            {
                // The two operands come from getters that substitute 0 for unset fields, so an
                // unset part contributes 0 instead of making the sum null.
                global::System.Nullable<decimal> sumaFdSalariiFNUASS = IndemnizatieFdSalarii +
                                                IndemnizatieFNUASS;
                // The total is the three fund amounts added together, e.g. FdSalarii 100 + FNUASS
                // 50 + FAAMBP 20 gives 170.
                return sumaFdSalariiFNUASS != null ? sumaFdSalariiFNUASS + IndemnizatieFAAMBP : null;
            }
            // The value is always derived from the three component indemnities, so anything
            // assigned here is discarded; to change it, set the components.
            set { }
        }
        public String IndemnizatieCMAsString
        {
            get { return DecimalManager.DecimalToString10(this.IndemnizatieCM, CurrentCulture); }
            set { }
        }
        [XmlIgnore]
        public global::System.Nullable<decimal> DifCalculIndemnFdSal
        {
            get { return (this.difCalculIndemnFdSal.HasValue ? this.difCalculIndemnFdSal.Value : 0); }
            set { this.difCalculIndemnFdSal = value; }
        }
        public String DifCalculIndemnFdSalAsString
        {
            get { return DecimalManager.DecimalToString10(this.DifCalculIndemnFdSal, CurrentCulture); }
            set { }
        }
        [XmlIgnore]
        public global::System.Nullable<decimal> DifCalculIndemnFNUASS
        {
            get { return (this.difCalculIndemnFNUASS.HasValue ? this.difCalculIndemnFNUASS.Value : 0); }
            set { this.difCalculIndemnFNUASS = value; }
        }
        public String DifCalculIndemnFNUASSAsString
        {
            get { return DecimalManager.DecimalToString10(this.DifCalculIndemnFNUASS, CurrentCulture); }
            set { }
        }
        [XmlIgnore]
        public global::System.Nullable<decimal> DifCalculIndemnFAAMBP
        {
            get { return (this.difCalculIndemnFAAMBP.HasValue ? this.difCalculIndemnFAAMBP.Value : 0); }
            set { this.difCalculIndemnFAAMBP = value; }
        }
        public String DifCalculIndemnFAAMBPAsString
        {
            get { return DecimalManager.DecimalToString10(this.DifCalculIndemnFAAMBP, CurrentCulture); }
            set { }
        }

        /// <summary>
        /// Has no [XmlIgnore], so the nullable id is written to XML directly, and no text twin is
        /// provided.
        /// </summary>
        public global::System.Nullable<int> IdNomModPlata
        {
            get { return this.idNomModPlata; }
            set { this.idNomModPlata = value; }
        }
        [XmlIgnore]
        public global::System.Nullable<decimal> OreLucrate
        {
            get { return (this.oreLucrate.HasValue ? this.oreLucrate.Value : 0); }
            set { this.oreLucrate = value; }
        }
        public String OreLucrateAsString
        {
            get { return DecimalManager.DecimalToString10(this.OreLucrate, CurrentCulture); }
            set { }
        }
        [XmlIgnore]
        public global::System.Nullable<decimal> OreDidacticeEfectuateRealizat
        {
            get { return (this.oreDidacticeEfectuateRealizat.HasValue ? this.oreDidacticeEfectuateRealizat.Value : 0); }
            set { this.oreDidacticeEfectuateRealizat = value; }
        }
        /// <summary>
        /// Reads OreDidacticeEfectuateRealizat and formats it with DecimalToString12, not the
        /// DecimalToString10 used by the money fields above.
        /// </summary>
        public String OreDidacticeEfectuateAsString
        {
            get { return DecimalManager.DecimalToString12(this.OreDidacticeEfectuateRealizat, CurrentCulture); }
            set { }
        }

        /// <summary>
        /// OreZiuaIN.CO_OreL +
        /// OreNoaptea.NO_OreL;
        /// </summary>
        public decimal NumarOrePlataCuOraRealizat
        {
            // Writing stores only the base hour count; the minority and overtime counts are set
            // through their own properties.
            set { this.numarOrePlataCuOra = value; }
            // Reading returns the total of all three counts, so the value read differs from the
            // value written once the other two are nonzero. For example, set 10 here, 2 as
            // minority hours and 3 as overtime, and this returns 15.
            get { return numarOrePlataCuOra + numarOrePlataCuOraMinoritati + numarOrePlataCuOraSuplimentare; }
        }

        /// <summary>
        /// NormeOreZi.CO_OreL +
        /// NormeOreNoaptea.NO_OreL;
        /// </summary>
        public decimal NumarOrePlataCuOraMinoritatiRealizat
        {
            set { this.numarOrePlataCuOraMinoritati = value; }
            // Returns only the minority hours, which are also counted in
            // NumarOrePlataCuOraRealizat.
            get { return numarOrePlataCuOraMinoritati; }
        }

        /// <summary>
        /// OreZiuaIN.HS_OreL +
        /// OreNoaptea.HS_OreL;
        /// </summary>
        public decimal NumarOrePlataCuOraSuplimentareRealizat
        {
            set { this.numarOrePlataCuOraSuplimentare = value; }
            // Returns only the overtime hours, which are also counted in
            // NumarOrePlataCuOraRealizat.
            get { return numarOrePlataCuOraSuplimentare; }
        }

        public String OrePlataCuOraAsString
        {
            get
            {
                // Uses the combined total, so any positive base, minority or overtime hours
                // trigger the numeric text; zero or a negative total shows string table entry
                // 44328 instead.
                if (NumarOrePlataCuOraRealizat > 0)
                {
                    return DecimalManager.DecimalToString12(NumarOrePlataCuOraRealizat, CurrentCulture);
                }

                return StringTable.Get(44328);
            }
            set { }
        }

        [XmlIgnore]
        public global::System.Nullable<decimal> AlteDeduceri
        {
            // The total is computed on every read from the two deductions, e.g. 30 + 45 gives 75;
            // nothing is stored for this property itself.
            get { return DeducereSindicat + DeducerePensieFacultativa; }
            // Ignored on write because the total is always recomputed from DeducereSindicat and
            // DeducerePensieFacultativa.
            set { }
        }

        public String AlteDeduceriAsString
        {
            get { return DecimalManager.DecimalToString10(this.AlteDeduceri, CurrentCulture); }
            set { }
        }
        public String AlteDeduceriPrAsString
        {
            get { return StringTable.Get(44328); }
            set { }
        }

        [XmlIgnore]
        public global::System.Nullable<decimal> SalBazaRealizat
        {
            get { return (this.salBazaRealizat.HasValue ? this.salBazaRealizat.Value : 0); }
            set { this.salBazaRealizat = value; }
        }
        public String SalBazaRealizatAsString
        {
            get { return DecimalManager.DecimalToString10(this.SalBazaRealizat, CurrentCulture); }
            set { }
        }
        public String SalBazaRealizatPrAsString
        {
            // Formats OreLucrate, the hours worked, rather than SalBazaRealizat, so this column
            // shows hours next to the salary amount.
            get { return DecimalManager.DecimalToString10(this.OreLucrate, CurrentCulture); }
            // Text assigned here goes into salBazaRealizatPrText, which this getter does not read,
            // so it never changes the displayed value.
            set { this.salBazaRealizatPrText = value; }
        }

        [XmlIgnore]
        public global::System.Nullable<decimal> SporLegea490Pe2004Pr
        {
            get { return (this.sporLegea490Pe2004Pr.HasValue ? this.sporLegea490Pe2004Pr.Value : 0); }
            set { this.sporLegea490Pe2004Pr = value; }
        }
        [XmlIgnore]
        public global::System.Nullable<decimal> SporLegea490Pe2004
        {
            get { return (this.sporLegea490Pe2004.HasValue ? this.sporLegea490Pe2004.Value : 0); }
            set { this.sporLegea490Pe2004 = value; }
        }
        public String SporL490AsString
        {
            get { return DecimalManager.DecimalToString10(this.SporLegea490Pe2004, CurrentCulture); }
            set { }
        }
        public String SporL490PrAsString
        {
            // Shows the stored SporLegea490Pe2004Pr value, 0 when unset, next to the amount shown
            // by SporL490AsString.
            get { return DecimalManager.DecimalToString10(this.SporLegea490Pe2004Pr, CurrentCulture); }
            set { }
        }

        [XmlIgnore]
        public global::System.Nullable<decimal> IndemnizatieDirigentie
        {
            get { return (this.indemnizatieDirigentie.HasValue ? this.indemnizatieDirigentie.Value : 0); }
            set { this.indemnizatieDirigentie = value; }
        }
        public String IndemnizatieDirigentieAsString
        {
            // When IsNedidactic is true the amount is replaced by string table entry 44328, even
            // if a nonzero value is stored.
            get { return (IsNedidactic) ? StringTable.Get(44328) : DecimalManager.DecimalToString10(this.IndemnizatieDirigentie, CurrentCulture);}
            set { }
        }
        /// <summary>
        /// Carries no [XmlIgnore], so unlike the other raw amounts this number is serialized
        /// alongside its text form.
        /// </summary>
        public global::System.Nullable<decimal> IndemnizatieDirigentiePr
        {
            get { return (this.indemnizatieDirigentiePr.HasValue ? this.indemnizatieDirigentiePr.Value : 0); }
            set { this.indemnizatieDirigentiePr = value; }
        }
        public String IndemnizatieDirigentiePrAsString
        {
            // Uses the same IsNedidactic switch as IndemnizatieDirigentieAsString, so the amount
            // and its companion column are shown or replaced together.
            get { return (IsNedidactic) ? StringTable.Get(44328) : DecimalManager.DecimalToString10(this.IndemnizatieDirigentiePr, CurrentCulture);}
            set { }
        }

        [XmlIgnore]
        public global::System.Nullable<decimal> ZoneIzolateCompRealizat
        {
            get { return (this.zoneIzolateCompRealizat.HasValue ? this.zoneIzolateCompRealizat.Value : 0); }
            set { this.zoneIzolateCompRealizat = value; }
        }
        public String ZoneIzolateCompRealizatAsString
        {
            // Also depends on IsNedidactic: when it is true, entry 44328 is shown instead of the
            // formatted compensation.
            get { return (IsNedidactic) ? StringTable.Get(44328) : DecimalManager.DecimalToString10(this.ZoneIzolateCompRealizat, CurrentCulture);}
            set { }
        }
        public String ZoneIzolateCompRealizatPrAsString
        {
            // This companion column has no numeric source and always shows entry 44328.
            get { return StringTable.Get(44328);}
            set { }
        }

        [XmlIgnore]
        public global::System.Nullable<decimal> CFPCompRealizat
        {
            get { return (this.cfpCompRealizat.HasValue ? this.cfpCompRealizat.Value : 0); }
            set { this.cfpCompRealizat = value; }
        }
        public String CFPCompRealizatAsString
        {
            // The CFP compensation follows the same rule: a string table entry when IsNedidactic
            // is true, otherwise the formatted amount, 0 when unset.
            get { return (IsNedidactic) ? StringTable.Get(44328) : DecimalManager.DecimalToString10(this.CFPCompRealizat, CurrentCulture);}
            set { }
        }
        public String CFPCompRealizatPrAsString
        {
            get { return StringTable.Get(44328);}
            set { }
        }

        [XmlIgnore]
        public global::System.Nullable<decimal> IndemnInvSpecialComp
        {
            get { return (this.indemnInvSpecialComp.HasValue ? this.indemnInvSpecialComp.Value : 0); }
            set { this.indemnInvSpecialComp = value; }
        }
        /// <summary>
        /// The text property has a different name from the value it formats, IndemnInvSpecialComp,
        /// and shows entry 44328 when IsNedidactic is true.
        /// </summary>
        public String InvatamantSpecialCompAsString
        {
            get { return (IsNedidactic) ? StringTable.Get(44328) : DecimalManager.DecimalToString10(this.IndemnInvSpecialComp, CurrentCulture);}
            set { }
        }
        public String InvatamantSpecialCompPrAsString
        {
            // Always entry 44328, matching the other compensation companion columns in this file.
            get { return StringTable.Get(44328);}
            set { }
        }
    }
}
