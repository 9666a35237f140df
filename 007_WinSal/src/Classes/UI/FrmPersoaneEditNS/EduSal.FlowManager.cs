/*
 * Decides, when an edited personnel or payment sheet is saved, whether the save must open a new
 * version of a finalised sheet or mark a linked payment sheet as not usable, and asks the user to
 * confirm. Each concrete manager reads the sheet rows it is given at construction and sets the
 * flags held by the abstract base class. OnBeforeSave reads those flags and the kind of change,
 * shows a Yes/No prompt and sets cancel on No. NewVersion writes version rows and sheet updates
 * through the caller's IDataAccess, and OnAfterSave resets or recomputes the flags for the next
 * save.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using WinSal.Classes.Core;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.StatePersonal;

using Compute;


using ST = WinSal.Resources.Mesaje;

namespace WinSal.Classes.UI.FrmPersoaneEditNS
{
    /// <summary>
    /// Flow for personnel sheet edits, which can both version the personnel sheet and invalidate
    /// its linked payment sheet.
    /// </summary>
    public class EdusalPersonalFlowManager : EdusalFlowManager
    {
        /// <summary>
        /// Number the next version would get, one above the sheet's stored version.
        /// </summary>
        private int VersiuneCurenta;
        /// <summary>
        /// May be null, in which case no payment invalidation is ever requested or written.
        /// </summary>
        private StatePlataRow StatPlata;
        private StatePersonalRow ItemStatPersonal;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public EdusalPersonalFlowManager(StatePersonalRow statPersonal, StatePlataRow statPlata)
            : base()
        {
            this.VersiuneCurenta = 2;

            this.PersonalNewVersionRequired = false;
            this.PlataNewVersionRequired = false;
            this.PlataInvalidateRequired = false;

            // statPersonal must not be null, as it is dereferenced here; a sheet stored at version
            // 3 gives 4, the number shown in the prompt and written by NewVersion.
            this.VersiuneCurenta = statPersonal.VersiuneCurenta + 1;

            this.StatPlata = statPlata;
            this.ItemStatPersonal = statPersonal;

            // Only the three finalised states (sent, approved, rejected: 2 to 4, as
            // StatePersonalNewVersionManager) need a new version; other states are edited in place.
            if (statPersonal.Stare == (int)WinSalUtils.Util.StatusStat.Trimis ||
                statPersonal.Stare == (int)WinSalUtils.Util.StatusStat.Aprobat ||
                statPersonal.Stare == (int)WinSalUtils.Util.StatusStat.Respins)
            {
                this.PersonalNewVersionRequired = true;
            }
            else
            {
                this.PersonalNewVersionRequired = false;
            }
            
            // Any Utilizabil other than false marks the linked payment sheet for invalidation; a
            // null statPlata leaves the flag false.
            if (statPlata!= null && statPlata.Utilizabil != false)
            {
                this.PlataInvalidateRequired = true;
            }
        }

        /// <summary>
        /// The version prompt takes priority: for a PersonalHash change on a finalised sheet only
        /// that prompt is shown, even if invalidation is also pending. cancel is only ever set to
        /// true, never reset, and isMatched is true exactly when a prompt was shown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnBeforeSave(ItemModifiedTypeEnum itemModifyType, ref bool cancel, out bool isMatched)
        {
            isMatched = false;

            if (this.PersonalNewVersionRequired == true &&
                itemModifyType == ItemModifiedTypeEnum.PersonalHash)
            {
                var dialog = EduSalMessageBox.Show(
                    EduSalMessageBox.TipMesaj.Intrebare,
                    ST.EDSD_0269_HEADER,
                    string.Format(ST.EDSD_0269, this.VersiuneCurenta, Environment.NewLine));
                if (dialog == DialogResult.No)
                {
                    cancel = true;
                }
                
                isMatched = true;
            }
            else
            {
                if (this.PlataInvalidateRequired == true)
                {
                    if (itemModifyType == ItemModifiedTypeEnum.PersonalHash ||
                        itemModifyType == ItemModifiedTypeEnum.PlataInvalidataHash)
                    {
                        // Here the payment sheet is read again from Globals, not from the row
                        // captured at construction, and the prompt appears only when its
                        // Utilizabil has a value and that value is true.
                        if (Globals.GetStatPlata() != null &&
                            Globals.GetStatPlata().Utilizabil.HasValue)
                        {
                            if (Globals.GetStatPlata().Utilizabil.Value)
                            {
                                var dialog = EduSalMessageBox.Show(
                                    EduSalMessageBox.TipMesaj.Intrebare,
                                    ST.EDSD_0269_HEADER,
                                    ST.EDSD_0306);
                                if (dialog == DialogResult.No)
                                {
                                    cancel = true;
                                }

                                isMatched = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The personnel flag is recomputed from the global personnel sheet's current state, so the
        /// next save follows whatever state this save left; without a global sheet both flags are
        /// cleared, otherwise PlataInvalidateRequired is left unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnAfterSave()
        {
            if (Globals.GetStatPersonal()!=null)
            {
                if (Globals.GetStatPersonal().Stare == (int)WinSalUtils.Util.StatusStat.Trimis ||
                    Globals.GetStatPersonal().Stare == (int)WinSalUtils.Util.StatusStat.Aprobat ||
                    Globals.GetStatPersonal().Stare == (int)WinSalUtils.Util.StatusStat.Respins)
                {
                    this.PersonalNewVersionRequired = true;
                }
                else
                {
                    this.PersonalNewVersionRequired = false;
                }
            }
            else
            {
                this.PersonalNewVersionRequired = false;
                this.PlataInvalidateRequired = false;
            }
        }

        /// <summary>
        /// Flags are not cleared here; that is left to OnAfterSave. The result is the sheet's
        /// version after any update: the new number if a version was created, the stored one
        /// otherwise.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int NewVersion(ItemModifiedTypeEnum itemModifyType, IDataAccess dAccess)
        {
            // Order matters: the version row is inserted before the sheet is updated with state
            // InLucru and the new version, both through the same dAccess.
            if (this.PersonalNewVersionRequired == true &&
                itemModifyType == ItemModifiedTypeEnum.PersonalHash)
            {
                // Built from the sheet id, the constant 1 and the new version number.
                var statPersonalVersune = new StatePersonalVersiuneRow(
                    ItemStatPersonal.IdStatPersonal,
                    1,
                    this.VersiuneCurenta);
                var svMgr = new StatePersonalVersiuneManager();
                svMgr.Insert(statPersonalVersune, dAccess);

                // Setting the row's version to the new number means a manager built later from
                // this row proposes the next one, e.g. 4 then 5.
                this.ItemStatPersonal.Stare = (int)WinSalUtils.Util.StatusStat.InLucru;
                this.ItemStatPersonal.VersiuneCurenta = this.VersiuneCurenta;
                var mgr = new StatePersonalManager();
                mgr.Update(ItemStatPersonal, dAccess);
            }

            if (this.StatPlata != null &&
                this.PlataInvalidateRequired == true)
            {
                if (itemModifyType == ItemModifiedTypeEnum.PersonalHash ||
                    itemModifyType == ItemModifiedTypeEnum.PlataInvalidataHash)
                {
                    // The in-memory row is marked unusable, while the database update receives
                    // only the sheet id.
                    this.StatPlata.Utilizabil = false;
                    var pvMgr = new StatePlataVersiuneManager();
                    pvMgr.Update(this.StatPlata.IDStatPlata, dAccess);
                }
            }

            return this.ItemStatPersonal.VersiuneCurenta;
        }
    }

    /// <summary>
    /// Flow for payment sheet edits; it only versions the payment sheet and never requests
    /// personnel versioning or invalidation.
    /// </summary>
    public class EdusalPlataFlowManager : EdusalFlowManager
    {
        /// <summary>
        /// Holds the sheet's TipStatPlata, used only to choose the message wording.
        /// </summary>
        int StareType;
        int VersiuneCurenta;
        StatePlataRow ItemStatPlata;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public EdusalPlataFlowManager(StatePlataRow statPlata)
            : base()
        {
            this.StareType = (int)TipStatDePlata.Normal; ;
            this.VersiuneCurenta = 2;

            this.PersonalNewVersionRequired = false;
            this.PlataInvalidateRequired = false;

            this.StareType = statPlata.TipStatPlata;
            this.VersiuneCurenta = statPlata.VersiuneCurenta + 1;
            this.ItemStatPlata = statPlata;

            if (statPlata.Stare == (int)WinSalUtils.Util.StatusStat.Trimis ||
                statPlata.Stare == (int)WinSalUtils.Util.StatusStat.Aprobat ||
                statPlata.Stare == (int)WinSalUtils.Util.StatusStat.Respins)
            {
                this.PlataNewVersionRequired = true;
            }
            else
            {
                this.PlataNewVersionRequired = false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnBeforeSave(ItemModifiedTypeEnum itemModifyType, ref bool cancel, out bool isMatched)
        {
            isMatched = false;

            // Unlike the personnel flow, the prompt here does not depend on itemModifyType. With
            // ShowMessage false no dialog appears, cancel is untouched and isMatched is still
            // true, so the save goes ahead.
            if (this.PlataNewVersionRequired == true)
            {
                // The detail wording is added only for difference sheets (corrective sheets have their
                // own flow manager); other types get an empty insert.
                string tip_detaliu_plata = (StareType == (int)TipStatDePlata.StatDeDiferente) ? ST.EDSD_0024 : "";
                // EDSD_0258 gives the dialog header and EDSD_0259 the body, built from the detail
                // wording, the new version number and a line break.
                string message = string.Format(ST.EDSD_0258, tip_detaliu_plata);
                string msg = string.Format(
                    ST.EDSD_0259, 
                    tip_detaliu_plata,
                    this.VersiuneCurenta,
                    Environment.NewLine);

                if (ShowMessage == true)
                {
                    if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, message, msg) == DialogResult.No)
                    {
                        cancel = true;
                    }
                }

                isMatched = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnAfterSave()
        {
            // Cleared unconditionally instead of recomputed from the sheet's state.
            this.PlataNewVersionRequired = false;
        }

        /// <summary>
        /// Acts only for PersonalHash or PlataInvalidataHash changes, and clears the flag after
        /// writing, so a second call in the same save does not insert another version row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int NewVersion(ItemModifiedTypeEnum itemModifyType, IDataAccess dAccess)
        {
            if (itemModifyType == ItemModifiedTypeEnum.PersonalHash ||
                itemModifyType == ItemModifiedTypeEnum.PlataInvalidataHash)
            {
                if (this.PlataNewVersionRequired == true)
                {
                   var plataVersiune = new StatePlataVersiuneRow(
                       ItemStatPlata.IDStatPlata,
                       1,
                       this.VersiuneCurenta);

                   var plataMgr = new StatePlataVersiuneManager();
                   plataMgr.Insert(plataVersiune, dAccess);

                   ItemStatPlata.Stare = (int)WinSalUtils.Util.StatusStat.InLucru;
                   ItemStatPlata.VersiuneCurenta = this.VersiuneCurenta;
                   // State, version and TaxeCalculate are written together in the single Update
                   // below.
                   ItemStatPlata.TaxeCalculate = false;
                   var mgr = new StatePlataManager();
                   mgr.Update(ItemStatPlata, dAccess);

                   this.PlataNewVersionRequired = false;
                }
            }

            return ItemStatPlata.VersiuneCurenta;
        }
    }
    
    /// <summary>
    /// Holds the flags that constructors set and that OnBeforeSave, NewVersion and OnAfterSave read
    /// and change; ShowMessage starts true.
    /// </summary>
    public abstract class EdusalFlowManager
    {
        bool personalNewVersionRequired;
        bool plataInvalidateRequired;
        bool plataNewVersionRequired;
        bool showMessage;

        public bool PersonalNewVersionRequired
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.personalNewVersionRequired;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.personalNewVersionRequired = value;
            }
        }

        public bool PlataInvalidateRequired
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.plataInvalidateRequired;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.plataInvalidateRequired = value;
            }
        }

        public bool PlataNewVersionRequired
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.plataNewVersionRequired;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.plataNewVersionRequired = value;
            }
        }

        public bool ShowMessage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.showMessage;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.showMessage = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public EdusalFlowManager()
        {
            this.showMessage = true;
        }

        /// <summary>
        /// Values are powers of two, but the managers compare with ==, so a combined value such as
        /// PersonalHash | PlataInvalidataHash (3) matches none of their branches.
        /// </summary>
        public enum ItemModifiedTypeEnum
        {
            None = 0,
            PersonalHash = 1,
            PlataInvalidataHash = 2,
            PersonalNotInvalidateHash = 4,
            DetaliiPersoanaHash = 8,
            PersoanaRectificativHash = 16,
            FullHash = 32
        }

        /// <summary>
        /// Convenience overload for callers that do not need to know whether a prompt was shown;
        /// the isMatched result is discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void OnBeforeSave(EdusalFlowManager.ItemModifiedTypeEnum itemModifyType, ref bool cancel)
        {
            bool isMatched = false;
            this.OnBeforeSave(itemModifyType, ref cancel, out isMatched);
        }

        public abstract void OnBeforeSave(EdusalFlowManager.ItemModifiedTypeEnum itemModifyType, ref bool cancel, out bool isMatched);

        public abstract void OnAfterSave();

        public abstract int NewVersion(ItemModifiedTypeEnum itemModifyType, IDataAccess dAccess);
    }
}
