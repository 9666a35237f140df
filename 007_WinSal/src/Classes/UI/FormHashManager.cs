/*
 * Takes a snapshot of the values held by every value-holding control inside a container, keyed by
 * each control's dotted name path, and later compares a fresh snapshot against it to tell whether
 * anything changed. Initialize builds the manager, takes the first snapshot, then subscribes to
 * the value-changed event of each such control at any depth, so those changes are relayed through
 * OnHashChanged. IsModified walks the same control tree again into a new dictionary and compares
 * it with the stored one.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Controls.WindowsControls;
using Compute;

namespace WinSal.Classes.UI
{
    public class FormHashManager
    {
        private readonly ContainerControl container;
        private Dictionary<string, string> hash = new Dictionary<string, string>();

        public event EventHandler OnHashChanged;

        private FormHashManager(ContainerControl container)
        {
            this.container = container;
        }

        internal static FormHashManager Initialize(ContainerControl container)
        {
            FormHashManager manager = new FormHashManager(container);
            manager.GetParameters(manager.Hash);
            manager.InitializeControls();
            return manager;
        }

        private void GetParameters(Dictionary<string, string> hash)
        {
            foreach (Control ctrl in container.Controls)
            {
                GetParameters(ctrl, string.Empty, hash);
            }
        }

        private void GetParameters(Control ctrl, string prefix, Dictionary<string, string> hash)
        {
            // Keys are the dotted chain of control names from the container down, e.g. a control
            // "txt" inside a top-level "panel" gets ".panel.txt"; controls sharing a path collapse
            // into one entry, with the later one overwriting.
            prefix = prefix + "." + ctrl.Name;
            if (ctrl is IValueContainer)
            {
                object val = (ctrl as IValueContainer).GetValue();
                // A row value is stored as the string form of its GetIdentity result rather than
                // the row itself, and a null value is stored as an empty string.
                if ((val != null) && (val is IEdusalRow))
                {
                    val = ((IEdusalRow)val).GetIdentity();
                }
                hash[prefix] = val == null ? string.Empty : val.ToString();
            }
            foreach (Control c in ctrl.Controls)
            {
                GetParameters(c, prefix, hash);
            }
        }

        private void InitializeControls()
        {
            foreach (Control c in container.Controls)
            {
                IntializeControl(c);
            }
        }

        private void IntializeControl(Control ctrl)
        {
            // Controls that hold no value are still descended into, so nested value controls get
            // subscribed too.
            if (ctrl is IValueContainer)
            {
                (ctrl as IValueContainer).OnValueChanged += OnControlChanged;
            }
            
            foreach (Control c in ctrl.Controls)
            {
                IntializeControl(c);
            }
        }

        private void OnControlChanged(object sender, EventArgs e)
        {
            if (OnHashChanged != null)
            {
                OnHashChanged(sender, e);
            }
        }

        public bool IsModified()
        {
            Dictionary<string, string> newHash = new Dictionary<string, string>();
            GetParameters(newHash);
            // The two passes together catch changed values, keys that disappeared and keys that
            // appeared since the snapshot.
            foreach (string key in Hash.Keys)
            {
                if (!newHash.ContainsKey(key)
                    || Hash[key] != newHash[key])
                {
                    return true;
                }
            }
            foreach (string key in newHash.Keys)
            {
                if (!Hash.ContainsKey(key)
                    || Hash[key] != newHash[key])
                {
                    return true;
                }
            }

            return false;
        }

        private Dictionary<string, string> Hash
        {
            get { return hash; }
            set { hash = value; }
        }
    }
}
