/*
 * A DateTimePicker with a MaskedTextBox laid over its top-left corner for typed dd/MM/yyyy entry,
 * plus a nullable SelectedValue kept alongside the base Value. Typed text reaches SelectedValue
 * through the Leave handler, and calendar picks reach it through OnValueChanged. The SelectedValue
 * setter rewrites the box text, so the text and the value stay in step.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EduPayOUG48.UI.Controls.WindowsControls
{
    public class DatePicker : DateTimePicker
    {
        private MaskedTextBox _maskTextBox;

        private DateTime? _selectedValue;

        public DateTime? SelectedValue
        {
            get => _selectedValue;
            set
            {
                _selectedValue = value;
                if (_selectedValue.HasValue)
                {
                    _maskTextBox.Text = _selectedValue.Value.ToString("dd/MM/yyyy");
                }
                else
                {
                    _maskTextBox.Text = string.Empty;
                }
            }
        }

        public DatePicker()
        {
            CustomFormat = "hhggg";
            // In the mask, 9 is an optional digit and 0 a required one, so day and month may have
            // one or two digits and the year must have four. The blank prompt char shows unfilled
            // slots as spaces.
            _maskTextBox = new MaskedTextBox
            {
                Size = new Size(80, 20),
                Location = new Point(0, 0),
                MaxLength = 10,
                Mask = "90/90/0000",
                PromptChar = ' '
            };
            _maskTextBox.Leave += _maskTextBox_Leave;
            Controls.Add(_maskTextBox);
        }

        private void _maskTextBox_Leave(object sender, EventArgs e)
        {
            // A date such as 31/02/2024, or a partly filled mask, fails this exact parse. It
            // clears the box but leaves SelectedValue at its previous value.
            if (DateTime.TryParseExact(_maskTextBox.Text, "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out DateTime parsedDate))
            {
                SelectedValue = parsedDate;
            }
            else
            {
                _maskTextBox.Text = string.Empty;
            }
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            base.OnValueChanged(eventargs);
            _maskTextBox.Text = Value.ToString("dd/MM/yyyy");
            SelectedValue = Value;
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            // Keeps the rightmost 20 pixels of the base control uncovered; for example, a 120-wide
            // picker gets a 100-wide box.
            _maskTextBox.Width = Width - 20;
        }
    }
}
