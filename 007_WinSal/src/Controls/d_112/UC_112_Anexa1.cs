/*
 * Shows annex 1 payment obligations in a grid and moves them between the grid and a
 * Declaratie112Edusal. SetFormData builds one row per obligations nomenclature entry and stores in
 * each row's Tag either the matching AngajatorAType already in the declaration or a new one.
 * Editing a row through FrmCreanteFiscale, by the button or by double-click, replaces that Tag and
 * the row's cells and then recomputes the total label. ReadFormData writes back the Tag objects
 * and the label text, so it reflects only edits already applied to the Tags.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WinSal.Classes.Core._112.DataMapper;
using WinSal.Classes.Core.d_112;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.UI;
using WinSal.Forms.d_112;

namespace WinSal.Controls.d_112
{
    /// <summary>
    /// Control utilizator reprezentand Anexa 1
    /// </summary>
    public partial class UC_112_Anexa1 : UserControl
    {
        /// <summary>
        /// UC folosit pentru completarea anexei 1.
        /// </summary>
        public UC_112_Anexa1()
        {
            InitializeComponent();
            DataGridViewManager.ApplyGridStyle( dtgNom );

            // The column names are used as keys elsewhere in this class (SetRowData,
            // SetTotalSumaPlata, ReadFormData), so renaming one here breaks those lookups.
            dtgNom.Columns.Add( "A_codBugetar", "Cod bugetar" );
            dtgNom.Columns.Add( "A_codOblig", "Cod obligaţie" );
            dtgNom.Columns.Add( "Explic", "Denumire obligaţie" );
            dtgNom.Columns.Add( "A_datorat", "Suma Datorată" );
            dtgNom.Columns.Add( "A_deductibil", "Suma Deductibilă" );
            dtgNom.Columns.Add( "A_plata", "Suma De plată" );

            // The obligation code is kept in the row but hidden; SetRowData still fills it.
            dtgNom.Columns[ "A_codOblig" ].Visible = false;
        }

        /// <summary>
        /// Set data from the form
        /// </summary>
        /// <param name="data"></param>
        public void SetFormData( Declaratie112Edusal data )
        {
            var d112 = data.dUnica;
            // Rows are cleared so that repeated calls do not append a second copy of the
            // nomenclature.
            dtgNom.Rows.Clear();

            List<NomObligatiiPlata112Row> nipList = new Classes.Core.Nomenclatures.NomObligatiiPlata112Manager().SelectAll();
            foreach ( NomObligatiiPlata112Row rata in nipList )
            {
                // A fresh entry built from the nomenclature row is the default when the
                // declaration has no matching entry.
                AngajatorAType angajatorA = Declaratia112Manager.NewAngajatorAType( rata );

                if ( d112.angajator.angajatorA != null )
                {
                    foreach ( AngajatorAType angajatorAType in d112.angajator.angajatorA )
                    {
                        // The first four characters of the code's text are dropped before
                        // comparing with rata.Valoare, e.g. "abcd123" becomes "123"; the first
                        // match wins.
                        string value = angajatorAType.A_codOblig.ToString().Substring( 4 );
                        if ( String.Compare( rata.Valoare, value ) == 0 )
                        {
                            angajatorA = angajatorAType;
                            break;
                        }
                    }
                }

                dtgNom.Rows.Add( rata.CodBugetar, rata.Valoare, rata.Explicatie, angajatorA.A_datorat, 
                    angajatorA.A_deductibil, angajatorA.A_plata );
                // The Tag holds the AngajatorAType object that ModifyCreante edits and
                // ReadFormData returns.
                dtgNom.Rows[ dtgNom.Rows.Count - 1 ].Tag = angajatorA;
            }

            // The stored total is shown as it is rather than recomputed from the grid; an empty or
            // null value shows "0".
            lblTotalObligatiiPlata.Text = String.IsNullOrEmpty( d112.angajator.totalPlata_A ) ? "0" : d112.angajator.totalPlata_A;
        }

        /// <summary>
        /// Set total sum paid
        /// </summary>
        public void SetTotalSumaPlata()
        {
            // Convert.ToInt32 turns a null cell into 0, so rows without a payment sum add nothing.
            var sum = dtgNom.Rows.Cast<DataGridViewRow>().Sum( l => Convert.ToInt32( l.Cells[ "A_plata" ].Value ) );
            lblTotalObligatiiPlata.Text = sum.ToString();
        }

        /// <summary>
        /// Read data from the form
        /// </summary>
        /// <param name="data"></param>
        public void ReadFormData( Declaratie112Edusal data )
        {
            List<AngajatorAType> aats = new List<AngajatorAType>();
            for ( int i = 0; i < dtgNom.Rows.Count; i++ )
            {
                // Only rows whose owed sum is above zero are written back; rows with zero or null
                // owed are dropped even if they have other values.
                if ( Convert.ToInt32( dtgNom.Rows[ i ].Cells[ "A_datorat" ].Value ) > 0 )
                {
                    aats.Add( (AngajatorAType) dtgNom.Rows[ i ].Tag );
                }
            }

            // With no qualifying rows the array is set to null rather than left empty.
            data.dUnica.angajator.angajatorA = aats.Count > 0 ? aats.ToArray() : null;
            data.dUnica.angajator.totalPlata_A = lblTotalObligatiiPlata.Text;
        }

        /// <summary>
        /// Check if the control is valid
        /// </summary>
        /// <returns></returns>
        public bool FormIsValid()
        {
            bool isValid = true;

            return isValid;
        }

        /// <summary>
        /// Edit
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SalButtonModificareCreante_Click( object sender, EventArgs e )
        {
            ModifyCreante();
            // The total is recomputed after the edit so that ReadFormData saves the updated label
            // text.
            SetTotalSumaPlata();
        }

        /// <summary>
        /// Modifica creante
        /// </summary>
        private void ModifyCreante()
        {
            if ( dtgNom.CurrentRow != null )
            {
                AngajatorAType angacreanta = (AngajatorAType) dtgNom.CurrentRow.Tag;
                var f = new FrmCreanteFiscale( angacreanta );
                if ( f.ShowDialog() == DialogResult.OK )
                {
                    // The dialog's Tag is taken as the edited AngajatorAType; SetRowData casts it
                    // and reads its values.
                    dtgNom.CurrentRow.Tag = f.Tag;
                    SetRowData( dtgNom.CurrentRow, f.Tag );
                }
            }
        }

        /// <summary>
        /// Seteaza datele randului curent
        /// </summary>
        /// <param name="row"></param>
        /// <param name="tag"></param>
        private static void SetRowData( DataGridViewRow row, object tag )
        {
            // As in SetFormData, the first four characters of each code's text are removed before
            // it is shown.
            string codBugetar = ( (AngajatorAType) tag ).A_codBugetar.ToString().Remove( 0, 4 );
            string codOblig = ( (AngajatorAType) tag ).A_codOblig.ToString().Remove( 0, 4 );

            row.Cells[ "A_codBugetar" ].Value = codBugetar;
            row.Cells[ "A_codOblig" ].Value = codOblig;
            row.Cells[ "A_datorat" ].Value = ( (AngajatorAType) tag ).A_datorat;
            row.Cells[ "A_deductibil" ].Value = ( (AngajatorAType) tag ).A_deductibil;
            row.Cells[ "A_plata" ].Value = ( (AngajatorAType) tag ).A_plata;
        }

        #region Eventimente de la datagrid
        
        private void dtgNom_CellDoubleClick( object sender, DataGridViewCellEventArgs e )
        {
            ModifyCreante();
            SetTotalSumaPlata();
        }

        #endregion
    }
}
