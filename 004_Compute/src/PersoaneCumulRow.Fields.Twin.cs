/*
 * Declares another part of the partial class PersoaneCumulRow that holds only private storage:
 * fields _column001 through _column304, typed as int, decimal, string, Guid, and nullable int,
 * decimal, bool and DateTime. There is no constructor or initializer in this part, so each field
 * starts at its type's default until some member of the same class assigns it. The fields are
 * private, so code outside the class can reach them only through members of PersoaneCumulRow.
 * XmlSerializer writes and reads only public fields and properties, so none of these fields appear
 * in the XML it produces for a row. The property part keeps its own separately named backing
 * fields, so setting a property shown there does not touch any field declared here.
 */
namespace Compute
{
    using System;
    
    
    /// <summary>
    /// Clasa ce contine o linie din tabelul [PersoaneCumul] 
    /// </summary>
    /// <remarks>
    /// Contine proprietati publice in concordanta cu structura tabelului [PersoaneCumul]
    /// </remarks>
    public partial class PersoaneCumulRow 
    {
        
        /// <summary>
        /// Non-nullable int fields such as this one start at 0. That 0 cannot be told apart from a
        /// value that was never assigned, while the nullable fields start at null and keep that
        /// difference visible.
        /// </summary>
        private int _column001;
        
        private int _column002;
        
        /// <summary>
        /// System.Nullable&lt;int&gt; is the same type as the int? spelling used in the property
        /// part, so either spelling can be used without changing behaviour or layout.
        /// </summary>
        private System.Nullable<int> _column003;
        
        private System.Nullable<int> _column004;
        
        private System.Nullable<int> _column005;
        
        private System.Nullable<int> _column006;
        
        private System.Nullable<int> _column007;
        
        /// <summary>
        /// _column008 to _column012 are plain decimals and start at 0m with no unset state. From
        /// _column013 the run switches to nullable decimal, which starts at null. A reader must
        /// check each field's declared type before assuming which default applies.
        /// </summary>
        private decimal _column008;
        
        private decimal _column009;
        
        private decimal _column010;
        
        private decimal _column011;
        
        private decimal _column012;
        
        private System.Nullable<decimal> _column013;
        
        private System.Nullable<decimal> _column014;
        
        private System.Nullable<decimal> _column015;
        
        private System.Nullable<decimal> _column016;
        
        private System.Nullable<decimal> _column017;
        
        private System.Nullable<decimal> _column018;
        
        private System.Nullable<decimal> _column019;
        
        private System.Nullable<decimal> _column020;
        
        private System.Nullable<decimal> _column021;
        
        private System.Nullable<decimal> _column022;
        
        private System.Nullable<decimal> _column023;
        
        private System.Nullable<decimal> _column024;
        
        private System.Nullable<decimal> _column025;
        
        private System.Nullable<decimal> _column026;
        
        private System.Nullable<decimal> _column027;
        
        private System.Nullable<decimal> _column028;
        
        private System.Nullable<decimal> _column029;
        
        private System.Nullable<decimal> _column030;
        
        /// <summary>
        /// String fields start as null, not as an empty string. Code that compares, concatenates or
        /// measures them has to allow for null.
        /// </summary>
        private string _column031;
        
        private string _column032;
        
        private string _column033;
        
        /// <summary>
        /// This is a plain int placed between strings. A null from a nullable source cannot be
        /// assigned to it without first choosing a value, such as with ?? 0.
        /// </summary>
        private int _column034;
        
        private string _column035;
        
        private string _column036;
        
        private System.Nullable<decimal> _column037;
        
        private System.Nullable<decimal> _column038;
        
        private System.Nullable<decimal> _column039;
        
        private System.Nullable<decimal> _column040;
        
        private System.Nullable<decimal> _column041;
        
        private System.Nullable<decimal> _column042;
        
        private System.Nullable<decimal> _column043;
        
        /// <summary>
        /// Nullable bool fields have three states: null, true and false. Unlike the getters in the
        /// property part, which turn null into true or false depending on the property, nothing
        /// here maps null to either value.
        /// </summary>
        private System.Nullable<bool> _column044;
        
        private System.Nullable<bool> _column045;
        
        private System.Nullable<bool> _column046;
        
        private System.Nullable<decimal> _column047;
        
        private System.Nullable<decimal> _column048;
        
        private string _column049;
        
        private string _column050;
        
        private string _column051;
        
        private System.Nullable<bool> _column052;
        
        private string _column053;
        
        private string _column054;
        
        private string _column055;
        
        private System.Nullable<int> _column056;
        
        private System.Nullable<decimal> _column057;
        
