/*
 * Extension methods that select a ComboBox entry by scanning its items in order, and read back the
 * selected entry's value. The NameValueDto variants cast each item they reach, so they expect the
 * list to hold those objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DorleDor.Common.DomainEntities;

namespace EduPayOUG48.Extensions{
	public static class ComboBoxExtensions{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void SetNameValueSelectedItem(this ComboBox combo, int selectedItem){
			// The first match wins. If no item matches, SelectedIndex keeps its previous value.
			for (int i = 0; i < combo.Items.Count; i++){ 
				var item = (NameValueDto)combo.Items[i];
				if (item.Value == selectedItem){
					combo.SelectedIndex = i;
					return;
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void SetSelectedItem(this ComboBox combo, Func<object, bool> comparer){
			for (int i = 0; i < combo.Items.Count; i++){
				var item = combo.Items[i];
				if (comparer(item)){
					combo.SelectedIndex = i;
					return;
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int GetNameValSelectedItem(this ComboBox combo){
			if (combo.SelectedIndex >= 0){
				var item = (NameValueDto) combo.Items[combo.SelectedIndex];
				return item.Value;
			}

			// Returns 0 when nothing is selected (SelectedIndex -1), which callers can't tell
			// apart from an item whose Value is 0.
			return 0;
		}
	}
}
