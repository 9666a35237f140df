#define SAS_PRODUCTION
#define PNEDU

using System;
using System.Collections.Generic;

namespace Compute
{
    //Toate datele de la salariati cu toate sporurile

    public partial class ComputeSalary_1_15 : IComputeItem, IComputeItemExtended
    {

#if PNEDU
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#endif
        private void SetSalariuRealizat(StatPlataDetaliiRow d, decimal? spCat, decimal sumaBrutaCalcul, int nrOreLuna)
        {
            int constanta100 = 100;

            bool AplicaPlafonareLaSalariuMinim = (d.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da) && d.PlafonatLaSalariuMinim.GetValueOrDefault();
            //Calculul SALARIULUI REALIZAT

            d.SalariuRealizat = nrOreLuna > 0 ? d.SalariuTarifarNormat.Value * oreLucrate.Value / nrOreLuna : 0;
            d.SalariuRealizat = Math.Round(d.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);

            if (nrOreLuna > 0 && d.MajorareSalariala.HasValue && oreLucrate.HasValue)
            {
                d.MajorareSalarialaOreLucrate = d.MajorareSalariala.Value / nrOreLuna * oreLucrate.Value;
                d.MajorareSalarialaOreLucrate = Math.Round(d.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
            }

            d.IndemnizatieDirigentie = 0;
            d.SporStabilitate = (d.SporStabilitatePr.Value / 100) * d.SalariuRealizat.Value;
            d.SporStabilitate = Math.Round(d.SporStabilitate.Value, 0, MidpointRounding.AwayFromZero);


            //Calculul INDEMNIZATIEI PENTRU CONDUCERE
            if (d.PentruDirector.GetValueOrDefault())
                d.IndemnizatieConducere = d.IndemnizatieConducerePr.Value / 100 * (d.SalariuGrilaNormaCompleta.Value / nrOreLuna * oreLucrate) * (1 + d.SporStabilitatePr.Value / 100);
            else
                d.IndemnizatieConducere = d.IndemnizatieConducerePr.Value / 100 * (d.SalariuRealizat.Value + d.SporStabilitate);

            d.IndemnizatieConducere = Math.Round(d.IndemnizatieConducere.Value, 0, MidpointRounding.AwayFromZero);

            //Calculul INDEMNIZATIEI pentru investitii/invatamant SPECIAL
            d.IndemnInvSpecialComp = 0;
            d.IndemnizatieInvatamentSpecial = (d.IndemnizatieInvatamentSpecialPr / constanta100) * (d.SalariuRealizat + d.SporStabilitate);
            d.IndemnizatieInvatamentSpecial = Math.Round(d.IndemnizatieInvatamentSpecial.Value, 0, MidpointRounding.AwayFromZero);

            //Calculul GRADATIEI DE MERIT
            d.GradatieMerit = (d.GradatieMeritPr / constanta100) * (d.SalariuRealizat + d.SporStabilitate);
            d.GradatieMerit = Math.Round(d.GradatieMerit.Value, 0, MidpointRounding.AwayFromZero);

            if (nrOreLuna > 0)
            {
                d.IndemnizatieDirigentie = d.IndemnizatieDirigentieCuvenit * oreLucrate.Value;
                d.IndemnizatieDirigentie = d.IndemnizatieDirigentie / nrOreLuna;
                d.IndemnizatieDirigentie = Math.Round(d.IndemnizatieDirigentie.Value, 0, MidpointRounding.AwayFromZero);
            }

            decimal totalIndemnizatii = Convert.ToDecimal(d.SalariuRealizat
                                                          + d.IndemnizatieConducere
                                                          + d.IndemnizatieInvatamentSpecial
                                                          + d.GradatieMerit
                                                          + d.IndemnizatieDirigentie
                                                          + d.SporStabilitate
                                                         );

            //Calculul SPORULUI DE NEVAZATORI
            d.SporNevazatori = (d.SporNevazatoriPr / (decimal)constanta100) * totalIndemnizatii;
            d.SporNevazatori = Math.Round(d.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);

            //Calculul SPORULUI DE MODEL
            d.SporModel = (d.SporModelPr / (decimal)constanta100) * totalIndemnizatii;
            d.SporModel = Math.Round(d.SporModel.Value, 0, MidpointRounding.AwayFromZero);

            //Calculul SPORULUI LA DEPOZITUL DE CARTE
            d.SporDepozitDeCarte = (d.SporDepozitDeCartePr / (decimal)constanta100) * totalIndemnizatii;
            d.SporDepozitDeCarte = Math.Round(d.SporDepozitDeCarte.Value, 0, MidpointRounding.AwayFromZero);

            //Calculul SPORULUI DE VECHIME IN MUNCA 
            d.SporVechimeInMunca = (d.SporVechimeInMuncaPr / (decimal)constanta100) * (Convert.ToDecimal(d.SalariuRealizat + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie + d.SporStabilitate));
            d.SporVechimeInMunca = Math.Round(d.SporVechimeInMunca.Value, 0, MidpointRounding.AwayFromZero);

            //Calculul INDEMNIZATIEI DE ZONA IZOLATA

            d.IndemnizatieZoneIzolate = (d.IndemnizatieZoneIzolatePr / (decimal)constanta100) * (Convert.ToDecimal(d.SalariuRealizat + d.SporStabilitate));
            if (d.IndemnizatieZoneIzolate != null)
                d.IndemnizatieZoneIzolate = Math.Round(d.IndemnizatieZoneIzolate.Value, 0, MidpointRounding.AwayFromZero);

            //compensare proportionala cu nr de ore realizate ZONE IZOLATE
            d.ZoneIzolateCompRealizat = (d.IndemnizatieZoneIzolateCompensatii / nrOreLuna) * oreLucrate;
            if (d.ZoneIzolateCompRealizat != null)
                d.ZoneIzolateCompRealizat = Math.Round(d.ZoneIzolateCompRealizat.Value, 0, MidpointRounding.AwayFromZero);

            //Calculul SPORULUI PENTRU TITLUL DE DOCTOR
            d.SporTitluDoctor = (d.SporTitluDoctorCompensatii / nrOreLuna) * oreLucrate;
            d.SporTitluDoctor = Math.Round(d.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);

            //Calculul SPORURUILUI PENTRU PRACTICA PEDAGOGICA
            d.SporPracticaPedagogica = d.SporPracticaPedagogicaCuvenit.Value;
            d.SporPracticaPedagogica = Math.Round(d.SporPracticaPedagogica.Value, 0, MidpointRounding.AwayFromZero);

            //calculul spor Conditii Periculoase
            d.SporConditiiPericuloase = (d.SporConditiiPericuloasePr / (decimal)constanta100) * Convert.ToDecimal(d.SalariuRealizat + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie + d.SporStabilitate);
            d.SporConditiiPericuloase = Math.Round(d.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);

            //Calcul spor de predare simultana
            d.SporPredareSimultana = d.SporPredareSimultanaPr.Value / 100 * Convert.ToDecimal(d.SalariuRealizat + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie + d.SporStabilitate);
            d.SporPredareSimultana = Math.Round(d.SporPredareSimultana.Value, 0, MidpointRounding.AwayFromZero);

            d.ControlFinanciarPreventiv = 0;
            d.CFPCompRealizat = 0;

            //calcul audit financiar
            d.Audit = 0;
            d.Audit = d.Audit + d.AuditCompensatii / nrOreLuna * oreLucrate;
            d.Audit = Math.Round(d.Audit.Value, MidpointRounding.AwayFromZero);

            // calcul Sal de Baza Realizat  (SBR, salbaza realiz)
            d.SalBazaRealizat = 0;
            if ((d.CoeficientNormare != 0) && (oreLucrate > 0))
            {
                d.SalBazaRealizat = d.SalariuRealizat + d.IndemnizatieConducere + d.IndemnizatieInvatamentSpecial + d.GradatieMerit + d.IndemnizatieDirigentie + d.SporVechimeInMunca + d.ZoneIzolateCompRealizat + d.SporTitluDoctor + d.CFPCompRealizat + d.Audit + d.SporStabilitate;
                if (AplicaPlafonareLaSalariuMinim)
                    if (d.SalBazaRealizat < PlafonareSalMinim850 * d.CoeficientNormare * oreLucrate / nrOreLuna)
                        d.SalBazaRealizat = PlafonareSalMinim850 * d.CoeficientNormare * oreLucrate / nrOreLuna;
                d.SalBazaRealizat = Math.Round(d.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
            }

            d.IndemnizatieConcediuOdihna = 0;

            if (d.NormaCumul <= 0)
            {
                if (d.CoeficientNormare == 0 && d.NormaPlataCuOra > 0 && d.IDNomPensionar == (int)EstePensionar.Da)
                    d.IndemnizatieConcediuOdihna = d.DrepturiCuvenitePlataCuOra * d.NormaPlataCuOra * d.ZileConcediuOdihna / nrOreLuna;
                else
                    d.IndemnizatieConcediuOdihna = (spCat - d.SporNoaptePrevizionat - d.SporPracticaPedagogicaCuvenit - d.MajorareSalariala) * d.ZileConcediuOdihna / nrOreLuna;
                d.IndemnizatieConcediuOdihna = Math.Round(d.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
            }

            d.SporNoapte = 0;

            d.CumulPlataCuOra = 0;
            if (d.NormaDidacticaLunara > 0)
            {
                d.CumulPlataCuOra = (d.DrepturiCuvenitePlataCuOra * d.NumarOrePlataCuOra) / d.NormaDidacticaLunara;
            }

            d.CumulPlataCuOra = Math.Round(d.CumulPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
            d.NumarOrePlataCuOraRealizat = d.NumarOrePlataCuOra;
            d.OreNoapteRealizat = d.OreNoapte;

            d.VenitBrut = d.SalBazaRealizat + d.IndemnizatieZoneIzolate + d.SporPracticaPedagogica +
            d.SporConditiiPericuloase + d.SporPredareSimultana + d.ControlFinanciarPreventiv + d.MajorareSalarialaOreLucrate +
            d.SporNevazatori + d.SporModel + d.SporDepozitDeCarte + d.IndemnizatieConcediuOdihna + d.SporNoapte + d.CumulPlataCuOra;
            decimal sV = d.SporVechimeInMuncaPr.Value / 100 * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila.Value + sumaBrutaCalcul);
            decimal venitBrutCalcul;
            venitBrutCalcul = sV;

            if (d.NormaCumul > 0)
            {
                if (d.OreEfectuateInCumul > 0 && d.NormaDidacticaLunara > 0)
                {
                    d.VenitBrut = d.VenitBrut + (d.OreEfectuateInCumul * (d.DrepturiCuvenitePlataCuOra + venitBrutCalcul)) / d.NormaDidacticaLunara;
                }
            }

            d.DiferentaPlafonare = 0;
            d.VenitBrut = Math.Round(d.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);
        }
    }
}
