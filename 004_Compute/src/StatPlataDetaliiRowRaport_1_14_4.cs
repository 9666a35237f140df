/*
 * Converts one StatPlataDetaliiRow into a DataRow for a report table, using one of two shapes: the
 * full pay-detail row or the short timesheet row. Each method asks the given table for a new row,
 * fills columns by name, and returns it. The table must already have every column these methods
 * write, or the indexer throws. Some columns combine several source fields and some are always set
 * to zero. Neither method adds the row to the table, so the caller must do that.
 */
using System.Data;
using System.Data.SqlClient;

using System.Xml.Serialization;


namespace Compute
{
    /// <summary>
    /// Holds only stateless helpers; both converters are static and read nothing from an instance.
    /// </summary>
    public class StatPlataDetaliiRowRaport_1_14_4
    {
        /// <summary>
        /// Fills the full pay-detail row: identity fields first, then job data chosen by employment
        /// category, then amounts, deductions and totals, and finally the payment-mode split, which
        /// depends on RestDePlata being written earlier.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StatPlataDetaliiRow detaliu, DataTable dt)
        {
            // NewRow gives a detached row with the table's schema, and any column not assigned
            // below keeps its column default.
            DataRow dr = dt.NewRow();
            // Observatii is never taken from the detail; every row gets an empty string here.
            dr["Observatii"] = "";
            dr["IDStatPlataDetalii"] = 0;
            dr["IDStatPlataDetalii"] = detaliu.IDStatPlataDetalii;
            dr["IDStatPlataDetaliiAsBigInt"] = detaliu.IDStatPlataDetaliiAsBigInt;
            dr["IDStatPlata"] = detaliu.IDStatPlata;
            dr["CodAngajat"] = detaliu.CodAngajat;
            dr["IDPersoana"] = detaliu.IDPersoana;
            dr["Nume"] = detaliu.Nume;
            dr["Prenume"] = detaliu.Prenume;
            dr["CNP"] = detaliu.CNP;
            // Null and empty observations are both stored as string.Empty.
            dr["ObservatiiAlteDrepturi"] = (string.IsNullOrEmpty(detaliu.ObservatiiAlteDrepturi)
                ? string.Empty
                : detaliu.ObservatiiAlteDrepturi);
            dr["ObservatiiDetaliiInspector"] = detaliu.ObservatiiDetaliiInspector;
            // Category 1 gets the display value or code for function and studies plus four extra
            // didactic columns; every other category gets the plain NomFunctie and NomStudii
            // fields, and those four columns keep their defaults.
            if (detaliu.IDNomCategorieAngajare == 1)
            {
                dr["NomFunctie"] = detaliu.NomFunctieValue;
                dr["NomStudii"] = detaliu.NomStudiiCode;
                dr["NomGradDidacticValue"] = detaliu.NomGradDidacticValue;
                dr["NomVechimeInvatamantValue"] = detaliu.NomVechimeInvatamantValue;
                dr["NormaDidacticaLunara"] = detaliu.NormaDidacticaLunara;
            }
            else
            {
                dr["NomFunctie"] = detaliu.NomFunctie;
                dr["NomStudii"] = detaliu.NomStudii;
            }

            dr["IdNomSursaFinantare"] = detaliu.IdNomSursaFinantare;
            dr["SursaFinantare"] = detaliu.SursaFinantare;
            dr["IdNomCategorieInvatamant"] = detaliu.IdNomCategorieInvatamant;
            dr["CategorieInvatamant"] = detaliu.CategorieInvatamant;
            dr["FunctieConducere"] = detaliu.FunctieConducere;
            dr["DataAngajare"] = detaliu.DataAngajare;
            // A missing leave date is skipped rather than written, so the column keeps its default
            // for employees still employed.
            if (detaliu.DataPlecare != null)
            {
                dr["DataPlecare"] = detaliu.DataPlecare;
            }

            dr["SalariuGrilaNormaCompleta"] = detaliu.SalariuGrilaNormaCompleta;
            dr["SalariuTarifarNormat"] = detaliu.SalariuTarifarNormat;
            dr["SalariuRealizat"] = detaliu.SalariuRealizat;
            dr["SalBazaRealizat"] = detaliu.SalBazaRealizat;
            dr["SalariuNet"] = detaliu.SalariuNet;
            dr["SporModelPr"] = detaliu.SporModelPr;
            dr["SporModel"] = detaliu.SporModel;
            dr["SporDepozitDeCartePr"] = detaliu.SporDepozitDeCartePr;
            dr["SporDepozitDeCarte"] = detaliu.SporDepozitDeCarte;
            dr["IndemnizatieConducerePr"] = detaliu.IndemnizatieConducerePr;
            dr["IndemnizatieConducere"] = detaliu.IndemnizatieConducere;
            dr["IndemnizatieInvatamentSpecialPr"] = detaliu.IndemnizatieInvatamentSpecialPr;
            dr["IndemnizatieInvatamentSpecial"] = detaliu.IndemnizatieInvatamentSpecial;
            dr["GradatieMeritPr"] = detaliu.GradatieMeritPr;
            dr["GradatieMerit"] = detaliu.GradatieMerit;
            dr["IndemnizatieDirigentiePr"] = detaliu.IndemnizatieDirigentiePr;
            dr["IndemnizatieDirigentie"] = detaliu.IndemnizatieDirigentie;
            dr["SporStabilitatePr"] = detaliu.SporStabilitatePr;
            dr["SporStabilitate"] = detaliu.SporStabilitate;
            dr["SporVechimeInMuncaPr"] = detaliu.SporVechimeInMuncaPr;
            dr["SporVechimeInMunca"] = detaliu.SporVechimeInMunca;
            dr["IndemnizatieZoneIzolatePr"] = detaliu.IndemnizatieZoneIzolatePr;
            dr["IndemnizatieZoneIzolate"] = detaliu.IndemnizatieZoneIzolate;
            dr["SporTitluDoctorPr"] = detaliu.SporTitluDoctorPr;
            dr["SporTitluDoctor"] = detaliu.SporTitluDoctor;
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
            dr["AuditPr"] = detaliu.AuditPr;
            dr["Audit"] = detaliu.Audit;
            dr["MajorareSalarialaOreLucrate"] = detaliu.MajorareSalarialaOreLucrate;
            // The leave column combines the leave indemnity with the amount for unused leave, e.g.
            // 300 + 50 gives 350.
            dr["IndemnizatieConcediuOdihna"] =
                detaliu.IndemnizatieConcediuOdihna + detaliu.SumaCONeefectuatRealizat;
            // AlteDrepturi and Prime are fixed at zero whatever the detail holds;
            // IndemnizatieAngajator and Deplasari below are handled the same way.
            dr["AlteDrepturi"] = 0;
            dr["Prime"] = 0;
            dr["OreLucrate"] = detaliu.OreLucrate;
            dr["OreNoapte"] = detaliu.OreNoapteRealizat;
            dr["NumarOrePlataCuOraRealizat"] = detaliu.NumarOrePlataCuOraRealizat;
            dr["OrePracticaPedagogica"] = detaliu.OrePracticaPedagogica;
            dr["SporNoapte"] = detaliu.SporNoapte;
            dr["CumulPlataCuOraRealizat"] = detaliu.CumulPlataCuOraRealizat;
            dr["ZileAbsente"] = detaliu.ZileAbsente;
            dr["ZileFdSalarii"] = detaliu.ZileFdSalarii;
            dr["IndemnizatieFdSalarii"] = detaliu.IndemnizatieFdSalarii;
            dr["ZileFNUASS"] = detaliu.ZileFNUASS;
            dr["IndemnizatieFNUASS"] = detaliu.IndemnizatieFNUASS;
            dr["ZileFAAMBP"] = detaliu.ZileFAAMBP;
            dr["IndemnizatieFAAMBP"] = detaliu.IndemnizatieFAAMBP;
            dr["IndemnizatieAngajator"] = 0;
            dr["Deplasari"] = 0;
            // Debite also includes the GarantieGestionari amount, e.g. 100 + 20 gives 120.
            dr["Debite"] = detaliu.Debite + detaliu.GarantieGestionari;
            dr["TitluriExecutorii"] = detaliu.TitluriExecutorii;
            dr["Somaj"] = detaliu.Somaj;
            dr["Pensie"] = detaliu.Pensie;
            dr["Sanatate"] = detaliu.Sanatate;
            dr["Avans"] = detaliu.Avans;
            dr["PensieAlimentara"] = detaliu.PensieAlimentara;
            dr["Garantii"] = detaliu.Garantii;
            dr["AlteRetineri"] = detaliu.AlteRetineri;
            dr["DeducerePersonala"] = detaliu.DeducerePersonala;
            dr["DeducerePensieFacultativa"] = detaliu.DeducerePensieFacultativa;
            dr["CAR"] = detaliu.CAR;
            dr["RateBanci"] = detaliu.RateBanci;
            // DedSindicPentruImpozit is added into Sindicat and is also written to its own column
            // three lines down, so that amount appears in both columns, e.g. 40 + 10 gives
            // Sindicat 50 and DedSindicPentruImpozit 10.
            dr["Sindicat"] = detaliu.Sindicat + detaliu.DedSindicPentruImpozit;
            dr["DeducereSindicat"] = detaliu.DeducereSindicat;
            dr["SindicatNedeductibil"] = detaliu.SindicatNedeductibil;
            dr["DedSindicPentruImpozit"] = detaliu.DedSindicPentruImpozit;
            dr["SindicatMai2012"] = detaliu.SindicatMai2012;
            dr["VenitBrut"] = detaliu.VenitBrut;
            dr["VenitNet"] = detaliu.VenitNet;
            dr["VenitBC"] = detaliu.VenitBC;
            dr["VenitImpozDinAlteSalarii"] = detaliu.VenitImpozDinAlteSalarii;
            dr["RestDePlataExtern"] = detaliu.RestDePlataExtern;
            dr["RestDePlata"] = detaliu.RestDePlata;
            dr["DrepturiCuvenite"] = detaliu.DrepturiCuvenite;
            dr["OrdineAfisareStat"] = detaliu.OrdineAfisareStat;
            dr["NumarPersoaneInIntretinere"] = detaliu.NumarPersoaneInIntretinere;
            dr["CoeficientNormare"] = detaliu.CoeficientNormare;
            dr["NormaDidacticaFunctieDeBaza"] = detaliu.NormaDidacticaFunctieDeBaza;
            dr["TotalDiferente"] = detaliu.TotalDiferente;
            // Both difference flags are always zero in this row.
            dr["AreDiferenteNorma"] = 0;
            dr["AreDiferenteCumul"] = 0;
            dr["NomCategorieAngajareValue"] = detaliu.NomCategorieAngajareValue;
            dr["IDNomCategorieAngajare"] = detaliu.IDNomCategorieAngajare;
            dr["TotalCumul"] = detaliu.TotalCumul;
            // The card and cash amounts are copied from the RestDePlata cell already set above, so
            // these checks must stay after that assignment. The two modes exclude each other, so
            // at most one column is filled; any other mode leaves both at their defaults.
            if (detaliu.IdNomModPlata == 1) //card
            {
                dr["Card"] = dr["RestDePlata"];
            }

            if (detaliu.IdNomModPlata == 2) // cash
            {
                dr["Cash"] = dr["RestDePlata"];
            }

            dr["ZoneIzolateCompRealizat"] = detaliu.ZoneIzolateCompRealizat;
            dr["CFPCompRealizat"] = detaliu.CFPCompRealizat;
            dr["IndemnInvSpecialComp"] = detaliu.IndemnInvSpecialComp;
            return dr;
        }

