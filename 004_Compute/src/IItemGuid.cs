/*
 * A single settable nullable Guid, so an implementer can have no value assigned.
 */
using System;

namespace Compute
{
    public interface IItemGuid
    {
        Guid? ItemGuid { get; set; }
    }
}
