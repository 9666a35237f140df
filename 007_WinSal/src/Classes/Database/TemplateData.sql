SET IDENTITY_INSERT NomCategorieAngajare ON
GO
-- Rows of the reference tables that a new school's file needs before the updaters' data steps run
-- (DatabaseHelper.CreateTempDatabase runs this script after Template.sql). Only rows whose id and
-- text the program itself names are here, each with its source; the steps then rename and order
-- them, and the rows they insert without an id take the ids after these, as the code names them.
-- Batches are separated by GO lines; a SET IDENTITY_INSERT batch holds no comment before it.

-- NomCategorieAngajare: Compute.CategorieAngajare 1-3, named as the steps name 4-7 after the same
-- constants (NedidacticTORVAVIK = 'Nedidactic TORVAVIK', SqlCEQuery_1_17, which then takes id 4).
INSERT INTO NomCategorieAngajare(IDNomCategorieAngajare, NomCategorieAngajareCode, NomCategorieAngajareValue) VALUES (1, N'Didactic', N'Didactic')
GO
INSERT INTO NomCategorieAngajare(IDNomCategorieAngajare, NomCategorieAngajareCode, NomCategorieAngajareValue) VALUES (2, N'Auxiliar', N'Auxiliar')
GO
INSERT INTO NomCategorieAngajare(IDNomCategorieAngajare, NomCategorieAngajareCode, NomCategorieAngajareValue) VALUES (3, N'Nedidactic', N'Nedidactic')
GO
SET IDENTITY_INSERT NomCategorieAngajare OFF
GO

SET IDENTITY_INSERT NomSursaFinantare ON
GO
-- NomSursaFinantare: Compute.ComputeUtil.SurseFinantareId (SqlCEQuery_2_02, _2.00.04 and SqlCEQuery_2_06
-- rename 1 and 4, SqlCEQuery_2_00_05 orders 1-5).
INSERT INTO NomSursaFinantare(IdNomSursaFinantare, SursaFinantare) VALUES (1, N'MECTS')
GO
INSERT INTO NomSursaFinantare(IdNomSursaFinantare, SursaFinantare) VALUES (2, N'Consiliu Local')
GO
INSERT INTO NomSursaFinantare(IdNomSursaFinantare, SursaFinantare) VALUES (3, N'Consiliu Judetean')
GO
INSERT INTO NomSursaFinantare(IdNomSursaFinantare, SursaFinantare) VALUES (4, N'Venit Propriu Consiliu Local')
GO
INSERT INTO NomSursaFinantare(IdNomSursaFinantare, SursaFinantare) VALUES (5, N'Venit Propriu Consiliu Judetean')
GO
INSERT INTO NomSursaFinantare(IdNomSursaFinantare, SursaFinantare) VALUES (6, N'Fonduri Externe Nerambursabile')
GO
SET IDENTITY_INSERT NomSursaFinantare OFF
GO

SET IDENTITY_INSERT NomCategorieInvatamant ON
GO
-- NomCategorieInvatamant: Compute.ComputeUtil.CategorieInvatamantId 1-12 (SqlCEQuery_2_02's 'POSDRU',
-- inserted without an id and ordered 13, then takes id 13).
INSERT INTO NomCategorieInvatamant(IdNomCategorieInvatamant, CategorieInvatamant) VALUES (1, N'Prescolar')
GO
INSERT INTO NomCategorieInvatamant(IdNomCategorieInvatamant, CategorieInvatamant) VALUES (2, N'Primar')
GO
INSERT INTO NomCategorieInvatamant(IdNomCategorieInvatamant, CategorieInvatamant) VALUES (3, N'Gimnazial')
GO
INSERT INTO NomCategorieInvatamant(IdNomCategorieInvatamant, CategorieInvatamant) VALUES (4, N'Liceal')
GO
INSERT INTO NomCategorieInvatamant(IdNomCategorieInvatamant, CategorieInvatamant) VALUES (5, N'Profesional')
GO
INSERT INTO NomCategorieInvatamant(IdNomCategorieInvatamant, CategorieInvatamant) VALUES (6, N'Postliceal')
GO
INSERT INTO NomCategorieInvatamant(IdNomCategorieInvatamant, CategorieInvatamant) VALUES (7, N'Anteprescolar')
GO
INSERT INTO NomCategorieInvatamant(IdNomCategorieInvatamant, CategorieInvatamant) VALUES (8, N'Invatamant Special')
GO
INSERT INTO NomCategorieInvatamant(IdNomCategorieInvatamant, CategorieInvatamant) VALUES (9, N'Internat')
GO
INSERT INTO NomCategorieInvatamant(IdNomCategorieInvatamant, CategorieInvatamant) VALUES (10, N'Alte Servicii')
GO
INSERT INTO NomCategorieInvatamant(IdNomCategorieInvatamant, CategorieInvatamant) VALUES (11, N'Alte Cheltuieli')
GO
INSERT INTO NomCategorieInvatamant(IdNomCategorieInvatamant, CategorieInvatamant) VALUES (12, N'Servicii')
GO
SET IDENTITY_INSERT NomCategorieInvatamant OFF
GO

