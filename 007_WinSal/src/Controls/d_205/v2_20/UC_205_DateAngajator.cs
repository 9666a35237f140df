using WinSal.Classes.Core._205.v2_20.DataMapper;
using WinSal.Classes.Core.d_205.v2_20;

namespace WinSal.Controls.d_205.v2_20
{
    /// <summary>
    /// The 2.00 employer-identification control for the 2.20 declaration: the fields both formats
    /// share and Declaratia205Manager.FillDateGenerale fills (cui, den, adresa, telefon, fax, mail,
    /// nume_declar, prenume_declar, functie_declar) pass between them; FormIsValid and the layout
    /// are the 2.00 control's.
    /// </summary>
    public class UC_205_DateAngajator : v2_00.UC_205_DateAngajator
    {
        /// <summary>
        /// The income type the form's designer gives the control; nothing reads it (its rule is in
        /// no file of the program).
        /// </summary>
        public tip_venitSType TipVenit { get; set; }

        public void SetFormData(Declaratie205Edusal d205Edusal)
        {
            Declaratie205Type d205 = d205Edusal.D205;
            Classes.Core.d_205.v2_00.Declaratie205Type date = new Classes.Core.d_205.v2_00.Declaratie205Type();
            date.cui = d205.cui;
            date.den = d205.den;
            date.adresa = d205.adresa;
            date.telefon = d205.telefon;
            date.fax = d205.fax;
            date.mail = d205.mail;
            date.nume_declar = d205.nume_declar;
            date.prenume_declar = d205.prenume_declar;
            date.functie_declar = d205.functie_declar;
            base.SetFormData(new Classes.Core._205.v2_00.DataMapper.Declaratie205Edusal(date));
        }

        public void ReadFormData(Declaratie205Edusal declaratie)
        {
            Classes.Core._205.v2_00.DataMapper.Declaratie205Edusal citita =
                new Classes.Core._205.v2_00.DataMapper.Declaratie205Edusal(new Classes.Core.d_205.v2_00.Declaratie205Type());
            base.ReadFormData(citita);
            // The 2.00 control leaves an empty optional field unset (null); it stays so here.
            declaratie.D205.cui = citita.D205.cui;
            declaratie.D205.den = citita.D205.den;
            declaratie.D205.adresa = citita.D205.adresa ?? declaratie.D205.adresa;
            declaratie.D205.telefon = citita.D205.telefon ?? declaratie.D205.telefon;
            declaratie.D205.fax = citita.D205.fax ?? declaratie.D205.fax;
            declaratie.D205.mail = citita.D205.mail ?? declaratie.D205.mail;
            declaratie.D205.nume_declar = citita.D205.nume_declar;
            declaratie.D205.prenume_declar = citita.D205.prenume_declar;
            declaratie.D205.functie_declar = citita.D205.functie_declar;
        }
    }
}
