/*
 * Plain data holder for one NomCmTipBoli record, with one property for each column named in
 * NomCmTipBoliSchema and no logic beyond storing values and building display text.
 */
using System;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
    public class NomCmTipBoliRow
    {
        private int _IDNomCmTipBoli;
        private int _NomCmTipBoliType;
        private string _CODE;
        private string _TipBoalaValue;
        /// <summary>
        /// Both validity bounds are nullable, so an unset bound stays null rather than falling to a
        /// default date.
        /// </summary>
        private DateTime? _ValabilDeLa;
        private DateTime? _ValabilPanaLa;
        private bool _ImpuneMasuraIzolarii;

        public int IDNomCmTipBoli
        {
            get { return _IDNomCmTipBoli; }
            set { _IDNomCmTipBoli = value; }
        }

        public int NomCmTipBoliType
        {
            get { return _NomCmTipBoliType; }
            set { _NomCmTipBoliType = value; }

        }

        public string CODE
        {
            get { return _CODE; }
            set { _CODE = value; }
        }

        public string TipBoalaValue
        {
            get { return _TipBoalaValue; }
            set { _TipBoalaValue = value; }
        }

        public DateTime? ValabilDeLa
        {
            get { return _ValabilDeLa; }
            set { _ValabilDeLa = value; }
        }

        public DateTime? ValabilPanaLa
        {
            get { return _ValabilPanaLa; }
            set { _ValabilPanaLa = value; }
        }

        public bool ImpuneMasuraIzolarii
        {
            get { return _ImpuneMasuraIzolarii; }
            set { _ImpuneMasuraIzolarii = value; }
        }

        public NomCmTipBoliRow()
        { }
        /// <summary>
        /// Sets only the code and text, so the ids stay 0, both dates stay null and
        /// ImpuneMasuraIzolarii stays false.
        /// </summary>
        public NomCmTipBoliRow(string code, string tipBoalaValue)
        {
            CODE = code;
            TipBoalaValue = tipBoalaValue;
        }
        /// <summary>
        /// Null parts concatenate as empty text, so code "A1" with value "B" gives "CODE: A1
        /// TipBoalaValue:B".
        /// </summary>
        public override string ToString()
        {
            return "CODE: " + this.CODE + " TipBoalaValue:" + this.TipBoalaValue;
        }

    }
}
