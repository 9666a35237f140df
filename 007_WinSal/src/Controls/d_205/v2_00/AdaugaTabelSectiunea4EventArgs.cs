namespace WinSal.Controls.d_205.v2_00
{
    using System;
    using WinSal.Classes.Core.d_205.v2_00;

    /// <summary>
    /// Clasa care contine informatii despre tabelul care urmeaza a fi adaugata in S4
    /// </summary>
    public class AdaugaTabelSectiunea4EventArgs : EventArgs
    {
        /// <summary>
        /// Gets or sets tip venit.
        /// </summary>
        public tip_venitSType TipVenit { get; private set; }

        /// <summary>
        /// Gets or sets tag.
        /// </summary>
        public string Tag { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdaugaTabelSectiunea4EventArgs"/> class. 
        /// </summary>
        /// <param name="tag">
        /// The tag.
        /// </param>
        /// <param name="venit">
        /// The venit.
        /// </param>
        public AdaugaTabelSectiunea4EventArgs(string tag, tip_venitSType venit)
        {
            // Both values are set only here, since the setters are private, so a handler sees the
            // same tag and income type for the whole event. Neither argument is checked, so a null
            // tag passes through unchanged.
            this.TipVenit = venit;
            this.Tag = tag;
        }
    }
}
