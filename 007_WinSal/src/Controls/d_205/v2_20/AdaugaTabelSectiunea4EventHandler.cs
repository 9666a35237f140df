using System;
using WinSal.Classes.Core;
using WinSal.Classes.Core.d_205.v2_20;

namespace WinSal.Controls.d_205.v2_20
{
    /// <summary>
    /// Delegat pentru tratarea cererii de adaugare tabel in sectiunile 4 din controalele centralizatoare.
    /// </summary>
    public delegate void AdaugaTabelSectiunea4EventHandler(object sender, AdaugaTabelSectiunea4EventArgs e);

    /// <summary>
    /// Parametrii evenimentului care cere adaugarea unui tabel nou, sectiunea 4.
    /// </summary>
    public class AdaugaTabelSectiunea4EventArgs : EventArgs
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Initializeaza o noua instanta, cu parametrii date, a <see cref="AdaugaTabelSectiunea4EventArgs"/>.
        /// </summary>
        /// <param name="tag">
        /// Tagul noii subsectiuni.
        /// </param>
        /// <param name="venit">
        /// Categoria de venit de salvat in tabel.
        /// </param>
        public AdaugaTabelSectiunea4EventArgs(string tag, tip_venitSType venit)
        {
            // Both values are fixed at construction; the setters are private, so handlers cannot
            // change them.
            this.TipVenit = venit;
            // The tag labels the new subsection that the handler is asked to add.
            this.Tag = tag;
        }
        #endregion CONSTRUCTORS

        #region PROPRIETATI
        /// <summary>
        /// Obtine categoria de venit de salvat in tabel.
        /// </summary>
        public tip_venitSType TipVenit { get; private set; }

        /// <summary>
        /// Obtine tagul noii subsectiuni.
        /// </summary>
        public string Tag { get; private set; }  
        #endregion PROPRIETATI
    }
}
