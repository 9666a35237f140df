/*
 * Sums up the realized values of each funding-source row of a pay statement into the statement
 * total. The rows are merged so that each funding-source id appears once, and each kept row gets
 * readable source and category names. CalculeazaValoareRealizataEx drives the work: it runs the
 * allowance and compensation steps, takes the salary total, merges the rows, then fills each row's
 * timesheet and other-rights amounts. CompareSurseFinantare gives an ordering by source id and
 * then category, and UniteContributiiInTotal records each row as its own Master contribution.
 */
using System.Linq;
using System.Collections.Generic;
using WinSal.Classes.DataMapper.StatePlata;
using WinSal.Classes.Core;
using WinSal.Classes.Core.StatPlata;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.Core.StatPlata.ValorRealizate.Compute;
using WinSal.Classes.Core.StatePlata.AlteDrepturi;
using WinSal.Classes.DataMapper.StatePlata.ValoriRealizate;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;
using Compute;
using Compute.Row.StatPlata;
using Compute.Pontaj;
namespace WinSal.Classes.Core.StatPlata.ValorRealizate
{
    public abstract partial class ValoriRealizateManagerCompute : IValoriRealizateCompute
    {

        /// <summary>
        /// Rebuilds SurseDeFinantare so that each IdNomSursaFinantare is kept only once, and adds
        /// every row into the total through ComputeDecimalFields.
        /// </summary>
        private void ComputeSurseFinantare(ValoriRealizateContainer _vrc)
        {
            List<IncadrareContainer> _result = new List<IncadrareContainer>();

            foreach (var _oneIncadrare in _vrc.Total.SurseDeFinantare)
            {
                // This runs before the duplicate check, so rows that are merged away still count
                // toward the total.
                ComputeUtil.ComputeDecimalFields<StatPlataDetaliiSursaFinantareRow>(_vrc.Total.Total.Incadrare, _oneIncadrare.Incadrare);
                // With source ids 3, 5, 3 the result is [3, 5], and the first 3 also takes in the
                // values of the second 3, whatever its category.
                var _findIncadrare = _result.FirstOrDefault(m => m.Incadrare.IdNomSursaFinantare == _oneIncadrare.Incadrare.IdNomSursaFinantare);
                if (_findIncadrare != null)
                {
                    ComputeUtil.ComputeDecimalFields<StatPlataDetaliiSursaFinantareRow>(_findIncadrare.Incadrare, _oneIncadrare.Incadrare);
                    continue;
                }

                // Names and the title are set only on the first row kept for each source id.
                _oneIncadrare.Incadrare.SursaFinantare = NomSursaFinantareManager.ExtractSursaFinantareName(_oneIncadrare.Incadrare.IdNomSursaFinantare, NomenclatureCache.NomSursaFinantare);
                _oneIncadrare.Incadrare.CategorieInvatamant = NomCategorieInvatamantManager.ExtractCategorieInvatamantName(_oneIncadrare.Incadrare.CategorieInvatamantId, Globals.GetCategoriiInvatamantList());

                _oneIncadrare.IncadrareTitle = _oneIncadrare.Incadrare.CategorieInvatamant + " (" + _oneIncadrare.Incadrare.SursaFinantare;
                _result.Add(_oneIncadrare);
            }

            _vrc.Total.SurseDeFinantare = _result;
        }

