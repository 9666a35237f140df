/*
 * Describes the EduSal_StatPlataIncadrari table to the data mapper as a long list of public
 * DBColumn fields. Each field pairs the result of a StringDecoder.Decode call with a SQL convertor
 * and 0 as the third argument. The constructor first calls AssemblyDynamic.Load and then fills the
 * fields one by one in a single sequence, so an instance is usable only once that sequence has
 * finished. TableName also comes from Decode rather than from the TABLE_NAME constant, and NewRow
 * and RowType both point at Compute.StatPlataDetaliiRow as the row this schema produces. The COL_
 * constants sit beside the fields, but the constructor never reads them, so editing one leaves the
 * built columns unchanged.
 */
using System;

using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.StatePersonal
{
	/// <summary>
	///        '''Tabela: Stat plata incadrari
	///        '''Descriere: Incadrarea unei persoane la locatie, pt perioada definita de : Din data ----Panala Data-----
	///        '''        </summary>
	public class StatePlataIncadrariSchema_2_10 : ITableSchema
	{
		/// <summary>
		/// 
		///        '''Nume tabela: EduSal_StatPlataIncadrari&#xA;
		///        ''' </summary>
		public const string TABLE_NAME = "EduSal_StatPlataIncadrari";
		/// <summary>
		/// 
		///        '''Numele coloanei din BD de SAL: IDStatPlata 
		///        ''' </summary>
		public const string COL_IDSTATPLATA = "IDStatPlata";
		/// <summary>
		/// 
		///        '''Numele coloanei din BD de SAL: IDPersoana 
		///        ''' </summary>
		public const string COL_IDPERSOANA = "IDPersoana";
		/// <summary>
		/// 
		///        '''Numele coloanei din BD de SAL: IdNomSursaFinantare 
		///        ''' </summary>
		public const string COL_IDNOMSURSAFINANTARE = "IdNomSursaFinantare";
		/// <summary>
		/// 
		///        '''Numele coloanei din BD de SAL: IdNomCategorieInvatamant 
		///        ''' </summary>
		public const string COL_IDNOMCATEGORIEINVATAMANT = "IdNomCategorieInvatamant";
		/// <summary>
		/// 
		///        '''Numele coloanei din BD de SAL: PersoanaHash 
		///        ''' </summary>
		public const string COL_PERSOANAHASH = "PersoanaHash";


		/// <summary>
		/// 
		///        '''IDStatPlataIncadrare:
		///        '''Descriere: Cheie primara intrare stat plata incadrari
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IDStatPlataIncadrare;


		/// <summary>
		/// 
		///        '''IDPersoana:
		///        '''Descriere: Cheie straina persoane&#xA;
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IDPersoana;


		/// <summary>
		/// 
		///        '''IncadrareGuid:
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IncadrareGuid;


		/// <summary>
		/// 
		///        '''Clasa:
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn Clasa;


		/// <summary>
		/// 
		///        '''IDStatPlata:
		///        '''Descriere: Cheie straina stat plata&#xA;
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IDStatPlata;


		/// <summary>
		/// 
		///        '''CoeficientNormare:
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn CoeficientNormare;


		/// <summary>
		/// 
		///        '''NormaDeBaza:
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn NormaDeBaza;


		/// <summary>
		/// NormaDegrevare&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn NormaDegrevare;


		/// <summary>
		/// 
		///        '''EsteCM:
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn EsteCM;


		/// <summary>
		/// 
		///        '''NormaPlataCuOra: 
		///        '''Descriere: Unul din campurile din formula calcul suma in plata cu ora.
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn NormaPlataCuOra;


		/// <summary>
		/// 
		///        '''NormaCumul:
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn NormaCumul;


		/// <summary>
		/// NumarOrePlataCuOra&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn NumarOrePlataCuOra;


		/// <summary>
		/// 
		///        '''IDNomCategorieAngajare:
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomCategorieAngajare;


		/// <summary>
		/// 
		///        '''IDNomEsteFunctieDeBaza:
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomEsteFunctieDeBaza;


		/// <summary>
		/// 
		///        '''IDNomFunctie:
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomFunctie;


		/// <summary>
		/// 
		///        '''VechimeNeintrerupta: 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn VechimeNeintrerupta;


		/// <summary>
		/// 
		///        '''IDNomGradDidactic:
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomGradDidactic;


		/// <summary>
		/// 
		///        '''IDNomVechimeInvatamant:
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomVechimeInvatamant;


		/// <summary>
		/// 
		///        '''IDNomStudii: 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomStudii;


		/// <summary>
		/// 
		///        '''IDNomScutireImpozit:
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomScutireImpozit;


		/// <summary>
		/// 
		///        '''NormaDidacticaFunctieDeBaza: 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn NormaDidacticaFunctieDeBaza;


		/// <summary>
		/// 
		///        '''NormaDidacticaLunara 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn NormaDidacticaLunara;


		/// <summary>
		/// 
		///        '''SalariuGrilaNormaCompleta 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalariuGrilaNormaCompleta;


		/// <summary>
		/// 
		///        '''SalariuTarifarNormat 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalariuTarifarNormat;


		/// <summary>
		/// 
		///        '''PlafonatLaSalariuMinim 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn PlafonatLaSalariuMinim;


		/// <summary>
		/// 
		///        '''IdNomFunctieConducere 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IdNomFunctieConducere;


		/// <summary>
		/// 
		///        '''IdNomCategorieInvatamant 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IdNomCategorieInvatamant;


		/// <summary>
		/// 
		///        '''CalculeazaDeducere 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn CalculeazaDeducere;


		/// <summary>
		/// 
		///        '''AuditCompensatii 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn AuditCompensatii;


		/// <summary>
		/// 
		///        '''AuditPr 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn AuditPr;


		/// <summary>
		/// 
		///        '''ControlFinanciarPreventivCompensatii 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivCompensatii;


		/// <summary>
		/// 
		///        '''ControlFinanciarPreventivPr 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivPr;


		/// <summary>
		/// 
		///        '''GradatieMeritPr 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritPr;


		/// <summary>
		/// 
		///        '''MajorareSalariala 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalariala;


		/// <summary>
		/// 
		///        '''SporNevazatoriPr 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriPr;


		/// <summary>
		/// 
		///        '''SporNevazatoriCuvenit 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriCuvenit;


		/// <summary>
		/// 
		///        '''SporModelPr 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporModelPr;


		/// <summary>
		/// 
		///        '''SporModelCuvenit 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporModelCuvenit;


		/// <summary>
		/// 
		///        '''SporDepozitDeCartePr 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporDepozitDeCartePr;


		/// <summary>
		/// 
		///        '''SporDepozitDeCarteCuvenit 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporDepozitDeCarteCuvenit;


		/// <summary>
		/// 
		///        '''IndemnizatieConducerePr 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieConducerePr;


		/// <summary>
		/// 
		///        '''IndemnizatieInvatamentSpecialPr 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialPr;


		/// <summary>
		/// 
		///        '''IndemnizatieDirigentiePr 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentiePr;


		/// <summary>
		/// 
		///        '''SporStabilitatePr 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporStabilitatePr;


		/// <summary>
		/// 
		///        '''SporStabilitateCompensatii 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporStabilitateCompensatii;


		/// <summary>
		/// 
		///        '''IndemnizatieConducereCompensatii 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieConducereCompensatii;


		/// <summary>
		/// 
		///        '''IndemnizatieInvatamentSpecialCompensatii 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialCompensatii;


		/// <summary>
		/// 
		///        '''GradatieMeritCompensatii 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritCompensatii;


		/// <summary>
		/// 
		///        '''SporVechimeInMuncaCompensatii 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporVechimeInMuncaCompensatii;


		/// <summary>
		/// 
		///        '''IndemnizatieDirigentieCompensatii 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentieCompensatii;


		/// <summary>
		/// 
		///        '''SporTitluDoctorCompensatii 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorCompensatii;


		/// <summary>
		/// 
		///        '''SporPracticaPedagogicaCompensatii 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporPracticaPedagogicaCompensatii;


		/// <summary>
		/// 
		///        '''IndemnizatieZoneIzolateCompensatii 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolateCompensatii;


		/// <summary>
		/// 
		///        '''SporConditiiPericuloaseCompensatii 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloaseCompensatii;


		/// <summary>
		/// 
		///        '''SporPredareSimultanaCompensatii 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporPredareSimultanaCompensatii;


		/// <summary>
		/// 
		///        '''SporVechimeInMuncaPr 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporVechimeInMuncaPr;


		/// <summary>
		/// 
		///        '''IndemnizatieZoneIzolatePr 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolatePr;


		/// <summary>
		/// 
		///        '''SporTitluDoctorPr 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorPr;


		/// <summary>
		/// 
		///        '''SporConditiiPericuloasePr 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloasePr;


		/// <summary>
		/// 
		///        '''SporPredareSimultanaPr 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporPredareSimultanaPr;


		/// <summary>
		/// 
		///        '''UpdateSporTitluDoctor 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn UpdateSporTitluDoctor;


		/// <summary>
		/// 
		///        '''DrepturiCuvenite 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DrepturiCuvenite;


		/// <summary>
		/// 
		///        '''SalBazaCuvenit 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalBazaCuvenit;


		/// <summary>
		/// 
		///        '''PentruDirector 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn PentruDirector;


		/// <summary>
		/// 
		///        '''SporPracticaPedagogicaPr 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporPracticaPedagogicaPr;


		/// <summary>
		/// 
		///        '''SporPracticaPedagogicaCuvenit 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporPracticaPedagogicaCuvenit;


		/// <summary>
		/// 
		///        '''UpdatePracticaPedagogicaCuvenit 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn UpdatePracticaPedagogicaCuvenit;


		/// <summary>
		/// 
		///        '''TotalDrepturiPlataCuOra 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn TotalDrepturiPlataCuOra;


		/// <summary>
		/// 
		///        '''DrepturiCuvenitePlataCuOra 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DrepturiCuvenitePlataCuOra;


		/// <summary>
		/// 
		///        '''IndemnizatieConducereCuvenit 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieConducereCuvenit;


		/// <summary>
		/// 
		///        '''IndemnizatieInvatamentSpecialCuvenit 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialCuvenit;


		/// <summary>
		/// 
		///        '''GradatieMeritCuvenit
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritCuvenit;


		/// <summary>
		/// 
		///        '''IndemnizatieDirigentieCuvenit 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentieCuvenit;


		/// <summary>
		/// 
		///        '''SporStabilitateCuvenit 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporStabilitateCuvenit;


		/// <summary>
		/// 
		///        '''SporVechimeInMuncaCuvenit 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporVechimeInMuncaCuvenit;


		/// <summary>
		/// 
		///        '''IndemnizatieZoneIzolateCuvenit 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolateCuvenit;


		/// <summary>
		/// 
		///        '''SporTitluDoctorCuvenit 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorCuvenit;


		/// <summary>
		/// 
		///        '''SporTitluDoctorCuvenitPlataCuOra 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorCuvenitPlataCuOra;


		/// <summary>
		/// 
		///        '''SporConditiiPericuloaseCuvenit
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloaseCuvenit;


		/// <summary>
		/// 
		///        '''SporPredareSimultanaCuvenit 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporPredareSimultanaCuvenit;


		/// <summary>
		/// 
		///        '''ControlFinanciarPreventivCuvenit 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivCuvenit;


		/// <summary>
		/// 
		///        '''AuditCuvenit 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn AuditCuvenit;


		/// <summary>
		/// 
		///        '''IdNomSursaFinantare 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IdNomSursaFinantare;


		/// <summary>
		/// 
		///        '''IdNomSursaFinantareMajSalariala 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IdNomSursaFinantareMajSalariala;


		/// <summary>
		/// HasSporNoaptePrevizionat&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn HasSporNoaptePrevizionat;


		/// <summary>
		/// UpdateSporNoaptePrevizionat&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn UpdateSporNoaptePrevizionat;


		/// <summary>
		/// SporNoaptePrevizionat&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporNoaptePrevizionat;


		/// <summary>
		/// EstePeLunaPrecedenta&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn EstePeLunaPrecedenta;


		/// <summary>
		/// TipIncadrare&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn TipIncadrare;


		/// <summary>
		/// OreLucrate&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn OreLucrate;


		/// <summary>
		/// ZileConcediuOdihna&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn ZileConcediuOdihna;


		/// <summary>
		/// OreNoapte&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn OreNoapte;


		/// <summary>
		/// OreDidacticeEfectuate&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn OreDidacticeEfectuate;


		/// <summary>
		/// ZileAbsente&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn ZileAbsente;


		/// <summary>
		/// OrePracticaPedagogica&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn OrePracticaPedagogica;


		/// <summary>
		/// OreEfectuateInCumul&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn OreEfectuateInCumul;


		/// <summary>
		/// PersoanaHash&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn PersoanaHash;


		/// <summary>
		/// UpdateSalariuGrila&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn UpdateSalariuGrila;


		/// <summary>
		/// MajorareSalarialaPersonal&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalarialaPersonal;


		/// <summary>
		/// 
		///        '''Salariu2011 
		///        ''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn Salariu2011;


		/// <summary>
		/// SporNoapte2010&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporNoapte2010;


		/// <summary>
		/// UpdateSporPredareSimultana&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn UpdateSporPredareSimultana;


		/// <summary>
		/// MaxNoaptePrevizionat&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn MaxNoaptePrevizionat;


		/// <summary>
		/// SporNevazatoriPr2011&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriPr2011;


		/// <summary>
		/// SporNevazatoriCuvenit2011&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriCuvenit2011;


		/// <summary>
		/// UpdateSporNevazatori&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn UpdateSporNevazatori;


		/// <summary>
		/// SporConditiiPericuloasePr2011&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloasePr2011;


		/// <summary>
		/// SporConditiiPericuloaseCuvenit2011&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloaseCuvenit2011;


		/// <summary>
		/// UpdateSporConditiiPericuloase&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn UpdateSporConditiiPericuloase;


		/// <summary>
		/// ControlFinanciarPreventivPr2011&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivPr2011;


		/// <summary>
		/// ControlFinanciarPreventivCuvenit2011&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivCuvenit2011;


		/// <summary>
		/// UpdateControlFinanciarPreventiv&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn UpdateControlFinanciarPreventiv;


		/// <summary>
		/// IdNomGradatie2011&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IdNomGradatie2011;


		/// <summary>
		/// IdNomGradatie&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IdNomGradatie;


		/// <summary>
		/// CoeficientGradatie&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn CoeficientGradatie;


		/// <summary>
		/// IDNomFunctie2011&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomFunctie2011;


		/// <summary>
		/// SalariuTarifarNormat2011&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalariuTarifarNormat2011;


		/// <summary>
		/// StatPersonalId&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn StatPersonalId;


		/// <summary>
		/// ZileCM&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn ZileCM;


		/// <summary>
		/// IDNomStatutPersoane&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomStatutPersoane;


		/// <summary>
		/// Unlike its neighbours, this field has no summary of its own. The constructor builds it
		/// with a StringToSqlConvertor(true), in the same way as Clasa, ClasaAnterior, PersoanaHash
		/// and ConditiiPericuloaseBazaLegala. It is therefore one of the few text columns in a
		/// schema that is otherwise made of numbers, identifiers and flags. A new text column
		/// should copy one of these five lines.
		/// </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn ObservatiiScoala;


		/// <summary>
		/// UpdateOrePlataCuOra&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn UpdateOrePlataCuOra;


		/// <summary>
		/// DirigentieNormaIntreaga&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DirigentieNormaIntreaga;


		/// <summary>
		/// SporNeuropsihicPr&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporNeuropsihicPr;


		/// <summary>
		/// SporNeuropsihicCuvenit&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporNeuropsihicCuvenit;


		/// <summary>
		/// SporLegea490Pe2004Pr&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporLegea490Pe2004Pr;


		/// <summary>
		/// SporLegea490Pe2004Cuvenit&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporLegea490Pe2004Cuvenit;


		/// <summary>
		/// ClasaInvSpec&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn ClasaInvSpec;


		/// <summary>
		/// ClasaGradMerit&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn ClasaGradMerit;


		/// <summary>
		/// ClasaDirig&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn ClasaDirig;


		/// <summary>
		/// ClasaPredSimult&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn ClasaPredSimult;


		/// <summary>
		/// SporPredSimultCuvenitOUG103&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporPredSimultCuvenitOUG103;


		/// <summary>
		/// IndemnZoneIzolateCuvenitOUG103&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnZoneIzolateCuvenitOUG103;


		/// <summary>
		/// SporPractPedagCuvenitOUG103&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporPractPedagCuvenitOUG103;


		/// <summary>
		/// SporCondPericCuvenitOUG103&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporCondPericCuvenitOUG103;


		/// <summary>
		/// SporNevazatoriCuvenitOUG103&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriCuvenitOUG103;


		/// <summary>
		/// SporLeg490Pe2004CuvenitOUG103&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporLeg490Pe2004CuvenitOUG103;


		/// <summary>
		/// MajorareSalarialaOUG103&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalarialaOUG103;


		/// <summary>
		/// SalBazaOUG103&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalBazaOUG103;


		/// <summary>
		/// SalBaza284&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalBaza284;


		/// <summary>
		/// SalBazaPrMajorare&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalBazaPrMajorare;


		/// <summary>
		/// SalBazaMajoratAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalBazaMajoratAnterior;


		/// <summary>
		/// SalBazaCuvenitAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalBazaCuvenitAnterior;


		/// <summary>
		/// OUG_103_2013&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn OUG_103_2013;


		/// <summary>
		/// SalBazaAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalBazaAnterior;


		/// <summary>
		/// SalBazaNeplafAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalBazaNeplafAnterior;


		/// <summary>
		/// SporPredSimultanaAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporPredSimultanaAnterior;


		/// <summary>
		/// SalBazaCuvenitNeplafonat&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalBazaCuvenitNeplafonat;


		/// <summary>
		/// TarifOrarMajorat&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn TarifOrarMajorat;


		/// <summary>
		/// IDNomCategorieAngajareAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomCategorieAngajareAnterior;


		/// <summary>
		/// IDNomFunctieAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomFunctieAnterior;


		/// <summary>
		/// SporStabilitatePrAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporStabilitatePrAnterior;


		/// <summary>
		/// IndemnizatieConducerePrAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieConducerePrAnterior;


		/// <summary>
		/// SporNeuropsihicPrAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporNeuropsihicPrAnterior;


		/// <summary>
		/// IndemnizatieInvatamentSpecialPrAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialPrAnterior;


		/// <summary>
		/// IdNomGradatieAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IdNomGradatieAnterior;


		/// <summary>
		/// IndemnizatieDirigentiePrAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentiePrAnterior;


		/// <summary>
		/// IndemnizatieZoneIzolateCompensatiiAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolateCompensatiiAnterior;


		/// <summary>
		/// SporTitluDoctorPrAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorPrAnterior;


		/// <summary>
		/// SporVechimeInMuncaPrAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporVechimeInMuncaPrAnterior;


		/// <summary>
		/// IDNomVechimeInvatamantAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomVechimeInvatamantAnterior;


		/// <summary>
		/// GradatieMeritPrAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritPrAnterior;


		/// <summary>
		/// CoeficientNormareAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn CoeficientNormareAnterior;


		/// <summary>
		/// ClasaAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn ClasaAnterior;


		/// <summary>
		/// PlafonatLaSalariuBazaAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn PlafonatLaSalariuBazaAnterior;


		/// <summary>
		/// ZileCFP&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn ZileCFP;


		/// <summary>
		/// ZileInvoiri&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn ZileInvoiri;


		/// <summary>
		/// ZileConcediuOdihnaEvSpec&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn ZileConcediuOdihnaEvSpec;


		/// <summary>
		/// OreConcediuOdihnaEvSpec&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn OreConcediuOdihnaEvSpec;


		/// <summary>
		/// ZileConcediuDeStudii&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn ZileConcediuDeStudii;


		/// <summary>
		/// OreConcediuDeStudii&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn OreConcediuDeStudii;


		/// <summary>
		/// IdMotivAlertaRS&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IdMotivAlertaRS;


		/// <summary>
		/// NormaRedusa&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn NormaRedusa;


		/// <summary>
		/// StimulenteOIPOSDRUCuvenit&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn StimulenteOIPOSDRUCuvenit;


		/// <summary>
		/// ProcentMajorare&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn ProcentMajorare;


		/// <summary>
		/// SalBazaOUG83&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalBazaOUG83;


		/// <summary>
		/// UpdateMajorareSalariala201503&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn UpdateMajorareSalariala201503;


		/// <summary>
		/// TarifOrarMajoratAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn TarifOrarMajoratAnterior;


		/// <summary>
		/// IndemnizatieZoneIzolatePrAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolatePrAnterior;


		/// <summary>
		/// SporConditiiPericuloasePrAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloasePrAnterior;


		/// <summary>
		/// SporNevazatoriPrAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriPrAnterior;


		/// <summary>
		/// DrepturiCuveniteAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DrepturiCuveniteAnterior;


		/// <summary>
		/// DiferentaSalBaza&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSalBaza;


		/// <summary>
		/// DiferentaIndemnZoneIzolateCuvenit&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaIndemnZoneIzolateCuvenit;


		/// <summary>
		/// DiferentaSporPractPedagCuvenit&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporPractPedagCuvenit;


		/// <summary>
		/// DiferentaSporCondPericCuvenit&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporCondPericCuvenit;


		/// <summary>
		/// DiferentaMajorareSalarialaCuvenit&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaMajorareSalarialaCuvenit;


		/// <summary>
		/// DiferentaSporNevazatoriCuvenit&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporNevazatoriCuvenit;


		/// <summary>
		/// DiferentaSporLeg490Pe2004Cuvenit&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporLeg490Pe2004Cuvenit;


		/// <summary>
		/// DiferentaSporPredSimultCuvenit&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporPredSimultCuvenit;


		/// <summary>
		/// DiferentaControlFinanciarPreventivCuvenit&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaControlFinanciarPreventivCuvenit;


		/// <summary>
		/// DiferentaSporNoapteCuvenit&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporNoapteCuvenit;


		/// <summary>
		/// DiferentaSporModelCuvenit&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporModelCuvenit;


		/// <summary>
		/// DiferentaSporDepozitDeCarteCuvenit&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporDepozitDeCarteCuvenit;


		/// <summary>
		/// DiferentaOUGCuvenit&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaOUGCuvenit;


		/// <summary>
		/// DiferentaSalRealizat&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSalRealizat;


		/// <summary>
		/// DiferentaIndemnZoneIzolateRealizat&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaIndemnZoneIzolateRealizat;


		/// <summary>
		/// DiferentaSporPractPedagRealizat&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporPractPedagRealizat;


		/// <summary>
		/// DiferentaSporCondPericRealizat&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporCondPericRealizat;


		/// <summary>
		/// DiferentaMajorareSalarialaRealizat&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaMajorareSalarialaRealizat;


		/// <summary>
		/// DiferentaSporNevazatoriRealizat&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporNevazatoriRealizat;


		/// <summary>
		/// DiferentaSporLeg490Pe2004Realizat&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporLeg490Pe2004Realizat;


		/// <summary>
		/// DiferentaSporPredSimultRealizat&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporPredSimultRealizat;


		/// <summary>
		/// DiferentaSporNoapteRealizat&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporNoapteRealizat;


		/// <summary>
		/// DiferentaOUGRealizat&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaOUGRealizat;


		/// <summary>
		/// DiferentaOUGCORealizat&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaOUGCORealizat;


		/// <summary>
		/// IndemnizatieZoneIzolateCuvenitAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolateCuvenitAnterior;


		/// <summary>
		/// SporConditiiPericuloaseCuvenitAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporConditiiPericuloaseCuvenitAnterior;


		/// <summary>
		/// SporNevazatoriCuvenitAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriCuvenitAnterior;


		/// <summary>
		/// MajorareSalarialaPersonalCuvenitAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalarialaPersonalCuvenitAnterior;


		/// <summary>
		/// SporLegea490Pe2004CuvenitAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporLegea490Pe2004CuvenitAnterior;


		/// <summary>
		/// SporPredSimultanaPrAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporPredSimultanaPrAnterior;


		/// <summary>
		/// SporPredSimultanaCuvenitAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporPredSimultanaCuvenitAnterior;


		/// <summary>
		/// DiferentaSalBazaAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSalBazaAnterior;


		/// <summary>
		/// DiferentaIndemnZoneIzolateCuvenitAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaIndemnZoneIzolateCuvenitAnterior;


		/// <summary>
		/// DiferentaSporPractPedagCuvenitAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporPractPedagCuvenitAnterior;


		/// <summary>
		/// DiferentaSporCondPericCuvenitAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporCondPericCuvenitAnterior;


		/// <summary>
		/// DiferentaMajorareSalarialaCuvenitAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaMajorareSalarialaCuvenitAnterior;


		/// <summary>
		/// DiferentaSporNevazatoriCuvenitAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporNevazatoriCuvenitAnterior;


		/// <summary>
		/// DiferentaSporLeg490Pe2004CuvenitAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporLeg490Pe2004CuvenitAnterior;


		/// <summary>
		/// DiferentaSporPredSimultCuvenitAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporPredSimultCuvenitAnterior;


		/// <summary>
		/// DiferentaSporNoapteCuvenitAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaSporNoapteCuvenitAnterior;


		/// <summary>
		/// DiferentaOUGCuvenitAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DiferentaOUGCuvenitAnterior;


		/// <summary>
		/// SporLegea490Pe2004PrAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporLegea490Pe2004PrAnterior;


		/// <summary>
		/// UpdateMajorareSalariala201512&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn UpdateMajorareSalariala201512;


		/// <summary>
		/// NormaPlataCuOraMinoritati&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn NormaPlataCuOraMinoritati;


		/// <summary>
		/// UpdateOrePlataCuOraMinoritati&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn UpdateOrePlataCuOraMinoritati;


		/// <summary>
		/// NumarOrePlataCuOraMinoritati&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn NumarOrePlataCuOraMinoritati;


		/// <summary>
		/// NormaPlataCuOraMinoritatiTotal&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn NormaPlataCuOraMinoritatiTotal;


		/// <summary>
		/// EsteOIPOSDRU&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn EsteOIPOSDRU;


		/// <summary>
		/// UpdateOrePlataCuOraSuplimentare&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn UpdateOrePlataCuOraSuplimentare;


		/// <summary>
		/// NumarOrePlataCuOraSuplimentare&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn NumarOrePlataCuOraSuplimentare;


		/// <summary>
		/// NormaPlataCuOraSuplimentareTotal&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn NormaPlataCuOraSuplimentareTotal;


		/// <summary>
		/// IdMotiv&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IdMotiv;


		/// <summary>
		/// IdSalariatSuplimentar&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IdSalariatSuplimentar;


		/// <summary>
		/// SalariuGrilaNormaCompletaOUG20&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalariuGrilaNormaCompletaOUG20;


		/// <summary>
		/// SalariuTarifarNormatOUG20&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalariuTarifarNormatOUG20;


		/// <summary>
		/// SporStabGrilaOUG20&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporStabGrilaOUG20;


		/// <summary>
		/// SporStabilitateCuvenitOUG20&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporStabilitateCuvenitOUG20;


		/// <summary>
		/// IndemnizatieConducereCuvenitOUG20&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieConducereCuvenitOUG20;


		/// <summary>
		/// IndemnizatieInvatamentSpecialCuvenitOUG20&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialCuvenitOUG20;


		/// <summary>
		/// GradatieMeritCuvenitOUG20&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritCuvenitOUG20;


		/// <summary>
		/// IndemnizatieDirigentieCuvenitOUG20&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentieCuvenitOUG20;


		/// <summary>
		/// SporVechimeInMuncaCuvenitOUG20&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporVechimeInMuncaCuvenitOUG20;


		/// <summary>
		/// SporNeuropsihicCuvenitOUG20&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporNeuropsihicCuvenitOUG20;


		/// <summary>
		/// IndemnizatieInvatamentSpecialCompensatiiOUG20&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialCompensatiiOUG20;


		/// <summary>
		/// ControlFinanciarPreventivCompensatiiOUG20&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivCompensatiiOUG20;


		/// <summary>
		/// AuditCompensatiiOUG20&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn AuditCompensatiiOUG20;


		/// <summary>
		/// IndemnizatieZoneIzolateCompensatiiOUG20&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolateCompensatiiOUG20;


		/// <summary>
		/// SporTitluDoctorCuvenitOUG20&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorCuvenitOUG20;


		/// <summary>
		/// SporTitluDoctorCompensatiiOUG20&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorCompensatiiOUG20;


		/// <summary>
		/// SalariuBazaOUG20&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalariuBazaOUG20;


		/// <summary>
		/// IDNomVechimeInvatamantOUG20&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomVechimeInvatamantOUG20;


		/// <summary>
		/// DrepturiCuvenitePlataCuOraOUG20&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn DrepturiCuvenitePlataCuOraOUG20;


		/// <summary>
		/// TarifOrarMajoratOUG20&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn TarifOrarMajoratOUG20;


		/// <summary>
		/// TarifOrarMajorat31072016&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn TarifOrarMajorat31072016;


		/// <summary>
		/// SalariuRealizatOUG20&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalariuRealizatOUG20;


		/// <summary>
		/// SporStabilitateOUG20&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporStabilitateOUG20;


		/// <summary>
		/// IndemnizatieConducereOUG20&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieConducereOUG20;


		/// <summary>
		/// IndemnizatieInvatamentSpecialOUG20&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialOUG20;


		/// <summary>
		/// GradatieMeritOUG20&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritOUG20;


		/// <summary>
		/// IndemnizatieDirigentieOUG20&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentieOUG20;


		/// <summary>
		/// SporVechimeInMuncaOUG20&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporVechimeInMuncaOUG20;


		/// <summary>
		/// SporTitluDoctorOUG20&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorOUG20;


		/// <summary>
		/// ZoneIzolateCompRealizatOUG20&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn ZoneIzolateCompRealizatOUG20;


		/// <summary>
		/// CFPCompRealizatOUG20&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn CFPCompRealizatOUG20;


		/// <summary>
		/// AuditOUG20&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn AuditOUG20;


		/// <summary>
		/// SalariuGrilaNormaCompletaAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalariuGrilaNormaCompletaAnterior;


		/// <summary>
		/// IdNomFunctieConducereAnterioara&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IdNomFunctieConducereAnterioara;


		/// <summary>
		/// SalariuDeComparat&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalariuDeComparat;


		/// <summary>
		/// IDNomGradDidacticAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomGradDidacticAnterior;


		/// <summary>
		/// SalariuGrilaNormaCompletaL250&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalariuGrilaNormaCompletaL250;


		/// <summary>
		/// SalariuTarifarNormatL250&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalariuTarifarNormatL250;


		/// <summary>
		/// SporPenitenciarPr&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporPenitenciarPr;


		/// <summary>
		/// SporPenitenciarCuvenit&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporPenitenciarCuvenit;


		/// <summary>
		/// IDNomVechimeInvatamantL153&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomVechimeInvatamantL153;


		/// <summary>
		/// SalariuGrilaNormaCompletaL153&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalariuGrilaNormaCompletaL153;


		/// <summary>
		/// SalariuTarifarNormatL153&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalariuTarifarNormatL153;


		/// <summary>
		/// Reincadrare&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn Reincadrare;


		/// <summary>
		/// CoeficientLegea153&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn CoeficientLegea153;


		/// <summary>
		/// SporNeuropsihicCuvenitL153&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporNeuropsihicCuvenitL153;


		/// <summary>
		/// IndemnizatieInvatamentSpecialCuvenitL153&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieInvatamentSpecialCuvenitL153;


		/// <summary>
		/// GradatieMeritCuvenitL153&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn GradatieMeritCuvenitL153;


		/// <summary>
		/// IndemnizatieDirigentieCuvenitL153&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieDirigentieCuvenitL153;


		/// <summary>
		/// SporPredareSimultanaCuvenitL153&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporPredareSimultanaCuvenitL153;


		/// <summary>
		/// SporTitluDoctorCuvenitL153&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporTitluDoctorCuvenitL153;


		/// <summary>
		/// IndemnizatieZoneIzolateCuvenitL153&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IndemnizatieZoneIzolateCuvenitL153;


		/// <summary>
		/// SporPracticaPedagogicaCuvenitL153&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporPracticaPedagogicaCuvenitL153;


		/// <summary>
		/// SporCondPericCuvenitL153&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporCondPericCuvenitL153;


		/// <summary>
		/// ControlFinanciarPreventivCuvenitL153&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn ControlFinanciarPreventivCuvenitL153;


		/// <summary>
		/// SporLegea490Pe2004CuvenitL153&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporLegea490Pe2004CuvenitL153;


		/// <summary>
		/// SporNoaptePrevizionatL153&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporNoaptePrevizionatL153;


		/// <summary>
		/// SporNevazatoriCuvenitL153&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporNevazatoriCuvenitL153;


		/// <summary>
		/// SporPenitenciarCuvenitL153&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SporPenitenciarCuvenitL153;


		/// <summary>
		/// MajorareSalarialaL153&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalarialaL153;


		/// <summary>
		/// SalBazaL153&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalBazaL153;


		/// <summary>
		/// MajorareSalarialaPersonalL153&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn MajorareSalarialaPersonalL153;


		/// <summary>
		/// ConditiiPericuloaseBazaLegala&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn ConditiiPericuloaseBazaLegala;


		/// <summary>
		/// IDNomStudiiAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn IDNomStudiiAnterior;


		/// <summary>
		/// SalariuDeComparatAnterior&#xA;''' </summary>
		public WinSal.Classes.DataMapper.Global.DBColumn SalariuDeComparatAnterior;
		/// <summary>
		/// Descriere: Numele tabelei
		/// </summary>
		public string TableName
		{
			// NoInlining stops the JIT from folding this getter into its callers, so it always
			// runs as its own call frame. The constructor, NewRow and the RowType getter carry the
			// same attribute, so all the members that run code in this class behave alike in stack
			// traces and profiling.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The value is not read from TABLE_NAME. Every read of TableName calls
				// StringDecoder.Decode again with this numeric key, and nothing is cached in a
				// field, so two reads mean two Decode calls. A change to TABLE_NAME does not reach
				// this property, and a change here does not reach code that uses the constant.
				// Both have to be kept in step by hand.
				return StringProtection.StringDecoder.Decode(6693538);
			}
		}
		/// <summary>
		/// Descriere: Creaza randul de detalii plata
		/// </summary>
		/// <returns>RowsCollection.StatPlataDetaliiRow</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object NewRow()
		{
			// Each call builds a fresh Compute.StatPlataDetaliiRow, so two calls never share one
			// instance. The row is returned typed as object, and a caller must cast it before
			// using any row members. The type created here has to stay the same as the one RowType
			// reports; otherwise the two members would disagree about what row this schema builds.
			return new Compute.StatPlataDetaliiRow();
		}

		/// <summary>
		/// RowType gives the row class as a System.Type without making an object. A caller can
		/// therefore learn what NewRow will return, for a check or for reflection, before any row
		/// exists. It names the same Compute.StatPlataDetaliiRow that NewRow builds. If NewRow is
		/// changed to build another class, this getter must change with it.
		/// </summary>
		public System.Type RowType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// typeof is evaluated without creating an instance. Unlike NewRow, reading RowType
				// allocates no row, and every read yields the same Type object for
				// Compute.StatPlataDetaliiRow.
				return typeof(Compute.StatPlataDetaliiRow);
			}
		}

		/// <summary>
		/// Descriere: Creaza campurile din tabela EduSal_StatPlataIncadrari
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public StatePlataIncadrariSchema_2_10()
		{
			// This call is the first step of every construction and runs before any column is
			// built. If it throws, the constructor stops here and none of the DBColumn fields
			// below receives a value. Because it sits inside the instance constructor, it runs
			// again for each new schema object, not once per process.
			WinSal.Classes.Core.SystemParameters.AssemblyDynamic.Load();
			// IDStatPlataIncadrare is the only column built with true, true as the last two
			// DBColumn arguments. Every other five-argument call in this constructor passes false,
			// true. It also uses IntToSqlConvertor(false) where most later integer columns pass
			// true. Any column meant to behave like this one has to copy the whole argument list,
			// not only the convertor.
			IDStatPlataIncadrare = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6693592), new IntToSqlConvertor(false), 0, true, true);
			// IDPersoana, IncadrareGuid and IDStatPlata share one shape: the five-argument form
			// with false, true, and a convertor created with false. Most of the later
			// five-argument columns, from TipIncadrare onward, give their convertor true instead.
			// So these three are not interchangeable with them. The field name matches
			// COL_IDPERSOANA, but the Decode result is what is actually passed.
			IDPersoana = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6210852), new IntToSqlConvertor(false), 0, false, true);
			// IncadrareGuid is the only column in this schema paired with a GuidToSqlConvertor. No
			// other line here can serve as a template for a second Guid column.
			IncadrareGuid = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6677050), new GuidToSqlConvertor(false), 0, false, true);
			// Clasa uses the short three-argument form with a StringToSqlConvertor(true).
			// ClasaAnterior, further down, is built exactly the same way. The other Clasa-prefixed
			// columns (ClasaInvSpec, ClasaGradMerit, ClasaDirig, ClasaPredSimult) use
			// IntToSqlConvertor(true). A shared prefix therefore does not mean a shared value
			// type.
			Clasa = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6688774), new StringToSqlConvertor(true), 0);
			// IDStatPlata uses the same five-argument form as IDPersoana. It is a different column
			// from StatPersonalId, which is built later with the three-argument form and
			// IntToSqlConvertor(true). The COL_IDSTATPLATA constant carries this field's name, but
			// it is not what the constructor passes.
			IDStatPlata = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6693636), new IntToSqlConvertor(false), 0, false, true);
			// CoeficientNormare, NormaDeBaza, NormaDegrevare, NormaPlataCuOra, NormaCumul and
			// NumarOrePlataCuOra are paired with LongDecimalToSqlConvertor(false). Most money
			// columns below use DecimalToSqlConvertor(true) instead. CoeficientNormareAnterior
			// does not follow CoeficientNormare: it is built with DecimalToSqlConvertor(true), so
			// the current and previous coefficient are not handled by the same convertor.
			CoeficientNormare = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6698032), new LongDecimalToSqlConvertor(false), 0);
			NormaDeBaza = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6698070), new LongDecimalToSqlConvertor(false), 0);
			NormaDegrevare = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6698096), new LongDecimalToSqlConvertor(false), 0);
			// EsteCM is a flag built with BoolToSqlConvertor(false), interrupting the run of
			// LongDecimal norm columns. Flag columns in this schema are split. UpdateSalariuGrila,
			// NormaRedusa, EsteOIPOSDRU, SalariuDeComparat and several Update flags pass false,
			// while VechimeNeintrerupta, PentruDirector, EstePeLunaPrecedenta and others pass
			// true. A new flag should copy the argument from the column it mirrors.
			EsteCM = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6698128), new BoolToSqlConvertor(false), 0);
			NormaPlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6693992), new LongDecimalToSqlConvertor(false), 0);
			NormaCumul = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6698144), new LongDecimalToSqlConvertor(false), 0);
			NumarOrePlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6694080), new LongDecimalToSqlConvertor(false), 0);
			// IDNomCategorieAngajare gets IntToSqlConvertor(true), while IDNomEsteFunctieDeBaza on
			// the next line gets false. The IDNom lookup columns are not uniform in this argument.
			// IDNomCategorieAngajareAnterior, later, matches this line with
			// IntToSqlConvertor(true), so the current and previous category are built alike.
			IDNomCategorieAngajare = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(57138), new IntToSqlConvertor(true), 0);
			IDNomEsteFunctieDeBaza = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6698168), new IntToSqlConvertor(false), 0);
			// IDNomFunctie has two companions built identically, IDNomFunctie2011 and
			// IDNomFunctieAnterior, all with IntToSqlConvertor(true) and the three-argument form.
			// Changing how one of them is built without the others would make the three function
			// columns inconsistent with each other.
			IDNomFunctie = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6693776), new IntToSqlConvertor(true), 0);
			// VechimeNeintrerupta is a flag with BoolToSqlConvertor(true). It is a different
			// column from the IDNomVechimeInvatamant lookup built two lines below, which is an
			// integer identifier.
			VechimeNeintrerupta = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6698216), new BoolToSqlConvertor(true), 0);
			IDNomGradDidactic = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6698258), new IntToSqlConvertor(true), 0);
			// IDNomVechimeInvatamant has three variants, each built with IntToSqlConvertor(true)
			// and the short form: IDNomVechimeInvatamantAnterior, IDNomVechimeInvatamantOUG20 and
			// IDNomVechimeInvatamantL153. A search for this name finds all four. Each one is a
			// separate DBColumn with its own Decode key, so changing one leaves the others as they
			// were.
			IDNomVechimeInvatamant = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6698296), new IntToSqlConvertor(true), 0);
			IDNomStudii = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6698344), new IntToSqlConvertor(true), 0);
			IDNomScutireImpozit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6698370), new IntToSqlConvertor(true), 0);
			// NormaDidacticaFunctieDeBaza is paired with an integer convertor.
			// NormaDidacticaLunara, on the next line, uses DecimalToSqlConvertor(true). The two
			// didactic norm columns do not share a number type, so a value with a fractional part
			// fits only the second.
			NormaDidacticaFunctieDeBaza = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6698412), new IntToSqlConvertor(true), 0);
			NormaDidacticaLunara = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6698470), new DecimalToSqlConvertor(true), 0);
			// SalariuGrilaNormaCompleta is the first of a family built with
			// DecimalToSqlConvertor(true) and the short form. The others are
			// SalariuGrilaNormaCompletaOUG20, SalariuGrilaNormaCompletaAnterior,
			// SalariuGrilaNormaCompletaL250 and SalariuGrilaNormaCompletaL153. Each suffix is a
			// separate column with its own Decode key.
			SalariuGrilaNormaCompleta = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6688788), new DecimalToSqlConvertor(true), 0);
			// SalariuTarifarNormat has the variants SalariuTarifarNormat2011,
			// SalariuTarifarNormatOUG20, SalariuTarifarNormatL250 and SalariuTarifarNormatL153.
			// All five use DecimalToSqlConvertor(true), so a change of type for one usually has to
			// be checked against its four siblings.
			SalariuTarifarNormat = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6691616), new DecimalToSqlConvertor(true), 0);
			// PlafonatLaSalariuMinim is a flag with BoolToSqlConvertor(true). The previous-period
			// flag built later is named PlafonatLaSalariuBazaAnterior, with Baza instead of Minim.
			// A search for the full name of one will not find the other.
			PlafonatLaSalariuMinim = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6690604), new BoolToSqlConvertor(true), 0);
			// The previous value of this column is IdNomFunctieConducereAnterioara, spelled with
			// Anterioara rather than the Anterior suffix used everywhere else in this schema. A
			// search for Anterior variants by exact suffix misses it. Both are built with
			// IntToSqlConvertor(true).
			IdNomFunctieConducere = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6691790), new IntToSqlConvertor(true), 0);
			// IdNomCategorieInvatamant, IdNomSursaFinantare, IDPersoana, IDStatPlata and
			// PersoanaHash each have a matching COL_ constant at the top of the class. Their
			// DBColumn name still comes from Decode, not from the constant. A rename has to be
			// made in both places if callers rely on the constants.
			IdNomCategorieInvatamant = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6691836), new IntToSqlConvertor(true), 0);
			// CalculeazaDeducere is a flag with BoolToSqlConvertor(true) and the short form. It
			// has no Anterior, OUG20 or L153 variant in this schema.
			CalculeazaDeducere = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6692158), new BoolToSqlConvertor(true), 0);
			// The Audit columns are AuditCompensatii, AuditPr, AuditCuvenit, AuditCompensatiiOUG20
			// and AuditOUG20. All are built with DecimalToSqlConvertor(true). Unlike most families
			// here, Audit has no Anterior, L153 or Diferenta column.
			AuditCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6690432), new DecimalToSqlConvertor(true), 0);
			AuditPr = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6689558), new DecimalToSqlConvertor(true), 0);
			// ControlFinanciarPreventiv is the widest of the money families. Alongside Compensatii
			// and Pr it has Cuvenit, Pr2011, Cuvenit2011, CompensatiiOUG20, CuvenitL153 and
			// DiferentaControlFinanciarPreventivCuvenit, all DecimalToSqlConvertor(true). Its
			// flag, UpdateControlFinanciarPreventiv, uses BoolToSqlConvertor(true).
			// CFPCompRealizatOUG20 uses the abbreviated CFP form and is missed by a search for the
			// full name.
			ControlFinanciarPreventivCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6690356), new DecimalToSqlConvertor(true), 0);
			ControlFinanciarPreventivPr = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6689320), new DecimalToSqlConvertor(true), 0);
			// GradatieMerit appears as GradatieMeritPr, GradatieMeritCompensatii,
			// GradatieMeritCuvenit, GradatieMeritPrAnterior, GradatieMeritCuvenitOUG20,
			// GradatieMeritOUG20 and GradatieMeritCuvenitL153. All use
			// DecimalToSqlConvertor(true). The lookup columns IdNomGradatie, IdNomGradatie2011 and
			// IdNomGradatieAnterior, and the Int column ClasaGradMerit, are separate integer
			// columns.
			GradatieMeritPr = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6688958), new DecimalToSqlConvertor(true), 0);
			// MajorareSalariala has many relatives: MajorareSalarialaPersonal,
			// MajorareSalarialaOUG103, MajorareSalarialaL153, MajorareSalarialaPersonalL153,
			// MajorareSalarialaPersonalCuvenitAnterior and three Diferenta columns. All use
			// DecimalToSqlConvertor(true). The two update flags, UpdateMajorareSalariala201503 and
			// UpdateMajorareSalariala201512, use BoolToSqlConvertor(false), unlike
			// UpdateSporTitluDoctor and most other Update flags, which pass true.
			MajorareSalariala = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6689378), new DecimalToSqlConvertor(true), 0);
			// SporNevazatori appears in the most variants of any Spor family. Besides Pr and
			// Cuvenit there are Pr2011, Cuvenit2011, CuvenitOUG103, PrAnterior, CuvenitAnterior
			// and CuvenitL153, plus the Diferenta Cuvenit, Realizat and CuvenitAnterior columns.
			// All are DecimalToSqlConvertor(true). The flag UpdateSporNevazatori uses
			// BoolToSqlConvertor(true).
			SporNevazatoriPr = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6689416), new DecimalToSqlConvertor(true), 0);
			SporNevazatoriCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6211064), new DecimalToSqlConvertor(true), 0);
			// SporModel and SporDepozitDeCarte each have only a Pr column, a Cuvenit column and a
			// DiferentaSporModelCuvenit or DiferentaSporDepozitDeCarteCuvenit column. Neither has
			// Anterior, OUG20, L153 or Realizat variants. Adding one means declaring a new field
			// and a new constructor line, like any other column.
			SporModelPr = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6691888), new DecimalToSqlConvertor(true), 0);
			SporModelCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6691914), new DecimalToSqlConvertor(true), 0);
			SporDepozitDeCartePr = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6691950), new DecimalToSqlConvertor(true), 0);
			SporDepozitDeCarteCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6691994), new DecimalToSqlConvertor(true), 0);
			// IndemnizatieConducere appears as Pr, Compensatii, Cuvenit, PrAnterior, CuvenitOUG20
			// and OUG20, all DecimalToSqlConvertor(true). No IndemnizatieConducereCuvenitL153
			// column exists in this schema, although many neighbouring families have an L153 form.
			IndemnizatieConducerePr = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6688842), new DecimalToSqlConvertor(true), 0);
			// IndemnizatieInvatamentSpecial has Pr, Compensatii, Cuvenit, PrAnterior,
			// CuvenitOUG20, CompensatiiOUG20, OUG20 and CuvenitL153, all decimal. The related
			// ClasaInvSpec column uses the short InvSpec spelling and an integer convertor, so it
			// stays out of a search for the full family name.
			IndemnizatieInvatamentSpecialPr = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6688892), new DecimalToSqlConvertor(true), 0);
			// IndemnizatieDirigentie has Pr, Compensatii, Cuvenit, PrAnterior, CuvenitOUG20, OUG20
			// and CuvenitL153, all DecimalToSqlConvertor(true). Two related columns use other
			// types: ClasaDirig is an integer and DirigentieNormaIntreaga is a
			// BoolToSqlConvertor(true) flag.
			IndemnizatieDirigentiePr = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6688992), new DecimalToSqlConvertor(true), 0);
			// SporStabilitate covers Pr, Compensatii, Cuvenit, PrAnterior, CuvenitOUG20 and OUG20.
			// The grid column is spelled SporStabGrilaOUG20, with Stab rather than Stabilitate, so
			// a search for the full family name misses it. Like IndemnizatieConducere and
			// SporVechimeInMunca, this family has no L153 column.
			SporStabilitatePr = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6689044), new DecimalToSqlConvertor(true), 0);
			SporStabilitateCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6689628), new DecimalToSqlConvertor(true), 0);
			IndemnizatieConducereCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6689684), new DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6689752), new DecimalToSqlConvertor(true), 0);
			GradatieMeritCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6689836), new DecimalToSqlConvertor(true), 0);
			// SporVechimeInMunca appears as Compensatii, Pr, Cuvenit, PrAnterior, CuvenitOUG20 and
			// OUG20. All use DecimalToSqlConvertor(true) and the three-argument form, and none has
			// an L153 or Diferenta counterpart.
			SporVechimeInMuncaCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6689888), new DecimalToSqlConvertor(true), 0);
			IndemnizatieDirigentieCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6689950), new DecimalToSqlConvertor(true), 0);
			// SporTitluDoctor has Compensatii, Pr, Cuvenit, CuvenitPlataCuOra, PrAnterior,
			// CuvenitOUG20, CompensatiiOUG20, OUG20 and CuvenitL153, all decimal. It is the only
			// Spor family with a separate PlataCuOra column. Its flag, UpdateSporTitluDoctor, uses
			// BoolToSqlConvertor(true).
			SporTitluDoctorCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6690092), new DecimalToSqlConvertor(true), 0);
			// PracticaPedagogica uses two spellings. The long form covers Compensatii, Pr,
			// Cuvenit, CuvenitL153 and the flag UpdatePracticaPedagogicaCuvenit. The short
			// PractPedag form covers SporPractPedagCuvenitOUG103 and the Diferenta columns.
			// OrePracticaPedagogica holds its hours with a five-argument
			// DecimalToSqlConvertor(true) column.
			SporPracticaPedagogicaCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6690148), new DecimalToSqlConvertor(true), 0);
			// ZoneIzolate is spelled both IndemnizatieZoneIzolate and IndemnZoneIzolate. The
			// second covers the OUG103 column and the Diferenta columns, and
			// ZoneIzolateCompRealizatOUG20 drops the prefix entirely. Every one of these is
			// DecimalToSqlConvertor(true). A search across variants therefore needs the bare
			// ZoneIzolate fragment.
			IndemnizatieZoneIzolateCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6690020), new DecimalToSqlConvertor(true), 0);
			// ConditiiPericuloase is written three ways: ConditiiPericuloase, CondPeric in the
			// OUG103, L153 and Diferenta columns, and ConditiiPericuloaseBazaLegala. The last is a
			// text column with StringToSqlConvertor(true), while all the numeric relatives are
			// decimal. UpdateSporConditiiPericuloase is the family's BoolToSqlConvertor(true)
			// flag.
			SporConditiiPericuloaseCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6690218), new DecimalToSqlConvertor(true), 0);
			// PredareSimultana has three spellings: PredareSimultana (Compensatii, Pr, Cuvenit,
			// CuvenitL153, Update flag), PredSimultana (Anterior, PrAnterior, CuvenitAnterior) and
			// PredSimult (OUG103, Clasa and Diferenta columns). ClasaPredSimult is an integer
			// column. All the others apart from the flag are DecimalToSqlConvertor(true).
			SporPredareSimultanaCompensatii = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6690290), new DecimalToSqlConvertor(true), 0);
			SporVechimeInMuncaPr = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6689082), new DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolatePr = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6689126), new DecimalToSqlConvertor(true), 0);
			SporTitluDoctorPr = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6689180), new DecimalToSqlConvertor(true), 0);
			SporConditiiPericuloasePr = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6689218), new DecimalToSqlConvertor(true), 0);
			SporPredareSimultanaPr = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6689272), new DecimalToSqlConvertor(true), 0);
			// UpdateSporTitluDoctor is one of the flags named Update. Here they are not a single
			// kind of column. This one and UpdatePracticaPedagogicaCuvenit,
			// UpdateSporNoaptePrevizionat, UpdateSporPredareSimultana, UpdateSporNevazatori,
			// UpdateSporConditiiPericuloase, UpdateControlFinanciarPreventiv and
			// UpdateOrePlataCuOra pass true to BoolToSqlConvertor. UpdateSalariuGrila, both
			// UpdateMajorareSalariala columns and the two later UpdateOrePlataCuOra variants pass
			// false.
			UpdateSporTitluDoctor = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6690514), new BoolToSqlConvertor(true), 0);
			// DrepturiCuvenite is joined by DrepturiCuveniteAnterior, DrepturiCuvenitePlataCuOra,
			// DrepturiCuvenitePlataCuOraOUG20 and TotalDrepturiPlataCuOra. All are built with
			// DecimalToSqlConvertor(true) and the short three-argument form.
			DrepturiCuvenite = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(180332), new DecimalToSqlConvertor(true), 0);
			// The base-salary columns use two prefixes. SalBaza covers SalBazaCuvenit,
			// SalBazaOUG103, SalBaza284, SalBazaPrMajorare, SalBazaMajoratAnterior,
			// SalBazaCuvenitAnterior, SalBazaAnterior, SalBazaNeplafAnterior,
			// SalBazaCuvenitNeplafonat, SalBazaOUG83 and SalBazaL153. Salariu appears in
			// SalariuBazaOUG20. Every one uses DecimalToSqlConvertor(true).
			SalBazaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6211284), new DecimalToSqlConvertor(true), 0);
			// PentruDirector is a flag with BoolToSqlConvertor(true). It has no previous-period or
			// OUG20 companion, so it is stored only for the current row.
			PentruDirector = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6690854), new BoolToSqlConvertor(true), 0);
			SporPracticaPedagogicaPr = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6689576), new DecimalToSqlConvertor(true), 0);
			SporPracticaPedagogicaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6690726), new DecimalToSqlConvertor(true), 0);
			UpdatePracticaPedagogicaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6690788), new BoolToSqlConvertor(true), 0);
			// TotalDrepturiPlataCuOra and DrepturiCuvenitePlataCuOra, on the next line, are both
			// decimal. The PlataCuOra hours and norms that go with them (NormaPlataCuOra,
			// NumarOrePlataCuOra and their Minoritati and Suplimentare forms) use
			// LongDecimalToSqlConvertor(false). Moving a value between these columns can therefore
			// cross two convertor types.
			TotalDrepturiPlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(30930), new DecimalToSqlConvertor(true), 0);
			DrepturiCuvenitePlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6691500), new DecimalToSqlConvertor(true), 0);
			// The Cuvenit columns from here down to AuditCuvenit are a contiguous run of
			// DecimalToSqlConvertor(true) columns in the short form. A new Cuvenit column for an
			// existing family fits the same pattern.
			IndemnizatieConducereCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6690886), new DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6690946), new DecimalToSqlConvertor(true), 0);
			GradatieMeritCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6691022), new DecimalToSqlConvertor(true), 0);
			IndemnizatieDirigentieCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6691066), new DecimalToSqlConvertor(true), 0);
			SporStabilitateCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6691128), new DecimalToSqlConvertor(true), 0);
			SporVechimeInMuncaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6691176), new DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolateCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6210936), new DecimalToSqlConvertor(true), 0);
			SporTitluDoctorCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6691230), new DecimalToSqlConvertor(true), 0);
			SporTitluDoctorCuvenitPlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6691278), new DecimalToSqlConvertor(true), 0);
			SporConditiiPericuloaseCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6211000), new DecimalToSqlConvertor(true), 0);
			SporPredareSimultanaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6691346), new DecimalToSqlConvertor(true), 0);
			ControlFinanciarPreventivCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6691404), new DecimalToSqlConvertor(true), 0);
			AuditCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6691472), new DecimalToSqlConvertor(true), 0);
			// IdNomSursaFinantare and IdNomSursaFinantareMajSalariala, on the next line, are both
			// integer lookups with IntToSqlConvertor(true). The first also has the
			// COL_IDNOMSURSAFINANTARE constant, which this line does not read.
			IdNomSursaFinantare = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(31248), new IntToSqlConvertor(true), 0);
			IdNomSursaFinantareMajSalariala = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6692312), new IntToSqlConvertor(true), 0);
			// The night-bonus columns are HasSporNoaptePrevizionat and UpdateSporNoaptePrevizionat
			// (both BoolToSqlConvertor(true)), plus SporNoaptePrevizionat, MaxNoaptePrevizionat,
			// SporNoapte2010 and SporNoaptePrevizionatL153 (all decimal). OreNoapte holds the
			// hours in the five-argument form. The Diferenta night columns use the shorter
			// SporNoapte spelling.
			HasSporNoaptePrevizionat = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6692106), new BoolToSqlConvertor(true), 0);
			UpdateSporNoaptePrevizionat = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6692048), new BoolToSqlConvertor(true), 0);
			SporNoaptePrevizionat = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6690468), new DecimalToSqlConvertor(true), 0);
			// EstePeLunaPrecedenta is a BoolToSqlConvertor(true) flag in the short form. It is the
			// last column before the block that switches to the five-argument form with false,
			// true.
			EstePeLunaPrecedenta = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6698514), new BoolToSqlConvertor(true), 0);
			// From TipIncadrare down to PersoanaHash every column takes the five-argument form
			// with false, true and a convertor built with true. ZileCM and the leave columns from
			// ZileCFP to OreConcediuDeStudii follow the same shape further down. A new day or hour
			// count added next to them should copy this argument list.
			TipIncadrare = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6696480), new IntToSqlConvertor(true), 0, false, true);
			OreLucrate = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6698558), new DecimalToSqlConvertor(true), 0, false, true);
			ZileConcediuOdihna = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6698582), new DecimalToSqlConvertor(true), 0, false, true);
			OreNoapte = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6698622), new DecimalToSqlConvertor(true), 0, false, true);
			// OreDidacticeEfectuate is the only five-argument column using
			// LongDecimalToSqlConvertor(true). Its neighbours in this block use
			// DecimalToSqlConvertor or IntToSqlConvertor. Only SporNeuropsihicPr and
			// SporLegea490Pe2004Pr share LongDecimalToSqlConvertor(true).
			OreDidacticeEfectuate = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6698644), new LongDecimalToSqlConvertor(true), 0, false, true);
			// The day counts do not share one type. ZileAbsente, ZileCM, ZileCFP and ZileInvoiri
			// use IntToSqlConvertor(true), while ZileConcediuOdihna, ZileConcediuOdihnaEvSpec and
			// ZileConcediuDeStudii use DecimalToSqlConvertor(true). For example, a value of 2.5
			// days fits only the second group.
			ZileAbsente = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6698690), new IntToSqlConvertor(true), 0, false, true);
			OrePracticaPedagogica = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6698716), new DecimalToSqlConvertor(true), 0, false, true);
			OreEfectuateInCumul = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6698762), new DecimalToSqlConvertor(true), 0, false, true);
			// PersoanaHash is one of the five text columns and the only one using the
			// five-argument form. Its name also exists as COL_PERSOANAHASH, but the constructor
			// passes the Decode result, not that constant.
			PersoanaHash = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6698804), new StringToSqlConvertor(true), 0, false, true);
			// UpdateSalariuGrila uses BoolToSqlConvertor(false) and the short form, like
			// NormaRedusa and EsteOIPOSDRU further down. It differs from the Update flags above it
			// that pass true.
			UpdateSalariuGrila = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6692378), new BoolToSqlConvertor(false), 0);
			MajorareSalarialaPersonal = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6698832), new DecimalToSqlConvertor(true), 0);
			// Salariu2011 belongs with the other 2011 columns: IdNomGradatie2011,
			// IDNomFunctie2011, SalariuTarifarNormat2011, and the Pr2011 and Cuvenit2011 pairs for
			// SporNevazatori, SporConditiiPericuloase and ControlFinanciarPreventiv. The decimals
			// use DecimalToSqlConvertor(true) and the identifiers use IntToSqlConvertor(true).
			Salariu2011 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6692418), new DecimalToSqlConvertor(true), 0);
			SporNoapte2010 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6692444), new DecimalToSqlConvertor(true), 0);
			UpdateSporPredareSimultana = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6692476), new BoolToSqlConvertor(true), 0);
			MaxNoaptePrevizionat = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6692548), new DecimalToSqlConvertor(true), 0);
			SporNevazatoriPr2011 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6692592), new DecimalToSqlConvertor(true), 0);
			SporNevazatoriCuvenit2011 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6692636), new DecimalToSqlConvertor(true), 0);
			UpdateSporNevazatori = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6692690), new BoolToSqlConvertor(true), 0);
			SporConditiiPericuloasePr2011 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6692734), new DecimalToSqlConvertor(true), 0);
			SporConditiiPericuloaseCuvenit2011 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6692796), new DecimalToSqlConvertor(true), 0);
			UpdateSporConditiiPericuloase = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6692868), new BoolToSqlConvertor(true), 0);
			ControlFinanciarPreventivPr2011 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6692930), new DecimalToSqlConvertor(true), 0);
			ControlFinanciarPreventivCuvenit2011 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6692996), new DecimalToSqlConvertor(true), 0);
			UpdateControlFinanciarPreventiv = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6693072), new BoolToSqlConvertor(true), 0);
			// IdNomGradatie2011, IdNomGradatie and IdNomGradatieAnterior are integer lookups.
			// CoeficientGradatie, two lines down, is the decimal in this group. All four use true
			// as the convertor argument and the short form.
			IdNomGradatie2011 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6693138), new IntToSqlConvertor(true), 0);
			IdNomGradatie = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6693176), new IntToSqlConvertor(true), 0);
			CoeficientGradatie = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6693206), new DecimalToSqlConvertor(true), 0);
			IDNomFunctie2011 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6693246), new IntToSqlConvertor(true), 0);
			SalariuTarifarNormat2011 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6693282), new DecimalToSqlConvertor(true), 0);
			// StatPersonalId is an integer column in the short three-argument form. It is separate
			// from IDStatPlata, which uses the five-argument form and an IntToSqlConvertor(false).
			StatPersonalId = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6677492), new IntToSqlConvertor(true), 0);
			// ZileCM returns to the five-argument false, true form in the middle of a run of
			// short-form columns. A reordering that groups columns by shape must keep this
			// argument list intact.
			ZileCM = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6698886), new IntToSqlConvertor(true), 0, false, true);
			IDNomStatutPersoane = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6693370), new IntToSqlConvertor(true), 0);
			ObservatiiScoala = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6693334), new StringToSqlConvertor(true), 0);
			// UpdateOrePlataCuOra passes true to its BoolToSqlConvertor. The later
			// UpdateOrePlataCuOraMinoritati and UpdateOrePlataCuOraSuplimentare pass false. The
			// three hourly-pay update flags are therefore not built alike.
			UpdateOrePlataCuOra = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6693412), new BoolToSqlConvertor(true), 0);
			DirigentieNormaIntreaga = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6693454), new BoolToSqlConvertor(true), 0);
			// SporNeuropsihicPr uses LongDecimalToSqlConvertor(true), but SporNeuropsihicCuvenit
			// on the next line and SporNeuropsihicPrAnterior further down use
			// DecimalToSqlConvertor(true). The current and previous percentage columns of this
			// family are paired with different convertors.
			SporNeuropsihicPr = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6698902), new LongDecimalToSqlConvertor(true), 0);
			SporNeuropsihicCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6698940), new DecimalToSqlConvertor(true), 0);
			// SporLegea490Pe2004Pr mirrors SporNeuropsihicPr: it is LongDecimal, while its Cuvenit
			// column and SporLegea490Pe2004PrAnterior are Decimal. The family is also spelled
			// Leg490Pe2004 in the OUG103 and Diferenta columns, so a search needs both forms.
			SporLegea490Pe2004Pr = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6698988), new LongDecimalToSqlConvertor(true), 0);
			SporLegea490Pe2004Cuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6211178), new DecimalToSqlConvertor(true), 0);
			// ClasaInvSpec, ClasaGradMerit, ClasaDirig and ClasaPredSimult use
			// IntToSqlConvertor(true). Clasa and ClasaAnterior use StringToSqlConvertor(true). A
			// Clasa-prefixed column can therefore hold either a number or text, depending on which
			// of these lines built it.
			ClasaInvSpec = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6699032), new IntToSqlConvertor(true), 0);
			ClasaGradMerit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6699060), new IntToSqlConvertor(true), 0);
			ClasaDirig = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6699092), new IntToSqlConvertor(true), 0);
			ClasaPredSimult = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6699116), new IntToSqlConvertor(true), 0);
			// The OUG103 block runs from here to SalBazaOUG103. Each column is a
			// DecimalToSqlConvertor(true) column in the short form, and OUG_103_2013, built a few
			// lines later, is a BoolToSqlConvertor(true) flag. The names in this block use the
			// abbreviated PredSimult, PractPedag, CondPeric and Leg490Pe2004 spellings.
			SporPredSimultCuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6699150), new DecimalToSqlConvertor(true), 0);
			IndemnZoneIzolateCuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6699208), new DecimalToSqlConvertor(true), 0);
			SporPractPedagCuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6699272), new DecimalToSqlConvertor(true), 0);
			SporCondPericCuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6699330), new DecimalToSqlConvertor(true), 0);
			SporNevazatoriCuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6699386), new DecimalToSqlConvertor(true), 0);
			SporLeg490Pe2004CuvenitOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6699444), new DecimalToSqlConvertor(true), 0);
			MajorareSalarialaOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6699506), new DecimalToSqlConvertor(true), 0);
			SalBazaOUG103 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6699556), new DecimalToSqlConvertor(true), 0);
			// SalBaza284 and SalBazaPrMajorare, on the next line, continue the SalBaza family with
			// DecimalToSqlConvertor(true) and the short form, like every other base-salary column
			// in this schema.
			SalBaza284 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6699586), new DecimalToSqlConvertor(true), 0);
			SalBazaPrMajorare = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6699610), new DecimalToSqlConvertor(true), 0);
			SalBazaMajoratAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6699648), new DecimalToSqlConvertor(true), 0);
			SalBazaCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6699696), new DecimalToSqlConvertor(true), 0);
			// OUG_103_2013 is the only field name here that contains underscores. It is a
			// BoolToSqlConvertor(true) flag, while the rest of its block holds decimal amounts.
			OUG_103_2013 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6699744), new BoolToSqlConvertor(true), 0);
			SalBazaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6211316), new DecimalToSqlConvertor(true), 0);
			SalBazaNeplafAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6699772), new DecimalToSqlConvertor(true), 0);
			SporPredSimultanaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6699818), new DecimalToSqlConvertor(true), 0);
			// SalBazaCuvenitNeplafonat uses the full Neplafonat spelling, but
			// SalBazaNeplafAnterior two lines above uses Neplaf. A search for one spelling finds
			// only one of the two columns.
			SalBazaCuvenitNeplafonat = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6211348), new DecimalToSqlConvertor(true), 0);
			// TarifOrarMajorat is followed later by TarifOrarMajoratAnterior,
			// TarifOrarMajoratOUG20 and TarifOrarMajorat31072016. All four are
			// DecimalToSqlConvertor(true) columns in the short form.
			TarifOrarMajorat = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6699872), new DecimalToSqlConvertor(true), 0);
			// The Anterior block from here down to PlafonatLaSalariuBazaAnterior mostly repeats
			// earlier columns with an Anterior suffix. The convertors do not always match the
			// originals: CoeficientNormareAnterior, SporNeuropsihicPrAnterior and the later
			// SporLegea490Pe2004PrAnterior use DecimalToSqlConvertor(true), where their current
			// counterparts use LongDecimal.
			IDNomCategorieAngajareAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6699908), new IntToSqlConvertor(true), 0);
			IDNomFunctieAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6699972), new IntToSqlConvertor(true), 0);
			SporStabilitatePrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6700016), new DecimalToSqlConvertor(true), 0);
			IndemnizatieConducerePrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6700070), new DecimalToSqlConvertor(true), 0);
			SporNeuropsihicPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6700136), new DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6700190), new DecimalToSqlConvertor(true), 0);
			IdNomGradatieAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6700272), new IntToSqlConvertor(true), 0);
			IndemnizatieDirigentiePrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6700318), new DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolateCompensatiiAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6700386), new DecimalToSqlConvertor(true), 0);
			SporTitluDoctorPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6700474), new DecimalToSqlConvertor(true), 0);
			SporVechimeInMuncaPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6700528), new DecimalToSqlConvertor(true), 0);
			IDNomVechimeInvatamantAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6700588), new IntToSqlConvertor(true), 0);
			GradatieMeritPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6700652), new DecimalToSqlConvertor(true), 0);
			// CoeficientNormareAnterior is built with DecimalToSqlConvertor(true), while
			// CoeficientNormare uses LongDecimalToSqlConvertor(false). The two coefficient columns
			// differ in both convertor class and argument.
			CoeficientNormareAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6700702), new DecimalToSqlConvertor(true), 0);
			// ClasaAnterior is built exactly like Clasa: StringToSqlConvertor(true), short form.
			// Either can take the same kind of value.
			ClasaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6700756), new StringToSqlConvertor(true), 0);
			PlafonatLaSalariuBazaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6700786), new BoolToSqlConvertor(true), 0);
			// ZileCFP through OreConcediuDeStudii all take the five-argument false, true form with
			// a convertor built with true. ZileCFP and ZileInvoiri are integers, and the four
			// leave columns after them are decimals. CFP also appears, abbreviated, in
			// CFPCompRealizatOUG20.
			ZileCFP = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6700848), new IntToSqlConvertor(true), 0, false, true);
			ZileInvoiri = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6700866), new IntToSqlConvertor(true), 0, false, true);
			ZileConcediuOdihnaEvSpec = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6700892), new DecimalToSqlConvertor(true), 0, false, true);
			OreConcediuOdihnaEvSpec = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6700944), new DecimalToSqlConvertor(true), 0, false, true);
			ZileConcediuDeStudii = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6700994), new DecimalToSqlConvertor(true), 0, false, true);
			OreConcediuDeStudii = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6701038), new DecimalToSqlConvertor(true), 0, false, true);
			// IdMotivAlertaRS and the later IdMotiv are separate integer columns, both
			// IntToSqlConvertor(true) in the short form.
			IdMotivAlertaRS = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6701080), new IntToSqlConvertor(true), 0);
			// NormaRedusa (BoolToSqlConvertor(false)), StimulenteOIPOSDRUCuvenit and
			// ProcentMajorare (both DecimalToSqlConvertor(false)) are the only decimal or flag
			// columns in this stretch that pass false. Only these two decimals in the whole schema
			// pair DecimalToSqlConvertor with false.
			NormaRedusa = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6701114), new BoolToSqlConvertor(false), 0);
			StimulenteOIPOSDRUCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6701140), new DecimalToSqlConvertor(false), 0);
			ProcentMajorare = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6701194), new DecimalToSqlConvertor(false), 0);
			// SalBazaOUG83 sits between the false-argument columns above and below but uses
			// DecimalToSqlConvertor(true), like the rest of the SalBaza family.
			SalBazaOUG83 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6701228), new DecimalToSqlConvertor(true), 0);
			// UpdateMajorareSalariala201503 passes false to BoolToSqlConvertor, as does
			// UpdateMajorareSalariala201512 further down. Both differ from UpdateSporTitluDoctor
			// and the other Update flags that pass true.
			UpdateMajorareSalariala201503 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6701256), new BoolToSqlConvertor(false), 0);
			TarifOrarMajoratAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6701318), new DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolatePrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6701370), new DecimalToSqlConvertor(true), 0);
			SporConditiiPericuloasePrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6701440), new DecimalToSqlConvertor(true), 0);
			SporNevazatoriPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6701510), new DecimalToSqlConvertor(true), 0);
			// DrepturiCuveniteAnterior is the previous-period counterpart of DrepturiCuvenite.
			// Both are DecimalToSqlConvertor(true) columns in the short form.
			DrepturiCuveniteAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6701562), new DecimalToSqlConvertor(true), 0);
			// The Diferenta columns come in three sets with different members. The Cuvenit set has
			// thirteen columns, including SalBaza, SporModel, SporDepozitDeCarte and
			// ControlFinanciarPreventiv. The Realizat set has eleven and adds SalRealizat and
			// OUGCO. The CuvenitAnterior set has ten. All are DecimalToSqlConvertor(true), and a
			// family missing from one set needs its own new field and line.
			DiferentaSalBaza = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6701614), new DecimalToSqlConvertor(true), 0);
			DiferentaIndemnZoneIzolateCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6701650), new DecimalToSqlConvertor(true), 0);
			DiferentaSporPractPedagCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6701720), new DecimalToSqlConvertor(true), 0);
			DiferentaSporCondPericCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6701784), new DecimalToSqlConvertor(true), 0);
			DiferentaMajorareSalarialaCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6701846), new DecimalToSqlConvertor(true), 0);
			DiferentaSporNevazatoriCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6701916), new DecimalToSqlConvertor(true), 0);
			DiferentaSporLeg490Pe2004Cuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6701980), new DecimalToSqlConvertor(true), 0);
			DiferentaSporPredSimultCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6702048), new DecimalToSqlConvertor(true), 0);
			DiferentaControlFinanciarPreventivCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6702112), new DecimalToSqlConvertor(true), 0);
			DiferentaSporNoapteCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6702198), new DecimalToSqlConvertor(true), 0);
			DiferentaSporModelCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6702254), new DecimalToSqlConvertor(true), 0);
			DiferentaSporDepozitDeCarteCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6702308), new DecimalToSqlConvertor(true), 0);
			// DiferentaOUGCuvenit, DiferentaOUGRealizat and DiferentaOUGCuvenitAnterior form one
			// trio. DiferentaOUGCORealizat, a few lines down, has no Cuvenit or Anterior
			// counterpart.
			DiferentaOUGCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6702380), new DecimalToSqlConvertor(true), 0);
			// The Realizat set starts here and has no SporModel, SporDepozitDeCarte or
			// ControlFinanciarPreventiv member. Its base-salary column is DiferentaSalRealizat,
			// not DiferentaSalBazaRealizat.
			DiferentaSalRealizat = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6702422), new DecimalToSqlConvertor(true), 0);
			DiferentaIndemnZoneIzolateRealizat = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6702466), new DecimalToSqlConvertor(true), 0);
			DiferentaSporPractPedagRealizat = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6702538), new DecimalToSqlConvertor(true), 0);
			DiferentaSporCondPericRealizat = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6702604), new DecimalToSqlConvertor(true), 0);
			DiferentaMajorareSalarialaRealizat = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6702668), new DecimalToSqlConvertor(true), 0);
			DiferentaSporNevazatoriRealizat = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6702740), new DecimalToSqlConvertor(true), 0);
			DiferentaSporLeg490Pe2004Realizat = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6702806), new DecimalToSqlConvertor(true), 0);
			DiferentaSporPredSimultRealizat = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6702876), new DecimalToSqlConvertor(true), 0);
			DiferentaSporNoapteRealizat = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6702942), new DecimalToSqlConvertor(true), 0);
			DiferentaOUGRealizat = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6703000), new DecimalToSqlConvertor(true), 0);
			DiferentaOUGCORealizat = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6703044), new DecimalToSqlConvertor(true), 0);
			// These Anterior Cuvenit columns (ZoneIzolate, ConditiiPericuloase, SporNevazatori,
			// MajorareSalarialaPersonal, SporLegea490Pe2004, SporPredSimultana) use the long
			// family spellings. The Diferenta Anterior columns that follow use the short ones.
			IndemnizatieZoneIzolateCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6703092), new DecimalToSqlConvertor(true), 0);
			SporConditiiPericuloaseCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6703172), new DecimalToSqlConvertor(true), 0);
			SporNevazatoriCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6703252), new DecimalToSqlConvertor(true), 0);
			MajorareSalarialaPersonalCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6703314), new DecimalToSqlConvertor(true), 0);
			SporLegea490Pe2004CuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6703398), new DecimalToSqlConvertor(true), 0);
			SporPredSimultanaPrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6703468), new DecimalToSqlConvertor(true), 0);
			SporPredSimultanaCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6703526), new DecimalToSqlConvertor(true), 0);
			// The DiferentaCuvenitAnterior set starts with DiferentaSalBazaAnterior, without the
			// Cuvenit part in its name, and ends with DiferentaOUGCuvenitAnterior. All ten are
			// DecimalToSqlConvertor(true).
			DiferentaSalBazaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6703594), new DecimalToSqlConvertor(true), 0);
			DiferentaIndemnZoneIzolateCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6703646), new DecimalToSqlConvertor(true), 0);
			DiferentaSporPractPedagCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6703732), new DecimalToSqlConvertor(true), 0);
			DiferentaSporCondPericCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6703812), new DecimalToSqlConvertor(true), 0);
			DiferentaMajorareSalarialaCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6703890), new DecimalToSqlConvertor(true), 0);
			DiferentaSporNevazatoriCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6703976), new DecimalToSqlConvertor(true), 0);
			DiferentaSporLeg490Pe2004CuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6704056), new DecimalToSqlConvertor(true), 0);
			DiferentaSporPredSimultCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6704140), new DecimalToSqlConvertor(true), 0);
			DiferentaSporNoapteCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6704220), new DecimalToSqlConvertor(true), 0);
			DiferentaOUGCuvenitAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6704292), new DecimalToSqlConvertor(true), 0);
			// SporLegea490Pe2004PrAnterior uses DecimalToSqlConvertor(true), while
			// SporLegea490Pe2004Pr uses LongDecimalToSqlConvertor(true). This is the same split
			// seen for SporNeuropsihicPr and its Anterior column.
			SporLegea490Pe2004PrAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6704350), new DecimalToSqlConvertor(true), 0);
			UpdateMajorareSalariala201512 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6704410), new BoolToSqlConvertor(false), 0);
			// The Minoritati and Suplimentare hourly columns use LongDecimalToSqlConvertor(false)
			// for norms and counts and BoolToSqlConvertor(false) for their Update flags. This
			// matches the original NormaPlataCuOra and NumarOrePlataCuOra columns, not the decimal
			// money columns.
			NormaPlataCuOraMinoritati = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6694026), new LongDecimalToSqlConvertor(false), 0);
			UpdateOrePlataCuOraMinoritati = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6704472), new BoolToSqlConvertor(false), 0);
			NumarOrePlataCuOraMinoritati = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6694120), new LongDecimalToSqlConvertor(false), 0);
			// NormaPlataCuOraMinoritatiTotal and NormaPlataCuOraSuplimentareTotal are the only
			// five-argument columns whose convertor is built with false, apart from the three
			// identity columns at the top. They still pass false, true as the last two arguments.
			NormaPlataCuOraMinoritatiTotal = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6704534), new LongDecimalToSqlConvertor(false), 0, false, true);
			// EsteOIPOSDRU is a BoolToSqlConvertor(false) flag. It sits beside
			// StimulenteOIPOSDRUCuvenit, which is a DecimalToSqlConvertor(false) amount, so this
			// family consistently passes false.
			EsteOIPOSDRU = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6704598), new BoolToSqlConvertor(false), 0);
			UpdateOrePlataCuOraSuplimentare = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6704626), new BoolToSqlConvertor(false), 0);
			NumarOrePlataCuOraSuplimentare = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6704692), new LongDecimalToSqlConvertor(false), 0);
			NormaPlataCuOraSuplimentareTotal = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6704756), new LongDecimalToSqlConvertor(false), 0, false, true);
			// IdMotiv and IdSalariatSuplimentar are IntToSqlConvertor(true) columns in the short
			// form, separate from IdMotivAlertaRS above.
			IdMotiv = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6704824), new IntToSqlConvertor(true), 0);
			IdSalariatSuplimentar = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6704842), new IntToSqlConvertor(true), 0);
			// The OUG20 block from here to AuditOUG20 uses DecimalToSqlConvertor(true) throughout.
			// The one exception is IDNomVechimeInvatamantOUG20, an integer lookup. Some names
			// carry Cuvenit, Compensatii or Realizat before the OUG20 suffix, and others carry
			// none, for example SporStabilitateOUG20 next to SporStabilitateCuvenitOUG20.
			SalariuGrilaNormaCompletaOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6693804), new DecimalToSqlConvertor(true), 0);
			SalariuTarifarNormatOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6704888), new DecimalToSqlConvertor(true), 0);
			// SporStabGrilaOUG20 shortens Stabilitate to Stab. It is a separate decimal column
			// from SporStabilitateCuvenitOUG20 on the next line and SporStabilitateOUG20 further
			// down.
			SporStabGrilaOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6704942), new DecimalToSqlConvertor(true), 0);
			SporStabilitateCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6704982), new DecimalToSqlConvertor(true), 0);
			IndemnizatieConducereCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6705040), new DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6705110), new DecimalToSqlConvertor(true), 0);
			GradatieMeritCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6705196), new DecimalToSqlConvertor(true), 0);
			IndemnizatieDirigentieCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6705250), new DecimalToSqlConvertor(true), 0);
			SporVechimeInMuncaCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6705322), new DecimalToSqlConvertor(true), 0);
			SporNeuropsihicCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6705386), new DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialCompensatiiOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6705444), new DecimalToSqlConvertor(true), 0);
			ControlFinanciarPreventivCompensatiiOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6705538), new DecimalToSqlConvertor(true), 0);
			AuditCompensatiiOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6705624), new DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolateCompensatiiOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6705670), new DecimalToSqlConvertor(true), 0);
			SporTitluDoctorCuvenitOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6705752), new DecimalToSqlConvertor(true), 0);
			SporTitluDoctorCompensatiiOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6705810), new DecimalToSqlConvertor(true), 0);
			SalariuBazaOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6705876), new DecimalToSqlConvertor(true), 0);
			IDNomVechimeInvatamantOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6693662), new IntToSqlConvertor(true), 0);
			DrepturiCuvenitePlataCuOraOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6705912), new DecimalToSqlConvertor(true), 0);
			TarifOrarMajoratOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6705978), new DecimalToSqlConvertor(true), 0);
			TarifOrarMajorat31072016 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6706024), new DecimalToSqlConvertor(true), 0);
			// SalariuRealizatOUG20 and the OUG20 columns after it, down to AuditOUG20, drop the
			// Cuvenit part. ZoneIzolateCompRealizatOUG20 and CFPCompRealizatOUG20 abbreviate their
			// family names.
			SalariuRealizatOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6706076), new DecimalToSqlConvertor(true), 0);
			SporStabilitateOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6706120), new DecimalToSqlConvertor(true), 0);
			IndemnizatieConducereOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6706164), new DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6706220), new DecimalToSqlConvertor(true), 0);
			GradatieMeritOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6706292), new DecimalToSqlConvertor(true), 0);
			IndemnizatieDirigentieOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6706332), new DecimalToSqlConvertor(true), 0);
			SporVechimeInMuncaOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6706390), new DecimalToSqlConvertor(true), 0);
			SporTitluDoctorOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6706440), new DecimalToSqlConvertor(true), 0);
			ZoneIzolateCompRealizatOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6706484), new DecimalToSqlConvertor(true), 0);
			CFPCompRealizatOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6706544), new DecimalToSqlConvertor(true), 0);
			AuditOUG20 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6706588), new DecimalToSqlConvertor(true), 0);
			// SalariuGrilaNormaCompletaAnterior and IdNomFunctieConducereAnterioara, on the next
			// line, are Anterior columns outside the main Anterior block above. A scan of that
			// block alone misses them.
			SalariuGrilaNormaCompletaAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6706612), new DecimalToSqlConvertor(true), 0);
			IdNomFunctieConducereAnterioara = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6706682), new IntToSqlConvertor(true), 0);
			// SalariuDeComparat is built as a flag with BoolToSqlConvertor(false), not as a
			// decimal amount. SalariuDeComparatAnterior, on the last line of this constructor, is
			// built the same way.
			SalariuDeComparat = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6706748), new BoolToSqlConvertor(false), 0);
			IDNomGradDidacticAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6706786), new IntToSqlConvertor(true), 0);
			// SalariuGrilaNormaCompletaL250 and SalariuTarifarNormatL250 are the only L250
			// columns. Both use DecimalToSqlConvertor(true) in the short form.
			SalariuGrilaNormaCompletaL250 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6693868), new DecimalToSqlConvertor(true), 0);
			SalariuTarifarNormatL250 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6706840), new DecimalToSqlConvertor(true), 0);
			// SporPenitenciar has only Pr, Cuvenit and CuvenitL153 columns, all
			// DecimalToSqlConvertor(true). It has no Anterior, OUG20 or Diferenta variant.
			SporPenitenciarPr = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6706892), new DecimalToSqlConvertor(true), 0);
			SporPenitenciarCuvenit = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6706930), new DecimalToSqlConvertor(true), 0);
			// The L153 block from here to MajorareSalarialaPersonalL153 holds one lookup
			// (IDNomVechimeInvatamantL153), one flag (Reincadrare, BoolToSqlConvertor(true)) and
			// decimal columns for the rest. The block includes no L153 form of
			// IndemnizatieConducere, SporStabilitate or SporVechimeInMunca.
			IDNomVechimeInvatamantL153 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6693720), new IntToSqlConvertor(true), 0);
			SalariuGrilaNormaCompletaL153 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6693930), new DecimalToSqlConvertor(true), 0);
			SalariuTarifarNormatL153 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6706978), new DecimalToSqlConvertor(true), 0);
			// Reincadrare is a BoolToSqlConvertor(true) flag inside the L153 block.
			// CoeficientLegea153, on the next line, is its decimal coefficient column.
			Reincadrare = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6694180), new BoolToSqlConvertor(true), 0);
			CoeficientLegea153 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6707030), new DecimalToSqlConvertor(true), 0);
			SporNeuropsihicCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6707070), new DecimalToSqlConvertor(true), 0);
			IndemnizatieInvatamentSpecialCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6707126), new DecimalToSqlConvertor(true), 0);
			GradatieMeritCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6707210), new DecimalToSqlConvertor(true), 0);
			IndemnizatieDirigentieCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6707262), new DecimalToSqlConvertor(true), 0);
			SporPredareSimultanaCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6707332), new DecimalToSqlConvertor(true), 0);
			SporTitluDoctorCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6707398), new DecimalToSqlConvertor(true), 0);
			IndemnizatieZoneIzolateCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6707454), new DecimalToSqlConvertor(true), 0);
			SporPracticaPedagogicaCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6707526), new DecimalToSqlConvertor(true), 0);
			// SporCondPericCuvenitL153 uses the short CondPeric spelling, while the other L153
			// columns nearby mostly use full family names. Use this exact name when searching.
			SporCondPericCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6707596), new DecimalToSqlConvertor(true), 0);
			ControlFinanciarPreventivCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6707648), new DecimalToSqlConvertor(true), 0);
			SporLegea490Pe2004CuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6707724), new DecimalToSqlConvertor(true), 0);
			SporNoaptePrevizionatL153 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6707786), new DecimalToSqlConvertor(true), 0);
			SporNevazatoriCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6707840), new DecimalToSqlConvertor(true), 0);
			SporPenitenciarCuvenitL153 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6707894), new DecimalToSqlConvertor(true), 0);
			MajorareSalarialaL153 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6707950), new DecimalToSqlConvertor(true), 0);
			SalBazaL153 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6707996), new DecimalToSqlConvertor(true), 0);
			MajorareSalarialaPersonalL153 = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6708022), new DecimalToSqlConvertor(true), 0);
			// ConditiiPericuloaseBazaLegala is a StringToSqlConvertor(true) text column, although
			// every other ConditiiPericuloase column is decimal or a flag.
			ConditiiPericuloaseBazaLegala = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6708084), new StringToSqlConvertor(true), 0);
			// IDNomStudiiAnterior is the previous-period lookup for IDNomStudii. Both use
			// IntToSqlConvertor(true) in the short form.
			IDNomStudiiAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6708146), new IntToSqlConvertor(true), 0);
			// This is the last assignment. A new column needs a declared field above and a
			// matching assignment in this constructor. A declared field with no line here keeps
			// its default value after construction, and nothing in this class reports the gap.
			SalariuDeComparatAnterior = new WinSal.Classes.DataMapper.Global.DBColumn(StringProtection.StringDecoder.Decode(6708188), new BoolToSqlConvertor(false), 0);
		}

		/// <summary>
		/// LoadType is nested in the schema class, so outside code names it as
		/// StatePlataIncadrariSchema_2_10.LoadType. It has no connection to the column fields or
		/// the row members above.
		/// </summary>
		public enum LoadType
		{
			/// <summary>
			/// Partial is the enum's only member and is given the value 0. default(LoadType) is
			/// therefore Partial, and a LoadType field left unset reads as Partial. Casting 1 to
			/// LoadType compiles, but the result matches no named member.
			/// </summary>
			Partial = 0
		}
	}
}
