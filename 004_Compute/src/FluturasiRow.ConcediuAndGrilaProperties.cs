/*
 * Holds the leave, pay-grid, tariff, night-work and bonus amounts of one payslip row as nullable
 * decimals. Each amount is paired with a string property that formats it through
 * DecimalManager.DecimalToString10 using CurrentCulture. Most decimal properties carry XmlIgnore,
 * while the string ones have public getters and empty setters, so XmlSerializer writes the
 * formatted text and drops any text it reads back. Most decimal getters turn a null backing field
 * into zero. The IsNedidactic flag switches several string forms to a fallback: grid and tariff
 * variants reuse the base figure's text, and the bonus lines show "n.a.".
 */
using System;
using System.Xml.Serialization;

namespace Compute
{
    public partial class FluturasiRow
    {
        /// <summary>
        /// XmlIgnore keeps the raw decimal out of the XML; the amount is written only through the
        /// string property that follows it.
        /// </summary>
        [XmlIgnore]
        public Decimal? IndemnizatieConcediuOdihna
        {
            // A null backing field reads as zero, so callers cannot tell an unset amount from an
            // explicit 0. For example, assigning null and then reading gives 0, not null.
            get => _indemnizatieConcediuOdihna ?? Decimal.Zero;

            set => _indemnizatieConcediuOdihna = value;
        }
        private Decimal? _indemnizatieConcediuOdihna;

        /// <summary>
        /// The getter formats the decimal. The empty setter lets XmlSerializer treat this as a
        /// read/write property and write it. Text deserialized into it is discarded, and the
        /// decimal keeps whatever value it had.
        /// </summary>
        public string IndemnizatieConcediuOdihnaAsString
        {
            get => DecimalManager.DecimalToString10(IndemnizatieConcediuOdihna, CurrentCulture);

            set
            {
            }
        }

        /// <summary>
        /// Follows the same null-to-zero and XmlIgnore pattern as IndemnizatieConcediuOdihna, with
        /// its own backing field.
        /// </summary>
        [XmlIgnore]
        public Decimal? IndemnizatieConcediuOdihnaArt30
        {
            get => _indemnizatieConcediuOdihnaArt30 ?? Decimal.Zero;

            set => _indemnizatieConcediuOdihnaArt30 = value;
        }
        private Decimal? _indemnizatieConcediuOdihnaArt30;

        public string IndemnizatieConcediuOdihnaArt30AsString
        {
            get => DecimalManager.DecimalToString10(IndemnizatieConcediuOdihnaArt30, CurrentCulture);
            set
            {
            }
        }

        /// <summary>
        /// Its string counterpart is named ZileConcediuOdihnaEvSpecAsString, not
        /// ...EvenSpecAsString. XML output uses that shorter name, so renaming either one changes
        /// the serialized element.
        /// </summary>
        [XmlIgnore]
        public Decimal? ZileConcediuOdihnaEvenSpec
        {
            get => _zileConcediuOdihnaEvenSpec ?? Decimal.Zero;

            set => _zileConcediuOdihnaEvenSpec = value;
        }
        private Decimal? _zileConcediuOdihnaEvenSpec;

        public string ZileConcediuOdihnaEvSpecAsString
        {
            get => DecimalManager.DecimalToString10(ZileConcediuOdihnaEvenSpec, CurrentCulture);

            set
            {
            }
        }

        /// <summary>
        /// Same pattern as the other leave amounts: XmlIgnore on the decimal, zero when unset, and
        /// text output through the AsString twin.
        /// </summary>
        [XmlIgnore]
        public Decimal? IndemnizatieConcediuOdihnaEvSpec
        {
            get => _indemnizatieConcediuOdihnaEvSpec ?? Decimal.Zero;

            set => _indemnizatieConcediuOdihnaEvSpec = value;
        }
        private Decimal? _indemnizatieConcediuOdihnaEvSpec;

        public string IndemnizatieConcediuOdihnaEvSpecAsString
        {
            get => DecimalManager.DecimalToString10(IndemnizatieConcediuOdihnaEvSpec, CurrentCulture);

            set
            {
            }
        }

