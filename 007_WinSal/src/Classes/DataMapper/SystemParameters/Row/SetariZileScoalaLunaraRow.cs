namespace WinSal.Classes.DataMapper.SystemParameters.Row
{
    using System;

    /// <summary>
    /// One month's school-day count, keyed by IdNormaZile, with Data marking the month.
    /// </summary>
    public class SetariZileScoalaLunaraRow
    {
        private int idNormaZile;
        private DateTime data;
        private int zileScoala;

        public int IdNormaZile
        {
            get { return this.idNormaZile; }
            set { this.idNormaZile = value; }
        }

        public DateTime Data
        {
            get { return data; }
            set { data = value; }
        }

        public int ZileScoala
        {
            get { return this.zileScoala; }
            set { this.zileScoala = value; }
        }
    }
}
