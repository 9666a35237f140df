/*
 * Holds one NomStatPlataStatus row, an integer id and its string value, as plain properties with
 * no checks. NomStatPlataStatusSchema creates it through NewRow and names it as RowType.
 */
using System;
using System.Data.Common;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
    #region NomStatPlataStatusRow
    
	public class NomStatPlataStatusRow
    {
        private Int32 _IDNomStatPlataStatus;
        public Int32 IDNomStatPlataStatus
        {
            get { return _IDNomStatPlataStatus; }
            set { _IDNomStatPlataStatus = value; }
        }

        private string _NomStatPlataStatusValue;
        public string NomStatPlataStatusValue
        {
            get { return _NomStatPlataStatusValue; }
            set { _NomStatPlataStatusValue = value; }
        }
	}
    #endregion
}
