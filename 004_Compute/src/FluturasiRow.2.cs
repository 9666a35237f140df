using System;
using System.Xml.Serialization;

namespace Compute
{
    public partial class FluturasiRow
    {
        /// <summary>
        /// Every Decimal? property in this row except SalariuTarifarNormatL153 reads back zero when
        /// it is unset or set to null, so readers never get null from them. [XmlIgnore] keeps the
        /// raw number out of the XML. The report carries the formatted text from the matching
        /// AsString property instead.
        /// </summary>
        [XmlIgnore]
        public Decimal? IndemnizatieConcediuOdihna
        {
            get => rYtBkuYkVO ?? Decimal.Zero;

            set => rYtBkuYkVO = value;
        }

        public string IndemnizatieConcediuOdihnaAsString
        {
            // The text is rebuilt on every read, so a change to CurrentCulture changes what the
            // next read or serialization produces.
            get => DecimalManager.DecimalToString10(IndemnizatieConcediuOdihna, CurrentCulture);

            // XmlSerializer only writes public properties that have both get and set, so this
            // empty setter is what puts the text into the XML. Text read back during
            // deserialization is dropped, and the amount comes only from the Decimal? property.
            // The same holds for every AsString property below.
            set
            {
            }
        }

        [XmlIgnore]
        public Decimal? IndemnizatieConcediuOdihnaArt30
        {
            get => sYYBYGF4B3 ?? Decimal.Zero;

            set => sYYBYGF4B3 = value;
        }

        public string IndemnizatieConcediuOdihnaArt30AsString
        {
            get => DecimalManager.DecimalToString10(IndemnizatieConcediuOdihnaArt30, CurrentCulture);
            set
            {
            }
        }

        [XmlIgnore]
        public Decimal? ZileConcediuOdihnaEvenSpec
        {
            get => X0dB9euaJ6 ?? Decimal.Zero;

            set => X0dB9euaJ6 = value;
        }

        public string ZileConcediuOdihnaEvSpecAsString
        {
            get => DecimalManager.DecimalToString10(ZileConcediuOdihnaEvenSpec, CurrentCulture);

            set
            {
            }
        }

        [XmlIgnore]
        public Decimal? IndemnizatieConcediuOdihnaEvSpec
        {
            get => eEPBlSVSXO ?? Decimal.Zero;

            set => eEPBlSVSXO = value;
        }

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
            get => COjBO9ye5c ?? Decimal.Zero;

            set => COjBO9ye5c = value;
        }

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
            get => KEIBJMjZro ?? Decimal.Zero;

