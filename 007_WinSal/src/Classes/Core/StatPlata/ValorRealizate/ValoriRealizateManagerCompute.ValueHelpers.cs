/*
 * Reads, overwrites and adds to named pay-sheet columns on StatPlataDetaliiRow rows, and spreads a
 * target total over several rows. Each per-row method switches on a column-name constant from
 * ConstNomTipColoaneStatiSalariu and maps it to the matching row property. The list methods apply
 * the per-row methods to each IncadrareContainer, either on its Incadrare row or on its first
 * Contributii entry. ExtractValori produces a decimal[] that DistribuieSume accepts, and
 * DistribuieSume returns a List<decimal> of the shape SetValori and SumValori take; items and
 * amounts are matched by position. Some reads also depend on the global stat period and on
 * Container's main employment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute;
using WinSal.Classes.DataMapper.StatePlata.ValoriRealizate;
using WinSal.Classes.Core.StatPlata.ValorRealizate.Compute;

namespace WinSal.Classes.Core.StatPlata.ValorRealizate
{
    //Clasa generica pentru managerii de compute
    public abstract partial class ValoriRealizateManagerCompute : IValoriRealizateCompute
    {
        //This class holds all parameters and data required for the valori realizate compute
        public ValoriRealizateContainer Container
        {
            // Unlike CSalary and NrZileLucratoare, this property has a public setter.
            // ExtractValoare reads Container.IncadrareaPrincipala for the BazaDeCalcul column, so
            // Container must be set before that column is read.
            get { return valoriRealizateContainer; }
            set { valoriRealizateContainer = value; }
        }

        /// <summary>
        /// The setter is private, so code outside the class can read this compute item but cannot
        /// replace it.
        /// </summary>
        public IComputeItem CSalary
        {
            get { return calculate; }
            private set { calculate = value; }
        }

        /// <summary>
        /// The setter is private, so the value can only be assigned from inside the class.
        /// </summary>
        public int NrZileLucratoare
        {
            get { return nrZileLucratoare; }
            private set { nrZileLucratoare = value; }
        }

        /// <summary>
        /// Returns the stored value of one column, reading .Value from the row property. VenitBrut
        /// is the only sum: it adds HotarariJudecatoresti2017Realizat to VenitBrut. BazaDeCalcul,
        /// SalariuBază and SalariuBazaCIM choose a property by the period id of the global stat
        /// month. Any column name not handled here, including SindicatMai2012, ends in the generic
        /// exception at the end.
        /// </summary>
        protected virtual decimal ExtractValoare(StatPlataDetaliiRow sFinant, string valName)
        {
            switch (valName)
            {
                case ConstNomTipColoaneStatiSalariu.CAS: return sFinant.Somaj.Value;
                case ConstNomTipColoaneStatiSalariu.ACAS: return sFinant.SomajHJ.Value;
                case ConstNomTipColoaneStatiSalariu.CASS: return sFinant.Sanatate.Value;
                case ConstNomTipColoaneStatiSalariu.AJAJ: return sFinant.SanatateHJ.Value;
                case ConstNomTipColoaneStatiSalariu.CASCO: return sFinant.Pensie.Value;
                case ConstNomTipColoaneStatiSalariu.ACASCO: return sFinant.PensieHJ.Value;
                case ConstNomTipColoaneStatiSalariu.DeducereSpecifica: return sFinant.DeducerePersonala.Value;
                case ConstNomTipColoaneStatiSalariu.AlteDeduceri: return sFinant.AlteDeduceri.Value;
                case ConstNomTipColoaneStatiSalariu.Impozit: return sFinant.Impozit.Value;
                case ConstNomTipColoaneStatiSalariu.AjI: return sFinant.ImpozitHJ.Value;
                case ConstNomTipColoaneStatiSalariu.TotalRetineri: return sFinant.TotalRetineri.Value;
                case ConstNomTipColoaneStatiSalariu.VenitBrut: return sFinant.VenitBrut.Value + sFinant.HotarariJudecatoresti2017Realizat.Value;
                // linii noi
                case ConstNomTipColoaneStatiSalariu.BazaDeCalcul:
                    {
                        // The period thresholds are checked in increasing order, so each branch
                        // covers only the ids from the previous threshold up to, but not
                        // including, its own. For example, id 8105 fails the first test and passes
                        // the second.
                        if (ConstPerioade.YearMonthIdFromPeriod(Globals.GetStatPersonal().LunaAn.Year, Globals.GetStatPersonal().LunaAn.Month) < 8101) //OUG 114
                            return sFinant.SalariuGrilaNormaCompleta.Value;
                        else if (ConstPerioade.YearMonthIdFromPeriod(Globals.GetStatPersonal().LunaAn.Year, Globals.GetStatPersonal().LunaAn.Month) < 8107) //OUG29
                        {
                            // In this period range, categories 3, 4 and 8 of the main employment
                            // keep the plain full-norm grid salary, and every other category gets
                            // the OUG20 variant.
                            if ((this.Container.IncadrareaPrincipala.Incadrare.IDNomCategorieAngajare == 3) ||
                                (this.Container.IncadrareaPrincipala.Incadrare.IDNomCategorieAngajare == 4) ||
                                (this.Container.IncadrareaPrincipala.Incadrare.IDNomCategorieAngajare == 8)) //Absolventi,CtrEduc,AnsPlasament
                                return sFinant.SalariuGrilaNormaCompleta.Value;
                            else return sFinant.SalariuGrilaNormaCompletaOUG20.Value;
                        }
                        else if (ConstPerioade.YearMonthIdFromPeriod(Globals.GetStatPersonal().LunaAn.Year, Globals.GetStatPersonal().LunaAn.Month) < 8110) //trecere la L250
                        {
                            // This range uses the same category split as the previous one, but the
                            // other categories get the L250 variant.
                            if ((this.Container.IncadrareaPrincipala.Incadrare.IDNomCategorieAngajare == 3) ||
                                (this.Container.IncadrareaPrincipala.Incadrare.IDNomCategorieAngajare == 4) ||
                                (this.Container.IncadrareaPrincipala.Incadrare.IDNomCategorieAngajare == 8)) //Absolventi,CtrEduc,AnsPlasament
                                return sFinant.SalariuGrilaNormaCompleta.Value;
                            else return sFinant.SalariuGrilaNormaCompletaL250.Value;
                        }
                        else
                        {
                            // From period 8110 on, category 3 moves to the OUG20 variant.
                            // Categories 4, 5, 6, 7 and 8 keep the plain full-norm grid salary.
                            if (this.Container.IncadrareaPrincipala.Incadrare.IDNomCategorieAngajare == 3) //Absolventi
                                return sFinant.SalariuGrilaNormaCompletaOUG20.Value;
                            else if ((this.Container.IncadrareaPrincipala.Incadrare.IDNomCategorieAngajare == 4)  ||
                                     (this.Container.IncadrareaPrincipala.Incadrare.IDNomCategorieAngajare == 8)  ||
                                     (this.Container.IncadrareaPrincipala.Incadrare.IDNomCategorieAngajare == 5)  ||   //CIM decizie
                                     (this.Container.IncadrareaPrincipala.Incadrare.IDNomCategorieAngajare == 6)  ||   //CIM incheiat pe perioda determinata - in concediu fara plata la mama ,avînd un contract de muncă cu normă întreagă,
                                     (this.Container.IncadrareaPrincipala.Incadrare.IDNomCategorieAngajare == 7))      //CIM incheiat pe perioada nedeterminata - in concediu fara plata la mama ,avînd un contract de muncă cu normă întreagă,
                                                                                                               //Contr.Educ,AnsPlasament
                                return sFinant.SalariuGrilaNormaCompleta.Value;
                            else if (ConstPerioade.YearMonthIdFromPeriod(Globals.GetStatPersonal().LunaAn.Year, Globals.GetStatPersonal().LunaAn.Month) < 8110)
                                return sFinant.SalariuGrilaNormaCompletaL250.Value;
                            else return sFinant.SalariuGrilaNormaCompletaL153.Value;
                        }
                    }

                // Period ids below 7011 return the entitled base salary, and later periods return
                // the increased base salary.
                case ConstNomTipColoaneStatiSalariu.SalariuBază:
                    {
                        if (ConstPerioade.YearMonthIdFromPeriod(Globals.GetStatPersonal().LunaAn.Year, Globals.GetStatPersonal().LunaAn.Month) < 7011) //OUG1120
                            return sFinant.SalBazaCuvenit.Value;
                        else return sFinant.SalBazaMajorat.Value;
                    }

                // From period 7011 on, this returns the larger of SalariuRealizatOUG20 and
                // SalBazaRealizat. For example, 3000 and 2800 give 3000. When the two are equal,
                // SalBazaRealizat is returned.
                case ConstNomTipColoaneStatiSalariu.SalariuBazaCIM:
                    {
                        if (ConstPerioade.YearMonthIdFromPeriod(Globals.GetStatPersonal().LunaAn.Year, Globals.GetStatPersonal().LunaAn.Month) < 7011) //OUG1120
                            return sFinant.SalBazaRealizat.Value;
                        else
                        {
                            if (sFinant.SalariuRealizatOUG20.Value > sFinant.SalBazaRealizat.Value) return sFinant.SalariuRealizatOUG20.Value;
                            else return sFinant.SalBazaRealizat.Value;
                        }
                    }
            }

            // Only column names that no case handles reach this line. Every BazaDeCalcul path
            // returns before it.
            throw new Exception();
        }

        /// <summary>
        /// Only CAS, CASS, CASCO and Impozit have their own update flag on the row. Every other
        /// column name, including unknown ones, returns true.
        /// </summary>
        protected virtual bool ExtractFlagUpdate(StatPlataDetaliiRow sFinant, string valName)
        {
            switch (valName)
            {
                case ConstNomTipColoaneStatiSalariu.CAS: return sFinant.UpdateSomaj;
                case ConstNomTipColoaneStatiSalariu.CASS: return sFinant.UpdateSanatate;
                case ConstNomTipColoaneStatiSalariu.CASCO: return sFinant.UpdatePensie;
                case ConstNomTipColoaneStatiSalariu.Impozit: return sFinant.UpdateImpozit;               
            }
            return true;
        }

        /// <summary>
        /// Produces one value per employment, in the same order as incadrari. An unknown column
        /// name makes ExtractValoare throw for the whole call.
        /// </summary>
        protected decimal[] ExtractValori(List<IncadrareContainer> incadrari, string valName)
        {
            return
                incadrari.Select(e => e.Incadrare).Select(x => ExtractValoare(x, valName)).ToArray();
        }

        /// <summary>
        /// Reads the column from the first Contributii entry of each employment rather than from
        /// its Incadrare row.
        /// </summary>
        protected decimal[] ExtractValoriContributii(List<IncadrareContainer> incadrari, string valName)
        {
            return
                incadrari.Select(e => e.Contributii.FirstOrDefault()).Select(x => ExtractValoare(x.Value, valName)).ToArray();
        }

        /// <summary>
        /// Overwrites one column. BazaDeCalcul writes only SalariuGrilaNormaCompleta, and
        /// SalariuBază writes only SalBazaCuvenit, even though reading those columns can return
        /// other properties. SalariuBazaCIM and other unlisted names throw.
        /// </summary>
        protected void SetValoare(StatPlataDetaliiRow sFinant, string sumName, decimal suma)
        {
            switch (sumName)
            {
                case ConstNomTipColoaneStatiSalariu.CAS: sFinant.Somaj = suma; break;
                case ConstNomTipColoaneStatiSalariu.ACAS: sFinant.SomajHJ = suma; break;
                case ConstNomTipColoaneStatiSalariu.CASS: sFinant.Sanatate = suma; break;
                case ConstNomTipColoaneStatiSalariu.AJAJ: sFinant.SanatateHJ = suma; break;
                case ConstNomTipColoaneStatiSalariu.CASCO: sFinant.Pensie = suma; break;
                case ConstNomTipColoaneStatiSalariu.ACASCO: sFinant.PensieHJ = suma; break;
                case ConstNomTipColoaneStatiSalariu.DeducereSpecifica: sFinant.DeducerePersonala = suma; break;
                case ConstNomTipColoaneStatiSalariu.AlteDeduceri: sFinant.AlteDeduceri = suma; break;
                case ConstNomTipColoaneStatiSalariu.Impozit: sFinant.Impozit = suma; break;
                case ConstNomTipColoaneStatiSalariu.AjI: sFinant.ImpozitHJ = suma; break;
                case ConstNomTipColoaneStatiSalariu.TotalRetineri: sFinant.TotalRetineri = suma; break;
                case ConstNomTipColoaneStatiSalariu.VenitBrut: sFinant.VenitBrut = suma; break;
                case ConstNomTipColoaneStatiSalariu.SindicatMai2012: sFinant.SindicatMai2012 = suma; break;
                case ConstNomTipColoaneStatiSalariu.BazaDeCalcul: sFinant.SalariuGrilaNormaCompleta = suma; break;
                case ConstNomTipColoaneStatiSalariu.SalariuBază: sFinant.SalBazaCuvenit = suma; break;
                default: throw new Exception();
            }
        }

        /// <summary>
        /// Pairs incadrari[i] with sume[i]. sume needs at least as many entries as incadrari; extra
        /// amounts are ignored.
        /// </summary>
        protected void SetValori(List<IncadrareContainer> incadrari, string valName, List<decimal> sume)
        {
            for (int i = 0; i < incadrari.Count; i++)
            {
                var item = incadrari[i];
                SetValoare(item.Incadrare, valName, sume[i]);
            }
        }

        /// <summary>
        /// Writes to Contributii[0] of each employment, the same entry ExtractValoriContributii
        /// reads. Each employment needs at least one contribution entry.
        /// </summary>
        protected void SetValoriContributii(List<IncadrareContainer> incadrari, string valName, List<decimal> sume)
        {
            for (int i = 0; i < incadrari.Count; i++)
            {
                var item = incadrari[i];
                SetValoare(item.Contributii[0].Value, valName, sume[i]);
            }
        }

        /// <summary>
        /// Adds the amount to the current column value instead of replacing it. BazaDeCalcul and
        /// SalariuBază are not accepted here and throw, while SindicatMai2012 is accepted.
        /// </summary>
        protected void SumValoare(StatPlataDetaliiRow sFinant, string sumName, decimal suma)
        {
            switch (sumName)
            {
                case ConstNomTipColoaneStatiSalariu.CAS: sFinant.Somaj += suma; break;
                case ConstNomTipColoaneStatiSalariu.ACAS: sFinant.SomajHJ += suma; break;
                case ConstNomTipColoaneStatiSalariu.CASS: sFinant.Sanatate += suma; break;
                case ConstNomTipColoaneStatiSalariu.AJAJ: sFinant.SanatateHJ += suma; break;
                case ConstNomTipColoaneStatiSalariu.CASCO: sFinant.Pensie += suma; break;
                case ConstNomTipColoaneStatiSalariu.ACASCO: sFinant.PensieHJ += suma; break;
                case ConstNomTipColoaneStatiSalariu.DeducereSpecifica: sFinant.DeducerePersonala += suma; break;
                case ConstNomTipColoaneStatiSalariu.AlteDeduceri: sFinant.AlteDeduceri += suma; break;
                case ConstNomTipColoaneStatiSalariu.Impozit: sFinant.Impozit += suma; break;
                case ConstNomTipColoaneStatiSalariu.AjI: sFinant.ImpozitHJ += suma; break;
                case ConstNomTipColoaneStatiSalariu.TotalRetineri: sFinant.TotalRetineri += suma; break;
                case ConstNomTipColoaneStatiSalariu.VenitBrut: sFinant.VenitBrut += suma; break;
                case ConstNomTipColoaneStatiSalariu.SindicatMai2012: sFinant.SindicatMai2012 += suma; break;
                default: throw new Exception();
            }
        }

        /// <summary>
        /// Adds sume[i] to the Incadrare row of incadrari[i], matched by index like SetValori.
        /// </summary>
        protected void SumValori(List<IncadrareContainer> incadrari, string valName, List<decimal> sume)
        {
            for (int i = 0; i < incadrari.Count; i++)
            {
                var item = incadrari[i];
                SumValoare(item.Incadrare, valName, sume[i]);
            }
        }

        /// <summary>
        /// Adds each amount to the first contribution row of the matching employment.
        /// </summary>
        protected void SumValoriContributii(List<IncadrareContainer> incadrari, string valName, List<decimal> sume)
        {
            for (int i = 0; i < incadrari.Count; i++)
            {
                var item = incadrari[i];
                SumValoare(item.Contributii[0].Value, valName, sume[i]);
            }
        }

        /// <summary>
        /// Returns the amounts adjusted so that they add up to total. No entry goes below zero, and
        /// an empty array gives an empty list.
        /// </summary>
        protected List<decimal> DistribuieSume(decimal total, decimal[] sume)
        {
            var sumaTotala = sume.Sum();
            // The difference is applied starting with the first entry. A surplus goes entirely to
            // the first entry; for example, total 130 with [50, 30, 40] gives [80, 30, 40].
            decimal acumulator = total - sumaTotala;
            List<decimal> rez = new List<decimal>();
            foreach (var suma in sume)
            {
                decimal sumaNoua = suma + acumulator;
                // When a shortfall is larger than the current entry, that entry drops to zero and
                // the rest of the shortfall carries on to the next entries. For example, total 10
                // with [5, 20] starts at -15: the first entry becomes 0 with -10 carried, and the
                // second becomes 10, giving [0, 10].
                if (sumaNoua < 0)
                {
                    acumulator = sumaNoua;
                    sumaNoua = 0;
                }
                else
                {
                    // Once an entry absorbs the remaining difference, the later entries pass
                    // through unchanged. For example, total 100 with [50, 30, 40] gives [30, 30,
                    // 40].
                    acumulator = 0;
                }
                rez.Add(sumaNoua);
            }

            return rez;
        }
    }
}
