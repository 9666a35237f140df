using System.Collections.Generic;
using System.Data;
using Compute;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.Core.DataExport
{
    public class DataExportManager
    {
        /// <summary>
        /// Writes the bank file of the bank to folder, with the fields of the bank's export template:
        /// the card payments of the advance (avans true, stat the StateAvansRow) or of the pay
        /// statement (stat its IDStatPlata).
        /// </summary>
        public void Export(int bancaId, string folder, bool avans, object stat)
        {
            var banca = new NomBanciManager().Select(bancaId);
            if (!(banca.ExportTemplateId > 0))
            {
                throw new EduSalException(string.Format("Banca {0} nu are un şablon de export.", banca.NumeBanca));
            }
            List<ExportTemplateFieldRow> coloane = new ExportTemplateManager().Select(banca.ExportTemplateId.Value).TemplateFields;
            List<StatPlataDetaliiSursaFinantareRow> valori = avans ? new List<StatPlataDetaliiSursaFinantareRow>()
                : new ValoriRealizateManager().SearchWithIncadrareaPrincipala((int)stat, null);
            WinSalUtils.ImportExport.ExportBanci(WinSalUtils.ImportExport.TipFisier._None, folder, avans, false, false, stat, coloane, bancaId,
                false, null, null, valori, valori);
        }
    }
}