        private System.Nullable<decimal> _column058;
        
        private System.Nullable<bool> _column059;
        
        private System.Nullable<bool> _column060;
        
        private System.Nullable<decimal> _column061;
        
        private System.Nullable<decimal> _column062;
        
        private System.Nullable<decimal> _column063;
        
        private System.Nullable<decimal> _column064;
        
        private System.Nullable<decimal> _column065;
        
        private System.Nullable<bool> _column066;
        
        private System.Nullable<decimal> _column067;
        
        private System.Nullable<decimal> _column068;
        
        private System.Nullable<decimal> _column069;
        
        private System.Nullable<decimal> _column070;
        
        private System.Nullable<decimal> _column071;
        
        private System.Nullable<decimal> _column072;
        
        private System.Nullable<decimal> _column073;
        
        private System.Nullable<decimal> _column074;
        
        private System.Nullable<decimal> _column075;
        
        private System.Nullable<decimal> _column076;
        
        private System.Nullable<decimal> _column077;
        
        private System.Nullable<decimal> _column078;
        
        private System.Nullable<decimal> _column079;
        
        private System.Nullable<decimal> _column080;
        
        private System.Nullable<decimal> _column081;
        
        private System.Nullable<decimal> _column082;
        
        private System.Nullable<decimal> _column083;
        
        private System.Nullable<decimal> _column084;
        
        private System.Nullable<decimal> _column085;
        
        private System.Nullable<decimal> _column086;
        
        private System.Nullable<int> _column087;
        
        private string _column088;
        
        private System.Nullable<decimal> _column089;
        
        private System.Nullable<decimal> _column090;
        
        private System.Nullable<decimal> _column091;
        
        private System.Nullable<decimal> _column092;
        
        private System.Nullable<decimal> _column093;
        
        private System.Nullable<decimal> _column094;
        
        private System.Nullable<decimal> _column095;
        
        private System.Nullable<decimal> _column096;
        
        private System.Nullable<decimal> _column097;
        
        /// <summary>
        /// _column098 is a plain int among nullable fields. Assigning an int? to it needs an
        /// explicit conversion, and that conversion throws InvalidOperationException when the
        /// source is null.
        /// </summary>
        private int _column098;
        
        private System.Nullable<int> _column099;
        
        private System.Nullable<decimal> _column100;
        
        private System.Nullable<decimal> _column101;
        
        private System.Nullable<int> _column102;
        
        private string _column103;
        
        private System.Nullable<int> _column104;
        
        private System.Nullable<int> _column105;
        
        private string _column106;
        
        private System.Nullable<decimal> _column107;
        
        private System.Nullable<decimal> _column108;
        
        private System.Nullable<decimal> _column109;
        
        private System.Nullable<decimal> _column110;
        
        /// <summary>
        /// _column111 is a plain decimal surrounded by nullable ones. Casting a null decimal? to
        /// decimal throws InvalidOperationException, so a caller filling it from a nullable value
        /// must supply a fallback first. For example, null ?? 0m stores 0m.
        /// </summary>
        private decimal _column111;
        
        private System.Nullable<bool> _column112;
        
        private System.Nullable<bool> _column113;
        
        private System.Nullable<decimal> _column114;
        
        private System.Nullable<decimal> _column115;
        
        private System.Nullable<decimal> _column116;
        
        private System.Nullable<decimal> _column117;
        
        private System.Nullable<int> _column118;
        
        private System.Nullable<bool> _column119;
        
        private string _column120;
        
        /// <summary>
        /// XmlSerializer only handles public fields and properties, so this private field stays out
        /// of XML whether or not it carries the attribute. OrdineCategorieInvatamant is kept out of
        /// XML by the XmlIgnore on that public property in the property part, not by this
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Nullable<int> _column121;
        
        private System.Nullable<int> _column122;
        
        private System.Nullable<int> _column123;
        
        private System.Nullable<int> _column124;
        
        private System.Nullable<int> _column125;
        
        private System.Nullable<int> _column126;
        
        private System.Nullable<decimal> _column127;
        
        private System.Nullable<decimal> _column128;
        
        private System.Nullable<decimal> _column129;
        
        private System.Nullable<bool> _column130;
        
        private System.Nullable<decimal> _column131;
        
        private System.Nullable<decimal> _column132;
        
        private System.Nullable<decimal> _column133;
        
        private System.Nullable<decimal> _column134;
        
        private System.Nullable<decimal> _column135;
        
        private System.Nullable<decimal> _column136;
        
        private System.Nullable<decimal> _column137;
        
        private System.Nullable<decimal> _column138;
        
