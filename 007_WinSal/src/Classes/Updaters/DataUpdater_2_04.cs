/*
 * Recomputes the stored payroll rows of the December 2015 personal statement through the caller's
 * data access object. Rows are read through the older schema objects and written back through the
 * current ones. Incadrari are handled before persoane. The payment is invalidated only when the
 * statement exists and InvalideazaPersonal returns true.
 */
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.StatePersonal;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_04 : DataUpdater
    {
        PersoaneSchema _persoaneSchema = new PersoaneSchema();
        PersoaneSchema_2_3_3 _persoaneSchema_2_2_3 = new PersoaneSchema_2_3_3();//schema 2.2.3 a fost deja modificata odata - schema veche pastrata

        StatePlataIncadrariSchema _incadrariSchema = new StatePlataIncadrariSchema();
        StatePlataIncadrariSchema_2_3_3 _incadrariSchema_2_2_3 = new StatePlataIncadrariSchema_2_3_3();//schema 2.2.3 a fost deja modificata odata - schema veche pastrata
    
        StatePlataValoriRealizateSchema vRealizSchema = new StatePlataValoriRealizateSchema();

        /// <summary>
        /// Does nothing when no statement exists for 12/2015; InvalideazaPlata needs the
        /// IdStatPersonal of the row that was just recomputed.
        /// </summary>
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            var persMartie = ComputeDecembrie2015(dAcessTrans);
            if (persMartie != null && InvalideazaPersonal(persMartie, dAcessTrans))
                InvalideazaPlata(persMartie.IdStatPersonal, dAcessTrans);
        }

        /// <summary>
        /// Returns the recomputed statement row, or null so that the caller skips invalidation.
        /// </summary>
        private Compute.StatePersonalRow ComputeDecembrie2015(IDataAccess dAcessTrans)
        {
            var persMartie = GetPersonal(12, 2015, dAcessTrans);
            if (persMartie != null)
            {
                var cSalary = GetComputeItem(12, 2015, dAcessTrans);

                ComputeIncadrariDecembrie2015(persMartie, cSalary, dAcessTrans);
                ComputePersoaneDecembrie2015(persMartie, cSalary, dAcessTrans);
                return persMartie;
            }
            return null;
        }

        /// <summary>
        /// Each person row is turned into the detail form so ComputeSalary can act on it, and the
        /// results are copied back before the update.
        /// </summary>
        private void ComputePersoaneDecembrie2015(Compute.StatePersonalRow persMartie, Compute.IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            foreach (Compute.PersoaneRow pers in GetPersoane<Compute.PersoaneRow>(persMartie.IdStatPersonal, _persoaneSchema_2_2_3, dAcessTrans))
            {
                var standetalii = pers.ToStatDePlataDetalii();
                cSalary.ComputeSalary(standetalii, 21);
                pers.CopyFromStatDePlataDetalii(standetalii);
                dAcessTrans.Update(_persoaneSchema, pers);
            }
        }

        private void ComputeIncadrariDecembrie2015(Compute.StatePersonalRow persMartie, Compute.IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            // The hash column is written only while SkipOnUpdate is false, so it is opened here
            // and closed again after the loop.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = false;
            foreach (Compute.StatPlataDetaliiRow incadr in GetIncadrariPersonal<Compute.StatPlataDetaliiRow>(persMartie.IdStatPersonal, _incadrariSchema_2_2_3, dAcessTrans))
            {
                // Type 3 rows are recomputed; every other row keeps its values but is saved with
                // an empty PersoanaHash.
                if (incadr.TipIncadrare == 3)
                {
                    cSalary.ComputeSalary(incadr, 21);
                    dAcessTrans.Update(_incadrariSchema, incadr);
                }
                else
                {
                    incadr.PersoanaHash = string.Empty;
                    dAcessTrans.Update(_incadrariSchema, incadr);
                }
            }
            _incadrariSchema.PersoanaHash.SkipOnUpdate = true;
        }
    }
}
