/*
 * Holds one payslip row per person: identity, job and studies descriptors, realized salary,
 * leave-day counts, and a long run of nullable decimal amounts in private fields. Properties read
 * and write those fields. Many have an AsString twin whose getter formats the value through
 * DecimalManager.DecimalToString10 with the shared static culture, and whose setter throws input
 * away. Numeric getters turn null into zero, so formatted output never starts from a null amount.
 * The employment-category field drives two derived results: the text built for the function
 * column, and whether the realized salary is printed or left blank.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Serialization;
using Common;
using Compute;
using Persons;
using PersonalRH;
using EduSalBack.Negociere;
using PersonalTarifare;
using EduSalBack;
using PersonalTarifare.NomenclatorTBNDidactic;
using IDataAccessLayer;
using Helper;
using System.Data.Odbc;


#region Fluturasi

namespace Compute
{
    public partial class FluturasiRow
    {
        /// <summary>
        /// Static, so one culture is shared by every row and changing it changes how all rows
        /// format. It has no initializer, so it stays null until the CurrentCulture property is
        /// assigned.
        /// </summary>
        static private CultureInfo CurrentCulture_92;

        private int IDPersoana_94;
        private string Nume_96;
        private string Prenume_97;
        private string CNP_98;
        private string NomCategorieAngajareValue_99;
        private string NomFunctieValue_101;
        private string NomFunctie_102;
        private string FunctieConducere_103;
        private string NomStudiiCode_104;
        private string NomStudii_105;
        private string NomGradDidacticValue_106;
        /// <summary>
        /// These three seniority IDs are read differently. The plain one returns its stored null,
        /// while the OUG20 and L153 getters replace null with 0.
        /// </summary>
        private int? IDNomVechimeInvatamant_107;
        private int? IDNomVechimeInvatamantOUG20_108;
        private int? IDNomVechimeInvatamantL153_109;
        private string NomVechimeInvatamantValue_110;
        private decimal? SalariuRealizat_111;
        private decimal? SalariuRealizatOUG20_112;
        private decimal? TotalZileConcediuOdihna_113;
        private decimal? ZileConcediuOdihna_114;
        private decimal? ZileConcediuOdihnaArt30_115;
        private decimal? Valoare_22;
        private decimal? Valoare_23;
        private decimal? Valoare_24;
        private decimal? Valoare_25;
        private decimal? Valoare_26;
        private decimal? Valoare_27;
        private decimal? Valoare_28;
        private decimal? Valoare_29;
        private decimal? Valoare_30;
        private decimal? Valoare_31;
        private decimal? Valoare_32;
        private decimal? Valoare_33;
        private decimal? Valoare_34;
        private decimal? Valoare_35;
        private decimal? Valoare_36;
        private decimal? Valoare_37;
        private decimal? Valoare_38;
        private decimal? Valoare_39;
        private decimal? Valoare_40;
        private decimal? Valoare_41;
        private decimal? Valoare_42;
        private decimal? Valoare_43;
        private decimal? Valoare_44;
        private decimal? Valoare_45;
        private decimal? Valoare_46;
        private decimal? Valoare_47;
        private decimal? Valoare_48;
        private decimal? Valoare_49;
        private decimal? Valoare_50;
        private decimal? Valoare_51;
        private decimal? Valoare_52;
        private decimal? Valoare_53;
        private decimal? Valoare_54;
        private decimal? Valoare_55;
        private decimal? Valoare_56;
        private decimal? Valoare_57;
        private decimal? Valoare_58;
        private decimal? Valoare_59;
        private decimal? Valoare_60;
        private decimal? Valoare_61;
        private decimal? Valoare_62;
        private decimal? Valoare_63;
        private decimal? Valoare_64;
        private decimal? Valoare_65;
        private decimal? Valoare_66;
        private decimal? Valoare_67;
        private decimal? Valoare_68;
        private decimal? Valoare_69;
        private decimal? Valoare_70;
        private decimal? Valoare_71;
        private decimal? Valoare_72;
        private decimal? Valoare_73;
        private decimal? Valoare_74;
        private decimal? Valoare_75;
        private decimal? Valoare_76;
        private decimal? Valoare_77;
        private decimal? Valoare_78;
        private decimal? Valoare_79;
        private decimal? Valoare_80;
        private decimal? Valoare_81;
        private decimal? Valoare_82;
        private decimal? Valoare_83;
        private decimal? Valoare_84;
        private decimal? Valoare_85;
        private decimal? Valoare_86;
        private decimal? Valoare_87;
        private decimal? Valoare_88;
        private decimal? Valoare_89;
        private decimal? Valoare_90;
        private decimal? Valoare_91;
        private decimal? Valoare_92;
        private decimal? Valoare_93;
        private decimal? Valoare_94;
        private decimal? Valoare_95;
        private decimal? Valoare_96;
        private decimal? Valoare_97;
        private decimal? Valoare_98;
        private decimal? Valoare_99;
        private decimal? Valoare_100;
        private decimal? Valoare_101;
        private decimal? Valoare_102;
        private decimal? Valoare_103;
        private decimal? Valoare_104;
        private decimal? Valoare_105;
        private decimal? Valoare_106;
        private decimal? Valoare_107;
        private decimal? Valoare_108;
        private decimal? Valoare_109;
        private decimal? Valoare_110;
        private decimal? Valoare_111;
        private decimal? Valoare_112;
        private decimal? Valoare_113;
        private decimal? Valoare_114;
        private decimal? Valoare_115;
        private decimal? Valoare_116;
        private int? IDNomitorPensie_123;
        private decimal? HandicapBrut_124;
        private decimal? HandicapBrutOUG20_125;
        /// <summary>
        /// Unlike most amounts here, these are non-nullable and start at 0 rather than null.
        /// </summary>
        private decimal ChElevator_170;
        private decimal ChCabinet_171;
        private decimal ChCabinetInformatic_172;
        private decimal? SporZ_175;
        private string DescrSpor1_176;
        private decimal? Valoare_125;
        private decimal? Valoare_126;
        private decimal? Valoare_127;
        private decimal? Valoare_128;
        private decimal? Valoare_129;
        private decimal? Valoare_130;
        private decimal? Valoare_131;
        private decimal? Valoare_132;
        private decimal? Valoare_133;
        private decimal? Valoare_134;
        private decimal? Valoare_135;
        private decimal? Valoare_136;
        private decimal? Valoare_137;
        private decimal? Valoare_138;
        private decimal? Valoare_139;
        private decimal? Valoare_140;
        private decimal? Valoare_141;
        private decimal? Valoare_142;
        private decimal? Valoare_143;
        private decimal? Valoare_144;
        /// <summary>
        /// Employment-category code read by GetFunctieForDisplay and IsNedidactic. Null is read as
        /// 0, which matches none of the codes those members test (1, 3, 4).
        /// </summary>
        private int? IDCategorieAngajare_145;
        private decimal? Valoare_146;
        private decimal? Valoare_147;
        private decimal? Valoare_148;
        private decimal? Valoare_149;
        private decimal? Valoare_150;
        private decimal? Valoare_151;
        private decimal? Valoare_152;
        private string Descriere_153;
        private decimal? Valoare_154;
        private decimal? Valoare_155;
        private decimal? Valoare_156;
        private decimal? Valoare_157;
        private decimal? Valoare_158;
        private decimal? Valoare_159;
        private decimal? Valoare_160;
        private decimal? Valoare_161;
        private decimal? Valoare_162;
        private decimal? Valoare_163;
        private decimal? Valoare_164;
        private decimal? Valoare_165;
        private decimal? Valoare_166;
        private decimal? Valoare_167;
        private decimal? Valoare_168;
        private decimal? Valoare_169;
        private decimal? Valoare_170;
        private decimal? Valoare_171;
        private decimal? Valoare_172;
        private decimal? Valoare_173;
        private decimal? Valoare_174;
        private decimal? Valoare_175;
        private decimal? Valoare_176;
        private decimal? Valoare_177;
        private decimal? Valoare_178;
        private decimal? Valoare_179;
        private decimal? Valoare_180;
        private decimal? Valoare_181;
        private decimal? Valoare_182;
        private decimal? Valoare_183;
        private decimal? Valoare_184;
        private decimal? Valoare_185;
        private decimal? Valoare_186;
        private decimal? Valoare_187;
        private decimal? Valoare_188;
        private decimal? Valoare_189;
        private decimal? Valoare_190;
        private decimal? Valoare_191;
        private decimal? Valoare_192;
        private decimal? Valoare_193;
        private decimal? Valoare_194;
        private decimal? Valoare_195;
        private decimal? Valoare_196;
        private decimal? Valoare_197;
        private decimal? AjutorDeces_270;
        private bool? DifOreAnterioare_271;
        private bool? DifZileAnterioare_272;
        private decimal? OreCurente_274;
        private decimal? ZileCurente_275;
        /// <summary>
        /// Non-nullable amounts that default to 0, unlike the nullable Valoare fields above them.
        /// </summary>
        private decimal Valoare_203;
        private decimal Valoare_204;
        private decimal Valoare_205;
        private decimal Valoare_206;
        private decimal Valoare_207;
        private decimal Valoare_208;
        private int? IDNomSporPermanenteInvMerit_285;
        private int? IDNomSporPermanenteInvTitNord_286;
        private decimal? Valoare_211;
        private decimal? Valoare_212;
        private decimal? Valoare_213;
        private decimal? Valoare_214;
        private decimal? Valoare_215;
        private decimal? Valoare_216;
        private decimal? Valoare_217;
        private decimal? Valoare_218;
        private decimal? Valoare_219;
        private decimal? Valoare_220;
        private decimal? Valoare_221;
        private decimal? Valoare_222;
        private decimal? Valoare_223;
        private decimal? Valoare_224;
        private decimal? Valoare_225;
        private decimal? Valoare_226;
        private decimal? Valoare_227;
        private decimal? Valoare_228;
        private decimal? Valoare_229;
        private decimal? Valoare_230;
        private decimal? Valoare_231;
        private decimal? Valoare_232;
        private int? ID_233;

        /// <summary>
        /// Builds the function column text by plain concatenation; the "" literals add no
        /// separator. For category 1 it joins function value, studies code, grade value and
        /// seniority value: "A", "B", "C", "D" gives "ABCD". Any other category, including null,
        /// joins the function name and studies name instead. A null part concatenates as empty
        /// text, so the result is never null.
        /// </summary>
        private string GetFunctieForDisplay()
        {
            // GetValueOrDefault maps a null category to 0, which falls through to the
            // name-plus-studies branch.
            if (IDCategorieAngajare_145.GetValueOrDefault() == 1)
            {
                return NomFunctieValue_101 + "" + NomStudiiCode_104 + "" + NomGradDidacticValue_106 + "" + NomVechimeInvatamantValue_110;
            }
            return NomFunctie_102 + "" + NomStudii_105;
        }

        /// <summary>
        /// Excluded from XML serialization. The culture is a formatting setting shared by all rows,
        /// not row data.
        /// </summary>
        [XmlIgnore]
        public static CultureInfo CurrentCulture
        {
            get { return CurrentCulture_92; }
            set { CurrentCulture_92 = value; }
        }

        public int IDPersoana
        {
            get { return IDPersoana_94; }
            set { IDPersoana_94 = value; }
        }

        /// <summary>
        /// True only for category codes 3 and 4; null counts as 0 and gives false. It has no
        /// setter, so XmlSerializer does not write it. SalariuRealizatAsString uses it to blank the
        /// salary.
        /// </summary>
        public bool IsNedidactic
        {
            get { return IDCategorieAngajare_145.GetValueOrDefault() == 3 || IDCategorieAngajare_145.GetValueOrDefault() == 4; }
        }

        public string Nume
        {
            get { return Nume_96; }
            set { Nume_96 = value; }
        }

        /// <summary>
        /// The empty setter makes this a read/write property, which XmlSerializer needs before it
        /// will write the getter's value. Any value read back during deserialization is dropped, so
        /// Nume stays the only way to change the name. The other AsString properties with empty
        /// setters behave the same way.
        /// </summary>
        public string NumeAsString
        {
            get { return Nume_96; }
            set { }
        }

        public string Prenume
        {
            get { return Prenume_97; }
            set { Prenume_97 = value; }
        }

        public string PrenumeAsString
        {
            get { return Prenume_97; }
            set { }
        }

        public string CNP
        {
            get { return CNP_98; }
            set { CNP_98 = value; }
        }

        public string CNPAsString
        {
            get { return CNP_98; }
            set { }
        }

        public string NomCategorieAngajareValue
        {
            get { return NomCategorieAngajareValue_99; }
            set { NomCategorieAngajareValue_99 = value; }
        }

        public string NomCategorieAngajareValueAsString
        {
            get { return NomCategorieAngajareValue_99; }
            set { }
        }

        public string NomFunctieValue
        {
            get { return NomFunctieValue_101; }
            set { NomFunctieValue_101 = value; }
        }

        public string NomFunctie
        {
            get { return NomFunctie_102; }
            set { NomFunctie_102 = value; }
        }

        /// <summary>
        /// Computed on every read from GetFunctieForDisplay, so it reflects the current category
        /// and descriptor fields. Assigning to it has no effect.
        /// </summary>
        public string NomFunctieForDisplay
        {
            get { return GetFunctieForDisplay(); }
            set { }
        }

        /// <summary>
        /// Returns the same text as NomFunctieForDisplay under a second name. Both call
        /// GetFunctieForDisplay and ignore assignments.
        /// </summary>
        public string FunctieForDisplayAsString
        {
            get { return GetFunctieForDisplay(); }
            set { }
        }

        public string FunctieConducere
        {
            get { return FunctieConducere_103; }
            set { FunctieConducere_103 = value; }
        }

        public string FunctieConducereAsString
        {
            get { return FunctieConducere_103; }
            set { }
        }

        public string NomStudiiCode
        {
            get { return NomStudiiCode_104; }
            set { NomStudiiCode_104 = value; }
        }

        public string NomStudii
        {
            get { return NomStudii_105; }
            set { NomStudii_105 = value; }
        }

        public string NomGradDidacticValue
        {
            get { return NomGradDidacticValue_106; }
            set { NomGradDidacticValue_106 = value; }
        }

        public int? IDNomVechimeInvatamant
        {
            get { return IDNomVechimeInvatamant_107; }
            set { IDNomVechimeInvatamant_107 = value; }
        }

        /// <summary>
        /// Declared int? but never returns null: a stored null comes back as 0. Callers therefore
        /// cannot use this getter to tell "no seniority set" apart from ID 0.
        /// </summary>
        public int? IDNomVechimeInvatamantOUG20
        {
            get { return IDNomVechimeInvatamantOUG20_108.GetValueOrDefault(); }
            set { IDNomVechimeInvatamantOUG20_108 = value; }
        }

        /// <summary>
        /// Same as the OUG20 getter: a null stored value reads as 0.
        /// </summary>
        public int? IDNomVechimeInvatamantL153
        {
            get { return IDNomVechimeInvatamantL153_109.GetValueOrDefault(); }
            set { IDNomVechimeInvatamantL153_109 = value; }
        }

        public string NomVechimeInvatamantValue
        {
            get { return NomVechimeInvatamantValue_110; }
            set { NomVechimeInvatamantValue_110 = value; }
        }

        /// <summary>
        /// Kept out of XML as a number; the value appears in output only through
        /// SalariuRealizatAsString. The getter returns 0 for a null field, so formatting always
        /// receives a value.
        /// </summary>
        [XmlIgnore]
        public decimal? SalariuRealizat
        {
            get { return SalariuRealizat_111 ?? 0m; }
            set { SalariuRealizat_111 = value; }
        }

        /// <summary>
        /// Prints the formatted realized salary only for rows that are not nedidactic. With
        /// category 3 or 4 it returns "" whatever the stored salary is. With category 1, or a null
        /// category, the salary is formatted with CurrentCulture, and a null salary formats as 0
        /// because of the SalariuRealizat getter.
        /// </summary>
        public string SalariuRealizatAsString
        {
            get
            {
                if (!IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(SalariuRealizat, CurrentCulture);
                }
                return "";
            }
            set { }
        }

        /// <summary>
        /// The null-to-zero getter means SalariuRealizatOUG20AsString always formats a number.
        /// </summary>
        [XmlIgnore]
        public decimal? SalariuRealizatOUG20
        {
            get { return SalariuRealizatOUG20_112 ?? 0m; }
            set { SalariuRealizatOUG20_112 = value; }
        }

        /// <summary>
        /// Unlike SalariuRealizatAsString, this is formatted for every category, nedidactic rows
        /// included.
        /// </summary>
        public string SalariuRealizatOUG20AsString
        {
            get { return DecimalManager.DecimalToString10(SalariuRealizatOUG20, CurrentCulture); }
            set { }
        }

        /// <summary>
        /// Total leave days. Null reads as 0, so the string twin formats 0 when nothing was stored.
        /// </summary>
        [XmlIgnore]
        public decimal? TotalZileConcediuOdihna
        {
            get { return TotalZileConcediuOdihna_113 ?? 0m; }
            set { TotalZileConcediuOdihna_113 = value; }
        }

        /// <summary>
        /// Formatted for every category with the shared culture; assignments are ignored.
        /// </summary>
        public string TotalZileConcediuOdihnaAsString
        {
            get { return DecimalManager.DecimalToString10(TotalZileConcediuOdihna, CurrentCulture); }
            set { }
        }

        /// <summary>
        /// Leave days as a separate figure from the total above. The same null-to-zero rule
        /// applies.
        /// </summary>
        [XmlIgnore]
        public decimal? ZileConcediuOdihna
        {
            get { return ZileConcediuOdihna_114 ?? 0m; }
            set { ZileConcediuOdihna_114 = value; }
        }

        /// <summary>
        /// Always formatted, with no category check.
        /// </summary>
        public string ZileConcediuOdihnaAsString
        {
            get { return DecimalManager.DecimalToString10(ZileConcediuOdihna, CurrentCulture); }
            set { }
        }

        /// <summary>
        /// Leave days held apart from the two figures above; null reads as 0.
        /// </summary>
        [XmlIgnore]
        public decimal? ZileConcediuOdihnaArt30
        {
            get { return ZileConcediuOdihnaArt30_115 ?? 0m; }
            set { ZileConcediuOdihnaArt30_115 = value; }
        }

        /// <summary>
        /// Formatted like the other leave-day strings with the shared static culture. The empty
        /// setter keeps it in XML output while dropping any incoming value.
        /// </summary>
        public string ZileConcediuOdihnaArt30AsString
        {
            get { return DecimalManager.DecimalToString10(ZileConcediuOdihnaArt30, CurrentCulture); }
            set { }
        }
    }
}
#endregion
