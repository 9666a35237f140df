/*
 * Decides whether two optional function ids match, settling the simple cases itself and handing
 * the rest to a static event whose subscribers answer through a settable flag on the event
 * arguments.
 */
using System;

namespace Compute
{
    public class BaseRow
    {
        public delegate void MatchFunctionNonDidEventHandler(MatchFunctionNonDidEventArgs mfnd);

        /// <summary>
        /// Carries both ids to the handlers and returns their verdict in IsMatch, which starts
        /// false.
        /// </summary>
        public class MatchFunctionNonDidEventArgs : EventArgs
        {
        private int idFunctie;

        private int idFunctieAnterior;

        private bool isMatch;

            public MatchFunctionNonDidEventArgs(int idFunctie, int idFunctieAnterior)
            {
                IdFunctie = idFunctie;
                IdFunctieAnterior = idFunctieAnterior;
            }

            public int IdFunctie
            {
                get { return idFunctie; }
                private set { idFunctie = value; }
            }

            public int IdFunctieAnterior
            {
                get { return idFunctieAnterior; }
                private set { idFunctieAnterior = value; }
            }

            public bool IsMatch
            {
                get { return isMatch; }
                set { isMatch = value; }
            }
        }

        /// <summary>
        /// Static, so one set of handlers is shared by every row type and every call.
        /// </summary>
        public static event MatchFunctionNonDidEventHandler MatchFunctie;

        /// <summary>
        /// Equal values, including both null, match without raising the event; exactly one null
        /// never matches; otherwise the result is whatever the handlers last wrote to IsMatch, or
        /// false when nobody is subscribed.
        /// </summary>
        public static bool MatchFunctieNonDid(int? idFunctie, int? idFunctieAnterior)
        {
            if (idFunctie == idFunctieAnterior)
                return true; 

            if (!idFunctie.HasValue || !idFunctieAnterior.HasValue)
                return false;

            MatchFunctionNonDidEventArgs mfnd = new MatchFunctionNonDidEventArgs(idFunctie.Value, idFunctieAnterior.Value);

            if (MatchFunctie != null)

                MatchFunctie(mfnd);

            return mfnd.IsMatch;
        }
    }
}
