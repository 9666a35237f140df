/*
 * Builds the insured-person sections B3, B4, C, D, E1 and E2 of the declaration from one payroll
 * detail row, the person's financing-source rows and their medical certificate rows. Each method
 * returns a new section object, with amounts turned into strings by
 * decimalManager.DecimalToString10. CompleteazaSectiuneaB4 parses the string fields of B1, B2 and
 * B3 sections built earlier, so B3 must exist before B4 is built. Rates come from
 * Globals.GetParametriCalcul(), and the B4 capping rule also depends on Globals.GetUIVersion().
 * CompleteazaSectiuneaE1 writes the chosen calculation base back into detaliu.VenitBC, so a later
 * CompleteazaSectiuneaE2 on the same row reads that value.
 */
using Compute;
using Compute.Row.StatPlata;
using EduSal.DataAccessLayer;
using Microsoft.Reporting.WinForms;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace WinSal.Classes.Core.d_112.v2_13
{
    public partial class Declaratia112Manager_2_13
    {
        /// <summary>
        /// Builds section B3 (days and indemnities) from the detail row, plus continuation totals
        /// taken from the certificates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static AsiguratB3Type CompleteazaSectiuneaB3(Compute.StatPlataDetaliiRow detaliu, IEnumerable<CertificateMedicaleRow> certificateMedicale)
        {
            // The three counters are nullable, and the lifted sums below become null if any day
            // component is null. A condition code other than 1, 2 or 3 leaves all three at zero.
            decimal? zileNormale = 0;
            decimal? zileSpeciale = 0;
            decimal? zileDeosebite = 0;
            var zile_FNUASS_Ps = detaliu.ZileFNUASS;
            var zile_FdSal_FNUASS_Int = detaliu.ZileFdSalFNUASS;
            switch (detaliu.IdNomConditiiMunca)
            {
                // The same four day components are summed for every code; the code only picks
                // which counter gets the sum. For example, FNUASS 3, FdSal FNUASS 2, FAAMBP 0 and
                // FdSal FAMBP 0 give 5 to that counter.
                case 1:
                    zileNormale = zile_FNUASS_Ps + zile_FdSal_FNUASS_Int + detaliu.ZileFAAMBP + detaliu.ZileFdSalFAMBP;
                    break;


                case 2:
                    zileSpeciale = zile_FNUASS_Ps + zile_FdSal_FNUASS_Int + detaliu.ZileFAAMBP + detaliu.ZileFdSalFAMBP;
                    break;


                case 3:
                    zileDeosebite = zile_FNUASS_Ps + zile_FdSal_FNUASS_Int + detaliu.ZileFAAMBP + detaliu.ZileFdSalFAMBP;
                    break;
            }
            // B3_7 and B3_9 use .Value, so IndemnizatieFNUASS, IndemnizatieFdSalariiFNUASS and
            // IndemnizatieFAAMBP must be non-null here, or an InvalidOperationException is thrown.
            var sectiuneB3 = new AsiguratB3Type
            {
                B3_1 = decimalManager.DecimalToString10(zileNormale),
                B3_2 = decimalManager.DecimalToString10(zileDeosebite),
                B3_3 = decimalManager.DecimalToString10(zileSpeciale),
                B3_4 = decimalManager.DecimalToString10(detaliu.ZileFAAMBP),
                B3_5 = WinSalTexts.Dictionar.GetText(22688),
                B3_6 = decimalManager.DecimalToString10(detaliu.TotalZileFNUASS),
                B3_7 = decimalManager.DecimalToString10(detaliu.IndemnizatieFNUASS.Value + detaliu.IndemnizatieFdSalariiFNUASS.Value),
                B3_8 = decimalManager.DecimalToString10(detaliu.ZileFAAMBP + detaliu.ZileFdSalFAMBP),
                B3_9 = decimalManager.DecimalToString10(detaliu.IndemnizatieFAAMBP.Value)
            };
            decimal continuareTip2 = 0;
            decimal continuareTip1 = 0;
            // Only continuation certificates count. Their employer-paid indemnity, with null read
            // as 0, is split by TipCM 2 and 1; any other TipCM is ignored.
            foreach (var certificat in certificateMedicale.Where(x => x.Continuare).ToList())
            {
                continuareTip2 += certificat.TipCM == 2 ? certificat.IndemnnizatieFdSalarii ?? 0 : 0;
                continuareTip1 += certificat.TipCM == 1 ? certificat.IndemnnizatieFdSalarii ?? 0 : 0;
            }
            sectiuneB3.B3_10 = decimalManager.DecimalToString10(continuareTip2);
            // B3_11 adds the type-2 continuation total to the FAAMBP indemnity.
            sectiuneB3.B3_11 = decimalManager.DecimalToString10(detaliu.IndemnizatieFAAMBP.Value + continuareTip2);
            sectiuneB3.B3_12 = decimalManager.DecimalToString10(continuareTip1);
            // Unlike B3_7, a null FNUASS indemnity is written as zero here instead of throwing.
            sectiuneB3.B3_13 = decimalManager.DecimalToString10(detaliu.IndemnizatieFNUASS ?? 0);
            return sectiuneB3;
        }
        /// <summary>
        /// Builds section B4 (contribution bases and amounts) from the already filled B1, B2 and B3
        /// sections, the person's financing-source rows and their certificates.
        /// pNrZileLucratoareLuna must be non-zero, because decimal division by zero throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static AsiguratB4Type CompleteazaSectiuneaB4(Compute.StatPlataDetaliiRow detaliu, List<Compute.StatPlataDetaliiSursaFinantareRow> valoriRealizate, List<CertificateMedicaleRow> certificateMedicale, AsiguratType asigurat, AsiguratB1Type[] itemB1, AsiguratB2Type itemB2, AsiguratB3Type itemB3, int pNrZileLucratoareLuna)
        {
            // brutOficial is the same B2_5 + B2_6 + B2_7 sum that later becomes B4_5; it is the
            // base for the CAS on earnings.
            decimal brutOficial = decimalManager.DecimalParseExact(itemB2.B2_5) + decimalManager.DecimalParseExact(itemB2.B2_6) + decimalManager.DecimalParseExact(itemB2.B2_7);
            // Read from B3_6 and divided by the working days to scale the pension cap computed
            // further down.
            decimal venitAnual = decimalManager.DecimalParseExact(itemB3.B3_6);

            decimal itemB3_B3_7d = 0;

            decimal B4_1d, B4_2d, B4_3d, B4_5d, B4_7d, B4_10d, itemB3_B3_7d2, somaj, salbaz;
            B4_2d = B4_3d = B4_5d = itemB3_B3_7d2 = salbaz = 0;
            
            // Only B1 entries whose B1_1 equals one of two dictionary texts contribute. B4_2 sums
            // their B1_9 and B4_3 sums their B1_10. salbaz keeps the B1_5 of the last matching
            // entry, and stays 0 if none match.
            foreach (var venitSalarial in itemB1)
            {
                if (venitSalarial.B1_1 == WinSalTexts.Dictionar.GetText(45070) || venitSalarial.B1_1 == WinSalTexts.Dictionar.GetText(195884))
                {
                    var itemB3_B3_8d = decimalManager.DecimalParseExact(venitSalarial.B1_10);
                    B4_2d = B4_2d + decimalManager.DecimalParseExact(venitSalarial.B1_9);
                    B4_3d = B4_3d + itemB3_B3_8d;

                    somaj = itemB3_B3_8d * WinSal.Classes.Globals.GetParametriCalcul().ProcentSomaj;

                    if (somaj < 1 && somaj > 0)
                        somaj = 1;

                    somaj = Math.Round(somaj, MidpointRounding.AwayFromZero);

                    salbaz = decimalManager.DecimalParseExact(venitSalarial.B1_5);

                }
            }
            // B4_1 is the sum of B2_2, B2_3 and B2_4.
            B4_1d = decimalManager.DecimalParseExact(itemB2.B2_2) + decimalManager.DecimalParseExact(itemB2.B2_3) + decimalManager.DecimalParseExact(itemB2.B2_4);
            B4_5d = B4_5d + decimalManager.DecimalParseExact(itemB2.B2_5) + decimalManager.DecimalParseExact(itemB2.B2_6) + decimalManager.DecimalParseExact(itemB2.B2_7);
            itemB3_B3_7d = itemB3_B3_7d + decimalManager.DecimalParseExact(itemB3.B3_7);

            AsiguratB4Type asiguratB4Type = new AsiguratB4Type();

            asiguratB4Type.B4_1 = decimalManager.DecimalToString10(B4_1d);
            asiguratB4Type.B4_2 = decimalManager.DecimalToString10(B4_2d);
            asiguratB4Type.B4_3 = decimalManager.DecimalToString10(B4_3d);
            asiguratB4Type.B4_5 = decimalManager.DecimalToString10(B4_5d);

            // Health contribution is B4_5 times ProcentSanatate, before any capping difference is
            // added.
            B4_10d = B4_5d * WinSal.Classes.Globals.GetParametriCalcul().ProcentSanatate;

            // Only the first row for this person with financing source 0 is examined. Its
            // SanatateDiferenta is added only when SanatatePlafonat is positive, and the loop
            // stops at that row either way.
            foreach (var sf in valoriRealizate)
            {
                if (sf.IDPersoana == detaliu.IDPersoana && sf.IdNomSursaFinantare == 0)
                {
                    if (sf.SanatatePlafonat > 0)
                        B4_10d = B4_10d + sf.SanatateDiferenta.Value;
                    break;
                }
            }

            // A positive amount below 1 is raised to 1 and then rounded away from zero. For
            // example, 0.4 gives 1 and 12.5 gives 13; zero stays zero.
            if (B4_10d > 0 && B4_10d < 1)
                B4_10d = 1;

            asiguratB4Type.B4_6 = decimalManager.DecimalToString10(Math.Round(B4_10d, MidpointRounding.AwayFromZero));

            // B4_7 adds the indemnity from B3_7 to the B4_5 base.
            B4_7d = B4_5d + itemB3_B3_7d;

            asiguratB4Type.B4_7 = decimalManager.DecimalToString10(B4_7d);

            itemB3_B3_7d2 = brutOficial * WinSal.Classes.Globals.GetParametriCalcul().ProcentCAS;

            // CAS computed on the indemnity amount B3_7.
            var B4_10v2_itemB3_B3_7d = itemB3_B3_7d * WinSal.Classes.Globals.GetParametriCalcul().ProcentCAS;

            // Cap for the indemnity CAS: SalMediu_2017_12 × 0.35 × (B3_6 ÷ working days) ×
            // ProcentPensie_2017_12.
            var B4_10d2 = ComputeUtil.SalMediu_2017_12 * 0.35M * (venitAnual / pNrZileLucratoareLuna) * ComputeUtil.ProcentPensie_2017_12;

            // The CAS on earnings plus the smaller of the indemnity CAS and the cap. For example,
            // an indemnity CAS of 300 with a cap of 250 adds 250.
            decimal itemB4CAS = itemB3_B3_7d2 + Math.Min(B4_10v2_itemB3_B3_7d, B4_10d2);

            bool aplicaPlafonare = false;


            var versiune = WinSal.Classes.Globals.GetUIVersion();

            // From UI version 107, capping applies only when a non-continuation certificate has
            // one of three indemnity codes, or a continuation certificate's initial period starts
            // before DataReferintaPensie1. Once set, the flag is never cleared. Older versions
            // always cap.
            if ((int)versiune >= 107)
            {
                foreach (var certificat in certificateMedicale)
                {
                    string codIndemnizatie = certificat.CodIndemnizatie;

                    if (!certificat.Continuare)
                    {
                        if (codIndemnizatie == WinSalTexts.Dictionar.GetText(198680) || codIndemnizatie == WinSalTexts.Dictionar.GetText(198708) || codIndemnizatie == WinSalTexts.Dictionar.GetText(361096))
                        {
                            aplicaPlafonare = true;
                        }
                    }
                    if (certificat.Continuare && certificat.PerioadaInitialDeLa < ComputeUtil.DataReferintaPensie1)
                    {
                        aplicaPlafonare = true;
                    }
                }
            }
            else
            {
                aplicaPlafonare = true;
            }

            // Same first-match lookup as for health: PensieDiferenta is added only when
            // PensiePlafonat is positive.
            foreach (var sf in valoriRealizate)
            {
                if (sf.IDPersoana == detaliu.IDPersoana && sf.IdNomSursaFinantare == 0)
                {
                    if (sf.PensiePlafonat > 0)
                        itemB4CAS = itemB4CAS + sf.PensieDiferenta.Value;
                    break;
                }
            }

            // The minimum of 1 only changes itemB4CAS, so it affects only the capped branch below.
            if (itemB4CAS < 1 && itemB4CAS > 0)
                itemB4CAS = 1;

            // The uncapped branch uses the full indemnity CAS and adds no PensieDiferenta. It is
            // rounded away from zero with no minimum of 1.
            if (aplicaPlafonare)
            {
                asiguratB4Type.B4_8 = decimalManager.DecimalToString10(Math.Round(itemB4CAS, MidpointRounding.AwayFromZero));
            }
            else
            {
                asiguratB4Type.B4_8 = decimalManager.DecimalToString10(Math.Round(itemB3_B3_7d2 + B4_10v2_itemB3_B3_7d, MidpointRounding.AwayFromZero));
            }

            // B4_14 holds the B1_5 of the last matching B1 entry, or zero.
            asiguratB4Type.B4_14 = decimalManager.DecimalToString10(salbaz);

            return asiguratB4Type;
        }
        /// <summary>
        /// Always returns null, so callers receive no section C object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static AsiguratCType CompleteazaSectiuneaC()
        {

            return null;
        }

        /// <summary>
        /// Maps one medical certificate to a section D object. Optional codes and the initial
        /// certificate's series and number are set only when non-empty, and stay unset otherwise.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static AsiguratDType CompleteazaSectiuneaD(Compute.Row.StatPlata.CertificateMedicaleRow certificat)
        {
            var sectiuneD = new AsiguratDType();
            sectiuneD.D_1 = certificat.Serie;
            sectiuneD.D_10 = certificat.IdNomPrescriereCM.ToString();
            if (!string.IsNullOrEmpty(certificat.CodUrgenta))
                sectiuneD.D_11 = certificat.CodUrgenta;
            if (!string.IsNullOrEmpty(certificat.CodContagioasa))
                sectiuneD.D_12 = certificat.CodContagioasa;
            if (!string.IsNullOrEmpty(certificat.NrAvizMedicExpert))
                sectiuneD.D_13 = certificat.NrAvizMedicExpert;
            sectiuneD.D_14 = certificat.ZileFdSalFNUASS.ToString();
            sectiuneD.D_15 = certificat.ZileFNUASS.ToString();
            sectiuneD.D_16 = certificat.TotalZile.ToString();
            sectiuneD.D_17 = certificat.BazaCalcul.ToString();
            sectiuneD.D_18 = certificat.ZileBazaCalcul.ToString();
            // D_19 is a double, converted from the decimal daily average. MediaZilnica must be
            // non-null.
            sectiuneD.D_19 = (double)certificat.MediaZilnica.Value;
            sectiuneD.D_2 = certificat.Numar;
            sectiuneD.D_20 = certificat.IndemnnizatieFdSalarii.ToString();
            sectiuneD.D_21 = certificat.IndemnizatieFNUASS.ToString();
            if (!string.IsNullOrEmpty(certificat.SerieCMInitial))
                sectiuneD.D_3 = certificat.SerieCMInitial;
            if (!string.IsNullOrEmpty(certificat.NumarCMInitial))
                sectiuneD.D_4 = certificat.NumarCMInitial;
            // When no grant date is recorded, D_5 falls back to the current local date. The period
            // start and end below have no fallback, so they must be present.
            sectiuneD.D_5 = certificat.DataAcordare.HasValue ? certificat.DataAcordare.Value.ToString(WinSalTexts.Dictionar.GetText(17098), System.Globalization.CultureInfo.InvariantCulture) : DateTime.Now.ToString(WinSalTexts.Dictionar.GetText(17098), System.Globalization.CultureInfo.InvariantCulture);
            sectiuneD.D_6 = certificat.PerioadaDeLa.Value.ToString(WinSalTexts.Dictionar.GetText(17098), System.Globalization.CultureInfo.InvariantCulture);
            sectiuneD.D_7 = certificat.PerioadaPanaLa.Value.ToString(WinSalTexts.Dictionar.GetText(17098), System.Globalization.CultureInfo.InvariantCulture);
            if (!string.IsNullOrEmpty(certificat.CNPCopil))
                sectiuneD.D_8 = certificat.CNPCopil;
            // A dictionary text is stripped from CodIndemnizatie and the rest is parsed as Int16,
            // so a non-numeric remainder throws FormatException. A code n becomes the enum value n
            // − 1.
            sectiuneD.D_9 = (Str_codBoalaSType)(System.Convert.ToInt16(certificat.CodIndemnizatie.Replace(WinSalTexts.Dictionar.GetText(6830306), string.Empty)) - 1);

            // The diagnostic code is emitted only for Item15; every other code gets a dictionary
            // text.
            sectiuneD.D_23 = (sectiuneD.D_9 == Str_codBoalaSType.Item15) ? certificat.CodDiagnostic : WinSalTexts.Dictionar.GetText(22688);
            return sectiuneD;
        }
        /// <summary>
        /// Builds section E1 (income and tax for base-function records) and may change
        /// detaliu.VenitBC.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static AsiguratE1Type CompleteazaSectiuneaE1(Compute.StatPlataDetaliiRow detaliu, List<Compute.StatPlataDetaliiSursaFinantareRow> valoriRealizate)
        {
            var sectiuneE1 = new AsiguratE1Type();
            var venitBazaCalcul = detaliu.VenitBC.Value;
            // VenitBC is taken from the first other detail row of the same person with financing
            // source 0, or kept from this row if there is none. It is written back into detaliu,
            // so later readers of the row see the chosen value.
            foreach (var sf in valoriRealizate)
            {
                if (sf.IDPersoana == detaliu.IDPersoana && sf.IDStatPlataDetalii != detaliu.IDStatPlataDetalii)
                {
                    if (sf.IdNomSursaFinantare == 0)
                    {
                        venitBazaCalcul = sf.VenitBC.Value;
                        break;
                    }
                }
            }
            detaliu.VenitBC = venitBazaCalcul;
            // Amounts are filled only when IDNomEsteFunctieDeBaza is 1; any other value sets all
            // seven fields to one dictionary text. Convert.ToInt32 on a decimal rounds to the
            // nearest integer, with ties to even: 2.5 gives 2 and 3.5 gives 4.
            if (detaliu.IDNomEsteFunctieDeBaza == 1)
            {
                sectiuneE1.E1_1 = (System.Convert.ToInt32(detaliu.VenitBrut.Value + detaliu.PermiseDeCalatorieRealizat.Value)).ToString();
                sectiuneE1.E1_2 = (System.Convert.ToInt32(detaliu.Pensie.Value + detaliu.PensieDiferenta.Value + detaliu.Sanatate.Value + detaliu.SanatateDiferenta.Value + detaliu.Somaj.Value)).ToString();
                sectiuneE1.E1_3 = (detaliu.NumarPersoaneInIntretinere).Value.ToString();
                sectiuneE1.E1_4 = (System.Convert.ToInt32(detaliu.DeducerePersonala.Value)).ToString();
                sectiuneE1.E1_5 = (System.Convert.ToInt32(detaliu.AlteDeduceri.Value)).ToString();
                sectiuneE1.E1_6 = (System.Convert.ToInt32(venitBazaCalcul)).ToString();
                // A negative total tax, for example after regularisations, is reported as 0.
                decimal itemB5_E1_7_DV = detaliu.Impozit.Value + detaliu.RegularizareImpozit.Value + detaliu.RegularizareImpozitSumaNeta.Value + detaliu.ImpozitDiferenta.Value;
                if (itemB5_E1_7_DV < 0) { itemB5_E1_7_DV = 0; }
                sectiuneE1.E1_7 =(System.Convert.ToInt32(itemB5_E1_7_DV)).ToString();
            }
            else
            {
                sectiuneE1.E1_1 = sectiuneE1.E1_2 = sectiuneE1.E1_3 = sectiuneE1.E1_4 = sectiuneE1.E1_5 = sectiuneE1.E1_6 = sectiuneE1.E1_7 = WinSalTexts.Dictionar.GetText(22688);
            }
            return sectiuneE1;
        }
        /// <summary>
        /// Builds section E2 only for IDNomEsteFunctieDeBaza equal to 2. Unlike E1, contributions
        /// leave out the Diferenta amounts, tax leaves out ImpozitDiferenta, and a negative tax is
        /// not floored. E2_3 reads detaliu.VenitBC, which CompleteazaSectiuneaE1 may already have
        /// replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static AsiguratE2Type CompleteazaSectiuneaE2(Compute.StatPlataDetaliiRow detaliu)
        {
            var sectiuneE2 = new AsiguratE2Type();
            if (detaliu.IDNomEsteFunctieDeBaza == 2)
            {
                sectiuneE2.E2_1 = (System.Convert.ToInt32(detaliu.VenitBrut.Value + detaliu.PermiseDeCalatorieRealizat.Value)).ToString();
                sectiuneE2.E2_2 = (System.Convert.ToInt32(detaliu.Pensie.Value + detaliu.Sanatate.Value + detaliu.Somaj.Value)).ToString();
                sectiuneE2.E2_3 = (System.Convert.ToInt32(detaliu.VenitBC.Value)).ToString();
                sectiuneE2.E2_4 = (System.Convert.ToInt32(detaliu.Impozit.Value + detaliu.RegularizareImpozit.Value + detaliu.RegularizareImpozitSumaNeta.Value)).ToString();
            }
            else
            {
                sectiuneE2.E2_1 = sectiuneE2.E2_2 = sectiuneE2.E2_3 = sectiuneE2.E2_4 = WinSalTexts.Dictionar.GetText(22688);
            }
            return sectiuneE2;
        }


    }
}
