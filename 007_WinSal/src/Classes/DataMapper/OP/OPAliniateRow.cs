/*
 * Holds one record of four plain values, an integer id and three strings, on top of
 * Compute.BaseRow, and renders it as text through ToString.
 */
using System;
using Compute;


namespace WinSal.Classes.DataMapper.OP
{
    /// <summary>
    /// Setters store whatever they are given without checks, so null strings and any integer id,
    /// including zero or negative, are accepted.
    /// </summary>
    public class OPAliniateRow:Compute.BaseRow
    {
        int mIdAliniat;
        string mCode;
        string mNume;
        string mNumeScurt;

        #region Properties
        public int IdAliniat
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mIdAliniat;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mIdAliniat = value;
            }
        }

        public string Code
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mCode;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mCode = value;
            }
        }

        public string Nume
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mNume;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mNume = value;
            }
        }
        public string NumeScurt
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return mNumeScurt;
            }
            [System.Diagnostics.DebuggerNonUserCode]
            set
            {
                mNumeScurt = value;
            }
        }
        #endregion
        
        #region overrides
        /// <summary>
        /// Joins the code and the name with one space: Code "10" and Nume "Abc" give "10 Abc".
        /// String.Format renders a null argument as empty, so a null Code gives " Abc" with a
        /// leading space.
        /// </summary>
        public override string ToString()
        {
            return String.Format("{0} {1}", Code, Nume);
        }
        #endregion
    }
}
