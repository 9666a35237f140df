/*
 * Model for a medical certificate detail screen. Text, date, combo and decimal sub-models cover
 * the certificate's number and series, period, codes, initial and previous certificate, ordinance
 * amounts, calculation base, daily average, and allowances split by fund, with buttons for
 * recalculation. Every member is a getter-only sub-model except three plain settable values tagged
 * IgnoreInHash.
 */
using Compute;
using WinSal.Classes.Core.PresentationModel;
using WinSal.Classes.Core.PresentationModel.Models;
using WinSal.Classes.DataMapper.Nomenclatures;
using ItemRowComboModel = WinSal.Classes.Core.PresentationModel.Models.ItemRowComboModel;

namespace WinSal.Forms.Persoane.PersoaneDetaliiCM.PresentationLogic
{
    public interface IPersoaneDetaliiCMModel : ISaveEnabledModel
    {
        TextModel TxtTotalZileCM { get; }
        TextModel TxtNumar { get; }
        TextModel TxtSerie { get; }

        //Extra informatii
        [IgnoreInHash]
        bool ZonaCertificatInitialEnabled { get; set; }

        /// <summary>
        /// Held as text rather than a number, so any arithmetic on it needs a parse that copes with
        /// empty or invalid input.
        /// </summary>
        [IgnoreInHash]
        string NumarZileLucratoare { get; set; }

        /// <summary>
        /// This percentage is also a string, unlike the amounts below, which are DecimalModel.
        /// </summary>
        [IgnoreInHash]
        string ProcentIndemnizatie { get; set; }

        /// <summary>
        /// A typed ComboModel, unlike the ItemRowComboModel combos further down, so its items are
        /// TipuriCMRow rows.
        /// </summary>
        ComboModel<TipuriCMRow> CboCodIndemnizatie { get; }
        /// <summary>
        /// The urgency and contagious-disease combos share the row type NomCmTipBoliRow.
        /// </summary>
        ComboModel<NomCmTipBoliRow> CboCodUrgenta { get; }
        ComboModel<NomCmTipBoliRow> CboCodContagioasa { get; }
        DateTimeModel DtDeLa { get; }
        DateTimeModel DtPanLa { get; }
        DateTimeModel DtDataAcordarii { get; }
        DateTimeModel DtDataAviz { get; }
        TextModel TxtNumarAvizMedicExpert { get; }
        ItemRowComboModel CboLocPrescriereCarteDeMunca { get; }
        TextModel TxtCNPCopil { get; }
        TextModel DecCodDiagnostic { get; }
        ItemRowComboModel CboTipDiagnostic { get; }
        RadioGroupModel RGTipCertificat { get; }
        /// <summary>
        /// Items are CertificateMedicaleRow rows, named in full here even though Compute is
        /// imported.
        /// </summary>
        ComboModel<Compute.Row.StatPlata.CertificateMedicaleRow> CboPerioadaDeReferinta { get; }
        TextModel TxtSerieCMInitial { get; }
        TextModel TxtNumarCMInitial { get; }
        TextModel TxtSerieCMAnterior { get; }
        TextModel TxtNumarCMAnterior { get; }
        /// <summary>
        /// Ordinance values come in pairs: salary-fund amounts for 158 and 346, then day counts for
        /// FNUASS and FAAMBP.
        /// </summary>
        DecimalModel DecOrdonanta158_FondSalarii { get; }
        DecimalModel DecOrdonanta346_FondSalarii { get; }
        DecimalModel DecOrdonanta158_ZileFNUASS { get; }
        DecimalModel DecOrdonanta346_ZileFAAMBP { get; }
        ButtonModel BtnRecalculZileCM { get; }
        /// <summary>
        /// This is the only NumericModel among the members; the bases and sums that follow use
        /// DecimalModel.
        /// </summary>
        NumericModel NumarZileSuprapuseCO { get; }
        DecimalModel DecBazaCalculCM { get; }
        DecimalModel DecZileBazaCalculCM { get; }
        DecimalModel DecMediaZilnica { get; }
        DecimalModel DecIndemnizatieFondSalarii { get; }
        DecimalModel DecIndemnizatieFNUASS { get; }
        DecimalModel DecIndemnizatieFAAMBP { get; }
        /// <summary>
        /// These difference fields repeat the three funds of the allowances above, but in the order
        /// salary fund, FAAMBP, FNUASS, which differs from the order above.
        /// </summary>
        DecimalModel DecDifIndemnizatieFondSalarii { get; }
        DecimalModel DecDifIndemnizatieFAAMBP { get; }
        DecimalModel DecDifIndemnizatieFNUASS { get; }
        ButtonModel BtnRecalculCM { get; }
        ButtonModel BtnRecalculDifCM { get; }
    }
}
