
/*
 * Turns one computed pay-slip detail (a StatPlataDetaliiRow) into one row of a detailed payroll
 * report table. A new row is created from the given table's schema, and values are copied into
 * named columns, mostly one to one but with some columns summed from several fields and some fixed
 * to zero. A switch on the employment category decides which nomenclature values are used and
 * whether the base salary and the OUG20-style amounts are copied or zeroed. The payment-mode
 * columns at the end copy the value already written to RestInterna, so they depend on that earlier
 * assignment. The row is returned without being added to the table.
 */
namespace Compute
{
    public class StatPlataDetaliiRowRaport_2_05
    {
        /// <summary>
        /// dt must define every column name used below, since the DataRow indexer throws on an
        /// unknown column. detaliu and its Pontaj are dereferenced without checks, so neither may
        /// be null. NewRow only builds a detached row with dt's schema; columns not assigned here
        /// keep their default, usually DBNull.
        /// </summary>
        public static System.Data.DataRow ToDataRow(StatPlataDetaliiRow detaliu, System.Data.DataTable dt)
        {
            System.Data.DataRow row = dt.NewRow();

            // Every row gets the same fixed report title and a row number of zero; nothing here
            // numbers the rows.
            row["NomAngajat"] = "Raport Stat de Plata - Centralizator detaliat";
            row["NrCrt"] = 0;
            

            row["IdStatPlataDetalii"] = detaliu.IDStatPlataDetalii;
            row["IdStatPlataDetaliiAsBigInt"] = detaliu.IDStatPlataDetaliiAsBigInt;

            row["IdStatPlata"] = detaliu.IDStatPlata;

            row["CodAngajat"] = detaliu.CodAngajat;
            row["IdPersoana"] = detaliu.IDPersoana;
            row["Nume"] = detaliu.Nume;
            row["Prenume"] = detaliu.Prenume;
            row["CNP"] = detaliu.CNP;
            // Null and empty observations are both stored as an empty string. The inspector
            // observations on the next assignment are copied as they are, without this step.
            row["ObservatiiAlteDrepturi"] = string.IsNullOrEmpty(detaliu.ObservatiiAlteDrepturi) ? string.Empty : detaliu.ObservatiiAlteDrepturi;

            row["ObsDetaliiInspector"] = detaliu.ObservatiiDetaliiInspector;

            // The three branches fill the same salary and bonus columns but differ in where the
            // values come from. Didactic uses the Value/Code variants of the nomenclatures and is
            // the only branch that fills grade, teaching seniority and the monthly teaching norm.
            // Auxiliar uses the plain NomFunctie and NomStudii. Any other category keeps the
            // percentages but zeroes the amounts.
            switch (detaliu.IDNomCategorieAngajare)
            {
                case CategorieAngajare.Didactic: // the teaching branch (case 1 in StatPlataDetaliiRowRaport_2_08)
                    row["NomFunctie"] = detaliu.NomFunctieValue;
                    row["NomStudii"] = detaliu.NomStudiiCode;
                    row["NomGradDidactic"] = detaliu.NomGradDidacticValue;
                    row["NomVechimeInvatamant"] = detaliu.NomVechimeInvatamantValue;
                    row["NormaDidacticaLunara"] = detaliu.NormaDidacticaLunara;

                    // Both Didactic and Auxiliar put the base salary in SalarBazaRealizat; the
                    // default branch moves it to another column instead.
                    row["SalarBazaRealizat"] = detaliu.SalBazaRealizat;

                    row["SalariuRealizatOUG20"] = detaliu.SalariuRealizatOUG20;

                    row["IndemnizatieInvatamentSpecialPr"] = detaliu.IndemnizatieInvatamentSpecialPr;
                    row["IndemnizatieInvatamentSpecialOUG20"] = detaliu.IndemnizatieInvatamentSpecialOUG20;
                    row["GradatieMeritPr"] = detaliu.GradatieMeritPr;
                    row["GradatieMeritOUG20"] = detaliu.GradatieMeritOUG20;
                    row["IndemnizatieDirigentiePr"] = detaliu.IndemnizatieDirigentiePr;
                    row["IndemnizatieDirigentieOUG20"] = detaliu.IndemnizatieDirigentieOUG20;
                    row["SporStabilitatePr"] = detaliu.SporStabilitatePr;
                    row["SporStabilitateOUG20"] = detaliu.SporStabilitateOUG20;
                    row["SporTitluDoctorPr"] = detaliu.SporTitluDoctorPr;
                    row["SporTitluDoctorOUG20"] = detaliu.SporTitluDoctorOUG20;
                    row["AuditPr"] = detaliu.AuditPr;
                    row["AuditOUG20"] = detaliu.AuditOUG20;
                    row["SporModelPr"] = detaliu.SporModelPr;
                    row["SporModel"] = detaliu.SporModel;

                    row["CFPCompRealizatOUG20"] = detaliu.CFPCompRealizatOUG20;
                    row["ZoneIzolateCompRealizatOUG20"] = detaliu.ZoneIzolateCompRealizatOUG20;
                    row["IndemnInvSpecialComp"] = detaliu.IndemnInvSpecialComp;                    
                    break;
                case CategorieAngajare.Auxiliar: // case 2 in StatPlataDetaliiRowRaport_2_08
                    row["NomFunctie"] = detaliu.NomFunctie;
                    row["NomStudii"] = detaliu.NomStudii;

                    row["SalarBazaRealizat"] = detaliu.SalBazaRealizat;

                    row["SalariuRealizatOUG20"] = detaliu.SalariuRealizatOUG20;

                    row["IndemnizatieInvatamentSpecialPr"] = detaliu.IndemnizatieInvatamentSpecialPr;
                    row["IndemnizatieInvatamentSpecialOUG20"] = detaliu.IndemnizatieInvatamentSpecialOUG20;
                    row["GradatieMeritPr"] = detaliu.GradatieMeritPr;
                    row["GradatieMeritOUG20"] = detaliu.GradatieMeritOUG20;
                    row["IndemnizatieDirigentiePr"] = detaliu.IndemnizatieDirigentiePr;
                    row["IndemnizatieDirigentieOUG20"] = detaliu.IndemnizatieDirigentieOUG20;
                    row["SporStabilitatePr"] = detaliu.SporStabilitatePr;
                    row["SporStabilitateOUG20"] = detaliu.SporStabilitateOUG20;                    
                    row["SporTitluDoctorPr"] = detaliu.SporTitluDoctorPr;
                    row["SporTitluDoctorOUG20"] = detaliu.SporTitluDoctorOUG20;
                    row["AuditPr"] = detaliu.AuditPr;
                    row["AuditOUG20"] = detaliu.AuditOUG20;
                    row["SporModelPr"] = detaliu.SporModelPr;
                    row["SporModel"] = detaliu.SporModel;

                    row["CFPCompRealizatOUG20"] = detaliu.CFPCompRealizatOUG20;
                    row["ZoneIzolateCompRealizatOUG20"] = detaliu.ZoneIzolateCompRealizatOUG20;
                    row["IndemnInvSpecialComp"] = detaliu.IndemnInvSpecialComp;                    
                    break;
                default:
                    row["NomFunctie"] = detaliu.NomFunctie;
                    row["NomStudii"] = detaliu.NomStudii;

                    // For other categories the base salary is reported in SalariuRealizatOUG20 and
                    // this column is zero. For example, a SalBazaRealizat of 3000 gives
                    // SalarBazaRealizat 0 and SalariuRealizatOUG20 3000, whatever
                    // detaliu.SalariuRealizatOUG20 holds.
                    row["SalarBazaRealizat"] = 0;

                    row["SalariuRealizatOUG20"] = detaliu.SalBazaRealizat;

                    row["IndemnizatieInvatamentSpecialPr"] = detaliu.IndemnizatieInvatamentSpecialPr;
                    // From here to the end of the branch each percentage (Pr) column keeps the
                    // detail's value while its matching amount column is set to 0, so a report can
                    // show a nonzero percentage next to a zero amount for these categories.
                    row["IndemnizatieInvatamentSpecialOUG20"] = 0;
                    row["GradatieMeritPr"] = detaliu.GradatieMeritPr;
                    row["GradatieMeritOUG20"] = 0;
                    row["IndemnizatieDirigentiePr"] = detaliu.IndemnizatieDirigentiePr;
                    row["IndemnizatieDirigentieOUG20"] = 0;
                    row["SporStabilitatePr"] = detaliu.SporStabilitatePr;
                    row["SporStabilitateOUG20"] = 0;
                    row["SporTitluDoctorPr"] = detaliu.SporTitluDoctorPr;
                    row["SporTitluDoctorOUG20"] = 0;
                    row["AuditPr"] = detaliu.AuditPr;
                    row["AuditOUG20"] = 0;
                    row["SporModelPr"] = detaliu.SporModelPr;
                    row["SporModel"] = 0;

                    // The three compensation columns are always zero outside the Didactic and
                    // Auxiliar branches.
                    row["CFPCompRealizatOUG20"] = 0;
                    row["ZoneIzolateCompRealizatOUG20"] = 0;
                    row["IndemnInvSpecialComp"] = 0;                    
                    break;
            }

            // Columns from here on are filled the same way for every category.
            row["IdNomSursaFinantare"] = detaliu.IdNomSursaFinantare;
            row["SursaFinantare"] = detaliu.SursaFinantare;
            row["IdNomCategorieInvatamant"] = detaliu.IdNomCategorieInvatamant;
            row["CategorieInvatamant"] = detaliu.CategorieInvatamant;

            row["FunctieConducere"] = detaliu.FunctieConducere;

            row["DataAngajare"] = detaliu.DataAngajare;

            // When there is no departure date, the column is left unset and keeps its default
            // rather than receiving a value.
            if (detaliu.DataPlecare.HasValue) row["DataPlecare"] = detaliu.DataPlecare;

            row["SalariuGrilaNormaCompleta"] = detaliu.SalariuGrilaNormaCompleta; 
            row["SalariuTarifarNormat"] = detaliu.SalariuTarifarNormat;

            
            row["SalariuNet"] = detaliu.SalariuNet;

            row["SporDepozitDeCartePr"] = detaliu.SporDepozitDeCartePr;
            row["SporDepozitDeCarte"] = detaliu.SporDepozitDeCarte;
            row["IndemnizatieConducerePr"] = detaliu.IndemnizatieConducerePr;
            row["IndemnizatieConducere"] = detaliu.IndemnizatieConducere;
            row["SporLegea490Pe2004Pr"] = detaliu.SporLegea490Pe2004Pr;
            row["SporLegea490Pe2004"] = detaliu.SporLegea490Pe2004;
            row["SporVechimeInMuncaPr"] = detaliu.SporVechimeInMuncaPr;
            row["SporVechimeInMunca"] = detaliu.SporVechimeInMunca;
            row["IndemnizatieZoneIzolatePr"] = detaliu.IndemnizatieZoneIzolatePr;
            row["IndemnizatieZoneIzolate"] = detaliu.IndemnizatieZoneIzolate;
            row["SporPracticaPedagogicaPr"] = detaliu.SporPracticaPedagogicaPr;
            row["SporPracticaPedagogica"] = detaliu.SporPracticaPedagogica;
            row["SporConditiiPericuloasePr"] = detaliu.SporConditiiPericuloasePr;
            row["SporConditiiPericuloase"] = detaliu.SporConditiiPericuloase;
            row["SporPredareSimultanaPr"] = detaliu.SporPredareSimultanaPr;
            row["SporPredareSimultana"] = detaliu.SporPredareSimultana;
            row["ControlFinanciarPreventivPr"] = detaliu.ControlFinanciarPreventivPr;
            row["ControlFinanciarPreventiv"] = detaliu.ControlFinanciarPreventiv;
            row["SporNevazatoriPr"] = detaliu.SporNevazatoriPr;
            row["SporNevazatori"] = detaliu.SporNevazatori;
            row["SporNeuropsihicPr"] = detaliu.SporNeuropsihicPr;
            row["SporNeuropsihic"] = detaliu.SporNeuropsihic;
            row["MajorareSalarialaOreLucrate"] = detaliu.MajorareSalarialaOreLucrate;

            row["StimulenteOIPOSDRU"] = detaliu.StimulenteOIPOSDRU;

            // Four leave-related amounts are merged into one column; for example 500 rest leave, 0
            // special-event leave, 200 study leave and 100 unused-leave compensation give 800.
            row["IndemnizatieConcediuTotal"] = detaliu.IndemnizatieConcediuOdihna + detaliu.IndemnizatieConcediuOdihnaEvSpec + detaliu.IndemnizatieConcediuDeStudii + detaliu.SumaCONeefectuatRealizat;
            // These two indemnity columns are always written as zero, whatever the detail holds.
            row["IndemnizatieFDMunca"] = 0;
            row["IndemnizatieAdeverintaUrmasire"] = 0;

            // Worked days count authorised absences and ZileLibereMECS as worked; for example 18
            // worked, 1 invoiri and 2 ZileLibereMECS give 21.
            row["ZileLucrate"] = detaliu.Pontaj.ZileLucrate + detaliu.Pontaj.ZileInvoiri + detaliu.Pontaj.ZileLibereMECS;

            row["OreNoapteRealizat"] = detaliu.OreNoapteRealizat;

            // The three paid-by-the-hour counts (regular, minorities and supplementary) are added
            // into a single total.
            row["NrOrePlataCuOraTotal"] = detaliu.NumarOrePlataCuOraRealizat + detaliu.NumarOrePlataCuOraMinoritatiRealizat + detaliu.NumarOrePlataCuOraSuplimentareRealizat;
            row["OrePracticaPedagogica"] = detaliu.OrePracticaPedagogica;

            row["SporNoapte"] = detaliu.SporNoapte;

            row["CumulPlataCuOraRealizat"] = detaliu.CumulPlataCuOraRealizat;

            row["ZileAbsente"] = detaliu.Pontaj.ZileAbsente;
            row["ZileFdSalarii"] = detaliu.ZileFdSalarii;
            row["IndemnizatieFdSalarii"] = detaliu.IndemnizatieFdSalarii;
            row["ZileFNUASS"] = detaliu.ZileFNUASS;
            row["IndemnizatieFNUASS"] = detaliu.IndemnizatieFNUASS;
            row["ZileFAAMBP"] = detaliu.ZileFAAMBP;
            row["IndemnizatieFAAMBP"] = detaliu.IndemnizatieFAAMBP;

            // Both deduction columns are fixed at zero here.
            row["IndDeduceriPrBaza"] = 0;

            row["IndDeduceriPrizoneri"] = 0;

            // This total holds only debts plus the manager guarantee; the other deductions
            // (advance, alimony, CAR, bank instalments and so on) go to their own columns below
            // and are not added in.
            row["TotalRetineri"] = detaliu.Debite + detaliu.GarantieGestionari;

            row["TitluExecutor"] = detaliu.TitluriExecutorii;

            row["AjutorSomaj"] = detaliu.Somaj;
            row["Pensie"] = detaliu.Pensie;
            
            // The column named ImpozitPreopiet is filled from the Sanatate property.
            row["ImpozitPreopiet"] = detaliu.Sanatate;

            row["Avans"] = detaliu.Avans;
            row["PensieAlimentara"] = detaliu.PensieAlimentara;
            row["Garantii"] = detaliu.Garantii;
            row["AlteRetineri"] = detaliu.AlteRetineri;
            row["DeducereProprie"] = detaliu.DeducerePersonala;
            row["DeducereSuplimentara"] = detaliu.DeducerePensieFacultativa;
            row["CAR"] = detaliu.CAR;
            row["RateBanci"] = detaliu.RateBanci;

            // DedSindicPentruImpozit is counted both in this total and, on its own, in
            // DeducSocIndividualRecalculata; for example Sindicat 50 and DedSindicPentruImpozit 30
            // give 80 here and 30 there.
            row["DeducSocialaTotala"] = detaliu.Sindicat + detaliu.DedSindicPentruImpozit;
            row["DeducSindical"] = detaliu.DeducereSindicat;
            row["DeducSindicalNedeductibil"] = detaliu.SindicatNedeductibil;
            row["DeducSocIndividualRecalculata"] = detaliu.DedSindicPentruImpozit;
            row["DeducSindicalIndividual"] = detaliu.SindicatMai2012;            

            row["VenitBrut"] = detaliu.VenitBrut;
            row["VenitNet"] = detaliu.VenitNet;
            // The taxable income column takes the VenitBC value of the detail.
            row["VenitImpozabil"] = detaliu.VenitBC;
            row["AlteSalariiImpuneri"] = detaliu.VenitImpozDinAlteSalarii;

            row["RestExterna"] = detaliu.RestDePlataExtern;
            // RestInterna is read back by the payment-mode checks at the end of the method, so
            // this assignment has to stay before them.
            row["RestInterna"] = detaliu.RestDePlata;
            row["DrepturiBrute"] = detaliu.DrepturiCuvenite;
            row["OrdineaInStat"] = detaliu.OrdineAfisareStat;
            row["PersConInt"] = detaliu.NumarPersoaneInIntretinere;

            row["CoefNormare"] = detaliu.CoeficientNormare;
            row["SalariuDeBazaNormaInt"] = detaliu.NormaDeBaza;

            row["NormaPlataSup"] = detaliu.NormaPlataCuOra;

            row["NormaCumul"] = detaliu.NormaCumul;
            row["NormaOreBaza"] = detaliu.NormaDidacticaFunctieDeBaza;
            // SporVechime is filled from TotalDiferente, not from SporVechimeInMunca, which is
            // written to its own column above.
            row["SporVechime"] = detaliu.TotalDiferente;
            // Both deduction-detail columns are always zero.
            row["DeducereDetalii"] = 0;
            row["DeducereDetaliiIndividual"] = 0;
            row["CategorieAngajareValue"] = detaliu.NomCategorieAngajareValue;
            // This stores the same category id that chose the switch branch, so the report can
            // tell which branch filled the row.
            row["IDCategorieAngajare"] = detaliu.IDNomCategorieAngajare;
            row["PlataCumulNominal"] = detaliu.TotalCumul;

            // At most one of the two payment columns gets the internal net pay, because the
            // payment mode is a single value. For example, RestDePlata 2500 paid by card sets
            // CardSalarMonetar to 2500 and leaves MandatSalarMonetar unset. Any other mode leaves
            // both at their default.
            if(detaliu.IdNomModPlata == (int)Enums.ModPlataSalariu.INCASARE_CARD)
                row["CardSalarMonetar"] = row["RestInterna"];

            if (detaliu.IdNomModPlata == (int)Enums.ModPlataSalariu.MANDAT_POSTAL)
                row["MandatSalarMonetar"] = row["RestInterna"];

            // The row is still detached; the caller must add it to dt.Rows for it to become part
            // of the table.
            return row;
        }
    }
}
