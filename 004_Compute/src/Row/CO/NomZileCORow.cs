/*
 * Plain row with no logic. Keyed by IdNomZileCO, it pairs CategorieAngajareId and VechimeLuni with
 * ZileCO, from ValabilDeLa to a nullable ValabilPanaLa.
 */
using System;

namespace Compute.Row.CO
{
    public class NomZileCORow
    {
        public int IdNomZileCO { get; set; }
        public int CategorieAngajareId { get; set; }
        public int VechimeLuni { get; set; }
        public int ZileCO { get; set; }
        public DateTime ValabilDeLa { get; set; }
        public DateTime? ValabilPanaLa { get; set; }
    }
}
