/*
 * Holds, in one mutable object, the inputs a forms computation reads: a compute item, a single
 * StatePersonalRow, a single StatePlataRow and several row lists. Every member is a plain get/set
 * pair over its own field, so nothing is validated or copied and callers share the same list
 * instances. LunaAn is the only derived value and is read through StatPersonal, so StatPersonal
 * must be assigned before it.
 */
using System;
using System.Collections.Generic;
namespace WinSal.Classes.Core.FormsContext
{
    class FormsComputeContext
    {
        /// <summary>
        /// Fields start null, so every list stays null until a caller assigns one; consumers cannot
        /// assume an empty list.
        /// </summary>
        private Compute.IComputeItem _computeItem;
        private Compute.StatePersonalRow _statPersonal;
        private List<Compute.PersoaneRow> _persoane;
        private List<Compute.StatePlataRow> _statePlata;
        private List<Compute.StatPlataDetaliiRow> _statPlataDetalii;
        /// <summary>
        /// This single row is separate from the StatePlata list above, and nothing here requires it
        /// to be one of that list's entries.
        /// </summary>
        private Compute.StatePlataRow _statPlata;
        private List<Compute.StateAvansDetaliiRow> _stateAvansDetalii;
        private List<Compute.UserFormsRow> _userForms;
        private List<Compute.UserFormValuesRow> _userFormValues;
        private List<WinSal.Classes.DataMapper.Forms.FormsRow> _forms;
        private List<Compute.Row.PlanificareCORow> _planificareCO;
        private List<Compute.Row.CO.AdeverinteCORow> _adeverinteCO;
        private List<Compute.PersoaneIntretinereRow> _persoaneInIntretinere;
        public Compute.IComputeItem ComputeItem { get => _computeItem; set => _computeItem = value; }
        public Compute.StatePersonalRow StatPersonal { get => _statPersonal; set => _statPersonal = value; }
        public List<Compute.PersoaneRow> Persoane { get => _persoane; set => _persoane = value; }
        public List<Compute.StatePlataRow> StatePlata { get => _statePlata; set => _statePlata = value; }
        public List<Compute.StatPlataDetaliiRow> StatPlataDetalii { get => _statPlataDetalii; set => _statPlataDetalii = value; }
        public Compute.StatePlataRow StatPlata { get => _statPlata; set => _statPlata = value; }
        public List<Compute.StateAvansDetaliiRow> StateAvansDetalii { get => _stateAvansDetalii; set => _stateAvansDetalii = value; }
        public List<Compute.UserFormsRow> UserForms { get => _userForms; set => _userForms = value; }
        public List<Compute.UserFormValuesRow> UserFormValues { get => _userFormValues; set => _userFormValues = value; }
        public List<WinSal.Classes.DataMapper.Forms.FormsRow> Forms { get => _forms; set => _forms = value; }
        public List<Compute.Row.PlanificareCORow> PlanificareCO { get => _planificareCO; set => _planificareCO = value; }
        public List<Compute.Row.CO.AdeverinteCORow> AdeverinteCO { get => _adeverinteCO; set => _adeverinteCO = value; }
        public List<Compute.PersoaneIntretinereRow> PersoaneInIntretinere { get => _persoaneInIntretinere; set => _persoaneInIntretinere = value; }
        /// <summary>
        /// LunaAn is computed on each read rather than stored, so it always follows the current
        /// StatPersonal. Reading it while StatPersonal is null throws NullReferenceException.
        /// </summary>
        public DateTime LunaAn => StatPersonal.LunaAn;
    }
}
