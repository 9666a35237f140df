/*
 * Marker attribute that carries no data and can be placed only on properties.
 */
using System;
namespace WinSal.Classes.Core.PresentationModel
{
    [AttributeUsage(AttributeTargets.Property, Inherited = true)]
    public class IgnoreInHashAttribute : Attribute { }
}
