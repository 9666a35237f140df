/*
 * Builds blank PersoaneRow instances for a staff list id and a date, and renders a row as text.
 * The two-argument CreateEmptyPerson passes both flags as false to the four-argument overload, so
 * it yields a regular row that is neither vacant nor reserved.
 */
using System;
using Compute.Interfaces;

namespace Compute
{
    public partial class PersoaneRow : IPersoanaRaport, INorme, IEdusalRow
    {
        // Read by the vacant-posts search of PersoanaCustomMapper; no column and no writer in the tree.
        [ColumnConfig(NONDB_ITEM = true)]
        public bool? PostDidactic { get; set; }
        [ColumnConfig(NONDB_ITEM = true)]
        public bool Didactic { get; set; }

        public const string NumeVacant = "Vacant";

        private string FormatMajorareSalariala(DecimalManager d)
        {
            // A null MajorareSalariala makes this lifted comparison false, so null, zero and
            // negative values all take the plain branch.
            if (this.MajorareSalariala > (decimal?)0m)
            {
                return d.DecimalToString14(this.MajorareSalariala) + "100032%" + this.IdNomMajorareSalariala;
            }

            return d.DecimalToString14(this.MajorareSalariala);
        }
        // Read only here; no rendering declares or sets it (lost from the tree).
        private int? IdNomMajorareSalariala;

        public override string ToString()
        {
            // For example, Nume "Pop", Prenume "Ion" and CodAngajat "12" give "Pop Ion (12)",
            // while a row from CreateEmptyPerson gives "  ()".
            return $"{this.Nume} {this.Prenume} ({this.CodAngajat})";
        }

        public static PersoaneRow CreateEmptyPerson(int idStatPersonal, DateTime data)
        {
            return CreateEmptyPerson(idStatPersonal, data, false, false);
        }

        public static PersoaneRow CreateEmptyPerson(int idStatPersonal, DateTime data, bool postVacant, bool postRezervat)
        {
            PersoaneRow emptyPersonRow = new PersoaneRow
                {
                    IDStatPersonal = idStatPersonal,
                    CodAngajat = string.Empty,
                    Nume = string.Empty,
                    Prenume = string.Empty,
                    PostVacant = postVacant,
                    PostRezervat = postRezervat,
                    OrdineAfisareStat = 200,
                    IdNomSursaFinantare = 1,
                    UpdateIndemnizatieHrana = true
                };

            // Vacant or reserved posts get a placeholder CNP and no DataAngajare. Only a regular
            // row gets a hire date, moved to day 1 of the month of data, so day 17 becomes day 1.
            if (postVacant || postRezervat)
            {
                emptyPersonRow.CNP = "0000000000000";
            }
            else
            {
                emptyPersonRow.DataAngajare = new DateTime(data.Year, data.Month, 1);
            }

            // These are set after the branch, so every row starts with CoeficientNormareAnterior
            // 1, CalculeazaDeducere true and no IDNomStatutPersoane.
            emptyPersonRow.CoeficientNormareAnterior = (decimal)1;
            emptyPersonRow.CalculeazaDeducere = true;
            emptyPersonRow.IDNomStatutPersoane = null;
            return emptyPersonRow;
        }
    }
}
