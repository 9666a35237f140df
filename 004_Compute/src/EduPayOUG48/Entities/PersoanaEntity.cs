/*
 * Holds one person's record as plain get/set properties over private backing fields, with no
 * validation or derived values; the class attribute ties the type to the PersoanaOUG48 table name,
 * and Serializable lets runtime serializers include every private field.
 */
using DorleDor.Common ;
using System ;

namespace EduPayOUG48.Entities
{
    [Serializable]
    [EdupayTableAttribute ( Name = "PersoanaOUG48" ) ]
    public class PersoanaEntity : EntityBase
    {
        private string nume;
        public string Nume { get => nume; set => nume = value; }
        private string prenume;
        public string Prenume { get => prenume; set => prenume = value; }
        private string cnp;
        public string CNP { get => cnp; set => cnp = value; }
        /// <summary>
        /// The six HJ flags below are independent booleans, and nothing in this class links them to
        /// each other or to the HJ case fields.
        /// </summary>
        private bool hjPredareSimultana;
        public bool HJPredareSimultana { get => hjPredareSimultana; set => hjPredareSimultana = value; }
        private bool hjInvSpecial;
        public bool HJInvSpecial { get => hjInvSpecial; set => hjInvSpecial = value; }
        private bool hjGradatie;
        public bool HJGradatie { get => hjGradatie; set => hjGradatie = value; }
        private bool hjDirig;
        public bool HJDirig { get => hjDirig; set => hjDirig = value; }
        private bool hjCFP;
        public bool HJCFP { get => hjCFP; set => hjCFP = value; }
        private bool hjArt1;
        public bool HJArt1 { get => hjArt1; set => hjArt1 = value; }
        private string hjNrDosar;
        public string HJNrDosar { get => hjNrDosar; set => hjNrDosar = value; }
        private string hjNrSentinta;
        public string HJNrSentinta { get => hjNrSentinta; set => hjNrSentinta = value; }
        /// <summary>
        /// HJ dates are nullable, so an unset date stays null rather than DateTime.MinValue; the
        /// setters accept HJDeLa and HJPanaLa in either order.
        /// </summary>
        private DateTime? hjDataSentinta;
        public DateTime? HJDataSentinta { get => hjDataSentinta; set => hjDataSentinta = value; }
        private DateTime? hjDeLa;
        public DateTime? HJDeLa { get => hjDeLa; set => hjDeLa = value; }
        private DateTime? hjPanaLa;
        public DateTime? HJPanaLa { get => hjPanaLa; set => hjPanaLa = value; }
        private string eligibil;
        /// <summary>
        /// Only this property carries NonDb = true, which sets it apart from the column-mapped
        /// properties above.
        /// </summary>
        [EdupayColumnAttribute ( NonDb = true ) ]
        public string Eligibil { get => eligibil; set => eligibil = value; }
    }
}
