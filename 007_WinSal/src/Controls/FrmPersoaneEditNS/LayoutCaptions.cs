using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    /// <summary>
    /// The captions of the boxes that the person editor's layout pieces place in one flow panel:
    /// each box gets a caption beside it (a check box, its text), made from the name by which the
    /// code names it, its field ("txtNormaPlataCuOra" gives "Norma plata cu ora"). A caption is
    /// shown while its box is.
    /// </summary>
    internal static class LayoutCaptions
    {
        internal static void Add(FlowLayoutPanel panel, Control owner)
        {
            // The code's names of the boxes: their fields on the owner (a box's Name may be unset).
            Dictionary<Control, string> names = new Dictionary<Control, string>();
            foreach (FieldInfo field in owner.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
            {
                Control control = field.GetValue(owner) as Control;
                if (control != null && !names.ContainsKey(control))
                {
                    names.Add(control, field.Name);
                }
            }
            foreach (Control box in panel.Controls.Cast<Control>().ToList())
            {
                string name;
                if (box is Label || box is Panel || box is GroupBox || box is TabControl || !names.TryGetValue(box, out name))
                {
                    continue;
                }
                string caption = Caption(name);
                if (box is CheckBox)
                {
                    if (string.IsNullOrEmpty(box.Text))
                    {
                        box.Text = caption;
                        box.AutoSize = true;
                    }
                    continue;
                }
                Label label = new Label { Text = caption, AutoSize = true, Margin = new Padding(6, 6, 0, 0) };
                panel.Controls.Add(label);
                panel.Controls.SetChildIndex(label, panel.Controls.GetChildIndex(box));
                box.VisibleChanged += (sender, e) => label.Visible = box.Visible;
            }
        }

        /// <summary>
        /// The name without its lower-case type prefix (or its type suffix, "venitBrutTextBox" giving
        /// "Venit brut"), its words apart: the first one capitalised, the others in lower case unless
        /// they are written in capitals or with digits.
        /// </summary>
        internal static string Caption(string name)
        {
            if (name.EndsWith("TextBox"))
            {
                name = char.ToUpperInvariant(name[0]) + name.Substring(1, name.Length - "TextBox".Length - 1);
            }
            int start = 0;
            while (start < name.Length && char.IsLower(name[start]))
            {
                start++;
            }
            if (start == name.Length)
            {
                start = 0;
            }
            StringBuilder text = new StringBuilder();
            int wordStart = start;
            for (int i = start + 1; i <= name.Length; i++)
            {
                if (i < name.Length && !(char.IsUpper(name[i]) && (!char.IsUpper(name[i - 1])
                    || (i + 1 < name.Length && char.IsLower(name[i + 1])))))
                {
                    continue;
                }
                string word = name.Substring(wordStart, i - wordStart);
                bool keep = text.Length == 0 || word.Any(char.IsDigit) || (word.Length > 1 && word.All(char.IsUpper));
                text.Append(text.Length == 0 ? string.Empty : " ").Append(keep ? word : word.ToLowerInvariant());
                wordStart = i;
            }
            return text.ToString();
        }
    }
}
