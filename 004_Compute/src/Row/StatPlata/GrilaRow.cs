/*
 * Holds eleven decimal values for one GrilaRow. Each is a plain get/set property that starts at 0
 * and accepts any value unchecked, and no property reads or changes another.
 */
namespace Compute.Row.StatPlata
{
    /// <summary>
    /// Unlike AlteDrepturiRow, this class has no [Serializable] attribute and no Clone method, so
    /// copying it means assigning each property.
    /// </summary>
    public class GrilaRow
    {
        /// <summary>
        /// Makes the same call as AlteDrepturiRow's constructor and sets nothing else, leaving
        /// every value at 0.
        /// </summary>
        public GrilaRow()
        {
            Utils.CDummyToInitializeStaticConstructor.DummyToInitializeStaticConstructor();
        }

        #region L63Min

        private decimal _l63Min;
        /// <summary>
        /// L63Min and L63Max are separate fields, and nothing here requires L63Min to be at most
        /// L63Max.
        /// </summary>
        public decimal L63Min
        {
            get
            {
                return _l63Min;
            }
            set
            {
                _l63Min = value;
            }
        }
        #endregion

        #region L63Max

        private decimal _l63Max;
        public decimal L63Max
        {
            get
            {
                return _l63Max;
            }
            set
            {
                _l63Max = value;
            }
        }
        #endregion

        #region OUG20

        private decimal _oug20;
        /// <summary>
        /// OUG20 and OUG20Executie are independent fields; setting one leaves the other unchanged.
        /// L250, L2022 and OUG57 follow the same pattern with their Executie counterparts.
        /// </summary>
        public decimal OUG20
        {
            get
            {
                return _oug20;
            }
            set
            {
                _oug20 = value;
            }
        }
        #endregion

        #region L250

        private decimal _l250;
        public decimal L250
        {
            get
            {
                return _l250;
            }
            set
            {
                _l250 = value;
            }
        }
        #endregion

        #region L153

        private decimal _l153;
        /// <summary>
        /// L153 has no Executie counterpart and no Min/Max pair.
        /// </summary>
        public decimal L153
        {
            get
            {
                return _l153;
            }
            set
            {
                _l153 = value;
            }
        }
        #endregion

        #region L2022

        private decimal _l2022;
        public decimal L2022
        {
            get
            {
                return _l2022;
            }
            set
            {
                _l2022 = value;
            }
        }
        #endregion

        #region OUG20Executie

        private decimal _oug20Executie;
        public decimal OUG20Executie
        {
            get
            {
                return _oug20Executie;
            }
            set
            {
                _oug20Executie = value;
            }
        }
        #endregion

        #region L250Executie

        private decimal _l250Executie;
        public decimal L250Executie
        {
            get
            {
                return _l250Executie;
            }
            set
            {
                _l250Executie = value;
            }
        }
        #endregion

        #region L2022Executie

        private decimal _l2022Executie;
        public decimal L2022Executie
        {
            get
            {
                return _l2022Executie;
            }
            set
            {
                _l2022Executie = value;
            }
        }
        #endregion

        #region OUG57

        private decimal _oug57;
        /// <summary>
        /// OUG57 and OUG57Executie follow the same independent-field pattern, so a caller must set
        /// each one.
        /// </summary>
        public decimal OUG57
        {
            get
            {
                return _oug57;
            }
            set
            {
                _oug57 = value;
            }
        }
        #endregion

        #region OUG57Executie

        private decimal _oug57Executie;
        public decimal OUG57Executie
        {
            get
            {
                return _oug57Executie;
            }
            set
            {
                _oug57Executie = value;
            }
        }
        #endregion
    }
}
