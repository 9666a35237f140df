using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;

namespace Compute
{
	public partial class FluturasiRow
	{
		/// <summary>
		/// XmlIgnore keeps the raw decimal out of the XML; only the AsString text carries this
		/// amount.
		/// </summary>
		[XmlIgnore()]
		public decimal? IndemnizatieConcediuOdihna
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// A null field reads back as 0, so the string form shows a zero amount rather than
				// nothing. A value set to null cannot be told apart from one set to 0.
				return this.rguMgR2X5Y == null ? decimal.Zero : this.rguMgR2X5Y;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null is stored as given; the getter alone turns it into 0.
				this.rguMgR2X5Y = value;
			}
		}
		public string IndemnizatieConcediuOdihnaAsString
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Every AsString property formats with the class-wide CurrentCulture, so all
                // amounts on a slip share one culture setting.
                return DecimalManager.DecimalToString10(this.IndemnizatieConcediuOdihna, Compute.FluturasiRow.CurrentCulture);
            }
			// XmlSerializer writes only public properties that have both get and set. This empty
			// setter lets the formatted text reach the XML while the decimal stays ignored.
			// Anything assigned here, including during deserialization, is discarded, so the text
			// is always rebuilt from the decimal.
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
        [XmlIgnore()]
        public decimal? IndemnizatieConcediuOdihnaArt30
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.l0dM09d6Yk == null ? decimal.Zero : this.l0dM09d6Yk;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.l0dM09d6Yk = value;
            }
        }
        public string IndemnizatieConcediuOdihnaArt30AsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(this.IndemnizatieConcediuOdihnaArt30, Compute.FluturasiRow.CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        [XmlIgnore()]
        public decimal? ZileConcediuOdihnaEvenSpec
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.LMxMZEA8ST == null ? decimal.Zero : this.LMxMZEA8ST;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.LMxMZEA8ST = value;
            }
        }
        /// <summary>
        /// The string name drops "en" from ZileConcediuOdihnaEvenSpec; anything bound by name must
        /// use this exact spelling.
        /// </summary>
        public string ZileConcediuOdihnaEvSpecAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // A day count, yet it goes through the same formatter as the money amounts.
                return DecimalManager.DecimalToString10(this.ZileConcediuOdihnaEvenSpec, Compute.FluturasiRow.CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        [XmlIgnore()]
        public decimal? IndemnizatieConcediuOdihnaEvSpec
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.RouMv2caHa == null ? decimal.Zero : this.RouMv2caHa;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.RouMv2caHa = value;
            }
        }
        public string IndemnizatieConcediuOdihnaEvSpecAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(this.IndemnizatieConcediuOdihnaEvSpec, Compute.FluturasiRow.CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        [XmlIgnore()]
        public decimal? ZileConcediuDeStudii
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pn6Mj1gxDA == null ? decimal.Zero : this.pn6Mj1gxDA;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pn6Mj1gxDA = value;
            }
        }
        
        /// <summary>
        /// The string name shortens ZileConcediuDeStudii; keep the exact spelling for name-based
        /// bindings.
        /// </summary>
        public string ZileConcediuStudiiAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(this.ZileConcediuDeStudii, Compute.FluturasiRow.CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        [XmlIgnore()]
        public decimal? IndemnizatieConcediuDeStudii
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.qk3MYKFRoK == null ? decimal.Zero : this.qk3MYKFRoK;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.qk3MYKFRoK = value;
            }
        }
        /// <summary>
        /// The string name drops "De" from IndemnizatieConcediuDeStudii.
        /// </summary>
        public string IndemnizatieConcediuStudiiAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(this.IndemnizatieConcediuDeStudii, Compute.FluturasiRow.CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        [XmlIgnore()]
        public decimal? SalariuGrilaNormaCompleta
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.TTkM7A9m6h == null ? decimal.Zero : this.TTkM7A9m6h;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.TTkM7A9m6h = value;
            }
        }
        /// <summary>
        /// This string is also what non-teaching staff see for the OUG20 and L250 grid columns, so
        /// a change to it shows in all three.
        /// </summary>
        public string SalariuGrilaAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(this.SalariuGrilaNormaCompleta, Compute.FluturasiRow.CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        [XmlIgnore]
        public decimal? SalariuGrilaNormaCompletaOUG20
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.vpoM34PcuQ == null ? decimal.Zero : this.vpoM34PcuQ;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.vpoM34PcuQ = value;
            }
        }
        public string SalariuGrilaOUG20AsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Non-teaching staff get the full-norm grid salary here, not the OUG20 figure. For
                // example, with SalariuGrilaNormaCompleta at 3000 and
                // SalariuGrilaNormaCompletaOUG20 at 3200, IsNedidactic true gives the text for
                // 3000.
                if (!this.IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(this.SalariuGrilaNormaCompletaOUG20, Compute.FluturasiRow.CurrentCulture);
                }
                return this.SalariuGrilaAsString;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// This property has no XmlIgnore, unlike its neighbours. XmlSerializer therefore writes
        /// the raw number as well as SalariuGrilaL250AsString.
        /// </summary>
        public decimal? SalariuGrilaNormaCompletaL250
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // GetValueOrDefault gives the same result as the null checks elsewhere: an unset
                // value reads back as 0, never null.
                return new decimal?(this.PycMk5u4Bb.GetValueOrDefault());
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.PycMk5u4Bb = value;
            }
        }
        public string SalariuGrilaL250AsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // As with OUG20, non-teaching staff see SalariuGrilaAsString in place of the L250
                // grid salary, even when an L250 value is stored.
                if (!this.IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(this.SalariuGrilaNormaCompletaL250, Compute.FluturasiRow.CurrentCulture);
                }
                return this.SalariuGrilaAsString;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// No XmlIgnore here either, so the L2022 grid number is serialized alongside its string.
        /// </summary>
        public decimal? SalariuGrilaNormaCompletaL2022
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // An unset value reads back as 0.
                return new decimal?(this.LDrM4XHxL2.GetValueOrDefault());
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.LDrM4XHxL2 = value;
            }
        }
        public string SalariuGrilaL2022AsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // There is no IsNedidactic check here, so the L2022 grid salary is shown for every
                // staff member, non-teaching included.
                return DecimalManager.DecimalToString10(this.SalariuGrilaNormaCompletaL2022, Compute.FluturasiRow.CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        [XmlIgnore]
        public decimal? SalariuTarifarNormatL153
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Unlike the neighbouring properties, this getter returns the stored value
                // unchanged, so it can yield null. This part gives it no AsString form.
                return this.dm0MbG4xbb;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.dm0MbG4xbb = value;
            }
        }
        [XmlIgnore()]
        public decimal? SalariuTarifarNormat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return exUMc0JAlM == null ? decimal.Zero : exUMc0JAlM;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.exUMc0JAlM = value;
            }
        }
        /// <summary>
        /// This string is also the non-teaching fallback for the OUG20 and L250 tarifar columns.
        /// </summary>
        public string SalariuTarifarNormatAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(this.SalariuTarifarNormat, Compute.FluturasiRow.CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        [XmlIgnore()]
        public decimal? SalariuTarifarNormatOUG20
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.yNaMLmyl6n == null ? decimal.Zero : this.yNaMLmyl6n;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.yNaMLmyl6n = value;
            }
        }
        public string SalariuTarifarNormatOUG20AsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Non-teaching staff fall back to SalariuTarifarNormatAsString, so a stored OUG20
                // tarifar value is never shown for them.
                if (!this.IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(this.SalariuTarifarNormatOUG20, Compute.FluturasiRow.CurrentCulture);
                }
                return this.SalariuTarifarNormatAsString;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// No XmlIgnore, so the L250 tarifar number is serialized next to its string form.
        /// </summary>
        public decimal? SalariuTarifarNormatL250
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return new decimal?(this.y9GMnyOQq6.GetValueOrDefault());
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.y9GMnyOQq6 = value;
            }
        }
        public string SalariuTarifarNormatL250AsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Same fallback as OUG20: non-teaching staff see SalariuTarifarNormatAsString
                // instead of the L250 value.
                if (!this.IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(this.SalariuTarifarNormatL250, Compute.FluturasiRow.CurrentCulture);
                }
                return this.SalariuTarifarNormatAsString;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// No XmlIgnore, so the L2022 tarifar number is serialized next to its string form.
        /// </summary>
        public decimal? SalariuTarifarNormatL2022
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return new decimal?(this.z0sMEUa6Ww.GetValueOrDefault());
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.z0sMEUa6Ww = value;
            }
        }
        public string SalariuTarifarNormatL2022AsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // As with the L2022 grid salary, this is shown for all staff, with no
                // teaching-only branch.
                return DecimalManager.DecimalToString10(this.SalariuTarifarNormatL2022, Compute.FluturasiRow.CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        [XmlIgnore()]
        public decimal? OreNoapte
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Hours, not money, but an unset value still reads as 0 and uses the same
                // formatter.
                return this.eSOMqpM3Eg == null ? decimal.Zero : this.eSOMqpM3Eg;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.eSOMqpM3Eg = value;
            }
        }
        public string OreNoapteAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(this.OreNoapte, Compute.FluturasiRow.CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        [XmlIgnore()]
        public decimal? SporNoapte
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.wkrMGRNIRE == null ? decimal.Zero : this.wkrMGRNIRE;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.wkrMGRNIRE = value;
            }
        }
        public string SporNoapteAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(this.SporNoapte, Compute.FluturasiRow.CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        [XmlIgnore()]
        public decimal? CumulPlataCuOraRealizat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.V2iMl7qI63 == null ? decimal.Zero : this.V2iMl7qI63;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.V2iMl7qI63 = value;
            }
        }
        /// <summary>
        /// The string name drops "Realizat" from CumulPlataCuOraRealizat.
        /// </summary>
        public string CumulPlataCuOraAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(this.CumulPlataCuOraRealizat, Compute.FluturasiRow.CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        [XmlIgnore()]
        public decimal? SporStabilitatePr
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.qumMNvevlx == null ? decimal.Zero : this.qumMNvevlx;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.qumMNvevlx = value;
            }
        }
        
        /// <summary>
        /// The Pr variant and the plain amount below each have their own field and setter; neither
        /// is derived from the other here.
        /// </summary>
        public string SporStabilitatePrAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Teaching-only amount. Non-teaching staff get the text returned by the lookup
                // with key 44328 instead of a number, even when an amount is stored. Every
                // allowance from here to the end of the class uses that same lookup, so changing
                // it changes all of them at once.
                if (!this.IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(this.SporStabilitatePr, Compute.FluturasiRow.CurrentCulture);
                }
                // The stored SporStabilitatePr is not consulted on this path.
                return sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        [XmlIgnore()]
        public decimal? SporStabilitate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.i6TMzZUFjC == null ? decimal.Zero : this.i6TMzZUFjC;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.i6TMzZUFjC = value;
            }
        }
        public string SporStabilitateAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (!this.IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(this.SporStabilitate, Compute.FluturasiRow.CurrentCulture);
                }
                return sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        [XmlIgnore()]
        public decimal? IndemnizatieConducerePr
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.CyPmdQh1ui == null ? decimal.Zero : this.CyPmdQh1ui;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.CyPmdQh1ui = value;
            }
        }
        /// <summary>
        /// Teaching-only, with the same shared fallback text as the other allowances.
        /// </summary>
        public string IndemnizatieConducerePrAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (!this.IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(this.IndemnizatieConducerePr, Compute.FluturasiRow.CurrentCulture);
                }
                return sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        [XmlIgnore()]
        public decimal? IndemnizatieConducere
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.cLKmiBX6Pp == null ? decimal.Zero : this.cLKmiBX6Pp;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.cLKmiBX6Pp = value;
            }
        }
        public string IndemnizatieConducereAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (!this.IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(this.IndemnizatieConducere, Compute.FluturasiRow.CurrentCulture);
                }
                return sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        [XmlIgnore()]
        public decimal? SporNeuropsihicPr
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.x9dmuB4SR2 == null ? decimal.Zero : this.x9dmuB4SR2;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.x9dmuB4SR2 = value;
            }
        }
        /// <summary>
        /// Teaching-only; non-teaching staff get the shared fallback text.
        /// </summary>
        public string SporNeuropsihicPrAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (!this.IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(this.SporNeuropsihicPr, Compute.FluturasiRow.CurrentCulture);
                }
                return sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        [XmlIgnore()]
        public decimal? SporNeuropsihic
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.K7xmVj7Ofs == null ? decimal.Zero : this.K7xmVj7Ofs;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.K7xmVj7Ofs = value;
            }
        }
        public string SporNeuropsihicAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (!this.IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(this.SporNeuropsihic, Compute.FluturasiRow.CurrentCulture);
                }
                return sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        [XmlIgnore()]
        public decimal? IndemnizatieInvatamentSpecialPr
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.CvDmX4VthL == null ? decimal.Zero : this.CvDmX4VthL;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.CvDmX4VthL = value;
            }
        }
        /// <summary>
        /// Teaching-only; non-teaching staff get the shared fallback text.
        /// </summary>
        public string IndemnizatieInvatamentSpecialPrAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (!this.IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(this.IndemnizatieInvatamentSpecialPr, Compute.FluturasiRow.CurrentCulture);
                }
                return sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        [XmlIgnore()]
        public decimal? IndemnizatieInvatamentSpecial
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.l4vmAuKlRF == null ? decimal.Zero : this.l4vmAuKlRF;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.l4vmAuKlRF = value;
            }
        }
        public string IndemnizatieInvatamentSpecialAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (!this.IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(this.IndemnizatieInvatamentSpecial, Compute.FluturasiRow.CurrentCulture);
                }
                return sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        [XmlIgnore()]
        public decimal? GradatieMeritPr
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.bpbmtpxlLe == null ? decimal.Zero : this.bpbmtpxlLe;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.bpbmtpxlLe = value;
            }
        }
        /// <summary>
        /// Teaching-only; non-teaching staff get the shared fallback text.
        /// </summary>
        public string GradatieMeritPrAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (!this.IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(this.GradatieMeritPr, Compute.FluturasiRow.CurrentCulture);
                }
                return sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        [XmlIgnore()]
        public decimal? GradatieMerit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.qcWmaZDp1U == null ? decimal.Zero : this.qcWmaZDp1U;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.qcWmaZDp1U = value;
            }
        }
        public string GradatieMeritAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (!this.IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(this.GradatieMerit, Compute.FluturasiRow.CurrentCulture);
                }
                return sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        [XmlIgnore()]
        public decimal? GradatieMeritCompensatii
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pLMmPlndWD == null ? decimal.Zero : this.pLMmPlndWD;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pLMmPlndWD = value;
            }
        }
        /// <summary>
        /// The last teaching-only amount in this part; it uses the same fallback text as the
        /// others.
        /// </summary>
        public string GradatieMeritCompensatiiAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (!this.IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(this.GradatieMeritCompensatii, Compute.FluturasiRow.CurrentCulture);
                }
                return sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
	}
}
