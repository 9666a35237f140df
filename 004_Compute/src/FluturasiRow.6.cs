using DataAccessLayer;
using System.Xml.Serialization;

namespace Compute
{
    public partial class FluturasiRow
    {
        /// <summary>
        /// XmlIgnore keeps the nullable number out of XML, so only the text form below is written.
        /// </summary>
        [XmlIgnore]
        public decimal? TotalSalariuDeBaza
        {
            get
            {
                // A null backing field reads back as 0, so this getter never returns null even
                // though the type is nullable. Assigning null still stores null, and the next read
                // yields 0.
                return this.B2wLHTUFAa ?? 0m;
            }
            set
            {
                this.B2wLHTUFAa = value;
            }
        }

        public string TotalSalariuDeBazaAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.TotalSalariuDeBaza, FluturasiRow.CurrentCulture);
            }
            // The empty setter keeps this property public read/write, which XmlSerializer requires
            // before it writes a property. The formatted text goes to XML while the numeric value
            // is ignored. Assignments, including deserialization, change nothing, so the number is
            // not restored from XML.
            set
            {
            }
        }

        /// <summary>
        /// No text companion exists for this property, so with XmlIgnore it does not appear in XML
        /// at all. The same holds for Reincadrare and EsteDocumentarist.
        /// </summary>
        [XmlIgnore]
        public decimal? SalBazaL153
        {
            get
            {
                return this.BhGLpHLm6J;
            }
            set
            {
                this.BhGLpHLm6J = value;
            }
        }

        [XmlIgnore]
        public bool? Reincadrare
        {
            get
            {
                return this.bHhL1a8dFJ;
            }
            set
            {
                this.bHhL1a8dFJ = value;
            }
        }

        [XmlIgnore]
        public bool? EsteDocumentarist
        {
            get
            {
                return this.TOSL8ULbjR;
            }
            set
            {
                this.TOSL8ULbjR = value;
            }
        }

        [XmlIgnore]
        public decimal? ZileLibereL19
        {
            get
            {
                return this.pX2LX6g5AR;
            }
            set
            {
                this.pX2LX6g5AR = value;
            }
        }

        public string ZileLibereL19AsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.ZileLibereL19, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        [XmlIgnore]
        public decimal? IndemZileLibereL19
        {
            get
            {
                return this.JaFLh66bpp;
            }
            set
            {
                this.JaFLh66bpp = value;
            }
        }

        public string IndemZileLibereL19AsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.IndemZileLibereL19, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        /// <summary>
        /// This value is non-nullable and not ignored, so it is written to XML both as a number and
        /// through NormaDeBazaAsString.
        /// </summary>
        public decimal NormaDeBaza
        {
            get
            {
                return this.PPdLuqkGEO;
            }
            set
            {
                this.PPdLuqkGEO = value;
            }
        }

        public string NormaDeBazaAsString
        {
            get
            {
                // This formats with the thread's current culture through decimal.ToString, not
                // with FluturasiRow.CurrentCulture and DecimalToString10 like most text properties
                // here. The decimal separator and digits can therefore differ from neighbouring
                // columns.
                return this.NormaDeBaza.ToString();
            }
            set
            {
            }
        }

        public override string ToString()
        {
            // This shows Nume, then Prenume, separated by one space. A null part becomes empty,
            // which leaves a leading or trailing space.
            return string.Format("{0} {1}", this.Nume, this.Prenume);
        }

        public decimal NormaDidacticaLunara
        {
            get
            {
                return this.BdgLs37Kjt;
            }
            set
            {
                this.BdgLs37Kjt = value;
            }
        }

        public string NormaDidacticaLunaraAsString
        {
            get
            {
                // The value is wrapped in decimal? only to match the formatter's parameter and is
                // never null here.
                return DecimalManager.DecimalToString10(new decimal?(this.NormaDidacticaLunara), FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        /// <summary>
        /// This is not ignored, so it appears in XML as a number alongside
        /// DrepturiCuvenitePCOAsString.
        /// </summary>
        public decimal DrepturiCuvenitePlataCuOraOUG20
        {
            get
            {
                return this.WMRLWi6Ica;
            }
            set
            {
                this.WMRLWi6Ica = value;
            }
        }

        public string DrepturiCuvenitePCOAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(new decimal?(this.DrepturiCuvenitePlataCuOraOUG20), FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        public decimal TarifOrarMajoratOUG20
        {
            get
            {
                return this.FnkL7BFJRt;
            }
            set
            {
                this.FnkL7BFJRt = value;
            }
        }

        public string TarifPCOAsString
        {
            get
            {
                // Like NormaDeBazaAsString, this uses plain ToString with the thread culture.
                return this.TarifOrarMajoratOUG20.ToString();
            }
            set
            {
            }
        }

        public decimal NormaPlataCuOra
        {
            get
            {
                return this.Xc9LPBpYuA;
            }
            set
            {
                this.Xc9LPBpYuA = value;
            }
        }

        public decimal NormaPlataCuOraMinoritati
        {
            get
            {
                return this.chNLkFSXQB;
            }
            set
            {
                this.chNLkFSXQB = value;
            }
        }

        public decimal salariuGrilaL250_PCO
        {
            get
            {
                // The hourly-pay norm is used when it is above zero. Zero or negative falls back
                // to the minority norm. Example: grid salary 5000 with norm 0.25 gives 1250; with
                // norm 0 and minority norm 0.1 it gives 500.
                if (!(this.NormaPlataCuOra > 0m))
                {
                    // .Value throws InvalidOperationException when SalariuGrilaNormaCompletaL250
                    // is null, in either branch. This property has a public setter and no
                    // XmlIgnore, so XML serialization calls this getter and fails the same way.
                    return this.SalariuGrilaNormaCompletaL250.Value * this.NormaPlataCuOraMinoritati;
                }
                return this.SalariuGrilaNormaCompletaL250.Value * this.NormaPlataCuOra;
            }
            // The setter is empty, so assigned values are dropped and the result is always
            // recomputed from the grid salary and the norms.
            set
            {
            }
        }

        public string SalariuGrilaL250_PCO_AsString
        {
            get
            {
                // This also uses plain ToString with the thread culture, not
                // FluturasiRow.CurrentCulture.
                return this.salariuGrilaL250_PCO.ToString();
            }
            set
            {
            }
        }

        /// <summary>
        /// These are whole days, unlike the decimal day counts such as ZileLucrate and ZileAbsente.
        /// </summary>
        public int? ZileTelemunca
        {
            get
            {
                return this.vRALYl9UPs;
            }
            set
            {
                this.vRALYl9UPs = value;
            }
        }

        public string ZileTelemuncaAsString
        {
            get
            {
                // A null day count gives an empty string, as Nullable<int>.ToString does when
                // there is no value.
                return this.ZileTelemunca.ToString();
            }
            set
            {
            }
        }

        public int? OreTelemunca
        {
            get
            {
                return this.zqBL93gCyi;
            }
            set
            {
                this.zqBL93gCyi = value;
            }
        }

        public string OreTelemuncaAsString
        {
            get
            {
                return this.OreTelemunca.ToString();
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike most values here this has no XmlIgnore, so XML carries both the number and its
        /// text form.
        /// </summary>
        public decimal? SporStresPersMedicalPr
        {
            get
            {
                return this.qGULlM8bho;
            }
            set
            {
                this.qGULlM8bho = value;
            }
        }

        public string SporStresPersMedicalPrAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.SporStresPersMedicalPr, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        public decimal? SporStresPersMedicalRealizat
        {
            get
            {
                return this.CtfLOlioQF;
            }
            set
            {
                this.CtfLOlioQF = value;
            }
        }

        public string SporStresPersMedicalRealizatAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.SporStresPersMedicalRealizat, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlIgnore applies to both the amount and the percentage below. Only their text forms
        /// reach XML.
        /// </summary>
        [XmlIgnore]
        public decimal? SporArt16L153_2022
        {
            get
            {
                return this.KUgLJJYhrm;
            }
            set
            {
                this.KUgLJJYhrm = value;
            }
        }

        public string SporArt16L153_2022AsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.SporArt16L153_2022, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        [XmlIgnore]
        public decimal? SporArt16L153_2022Pr
        {
            get
            {
                return this.K5ZLKLOgkT;
            }
            set
            {
                this.K5ZLKLOgkT = value;
            }
        }

        public string SporArt16L153_2022PrAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.SporArt16L153_2022Pr, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        [XmlIgnore]
        public decimal? IndemnizatieConcursPVRealizat
        {
            get
            {
                return this.lpiLneGGWm;
            }
            set
            {
                this.lpiLneGGWm = value;
            }
        }

        /// <summary>
        /// This is the text of IndemnizatieConcursPVRealizat, despite the different name.
        /// </summary>
        public string IndemnizatieConcursPostVacantAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.IndemnizatieConcursPVRealizat, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        [XmlIgnore]
        public decimal? ZileLucrate
        {
            get
            {
                return this.UrDLRmJiF9;
            }
            set
            {
                this.UrDLRmJiF9 = value;
            }
        }

        public string ZileLucrateAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.ZileLucrate, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        [XmlIgnore]
        public decimal? ZileAbsente
        {
            get
            {
                return this.SisLqu0laZ;
            }
            set
            {
                this.SisLqu0laZ = value;
            }
        }

        public string ZileAbsenteAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.ZileAbsente, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        [XmlIgnore]
        public decimal? SalariuTarifarNormatOUG57
        {
            get
            {
                return this.CsPLw1av9G;
            }
            set
            {
                this.CsPLw1av9G = value;
            }
        }

        public string SalariuTarifarNormatOUG57AsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.SalariuTarifarNormatOUG57, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        [XmlIgnore]
        public decimal? SalariuRealizatOUG57
        {
            get
            {
                return this.aw7LQdelxv;
            }
            set
            {
                this.aw7LQdelxv = value;
            }
        }

        public string SalariuRealizatOUG57AsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.SalariuRealizatOUG57, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        [XmlIgnore]
        public decimal? SalariuGrilaOUG57
        {
            get
            {
                return this.U3ML5E55op;
            }
            set
            {
                this.U3ML5E55op = value;
            }
        }

        public string SalariuGrilaOUG57AsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.SalariuGrilaOUG57, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        [XmlIgnore]
        public decimal? RecuperareSumeOUG48
        {
            get
            {
                return this.kbLLon81s3;
            }
            set
            {
                this.kbLLon81s3 = value;
            }
        }

        public string RecuperareSumeOUG48AsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.RecuperareSumeOUG48, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        [XmlIgnore]
        public decimal? SumeRecuperateOUG48
        {
            get
            {
                return this.lEJLTiD3Cg;
            }
            set
            {
                this.lEJLTiD3Cg = value;
            }
        }

        public string SumeRecuperateOUG48AsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.SumeRecuperateOUG48, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        [XmlIgnore]
        public decimal? SporTitluDoctorCuvenit
        {
            get
            {
                return this.Tw6L4YANHA;
            }
            set
            {
                this.Tw6L4YANHA = value;
            }
        }

        public string SporTitluDoctorCuvenitAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.SporTitluDoctorCuvenit, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        [XmlIgnore]
        public decimal? IndemnizatieZoneIzolateCuvenit
        {
            get
            {
                return this.t22LS2k6Du;
            }
            set
            {
                this.t22LS2k6Du = value;
            }
        }

        public string IndemnizatieZoneIzolateCuvenitAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.IndemnizatieZoneIzolateCuvenit, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        [XmlIgnore]
        public decimal? IndemnZoneIzolateCuvenitOUG103
        {
            get
            {
                return this.tGtL0t5S22;
            }
            set
            {
                this.tGtL0t5S22 = value;
            }
        }

        public string IndemnZoneIzolateCuvenitOUG103AsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.IndemnZoneIzolateCuvenitOUG103, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        [XmlIgnore]
        public decimal? SporSuprasNeuroCuvenit
        {
            get
            {
                return this.vOwLceMlpD;
            }
            set
            {
                this.vOwLceMlpD = value;
            }
        }

        public string SporSuprasNeuroCuvenitAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.SporSuprasNeuroCuvenit, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        [XmlIgnore]
        public decimal? SporSuprasNeuroCuvenitL153
        {
            get
            {
                return this.CekLzUiLhv;
            }
            set
            {
                this.CekLzUiLhv = value;
            }
        }

        public string SporSuprasNeuroCuvenitL153AsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.SporSuprasNeuroCuvenitL153, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        [XmlIgnore]
        public decimal? SporConditiiPericuloaseCuvenit
        {
            get
            {
                return this.fZ6tyt629F;
            }
            set
            {
                this.fZ6tyt629F = value;
            }
        }
    }
}
