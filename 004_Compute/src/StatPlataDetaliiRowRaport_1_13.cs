/*
 * Copies one StatPlataDetaliiRow into a new row built from the schema of the given DataTable, for
 * a report layout. Most columns receive the matching property unchanged, but the employment
 * category picks which functie and studii values are written. A few columns get sums of two or
 * three properties, and several are pinned to zero. The payment mode then routes the
 * already-written RestDePlata into either the card or the cash column. The row is returned
 * unattached, so the caller adds it to the table.
 */
using System.Data;

namespace Compute
{
    public class StatPlataDetaliiRowRaport_1_13
    {
        /// <summary>
        /// Each column name must exist in dt or the DataRow indexer throws; no value is validated
        /// or recomputed here beyond the sums and branches below.
        /// </summary>
        public static DataRow ToDataRow(StatPlataDetaliiRow detaliu, DataTable dt)
        {
            DataRow dataRow = dt.NewRow();

            // Nomenclature is always written as 0, as in the RetinereRow conversion.
            dataRow["Nomenclature"] = 0;

            dataRow["IDStatPlataDetalii"] = detaliu.IDStatPlataDetalii;
            dataRow["IDStatPlata"] = detaliu.IDStatPlata;
            dataRow["CodAngajat"] = detaliu.CodAngajat;
            dataRow["IDPersoana"] = detaliu.IDPersoana;
            dataRow["Nume"] = detaliu.Nume;
            dataRow["Prenume"] = detaliu.Prenume;
            dataRow["CNP"] = detaliu.CNP;
            
            // Category 1 gets display values (the Value/Code properties) plus the grad didactic,
            // vechime and norma didactica columns. Any other value, null included, falls to the
            // else branch. That branch writes the NomFunctie and NomStudii properties and leaves
            // those three didactic columns at the table's defaults.
            if (detaliu.IDNomCategorieAngajare != null && detaliu.IDNomCategorieAngajare == 1)
            {
                {
                    dataRow["NomFunctie"] = detaliu.NomFunctieValue;
                    dataRow["NomStudii"] = detaliu.NomStudiiCode;

                    dataRow["NomGradDidactic"] = detaliu.NomGradDidacticValue;
                    dataRow["NomVechimeInvatamant"] = detaliu.NomVechimeInvatamantValue;

                    dataRow["NormaDidacticaLunara"] = detaliu.NormaDidacticaLunara;
                }
            }
            else
            {
                dataRow["NomFunctie"] = detaliu.NomFunctie;
                dataRow["NomStudii"] = detaliu.NomStudii;
            }
            
            dataRow["IDNomSursaFinantare"] = detaliu.IdNomSursaFinantare;
            dataRow["SursaFinantare"] = detaliu.SursaFinantare;
            dataRow["IDNomCategorieInvatamant"] = detaliu.IdNomCategorieInvatamant;
            dataRow["CategorieInvatamant"] = detaliu.CategorieInvatamant;
            dataRow["FunctieConducere"] = detaliu.FunctieConducere;
            dataRow["DataAngajare"] = detaliu.DataAngajare;
            // A null DataPlecare is skipped, so the column keeps its default value instead of
            // receiving the null.
            if (detaliu.DataPlecare != null)
            {
                dataRow["DataPlecare"] = detaliu.DataPlecare;
            }

            
            // Salary figures are copied as computed elsewhere; nothing is derived from them in
            // this method.
            dataRow["SalariuGrilaNormaCompleta"] = detaliu.SalariuGrilaNormaCompleta;

            dataRow["SalariuTarifarNormat"] = detaliu.SalariuTarifarNormat;

            dataRow["SalariuRealizat"] = detaliu.SalariuRealizat;

            dataRow["SalBazaRealizat"] = detaliu.SalBazaRealizat;

            dataRow["SalariuNet"] = detaliu.SalariuNet;

            // From here each bonus or allowance is written as a pair: the Pr column takes the
            // property with the Pr suffix and the next column takes the amount, both copied
            // unchanged.
            dataRow["SporModelPr"] = detaliu.SporModelPr;
            dataRow["SporModel"] = detaliu.SporModel;


            dataRow["SporDepozitDeCartePr"] = detaliu.SporDepozitDeCartePr;
            dataRow["SporDepozitDeCarte"] = detaliu.SporDepozitDeCarte;

            dataRow["IndemnizatieConducerePr"] = detaliu.IndemnizatieConducerePr;
            dataRow["IndemnizatieConducere"] = detaliu.IndemnizatieConducere;

            dataRow["IndemnizatieInvatamentSpecialPr"] = detaliu.IndemnizatieInvatamentSpecialPr;
            dataRow["IndemnizatieInvatamentSpecial"] = detaliu.IndemnizatieInvatamentSpecial;

            dataRow["GradatieMeritPr"] = detaliu.GradatieMeritPr;
            dataRow["GradatieMerit"] = detaliu.GradatieMerit;

            dataRow["IndemnizatieDirigentiePr"] = detaliu.IndemnizatieDirigentiePr;
            dataRow["IndemnizatieDirigentie"] = detaliu.IndemnizatieDirigentie;

            dataRow["SporStabilitatePr"] = detaliu.SporStabilitatePr;
            dataRow["SporStabilitate"] = detaliu.SporStabilitate;

            dataRow["SporVechimeInMuncaPr"] = detaliu.SporVechimeInMuncaPr;
            dataRow["SporVechimeInMunca"] = detaliu.SporVechimeInMunca;

            dataRow["IndemnizatieZoneIzolatePr"] = detaliu.IndemnizatieZoneIzolatePr;
            dataRow["IndemnizatieZoneIzolate"] = detaliu.IndemnizatieZoneIzolate;

            dataRow["SporTitluDoctorPr"] = detaliu.SporTitluDoctorPr;
            dataRow["SporTitluDoctor"] = detaliu.SporTitluDoctor;


            dataRow["SporPracticaPedagogicaPr"] = detaliu.SporPracticaPedagogicaPr;
            dataRow["SporPracticaPedagogica"] = detaliu.SporPracticaPedagogica;

            dataRow["SporConditiiPericuloasePr"] = detaliu.SporConditiiPericuloasePr;
            dataRow["SporConditiiPericuloase"] = detaliu.SporConditiiPericuloase;

            dataRow["SporPredareSimultanaPr"] = detaliu.SporPredareSimultanaPr;
            dataRow["SporPredareSimultana"] = detaliu.SporPredareSimultana;

            dataRow["ControlFinanciarPreventivPr"] = detaliu.ControlFinanciarPreventivPr;
            dataRow["ControlFinanciarPreventiv"] = detaliu.ControlFinanciarPreventiv;

            dataRow["SporNevazatoriPr"] = detaliu.SporNevazatoriPr;
            dataRow["SporNevazatori"] = detaliu.SporNevazatori;

            dataRow["AuditPr"] = detaliu.AuditPr;
            dataRow["Audit"] = detaliu.Audit;

            dataRow["MajorareSalarialaOreLucrate"] = detaliu.MajorareSalarialaOreLucrate;
            
            dataRow["IndemnizatieConcediuOdihna"] = detaliu.IndemnizatieConcediuOdihna;
            // SporDuminica and SporNoapteComp are fixed at 0 here, while SporNoapte below is taken
            // from the detail.
            dataRow["SporDuminica"] = 0;
            dataRow["SporNoapteComp"] = 0;
            // Column names do not always match property names: OreLucrate lands in
            // OreLucrateTotale and OreNoapteRealizat in OreNoapteRealizate.
            dataRow["OreLucrateTotale"] = detaliu.OreLucrate;
            dataRow["OreNoapteRealizate"] = detaliu.OreNoapteRealizat;
            dataRow["NumarOrePlataCuOraRealizat"] = detaliu.NumarOrePlataCuOraRealizat;
            dataRow["OrePracticaPedagogica"] = detaliu.OrePracticaPedagogica;
            dataRow["SporNoapte"] = detaliu.SporNoapte;
            dataRow["CumulPlataCuOra"] = detaliu.CumulPlataCuOra;
            dataRow["ZileAbsente"] = detaliu.ZileAbsente;

            dataRow["ZileFdSalarii"] = detaliu.ZileFdSalarii;
            dataRow["IndemnizatieFdSalarii"] = detaliu.IndemnizatieFdSalarii;
            dataRow["ZileFNUASS"] = detaliu.ZileFNUASS;
            dataRow["IndemnizatieFNUASS"] = detaliu.IndemnizatieFNUASS;
            dataRow["ZileFAAMBP"] = detaliu.ZileFAAMBP;
            dataRow["IndemnizatieFAAMBP"] = detaliu.IndemnizatieFAAMBP;
            
            // These two impozit columns are always 0 in this report.
            dataRow["RestImpozitFaraBeneficiu"] = 0;
            dataRow["ImpozitStatPlataCredit"] = 0;

            // The column holds the sum of three properties; for example Debite 100 + CAR 50 +
            // GarantieGestionari 25 writes 175.
            dataRow["Diff DDD GrilaNC"] = detaliu.Debite + detaliu.CAR + detaliu.GarantieGestionari;

            // TitluriExecutorii is written to the singular TitluExecutoriu column.
            dataRow["TitluExecutoriu"] = detaliu.TitluriExecutorii;

            dataRow["Somaj"] = detaliu.Somaj;
            dataRow["Pensie"] = detaliu.Pensie;
            dataRow["Sanatate"] = detaliu.Sanatate;

            dataRow["Avans"] = detaliu.Avans;
            dataRow["PensieAlimentara"] = detaliu.PensieAlimentara;

            // Sindicat adds DedSindicPentruImpozit to the base amount, e.g. 40 + 10 = 50, while
            // DeducereSindicat on its own goes to the Deduceri/Sindicat column below.
            dataRow["Sindicat"] = detaliu.Sindicat + detaliu.DedSindicPentruImpozit;

            dataRow["Deduceri/Sindicat"] = detaliu.DeducereSindicat;
            
            dataRow["SindicatNedeductibil"] = detaliu.SindicatNedeductibil;
            dataRow["Garantii"] = detaliu.Garantii;
            dataRow["AlteRetineri"] = detaliu.AlteRetineri;
            dataRow["DeducerePersonala"] = detaliu.DeducerePersonala;
            dataRow["DeducerePensieFacultativa"] = detaliu.DeducerePensieFacultativa;
            dataRow["VenitBrut"] = detaliu.VenitBrut;
            dataRow["VenitNet"] = detaliu.VenitNet;
            dataRow["VenitBC"] = detaliu.VenitBC;
            dataRow["VenitImpozDinAlteSalarii"] = detaliu.VenitImpozDinAlteSalarii;
            dataRow["RestDePlataExtern"] = detaliu.RestDePlataExtern;
            dataRow["RestDePlata"] = detaliu.RestDePlata;
            dataRow["DrepturiCuvenite"] = detaliu.DrepturiCuvenite;
            dataRow["OrdineAfisareStat"] = detaliu.OrdineAfisareStat;
            dataRow["NumarPersoaneInIntretinere"] = detaliu.NumarPersoaneInIntretinere;
            dataRow["CoeficientNormare"] = detaliu.CoeficientNormare;      
            dataRow["NormaDidacticaFunctieDeBaza"] = detaliu.NormaDidacticaFunctieDeBaza;
            dataRow["TotalDiferente"] = detaliu.TotalDiferente;            
            // Imobilizari and SumValoriAferente are fixed at 0 rather than read from the detail.
            dataRow["Imobilizari"] = 0;
            dataRow["SumValoriAferente"] = 0;
            dataRow["NomCategorieAngajareValue"] = detaliu.NomCategorieAngajareValue;
            dataRow["IDNomCategorieAngajare"] = detaliu.IDNomCategorieAngajare;
            dataRow["TotalCumul"] = detaliu.TotalCumul;
            // The payment columns read RestDePlata back from dataRow, so this must stay after that
            // column is set. Mode 1 fills Plata Card, mode 2 fills Plata Cash, and any other mode
            // leaves both at their defaults.
            if (detaliu.IdNomModPlata == 1)
            {
                dataRow["Plata Card"] = dataRow["RestDePlata"];
            }
            if (detaliu.IdNomModPlata == 2)
            {
                dataRow["Plata Cash"] = dataRow["RestDePlata"];
            }
            // The last three compensation columns are copied unchanged after the payment routing.
            dataRow["ZoneIzolateCompRealizat"] = detaliu.ZoneIzolateCompRealizat;
            dataRow["CFPCompRealizat"] = detaliu.CFPCompRealizat;
            dataRow["IndemnInvSpecialComp"] = detaliu.IndemnInvSpecialComp;

            return dataRow;

        }
    }
}
