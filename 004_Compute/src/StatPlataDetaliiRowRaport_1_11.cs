/*
 * Turns one StatPlataDetaliiRow detail record into a new DataRow shaped by the schema of a
 * caller-supplied DataTable. ToDataRow fills the row but does not add it to dt; the caller must
 * call dt.Rows.Add itself. The table must already define every column named here, because
 * assigning to a column name the table lacks throws. Some columns are filled only in certain cases
 * and some are fixed at 0. StatPlataDetaliiSursaFinantareRowRaport_1_11 calls this method first
 * and then overwrites some of these columns.
 */
using System.Data;
using EduSal.DataAccessLayer;
using DorleDor.Common;


namespace Compute
{
    public class StatPlataDetaliiRowRaport_1_11
    {
        #region ToDataRow
        /// <summary>
        /// Copies the fields of detaliu into a row created by dt.NewRow and returns it. Columns
        /// this method never assigns, or assigns only inside a branch that is not taken, keep the
        /// table's default value, which is DBNull unless a DefaultValue is set.
        /// </summary>
        public static DataRow ToDataRow(StatPlataDetaliiRow detaliu, DataTable dt)
        {
            DataRow r = dt.NewRow();

            // The ID column is always written as 0 and is not taken from detaliu.
            r["ID"] = 0;
            r["IDStatPlataDetalii"] = detaliu.IDStatPlataDetalii;
            r["IDStatPlata"] = detaliu.IDStatPlata;
            r["Cod"] = detaliu.CodAngajat;
            r["IDPersoana"] = detaliu.IDPersoana;
            r["Nume"] = detaliu.Nume;
            r["Prenume"] = detaliu.Prenume;
            r["CNP"] = detaliu.CNP;
            // When IDNomCategorieAngajare is 1, Functie and Studii take the Value/Code forms and
            // three more columns are filled. In every other case only Functie and Studii are
            // written, from NomFunctie and NomStudii, and GradDidactic, VechimeInvatamant and
            // NormaDidacticaLunara keep their defaults.
            if (detaliu.IDNomCategorieAngajare == 1)
            {
                r["Functie"] = detaliu.NomFunctieValue;
                r["Studii"] = detaliu.NomStudiiCode;
                r["GradDidactic"] = detaliu.NomGradDidacticValue;
                r["VechimeInvatamant"] = detaliu.NomVechimeInvatamantValue;
                r["NormaDidacticaLunara"] = detaliu.NormaDidacticaLunara;
            }
            else
            {
                r["Functie"] = detaliu.NomFunctie;
                r["Studii"] = detaliu.NomStudii;
            }
            r["FunctieConducere"] = detaliu.FunctieConducere;
            r["IdNomSursaFinantare"] = detaliu.IdNomSursaFinantare;
            r["SursaFinantare"] = detaliu.SursaFinantare;
            r["IdNomCategorieInvatamant"] = detaliu.IdNomCategorieInvatamant;
            r["CategorieInvatamant"] = detaliu.CategorieInvatamant;
            r["DataAngajare"] = detaliu.DataAngajare;
            // A departure date is written only when present, so rows without one keep the column
            // default rather than a null written explicitly.
            if (detaliu.DataPlecare.HasValue)
            {
                r["DataPlecare"] = detaliu.DataPlecare;
            }
            r["SalariuGrilaNormaCompleta"] = detaliu.SalariuGrilaNormaCompleta;
            r["SalariuTarifarNormat"] = detaliu.SalariuTarifarNormat;
            r["SalariuRealizat"] = detaliu.SalariuRealizat;
            r["SalBazaRealizat"] = detaliu.SalBazaRealizat;
            r["SalariuNet"] = detaliu.SalariuNet;

            r["SporModelPr"] = detaliu.SporModelPr;
            r["SporModel"] = detaliu.SporModel;
            r["SporDepozitDeCartePr"] = detaliu.SporDepozitDeCartePr;
            r["SporDepozitDeCarte"] = detaliu.SporDepozitDeCarte;
            r["IndemnizatieConducerePr"] = detaliu.IndemnizatieConducerePr;
            r["IndemnizatieConducere"] = detaliu.IndemnizatieConducere;
            r["IndemnizatieInvatamentSpecialPr"] = detaliu.IndemnizatieInvatamentSpecialPr;
            r["IndemnizatieInvatamentSpecial"] = detaliu.IndemnizatieInvatamentSpecial;
            r["GradatieMeritPr"] = detaliu.GradatieMeritPr;
            r["GradatieMerit"] = detaliu.GradatieMerit;
            r["IndemnizatieDirigentiePr"] = detaliu.IndemnizatieDirigentiePr;
            r["IndemnizatieDirigentie"] = detaliu.IndemnizatieDirigentie;
            r["SporStabilitatePr"] = detaliu.SporStabilitatePr;
            r["SporStabilitate"] = detaliu.SporStabilitate;
            r["SporVechimeInMuncaPr"] = detaliu.SporVechimeInMuncaPr;
            r["SporVechimeInMunca"] = detaliu.SporVechimeInMunca;
            r["IndemnizatieZoneIzolatePr"] = detaliu.IndemnizatieZoneIzolatePr;
            r["IndemnizatieZoneIzolate"] = detaliu.IndemnizatieZoneIzolate;
            r["SporTitluDoctorPr"] = detaliu.SporTitluDoctorPr;
            r["SporTitluDoctor"] = detaliu.SporTitluDoctor;
            r["SporPracticaPedagogicaPr"] = detaliu.SporPracticaPedagogicaPr;
            r["SporPracticaPedagogica"] = detaliu.SporPracticaPedagogica;
            r["SporConditiiPericuloasePr"] = detaliu.SporConditiiPericuloasePr;
            r["SporConditiiPericuloase"] = detaliu.SporConditiiPericuloase;
            r["SporPredareSimultanaPr"] = detaliu.SporPredareSimultanaPr;
            r["SporPredareSimultana"] = detaliu.SporPredareSimultana;
            r["ControlFinanciarPreventivPr"] = detaliu.ControlFinanciarPreventivPr;
            r["ControlFinanciarPreventiv"] = detaliu.ControlFinanciarPreventiv;
            r["SporNevazatoriPr"] = detaliu.SporNevazatoriPr;
            r["SporNevazatori"] = detaliu.SporNevazatori;
            r["AuditPr"] = detaliu.AuditPr;
            r["Audit"] = detaliu.Audit;
            r["MajorareSalarialaOreLucrate"] = detaliu.MajorareSalarialaOreLucrate;
            r["IndemnizatieConcediuOdihna"] = detaliu.IndemnizatieConcediuOdihna;
            // These two columns are zeroed here; the source-of-funding variant overwrites both
            // with real values.
            r["ZileConcediuOdihnaRealizat"] = 0;
            r["IndemnizatieExamenRealizat"] = 0;
            r["OreLucrate"] = detaliu.OreLucrate;
            r["OreNoapteRealizat"] = detaliu.OreNoapteRealizat;
            r["NumarOrePlataCuOraRealizat"] = detaliu.NumarOrePlataCuOraRealizat;
            r["OrePracticaPedagogica"] = detaliu.OrePracticaPedagogica;
            r["SporNoapte"] = detaliu.SporNoapte;
            r["CumulPlataCuOraRealizat"] = detaliu.CumulPlataCuOraRealizat;
            r["ZileAbsente"] = detaliu.ZileAbsente;
            r["ZileFdSalarii"] = detaliu.ZileFdSalarii;
            r["IndemnizatieFdSalarii"] = detaliu.IndemnizatieFdSalarii;
            r["ZileFNUASS"] = detaliu.ZileFNUASS;
            r["IndemnizatieFNUASS"] = detaliu.IndemnizatieFNUASS;
            r["ZileFAAMBP"] = detaliu.ZileFAAMBP;
            r["IndemnizatieFAAMBP"] = detaliu.IndemnizatieFAAMBP;
            // IntarzieridinLuniAnterioare and TotalDiminuari are always 0 in rows built by this
            // method, whatever detaliu holds.
            r["IntarzieridinLuniAnterioare"] = 0;
            r["TotalDiminuari"] = 0;
            r["Debite"] = detaliu.Debite;
            r["TitluriExecutorii"] = detaliu.TitluriExecutorii;
            r["Somaj"] = detaliu.Somaj;
            r["Pensie"] = detaliu.Pensie;
            r["Sanatate"] = detaliu.Sanatate;
            // The Impozit column holds the sum of two fields, e.g. Impozit 150 plus
            // RegularizareImpozit -20 gives 130.
            r["Impozit"] = detaliu.Impozit + detaliu.RegularizareImpozit;
            r["Avans"] = detaliu.Avans;
            r["PensieAlimentara"] = detaliu.PensieAlimentara;
            r["Sindicat"] = detaliu.Sindicat;
            r["SindicatNedeductibil"] = detaliu.SindicatNedeductibil;
            r["Garantii"] = detaliu.Garantii;
            r["AlteRetineri"] = detaliu.AlteRetineri;
            r["DeducerePersonala"] = detaliu.DeducerePersonala;
            r["DeducerePensieFacultativa"] = detaliu.DeducerePensieFacultativa;
            r["VenitBrut"] = detaliu.VenitBrut;
            r["VenitNet"] = detaliu.VenitNet;
            r["VenitBC"] = detaliu.VenitBC;
            r["VenitBrutDinSalarii"] = detaliu.VenitBrutDinSalarii;
            r["RestDePlataExtern"] = detaliu.RestDePlataExtern;
            r["RestDePlata"] = detaliu.RestDePlata;
            r["DrepturiCuvenite"] = detaliu.DrepturiCuvenite;
            r["OrdineAfisareStat"] = detaliu.OrdineAfisareStat;
            r["NumarPersoaneInIntretinere"] = detaliu.NumarPersoaneInIntretinere;
            r["CoeficientNormare"] = detaliu.CoeficientNormare;
            r["NormaDidacticaFunctieDeBaza"] = detaliu.NormaDidacticaFunctieDeBaza;
            r["TotalDiferente"] = detaliu.TotalDiferente;
            // SporContract and SporMedic are always 0 here, whatever detaliu holds.
            r["SporContract"] = 0;
            r["SporMedic"] = 0;
            r["NomCategorieAngajareValue"] = detaliu.NomCategorieAngajareValue;
            r["IDNomCategorieAngajare"] = detaliu.IDNomCategorieAngajare;
            r["TotalCumul"] = detaliu.TotalCumul;
            // The two checks place the value already stored in RestDePlata into Card when
            // IdNomModPlata is 1 or into Cash when it is 2. For any other IdNomModPlata neither
            // column is set, and both keep the table default. This must come after RestDePlata is
            // assigned, since it reads that column back from the row.
            if (detaliu.IdNomModPlata == 1)
            {
                r["Card"] = r["RestDePlata"];
            }
            if (detaliu.IdNomModPlata == 2)
            {
                r["Cash"] = r["RestDePlata"];
            }
            r["ZoneIzolateCompRealizat"] = detaliu.ZoneIzolateCompRealizat;
            r["CFPCompRealizat"] = detaliu.CFPCompRealizat;
            r["IndemnizatieInvatamentSpecialCompensatii"] = detaliu.IndemnizatieInvatamentSpecialCompensatii;

            return r;
        }
        #endregion


    }
}
