/*
 * Keeps one shared instance holding two strings from ReflectionHelper.GetPropertyName, one for a
 * lambda that selects RadioGroup.SelectedObject and one for a lambda that selects
 * RadioGroup.Items, and callers read both through Instance.
 */
namespace WinSal.Classes.Core.PresentationModel.Views.ViewsMetadata
{
    using System.Linq.Expressions;
    using System.Windows.Forms;
    using WinSal.Classes.Utils;
    using WinSal.Controls.WindowsControls.RadioGroup;

    public class RadioGroupMetadata
    {
        private static RadioGroupMetadata _instance;

        /// <summary>
        /// The named arguments tie each helper result to its constructor parameter, so reordering
        /// these lines cannot swap SelectedObject and Items.
        /// </summary>
        static RadioGroupMetadata()
        {
            _instance = new RadioGroupMetadata(
                selectedObject: ReflectionHelper.GetPropertyName((RadioGroup rg) => rg.SelectedObject),
                items: ReflectionHelper.GetPropertyName((RadioGroup rg) => rg.Items)
                );
        }

        public static RadioGroupMetadata Instance
        {
            get
            {
                return _instance;
            }
        }

        /// <summary>
        /// Private, so the instance built in the static constructor is the only one, and neither
        /// string changes after it.
        /// </summary>
        private RadioGroupMetadata(string selectedObject, string items)
        {
            SelectedObject = selectedObject;
            Items = items;
        }

        public string SelectedObject { get; private set; }

        public string Items { get; private set; }
    }
}
