/*
 * Replaces the stored earned amounts and contributions of one person in one pay register. UpSert
 * first deletes the existing rows it is given, one by one, and then inserts the new container, all
 * on the same IDataAccess. Inserts go in this order: every post, then the total when HasTotal is
 * set, then every funding-source total. For each of these, the earned-amount row is inserted first
 * and its contributions after it, because they copy that row's id.
 */
using System.Collections.Generic;
using Compute;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.StatePlata.ValoriRealizate;
using WinSalUtils;

namespace WinSal.Classes.Core.StatPlata.ValorRealizate
{
    public class ValoriRealizateSaveManager
    {
        #region Constructors

        public ValoriRealizateSaveManager() {}

        #endregion

        #region Public

        /// <summary>
        /// Either existing list may be null, in which case it is skipped. All deletes happen before
        /// any insert.
        /// </summary>
        public static void UpSert(int persoanaId
                                , int statPlataId
                                , ValoriRealizateContainer vRealizate
                                , List<StatPlataDetaliiSursaFinantareRow> existingvRealizate
                                , List<StatPlataDetaliiRow> existingContrib
                                , IDataAccess dAcessTrans
                                )
        {
            if (existingvRealizate != null)
            {
                foreach (StatPlataDetaliiRow row in existingvRealizate)
                {
                    new ValoriRealizateManager().Delete(row.IDStatPlataValoriRealizate, dAcessTrans);
                }
            }

            if(existingContrib != null)
            {
                foreach (StatPlataDetaliiRow row in existingContrib)
                {
                    new StatPlataContributiiManager().Delete(row.IDStatPlataContributii, dAcessTrans);    
                }
            }


            // Runs even when nothing was deleted, so UpSert also serves a first save.
            InsertContainer(persoanaId, statPlataId, vRealizate, dAcessTrans);
        }

        #endregion

        #region Private

        private static void InsertContainer(int persoanaId
                                , int statPlataId
                                , ValoriRealizateContainer vRealizate
                                , IDataAccess trans)
        {
            // One manager of each kind is shared by every insert of this call.
            ValoriRealizateManager vrMgr = new ValoriRealizateManager();
            StatPlataContributiiManager contribMgr = new StatPlataContributiiManager();

            foreach (IncadrareContainer container in vRealizate.Incadrari)
            {
                InsertIncadrare(persoanaId, statPlataId, container, vrMgr, contribMgr, trans);
            }

            // The overall total is written only when HasTotal is set.
            if(vRealizate.HasTotal)
            {
                InsertIncadrare(persoanaId, statPlataId, vRealizate.Total.Total, vrMgr, contribMgr, trans);
            }

            // Runs without a HasTotal check and reads vRealizate.Total in every case.
            foreach (IncadrareContainer container in vRealizate.Total.SurseDeFinantare)
            {
                InsertIncadrare(persoanaId, statPlataId, container, vrMgr, contribMgr, trans);
            }
        }

        /// <summary>
        /// Inserts one earned-amount row and then each of its contributions on the given
        /// transaction.
        /// </summary>
        private static void InsertIncadrare(int persoanaId, int statPlataId, IncadrareContainer container, ValoriRealizateManager vrMgr, StatPlataContributiiManager contribMgr, IDataAccess trans)
        {
            // The caller's person and register ids overwrite whatever the row already held.
            container.Incadrare.IDPersoana = persoanaId;
            container.Incadrare.IDStatPlata = statPlataId;

            // Has to come before the loop below, which reads the row's IDStatPlataValoriRealizate
            // after this insert.
            vrMgr.Insert(container.Incadrare, trans);

            foreach (KeyValuePair<TipContributiiEnum, StatPlataDetaliiRow> pair in container.Contributii)
            {
                // Each contribution copies the link, the education category (CategorieInvatamantId: a
                // row read back from the file holds it there alone) and the post type from its
                // earned-amount row, so it can be read without a join.
                pair.Value.IDStatPlataValoriRealizate = container.Incadrare.IDStatPlataValoriRealizate;
                pair.Value.IdNomCategorieInvatamant = container.Incadrare.CategorieInvatamantId;
                // A main post is stored as IncadrareaPrincipala; any other post is stored as
                // AltaIncadrarePlata.
                pair.Value.TipIncadrare = container.Incadrare.EsteIncadrareaPrincipala
                    ? (int) TipStatPlataDetaliuEnum.IncadrareaPrincipala
                    : (int) TipStatPlataDetaliuEnum.AltaIncadrarePlata;
                
                // The contributions take the same person and register ids as their earned-amount
                // row.
                pair.Value.IDPersoana = persoanaId;
                pair.Value.IDStatPlata = statPlataId;
                
                contribMgr.Insert(pair.Value, trans);
            }
        }
        #endregion
    }
}
