CREATE TABLE [AdeverinteCO] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [PerioadaCOId] INT NULL,
    [PersoanaGuid] UNIQUEIDENTIFIER NULL,
    [NrZile] INT NULL,
    [NrDoc] NVARCHAR(4000) NULL,
    [Emitent] NVARCHAR(4000) NULL,
    [DataDoc] DATETIME NULL,
    [LunaAdaugare] DATETIME NULL,
    [TipAdeverinta] INT NULL,
    [Observatii] NVARCHAR(4000) NULL,
    [NrZileAnPrec] INT NULL
)
GO
CREATE TABLE [CertificateMedicale] (
    [IdCertificat] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [PersoanaGuid] UNIQUEIDENTIFIER NULL,
    [PerioadaDeLa] DATETIME NULL,
    [PerioadaPanaLa] DATETIME NULL,
    [IdTipCM] INT NULL,
    [Continuare] BIT NULL,
    [CertificatReferintaId] INT NULL,
    [SerieCMInitial] NVARCHAR(4000) NULL,
    [NumarCMInitial] NVARCHAR(4000) NULL,
    [ZileFNUASS] INT NULL,
    [ZileFAMBP] INT NULL,
    [Numar] NVARCHAR(4000) NULL,
    [Serie] NVARCHAR(4000) NULL,
    [CodUrgenta] NVARCHAR(4000) NULL,
    [CodContagioasa] NVARCHAR(4000) NULL,
    [DataAcordare] DATETIME NULL,
    [NrAvizMedicExpert] NVARCHAR(4000) NULL,
    [IdNomPrescriereCM] INT NULL,
    [CNPCopil] NVARCHAR(4000) NULL,
    [CodDiagnostic] NVARCHAR(4000) NULL,
    [IdNomDiagnostic] INT NULL,
    [BazaCalcul] NUMERIC(18,2) NULL,
    [ZileBazaCalcul] INT NULL,
    [MediaZilnica] NUMERIC(18,2) NULL,
    [IndemnizatieFdSalarii] NUMERIC(18,2) NULL,
    [IndemnizatieFNUASS] NUMERIC(18,2) NULL,
    [IndemnizatieFAMBP] NUMERIC(18,2) NULL,
    [ZileFdSalFNUASS] INT NULL,
    [ZileFdSalFAMBP] INT NULL,
    [DataCreare] DATETIME NULL,
    [StatPlataId] INT NULL,
    [PersoanaId] INT NULL,
    [DataAviz] DATETIME NULL,
    [SerieCMAnterior] NVARCHAR(4000) NULL,
    [NumarCMAnterior] NVARCHAR(4000) NULL,
    [NumarZileSuprapuseCO] INT NULL,
    [ZiScazutaFondSalarii] INT NULL,
    [ZiScazutaFNUASS] INT NULL,
    [Procent] NUMERIC(18,2) NULL,
    [DifCalculIndemnFdSal] NUMERIC(18,2) NULL,
    [DifCalculIndemnFNUASS] NUMERIC(18,2) NULL,
    [DifCalculIndemnFAAMBP] NUMERIC(18,2) NULL,
    [ProcentInitial] NUMERIC(18,2) NULL
)
GO
CREATE TABLE [CertificateMedicale_StatPlata] (
    [IdCertificat] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [PersoanaGuid] UNIQUEIDENTIFIER NULL,
    [PerioadaDeLa] DATETIME NULL,
    [PerioadaPanaLa] DATETIME NULL,
    [IdTipCM] INT NULL,
    [Continuare] BIT NULL,
    [CertificatReferintaId] INT NULL,
    [SerieCMInitial] NVARCHAR(4000) NULL,
    [NumarCMInitial] NVARCHAR(4000) NULL,
    [ZileFNUASS] INT NULL,
    [ZileFAMBP] INT NULL,
    [Numar] NVARCHAR(4000) NULL,
    [Serie] NVARCHAR(4000) NULL,
    [CodUrgenta] NVARCHAR(4000) NULL,
    [CodContagioasa] NVARCHAR(4000) NULL,
    [DataAcordare] DATETIME NULL,
    [NrAvizMedicExpert] NVARCHAR(4000) NULL,
    [IdNomPrescriereCM] INT NULL,
    [CNPCopil] NVARCHAR(4000) NULL,
    [CodDiagnostic] NVARCHAR(4000) NULL,
    [IdNomDiagnostic] INT NULL,
    [BazaCalcul] NUMERIC(18,2) NULL,
    [ZileBazaCalcul] INT NULL,
    [MediaZilnica] NUMERIC(18,2) NULL,
    [IndemnnizatieFdSalarii] NUMERIC(18,2) NULL,
    [IndemnizatieFNUASS] NUMERIC(18,2) NULL,
    [IndemnizatieFAMBP] NUMERIC(18,2) NULL,
    [ZileFdSalFNUASS] INT NULL,
    [ZileFdSalFAMBP] INT NULL,
    [StatPlataId] INT NULL,
    [SerieCMAnterior] NVARCHAR(4000) NULL,
    [NumarCMAnterior] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [ContractDrepturiLunare] (
    [IdPersoanaContract] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IDPersoana] INT NULL,
    [IdContract] INT NULL,
    [IDStatPersonal] INT NULL,
    [IDNomCategorieAngajare] INT NULL,
    [CodAngajat] NVARCHAR(4000) NULL,
    [Nume] NVARCHAR(4000) NULL,
    [Prenume] NVARCHAR(4000) NULL,
    [Clasa] NVARCHAR(4000) NULL,
    [CNP] NVARCHAR(4000) NULL,
    [SalariuGrilaNormaCompleta] NUMERIC(18,2) NULL,
    [IndemnizatieConducerePr] NUMERIC(18,2) NULL,
    [IndemnizatieInvatamentSpecialPr] NUMERIC(18,2) NULL,
    [GradatieMeritPr] NUMERIC(18,2) NULL,
    [IndemnizatieDirigentiePr] NUMERIC(18,2) NULL,
    [SporStabilitatePr] NUMERIC(18,2) NULL,
    [SporVechimeInMuncaPr] NUMERIC(18,2) NULL,
    [IndemnizatieZoneIzolatePr] NUMERIC(18,2) NULL,
    [SporTitluDoctorPr] NUMERIC(18,2) NULL,
    [SporConditiiPericuloasePr] NUMERIC(18,2) NULL,
    [SporPredareSimultanaPr] NUMERIC(18,2) NULL,
    [ControlFinanciarPreventivPr] NUMERIC(18,2) NULL,
    [MajorareSalariala] NUMERIC(18,2) NULL,
    [SporNevazatoriPr] NUMERIC(18,2) NULL,
    [OrdineAfisareStat] INT NULL,
    [DataAngajare] DATETIME NULL,
    [DataPlecare] DATETIME NULL,
    [DataSuspendarii] DATETIME NULL,
    [DataReactivarii] DATETIME NULL,
    [AuditPr] NUMERIC(18,2) NULL,
    [SporPracticaPedagogicaPr] NUMERIC(18,4) NULL,
    [SporStabilitateCompensatii] NUMERIC(18,2) NULL,
    [IndemnizatieConducereCompensatii] NUMERIC(18,2) NULL,
    [IndemnizatieInvatamentSpecialCompensatii] NUMERIC(18,2) NULL,
    [GradatieMeritCompensatii] NUMERIC(18,2) NULL,
    [SporVechimeInMuncaCompensatii] NUMERIC(18,2) NULL,
    [IndemnizatieDirigentieCompensatii] NUMERIC(18,2) NULL,
    [IndemnizatieZoneIzolateCompensatii] NUMERIC(18,2) NULL,
    [SporTitluDoctorCompensatii] NUMERIC(18,2) NULL,
    [SporPracticaPedagogicaCompensatii] NUMERIC(18,2) NULL,
    [SporConditiiPericuloaseCompensatii] NUMERIC(18,2) NULL,
    [SporPredareSimultanaCompensatii] NUMERIC(18,2) NULL,
    [ControlFinanciarPreventivCompensatii] NUMERIC(18,2) NULL,
    [AuditCompensatii] NUMERIC(18,2) NULL,
    [SporNoaptePrevizionat] NUMERIC(18,2) NULL,
    [PersoanaGuid] UNIQUEIDENTIFIER NULL,
    [UpdateSporTitluDoctor] BIT NULL,
    [UpdateSporInvSpecial] BIT NULL,
    [PlafonatLaSalariuMinim] BIT NULL,
    [TotalDrepturiCumul] NUMERIC(18,2) NULL,
    [SalBazaCuvenit] NUMERIC(18,2) NULL,
    [SalBazaRealizat] NUMERIC(18,2) NULL,
    [SporPracticaPedagogicaCuvenit] NUMERIC(18,2) NULL,
    [UpdatePracticaPedagogicaCuvenit] BIT NULL,
    [PentruDirector] BIT NULL,
    [TotalDrepturiPlataCuOra] NUMERIC(18,2) NULL,
    [DrepturiCuvenite] NUMERIC(18,2) NULL,
    [IndemnizatieConducereCuvenit] NUMERIC(18,2) NULL,
    [IndemnizatieInvatamentSpecialCuvenit] NUMERIC(18,2) NULL,
    [GradatieMeritCuvenit] NUMERIC(18,2) NULL,
    [SporNevazatoriCuvenit] NUMERIC(18,2) NULL,
    [IndemnizatieDirigentieCuvenit] NUMERIC(18,2) NULL,
    [SporStabilitateCuvenit] NUMERIC(18,2) NULL,
    [SporVechimeInMuncaCuvenit] NUMERIC(18,2) NULL,
    [IndemnizatieZoneIzolateCuvenit] NUMERIC(18,2) NULL,
    [SporTitluDoctorCuvenit] NUMERIC(18,2) NULL,
    [SporTitluDoctorCuvenitPlataCuOra] NUMERIC(18,2) NULL,
    [SporConditiiPericuloaseCuvenit] NUMERIC(18,2) NULL,
    [SporPredareSimultanaCuvenit] NUMERIC(18,2) NULL,
    [ControlFinanciarPreventivCuvenit] NUMERIC(18,2) NULL,
    [AuditCuvenit] NUMERIC(18,2) NULL,
    [DrepturiCuvenitePlataCuOra] NUMERIC(18,2) NULL,
    [SporStabGrila] NUMERIC(18,2) NULL,
    [AlteDeduceri] NUMERIC(18,2) NULL,
    [TotalRetineri] NUMERIC(18,2) NULL,
    [SalariuTarifarNormat] NUMERIC(18,2) NULL,
    [MajorareSalarialaOreLucrate] NUMERIC(18,2) NULL,
    [PersInactiva] BIT NULL,
    [IdNomTipPersInactiva] INT NULL,
    [IdNomFunctieConducere] INT NULL,
    [IdNomSursaFinantare] INT NULL,
    [IdNomCategorieInvatamant] INT NULL,
    [SporModelPr] NUMERIC(18,2) NULL,
    [SporModelCuvenit] NUMERIC(18,2) NULL,
    [SporDepozitDeCartePr] NUMERIC(18,2) NULL,
    [SporDepozitDeCarteCuvenit] NUMERIC(18,2) NULL,
    [UpdateSporNoaptePrevizionat] BIT NULL,
    [HasSporNoaptePrevizionat] BIT NULL,
    [CalculeazaDeducere] BIT NULL,
    [NormaDeBazaTotal] NUMERIC(18,4) NULL,
    [NormaCumulTotal] NUMERIC(18,4) NULL,
    [NormaPlataCuOraTotal] NUMERIC(18,4) NULL,
    [IdNomSursaFinantareMajSalariala] INT NULL,
    [UpdateSalariuGrila] BIT NULL,
    [Salariu2011] NUMERIC(18,2) NULL,
    [SporNoapte2010] NUMERIC(18,2) NULL,
    [UpdateSporPredareSimultana] BIT NULL,
    [Copiat] BIT NULL,
    [MaxNoaptePrevizionat] NUMERIC(18,2) NULL,
    [SporNevazatoriPr2011] NUMERIC(18,2) NULL,
    [SporNevazatoriCuvenit2011] NUMERIC(18,2) NULL,
    [UpdateSporNevazatori] BIT NULL,
    [SporConditiiPericuloasePr2011] NUMERIC(18,2) NULL,
    [SporConditiiPericuloaseCuvenit2011] NUMERIC(18,2) NULL,
    [UpdateSporConditiiPericuloase] BIT NULL,
    [ControlFinanciarPreventivPr2011] NUMERIC(18,2) NULL,
    [ControlFinanciarPreventivCuvenit2011] NUMERIC(18,2) NULL,
    [UpdateControlFinanciarPreventiv] BIT NULL,
    [IdNomGradatie2011] INT NULL,
    [IdNomGradatie] INT NULL,
    [CoeficientGradatie] NUMERIC(18,2) NULL,
    [IDNomFunctie2011] INT NULL,
    [SalariuTarifarNormat2011] NUMERIC(18,2) NULL,
    [ObservatiiScoala] NVARCHAR(4000) NULL,
    [IDNomStatutPersoane] INT NULL,
    [UpdateOrePlataCuOra] BIT NULL,
    [DirigentieNormaIntreaga] BIT NULL,
    [DataPensionarii] DATETIME NULL
)
GO
CREATE TABLE [ConturiBancare] (
    [IdContBancar] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IdNomBanca] INT NULL,
    [Cont] NVARCHAR(4000) NULL,
    [ContPreferential] BIT NULL,
    [AlteInformatiiCont] NVARCHAR(4000) NULL,
    [StatPlataId] INT NULL,
    [DataInceput] DATETIME NULL,
    [DataSfarsit] DATETIME NULL,
    [IdStatPlataDetaliu] INT NULL,
    [IdPersoana] INT NULL,
    [AreContColector] BIT NULL
)
GO
CREATE TABLE [ConturiPlatitor] (
    [IdContPlatitor] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [BancaId] INT NULL,
    [IdNomSursaFinantare] INT NULL,
    [Cont] NVARCHAR(4000) NULL,
    [Platitor] BIT NULL,
    [NivelInvatamantId] INT NULL,
    [CodeAliniat] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [Declaratia100] (
    [IdDeclaratie] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [StatPlataId] INT NULL,
    [Xml] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [Declaratia112] (
    [IdDeclaratie] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [StatPlataId] INT NULL,
    [Xml] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [Declaratia205] (
    [IdDeclaratie] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [An] INT NULL,
    [IdStatPersonal] INT NULL,
    [Version] INT NULL,
    [Xml] NVARCHAR(4000) NULL,
    [Stare] INT NULL,
    [StatPlata_01] INT NULL,
    [StatPlata_02] INT NULL,
    [StatPlata_03] INT NULL,
    [StatPlata_04] INT NULL,
    [StatPlata_05] INT NULL,
    [StatPlata_06] INT NULL,
    [StatPlata_07] INT NULL,
    [StatPlata_08] INT NULL,
    [StatPlata_09] INT NULL,
    [StatPlata_10] INT NULL,
    [StatPlata_11] INT NULL,
    [StatPlata_12] INT NULL
)
GO
CREATE TABLE [EDU_S_AL_ACT_IDENTITATE] (
    [id_act] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [persoana_guid] UNIQUEIDENTIFIER NULL,
    [tip_act_identitate] INT NULL,
    [serie] NVARCHAR(4000) NULL,
    [numar_act] NVARCHAR(4000) NULL,
    [eliberat_de] NVARCHAR(4000) NULL,
    [de_la] DATETIME NULL,
    [pana_la] DATETIME NULL
)
GO
CREATE TABLE [EduSal_AjutorDeces] (
    [IdAjutorDeces] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IdStatPlata] INT NULL,
    [IdPersoana] INT NULL,
    [IdSursaFinantare] INT NULL,
    [IdNivelInvatamant] INT NULL,
    [NumePrenumeBeneficiar] NVARCHAR(4000) NULL,
    [CNPBeneficiar] NVARCHAR(4000) NULL,
    [NumePrenumePersoanaDecedata] NVARCHAR(4000) NULL,
    [CNPPersoanaDecedata] NVARCHAR(4000) NULL,
    [SerieNumarCertificat] NVARCHAR(4000) NULL,
    [DataCertificat] DATETIME NULL,
    [Cuantum] NUMERIC(18,2) NULL
)
GO
CREATE TABLE [Edusal_FormFieldNomenclatures] (
    [IdFormNomenclature] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Code] INT NULL,
    [Name] NVARCHAR(4000) NULL,
    [Tag] INT NULL,
    [FieldIdentityId] INT NULL
)
GO
CREATE TABLE [Edusal_FormFields] (
    [IdFormField] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [FormId] INT NULL,
    [FieldName] NVARCHAR(4000) NULL,
    [FieldType] INT NULL,
    [FieldCode] INT NULL,
    [ShowInGrid] BIT NULL,
    [LocationX] INT NULL,
    [LocationY] INT NULL,
    [LabelX] INT NULL,
    [LabelY] INT NULL,
    [ValidationRule] INT NULL,
    [MaxLength] INT NULL,
    [Required] BIT NULL,
    [ReadOnly] BIT NULL,
    [ValueType] INT NULL,
    [FieldIdentity] INT NULL,
    [TabIndex] INT NULL,
    [DefaultValue] BIT NULL
)
GO
CREATE TABLE [Edusal_Forms] (
    [IdForm] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [FormName] NVARCHAR(4000) NULL,
    [Section] INT NULL,
    [SectionOrder] INT NULL,
    [TotalFieldName] NVARCHAR(4000) NULL,
    [Visible] BIT NULL,
    [CopyToNextMonth] BIT NULL,
    [ValidFrom] DATETIME NULL,
    [ValidTo] DATETIME NULL,
    [BeforeSaveValidationRule] INT NULL
)
GO
CREATE TABLE [Edusal_ParametriCalcul] (
    [IdParametru] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Luna] INT NULL,
    [An] INT NULL,
    [ProcentCAS] NUMERIC(18,4) NULL,
    [ProcentSanatate] NUMERIC(18,4) NULL,
    [ProcentSomaj] NUMERIC(18,4) NULL,
    [ProcentImpozit] NUMERIC(18,4) NULL,
    [ProcentCASConditiiNormale] NUMERIC(18,4) NULL,
    [ProcentCASConditiiDeosebite] NUMERIC(18,4) NULL,
    [ProcentCASConditiiSpeciale] NUMERIC(18,4) NULL,
    [FondSanatate] NUMERIC(18,4) NULL,
    [FondSomaj] NUMERIC(18,4) NULL,
    [FondCreante] NUMERIC(18,4) NULL,
    [FondConcediiMedicale] NUMERIC(18,4) NULL,
    [ProcentContributieAsiguratorieMunca] NUMERIC(12,4) NULL,
    [ProcentSporNoapte] NUMERIC(18,4) NULL,
    [SalariulMinimPeEconomie] NUMERIC(18,2) NULL,
    [SalariulMediuPeEconomie] NUMERIC(18,2) NULL,
    [ProcentAvans] NUMERIC(18,2) NULL,
    [NrMediuLunaOreLucratoare] NUMERIC(18,2) NULL
)
GO
CREATE TABLE [EduSal_Persoane] (
    [IDPersoana] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IDStatPersonal] INT NULL,
    [CodAngajat] NVARCHAR(4000) NULL,
    [Nume] NVARCHAR(4000) NULL,
    [Prenume] NVARCHAR(4000) NULL,
    [Clasa] NVARCHAR(4000) NULL,
    [IDNomFunctie] INT NULL,
    [IDNomGradDidactic] INT NULL,
    [IDNomVechimeInvatamant] INT NULL,
    [IDNomStudii] INT NULL,
    [CNP] NVARCHAR(4000) NULL,
    [NormaDidacticaLunara] NUMERIC(18,2) NULL,
    [SalariuGrilaNormaCompleta] NUMERIC(18,2) NULL,
    [IndemnizatieConducerePr] NUMERIC(18,2) NULL,
    [IndemnizatieInvatamentSpecialPr] NUMERIC(18,2) NULL,
    [GradatieMeritPr] NUMERIC(18,2) NULL,
    [IndemnizatieDirigentiePr] NUMERIC(18,2) NULL,
    [SporStabilitatePr] NUMERIC(18,2) NULL,
    [SporVechimeInMuncaPr] NUMERIC(18,2) NULL,
    [IndemnizatieZoneIzolatePr] NUMERIC(18,2) NULL,
    [SporTitluDoctorPr] NUMERIC(18,2) NULL,
    [SporConditiiPericuloasePr] NUMERIC(18,2) NULL,
    [SporPredareSimultanaPr] NUMERIC(18,2) NULL,
    [ControlFinanciarPreventivPr] NUMERIC(18,2) NULL,
    [MajorareSalariala] NUMERIC(18,2) NULL,
    [MajorareSalarialaPr] NUMERIC(18,2) NULL,
    [SporNevazatoriPr] NUMERIC(18,2) NULL,
    [CAR] NUMERIC(18,2) NULL,
    [OrdineAfisareStat] INT NULL,
    [NumarPersoaneInIntretinere] INT NULL,
    [IDNomPensionar] INT NULL,
    [IDNomScutireImpozit] INT NULL,
    [IDNomCategorieAngajare] INT NULL,
    [DataAngajare] DATETIME NULL,
    [DataPlecare] DATETIME NULL,
    [Activ] BIT NULL,
    [IDNomEsteFunctieDeBaza] INT NULL,
    [CoeficientNormare] NUMERIC(18,4) NULL,
    [NormaDeBaza] NUMERIC(18,4) NULL,
    [NormaDegrevare] NUMERIC(18,4) NULL,
    [EsteCM] BIT NULL,
    [NormaPlataCuOra] NUMERIC(18,4) NULL,
    [NormaCumul] NUMERIC(18,4) NULL,
    [NumarOrePlataCuOra] NUMERIC(18,4) NULL,
    [NormaDidacticaFunctieDeBaza] INT NULL,
    [AuditPr] NUMERIC(18,2) NULL,
    [SporPracticaPedagogicaPr] NUMERIC(18,4) NULL,
    [Aprobat] BIT NULL,
    [comentariu] NVARCHAR(4000) NULL,
    [SporStabilitateCompensatii] NUMERIC(18,2) NULL,
    [IndemnizatieConducereCompensatii] NUMERIC(18,2) NULL,
    [IndemnizatieInvatamentSpecialCompensatii] NUMERIC(18,2) NULL,
    [GradatieMeritCompensatii] NUMERIC(18,2) NULL,
    [SporVechimeInMuncaCompensatii] NUMERIC(18,2) NULL,
    [IndemnizatieDirigentieCompensatii] NUMERIC(18,2) NULL,
    [IndemnizatieZoneIzolateCompensatii] NUMERIC(18,2) NULL,
    [SporTitluDoctorCompensatii] NUMERIC(18,2) NULL,
    [SporPracticaPedagogicaCompensatii] NUMERIC(18,2) NULL,
    [SporConditiiPericuloaseCompensatii] NUMERIC(18,2) NULL,
    [SporPredareSimultanaCompensatii] NUMERIC(18,2) NULL,
    [ControlFinanciarPreventivCompensatii] NUMERIC(18,2) NULL,
    [AuditCompensatii] NUMERIC(18,2) NULL,
    [SporNoaptePrevizionat] NUMERIC(18,2) NULL,
    [PersoanaGuid] UNIQUEIDENTIFIER NULL,
    [IdNomTipSalariat] INT NULL,
    [IdNomTipContract] INT NULL,
    [IdNomCJAS] INT NULL,
    [IdNomOreNormaZilnica] INT NULL,
    [IdNomModPlata] INT NULL,
    [IdNomConditiiMunca] INT NULL,
    [UpdateSporTitluDoctor] BIT NULL,
    [UpdateSporInvSpecial] BIT NULL,
    [PlafonatLaSalariuMinim] BIT NULL,
    [TotalDrepturiCumul] NUMERIC(18,2) NULL,
    [SalBazaCuvenit] NUMERIC(18,2) NULL,
    [SalBazaRealizat] NUMERIC(18,2) NULL,
    [SporPracticaPedagogicaCuvenit] NUMERIC(18,2) NULL,
    [UpdatePracticaPedagogicaCuvenit] BIT NULL,
    [PentruDirector] BIT NULL,
    [TotalDrepturiPlataCuOra] NUMERIC(18,2) NULL,
    [DrepturiCuvenite] NUMERIC(18,2) NULL,
    [IndemnizatieConducereCuvenit] NUMERIC(18,2) NULL,
    [IndemnizatieInvatamentSpecialCuvenit] NUMERIC(18,2) NULL,
    [GradatieMeritCuvenit] NUMERIC(18,2) NULL,
    [SporNevazatoriCuvenit] NUMERIC(18,2) NULL,
    [IndemnizatieDirigentieCuvenit] NUMERIC(18,2) NULL,
    [SporStabilitateCuvenit] NUMERIC(18,2) NULL,
    [SporVechimeInMuncaCuvenit] NUMERIC(18,2) NULL,
    [IndemnizatieZoneIzolateCuvenit] NUMERIC(18,2) NULL,
    [SporTitluDoctorCuvenit] NUMERIC(18,2) NULL,
    [SporTitluDoctorCuvenitPlataCuOra] NUMERIC(18,2) NULL,
    [SporConditiiPericuloaseCuvenit] NUMERIC(18,2) NULL,
    [SporPredareSimultanaCuvenit] NUMERIC(18,2) NULL,
    [ControlFinanciarPreventivCuvenit] NUMERIC(18,2) NULL,
    [AuditCuvenit] NUMERIC(18,2) NULL,
    [DrepturiCuvenitePlataCuOra] NUMERIC(18,2) NULL,
    [SporStabGrila] NUMERIC(18,2) NULL,
    [AlteDeduceri] NUMERIC(18,2) NULL,
    [TotalRetineri] NUMERIC(18,2) NULL,
    [SalariuTarifarNormat] NUMERIC(18,2) NULL,
    [MajorareSalarialaOreLucrate] NUMERIC(18,2) NULL,
    [PersInactiva] BIT NULL,
    [IdNomTipPersInactiva] INT NULL,
    [IdNomFunctieConducere] INT NULL,
    [IdNomSursaFinantare] INT NULL,
    [IdNomCategorieInvatamant] INT NULL,
    [SporModelPr] NUMERIC(18,2) NULL,
    [SporModelCuvenit] NUMERIC(18,2) NULL,
    [SporDepozitDeCartePr] NUMERIC(18,2) NULL,
    [SporDepozitDeCarteCuvenit] NUMERIC(18,2) NULL,
    [UpdateSporNoaptePrevizionat] BIT NULL,
    [HasSporNoaptePrevizionat] BIT NULL,
    [CalculeazaDeducere] BIT NULL,
    [NormaDeBazaTotal] NUMERIC(18,4) NULL,
    [NormaCumulTotal] NUMERIC(18,4) NULL,
    [NormaPlataCuOraTotal] NUMERIC(18,4) NULL,
    [Alerta] BIT NULL,
    [VechimeNeintrerupta] BIT NULL,
    [IdNomSursaFinantareMajSalariala] INT NULL,
    [UpdateSalariuGrila] BIT NULL,
    [Salariu2011] NUMERIC(18,2) NULL,
    [SporNoapte2010] NUMERIC(18,2) NULL,
    [UpdateSporPredareSimultana] BIT NULL,
    [Copiat] BIT NULL,
    [MaxNoaptePrevizionat] NUMERIC(18,2) NULL,
    [VechimeNeintrAni] INT NULL,
    [VechimeNeintrLuni] INT NULL,
    [VechimeNeintrZile] INT NULL,
    [VechimeInvatamantNeintrAni] INT NULL,
    [VechimeInvatamantNeintrLuni] INT NULL,
    [VechimeInvatamantNeintrZile] INT NULL,
    [SporNevazatoriPr2011] NUMERIC(18,2) NULL,
    [SporNevazatoriCuvenit2011] NUMERIC(18,2) NULL,
    [UpdateSporNevazatori] BIT NULL,
    [SporConditiiPericuloasePr2011] NUMERIC(18,2) NULL,
    [SporConditiiPericuloaseCuvenit2011] NUMERIC(18,2) NULL,
    [UpdateSporConditiiPericuloase] BIT NULL,
    [ControlFinanciarPreventivPr2011] NUMERIC(18,2) NULL,
    [ControlFinanciarPreventivCuvenit2011] NUMERIC(18,2) NULL,
    [UpdateControlFinanciarPreventiv] BIT NULL,
    [IdNomGradatie2011] INT NULL,
    [IdNomGradatie] INT NULL,
    [CoeficientGradatie] NUMERIC(18,2) NULL,
    [IDNomFunctie2011] INT NULL,
    [SalariuTarifarNormat2011] NUMERIC(18,2) NULL,
    [ObservatiiScoala] NVARCHAR(4000) NULL,
    [IDNomStatutPersoane] INT NULL,
    [PostVacant] BIT NULL,
    [DataSuspendarii] DATETIME NULL,
    [DataReactivarii] DATETIME NULL,
    [PeRectificativ] BIT NULL,
    [IdStatPlataRectificativ] INT NULL,
    [UpdateOrePlataCuOra] BIT NULL,
    [DirigentieNormaIntreaga] BIT NULL,
    [DataPensionarii] DATETIME NULL,
    [SporNeuropsihicPr] NUMERIC(18,4) NULL,
    [SporNeuropsihicCuvenit] NUMERIC(18,2) NULL,
    [SporLegea490Pe2004Pr] NUMERIC(18,4) NULL,
    [SporLegea490Pe2004Cuvenit] NUMERIC(18,2) NULL,
    [ClasaInvSpec] INT NULL,
    [ClasaGradMerit] INT NULL,
    [ClasaDirig] INT NULL,
    [ClasaPredSimult] INT NULL,
    [SporPredSimultCuvenitOUG103] NUMERIC(18,2) NULL,
    [IndemnZoneIzolateCuvenitOUG103] NUMERIC(18,2) NULL,
    [SporPractPedagCuvenitOUG103] NUMERIC(18,2) NULL,
    [SporCondPericCuvenitOUG103] NUMERIC(18,2) NULL,
    [SporNevazatoriCuvenitOUG103] NUMERIC(18,2) NULL,
    [SporLeg490Pe2004CuvenitOUG103] NUMERIC(18,2) NULL,
    [MajorareSalarialaOUG103] NUMERIC(18,2) NULL,
    [SalBazaOUG103] NUMERIC(18,2) NULL,
    [SalBaza284] NUMERIC(18,2) NULL,
    [SalBazaPrMajorare] NUMERIC(18,2) NULL,
    [SalBazaMajoratAnterior] NUMERIC(18,2) NULL,
    [SalBazaCuvenitAnterior] NUMERIC(18,2) NULL,
    [OUG_103_2013] BIT NULL,
    [TarifOrarMajorat] NUMERIC(18,4) NULL,
    [SalBazaAnterior] NUMERIC(18,2) NULL,
    [SalBazaNeplafAnterior] NUMERIC(18,2) NULL,
    [SporPredSimultanaAnterior] NUMERIC(18,2) NULL,
    [SalBazaCuvenitNeplafonat] NUMERIC(18,2) NULL,
    [IDNomCategorieAngajareAnterior] INT NULL,
    [IDNomFunctieAnterior] INT NULL,
    [SporStabilitatePrAnterior] NUMERIC(18,2) NULL,
    [IndemnizatieConducerePrAnterior] NUMERIC(18,2) NULL,
    [SporNeuropsihicPrAnterior] NUMERIC(18,2) NULL,
    [IndemnizatieInvatamentSpecialPrAnterior] NUMERIC(18,2) NULL,
    [IdNomGradatieAnterior] INT NULL,
    [IndemnizatieDirigentiePrAnterior] NUMERIC(18,2) NULL,
    [IndemnizatieZoneIzolateCompensatiiAnterior] NUMERIC(18,2) NULL,
    [SporTitluDoctorPrAnterior] NUMERIC(18,2) NULL,
    [SporVechimeInMuncaPrAnterior] NUMERIC(18,2) NULL,
    [IDNomVechimeInvatamantAnterior] INT NULL,
    [GradatieMeritPrAnterior] NUMERIC(18,2) NULL,
    [CoeficientNormareAnterior] NUMERIC(18,2) NULL,
    [ClasaAnterior] NVARCHAR(4000) NULL,
    [PlafonatLaSalariuBazaAnterior] BIT NULL,
    [IdMotivAlertaRS] INT NULL,
    [NormaRedusa] BIT NULL,
    [StimulenteOIPOSDRUCuvenit] NUMERIC(18,2) NULL,
    [ProcentMajorare] NUMERIC(18,2) NULL,
    [SalBazaOUG83] NUMERIC(18,2) NULL,
    [UpdateMajorareSalariala201503] BIT NULL,
    [TarifOrarMajoratAnterior] NUMERIC(18,4) NULL,
    [IndemnizatieZoneIzolatePrAnterior] NUMERIC(18,2) NULL,
    [SporConditiiPericuloasePrAnterior] NUMERIC(18,2) NULL,
    [SporNevazatoriPrAnterior] NUMERIC(18,2) NULL,
    [DrepturiCuveniteAnterior] NUMERIC(18,2) NULL,
    [DiferentaSalBaza] NUMERIC(18,2) NULL,
    [DiferentaIndemnZoneIzolateCuvenit] NUMERIC(18,2) NULL,
    [DiferentaSporPractPedagCuvenit] NUMERIC(18,2) NULL,
    [DiferentaSporCondPericCuvenit] NUMERIC(18,2) NULL,
    [DiferentaMajorareSalarialaCuvenit] NUMERIC(18,2) NULL,
    [DiferentaSporNevazatoriCuvenit] NUMERIC(18,2) NULL,
    [DiferentaSporLeg490Pe2004Cuvenit] NUMERIC(18,2) NULL,
    [DiferentaSporPredSimultCuvenit] NUMERIC(18,2) NULL,
    [DiferentaSporNoapteCuvenit] NUMERIC(18,2) NULL,
    [DiferentaOUGCuvenit] NUMERIC(18,2) NULL,
    [IndemnizatieZoneIzolateCuvenitAnterior] NUMERIC(18,2) NULL,
    [SporConditiiPericuloaseCuvenitAnterior] NUMERIC(18,2) NULL,
    [SporNevazatoriCuvenitAnterior] NUMERIC(18,2) NULL,
    [MajorareSalarialaPersonalCuvenitAnterior] NUMERIC(18,2) NULL,
    [SporLegea490Pe2004CuvenitAnterior] NUMERIC(18,2) NULL,
    [SporPredSimultanaPrAnterior] NUMERIC(18,2) NULL,
    [SporPredSimultanaCuvenitAnterior] NUMERIC(18,2) NULL,
    [DiferentaSalBazaAnterior] NUMERIC(18,2) NULL,
    [DiferentaIndemnZoneIzolateCuvenitAnterior] NUMERIC(18,2) NULL,
    [DiferentaSporPractPedagCuvenitAnterior] NUMERIC(18,2) NULL,
    [DiferentaSporCondPericCuvenitAnterior] NUMERIC(18,2) NULL,
    [DiferentaMajorareSalarialaCuvenitAnterior] NUMERIC(18,2) NULL,
    [DiferentaSporNevazatoriCuvenitAnterior] NUMERIC(18,2) NULL,
    [DiferentaSporLeg490Pe2004CuvenitAnterior] NUMERIC(18,2) NULL,
    [DiferentaSporPredSimultCuvenitAnterior] NUMERIC(18,2) NULL,
    [DiferentaSporNoapteCuvenitAnterior] NUMERIC(18,2) NULL,
    [DiferentaOUGCuvenitAnterior] NUMERIC(18,2) NULL,
    [SporLegea490Pe2004PrAnterior] NUMERIC(18,2) NULL,
    [UpdateMajorareSalariala201512] BIT NULL,
    [NormaPlataCuOraMinoritati] NUMERIC(18,4) NULL,
    [UpdateOrePlataCuOraMinoritati] BIT NULL,
    [NumarOrePlataCuOraMinoritati] NUMERIC(18,4) NULL,
    [NormaPlataCuOraMinoritatiTotal] NUMERIC(18,4) NULL,
    [EsteOIPOSDRU] BIT NULL,
    [UpdateOrePlataCuOraSuplimentare] BIT NULL,
    [NumarOrePlataCuOraSuplimentare] NUMERIC(18,4) NULL,
    [NormaPlataCuOraSuplimentareTotal] NUMERIC(18,4) NULL,
    [IdMotiv] INT NULL,
    [IdSalariatSuplimentar] INT NULL,
    [SalariuGrilaNormaCompletaOUG20] NUMERIC(18,2) NULL,
    [SalariuTarifarNormatOUG20] NUMERIC(18,2) NULL,
    [SporStabGrilaOUG20] NUMERIC(18,2) NULL,
    [SporStabilitateCuvenitOUG20] NUMERIC(18,2) NULL,
    [IndemnizatieConducereCuvenitOUG20] NUMERIC(18,2) NULL,
    [IndemnizatieInvatamentSpecialCuvenitOUG20] NUMERIC(18,2) NULL,
    [GradatieMeritCuvenitOUG20] NUMERIC(18,2) NULL,
    [IndemnizatieDirigentieCuvenitOUG20] NUMERIC(18,2) NULL,
    [SporVechimeInMuncaCuvenitOUG20] NUMERIC(18,2) NULL,
    [SporNeuropsihicCuvenitOUG20] NUMERIC(18,2) NULL,
    [IndemnizatieInvatamentSpecialCompensatiiOUG20] NUMERIC(18,2) NULL,
    [ControlFinanciarPreventivCompensatiiOUG20] NUMERIC(18,2) NULL,
    [AuditCompensatiiOUG20] NUMERIC(18,2) NULL,
    [IndemnizatieZoneIzolateCompensatiiOUG20] NUMERIC(18,2) NULL,
    [SporTitluDoctorCuvenitOUG20] NUMERIC(18,2) NULL,
    [SporTitluDoctorCompensatiiOUG20] NUMERIC(18,2) NULL,
    [SalariuBazaOUG20] NUMERIC(18,2) NULL,
    [IDNomVechimeInvatamantOUG20] INT NULL,
    [DrepturiCuvenitePlataCuOraOUG20] NUMERIC(18,2) NULL,
    [TarifOrarMajoratOUG20] NUMERIC(18,2) NULL,
    [TarifOrarMajorat31072016] NUMERIC(18,2) NULL,
    [SalariuGrilaNormaCompletaAnterior] NUMERIC(18,2) NULL,
    [IdNomFunctieConducereAnterioara] INT NULL,
    [SalariuDeComparat] BIT NULL,
    [IDNomGradDidacticAnterior] INT NULL,
    [SalariuGrilaNormaCompletaL250] NUMERIC(18,2) NULL,
    [SalariuTarifarNormatL250] NUMERIC(18,2) NULL,
    [SporPenitenciarPr] NUMERIC(18,2) NULL,
    [SporPenitenciarCuvenit] NUMERIC(18,2) NULL,
    [IDNomVechimeInvatamantL153] INT NULL,
    [SalariuGrilaNormaCompletaL153] NUMERIC(18,2) NULL,
    [SalariuTarifarNormatL153] NUMERIC(18,2) NULL,
    [Reincadrare] BIT NULL,
    [CoeficientLegea153] NUMERIC(18,2) NULL,
    [SporNeuropsihicCuvenitL153] NUMERIC(18,2) NULL,
    [IndemnizatieInvatamentSpecialCuvenitL153] NUMERIC(18,2) NULL,
    [GradatieMeritCuvenitL153] NUMERIC(18,2) NULL,
    [IndemnizatieDirigentieCuvenitL153] NUMERIC(18,2) NULL,
    [SporPredareSimultanaCuvenitL153] NUMERIC(18,2) NULL,
    [SporTitluDoctorCuvenitL153] NUMERIC(18,2) NULL,
    [IndemnizatieZoneIzolateCuvenitL153] NUMERIC(18,2) NULL,
    [SporPracticaPedagogicaCuvenitL153] NUMERIC(18,2) NULL,
    [SporCondPericCuvenitL153] NUMERIC(18,2) NULL,
    [ControlFinanciarPreventivCuvenitL153] NUMERIC(18,2) NULL,
    [SporLegea490Pe2004CuvenitL153] NUMERIC(18,2) NULL,
    [SporNoaptePrevizionatL153] NUMERIC(18,2) NULL,
    [SporNevazatoriCuvenitL153] NUMERIC(18,2) NULL,
    [SporPenitenciarCuvenitL153] NUMERIC(18,2) NULL,
    [MajorareSalarialaL153] NUMERIC(18,2) NULL,
    [SalBazaL153] NUMERIC(18,2) NULL,
    [IdNomMotivScutireOG4] INT NULL,
    [ConditiiPericuloaseBazaLegala] NVARCHAR(4000) NULL,
    [IDNomStudiiAnterior] INT NULL,
    [SalariuDeComparatAnterior] BIT NULL,
    [IdTipScutireImpozit] INT NULL,
    [IDNomVechimeInvatamantL2022] INT NULL,
    [SalariuGrilaNormaCompletaL2022] NUMERIC(18,2) NULL,
    [SalariuTarifarNormatL2022] NUMERIC(18,2) NULL,
    [PentruInfirmiere] BIT NULL,
    [SporMajorareHG325Pr] NUMERIC(18,2) NULL,
    [SporMajorareHG325Cuvenit] NUMERIC(18,2) NULL,
    [PCONumarContract] NVARCHAR(4000) NULL,
    [PCODataContract] DATETIME NULL,
    [IDNomVechimeInvatamantOUG20Anterior] INT NULL,
    [IDNomVechimeInvatamantL153Anterior] INT NULL,
    [ReincadrareAnterior] BIT NULL,
    [IdNomLocDeMunca] INT NULL,
    [SporSuprasNeuroPr] NUMERIC(18,2) NULL,
    [SporSuprasNeuroCuvenit] NUMERIC(18,2) NULL,
    [SporSuprasNeuroCuvenitL153] NUMERIC(18,2) NULL,
    [Diferenta1Pe4] NUMERIC(18,2) NULL,
    [IndemnizatieHranaCuvenit] NUMERIC(18,2) NULL,
    [UpdateIndemnizatieHrana] BIT NULL,
    [SporComplexitatePr] NUMERIC(18,2) NULL,
    [SporComplexitateCuvenit] NUMERIC(18,2) NULL,
    [SporComplexitateCuvenitL153] NUMERIC(18,2) NULL,
    [SalariuGrilaNormaCompletaOUG20Executie] NUMERIC(18,2) NULL,
    [SalariuTarifarNormatOUG20Executie] NUMERIC(18,2) NULL,
    [SalariuGrilaNormaCompletaL250Executie] NUMERIC(18,2) NULL,
    [SalariuTarifarNormatL250Executie] NUMERIC(18,2) NULL,
    [SalariuGrilaNormaCompletaL2022Executie] NUMERIC(18,2) NULL,
    [SalariuTarifarNormatL2022Executie] NUMERIC(18,2) NULL,
    [EsteDocumentarist] BIT NULL,
    [DocNumireNrContract] NVARCHAR(4000) NULL,
    [DocNumireDataContract] DATETIME NULL,
    [IdNomSursaNorma] INT NULL,
    [PersHandicapMediu] BIT NULL,
    [IdMotivPlecare] INT NULL,
    [EchivalareGradDidactic] BIT NULL,
    [NrOrdinAcordareGrad] NVARCHAR(4000) NULL,
    [DataOrdinAcordareGrad] DATETIME NULL,
    [SporStresPersMedicalPr] NUMERIC(18,2) NULL,
    [SporStresPersMedicalCuvenit] NUMERIC(18,2) NULL,
    [NormaPracticaPedag] NUMERIC(18,2) NULL,
    [IdNomTipContractMunca] INT NULL,
    [DataIncetareContract] DATETIME NULL,
    [DinArhiva] BIT NULL,
    [ValabilDeLa] DATETIME NULL,
    [NrOrdinGradatie] NVARCHAR(4000) NULL,
    [DataOrdinGradatie] DATETIME NULL,
    [GradatieMeritCuvenitL250OUG10] NUMERIC(18,2) NULL,
    [SporArt16L153_2022Pr] NUMERIC(18,2) NULL,
    [SporArt16L153_2022] NUMERIC(18,2) NULL,
    [SporArt16L153_2022_cuvenit] NUMERIC(18,2) NULL,
    [SporArt16L153_2022_L153] NUMERIC(18,2) NULL,
    [SporArt16L153_2022_L153_cuvenit] NUMERIC(18,2) NULL,
    [IDNomVechimeInvatamantOUG57] INT NULL,
    [SalariuGrilaOUG57] NUMERIC(18,2) NULL,
    [SalariuTarifarNormatOUG57] NUMERIC(18,2) NULL,
    [SalariuGrilaOUG57Executie] NUMERIC(18,2) NULL,
    [SalariuTarifarNormatOUG57Executie] NUMERIC(18,2) NULL,
    [LiderSindicatOMed] BIT NULL,
    [NumarClaseNormaPracticaPedagogica] INT NULL,
    [LiderSindicatOMEC] NVARCHAR(4000) NULL,
    [PostRezervat] BIT NULL,
    [CoordonatorPracticaPedagogica] BIT NULL
)
GO
CREATE TABLE [EduSal_Persoane_Cumul] (
    [IdPontaj] INT NULL,
    [StatPlataId] INT NULL,
    [PersoanaId] INT NULL,
    [IncadrareId] INT NULL,
    [ZileLucratoareInLuna] INT NULL,
    [OreLucratoareInLuna] INT NULL,
    [EsteIncadrareaPrincipala] BIT NULL,
    [NormaCumul] NUMERIC(18,2) NULL,
    [ZileLucrate] INT NULL,
    [ZileConcediuDeOdihna] INT NULL,
    [ZileConcediuDeOdihnaEvSpec] INT NULL,
    [ZileLibereMECS] INT NULL,
    [ZileConcediuDeStudii] INT NULL,
    [ZileConcediuMedical] INT NULL,
    [OreNoapte] INT NULL,
    [ZileAbsente] INT NULL,
    [ZileCFP] INT NULL,
    [ZileInvoiri] INT NULL,
    [ZileLibereL19] INT NULL,
    [OreLucrate] INT NULL,
    [OreConcediuDeOdihna] INT NULL,
    [OreConcediuDeOdihnaEvSpec] INT NULL,
    [OreLibereMECS] INT NULL,
    [OreConcediuDeStudii] INT NULL,
    [OreConcediuMedical] INT NULL,
    [OreAbsente] INT NULL,
    [OreCFP] INT NULL,
    [OreInvoiri] INT NULL,
    [OreLibereL19] INT NULL,
    [NumarContract] NVARCHAR(4000) NULL,
    [DataCerere] DATETIME NULL,
    [Responsabil] NVARCHAR(4000) NULL,
    [COCfContract] INT NULL,
    [COAnCurent] INT NULL,
    [COSuplimentare] INT NULL,
    [CORestante] INT NULL,
    [COEfectuate] INT NULL,
    [COAniAnteriori] INT NULL,
    [COTotalZileCO] INT NULL,
    [IncadrareGuid] UNIQUEIDENTIFIER NULL,
    [NrDecizDelegareDir] NVARCHAR(4000) NULL,
    [DataDecizDelegareDir] DATETIME NULL,
    [EmitentDecizDelegareDir] NVARCHAR(4000) NULL,
    [ZileTelemunca] INT NULL,
    [OreTelemunca] INT NULL,
    [COCfAdev] INT NULL,
    [COAniAnterioriRamaseLa30Iun] INT NULL,
    [ZileConcediuDeOdihnaArt30] INT NULL,
    [OreConcediuDeOdihnaArt30] INT NULL,
    [IDPersoanaCumul] INT IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO
CREATE TABLE [EduSAL_PlataCumul] (
    [IDPersoanaCumul] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [SporPracticaPedagogicaPrPlata] NUMERIC(18,2) NULL,
    [UpdatePracticaPedagogicaCuvenitPlata] NUMERIC(18,2) NULL,
    [SporPracticaPedagogicaCuvenitPlata] NUMERIC(18,2) NULL,
    [NumarOrePlataCuOraPlata] NUMERIC(18,2) NULL,
    [MajorareSalarialaPlata] NUMERIC(18,2) NULL
)
GO
CREATE TABLE [EduSal_Pontaj] (
    [IdPontaj] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [StatPlataId] INT NULL,
    [PersoanaId] INT NULL,
    [IncadrareId] INT NULL,
    [ZileLucratoareInLuna] INT NULL,
    [OreLucratoareInLuna] INT NULL,
    [EsteIncadrareaPrincipala] BIT NULL,
    [NormaCumul] NUMERIC(18,2) NULL,
    [ZileLucrate] INT NULL,
    [ZileConcediuDeOdihna] INT NULL,
    [ZileConcediuDeOdihnaEvSpec] INT NULL,
    [ZileLibereMECS] INT NULL,
    [ZileConcediuDeStudii] INT NULL,
    [ZileConcediuMedical] INT NULL,
    [OreNoapte] INT NULL,
    [ZileAbsente] INT NULL,
    [ZileCFP] INT NULL,
    [ZileInvoiri] INT NULL,
    [ZileLibereL19] INT NULL,
    [OreLucrate] INT NULL,
    [OreConcediuDeOdihna] INT NULL,
    [OreConcediuDeOdihnaEvSpec] INT NULL,
    [OreLibereMECS] INT NULL,
    [OreConcediuDeStudii] INT NULL,
    [OreConcediuMedical] INT NULL,
    [OreAbsente] INT NULL,
    [OreCFP] INT NULL,
    [OreInvoiri] INT NULL,
    [OreLibereL19] INT NULL,
    [NumarContract] NVARCHAR(4000) NULL,
    [DataCerere] DATETIME NULL,
    [Responsabil] NVARCHAR(4000) NULL,
    [COCfContract] INT NULL,
    [COAnCurent] INT NULL,
    [COSuplimentare] INT NULL,
    [CORestante] INT NULL,
    [COEfectuate] INT NULL,
    [COAniAnteriori] INT NULL,
    [COTotalZileCO] INT NULL,
    [IncadrareGuid] UNIQUEIDENTIFIER NULL,
    [NrDecizDelegareDir] NVARCHAR(4000) NULL,
    [DataDecizDelegareDir] DATETIME NULL,
    [EmitentDecizDelegareDir] NVARCHAR(4000) NULL,
    [ZileTelemunca] INT NULL,
    [OreTelemunca] INT NULL,
    [COCfAdev] INT NULL,
    [COAniAnterioriRamaseLa30Iun] INT NULL,
    [ZileConcediuDeOdihnaArt30] INT NULL,
    [OreConcediuDeOdihnaArt30] INT NULL
)
GO
CREATE TABLE [EduSal_ScutireImpozit] (
    [IdScutireImpozit] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [PersoanaGuid] UNIQUEIDENTIFIER NULL,
    [NrCertificat] NVARCHAR(4000) NULL,
    [DataCertificat] DATETIME NULL,
    [DeLa] DATETIME NULL,
    [PanaLa] DATETIME NULL,
    [Permanent] BIT NULL,
    [Comentarii] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [Edusal_SetariZileScoalaLunare] (
    [IdNormaZile] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Data] DATETIME NULL,
    [ZileScoala] INT NULL
)
GO
CREATE TABLE [EduSal_StatAvansDetaliiValidare] (
    [IDStatAvansDetaliiValidare] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IDStatAvansVersiune] INT NULL,
    [IDPersoana] INT NULL,
    [CodAngajat] NVARCHAR(4000) NULL,
    [Nume] NVARCHAR(4000) NULL,
    [Prenume] NVARCHAR(4000) NULL,
    [CNP] NVARCHAR(4000) NULL,
    [Comentarii] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [EduSal_StateAvansCO] (
    [IDStatAvans] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IdStatPersonal] INT NULL,
    [Guid] UNIQUEIDENTIFIER NULL,
    [VersiuneCurenta] INT NULL,
    [CodScoala] NVARCHAR(4000) NULL,
    [DataAvans] DATETIME NULL,
    [DataPlata] DATETIME NULL,
    [Blocat] BIT NULL,
    [AvansHash] NVARCHAR(4000) NULL,
    [AvansServerId] BIGINT NULL
)
GO
CREATE TABLE [EduSal_StateAvansCO_Versiuni] (
    [IDStatAvansVersiune] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IDStatAvans] INT NULL,
    [Versiune] INT NULL,
    [Stare] INT NULL,
    [DataCreare] DATETIME NULL,
    [DataTrimitere] DATETIME NULL,
    [TipTrimitere] INT NULL,
    [DataRaspuns] DATETIME NULL,
    [TipRaspuns] INT NULL,
    [Comentarii] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [EduSal_StateAvansCODetalii] (
    [IDStatAvansDetalii] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IDStatAvansPersoane] INT NULL,
    [Index] INT NULL,
    [Activ] BIT NULL,
    [LunaCO] DATETIME NULL,
    [NrZile] INT NULL,
    [Suma] NUMERIC(18,2) NULL,
    [IndemnizatieCO] NUMERIC(18,2) NULL,
    [IdNomSursaFinantare] INT NULL,
    [IdNomCategorieInvatamant] INT NULL,
    [ProcentIncadrare] NUMERIC(18,0) NULL
)
GO
CREATE TABLE [EduSal_StateAvansCOPersoane] (
    [IDStatAvansPersoane] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IDStatAvans] INT NULL,
    [IDPersoana] INT NULL,
    [PersoanaGuid] UNIQUEIDENTIFIER NULL,
    [NrZileTotal] INT NULL,
    [SumaTotal] NUMERIC(18,2) NULL,
    [IdNomModPlata] INT NULL,
    [IdNomSursaFinantare] INT NULL,
    [Comentariu] NVARCHAR(4000) NULL,
    [PersoanaHash] NVARCHAR(4000) NULL,
    [IDNomCategorieAngajare] INT NULL,
    [IdNomCategorieInvatamant] INT NULL
)
GO
CREATE TABLE [EduSal_StatePersonal] (
    [IdStatPersonal] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ObjectGuid] UNIQUEIDENTIFIER NULL,
    [VersiuneCurenta] INT NULL,
    [CodScoala] NVARCHAR(4000) NULL,
    [LunaAn] DATETIME NULL,
    [Comentarii] NVARCHAR(4000) NULL,
    [PersonalServerId] BIGINT NULL
)
GO
CREATE TABLE [EduSal_StatePersonalDetaliiValidare] (
    [IDStatPersonalDetaliiValidare] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IDStatPersonalVersiune] INT NULL,
    [IDPersoana] INT NULL,
    [Nume] NVARCHAR(4000) NULL,
    [Prenume] NVARCHAR(4000) NULL,
    [CNP] NVARCHAR(4000) NULL,
    [Comentarii] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [EduSal_StatePersonalVersiune] (
    [IDStatPersonalVersiune] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IDStatPersonal] INT NULL,
    [Stare] INT NULL,
    [Versiune] INT NULL,
    [DataCreare] DATETIME NULL,
    [DataTrimitere] DATETIME NULL,
    [TipTrimitere] INT NULL,
    [DataRaspuns] DATETIME NULL,
    [TipRaspuns] INT NULL,
    [Comentarii] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [EduSal_StatePlata] (
    [IDStatPlata] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Guid] UNIQUEIDENTIFIER NULL,
    [VersiuneCurenta] INT NULL,
    [IDStatPersonal] INT NULL,
    [VersiuneStatPersonal] INT NULL,
    [TipStatPlata] INT NULL,
    [NrZileLucratoare] INT NULL,
    [LunaCreareRectificativ] DATETIME NULL,
    [DataInchidere] DATETIME NULL,
    [StatDiferenteId] INT NULL,
    [ParentId] INT NULL,
    [PlataServerId] BIGINT NULL,
    [TaxeCalculate] BIT NULL,
    [IDStatPlataAnterior] INT NULL
)
GO
CREATE TABLE [EduSal_StatPlata_AlteDrepturi] (
    [IdStatPlataAlteDrepturi] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [StatPlataId] INT NULL,
    [PersoanaId] INT NULL,
    [IdSursaFinantare] INT NULL,
    [IdNivelInvatamant] INT NULL,
    [IdNomTipAlteDrepturi] INT NULL,
    [Suma] NUMERIC(18,2) NULL,
    [ValabilDeLa] DATETIME NULL,
    [ValabilPanaLa] DATETIME NULL,
    [Comments] NVARCHAR(4000) NULL,
    [ZileCONeefectuat] INT NULL,
    [NumarDocument] NVARCHAR(4000) NULL,
    [DataDocument] DATETIME NULL,
    [NrDecizieDesfContract] NVARCHAR(4000) NULL,
    [DataDecizieDesfContract] DATETIME NULL,
    [SumaContributii] NUMERIC(18,2) NULL,
    [SumaRecuperata] NUMERIC(18,2) NULL,
    [InStatDePlataCurent] BIT NULL
)
GO
CREATE TABLE [EduSal_StatPlata_Versiuni] (
    [IDStatPlataVersiune] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IDStatPlata] INT NULL,
    [Versiune] INT NULL,
    [Stare] INT NULL,
    [DataCreare] DATETIME NULL,
    [DataTrimitere] DATETIME NULL,
    [TipTrimitere] INT NULL,
    [DataRaspuns] DATETIME NULL,
    [TipRaspuns] INT NULL,
    [Utilizabil] BIT NULL,
    [Comentarii] NVARCHAR(4000) NULL,
    [CodControl] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [EduSal_StatPlataContributii] (
    [IDStatPlataContributii] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IDStatPlataValoriRealizate] INT NULL,
    [IdNomSursaFinantare] INT NULL,
    [Somaj] NUMERIC(18,2) NULL,
    [Sanatate] NUMERIC(18,2) NULL,
    [Pensie] NUMERIC(18,2) NULL,
    [DeducerePersonala] NUMERIC(18,2) NULL,
    [AlteDeduceri] NUMERIC(18,2) NULL,
    [Impozit] NUMERIC(18,2) NULL,
    [SalariuNet] NUMERIC(18,2) NULL,
    [Avans] NUMERIC(18,2) NULL,
    [VenitBC] NUMERIC(18,2) NULL,
    [VenitNet] NUMERIC(18,2) NULL,
    [TotalRetineri] NUMERIC(18,2) NULL,
    [RestDePlata] NUMERIC(18,2) NULL,
    [RestDePlataExtern] NUMERIC(18,2) NULL,
    [UpdateSomaj] BIT NULL,
    [UpdateSanatate] BIT NULL,
    [UpdatePensie] BIT NULL,
    [UpdateImpozit] BIT NULL,
    [UpdateAvans] BIT NULL,
    [DedSindicPentruImpozit] NUMERIC(18,2) NULL,
    [IDStatPlata] INT NULL,
    [IDPersoana] INT NULL,
    [SomajHJ] NUMERIC(18,2) NULL,
    [SanatateHJ] NUMERIC(18,2) NULL,
    [PensieHJ] NUMERIC(18,2) NULL,
    [VenitBCHJ] NUMERIC(18,2) NULL,
    [ImpozitHJ] NUMERIC(18,2) NULL,
    [VenitBrutTotal] NUMERIC(18,2) NULL,
    [TipIncadrare] INT NULL,
    [IdNomCategorieInvatamant] INT NULL,
    [SanatatePlafonat] NUMERIC(18,2) NULL,
    [PensiePlafonat] NUMERIC(18,2) NULL,
    [VenitBCPlafonat] NUMERIC(18,2) NULL,
    [ImpozitPlafonat] NUMERIC(18,2) NULL,
    [SanatateDiferenta] NUMERIC(18,2) NULL,
    [PensieDiferenta] NUMERIC(18,2) NULL,
    [VenitBCDiferenta] NUMERIC(18,2) NULL,
    [ImpozitDiferenta] NUMERIC(18,2) NULL,
    [ImpozitIndemnizatieExamen] NUMERIC(18,2) NULL,
    [RestDePlataIndemnizatieExamen] NUMERIC(18,2) NULL,
    [ImpozitDobanda] NUMERIC(18,2) NULL,
    [RestPlataDobanda] NUMERIC(18,2) NULL,
    [PensieSumaLegea85] NUMERIC(18,2) NULL,
    [SanatateSumaLegea85] NUMERIC(18,2) NULL,
    [SomajSumaLegea85] NUMERIC(18,2) NULL,
    [ImpozitSumaLegea85] NUMERIC(18,2) NULL,
    [RestDePlataSumaLegea85] NUMERIC(18,2) NULL,
    [ImpozitInspectieGrad] NUMERIC(18,2) NULL,
    [RestDePlataInspectieGrad] NUMERIC(18,2) NULL,
    [PensieHJ2017] NUMERIC(18,2) NULL,
    [SanatateHJ2017] NUMERIC(18,2) NULL,
    [SomajHJ2017] NUMERIC(18,2) NULL,
    [ImpozitHJ2017] NUMERIC(18,2) NULL,
    [RestDePlataHJ2017] NUMERIC(18,2) NULL,
    [PensieIndemnizatieExamenCIM] NUMERIC(18,2) NULL,
    [SanatateIndemnizatieExamenCIM] NUMERIC(18,2) NULL,
    [SomajIndemnizatieExamenCIM] NUMERIC(18,2) NULL,
    [ImpozitIndemnizatieExamenCIM] NUMERIC(18,2) NULL,
    [RestDePlataIndemnizatieExamenCIM] NUMERIC(18,2) NULL,
    [DeducereSuplimentara] NUMERIC(18,2) NULL,
    [DeducerePeBazadeVenitsiVarsta] NUMERIC(18,2) NULL,
    [Deducere200ContributieCAM] NUMERIC(18,2) NULL,
    [Deducere200ContributieSanatate] NUMERIC(18,2) NULL,
    [Deducere200ContributiePensie] NUMERIC(18,2) NULL,
    [Deducere200ContributieImpozit] NUMERIC(18,2) NULL
)
GO
CREATE TABLE [EduSal_StatPlataDetalii] (
    [IDStatPlataDetalii] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IDStatPlata] INT NULL,
    [IDPersoana] INT NULL,
    [IdNomTipSalariat] INT NULL,
    [IdNomTipContract] INT NULL,
    [IdNomCJAS] INT NULL,
    [IdNomModPlata] INT NULL,
    [IdNomOreNormaZilnica] INT NULL,
    [IdNomConditiiMunca] INT NULL,
    [DataPlecare] DATETIME NULL,
    [IDNomPensionar] INT NULL,
    [NumarPersoaneInIntretinere] INT NULL,
    [IdNomMotivScutireOG4] INT NULL,
    [IdMotivPlecare] INT NULL,
    [EchivalareGradDidactic] BIT NULL,
    [NrOrdinAcordareGrad] NVARCHAR(4000) NULL,
    [DataOrdinAcordareGrad] DATETIME NULL,
    [IdNomTipContractMunca] INT NULL,
    [DataIncetareContract] DATETIME NULL,
    [NrOrdinGradatie] NVARCHAR(4000) NULL,
    [DataOrdinGradatie] DATETIME NULL,
    [6717482] NUMERIC(18,2) NULL,
    [6695358] NUMERIC(18,2) NULL,
    [6696068] NUMERIC(18,2) NULL,
    [51770] NUMERIC(18,2) NULL,
    [6717516] NUMERIC(18,2) NULL,
    [6717570] NUMERIC(18,2) NULL,
    [6717642] NUMERIC(18,2) NULL,
    [6717718] NUMERIC(18,2) NULL,
    [6717778] NUMERIC(18,2) NULL,
    [6696050] NUMERIC(18,2) NULL,
    [6717848] NUMERIC(18,2) NULL,
    [6716300] NUMERIC(18,2) NULL,
    [6717884] NUMERIC(18,2) NULL,
    [6717904] NUMERIC(18,2) NULL,
    [6717932] NVARCHAR(4000) NULL,
    [6695380] NUMERIC(18,2) NULL,
    [6717980] NUMERIC(18,2) NULL,
    [6717996] NUMERIC(18,2) NULL,
    [6718014] NUMERIC(18,2) NULL,
    [6695770] NVARCHAR(4000) NULL,
    [6718040] NUMERIC(18,2) NULL,
    [6718082] NUMERIC(18,2) NULL,
    [6718162] BIT NULL,
    [6718180] NUMERIC(18,2) NULL,
    [6718234] BIT NULL,
    [6691556] NUMERIC(18,2) NULL,
    [6718302] NUMERIC(18,2) NULL,
    [6678650] INT NULL,
    [6678684] INT NULL,
    [6692198] NUMERIC(18,4) NULL,
    [6692234] NUMERIC(18,4) NULL,
    [6692268] NUMERIC(18,4) NULL,
    [6718346] NUMERIC(18,2) NULL,
    [6718404] NUMERIC(18,2) NULL,
    [66098] NUMERIC(18,2) NULL,
    [6718462] NUMERIC(18,2) NULL,
    [6718500] NUMERIC(18,2) NULL,
    [6718516] NUMERIC(18,2) NULL,
    [6718556] NUMERIC(18,2) NULL,
    [6718598] NUMERIC(18,2) NULL,
    [6718634] NUMERIC(18,2) NULL,
    [6718686] BIT NULL,
    [6718744] NUMERIC(18,2) NULL,
    [6210908] UNIQUEIDENTIFIER NULL,
    [6718802] UNIQUEIDENTIFIER NULL,
    [6693334] NVARCHAR(4000) NULL,
    [6718822] NUMERIC(18,2) NULL,
    [6718856] NUMERIC(18,2) NULL,
    [6691718] BIT NULL,
    [6691746] INT NULL,
    [6689490] DATETIME NULL,
    [6689524] DATETIME NULL,
    [20284] DATETIME NULL,
    [6711912] NUMERIC(18,2) NULL,
    [6678572] NUMERIC(18,2) NULL,
    [6711842] NUMERIC(18,2) NULL,
    [6711888] NUMERIC(18,2) NULL,
    [6678150] NUMERIC(18,2) NULL,
    [6711812] NUMERIC(18,2) NULL,
    [6704534] NUMERIC(18,4) NULL,
    [6704756] NUMERIC(18,4) NULL,
    [6708242] INT NULL,
    [6718878] NUMERIC(18,2) NULL,
    [6718898] NUMERIC(18,2) NULL,
    [6716590] BIT NULL,
    [6687940] DATETIME NULL,
    [6679738] NUMERIC(18,2) NULL,
    [6697730] NUMERIC(18,2) NULL,
    [6718934] NUMERIC(18,2) NULL,
    [6678974] NUMERIC(18,2) NULL,
    [6679018] NUMERIC(18,2) NULL,
    [6714862] NUMERIC(18,2) NULL
)
GO
CREATE TABLE [EduSAL_StatPlataDetaliiValidare] (
    [IDStatPlataDetaliiValidare] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IDStatPlataVersiune] INT NULL,
    [IDPersoana] INT NULL,
    [Nume] NVARCHAR(4000) NULL,
    [Prenume] NVARCHAR(4000) NULL,
    [CNP] NVARCHAR(4000) NULL,
    [Comentarii] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [EduSal_StatPlataIncadrari] (
    [IDStatPlataIncadrare] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IDStatPlata] INT NULL,
    [IDPersoana] INT NULL,
    [IncadrareGuid] UNIQUEIDENTIFIER NULL,
    [Clasa] NVARCHAR(4000) NULL,
    [CoeficientNormare] NUMERIC(18,4) NULL,
    [NormaDeBaza] NUMERIC(18,4) NULL,
    [NormaDegrevare] NUMERIC(18,4) NULL,
    [EsteCM] BIT NULL,
    [NormaPlataCuOra] NUMERIC(18,4) NULL,
    [NormaCumul] NUMERIC(18,4) NULL,
    [NumarOrePlataCuOra] NUMERIC(18,4) NULL,
    [IDNomCategorieAngajare] INT NULL,
    [IDNomEsteFunctieDeBaza] INT NULL,
    [IDNomFunctie] INT NULL,
    [VechimeNeintrerupta] BIT NULL,
    [IDNomGradDidactic] INT NULL,
    [IDNomVechimeInvatamant] INT NULL,
    [IDNomStudii] INT NULL,
    [IDNomScutireImpozit] INT NULL,
    [NormaDidacticaFunctieDeBaza] INT NULL,
    [NormaDidacticaLunara] NUMERIC(18,2) NULL,
    [SalariuGrilaNormaCompleta] NUMERIC(18,2) NULL,
    [SalariuTarifarNormat] NUMERIC(18,2) NULL,
    [PlafonatLaSalariuMinim] BIT NULL,
    [IdNomFunctieConducere] INT NULL,
    [IdNomCategorieInvatamant] INT NULL,
    [CalculeazaDeducere] BIT NULL,
    [AuditCompensatii] NUMERIC(18,2) NULL,
    [AuditPr] NUMERIC(18,2) NULL,
    [ControlFinanciarPreventivCompensatii] NUMERIC(18,2) NULL,
    [ControlFinanciarPreventivPr] NUMERIC(18,2) NULL,
    [GradatieMeritPr] NUMERIC(18,2) NULL,
    [MajorareSalariala] NUMERIC(18,2) NULL,
    [SporNevazatoriPr] NUMERIC(18,2) NULL,
    [SporNevazatoriCuvenit] NUMERIC(18,2) NULL,
    [SporModelPr] NUMERIC(18,2) NULL,
    [SporModelCuvenit] NUMERIC(18,2) NULL,
    [SporDepozitDeCartePr] NUMERIC(18,2) NULL,
    [SporDepozitDeCarteCuvenit] NUMERIC(18,2) NULL,
    [IndemnizatieConducerePr] NUMERIC(18,2) NULL,
    [IndemnizatieInvatamentSpecialPr] NUMERIC(18,2) NULL,
    [IndemnizatieDirigentiePr] NUMERIC(18,2) NULL,
    [SporStabilitatePr] NUMERIC(18,2) NULL,
    [SporStabilitateCompensatii] NUMERIC(18,2) NULL,
    [IndemnizatieConducereCompensatii] NUMERIC(18,2) NULL,
    [IndemnizatieInvatamentSpecialCompensatii] NUMERIC(18,2) NULL,
    [GradatieMeritCompensatii] NUMERIC(18,2) NULL,
    [SporVechimeInMuncaCompensatii] NUMERIC(18,2) NULL,
    [IndemnizatieDirigentieCompensatii] NUMERIC(18,2) NULL,
    [SporTitluDoctorCompensatii] NUMERIC(18,2) NULL,
    [SporPracticaPedagogicaCompensatii] NUMERIC(18,2) NULL,
    [IndemnizatieZoneIzolateCompensatii] NUMERIC(18,2) NULL,
    [SporConditiiPericuloaseCompensatii] NUMERIC(18,2) NULL,
    [SporPredareSimultanaCompensatii] NUMERIC(18,2) NULL,
    [SporVechimeInMuncaPr] NUMERIC(18,2) NULL,
    [IndemnizatieZoneIzolatePr] NUMERIC(18,2) NULL,
    [SporTitluDoctorPr] NUMERIC(18,2) NULL,
    [SporConditiiPericuloasePr] NUMERIC(18,2) NULL,
    [SporPredareSimultanaPr] NUMERIC(18,2) NULL,
    [UpdateSporTitluDoctor] BIT NULL,
    [DrepturiCuvenite] NUMERIC(18,2) NULL,
    [SalBazaCuvenit] NUMERIC(18,2) NULL,
    [PentruDirector] BIT NULL,
    [SporPracticaPedagogicaPr] NUMERIC(18,2) NULL,
    [SporPracticaPedagogicaCuvenit] NUMERIC(18,2) NULL,
    [UpdatePracticaPedagogicaCuvenit] BIT NULL,
    [TotalDrepturiPlataCuOra] NUMERIC(18,2) NULL,
    [DrepturiCuvenitePlataCuOra] NUMERIC(18,2) NULL,
    [IndemnizatieConducereCuvenit] NUMERIC(18,2) NULL,
    [IndemnizatieInvatamentSpecialCuvenit] NUMERIC(18,2) NULL,
    [GradatieMeritCuvenit] NUMERIC(18,2) NULL,
    [IndemnizatieDirigentieCuvenit] NUMERIC(18,2) NULL,
    [SporStabilitateCuvenit] NUMERIC(18,2) NULL,
    [SporVechimeInMuncaCuvenit] NUMERIC(18,2) NULL,
    [IndemnizatieZoneIzolateCuvenit] NUMERIC(18,2) NULL,
    [SporTitluDoctorCuvenit] NUMERIC(18,2) NULL,
    [SporTitluDoctorCuvenitPlataCuOra] NUMERIC(18,2) NULL,
    [SporConditiiPericuloaseCuvenit] NUMERIC(18,2) NULL,
    [SporPredareSimultanaCuvenit] NUMERIC(18,2) NULL,
    [ControlFinanciarPreventivCuvenit] NUMERIC(18,2) NULL,
    [AuditCuvenit] NUMERIC(18,2) NULL,
    [IdNomSursaFinantare] INT NULL,
    [IdNomSursaFinantareMajSalariala] INT NULL,
    [HasSporNoaptePrevizionat] BIT NULL,
    [UpdateSporNoaptePrevizionat] BIT NULL,
    [SporNoaptePrevizionat] NUMERIC(18,2) NULL,
    [EstePeLunaPrecedenta] BIT NULL,
    [TipIncadrare] INT NULL,
    [OreLucrate] NUMERIC(18,2) NULL,
    [ZileConcediuOdihna] NUMERIC(18,2) NULL,
    [OreNoapte] NUMERIC(18,2) NULL,
    [OreDidacticeEfectuate] NUMERIC(18,4) NULL,
    [ZileAbsente] INT NULL,
    [OrePracticaPedagogica] NUMERIC(18,2) NULL,
    [OreEfectuateInCumul] NUMERIC(18,2) NULL,
    [PersoanaHash] NVARCHAR(4000) NULL,
    [UpdateSalariuGrila] BIT NULL,
    [MajorareSalarialaPersonal] NUMERIC(18,2) NULL,
    [Salariu2011] NUMERIC(18,2) NULL,
    [SporNoapte2010] NUMERIC(18,2) NULL,
    [UpdateSporPredareSimultana] BIT NULL,
    [MaxNoaptePrevizionat] NUMERIC(18,2) NULL,
    [SporNevazatoriPr2011] NUMERIC(18,2) NULL,
    [SporNevazatoriCuvenit2011] NUMERIC(18,2) NULL,
    [UpdateSporNevazatori] BIT NULL,
    [SporConditiiPericuloasePr2011] NUMERIC(18,2) NULL,
    [SporConditiiPericuloaseCuvenit2011] NUMERIC(18,2) NULL,
    [UpdateSporConditiiPericuloase] BIT NULL,
    [ControlFinanciarPreventivPr2011] NUMERIC(18,2) NULL,
    [ControlFinanciarPreventivCuvenit2011] NUMERIC(18,2) NULL,
    [UpdateControlFinanciarPreventiv] BIT NULL,
    [IdNomGradatie2011] INT NULL,
    [IdNomGradatie] INT NULL,
    [CoeficientGradatie] NUMERIC(18,2) NULL,
    [IDNomFunctie2011] INT NULL,
    [SalariuTarifarNormat2011] NUMERIC(18,2) NULL,
    [StatPersonalId] INT NULL,
    [ZileCM] INT NULL,
    [IDNomStatutPersoane] INT NULL,
    [ObservatiiScoala] NVARCHAR(4000) NULL,
    [UpdateOrePlataCuOra] BIT NULL,
    [DirigentieNormaIntreaga] BIT NULL,
    [SporNeuropsihicPr] NUMERIC(18,4) NULL,
    [SporNeuropsihicCuvenit] NUMERIC(18,2) NULL,
    [SporLegea490Pe2004Pr] NUMERIC(18,4) NULL,
    [SporLegea490Pe2004Cuvenit] NUMERIC(18,2) NULL,
    [ClasaInvSpec] INT NULL,
    [ClasaGradMerit] INT NULL,
    [ClasaDirig] INT NULL,
    [ClasaPredSimult] INT NULL,
    [SporPredSimultCuvenitOUG103] NUMERIC(18,2) NULL,
    [IndemnZoneIzolateCuvenitOUG103] NUMERIC(18,2) NULL,
    [SporPractPedagCuvenitOUG103] NUMERIC(18,2) NULL,
    [SporCondPericCuvenitOUG103] NUMERIC(18,2) NULL,
    [SporNevazatoriCuvenitOUG103] NUMERIC(18,2) NULL,
    [SporLeg490Pe2004CuvenitOUG103] NUMERIC(18,2) NULL,
    [MajorareSalarialaOUG103] NUMERIC(18,2) NULL,
    [SalBazaOUG103] NUMERIC(18,2) NULL,
    [SalBaza284] NUMERIC(18,2) NULL,
    [SalBazaPrMajorare] NUMERIC(18,2) NULL,
    [SalBazaMajoratAnterior] NUMERIC(18,2) NULL,
    [SalBazaCuvenitAnterior] NUMERIC(18,2) NULL,
    [OUG_103_2013] BIT NULL,
    [SalBazaAnterior] NUMERIC(18,2) NULL,
    [SalBazaNeplafAnterior] NUMERIC(18,2) NULL,
    [SporPredSimultanaAnterior] NUMERIC(18,2) NULL,
    [SalBazaCuvenitNeplafonat] NUMERIC(18,2) NULL,
    [TarifOrarMajorat] NUMERIC(18,4) NULL,
    [IDNomCategorieAngajareAnterior] INT NULL,
    [IDNomFunctieAnterior] INT NULL,
    [SporStabilitatePrAnterior] NUMERIC(18,2) NULL,
    [IndemnizatieConducerePrAnterior] NUMERIC(18,2) NULL,
    [SporNeuropsihicPrAnterior] NUMERIC(18,2) NULL,
    [IndemnizatieInvatamentSpecialPrAnterior] NUMERIC(18,2) NULL,
    [IdNomGradatieAnterior] INT NULL,
    [IndemnizatieDirigentiePrAnterior] NUMERIC(18,2) NULL,
    [IndemnizatieZoneIzolateCompensatiiAnterior] NUMERIC(18,2) NULL,
    [SporTitluDoctorPrAnterior] NUMERIC(18,2) NULL,
    [SporVechimeInMuncaPrAnterior] NUMERIC(18,2) NULL,
    [IDNomVechimeInvatamantAnterior] INT NULL,
    [GradatieMeritPrAnterior] NUMERIC(18,2) NULL,
    [CoeficientNormareAnterior] NUMERIC(18,2) NULL,
    [ClasaAnterior] NVARCHAR(4000) NULL,
    [PlafonatLaSalariuBazaAnterior] BIT NULL,
    [ZileCFP] INT NULL,
    [ZileInvoiri] INT NULL,
    [ZileConcediuOdihnaEvSpec] NUMERIC(18,2) NULL,
    [OreConcediuOdihnaEvSpec] NUMERIC(18,2) NULL,
    [ZileConcediuDeStudii] NUMERIC(18,2) NULL,
    [OreConcediuDeStudii] NUMERIC(18,2) NULL,
    [IdMotivAlertaRS] INT NULL,
    [NormaRedusa] BIT NULL,
    [StimulenteOIPOSDRUCuvenit] NUMERIC(18,2) NULL,
    [ProcentMajorare] NUMERIC(18,2) NULL,
    [SalBazaOUG83] NUMERIC(18,2) NULL,
    [UpdateMajorareSalariala201503] BIT NULL,
    [TarifOrarMajoratAnterior] NUMERIC(18,4) NULL,
    [IndemnizatieZoneIzolatePrAnterior] NUMERIC(18,2) NULL,
    [SporConditiiPericuloasePrAnterior] NUMERIC(18,2) NULL,
    [SporNevazatoriPrAnterior] NUMERIC(18,2) NULL,
    [DrepturiCuveniteAnterior] NUMERIC(18,2) NULL,
    [DiferentaSalBaza] NUMERIC(18,2) NULL,
    [DiferentaIndemnZoneIzolateCuvenit] NUMERIC(18,2) NULL,
    [DiferentaSporPractPedagCuvenit] NUMERIC(18,2) NULL,
    [DiferentaSporCondPericCuvenit] NUMERIC(18,2) NULL,
    [DiferentaMajorareSalarialaCuvenit] NUMERIC(18,2) NULL,
    [DiferentaSporNevazatoriCuvenit] NUMERIC(18,2) NULL,
    [DiferentaSporLeg490Pe2004Cuvenit] NUMERIC(18,2) NULL,
    [DiferentaSporPredSimultCuvenit] NUMERIC(18,2) NULL,
    [DiferentaControlFinanciarPreventivCuvenit] NUMERIC(18,2) NULL,
    [DiferentaSporNoapteCuvenit] NUMERIC(18,2) NULL,
    [DiferentaSporModelCuvenit] NUMERIC(18,2) NULL,
    [DiferentaSporDepozitDeCarteCuvenit] NUMERIC(18,2) NULL,
    [DiferentaOUGCuvenit] NUMERIC(18,2) NULL,
    [DiferentaSalRealizat] NUMERIC(18,2) NULL,
    [DiferentaIndemnZoneIzolateRealizat] NUMERIC(18,2) NULL,
    [DiferentaSporPractPedagRealizat] NUMERIC(18,2) NULL,
    [DiferentaSporCondPericRealizat] NUMERIC(18,2) NULL,
    [DiferentaMajorareSalarialaRealizat] NUMERIC(18,2) NULL,
    [DiferentaSporNevazatoriRealizat] NUMERIC(18,2) NULL,
    [DiferentaSporLeg490Pe2004Realizat] NUMERIC(18,2) NULL,
    [DiferentaSporPredSimultRealizat] NUMERIC(18,2) NULL,
    [DiferentaSporNoapteRealizat] NUMERIC(18,2) NULL,
    [DiferentaOUGRealizat] NUMERIC(18,2) NULL,
    [DiferentaOUGCORealizat] NUMERIC(18,2) NULL,
    [IndemnizatieZoneIzolateCuvenitAnterior] NUMERIC(18,2) NULL,
    [SporConditiiPericuloaseCuvenitAnterior] NUMERIC(18,2) NULL,
    [SporNevazatoriCuvenitAnterior] NUMERIC(18,2) NULL,
    [MajorareSalarialaPersonalCuvenitAnterior] NUMERIC(18,2) NULL,
    [SporLegea490Pe2004CuvenitAnterior] NUMERIC(18,2) NULL,
    [SporPredSimultanaPrAnterior] NUMERIC(18,2) NULL,
    [SporPredSimultanaCuvenitAnterior] NUMERIC(18,2) NULL,
    [DiferentaSalBazaAnterior] NUMERIC(18,2) NULL,
    [DiferentaIndemnZoneIzolateCuvenitAnterior] NUMERIC(18,2) NULL,
    [DiferentaSporPractPedagCuvenitAnterior] NUMERIC(18,2) NULL,
    [DiferentaSporCondPericCuvenitAnterior] NUMERIC(18,2) NULL,
    [DiferentaMajorareSalarialaCuvenitAnterior] NUMERIC(18,2) NULL,
    [DiferentaSporNevazatoriCuvenitAnterior] NUMERIC(18,2) NULL,
    [DiferentaSporLeg490Pe2004CuvenitAnterior] NUMERIC(18,2) NULL,
    [DiferentaSporPredSimultCuvenitAnterior] NUMERIC(18,2) NULL,
    [DiferentaSporNoapteCuvenitAnterior] NUMERIC(18,2) NULL,
    [DiferentaOUGCuvenitAnterior] NUMERIC(18,2) NULL,
    [SporLegea490Pe2004PrAnterior] NUMERIC(18,2) NULL,
    [UpdateMajorareSalariala201512] BIT NULL,
    [NormaPlataCuOraMinoritati] NUMERIC(18,4) NULL,
    [UpdateOrePlataCuOraMinoritati] BIT NULL,
    [NumarOrePlataCuOraMinoritati] NUMERIC(18,4) NULL,
    [NormaPlataCuOraMinoritatiTotal] NUMERIC(18,4) NULL,
    [EsteOIPOSDRU] BIT NULL,
    [UpdateOrePlataCuOraSuplimentare] BIT NULL,
    [NumarOrePlataCuOraSuplimentare] NUMERIC(18,4) NULL,
    [NormaPlataCuOraSuplimentareTotal] NUMERIC(18,4) NULL,
    [IdMotiv] INT NULL,
    [IdSalariatSuplimentar] INT NULL,
    [SalariuGrilaNormaCompletaOUG20] NUMERIC(18,2) NULL,
    [SalariuTarifarNormatOUG20] NUMERIC(18,2) NULL,
    [SporStabGrilaOUG20] NUMERIC(18,2) NULL,
    [SporStabilitateCuvenitOUG20] NUMERIC(18,2) NULL,
    [IndemnizatieConducereCuvenitOUG20] NUMERIC(18,2) NULL,
    [IndemnizatieInvatamentSpecialCuvenitOUG20] NUMERIC(18,2) NULL,
    [GradatieMeritCuvenitOUG20] NUMERIC(18,2) NULL,
    [IndemnizatieDirigentieCuvenitOUG20] NUMERIC(18,2) NULL,
    [SporVechimeInMuncaCuvenitOUG20] NUMERIC(18,2) NULL,
    [SporNeuropsihicCuvenitOUG20] NUMERIC(18,2) NULL,
    [IndemnizatieInvatamentSpecialCompensatiiOUG20] NUMERIC(18,2) NULL,
    [ControlFinanciarPreventivCompensatiiOUG20] NUMERIC(18,2) NULL,
    [AuditCompensatiiOUG20] NUMERIC(18,2) NULL,
    [IndemnizatieZoneIzolateCompensatiiOUG20] NUMERIC(18,2) NULL,
    [SporTitluDoctorCuvenitOUG20] NUMERIC(18,2) NULL,
    [SporTitluDoctorCompensatiiOUG20] NUMERIC(18,2) NULL,
    [SalariuBazaOUG20] NUMERIC(18,2) NULL,
    [IDNomVechimeInvatamantOUG20] INT NULL,
    [DrepturiCuvenitePlataCuOraOUG20] NUMERIC(18,2) NULL,
    [TarifOrarMajoratOUG20] NUMERIC(18,2) NULL,
    [TarifOrarMajorat31072016] NUMERIC(18,2) NULL,
    [SalariuRealizatOUG20] NUMERIC(18,2) NULL,
    [SporStabilitateOUG20] NUMERIC(18,2) NULL,
    [IndemnizatieConducereOUG20] NUMERIC(18,2) NULL,
    [IndemnizatieInvatamentSpecialOUG20] NUMERIC(18,2) NULL,
    [GradatieMeritOUG20] NUMERIC(18,2) NULL,
    [IndemnizatieDirigentieOUG20] NUMERIC(18,2) NULL,
    [SporVechimeInMuncaOUG20] NUMERIC(18,2) NULL,
    [SporTitluDoctorOUG20] NUMERIC(18,2) NULL,
    [ZoneIzolateCompRealizatOUG20] NUMERIC(18,2) NULL,
    [CFPCompRealizatOUG20] NUMERIC(18,2) NULL,
    [AuditOUG20] NUMERIC(18,2) NULL,
    [SalariuGrilaNormaCompletaAnterior] NUMERIC(18,2) NULL,
    [IdNomFunctieConducereAnterioara] INT NULL,
    [SalariuDeComparat] BIT NULL,
    [IDNomGradDidacticAnterior] INT NULL,
    [SalariuGrilaNormaCompletaL250] NUMERIC(18,2) NULL,
    [SalariuTarifarNormatL250] NUMERIC(18,2) NULL,
    [SporPenitenciarPr] NUMERIC(18,2) NULL,
    [SporPenitenciarCuvenit] NUMERIC(18,2) NULL,
    [IDNomVechimeInvatamantL153] INT NULL,
    [SalariuGrilaNormaCompletaL153] NUMERIC(18,2) NULL,
    [SalariuTarifarNormatL153] NUMERIC(18,2) NULL,
    [Reincadrare] BIT NULL,
    [CoeficientLegea153] NUMERIC(18,2) NULL,
    [SporNeuropsihicCuvenitL153] NUMERIC(18,2) NULL,
    [IndemnizatieInvatamentSpecialCuvenitL153] NUMERIC(18,2) NULL,
    [GradatieMeritCuvenitL153] NUMERIC(18,2) NULL,
    [IndemnizatieDirigentieCuvenitL153] NUMERIC(18,2) NULL,
    [SporPredareSimultanaCuvenitL153] NUMERIC(18,2) NULL,
    [SporTitluDoctorCuvenitL153] NUMERIC(18,2) NULL,
    [IndemnizatieZoneIzolateCuvenitL153] NUMERIC(18,2) NULL,
    [SporPracticaPedagogicaCuvenitL153] NUMERIC(18,2) NULL,
    [SporCondPericCuvenitL153] NUMERIC(18,2) NULL,
    [ControlFinanciarPreventivCuvenitL153] NUMERIC(18,2) NULL,
    [SporLegea490Pe2004CuvenitL153] NUMERIC(18,2) NULL,
    [SporNoaptePrevizionatL153] NUMERIC(18,2) NULL,
    [SporNevazatoriCuvenitL153] NUMERIC(18,2) NULL,
    [SporPenitenciarCuvenitL153] NUMERIC(18,2) NULL,
    [MajorareSalarialaL153] NUMERIC(18,2) NULL,
    [SalBazaL153] NUMERIC(18,2) NULL,
    [MajorareSalarialaPersonalL153] NUMERIC(18,2) NULL,
    [IDNomStudiiAnterior] INT NULL,
    [SalariuDeComparatAnterior] BIT NULL,
    [IdTipScutireImpozit] INT NULL,
    [IDNomVechimeInvatamantL2022] INT NULL,
    [SalariuGrilaNormaCompletaL2022] NUMERIC(18,2) NULL,
    [SalariuTarifarNormatL2022] NUMERIC(18,2) NULL,
    [PentruInfirmiere] BIT NULL,
    [SporMajorareHG325Pr] NUMERIC(18,2) NULL,
    [SporMajorareHG325Cuvenit] NUMERIC(18,2) NULL,
    [SporMajorareHG325] NUMERIC(18,2) NULL,
    [PCONumarContract] NVARCHAR(4000) NULL,
    [PCODataContract] DATETIME NULL,
    [IDNomVechimeInvatamantOUG20Anterior] INT NULL,
    [IDNomVechimeInvatamantL153Anterior] INT NULL,
    [ReincadrareAnterior] BIT NULL,
    [IdNomLocDeMunca] INT NULL,
    [SporSuprasNeuroPr] NUMERIC(18,2) NULL,
    [SporSuprasNeuroCuvenit] NUMERIC(18,2) NULL,
    [SporSuprasNeuroCuvenitL153] NUMERIC(18,2) NULL,
    [Diferenta1Pe4] NUMERIC(18,2) NULL,
    [IndemnizatieHranaCuvenit] NUMERIC(18,2) NULL,
    [UpdateIndemnizatieHrana] BIT NULL,
    [SporComplexitatePr] NUMERIC(18,2) NULL,
    [SporComplexitateCuvenit] NUMERIC(18,2) NULL,
    [SalariuGrilaNormaCompletaOUG20Executie] NUMERIC(18,2) NULL,
    [SalariuTarifarNormatOUG20Executie] NUMERIC(18,2) NULL,
    [SalariuGrilaNormaCompletaL250Executie] NUMERIC(18,2) NULL,
    [SalariuTarifarNormatL250Executie] NUMERIC(18,2) NULL,
    [SalariuGrilaNormaCompletaL2022Executie] NUMERIC(18,2) NULL,
    [SalariuTarifarNormatL2022Executie] NUMERIC(18,2) NULL,
    [EsteDocumentarist] BIT NULL,
    [DocNumireNrContract] NVARCHAR(4000) NULL,
    [DocNumireDataContract] DATETIME NULL,
    [IdNomSursaNorma] INT NULL,
    [SporStresPersMedicalPr] NUMERIC(18,2) NULL,
    [SporStresPersMedicalCuvenit] NUMERIC(18,2) NULL,
    [NormaPracticaPedag] NUMERIC(18,2) NULL,
    [GradatieMeritCuvenitL250OUG10] NUMERIC(18,2) NULL,
    [SporArt16L153_2022Pr] NUMERIC(18,2) NULL,
    [SporArt16L153_2022] NUMERIC(18,2) NULL,
    [SporArt16L153_2022_cuvenit] NUMERIC(18,2) NULL,
    [SporArt16L153_2022_L153] NUMERIC(18,2) NULL,
    [SporArt16L153_2022_L153_cuvenit] NUMERIC(18,2) NULL,
    [IDNomVechimeInvatamantOUG57] INT NULL,
    [SalariuGrilaOUG57] NUMERIC(18,2) NULL,
    [SalariuTarifarNormatOUG57] NUMERIC(18,2) NULL,
    [SalariuGrilaOUG57Executie] NUMERIC(18,2) NULL,
    [SalariuTarifarNormatOUG57Executie] NUMERIC(18,2) NULL,
    [LiderSindicatOMed] BIT NULL,
    [NumarClaseNormaPracticaPedagogica] INT NULL,
    [ZileConcediuOdihnaArt30] NUMERIC(18,2) NULL,
    [LiderSindicatOMEC] NVARCHAR(4000) NULL,
    [CoordonatorPracticaPedagogica] BIT NULL,
    [IdPontaj] INT NULL,
    [StatPlataId] INT NULL,
    [PersoanaId] INT NULL,
    [IncadrareId] INT NULL,
    [ZileLucratoareInLuna] INT NULL,
    [OreLucratoareInLuna] INT NULL,
    [EsteIncadrareaPrincipala] BIT NULL,
    [ZileLucrate] INT NULL,
    [ZileConcediuDeOdihna] INT NULL,
    [ZileConcediuDeOdihnaEvSpec] INT NULL,
    [ZileLibereMECS] INT NULL,
    [ZileConcediuMedical] INT NULL,
    [ZileLibereL19] INT NULL,
    [OreConcediuDeOdihna] INT NULL,
    [OreConcediuDeOdihnaEvSpec] INT NULL,
    [OreLibereMECS] INT NULL,
    [OreConcediuMedical] INT NULL,
    [OreAbsente] INT NULL,
    [OreCFP] INT NULL,
    [OreInvoiri] INT NULL,
    [OreLibereL19] INT NULL,
    [NumarContract] NVARCHAR(4000) NULL,
    [DataCerere] DATETIME NULL,
    [Responsabil] NVARCHAR(4000) NULL,
    [COCfContract] INT NULL,
    [COAnCurent] INT NULL,
    [COSuplimentare] INT NULL,
    [CORestante] INT NULL,
    [COEfectuate] INT NULL,
    [COAniAnteriori] INT NULL,
    [COTotalZileCO] INT NULL,
    [NrDecizDelegareDir] NVARCHAR(4000) NULL,
    [DataDecizDelegareDir] DATETIME NULL,
    [EmitentDecizDelegareDir] NVARCHAR(4000) NULL,
    [ZileTelemunca] INT NULL,
    [OreTelemunca] INT NULL,
    [COCfAdev] INT NULL,
    [COAniAnterioriRamaseLa30Iun] INT NULL,
    [ZileConcediuDeOdihnaArt30] INT NULL,
    [OreConcediuDeOdihnaArt30] INT NULL,
    [ConditiiPericuloaseBazaLegala] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [EduSal_StatPlataValoriRealizate] (
    [IDStatPlataValoriRealizate] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IDStatPlataIncadrare] INT NULL,
    [IdNomSursaFinantare] INT NULL,
    [IDPersoana] INT NULL,
    [IDStatPlata] INT NULL,
    [IndemnizatieConcediuOdihna] NUMERIC(18,2) NULL,
    [SalariuRealizat] NUMERIC(18,2) NULL,
    [TotalDiferente] NUMERIC(18,2) NULL,
    [GradatieMerit] NUMERIC(18,2) NULL,
    [SporNevazatori] NUMERIC(18,2) NULL,
    [SporModel] NUMERIC(18,2) NULL,
    [SporDepozitDeCarte] NUMERIC(18,2) NULL,
    [IndemnizatieConducere] NUMERIC(18,2) NULL,
    [IndemnizatieDirigentie] NUMERIC(18,2) NULL,
    [IndemnizatieInvatamentSpecial] NUMERIC(18,2) NULL,
    [IndemnizatieZoneIzolate] NUMERIC(18,2) NULL,
    [SporConditiiPericuloase] NUMERIC(18,2) NULL,
    [SporNoapte] NUMERIC(18,2) NULL,
    [OreNoapteRealizat] NUMERIC(18,2) NULL,
    [SporPracticaPedagogica] NUMERIC(18,2) NULL,
    [SporPredareSimultana] NUMERIC(18,2) NULL,
    [SporStabilitate] NUMERIC(18,2) NULL,
    [SporTitluDoctor] NUMERIC(18,2) NULL,
    [Audit] NUMERIC(18,2) NULL,
    [SporVechimeInMunca] NUMERIC(18,2) NULL,
    [CumulPlataCuOra] NUMERIC(18,2) NULL,
    [OreDidacticeEfectuateRealizat] NUMERIC(18,4) NULL,
    [CumulPlataCuOraRealizat] NUMERIC(18,2) NULL,
    [VenitBrut] NUMERIC(18,2) NULL,
    [ZileFdSalarii] NUMERIC(18,2) NULL,
    [IndemnizatieFdSalarii] NUMERIC(18,2) NULL,
    [ZileFNUASS] NUMERIC(18,2) NULL,
    [IndemnizatieFNUASS] NUMERIC(18,2) NULL,
    [ZileFAAMBP] NUMERIC(18,2) NULL,
    [IndemnizatieFAAMBP] NUMERIC(18,2) NULL,
    [ZoneIzolateCompRealizat] NUMERIC(18,2) NULL,
    [CFPCompRealizat] NUMERIC(18,2) NULL,
    [ControlFinanciarPreventiv] NUMERIC(18,2) NULL,
    [SalBazaRealizat] NUMERIC(18,2) NULL,
    [MajorareSalarialaOreLucrate] NUMERIC(18,2) NULL,
    [ObservatiiRestDePlataExtern] NVARCHAR(4000) NULL,
    [TotalCumul] NUMERIC(18,2) NULL,
    [NumarOrePlataCuOraRealizat] NUMERIC(18,2) NULL,
    [UpdateCMFdSalarii] BIT NULL,
    [UpdateCMFNUASS] BIT NULL,
    [UpdateCMFAAMBP] BIT NULL,
    [EsteIncadrareaPrincipala] BIT NULL,
    [IndemnizatieExamenRealizat] NUMERIC(18,2) NULL,
    [ZileConcediuOdihnaRealizat] NUMERIC(18,2) NULL,
    [DiferentaPlafonare] NUMERIC(18,2) NULL,
    [IndemnInvSpecialComp] NUMERIC(18,2) NULL,
    [CategorieInvatamantId] INT NULL,
    [DiferenteRealizat] NUMERIC(18,2) NULL,
    [DiminuariBruteRealizat] NUMERIC(18,2) NULL,
    [HotarariJudecatorestiRealizat] NUMERIC(18,2) NULL,
    [HotarariJudecatorestiRealizat2012] NUMERIC(18,2) NULL,
    [PermiseDeCalatorieRealizat] NUMERIC(18,2) NULL,
    [SumaCONeefectuatRealizat] NUMERIC(18,2) NULL,
    [SporNeuropsihic] NUMERIC(18,2) NULL,
    [SporLegea490Pe2004] NUMERIC(18,2) NULL,
    [ZileConcediuOdihnaEvSpecRealizat] NUMERIC(18,2) NULL,
    [IndemnizatieConcediuOdihnaEvSpec] NUMERIC(18,2) NULL,
    [ZileConcediuDeStudiiRealizat] NUMERIC(18,2) NULL,
    [IndemnizatieConcediuDeStudii] NUMERIC(18,2) NULL,
    [StimulenteOIPOSDRU] NUMERIC(18,2) NULL,
    [DiferentaOUGRealizat] NUMERIC(18,2) NULL,
    [DiferentaOUGCORealizat] NUMERIC(18,2) NULL,
    [NumarOrePlataCuOraMinoritatiRealizat] NUMERIC(18,4) NULL,
    [NumarOrePlataCuOraSuplimentareRealizat] NUMERIC(18,4) NULL,
    [SalariuRealizatOUG20] NUMERIC(18,2) NULL,
    [SporStabilitateOUG20] NUMERIC(18,2) NULL,
    [IndemnizatieConducereOUG20] NUMERIC(18,2) NULL,
    [IndemnizatieInvatamentSpecialOUG20] NUMERIC(18,2) NULL,
    [GradatieMeritOUG20] NUMERIC(18,2) NULL,
    [IndemnizatieDirigentieOUG20] NUMERIC(18,2) NULL,
    [SporVechimeInMuncaOUG20] NUMERIC(18,2) NULL,
    [SporTitluDoctorOUG20] NUMERIC(18,2) NULL,
    [ZoneIzolateCompRealizatOUG20] NUMERIC(18,2) NULL,
    [CFPCompRealizatOUG20] NUMERIC(18,2) NULL,
    [AuditOUG20] NUMERIC(18,2) NULL,
    [HotarariJudecatorestiHG85Realizat] NUMERIC(18,2) NULL,
    [SporPenitenciar] NUMERIC(18,2) NULL,
    [VenitBrutTotal] NUMERIC(18,2) NULL,
    [VouchereVacantaRealizat] NUMERIC(18,2) NULL,
    [IndemnizatieExamenCuImpozitRealizat] NUMERIC(18,2) NULL,
    [DobandaRealizat] NUMERIC(18,2) NULL,
    [SporMajorareHG325] NUMERIC(18,2) NULL,
    [SumaLegea85Realizat] NUMERIC(18,2) NULL,
    [InspectieGradRealizat] NUMERIC(18,2) NULL,
    [SporSuprasNeuro] NUMERIC(18,2) NULL,
    [IndemnizatieHranaRealizat] NUMERIC(18,2) NULL,
    [SporComplexitateRealizat] NUMERIC(18,2) NULL,
    [Diferenta1Pe4Realizat] NUMERIC(18,2) NULL,
    [IndemnizatieAfaraUnitatiiRealizat] NUMERIC(18,2) NULL,
    [HotarariJudecatoresti2017Realizat] NUMERIC(18,2) NULL,
    [IndemnizatieExamenCIMRealizat] NUMERIC(18,2) NULL,
    [IndemZileLibereL19] NUMERIC(18,2) NULL,
    [SporStresPersMedicalRealizat] NUMERIC(18,2) NULL,
    [SumePlataOUG482017] NUMERIC(18,2) NULL,
    [InflatiaOUG482017] NUMERIC(18,2) NULL,
    [OUG48SumePlata2017] NUMERIC(18,2) NULL,
    [OUG48Inflatia2017] NUMERIC(18,2) NULL,
    [OUG48SumePlata20182021] NUMERIC(18,2) NULL,
    [OUG48Inflatia20182021] NUMERIC(18,2) NULL,
    [HotarariJudecatoresti2017Inflatia] NUMERIC(18,2) NULL,
    [HotarariJudecatorestiInflatia] NUMERIC(18,2) NULL,
    [SumaLegea85Inflatia] NUMERIC(18,2) NULL,
    [SporArt16L153_2022] NUMERIC(18,2) NULL,
    [SporArt16L153_2022_L153] NUMERIC(18,2) NULL,
    [IndemnizatieConcursPVRealizat] NUMERIC(18,2) NULL,
    [RecuperareSumeOUG48] NUMERIC(18,2) NULL,
    [IndemnizatieConcediuOdihnaArt30] NUMERIC(18,2) NULL,
    [DifCalculIndemnFdSal] NUMERIC(18,2) NULL,
    [DifCalculIndemnFNUASS] NUMERIC(18,2) NULL,
    [DifCalculIndemnFAAMBP] NUMERIC(18,2) NULL,
    [Tip] INT NULL
)
GO
CREATE TABLE [EduSal_Taxe] (
    [IdTaxa] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NumarAsiguratiCASNormale] NUMERIC(18,2) NULL,
    [NumarAsiguratiCASSpeciale] NUMERIC(18,2) NULL,
    [NumarAsiguratiCASDeosebite] NUMERIC(18,2) NULL,
    [FondSalariiCASNormale] NUMERIC(18,2) NULL,
    [FondSalariiCASSpeciale] NUMERIC(18,2) NULL,
    [FondSalariiCASDeosebite] NUMERIC(18,2) NULL,
    [BazaCalculCASNormale] NUMERIC(18,2) NULL,
    [BazaCalculCASSpeciale] NUMERIC(18,2) NULL,
    [BazaCalculCASDeosebite] NUMERIC(18,2) NULL,
    [TotalPlataCASNormale] NUMERIC(18,2) NULL,
    [TotalPlataCASSpeciale] NUMERIC(18,2) NULL,
    [TotalPlataCASDeosebite] NUMERIC(18,2) NULL,
    [FondSalariiAsigurariAccidente] NUMERIC(18,2) NULL,
    [BazaCalculAsigurariAccidente] NUMERIC(18,2) NULL,
    [TotalPlataAsigurariAccidente] NUMERIC(18,2) NULL,
    [BazaCalculFondSomaj] NUMERIC(18,2) NULL,
    [TotalPlataFondSomaj] NUMERIC(18,2) NULL,
    [BazaCalculCreanteSalariale] NUMERIC(18,2) NULL,
    [TotalPlataCreanteSalariale] NUMERIC(18,2) NULL,
    [BazaCalculCotaCM] NUMERIC(18,2) NULL,
    [TotalPlataCotaCM] NUMERIC(18,2) NULL,
    [BazaCalculCotaCMPentruAMBP] NUMERIC(18,2) NULL,
    [TotalPlataCotaCMPentruAMBP] NUMERIC(18,2) NULL,
    [BazaCalculFondSanatate] NUMERIC(18,2) NULL,
    [TotalPlataFondSanatate] NUMERIC(18,2) NULL,
    [BazaCalculCASSAsigurari] NUMERIC(18,2) NULL,
    [TotalPlataCASSAsigurari] NUMERIC(18,2) NULL,
    [BazaCalculCASSFirma] NUMERIC(18,2) NULL,
    [TotalPlataCASSFirma] NUMERIC(18,2) NULL,
    [BazaCalculVarsamintePersHandicap] NUMERIC(18,2) NULL,
    [TotalPlataVarsamintePersHandicap] NUMERIC(18,2) NULL,
    [BazaCalculAjutoareDeces] NUMERIC(18,2) NULL,
    [StatPlataId] INT NULL,
    [SumFdFNUASS] NUMERIC(18,2) NULL,
    [SumFdFAAMBP] NUMERIC(18,2) NULL,
    [IdNomSursaFinantare] INT NULL,
    [TotalPlataFondSomajVirat] NUMERIC(18,2) NULL,
    [TotalPlataAsigurariAccidenteVirat] NUMERIC(18,2) NULL,
    [TotalPlataCreanteSalarialeVirat] NUMERIC(18,2) NULL,
    [TotalPlataCotaCMVirat] NUMERIC(18,2) NULL,
    [TotalPlataCotaCMPentruAMBPVirat] NUMERIC(18,2) NULL,
    [TotalPlataFondSanatateVirat] NUMERIC(18,2) NULL,
    [TotalPlataCASSAsigurariVirat] NUMERIC(18,2) NULL,
    [TotalPlataCASSFirmaVirat] NUMERIC(18,2) NULL,
    [TotalPlataCASTotalVirat] NUMERIC(18,2) NULL,
    [VenitBrut] NUMERIC(18,2) NULL,
    [Impozit] NUMERIC(18,2) NULL,
    [Somaj] NUMERIC(18,2) NULL,
    [Pensie] NUMERIC(18,2) NULL,
    [Sanatate] NUMERIC(18,2) NULL,
    [CategorieInvatamantId] INT NULL,
    [DiferentaCASHJ_Oct2014Sept2015] NUMERIC(18,2) NULL,
    [DiferentaCASHJ_LunaCurenta] NUMERIC(18,2) NULL,
    [BazaCalculContribAsigMunca] NUMERIC(18,2) NULL,
    [TotalPlataContribAsigMunca] NUMERIC(18,2) NULL,
    [TotalPlataContribAsigMuncaVirat] NUMERIC(18,2) NULL,
    [DiferentaContributii] NUMERIC(18,2) NULL,
    [DiferentaImpozit] NUMERIC(18,2) NULL
)
GO
CREATE TABLE [Edusal_UserFormsTotal] (
    [IdUserForm] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [FormId] INT NULL,
    [PersoanaId] INT NULL,
    [StatPlataId] INT NULL,
    [Total] NUMERIC(18,2) NULL,
    [DiffTotal] NUMERIC(18,2) NULL,
    [ParentId] INT NULL,
    [PersoanaGuid] UNIQUEIDENTIFIER NULL,
    [ReadOnly] BIT NULL,
    [ItemGuid] UNIQUEIDENTIFIER NULL,
    [CustomName] NVARCHAR(4000) NULL,
    [IdSursaFinantare] NUMERIC(18,2) NULL,
    [IdNivelInvatamant] NUMERIC(18,2) NULL,
    [Procent] NUMERIC(18,5) NULL,
    [BazaCalculProcent] NVARCHAR(128) NULL,
    [Deducere] NUMERIC(18,5) NULL,
    [AltaLuna] BIT NULL
)
GO
CREATE TABLE [ExceptiiScoala] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [UniqueId] UNIQUEIDENTIFIER NULL,
    [TipExceptie] INT NULL,
    [CNP] NVARCHAR(4000) NULL,
    [NrDocAprobare] NVARCHAR(4000) NULL,
    [DataDocAprobare] DATETIME NULL,
    [ValabilDeLa] DATETIME NULL,
    [ValabilPanaLa] DATETIME NULL,
    [Observatii] NVARCHAR(4000) NULL,
    [Active] BIT NULL,
    [UpdVers] INT NULL,
    [DataAdaugare] DATETIME NULL,
    [AdaugatDe] NVARCHAR(4000) NULL,
    [MaxValue] INT NULL
)
GO
CREATE TABLE [ExportTemplate] (
    [IdTemplate] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [TemplateName] NVARCHAR(4000) NULL,
    [ExportSeparator] NVARCHAR(4000) NULL,
    [ValoareDefault1] NVARCHAR(4000) NULL,
    [ValoareDefault2] NVARCHAR(4000) NULL,
    [SeparatorZecimale] NVARCHAR(4000) NULL,
    [ReadOnly] BIT NULL,
    [TotalAlign] INT NULL
)
GO
CREATE TABLE [ExportTemplateField] (
    [IdTemplateField] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [TemplateFieldTypeId] INT NULL,
    [TemplateId] INT NULL,
    [FieldOrder] INT NULL,
    [FieldName] NVARCHAR(4000) NULL,
    [FieldTitle] NVARCHAR(4000) NULL,
    [ColumnCaption] NVARCHAR(4000) NULL,
    [Format] INT NULL,
    [Align] INT NULL,
    [Length] INT NULL,
    [Prefix] NVARCHAR(4000) NULL,
    [Sufix] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [FiseFiscaliDetaliiPersInt] (
    [IdFisaFiscalaDetaliuPersIntretinere] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [FisaFiscalaDetaliuId] INT NULL,
    [CnpPersIntretinere] NVARCHAR(4000) NULL,
    [DenumirePersIntretinere] NVARCHAR(4000) NULL,
    [Luna1] BIT NULL,
    [Luna2] BIT NULL,
    [Luna3] BIT NULL,
    [Luna4] BIT NULL,
    [Luna5] BIT NULL,
    [Luna6] BIT NULL,
    [Luna7] BIT NULL,
    [Luna8] BIT NULL,
    [Luna9] BIT NULL,
    [Luna10] BIT NULL,
    [Luna11] BIT NULL,
    [Luna12] BIT NULL
)
GO
CREATE TABLE [HJ_ChangeLog] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [UniqueIdentifier] UNIQUEIDENTIFIER NULL,
    [OperationId] INT NULL,
    [Version] INT NULL,
    [EntityTypeId] INT NULL
)
GO
CREATE TABLE [HJ_CoeficientiInflatie] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [PentruLuna] INT NULL,
    [PentruAn] INT NULL,
    [LunaStart] INT NULL,
    [AnStart] INT NULL,
    [Luna] INT NULL,
    [An] INT NULL,
    [ValoareCoeficient] NUMERIC(18,2) NULL,
    [Versiune] INT NULL
)
GO
CREATE TABLE [HJ_Dosar] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IDHJPersoana] INT NULL,
    [Numar] NVARCHAR(4000) NULL,
    [DataSentinta] DATETIME NULL,
    [DataComunicareSentinta] DATETIME NULL,
    [DataPunereInPlata] DATETIME NULL,
    [Finalizat] BIT NULL,
    [IDTipPlata] INT NULL,
    [ActualizareInflatie] BIT NULL,
    [IDMotiv] INT NULL,
    [ComentariuMotiv] NVARCHAR(4000) NULL,
    [IDReclamant] INT NULL,
    [AparatInInstanta] INT NULL,
    [Recurs] INT NULL,
    [DePlata] BIT NULL,
    [Inchis] BIT NULL,
    [DataStartTitlu] DATETIME NULL,
    [DataSfarsitTitlu] DATETIME NULL,
    [ValoareTitlu] INT NULL,
    [DeRecuperat] INT NULL,
    [Recuperat] INT NULL,
    [ComentariuRecuperat] NVARCHAR(4000) NULL,
    [UniqueIdentifier] UNIQUEIDENTIFIER NULL,
    [BazaLegala] NVARCHAR(4000) NULL,
    [NumarDosar] NVARCHAR(4000) NULL,
    [Dobanda] NUMERIC(18,2) NULL,
    [DobandaNecesarPlata] NUMERIC(18,2) NULL,
    [DiferentaSalarialaAnterior] NUMERIC(18,2) NULL,
    [InflatieAnterior] NUMERIC(18,2) NULL,
    [ContributiiAngajatorAnterioare] NUMERIC(18,2) NULL,
    [DiferentaSalariala2017] NUMERIC(18,2) NULL,
    [InflatieAnterior2017] NUMERIC(18,2) NULL,
    [IDTipDobandaLegala] INT NULL,
    [InflatieNecesarPlata2018] NUMERIC(18,2) NULL,
    [DataDocDeblocarePlata] DATETIME NULL,
    [NrDocDeblocarePlata] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [HJ_Dosar_EsalonarePlata] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IDDosar] INT NULL,
    [NumarAn] INT NULL,
    [NumarTrimestru] INT NULL,
    [Planificat] NUMERIC(18,2) NULL,
    [Platit] NUMERIC(18,2) NULL
)
GO
CREATE TABLE [HJ_Dosar_PerioadaSuma] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IDDosar] INT NULL,
    [LunaAn] DATETIME NULL,
    [VenitBrutInitial] NUMERIC(18,2) NULL,
    [VenitBrutRecalculat] NUMERIC(18,2) NULL,
    [TitluExecutoriu] NUMERIC(18,2) NULL,
    [ProcentIndexare] NUMERIC(18,2) NULL
)
GO
CREATE TABLE [HJ_Dosar_PlatiEfectuate] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IDStatPlataAlteDrepturi] INT NULL,
    [IDDosar] INT NULL,
    [Luna] DATETIME NULL,
    [ValoareInflatie] NUMERIC(18,2) NULL,
    [SumaTitlu] NUMERIC(18,2) NULL,
    [SumaStatPlata] NUMERIC(18,2) NULL,
    [Transa] INT NULL,
    [D112] INT NULL
)
GO
CREATE TABLE [HJ_NomTranse] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Key] NVARCHAR(4000) NULL,
    [Denumire] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [HJ_Persoana] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [PersoanaGUID] UNIQUEIDENTIFIER NULL,
    [DinArhiva] BIT NULL,
    [Marca] NVARCHAR(4000) NULL,
    [Nume] NVARCHAR(4000) NULL,
    [Prenume] NVARCHAR(4000) NULL,
    [CNP] NVARCHAR(4000) NULL,
    [DataAngajare] DATETIME NULL,
    [DataPlecarii] DATETIME NULL,
    [IDCategorieAngajare] INT NULL,
    [Functie] NVARCHAR(4000) NULL,
    [Activ] BIT NULL,
    [Status] INT NULL,
    [Comentarii] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [HJ_TipDobandaLegala] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Cod] NVARCHAR(4000) NULL,
    [Denumire] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [HJ_TipMotiv] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IDTipPlata] INT NULL,
    [Key] NVARCHAR(4000) NULL,
    [Denumire] NVARCHAR(4000) NULL,
    [Utilizabil] BIT NULL
)
GO
CREATE TABLE [HJ_TipPlata] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Key] NVARCHAR(4000) NULL,
    [Denumire] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [HJ_TipReclamant] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Key] NVARCHAR(4000) NULL,
    [Denumire] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [HJ_Version] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [CurrentVersion] INT NULL,
    [StatusId] INT NULL
)
GO
CREATE TABLE [IstoricCM] (
    [IdIstoric] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [PersoanaGuid] UNIQUEIDENTIFIER NULL,
    [Luna] DATETIME NULL,
    [VenitBazaCalcul] NUMERIC(18,2) NULL,
    [ZileStagiu] INT NULL,
    [Tip] INT NULL,
    [ReadOnly] BIT NULL,
    [IdStatPlataDetaliu] INT NULL,
    [StatPlataId] INT NULL
)
GO
CREATE TABLE [Nom112Justificari] (
    [IDNom] INT NULL,
    [Justificare] NVARCHAR(4000) NULL,
    [Cod] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [NomCategorieScoala] (
    [IdCategorieScoala] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [CategorieScoala] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [Nom_TipContractMunca] (
    [Id] INT NULL,
    [Valoare] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [Nom_TipSalariatDeclaratie] (
    [IdTipSalariatDeclaratie] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [TipSalariat] NVARCHAR(4000) NULL,
    [TipSalariatId] INT NULL,
    [OrdineAfisare] INT NULL
)
GO
CREATE TABLE [NomTipUnitate] (
    [IdTipUnitate] INT NULL,
    [TipUnitate] NVARCHAR(4000) NULL,
    [Grad] NVARCHAR(4000) NULL,
    [DeLa] DATETIME NULL,
    [PanaLa] DATETIME NULL
)
GO
CREATE TABLE [NomAdrese] (
    [IdAdresa] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [PersoanaGuid] UNIQUEIDENTIFIER NULL,
    [JudetId] INT NULL,
    [Localitate] NVARCHAR(4000) NULL,
    [Strada] NVARCHAR(4000) NULL,
    [Numar] NVARCHAR(4000) NULL,
    [Bloc] NVARCHAR(4000) NULL,
    [Scara] NVARCHAR(4000) NULL,
    [Etaj] NVARCHAR(4000) NULL,
    [Apartament] NVARCHAR(4000) NULL,
    [Sector] INT NULL,
    [CodPostal] NVARCHAR(4000) NULL,
    [CodSIRUTA] INT NULL
)
GO
CREATE TABLE [NomAlteEntitatiAsimilate] (
    [IDNomAlteEntitatiAsimilate] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NomAlteEntitatiAsimilateValue] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [NomBanci] (
    [IdBanca] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NumeBanca] NVARCHAR(4000) NULL,
    [CodBanca] NVARCHAR(4000) NULL,
    [ContColector] NVARCHAR(4000) NULL,
    [ExportTemplateId] INT NULL
)
GO
CREATE TABLE [NomCalendarZileLibere] (
    [IdNomCalendarZileLibere] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [DataZiLibera] DATETIME NULL,
    [DenumireZiLibera] NVARCHAR(4000) NULL,
    [ObservatiiZiLibera] NVARCHAR(4000) NULL,
    [AnZiLibera] INT NULL
)
GO
CREATE TABLE [NomCalendarZileVacanta] (
    [IdNomCalendarZileVacanta] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [DataZiVacanta] DATETIME NULL,
    [DenumireZiVacanta] NVARCHAR(4000) NULL,
    [AnZiVacanta] INT NULL
)
GO
CREATE TABLE [NomCAS] (
    [IDNomCAS] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [CodCasa] NVARCHAR(4000) NULL,
    [Judet] NVARCHAR(4000) NULL,
    [Denumire] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [NomCategorieAngajare] (
    [IDNomCategorieAngajare] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NomCategorieAngajareCode] NVARCHAR(4000) NULL,
    [NomCategorieAngajareValue] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [NomCategorieInvatamant] (
    [IdNomCategorieInvatamant] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [CategorieInvatamant] NVARCHAR(4000) NULL,
    [Ordine] INT NULL
)
GO
CREATE TABLE [NomCmTipBoli] (
    [IDNomCmTipBoli] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NomCmTipBoliType] INT NULL,
    [CODE] NVARCHAR(4000) NULL,
    [TipBoalaValue] NVARCHAR(4000) NULL,
    [ValabilDeLa] DATETIME NULL,
    [ValabilPanaLa] DATETIME NULL,
    [ImpuneMasuraIzolarii] BIT NULL
)
GO
CREATE TABLE [NomCodBIC] (
    [IDNomBIC] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [CodBIC] NVARCHAR(4000) NULL,
    [Banca] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [NomCoefL84] (
    [IdCoef] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Clasa] NUMERIC(18,2) NULL,
    [Coeficient] NUMERIC(18,2) NULL,
    [CuantumSalatriu] NUMERIC(18,2) NULL
)
GO
CREATE TABLE [NomConditiiMunca] (
    [IDConditiiMunca] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ConditiiMunca] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [NomConditiiSpeciale] (
    [IDNomConditiiSpeciale] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NomConditiiSpecialeValue] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [NomControlFinanciarPreventiv] (
    [IDNomControlFinanciarPreventiv] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NomControlFinanciarPreventivValue] NUMERIC(18,2) NULL
)
GO
CREATE TABLE [NomConturiBeneficiar] (
    [IdContBeneficiar] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NumeBeneficiar] NVARCHAR(4000) NULL,
    [Cont] NVARCHAR(4000) NULL,
    [CodFiscal] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [NomEsteFunctieDeBaza] (
    [IDNomEsteFunctieDeBaza] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NomEsteFunctieDeBazaValue] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [NomFieldBusinessDescriptor] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IdFormField] INT NULL,
    [BusinessType] INT NULL
)
GO
CREATE TABLE [NomFormat] (
    [IdFormat] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Nume] NVARCHAR(4000) NULL,
    [Format] NVARCHAR(4000) NULL,
    [Tip] INT NULL
)
GO
CREATE TABLE [NomFunctie] (
    [IDNomFunctie] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NomFunctieCode] NVARCHAR(4000) NULL,
    [NomFunctieValue] NVARCHAR(4000) NULL,
    [IdFunctieReferinta] INT NULL,
    [DataInceput] DATETIME NULL,
    [DataSfarsit] DATETIME NULL
)
GO
CREATE TABLE [NomFunctieConducere] (
    [IdNomFunctieConducere] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [FunctieConducere] NVARCHAR(4000) NULL,
    [IdNomCategorie] INT NULL
)
GO
CREATE TABLE [NomFunctieNonDid] (
    [IdNomFunctieNonDid] INT NULL,
    [Functie] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [NomGradatie] (
    [IdGradatie] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NumeGradatie] NVARCHAR(4000) NULL,
    [CoeficientGradatie] NUMERIC(18,2) NULL,
    [SporVechimeInMuncaEchivalent] INT NULL,
    [MinSporVechimeInMuncaEchivalent] INT NULL,
    [NumarAni] INT NULL
)
GO
CREATE TABLE [NomGradatieMerit] (
    [IDNomGradatieMerit] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NomGradatieMeritValue] NUMERIC(18,2) NULL
)
GO
CREATE TABLE [NomGradDidactic] (
    [IDNomGradDidactic] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NomGradDidacticCode] NVARCHAR(4000) NULL,
    [NomGradDidacticValue] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [NomIndemnizatieDirigentie] (
    [IDNomIndemnizatieDirigentie] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NomIndemnizatieDirigentieValue] NUMERIC(18,2) NULL
)
GO
CREATE TABLE [NomIndemnizatieInvatamantSpecial] (
    [IDNomIndemnizatieInvatamantSpecial] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NomIndemnizatieInvatamantSpecialValue] NUMERIC(18,2) NULL
)
GO
CREATE TABLE [NomIndemnizatieZoneIzolate] (
    [IDNomIndemnizatieZoneIzolate] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NomIndemnizatieZoneIzolateValue] NUMERIC(18,2) NULL
)
GO
CREATE TABLE [NomJudete] (
    [IdJudet] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [CodJudet] NVARCHAR(4000) NULL,
    [NumeJudet] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [NomLocDeMunca] (
    [IdLocDeMunca] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Cod] NVARCHAR(4000) NULL,
    [Nume] NVARCHAR(4000) NULL,
    [Ordine] INT NULL,
    [DeLa] DATETIME NULL,
    [PanaLa] DATETIME NULL
)
GO
CREATE TABLE [NomLocPrescriereCM] (
    [IdLocPrescriere] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [LocPrescriere] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [NomLuna] (
    [IDNomLuna] NVARCHAR(4000) NULL,
    [NomLunaValue] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [NomModPlata] (
    [IDModPlata] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ModPlata] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [NomMotivAlertaRS] (
    [IdMotivAlertaRS] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [MotivAlertaRS] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [NomMotivPlecare] (
    [IdNomMotivPlecare] INT NULL,
    [MotivPlecare] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [NomMotivScutire] (
    [IDNomMotivScutire] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NomMotivScutireValue] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [NomMotivScutireOG4] (
    [IdMotivScutire] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [MotivScutire] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [NomMotivSuplimentar] (
    [IdMotiv] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [MotivSuplimentar] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [NomNormaDidacticaLunara] (
    [IDNomNormaDidacticaLunara] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NomNormaDidacticaLunaraValue] NUMERIC(18,2) NULL,
    [NormaPlafon] NUMERIC(18,2) NULL,
    [DeLa] DATETIME NULL,
    [PanaLa] DATETIME NULL
)
GO
CREATE TABLE [NomNormaDidacticaLunaraFunctie] (
    [IdNormaDidacticaLunaraFunctie] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IDNomNormaDidacticaLunara] INT NULL,
    [IDNomFunctie] INT NULL,
    [IdNomCategorieInvatamant] INT NULL
)
GO
CREATE TABLE [NomNormaZilnica] (
    [IDNomNormaZilnica] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NomNormaZilnicaCode] INT NULL,
    [NomNormaZilnicaValue] INT NULL
)
GO
CREATE TABLE [NomObligatiiPlata112] (
    [IDNom] INT NULL,
    [Valoare] NVARCHAR(4000) NULL,
    [CodBugetar] NVARCHAR(4000) NULL,
    [Explicatie] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [NomOreNormaZilnica] (
    [IDOreNormaZilnica] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [OreNormaZilnica] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [NomPensionar] (
    [IDNomPensionar] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NomPensionarCode] NVARCHAR(4000) NULL,
    [NomPensionarValue] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [NomPredareSimultana] (
    [IDNomPredareSimultana] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NomPredareSimultanaValue] NUMERIC(18,2) NULL
)
GO
CREATE TABLE [NomSalariuGrilaDidacticConducere] (
    [IdNomSalariuGrilaConducere] INT NULL,
    [IDNomTipUnitate] INT NULL,
    [IDNomFunctieConducere] INT NULL,
    [IDNomStudii] INT NULL,
    [NomSalariuGrilaConducereValue] NUMERIC(18,2) NULL
)
GO
CREATE TABLE [NomSalariuGrilaDidacticConducereValues] (
    [IDNomSalariuGrilaConducereValue] INT NULL,
    [IDNomSalariuGrilaConducere] INT NULL,
    [NomSalariuGrilaConducereValue] NUMERIC(18,2) NULL,
    [DataInceput] DATETIME NULL,
    [DataSfarsit] DATETIME NULL,
    [Inactiv] BIT NULL,
    [VersiuneGrila2022] INT NULL
)
GO
CREATE TABLE [NomSalariuGrilaNormaCompletaValues] (
    [IDNomSalariuGrilaNormaCompletaValue] INT NULL,
    [IDNomSalariuGrilaNormaCompleta] INT NULL,
    [NomSalariuGrilaNormaCompletaValue] NUMERIC(18,2) NULL,
    [DataInceput] DATETIME NULL,
    [DataSfarsit] DATETIME NULL,
    [Inactiv] BIT NULL
)
GO
CREATE TABLE [NomSalariuGrilaNedidactic] (
    [IDNomSalariuGrilaNedidactic] INT NULL,
    [NomFunctie] NVARCHAR(4000) NULL,
    [NomStudii] NVARCHAR(4000) NULL,
    [NomSalariuGrilMin] NUMERIC(18,2) NULL,
    [NomSalariuGrilMax] NUMERIC(18,2) NULL,
    [NomCategorieAngajare] INT NULL,
    [IdNomSporVechimeMunca] INT NULL,
    [CodFunctie] INT NULL,
    [IdFunctieReferinta] INT NULL,
    [DataInceput] DATETIME NULL,
    [DataSfarsit] DATETIME NULL
)
GO
CREATE TABLE [NomSalariuGrilaNedidacticValues] (
    [IDNomSalariuGrilaNedidacticValue] INT NULL,
    [IDNomSalariuGrilaNedidactic] INT NULL,
    [NomSalariuGrilMin] NUMERIC(18,2) NULL,
    [NomSalariuGrilMax] NUMERIC(18,2) NULL,
    [DataInceput] DATETIME NULL,
    [DataSfarsit] DATETIME NULL,
    [Inactiv] BIT NULL
)
GO
CREATE TABLE [NomSalariuGrilaNormaCompleta] (
    [IDNomSalariuGrilaNormaCompleta] INT NULL,
    [IDNomFunctie] INT NULL,
    [IDNomGradDidactic] INT NULL,
    [IDNomStudii] INT NULL,
    [IDNomVechimeInvatamant] INT NULL,
    [IdNomSporVechimeMunca] INT NULL,
    [NomSalariuGrilaNormaCompletaValue] NUMERIC(18,2) NULL
)
GO
CREATE TABLE [NomSalariuGrilaOug57Conducere] (
    [IdNomSalariuGrilaConducere] INT NULL,
    [IDNomTipUnitate] INT NULL,
    [IDNomFunctieConducere] INT NULL,
    [IDNomStudii] INT NULL,
    [NomSalariuGrilaConducereValue] NUMERIC(18,2) NULL,
    [DataInceput] DATETIME NULL,
    [DataSfarsit] DATETIME NULL
)
GO
CREATE TABLE [NomSalariuGrilaOug57Values] (
    [ID] INT NULL,
    [IDNomCategorieAngajare] INT NULL,
    [IDNomFunctie] INT NULL,
    [IDNomGradDidactic] INT NULL,
    [IDNomStudii] INT NULL,
    [IDNomVechimeInvatamant] INT NULL,
    [Gradatie0] NUMERIC(18,2) NULL,
    [Gradatie1] NUMERIC(18,2) NULL,
    [Gradatie2] NUMERIC(18,2) NULL,
    [Gradatie3] NUMERIC(18,2) NULL,
    [Gradatie4] NUMERIC(18,2) NULL,
    [Gradatie5] NUMERIC(18,2) NULL,
    [DeLa] DATETIME NULL,
    [PanaLa] DATETIME NULL
)
GO
CREATE TABLE [NomScutireImpozit] (
    [IDNomScutireImpozit] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NomScutireImpozitCode] NVARCHAR(4000) NULL,
    [NomScutireImpozitValue] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [NomScutiri112] (
    [IDNom] INT NULL,
    [Valoare] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [NomSporConditiiPericuloase] (
    [IDNomSporConditiiPericuloaseValue] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NomSporConditiiPericuloaseValue] NUMERIC(18,2) NULL
)
GO
CREATE TABLE [NomSporStabilitate] (
    [IDNomSporStabilitateValue] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NomSporStabilitateValue] NUMERIC(18,2) NULL
)
GO
CREATE TABLE [NomSporTitluDoctor] (
    [IDNomSporTitluDoctor] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NomSporTitluDoctorValue] NUMERIC(18,2) NULL,
    [DeLa] DATETIME NULL,
    [PanaLa] DATETIME NULL
)
GO
CREATE TABLE [NomSporVechimeInMunca] (
    [IDNomSporVechimeInMunca] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NomSporVechimeInMuncaValue] NUMERIC(18,2) NULL,
    [Nomenclatura] INT NULL,
    [Coeficient] NUMERIC(18,4) NULL
)
GO
CREATE TABLE [NomStatutPersoana] (
    [IdStatuPersoana] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Nume] NVARCHAR(4000) NULL,
    [Ordine] INT NULL
)
GO
CREATE TABLE [NomStudii] (
    [IDNomStudii] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NomStudiiCode] NVARCHAR(4000) NULL,
    [NomStudiiValue] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [NomSursaFinantare] (
    [IdNomSursaFinantare] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [SursaFinantare] NVARCHAR(4000) NULL,
    [Cod] NVARCHAR(4000) NULL,
    [Ordine] INT NULL
)
GO
CREATE TABLE [NomSursaNorma] (
    [IdSursaNorma] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [SursaNorma] NVARCHAR(4000) NULL,
    [Ordine] INT NULL
)
GO
CREATE TABLE [NomTipAdeverinteCO] (
    [IDNomTipAdeverinteCO] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IsSystem] BIT NULL,
    [Tip] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [NomTipAlteDrepturi] (
    [IdTipAlteDrepturi] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Key] NVARCHAR(4000) NULL,
    [Nume] NVARCHAR(4000) NULL,
    [ArePerioada] BIT NULL,
    [DeLa] DATETIME NULL,
    [PanaLa] DATETIME NULL
)
GO
CREATE TABLE [NomTipAsigurat] (
    [IdNomTipAsigurat] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [TipAsigurat] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [NomTipContract] (
    [IDTipContract] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [TipContract] NVARCHAR(4000) NULL,
    [Valoare] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [NomTipDiagnosticCM] (
    [IdTipDiagnostic] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [TipDiagnostic] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [NomTipPersInactiva] (
    [IdNomTipPersInactiva] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [TipPersInactiva] NVARCHAR(4000) NULL,
    [Code] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [NomTipSalariat] (
    [IDTipSalariat] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [TipSalariat] NVARCHAR(4000) NULL,
    [OrdineAfisare] INT NULL
)
GO
CREATE TABLE [NomTipScutireImpozit] (
    [IdTipScutireImpozit] INT NULL,
    [TipScutireImpozit] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [NomTipTaxa] (
    [IdTaxa] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NumeTaxa] NVARCHAR(4000) NULL,
    [TipTaxa] INT NULL,
    [Cod] INT NULL,
    [Procent] NUMERIC(18,4) NULL
)
GO
CREATE TABLE [NomVechimeInvatamant] (
    [IDNomVechimeInvatamant] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [NomVechimeInvatamantCode] NVARCHAR(4000) NULL,
    [NomVechimeInvatamantValue] NVARCHAR(4000) NULL,
    [MinValue] INT NULL,
    [MaxValue] INT NULL,
    [DeLa] INT NULL,
    [PanaLa] INT NULL,
    [TipLegislatie] INT NULL
)
GO
CREATE TABLE [NomZileCO] (
    [IdNomZileCO] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [CategorieAngajareId] INT NULL,
    [VechimeLuni] INT NULL,
    [ZileCO] INT NULL,
    [ValabilDeLa] DATETIME NULL,
    [ValabilPanaLa] DATETIME NULL
)
GO
CREATE TABLE [EduSal_OPCategoriePlata] (
    [IDOPCategoriePlata] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [OPCategoriePlata] NVARCHAR(4000) NULL,
    [OPCategoriePlataComment] NVARCHAR(4000) NULL,
    [Code] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [OP_OPCentralizator] (
    [IDOPCentralizator] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IdStatPersonal] INT NULL,
    [IdNomSursaFinantare] INT NULL,
    [DataEmitere] DATETIME NULL,
    [Stare] INT NULL,
    [TipOP] INT NULL,
    [IdStatPlata] INT NULL,
    [IdStatAvans] INT NULL,
    [NumeScoala] NVARCHAR(4000) NULL,
    [CodScoala] NVARCHAR(4000) NULL,
    [CodFiscal] NVARCHAR(4000) NULL,
    [DataInchidere] DATETIME NULL,
    [VersiuneOP] INT NULL,
    [TrimisLaServer] BIT NULL,
    [OPGuid] UNIQUEIDENTIFIER NULL,
    [OPServerId] BIGINT NULL
)
GO
CREATE TABLE [EduSal_OPAliniate] (
    [IdAliniat] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Code] NVARCHAR(4000) NULL,
    [Nume] NVARCHAR(4000) NULL,
    [NumeScurt] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [OPDetalii] (
    [IDOPDetaliu] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IDOPCentralizator] INT NULL,
    [NumarOrdinPlata] NVARCHAR(4000) NULL,
    [DataEmitere] DATETIME NULL,
    [ContPlatitor] NVARCHAR(4000) NULL,
    [ContFiscBeneficiar] NVARCHAR(4000) NULL,
    [NumeBeneficiar] NVARCHAR(4000) NULL,
    [ContBeneficiar] NVARCHAR(4000) NULL,
    [Suma] NUMERIC(18,2) NULL,
    [IDOPCategoriePlata] INT NULL,
    [CECNumerar] BIT NULL,
    [Comentarii] NVARCHAR(4000) NULL,
    [CategorieInvatamantId] INT NULL,
    [CodAliniat] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [OpDetaliiNegative] (
    [IdOpDetaliuNegativ] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [OpDetaliuId] INT NULL,
    [LunaAn] DATETIME NULL,
    [Suma] NUMERIC(18,2) NULL,
    [TotalSumaStinsa] NUMERIC(18,2) NULL,
    [Stins] BIT NULL
)
GO
CREATE TABLE [OpDetaliiNegativeStinse] (
    [IdOpDetaliuNegativStins] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [OpDetaliuNegativId] INT NULL,
    [OpCentralizatorId] INT NULL,
    [SumaStinsa] NUMERIC(18,2) NULL
)
GO
CREATE TABLE [OPERATION_TRIGGER_TABLE] (
    [ID_TRIGGER] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [STAT_PERSONAL_ID] INT NULL,
    [STAT_PLATA_ID] INT NULL,
    [OPERATION_TYPE] INT NULL,
    [CONTEXT_GUID] UNIQUEIDENTIFIER NULL,
    [PARENT_ITEM_GUID] UNIQUEIDENTIFIER NULL,
    [TARGET_ITEM_GUID] UNIQUEIDENTIFIER NULL,
    [SOURCE_COLUMN] NVARCHAR(4000) NULL,
    [DESTINATION_COLUMN] NVARCHAR(4000) NULL,
    [OPERATION_VALUE] NUMERIC(18,2) NULL
)
GO
CREATE TABLE [OptionsNomenclature] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Key] NVARCHAR(4000) NULL,
    [Denumire] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [ParametriGenerali] (
    [IdParametru] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [TaxeAsigurati] NUMERIC(18,2) NULL,
    [SalariuMinimEconomie] NUMERIC(18,2) NULL,
    [SalariuMediuBrutEconomie] NUMERIC(18,2) NULL,
    [ProcentSporOreNoapte] NUMERIC(18,2) NULL,
    [TaxeAngajator] NUMERIC(18,2) NULL
)
GO
CREATE TABLE [PerioadaAngajareCumul] (
    [IdPerioadaAngajareCumul] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [StatPersonalId] INT NULL,
    [IncadrareGuid] UNIQUEIDENTIFIER NULL,
    [DataAngajare] DATETIME NULL,
    [DataPlecare] DATETIME NULL,
    [DataAdaugare] DATETIME NULL
)
GO
CREATE TABLE [PerioadaCO] (
    [IdPerioadaCO] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Cod] NVARCHAR(4000) NULL,
    [DataInceput] DATETIME NULL,
    [DataSfarsit] DATETIME NULL,
    [AnScolar] BIT NULL
)
GO
CREATE TABLE [PersoaneCO] (
    [IdPersoanaCO] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [PersoanaGuid] UNIQUEIDENTIFIER NULL,
    [PerioadaCOId] INT NULL,
    [ZileSuplimentare] INT NULL,
    [ZileCORestante] INT NULL,
    [MotivRevenireSusp] INT NULL,
    [NrDocRevenireSusp] NVARCHAR(4000) NULL,
    [DataDocRevenireSusp] DATETIME NULL,
    [ZileCOAniAnteriori] INT NULL,
    [TipIncadrare] INT NULL,
    [IncadrareGuid] UNIQUEIDENTIFIER NULL
)
GO
CREATE TABLE [PersoaneContracte] (
    [IdContract] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [PersoanaGuid] UNIQUEIDENTIFIER NULL,
    [CorCod] INT NULL,
    [NumarContract] NVARCHAR(4000) NULL,
    [DataContract] DATETIME NULL,
    [DataConsemnare] DATETIME NULL,
    [DataInceputContract] DATETIME NULL,
    [DataSfarsitContract] DATETIME NULL,
    [ExceptieDataSfarsit] INT NULL,
    [Salariu] NUMERIC(18,2) NULL,
    [TipContract] INT NULL,
    [TipDurata] INT NULL,
    [TipNorma] INT NULL,
    [TimpMuncaNorma] INT NULL,
    [TimpMuncaRepartizare] INT NULL,
    [TimpMuncaDurata] INT NULL,
    [TimpMuncaIntervalTimp] INT NULL,
    [Detalii] NVARCHAR(4000) NULL,
    [DateContractVechi] NVARCHAR(4000) NULL,
    [NumereContractVechi] NVARCHAR(4000) NULL,
    [CNPVechi] NVARCHAR(4000) NULL,
    [CStare] INT NULL,
    [CStareDataInceput] DATETIME NULL,
    [CStareDataIncetare] DATETIME NULL,
    [CStareDataSfarsit] DATETIME NULL,
    [CStareDataIncetareDetasare] DATETIME NULL,
    [CStareDataIncetareSuspendare] DATETIME NULL,
    [CStareTemeiLegal] INT NULL,
    [CStareReactivareDataReactivare] DATETIME NULL,
    [CStareDetasareAngajatorCui] NVARCHAR(4000) NULL,
    [CStareDetasareAngajatorNume] NVARCHAR(4000) NULL,
    [CStareDetasareNationalitate] NVARCHAR(4000) NULL,
    [CStareAreStarePrecedenta] BIT NULL,
    [CStarePrecedenta] INT NULL,
    [CStarePrecDataInceput] DATETIME NULL,
    [CStarePrecDataIncetare] DATETIME NULL,
    [CStarePrecDataSfarsit] DATETIME NULL,
    [CStarePrecDataIncetareDetasare] DATETIME NULL,
    [CStarePrecDataIncetareSuspendare] DATETIME NULL,
    [CStarePrecTemeiLegal] INT NULL,
    [CStarePrecReactivareDataReactivare] DATETIME NULL,
    [CStarePrecDetasareAngajatorCui] NVARCHAR(4000) NULL,
    [CStarePrecDetasareAngajatorNume] NVARCHAR(4000) NULL,
    [CStarePrecDetasareNationalitate] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [PersoaneDatePersonale] (
    [IdDatePersonale] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [PersoanaGuid] UNIQUEIDENTIFIER NULL,
    [Nationalitate] NVARCHAR(4000) NULL,
    [Cetatenie] NVARCHAR(4000) NULL,
    [Mentiuni] NVARCHAR(4000) NULL,
    [EsteCetateanStrain] BIT NULL,
    [DSSDataInceputAutorizatie] DATETIME NULL,
    [DSSDataSfarsitAutorizatie] DATETIME NULL,
    [DSSTipAutorizatie] INT NULL
)
GO
CREATE TABLE [PersoaneIntretinere] (
    [IdPersoanaIntretinere] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Nume] NVARCHAR(4000) NULL,
    [Prenume] NVARCHAR(4000) NULL,
    [CNP] NVARCHAR(4000) NULL,
    [IdNomTipAsigurat] INT NULL,
    [PerioadaDeLa] DATETIME NULL,
    [PerioadaPanaLa] DATETIME NULL,
    [IdStatPlataDetaliu] INT NULL,
    [IdPersoana] INT NULL,
    [StatPlataId] INT NULL,
    [FaraDeducere] BIT NULL,
    [DeducereSuplimentara] BIT NULL,
    [PersoanaGuid] UNIQUEIDENTIFIER NULL
)
GO
CREATE TABLE [PersoaneIntretinereCopiat] (
    [IdCopiat] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IdPersoanaIntretinere] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [PlanifCO] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [PerioadaId] INT NULL,
    [PersoanaGuid] UNIQUEIDENTIFIER NULL,
    [IncadrareGuid] UNIQUEIDENTIFIER NULL,
    [Nume] NVARCHAR(4000) NULL,
    [Prenume] NVARCHAR(4000) NULL,
    [CNP] NVARCHAR(4000) NULL,
    [CategorieAngajareId] INT NULL,
    [FuctieId] INT NULL,
    [TotalCO] INT NULL,
    [COCfContract] INT NULL,
    [CORestante] INT NULL,
    [COAniAnteriori] INT NULL,
    [COSuplimentare] INT NULL,
    [COCfAdev] INT NULL,
    [Jan] INT NULL,
    [Feb] INT NULL,
    [Mar] INT NULL,
    [Apr] INT NULL,
    [May] INT NULL,
    [Jun] INT NULL,
    [Jul] INT NULL,
    [Aug] INT NULL,
    [Sep] INT NULL,
    [Oct] INT NULL,
    [Nov] INT NULL,
    [Dec] INT NULL,
    [MotivReplanificare] INT NULL,
    [NrDocReplanificare] NVARCHAR(4000) NULL,
    [DataDocReplanificare] DATETIME NULL,
    [LunaAdaugare] DATETIME NULL,
    [Enabled] BIT NULL,
    [InsTimeStamp] DATETIME NULL,
    [DataInceput] DATETIME NULL,
    [DataExpirare] DATETIME NULL,
    [Valid] BIT NULL
)
GO
CREATE TABLE [PRExportFieldType] (
    [IdTemplateFieldType] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [FieldName] NVARCHAR(4000) NULL,
    [FieldTitle] NVARCHAR(4000) NULL,
    [Type] INT NULL
)
GO
CREATE TABLE [RaportSemnatura] (
    [IdRaportSemnatura] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Raport] INT NULL,
    [TipSemnatar] INT NULL,
    [Semnatar] NVARCHAR(4000) NULL,
    [Index] INT NULL,
    [TitluSemnatura] NVARCHAR(4000) NULL,
    [Functia] NVARCHAR(4000) NULL,
    [Aliniere] INT NULL
)
GO
CREATE TABLE [SalFiseFiscale] (
    [IdFisaFiscala] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Name] NVARCHAR(4000) NULL,
    [An] INT NULL,
    [CnpCIF] NVARCHAR(4000) NULL,
    [Denumire] NVARCHAR(4000) NULL,
    [Adresa] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [SalFiseFiscaleDetalii] (
    [IdFisaFiscalaDetaliu] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [FisaFiscalaId] INT NULL,
    [Tip] INT NULL,
    [CnpCIF] NVARCHAR(4000) NULL,
    [Denumire] NVARCHAR(4000) NULL,
    [Adresa] NVARCHAR(4000) NULL,
    [Rectif] BIT NULL,
    [MisDipl] BIT NULL,
    [DataAngaj] DATETIME NULL,
    [DataIncet] DATETIME NULL,
    [TV1] BIT NULL,
    [TV2] BIT NULL,
    [TV3] BIT NULL,
    [TV4] BIT NULL,
    [TV5] BIT NULL,
    [TV6] BIT NULL,
    [TV7] BIT NULL
)
GO
CREATE TABLE [SalFiseFiscaleDetaliiLuna] (
    [IdFisaFiscalaDetaliuLuna] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [FisaFiscalaDetaliuId] INT NULL,
    [Luna] INT NULL,
    [VenitBrut] NUMERIC(18,2) NULL,
    [VenitBazaCalcul] NUMERIC(18,2) NULL,
    [Impozit] NUMERIC(18,2) NULL,
    [DeduceriPersonale] NUMERIC(18,2) NULL,
    [AlteDeduceri] NUMERIC(18,2) NULL
)
GO
CREATE TABLE [SetareGenerala] (
    [IDSetareGenerala] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Utilizator] NVARCHAR(4000) NULL,
    [Pass] NVARCHAR(4000) NULL,
    [CodScoala] NVARCHAR(4000) NULL,
    [CodFiscal] NVARCHAR(4000) NULL,
    [WebServiceURL] NVARCHAR(4000) NULL,
    [FondAccidenteBoli] NUMERIC(18,4) NULL,
    [DenumireScoala] NVARCHAR(4000) NULL,
    [CodCAEN] NVARCHAR(4000) NULL,
    [AdresaDomiciliuFiscal] NVARCHAR(4000) NULL,
    [TipSocietate] NVARCHAR(4000) NULL,
    [AdresaSediuSocial] NVARCHAR(4000) NULL,
    [Telefon] NVARCHAR(4000) NULL,
    [Fax] NVARCHAR(4000) NULL,
    [Email] NVARCHAR(4000) NULL,
    [NumeReprezentantLegal] NVARCHAR(4000) NULL,
    [PrenumeReprezentantLegal] NVARCHAR(4000) NULL,
    [FunctieReprezentantLegal] NVARCHAR(4000) NULL,
    [IDNomCAS] INT NULL,
    [TarifDeRisc] NUMERIC(18,4) NULL,
    [NrMaximIncadrari] NUMERIC(18,2) NULL,
    [IdNomBanca] INT NULL,
    [ContBancar] NVARCHAR(4000) NULL,
    [CodSIRUTA] INT NULL,
    [TipUnitate] INT NULL,
    [CodSIIIR] NVARCHAR(4000) NULL,
    [NumarElevi] INT NULL,
    [NumarEleviInvSpec] INT NULL,
    [NumarEleviCSS] INT NULL,
    [BazaSimulare] BIT NULL,
    [IdCategorieScoala] INT NULL,
    [NumarClase] INT NULL,
    [REGES_URL] NVARCHAR(4000) NULL,
    [REGES_Username] NVARCHAR(4000) NULL,
    [REGES_Password] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [SetariNormaLucratoareLunara] (
    [IdNorma] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Data] DATETIME NULL,
    [ZileLucratoare] INT NULL
)
GO
CREATE TABLE [StatAvansDeleted] (
    [IdStatAvanseDeleted] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IdStatPersonal] INT NULL,
    [IDStatAvans] INT NULL,
    [DetaliiStatAvans] NVARCHAR(4000) NULL,
    [IdStatAvansServer] BIGINT NULL,
    [Sended] BIT NULL
)
GO
CREATE TABLE [StatPlataAlteDrepturi] (
    [IdStatPlataAlteDrepturi] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [StatPlataId] INT NULL,
    [PersoanaId] INT NULL,
    [NomSursaFinantareId] INT NULL,
    [Diferente] NUMERIC(18,2) NULL,
    [DiminuariBrute] NUMERIC(18,2) NULL,
    [HotarariJudecatoresti] NUMERIC(18,2) NULL,
    [HotarariJudecatoresti2012] NUMERIC(18,2) NULL,
    [PermiseDeCalatorie] NUMERIC(18,2) NULL,
    [SumaCONeefectuat] NUMERIC(18,2) NULL,
    [HJValabilDeLa] DATETIME NULL,
    [HJValabilPanaLa] DATETIME NULL
)
GO
CREATE TABLE [TBLNOMZILECOVACANTADIDACTIC] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [An] INT NULL,
    [Sep] INT NULL,
    [Oct] INT NULL,
    [Nov] INT NULL,
    [Dec] INT NULL,
    [Ian] INT NULL,
    [Feb] INT NULL,
    [Mar] INT NULL,
    [Apr] INT NULL,
    [Mai] INT NULL,
    [Iun] INT NULL,
    [Iul] INT NULL,
    [Aug] INT NULL,
    [MaxSep] INT NULL,
    [MaxOct] INT NULL,
    [MaxNov] INT NULL,
    [MaxDec] INT NULL,
    [MaxIan] INT NULL,
    [MaxFeb] INT NULL,
    [MaxMar] INT NULL,
    [MaxApr] INT NULL,
    [MaxMai] INT NULL,
    [MaxIun] INT NULL,
    [MaxIul] INT NULL,
    [MaxAug] INT NULL,
    [PrescolarPrimar] BIT NULL
)
GO
CREATE TABLE [TBLREPLANIFICARECO] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [PlanificareId] INT NULL,
    [MotivReplanificare] INT NULL,
    [NrDocReplanificare] NVARCHAR(4000) NULL,
    [DataDocReplanificare] DATETIME NULL,
    [LunaAdaugare] DATETIME NULL,
    [InsTimeStamp] DATETIME NULL
)
GO
CREATE TABLE [TipuriCM] (
    [IdTip] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [CodIndemnizatie] NVARCHAR(4000) NULL,
    [Denumire] NVARCHAR(4000) NULL,
    [CodMedicalLegislatie] NVARCHAR(4000) NULL,
    [ZilePlatiteDinFS] INT NULL,
    [Procent] NUMERIC(18,2) NULL,
    [ValabilDeLa] DATETIME NULL,
    [ValabilPanaLa] DATETIME NULL,
    [ZileCalendaristice] BIT NULL,
    [TipCM] INT NULL,
    [CodUrgenta] BIT NULL,
    [CNPCopil] BIT NULL,
    [CodContagioasa] BIT NULL,
    [NumarAvizMedicExpert] BIT NULL,
    [IsActive] BIT NULL,
    [StagiuMinimDeCotizare] BIT NULL,
    [DeLaZiua] INT NULL,
    [PanaLaZiua] INT NULL
)
GO
CREATE TABLE [TipuriCMDetails] (
    [Id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [TipCMId] INT NULL,
    [ZilePlatiteDinFS] INT NULL,
    [Procent] INT NULL,
    [ZileCalendaristice] BIT NULL,
    [CodUrgenta] BIT NULL,
    [CNPCopil] BIT NULL,
    [CodContagioasa] BIT NULL,
    [CodMedicalLegislatie] NVARCHAR(4000) NULL,
    [NumarAvizMedicExpert] BIT NULL,
    [StagiuMinimDeCotizare] BIT NULL,
    [ValabilDeLa] DATETIME NULL,
    [ValabilPanaLa] DATETIME NULL
)
GO
CREATE TABLE [tmp_tbl_AppConfig] (
    [AppConfigKey] NVARCHAR(4000) NULL,
    [AppConfigValue] NVARCHAR(4000) NULL
)
GO
CREATE TABLE [UserFormValues] (
    [IdUserFormValue] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [UserFormId] INT NULL,
    [FormFieldId] INT NULL,
    [StringValue] NVARCHAR(4000) NULL,
    [DecimalValue] NUMERIC(18,2) NULL,
    [ComboValue] INT NULL,
    [DateTimeValue] DATETIME NULL,
    [StatPlataId] INT NULL,
    [PersoanaGuid] UNIQUEIDENTIFIER NULL,
    [ValueType] INT NULL
)
GO
CREATE TABLE [VechimeInMunca] (
    [IdVechimInMunca] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [PersoanaGuid] UNIQUEIDENTIFIER NULL,
    [Angajator] NVARCHAR(4000) NULL,
    [DeLa] DATETIME NULL,
    [PanaLa] DATETIME NULL,
    [SuspendareAni] INT NULL,
    [SuspendareLuni] INT NULL,
    [SuspendareZile] INT NULL,
    [ReadOnly] BIT NULL,
    [IsVechimeInInvatamant] BIT NULL
)
GO
CREATE TABLE [VersiuniNomenclatoare] (
    [NomID] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [TipNomenclator] INT NULL,
    [Versiune] INT NULL,
    [An] INT NULL
)
GO
INSERT INTO [tmp_tbl_AppConfig] ([AppConfigKey], [AppConfigValue]) VALUES ('APPCONFIG_VERSION_MAJ', '2')
GO
INSERT INTO [tmp_tbl_AppConfig] ([AppConfigKey], [AppConfigValue]) VALUES ('APPCONFIG_VERSION_MIN', '48')
GO
INSERT INTO [tmp_tbl_AppConfig] ([AppConfigKey], [AppConfigValue]) VALUES ('APPCONFIG_VERSION_BUILD', '3')
GO
INSERT INTO [SetareGenerala] ([Utilizator], [Pass], [CodScoala]) VALUES ('', '', '')
GO
CREATE VIEW [fStatPlataDetalii] AS
SELECT d.*, d.[6692198] AS [NormaDeBazaTotal], d.[6692234] AS [NormaCumulTotal], d.[6692268] AS [NormaPlataCuOraTotal],
    d.[20284] AS [DataAngajare], d.[6695770] AS [ObservatiiDetaliiInspector], i.[IDNomVechimeInvatamantOUG20]
FROM [EduSal_StatPlataDetalii] d
LEFT JOIN [EduSal_StatPlataIncadrari] i ON i.[IDStatPlata] = d.[IDStatPlata] AND i.[IDPersoana] = d.[IDPersoana] AND i.[TipIncadrare] = 2
GO
