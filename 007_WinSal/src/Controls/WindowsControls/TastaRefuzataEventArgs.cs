/*
 * Carries the key that TextBoxNumeric suppressed in OnKeyDown, as its KeyCode without modifier
 * bits; Ctrl+A is suppressed too but never reported.
 */
namespace WinSal.Controls.WindowsControls {
    using System;
    using System.Windows.Forms;

    public class TastaRefuzataEventArgs : EventArgs {
        private Keys m_tasta;

        public TastaRefuzataEventArgs(Keys cheie) {
            m_tasta = cheie;
        }

        public override string ToString() {
            return String.Format("TastaRefuzataEventArgs [Tasta={0}]", this.Tasta.ToString());
        }

        [System.ComponentModel.ReadOnly(true)]
        public Keys Tasta {
            get { return m_tasta; }
        }
    }
}
