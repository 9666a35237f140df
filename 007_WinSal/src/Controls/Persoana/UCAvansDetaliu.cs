/*
 * A one-row editor: the user ticks CheckBoxOK, picks a month and enters NrZile, and the control
 * asks subscribers of ZileCOChanged for matching StateAvansDetaliiRow rows, then shows their
 * summed IndemnizatieCO and Suma. The host sets Detaliu to load saved rows and calls
 * OnLoadCompleted to compute _maxAvans and attach the text-change handlers. It later calls
 * Valideaza and reads Detaliu. Editing the day count rebuilds _detaliiAvans from the event's rows,
 * and editing the amount splits it across those rows by ProcentIncadrare. The _isLoading flag
 * keeps each path from re-entering the other when one writes the other's textbox.
 */
using Compute;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WinSal.Controls.Utilitare;

namespace WinSal.Controls.Persoana
{
    public partial class UCAvansDetaliu : UserControl
    {
        #region Private vars...
        /// <summary>
        /// Set while code writes textbox values, so UCTextBoxDecimalAvans_TextChanged skips
        /// redistribution for text the control set itself, such as the total written by
        /// PerformZileTextChanged.
        /// </summary>
        private bool _isLoading = false;
        #endregion Private vars...

        #region Fields...
        /// <summary>
        /// Raised by FireZileCOChanged; a subscriber fills ZileCOEventArgs.DetaliiAvans with the
        /// rows for the given day count and month.
        /// </summary>
        private event ZileCOEventHandler _zileCO = null;
        /// <summary>
        /// Copied onto each row in PerformZileTextChanged, so rows coming from several instances of
        /// this control carry their own Index.
        /// </summary>
        private int _index = 0;
        /// <summary>
        /// Upper bound for the amount in Valideaza, set by OnLoadCompleted and
        /// PerformZileTextChanged; while it is still zero, any positive amount fails validation.
        /// </summary>
        public decimal _maxAvans = 0;
        /// <summary>
        /// Rows edited by this control; the constructor and the Detaliu setter keep it non-null,
        /// and a day-count change replaces it with a new list.
        /// </summary>
        private List<StateAvansDetaliiRow> _detaliiAvans = null;
        #endregion Fields...

        #region Properties...
        public event ZileCOEventHandler ZileCOChanged
        {
            add
            {
                _zileCO += value;
            }
            remove
            {
                _zileCO -= value;
            }
        }
        public int Index
        {
            get
            {
                return _index;
            }
            set
            {
                _index = value;
            }
        }
        /// <summary>
        /// Empty or unparseable text yields 0, because TryParse sets result to 0 on failure.
        /// </summary>
        public int NrZile
        {
            get
            {
                Int32 result = 0;
                Int32.TryParse(UCTextBoxNumericZile.Text, out result);
                return result;
            }
        }
        /// <summary>
        /// The getter hides the rows while the box is unticked by returning a new empty list; the
        /// setter turns null into an empty list before filling the textboxes from it.
        /// </summary>
        public List<StateAvansDetaliiRow> Detaliu
        {
            get
            {
                if (CheckBoxOK.Checked)
                {
                    return _detaliiAvans;
                }
                else
                {
                    return new List<StateAvansDetaliiRow>();
                }
            }
            set
            {
                _detaliiAvans = value;
                if (_detaliiAvans == null)
                {
                    _detaliiAvans = new List<StateAvansDetaliiRow>();
                }
                SetFormData(_detaliiAvans);
            }
        }
        /// <summary>
        /// Falls back to DateTime.Now when no month is picked, so callers always get a date.
        /// </summary>
        public DateTime LunaCO
        {
            get
            {
                if (!UCCalendarLunaAn.Value.HasValue)
                {
                    return DateTime.Now;
                }
                else
                {
                    return UCCalendarLunaAn.Value.Value;
                }
            }
            set
            {
                UCCalendarLunaAn.Value = value;
            }
        }
        public bool Checked
        {
            get
            {
                return CheckBoxOK.Checked;
            }
            set
            {
                CheckBoxOK.Checked = value;
            }
        }
        /// <summary>
        /// Checks only that values are present; format, range and maximum checks are in Valideaza.
        /// </summary>
        public bool Completat
        {
            get
            {
                if (!CheckBoxOK.Checked)
                {
                    return false;
                }
                if (!UCCalendarLunaAn.Value.HasValue)
                {
                    return false;
                }
                if (String.IsNullOrEmpty(UCTextBoxNumericZile.Text))
                {
                    return false;
                }
                if (String.IsNullOrEmpty(UCTextBoxDecimalAvans.Text))
                {
                    return false;
                }
                return true;
            }
        }
        public string Label
        {
            get
            {
                return CheckBoxOK.Text;
            }
            set
            {
                CheckBoxOK.Text = value;
            }
        }
        #endregion Properties...

