using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Globalization;
using System.ServiceModel.Web;
using System.ServiceModel.Activation;

namespace EduSal.DataAccessLayer
{
    /// <summary>
    /// Every amount may be null, and Total is kept as set: nothing here derives it from Restanta
    /// and Lunar.
    /// </summary>
    public class HJ_DePlatitLaLunaInCursItem
    {
        #region Fields
        /// <summary>
        /// Field Restanta
        /// </summary>
        private Int32? restanta;

        /// <summary>
        /// Field Lunar
        /// </summary>
        private Int32? lunar;

        /// <summary>
        /// Field Total
        /// </summary>
        private Int32? total;

        /// <summary>
        /// Field DeRecuperat
        /// </summary>
        private Int32? deRecuperat;

        /// <summary>
        /// Format provider.
        /// </summary>
        private static IFormatProvider FormatProvider = new CultureInfo("en-US");
        #endregion

        #region Properties
        /// <summary>
        /// Property Restanta
        /// </summary>
        public Int32? Restanta
        {
            get { return restanta;  }
            set { restanta = value; }
        }

        /// <summary>
        /// Property Lunar
        /// </summary>
        public Int32? Lunar
        {
            get { return lunar;  }
            set { lunar = value; }
        }

        /// <summary>
        /// Property Total
        /// </summary>
        public Int32? Total
        {
            get { return total;  }
            set { total = value; }
        }

        /// <summary>
        /// Property DeRecuperat
        /// </summary>
        public Int32? DeRecuperat
        {
            get { return deRecuperat;  }
            set { deRecuperat = value; }
        }

        /// <summary>
        /// Returns the Restanta as a string.
        /// </summary>
        public string RestantaAsString
        {
            // A missing value is written as "0", so in the text form an absent amount and a zero
            // amount look the same; for example, null and 0 both give "0", and -1500 gives "-1500"
            // with no thousands separator.
            get { return Restanta.GetValueOrDefault().ToString("#0", FormatProvider); }
        }

        /// <summary>
        /// Returns the Lunar as a string.
        /// </summary>
        public string LunarAsString
        {
            // The fixed en-US culture makes the text independent of the machine's regional
            // settings.
            get { return Lunar.GetValueOrDefault().ToString("#0", FormatProvider); }
        }

        /// <summary>
        /// Returns the Total as a string.
        /// </summary>
        public string TotalAsString
        {
            get { return Total.GetValueOrDefault().ToString("#0", FormatProvider); }
        }

        /// <summary>
        /// Returns the DeRecuperat as a string.
        /// </summary>
        public string DeRecuperatAsString
        {
            get { return DeRecuperat.GetValueOrDefault().ToString("#0", FormatProvider); }
        }
        #endregion
    }
}
