using System.Data.SqlClient;
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;
using DorleDor.Common;

namespace Compute
{
    public partial class ComputeSalary_1_11
    {
        decimal? contributieAsigSan_Unitate = 0M;
        bool primaLaAngajatorAfacturabila = true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal spor_salarizare_normata_CE(StatPlataDetaliiRow d) {
            /*
            1.2 SS = (Salariu tarifar normat anual + indemnizatie dr. Conducere anual) x 75% x 115%
            1.21 Si daca functia de baza = CE SS = MAX( minSalario x coeficient normare functie ; SS)
            */
            decimal SS = (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value) * 0.75M * 1.15M;
            if (d.IDNomEsteFunctieDeBaza == (int)EsteFunctieDeBaza.Da) {
                // A null flag counts as not floored.
                bool plafonatLaSalariuMinim = d.PlafonatLaSalariuMinim ?? false;
                if (plafonatLaSalariuMinim && SS < ComputeUtil.SalariuMinim * d.CoeficientNormare) {
                    // The floor replaces SS before the same 25% is applied, so a capped main
                    // position gets a quarter of the minimum wage scaled by its norm coefficient.
                    return ComputeUtil.SalariuMinim * d.CoeficientNormare * 0.25M;
                }
            }
            // Net factor is 0.75 x 1.15 x 0.25 = 0.215625. Example: 1000 + 200 gives SS 1035 and a
            // result of 258.75.
            return SS * 0.25M;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static decimal calcSporNormaOrar(StatPlataDetaliiRow d, int lucrat, int normat) {
            /*
             * 8.1 C = Salariu de baza, CI = Salariu de baza, CF = Salariu de baza,CCP= Salariu de baza, CN= Salariu de baza, CM = Salariu de baza, CD= Salariu de baza (x)(ore efectuate)/ (zile+norma)
             */
            decimal p = 0;
            // With a positive cumulative norm no proration happens and 0 is returned.
            if (d.NormaCumul <= 0) {
                // Multiplying by lucrat before dividing keeps decimal precision. A normat of 0
                // throws DivideByZeroException, and a null amount throws on .Value.
                p =
                (
                    d.SalBazaCuvenit.Value +
                    d.SporConditiiPericuloaseCuvenit.Value +
                    d.ControlFinanciarPreventivCuvenit.Value +
                    d.SporNevazatoriCuvenit.Value +
                    d.SporModelCuvenit.Value +
                    d.SporDepozitDeCarteCuvenit.Value
                ) * lucrat / normat;
            }

            return p;
        }
    }
}
