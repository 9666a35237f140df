/*
 * A singleton that caches the value ReflectionHelper.GetPropertyName returns for the
 * CheckBox.Checked expression, computed once during static initialization. The private constructor
 * makes Instance the only object.
 */
using System.Linq.Expressions;
using System.Windows.Forms;

using WinSal.Classes.Utils;

namespace WinSal.Classes.Core.PresentationModel.Views.ViewsMetadata
{
    public class CheckBoxMetadata
    {
        private static CheckBoxMetadata instance =
            new CheckBoxMetadata(
                checkedPropName: ReflectionHelper.GetPropertyName<CheckBox>(pb => pb.Checked)
            );

        public static CheckBoxMetadata Instance { get { return instance; } }

        public string Checked { get; private set; }

        private CheckBoxMetadata(string checkedPropName)
        {
            Checked = checkedPropName;
        }
    }
}