        [XmlIgnore]
        public Decimal? ZileConcediuDeStudii
        {
            get => _zileConcediuDeStudii ?? Decimal.Zero;

            set => _zileConcediuDeStudii = value;
        }
        private Decimal? _zileConcediuDeStudii;

        /// <summary>
        /// The string name ZileConcediuStudiiAsString does not match ZileConcediuDeStudii. The XML
        /// element carries this name.
        /// </summary>
        public string ZileConcediuStudiiAsString
        {
            get => DecimalManager.DecimalToString10(ZileConcediuDeStudii, CurrentCulture);

            set
            {
            }
        }

        [XmlIgnore]
        public Decimal? IndemnizatieConcediuDeStudii
        {
            get => _indemnizatieConcediuDeStudii ?? Decimal.Zero;

            set => _indemnizatieConcediuDeStudii = value;
        }
        private Decimal? _indemnizatieConcediuDeStudii;

        public string IndemnizatieConcediuStudiiAsString
        {
            get => DecimalManager.DecimalToString10(IndemnizatieConcediuDeStudii, CurrentCulture);

            set
            {
            }
        }

        /// <summary>
        /// The base grid salary. Its string form, SalariuGrilaAsString, also serves as the fallback
        /// text for the OUG20 and L250 grid variants.
        /// </summary>
        [XmlIgnore]
        public Decimal? SalariuGrilaNormaCompleta
        {
            get => _salariuGrilaNormaCompleta ?? Decimal.Zero;

            set => _salariuGrilaNormaCompleta = value;
        }
        private Decimal? _salariuGrilaNormaCompleta;

        /// <summary>
        /// This is read both directly and as the fallback inside SalariuGrilaOUG20AsString and
        /// SalariuGrilaL250AsString, so a format change here reaches all three outputs.
        /// </summary>
        public string SalariuGrilaAsString
        {
            get => DecimalManager.DecimalToString10(SalariuGrilaNormaCompleta, CurrentCulture);

            set
            {
            }
        }

        [XmlIgnore]
        public Decimal? SalariuGrilaNormaCompletaOUG20
        {
            get => _salariuGrilaNormaCompletaOUG20 ?? Decimal.Zero;

            set => _salariuGrilaNormaCompletaOUG20 = value;
        }
        private Decimal? _salariuGrilaNormaCompletaOUG20;

        public string SalariuGrilaOUG20AsString
        {
            get
            {
                // For example, with IsNedidactic true, SalariuGrilaNormaCompletaOUG20 = 3000 and
                // SalariuGrilaNormaCompleta = 2500, the getter returns the text of 2500. The
                // stored 3000 is still returned by the decimal getter.
                if (!IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(SalariuGrilaNormaCompletaOUG20, CurrentCulture);
                }

                return SalariuGrilaAsString;
            }

            set
            {
            }
        }

        /// <summary>
        /// This decimal has no XmlIgnore, so XmlSerializer writes it as well as
        /// SalariuGrilaL250AsString.
        /// </summary>
        public Decimal? SalariuGrilaNormaCompletaL250
        {
            get => _salariuGrilaNormaCompletaL250 ?? Decimal.Zero;

            set => _salariuGrilaNormaCompletaL250 = value;
        }
        private Decimal? _salariuGrilaNormaCompletaL250;

        public string SalariuGrilaL250AsString
        {
            get
            {
                // Same gate as the OUG20 variant: when IsNedidactic is true, the text of the base
                // grid salary replaces this value.
                if (!IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(SalariuGrilaNormaCompletaL250, CurrentCulture);
                }

                return SalariuGrilaAsString;
            }

            set
            {
            }
        }

        /// <summary>
        /// Also lacks XmlIgnore, so both the decimal and its string form appear in XML output.
        /// </summary>
        public Decimal? SalariuGrilaNormaCompletaL2022
        {
            get => _salariuGrilaNormaCompletaL2022 ?? Decimal.Zero;

            set => _salariuGrilaNormaCompletaL2022 = value;
        }
        private Decimal? _salariuGrilaNormaCompletaL2022;

