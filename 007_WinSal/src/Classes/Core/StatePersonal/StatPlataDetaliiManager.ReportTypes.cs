/*
 * Declares two nested types inside the partial StatPlataDetaliiManager class. One is a private
 * class that pairs an int Id with four decimal sums. The other is a public partial struct with
 * seven settable decimal properties.
 */
using Compute;
using Compute.Managers;
using Compute.Row;
using System.Windows.Forms;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures.Row;

namespace WinSal.Classes.Core.StatePersonal
{
    public partial class StatPlataDetaliiManager
    {
        #region Fields

        #region Private Fields

        /// <summary>
        /// Being a class, every reference to one instance sees the same sums, and each field starts
        /// at zero until assigned.
        /// </summary>
        private class SumeAgregate
        {
            public int Id;
            public decimal Suma1;
            public decimal Suma2;
            public decimal Suma3;
            public decimal Suma4;
        }

        #endregion

        #region Public Fields

        public partial struct RaportVenit
        {
            /// <summary>
            /// RaportVenit is a struct, so assigning it copies all seven values, and any property
            /// not set reads as zero.
            /// </summary>
            public decimal VenitBrut { get; set; }

            public decimal DeducerePersonala { get; set; }

            public decimal AlteDeduceri { get; set; }

            public decimal VenitBC { get; set; }

            public decimal Impozit { get; set; }

            public decimal VenitNet { get; set; }

            public decimal SalariuNet { get; set; }
        }

        #endregion

        #endregion


        #region Methods

        #region Private Methods
        #endregion

        #region Public Methods







        #endregion

        #endregion
    }
}
