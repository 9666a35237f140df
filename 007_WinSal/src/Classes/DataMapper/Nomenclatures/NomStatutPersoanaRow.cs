/*
 * Row for a person-status entry with an identifier, a name and an ordering number, where ToString
 * returns only the name.
 */
namespace WinSal.Classes.DataMapper.Nomenclatures
{
    public class NomStatutPersoanaRow : Compute.BaseRow
    {
        int idStatuPersoana;
        string nume;
        int ordine;

        public int IdStatuPersoana
        {
            get { return idStatuPersoana; }
            set { idStatuPersoana = value; }
        }

        public string Nume
        {
            get { return nume; }
            set { nume = value; }
        }

        public int Ordine
        {
            get { return ordine; }
            set { ordine = value; }
        }

        /// <summary>
        /// Returns the name field as is, so converting an instance to text gives null when Nume was
        /// never assigned.
        /// </summary>
        public override string ToString()
        {
            return nume;
        }
    }
}
