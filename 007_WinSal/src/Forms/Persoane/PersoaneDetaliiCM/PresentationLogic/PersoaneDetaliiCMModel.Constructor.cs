/*
 * Sets up a medical-certificate detail model: fresh empty row, list and int-keyed dictionary
 * fields, two certificate-type radio choices, the edit manager and read-only flag, and the
 * manager's certificate id when one is present.
 */
using System.Collections.Generic;
using WinSal.Classes.Core.PresentationModel;
using Compute.Row.StatPlata;
using WinSal.Classes.Core.PresentationModel.Models;
using Compute.Row;
using Dorledor.ORM.Common;
using WinSal.Classes.Core.PersoaneIntretinere.UI;

namespace WinSal.Forms.Persoane.PersoaneDetaliiCM.PresentationLogic {
    public partial class PersoaneDetaliiCMModel : SaveEnabledModel, IPersoaneDetaliiCMModel {

        public ButtonModel BtnRecalculDifCM {
            get {
                return _btnRecalculDifCM;
            }
            private set {
                _btnRecalculDifCM = value;
            }
        }

        public PersoaneDetaliiCMModel(CertificateMedicaleEditManager manager, bool readOnly) {

            // These fields are created before the manager is read, so they exist even when the
            // manager holds no certificate.
            activeRow = new CertificateMedicaleRow();
            existingRows = new List<CertificateMedicaleRow>();

            rbGroupItemTipCMInitial = new RadioGroupItem() { Text = "CM Initial" };
            rbGroupItemTipCMContinuare = new RadioGroupItem() { Text = "CM Continuare" };

            cmAnteriorContinuare = new Dictionary<int, CertificateMedicaleRow>();

            this.editManager = manager;
            CertificateMedicaleRow certificateMedicale = manager.CertificatMedical;
            
            // With no certificate on the manager, DataId is left unchanged; only a present
            // certificate supplies its IdCertificat.
            if (certificateMedicale !=null) {
                DataId = certificateMedicale.IdCertificat;
            }
            
            this.readOnly = readOnly;

            
}


    }
}
