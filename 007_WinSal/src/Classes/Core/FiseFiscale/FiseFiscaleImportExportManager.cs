using System.Collections.Generic;
using WinSal.Classes.DataMapper.FiseFiscale;

namespace WinSal.Classes.Core.FiseFiscale
{
    /// <summary>
    /// Writes a fiscal sheet's people to a file and reads them back (FiseFiscaleInitManager Export/Import),
    /// for the year and months it is made with.
    /// </summary>
    public class FiseFiscaleImportExportManager
    {
        public FiseFiscaleImportExportManager(int an, List<int> luni)
        {
            // the file layout below is in no file of the program, so the year and months are not kept
        }

        public void Export(FiseFiscaleRow fisaRow, Dictionary<string, FiseFiscaleDetaliiRow> persoane, string exportFilePath)
        {
            // Its rule is in no file of the program: the file layout of the export is lost.
        }

        public Dictionary<string, FiseFiscaleDetaliiRow> FillImport(int fisaFiscalaId, string importFilePath)
        {
            // Its rule is in no file of the program: the file layout of the import is lost.
            return new Dictionary<string, FiseFiscaleDetaliiRow>();
        }
    }
}
