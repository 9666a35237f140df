/*
 * Builds parts of a version 2.14 declaration 112 object from database rows: the pay statement's
 * year, month and rectification flags, the employer's identity from the general settings, one
 * employer obligation row per payment-obligation code, and the per-person insured data.
 * FillDeclaratie drives the per-person path: it reads the person's pay details, other rights,
 * realized values and the month's medical certificates, then passes those lists to the insured,
 * employer and annex fillers in a fixed order. FillObligatiiPlata turns insured totals into due,
 * deductible and payable amounts and adds each payable to a running total held by the caller.
 * LoadCaches copies nomenclature codes into static dictionaries, and the lookups read them back,
 * returning 0 or null for unknown ids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.d_112;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.SystemParameters;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.d_112.v2_14.DataMapper;

namespace WinSal.Classes.Core.d_112.v2_14
{
    public partial class Declaratia112Manager_2_14
    {
        // The version the budget-code remaps depend on is the working month's interface version (UIVersion numbers: 107 is Ver2_14).
        private static int VersiuneProgram { get { return (int)WinSal.Classes.Globals.GetUIVersion(); } }

        #region Constructors
        /// <summary>
        /// Only the schema belongs to an instance; the builders and caches in this part are static,
        /// so every instance shares the same cached nomenclatures.
        /// </summary>
        public Declaratia112Manager_2_14()
        {
            this.m_schema = new Declaratia112Schema();
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Creates an obligation row whose budget code and obligation code come from the
        /// nomenclature row, with all three amounts preset to "0".
        /// </summary>
        public static AngajatorAType NewAngajatorAType(NomObligatiiPlata112Row obligPlata)
        {
            AngajatorAType item = new AngajatorAType();

            // A budget code that already contains a "0" is parsed as stored, while any other code
            // gets a leading "0" before parsing.
            if (obligPlata.CodBugetar.Contains("0"))
            {
                if (VersiuneProgram >= 107)
                {
                    if (obligPlata.CodBugetar == "45" || obligPlata.CodBugetar == "48")
                    {
                        obligPlata.CodBugetar = "49";
                    }
                }
                item.A_codBugetar = (Str_A_codBugetarListSType)Enum.Parse(typeof(Str_A_codBugetarListSType), obligPlata.CodBugetar);
            }
            else
            {
                if (VersiuneProgram >= 107)
                {
                    if (obligPlata.CodBugetar == "41" || obligPlata.CodBugetar == "44" || obligPlata.CodBugetar == "45" || obligPlata.CodBugetar == "48")
                    {
                        // The remap is written back into obligPlata, so the caller's row keeps
                        // "49" after the call and a later call with it sees the new code.
                        obligPlata.CodBugetar = "49";
                    }
                }
                // Example: stored code "44" at interface version 107 or later becomes "49" and is
                // parsed as "049"; below 107 it is parsed as "044".
                item.A_codBugetar = (Str_A_codBugetarListSType)Enum.Parse(typeof(Str_A_codBugetarListSType), "0" + obligPlata.CodBugetar); // valoarea 0 + codul din DB
            }
            // The obligation code also gets a leading "0", so a Valoare of "002" is parsed from
            // "0002".
            item.A_codOblig = (Str_A_cod_obligListSType)Enum.Parse(typeof(Str_A_cod_obligListSType), "0" + obligPlata.Valoare);
            // These "0" defaults remain for any amount FillObligatiiPlata does not set, so its
            // final subtraction always has two parseable values.
            item.A_datorat = "0"; // valoarea 0 - adica nu se completeaza
            item.A_deductibil = "0"; // valoarea 0 - adica nu se completeaza
            item.A_plata = "0"; // valoarea 0 - adica nu se completeaza
            return item;
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Copies the pay statement's year and month as plain numbers, so July becomes "7", not
        /// "07".
        /// </summary>
        private static void FillDeclaraBaza(int statPlata, declaratieUnica_2_14 _delcUnica)
        {
            StatePlataRow statePlata = new StatePlataManager().Select(statPlata);
            _delcUnica.an_r = statePlata.LunaAn.Year.ToString();
            _delcUnica.luna_r = statePlata.LunaAn.Month.ToString();

            // (2-2) pentru statul de plata "drepturi salariale" si luna si an 
            // "mai mic decat IULIE 2012", campul noi d_rec primeste valoarea 
            // "1" in acest caz se completeaza si tipul la tip_rec=1 (rectificativa)
            // caz contra campurile sunt pe 0 (default)
            _delcUnica.d_rec = (statePlata.TipStatPlata == 2) ? "1" : "0";
            // tip_rec is set to "1" only for a type 2 pay statement when the working month of the
            // current personnel statement is July 2012 or later; otherwise it is left unchanged.
            if (_delcUnica.d_rec == "1" && Globals.GetStatPersonal().LunaAn > new DateTime(2012, 06, 30))
                _delcUnica.tip_rec = "1";
        }

        /// <summary>
        /// Fills the employer block and the declarant's name and position from the single
        /// general-settings row.
        /// </summary>
        private static void FillDeclaraIDFirma(declaratieUnica_2_14 _delcUnica)
        {
            SetareGeneralaRow setares = new SetareGeneralaManager().Select();

            // A new employer object replaces any earlier one, so fields set on it before this call
            // are lost.
            _delcUnica.angajator = new AngajatorType();
            _delcUnica.angajator.cif = setares.CodFiscal;
            _delcUnica.angajator.den = setares.DenumireScoala;
            _delcUnica.angajator.adrFisc = setares.AdresaDomiciliuFiscal;
            _delcUnica.angajator.adrSoc = setares.AdresaSediuSocial;
            _delcUnica.angajator.telSoc = setares.Telefon;
            // The one phone, fax and e-mail in the settings are copied to both the fiscal-address
            // and the registered-office fields.
            _delcUnica.angajator.telFisc = setares.Telefon;
            _delcUnica.angajator.faxFisc = setares.Fax;
            _delcUnica.angajator.faxSoc = setares.Fax;
            _delcUnica.angajator.mailFisc = setares.Email;
            _delcUnica.angajator.mailSoc = setares.Email;
            if (setares.IDNomCAS != null)
            {
                // casaAng is set only when the settings name a CAS entry and TrySelect finds it;
                // otherwise it keeps its default.
                WinSal.Classes.DataMapper.Nomenclatures.Row.NomCASRow casRow = new NomCASManager().TrySelect(setares.IDNomCAS.Value);
                if (casRow != null)
                    _delcUnica.angajator.casaAng = (Str_casaAngListSType)Enum.Parse(typeof(Str_casaAngListSType), casRow.CodCasa);
            }
            _delcUnica.nume_declar = setares.NumeReprezentantLegal;
            _delcUnica.prenume_declar = setares.PrenumeReprezentantLegal;
            _delcUnica.functie_declar = setares.FunctieReprezentantLegal;
            // datCAM is always "1", and the CAEN code is set only when the settings hold a
            // non-empty one.
            _delcUnica.angajator.datCAM = "1";
            if (!string.IsNullOrEmpty(setares.CodCAEN))
                _delcUnica.angajator.caen = (Str_caenListSType)Enum.Parse(typeof(Str_caenListSType), setares.CodCAEN);
        }

        /// <summary>
        /// Fills one person's part of the declaration for the current personnel statement and pay
        /// statement month.
        /// </summary>
        private static void FillDeclaratie(int idPersoana, Declaratie112Edusal_2_14 _104Declaratie)
        {
            // The insured array is sized from the number of pay-detail rows returned here, one
            // slot per row.
            List<StatPlataDetaliiRow> statPlataDetaliiList = new StatePersonal.StatPlataDetaliiManager().SearchForD112(Globals.GetStatPersonal().IdStatPersonal, idPersoana, null, null, null, null, true);
            List<Compute.Row.StatPlata.AlteDrepturiRow> alteDrepturiList = new WinSal.Classes.Core.StatePlata.AlteDrepturi.AlteDrepturiManager().Search(idPersoana, null);
            List<StatPlataDetaliiSursaFinantareRow> valoriRealizateList = new WinSal.Classes.Core.StatPlata.ValorRealizate.ValoriRealizateManager().SearchWithIncadrareaPrincipala(idPersoana, null);

            // filling asigurat type
            _104Declaratie.dUnica.asigurat = new AsiguratType[statPlataDetaliiList.Count];

            DateTime luna4 = Globals.GetStatPlata().LunaAn;
            // For a LunaAn of 1 March 2014 this gives 31 March 2014, so the certificate search
            // covers the whole month.
            DateTime endLuna4 = luna4.AddMonths(1).AddDays(-1);
            
            List<Compute.Row.StatPlata.CertificateMedicaleRow> certificateMedicaleList;
            
            // Medical certificates are searched over the pay statement's month.
            certificateMedicaleList = new WinSal.Classes.Core.CertificateMedicale.CertificateMedicaleManager().Search2(null, idPersoana, null, luna4, endLuna4, null);
            // The insured data are filled first, then the employer part, which reuses the same
            // detail and certificate lists.
            CompleteazaAsigurati(_104Declaratie, statPlataDetaliiList, alteDrepturiList, valoriRealizateList, certificateMedicaleList, Globals.NrZileLucratoare);
            FillAngajator(_104Declaratie.dUnica, idPersoana, statPlataDetaliiList, certificateMedicaleList);

            TotaluriAsigurat_2_13 dTotaluriAsigurat;
            // FillAnexa1 needs the totals that FillAnexa11FromAnexa12 returns through its out
            // parameter, so the two calls must stay in this order.
            FillAnexa11FromAnexa12(_104Declaratie, out dTotaluriAsigurat);
            FillAnexa1(_104Declaratie, dTotaluriAsigurat);
        }      
        
        /// <summary>
        /// Builds one obligation row for oOption, fills its amounts from the insured totals by
        /// obligation code and adds its payable amount to totalTax, which the caller accumulates
        /// across calls.
        /// </summary>
        private static AngajatorAType FillObligatiiPlata(WinSal.Classes.Core.d_112.v2_14.DataMapper.Declaratie112Edusal_2_14 _104DeclarationSummarized,
            NomObligatiiPlata112Row oOption, ref decimal totalTax, TotaluriAsigurat_2_13 totaluriAsigurat)
        {
            declaratieUnica_2_14 dUnica = _104DeclarationSummarized.dUnica;
            DecimalManager dMgr = new DecimalManager(SelneRia.Cache.RunningCulture);
            // angF1 is zero when the declaration has no employer or no F1 block; otherwise it is
            // the parsed F1 sum.
            decimal angF1 = ((dUnica.angajator != null) && (dUnica.angajator.angajatorF1 != null)) ? dMgr.DecimalParseExact(dUnica.angajator.angajatorF1.F1_suma) : decimal.Zero;
            AngajatorAType angORow = NewAngajatorAType(oOption); ;
            switch (oOption.Valoare)
            {
                case "002": //OBLIGATIE_PENSIE
                    angORow.A_datorat = dMgr.DecimalToString10(totaluriAsigurat.C1_t3 + totaluriAsigurat.E1_ct);
                    // The deductible is capped at the due amount, so the payable never goes below
                    // zero: due 500 with C3_aj_suma 700 gives deductible 500 and payable 0.
                    angORow.A_deductibil = dMgr.DecimalToString10(Math.Min(totaluriAsigurat.C3_aj_suma, totaluriAsigurat.C1_t3 + totaluriAsigurat.E1_ct));
                    break;
                case "006": //OBLIGATIE_CAS_AS
                    angORow.A_datorat = dMgr.DecimalToString10(totaluriAsigurat.Pensie);
                    angORow.A_deductibil = "0";
                    break;
                case "016": //OBLIGATIE_SOMAJ
                    angORow.A_datorat = "0";
                    angORow.A_deductibil = "0";
                    break;
                case "020": //OBLIGATIE_SANATATE
                    // Midpoint values round away from zero: a product of 52.5 becomes 53, not 52.
                    // A_deductibil keeps its preset "0".
                    decimal calc = Math.Round((totaluriAsigurat.ADatorat13 + totaluriAsigurat.C3_13 - totaluriAsigurat.C3_14) * Globals.GetParametriCalcul().FondSanatate, MidpointRounding.AwayFromZero);
                    angORow.A_datorat = dMgr.DecimalToString10(calc);
                    break;
                case "022": //OBLIGATIE_CAS_FS
                    angORow.A_datorat = dMgr.DecimalToString10(totaluriAsigurat.Sanatate);
                    break;
                case "050": //OBLIGATIE_FOND_GARANTARE
                    angORow.A_datorat = "0";
                    break;
                case "051": //OBLIGATIE_FOND_GARANTARE_PEN
                    angORow.A_datorat = "0";
                    break;
                case "258": //OBLIGATIE_ASIG_ACCIDENTE
                    // The C4 base times the work-insurance contribution percentage, rounded the
                    // same way; codes without a case keep "0" due and add nothing.
                    decimal angA1 = Math.Round(totaluriAsigurat.C4_baza * Globals.GetParametriCalcul().ProcentContributieAsiguratorieMunca, MidpointRounding.AwayFromZero);
                    angORow.A_datorat = dMgr.DecimalToString10(angA1);
                    break;
                case "045": //OBLIGATIE_CAM
                    angORow.A_datorat = dMgr.DecimalToString10(angF1);
                    angORow.A_deductibil = "0";
                    break;
            }

            // Payable is due minus deductible, both parsed back from the strings just set or left
            // at their "0" defaults.
            decimal sum = dMgr.DecimalParseExact(angORow.A_datorat) - dMgr.DecimalParseExact(angORow.A_deductibil);
            angORow.A_plata = dMgr.DecimalToString10(sum);
            totalTax += sum;
            return angORow;
        }
        #endregion

        #region Caches
        /// <summary>
        /// Replaces all five static dictionaries with new ones and fills them from the nomenclature
        /// tables; the lookup methods below read only these dictionaries.
        /// </summary>
        private static void LoadCaches()
        {
            m_pensionariMunca = new Dictionary<int, short>();
            _tipuriCMCurent = new Dictionary<int, TipuriCMRow>();
            m_associatedCnpCode = new Dictionary<int, int>();
            m_casuriCurent = new Dictionary<int, WinSal.Classes.DataMapper.Nomenclatures.Row.NomCASRow>();
            foreach (NomPensionarRow row in new NomPensionarManager().SearchAll())
            {
                // Indexer assignment keeps the last row for a repeated id, and short.Parse throws
                // on a non-numeric code, ending the load with later dictionaries left empty.
                m_pensionariMunca[row.IDNomPensionar] = short.Parse(row.NomPensionarCode);
            }
            foreach (TipuriCMRow row in new WinSal.Classes.Core.CM.TipuriCMManager().SearchAll())
            {
                _tipuriCMCurent[row.IdTip] = row;
            }
            foreach (Classes.DataMapper.Nomenclatures.NomOreNormaZilnicaRow row in new Classes.Core.Nomenclatures.NomOreNormaZilnicaManager().SearchAll())
            {
                // Holds the parsed daily norm hours keyed by their nomenclature id; int.Parse
                // throws if the stored text is not a whole number.
                m_associatedCnpCode[row.IDOreNormaZilnica] = int.Parse(row.OreNormaZilnica);
            }
            foreach (WinSal.Classes.DataMapper.Nomenclatures.Row.NomCASRow cass in new NomCASManager().Search(null, null))
            {
                m_casuriCurent[cass.IDNomCAS] = cass;
            }
            m_codRegistruCurent = new Dictionary<int, string>();
            foreach (NomTipContractRow rowContract in new WinSal.Classes.Core.Nomenclatures.NomTipContractManager().SearchAll())
            {                
                m_codRegistruCurent[rowContract.IDTipContract] = rowContract.TipContract;
            }
        }


        /// <summary>
        /// Returns 0 both for a null id and for an id missing from the cache, so callers cannot
        /// tell these apart from a stored code of 0.
        /// </summary>
        private static short PensionaryCodeForId(int? nomPensionarID)
        {
            if (nomPensionarID == null || !m_pensionariMunca.ContainsKey(nomPensionarID.Value))
            {
                return (short)0;
            }
            else
            {
                return m_pensionariMunca[nomPensionarID.Value];
            }
        }

        /// <summary>
        /// Same rule as PensionaryCodeForId: a null or unknown id yields 0 hours.
        /// </summary>
        private static int OreNormaZilnicaForId(int? nomOreNormaZilnic)
        {
            if (nomOreNormaZilnic == null || !m_associatedCnpCode.ContainsKey(nomOreNormaZilnic.Value))
            {
                return 0;
            }
            else
            {
                return m_associatedCnpCode[nomOreNormaZilnic.Value];
            }
        }

        /// <summary>
        /// Returns null for a null or uncached id, so callers must check before reading the row.
        /// </summary>
        private static WinSal.Classes.DataMapper.Nomenclatures.Row.NomCASRow NomCASForId(int? idNomCAS)
        {
            if (idNomCAS == null || !m_casuriCurent.ContainsKey(idNomCAS.Value))
            {
                return null;
            }
            else
            {
                return m_casuriCurent[idNomCAS.Value];
            }
        }

        /// <summary>
        /// Returns the contract type text for the id, or null when the id is null or not cached.
        /// </summary>
        private static string Tipcontractname(int? tipContractID)
        {
            if (tipContractID == null || !m_codRegistruCurent.ContainsKey(tipContractID.Value))
            {
                return null;
            }
            else
            {
                return m_codRegistruCurent[tipContractID.Value];
            }
        }

        #endregion
    }
}
