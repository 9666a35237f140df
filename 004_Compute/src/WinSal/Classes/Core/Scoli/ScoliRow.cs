/*
 * Holds one school record with IdScoala as its key, plus an in-memory list of monthly rows that is
 * flagged as a non-database item. Every instance gets new FileVersion and FileUID values when it
 * is built. The constructor that takes a school code chains to the default one, so those
 * identifiers are generated before CodScoala is set.
 */
using Compute;
using WinSal.Classes.Utils;
using System;
using System.Collections.Generic;
namespace WinSal.Classes.Core.Scoli
{
    public class ScoliRow : BaseEdusalVersion
    {
        public static string TABLE_NAME = "SCOLI";
        public static string COL_IDSCOALA = "IDScoala";
        [ColumnConfig(IDENTITY = true)]
        public int IdScoala { get; set; }

        [ColumnConfig(SKIP_UPDATE = true)]
        public Guid FileUID { get; set; }

        public string CodScoala { get; set; }
        public string Utilizator { get; set; }
        public string Parola { get; set; }
        public int CurrentYear { get; set; }
        public int CurrentMonth { get; set; }
        public bool Default { get; set; }
        public Guid FileVersion { get; set; }
        public bool Compacted { get; set; }

        public DateTime? LastBackUp { get; set; }
        public DateTime? LastServerBackUp { get; set; }
        public bool BackUpRequired { get; set; }
        //--------------------------------------------------------------------------------------------------------------
        private List<ScoliLuniRow> _List;

        [ColumnConfig(NONDB_ITEM = true)]
        public List<ScoliLuniRow> ScoliLuni
        {
            get
            {
                // When no list has been assigned, each get returns a new empty list that is not
                // stored, so items added to it are lost; assign a list through the setter to keep
                // them.
                if (_List != null)
                    return _List;

                return new List<ScoliLuniRow>();
            }
            set
            {
                _List = value;
            }
        }
        //--------------------------------------------------------------------------------------------------------------
        public ScoliRow()
        {
            FileVersion = Guid.NewGuid();
            FileUID = Guid.NewGuid();
        }

        public ScoliRow(string codScoala)
            : this()
        {
            CodScoala = codScoala;
        }
        //--------------------------------------------------------------------------------------------------------------
        public override string ToString()
        {
            // Returns null when the default constructor was used and CodScoala was never set.
            return CodScoala;
        }
    }
}
