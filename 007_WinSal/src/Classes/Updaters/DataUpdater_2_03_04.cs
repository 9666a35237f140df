/*
 * Recomputes the payroll for month 9 of 2015 in the same order as the month 8 updater: incadrari
 * first, then persons, each saved back, followed by the personal and payment invalidations. The
 * difference lies in the incadrari pass, which sets SkipOnUpdate on the PersoanaHash column of
 * _incadrariSchema to false for the loop and to true afterwards.
 */
using System;
using System.Collections.Generic;
using WinSal.Classes.Core;
using Compute;
using EduSal.DataAccessLayer;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.StatePersonal;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_03_04 : DataUpdater
    {

        public override void RunDataUpdater(WinSal.Classes.Core.IDataAccess dAcessTrans)
        {
            StatePersonalRow persDec = ComputeSeptembrie2015(dAcessTrans); //recalculare stat personal septembrie 2015

            if (persDec != null)
            {
                //facem invalidarile
                if (InvalideazaPersonal(persDec, dAcessTrans))
                {
                    InvalideazaPlata(persDec.IdStatPersonal, dAcessTrans); //invalidare lichidare
                }
            }
        }

        PersoaneSchema _persoaneSchema = new PersoaneSchema();
        PersoaneSchema_2_3_3 _persoaneSchema_2_2_3 = new PersoaneSchema_2_3_3();
        StatePlataIncadrariSchema _incadrariSchema = new StatePlataIncadrariSchema();
        StatePlataIncadrariSchema_2_3_3 _incadrariSchema_2_2_3 = new StatePlataIncadrariSchema_2_3_3();
        StatePlataValoriRealizateSchema vRealizSchema = new StatePlataValoriRealizateSchema();

        private StatePersonalRow ComputeSeptembrie2015(IDataAccess dAcessTrans)
        {
            StatePersonalRow persMartie = GetPersonal(9, 2015, dAcessTrans); //luna septembrie 2015

            if (persMartie != null)
            {
                // 09 is an ordinary integer literal equal to 9, matching the month given to
                // GetPersonal.
                IComputeItem cSalary = GetComputeItem(09, 2015, dAcessTrans);
                ComputeIncadrariSeptembrie2015(persMartie, cSalary, dAcessTrans);
                ComputePersoaneSeptembrie2015(persMartie, cSalary, dAcessTrans);
                return persMartie;
            }
            return null;
        }

        private void ComputePersoaneSeptembrie2015(StatePersonalRow persMartie, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            // Rows are read through the PersoaneSchema_2_3_3 instance and written back through
            // _persoaneSchema.
            List<PersoaneRow> persoane = this.GetPersoane<PersoaneRow>(persMartie.IdStatPersonal, _persoaneSchema_2_2_3, dAcessTrans);
            foreach (var pers in persoane)
            {
                StatPlataDetaliiRow user = pers.ToStatDePlataDetalii();
                cSalary.ComputeSalary(user, 21);
                pers.CopyFromStatDePlataDetalii(user);

                dAcessTrans.Update(_persoaneSchema, pers);
            }
        }

        private void ComputeIncadrariSeptembrie2015(StatePersonalRow persMartie, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            // The flag is changed on the field instance shared by every Update in the loop, so it
            // stays false for all of them. It is set back only when the loop completes normally;
            // an exception from ComputeSalary or Update leaves it false on this instance.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = false;
            List<StatPlataDetaliiRow> incadrari = this.GetIncadrariPersonal<StatPlataDetaliiRow>(persMartie.IdStatPersonal, _incadrariSchema_2_2_3, dAcessTrans);
            foreach (var incad in incadrari)
            {
                if (incad.TipIncadrare == (Byte)TipStatPlataDetaliuEnum.AltaIncadrarePersonal)
                {
                    cSalary.ComputeSalary(incad, 21);
                    dAcessTrans.Update(_incadrariSchema, incad);
                }
                else //daca nu e salariat, se sterge hash-ul ca sa reincadreze persoanele cand se merge la incadrari plata
                {
                    incad.PersoanaHash = string.Empty;
                    dAcessTrans.Update(_incadrariSchema, incad);
                }
            }
            // Sets true whatever the flag held before the change at the start of this method.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = true;
        }
    }
}
