using System;
using System.Runtime.CompilerServices;

namespace DorleDor.Common;

/// <summary>
/// This attribute configures a whether or not this is a
/// column in the database or not
/// </summary>
public class EdupayColumnAttribute : Attribute
{
    /// <summary>
    /// Parameterless, so the attribute is applied with named arguments only, as in
    /// [EdupayColumn(IsId = true)] on EntityBase.Id. Unset, Name is null and IsId and NonDb are
    /// false.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public EdupayColumnAttribute()
    {
    }
    
    /// <summary>
    /// The name of the item.
    /// This will be used when performing SELECT SQL
    /// </summary>
    public string Name { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

    /// <summary>
    /// Whether or not to flag the value as an "identity" field
    /// </summary>
    public bool IsId { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

    /// <summary>
    /// Configures whether or not this is a NonDb mapping item.
    ///
    /// If this is true, then when serializing, performing selects,
    /// it will be ignored
    /// </summary>
    public bool NonDb { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
}
