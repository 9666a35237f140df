using System;
using System.Xml.Serialization;
using WinSalUtils;
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.DataMapper.OP
{
    /// <summary>
    /// Strong typed structure extended with some additional variables and functionality that are not serialized
    /// </summary>
   public class OPRowExtended : Compute.OPRow
    {
        #region Data
        /// <summary>
        /// Numarul versiunii curente. Este utilizat pentru a realiza operatiunile de sincronizare dintre clienti.
        /// </summary>
        [XmlIgnore]
        public new int VersiuneCurenta
        {
            // This reads and writes VersiuneStat, so setting VersiuneCurenta through this type
            // changes VersiuneStat.
            get { return this.VersiuneStat; }
            set { this.VersiuneStat = value; }
        }

        /// <summary>
        /// GUID-ul inregistrarii curente. Este utilizat pentru sincronizarea datelor intre locatiile Local si Raport. Care pot fi diferite pe statii diferite.
        /// </summary>
        [XmlIgnore]
        public new Guid Guid
        {
            // This aliases GuidStat in the same way. Through this type, Guid and GuidStat are
            // always the same value.
            get { return this.GuidStat; }
            set { this.GuidStat = value; }
        }

        #endregion Data
        #region Methods

        /// <summary>
        /// Returneaza starea ordinului de plata catre business layer pentru afisare.
        /// </summary>
        public string StareName
        {
            // The cast assumes that every value stored in Stare is a member of Util.StatusStat.
            get { return Util.StatStatusToString((Util.StatusStat) this.Stare); }
        }

        /// <summary>
        /// Returneaza tipul ordinului de plata catre business layer pentru afisare.
        /// </summary>
        public string TipOPName
        {
            get
            {
                // Only TipOP 3 gives "OPBaza". Every other value, including 0 for an unset row, is
                // shown as "Plata".
                switch (TipOP)
                {
                    case 3:
                        return "OPBaza";
                    default:
                        return "Plata";
                }
            }
        }

        #endregion Methods
    }
}
