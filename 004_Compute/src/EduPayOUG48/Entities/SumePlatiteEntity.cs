/*
 * Holds a CNP, a payment month and five whole-number values as get/set properties over private
 * fields declared at the end of the class. No property validates or derives anything.
 */
using System;
using DorleDor.Common;

namespace EduPayOUG48.Entities
{
    public class SumePlatiteEntity : EntityBase
    {

        public SumePlatiteEntity()
            : base()
        {
        }

        #region Public properties

        public string CNP
        {
            get { return cnp; }
            set { cnp = value; }
        }

        public DateTime LunaPlata
        {
            get { return _lunaPlata; }
            set { _lunaPlata = value; }
        }
        /// <summary>
        /// The four amount properties are int, not decimal, so a value assigned here keeps no
        /// fractional part.
        /// </summary>
        public int Sume2017
        {
            get { return sume2017; }
            set { sume2017 = value; }
        }

        public int Sume2018_2021
        {
            get { return sume2018_2021; }
            set { sume2018_2021 = value; }
        }

        public int Sume2017Inflatie
        {
            get { return sume2017Inflatie; }
            set { sume2017Inflatie = value; }
        }

        public int Sume2018_2021Inflatie
        {
            get { return sume2018_2021Inflatie; }
            set { sume2018_2021Inflatie = value; }
        }

        /// <summary>
        /// Starts at 0 until set.
        /// </summary>
        public int IDStatPlata
        {
            get { return idStatPlata; }
            set { idStatPlata = value; }
        }

        #endregion

        #region Private members

        /// <summary>
        /// Backing fields are declared after the properties they serve, and each property maps to
        /// exactly one of them.
        /// </summary>
        private string cnp;
        private DateTime _lunaPlata;
        private int sume2017;
        private int sume2018_2021;
        private int sume2017Inflatie;
        private int sume2018_2021Inflatie;
        private int idStatPlata;

        #endregion

    }
}
