/*
 * Holds the state behind a person edit view: the person entity, its incadrari and drepturi lists,
 * the lookup lists for the view's choice fields, and the selected incadrare with its matching
 * drepturi. Bind reloads the person and related lists from PersoanaService, and loads the lookups
 * from OUG48Service only until BindCompleted has run once. Bind must run before BindCompleted and
 * SetSelected, since both read lists that Bind assigns. BindCompleted raises OnBindCompleted the
 * first time, then restores or picks a selection through SetSelected, which checks the outgoing
 * incadrare for deletion and raises OnSelected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorleDor.Common;
using DorleDor.Common.DomainEntities;
using static EduPayOUG48.AppConfig;
using EduPayOUG48.Services;

namespace EduPayOUG48.Entities.DomainEntities
{
    public class PersoanaEditDataSource
    {
        /// <summary>
        /// Set once by BindCompleted; after that, Bind skips the lookup loads and BindCompleted no
        /// longer raises OnBindCompleted.
        /// </summary>
        private bool _bindCompleted;

        /// <summary>
        /// Person edit data source containing the selected person and any related entities used for populating subviews.
        /// The idea is to pick personentity from database and pass it to this view, then populate all the properties of this view with the person's data.
        /// </summary>
        public PersoanaEditDataSource(PersoanaEntity entity)
        {
            Entity = entity;
        }

        public PersoanaEntity Entity { get; set; }

        public List<PersoanaIncadrareEntity> Incadrari { get; set; }

        public List<PersoanaDrepturiEntity> Drepturi { get; set; }

        public List<NameValueDto> TipSalariatDataSource { get; set; }

        public List<NameValueDto> TipContractDataSource { get; set; }

        public List<NameValueDto> PensionarDataSource { get; set; }

        public List<NameValueDto> FunctieDeBazaDataSource { get; set; }

        public List<NameValueDto> ScutitDeImpozitDataSource { get; set; }

        public List<NameValueDto> SursaFinantareDataSource { get; set; }

        public List<NameValueDto> NivelInvatamantDataSource { get; set; }

        public List<NameValueDto> CategorieAngajareDataSource { get; set; }

        public List<NameValueDto> StudiiDataSource { get; set; }

        public List<NameValueDto> GradDidacticSource { get; set; }

        public List<NameValueDto> VechimaLegea63 { get; set; }

        public List<NameValueDto> VechimaLegeaOUG20 { get; set; }

        public List<NameValueDto> VechimaLegeaL153 { get; set; }

        public PersoanaIncadrareEntity SelectedIncadrare { get; set; }

        /// <summary>
        /// Assigned only in SetSelected, as the drepturi row whose PersoanaIncadrareId equals the
        /// selected incadrare's Id.
        /// </summary>
        public PersoanaDrepturiEntity SelectedDrepturi { get; private set; }

        /// <summary>
        /// Cleared on every SetSelected call and set to the outgoing incadrare only when all the
        /// delete checks there pass.
        /// </summary>
        public PersoanaIncadrareEntity SelectedIncadrareToDelete { get; set; }

        /// <summary>
        /// Set to true by SetSelected when the delete checks pass; no code in this class sets it
        /// back to false.
        /// </summary>
        public bool VerificarePersoanaOUG48;

        public event EventHandler OnBindCompleted;

        public event EventHandler OnSelected;

        public event EventHandler OnReloadRequired;

        public void Bind()
        {
            if (!_bindCompleted)
            {
                TipSalariatDataSource = OUG48Service.GetTipSalariatLookUp();
                TipContractDataSource = OUG48Service.GetTipContractLookUp();
                PensionarDataSource = OUG48Service.GetPensionarLookUp();
                FunctieDeBazaDataSource = OUG48Service.GetFunctieDeBazaLookUp();
                ScutitDeImpozitDataSource = OUG48Service.GetScutitDeImpozitLookUp();
                SursaFinantareDataSource = OUG48Service.GetSursaFinantareLookUp();
                NivelInvatamantDataSource = OUG48Service.GetNivelInvatamantLookUp();
                CategorieAngajareDataSource = OUG48Service.GetCategorieAngajareLookUp();
                StudiiDataSource = OUG48Service.GetStudiiLookUp();
                GradDidacticSource = OUG48Service.GetGradDidacticLookUp();
                VechimaLegea63 = OUG48Service.GetVechimeL63LookUp();
                VechimaLegeaOUG20 = OUG48Service.GetVechimeOUG20LookUp();
                VechimaLegeaL153 = OUG48Service.GetVechimeL153LookUp();
            }


            //Get Persoana data
            Entity = PersoanaService.Get(Entity.Id);

            //Get Incadrari
            Incadrari = Entity == null ? new List<PersoanaIncadrareEntity>() : PersoanaService.SearchIncadrari(Entity.Id);
            //Get Drepturi
            Drepturi = Entity == null ? new List<PersoanaDrepturiEntity>() : PersoanaService.SearchDrepturi(Entity.Id);
        }

        public void BindCompleted()
        {
            if (!_bindCompleted)
            {
                _bindCompleted = true;
                OnBindCompleted?.Invoke(this, new EventArgs());
            }

            //Select the first element if the previously selected record has been deleted
            Guid? selectedIncadrareId = SelectedIncadrare?.Id;
            // Keeps the previous selection when its Id is still in the reloaded list, otherwise
            // takes the first row. For example, if the selected row was deleted, the row at index
            // 0 is selected; with an empty list nothing is selected and SetSelected is not called.
            PersoanaIncadrareEntity incadrareToSelect =
                Incadrari.Any(e => Nullable.Equals(e.Id, selectedIncadrareId))
                ? Incadrari.First(e => Nullable.Equals(e.Id, selectedIncadrareId))
                : Incadrari.FirstOrDefault();
            if (incadrareToSelect != null)
                SetSelected(incadrareToSelect);
        }

        /// <summary>
        /// Returns 0 both for a match at the first position and when nothing matches, including an
        /// empty list or no selection.
        /// </summary>
        public int SelectedIncadrareIndex()
        {
            for (int i = 0; i < Incadrari.Count; i++)
            {
                if (Incadrari[i].Id == SelectedIncadrare?.Id)
                    return i;
            }
            return 0;
        }

        /// <summary>
        /// Same lookup as the overload above but by a given Id; 0 is also the result when the Id is
        /// not found.
        /// </summary>
        public int SelectedIncadrareIndex(Guid id)
        {
            for (int i = 0; i < Incadrari.Count; i++)
            {
                if (Incadrari[i].Id == id)
                    return i;
            }
            return 0;
        }

        public bool GetVerificare(PersoanaIncadrareEntity incadrareEntity)
        {
            return true;
        }

        public void SetSelected(PersoanaIncadrareEntity incadrareEntity)
        {


            SelectedIncadrareToDelete = null;

            // The checks look at the outgoing selection, before it is replaced below, and need
            // both an incadrare and its drepturi to have been selected earlier.
            if (SelectedDrepturi != null && SelectedIncadrare != null)
            {
                // The incadrare qualifies only if all four vechime values still equal their
                // initial values.
                bool incadrareDeleteCriteria = SelectedIncadrare.VechimeL63 == SelectedIncadrare.VechimeL63Initial &&
                                               SelectedIncadrare.VechimeOUG20 == SelectedIncadrare.VechimeOUG20Initial &&
                                               SelectedIncadrare.VechimeL2022 == SelectedIncadrare.VechimeL2022Initial &&
                                               SelectedIncadrare.VechimeL153 == SelectedIncadrare.VechimeL153Initial;
                // All five percentage fields must be zero, and TotalDiff below must also be zero,
                // before the outgoing incadrare is marked for deletion.
                bool drepturiDeleteCriteria = SelectedDrepturi.SporPredareSimultanaPr == 0 && SelectedDrepturi.IndInvSpecialPr == 0 && 
                                              SelectedDrepturi.GradatieMeritPr == 0 && SelectedDrepturi.IndDirigPr == 0 && SelectedDrepturi.CfpPr == 0;
                bool totalEsteZero = SelectedDrepturi.TotalDiff == 0;

                if (incadrareDeleteCriteria && drepturiDeleteCriteria && totalEsteZero)
                {
                    VerificarePersoanaOUG48 = true;
                    SelectedIncadrareToDelete = SelectedIncadrare;
                }
            }

            SelectedIncadrare = incadrareEntity;
            // First throws if no drepturi row matches the new incadrare, so every incadrare passed
            // in needs a matching entry in Drepturi.
            SelectedDrepturi = Drepturi.First(e => e.PersoanaIncadrareId == SelectedIncadrare.Id);
            OnSelected?.Invoke(this, new EventArgs());
        }

        public void Refresh()
        {
            // Only raises the event; any reloading is left to its subscribers.
            OnReloadRequired?.Invoke(this, new EventArgs());
        }

    }
}
