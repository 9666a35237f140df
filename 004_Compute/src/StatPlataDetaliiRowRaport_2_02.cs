/*
 * Flattens one payroll detail record of type StatPlataDetaliiRow into a DataRow shaped by a
 * caller-supplied DataTable, for a report. The static ToDataRow method copies fields one by one
 * into named columns. It also derives a few totals by adding nullable amounts, where any missing
 * addend makes the whole total null. Some columns are filled only under a condition or get a fixed
 * zero. The class holds no state, so calls are independent and need no particular order, but the
 * table passed in must already define every column name the method writes.
 */
namespace Compute
{
    using DorleDor.Common;
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Static mapper from a StatPlataDetaliiRow to a report DataRow; the instance constructor is
    /// empty and all the work is in ToDataRow.
    /// </summary>
    public class StatPlataDetaliiRowRaport_2_02
    {
        /// <summary>
        /// Builds one row from detaliu using dt's schema and returns it without adding it to
        /// dt.Rows, so the caller must add it. Writing to a column name that dt lacks throws
        /// ArgumentException from the DataRow indexer. Columns the method skips (for example
        /// DataPlecare when there is no leaving date) keep the column's DefaultValue set by NewRow.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StatPlataDetaliiRow detaliu, DataTable dt)
        {
            // NewRow gives a detached row with dt's columns at their defaults; nothing is visible
            // in dt until the caller adds it.
            DataRow builderDataRow = dt.NewRow();
            builderDataRow["nX_0TdL_x1E"] = "x1E =||J";
            builderDataRow["nr"] = 0;
            builderDataRow["IDStatPlataDetalii"] = detaliu.IDStatPlataDetalii;
            builderDataRow["IDStatPlataDetaliiAsBigInt"] = detaliu.IDStatPlataDetaliiAsBigInt;
            builderDataRow["IDStatPlata"] = detaliu.IDStatPlata;
            builderDataRow["CodAngajat"] = detaliu.CodAngajat;
            builderDataRow["IDPersoana"] = detaliu.IDPersoana;
            builderDataRow["NumePr_1"] = detaliu.Nume;
            builderDataRow["PrenumePr_1"] = detaliu.Prenume;
            builderDataRow["CNP"] = detaliu.CNP;
            // Null and empty both become string.Empty, so this column never receives null from the
            // source, unlike ObservatiiDetalii below, which is passed through as is.
            builderDataRow["ObservatiiAlteDrepturi"] = string.IsNullOrEmpty(detaliu.ObservatiiAlteDrepturi) ? string.Empty : detaliu.ObservatiiAlteDrepturi;
            builderDataRow["ObservatiiDetalii"] = detaliu.ObservatiiDetaliiInspector;
            // Read once into a local so the category test and the branch below use the same value.
            int? idnomCategorieAngajare = detaliu.IDNomCategorieAngajare;
            // The two tests together are true only when the category has a value equal to 1;
            // GetValueOrDefault alone would turn null into 0, which already fails, so null and
            // every other value go to the else branch.
            if ((idnomCategorieAngajare.GetValueOrDefault() == 1) & (idnomCategorieAngajare != null))
            {
                // For category 1 the value and code forms of function and studies are written,
                // plus teaching grade, seniority and monthly teaching norm. The else branch writes
                // only the plain function and studies fields and leaves those three extra columns
                // at their defaults.
                builderDataRow["NomFunctiePr_1"] = detaliu.NomFunctieValue;
                builderDataRow["IDNomStudiiPr_1"] = detaliu.NomStudiiCode;
                builderDataRow["GradDidacticPr_MCR"] = detaliu.NomGradDidacticValue;
                builderDataRow["VechimeInvatamantPr_1"] = detaliu.NomVechimeInvatamantValue;
                builderDataRow["NormaDidacticaLunara"] = detaliu.NormaDidacticaLunara;
            }
            else
            {
                builderDataRow["NomFunctiePr_1"] = detaliu.NomFunctie;
                builderDataRow["IDNomStudiiPr_1"] = detaliu.NomStudii;
            }
            builderDataRow["IdNomSursaPr_1"] = detaliu.IdNomSursaFinantare;
            builderDataRow["SursaFinantarePr_1"] = detaliu.SursaFinantare;
            builderDataRow["IdNomCategorieInvPr_1"] = detaliu.IdNomCategorieInvatamant;
            builderDataRow["CategoriePersonalPr_1"] = detaliu.CategorieInvatamant;
            builderDataRow["FunctieConducerePr_1"] = detaliu.FunctieConducere;
            builderDataRow["DataAngajare"] = detaliu.DataAngajare;
            // Leaving date is written only when present; with no date the column keeps its default
            // instead of being assigned from an empty nullable.
            DateTime? dataPlecare = detaliu.DataPlecare;
            if (dataPlecare.HasValue == true)
            {
                builderDataRow["DataPlecare"] = detaliu.DataPlecare;
            }
            builderDataRow["SalariulDeBaza"] = detaliu.SalariuGrilaNormaCompleta;
            builderDataRow["SalTarifarNormat"] = detaliu.SalariuTarifarNormat;
            builderDataRow["SalariulIncadrare"] = detaliu.SalariuRealizat;
            builderDataRow["SalBazaRealizat"] = detaliu.SalBazaRealizat;
            builderDataRow["TotalSalariuNet"] = detaliu.SalariuNet;
            // Most allowances below come in pairs: a column ending in Pr and a matching amount
            // column. Several column names differ from their property names (for example
            // SporVechimeInInvatamant comes from SporVechimeInMunca), so renaming either side must
            // keep these pairings.
            builderDataRow["SporModelPr"] = detaliu.SporModelPr;
            builderDataRow["SporModel"] = detaliu.SporModel;
            builderDataRow["SporDepozitCartePr"] = detaliu.SporDepozitDeCartePr;
            builderDataRow["SporDepozitCarte"] = detaliu.SporDepozitDeCarte;
            builderDataRow["IndemnizatieConducerePr_1"] = detaliu.IndemnizatieConducerePr;
            builderDataRow["IndemnizatieConducere"] = detaliu.IndemnizatieConducere;
            builderDataRow["SporLegea490Pe2004Pr_1"] = detaliu.SporLegea490Pe2004Pr;
            builderDataRow["SporLegea490Pe2004"] = detaliu.SporLegea490Pe2004;
            builderDataRow["IndemnizatieInvatamentDeosebitPr_1"] = detaliu.IndemnizatieInvatamentSpecialPr;
            builderDataRow["IndemnizatieInvatamentDeosebit"] = detaliu.IndemnizatieInvatamentSpecial;
            builderDataRow["GradatieMeritPr_1"] = detaliu.GradatieMeritPr;
            builderDataRow["GradatieMerit"] = detaliu.GradatieMerit;
            builderDataRow["IndemnizatieDirigentiePr_1"] = detaliu.IndemnizatieDirigentiePr;
            builderDataRow["IndemnizatieDirigentie"] = detaliu.IndemnizatieDirigentie;
            builderDataRow["SporStabilitateMuncaPr_1"] = detaliu.SporStabilitatePr;
            builderDataRow["SporStabilitateMunca"] = detaliu.SporStabilitate;
            builderDataRow["SporVechimeInInvatamantPr_1"] = detaliu.SporVechimeInMuncaPr;
            builderDataRow["SporVechimeInInvatamant"] = detaliu.SporVechimeInMunca;
            builderDataRow["IndemnizatieZoneIzolate_procentPr"] = detaliu.IndemnizatieZoneIzolatePr;
            builderDataRow["IndemnizatieZoneIzolate_procent"] = detaliu.IndemnizatieZoneIzolate;
            builderDataRow["SporTitluDoctoratPr_1"] = detaliu.SporTitluDoctorPr;
            builderDataRow["SporTitluDoctorat"] = detaliu.SporTitluDoctor;
            builderDataRow["SporPracticaPedagogicaPr_1"] = detaliu.SporPracticaPedagogicaPr;
            builderDataRow["SporPracticaPedagogica"] = detaliu.SporPracticaPedagogica;
            builderDataRow["SporConditiiPericuloasePr_1"] = detaliu.SporConditiiPericuloasePr;
            builderDataRow["SporConditiiPericuloase"] = detaliu.SporConditiiPericuloase;
            builderDataRow["SporPredareSimultanaPr_1"] = detaliu.SporPredareSimultanaPr;
            builderDataRow["SporPredareSimultana"] = detaliu.SporPredareSimultana;
            builderDataRow["ControlFinanciarPreventivPr_1"] = detaliu.ControlFinanciarPreventivPr;
            builderDataRow["ControlFinanciarPreventiv"] = detaliu.ControlFinanciarPreventiv;
            builderDataRow["SporNevazatoriPr_1"] = detaliu.SporNevazatoriPr;
            builderDataRow["SporNevazatori"] = detaliu.SporNevazatori;
            builderDataRow["SporNeuropsihicPr_1"] = detaliu.SporNeuropsihicPr;
            builderDataRow["SporNeuropsihic"] = detaliu.SporNeuropsihic;
            builderDataRow["AuditPr"] = detaliu.AuditPr;
            builderDataRow["Audit"] = detaliu.Audit;
            // For these two entries only the Pr column is filled; no separate amount column is
            // written here.
            builderDataRow["MajorareSalarialaOreLucratePr_1"] = detaliu.MajorareSalarialaOreLucrate;
            builderDataRow["StimulenteOIPOSDRUPr_1"] = detaliu.StimulenteOIPOSDRU;
            // The row and column name are captured first, then the total is built step by step in
            // the reused locals nullable1 and nullable2, then written. Reordering these steps
            // would change which value is the running total and which is the next addend.
            DataRow inputRowCopy1 = builderDataRow;
            string inputColumnName1 = "IndemnizatieConcediuOdihnaTotal";
            decimal? nullable1 = detaliu.IndemnizatieConcediuOdihna;
            decimal? nullable2 = detaliu.IndemnizatieConcediuOdihnaEvSpec;
            decimal? nullable4;
            // Lifted nullable addition: a sum exists only when both operands have values. Example:
            // 1200 + 300 gives 1500; if the second is null the running total becomes null and
            // stays null.
            if ((nullable1.HasValue & nullable2.HasValue))
            {
                nullable4 = new decimal?(nullable1.GetValueOrDefault() + nullable2.GetValueOrDefault());
            }
            else
            {
                decimal? nullable3;
                nullable3 = new decimal?();
                nullable4 = nullable3;
            }
            nullable2 = nullable4;
            nullable1 = detaliu.IndemnizatieConcediuDeStudii;
            decimal? nullable5;
            // Adds the study leave amount to the running total. Example: 1500 + 0 = 1500; an
            // existing zero keeps the total alive, unlike null.
            if ((nullable2.HasValue & nullable1.HasValue))
                nullable5 = new decimal?(nullable2.GetValueOrDefault() + nullable1.GetValueOrDefault());
            else
                nullable5 = new decimal?();
            nullable1 = nullable5;
            nullable2 = detaliu.SumaCONeefectuatRealizat;
            decimal? nullable6;
            // Adds the unused-leave amount. Example: 1500 + 150 writes 1650 to
            // IndemnizatieConcediuOdihnaTotal; any one of the four sources being null writes null
            // instead.
            if ((nullable1.HasValue & nullable2.HasValue))
                nullable6 = new decimal?(nullable1.GetValueOrDefault() + nullable2.GetValueOrDefault());
            else
                nullable6 = new decimal?();
            inputRowCopy1[inputColumnName1] = (object)nullable6;
            // Leave-day columns are fixed at zero here, not taken from the source record.
            builderDataRow["ZileConcediuPlata"] = 0;
            builderDataRow["ZileConcediuMediu"] = 0;
            // Worked days for the report are the sum of three Pontaj counters. Example: 18 worked,
            // 1 leave day and 2 MECS free days give 21.
            builderDataRow["ZileLucratePontaj"] = (object)(detaliu.Pontaj.ZileLucrate + detaliu.Pontaj.ZileInvoiri + detaliu.Pontaj.ZileLibereMECS);
            builderDataRow["ZileNoapte"] = (object)detaliu.OreNoapteRealizat;
            DataRow inputRowCopy2 = builderDataRow;
            // Total hourly-paid hours is the sum of three realised hour counts, null if any of
            // them is null. Example: 10 + 4 + 6 = 20.
            string inputColumnName2 = "NumarOrePlataCuOraRealizatTotal";
            nullable2 = detaliu.NumarOrePlataCuOraRealizat;
            nullable1 = detaliu.NumarOrePlataCuOraMinoritatiRealizat;
            decimal? nullable7;
            if ((nullable2.HasValue & nullable1.HasValue))
            {
                nullable7 = new decimal?(nullable2.GetValueOrDefault() + nullable1.GetValueOrDefault());
            }
            else
            {
                nullable4 = new decimal?();
                nullable7 = nullable4;
            }
            nullable1 = nullable7;
            nullable2 = detaliu.NumarOrePlataCuOraSuplimentareRealizat;
            decimal? nullable8;
            if ((nullable1.HasValue & nullable2.HasValue))
            {
                nullable8 = new decimal?(nullable1.GetValueOrDefault() + nullable2.GetValueOrDefault());
            }
            else
            {
                nullable4 = new decimal?();
                nullable8 = nullable4;
            }
            inputRowCopy2[inputColumnName2] = (object)nullable8;
            builderDataRow["OreMinoritatiRealizat"] = (object)detaliu.OrePracticaPedagogica;
            builderDataRow["OrePracticaPedagogicaRealizat_MCR"] = (object)detaliu.SporNoapte;
            builderDataRow["CumulPlataCuOraRealizat"] = (object)detaliu.CumulPlataCuOraRealizat;
            builderDataRow["ZileAbsente"] = (object)detaliu.Pontaj.ZileAbsente;
            builderDataRow["ZileFdSalarii"] = (object)detaliu.ZileFdSalarii;
            builderDataRow["IndemnizatieFdSalarii"] = (object)detaliu.IndemnizatieFdSalarii;
            builderDataRow["ZileFNUASS"] = (object)detaliu.ZileFNUASS;
            builderDataRow["IndemnizatieFNUASS"] = (object)detaliu.IndemnizatieFNUASS;
            builderDataRow["ZileFAAMBP"] = (object)detaliu.ZileFAAMBP;
            builderDataRow["IndemnizatieFAAMBP"] = (object)detaliu.IndemnizatieFAAMBP;
            // Both subtotal columns are fixed at zero in this mapping.
            builderDataRow["STTotalRealizat"] = 0;
            builderDataRow["STRetineri"] = 0;
            DataRow inputRowCopy3 = builderDataRow;
            // Deductions total combines Debite and GarantieGestionari only; Garantii, AlteRetineri
            // and the other deductions are written to their own columns and are not added in.
            // Example: 200 + 50 = 250, null if either is missing.
            string inputColumnName3 = "SumaRetineriRealizat";
            nullable1 = detaliu.Debite;
            nullable2 = detaliu.GarantieGestionari;
            decimal? nullable9;
            if ((nullable1.HasValue & nullable2.HasValue))
            {
                nullable9 = new decimal?(nullable1.GetValueOrDefault() + nullable2.GetValueOrDefault());
            }
            else
            {
                nullable4 = new decimal?();
                nullable9 = nullable4;
            }
            inputRowCopy3[inputColumnName3] = (object)nullable9;
            builderDataRow["TitluriExecutorii"] = (object)detaliu.TitluriExecutorii;
            builderDataRow["IndemnizatieSomajPr_1"] = (object)detaliu.Somaj;
            builderDataRow["Pensie"] = (object)detaliu.Pensie;
            builderDataRow["Sanatate"] = (object)detaliu.Sanatate;
            builderDataRow["Avans"] = (object)detaliu.Avans;
            builderDataRow["PensieAlimentara"] = (object)detaliu.PensieAlimentara;
            builderDataRow["Garantii"] = (object)detaliu.Garantii;
            builderDataRow["AlteRetineri"] = (object)detaliu.AlteRetineri;
            builderDataRow["DeducerePersonala"] = (object)detaliu.DeducerePersonala;
            builderDataRow["DeducerePensieFacultativa"] = (object)detaliu.DeducerePensieFacultativa;
            builderDataRow["CAR"] = (object)detaliu.CAR;
            builderDataRow["RateBanci"] = (object)detaliu.RateBanci;
            DataRow inputRowCopy4 = builderDataRow;
            // Union total adds Sindicat and DedSindicPentruImpozit, null if either is null.
            // DedSindicPentruImpozit is also written alone to its own column further down.
            string inputColumnName4 = "TotalSindicat";
            nullable2 = detaliu.Sindicat;
            nullable1 = detaliu.DedSindicPentruImpozit;
            decimal? nullable10;
            if ((nullable2.HasValue & nullable1.HasValue))
            {
                nullable10 = new decimal?(nullable2.GetValueOrDefault() + nullable1.GetValueOrDefault());
            }
            else
            {
                nullable4 = new decimal?();
                nullable10 = nullable4;
            }
            inputRowCopy4[inputColumnName4] = (object)nullable10;
            builderDataRow["DeducereSindicat"] = (object)detaliu.DeducereSindicat;
            builderDataRow["SindicatNedeductibil"] = (object)detaliu.SindicatNedeductibil;
            builderDataRow["DedSindicPentruImpozit"] = (object)detaliu.DedSindicPentruImpozit;
            builderDataRow["SindicatMai2012"] = (object)detaliu.SindicatMai2012;
            builderDataRow["VenitBrut"] = (object)detaliu.VenitBrut;
            builderDataRow["VenitNet"] = (object)detaliu.VenitNet;
            builderDataRow["VenitBC"] = (object)detaliu.VenitBC;
            builderDataRow["VenitImpozDinAlteSalarii"] = (object)detaliu.VenitImpozDinAlteSalarii;
            builderDataRow["RestDePlataExtern"] = (object)detaliu.RestDePlataExtern;
            builderDataRow["RestDePlata"] = (object)detaliu.RestDePlata;
            builderDataRow["DrepturiCuvenite"] = (object)detaliu.DrepturiCuvenite;
            builderDataRow["OrdineAfisareStat"] = (object)detaliu.OrdineAfisareStat;
            builderDataRow["NumarPersoaneInIntretinere"] = (object)detaliu.NumarPersoaneInIntretinere;
            builderDataRow["CoeficientNormareReal"] = (object)detaliu.CoeficientNormare;
            builderDataRow["NormaDeBaza"] = (object)detaliu.NormaDeBaza;
            builderDataRow["NormaPlataCuOra"] = (object)detaliu.NormaPlataCuOra;
            builderDataRow["NormaCumul"] = (object)detaliu.NormaCumul;
            builderDataRow["NormaDidacticaFunctieDeBaza"] = (object)detaliu.NormaDidacticaFunctieDeBaza;
            builderDataRow["DiferentePretViata"] = (object)detaliu.TotalDiferente;
            // Fixed zero, set independently of the lowercase nr column written at the top.
            builderDataRow["NR"] = 0;
            builderDataRow["SALARIIFESTIVE"] = 0;
            builderDataRow["NomCategorieAngajarePr_1"] = (object)detaliu.NomCategorieAngajareValue;
            // Written raw, so a null category id reaches the row as given, unlike the branch test
            // above, which treated null as not 1.
            builderDataRow["IDNomCategorieAngajare_1"] = (object)detaliu.IDNomCategorieAngajare;
            builderDataRow["TotalCumulRealizat"] = (object)detaliu.TotalCumul;
            // Payment mode picks which net-pay column receives the amount, read back from the
            // row's RestDePlata column. That column must therefore already be set above. Mode 1
            // fills the IBAN column and mode 2 the CARD column. Null, or any other value, leaves
            // both at their defaults because GetValueOrDefault gives 0.
            if (detaliu.IdNomModPlata.GetValueOrDefault() == 1)
                builderDataRow["TotalSalariuNetIBAN"] = builderDataRow["RestDePlata"];
            if (detaliu.IdNomModPlata.GetValueOrDefault() == 2)
                builderDataRow["TotalSalariuNetCARD"] = builderDataRow["RestDePlata"];
            // Compensation amounts for isolated zones, preventive financial control and special
            // education, copied as is.
            builderDataRow["ZIComp"] = (object)detaliu.ZoneIzolateCompRealizat;
            builderDataRow["CFPComp"] = (object)detaliu.CFPCompRealizat;
            builderDataRow["IndInvSpecialComp"] = (object)detaliu.IndemnInvSpecialComp;
            return builderDataRow;
        }

        /// <summary>
        /// Empty instance constructor; callers use the static ToDataRow, which needs no instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatPlataDetaliiRowRaport_2_02()
        {
        }
    }
}
