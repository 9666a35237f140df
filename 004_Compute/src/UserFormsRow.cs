/*
 * Describes one user form entry with its foreign keys, totals and display fields, tagged through
 * ColumnConfig and XmlSerializer attributes, and carries the text names of its table and columns
 * as constants. Every construction path runs the parameterless constructor, which stamps a fresh
 * ItemGuid, so new rows and clones never share an ItemGuid with the row they came from. CloneRow
 * builds a partial copy holding only FormId, PersoanaId, StatPlataId and Total. GetHashAsString
 * builds a key from the source, level and form ids alone.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.Common;
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;
using DorleDor.Common;
using EduSal;

namespace Compute
{
    public class UserFormsRow : IItemGuid
    {
        /// <summary>
        /// The deduction category the pay engine compares; Edusal_UserForms has no such column and nothing sets it.
        /// </summary>
        [ColumnConfig(NONDB_ITEM = true)]
        public int Categoria { get; set; }

        #region DataSetKey names
        /// <summary>
        /// Text names for the table, its columns and two properties. Each matches a property name
        /// here, except IDUSERFORM, whose case differs from IdUserForm, so renaming a property
        /// without its constant puts them out of step.
        /// </summary>
        public const string DSK_TABLE_NAME = "Edusal_UserForms";
        public const string DSK_COL_IDUSERFORM = "IDUSERFORM";
        public const string DSK_COL_FORMID = "FormId";
        public const string DSK_COL_IDSURSAFINANTARE = "IdSursaFinantare";
        public const string DSK_COL_IDNIVELINVATAMANT = "IdNivelInvatamant";
        public const string DSK_COL_NUMESURSAFINANTARE = "NumeSursaFinantare";
        public const string DSK_COL_NUMENIVELINVATAMANT = "NumeNivelInvatamant";
        public const string DSK_COL_TOTAL = "Total";
        public const string DSK_COL_DIFFTOTAL = "DiffTotal";
        public const string DSK_PROP_FORMNAME = "FormName";
        public const string DSK_PROP_TOTALFIELDNAME = "TotalFieldName";
        #endregion

        #region Variables
        private int _idUserForm;
        /// <summary>
        /// _parentId starts as null, while _parentItemGuid, a non-nullable Guid, starts as
        /// Guid.Empty, so an unset parent looks different in the two fields.
        /// </summary>
        private int? _parentId;

        //FK
        private int _formId;
        private int _personalInformationId;
        private int _statPlataId;
               
        private int _idSursaFinantare;
        private int _idNivelInvatamant;

        /// <summary>
        /// _diferenceTotal backs DiffTotal and _procentDimensiuneLunaPrecedenta backs Procent.
        /// Total is non-nullable and starts at 0, while DiffTotal starts as null.
        /// </summary>
        private decimal _total;
        private decimal? _diferenceTotal;
        private decimal _procentDimensiuneLunaPrecedenta;
        private string _bazaCalculProcent;
        private decimal _deducere;
        private bool _altaLuna;

        private Guid _personalInformationGuid;

        private string _customName;
        private bool _readOnly;
        private Guid? _itemGuid;
        private string _formName;
        private string _nume;
        private string _prenume;
        private Guid _parentItemGuid;
        private string _totalFieldName;
        private string _numeSursaFinantare;
        private string _numeNivelInvatamant;
        #endregion

        #region Constructors
        /// <summary>
        /// XmlSerializer also calls this constructor, so a deserialized row first gets a new guid
        /// and then takes the ItemGuid from the XML if the document holds one.
        /// </summary>
        public UserFormsRow()
		{
			ItemGuid = Guid.NewGuid();
		}
        /// <summary>
        /// Chains to the parameterless constructor first, so ItemGuid is set before the four values
        /// are copied. Every other field keeps its default, for example FormId 0 and DiffTotal
        /// null.
        /// </summary>
        public UserFormsRow(int userFormId, decimal total, int idSursaFinantare, int idNivelInvatamant)
            : this()
        {
            IdUserForm = userFormId;
            Total = total;
            IdSursaFinantare = idSursaFinantare;
            IdNivelInvatamant = idNivelInvatamant;
        }

        #endregion

        #region Properties

        [ColumnConfig(IDENTITY = true)]
        public Int32 IdUserForm
        {
        	get{ return _idUserForm; }
        	set{ _idUserForm = value; }
        }

		[ColumnConfig(SKIP_UPDATE = true)]
        public Int32? ParentId
        {
        	get{ return _parentId; }
        	set{ _parentId = value; }
        }

        //FK
		[ColumnConfig(SKIP_UPDATE = true)]
        public Int32 FormId
        {
        	get{ return _formId; }
        	set{ _formId = value; }
        }

		[ColumnConfig(SKIP_UPDATE = true)]
        public Int32 PersoanaId
        {
        	get{ return _personalInformationId; }
        	set{ _personalInformationId = value; }
        }

		[ColumnConfig(SKIP_UPDATE = true)]
        public Int32 StatPlataId
        {
        	get{ return _statPlataId; }
        	set{ _statPlataId = value; }
        }

        [ColumnConfig(BUILD_VERSION = "2.0.5")]
        public Int32 IdSursaFinantare
        {
            get { return _idSursaFinantare; }
            set { _idSursaFinantare = value; }
        }

        [ColumnConfig(BUILD_VERSION = "2.0.5")]
        public Int32 IdNivelInvatamant
        {
            get { return _idNivelInvatamant; }
            set { _idNivelInvatamant = value; }
        }

        public Decimal Total
        {
        	get{ return _total; }
        	set{ _total = value; }
        }

        /// <summary>
        /// Nullable, unlike Total, so a null here stays distinguishable from 0.
        /// </summary>
        [ColumnConfig(BUILD_VERSION = "2.0.3")]
        public Decimal? DiffTotal
        {
            get { return _diferenceTotal; }
            set { _diferenceTotal = value; }
        }

        [ColumnConfig(BUILD_VERSION = "2.0.5")]
        public Decimal Procent
        {
            get { return _procentDimensiuneLunaPrecedenta; }
            set { _procentDimensiuneLunaPrecedenta = value; }
        }

        [ColumnConfig(BUILD_VERSION = "2.0.5")]
        public String BazaCalculProcent
        {
            get { return _bazaCalculProcent; }
            set { _bazaCalculProcent = value; }
        }

        [ColumnConfig(BUILD_VERSION = "2.0.5")]
        public Decimal Deducere
        {
            get { return _deducere; }
            set { _deducere = value; }
        }

        [ColumnConfig(BUILD_VERSION = "2.0.5")]
        public Boolean AltaLuna
        {
            get { return _altaLuna; }
            set { _altaLuna = value; }
        }

		//FK
		[ColumnConfig(SKIP_UPDATE = true)]
        public Guid PersoanaGuid
        {
        	get{ return _personalInformationGuid; }
        	set{ _personalInformationGuid = value; }
        }

		/// <summary>
		/// XmlIgnore keeps CustomName out of serialized XML, so after a round trip through
		/// XmlSerializer it is null and DisplayName falls back to FormName.
		/// </summary>
		[XmlIgnore()]
        public String CustomName
        {
        	get{ return _customName; }
        	set{ _customName = value; }
        }

        public Boolean ReadOnly
        {
            get { return _readOnly; }
            set { _readOnly = value; }
        }

        /// <summary>
        /// Nullable although both constructors set it, so a null assigned later through the setter
        /// can still reach readers.
        /// </summary>
        [ColumnConfig(SKIP_UPDATE = true)]
        public Guid? ItemGuid
        {
            get { return _itemGuid; }
            set { _itemGuid = value; }
        }
        
        [ColumnConfig(NONDB_ITEM = true)]
        public String FormName
        {
        	get	{ return _formName;}
        	set	{ _formName = value; }
        }
        
        [ColumnConfig(NONDB_ITEM = true)]
        public String Nume
        {
        	get	{ return _nume;}
        	set	{ _nume = value; }
        }
        
        [ColumnConfig(NONDB_ITEM = true)]
        public String Prenume
        {
        	get	{ return _prenume;}
        	set	{ _prenume = value; }
        }
        
        [ColumnConfig(NONDB_ITEM = true)]
        public Guid ParentItemGuid
        {
        	get	{ return _parentItemGuid;}
        	set	{ _parentItemGuid = value; }
        }
        
        [ColumnConfig(NONDB_ITEM = true)]
        public String TotalFieldName
        {
        	get	{ return _totalFieldName;}
        	set	{ _totalFieldName = value; }
        }

		[XmlIgnore()]
		[ColumnConfig(NONDB_ITEM = true)]
		public String DisplayName	{			get{ return string.IsNullOrEmpty(CustomName)? FormName : CustomName;}		}
        
        [ColumnConfig(NONDB_ITEM = true)]
        public String NumeSursaFinantare
        {
            get { return _numeSursaFinantare; }
            set { _numeSursaFinantare = value; }
        }
        
        [ColumnConfig(NONDB_ITEM = true)]
        public String NumeNivelInvatamant
        {
            get { return _numeNivelInvatamant; }
            set { _numeNivelInvatamant = value; }
        }
        #endregion

        /// <summary>
        /// Keeps the row's own FormId; use the overload to give the copy a different form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UserFormsRow CloneRow()
        {
            return CloneRow(FormId);
        }

        /// <summary>
        /// The copy gets a new ItemGuid, keeps IdUserForm, IdSursaFinantare and IdNivelInvatamant
        /// at 0, leaves ParentId, DiffTotal and every name null, and carries over only the given
        /// form id, PersoanaId, StatPlataId and Total. Callers who need any other value must set it
        /// on the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UserFormsRow CloneRow(int formId)
        {
            UserFormsRow cloneRow = new UserFormsRow();
            cloneRow.FormId = formId;
            cloneRow.PersoanaId = PersoanaId;
            cloneRow.StatPlataId = StatPlataId;
            cloneRow.Total = Total;
            return cloneRow;
        }

        /// <summary>
        /// Total, PersoanaId and StatPlataId play no part, so rows for different persons with the
        /// same source, level and form ids give the same string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public String GetHashAsString()
        {
            // The ints are formatted by string concatenation, with a separator before each value
            // and one after the last. With separator S, IdSursaFinantare 3, IdNivelInvatamant 1
            // and FormId 7 give S3S1S7S.
            return Constants.STRING_FIELD_SEPARATOR + IdSursaFinantare + Constants.STRING_FIELD_SEPARATOR + IdNivelInvatamant + 
                Constants.STRING_FIELD_SEPARATOR + FormId + Constants.STRING_FIELD_SEPARATOR;
        }
    }
}
