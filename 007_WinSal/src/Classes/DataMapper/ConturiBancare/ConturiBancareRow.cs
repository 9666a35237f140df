/*
 * Holds one bank account row for a PersoanaGuid: bank id, name and code, the account text, a
 * preferred flag, optional pay-statement ids and an optional start and end month. Setters store
 * values unchanged. The Text properties and GetHashCode build their strings from the stored fields
 * on each call and cache nothing.
 */
using System;

namespace WinSal.Classes.DataMapper.ConturiBancare
{
    public class ConturiBancareRow
    {
        int idContBancar;
        Guid persoanaGuid;
        int idNomBanca;
        string cont;
        bool contPreferential;
        string alteInformatiiCont;
        string numeBanca;
        string codBanca;
        /// <summary>
        /// The nullable fields may be absent. The Text getters turn a missing date into
        /// string.Empty instead of reading .Value.
        /// </summary>
        int? statPlataId;
        DateTime? dataInceput;
        DateTime? dataSfarsit;
        int? idStatPlataDetaliu;

        public int IdContBancar
        {
            get { return idContBancar; }
            set { idContBancar = value; }
        }

        public Guid PersoanaGuid
        {
            get { return persoanaGuid; }
            set { persoanaGuid = value; }
        }

        public int IdNomBanca
        {
            get { return idNomBanca; }
            set { idNomBanca = value; }
        }

        public string Cont
        {
            get { return cont; }
            set { cont = value; }
        }

        public bool ContPreferential
        {
            get { return contPreferential; }
            set { contPreferential = value; }
        }

        /// <summary>
        /// This property is read-only and derived from the flag: true gives "DA" and false gives
        /// "NU". It changes only when ContPreferential is set.
        /// </summary>
        public string ContPreferentialText
        {
            get 
            {
                if (contPreferential)
                    return "DA";
                else
                    return "NU";
            }
        }

        public string AlteInformatiiCont
        {
            get { return alteInformatiiCont; }
            set { alteInformatiiCont = value; }
        }

        public string NumeBanca
        {
            get { return numeBanca; }
            set { numeBanca = value; }
        }

        public string CodBanca
        {
            get { return codBanca; }
            set { codBanca = value; }
        }

        public int? StatPlataId
        {
            get { return statPlataId; }
            set { statPlataId = value; }
        }

        public DateTime? DataInceput
        {
            get { return dataInceput; }
            set { dataInceput = value; }
        }

        public DateTime? DataSfarsit
        {
            get { return dataSfarsit; }
            set { dataSfarsit = value; }
        }

        /// <summary>
        /// Formats the date as the full month name and four-digit year in the current culture, so
        /// the day is dropped. A null date gives string.Empty.
        /// </summary>
        public string DataInceputText
        {
            get
            {
                if (!dataInceput.HasValue)
                    return string.Empty;

                return dataInceput.Value.ToString("MMMM yyyy");
            }
        }

        public string DataSfarsitText
        {
            get
            {
                if (!dataSfarsit.HasValue)
                    return string.Empty;

                return dataSfarsit.Value.ToString("MMMM yyyy");
            }
        }

        public int? IdStatPlataDetaliu
        {
            get { return idStatPlataDetaliu; }
            set { idStatPlataDetaliu = value; }
        }

        /// <summary>
        /// Hashes the concatenated text of five fields, with null strings counting as empty. For
        /// example, IdNomBanca 3, Cont "A1", ContPreferential true and null AlteInformatiiCont and
        /// NumeBanca give "3A1True". IdContBancar, PersoanaGuid, CodBanca, StatPlataId, both dates
        /// and IdStatPlataDetaliu are left out, so rows that differ only in those fields hash
        /// alike.
        /// </summary>
        public override int GetHashCode()
        {
            return (IdNomBanca.ToString() + Cont + ContPreferential.ToString() + AlteInformatiiCont + NumeBanca).GetHashCode();
        }
    }
}
