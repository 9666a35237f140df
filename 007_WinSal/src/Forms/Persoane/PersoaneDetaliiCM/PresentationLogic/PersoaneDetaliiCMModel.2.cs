using System.Collections.Generic;
using WinSal.Classes.Core.PresentationModel;
using Compute.Row.Intretinere;
using Compute.Row.StatPlata;
using WinSal.Classes.Core.PresentationModel.Models;
using WinSal.Classes.Core.ModelPersSalariat;
using WinSal.Classes.Core.ModelDateCalcul;
using WinSal.Classes.Core.PrintAdeverinte.Models;
using WinSal.Classes.Core.PersoaneIntretinere.Models;
using WinSal.Localization;
using WinSal.Classes.HelperFunctions;
using Compute.Row.Types;
using WinSal.Classes.Core.PresentationModel.Events;
using WinSal.Forms.PersSalariat.Dialog.PresentationLogic;
using Compute.Row.Schema;
using WinSal.Forms.Dialog.PresentationLogic;
using Compute.Row;
using WinSal.Classes.Core.SQL.Sync;
using WinSal.Forms.Persoane.PersoaneDetaliiCM.Control;
using Compute.Classes.CM;
using Compute.Main.CM;
using Compute.Main.CM.Types;
using Dorledor.ORM.Common;
using Compute.DataAccesLayer;
using WinSal.Classes.Core.GeneralSettings;
using WinSal.Classes.Core.PersoaneIntretinere.UI;

namespace WinSal.Forms.Persoane.PersoaneDetaliiCM.PresentationLogic {
    public partial class PersoaneDetaliiCMModel : SaveEnabledModel, IPersoaneDetaliiCMModel {

        /// <summary>
        /// Exposes the recalculation button model to the dialog; the setter is private, so only
        /// this model can replace it.
        /// </summary>
        public ButtonModel BtnRecalculDifCM {
            get {
                return QjO89nyihQ6;
            }
            private set {
                QjO89nyihQ6 = value;
            }
        }

        /// <summary>
        /// The manager supplies the certificate being shown; readOnly decides whether the dialog
        /// may edit it.
        /// </summary>
        public PersoaneDetaliiCMModel(CertificateMedicaleEditManager manager, bool readOnly) {

            // Fields get empty instances first, so they are never null even when the manager holds
            // no certificate.
            IR48pWRJjti = new CertificateMedicaleRow();
            VL28p5AjE3t = new List<CertificateMedicaleRow>();

            bPQ8p0OF00q = new RadioGroupItem() { Text = Localizare.DaNu };
            QBt8pwq9mQZ = new RadioGroupItem() { Text = Localizare.NuDa };

            cmAnteriorContinuare = new Dictionary<int, CertificateMedicaleRow>();

            this.bmZ8pdsTvbc = manager;
            CertificateMedicaleRow certificateMedicale = manager.CertificatMedical;
            
            // The manager may hold no certificate; DataId is then left unset rather than read from
            // a null row.
            if (certificateMedicale !=null) {
                DataId = certificateMedicale.IdCertificat;
            }
            
            // Stored after the certificate is read; it depends only on the caller and never on the
            // certificate's contents.
            aC68pujSuJd = readOnly;

            
}


    }
}