SET IDENTITY_INSERT NomSursaNorma ON
GO
-- NomSursaNorma: WinSal.Classes.Core.Nomenclatures.Norma.EnumSursaNorma (DataUpdater_2_30_05).
INSERT INTO NomSursaNorma(IdSursaNorma, SursaNorma) VALUES (1, N'Unu Maxim De Ore')
GO
INSERT INTO NomSursaNorma(IdSursaNorma, SursaNorma) VALUES (2, N'Legea 371')
GO
INSERT INTO NomSursaNorma(IdSursaNorma, SursaNorma) VALUES (3, N'Hotarare Privind Cadrul Didactic')
GO
SET IDENTITY_INSERT NomSursaNorma OFF
GO

SET IDENTITY_INSERT NomFunctieConducere ON
GO
-- NomFunctieConducere: Compute.Enums.FunctieConducereEnum up to 13, named by its comments (a category's
-- "None" post is ' ', as the steps' own rows 26, 29 and 38) and in the category of its group, whose None
-- codes are 1, 10 and 13; 2-5 are in no file. SqlCEQuery_1_17's twelve rows, inserted without an id,
-- then take 14-25, where the enum has NedidTorvavikNone and DidInspectorScolarGeneral ... NedidTorvavikSefOficiu.
INSERT INTO NomFunctieConducere(IdNomFunctieConducere, FunctieConducere, IdNomCategorie) VALUES (1, N' ', 1)
GO
INSERT INTO NomFunctieConducere(IdNomFunctieConducere, FunctieConducere, IdNomCategorie) VALUES (6, N'Director', 1)
GO
INSERT INTO NomFunctieConducere(IdNomFunctieConducere, FunctieConducere, IdNomCategorie) VALUES (7, N'Director adjunct', 1)
GO
INSERT INTO NomFunctieConducere(IdNomFunctieConducere, FunctieConducere, IdNomCategorie) VALUES (8, N'Director (alt tip institutie)', 1)
GO
INSERT INTO NomFunctieConducere(IdNomFunctieConducere, FunctieConducere, IdNomCategorie) VALUES (9, N'Director Corp Didactic', 1)
GO
INSERT INTO NomFunctieConducere(IdNomFunctieConducere, FunctieConducere, IdNomCategorie) VALUES (10, N' ', 2)
GO
INSERT INTO NomFunctieConducere(IdNomFunctieConducere, FunctieConducere, IdNomCategorie) VALUES (11, N'Contabil-sef', 2)
GO
INSERT INTO NomFunctieConducere(IdNomFunctieConducere, FunctieConducere, IdNomCategorie) VALUES (12, N'Secretar-Sef', 2)
GO
INSERT INTO NomFunctieConducere(IdNomFunctieConducere, FunctieConducere, IdNomCategorie) VALUES (13, N' ', 3)
GO
SET IDENTITY_INSERT NomFunctieConducere OFF
GO

SET IDENTITY_INSERT NomVechimeInvatamant ON
GO
-- NomVechimeInvatamant: Compute.ComputeUtil.VechimeInvatamant 1-14, whose ids the teaching grid rows
-- of SqlCEQuery_2_05_03 and SqlCEQuery_2_18_01 name; SqlCEQuery_2_08's bands then take 15-20. No file
-- gives these bands' bounds or legislation.
INSERT INTO NomVechimeInvatamant(IDNomVechimeInvatamant, NomVechimeInvatamantCode, NomVechimeInvatamantValue) VALUES (1, N'Sub 2', N'Sub 2')
GO
INSERT INTO NomVechimeInvatamant(IDNomVechimeInvatamant, NomVechimeInvatamantCode, NomVechimeInvatamantValue) VALUES (2, N'02-06', N'02-06')
GO
INSERT INTO NomVechimeInvatamant(IDNomVechimeInvatamant, NomVechimeInvatamantCode, NomVechimeInvatamantValue) VALUES (3, N'06-10', N'06-10')
GO
INSERT INTO NomVechimeInvatamant(IDNomVechimeInvatamant, NomVechimeInvatamantCode, NomVechimeInvatamantValue) VALUES (4, N'10-14', N'10-14')
GO
INSERT INTO NomVechimeInvatamant(IDNomVechimeInvatamant, NomVechimeInvatamantCode, NomVechimeInvatamantValue) VALUES (5, N'14-18', N'14-18')
GO
INSERT INTO NomVechimeInvatamant(IDNomVechimeInvatamant, NomVechimeInvatamantCode, NomVechimeInvatamantValue) VALUES (6, N'18-22', N'18-22')
GO
INSERT INTO NomVechimeInvatamant(IDNomVechimeInvatamant, NomVechimeInvatamantCode, NomVechimeInvatamantValue) VALUES (7, N'22-25', N'22-25')
GO
INSERT INTO NomVechimeInvatamant(IDNomVechimeInvatamant, NomVechimeInvatamantCode, NomVechimeInvatamantValue) VALUES (8, N'25-30', N'25-30')
GO
INSERT INTO NomVechimeInvatamant(IDNomVechimeInvatamant, NomVechimeInvatamantCode, NomVechimeInvatamantValue) VALUES (9, N'30-35', N'30-35')
GO
INSERT INTO NomVechimeInvatamant(IDNomVechimeInvatamant, NomVechimeInvatamantCode, NomVechimeInvatamantValue) VALUES (10, N'35-40', N'35-40')
GO
INSERT INTO NomVechimeInvatamant(IDNomVechimeInvatamant, NomVechimeInvatamantCode, NomVechimeInvatamantValue) VALUES (11, N'Peste 40', N'Peste 40')
GO
INSERT INTO NomVechimeInvatamant(IDNomVechimeInvatamant, NomVechimeInvatamantCode, NomVechimeInvatamantValue) VALUES (12, N'Nimic', N'Nimic')
GO
INSERT INTO NomVechimeInvatamant(IDNomVechimeInvatamant, NomVechimeInvatamantCode, NomVechimeInvatamantValue) VALUES (13, N'Sub 1', N'Sub 1')
GO
INSERT INTO NomVechimeInvatamant(IDNomVechimeInvatamant, NomVechimeInvatamantCode, NomVechimeInvatamantValue) VALUES (14, N'01-06', N'01-06')
GO
SET IDENTITY_INSERT NomVechimeInvatamant OFF
GO

SET IDENTITY_INSERT NomTipSalariat ON
GO
-- NomTipSalariat: 3-6 as SqlCEQuery_2_08 names them; its rows inserted without an id then take 7 and 8,
-- the ids SqlCEQuery_2_08_02 renames them by. 1 and 2 are in no file.
INSERT INTO NomTipSalariat(IDTipSalariat, TipSalariat) VALUES (3, N'Alte categorii de persoane care realizează venituri asimilate salariilor - care nu au contract individual de muncă sau raport de servicii (nu este salariat)')
GO
INSERT INTO NomTipSalariat(IDTipSalariat, TipSalariat) VALUES (4, N'Membri ai comisiei de cenzori sau comitetului de audit, precum și membri în consilii, comisii, comitete și altele asemenea: președinții asociațiilor de proprietari sau alte persoane care își desfășoară activitatea în baza contractului de mandat în cadrul asociațiilor de proprietari')
GO
INSERT INTO NomTipSalariat(IDTipSalariat, TipSalariat) VALUES (5, N'Persoane disponibilizate care beneficiaza de plăți compensatorii acordate în baza contractului colectiv sau individual de muncă suportate din fondul de salarii')
GO
INSERT INTO NomTipSalariat(IDTipSalariat, TipSalariat) VALUES (6, N'Administratorii societăților comerciale, companiilor/societăților naționale și regiilor autonome, desemnați /numiți în condițiile legii, precum și reprezentanții în adunarea generală a acționarilor și în consiliul de administrație')
GO
SET IDENTITY_INSERT NomTipSalariat OFF
GO

SET IDENTITY_INSERT EduSal_OPCategoriePlata ON
GO
-- EduSal_OPCategoriePlata: the first eleven codes of OPCategoriePlataManager.CodCategorieEnum, which lists
-- the codes in id order (SqlCEQuery_2_05_05 keeps 1-11 and gives CAR ... DiferentaCASHJ_LunaCurenta 12-18,
-- ContributieAsiguratorMunca takes 19).
INSERT INTO EduSal_OPCategoriePlata(IDOPCategoriePlata, OPCategoriePlata, Code) VALUES (1, N'Contributii', N'Contributii')
GO
INSERT INTO EduSal_OPCategoriePlata(IDOPCategoriePlata, OPCategoriePlata, Code) VALUES (2, N'Impozit', N'Impozit')
GO
INSERT INTO EduSal_OPCategoriePlata(IDOPCategoriePlata, OPCategoriePlata, Code) VALUES (3, N'Contributii Handicap', N'ContributiiHandicap')
GO
INSERT INTO EduSal_OPCategoriePlata(IDOPCategoriePlata, OPCategoriePlata, Code) VALUES (4, N'Rest Plata Card', N'RestPlataCard')
GO
INSERT INTO EduSal_OPCategoriePlata(IDOPCategoriePlata, OPCategoriePlata, Code) VALUES (5, N'Rest Plata Numerar', N'RestPlataNumerar')
GO
INSERT INTO EduSal_OPCategoriePlata(IDOPCategoriePlata, OPCategoriePlata, Code) VALUES (6, N'Avans Card', N'AvansCard')
GO
INSERT INTO EduSal_OPCategoriePlata(IDOPCategoriePlata, OPCategoriePlata, Code) VALUES (7, N'Avans Numerar', N'AvansNumerar')
GO
INSERT INTO EduSal_OPCategoriePlata(IDOPCategoriePlata, OPCategoriePlata, Code) VALUES (8, N'Pensie Facultativa', N'PensieFacultativa')
GO
INSERT INTO EduSal_OPCategoriePlata(IDOPCategoriePlata, OPCategoriePlata, Code) VALUES (9, N'Pensie Alimentara', N'PensieAlimentara')
GO
INSERT INTO EduSal_OPCategoriePlata(IDOPCategoriePlata, OPCategoriePlata, Code) VALUES (10, N'Titluri Executorii', N'TitluriExecutorii')
GO
INSERT INTO EduSal_OPCategoriePlata(IDOPCategoriePlata, OPCategoriePlata, Code) VALUES (11, N'Debite', N'Debite')
GO
SET IDENTITY_INSERT EduSal_OPCategoriePlata OFF
GO

-- NomTipUnitate: Compute.TipUnitateEnum, each named by its Description (the steps rename several);
-- 301 by SqlCEQuery_2_17_01, which renames it and whose grid rows name it. 999 (Minister) is
-- inserted by SqlCEQuery_2_18.
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (101, N'Gradinite cu program normal intre 150 - 250 de prescolari')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (102, N'Gradinite cu program normal peste 250 prescolari')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (111, N'Gradinite cu program prelungit/saptamânal intre 150 - 200 de prescolari')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (112, N'Gradinite cu program prelungit/saptamânal peste 200 prescolari')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (121, N'Scoli gimnaziale - sub 300 elevi /elevi si prescolari, conform art.19 alin.(2) din Legea Nr.1/2011, fara structuri arondate')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (122, N'Scoli gimnaziale cu 1-2 structuri arondate')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (123, N'Scoli gimnaziale cu 3-5 structuri arondate')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (124, N'Scoli gimnaziale cu peste 5 structuri arondate')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (125, N'Scoli gimnaziale - 10-17 clase/clase si grupe, dar nu mai putin de 300 de elevi-elevi si prescolari')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (126, N'Scoli gimnaziale - 18-29 clase/clase si grupe')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (127, N'Scoli gimnaziale - 30-35 clase/clase si grupe')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (131, N'Colegii, licee, scoli postliceale si profesionale - sub 300 elevi/elevi si prescolari, conform art.19 alin.(2) din Legea Nr.1/2011, fara structuri arondate')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (132, N'Colegii, licee, scoli postliceale si profesionale - sub 300 elevi/elevi si prescolari, conform art.19 alin.(2) din Legea Nr.1/2011, cu structuri arondate')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (133, N'Colegii, licee, scoli postliceale si profesionale - 12-17 clase/clase si grupe, dar nu mai putin de 300 de elevi-elevi si prescolari')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (134, N'Colegii, licee, scoli postliceale si profesionale - 18-29 clase/clase si grupe')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (135, N'Colegii, licee, scoli postliceale si profesionale - 30-35 clase/clase si grupe')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (140, N'Colegii, licee, scoli postliceale si profesionale cu internat si cantina - 12-17 clase/clase si grupe, dar nu mai putin de 300 de elevi-elevi si prescolari')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (141, N'Colegii, licee, scoli postliceale si profesionale cu internat si cantina - 18-29 clase/clase si grupe')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (142, N'Colegii, licee, scoli postliceale si profesionale cu internat si cantina - 30-35 clase/clase si grupe')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (150, N'Cluburi Sportive Scolare cu personalitate juridica - 30-35 grupe')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (151, N'Cluburi Sportive Scolare cu personalitate juridica - 36-50 grupe')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (152, N'Cluburi Sportive Scolare cu personalitate juridica - peste 50 grupe')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (160, N'Palate ale copiilor si elevilor cu personalitate juridica')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (170, N'Cluburi ale copiilor si elevilor cu personalitate juridica, dar nu mai putin de 300 elevi/prescolari')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (180, N'Gradinite învatamânt special')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (190, N'Scoli speciale - cu cel putin 16 clase, internat si cantina')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (191, N'Scoli speciale - cu cel putin 24 clase fara internat si cantina')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (192, N'Scoli speciale - cu cel putin 24 clase si internat si cantina')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (200, N'Licee, centre scolare, scoli profesionale, învatamânt special - cu cel putin 16 clase, internat si cantina')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (201, N'Licee, centre scolare, scoli profesionale, învatamânt special - cu cel putin 24 clase, fara internat si cantina')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (202, N'Licee, centre scolare, scoli profesionale, învatamânt special - cu cel putin 24 clase, internat si cantina')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (210, N'Centrul judetean de resurse si asistenta educationala/Centrul Municipiului Bucuresti de Resurse si Asistenta Educationala')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (220, N'Centre Scolare pentru Educatie Incluziva')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (230, N'Inspectorate scolare')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (240, N'Casa Corpului Didactic')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (250, N'Scoli gimnaziale - 36-50 clase/clase si grupe')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (251, N'Scoli gimnaziale - peste 50 clase/clase si grupe')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (260, N'Colegii, licee, scoli postliceale si profesionale - 36-50 clase/clase si grupe')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (261, N'Colegii, licee, scoli postliceale si profesionale - peste 50 clase/clase si grupe')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (270, N'Colegii, licee, scoli gimanziale, cu internat si/sau cantina - 36-50 clase/clase si grupe')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (271, N'Colegii, licee, scoli gimanziale, cu internat si/sau cantina - peste 50 clase/clase si grupe')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (280, N'Licee, centre scolare, scoli profesionale, scoli învatamânt special cu cel putin 32 clase si internat')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (290, N'Palatul National al Copiilor')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (301, N'Cluburi ale copiilor si elevilor cu personalitate juridica, dar nu mai putin de 300 elevi/ prescolari')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (302, N'Cluburi Sportive Scolare cu personalitate juridica - 20-24 grupe dar nu mai putin de 300 elevi/elevi si prescolari')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (303, N'Cluburi Sportive Scolare cu personalitate juridica - 25-29 grupe  dar nu mai putin de 300 elevi/elevi si prescolari')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (305, N'Cluburi Sportive Scolare cu personalitate juridica - pâna la 20 grupe,  dar nu mai putin de 300 elevi/elevi si prescolari')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (306, N'Colegii, licee, scoli  postliceale si profesionale - 800-1250 elevi/elevi si prescolari')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (307, N'Colegii, licee, scoli  postliceale si profesionale - peste 1250 elevi/elevi si prescolari')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (308, N'Colegii, licee, scoli  postliceale si profesionale cu Internat/cantina - 500 - 799 elevi/elevi si prescolari')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (309, N'Colegii, licee, scoli  postliceale si profesionale cu  Internat/cantina - 750 - 899 elevi/elevi si prescolari')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (310, N'Colegii, licee, scoli  postliceale si profesionale cu internat si cantina - 300 - 499 elevi/elevi si prescolari')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (311, N'Colegii, licee, scoli gimnaziale, cu internat/cantina - 800-1250 elevi/elevi si prescolari')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (312, N'Colegii, licee, scoli gimnaziale, cu internat/cantina - peste 1250 elevi/elevi si prescolari')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (313, N'Colegii, licee, Scoli postliceale si profesionale 600 - 799 elevi/elevi si prescolari')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (314, N'Colegii, licee, Scoli postliceale si profesionale - 300 499 elevi/elevi si prescolari')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (315, N'Colegii, licee, scoli postliceale si profesionale - 500 - 599 elevi/elevi si prescolari')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (316, N'Colegii, licee, scoli postliceale si profesionale - 750 - 899 elevi/elevi si prescolari')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (317, N'Scoli gimnaziale 600 - 799 elevi/elevi si prescolari')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (318, N'Scoli gimnaziale - 300 - 499 elevi/elevi si prescolari')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (319, N'Scoli gimnaziale - 500 - 599 elevi/elevi si prescolari')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (320, N'Scoli gimnaziale - 750 - 899 elevi/elevi si prescolari')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (321, N'Scoli gimnaziale - 800-1250 elevi/elevi si prescolari')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (322, N'Scoli gimnaziale - cu 1-2 structuri arondate')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (323, N'Scoli gimnaziale - cu 3-5 structuri arondate')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (324, N'Scoli gimnaziale - cu peste 5 structuri arondate')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (325, N'Scoli gimnaziale - peste 1250 elevi/elevi si prescolari')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (326, N'Scoli Primare conform art. 19 alin. (2) din Legea Nr. 1/2011, fara structuri arondate')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (327, N'Scoli speciale - cu cel putin 16 clase cu internat/cantina')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (328, N'Scoli speciale - cu pâna la 16 clase,  inclusiv')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (329, N'Scoli speciale - peste 16 clase fara internat/cantina')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (330, N'Scoli speciale - peste 24 clase cu internat/cantina')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (331, N'Licee, centre scolare, scoli profesionale, scoli  -  din învatamântul special cu cel putin 32 de clase elevi/elevi si prescolari cu internat/cantina')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (332, N'Licee, centre scolare, scoli profesionale, învatamânt special - cu cel putin 16 clase cu internat/cantina')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (333, N'Licee, centre scolare, scoli profesionale, învatamânt special - cu cel putin 24 de clase cu internat/cantina')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (334, N'Licee, centre scolare, scoli profesionale, învatamânt special - cu pâna la 16 clase fara internat/cantina')
GO
INSERT INTO NomTipUnitate(IdTipUnitate, TipUnitate) VALUES (335, N'Licee, centre scolare, scoli profesionale, învatamânt special - cu cel putin 24 de clase fara internat/cantina')
GO

SET IDENTITY_INSERT NomSporTitluDoctor ON
GO
-- NomSporTitluDoctor: 1 is the "no doctorate" value 0 that a new person's percentage (0) selects;
-- SqlCEQuery_2_08 updates id 2 to 15.
INSERT INTO NomSporTitluDoctor(IDNomSporTitluDoctor, NomSporTitluDoctorValue) VALUES (1, 0)
GO
INSERT INTO NomSporTitluDoctor(IDNomSporTitluDoctor, NomSporTitluDoctorValue) VALUES (2, 15)
GO
SET IDENTITY_INSERT NomSporTitluDoctor OFF
GO

-- Nom_TipContractMunca: the person editor asks an end date for contract type 1 (fixed term) from
-- 09/2021 and none for 2 (open-ended).
INSERT INTO Nom_TipContractMunca(Id, Valoare) VALUES (1, N'Determinată')
GO
INSERT INTO Nom_TipContractMunca(Id, Valoare) VALUES (2, N'Nedeterminată')
GO

SET IDENTITY_INSERT NomFunctie ON
GO
-- NomFunctie: DataUpdater_2_44_01 takes function 1's grids as the teacher's.
INSERT INTO NomFunctie(IDNomFunctie, NomFunctieValue) VALUES (1, N'Profesor')
GO
SET IDENTITY_INSERT NomFunctie OFF

-- NomCAS: the health insurance houses' codes, Str_casaAngListSType (the D112's casaAng and casaSn,
-- which parse CodCasa); no file names their counties or names.
INSERT INTO NomCAS(CodCasa) VALUES (N'_B')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'_A')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'_T')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'AB')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'AR')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'AG')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'BC')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'BH')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'BN')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'BT')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'BV')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'BR')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'BZ')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'CS')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'CJ')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'CT')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'CV')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'CL')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'DB')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'DJ')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'GL')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'GR')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'GJ')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'HR')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'HD')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'IL')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'IS')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'IF')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'MM')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'MH')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'MS')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'NT')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'OT')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'PH')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'SM')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'SJ')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'SB')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'SV')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'TR')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'TM')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'TL')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'VS')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'VL')
GO
INSERT INTO NomCAS(CodCasa) VALUES (N'VN')
GO

