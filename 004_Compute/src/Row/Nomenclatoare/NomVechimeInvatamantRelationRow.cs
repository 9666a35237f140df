/*
 * Plain data row with no logic: an Id, a UniqueId, a Vers number, and an int and a string Code for
 * each of VechimeL63, VechimeOUG20L250 and VechimeL153.
 */
namespace Compute.Row.Nomenclatoare
{
    public class NomVechimeInvatamantRelationRow
    {
        public int Id { get; set; }
        public System.Guid UniqueId { get; set; }
        public int VechimeL63 { get; set; }
        public int VechimeOUG20L250 { get; set; }
        public int VechimeL153 { get; set; }
        public int Vers { get; set; }
        public string VechimeL63Code {get; set; }
        public string VechimeOUG20L250Code { get; set; }
        public string VechimeL153Code { get; set; }
    }
}
