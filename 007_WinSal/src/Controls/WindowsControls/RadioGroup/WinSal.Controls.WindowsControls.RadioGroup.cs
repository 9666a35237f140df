/*
 * Shows a bindable list of items as radio buttons in a flow panel and reports selection changes.
 * Assigning Items subscribes to the list's ListChanged and redraws the panel; later list events
 * add, relabel or drop single buttons, while a reset rebuilds all of them. Each button carries its
 * item in Tag, and every lookup, in the list handling and in SelectedObject, matches by reference.
 * Every button's CheckedChanged is routed to the public CheckChanged event, and buttons are
 * unhooked before they leave the panel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using WinSal.Classes.Core.PresentationModel;
using WinSal.Classes.Core.PresentationModel.Models;

namespace WinSal.Controls.WindowsControls.RadioGroup
{
    public partial class RadioGroup : UserControl
    {
        private BindingDataSource<RadioGroupItem> _items;
        private EventHandler _checkedChanged;
        private RadioGroupOrientation _orientation;

        public RadioGroup()
        {
            InitializeComponent();
        }

        [Browsable(false)]
        public BindingDataSource<RadioGroupItem> Items
        {
            get
            {
                return this._items;
            }

            set
            {
                // Reassigning the same list does nothing; a different one moves the ListChanged
                // subscription, so the old list can no longer alter this control.
                if (this._items != value)
                {
                    if (this._items != null)
                    {
                        this._items.ListChanged -= handle_BindingListChanged;
                    }

                    this._items = value;
                    if (this._items != null)
                    {
                        this._items.ListChanged += handle_BindingListChanged;
                    }
                    // Redraws even when the new value is null, which leaves the panel empty.
                    this.RenderData();
                }
            }
        }

        public event EventHandler CheckChanged
        {
            add
            {
                // Subscriptions are added and removed without a lock: the combined delegate is
                // stored only if the field still holds the value it was built from; otherwise the
                // loop retries with the value CompareExchange returned.
                EventHandler checkedChanged = this._checkedChanged;
                EventHandler original;
                do
                {
                    original = checkedChanged;
                    var newEH = (EventHandler)Delegate.Combine(original, value);
                    checkedChanged = Interlocked.CompareExchange(ref this._checkedChanged, newEH, original);
                } while (checkedChanged != original);
            }
            remove
            {
                EventHandler checkedChanged = this._checkedChanged;
                EventHandler original;
                do
                {
                    original = checkedChanged;
                    var newEH = (EventHandler)Delegate.Remove(original, value);
                    checkedChanged = Interlocked.CompareExchange(ref this._checkedChanged, newEH, original);
                } while (checkedChanged != original);
            }
        }

        protected void InvokeCheckChanged()
        {
            // Copying the field first means a concurrent unsubscribe cannot null it between the
            // check and the call.
            EventHandler eh = this._checkedChanged;
            if (eh != null)
            {
                eh(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Keeps the buttons in step with the list, redrawing in full only on a reset; a button is
        /// matched to its item by reference through Tag.
        /// </summary>
        private void handle_BindingListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged)
            {
                // Initialize data item in the control
                var item = this._items[e.NewIndex];
                foreach(var ctrl in this.gr_radioGroup.Controls)
                {
                    if(((Control)ctrl).Tag == item)
                    {
                        ((Control)ctrl).Text = item.Text;
                        break;
                    }
                }
            }
            else if (e.ListChangedType == ListChangedType.ItemAdded)
            {
                // Typically you'll want to initialize data item in the control
                var model_item = this._items[e.NewIndex];
                // The button is appended at the end of the panel whatever NewIndex is, so an item
                // inserted mid-list shows last until a reset rebuilds the order.
                var radioBtn = getNewRadioButton(model_item);
                this.gr_radioGroup.Controls.Add(radioBtn);
            }
            else if (e.ListChangedType == ListChangedType.ItemDeleted)
            {
                // Cleanup
                HashSet<Control> toRemove = new HashSet<Control>();
                // The deleted item is already gone from the list, so it is found indirectly: any
                // button whose Tag matches no remaining item is collected, and removal waits until
                // the enumeration of Controls has finished.
                foreach (var ctrl in this.gr_radioGroup.Controls)
                {
                    var found = false;
                    foreach (var modelItem in this._items)
                    {
                        if (((Control)ctrl).Tag == modelItem)
                        {
                            found = true;
                            break;
                        }
                    }

                    if (!found)
                        toRemove.Add((Control)ctrl);
                }

                this.gr_radioGroup.SuspendLayout();
                foreach (RadioButton ctrl in toRemove)
                {
                    // Unhooking first stops the discarded button from raising CheckChanged later.
                    ctrl.CheckedChanged -= handle_CheckedChanged;
                    this.gr_radioGroup.Controls.Remove(ctrl);
                }
                this.gr_radioGroup.ResumeLayout();
            }
            else if (e.ListChangedType == ListChangedType.Reset)
            {
                this.RenderData();
            }
        }

        private void RenderData()
        {
            try
            {
                this.gr_radioGroup.SuspendLayout();
                // Every child is a RadioButton made by getNewRadioButton, so the cast holds;
                // handlers are detached before Clear drops the buttons.
                foreach (RadioButton ctrl in this.gr_radioGroup.Controls)
                {
                    ctrl.CheckedChanged -= handle_CheckedChanged;
                }
                this.gr_radioGroup.Controls.Clear();
                if (this._items != null)
                {
                    foreach (var modelItem in this._items)
                    {
                        var radioBtn = getNewRadioButton(modelItem);
                        this.gr_radioGroup.Controls.Add(radioBtn);
                    }
                }
            }
            finally
            {
                // Runs in finally so layout resumes even if building a button throws.
                this.gr_radioGroup.ResumeLayout();
            }
        }

        private RadioButton getNewRadioButton(RadioGroupItem item)
        {
            var radioBtn = new RadioButton()
            {
                Tag = item,
                Text = item.Text
            };
            radioBtn.CheckedChanged += handle_CheckedChanged;
            return radioBtn;
        }

        /// <summary>
        /// Checking one button unchecks its sibling, and each change raises CheckedChanged, so
        /// switching from one button to another fires CheckChanged twice.
        /// </summary>
        private void handle_CheckedChanged(object sender, EventArgs e)
        {
            this.InvokeCheckChanged();
        }

        public object SelectedObject
        {
            get
            {
                // Returns the item of the first checked button, or null when none is checked or
                // the panel is empty.
                foreach (RadioButton ctrl in this.gr_radioGroup.Controls)
                {
                    if (ctrl.Checked)
                    {
                        return ctrl.Tag as RadioGroupItem;
                    }
                }
                return null;
            }
            set
            {
                // Only a button whose Tag is the very same object gets checked; a value that
                // matches no button changes nothing.
                foreach (RadioButton ctrl in this.gr_radioGroup.Controls)
                {
                    if (ctrl.Tag == value)
                    {
                        ctrl.Checked = true;
                    }
                }
            }
        }
    }
}
