/*
 * Builds two text keys from this row's fields, one from personnel fields and one from payment
 * fields. Each key joins the field values with "|" separators, so two keys differ whenever any
 * listed field prints differently. A null field adds nothing to the text, so null and an empty
 * string give the same key.
 */
using Compute.Interfaces;
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;

namespace Compute
{
    public partial class StatPlataDetaliiRow : IPersoanaRaport, IItemGuid, INorme
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetPersonalNotInvalidateHash()
        {
            // The key ends with a trailing "|" after the last field. A field that prints as ""
            // still keeps its slot, so "a||b" stays distinct from "a|b".
            return Clasa + "|" +
                IdNomFunctieConducere + "|" +
                IDNomStatutPersoane + "|" +
                IdNomLocDeMunca + "|" +
                EsteCM + "|" +
                NormaRedusa + "|" +
                IdMotivAlertaRS + "|" +
                ObservatiiScoala + "|" +
                ConditiiPericuloaseBazaLegala + "|";
        }

        /// <summary>
        /// IdMotivAlertaRS appears in both keys, so a change to it alters both results.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetPlataInvalidateHash()
        {
            // The leading "" makes every + a string join from the first operand on, so numeric
            // fields are never summed; "|" keeps adjacent values apart in the key.
            return "" +
                IDNomPensionar + "|" +
                IdNomMotivScutireOG4 + "|" +
                IDNomScutireImpozit + "|" +
                IdTipScutireImpozit + "|" +
                CalculeazaDeducere + "|" +
                PersInactiva + "|" +
                IdNomCategorieInvatamant + "|" +
                DataAngajare + "|" +
                DataPlecare + "|" +
                IdMotivPlecare + "|" +
                DataSuspendarii + "|" +
                DataReactivarii + "|" +
                NumarPersoaneInIntretinere + "|" +
                IdNomTipContract + "|" +
                IdNomTipContractMunca + "|" +
                DataIncetareContract + "|" +
                IdMotivAlertaRS + "|" +
                PersHandicapMediu + "|" +
                EchivalareGradDidactic + "|" +
                NrOrdinAcordareGrad + "|" +
                DataOrdinAcordareGrad + "|" +
                NrOrdinGradatie + "|" +
                DataOrdinGradatie;
        }
    }
}
