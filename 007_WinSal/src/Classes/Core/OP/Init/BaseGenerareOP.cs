/*
 * Builds payment orders with their detail lines for one payroll month and saves them in a single
 * database transaction. The constructor loads payment categories, bank accounts of the persons in
 * statPersonalId, payer accounts and the previous month's details. Derived classes implement Build
 * and use the protected helpers to create detail lines, copy beneficiary accounts from the
 * previous month, assign payer accounts, route amounts to card or cash lines, and split an amount
 * into aliniat lines. Init stores the template order and runs AsyncInit behind a modal progress
 * dialog; AsyncInit calls Build, inserts every order and its details, then commits or rolls back.
 */
using System;
using System.Collections.Generic;
using Compute;
using WinSal;
using WinSal.Classes.UI;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.ConturiBancare;
using System.Threading;
using WinSal.Classes.DataMapper.OP;

namespace WinSal.Classes.Core.OP.Init
{
    public abstract partial class BaseGenerareOP
    {
        /// <summary>
        /// Template order set by Init and read by AsyncInit, which passes it to Build and copies
        /// its DataEmitere onto every detail, so Init must assign it before the worker starts.
        /// </summary>
        OPRow _opRow;
        int _BancaId;

        /// <summary>
        /// The payment orders of one kind (pay or advance) built from the template order.
        /// </summary>
        protected abstract List<OPRow> Build(OPRow opRow, IAsyncRunner asyncRunner);

        /// <summary>
        /// The order details of the previous month, searched for reusable beneficiary accounts.
        /// </summary>
        protected abstract List<OPDetaliiRow> GetPreviewMonthDetails(DateTime lunaAn);

        /// <summary>
        /// Fills the beneficiary of a card line from the person's own data;
        /// InitOPRestDePlataByContBancar calls it only when the person's account has no collector
        /// account.
        /// </summary>
        protected abstract void SetOPBeneficiarByPersoana(OPDetaliiRow detRow, int persoanaId);

        #region properties
        protected int StatPersonalId
        {
            get { return _statPersonalId; }
        }
        private int _statPersonalId;

        protected string CodFiscalBeneficiar
        {
            get { return _codFiscalBeneficiar; }
        }
        private string _codFiscalBeneficiar;

        protected string NumeBeneficiar
        {
            get { return _numeBeneficiar; }
        }
        private string _numeBeneficiar;

        protected DateTime LunaAn
        {
            get { return _lunaAn; }
        }
        private DateTime _lunaAn;

        /// <summary>
        /// Both account dictionaries are loaded once in the constructor for the same
        /// statPersonalId; the id-keyed one drives card routing in InitOPRestDePlataByContBancar.
        /// </summary>
        protected Dictionary<Guid, Compute.ConturiBancareRow> ConturiByPersoanaGuid
        {
            get { return _conturiByPersoanaGuid; }
        }
        private Dictionary<Guid, Compute.ConturiBancareRow> _conturiByPersoanaGuid;

        protected Dictionary<int, Compute.ConturiBancareRow> ConturiByPersoanaId
        {
            get { return _conturiByPersoanaId; }
        }
        private Dictionary<int, Compute.ConturiBancareRow> _conturiByPersoanaId;

        /// <summary>
        /// Looked up with the dictionary indexer, so a category code that is not loaded throws
        /// KeyNotFoundException.
        /// </summary>
        protected Dictionary<OPCategoriePlataManager.CodCategorieEnum, OPCategoriePlataRow> CategoriiPlata
        {
            get { return _catPlata; }
        }
        private Dictionary<OPCategoriePlataManager.CodCategorieEnum, OPCategoriePlataRow> _catPlata;

        /// <summary>
        /// Searched by SetBenefFromPrevMonth in list order; the first matching item supplies the
        /// beneficiary account.
        /// </summary>
        private List<OPDetaliiRow> _prevMonthItems;

        /// <summary>
        /// Scanned by both SetContPlatitor overloads; the first matching account wins.
        /// </summary>
        private List<DataMapper.ConturiPlatitor.ConturiPlatitorRow> _contiPlatitori;
        #endregion