        private System.Nullable<decimal> _column139;
        
        private System.Nullable<decimal> _column140;
        
        private System.Nullable<decimal> _column141;
        
        private System.Nullable<decimal> _column142;
        
        private System.Nullable<decimal> _column143;
        
        private System.Nullable<decimal> _column144;
        
        private System.Nullable<int> _column145;
        
        private System.Nullable<int> _column146;
        
        private System.Nullable<decimal> _column147;
        
        private System.Nullable<decimal> _column148;
        
        private System.Nullable<decimal> _column149;
        
        private System.Nullable<decimal> _column150;
        
        private System.Nullable<int> _column151;
        
        private System.Nullable<decimal> _column152;
        
        private System.Nullable<decimal> _column153;
        
        private System.Nullable<decimal> _column154;
        
        private System.Nullable<decimal> _column155;
        
        private System.Nullable<int> _column156;
        
        private System.Nullable<decimal> _column157;
        
        /// <summary>
        /// _column158 is another plain decimal. It reads 0m from construction onward, and the same
        /// holds for _column170, _column189, _column191, _column192 and _column195 further down.
        /// </summary>
        private decimal _column158;
        
        private string _column159;
        
        private System.Nullable<decimal> _column160;
        
        private System.Nullable<decimal> _column161;
        
        private string _column162;
        
        private System.Nullable<bool> _column163;
        
        private System.Nullable<bool> _column164;
        
        private System.Nullable<bool> _column165;
        
        private System.Nullable<bool> _column166;
        
        /// <summary>
        /// System.Guid is a non-nullable struct, so this field has no null state. Code that needs
        /// to record "not set" cannot get that from this field alone.
        /// </summary>
        private System.Guid _column167;
        
        private string _column168;
        
        private System.Nullable<bool> _column169;
        
        private decimal _column170;
        
        private System.Nullable<bool> _column171;
        
        private System.Nullable<int> _column172;
        
        private string _column173;
        
        private System.Nullable<bool> _column174;
        
        private System.Nullable<decimal> _column175;
        
        private System.Nullable<decimal> _column176;
        
        private System.Nullable<decimal> _column177;
        
        private System.Nullable<bool> _column178;
        
        private System.Nullable<decimal> _column179;
        
        private System.Nullable<decimal> _column180;
        
        private System.Nullable<decimal> _column181;
        
        private System.Nullable<decimal> _column182;
        
        private System.Nullable<decimal> _column183;
        
        private System.Nullable<decimal> _column184;
        
        private System.Nullable<decimal> _column185;
        
        private System.Nullable<decimal> _column186;
        
        private System.Nullable<decimal> _column187;
        
        private System.Nullable<bool> _column188;
        
        private decimal _column189;
        
        private System.Nullable<bool> _column190;
        
        private decimal _column191;
        
        private decimal _column192;
        
        private System.Nullable<bool> _column193;
        
        private System.Nullable<bool> _column194;
        
        private decimal _column195;
        
        private System.Nullable<decimal> _column196;
        
        private System.Nullable<int> _column197;
        
        private System.Nullable<int> _column198;
        
        private System.Nullable<decimal> _column199;
        
        private System.Nullable<decimal> _column200;
        
        private System.Nullable<decimal> _column201;
        
        private System.Nullable<decimal> _column202;
        
        private System.Nullable<decimal> _column203;
        
        private System.Nullable<decimal> _column204;
        
        private System.Nullable<decimal> _column205;
        
        private System.Nullable<decimal> _column206;
        
        private System.Nullable<decimal> _column207;
        
        private System.Nullable<decimal> _column208;
        
        private System.Nullable<decimal> _column209;
        
        private System.Nullable<decimal> _column210;
        
        private System.Nullable<decimal> _column211;
        
        private System.Nullable<decimal> _column212;
        
        private System.Nullable<decimal> _column213;
        
        private System.Nullable<decimal> _column214;
        
        private System.Nullable<decimal> _column215;
        
        private System.Nullable<int> _column216;
        
        private System.Nullable<decimal> _column217;
        
        private System.Nullable<decimal> _column218;
        
        private System.Nullable<decimal> _column219;
        
        private System.Nullable<decimal> _column220;
        
        private System.Nullable<int> _column221;
        
        private System.Nullable<bool> _column222;
        
        private System.Nullable<int> _column223;
        
        private System.Nullable<decimal> _column224;
        
        private System.Nullable<decimal> _column225;
        
        private System.Nullable<decimal> _column226;
        
        private System.Nullable<decimal> _column227;
        
        private System.Nullable<decimal> _column228;
        
        private System.Nullable<decimal> _column229;
        
