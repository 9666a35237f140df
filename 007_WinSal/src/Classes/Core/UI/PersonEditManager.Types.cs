/*
 * Nested types for PersonEditManager: a two-value enum for the 2022 grid version, an alert reason
 * enum, and a struct that holds a grid version together with the classification ids read from one
 * StatPlataDetaliiRow.
 */
using Compute.Enums;
using Compute.Extensions;
using System.Collections.Generic;
using System.Windows.Forms;
using Compute;
using Compute.Row.Nomenclatoare;
using Compute.Extensions;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Utils;
using WinSal.Classes.DataMapper;
using WinSal.Forms;
using WinSal.Controls;
using WinSal.Classes.DataMapper.Nomenclatures;

namespace WinSal.Classes.Core.UI
{
    public abstract partial class PersonEditManager
    {
        /// <summary>
        /// Starts at 1, so default(VersiuneGrile2022), which is 0, matches neither named value.
        /// </summary>
        public enum VersiuneGrile2022
        {
            PanaLa_201809 = 1,
            Intre_201809_ = 2
        }

        /// <summary>
        /// Alert reasons written to IdMotivAlertaRS; Functie = 1 is the value the next updater (2_13) writes
        /// for the same case (staff outside category 1).
        /// </summary>
        public enum TipAlertaIncadrare
        {
            Functie = 1
        }

        public partial struct SalariuGrilaObj
        {
            /// <summary>
            /// Copies values from the row and keeps no reference to it, so later edits to the row
            /// do not change the struct.
            /// </summary>
            public SalariuGrilaObj(VersiuneGrile2022 grila2022, StatPlataDetaliiRow incadrare)
            {
                this.Grila2022 = grila2022;
                this.IncadrareGuid = incadrare.IncadrareGuid;
                // Each nullable column that is missing on the row becomes the default for its
                // type, for example 0 for an id.
                this.IdCategorieAngajare = incadrare.IDNomCategorieAngajare.GetValueOrDefault();
                this.IdFunctieDid = incadrare.IDNomFunctie.GetValueOrDefault();
                // Both IdFunctieDid and IdFunctieNonDid take the same IDNomFunctie value.
                this.IdFunctieNonDid = incadrare.IDNomFunctie.GetValueOrDefault();
                this.IdStudii = incadrare.IDNomStudii.GetValueOrDefault();
                this.IdGradDidactic = incadrare.IDNomGradDidactic.GetValueOrDefault();
                this.IdVechimeInvatamantL63 = incadrare.IDNomVechimeInvatamant.GetValueOrDefault();
                this.IdVechimeInvatamantOUG20 = incadrare.IDNomVechimeInvatamantOUG20.GetValueOrDefault();
                this.IdVechimeInvatamantL153 = incadrare.IDNomVechimeInvatamantL153.GetValueOrDefault();
                this.IdGradatie = incadrare.IdNomGradatie.GetValueOrDefault();
                this.CoeficientL153 = incadrare.CoeficientLegea153.GetValueOrDefault();
                this.IdFunctieConducere = incadrare.IdNomFunctieConducere.GetValueOrDefault();
                this.Reincadrare = incadrare.Reincadrare.GetValueOrDefault();
                this.OIPosdru = incadrare.EsteOIPOSDRU.GetValueOrDefault();
                // This is the only field with an explicit fallback: a null IDNomScutireImpozit
                // becomes 2 instead of 0.
                this.IdScutireImpozit = incadrare.IDNomScutireImpozit.GetValueOrDefault(2);
                this.IdVechimeInvatamanOUG57 = incadrare.IDNomVechimeInvatamantOUG57.GetValueOrDefault();
            }
        }
    }
}
