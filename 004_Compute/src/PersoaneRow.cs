/*
 * Creates blank PersoaneRow instances with fixed default values and gives each row a display
 * string. The short factory overload passes false for both the vacant and reserved flags to the
 * full overload. The full overload sets empty names and code, fixed defaults, and a CNP or hire
 * date depending on those flags.
 */
namespace Compute
{
    #region Using Directives
    using EduSal.Common;
    using Compute.Common;
    using Compute.Common.Extensions;
    using Compute.Common.Helpers;
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using Compute.Interfaces;
    #endregion

    public partial class PersoaneRow : Compute.IPersoanaRaport, Compute.Interfaces.INorme, IEdusalRow
    {
        /// <summary>
        /// Both flags are false here, so the returned row always gets a hire date and never the
        /// fixed CNP.
        /// </summary>
        public static PersoaneRow CreateEmptyPerson(int idStatPersonal, DateTime data)
        {
            return CreateEmptyPerson(idStatPersonal, data, false, false);
        }

        public static PersoaneRow CreateEmptyPerson(int idStatPersonal, DateTime data, bool postVacant, bool postRezervat)
        {
            var person = new PersoaneRow();
            person.IDStatPersonal = idStatPersonal;
            person.CodAngajat = string.Empty;
            person.Nume = string.Empty;
            person.Prenume = string.Empty;
            person.PostVacant = postVacant;
            person.PostRezervat = postRezervat;
            person.OrdineAfisareStat = 200;
            person.IdNomSursaFinantare = 1;
            person.UpdateIndemnizatieHrana = true;

            // Setting either flag gives a fixed CNP and leaves DataAngajare unset. Otherwise the
            // hire date becomes the first of the month of data, so the 17th of a month maps to the
            // 1st of the same month and year.
            if (postVacant || postRezervat)
            {
                person.CNP = "1111111111111";
            }
            else
            {
                person.DataAngajare = new DateTime(data.Year, data.Month, 1);
            }
            person.CoeficientNormareAnterior = 1;
            person.CalculeazaDeducere = true;

            person.IDNomStatutPersoane = null;

            return person;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            // Output is surname, given name, a semicolon and the code. A row from
            // CreateEmptyPerson therefore prints " ; ".
            return string.Format("{0} {1}; {2}",
                               this.Nume,
                               this.Prenume,
                               this.CodAngajat);
        }

        public const string NumeVacant = "Vacant";

    }
}
