using System;

namespace Compute {
	public partial class PersoaneCumulRow {
		/// <summary>
		/// Being private, these fields can be read or set only by members declared in some part of
		/// this partial class. The non-nullable int and decimal fields start at 0, so for them a
		/// zero cannot be told apart from a value never assigned.
		/// </summary>
		private int yxynRaBMSL;
		private int kk9nqjBtI4;
		/// <summary>
		/// Nullable&lt;int&gt; fields start as null, so an absent value can be told apart from an
		/// explicit 0. Arithmetic on them gives null when either side is null instead of throwing:
		/// null + 5 is null, not 5.
		/// </summary>
		private Nullable<int> Srdnwkn69c;
		private Nullable<int> LoynQiD6cv;
		private Nullable<int> vv3n54UVf4;
		private Nullable<int> RQnnokc7MC;
		private Nullable<int> JZFnTo47C4;
		/// <summary>
		/// Decimal keeps exact decimal fractions, so 0.1m + 0.2m equals 0.3m with no rounding drift
		/// across summed amounts. Results beyond about 7.9e28 throw OverflowException rather than
		/// wrapping, and division rounds only past 28 significant digits.
		/// </summary>
		private decimal AwGn4FtO9j;
		private decimal L5XnShbopv;
		private decimal NEWn0bAHkK;
		private decimal JkSncYLW3q;
		private decimal HKQnzQ8sjd;
		/// <summary>
		/// Comparisons on nullable decimals return false whenever a side is null, so for a null
		/// field both x &gt; 0 and x &lt;= 0 are false. Code that branches on these amounts must
		/// test HasValue first or substitute a value with ?? before comparing.
		/// </summary>
		private Nullable<decimal> gvCRyF6jt9;
		private Nullable<decimal> B5aRrFZ1BH;
		private Nullable<decimal> WxTReupEQd;
		private Nullable<decimal> SniRNxIZ0X;
		private Nullable<decimal> eCZRIb8We2;
		private Nullable<decimal> JnvRV4Ryba;
		private Nullable<decimal> OUlRd890nj;
		private Nullable<decimal> UqeRxuCMwC;
		private Nullable<decimal> gLZR6Il8BT;
		private Nullable<decimal> FbeRDcf2Fl;
		private Nullable<decimal> Hn1RiWb7Dn;
		private Nullable<decimal> LtlRAmsCNX;
		private Nullable<decimal> ppERbIM5CR;
		private Nullable<decimal> ucNRfQba7r;
		private Nullable<decimal> VESRgaisJ5;
		private Nullable<decimal> RCrRGalLOs;
		private Nullable<decimal> e9SRaO5PAP;
		private Nullable<decimal> MbLRZ3eS0D;
		/// <summary>
		/// String fields start as null, not empty. Calling a member such as Length or Trim on one
		/// before it is assigned throws NullReferenceException.
		/// </summary>
		private string g5jRmRlqio;
		private string tBvRUkLRoW;
		private string kwFRE6x6tK;
		private int pKBRjAyEmu;
		private string xEmRvRI2b9;
		private string onCRCfKJr3;
		private Nullable<decimal> bMsR3sHNtM;
		private Nullable<decimal> mDCRMkU8kP;
		private Nullable<decimal> IikRBaFilV;
		private Nullable<decimal> FxDR2XNE1n;
		private Nullable<decimal> WDiRFRykjp;
		private Nullable<decimal> yvHRLUui8g;
		private Nullable<decimal> SFnRtoLmTL;
		/// <summary>
		/// Nullable&lt;bool&gt; has three states: true, false and null. It cannot be used directly
		/// as an if condition. Writing flag == true treats null the same as false, while flag !=
		/// false treats null the same as true, so the form chosen decides how an unset flag
		/// behaves.
		/// </summary>
		private Nullable<bool> IqnRHe2ZhB;
		private Nullable<bool> VkRRp2mURb;
		private Nullable<bool> McPR1bCpxR;
		private Nullable<decimal> O02R8uhGw9;
		private Nullable<decimal> hulRX0wOfu;
		private string yE0RhKJ2WY;
		private string v9XRuCEHUg;
		private string ff8Rsurnyy;
		private Nullable<bool> iyMRWm8sXn;
		private string vSHR7FU0JC;
		private string tvjRPK6yMK;
		private string x6sRk4rFuL;
		private Nullable<int> XwCRYZNZH8;
		private Nullable<decimal> irWR9f3ckK;
		private Nullable<decimal> RpuRlTYVoC;
		private Nullable<bool> F4gROohQ3c;
		private Nullable<bool> lhXRJtwgys;
		private Nullable<decimal> vdnRKEwwYg;
		private Nullable<decimal> XLrRn5ywEF;
		private Nullable<decimal> q2sRRh3Uwk;
		private Nullable<decimal> eFlRqlj7DP;
		private Nullable<decimal> KM7RwGXQIL;
		private Nullable<bool> eMjRQfictg;
		private Nullable<decimal> nR6R5PkOi3;
		private Nullable<decimal> ePARoLL8Qa;
		private Nullable<decimal> i5vRTfCnSZ;
		private Nullable<decimal> ftOR4Re2Ik;
		private Nullable<decimal> wcXRSp4MKf;
		private Nullable<decimal> um1R0sXdfO;
		private Nullable<decimal> JK8RcOdYte;
		private Nullable<decimal> IvQRz7KcGI;
		private Nullable<decimal> BBEqyg759b;
		private Nullable<decimal> jugqrgRIjk;
		private Nullable<decimal> qI4qefgGyJ;
		private Nullable<decimal> M4uqNBcWhR;
		private Nullable<decimal> V5jqIoCMSp;
		private Nullable<decimal> Q7nqVslU1q;
		private Nullable<decimal> OROqdJqEN8;
		private Nullable<decimal> kKAqxAqiIG;
		private Nullable<decimal> Nn9q6Ad4wO;
		private Nullable<decimal> JudqDo8OjR;
		private Nullable<decimal> fyVqixvA53;
		private Nullable<decimal> qeJqAmwdS6;
		private Nullable<int> xAlqbXTQIg;
		private string df8qfJtuGD;
		private Nullable<decimal> bIkqgimMc9;
		private Nullable<decimal> jDpqGRqHcP;
		private Nullable<decimal> tiWqaI1YGq;
		private Nullable<decimal> dUNqZndj4Y;
		private Nullable<decimal> aXYqmEIOXU;
		private Nullable<decimal> XUJqUlcoNV;
		private Nullable<decimal> bSZqEe7H2J;
		private Nullable<decimal> jAxqjlrUOU;
		private Nullable<decimal> S2gqvMSugm;
		private int he9qCFptkn;
		private Nullable<int> YZFq3bBYZ8;
		private Nullable<decimal> qiJqM8Zdj0;
		private Nullable<decimal> oS1qBxI8cc;
		private Nullable<int> p8Qq2XxNZo;
		private string LheqFLExQo;
		private Nullable<int> ncvqLFUbx1;
		private Nullable<int> FKnqtDpx14;
		private string qA4qHXwQuu;
		private Nullable<decimal> FlOqpbH1Zm;
		private Nullable<decimal> xagq1TvIvq;
		private Nullable<decimal> mKaq8Sf2vW;
		private Nullable<decimal> tjDqXePEmZ;
		private decimal z0LqhOTaol;
		private Nullable<bool> kDTquIZFse;
		private Nullable<bool> FPlqsLn7PX;
		private Nullable<decimal> c6JqW3bUC5;
		private Nullable<decimal> Rhyq7TiFwU;
		private Nullable<decimal> rNkqPEbbv9;
		private Nullable<decimal> Q3Hqk6I9rm;
		private Nullable<int> LxfqYv1Pus;
		private Nullable<bool> C5Bq9gagV3;
		private string gdjqlE7F8Q;
		/// <summary>
		/// The attribute applies only to FZcqOZ6YZN, not to the fields declared next to it.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Nullable<int> FZcqOZ6YZN;
		private Nullable<int> UY3qJnMlwD;
		private Nullable<int> D6YqK29btK;
		private Nullable<int> jCvqnebmNr;
		private Nullable<int> vQ7qRijxVI;
		private Nullable<int> ApSqqqqB41;
		private Nullable<decimal> NPDqwvDOi3;
		private Nullable<decimal> zPKqQ8OVtB;
		private Nullable<decimal> lmOq5WB7T9;
		private Nullable<bool> q1rqorGOPF;
		private Nullable<decimal> vB2qT3YG2E;
		private Nullable<decimal> uu3q4C0mAd;
		private Nullable<decimal> bMRqSfmZx4;
		private Nullable<decimal> kW2q0LPtJU;
		private Nullable<decimal> uIIqcUmtDF;
		private Nullable<decimal> GDNqzC2oLP;
		private Nullable<decimal> PKrwy1tRre;
		private Nullable<decimal> KhpwrrtQu7;
		private Nullable<decimal> NKKweThJ7a;
		private Nullable<decimal> ufmwNtaY5Z;
		private Nullable<decimal> dvSwIo5Quc;
		private Nullable<decimal> JwDwVrY0xE;
		private Nullable<decimal> gh1wdTxfpe;
		private Nullable<decimal> WJ4wxdUjcZ;
		private Nullable<int> zEYw6UDCYJ;
		private Nullable<int> lkmwDjyWV1;
		private Nullable<decimal> yW3wiVflKg;
		private Nullable<decimal> PUDwAf9VXD;
		private Nullable<decimal> rKvwbSI2Fk;
		private Nullable<decimal> uT5wfHP7tY;
		private Nullable<int> efVwga8sIq;
		private Nullable<decimal> dKtwGcBfAv;
		private Nullable<decimal> WULwavawjP;
		private Nullable<decimal> FlawZU9gbu;
		private Nullable<decimal> VwowmtDb9m;
		private Nullable<int> XrnwUv6Aph;
		private Nullable<decimal> gEwwEmQfv1;
		private decimal xXTwj5hsAo;
		private string jRfwvHTqVD;
		private Nullable<decimal> VMcwCTAwmM;
		private Nullable<decimal> WgTw3RWsBv;
		private string VRewMcxIo6;
		private Nullable<bool> PIGwBtSjJo;
		private Nullable<bool> qdPw2Tnad0;
		private Nullable<bool> irCwFKjpw2;
		private Nullable<bool> aVHwLZjb1k;
		/// <summary>
		/// Guid is a value type, so this field is never null. It holds default(Guid) until
		/// assigned, unlike the nullable fields around it.
		/// </summary>
		private System.Guid dF3wtUVrjG;
		private string RLhwHuafcf;
		private Nullable<bool> Q5owpRHDS1;
		private decimal mcUw13nImH;
		private Nullable<bool> Vx1w8l9q4O;
		private Nullable<int> Ju3wXhYZyX;
		private string P4twhcNaGt;
		private Nullable<bool> XR7wutQLcp;
		private Nullable<decimal> kovwsj4cm8;
		private Nullable<decimal> uhPwW3kpJv;
		private Nullable<decimal> kj9w7LxCwu;
		private Nullable<bool> iLIwP0DBMv;
		private Nullable<decimal> Hhawk7T1er;
		private Nullable<decimal> mKZwYI297x;
		private Nullable<decimal> h2Dw93VQ6j;
		private Nullable<decimal> ipOwlgncBV;
		private Nullable<decimal> VD9wOODoCS;
		private Nullable<decimal> jWfwJdfhrQ;
		private Nullable<decimal> hjQwKdlqyb;
		private Nullable<decimal> vYVwnZd4Oa;
		private Nullable<decimal> ry6wRJf3tG;
		private Nullable<bool> tclwqpoNca;
		private decimal oYWwwvQgtS;
		private Nullable<bool> cPZwQTRbYk;
		private decimal XDgw51J6C7;
		private decimal SM5woHGfAq;
		private Nullable<bool> Qf5wT0Liu2;
		private Nullable<bool> RdXw4Vk2Q0;
		private decimal FcTwS2ywBI;
		private Nullable<decimal> svKw0APSBP;
		private Nullable<int> dSuwcVyF09;
		private Nullable<int> M5gwzLMCBr;
		private Nullable<decimal> IjlQybCw1p;
		private Nullable<decimal> GbfQrMMCgh;
		private Nullable<decimal> M0kQeC5tw1;
		private Nullable<decimal> LXMQNSk4RU;
		private Nullable<decimal> bEhQIM3JN5;
		private Nullable<decimal> flCQV071xe;
		private Nullable<decimal> O3gQdJcHZj;
		private Nullable<decimal> gytQxBWPff;
		private Nullable<decimal> WlDQ6UXHKp;
		private Nullable<decimal> f3mQDfg8Wj;
		private Nullable<decimal> bVUQiFKn7B;
		private Nullable<decimal> hoWQAhoIuR;
		private Nullable<decimal> SD1QbbLAh2;
		private Nullable<decimal> gMKQf77Hi1;
		private Nullable<decimal> YYsQgiCCr3;
		private Nullable<decimal> eKGQGdbkdS;
		private Nullable<decimal> NNnQa4kCBF;
		private Nullable<int> WDpQZyf9R2;
		private Nullable<decimal> NNBQmswXAH;
		private Nullable<decimal> lZqQUWMwv7;
		private Nullable<decimal> DaPQEBvxNf;
		private Nullable<decimal> XiDQj5jWjc;
		private Nullable<int> GKoQvRKcod;
		private Nullable<bool> ua4QCR3mQq;
		private Nullable<int> u8lQ35HN5g;
		private Nullable<decimal> oNwQMeG2Qb;
		private Nullable<decimal> T70QBT4Le2;
		private Nullable<decimal> gcoQ29E1p6;
		private Nullable<decimal> as9QFaqNLg;
		private Nullable<decimal> SSHQLZagNv;
		private Nullable<decimal> OMvQtjYVSi;
		private Nullable<int> YPLQHmSujG;
		private Nullable<bool> RrvQpCVcLc;
		private Nullable<decimal> niQQ1sYw8j;
		private Nullable<decimal> aotQ8dN3Q1;
		private Nullable<decimal> FmjQX6b5yK;
		private Nullable<decimal> bkbQhBRjLK;
		private Nullable<decimal> FwKQuiXqmC;
		private Nullable<decimal> kvRQsdXYtw;
		private Nullable<decimal> SaoQWC87yR;
		private Nullable<decimal> xSfQ7ZVwGw;
		private Nullable<decimal> EfvQP4hdvX;
		private Nullable<decimal> kdnQkDZsfr;
		private Nullable<decimal> BUcQYDnS0X;
		private Nullable<decimal> PdlQ9NmL1w;
		private Nullable<decimal> TK0Ql2psqY;
		private Nullable<decimal> yVbQOVlm35;
		private Nullable<decimal> JJbQJDbyyT;
		private Nullable<decimal> Y3rQKsmUFH;
		private Nullable<decimal> l5qQn841TM;
		private Nullable<decimal> j7jQRQQo6C;
		private string QIOQqrOOGm;
		private Nullable<int> AMbQwUw02p;
		private Nullable<decimal> JY2QQ989fD;
		private Nullable<decimal> hxrQ5aVoOp;
		private Nullable<bool> NtZQocZO4E;
		private Nullable<bool> X0QQTRmgSt;
		private Nullable<decimal> OagQ4EqeUc;
		private Nullable<decimal> AkPQS84oU3;
		private string NmIQ0ciVbH;
		/// <summary>
		/// A null date sorts neither before nor after any other date under &lt; and &gt;, since
		/// both return false. Ordering or range checks need a separate path for null.
		/// </summary>
		private Nullable<System.DateTime> a1qQcEP8dW;
		private Nullable<int> NnCQzliZkn;
		private Nullable<int> gIp5yGLUuL;
		private Nullable<bool> gLS5r3R5Pj;
		private Nullable<decimal> NiC5ebxidn;
		private Nullable<decimal> PfW5NtuJ6K;
		private Nullable<decimal> k2B5In2Ldp;
		private Nullable<decimal> E5O5VIWvPK;
		private Nullable<decimal> eCN5dyQACl;
		private Nullable<bool> Ax65xZRA30;
		private Nullable<decimal> Oyx56XqmIr;
		private Nullable<decimal> AZq5DWooik;
		private Nullable<decimal> Cis5iioyFu;
		private Nullable<decimal> Udl5Aq13Wq;
		private Nullable<decimal> KTK5bjYE7r;
		private Nullable<decimal> BBT5fqXe1S;
		private Nullable<decimal> vPW5ge9mKo;
		private Nullable<decimal> lno5GQvowW;
		private Nullable<decimal> cjt5aGNwo5;
		private Nullable<bool> CFF5ZemEG6;
		private string INf5mnHuFg;
		private Nullable<System.DateTime> hFD5U4ggKj;
		private Nullable<decimal> LiD5EO3bbY;
		private Nullable<decimal> L1v5j6tH8G;
		private Nullable<decimal> qlw5vG5KsD;
		private Nullable<decimal> A1f5CFMCYq;
		private Nullable<decimal> oCs53vqtM5;
		private Nullable<int> LO65MeML5K;
		private decimal pZD5BhiRxu;
		private decimal Yt852dBupm;
		private decimal L5i5Fu1LD8;
		private decimal NXf5LiJZ7D;
		private Nullable<decimal> vqo5tb07YG;
		private Nullable<decimal> g9E5HhV3pV;
		private Nullable<decimal> cDo5pwG4nY;
		private Nullable<decimal> X0b51Whg37;
		private Nullable<decimal> bxu58gEOhj;
		private Nullable<decimal> j3M5XEJYfw;
		private Nullable<decimal> Rpv5hUpJyC;
		private Nullable<decimal> C0b5uNUPyO;
		private Nullable<decimal> SK15squN0R;
		private Nullable<int> Etn5WKwDYQ;
		private Nullable<bool> E8K57IaqPD;
		private Nullable<int> rSy5P0ljdA;
		private Nullable<bool> d385kEIMxp;
		private string XGa5Yq7C4B;
	}
}
