using System;
using System.Windows.Forms;
using WinSal.Classes.Core;

namespace WinSal.Classes.UI.FrmPersoaneEditNS
{
    /// <summary>
    /// Reprezinta managerul pentru rectificativ.
    /// Daca se modifica datele personale, restul datelor necesita versiune noua.
    /// </summary>
    public class EdusalRectificativFlowManager : EdusalFlowManager
    {
        Int32 m_TipStatPlata = 1;    // StatPlata.TipStatPlata
        Int32 m_VersiuneNoua = 2;    // Versiune noua
        Compute.StatePlataRow m_StatPlata = null;

        public EdusalRectificativFlowManager(Compute.StatePlataRow statPlata)
        {
            m_TipStatPlata = statPlata.TipStatPlata;
            // The version opened by a save is always one above the current one.
            m_VersiuneNoua = statPlata.VersiuneCurenta + 1;
            m_StatPlata = statPlata;

            PersonalNewVersionRequired = false;     // Implict modif personal
            PlataInvalidateRequired = false;        // modifica personal pe curent

            // Only the sent, approved and rejected states (2 to 4, as StatePersonalNewVersionManager)
            // require a new version; any other state saves into the current version.
            if ((statPlata.Stare == (int)WinSalUtils.Util.StatusStat.Trimis) ||
                (statPlata.Stare == (int)WinSalUtils.Util.StatusStat.Aprobat) ||
                (statPlata.Stare == (int)WinSalUtils.Util.StatusStat.Respins))
                this.PlataNewVersionRequired = true;        // Versiune noua
            else
                this.PlataNewVersionRequired = false;       // Versiune curenta
        }


        public override void OnBeforeSave(ItemModifiedTypeEnum itemModifyType, ref bool cancel, out bool isMatched)
        {
            isMatched = false;

            if (PlataNewVersionRequired)
            {
                string message1 = "Confirmați realizarea unui nou StatPlata Rectificativ.";
                string message2 = String.Format("Se va deschide versiunea {0} a StatPlata.{1}\r\nContinuați?", m_VersiuneNoua, Environment.NewLine);

                // With ShowMessage false no dialog is shown and the save goes on.
                if (ShowMessage && EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Nota, message1, message2) == DialogResult.No)
                {
                    cancel = true;
                }

                // isMatched is set even when the user cancels, so callers know this manager
                // handled the check.
                isMatched = true;
            }
        }

        /// <summary>
        /// Resets the flag so later saves in this session do not open yet another version.
        /// </summary>
        public override void OnAfterSave()
        {
            PlataNewVersionRequired = false;
        }

        public override Int32 NewVersion(ItemModifiedTypeEnum itemModifyType, Core.IDataAccess dAccess)
        {
            // Only personal or full hash changes open a version; other change types return the
            // current version unchanged.
            if ((itemModifyType == EdusalFlowManager.ItemModifiedTypeEnum.PersoanaRectificativHash) ||
                (itemModifyType == EdusalFlowManager.ItemModifiedTypeEnum.FullHash))
            {
                if (this.PlataNewVersionRequired)
                {
                    // Se creaza o noua versiune
                    DataMapper.StatePersonal.StatePlataVersiuneRow row = new DataMapper.StatePersonal.StatePlataVersiuneRow(m_StatPlata.IDStatPlata, (Int32)WinSalUtils.Util.StatusStat.InLucru, m_VersiuneNoua);
                    // The version row is added before the payroll row is updated, both through the
                    // same dAccess.
                    new WinSal.Classes.Core.StatePersonal.StatePlataVersiuneManager().Insert(row, dAccess);

                    // A fost deschisa o noua versiune, transformam plata in starea curenta.
                    m_StatPlata.Stare = (int)WinSalUtils.Util.StatusStat.InLucru;
                    m_StatPlata.VersiuneCurenta = m_VersiuneNoua;
                    (m_StatPlata.TaxeCalculate) = false;     // intotdeauna deschidem versiune noua necalculata.
                    new WinSal.Classes.Core.StatePersonal.StatePlataManager().Update(m_StatPlata, dAccess);
                }
            }

            // After a new version is opened this returns m_VersiuneNoua.
            return m_StatPlata.VersiuneCurenta;
        }
    }
}
