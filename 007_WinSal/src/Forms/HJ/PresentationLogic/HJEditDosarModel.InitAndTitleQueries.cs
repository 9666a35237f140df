/*
 * Sets up the dossier edit model and builds its display text. InitializeViewModel binds each
 * lookup list so it shows Denumire and stores Id. InitializeLogic sets the captions and registers
 * two computed values, the title period and the title total, which are recomputed from
 * ListaPerioadeSiSume. The period range and the total come from a new HJ_DosarManager, which is
 * given the current list data. Two further methods build one-line summaries: one for the current
 * month's amounts and one for the totals of the payments made.
 */
namespace WinSal.Forms.HJ.PresentationLogic
{
    using EduSal.DataAccessLayer;
    using EduSal.DataAccessLayer.HJ;
    using System;
    using WinSal.Classes.Core.PresentationModel;
    using WinSal.Classes.Core.PresentationModel.Models;
    
    public partial class HJEditDosarModel : SaveEnabledModel, IEditingItemModel<HJ_DosarRow>
    {
        private void InitializeViewModel() {

            TipPlata.SetDisplayMember((HJ_TipPlataRow t) => t.Denumire);
            TipPlata.SetValueMember((HJ_TipPlataRow t) => t.Id);

            TipReclamant.SetDisplayMember((HJ_TipReclamantRow t) => t.Denumire);
            TipReclamant.SetValueMember((HJ_TipReclamantRow t) => t.Id);

            AparatInInstanta.SetDisplayMember((OptionsNomenclatureRow t) => t.Denumire);
            AparatInInstanta.SetValueMember((OptionsNomenclatureRow t) => t.Id);

            Recurs.SetDisplayMember((OptionsNomenclatureRow t) => t.Denumire);
            Recurs.SetValueMember((OptionsNomenclatureRow t) => t.Id);

            TipDobandaLegala.SetDisplayMember((HJ_TipDobandaLegalaRow t) => t.Denumire);
            TipDobandaLegala.SetValueMember((HJ_TipDobandaLegalaRow t) => t.Id);
        }

        private void InitializeLogic() {

            Caption = "Sal&FonDoc+ > Execuţii silite";

            // When a record is loaded (DataId set), the caption gets four leading spaces. The
            // caption is supplied through AddLogic rather than assigned once.
            BtnTitlu.AddLogic(m => m.Text, () => {
                return DataId == null ? "&Titlu executoriu" : "    &Titlu executoriu";
            }, BtnTitlu);

            BtnPlati.AddLogic(m => m.Text, () => {
                return DataId == null ? "P&lăţi efectuate " : "    P&lăţi efectuate";
            }, BtnPlati);

            BtnAddPerioadaSiSuma.Text = "Adaug";
            BtnModificaPerioadaSiSuma.Text = "Modifica";
            BtnDeletePerioadaSiSuma.Text = "Şterge";

            BtnAddPlataEfectuata.Text = "Adaug";
            BtnModificaPlataEfectuata.Text = "Modifica";
            BtnStergePlataEfectuata.Text = "Şterge";

            BtnTipareste.Text = "Tipăreşte";
            BtnAnexaA1.Text = "A1";
            BtnTiparireA1.Text = "A1";

            // The third argument ties each computed property to ListaPerioadeSiSume, which both
            // getters read.
            this.AddModelLogic(m => m.PerioadaTitluExecutoriu, GetPerioadaTitlu, ListaPerioadeSiSume);
            this.AddModelLogic(m => m.ValoareTitluExecutoriu, GetSumaTitlu, ListaPerioadeSiSume);
        }

        private string GetNrCerereExecutare()
        {
            // A dossier that has not been saved has no Id to query, so the summary is left blank.
            if (DataId == null)
                return string.Empty;

            string format = "Luna: {0}    Restanţa: {1}    De plată lunar: {2}    Total: {3}    De recuperat: {4}";
            var manager = new HJ_DosarManager();

            var suma = manager.GetInformatiiDePlatitLaLuna(LunaCurenta, DataId.Value);
            // "yyyy MMMM" gives the year followed by the full month name, in the culture of
            // _formatProvider.
            var luna = LunaCurenta.ToString("yyyy MMMM", _formatProvider);
            return string.Format(format, luna, suma.RestantaAsString, suma.LunarAsString, suma.TotalAsString, suma.DeRecuperatAsString);
        }

        private string GetPerioadaTitlu()
        {
            // An empty list returns blank text rather than "De la  pînă la " with no dates filled
            // in.
            if (ListaPerioadeSiSume.DataSource.Count == 0)
                return string.Empty;

            DateTime? min = null;
            DateTime? max = null;
            GetMinMaxDatePerioadaTitlu(ref min, ref max);

            string message = "De la {0} pînă la {1}";
            string minDate = "";
            string maxDate = "";

            // A bound that stays null prints as empty. These dates use the current culture,
            // because no provider is passed.
            if (min != null)
                minDate = min.Value.ToString("yyyy MMMM");

            if (max != null)
                maxDate = max.Value.ToString("yyyy MMMM");

            return String.Format(message, minDate, maxDate);
        }

        private string GetPlatiEfectuate()
        {
            string message = "Plăţi: {0}    Titlu: {1}    Dobandă: {2}";
            int sumaPlata = 0;
            int sumaTitlu = 0;
            int inflatie = 0;
            // Each amount is cast to int before it is added, so fractional parts are dropped item
            // by item. For example, 10.7 and 5.9 add up to 15, not 16.
            foreach (var item in ListaPlatiEfectuate.DataSource)
            {
                sumaPlata += (int)item.SumaStatPlata;
                sumaTitlu += (int)item.SumaTitlu;
                inflatie += (int)item.ValoareInflatie;
            }

            // "###,##0" groups the digits and always prints at least one digit. For example,
            // 1234567 becomes 1,234,567, with the group separator taken from _formatProvider.
            var queryStat = sumaPlata.ToString("###,##0", _formatProvider);
            var queryTitlu = sumaTitlu.ToString("###,##0", _formatProvider);
            var queryInflatie = inflatie.ToString("###,##0", _formatProvider);

            return string.Format(message, queryStat, queryTitlu, queryInflatie);
        }

        #region Helper

        /// <summary>
        /// The manager fills both bounds through the ref parameters, based on the rows currently in
        /// the list.
        /// </summary>
        private void GetMinMaxDatePerioadaTitlu(ref DateTime? minDate, ref DateTime? maxDate)
        {
            var m = new HJ_DosarManager();

            m.ExtractLuniTitlu(ref minDate, ref maxDate, ListaPerioadeSiSume.DataSource);
        }

        private int GetSumaTotalTitlu()
        {
            var m = new HJ_DosarManager();
            return m.GetTotalValoareTitlu(ListaPerioadeSiSume.DataSource);
        }

        private string GetSumaTitlu()
        {
            var suma = GetSumaTotalTitlu();

            // A total of zero is shown as blank text, not as "0".
            if (suma == 0)
                return string.Empty;

            return suma.ToString("###,##0", _formatProvider);
        }

        #endregion
    }
}
