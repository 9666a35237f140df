/*
 * Keeps a DataGridView's row selection and a grid model's Selected value in step. The control
 * getter returns the current row's bound item, or null when no row is selected. The setter makes
 * the row bound to a given object the selected one. The model side uses the generic container for
 * the Selected property.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes.Core.PresentationModel.Models;
using WinSal.Classes.Core.PresentationModel.Models.Grid;
using WinSal.Classes.Core.PresentationModel.Views;

namespace WinSal.Classes.Core.PresentationModel.Bindings
{
    public class GridViewCurrentSelectedBinding : EduSalBinding<DataGridView, IGridModel>
    {
        public GridViewCurrentSelectedBinding(DataGridView dataGrid, IGridModel model)
        {
            Control = dataGrid;
            Model = model;
            ControlProperty = Views.ViewsMetadata.DataGridViewMetadata.Instance.CurrentRow;
            ModelProperty = Models.PropertyMetadata.ListModelPropertyMetadata.Instance.Selected;

            var controlPropertyGetSetContainer = new PropertyGetSetContainer()
            {
                Get = () => Control.SelectedRows == null || Control.SelectedRows.Count == 0 ? 
                    null : Control.CurrentRow.DataBoundItem,
                Set = this.updateAllColumnValues
            };
            PropertyGetSetContainer modelPropertyContainer = PropertyGetSetContainer.Create(model, ModelProperty);
            SetControlPropertyAccessor(controlPropertyGetSetContainer);

            SetModelPropertyAccessor(modelPropertyContainer);
        }

        private void updateAllColumnValues(object rowObj)
        {
            try
            {
                Control.SuspendLayout();
                var selectedRows = Control.SelectedRows;
                bool rowIsNotSelected = true; 
                // Selected rows are copied first because clearing Selected on a row changes the
                // SelectedRows collection being walked.
                var selectedRowsClone = new List<DataGridViewRow>();
                foreach (var row in selectedRows)
                {
                    selectedRowsClone.Add((DataGridViewRow)row);
                }
                // Rows before the match are deselected and the loop stops there, so selected rows
                // after the match keep their selection.
                foreach (DataGridViewRow row in selectedRowsClone)
                {
                    // The == on object operands compares references, so a row matches only when it
                    // is bound to that very object.
                    if (row.DataBoundItem != null && row.DataBoundItem == rowObj)
                    {
                        rowIsNotSelected = false;
                        break;
                    }
                    else
                    {
                        row.Selected = false;
                    }
                    
                }
                if (rowIsNotSelected)
                {
                    // When no selected row held the object, the first grid row bound to it is
                    // selected if it is not already, and the method returns either way.
                    foreach (DataGridViewRow row in Control.Rows)
                    {
                        if (row.DataBoundItem == rowObj)
                        {
                            if (!row.Selected)
                            {
                                row.Selected = true;
                                return;
                            }
                            else
                            {
                                return;
                            }
                        }
                    }
                    return;
                }
            }
            finally
            {
                // Runs on every return path, so the layout suspended above is always resumed.
                Control.ResumeLayout();
            }
        }
    }
}
