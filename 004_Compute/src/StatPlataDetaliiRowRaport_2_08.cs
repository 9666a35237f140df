/*
 * Builds a report row from one payroll detail: it creates a new DataRow from the caller's table
 * and fills it from a StatPlataDetaliiRow, mostly one property per column. Some columns get fixed
 * literals, and some get the sum of several source amounts. A switch on IDNomCategorieAngajare
 * decides which function, studies and didactic fields are copied, and whether the OUG20 amounts
 * are copied or zeroed. A second test on the capped contribution totals picks which contribution
 * amounts are written. The row is returned without being added to the table, and every column
 * written must already exist in dt.
 */
using System.Runtime.CompilerServices;
using System.Data;
namespace Compute
{
    /// <summary>
    /// Has no fields or state, so each call to the single static mapper stands on its own.
    /// </summary>
    public class StatPlataDetaliiRowRaport_2_08
    {
        /// <summary>
        /// NoInlining keeps the JIT from inlining this method into callers, so it stays a separate
        /// frame at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StatPlataDetaliiRow detaliu, DataTable dt)
        {
            // NewRow gives a row with dt's schema but does not add it to dt.Rows; the caller must
            // add it. Writing to a column name that dt lacks throws ArgumentException, so dt's
            // schema and this list must match.
            DataRow dr = dt.NewRow();
            // IDUser and TipValoareBaza are fixed literals, the same for every detail; nothing
            // read from detaliu changes them.
            dr["IDUser"] = "7210";
            dr["TipValoareBaza"] = 0;

            dr["IDStatPlataDetalii"] = detaliu.IDStatPlataDetalii;
            dr["IDStatPlataDetaliiAsBigInt"] = detaliu.IDStatPlataDetaliiAsBigInt;
            dr["IDStatPlata"] = detaliu.IDStatPlata;
            dr["Cod"] = detaliu.CodAngajat;
            dr["IDPersoana"] = detaliu.IDPersoana;
            dr["Nume"] = detaliu.Nume;
            dr["Prenume"] = detaliu.Prenume;
            dr["CNP"] = detaliu.CNP;
            // A null or empty observation becomes string.Empty, so this column never receives null
            // from here. The inspector observation on the next line has no such guard.
            dr["ObservatiiAlteDrepturi"] = string.IsNullOrEmpty(detaliu.ObservatiiAlteDrepturi) ? string.Empty : detaliu.ObservatiiAlteDrepturi;

            dr["ObservatiiDetaliiInspector"] = detaliu.ObservatiiDetaliiInspector;
            switch (detaliu.IDNomCategorieAngajare)
            {
                case 1:
                    dr["NomFunctieValue"] = detaliu.NomFunctieValue;
                    dr["NomStudiiCode"] = detaliu.NomStudiiCode;

                    dr["NomGradDidacticValue"] = detaliu.NomGradDidacticValue;
                    dr["NomVechimeInvatamantValue"] = detaliu.NomVechimeInvatamantValue;
                    dr["NormaDidacticaLunara"] = detaliu.NormaDidacticaLunara;
                    dr["SalBazaRealizat"] = detaliu.SalBazaRealizat;
                    dr["SalariuRealizatOUG20"] = detaliu.SalariuRealizatOUG20;
                    dr["IndemnizatieInvatamentSpecialPr"] = detaliu.IndemnizatieInvatamentSpecialPr;
                    dr["IndemnizatieInvatamentSpecialOUG20"] = detaliu.IndemnizatieInvatamentSpecialOUG20;
                    dr["GradatieMeritPr"] = detaliu.GradatieMeritPr;
                    dr["GradatieMeritOUG20"] = detaliu.GradatieMeritOUG20;
                    dr["IndemnizatieDirigentiePr"] = detaliu.IndemnizatieDirigentiePr;
                    dr["IndemnizatieDirigentieOUG20"] = detaliu.IndemnizatieDirigentieOUG20;
                    dr["SporStabilitatePr"] = detaliu.SporStabilitatePr;
                    dr["SporStabilitateOUG20"] = detaliu.SporStabilitateOUG20;
                    dr["SporTitluDoctorPr"] = detaliu.SporTitluDoctorPr;
                    dr["SporTitluDoctorOUG20"] = detaliu.SporTitluDoctorOUG20;
                    dr["AuditPr"] = detaliu.AuditPr;
                    dr["AuditOUG20"] = detaliu.AuditOUG20;
                    dr["SporModelPr"] = detaliu.SporModelPr;
                    dr["SporModel"] = detaliu.SporModel;
                    dr["CFPCompRealizatOUG20"] = detaliu.CFPCompRealizatOUG20;
                    dr["ZoneIzolateCompRealizatOUG20"] = detaliu.ZoneIzolateCompRealizatOUG20;
                    dr["IndemnInvSpecialComp"] = detaliu.IndemnInvSpecialComp;

                    break;
                // Writes the same amounts as category 1, but function and studies come from
                // NomFunctie/NomStudii, and the three didactic columns are left unset.
                case 2:
                    dr["NomFunctieValue"] = detaliu.NomFunctie;
                    dr["NomStudiiCode"] = detaliu.NomStudii;

                    dr["SalBazaRealizat"] = detaliu.SalBazaRealizat;
                    dr["SalariuRealizatOUG20"] = detaliu.SalariuRealizatOUG20;
                    dr["IndemnizatieInvatamentSpecialPr"] = detaliu.IndemnizatieInvatamentSpecialPr;
                    dr["IndemnizatieInvatamentSpecialOUG20"] = detaliu.IndemnizatieInvatamentSpecialOUG20;
                    dr["GradatieMeritPr"] = detaliu.GradatieMeritPr;
                    dr["GradatieMeritOUG20"] = detaliu.GradatieMeritOUG20;
                    dr["IndemnizatieDirigentiePr"] = detaliu.IndemnizatieDirigentiePr;
                    dr["IndemnizatieDirigentieOUG20"] = detaliu.IndemnizatieDirigentieOUG20;
                    dr["SporStabilitatePr"] = detaliu.SporStabilitatePr;
                    dr["SporStabilitateOUG20"] = detaliu.SporStabilitateOUG20;
                    dr["SporTitluDoctorPr"] = detaliu.SporTitluDoctorPr;
                    dr["SporTitluDoctorOUG20"] = detaliu.SporTitluDoctorOUG20;
                    dr["AuditPr"] = detaliu.AuditPr;
                    dr["AuditOUG20"] = detaliu.AuditOUG20;
                    dr["SporModelPr"] = detaliu.SporModelPr;
                    dr["SporModel"] = detaliu.SporModel;
                    dr["CFPCompRealizatOUG20"] = detaliu.CFPCompRealizatOUG20;
                    dr["ZoneIzolateCompRealizatOUG20"] = detaliu.ZoneIzolateCompRealizatOUG20;
                    dr["IndemnInvSpecialComp"] = detaliu.IndemnInvSpecialComp;

                    break;

                // Moves the base salary into the OUG20 column and zeroes SalBazaRealizat and every
                // OUG20 and *Comp amount. Percentages (*Pr) are still copied. Example: category 3
                // with SalBazaRealizat 3000 gives SalBazaRealizat 0 and SalariuRealizatOUG20 3000.
                default:
                    dr["NomFunctieValue"] = detaliu.NomFunctie;
                    dr["NomStudiiCode"] = detaliu.NomStudii;

                    dr["SalBazaRealizat"] = 0;
                    dr["SalariuRealizatOUG20"] = detaliu.SalBazaRealizat;
                    dr["IndemnizatieInvatamentSpecialPr"] = detaliu.IndemnizatieInvatamentSpecialPr;
                    dr["IndemnizatieInvatamentSpecialOUG20"] = 0;
                    dr["GradatieMeritPr"] = detaliu.GradatieMeritPr;
                    dr["GradatieMeritOUG20"] = 0;
                    dr["IndemnizatieDirigentiePr"] = detaliu.IndemnizatieDirigentiePr;
                    dr["IndemnizatieDirigentieOUG20"] = 0;
                    dr["SporStabilitatePr"] = detaliu.SporStabilitatePr;
                    dr["SporStabilitateOUG20"] = 0;
                    dr["SporTitluDoctorPr"] = detaliu.SporTitluDoctorPr;
                    dr["SporTitluDoctorOUG20"] = 0;
                    dr["AuditPr"] = detaliu.AuditPr;
                    dr["AuditOUG20"] = 0;
                    dr["SporModelPr"] = detaliu.SporModelPr;
                    dr["SporModel"] = 0;
                    dr["CFPCompRealizatOUG20"] = 0;
                    dr["ZoneIzolateCompRealizatOUG20"] = 0;
                    dr["IndemnInvSpecialComp"] = 0;

                    break;
            }

            dr["IdNomSursaFinantare"] = detaliu.IdNomSursaFinantare;
            dr["SursaFinantare"] = detaliu.SursaFinantare;

            dr["IdNomCategorieInvatamant"] = detaliu.IdNomCategorieInvatamant;
            dr["CategorieInvatamant"] = detaliu.CategorieInvatamant;

            dr["FunctieConducere"] = detaliu.FunctieConducere;
            dr["DataAngajare"] = detaliu.DataAngajare;
            // With no leaving date the column is not written and keeps its default, usually
            // DBNull, so readers must handle a missing value.
            if (detaliu.DataPlecare.HasValue)
            {
                dr["DataPlecare"] = detaliu.DataPlecare;
            }

            dr["SalariuGrilaNormaCompleta"] = detaliu.SalariuGrilaNormaCompleta;
            dr["SalariuTarifarNormat"] = detaliu.SalariuTarifarNormat;
            dr["SalariuNet"] = detaliu.SalariuNet;

            dr["SporDepozitDeCartePr"] = detaliu.SporDepozitDeCartePr;
            dr["SporDepozitDeCarte"] = detaliu.SporDepozitDeCarte;

            dr["IndemnizatieConducerePr"] = detaliu.IndemnizatieConducerePr;
            dr["IndemnizatieConducere"] = detaliu.IndemnizatieConducere;

            dr["SporLegea490Pe2004Pr"] = detaliu.SporLegea490Pe2004Pr;
            dr["SporLegea490Pe2004"] = detaliu.SporLegea490Pe2004;

            dr["SporVechimeInMuncaPr"] = detaliu.SporVechimeInMuncaPr;
            dr["SporVechimeInMunca"] = detaliu.SporVechimeInMunca;

            dr["IndemnizatieZoneIzolatePr"] = detaliu.IndemnizatieZoneIzolatePr;
            dr["IndemnizatieZoneIzolate"] = detaliu.IndemnizatieZoneIzolate;

            dr["SporPracticaPedagogicaPr"] = detaliu.SporPracticaPedagogicaPr;
            dr["SporPracticaPedagogica"] = detaliu.SporPracticaPedagogica;


            dr["SporConditiiPericuloasePr"] = detaliu.SporConditiiPericuloasePr;
            dr["SporConditiiPericuloase"] = detaliu.SporConditiiPericuloase;


            dr["SporPredareSimultanaPr"] = detaliu.SporPredareSimultanaPr;
            dr["SporPredareSimultana"] = detaliu.SporPredareSimultana;

            dr["ControlFinanciarPreventivPr"] = detaliu.ControlFinanciarPreventivPr;
            dr["ControlFinanciarPreventiv"] = detaliu.ControlFinanciarPreventiv;

            dr["SporNevazatoriPr"] = detaliu.SporNevazatoriPr;
            dr["SporNevazatori"] = detaliu.SporNevazatori;

            dr["SporPenitenciarPr"] = detaliu.SporPenitenciarPr;
            dr["SporPenitenciar"] = detaliu.SporPenitenciar;

            dr["SporNeuropsihicPr"] = detaliu.SporNeuropsihicPr;
            dr["SporNeuropsihic"] = detaliu.SporNeuropsihic;

            dr["MajorareSalarialaOreLucrate"] = detaliu.MajorareSalarialaOreLucrate;
            dr["StimulenteOIPOSDRU"] = detaliu.StimulenteOIPOSDRU;

            // Four leave amounts are reported together in one column. Example: 500 + 0 + 200 + 100
            // gives 800.
            dr["IndemnizatieConcediuOdihna"] = detaliu.IndemnizatieConcediuOdihna + detaliu.IndemnizatieConcediuOdihnaEvSpec + detaliu.IndemnizatieConcediuDeStudii + detaliu.SumaCONeefectuatRealizat;

            // Ticket columns are always written as 0 here, whatever the detail holds.
            dr["TichetValoare"] = 0;
            dr["TichetNumar"] = 0;
            // Pontaj is dereferenced without a check, so a null Pontaj throws. Worked days also
            // include leave-of-absence days and ZileLibereMECS; for example 18 + 1 + 2 gives 21.
            dr["ZileLucrate"] = detaliu.Pontaj.ZileLucrate + detaliu.Pontaj.ZileInvoiri + detaliu.Pontaj.ZileLibereMECS;
            dr["OreNoapteRealizat"] = detaliu.OreNoapteRealizat;
            // Hourly-pay hours are the sum of the regular, minorities and supplementary hours
            // realised; for example 10 + 2 + 4 gives 16.
            dr["NumarOrePlataCuOraCumul"] = detaliu.NumarOrePlataCuOraRealizat + detaliu.NumarOrePlataCuOraMinoritatiRealizat + detaliu.NumarOrePlataCuOraSuplimentareRealizat;
            dr["OrePracticaPedagogica"] =  detaliu.OrePracticaPedagogica;
            dr["SporNoapte"] = detaliu.SporNoapte;
            dr["CumulPlataCuOraRealizat"] = detaliu.CumulPlataCuOraRealizat;

            dr["ZileAbsente"] = detaliu.Pontaj.ZileAbsente;
            dr["ZileFdSalarii"] = detaliu.ZileFdSalarii;
            dr["IndemnizatieFdSalarii"] = detaliu.IndemnizatieFdSalarii;
            dr["ZileFNUASS"] = detaliu.ZileFNUASS;
            dr["IndemnizatieFNUASS"] = detaliu.IndemnizatieFNUASS;
            dr["ZileFAAMBP"] = detaliu.ZileFAAMBP;
            dr["IndemnizatieFAAMBP"] = detaliu.IndemnizatieFAAMBP;
            // The daily meal count and meal allowance are always written as 0.
            dr["NumarZilnicMasa"] = 0;
            dr["IndemnizatieMasa"] = 0;
            // The manager guarantee is folded into Debite, so the report shows their sum and not
            // each part.
            dr["Debite"] = detaliu.Debite + detaliu.GarantieGestionari;
            dr["TitluriExecutorii"] = detaliu.TitluriExecutorii;

            // The test is on the sum of the four capped values, so a negative value can cancel a
            // positive one. Example: PensiePlafonat 100 and the other three 0 takes this branch,
            // which writes Somaj 0 and adds PensieDiferenta and SanatateDiferenta. VenitBC is the
            // same in both branches.
            if ((detaliu.PensiePlafonat + detaliu.SanatatePlafonat + detaliu.VenitBCPlafonat + detaliu.ImpozitPlafonat) > 0)
            {
                dr["Somaj"] = 0;
                dr["Pensie"] = detaliu.Pensie + detaliu.PensieDiferenta;
                dr["Sanatate"] = detaliu.Sanatate + detaliu.SanatateDiferenta;
                dr["VenitBC"] = detaliu.VenitBC;
            }
            else
            {
                // With no positive capped total, unemployment, pension and health are copied as
                // they are, without the difference amounts.
                dr["Somaj"] = detaliu.Somaj;
                dr["Pensie"] = detaliu.Pensie;
                dr["Sanatate"] = detaliu.Sanatate;
                dr["VenitBC"] = detaliu.VenitBC;
            }
            
            dr["Avans"] = detaliu.Avans;
            dr["PensieAlimentara"] = detaliu.PensieAlimentara;
            dr["Garantii"] = detaliu.Garantii;
            dr["AlteRetineri"] = detaliu.AlteRetineri;

            dr["DeducerePersonala"] = detaliu.DeducerePersonala;
            dr["DeducerePensieFacultativa"] = detaliu.DeducerePensieFacultativa;
            dr["CAR"] = detaliu.CAR;

            dr["RateBanci"] = detaliu.RateBanci;

            // DedSindicPentruImpozit is added to Sindicat and is also written to its own column
            // below, so that amount appears in both.
            dr["Sindicat"] = detaliu.Sindicat + detaliu.DedSindicPentruImpozit;
            dr["DeducereSindicat"] = detaliu.DeducereSindicat;
            dr["SindicatNedeductibil"] = detaliu.SindicatNedeductibil;
            dr["DedSindicPentruImpozit"] = detaliu.DedSindicPentruImpozit;
            dr["SindicatMai2012"] = detaliu.SindicatMai2012;

            dr["VenitBrut"] = detaliu.VenitBrut;
            dr["VenitNet"] = detaliu.VenitNet;
            dr["VenitImpozDinAlteSalarii"] = detaliu.VenitImpozDinAlteSalarii;
            dr["RestDePlataExtern"] = detaliu.RestDePlataExtern;
            // RestDePlata must be set before the payment-method checks at the end, because they
            // copy it from the row and not from detaliu.
            dr["RestDePlata"] = detaliu.RestDePlata;
            dr["DrepturiCuvenite"] = detaliu.DrepturiCuvenite;
            dr["OrdineAfisareStat"] = detaliu.OrdineAfisareStat;

            dr["NumarPersoaneInIntretinere"] = detaliu.NumarPersoaneInIntretinere;
            dr["CoeficientNormare"] = detaliu.CoeficientNormare;
            dr["NormaDeBaza"] = detaliu.NormaDeBaza;
            dr["NormaPlataCuOra"] = detaliu.NormaPlataCuOra;
            dr["NormaCumul"] = detaliu.NormaCumul;
            dr["NormaDidacticaFunctieDeBaza"] = detaliu.NormaDidacticaFunctieDeBaza;
            dr["TotalDiferente"] = detaliu.TotalDiferente;
            // These two ticket columns are also always 0.
            dr["TichetCreatia"] = 0;
            dr["TichetCrestere"] = 0;
            dr["NomCategorieAngajareValue"] = detaliu.NomCategorieAngajareValue;
            dr["IDNomCategorieAngajare"] = detaliu.IDNomCategorieAngajare;
            dr["TotalCumul"] = detaliu.TotalCumul;
            // IdNomModPlata 1 copies the amount to the card total, and 2 copies it to the cash
            // total. The two checks cannot both match. Any other id leaves both totals at their
            // column defaults.
            if (detaliu.IdNomModPlata == 1)
            {
                dr["TotalCARCard"] = dr["RestDePlata"];
            }
            if (detaliu.IdNomModPlata == 2)
            {
                dr["TotalCARCash"] = dr["RestDePlata"];
            }
            return dr;
        }
    }
}
