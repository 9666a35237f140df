/*
 * A list model that also exposes its columns as an IBindingList and a SelectedDoubleClick event,
 * raised through InvokeSelectedDoubleClick.
 */
using System;
using System.ComponentModel;
using WinSal.Classes.Core.PresentationModel.Models;

namespace WinSal.Classes.Core.PresentationModel.Models.Grid
{
    public interface IGridModel : IListModel
    {
        IBindingList ColumnsCollection { get; }

        event EventHandler SelectedDoubleClick;

        void InvokeSelectedDoubleClick();
    }
}
