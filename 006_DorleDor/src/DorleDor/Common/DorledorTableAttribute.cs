using System;
using System.Runtime.CompilerServices;

namespace DorleDor.Common;

/// <summary>
/// This attribute configures the database table of a type
/// </summary>
public class EdupayTableAttribute : Attribute
{
    /// <summary>
    /// The table name can only be given as a named argument. If it is left out, Name stays null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public EdupayTableAttribute() 
    {
    }
    /// <summary>
    /// The name of the item.
    /// This will be used when performing SELECT SQL
    /// </summary>
    public string Name { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
}
