/*
 * Holds one person's monthly D205 detail as a flat set of public read/write properties: identity
 * fields, a month, five amounts and a matching "Dif" amount for each. Because everything is
 * exposed as public properties, ToDataRow can find the amounts by reflection and copy them into a
 * DataRow.
 */
using System;

namespace Compute
{
    public class D205Row
    {
        private decimal? _ordineAfisareStat;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public D205Row()
        {
            // Each new row gets its own Guid, so two rows for the same IdPersoana can still be
            // told apart.
            PersoanaGuid = Guid.NewGuid();
        }

        public int IdPersoana { get; set; }

        public decimal? OrdineAfisareStat
        {
            // A null value is kept in the field but read back as 0, so this getter never returns
            // null.
            get { return _ordineAfisareStat ?? 0; }
            set { _ordineAfisareStat = value; }
        }

        public Guid PersoanaGuid { get; set; }

        public string CNP { get; set; }

        public string Nume { get; set; }

        public string Prenume { get; set; }

        public DateTime LunaAn { get; set; }

        public decimal VB { get; set; }

        public decimal DP { get; set; }

        public decimal AD { get; set; }

        public decimal BC { get; set; }

        public decimal IM { get; set; }

        public decimal VBDif { get; set; }

        public decimal DPDif { get; set; }

        public decimal ADDif { get; set; }

        public decimal BCDif { get; set; }

        public decimal IMDif { get; set; }

    }
}
