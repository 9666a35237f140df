/*
 * Recomputes stored salary figures for one 2017 personnel statement, then invalidates the data
 * that depends on it. RunDataUpdater asks ComputeSeptembrie2017 for the statement row. That method
 * picks a month and builds one salary calculator for month 9 of 2017. It then recalculates
 * assignment rows first and person rows second, reading each through the older _2_6 schema and
 * writing through the current one. InvalideazaPersonal runs only when a row comes back, and
 * InvalideazaPlata runs only if that call returns true.
 */
using WinSal.Classes.Core;
using Compute;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_08 : DataUpdater
    {
        private PersoaneSchema _persoaneSchema = new PersoaneSchema();
        private PersoaneSchema_2_6 _persoaneSchema_2_6 = new PersoaneSchema_2_6();
        private StatePlataIncadrariSchema _incadrariSchema = new StatePlataIncadrariSchema();
        private StatePlataIncadrariSchema_2_6 _incadrariSchema_2_6 = new StatePlataIncadrariSchema_2_6();
        private StatePlataValoriRealizateSchema vRealizSchema = new StatePlataValoriRealizateSchema();

        /// <summary>
        /// Every step gets the same data-access object, so all reads and updates in this pass go
        /// through it.
        /// </summary>
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            StatePersonalRow statePers = ComputeSeptembrie2017(dAcessTrans);
            if (statePers != null)
                if (InvalideazaPersonal(statePers, dAcessTrans))
                    InvalideazaPlata(statePers.IdStatPersonal, dAcessTrans);
        }

        private StatePersonalRow ComputeSeptembrie2017(IDataAccess dAcessTrans)
        {
            StatePersonalRow persMartie = null;
            // Month 9 is kept when its row exists and its Stare is not InLucru. Otherwise month
            // 10's lookup replaces it, even when that result is null or still InLucru.
            for (int luna = 9; luna <= 10; luna++)
            {
                persMartie = GetPersonal(luna, 2017, dAcessTrans);
                if (persMartie != null)
                    if (persMartie.Stare != (int)WinSalUtils.Util.StatusStat.InLucru)
                        break;
            }
            if (persMartie != null)
            {
                // The calculator is always built for month 9, even when the month-10 row was
                // chosen.
                IComputeItem cSalary = GetComputeItem(9, 2017, dAcessTrans);
                // Assignments are processed before persons, and both use the same calculator and
                // statement id.
                ComputeIncadrariSeptembrie2017(persMartie, cSalary, dAcessTrans);
                ComputePersoaneSeptembrie2017(persMartie, cSalary, dAcessTrans);
                return persMartie;
            }
            return null;
        }        

        private void ComputePersoaneSeptembrie2017(StatePersonalRow persMartie, IComputeItem cSalary, IDataAccess dAcessTrans)
        {            
            foreach (PersoaneRow pers in GetPersoane<PersoaneRow>(persMartie.IdStatPersonal, _persoaneSchema_2_6, dAcessTrans))
            {
                StatPlataDetaliiRow det = pers.ToStatDePlataDetalii();
                // SporTitluDoctorPr is set to zero before ComputeSalary, so the recalculated
                // figures include no amount from it.
                det.SporTitluDoctorPr = 0.0m;
                cSalary.ComputeSalary(det, 21);
                pers.CopyFromStatDePlataDetalii(det);
                dAcessTrans.Update(_persoaneSchema, pers);
            }
        }

        private void ComputeIncadrariSeptembrie2017(StatePersonalRow persMartie, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            // PersoanaHash is written only while SkipOnUpdate is false. It is set back to true
            // after the loop.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = false;
            foreach (StatPlataDetaliiRow inc in GetIncadrariPersonal<StatPlataDetaliiRow>(persMartie.IdStatPersonal, _incadrariSchema_2_6, dAcessTrans))
            {
                if (inc.TipIncadrare == (int)TipStatPlataDetaliuEnum.AltaIncadrarePersonal)
                {
                    inc.SporTitluDoctorPr = 0.0m;
                    cSalary.ComputeSalary(inc, 21);
                    dAcessTrans.Update(_incadrariSchema, inc);
                }
                else
                {
                    // Rows of any other type are not recalculated. They only have PersoanaHash
                    // cleared and saved.
                    inc.PersoanaHash = string.Empty;
                    dAcessTrans.Update(_incadrariSchema, inc);
                }
            }
            _incadrariSchema.PersoanaHash.SkipOnUpdate = true;
        }
    }
}
