/*
 * Groups StatPlataDetaliiRow objects into one result: an item wraps a single row, and a container
 * holds a Total item, a ValRealizIncadrarePrincipala item and a ValRealizAlteIncadrari list of
 * items.
 */
using System.Collections.Generic;

namespace WinSal.Classes.DataMapper.StatePersonal
{
    public class StatPlataValoriRealizateItem
    {
        private Compute.StatPlataDetaliiRow statPlataDetalii;

        public Compute.StatPlataDetaliiRow StatPlataDetalii
        {
            get
            {
                return statPlataDetalii;
            }
            set
            {
                statPlataDetalii = value;
            }
        }

        /// <summary>
        /// Starts with a fresh, empty row, so StatPlataDetalii is never null for an item built this
        /// way.
        /// </summary>
        public StatPlataValoriRealizateItem()
        {
            statPlataDetalii = new Compute.StatPlataDetaliiRow();
        }

        /// <summary>
        /// Stores the given row as it is; a null argument is accepted and stays null.
        /// </summary>
        public StatPlataValoriRealizateItem(Compute.StatPlataDetaliiRow detaliiRow)
        {
            statPlataDetalii = detaliiRow;
        }
    }

    /// <summary>
    /// Has no constructor, so all three properties are null until a caller assigns them; the list
    /// must be set before any item is added.
    /// </summary>
    public class StatPlataValoriRealizateContainer
    {
        private StatPlataValoriRealizateItem total;
        private StatPlataValoriRealizateItem valRealizIncadrarePrincipala;
        private List<StatPlataValoriRealizateItem> valRealizAlteIncadrari;

        public StatPlataValoriRealizateItem Total
        {
            get
            {
                return total;
            }
            set
            {
                total = value;
            }
        }

        public StatPlataValoriRealizateItem ValRealizIncadrarePrincipala
        {
            get
            {
                return valRealizIncadrarePrincipala;
            }
            set
            {
                valRealizIncadrarePrincipala = value;
            }

        }

        public List<StatPlataValoriRealizateItem> ValRealizAlteIncadrari
        {
            get
            {
                return valRealizAlteIncadrari;
            }
            set
            {
                valRealizAlteIncadrari = value;
            }
        }

    }
}
