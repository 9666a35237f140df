using System;

namespace WinSal.Controls.Date
{
    /// <summary>
    /// Reprezenta un eveniment ce are ca rezultat afisarea datelor despre o persoana
    /// </summary>
    public class DatePersoaneEventArgs : EventArgs
    {
        #region Public Properties

        #region DatePersoaneTab

        private WinSalUtils.Util.DatePersoaneTab _DatePersoaneTab;
        /// <summary>
        /// Obtine sau seteaza Tab-ul specific al form-ului
        /// </summary>
        public WinSalUtils.Util.DatePersoaneTab DatePersoaneTab
        {
            get { return _DatePersoaneTab; }
            set { _DatePersoaneTab = value; }
        }

        #endregion

        #region DatePersoaneAction

        private WinSalUtils.Util.DatePersoaneAction _DatePersoaneAction;
        /// <summary>
        /// Obtine sau seteaza actiunea realizata de form-ul de date personale
        /// </summary>
        public WinSalUtils.Util.DatePersoaneAction DatePersoaneAction
        {
            get { return _DatePersoaneAction; }
            set { _DatePersoaneAction = value; }
        }

        #endregion


        #region Id

        private int p_Id;
        public int Id
        {
            get { return p_Id; }
            set { p_Id = value; }
        }

        #endregion

        #endregion

        #region Constructor

        /// <summary>
        /// Only the tab is set here; the action stays at its enum default and Id stays 0.
        /// </summary>
        public DatePersoaneEventArgs(WinSalUtils.Util.DatePersoaneTab DatePersoaneTabUpdated)
            : base()
        {
            DatePersoaneTab = DatePersoaneTabUpdated;
        }

        /// <summary>
        /// Carries the tab, the action taken on the person-detail form and the record id, so a
        /// handler can tell which tab changed and which record it concerns.
        /// </summary>
        public DatePersoaneEventArgs(WinSalUtils.Util.DatePersoaneTab DatePersoaneTabUpdated, WinSalUtils.Util.DatePersoaneAction DatePersoaneActionUpdated, int id)
            : base()
        {
            DatePersoaneTab = DatePersoaneTabUpdated;
            DatePersoaneAction = DatePersoaneActionUpdated;
            this.Id = id;
        }

        #endregion
    }
}
