/*
 * Copies pay amounts between rows and checks a single row, as part of the pay-detail row class.
 * CopyForUpdate takes almost all entered amounts, hours and flags from another row.
 * CopyRetineriFromStatDetalii and CopyAlteDrepturiFromStatDetalii each take only one group from a
 * master row: deductions or other rights. The checks report in three forms: an error text, a
 * true/false result, or an Avertizare warning. TotalPontaj and TotalPontajFaraOreLucrate sum the
 * timesheet and sick-leave day counts that IncadrareIsNotValid compares with the working days it
 * is given.
 */
using System.Collections.Generic;
using System.Text;
using Compute.Interfaces;

namespace Compute
{
    public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, INorme
    {
        /// <summary>
        /// The code of the contribution line: the program stores every contribution as Master.
        /// </summary>
        public string getCod()
        {
            // ToString on an enum member gives its name, so every row returns the same text, the
            // name of the Master member.
            return WinSal.Classes.DataMapper.StatePlata.ValoriRealizate.TipContributiiEnum.Master.ToString();
        }

        /// <summary>
        /// An extra examination post, read by the pay slips; no column holds it and nothing sets it.
        /// </summary>
        [ColumnConfig(NONDB_ITEM = true)]
        public bool? ExamenSuplimentar { get; set; }

        /// <summary>
        /// NoInlining keeps the JIT from inlining this method, so it shows as its own frame in
        /// stack traces; every method below except getCod carries it too. The method overwrites
        /// this row with the source row's values. It does not assign the identity and
        /// classification fields read by RowIsNotValid, such as IDNomFunctie,
        /// IDNomCategorieAngajare and the grid salaries, so the target keeps its own. It copies the
        /// UpdVenitImpozDinAlteSalarii flag but not VenitImpozDinAlteSalarii itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CopyForUpdate(StatPlataDetaliiRow sourceRow)
        {
            CopyPontaj(sourceRow);
            this.IDStatPlataValoriRealizate = sourceRow.IDStatPlataValoriRealizate;
            this.IDStatPlataIncadrare = sourceRow.IDStatPlataIncadrare;
            this.VenitBrutDinSalarii = sourceRow.VenitBrutDinSalarii;
            this.VenitBrutDinSalariiEsteImpozabil = sourceRow.VenitBrutDinSalariiEsteImpozabil;
            this.UpdVenitImpozDinAlteSalarii = sourceRow.UpdVenitImpozDinAlteSalarii;
            this.Premii = sourceRow.Premii;
            this.DiminuariBrute = sourceRow.DiminuariBrute;
            this.Diferente = sourceRow.Diferente;
            this.ObservatiiAlteDrepturi = sourceRow.ObservatiiAlteDrepturi;
            this.IndemnizatieFNUASS = sourceRow.IndemnizatieFNUASS;
            this.IndemnizatieFAAMBP = sourceRow.IndemnizatieFAAMBP;
            this.IndemnizatieFdSalarii = sourceRow.IndemnizatieFdSalarii;
            this.IndemnizatieFdSalariiFNUASS = sourceRow.IndemnizatieFdSalariiFNUASS;
            this.IndemnizatieFdSalariiFAAMBP = sourceRow.IndemnizatieFdSalariiFAAMBP;
            this.DifCalculIndemnFdSal = sourceRow.DifCalculIndemnFdSal;
            this.DifCalculIndemnFNUASS = sourceRow.DifCalculIndemnFNUASS;
            this.DifCalculIndemnFAAMBP = sourceRow.DifCalculIndemnFAAMBP;
            this.ZileFNUASS = sourceRow.ZileFNUASS;
            this.ZileFAAMBP = sourceRow.ZileFAAMBP;
            this.ZileFdSalFNUASS = sourceRow.ZileFdSalFNUASS;
            this.ZileFdSalFAMBP = sourceRow.ZileFdSalFAMBP;
            this.ZileFdSalarii = sourceRow.ZileFdSalarii;
            this.TotalZileFNUASS = sourceRow.TotalZileFNUASS;
            this.IndemnizatieCMNeimpozabil = sourceRow.IndemnizatieCMNeimpozabil;

            // A fresh list is built instead of taking the source's list reference. Adding or
            // removing items on one row later does not change the other row's list. The items
            // themselves are the same objects.
            this.AlteDrepturi = new List<Row.StatPlata.AlteDrepturiRow>();
            if (sourceRow.AlteDrepturi != null)
            {
                this.AlteDrepturi.AddRange(sourceRow.AlteDrepturi.ToArray());
            }

            this.OreDidacticeEfectuate = sourceRow.OreDidacticeEfectuate;
            this.OrePracticaPedagogica = sourceRow.OrePracticaPedagogica;
            this.OreEfectuateInCumul = sourceRow.OreEfectuateInCumul;

            this.Sindicat = sourceRow.Sindicat;
            this.SindicatNedeductibil = sourceRow.SindicatNedeductibil;
            this.PensieAlimentara = sourceRow.PensieAlimentara;
            this.DeducerePensieFacultativa = sourceRow.DeducerePensieFacultativa;
            this.DeducerePensieFacultativaNedeductibila = sourceRow.DeducerePensieFacultativaNedeductibila;

            this.Garantii = sourceRow.Garantii;
            this.Popriri = sourceRow.Popriri; // Retineri pe Popriri
            this.AlteRetineri = sourceRow.AlteRetineri;
            this.IndemnizatieExamen = sourceRow.IndemnizatieExamen;
            this.TitluriExecutorii = sourceRow.TitluriExecutorii;

            this.Debite = sourceRow.Debite;
            this.GarantieGestionari = sourceRow.GarantieGestionari;
            this.RegularizareImpozit = sourceRow.RegularizareImpozit;
            this.DeducereSindicat = sourceRow.DeducereSindicat;
            this.RegularizareImpozitSumaNeta = sourceRow.RegularizareImpozitSumaNeta;

            this.Garantie = sourceRow.Garantie;
            this.PlataIntretinere = sourceRow.PlataIntretinere;
            this.CAR = sourceRow.CAR;
            this.DeducerePensieFacultativa = sourceRow.DeducerePensieFacultativa;
            this.RateBanci = sourceRow.RateBanci;

            this.SindicatMai2012 = sourceRow.SindicatMai2012;

            this.Somaj = sourceRow.Somaj;
            this.SomajHJ = sourceRow.SomajHJ;
            this.UpdateSomaj = sourceRow.UpdateSomaj;

            this.Sanatate = sourceRow.Sanatate;
            this.SanatateHJ = sourceRow.SanatateHJ;
            this.UpdateSanatate = sourceRow.UpdateSanatate;

            this.Pensie = sourceRow.Pensie;
            this.PensieHJ = sourceRow.PensieHJ;
            this.UpdatePensie = sourceRow.UpdatePensie;

            this.Impozit = sourceRow.Impozit;
            this.ImpozitHJ = sourceRow.ImpozitHJ;
            this.ImpozitIndemnizatieExamen = sourceRow.ImpozitIndemnizatieExamen;
            this.ImpozitInspectieGrad = sourceRow.ImpozitInspectieGrad;
            this.UpdateImpozit = sourceRow.UpdateImpozit;

            this.Avans = sourceRow.Avans;
            this.UpdateAvans = sourceRow.UpdateAvans;

            this.UpdatePracticaPedagogicaCuvenit = sourceRow.UpdatePracticaPedagogicaCuvenit;
            this.UpdateOrePlataCuOra = sourceRow.UpdateOrePlataCuOra;
            this.NumarOrePlataCuOra = sourceRow.NumarOrePlataCuOra;

            this.NumarOrePlataCuOraMinoritati = sourceRow.NumarOrePlataCuOraMinoritati;
            this.UpdateOrePlataCuOraMinoritati = sourceRow.UpdateOrePlataCuOraMinoritati;

            this.NumarOrePlataCuOraSuplimentare = sourceRow.NumarOrePlataCuOraSuplimentare;
            this.UpdateOrePlataCuOraSuplimentare = sourceRow.UpdateOrePlataCuOraSuplimentare;

            this.UpdateMajorareSalariala201503 = sourceRow.UpdateMajorareSalariala201503;
            this.UpdateMajorareSalariala201512 = sourceRow.UpdateMajorareSalariala201512;

            this.MajorareSalariala = sourceRow.MajorareSalariala;
            this.MajorareSalarialaL153 = sourceRow.MajorareSalarialaL153;

            this.SporPracticaPedagogicaPr = sourceRow.SporPracticaPedagogicaPr;
            this.SporPracticaPedagogicaCuvenit = sourceRow.SporPracticaPedagogicaCuvenit;
            this.UpdatePracticaPedagogicaCuvenit = sourceRow.UpdatePracticaPedagogicaCuvenit;

            this.LiderSindicatOMed = sourceRow.LiderSindicatOMed;
            // This writes the backing field directly, so any logic in the LiderSindicatOMEC setter
            // does not run for this copy.
            this._liderSindicatOMEC = sourceRow.LiderSindicatOMEC;
            this.NumarClaseNormaPracticaPedagogica = sourceRow.NumarClaseNormaPracticaPedagogica;
            this.CoordonatorPracticaPedagogica = sourceRow.CoordonatorPracticaPedagogica;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string RowIsNotValid(UIVersion version)
        {
            // Each failed rule appends one line, so the caller gets every problem in one text. An
            // empty string means the row passed all three rules. Example: a row with no
            // IDNomFunctie and with IdNomFunctieConducere 6, L250 salary 0 and Reincadrare false,
            // checked under Ver2_06, yields two lines.
            StringBuilder result = new StringBuilder();

            if (!this.IDNomFunctie.HasValue ||
                this.IDNomFunctie == ComputeUtil.NoFunctieIdAuxiliar ||
                this.IDNomFunctie == ComputeUtil.NoFunctieIdNedidactic)
            {
                result.AppendLine("Functia pentru angajat trebuie sa fie din nomenclator");
            }

            // The rule fires only when all four conditions hold together: category 1, OUG20 grid
            // salary 0, IDNomVechimeInvatamantOUG20 equal to 0 or 12, and Reincadrare false.
            if (this.IDNomCategorieAngajare == 1 && this.SalariuGrilaNormaCompletaOUG20 == 0 &&
                (this.IDNomVechimeInvatamantOUG20 == 0 || this.IDNomVechimeInvatamantOUG20 == 12) && this.Reincadrare == false)
                result.AppendLine("Categoria angajarii OUG20/1998 impune ca un angajat cu functie didactica auxiliara (nu Functie fara predare) sa aiba trecut si salariul OUG20/1998");

            // This rule applies only from UIVersion.Ver2_06 (the first with the L250 grid) on and only
            // when Reincadrare is false. Rows checked under older versions skip it.
            if ((this.IdNomFunctieConducere == 6 || this.IdNomFunctieConducere == 7 ||
                this.IdNomFunctieConducere == 11 || this.IdNomFunctieConducere == 12) &&
                this.SalariuGrilaNormaCompletaL250 == 0 &&
                version >= UIVersion.Ver2_06 && this.Reincadrare == false)
                result.AppendLine("Functia de conducere impune salariu grila (L250/2017)");

            return result.ToString();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool IncadrareIsNotValid(int nrZileLucratoare)
        {
            // Reaching exactly nrZileLucratoare is accepted; only a strictly larger total fails.
            // Example: 20 days worked, 2 days of leave and 1 FNUASS day give 23. With 22 working
            // days that returns true.
            if (TotalPontaj() > nrZileLucratoare)
                return true;
            return false;
        }

        /// <summary>
        /// IncadrareAtentionare in this class returns only _None, Sindicat or PensieFacultativa.
        /// </summary>
        public enum Avertizare { _None, Sindicat, PensieFacultativa, MarcaJudetPreluareasGresita, MarcaDiferitadeIntegrationKey };

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Avertizare IncadrareAtentionare()
        {
            // Warnings are raised only when IDNomEsteFunctieDeBaza is 2; any other value gives
            // _None. In that case SindicatMai2012 and DeducerePensieFacultativa are read with
            // .Value, which throws InvalidOperationException if either is null. Sindicat is tested
            // first, so a row with both amounts above zero reports only Sindicat.
            if (this.IDNomEsteFunctieDeBaza == 2)
            {
                if (this.SindicatMai2012.Value > 0)
                    return Avertizare.Sindicat;

                if (this.DeducerePensieFacultativa.Value > 0)
                    return Avertizare.PensieFacultativa;
                return Avertizare._None;
            }
            return Avertizare._None;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ContributieIsNotValid(decimal totalRetineri)
        {
            // The row fails when advance plus total deductions exceed the net salary, or when the
            // amount left to pay is negative. Example: SalariuNet 2000, Avans 500 and
            // TotalRetineri 1600 give 2100, which is above 2000, so the result is true. If Avans
            // or TotalRetineri is null, the sum is null and the comparison with SalariuNet is
            // false, leaving RestDePlata alone to decide.
            decimal? totalRetineriAvansImpozit = Avans + TotalRetineri;
            if (this.SalariuNet < totalRetineriAvansImpozit || this.RestDePlata < 0)
            {
                return true;
            }
            return false;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public decimal TotalPontajFaraOreLucrate()
        {
            // The sum is made of the five timesheet absence and leave counts plus the
            // ZileFdSalarii, ZileFAAMBP and ZileFNUASS sick-leave days, read with .Value, which
            // throws if any of them is null. Days worked are left out here and added by
            // TotalPontaj. ZileFdSalFNUASS, ZileFdSalFAMBP and TotalZileFNUASS are not part of the
            // sum.
            return this.Pontaj.ZileAbsente +
                this.Pontaj.ZileConcediuDeOdihna +
                this.Pontaj.ZileConcediuDeOdihnaEvSpec +
                this.Pontaj.ZileConcediuDeStudii +
                this.Pontaj.ZileCFP +
                this.ZileFdSalarii.Value +
                this.ZileFAAMBP.Value +
                this.ZileFNUASS.Value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public decimal TotalPontaj()
        {
            // Example: 18 days worked plus 3 days of leave and 1 ZileFNUASS day gives 22.
            return this.Pontaj.ZileLucrate + TotalPontajFaraOreLucrate();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CopyRetineriFromStatDetalii(StatPlataDetaliiRow masterItem)
        {
            // Only these deduction fields are taken from the master row. Popriri, AlteRetineri,
            // Avans, the contributions and the tax amounts keep this row's values.
            this.DeducereSindicat = masterItem.DeducereSindicat;
            this.Sindicat = masterItem.Sindicat;
            this.SindicatMai2012 = masterItem.SindicatMai2012;
            this.SindicatNedeductibil = masterItem.SindicatNedeductibil;
            this.RegularizareImpozit = masterItem.RegularizareImpozit;
            this.PensieAlimentara = masterItem.PensieAlimentara;
            this.DeducerePensieFacultativa = masterItem.DeducerePensieFacultativa;
            this.DeducerePensieFacultativaNedeductibila = masterItem.DeducerePensieFacultativaNedeductibila;
            this.CAR = masterItem.CAR;
            this.TitluriExecutorii = masterItem.TitluriExecutorii;
            this.Debite = masterItem.Debite;
            this.RateBanci = masterItem.RateBanci;
            this.GarantieGestionari = masterItem.GarantieGestionari;
            this.Garantii = masterItem.Garantii;
            this.Garantie = masterItem.Garantie;
            this.PlataIntretinere = masterItem.PlataIntretinere;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CopyAlteDrepturiFromStatDetalii(StatPlataDetaliiRow masterItem)
        {
            // VenitImpozDinAlteSalarii itself is copied here, which CopyForUpdate does not do.
            this.VenitBrutDinSalarii = masterItem.VenitBrutDinSalarii;
            this.VenitBrutDinSalariiEsteImpozabil = masterItem.VenitBrutDinSalariiEsteImpozabil;
            this.VenitImpozDinAlteSalarii = masterItem.VenitImpozDinAlteSalarii;
            this.ObservatiiAlteDrepturi = masterItem.ObservatiiAlteDrepturi;
            this.IndemnizatieExamen = masterItem.IndemnizatieExamen;
            // Unlike CopyForUpdate, this assigns the master's list reference. Both rows then share
            // one list, and a change made through either row is seen by the other.
            this.AlteDrepturi = masterItem.AlteDrepturi;
            this.UpdVenitImpozDinAlteSalarii = masterItem.UpdVenitImpozDinAlteSalarii;
        }
    }
}
