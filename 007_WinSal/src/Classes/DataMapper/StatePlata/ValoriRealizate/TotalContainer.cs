/*
 * Keeps a grand-total container plus a list of per-funding-source subtotal containers. Callers get
 * subtotal entries through find-or-create methods, so each key gets exactly one entry. Every new
 * entry gets a Master contribution holding an empty detail row, ready to accumulate values. One
 * overload keys only on the source id and appends new entries. The other keys on source and
 * education category and inserts so that entries for the same source stay in ascending category
 * order. GetSursaDeFinantare only looks up an entry and never creates one.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace WinSal.Classes.DataMapper.StatePlata.ValoriRealizate
{
    public class TotalContainer
    {
        #region Properties
        private IncadrareContainer _total;
        public IncadrareContainer Total
        {
            get { return _total; }
            set { _total = value; }
        }

        private List<IncadrareContainer> _incadrari;
        public List<IncadrareContainer> SurseDeFinantare
        {
            get { return _incadrari; }
            set { _incadrari = value; }
        }

        #endregion

        public TotalContainer()
        {
            Total = new IncadrareContainer();
            SurseDeFinantare = new List<IncadrareContainer>();
        }


        /// <summary>
        /// Matches on source id alone and returns the first hit, whatever its category. A miss
        /// appends a new entry titled with the source name.
        /// </summary>
        public IncadrareContainer InitSursaDeFinantare(int idNomSursaFinantare, string sursaDeFinantare)
        {
            foreach(IncadrareContainer inc in SurseDeFinantare)
            {
                if (inc.Incadrare.IdNomSursaFinantare == idNomSursaFinantare)
                    return inc;
            }

            IncadrareContainer incNew = new IncadrareContainer();
            incNew.Incadrare.IdNomSursaFinantare = idNomSursaFinantare;
            incNew.Incadrare.SursaFinantare = sursaDeFinantare;
            incNew.Contributii.Add(new System.Collections.Generic.KeyValuePair<TipContributiiEnum, Compute.StatPlataDetaliiRow>(TipContributiiEnum.Master, new Compute.StatPlataDetaliiRow()));
            incNew.IncadrareTitle = sursaDeFinantare;

            SurseDeFinantare.Add(incNew);

            return incNew;
        }

        /// <summary>
        /// Example: the list holds (S1,C2),(S1,C5) and the call asks for (S1,C3). At i=1, 3 &lt; 5
        /// sets maxPos to 1, and the new entry goes in at index 1. If no entry with the same source
        /// has a larger category, the new entry is appended at the end.
        /// </summary>
        public IncadrareContainer InitSursaDeFinantare(int idNomSursaFinantare, int categorieInvatamantId, string sursaDeFinantare, string categorieInvatamant)
        {
            int maxPos = -1;
            for (int i = 0; i < SurseDeFinantare.Count; i++)
            {
                IncadrareContainer inc = SurseDeFinantare[i];
                if (inc.Incadrare.IdNomSursaFinantare == idNomSursaFinantare)
                {
                    if (inc.Incadrare.CategorieInvatamantId == categorieInvatamantId)
                        return inc;

                    if (categorieInvatamantId < inc.Incadrare.CategorieInvatamantId)
                    {
                        if (maxPos < 0 || maxPos > i)
                            maxPos = i;
                    }
                }
            }

            IncadrareContainer incNew = new IncadrareContainer();
            incNew.Incadrare.IdNomSursaFinantare = idNomSursaFinantare;
            incNew.Incadrare.CategorieInvatamantId = categorieInvatamantId;
            incNew.Incadrare.SursaFinantare = sursaDeFinantare;
            incNew.Incadrare.CategorieInvatamant = categorieInvatamant;
            incNew.Contributii.Add(new System.Collections.Generic.KeyValuePair<TipContributiiEnum, Compute.StatPlataDetaliiRow>(TipContributiiEnum.Master, new Compute.StatPlataDetaliiRow()));
            // Title order is category first, then source, matching IncadrareContainer.ToString.
            incNew.IncadrareTitle = categorieInvatamant + " - " + sursaDeFinantare;

            if (maxPos >= 0 && maxPos < SurseDeFinantare.Count)
                SurseDeFinantare.Insert(maxPos, incNew);
            else
                SurseDeFinantare.Add(incNew);

            return incNew;
        }

        /// <summary>
        /// Returns null when nothing matches, so callers must check the result. It returns the
        /// first entry with that source id, even if several categories exist for it.
        /// </summary>
        public IncadrareContainer GetSursaDeFinantare(int idNomSursaFinantare)
        {
            foreach (IncadrareContainer inc in SurseDeFinantare)
            {
                if (inc.Incadrare.IdNomSursaFinantare == idNomSursaFinantare)
                    return inc;
            }

            return null;
        }
    }
}
