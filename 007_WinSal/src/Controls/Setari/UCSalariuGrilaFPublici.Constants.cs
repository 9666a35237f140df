using S = WinSalTexts.Dictionar;

namespace WinSal.Controls.Setari
{
    /// <summary>
    /// The names UCSalariuGrilaFPublici gives its texts, fonts, resource keys and control names,
    /// which no part of it declares. The control is UCSalariuGrilaNedidactic drawn again (it reads
    /// that control's resources, and its grid has the same seven columns in the same order), so
    /// each text, font and resource key is the one UCSalariuGrilaNedidactic uses for the same place,
    /// read through the same lookup; control names are the fields' own names, as the designer sets them.
    /// </summary>
    public partial class UCSalariuGrilaFPublici
    {
        // Fonts: labels and column headers "Tahoma" (written out in the other control), the rest as it reads them.
        private const string _FontLabel = "Tahoma";
        private static readonly string _FontBold = S.GetText(13604);
        private static readonly string _FontGridAlternating = S.GetText(93104);

        // Grid column headers (function, studies, category, minimum, maximum, start, end).
        private static readonly string _TORVAVIKInstitutie = S.GetText(20382);
        private static readonly string _TORVAVIKStudii = S.GetText(185940);
        private static readonly string _TORVAVIKCategorieAngajare = S.GetText(188878);
        private static readonly string _TORVAVIKGrupaMin = S.GetText(188918);
        private static readonly string _TORVAVIKGrupaMax = S.GetText(188960);
        private static readonly string _TORVAVIKDataInceput = S.GetText(186030);
        private static readonly string _TORVAVIKDataSfarsit = S.GetText(186058);

        // Filter labels, update group and buttons.
        private static readonly string _TextDataSfarsit = S.GetText(186250);
        private static readonly string _TextDataInceput = S.GetText(186314);
        private static readonly string _TextCategorieAngajare = S.GetText(187744);
        private static readonly string _TextInstitutie = S.GetText(188180);
        private static readonly string _TextGrupaMax = S.GetText(189236);
        private static readonly string _TextGrupaMin = S.GetText(189294);
        private static readonly string _TextStudii = S.GetText(186688);
        private static readonly string _TextActualizare = S.GetText(93482);
        private static readonly string _TextActualizareOnline = S.GetText(187086);
        private static readonly string _TextActualizareOffline = S.GetText(187316);

        // Offline update dialog.
        private static readonly string _SalariuGrilaNeDidacticActualizareOffline = S.GetText(185846);
        private static readonly string _ComputeFileSelectFilter = S.GetText(22778);

        // Button images in UCSalariuGrilaNedidactic's resources.
        private static readonly string _ResBtnActualOnlineBackground = S.GetText(189362);
        private static readonly string _ResBtnActualOfflineBackground = S.GetText(189554);

        // Control names.
        private const string _NameUCSalariuGrilaFPublici = "UCSalariuGrilaFPublici";
        private const string _NameNomSalariuGrilaFPublici = "_NomSalariuGrilaFPublici";
        private const string _NameGrpCautare = "grpCautare";
        private const string _NameLblDataSfarsit = "lblDataSfarsit";
        private const string _NameLblDataInceput = "lblDataInceput";
        private const string _NameValWTSuma = "valWTSuma";
        private const string _NameValABSuma = "valABSuma";
        private const string _NameLabel3 = "label3";
        private const string _NameValABCateg = "valABCateg";
        private const string _NameGrupaListaMax = "_GrupaListaMax";
        private const string _NameGrupaListaMin = "_GrupaListaMin";
        private const string _NameLblInstitutie = "lblInstitutie";
        private const string _NameLblGrupaMax = "lblGrupaMax";
        private const string _NameLblGrupaMin = "lblGrupaMin";
        private const string _NameLblStudii = "lblStudii";
        private const string _NameStudii = "_Studii";
        private const string _NameInstitutie = "_Institutie";
        private const string _NameGrpActualizare = "grpActualizare";
        private const string _NameBtnActualOnline = "btnActualOnline";
        private const string _NameBtnActualOffline = "btnActualOffline";
    }
}