        #region Init...
        /// <summary>
        /// The list is created before InitializeComponent, so Detaliu and the redistribution loop
        /// never meet a null list.
        /// </summary>
        public UCAvansDetaliu()
        {
            _detaliiAvans = new List<StateAvansDetaliiRow>();
            InitializeComponent();
        }
        #endregion Init...

        #region Events...
        /// <summary>
        /// Computes _maxAvans from a fresh query, then attaches the textbox handlers; because they
        /// are attached only here, text set earlier through Detaliu triggers no recalculation.
        /// Example with a percentage of 50: rows whose IndemnizatieCO sums to 1001 give 500.5,
        /// which rounds away from zero to 501.
        /// </summary>
        public void OnLoadCompleted()
        {
            if (CheckBoxOK.Checked)
            {
                int nrZile = 0;
                decimal venitVariabil = FireZileCOChanged(out nrZile).Select(b => b.IndemnizatieCO).Sum();
                _maxAvans = venitVariabil * ComputeUtil.AvansProcent / 100;
                _maxAvans = Math.Round(_maxAvans, 0, MidpointRounding.AwayFromZero);
            }
            UCTextBoxNumericZile.TextChanged += new EventHandler(UCTextBoxNumericZile_TextChanged);
            UCTextBoxNumericZile.Leave += new EventHandler(Control_Leave);
            UCTextBoxDecimalAvans.Leave += new EventHandler(Control_Leave);
            UCTextBoxNumericZile.TextChanged += new EventHandler(ControlNotNull_TextChanged);
            UCTextBoxDecimalAvans.TextChanged += new EventHandler(UCTextBoxDecimalAvans_TextChanged);
        }
        /// <summary>
        /// Passes focus on to the checkbox, so entering the row lands on its first input.
        /// </summary>
        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);

