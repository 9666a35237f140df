/*
 * Gathers the data and collaborators a StatPlata computation needs into one mutable object that
 * can be handed between steps. Alongside a single StatePlataRow and StatePersonalRow, it keeps
 * four separate StatPlataDetaliiRow lists that differ only by property name. It also holds a
 * StatPlataNewVersionManager, a compute item and further row lists for forms, rights, timesheets,
 * leave and dependants. Each property is a bare get/set over its field with no checks, so the
 * lists start null and are shared by reference with whoever assigns them.
 */
using System;
using System.Collections.Generic;
namespace WinSal.Classes.Core.StatPlataContext
{
    class StatPlataComputeContext
    {
        /// <summary>
        /// LunaAn is stored in its own field rather than derived from StatPersonal, so nothing here
        /// keeps it equal to StatPersonal.LunaAn. Callers must set both consistently.
        /// </summary>
        private DateTime _lunaAn;
        private Compute.StatePlataRow _statPlata;
        private Compute.StatePersonalRow _statPersonal;
        private List<Compute.PersoaneRow> _persoane;
        /// <summary>
        /// This list and the Anterioare, Istoric and Suplimentare lists share one row type, so
        /// assigning a list to the wrong property still compiles and goes unnoticed here.
        /// </summary>
        private List<Compute.StatPlataDetaliiRow> _statPlataDetalii;
        private List<Compute.StatPlataDetaliiSursaFinantareRow> _statPlataDetaliiSurseFinantare;
        private List<Compute.StatPlataDetaliiRow> _statPlataDetaliiAnterioare;
        private List<Compute.StateAvansDetaliiRow> _stateAvansDetalii;
        private List<Compute.StatPlataDetaliiRow> _statPlataDetaliiIstoric;
        private List<Compute.StatPlataDetaliiRow> _statPlataDetaliiSuplimentare;
        /// <summary>
        /// The manager is only held, never called, by this class, so its setup and state are
        /// entirely up to the code that assigns it.
        /// </summary>
        private WinSal.Classes.Core.StatPlata.StatPlataNewVersionManager _statPlataManager;
        private List<Compute.UserFormsRow> _userForms;
        private List<Compute.Row.StatPlata.AlteDrepturiRow> _alteDrepturi;
        private List<Compute.Pontaj.PontajRow> _pontaje;
        private Compute.IComputeItem _computeItem;
        private List<Compute.Row.PlanificareCORow> _planificareCO;
        private List<Compute.Row.CO.AdeverinteCORow> _adeverinteCO;
        private List<Compute.PersoaneIntretinereRow> _persoaneInIntretinere;
        public DateTime LunaAn { get => _lunaAn; set => _lunaAn = value; }
        public Compute.StatePlataRow StatPlata { get => _statPlata; set => _statPlata = value; }
        public Compute.StatePersonalRow StatPersonal { get => _statPersonal; set => _statPersonal = value; }
        public List<Compute.PersoaneRow> Persoane { get => _persoane; set => _persoane = value; }
        public List<Compute.StatPlataDetaliiRow> StatPlataDetalii { get => _statPlataDetalii; set => _statPlataDetalii = value; }
        public List<Compute.StatPlataDetaliiSursaFinantareRow> StatPlataDetaliiSurseFinantare { get => _statPlataDetaliiSurseFinantare; set => _statPlataDetaliiSurseFinantare = value; }
        public List<Compute.StatPlataDetaliiRow> StatPlataDetaliiAnterioare { get => _statPlataDetaliiAnterioare; set => _statPlataDetaliiAnterioare = value; }
        public List<Compute.StateAvansDetaliiRow> StateAvansDetalii { get => _stateAvansDetalii; set => _stateAvansDetalii = value; }
        public List<Compute.StatPlataDetaliiRow> StatPlataDetaliiIstoric { get => _statPlataDetaliiIstoric; set => _statPlataDetaliiIstoric = value; }
        public List<Compute.StatPlataDetaliiRow> StatPlataDetaliiSuplimentare { get => _statPlataDetaliiSuplimentare; set => _statPlataDetaliiSuplimentare = value; }
        public WinSal.Classes.Core.StatPlata.StatPlataNewVersionManager StatPlataManager { get => _statPlataManager; set => _statPlataManager = value; }
        public List<Compute.UserFormsRow> UserForms { get => _userForms; set => _userForms = value; }
        public List<Compute.Row.StatPlata.AlteDrepturiRow> AlteDrepturi { get => _alteDrepturi; set => _alteDrepturi = value; }
        public List<Compute.Pontaj.PontajRow> Pontaje { get => _pontaje; set => _pontaje = value; }
        public Compute.IComputeItem ComputeItem { get => _computeItem; set => _computeItem = value; }
        public List<Compute.Row.PlanificareCORow> PlanificareCO { get => _planificareCO; set => _planificareCO = value; }
        public List<Compute.Row.CO.AdeverinteCORow> AdeverinteCO { get => _adeverinteCO; set => _adeverinteCO = value; }
        /// <summary>
        /// Like every setter here, this one accepts null and replaces the stored reference without
        /// copying the list, so later changes made through either reference are visible to both.
        /// </summary>
        public List<Compute.PersoaneIntretinereRow> PersoaneInIntretinere { get => _persoaneInIntretinere; set => _persoaneInIntretinere = value; }
    }
}
