using System.Windows.Forms;
using Compute;
using WinSal.Classes;
using WinSal.Classes.DataMapper;

namespace WinSal.Controls.Utilitare.Taxe
{
    public partial class UCRecapitulatieTaxeTotal : UserControl
    {
        /// <summary>
        /// Rows pass only when IDStatPlataIncadrare is 0 and the funding source matches exactly, so
        /// a zero idNomSurseFinantare_CCF matches only rows with funding source 0.
        /// </summary>
        private bool FilterStatPlataDetaliiSursaFinantareRows(StatPlataDetaliiSursaFinantareRow row)
        {
            return row.IDStatPlataIncadrare == 0 && row.IdNomSursaFinantare == idNomSurseFinantare_CCF;
        }

        /// <summary>
        /// Zero in either field disables that filter, so both zero keeps every death-benefit row.
        /// </summary>
        private bool FilterAjutoareDeces(WinSal.Classes.DataMapper.Taxe.AjutorDecesRow row)
        {
            return (idNomSurseFinantare_CCF == 0 || row.IdSursaFinantare == idNomSurseFinantare_CCF) &&
                   (idNivelInvatamant_CCF == 0 || row.IdNivelInvatamant == idNivelInvatamant_CCF);
        }
    }
}
