/*
 * Extends SetareGeneralaSchema_Base with further DBColumn definitions for general unit settings.
 * These cover the fund rate, unit identity and addresses, contact data, the legal representative,
 * CAS and bank references, the risk rate, the maximum number of positions, the SIRUTA code and the
 * unit type. The constructor creates every added column, each with a convertor for its value kind.
 */
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.SystemParameters
{
    public class SetareGeneralaSchema_2_5_5 : SetareGeneralaSchema_Base
    {
        public DBColumn FondAccidenteBoli;
        public DBColumn DenumireScoala;
        public DBColumn CodCAEN;
        public DBColumn AdresaDomiciliuFiscal;
        public DBColumn TipSocietate;
        public DBColumn AdresaSediuSocial;
        public DBColumn Telefon;
        public DBColumn Fax;
        public DBColumn Email;
        public DBColumn NumeReprezentantLegal;
        public DBColumn PrenumeReprezentantLegal;
        public DBColumn FunctieReprezentantLegal;
        public DBColumn IDNomCAS;
        public DBColumn TarifDeRisc;
        public DBColumn NrMaximIncadrari;


        public DBColumn IdNomBanca;
        public DBColumn ContBancar;
        public DBColumn CodSIRUTA;
        public DBColumn TipUnitate;

        /// <summary>
        /// Most added columns check values with SqlInjectionAttack.EmailOrWebAdress, including the
        /// integer and decimal ones; only FondAccidenteBoli and NrMaximIncadrari use
        /// BDCheckSqlInjection.
        /// </summary>
        public SetareGeneralaSchema_2_5_5()
        {

            FondAccidenteBoli = new DBColumn("FondAccidenteBoli", new LongDecimalToSqlConvertor(SqlInjectionAttack.BDCheckSqlInjection), 0);
            // The field name and the stored column name differ here: DenumireScoala is bound to
            // the DenumireUnitate column.
            DenumireScoala = new DBColumn("DenumireUnitate", new StringToSqlConvertor(SqlInjectionAttack.EmailOrWebAdress), 0);
            // The column name is CodCaen, with different casing from the field CodCAEN; the string
            // argument, not the field name, gives the column.
            CodCAEN = new DBColumn("CodCaen", new StringToSqlConvertor(SqlInjectionAttack.EmailOrWebAdress), 0);
            AdresaDomiciliuFiscal = new DBColumn("AdresaDomiciliuFiscal", new StringToSqlConvertor(SqlInjectionAttack.EmailOrWebAdress), 0);
            TipSocietate = new DBColumn("TipSocietate", new StringToSqlConvertor(SqlInjectionAttack.EmailOrWebAdress), 0);
            AdresaSediuSocial = new DBColumn("AdresaSediuSocial", new StringToSqlConvertor(SqlInjectionAttack.EmailOrWebAdress), 0);
            Telefon = new DBColumn("Telefon", new StringToSqlConvertor(SqlInjectionAttack.EmailOrWebAdress), 0);
            Fax = new DBColumn("Fax", new StringToSqlConvertor(SqlInjectionAttack.EmailOrWebAdress), 0);
            Email = new DBColumn("Email", new StringToSqlConvertor(SqlInjectionAttack.EmailOrWebAdress), 0);
            NumeReprezentantLegal = new DBColumn("NumeReprezentantLegal", new StringToSqlConvertor(SqlInjectionAttack.EmailOrWebAdress), 0);
            PrenumeReprezentantLegal = new DBColumn("PrenumeReprezentantLegal", new StringToSqlConvertor(SqlInjectionAttack.EmailOrWebAdress), 0);
            FunctieReprezentantLegal = new DBColumn("FunctieReprezentantLegal", new StringToSqlConvertor(SqlInjectionAttack.EmailOrWebAdress), 0);
            // IDNomCAS, IdNomBanca, CodSIRUTA and TipUnitate go through IntToSqlConvertor, so they
            // carry integer values.
            IDNomCAS = new DBColumn("IDNomCAS", new IntToSqlConvertor(SqlInjectionAttack.EmailOrWebAdress), 0);
            TarifDeRisc = new DBColumn("TarifDeRisc", new LongDecimalToSqlConvertor(SqlInjectionAttack.EmailOrWebAdress), 0);
            // NrMaximIncadrari uses the plain decimal convertor, not the long-decimal one used for
            // FondAccidenteBoli and TarifDeRisc.
            NrMaximIncadrari = new DBColumn("NrMaximIncadrari", new DecimalToSqlConvertor(SqlInjectionAttack.BDCheckSqlInjection), 0);
            // The field IdNomBanca is bound to the column IDNomBanca.
            IdNomBanca = new DBColumn("IDNomBanca", new IntToSqlConvertor(SqlInjectionAttack.EmailOrWebAdress), 0);
            ContBancar = new DBColumn("ContBancar", new StringToSqlConvertor(SqlInjectionAttack.EmailOrWebAdress), 0);
            CodSIRUTA = new DBColumn("CodSIRUTA", new IntToSqlConvertor(SqlInjectionAttack.EmailOrWebAdress), 0);
            TipUnitate = new DBColumn("TipUnitate", new IntToSqlConvertor(SqlInjectionAttack.EmailOrWebAdress), 0);


        }
    }
}
