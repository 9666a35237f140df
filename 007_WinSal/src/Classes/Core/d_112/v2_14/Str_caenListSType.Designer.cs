namespace WinSal.Classes.Core.d_112.v2_14 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="mfp:anaf:dgti:declaratie_unica:declaratie:v3")]
    public enum Str_caenListSType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0111")]
        Item0111,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0112")]
        Item0112,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0113")]
        Item0113,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0114")]
        Item0114,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0115")]
        Item0115,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0116")]
        Item0116,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0119")]
        Item0119,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0121")]
        Item0121,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0122")]
        Item0122,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0123")]
        Item0123,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0124")]
        Item0124,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0125")]
        Item0125,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0126")]
        Item0126,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0127")]
        Item0127,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0128")]
        Item0128,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0129")]
        Item0129,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0130")]
        Item0130,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0141")]
        Item0141,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0142")]
        Item0142,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0143")]
        Item0143,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0144")]
        Item0144,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0145")]
        Item0145,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0146")]
        Item0146,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0147")]
        Item0147,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0149")]
        Item0149,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0150")]
        Item0150,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0161")]
        Item0161,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0162")]
        Item0162,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0163")]
        Item0163,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0164")]
        Item0164,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0170")]
        Item0170,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0210")]
        Item0210,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0220")]
        Item0220,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0230")]
        Item0230,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0240")]
        Item0240,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0311")]
        Item0311,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0312")]
        Item0312,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0321")]
        Item0321,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0322")]
        Item0322,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0510")]
        Item0510,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0520")]
        Item0520,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0610")]
        Item0610,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0620")]
        Item0620,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0710")]
        Item0710,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0721")]
        Item0721,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0729")]
        Item0729,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0811")]
        Item0811,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0812")]
        Item0812,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0891")]
        Item0891,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0892")]
        Item0892,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0893")]
        Item0893,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0899")]
        Item0899,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0910")]
        Item0910,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0990")]
        Item0990,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1011")]
        Item1011,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1012")]
        Item1012,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1013")]
        Item1013,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1020")]
        Item1020,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1031")]
        Item1031,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1032")]
        Item1032,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1039")]
        Item1039,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1041")]
        Item1041,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1042")]
        Item1042,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1051")]
        Item1051,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1052")]
        Item1052,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1061")]
        Item1061,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1062")]
        Item1062,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1071")]
        Item1071,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1072")]
        Item1072,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1073")]
        Item1073,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1081")]
        Item1081,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1082")]
        Item1082,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1083")]
        Item1083,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1084")]
        Item1084,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1085")]
        Item1085,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1086")]
        Item1086,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1089")]
        Item1089,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1091")]
        Item1091,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1092")]
        Item1092,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1101")]
        Item1101,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1102")]
        Item1102,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1103")]
        Item1103,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1104")]
        Item1104,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1105")]
        Item1105,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1106")]
        Item1106,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1107")]
        Item1107,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        Item1200,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1310")]
        Item1310,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1320")]
        Item1320,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1330")]
        Item1330,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1391")]
        Item1391,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1392")]
        Item1392,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1393")]
        Item1393,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1394")]
        Item1394,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1395")]
        Item1395,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1396")]
        Item1396,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1399")]
        Item1399,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1411")]
        Item1411,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1412")]
        Item1412,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1413")]
        Item1413,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1414")]
        Item1414,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1419")]
        Item1419,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1420")]
        Item1420,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1431")]
        Item1431,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1439")]
        Item1439,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1511")]
        Item1511,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1512")]
        Item1512,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1520")]
        Item1520,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1610")]
        Item1610,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1621")]
        Item1621,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1622")]
        Item1622,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1623")]
        Item1623,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1624")]
        Item1624,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1629")]
        Item1629,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1711")]
        Item1711,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1712")]
        Item1712,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1721")]
        Item1721,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1722")]
        Item1722,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1723")]
        Item1723,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1724")]
        Item1724,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1729")]
        Item1729,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1811")]
        Item1811,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1812")]
        Item1812,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1813")]
        Item1813,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1814")]
        Item1814,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1820")]
        Item1820,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1910")]
        Item1910,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1920")]
        Item1920,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2011")]
        Item2011,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2012")]
        Item2012,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2013")]
        Item2013,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2014")]
        Item2014,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2015")]
        Item2015,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2016")]
        Item2016,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2017")]
        Item2017,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2020")]
        Item2020,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2030")]
        Item2030,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2041")]
        Item2041,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2042")]
        Item2042,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2051")]
        Item2051,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2052")]
        Item2052,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2053")]
        Item2053,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2059")]
        Item2059,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2060")]
        Item2060,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2110")]
        Item2110,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2120")]
        Item2120,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2211")]
        Item2211,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2219")]
        Item2219,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2221")]
        Item2221,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2222")]
        Item2222,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2223")]
        Item2223,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2229")]
        Item2229,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2311")]
        Item2311,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2312")]
        Item2312,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2313")]
        Item2313,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2314")]
        Item2314,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2319")]
        Item2319,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2320")]
        Item2320,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2331")]
        Item2331,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2332")]
        Item2332,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2341")]
        Item2341,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2342")]
        Item2342,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2343")]
        Item2343,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2344")]
        Item2344,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2349")]
        Item2349,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2351")]
        Item2351,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2352")]
        Item2352,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2361")]
        Item2361,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2362")]
        Item2362,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2363")]
        Item2363,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2364")]
        Item2364,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2365")]
        Item2365,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2369")]
        Item2369,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2370")]
        Item2370,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2391")]
        Item2391,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2399")]
        Item2399,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2410")]
        Item2410,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2420")]
        Item2420,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2431")]
        Item2431,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2432")]
        Item2432,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2433")]
        Item2433,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2434")]
        Item2434,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2441")]
        Item2441,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2442")]
        Item2442,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2443")]
        Item2443,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2444")]
        Item2444,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2445")]
        Item2445,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2446")]
        Item2446,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2451")]
        Item2451,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2452")]
        Item2452,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2453")]
        Item2453,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2454")]
        Item2454,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2511")]
        Item2511,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2512")]
        Item2512,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2521")]
        Item2521,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2529")]
        Item2529,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2530")]
        Item2530,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2540")]
        Item2540,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2550")]
        Item2550,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2561")]
        Item2561,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2562")]
        Item2562,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2571")]
        Item2571,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2572")]
        Item2572,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2573")]
        Item2573,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2591")]
        Item2591,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2592")]
        Item2592,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2593")]
        Item2593,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2594")]
        Item2594,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2599")]
        Item2599,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2611")]
        Item2611,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2612")]
        Item2612,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2620")]
        Item2620,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2630")]
        Item2630,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2640")]
        Item2640,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2651")]
        Item2651,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2652")]
        Item2652,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2660")]
        Item2660,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2670")]
        Item2670,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2680")]
        Item2680,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2711")]
        Item2711,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2712")]
        Item2712,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2720")]
        Item2720,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2731")]
        Item2731,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2732")]
        Item2732,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2733")]
        Item2733,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2740")]
        Item2740,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2751")]
        Item2751,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2752")]
        Item2752,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2790")]
        Item2790,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2811")]
        Item2811,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2812")]
        Item2812,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2813")]
        Item2813,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2814")]
        Item2814,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2815")]
        Item2815,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2821")]
        Item2821,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2822")]
        Item2822,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2823")]
        Item2823,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2824")]
        Item2824,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2825")]
        Item2825,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2829")]
        Item2829,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2830")]
        Item2830,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2841")]
        Item2841,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2849")]
        Item2849,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2891")]
        Item2891,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2892")]
        Item2892,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2893")]
        Item2893,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2894")]
        Item2894,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2895")]
        Item2895,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2896")]
        Item2896,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2899")]
        Item2899,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2910")]
        Item2910,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2920")]
        Item2920,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2931")]
        Item2931,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2932")]
        Item2932,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3011")]
        Item3011,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3012")]
        Item3012,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3020")]
        Item3020,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3030")]
        Item3030,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3040")]
        Item3040,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3091")]
        Item3091,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3092")]
        Item3092,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3099")]
        Item3099,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3101")]
        Item3101,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3102")]
        Item3102,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3103")]
        Item3103,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3109")]
        Item3109,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3211")]
        Item3211,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3212")]
        Item3212,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3213")]
        Item3213,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3220")]
        Item3220,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3230")]
        Item3230,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3240")]
        Item3240,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3250")]
        Item3250,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3291")]
        Item3291,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3299")]
        Item3299,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3311")]
        Item3311,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3312")]
        Item3312,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3313")]
        Item3313,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3314")]
        Item3314,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3315")]
        Item3315,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3316")]
        Item3316,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3317")]
        Item3317,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3319")]
        Item3319,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3320")]
        Item3320,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3511")]
        Item3511,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3512")]
        Item3512,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3513")]
        Item3513,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3514")]
        Item3514,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3521")]
        Item3521,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3522")]
        Item3522,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3523")]
        Item3523,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3530")]
        Item3530,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3600")]
        Item3600,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3700")]
        Item3700,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3811")]
        Item3811,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3812")]
        Item3812,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3821")]
        Item3821,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3822")]
        Item3822,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3831")]
        Item3831,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3832")]
        Item3832,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3900")]
        Item3900,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4110")]
        Item4110,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4120")]
        Item4120,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4211")]
        Item4211,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4212")]
        Item4212,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4213")]
        Item4213,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4221")]
        Item4221,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4222")]
        Item4222,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4291")]
        Item4291,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4299")]
        Item4299,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4311")]
        Item4311,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4312")]
        Item4312,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4313")]
        Item4313,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4321")]
        Item4321,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4322")]
        Item4322,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4329")]
        Item4329,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4331")]
        Item4331,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4332")]
        Item4332,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4333")]
        Item4333,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4334")]
        Item4334,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4339")]
        Item4339,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4391")]
        Item4391,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4399")]
        Item4399,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4511")]
        Item4511,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4519")]
        Item4519,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4520")]
        Item4520,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4531")]
        Item4531,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4532")]
        Item4532,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4540")]
        Item4540,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4611")]
        Item4611,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4612")]
        Item4612,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4613")]
        Item4613,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4614")]
        Item4614,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4615")]
        Item4615,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4616")]
        Item4616,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4617")]
        Item4617,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4618")]
        Item4618,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4619")]
        Item4619,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4621")]
        Item4621,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4622")]
        Item4622,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4623")]
        Item4623,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4624")]
        Item4624,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4631")]
        Item4631,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4632")]
        Item4632,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4633")]
        Item4633,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4634")]
        Item4634,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4635")]
        Item4635,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4636")]
        Item4636,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4637")]
        Item4637,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4638")]
        Item4638,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4639")]
        Item4639,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4641")]
        Item4641,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4642")]
        Item4642,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4643")]
        Item4643,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4644")]
        Item4644,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4645")]
        Item4645,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4646")]
        Item4646,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4647")]
        Item4647,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4648")]
        Item4648,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4649")]
        Item4649,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4651")]
        Item4651,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4652")]
        Item4652,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4661")]
        Item4661,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4662")]
        Item4662,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4663")]
        Item4663,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4664")]
        Item4664,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4665")]
        Item4665,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4666")]
        Item4666,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4669")]
        Item4669,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4671")]
        Item4671,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4672")]
        Item4672,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4673")]
        Item4673,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4674")]
        Item4674,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4675")]
        Item4675,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4676")]
        Item4676,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4677")]
        Item4677,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4690")]
        Item4690,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4711")]
        Item4711,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4719")]
        Item4719,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4721")]
        Item4721,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4722")]
        Item4722,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4723")]
        Item4723,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4724")]
        Item4724,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4725")]
        Item4725,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4726")]
        Item4726,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4729")]
        Item4729,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4730")]
        Item4730,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4741")]
        Item4741,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4742")]
        Item4742,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4743")]
        Item4743,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4751")]
        Item4751,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4752")]
        Item4752,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4753")]
        Item4753,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4754")]
        Item4754,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4759")]
        Item4759,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4761")]
        Item4761,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4762")]
        Item4762,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4763")]
        Item4763,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4764")]
        Item4764,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4765")]
        Item4765,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4771")]
        Item4771,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4772")]
        Item4772,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4773")]
        Item4773,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4774")]
        Item4774,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4775")]
        Item4775,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4776")]
        Item4776,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4777")]
        Item4777,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4778")]
        Item4778,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4779")]
        Item4779,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4781")]
        Item4781,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4782")]
        Item4782,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4789")]
        Item4789,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4791")]
        Item4791,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4799")]
        Item4799,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4910")]
        Item4910,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4920")]
        Item4920,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4931")]
        Item4931,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4932")]
        Item4932,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4939")]
        Item4939,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4941")]
        Item4941,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4942")]
        Item4942,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4950")]
        Item4950,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5010")]
        Item5010,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5020")]
        Item5020,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5030")]
        Item5030,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5040")]
        Item5040,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5110")]
        Item5110,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5121")]
        Item5121,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5210")]
        Item5210,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5221")]
        Item5221,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5222")]
        Item5222,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5223")]
        Item5223,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5224")]
        Item5224,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5229")]
        Item5229,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5310")]
        Item5310,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5320")]
        Item5320,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5510")]
        Item5510,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5520")]
        Item5520,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5530")]
        Item5530,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5590")]
        Item5590,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5610")]
        Item5610,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5621")]
        Item5621,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5629")]
        Item5629,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5630")]
        Item5630,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5811")]
        Item5811,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5812")]
        Item5812,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5813")]
        Item5813,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5814")]
        Item5814,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5819")]
        Item5819,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5821")]
        Item5821,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5829")]
        Item5829,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5911")]
        Item5911,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5912")]
        Item5912,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5913")]
        Item5913,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5914")]
        Item5914,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5920")]
        Item5920,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6010")]
        Item6010,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6020")]
        Item6020,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6110")]
        Item6110,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6120")]
        Item6120,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6130")]
        Item6130,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6190")]
        Item6190,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6201")]
        Item6201,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6202")]
        Item6202,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6203")]
        Item6203,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6209")]
        Item6209,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6311")]
        Item6311,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6312")]
        Item6312,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6391")]
        Item6391,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6399")]
        Item6399,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6411")]
        Item6411,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6419")]
        Item6419,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6420")]
        Item6420,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6430")]
        Item6430,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6491")]
        Item6491,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6492")]
        Item6492,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6499")]
        Item6499,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6511")]
        Item6511,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6512")]
        Item6512,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6520")]
        Item6520,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6530")]
        Item6530,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6611")]
        Item6611,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6612")]
        Item6612,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6619")]
        Item6619,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6621")]
        Item6621,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6622")]
        Item6622,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6629")]
        Item6629,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6630")]
        Item6630,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6810")]
        Item6810,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6820")]
        Item6820,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6831")]
        Item6831,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6832")]
        Item6832,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6910")]
        Item6910,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6920")]
        Item6920,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7010")]
        Item7010,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7021")]
        Item7021,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7022")]
        Item7022,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7111")]
        Item7111,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7112")]
        Item7112,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7120")]
        Item7120,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7211")]
        Item7211,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7219")]
        Item7219,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7220")]
        Item7220,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7311")]
        Item7311,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7312")]
        Item7312,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7320")]
        Item7320,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7410")]
        Item7410,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7420")]
        Item7420,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7430")]
        Item7430,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7490")]
        Item7490,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7500")]
        Item7500,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7711")]
        Item7711,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7712")]
        Item7712,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7721")]
        Item7721,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7722")]
        Item7722,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7729")]
        Item7729,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7731")]
        Item7731,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7732")]
        Item7732,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7733")]
        Item7733,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7734")]
        Item7734,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7735")]
        Item7735,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7739")]
        Item7739,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7740")]
        Item7740,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7810")]
        Item7810,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7820")]
        Item7820,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7830")]
        Item7830,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7911")]
        Item7911,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7912")]
        Item7912,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7990")]
        Item7990,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8010")]
        Item8010,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8020")]
        Item8020,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8030")]
        Item8030,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8110")]
        Item8110,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8121")]
        Item8121,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8122")]
        Item8122,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8129")]
        Item8129,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8130")]
        Item8130,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8211")]
        Item8211,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8219")]
        Item8219,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8220")]
        Item8220,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8230")]
        Item8230,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8291")]
        Item8291,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8292")]
        Item8292,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8299")]
        Item8299,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8411")]
        Item8411,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8412")]
        Item8412,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8413")]
        Item8413,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8421")]
        Item8421,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8423")]
        Item8423,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8424")]
        Item8424,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8425")]
        Item8425,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8430")]
        Item8430,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8510")]
        Item8510,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8520")]
        Item8520,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8531")]
        Item8531,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8532")]
        Item8532,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8541")]
        Item8541,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8542")]
        Item8542,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8551")]
        Item8551,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8552")]
        Item8552,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8553")]
        Item8553,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8559")]
        Item8559,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8560")]
        Item8560,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8610")]
        Item8610,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8621")]
        Item8621,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8622")]
        Item8622,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8623")]
        Item8623,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8690")]
        Item8690,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8710")]
        Item8710,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8720")]
        Item8720,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8730")]
        Item8730,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8790")]
        Item8790,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8810")]
        Item8810,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8891")]
        Item8891,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8899")]
        Item8899,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9001")]
        Item9001,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9002")]
        Item9002,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9003")]
        Item9003,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9004")]
        Item9004,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9101")]
        Item9101,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9102")]
        Item9102,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9103")]
        Item9103,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9104")]
        Item9104,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9200")]
        Item9200,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9311")]
        Item9311,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9312")]
        Item9312,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9313")]
        Item9313,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9319")]
        Item9319,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9321")]
        Item9321,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9329")]
        Item9329,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9411")]
        Item9411,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9412")]
        Item9412,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9420")]
        Item9420,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9491")]
        Item9491,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9492")]
        Item9492,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9499")]
        Item9499,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9511")]
        Item9511,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9512")]
        Item9512,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9521")]
        Item9521,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9522")]
        Item9522,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9523")]
        Item9523,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9524")]
        Item9524,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9525")]
        Item9525,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9529")]
        Item9529,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9601")]
        Item9601,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9602")]
        Item9602,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9603")]
        Item9603,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9604")]
        Item9604,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9609")]
        Item9609,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9700")]
        Item9700,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9900")]
        Item9900,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8422")]
        Item8422,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5122")]
        Item5122,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9810")]
        Item9810,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9820")]
        Item9820,
    }
}
