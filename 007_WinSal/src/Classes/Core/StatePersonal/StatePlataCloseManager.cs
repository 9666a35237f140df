/*
 * Closes a pay statement inside one database transaction. Init reads, outside that transaction,
 * the rows the close will write: the statement's current version, and then, depending on the
 * statement type, either every version of its linked differences statement or the medical-leave
 * history, computed contract details, bonus details and contract types. For every statement type
 * it also reads the elected-work details and the leave plannings for the month. CloseStatPlata
 * then marks those versions closed and stamps the closing time on the statement. For one statement
 * type it hands the loaded lists to IstoricCMManager.Preluare. It also copies departure dates onto
 * the plannings. Because the constructor is private, each close works only on the data its own
 * Init loaded.
 */
using System;
using System.Collections.Generic;
using Compute;
using WinSal.Classes.DataMapper.StatePersonal;
using System.Windows.Forms;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.CM;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.CM;
using Compute.Row;
using System.Linq;
using WinSalUtils;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using WinSal.Classes.Core.AnScolar;
using WinSal.Classes.Core.Nomenclatures;

namespace WinSal.Classes.Core.StatePersonal
{
	public class StatePlataCloseManager
	{
		private List<StatPlataDetaliiRow> m_statPlataDetRowList;
		private List<StatPlataDetaliiRow> m_bonuriDetRowList;
		private List<StatPlataDetaliiRow> m_alesMuncaDetRowList;
		/// <summary>
		/// Versions of this statement whose number equals its VersiuneCurenta; only the first one
		/// is closed.
		/// </summary>
		private List<StatePlataVersiuneRow> m_crtStatePlataVersiune;
		/// <summary>
		/// Stays null for a Rectificativ statement, like the contract, bonus and contract-type
		/// lists, because Init fills them only in the other branch.
		/// </summary>
		private List<IstoricCMRow> m_istoricCMRowList;
		private StatePlataRow m_statPlataRow;
		private List<NomTipContractRow> m_nomTipContractList;
		/// <summary>
		/// Every version of the differences statement linked to a Rectificativ statement; null when
		/// the statement is of another type or has no link.
		/// </summary>
		private List<StatePlataVersiuneRow> m_otherStPlVers;
		private List<PlanificareCORow> m_planificari;

		private List<PlanificareCORow> Planificari
		{
			get { return m_planificari; }
			set { m_planificari = value; }
		}
		
		/// <summary>
		/// Private, so an instance can only come from Init, which fills the fields CloseStatPlata
		/// reads.
		/// </summary>
		private StatePlataCloseManager()
		{
		}

		public static StatePlataCloseManager Init(StatePlataRow statPlataRow)
		{
			StatePlataCloseManager spcManager = new StatePlataCloseManager();
			spcManager.m_statPlataRow = statPlataRow;
			//get the current PlatVersion
			spcManager.m_crtStatePlataVersiune = new StatePlataVersiuneManager().Search(statPlataRow.IDStatPlata, statPlataRow.VersiuneCurenta);
			
			
			if (spcManager.m_statPlataRow.TipStatPlata == (int)TipStatDePlata.Rectificativ)
			{
				int? otherStatDiferenteId = spcManager.m_statPlataRow.StatDiferenteId;
				if (otherStatDiferenteId.HasValue)
				{					
					// A null version makes Search return every version of the linked statement,
					// and all of them are closed together with this one.
					spcManager.m_otherStPlVers = new StatePlataVersiuneManager().Search(statPlataRow.StatDiferenteId.Value, null);
				}
			}
			else
			{
				//CM
				spcManager.m_istoricCMRowList = new IstoricCMManager().Search(null, statPlataRow.LunaAn, null, null, null, null);

				//Contracte Calculate
				spcManager.m_statPlataDetRowList = new StatePlataIncadrariManager().SearchWithNoJoinAndPontaj(null, statPlataRow.IDStatPlata, null, Compute.TipStatPlataDetaliuEnum.PLATA_ANGAJAT);
				
				//Bonuri Calculate
				spcManager.m_bonuriDetRowList = new Classes.Core.StatPlata.ValorRealizate.ValoriRealizateManager().SearchWithNoJoin(null, statPlataRow.IDStatPlata, null, 0, 0);
				spcManager.m_nomTipContractList = new NomTipContractManager().SearchAll();
			}

			 //Alese de Munca
			spcManager.m_alesMuncaDetRowList = new StatPlataDetaliiManager().SearchWithNoJoin(statPlataRow.IDStatPlata, null, null);
			//planificarile OC
			spcManager.Planificari = Classes.Core.AnScolar.PlanificareCOManager.Search(statPlataRow.LunaAn, null, null, null, null);
			return spcManager;
		}

