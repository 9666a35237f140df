using System;
using System.Runtime.CompilerServices;

namespace DorleDor.Common.DomainEntities;

/// <summary>
/// A class to correctly mark an action result
/// </summary>
public class EdupayActionResult()
{
    /// <summary>
    /// The title of the result
    /// </summary>

    public string Title { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

    /// <summary>
    /// The message associated with the result
    /// </summary>

    public string Message { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

    /// <summary>
    /// The code that marks this result as having successfully completed
    /// </summary>

    public int Code { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

    /// <summary>
    /// An exception that has happened
    /// </summary>

    public Exception Exception { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

    /// <summary>
    /// The entity that originated the exception
    /// </summary>

    public object Owner { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

    /// <summary>
    /// Checks whether this result has a successful state
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsSuccess() => Code == 0;

    /// <summary>
    /// Checks for any error in this action result
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsError() => Code > 1;

    /// <summary>
    /// A standard message, asked for by a hidden key: the text is not in the checkout, so the key
    /// comes back in brackets (WinSal.HiddenStrings.HiddenString).
    /// </summary>
    public static string StandardMessageNumber(int key) => global::WinSal.HiddenStrings.HiddenString.Key(key);

    /// <summary>
    /// Returns a new instance of this type that represents a success state
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static EdupayActionResult Success(string title, string message) =>
        new EdupayActionResult {
            Title = title, Message = message, Code = 0
        };
    
    /// <summary>
    /// A success state with no title or message to show
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static EdupayActionResult Success() =>
        new EdupayActionResult {
            Code = 0
        };

    /// <summary>
    /// Returns a new instance of this type that represents an informational state
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static EdupayActionResult Info(string title, string message) =>
        new EdupayActionResult {
            Title = title, Message = message, Code = 1
        };

    /// <summary>
    /// Returns a new instance of this type that represents an error
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static EdupayActionResult Error(string title, Exception ex, int code = 2) =>
        new EdupayActionResult {
            Code = code, Title = title, Exception = ex
        };
    
}

/// <summary>
/// Represents an action result with a parameterized arguments instance
/// </summary>
#pragma warning disable
public class ParameterizedActionResult<T>() : EdupayActionResult
#pragma warning restore
{
    /// <summary>
    /// Represents the arguments for this item
    /// </summary>

    public T Args { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

    /// <summary>
    /// Returns a new instance of this type that marks a success
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public new static ParameterizedActionResult<T> Success(string title, string message) =>
        new()
        {
            Code = 0, Title = title, Message = message
        };
    
    /// <summary>
    /// Returns a new instance of this type that marks an error
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public new static ParameterizedActionResult<T> Error(string title, Exception ex, int code = 2) =>
        new()
        {
            Code = code, Title = title, Exception = ex
        };
}
