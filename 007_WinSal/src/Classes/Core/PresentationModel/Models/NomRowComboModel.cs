/*
 * Configures a combo model over integer-valued list rows so that each row shows its Text and
 * yields its Value.
 */
using System.Linq.Expressions;
using Compute.Managers;

namespace WinSal.Classes.Core.PresentationModel.Models
{
    public class NomRowComboModel : ComboModel<IListItemRow<int>>
    {
        public NomRowComboModel()
        {
            SetDisplayMember(p => p.Text);
            SetValueMember(p => p.Value);
        }
    }
}
