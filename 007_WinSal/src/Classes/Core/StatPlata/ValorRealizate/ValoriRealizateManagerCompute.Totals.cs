/*
 * Builds per-employment working rows and per-funding-source total rows for a payroll record's
 * realized values. BuildSource clones each non-civil employment from m_valoriRealizateItem into a
 * container on the target. For the principal employment it also loads deductions, medical
 * certificates and the optional pension deduction. BuildTotaluri reads those containers back from
 * __target.Incadrari, clones them again, adjusts the amounts and puts the results in
 * Total.SurseDeFinantare, with the principal row at index 0. TotaluiSursaFinantare adds a separate
 * row for each salary increase paid from another funding source. Both later methods read
 * __target.Incadrari, so they find nothing until BuildSource has filled it.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;
using WinSal.Classes.Core.StatPlata.ValorRealizate.Compute;
using WinSal.Classes.DataMapper.StatePlata.ValoriRealizate;
using WinSal.Classes.Core.StatePersonal;
using Compute;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.Core.StatePlata;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.CertificateMedicale;
using WinSal.Classes.Core.StatPlata;

namespace WinSal.Classes.Core.StatPlata.ValorRealizate
{
    public abstract partial class ValoriRealizateManagerCompute : IValoriRealizateCompute
    {


        /// <summary>
        /// All edits below go to the clone held by the new container, not to the row taken from
        /// m_valoriRealizateItem.Incadrari.
        /// </summary>
        private void BuildSource(ValoriRealizateContainer __target)
        {

            // Employments with civil statute are skipped here and in both methods below, so they
            // get no container and no total row.
            foreach (global::Compute.StatPlataDetaliiRow incadrare in m_valoriRealizateItem.Incadrari.FindAll(_incadrare => _incadrare.TipStatut != (int)DefTipStatut.Civil))
            {
                var incadrareContainer = new IncadrareContainer();
                // The clone is made as the funding-source row type, which is why every later line
                // casts to it. Pontaj is cloned separately on the next line.
                incadrareContainer.Incadrare = ComputeUtil.CloneItem<global::Compute.StatPlataDetaliiRow, StatPlataDetaliiSursaFinantareRow>(incadrare);
                ((StatPlataDetaliiSursaFinantareRow)(incadrareContainer.Incadrare)).Pontaj = ComputeUtil.CloneItem<global::Compute.Pontaj.PontajRow>(((StatPlataDetaliiSursaFinantareRow)(incadrareContainer.Incadrare)).Pontaj);
                ((StatPlataDetaliiSursaFinantareRow)(incadrareContainer.Incadrare)).SursaFinantare = NomSursaFinantareManager.ExtractSursaFinantareName(incadrare.IdNomSursaFinantare, FileManager.GetFilePath(EdusalConstants.SURSA_FINAIANTARE, LocalizationLanguages.Romanian));
                ((StatPlataDetaliiSursaFinantareRow)(incadrareContainer.Incadrare)).CategorieInvatamant = NomCategorieInvatamantManager.ExtractCategorieInvatamantName(incadrare.IdNomCategorieInvatamant, Globals.GetCategoriiInvatamant());
                incadrareContainer.Incadrare.EsteIncadrareaPrincipala = incadrare.TipIncadrare == (int)DefTipIncadrare.Principala;
                ((StatPlataDetaliiSursaFinantareRow)(incadrareContainer.Incadrare)).CategorieInvatamantId = incadrare.IdNomCategorieInvatamant;
                ((StatPlataDetaliiSursaFinantareRow)(incadrareContainer.Incadrare)).CumulPlataCuOraRealizat = ((StatPlataDetaliiSursaFinantareRow)(incadrareContainer.Incadrare)).TotalDrepturiPlataCuOra;
                ((StatPlataDetaliiSursaFinantareRow)(incadrareContainer.Incadrare)).MajorareSalarialaOreLucrate = ((StatPlataDetaliiSursaFinantareRow)(incadrareContainer.Incadrare)).MajorareSalarialaOreLucrate;
                ((StatPlataDetaliiSursaFinantareRow)(incadrareContainer.Incadrare)).IdNomTipContract = m_valoriRealizateItem?.Detalii.IdNomTipContract;

                // Only the principal employment loads deductions. Any other employment gets an
                // empty list, so RetineriDeduceri is set on every path.
                if (((StatPlataDetaliiSursaFinantareRow)(incadrareContainer.Incadrare)).TipIncadrare == (int)DefTipIncadrare.Principala)
                {
                    ((StatPlataDetaliiSursaFinantareRow)(incadrareContainer.Incadrare)).RetineriDeduceri = new StatPlataDetaliiManager().LoadRetineri(incadrareContainer.Incadrare) ;
                }
                else
                {
                    ((StatPlataDetaliiSursaFinantareRow)(incadrareContainer.Incadrare)).RetineriDeduceri = new List<global::Compute.Sender.RequestFormItem>();
                }

                ((StatPlataDetaliiSursaFinantareRow)(incadrareContainer.Incadrare)).CertificateMedicale = new List<global::Compute.Row.StatPlata.CertificateMedicaleRow>();
                ((StatPlataDetaliiSursaFinantareRow)(incadrareContainer.Incadrare)).DeducerePensieFacultativa = 0;

                // The empty certificate list and zero pension deduction set just above stay on
                // every secondary employment. A secondary employment with no cumulative norm also
                // has its night hours cleared.
                if (incadrareContainer.Incadrare.EsteIncadrareaPrincipala)
                {
                    ((StatPlataDetaliiSursaFinantareRow)(incadrareContainer.Incadrare)).CertificateMedicale = new CertificateMedicaleManager().Search2(((StatPlataDetaliiSursaFinantareRow)(incadrareContainer.Incadrare)).IDPersoana, ((StatPlataDetaliiSursaFinantareRow)(incadrareContainer.Incadrare)).IDStatPlata);
                    ((StatPlataDetaliiSursaFinantareRow)(incadrareContainer.Incadrare)).DeducerePensieFacultativa = m_valoriRealizateItem?.Detalii.DeducerePensieFacultativa;
                }
                else if (incadrare.NormaCumul <= 0)
                {
                    ((StatPlataDetaliiSursaFinantareRow)(incadrareContainer.Incadrare)).ClearOreNoapte();
                }

                // For a cumulative norm, the cumulative total excludes rest-leave pay. For
                // example, VenitBrut 3000 and IndemnizatieConcediuOdihna 500 give TotalCumul 2500.
                if (incadrare.NormaCumul > 0)
                {
                    ((StatPlataDetaliiSursaFinantareRow)(incadrareContainer.Incadrare)).TotalCumul = ((StatPlataDetaliiSursaFinantareRow)(incadrareContainer.Incadrare)).VenitBrut - ((StatPlataDetaliiSursaFinantareRow)(incadrareContainer.Incadrare)).IndemnizatieConcediuOdihna;
                }

                // The container is added only after all fields are set.
                __target.AddIncadrare(incadrareContainer);
            }
        }

        /// <summary>
        /// Turns each working container into a total row. The principal row is inserted first and
        /// secondary rows are appended, so the principal stays at index 0 whatever its position in
        /// Incadrari.
        /// </summary>
        private void BuildTotaluri(ValoriRealizateContainer __target)
        {
            foreach (IncadrareContainer s in __target.Incadrari.FindAll(_incadrare => _incadrare.Incadrare.TipStatut != (int)DefTipStatut.Civil))
            {
                // Working on a second clone leaves the container rows in __target.Incadrari as
                // BuildSource left them.
                var incadrare = ComputeUtil.CloneItem<StatPlataDetaliiSursaFinantareRow>(s.Incadrare);

                // A zero id marks the row as a total rather than a specific employment.
                // Differences fold into gross income: VenitBrut 5000, Diferente 200 and
                // DiminuariBrute -50 give VenitBrut 5150 and TotalDiferente 150.
                incadrare.IDStatPlataIncadrare = 0;
                ((StatPlataDetaliiRow)(incadrare)).VenitBrut += ((StatPlataDetaliiRow)(incadrare)).Diferente + ((StatPlataDetaliiRow)(incadrare)).DiminuariBrute;
                ((StatPlataDetaliiRow)(incadrare)).TotalDiferente = ((StatPlataDetaliiRow)(incadrare)).Diferente + ((StatPlataDetaliiRow)(incadrare)).DiminuariBrute;

                ((StatPlataDetaliiRow)(incadrare)).Pontaj = new global::Compute.Pontaj.PontajRow();

                ((StatPlataDetaliiRow)(incadrare)).Avans = 0;
                ((StatPlataDetaliiRow)(incadrare)).SindicatMai2012 = 0;
                ((StatPlataDetaliiRow)(incadrare)).DeducerePensieFacultativa = 0;

                ((StatPlataDetaliiRow)(incadrare)).IDNomCategorieAngajare = (int)StatPlataForms.Edit.StatPlataValoriRealizate.NomCategorieAngajareDefault.Titular;

                ((StatPlataDetaliiRow)(incadrare)).SalariuRealizat = 0;
                ((StatPlataDetaliiRow)(incadrare)).SalariuRealizatOUG20 = 0;

                Hj(incadrare, HjLl(s.Incadrare ));

                // The increase moves to its own funding-source entry only when it is positive and
                // the increase's funding source is set and differs from the employment's own. A
                // nullable amount that holds no value counts as zero below.
                if ((s.Incadrare.MajorareSalarialaOreLucrate > 0 ||
                    s.Incadrare.MajorareSalariala > 0) &&
                    s.Incadrare.IdNomSursaFinantareMajSalariala != null &&
                    s.Incadrare.IdNomSursaFinantareMajSalariala != s.Incadrare.IdNomSursaFinantare)
                {
                    ((StatPlataDetaliiRow)(incadrare)).VenitBrut = ((StatPlataDetaliiRow)(incadrare)).VenitBrut - (((StatPlataDetaliiRow)(s.Incadrare)).MajorareSalarialaOreLucrate.GetValueOrDefault() + ((StatPlataDetaliiRow)(s.Incadrare)).MajorareSalariala.GetValueOrDefault());
                    // For a cumulative norm that is not EsteMEN, the cumulative total drops by the
                    // same amount. For example, MajorareSalariala 300 plus
                    // MajorareSalarialaOreLucrate 100 take 400 off both VenitBrut and TotalCumul,
                    // and both increases are then zeroed on this row.
                    if (((StatPlataDetaliiRow)(incadrare)).NormaCumul > 0 && !((StatPlataDetaliiRow)(incadrare)).EsteMEN)
                    {
                        ((StatPlataDetaliiRow)(incadrare)).TotalCumul = ((StatPlataDetaliiRow)(incadrare)).TotalCumul - (((StatPlataDetaliiRow)(s.Incadrare)).MajorareSalarialaOreLucrate.GetValueOrDefault() + ((StatPlataDetaliiRow)(s.Incadrare)).MajorareSalariala.GetValueOrDefault());
                    }

                    ((StatPlataDetaliiRow)(incadrare)).MajorareSalarialaOreLucrate = 0;
                    ((StatPlataDetaliiRow)(incadrare)).MajorareSalariala = 0;
                }

                // Secondary rows lose their percentages and go to the end of the list.
                if (!incadrare.EsteIncadrareaPrincipala)
                {
                    ClearProcenti(incadrare);
                    __target.Total.SurseDeFinantare.Add(new IncadrareContainer(incadrare));
                }
                else
                {
                    ((StatPlataDetaliiRow)(incadrare)).VenitBrut += ((StatPlataDetaliiRow)(incadrare)).IndemnizatieFdSalarii + ((StatPlataDetaliiRow)(incadrare)).IndemnizatieFNUASS + ((StatPlataDetaliiRow)(incadrare)).IndemnizatieFAAMBP +
                                    ((StatPlataDetaliiRow)(incadrare)).DifCalculIndemnFdSal + ((StatPlataDetaliiRow)(incadrare)).DifCalculIndemnFNUASS + ((StatPlataDetaliiRow)(incadrare)).DifCalculIndemnFAAMBP;
                    // Only the principal row adds the six indemnity and indemnity-difference
                    // amounts to gross income. For example, a fund indemnity of 120 and an FNUASS
                    // indemnity of 80 raise VenitBrut by 200. The row is then inserted at index 0.
                    __target.Total.SurseDeFinantare.Insert(0, new IncadrareContainer(incadrare));
                }

                // These resets run after the row has been placed in the list. They apply to
                // principal and secondary rows alike whenever the norm is cumulative.
                if (((StatPlataDetaliiRow)(incadrare)).NormaCumul > 0)
                {
                    ((StatPlataDetaliiRow)(incadrare)).Diferenta1Pe4Realizat = 0;
                    ((StatPlataDetaliiRow)(incadrare)).OreNoapteRealizat = 0;
                    ((StatPlataDetaliiRow)(incadrare)).SporNoapte = 0;

                    ClearProcenti(incadrare);
                    ClearProcentiValori(incadrare);
                }
            }
        }

        /// <summary>
        /// Adds the rows that carry the salary increases BuildTotaluri took out of the employments'
        /// own totals, one row per qualifying employment.
        /// </summary>
        private void TotaluiSursaFinantare(ValoriRealizateContainer __target)
        {
            foreach (IncadrareContainer incadrare in __target.Incadrari.FindAll(_incadrare => _incadrare.Incadrare.TipStatut != (int)DefTipStatut.Civil))
            {
                // This test matches the one in BuildTotaluri, so each increase removed there gets
                // its own row here. A nullable increase with no value fails its "> 0" test.
                if ((incadrare.Incadrare.MajorareSalariala > 0 ||
                    incadrare.Incadrare.MajorareSalarialaOreLucrate > 0) &&
                    incadrare.Incadrare.IdNomSursaFinantareMajSalariala != null &&
                    incadrare.Incadrare.IdNomSursaFinantareMajSalariala != incadrare.Incadrare.IdNomSursaFinantare)
                {
                    // The new row takes the increase's funding source and the employment's
                    // education category and norm. Its gross income is MajorareSalariala only,
                    // while both increase amounts are copied into their own fields. It gets an
                    // empty Pontaj.
                    var tmp = new global::Compute.StatPlataDetaliiSursaFinantareRow();
                    ((StatPlataDetaliiRow)(tmp)).IdNomSursaFinantare = ((StatPlataDetaliiRow)(incadrare.Incadrare)).IdNomSursaFinantareMajSalariala;
                    ((StatPlataDetaliiRow)(tmp)).CategorieInvatamantId = ((StatPlataDetaliiRow)(incadrare.Incadrare)).CategorieInvatamantId;
                    ((StatPlataDetaliiRow)(tmp)).VenitBrut = ((StatPlataDetaliiRow)(incadrare.Incadrare)).MajorareSalariala;
                    ((StatPlataDetaliiRow)(tmp)).MajorareSalarialaOreLucrate = ((StatPlataDetaliiRow)(incadrare.Incadrare)).MajorareSalarialaOreLucrate;
                    ((StatPlataDetaliiRow)(tmp)).MajorareSalariala = ((StatPlataDetaliiRow)(incadrare.Incadrare)).MajorareSalariala;
                    ((StatPlataDetaliiRow)(tmp)).NormaCumul = ((StatPlataDetaliiRow)(incadrare.Incadrare)).NormaCumul;
                    ((StatPlataDetaliiRow)(tmp)).Pontaj = new global::Compute.Pontaj.PontajRow();
                    // The row is appended, so it comes after every row already in
                    // Total.SurseDeFinantare.
                    __target.Total.SurseDeFinantare.Add(new IncadrareContainer(tmp));
                }
            }
        }

    }

}