        /// <summary>
        /// Creeaza un row pentru tabelul specific raportului de pontaj( InpRaportPontaj_1_13_3) 
        /// </summary>
        /// <param name="detaliu">Detaliu</param>
        /// <param name="dt">Referinta la tabelul la care sa fie adaugat rowul</param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataRow ToPontajDataRow(StatPlataDetaliiRow detaliu, DataTable dt)
        {
            // Builds a much narrower row than ToDataRow, and it also stays detached until the
            // caller adds it.
            DataRow dr = dt.NewRow();

            // The detail ID is always written as 0 here; the detail's own ID is not copied.
            dr["IDStatPlataDetalii"] = 0;
            dr["IDNomCategorieAngajare"] = detaliu.IDNomCategorieAngajare;
            dr["NomCategorieAngajareValue"] = detaliu.NomCategorieAngajareValue;
            dr["CodAngajat"] = detaliu.CodAngajat;
            dr["Nume"] = detaliu.Nume;
            dr["Prenume"] = detaliu.Prenume;
            // Turns the cumulative norm into a 0/1 flag: any positive value such as 0.5 gives 1,
            // and zero or a negative value gives 0.
            dr["AreNormaCumul"] = (detaliu.NormaCumul > 0 ? 1 : 0);
            dr["OreLucrate"] = detaliu.OreLucrate;
            dr["ZileConcediuOdihna"] = detaliu.ZileConcediuOdihna;
            // Sums the three kinds of day counts into one column, e.g. 2 + 3 + 1 gives 6.
            dr["ZileFTimp"] = detaliu.ZileFdSalarii + detaliu.ZileFNUASS +
                              detaliu.ZileFAAMBP;
            dr["ZileAbsente"] = detaliu.ZileAbsente;
            // Uses OreNoapte, while ToDataRow fills the same column name from OreNoapteRealizat,
            // so the two rows can show different night hours for the same detail.
            dr["OreNoapte"] = detaliu.OreNoapte;

            return dr;
        }

        /// <summary>
        /// The constructor does nothing, and instances carry no state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public StatPlataDetaliiRowRaport_1_14_4()
        {
        }
    }
}
