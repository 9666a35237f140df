/*
 * A chooser dialog for the levels statement report, built on the generic chooser template with
 * RaportStatPersonalPeNiveluri as the report it opens. IncarcaPersoane searches the current
 * statement's persons by name and CNP in the requested order. Each match is shown in the checked
 * list box with its earlier check state restored and is also added to ListPersoaneForRaport. The
 * overrides give the template the report type, the signers, the Excel file name and the help
 * topic.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using WinSal.Classes.DataMapper.Global;
using Compute;

using WinSal.Classes.Core;
using

    WinSal.Classes.Core.StatePersonal;
using WinSal.Forms.Reports;
using WinSalUtils;
using WinSal.Classes;

namespace WinSal
{
    public class RaportStatPersonalPeNiveluriAlege : RaportStatTemplateAlege<RaportStatPersonalPeNiveluri, PersoaneRow>
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The chooser UCUtilitareGP opens for the working staff statement, with the given sort order
        /// (null: none). Written from that caller, as RaportStatPersonalAlege's; the title is the report's own (RaportStatPersonalPeNiveluri's Text).
        /// A per-level report (TipRaport StatPersonalCheltuieli), so the teaching-category list is shown (cheltuieli).
        /// </summary>
        public RaportStatPersonalPeNiveluriAlege(UIVersion version, List<DBColumn> coloaneOrdonare)
            : base(version, true, WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal, "1520", "Eroare", coloaneOrdonare)
        {
        }

        #region Private methods

        /// <summary>
        /// ListPersoane is replaced by the search result, while list box items and report rows are
        /// appended to.
        /// </summary>
        protected override void IncarcaPersoane(string nume, string cnp, List<DBColumn> _coloaneOrdonare)
        {
            WinSal.Classes.Core.StatePersonal.PersoaneManager statePM = new WinSal.Classes.Core.StatePersonal.PersoaneManager();

            //Incarca persoanele din baza de date si le adauga la checked list box-ul care permite selectia lor
            ListPersoane = statePM.SearchUI(Globals.GetStatPersonal().IdStatPersonal, nume, cnp, null, _coloaneOrdonare, WinSal.Classes.DataMapper.StatePersonal.PersoaneSchema.LoadType.Partial);

            string printText;
            bool checkedItem;

            // A person's place in the list box matches its place in ListPersoaneForRaport, because
            // each row is added to both in the same pass.
            foreach (PersoaneRow persRow in ListPersoane)
            {
                printText = string.Format("{0} {1}", persRow.Nume, persRow.Prenume);

                // A person with no entry in listaCheckuri starts unchecked.
                checkedItem = false;

                // This is a linear search by primary key that stops at the first match, so a
                // person keeps the check state they had before the list was reloaded.
                for (int i = 0; i < listaCheckuri.Count; i++)
                {
                    if (listaCheckuri[i].IdPK == persRow.IDPersoana)
                    {
                        checkedItem = listaCheckuri[i].Checked;
                        break;
                    }
                }

                //Adaugam la checklist box si ListPersoaneForRaport
                CheckedListBoxPersoane.Items.Add(printText, checkedItem);

                ListPersoaneForRaport.Add(persRow);
            }
        }

        #endregion

        #region Protected overrides

        /// <summary>
        /// The template uses this type to tell which report it is choosing for.
        /// </summary>
        protected override TipRaportEnum TipRaport
        {
            get
            {
                return TipRaportEnum.StatPersonalCheltuieli;
            }
        }

        /// <summary>
        /// The flags combine three signer roles: the authorising officer, the chief accountant and
        /// the person who drew up the report.
        /// </summary>
        protected override TipRaportSemnatura TipSemnatar
        {
            get { return TipRaportSemnatura.OrdonatorCredite | TipRaportSemnatura.ContabilSef | TipRaportSemnatura.IntocmitDe; }
        }

        protected override string ExcelFile
        {
            get { return "1880r82.5o0f3"; }
        }

        #endregion

        #region Public methods
        /// <summary>
        /// Attaches the help topic to this dialog through the form's help provider.
        /// </summary>
        public override void LoadHelp()
        {
            WinSalUtils.Util.SetHelp(HelpProviderMain, this, "1281");
        }

        #endregion

        /// <summary>
        /// Disposes the designer container only on an explicit Dispose, then defers to the base
        /// dialog.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The icon is read from the resources of RaportStatPersonalAlege, since the resource
        /// manager is created for that type.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RaportStatPersonalAlege));
            this.SuspendLayout();

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(595, 603);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = (System.Drawing.Icon)resources.GetObject("");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
