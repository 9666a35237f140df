/*
 * Holds a set of optional filter values, one nullable per property, so that null can mark a value
 * as unset rather than as zero, false or a default date. The class only stores values: callers set
 * the ones they need and pass the instance on, and nothing here reads or checks them. Some
 * properties carry ColumnConfig metadata. LunaCOGreater records the column name LunaCO with the
 * operator ">". IDStatAvans, Stare and PersoanaGuid are flagged NONDB_ITEM. The other properties
 * carry no attribute.
 */
using System;
using EduSal.DataAccessLayer;

namespace Compute
{
    public class StateAvansDetaliiFilter
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining this constructor and each accessor below, so each
        /// stays a separate call. The constructor assigns no field, so every property starts as
        /// null until a caller sets it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public StateAvansDetaliiFilter()
        {
        }

        /// <summary>
        /// Each backing field is read and written only through its matching property, with no
        /// validation, so any value, including negative numbers, passes through unchanged.
        /// </summary>
        private Nullable<int> _iDStatAvansDetalii;
        public Nullable<int> IDStatAvansDetalii
        {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _iDStatAvansDetalii; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _iDStatAvansDetalii = value; }
        }

        private Nullable<int> _iDStatAvansPersoane;
        public Nullable<int> IDStatAvansPersoane
        {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _iDStatAvansPersoane; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _iDStatAvansPersoane = value; }
        }

        /// <summary>
        /// A nullable bool has three states. Null leaves the value unset, while true and false are
        /// distinct settings that a reader of this object can tell apart.
        /// </summary>
        private Nullable<bool> _activ;
        public Nullable<bool> Activ
        {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _activ; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _activ = value; }
        }

        private Nullable<int> _index;
        public Nullable<int> Index
        {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _index; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _index = value; }
        }

        private Nullable<int> _nrZile;
        public Nullable<int> NrZile
        {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _nrZile; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _nrZile = value; }
        }

        /// <summary>
        /// Decimal amounts keep their exact scale. For example, 150.25 is stored as given, with no
        /// rounding in this class.
        /// </summary>
        private Nullable<decimal> _indemnizatieCO;
        public Nullable<decimal> IndemnizatieCO
        {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _indemnizatieCO; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _indemnizatieCO = value; }
        }

        private Nullable<decimal> _suma;
        public Nullable<decimal> Suma
        {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _suma; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _suma = value; }
        }

        private Nullable<int> _idNomSursaFinantare;
        public Nullable<int> IdNomSursaFinantare
        {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _idNomSursaFinantare; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _idNomSursaFinantare = value; }
        }

        private Nullable<int> _idNomCategorieInvatamant;
        public Nullable<int> IdNomCategorieInvatamant
        {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _idNomCategorieInvatamant; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _idNomCategorieInvatamant = value; }
        }

        /// <summary>
        /// Plain property with no attribute. LunaCOGreater below names this same column with the
        /// operator "&gt;", so the two can be set at once and hold different dates.
        /// </summary>
        private Nullable<System.DateTime> _lunaCO;
        public Nullable<System.DateTime> LunaCO
        {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _lunaCO; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _lunaCO = value; }
        }

        private Nullable<System.DateTime> _LunaCOGreater;
        /// <summary>
        /// The attribute records the column name LunaCO and the operator "&gt;" for this property,
        /// whose own name differs from that column. Leaving it null leaves this value unset, the
        /// same as for every other property here.
        /// </summary>
        [ColumnConfig(WHERE_OPERATOR = ">", WHERE_COLUMN_NAME = "LunaCO")]
        public Nullable<System.DateTime> LunaCOGreater
        {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _LunaCOGreater; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _LunaCOGreater = value; }
        }

        private Nullable<int> _iDStatAvans;
        /// <summary>
        /// NONDB_ITEM is set to true here, as on Stare and PersoanaGuid below, and on no other
        /// property of this class.
        /// </summary>
        [ColumnConfig(NONDB_ITEM = true)]
        public Nullable<int> IDStatAvans
        {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _iDStatAvans; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _iDStatAvans = value; }
        }

        private Nullable<int> _stare;
        /// <summary>
        /// Like IDStatAvans, this property carries the NONDB_ITEM flag. Its int value is stored as
        /// given and is not interpreted in this class.
        /// </summary>
        [ColumnConfig(NONDB_ITEM = true)]
        public Nullable<int> Stare
        {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _stare; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _stare = value; }
        }

        /// <summary>
        /// Backs PersoanaGuid below despite the differing name. Its get and set touch only this
        /// field, so a rename must keep the two in step.
        /// </summary>
        private Nullable<System.Guid> _personalGuid;
        [ColumnConfig(NONDB_ITEM = true)]
        public Nullable<System.Guid> PersoanaGuid
        {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _personalGuid; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _personalGuid = value; }
        }
    }
}
