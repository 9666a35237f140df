/*
 * Holds six nullable integer identifiers, any of which can stay unset; there is no logic beyond
 * the auto-properties.
 */
using System;

namespace Compute
{
    public class StatPlataDetaliiFilter
    {
        #region [ Properties ]

        public int? IDStatPlata { get; set; }

        public int? TipIncadrare { get; set; }

        public int? IDStatPlataIncadrare { get; set; }

        public int? IdNomSursaFinantare { get; set; }

        public int? CategorieInvatamantId { get; set; }

        /// <summary>
        /// Nullable&lt;int&gt; is the same type as int? used above.
        /// </summary>
        public Nullable<int> IDStatPLataDetalii { get; set; }

        #endregion [ Properties ]
    }
}
