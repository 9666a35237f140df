using WinSal.Classes.Core._205.v2_20.DataMapper;

namespace WinSal.Controls.d_205.v2_20
{
    /// <summary>
    /// The 2.00 reporting-period control (year, correction flag, correction version, the events
    /// AnChanged and CreazaRectificativa) for the 2.20 declaration. Only the three fields it edits
    /// pass between the formats; the 2.20 form marks a correction with d_rec "2" (FrmDeclaratia205
    /// sets and tests "2"), where the 2.00 control writes "1".
    /// </summary>
    public class UC_205_UCPerioadaRaportare : v2_00.UC_205_UCPerioadaRaportare
    {
        public void SetFormData(Declaratie205Edusal d205)
        {
            Classes.Core.d_205.v2_00.Declaratie205Type d205T = new Classes.Core.d_205.v2_00.Declaratie205Type();
            d205T.an = d205.D205.an;
            d205T.d_rec = d205.D205.d_rec;
            d205T.Version = d205.D205.Version;
            base.SetFormData(new Classes.Core._205.v2_00.DataMapper.Declaratie205Edusal(d205T));
        }

        public void ReadFormData(Declaratie205Edusal declaratieUnica)
        {
            Classes.Core._205.v2_00.DataMapper.Declaratie205Edusal citita =
                new Classes.Core._205.v2_00.DataMapper.Declaratie205Edusal(new Classes.Core.d_205.v2_00.Declaratie205Type());
            base.ReadFormData(citita);
            // With no year in the list the 2.00 control writes nothing; the declaration is left as it is.
            if (citita.D205.an == null)
            {
                return;
            }
            declaratieUnica.D205.an = citita.D205.an;
            declaratieUnica.D205.d_rec = citita.D205.d_rec == "1" ? "2" : citita.D205.d_rec;
            declaratieUnica.D205.Version = citita.D205.Version;
        }
    }
}
