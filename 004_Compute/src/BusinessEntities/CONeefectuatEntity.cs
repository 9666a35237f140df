/*
 * Holds leave-day counts for one person, either as computed figures or as an error message in
 * place of them, together with optional dates. A derived total adds up five of the remaining-day
 * counts. CopyToPontaj writes a subset of the counts, and that total, into a Pontaj row.
 */
using System;

namespace Compute.BusinessEntities
{
    public class CONeefectuatEntity
    {
        public CONeefectuatEntity()
        {
        }

        public CONeefectuatEntity(String errorMessage)
        {
            this.ErrorMessage = errorMessage;
        }

        public int ZileCOEfectuate { get; set; }
        public int ZileCFP { get; set; }
        public int ZileAbsente { get; set; }
        public int ZileCOAnCurentCfContract { get; set; }
        public int ZileCOAnCurent { get; set; }
        public int ZileCOAnCurentRamase { get; set; }
        public int ZileCORestante { get; set; }
        public int ZileCORestanteRamase { get; set; }
        public int ZileCOAniAnteriori { get; set; }
        public int ZileCOAniAnterioriRamase { get; set; }
        public int ZileCOAniAnterioriRamaseLa30Iun { get; set; }
        public int ZileCOSuplimentare { get; set; }
        public int ZileCOSuplimentareRamase { get; set; }
        public int ZileCOCfAdev { get; set; }
        public int ZileCOCfAdevRamase { get; set; }
        public int ZileCONeefDecAnAnterior { get; set; }
        public int ZileCOEfAnCurentCalendaristic { get; set; }

        /// <summary>
        /// Adds only the five remaining counts; it uses ZileCOAniAnterioriRamaseLa30Iun, not
        /// ZileCOAniAnterioriRamase. With values 2, 10, 0, 3 and 1 the total is 16.
        /// </summary>
        public int TotalZileCONeefectuate {
            get
            {
                return 
                    ZileCOCfAdevRamase +
                    ZileCOAnCurentRamase + 
                    ZileCORestanteRamase + 
                    ZileCOSuplimentareRamase + 
                    ZileCOAniAnterioriRamaseLa30Iun;
            }
        }

        /// <summary>
        /// True only when ErrorMessage is neither null nor empty; the error constructor leaves
        /// every count at zero.
        /// </summary>
        public bool HasError
        {
            get
            {
                return !String.IsNullOrEmpty(this.ErrorMessage);
            }
        }

        public String ErrorMessage { get; set; }

        public DateTime? DataPlecare { get; set; }

        public DateTime? DataSuspendarii { get; set; }

        /// <summary>
        /// Overwrites eight day-count columns and the total column of the given row; ZileCFP,
        /// ZileAbsente, the other remaining counts and both dates are not copied.
        /// </summary>
        public void CopyToPontaj(Pontaj.PontajRow pontaj)
        {
            pontaj.COCfContract = this.ZileCOAnCurentCfContract;
            pontaj.COCfAdev = ZileCOCfAdev;
            pontaj.COAnCurent = this.ZileCOAnCurent;
            pontaj.COSuplimentare = this.ZileCOSuplimentare;
            pontaj.CORestante = this.ZileCORestante;
            pontaj.COEfectuate = this.ZileCOEfectuate;
            pontaj.COAniAnteriori = this.ZileCOAniAnteriori;
            pontaj.COAniAnterioriRamaseLa30Iun = this.ZileCOAniAnterioriRamaseLa30Iun;
            pontaj.COTotalZileCO = this.TotalZileCONeefectuate;
        }
    }
}
