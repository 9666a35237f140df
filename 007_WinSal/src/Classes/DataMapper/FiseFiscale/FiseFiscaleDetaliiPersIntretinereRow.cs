/*
 * Holds one row of two integer ids, a text code, a text name and twelve boolean flags numbered 1
 * to 12, with the property setters cutting the code to 13 characters and the name to 70. Callers
 * can mark a single month with SetMonth, copy one month's flag from another row with CopyMonth, or
 * build a text key from the row's content with GetHashAsString. The three methods read and write
 * the same twelve backing fields that the Luna1 to Luna12 properties expose, so the properties and
 * the methods always see the same values.
 */
namespace WinSal.Classes.DataMapper.FiseFiscale
{
    public class FiseFiscaleDetaliiPersIntretinereRow : global::Compute.BaseRow
    {
        /// <summary>
        /// Stored exactly as given and, like FisaFiscalaDetaliuId, left out of GetHashAsString.
        /// </summary>
        int _IdFisaFiscalaDetaliuPersIntretinere;
        int _FisaFiscalaDetaliuId;
        string _CnpPersIntretinere;
        string _DenumirePersIntretinere;
        /// <summary>
        /// One flag per month number 1 to 12, reachable through the LunaN properties, SetMonth or
        /// CopyMonth; all start false.
        /// </summary>
        bool _Luna1;
        bool _Luna2;
        bool _Luna3;
        bool _Luna4;
        bool _Luna5;
        bool _Luna6;
        bool _Luna7;
        bool _Luna8;
        bool _Luna9;
        bool _Luna10;
        bool _Luna11;
        bool _Luna12;

        public int IdFisaFiscalaDetaliuPersIntretinere
        {
            get
            {
                return _IdFisaFiscalaDetaliuPersIntretinere;
            }
            set
            {
                _IdFisaFiscalaDetaliuPersIntretinere = value;
            }
        }

        public int FisaFiscalaDetaliuId
        {
            get
            {
                return _FisaFiscalaDetaliuId;
            }
            set
            {
                _FisaFiscalaDetaliuId = value;
            }
        }

        public string CnpPersIntretinere
        {
            get
            {
                return _CnpPersIntretinere;
            }
            set
            {
                // Null or empty values are stored as given; longer text keeps its first 13
                // characters, so a 15-character input loses its last 2.
                _CnpPersIntretinere = string.IsNullOrEmpty(value) || value.Length <= 13 ? value : value.Remove(13);
            }
        }

        public string DenumirePersIntretinere
        {
            get
            {
                return _DenumirePersIntretinere;
            }
            set
            {
                // Same cut as the code setter but at 70 characters, so a 75-character name keeps
                // characters 0 to 69.
                _DenumirePersIntretinere = string.IsNullOrEmpty(value) || value.Length <= 70 ? value : value.Remove(70);
            }
        }

        public bool Luna1
        {
            get
            {
                return _Luna1;
            }
            set
            {
                _Luna1 = value;
            }
        }

        public bool Luna2
        {
            get
            {
                return _Luna2;
            }
            set
            {
                _Luna2 = value;
            }
        }

        public bool Luna3
        {
            get
            {
                return _Luna3;
            }
            set
            {
                _Luna3 = value;
            }
        }

        public bool Luna4
        {
            get
            {
                return _Luna4;
            }
            set
            {
                _Luna4 = value;
            }
        }

        public bool Luna5
        {
            get
            {
                return _Luna5;
            }
            set
            {
                _Luna5 = value;
            }
        }

        public bool Luna6
        {
            get
            {
                return _Luna6;
            }
            set
            {
                _Luna6 = value;
            }
        }

        public bool Luna7
        {
            get
            {
                return _Luna7;
            }
            set
            {
                _Luna7 = value;
            }
        }

        public bool Luna8
        {
            get
            {
                return _Luna8;
            }
            set
            {
                _Luna8 = value;
            }
        }

