using System.Collections.Generic;
using System.Linq;
using Compute;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.StatPlata;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Forms.Reports;

namespace WinSal.Forms.StatePlata
{
    /// <summary>
    /// The payslips' chooser (Utilitare MS > Fluturasi): the layout and logic of its hourly-pay
    /// sibling, listing every person of the payment statement and making the general payslips.
    /// </summary>
    public class RaportFluturasiAlege : RaportFluturasiPOAlege
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="version">Versiunea interfetei modulului</param>
        /// <param name="_statPlataCurent">Statul de plata curent</param>
        /// <param name="_statAvansCurent">Statul de avans curent</param>
        public RaportFluturasiAlege(UIVersion version, StatePlataRow _statPlataCurent, StateAvansRow _statAvansCurent) : base(version, _statPlataCurent, _statAvansCurent)
        {
        }

        protected override string CheieRaport
        {
            get { return "Fluturasi"; }
        }

        protected override string CheieRaportCO
        {
            get { return "FluturasiCO"; }
        }

        protected override List<StatPlataDetaliiRow> CautaDetalii(int idStatPlata, List<DBColumn> coloane)
        {
            return new StatPlataDetaliiManager().SearchForFluturasi(idStatPlata, null, string.Empty, string.Empty, coloane, null);
        }

        protected override bool Listeaza(PersoanaFluturasi persoana)
        {
            return true;
        }

        /// <summary>
        /// The ticked people of the list: index i of the list box is person i of persoaneAfisate.
        /// </summary>
        protected override List<PersoanaFluturasi> PersoaneSelectate()
        {
            return CheckedListBoxPersoane.CheckedIndices.Cast<int>().Select(i => persoaneAfisate[i]).ToList();
        }

        protected override List<ReportEngineStream.FluturasImage> GetRaportFluturasi(int idStat, List<int> persoane, bool sortat, bool doarPO)
        {
            return new FluturasiDataSource().GetRaportFluturasi(idStat, persoane, sortat, doarPO);
        }

        protected override List<ReportEngineStream.FluturasImage> GetRaportFluturasiCO(int idStat, List<int> persoane, bool sortat)
        {
            return new FluturasiDataSource().GetRaportFluturasiCO(idStat, persoane, sortat);
        }
    }
}
