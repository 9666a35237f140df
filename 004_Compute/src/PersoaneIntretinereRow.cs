/*
 * Carries one person record: name, CNP, an insured-type id and text, an optional period, a person
 * GUID, and links to a pay statement, a statement detail and a person. Both period dates also have
 * text forms, formatted with a resource date format. Three nullable getters replace null with a
 * default when read. Two methods build a key from the identifying fields: GetHashCode hashes that
 * concatenation, while GetHashCodeAsString returns it as text with both deduction flags appended.
 */
using System;
using EduSal.DataAccessLayer;

namespace Compute
{
    public class PersoaneIntretinereRow
    {

        public PersoaneIntretinereRow()
        {
        }

        private int _IdPersoanaIntretinere, _IdNomTipAsigurat;
        private string _Nume, _Prenume, _CNP, _TipAsigurat;
        private DateTime? _PerioadaDeLa, _PerioadaPanaLa;
        private Guid _PersoanaGuid;
        private int _StatPlataId;
        private int? _IdPersoana;
        private int? _IdStatPlataDetaliu;
        private bool? _FaraDeducere;
        private bool? _DeducereSuplimentara;

        // No column of the program holds these flags and nothing sets them: a dependant on the list is
        // neither loaded elsewhere nor regularized, and is declared (the D112 formats that do not read
        // Declarat declare every such dependant as co-insured).
        public bool? Loaded { get; set; }
        public bool RegularizataPeVenit { get; set; }
        public bool Declarat { get; set; } = true;

        public int IdPersoanaIntretinere
        {
            get { return _IdPersoanaIntretinere; }
            set { _IdPersoanaIntretinere = value; }
        }
        public string Nume
        {
            get { return _Nume; }
            set { _Nume = value; }
        }
        public string Prenume
        {
            get { return _Prenume; }
            set { _Prenume = value; }
        }
        public string CNP
        {
            get { return _CNP; }
            set { _CNP = value; }
        }
        public int IdNomTipAsigurat
        {
            get { return _IdNomTipAsigurat; }
            set { _IdNomTipAsigurat = value; }
        }
        public DateTime? PerioadaDeLa
        {
            get { return _PerioadaDeLa; }
            set { _PerioadaDeLa = value; }
        }
        public DateTime? PerioadaPanaLa
        {
            get { return _PerioadaPanaLa; }
            set { _PerioadaPanaLa = value; }
        }
        public string PerioadaDeLaText
        {
            get
            {
                // A missing start date gives an empty string; otherwise the date is formatted with
                // the English resource's message date-time format. PerioadaPanaLaText does the
                // same for the end date.
                return PerioadaDeLa == null ? String.Empty : PerioadaDeLa.Value.ToString(Resources.English.Global.MessageDateTimeFormat);
            }
        }
        public string PerioadaPanaLaText
        {
            get
            {
                return PerioadaPanaLa == null ? String.Empty : PerioadaPanaLa.Value.ToString(Resources.English.Global.MessageDateTimeFormat);
            }
        }
        public Guid PersoanaGuid
        {
            get { return _PersoanaGuid; }
            set { _PersoanaGuid = value; }
        }
        public string TipAsigurat
        {
            get { return _TipAsigurat; }
            set { _TipAsigurat = value; }
        }
        public int StatPlataId
        {
            get { return _StatPlataId; }
            set { _StatPlataId = value; }
        }
        public int? IdPersoana
        {
            // A null backing value reads as 0, so the getter never returns null even though the
            // type is nullable. For example, setting null stores null, but reading then gives 0.
            get { return _IdPersoana == null ? 0 : _IdPersoana; }
            set { _IdPersoana = value; }
        }

        public int? IdStatPlataDetaliu
        {
            get { return _IdStatPlataDetaliu; }
            set { _IdStatPlataDetaliu = value; }
        }

        #region FaraDeducere
        public bool? FaraDeducere
        {
            // Null reads as false, so an unset flag and an explicit false look the same to every
            // reader. The same holds for DeducereSuplimentara below.
            get { return _FaraDeducere == null ? false : _FaraDeducere; }
            set { _FaraDeducere = value; }
        }
        #endregion

        #region DeducereSuplimentara
        public bool? DeducereSuplimentara
        {
            get { return _DeducereSuplimentara == null ? false : _DeducereSuplimentara; }
            set { _DeducereSuplimentara = value; }
        }
        #endregion


        /// <summary>
        /// Concatenates name, CNP, insured-type id, both period dates as short date strings (empty
        /// when absent), the GUID and the type text, then hashes that string. The deduction flags
        /// are not included. Short date strings follow the current culture, so the result can
        /// differ between cultures.
        /// </summary>
        public override int GetHashCode()
        {
            return (Nume + Prenume + CNP + IdNomTipAsigurat.ToString() +
                    (PerioadaDeLa.HasValue ? PerioadaDeLa.Value.ToShortDateString() : "") +
                    (PerioadaPanaLa.HasValue ? PerioadaPanaLa.Value.ToShortDateString() : "") +
                    PersoanaGuid.ToString() +
                    TipAsigurat).GetHashCode();
        }

        /// <summary>
        /// Builds the same concatenation as GetHashCode without hashing it, then appends both
        /// deduction flags through their getters. A null flag therefore appends "False", and a set
        /// flag appends "True".
        /// </summary>
        public string GetHashCodeAsString()
        {
            return Nume + Prenume + CNP + IdNomTipAsigurat.ToString() +
                    (PerioadaDeLa.HasValue ? PerioadaDeLa.Value.ToShortDateString() : "") +
                    (PerioadaPanaLa.HasValue ? PerioadaPanaLa.Value.ToShortDateString() : "") +
                    PersoanaGuid + TipAsigurat + FaraDeducere + DeducereSuplimentara;
        }

    }

}
