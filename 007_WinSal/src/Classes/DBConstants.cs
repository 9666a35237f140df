/*
 * Integer codes grouped under the table names in the comments, each group in its own hundreds
 * block except the first, which sits at 10; no two codes are equal.
 */
namespace WinSal.Classes
{
    public class DBConstants
    {
        //CASH_STAT_PLATA_DETALII
        public const int CASH_STAT_PLATA_DETALII_INSERT = 10;
        /// <summary>
        /// Where a group has both codes, the update code is the insert code plus one.
        /// </summary>
        public const int CASH_STAT_PLATA_DETALII_UPDATE = 11;

        //CASH_PERSOANE
        public const int CASH_PERSOANE_INSERT = 100;
        public const int CASH_PERSOANE_UPDATE = 101;

        //CASH_PONTAJ
        public const int CASH_PONTAJ_INSERT = 200;
        public const int CASH_PONTAJ_UPDATE = 201;

        //CASH_INCADRARI
        public const int CASH_INCADRARI_INSERT = 300;
        public const int CASH_INCADRARI_UPDATE = 301;

        //CASH_CONTURI_BANCARE
        public const int CASH_CONTURI_BANCARE_INSERT = 400;

        //CASH_PERSOANE_INTRETINERE_INSERT
        public const int CASH_PERSOANE_INTRETINERE_INSERT = 500;

        //CASH_USER_FORMS
        public const int CASH_USER_FORMS_INSERT = 700;
        /// <summary>
        /// Form values sit at 720 inside the forms' 700 block.
        /// </summary>
        public const int CASH_USER_FORM_VALUES_INSERT = 720;

        //CASH_VALORI_REALIZATE
        public const int CASH_VALORI_REALIZATE_INSERT = 850;
        public const int CASH_CONTRIBUTII_INSERT = 860;

    }
}
