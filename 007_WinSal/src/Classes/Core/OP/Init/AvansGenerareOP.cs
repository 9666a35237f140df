/*
 * Builds payment orders for a pay advance. Build checks the working advance payroll of the
 * personnel payroll, then BuildOP4AvansDif makes one order for each funding source that has no
 * saved order for that advance yet. GetDetalii fills an order's lines from the advance detail rows
 * and the payroll's people, which it loads once and keeps in fields for later calls. Lines are
 * built per education category, and rows the base helper maps to the same line add their sums
 * together. SetOPBeneficiarByPersoana reads the cached people, so GetDetalii must run before it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.Core;
using sal = Compute;
using salMgr = WinSal.Classes.Core.Avans;
using System.Runtime.CompilerServices;

namespace WinSal.Classes.Core.OP.Init
{
    public class AvansGenerareOP : BaseGenerareOP
    {
        /// <summary>
        /// Advance detail rows, cached on the first GetDetalii call and reused by every later call
        /// on this instance, whatever order is passed then.
        /// </summary>
        private List<sal.StateAvansDetaliiRow> lStateAvansDet;

        private List<sal.PersoaneRow> lPersoane;



        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public AvansGenerareOP(int statPersonalId, string codFiscalBeneficiar, string numeBeneficiar,  DateTime lunaAn)
            : base(statPersonalId, codFiscalBeneficiar, numeBeneficiar, lunaAn)
        {
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void LoadPersoane(sal.OPRow opRow)
        {
            // Both lists are reloaded together when either one is missing. Once both are set,
            // another advance id on a later order is ignored.
            if (lStateAvansDet == null || lPersoane == null)
            {
                sal.StateAvansDetaliiFilter filter = new sal.StateAvansDetaliiFilter();
                filter.IDStatAvans = opRow.IdStatAvans.Value;

                lStateAvansDet = salMgr.StateAvansDetaliiManager.Search(filter, true);
                lPersoane = new WinSal.Classes.Core.StatePersonal.PersoaneManager().GetPersoaneByStatID(opRow.IdStatPersonal, null, null);
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private List<sal.OPRow> BuildOP4AvansDif(sal.StateAvansRow stateAvans, sal.OPRow opRow)
        {
            List<sal.OPRow> lOPs = new List<sal.OPRow>();
            // Orders already saved for this advance. A funding source that appears here gets no
            // new order.
            List<sal.OPRow> temp = new OPManager().SearchForAvans(stateAvans.IDStatAvans, null);
            foreach (sal.Managers.IListItemRow<int> fsfItem in Globals.GetSurseFinantare())
            {
                bool isFSFExists = false;
                foreach (var opLitm in temp)
                {
                    if (opLitm.IdNomSursaFinantare == fsfItem.Value)
                    {
                        isFSFExists = true;
                        break;
                    }
                }

                // A funding source that already has an order is skipped unless
                // AVANSE_GENEREAZA_OP_FSF_0 is set.
                // AVANSE_GENEREAZA_OP_FSF_0 is off: the setting's store exists nowhere in the program.
                if (!isFSFExists)
                {
                    sal.OPRow newOP = new sal.OPRow();
                    newOP.CodFiscal = opRow.CodFiscal;
                    newOP.CodScoala = opRow.CodScoala;
                    newOP.DataEmitere = opRow.DataEmitere;
                    newOP.IdStatPersonal = opRow.IdStatPersonal;
                    newOP.NumeScoala = opRow.NumeScoala;
                    newOP.TipOP = opRow.TipOP;
                    newOP.Stare = 1;
                    newOP.IdNomSursaFinantare = fsfItem.Value;
                    newOP.IdStatAvans = stateAvans.IDStatAvans;
                    newOP.Details = new List<sal.OPDetaliiRow>();

                    List<sal.OPDetaliiRow> details = GetDetalii(newOP);
                    // An order with no lines is dropped, so a source with no positive advance
                    // amounts produces nothing.
                    if (details.Count > 0)
                    {
                        SetContPlatitor(details);
                        newOP.Details = details;
                        lOPs.Add(newOP);
                    }
                }
            }

            // The exception is thrown only when orders already exist and nothing new was built.
            // When no orders exist and none could be built, an empty list is returned.
            if (lOPs.Count == 0 && temp.Count > 0)
                throw new EduSalException(Localization.StringResources.LocalizedString3255);

            return lOPs;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected override List<sal.OPRow> Build(sal.OPRow opRow, WinSal.Classes.UI.IAsyncRunner asyncRunner)
        {
            sal.StateAvansRow stateAvans = new salMgr.StateAvansManager().SelectWorkingItem(this.StatPersonalId);
            // A missing working advance payroll, or one whose state is not 5, stops generation
            // before any order is built.
            if (stateAvans == null || stateAvans.Stare != 5)
                throw new EduSalException(Localization.StringResources.LocalizedString3256);

            return BuildOP4AvansDif(stateAvans, opRow);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected override List<sal.OPDetaliiRow> GetPreviewMonthDetails(DateTime lunaAn)
        {
            // The preview reads the month's saved advance-type order lines instead of building new
            // ones.
            return new OPDetaliiManager().SearchByMonth(sal.TipStat.Avans, lunaAn);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected override void SetOPBeneficiarByPersoana(sal.OPDetaliiRow detRow, int persoanaId)
        {
            // Null entries are skipped. When no person matches, the line keeps its current
            // beneficiary fields.
            sal.PersoaneRow lp = lPersoane.FirstOrDefault(perskip => (perskip != null) && (perskip.IDPersoana == persoanaId));
            if (lp != null)
            {
                detRow.ContFiscBeneficiar = lp.CNP;
                detRow.NumeBeneficiar = lp.Nume + " " + lp.Prenume;
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public List<sal.OPDetaliiRow> GetDetalii(sal.OPRow opRow)
        {
            this.LoadPersoane(opRow);

            List<sal.OPDetaliiRow> details = new List<sal.OPDetaliiRow>();
            for (int catIntItem = 0; catIntItem < Globals.GetCategoriiInvatamant().Count; catIntItem++)
            {
                // A fresh dictionary for each category, so lines of different categories are never
                // merged.
                Dictionary<string, sal.OPDetaliiRow> dict = new Dictionary<string, sal.OPDetaliiRow>();
                int nomCatInv = ((sal.Managers.IListItemRow<int>)Globals.GetCategoriiInvatamant()[catIntItem]).Value;

                foreach (sal.StateAvansDetaliiRow row in lStateAvansDet.FindAll(delegate(sal.StateAvansDetaliiRow r)
                {
                    if (r == null)
                        return false;

                    // Only rows of this order's funding source with a sum above zero count. Zero
                    // or negative amounts are skipped.
                    return (r.IdNomSursaFinantare == opRow.IdNomSursaFinantare) && (r.Suma > 0);
                }))
                {
                    // Detail rows are matched to people by GUID. Rows whose person is not in the
                    // payroll are skipped.
                    sal.PersoaneRow persoana = lPersoane.FirstOrDefault(pRow => (pRow != null) && (pRow.PersoanaGuid == row.PersoanaGuid));
                    if (persoana == null)
                        continue;

                    // The row's own category wins, then the person's, then 1. For example, if both
                    // are null, the category is 1 and the row counts only in the pass for category
                    // 1.
                    int categorieInvatamantId = row.IdNomCategorieInvatamant ?? persoana.IdNomCategorieInvatamant.GetValueOrDefault(1);
                    if (categorieInvatamantId != nomCatInv)
                        continue;

                    sal.OPDetaliiRow detRow = InitOPRestDePlataByContBancar(true, persoana.IDPersoana, row.PersoanaGuid, row.IdNomModPlata, dict, row.IdNomSursaFinantare.GetValueOrDefault());
                    detRow.CategorieInvatamantId = categorieInvatamantId;
                    // The budget line of advance orders is a setting (COD_ANALITIC_OP_AVANSURI) that no
                    // file holds, and the OPAliniate codes come by update: no line is given.
                    detRow.CodAliniat = string.Empty;
                    // The sum is added onto whatever the line already holds. Two rows of 300 and
                    // 200 that map to the same line give 500 more.
                    detRow.Suma = detRow.Suma + row.Suma;
                }

                // Category blocks are appended in the order of the category list.
                details.AddRange(dict.Values);
            }

            return details;
        }
    }
}
