/*
 * Holds three parts of the dossier editor model: copying edited values into the _dosar row, wiring
 * the rules that enable or disable buttons and fields, and wiring values derived from the period
 * and payment lists. SaveLogic reads both the editor models and derived properties such as
 * ValoareTitlu, DataStartTitlu and DataSfarsitTitlu, so the rules set up in BackupLogic feed what
 * gets saved. The Tag of BtnTitlu and BtnPlati is the shared state: it gates the list buttons,
 * Recuperat, ComentariuRecuperat and BtnTipareste, and its bool value is saved as DePlata and
 * Inchis.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.Core.PresentationModel;
using WinSal.Classes.Core.PresentationModel.Models;
using EduSal.DataAccessLayer;
using System.Windows.Forms;
using WinSal.Classes.Core;

namespace WinSal.Forms.HJ.PresentationLogic
{
    public partial class HJEditDosarModel : SaveEnabledModel, IEditingItemModel<HJ_DosarRow>
    {
        void SaveLogic()
        {

            // Text fields are saved trimmed, with a null Text turned into an empty string first so
            // Trim cannot fail.
            _dosar.Numar = (Numar.Text ?? "").Trim();
            _dosar.NumarDosar = (NumarDosar.Text ?? "").Trim();
            _dosar.NullableDataSentinta = DataSentinta.Value;
            _dosar.NullableDataComunicareSentinta = DataComunicareSentinta.Value;
            _dosar.NullableDataPunereInPlata = DataPunereInPlata.Value;
            _dosar.IDTipPlata = TipPlata.Selected.Id;
            _dosar.IDMotiv = 0;
            _dosar.BazaLegala = (BazaLegala.Text??"").Trim();
            _dosar.ComentariuMotiv = (Comments.Text??"").Trim();
            _dosar.IDReclamant = TipReclamant.Selected.Id;
            _dosar.AparatInInstanta = AparatInInstanta.Selected.Id;
            _dosar.Recurs = Recurs.Selected.Id;
            _dosar.ActualizareInflatie = ActualizareCuInflatia.Checked;
            _dosar.DataStartTitlu = DataStartTitlu;
            _dosar.DataSfarsitTitlu = DataSfarsitTitlu;
            _dosar.ValoareTitlu = ValoareTitlu;
            // A Tag that is not a bool, null included, saves as false; null is also the state the
            // enable rules treat as not yet set.
            _dosar.DePlata = BtnTitlu.Tag is bool ? (bool)BtnTitlu.Tag : false;
            _dosar.Inchis = BtnPlati.Tag is bool ? (bool)BtnPlati.Tag : false;
            // A missing Recuperat value saves as 0.
            _dosar.Recuperat = (int)Recuperat.Value.GetValueOrDefault();
            _dosar.ComentariuRecuperat = ComentariuRecuperat.Text;
            _dosar.DeRecuperat = DeRecuperat;
            HJ_TipPlataRow tipPlata;

            // When the id has no entry in the dictionary, TipPlataAsString keeps whatever text it
            // already had.
            if (m_TipuriPlataDictionary.TryGetValue(_dosar.IDTipPlata, out tipPlata))
            {
                _dosar.TipPlataAsString = tipPlata.Text;
            }
            // Each .Value.Value read from here on needs a value present; a null one throws
            // InvalidOperationException and the save stops partway.
            _dosar.Dobanda = Dobanda.Value.Value;
            _dosar.DobandaNecesarPlata = DobandaNecesarPlata.Value.Value;
            _dosar.IDTipDobandaLegala = TipDobandaLegala.Selected.Id;

            _dosar.DiferentaSalarialaAnterior = DiferentaSalarialaAnterior.Value.Value;
            _dosar.InflatieAnterior = InflatieAnterior.Value.Value;
            _dosar.ContributiiAngajatorAnterioare = ContributiiAngajatorAnterioare.Value.Value;
            _dosar.DiferentaSalariala2017 = DiferentaSalariala2017.Value.Value;
            _dosar.InflatieAnterior2017 = InflatieAnterior2017.Value.Value;
            _dosar.InflatieNecesarPlata2018 = InflatieNecesarPlata2018.Value.Value;
            _dosar.DataDocDeblocarePlata = DataDocDeblocarePlata.Value;
            _dosar.NrDocDeblocarePlata =NrDocDeblocarePlata.Text;

        }

        void AddInput()
        {
            var inputs = new List<EditorModel>();
            inputs.Add(Numar);
            inputs.Add(DataSentinta);
            inputs.Add(DataComunicareSentinta);
            inputs.Add(TipPlata);
            inputs.Add(Comments);
            inputs.Add(TipReclamant);
            inputs.Add(AparatInInstanta);
            inputs.Add(Recurs);
            inputs.Add(Dobanda);

            // BtnTitlu and BtnPlati exclude each other: each is enabled only while the other's Tag
            // is null and its own list is empty, so once one Tag is set the other button stays
            // disabled.
            BtnTitlu.AddLogic(b => b.Enabled, () => ListaPerioadeSiSume.DataSource.Count == 0 && BtnPlati.Tag == null, this, ListaPerioadeSiSume, BtnPlati);
            BtnPlati.AddLogic(b => b.Enabled, () => ListaPlatiEfectuate.DataSource.Count == 0 && BtnTitlu.Tag == null, this, ListaPlatiEfectuate, BtnTitlu);
            
            // Delete and modify need a selected row; none of these three list buttons is enabled
            // once BtnTitlu has a Tag.
            BtnDeletePerioadaSiSuma.AddLogic(b => b.Enabled, () => ListaPerioadeSiSume.Selected != null, BtnTitlu, ListaPerioadeSiSume, this);
            BtnModificaPerioadaSiSuma.AddLogic(b => b.Enabled, () => ListaPerioadeSiSume.Selected != null, BtnTitlu, ListaPerioadeSiSume, this);
            BtnAddPerioadaSiSuma.AddLogic(b => b.Enabled, () => BtnTitlu.Tag == null, BtnTitlu, this);

            BtnStergePlataEfectuata.AddLogic(b => b.Enabled, () => ListaPlatiEfectuate.Selected != null, BtnPlati, ListaPlatiEfectuate, this);
            BtnModificaPlataEfectuata.AddLogic(b => b.Enabled, () => ListaPlatiEfectuate.Selected != null, BtnPlati, ListaPlatiEfectuate, this);
            BtnAddPlataEfectuata.AddLogic(b => b.Enabled, () => BtnPlati.Tag == null, this, BtnPlati, ListaPlatiEfectuate);
            // Together with the Checked rule in BackupLogic, the box is checked for payment type
            // Id 2 and editable only when that type also has at least one period.
            ActualizareCuInflatia.AddLogic(c => c.Enabled, () => TipPlata.Selected != null && TipPlata.Selected.Id == 2 && ListaPerioadeSiSume.DataSource.Count > 0, TipPlata, ListaPerioadeSiSume);
            // Recuperat and its comment open only after both Tags are set.
            Recuperat.AddLogic(d => d.Enabled, () => BtnPlati.Tag != null && BtnTitlu.Tag != null, this, BtnPlati, BtnTitlu);
            ComentariuRecuperat.AddLogic(t => t.Enabled, () => BtnPlati.Tag != null && BtnTitlu.Tag != null, this, BtnPlati, BtnTitlu);

             BtnTipareste.AddLogic(b => b.Enabled, () => BtnTitlu.Tag != null, this, BtnTitlu);
        }

        void BackupLogic()
        {
            ActualizareCuInflatia.AddLogic(c => c.Checked, () => TipPlata.Selected != null && TipPlata.Selected.Id == 2, TipPlata);
            // Counts period rows outside 2018: for 15 monthly rows where 3 fall in 2018,
            // ValoareTitlu is 12.
            this.AddModelLogic(b => b.ValoareTitlu, () => ListaPerioadeSiSume.DataSource.Count(a => a.LunaAn.Year != 2018), ListaPerioadeSiSume);
            // Start and end are the first and last rows in list order, and both become null on an
            // empty list.
            this.AddModelLogic(b => b.DataStartTitlu, () => ListaPerioadeSiSume.DataSource.Count > 0 ? ListaPerioadeSiSume.DataSource[0].LunaAn : (DateTime?)null);
            this.AddModelLogic(b => b.DataSfarsitTitlu, () => ListaPerioadeSiSume.DataSource.Count > 0 ? ListaPerioadeSiSume.DataSource[ListaPerioadeSiSume.DataSource.Count - 1].LunaAn : (DateTime?)null);
            // For two payments of 100 and 50 this shows the formatted 150, a slash, then the first
            // payment's Luna as a short date; an empty list gives empty text.
            this.AddModelLogic(b => b.PlatiTitlu, () => ListaPlatiEfectuate.DataSource.Count > 0 ? AppGeneralUtils.GetFormatedSumForRom(ListaPlatiEfectuate.DataSource.Sum(a => a.SumaStatPlata)) + " / " +  String.Format("{0:d}",ListaPlatiEfectuate.DataSource[0].Luna) : "", ListaPlatiEfectuate);
            this.AddModelLogic(b => b.DePlatitLaLunaInCurs, () =>
            {
                if (ListaPerioadeSiSume.DataSource.Count > 0 && ListaPlatiEfectuate.DataSource.Count > 0)
                {
                    // The first period's month and the last payment's month (the rows of this version
                    // always carry both).
                    var primaPerioada = ListaPerioadeSiSume.DataSource[0].LunaAn;
                    var ultimaPlata = ListaPlatiEfectuate.DataSource[ListaPlatiEfectuate.DataSource.Count - 1].Luna;
                    // The summed titles, the summed payments and the two months go to
                    // StatisticCalc.
                    var rez = StatisticCalc.CalculeazaValoareRestanta(ListaPerioadeSiSume.DataSource.Sum(a => a.TitluExecutoriu), ListaPlatiEfectuate.DataSource.Sum(a => a.SumaStatPlata), primaPerioada, ultimaPlata);
                    // Only a positive remainder is shown, labelled with the month after the last
                    // payment, so a December payment rolls over to January of the next year.
                    if (rez >0)
                    return rez.ToString("n")+" in luna "+ultimaPlata.AddMonths(1).ToString("MMMM/yyyy"); 
                }
                // Empty text when either list is empty or nothing positive remains.
                return "";
            }, ListaPerioadeSiSume, ListaPlatiEfectuate, this);
        } 
    }
}
