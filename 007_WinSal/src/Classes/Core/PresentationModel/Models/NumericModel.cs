/*
 * Concrete numeric editor model whose Value is a nullable int, so the editor can also hold no
 * number.
 */
using WinSal.Classes.Core.PresentationModel;

namespace WinSal.Classes.Core.PresentationModel.Models
{
    public class NumericModel : NumericModelBase<int?>, INumericModel
    {
        public NumericModel()
            : base()
        { }
    }
}
