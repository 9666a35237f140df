/*
 * Version-history providers for several kinds of entity. The abstract IstoricVersiuneManager keeps
 * an entity id and declares a Tip plus two lookups: the list of versions and the details of one
 * version. Each subclass reports its own TipIstoric value and sends both lookups to a specific
 * data manager. The results come back typed as object, so a caller has to know which concrete type
 * goes with each Tip.
 */
namespace WinSal.Classes.Core.Versiune
{
    using EduSal.DataAccessLayer;
    public class HJIstoric : IstoricVersiuneManager
    {
        public override TipIstoric Tip
        {
            get { return TipIstoric.CourtDecision; }
        }

        public HJIstoric(int idHJ): base(idHJ)
        {
        }

        public override object GetDetaliiByVersiune(int idEntitateVersiune)
        {
            // Court decisions have no per-version details, so null is returned whatever the id.
            return null;
        }

        public override object GetVersiuni()
        {
            HJ_VersionManager mgr = new HJ_VersionManager();
            // _idEntitate is the court decision id given to the constructor.
            return mgr.SearchOrdered(_idEntitate);
        }

    }

    public class StatAvansIstoric : IstoricVersiuneManager
    {
        public override TipIstoric Tip
        {
            get { return TipIstoric.Avans; }
        }

        public StatAvansIstoric(int idStatAvans)
            : base(idStatAvans)
        {
        }

        public override object GetDetaliiByVersiune(int idEntitateVersiune)
        {
            WinSal.Classes.Core.Avans.StateAvansDetaliiValidareManager mgr = new WinSal.Classes.Core.Avans.StateAvansDetaliiValidareManager();
            return mgr.Search(idEntitateVersiune);
        }

        public override object GetVersiuni()
        {
            WinSal.Classes.DataMapper.Avans.StateAvansVersiuneManager mgr = new WinSal.Classes.DataMapper.Avans.StateAvansVersiuneManager();
            return mgr.SearchOrdered(_idEntitate);
        }


    }

    public class StatPersonalIstoric : IstoricVersiuneManager
    {
        public override TipIstoric Tip
        {
            get { return TipIstoric.Personal; }
        }

        public StatPersonalIstoric(int idStatPersonal): base(idStatPersonal)
        {
        }

        public override object GetDetaliiByVersiune(int idEntitateVersiune)
        {
            WinSal.Classes.Core.StatePersonal.StatPersonalDetaliiValidareManager mgr=new WinSal.Classes.Core.StatePersonal.StatPersonalDetaliiValidareManager();
            return mgr.Search(idEntitateVersiune, null);
        }

        public override object GetVersiuni()
        {
            WinSal.Classes.Core.StatePersonal.StatePersonalVersiuneManager mgr = new WinSal.Classes.Core.StatePersonal.StatePersonalVersiuneManager();
            return mgr.SearchOrderByVersiune(_idEntitate, null);
        }


    }

    public class StatPlataIstoric : IstoricVersiuneManager
    {
        private int _idStatPersonal;
        /// <summary>
        /// The Avans default is always replaced by the constructor argument.
        /// </summary>
        private Compute.TipStatDePlata _tipStatPlata = Compute.TipStatDePlata.Avans;

        public override TipIstoric Tip
        {
            get { return TipIstoric.Plata; }
        }

        public Compute.TipStatDePlata TiStatPlata
        {
            get
            {
                return this._tipStatPlata;
            }
        }

        /// <summary>
        /// The base class stores idStatPlata as _idEntitate, and idStatPersonal is kept separately
        /// for the version search.
        /// </summary>
        public StatPlataIstoric(int idStatPersonal, int idStatPlata, Compute.TipStatDePlata tipStatPlata)
            : base(idStatPlata)
        {
            this._idStatPersonal = idStatPersonal;
            this._tipStatPlata = tipStatPlata;
        }

        public override object GetVersiuni()
        {
            // The payment-statement id is passed as the advance id only for advance statements:
            // with type Avans and _idEntitate 42 the value is 42, and with any other type it is
            // null.
            int? idAvans = (this._tipStatPlata == Compute.TipStatDePlata.Avans) ? _idEntitate : (int?)null;
            WinSal.Classes.Core.StatePersonal.StatePlataVersiuneManager mgr = new WinSal.Classes.Core.StatePersonal.StatePlataVersiuneManager();
            return mgr.SearchByStatPersonalId(_idStatPersonal, idAvans, this._tipStatPlata, null);

        }

        public override object GetDetaliiByVersiune(int idEntitateVersiune)
        {
            WinSal.Classes.Core.StatePersonal.StatePlataDetaliiValidareManager mgr = new WinSal.Classes.Core.StatePersonal.StatePlataDetaliiValidareManager();
            return mgr.Search(idEntitateVersiune);
        }

    }

    /// <summary>
    /// Subclasses are built with the id of the entity whose versions they read.
    /// </summary>
    public abstract class IstoricVersiuneManager
    {
        protected int _idEntitate;
        public abstract TipIstoric Tip { get;}
        public IstoricVersiuneManager(int idEntitate)
        {
            _idEntitate=idEntitate;
        }
         /// <summary>
         /// Both lookups return object, and the concrete result depends on the subclass.
         /// </summary>
         public abstract object GetVersiuni();
         public abstract object GetDetaliiByVersiune(int idEntitateVersiune);
    }
}