            CheckBoxOK.Focus();
        }
        #endregion Events...

        #region Protected...
        /// <summary>
        /// Returns a new empty list without raising the event when the day count is not positive,
        /// there is no subscriber or no month is picked; otherwise it returns whatever list the
        /// handler put in the args.
        /// </summary>
        private List<StateAvansDetaliiRow> FireZileCOChanged(out int nrZile)
        {
            nrZile = NrZile;
            if (nrZile > 0
                && _zileCO != null
                && UCCalendarLunaAn.Value.HasValue)
            {
                // This line reads Value.Value; the condition above ensures a month is picked.
                ZileCOEventArgs args = new ZileCOEventArgs(nrZile, UCCalendarLunaAn.Value.Value);
                _zileCO(this, args);
                return args.DetaliiAvans;
            }
            else
            {
                return new List<StateAvansDetaliiRow>();
            }
        }
        /// <summary>
        /// Flag, day count and month are taken from the first row only, while Suma and
        /// IndemnizatieCO are summed over all rows into the two amount boxes. An empty list leaves
        /// every control unchanged.
        /// </summary>
        private void SetFormData(List<StateAvansDetaliiRow> avansList)
        {
            if (avansList.Count > 0)
            {
                CheckBoxOK.Checked = avansList[0].Activ;
                UCTextBoxNumericZile.Text = avansList[0].NrZile.ToString();
                LunaCO = avansList[0].LunaCO;

                decimal netIncadr = avansList.Select(b => b.Suma).Sum();
                decimal netMaxim = avansList.Select(b => b.IndemnizatieCO).Sum();

                UCTextBoxDecimalAvans.Text = new DecimalManager(SelneRia.Cache.RunningCulture).DecimalToString10(netIncadr);
                UCTextBoxDecimalNetMaxim.Text = new DecimalManager(SelneRia.Cache.RunningCulture).DecimalToString10(netMaxim);
            }
        }
        #endregion Protected...

        #region Control events...
        /// <summary>
        /// Only the day and amount boxes follow the checkbox; the month and maximum boxes keep the
        /// designer's disabled state. Unticking also clears any shown validation errors.
        /// </summary>
        protected void CheckBoxOK_CheckedChanged(object sender, EventArgs e)
        {
            UCTextBoxNumericZile.Enabled = CheckBoxOK.Checked;
            UCTextBoxDecimalAvans.Enabled = CheckBoxOK.Checked;
            if (!CheckBoxOK.Checked)
            {
                errorProvider.Clear();
            }
        }
        protected void UCTextBoxNumericZile_TextChanged(object sender, EventArgs e)
        {
            PerformZileTextChanged();
        }
        /// <summary>
        /// Removes a shown error once focus leaves the control, so the message goes away as the
        /// user moves on.
        /// </summary>
        protected void Control_Leave(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(errorProvider.GetError(sender as Control)))
                errorProvider.SetError(sender as Control, String.Empty);
        }
        /// <summary>
        /// Splits the whole-number amount across the rows by ProcentIncadrare and adds any rounding
        /// difference to the first row. Example: 100 over three rows at 33.33 percent gives 33
        /// each, total 99, so the first row becomes 34. Negative or unparseable text counts as 0.
        /// </summary>
        protected void UCTextBoxDecimalAvans_TextChanged(object sender, EventArgs e)
        {
            if (!_isLoading)
            {
                _isLoading = true;
                ControlNotNull_TextChanged(sender, e);
                Int32 avans = 0;
                Int32.TryParse(UCTextBoxDecimalAvans.Text, out avans);
                avans = Math.Max(avans, 0);
                decimal totalSavedAvans = 0;
                foreach (StateAvansDetaliiRow row in _detaliiAvans)
                {
                    row.Suma = Math.Round(avans * (row.ProcentIncadrare ?? 0) / 100);
                    totalSavedAvans += row.Suma;
                }
                if (totalSavedAvans != avans && _detaliiAvans.Count > 0)
                {
                    _detaliiAvans[0].Suma += avans - totalSavedAvans;
                }
                _isLoading = false;
            }
        }
        /// <summary>
        /// Refills an emptied numeric box with a fixed string, so the field is not left blank;
        /// senders of other types are ignored.
        /// </summary>
        protected void ControlNotNull_TextChanged(object sender, EventArgs e)
        {
            if (sender is UCTextBoxNumeric && String.IsNullOrEmpty((sender as UCTextBoxNumeric).Text))
            {
                (sender as UCTextBoxNumeric).Text = StringDecoder.Get(22688);
            }
        }
        #endregion Control events...

        #region Public...
        /// <summary>
        /// Asks subscribers for rows that match the current day count and month. When rows come
        /// back, it stamps each with the month, the active flag and Index, replaces _detaliiAvans
        /// and shows the IndemnizatieCO sum. The Suma sum goes to the amount box and becomes
        /// _maxAvans. An empty answer changes nothing; when unticked, the three boxes get a fixed
        /// string instead.
        /// </summary>
        public void PerformZileTextChanged()
        {
            _isLoading = true;
            if (CheckBoxOK.Checked)
            {
                int nrZile = 0;
                List<StateAvansDetaliiRow> detaliiAvans = FireZileCOChanged(out nrZile);
                if (detaliiAvans.Count > 0)
                {
                    decimal netMaxim = detaliiAvans.Select(b => b.IndemnizatieCO).Sum();
                    UCTextBoxDecimalNetMaxim.Text = new DecimalManager(SelneRia.Cache.RunningCulture).DecimalToString10(netMaxim);
                    _detaliiAvans = new List<StateAvansDetaliiRow>();
                    foreach (StateAvansDetaliiRow detaliu in detaliiAvans)
                    {
                        // A non-empty list can only come from the event path, which requires a
                        // picked month, so Value holds a date here.
                        detaliu.LunaCO = UCCalendarLunaAn.Value.Value;
                        detaliu.Activ = true;
                        detaliu.Index = this.Index;
                        _detaliiAvans.Add(detaliu);
                    }
                    _maxAvans = _detaliiAvans.Select(b => b.Suma).Sum();
                    UCTextBoxDecimalAvans.Text = new DecimalManager(SelneRia.Cache.RunningCulture).DecimalToString10(_maxAvans);
                }
            }
            else
            {
                UCTextBoxNumericZile.Text = StringDecoder.Get(22688);
                UCTextBoxDecimalNetMaxim.Text = StringDecoder.Get(22688);
                UCTextBoxDecimalAvans.Text = StringDecoder.Get(22688);
            }
            _isLoading = false;
        }
        /// <summary>
        /// Unticking fires CheckBoxOK_CheckedChanged, which disables the inputs and clears errors
        /// before the boxes are overwritten.
        /// </summary>
        public void Reset()
        {
            CheckBoxOK.Checked = false;
            UCTextBoxNumericZile.Text = StringDecoder.Get(22688);
            UCTextBoxDecimalAvans.Text = StringDecoder.Get(22688);
            UCTextBoxDecimalNetMaxim.Text = StringDecoder.Get(22688);
        }
        /// <summary>
        /// Checks run only while ticked. A failing check sets its message on the box concerned and
        /// the method goes on, so several failures are marked in one pass; the nrMaxZile limit is
        /// checked last.
        /// </summary>
        public bool Valideaza(int nrMaxZile)
        {
            bool isValid = true;
            if (CheckBoxOK.Checked)
            {
                if (String.IsNullOrEmpty(UCTextBoxNumericZile.Text))
                {
                    errorProvider.SetError(UCTextBoxNumericZile, WinSal.Resources.Mesaje.EDSD_3077);
                    isValid = false;
                }
                else
                {
                    int nrZile;
                    if (!Int32.TryParse(UCTextBoxNumericZile.Text, out nrZile))
                    {
                        errorProvider.SetError(UCTextBoxNumericZile, WinSal.Resources.Mesaje.EDSD_3078);
                        isValid = false;
                    }
                    else if (nrZile == 0)
                    {
                        errorProvider.SetError(UCTextBoxNumericZile, WinSal.Resources.Mesaje.EDSD_3079);
                        isValid = false;
                    }
                }
                if (String.IsNullOrEmpty(UCTextBoxDecimalAvans.Text))
                {
                    errorProvider.SetError(UCTextBoxDecimalAvans, WinSal.Resources.Mesaje.EDSD_3080);
                    isValid = false;
                }
                else
                {
                    decimal avans;
                    if (!decimal.TryParse(UCTextBoxDecimalAvans.Text, out avans))
                    {
                        errorProvider.SetError(UCTextBoxDecimalAvans, WinSal.Resources.Mesaje.EDSD_3081);
                        isValid = false;
                    }
                    else
                    {
                        if (avans == 0)
                        {
                            errorProvider.SetError(UCTextBoxDecimalAvans, WinSal.Resources.Mesaje.EDSD_3082);
                            isValid = false;
                        }
                        if (avans > _maxAvans)
                        {
                            errorProvider.SetError(UCTextBoxDecimalAvans, String.Format(WinSal.Resources.Mesaje.EDSD_3083, _maxAvans));
                            isValid = false;
                        }
                        // Rejects fractional amounts such as 12.5, because Math.Floor gives 12.
                        if (avans != Math.Floor(avans))
                        {
                            errorProvider.SetError(UCTextBoxDecimalAvans, StringDecoder.Get(120018));
                            isValid = false;
                        }
                    }
                }
                // Reached only when every earlier check passed, so the day text has already parsed
                // as a nonzero Int32.
                if (isValid && Convert.ToInt32(UCTextBoxNumericZile.Text) > nrMaxZile)
                {
                    errorProvider.SetError(UCTextBoxNumericZile, String.Format(WinSal.Resources.Mesaje.EDSD_3084, nrMaxZile));
                    isValid = false;
                }
            }
            return isValid;
        }
        #endregion Public...
    }
}
