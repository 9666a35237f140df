/*
 * Describes three tables, SalFiseFiscale, SalFiseFiscaleDetalii and SalFiseFiscaleDetaliiLuna, as
 * ITableSchema classes that each expose a table name, a factory for an empty row and that row's
 * type. Every constructor builds one DBColumn per column, choosing an int, string, decimal, bool
 * or date converter to match the column's data. The detail table holds a FisaFiscalaId column and
 * the month table a FisaFiscalaDetaliuId column, named after the id columns of the other two
 * schemas.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.FiseFiscale 
{ 
	 /// <summary>
	 /// Each public field holds one column descriptor assigned once in the constructor; the fields
	 /// are writable, so a caller can still replace a descriptor afterwards.
	 /// </summary>
	 public class FiseFiscaleDetaliiLunaSchema : ITableSchema 
	    {
 
		    public DBColumn IdFisaFiscalaDetaliuLuna;
		    public DBColumn FisaFiscalaDetaliuId;
		    public DBColumn Luna;
		    public DBColumn VenitBrut;
		    public DBColumn VenitBazaCalcul;
		    public DBColumn Impozit;
		    public DBColumn DeduceriPersonale;
		    public DBColumn AlteDeduceri;
 
 
		    public string TableName
            {
                get { return "SalFiseFiscaleDetaliiLuna"; }
            }
 
            /// <summary>
            /// NewRow returns object, so callers must cast it; RowType gives the matching type
            /// without creating a row.
            /// </summary>
            public object NewRow()
            {
			    return new FiseFiscaleDetaliiLunaRow();
            }
 
            public Type RowType
            {
                get { return typeof(FiseFiscaleDetaliiLunaRow); }
            }
 
		    public enum LoadType
		    {
			    Partial,
		    }
 
		    public FiseFiscaleDetaliiLunaSchema()
		    {
			    // The id column passes true, true while FisaFiscalaDetaliuId and Luna pass false,
			    // true; the five decimal columns below use the three-argument form.
			    IdFisaFiscalaDetaliuLuna = new DBColumn("IdFisaFiscalaDetaliuLuna", new IntToSqlConvertor(false), 0, true, true);
			    FisaFiscalaDetaliuId = new DBColumn("FisaFiscalaDetaliuId", new IntToSqlConvertor(false), 0, false, true);
			    Luna = new DBColumn("Luna", new IntToSqlConvertor(false), 0, false, true);
			    // The five decimal columns all use DecimalToSqlConvertor with false, the same
			    // argument every converter in these schemas receives.
			    VenitBrut = new DBColumn("VenitBrut", new DecimalToSqlConvertor(false), 0);
			    VenitBazaCalcul = new DBColumn("VenitBazaCalcul", new DecimalToSqlConvertor(false), 0);
			    Impozit = new DBColumn("Impozit", new DecimalToSqlConvertor(false), 0);
			    DeduceriPersonale = new DBColumn("DeduceriPersonale", new DecimalToSqlConvertor(false), 0);
			    AlteDeduceri = new DBColumn("AlteDeduceri", new DecimalToSqlConvertor(false), 0);
 
		    }
	    }
	 public class FiseFiscaleDetaliiSchema : ITableSchema 
	    {
 
		    public DBColumn IdFisaFiscalaDetaliu;
		    public DBColumn FisaFiscalaId;
		    public DBColumn Tip;
		    public DBColumn CnpCIF;
		    public DBColumn Denumire;
		    public DBColumn Adresa;
		    public DBColumn Rectif;
		    public DBColumn MisDipl;
		    public DBColumn DataAngaj;
		    public DBColumn DataIncet;
		    public DBColumn TV1;
		    public DBColumn TV2;
		    public DBColumn TV3;
		    public DBColumn TV4;
		    public DBColumn TV5;
		    public DBColumn TV6;
		    public DBColumn TV7;
 
 
		    public string TableName
            {
                get { return "SalFiseFiscaleDetalii"; }
            }
 
            public object NewRow()
            {
			    return new FiseFiscaleDetaliiRow();
            }
 
            public Type RowType
            {
                get { return typeof(FiseFiscaleDetaliiRow); }
            }
 
		    public enum LoadType
		    {
			    Partial,
		    }
 
		    public FiseFiscaleDetaliiSchema()
		    {
			    IdFisaFiscalaDetaliu = new DBColumn("IdFisaFiscalaDetaliu", new IntToSqlConvertor(false), 0, true, true);
			    // FisaFiscalaId repeats the false, true flags that FisaFiscalaDetaliuId uses in
			    // the month schema, while IdFisaFiscalaDetaliu takes true, true like every id
			    // column here.
			    FisaFiscalaId = new DBColumn("FisaFiscalaId", new IntToSqlConvertor(false), 0, false, true);
			    Tip = new DBColumn("Tip", new IntToSqlConvertor(false), 0);
			    CnpCIF = new DBColumn("CnpCIF", new StringToSqlConvertor(false), 0);
			    Denumire = new DBColumn("Denumire", new StringToSqlConvertor(false), 0);
			    Adresa = new DBColumn("Adresa", new StringToSqlConvertor(false), 0);
			    // Rectif, MisDipl and TV1 through TV7 go through BoolToSqlConvertor, nine flag
			    // columns in all, while DataAngaj and DataIncet use DateToSqlConvertor.
			    Rectif = new DBColumn("Rectif", new BoolToSqlConvertor(false), 0);
			    MisDipl = new DBColumn("MisDipl", new BoolToSqlConvertor(false), 0);
			    DataAngaj = new DBColumn("DataAngaj", new DateToSqlConvertor(false), 0);
			    DataIncet = new DBColumn("DataIncet", new DateToSqlConvertor(false), 0);
			    TV1 = new DBColumn("TV1", new BoolToSqlConvertor(false), 0);
			    TV2 = new DBColumn("TV2", new BoolToSqlConvertor(false), 0);
			    TV3 = new DBColumn("TV3", new BoolToSqlConvertor(false), 0);
			    TV4 = new DBColumn("TV4", new BoolToSqlConvertor(false), 0);
			    TV5 = new DBColumn("TV5", new BoolToSqlConvertor(false), 0);
			    TV6 = new DBColumn("TV6", new BoolToSqlConvertor(false), 0);
			    TV7 = new DBColumn("TV7", new BoolToSqlConvertor(false), 0);
 
		    }
	    }
	 /// <summary>
	 /// Schema for the top table; its id column IdFisaFiscala matches the name of the FisaFiscalaId
	 /// column in the detail schema.
	 /// </summary>
	 public class FiseFiscaleSchema : ITableSchema 
	    {
 
		    public DBColumn IdFisaFiscala;
		    public DBColumn Name;
		    public DBColumn An;
		    public DBColumn CnpCIF;
		    public DBColumn Denumire;
		    public DBColumn Adresa;
 
 
		    public string TableName
            {
                get { return "SalFiseFiscale"; }
            }
 
            public object NewRow()
            {
			    return new FiseFiscaleRow();
            }
 
            public Type RowType
            {
                get { return typeof(FiseFiscaleRow); }
            }
 
		    public enum LoadType
		    {
			    Partial,
		    }
 
		    public FiseFiscaleSchema()
		    {
			    // Unlike the other two schemas, no column here but the id passes the extra flags,
			    // and CnpCIF, Denumire and Adresa repeat the string columns of the detail schema.
			    IdFisaFiscala = new DBColumn("IdFisaFiscala", new IntToSqlConvertor(false), 0, true, true);
			    Name = new DBColumn("Name", new StringToSqlConvertor(false), 0);
			    An = new DBColumn("An", new IntToSqlConvertor(false), 0);
			    CnpCIF = new DBColumn("CnpCIF", new StringToSqlConvertor(false), 0);
			    Denumire = new DBColumn("Denumire", new StringToSqlConvertor(false), 0);
			    Adresa = new DBColumn("Adresa", new StringToSqlConvertor(false), 0);
 
		    }
	    }
}
