using S = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82;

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
        private static readonly string _FontBold = S.X6rr9Nv6Sw7(13604);
        private static readonly string _FontGridAlternating = S.X6rr9Nv6Sw7(93104);

        // Grid column headers (function, studies, category, minimum, maximum, start, end).
        private static readonly string _TORVAVIKInstitutie = S.X6rr9Nv6Sw7(20382);
        private static readonly string _TORVAVIKStudii = S.X6rr9Nv6Sw7(185940);
        private static readonly string _TORVAVIKCategorieAngajare = S.X6rr9Nv6Sw7(188878);
        private static readonly string _TORVAVIKGrupaMin = S.X6rr9Nv6Sw7(188918);
        private static readonly string _TORVAVIKGrupaMax = S.X6rr9Nv6Sw7(188960);
        private static readonly string _TORVAVIKDataInceput = S.X6rr9Nv6Sw7(186030);
        private static readonly string _TORVAVIKDataSfarsit = S.X6rr9Nv6Sw7(186058);

        // Filter labels, update group and buttons.
        private static readonly string _TextDataSfarsit = S.X6rr9Nv6Sw7(186250);
        private static readonly string _TextDataInceput = S.X6rr9Nv6Sw7(186314);
        private static readonly string _TextCategorieAngajare = S.X6rr9Nv6Sw7(187744);
        private static readonly string _TextInstitutie = S.X6rr9Nv6Sw7(188180);
        private static readonly string _TextGrupaMax = S.X6rr9Nv6Sw7(189236);
        private static readonly string _TextGrupaMin = S.X6rr9Nv6Sw7(189294);
        private static readonly string _TextStudii = S.X6rr9Nv6Sw7(186688);
        private static readonly string _TextActualizare = S.X6rr9Nv6Sw7(93482);
        private static readonly string _TextActualizareOnline = S.X6rr9Nv6Sw7(187086);
        private static readonly string _TextActualizareOffline = S.X6rr9Nv6Sw7(187316);

        // Offline update dialog.
        private static readonly string _SalariuGrilaNeDidacticActualizareOffline = S.X6rr9Nv6Sw7(185846);
        private static readonly string _ComputeFileSelectFilter = S.X6rr9Nv6Sw7(22778);

        // Button images in UCSalariuGrilaNedidactic's resources.
        private static readonly string _ResBtnActualOnlineBackground = S.X6rr9Nv6Sw7(189362);
        private static readonly string _ResBtnActualOfflineBackground = S.X6rr9Nv6Sw7(189554);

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
