// Hidden-string lookup the program's files call as CF.GetText(CF.<key>) from namespace WinSal.Forms.d_112.v2_30
// (FrmAsiguratSectiuneaD_2_30's validation messages). The texts are not in the checkout and the keys are named, not numbered:
// each key member holds its own name, and the lookup gives back that key in brackets through
// WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace WinSal.Forms.d_112.v2_30
{
    internal static class CF
    {
        internal const string BticRuCAsG8c3L = "BticRuCAsG8c3L";
        internal const string C2wWQ9Jn5a8pF = "C2wWQ9Jn5a8pF";
        internal const string CQmb0JPKCfe = "CQmb0JPKCfe";
        internal const string Of58bg8Iywa = "Of58bg8Iywa";
        internal const string P7A2UgaGNvVjJAUp = "P7A2UgaGNvVjJAUp";
        internal const string PR5M04Zq4K = "PR5M04Zq4K";
        internal const string Qim6iMgydLy = "Qim6iMgydLy";
        internal const string V798MKLBt0 = "V798MKLBt0";
        internal const string W5ZJVNKfoUG42 = "W5ZJVNKfoUG42";
        internal const string osiwXRS1Wk = "osiwXRS1Wk";
        internal const string sQxoud1ZV2 = "sQxoud1ZV2";
        internal const string um672LaBk0W = "um672LaBk0W";
        internal const string yONbjSEqsmG = "yONbjSEqsmG";
        internal const string yQZFlMDw5Vk = "yQZFlMDw5Vk";
        internal const string zCX8SBFeT7f = "zCX8SBFeT7f";
        internal const string zcx8WxbQiRT = "zcx8WxbQiRT";

        internal static string GetText(string key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}
