using System.ComponentModel;

namespace Compute
{
/// <summary>
/// Only some members carry a Description attribute. Any code that reads it must handle members
/// without one, such as ID or XK, where no attribute text exists.
/// </summary>
public enum TipStatDetasatiEnum
{
    /// <summary>
    /// X5 is the only code past HU that has a Description. UE, SEE and CE are not two-letter codes,
    /// so code that assumes every name is two letters will not hold.
    /// </summary>
    [Description("Andorra")]AD, [Description("Emiratele Arabe Unite")]AE, [Description("Afganistan")]AF, [Description("Antigua si Barbuda")]AG, [Description("Anguilla")]AI, [Description("Albania")]AL, [Description("Armenia")]AM, [Description("Antilele Olandeze")]AN, [Description("Angola")]AO, [Description("Antarctica")]AQ, [Description("Argentina")]AR, [Description("Samoa americana")]AS, [Description("Austria")]AT, [Description("Australia")]AU, [Description("Aruba")]AW, [Description("Insulele Aland")]AX, [Description("Azerbaidjan")]AZ, [Description("Bosnia si Hertegovina")]BA, [Description("Barbados")]BB, [Description("Bangladesh")]BD, [Description("Belgia")]BE, [Description("Burkina Faso")]BF, [Description("Bulgaria")]BG, [Description("Bahrain")]BH, [Description("Burundi")]BI, [Description("Benin")]BJ, [Description("Saint Barthelemy")]BL, [Description("Bermude")]BM, [Description("Brunei")]BN, [Description("Bolivia")]BO, [Description("Bonaire, Sint Eustatius and Saba")]BQ, [Description("Brazilia")]BR, [Description("Bahamas")]BS, [Description("Bhutan")]BT, [Description("Insula Bouvet")]BV, [Description("Botswana")]BW, [Description("Belarus")]BY, [Description("Belize")]BZ, [Description("Canada")]CA, [Description("Insulele Cocos")]CC, [Description("Republica Democrata Congo")]CD, [Description("Republica Centrafricana")]CF, [Description("Congo")]CG, [Description("Elvetia")]CH, [Description("Coasta de Fildes")]CI, [Description("Insulele Cook")]CK, [Description("Chile")]CL, [Description("Camerun")]CM, [Description("Republica Populara Chineza")]CN, [Description("Columbia")]CO, [Description("Costa Rica")]CR, [Description("Serbia si Muntenegru")]CS, [Description("Cuba")]CU, [Description("Republica Capului Verde")]CV, [Description("Curaçao")]CW, [Description("Insula Craciunului")]CX, [Description("Cipru")]CY, [Description("Cehia")]CZ, [Description("Germania")]DE, [Description("Djibouti")]DJ, [Description("Danemarca")]DK, [Description("Dominica")]DM, [Description("Republica Dominicana")]DO, [Description("Algeria")]DZ, [Description("Ecuador")]EC, [Description("Estonia")]EE, [Description("Egipt")]EG, [Description("Sahara Occidentala")]EH, [Description("Eritreea")]ER, [Description("Spania")]ES, [Description("Etiopia")]ET, [Description("Finlanda")]FI, [Description("Fiji")]FJ, [Description("Insulele Falkland")]FK, [Description("Micronezia")]FM, [Description("Insulele Feroe")]FO, [Description("Franta")]FR, [Description("Gabon")]GA, [Description("Regatul Unit")]GB, [Description("Grenada")]GD, [Description("Georgia")]GE, [Description("Guiana Franceza")]GF, [Description("Guernsey")]GG, [Description("Ghana")]GH, [Description("Gibraltar")]GI, [Description("Groenlanda")]GL, [Description("Gambia")]GM, [Description("Guineea")]GN, [Description("Guadelupa")]GP, [Description("Guineea Ecuatoriala")]GQ, [Description("Grecia")]GR, [Description("Georgia de Sud si Insulele Sandwich de Sud")]GS, [Description("Guatemala")]GT, [Description("Guam")]GU, [Description("Guineea-Bissau")]GW, [Description("Guyana")]GY, [Description("Hong Kong")]HK, [Description("Insula Heard si Insulele McDonald")]HM, [Description("Honduras")]HN, [Description("Croatia")]HR, [Description("Haiti")]HT, [Description("Ungaria")]HU, ID, IE, IL, IM, IN, IO, IQ, IR, IS, IT, JE, JM, JO, JP, KE, KG, KH, KI, KM, KN, KP, KR, KW, KY, KZ, LA, LB, LC, LI, LK, LR, LS, LT, LU, LV, LY, MA, MC, MD, ME, MF, MG, MH, MK, ML, MM, MN, MO, MP, MQ, MR, MS, MT, MU, MV, MW, MX, MY, MZ, NA, NC, NE, NF, NG, NI, NL, NO, NP, NR, NU, NZ, OM, PA, PE, PF, PG, PH, PK, PL, PM, PN, PR, PS, PT, PW, PY, QA, RE, RO, RS, RU, RW, SA, SB, SC, SD, SE, SG, SH, SI, SJ, SK, SL, SM, SN, SO, SR, SS, ST, SV, SX, SY, SZ, TC, TD, TF, TG, TH, TJ, TK, TL, TM, TN, TO, TR, TT, TV, TW, TZ, UA, UG, UM, US, UY, UZ, VA, VC, VE, VG, VI, VN, VU, WF, WS, [Description("Fara rezidenta fiscala")]X5, XC, XK, XL, YE, YT, ZA, ZM, ZW, UE, SEE, CE
}

/// <summary>
/// Numbering starts at 1 and the rest follow implicitly: IncadrareaPrincipala = 2,
/// AltaIncadrarePersonal = 3, AltaIncadrarePlata = 4. Zero, the default value of the type, is not a
/// named member.
/// </summary>
public enum TipStatPlataDetaliuEnum { IncadrareaPrincipalaPersonal = 1, IncadrareaPrincipala, AltaIncadrarePersonal, AltaIncadrarePlata,
    // Other names callers give the same stored TipIncadrare values (1 = main post on the staff list, 2 = main post on a
    // pay sheet, 3 = other post on the staff list, 4 = other post on a pay sheet; the post editors store their own type).
    Pontaj = IncadrareaPrincipalaPersonal, Incadrare = AltaIncadrarePersonal, Plurare = AltaIncadrarePersonal, StatPersonal = AltaIncadrarePersonal,
    Executie = AltaIncadrarePersonal, Indemn_Cond = AltaIncadrarePersonal, StatPlata = AltaIncadrarePlata, NormaDidactica = AltaIncadrarePlata,
    // The totals manager's four kinds: the main post and the other posts of the staff list write the person's totals,
    // those of a pay sheet write the sheet's totals.
    StatPlataIncadrare = IncadrareaPrincipalaPersonal, INCADRARE = IncadrareaPrincipalaPersonal, OreSuplimentarePlata = IncadrareaPrincipala,
    IncadrareReal = IncadrareaPrincipala, Rectificativ = IncadrareaPrincipala, StatInCurs = AltaIncadrarePersonal, IncadrareStatPersonal = AltaIncadrarePersonal,
    ActFisaDePost = AltaIncadrarePersonal, OrePlusPlata = AltaIncadrarePlata, Plata = AltaIncadrarePlata,
    // Read by staff list id (or the person editor's post list): the staff list's other posts; read by pay sheet id beside
    // the sheet's main details ("contracts"): the sheet's other posts.
    OBIECT_INCADRARE = AltaIncadrarePersonal, Disponibilizati = AltaIncadrarePersonal, PlataNeta = AltaIncadrarePersonal,
    PLATA_ANGAJAT = AltaIncadrarePlata, Lucratori = AltaIncadrarePlata }

/// <summary>
/// The explicit numbers do not follow declaration order or any single range per group. Gymnasium
/// schools, for example, use 121-127, 250-251 and 317-325. The numbers are the identity of each
/// category, so they must not be renumbered or reused.
/// </summary>
public enum TipUnitateEnum { 
    [Description("Gradinite cu program normal intre 150 - 250 de prescolari")] GN_150MAX250 = 101, 
    [Description("Gradinite cu program normal peste 250 prescolari")] GN_MIN251 = 102, 
    [Description("Gradinite cu program prelungit/saptamânal intre 150 - 200 de prescolari")] GP_150MAX200 = 111, 
    [Description("Gradinite cu program prelungit/saptamânal peste 200 prescolari")] GP_MIN201 = 112, 
    [Description("Scoli gimnaziale - sub 300 elevi /elevi si prescolari, conform art.19 alin.(2) din Legea Nr.1/2011, fara structuri arondate")] SG_MAX300 = 121,
    [Description("Scoli gimnaziale cu 1-2 structuri arondate")] SG_1MAX2SA = 122, 
    [Description("Scoli gimnaziale cu 3-5 structuri arondate")] SG_3MAX5SA = 123, 
    [Description("Scoli gimnaziale cu peste 5 structuri arondate")] SG_MIN6SA = 124, 
    /// <summary>
    /// Overlapping categories exist: class-count bands such as 10-17 classes sit beside pupil-count
    /// bands such as 300-499. A unit's category therefore cannot be computed from one count alone.
    /// </summary>
    [Description("Scoli gimnaziale - 10-17 clase/clase si grupe, dar nu mai putin de 300 de elevi-elevi si prescolari")] SG_10MAX17E = 125,
    [Description("Scoli gimnaziale - 18-29 clase/clase si grupe")] SG_18MAX29E = 126,
    [Description("Scoli gimnaziale - 30-35 clase/clase si grupe")] SG_30MAX35E = 127,
    [Description("Scoli gimnaziale - 36-50 clase/clase si grupe")] SG_36MAX50E = 250,
    [Description("Scoli gimnaziale - peste 50 clase/clase si grupe")] SG_MIN51 = 251,
    /// <summary>
    /// The pupil-count ranges overlap. 600-799 and 750-899 share 750-799, and 800-1250 overlaps
    /// 750-899. A count of 780 fits three members, so a size lookup cannot pick one category by
    /// range.
    /// </summary>
    [Description("Scoli gimnaziale 600 - 799 elevi/elevi si prescolari")] SG_600max799 = 317,
    [Description("Scoli gimnaziale - 300 - 499 elevi/elevi si prescolari")] SG_300max499 = 318,
    [Description("Scoli gimnaziale - 500 - 599 elevi/elevi si prescolari")] SG_500max599 = 319, 
    [Description("Scoli gimnaziale - 750 - 899 elevi/elevi si prescolari")] SG_750max899 = 320,
    [Description("Scoli gimnaziale - 800-1250 elevi/elevi si prescolari")] SG_800max1250 = 321,
    [Description("Scoli gimnaziale - cu 1-2 structuri arondate")] SG_1MAX2SAE = 322, 
    [Description("Scoli gimnaziale - cu 3-5 structuri arondate")] SG_3MAX5SAE = 323, 
    [Description("Scoli gimnaziale - cu peste 5 structuri arondate")] SG_MIN6SAE = 324, 
    [Description("Scoli gimnaziale - peste 1250 elevi/elevi si prescolari")] SG_MIN1251 = 325, 
    [Description("Colegii, licee, scoli postliceale si profesionale - sub 300 elevi/elevi si prescolari, conform art.19 alin.(2) din Legea Nr.1/2011, fara structuri arondate")]CO_LC_PP_MAX300 = 131, 
    [Description("Colegii, licee, scoli postliceale si profesionale - sub 300 elevi/elevi si prescolari, conform art.19 alin.(2) din Legea Nr.1/2011, cu structuri arondate")]CO_LC_PP_MAX300SA = 132, 
    [Description("Colegii, licee, scoli postliceale si profesionale - 12-17 clase/clase si grupe, dar nu mai putin de 300 de elevi-elevi si prescolari")]CO_LC_PP_12MAX17 = 133,
    [Description("Colegii, licee, scoli postliceale si profesionale - 18-29 clase/clase si grupe")]CO_LC_PP_18MAX29 = 134,
    [Description("Colegii, licee, scoli postliceale si profesionale - 30-35 clase/clase si grupe")]CO_LC_PP_30MAX35 = 135,
    [Description("Colegii, licee, scoli postliceale si profesionale - 36-50 clase/clase si grupe")]CO_LC_PP_36MAX50 = 260,
    [Description("Colegii, licee, scoli postliceale si profesionale - peste 50 clase/clase si grupe")]CO_LC_PP_MIN51 = 261,
    [Description("Colegii, licee, scoli postliceale si profesionale cu internat si cantina - 12-17 clase/clase si grupe, dar nu mai putin de 300 de elevi-elevi si prescolari")] CO_LC_PP_IC12MAX17 = 140,
    [Description("Colegii, licee, scoli postliceale si profesionale cu internat si cantina - 18-29 clase/clase si grupe")] CO_LC_PP_IC18MAX29 = 141,
    [Description("Colegii, licee, scoli postliceale si profesionale cu internat si cantina - 30-35 clase/clase si grupe")] CO_LC_PP_IC30MAX35E = 142,
    /// <summary>
    /// Several descriptions contain U+00A0 non-breaking spaces. Comparing Description text against
    /// a string typed with ordinary spaces will fail for these members.
    /// </summary>
    [Description("Colegii, licee, scoli \u00A0postliceale si profesionale - 800-1250 elevi/elevi si prescolari")] CO_LC_PP_800MAX1250 = 306,
    [Description("Colegii, licee, scoli \u00A0postliceale si profesionale - peste 1250 elevi/elevi si prescolari")] CO_LC_PP_MIN1251 = 307,
    [Description("Colegii, licee, scoli \u00A0postliceale si profesionale cu Internat/cantina - 500 - 799 elevi/elevi si prescolari")] CO_LC_PP_ISC500MAX799 = 308, 
    [Description("Colegii, licee, scoli \u00A0postliceale si profesionale cu \u00A0Internat/cantina - 750 - 899 elevi/elevi si prescolari")] CO_LC_PP_ISC750MAX899 = 309, 
    [Description("Colegii, licee, scoli \u00A0postliceale si profesionale cu internat si cantina - 300 - 499 elevi/elevi si prescolari")] CO_LC_PP_IC300MAX499 = 310,
    /// <summary>
    /// Here U+00A0 stands between "profesionale" and "600" with no ordinary space around it.
    /// </summary>
    [Description("Colegii, licee, Scoli postliceale si profesionale\u00A0600 - 799 elevi/elevi si prescolari")] CO_LC_PP_600MAX799 = 313,
    [Description("Colegii, licee, Scoli postliceale si profesionale - 300 499 elevi/elevi si prescolari")] CO_LC_PP_300MAX499 = 314,
    [Description("Colegii, licee, scoli postliceale si profesionale - 500 - 599 elevi/elevi si prescolari")] CO_LC_PP_500MAX599 = 315,
    [Description("Colegii, licee, scoli postliceale si profesionale - 750 - 899 elevi/elevi si prescolari")] CO_LC_PP_750MAX899 = 316,
    [Description("Colegii, licee, scoli gimanziale, cu internat si/sau cantina - 36-50 clase/clase si grupe")] CO_LC_SG_IC36MAX50 = 270,
    [Description("Colegii, licee, scoli gimanziale, cu internat si/sau cantina - peste 50 clase/clase si grupe")] CO_LC_SG_ICMIN51 = 271,
    [Description("Colegii, licee, scoli gimnaziale, cu internat/cantina - 800-1250 elevi/elevi si prescolari")] CO_LC_SG_ISC800MAX1250 = 311,
    [Description("Colegii, licee, scoli gimnaziale, cu internat/cantina - peste 1250 elevi/elevi si prescolari")] CO_LC_SG_ISCMIN1251 = 312,
    [Description("Cluburi Sportive Scolare cu personalitate juridica - 30-35 grupe")]CS_30MAX35 = 150,
    [Description("Cluburi Sportive Scolare cu personalitate juridica - 36-50 grupe")]CS_36MAX50 = 151,
    [Description("Cluburi Sportive Scolare cu personalitate juridica - peste 50 grupe")]CS_MIN51 = 152,
    [Description("Cluburi Sportive Scolare cu personalitate juridica - 20-24 grupe dar nu mai putin de 300 elevi/elevi si prescolari")]CS_20MAX24 = 302,
    [Description("Cluburi Sportive Scolare cu personalitate juridica - 25-29 grupe \u00A0dar nu mai putin de 300 elevi/elevi si prescolari")]CS_25MAX29 = 303,
    [Description("Cluburi Sportive Scolare cu personalitate juridica - pâna la 20 grupe, \u00A0dar nu mai putin de 300 elevi/elevi si prescolari")]CS_MAX20 = 305,
    [Description("Palate ale copiilor si elevilor cu personalitate juridica")]PC = 160,
    [Description("Cluburi ale copiilor si elevilor cu personalitate juridica, dar nu mai putin de 300 elevi/prescolari")]CC = 170,
    [Description("Gradinite învatamânt special")]GS = 180,
    [Description("Scoli speciale - cu cel putin 16 clase, internat si cantina")]SS_MIN16IC = 190,
    [Description("Scoli speciale - cu cel putin 24 clase fara internat si cantina")]SS_MIN24 = 191,
    [Description("Scoli speciale - cu cel putin 24 clase si internat si cantina")]SS_MIN24IC = 192,
    [Description("Scoli speciale - cu cel putin 16 clase cu internat/cantina")] SS_MIN16ISC = 327, 
    [Description("Scoli speciale - cu pâna la 16 clase, \u00A0inclusiv")] SS_MAX16 = 328, 
    [Description("Scoli speciale - peste 16 clase fara internat/cantina")] SS_MIN17 = 329,
    [Description("Scoli speciale - peste 24 clase cu internat/cantina")] SS_MIN25ISC = 330, 
    [Description("Licee, centre scolare, scoli profesionale, învatamânt special - cu cel putin 16 clase, internat si cantina")] LC_CSC_SP_MIN16ICE = 200,
    [Description("Licee, centre scolare, scoli profesionale, învatamânt special - cu cel putin 24 clase, fara internat si cantina")] LC_CSC_SP_MIN24FIC = 201,
    [Description("Licee, centre scolare, scoli profesionale, învatamânt special - cu cel putin 24 clase, internat si cantina")] LC_CSC_SP_MIN24ICE = 202,
    [Description("Licee, centre scolare, scoli profesionale, scoli învatamânt special cu cel putin 32 clase si internat")] LC_CSC_SP_MIN32I = 280, 
    [Description("Licee, centre scolare, scoli profesionale, scoli \u00A0- \u00A0din învatamântul special cu cel putin 32 de clase elevi/elevi si prescolari cu internat/cantina")] LC_CSC_SP_MIN32ISC = 331, 
    [Description("Licee, centre scolare, scoli profesionale, învatamânt special - cu cel putin 16 clase cu internat/cantina")] LC_CSC_SP_MIN16ISC = 332, 
    [Description("Licee, centre scolare, scoli profesionale, învatamânt special - cu cel putin 24 de clase cu internat/cantina")] LC_CSC_SP_MIN24ISC = 333, 
    [Description("Licee, centre scolare, scoli profesionale, învatamânt special - cu pâna la 16 clase fara internat/cantina")] LC_CSC_SP_MAX16 = 334, 
    [Description("Licee, centre scolare, scoli profesionale, învatamânt special - cu cel putin 24 de clase fara internat/cantina")] LC_CSC_SP_MIN24 = 335, 
    [Description("Centrul judetean de resurse si asistenta educationala/Centrul Municipiului Bucuresti de Resurse si Asistenta Educationala")]CJRAE_CMBRAE = 210,
    [Description("Centre Scolare pentru Educatie Incluziva")]CSEI = 220,
    [Description("Inspectorate scolare")]IS = 230,
    [Description("Casa Corpului Didactic")]CCD = 240,
    [Description("Palatul National al Copiilor")]PNC = 290,
    /// <summary>
    /// SPR = 326 is declared after 240 and 290. Declaration order says nothing about value order.
    /// </summary>
    [Description("Scoli Primare conform art. 19 alin. (2) din Legea Nr. 1/2011, fara structuri arondate")] SPR = 326, 
    