		public void CloseStatPlata()
		{
			StatePlataSchema schema = new StatePlataSchema();
			ISqlWrapper conn = null;
			try
			{
				IstoricCMManager icmM = new IstoricCMManager();
				//get the connection
				conn = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
				//begin the transaction
				conn.BeginTransaction();
				DataAccess dAcess = new DataAccess(conn);
				// Every write goes through dAcess, so the commit or rollback below covers all of
				// them as one unit.
				this.CloseStatPlata(dAcess);
				//persist the changes
				conn.CommitTransaction();

				if (this.m_statPlataRow.TipStatPlata == 2)
				{
					// The message appears only after the commit succeeds; an exception skips it
					// and goes to the rollback.
					EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Information, WinSal.Resources.Mesaje.DateTransferValoriRealizate, WinSal.Resources.Mesaje.Instiintare);
				}
			}
			catch (Exception)
			{
				if (conn != null)
				{
					conn.RollBackTransaction();
				}
				// Rethrows the original exception once the partial changes are undone.
				throw;
			}
			finally
			{
				//close the connection
				conn.CloseConnection();
			}
		}
		public void CloseStatPlata(DataAccess dAcess)
		{
			if (m_crtStatePlataVersiune != null && m_crtStatePlataVersiune.Count > 0)
			{
				// If no version row matches the current version, the close still stamps the
				// statement without updating any version.
				m_crtStatePlataVersiune[0].Stare = (int)Util.StatusStat.Inchis;
				StatePlataVersiuneManager spvManager = new StatePlataVersiuneManager();
				spvManager.Update(m_crtStatePlataVersiune[0], dAcess);
			}

			if (m_otherStPlVers != null && m_otherStPlVers.Count > 0)
			{
				foreach (StatePlataVersiuneRow _spvRow in m_otherStPlVers)
				{
					{
						_spvRow.Stare = (int)Util.StatusStat.Inchis;
						StatePlataVersiuneManager spvManager = new StatePlataVersiuneManager();
						spvManager.Update(_spvRow, dAcess);
					}
				}
			}

			// The closing stamp uses the local clock.
			this.m_statPlataRow.DataInchidere = DateTime.Now;
			StatePlataSchema schema = new StatePlataSchema();
			dAcess.Update(schema, this.m_statPlataRow);

			//pontaj
			//iau datele de pontaj 
			//salvez datele in IstoricCm & ValoriRealizateSDDetal
			
			
			if (this.m_statPlataRow.TipStatPlata == 1)
			{
				IstoricCMManager icmManager = new IstoricCMManager();
				// Preluare receives the lists loaded by Init, which were read only when the
				// statement was not Rectificativ.
				icmManager.Preluare(m_statPlataRow, m_istoricCMRowList, m_statPlataDetRowList, m_alesMuncaDetRowList, m_bonuriDetRowList, m_nomTipContractList, dAcess);
			}
			
			//Asignari credit OC fix pe situatia de plecari
			foreach (StatPlataDetaliiRow spdRow in m_alesMuncaDetRowList.Where((b) => { return b.DataPlecare != null; }))
			{
				foreach (
					PlanificareCORow pcoRow in
						Planificari.Where((b) => { return b.CNP == spdRow.CNP; })
				)
				{
					pcoRow.DataExpirare = spdRow.DataPlecare;
				}
			}
	
		}

	}
}
