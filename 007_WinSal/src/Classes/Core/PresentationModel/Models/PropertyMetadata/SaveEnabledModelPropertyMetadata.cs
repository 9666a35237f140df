/*
 * Exposes, through one shared instance built by a private constructor, the name of
 * SaveEnabledModel's DataId property as read by ReflectionHelper from a lambda.
 */
using System.Linq.Expressions;
using WinSal.Classes.Utils;

namespace WinSal.Classes.Core.PresentationModel.Models.PropertyMetadata
{
    public class SaveEnabledModelPropertyMetadata
    {
        public static SaveEnabledModelPropertyMetadata Instance { get; } = new SaveEnabledModelPropertyMetadata((ReflectionHelper.GetPropertyName<SaveEnabledModel>(obj => obj.DataId)));
        private SaveEnabledModelPropertyMetadata(string dataId)
        {
            DataId = dataId;
        }
        public string DataId { get; private set; }
    }
}
