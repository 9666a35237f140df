/*
 * Recomputes salaries for the January 2018 personnel statement and then invalidates it.
 * RunDataUpdater asks ComputeIanuarie2018 for that statement. When it exists, its incadrari and
 * then its persons are read through the _2_8 schemas, recomputed by the month's compute item and
 * written back through the current schemas, all on the one IDataAccess passed in. The statement's
 * payment data is invalidated only if InvalideazaPersonal returns true.
 */
using WinSal.Classes.DataMapper;
using DM = WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.StatePersonal;
using PersShema2_8 = WinSal.Classes.DataMapper.StatePersonal.PersoaneSchema_2_8;
using StatShema2_8 = WinSal.Classes.DataMapper.StatePersonal.StatePlataIncadrariSchema_2_8;
using WinSal.Classes.Core;
using EduSal.DataAccessLayer;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_09 : DataUpdater
    {
        /// <summary>
        /// The current schemas are used for writing, and the _2_8 ones for reading rows in the
        /// older layout.
        /// </summary>
        PersoaneSchema _persoaneSchema = new PersoaneSchema();
        PersoaneSchema_2_8 _persoaneSchema_2_8 = new PersoaneSchema_2_8();
        StatePlataIncadrariSchema _incadrariSchema = new StatePlataIncadrariSchema();
        StatePlataIncadrariSchema_2_8 _incadrariSchema_2_8 = new StatePlataIncadrariSchema_2_8();
        StatePlataValoriRealizateSchema vRealizSchema = new StatePlataValoriRealizateSchema();
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            // Null means no statement exists for January 2018, so nothing is changed.
            Compute.StatePersonalRow statMartie = ComputeIanuarie2018(dAcessTrans);
            if (statMartie != null)
            {
                if (InvalideazaPersonal(statMartie, dAcessTrans)) 
                {
                    //Invalidate
                    InvalideazaPlata(statMartie.IdStatPersonal, dAcessTrans);
                }
            }
        }

        private Compute.StatePersonalRow ComputeIanuarie2018(IDataAccess dAcessTrans)
        {
            Compute.StatePersonalRow statMarTrecut = GetPersonal(1, 2018, dAcessTrans);
            if (statMarTrecut != null)
            {
                // Incadrari are recomputed before persons, and both use this same compute item.
                Compute.IComputeItem cSalary = GetComputeItem(1, 2018, dAcessTrans);
                ComputeIncadrariIanuarie2018(statMarTrecut, cSalary, dAcessTrans);
                ComputePersoaneIanuarie2018(statMarTrecut, cSalary, dAcessTrans);               
                return statMarTrecut;
            }
            return null;
        }

        private void ComputePersoaneIanuarie2018(Compute.StatePersonalRow persMartie, Compute.IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            foreach (Compute.PersoaneRow persoana in GetPersoane<Compute.PersoaneRow>(persMartie.IdStatPersonal, _persoaneSchema_2_8, dAcessTrans))
            {
                Compute.StatPlataDetaliiRow det = persoana.ToStatDePlataDetalii();
                // Each person is turned into a detail row so that the same ComputeSalary used for
                // incadrari applies here. The results are copied back before the update.
                cSalary.ComputeSalary(det, 21);
                persoana.CopyFromStatDePlataDetalii(det);
                dAcessTrans.Update(_persoaneSchema, persoana);
            }
        }

        private void ComputeIncadrariIanuarie2018(Compute.StatePersonalRow persMartie, Compute.IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            // PersoanaHash is normally skipped on update. It is enabled here so that the updates
            // below write it, and it is switched back off at the end.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = false;
            foreach (Compute.StatPlataDetaliiRow incadrare in GetIncadrariPersonal<Compute.StatPlataDetaliiRow>(persMartie.IdStatPersonal, _incadrariSchema_2_8, dAcessTrans))
            {
                // Only rows of type AltaIncadrarePersonal get their salary recomputed; every other
                // row just has its PersoanaHash cleared.
                if (incadrare.TipIncadrare == (int)Compute.TipStatPlataDetaliuEnum.AltaIncadrarePersonal)
                {
                    cSalary.ComputeSalary(incadrare, 21);
                    dAcessTrans.Update(_incadrariSchema, incadrare);
                }
                else
                {
                    incadrare.PersoanaHash = string.Empty;
                    dAcessTrans.Update(_incadrariSchema, incadrare);
                }
            }
            _incadrariSchema.PersoanaHash.SkipOnUpdate = true;
        }
    }
}