        #region constructor
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public BaseGenerareOP(int statPersonalId, string codFiscalBeneficiar, string numeBeneficiar, DateTime lunaAn)
        {
            _lunaAn = DateTime.Now;
            _prevMonthItems = new List<OPDetaliiRow>();
            _contiPlatitori = new List<WinSal.Classes.DataMapper.ConturiPlatitor.ConturiPlatitorRow>();

            _statPersonalId = statPersonalId;
            _codFiscalBeneficiar = codFiscalBeneficiar;
            _numeBeneficiar = numeBeneficiar;
            this._lunaAn = lunaAn;

            // GetPreviewMonthDetails is abstract and is called here from the base constructor, so
            // the derived override runs before the derived constructor body and can rely only on
            // state already set at this point.
            _catPlata = OPCategoriePlataManager.GetCategoriiPlata();
            _conturiByPersoanaGuid = ConturiBancareManager.GetConturiBancareByGuid(statPersonalId);
            _conturiByPersoanaId = ConturiBancareManager.GetConturiBancareById(statPersonalId);
            
            _contiPlatitori = new WinSal.Classes.Core.ConturiBancare.ConturiPlatitorManager().Search(null, null, true);
            _prevMonthItems = GetPreviewMonthDetails(lunaAn);
        }
        #endregion

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void AsyncInit(object sender)
        {
            // The worker receives the runner as its start argument; a sender that does not
            // implement IAsyncRunner makes this cast throw before the try block.
            IAsyncRunner ar = (IAsyncRunner)sender;
            WinSalUtils.ISqlWrapper sqlw = null;
            try
            {
                WinSalUtils.Util.NextStep(this, ar, WinSal.Resources.Mesaje.EDSD_3252, 20);
                
                List<OPRow> opItems = this.Build(_opRow, ar);
                // The order count becomes the result tag that Init returns.
                WinSalUtils.Util.SetAsyncResultTag(ar, opItems.Count);

                // With no orders it returns before any connection is opened; sqlw stays null, so
                // the finally block skips CloseConnection but still completes the operation.
                if (opItems.Count == 0)
                {
                    WinSalUtils.Util.SetAsyncReturnMessage(AsyncResultCodeEnum.NoOperationFound, null, ar);
                    return;
                }

                // One transaction covers every order and detail, so a failure on any insert rolls
                // back all of them.
                sqlw = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sqlw.BeginTransaction();

                DataAccess dao = new DataAccess(sqlw);
                OPManager manager = new OPManager();

                // Progress moves from 90 to 100 in as many steps as there are orders.
                WinSal.Classes.UI.AsyncRunner.AsyncProgressBarManager prog = new WinSal.Classes.UI.AsyncRunner.AsyncProgressBarManager(90, 100, opItems.Count);
                foreach (OPRow row in opItems)
                {
                    WinSalUtils.Util.NextStep(this, ar, WinSal.Resources.Mesaje.EDSD_3253, prog.NextStep());
                    row.OPGuid = Guid.NewGuid();
                    manager.Insert(row, dao);

                    // Details are numbered by their position in row.Details, restarting at 1 for
                    // each order, so an order with three details gets numbers 1, 2 and 3.
                    OPDetaliiManager detManager = new OPDetaliiManager();
                    for (int i = 0; i < row.Details.Count; i++)
                    {
                        OPDetaliiRow detRow = row.Details[i];
                        // Copied after manager.Insert, so each detail takes the order's
                        // IDOPCentralizator as it stands once the order has been inserted.
                        detRow.IDOPCentralizator = row.IDOPCentralizator;
                        detRow.NumarOrdinPlata = (i + 1).ToString();
                        // The issue date comes from the template order, not from the built row.
                        detRow.DataEmitere = _opRow.DataEmitere;
                        detManager.Insert(detRow, dao);
                    }

                }
                sqlw.CommitTransaction();
                System.Threading.Thread.Sleep(300);
                WinSalUtils.Util.SetAsyncReturnMessage(AsyncResultCodeEnum.Sucess, null, ar);
            }
            catch (Exception ex)
            {
                // Rollback is attempted only when a wrapper was obtained; errors raised by Build
                // happen before that and are only reported.
                if (sqlw != null) sqlw.RollBackTransaction();
                WinSalUtils.Util.SetAsyncReturnMessage(AsyncResultCodeEnum.Error, ex, ar);
            }
            finally
            {
                // Runs on every path, including the early return for zero orders, so the dialog
                // waiting in Init is always released.
                if (sqlw != null) sqlw.CloseConnection();
                WinSalUtils.Util.CompleteAsyncOperation(this, ar);
            }
        }

