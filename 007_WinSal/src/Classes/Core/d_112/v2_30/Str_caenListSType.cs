namespace WinSal.Classes.Core.d_112.v2_30 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v7")]
    public enum Str_caenListSType {
        
        [System.Xml.Serialization.XmlEnumAttribute("0111")]
        Item0111,
        
        [System.Xml.Serialization.XmlEnumAttribute("0112")]
        Item0112,
        
        [System.Xml.Serialization.XmlEnumAttribute("0113")]
        Item0113,
        
        [System.Xml.Serialization.XmlEnumAttribute("0114")]
        Item0114,
        
        [System.Xml.Serialization.XmlEnumAttribute("0115")]
        Item0115,
        
        [System.Xml.Serialization.XmlEnumAttribute("0116")]
        Item0116,
        
        [System.Xml.Serialization.XmlEnumAttribute("0119")]
        Item0119,
        
        [System.Xml.Serialization.XmlEnumAttribute("0121")]
        Item0121,
        
        [System.Xml.Serialization.XmlEnumAttribute("0122")]
        Item0122,
        
        [System.Xml.Serialization.XmlEnumAttribute("0123")]
        Item0123,
        
        [System.Xml.Serialization.XmlEnumAttribute("0124")]
        Item0124,
        
        [System.Xml.Serialization.XmlEnumAttribute("0125")]
        Item0125,
        
        [System.Xml.Serialization.XmlEnumAttribute("0126")]
        Item0126,
        
        [System.Xml.Serialization.XmlEnumAttribute("0127")]
        Item0127,
        
        [System.Xml.Serialization.XmlEnumAttribute("0128")]
        Item0128,
        
        [System.Xml.Serialization.XmlEnumAttribute("0129")]
        Item0129,
        
        [System.Xml.Serialization.XmlEnumAttribute("0130")]
        Item0130,
        
        [System.Xml.Serialization.XmlEnumAttribute("0141")]
        Item0141,
        
        [System.Xml.Serialization.XmlEnumAttribute("0142")]
        Item0142,
        
        [System.Xml.Serialization.XmlEnumAttribute("0143")]
        Item0143,
        
        [System.Xml.Serialization.XmlEnumAttribute("0144")]
        Item0144,
        
        [System.Xml.Serialization.XmlEnumAttribute("0145")]
        Item0145,
        
        [System.Xml.Serialization.XmlEnumAttribute("0146")]
        Item0146,
        
        [System.Xml.Serialization.XmlEnumAttribute("0147")]
        Item0147,
        
        [System.Xml.Serialization.XmlEnumAttribute("0149")]
        Item0149,
        
        [System.Xml.Serialization.XmlEnumAttribute("0150")]
        Item0150,
        
        [System.Xml.Serialization.XmlEnumAttribute("0161")]
        Item0161,
        
        [System.Xml.Serialization.XmlEnumAttribute("0162")]
        Item0162,
        
        [System.Xml.Serialization.XmlEnumAttribute("0163")]
        Item0163,
        
        [System.Xml.Serialization.XmlEnumAttribute("0164")]
        Item0164,
        
        [System.Xml.Serialization.XmlEnumAttribute("0170")]
        Item0170,
        
        [System.Xml.Serialization.XmlEnumAttribute("0210")]
        Item0210,
        
        [System.Xml.Serialization.XmlEnumAttribute("0220")]
        Item0220,
        
        [System.Xml.Serialization.XmlEnumAttribute("0230")]
        Item0230,
        
        [System.Xml.Serialization.XmlEnumAttribute("0240")]
        Item0240,
        
        [System.Xml.Serialization.XmlEnumAttribute("0311")]
        Item0311,
        
        [System.Xml.Serialization.XmlEnumAttribute("0312")]
        Item0312,
        
        [System.Xml.Serialization.XmlEnumAttribute("0321")]
        Item0321,
        
        [System.Xml.Serialization.XmlEnumAttribute("0322")]
        Item0322,
        
        [System.Xml.Serialization.XmlEnumAttribute("0510")]
        Item0510,
        
        [System.Xml.Serialization.XmlEnumAttribute("0520")]
        Item0520,
        
        [System.Xml.Serialization.XmlEnumAttribute("0610")]
        Item0610,
        
        [System.Xml.Serialization.XmlEnumAttribute("0620")]
        Item0620,
        
        [System.Xml.Serialization.XmlEnumAttribute("0710")]
        Item0710,
        
        [System.Xml.Serialization.XmlEnumAttribute("0721")]
        Item0721,
        
        [System.Xml.Serialization.XmlEnumAttribute("0729")]
        Item0729,
        
        [System.Xml.Serialization.XmlEnumAttribute("0811")]
        Item0811,
        
        [System.Xml.Serialization.XmlEnumAttribute("0812")]
        Item0812,
        
        [System.Xml.Serialization.XmlEnumAttribute("0891")]
        Item0891,
        
        [System.Xml.Serialization.XmlEnumAttribute("0892")]
        Item0892,
        
        [System.Xml.Serialization.XmlEnumAttribute("0893")]
        Item0893,
        
        [System.Xml.Serialization.XmlEnumAttribute("0899")]
        Item0899,
        
        [System.Xml.Serialization.XmlEnumAttribute("0910")]
        Item0910,
        
        [System.Xml.Serialization.XmlEnumAttribute("0990")]
        Item0990,
        
        [System.Xml.Serialization.XmlEnumAttribute("1011")]
        Item1011,
        
        [System.Xml.Serialization.XmlEnumAttribute("1012")]
        Item1012,
        
        [System.Xml.Serialization.XmlEnumAttribute("1013")]
        Item1013,
        
        [System.Xml.Serialization.XmlEnumAttribute("1020")]
        Item1020,
        
        [System.Xml.Serialization.XmlEnumAttribute("1031")]
        Item1031,
        
        [System.Xml.Serialization.XmlEnumAttribute("1032")]
        Item1032,
        
        [System.Xml.Serialization.XmlEnumAttribute("1039")]
        Item1039,
        
        [System.Xml.Serialization.XmlEnumAttribute("1041")]
        Item1041,
        
        [System.Xml.Serialization.XmlEnumAttribute("1042")]
        Item1042,
        
        [System.Xml.Serialization.XmlEnumAttribute("1051")]
        Item1051,
        
        [System.Xml.Serialization.XmlEnumAttribute("1052")]
        Item1052,
        
        [System.Xml.Serialization.XmlEnumAttribute("1061")]
        Item1061,
        
        [System.Xml.Serialization.XmlEnumAttribute("1062")]
        Item1062,
        
        [System.Xml.Serialization.XmlEnumAttribute("1071")]
        Item1071,
        
        [System.Xml.Serialization.XmlEnumAttribute("1072")]
        Item1072,
        
        [System.Xml.Serialization.XmlEnumAttribute("1073")]
        Item1073,
        
        [System.Xml.Serialization.XmlEnumAttribute("1081")]
        Item1081,
        
        [System.Xml.Serialization.XmlEnumAttribute("1082")]
        Item1082,
        
        [System.Xml.Serialization.XmlEnumAttribute("1083")]
        Item1083,
        
        [System.Xml.Serialization.XmlEnumAttribute("1084")]
        Item1084,
        
        [System.Xml.Serialization.XmlEnumAttribute("1085")]
        Item1085,
        
        [System.Xml.Serialization.XmlEnumAttribute("1086")]
        Item1086,
        
        [System.Xml.Serialization.XmlEnumAttribute("1089")]
        Item1089,
        
        [System.Xml.Serialization.XmlEnumAttribute("1091")]
        Item1091,
        
        [System.Xml.Serialization.XmlEnumAttribute("1092")]
        Item1092,
        
        [System.Xml.Serialization.XmlEnumAttribute("1101")]
        Item1101,
        
        [System.Xml.Serialization.XmlEnumAttribute("1102")]
        Item1102,
        
        [System.Xml.Serialization.XmlEnumAttribute("1103")]
        Item1103,
        
        [System.Xml.Serialization.XmlEnumAttribute("1104")]
        Item1104,
        
        [System.Xml.Serialization.XmlEnumAttribute("1105")]
        Item1105,
        
        [System.Xml.Serialization.XmlEnumAttribute("1106")]
        Item1106,
        
        [System.Xml.Serialization.XmlEnumAttribute("1107")]
        Item1107,
        
        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        Item1200,
        
        [System.Xml.Serialization.XmlEnumAttribute("1310")]
        Item1310,
        
        [System.Xml.Serialization.XmlEnumAttribute("1320")]
        Item1320,
        
        [System.Xml.Serialization.XmlEnumAttribute("1330")]
        Item1330,
        
        [System.Xml.Serialization.XmlEnumAttribute("1391")]
        Item1391,
        
        [System.Xml.Serialization.XmlEnumAttribute("1392")]
        Item1392,
        
        [System.Xml.Serialization.XmlEnumAttribute("1393")]
        Item1393,
        
        [System.Xml.Serialization.XmlEnumAttribute("1394")]
        Item1394,
        
        [System.Xml.Serialization.XmlEnumAttribute("1395")]
        Item1395,
        
        [System.Xml.Serialization.XmlEnumAttribute("1396")]
        Item1396,
        
        [System.Xml.Serialization.XmlEnumAttribute("1399")]
        Item1399,
        
        [System.Xml.Serialization.XmlEnumAttribute("1411")]
        Item1411,
        
        [System.Xml.Serialization.XmlEnumAttribute("1412")]
        Item1412,
        
        [System.Xml.Serialization.XmlEnumAttribute("1413")]
        Item1413,
        
        [System.Xml.Serialization.XmlEnumAttribute("1414")]
        Item1414,
        
        [System.Xml.Serialization.XmlEnumAttribute("1419")]
        Item1419,
        
        [System.Xml.Serialization.XmlEnumAttribute("1420")]
        Item1420,
        
        [System.Xml.Serialization.XmlEnumAttribute("1431")]
        Item1431,
        
        [System.Xml.Serialization.XmlEnumAttribute("1439")]
        Item1439,
        
        [System.Xml.Serialization.XmlEnumAttribute("1511")]
        Item1511,
        
        [System.Xml.Serialization.XmlEnumAttribute("1512")]
        Item1512,
        
        [System.Xml.Serialization.XmlEnumAttribute("1520")]
        Item1520,
        
        [System.Xml.Serialization.XmlEnumAttribute("1610")]
        Item1610,
        
        [System.Xml.Serialization.XmlEnumAttribute("1621")]
        Item1621,
        
        [System.Xml.Serialization.XmlEnumAttribute("1622")]
        Item1622,
        
        [System.Xml.Serialization.XmlEnumAttribute("1623")]
        Item1623,
        
        [System.Xml.Serialization.XmlEnumAttribute("1624")]
        Item1624,
        
        [System.Xml.Serialization.XmlEnumAttribute("1629")]
        Item1629,
        
        [System.Xml.Serialization.XmlEnumAttribute("1711")]
        Item1711,
        
        [System.Xml.Serialization.XmlEnumAttribute("1712")]
        Item1712,
        
        [System.Xml.Serialization.XmlEnumAttribute("1721")]
        Item1721,
        
        [System.Xml.Serialization.XmlEnumAttribute("1722")]
        Item1722,
        
        [System.Xml.Serialization.XmlEnumAttribute("1723")]
        Item1723,
        
        [System.Xml.Serialization.XmlEnumAttribute("1724")]
        Item1724,
        
        [System.Xml.Serialization.XmlEnumAttribute("1729")]
        Item1729,
        
        [System.Xml.Serialization.XmlEnumAttribute("1811")]
        Item1811,
        
        [System.Xml.Serialization.XmlEnumAttribute("1812")]
        Item1812,
        
        [System.Xml.Serialization.XmlEnumAttribute("1813")]
        Item1813,
        
        [System.Xml.Serialization.XmlEnumAttribute("1814")]
        Item1814,
        
        [System.Xml.Serialization.XmlEnumAttribute("1820")]
        Item1820,
        
        [System.Xml.Serialization.XmlEnumAttribute("1910")]
        Item1910,
        
        [System.Xml.Serialization.XmlEnumAttribute("1920")]
        Item1920,
        
        [System.Xml.Serialization.XmlEnumAttribute("2011")]
        Item2011,
        
        [System.Xml.Serialization.XmlEnumAttribute("2012")]
        Item2012,
        
        [System.Xml.Serialization.XmlEnumAttribute("2013")]
        Item2013,
        
        [System.Xml.Serialization.XmlEnumAttribute("2014")]
        Item2014,
        
        [System.Xml.Serialization.XmlEnumAttribute("2015")]
        Item2015,
        
        [System.Xml.Serialization.XmlEnumAttribute("2016")]
        Item2016,
        
        [System.Xml.Serialization.XmlEnumAttribute("2017")]
        Item2017,
        
        [System.Xml.Serialization.XmlEnumAttribute("2020")]
        Item2020,
        
        [System.Xml.Serialization.XmlEnumAttribute("2030")]
        Item2030,
        
        [System.Xml.Serialization.XmlEnumAttribute("2041")]
        Item2041,
        
        [System.Xml.Serialization.XmlEnumAttribute("2042")]
        Item2042,
        
        [System.Xml.Serialization.XmlEnumAttribute("2051")]
        Item2051,
        
        [System.Xml.Serialization.XmlEnumAttribute("2052")]
        Item2052,
        
        [System.Xml.Serialization.XmlEnumAttribute("2053")]
        Item2053,
        
        [System.Xml.Serialization.XmlEnumAttribute("2059")]
        Item2059,
        
        [System.Xml.Serialization.XmlEnumAttribute("2060")]
        Item2060,
        
        [System.Xml.Serialization.XmlEnumAttribute("2110")]
        Item2110,
        
        [System.Xml.Serialization.XmlEnumAttribute("2120")]
        Item2120,
        
        [System.Xml.Serialization.XmlEnumAttribute("2211")]
        Item2211,
        
        [System.Xml.Serialization.XmlEnumAttribute("2219")]
        Item2219,
        
        [System.Xml.Serialization.XmlEnumAttribute("2221")]
        Item2221,
        
        [System.Xml.Serialization.XmlEnumAttribute("2222")]
        Item2222,
        
        [System.Xml.Serialization.XmlEnumAttribute("2223")]
        Item2223,
        
        [System.Xml.Serialization.XmlEnumAttribute("2229")]
        Item2229,
        
        [System.Xml.Serialization.XmlEnumAttribute("2311")]
        Item2311,
        
        [System.Xml.Serialization.XmlEnumAttribute("2312")]
        Item2312,
        
        [System.Xml.Serialization.XmlEnumAttribute("2313")]
        Item2313,
        
        [System.Xml.Serialization.XmlEnumAttribute("2314")]
        Item2314,
        
        [System.Xml.Serialization.XmlEnumAttribute("2319")]
        Item2319,
        
        [System.Xml.Serialization.XmlEnumAttribute("2320")]
        Item2320,
        
        [System.Xml.Serialization.XmlEnumAttribute("2331")]
        Item2331,
        
        [System.Xml.Serialization.XmlEnumAttribute("2332")]
        Item2332,
        
        [System.Xml.Serialization.XmlEnumAttribute("2341")]
        Item2341,
        
        [System.Xml.Serialization.XmlEnumAttribute("2342")]
        Item2342,
        
        [System.Xml.Serialization.XmlEnumAttribute("2343")]
        Item2343,
        
        [System.Xml.Serialization.XmlEnumAttribute("2344")]
        Item2344,
        
        [System.Xml.Serialization.XmlEnumAttribute("2349")]
        Item2349,
        
        [System.Xml.Serialization.XmlEnumAttribute("2351")]
        Item2351,
        
        [System.Xml.Serialization.XmlEnumAttribute("2352")]
        Item2352,
        
        [System.Xml.Serialization.XmlEnumAttribute("2361")]
        Item2361,
        
        [System.Xml.Serialization.XmlEnumAttribute("2362")]
        Item2362,
        
        [System.Xml.Serialization.XmlEnumAttribute("2363")]
        Item2363,
        
        [System.Xml.Serialization.XmlEnumAttribute("2364")]
        Item2364,
        
        [System.Xml.Serialization.XmlEnumAttribute("2365")]
        Item2365,
        
        [System.Xml.Serialization.XmlEnumAttribute("2369")]
        Item2369,
        
        [System.Xml.Serialization.XmlEnumAttribute("2370")]
        Item2370,
        
        [System.Xml.Serialization.XmlEnumAttribute("2391")]
        Item2391,
        
        [System.Xml.Serialization.XmlEnumAttribute("2399")]
        Item2399,
        
        [System.Xml.Serialization.XmlEnumAttribute("2410")]
        Item2410,
        
        [System.Xml.Serialization.XmlEnumAttribute("2420")]
        Item2420,
        
        [System.Xml.Serialization.XmlEnumAttribute("2431")]
        Item2431,
        
        [System.Xml.Serialization.XmlEnumAttribute("2432")]
        Item2432,
        
        [System.Xml.Serialization.XmlEnumAttribute("2433")]
        Item2433,
        
        [System.Xml.Serialization.XmlEnumAttribute("2434")]
        Item2434,
        
        [System.Xml.Serialization.XmlEnumAttribute("2441")]
        Item2441,
        
        [System.Xml.Serialization.XmlEnumAttribute("2442")]
        Item2442,
        
        [System.Xml.Serialization.XmlEnumAttribute("2443")]
        Item2443,
        
        [System.Xml.Serialization.XmlEnumAttribute("2444")]
        Item2444,
        
        [System.Xml.Serialization.XmlEnumAttribute("2445")]
        Item2445,
        
        [System.Xml.Serialization.XmlEnumAttribute("2446")]
        Item2446,
        
        [System.Xml.Serialization.XmlEnumAttribute("2451")]
        Item2451,
        
        [System.Xml.Serialization.XmlEnumAttribute("2452")]
        Item2452,
        
        [System.Xml.Serialization.XmlEnumAttribute("2453")]
        Item2453,
        
        [System.Xml.Serialization.XmlEnumAttribute("2454")]
        Item2454,
        
        [System.Xml.Serialization.XmlEnumAttribute("2511")]
        Item2511,
        
        [System.Xml.Serialization.XmlEnumAttribute("2512")]
        Item2512,
        
        [System.Xml.Serialization.XmlEnumAttribute("2521")]
        Item2521,
        
        [System.Xml.Serialization.XmlEnumAttribute("2529")]
        Item2529,
        
        [System.Xml.Serialization.XmlEnumAttribute("2530")]
        Item2530,
        
        [System.Xml.Serialization.XmlEnumAttribute("2540")]
        Item2540,
        
        [System.Xml.Serialization.XmlEnumAttribute("2550")]
        Item2550,
        
        [System.Xml.Serialization.XmlEnumAttribute("2561")]
        Item2561,
        
        [System.Xml.Serialization.XmlEnumAttribute("2562")]
        Item2562,
        
        [System.Xml.Serialization.XmlEnumAttribute("2571")]
        Item2571,
        
        [System.Xml.Serialization.XmlEnumAttribute("2572")]
        Item2572,
        
        [System.Xml.Serialization.XmlEnumAttribute("2573")]
        Item2573,
        
        [System.Xml.Serialization.XmlEnumAttribute("2591")]
        Item2591,
        
        [System.Xml.Serialization.XmlEnumAttribute("2592")]
        Item2592,
        
        [System.Xml.Serialization.XmlEnumAttribute("2593")]
        Item2593,
        
        [System.Xml.Serialization.XmlEnumAttribute("2594")]
        Item2594,
        
        [System.Xml.Serialization.XmlEnumAttribute("2599")]
        Item2599,
        
        [System.Xml.Serialization.XmlEnumAttribute("2611")]
        Item2611,
        
        [System.Xml.Serialization.XmlEnumAttribute("2612")]
        Item2612,
        
        [System.Xml.Serialization.XmlEnumAttribute("2620")]
        Item2620,
        
        [System.Xml.Serialization.XmlEnumAttribute("2630")]
        Item2630,
        
        [System.Xml.Serialization.XmlEnumAttribute("2640")]
        Item2640,
        
        [System.Xml.Serialization.XmlEnumAttribute("2651")]
        Item2651,
        
        [System.Xml.Serialization.XmlEnumAttribute("2652")]
        Item2652,
        
        [System.Xml.Serialization.XmlEnumAttribute("2660")]
        Item2660,
        
        [System.Xml.Serialization.XmlEnumAttribute("2670")]
        Item2670,
        
        [System.Xml.Serialization.XmlEnumAttribute("2680")]
        Item2680,
        
        [System.Xml.Serialization.XmlEnumAttribute("2711")]
        Item2711,
        
        [System.Xml.Serialization.XmlEnumAttribute("2712")]
        Item2712,
        
        [System.Xml.Serialization.XmlEnumAttribute("2720")]
        Item2720,
        
        [System.Xml.Serialization.XmlEnumAttribute("2731")]
        Item2731,
        
        [System.Xml.Serialization.XmlEnumAttribute("2732")]
        Item2732,
        
        [System.Xml.Serialization.XmlEnumAttribute("2733")]
        Item2733,
        
        [System.Xml.Serialization.XmlEnumAttribute("2740")]
        Item2740,
        
        [System.Xml.Serialization.XmlEnumAttribute("2751")]
        Item2751,
        
        [System.Xml.Serialization.XmlEnumAttribute("2752")]
        Item2752,
        
        [System.Xml.Serialization.XmlEnumAttribute("2790")]
        Item2790,
        
        [System.Xml.Serialization.XmlEnumAttribute("2811")]
        Item2811,
        
        [System.Xml.Serialization.XmlEnumAttribute("2812")]
        Item2812,
        
        [System.Xml.Serialization.XmlEnumAttribute("2813")]
        Item2813,
        
        [System.Xml.Serialization.XmlEnumAttribute("2814")]
        Item2814,
        
        [System.Xml.Serialization.XmlEnumAttribute("2815")]
        Item2815,
        
        [System.Xml.Serialization.XmlEnumAttribute("2821")]
        Item2821,
        
        [System.Xml.Serialization.XmlEnumAttribute("2822")]
        Item2822,
        
        [System.Xml.Serialization.XmlEnumAttribute("2823")]
        Item2823,
        
        [System.Xml.Serialization.XmlEnumAttribute("2824")]
        Item2824,
        
        [System.Xml.Serialization.XmlEnumAttribute("2825")]
        Item2825,
        
        [System.Xml.Serialization.XmlEnumAttribute("2829")]
        Item2829,
        
        [System.Xml.Serialization.XmlEnumAttribute("2830")]
        Item2830,
        
        [System.Xml.Serialization.XmlEnumAttribute("2841")]
        Item2841,
        
        [System.Xml.Serialization.XmlEnumAttribute("2849")]
        Item2849,
        
        [System.Xml.Serialization.XmlEnumAttribute("2891")]
        Item2891,
        
        [System.Xml.Serialization.XmlEnumAttribute("2892")]
        Item2892,
        
        [System.Xml.Serialization.XmlEnumAttribute("2893")]
        Item2893,
        
        [System.Xml.Serialization.XmlEnumAttribute("2894")]
        Item2894,
        
        [System.Xml.Serialization.XmlEnumAttribute("2895")]
        Item2895,
        
        [System.Xml.Serialization.XmlEnumAttribute("2896")]
        Item2896,
        
        [System.Xml.Serialization.XmlEnumAttribute("2899")]
        Item2899,
        
        [System.Xml.Serialization.XmlEnumAttribute("2910")]
        Item2910,
        
        [System.Xml.Serialization.XmlEnumAttribute("2920")]
        Item2920,
        
        [System.Xml.Serialization.XmlEnumAttribute("2931")]
        Item2931,
        
        [System.Xml.Serialization.XmlEnumAttribute("2932")]
        Item2932,
        
        [System.Xml.Serialization.XmlEnumAttribute("3011")]
        Item3011,
        
        [System.Xml.Serialization.XmlEnumAttribute("3012")]
        Item3012,
        
        [System.Xml.Serialization.XmlEnumAttribute("3020")]
        Item3020,
        
        [System.Xml.Serialization.XmlEnumAttribute("3030")]
        Item3030,
        
        [System.Xml.Serialization.XmlEnumAttribute("3040")]
        Item3040,
        
        [System.Xml.Serialization.XmlEnumAttribute("3091")]
        Item3091,
        
        [System.Xml.Serialization.XmlEnumAttribute("3092")]
        Item3092,
        
        [System.Xml.Serialization.XmlEnumAttribute("3099")]
        Item3099,
        
        [System.Xml.Serialization.XmlEnumAttribute("3101")]
        Item3101,
        
        [System.Xml.Serialization.XmlEnumAttribute("3102")]
        Item3102,
        
        [System.Xml.Serialization.XmlEnumAttribute("3103")]
        Item3103,
        
        [System.Xml.Serialization.XmlEnumAttribute("3109")]
        Item3109,
        
        [System.Xml.Serialization.XmlEnumAttribute("3211")]
        Item3211,
        
        [System.Xml.Serialization.XmlEnumAttribute("3212")]
        Item3212,
        
        [System.Xml.Serialization.XmlEnumAttribute("3213")]
        Item3213,
        
        [System.Xml.Serialization.XmlEnumAttribute("3220")]
        Item3220,
        
        [System.Xml.Serialization.XmlEnumAttribute("3230")]
        Item3230,
        
        [System.Xml.Serialization.XmlEnumAttribute("3240")]
        Item3240,
        
        [System.Xml.Serialization.XmlEnumAttribute("3250")]
        Item3250,
        
        [System.Xml.Serialization.XmlEnumAttribute("3291")]
        Item3291,
        
        [System.Xml.Serialization.XmlEnumAttribute("3299")]
        Item3299,
        
        [System.Xml.Serialization.XmlEnumAttribute("3311")]
        Item3311,
        
        [System.Xml.Serialization.XmlEnumAttribute("3312")]
        Item3312,
        
        [System.Xml.Serialization.XmlEnumAttribute("3313")]
        Item3313,
        
        [System.Xml.Serialization.XmlEnumAttribute("3314")]
        Item3314,
        
        [System.Xml.Serialization.XmlEnumAttribute("3315")]
        Item3315,
        
        [System.Xml.Serialization.XmlEnumAttribute("3316")]
        Item3316,
        
        [System.Xml.Serialization.XmlEnumAttribute("3317")]
        Item3317,
        
        [System.Xml.Serialization.XmlEnumAttribute("3319")]
        Item3319,
        
        [System.Xml.Serialization.XmlEnumAttribute("3320")]
        Item3320,
        
        [System.Xml.Serialization.XmlEnumAttribute("3511")]
        Item3511,
        
        [System.Xml.Serialization.XmlEnumAttribute("3512")]
        Item3512,
        
        [System.Xml.Serialization.XmlEnumAttribute("3513")]
        Item3513,
        
        [System.Xml.Serialization.XmlEnumAttribute("3514")]
        Item3514,
        
        [System.Xml.Serialization.XmlEnumAttribute("3521")]
        Item3521,
        
        [System.Xml.Serialization.XmlEnumAttribute("3522")]
        Item3522,
        
        [System.Xml.Serialization.XmlEnumAttribute("3523")]
        Item3523,
        
        [System.Xml.Serialization.XmlEnumAttribute("3530")]
        Item3530,
        
        [System.Xml.Serialization.XmlEnumAttribute("3600")]
        Item3600,
        
        [System.Xml.Serialization.XmlEnumAttribute("3700")]
        Item3700,
        
        [System.Xml.Serialization.XmlEnumAttribute("3811")]
        Item3811,
        
        [System.Xml.Serialization.XmlEnumAttribute("3812")]
        Item3812,
        
        [System.Xml.Serialization.XmlEnumAttribute("3821")]
        Item3821,
        
        [System.Xml.Serialization.XmlEnumAttribute("3822")]
        Item3822,
        
        [System.Xml.Serialization.XmlEnumAttribute("3831")]
        Item3831,
        
        [System.Xml.Serialization.XmlEnumAttribute("3832")]
        Item3832,
        
        [System.Xml.Serialization.XmlEnumAttribute("3900")]
        Item3900,
        
        [System.Xml.Serialization.XmlEnumAttribute("4110")]
        Item4110,
        
        [System.Xml.Serialization.XmlEnumAttribute("4120")]
        Item4120,
        
        [System.Xml.Serialization.XmlEnumAttribute("4211")]
        Item4211,
        
        [System.Xml.Serialization.XmlEnumAttribute("4212")]
        Item4212,
        
        [System.Xml.Serialization.XmlEnumAttribute("4213")]
        Item4213,
        
        [System.Xml.Serialization.XmlEnumAttribute("4221")]
        Item4221,
        
        [System.Xml.Serialization.XmlEnumAttribute("4222")]
        Item4222,
        
        [System.Xml.Serialization.XmlEnumAttribute("4291")]
        Item4291,
        
        [System.Xml.Serialization.XmlEnumAttribute("4299")]
        Item4299,
        
        [System.Xml.Serialization.XmlEnumAttribute("4311")]
        Item4311,
        
        [System.Xml.Serialization.XmlEnumAttribute("4312")]
        Item4312,
        
        [System.Xml.Serialization.XmlEnumAttribute("4313")]
        Item4313,
        
        [System.Xml.Serialization.XmlEnumAttribute("4321")]
        Item4321,
        
        [System.Xml.Serialization.XmlEnumAttribute("4322")]
        Item4322,
        
        [System.Xml.Serialization.XmlEnumAttribute("4329")]
        Item4329,
        
        [System.Xml.Serialization.XmlEnumAttribute("4331")]
        Item4331,
        
        [System.Xml.Serialization.XmlEnumAttribute("4332")]
        Item4332,
        
        [System.Xml.Serialization.XmlEnumAttribute("4333")]
        Item4333,
        
        [System.Xml.Serialization.XmlEnumAttribute("4334")]
        Item4334,
        
        [System.Xml.Serialization.XmlEnumAttribute("4339")]
        Item4339,
        
        [System.Xml.Serialization.XmlEnumAttribute("4391")]
        Item4391,
        
        [System.Xml.Serialization.XmlEnumAttribute("4399")]
        Item4399,
        
        [System.Xml.Serialization.XmlEnumAttribute("4511")]
        Item4511,
        
        [System.Xml.Serialization.XmlEnumAttribute("4519")]
        Item4519,
        
        [System.Xml.Serialization.XmlEnumAttribute("4520")]
        Item4520,
        
        [System.Xml.Serialization.XmlEnumAttribute("4531")]
        Item4531,
        
        [System.Xml.Serialization.XmlEnumAttribute("4532")]
        Item4532,
        
        [System.Xml.Serialization.XmlEnumAttribute("4540")]
        Item4540,
        
        [System.Xml.Serialization.XmlEnumAttribute("4611")]
        Item4611,
        
        [System.Xml.Serialization.XmlEnumAttribute("4612")]
        Item4612,
        
        [System.Xml.Serialization.XmlEnumAttribute("4613")]
        Item4613,
        
        [System.Xml.Serialization.XmlEnumAttribute("4614")]
        Item4614,
        
        [System.Xml.Serialization.XmlEnumAttribute("4615")]
        Item4615,
        
        [System.Xml.Serialization.XmlEnumAttribute("4616")]
        Item4616,
        
        [System.Xml.Serialization.XmlEnumAttribute("4617")]
        Item4617,
        
        [System.Xml.Serialization.XmlEnumAttribute("4618")]
        Item4618,
        
        [System.Xml.Serialization.XmlEnumAttribute("4619")]
        Item4619,
        
        [System.Xml.Serialization.XmlEnumAttribute("4621")]
        Item4621,
        
        [System.Xml.Serialization.XmlEnumAttribute("4622")]
        Item4622,
        
        [System.Xml.Serialization.XmlEnumAttribute("4623")]
        Item4623,
        
        [System.Xml.Serialization.XmlEnumAttribute("4624")]
        Item4624,
        
        [System.Xml.Serialization.XmlEnumAttribute("4631")]
        Item4631,
        
        [System.Xml.Serialization.XmlEnumAttribute("4632")]
        Item4632,
        
        [System.Xml.Serialization.XmlEnumAttribute("4633")]
        Item4633,
        
        [System.Xml.Serialization.XmlEnumAttribute("4634")]
        Item4634,
        
        [System.Xml.Serialization.XmlEnumAttribute("4635")]
        Item4635,
        
        [System.Xml.Serialization.XmlEnumAttribute("4636")]
        Item4636,
        
        [System.Xml.Serialization.XmlEnumAttribute("4637")]
        Item4637,
        
        [System.Xml.Serialization.XmlEnumAttribute("4638")]
        Item4638,
        
        [System.Xml.Serialization.XmlEnumAttribute("4639")]
        Item4639,
        
        [System.Xml.Serialization.XmlEnumAttribute("4641")]
        Item4641,
        
        [System.Xml.Serialization.XmlEnumAttribute("4642")]
        Item4642,
        
        [System.Xml.Serialization.XmlEnumAttribute("4643")]
        Item4643,
        
        [System.Xml.Serialization.XmlEnumAttribute("4644")]
        Item4644,
        
        [System.Xml.Serialization.XmlEnumAttribute("4645")]
        Item4645,
        
        [System.Xml.Serialization.XmlEnumAttribute("4646")]
        Item4646,
        
        [System.Xml.Serialization.XmlEnumAttribute("4647")]
        Item4647,
        
        [System.Xml.Serialization.XmlEnumAttribute("4648")]
        Item4648,
        
        [System.Xml.Serialization.XmlEnumAttribute("4649")]
        Item4649,
        
        [System.Xml.Serialization.XmlEnumAttribute("4651")]
        Item4651,
        
        [System.Xml.Serialization.XmlEnumAttribute("4652")]
        Item4652,
        
        [System.Xml.Serialization.XmlEnumAttribute("4661")]
        Item4661,
        
        [System.Xml.Serialization.XmlEnumAttribute("4662")]
        Item4662,
        
        [System.Xml.Serialization.XmlEnumAttribute("4663")]
        Item4663,
        
        [System.Xml.Serialization.XmlEnumAttribute("4664")]
        Item4664,
        
        [System.Xml.Serialization.XmlEnumAttribute("4665")]
        Item4665,
        
        [System.Xml.Serialization.XmlEnumAttribute("4666")]
        Item4666,
        
        [System.Xml.Serialization.XmlEnumAttribute("4669")]
        Item4669,
        
        [System.Xml.Serialization.XmlEnumAttribute("4671")]
        Item4671,
        
        [System.Xml.Serialization.XmlEnumAttribute("4672")]
        Item4672,
        
        [System.Xml.Serialization.XmlEnumAttribute("4673")]
        Item4673,
        
        [System.Xml.Serialization.XmlEnumAttribute("4674")]
        Item4674,
        
        [System.Xml.Serialization.XmlEnumAttribute("4675")]
        Item4675,
        
        [System.Xml.Serialization.XmlEnumAttribute("4676")]
        Item4676,
        
        [System.Xml.Serialization.XmlEnumAttribute("4677")]
        Item4677,
        
        [System.Xml.Serialization.XmlEnumAttribute("4690")]
        Item4690,
        
        [System.Xml.Serialization.XmlEnumAttribute("4711")]
        Item4711,
        
        [System.Xml.Serialization.XmlEnumAttribute("4719")]
        Item4719,
        
        [System.Xml.Serialization.XmlEnumAttribute("4721")]
        Item4721,
        
        [System.Xml.Serialization.XmlEnumAttribute("4722")]
        Item4722,
        
        [System.Xml.Serialization.XmlEnumAttribute("4723")]
        Item4723,
        
        [System.Xml.Serialization.XmlEnumAttribute("4724")]
        Item4724,
        
        [System.Xml.Serialization.XmlEnumAttribute("4725")]
        Item4725,
        
        [System.Xml.Serialization.XmlEnumAttribute("4726")]
        Item4726,
        
        [System.Xml.Serialization.XmlEnumAttribute("4729")]
        Item4729,
        
        [System.Xml.Serialization.XmlEnumAttribute("4730")]
        Item4730,
        
        [System.Xml.Serialization.XmlEnumAttribute("4741")]
        Item4741,
        
        [System.Xml.Serialization.XmlEnumAttribute("4742")]
        Item4742,
        
        [System.Xml.Serialization.XmlEnumAttribute("4743")]
        Item4743,
        
        [System.Xml.Serialization.XmlEnumAttribute("4751")]
        Item4751,
        
        [System.Xml.Serialization.XmlEnumAttribute("4752")]
        Item4752,
        
        [System.Xml.Serialization.XmlEnumAttribute("4753")]
        Item4753,
        
        [System.Xml.Serialization.XmlEnumAttribute("4754")]
        Item4754,
        
        [System.Xml.Serialization.XmlEnumAttribute("4759")]
        Item4759,
        
        [System.Xml.Serialization.XmlEnumAttribute("4761")]
        Item4761,
        
        [System.Xml.Serialization.XmlEnumAttribute("4762")]
        Item4762,
        
        [System.Xml.Serialization.XmlEnumAttribute("4763")]
        Item4763,
        
        [System.Xml.Serialization.XmlEnumAttribute("4764")]
        Item4764,
        
        [System.Xml.Serialization.XmlEnumAttribute("4765")]
        Item4765,
        
        [System.Xml.Serialization.XmlEnumAttribute("4771")]
        Item4771,
        
        [System.Xml.Serialization.XmlEnumAttribute("4772")]
        Item4772,
        
        [System.Xml.Serialization.XmlEnumAttribute("4773")]
        Item4773,
        
        [System.Xml.Serialization.XmlEnumAttribute("4774")]
        Item4774,
        
        [System.Xml.Serialization.XmlEnumAttribute("4775")]
        Item4775,
        
        [System.Xml.Serialization.XmlEnumAttribute("4776")]
        Item4776,
        
        [System.Xml.Serialization.XmlEnumAttribute("4777")]
        Item4777,
        
        [System.Xml.Serialization.XmlEnumAttribute("4778")]
        Item4778,
        
        [System.Xml.Serialization.XmlEnumAttribute("4779")]
        Item4779,
        
        [System.Xml.Serialization.XmlEnumAttribute("4781")]
        Item4781,
        
        [System.Xml.Serialization.XmlEnumAttribute("4782")]
        Item4782,
        
        [System.Xml.Serialization.XmlEnumAttribute("4789")]
        Item4789,
        
        [System.Xml.Serialization.XmlEnumAttribute("4791")]
        Item4791,
        
        [System.Xml.Serialization.XmlEnumAttribute("4799")]
        Item4799,
        
        [System.Xml.Serialization.XmlEnumAttribute("4910")]
        Item4910,
        
        [System.Xml.Serialization.XmlEnumAttribute("4920")]
        Item4920,
        
        [System.Xml.Serialization.XmlEnumAttribute("4931")]
        Item4931,
        
        [System.Xml.Serialization.XmlEnumAttribute("4932")]
        Item4932,
        
        [System.Xml.Serialization.XmlEnumAttribute("4939")]
        Item4939,
        
        [System.Xml.Serialization.XmlEnumAttribute("4941")]
        Item4941,
        
        [System.Xml.Serialization.XmlEnumAttribute("4942")]
        Item4942,
        
        [System.Xml.Serialization.XmlEnumAttribute("4950")]
        Item4950,
        
        [System.Xml.Serialization.XmlEnumAttribute("5010")]
        Item5010,
        
        [System.Xml.Serialization.XmlEnumAttribute("5020")]
        Item5020,
        
        [System.Xml.Serialization.XmlEnumAttribute("5030")]
        Item5030,
        
        [System.Xml.Serialization.XmlEnumAttribute("5040")]
        Item5040,
        
        [System.Xml.Serialization.XmlEnumAttribute("5110")]
        Item5110,
        
        [System.Xml.Serialization.XmlEnumAttribute("5121")]
        Item5121,
        
        [System.Xml.Serialization.XmlEnumAttribute("5210")]
        Item5210,
        
        [System.Xml.Serialization.XmlEnumAttribute("5221")]
        Item5221,
        
        [System.Xml.Serialization.XmlEnumAttribute("5222")]
        Item5222,
        
        [System.Xml.Serialization.XmlEnumAttribute("5223")]
        Item5223,
        
        [System.Xml.Serialization.XmlEnumAttribute("5224")]
        Item5224,
        
        [System.Xml.Serialization.XmlEnumAttribute("5229")]
        Item5229,
        
        [System.Xml.Serialization.XmlEnumAttribute("5310")]
        Item5310,
        
        [System.Xml.Serialization.XmlEnumAttribute("5320")]
        Item5320,
        
        [System.Xml.Serialization.XmlEnumAttribute("5510")]
        Item5510,
        
        [System.Xml.Serialization.XmlEnumAttribute("5520")]
        Item5520,
        
        [System.Xml.Serialization.XmlEnumAttribute("5530")]
        Item5530,
        
        [System.Xml.Serialization.XmlEnumAttribute("5590")]
        Item5590,
        
        [System.Xml.Serialization.XmlEnumAttribute("5610")]
        Item5610,
        
        [System.Xml.Serialization.XmlEnumAttribute("5621")]
        Item5621,
        
        [System.Xml.Serialization.XmlEnumAttribute("5629")]
        Item5629,
        
        [System.Xml.Serialization.XmlEnumAttribute("5630")]
        Item5630,
        
        [System.Xml.Serialization.XmlEnumAttribute("5811")]
        Item5811,
        
        [System.Xml.Serialization.XmlEnumAttribute("5812")]
        Item5812,
        
        [System.Xml.Serialization.XmlEnumAttribute("5813")]
        Item5813,
        
        [System.Xml.Serialization.XmlEnumAttribute("5814")]
        Item5814,
        
        [System.Xml.Serialization.XmlEnumAttribute("5819")]
        Item5819,
        
        [System.Xml.Serialization.XmlEnumAttribute("5821")]
        Item5821,
        
        [System.Xml.Serialization.XmlEnumAttribute("5829")]
        Item5829,
        
        [System.Xml.Serialization.XmlEnumAttribute("5911")]
        Item5911,
        
        [System.Xml.Serialization.XmlEnumAttribute("5912")]
        Item5912,
        
        [System.Xml.Serialization.XmlEnumAttribute("5913")]
        Item5913,
        
        [System.Xml.Serialization.XmlEnumAttribute("5914")]
        Item5914,
        
        [System.Xml.Serialization.XmlEnumAttribute("5920")]
        Item5920,
        
        [System.Xml.Serialization.XmlEnumAttribute("6010")]
        Item6010,
        
        [System.Xml.Serialization.XmlEnumAttribute("6020")]
        Item6020,
        
        [System.Xml.Serialization.XmlEnumAttribute("6110")]
        Item6110,
        
        [System.Xml.Serialization.XmlEnumAttribute("6120")]
        Item6120,
        
        [System.Xml.Serialization.XmlEnumAttribute("6130")]
        Item6130,
        
        [System.Xml.Serialization.XmlEnumAttribute("6190")]
        Item6190,
        
        [System.Xml.Serialization.XmlEnumAttribute("6201")]
        Item6201,
        
        [System.Xml.Serialization.XmlEnumAttribute("6202")]
        Item6202,
        
        [System.Xml.Serialization.XmlEnumAttribute("6203")]
        Item6203,
        
        [System.Xml.Serialization.XmlEnumAttribute("6209")]
        Item6209,
        
        [System.Xml.Serialization.XmlEnumAttribute("6311")]
        Item6311,
        
        [System.Xml.Serialization.XmlEnumAttribute("6312")]
        Item6312,
        
        [System.Xml.Serialization.XmlEnumAttribute("6391")]
        Item6391,
        
        [System.Xml.Serialization.XmlEnumAttribute("6399")]
        Item6399,
        
        [System.Xml.Serialization.XmlEnumAttribute("6411")]
        Item6411,
        
        [System.Xml.Serialization.XmlEnumAttribute("6419")]
        Item6419,
        
        [System.Xml.Serialization.XmlEnumAttribute("6420")]
        Item6420,
        
        [System.Xml.Serialization.XmlEnumAttribute("6430")]
        Item6430,
        
        [System.Xml.Serialization.XmlEnumAttribute("6491")]
        Item6491,
        
        [System.Xml.Serialization.XmlEnumAttribute("6492")]
        Item6492,
        
        [System.Xml.Serialization.XmlEnumAttribute("6499")]
        Item6499,
        
        [System.Xml.Serialization.XmlEnumAttribute("6511")]
        Item6511,
        
        [System.Xml.Serialization.XmlEnumAttribute("6512")]
        Item6512,
        
        [System.Xml.Serialization.XmlEnumAttribute("6520")]
        Item6520,
        
        [System.Xml.Serialization.XmlEnumAttribute("6530")]
        Item6530,
        
        [System.Xml.Serialization.XmlEnumAttribute("6611")]
        Item6611,
        
        [System.Xml.Serialization.XmlEnumAttribute("6612")]
        Item6612,
        
        [System.Xml.Serialization.XmlEnumAttribute("6619")]
        Item6619,
        
        [System.Xml.Serialization.XmlEnumAttribute("6621")]
        Item6621,
        
        [System.Xml.Serialization.XmlEnumAttribute("6622")]
        Item6622,
        
        [System.Xml.Serialization.XmlEnumAttribute("6629")]
        Item6629,
        
        [System.Xml.Serialization.XmlEnumAttribute("6630")]
        Item6630,
        
        [System.Xml.Serialization.XmlEnumAttribute("6810")]
        Item6810,
        
        [System.Xml.Serialization.XmlEnumAttribute("6820")]
        Item6820,
        
        [System.Xml.Serialization.XmlEnumAttribute("6831")]
        Item6831,
        
        [System.Xml.Serialization.XmlEnumAttribute("6832")]
        Item6832,
        
        [System.Xml.Serialization.XmlEnumAttribute("6910")]
        Item6910,
        
        [System.Xml.Serialization.XmlEnumAttribute("6920")]
        Item6920,
        
        [System.Xml.Serialization.XmlEnumAttribute("7010")]
        Item7010,
        
        [System.Xml.Serialization.XmlEnumAttribute("7021")]
        Item7021,
        
        [System.Xml.Serialization.XmlEnumAttribute("7022")]
        Item7022,
        
        [System.Xml.Serialization.XmlEnumAttribute("7111")]
        Item7111,
        
        [System.Xml.Serialization.XmlEnumAttribute("7112")]
        Item7112,
        
        [System.Xml.Serialization.XmlEnumAttribute("7120")]
        Item7120,
        
        [System.Xml.Serialization.XmlEnumAttribute("7211")]
        Item7211,
        
        [System.Xml.Serialization.XmlEnumAttribute("7219")]
        Item7219,
        
        [System.Xml.Serialization.XmlEnumAttribute("7220")]
        Item7220,
        
        [System.Xml.Serialization.XmlEnumAttribute("7311")]
        Item7311,
        
        [System.Xml.Serialization.XmlEnumAttribute("7312")]
        Item7312,
        
        [System.Xml.Serialization.XmlEnumAttribute("7320")]
        Item7320,
        
        [System.Xml.Serialization.XmlEnumAttribute("7410")]
        Item7410,
        
        [System.Xml.Serialization.XmlEnumAttribute("7420")]
        Item7420,
        
        [System.Xml.Serialization.XmlEnumAttribute("7430")]
        Item7430,
        
        [System.Xml.Serialization.XmlEnumAttribute("7490")]
        Item7490,
        
        [System.Xml.Serialization.XmlEnumAttribute("7500")]
        Item7500,
        
        [System.Xml.Serialization.XmlEnumAttribute("7711")]
        Item7711,
        
        [System.Xml.Serialization.XmlEnumAttribute("7712")]
        Item7712,
        
        [System.Xml.Serialization.XmlEnumAttribute("7721")]
        Item7721,
        
        [System.Xml.Serialization.XmlEnumAttribute("7722")]
        Item7722,
        
        [System.Xml.Serialization.XmlEnumAttribute("7729")]
        Item7729,
        
        [System.Xml.Serialization.XmlEnumAttribute("7731")]
        Item7731,
        
        [System.Xml.Serialization.XmlEnumAttribute("7732")]
        Item7732,
        
        [System.Xml.Serialization.XmlEnumAttribute("7733")]
        Item7733,
        
        [System.Xml.Serialization.XmlEnumAttribute("7734")]
        Item7734,
        
        [System.Xml.Serialization.XmlEnumAttribute("7735")]
        Item7735,
        
        [System.Xml.Serialization.XmlEnumAttribute("7739")]
        Item7739,
        
        [System.Xml.Serialization.XmlEnumAttribute("7740")]
        Item7740,
        
        [System.Xml.Serialization.XmlEnumAttribute("7810")]
        Item7810,
        
        [System.Xml.Serialization.XmlEnumAttribute("7820")]
        Item7820,
        
        [System.Xml.Serialization.XmlEnumAttribute("7830")]
        Item7830,
        
        [System.Xml.Serialization.XmlEnumAttribute("7911")]
        Item7911,
        
        [System.Xml.Serialization.XmlEnumAttribute("7912")]
        Item7912,
        
        [System.Xml.Serialization.XmlEnumAttribute("7990")]
        Item7990,
        
        [System.Xml.Serialization.XmlEnumAttribute("8010")]
        Item8010,
        
        [System.Xml.Serialization.XmlEnumAttribute("8020")]
        Item8020,
        
        [System.Xml.Serialization.XmlEnumAttribute("8030")]
        Item8030,
        
        [System.Xml.Serialization.XmlEnumAttribute("8110")]
        Item8110,
        
        [System.Xml.Serialization.XmlEnumAttribute("8121")]
        Item8121,
        
        [System.Xml.Serialization.XmlEnumAttribute("8122")]
        Item8122,
        
        [System.Xml.Serialization.XmlEnumAttribute("8129")]
        Item8129,
        
        [System.Xml.Serialization.XmlEnumAttribute("8130")]
        Item8130,
        
        [System.Xml.Serialization.XmlEnumAttribute("8211")]
        Item8211,
        
        [System.Xml.Serialization.XmlEnumAttribute("8219")]
        Item8219,
        
        [System.Xml.Serialization.XmlEnumAttribute("8220")]
        Item8220,
        
        [System.Xml.Serialization.XmlEnumAttribute("8230")]
        Item8230,
        
        [System.Xml.Serialization.XmlEnumAttribute("8291")]
        Item8291,
        
        [System.Xml.Serialization.XmlEnumAttribute("8292")]
        Item8292,
        
        [System.Xml.Serialization.XmlEnumAttribute("8299")]
        Item8299,
        
        [System.Xml.Serialization.XmlEnumAttribute("8411")]
        Item8411,
        
        [System.Xml.Serialization.XmlEnumAttribute("8412")]
        Item8412,
        
        [System.Xml.Serialization.XmlEnumAttribute("8413")]
        Item8413,
        
        [System.Xml.Serialization.XmlEnumAttribute("8421")]
        Item8421,
        
        [System.Xml.Serialization.XmlEnumAttribute("8423")]
        Item8423,
        
        [System.Xml.Serialization.XmlEnumAttribute("8424")]
        Item8424,
        
        [System.Xml.Serialization.XmlEnumAttribute("8425")]
        Item8425,
        
        [System.Xml.Serialization.XmlEnumAttribute("8430")]
        Item8430,
        
        [System.Xml.Serialization.XmlEnumAttribute("8510")]
        Item8510,
        
        [System.Xml.Serialization.XmlEnumAttribute("8520")]
        Item8520,
        
        [System.Xml.Serialization.XmlEnumAttribute("8531")]
        Item8531,
        
        [System.Xml.Serialization.XmlEnumAttribute("8532")]
        Item8532,
        
        [System.Xml.Serialization.XmlEnumAttribute("8541")]
        Item8541,
        
        [System.Xml.Serialization.XmlEnumAttribute("8542")]
        Item8542,
        
        [System.Xml.Serialization.XmlEnumAttribute("8551")]
        Item8551,
        
        [System.Xml.Serialization.XmlEnumAttribute("8552")]
        Item8552,
        
        [System.Xml.Serialization.XmlEnumAttribute("8553")]
        Item8553,
        
        [System.Xml.Serialization.XmlEnumAttribute("8559")]
        Item8559,
        
        [System.Xml.Serialization.XmlEnumAttribute("8560")]
        Item8560,
        
        [System.Xml.Serialization.XmlEnumAttribute("8610")]
        Item8610,
        
        [System.Xml.Serialization.XmlEnumAttribute("8621")]
        Item8621,
        
        [System.Xml.Serialization.XmlEnumAttribute("8622")]
        Item8622,
        
        [System.Xml.Serialization.XmlEnumAttribute("8623")]
        Item8623,
        
        [System.Xml.Serialization.XmlEnumAttribute("8690")]
        Item8690,
        
        [System.Xml.Serialization.XmlEnumAttribute("8710")]
        Item8710,
        
        [System.Xml.Serialization.XmlEnumAttribute("8720")]
        Item8720,
        
        [System.Xml.Serialization.XmlEnumAttribute("8730")]
        Item8730,
        
        [System.Xml.Serialization.XmlEnumAttribute("8790")]
        Item8790,
        
        [System.Xml.Serialization.XmlEnumAttribute("8810")]
        Item8810,
        
        [System.Xml.Serialization.XmlEnumAttribute("8891")]
        Item8891,
        
        [System.Xml.Serialization.XmlEnumAttribute("8899")]
        Item8899,
        
        [System.Xml.Serialization.XmlEnumAttribute("9001")]
        Item9001,
        
        [System.Xml.Serialization.XmlEnumAttribute("9002")]
        Item9002,
        
        [System.Xml.Serialization.XmlEnumAttribute("9003")]
        Item9003,
        
        [System.Xml.Serialization.XmlEnumAttribute("9004")]
        Item9004,
        
        [System.Xml.Serialization.XmlEnumAttribute("9101")]
        Item9101,
        
        [System.Xml.Serialization.XmlEnumAttribute("9102")]
        Item9102,
        
        [System.Xml.Serialization.XmlEnumAttribute("9103")]
        Item9103,
        
        [System.Xml.Serialization.XmlEnumAttribute("9104")]
        Item9104,
        
        [System.Xml.Serialization.XmlEnumAttribute("9200")]
        Item9200,
        
        [System.Xml.Serialization.XmlEnumAttribute("9311")]
        Item9311,
        
        [System.Xml.Serialization.XmlEnumAttribute("9312")]
        Item9312,
        
        [System.Xml.Serialization.XmlEnumAttribute("9313")]
        Item9313,
        
        [System.Xml.Serialization.XmlEnumAttribute("9319")]
        Item9319,
        
        [System.Xml.Serialization.XmlEnumAttribute("9321")]
        Item9321,
        
        [System.Xml.Serialization.XmlEnumAttribute("9329")]
        Item9329,
        
        [System.Xml.Serialization.XmlEnumAttribute("9411")]
        Item9411,
        
        [System.Xml.Serialization.XmlEnumAttribute("9412")]
        Item9412,
        
        [System.Xml.Serialization.XmlEnumAttribute("9420")]
        Item9420,
        
        [System.Xml.Serialization.XmlEnumAttribute("9491")]
        Item9491,
        
        [System.Xml.Serialization.XmlEnumAttribute("9492")]
        Item9492,
        
        [System.Xml.Serialization.XmlEnumAttribute("9499")]
        Item9499,
        
        [System.Xml.Serialization.XmlEnumAttribute("9511")]
        Item9511,
        
        [System.Xml.Serialization.XmlEnumAttribute("9512")]
        Item9512,
        
        [System.Xml.Serialization.XmlEnumAttribute("9521")]
        Item9521,
        
        [System.Xml.Serialization.XmlEnumAttribute("9522")]
        Item9522,
        
        [System.Xml.Serialization.XmlEnumAttribute("9523")]
        Item9523,
        
        [System.Xml.Serialization.XmlEnumAttribute("9524")]
        Item9524,
        
        [System.Xml.Serialization.XmlEnumAttribute("9525")]
        Item9525,
        
        [System.Xml.Serialization.XmlEnumAttribute("9529")]
        Item9529,
        
        [System.Xml.Serialization.XmlEnumAttribute("9601")]
        Item9601,
        
        [System.Xml.Serialization.XmlEnumAttribute("9602")]
        Item9602,
        
        [System.Xml.Serialization.XmlEnumAttribute("9603")]
        Item9603,
        
        [System.Xml.Serialization.XmlEnumAttribute("9604")]
        Item9604,
        
        [System.Xml.Serialization.XmlEnumAttribute("9609")]
        Item9609,
        
        [System.Xml.Serialization.XmlEnumAttribute("9700")]
        Item9700,
        
        [System.Xml.Serialization.XmlEnumAttribute("9900")]
        Item9900,
        
        [System.Xml.Serialization.XmlEnumAttribute("8422")]
        Item8422,
        
        [System.Xml.Serialization.XmlEnumAttribute("5122")]
        Item5122,
        
        [System.Xml.Serialization.XmlEnumAttribute("9810")]
        Item9810,
        
        [System.Xml.Serialization.XmlEnumAttribute("9820")]
        Item9820,
    }
}
