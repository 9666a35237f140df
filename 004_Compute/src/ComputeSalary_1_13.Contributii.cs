using System;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;

namespace Compute
{
    public partial class ComputeSalary_1_13: IComputeItem
	{
		#region 'Private Members'

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CalculeazaSalariuNetSiRestDePlata(StatPlataDetaliiRow sp)
        {
            // Lifted nullable arithmetic means that one null contribution leaves SalariuNet null,
            // and the clamp does not apply to null. Only the taxes and contributions are
            // subtracted here, not the other deductions.
            sp.SalariuNet = sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate - sp.Impozit;
            // Daca salariu net calculat, e < 0, se trece salariul net = 0
            if (sp.SalariuNet <= 0)
                sp.SalariuNet = 0;

            // If any of these nullable amounts is null, the lifted subtraction yields null, the
            // "<= 0" check is false, and RestDePlata stays null, so rounding is skipped. Negative
            // results are clamped to 0 before rounding. Rounding is to whole units with halves
            // away from zero, so 1234.5 becomes 1235 and 1234.49 becomes 1234.
            sp.RestDePlata = sp.VenitBrut - sp.CAR - sp.Popriri - sp.Somaj - sp.Pensie - sp.Sanatate - sp.Impozit - sp.Avans - sp.PensieAlimentara - sp.Garantii - sp.AlteRetineri - sp.DeducerePensieFacultativaNedeductibila - sp.DeducerePensieFacultativa - sp.Debite - sp.TitluriExecutorii - sp.GarantieGestionari - sp.RegularizareImpozit;
            // Daca rest de plata, rezultat e < 0, se trece rest de plata = 0
            if (sp.RestDePlata <= 0)
                sp.RestDePlata = 0;

            // rotunjire a restului de plata
            if (sp.RestDePlata != null)
                sp.RestDePlata = Math.Round(sp.RestDePlata.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static decimal CalculeazaBazaCalculCO(StatPlataDetaliiRow spdRow, int nrZileCO, int pNrZileLucratoareLuna)
        {
            decimal baza = 0m;
            // Employment category 3 uses the non-teaching base, category 1 the teaching base (with
            // isolated-area and simultaneous-teaching pay), and every other category, including
            // unknown ids, the auxiliary base; each joined to the piece that holds the same
            // category's night-bonus cap.
            if (spdRow.IDNomCategorieAngajare == 3)
                baza = ComputePreviousMonthBaseSalary(spdRow, nrZileCO, pNrZileLucratoareLuna);
            else if (spdRow.IDNomCategorieAngajare == 1) // exceptie pentru felul 1
                baza = ComputeProratedSalary(spdRow, nrZileCO, pNrZileLucratoareLuna);
            else
                baza = CalculeazaValoareOreLucrate(spdRow, nrZileCO, pNrZileLucratoareLuna);

            return baza;
        }

        // Calculam totalul retinerilor
        [MethodImpl(MethodImplOptions.NoInlining)]
        public decimal GetTotalRetineri(StatPlataDetaliiRow sp)
        {
            // Every field is read with .Value, so a null deduction throws
            // InvalidOperationException instead of counting as zero. Avans is not part of this
            // total.
            return sp.Garantii.Value +
                sp.PensieAlimentara.Value +
                sp.CAR.Value +
                sp.Popriri.Value +
                sp.AlteRetineri.Value +
                sp.DeducerePensieFacultativaNedeductibila.Value +
                sp.DeducerePensieFacultativa.Value +
                sp.Debite.Value +
                sp.TitluriExecutorii.Value +
                sp.GarantieGestionari.Value +
                sp.RegularizareImpozit.Value;
        }
        #endregion

        /// <summary>
        /// The working-day count for the month is taken from the row's timesheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
        {
            // Nr. Zile Lucratoare Sub Luna
            this.ComputeSalary(sp, sp.Pontaj.ZileLucratoareInLuna);
        }

        #region'Calculeaza contributii'
        // Calcul contributii angajator in functie de venit brut
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CalculeazaContributii(CalculeazaContributiiArgs cArgs)
        {
            // Only the row, the gross total and the working-day count are forwarded.
            CalculeazaContributii(cArgs.StatPlataDetalii, cArgs.VenitBrutTotal, cArgs.NrZileLucratoareLuna);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, decimal permiseCalatorieTotal, decimal vouchere, decimal sumaLegea85, decimal hj2017, int pNrZileLucratoareLuna, bool esteTabTotal)
        {
            // This overload forwards only sp, venitBrutTotal and pNrZileLucratoareLuna to the
            // three-argument calculation.
            CalculeazaContributii(sp, venitBrutTotal, pNrZileLucratoareLuna);
        }
        // Calculeaza salariul net
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SalariuNet(StatPlataDetaliiRow sp, decimal vouchere)
        {
            // Same formula and clamp as in CalculeazaSalariuNetSiRestDePlata. A null component
            // leaves the result null.
            sp.SalariuNet = sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate - sp.Impozit;
            // Daca salariu net calculat, e < 0, se trece salariul net = 0
            if (sp.SalariuNet <= 0)
                sp.SalariuNet = 0;
        }

        // Calculeaza restul de plata
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RestDePlata(StatPlataDetaliiRow sp)
        {

            // Same formula as in CalculeazaSalariuNetSiRestDePlata, so the two must be changed
            // together to stay consistent.
            sp.RestDePlata = sp.VenitBrut - sp.CAR - sp.Popriri - sp.Somaj - sp.Pensie - sp.Sanatate - sp.Impozit - sp.Avans - sp.PensieAlimentara - sp.Garantii - sp.AlteRetineri - sp.DeducerePensieFacultativaNedeductibila - sp.DeducerePensieFacultativa - sp.Debite - sp.TitluriExecutorii - sp.GarantieGestionari - sp.RegularizareImpozit;
            // Daca rest de plata, rezultat e < 0, se trece rest de plata = 0
            if (sp.RestDePlata <= 0)
                sp.RestDePlata = 0;

            // rotunjire a restului de plata
            if (sp.RestDePlata != null)
                sp.RestDePlata = Math.Round(sp.RestDePlata.Value, 0, MidpointRounding.AwayFromZero);
        }
        #endregion
    }
}
