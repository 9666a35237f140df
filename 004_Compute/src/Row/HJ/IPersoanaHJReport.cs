/*
 * Lets report rows carry a person's numeric id and Guid, both settable.
 */
using System;

namespace Compute.Row.HJ
{
    public interface IPersoanaHJReport
    {
        int IdPersoana { get; set; }
        Guid PersoanaGuid { get; set; }
    }
}