            set => KEIBJMjZro = value;
        }

        public string IndemnizatieConcediuStudiiAsString
        {
            get => DecimalManager.DecimalToString10(IndemnizatieConcediuDeStudii, CurrentCulture);

            set
            {
            }
        }

        [XmlIgnore]
        public Decimal? SalariuGrilaNormaCompleta
        {
            get => lgqBKb32iv ?? Decimal.Zero;

            set => lgqBKb32iv = value;
        }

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
            get => fQEBnYPg3R ?? Decimal.Zero;

            set => fQEBnYPg3R = value;
        }

        public string SalariuGrilaOUG20AsString
        {
            get
            {
                // Rows for non-teaching staff show the plain grid salary in this column. Their
                // OUG20 amount never appears in the text, even when it is set.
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
        /// Without [XmlIgnore], XmlSerializer writes both this amount and its text from
        /// SalariuGrilaL250AsString.
        /// </summary>
        public Decimal? SalariuGrilaNormaCompletaL250
        {
            get => YiUBRuA3Ls ?? Decimal.Zero;

            set => YiUBRuA3Ls = value;
        }

        public string SalariuGrilaL250AsString
        {
            get
            {
                // The non-teaching fallback to SalariuGrilaAsString is the same as in the OUG20
                // column.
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
        /// Without [XmlIgnore], this amount is serialized alongside SalariuGrilaL2022AsString.
        /// </summary>
        public Decimal? SalariuGrilaNormaCompletaL2022
        {
            get => qgoBqHnCsu ?? Decimal.Zero;

            set => qgoBqHnCsu = value;
        }

        public string SalariuGrilaL2022AsString
        {
            // There is no non-teaching fallback here, unlike the OUG20 and L250 columns, so the
            // L2022 amount is shown for all staff.
            get => DecimalManager.DecimalToString10(SalariuGrilaNormaCompletaL2022, CurrentCulture);

            set
            {
            }
        }

        [XmlIgnore]
        public Decimal? SalariuTarifarNormatL153
        {
            // There is no zero default here, so an unset value stays null. No AsString property
            // formats it.
            get => CBjBwl1Ina;

            set => CBjBwl1Ina = value;
        }

        [XmlIgnore]
        public Decimal? SalariuTarifarNormat
        {
            get => JvdBQM2lES ?? Decimal.Zero;

            set => JvdBQM2lES = value;
        }

        public string SalariuTarifarNormatAsString
        {
            get => DecimalManager.DecimalToString10(SalariuTarifarNormat, CurrentCulture);

            set
            {
            }
        }

        [XmlIgnore]
        public Decimal? SalariuTarifarNormatOUG20
        {
            get => HrMB58f5wp ?? Decimal.Zero;

            set => HrMB58f5wp = value;
        }

        public string SalariuTarifarNormatOUG20AsString
        {
            get
            {
                // Non-teaching rows fall back to the SalariuTarifarNormat text, so their OUG20
                // tariff amount is not shown.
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
        /// Without [XmlIgnore], both this amount and its text are written to the XML.
        /// </summary>
        public Decimal? SalariuTarifarNormatL250
        {
            get => iOYBo7Yikc ?? Decimal.Zero;

            set => iOYBo7Yikc = value;
        }

        public string SalariuTarifarNormatL250AsString
        {
            get
            {
                // The non-teaching fallback to SalariuTarifarNormatAsString is the same as in the
                // OUG20 column.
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
        /// Without [XmlIgnore], both this amount and its text are written to the XML.
        /// </summary>
        public Decimal? SalariuTarifarNormatL2022
        {
            get => NLdBTj23kd ?? Decimal.Zero;

            set => NLdBTj23kd = value;
        }

        public string SalariuTarifarNormatL2022AsString
        {
            // There is no non-teaching fallback, so the L2022 tariff amount is shown for all
            // staff.
            get => DecimalManager.DecimalToString10(SalariuTarifarNormatL2022, CurrentCulture);

            set
            {
            }
        }

        [XmlIgnore]
        public Decimal? OreNoapte
        {
            get => yopB4ySCTL ?? Decimal.Zero;

            set => yopB4ySCTL = value;
        }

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
            get => CkBBSo1jiF ?? Decimal.Zero;

            set => CkBBSo1jiF = value;
        }

        public string SporNoapteAsString
        {
            get => DecimalManager.DecimalToString10(SporNoapte, CurrentCulture);

            set
            {
            }
        }

        [XmlIgnore]
        public Decimal? CumulPlataCuOraRealizat
        {
            get => rDaB0AxOMK ?? Decimal.Zero;

            set => rDaB0AxOMK = value;
        }

        public string CumulPlataCuOraAsString
        {
            get => DecimalManager.DecimalToString10(CumulPlataCuOraRealizat, CurrentCulture);

            set
            {
            }
        }

        [XmlIgnore]
        public Decimal? SporStabilitatePr
        {
            get => uO7BcMBnMB ?? Decimal.Zero;

            set => uO7BcMBnMB = value;
        }

        public string SporStabilitatePrAsString
        {
            get
            {
                // For non-teaching rows this column holds the literal "n.a." instead of a number,
                // whatever amount was stored. Code reading the XML or report cannot parse every
                // value in this column as a decimal. The same rule applies to every bonus column
                // down to GradatieMeritCompensatii.
                if (!IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(SporStabilitatePr, CurrentCulture);
                }

                // The stored amount is still available through SporStabilitatePr. Only the text
                // hides it.
                return "n.a.";
            }

            set
            {
            }
        }

        [XmlIgnore]
        public Decimal? SporStabilitate
        {
            get => QfVBzW98pp ?? Decimal.Zero;

            set => QfVBzW98pp = value;
        }

        public string SporStabilitateAsString
        {
            get
            {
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

        [XmlIgnore]
        public Decimal? IndemnizatieConducerePr
        {
            get => Etg2yWsb9b ?? Decimal.Zero;

            set => Etg2yWsb9b = value;
        }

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
            get => oOq2rk84Ww ?? Decimal.Zero;

            set => oOq2rk84Ww = value;
        }

        public string IndemnizatieConducereAsString
        {
            get
            {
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

        [XmlIgnore]
        public Decimal? SporNeuropsihicPr
        {
            get => goW2ew5lp6 ?? Decimal.Zero;

            set => goW2ew5lp6 = value;
        }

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
            get => dRe2NQbLum ?? Decimal.Zero;

            set => dRe2NQbLum = value;
        }

        public string SporNeuropsihicAsString
        {
            get
            {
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

        [XmlIgnore]
        public Decimal? IndemnizatieInvatamentSpecialPr
        {
            get => B9u2ILybXb ?? Decimal.Zero;

            set => B9u2ILybXb = value;
        }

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
            get => Fpp2VQHqF0 ?? Decimal.Zero;

            set => Fpp2VQHqF0 = value;
        }

        public string IndemnizatieInvatamentSpecialAsString
        {
            get
            {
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

        [XmlIgnore]
        public Decimal? GradatieMeritPr
        {
            get => tC52dXPnuO ?? Decimal.Zero;

            set => tC52dXPnuO = value;
        }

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
            get => E1C2xYBOiK ?? Decimal.Zero;

            set => E1C2xYBOiK = value;
        }

        public string GradatieMeritAsString
        {
            get
            {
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

        [XmlIgnore]
        public Decimal? GradatieMeritCompensatii
        {
            get => qDL26OVHtI ?? Decimal.Zero;

            set => qDL26OVHtI = value;
        }

        public string GradatieMeritCompensatiiAsString
        {
            get
            {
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
