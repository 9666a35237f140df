using System;

namespace WinSal.Classes.Core.PresentationModel.Models
{
    /// <summary>
    /// Аттрибут для класса, чтобы определить EDITABLE МОДЕЛЬ
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public class EditableModelAttribute : Attribute
    {
    }
}
