/*
 * Holds one employee's pay-statement data for computing realized values: the main details, the
 * employment rows, other entitlements, deductions and accepted advances. Getters never return
 * null. An unset list or row yields a fresh empty object that is not stored, so changes made to it
 * are lost. IncadrareaPrincipala picks and caches the row with TipIncadrare 2. SetPontaj attaches
 * a timesheet row to every employment row, falling back to the principal timesheet.
 */
using System.Collections.Generic;
using System.Linq;
using Compute.Row.StatPlata;
using Compute;
using Compute.Pontaj;
using System.Runtime.CompilerServices;

namespace WinSal.Classes.Core.StatPlata.ValorRealizate
{
    public class StatPlataValoriRealizateData
    {
        StatPlataDetaliiRow detalii;
        List<StatPlataDetaliiRow> incadrari;
        List<AlteDrepturiRow> alteDrepturi;
        List<UserFormsRow> retineri;
        List<StateAvansDetaliiRow> avans;
        StatPlataDetaliiRow incadrareaPrincipala;

        /// <summary>
        /// Datele principale in STATPLATA
        /// </summary>
        public StatPlataDetaliiRow Detalii
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // While detalii is null, each call returns a new, unstored row, so assign Detalii
                // before writing fields through it.
                return detalii ?? new StatPlataDetaliiRow();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { detalii = value; }
        }

        /// <summary>
        /// Incadrarile.
        /// </summary>
        public List<StatPlataDetaliiRow> Incadrari
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return incadrari ?? new List<StatPlataDetaliiRow>();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { incadrari = value; }
        }

        /// <summary>
        /// Alte drepturi existente in STATPLATAAD
        /// </summary>
        public List<AlteDrepturiRow> AlteDrepturi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return alteDrepturi ?? new List<AlteDrepturiRow>();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { alteDrepturi = value; }
        }

        /// <summary>
        /// Retineri si deduceri.
        /// </summary>
        public List<UserFormsRow> RetineriSiDeduceri
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return retineri ?? new List<UserFormsRow>();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { retineri = value; }
        }

        /// <summary>
        /// Avansuri care sunt acceptate pentru salariu.
        /// </summary>
        public List<StateAvansDetaliiRow> ListaAvans
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return avans ?? new List<StateAvansDetaliiRow>();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { avans = value; }
        }

        /// <summary>
        /// Incadrarile valabile pe luna curenta.
        /// </summary>
        public List<StatPlataDetaliiRow> IncadrariLunaCurenta
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Keeps only non-null rows whose EstePeLunaPrecedenta is false, which drops
                // previous-month rows. A new list is built on each read.
                return Incadrari.FindAll(delegate (StatPlataDetaliiRow b) { return b != null && b.EstePeLunaPrecedenta == false; });
            }
        }

        /// <summary>
        /// Incadrarea principala in luna curenta.
        /// </summary>
        public StatPlataDetaliiRow IncadrareaPrincipala
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The result is computed on the first read and then kept, including the empty
                // fallback row. Assigning Incadrari afterwards does not recompute it.
                if (incadrareaPrincipala == null)
                {
                    incadrareaPrincipala = Incadrari.FirstOrDefault(delegate (StatPlataDetaliiRow b) { return b != null && b.TipIncadrare == 2; });
                    if (incadrareaPrincipala == null)
                    {
                        incadrareaPrincipala = new StatPlataDetaliiRow();
                    }
                }
                return incadrareaPrincipala;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatPlataValoriRealizateData()
        {
            // Storing a real list here lets the getter return this same instance, so items added
            // through Incadrari persist.
            Incadrari = new List<StatPlataDetaliiRow>();
        }

        /// <summary>
        /// Setare pontaj pentru fiecare incadrare.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetPontaj(List<PontajRow> pontaje)
        {
            // If Incadrari was set to null, the getter yields an empty list and the loop does
            // nothing.
            foreach (StatPlataDetaliiRow incadrare in Incadrari)
            {
                PontajRow pontaj=null;

                if(pontaje!=null)
                {
                   // Matches IncadrareId to this row's IDStatPlataIncadrare. If several timesheets
                   // share that id, the first one wins.
                   pontaj= pontaje.FirstOrDefault(delegate(PontajRow b) { return b != null && b.IncadrareId == incadrare.IDStatPlataIncadrare; });
                    if (pontaj == null)
                    {
                        // With no exact match, the row takes the timesheet flagged as principal.
                        // That same PontajRow object is then shared with the principal row.
                        pontaj = pontaje.FirstOrDefault(delegate(PontajRow b) { return b != null && b.EsteIncadrareaPrincipala; });
                    }
                }

                // When pontaje is null or nothing matches, each row gets its own empty PontajRow,
                // so Pontaj is never left null.
                incadrare.Pontaj = pontaj == null ? new PontajRow() : pontaj;
            }
        }
    }
}
