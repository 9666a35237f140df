namespace WinSal.Classes.Core.UI
{
    using global::Compute;
    using System.Collections.Generic;

    /// <summary>
    /// Members of PersonEditManager that its other pieces call but that no piece in the tree
    /// defines. Where the rule is not in the tree the member reports no problem and says so.
    /// </summary>
    public abstract partial class PersonEditManager
    {
        #region Called by ValidateDrepturiLunare, rule not in the tree

        // Rule lost: no body in the tree carries this check; it reports no problem.
        private void ValidateAlteDrepturi(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
        }

        // Rule lost: no body in the tree carries this check; it reports no problem.
        private void ValidateSporuri3478(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
        }

        // Rule lost: no body in the tree carries this check; it reports no problem.
        private void ValidateExclusivitateNormaCompleta(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
        }

        // Rule lost: no body in the tree carries this check; it reports no problem.
        private void ValidateGBAdministratori(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
        }

        // Rule lost: no body in the tree carries this check; it reports no problem.
        private void ValidareNoaptePed(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
        }

        // Rule lost: no body in the tree carries this check; it reports no problem.
        private void ValidateSporCompetente(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
        }

        // Rule lost: no body in the tree carries this check; it reports no problem.
        private void ValidateSporIGA(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
        }

        // Rule lost: no body in the tree carries this check; it reports no problem.
        private void ValidateCTCNoApt(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
        }

        // Rule lost: no body in the tree carries this check; it reports no problem.
        private void ValidateSporuriSuplimentare(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
        }

        // Rule lost: no body in the tree carries this check; it reports no problem.
        private void ValidateIndemnizatiiSuplimentare(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
        }

        // Rule lost: no body in the tree carries this check; it reports no problem.
        private void ValidateSporuriSpecifice(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
        }

        // Rule lost: no body in the tree carries this check; it reports no problem.
        private void ValidateSporuriNorma(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
        }

        // Rule lost: no body in the tree carries this check; it reports no problem.
        private void ValidateLimiteSporuri(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
        }

        // Rule lost: no body in the tree carries this check; it reports no problem.
        private void ValidateSporuriOUG(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
        }

        // Rule lost: no body in the tree carries this check; it reports no problem.
        private void ValidateDrepturiSuplimentare(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
        }

        #endregion

        #region Called by ValidateIncadrare, rule not in the tree

        // Rule lost: no body in the tree carries this check; it reports no problem.
        private void ValidateStadiul(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
        }

        // Rule lost: no body in the tree carries this check; it reports no problem.
        private void ValidateNormaMuncaSite(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
        }

        // Rule lost: no body in the tree carries this check; it reports no problem.
        private void ValidateActivComp(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
        }

        // Rule lost: no body in the tree carries this check; it reports no problem.
        private void ValidatePersonalTR(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
        }

        // Rule lost: no body in the tree carries this check; it reports no problem.
        private void ValidatePostVacant(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
        }

        #endregion

        #region New-grid row pickers used by the grade grids

        /// <summary>
        /// A new-grid row corresponds to the base row when it belongs to the same function
        /// (IDNomSalariuGrilaNedidactic, the id every grid Search takes as the function).
        /// </summary>
        private static bool EsteGrilaCorespunzatoare(NomSalariuGrilaNedidacticRow row, NomSalariuGrilaNedidacticRow baseRow)
        {
            return row.IDNomSalariuGrilaNedidactic == baseRow.IDNomSalariuGrilaNedidactic;
        }

        // Rule lost: which row is the default grid is not in the tree; every row is accepted, so
        // the first row in the caller's order is taken.
        private static bool EsteGrilaImplicita(NomSalariuGrilaNedidacticRow row)
        {
            return true;
        }

        // Rule lost: which row is the alternative grid is not in the tree; every row is accepted,
        // so the first row in the caller's order is taken.
        private static bool EsteGrilaAlternativa(NomSalariuGrilaNedidacticRow row)
        {
            return true;
        }

        /// <summary>
        /// Filter on new-grid rows by function id (same rule as EsteGrilaCorespunzatoare, with the
        /// base row's function id held in IdFunctie).
        /// </summary>
        private sealed class GrilaFunctieFilter
        {
            public int IdFunctie;

            public bool Matches(NomSalariuGrilaNedidacticRow row)
            {
                return row.IDNomSalariuGrilaNedidactic == IdFunctie;
            }
        }

        #endregion
    }
}
