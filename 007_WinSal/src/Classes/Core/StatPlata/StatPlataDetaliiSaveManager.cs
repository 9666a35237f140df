/*
 * Saves the values of one StatPlata for one person and, for a Rectificativ StatPlata, rebuilds
 * that person's rows on its StatDiferenteId StatPlata from the gap between the current values and
 * those stored on the ParentId StatPlata. Init loads the StatPlata header and the rows already
 * stored. When a parent exists, it also computes a detail row, its AlteDrepturi rows and a
 * container of per-SurseDeFinantare deltas. Save writes the current values, deletes the person's
 * rows on the StatDiferenteId StatPlata and re-inserts the computed deltas. The state lives on the
 * instance between the two calls, so Init must run before Save. The static helpers subtract field
 * by field, pair rows by IdNomSursaFinantare and CategorieInvatamantId, and report whether any
 * field changed.
 */
using Compute;
using Compute.Row.StatPlata;
using Compute.Sender;
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.Core.Forms;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.DataMapper.StatePlata.ValoriRealizate;
namespace WinSal.Classes.Core.StatPlata
{
    public partial class StatPlataDetaliiSaveManager
    {
        /// <summary>
        /// Reader for realized-value rows as StatPlataDetaliiSursaFinantareRow lists. Init and the
        /// private loaders use this one instance for the current StatPlata, the StatDiferenteId
        /// StatPlata and the ParentId StatPlata. Save creates its own manager instances for
        /// deleting.
        /// </summary>
        private ValoriRealizateManager _vrManagerOriginal;
        /// <summary>
        /// Reader for contribution rows (StatPlataDetaliiRow lists). Init and
        /// LoadDiferenteValoriRealizate use it in the same way as the field above.
        /// </summary>
        private StatPlataContributiiManager _vrcManagerOriginal;

        /// <summary>
        /// Set once in Init from the given id. Its TipStatPlata, StatDiferenteId and ParentId
        /// decide which branches both Init and Save take, so Save follows the header as it was when
        /// Init ran.
        /// </summary>
        public StatePlataRow CurrentStat { get; private set; }


        /// <summary>
        /// Private, so Init is the only way to get an instance. The two readers must exist before
        /// Init loads anything through them.
        /// </summary>
        private StatPlataDetaliiSaveManager()
        {
            _vrManagerOriginal = new ValoriRealizateManager();
            _vrcManagerOriginal = new StatPlataContributiiManager();

        }

        /// <summary>
        /// Person id captured by Init. Save passes it to both UpSert calls and to the contribution
        /// and realized-value deletes. The incadrare and detail deletes take IDPersoana from the
        /// row passed to Save instead.
        /// </summary>
        private int _idPersoana;
        /// <summary>
        /// Realized-value rows already stored for the person on the current StatPlata. For a
        /// Rectificativ StatPlata with a StatDiferenteId, this list also holds that StatPlata's
        /// rows. The first UpSert in Save receives it as the existing rows.
        /// </summary>
        private List<StatPlataDetaliiSursaFinantareRow> vRealizOrig;

        /// <summary>
        /// Contribution rows loaded alongside vRealizOrig from the same one or two StatPlata ids.
        /// The first UpSert receives it together with vRealizOrig.
        /// </summary>
        private List<StatPlataDetaliiRow> contribOrig;

        /// <summary>
        /// The caller's container of current values, kept by reference and not copied here. Save
        /// writes it to the current StatPlata.
        /// </summary>
        private ValoriRealizateContainer vOrigContainer;
        /// <summary>
        /// Starts as a new container built on the same CSalary. Init replaces it with the parent
        /// comparison when the StatPlata has a ParentId. Save writes it to the StatDiferenteId
        /// StatPlata only when its SurseDeFinantare list has at least one entry.
        /// </summary>
        private ValoriRealizateContainer vDiffContainer;
        /// <summary>
        /// Detail row holding current-minus-parent amounts. It is set only in the ParentId branch
        /// of Init, which then fills its AlteDrepturi. Save moves it to the StatDiferenteId
        /// StatPlata, copies PersoanaGuid into it and inserts it.
        /// </summary>
        private StatPlataDetaliiRow detaliiOrigSelectat;
        /// <summary>
        /// Loads in this order: the header; the stored rows of the StatPlata itself; for a
        /// Rectificativ StatPlata with a StatDiferenteId, that StatPlata's rows appended to the
        /// same lists. Only if a ParentId also exists are the three difference sets computed.
        /// Example: a Rectificativ StatPlata with StatDiferenteId 12 and ParentId 9 loads rows from
        /// itself and from 12, then compares the current values against 9.
        /// </summary>
        public static StatPlataDetaliiSaveManager Init(int persoanaId, int statPlataId, StatPlataDetaliiRow spDetIncadrareRow, ValoriRealizateContainer vContainer)
        {
            var obj = new StatPlataDetaliiSaveManager();
            obj._idPersoana = persoanaId;
            obj.CurrentStat = new StatePlataManager().Select(statPlataId);
            obj.vOrigContainer = vContainer;
            obj.vDiffContainer = new ValoriRealizateContainer(vContainer.CSalary);
            // Argument order differs between the readers. This one takes the StatPlata id then the
            // person, while the contributions reader below takes the person then the StatPlata id.
            obj.vRealizOrig = obj._vrManagerOriginal.SearchWithNoJoinAsSFRow(statPlataId, persoanaId);
            obj.contribOrig = obj._vrcManagerOriginal.Search(persoanaId, statPlataId);
            // Any other TipStatPlata skips the whole block. vDiffContainer then stays the fresh
            // container and detaliiOrigSelectat stays unset.
            if (obj.CurrentStat.TipStatPlata == (int)TipStatDePlata.Rectificativ)
            {
                if (obj.CurrentStat.StatDiferenteId.HasValue)
                {
                    // Appending the StatDiferenteId rows makes the lists handed to the first
                    // UpSert in Save cover both StatPlata ids for this person.
                    obj.vRealizOrig.AddRange(
                        obj._vrManagerOriginal.SearchWithNoJoinAsSFRow(obj.CurrentStat.StatDiferenteId.Value, persoanaId));
                    obj.contribOrig.AddRange(obj._vrcManagerOriginal.Search(persoanaId,
                        obj.CurrentStat.StatDiferenteId.Value));
                    if (obj.CurrentStat.ParentId.HasValue)
                    {

                        // These three calls must run in this order. LoadDiferenteStatDetalii sets
                        // detaliiOrigSelectat, and LoadDiferenteStatDetaliiAlteDrepturi then
                        // writes into that row. Swapping them would dereference an unset field.
                        obj.LoadDiferenteStatDetalii(spDetIncadrareRow, persoanaId, obj.CurrentStat.ParentId.Value);
                        obj.LoadDiferenteStatDetaliiAlteDrepturi(spDetIncadrareRow, obj.CurrentStat.ParentId.Value);
                        // The parent rows are compared against vContainer, the current values. The
                        // result replaces the fresh vDiffContainer made above.
                        obj.vDiffContainer = obj.LoadDiferenteValoriRealizate(persoanaId, obj.CurrentStat.ParentId.Value, vContainer);
                    }
                }
            }
            return obj;
        }

