/*
 * Accumulates and resets pay-statement amounts on StatPlataDetaliiRow, and sets its constructor
 * defaults, a derived category flag and a group of XML-serialized properties. The two static
 * Compute methods fold a current item into a master item field by field. Called over a sequence of
 * rows, they turn the master into a running total; the master is changed and the current item is
 * only read. The Clear methods set groups of fields to zero rather than null. Every decimal
 * property here reports a null backing value as 0, while its setter stores null unchanged.
 */
namespace Compute
{
    using Compute.Interfaces;
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, INorme
    {
        /// <summary>
        /// Adds currentItem's VenitNet onto masterItem's after first passing the same pair to
        /// ComputeValoriRealizate2, so that method's accumulation happens before VenitNet's. A
        /// master VenitNet of null stays null rather than taking the current value. For example,
        /// master 100 and current 25 give 125, but master null and current 25 give null.
        /// currentItem.VenitNet must hold a value. If it does not, the Value read throws
        /// InvalidOperationException, and ComputeValoriRealizate2 has already run by then.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ComputeValoriRealizate(StatPlataDetaliiSursaFinantareRow masterItem, StatPlataDetaliiSursaFinantareRow currentItem)
        {
            ComputeValoriRealizate2(masterItem, currentItem);
            StatPlataDetaliiSursaFinantareRow local1 = masterItem;
            decimal? nullable6 = local1.VenitNet;
            // Read unconditionally, before the master is checked, so a null current value throws
            // even when the master total is null and the sum would be dropped.
            decimal num = currentItem.VenitNet.Value;
            decimal? nullable;
            // Spells out the lifted addition by hand: a null master stays null, as decimal? +
            // decimal would give in C#.
            if (nullable6 == null)
            {
                nullable = null;
            }
            else
            {
                // GetValueOrDefault is safe here because this branch runs only when nullable6 has
                // a value.
                nullable = new decimal?(nullable6.GetValueOrDefault() + num);
            }
            local1.VenitNet = nullable;
        }

        /// <summary>
        /// Adds 25 contribution, tax, deduction and net-pay amounts of currentItem onto masterItem,
        /// one property at a time in the order listed. Each current property is read through Value,
        /// so each must be non-null. On the first null one, InvalidOperationException is thrown,
        /// and the properties above it have already been added, which leaves the master partly
        /// accumulated. On the master side, += on a nullable is the lifted addition, so a master
        /// property that reads as null stays null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ComputeContributie(StatPlataDetaliiRow masterItem, StatPlataDetaliiRow currentItem)
        {
            // Example: master Somaj 40 plus current Somaj 10 leaves the master at 50; the current
            // item keeps 10.
            masterItem.Somaj += currentItem.Somaj.Value;
            masterItem.SomajHJ += currentItem.SomajHJ.Value;
            masterItem.Sanatate += currentItem.Sanatate.Value;
            masterItem.SanatateHJ += currentItem.SanatateHJ.Value;
            masterItem.Pensie += currentItem.Pensie.Value;
            masterItem.PensieHJ += currentItem.PensieHJ.Value;
            masterItem.DeducerePersonala += currentItem.DeducerePersonala.Value;
            masterItem.AlteDeduceri += currentItem.AlteDeduceri.Value;
            masterItem.Impozit += currentItem.Impozit.Value;
            masterItem.ImpozitHJ += currentItem.ImpozitHJ.Value;
            masterItem.ImpozitIndemnizatieExamen += currentItem.ImpozitIndemnizatieExamen.Value;
            masterItem.ImpozitInspectieGrad += currentItem.ImpozitInspectieGrad.Value;
            masterItem.ImpozitDobanda += currentItem.ImpozitDobanda.Value;
            masterItem.SalariuNet += currentItem.SalariuNet.Value;
            masterItem.Avans += currentItem.Avans.Value;
            masterItem.TotalRetineri += currentItem.TotalRetineri.Value;
            masterItem.RestDePlata += currentItem.RestDePlata.Value;
            masterItem.RestDePlataIndemnizatieExamen += currentItem.RestDePlataIndemnizatieExamen.Value;
            masterItem.RestDePlataInspectieGrad += currentItem.RestDePlataInspectieGrad.Value;
            masterItem.RestDePlataExtern += currentItem.RestDePlataExtern.Value;
            masterItem.RestPlataDobanda += currentItem.RestPlataDobanda.Value;
            masterItem.DedSindicPentruImpozit += currentItem.DedSindicPentruImpozit.Value;
            masterItem.VenitBC += currentItem.VenitBC.Value;
            masterItem.VenitBCHJ += currentItem.VenitBCHJ.Value;
            // VenitNet is the last sum, so it is skipped whenever any earlier Value read throws.
            masterItem.VenitNet += currentItem.VenitNet.Value;
        }

        /// <summary>
        /// Sets OreNoapte, OreNoapteRealizat and SporNoapte to zero rather than null. A later
        /// lifted addition onto them then gives a sum instead of staying null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ClearOreNoapte()
        {
            decimal num2 = 0M;
            this.OreNoapte = new decimal?(num2);
            num2 = 0M;
            this.OreNoapteRealizat = new decimal?(num2);
            num2 = 0M;
            this.SporNoapte = new decimal?(num2);
        }

        /// <summary>
        /// Zeroes six fields: the Cuvenit, Compensatii and Pr values of both the
        /// SporConditiiPericuloase and the SporPracticaPedagogica groups. As with ClearOreNoapte,
        /// they become 0, not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ClearSporuri()
        {
            decimal num2 = 0M;
            this.SporConditiiPericuloaseCuvenit = new decimal?(num2);
            num2 = 0M;
            this.SporConditiiPericuloaseCompensatii = new decimal?(num2);
            num2 = 0M;
            this.SporConditiiPericuloasePr = new decimal?(num2);
            num2 = 0M;
            this.SporPracticaPedagogicaCuvenit = new decimal?(num2);
            num2 = 0M;
            this.SporPracticaPedagogicaPr = new decimal?(num2);
            num2 = 0M;
            this.SporPracticaPedagogicaCompensatii = new decimal?(num2);
        }

        /// <summary>
        /// Starts each row with a new PontajRow, zeroed nullable amounts instead of nulls, two
        /// empty strings and mostly true flags, so a fresh row can serve as a master for the lifted
        /// additions above without staying null. _guid1, _guid2 and _guidOptional each get a newly
        /// generated Guid per instance. Values come out the same whatever order these assignments
        /// run in, except that UpdateIndemnizatieHrana is assigned last.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatPlataDetaliiRow()
        {
            // Pontaj is assigned a new object, so it is non-null on every row built by this
            // constructor.
            this.Pontaj = new Compute.Pontaj.PontajRow();
            decimal num2 = 0M;
            this._valoare1 = new decimal?(num2);
            this._numar1 = 0;
            num2 = 0M;
            this._valoare2 = new decimal?(num2);
            num2 = 0M;
            this._valoare3 = new decimal?(num2);
            num2 = 0M;
            this._valoare4 = new decimal?(num2);
            num2 = 0M;
            this._valoare5 = new decimal?(num2);
            num2 = 0M;
            this._valoare6 = new decimal?(num2);
            num2 = 0M;
            this._valoare7 = new decimal?(num2);
            // _numar2 is the only non-zero numeric default set here; _numar1 and every _valoare
            // field start at zero.
            this._numar2 = 200;
            this._optiune1 = true;
            this._optiune2 = true;
            this._optiune3 = true;
            this._optiune4 = true;
            this._optiune5 = true;
            this._optiune6 = true;
            this._optiune7 = true;
            this._optiune8 = true;
            this._optiune9 = true;
            // A new Guid per construction, so two rows built here do not share _guid1 except by
            // random collision.
            this._guid1 = Guid.NewGuid();
            num2 = 0M;
            this._valoare8 = new decimal?(num2);
            this._optiune10 = new bool?(true);
            this._optiune11 = new bool?(true);
            this._optiune12 = new bool?(true);
            num2 = 0M;
            this._valoare9 = new decimal?(num2);
            num2 = 0M;
            this._valoare10 = new decimal?(num2);
            num2 = 0M;
            this._valoare11 = new decimal?(num2);
            num2 = 0M;
            this._valoare12 = new decimal?(num2);
            num2 = 0M;
            this._valoare13 = new decimal?(num2);
            this._guid2 = Guid.NewGuid();
            num2 = 0M;
            this._valoare14 = new decimal?(num2);
            num2 = 0M;
            this._valoare15 = new decimal?(num2);
            this._optiune13 = new bool?(true);
            num2 = 0M;
            this._valoare16 = new decimal?(num2);
            num2 = 0M;
            this._valoare17 = new decimal?(num2);
            num2 = 0M;
            this._valoare18 = new decimal?(num2);
            num2 = 0M;
            this._valoare19 = new decimal?(num2);
            num2 = 0M;
            this._valoare20 = new decimal?(num2);
            this._optiune14 = new bool?(true);
            // _optiune15 is the first flag that starts false; _optiune1 through _optiune14 all
            // start true.
            this._optiune15 = new bool?(false);
            num2 = 0M;
            this._valoare21 = new decimal?(num2);
            // Nullable, yet given a value, so _guidOptional starts non-null like the two plain
            // Guid fields.
            this._guidOptional = new Guid?(Guid.NewGuid());
            num2 = 0M;
            this._valoare22 = new decimal?(num2);
            this._optiune16 = new bool?(false);
            this._optiune17 = new bool?(false);
            this._optiune18 = new bool?(true);
            this._optiune19 = new bool?(false);
            // _text1 and _liderSindicatOMEC start as empty strings. The string fields behind the
            // properties below, such as _codAngajat, _prenume and _cnp, are not set here and start
            // null.
            this._text1 = string.Empty;
            this._optiune20 = new bool?(false);
            this._optiune21 = new bool?(false);
            this._optiune22 = new bool?(false);
            num2 = 0M;
            this._valoare23 = new decimal?(num2);
            num2 = 0M;
            this._valoare24 = new decimal?(num2);
            num2 = 0M;
            this._valoare25 = new decimal?(num2);
            num2 = 0M;
            this._valoare26 = new decimal?(num2);
            num2 = 0M;
            this._valoare27 = new decimal?(num2);
            this._liderSindicatOMEC = string.Empty;
            // _postRezervat starts false. Along with _optiune15 to _optiune17 and _optiune19 to
            // _optiune22, it is one of the false defaults.
            this._postRezervat = new bool?(false);
            // Assigned through the property rather than a field, and last. Whatever its setter
            // does runs with every field above already set.
            this.UpdateIndemnizatieHrana = new bool?(true);
        }

        /// <summary>
        /// True only when IDNomCategorieAngajare is 5, 6 or 7; any other value gives false.
        /// int.Equals(a, b) resolves to the static object.Equals, which boxes both arguments and
        /// compares values, so a boxed null never matches. XmlIgnore keeps this derived flag out of
        /// the XML; after deserialization it is worked out again from IDNomCategorieAngajare on
        /// each read.
        /// </summary>
        [XmlIgnore]
        public bool EsteMEN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Each check is separate, so adding another category means adding another branch
                // before the final false.
                if (int.Equals(IDNomCategorieAngajare, 5))
                {
                    return true;
                }
                if (int.Equals(IDNomCategorieAngajare, 6))
                {
                    return true;
                }
                if (int.Equals(IDNomCategorieAngajare, 7))
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// The short names p1, p2 and onward are the element names XmlSerializer writes and matches
        /// when reading. Renaming one stops existing XML from filling that property.
        /// </summary>
        [XmlElement(ElementName="p1")]
        public bool IsStatPlataDetaliu
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._isStatPlataDetaliu;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._isStatPlataDetaliu = value;
            }
        }
        private bool _isStatPlataDetaliu;

        /// <summary>
        /// Plain int, so an absent element leaves 0, the CLR default, after deserialization.
        /// </summary>
        [XmlElement(ElementName="p2")]
        public int IDStatPlataDetalii
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._idStatPlataDetalii;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._idStatPlataDetalii = value;
            }
        }
        private int _idStatPlataDetalii;

        [XmlElement(ElementName="p3")]
        public int IDStatPlata
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._idStatPlata;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._idStatPlata = value;
            }
        }
        private int _idStatPlata;

        [XmlElement(ElementName="p4")]
        public string CodAngajat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._codAngajat;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._codAngajat = value;
            }
        }
        private string _codAngajat;

        [XmlElement(ElementName="p5")]
        public int IDPersoana
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._idPersoana;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._idPersoana = value;
            }
        }
        private int _idPersoana;

        [XmlElement(ElementName="p6")]
        public string Nume
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._nume;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._nume = value;
            }
        }

        [XmlElement(ElementName="p7")]
        public string Prenume
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._prenume;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._prenume = value;
            }
        }
        private string _prenume;

        /// <summary>
        /// Unlike the decimal properties below, the int? properties return the stored value as is,
        /// so callers can receive null.
        /// </summary>
        [XmlElement(ElementName="p8")]
        public int? IDNomFunctie
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._idNomFunctie;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._idNomFunctie = value;
            }
        }
        private int? _idNomFunctie;

        [XmlElement(ElementName="p9")]
        public int? IDNomGradDidactic
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._idNomGradDidactic;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._idNomGradDidactic = value;
            }
        }
        private int? _idNomGradDidactic;

        [XmlElement(ElementName="p10")]
        public int? IDNomVechimeInvatamant
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._idNomVechimeInvatamant;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._idNomVechimeInvatamant = value;
            }
        }
        private int? _idNomVechimeInvatamant;

        [XmlElement(ElementName="p11")]
        public int? IDNomStudii
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._idNomStudii;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._idNomStudii = value;
            }
        }
        private int? _idNomStudii;

        [XmlElement(ElementName="p12")]
        public string CNP
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._cnp;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._cnp = value;
            }
        }
        private string _cnp;

        /// <summary>
        /// Reads never return null. A null backing value is reported as 0 through
        /// GetValueOrDefault, while the setter stores null unchanged. Example: after setting null,
        /// the getter returns 0, and XmlSerializer writes 0 because it serializes through the
        /// getter. The same pattern holds for every decimal property down to SporStabilitatePr.
        /// </summary>
        [XmlElement(ElementName="p13")]
        public decimal? NormaDidacticaLunara
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Wrapping the defaulted value in a new decimal? means callers always see HasValue
                // true.
                return new decimal?(this._normaDidacticaLunara.GetValueOrDefault());
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stores exactly what is given, null included; only the getter turns null into 0.
                this._normaDidacticaLunara = value;
            }
        }
        private decimal? _normaDidacticaLunara;

        [XmlElement(ElementName="p14")]
        public decimal? SalariuGrilaNormaCompleta
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return new decimal?(this._salariuGrilaNormaCompleta.GetValueOrDefault());
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._salariuGrilaNormaCompleta = value;
            }
        }
        private decimal? _salariuGrilaNormaCompleta;

        [XmlElement(ElementName="p15")]
        public decimal? SalariuTarifarNormat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return new decimal?(this._salariuTarifarNormat.GetValueOrDefault());
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._salariuTarifarNormat = value;
            }
        }
        private decimal? _salariuTarifarNormat;

        /// <summary>
        /// The element name goes from p15 straight to p17 here. Existing XML is matched on p17, so
        /// renumbering it to close the gap would stop SalariuRealizat being read from it.
        /// </summary>
        [XmlElement(ElementName="p17")]
        public decimal? SalariuRealizat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return new decimal?(this._salariuRealizat.GetValueOrDefault());
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._salariuRealizat = value;
            }
        }
        private decimal? _salariuRealizat;

        /// <summary>
        /// Each Pr property sits next to a property of the same stem without Pr, and the pair have
        /// adjacent element names. Both follow the same null-as-zero read rule.
        /// </summary>
        [XmlElement(ElementName="p18")]
        public decimal? IndemnizatieConducerePr
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return new decimal?(this._indemnizatieConducerePr.GetValueOrDefault());
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._indemnizatieConducerePr = value;
            }
        }
        private decimal? _indemnizatieConducerePr;

        [XmlElement(ElementName="p19")]
        public decimal? IndemnizatieConducere
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return new decimal?(this._indemnizatieConducere.GetValueOrDefault());
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._indemnizatieConducere = value;
            }
        }
        private decimal? _indemnizatieConducere;

        [XmlElement(ElementName="p20")]
        public decimal? IndemnizatieInvatamentSpecialPr
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return new decimal?(this._indemnizatieInvatamentSpecialPr.GetValueOrDefault());
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._indemnizatieInvatamentSpecialPr = value;
            }
        }
        private decimal? _indemnizatieInvatamentSpecialPr;

        [XmlElement(ElementName="p21")]
        public decimal? IndemnizatieInvatamentSpecial
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return new decimal?(this._indemnizatieInvatamentSpecial.GetValueOrDefault());
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._indemnizatieInvatamentSpecial = value;
            }
        }
        private decimal? _indemnizatieInvatamentSpecial;

        [XmlElement(ElementName="p22")]
        public decimal? GradatieMeritPr
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return new decimal?(this._gradatieMeritPr.GetValueOrDefault());
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._gradatieMeritPr = value;
            }
        }
        private decimal? _gradatieMeritPr;

        [XmlElement(ElementName="p23")]
        public decimal? GradatieMerit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return new decimal?(this._gradatieMerit.GetValueOrDefault());
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._gradatieMerit = value;
            }
        }
        private decimal? _gradatieMerit;

        [XmlElement(ElementName="p24")]
        public decimal? IndemnizatieDirigentiePr
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return new decimal?(this._indemnizatieDirigentiePr.GetValueOrDefault());
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._indemnizatieDirigentiePr = value;
            }
        }
        private decimal? _indemnizatieDirigentiePr;

        [XmlElement(ElementName="p25")]
        public decimal? IndemnizatieDirigentie
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return new decimal?(this._indemnizatieDirigentie.GetValueOrDefault());
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._indemnizatieDirigentie = value;
            }
        }
        private decimal? _indemnizatieDirigentie;

        /// <summary>
        /// SporStabilitatePr, element p26, is the last property in this group that reads null as 0.
        /// </summary>
        [XmlElement(ElementName="p26")]
        public decimal? SporStabilitatePr
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return new decimal?(this._sporStabilitatePr.GetValueOrDefault());
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._sporStabilitatePr = value;
            }
        }
        private decimal? _sporStabilitatePr;

        // Set by the constructor only; every rendering names them but none declares them (lost from the tree).
        private Guid _guid1, _guid2;
        private Guid? _guidOptional;
        private string _text1;
    }
}
