/*
 * Extends the SetareGenerala table description with school, company, contact, bank, count and
 * REGES columns. Because the class derives from SetareGeneralaSchema_Base, the base constructor
 * runs first and creates the id, user, Pass, code and URL columns; this constructor then adds the
 * rest. TableName, NewRow and RowType are inherited, so an instance still maps to the
 * SetareGenerala table and produces SetareGeneralaRow objects. Each column pairs its SQL name with
 * a string, int, decimal, long-decimal or bool convertor.
 */
using WinSal.Classes.DataMapper.Global;
using SqlConvertor = WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.SystemParameters
{
    public class SetareGeneralaSchema : SetareGeneralaSchema_Base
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
        public DBColumn  PrenumeReprezentantLegal;
        public DBColumn FunctieReprezentantLegal;
        public DBColumn IDNomCAS;
        public DBColumn TarifDeRisc;
        public DBColumn NrMaximIncadrari;
        public DBColumn IdNomBanca;
        public DBColumn ContBancar;
        public DBColumn CodSIRUTA;
        public DBColumn TipUnitate;
         public DBColumn CodSIIIR;
         public DBColumn NumarElevi;
         public DBColumn NumarEleviInvSpec;
         public DBColumn NumarEleviCSS;
         public DBColumn BazaSimulare;
         public DBColumn IdCategorieScoala;
        public DBColumn NumarClase;
        public DBColumn REGES_URL;
        public DBColumn REGES_Username;
        public DBColumn REGES_Password;

        /// <summary>
        /// Runs after the base constructor, so IDSetareGenerala and the other base fields are
        /// already set when these columns are built. Every column here passes 0 as the third
        /// argument, the same as the base columns.
        /// </summary>
        public SetareGeneralaSchema()
        {
            // FondAccidenteBoli uses the long-decimal convertor with false, while TarifDeRisc uses
            // the same convertor type with true. The flag is handed to the convertor at
            // construction, so keep it as it is when editing a column.
            FondAccidenteBoli = new DBColumn("FondAccidenteBoli", new SqlConvertor.LongDecimalToSqlConvertor(false), 0);
            DenumireScoala = new DBColumn("DenumireScoala", new SqlConvertor.StringToSqlConvertor(true), 0);
            CodCAEN = new DBColumn("CodCAEN", new SqlConvertor.StringToSqlConvertor(true), 0);
            AdresaDomiciliuFiscal = new DBColumn("AdresaDomiciliuFiscal", new SqlConvertor.StringToSqlConvertor(true), 0);
            TipSocietate = new DBColumn("TipSocietate", new SqlConvertor.StringToSqlConvertor(true), 0);
            AdresaSediuSocial = new DBColumn("AdresaSediuSocial", new SqlConvertor.StringToSqlConvertor(true), 0);
            Telefon = new DBColumn("Telefon", new SqlConvertor.StringToSqlConvertor(true), 0);
            Fax = new DBColumn("Fax", new SqlConvertor.StringToSqlConvertor(true), 0);
            Email = new DBColumn("Email", new SqlConvertor.StringToSqlConvertor(true), 0);
            NumeReprezentantLegal = new DBColumn("NumeReprezentantLegal", new SqlConvertor.StringToSqlConvertor(true), 0);
            PrenumeReprezentantLegal = new DBColumn("PrenumeReprezentantLegal", new SqlConvertor.StringToSqlConvertor(true), 0);
            FunctieReprezentantLegal = new DBColumn("FunctieReprezentantLegal", new SqlConvertor.StringToSqlConvertor(true), 0);
            IDNomCAS = new DBColumn("IDNomCAS", new SqlConvertor.IntToSqlConvertor(true), 0);
            TarifDeRisc = new DBColumn("TarifDeRisc", new SqlConvertor.LongDecimalToSqlConvertor(true), 0);
            // NrMaximIncadrari goes through the decimal convertor, not the int convertor used by
            // the other count columns. Like FondAccidenteBoli and BazaSimulare, it passes false.
            NrMaximIncadrari = new DBColumn("NrMaximIncadrari", new SqlConvertor.DecimalToSqlConvertor(false), 0);
            IdNomBanca = new DBColumn("IdNomBanca", new SqlConvertor.IntToSqlConvertor(true), 0);
            ContBancar = new DBColumn("ContBancar", new SqlConvertor.StringToSqlConvertor(true), 0);
            CodSIRUTA = new DBColumn("CodSIRUTA", new SqlConvertor.IntToSqlConvertor(true), 0);
            TipUnitate = new DBColumn("TipUnitate", new SqlConvertor.IntToSqlConvertor(true), 0);
            CodSIIIR = new DBColumn("CodSIIIR", new SqlConvertor.StringToSqlConvertor(true), 0);
            NumarElevi = new DBColumn("NumarElevi", new SqlConvertor.IntToSqlConvertor(true), 0);
            NumarEleviInvSpec = new DBColumn("NumarEleviInvSpec", new SqlConvertor.IntToSqlConvertor(true), 0);
            NumarEleviCSS = new DBColumn("NumarEleviCSS", new SqlConvertor.IntToSqlConvertor(true), 0);
            // BazaSimulare is the only column here mapped with the bool convertor.
            BazaSimulare = new DBColumn("BazaSimulare", new SqlConvertor.BoolToSqlConvertor(false), 0);
            IdCategorieScoala = new DBColumn("IdCategorieScoala", new SqlConvertor.IntToSqlConvertor(true), 0);
            NumarClase = new DBColumn("NumarClase", new SqlConvertor.IntToSqlConvertor(true), 0);

            // The REGES columns are plain string columns. The SQL column names are the strings
            // passed here, not the field names.
            REGES_URL = new DBColumn("REGES_URL", new SqlConvertor.StringToSqlConvertor(true), 0);
            REGES_Username = new DBColumn("REGES_Username", new SqlConvertor.StringToSqlConvertor(true), 0);
            REGES_Password = new DBColumn("REGES_Password", new SqlConvertor.StringToSqlConvertor(true), 0);
        }

    }
}