        /// <summary>
        /// Writes what Init loaded, with every write sharing the dAccess passed in. The first
        /// UpSert always runs. The rest runs only for a Rectificativ StatPlata with a
        /// StatDiferenteId. There, the person's rows on that StatPlata are deleted, and they are
        /// re-inserted from the computed difference data only when vDiffContainer has entries.
        /// </summary>
        public void Save(StatPlataDetaliiRow spDetIncadrareRow, IDataAccess dAccess)
        {

            // Current values go to the current StatPlata. vRealizOrig and contribOrig are passed
            // as the rows already stored.
            ValoriRealizateSaveManager.UpSert(_idPersoana, CurrentStat.IDStatPlata, vOrigContainer, vRealizOrig, contribOrig, dAccess);
            if (CurrentStat.TipStatPlata == (int)TipStatDePlata.Rectificativ)
            {
                if (CurrentStat.StatDiferenteId.HasValue)
                {
                    // All four deletes for the StatDiferenteId StatPlata run before any insert.
                    // When vDiffContainer has no entries, nothing is inserted afterwards.
                    new StatPlataContributiiManager().DeleteByStatPlataAndPersoana(CurrentStat.StatDiferenteId.Value, _idPersoana, dAccess);
                    new ValoriRealizateManager().DeleteByStatPlataAndPersoana(CurrentStat.StatDiferenteId.Value, _idPersoana, dAccess);
                    var incManager = new StatePlataIncadrariManager();
                    incManager.DeleteByStatPlataAndPersoana(CurrentStat.StatDiferenteId.Value, spDetIncadrareRow.IDPersoana, dAccess);
                    var detManager = new StatPlataDetaliiManager();
                    detManager.DeleteByStatPlataAndPersoana(CurrentStat.StatDiferenteId.Value, spDetIncadrareRow.IDPersoana, dAccess);
                    // vDiffContainer gets its entries from the parent comparison in Init.
                    // detaliiOrigSelectat is set in that same branch, and the lines below read it.
                    if (vDiffContainer.Total.SurseDeFinantare.Count > 0)
                    {
                        // The caller's row is borrowed for the incadrare insert, so these five
                        // values are captured first and put back at the end. The .Value reads
                        // throw InvalidOperationException if OreLucrate or OreNoapte is null.
                        var idStatPlata = spDetIncadrareRow.IDStatPlata;
                        var statPlataDetaliiId = spDetIncadrareRow.IDStatPlataDetalii;
                        var statPlataIncadrareId = spDetIncadrareRow.IDStatPlataIncadrare;
                        var oldOreLucrate = spDetIncadrareRow.OreLucrate.Value;
                        var oldOreNoapte = spDetIncadrareRow.OreNoapte.Value;
                        
                       
                        // The row is pointed at the StatDiferenteId StatPlata and given the
                        // OreLucrate and OreNoapte differences from detaliiOrigSelectat. The
                        // inserted incadrare therefore carries current-minus-parent hours.
                        // Example: 168 now against 160 on the parent gives 8.
                        spDetIncadrareRow.IDStatPlata = CurrentStat.StatDiferenteId.Value;
                        spDetIncadrareRow.OreLucrate = detaliiOrigSelectat.OreLucrate;
                        spDetIncadrareRow.OreNoapte = detaliiOrigSelectat.OreNoapte;
                        // The computed detail row is moved to the same StatPlata, so both inserts
                        // land on StatDiferenteId.
                        detaliiOrigSelectat.IDStatPlata = CurrentStat.StatDiferenteId.Value;
                        incManager.Insert(spDetIncadrareRow, dAccess);
                        // LoadDiferenteStatDetalii never sets PersoanaGuid on the row it builds,
                        // so it is taken from the caller's row before the detail insert.
                        detaliiOrigSelectat.PersoanaGuid = spDetIncadrareRow.PersoanaGuid;
                        detManager.InsertNewItem(detaliiOrigSelectat, dAccess);
                        // The deltas are written with null existing-row lists, since the person's
                        // rows on this StatPlata were deleted above.
                        ValoriRealizateSaveManager.UpSert(_idPersoana, CurrentStat.StatDiferenteId.Value, vDiffContainer, null, null,dAccess);
                        // Puts back all five captured values, including IDStatPlataDetalii and
                        // IDStatPlataIncadrare. The caller's row leaves this block with the same
                        // ids and hours it came in with, whatever the inserts set on it.
                        spDetIncadrareRow.IDStatPlata = idStatPlata;
                        spDetIncadrareRow.IDStatPlataDetalii = statPlataDetaliiId;
                        spDetIncadrareRow.IDStatPlataIncadrare = statPlataIncadrareId;
                        spDetIncadrareRow.OreLucrate = oldOreLucrate;
                        spDetIncadrareRow.OreNoapte = oldOreNoapte;
                        
                    }
                }
            }
        }

        /// <summary>
        /// Looks up the person's detail rows on the ParentId StatPlata. With several rows only the
        /// first is used; with none, a new empty row stands in. The current-minus-parent result is
        /// stored in detaliiOrigSelectat. With no parent row, the result is the current amounts
        /// less whatever a new row holds.
        /// </summary>
        private void LoadDiferenteStatDetalii(StatPlataDetaliiRow spDetIncadrareRow, int persoanaId, int parentId)
        {
            var detaliuParent = new StatPlataDetaliiRow();
            var detaliiParent = new StatPlataDetaliiManager().SearchWithNoJoin(parentId, persoanaId, null);
            if (detaliiParent.Count > 0)
            {
                detaliuParent = detaliiParent[0];
            }
            detaliiOrigSelectat = LoadDiferenteStatDetalii(spDetIncadrareRow, detaliuParent);
        }

        /// <summary>
        /// Loads the parent's contribution rows and its realized-value rows. Only realized-value
        /// rows that are non-null and have IDStatPlataIncadrare equal to 0 are kept. The static
        /// overload then builds the delta container from them and the current values.
        /// </summary>
        private ValoriRealizateContainer LoadDiferenteValoriRealizate(int persoanaId, int parentId, ValoriRealizateContainer vContainer)
        {
            var contribParent = _vrcManagerOriginal.Search(persoanaId, parentId);
            return LoadDiferenteValoriRealizate(
                _vrManagerOriginal.SearchWithNoJoinAsSFRow(parentId, persoanaId).FindAll(b => b != null && b.IDStatPlataIncadrare == 0),
                contribParent, vContainer);
        }

