/*
 * Gives a Persoane row a change-detection string, validation messages, some derived display and
 * norm values, and XML-serialized property wrappers over private backing fields.
 * GetFullHashAsString joins many field values, plus the result of GetHashAsString, into one
 * string, so two rows with equal field values yield equal strings. RowIsNotValid collects one
 * message line per failed rule for the person. RowIsNotValidAllIncadrari adds function, category
 * and leadership checks, and checks the rows in Incadrari only when everything before has passed.
 * Many nullable getters below return 0 in place of null, while the hash string reads the raw
 * fields.
 */
using System;
using System.Globalization;
using System.Text;
using System.Linq;
using Compute.Interfaces;
using Compute;
using EduSal.DataAccessLayer;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace Compute{
		/// <summary>
		/// This class is used to represent a row in [Persoane] table.
		/// </summary>
		public partial class PersoaneRow : IPersoanaRaport, INorme, IEdusalRow 
		{
		
            		/// <summary>
            		/// The cInfo culture reaches GetHashAsString. The values joined here are turned
            		/// into text by their own ToString, so DateTime and decimal fields follow the
            		/// current thread culture, not cInfo. Adding, removing or reordering an element
            		/// changes the string for every row, so it will no longer equal a value
            		/// computed before the change.
            		/// </summary>
            		[MethodImpl(MethodImplOptions.NoInlining)]public string GetFullHashAsString(CultureInfo cInfo) {
                var decimalManager = new DecimalManager(cInfo);

                // string.Concat over an object array writes null elements as nothing. Only some
                // fields have a "|", "#" or "~" between them, and many are placed directly next to
                // each other. Backing fields such as _OrdineAfisareStat are read directly, so a
                // null there adds no text at all, where the property would give "0".
                return string.Concat(new object[] {
                _Nume,
                _Prenume,
                _IDNomModFinantare,
                _CNP,
                DataAngajare,
                "|",
                _IDUnitateBanca,
                "|",
                IdMotivPlecare,
                "|",
                _ContBancaComplet,
                "|",
                _CodAngajat,
                _CadreNedidactice,
                _OrdineAfisareStat,
                _Activitate,
                _Asistent,
                _ProfesorConsultant,
                IdNomTipContractMunca,
                DataIncetareContract,
                _ConferentiarAsociatProfesor,
                _MemorEducational,
                "#",
                IdNomModPlata,
                _CASSScutitImpozit,
                _CASScutitImpozit,
                _CASSScutitImpozit,
                _PersInactiva,
                IdNomCategorieInvatamant,
                _PrelungireActivitateIP,
                _IDNomPensionar,
                _IDNomScutireImpozit,
                _BugetLocal,
                CalculeazaDeducere,
                PentruDirector,
                "|",
                PentruInfirmiere,
                "|",
                ProfesorLogoped,
                "|",
                ConditiiPericuloaseBazaLegala,
                "|",
                GetHashAsString(cInfo),
                _IdNomSursaFinantare,
                "|",
                _DataSuspendarii,
                "|",
                "~",
                DirigentieNormaIntreaga,
                "|",
                VechimeNeintrAni,
                "|",
                VechimeNeintrLuni,
                "|",
                VechimeNeintrZile,
                "|",
                VechimeInvatamantNeintrAni,
                "|",
                VechimeInvatamantNeintrLuni,
                "|",
                VechimeInvatamantNeintrZile,
                "|",
                _StudiiSuperioareNivelI,
                _StudiiSuperioareNivelII,
                EchivalareGradDidactic,
				NrOrdinAcordareGrad,
				DataOrdinAcordareGrad
                });
            }
            /// <summary>
            /// Each failed rule appends one line, so the result is an empty string only when every
            /// rule passes. checkDataSuspendare turns the suspension-date rule on or off. version
            /// turns on the leadership-salary rule only from UIVersion.V2023 onward.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]public string RowIsNotValid(bool checkDataSuspendare, UIVersion version) {
                var format = new StringBuilder();

                // Alerta is nullable, and a null value counts as no alert, so no bank-account
                // message is added.
                Boolean r1 = (Alerta ?? false);
                if (r1) {
                    format.AppendLine("Cont bancar incomplet sau incorect");
                }

                // The employment-date rule applies only when PostVacant and PostRezervat both
                // compare equal to false. If either is true, no date is required.
                bool r2 = this.PostVacant == false && this.PostRezervat == false;
                if (r2) {
                    bool r3 = !this.DataAngajare.HasValue;
                    if (r3) {
                        format.AppendLine("pentru PV / PR trebuie să fie completat 'Data angajare'");
                    }
                }

                // A source id of 0 is treated the same as a missing one. Either way the
                // financing-source message is added.
                if (!this.IdNomSursaFinantare.HasValue || this.IdNomSursaFinantare.Value == 0) {
                    format.AppendLine("trebuie să fie selectată o 'Sursă finanțare'");
                }

                // Only payment-mode ids 1 and 2 are accepted. For example, a value of 3 or null
                // adds the message.
                if (!this.IdNomModPlata.HasValue || (this.IdNomModPlata.Value != 1 && this.IdNomModPlata.Value != 2)) {
                    format.AppendLine("trebuie să fie selectat un 'Mod plată'");
                }

                // string.IsNullOrEmpty lets a CNP of spaces only pass. The rule is skipped
                // whenever PostVacant is not false.
                if (this.PostVacant == false && string.IsNullOrEmpty(this.CNP)) {
                    format.AppendLine("CNP-ul trebuie să fie completat pentru persoanele care nu sunt PV");
                }

                bool r4 = string.IsNullOrEmpty(this.CodAngajat);
                if (r4) {
                    format.AppendLine("'Cod angajat' trebuie să fie completat");
                }

                // The rule fires only when PersInactiva is exactly true. A null or false value
                // never requires DataSuspendarii.
                if (checkDataSuspendare && this.PersInactiva == true && !this.DataSuspendarii.HasValue) {
                    format.AppendLine("pentru persoanele suspendate trebuie să fie completat 'Data suspendării'");
                }
                // conditie holds only for leadership ids 6, 7, 11 and 12. A null id compares
                // unequal to all four, so conditie is false.
                var conditie = this.IdNomFunctieConducere == 6 || this.IdNomFunctieConducere == 7 || this.IdNomFunctieConducere == 11
                    || this.IdNomFunctieConducere == 12;
                // The version comparison uses the enum's underlying order. A message appears only
                // when the L250 salary is exactly 0, the version is V2023 or later, and
                // Reincadrare compares equal to false.
                if (conditie &&
                    this.SalariuGrilaNormaCompletaL250 == 0 && version >= UIVersion.V2023)
                {
                    if (Reincadrare == false)
                       format.AppendLine(
                            "Reincadrarea trebuie bifată dacă este reincadrat sau completat salariu L153");
                }
                // AppendLine ends every message with a newline, so callers get one message per
                // line, with a trailing line break.
                return format.ToString();
            }
            /// <summary>
            /// Runs the person rules first, then the extra rules. It looks at the Incadrari rows
            /// only if every earlier check is blank, and it returns the messages of at most one
            /// Incadrari row.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]public string RowIsNotValidAllIncadrari(bool checkDataSuspendare, UIVersion version) {
                var format = new StringBuilder();
                // AppendLine adds a newline even when RowIsNotValid returns an empty string. That
                // is why the later check trims the text before testing for emptiness.
                format.AppendLine(RowIsNotValid(checkDataSuspendare, version));
                // The message is added when IDNomFunctie is null, or when it equals either
                // ComputeUtil id, NoFunctieIdAuxiliar or NoFunctieIdNedidactic.
                if (IDNomFunctie == null || IDNomFunctie.Value == ComputeUtil.NoFunctieIdAuxiliar || IDNomFunctie.Value == ComputeUtil.NoFunctieIdNedidactic)
                {
                    format.AppendLine("'Functia' trebuie completata si sa fie Auxiliar sau Nedidactic.");
                }

                // Only category 1 is checked. For example, salary 0 with vechime 12 and
                // Reincadrare true gives no message, while salary 0 with vechime 0 always does.
                if (IDNomCategorieAngajare == 1)
                {
                    if(SalariuGrilaNormaCompletaOUG20 == 0 && (IDNomVechimeInvatamantOUG20 == 0 || (IDNomVechimeInvatamantOUG20 == 12 && Reincadrare == false)))
                        format.AppendLine("'Salariu Grila Norma Completa OUG20' etc trebuie completat fără NMT.");
                }
                // A null leadership id skips this rule. Any other id that is not Director,
                // Secretar, Tesionar or Contabil fails if any of the four hourly-pay amounts is
                // above 0.
                if (IdNomFunctieConducere != null)
                {
                    if (IdNomFunctieConducere != (int)NomTipFunctie.Director
                        && IdNomFunctieConducere != (int)NomTipFunctie.Secretar
                        && IdNomFunctieConducere != (int)NomTipFunctie.Tesionar
                        && IdNomFunctieConducere != (int)NomTipFunctie.Contabil)
                    {
                        if (NormaPlataCuOra > 0 || NormaPlataCuOraMinoritati > 0 || NumarOrePlataCuOra > 0 || NumarOrePlataCuOraMinoritati > 0)
                        {
                            format.AppendLine("Nu trebuie întocmite liste pentru: Predare cu ora, Predare ca mof, Norme predate/Nr. ore decontate sau Predare ca mof minoritati pentru cadrele fara funcție de conducere.");
                        }
                    }
                }
                // The builder is replaced here, which drops the stray newline from the first
                // AppendLine. The incadrari are checked only when all earlier output is blank.
                if (Incadrari != null && string.IsNullOrEmpty(format.ToString().Trim()))
                {
                    format = new StringBuilder();
                    // Each incadrare is validated for the same version. The loop stops at the
                    // first one whose output is not blank, so later rows are not checked, and only
                    // that row's messages are returned.
                    foreach (StatPlataDetaliiRow incadrare in Incadrari)
                    {
                        format.AppendLine(incadrare.RowIsNotValid(version));
                        if (!string.IsNullOrEmpty(format.ToString().Trim()))
                        {
                            break;
                        }
                    }
                }
                // When Incadrari is null, a fully valid row still returns the single newline
                // appended earlier, not an empty string.
                return format.ToString();
            }
            /// <summary>
            /// String interpolation writes a null part as nothing. For example, Nume "Pop" with a
            /// null Prenume gives "Pop " with a trailing space.
            /// </summary>
            public string NumePrenume => $"{Nume} {Prenume}";

            /// <summary>
            /// PostExterior rows show NomFunctieValue, and every other category shows NomFunctie. A
            /// null category compares unequal to PostExterior, so it takes NomFunctie.
            /// </summary>
            public string Functie => (IDNomCategorieAngajare == (int)NomCategorieAngajare.PostExterior) ? NomFunctieValue : NomFunctie;

            /// <summary>
            /// Uses the same choice as Functie. PostExterior rows show NomStudiiCode, and all other
            /// categories, including null, show NomStudii.
            /// </summary>
            public string Studii => (IDNomCategorieAngajare == (int)NomCategorieAngajare.PostExterior) ? NomStudiiCode : NomStudii;

            /// <summary>
            /// The result is this row's own hourly-pay norm plus its minority-language hourly-pay
            /// norm, without any incadrari.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]public decimal NormePCO()
            {
                return NormaPlataCuOra + NormaPlataCuOraMinoritati;
            }

            /// <summary>
            /// Incadrari?.Count &gt; 0 is false for both a null and an empty collection, and then
            /// only this row's norms are returned. For example, 0.5 on the row plus incadrari of
            /// 0.25 and 0.25 gives 1.0.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]public decimal NormePCOTotalIncadrari()
            {
                if (Incadrari?.Count > 0)
                {
                    return NormePCO() + Incadrari.Sum(incadrare => incadrare.NormePCO());
                }
                else
                {
                    return NormePCO();
                }
            }
            /// <summary>
            /// The int IDPersoana is returned boxed as an object, so comparisons by the caller must
            /// use Equals rather than reference equality.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]public object GetIdentity()
            {
                return IDPersoana;
            }
            /// <summary>
            /// True only for the PostMEN, PostAIPCNU and PostDEGS categories, and a null category
            /// gives false. XmlIgnore keeps this computed value out of the serialized XML.
            /// </summary>
            [XmlIgnore]public bool EsteMEN => IDNomCategorieAngajare == (int)NomCategorieAngajare.PostMEN ||
                  IDNomCategorieAngajare == (int)NomCategorieAngajare.PostAIPCNU ||
                  IDNomCategorieAngajare == (int)NomCategorieAngajare.PostDEGS ;

        /// <summary>
		/// Primary Key.
		///<para>Db type: <c>int, not null, unique</c></para>
		/// </summary>
		[XmlElement(ElementName="f1")]public  int  IDPersoana
        {
            // The element names f1, f2 and so on keep the XML short. XmlSerializer matches
            // elements by these names, so renaming one stops older XML from filling that property.
            get
            {
                return _IDPersoana;
            }
            
            set
            {
                _IDPersoana = value;
            }
        }
        
        /// <summary>
		/// This property is used on import and it represents the corresponding ID of Persoane from SMS.
		///<para>Db type: <c>int, not null</c></para>
		/// </summary>
		[XmlElement(ElementName="f2")]public  int  IDStatPersonal
        {
            get
            {
                return _IDStatPersonal;
            }
            
            set
            {
                _IDStatPersonal = value;
            }
        }
        
        /// <summary>
		/// Cod angajat sau pentru PV cod pornit de la 10000001.
		///<para>Db type: <c>nvarchar(50), null</c></para>
		/// </summary>
		[XmlElement(ElementName="f3")]public  string  CodAngajat
        {
            get
            {
                // RowIsNotValid reports this value when it is null or empty.
                return _CodAngajat;
            }
            
            set
            {
                _CodAngajat = value;
            }
        }
        
        /// <summary>
		/// Nume.
		///<para>Db type: <c>nvarchar(50), not null</c></para>
		/// </summary>
		[XmlElement(ElementName="f4")]public  string  Nume
        {
            get
            {
                return _Nume;
            }
            
            set
            {
                _Nume = value;
            }
        }
        
        /// <summary>
		/// Prenume.
		///<para>Db type: <c>nvarchar(50), null</c></para>
		/// </summary>
		[XmlElement(ElementName="f5")]public  string  Prenume
        {
            get
            {
                return _Prenume;
            }
            
            set
            {
                _Prenume = value;
            }
        }
        
        /// <summary>
		/// Functie Contract.
		///<para>Db type: <c>int, null</c></para>
		/// </summary>
		[XmlElement(ElementName="f6")]public  int?  IDNomFunctie
        {
            get
            {
                // RowIsNotValidAllIncadrari requires this id to be present and not equal to either
                // ComputeUtil id.
                return _IDNomFunctie;
            }
            
            set
            {
                _IDNomFunctie = value;
            }
        }
        
        /// <summary>
		/// Grad Didactic.
		///<para>Db type: <c>int, null</c></para>
		/// </summary>
		[XmlElement(ElementName="f7")]public  int?  IDNomGradDidactic
        {
            get
            {
                return _IDNomGradDidactic;
            }
            
            set
            {
                _IDNomGradDidactic = value;
            }
        }
        
        /// <summary>
		/// Vechime Invatamant.
		///<para>Db type: <c>int, null</c></para>
		/// </summary>
		[XmlElement(ElementName="f8")]public  int?  IDNomVechimeInvatamant
        {
            get
            {
                return _IDNomVechimeInvatamant;
            }
            
            set
            {
                _IDNomVechimeInvatamant = value;
            }
        }
        
        /// <summary>
		/// Studii.
		///<para>Db type: <c>int, null</c></para>
		/// </summary>
		[XmlElement(ElementName="f9")]public  int?  IDNomStudii
        {
            get
            {
                return _IDNomStudii;
            }
            
            set
            {
                _IDNomStudii = value;
            }
        }
        
        /// <summary>
		/// CNP.
		///<para>Db type: <c>nvarchar(50), null</c></para>
		/// </summary>
		[XmlElement(ElementName="f10")]public  string  CNP
        {
            get
            {
                // RowIsNotValid requires a non-empty CNP for every row whose PostVacant is false.
                return _CNP;
            }
            
            set
            {
                _CNP = value;
            }
        }
        
        /// <summary>
		/// Norma Didactica Lunara Echivalent.
		///<para>Db type: <c>decimal(14, 4), null</c></para>
		/// </summary>
		[XmlElement(ElementName="f11")]public  decimal?  NormaDidacticaLunara
        {
            get
            {
                // The getter turns a stored null into 0, so readers never see null even though the
                // setter keeps null in the field. This is the pattern for most of the decimal
                // percentages below.
                return _NormaDidacticaLunara ?? 0;
            }
            
            set
            {
                _NormaDidacticaLunara = value;
            }
        }
        
        /// <summary>
		/// Salariu Grila pentru norma completa.
		///<para>Db type: <c>decimal(14, 2), null</c></para>
		/// </summary>
		[XmlElement(ElementName="f12")]public  decimal?  SalariuGrilaNormaCompleta
        {
            get
            {
                // A stored null reads as 0 here, so any sum that uses the property treats a
                // missing salary as zero.
                return _SalariuGrilaNormaCompleta ?? 0;
            }
            
            set
            {
                _SalariuGrilaNormaCompleta = value;
            }
        }
        
        /// <summary>
		/// Indemnizatie conducere Procent.
		///<para>Db type: <c>decimal(4, 2), null</c></para>
		/// </summary>
		[XmlElement(ElementName="f13")]public  decimal?  IndemnizatieConducerePr
        {
            get
            {
                return _IndemnizatieConducerePr ?? 0;
            }
            
            set
            {
                _IndemnizatieConducerePr = value;
            }
        }
        
        /// <summary>
		/// Indemnizatie predare in invatamant special procent.
		///<para>Db type: <c>decimal(4, 2), null</c></para>
		/// </summary>
		[XmlElement(ElementName="f14")]public  decimal?  IndemnizatieInvatamentSpecialPr
        {
            get
            {
                return _IndemnizatieInvatamentSpecialPr ?? 0;
            }
            
            set
            {
                _IndemnizatieInvatamentSpecialPr = value;
            }
        }
        
        /// <summary>
		/// Gradatie de merit Procent.
		///<para>Db type: <c>decimal(4, 2), null</c></para>
		/// </summary>
		[XmlElement(ElementName="f15")]public  decimal?  GradatieMeritPr
        {
            get
            {
                return _GradatieMeritPr ?? 0;
            }
            
            set
            {
                _GradatieMeritPr = value;
            }
        }
        
        /// <summary>
		/// Indemnizatie Dirigentie Procent.
		///<para>Db type: <c>decimal(4, 2), null</c></para>
		/// </summary>
		[XmlElement(ElementName="f16")]public  decimal?  IndemnizatieDirigentiePr
        {
            get
            {
                return _IndemnizatieDirigentiePr ?? 0;
            }
            
            set
            {
                _IndemnizatieDirigentiePr = value;
            }
        }
        
        /// <summary>
		/// Spor salarial stabilitate Procent.
		///<para>Db type: <c>decimal(4, 2), null</c></para>
		/// </summary>
		[XmlElement(ElementName="f17")]public  decimal?  SporStabilitatePr
        {
            get
            {
                return _SporStabilitatePr ?? 0;
            }
            
            set
            {
                _SporStabilitatePr = value;
            }
        }
        
        /// <summary>
		/// Spor salarial vechime in munca Procent.
		///<para>Db type: <c>decimal(22, 2), null</c></para>
		/// </summary>
		[XmlElement(ElementName="f18")]public  decimal?  SporVechimeInMuncaPr
        {
            get
            {
	            // A conditional expression gives the same result as the ?? 0 used by the other
	            // getters: null reads as 0, and any other value passes through.
	            return _SporVechimeInMuncaPr == null ? (decimal?)0 : _SporVechimeInMuncaPr;
            }
            
            set
            {
                _SporVechimeInMuncaPr = value;
            }
        }
        
        /// <summary>
		/// Indemnizatie Zone Izolate Procent.
		///<para>Db type: <c>decimal(4, 2), null</c></para>
		/// </summary>
		[XmlElement(ElementName="f19")]public  decimal?  IndemnizatieZoneIzolatePr
        {
            get
            {
                return _IndemnizatieZoneIzolatePr ?? 0;
            }
            
            set
            {
                _IndemnizatieZoneIzolatePr = value;
            }
        }
        
        /// <summary>
		/// Spor titlu dctor Procent.
		///<para>Db type: <c>decimal(4, 2), null</c></para>
		/// </summary>
		[XmlElement(ElementName="f20")]public  decimal?  SporTitluDoctorPr
        {
            get
            {
                return _SporTitluDoctorPr ?? 0;
            }
            
            set
            {
                _SporTitluDoctorPr = value;
            }
        }
        
        /// <summary>
		/// Spor conditii periculoase procent.
		///<para>Db type: <c>decimal(4, 2), null</c></para>
		/// </summary>
		[XmlElement(ElementName="f21")]public  decimal?  SporConditiiPericuloasePr
        {
            get
            {
                return _SporConditiiPericuloasePr ?? 0;
            }
            
            set
            {
                _SporConditiiPericuloasePr = value;
            }
        }
        
        /// <summary>
		/// Spor predare simultana procent.
		///<para>Db type: <c>decimal(4, 2), null</c></para>
		/// </summary>
		[XmlElement(ElementName="f22")]public  decimal?  SporPredareSimultanaPr
        {
            get
            {
                return _SporPredareSimultanaPr ?? 0;
            }
            
            set
            {
                _SporPredareSimultanaPr = value;
            }
        }
        
        /// <summary>
		/// Control financiar preventiv Procent.
		///<para>Db type: <c>decimal(4, 2), null</c></para>
		/// </summary>
		[XmlElement(ElementName="f23")]public  decimal?  ControlFinanciarPreventivPr
        {
            get
            {
                return _ControlFinanciarPreventivPr ?? 0;
            }
            
            set
            {
                _ControlFinanciarPreventivPr = value;
            }
        }
        
        /// <summary>
		/// Majorare salariala Procent.
		///<para>Db type: <c>decimal(4, 2), null</c></para>
		/// </summary>
		[XmlElement(ElementName="f24")]public  decimal?  MajorareSalariala
        {
            get
            {
                return _MajorareSalariala ?? 0;
            }
            
            set
            {
                _MajorareSalariala = value;
            }
        }
        
        /// <summary>
		/// Spor nevazatori Procent.
		///<para>Db type: <c>decimal(4, 2), null</c></para>
		/// </summary>
		[XmlElement(ElementName="f25")]public  decimal?  SporNevazatoriPr
        {
            get
            {
                return _SporNevazatoriPr ?? 0;
            }
            
            set
            {
                _SporNevazatoriPr = value;
            }
        }
        
        /// <summary>
		/// CAR procent.
		///<para>Db type: <c>decimal(4, 2), null</c></para>
		/// </summary>
		[XmlElement(ElementName="f26")]public  decimal?  CAR
        {
            get
            {
                // A stored null reads as 0, like the other percentage getters.
                return _CAR ?? 0;
            }
            
            set
            {
                _CAR = value;
            }
        }
        
        /// <summary>
		/// Ordine to be printed.
		///<para>Db type: <c>int, not null</c></para>
		/// </summary>
		[XmlElement(ElementName="f27")]public  int?  OrdineAfisareStat
        {
            get
            {
                // A stored null reads as 0 through the property. The hash string reads the field,
                // so there null gives an empty text instead of "0".
                return _OrdineAfisareStat ?? 0;
            }
            
            set
            {
                _OrdineAfisareStat = value;
            }
        }
        
        /// <summary>
		/// Numarul de persoane in intretinere.
		///<para>Db type: <c>int, not null</c></para>
		/// </summary>
		[XmlElement(ElementName="f28")]public  int?  NumarPersoaneInIntretinere
        {
            get
            {
                // A missing count of dependants reads as 0 through this property.
                return _NumarPersoaneInIntretinere ?? 0;
            }
            
            set
            {
                _NumarPersoaneInIntretinere = value;
            }
        }
        
        /// <summary>
		/// Nom Pensionar Tip.
		///<para>Db type: <c>int, null</c></para>
		/// </summary>
		[XmlElement(ElementName="f29")]public  int?  IDNomPensionar
        {
            get
            {
                // Unlike the percentage getters, this id passes null through unchanged.
                return _IDNomPensionar;
            }
            
            set
            {
                _IDNomPensionar = value;
            }
        }
        
        /// <summary>
		/// Scutiri impozit.
		///<para>Db type: <c>int, null</c></para>
		/// </summary>
		[XmlElement(ElementName="f30")]public  int?  IDNomScutireImpozit
        {
            get
            {
                return _IDNomScutireImpozit;
            }
            
            set
            {
                _IDNomScutireImpozit = value;
            }
        }
        
        /// <summary>
		/// Nom Categorie Angajare.
		///<para>Db type: <c>int, null</c></para>
		/// </summary>
		[XmlElement(ElementName="f31")]public  int?  IDNomCategorieAngajare
        {
            get
            {
                // Null is returned as is. Functie, Studii, EsteMEN and the category-1 rule all
                // treat null as matching no category.
                return _IDNomCategorieAngajare;
            }
            
            set
            {
                _IDNomCategorieAngajare = value;
            }
        }
        
        /// <summary>
		/// Data angajare.
		///<para>Db type: <c>datetime, null</c></para>
		/// </summary>
		[XmlElement(ElementName="f32")]public  DateTime?  DataAngajare
        {
            get
            {
                // RowIsNotValid requires this date whenever PostVacant and PostRezervat are both
                // false.
                return _DataAngajare;
            }
            
            set
            {
                _DataAngajare = value;
            }
        }
        
        /// <summary>
		/// Returns DataAngajare converted to string, in case that DataAngajare is null, empty string will be returned.
		/// </summary>
		public  string DataAngajareAsText
        {
            get
            {
            	// The format has fixed dots and a four-digit year. For example, 5 March 2021
            	// becomes "05.03.2021", and a null date gives an empty string.
            	return DataAngajare == null  ? string.Empty : this.DataAngajare.Value.ToString("dd.MM.yyyy") ;
            }
        }
		}
}
