/*
 * Merges a just-saved item back into a grid's data source. If a row has the same Id, the item
 * replaces that row; otherwise the item is appended. With no ordering function the list is changed
 * in place, and the item becomes selected only when it was appended. With an ordering function the
 * rows are copied, merged, sorted and reloaded into the source, and the saved item is always
 * selected.
 */
using System.Collections.Generic;
using System.Linq;
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;
using System;
using WinSal.Classes.Core.PresentationModel;
using WinSal.Classes.Core.PresentationModel.Models;

namespace WinSal.Forms.HJ.PresentationLogic
{
    public class AfterSaveManager
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Manage<T>(GridModel<T> gridModel, IEditingItemModel<T> editingItemModel) where T: class, IRow
        {
            // int is only a placeholder key type here: the null ordering function sends control to
            // the in-place branch, so no key is ever computed.
            AfterSaveManager.Manage<T, int>(gridModel, editingItemModel, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Manage<T, TOrderKey>(GridModel<T> gridModel, IEditingItemModel<T> editingItemModel, Func<T, TOrderKey> orderByExpression) where T: class, IRow
        {
            T t = editingItemModel.Item;
            if (orderByExpression == null)
            {
                bool flag = false;
                for (int i = 0; i < gridModel.DataSource.Count; i++)
                {
                    // Only the first row with an equal Id is replaced, because the loop breaks on
                    // the first match.
                    if (gridModel.DataSource[i].Id == t.Id)
                    {
                        gridModel.DataSource[i] = t;
                        flag = true;
                        break;
                    }
                }
                if (!flag)
                {
                    // Selection moves only in this append case; a replaced row leaves the current
                    // selection as it was.
                    gridModel.DataSource.Add(t);
                    gridModel.Selected = t;
                    return;
                }
            }
            else
            {
                // The rows are copied first, so the source can be cleared and then refilled in
                // sorted order.
                List<T> lista = new List<T>();
                lista.AddRange(gridModel.DataSource);
                bool flag2 = false;
                for (int j = 0; j < lista.Count; j++)
                {
                    if (lista[j].Id == t.Id)
                    {
                        lista[j] = t;
                        flag2 = true;
                        break;
                    }
                }
                if (!flag2)
                {
                    lista.Add(t);
                }
                gridModel.DataSource.Clear();
                // LINQ OrderBy is stable, so rows with equal keys keep their previous relative
                // order.
                foreach (T t2 in lista.OrderBy(orderByExpression))
                {
                    gridModel.DataSource.Add(t2);
                }
                gridModel.Selected = t;
            }
        }
    }
}
