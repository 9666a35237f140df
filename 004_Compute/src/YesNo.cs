namespace Compute
{
    /// <summary>
    /// The majoration flag StatPersonalManagerRaport_2_06 stores as (int)YesNo.Yes / (int)YesNo.No in
    /// EsteMajorare. The sibling layouts write 1 and 0 at the same places.
    /// </summary>
    public enum YesNo
    {
        No = 0,
        Yes = 1
    }
}
