using System;

namespace WinSal
{
    /// <summary>
    /// Clasa de EventArguments pentru evenimentele unde se folosesc persoanele inactive
    /// </summary>
    public class PesoanaInactivaEventArgs : EventArgs
    {
        #region Properties

        /// <summary>
        /// Id-ul persoanei
        /// </summary>
        public int IdPersoana { get; set; }
        /// <summary>
        /// TRUE / FALSE / NULL daca se schimba inactivitatea persoanei
        /// </summary>
        public bool? InactivaSchimbata { get; set; } 

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor cu doi parametrii
        /// </summary>
        /// <param name="idPersoana">Id-ul persoanei</param>
        /// <param name="inactivaSchimbata">Se schimba starea persoanei sau nu</param>
        public PesoanaInactivaEventArgs(int idPersoana, bool? inactivaSchimbata)
        {
            this.IdPersoana = idPersoana;
            // A null InactivaSchimbata means the inactive state did not change; true or false
            // carries the new state, so handlers must check HasValue before reading Value.
            this.InactivaSchimbata = inactivaSchimbata;
        }
        #endregion
    }
}
