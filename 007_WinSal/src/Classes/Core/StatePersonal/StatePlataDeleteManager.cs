/*
 * Deletes a pay statement and the records attached to it, all through one data access. Init reads
 * the statement so that, for a rectificativ deletion, it can keep the id of the linked differences
 * statement. Both public Delete overloads run the private per-id Delete. That method removes
 * contributions, realized values, assignments, form values, user forms, versions, details, the
 * statement row, documents, medical certificates, taxes, other rights and triggers by statement
 * id. A rectificativ deletion also removes the statement's dependants and bank accounts, then
 * sends the linked differences statement through the same per-id Delete.
 */
using System.Windows.Forms;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.Core.Forms;
using WinSal.Classes.Core.CertificateMedicale;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSalUtils;
using Compute;
using EduPayOUG48;

namespace WinSal.Classes.Core.StatePersonal
{
	public class StatePlataDeleteManager
	{
		private int m_nStatPlataId;
		/// <summary>
		/// Set only when Init is called with rectificativ true and the statement has a differences
		/// id.
		/// </summary>
		private int? m_otherStatDiferenteId;
		private StatPlataDetaliiManager m_spdManager;
		private StatePlataIncadrariManager m_incadrariManager;
		private StatPlataContributiiManager m_scContribManager;
		private ValoriRealizateManager m_vrManager;
		private UserFormsManager m_ufManager;
		private CertificateMedicaleManager m_cmManager;
		private bool m_bRectif;
		private StatePlataDeleteManager()
		{
			m_spdManager = new StatPlataDetaliiManager();
			m_incadrariManager = new StatePlataIncadrariManager();
			m_scContribManager = new StatPlataContributiiManager();
			m_vrManager = new ValoriRealizateManager();
			m_ufManager = new UserFormsManager();
			m_cmManager = new CertificateMedicaleManager();
		}

		public static StatePlataDeleteManager Init(int idStatPlata, bool rectificativ)
		{
			StatePlataDeleteManager spdm = new StatePlataDeleteManager();
			StatePlataRow spRow = new StatePlataManager().Select(idStatPlata);			

			spdm.m_nStatPlataId = idStatPlata;
			spdm.m_bRectif = rectificativ;

			// The linked id is kept only when the caller asks for a rectificativ deletion; the
			// statement's own TipStatPlata is not checked here.
			if (rectificativ)
			{
				if (spRow.StatDiferenteId.HasValue)
				{					
					spdm.m_otherStatDiferenteId = spRow.StatDiferenteId;
				}
			}

			return spdm;
		}       

		/// <summary>
		/// Runs every removal for one statement id through the caller's data access. It opens no
		/// transaction of its own, so the caller's commit or rollback covers all of it.
		/// </summary>
		private void Delete(int nSelectedId, IDataAccess dAcess)
		{	
			
			//Contributii calculate
			m_scContribManager.DeleteByStatPlata(nSelectedId, dAcess);
			m_vrManager.DeleteByStatPlata(nSelectedId, dAcess);
			m_incadrariManager.DeleteByStatPlata(nSelectedId, dAcess);
			//Forms
			UserFormValuesFilter formValFilter = new UserFormValuesFilter(0);
			formValFilter.StatPlataId = nSelectedId;
			FormValuesManager fvM = new FormValuesManager();
			fvM.DeleteAll(formValFilter, dAcess.SqlWrapper);
			//Deleted Forms
			UserFormsFilter fil = new UserFormsFilter();
			fil.StatPlataId = nSelectedId;
			m_ufManager.Delete(fil, dAcess.SqlWrapper);
			//Versiuni
			StatePlataVersiuniSchema spvs = new StatePlataVersiuniSchema();
			dAcess.Delete(spvs.TableName, spvs.IDStatPlata.ColumnName, nSelectedId);

			//Payroll Details
			StatePlataDetaliiSchema spds = new StatePlataDetaliiSchema();
			dAcess.Delete(spds.TableName, spds.IDStatPlata.ColumnName, nSelectedId);
			
			//MasterSheet
			StatePlataSchema msSch = new StatePlataSchema();
			dAcess.Delete(msSch.TableName, msSch.IDStatPlata.ColumnName, nSelectedId);

			//Documents
			new WinSal.Classes.Core.Documente.DocumenteManager().DeleteByStatPlata(nSelectedId, dAcess);

			//Medical Certificates
			new CertificateMedicaleManager().DeleteByStatPlataId(nSelectedId, dAcess);
			//Taxes
			new WinSal.Classes.Core.Taxe.TaxeManager().DeleteByStatPlata(nSelectedId, dAcess);
			//Alte Drepturi
			new WinSal.Classes.Core.StatePlata.AlteDrepturi.AlteDrepturiManager().DeleteByStatPlataId(nSelectedId, dAcess);
			//m_spdManager
			m_spdManager.DeleteByStatPlata(nSelectedId, dAcess);
			//Triggers
			new WinSal.Classes.Core.Triggers.OperationTriggerManager().DeleteByStataPlataId(nSelectedId, dAcess);
		}


		/// <summary>
		/// Delete
		/// </summary>
		public void Delete()
		{
			ISqlWrapper conn = null;
			try
			{
				//get the connection
				conn = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
				//begin the transaction
				conn.BeginTransaction();
				DataAccess dAcess = new DataAccess(conn);
				// null cannot convert to int, so this calls the IAsyncRunner overload and the
				// deletion runs with no runner.
				Delete(null, dAcess);
				//persist the changes
				conn.CommitTransaction();
			}
			catch
			{
				if (conn != null)
				{
					conn.RollBackTransaction();
				}

				throw;
			}
			finally
			{
				//close the connection
				conn.CloseConnection();
			}
		}

		public void Delete(Classes.UI.IAsyncRunner asyncRunner, IDataAccess dAcess)
		{
			// Reports a progress step before the main deletion; a rectificativ deletion reports a
			// second step before its extra removals.
			Util.NextStep(this, asyncRunner, WinSal.Resources.Mesaje.EDSD_3321, 30);
			Delete(m_nStatPlataId, dAcess);

				if (m_bRectif)
				{
					Util.NextStep(this, asyncRunner, WinSal.Resources.Mesaje.EDSD_3322, 40);
					Classes.Core.PersoaneIntretinere.PersoaneIntretinereManager pim = new Classes.Core.PersoaneIntretinere.PersoaneIntretinereManager();
					// Dependants and bank accounts are removed only for this statement's id, not
					// for the linked differences statement.
					pim.DeleteByStatDePlata(this.m_nStatPlataId, dAcess);

					Classes.Core.ConturiBancare.ConturiBancareManager cbm = new Classes.Core.ConturiBancare.ConturiBancareManager();
					cbm.DeleteByStatDePlata(this.m_nStatPlataId, dAcess);
					


					if (m_otherStatDiferenteId.HasValue)
					{						
						// The differences statement goes through the same per-id routine, inside
						// the same data access.
						Delete(m_otherStatDiferenteId.Value, dAcess);
					}
				}
			
		}		
	}
}