SET IDENTITY_INSERT NomNormaDidacticaLunara ON
GO
-- NomNormaDidacticaLunara: the monthly teaching norms that SqlCEQuery_2_17 and SqlCEQuery_2_17_02 name by
-- value (56 ... 100) and then give their NormaPlafon; ids 1-8 in the order of their values (SqlCEQuery_2_17's
-- NomNormaDidacticaLunaraFunctie rows name norms 2, 3, 4, 7 and 8 by id). No file gives their DeLa/PanaLa.
INSERT INTO NomNormaDidacticaLunara(IDNomNormaDidacticaLunara, NomNormaDidacticaLunaraValue) VALUES (1, 56)
GO
INSERT INTO NomNormaDidacticaLunara(IDNomNormaDidacticaLunara, NomNormaDidacticaLunaraValue) VALUES (2, 64)
GO
INSERT INTO NomNormaDidacticaLunara(IDNomNormaDidacticaLunara, NomNormaDidacticaLunaraValue) VALUES (3, 72)
GO
INSERT INTO NomNormaDidacticaLunara(IDNomNormaDidacticaLunara, NomNormaDidacticaLunaraValue) VALUES (4, 80)
GO
INSERT INTO NomNormaDidacticaLunara(IDNomNormaDidacticaLunara, NomNormaDidacticaLunaraValue) VALUES (5, 88)
GO
INSERT INTO NomNormaDidacticaLunara(IDNomNormaDidacticaLunara, NomNormaDidacticaLunaraValue) VALUES (6, 92)
GO
INSERT INTO NomNormaDidacticaLunara(IDNomNormaDidacticaLunara, NomNormaDidacticaLunaraValue) VALUES (7, 96)
GO
INSERT INTO NomNormaDidacticaLunara(IDNomNormaDidacticaLunara, NomNormaDidacticaLunaraValue) VALUES (8, 100)
GO
SET IDENTITY_INSERT NomNormaDidacticaLunara OFF
GO

SET IDENTITY_INSERT NomEsteFunctieDeBaza ON
GO
-- NomEsteFunctieDeBaza: Compute.EsteFunctieDeBaza (Da = 1, Nu = 2), the list of the Încadrare tab.
INSERT INTO NomEsteFunctieDeBaza(IDNomEsteFunctieDeBaza, NomEsteFunctieDeBazaValue) VALUES (1, N'Da')
GO
INSERT INTO NomEsteFunctieDeBaza(IDNomEsteFunctieDeBaza, NomEsteFunctieDeBazaValue) VALUES (2, N'Nu')
GO
SET IDENTITY_INSERT NomEsteFunctieDeBaza OFF
GO
