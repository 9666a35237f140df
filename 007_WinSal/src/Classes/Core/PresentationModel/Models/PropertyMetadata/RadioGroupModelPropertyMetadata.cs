/*
 * Declares an empty class that holds no property names.
 */
using System.Linq.Expressions;
using WinSal.Classes.Utils;

namespace WinSal.Classes.Core.PresentationModel.Models.PropertyMetadata
{
    public class RadioGroupModelPropertyMetadata
    {

    }
}
