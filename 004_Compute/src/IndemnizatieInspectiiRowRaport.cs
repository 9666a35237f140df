/*
 * Holds one row of a report on inspection allowances per person, with name, funding source,
 * employment category and three money amounts. Each property carries a DataTable attribute that
 * gives a column name, a caption, a column type and a flag, which report code can read to lay the
 * row out as a table.
 */
using System;
using System.CodeDom.Compiler;
using System.Data;
using DorleDor.Common;
using DorleDor.Common.Compatibility;
using DorleDor.Common.Logging;
using EduPayCompute.Common;
using EduSal.Common;
using EduSal.Common.Base.Raport;
using EduSal.Common.Base.Raport.Params;
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;

namespace Compute
{
    /// <summary>
    /// One instance per report line, with no logic beyond its property values and the zeroed
    /// amounts set by the constructor.
    /// </summary>
    public class IndemnizatieInspectiiRowRaport
    {

        /// <summary>
        /// Numeric ids such as this one take the false flag and a masked caption, while their
        /// readable partners take true, as NomSursaFinantareValue does for IdNomSursaFinantare.
        /// </summary>
        [DataTable("IdPersoana", "*******", typeof(Int32), false)]
        public int IdPersoana { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataTable("Nume", "Nume", typeof(string), true)]
        public string Nume { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataTable("Prenume", "Prenume", typeof(string), true)]
        public string Prenume { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataTable("IdNomSursaFinantare", "*******", typeof(Int32), false)]
        public int IdNomSursaFinantare { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataTable("NomSursaFinantareValue", "Sursa de finantare", typeof(string), true)]
        public string NomSursaFinantareValue { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataTable("IdNomCategorieAngajare", "*******", typeof(Int32), false)]
        public int IdNomCategorieAngajare { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataTable("NomCategorieAngajareValue", "Categorie de angajare", typeof(string), true)]
        public string NomCategorieAngajareValue { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// This class derives none of the three decimal amounts from another, so whoever fills the
        /// row must set each one.
        /// </summary>
        [DataTable("IndemnizatieInspectii", "Indemnizatie inspectii pentru grad", typeof(decimal), true)]
        public decimal IndemnizatieInspectii { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataTable("Impozit", "Impozit", typeof(decimal), true)]
        public decimal Impozit { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [DataTable("RestPlata", "Rest de plata", typeof(decimal), true)]
        public decimal RestPlata { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// A new row starts with all three amounts at zero, so the amount columns read 0 until they
        /// are assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IndemnizatieInspectiiRowRaport()
        {
            this.IndemnizatieInspectii = Decimal.Zero;
            this.Impozit = Decimal.Zero;
            this.RestPlata = Decimal.Zero;
        }
    }
}
