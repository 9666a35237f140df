/*
 * Holds the computation steps for a payroll statement's realized values, all working on employment
 * rows and a ValoriRealizateContainer that has a grand total and a list of funding sources.
 * InitComputeItem stores the salary engine in CSalary, and ComputeIncadrari and
 * CalculeazaSalariuNet both call through it, so it must run before them. The other methods reset
 * percentage and amount fields on a funding-source row, copy totals into a detail row, and split
 * contribution totals across funding sources. They also compute percentage-based deductions and
 * net pay. When the global statement is in the Grila state, the salary computation and the
 * write-back of deduction totals are skipped.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute;
using WinSal.Classes.DataMapper.StatePlata.ValoriRealizate;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.CertificateMedicale;
using Compute.Sender;


namespace WinSal.Classes.Core.StatPlata.ValorRealizate
{
    public abstract partial class ValoriRealizateManagerCompute : Compute.IValoriRealizateCompute
    {
        /// <summary>
        /// Stores the engine that every later CSalary call uses; until this runs, CSalary holds
        /// whatever value it had before.
        /// </summary>
        protected virtual void InitComputeItem( IComputeItem compute )
        {
            this.CSalary = compute;
        }

        /// <summary>
        /// For each employment, prepares its inputs and then runs the salary engine on it. Only the
        /// principal employment loads medical certificates and deductions from storage and receives
        /// data copied from statDetalii. Every other employment gets empty lists and inherits the
        /// employee type and pensioner settings from incadrareaPrincipala. All of this happens
        /// before ComputeSalary, so the engine sees the prepared row.
        /// </summary>
        protected virtual void ComputeIncadrari( StatPlataDetaliiRow incadrareaPrincipala, StatPlataDetaliiRow statDetalii, List<StatPlataDetaliiRow> incadrari )
        {
            foreach ( var incad in incadrari )
            {
                if ( incad.TipIncadrare == ( int ) TipStatPlataDetaliuEnum.IncadrareaPrincipala )
                {
                    incad.CertificateMedicale = new CertificateMedicaleManager()
                       .Search2( incad.IDPersoana, incad.IDStatPlata );

                    incad.RetineriDeduceri = new WinSal.Classes.Core.StatePersonal.StatPlataDetaliiManager().LoadRetineri( incad );
                }
                else
                {
                    incad.CertificateMedicale = new List<global::Compute.Row.StatPlata.CertificateMedicaleRow>();
                    incad.RetineriDeduceri = new List<RequestFormItem>();
                }

                if ( incad.TipIncadrare == ( int ) TipStatPlataDetaliuEnum.IncadrareaPrincipala )
                {
                    this.CopyStatDetaliiData( statDetalii, incad );
                }
                else
                {
                    // Secondary employments hold no type of their own here; they take it from the
                    // principal row passed in, not from the loop's row.
                    incad.IdNomTipSalariat = incadrareaPrincipala.IdNomTipSalariat;
                    incad.IDNomPensionar = incadrareaPrincipala.IDNomPensionar;
                }

                // A statement in the Grila state keeps its rows prepared but not recomputed.
                if ( Globals.GetStatPlata().Stare != ( int ) StareStatPlataEnum.Grila )
                    this.CSalary.ComputeSalary( incad, this.NrZileLucratoare );
            }
        }

        /// <summary>
        /// Sets every percentage field listed below on the funding-source row to zero, so a later
        /// computation starts with no carried-over rates.
        /// </summary>
        protected virtual void ClearProcenti( StatPlataDetaliiSursaFinantareRow incSF )
        {
            incSF.IndemnizatieConducerePr = 0m;
            incSF.SporNeuropsihicPr = 0m;
            incSF.SporSuprasNeuroPr = 0m;
            incSF.SporLegea490Pe2004Pr = 0m;
            incSF.IndemnizatieInvatamentSpecialPr = 0m;
            incSF.GradatieMeritPr = 0m;
            incSF.SporPracticaPedagogicaPr = 0m;
            incSF.AuditPr = 0m;
            incSF.IndemnizatieZoneIzolatePr = 0m;
            incSF.SporTitluDoctorPr = 0m;
            incSF.ControlFinanciarPreventivPr = 0m;
            incSF.SporNevazatoriPr = 0m;
            incSF.SporModelPr = 0m;
            incSF.SporDepozitDeCartePr = 0m;
            incSF.SporPenitenciarPr = 0m;
            incSF.IndemnizatieDirigentiePr = 0m;
            incSF.SporStabilitatePr = 0m;
            incSF.SporConditiiPericuloasePr = 0m;
            incSF.SporPredareSimultanaPr = 0m;
            incSF.SporVechimeInMuncaPr = 0m;
            incSF.ControlFinanciarPreventivPr = 0m;
            incSF.SporStresPersMedicalPr = 0;
            incSF.SporArt16L153_2022Pr = 0m;
        }

        /// <summary>
        /// Sets the computed amounts on the funding-source row to zero, including the OUG20 and
        /// L153 variants and the realized base and total salary.
        /// </summary>
        protected virtual void ClearProcentiValori( StatPlataDetaliiSursaFinantareRow incSF )
        {
            incSF.IndemnizatieConducere = 0m;
            incSF.IndemnizatieConducereOUG20 = 0m;
            incSF.SporNeuropsihic = 0m;
            incSF.SporLegea490Pe2004 = 0m;
            incSF.IndemnizatieInvatamentSpecial = 0m;
            incSF.IndemnizatieInvatamentSpecialOUG20 = 0m;
            incSF.GradatieMerit = 0m;
            incSF.GradatieMeritOUG20 = 0m;
            incSF.SporPracticaPedagogica = 0m;
            incSF.Audit = 0m;
            incSF.AuditOUG20 = 0m;
            incSF.IndemnizatieZoneIzolate = 0m;
            incSF.SporTitluDoctor = 0m;
            incSF.SporTitluDoctorOUG20 = 0m;
            incSF.SporNevazatori = 0m;
            incSF.SporModel = 0m;
            incSF.SporDepozitDeCarte = 0m;
            incSF.SporMajorareHG325 = 0m;
            incSF.SporPenitenciar = 0m;
            incSF.SporStresPersMedicalRealizat = 0m;
            incSF.IndemnizatieDirigentie = 0m;
            incSF.IndemnizatieDirigentieOUG20 = 0m;
            incSF.SporStabilitate = 0m;
            incSF.SporStabilitateOUG20 = 0m;
            incSF.SporConditiiPericuloase = 0m;
            incSF.SporPredareSimultana = 0m;
            incSF.SporVechimeInMunca = 0m;
            incSF.SporVechimeInMuncaOUG20 = 0m;
            incSF.SalBazaRealizat = 0m;
            incSF.ControlFinanciarPreventiv = 0m;
            incSF.CFPCompRealizat = 0m;
            incSF.CFPCompRealizatOUG20 = 0m;
            incSF.MajorareSalariala = 0m;
            incSF.MajorareSalarialaOreLucrate = 0m;
            incSF.SalariuRealizat = 0m;
            incSF.SalariuRealizatOUG20 = 0m;
            incSF.IndemnizatieInvatamentSpecialCompensatii = 0m;
            incSF.SporComplexitateRealizat = 0m;
            incSF.SporArt16L153_2022 = 0m;
            incSF.SporArt16L153_2022_L153 = 0m;
        }


        /// <summary>
        /// Returns true only when the nomenclature row with this id exists and its Key is one of
        /// the listed keys. The comparison is exact and case-sensitive. An unknown id and an
        /// unlisted key both give false. The full nomenclature list is loaded on every call.
        /// </summary>
        protected bool AltDreptInVenitBrut( int nomTipAlteDrepturiId )
        {
            var keys = new string[] {
                "AddToGross",
                "Allowance",
                "VenitClinica",
                "TravelBall",
                "Sold",
                "IndCons60ore",
                "ConsumInUnul"
            };

            var nomRow = new WinSal.Classes.Core.Nomenclatures.TipAlteDrepturiManager().SearchAll()
                .OfType<NomTipAlteDrepturiRow>().FirstOrDefault( x
                => x.IdTipAlteDrepturi == nomTipAlteDrepturiId );

            if ( nomRow != null && keys.Contains( nomRow.Key ) )
                return true;
            else
                return false;
        }

        /// <summary>
        /// Copies deductions and totals from the container's grand total into the detail row. Most
        /// values come from the total's Incadrare; SindicatMai2012 and VenitImpozDinAlteSalarii
        /// come from the first Contributii entry, which must exist.
        /// </summary>
        protected void FillDetalii( StatPlataDetaliiRow detalii, ValoriRealizateContainer container )
        {
            detalii.DeducereSindicat = container.Total.Total.Incadrare.DeducereSindicat;
            detalii.DeducerePensieFacultativa = container.Total.Total.Incadrare.DeducerePensieFacultativa;
            detalii.PensieAlimentara = container.Total.Total.Incadrare.PensieAlimentara;
            detalii.CAR = container.Total.Total.Incadrare.CAR;
            detalii.TitluriExecutorii = container.Total.Total.Incadrare.TitluriExecutorii;
            detalii.Debite = container.Total.Total.Incadrare.Debite;
            detalii.RegularizareImpozit = container.Total.Total.Incadrare.RegularizareImpozit;
            detalii.RateBanci = container.Total.Total.Incadrare.RateBanci;
            detalii.GarantieGestionari = container.Total.Total.Incadrare.GarantieGestionari;
            detalii.SindicatMai2012 = container.Total.Total.Contributii[0].Value.SindicatMai2012;
            detalii.Garantie = container.Total.Total.Incadrare.Garantie;
            detalii.PlataIntretinere = container.Total.Total.Incadrare.PlataIntretinere;
            detalii.VenitImpozDinAlteSalarii = container.Total.Total.Contributii[0].Value.VenitImpozDinAlteSalarii;
            detalii.DeducereAsigurareVoluntaraSanatate = container.Total.Total.Incadrare.DeducereAsigurareVoluntaraSanatate;
            detalii.DeducereActiuniObligatiuni = container.Total.Total.Incadrare.DeducereActiuniObligatiuni;
            detalii.DeducereAbonamentefacilitatisportive = container.Total.Total.Incadrare.DeducereAbonamentefacilitatisportive;
            detalii.DeducereCazareContravaloareChirii = container.Total.Total.Incadrare.DeducereCazareContravaloareChirii;
            detalii.DeducereHranaAngajatiProprii = container.Total.Total.Incadrare.DeducereHranaAngajatiProprii;

            // As in ComputeIncadrari, only the principal employment gets its certificates and
            // deductions loaded; other employment types get empty lists.
            if ( detalii.TipIncadrare == ( int ) TipStatPlataDetaliuEnum.IncadrareaPrincipala )
            {
                detalii.CertificateMedicale = new CertificateMedicaleManager()
                    .Search2( detalii.IDPersoana, detalii.IDStatPlata );

                detalii.RetineriDeduceri = new WinSal.Classes.Core.StatePersonal.StatPlataDetaliiManager().LoadRetineri( detalii );
            }
            else
            {
                detalii.CertificateMedicale = new List<global::Compute.Row.StatPlata.CertificateMedicaleRow>();
                detalii.RetineriDeduceri = new List<RequestFormItem>();
            }

            detalii.IndemnizatieConcursPVRealizat = container.Total.Total.Incadrare.IndemnizatieConcursPVRealizat;
            detalii.MajorareSalariala = container.Total.Total.Incadrare.MajorareSalariala;
            detalii.MajorareSalarialaL153 = container.Total.Total.Incadrare.MajorareSalarialaL153;
            detalii.MajorareSalarialaOreLucrate = container.Total.Total.Incadrare.MajorareSalarialaOreLucrate;
            detalii.TotalCumul = container.Total.Total.Incadrare.TotalCumul;
        }

        /// <summary>
        /// For each contribution in ListaContributii, takes the grand-total amount and keeps the
        /// values of funding sources not flagged for update unchanged, subtracting them from that
        /// amount. DistribuieSume then spreads what is left over the flagged sources. For example,
        /// with a total of 300 and three sources where only the second, holding 100, is unflagged,
        /// 200 is passed along with the values of sources one and three.
        /// </summary>
        protected void DistribuieContributii( ValoriRealizateContainer container )
        {
            foreach ( var c in this.ListaContributii )
            {
                // suma totala de distribuit
                decimal sumTotal = ExtractValoare( container.Total.Total.Contributii[0].Value, c );

                var sumModifSurse = new List<decimal>();
                var flagsUpdate = new List<bool>();

                foreach ( var sf in container.Total.SurseDeFinantare )
                {
                    var flag = this.ExtractFlagUpdate( sf.Contributii[0].Value, c );
                    flagsUpdate.Add( flag );

                    var val = this.ExtractValoare( sf.Contributii[0].Value, c );

                    if ( flag )
                    {
                        sumModifSurse.Add( val );
                    }
                    else
                        sumTotal -= val;
                }

                // impartim la nrSurse-nrSurseModif restul neactualizat
                sumModifSurse = this.DistribuieSume( sumTotal,sumModifSurse.ToArray() );

                // asignare surse modif
                int k = 0;
                // k advances only on flagged sources, so the results are written back in the same
                // order the flagged values were collected.
                for ( int i = 0; i < flagsUpdate.Count; i++ )
                {
                    if ( flagsUpdate[i] )
                    {
                        SetValoare( container.Total.SurseDeFinantare[i].Contributii[0].Value, c, sumModifSurse[k++] );
                    }
                }
            }
        }

        /// <summary>
        /// Handles only deductions in the NetworthNonFixed category. The base defaults to the
        /// total's SalariuNet; a matching BazaCalculProcent replaces it. For TotalizatorDeRetineri,
        /// the principal employment's VenitBrutDinSalarii is added to that field; the .Value reads
        /// throw if those values are null.
        /// </summary>
        protected virtual void CalculeazaRetineriDinamice( ValoriRealizateContainer container, List<UserFormsRow> retineri )
        {
            var others = retineri.FindAll( x => x.Categoria == ( int ) TipRetinere.NetworthNonFixed );

            foreach ( var retDed in others )
            {
                var valBazaCalculSFTotal = ExtractValoare( container.Total.Total.Incadrare, "SalariuNet" );

                if ( retDed.BazaCalculProcent == "TotalizatorDeRetineri" )
                    valBazaCalculSFTotal = ExtractValoare( container.Total.Total.Incadrare, retDed.BazaCalculProcent )
                        + container.IncadrareaPrincipala.Incadrare.VenitBrutDinSalarii.Value;

                if ( retDed.BazaCalculProcent == "SalariuGrilaNormaCompleta" )
                    valBazaCalculSFTotal = container.IncadrareaPrincipala.Incadrare.SalariuGrilaNormaCompleta.Value;

                if ( retDed.BazaCalculProcent == "SalariuTarifarNormatOUG57" )
                    valBazaCalculSFTotal = container.IncadrareaPrincipala.Incadrare.SalariuTarifarNormatOUG57.Value;

                this.CalculeazaRetineriDinamice( container, retDed, valBazaCalculSFTotal );
            }
        }

        /// <summary>
        /// Computes the deduction as a whole-number percentage of the base, rounding halves away
        /// from zero. A base of 2345 at 1% gives 23.45, which becomes 23; a base of 250 at 1% gives
        /// 2.5, which becomes 3.
        /// </summary>
        protected void CalculeazaRetineriDinamice( ValoriRealizateContainer container, UserFormsRow retDed, decimal valBazaCalculSFTotal )
        {
            var val = Math.Round( valBazaCalculSFTotal * retDed.Procent / 100, 0, MidpointRounding.AwayFromZero );

            // retinere totala => TOTAL
            var tot = container.Total.Total.Contributii[0];
            // The deduction goes into the total's SumaInAfaraSalariului through SumValoare, so
            // several dynamic deductions in one run all reach the same field.
            this.SumValoare( tot.Value, "SumaInAfaraSalariului", val );

            var sf1 = container.Total.SurseDeFinantare.FirstOrDefault();
            // Only the first funding source is touched, and its SumaInAfaraSalariului is set to
            // the total's SindicatMai2012 value; with no sources this step is skipped.
            if ( sf1 != null )
                this.SetValoare( sf1.Contributii[0].Value, "SumaInAfaraSalariului", container.Total.Total.Contributii[0].Value.SindicatMai2012.Value );

            // In the Grila state the computed value is not stored on the deduction row.
            if ( Globals.GetStatPlata()?.Stare != ( int ) StareStatPlataEnum.Grila )
                retDed.Total = val;
        }

        /// <summary>
        /// Runs SalariuNet and then RestDePlata on the grand total and then on each funding source,
        /// each time passing that row's own vacation voucher amount. The .Value read throws if that
        /// amount is null.
        /// </summary>
        protected void CalculeazaSalariuNet( ValoriRealizateContainer container )
        {
            CSalary.SalariuNet( container.Total.Total.Contributii[0].Value, container.Total.Total.Contributii[0].Value.VouchereVacantaRealizat.Value );
            CSalary.RestDePlata( container.Total.Total.Contributii[0].Value );
            foreach ( var sf in container.Total.SurseDeFinantare )
            {
                CSalary.SalariuNet( sf.Contributii[0].Value, sf.Contributii[0].Value.VouchereVacantaRealizat.Value );
                CSalary.RestDePlata( sf.Contributii[0].Value );
            }
        }

        /// <summary>
        /// Has no body in this class, so calling it changes nothing unless a subclass overrides it.
        /// </summary>
        protected virtual void CalculeazaAlteDrepturiDinamice( ValoriRealizateContainer container )
        {
        }
    }
}
