using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Compute;

/// <summary>
/// This attribute configures a whether or not this is a
/// column in the database or not
/// </summary>
public class ColumnConfigAttribute : Attribute
{
    /// <summary>
    /// Sets a flag where the column is not an actual DB item
    /// </summary>
    public bool NONDB_ITEM { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

    /// <summary>
    /// Whether or not to flag the value as an "identity" field
    /// </summary>
    public bool IDENTITY { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

    public bool SKIP_INSERT { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

    public bool SKIP_UPDATE { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

    public bool IS_METHOD_COLUMN { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

    /// <summary>
    /// Since many SQL engines do not return the "insert" statement when it is executed
    /// we need to know what the version was when it got inserted, so we can pad it 
    /// when we update.
    /// </summary>
    public string BUILD_VERSION { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

    public string WHERE_COLUMN_NAME { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

    public string WHERE_OPERATOR { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

    /// <summary>
    /// A flag to indicate you want to store the column in a VARBINARY store
    /// </summary>
    public bool IS_VARBINARY { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

    /// <summary>
    /// Sets the default constructor for this item that allows for configuring
    /// custom items
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ColumnConfigAttribute()
    {
        // WHERE_OPERATOR starts as an empty string rather than null, while BUILD_VERSION and
        // WHERE_COLUMN_NAME stay null until they are set.
        WHERE_OPERATOR = string.Empty;
    }

    /// <summary>
    /// Configures a method column which cannot be set for updates
    /// or inserts, and won't be created in the scripts
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ColumnConfigAttribute(bool isMethodColumn)
        : this()
    {
        // this() runs first, so a method column also gets the empty WHERE_OPERATOR.
        IS_METHOD_COLUMN = isMethodColumn;
    }

    /// <summary>
    /// Reads the config from a property
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static ColumnConfigAttribute FromProperty(PropertyInfo itemType)
    {
        object[] res = itemType.GetCustomAttributes(
            typeof(ColumnConfigAttribute), true
        );
        // The pattern also rejects a null array. Only the first matching attribute is used.
        if (res is { Length: > 0 }) return (ColumnConfigAttribute)res[0];
        // A property without the attribute gets a default config, with every flag false and
        // WHERE_OPERATOR empty, so callers never receive null. Each call returns a new instance,
        // so changing it affects nothing else.
        return new ColumnConfigAttribute();
    }
}
