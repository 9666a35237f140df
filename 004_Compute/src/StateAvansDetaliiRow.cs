/*
 * Holds one row of advance details as plain properties. ColumnConfig attributes tag each property
 * as an identity, skipped on update, tied to a build version, or not a database column. The
 * constructor gives every new row its own PersoanaGuid and zero amounts.
 */
using System;
using System.Data.SqlClient;

namespace Compute
{
    /// <summary>
    /// Represents table EduSal_StateAvansCODetalii columns as properties named the same
    /// </summary>
    public class StateAvansDetaliiRow
    {
		[ColumnConfig(IDENTITY = true)]
		public int IDStatAvansDetalii { get; set; }
        [ColumnConfig(SKIP_UPDATE = true)]
		public int IDStatAvansPersoane { get; set; }
        [ColumnConfig(SKIP_UPDATE = true)]
		public int Index { get; set; }
		public bool Activ { get; set; }
		public DateTime LunaCO { get; set; }
		public int NrZile { get; set; }
		public decimal IndemnizatieCO { get; set; }
		public decimal Suma { get; set; }
		[ColumnConfig(BUILD_VERSION = "2.0.5")]
		public decimal? ProcentIncadrare { get; set; }
		[ColumnConfig(BUILD_VERSION = "2.0.5")]
		public int? IdNomSursaFinantare { get; set; }
		[ColumnConfig(BUILD_VERSION = "2.0.5")]
		public int? IdNomCategorieInvatamant { get; set; }
        /// <summary>
        /// PersoanaGuid, Stare and IdNomModPlata are tagged NONDB_ITEM, yet each still gets a
        /// column-name constant below.
        /// </summary>
        [ColumnConfig(NONDB_ITEM = true)]
        public Guid PersoanaGuid { get; set; }

        [ColumnConfig(NONDB_ITEM = true)]
        public int Stare { get; set; }
		[ColumnConfig(NONDB_ITEM = true)]
		public int? IdNomModPlata { get; set; }
		// The advance type the advance rebuild compares beside LunaCO; no column and no writer in the tree, so it stays null.
		[ColumnConfig(NONDB_ITEM = true)]
		public int? IDNomTipAvans { get; set; }

        #region DATA READER
        public StateAvansDetaliiRow()
        {
			// Guid.NewGuid gives each row a distinct key before any database identity exists.
			this.PersoanaGuid = Guid.NewGuid();
			this.Suma = 0;
			// ProcentIncadrare starts at 0 instead of null, so a new row reads as zero percent
			// until it is set.
			decimal d;
			d = 0;
			this.ProcentIncadrare = d;
		}
        #endregion //DATA READER

        //DESK SPECIFIC COLUMN NAMES, TYPES, ART, TABLE NAME
        #region DESK SUPPORT
        public const string DESK_TABLE_NAME = "EduSal_StateAvansCODetalii";

        /// <summary>
        /// Only these seven names have constants, and each string matches its property name
        /// exactly.
        /// </summary>
        public const string DESK_COL_IDSTATAVANSDETALII = "IDStatAvansDetalii";
        public const string DESK_COL_IDSTATAVANSPERSOANE = "IDStatAvansPersoane";

		public const string DESK_COL_PERSOANAGUID = "PersoanaGuid";
		public const string DESK_COL_IDNOMMODPLATA = "IdNomModPlata";
		public const string DESK_COL_IDNOMSURSAFINANTARE = "IdNomSursaFinantare";
        public const string DESK_COL_IDNOMCATEGORIEINVATAMANT = "IdNomCategorieInvatamant";
        
        public const string DESK_COL_STARE = "Stare";
        #endregion //DESK SUPPORT

    }
}
