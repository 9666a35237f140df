/*
 * Prepares a pay-detail row before it is computed in two steps. It may first replace the monthly
 * didactic norm with the value found for the row's function and education category. It then fills
 * the Anterior fields (the OUG20 and L153 vechime ids and Reincadrare) from the first state
 * personal returned by StatePersonalManager.Search(8, 2018). If TipIncadrare is 3 the source is
 * the first Suplimente row with the same IncadrareGuid; otherwise it is the first Persoane row
 * with the same PersoanaGuid. When a lookup finds nothing, those fields keep their current values.
 */
namespace StatPersonalInit2018
{
    using System;
    using System.Collections.Generic;
    using WinSal.Classes.Core.Nomenclatures;
    using WinSal.Classes.Core.StatePersonal;
    using WinSal.Classes.Core.StatePersonal.Init;

    internal class StatPersonalInitOct2018 : WinSal.Classes.Core.StatePersonal.Init.IStatPersonalCustomInit
    {
        #region "Implementation of IStatPersonalCustomInit"
        /// <summary>
        /// Gets the month effective
        /// </summary>
        /// <value>The month effective.</value>
        public DateTime LunaAn
        {
            get
            {
                return new DateTime(2018, 10, 1);
            }
        }

        /// <summary>
        /// Gets a value indicating whether [set in lucru]
        /// </summary>
        /// <value><c>true</c> if [set in lucru]; otherwise, <c>false</c>.</value>
        public bool SetInLucru
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Called when [before create].
        /// </summary>
        /// <param name="persDetail">The personal detail.</param>
        public void BeforeComputeItem(Compute.StatPlataDetaliiRow persDetail, Compute.IComputeItem computeHandler)
        {
            NomNormaDidacticaLunaraFunctieManager normaDidacticaDataAccess = new NomNormaDidacticaLunaraFunctieManager();
            decimal normaDisponibila = normaDidacticaDataAccess.Exists(
                persDetail.IDNomFunctie.Value,
                persDetail.IdNomCategorieInvatamant.Value);
            // Only a positive result replaces the norm, so zero or less leaves the existing
            // NormaDidacticaLunara in place.
            if (normaDisponibila > 0)
            {
                persDetail.NormaDidacticaLunara = normaDisponibila;
            }

            List<Compute.StatePersonalRow> lastStatePers = new StatePersonalManager().Search(8, 2018);
            // A null or empty result skips the copy entirely.
            if (lastStatePers != null && lastStatePers.Count > 0)
            {
                if (persDetail.TipIncadrare == 3)
                {
                    // The guid is passed as a string, together with the first found state's
                    // IdStatPersonal and the Suplimente detail type.
                    List<Compute.StatPlataDetaliiRow> inserariList = new StatePlataIncadrariManager().SearchWithNoJoinByGuid(
                        persDetail.IncadrareGuid.ToString(), null, lastStatePers[0].IdStatPersonal,
                        Compute.TipStatPlataDetaliuEnum.Suplimente);
                    if (inserariList != null && inserariList.Count > 0)
                    {
                        // Only the first match is used when several rows come back.
                        persDetail.IDNomVechimeInvatamantOUG20Anterior = inserariList[0].IDNomVechimeInvatamantOUG20;
                        persDetail.IDNomVechimeInvatamantL153Anterior = inserariList[0].IDNomVechimeInvatamantL153;
                        persDetail.ReincadrareAnterior = inserariList[0].Reincadrare;
                    }
                }
                else
                {
                    // Matches persons by PersoanaGuid as a string within the same earlier state
                    // personal.
                    List<Compute.PersoaneRow> persList = new PersoaneManager().SearchByGuidAndStatePersonalId(persDetail.PersoanaGuid.ToString(), lastStatePers[0].IdStatPersonal);
                    if (persList != null && persList.Count > 0)
                    {
                        persDetail.IDNomVechimeInvatamantOUG20Anterior = persList[0].IDNomVechimeInvatamantOUG20;
                        persDetail.IDNomVechimeInvatamantL153Anterior = persList[0].IDNomVechimeInvatamantL153;
                        persDetail.ReincadrareAnterior = persList[0].Reincadrare;
                    }
                }
            }
        }
        #endregion
    }
}
