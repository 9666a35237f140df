/*
 * Supplies the SQL script tagged 2.27.4, whose text is the same as the 2.27.3 script. Applying
 * both sets the same NrOrd values twice and ends in the same state. It orders the Domiciliu and
 * Familie address parameters of ParametruRaport by assigning each CampRaport value a fixed number.
 */
namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_27_04 : SqlCEQuery
    {
        /// <summary>
        /// The major, minor and build values together give 2.27.4, matching the suffix of the class
        /// name.
        /// </summary>
        public override int MajorVersion
        {
            get
            {
                return 2;
            }
        }

        public override int MinorVersion
        {
            get
            {
                return 27;
            }
        }

        public override int BuildVersion
        {
            get
            {
                return 4;
            }
        }

        public override string Query
        {
            get
            {
                // The Domiciliu block takes the lower numbers (9 to 19) although it comes after
                // the Familie block (20 to 29) in the text. Statement order does not matter here,
                // because each statement touches a different CampRaport value.
                return @"
-- Update parametrii rapoarte
-- Adresa familie
update ParametruRaport set NrOrd = 20 where CampRaport = 'Adresa_Familie'
update ParametruRaport set NrOrd = 21 where CampRaport = 'Loc_Familie'
update ParametruRaport set NrOrd = 22 where CampRaport = 'Str_Familie'
update ParametruRaport set NrOrd = 23 where CampRaport = 'Nr_Familie'
update ParametruRaport set NrOrd = 24 where CampRaport = 'Jud_Familie'
update ParametruRaport set NrOrd = 25 where CampRaport = 'Bi_Familie'
update ParametruRaport set NrOrd = 26 where CampRaport = 'Sc_Familie'
update ParametruRaport set NrOrd = 27 where CampRaport = 'Et_Familie'
update ParametruRaport set NrOrd = 28 where CampRaport = 'Ap_Familie'
update ParametruRaport set NrOrd = 29 where CampRaport = 'Cod_Postal_Familie'
-- Adresa domiciliu
update ParametruRaport set NrOrd =  9 where CampRaport = 'Adresa_Domiciliu'
update ParametruRaport set NrOrd = 10 where CampRaport = 'Loc_Domiciliu'
update ParametruRaport set NrOrd = 11 where CampRaport = 'Str_Domiciliu'
update ParametruRaport set NrOrd = 12 where CampRaport = 'Nr_Domiciliu'
update ParametruRaport set NrOrd = 13 where CampRaport = 'Jud_Domiciliu'
update ParametruRaport set NrOrd = 14 where CampRaport = 'Bi_Domiciliu'
update ParametruRaport set NrOrd = 15 where CampRaport = 'SC_Domiciliu'
update ParametruRaport set NrOrd = 16 where CampRaport = 'ET_Domiciliu'
update ParametruRaport set NrOrd = 17 where CampRaport = 'AP_Domiciliu'
update ParametruRaport set NrOrd = 18 where CampRaport = 'Cod_Postal_Domiciliu'
update ParametruRaport set NrOrd = 19 where CampRaport = 'Tel_Domiciliu'";
            }
        }
    }
}