    /// <summary>
    /// MEN = 999 sits far above every other category value, so code that treats the 1xx-3xx numbers
    /// as a closed range must allow for it.
    /// </summary>
    [Description("Minister")]MEN = 999 
};

/// <summary>
/// The values start at 1, so default(TotalAlign), which is 0, is not a named member. A field left
/// uninitialised holds neither None nor Header nor Footer.
/// </summary>
public enum TotalAlign { None = 1, Header = 2, Footer = 3 }

/// <summary>
/// Values rise strictly with declaration order, from Ver_None = 0 to Ver2_48_2 = 224. A comparison
/// such as "at least Ver2_00" is therefore a plain numeric test. Numbers are skipped in places (2,
/// 6, 8, 12 ...), but every value is unique. A new version must take a number above the current
/// highest, 224, or ordering comparisons will rank it wrongly.
/// </summary>
public enum UIVersion
{
    /// <summary>
    /// Zero is the default of the type and ranks below every real version.
    /// </summary>
    Ver_None = 0,
    Ver1_06 = 2,
    Ver1_11 = 6,
    Ver1_13 = 8,
    Ver1_14 = 12,
    Ver1_14_04 = 16,
    Ver1_15 = 17,
    Ver1_15_05 = 22,
    Ver1_15_07 = 24,
    Ver1_15_08 = 25,
    Ver1_15_10 = 27,
    Ver1_16 = 30,
    Ver1_17 = 32,
    Ver1_18 = 36,
    Ver1_18_04 = 40,
    Ver1_18_12 = 48,
    Ver1_19 = 49,
    Ver1_19_01 = 50,
    Ver1_19_02 = 51,
    Ver2_00 = 52,
    Ver2_00_01 = 53,
    Ver2_00_02 = 54,
    Ver2_00_05 = 55,
    Ver2_00_06 = 56,
    Ver2_01 = 57,
    Ver2_02 = 58,
    Ver2_02_03 = 61,
    Ver2_03 = 62,
    Ver2_03_01 = 63,
    Ver2_03_02 = 64,
    Ver2_03_03 = 65,
    Ver2_03_04 = 66,
    Ver2_04 = 68,
    Ver2_04_01 = 69,
    Ver2_04_02 = 70,
    Ver2_05 = 71,
    Ver2_05_06 = 77,
    Ver2_06 = 79,    
    Ver2_06_02 = 81,
    Ver2_07 = 82,
    Ver2_08 = 84,
    Ver2_08_01 = 85,
    Ver2_08_02 = 86,
    Ver2_10 = 90,
    Ver2_11 = 95,
    Ver2_12 = 100,
    Ver2_13 = 103,
    /// <summary>
    /// The suffix style varies, with _3 here and _03 elsewhere. Only the numeric value orders
    /// versions, never the name.
    /// </summary>
    Ver2_13_3 = 106,
    Ver2_14 = 107,
    Ver2_16 = 112,
    Ver2_17 = 113,
    Ver2_17_2 = 115,
    Ver2_18 = 116,
    Ver2_19 = 118,
    Ver2_20 = 121,
    Ver2_21 = 125,
    Ver2_22 = 126,
    Ver2_23 = 127,
    Ver2_24 = 128,
    Ver2_25 = 133,
    Ver2_26 = 135,
    Ver2_27 = 140,
    Ver2_27_01 = 141,
    Ver2_28 = 142,
    Ver2_29 = 143,
    Ver2_29_3 = 144,
    Ver2_29_4 = 145,
    Ver2_30 = 146,
    Ver2_30_3 = 147,
    Ver2_30_5 = 148,
    Ver2_31_4 = 149,
    Ver2_31_6 = 150,
    Ver2_32 = 151,
    Ver2_33 = 152,
    Ver2_33_1 = 153,
    Ver2_33_4 = 154,
    Ver2_35 = 155,
    Ver2_35_2 = 156,
    Ver2_35_5 = 157,
    Ver2_38 = 158,
    Ver2_38_01 = 159,
    Ver2_38_03 = 160,
    Ver2_38_7 = 161,
    Ver2_38_9 = 162,
    Ver2_39 = 163,
    Ver2_39_1 = 164,
    Ver2_39_2 = 165,
    Ver2_39_3 = 166,
    Ver2_39_4 = 167,
    Ver2_39_5 = 168,
    Ver2_39_6 = 169,
    Ver2_40 = 170,
    Ver2_40_1 = 171,
    Ver2_40_2 = 172,
    Ver2_41 = 173,
    Ver2_41_1 = 174,    
    Ver2_41_2 = 175,
    Ver2_41_3 = 176,
    Ver2_42 = 177,
    Ver2_42_1 = 178,
    Ver2_42_2 = 179,
    Ver2_42_3 = 180,
    Ver2_42_4 = 181,
    Ver2_42_6 = 182,
    Ver2_43 = 183,
    Ver2_43_1 = 184,
    Ver2_43_2 = 185,    
    Ver2_43_3 = 186,
    Ver2_44 = 187,
    Ver2_44_1 = 188,
    Ver2_44_2 = 189,
    Ver2_44_3 = 190,
    Ver2_44_4 = 191,
    Ver2_44_5 = 192,
    Ver2_44_6 = 193,
    Ver2_45 = 194,
    Ver2_45_1 = 195,
    Ver2_45_3 = 196,
    Ver2_45_4 = 197,
    Ver2_45_5 = 198,
    Ver2_45_6 = 199,
    Ver2_45_7 = 200,
    Ver2_46 = 201,
    Ver2_46_1 = 202,
    Ver2_46_2 = 203,
    Ver2_46_3 = 204,
    Ver2_46_4 = 205,
    Ver2_47 = 206,
    Ver2_47_1 = 207,
    Ver2_47_2 = 208,    
    Ver2_47_3 = 209,
    Ver2_47_4 = 210,
    Ver2_47_6 = 211,
    Ver2_47_7 = 212,
    Ver2_47_8 = 213,
    Ver2_47_9 = 214,
    Ver2_47_10 = 215,
    Ver2_47_11 = 216,
    Ver2_47_12 = 217,
    Ver2_47_13 = 218,
    Ver2_47_14 = 219,
    Ver2_47_15 = 220,
    Ver2_47_16 = 221,
    Ver2_48 = 222,
    Ver2_48_1 = 223,
    Ver2_48_2 = 224,
    /// <summary>
    /// Product editions that callers compare the current version against. GetUIVersionByDate
    /// never returns them, and they sit above every dated version.
    /// </summary>
    Lite = 1001,
    DEMO = 1002,
    EnhancedLicensing = 1003,
    eClasic = 1004,
    Enterprise = 1005,
};

/// <summary>
/// The underlying type is long. Three bands are kept apart by base offsets: plain codes 1-11, the
/// 30000 band, and the 1000000000 band. Each value is stored on pay entries, so existing numbers
/// must not change.
/// </summary>
public enum ValueTypeEnum : long
{
    /// <summary>
    /// Zero is the default and means no value type.
    /// </summary>
    None = 0, 
    Suma = 1, 
    Comment = 2,     
	LunaDeLucru = 3, 
    RegularizareImpozit = 4, 
    VenitBrutImpozit = 5,
    ImpozitVechi = 6,
    BazaCalculImpozit = 7,
    TipDocumentSindicat = 8,
    OPCont = 9,
    OPBanca = 10,
    SerieNrChitanta = 11,
    /// <summary>
    /// The 30000 band numbers DecOrPer_ entries from 30010 upward. For example, 30000 + 14 gives
    /// DecOrPer_ModifySumaFixa = 30014. New entries in this band should keep the 30000 base.
    /// </summary>
    DecOrPer_SumaSauProcent = 30000 + 10, 
    DecOrPer_ProcentBazaCalcul = 30000 + 11, 
    DecOrPer_CampBazaCalcul = 30000 + 12, 
    DecOrPer_Cotizatie = 30000 + 13, 
    DecOrPer_ModifySumaFixa = 30000 + 14, 
    /// <summary>
    /// 1000000000 + 1000 = 1000001000, and 1000000000 + 1001 = 1000001001. Both are above the
    /// beneficiary values below, even though they are declared first. Declaration order is not
    /// value order.
    /// </summary>
    ExpirationDateFrom = 1000000000 + 1000, 
    ExpirationDateTo = 1000000000 + 1001, 
    /// <summary>
    /// The beneficiary fields use 1000000001 to 1000000004. They leave 1000000005-1000000999 free
    /// before the expiration pair, so additions here must stay below 1000001000 to avoid a
    /// collision.
    /// </summary>
    ContBeneficiarName = 1000000000 + 1, 
    ConBeneficiarIBAN = 1000000000 + 2, 
    ContBeneficiarCodFiscal = 1000000000 + 3, 
    ContBeneficiarId = 1000000000 + 4 
};
}
