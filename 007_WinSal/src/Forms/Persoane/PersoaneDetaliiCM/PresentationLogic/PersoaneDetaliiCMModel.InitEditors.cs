/*
 * Configures the PersoaneDetaliiCM dialog's editors once they are initialized. It sets localized
 * captions, binds the indemnity code combo, and registers derived values. Most registrations pair
 * an editor property (Enabled, Selected, Text) or a model property with a computing method and
 * list the editors it depends on. This lets the indemnity code, the certificate type and the
 * reference period drive the rest of the form. The three recalculation buttons are wired to the
 * recalculation operations, and the computed amount editors are locked. Edit rights come from the
 * readOnly field and from the payment statement's state.
 */
namespace WinSal.Forms.Persoane.PersoaneDetaliiCM.PresentationLogic
{
  using System.Collections.Generic;
  using Compute;
  using Compute.Row.StatPlata;
  using EduSal.DataAccessLayer;
  using WinSal.Classes.DataMapper.Nomenclatures;
  using WinSal.Classes.Core.PresentationModel.Models;

  public partial class PersoaneDetaliiCMModel : SaveEnabledModel, IPersoaneDetaliiCMModel
  {
    protected override void OnInitEditors(IEnumerable<IEditorModel> editors)
    {
      base.OnInitEditors(editors);
      Caption = Resurse.Instance.GetString("IdentificareaCM");
      // The combo shows each item's Display text and uses its IdTip, boxed to object, as the
      // selected value.
      CboCodIndemnizatie.SetDisplayMember(m => m.Display);
      CboCodIndemnizatie.SetValueMember(m => (object)m.IdTip);
      BtnRecalculZileCM.Text = Resurse.Instance.GetString("btnOperatieRecalculare");
      BtnRecalculCM.Text = Resurse.Instance.GetString("btnOperatieRecalculare");
      BtnRecalculDifCM.Text = Resurse.Instance.GetString("btnOperatieRecalculare");
      // Saving is allowed only when the dialog is not read-only. BtnRecalculDifCM follows the
      // same rule further down.
      BtnSave.Enabled = !readOnly;
      // The contagious and urgency codes get their enabled state and selection from the chosen
      // indemnity code, and so does the diagnostic code text below.
      CboCodContagioasa.AddLogic(m => m.Enabled, CodContagioasaEnabled, CboCodIndemnizatie);
      CboCodContagioasa.AddLogic(m => m.Selected, CodContagioasaSelectat, CboCodIndemnizatie);
      CboCodUrgenta.AddLogic(m => m.Enabled, CodUrgentaEnabled, CboCodIndemnizatie);
      CboCodUrgenta.AddLogic(m => m.Selected, CodUrgentaSelectat, CboCodIndemnizatie);
      DecCodDiagnostic.AddLogic(m => m.Text, CodDiagnosticText, CboCodIndemnizatie);
      // The ordinance 158 editors share ConditiaAEnabled and the ordinance 346 editors share
      // ConditiaBEnabled, so each pair is enabled or disabled together.
      DecOrdonanta158_FondSalarii.AddLogic(m => m.Enabled, ConditiaAEnabled, CboCodIndemnizatie);
      DecOrdonanta346_ZileFAAMBP.AddLogic(m => m.Enabled, ConditiaBEnabled, CboCodIndemnizatie);
      DecOrdonanta158_ZileFNUASS.AddLogic(m => m.Enabled, ConditiaAEnabled, CboCodIndemnizatie);
      DecOrdonanta346_FondSalarii.AddLogic(m => m.Enabled, ConditiaBEnabled, CboCodIndemnizatie);
      // The model's working-day count (the ordinance group's caption) is recomputed from any of
      // the four ordinance day/fund editors.
      this.AddModelLogic(m => m.NumarZileLucratoare, GetLabelNumarZileLucratoare, DecOrdonanta158_ZileFNUASS, DecOrdonanta158_FondSalarii, DecOrdonanta346_ZileFAAMBP, DecOrdonanta346_FondSalarii);

      TxtCNPCopil.AddLogic(m => m.Enabled, CNPCopilEnabled, CboCodIndemnizatie);
      TxtCNPCopil.AddLogic(m => m.Text, CNPCopilText, CboCodIndemnizatie);
      // Both full-recalculation buttons call OperatiiRecalcul. The difference button passes true,
      // while the other uses the default argument.
      BtnRecalculCM.Click += (_, __) => OperatiiRecalcul();
      BtnRecalculZileCM.Click += (_, __) => OperatiuneRecalculZile();
      BtnRecalculDifCM.Click += (_, __) => OperatiiRecalcul(true);
      // The initial-certificate zone is editable for a continuation.
      this.AddModelLogic(m => m.ZonaCertificatInitialEnabled, EsteCMContinuare, RGTipCertificat);
      // The initial and previous certificate series and number depend on both the certificate type
      // and the reference period, for their text and for whether they can be edited.
      TxtSerieCMInitial.AddLogic(m => m.Text, SerieCMInitialText, RGTipCertificat, CboPerioadaDeReferinta);
      TxtNumarCMInitial.AddLogic(m => m.Text, NumarCMInitialText, RGTipCertificat, CboPerioadaDeReferinta);
      TxtSerieCMAnterior.AddLogic(m => m.Text, SerieCMAnteriorText, RGTipCertificat, CboPerioadaDeReferinta);
      TxtNumarCMAnterior.AddLogic(m => m.Text, NumarCMAnteriorText, RGTipCertificat, CboPerioadaDeReferinta);
      TxtSerieCMInitial.AddLogic(m => m.Enabled, SerieCMInitialEnabled, CboPerioadaDeReferinta, RGTipCertificat);
      TxtNumarCMInitial.AddLogic(m => m.Enabled, NumarCMInitialEnabled, CboPerioadaDeReferinta, RGTipCertificat);
      TxtSerieCMAnterior.AddLogic(m => m.Enabled, SerieCMAnteriorEnabled, CboPerioadaDeReferinta, RGTipCertificat);
      TxtNumarCMAnterior.AddLogic(m => m.Enabled, NumarCMAnteriorEnabled, CboPerioadaDeReferinta, RGTipCertificat);
      // The reference period selection is itself derived from the certificate type, which the four
      // fields above also list as a dependency.
      CboPerioadaDeReferinta.AddLogic(m => m.Selected, PerioadaDeReferintaSelectata, RGTipCertificat);
      this.AddModelLogic(m => m.ProcentIndemnizatie, () => ProcentIndemnizatie, CboCodIndemnizatie);
      // procentCalcul is seeded once here from the current indemnity code. It is 0 when none is
      // selected, so opening the dialog with no code chosen leaves it at 0.
      procentCalcul = CboCodIndemnizatie.Selected != null ? CalculProcentIndemnizatie(CboCodIndemnizatie.Selected) : 0;
      this.AddModelLogic(m => m.ProcentIndemnizatie, ProcentIndemnizatieText, CboCodIndemnizatie);
      // These base, daily average and indemnity amount editors are disabled regardless of
      // readOnly, so they cannot be typed into in this dialog.
      DecBazaCalculCM.Enabled = false;
      DecZileBazaCalculCM.Enabled = false;
      DecMediaZilnica.Enabled = false;
      DecIndemnizatieFondSalarii.Enabled = false;
      DecIndemnizatieFNUASS.Enabled = false;
      DecIndemnizatieFAAMBP.Enabled = false;
      DecDifIndemnizatieFNUASS.Enabled = false;
      DecDifIndemnizatieFondSalarii.Enabled = false;
      DecDifIndemnizatieFAAMBP.Enabled = false;
      BtnRecalculDifCM.Enabled = !readOnly;
      // This check comes after the readOnly-based enabling. A payment statement whose Stare is 5
      // therefore disables the recalculation buttons even in an editable dialog.
      if (WinSal.Classes.Globals.GetStatPlata().Stare == 5)
      {
        BtnRecalculCM.Enabled = false;
        BtnRecalculZileCM.Enabled = false;
        BtnRecalculDifCM.Enabled = false;
        BtnRecalculDifCM.Enabled = false;
      }
    }
  }
}
