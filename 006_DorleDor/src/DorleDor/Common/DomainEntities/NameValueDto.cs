using System.Runtime.CompilerServices;

namespace DorleDor.Common.DomainEntities;

/// <summary>
/// A simple class to carry a named value item
/// </summary>
public class NameValueDto()
{
    /// <summary>
    /// The actual named value item
    /// </summary>

    public int Value { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

    /// <summary>
    /// The name value
    /// </summary>

    public string Name { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

    /// <summary>
    /// Equality uses Value only, so items with the same Value but different names are equal. Null
    /// or another type gives false.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override bool Equals(object obj) => 
        (obj as NameValueDto)?.Value == Value;

    /// <summary>
    /// Hashes Value alone to stay consistent with Equals.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override int GetHashCode() => Value.GetHashCode();

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override string ToString() => Name;
}
