/*
 * A numeric model whose value is a nullable decimal, all behaviour inherited.
 */
namespace WinSal.Classes.Core.PresentationModel.Models
{
    public class DecimalModel : NumericModelBase<decimal?>, IDecimalModel
    {
    }
}