        /// <summary>
        /// This has no IsNedidactic branch, unlike the OUG20 and L250 grid strings. It always
        /// formats its own value, whatever the flag says.
        /// </summary>
        public string SalariuGrilaL2022AsString
        {
            get => DecimalManager.DecimalToString10(SalariuGrilaNormaCompletaL2022, CurrentCulture);

            set
            {
            }
        }

        /// <summary>
        /// Unlike its neighbours, the getter returns the backing field unchanged, so an unset value
        /// reads as null rather than zero. It has XmlIgnore and no string twin, so it never reaches
        /// XML output.
        /// </summary>
        [XmlIgnore]
        public Decimal? SalariuTarifarNormatL153
        {
            get => _salariuTarifarNormatL153;

            set => _salariuTarifarNormatL153 = value;
        }
        private Decimal? _salariuTarifarNormatL153;

        /// <summary>
        /// The base tariff salary. Its string form is the fallback for the OUG20 and L250 tariff
        /// strings.
        /// </summary>
        [XmlIgnore]
        public Decimal? SalariuTarifarNormat
        {
            get => _salariuTarifarNormat ?? Decimal.Zero;

            set => _salariuTarifarNormat = value;
        }
        private Decimal? _salariuTarifarNormat;

        public string SalariuTarifarNormatAsString
        {
            get => DecimalManager.DecimalToString10(SalariuTarifarNormat, CurrentCulture);

            set
            {
            }
        }

        /// <summary>
        /// Zero when unset. Its text depends on IsNedidactic, as with the grid OUG20 variant.
        /// </summary>
        [XmlIgnore]
        public Decimal? SalariuTarifarNormatOUG20
        {
            get => _salariuTarifarNormatOUG20 ?? Decimal.Zero;

            set => _salariuTarifarNormatOUG20 = value;
        }
        private Decimal? _salariuTarifarNormatOUG20;

        public string SalariuTarifarNormatOUG20AsString
        {
            get
            {
                // When IsNedidactic is true, this returns SalariuTarifarNormatAsString. For
                // example, with a base of 2000 and an OUG20 value of 2400, the output is the text
                // of 2000.
                if (!IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(SalariuTarifarNormatOUG20, CurrentCulture);
                }

                return SalariuTarifarNormatAsString;
            }

            set
            {
            }
        }

        /// <summary>
        /// No XmlIgnore here, so the decimal is serialized alongside
        /// SalariuTarifarNormatL250AsString.
        /// </summary>
        public Decimal? SalariuTarifarNormatL250
        {
            get => _salariuTarifarNormatL250 ?? Decimal.Zero;

            set => _salariuTarifarNormatL250 = value;
        }
        private Decimal? _salariuTarifarNormatL250;

        public string SalariuTarifarNormatL250AsString
        {
            get
            {
                // Falls back to the base tariff text under IsNedidactic, mirroring
                // SalariuGrilaL250AsString.
                if (!IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(SalariuTarifarNormatL250, CurrentCulture);
                }

                return SalariuTarifarNormatAsString;
            }

            set
            {
            }
        }

        /// <summary>
        /// Serialized directly as well, because it has no XmlIgnore.
        /// </summary>
        public Decimal? SalariuTarifarNormatL2022
        {
            get => _salariuTarifarNormatL2022 ?? Decimal.Zero;

            set => _salariuTarifarNormatL2022 = value;
        }
        private Decimal? _salariuTarifarNormatL2022;

        /// <summary>
        /// Like SalariuGrilaL2022AsString, this string ignores IsNedidactic and always shows its
        /// own value.
        /// </summary>
        public string SalariuTarifarNormatL2022AsString
        {
            get => DecimalManager.DecimalToString10(SalariuTarifarNormatL2022, CurrentCulture);

            set
            {
            }
        }

