// Names AdeverintaCMAlege reads from MessageDictionary and HelperMessageFiles, holders lost from the
// tree (no other file names them). Written from that one caller; the texts are lost, so each value
// is the member's own name (the help keyword is the form's name, as RaportStatFunctiiAlege passes its
// form's name to Util.SetHelp).
namespace WinSal
{
    internal static class MessageDictionary
    {
        public const string AdeverintaCMExcelFileName = "AdeverintaCM";
        public const string InfoTitle = "InfoTitle";
    }

    internal static class HelperMessageFiles
    {
        public const string ADEVERINTA_CM_ALEGE = "AdeverintaCMAlege";
    }
}
