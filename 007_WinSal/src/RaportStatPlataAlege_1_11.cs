/*
 * A dialog for choosing which persons of a pay statement go into the printed statement. The list
 * box and the remembered selection come from the base form. IncarcaPersoane fills the list from
 * the statement's lines for the chosen condition and order, and restores each person's earlier
 * checked state.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.Sql;
using System.Collections.Generic;

using WinSal.Classes.DataMapper.Global;
using Compute;
using WinSal.Classes.Core;
using WinSal.Classes.Core.StatePersonal;
using System.Data.SqlServerCe;
namespace WinSal
{
	public class RaportStatPlataAlege_1_11 : RaportTemplateAlege<StatPlataDetaliiRow>
	{
		private System.ComponentModel.IContainer components;

		#region Constructors (1)

        public RaportStatPlataAlege_1_11(int idstate, List<DBColumn> defaultOrd)
			: base(idstate, "Alege persoanele pentru tipărire stat de plată", "Tipărire stat de plată", defaultOrd, 
                  "RaportStatPlataAlege_1_11")
		{
		}

		#endregion Constructors

		#region Methods (2)

		// Protected Methods (2) 

        protected override void IncarcaPersoane(string cond, string ordonare, List<DBColumn> ordCList)
		{
            // Each line is shown as name and surname. Its check mark comes from the first
            // _persoaneChecked entry whose IdPK equals the line's IDPersoana, and a person not
            // found there starts unchecked.
            StatPlataDetaliiManager pm = new StatPlataDetaliiManager();
            this._persoaneBckup = pm.Search(this._idSource, null, cond, ordonare, ordCList, true);

            string s;
            bool chk;
            foreach (StatPlataDetaliiRow row in this._persoaneBckup)
            {
                s = string.Format("{0} {1}", row.Nume, row.Prenume);
                chk = false;

                for (int i = 0; i < this._persoaneChecked.Count; ++i)
                {
                    if (this._persoaneChecked[i].IdPK == row.IDPersoana)
                    {
                        chk = this._persoaneChecked[i].Checked;
                        break;
                    }
                }

                // The list item and the row are appended in the same step, so they are added in
                // matching order.
                this.CheckedListBoxPersoane.Items.Add(s, chk);
                this._persoane_noi.Add(row);
            }
		}

		// Protected Methods (2) 

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion Methods

        #region Windows Form Designer generated code

	   /// <summary>
	   /// Required method for Designer support - do not modify
	   /// the contents of this method with the code editor.
	   /// </summary>
	   private void InitializeComponent()
	   {
		   this.SuspendLayout();
		   // 
		   // RaportStatPlataAlege
		   // 
		   this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		   this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		   this.ClientSize = new System.Drawing.Size(592, 603);
		   base.FormBorderStyle = FormBorderStyle.FixedDialog;
		   base.MaximizeBox = false;
		   base.MinimizeBox = false;
		   this.Name = "RaportStatPlataAlege";
		   base.ShowInTaskbar = false;
		   base.StartPosition = FormStartPosition.CenterParent;
		   this.Text = "Alege persoanele pentru tipărire stat de plată";
		   this.ResumeLayout(false);
		   this.PerformLayout();

	   }

        #endregion
    }
}
