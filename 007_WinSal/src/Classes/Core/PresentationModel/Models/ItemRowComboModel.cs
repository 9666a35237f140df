using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.Core.PresentationModel.Models
{
    /// <summary>
    /// класс модли для комбо бокса, служит для отображения данных
    /// </summary>
    public class ItemRowComboModel : ComboModel<ListItemRow<int>>
    {
        /// <summary>
        /// конструктор, устанавливает текст и значения для отобаржения данных
        /// </summary>
        public ItemRowComboModel()
        {
            // Combo rows show ListItemRow.Text and bind their value to the integer Value.
            SetDisplayMember(p => p.Text);
            SetValueMember(p => p.Value);
        }
    }
}