        private System.Nullable<int> _column230;
        
        private System.Nullable<bool> _column231;
        
        private System.Nullable<decimal> _column232;
        
        private System.Nullable<decimal> _column233;
        
        private System.Nullable<decimal> _column234;
        
        private System.Nullable<decimal> _column235;
        
        private System.Nullable<decimal> _column236;
        
        private System.Nullable<decimal> _column237;
        
        private System.Nullable<decimal> _column238;
        
        private System.Nullable<decimal> _column239;
        
        private System.Nullable<decimal> _column240;
        
        private System.Nullable<decimal> _column241;
        
        private System.Nullable<decimal> _column242;
        
        private System.Nullable<decimal> _column243;
        
        private System.Nullable<decimal> _column244;
        
        private System.Nullable<decimal> _column245;
        
        private System.Nullable<decimal> _column246;
        
        private System.Nullable<decimal> _column247;
        
        private System.Nullable<decimal> _column248;
        
        private System.Nullable<decimal> _column249;
        
        private string _column250;
        
        private System.Nullable<int> _column251;
        
        private System.Nullable<decimal> _column252;
        
        private System.Nullable<decimal> _column253;
        
        private System.Nullable<bool> _column254;
        
        private System.Nullable<bool> _column255;
        
        private System.Nullable<decimal> _column256;
        
        private System.Nullable<decimal> _column257;
        
        private string _column258;
        
        /// <summary>
        /// A nullable DateTime starts at null, so "no date" stays distinct from DateTime.MinValue.
        /// Code that reads it must test HasValue before using Value, or Value throws
        /// InvalidOperationException. _column280 follows the same rule.
        /// </summary>
        private System.Nullable<System.DateTime> _column259;
        
        private System.Nullable<int> _column260;
        
        private System.Nullable<int> _column261;
        
        private System.Nullable<bool> _column262;
        
        private System.Nullable<decimal> _column263;
        
        private System.Nullable<decimal> _column264;
        
        private System.Nullable<decimal> _column265;
        
        private System.Nullable<decimal> _column266;
        
        private System.Nullable<decimal> _column267;
        
        private System.Nullable<bool> _column268;
        
        private System.Nullable<decimal> _column269;
        
        private System.Nullable<decimal> _column270;
        
        private System.Nullable<decimal> _column271;
        
        private System.Nullable<decimal> _column272;
        
        private System.Nullable<decimal> _column273;
        
        private System.Nullable<decimal> _column274;
        
        private System.Nullable<decimal> _column275;
        
        private System.Nullable<decimal> _column276;
        
        private System.Nullable<decimal> _column277;
        
        private System.Nullable<bool> _column278;
        
        private string _column279;
        
        private System.Nullable<System.DateTime> _column280;
        
        private System.Nullable<decimal> _column281;
        
        private System.Nullable<decimal> _column282;
        
        private System.Nullable<decimal> _column283;
        
        private System.Nullable<decimal> _column284;
        
        private System.Nullable<decimal> _column285;
        
        /// <summary>
        /// _column286 is the last nullable int before a run of four plain decimals.
        /// </summary>
        private System.Nullable<int> _column286;
        
        /// <summary>
        /// _column287 to _column290 are four plain decimals in a row. All four start at 0m with no
        /// unset state, unlike the nullable decimals that follow from _column291.
        /// </summary>
        private decimal _column287;
        
        private decimal _column288;
        
        private decimal _column289;
        
        private decimal _column290;
        
        private System.Nullable<decimal> _column291;
        
        private System.Nullable<decimal> _column292;
        
        private System.Nullable<decimal> _column293;
        
        private System.Nullable<decimal> _column294;
        
        private System.Nullable<decimal> _column295;
        
        private System.Nullable<decimal> _column296;
        
        private System.Nullable<decimal> _column297;
        
        private System.Nullable<decimal> _column298;
        
        private System.Nullable<decimal> _column299;
        
        /// <summary>
        /// Nullable int and bool fields alternate in _column300 to _column303. Each of them starts
        /// at null, so a caller must handle null for both the ints and the flags.
        /// </summary>
        private System.Nullable<int> _column300;
        
        private System.Nullable<bool> _column301;
        
        private System.Nullable<int> _column302;
        
        private System.Nullable<bool> _column303;
        
        /// <summary>
        /// All partial parts of PersoaneCumulRow compile into one class, so field names must be
        /// unique across every part. A new field must not reuse a name from the property part. The
        /// _column numbering ends with this field at 304, and _column304 is a string that starts as
        /// null.
        /// </summary>
        private string _column304;
    }
}
