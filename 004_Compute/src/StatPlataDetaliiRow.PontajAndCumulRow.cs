/*
 * Clears a payroll row's realized amounts before a month is recomputed, copies the row into a
 * standalone cumul record, and takes attendance from another row. The three methods meet at the
 * row's Pontaj member: ClearValoriRealizate zeroes night hours on it, ToPersoaneCumulRow reads
 * leave, study and absence days from it, and CopyPontaj replaces it with the source row's Pontaj.
 * Call order matters, because a cumul record copies whatever realized values the row holds at that
 * moment: zeros after a clear, computed figures after recalculation. Both the clear and the cumul
 * copy dereference Pontaj, so it has to be set first, for example through CopyPontaj. The private
 * fields at the end hold the numbered realized values, a realized flag and the cumul-only members
 * that the reset and the copy touch.
 */
using System.Runtime.CompilerServices;
using Compute.Interfaces;

namespace Compute
{
    public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, INorme
    {
        /// <summary>
        /// Resets the realized (computed) values before a month is recalculated. Cuvenit amounts,
        /// percentages and norms are left as they are, so recalculation starts from the same
        /// entitlements. ToPersoaneCumulRow copies SalBazaRealizat, AuditCompensatii,
        /// AuditCompensatiiOUG20, MajorareSalarialaOreLucrate, Diferenta1Pe4 and
        /// UpdateIndemnizatieHrana. A cumul row built after this call and before recalculation
        /// therefore carries 0 or false in those fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearValoriRealizate()
        {
            // The numbered realized fields are nullable decimals, so assigning 0 stores a real
            // zero rather than null. After the reset a reader sees 0, not a missing value. For
            // example, a field holding 1234.50 from the last run reads 0 until recalculation
            // writes it again.
            this._valoareRealizata01 = 0;
            this._valoareRealizata02 = 0;
            this._valoareRealizata03 = 0;
            this._valoareRealizata04 = 0;
            this._valoareRealizata05 = 0;
            this._valoareRealizata06 = 0;
            this._valoareRealizata07 = 0;
            this._valoareRealizata08 = 0;
            this._valoareRealizata09 = 0;
            this._valoareRealizata10 = 0;
            // The realized flag is cleared in the same pass as the values, between the tenth and
            // eleventh numbered fields. In the shown code false is the only value it is ever
            // given, here.
            this._indicatorRealizat = false;
            this._valoareRealizata11 = 0;
            this._valoareRealizata12 = 0;
            this._valoareRealizata13 = 0;
            this._valoareRealizata14 = 0;
            this._valoareRealizata15 = 0;
            this._valoareRealizata16 = 0;
            this._valoareRealizata17 = 0;
            this._valoareRealizata18 = 0;
            this._valoareRealizata19 = 0;
            this._valoareRealizata20 = 0;
            this._valoareRealizata21 = 0;
            this._valoareRealizata22 = 0;
            // MajorareSalarialaOreLucrate is the only salary-increase member reset.
            // MajorareSalariala and MajorareSalarialaOUG103 keep their values, since they are
            // copied unchanged into the cumul record.
            this.MajorareSalarialaOreLucrate = 0;
            this._valoareRealizata23 = 0;
            this._valoareRealizata24 = 0;
            // Of the members cleared in this method, GetPersonalHash writes AuditCompensatii and
            // UpdateIndemnizatieHrana into its text directly. A fingerprint taken after this call
            // therefore differs from one taken before it whenever AuditCompensatii was nonzero or
            // the flag was true. This holds even though no pay setting changed.
            this.AuditCompensatii = 0;
            this.AuditCompensatiiOUG20 = 0;
            // SalBazaRealizat is reset, but SalBazaCuvenit is not. The realized base salary is
            // recomputed from the kept entitlement on the next run.
            this.SalBazaRealizat = 0;

            // This goes through Pontaj, so Pontaj must be set before the call, otherwise a
            // NullReferenceException is thrown here. In that case the members above are already
            // zeroed and the ones below still hold their old values.
            this.Pontaj.OreNoapte = 0;
            // These numbered fields and Diferenta1Pe4 are reached only when the Pontaj line above
            // succeeds. A row whose Pontaj is null keeps its old values for every member from here
            // down.
            this._valoareRealizata25 = 0;
            this._valoareRealizata26 = 0;
            this._valoareRealizata27 = 0;
            // Diferenta1Pe4 sits among the numbered fields in the reset order. GetPersonalHash
            // does not read it, so clearing it alone leaves the fingerprint unchanged.
            this.Diferenta1Pe4 = 0;
            this._valoareRealizata28 = 0;
            this._valoareRealizata29 = 0;
            this._valoareRealizata30 = 0;
            this._valoareRealizata31 = 0;
            this._valoareRealizata32 = 0;
            this._valoareRealizata33 = 0;
            this._valoareRealizata34 = 0;

            // The flag is cleared with the values, so a flag left from the previous calculation is
            // not copied into a cumul row built before the next run sets it.
            this.UpdateIndemnizatieHrana = false;
        }

        /// <summary>
        /// Builds a new PersoaneCumulRow on each call, copying identity, classification, norms,
        /// percentages, entitled and realized amounts, attendance and previous-classification data.
        /// This row is only read. rowType decides nothing except where the practice-pedagogy values
        /// and hourly counts land. As with the other two methods here, NoInlining keeps it a
        /// separate frame in stack traces.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public PersoaneCumulRow ToPersoaneCumulRow(StatPlataDetaliiRowType rowType)
        {
            // Each call returns a fresh object. Changing it later does not touch this row's
            // members, and two calls give two separate records.
            PersoaneCumulRow ret = new PersoaneCumulRow();
            // Identity is copied first: the classification Guid, the person ids, the name and CNP.
            // The cumul record can then be matched back to this person and classification without
            // holding a reference to this row.
            ret.IncadrareGuid = this.IncadrareGuid;
            ret.IDPersoana = this.IDPersoana;
            ret.IDPersoanaCumul = this.IDPersoanaCumul;
            ret.Nume = this.Nume;
            ret.Prenume = this.Prenume;
            ret.CNP = this.CNP;
            ret.OrdineCategorieInvatamant = this.OrdineCategorieInvatamant;
            ret.Clasa = this.Clasa;
            ret.IDNomFunctie = this.IDNomFunctie;
            ret.NomFunctie = this.NomFunctie;
            ret.NomFunctieValue = this.NomFunctieValue;
            // The current and previous grade ids are both copied as they stand, with no "?? 0"
            // replacement. That replacement is applied only to the two payment-hour counts further
            // down.
            ret.IDNomGradDidactic = this.IDNomGradDidactic;
            ret.NomGradDidacticValue = this.NomGradDidacticValue;
            ret.IDNomGradDidacticAnterior = this.IDNomGradDidacticAnterior;
            ret.IDNomVechimeInvatamant = this.IDNomVechimeInvatamant;
            ret.IDNomVechimeInvatamantOUG20 = this.IDNomVechimeInvatamantOUG20;
            ret.NomVechimeInvatamantValue = this.NomVechimeInvatamantValue;
            ret.IDNomStudii = this.IDNomStudii;
            ret.NomStudii = this.NomStudii;
            ret.NomStudiiCode = this.NomStudiiCode;
            ret.OrdineAfisareStat = this.OrdineAfisareStat;
            ret.EstePeLunaPrecedenta = this.EstePeLunaPrecedenta;
            ret.IDNomCategorieAngajare = this.IDNomCategorieAngajare;
            ret.NomCategorieAngajareValue = this.NomCategorieAngajareValue;
            ret.IdNomFunctieConducere = this.IdNomFunctieConducere;
            ret.FunctieConducere = this.FunctieConducere;
            ret.IdNomFunctieConducereAnterioara = this.IdNomFunctieConducereAnterioara;
            ret.IdNomSursaFinantare = this.IdNomSursaFinantare;
            ret.IdNomSursaNorma = this.IdNomSursaNorma;
            ret.SursaFinantare = this.SursaFinantare;
            ret.IdNomCategorieInvatamant = this.IdNomCategorieInvatamant;
            ret.CategorieInvatamant = this.CategorieInvatamant;
            // NormaCumul here and NormaDeCumul a few lines below are two separate members, and
            // both are copied. NormaDeCumul is the private decimal declared at the end of this
            // class.
            ret.NormaCumul = this.NormaCumul;
            ret.NormaDeBaza = this.NormaDeBaza;
            ret.NormaPracticaPedag = this.NormaPracticaPedag;
            ret.EsteCM = this.EsteCM;
            ret.EsteOIPOSDRU = this.EsteOIPOSDRU;
            ret.NormaRedusa = this.NormaRedusa;
            ret.NormaDegrevare = this.NormaDegrevare;
            ret.NormaDeCumul = this.NormaDeCumul;
            ret.NormaPlataCuOra = this.NormaPlataCuOra;
            ret.NormaPlataCuOraMinoritati = this.NormaPlataCuOraMinoritati;
            ret.NumarOrePlataCuOra = this.NumarOrePlataCuOra;
            // A null payment-hours count is stored as 0, so the cumul row never holds null here.
            // For PlataAltaIncadrare rows, the branch further down overwrites it with
            // NumarOrePlataCuOra.
            ret.NumarOrePlataCuOraPlata = this.NumarOrePlataCuOraPlata ?? 0;
            ret.NumarOrePlataCuOraMinoritati = this.NumarOrePlataCuOraMinoritati;
            // Same rule as the count above. A null minority payment-hour count is stored as 0, and
            // only the PlataAltaIncadrare branch replaces it.
            ret.NumarOrePlataCuOraPlataMinoritati = this.NumarOrePlataCuOraPlataMinoritati ?? 0;
            // Each allowance is carried as a percentage (Pr) and an entitled amount (Cuvenit),
            // with OUG20 and L153 variants where they exist. The cumul record can then recompute
            // or compare without reading this row again.
            ret.SporNeuropsihicPr = this.SporNeuropsihicPr;
            ret.SporNeuropsihicCuvenit = this.SporNeuropsihicCuvenit;
            ret.SporNeuropsihicCuvenitOUG20 = this.SporNeuropsihicCuvenitOUG20;
            ret.SporSuprasNeuroPr = this.SporSuprasNeuroPr;
            ret.SporSuprasNeuroCuvenit = this.SporSuprasNeuroCuvenit;
            ret.SporComplexitateCuvenit = this.SporComplexitateCuvenit;
            ret.SporComplexitateCuvenitL153 = this.SporComplexitateCuvenitL153;
            ret.SporComplexitatePr = this.SporComplexitatePr;
            ret.SporLegea490Pe2004Pr = this.SporLegea490Pe2004Pr;
            ret.SporLegea490Pe2004Cuvenit = this.SporLegea490Pe2004Cuvenit;
            ret.IndemnizatieConducerePr = this.IndemnizatieConducerePr;
            ret.IndemnizatieInvatamentSpecialPr = this.IndemnizatieInvatamentSpecialPr;
            ret.GradatieMeritPr = this.GradatieMeritPr;
            ret.IndemnizatieDirigentiePr = this.IndemnizatieDirigentiePr;
            ret.SporStabilitatePr = this.SporStabilitatePr;
            ret.SporVechimeInMuncaPr = this.SporVechimeInMuncaPr;
            ret.IndemnizatieZoneIzolatePr = this.IndemnizatieZoneIzolatePr;
            ret.SporTitluDoctorPr = this.SporTitluDoctorPr;
            ret.SporPracticaPedagogicaPr = this.SporPracticaPedagogicaPr;
            ret.SporConditiiPericuloasePr = this.SporConditiiPericuloasePr;
            ret.SporPredareSimultanaPr = this.SporPredareSimultanaPr;
            ret.ControlFinanciarPreventivPr = this.ControlFinanciarPreventivPr;
            ret.AuditPr = this.AuditPr;
            ret.SporNevazatoriPr = this.SporNevazatoriPr;
            // The target name differs from the source here: ret.SalariuGrila receives
            // SalariuGrilaNormaCompleta. A search for SalariuGrilaNormaCompleta on the cumul
            // record will not find this value.
            ret.SalariuGrila = this.SalariuGrilaNormaCompleta;
            ret.SalariuGrilaNormaCompletaOUG20 = this.SalariuGrilaNormaCompletaOUG20;
            ret.SalariuGrilaNormaCompletaL250 = this.SalariuGrilaNormaCompletaL250;
            ret.SalariuGrilaNormaCompletaL2022 = this.SalariuGrilaNormaCompletaL2022;
            // Several fields below are assigned again from the same member, and the last
            // assignment wins. When a source member changes, update every line that copies it, not
            // just the first.
            ret.IDNomCategorieAngajare = this.IDNomCategorieAngajare;
            // The four SalariuTarifarNormat values are copied here and again further down from the
            // same members. Both writes store the same value, so the later block decides what the
            // record holds.
            ret.SalariuTarifarNormat = this.SalariuTarifarNormat;
            ret.SalariuTarifarNormatOUG20 = this.SalariuTarifarNormatOUG20;
            ret.SalariuTarifarNormatL250 = this.SalariuTarifarNormatL250;
            ret.SalariuTarifarNormatL2022 = this.SalariuTarifarNormatL2022;
            ret.NormaDeBaza = this.NormaDeBaza;
            ret.NormaPracticaPedag = this.NormaPracticaPedag;
            ret.EsteCM = this.EsteCM;
            ret.EsteOIPOSDRU = this.EsteOIPOSDRU;
            ret.NormaRedusa = this.NormaRedusa;
            ret.NormaDeCumul = this.NormaDeCumul;
            ret.NormaPlataCuOra = this.NormaPlataCuOra;
            ret.NormaPlataCuOraMinoritati = this.NormaPlataCuOraMinoritati;
            ret.IDNomEsteFunctieDeBaza = this.IDNomEsteFunctieDeBaza;
            ret.NormaDidacticaLunara = this.NormaDidacticaLunara;
            ret.SporNoapte = this.SporNoapte;
            ret.ControlFinanciarPreventivCompensatii = this.ControlFinanciarPreventivCompensatii;
            ret.ControlFinanciarPreventivCompensatiiOUG20 = this.ControlFinanciarPreventivCompensatiiOUG20;
            ret.IndemnizatieZoneIzolateCompensatii = this.IndemnizatieZoneIzolateCompensatii;
            ret.IndemnizatieZoneIzolateCompensatiiOUG20 = this.IndemnizatieZoneIzolateCompensatiiOUG20;
            ret.IndemnizatieInvatamentSpecialCompensatii = this.IndemnizatieInvatamentSpecialCompensatii;
            ret.IndemnizatieInvatamentSpecialCompensatiiOUG20 = this.IndemnizatieInvatamentSpecialCompensatiiOUG20;
            ret.SporTitluDoctorCompensatii = this.SporTitluDoctorCompensatii;
            ret.SporTitluDoctorCompensatiiOUG20 = this.SporTitluDoctorCompensatiiOUG20;
            // These are the audit compensation amounts that ClearValoriRealizate zeroes, copied as
            // they stand when this method runs.
            ret.AuditCompensatii = this.AuditCompensatii;
            ret.AuditCompensatiiOUG20 = this.AuditCompensatiiOUG20;
            ret.UpdateSporInvSpecial = this.UpdateSporInvSpecial;
            ret.MajorareSalariala = this.MajorareSalariala;
            ret.PlafonatLaSalariuMinim = this.PlafonatLaSalariuMinim;
            ret.PlafonatLaSalariuBazaAnterior = this.PlafonatLaSalariuBazaAnterior;
            ret.SalBazaCuvenit = this.SalBazaCuvenit;
            // SalBazaCuvenit and SalBazaRealizat sit side by side. The entitled base survives a
            // clear, while the realized base reflects only the last completed calculation.
            ret.SalBazaRealizat = this.SalBazaRealizat;
            ret.SporPracticaPedagogicaCuvenit = this.SporPracticaPedagogicaCuvenit;
            ret.UpdatePracticaPedagogicaCuvenit = this.UpdatePracticaPedagogicaCuvenit;
            ret.PentruDirector = this.PentruDirector;
            ret.ConditiiPericuloaseBazaLegala = this.ConditiiPericuloaseBazaLegala;
            ret.TotalDrepturiPlataCuOra = this.TotalDrepturiPlataCuOra;
            // DrepturiCuvenite is also part of the fingerprint built by GetPersonalHash. A change
            // to it shows up there as well as in the cumul record.
            ret.DrepturiCuvenite = this.DrepturiCuvenite;
            // Only PlataAltaIncadrare is told apart. Every other rowType value, including the
            // enum's default, takes the else branch and fills the regular fields.
            if (rowType == StatPlataDetaliiRowType.PlataAltaIncadrare)
            {
                // For an alternate-classification row, the practice-pedagogy values and hour
                // counts go into the Plata fields. The regular fields of the same names were
                // already filled from this row above, whatever the rowType, so both sets end up
                // holding the same values. NumarOrePlataCuOraPlata and its minority counterpart
                // replace what the "?? 0" lines stored earlier.
                ret.SporPracticaPedagogicaCuvenitPlata = this.SporPracticaPedagogicaCuvenit;
                ret.SporPracticaPedagogicaPrPlata = this.SporPracticaPedagogicaPr;
                ret.UpdatePracticaPedagogicaCuvenitPlata = this.UpdatePracticaPedagogicaCuvenit;
                // Worked case: a PlataAltaIncadrare row with NumarOrePlataCuOra of 12 and a null
                // NumarOrePlataCuOraPlata ends with 12 in the cumul record's Plata count, not the
                // 0 stored earlier.
                ret.NumarOrePlataCuOraPlata = this.NumarOrePlataCuOra;
                ret.NumarOrePlataCuOraPlataMinoritati = this.NumarOrePlataCuOraMinoritati;
            }
            else
            {
                // These assign the same values the regular fields already got above, so they end
                // unchanged. The Plata hour counts keep what the "?? 0" lines stored.
                ret.SporPracticaPedagogicaCuvenit = this.SporPracticaPedagogicaCuvenit;
                ret.SporPracticaPedagogicaPr = this.SporPracticaPedagogicaPr;
                ret.UpdatePracticaPedagogicaCuvenit = this.UpdatePracticaPedagogicaCuvenit;
                ret.NumarOrePlataCuOra = this.NumarOrePlataCuOra;
                ret.NumarOrePlataCuOraMinoritati = this.NumarOrePlataCuOraMinoritati;
            }
            // MajorareSalariala is written a second time here from the same member, so its value
            // matches the earlier copy.
            ret.MajorareSalariala = this.MajorareSalariala;
            ret.PostVacant = this.PostVacant;
            // The forecast night bonus and its Has flag are copied together. The Has flag is
            // written again below, from the same member.
            ret.SporNoaptePrevizionat = this.SporNoaptePrevizionat;
            ret.HasSporNoaptePrevizionat = this.HasSporNoaptePrevizionat;
            ret.IndemnizatieConducereCuvenit = this.IndemnizatieConducereCuvenit;
            ret.IndemnizatieConducereCuvenitOUG20 = this.IndemnizatieConducereCuvenitOUG20;
            ret.IndemnizatieInvatamentSpecialCuvenit = this.IndemnizatieInvatamentSpecialCuvenit;
            ret.IndemnizatieInvatamentSpecialCuvenitOUG20 = this.IndemnizatieInvatamentSpecialCuvenitOUG20;
            ret.SporNevazatoriCuvenit = this.SporNevazatoriCuvenit;
            ret.IndemnizatieDirigentieCuvenit = this.IndemnizatieDirigentieCuvenit;
            ret.IndemnizatieDirigentieCuvenitOUG20 = this.IndemnizatieDirigentieCuvenitOUG20;
            ret.SporStabilitateCuvenit = this.SporStabilitateCuvenit;
            ret.SporStabilitateCuvenitOUG20 = this.SporStabilitateCuvenitOUG20;
            ret.SporVechimeInMuncaCuvenit = this.SporVechimeInMuncaCuvenit;
            ret.SporVechimeInMuncaCuvenitOUG20 = this.SporVechimeInMuncaCuvenitOUG20;
            ret.IndemnizatieZoneIzolateCuvenit = this.IndemnizatieZoneIzolateCuvenit;
            ret.SporConditiiPericuloaseCuvenit = this.SporConditiiPericuloaseCuvenit;
            ret.SporPredareSimultanaCuvenit = this.SporPredareSimultanaCuvenit;
            ret.ControlFinanciarPreventivCuvenit = this.ControlFinanciarPreventivCuvenit;
            ret.AuditCuvenit = this.AuditCuvenit;
            // Hourly-pay entitlements, plain and OUG20, are copied next to
            // TotalDrepturiPlataCuOra, which was copied earlier.
            ret.DrepturiCuvenitePlataCuOra = this.DrepturiCuvenitePlataCuOra;
            ret.DrepturiCuvenitePlataCuOraOUG20 = this.DrepturiCuvenitePlataCuOraOUG20;
            ret.SporStabGrila = this.SporStabGrila;
            ret.SporStabGrilaOUG20 = this.SporStabGrilaOUG20;
            // Deductions and total withholdings come from the row's own members as they stand when
            // the copy is made.
            ret.AlteDeduceri = this.AlteDeduceri;
            ret.TotalRetineri = this.TotalRetineri;

            ret.SalariuTarifarNormat = this.SalariuTarifarNormat;
            ret.SalariuTarifarNormatOUG20 = this.SalariuTarifarNormatOUG20;
            ret.SalariuTarifarNormatL250 = this.SalariuTarifarNormatL250;
            ret.SalariuTarifarNormatL2022 = this.SalariuTarifarNormatL2022;

            // MajorareSalarialaOreLucrate is copied as it stands, so a cumul record built after a
            // clear and before recalculation holds 0 here.
            ret.MajorareSalarialaOreLucrate = this.MajorareSalarialaOreLucrate;

            ret.GradatieMeritCuvenit = this.GradatieMeritCuvenit;
            ret.GradatieMeritCuvenitOUG20 = this.GradatieMeritCuvenitOUG20;

            // Worked hours come from the row's own OreLucrate member, unlike the leave days below,
            // which are read through Pontaj. GetPersonalHash reads Pontaj.OreLucrate instead, a
            // different member.
            ret.OreLucrate = this.OreLucrate;
            // Attendance days are read through Pontaj. A row without Pontaj throws a
            // NullReferenceException here, after ret is partly filled, and nothing is returned.
            ret.ZileConcediuOdihna = this.Pontaj.ZileConcediuDeOdihna;
            ret.ZileConcediuOdihnaEvenSpec = this.Pontaj.ZileConcediuDeOdihnaEvSpec;
            ret.ZileConcediuDeStudii = this.Pontaj.ZileConcediuDeStudii;
            // Fund days and total FNUASS days come from the row's own members, not from Pontaj.
            ret.ZileFdSalarii = this.ZileFdSalarii;
            ret.ZileFNUASS = this.ZileFNUASS;
            ret.TotalZileFNUASS = this.TotalZileFNUASS;
            ret.ZileFAAMBP = this.ZileFAAMBP;
            // This reads the row's OreNoapte member, not the Pontaj.OreNoapte that
            // ClearValoriRealizate zeroes.
            ret.OreNoapte = this.OreNoapte;
            ret.OreDidacticeEfectuate = this.OreDidacticeEfectuate;
            // Absence days are read through Pontaj, and so are the other leave counts. Each of
            // these lines needs Pontaj to be non-null.
            ret.ZileAbsente = this.Pontaj.ZileAbsente;
            ret.OrePracticaPedagogica = this.OrePracticaPedagogica;
            ret.OreDidacticeEfectuate = this.OreDidacticeEfectuate;
            ret.SporPredareSimultanaCuvenit = this.SporPredareSimultanaCuvenit;
            ret.SporModelPr = this.SporModelPr;
            ret.SporModelCuvenit = this.SporModelCuvenit;
            ret.SporDepozitDeCartePr = this.SporDepozitDeCartePr;
            ret.SporDepozitDeCarteCuvenit = this.SporDepozitDeCarteCuvenit;
            ret.SporPenitenciarPr = this.SporPenitenciarPr;
            ret.SporPenitenciarCuvenit = this.SporPenitenciarCuvenit;
            // The Update flags are copied so the cumul record keeps the same update decisions as
            // this row.
            ret.UpdateSporTitluDoctor = this.UpdateSporTitluDoctor;
            ret.UpdateSporNoaptePrevizionat = this.UpdateSporNoaptePrevizionat;
            ret.HasSporNoaptePrevizionat = this.HasSporNoaptePrevizionat;
            ret.SporTitluDoctorCuvenit = this.SporTitluDoctorCuvenit;
            ret.SporTitluDoctorCuvenitOUG20 = this.SporTitluDoctorCuvenitOUG20;
            ret.EstePeLunaPrecedenta = this.EstePeLunaPrecedenta;
            ret.IdNomGradatie = this.IdNomGradatie;
            // School notes and the alert id, text and string form travel with the record. Code
            // that reads only the cumul record still sees why a row was flagged.
            ret.ObservatiiScoala = this.ObservatiiScoala;
            ret.IdMotivAlertaRS = this.IdMotivAlertaRS;
            ret.MotivAlertaRS = this.MotivAlertaRS;

            // The class values used for special education, merit grade, form tutoring and
            // simultaneous teaching are copied separately from Clasa, which was copied near the
            // top.
            ret.ClasaInvSpec = this.ClasaInvSpec;
            ret.ClasaGradMerit = this.ClasaGradMerit;
            ret.ClasaDirig = this.ClasaDirig;
            ret.ClasaPredSimult = this.ClasaPredSimult;

            // OUG103 and OUG83 base salaries and the related entitlements are copied so the record
            // carries every legal basis this row holds.
            ret.SalBazaOUG103 = this.SalBazaOUG103;

            ret.SalBazaOUG83 = this.SalBazaOUG83;

            ret.SalariuBazaOUG20 = this.SalariuBazaOUG20;
            ret.SalariuDeComparat = this.SalariuDeComparat;
            ret.SalBaza284 = this.SalBaza284;
            ret.SalBazaPrMajorare = this.SalBazaPrMajorare;
            ret.OUG_103_2013 = this.OUG_103_2013;
            ret.IndemnZoneIzolateCuvenitOUG103 = this.IndemnZoneIzolateCuvenitOUG103;
            ret.SporPractPedagCuvenitOUG103 = this.SporPractPedagCuvenitOUG103;
            ret.SporCondPericCuvenitOUG103 = this.SporCondPericCuvenitOUG103;
            ret.SporNevazatoriCuvenitOUG103 = this.SporNevazatoriCuvenitOUG103;
            ret.MajorareSalarialaOUG103 = this.MajorareSalarialaOUG103;
            // Increased and previous base salaries, together with the hourly rates, let the record
            // compare the current pay with earlier figures.
            ret.SalBazaMajorat = this.SalBazaMajorat;
            ret.SalBazaMajoratAnterior = this.SalBazaMajoratAnterior;
            ret.SalBazaCuvenitAnterior = this.SalBazaCuvenitAnterior;
            ret.SalBazaNeplafAnterior = this.SalBazaNeplafAnterior;
            ret.SporPredSimultanaAnterior = this.SporPredSimultanaAnterior;
            ret.TarifOrarMajorat = this.TarifOrarMajorat;
            ret.TarifOrarMajoratOUG20 = this.TarifOrarMajoratOUG20;
            ret.TarifOrarMajorat31072016 = this.TarifOrarMajorat31072016;
            ret.SporLeg490Pe2004CuvenitOUG103 = this.SporLeg490Pe2004CuvenitOUG103;
            ret.SporPredSimultCuvenitOUG103 = this.SporPredSimultCuvenitOUG103;

            // The Anterior values carry the previous classification next to the current one. The
            // cumul record then holds both without another lookup.
            ret.SalBazaCuvenitNeplafonat = this.SalBazaCuvenitNeplafonat;
            ret.IDNomCategorieAngajareAnterior = this.IDNomCategorieAngajareAnterior;
            ret.IDNomFunctieAnterior = this.IDNomFunctieAnterior;
            ret.SporStabilitatePrAnterior = this.SporStabilitatePrAnterior;
            ret.IndemnizatieConducerePrAnterior = this.IndemnizatieConducerePrAnterior;
            ret.SporNeuropsihicPrAnterior = this.SporNeuropsihicPrAnterior;
            ret.IndemnizatieInvatamentSpecialPrAnterior = this.IndemnizatieInvatamentSpecialPrAnterior;
            ret.IdNomGradatieAnterior = this.IdNomGradatieAnterior;
            ret.IndemnizatieDirigentiePrAnterior = this.IndemnizatieDirigentiePrAnterior;
            ret.IndemnizatieZoneIzolateCompensatiiAnterior = this.IndemnizatieZoneIzolateCompensatiiAnterior;
            ret.SporTitluDoctorPrAnterior = this.SporTitluDoctorPrAnterior;
            ret.SporVechimeInMuncaPrAnterior = this.SporVechimeInMuncaPrAnterior;
            ret.IDNomVechimeInvatamantAnterior = this.IDNomVechimeInvatamantAnterior;
            ret.IDNomVechimeInvatamantL153Anterior = this.IDNomVechimeInvatamantL153Anterior;
            ret.IDNomVechimeInvatamantOUG20Anterior = this.IDNomVechimeInvatamantOUG20Anterior;
            ret.GradatieMeritPrAnterior = this.GradatieMeritPrAnterior;
            ret.CoeficientNormareAnterior = this.CoeficientNormareAnterior;
            ret.ClasaAnterior = this.ClasaAnterior;
            ret.AlertaAsString = this.AlertaAsString;
            ret.TarifOrarMajoratAnterior = this.TarifOrarMajoratAnterior;
            ret.IndemnizatieZoneIzolatePrAnterior = this.IndemnizatieZoneIzolatePrAnterior;
            ret.SporConditiiPericuloasePrAnterior = this.SporConditiiPericuloasePrAnterior;
            ret.SporNevazatoriPrAnterior = this.SporNevazatoriPrAnterior;
            ret.SporPredSimultanaPrAnterior = this.SporPredSimultanaPrAnterior;
            ret.SporLegea490Pe2004PrAnterior = this.SporLegea490Pe2004PrAnterior;

            // Reincadrare is copied with its previous value. Reincadrare is also part of the
            // fingerprint built by GetPersonalHash.
            ret.Reincadrare = this.Reincadrare;
            ret.ReincadrareAnterior = this.ReincadrareAnterior;
            ret.CoeficientLegea153 = this.CoeficientLegea153;
            ret.SalariuGrilaNormaCompletaL153 = this.SalariuGrilaNormaCompletaL153;
            ret.SalariuGrilaNormaCompletaL2022 = this.SalariuGrilaNormaCompletaL2022;

            ret.SalariuTarifarNormatL153 = this.SalariuTarifarNormatL153;
            ret.SalariuTarifarNormatL2022 = this.SalariuTarifarNormatL2022;

            // The L153 entitlements below mirror the plain and OUG20 ones copied above, one member
            // per allowance.
            ret.MajorareSalarialaL153 = this.MajorareSalarialaL153;

            ret.SporNevazatoriCuvenitL153 = this.SporNevazatoriCuvenitL153;
            ret.SporPenitenciarCuvenitL153 = this.SporPenitenciarCuvenitL153;
            ret.SporTitluDoctorCuvenitL153 = this.SporTitluDoctorCuvenitL153;
            ret.SporNeuropsihicCuvenitL153 = this.SporNeuropsihicCuvenitL153;
            ret.SporSuprasNeuroCuvenitL153 = this.SporSuprasNeuroCuvenitL153;
            ret.SporLegea490Pe2004CuvenitL153 = this.SporLegea490Pe2004CuvenitL153;
            ret.IndemnizatieInvatamentSpecialCuvenitL153 = this.IndemnizatieInvatamentSpecialCuvenitL153;
            ret.GradatieMeritCuvenitL153 = this.GradatieMeritCuvenitL153;
            ret.IndemnizatieDirigentieCuvenitL153 = this.IndemnizatieDirigentieCuvenitL153;
            ret.IndemnizatieZoneIzolateCuvenitL153 = this.IndemnizatieZoneIzolateCuvenitL153;
            ret.SporCondPericCuvenitL153 = this.SporCondPericCuvenitL153;
            ret.ControlFinanciarPreventivCuvenitL153 = this.ControlFinanciarPreventivCuvenitL153;
            ret.SporPracticaPedagogicaCuvenitL153 = this.SporPracticaPedagogicaCuvenitL153;
            ret.SporNoaptePrevizionatL153 = this.SporNoaptePrevizionatL153;
            ret.SalBazaL153 = this.SalBazaL153;
            // The PCO contract number and date are copied here and also written into the
            // fingerprint. Changing either one affects both places.
            ret.PCONumarContract = this.PCONumarContract;
            ret.PCODataContract = this.PCODataContract;
            ret.SporMajorareHG325Pr = this.SporMajorareHG325Pr;
            ret.SporMajorareHG325Cuvenit = this.SporMajorareHG325Cuvenit;
            // Diferenta1Pe4, UpdateIndemnizatieHrana and the meal allowance are copied together.
            // The first two are values that ClearValoriRealizate resets.
            ret.Diferenta1Pe4 = this.Diferenta1Pe4;
            ret.IndemnizatieHranaCuvenit = this.IndemnizatieHranaCuvenit;
            ret.UpdateIndemnizatieHrana = this.UpdateIndemnizatieHrana;
            ret.SporComplexitatePr = this.SporComplexitatePr;
            ret.SporComplexitateCuvenit = this.SporComplexitateCuvenit;
            ret.SporComplexitateCuvenitL153 = this.SporComplexitateCuvenitL153;

            // The Executie grid and rate values for OUG20, L250 and L2022 are copied as three
            // pairs, each a grid value followed by its normed rate.
            ret.SalariuGrilaNormaCompletaOUG20Executie = this.SalariuGrilaNormaCompletaOUG20Executie;
            ret.SalariuTarifarNormatOUG20Executie = this.SalariuTarifarNormatOUG20Executie;
            ret.SalariuGrilaNormaCompletaL250Executie = this.SalariuGrilaNormaCompletaL250Executie;
            ret.SalariuTarifarNormatL250Executie = this.SalariuTarifarNormatL250Executie;
            ret.SalariuGrilaNormaCompletaL2022Executie = this.SalariuGrilaNormaCompletaL2022Executie;
            ret.SalariuTarifarNormatL2022Executie = this.SalariuTarifarNormatL2022Executie;
            ret.EsteDocumentarist = this.EsteDocumentarist;
            ret.DocNumireNrContract = this.DocNumireNrContract;
            ret.DocNumireDataContract = this.DocNumireDataContract;

            // The Diff14 differences are copied as they stand. This method computes none of them.
            ret.IndemnInvSpecCuvenitDiff14 = this.IndemnInvSpecCuvenitDiff14;
            ret.GradMeritCuvenitDiff14 = this.GradMeritCuvenitDiff14;
            ret.SporPredSimultanaCuvenitDiff14 = this.SporPredSimultanaCuvenitDiff14;
            ret.IndemnDirigCuvenitDiff14 = this.IndemnDirigCuvenitDiff14;
            ret.CFPCuvenitDiff14 = this.CFPCuvenitDiff14;

            // All five Art16 L153/2022 values are copied. GetPersonalHash writes the same five
            // values, so a change in any of them shows up in both the record and the fingerprint.
            ret.SporArt16L153_2022Pr = this.SporArt16L153_2022Pr;
            ret.SporArt16L153_2022 = this.SporArt16L153_2022;
            ret.SporArt16L153_2022_cuvenit = this.SporArt16L153_2022_cuvenit;
            ret.SporArt16L153_2022_L153 = this.SporArt16L153_2022_L153;
            ret.SporArt16L153_2022_L153_cuvenit = this.SporArt16L153_2022_L153_cuvenit;

            // OUG57 seniority, grid and rate values, both plain and Executie, follow the same
            // pattern as the other legal bases.
            ret.IDNomVechimeInvatamantOUG57 = this.IDNomVechimeInvatamantOUG57;
            ret.SalariuGrilaOUG57 = this.SalariuGrilaOUG57;
            ret.SalariuGrilaOUG57Executie = this.SalariuGrilaOUG57Executie;
            ret.SalariuTarifarNormatOUG57 = this.SalariuTarifarNormatOUG57;
            ret.SalariuTarifarNormatOUG57Executie = this.SalariuTarifarNormatOUG57Executie;
            ret.LiderSindicatOMed = this.LiderSindicatOMed;
            // Reads the field _liderSindicatOMEC directly, where every other value here is read
            // through a member.
            ret.LiderSindicatOMEC = this._liderSindicatOMEC;
            ret.NumarClaseNormaPracticaPedagogica = this.NumarClaseNormaPracticaPedagogica;
            // This is the last read through Pontaj. It sits after the union-leader fields, so the
            // earlier Pontaj reads have already run by the time it is reached.
            ret.ZileConcediuOdihnaArt30 = this.Pontaj.ZileConcediuDeOdihnaArt30;
            ret.CoordonatorPracticaPedagogica = this.CoordonatorPracticaPedagogica;
            // The caller owns the returned record. Nothing on this row keeps a reference to it.
            return ret;
        }

        /// <summary>
        /// Takes attendance and realized night hours together from sourceRow, so both describe the
        /// same row. A null sourceRow throws on the first read, before this row is changed. Any
        /// later ClearValoriRealizate on this row zeroes OreNoapte on whatever Pontaj it now holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public void CopyPontaj(StatPlataDetaliiRow sourceRow)
        {
            // Pontaj is taken before OreNoapteRealizat. If sourceRow holds a null Pontaj, this row
            // ends up with a null Pontaj too, and a later ClearValoriRealizate or
            // ToPersoaneCumulRow on this row throws.
            this.Pontaj = sourceRow.Pontaj;
            // Realized night hours are taken from the same source row as the attendance, so the
            // two never come from different rows.
            this.OreNoapteRealizat = sourceRow.OreNoapteRealizat;
        }

        // Realized values and cumul fields that every rendering names but none declares (lost from the
        // tree): declared here so the reset and the copy compile; nothing else sets them.
        private decimal? _valoareRealizata01, _valoareRealizata02, _valoareRealizata03, _valoareRealizata04, _valoareRealizata05, _valoareRealizata06, _valoareRealizata07, _valoareRealizata08, _valoareRealizata09, _valoareRealizata10, _valoareRealizata11, _valoareRealizata12, _valoareRealizata13, _valoareRealizata14, _valoareRealizata15, _valoareRealizata16, _valoareRealizata17, _valoareRealizata18, _valoareRealizata19, _valoareRealizata20, _valoareRealizata21, _valoareRealizata22, _valoareRealizata23, _valoareRealizata24, _valoareRealizata25, _valoareRealizata26, _valoareRealizata27, _valoareRealizata28, _valoareRealizata29, _valoareRealizata30, _valoareRealizata31, _valoareRealizata32, _valoareRealizata33, _valoareRealizata34;
        /// <summary>
        /// The realized flag paired with the numbered realized values. In the shown code only
        /// ClearValoriRealizate assigns it, setting it to false.
        /// </summary>
        private bool _indicatorRealizat;
        /// <summary>
        /// A non-nullable int, so it reads 0 until assigned. ToPersoaneCumulRow copies it into the
        /// record's IDPersoanaCumul.
        /// </summary>
        private int IDPersoanaCumul;
        /// <summary>
        /// Defaults to 0m. ToPersoaneCumulRow copies it twice, both times from this field, so the
        /// record's NormaDeCumul matches it.
        /// </summary>
        private decimal NormaDeCumul;
        /// <summary>
        /// Nullable hour counts. Where ToPersoaneCumulRow copies them, a null becomes 0m, so a
        /// record built from a row with no count holds 0 rather than null.
        /// </summary>
        private decimal? NumarOrePlataCuOraPlata, NumarOrePlataCuOraPlataMinoritati;
    }
}
