/*
 * Plain data holder with one row's values as settable auto-properties, without validation or
 * logic.
 */
using System;

namespace Compute.Row.CO
{
    public class ExceptiiDeblocareCONeefectuatRow
    {
        public Int32 Id { get; set; }
        public String Username { get; set; }
        public String Cod_scoala { get; set; }
        public String CNP { get; set; }
        public DateTime DataAdaugare { get; set; }
        public String NrDocAprobare { get; set; }
        /// <summary>
        /// Nullable, so this date may be absent, unlike DataAdaugare.
        /// </summary>
        public DateTime? DataDocAprobare { get; set; }
    }
}
