using System;

namespace WinSal.Classes.Core.PresentationModel.Models
{
    /// <summary>
    /// Аттрибут для свойстов, чтобы определить могут ли свойства редактироваться
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true)]
    public class EditablePropertyAttribute : Attribute
    {
    }
}