        /// <summary>
        /// Rebuilds the AlteDrepturi list of detaliiOrigSelectat, so it must run after
        /// LoadDiferenteStatDetalii. Each current entry is scanned against the parent entries for
        /// one with the same IdSursaFinantare, IdNomTipAlteDrepturi and NivelInvatamant but a
        /// different Suma; the first such match adds one row holding the difference. Entries whose
        /// Suma equals the parent's, or that have no counterpart, add nothing. Example: Suma 500
        /// now against 350 gives 150.
        /// </summary>
        private void LoadDiferenteStatDetaliiAlteDrepturi(StatPlataDetaliiRow spDetIncadrareRow, int parentId)
        {
            // A new list replaces whatever was there. When the caller's row has no AlteDrepturi,
            // the result stays empty.
            detaliiOrigSelectat.AlteDrepturi = new List<AlteDrepturiRow>();
            if (spDetIncadrareRow.AlteDrepturi != null)
            {
                var adManager = new Core.StatePlata.AlteDrepturi.AlteDrepturiManager();
                // Parent entries are searched by ParentId and the IDPersoana of the caller's row.
                var adParent = adManager.Search(parentId, spDetIncadrareRow.IDPersoana);

                foreach (AlteDrepturiRow ad in spDetIncadrareRow.AlteDrepturi)
                {
                    foreach (var adp in adParent)
                    {
                        // The match compares NivelInvatamant, while the new row below copies
                        // IdNivelInvatamant from the current entry.
                        if (ad.IdSursaFinantare == adp.IdSursaFinantare && ad.Suma != adp.Suma && ad.IdNomTipAlteDrepturi == adp.IdNomTipAlteDrepturi && ad.NivelInvatamant == adp.NivelInvatamant)
                        {
                            // The new row carries only the difference and the identifying fields
                            // set below. No other property of the current entry is copied.
                            var newAd = new AlteDrepturiRow();
                            newAd.Suma = ad.Suma - adp.Suma;
                            newAd.IdSursaFinantare = ad.IdSursaFinantare;
                            newAd.PersoanaId = ad.PersoanaId;
                            newAd.IdNomTipAlteDrepturi = ad.IdNomTipAlteDrepturi;
                            newAd.IdNivelInvatamant = ad.IdNivelInvatamant;
                            detaliiOrigSelectat.AlteDrepturi.Add(newAd);
                            // break ends the scan at the first match, so each current entry adds
                            // at most one row.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds a detail row from the current row and a parent row. Amounts are subtracted field
        /// by field. TotalZileFNUASS, NormaLunara, the ZileFdSal and Norma totals, the IdNom ids,
        /// DataPlecare, IDNomPensionar and NumarPersoaneInIntretinere are copied from the current
        /// row alone. Example: Premii 900 now and 600 on the parent give 300, while NormaLunara is
        /// copied unchanged. PersoanaGuid and AlteDrepturi are not set here.
        /// </summary>
        public static StatPlataDetaliiRow LoadDiferenteStatDetalii(StatPlataDetaliiRow spDetIncadrareRow, StatPlataDetaliiRow detaliuParent)
        {
            var spretd = new StatPlataDetaliiRow();
            spretd.TotalZileFNUASS = spDetIncadrareRow.TotalZileFNUASS;
            spretd.Diferente = spDetIncadrareRow.Diferente - detaliuParent.Diferente;
            spretd.DeducerePensieFacultativa = spDetIncadrareRow.DeducerePensieFacultativa -
                                               detaliuParent.DeducerePensieFacultativa;
            spretd.PensieAlimentara = spDetIncadrareRow.PensieAlimentara - detaliuParent.PensieAlimentara;
            spretd.CAR = spDetIncadrareRow.CAR - detaliuParent.CAR;
            spretd.RateBanci = spDetIncadrareRow.RateBanci - detaliuParent.RateBanci;
            spretd.SindicatMai2012 = spDetIncadrareRow.SindicatMai2012 - detaliuParent.SindicatMai2012;
            spretd.Garantii = spDetIncadrareRow.Garantii - detaliuParent.Garantii;
            spretd.AlteRetineri = spDetIncadrareRow.AlteRetineri - detaliuParent.AlteRetineri;
            spretd.DiminuariBrute = spDetIncadrareRow.DiminuariBrute - detaliuParent.DiminuariBrute;
            spretd.Premii = spDetIncadrareRow.Premii - detaliuParent.Premii;
            spretd.Popriri = spDetIncadrareRow.Popriri - detaliuParent.Popriri;
            spretd.NormaLunara = spDetIncadrareRow.NormaLunara;
            spretd.VenitBrutDinSalarii = spDetIncadrareRow.VenitBrutDinSalarii - detaliuParent.VenitBrutDinSalarii;
            spretd.DeducerePensieFacultativaNedeductibila = spDetIncadrareRow.DeducerePensieFacultativaNedeductibila -
                                                            detaliuParent.DeducerePensieFacultativaNedeductibila;
            spretd.IndemnizatieCMNeimpozabil = spDetIncadrareRow.IndemnizatieCMNeimpozabil -
                                               detaliuParent.IndemnizatieCMNeimpozabil;
            // VenitImpozDinAlteSalarii is copied here but assigned again further down as a
            // difference. That later value is the one the row keeps.
            spretd.VenitBrutDinSalariiEsteImpozabil = spDetIncadrareRow.VenitBrutDinSalariiEsteImpozabil;
            spretd.VenitImpozDinAlteSalarii = spDetIncadrareRow.VenitImpozDinAlteSalarii;
            spretd.SporStabGrila = spDetIncadrareRow.SporStabGrila - detaliuParent.SporStabGrila;
            spretd.SindicatNedeductibil = spDetIncadrareRow.SindicatNedeductibil - detaliuParent.SindicatNedeductibil;
            spretd.ZileFdSalFNUASS = spDetIncadrareRow.ZileFdSalFNUASS;
            spretd.ZileFdSalFAMBP = spDetIncadrareRow.ZileFdSalFAMBP;
            spretd.NormaDeBazaTotal = spDetIncadrareRow.NormaDeBazaTotal;
            spretd.NormaCumulTotal = spDetIncadrareRow.NormaCumulTotal;
            spretd.NormaPlataCuOraTotal = spDetIncadrareRow.NormaPlataCuOraTotal;
            spretd.OreLucrate = spDetIncadrareRow.OreLucrate - detaliuParent.OreLucrate;
            spretd.IndemnizatieFdSalariiFNUASS = spDetIncadrareRow.IndemnizatieFdSalariiFNUASS -
                                                 detaliuParent.IndemnizatieFdSalariiFNUASS;
            spretd.IndemnizatieFdSalariiFAAMBP = spDetIncadrareRow.IndemnizatieFdSalariiFAAMBP -
                                                 detaliuParent.IndemnizatieFdSalariiFAAMBP;
            spretd.IndemnizatieExamen = spDetIncadrareRow.IndemnizatieExamen - detaliuParent.IndemnizatieExamen;
            spretd.IndemnizatieConcursPVRealizat = spDetIncadrareRow.IndemnizatieConcursPVRealizat -
                                                   detaliuParent.IndemnizatieConcursPVRealizat;
            spretd.IndemnizatieExamenCIMRealizat = spDetIncadrareRow.IndemnizatieExamenCIMRealizat -
                                                   detaliuParent.IndemnizatieExamenCIMRealizat;
            spretd.TitluriExecutorii = spDetIncadrareRow.TitluriExecutorii - detaliuParent.TitluriExecutorii;
            spretd.Debite = spDetIncadrareRow.Debite - detaliuParent.Debite;
            spretd.GarantieGestionari = spDetIncadrareRow.GarantieGestionari - detaliuParent.GarantieGestionari;
            spretd.Garantie = spDetIncadrareRow.Garantie - detaliuParent.Garantie;
            spretd.PlataIntretinere = spDetIncadrareRow.PlataIntretinere - detaliuParent.PlataIntretinere;
            spretd.RegularizareImpozit = spDetIncadrareRow.RegularizareImpozit - detaliuParent.RegularizareImpozit;
            spretd.RegularizareImpozitSumaNeta = spDetIncadrareRow.RegularizareImpozitSumaNeta -
                                                 detaliuParent.RegularizareImpozitSumaNeta;
            spretd.DeducereSindicat = spDetIncadrareRow.DeducereSindicat - detaliuParent.DeducereSindicat;
            // Replaces the copy made above with current minus parent.
            spretd.VenitImpozDinAlteSalarii =
                spDetIncadrareRow.VenitImpozDinAlteSalarii - detaliuParent.VenitImpozDinAlteSalarii;
            // From here the fields are ids and settings taken from the current row without
            // subtraction, except OreNoapte at the end.
            spretd.IDPersoana = spDetIncadrareRow.IDPersoana;
            spretd.IdNomTipSalariat = spDetIncadrareRow.IdNomTipSalariat;
            spretd.IdNomMotivScutireOG4 = spDetIncadrareRow.IdNomMotivScutireOG4;
            spretd.IdNomTipContract = spDetIncadrareRow.IdNomTipContract;
            spretd.IdNomCJAS = spDetIncadrareRow.IdNomCJAS;
            spretd.IdNomModPlata = spDetIncadrareRow.IdNomModPlata;
            spretd.IdNomOreNormaZilnica = spDetIncadrareRow.IdNomOreNormaZilnica;
            spretd.IdNomConditiiMunca = spDetIncadrareRow.IdNomConditiiMunca;
            spretd.DataPlecare = spDetIncadrareRow.DataPlecare;
            spretd.IDNomPensionar = spDetIncadrareRow.IDNomPensionar;
            spretd.NumarPersoaneInIntretinere = spDetIncadrareRow.NumarPersoaneInIntretinere;
            // OreNoapte is a difference like OreLucrate. Save puts both into the caller's row for
            // the incadrare insert on the StatDiferenteId StatPlata.
            spretd.OreNoapte = spDetIncadrareRow.OreNoapte - detaliuParent.OreNoapte;
            return spretd;
        }

        /// <summary>
        /// Returns the first contribution row whose IDStatPlataValoriRealizate equals the given id,
        /// by a linear scan, so duplicates after the first are never returned. With no match,
        /// including an empty list, it returns a new empty row, so callers get a row to subtract
        /// from.
        /// </summary>
        private static StatPlataDetaliiRow GetContributiiOrigSfrId(int statDetalii,
            List<StatPlataDetaliiRow> contribOrig)
        {
            foreach (var detalii in contribOrig)
            {
                if (detalii.IDStatPlataValoriRealizate == statDetalii)
                {
                    return detalii;
                }
            }
            return new StatPlataDetaliiRow();
        }

        /// <summary>
        /// Writes itemUpdated minus itemOrig into delta.Incadrare for each listed field and returns
        /// true if any pair differs. Each subtraction is its own statement before the ||, so every
        /// delta is written even after a change is found; only the later comparisons are
        /// short-circuited. Example: SalariuRealizat 3000 before and 3200 after writes 200 and
        /// makes the result true.
        /// </summary>
        private static bool Incadrare(StatPlataDetaliiSursaFinantareRow itemOrig,
            StatPlataDetaliiSursaFinantareRow itemUpdated, IncadrareContainer delta)
        {
            bool hasChanges = false;
            // retnot is re-read from delta.Incadrare before each field, and every write goes to
            // the object that property returns.
            var retnot = delta.Incadrare;
            // Both sides go through .Value here, so a null on either row throws
            // InvalidOperationException before the comparison is reached.
            retnot.IndemnizatieConcediuOdihna = itemUpdated.IndemnizatieConcediuOdihna.Value - itemOrig.IndemnizatieConcediuOdihna.Value;
            hasChanges = hasChanges || itemOrig.IndemnizatieConcediuOdihna != itemUpdated.IndemnizatieConcediuOdihna;
            retnot = delta.Incadrare;
            retnot.IndemnizatieConcediuOdihnaArt30 = itemUpdated.IndemnizatieConcediuOdihnaArt30.Value - itemOrig.IndemnizatieConcediuOdihnaArt30.Value;
            hasChanges = hasChanges || itemOrig.IndemnizatieConcediuOdihnaArt30 != itemUpdated.IndemnizatieConcediuOdihnaArt30;
            retnot = delta.Incadrare;
            // Only the updated side uses .Value. A null on itemOrig makes the lifted subtraction
            // null instead of throwing, while the nullable comparison below still reports a change
            // if the other side holds a value.
            retnot.ZileConcediuOdihnaEvSpecRealizat = itemUpdated.ZileConcediuOdihnaEvSpecRealizat.Value -
                                                      itemOrig.ZileConcediuOdihnaEvSpecRealizat;
            hasChanges = hasChanges ||
                         itemOrig.ZileConcediuOdihnaEvSpecRealizat != itemUpdated.ZileConcediuOdihnaEvSpecRealizat;
            retnot = delta.Incadrare;
            retnot.IndemnizatieConcediuOdihnaEvSpec = itemUpdated.IndemnizatieConcediuOdihnaEvSpec.Value -
                                                      itemOrig.IndemnizatieConcediuOdihnaEvSpec;
            hasChanges = hasChanges ||
                         itemOrig.IndemnizatieConcediuOdihnaEvSpec != itemUpdated.IndemnizatieConcediuOdihnaEvSpec;
            retnot = delta.Incadrare;
            retnot.ZileConcediuDeStudiiRealizat =
                itemUpdated.ZileConcediuDeStudiiRealizat.Value - itemOrig.ZileConcediuDeStudiiRealizat;
            hasChanges = hasChanges ||
                         itemOrig.ZileConcediuDeStudiiRealizat != itemUpdated.ZileConcediuDeStudiiRealizat;
            retnot = delta.Incadrare;
            retnot.IndemnizatieConcediuDeStudii =
                itemUpdated.IndemnizatieConcediuDeStudii.Value - itemOrig.IndemnizatieConcediuDeStudii;
            hasChanges = hasChanges ||
                         itemOrig.IndemnizatieConcediuDeStudii != itemUpdated.IndemnizatieConcediuDeStudii;
            retnot = delta.Incadrare;
            retnot.SalariuRealizat = itemUpdated.SalariuRealizat.Value - itemOrig.SalariuRealizat.Value;
            hasChanges = hasChanges || itemOrig.SalariuRealizat != itemUpdated.SalariuRealizat;
            retnot = delta.Incadrare;
            retnot.SalariuRealizatOUG20 = itemUpdated.SalariuRealizatOUG20.Value - itemOrig.SalariuRealizatOUG20.Value;
            hasChanges = hasChanges || itemOrig.SalariuRealizatOUG20 != itemUpdated.SalariuRealizatOUG20;
            retnot = delta.Incadrare;
            retnot.TotalDiferente = itemUpdated.TotalDiferente.Value - itemOrig.TotalDiferente.Value;
            hasChanges = hasChanges || itemOrig.TotalDiferente != itemUpdated.TotalDiferente;
            retnot = delta.Incadrare;
            retnot.SporNeuropsihic = itemUpdated.SporNeuropsihic.Value - itemOrig.SporNeuropsihic.Value;
            hasChanges = hasChanges || itemOrig.SporNeuropsihic != itemUpdated.SporNeuropsihic;
            retnot = delta.Incadrare;
            retnot.SporLegea490Pe2004 = itemUpdated.SporLegea490Pe2004.Value - itemOrig.SporLegea490Pe2004.Value;
            hasChanges = hasChanges || itemOrig.SporLegea490Pe2004 != itemUpdated.SporLegea490Pe2004;
            retnot = delta.Incadrare;
            retnot.GradatieMerit = itemUpdated.GradatieMerit.Value - itemOrig.GradatieMerit.Value;
            hasChanges = hasChanges || itemOrig.GradatieMerit != itemUpdated.GradatieMerit;
            retnot = delta.Incadrare;
            retnot.GradatieMeritOUG20 = itemUpdated.GradatieMeritOUG20.Value - itemOrig.GradatieMeritOUG20.Value;
            hasChanges = hasChanges || itemOrig.GradatieMeritOUG20 != itemUpdated.GradatieMeritOUG20;
            retnot = delta.Incadrare;
            retnot.SporNevazatori = itemUpdated.SporNevazatori.Value - itemOrig.SporNevazatori.Value;
            hasChanges = hasChanges || itemOrig.SporNevazatori != itemUpdated.SporNevazatori;
            retnot = delta.Incadrare;
            retnot.SporModel = itemUpdated.SporModel.Value - itemOrig.SporModel.Value;
            hasChanges = hasChanges || itemOrig.SporModel != itemUpdated.SporModel;
            retnot = delta.Incadrare;
            retnot.SporDepozitDeCarte = itemUpdated.SporDepozitDeCarte.Value - itemOrig.SporDepozitDeCarte.Value;
            hasChanges = hasChanges || itemOrig.SporDepozitDeCarte != itemUpdated.SporDepozitDeCarte;
            retnot = delta.Incadrare;
            retnot.SporPenitenciar = itemUpdated.SporPenitenciar.Value - itemOrig.SporPenitenciar.Value;
            hasChanges = hasChanges || itemOrig.SporPenitenciar != itemUpdated.SporPenitenciar;
            retnot = delta.Incadrare;
            retnot.IndemnizatieConducere = itemUpdated.IndemnizatieConducere.Value - itemOrig.IndemnizatieConducere.Value;
            hasChanges = hasChanges || itemOrig.IndemnizatieConducere != itemUpdated.IndemnizatieConducere;
            retnot = delta.Incadrare;
            retnot.IndemnizatieConducereOUG20 = itemUpdated.IndemnizatieConducereOUG20.Value - itemOrig.IndemnizatieConducereOUG20.Value;
            hasChanges = hasChanges || itemOrig.IndemnizatieConducereOUG20 != itemUpdated.IndemnizatieConducereOUG20;
            retnot = delta.Incadrare;
            retnot.IndemnizatieDirigentie = itemUpdated.IndemnizatieDirigentie.Value - itemOrig.IndemnizatieDirigentie.Value;
            hasChanges = hasChanges || itemOrig.IndemnizatieDirigentie != itemUpdated.IndemnizatieDirigentie;
            retnot = delta.Incadrare;
            retnot.IndemnizatieDirigentieOUG20 = itemUpdated.IndemnizatieDirigentieOUG20.Value - itemOrig.IndemnizatieDirigentieOUG20.Value;
            hasChanges = hasChanges || itemOrig.IndemnizatieDirigentieOUG20 != itemUpdated.IndemnizatieDirigentieOUG20;
            retnot = delta.Incadrare;
            retnot.IndemnizatieInvatamentSpecial =
                itemUpdated.IndemnizatieInvatamentSpecial.Value - itemOrig.IndemnizatieInvatamentSpecial.Value;
            hasChanges = hasChanges ||
                         itemOrig.IndemnizatieInvatamentSpecial != itemUpdated.IndemnizatieInvatamentSpecial;
            retnot = delta.Incadrare;
            retnot.IndemnizatieZoneIzolate = itemUpdated.IndemnizatieZoneIzolate.Value - itemOrig.IndemnizatieZoneIzolate.Value;
            hasChanges = hasChanges || itemOrig.IndemnizatieZoneIzolate != itemUpdated.IndemnizatieZoneIzolate;
            retnot = delta.Incadrare;
            retnot.SporConditiiPericuloase = itemUpdated.SporConditiiPericuloase.Value - itemOrig.SporConditiiPericuloase.Value;
            hasChanges = hasChanges || itemOrig.SporConditiiPericuloase != itemUpdated.SporConditiiPericuloase;
            retnot = delta.Incadrare;
            retnot.SporNoapte = itemUpdated.SporNoapte.Value - itemOrig.SporNoapte.Value;
            hasChanges = hasChanges || itemOrig.SporNoapte != itemUpdated.SporNoapte;
            retnot = delta.Incadrare;
            retnot.SporPracticaPedagogica =
                itemUpdated.SporPracticaPedagogica.Value - itemOrig.SporPracticaPedagogica.Value;
            hasChanges = hasChanges || itemOrig.SporPracticaPedagogica != itemUpdated.SporPracticaPedagogica;
            retnot = delta.Incadrare;
            retnot.SporPredareSimultana = itemUpdated.SporPredareSimultana.Value - itemOrig.SporPredareSimultana.Value;
            hasChanges = hasChanges || itemOrig.SporPredareSimultana != itemUpdated.SporPredareSimultana;
            retnot = delta.Incadrare;
            retnot.SporStabilitate = itemUpdated.SporStabilitate.Value - itemOrig.SporStabilitate.Value;
            hasChanges = hasChanges || itemOrig.SporStabilitate != itemUpdated.SporStabilitate;
            retnot = delta.Incadrare;
            retnot.SporStabilitateOUG20 = itemUpdated.SporStabilitateOUG20.Value - itemOrig.SporStabilitateOUG20.Value;
            hasChanges = hasChanges || itemOrig.SporStabilitateOUG20 != itemUpdated.SporStabilitateOUG20;
            retnot = delta.Incadrare;
            retnot.SporTitluDoctor = itemUpdated.SporTitluDoctor.Value - itemOrig.SporTitluDoctor.Value;
            hasChanges = hasChanges || itemOrig.SporTitluDoctor != itemUpdated.SporTitluDoctor;
            retnot = delta.Incadrare;
            retnot.SporTitluDoctorOUG20 = itemUpdated.SporTitluDoctorOUG20.Value - itemOrig.SporTitluDoctorOUG20.Value;
            hasChanges = hasChanges || itemOrig.SporTitluDoctorOUG20 != itemUpdated.SporTitluDoctorOUG20;
            retnot = delta.Incadrare;
            retnot.SporSuprasNeuro = itemUpdated.SporSuprasNeuro.Value - itemOrig.SporSuprasNeuro.Value;
            hasChanges = hasChanges || itemOrig.SporSuprasNeuro != itemUpdated.SporSuprasNeuro;
            retnot = delta.Incadrare;
            retnot.Audit = itemUpdated.Audit.Value - itemOrig.Audit.Value;
            hasChanges = hasChanges || itemOrig.Audit != itemUpdated.Audit;
            retnot = delta.Incadrare;
            retnot.AuditOUG20 = itemUpdated.AuditOUG20.Value - itemOrig.AuditOUG20.Value;
            hasChanges = hasChanges || itemOrig.AuditOUG20 != itemUpdated.AuditOUG20;
            retnot = delta.Incadrare;
            retnot.SporVechimeInMunca = itemUpdated.SporVechimeInMunca.Value - itemOrig.SporVechimeInMunca.Value;
            hasChanges = hasChanges || itemOrig.SporVechimeInMunca != itemUpdated.SporVechimeInMunca;
            retnot = delta.Incadrare;
            retnot.SporVechimeInMuncaOUG20 = itemUpdated.SporVechimeInMuncaOUG20.Value - itemOrig.SporVechimeInMuncaOUG20.Value;
            hasChanges = hasChanges || itemOrig.SporVechimeInMuncaOUG20 != itemUpdated.SporVechimeInMuncaOUG20;
            retnot = delta.Incadrare;
            retnot.OreDidacticeEfectuateRealizat =
                itemUpdated.OreDidacticeEfectuateRealizat.Value - itemOrig.OreDidacticeEfectuateRealizat.Value;
            hasChanges = hasChanges ||
                         itemOrig.OreDidacticeEfectuateRealizat != itemUpdated.OreDidacticeEfectuateRealizat;
            retnot = delta.Incadrare;
            retnot.OreNoapteRealizat = itemUpdated.OreNoapteRealizat.Value - itemOrig.OreNoapteRealizat.Value;
            hasChanges = hasChanges || itemOrig.OreNoapteRealizat != itemUpdated.OreNoapteRealizat;
            retnot = delta.Incadrare;
            retnot.NumarOrePlataCuOraRealizat =
                itemUpdated.NumarOrePlataCuOraRealizat.Value - itemOrig.NumarOrePlataCuOraRealizat.Value;
            hasChanges = hasChanges ||
                         itemOrig.NumarOrePlataCuOraRealizat != itemUpdated.NumarOrePlataCuOraRealizat;
            retnot = delta.Incadrare;
            retnot.NumarOrePlataCuOraMinoritatiRealizat =
                itemUpdated.NumarOrePlataCuOraMinoritatiRealizat.Value - itemOrig.NumarOrePlataCuOraMinoritatiRealizat.Value;
            hasChanges = hasChanges ||
                         itemOrig.NumarOrePlataCuOraMinoritatiRealizat !=
                         itemUpdated.NumarOrePlataCuOraMinoritatiRealizat;
            retnot = delta.Incadrare;
            retnot.NumarOrePlataCuOraSuplimentareRealizat =
                itemUpdated.NumarOrePlataCuOraSuplimentareRealizat.Value - itemOrig.NumarOrePlataCuOraSuplimentareRealizat.Value;
            hasChanges = hasChanges || itemOrig.NumarOrePlataCuOraSuplimentareRealizat !=
                         itemUpdated.NumarOrePlataCuOraSuplimentareRealizat;
            retnot = delta.Incadrare;
            retnot.CumulPlataCuOraRealizat =
                itemUpdated.CumulPlataCuOraRealizat.Value - itemOrig.CumulPlataCuOraRealizat.Value;
            hasChanges = hasChanges || itemOrig.CumulPlataCuOraRealizat != itemUpdated.CumulPlataCuOraRealizat;
            retnot = delta.Incadrare;
            retnot.VenitBrut = itemUpdated.VenitBrut.Value - itemOrig.VenitBrut.Value;
            hasChanges = hasChanges || itemOrig.VenitBrut != itemUpdated.VenitBrut;
            retnot = delta.Incadrare;
            retnot.ZileFdSalarii = itemUpdated.ZileFdSalarii.Value - itemOrig.ZileFdSalarii.Value;
            hasChanges = hasChanges || itemOrig.ZileFdSalarii != itemUpdated.ZileFdSalarii;
            retnot = delta.Incadrare;
            retnot.IndemnizatieFdSalarii = itemUpdated.IndemnizatieFdSalarii.Value - itemOrig.IndemnizatieFdSalarii.Value;
            hasChanges = hasChanges || itemOrig.IndemnizatieFdSalarii != itemUpdated.IndemnizatieFdSalarii;
            retnot = delta.Incadrare;
            retnot.DifCalculIndemnFdSal = itemUpdated.DifCalculIndemnFdSal.Value - itemOrig.DifCalculIndemnFdSal.Value;
            hasChanges = hasChanges || itemOrig.DifCalculIndemnFdSal != itemUpdated.DifCalculIndemnFdSal;
            retnot = delta.Incadrare;
            retnot.ZileFNUASS = itemUpdated.ZileFNUASS.Value - itemOrig.ZileFNUASS.Value;
            hasChanges = hasChanges || itemOrig.ZileFNUASS != itemUpdated.ZileFNUASS;
            retnot = delta.Incadrare;
            retnot.IndemnizatieFNUASS = itemUpdated.IndemnizatieFNUASS.Value - itemOrig.IndemnizatieFNUASS.Value;
            hasChanges = hasChanges || itemOrig.IndemnizatieFNUASS != itemUpdated.IndemnizatieFNUASS;
            retnot = delta.Incadrare;
            retnot.DifCalculIndemnFNUASS = itemUpdated.DifCalculIndemnFNUASS.Value - itemOrig.DifCalculIndemnFNUASS.Value;
            hasChanges = hasChanges || itemOrig.DifCalculIndemnFNUASS != itemUpdated.DifCalculIndemnFNUASS;
            retnot = delta.Incadrare;
            retnot.ZileFAAMBP = itemUpdated.ZileFAAMBP.Value - itemOrig.ZileFAAMBP.Value;
            hasChanges = hasChanges || itemOrig.ZileFAAMBP != itemUpdated.ZileFAAMBP;
            retnot = delta.Incadrare;
            retnot.DifCalculIndemnFAAMBP = itemUpdated.DifCalculIndemnFAAMBP.Value - itemOrig.DifCalculIndemnFAAMBP.Value;
            hasChanges = hasChanges || itemOrig.DifCalculIndemnFAAMBP != itemUpdated.DifCalculIndemnFAAMBP;
            retnot = delta.Incadrare;
            retnot.IndemnizatieFAAMBP = itemUpdated.IndemnizatieFAAMBP.Value - itemOrig.IndemnizatieFAAMBP.Value;
            hasChanges = hasChanges || itemOrig.IndemnizatieFAAMBP != itemUpdated.IndemnizatieFAAMBP;
            retnot = delta.Incadrare;
            retnot.ZoneIzolateCompRealizat = itemUpdated.ZoneIzolateCompRealizat.Value - itemOrig.ZoneIzolateCompRealizat.Value;
            hasChanges = hasChanges || itemOrig.ZoneIzolateCompRealizat != itemUpdated.ZoneIzolateCompRealizat;
            retnot = delta.Incadrare;
            retnot.ZoneIzolateCompRealizatOUG20 = itemUpdated.ZoneIzolateCompRealizatOUG20.Value - itemOrig.ZoneIzolateCompRealizatOUG20.Value;
            hasChanges = hasChanges || itemOrig.ZoneIzolateCompRealizatOUG20 != itemUpdated.ZoneIzolateCompRealizatOUG20;
            retnot = delta.Incadrare;
            retnot.CFPCompRealizat = itemUpdated.CFPCompRealizat.Value - itemOrig.CFPCompRealizat.Value;
            hasChanges = hasChanges || itemOrig.CFPCompRealizat != itemUpdated.CFPCompRealizat;
            retnot = delta.Incadrare;
            retnot.CFPCompRealizatOUG20 = itemUpdated.CFPCompRealizatOUG20.Value - itemOrig.CFPCompRealizatOUG20.Value;
            hasChanges = hasChanges || itemOrig.CFPCompRealizatOUG20 != itemUpdated.CFPCompRealizatOUG20;
            retnot = delta.Incadrare;
            retnot.ControlFinanciarPreventiv =
                itemUpdated.ControlFinanciarPreventiv.Value - itemOrig.ControlFinanciarPreventiv.Value;
            hasChanges = hasChanges || itemOrig.ControlFinanciarPreventiv != itemUpdated.ControlFinanciarPreventiv;
            retnot = delta.Incadrare;
            retnot.SalBazaRealizat = itemUpdated.SalBazaRealizat.Value - itemOrig.SalBazaRealizat.Value;
            hasChanges = hasChanges || itemOrig.SalBazaRealizat != itemUpdated.SalBazaRealizat;
            retnot = delta.Incadrare;
            retnot.MajorareSalarialaOreLucrate =
                itemUpdated.MajorareSalarialaOreLucrate.Value - itemOrig.MajorareSalarialaOreLucrate.Value;
            hasChanges = hasChanges || itemOrig.MajorareSalarialaOreLucrate != itemUpdated.MajorareSalarialaOreLucrate;
            retnot = delta.Incadrare;
            retnot.TotalCumul = itemUpdated.TotalCumul.Value - itemOrig.TotalCumul.Value;
            hasChanges = hasChanges || itemOrig.TotalCumul != itemUpdated.TotalCumul;
            retnot = delta.Incadrare;
            retnot.IndemnizatieExamenRealizat =
                itemUpdated.IndemnizatieExamenRealizat.Value - itemOrig.IndemnizatieExamenRealizat.Value;
            hasChanges = hasChanges || itemOrig.IndemnizatieExamenRealizat != itemUpdated.IndemnizatieExamenRealizat;
            retnot = delta.Incadrare;
            retnot.IndemnizatieConcursPVRealizat =
                itemUpdated.IndemnizatieConcursPVRealizat.Value - itemOrig.IndemnizatieConcursPVRealizat.Value;
            hasChanges = hasChanges ||
                         itemOrig.IndemnizatieConcursPVRealizat != itemUpdated.IndemnizatieConcursPVRealizat;
            retnot = delta.Incadrare;
            retnot.DiferentaPlafonare = itemUpdated.DiferentaPlafonare.Value - itemOrig.DiferentaPlafonare.Value;
            hasChanges = hasChanges || itemOrig.DiferentaPlafonare != itemUpdated.DiferentaPlafonare;
            retnot = delta.Incadrare;
            retnot.IndemnInvSpecialComp = itemUpdated.IndemnInvSpecialComp.Value - itemOrig.IndemnInvSpecialComp.Value;
            hasChanges = hasChanges || itemOrig.IndemnInvSpecialComp != itemUpdated.IndemnInvSpecialComp;
            retnot = delta.Incadrare;
            // From here most fields are subtracted without .Value, so these lines raise no
            // InvalidOperationException. Where the fields are nullable, a missing value on either
            // side makes that delta null.
            retnot.HotarariJudecatorestiRealizat =
                itemUpdated.HotarariJudecatorestiRealizat - itemOrig.HotarariJudecatorestiRealizat;
            hasChanges = hasChanges ||
                         itemOrig.HotarariJudecatorestiRealizat != itemUpdated.HotarariJudecatorestiRealizat;
            retnot = delta.Incadrare;
            retnot.HotarariJudecatorestiRealizat2012 =
                itemUpdated.HotarariJudecatorestiRealizat2012 - itemOrig.HotarariJudecatorestiRealizat2012;
            hasChanges = hasChanges ||
                         itemOrig.HotarariJudecatorestiRealizat2012 != itemUpdated.HotarariJudecatorestiRealizat2012;
            retnot = delta.Incadrare;
            retnot.HotarariJudecatorestiHG85Realizat =
                itemUpdated.HotarariJudecatorestiHG85Realizat - itemOrig.HotarariJudecatorestiHG85Realizat;
            hasChanges = hasChanges ||
                         itemOrig.HotarariJudecatorestiHG85Realizat != itemUpdated.HotarariJudecatorestiHG85Realizat;
            retnot = delta.Incadrare;
            retnot.SumaCONeefectuatRealizat = itemUpdated.SumaCONeefectuatRealizat - itemOrig.SumaCONeefectuatRealizat;
            hasChanges = hasChanges || itemOrig.SumaCONeefectuatRealizat != itemUpdated.SumaCONeefectuatRealizat;
            retnot = delta.Incadrare;
            retnot.DiferenteRealizat = itemUpdated.DiferenteRealizat - itemOrig.DiferenteRealizat;
            hasChanges = hasChanges || itemOrig.DiferenteRealizat != itemUpdated.DiferenteRealizat;
            retnot = delta.Incadrare;
            retnot.DiminuariBruteRealizat = itemUpdated.DiminuariBruteRealizat - itemOrig.DiminuariBruteRealizat;
            hasChanges = hasChanges || itemOrig.DiminuariBruteRealizat != itemUpdated.DiminuariBruteRealizat;
            retnot = delta.Incadrare;
            retnot.PermiseDeCalatorieRealizat =
                itemUpdated.PermiseDeCalatorieRealizat - itemOrig.PermiseDeCalatorieRealizat;
            hasChanges = hasChanges || itemOrig.PermiseDeCalatorieRealizat != itemUpdated.PermiseDeCalatorieRealizat;
            retnot = delta.Incadrare;
            retnot.StimulenteOIPOSDRU = itemUpdated.StimulenteOIPOSDRU - itemOrig.StimulenteOIPOSDRU;
            hasChanges = hasChanges || itemOrig.StimulenteOIPOSDRU != itemUpdated.StimulenteOIPOSDRU;
            retnot = delta.Incadrare;
            retnot.VouchereVacantaRealizat = itemUpdated.VouchereVacantaRealizat - itemOrig.VouchereVacantaRealizat;
            hasChanges = hasChanges || itemOrig.VouchereVacantaRealizat != itemUpdated.VouchereVacantaRealizat;
            retnot = delta.Incadrare;
            retnot.IndemnizatieExamenCuImpozitRealizat =
                itemUpdated.IndemnizatieExamenCuImpozitRealizat - itemOrig.IndemnizatieExamenCuImpozitRealizat;
            hasChanges = hasChanges ||
                         itemOrig.IndemnizatieExamenCuImpozitRealizat != itemUpdated.IndemnizatieExamenCuImpozitRealizat;
            retnot = delta.Incadrare;
            retnot.DobandaRealizat = itemUpdated.DobandaRealizat - itemOrig.DobandaRealizat;
            hasChanges = hasChanges || itemOrig.DobandaRealizat != itemUpdated.DobandaRealizat;
            retnot = delta.Incadrare;
            // SporMajorareHG325 goes back to .Value on both sides, so both rows must hold it.
            retnot.SporMajorareHG325 = itemUpdated.SporMajorareHG325.Value - itemOrig.SporMajorareHG325.Value;
            hasChanges = hasChanges || itemOrig.SporMajorareHG325 != itemUpdated.SporMajorareHG325;
            retnot = delta.Incadrare;
            retnot.SumaLegea85Realizat = itemUpdated.SumaLegea85Realizat - itemOrig.SumaLegea85Realizat;
            hasChanges = hasChanges || itemOrig.SumaLegea85Realizat != itemUpdated.SumaLegea85Realizat;
            retnot = delta.Incadrare;
            retnot.InspectieGradRealizat = itemUpdated.InspectieGradRealizat - itemOrig.InspectieGradRealizat;
            hasChanges = hasChanges || itemOrig.InspectieGradRealizat != itemUpdated.InspectieGradRealizat;
            retnot = delta.Incadrare;
            retnot.IndemnizatieHranaRealizat = itemUpdated.IndemnizatieHranaRealizat - itemOrig.IndemnizatieHranaRealizat;
            hasChanges = hasChanges || itemOrig.IndemnizatieHranaRealizat != itemUpdated.IndemnizatieHranaRealizat;
            retnot = delta.Incadrare;
            retnot.IndemnizatieExamenCIMRealizat = itemUpdated.IndemnizatieExamenCIMRealizat - itemOrig.IndemnizatieExamenCIMRealizat;
            hasChanges = hasChanges || itemOrig.IndemnizatieExamenCIMRealizat != itemUpdated.IndemnizatieExamenCIMRealizat;
            retnot = delta.Incadrare;
            retnot.Diferenta1Pe4 = itemUpdated.Diferenta1Pe4 - itemOrig.Diferenta1Pe4;
            hasChanges = hasChanges || itemOrig.Diferenta1Pe4 != itemUpdated.Diferenta1Pe4;
            retnot = delta.Incadrare;
            retnot.SporComplexitateRealizat = itemUpdated.SporComplexitateRealizat - itemOrig.SporComplexitateRealizat;
            hasChanges = hasChanges || itemOrig.SporComplexitateRealizat != itemUpdated.SporComplexitateRealizat;

            // The category is taken from the original row as an identifier. It is not a difference.
            retnot.CategorieInvatamantId = itemOrig.CategorieInvatamantId;
            // The CategorieInvatamantId copied above replaces whatever the caller set on the
            // delta. For pairs matched on category it is the same value. For the total row, which
            // the caller builds with category 0, it becomes the stored total row's category.
            retnot = delta.Incadrare;
            retnot.Diferenta1Pe4Realizat = itemUpdated.Diferenta1Pe4Realizat - itemOrig.Diferenta1Pe4Realizat;
            hasChanges = hasChanges || itemOrig.Diferenta1Pe4Realizat != itemUpdated.Diferenta1Pe4Realizat;
            retnot = delta.Incadrare;
            retnot.IndemnizatieAfaraUnitatiiRealizat =
                itemUpdated.IndemnizatieAfaraUnitatiiRealizat - itemOrig.IndemnizatieAfaraUnitatiiRealizat;
            hasChanges = hasChanges ||
                         itemOrig.IndemnizatieAfaraUnitatiiRealizat != itemUpdated.IndemnizatieAfaraUnitatiiRealizat;
            retnot = delta.Incadrare;
            retnot.HotarariJudecatoresti2017Realizat =
                itemUpdated.HotarariJudecatoresti2017Realizat - itemOrig.HotarariJudecatoresti2017Realizat;
            hasChanges = hasChanges ||
                         itemOrig.HotarariJudecatoresti2017Realizat != itemUpdated.HotarariJudecatoresti2017Realizat;
            retnot = delta.Incadrare;
            retnot.IndemZileLibereL19 = itemUpdated.IndemZileLibereL19 - itemOrig.IndemZileLibereL19;
            hasChanges = hasChanges || itemOrig.IndemZileLibereL19 != itemUpdated.IndemZileLibereL19;
            retnot = delta.Incadrare;
            retnot.SporStresPersMedicalRealizat = itemUpdated.SporStresPersMedicalRealizat - itemOrig.SporStresPersMedicalRealizat;
            hasChanges = hasChanges || itemOrig.SporStresPersMedicalRealizat != itemUpdated.SporStresPersMedicalRealizat;
            retnot = delta.Incadrare;
            retnot.SporArt16L153_2022Pr = itemUpdated.SporArt16L153_2022Pr - itemOrig.SporArt16L153_2022Pr;
            hasChanges = hasChanges || itemOrig.SporArt16L153_2022Pr != itemUpdated.SporArt16L153_2022Pr;
            retnot = delta.Incadrare;
            retnot.SporArt16L153_2022 = itemUpdated.SporArt16L153_2022 - itemOrig.SporArt16L153_2022;
            hasChanges = hasChanges || itemOrig.SporArt16L153_2022 != itemUpdated.SporArt16L153_2022;
            retnot = delta.Incadrare;
            // IndemnizatieConcursPVRealizat was already written and compared earlier. This later
            // assignment writes it again, and its value is the one that remains.
            retnot.IndemnizatieConcursPVRealizat = itemUpdated.IndemnizatieConcursPVRealizat - itemOrig.IndemnizatieConcursPVRealizat;
            hasChanges = hasChanges || itemOrig.IndemnizatieConcursPVRealizat != itemUpdated.IndemnizatieConcursPVRealizat;

            // True when at least one pair differed. LoadDiferenteValoriRealizate uses this to
            // leave out paired entries that did not change.
            return hasChanges;
        }

        /// <summary>
        /// Same pattern as Incadrare, for the fields of the first Contributii entry on each side.
        /// delta.Contributii must already hold an entry: every caller adds a blank Master row
        /// first, and an empty list throws ArgumentOutOfRangeException at index 0. Example: Impozit
        /// 410 before and 450 after writes 40 and returns true.
        /// </summary>
        private static bool IncadrareContributii(StatPlataDetaliiRow itemOrig, StatPlataDetaliiRow itemUpdated,
            IncadrareContainer delta)
        {
            bool hasChanges = false;
            // Only index 0 is read on each side. Any further Contributii entries stay out of the
            // delta.
            var retnot = delta.Contributii[0].Value;
            retnot.Somaj = itemUpdated.Somaj.Value - itemOrig.Somaj.Value;
            hasChanges = hasChanges || itemOrig.Somaj != itemUpdated.Somaj;
            retnot = delta.Contributii[0].Value;
            retnot.SomajSumaLegea85 = itemUpdated.SomajSumaLegea85.Value - itemOrig.SomajSumaLegea85.Value;
            hasChanges = hasChanges || itemOrig.SomajSumaLegea85 != itemUpdated.SomajSumaLegea85;
            retnot = delta.Contributii[0].Value;
            retnot.SomajHJ2017 = itemUpdated.SomajHJ2017.Value - itemOrig.SomajHJ2017.Value;
            hasChanges = hasChanges || itemOrig.SomajHJ2017 != itemUpdated.SomajHJ2017;
            retnot = delta.Contributii[0].Value;
            retnot.SomajIndemnizatieExamenCIM = itemUpdated.SomajIndemnizatieExamenCIM.Value - itemOrig.SomajIndemnizatieExamenCIM.Value;
            hasChanges = hasChanges || itemOrig.SomajIndemnizatieExamenCIM != itemUpdated.SomajIndemnizatieExamenCIM;
            retnot = delta.Contributii[0].Value;
            retnot.Sanatate = itemUpdated.Sanatate.Value - itemOrig.Sanatate.Value;
            hasChanges = hasChanges || itemOrig.Sanatate != itemUpdated.Sanatate;
            retnot = delta.Contributii[0].Value;
            retnot.SanatateSumaLegea85 = itemUpdated.SanatateSumaLegea85.Value - itemOrig.SanatateSumaLegea85.Value;
            hasChanges = hasChanges || itemOrig.SanatateSumaLegea85 != itemUpdated.SanatateSumaLegea85;
            retnot = delta.Contributii[0].Value;
            retnot.SanatateHJ2017 = itemUpdated.SanatateHJ2017.Value - itemOrig.SanatateHJ2017.Value;
            hasChanges = hasChanges || itemOrig.SanatateHJ2017 != itemUpdated.SanatateHJ2017;
            retnot = delta.Contributii[0].Value;
            retnot.SanatateIndemnizatieExamenCIM = itemUpdated.SanatateIndemnizatieExamenCIM.Value - itemOrig.SanatateIndemnizatieExamenCIM.Value;
            hasChanges = hasChanges || itemOrig.SanatateIndemnizatieExamenCIM != itemUpdated.SanatateIndemnizatieExamenCIM;
            retnot = delta.Contributii[0].Value;
            retnot.Pensie = itemUpdated.Pensie.Value - itemOrig.Pensie.Value;
            hasChanges = hasChanges || itemOrig.Pensie != itemUpdated.Pensie;
            retnot = delta.Contributii[0].Value;
            retnot.PensieSumaLegea85 = itemUpdated.PensieSumaLegea85.Value - itemOrig.PensieSumaLegea85.Value;
            hasChanges = hasChanges || itemOrig.PensieSumaLegea85 != itemUpdated.PensieSumaLegea85;
            retnot = delta.Contributii[0].Value;
            retnot.PensieHJ2017 = itemUpdated.PensieHJ2017.Value - itemOrig.PensieHJ2017.Value;
            hasChanges = hasChanges || itemOrig.PensieHJ2017 != itemUpdated.PensieHJ2017;
            retnot = delta.Contributii[0].Value;
            retnot.PensieIndemnizatieExamenCIM = itemUpdated.PensieIndemnizatieExamenCIM.Value - itemOrig.PensieIndemnizatieExamenCIM.Value;
            hasChanges = hasChanges || itemOrig.PensieIndemnizatieExamenCIM != itemUpdated.PensieIndemnizatieExamenCIM;
            retnot = delta.Contributii[0].Value;
            retnot.DeducerePersonala = itemUpdated.DeducerePersonala.Value - itemOrig.DeducerePersonala.Value;
            hasChanges = hasChanges || itemOrig.DeducerePersonala != itemUpdated.DeducerePersonala;
            retnot = delta.Contributii[0].Value;
            retnot.AlteDeduceri = itemUpdated.AlteDeduceri.Value - itemOrig.AlteDeduceri.Value;
            hasChanges = hasChanges || itemOrig.AlteDeduceri != itemUpdated.AlteDeduceri;
            retnot = delta.Contributii[0].Value;
            retnot.Impozit = itemUpdated.Impozit.Value - itemOrig.Impozit.Value;
            hasChanges = hasChanges || itemOrig.Impozit != itemUpdated.Impozit;
            retnot = delta.Contributii[0].Value;
            retnot.ImpozitIndemnizatieExamen = itemUpdated.ImpozitIndemnizatieExamen.Value - itemOrig.ImpozitIndemnizatieExamen.Value;
            hasChanges = hasChanges || itemOrig.ImpozitIndemnizatieExamen != itemUpdated.ImpozitIndemnizatieExamen;
            retnot = delta.Contributii[0].Value;
            retnot.ImpozitDobanda = itemUpdated.ImpozitDobanda.Value - itemOrig.ImpozitDobanda.Value;
            hasChanges = hasChanges || itemOrig.ImpozitDobanda != itemUpdated.ImpozitDobanda;
            retnot = delta.Contributii[0].Value;
            retnot.ImpozitSumaLegea85 = itemUpdated.ImpozitSumaLegea85.Value - itemOrig.ImpozitSumaLegea85.Value;
            hasChanges = hasChanges || itemOrig.ImpozitSumaLegea85 != itemUpdated.ImpozitSumaLegea85;
            retnot = delta.Contributii[0].Value;
            retnot.ImpozitHJ2017 = itemUpdated.ImpozitHJ2017.Value - itemOrig.ImpozitHJ2017.Value;
            hasChanges = hasChanges || itemOrig.ImpozitHJ2017 != itemUpdated.ImpozitHJ2017;
            retnot = delta.Contributii[0].Value;
            retnot.ImpozitInspectieGrad = itemUpdated.ImpozitInspectieGrad.Value - itemOrig.ImpozitInspectieGrad.Value;
            hasChanges = hasChanges || itemOrig.ImpozitInspectieGrad != itemUpdated.ImpozitInspectieGrad;
            retnot = delta.Contributii[0].Value;
            retnot.ImpozitIndemnizatieExamenCIM = itemUpdated.ImpozitIndemnizatieExamenCIM.Value - itemOrig.ImpozitIndemnizatieExamenCIM.Value;
            hasChanges = hasChanges || itemOrig.ImpozitIndemnizatieExamenCIM != itemUpdated.ImpozitIndemnizatieExamenCIM;
            retnot = delta.Contributii[0].Value;
            retnot.SalariuNet = itemUpdated.SalariuNet.Value - itemOrig.SalariuNet.Value;
            hasChanges = hasChanges || itemOrig.SalariuNet != itemUpdated.SalariuNet;
            retnot = delta.Contributii[0].Value;
            retnot.Avans = itemUpdated.Avans.Value - itemOrig.Avans.Value;
            hasChanges = hasChanges || itemOrig.Avans != itemUpdated.Avans;
            retnot = delta.Contributii[0].Value;
            retnot.TotalRetineri = itemUpdated.TotalRetineri.Value - itemOrig.TotalRetineri.Value;
            hasChanges = hasChanges || itemOrig.TotalRetineri != itemUpdated.TotalRetineri;
            retnot = delta.Contributii[0].Value;
            retnot.RestDePlata = itemUpdated.RestDePlata.Value - itemOrig.RestDePlata.Value;
            hasChanges = hasChanges || itemOrig.RestDePlata != itemUpdated.RestDePlata;
            retnot = delta.Contributii[0].Value;
            retnot.RestDePlataIndemnizatieExamen =
                itemUpdated.RestDePlataIndemnizatieExamen.Value - itemOrig.RestDePlataIndemnizatieExamen.Value;
            hasChanges = hasChanges ||
                         itemOrig.RestDePlataIndemnizatieExamen != itemUpdated.RestDePlataIndemnizatieExamen;
            retnot = delta.Contributii[0].Value;
            retnot.RestPlataDobanda = itemUpdated.RestPlataDobanda.Value - itemOrig.RestPlataDobanda.Value;
            hasChanges = hasChanges || itemOrig.RestPlataDobanda != itemUpdated.RestPlataDobanda;
            retnot = delta.Contributii[0].Value;
            retnot.RestDePlataSumaLegea85 = itemUpdated.RestDePlataSumaLegea85.Value - itemOrig.RestDePlataSumaLegea85.Value;
            hasChanges = hasChanges || itemOrig.RestDePlataSumaLegea85 != itemUpdated.RestDePlataSumaLegea85;
            retnot = delta.Contributii[0].Value;
            retnot.RestDePlataHJ2017 = itemUpdated.RestDePlataHJ2017.Value - itemOrig.RestDePlataHJ2017.Value;
            hasChanges = hasChanges || itemOrig.RestDePlataHJ2017 != itemUpdated.RestDePlataHJ2017;
            retnot = delta.Contributii[0].Value;
            retnot.RestDePlataInspectieGrad = itemUpdated.RestDePlataInspectieGrad.Value - itemOrig.RestDePlataInspectieGrad.Value;
            hasChanges = hasChanges || itemOrig.RestDePlataInspectieGrad != itemUpdated.RestDePlataInspectieGrad;
            retnot = delta.Contributii[0].Value;
            retnot.RestDePlataExtern = itemUpdated.RestDePlataExtern.Value - itemOrig.RestDePlataExtern.Value;
            hasChanges = hasChanges || itemOrig.RestDePlataExtern != itemUpdated.RestDePlataExtern;
            retnot = delta.Contributii[0].Value;
            retnot.DedSindicPentruImpozit = itemUpdated.DedSindicPentruImpozit.Value - itemOrig.DedSindicPentruImpozit.Value;
            hasChanges = hasChanges || itemOrig.DedSindicPentruImpozit != itemUpdated.DedSindicPentruImpozit;
            retnot = delta.Contributii[0].Value;
            retnot.VenitBC = itemUpdated.VenitBC.Value - itemOrig.VenitBC.Value;
            hasChanges = hasChanges || itemOrig.VenitBC != itemUpdated.VenitBC;
            retnot = delta.Contributii[0].Value;
            retnot.VenitNet = itemUpdated.VenitNet.Value - itemOrig.VenitNet.Value;
            hasChanges = hasChanges || itemOrig.VenitNet != itemUpdated.VenitNet;
            retnot = delta.Contributii[0].Value;
            // The last five fields are subtracted without .Value, so these lines do not throw on a
            // missing value.
            retnot.PensieDiferenta = itemUpdated.PensieDiferenta - itemOrig.PensieDiferenta;
            hasChanges = hasChanges || itemOrig.PensieDiferenta != itemUpdated.PensieDiferenta;
            retnot = delta.Contributii[0].Value;
            retnot.SanatateDiferenta = itemUpdated.SanatateDiferenta - itemOrig.SanatateDiferenta;
            hasChanges = hasChanges || itemOrig.SanatateDiferenta != itemUpdated.SanatateDiferenta;
            retnot = delta.Contributii[0].Value;
            retnot.VenitBCDiferenta = itemUpdated.VenitBCDiferenta - itemOrig.VenitBCDiferenta;
            hasChanges = hasChanges || itemOrig.VenitBCDiferenta != itemUpdated.VenitBCDiferenta;
            retnot = delta.Contributii[0].Value;
            retnot.ImpozitDiferenta = itemUpdated.ImpozitDiferenta - itemOrig.ImpozitDiferenta;
            hasChanges = hasChanges || itemOrig.ImpozitDiferenta != itemUpdated.ImpozitDiferenta;
            retnot = delta.Contributii[0].Value;
            retnot.VenitBrutTotal = itemUpdated.VenitBrutTotal - itemOrig.VenitBrutTotal;
            hasChanges = hasChanges || itemOrig.VenitBrutTotal != itemUpdated.VenitBrutTotal;

            return hasChanges;
        }

        /// <summary>
        /// Builds the per-SurseDeFinantare delta container, pairing rows on IdNomSursaFinantare and
        /// CategorieInvatamantId. A paired entry yields a delta only if something changed. A
        /// current entry with no stored counterpart is added whole. A stored entry with a positive
        /// id and no current counterpart yields a blank-minus-stored entry. Example: stored 5 at
        /// 3000 against current 3200 gives 200; current-only 7 is copied; stored-only 9 gives blank
        /// minus its values.
        /// </summary>
        public static ValoriRealizateContainer LoadDiferenteValoriRealizate(
            List<StatPlataDetaliiSursaFinantareRow> vRealizInitial,
            List<StatPlataDetaliiRow> contribInitial, ValoriRealizateContainer vContainer)
        {
            // A new container on the same CSalary. Unpaired current entries are added to it by
            // reference below.
            var retVal = new ValoriRealizateContainer(vContainer.CSalary);

            var originalDiffMatches = new List<IncadrareContainer>();
            // Each stored row is wrapped with its contribution row, matched by
            // IDStatPlataValoriRealizate, as the Master entry. A row with no stored contribution
            // gets a blank one, so index 0 exists for every comparison below.
            foreach (var item in vRealizInitial)
            {
                var itemContribuitii = new IncadrareContainer(item);
                originalDiffMatches.Add(itemContribuitii);
                var matchContrib = GetContributiiOrigSfrId(item.IDStatPlataValoriRealizate, contribInitial);
                itemContribuitii.Contributii.Add(
                    new KeyValuePair<TipContributiiEnum, StatPlataDetaliiRow>(TipContributiiEnum.Master, matchContrib));
            }

            foreach (var item in vContainer.Total.SurseDeFinantare)
            {
                // The first stored wrapper with the same IdNomSursaFinantare and
                // CategorieInvatamantId is the counterpart. If stored rows repeat a key, only the
                // first is compared here.
                var matchedOriginalMatch = originalDiffMatches.FirstOrDefault(b => b != null && b.Incadrare.IdNomSursaFinantare == item.Incadrare.IdNomSursaFinantare && b.Incadrare.CategorieInvatamantId == item.Incadrare.CategorieInvatamantId);
                if (matchedOriginalMatch != null)
                {
                    // The delta starts blank with a blank Master contribution row. It takes the
                    // two pairing keys and EsteIncadrareaPrincipala from the current entry before
                    // the field differences are filled in.
                    var itemDelta = new IncadrareContainer();
                    itemDelta.Contributii.Add(
                        new KeyValuePair<TipContributiiEnum, StatPlataDetaliiRow>(TipContributiiEnum.Master,
                            new StatPlataDetaliiRow()));
                    itemDelta.Incadrare.IdNomSursaFinantare = item.Incadrare.IdNomSursaFinantare;
                    itemDelta.Incadrare.CategorieInvatamantId = item.Incadrare.CategorieInvatamantId;
                    itemDelta.Incadrare.EsteIncadrareaPrincipala = item.Incadrare.EsteIncadrareaPrincipala;
                    var hasDel = Incadrare(matchedOriginalMatch.Incadrare, item.Incadrare, itemDelta);
                    // IncadrareContributii stands before the ||, so it runs even when Incadrare
                    // already found a change. Writing hasDel first would skip filling the
                    // contribution deltas.
                    hasDel = IncadrareContributii(matchedOriginalMatch.Contributii[0].Value, item.Contributii[0].Value,
                        itemDelta) || hasDel;

                    // Unchanged pairs are left out, so only entries whose values moved reach the
                    // StatDiferenteId StatPlata.
                    if (hasDel)
                        retVal.Total.SurseDeFinantare.Add(itemDelta);
                }
                else
                {
                    // An entry absent from the stored rows is added as the same object with its
                    // full amounts, since all of it is new relative to the parent.
                    retVal.Total.SurseDeFinantare.Add(item);
                }
            }

            // Stored entries with a positive IdNomSursaFinantare are checked for absence from the
            // current values. The entry with id 0 is held back for the total below.
            var fakeIncadrariDifferente = originalDiffMatches.FindAll(b => b != null && b.Incadrare.IdNomSursaFinantare > 0);
            foreach (var itemUpdated in fakeIncadrariDifferente)
            {
                var matchedVR =
                    vContainer.Total.SurseDeFinantare.FirstOrDefault(
                        b => b != null && b.Incadrare.IdNomSursaFinantare == itemUpdated.Incadrare.IdNomSursaFinantare &&
                             b.Incadrare.CategorieInvatamantId == itemUpdated.Incadrare.CategorieInvatamantId);
                if (matchedVR == null)
                {
                    var itemDelta = new IncadrareContainer();
                    itemDelta.Contributii.Add(
                        new KeyValuePair<TipContributiiEnum, StatPlataDetaliiRow>(TipContributiiEnum.Master,
                            new StatPlataDetaliiRow()));
                    itemDelta.Incadrare.IdNomSursaFinantare = itemUpdated.Incadrare.IdNomSursaFinantare;
                    itemDelta.Incadrare.CategorieInvatamantId = itemUpdated.Incadrare.CategorieInvatamantId;
                    // The stored row is passed first and a new blank row second, so each delta is
                    // the blank value minus the stored one. The return values are ignored: the
                    // entry is added whether or not a change is reported.
                    Incadrare(itemUpdated.Incadrare, new StatPlataDetaliiSursaFinantareRow(), itemDelta);
                    IncadrareContributii(itemUpdated.Contributii[0].Value, new StatPlataDetaliiRow(), itemDelta);
                    retVal.Total.SurseDeFinantare.Add(itemDelta);
                }
            }
            // The total is set only when at least one entry exists. With none, the Count check in
            // Save skips the difference inserts.
            if (retVal.Total.SurseDeFinantare.Count > 0)
            {
                // The first stored wrapper with IdNomSursaFinantare 0 serves as the stored total.
                var incadrareDifOriginala =
                    originalDiffMatches.FirstOrDefault(b => b != null && b.Incadrare.IdNomSursaFinantare == 0);
                if (incadrareDifOriginala != null)
                {
                    // The delta total starts with keys 0 and 0 and a blank Master contribution. It
                    // is then filled with the current total minus the stored total, and whether
                    // anything changed is not checked.
                    IncadrareContainer fakeFinal = new IncadrareContainer();
                    fakeFinal.Incadrare.IdNomSursaFinantare = 0;
                    fakeFinal.Incadrare.CategorieInvatamantId = 0;
                    fakeFinal.Contributii.Add(
                       new KeyValuePair<TipContributiiEnum, StatPlataDetaliiRow>(TipContributiiEnum.Master,
                           new StatPlataDetaliiRow()));
                    Incadrare(incadrareDifOriginala.Incadrare, vContainer.Total.Total.Incadrare, fakeFinal);
                    IncadrareContributii(incadrareDifOriginala.Contributii[0].Value, vContainer.Total.Total.Contributii[0].Value, fakeFinal);
                    retVal.Total.Total = fakeFinal;   
                }
                else
                {
                    // Without a stored total there is nothing to subtract, so the current total
                    // object itself becomes the result's total.
                    retVal.Total.Total = vContainer.Total.Total;
                }
            }
            // Init stores the returned container in vDiffContainer, and Save writes it to the
            // StatDiferenteId StatPlata.
            return retVal;
        }
    }
}