        /// <summary>
        /// Returns the sum of ValoareRealizata over the Salarii-type rows. The five compute steps
        /// run before this sum, so they must come first.
        /// </summary>
        private decimal CalculeazaValoareRealizataEx(ValoriRealizateContainer _vrc)
        {
            ComputeIndemnizatiiOUG40(_vrc);
            ComputeIndemnizatiiHRegRVSO(_vrc);
            ComputeIndemnizatiaPV(_vrc);
            ComputeDiurnaPV(_vrc);
            ComputeCompensatie(_vrc);

            _vrc.Total.Total.Incadrare.Pontaj = ComputeUtil.CloneItem<PontajRow>(_vrc.IncadrareaPrincipala.Incadrare.Pontaj);
            // The sum is taken before ComputeSurseFinantare merges the rows, so each row's own Tip
            // decides whether it is counted. A Salarii row merged into a row of another type still
            // counts.
            decimal _retVal = _vrc.Total.SurseDeFinantare.Where(m => m.Tip == TipContributieCategieEnum.Salarii).Sum(m => m.Incadrare.ValoareRealizata);
            ComputeSurseFinantare(_vrc);
            // The main timesheet is cloned into the total again after the merge has worked on the
            // total row.
            _vrc.Total.Total.Incadrare.Pontaj = ComputeUtil.CloneItem<PontajRow>(_vrc.IncadrareaPrincipala.Incadrare.Pontaj);

            foreach (var _oneIncadrare in _vrc.Total.SurseDeFinantare)
            {
                _oneIncadrare.Incadrare.Pontaj = ComputeUtil.CloneItem<PontajRow>(_vrc.IncadrareaPrincipala.Incadrare.Pontaj);
                // Other rights are looked up once for each merged row, by statement id and person
                // id.
                List<AlteDrepturiRow> _alteDrepturi = new AlteDrepturiManager().Search(_oneIncadrare.Incadrare.IDStatPlata, _oneIncadrare.Incadrare.IDPersoana);
                if (_alteDrepturi != null && _alteDrepturi.Count > 0)
                {
                    // The matching amounts are split by the RecuperareOUG48 flag. When no rights
                    // are found, both fields are set to zero.
                    _oneIncadrare.Incadrare.IndemnizatieConcursPVRealizat = _alteDrepturi.FindAll(m => m.IdNomSursaFinantare == _oneIncadrare.Incadrare.IdNomSursaFinantare && !m.RecuperareOUG48).Sum(m => m.Suma);
                    _oneIncadrare.Incadrare.RecuperareSumeOUG48 = _alteDrepturi.FindAll(m => m.IdNomSursaFinantare == _oneIncadrare.Incadrare.IdNomSursaFinantare && m.RecuperareOUG48).Sum(m => m.Suma);
                }
                else
                {
                    _oneIncadrare.Incadrare.IndemnizatieConcursPVRealizat = 0;
                    _oneIncadrare.Incadrare.RecuperareSumeOUG48 = 0;
                }
            }

            return _retVal;
        }

        /// <summary>
        /// Comparison that orders rows by funding-source id and then by the Ordine of their
        /// education category.
        /// </summary>
        private int CompareSurseFinantare(IncadrareContainer x, IncadrareContainer y)
        {
            if (x.Incadrare.IdNomSursaFinantare == y.Incadrare.IdNomSursaFinantare)
            {
                var _xcatego = Globals.GetCategoriiInvatamantList().OfType<NomCategorieInvatamantRow>().FirstOrDefault(m => m.CategorieInvatamantID == x.Incadrare.CategorieInvatamantId);
                var _ycatego = Globals.GetCategoriiInvatamantList().OfType<NomCategorieInvatamantRow>().FirstOrDefault(m => m.CategorieInvatamantID == y.Incadrare.CategorieInvatamantId);
                if (_xcatego != null && _ycatego != null)
                {
                    if (_xcatego.Ordine > _ycatego.Ordine)
                        return 1;
                    else if (_xcatego.Ordine < _ycatego.Ordine)
                        return -1;
                }
                // If either category id is missing from the category list, rows with the same
                // source id compare as equal.
                return 0;
            }
            else if (x.Incadrare.IdNomSursaFinantare > y.Incadrare.IdNomSursaFinantare)
                return 1;
            else if (x.Incadrare.IdNomSursaFinantare < y.Incadrare.IdNomSursaFinantare)
                return -1;
            return 0;
        }

        /// <summary>
        /// Adds a CloneItem of the total row as its Master contribution, and a CloneItem of each
        /// funding-source row to that row's own contributions.
        /// </summary>
        private void UniteContributiiInTotal(ValoriRealizateContainer _vrc)
        {
            var _incadrareMaster = ComputeUtil.CloneItem<StatPlataDetaliiSursaFinantareRow>(_vrc.Total.Total.Incadrare);
            _vrc.Total.Total.Contributii.Add(new KeyValuePair<TipContributiiEnum, StatPlataDetaliiRow>(TipContributiiEnum.Master, _incadrareMaster));

            foreach (var _oneIncadrare in _vrc.Total.SurseDeFinantare)
            {
                var _incadrareMasterSurseFinantare = ComputeUtil.CloneItem<StatPlataDetaliiSursaFinantareRow>(_oneIncadrare.Incadrare);
                _oneIncadrare.Contributii.Add(new KeyValuePair<TipContributiiEnum, StatPlataDetaliiRow>(TipContributiiEnum.Master, _incadrareMasterSurseFinantare));
            }

        }
    }
}
