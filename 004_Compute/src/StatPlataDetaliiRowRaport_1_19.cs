/*
 * Builds one report-export row of a caller-supplied DataTable from a single pay-statement detail.
 * The one static method creates a row with the table's schema and stamps fixed report-setup
 * values. It then copies identity, employment, salary, bonus, leave, deduction and payment fields,
 * with a few columns summed or set to zero. Which values fill some columns depends on the
 * employment category and on the payment mode. The table must already define every column named
 * here, and the returned row is not yet added to dt.Rows, so adding it is left to the caller.
 */
namespace Compute;


using EduSal.DataAccessLayer;using System;using System.Data;using System.Collections.Generic;


/// <summary>
/// Stateless holder for the conversion; it has no fields, so concurrent calls share nothing but the
/// DataTable each caller passes in.
/// </summary>
public class StatPlataDetaliiRowRaport_1_19{

#region Public Methods

/// <summary>
/// Stops the JIT from inlining ToDataRow, so it keeps its own frame in stack traces and profiles.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

public static DataRow ToDataRow(
StatPlataDetaliiRow detaliu, DataTable dt)
{
	// NewRow gives a detached row that carries dt's columns and their default values; any column
	// not assigned below keeps that default.
	DataRow drRowStatPlataDetalii = dt.NewRow();

	// Every row gets the same export type and a start row of 0, whatever the detail holds.
	drRowStatPlataDetalii["Reportexporttype"] = EduSal.Constants.XlsReportSetup;
			drRowStatPlataDetalii["Startrow"] = 0;
	
drRowStatPlataDetalii["IDStatPlataDetalii"] = detaliu.IDStatPlataDetalii;
			drRowStatPlataDetalii["IDStatPlataDetaliiAsBigInt"] = detaliu.IDStatPlataDetaliiAsBigInt;  
drRowStatPlataDetalii["IDStatPlata"] = detaliu.IDStatPlata;
drRowStatPlataDetalii["CodAngajat"] = detaliu.CodAngajat;
drRowStatPlataDetalii["IDPersoana"] = detaliu.IDPersoana;
drRowStatPlataDetalii["Nume"] = detaliu.Nume;
drRowStatPlataDetalii["Prenume"] = detaliu.Prenume;
drRowStatPlataDetalii["CNP"] = detaliu.CNP;
// A null observation is stored as an empty string, while ObservatiiDetaliiInspector on the next
// line is passed through unchanged.
drRowStatPlataDetalii["ObservatiiAlteDrepturi"] = string.IsNullOrEmpty(detaliu.ObservatiiAlteDrepturi) ? string.Empty : detaliu.ObservatiiAlteDrepturi;
drRowStatPlataDetalii["ObservatiiDetaliiInspector"] = detaliu.ObservatiiDetaliiInspector;

// Didactic staff get display values, the studies code and a monthly teaching norm. Other
// categories get the raw NomFunctie and NomStudii, and their NomGradDidactic, NomVechimeInvatamant
// and NormaDidacticaLunara columns keep the table default.
if (detaliu.IDNomCategorieAngajare == (int)AngajareNomCategorie.Didactic)
			{
				drRowStatPlataDetalii["NomFunctie"] = detaliu.NomFunctieValue;       
				drRowStatPlataDetalii["NomStudii"] = detaliu.NomStudiiCode;
				drRowStatPlataDetalii["NomGradDidactic"] = detaliu.NomGradDidacticValue;
				drRowStatPlataDetalii["NomVechimeInvatamant"] = detaliu.NomVechimeInvatamantValue;
    drRowStatPlataDetalii["NormaDidacticaLunara"] = detaliu.NormaDidacticaLunara;
			}
			else
			{
				drRowStatPlataDetalii["NomFunctie"] = detaliu.NomFunctie;       
				drRowStatPlataDetalii["NomStudii"] = detaliu.NomStudii;
			}
            
drRowStatPlataDetalii["IdNomSursaFinantare"] = detaliu.IdNomSursaFinantare;
drRowStatPlataDetalii["SursaFinantare"] = detaliu.SursaFinantare;
drRowStatPlataDetalii["IdNomCategorieInvatamant"] = detaliu.IdNomCategorieInvatamant;
drRowStatPlataDetalii["CategorieInvatamant"] = detaliu.CategorieInvatamant;

drRowStatPlataDetalii["FunctieConducere"] = detaliu.FunctieConducere;
drRowStatPlataDetalii["DataAngajare"] = detaliu.DataAngajare;
// A missing leave date is never written, so the column keeps its default (DBNull unless the column
// sets a DefaultValue) rather than receiving a null.
if (detaliu.DataPlecare.HasValue)
{
drRowStatPlataDetalii["DataPlecare"] = detaliu.DataPlecare;
}
drRowStatPlataDetalii["SalariuGrilaNormaCompleta"] = detaliu.SalariuGrilaNormaCompleta;
drRowStatPlataDetalii["SalariuTarifarNormat"] = detaliu.SalariuTarifarNormat;
drRowStatPlataDetalii["SalariuRealizat"] = detaliu.SalariuRealizat;
drRowStatPlataDetalii["SalBazaRealizat"] = detaliu.SalBazaRealizat;
drRowStatPlataDetalii["SalariuNet"] = detaliu.SalariuNet;

            // From here the bonuses come in pairs: the Pr column and the amount column are both
            // copied as the detail holds them, and none is recomputed in this method.
            drRowStatPlataDetalii["SporModelPr"] = detaliu.SporModelPr;
drRowStatPlataDetalii["SporModel"] = detaliu.SporModel;
            drRowStatPlataDetalii["SporDepozitDeCartePr"] = detaliu.SporDepozitDeCartePr;
drRowStatPlataDetalii["SporDepozitDeCarte"] = detaliu.SporDepozitDeCarte;
            drRowStatPlataDetalii["IndemnizatieConducerePr"] = detaliu.IndemnizatieConducerePr;
drRowStatPlataDetalii["IndemnizatieConducere"] = detaliu.IndemnizatieConducere;

                        drRowStatPlataDetalii["SporLegea490Pe2004Pr"] = detaliu.SporLegea490Pe2004Pr;
drRowStatPlataDetalii["SporLegea490Pe2004"] = detaliu.SporLegea490Pe2004;
            drRowStatPlataDetalii["IndemnizatieInvatamentSpecialPr"] = detaliu.IndemnizatieInvatamentSpecialPr;
drRowStatPlataDetalii["IndemnizatieInvatamentSpecial"] = detaliu.IndemnizatieInvatamentSpecial;
            drRowStatPlataDetalii["GradatieMeritPr"] = detaliu.GradatieMeritPr;
drRowStatPlataDetalii["GradatieMerit"] = detaliu.GradatieMerit;
			
            drRowStatPlataDetalii["IndemnizatieDirigentiePr"] = detaliu.IndemnizatieDirigentiePr;
drRowStatPlataDetalii["IndemnizatieDirigentie"] = detaliu.IndemnizatieDirigentie;
            drRowStatPlataDetalii["SporStabilitatePr"] = detaliu.SporStabilitatePr;
drRowStatPlataDetalii["SporStabilitate"] = detaliu.SporStabilitate;
            drRowStatPlataDetalii["SporVechimeInMuncaPr"] = detaliu.SporVechimeInMuncaPr;
drRowStatPlataDetalii["SporVechimeInMunca"] = detaliu.SporVechimeInMunca;

            drRowStatPlataDetalii["IndemnizatieZoneIzolatePr"] = detaliu.IndemnizatieZoneIzolatePr;
drRowStatPlataDetalii["IndemnizatieZoneIzolate"] = detaliu.IndemnizatieZoneIzolate;

            drRowStatPlataDetalii["SporTitluDoctorPr"] = detaliu.SporTitluDoctorPr;
drRowStatPlataDetalii["SporTitluDoctor"] = detaliu.SporTitluDoctor;
            drRowStatPlataDetalii["SporPracticaPedagogicaPr"] = detaliu.SporPracticaPedagogicaPr;
drRowStatPlataDetalii["SporPracticaPedagogica"] = detaliu.SporPracticaPedagogica;
            			
            drRowStatPlataDetalii["SporConditiiPericuloasePr"] = detaliu.SporConditiiPericuloasePr;
drRowStatPlataDetalii["SporConditiiPericuloase"] = detaliu.SporConditiiPericuloase;
            drRowStatPlataDetalii["SporPredareSimultanaPr"] = detaliu.SporPredareSimultanaPr;
drRowStatPlataDetalii["SporPredareSimultana"] = detaliu.SporPredareSimultana;

			            drRowStatPlataDetalii["ControlFinanciarPreventivPr"] = detaliu.ControlFinanciarPreventivPr;
drRowStatPlataDetalii["ControlFinanciarPreventiv"] = detaliu.ControlFinanciarPreventiv;
			
			            drRowStatPlataDetalii["SporNevazatoriPr"] = detaliu.SporNevazatoriPr;
drRowStatPlataDetalii["SporNevazatori"] = detaliu.SporNevazatori;

			drRowStatPlataDetalii["SporNeuropsihicPr"] = detaliu.SporNeuropsihicPr;
drRowStatPlataDetalii["SporNeuropsihic"] = detaliu.SporNeuropsihic;

			            drRowStatPlataDetalii["AuditPr"] = detaliu.AuditPr;
drRowStatPlataDetalii["Audit"] = detaliu.Audit;

			            drRowStatPlataDetalii["MajorareSalarialaOreLucrate"] = detaliu.MajorareSalarialaOreLucrate;

			            // Leave pay and unused-leave compensation are folded into one column; for
			            // example 100 + 20 (special) + 30 (study leave) + 50 (unused) gives 200.
			            // The separate leave-pay amounts get no column of their own here.
			            drRowStatPlataDetalii["SumaCONeefectuatRealizat"] = (detaliu.IndemnizatieConcediuOdihna + detaliu.IndemnizatieConcediuOdihnaEvSpec) + detaliu.IndemnizatieConcediuDeStudii + detaliu.SumaCONeefectuatRealizat;

			            // Both leave percentage columns are fixed at 0 for every row.
			            drRowStatPlataDetalii["IndemnizatieConcediuOdihnaPr"] = 0;
            drRowStatPlataDetalii["IndemnizatieConcediuMedicalPr"] = 0;

            // Days counted are worked days plus approved-absence days, both from Pontaj, the same
            // object ZileAbsente reads below; for example 18 + 2 gives NrZile = 20.
            drRowStatPlataDetalii["NrZile"] = detaliu.Pontaj.ZileLucrate + detaliu.Pontaj.ZileInvoiri;
            drRowStatPlataDetalii["OreNoapte"] = detaliu.OreNoapteRealizat;
			drRowStatPlataDetalii["OrePlataCuOra"] = detaliu.NumarOrePlataCuOraRealizat;
			drRowStatPlataDetalii["OrePracticaPedagogica"] = detaliu.OrePracticaPedagogica;
drRowStatPlataDetalii["SporNoapte"] = detaliu.SporNoapte;
            drRowStatPlataDetalii["PlataCuOra"] = detaliu.CumulPlataCuOraRealizat;
            drRowStatPlataDetalii["ZileAbsente"] = detaliu.Pontaj.ZileAbsente;

            // Each fund pays its own sick-leave days and amount as a pair of columns: salary fund,
            // FNUASS and FAAMBP.
            drRowStatPlataDetalii["ZileFdSalarii"] = detaliu.ZileFdSalarii;
            drRowStatPlataDetalii["IndemnizatieFdSalarii"] = detaliu.IndemnizatieFdSalarii;
            drRowStatPlataDetalii["ZileFNUASS"] = detaliu.ZileFNUASS;
            drRowStatPlataDetalii["IndemnizatieFNUASS"] = detaliu.IndemnizatieFNUASS;            
            drRowStatPlataDetalii["ZileFAAMBP"] = detaliu.ZileFAAMBP;
            drRowStatPlataDetalii["IndemnizatieFAAMBP"] = detaliu.IndemnizatieFAAMBP;
			
// Asiguratorie and Aditionale are always written as 0, not taken from the detail.
drRowStatPlataDetalii["Asiguratorie"] = 0;
			drRowStatPlataDetalii["Aditionale"] = 0;			
            // The total covers only Debite plus GarantieGestionari, for example 50 + 25 = 75;
            // advances, pension, bank rates and the other deductions keep their own columns and
            // are not added in.
            drRowStatPlataDetalii["Totalretineri"] = detaliu.Debite + detaliu.GarantieGestionari;
            drRowStatPlataDetalii["TitluriExecutorii"] = detaliu.TitluriExecutorii;
			drRowStatPlataDetalii["Somaj"] = detaliu.Somaj;
			drRowStatPlataDetalii["Pensie"] = detaliu.Pensie;
			drRowStatPlataDetalii["Sanatate"] = detaliu.Sanatate;
			drRowStatPlataDetalii["Avans"] = detaliu.Avans;
            drRowStatPlataDetalii["PensieAlimentara"] = detaliu.PensieAlimentara;
			drRowStatPlataDetalii["Garantii"] = detaliu.Garantii;
			drRowStatPlataDetalii["AlteRetineri"] = detaliu.AlteRetineri;
            drRowStatPlataDetalii["DeducerePersonala"] = detaliu.DeducerePersonala;
            drRowStatPlataDetalii["DeducerePensieFacultativa"] = detaliu.DeducerePensieFacultativa;            			
			drRowStatPlataDetalii["CAR"] = detaliu.CAR;
			drRowStatPlataDetalii["RateBanci"] = detaliu.RateBanci;
			// DedSindicPentruImpozit is counted here and also written alone two lines below, so it
			// shows up in two columns. For example, Sindicat 40 and a deduction of 10 give 50.
			drRowStatPlataDetalii["TotalSindMaiMic2000"] = detaliu.Sindicat + detaliu.DedSindicPentruImpozit;
			drRowStatPlataDetalii["TotalSindMaiMare2000"] = detaliu.DeducereSindicat;
            drRowStatPlataDetalii["SindicatNedeductibil"] = detaliu.SindicatNedeductibil;
			drRowStatPlataDetalii["DedSindicPentruImpozit"] = detaliu.DedSindicPentruImpozit;
			// The column name and the property that feeds it differ.
			drRowStatPlataDetalii["SindicatDupa2012"] = detaliu.SindicatMai2012;            
            drRowStatPlataDetalii["VenitBrut"] = detaliu.VenitBrut;
			drRowStatPlataDetalii["VenitNet"] = detaliu.VenitNet;
			drRowStatPlataDetalii["VenitBC"] = detaliu.VenitBC;
			drRowStatPlataDetalii["VenitImpozDinAlteSalarii"] = detaliu.VenitImpozDinAlteSalarii;
			drRowStatPlataDetalii["RestDePlataExtern"] = detaliu.RestDePlataExtern;
			drRowStatPlataDetalii["RestDePlata"] = detaliu.RestDePlata;
			drRowStatPlataDetalii["DrepturiCuvenite"] = detaliu.DrepturiCuvenite;
drRowStatPlataDetalii["OrdineAfisareStat"] = detaliu.OrdineAfisareStat;
drRowStatPlataDetalii["NumarPersoaneInIntretinere"] = detaliu.NumarPersoaneInIntretinere;           
            drRowStatPlataDetalii["CoeficientNormare"] = detaliu.CoeficientNormare;
            drRowStatPlataDetalii["NormaDeBaza"] = detaliu.NormaDeBaza;
            drRowStatPlataDetalii["NormaPlataCuOra"] = detaliu.NormaPlataCuOra;           
            drRowStatPlataDetalii["NormaCumul"] = detaliu.NormaCumul;
            drRowStatPlataDetalii["NormaDidacticaFunctieDeBaza"] = detaliu.NormaDidacticaFunctieDeBaza;
            drRowStatPlataDetalii["TotalDiferente"] = detaliu.TotalDiferente;
            // Both SOS columns are fixed at 0.
            drRowStatPlataDetalii["VenitNetSOS"] = 0;
            drRowStatPlataDetalii["SalariuNetSOS"] = 0;
            drRowStatPlataDetalii["NomCategorieAngajare"] = detaliu.NomCategorieAngajareValue;            
            drRowStatPlataDetalii["IDNomCategorieAngajare"] = detaliu.IDNomCategorieAngajare;
            drRowStatPlataDetalii["TotalCumul"] = detaliu.TotalCumul;
			        
			// Both branches copy the value already stored in RestDePlata, so they must stay after
			// that assignment. IdNomModPlata is nullable; a null value matches neither comparison,
			// so PlataPrin and PlataTransfer both keep their defaults.
			if (detaliu.IdNomModPlata == (int?)ModPlata.PrinTren)
			{
				drRowStatPlataDetalii["PlataPrin"] = drRowStatPlataDetalii["RestDePlata"];
			}
			if (detaliu.IdNomModPlata == (int?)ModPlata.PrinTransfer)
			{
				drRowStatPlataDetalii["PlataTransfer"] = drRowStatPlataDetalii["RestDePlata"];
			}
            // The compensation amounts are copied last and do not depend on the branches above.
            drRowStatPlataDetalii["ZoneIzolateComp"] = detaliu.ZoneIzolateCompRealizat;
            drRowStatPlataDetalii["CFPComp"] = detaliu.CFPCompRealizat;
            drRowStatPlataDetalii["IndemnInvSpecialComp"] = detaliu.IndemnInvSpecialComp;
			
			// The row holds dt's schema but is still detached, so it appears in the table only
			// once the caller adds it.
			return drRowStatPlataDetalii;
}


#endregion 
}
