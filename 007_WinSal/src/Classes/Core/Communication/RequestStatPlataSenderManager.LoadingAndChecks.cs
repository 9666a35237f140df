/*
 * Fills a RequestStatPlataSender with form values, PersoaneIntretinere and ConturiBancare rows,
 * ScutireImpozit and Pontaje read through the data managers, and runs checks that reject the
 * request with an EduSalException naming the persons involved. The loaders write into properties
 * of the shared requestSender. LoadPersoaneIntretinereSiConturi reads ValoriRealizate and
 * LoadPontaje reads StatPlata, so those must be set first. ValidateIncadrari runs a worked-days
 * check and then the other checks in a fixed order, stopping at the first one that throws. Several
 * checks look persons up in PersoaneDictionary by IDPersoana and write "*" when the id is absent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Compute.Sender;
using Compute;
using System.Data;
using Compute.Pontaj;
using WinSal.Classes.Core.Pontaj;
using Compute.Row.StatPlata;
using WinSal.Classes.Core.Forms;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.AnScolar;

namespace WinSal.Classes.Core.Communication
{
    public partial class RequestStatPlataSenderManager
    {
        /// <summary>
        /// Builds requestSender.FormItems with one RequestFormItem per user form of the given stat
        /// plata, in the order Search returns them. Each item's values are rebuilt from the single
        /// stored values row matched to it. One output row is made per field column, so a compound
        /// field can yield several rows that differ only by ValueType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void LoadFormItems(Compute.Sender.RequestStatPlataSender requestSender, int idStatPlata, Dictionary<int, PersoanaContainer> PersoaneDictionary)
        {
            UserFormsManager ufManager = new UserFormsManager();
            List<UserFormsRow> dt = ufManager.Search(new UserFormsFilter() { StatPlataId = idStatPlata });

            FormValuesManager fvManager = new FormValuesManager();
            List<UserFormValuesRow> formValuesRows = fvManager.SearchAll(idStatPlata);

            // The list is replaced, not appended to, so any form items already on the request are
            // dropped.
            requestSender.FormItems = new List<RequestFormItem>();
            foreach (UserFormsRow r in dt)
            {
                RequestFormItem rfi = new RequestFormItem(r);
                // An item with no matching values row is still added, with this empty list.
                rfi.UserformValues = new List<UserFormValuesRow>();
                // Both UserFormId and FormId must match; if several rows match, only the first is
                // used.
                UserFormValuesRow fvr = formValuesRows.FirstOrDefault(e => e.UserFormId == r.IdUserForm && e.FormId == r.FormId);
                if (fvr != null)
                {
                    foreach (UserFormValue fv in fvr.FormFieldsValuesList)
                    {
                        // A new row is made for each column value and copies the field's identity,
                        // form and value type. The switch then sets at most one value and may
                        // override ValueType.
                        UserFormValuesRow formValuesRow = new UserFormValuesRow();
                        formValuesRow.FieldIdentity = fv.FormFieldsRow.FieldIdentity;
                        formValuesRow.FormId = fv.FormFieldsRow.FormId;
                        formValuesRow.ValueType = fv.FormFieldsRow.ValueType;
                        switch ((FormFieldsManager.FormFieldTypeEnum)fv.FormFieldsRow.FieldType)
                        {
                            case FormFieldsManager.FormFieldTypeEnum.DecimalField:
                                // The value is copied only when the column is the field's base
                                // column (named by FormValuesManager, which reads the values). Suffixed columns of the
                                // same field are left empty.
                                if (string.Compare(fv.FieldColName, (FormValuesManager.FormatFieldValueColumnName(fv.FormFieldsRow.IdFormField, string.Empty))) == 0)
                                {
                                    formValuesRow.DecimalValue = (decimal?)fv.FieldValue;
                                }
                                break;
                            case FormFieldsManager.FormFieldTypeEnum.StringField:
                            case FormFieldsManager.FormFieldTypeEnum.AutoComplete:
                            case FormFieldsManager.FormFieldTypeEnum.IBAN:
                            case FormFieldsManager.FormFieldTypeEnum.SerieNumarChitanta:
                            case FormFieldsManager.FormFieldTypeEnum.StringFieldMultiline:
                                if (string.Compare(fv.FieldColName, (FormValuesManager.FormatFieldValueColumnName(fv.FormFieldsRow.IdFormField, string.Empty))) == 0)
                                {
                                    formValuesRow.StringValue = (string)fv.FieldValue;
                                }
                                break;
                            case FormFieldsManager.FormFieldTypeEnum.CheckBox:
                                if (string.Compare(fv.FieldColName, (FormValuesManager.FormatFieldValueColumnName(fv.FormFieldsRow.IdFormField, string.Empty))) == 0)
                                {
                                    formValuesRow.StringValue = fv.FieldValue.ToString();
                                }
                                break;
                            case FormFieldsManager.FormFieldTypeEnum.DateTimeValue:
                            case FormFieldsManager.FormFieldTypeEnum.ShortDateTime:
                                if (string.Compare(fv.FieldColName, (FormValuesManager.FormatFieldValueColumnName(fv.FormFieldsRow.IdFormField, string.Empty))) == 0)
                                {
                                    formValuesRow.DateTimeValue = (DateTime?)fv.FieldValue;
                                }
                                break;
                            // Each suffixed column of this field type becomes its own row, and
                            // ValueType is replaced with a fixed code per suffix so the rows of
                            // one field can be told apart. The base column keeps the field's own
                            // ValueType.
                            case FormFieldsManager.FormFieldTypeEnum.ConturiBeneficiar:
                                if (string.Compare(fv.FieldColName, (FormValuesManager.FormatFieldValueColumnName(fv.FormFieldsRow.IdFormField, string.Empty) + UserFormValuesRow.VALUE_IBAN_SUFIX)) == 0)
                                {
                                    formValuesRow.StringValue = (string)fv.FieldValue;
                                    formValuesRow.ValueType = 1000000002;
                                }
                                else if (string.Compare(fv.FieldColName, (FormValuesManager.FormatFieldValueColumnName(fv.FormFieldsRow.IdFormField, string.Empty) + UserFormValuesRow.VALUE_TIPCOM_SUFIX)) == 0)
                                {
                                    formValuesRow.StringValue = (string)fv.FieldValue;
                                    formValuesRow.ValueType = 1000000003;
                                }
                                else if (string.Compare(fv.FieldColName, (FormValuesManager.FormatFieldValueColumnName(fv.FormFieldsRow.IdFormField, string.Empty) + UserFormValuesRow.VALUE_CODCOM_SUFIX)) == 0)
                                {
                                    // The code column is sent as an empty string, whatever value
                                    // it holds.
                                    formValuesRow.StringValue = string.Empty;
                                    formValuesRow.ValueType = 1000000004;
                                }
                                else if (string.Compare(fv.FieldColName, (FormValuesManager.FormatFieldValueColumnName(fv.FormFieldsRow.IdFormField, string.Empty))) == 0)
                                {
                                    formValuesRow.StringValue = (string)fv.FieldValue;
                                }
                                break;
                            case FormFieldsManager.FormFieldTypeEnum.ShortDateValbilitate:
                                if (string.Compare(fv.FieldColName, (FormValuesManager.FormatFieldValueColumnName(fv.FormFieldsRow.IdFormField, string.Empty) + UserFormValuesRow.VALUE_SDV_SUFIX)) == 0)
                                {
                                    formValuesRow.DateTimeValue = (DateTime?)fv.FieldValue;
                                    formValuesRow.ValueType = 1000001001;
                                }
                                else if (string.Compare(fv.FieldColName, (FormValuesManager.FormatFieldValueColumnName(fv.FormFieldsRow.IdFormField, string.Empty))) == 0)
                                {
                                    formValuesRow.DateTimeValue = (DateTime?)fv.FieldValue;
                                }
                                break;

                            case FormFieldsManager.FormFieldTypeEnum.ComboValue:
                            case FormFieldsManager.FormFieldTypeEnum.Banca:
                            case FormFieldsManager.FormFieldTypeEnum.INomCombo:
                                // Unlike the other types, non-base columns of a combo field are
                                // skipped by continue and produce no row at all, so only the base
                                // column yields a row.
                                if (string.Compare(fv.FieldColName, (FormValuesManager.FormatFieldValueColumnName(fv.FormFieldsRow.IdFormField, string.Empty))) != 0)
                                {
                                    continue;
                                }
                                formValuesRow.ComboValue = (int?)fv.FieldValue;
                                // The display text is not in the current column; it is read
                                // through GetDBValue from the NOM-suffixed column of the same
                                // values row.
                                formValuesRow.StringValue = (string)fvr.GetDBValue(FormValuesManager.FormatFieldValueColumnName(fv.FormFieldsRow.IdFormField, string.Empty) + UserFormValuesRow.VALUE_NOM_SUFIX);
                                break;
                            case FormFieldsManager.FormFieldTypeEnum.SumaOrProcent:
                                // Both selector columns are booleans sent as 1 or 0, and a null
                                // selector counts as 0, so it is sent as DecimalValue 0 with its
                                // ValueType code.
                                if (string.Compare(fv.FieldColName, (FormValuesManager.FormatFieldValueColumnName(fv.FormFieldsRow.IdFormField, string.Empty) + UserFormValuesRow.VALUE_SELECTOR_SUMA_SUFIX)) == 0)
                                {
                                    formValuesRow.DecimalValue = ((bool?)fv.FieldValue == true ? 1 : 0);
                                    formValuesRow.ValueType = 30014;
                                }
                                else if (string.Compare(fv.FieldColName, (FormValuesManager.FormatFieldValueColumnName(fv.FormFieldsRow.IdFormField, string.Empty) + UserFormValuesRow.VALUE_SELECTOR_PROCENT_SUFIX)) == 0)
                                {
                                    formValuesRow.DecimalValue = ((bool?)fv.FieldValue == true ? 1 : 0);
                                    formValuesRow.ValueType = 30010;
                                }
                                else if (string.Compare(fv.FieldColName, (FormValuesManager.FormatFieldValueColumnName(fv.FormFieldsRow.IdFormField, string.Empty) + UserFormValuesRow.VALUE_CANTITATE_SUFIX)) == 0)
                                {
                                    formValuesRow.DecimalValue = (decimal?)fv.FieldValue;
                                    formValuesRow.ValueType = 30011;
                                }
                                else if (string.Compare(fv.FieldColName, (FormValuesManager.FormatFieldValueColumnName(fv.FormFieldsRow.IdFormField, string.Empty) + UserFormValuesRow.VALUE_SUMA_SUFIX)) == 0)
                                {
                                    formValuesRow.DecimalValue = (decimal?)fv.FieldValue;
                                    formValuesRow.ValueType = 30013;
                                }
                                else if (string.Compare(fv.FieldColName, (FormValuesManager.FormatFieldValueColumnName(fv.FormFieldsRow.IdFormField, string.Empty) + UserFormValuesRow.VALUE_PROCENT_SUFIX)) == 0)
                                {
                                    // The percent column is carried as a string, while quantity
                                    // and amount go in DecimalValue.
                                    formValuesRow.StringValue = (string)fv.FieldValue;
                                    formValuesRow.ValueType = 30012;
                                }
                                else if (string.Compare(fv.FieldColName, (FormValuesManager.FormatFieldValueColumnName(fv.FormFieldsRow.IdFormField, string.Empty))) == 0)
                                {
                                    // This is a nullable cast, like the casts above, so a null
                                    // base value for an amount-or-percent field is sent as null.
                                    formValuesRow.DecimalValue = (decimal?)fv.FieldValue;
                                }
                                break;
                        }

                        // Columns that matched no branch still reach here and give a row with no
                        // value set; field types outside the switch behave the same way.
                        rfi.UserformValues.Add(formValuesRow);
                    }
                }
                requestSender.FormItems.Add(rfi);
            }
        }
        /// <summary>
        /// Loads PersoaneIntretinere and ConturiBancare rows for the stat plata plus ScutireImpozit
        /// for its LunaAn. Only rows whose IdPersoana belongs to a person in
        /// requestSender.ValoriRealizate are kept, so ValoriRealizate must be filled first. Kept
        /// rows are appended to PersoaneInIntretinere and ConturiBancare, which must already exist.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void LoadPersoaneIntretinereSiConturi(Compute.Sender.RequestStatPlataSender requestSender, int? idStatPlata, Dictionary<int, PersoanaContainer> PersoaneDictionary)
        {
            PersoaneIntretinere.PersoaneIntretinereManager piManager = new PersoaneIntretinere.PersoaneIntretinereManager();
            List<PersoaneIntretinereRow> pir = piManager.Search(statPersonalId: null, persoanaId: null, cnp: null, statPlataId: idStatPlata);

            ConturiBancare.ConturiBancareManager cbManager = new ConturiBancare.ConturiBancareManager();
            List<ConturiBancareRow> cbr = cbManager.Search(null, null, null, idStatPlata, null);

            // ScutireImpozit is requested with a null person argument and the stat plata's LunaAn.
            // It is assigned as returned, without the per-person filtering applied to the lists
            // below.
            requestSender.ScutireImpozit = new WinSal.Classes.DataMapper.ScutireImpozit.ScutireImpozitManager().GetByPersoanaLaData(null, requestSender.StatPlata.LunaAn);
            List<int> idPersoaneAccounts = new List<int>();
            List<Guid> guidPersoaneAccounts = new List<Guid>();

            // Collects distinct person ids in first-appearance order, so a person with several
            // ValoriRealizate entries is matched once and their rows are not added twice.
            for (int ap = 0; ap < requestSender.ValoriRealizate.Count; ap++)
            {
                if (!idPersoaneAccounts.Contains(requestSender.ValoriRealizate[ap].ValoriRealizate.IDPersoana))
                {
                    idPersoaneAccounts.Add(requestSender.ValoriRealizate[ap].ValoriRealizate.IDPersoana);
                }

                if (!guidPersoaneAccounts.Contains(requestSender.ValoriRealizate[ap].ValoriRealizate.PersoanaGuid))
                {
                    guidPersoaneAccounts.Add(requestSender.ValoriRealizate[ap].ValoriRealizate.PersoanaGuid);
                }
            }

            // Output is grouped by person in that order, and every matching row of both lists is
            // appended for each id. For example, ids [7, 3] put all rows of person 7 before those
            // of person 3, whatever order Search returned. The cost is persons times rows.
            for (int a = 0; a < idPersoaneAccounts.Count; a++)
            {
                foreach (var i in pir)
                {
                    if (i.IdPersoana == idPersoaneAccounts[a])
                        requestSender.PersoaneInIntretinere.Add(i);
                }

                foreach (var i in cbr)
                {
                    if (i.IdPersoana == idPersoaneAccounts[a])
                        requestSender.ConturiBancare.Add(i);
                }
            }
        }
        /// <summary>
        /// Loads the Pontaje of the stat plata, which requires requestSender.StatPlata. Each entry
        /// that has CO_Maxim but no PersoanaCoMaxima is linked to the PersoaneCOManager entry with
        /// the same PersoanaGuid for that LunaAn.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void LoadPontaje(Compute.Sender.RequestStatPlataSender requestSender)
        {
            requestSender.Pontaje = new PontajManager().Search(requestSender.StatPlata.IDStatPlata, null);

            var cmp = PersoaneCOManager.Search(requestSender.StatPlata.LunaAn);
            // ToList fixes the filtered set before ForEach assigns. An entry with no guid match
            // keeps null, and entries that already have PersoanaCoMaxima are not overwritten.
            requestSender.Pontaje.Where(e => e.CO_Maxim.HasValue && e.PersoanaCoMaxima == null).ToList().ForEach(e => e.PersoanaCoMaxima = cmp.FirstOrDefault(p => p.PersoanaGuid == e.PersoanaGuid));
        }
        /// <summary>
        /// Rejects the request when any Detalii row has CNP equal to "1111111111111", listing every
        /// such person as "Nume Prenume".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void CheckCnpGeneric(Compute.Sender.RequestStatPlataSender requestSender)
        {
            StringBuilder sb = new StringBuilder();
            foreach (Compute.StatPlataDetaliiRow r in requestSender.Detalii)
            {
                if (r.CNP == "1111111111111")
                {
                    sb.Append(string.Format("{0} {1}, ", r.Nume, r.Prenume));
                }
            }

            if (sb.Length > 0)
            {
                // Drops the ", " after the last entry, so "Pop Ion, Ionescu Ana, " becomes "Pop
                // Ion, Ionescu Ana".
                string personList = sb.ToString().Substring(0, sb.ToString().Length - 2);
                throw new Classes.EduSalException(WinSal.Resources.Mesaje.CNP_GENERIC_NOT_ALLOWED + personList);
            }
        }
        /// <summary>
        /// For each Incadrari person found in PersoaneDictionary, recomputes worked days for
        /// currentLuna from DataAngajare, DataPlecare, DataSuspendarii, DataReactivarii and
        /// IdNomTipContract, and the request fails if ZileLucrateGross is negative. Persons missing
        /// from the dictionary are not checked by this loop.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void ValidateIncadrari(Compute.Sender.RequestStatPlataSender requestSender, Dictionary<int, PersoanaContainer> PersoaneDictionary, DateTime currentLuna)
        {
            StringBuilder sbnz = new StringBuilder();
            List<int> vnn = new List<int>();
            // One sync instance is reused for all rows, with the month's working days taken from
            // ZileLucrateManager for currentLuna. SetValues must run before each Compute so the
            // previous person's dates do not carry over.
            PontajStatPlataSyncManager stionicaSync = new PontajStatPlataSyncManager(ZileLucrateManager.Init(currentLuna.Year, currentLuna.Month), null, null, null, null, null);
            foreach (var r in requestSender.Incadrari)
            {
                // A person is re-checked on each of their rows until one fails. Once added to vnn,
                // their later rows are skipped, so each name appears once.
                if (PersoaneDictionary.ContainsKey(r.IDPersoana) && !vnn.Contains(r.IDPersoana))
                {
                    var persoana = PersoaneDictionary[r.IDPersoana];
                    stionicaSync.SetValues(persoana.DataAngajare, persoana.DataPlecare, persoana.DataSuspendarii, persoana.DataReactivarii, persoana.IdNomTipContract);
                    stionicaSync.Compute(r.Pontaj, false);
                    if (stionicaSync.ZileLucrateGross < 0)
                    {
                        sbnz.Append(PersoaneDictionary.ContainsKey(r.IDPersoana) ? PersoaneDictionary[r.IDPersoana].NumePrenume : "*");
                        vnn.Add(r.IDPersoana);
                    }
                }
            }
            if (sbnz.Length > 0)
                throw new Classes.EduSalException(WinSal.Resources.Mesaje.EDSD_3197 + sbnz.ToString());



            // Each check below throws on its first failure, so this order decides which error is
            // reported, and later checks do not run once one fails.
            CheckMaxOrePlataCuOra(requestSender, PersoaneDictionary, currentLuna);
            CheckCnpGeneric(requestSender);
            CheckReincadrarePlata(requestSender, PersoaneDictionary, currentLuna);
            CheckMaxZilePlataCuOra(requestSender, PersoaneDictionary, currentLuna);
            CheckSursaSuplimentSalarial(requestSender, PersoaneDictionary);
            Classes.Core.ValidariCustom.ValidariCustomHelper.CheckStatePlataSender(requestSender, PersoaneDictionary, currentLuna);
        }
        /// <summary>
        /// Limits hourly-paid hours per row to NormaPlataCuOra times NormaDidacticaLunara rounded
        /// up, plus 25% rounded up again. The check is skipped when the LunaAn of
        /// Globals.GetStatPersonal() is before 1 January 2016.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void CheckMaxOrePlataCuOra(Compute.Sender.RequestStatPlataSender requestSender, Dictionary<int, PersoanaContainer> PersoaneDictionary, DateTime currentLuna)
        {
            if (Globals.GetStatPersonal().LunaAn < new DateTime(2016, 1, 1))
                return;

            StringBuilder sb = new StringBuilder();
            List<int> vn = new List<int>();
            foreach (var r in requestSender.Incadrari)
            {
                if (PersoaneDictionary.ContainsKey(r.IDPersoana) && !vn.Contains(r.IDPersoana))
                {
                    var persoana = PersoaneDictionary[r.IDPersoana];

                    // For example, NormaPlataCuOra 0.3 and NormaDidacticaLunara 70 give 21, then
                    // 21 × 1.25 = 26.25 rounds up to 27, so 28 hours would fail. Because the inner
                    // Ceiling runs before the 25%, a fractional product is rounded up twice.
                    decimal plataMax = Math.Ceiling(Math.Ceiling(r.NormaPlataCuOra * r.NormaDidacticaLunara.Value) * 1.25m);

                    if (r.NumarOrePlataCuOra > plataMax)
                    {
                        sb.Append(PersoaneDictionary.ContainsKey(r.IDPersoana) ? PersoaneDictionary[r.IDPersoana].NumePrenume : "*");
                        vn.Add(r.IDPersoana);
                    }
                }
            }
            if (sb.Length > 0)
                throw new Classes.EduSalException(WinSal.Resources.Mesaje.MAX_OVERTIME + sb.ToString());
        }
        /// <summary>
        /// From UI version 2.17, rejects the request if any Incadrari row has Reincadrare true and
        /// a positive total of hourly-paid hours. Rows where Reincadrare is not true are skipped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void CheckReincadrarePlata(Compute.Sender.RequestStatPlataSender requestSender, Dictionary<int, PersoanaContainer> PersoaneDictionary, DateTime currentLuna)
        {
            if (Globals.GetUIVersion() < UIVersion.Ver2_17)
                return;

            StringBuilder sb = new StringBuilder();
            List<int> vn = new List<int>();
            Dictionary<int, string> reincadrarePersoaneIds = new Dictionary<int, string>();
            foreach (var r in requestSender.Incadrari)
            {
                // The three hour kinds are summed, so a row with only
                // NumarOrePlataCuOraSuplimentare still counts.
                if ((r.NumarOrePlataCuOra + r.NumarOrePlataCuOraMinoritati + r.NumarOrePlataCuOraSuplimentare) <= 0)
                {
                    continue;
                }

                if (r.Reincadrare != true)
                {
                    continue;
                }

                // Keying by IDPersoana lists each person once, even when several of their rows
                // qualify. The message keeps the ", " after the last name.
                reincadrarePersoaneIds[r.IDPersoana] = PersoaneDictionary[r.IDPersoana].NumePrenume;
            }
            foreach (var p in reincadrarePersoaneIds.Keys)
            {
                sb.Append(string.Format("{0}, ", reincadrarePersoaneIds[p]));
            }
            if (sb.Length > 0)
            {
                throw new Classes.EduSalException(WinSal.Resources.Mesaje.REINCADRARE_PLATA + sb.ToString());
            }
        }
        /// <summary>
        /// From UI version 2.22, converts each person's total hourly-paid hours into days by
        /// dividing by PontajRow.TipContractToOre for their IdNomTipContract. The request fails
        /// when the result exceeds Globals.NrZileLucratoare.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void CheckMaxZilePlataCuOra(Compute.Sender.RequestStatPlataSender requestSender, Dictionary<int, PersoanaContainer> PersoaneDictionary, DateTime currentLuna)
        {
            if (Globals.GetUIVersion() < UIVersion.Ver2_22)
                return;

            StringBuilder sb = new StringBuilder();
            List<int> vn = new List<int>();
            foreach (var r in requestSender.Incadrari)
            {
                if (PersoaneDictionary.ContainsKey(r.IDPersoana) && !vn.Contains(r.IDPersoana))
                {
                    var persoana = PersoaneDictionary[r.IDPersoana];
                    int tipContractToOre = Compute.Pontaj.PontajRow.TipContractToOre(PersoaneDictionary[r.IDPersoana].IdNomTipContract);
                    // Decimal division keeps the fraction: 180 hours with a divisor of 8 gives
                    // 22.5, which fails against 21 working days, while 168 hours gives 21.0 and
                    // passes.
                    decimal maximum = (r.NumarOrePlataCuOra + r.NumarOrePlataCuOraMinoritati + r.NumarOrePlataCuOraSuplimentare) / tipContractToOre;
                    if (maximum > Globals.NrZileLucratoare)
                    {
                        sb.Append(PersoaneDictionary.ContainsKey(r.IDPersoana) ? PersoaneDictionary[r.IDPersoana].NumePrenume : "*");
                        vn.Add(r.IDPersoana);
                    }
                }
            }
            if (sb.Length > 0)
                throw new Classes.EduSalException(WinSal.Resources.Mesaje.EDSD_3419 + sb.ToString());
        }
        /// <summary>
        /// Rows with a positive MajorareSalarialaOUG103 plus MajorareSalarialaL153 must have a
        /// financing source of 4 or 5. IdNomSursaFinantareMajSalariala decides when it has a value,
        /// and IdNomSursaFinantare decides only when it is null. For example, values 2 and 4 fail
        /// because 2 takes precedence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void CheckSursaSuplimentSalarial(Compute.Sender.RequestStatPlataSender requestSender, Dictionary<int, PersoanaContainer> PersoaneDictionary)
        {
            StringBuilder sb = new StringBuilder();
            foreach (var r in requestSender.Incadrari)
            {
                var k = r.MajorareSalarialaOUG103 + r.MajorareSalarialaL153;
                if (k > 0)
                {
                    // Lifted comparisons with a null operand are false, so the empty branch is
                    // taken only when one of the range tests holds.
                    if ((r.IdNomSursaFinantareMajSalariala >= 4 && r.IdNomSursaFinantareMajSalariala <= 5) || (!r.IdNomSursaFinantareMajSalariala.HasValue && r.IdNomSursaFinantare >= 4 && r.IdNomSursaFinantare <= 5))
                    {
                    }
                    else
                    {
                        // A person is appended once per offending row, so a name can repeat.
                        sb.Append(PersoaneDictionary.ContainsKey(r.IDPersoana) ? PersoaneDictionary[r.IDPersoana].NumePrenume : "*");
                    }
                }
            }
            if (sb.Length > 0)
            {
                // Removes the last character of the built list before it is added to the message.
                string personList = sb.ToString().Substring(0, sb.ToString().Length - 1);
                throw new Classes.EduSalException(WinSal.Resources.Mesaje.SURSA_SUPLIMENT_NEPERMISA + personList);
            }
        }
        /// <summary>
        /// From UI version 2.12, rejects Detalii rows carrying AlteDrepturi of type 8 or 9, or of
        /// type 3 while the UI version is below 2.24. Each offending entry appends the person's
        /// name, so a name can repeat, and the last character is trimmed before the message.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void CheckAlteDrepturiNepermise(Compute.Sender.RequestStatPlataSender requestSender, Dictionary<int, PersoanaContainer> PersoaneDictionary)
        {
            if (Globals.GetUIVersion() < UIVersion.Ver2_12)
                return;

            StringBuilder sb = new StringBuilder();
            foreach (var r in requestSender.Detalii)
            {
                foreach (AlteDrepturiRow tip in r.AlteDrepturi)
                {
                    if ((tip.IdNomTipAlteDrepturi == 3 && Globals.GetUIVersion() < UIVersion.Ver2_24) || (tip.IdNomTipAlteDrepturi == 8 || tip.IdNomTipAlteDrepturi == 9))
                    {
                        sb.Append(PersoaneDictionary.ContainsKey(r.IDPersoana) ? PersoaneDictionary[r.IDPersoana].NumePrenume : "*");
                    }
                }
            }
            if (sb.Length > 0)
            {
                string personList = sb.ToString().Substring(0, sb.ToString().Length - 1);
                throw new Classes.EduSalException(WinSal.Resources.Mesaje.EDSD_3561O + personList);
            }
        }
        /// <summary>
        /// Skipped when Globals.TipUnitate equals ComputeSalary_2_18.UnitateMEN or the UI version
        /// is below 2.18. Otherwise any AlteDrepturi entry of type 1 on a Detalii row rejects the
        /// request, naming the person, or "*", once per entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void CheckIndemnizatieInstruire(Compute.Sender.RequestStatPlataSender requestSender, Dictionary<int, PersoanaContainer> PersoaneDictionary)
        {
            if (Globals.TipUnitate == Compute.ComputeSalary_2_18.UnitateMEN || Globals.GetUIVersion() < UIVersion.Ver2_18)
                return;

            StringBuilder sb = new StringBuilder();
            foreach (var r in requestSender.Detalii)
            {
                foreach (AlteDrepturiRow tip in r.AlteDrepturi)
                {
                    if (tip.IdNomTipAlteDrepturi == 1)
                    {
                        sb.Append(PersoaneDictionary.ContainsKey(r.IDPersoana) ? PersoaneDictionary[r.IDPersoana].NumePrenume : "*");
                    }
                }
            }
            if (sb.Length > 0)
            {
                string personList = sb.ToString().Substring(0, sb.ToString().Length - 1);
                throw new Classes.EduSalException(WinSal.Resources.Mesaje.EDSD_3561N2 + personList);
            }
        }
    }
}
