/*
 * Works out, for a post edited in the personal register, what kind of change the user made before
 * a save. The register id is fixed at 0, and the norm totals are built from the person's id with
 * that 0 and the StatPersonal type. GetItemModified compares freshly computed hashes with the
 * initial ones in a fixed order: post hash, then invalidated-pay hash, then person-details hash.
 * Each of the first two changes is offered to the master's EdusalFlowManager.OnBeforeSave. Once a
 * handler reports it handled a change, every later check is skipped.
 */
using Compute;
using WinSal.Classes.Core.Stat;
using WinSal.Classes.Core.UI;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using static WinSal.Classes.UI.FrmPersoaneEditNS.EdusalFlowManager;

namespace WinSal.Classes.Core.StatPlata.Incadrari.UI
{
    public class IncadrariPersonalEditManager : IncadrariEditManager
    {
        #region Constructors

        public IncadrariPersonalEditManager(PersonEditManager masterEditManager)
            : base(masterEditManager, TipStatPlataDetaliuEnum.StatPersonal)
        {}

        #endregion

        #region Properties
        /// <summary>
        /// Returns 0, which GetTotalNormeManager passes on to TotalNormeManager.Init as the
        /// register id.
        /// </summary>
        public override int IDStatPlata
        {
            get { return 0; }
        }

        public override TotalNormeManager GetTotalNormeManager
        {
            get
            {
                return TotalNormeManager.Init(Incadrarea.IDPersoana, IDStatPlata, TipStatPlataDetaliuEnum.StatPersonal);
            }
        }
        #endregion

        #region Protected

        /// <summary>
        /// Returns the change type the save must act on and hands back the current hashes through
        /// hashContainer. For example, if only DetaliiPersoanaHash differs, no handler is asked and
        /// FullHash is returned; if no hash differs, None is returned.
        /// </summary>
        protected override ItemModifiedTypeEnum GetItemModified(out PersonEditHashContainer hashContainer)
        {
            hashContainer = GetHashContainer();

            // Starts false so that, when the post hash is unchanged, the invalidated-pay check
            // still runs.
            bool resultHandled = false;
            if (string.Compare(hashContainer.IncadrareHash, InitialHashContainer.IncadrareHash) != 0)
            {
                // Trebuie intrebat utilizatoilu daca doreste ca datele sa se propage
                // daca se incearca s-o salveze =>return false

                bool resultAnswer = false;
                MasterEditManager.EdusalFlowManager.OnBeforeSave(ItemModifiedTypeEnum.PersonalHash, ref resultAnswer,
                                                                 out resultHandled);
                // Only a handled "no" ends here. A handled "yes" falls through, but because
                // resultHandled is now true both later checks are skipped and None is returned.
                if (resultHandled && resultAnswer == false)
                {
                    return ItemModifiedTypeEnum.PersonalHash;
                }
            }

            // Reached unhandled either when the post hash matched or when the handler did not take
            // the first change.
            if ((!resultHandled) && (string.Compare(hashContainer.PlataInvalidateHash
                                                    , InitialHashContainer.PlataInvalidateHash) != 0))
            {
                // Trebuie intrebat utilizatoilu daca doreste ca datele sa se propage
                // daca se incearca s-o salveze =>return false
                bool resultAnswer = false;
                MasterEditManager.EdusalFlowManager.OnBeforeSave(ItemModifiedTypeEnum.PlataInvalidataHash, ref resultAnswer,
                                                                 out resultHandled);
                if (resultHandled && resultAnswer == false)
                {
                    return ItemModifiedTypeEnum.PlataInvalidataHash;
                }
            }

            // A details-only change needs no handler's consent and yields FullHash.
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
