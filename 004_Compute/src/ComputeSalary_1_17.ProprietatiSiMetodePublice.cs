/*
 * Computes one payroll row's salary and contributions for an employing unit, taking every rate and
 * reference wage from the ParametriCalculRow handed to the constructor and held in
 * _parametriCalcul. ComputeSalary and ComputeValoriRealizate first copy the row's worked hours
 * into the shared _oreLucrate field, then pick a path by employment category. The
 * CalculeazaContributii overloads all narrow down to the eight-argument form. That form works
 * through the row in a fixed order: personal deduction, unemployment, health and pension
 * contributions, net income, union deductions, taxable base, tax and other deductions, then the
 * totals. Each step writes its result onto the row and later steps read those fields, so the order
 * matters.
 */
namespace Compute {
    public partial class ComputeSalary_1_17 : IComputeItem, IComputeItemExtended {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private decimal CalculeazaProcent25(StatPlataDetaliiRow row) {
            decimal totalCuvenit = row.SalariuTarifarNormat.Value + row.IndemnizatieConducereCuvenit.Value + row.SporStabilitateCuvenit.Value + row.IndemnizatieInvatamentSpecialCuvenit.Value + row.GradatieMeritCuvenit.Value;
            // Adds the five entitled amounts and takes a quarter of the sum; the decimal
            // constructor builds 25 scaled by two places, which is 0.25. The result is rounded to
            // a whole number with halves away from zero, so a sum of 1234 gives 308.5 and is
            // returned as 309.
            return System.Math.Round(totalCuvenit * new decimal(25, 0, 0, false, (byte)2), System.MidpointRounding.AwayFromZero);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static decimal CalculeazaSalariuProportional(StatPlataDetaliiRow row, int zileLucrate, int zileLucratoare) {
            decimal rezultat = default(decimal);
            // Prorates six entitled amounts by days worked over working days, with no rounding: a
            // sum of 3000 with 15 days worked and 20 working days gives 3000 * 15 / 20 = 2250.
            // Rows with a positive NormaCumul, or flagged as belonging to the previous month, get
            // 0. A zileLucratoare of 0 that reaches the division throws DivideByZeroException.
            if (row.NormaCumul <= 0M) {
                if (!row.EstePeLunaPrecedenta.HasValue || !row.EstePeLunaPrecedenta.Value) {
                    rezultat = (row.SalBazaCuvenit.Value + row.SporConditiiPericuloaseCuvenit.Value + row.ControlFinanciarPreventivCuvenit.Value + row.SporNevazatoriCuvenit.Value + row.SporModelCuvenit.Value + row.SporDepozitDeCarteCuvenit.Value) * (decimal)zileLucrate / (decimal)zileLucratoare;
                }
            }
            return rezultat;
        }

        private bool _isStatPersonal;

        public bool IsStatPersonal {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return _isStatPersonal;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                _isStatPersonal = value;
            }
        }
        /// <summary>
        /// The setter replaces the whole parameter row, and the contribution code and
        /// PlafonareSalMinim850 read rates and reference wages from it at call time, so a swap
        /// affects the next calculation.
        /// </summary>
        private ParametriCalculRow _parametriCalcul;

        public ParametriCalculRow ParametriDeCalcul {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return _parametriCalcul;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                _parametriCalcul = value;
            }
        }
        private System.Collections.Generic.List<Compute.Row.StatPlata.CertificateMedicaleRow> _certificateMedicale;

