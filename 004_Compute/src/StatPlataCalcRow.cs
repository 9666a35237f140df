// Names the columns of the DataTable that StatPlataManagerRaport_2_08 builds and sorts by the same
// names; StatPlataDetaliiSursaFinantareRowRaport_2_08 and StatPlataDetaliiRowRaport_2_08 fill it by
// literal names. Where a member names one of those columns (case and the underscores aside:
// _Prenume_, _Cnp_, _Somaj_, _Impozit_) its value is that name; the other names exist nowhere else in the tree and no
// other version gives their values, so each of those members' value is its own name.

namespace Compute
{
    public static class StatPlataCalcRow
    {
        public const string _NumeComplet_ = "_NumeComplet_";
        /// <summary>
        /// Unlike most members, this value drops the surrounding underscores, so the literal
        /// "_Prenume_" matches no value in this class and code has to use the constant itself.
        /// </summary>
        public const string _Prenume_ = "Prenume";
        public const string _PrenumeTata_ = "_PrenumeTata_";
        /// <summary>
        /// The case changes as well: the member is _Cnp_ but the value is "CNP", so a
        /// case-sensitive comparison against "Cnp" fails.
        /// </summary>
        public const string _Cnp_ = "CNP";
        public const string _Ci_ = "_Ci_";
        public const string _CiSeria_ = "_CiSeria_";
        public const string _Contract_ = "_Contract_";
        public const string _Aviz_ = "_Aviz_";
        public const string _Activitate_ = "_Activitate_";
        public const string _CategorieAngajare_ = "_CategorieAngajare_";
        public const string _PostId_ = "_PostId_";
        public const string _CategoriePost_ = "_CategoriePost_";
        public const string _FunctiiA_ = "_FunctiiA_";
        public const string _FSBaza_ = "_FSBaza_";
        public const string _Salar_ = "_Salar_";
        public const string _Spor_ = "_Spor_";
        public const string _Sporuri_ = "_Sporuri_";
        public const string _AlteSporuri_ = "_AlteSporuri_";
        public const string _D15H_Norma_ = "_D15H_Norma_";
        public const string _D15H_ = "_D15H_";
        public const string _CO_Realizat_ = "_CO_Realizat_";
        /// <summary>
        /// "_CO_" is a prefix of "_CO_Realizat_", as "_M_", "_D15H_", "_CAS_" and "_Venit_" are of
        /// "_M_Realizat_", "_D15H_Norma_", "_CAS_Sanatate_" and "_Venit_470_"; a StartsWith test
        /// would take both of each pair, so only a whole-string comparison tells them apart.
        /// </summary>
        public const string _CO_ = "_CO_";
        public const string _CR_ = "_CR_";
        public const string _M_Realizat_ = "_M_Realizat_";
        public const string _M_ = "_M_";
        public const string _Evenimente_ = "_Evenimente_";
        public const string _Spitalizare_ = "_Spitalizare_";
        public const string _AlteCedari_ = "_AlteCedari_";
        public const string _GradProfesional_ = "_GradProfesional_";
        public const string _FSArchivareCM_ = "_FSArchivareCM_";
        public const string _Venit_ = "_Venit_";
        public const string _Retineri_ = "_Retineri_";
        public const string _FSImpozabile_ = "_FSImpozabile_";
        public const string _CAS_ = "_CAS_";
        public const string _SomajBrut_ = "_SomajBrut_";
        public const string _DeducereBaza_ = "_DeducereBaza_";
        public const string _Venit_470_ = "_Venit_470_";
        public const string _Deduceri_1020a_ = "_Deduceri_1020a_";
        public const string _ImpozitVenit_ = "_ImpozitVenit_";
        public const string _CSBaza1_ = "_CSBaza1_";
        public const string _CMBaza_ = "_CMBaza_";
        /// <summary>
        /// The bare "Somaj" is contained in "_SomajBrut_" and "_SomajTotal_", so a Contains test
        /// would hit all three; the bare "Impozit" below is likewise inside "_ImpozitVenit_",
        /// "_FSImpozit_", "_BazaImpozitare_" and the other values that carry it.
        /// </summary>
        public const string _Somaj_ = "Somaj";
        public const string _SomajTotal_ = "_SomajTotal_";
        public const string _CASBaza_ = "_CASBaza_";
        public const string _BazaImpozitare_ = "_BazaImpozitare_";
        public const string _Impozit_ = "Impozit";
        public const string _CAS_Sanatate_ = "_CAS_Sanatate_";
        public const string _FambpBaza_ = "_FambpBaza_";
        public const string _Fambp_ = "_Fambp_";
        public const string _Rest_ = "_Rest_";
        public const string _Diurna_ = "_Diurna_";
        public const string _Deconturi_ = "_Deconturi_";
        /// <summary>
        /// From _O1 to _D40, and for _DConventie and _DConventieMD, each value keeps its member
        /// name's single leading underscore and has no trailing one.
        /// </summary>
        public const string _O1 = "_O1";
        public const string _GospMila = "_GospMila";
        public const string _FondPens = "_FondPens";
        public const string _D34_87 = "_D34_87";
        public const string _D35_87_88 = "_D35_87_88";
        public const string _D36_88 = "_D36_88";
        public const string _D37 = "_D37";
        public const string _D38 = "_D38";
        public const string _D39 = "_D39";
        public const string _D40 = "_D40";
        public const string _Boala_ = "_Boala_";
        public const string _HEnc_ = "_HEnc_";
        public const string _CCISProcent_ = "_CCISProcent_";
        public const string _CCI_ = "_CCI_";
        public const string _CM_ = "_CM_";
        public const string _IntrerupereChirieDeLa_ = "_IntrerupereChirieDeLa_";
        public const string _IntrerupereChirieLa_ = "_IntrerupereChirieLa_";
        public const string _UnitateAngajatoare_ = "_UnitateAngajatoare_";
        public const string _FSImpozit_ = "_FSImpozit_";
        public const string _CASSImpozit_ = "_CASSImpozit_";
        public const string _SMSImpozit_ = "_SMSImpozit_";
        public const string _TicketCV_ = "_TicketCV_";
        public const string _TicketCVImpozit_ = "_TicketCVImpozit_";
        public const string _CASImpozit_ = "_CASImpozit_";
        public const string _DivImpozit_ = "_DivImpozit_";
        public const string _C025_Baza_ = "_C025_Baza_";
        public const string _C025_ = "_C025_";
        public const string _AjutorExcep_ = "_AjutorExcep_";
        public const string _ValoareVENCalc_ = "_ValoareVENCalc_";
        public const string _ValoareVEN_ = "_ValoareVEN_";
        public const string _D471Fonduri_ = "_D471Fonduri_";
        public const string _DConventie = "_DConventie";
        /// <summary>
        /// This value is "_DConventie" followed by "MD", so the two differ only by that suffix and
        /// a prefix match on _DConventie would also hit this one.
        /// </summary>
        public const string _DConventieMD = "_DConventieMD";
        /// <summary>
        /// The trailing underscore keeps "_Tabel_" from being a prefix of "_TabelDStart_" and
        /// "_TabelDStop_", unlike the "_CO_" and "_CO_Realizat_" pair.
        /// </summary>
        public const string _Tabel_ = "_Tabel_";
        public const string _TabelDStart_ = "_TabelDStart_";
        public const string _TabelDStop_ = "_TabelDStop_";
    }
}
