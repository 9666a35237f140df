using EduSal.DataAccessLayer;

namespace WinSal.Forms.HJ.PresentationLogic
{
    /// <summary>
    /// Arguments of HJEditPersonModel.SelectPerson: the person being edited and the one the
    /// handler picked (starts equal to Current).
    /// </summary>
    public class SelectPersonArgs
    {
        public HJ_PersoanaRow Current { get; set; }
        public HJ_PersoanaRow Selected { get; set; }
    }
}