        public bool Luna9
        {
            get
            {
                return _Luna9;
            }
            set
            {
                _Luna9 = value;
            }
        }

        public bool Luna10
        {
            get
            {
                return _Luna10;
            }
            set
            {
                _Luna10 = value;
            }
        }

        public bool Luna11
        {
            get
            {
                return _Luna11;
            }
            set
            {
                _Luna11 = value;
            }
        }

        public bool Luna12
        {
            get
            {
                return _Luna12;
            }
            set
            {
                _Luna12 = value;
            }
        }

        public FiseFiscaleDetaliiPersIntretinereRow() { }

        /// <summary>
        /// Writes the field directly, so a value passed here skips the 13-character cut of the
        /// property setter and is kept in full.
        /// </summary>
        public FiseFiscaleDetaliiPersIntretinereRow(string cnpPersIntretinere)
        {
            _CnpPersIntretinere = cnpPersIntretinere;
        }
        
        /// <summary>
        /// Only ever sets a flag to true and cannot clear one, so calls for months 2 and 5 leave
        /// those two set and the rest unchanged; numbers outside 1 to 12 change nothing.
        /// </summary>
        public void SetMonth(int month)
        {
            switch (month)
            {
                case 1:
                    _Luna1 = true;
                    break;
                case 2:
                    _Luna2 = true;
                    break;
                case 3:
                    _Luna3 = true;
                    break;
                case 4:
                    _Luna4 = true;
                    break;
                case 5:
                    _Luna5 = true;
                    break;
                case 6:
                    _Luna6 = true;
                    break;
                case 7:
                    _Luna7 = true;
                    break;
                case 8:
                    _Luna8 = true;
                    break;
                case 9:
                    _Luna9 = true;
                    break;
                case 10:
                    _Luna10 = true;
                    break;
                case 11:
                    _Luna11 = true;
                    break;
                case 12:
                    _Luna12 = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Copies one flag, true or false, from sourceRow into the same month here by reading the
        /// other instance's private field, so month 4 changes only _Luna4. A null sourceRow throws
        /// NullReferenceException for months 1 to 12, while other month numbers return without
        /// touching it.
        /// </summary>
        public void CopyMonth(int month, FiseFiscaleDetaliiPersIntretinereRow sourceRow)
        {
            switch (month)
            {
                case 1:
                    _Luna1 = sourceRow._Luna1;
                    break;
                case 2:
                    _Luna2 = sourceRow._Luna2;
                    break;
                case 3:
                    _Luna3 = sourceRow._Luna3;
                    break;
                case 4:
                    _Luna4 = sourceRow._Luna4;
                    break;
                case 5:
                    _Luna5 = sourceRow._Luna5;
                    break;
                case 6:
                    _Luna6 = sourceRow._Luna6;
                    break;
                case 7:
                    _Luna7 = sourceRow._Luna7;
                    break;
                case 8:
                    _Luna8 = sourceRow._Luna8;
                    break;
                case 9:
                    _Luna9 = sourceRow._Luna9;
                    break;
                case 10:
                    _Luna10 = sourceRow._Luna10;
                    break;
                case 11:
                    _Luna11 = sourceRow._Luna11;
                    break;
                case 12:
                    _Luna12 = sourceRow._Luna12;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Joins the code, the name and the twelve flags in month order, each followed by an
        /// underscore; bools print as True or False and null strings as empty. With code A, name B
        /// and only month 1 set, the result is A_B_True_ followed by eleven False_ parts. Both ids
        /// are left out, so rows that differ only in their ids give the same key.
        /// </summary>
        public string GetHashAsString()
        {
            return _CnpPersIntretinere + "_" + _DenumirePersIntretinere + "_" + _Luna1 + "_" + _Luna2 + "_" + _Luna3 + "_" + _Luna4 + "_" + _Luna5 + "_" + _Luna6 + "_" + _Luna7 + "_" + _Luna8 + "_" + _Luna9 + "_" + _Luna10 + "_" + _Luna11 + "_" + _Luna12 + "_";
        }
    }
}
