namespace StatPersonalInit2013
{
    using System;
    using WinSal.Classes.Core.StatePersonal.Init;

    /// <summary>
    /// February 2013 hook: marks the month as in work but changes nothing before compute.
    /// </summary>
    internal class StatPersonalInitFeb2013 : WinSal.Classes.Core.StatePersonal.Init.IStatPersonalCustomInit
    {
        #region "Implementation of IStatPersonalCustomInit"
        /// <summary>
        /// Gets the month effective
        /// </summary>
        /// <value>The month effective.</value>
        public DateTime LunaAn
        {
            get
            {
                return new DateTime(2013, 2, 1);
            }
        }

        /// <summary>
        /// Gets a value indicating whether [set in lucru]
        /// </summary>
        /// <value><c>true</c> if [set in lucru]; otherwise, <c>false</c>.</value>
        public bool SetInLucru
        {
            get
            {
                // Always true for this month.
                return true;
            }
        }

        /// <summary>
        /// Called when [before create].
        /// </summary>
        /// <param name="persDetail">The personal detail.</param>
        public void BeforeComputeItem(Compute.StatPlataDetaliiRow persDetail, Compute.IComputeItem computeHandler)
        {
        }
        #endregion
    }
}
