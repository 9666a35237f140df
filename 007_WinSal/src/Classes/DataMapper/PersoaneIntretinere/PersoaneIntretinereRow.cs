/*
 * Holds one person row with names, CNP, an insured-type id and text, an optional from/to period, a
 * PersoanaGuid and optional pay-statement ids. Setters store values unchanged. The period Text
 * getters and GetHashCode derive strings from the stored fields on each call.
 */
using System;

namespace WinSal.Classes.DataMapper.PersoaneIntretinere
{
    public class PersoaneIntretinereRow
    {
        int idPersoanaIntretinere;
        string nume;
        string prenume;
        string cnp;
        int idNomTipAsigurat;
        DateTime? perioadaDeLa;
        DateTime? perioadaPanaLa;
        Guid persoanaGuid;
        string tipAsigurat;
        int? statPlataId;
        int? idStatPlataDetaliu;

        public int IdPersoanaIntretinere
        {
            get { return idPersoanaIntretinere; }
            set { idPersoanaIntretinere = value; }
        }

        public string Nume
        {
            get { return nume; }
            set { nume = value; }
        }

        public string Prenume
        {
            get { return prenume; }
            set { prenume = value; }
        }

        public string CNP
        {
            get { return cnp; }
            set { cnp = value; }
        }

        public int IdNomTipAsigurat
        {
            get { return idNomTipAsigurat; }
            set { idNomTipAsigurat = value; }
        }

        public DateTime? PerioadaDeLa
        {
            get { return perioadaDeLa; }
            set { perioadaDeLa = value; }
        }

        public DateTime? PerioadaPanaLa
        {
            get { return perioadaPanaLa; }
            set { perioadaPanaLa = value; }
        }

        /// <summary>
        /// Formats the date as day, full month name and year in the current culture. A null date
        /// gives string.Empty instead of throwing on .Value.
        /// </summary>
        public string PerioadaDeLaText
        {
            get
            {
                if (!perioadaDeLa.HasValue)
                    return string.Empty;
                else
                    return perioadaDeLa.Value.ToString("dd MMMM yyyy");
            }
        }

        public string PerioadaPanaLaText
        {
            get
            {
                if (!perioadaPanaLa.HasValue)
                    return string.Empty;
                else
                    return perioadaPanaLa.Value.ToString("dd MMMM yyyy");
            }
        }

        public Guid PersoanaGuid
        {
            get { return persoanaGuid; }
            set { persoanaGuid = value; }
        }

        public string TipAsigurat
        {
            get { return tipAsigurat; }
            set { tipAsigurat = value; }
        }

        public int? StatPlataId
        {
            get { return statPlataId; }
            set { statPlataId = value; }
        }

        public int? IdStatPlataDetaliu
        {
            get { return idStatPlataDetaliu; }
            set { idStatPlataDetaliu = value; }
        }

        /// <summary>
        /// Concatenates Nume, Prenume, CNP, IdNomTipAsigurat as digits, each period date as a short
        /// date (empty when null), PersoanaGuid text and TipAsigurat, then hashes the resulting
        /// string. ToShortDateString follows the current culture, so the same row can hash
        /// differently under different culture settings. IdPersoanaIntretinere, StatPlataId and
        /// IdStatPlataDetaliu are left out.
        /// </summary>
        public override int GetHashCode()
        {
            return (Nume + Prenume + CNP + IdNomTipAsigurat + (PerioadaDeLa.HasValue ? PerioadaDeLa.Value.ToShortDateString() : "") + (PerioadaPanaLa.HasValue ? PerioadaPanaLa.Value.ToShortDateString() : "") + PersoanaGuid + TipAsigurat).GetHashCode();
        }
    }
}
