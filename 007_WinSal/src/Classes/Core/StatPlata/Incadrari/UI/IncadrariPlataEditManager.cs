/*
 * Decides the change type for a post edited inside a pay register. The register id is taken from
 * the master edit manager when the object is built. SaveAvans is always false, and the norm totals
 * are built with an extra false argument. The change check follows the personal one without the
 * post-hash step: first the invalidated-pay hash, which goes through OnBeforeSave, then the
 * person-details hash.
 */
using Compute;
using Compute.Pontaj;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.Core.Stat;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.Core.UI;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using static WinSal.Classes.UI.FrmPersoaneEditNS.EdusalFlowManager;
using WinSalUtils;

namespace WinSal.Classes.Core.StatPlata.Incadrari.UI
{
    public class IncadrariPlataEditManager : IncadrariEditManager
    {
        #region Fields

        /// <summary>
        /// Copied once in the constructor, so a later change of the master's IDStatPlata is not
        /// seen here.
        /// </summary>
        private int idStatPlata;

        #endregion

        #region Constructors

        public IncadrariPlataEditManager(PersonEditManager masterEditManager)
            : base(masterEditManager, TipStatPlataDetaliuEnum.StatPlata)
        {
            idStatPlata = masterEditManager.IDStatPlata;
        }

        #endregion

        #region Implementation of IncadrareEditManager

        public override int IDStatPlata
        {
            get { return idStatPlata; }
        }

        public override bool SaveAvans
        {
            get { return false; }
        }

        public override TotalNormeManager GetTotalNormeManager
        {
            get
            {
                // Passes the StatPersonal type with this register's id and a trailing false; the
                // corrective subclass calls the overload without that flag.
                return TotalNormeManager.Init(Incadrarea.IDPersoana, IDStatPlata, TipStatPlataDetaliuEnum.StatPersonal, false);
            }
        }

        #endregion

        #region Protected

        /// <summary>
        /// For example, when neither hash differs, the result is None; when only
        /// DetaliiPersoanaHash differs, the result is FullHash and no handler is asked.
        /// </summary>
        protected override ItemModifiedTypeEnum GetItemModified(out PersonEditHashContainer hashContainer)
        {
            hashContainer = GetHashContainer();

            bool resultHandled = false;

            // resultHandled was just set to false, so the first half of this condition is always
            // true here.
            if ((!resultHandled) && (string.Compare(hashContainer.PlataInvalidateHash
                                                    , InitialHashContainer.PlataInvalidateHash) != 0))
            {
                // Trebuie intrebat utilizatoilu daca doreste ca datele sa se propage
                // daca se incearca s-o salveze =>return false
                bool resultAnswer = false;
                MasterEditManager.EdusalFlowManager.OnBeforeSave(ItemModifiedTypeEnum.PlataInvalidataHash, ref resultAnswer,
                                                                 out resultHandled);
                // A handled "no" returns PlataInvalidataHash. A handled "yes" skips the details
                // check and ends with None.
                if (resultHandled && resultAnswer == false)
                {
                    return ItemModifiedTypeEnum.PlataInvalidataHash;
                }
            }

            if ((!resultHandled)
                && (string.Compare(hashContainer.DetaliiPersoanaHash, InitialHashContainer.DetaliiPersoanaHash) != 0))
            {
                return ItemModifiedTypeEnum.FullHash;
            }

            return ItemModifiedTypeEnum.None;
        }

        #endregion
    }
}
