// The simple types of the D112 schema (contract type, health fund, obligation and budget codes,
// sick-leave codes, co-insured type, insured type, section E codes) are generated in only one or
// two of the format folders, though every format from 1.18 on uses them. A format whose own
// namespace declares one of them uses its own (its namespace is searched first); the others use
// these, taken from the newest format that declares each. (2.14's copies of the first four are
// twins of the 2.30 ones, which are the fuller, and stay out of the build.)
global using Str_contractTypeSType = WinSal.Classes.Core.d_112.v2_30.Str_contractTypeSType;
global using Str_casaAngListSType = WinSal.Classes.Core.d_112.v2_30.Str_casaAngListSType;
global using Str_codBoalaSType = WinSal.Classes.Core.d_112.v2_30.Str_codBoalaSType;
global using Str_coAsigTypeSType = WinSal.Classes.Core.d_112.v2_30.Str_coAsigTypeSType;
global using Str_A_cod_obligListSType = WinSal.Classes.Core.d_112.v2_21.Str_A_cod_obligListSType;
global using Str_A_codBugetarListSType = WinSal.Classes.Core.d_112.v2_21.Str_A_codBugetarListSType;
global using Int_asigTypeCSType = WinSal.Classes.Core.d_112.v2_21.Int_asigTypeCSType;
global using Str_E1 = WinSal.Classes.Core.d_112.v2_21.Str_E1;
global using Str_E4 = WinSal.Classes.Core.d_112.v2_21.Str_E4;
global using Str_N1 = WinSal.Classes.Core.d_112.v2_21.Str_N1;
// The construction CAEN code of the employer (caenC, formats 2.25 and 2.30) has no list of its own
// in the tree; its codes are CAEN codes, so it takes the full CAEN list of the newest format.
global using Str_caenListConstrType = WinSal.Classes.Core.d_112.v2_30.Str_caenListSType;

// Sections of the PDF form data (frmMAIN) that some formats use without declaring them; as above,
// a format that declares its own uses its own, the others the newest format that declares them.
global using frmMAINSbfrmPage1AngSbfrmSectiuneaE = WinSal.Classes.Core.d_112.v2_14.frmMAINSbfrmPage1AngSbfrmSectiuneaE;
global using frmMAINSbfrmPage1AngSbfrmSectiuneaF = WinSal.Classes.Core.d_112.v2_08.frmMAINSbfrmPage1AngSbfrmSectiuneaF;
global using sbfrmSectiuneaCSfmSectC2 = WinSal.Classes.Core.d_112.v2_21.sbfrmSectiuneaCSfmSectC2;
global using sbfrmSectiuneaCSbfrmC345 = WinSal.Classes.Core.d_112.v2_21.sbfrmSectiuneaCSbfrmC345;
global using frmMAINSbfrmPage1AsigSbfrmSectiuneaA = WinSal.Classes.Core.d_112.v2_25.frmMAINSbfrmPage1AsigSbfrmSectiuneaA;
global using frmMAINSbfrmPage1AsigSbfrmSectiuneaB = WinSal.Classes.Core.d_112.v2_21.frmMAINSbfrmPage1AsigSbfrmSectiuneaB;
global using frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1rep = WinSal.Classes.Core.d_112.v2_25.frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1rep;
global using frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1 = WinSal.Classes.Core.d_112.v2_25.frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1;
global using frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1Plus = WinSal.Classes.Core.d_112.v2_25.frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB1Plus;
global using frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB11Plus = WinSal.Classes.Core.d_112.v2_25.frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB1repSbfrmSectiuneaB11Plus;
global using frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2 = WinSal.Classes.Core.d_112.v2_25.frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB2;
global using frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3 = WinSal.Classes.Core.d_112.v2_21.frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB3;
global using frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4 = WinSal.Classes.Core.d_112.v2_30.frmMAINSbfrmPage1AsigSbfrmSectiuneaBSbfrmSectiuneaB4;
global using frmMAINSbfrmPage1AsigSbfrmSectiuneaE = WinSal.Classes.Core.d_112.v2_30.frmMAINSbfrmPage1AsigSbfrmSectiuneaE;
global using frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1 = WinSal.Classes.Core.d_112.v2_30.frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE1;
global using frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE2 = WinSal.Classes.Core.d_112.v2_30.frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE2;
global using frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE3 = WinSal.Classes.Core.d_112.v2_30.frmMAINSbfrmPage1AsigSbfrmSectiuneaESbfrmSectiuneaE3;
global using frmMAINSbfrmPage1AsigSbfrmAllPlus = WinSal.Classes.Core.d_112.v2_30.frmMAINSbfrmPage1AsigSbfrmAllPlus;
global using frmMAINSrbl2 = WinSal.Classes.Core.d_112.v2_21.frmMAINSrbl2;

// The first format (namespace WinSal.Classes.Core.d_112 and v1_06) names four of these lists
// differently; its callers parse the same member names ("Item" + code, the CNAS codes, the
// sick-leave codes 01-15), so they take the lists above.
global using CasaSType = WinSal.Classes.Core.d_112.v2_30.Str_casaAngListSType;
global using CodIndemnizatieSType = WinSal.Classes.Core.d_112.v2_30.Str_codBoalaSType;
global using CodObligSType = WinSal.Classes.Core.d_112.v2_21.Str_A_cod_obligListSType;
global using CodBugetarSType = WinSal.Classes.Core.d_112.v2_21.Str_A_codBugetarListSType;
