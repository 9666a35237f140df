/*
 * Recomputes the July 2015 salary rows, carrying June 2015 difference values into their new
 * "Anterior" fields. It runs in two phases. First, the June 2015 persons and incadrari are
 * recomputed in memory only, and a snapshot of their difference amounts is stored in a
 * DiferenteContainer keyed by PersoanaGuid and IncadrareGuid. Second, the July 2015 rows are
 * loaded, matched to the snapshot by the same GUIDs, recomputed and written back, incadrari first
 * and then persons. The July personnel statement is then passed to InvalideazaPersonal, and its
 * payment statement is invalidated only if that call returns true. PersoanaHash.SkipOnUpdate on
 * the incadrari schema is turned off for the July writes and turned back on at the end.
 */
using System.Collections.Generic;

using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.StatePersonal;

using Compute;

using System;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_03_02 : DataUpdater
    {
        //PersoaneSchema _persoaneSchema
        private PersoaneSchema _persoaneSchema = new PersoaneSchema();

        //PersoaneSchema_2_3_1 _persoaneSchema_2_3_1
        private PersoaneSchema_2_3_1 _persoaneSchema_2_3_1 = new PersoaneSchema_2_3_1();

        //StatePlataIncadrariSchema _incadrariSchema
        private StatePlataIncadrariSchema _incadrariSchema = new StatePlataIncadrariSchema();

        //StatePlataIncadrariSchema_2_3_1 _incadrariSchema_2_3_2
        private StatePlataIncadrariSchema_2_3_1 _incadrariSchema_2_3_2 = new StatePlataIncadrariSchema_2_3_1();

        //StatePlataValoriRealizateSchema vRealizSchema
        private StatePlataValoriRealizateSchema vRealizSchema = new StatePlataValoriRealizateSchema();

        //void RunDataUpdater(IDataAccess dAcessTrans)
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            // Nothing is written during this step. It only builds the June snapshot that
            // ComputeIulie2015 reads.
            DiferenteContainer salBazaMajoratFeb2015 = DiferenteContainerIunie2015(dAcessTrans);

            // The flag is false only for the July writes and invalidation. It is set back to true
            // after them, so later users of this schema instance see the default again.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = false;

            StatePersonalRow personalIulie2015 = ComputeIulie2015(salBazaMajoratFeb2015, dAcessTrans);

            // InvalideazaPersonal is called only when a July statement exists, because &&
            // short-circuits. InvalideazaPlata runs only when that call returns true.
            if (personalIulie2015 != null && InvalideazaPersonal(personalIulie2015, dAcessTrans))
            {
                InvalideazaPlata(personalIulie2015.IdStatPersonal, dAcessTrans);
            }

            _incadrariSchema.PersoanaHash.SkipOnUpdate = true;
        }

        //DiferenteContainer DiferenteContainerIunie2015(IDataAccess dAcessTrans)
        private DiferenteContainer DiferenteContainerIunie2015(IDataAccess dAcessTrans)
        {
            DiferenteContainer salBazaMajoratFeb2015 = new DiferenteContainer();

            // The compute item for June is fetched before the check that a June statement exists.
            IComputeItem cSalary = GetComputeItem(6, 2015, dAcessTrans);

            // This is the June 2015 statement (month 6). Without it the container is returned
            // empty, and July rows are then recomputed with no Anterior values copied.
            StatePersonalRow persFeb = GetPersonal(6, 2015, dAcessTrans);

            if (persFeb != null)
            {
                SetDiferentaPersoanaIunie2015(persFeb, cSalary, salBazaMajoratFeb2015, dAcessTrans);

                SetDifernetaIncadrariIunie2015(persFeb, cSalary, salBazaMajoratFeb2015, dAcessTrans);
            }

            return salBazaMajoratFeb2015;
        }

        //void SetDiferentaPersoanaIunie2015(StatePersonalRow persDec, IComputeItem cSalary, DiferenteContainer salBazaMajoratFeb2015, IDataAccess dAcessTrans)
        private void SetDiferentaPersoanaIunie2015(StatePersonalRow persDec, IComputeItem cSalary, DiferenteContainer salBazaMajoratFeb2015, IDataAccess dAcessTrans)
        {
            List<PersoaneRow> decPersoane = GetPersoane<PersoaneRow>(
                persDec.IdStatPersonal,
                _persoaneSchema_2_3_1,
                dAcessTrans);

            foreach (PersoaneRow pers in decPersoane)
            {
                // The person is turned into a detail row and given an empty hash and a true
                // OUG_103_2013 flag before computing. The results are copied back into pers, but
                // pers is never saved here.
                StatPlataDetaliiRow sP = pers.ToStatDePlataDetalii();
                sP.PersoanaHash = string.Empty;
                sP.OUG_103_2013 = true;
                cSalary.ComputeSalary(sP, 21);
                pers.CopyFromStatDePlataDetalii(sP);

                // Three values come from pers after the copy-back: SporLegea490Pe2004Pr,
                // DiferentaSalBaza and DiferentaIndemnZoneIzolateCuvenit. The rest come from sP.
                // Each .Value requires the field to be non-null after ComputeSalary, or an
                // InvalidOperationException stops the whole updater.
                DiferenteAnteriorContainer daCont = new DiferenteAnteriorContainer()
                {
                    SporLegea490Pe2004Pr = pers.SporLegea490Pe2004Pr.Value,
                    DiferentaSalBaza = pers.DiferentaSalBaza.Value,
                    DiferentaIndemnZoneIzolateCuvenit = pers.DiferentaIndemnZoneIzolateCuvenit.Value,
                    DiferentaSporPractPedagCuvenit = sP.DiferentaSporPractPedagCuvenit.Value,
                    DiferentaSporCondPericCuvenit = sP.DiferentaSporCondPericCuvenit.Value,
                    DiferentaMajorareSalarialaCuvenit = sP.DiferentaMajorareSalarialaCuvenit.Value,
                    DiferentaSporNevazatoriCuvenit = sP.DiferentaSporNevazatoriCuvenit.Value,
                    DiferentaSporLeg490Pe2004Cuvenit = sP.DiferentaSporLeg490Pe2004Cuvenit.Value,
                    DiferentaSporPredSimultCuvenit = sP.DiferentaSporPredSimultCuvenit.Value,
                    DiferentaSporNoapteCuvenit = sP.DiferentaSporNoapteCuvenit.Value,
                    DiferentaOUGCuvenit = sP.DiferentaOUGCuvenit.Value,
                    OldPersoanaId = pers.IDPersoana
                };

                // The indexer overwrites, so with duplicate PersoanaGuid values the last row read
                // is kept.
                salBazaMajoratFeb2015.DiferentePers[pers.PersoanaGuid] = daCont;
            }
        }

        //void SetDifernetaIncadrariIunie2015(StatePersonalRow persDec, IComputeItem cSalary, DiferenteContainer salBazaMajoratFeb2015, IDataAccess dAcessTrans)
        private void SetDifernetaIncadrariIunie2015(StatePersonalRow persDec, IComputeItem cSalary, DiferenteContainer salBazaMajoratFeb2015, IDataAccess dAcessTrans)
        {
            List<StatPlataDetaliiRow> incadrari = GetIncadrariPersonal<StatPlataDetaliiRow>(
                persDec.IdStatPersonal,
                _incadrariSchema_2_3_2,
                dAcessTrans);

            foreach (StatPlataDetaliiRow incadr in incadrari)
            {
                // Same preparation as for persons, but the incadrare row is computed directly and
                // is not saved.
                incadr.PersoanaHash = string.Empty;
                incadr.OUG_103_2013 = true;

                cSalary.ComputeSalary(incadr, 21);

                // Each .Value needs a non-null result from ComputeSalary. A null would throw and
                // abort the update.
                DiferenteAnteriorContainer redAcum = new DiferenteAnteriorContainer()
                {
                    SporLegea490Pe2004Pr = incadr.SporLegea490Pe2004Pr.Value,
                    DiferentaSalBaza = incadr.DiferentaSalBaza.Value,
                    DiferentaIndemnZoneIzolateCuvenit = incadr.DiferentaIndemnZoneIzolateCuvenit.Value,
                    DiferentaSporPractPedagCuvenit = incadr.DiferentaSporPractPedagCuvenit.Value,
                    DiferentaSporCondPericCuvenit = incadr.DiferentaSporCondPericCuvenit.Value,
                    DiferentaMajorareSalarialaCuvenit = incadr.DiferentaMajorareSalarialaCuvenit.Value,
                    DiferentaSporNevazatoriCuvenit = incadr.DiferentaSporNevazatoriCuvenit.Value,
                    DiferentaSporLeg490Pe2004Cuvenit = incadr.DiferentaSporLeg490Pe2004Cuvenit.Value,
                    DiferentaSporPredSimultCuvenit = incadr.DiferentaSporPredSimultCuvenit.Value,
                    DiferentaSporNoapteCuvenit = incadr.DiferentaSporNoapteCuvenit.Value,
                    DiferentaOUGCuvenit = incadr.DiferentaOUGCuvenit.Value,
                    OldPersoanaId = incadr.IDPersoana
                };

                // Keyed by IncadrareGuid. A later duplicate replaces an earlier one.
                salBazaMajoratFeb2015.DiferenteIncad[incadr.IncadrareGuid] = redAcum;
            }
        }

        //StatePersonalRow ComputeIulie2015(DiferenteContainer salBazaMajoratFeb2015, IDataAccess dAcessTrans)
        private StatePersonalRow ComputeIulie2015(DiferenteContainer salBazaMajoratFeb2015, IDataAccess dAcessTrans)
        {
            // July 2015 (month 7). If it is missing, nothing is written and null is returned, so
            // no invalidation happens.
            StatePersonalRow persMarite = GetPersonal(7, 2015, dAcessTrans);

            if (persMarite != null)
            {
                // The July compute item is used for both the incadrari and the persons below.
                IComputeItem cSalary = GetComputeItem(7, 2015, dAcessTrans);

                ComputeIncadrariIulie2015(persMarite, salBazaMajoratFeb2015, cSalary, dAcessTrans);

                ComputePersoaneIulie2015(persMarite, salBazaMajoratFeb2015, cSalary, dAcessTrans);

                return persMarite;
            }

            return null;
        }

        //void ComputePersoaneIulie2015(StatePersonalRow persMartie, DiferenteContainer salBazaMajoratFeb2015, IComputeItem cSalary, IDataAccess dAcessTrans)
        private void ComputePersoaneIulie2015(StatePersonalRow persMartie, DiferenteContainer salBazaMajoratFeb2015, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            List<PersoaneRow> decPersoane = GetPersoane<PersoaneRow>(
                persMartie.IdStatPersonal,
                _persoaneSchema_2_3_1,
                dAcessTrans);

            foreach (PersoaneRow pers in decPersoane)
            {
                StatPlataDetaliiRow sP = pers.ToStatDePlataDetalii();

                // A person with no June snapshot keeps the Anterior fields exactly as
                // ToStatDePlataDetalii produced them, and is still recomputed and saved.
                if (salBazaMajoratFeb2015.DiferentePers.ContainsKey(pers.PersoanaGuid))
                {
                    sP.DiferentaSalBazaAnterior = salBazaMajoratFeb2015.DiferentePers[pers.PersoanaGuid].DiferentaSalBaza;
                    sP.DiferentaIndemnZoneIzolateCuvenitAnterior = salBazaMajoratFeb2015.DiferentePers[pers.PersoanaGuid].DiferentaIndemnZoneIzolateCuvenit;
                    sP.DiferentaSporPractPedagCuvenitAnterior = salBazaMajoratFeb2015.DiferentePers[pers.PersoanaGuid].DiferentaSporPractPedagCuvenit;
                    sP.DiferentaSporCondPericCuvenitAnterior = salBazaMajoratFeb2015.DiferentePers[pers.PersoanaGuid].DiferentaSporCondPericCuvenit;
                    sP.DiferentaMajorareSalarialaCuvenitAnterior = salBazaMajoratFeb2015.DiferentePers[pers.PersoanaGuid].DiferentaMajorareSalarialaCuvenit;
                    sP.DiferentaSporNevazatoriCuvenitAnterior = salBazaMajoratFeb2015.DiferentePers[pers.PersoanaGuid].DiferentaSporNevazatoriCuvenit;
                    sP.DiferentaSporLeg490Pe2004CuvenitAnterior = salBazaMajoratFeb2015.DiferentePers[pers.PersoanaGuid].DiferentaSporLeg490Pe2004Cuvenit;
                    sP.DiferentaSporPredSimultCuvenitAnterior = salBazaMajoratFeb2015.DiferentePers[pers.PersoanaGuid].DiferentaSporPredSimultCuvenit;
                    sP.DiferentaSporNoapteCuvenitAnterior = salBazaMajoratFeb2015.DiferentePers[pers.PersoanaGuid].DiferentaSporNoapteCuvenit;
                    sP.DiferentaOUGCuvenitAnterior = salBazaMajoratFeb2015.DiferentePers[pers.PersoanaGuid].DiferentaOUGCuvenit;
                    sP.SporLegea490Pe2004PrAnterior = salBazaMajoratFeb2015.DiferentePers[pers.PersoanaGuid].SporLegea490Pe2004Pr;
                }
                // The computed values are copied back into pers before the update, because the
                // update writes pers and not sP.
                cSalary.ComputeSalary(sP, 21);

                pers.CopyFromStatDePlataDetalii(sP);
                    
                // Rows read with _persoaneSchema_2_3_1 are written with _persoaneSchema.
                dAcessTrans.Update(_persoaneSchema, pers);
            }
        }

        //void ComputeIncadrariIulie2015(StatePersonalRow persMartie, DiferenteContainer salBazaMajoratFeb2015, IComputeItem cSalary, IDataAccess dAcessTrans)
        private void ComputeIncadrariIulie2015(StatePersonalRow persMartie, DiferenteContainer salBazaMajoratFeb2015, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            List<StatPlataDetaliiRow> incadrari = GetIncadrariPersonal<StatPlataDetaliiRow>(
                persMartie.IdStatPersonal,
                _incadrariSchema_2_3_2,
                dAcessTrans);

            foreach (StatPlataDetaliiRow incadr in incadrari)
            {
                // Only AltaIncadrarePersonal rows are recomputed. All other incadrari are saved
                // only with an emptied hash.
                if (incadr.TipIncadrare == (int)TipStatPlataDetaliuEnum.AltaIncadrarePersonal)
                {
                    // Without a June snapshot for this GUID, the row is still recomputed with its
                    // existing Anterior values.
                    if (salBazaMajoratFeb2015.DiferenteIncad.ContainsKey(incadr.IncadrareGuid))
                    {
                        incadr.SporLegea490Pe2004PrAnterior = salBazaMajoratFeb2015.DiferenteIncad[incadr.IncadrareGuid].SporLegea490Pe2004Pr;

                        incadr.DiferentaSalBazaAnterior = salBazaMajoratFeb2015.DiferenteIncad[incadr.IncadrareGuid].DiferentaSalBaza;
                        incadr.DiferentaIndemnZoneIzolateCuvenitAnterior = salBazaMajoratFeb2015.DiferenteIncad[incadr.IncadrareGuid].DiferentaIndemnZoneIzolateCuvenit;
                        incadr.DiferentaSporPractPedagCuvenitAnterior = salBazaMajoratFeb2015.DiferenteIncad[incadr.IncadrareGuid].DiferentaSporPractPedagCuvenit;
                        incadr.DiferentaSporCondPericCuvenitAnterior = salBazaMajoratFeb2015.DiferenteIncad[incadr.IncadrareGuid].DiferentaSporCondPericCuvenit;
                        incadr.DiferentaMajorareSalarialaCuvenitAnterior = salBazaMajoratFeb2015.DiferenteIncad[incadr.IncadrareGuid].DiferentaMajorareSalarialaCuvenit;
                        incadr.DiferentaSporNevazatoriCuvenitAnterior = salBazaMajoratFeb2015.DiferenteIncad[incadr.IncadrareGuid].DiferentaSporNevazatoriCuvenit;
                        incadr.DiferentaSporLeg490Pe2004CuvenitAnterior = salBazaMajoratFeb2015.DiferenteIncad[incadr.IncadrareGuid].DiferentaSporLeg490Pe2004Cuvenit;
                        incadr.DiferentaSporPredSimultCuvenitAnterior = salBazaMajoratFeb2015.DiferenteIncad[incadr.IncadrareGuid].DiferentaSporPredSimultCuvenit;
                        incadr.DiferentaSporNoapteCuvenitAnterior = salBazaMajoratFeb2015.DiferenteIncad[incadr.IncadrareGuid].DiferentaSporNoapteCuvenit;
                        incadr.DiferentaOUGCuvenitAnterior = salBazaMajoratFeb2015.DiferenteIncad[incadr.IncadrareGuid].DiferentaOUGCuvenit;
                    }

                    cSalary.ComputeSalary(incadr, 21);

                    // Written while SkipOnUpdate is false, as set in RunDataUpdater.
                    dAcessTrans.Update(_incadrariSchema, incadr);
                }
                else
                {
                   // Here the row is saved with only PersoanaHash cleared, and no salary is
                   // computed.
                   incadr.PersoanaHash = string.Empty;
                   dAcessTrans.Update(_incadrariSchema, incadr);
                }
            }
        }

        //class DiferenteAnteriorContainer
        private class DiferenteAnteriorContainer
        {
            /// <summary>
            /// Holds one June row's amounts for copying into the matching July row's Anterior
            /// fields. The properties are non-nullable decimals, filled with .Value.
            /// </summary>
            public decimal SporLegea490Pe2004Pr { get; set; }

            public decimal DiferentaSalBaza { get; set; }

            public decimal DiferentaIndemnZoneIzolateCuvenit { get; set; }

            public decimal DiferentaSporPractPedagCuvenit { get; set; }

            public decimal DiferentaSporCondPericCuvenit { get; set; }

            public decimal DiferentaMajorareSalarialaCuvenit { get; set; }

            public decimal DiferentaSporNevazatoriCuvenit { get; set; }

            public decimal DiferentaSporLeg490Pe2004Cuvenit { get; set; }

            public decimal DiferentaSporPredSimultCuvenit { get; set; }

            public decimal DiferentaSporNoapteCuvenit { get; set; }

            public decimal DiferentaOUGCuvenit { get; set; }

            /// <summary>
            /// The IDPersoana of the June row the snapshot came from.
            /// </summary>
            public int OldPersoanaId { get; set; }
        }

        //class DiferenteContainer
        private class DiferenteContainer
        {
            /// <summary>
            /// Keyed by PersoanaGuid. A July person finds its June values only if it carries the
            /// same GUID.
            /// </summary>
            public Dictionary<Guid, DiferenteAnteriorContainer> DiferentePers = new Dictionary<Guid, DiferenteAnteriorContainer>();

            /// <summary>
            /// Keyed by IncadrareGuid and matched the same way for July incadrari.
            /// </summary>
            public Dictionary<Guid, DiferenteAnteriorContainer> DiferenteIncad = new Dictionary<Guid, DiferenteAnteriorContainer>();
        }
    }
}
