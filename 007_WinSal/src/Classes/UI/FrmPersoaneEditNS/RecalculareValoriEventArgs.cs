using System;
using System.Collections.Generic;
using WinSal.Classes.DataMapper.VechimeInMunca;

namespace WinSal.Classes.UI.FrmPersoaneEditNS
{
    /// <summary>
    /// Sent by the person edit panels when the amounts must be recalculated. The flags say what is
    /// read or reloaded first (form data, triggers and user forms, timesheet), whether the amounts
    /// are recalculated and whether the person is saved afterwards.
    /// </summary>
    public class RecalculareValoriEventArgs : EventArgs
    {
        public RecalculareValoriEventArgs()
        {
            Recalculeaza = true;
        }

        public RecalculareValoriEventArgs(bool readFormdata, bool reloadTriggersAndUserForms, bool updatePontaj)
            : this()
        {
            ReadFormdata = readFormdata;
            ReloadTriggersAndUserForms = reloadTriggersAndUserForms;
            UpdatePontaj = updatePontaj;
        }

        public RecalculareValoriEventArgs(bool readFormdata, bool reloadTriggersAndUserForms, bool updatePontaj, bool saveAfterRecalculare)
            : this(readFormdata, reloadTriggersAndUserForms, updatePontaj)
        {
            SaveAfterRecalculare = saveAfterRecalculare;
        }

        public RecalculareValoriEventArgs(bool readFormdata, bool reloadTriggersAndUserForms, bool updatePontaj, bool saveAfterRecalculare, bool recalculeaza)
            : this(readFormdata, reloadTriggersAndUserForms, updatePontaj, saveAfterRecalculare)
        {
            Recalculeaza = recalculeaza;
        }

        public RecalculareValoriEventArgs(bool readFormdata, bool reloadTriggersAndUserForms, bool updatePontaj, bool saveAfterRecalculare, bool recalculeaza, bool showMessage)
            : this(readFormdata, reloadTriggersAndUserForms, updatePontaj, saveAfterRecalculare, recalculeaza)
        {
            ShowMessage = showMessage;
        }

        public RecalculareValoriEventArgs(bool readFormdata, bool reloadTriggersAndUserForms, bool updatePontaj, bool saveAfterRecalculare, bool recalculeaza, List<VechimeInMuncaRow> vechimiAnterioare)
            : this(readFormdata, reloadTriggersAndUserForms, updatePontaj, saveAfterRecalculare, recalculeaza)
        {
            VechimiAnterioare = vechimiAnterioare;
        }

        public bool ReadFormdata { get; set; }

        public bool ReloadTriggersAndUserForms { get; set; }

        public bool UpdatePontaj { get; private set; }

        public bool SaveAfterRecalculare { get; set; }

        public bool Recalculeaza { get; private set; }

        public bool ShowMessage { get; set; }

        public bool ReloadAlteDrepturi { get; set; }

        public bool SkipStatPlataNewVersion { get; set; }

        /// <summary>
        /// Earlier work periods sent by the seniority panel; null when the form uses its own data.
        /// </summary>
        public List<VechimeInMuncaRow> VechimiAnterioare { get; private set; }
    }
}