        /// <summary>
        /// Creates a detail line with the category id and amount; its comment is built by
        /// GetCommentText from the category name and the payroll month.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected OPDetaliiRow NewItem(OPCategoriePlataRow categoriePlata, decimal suma, int idNomSursaFinantare)
        {
            return new OPDetaliiRow(categoriePlata.IDOpCategoriePlata, suma)
            {
                Comentarii = GetCommentText(categoriePlata.OPCategoriePlata, _lunaAn),
                IdNomSursaFinantare = idNomSursaFinantare
            };
        }

        /// <summary>
        /// Only categories 1, 2 and 3 are handled; other lines are left untouched. For them the
        /// fiscal code is set at once, then the previous month's items are scanned for one with the
        /// same category and financing source, and, when aliniat is true, the same
        /// CategorieInvatamantId and CodAliniat. The first match supplies ContBeneficiar and the
        /// fund name. If no aliniat match exists, the search repeats once with aliniat false; if
        /// that also fails, ContBeneficiar stays as it was.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void SetBenefFromPrevMonth(OPDetaliiRow itemToSet, bool aliniat)
        {
            if (itemToSet.IDOPCategoriePlata == 1 || itemToSet.IDOPCategoriePlata == 2 || itemToSet.IDOPCategoriePlata == 3)
            {
                itemToSet.ContFiscBeneficiar = _codFiscalBeneficiar;
                foreach (var item in _prevMonthItems)
                {
                    bool isAliniatEqual = true;
                    if (aliniat)
                        isAliniatEqual = item.CategorieInvatamantId == itemToSet.CategorieInvatamantId && item.CodAliniat == itemToSet.CodAliniat;

                    if (item.IDOPCategoriePlata == itemToSet.IDOPCategoriePlata && item.IdNomSursaFinantare == itemToSet.IdNomSursaFinantare)
                    {
                       
                        if (isAliniatEqual)
                        {
                            if (itemToSet.IDOPCategoriePlata == 1 || itemToSet.IDOPCategoriePlata == 2 || itemToSet.IDOPCategoriePlata == 3)
                            {
                                itemToSet.NumeBeneficiar = WinSal.Resources.Mesaje.DenumireFond;
                            }

                            itemToSet.ContBeneficiar = item.ContBeneficiar;
                            return;
                        }
                    }
                }

                if (aliniat)
                {
                    // The recursion goes one level deep at most, because the inner call passes
                    // false.
                    SetBenefFromPrevMonth(itemToSet, false);
                }
            }
        }
        
        /// <summary>
        /// Every item gets the first payer account whose financing source equals idNomSursaFinant,
        /// so all items share one account and their own sources are ignored; with no match
        /// ContPlatitor keeps its earlier value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void SetContPlatitor(List<OPDetaliiRow> opItems, int idNomSursaFinant)
        {
            foreach (var item in opItems)
            {
                foreach (var cont in _contiPlatitori)
                {
                    if (cont.IdNomSursaFinantare == idNomSursaFinant)
                    {
                        item.ContPlatitor = cont.Cont;
                        break;
                    }
                        
                }
            }
        }

