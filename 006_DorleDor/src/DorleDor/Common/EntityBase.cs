using System;
using System.Runtime.CompilerServices;

namespace DorleDor.Common;

/// <summary>
/// This class models generalized properties that are
/// present in almost every model in our system
/// </summary>
public abstract class EntityBase
{
    /// <summary>
    /// A shared unique identifier for this class
    /// </summary>

    [EdupayColumn(IsId = true)]
    public Guid Id { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

    /// <summary>
    /// Protected, so only derived entities are created. Id stays Guid.Empty until it is assigned.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected EntityBase()
    {
    }
}
