/*
 * Builds an export row of payroll details by copying values from three source rows and then
 * deriving three contribution bases (unemployment, health, pension). Those bases are stored as
 * nullable values but always read back as numbers.
 */
using System;
using System.Data.SqlClient;

namespace Compute
{
    public class StatPlataDetaliiRowExport : StatPlataDetaliiRow
    {
    private decimal? bazaCalculSomaj;

    private decimal? bazaCalculSanatate;

    private decimal? bazaCalculPensie;

        /// <summary>
        /// Hours come from plataDetalii, salary and income figures from valRealiz, and
        /// contributions, deductions and taxes from cont; parametriCalcul supplies the average
        /// wage.
        /// </summary>
        public static StatPlataDetaliiRowExport CopyDetalii(
            StatPlataDetaliiRow plataDetalii, StatPlataDetaliiRow valRealiz, StatPlataDetaliiRow cont, ParametriCalculRow parametriCalcul)

        {
            StatPlataDetaliiRowExport detalii = new StatPlataDetaliiRowExport();

            detalii.OreLucrate = plataDetalii.OreLucrate;
            detalii.SalariuRealizat = valRealiz.SalariuRealizat;
            detalii.SalariuRealizatOUG20 = valRealiz.SalariuRealizatOUG20;
            detalii.VenitBrut = valRealiz.VenitBrut;
            detalii.SalariuNet = valRealiz.SalariuNet;
            detalii.Somaj = cont.Somaj;
            detalii.Sanatate = cont.Sanatate;
            detalii.Pensie = cont.Pensie;
            detalii.DeducerePersonala = cont.DeducerePersonala;
            detalii.Impozit = cont.Impozit;
            detalii.ImpozitIndemnizatieExamen = cont.ImpozitIndemnizatieExamen;
            detalii.ImpozitInspectieGrad = cont.ImpozitInspectieGrad;
            detalii.DedSindicPentruImpozit = cont.DedSindicPentruImpozit;
            detalii.VenitBC = cont.VenitBC;


            decimal constSa;
            decimal constPe;

            // The unemployment base is zero for a pensioner, or when there are FNUASS, FAAMBP,
            // absence or CFP days but no days that are worked, on leave, on special leave, on time
            // off or paid from the salary fund.
            if (plataDetalii.IDNomPensionar == EstePensionar.Da ||
                ((plataDetalii.ZileFNUASS + plataDetalii.ZileFAAMBP + plataDetalii.Pontaj.ZileAbsente + plataDetalii.Pontaj.ZileCFP > 0) &&
                ((plataDetalii.ZileFdSalarii +
                 plataDetalii.Pontaj.ZileLucrate +
                 plataDetalii.Pontaj.ZileConcediuDeOdihna +
                 plataDetalii.Pontaj.ZileConcediuDeOdihnaEvSpec +
                 plataDetalii.Pontaj.ZileInvoiri) == 0)))
            {
                detalii.BazaCalculSomaj = 0m;
            }
            else
            {
                // Otherwise it is gross income minus the FNUASS and FAAMBP indemnities; under
                // lifted nullable arithmetic, any null operand makes the result null.
                detalii.BazaCalculSomaj = valRealiz.VenitBrut - valRealiz.IndemnizatieFNUASS -
                    valRealiz.IndemnizatieFAAMBP;
            }

            // Health base: gross income minus every indemnity and indemnity difference; a null
            // operand yields null, which the getter reads back as 0.
            detalii.BazaCalculSanatate = valRealiz.VenitBrut - valRealiz.IndemnizatieFdSalarii - valRealiz.IndemnizatieFNUASS -
                valRealiz.IndemnizatieFAAMBP - valRealiz.DifCalculIndemnFNUASS - valRealiz.DifCalculIndemnFAAMBP -
                valRealiz.DifCalculIndemnFdSal;

            // Pension cap: five times the average wage, rounded to whole units with halves away
            // from zero, for example 5 × 4000 = 20000.
            constPe = Math.Round(((5m) * parametriCalcul.SalariulMediuPeEconomie), 0, MidpointRounding.AwayFromZero);

            // Uses .Value, so a null gross income, indemnity or FNUASS day count throws
            // InvalidOperationException. For example, gross 3000 with no indemnities, 10 FNUASS
            // days and 20 working days gives 3000 + 0.35 × 4000 × 10 / 20 = 3700.
            constSa = Math.Round(valRealiz.VenitBrut.Value - valRealiz.IndemnizatieFNUASS.Value - valRealiz.IndemnizatieFdSalarii.Value - valRealiz.IndemnizatieFAAMBP.Value +
                0.35m * parametriCalcul.SalariulMediuPeEconomie * valRealiz.TotalZileFNUASS.Value / ComputeUtil.NumarZileLucratoare , 0, MidpointRounding.AwayFromZero);
            
            // The pension base is the lower of the two, so 3700 in the example above.
            detalii.BazaCalculPensie = Math.Min(constPe, constSa);

            return detalii;
        }

        /// <summary>
        /// Kept out of XML serialization; the getter returns 0 instead of null when unset, so
        /// readers never see null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public decimal? BazaCalculSomaj
        {
            get { return this.bazaCalculSomaj.GetValueOrDefault(); }
            set { this.bazaCalculSomaj = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public decimal? BazaCalculSanatate
        {
            get { return this.bazaCalculSanatate.GetValueOrDefault(); }
            set { this.bazaCalculSanatate = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public decimal? BazaCalculPensie
        {
            get { return this.bazaCalculPensie.GetValueOrDefault(); }
            set { this.bazaCalculPensie = value; }
        }

    }
}