        /// <summary>
        /// Matches each item separately on education level, financing source and CodAliniat;
        /// string.Compare treats two null codes as equal, so an item without a code matches an
        /// account without one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void SetContPlatitor(List<OPDetaliiRow> opItems)
        {
            foreach (var item in opItems)
            {
                foreach (var cont in _contiPlatitori)
                {
                    if (cont.NivelInvatamantId == item.CategorieInvatamantId && item.IdNomSursaFinantare == cont.IdNomSursaFinantare && string.Compare(item.CodAliniat, cont.CodeAliniat) == 0)
                    {
                        item.ContPlatitor = cont.Cont;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Groups net-pay or advance lines in restPlataByBanca and returns the line the caller
        /// should add the person's amount to; new lines start at zero. Card payment (idNomModPlata
        /// 1) for a person with a known account is keyed by the account, so persons who share a
        /// collector account share one line. Every other case, including a card person with no
        /// account, goes to the single "DIVERSE" cash line.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected OPDetaliiRow InitOPRestDePlataByContBancar(bool isAvans, int persoanaId, Guid persoanaGuid, int? idNomModPlata, Dictionary<string, OPDetaliiRow> restPlataByBanca, int idNomSursaFinan)
        {
            //tratare card
            if (idNomModPlata.GetValueOrDefault() == 1 && ConturiByPersoanaId.ContainsKey(persoanaId))
            {
                Compute.ConturiBancareRow cont = ConturiByPersoanaId[persoanaId];
                // The key is the collector account when AreContColector is true, otherwise the
                // personal account; the bool cast throws if AreContColector is null.
                string contToCheck = (bool)cont.AreContColector ? contToCheck = cont.ContColector : contToCheck = cont.Cont;
                if (!restPlataByBanca.ContainsKey(contToCheck))
                {
                    OPCategoriePlataManager.CodCategorieEnum codCateg = OPCategoriePlataManager.CodCategorieEnum.RestPlataCard;
                    if (isAvans) codCateg = OPCategoriePlataManager.CodCategorieEnum.AvansCard;

                    OPDetaliiRow restPlataCard = NewItem(CategoriiPlata[codCateg], 0, idNomSursaFinan);
                    restPlataCard.ContBeneficiar = contToCheck;

                    bool? areContColector = cont.AreContColector;
                    // A personal account gets the person as beneficiary; a collector account gets
                    // the fiscal code and name passed to the constructor.
                    if (areContColector == false)
                    {
                        SetOPBeneficiarByPersoana(restPlataCard, persoanaId);
                    }
                    else
                    {
                        restPlataCard.ContFiscBeneficiar = CodFiscalBeneficiar;
                        restPlataCard.NumeBeneficiar = NumeBeneficiar;
                    }

                    restPlataByBanca[contToCheck] = restPlataCard;
                }

                return restPlataByBanca[contToCheck];
            }
            else if (!restPlataByBanca.ContainsKey("DIVERSE"))
            {
                OPCategoriePlataManager.CodCategorieEnum codCateg = OPCategoriePlataManager.CodCategorieEnum.RestPlataNumerar;
                if (isAvans) codCateg = OPCategoriePlataManager.CodCategorieEnum.AvansNumerar;

                OPDetaliiRow numerar = NewItem(CategoriiPlata[codCateg], 0, idNomSursaFinan);
                numerar.ContFiscBeneficiar = CodFiscalBeneficiar;
                numerar.NumeBeneficiar = NumeBeneficiar;
                // CECNumerar is set only on the cash line.
                numerar.CECNumerar = true;

                restPlataByBanca["DIVERSE"] = numerar;
            }

            return restPlataByBanca["DIVERSE"];
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int Init(OPRow opRow, int bancaId)
        {
            _opRow = opRow;
            _BancaId = bancaId;
            // AsyncInit runs on a worker thread while ShowDialog blocks this thread until the
            // operation completes.
            FrmAsyncRunner frmAr = new FrmAsyncRunner(new ParameterizedThreadStart(this.AsyncInit), WinSal.Resources.Mesaje.EDSD_3254);
            frmAr.ShowDialog();

            WinSalUtils.Util.ParseAsyncMessage(frmAr);
            // Returns the tag set by AsyncInit, which is the number of orders built.
            return (int)frmAr.AsyncResultTag;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string GetCommentText(string opCategoriePlata, DateTime lunaAn)
        {
            // The month is not zero-padded, so month 3 yields "3-" followed by the year.
            return opCategoriePlata + WinSal.Resources.Mesaje.InLunaAnContabilIs + lunaAn.Month + "-" + lunaAn.Year;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected decimal FillOPAliniat(OPNivelInvatamantRow contribNivelInv, decimal valoareOP, OPCategoriePlataManager.CodCategorieEnum categPlata, List<OPDetaliiRow> containerToFill)
        {
            // Lines are gathered in a local list first so that the rounding adjustment below
            // touches only lines made by this call.
            List<OPDetaliiRow> resProcRepLoc = new List<OPDetaliiRow>();

            decimal impresarRepContributie = 0;
            impresarRepContributie += FillOPAliniat(contribNivelInv.SalBazaRealizatPr, valoareOP, contribNivelInv.IdNomSursaFinantare, contribNivelInv.CategorieInvatamantId, "CM BAZA REALIZAT", resProcRepLoc, categPlata);
            impresarRepContributie += FillOPAliniat(contribNivelInv.SporConditiiPericuloasePr, valoareOP, contribNivelInv.IdNomSursaFinantare, contribNivelInv.CategorieInvatamantId, "CM SPORURI PERICULOASE", resProcRepLoc, categPlata);
            impresarRepContributie += FillOPAliniat(contribNivelInv.AlteSporuriPr, valoareOP, contribNivelInv.IdNomSursaFinantare, contribNivelInv.CategorieInvatamantId, "CM ALTE SPORURI", resProcRepLoc, categPlata);
            impresarRepContributie += FillOPAliniat(contribNivelInv.AlteDrepturiPr, valoareOP, contribNivelInv.IdNomSursaFinantare, contribNivelInv.CategorieInvatamantId, "CM ALTE DREPTURI", resProcRepLoc, categPlata);
            impresarRepContributie += FillOPAliniat(contribNivelInv.PlataCuOraPr, valoareOP, contribNivelInv.IdNomSursaFinantare, contribNivelInv.CategorieInvatamantId, "CM PLATA ORA", resProcRepLoc, categPlata);
            impresarRepContributie += FillOPAliniat(contribNivelInv.DrepturiCumulPr, valoareOP, contribNivelInv.IdNomSursaFinantare, contribNivelInv.CategorieInvatamantId, "CM DREPT CUMUL", resProcRepLoc, categPlata);
            impresarRepContributie += FillOPAliniat(contribNivelInv.CMAsigurariDinFAAMBPPr, valoareOP, contribNivelInv.IdNomSursaFinantare, contribNivelInv.CategorieInvatamantId, "CM ASIGURARI FAAMPB", resProcRepLoc, categPlata);
            impresarRepContributie += FillOPAliniat(contribNivelInv.CMAsigurariDinFNUASSPr, valoareOP, contribNivelInv.IdNomSursaFinantare, contribNivelInv.CategorieInvatamantId, "CM ASIGURARI FNUASS", resProcRepLoc, categPlata);

            // Rounded parts need not add up to valoareOP, so the first line absorbs the
            // difference. Example: valoareOP 100 with three parts at 33.33, 33.33 and 33.34
            // percent rounds to 33 each; the sum is 99, so the first line becomes 34. The returned
            // value is the sum before this adjustment and also counts values for which no line was
            // added.
            if (resProcRepLoc.Count > 0)
            {
                decimal diff = valoareOP - impresarRepContributie;
                resProcRepLoc[0].Suma = resProcRepLoc[0].Suma + diff;
            }

            containerToFill.AddRange(resProcRepLoc);
            return impresarRepContributie;
        }

        /// <summary>
        /// Same split as the overload above, but each part is a clone of opCont based on
        /// opCont.Suma, and the rounding difference is measured against opCont.Suma.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected decimal FillOPAliniat(OPNivelInvatamantRow contribNivelInv, OPDetaliiRow opCont, List<OPDetaliiRow> containerToFill)
        {
            List<OPDetaliiRow> resProcRepLoc = new List<OPDetaliiRow>();

            decimal impresarRepContributie = 0;
            impresarRepContributie += FillOPAliniat(contribNivelInv.SalBazaRealizatPr, opCont, "CM BAZA REALIZAT", resProcRepLoc);
            impresarRepContributie += FillOPAliniat(contribNivelInv.SporConditiiPericuloasePr, opCont, "CM SPORURI PERICULOASE", resProcRepLoc);
            impresarRepContributie += FillOPAliniat(contribNivelInv.AlteSporuriPr, opCont, "CM ALTE SPORURI", resProcRepLoc);
            impresarRepContributie += FillOPAliniat(contribNivelInv.AlteDrepturiPr, opCont, "CM ALTE DREPTURI", resProcRepLoc);
            impresarRepContributie += FillOPAliniat(contribNivelInv.PlataCuOraPr, opCont, "CM PLATA ORA", resProcRepLoc);
            impresarRepContributie += FillOPAliniat(contribNivelInv.DrepturiCumulPr, opCont, "CM DREPT CUMUL", resProcRepLoc);
            impresarRepContributie += FillOPAliniat(contribNivelInv.CMAsigurariDinFAAMBPPr, opCont, "CM ASIGURARI FAAMPB", resProcRepLoc);
            impresarRepContributie += FillOPAliniat(contribNivelInv.CMAsigurariDinFNUASSPr, opCont, "CM ASIGURARI FNUASS", resProcRepLoc);

            if (resProcRepLoc.Count > 0)
            {
                var diferenta = opCont.Suma - impresarRepContributie;
                resProcRepLoc[0].Suma = resProcRepLoc[0].Suma + diferenta;
            }

            containerToFill.AddRange(resProcRepLoc);
            return impresarRepContributie;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected decimal FillOPAliniat(decimal prCalcul, decimal bazaCalcul, int idNomSursaFin, int categInvatId, string codAliniat, List<OPDetaliiRow> containerToFill, OPCategoriePlataManager.CodCategorieEnum categPlata)
        {
            // A percentage of the base; for example 2.5 percent of 1000 gives 25.
            decimal res = prCalcul * bazaCalcul / 100;

            // With TipStatPlata 1 only positive values make a line; with 2 any non-zero value
            // does; with any other type no line is made.
            if (res > 0 && Globals.GetStatPlata().TipStatPlata == 1 || (res != 0 && Globals.GetStatPlata().TipStatPlata == 2))
            {
                if (res > 0)
                {
                    // Positive values below 1 are raised to 1 and negative values above -1 lowered
                    // to -1 before rounding half away from zero: 0.4 gives 1, 2.5 gives 3, -0.3
                    // gives -1.
                    res = Math.Round(Math.Max(res, 1), MidpointRounding.AwayFromZero);
                }
                else
                {
                    res = Math.Round(Math.Min(res, -1), MidpointRounding.AwayFromZero);
                }

                FillOPAliniat(res, idNomSursaFin, categInvatId, codAliniat, containerToFill, categPlata);
            }

            // When no line is made the unrounded value is still returned, and the caller adds it
            // to its sum.
            return res;
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected decimal FillOPAliniat(decimal valoareAliniat, int idNomSursaFin, int categInvatId, string codAliniat, List<OPDetaliiRow> containerToFill, OPCategoriePlataManager.CodCategorieEnum categPlata)
        {
            // Same sign test as the percentage overload; the value is returned whether or not a
            // line is added.
            if (valoareAliniat > 0 && Globals.GetStatPlata().TipStatPlata == 1 || (valoareAliniat != 0  && Globals.GetStatPlata().TipStatPlata == 2))
            {
                OPDetaliiRow opd = NewItem(CategoriiPlata[categPlata], valoareAliniat, idNomSursaFin);
                opd.CategorieInvatamantId = categInvatId;
                opd.CodAliniat = codAliniat;

                // aliniat is true, so the beneficiary account is taken from the previous month
                // with a match on level and CodAliniat first.
                SetBenefFromPrevMonth(opd, true);

                containerToFill.Add(opd);
            }

            return valoareAliniat;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected decimal FillOPAliniat(decimal prCalcul, OPDetaliiRow opCont, string codAliniat, List<OPDetaliiRow> containerToFill)
        {

            // Unlike the overload taking a base amount, this one applies no minimum of 1, so 0.4
            // rounds to 0 and then no line is added.
            decimal res = prCalcul * opCont.Suma / 100;

            if (res > 0 && Globals.GetStatPlata().TipStatPlata == 1 || (res != 0 && Globals.GetStatPlata().TipStatPlata == 2))
            {
                res = Math.Round(res, MidpointRounding.AwayFromZero);
                if (res != 0)
                {
                    // The clone keeps opCont's beneficiary and other fields; only the amount and
                    // CodAliniat change, and no previous-month lookup is made.
                    OPDetaliiRow opd = opCont.CloneDataItem();
                    opd.Suma = res;
                    opd.CodAliniat = codAliniat;

                    if (opd.IDOPCategoriePlata == 1 || opd.IDOPCategoriePlata == 2 || opd.IDOPCategoriePlata == 3)
                    {
                        opd.NumeBeneficiar = WinSal.Resources.Mesaje.DenumireFond;
                    }

                    containerToFill.Add(opd);
                }
            }

            return res;
        }
    }
}
