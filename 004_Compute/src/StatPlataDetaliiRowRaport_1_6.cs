/*
 * Copies one payroll-detail record into a new row shaped by a caller-supplied DataTable, for use
 * in a report. The single static method builds the row from the table's schema and fills most
 * columns directly from the record's properties. It picks which position and education values to
 * write from the employment category, and copies the amount left to pay into a column chosen by
 * payment mode. The table must already define every column named here, or the indexer throws.
 */
using System.Data;
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Holds no state, so its method can be called for any number of records against the same
    /// table.
    /// </summary>
    public class StatPlataDetaliiRowRaport_1_6
    {
        /// <summary>
        /// The attribute stops the JIT from inlining this method, so it always appears as its own
        /// frame in stack traces.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(StatPlataDetaliiRow detaliu, DataTable dt)
        {
            // NewRow gives a row with the table's columns and their defaults but does not attach
            // it to the table; columns this method skips keep those defaults.
            DataRow row = dt.NewRow();
            row["IDStatPlataDetalii"] = detaliu.IDStatPlataDetalii;
            row["IDStatPlata"] = detaliu.IDStatPlata;
            row["CodAngajat"] = detaliu.CodAngajat;
            row["IDPersoana"] = detaliu.IDPersoana;
            row["Nume"] = detaliu.Nume;
            row["Prenume"] = detaliu.Prenume;
            row["CNP"] = detaliu.CNP;
            // The null test runs before the cast, so a record with no employment category falls to
            // the else branch instead of failing. Category 1 gets the lookup display values, the
            // education code and the monthly teaching norm. Any other category gets the raw
            // NomFunctie and NomStudii properties and leaves the grade, seniority and norm columns
            // at their defaults.
            if (detaliu.IDNomCategorieAngajare != null && (int)detaliu.IDNomCategorieAngajare == 1)
            {
                row["NomFunctie"] = detaliu.NomFunctieValue;
                row["NomStudii"] = detaliu.NomStudiiCode;
                row["NomGradDidactic"] = detaliu.NomGradDidacticValue;
                row["NomVechimeInvatamant"] = detaliu.NomVechimeInvatamantValue;
                row["NormaDidacticaLunara"] = detaliu.NormaDidacticaLunara;
            }
            else
            {
                row["NomFunctie"] = detaliu.NomFunctie;
                row["NomStudii"] = detaliu.NomStudii;
            }
            row["FunctieConducere"] = detaliu.FunctieConducere;
            row["IdNomSursaFinantare"] = detaliu.IdNomSursaFinantare;
            row["NomSursaFinantare"] = detaliu.SursaFinantare;
            // Unlike its neighbours, this value is read through .Value, so the record must carry a
            // teaching category when it is converted.
            row["IdNomCategorieInvatamant"] = detaliu.IdNomCategorieInvatamant.Value;
            row["NomCategorieInvatamant"] = detaliu.CategorieInvatamant;
            row["DataAngajare"] = detaliu.DataAngajare;
            // The departure date is written only when present; otherwise the column keeps its
            // default, which is DBNull unless the schema sets another.
            if (detaliu.DataPlecare != null)
            {
                row["DataPlecare"] = detaliu.DataPlecare;
            }
            row["SalariuGrilaNormaCompleta"] = detaliu.SalariuGrilaNormaCompleta;
            row["SalariuTarifarNormat"] = detaliu.SalariuTarifarNormat;
            row["SalariuRealizat"] = detaliu.SalariuRealizat;
            row["SalBazaRealizat"] = detaliu.SalBazaRealizat;
            row["SalariuNet"] = detaliu.SalariuNet;
            row["SporModelPr"] = detaliu.SporModelPr;
            row["SporModel"] = detaliu.SporModel;
            row["SporDepozitDeCartePr"] = detaliu.SporDepozitDeCartePr;
            row["SporDepozitDeCarte"] = detaliu.SporDepozitDeCarte;
            row["IndemnizatieConducerePr"] = detaliu.IndemnizatieConducerePr;
            row["IndemnizatieConducere"] = detaliu.IndemnizatieConducere;
            row["IndemnizatieInvatamentSpecialPr"] = detaliu.IndemnizatieInvatamentSpecialPr;
            row["IndemnizatieInvatamentSpecial"] = detaliu.IndemnizatieInvatamentSpecial;
            row["GradatieMeritPr"] = detaliu.GradatieMeritPr;
            row["GradatieMerit"] = detaliu.GradatieMerit;
            row["IndemnizatieDirigentiePr"] = detaliu.IndemnizatieDirigentiePr;
            row["IndemnizatieDirigentie"] = detaliu.IndemnizatieDirigentie;
            row["SporStabilitatePr"] = detaliu.SporStabilitatePr;
            row["SporStabilitate"] = detaliu.SporStabilitate;
            row["SporVechimeInMuncaPr"] = detaliu.SporVechimeInMuncaPr;
            row["SporVechimeInMunca"] = detaliu.SporVechimeInMunca;
            row["IndemnizatieZoneIzolatePr"] = detaliu.IndemnizatieZoneIzolatePr;
            row["IndemnizatieZoneIzolate"] = detaliu.IndemnizatieZoneIzolate;
            row["SporTitluDoctorPr"] = detaliu.SporTitluDoctorPr;
            row["SporTitluDoctor"] = detaliu.SporTitluDoctor;
            row["SporPracticaPedagogicaPr"] = detaliu.SporPracticaPedagogicaPr;
            // Read through .Value as well, so the pedagogical-practice bonus must be set on the
            // record.
            row["SporPracticaPedagogica"] = detaliu.SporPracticaPedagogica.Value;
            row["SporConditiiPericuloasePr"] = detaliu.SporConditiiPericuloasePr;
            row["SporConditiiPericuloase"] = detaliu.SporConditiiPericuloase;
            row["SporPredareSimultanaPr"] = detaliu.SporPredareSimultanaPr;
            row["SporPredareSimultana"] = detaliu.SporPredareSimultana;
            row["ControlFinanciarPreventivPr"] = detaliu.ControlFinanciarPreventivPr;
            row["ControlFinanciarPreventiv"] = detaliu.ControlFinanciarPreventiv;
            row["SporNevazatoriPr"] = detaliu.SporNevazatoriPr;
            row["SporNevazatori"] = detaliu.SporNevazatori;
            row["AuditPr"] = detaliu.AuditPr;
            row["Audit"] = detaliu.Audit;
            row["MajorareSalarialaOreLucrate"] = detaliu.MajorareSalarialaOreLucrate;
            row["ZileConcediuOdihna"] = detaliu.ZileConcediuOdihna;
            row["IndemnizatieConcediuOdihna"] = detaliu.IndemnizatieConcediuOdihna;
            row["OreLucrate"] = detaliu.OreLucrate;
            row["OreNoapteRealizat"] = detaliu.OreNoapteRealizat;
            row["NumarOrePlataCuOraRealizat"] = detaliu.NumarOrePlataCuOraRealizat;
            row["OrePracticaPedagogica"] = detaliu.OrePracticaPedagogica;
            row["SporNoapte"] = detaliu.SporNoapte;
            row["CumulPlataCuOraRealizat"] = detaliu.CumulPlataCuOraRealizat;
            row["ZileAbsente"] = detaliu.ZileAbsente;
            row["ZileFdSalarii"] = detaliu.ZileFdSalarii;
            row["IndemnizatieFdSalarii"] = detaliu.IndemnizatieFdSalarii;
            row["ZileFNUASS"] = detaliu.ZileFNUASS;
            row["IndemnizatieFNUASS"] = detaliu.IndemnizatieFNUASS;
            row["ZileFAAMBP"] = detaliu.ZileFAAMBP;
            row["IndemnizatieFAAMBP"] = detaliu.IndemnizatieFAAMBP;
            row["Diferente"] = detaliu.Diferente;
            row["Premii"] = detaliu.Premii;
            // The holiday-ticket and taxable-amount columns are always written as 0, whatever the
            // record holds.
            row["TichetVacanta"] = 0;
            row["SumaImpozabila"] = 0;
            row["Somaj"] = detaliu.Somaj;
            row["Pensie"] = detaliu.Pensie;
            row["Sanatate"] = detaliu.Sanatate;
            row["Impozit"] = detaliu.Impozit;
            row["Avans"] = detaliu.Avans;
            row["PensieAlimentara"] = detaliu.PensieAlimentara;
            row["Sindicat"] = detaliu.Sindicat;
            row["SindicatNedeductibil"] = detaliu.SindicatNedeductibil;
            row["Garantii"] = detaliu.Garantii;
            row["AlteRetineri"] = detaliu.AlteRetineri;
            row["VenitBrut"] = detaliu.VenitBrut;
            row["VenitNet"] = detaliu.VenitNet;
            row["VenitBC"] = detaliu.VenitBC;
            row["VenitBrutDinSalarii"] = detaliu.VenitBrutDinSalarii;
            row["DeducerePersonala"] = detaliu.DeducerePersonala;
            row["DeducerePensieFacultativa"] = detaliu.DeducerePensieFacultativa;
            row["DeducerePensieFacultativaNedeductibila"] = detaliu.DeducerePensieFacultativaNedeductibila;
            row["RestDePlataExtern"] = detaliu.RestDePlataExtern;
            row["RestDePlata"] = detaliu.RestDePlata;
            // Read through .Value, so the entitlements total must be set before this method runs.
            row["DrepturiCuvenite"] = detaliu.DrepturiCuvenite.Value;
            row["CAR"] = detaliu.CAR;
            row["OrdineAfisareStat"] = detaliu.OrdineAfisareStat;
            row["NumarPersoaneInIntretinere"] = detaliu.NumarPersoaneInIntretinere;
            row["CoeficientNormare"] = detaliu.CoeficientNormare;
            row["NormaDidacticaFunctieDeBaza"] = detaliu.NormaDidacticaFunctieDeBaza;
            row["DiminuariBrute"] = detaliu.DiminuariBrute;
            row["Popriri"] = detaliu.Popriri;
            row["TotalDiferente"] = detaliu.TotalDiferente;
            // The meal-ticket count and value are likewise fixed at 0 for every row.
            row["TichetMasa"] = 0;
            row["ValoareTicheteMasa"] = 0;
            // Both the category's display value and its id are stored, so the report can show the
            // name and still filter by id.
            row["NomCategorieAngajare"] = detaliu.NomCategorieAngajareValue; 
            row["IDNomCategorieAngajare"] = detaliu.IDNomCategorieAngajare;
            row["TotalCumul"] = detaliu.TotalCumul;
            // GetValueOrDefault turns a missing payment mode into 0, which matches neither branch,
            // so both payment-specific columns keep their defaults. The amount is read back from
            // the row's RestDePlata column, so these steps must stay after that assignment. For
            // example, with RestDePlata 1500 and mode 2, RestDePlataCasaAsigurari becomes 1500 and
            // RestDePlataNumerar is left at its default.
            if (detaliu.IdNomModPlata.GetValueOrDefault() == 1)
            {
                row["RestDePlataNumerar"] = row["RestDePlata"];
            }
            if (detaliu.IdNomModPlata.GetValueOrDefault() == 2)
            {
                row["RestDePlataCasaAsigurari"] = row["RestDePlata"];
            }
            row["ZoneIzolateCompRealizat"] = detaliu.ZoneIzolateCompRealizat;
            row["CFPCompRealizat"] = detaliu.CFPCompRealizat;
            // The row is returned still detached, so the caller has to add it with dt.Rows.Add for
            // it to become part of the table.
            return row;
        }
    }
}