        public System.Collections.Generic.List<Compute.Row.StatPlata.CertificateMedicaleRow> CertificateMedicale {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return _certificateMedicale;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                _certificateMedicale = value;
            }
        }
        int _tipUnitate;

        public int TipUnitate {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return _tipUnitate;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                _tipUnitate = value;
            }
        }
        int _categorieUnitate;

        public int CategorieUnitate {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return _categorieUnitate;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                _categorieUnitate = value;
            }
        }
        decimal _plafonSalMinim;
        public decimal PlafonareSalMinim850 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the higher of the stored floor and the minimum wage in the parameters,
                // so the floor never goes below the minimum wage.
                if (!(_plafonSalMinim < _parametriCalcul.SalariulMinimPeEconomie)) {
                    // With the stored 812 and a parameter minimum wage of 1000 the getter returns
                    // 1000; with a stored 1200 it returns 1200. The getter dereferences
                    // _parametriCalcul, so the parameters must be set before it is read.
                    return _plafonSalMinim;
                }
                return _parametriCalcul.SalariulMinimPeEconomie;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                _plafonSalMinim = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private decimal GetSalariulMediuPeEconomie() {
            // Reads the average wage from the parameters on each call, so both the pension cap and
            // the pension base follow the current ParametriDeCalcul.
            return _parametriCalcul.SalariulMediuPeEconomie;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private decimal RotunjesteLaZeceSuperior(decimal valoare) {
            // Rounds up to the next multiple of ten, rounding any fraction up first: 187.5 becomes
            // 188, then 18.8, then 19, then 190. Exact multiples of ten come back unchanged.
            // Negative inputs also come back unchanged, because the C# remainder takes the
            // dividend's sign and so is never above zero for them.
            if (valoare % 10M > 0M) {
                valoare = System.Math.Ceiling(valoare);
                valoare /= 10M;
                valoare = System.Math.Ceiling(valoare);
                valoare *= 10M;
            }
            return valoare;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ComputeSalary_1_17(ParametriCalculRow parametriCalcul) {
            decimal oreInitiale;
            oreInitiale = default(decimal);
            // Hours start at zero, not null, until ComputeSalary or ComputeValoriRealizate copies
            // a row's hours in.
            _oreLucrate = new System.Nullable<decimal>(oreInitiale);
            _isStatPersonal = true;
            // The fresh row is overwritten two lines later by the argument. A null argument
            // therefore leaves _parametriCalcul null, and PlafonareSalMinim850 or
            // CalculeazaContributii then fail when they read it.
            _parametriCalcul = new ParametriCalculRow();
            // Starting floor; PlafonareSalMinim850 lifts it to the parameters' minimum wage
            // whenever that is higher.
            _plafonSalMinim = new decimal(812);
            _parametriCalcul = parametriCalcul;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna) {
            // Each call overwrites the instance-wide hours with this row's value, so the instance
            // carries the hours of the last row it processed.
            _oreLucrate = sp.OreLucrate;
            // Categories 3 (non-teaching), 4 (non-teaching TORVAVIK) and 1 (teaching) each have their
            // own handler; every other category goes to the auxiliary-staff one. Joined by what each
            // body computes, as the 1_18 categories (the names once called here are lost).
            if (sp.IDNomCategorieAngajare == 3) {
                return CalculeazaSalariuPersonalNedidactic(sp, pNrZileLucratoareLuna);
            } else if (sp.IDNomCategorieAngajare == 4) {
                return Compute(sp, pNrZileLucratoareLuna);
            } else if (sp.IDNomCategorieAngajare == 1) {
                return CalculeazaSalariu(sp, pNrZileLucratoareLuna);
            } else {
                return CalculeazaSalariuPersonalAuxiliar(sp, pNrZileLucratoareLuna);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ComputeValoriRealizate(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna) {
            _oreLucrate = sp.OreLucrate;
            // Only category 1 has realised-value work: the nested checks reject 3 and 4 and then
            // admit 1. Every other category returns after just copying the hours.
            if (sp.IDNomCategorieAngajare != 3) {
                if (sp.IDNomCategorieAngajare != 4) {
                    if (sp.IDNomCategorieAngajare == 1) {
                        ProcessPontaj(sp, pNrZileLucratoareLuna);
                    }
                }
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna) {
            // Passes esteTabTotal as false.
            CalculeazaContributii(sp, venitBrutTotal, pNrZileLucratoareLuna, false);
        }

        // Lost in every rendering of this version; written as ComputeSalary_1_15 and 1_15_7 have it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CalculeazaContributii(CalculeazaContributiiArgs cArgs) {
            CalculeazaContributii(cArgs.StatPlataDetalii, cArgs.VenitBrutTotal, cArgs.NrZileLucratoareLuna);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna, bool esteTabTotal) {
            // Passes zero for travel passes, vouchers, sumaLegea85 and hj2017, so no pass amount
            // is added to any contribution base on this path.
            CalculeazaContributii(sp, venitBrutTotal, 0M, 0M, 0M, 0M, pNrZileLucratoareLuna, esteTabTotal);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, decimal permiseCalatorieTotal, decimal vouchere, decimal sumaLegea85, decimal hj2017, int pNrZileLucratoareLuna, bool esteTabTotal) {
            // Monthly deduction amounts by number of dependants: none, one, two, three, or four
            // and more. They apply in full up to a deduction base of 1000 and scale down linearly
            // to zero between 1000 and 3000.
            int deducereFaraPersoane = 250;
            int deducereOPersoana = 350;
            int deducereDouaPersoane = 450;
            int deducereTreiPersoane = 550;
            int deducerePatruPersoane = 650;
            // Floor for a contribution that computes to a positive amount under one: such a value
            // is raised to 1, while zero or negative results are left as they are.
            int contributieMinima = 1;
            decimal indemnizatieNeimpozabila, venitPentruDeducere, deducereSindicat, deducereSindicatMai2012;
            indemnizatieNeimpozabila = sp.IndemnizatieCMNeimpozabil.Value;
            decimal venitBrutCuPermise = venitBrutTotal + permiseCalatorieTotal;
            // The deduction base adds the row's gross from other salaries and removes the
            // non-taxable sick-leave allowance. A negative result is clamped to zero, which falls
            // in no band and leaves the deduction at zero.
            venitPentruDeducere = venitBrutCuPermise + sp.VenitBrutDinSalarii.Value - indemnizatieNeimpozabila;
            if (venitPentruDeducere < 0) {
                venitPentruDeducere = default(decimal);
            }
            // Reset first, so that a base of exactly zero, which matches none of the bands below,
            // ends with no deduction instead of an earlier stored value.
            sp.DeducerePersonala = new decimal(0);
            if (sp.CalculeazaDeducere.Value) {
                if (venitPentruDeducere > 0M && venitPentruDeducere <= 1000M) {
                    if (sp.NumarPersoaneInIntretinere <= 0) {
                        sp.DeducerePersonala = deducereFaraPersoane;
                    } else if (sp.NumarPersoaneInIntretinere == 1)
                        sp.DeducerePersonala = deducereOPersoana;
                    else if (sp.NumarPersoaneInIntretinere == 2)
                        sp.DeducerePersonala = deducereDouaPersoane;
                    else if (sp.NumarPersoaneInIntretinere == 3)
                        sp.DeducerePersonala = deducereTreiPersoane;
                    else {
                        if (sp.NumarPersoaneInIntretinere >= 4)
                            sp.DeducerePersonala = deducerePatruPersoane;
                    }
                } else {
                    if (venitPentruDeducere > 1000 && venitPentruDeducere <= 3000) {
                        if (sp.NumarPersoaneInIntretinere <= 0) {
                            // In this band the amount falls linearly. For a base of 2000 and one
                            // dependant, 350 * (1 - 1000 / 2000) = 175, which
                            // RotunjesteLaZeceSuperior then raises to 180; at 3000 every amount
                            // reaches 0.
                            sp.DeducerePersonala = 250 * (1M - (venitPentruDeducere - 1000) / 2000);
                        } else if (sp.NumarPersoaneInIntretinere == 1)
                            sp.DeducerePersonala = 350 * (1M - (venitPentruDeducere - 1000) / 2000);
                        else if (sp.NumarPersoaneInIntretinere == 2)
                            sp.DeducerePersonala = 450 * (1M - (venitPentruDeducere - 1000) / 2000);
                        else if (sp.NumarPersoaneInIntretinere == 3)
                            sp.DeducerePersonala = 550 * (1M - (venitPentruDeducere - 1000) / 2000);
                        else {
                            if (sp.NumarPersoaneInIntretinere >= 4)
                                sp.DeducerePersonala = 650 * (1M - (venitPentruDeducere - 1000) / 2000);
                        }
                        sp.DeducerePersonala = RotunjesteLaZeceSuperior(sp.DeducerePersonala.Value);
                    } else {
                        if (venitPentruDeducere > 3000)
                            sp.DeducerePersonala = 0M;
                    }
                }
            } else {
                sp.DeducerePersonala = 0M;
            }
            sp.DeducerePersonala = System.Math.Round(sp.DeducerePersonala.Value, 0, System.MidpointRounding.AwayFromZero);
            if (sp.UpdateSomaj) {
                // Unemployment is zero for pensioners. It is also zero for rows that have sick,
                // FAAMBP or absence days but no salary-fund days, worked hours or rest-leave days.
                if (sp.IDNomPensionar == EstePensionar.Da || (sp.ZileFNUASS + sp.ZileFAAMBP + sp.ZileAbsente > 0 && sp.ZileFdSalarii + sp.OreLucrate + sp.ZileConcediuOdihna == 0)) {
                    sp.Somaj = 0M;
                } else {
                    sp.Somaj = _parametriCalcul.ProcentSomaj * (sp.VenitBrut + permiseCalatorieTotal - sp.IndemnizatieFNUASS - sp.IndemnizatieFAAMBP);
                }
                // The minimum of 1 applies only to rows explicitly marked as not pensioners, so a
                // row with any other pensioner value keeps a sub-unit amount until rounding.
                if (sp.IDNomPensionar == EstePensionar.Nu && sp.Somaj < contributieMinima && sp.Somaj > 0) {
                    sp.Somaj = contributieMinima;
                }
                // Math.Round with only a MidpointRounding argument rounds to a whole number, so
                // 12.5 becomes 13.
                sp.Somaj = System.Math.Round(sp.Somaj.Value, System.MidpointRounding.AwayFromZero);
            }
            if (sp.UpdateSanatate) {
                // Unlike unemployment, health is charged for pensioners too, and its base also
                // excludes the salary-fund allowance.
                sp.Sanatate = _parametriCalcul.ProcentSanatate * (sp.VenitBrut + permiseCalatorieTotal - sp.IndemnizatieFdSalarii - sp.IndemnizatieFNUASS - sp.IndemnizatieFAAMBP);
                if (sp.Sanatate < contributieMinima && sp.Sanatate > 0) {
                    sp.Sanatate = contributieMinima;
                }
                sp.Sanatate = System.Math.Round(sp.Sanatate.Value, 0, System.MidpointRounding.AwayFromZero);
            }
            if (sp.UpdatePensie) {
                // The pension base is capped at five times the average wage, rounded to whole
                // units. With an average of 2000 the cap is 10000, so a base of 12000 is charged
                // on 10000.
                decimal plafonPensie = System.Math.Round(5M * GetSalariulMediuPeEconomie(), 0, System.MidpointRounding.AwayFromZero);
                // The pension base adds back 35% of the average gross wage for each FNUASS day,
                // prorated over the month's working days; with an average of 2000, 3 FNUASS days
                // and 21 working days it adds 0.35 * 2000 * 3 / 21 = 100; with no working days it
                // adds nothing.
                decimal bazaPensie = System.Math.Round((sp.VenitBrut.Value + permiseCalatorieTotal - sp.IndemnizatieFNUASS.Value - sp.IndemnizatieFdSalarii.Value - sp.IndemnizatieFAAMBP.Value + (pNrZileLucratoareLuna > 0 ? 0.35M * GetSalariulMediuPeEconomie() * sp.TotalZileFNUASS.Value / pNrZileLucratoareLuna : 0)), 0, System.MidpointRounding.AwayFromZero);
                sp.Pensie = _parametriCalcul.ProcentCAS * System.Math.Min(plafonPensie, bazaPensie);
                if (sp.Pensie < contributieMinima && sp.Pensie > 0) {
                    sp.Pensie = contributieMinima;
                }
                sp.Pensie = System.Math.Round(sp.Pensie.Value, 0, System.MidpointRounding.AwayFromZero);
            }
            // Net income subtracts the stored contributions whether or not this call updated them,
            // so a row with an Update flag off keeps its earlier amount in the net. Lifted
            // nullable arithmetic makes VenitNet null if any operand is null, and the HasValue
            // check then leaves it unrounded.
            sp.VenitNet = sp.VenitBrut - sp.Somaj - sp.Pensie - sp.Sanatate;
            if (sp.VenitNet.HasValue)
                sp.VenitNet = System.Math.Round(sp.VenitNet.Value, 0, System.MidpointRounding.AwayFromZero);
            decimal sindicat = sp.DeducereSindicat.Value;
            decimal procentSindicat = new decimal(1, 0, 0, false, (byte)2);
            decimal venitBrut = venitBrutTotal;
            // Union dues are deductible up to 1% of this income plus the gross from other
            // salaries; the constructor gives 1 scaled by two places. With dues of 50 and an
            // income of 3000 the deduction is 30. The same cap is applied separately to
            // SindicatMai2012 below, and the two rounded results are summed.
            deducereSindicat = System.Math.Min(sindicat, procentSindicat * (venitBrut + sp.VenitBrutDinSalarii.Value));
            deducereSindicat = System.Math.Round(deducereSindicat, System.MidpointRounding.AwayFromZero);
            decimal sindicatMai2012 = sp.SindicatMai2012.Value;
            decimal procentSindicatMai2012 = new decimal(1, 0, 0, false, (byte)2);
            decimal venitBrutMai2012 = venitBrutTotal;
            deducereSindicatMai2012 = System.Math.Min(sindicatMai2012, procentSindicatMai2012 * (venitBrutMai2012 + sp.VenitBrutDinSalarii.Value));
            deducereSindicatMai2012 = System.Math.Round(deducereSindicatMai2012, System.MidpointRounding.AwayFromZero);
            sp.DedSindicPentruImpozit = deducereSindicat + deducereSindicatMai2012;
            // Rows with IDNomEsteFunctieDeBaza equal to 2 get a taxable base without the union and
            // optional-pension deductions. All other rows also subtract Sindicat, the capped union
            // deduction and the optional pension contribution.
            if (sp.IDNomEsteFunctieDeBaza == 2) {
                sp.VenitBC = (sp.VenitNet + permiseCalatorieTotal - sp.DeducerePersonala) - indemnizatieNeimpozabila;
            } else {
                sp.VenitBC = (sp.VenitNet + permiseCalatorieTotal - sp.DeducerePersonala - sp.Sindicat - sp.DedSindicPentruImpozit - sp.DeducerePensieFacultativa) - indemnizatieNeimpozabila;
            }
            if (sp.VenitBrutDinSalariiEsteImpozabil.Value) {
                if (sp.UpdVenitImpozDinAlteSalarii.GetValueOrDefault()) {
                    // Income from other salaries is reduced by the three contribution rates before
                    // it joins the taxable base. Math.Round with only a digit count rounds halves
                    // to even, unlike the away-from-zero rounding used elsewhere here, so 2.5
                    // becomes 2. A null UpdVenitImpozDinAlteSalarii counts as false and keeps the
                    // stored amount.
                    sp.VenitImpozDinAlteSalarii = (1M - _parametriCalcul.ProcentSomaj - _parametriCalcul.ProcentSanatate - _parametriCalcul.ProcentCAS) * sp.VenitBrutDinSalarii.Value;
                    sp.VenitImpozDinAlteSalarii = System.Math.Round(sp.VenitImpozDinAlteSalarii.Value, 0);
                }
                sp.VenitBC += sp.VenitImpozDinAlteSalarii.Value;
            } else {
                // When the other income is not taxable, its taxable amount is zeroed and nothing
                // is added to VenitBC.
                sp.VenitImpozDinAlteSalarii = 0M;
            }
            // Negative bases become zero; a null VenitBC fails both this test and the HasValue
            // check and stays null.
            if (sp.VenitBC <= 0M) {
                sp.VenitBC = 0M;
            }
            if (sp.VenitBC.HasValue)
                sp.VenitBC = System.Math.Round(sp.VenitBC.Value, 0, System.MidpointRounding.AwayFromZero);
            if (sp.UpdateImpozit) {
                // Exempt rows pay no tax. For other rows, the base times ProcentImpozit is clamped
                // at zero before rounding, so a base of 1000 at a rate of 0.1 gives 100.
                if (sp.IDNomScutireImpozit == EsteScutitImpozit.Da) {
                    sp.Impozit = 0M;
                } else {
                    sp.Impozit = sp.VenitBC * _parametriCalcul.ProcentImpozit;
                    if (sp.Impozit < 0M) {
                        sp.Impozit = 0M;
                    }
                }
                sp.Impozit = System.Math.Round(sp.Impozit.Value, 0, System.MidpointRounding.AwayFromZero);
            }
            // Mirrors the VenitBC split: zero for IDNomEsteFunctieDeBaza 2, otherwise the same
            // three deductions that were subtracted from the taxable base.
            if (sp.IDNomEsteFunctieDeBaza == 2) {
                sp.AlteDeduceri = 0M;
            } else {
                sp.AlteDeduceri = sp.Sindicat.Value + sp.DeducerePensieFacultativa.Value + sp.DedSindicPentruImpozit.Value;
            }
            // These two calls come last, after every contribution, tax and deduction field on sp
            // has been written.
            sp.TotalRetineri = GetTotalRetineri(sp);
            CalculeazaSalariuNetSiRestDePlata(sp);
        }
    }
}
