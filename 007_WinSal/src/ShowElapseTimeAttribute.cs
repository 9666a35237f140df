using System;

namespace WinSal
{
    /// <summary>
    /// Marks the report loading steps whose running time is of interest.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class ShowElapseTimeAttribute : Attribute
    {
    }
}