        /// <summary>
        /// Night hours and the night bonus below have no IsNedidactic gate, so their text always
        /// shows the stored value.
        /// </summary>
        [XmlIgnore]
        public Decimal? OreNoapte
        {
            get => _oreNoapte ?? Decimal.Zero;

            set => _oreNoapte = value;
        }
        private Decimal? _oreNoapte;

        public string OreNoapteAsString
        {
            get => DecimalManager.DecimalToString10(OreNoapte, CurrentCulture);

            set
            {
            }
        }

        [XmlIgnore]
        public Decimal? SporNoapte
        {
            get => _sporNoapte ?? Decimal.Zero;

            set => _sporNoapte = value;
        }
        private Decimal? _sporNoapte;

        public string SporNoapteAsString
        {
            get => DecimalManager.DecimalToString10(SporNoapte, CurrentCulture);

            set
            {
            }
        }

        /// <summary>
        /// The string twin is CumulPlataCuOraAsString, a shorter name than the property. That
        /// shorter name is what appears in XML.
        /// </summary>
        [XmlIgnore]
        public Decimal? CumulPlataCuOraRealizat
        {
            get => _cumulPlataCuOraRealizat ?? Decimal.Zero;

            set => _cumulPlataCuOraRealizat = value;
        }
        private Decimal? _cumulPlataCuOraRealizat;

        public string CumulPlataCuOraAsString
        {
            get => DecimalManager.DecimalToString10(CumulPlataCuOraRealizat, CurrentCulture);

            set
            {
            }
        }

        /// <summary>
        /// This starts the run of Pr/amount pairs, which runs through GradatieMerit. Each string in
        /// the run prints "n.a." when IsNedidactic is true.
        /// </summary>
        [XmlIgnore]
        public Decimal? SporStabilitatePr
        {
            get => _sporStabilitatePr ?? Decimal.Zero;

            set => _sporStabilitatePr = value;
        }
        private Decimal? _sporStabilitatePr;

        public string SporStabilitatePrAsString
        {
            get
            {
                // When IsNedidactic is true, the literal "n.a." replaces any stored value. For
                // example, SporStabilitatePr = 15 still prints "n.a." Code reading the decimal
                // still gets 15.
                if (!IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(SporStabilitatePr, CurrentCulture);
                }

                return "n.a.";
            }

            set
            {
            }
        }

        [XmlIgnore]
        public Decimal? SporStabilitate
        {
            get => _sporStabilitate ?? Decimal.Zero;

            set => _sporStabilitate = value;
        }
        private Decimal? _sporStabilitate;

        public string SporStabilitateAsString
        {
            get
            {
                // Same gate as SporStabilitatePrAsString. Only the text is masked, not the amount.
                if (!IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(SporStabilitate, CurrentCulture);
                }

                return "n.a.";
            }

            set
            {
            }
        }

        /// <summary>
        /// Zero when unset. Under IsNedidactic its string reads "n.a.".
        /// </summary>
        [XmlIgnore]
        public Decimal? IndemnizatieConducerePr
        {
            get => _indemnizatieConducerePr ?? Decimal.Zero;

            set => _indemnizatieConducerePr = value;
        }
        private Decimal? _indemnizatieConducerePr;

        public string IndemnizatieConducerePrAsString
        {
            get
            {
                if (!IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(IndemnizatieConducerePr, CurrentCulture);
                }

                return "n.a.";
            }

            set
            {
            }
        }

        [XmlIgnore]
        public Decimal? IndemnizatieConducere
        {
            get => _indemnizatieConducere ?? Decimal.Zero;

            set => _indemnizatieConducere = value;
        }
        private Decimal? _indemnizatieConducere;

        public string IndemnizatieConducereAsString
        {
            get
            {
                // When the flag is true, "n.a." hides the value even when it is nonzero.
                if (!IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(IndemnizatieConducere, CurrentCulture);
                }

                return "n.a.";
            }

            set
            {
            }
        }

        /// <summary>
        /// Paired with SporNeuropsihic below. The two have separate backing fields and are gated
        /// independently by the same flag.
        /// </summary>
        [XmlIgnore]
        public Decimal? SporNeuropsihicPr
        {
            get => _sporNeuropsihicPr ?? Decimal.Zero;

            set => _sporNeuropsihicPr = value;
        }
        private Decimal? _sporNeuropsihicPr;

