/*
 * Recomputes one payroll detail row by running an IComputeProcessor on the result of
 * ComputeUtil.CloneItem(row) and then writing a set of results back onto the row. ComputeRow makes
 * the clone, passes it with the id to the processor, and then hands clone and row to
 * CopyComputedValues. That method moves tariff salaries, Spor and Indemnizatie amounts and
 * percentages, compute switches and function identifiers from the clone into the row. Two groups
 * of amounts move only when their Update flag on the clone is true, and several base, realised and
 * net salary totals on the row are set to zero rather than copied. Row fields the copy step does
 * not name keep the values they had before the call.
 */
using System;
using DorleDor.Common;
using EduSal.DataAccessLayer;
using Compute;
using System.Runtime.CompilerServices;

namespace PayrollCalculation
{
    /// <summary>
    /// Holds no state; both methods are static, and the only data shared between them is the two
    /// rows passed from ComputeRow into CopyComputedValues.
    /// </summary>
    class PayrollRowCalculator
    {
        /// <summary>
        /// Writes into target the clone's values after Compute has run. NoInlining keeps the method
        /// as its own call frame, so it shows up by name in stack traces. Both rows must be
        /// non-null, and UpdateSporConditiiPericuloase and UpdateSporNevazatori on source must hold
        /// a value, because reading .Value on an empty nullable throws InvalidOperationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void CopyComputedValues(StatPlataDetaliiRow source, StatPlataDetaliiRow target)
        {
            target.SalariuTarifarNormat = source.SalariuTarifarNormat;
            target.SalariuTarifarNormat2011 = source.SalariuTarifarNormat2011;
            target.SalariuTarifarNormatL153 = source.SalariuTarifarNormatL153;
            
            target.SalariuTarifarNormatL2022 = source.SalariuTarifarNormatL2022;
            
            target.SalariuTarifarNormatL2022Executie = source.SalariuTarifarNormatL2022Executie;
            
            target.SalariuTarifarNormatL250 = source.SalariuTarifarNormatL250;
            target.SalariuTarifarNormatL250Executie = source.SalariuTarifarNormatL250Executie;
            target.SalariuTarifarNormatOUG20 = source.SalariuTarifarNormatOUG20;
            target.SalariuTarifarNormatOUG20Executie = source.SalariuTarifarNormatOUG20Executie;


            target.IndemnizatieZoneIzolateCuvenit = source.IndemnizatieZoneIzolateCuvenit;
            target.IndemnizatieZoneIzolate = source.IndemnizatieZoneIzolate;
            target.IndemnizatieZoneIzolateCompensatii = source.IndemnizatieZoneIzolateCompensatii;
            target.IndemnizatieZoneIzolateCompensatiiAnterior = source.IndemnizatieZoneIzolateCompensatiiAnterior;
            target.IndemnizatieZoneIzolateCompensatiiOUG20 = source.IndemnizatieZoneIzolateCompensatiiOUG20;
            target.IndemnZoneIzolateCuvenitOUG103 = source.IndemnZoneIzolateCuvenitOUG103;
            target.IndemnizatieZoneIzolateCuvenitL153 = source.IndemnizatieZoneIzolateCuvenitL153;



            target.SporSuprasNeuroCuvenit = source.SporSuprasNeuroCuvenit;
            target.SporSuprasNeuro = source.SporSuprasNeuro;
            target.SporSuprasNeuroCuvenitL153 = source.SporSuprasNeuroCuvenitL153;
            target.SporSuprasNeuroPr = source.SporSuprasNeuroPr;

            target.SporNeuropsihic = source.SporNeuropsihic;
            target.SporNeuropsihicCuvenit = source.SporNeuropsihicCuvenit;
            target.SporNeuropsihicCuvenitL153 = source.SporNeuropsihicCuvenitL153;
            target.SporNeuropsihicCuvenitOUG20 = source.SporNeuropsihicCuvenitOUG20;
            target.SporNeuropsihicPr = source.SporNeuropsihicPr;

            // The four SporConditiiPericuloase amounts move only when the clone's flag is true;
            // when it is false, the row keeps its earlier amounts even if Compute changed them on
            // the clone.
            if (source.UpdateSporConditiiPericuloase.Value)
            {
                target.SporConditiiPericuloase = source.SporConditiiPericuloase;
                target.SporConditiiPericuloaseCuvenit = source.SporConditiiPericuloaseCuvenit;
                target.SporConditiiPericuloaseCompensatii = source.SporConditiiPericuloaseCompensatii;
                target.SporConditiiPericuloaseCuvenit2011 = source.SporConditiiPericuloaseCuvenit2011;
            }
            // The percentage, the legal basis and the flag itself are copied whatever the flag's
            // value, so the row can end with a new percentage beside old amounts when the flag is
            // false.
            target.SporConditiiPericuloasePr = source.SporConditiiPericuloasePr;
            target.ConditiiPericuloaseBazaLegala = source.ConditiiPericuloaseBazaLegala;
            target.UpdateSporConditiiPericuloase = source.UpdateSporConditiiPericuloase;


            target.HasSporNoaptePrevizionat = source.HasSporNoaptePrevizionat;
            target.SporNoapte = source.SporNoapte;
            target.SporNoaptePrevizionat = source.SporNoaptePrevizionat;
            target.SporNoaptePrevizionatL153 = source.SporNoaptePrevizionatL153;
            target.OreNoapteRealizat = source.OreNoapteRealizat;
            target.OreNoapte = source.OreNoapte;

            target.SporPenitenciar = source.SporPenitenciar;
            target.SporPenitenciarCuvenit = source.SporPenitenciarCuvenit;
            target.SporPenitenciarCuvenitL153 = source.SporPenitenciarCuvenitL153;
            target.SporPenitenciarPr = source.SporPenitenciarPr;

            
            target.SporModel = source.SporModel;
            target.SporModelCuvenit = source.SporModelCuvenit;

            target.SporModelPr = source.SporModelPr;

            // UpdateIndemnizatieHrana is carried over, but unlike the two flags used in this
            // method, it does not decide here whether the IndemnizatieHrana amounts are copied.
            target.UpdateIndemnizatieHrana = source.UpdateIndemnizatieHrana;
            target.IndemnizatieHranaRealizat = source.IndemnizatieHranaRealizat;
            target.IndemnizatieHranaCuvenit = source.IndemnizatieHranaCuvenit;
            target.IndemnizatieHranaRealizat = source.IndemnizatieHranaRealizat;

            target.SporVechimeInMuncaCuvenit = source.SporVechimeInMuncaCuvenit;
            target.SporVechimeInMunca = source.SporVechimeInMunca;
            target.SporVechimeInMuncaPr = source.SporVechimeInMuncaPr;
            // The OUG20 due and paid amounts on the copy land in the matching target fields.
            target.SporVechimeInMuncaCuvenitOUG20 = source.SporVechimeInMuncaCuvenitOUG20;
            target.SporVechimeInMuncaOUG20 = source.SporVechimeInMuncaOUG20;

            target.SporStresPersMedicalCuvenit = source.SporStresPersMedicalCuvenit;
            target.SporStresPersMedicalPr = source.SporStresPersMedicalPr;
            target.SporStresPersMedicalRealizat = source.SporStresPersMedicalRealizat;

            target.SporComplexitatePr = source.SporComplexitatePr;

            target.IndemnizatieConducerePr = source.IndemnizatieConducerePr;
            target.IndemnizatieConducere = source.IndemnizatieConducere;
            target.IndemnizatieConducereCuvenit = source.IndemnizatieConducereCuvenit;
            target.IndemnizatieConducereOUG20 = source.IndemnizatieConducereOUG20;
            target.IndemnizatieConducereCuvenitOUG20 = source.IndemnizatieConducereCuvenitOUG20;

            // Same rule as the SporConditiiPericuloase group: the four SporNevazatori amounts
            // follow the clone only when UpdateSporNevazatori is true, while SporNevazatoriPr and
            // the flag are always copied.
            if (source.UpdateSporNevazatori.Value)
            {
                target.SporNevazatori = source.SporNevazatori;
                target.SporNevazatoriCuvenit = source.SporNevazatoriCuvenit;
                target.SporNevazatoriCuvenitL153 = source.SporNevazatoriCuvenitL153;
                target.SporNevazatoriCuvenitOUG103 = source.SporNevazatoriCuvenitOUG103;
            }
            target.SporNevazatoriPr = source.SporNevazatoriPr;
            target.UpdateSporNevazatori = source.UpdateSporNevazatori;

            
            target.SporPracticaPedagogica = source.SporPracticaPedagogica;
            target.SporPracticaPedagogicaCompensatii = source.SporPracticaPedagogicaCompensatii;
            target.SporPracticaPedagogicaCuvenit = source.SporPracticaPedagogicaCuvenit;
            target.SporPracticaPedagogicaCuvenitL153 = source.SporPracticaPedagogicaCuvenitL153;
            target.SporPracticaPedagogicaPr = source.SporPracticaPedagogicaPr;
            target.SporPractPedagCuvenitOUG103 = source.SporPractPedagCuvenitOUG103;
            target.NormaPracticaPedag = source.NormaPracticaPedag;
            

            target.SporLegea490Pe2004CuvenitL153 = source.SporLegea490Pe2004CuvenitL153;
            target.SporLeg490Pe2004CuvenitOUG103 = source.SporLeg490Pe2004CuvenitOUG103;
            target.SporLegea490Pe2004 = source.SporLegea490Pe2004;
            target.SporLeg490Pe2004CuvenitOUG103 = source.SporLeg490Pe2004CuvenitOUG103;
            target.SporLegea490Pe2004Cuvenit = source.SporLegea490Pe2004Cuvenit;

            target.SporMajorareHG325 = source.SporMajorareHG325;
            target.SporMajorareHG325Cuvenit = source.SporMajorareHG325Cuvenit;
            target.SporMajorareHG325Pr = source.SporMajorareHG325Pr;

            // These Compute switches are copied as they stand on the clone after Compute, so
            // whatever settings the clone holds at that point become the row's settings.
            target.ComputeGrile2022LaDecembrie2022 = source.ComputeGrile2022LaDecembrie2022;
            target.ComputeSalariuPunctDeReferintaPentru2022 = source.ComputeSalariuPunctDeReferintaPentru2022;
            target.ComputeSporuriLegea250 = source.ComputeSporuriLegea250;

            target.ComputeDidacticDrepturiCuvenite = source.ComputeDidacticDrepturiCuvenite;
            target.ComputeBazaCalculSporNeuroPCO_OUG57 = source.ComputeBazaCalculSporNeuroPCO_OUG57;
            


            target.IndemnizatieInvatamentSpecialPr = source.IndemnizatieInvatamentSpecialPr;
            



            target.GradatieMeritPr = source.GradatieMeritPr;
            target.NormaCumul = source.NormaCumul;



            target.IndemnizatieDirigentiePr = source.IndemnizatieDirigentiePr;
            target.IndemnizatieDirigentieOUG20 = source.IndemnizatieDirigentieOUG20;
            target.IndemnizatieDirigentie= source.IndemnizatieDirigentie ;
            

            
            

            // Start Stabilitate
            target.SporStabGrila = source.SporStabGrila;
            // The Stabilitate values copied here include the GradatieMerit amount, whose
            // percentage is copied further up.
            target.SporStabilitateCuvenit = source.SporStabilitateCuvenit;
            target.GradatieMeritCuvenit = source.GradatieMeritCuvenit;
            
            
            
            
            target.SporArt16L153_2022Pr = source.SporArt16L153_2022Pr;
            target.SporVechimeInMuncaPr= source.SporVechimeInMuncaPr;
            
            // The management function id and both IDNomFunctie ids follow the clone, so any change
            // Compute makes to the row's function reaches the row.
            target.IdNomFunctieConducere=source.IdNomFunctieConducere;


            
            
            
            target.IDNomFunctie = source.IDNomFunctie;
            target.IDNomFunctie2011 = source.IDNomFunctie2011;
            
            
            // END Stabilitate


            target.ControlFinanciarPreventivPr = source.ControlFinanciarPreventivPr;
            target.ControlFinanciarPreventivPr2011 = source.ControlFinanciarPreventivPr2011;

            target.NormaDidacticaLunara = source.NormaDidacticaLunara;
            target.NormaPracticaPedag = source.NormaPracticaPedag;
            target.MajorareSalariala = source.MajorareSalariala;

            
            // The tax exemption id is copied like the other identifiers, so the row ends with the
            // clone's value even when Compute leaves it unchanged.
            target.IDNomScutireImpozit = source.IDNomScutireImpozit;



            // These totals are not taken from the clone; they end at zero on the row whatever
            // Compute produced for them.
            target.SalBazaOUG103 = 0;
            target.SalBazaL153 = 0;
            target.SalariuBazaOUG20 = 0;
            target.SalariuRealizat = 0;
            target.SalariuRealizatOUG20 = 0;
            target.VenitNet = 0;

            // When called from ComputeRow, source is the clone, so this zeroing touches only the
            // clone and leaves the caller's row to be zeroed by the next line.
            source.Diferenta1Pe4 = 0;
            target.Diferenta1Pe4 = 0;
        }
        /// <summary>
        /// Entry point for recomputing one row. NoInlining keeps the method as its own call frame,
        /// as with CopyComputedValues. The row passed in changes only through CopyComputedValues,
        /// after the processor has finished with the clone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ComputeRow(IComputeProcessor processor, StatPlataDetaliiRow row, Int32 id)
        {
            // The processor works on this clone, so during Compute the caller's row is not passed
            // to the processor at all.
            StatPlataDetaliiRow copy = ComputeUtil.CloneItem(row);
            var t1 = processor;
            
            // The id is passed through unchanged; its meaning depends on the processor
            // implementation.
            t1.Compute(copy, id);
            // The copy has to come after Compute, or the row would get the clone's values from
            // before the computation. Source and target must stay in this order, because the
            // method reads from its first argument and writes to its second.
            CopyComputedValues(copy, row);
        }
    }
}
