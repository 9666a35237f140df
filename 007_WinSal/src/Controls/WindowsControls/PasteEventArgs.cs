/*
 * Holds the outcome of a paste attempt on the numeric text box: the text before the paste, the
 * clipboard text, the text the paste would produce and the reason code. All four values are fixed
 * at construction and exposed read-only.
 */
namespace WinSal.Controls.WindowsControls {
    using System;

    public class PasteEventArgs : EventArgs {
        private string m_textOriginal;
        private string m_textClipboard;
        private string m_textResultat;

        private PasteRefuzMotiv m_motivRefuz;

        /// <summary>
        /// TextBoxNumeric raises this only for a refused paste. textResultat stays empty when the
        /// clipboard was empty or could not be read.
        /// </summary>
        public PasteEventArgs(string textOriginal, string textClipboard, string textResultat, PasteRefuzMotiv motivRefuz) {
            m_textOriginal = textOriginal;
            m_textClipboard = textClipboard;
            m_textResultat = textResultat;

            m_motivRefuz = motivRefuz;
        }

        public override string ToString() {
            return String.Format("PasteEventArgs [MotivRefuz={0}]", this.MotivRefuz.ToString());
        }

        [System.ComponentModel.ReadOnly(true)]
        public string TextOriginal {
            get { return m_textOriginal; }
        }

        [System.ComponentModel.ReadOnly(true)]
        public string TextClipboard {
            get { return m_textClipboard; }
        }

        [System.ComponentModel.ReadOnly(true)]
        public string TextRezultat {
            get { return m_textResultat; }
        }

        [System.ComponentModel.ReadOnly(true)]
        public PasteRefuzMotiv MotivRefuz {
            get { return m_motivRefuz; }
        }
    }
}