        public string SporNeuropsihicPrAsString
        {
            get
            {
                if (!IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(SporNeuropsihicPr, CurrentCulture);
                }

                return "n.a.";
            }

            set
            {
            }
        }

        [XmlIgnore]
        public Decimal? SporNeuropsihic
        {
            get => _sporNeuropsihic ?? Decimal.Zero;

            set => _sporNeuropsihic = value;
        }
        private Decimal? _sporNeuropsihic;

        public string SporNeuropsihicAsString
        {
            get
            {
                // The decimal getter is unaffected by IsNedidactic; only this text becomes "n.a.".
                if (!IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(SporNeuropsihic, CurrentCulture);
                }

                return "n.a.";
            }

            set
            {
            }
        }

        /// <summary>
        /// Paired with IndemnizatieInvatamentSpecial. Both read zero when unset.
        /// </summary>
        [XmlIgnore]
        public Decimal? IndemnizatieInvatamentSpecialPr
        {
            get => _indemnizatieInvatamentSpecialPr ?? Decimal.Zero;

            set => _indemnizatieInvatamentSpecialPr = value;
        }
        private Decimal? _indemnizatieInvatamentSpecialPr;

        public string IndemnizatieInvatamentSpecialPrAsString
        {
            get
            {
                if (!IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(IndemnizatieInvatamentSpecialPr, CurrentCulture);
                }

                return "n.a.";
            }

            set
            {
            }
        }

        [XmlIgnore]
        public Decimal? IndemnizatieInvatamentSpecial
        {
            get => _indemnizatieInvatamentSpecial ?? Decimal.Zero;

            set => _indemnizatieInvatamentSpecial = value;
        }
        private Decimal? _indemnizatieInvatamentSpecial;

        public string IndemnizatieInvatamentSpecialAsString
        {
            get
            {
                // "n.a." replaces the formatted amount whenever IsNedidactic is true.
                if (!IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(IndemnizatieInvatamentSpecial, CurrentCulture);
                }

                return "n.a.";
            }

            set
            {
            }
        }

        /// <summary>
        /// Paired with GradatieMerit and GradatieMeritCompensatii below. All three use the same
        /// null-to-zero getter.
        /// </summary>
        [XmlIgnore]
        public Decimal? GradatieMeritPr
        {
            get => _gradatieMeritPr ?? Decimal.Zero;

            set => _gradatieMeritPr = value;
        }
        private Decimal? _gradatieMeritPr;

        public string GradatieMeritPrAsString
        {
            get
            {
                if (!IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(GradatieMeritPr, CurrentCulture);
                }

                return "n.a.";
            }

            set
            {
            }
        }

        [XmlIgnore]
        public Decimal? GradatieMerit
        {
            get => _gradatieMerit ?? Decimal.Zero;

            set => _gradatieMerit = value;
        }
        private Decimal? _gradatieMerit;

        public string GradatieMeritAsString
        {
            get
            {
                // The same "n.a." substitution as the other bonus strings.
                if (!IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(GradatieMerit, CurrentCulture);
                }

                return "n.a.";
            }

            set
            {
            }
        }

        /// <summary>
        /// Stored separately from GradatieMerit. Setting one does not change the other.
        /// </summary>
        [XmlIgnore]
        public Decimal? GradatieMeritCompensatii
        {
            get => _gradatieMeritCompensatii ?? Decimal.Zero;

            set => _gradatieMeritCompensatii = value;
        }
        private Decimal? _gradatieMeritCompensatii;

        public string GradatieMeritCompensatiiAsString
        {
            get
            {
                // The last IsNedidactic-gated string. When the flag is true it returns "n.a.";
                // otherwise it returns the formatted amount, 0 when unset.
                if (!IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(GradatieMeritCompensatii, CurrentCulture);
                }

                return "n.a.";
            }

            set
            {
            }
        }
    }
}
