/*
 * Groups a list of CertificateMedicaleRow items with two int values, Luna and An, in a
 * serializable holder. The constructor creates the list, so items can be added through Certificate
 * at once; Luna and An start at 0 and take any value without a range check.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Compute.Row.StatPlata
{
    /// <summary>
    /// [Serializable] lets runtime formatters store the private fields; those formatters rebuild an
    /// object without calling its constructor, so _certificate then comes from the stream and not
    /// from the new List below.
    /// </summary>
    [Serializable]
    public class CertificateMedicaleMissingCollection
    {
        private List<CertificateMedicaleRow> _certificate;

        public List<CertificateMedicaleRow> Certificate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _certificate;
            }
            // The setter accepts any list, including null, and replaces the one the constructor
            // made; after Certificate = null, a call such as Certificate.Add throws
            // NullReferenceException.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._certificate = value;
            }
        }
        private int _luna;

        public int Luna
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _luna;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._luna = value;
            }
        }
        private int _an;

        public int An
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _an;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._an = value;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CertificateMedicaleMissingCollection()
        {
            _certificate = new List<CertificateMedicaleRow>();
        }
    }
}
