/*
 * Prorates each pay component of a non-didactic pay row by the hours the timesheet counts as paid
 * (worked hours plus OreInvoiri plus OreLibereMECS) over the month's working hours, then rounds to
 * a whole unit with midpoint values going away from zero. Each override replaces the base rule for
 * one component and writes only to the row it receives, so the calls do not depend on one
 * another's order. The model and book-deposit bonuses are the exception: they are a percentage of
 * a supplied base, paid in full when any counted hour exists and zero otherwise.
 */
using System;




using System.Data.SqlClient;






namespace Compute
{
    public class ComputeSalaryNedidactic_2_02_03 : ComputeSalaryNedidactic_2_02
    {
        /// <summary>
        /// Construction is left to the base class; only the per-component realized-amount rules
        /// change.
        /// </summary>
        public ComputeSalaryNedidactic_2_02_03(ParametriCalculRow parametriCalcul) : base(parametriCalcul) { }

      


        /// <summary>
        /// Multiplying before dividing keeps decimal precision: a SalariuTarifarNormat of 3000 with
        /// 150 counted hours out of 168 gives 450000 / 168 = 2678.57, rounded to 2679.
        /// </summary>
        public override void SalariuRealizat(StatPlataDetaliiRow sp)
        {
            sp.SalariuRealizat = sp.SalariuTarifarNormat * ((decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)(sp.Pontaj.OreLucratoareInLuna);
            sp.SalariuRealizat = Math.Round(sp.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same proration as the tariff salary, applied to the special-education compensation
        /// amount, which is read through .Value and so must be present.
        /// </summary>
        public override void IndemnizatieInvatamantSpecialCompensatie(StatPlataDetaliiRow sp)
        {

            sp.IndemnInvSpecialComp = sp.IndemnizatieInvatamentSpecialCompensatii.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)(sp.Pontaj.OreLucratoareInLuna);
            sp.IndemnInvSpecialComp = Math.Round(sp.IndemnInvSpecialComp.Value, 0, MidpointRounding.AwayFromZero);

        }

     public override void SporTitluDoctorRealizat(StatPlataDetaliiRow sp)
        {

            sp.SporTitluDoctor = sp.SporTitluDoctorCompensatii * ((decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)(sp.Pontaj.OreLucratoareInLuna);
            sp.SporTitluDoctor = Math.Round(sp.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);

        }

            public override void ControlFinanciarPreventivCompensatieRealizat(StatPlataDetaliiRow sp)
            {

                // Starting at zero makes every path that skips the formula leave a zero result
                // rather than the previous value.
                sp.CFPCompRealizat = 0;
                // The gate reads the inherited fields pNrZileLucratoareLuna and _oreLucrate, not
                // the timesheet sum used in the formula, so both must be set before this call or
                // the result stays zero.
                if (pNrZileLucratoareLuna > 0)
                {
                    if (_oreLucrate > 0)
                    {
                        sp.CFPCompRealizat = sp.ControlFinanciarPreventivCompensatii * ((decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)(sp.Pontaj.OreLucratoareInLuna);
                        // Rounding only when a value exists lets a missing compensation amount
                        // leave the result null instead of reading .Value on it.
                        if (sp.CFPCompRealizat != null)
                            sp.CFPCompRealizat = Math.Round(sp.CFPCompRealizat.Value, 0, MidpointRounding.AwayFromZero);                                                        
                    }

                }
            }

            public override void AuditRealizat(StatPlataDetaliiRow sp)
            {

                sp.Audit = 0;
                sp.Audit += (sp.AuditCompensatii * ((decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)(sp.Pontaj.OreLucratoareInLuna));
                // Math.Round without a digit count also rounds to a whole unit, matching the other
                // components.
                sp.Audit = Math.Round(sp.Audit.Value, MidpointRounding.AwayFromZero);

            }

            public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
            {

                sp.SalBazaRealizat = sp.SalBazaCuvenit * ((decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)(sp.Pontaj.OreLucratoareInLuna);
                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);

            }


            public override void SporConditiiPericuloaseRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
            {

                sp.SporConditiiPericuloase = sp.SporConditiiPericuloaseCuvenit * ((decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)(sp.Pontaj.OreLucratoareInLuna);
                sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);

            }


            public override void SporNevazatoriRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
            {

                // Paid only when the inherited _oreLucrate is positive; otherwise it is set
                // explicitly to zero.
                if (_oreLucrate > 0)
                {

                    sp.SporNevazatori = sp.SporNevazatoriCuvenit * ((decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)(sp.Pontaj.OreLucratoareInLuna);
                    sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    sp.SporNevazatori = 0;
                }

            }


            public override void ControlFinanciarPreventivRealizat(StatPlataDetaliiRow sp)
            {

                sp.ControlFinanciarPreventiv = sp.ControlFinanciarPreventivCuvenit * ((decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)(sp.Pontaj.OreLucratoareInLuna);
                sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value, MidpointRounding.AwayFromZero);

            }

            public override void SporModelRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte)
            {
                // The divisor 100 turns SporModelPr into a percentage of BCSporNevazModelCarte.
                int pnrOreLunaStd = 100;                
                // Any counted hour earns the full percentage with no proration, so 1 hour and a
                // full month give the same amount.
                if ((sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) > 0)
                {
                    sp.SporModel = sp.SporModelPr / pnrOreLunaStd * BCSporNevazModelCarte;                                        
                    sp.SporModel = Math.Round(sp.SporModel.Value, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    sp.SporModel = 0;
                }
            }

            public override void SporDepozitCarteRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte)
            {
                
                // Same percentage rule as the model bonus, applied to the book-deposit rate.
                int pnrOreLunaStd = 100;
                if ((sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) > 0)
                {
                    sp.SporDepozitDeCarte = sp.SporDepozitDeCartePr / pnrOreLunaStd * BCSporNevazModelCarte;                    
                    sp.SporDepozitDeCarte = Math.Round(sp.SporDepozitDeCarte.Value, 0, MidpointRounding.AwayFromZero);

                }
                else
                {
                    sp.SporDepozitDeCarte = 0;

                }
            }

            
            
            public override void MajorareSalarialaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
            {
                // The realized raise is kept in its own field, so MajorareSalariala itself stays
                // the full-month amount.
                sp.MajorareSalarialaOreLucrate = sp.MajorareSalariala.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)(sp.Pontaj.OreLucratoareInLuna);
                sp.MajorareSalarialaOreLucrate = Math.Round(sp.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);                
            }


    }
}
