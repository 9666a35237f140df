/*
 * Holds one report row per person: identifying fields, funding source, employment category and
 * twelve monthly hour totals for hourly pay. Each public property tagged with DataTableAttribute
 * passes a key, a header text, a column type and a flag. ID properties use the "*******" header
 * with false, while displayed fields use readable Romanian headers with true. Monthly values sit
 * in nullable backing fields but read back as zero when unset, and each instance gets its own
 * random PersoanaGuid when it is constructed.
 */
using System;
using System.Collections.Generic;

namespace Compute
{
    public class OrePlataCuOraRowRaport
    {
        /// <summary>
        /// Backing fields for the twelve months, January through December, matching the ian..dec
        /// headers on the properties below; each stays null until its setter assigns a value.
        /// </summary>
        private decimal? orePlataCuOra1;
        private decimal? orePlataCuOra2;
        private decimal? orePlataCuOra3;
        private decimal? orePlataCuOra4;
        private decimal? orePlataCuOra5;
        private decimal? orePlataCuOra6;
        private decimal? orePlataCuOra7;
        private decimal? orePlataCuOra8;
        private decimal? orePlataCuOra9;
        private decimal? orePlataCuOra10;
        private decimal? orePlataCuOra11;
        private decimal? orePlataCuOra12;

        [DataTableAttribute("IdPersoana", "*******", typeof(string), false)]
        public int? IdPersoana { get; set; }

        /// <summary>
        /// The key given to the attribute is Marca, not the property name CodAngajat.
        /// </summary>
        [DataTableAttribute("Marca", "Marcă", typeof(string), true)]
        public string CodAngajat { get; set; }

        [DataTableAttribute("Nume", "Nume", typeof(string), true)]
        public string Nume { get; set; }

        [DataTableAttribute("Prenume", "Prenume", typeof(string), true)]
        public string Prenume { get; set; }

        [DataTableAttribute("IdNomSursaFinantare", "*******", typeof(string), false)]
        public int? IdNomSursaFinantare { get; set; }


        [DataTableAttribute("NomSursaFinantareValue", "Sursa de finanțare", typeof(string), true)]
        public string NomSursaFinantareValue { get; set; }

        /// <summary>
        /// The property name IDNomCategorieAngajare is paired with the key IdNomCategoriePersonal,
        /// so the two names differ.
        /// </summary>
        [DataTableAttribute("IdNomCategoriePersonal", "*******", typeof(string), false)]
        public int? IDNomCategorieAngajare { get; set; }

        [DataTableAttribute("NomCategorieAngajareValue", "Categorie angajare", typeof(string), true)]
        public string NomCategorieAngajareValue { get; set; }

        /// <summary>
        /// Unlike the other public properties, PersoanaGuid carries no DataTableAttribute.
        /// </summary>
        public Guid PersoanaGuid { get; set; }

        /// <summary>
        /// The getter turns a null backing field into 0 through GetValueOrDefault, so reads never
        /// return null even though the type is decimal?. For example, a row where only
        /// OrePlataCuOra1 was set to 8 reads 8 for January and 0 for the other eleven months. Every
        /// monthly property below works the same way.
        /// </summary>
        [DataTableAttribute("OrePlataCuOra1", "ian", typeof(decimal), true)]
        public decimal? OrePlataCuOra1 { get { return orePlataCuOra1.GetValueOrDefault(); } set { orePlataCuOra1 = value; } }
        [DataTableAttribute("OrePlataCuOra2", "feb", typeof(decimal), true)]
        public decimal? OrePlataCuOra2 { get { return orePlataCuOra2.GetValueOrDefault(); } set { orePlataCuOra2 = value; } }
        [DataTableAttribute("OrePlataCuOra3", "mar", typeof(decimal), true)]
        public decimal? OrePlataCuOra3 { get { return orePlataCuOra3.GetValueOrDefault(); } set { orePlataCuOra3 = value; } }
        [DataTableAttribute("OrePlataCuOra4", "apr", typeof(decimal), true)]
        public decimal? OrePlataCuOra4 { get { return orePlataCuOra4.GetValueOrDefault(); } set { orePlataCuOra4 = value; } }
        [DataTableAttribute("OrePlataCuOra5", "mai", typeof(decimal), true)]
        public decimal? OrePlataCuOra5 { get { return orePlataCuOra5.GetValueOrDefault(); } set { orePlataCuOra5 = value; } }
        [DataTableAttribute("OrePlataCuOra6", "iun", typeof(decimal), true)]
        public decimal? OrePlataCuOra6 { get { return orePlataCuOra6.GetValueOrDefault(); } set { orePlataCuOra6 = value; } }
        [DataTableAttribute("OrePlataCuOra7", "iul", typeof(decimal), true)]
        public decimal? OrePlataCuOra7 { get { return orePlataCuOra7.GetValueOrDefault(); } set { orePlataCuOra7 = value; } }
        [DataTableAttribute("OrePlataCuOra8", "aug", typeof(decimal), true)]
        public decimal? OrePlataCuOra8 { get { return orePlataCuOra8.GetValueOrDefault(); } set { orePlataCuOra8 = value; } }
        [DataTableAttribute("OrePlataCuOra9", "sep", typeof(decimal), true)]
        public decimal? OrePlataCuOra9 { get { return orePlataCuOra9.GetValueOrDefault(); } set { orePlataCuOra9 = value; } }
        [DataTableAttribute("OrePlataCuOra10", "oct", typeof(decimal), true)]
        public decimal? OrePlataCuOra10 { get { return orePlataCuOra10.GetValueOrDefault(); } set { orePlataCuOra10 = value; } }
        [DataTableAttribute("OrePlataCuOra11", "noi", typeof(decimal), true)]
        public decimal? OrePlataCuOra11 { get { return orePlataCuOra11.GetValueOrDefault(); } set { orePlataCuOra11 = value; } }
        [DataTableAttribute("OrePlataCuOra12", "dec", typeof(decimal), true)]
        public decimal? OrePlataCuOra12 { get { return orePlataCuOra12.GetValueOrDefault(); } set { orePlataCuOra12 = value; } }

        /// <summary>
        /// Guid.NewGuid gives each row a distinct value, so two rows built for the same person
        /// still carry different PersoanaGuid values unless a caller replaces it through the public
        /// setter.
        /// </summary>
        public OrePlataCuOraRowRaport()
        {
            PersoanaGuid = Guid.NewGuid();
        }
    }
}
