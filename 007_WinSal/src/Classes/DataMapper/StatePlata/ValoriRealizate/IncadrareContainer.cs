/*
 * Groups one employment record (a funding-source row) with the detail rows computed for it, tagged
 * by contribution type, plus a display title. Constructors create a non-null Incadrare and an
 * empty contribution list, and add a Master entry only when a detail row is given. Two static
 * comparers sort containers in descending order by a value on the first contribution's row, for
 * use with List.Sort. ToString builds a "category - source" label and falls back to bracketed ids
 * when a name is empty.
 */
using System.Collections.Generic;
using Compute;

namespace WinSal.Classes.DataMapper.StatePlata.ValoriRealizate
{
    public class IncadrareContainer
    {
        #region Properties
        private StatPlataDetaliiSursaFinantareRow _incadrare;
        public StatPlataDetaliiSursaFinantareRow Incadrare
        {
            get { return _incadrare; }
            set { _incadrare = value; }
        }

        /// <summary>
        /// Ordered list rather than a dictionary. The comparers read only index 0, which the
        /// constructors and TotalContainer fill with the Master entry.
        /// </summary>
        private List<KeyValuePair<TipContributiiEnum, StatPlataDetaliiRow>> _contributii;
        public List<KeyValuePair<TipContributiiEnum, StatPlataDetaliiRow>> Contributii
        {
            get { return _contributii; }
            set { _contributii = value; }
        }

        private string _incadrareTitle;
        public string IncadrareTitle
        {
            get { return _incadrareTitle; }
            set { _incadrareTitle = value; }
        }
        #endregion

        public IncadrareContainer()
        {
            _contributii = new List<KeyValuePair<TipContributiiEnum, StatPlataDetaliiRow>>();
            _incadrare = new StatPlataDetaliiSursaFinantareRow();
        }

        /// <summary>
        /// Passes null, so the contribution list stays empty. The comparers need at least one entry
        /// at index 0.
        /// </summary>
        public IncadrareContainer(StatPlataDetaliiSursaFinantareRow incadrare)
            : this(incadrare, null)
        {
        }

        /// <summary>
        /// this() runs first, so the list exists before the Master entry is added, and the default
        /// row it created is replaced by the given one.
        /// </summary>
        public IncadrareContainer(StatPlataDetaliiSursaFinantareRow incadrare, StatPlataDetaliiRow contributie)
            : this()
        {
            _incadrare = incadrare;
            if (contributie != null)
                _contributii.Add(new KeyValuePair<TipContributiiEnum, StatPlataDetaliiRow>(TipContributiiEnum.Master, contributie));
        }

        /// <summary>
        /// Descending: if x.Avans is 500 and y.Avans is 300, it returns -1, so x sorts before y.
        /// Equal values return 0.
        /// </summary>
        public static int CompareIncadrariByAvansDesc(IncadrareContainer x, IncadrareContainer y)
        {
            if (x.Contributii[0].Value.Avans == y.Contributii[0].Value.Avans)
                return 0;
            if (x.Contributii[0].Value.Avans > y.Contributii[0].Value.Avans)
                return -1;
            return 1;
        }

        /// <summary>
        /// Same descending rule as the Avans comparer, applied to TotalRetineri on the first
        /// contribution row.
        /// </summary>
        public static int CompareIncadrariByTotalRetineriDesc(IncadrareContainer x, IncadrareContainer y)
        {
            if (x.Contributii[0].Value.TotalRetineri == y.Contributii[0].Value.TotalRetineri)
                return 0;
            if (x.Contributii[0].Value.TotalRetineri > y.Contributii[0].Value.TotalRetineri)
                return -1;
            return 1;
        }

        /// <summary>
        /// Example: CategorieInvatamant empty with id 3 and SursaFinantare "Buget" gives "[3] -
        /// Buget".
        /// </summary>
        public override string ToString()
        {
            if (_incadrare != null)
            {
                string lpName = !string.IsNullOrEmpty(_incadrare.CategorieInvatamant) ? _incadrare.CategorieInvatamant : "[" + _incadrare.CategorieInvatamantId + "]";
                string spName = !string.IsNullOrEmpty(_incadrare.SursaFinantare) ? _incadrare.SursaFinantare : "[" + _incadrare.IdNomSursaFinantare + "]";
                return string.Format("{0} - {1}", lpName, spName);
            }
            else
                return base.ToString();
        }
    }
}
